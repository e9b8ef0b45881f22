/*
 * Checks three report tables against each other and reports each equality that fails as text,
 * reading the dictionary only and changing none of its arrays. The first group compares column 3
 * of table "44", rows 5 to 30, with column 3 of table "17" one row further down. The second group
 * checks each of those same table "44" cells against the sum of table "44" columns 4 to 27 and
 * table "45" columns 3 to 25 in the same row. Each failed check appends one line ending in CR LF
 * that names the cells and shows both values. The result is those lines joined in check order, so
 * an empty string means every check passed.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac  
{
/// <summary>
/// Reads the dictionary through its indexer only. A missing "44", "17" or "45" key throws
/// KeyNotFoundException, and a null dictionary throws NullReferenceException, before anything is
/// returned. The arrays must cover the highest indexes read: table "44" needs at least 31 rows and
/// 28 columns, table "17" at least 32 rows and 4 columns, and table "45" at least 31 rows and 26
/// columns. A smaller array throws IndexOutOfRangeException.
/// </summary>
public string checkW4144(Dictionary<string, decimal[,]> dicRptData)
{
            // Holds the failure messages in check order. It starts empty and grows only when a
            // check fails, so the caller can treat an empty result as all 52 checks passing. The
            // string is a local that is returned only at the end, so an exception in a later check
            // loses the messages already gathered.
            String retrunStr = string.Empty;
            // Holds the pair under test. value1 is always a table "44" column 3 cell, and value2
            // is the figure it must match. Both are reassigned before every comparison, so the
            // starting zero is never compared.
            decimal value1 = 0;
            // Using decimal keeps the tests exact, and != applies no tolerance. Values that differ
            // by 0.01 fail. 5.0 and 5.00 pass, because decimal equality ignores trailing-zero
            // scale.
            decimal value2 = 0;

            // First group: table "44" row r, column 3 must equal table "17" row r+1, column 3, for
            // r from 5 to 30. The one-row shift is the same in every pair. If a pair is edited,
            // its indexes and the numbers written into its message have to change together.
            value1 = dicRptData["44"][5, 3];
            // Row 6 of table "17" is the partner of table "44" row 5. If both hold 120.5, the
            // check passes and nothing is appended.
            value2 = dicRptData["17"][6, 3];
            // A failure appends a leading space, the two cell names, the two values in parentheses
            // joined by "==", and then CR LF. For example, 120.5 against 118 adds " 表44行5列3 =
            // 表17行6列3 (120.5==118)". The values come from decimal.ToString(), which uses the
            // current culture, so the decimal separator can differ between machines.
            if (value1 != value2) retrunStr = retrunStr + " 表44行5列3 = 表17行6列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 6 against table "17" row 7. Each pair is independent, so a failure here does not
            // skip later pairs, and one call can report many failures.
            value1 = dicRptData["44"][6, 3];
            value2 = dicRptData["17"][7, 3];
            // With 7 against 7.000 nothing is appended, but with 7 against 7.001 the message shows
            // "(7==7.001)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行6列3 = 表17行7列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 7 against table "17" row 8. This group only reads and compares, with no
            // arithmetic, so it cannot throw OverflowException; only the sums in the second group
            // can.
            value1 = dicRptData["44"][7, 3];
            value2 = dicRptData["17"][8, 3];
            // The row numbers in this message are typed into the string, not computed. Here they
            // read 7 and 8, matching the indexes on the two lines above.
            if (value1 != value2) retrunStr = retrunStr + " 表44行7列3 = 表17行8列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 8 against table "17" row 9. Only column 3 of table "17" is read anywhere in this
            // method.
            value1 = dicRptData["44"][8, 3];
            value2 = dicRptData["17"][9, 3];
            // A failure here leaves earlier messages in place and is appended after them. For
            // instance, failures at rows 5 and 8 yield two lines, row 5 first.
            if (value1 != value2) retrunStr = retrunStr + " 表44行8列3 = 表17行9列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 9 against table "17" row 10. Rows 0 to 4 of table "44" are never read, so their
            // contents cannot cause a failure.
            value1 = dicRptData["44"][9, 3];
            value2 = dicRptData["17"][10, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行9列3 = 表17行10列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 10 against table "17" row 11. When both cells are zero, as in a zero-initialised
            // array, the check passes silently.
            value1 = dicRptData["44"][10, 3];
            value2 = dicRptData["17"][11, 3];
            // If table "44" [10,3] is 0 but table "17" [11,3] holds 15, the appended line ends
            // "(0==15)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行10列3 = 表17行11列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 11 against table "17" row 12. Negative values are compared the same way: -3
            // against 3 fails and prints "(-3==3)".
            value1 = dicRptData["44"][11, 3];
            value2 = dicRptData["17"][12, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行11列3 = 表17行12列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 12 against table "17" row 13. The arrays are never written, so two calls on
            // unchanged data return identical text.
            value1 = dicRptData["44"][12, 3];
            value2 = dicRptData["17"][13, 3];
            // A failing pair contributes exactly one line, so the number of CR LF pairs in the
            // result equals the number of failed checks.
            if (value1 != value2) retrunStr = retrunStr + " 表44行12列3 = 表17行13列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 13 against table "17" row 14. The pairs run from row 5 upward, so messages from
            // this group come out in ascending row order.
            value1 = dicRptData["44"][13, 3];
            value2 = dicRptData["17"][14, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行13列3 = 表17行14列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 14 against table "17" row 15. As in every pair, the table "17" row is one
            // higher: 14 + 1 = 15.
            value1 = dicRptData["44"][14, 3];
            value2 = dicRptData["17"][15, 3];
            // With table "44" [14,3] = 2500.75 and table "17" [15,3] = 2500.7, the line ends
            // "(2500.75==2500.7)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行14列3 = 表17行15列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 15 against table "17" row 16. A thrown exception from any later lookup still
            // discards the text built so far, including messages from this pair.
            value1 = dicRptData["44"][15, 3];
            value2 = dicRptData["17"][16, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行15列3 = 表17行16列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 16 against table "17" row 17. Only the pair of cells named in the message takes
            // part in this test; other columns of the same rows have no effect.
            value1 = dicRptData["44"][16, 3];
            value2 = dicRptData["17"][17, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行16列3 = 表17行17列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 17 against table "17" row 18. Decimal comparison is exact, so values that differ
            // only in the 28th significant digit still fail.
            value1 = dicRptData["44"][17, 3];
            value2 = dicRptData["17"][18, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行17列3 = 表17行18列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 18 against table "17" row 19. The message puts the table "44" value first and
            // the table "17" value second, the same order as the two lines above.
            value1 = dicRptData["44"][18, 3];
            value2 = dicRptData["17"][19, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行18列3 = 表17行19列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 19 against table "17" row 20. This comparison does not depend on the outcome of
            // any earlier pair.
            value1 = dicRptData["44"][19, 3];
            value2 = dicRptData["17"][20, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行19列3 = 表17行20列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 20 against table "17" row 21. If both cells hold 1.50 and 1.5, the check passes
            // because equality ignores the trailing zero.
            value1 = dicRptData["44"][20, 3];
            value2 = dicRptData["17"][21, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行20列3 = 表17行21列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 21 against table "17" row 22. Shifting the offset of any single pair would
            // compare neighbouring rows, so all pairs must keep the +1 together.
            value1 = dicRptData["44"][21, 3];
            value2 = dicRptData["17"][22, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行21列3 = 表17行22列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 22 against table "17" row 23.
            value1 = dicRptData["44"][22, 3];
            value2 = dicRptData["17"][23, 3];
            // Example: 310 against 301 appends " 表44行22列3 = 表17行23列3 (310==301)" followed by CR
            // LF.
            if (value1 != value2) retrunStr = retrunStr + " 表44行22列3 = 表17行23列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 23 against table "17" row 24. Each lookup indexes the dictionary again, so every
            // pair looks up the "44" and "17" keys once more.
            value1 = dicRptData["44"][23, 3];
            value2 = dicRptData["17"][24, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行23列3 = 表17行24列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 24 against table "17" row 25.
            value1 = dicRptData["44"][24, 3];
            value2 = dicRptData["17"][25, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行24列3 = 表17行25列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 25 against table "17" row 26. Values are printed as decimal.ToString() renders
            // them, with their stored scale, so 3.10 prints as "3.10".
            value1 = dicRptData["44"][25, 3];
            value2 = dicRptData["17"][26, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行25列3 = 表17行26列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 26 against table "17" row 27.
            value1 = dicRptData["44"][26, 3];
            value2 = dicRptData["17"][27, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行26列3 = 表17行27列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 27 against table "17" row 28.
            value1 = dicRptData["44"][27, 3];
            value2 = dicRptData["17"][28, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行27列3 = 表17行28列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 28 against table "17" row 29. The three remaining pairs finish the run of 26
            // pairs covering table "44" rows 5 to 30.
            value1 = dicRptData["44"][28, 3];
            value2 = dicRptData["17"][29, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行28列3 = 表17行29列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 29 against table "17" row 30.
            value1 = dicRptData["44"][29, 3];
            value2 = dicRptData["17"][30, 3];
            if (value1 != value2) retrunStr = retrunStr + " 表44行29列3 = 表17行30列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Last pair: table "44" row 30 against table "17" row 31. Row 31 is the highest table
            // "17" row read, which is why that table needs at least 32 rows.
            value1 = dicRptData["44"][30, 3];
            value2 = dicRptData["17"][31, 3];
            // After this test the first group is done. The second group reuses value1 and value2
            // and keeps appending to the same string, so every message from the first group comes
            // before any message from the second.
            if (value1 != value2) retrunStr = retrunStr + " 表44行30列3 = 表17行31列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Second group: for each row r from 5 to 30, table "44" [r,3] must equal the sum of
            // table "44" columns 4 to 27 (24 cells) plus table "45" columns 3 to 25 (23 cells), 47
            // terms in all. Because [r,3] was also compared with table "17" above, one wrong cell
            // can produce two messages, one from each group.
            value1 = dicRptData["44"][5, 3];
            // The terms are added in decimal arithmetic. If a running total goes beyond decimal's
            // range of about 7.9e28, OverflowException aborts the whole call. Worked example:
            // twenty-four 1s in table "44" and twenty-three 2s in table "45" give 24 + 46 = 70.
            value2 =
dicRptData["44"][5, 4]+
dicRptData["44"][5, 5]+
dicRptData["44"][5, 6]+
dicRptData["44"][5, 7]+
dicRptData["44"][5, 8]+
dicRptData["44"][5, 9]+
dicRptData["44"][5, 10]+
dicRptData["44"][5, 11]+
dicRptData["44"][5, 12]+
dicRptData["44"][5, 13]+
dicRptData["44"][5, 14]+
dicRptData["44"][5, 15]+
dicRptData["44"][5, 16]+
dicRptData["44"][5, 17]+
dicRptData["44"][5, 18]+
dicRptData["44"][5, 19]+
dicRptData["44"][5, 20]+
dicRptData["44"][5, 21]+
dicRptData["44"][5, 22]+
dicRptData["44"][5, 23]+
dicRptData["44"][5, 24]+
dicRptData["44"][5, 25]+
dicRptData["44"][5, 26]+
dicRptData["44"][5, 27]+
(
 dicRptData["45"][5, 3]+
 dicRptData["45"][5, 4]+
 dicRptData["45"][5, 5]+
 dicRptData["45"][5, 6]+
 dicRptData["45"][5, 7]+
 dicRptData["45"][5, 8]+
 dicRptData["45"][5, 9]+
 dicRptData["45"][5, 10]+
 dicRptData["45"][5, 11]+
 dicRptData["45"][5, 12]+
 dicRptData["45"][5, 13]+
 dicRptData["45"][5, 14]+
 dicRptData["45"][5, 15]+
 dicRptData["45"][5, 16]+
 dicRptData["45"][5, 17]+
 dicRptData["45"][5, 18]+
 dicRptData["45"][5, 19]+
 dicRptData["45"][5, 20]+
 dicRptData["45"][5, 21]+
 dicRptData["45"][5, 22]+
 dicRptData["45"][5, 23]+
 dicRptData["45"][5, 24]+
 dicRptData["45"][5, 25]
 );
            // The message spells out the full formula, listing every cell added, and then the two
            // values. For example, if [5,3] holds 69 against the total of 70, the line ends
            // "(69==70)" and CR LF. In this group there is no space between the formula text and
            // the value parentheses.
            if (value1 != value2) retrunStr = retrunStr + " 表44行5列3 =( 表44行5列4 + 表44行5列5 + 表44行5列6 + 表44行5列7 + 表44行5列8 + 表44行5列9 + 表44行5列10 + 表44行5列11 + 表44行5列12 + 表44行5列13 + 表44行5列14 + 表44行5列15 + 表44行5列16 + 表44行5列17 + 表44行5列18 + 表44行5列19 + 表44行5列20 + 表44行5列21 + 表44行5列22 + 表44行5列23 + 表44行5列24 + 表44行5列25 + 表44行5列26 + 表44行5列27 )+( 表45行5列3 + 表45行5列4 + 表45行5列5 + 表45行5列6 + 表45行5列7 + 表45行5列8 + 表45行5列9 + 表45行5列10 + 表45行5列11 + 表45行5列12 + 表45行5列13 + 表45行5列14 + 表45行5列15 + 表45行5列16 + 表45行5列17 + 表45行5列18 + 表45行5列19 + 表45行5列20 + 表45行5列21 + 表45行5列22 + 表45行5列23 + 表45行5列24 + 表45行5列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 6. Table "44" column 3 is the cell under test, so the sum starts at column 4.
            // Table "45" starts at its own column 3 and stops at 25.
            value1 = dicRptData["44"][6, 3];
            // Total for row 6. Cells of table "45" from column 26 onward are not read, so values
            // there never affect this result.
            value2 =
dicRptData["44"][6, 4]+
dicRptData["44"][6, 5]+
dicRptData["44"][6, 6]+
dicRptData["44"][6, 7]+
dicRptData["44"][6, 8]+
dicRptData["44"][6, 9]+
dicRptData["44"][6, 10]+
dicRptData["44"][6, 11]+
dicRptData["44"][6, 12]+
dicRptData["44"][6, 13]+
dicRptData["44"][6, 14]+
dicRptData["44"][6, 15]+
dicRptData["44"][6, 16]+
dicRptData["44"][6, 17]+
dicRptData["44"][6, 18]+
dicRptData["44"][6, 19]+
dicRptData["44"][6, 20]+
dicRptData["44"][6, 21]+
dicRptData["44"][6, 22]+
dicRptData["44"][6, 23]+
dicRptData["44"][6, 24]+
dicRptData["44"][6, 25]+
dicRptData["44"][6, 26]+
dicRptData["44"][6, 27]+
(
 dicRptData["45"][6, 3]+
 dicRptData["45"][6, 4]+
 dicRptData["45"][6, 5]+
 dicRptData["45"][6, 6]+
 dicRptData["45"][6, 7]+
 dicRptData["45"][6, 8]+
 dicRptData["45"][6, 9]+
 dicRptData["45"][6, 10]+
 dicRptData["45"][6, 11]+
 dicRptData["45"][6, 12]+
 dicRptData["45"][6, 13]+
 dicRptData["45"][6, 14]+
 dicRptData["45"][6, 15]+
 dicRptData["45"][6, 16]+
 dicRptData["45"][6, 17]+
 dicRptData["45"][6, 18]+
 dicRptData["45"][6, 19]+
 dicRptData["45"][6, 20]+
 dicRptData["45"][6, 21]+
 dicRptData["45"][6, 22]+
 dicRptData["45"][6, 23]+
 dicRptData["45"][6, 24]+
 dicRptData["45"][6, 25]
 );
            // For row 6, if table "44" [6,3] is 1000 and the parts add to 999.99, a line ending
            // "(1000==999.99)" is appended. No rounding is applied before the comparison.
            if (value1 != value2) retrunStr = retrunStr + " 表44行6列3 =( 表44行6列4 + 表44行6列5 + 表44行6列6 + 表44行6列7 + 表44行6列8 + 表44行6列9 + 表44行6列10 + 表44行6列11 + 表44行6列12 + 表44行6列13 + 表44行6列14 + 表44行6列15 + 表44行6列16 + 表44行6列17 + 表44行6列18 + 表44行6列19 + 表44行6列20 + 表44行6列21 + 表44行6列22 + 表44行6列23 + 表44行6列24 + 表44行6列25 + 表44行6列26 + 表44行6列27 )+( 表45行6列3 + 表45行6列4 + 表45行6列5 + 表45行6列6 + 表45行6列7 + 表45行6列8 + 表45行6列9 + 表45行6列10 + 表45行6列11 + 表45行6列12 + 表45行6列13 + 表45行6列14 + 表45行6列15 + 表45行6列16 + 表45行6列17 + 表45行6列18 + 表45行6列19 + 表45行6列20 + 表45行6列21 + 表45行6列22 + 表45行6列23 + 表45行6列24 + 表45行6列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 7. Only the row index changes from block to block. A change to the summed
            // columns has to be made in the sum and in the message text of all 26 blocks.
            value1 = dicRptData["44"][7, 3];
            // Example for row 7: if table "44" [7,4] is 500 and every other part is 0, the total
            // is 500, so [7,3] must be exactly 500. Empty columns are allowed as zeros.
            value2 =
dicRptData["44"][7, 4]+
dicRptData["44"][7, 5]+
dicRptData["44"][7, 6]+
dicRptData["44"][7, 7]+
dicRptData["44"][7, 8]+
dicRptData["44"][7, 9]+
dicRptData["44"][7, 10]+
dicRptData["44"][7, 11]+
dicRptData["44"][7, 12]+
dicRptData["44"][7, 13]+
dicRptData["44"][7, 14]+
dicRptData["44"][7, 15]+
dicRptData["44"][7, 16]+
dicRptData["44"][7, 17]+
dicRptData["44"][7, 18]+
dicRptData["44"][7, 19]+
dicRptData["44"][7, 20]+
dicRptData["44"][7, 21]+
dicRptData["44"][7, 22]+
dicRptData["44"][7, 23]+
dicRptData["44"][7, 24]+
dicRptData["44"][7, 25]+
dicRptData["44"][7, 26]+
dicRptData["44"][7, 27]+
(
 dicRptData["45"][7, 3]+
 dicRptData["45"][7, 4]+
 dicRptData["45"][7, 5]+
 dicRptData["45"][7, 6]+
 dicRptData["45"][7, 7]+
 dicRptData["45"][7, 8]+
 dicRptData["45"][7, 9]+
 dicRptData["45"][7, 10]+
 dicRptData["45"][7, 11]+
 dicRptData["45"][7, 12]+
 dicRptData["45"][7, 13]+
 dicRptData["45"][7, 14]+
 dicRptData["45"][7, 15]+
 dicRptData["45"][7, 16]+
 dicRptData["45"][7, 17]+
 dicRptData["45"][7, 18]+
 dicRptData["45"][7, 19]+
 dicRptData["45"][7, 20]+
 dicRptData["45"][7, 21]+
 dicRptData["45"][7, 22]+
 dicRptData["45"][7, 23]+
 dicRptData["45"][7, 24]+
 dicRptData["45"][7, 25]
 );
            // Message for row 7. When table "44" [7,3] matches table "17" but not this total, only
            // this group reports the row.
            if (value1 != value2) retrunStr = retrunStr + " 表44行7列3 =( 表44行7列4 + 表44行7列5 + 表44行7列6 + 表44行7列7 + 表44行7列8 + 表44行7列9 + 表44行7列10 + 表44行7列11 + 表44行7列12 + 表44行7列13 + 表44行7列14 + 表44行7列15 + 表44行7列16 + 表44行7列17 + 表44行7列18 + 表44行7列19 + 表44行7列20 + 表44行7列21 + 表44行7列22 + 表44行7列23 + 表44行7列24 + 表44行7列25 + 表44行7列26 + 表44行7列27 )+( 表45行7列3 + 表45行7列4 + 表45行7列5 + 表45行7列6 + 表45行7列7 + 表45行7列8 + 表45行7列9 + 表45行7列10 + 表45行7列11 + 表45行7列12 + 表45行7列13 + 表45行7列14 + 表45行7列15 + 表45行7列16 + 表45行7列17 + 表45行7列18 + 表45行7列19 + 表45行7列20 + 表45行7列21 + 表45行7列22 + 表45行7列23 + 表45行7列24 + 表45行7列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 8. The reference cell is read from table "44" again here, not reused from the
            // first group, so both groups see the same array contents.
            value1 = dicRptData["44"][8, 3];
            // Row 8 total. Parts may be negative. For example, 300 in table "44" column 4 and -50
            // in table "45" column 3, with the rest zero, give 250.
            value2 =
dicRptData["44"][8, 4]+
dicRptData["44"][8, 5]+
dicRptData["44"][8, 6]+
dicRptData["44"][8, 7]+
dicRptData["44"][8, 8]+
dicRptData["44"][8, 9]+
dicRptData["44"][8, 10]+
dicRptData["44"][8, 11]+
dicRptData["44"][8, 12]+
dicRptData["44"][8, 13]+
dicRptData["44"][8, 14]+
dicRptData["44"][8, 15]+
dicRptData["44"][8, 16]+
dicRptData["44"][8, 17]+
dicRptData["44"][8, 18]+
dicRptData["44"][8, 19]+
dicRptData["44"][8, 20]+
dicRptData["44"][8, 21]+
dicRptData["44"][8, 22]+
dicRptData["44"][8, 23]+
dicRptData["44"][8, 24]+
dicRptData["44"][8, 25]+
dicRptData["44"][8, 26]+
dicRptData["44"][8, 27]+
(
 dicRptData["45"][8, 3]+
 dicRptData["45"][8, 4]+
 dicRptData["45"][8, 5]+
 dicRptData["45"][8, 6]+
 dicRptData["45"][8, 7]+
 dicRptData["45"][8, 8]+
 dicRptData["45"][8, 9]+
 dicRptData["45"][8, 10]+
 dicRptData["45"][8, 11]+
 dicRptData["45"][8, 12]+
 dicRptData["45"][8, 13]+
 dicRptData["45"][8, 14]+
 dicRptData["45"][8, 15]+
 dicRptData["45"][8, 16]+
 dicRptData["45"][8, 17]+
 dicRptData["45"][8, 18]+
 dicRptData["45"][8, 19]+
 dicRptData["45"][8, 20]+
 dicRptData["45"][8, 21]+
 dicRptData["45"][8, 22]+
 dicRptData["45"][8, 23]+
 dicRptData["45"][8, 24]+
 dicRptData["45"][8, 25]
 );
            // Appended only for row 8. The row 8 block runs whether or not row 7 failed, because
            // each block is independent.
            if (value1 != value2) retrunStr = retrunStr + " 表44行8列3 =( 表44行8列4 + 表44行8列5 + 表44行8列6 + 表44行8列7 + 表44行8列8 + 表44行8列9 + 表44行8列10 + 表44行8列11 + 表44行8列12 + 表44行8列13 + 表44行8列14 + 表44行8列15 + 表44行8列16 + 表44行8列17 + 表44行8列18 + 表44行8列19 + 表44行8列20 + 表44行8列21 + 表44行8列22 + 表44行8列23 + 表44行8列24 + 表44行8列25 + 表44行8列26 + 表44行8列27 )+( 表45行8列3 + 表45行8列4 + 表45行8列5 + 表45行8列6 + 表45行8列7 + 表45行8列8 + 表45行8列9 + 表45行8列10 + 表45行8列11 + 表45行8列12 + 表45行8列13 + 表45行8列14 + 表45行8列15 + 表45行8列16 + 表45行8列17 + 表45行8列18 + 表45行8列19 + 表45行8列20 + 表45行8列21 + 表45行8列22 + 表45行8列23 + 表45行8列24 + 表45行8列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 9. The row index r is used for both tables, with no row offset; the +1 shift
            // applies only to table "17" in the first group.
            value1 = dicRptData["44"][9, 3];
            // Row 9 total of 47 cells. A long chain of additions at decimal's full 28 to 29 digit
            // precision can round its last digit, so very fine-grained values could give a total
            // one unit off in that digit.
            value2 =
dicRptData["44"][9, 4]+
dicRptData["44"][9, 5]+
dicRptData["44"][9, 6]+
dicRptData["44"][9, 7]+
dicRptData["44"][9, 8]+
dicRptData["44"][9, 9]+
dicRptData["44"][9, 10]+
dicRptData["44"][9, 11]+
dicRptData["44"][9, 12]+
dicRptData["44"][9, 13]+
dicRptData["44"][9, 14]+
dicRptData["44"][9, 15]+
dicRptData["44"][9, 16]+
dicRptData["44"][9, 17]+
dicRptData["44"][9, 18]+
dicRptData["44"][9, 19]+
dicRptData["44"][9, 20]+
dicRptData["44"][9, 21]+
dicRptData["44"][9, 22]+
dicRptData["44"][9, 23]+
dicRptData["44"][9, 24]+
dicRptData["44"][9, 25]+
dicRptData["44"][9, 26]+
dicRptData["44"][9, 27]+
(
 dicRptData["45"][9, 3]+
 dicRptData["45"][9, 4]+
 dicRptData["45"][9, 5]+
 dicRptData["45"][9, 6]+
 dicRptData["45"][9, 7]+
 dicRptData["45"][9, 8]+
 dicRptData["45"][9, 9]+
 dicRptData["45"][9, 10]+
 dicRptData["45"][9, 11]+
 dicRptData["45"][9, 12]+
 dicRptData["45"][9, 13]+
 dicRptData["45"][9, 14]+
 dicRptData["45"][9, 15]+
 dicRptData["45"][9, 16]+
 dicRptData["45"][9, 17]+
 dicRptData["45"][9, 18]+
 dicRptData["45"][9, 19]+
 dicRptData["45"][9, 20]+
 dicRptData["45"][9, 21]+
 dicRptData["45"][9, 22]+
 dicRptData["45"][9, 23]+
 dicRptData["45"][9, 24]+
 dicRptData["45"][9, 25]
 );
            // The long formula text makes each message of this group several hundred characters
            // long, far longer than those of the first group.
            if (value1 != value2) retrunStr = retrunStr + " 表44行9列3 =( 表44行9列4 + 表44行9列5 + 表44行9列6 + 表44行9列7 + 表44行9列8 + 表44行9列9 + 表44行9列10 + 表44行9列11 + 表44行9列12 + 表44行9列13 + 表44行9列14 + 表44行9列15 + 表44行9列16 + 表44行9列17 + 表44行9列18 + 表44行9列19 + 表44行9列20 + 表44行9列21 + 表44行9列22 + 表44行9列23 + 表44行9列24 + 表44行9列25 + 表44行9列26 + 表44行9列27 )+( 表45行9列3 + 表45行9列4 + 表45行9列5 + 表45行9列6 + 表45行9列7 + 表45行9列8 + 表45行9列9 + 表45行9列10 + 表45行9列11 + 表45行9列12 + 表45行9列13 + 表45行9列14 + 表45行9列15 + 表45行9列16 + 表45行9列17 + 表45行9列18 + 表45行9列19 + 表45行9列20 + 表45行9列21 + 表45行9列22 + 表45行9列23 + 表45行9列24 + 表45行9列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 10. Table "44" columns beyond 27 are not read, so anything stored in them has no
            // bearing on this check.
            value1 = dicRptData["44"][10, 3];
            // Row 10 total. Example: 12.5 in table "44" column 10 and 7.5 in table "45" column 25
            // give 20.0. It equals a reference of 20, because equality ignores scale.
            value2 =
dicRptData["44"][10, 4]+
dicRptData["44"][10, 5]+
dicRptData["44"][10, 6]+
dicRptData["44"][10, 7]+
dicRptData["44"][10, 8]+
dicRptData["44"][10, 9]+
dicRptData["44"][10, 10]+
dicRptData["44"][10, 11]+
dicRptData["44"][10, 12]+
dicRptData["44"][10, 13]+
dicRptData["44"][10, 14]+
dicRptData["44"][10, 15]+
dicRptData["44"][10, 16]+
dicRptData["44"][10, 17]+
dicRptData["44"][10, 18]+
dicRptData["44"][10, 19]+
dicRptData["44"][10, 20]+
dicRptData["44"][10, 21]+
dicRptData["44"][10, 22]+
dicRptData["44"][10, 23]+
dicRptData["44"][10, 24]+
dicRptData["44"][10, 25]+
dicRptData["44"][10, 26]+
dicRptData["44"][10, 27]+
(
 dicRptData["45"][10, 3]+
 dicRptData["45"][10, 4]+
 dicRptData["45"][10, 5]+
 dicRptData["45"][10, 6]+
 dicRptData["45"][10, 7]+
 dicRptData["45"][10, 8]+
 dicRptData["45"][10, 9]+
 dicRptData["45"][10, 10]+
 dicRptData["45"][10, 11]+
 dicRptData["45"][10, 12]+
 dicRptData["45"][10, 13]+
 dicRptData["45"][10, 14]+
 dicRptData["45"][10, 15]+
 dicRptData["45"][10, 16]+
 dicRptData["45"][10, 17]+
 dicRptData["45"][10, 18]+
 dicRptData["45"][10, 19]+
 dicRptData["45"][10, 20]+
 dicRptData["45"][10, 21]+
 dicRptData["45"][10, 22]+
 dicRptData["45"][10, 23]+
 dicRptData["45"][10, 24]+
 dicRptData["45"][10, 25]
 );
            // If the reference is 20 and the parts total 20.01, this line is appended ending
            // "(20==20.01)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行10列3 =( 表44行10列4 + 表44行10列5 + 表44行10列6 + 表44行10列7 + 表44行10列8 + 表44行10列9 + 表44行10列10 + 表44行10列11 + 表44行10列12 + 表44行10列13 + 表44行10列14 + 表44行10列15 + 表44行10列16 + 表44行10列17 + 表44行10列18 + 表44行10列19 + 表44行10列20 + 表44行10列21 + 表44行10列22 + 表44行10列23 + 表44行10列24 + 表44行10列25 + 表44行10列26 + 表44行10列27 )+( 表45行10列3 + 表45行10列4 + 表45行10列5 + 表45行10列6 + 表45行10列7 + 表45行10列8 + 表45行10列9 + 表45行10列10 + 表45行10列11 + 表45行10列12 + 表45行10列13 + 表45行10列14 + 表45行10列15 + 表45行10列16 + 表45行10列17 + 表45行10列18 + 表45行10列19 + 表45行10列20 + 表45行10列21 + 表45行10列22 + 表45行10列23 + 表45行10列24 + 表45行10列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 11. The checks for rows 5 to 30 are written out one by one, so every one of the
            // 26 blocks reads exactly the same column ranges.
            value1 = dicRptData["44"][11, 3];
            // Row 11 total. A zero-initialised row gives a total of 0, which matches a reference
            // cell of 0, so untouched rows pass.
            value2 =
dicRptData["44"][11, 4]+
dicRptData["44"][11, 5]+
dicRptData["44"][11, 6]+
dicRptData["44"][11, 7]+
dicRptData["44"][11, 8]+
dicRptData["44"][11, 9]+
dicRptData["44"][11, 10]+
dicRptData["44"][11, 11]+
dicRptData["44"][11, 12]+
dicRptData["44"][11, 13]+
dicRptData["44"][11, 14]+
dicRptData["44"][11, 15]+
dicRptData["44"][11, 16]+
dicRptData["44"][11, 17]+
dicRptData["44"][11, 18]+
dicRptData["44"][11, 19]+
dicRptData["44"][11, 20]+
dicRptData["44"][11, 21]+
dicRptData["44"][11, 22]+
dicRptData["44"][11, 23]+
dicRptData["44"][11, 24]+
dicRptData["44"][11, 25]+
dicRptData["44"][11, 26]+
dicRptData["44"][11, 27]+
(
 dicRptData["45"][11, 3]+
 dicRptData["45"][11, 4]+
 dicRptData["45"][11, 5]+
 dicRptData["45"][11, 6]+
 dicRptData["45"][11, 7]+
 dicRptData["45"][11, 8]+
 dicRptData["45"][11, 9]+
 dicRptData["45"][11, 10]+
 dicRptData["45"][11, 11]+
 dicRptData["45"][11, 12]+
 dicRptData["45"][11, 13]+
 dicRptData["45"][11, 14]+
 dicRptData["45"][11, 15]+
 dicRptData["45"][11, 16]+
 dicRptData["45"][11, 17]+
 dicRptData["45"][11, 18]+
 dicRptData["45"][11, 19]+
 dicRptData["45"][11, 20]+
 dicRptData["45"][11, 21]+
 dicRptData["45"][11, 22]+
 dicRptData["45"][11, 23]+
 dicRptData["45"][11, 24]+
 dicRptData["45"][11, 25]
 );
            // Row 11 message. Its value text uses the current culture, like the first group, so a
            // comma may appear as the decimal separator on some systems.
            if (value1 != value2) retrunStr = retrunStr + " 表44行11列3 =( 表44行11列4 + 表44行11列5 + 表44行11列6 + 表44行11列7 + 表44行11列8 + 表44行11列9 + 表44行11列10 + 表44行11列11 + 表44行11列12 + 表44行11列13 + 表44行11列14 + 表44行11列15 + 表44行11列16 + 表44行11列17 + 表44行11列18 + 表44行11列19 + 表44行11列20 + 表44行11列21 + 表44行11列22 + 表44行11列23 + 表44行11列24 + 表44行11列25 + 表44行11列26 + 表44行11列27 )+( 表45行11列3 + 表45行11列4 + 表45行11列5 + 表45行11列6 + 表45行11列7 + 表45行11列8 + 表45行11列9 + 表45行11列10 + 表45行11列11 + 表45行11列12 + 表45行11列13 + 表45行11列14 + 表45行11列15 + 表45行11列16 + 表45行11列17 + 表45行11列18 + 表45行11列19 + 表45行11列20 + 表45行11列21 + 表45行11列22 + 表45行11列23 + 表45行11列24 + 表45行11列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 12 reference cell.
            value1 = dicRptData["44"][12, 3];
            // Row 12 total. The parentheses around the table "45" cells group them into one
            // subtotal, which is then added to the table "44" running total; the message text
            // shows the same grouping.
            value2 =
dicRptData["44"][12, 4]+
dicRptData["44"][12, 5]+
dicRptData["44"][12, 6]+
dicRptData["44"][12, 7]+
dicRptData["44"][12, 8]+
dicRptData["44"][12, 9]+
dicRptData["44"][12, 10]+
dicRptData["44"][12, 11]+
dicRptData["44"][12, 12]+
dicRptData["44"][12, 13]+
dicRptData["44"][12, 14]+
dicRptData["44"][12, 15]+
dicRptData["44"][12, 16]+
dicRptData["44"][12, 17]+
dicRptData["44"][12, 18]+
dicRptData["44"][12, 19]+
dicRptData["44"][12, 20]+
dicRptData["44"][12, 21]+
dicRptData["44"][12, 22]+
dicRptData["44"][12, 23]+
dicRptData["44"][12, 24]+
dicRptData["44"][12, 25]+
dicRptData["44"][12, 26]+
dicRptData["44"][12, 27]+
(
 dicRptData["45"][12, 3]+
 dicRptData["45"][12, 4]+
 dicRptData["45"][12, 5]+
 dicRptData["45"][12, 6]+
 dicRptData["45"][12, 7]+
 dicRptData["45"][12, 8]+
 dicRptData["45"][12, 9]+
 dicRptData["45"][12, 10]+
 dicRptData["45"][12, 11]+
 dicRptData["45"][12, 12]+
 dicRptData["45"][12, 13]+
 dicRptData["45"][12, 14]+
 dicRptData["45"][12, 15]+
 dicRptData["45"][12, 16]+
 dicRptData["45"][12, 17]+
 dicRptData["45"][12, 18]+
 dicRptData["45"][12, 19]+
 dicRptData["45"][12, 20]+
 dicRptData["45"][12, 21]+
 dicRptData["45"][12, 22]+
 dicRptData["45"][12, 23]+
 dicRptData["45"][12, 24]+
 dicRptData["45"][12, 25]
 );
            // Appended on any difference at all, however small, since the comparison is exact.
            if (value1 != value2) retrunStr = retrunStr + " 表44行12列3 =( 表44行12列4 + 表44行12列5 + 表44行12列6 + 表44行12列7 + 表44行12列8 + 表44行12列9 + 表44行12列10 + 表44行12列11 + 表44行12列12 + 表44行12列13 + 表44行12列14 + 表44行12列15 + 表44行12列16 + 表44行12列17 + 表44行12列18 + 表44行12列19 + 表44行12列20 + 表44行12列21 + 表44行12列22 + 表44行12列23 + 表44行12列24 + 表44行12列25 + 表44行12列26 + 表44行12列27 )+( 表45行12列3 + 表45行12列4 + 表45行12列5 + 表45行12列6 + 表45行12列7 + 表45行12列8 + 表45行12列9 + 表45行12列10 + 表45行12列11 + 表45行12列12 + 表45行12列13 + 表45行12列14 + 表45行12列15 + 表45行12列16 + 表45行12列17 + 表45行12列18 + 表45行12列19 + 表45行12列20 + 表45行12列21 + 表45行12列22 + 表45行12列23 + 表45行12列24 + 表45行12列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 13 reference cell.
            value1 = dicRptData["44"][13, 3];
            // Row 13 total. Example: table "44" columns 4 to 27 summing to 1200 and table "45"
            // columns 3 to 25 summing to 300 give 1500 as the expected value of [13,3].
            value2 =
dicRptData["44"][13, 4]+
dicRptData["44"][13, 5]+
dicRptData["44"][13, 6]+
dicRptData["44"][13, 7]+
dicRptData["44"][13, 8]+
dicRptData["44"][13, 9]+
dicRptData["44"][13, 10]+
dicRptData["44"][13, 11]+
dicRptData["44"][13, 12]+
dicRptData["44"][13, 13]+
dicRptData["44"][13, 14]+
dicRptData["44"][13, 15]+
dicRptData["44"][13, 16]+
dicRptData["44"][13, 17]+
dicRptData["44"][13, 18]+
dicRptData["44"][13, 19]+
dicRptData["44"][13, 20]+
dicRptData["44"][13, 21]+
dicRptData["44"][13, 22]+
dicRptData["44"][13, 23]+
dicRptData["44"][13, 24]+
dicRptData["44"][13, 25]+
dicRptData["44"][13, 26]+
dicRptData["44"][13, 27]+
(
 dicRptData["45"][13, 3]+
 dicRptData["45"][13, 4]+
 dicRptData["45"][13, 5]+
 dicRptData["45"][13, 6]+
 dicRptData["45"][13, 7]+
 dicRptData["45"][13, 8]+
 dicRptData["45"][13, 9]+
 dicRptData["45"][13, 10]+
 dicRptData["45"][13, 11]+
 dicRptData["45"][13, 12]+
 dicRptData["45"][13, 13]+
 dicRptData["45"][13, 14]+
 dicRptData["45"][13, 15]+
 dicRptData["45"][13, 16]+
 dicRptData["45"][13, 17]+
 dicRptData["45"][13, 18]+
 dicRptData["45"][13, 19]+
 dicRptData["45"][13, 20]+
 dicRptData["45"][13, 21]+
 dicRptData["45"][13, 22]+
 dicRptData["45"][13, 23]+
 dicRptData["45"][13, 24]+
 dicRptData["45"][13, 25]
 );
            // With [13,3] = 1499 against 1500, the message ends "(1499==1500)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行13列3 =( 表44行13列4 + 表44行13列5 + 表44行13列6 + 表44行13列7 + 表44行13列8 + 表44行13列9 + 表44行13列10 + 表44行13列11 + 表44行13列12 + 表44行13列13 + 表44行13列14 + 表44行13列15 + 表44行13列16 + 表44行13列17 + 表44行13列18 + 表44行13列19 + 表44行13列20 + 表44行13列21 + 表44行13列22 + 表44行13列23 + 表44行13列24 + 表44行13列25 + 表44行13列26 + 表44行13列27 )+( 表45行13列3 + 表45行13列4 + 表45行13列5 + 表45行13列6 + 表45行13列7 + 表45行13列8 + 表45行13列9 + 表45行13列10 + 表45行13列11 + 表45行13列12 + 表45行13列13 + 表45行13列14 + 表45行13列15 + 表45行13列16 + 表45行13列17 + 表45行13列18 + 表45行13列19 + 表45行13列20 + 表45行13列21 + 表45行13列22 + 表45行13列23 + 表45行13列24 + 表45行13列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 14 reference cell.
            value1 = dicRptData["44"][14, 3];
            // Row 14 total. The table "45" array must have at least 26 columns for column 25 to be
            // read; a 25-column array fails here with IndexOutOfRangeException.
            value2 =
dicRptData["44"][14, 4]+
dicRptData["44"][14, 5]+
dicRptData["44"][14, 6]+
dicRptData["44"][14, 7]+
dicRptData["44"][14, 8]+
dicRptData["44"][14, 9]+
dicRptData["44"][14, 10]+
dicRptData["44"][14, 11]+
dicRptData["44"][14, 12]+
dicRptData["44"][14, 13]+
dicRptData["44"][14, 14]+
dicRptData["44"][14, 15]+
dicRptData["44"][14, 16]+
dicRptData["44"][14, 17]+
dicRptData["44"][14, 18]+
dicRptData["44"][14, 19]+
dicRptData["44"][14, 20]+
dicRptData["44"][14, 21]+
dicRptData["44"][14, 22]+
dicRptData["44"][14, 23]+
dicRptData["44"][14, 24]+
dicRptData["44"][14, 25]+
dicRptData["44"][14, 26]+
dicRptData["44"][14, 27]+
(
 dicRptData["45"][14, 3]+
 dicRptData["45"][14, 4]+
 dicRptData["45"][14, 5]+
 dicRptData["45"][14, 6]+
 dicRptData["45"][14, 7]+
 dicRptData["45"][14, 8]+
 dicRptData["45"][14, 9]+
 dicRptData["45"][14, 10]+
 dicRptData["45"][14, 11]+
 dicRptData["45"][14, 12]+
 dicRptData["45"][14, 13]+
 dicRptData["45"][14, 14]+
 dicRptData["45"][14, 15]+
 dicRptData["45"][14, 16]+
 dicRptData["45"][14, 17]+
 dicRptData["45"][14, 18]+
 dicRptData["45"][14, 19]+
 dicRptData["45"][14, 20]+
 dicRptData["45"][14, 21]+
 dicRptData["45"][14, 22]+
 dicRptData["45"][14, 23]+
 dicRptData["45"][14, 24]+
 dicRptData["45"][14, 25]
 );
            // The row 14 message repeats the same 47 cell names, with 14 as the row.
            if (value1 != value2) retrunStr = retrunStr + " 表44行14列3 =( 表44行14列4 + 表44行14列5 + 表44行14列6 + 表44行14列7 + 表44行14列8 + 表44行14列9 + 表44行14列10 + 表44行14列11 + 表44行14列12 + 表44行14列13 + 表44行14列14 + 表44行14列15 + 表44行14列16 + 表44行14列17 + 表44行14列18 + 表44行14列19 + 表44行14列20 + 表44行14列21 + 表44行14列22 + 表44行14列23 + 表44行14列24 + 表44行14列25 + 表44行14列26 + 表44行14列27 )+( 表45行14列3 + 表45行14列4 + 表45行14列5 + 表45行14列6 + 表45行14列7 + 表45行14列8 + 表45行14列9 + 表45行14列10 + 表45行14列11 + 表45行14列12 + 表45行14列13 + 表45行14列14 + 表45行14列15 + 表45行14列16 + 表45行14列17 + 表45行14列18 + 表45行14列19 + 表45行14列20 + 表45行14列21 + 表45行14列22 + 表45行14列23 + 表45行14列24 + 表45行14列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 15 reference cell.
            value1 = dicRptData["44"][15, 3];
            // Row 15 total. All cells are read on every call, even when an earlier check already
            // failed; nothing short-circuits.
            value2 =
dicRptData["44"][15, 4]+
dicRptData["44"][15, 5]+
dicRptData["44"][15, 6]+
dicRptData["44"][15, 7]+
dicRptData["44"][15, 8]+
dicRptData["44"][15, 9]+
dicRptData["44"][15, 10]+
dicRptData["44"][15, 11]+
dicRptData["44"][15, 12]+
dicRptData["44"][15, 13]+
dicRptData["44"][15, 14]+
dicRptData["44"][15, 15]+
dicRptData["44"][15, 16]+
dicRptData["44"][15, 17]+
dicRptData["44"][15, 18]+
dicRptData["44"][15, 19]+
dicRptData["44"][15, 20]+
dicRptData["44"][15, 21]+
dicRptData["44"][15, 22]+
dicRptData["44"][15, 23]+
dicRptData["44"][15, 24]+
dicRptData["44"][15, 25]+
dicRptData["44"][15, 26]+
dicRptData["44"][15, 27]+
(
 dicRptData["45"][15, 3]+
 dicRptData["45"][15, 4]+
 dicRptData["45"][15, 5]+
 dicRptData["45"][15, 6]+
 dicRptData["45"][15, 7]+
 dicRptData["45"][15, 8]+
 dicRptData["45"][15, 9]+
 dicRptData["45"][15, 10]+
 dicRptData["45"][15, 11]+
 dicRptData["45"][15, 12]+
 dicRptData["45"][15, 13]+
 dicRptData["45"][15, 14]+
 dicRptData["45"][15, 15]+
 dicRptData["45"][15, 16]+
 dicRptData["45"][15, 17]+
 dicRptData["45"][15, 18]+
 dicRptData["45"][15, 19]+
 dicRptData["45"][15, 20]+
 dicRptData["45"][15, 21]+
 dicRptData["45"][15, 22]+
 dicRptData["45"][15, 23]+
 dicRptData["45"][15, 24]+
 dicRptData["45"][15, 25]
 );
            // Appended after any earlier messages, keeping the output in ascending row order
            // within this group.
            if (value1 != value2) retrunStr = retrunStr + " 表44行15列3 =( 表44行15列4 + 表44行15列5 + 表44行15列6 + 表44行15列7 + 表44行15列8 + 表44行15列9 + 表44行15列10 + 表44行15列11 + 表44行15列12 + 表44行15列13 + 表44行15列14 + 表44行15列15 + 表44行15列16 + 表44行15列17 + 表44行15列18 + 表44行15列19 + 表44行15列20 + 表44行15列21 + 表44行15列22 + 表44行15列23 + 表44行15列24 + 表44行15列25 + 表44行15列26 + 表44行15列27 )+( 表45行15列3 + 表45行15列4 + 表45行15列5 + 表45行15列6 + 表45行15列7 + 表45行15列8 + 表45行15列9 + 表45行15列10 + 表45行15列11 + 表45行15列12 + 表45行15列13 + 表45行15列14 + 表45行15列15 + 表45行15列16 + 表45行15列17 + 表45行15列18 + 表45行15列19 + 表45行15列20 + 表45行15列21 + 表45行15列22 + 表45行15列23 + 表45行15列24 + 表45行15列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 16 reference cell.
            value1 = dicRptData["44"][16, 3];
            // Row 16 total. Example: a single 0.5 in table "45" column 12, with all else zero,
            // requires [16,3] to be 0.5.
            value2 =
dicRptData["44"][16, 4]+
dicRptData["44"][16, 5]+
dicRptData["44"][16, 6]+
dicRptData["44"][16, 7]+
dicRptData["44"][16, 8]+
dicRptData["44"][16, 9]+
dicRptData["44"][16, 10]+
dicRptData["44"][16, 11]+
dicRptData["44"][16, 12]+
dicRptData["44"][16, 13]+
dicRptData["44"][16, 14]+
dicRptData["44"][16, 15]+
dicRptData["44"][16, 16]+
dicRptData["44"][16, 17]+
dicRptData["44"][16, 18]+
dicRptData["44"][16, 19]+
dicRptData["44"][16, 20]+
dicRptData["44"][16, 21]+
dicRptData["44"][16, 22]+
dicRptData["44"][16, 23]+
dicRptData["44"][16, 24]+
dicRptData["44"][16, 25]+
dicRptData["44"][16, 26]+
dicRptData["44"][16, 27]+
(
 dicRptData["45"][16, 3]+
 dicRptData["45"][16, 4]+
 dicRptData["45"][16, 5]+
 dicRptData["45"][16, 6]+
 dicRptData["45"][16, 7]+
 dicRptData["45"][16, 8]+
 dicRptData["45"][16, 9]+
 dicRptData["45"][16, 10]+
 dicRptData["45"][16, 11]+
 dicRptData["45"][16, 12]+
 dicRptData["45"][16, 13]+
 dicRptData["45"][16, 14]+
 dicRptData["45"][16, 15]+
 dicRptData["45"][16, 16]+
 dicRptData["45"][16, 17]+
 dicRptData["45"][16, 18]+
 dicRptData["45"][16, 19]+
 dicRptData["45"][16, 20]+
 dicRptData["45"][16, 21]+
 dicRptData["45"][16, 22]+
 dicRptData["45"][16, 23]+
 dicRptData["45"][16, 24]+
 dicRptData["45"][16, 25]
 );
            // Row 16 message, built only when the two values differ.
            if (value1 != value2) retrunStr = retrunStr + " 表44行16列3 =( 表44行16列4 + 表44行16列5 + 表44行16列6 + 表44行16列7 + 表44行16列8 + 表44行16列9 + 表44行16列10 + 表44行16列11 + 表44行16列12 + 表44行16列13 + 表44行16列14 + 表44行16列15 + 表44行16列16 + 表44行16列17 + 表44行16列18 + 表44行16列19 + 表44行16列20 + 表44行16列21 + 表44行16列22 + 表44行16列23 + 表44行16列24 + 表44行16列25 + 表44行16列26 + 表44行16列27 )+( 表45行16列3 + 表45行16列4 + 表45行16列5 + 表45行16列6 + 表45行16列7 + 表45行16列8 + 表45行16列9 + 表45行16列10 + 表45行16列11 + 表45行16列12 + 表45行16列13 + 表45行16列14 + 表45行16列15 + 表45行16列16 + 表45行16列17 + 表45行16列18 + 表45行16列19 + 表45行16列20 + 表45行16列21 + 表45行16列22 + 表45行16列23 + 表45行16列24 + 表45行16列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 17 reference cell.
            value1 = dicRptData["44"][17, 3];
            // Row 17 total. The table "44" array must have at least 28 columns, because column 27
            // is the last one added.
            value2 =
dicRptData["44"][17, 4]+
dicRptData["44"][17, 5]+
dicRptData["44"][17, 6]+
dicRptData["44"][17, 7]+
dicRptData["44"][17, 8]+
dicRptData["44"][17, 9]+
dicRptData["44"][17, 10]+
dicRptData["44"][17, 11]+
dicRptData["44"][17, 12]+
dicRptData["44"][17, 13]+
dicRptData["44"][17, 14]+
dicRptData["44"][17, 15]+
dicRptData["44"][17, 16]+
dicRptData["44"][17, 17]+
dicRptData["44"][17, 18]+
dicRptData["44"][17, 19]+
dicRptData["44"][17, 20]+
dicRptData["44"][17, 21]+
dicRptData["44"][17, 22]+
dicRptData["44"][17, 23]+
dicRptData["44"][17, 24]+
dicRptData["44"][17, 25]+
dicRptData["44"][17, 26]+
dicRptData["44"][17, 27]+
(
 dicRptData["45"][17, 3]+
 dicRptData["45"][17, 4]+
 dicRptData["45"][17, 5]+
 dicRptData["45"][17, 6]+
 dicRptData["45"][17, 7]+
 dicRptData["45"][17, 8]+
 dicRptData["45"][17, 9]+
 dicRptData["45"][17, 10]+
 dicRptData["45"][17, 11]+
 dicRptData["45"][17, 12]+
 dicRptData["45"][17, 13]+
 dicRptData["45"][17, 14]+
 dicRptData["45"][17, 15]+
 dicRptData["45"][17, 16]+
 dicRptData["45"][17, 17]+
 dicRptData["45"][17, 18]+
 dicRptData["45"][17, 19]+
 dicRptData["45"][17, 20]+
 dicRptData["45"][17, 21]+
 dicRptData["45"][17, 22]+
 dicRptData["45"][17, 23]+
 dicRptData["45"][17, 24]+
 dicRptData["45"][17, 25]
 );
            // Row 17 message. A row that fails both groups shows up once in the first block of
            // output and once here.
            if (value1 != value2) retrunStr = retrunStr + " 表44行17列3 =( 表44行17列4 + 表44行17列5 + 表44行17列6 + 表44行17列7 + 表44行17列8 + 表44行17列9 + 表44行17列10 + 表44行17列11 + 表44行17列12 + 表44行17列13 + 表44行17列14 + 表44行17列15 + 表44行17列16 + 表44行17列17 + 表44行17列18 + 表44行17列19 + 表44行17列20 + 表44行17列21 + 表44行17列22 + 表44行17列23 + 表44行17列24 + 表44行17列25 + 表44行17列26 + 表44行17列27 )+( 表45行17列3 + 表45行17列4 + 表45行17列5 + 表45行17列6 + 表45行17列7 + 表45行17列8 + 表45行17列9 + 表45行17列10 + 表45行17列11 + 表45行17列12 + 表45行17列13 + 表45行17列14 + 表45行17列15 + 表45行17列16 + 表45行17列17 + 表45行17列18 + 表45行17列19 + 表45行17列20 + 表45行17列21 + 表45行17列22 + 表45行17列23 + 表45行17列24 + 表45行17列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 18 reference cell.
            value1 = dicRptData["44"][18, 3];
            // Row 18 total. Large values near decimal's limit could overflow during the 47
            // additions, even if the final total would fit, and that aborts the call.
            value2 =
dicRptData["44"][18, 4]+
dicRptData["44"][18, 5]+
dicRptData["44"][18, 6]+
dicRptData["44"][18, 7]+
dicRptData["44"][18, 8]+
dicRptData["44"][18, 9]+
dicRptData["44"][18, 10]+
dicRptData["44"][18, 11]+
dicRptData["44"][18, 12]+
dicRptData["44"][18, 13]+
dicRptData["44"][18, 14]+
dicRptData["44"][18, 15]+
dicRptData["44"][18, 16]+
dicRptData["44"][18, 17]+
dicRptData["44"][18, 18]+
dicRptData["44"][18, 19]+
dicRptData["44"][18, 20]+
dicRptData["44"][18, 21]+
dicRptData["44"][18, 22]+
dicRptData["44"][18, 23]+
dicRptData["44"][18, 24]+
dicRptData["44"][18, 25]+
dicRptData["44"][18, 26]+
dicRptData["44"][18, 27]+
(
 dicRptData["45"][18, 3]+
 dicRptData["45"][18, 4]+
 dicRptData["45"][18, 5]+
 dicRptData["45"][18, 6]+
 dicRptData["45"][18, 7]+
 dicRptData["45"][18, 8]+
 dicRptData["45"][18, 9]+
 dicRptData["45"][18, 10]+
 dicRptData["45"][18, 11]+
 dicRptData["45"][18, 12]+
 dicRptData["45"][18, 13]+
 dicRptData["45"][18, 14]+
 dicRptData["45"][18, 15]+
 dicRptData["45"][18, 16]+
 dicRptData["45"][18, 17]+
 dicRptData["45"][18, 18]+
 dicRptData["45"][18, 19]+
 dicRptData["45"][18, 20]+
 dicRptData["45"][18, 21]+
 dicRptData["45"][18, 22]+
 dicRptData["45"][18, 23]+
 dicRptData["45"][18, 24]+
 dicRptData["45"][18, 25]
 );
            // Row 18 message. It shows the computed total as the second value, not the individual
            // parts.
            if (value1 != value2) retrunStr = retrunStr + " 表44行18列3 =( 表44行18列4 + 表44行18列5 + 表44行18列6 + 表44行18列7 + 表44行18列8 + 表44行18列9 + 表44行18列10 + 表44行18列11 + 表44行18列12 + 表44行18列13 + 表44行18列14 + 表44行18列15 + 表44行18列16 + 表44行18列17 + 表44行18列18 + 表44行18列19 + 表44行18列20 + 表44行18列21 + 表44行18列22 + 表44行18列23 + 表44行18列24 + 表44行18列25 + 表44行18列26 + 表44行18列27 )+( 表45行18列3 + 表45行18列4 + 表45行18列5 + 表45行18列6 + 表45行18列7 + 表45行18列8 + 表45行18列9 + 表45行18列10 + 表45行18列11 + 表45行18列12 + 表45行18列13 + 表45行18列14 + 表45行18列15 + 表45行18列16 + 表45行18列17 + 表45行18列18 + 表45行18列19 + 表45行18列20 + 表45行18列21 + 表45行18列22 + 表45行18列23 + 表45行18列24 + 表45行18列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 19 reference cell.
            value1 = dicRptData["44"][19, 3];
            // Row 19 total. Example: 100 in each of table "44" columns 4 and 5 and 50 in table
            // "45" column 3 give 250.
            value2 =
dicRptData["44"][19, 4]+
dicRptData["44"][19, 5]+
dicRptData["44"][19, 6]+
dicRptData["44"][19, 7]+
dicRptData["44"][19, 8]+
dicRptData["44"][19, 9]+
dicRptData["44"][19, 10]+
dicRptData["44"][19, 11]+
dicRptData["44"][19, 12]+
dicRptData["44"][19, 13]+
dicRptData["44"][19, 14]+
dicRptData["44"][19, 15]+
dicRptData["44"][19, 16]+
dicRptData["44"][19, 17]+
dicRptData["44"][19, 18]+
dicRptData["44"][19, 19]+
dicRptData["44"][19, 20]+
dicRptData["44"][19, 21]+
dicRptData["44"][19, 22]+
dicRptData["44"][19, 23]+
dicRptData["44"][19, 24]+
dicRptData["44"][19, 25]+
dicRptData["44"][19, 26]+
dicRptData["44"][19, 27]+
(
 dicRptData["45"][19, 3]+
 dicRptData["45"][19, 4]+
 dicRptData["45"][19, 5]+
 dicRptData["45"][19, 6]+
 dicRptData["45"][19, 7]+
 dicRptData["45"][19, 8]+
 dicRptData["45"][19, 9]+
 dicRptData["45"][19, 10]+
 dicRptData["45"][19, 11]+
 dicRptData["45"][19, 12]+
 dicRptData["45"][19, 13]+
 dicRptData["45"][19, 14]+
 dicRptData["45"][19, 15]+
 dicRptData["45"][19, 16]+
 dicRptData["45"][19, 17]+
 dicRptData["45"][19, 18]+
 dicRptData["45"][19, 19]+
 dicRptData["45"][19, 20]+
 dicRptData["45"][19, 21]+
 dicRptData["45"][19, 22]+
 dicRptData["45"][19, 23]+
 dicRptData["45"][19, 24]+
 dicRptData["45"][19, 25]
 );
            // Row 19 message. With [19,3] = 260, it ends "(260==250)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行19列3 =( 表44行19列4 + 表44行19列5 + 表44行19列6 + 表44行19列7 + 表44行19列8 + 表44行19列9 + 表44行19列10 + 表44行19列11 + 表44行19列12 + 表44行19列13 + 表44行19列14 + 表44行19列15 + 表44行19列16 + 表44行19列17 + 表44行19列18 + 表44行19列19 + 表44行19列20 + 表44行19列21 + 表44行19列22 + 表44行19列23 + 表44行19列24 + 表44行19列25 + 表44行19列26 + 表44行19列27 )+( 表45行19列3 + 表45行19列4 + 表45行19列5 + 表45行19列6 + 表45行19列7 + 表45行19列8 + 表45行19列9 + 表45行19列10 + 表45行19列11 + 表45行19列12 + 表45行19列13 + 表45行19列14 + 表45行19列15 + 表45行19列16 + 表45行19列17 + 表45行19列18 + 表45行19列19 + 表45行19列20 + 表45行19列21 + 表45行19列22 + 表45行19列23 + 表45行19列24 + 表45行19列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 20 reference cell.
            value1 = dicRptData["44"][20, 3];
            // Row 20 total, summed the same way as the earlier rows.
            value2 =
dicRptData["44"][20, 4]+
dicRptData["44"][20, 5]+
dicRptData["44"][20, 6]+
dicRptData["44"][20, 7]+
dicRptData["44"][20, 8]+
dicRptData["44"][20, 9]+
dicRptData["44"][20, 10]+
dicRptData["44"][20, 11]+
dicRptData["44"][20, 12]+
dicRptData["44"][20, 13]+
dicRptData["44"][20, 14]+
dicRptData["44"][20, 15]+
dicRptData["44"][20, 16]+
dicRptData["44"][20, 17]+
dicRptData["44"][20, 18]+
dicRptData["44"][20, 19]+
dicRptData["44"][20, 20]+
dicRptData["44"][20, 21]+
dicRptData["44"][20, 22]+
dicRptData["44"][20, 23]+
dicRptData["44"][20, 24]+
dicRptData["44"][20, 25]+
dicRptData["44"][20, 26]+
dicRptData["44"][20, 27]+
(
 dicRptData["45"][20, 3]+
 dicRptData["45"][20, 4]+
 dicRptData["45"][20, 5]+
 dicRptData["45"][20, 6]+
 dicRptData["45"][20, 7]+
 dicRptData["45"][20, 8]+
 dicRptData["45"][20, 9]+
 dicRptData["45"][20, 10]+
 dicRptData["45"][20, 11]+
 dicRptData["45"][20, 12]+
 dicRptData["45"][20, 13]+
 dicRptData["45"][20, 14]+
 dicRptData["45"][20, 15]+
 dicRptData["45"][20, 16]+
 dicRptData["45"][20, 17]+
 dicRptData["45"][20, 18]+
 dicRptData["45"][20, 19]+
 dicRptData["45"][20, 20]+
 dicRptData["45"][20, 21]+
 dicRptData["45"][20, 22]+
 dicRptData["45"][20, 23]+
 dicRptData["45"][20, 24]+
 dicRptData["45"][20, 25]
 );
            // Row 20 message. Each message keeps its leading space, so lines in the result begin
            // with a space.
            if (value1 != value2) retrunStr = retrunStr + " 表44行20列3 =( 表44行20列4 + 表44行20列5 + 表44行20列6 + 表44行20列7 + 表44行20列8 + 表44行20列9 + 表44行20列10 + 表44行20列11 + 表44行20列12 + 表44行20列13 + 表44行20列14 + 表44行20列15 + 表44行20列16 + 表44行20列17 + 表44行20列18 + 表44行20列19 + 表44行20列20 + 表44行20列21 + 表44行20列22 + 表44行20列23 + 表44行20列24 + 表44行20列25 + 表44行20列26 + 表44行20列27 )+( 表45行20列3 + 表45行20列4 + 表45行20列5 + 表45行20列6 + 表45行20列7 + 表45行20列8 + 表45行20列9 + 表45行20列10 + 表45行20列11 + 表45行20列12 + 表45行20列13 + 表45行20列14 + 表45行20列15 + 表45行20列16 + 表45行20列17 + 表45行20列18 + 表45行20列19 + 表45行20列20 + 表45行20列21 + 表45行20列22 + 表45行20列23 + 表45行20列24 + 表45行20列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 21 reference cell.
            value1 = dicRptData["44"][21, 3];
            // Row 21 total. Rows beyond 30 of tables "44" and "45" are never read, so those tables
            // need only 31 rows.
            value2 =
dicRptData["44"][21, 4]+
dicRptData["44"][21, 5]+
dicRptData["44"][21, 6]+
dicRptData["44"][21, 7]+
dicRptData["44"][21, 8]+
dicRptData["44"][21, 9]+
dicRptData["44"][21, 10]+
dicRptData["44"][21, 11]+
dicRptData["44"][21, 12]+
dicRptData["44"][21, 13]+
dicRptData["44"][21, 14]+
dicRptData["44"][21, 15]+
dicRptData["44"][21, 16]+
dicRptData["44"][21, 17]+
dicRptData["44"][21, 18]+
dicRptData["44"][21, 19]+
dicRptData["44"][21, 20]+
dicRptData["44"][21, 21]+
dicRptData["44"][21, 22]+
dicRptData["44"][21, 23]+
dicRptData["44"][21, 24]+
dicRptData["44"][21, 25]+
dicRptData["44"][21, 26]+
dicRptData["44"][21, 27]+
(
 dicRptData["45"][21, 3]+
 dicRptData["45"][21, 4]+
 dicRptData["45"][21, 5]+
 dicRptData["45"][21, 6]+
 dicRptData["45"][21, 7]+
 dicRptData["45"][21, 8]+
 dicRptData["45"][21, 9]+
 dicRptData["45"][21, 10]+
 dicRptData["45"][21, 11]+
 dicRptData["45"][21, 12]+
 dicRptData["45"][21, 13]+
 dicRptData["45"][21, 14]+
 dicRptData["45"][21, 15]+
 dicRptData["45"][21, 16]+
 dicRptData["45"][21, 17]+
 dicRptData["45"][21, 18]+
 dicRptData["45"][21, 19]+
 dicRptData["45"][21, 20]+
 dicRptData["45"][21, 21]+
 dicRptData["45"][21, 22]+
 dicRptData["45"][21, 23]+
 dicRptData["45"][21, 24]+
 dicRptData["45"][21, 25]
 );
            // Row 21 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行21列3 =( 表44行21列4 + 表44行21列5 + 表44行21列6 + 表44行21列7 + 表44行21列8 + 表44行21列9 + 表44行21列10 + 表44行21列11 + 表44行21列12 + 表44行21列13 + 表44行21列14 + 表44行21列15 + 表44行21列16 + 表44行21列17 + 表44行21列18 + 表44行21列19 + 表44行21列20 + 表44行21列21 + 表44行21列22 + 表44行21列23 + 表44行21列24 + 表44行21列25 + 表44行21列26 + 表44行21列27 )+( 表45行21列3 + 表45行21列4 + 表45行21列5 + 表45行21列6 + 表45行21列7 + 表45行21列8 + 表45行21列9 + 表45行21列10 + 表45行21列11 + 表45行21列12 + 表45行21列13 + 表45行21列14 + 表45行21列15 + 表45行21列16 + 表45行21列17 + 表45行21列18 + 表45行21列19 + 表45行21列20 + 表45行21列21 + 表45行21列22 + 表45行21列23 + 表45行21列24 + 表45行21列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 22 reference cell.
            value1 = dicRptData["44"][22, 3];
            // Row 22 total. Example: 3.333 in table "44" column 4 and 6.667 in table "45" column 3
            // give 10.000, which passes against a reference of 10.
            value2 =
dicRptData["44"][22, 4]+
dicRptData["44"][22, 5]+
dicRptData["44"][22, 6]+
dicRptData["44"][22, 7]+
dicRptData["44"][22, 8]+
dicRptData["44"][22, 9]+
dicRptData["44"][22, 10]+
dicRptData["44"][22, 11]+
dicRptData["44"][22, 12]+
dicRptData["44"][22, 13]+
dicRptData["44"][22, 14]+
dicRptData["44"][22, 15]+
dicRptData["44"][22, 16]+
dicRptData["44"][22, 17]+
dicRptData["44"][22, 18]+
dicRptData["44"][22, 19]+
dicRptData["44"][22, 20]+
dicRptData["44"][22, 21]+
dicRptData["44"][22, 22]+
dicRptData["44"][22, 23]+
dicRptData["44"][22, 24]+
dicRptData["44"][22, 25]+
dicRptData["44"][22, 26]+
dicRptData["44"][22, 27]+
(
 dicRptData["45"][22, 3]+
 dicRptData["45"][22, 4]+
 dicRptData["45"][22, 5]+
 dicRptData["45"][22, 6]+
 dicRptData["45"][22, 7]+
 dicRptData["45"][22, 8]+
 dicRptData["45"][22, 9]+
 dicRptData["45"][22, 10]+
 dicRptData["45"][22, 11]+
 dicRptData["45"][22, 12]+
 dicRptData["45"][22, 13]+
 dicRptData["45"][22, 14]+
 dicRptData["45"][22, 15]+
 dicRptData["45"][22, 16]+
 dicRptData["45"][22, 17]+
 dicRptData["45"][22, 18]+
 dicRptData["45"][22, 19]+
 dicRptData["45"][22, 20]+
 dicRptData["45"][22, 21]+
 dicRptData["45"][22, 22]+
 dicRptData["45"][22, 23]+
 dicRptData["45"][22, 24]+
 dicRptData["45"][22, 25]
 );
            // Row 22 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行22列3 =( 表44行22列4 + 表44行22列5 + 表44行22列6 + 表44行22列7 + 表44行22列8 + 表44行22列9 + 表44行22列10 + 表44行22列11 + 表44行22列12 + 表44行22列13 + 表44行22列14 + 表44行22列15 + 表44行22列16 + 表44行22列17 + 表44行22列18 + 表44行22列19 + 表44行22列20 + 表44行22列21 + 表44行22列22 + 表44行22列23 + 表44行22列24 + 表44行22列25 + 表44行22列26 + 表44行22列27 )+( 表45行22列3 + 表45行22列4 + 表45行22列5 + 表45行22列6 + 表45行22列7 + 表45行22列8 + 表45行22列9 + 表45行22列10 + 表45行22列11 + 表45行22列12 + 表45行22列13 + 表45行22列14 + 表45行22列15 + 表45行22列16 + 表45行22列17 + 表45行22列18 + 表45行22列19 + 表45行22列20 + 表45行22列21 + 表45行22列22 + 表45行22列23 + 表45行22列24 + 表45行22列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 23 reference cell.
            value1 = dicRptData["44"][23, 3];
            // Row 23 total. The data is only read, so the order of the blocks cannot affect any
            // sum.
            value2 =
dicRptData["44"][23, 4]+
dicRptData["44"][23, 5]+
dicRptData["44"][23, 6]+
dicRptData["44"][23, 7]+
dicRptData["44"][23, 8]+
dicRptData["44"][23, 9]+
dicRptData["44"][23, 10]+
dicRptData["44"][23, 11]+
dicRptData["44"][23, 12]+
dicRptData["44"][23, 13]+
dicRptData["44"][23, 14]+
dicRptData["44"][23, 15]+
dicRptData["44"][23, 16]+
dicRptData["44"][23, 17]+
dicRptData["44"][23, 18]+
dicRptData["44"][23, 19]+
dicRptData["44"][23, 20]+
dicRptData["44"][23, 21]+
dicRptData["44"][23, 22]+
dicRptData["44"][23, 23]+
dicRptData["44"][23, 24]+
dicRptData["44"][23, 25]+
dicRptData["44"][23, 26]+
dicRptData["44"][23, 27]+
(
 dicRptData["45"][23, 3]+
 dicRptData["45"][23, 4]+
 dicRptData["45"][23, 5]+
 dicRptData["45"][23, 6]+
 dicRptData["45"][23, 7]+
 dicRptData["45"][23, 8]+
 dicRptData["45"][23, 9]+
 dicRptData["45"][23, 10]+
 dicRptData["45"][23, 11]+
 dicRptData["45"][23, 12]+
 dicRptData["45"][23, 13]+
 dicRptData["45"][23, 14]+
 dicRptData["45"][23, 15]+
 dicRptData["45"][23, 16]+
 dicRptData["45"][23, 17]+
 dicRptData["45"][23, 18]+
 dicRptData["45"][23, 19]+
 dicRptData["45"][23, 20]+
 dicRptData["45"][23, 21]+
 dicRptData["45"][23, 22]+
 dicRptData["45"][23, 23]+
 dicRptData["45"][23, 24]+
 dicRptData["45"][23, 25]
 );
            // Row 23 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行23列3 =( 表44行23列4 + 表44行23列5 + 表44行23列6 + 表44行23列7 + 表44行23列8 + 表44行23列9 + 表44行23列10 + 表44行23列11 + 表44行23列12 + 表44行23列13 + 表44行23列14 + 表44行23列15 + 表44行23列16 + 表44行23列17 + 表44行23列18 + 表44行23列19 + 表44行23列20 + 表44行23列21 + 表44行23列22 + 表44行23列23 + 表44行23列24 + 表44行23列25 + 表44行23列26 + 表44行23列27 )+( 表45行23列3 + 表45行23列4 + 表45行23列5 + 表45行23列6 + 表45行23列7 + 表45行23列8 + 表45行23列9 + 表45行23列10 + 表45行23列11 + 表45行23列12 + 表45行23列13 + 表45行23列14 + 表45行23列15 + 表45行23列16 + 表45行23列17 + 表45行23列18 + 表45行23列19 + 表45行23列20 + 表45行23列21 + 表45行23列22 + 表45行23列23 + 表45行23列24 + 表45行23列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 24 reference cell.
            value1 = dicRptData["44"][24, 3];
            // Row 24 total. A missing "45" key would throw at the first table "45" term of the row
            // 5 block, so no block of this group completes without that table.
            value2 =
dicRptData["44"][24, 4]+
dicRptData["44"][24, 5]+
dicRptData["44"][24, 6]+
dicRptData["44"][24, 7]+
dicRptData["44"][24, 8]+
dicRptData["44"][24, 9]+
dicRptData["44"][24, 10]+
dicRptData["44"][24, 11]+
dicRptData["44"][24, 12]+
dicRptData["44"][24, 13]+
dicRptData["44"][24, 14]+
dicRptData["44"][24, 15]+
dicRptData["44"][24, 16]+
dicRptData["44"][24, 17]+
dicRptData["44"][24, 18]+
dicRptData["44"][24, 19]+
dicRptData["44"][24, 20]+
dicRptData["44"][24, 21]+
dicRptData["44"][24, 22]+
dicRptData["44"][24, 23]+
dicRptData["44"][24, 24]+
dicRptData["44"][24, 25]+
dicRptData["44"][24, 26]+
dicRptData["44"][24, 27]+
(
 dicRptData["45"][24, 3]+
 dicRptData["45"][24, 4]+
 dicRptData["45"][24, 5]+
 dicRptData["45"][24, 6]+
 dicRptData["45"][24, 7]+
 dicRptData["45"][24, 8]+
 dicRptData["45"][24, 9]+
 dicRptData["45"][24, 10]+
 dicRptData["45"][24, 11]+
 dicRptData["45"][24, 12]+
 dicRptData["45"][24, 13]+
 dicRptData["45"][24, 14]+
 dicRptData["45"][24, 15]+
 dicRptData["45"][24, 16]+
 dicRptData["45"][24, 17]+
 dicRptData["45"][24, 18]+
 dicRptData["45"][24, 19]+
 dicRptData["45"][24, 20]+
 dicRptData["45"][24, 21]+
 dicRptData["45"][24, 22]+
 dicRptData["45"][24, 23]+
 dicRptData["45"][24, 24]+
 dicRptData["45"][24, 25]
 );
            // Row 24 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行24列3 =( 表44行24列4 + 表44行24列5 + 表44行24列6 + 表44行24列7 + 表44行24列8 + 表44行24列9 + 表44行24列10 + 表44行24列11 + 表44行24列12 + 表44行24列13 + 表44行24列14 + 表44行24列15 + 表44行24列16 + 表44行24列17 + 表44行24列18 + 表44行24列19 + 表44行24列20 + 表44行24列21 + 表44行24列22 + 表44行24列23 + 表44行24列24 + 表44行24列25 + 表44行24列26 + 表44行24列27 )+( 表45行24列3 + 表45行24列4 + 表45行24列5 + 表45行24列6 + 表45行24列7 + 表45行24列8 + 表45行24列9 + 表45行24列10 + 表45行24列11 + 表45行24列12 + 表45行24列13 + 表45行24列14 + 表45行24列15 + 表45行24列16 + 表45行24列17 + 表45行24列18 + 表45行24列19 + 表45行24列20 + 表45行24列21 + 表45行24列22 + 表45行24列23 + 表45行24列24 + 表45行24列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 25 reference cell.
            value1 = dicRptData["44"][25, 3];
            // Row 25 total. Example: all 47 parts set to 10 give 470.
            value2 =
dicRptData["44"][25, 4]+
dicRptData["44"][25, 5]+
dicRptData["44"][25, 6]+
dicRptData["44"][25, 7]+
dicRptData["44"][25, 8]+
dicRptData["44"][25, 9]+
dicRptData["44"][25, 10]+
dicRptData["44"][25, 11]+
dicRptData["44"][25, 12]+
dicRptData["44"][25, 13]+
dicRptData["44"][25, 14]+
dicRptData["44"][25, 15]+
dicRptData["44"][25, 16]+
dicRptData["44"][25, 17]+
dicRptData["44"][25, 18]+
dicRptData["44"][25, 19]+
dicRptData["44"][25, 20]+
dicRptData["44"][25, 21]+
dicRptData["44"][25, 22]+
dicRptData["44"][25, 23]+
dicRptData["44"][25, 24]+
dicRptData["44"][25, 25]+
dicRptData["44"][25, 26]+
dicRptData["44"][25, 27]+
(
 dicRptData["45"][25, 3]+
 dicRptData["45"][25, 4]+
 dicRptData["45"][25, 5]+
 dicRptData["45"][25, 6]+
 dicRptData["45"][25, 7]+
 dicRptData["45"][25, 8]+
 dicRptData["45"][25, 9]+
 dicRptData["45"][25, 10]+
 dicRptData["45"][25, 11]+
 dicRptData["45"][25, 12]+
 dicRptData["45"][25, 13]+
 dicRptData["45"][25, 14]+
 dicRptData["45"][25, 15]+
 dicRptData["45"][25, 16]+
 dicRptData["45"][25, 17]+
 dicRptData["45"][25, 18]+
 dicRptData["45"][25, 19]+
 dicRptData["45"][25, 20]+
 dicRptData["45"][25, 21]+
 dicRptData["45"][25, 22]+
 dicRptData["45"][25, 23]+
 dicRptData["45"][25, 24]+
 dicRptData["45"][25, 25]
 );
            // Row 25 message. With a reference of 480, it ends "(480==470)".
            if (value1 != value2) retrunStr = retrunStr + " 表44行25列3 =( 表44行25列4 + 表44行25列5 + 表44行25列6 + 表44行25列7 + 表44行25列8 + 表44行25列9 + 表44行25列10 + 表44行25列11 + 表44行25列12 + 表44行25列13 + 表44行25列14 + 表44行25列15 + 表44行25列16 + 表44行25列17 + 表44行25列18 + 表44行25列19 + 表44行25列20 + 表44行25列21 + 表44行25列22 + 表44行25列23 + 表44行25列24 + 表44行25列25 + 表44行25列26 + 表44行25列27 )+( 表45行25列3 + 表45行25列4 + 表45行25列5 + 表45行25列6 + 表45行25列7 + 表45行25列8 + 表45行25列9 + 表45行25列10 + 表45行25列11 + 表45行25列12 + 表45行25列13 + 表45行25列14 + 表45行25列15 + 表45行25列16 + 表45行25列17 + 表45行25列18 + 表45行25列19 + 表45行25列20 + 表45行25列21 + 表45行25列22 + 表45行25列23 + 表45行25列24 + 表45行25列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 26 reference cell.
            value1 = dicRptData["44"][26, 3];
            // Row 26 total, summed the same way as the rows above.
            value2 =
dicRptData["44"][26, 4]+
dicRptData["44"][26, 5]+
dicRptData["44"][26, 6]+
dicRptData["44"][26, 7]+
dicRptData["44"][26, 8]+
dicRptData["44"][26, 9]+
dicRptData["44"][26, 10]+
dicRptData["44"][26, 11]+
dicRptData["44"][26, 12]+
dicRptData["44"][26, 13]+
dicRptData["44"][26, 14]+
dicRptData["44"][26, 15]+
dicRptData["44"][26, 16]+
dicRptData["44"][26, 17]+
dicRptData["44"][26, 18]+
dicRptData["44"][26, 19]+
dicRptData["44"][26, 20]+
dicRptData["44"][26, 21]+
dicRptData["44"][26, 22]+
dicRptData["44"][26, 23]+
dicRptData["44"][26, 24]+
dicRptData["44"][26, 25]+
dicRptData["44"][26, 26]+
dicRptData["44"][26, 27]+
(
 dicRptData["45"][26, 3]+
 dicRptData["45"][26, 4]+
 dicRptData["45"][26, 5]+
 dicRptData["45"][26, 6]+
 dicRptData["45"][26, 7]+
 dicRptData["45"][26, 8]+
 dicRptData["45"][26, 9]+
 dicRptData["45"][26, 10]+
 dicRptData["45"][26, 11]+
 dicRptData["45"][26, 12]+
 dicRptData["45"][26, 13]+
 dicRptData["45"][26, 14]+
 dicRptData["45"][26, 15]+
 dicRptData["45"][26, 16]+
 dicRptData["45"][26, 17]+
 dicRptData["45"][26, 18]+
 dicRptData["45"][26, 19]+
 dicRptData["45"][26, 20]+
 dicRptData["45"][26, 21]+
 dicRptData["45"][26, 22]+
 dicRptData["45"][26, 23]+
 dicRptData["45"][26, 24]+
 dicRptData["45"][26, 25]
 );
            // Row 26 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行26列3 =( 表44行26列4 + 表44行26列5 + 表44行26列6 + 表44行26列7 + 表44行26列8 + 表44行26列9 + 表44行26列10 + 表44行26列11 + 表44行26列12 + 表44行26列13 + 表44行26列14 + 表44行26列15 + 表44行26列16 + 表44行26列17 + 表44行26列18 + 表44行26列19 + 表44行26列20 + 表44行26列21 + 表44行26列22 + 表44行26列23 + 表44行26列24 + 表44行26列25 + 表44行26列26 + 表44行26列27 )+( 表45行26列3 + 表45行26列4 + 表45行26列5 + 表45行26列6 + 表45行26列7 + 表45行26列8 + 表45行26列9 + 表45行26列10 + 表45行26列11 + 表45行26列12 + 表45行26列13 + 表45行26列14 + 表45行26列15 + 表45行26列16 + 表45行26列17 + 表45行26列18 + 表45行26列19 + 表45行26列20 + 表45行26列21 + 表45行26列22 + 表45行26列23 + 表45行26列24 + 表45行26列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 27 reference cell.
            value1 = dicRptData["44"][27, 3];
            // Row 27 total. A negative reference cell is valid if the parts sum to the same
            // negative value.
            value2 =
dicRptData["44"][27, 4]+
dicRptData["44"][27, 5]+
dicRptData["44"][27, 6]+
dicRptData["44"][27, 7]+
dicRptData["44"][27, 8]+
dicRptData["44"][27, 9]+
dicRptData["44"][27, 10]+
dicRptData["44"][27, 11]+
dicRptData["44"][27, 12]+
dicRptData["44"][27, 13]+
dicRptData["44"][27, 14]+
dicRptData["44"][27, 15]+
dicRptData["44"][27, 16]+
dicRptData["44"][27, 17]+
dicRptData["44"][27, 18]+
dicRptData["44"][27, 19]+
dicRptData["44"][27, 20]+
dicRptData["44"][27, 21]+
dicRptData["44"][27, 22]+
dicRptData["44"][27, 23]+
dicRptData["44"][27, 24]+
dicRptData["44"][27, 25]+
dicRptData["44"][27, 26]+
dicRptData["44"][27, 27]+
(
 dicRptData["45"][27, 3]+
 dicRptData["45"][27, 4]+
 dicRptData["45"][27, 5]+
 dicRptData["45"][27, 6]+
 dicRptData["45"][27, 7]+
 dicRptData["45"][27, 8]+
 dicRptData["45"][27, 9]+
 dicRptData["45"][27, 10]+
 dicRptData["45"][27, 11]+
 dicRptData["45"][27, 12]+
 dicRptData["45"][27, 13]+
 dicRptData["45"][27, 14]+
 dicRptData["45"][27, 15]+
 dicRptData["45"][27, 16]+
 dicRptData["45"][27, 17]+
 dicRptData["45"][27, 18]+
 dicRptData["45"][27, 19]+
 dicRptData["45"][27, 20]+
 dicRptData["45"][27, 21]+
 dicRptData["45"][27, 22]+
 dicRptData["45"][27, 23]+
 dicRptData["45"][27, 24]+
 dicRptData["45"][27, 25]
 );
            // Row 27 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行27列3 =( 表44行27列4 + 表44行27列5 + 表44行27列6 + 表44行27列7 + 表44行27列8 + 表44行27列9 + 表44行27列10 + 表44行27列11 + 表44行27列12 + 表44行27列13 + 表44行27列14 + 表44行27列15 + 表44行27列16 + 表44行27列17 + 表44行27列18 + 表44行27列19 + 表44行27列20 + 表44行27列21 + 表44行27列22 + 表44行27列23 + 表44行27列24 + 表44行27列25 + 表44行27列26 + 表44行27列27 )+( 表45行27列3 + 表45行27列4 + 表45行27列5 + 表45行27列6 + 表45行27列7 + 表45行27列8 + 表45行27列9 + 表45行27列10 + 表45行27列11 + 表45行27列12 + 表45行27列13 + 表45行27列14 + 表45行27列15 + 表45行27列16 + 表45行27列17 + 表45行27列18 + 表45行27列19 + 表45行27列20 + 表45行27列21 + 表45行27列22 + 表45行27列23 + 表45行27列24 + 表45行27列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 28 reference cell.
            value1 = dicRptData["44"][28, 3];
            // Row 28 total.
            value2 =
dicRptData["44"][28, 4]+
dicRptData["44"][28, 5]+
dicRptData["44"][28, 6]+
dicRptData["44"][28, 7]+
dicRptData["44"][28, 8]+
dicRptData["44"][28, 9]+
dicRptData["44"][28, 10]+
dicRptData["44"][28, 11]+
dicRptData["44"][28, 12]+
dicRptData["44"][28, 13]+
dicRptData["44"][28, 14]+
dicRptData["44"][28, 15]+
dicRptData["44"][28, 16]+
dicRptData["44"][28, 17]+
dicRptData["44"][28, 18]+
dicRptData["44"][28, 19]+
dicRptData["44"][28, 20]+
dicRptData["44"][28, 21]+
dicRptData["44"][28, 22]+
dicRptData["44"][28, 23]+
dicRptData["44"][28, 24]+
dicRptData["44"][28, 25]+
dicRptData["44"][28, 26]+
dicRptData["44"][28, 27]+
(
 dicRptData["45"][28, 3]+
 dicRptData["45"][28, 4]+
 dicRptData["45"][28, 5]+
 dicRptData["45"][28, 6]+
 dicRptData["45"][28, 7]+
 dicRptData["45"][28, 8]+
 dicRptData["45"][28, 9]+
 dicRptData["45"][28, 10]+
 dicRptData["45"][28, 11]+
 dicRptData["45"][28, 12]+
 dicRptData["45"][28, 13]+
 dicRptData["45"][28, 14]+
 dicRptData["45"][28, 15]+
 dicRptData["45"][28, 16]+
 dicRptData["45"][28, 17]+
 dicRptData["45"][28, 18]+
 dicRptData["45"][28, 19]+
 dicRptData["45"][28, 20]+
 dicRptData["45"][28, 21]+
 dicRptData["45"][28, 22]+
 dicRptData["45"][28, 23]+
 dicRptData["45"][28, 24]+
 dicRptData["45"][28, 25]
 );
            // Row 28 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行28列3 =( 表44行28列4 + 表44行28列5 + 表44行28列6 + 表44行28列7 + 表44行28列8 + 表44行28列9 + 表44行28列10 + 表44行28列11 + 表44行28列12 + 表44行28列13 + 表44行28列14 + 表44行28列15 + 表44行28列16 + 表44行28列17 + 表44行28列18 + 表44行28列19 + 表44行28列20 + 表44行28列21 + 表44行28列22 + 表44行28列23 + 表44行28列24 + 表44行28列25 + 表44行28列26 + 表44行28列27 )+( 表45行28列3 + 表45行28列4 + 表45行28列5 + 表45行28列6 + 表45行28列7 + 表45行28列8 + 表45行28列9 + 表45行28列10 + 表45行28列11 + 表45行28列12 + 表45行28列13 + 表45行28列14 + 表45行28列15 + 表45行28列16 + 表45行28列17 + 表45行28列18 + 表45行28列19 + 表45行28列20 + 表45行28列21 + 表45行28列22 + 表45行28列23 + 表45行28列24 + 表45行28列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 29 reference cell.
            value1 = dicRptData["44"][29, 3];
            // Row 29 total. Example: 0.1 in each of table "44" columns 4 to 13 gives 1.0 exactly,
            // since decimal represents 0.1 without binary error.
            value2 =
dicRptData["44"][29, 4]+
dicRptData["44"][29, 5]+
dicRptData["44"][29, 6]+
dicRptData["44"][29, 7]+
dicRptData["44"][29, 8]+
dicRptData["44"][29, 9]+
dicRptData["44"][29, 10]+
dicRptData["44"][29, 11]+
dicRptData["44"][29, 12]+
dicRptData["44"][29, 13]+
dicRptData["44"][29, 14]+
dicRptData["44"][29, 15]+
dicRptData["44"][29, 16]+
dicRptData["44"][29, 17]+
dicRptData["44"][29, 18]+
dicRptData["44"][29, 19]+
dicRptData["44"][29, 20]+
dicRptData["44"][29, 21]+
dicRptData["44"][29, 22]+
dicRptData["44"][29, 23]+
dicRptData["44"][29, 24]+
dicRptData["44"][29, 25]+
dicRptData["44"][29, 26]+
dicRptData["44"][29, 27]+
(
 dicRptData["45"][29, 3]+
 dicRptData["45"][29, 4]+
 dicRptData["45"][29, 5]+
 dicRptData["45"][29, 6]+
 dicRptData["45"][29, 7]+
 dicRptData["45"][29, 8]+
 dicRptData["45"][29, 9]+
 dicRptData["45"][29, 10]+
 dicRptData["45"][29, 11]+
 dicRptData["45"][29, 12]+
 dicRptData["45"][29, 13]+
 dicRptData["45"][29, 14]+
 dicRptData["45"][29, 15]+
 dicRptData["45"][29, 16]+
 dicRptData["45"][29, 17]+
 dicRptData["45"][29, 18]+
 dicRptData["45"][29, 19]+
 dicRptData["45"][29, 20]+
 dicRptData["45"][29, 21]+
 dicRptData["45"][29, 22]+
 dicRptData["45"][29, 23]+
 dicRptData["45"][29, 24]+
 dicRptData["45"][29, 25]
 );
            // Row 29 message.
            if (value1 != value2) retrunStr = retrunStr + " 表44行29列3 =( 表44行29列4 + 表44行29列5 + 表44行29列6 + 表44行29列7 + 表44行29列8 + 表44行29列9 + 表44行29列10 + 表44行29列11 + 表44行29列12 + 表44行29列13 + 表44行29列14 + 表44行29列15 + 表44行29列16 + 表44行29列17 + 表44行29列18 + 表44行29列19 + 表44行29列20 + 表44行29列21 + 表44行29列22 + 表44行29列23 + 表44行29列24 + 表44行29列25 + 表44行29列26 + 表44行29列27 )+( 表45行29列3 + 表45行29列4 + 表45行29列5 + 表45行29列6 + 表45行29列7 + 表45行29列8 + 表45行29列9 + 表45行29列10 + 表45行29列11 + 表45行29列12 + 表45行29列13 + 表45行29列14 + 表45行29列15 + 表45行29列16 + 表45行29列17 + 表45行29列18 + 表45行29列19 + 表45行29列20 + 表45行29列21 + 表45行29列22 + 表45行29列23 + 表45行29列24 + 表45行29列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Row 30 reference cell, the last row checked by either group.
            value1 = dicRptData["44"][30, 3];
            // Row 30 total. Row 30 is the highest row read from tables "44" and "45", which sets
            // their minimum of 31 rows.
            value2 =
dicRptData["44"][30, 4]+
dicRptData["44"][30, 5]+
dicRptData["44"][30, 6]+
dicRptData["44"][30, 7]+
dicRptData["44"][30, 8]+
dicRptData["44"][30, 9]+
dicRptData["44"][30, 10]+
dicRptData["44"][30, 11]+
dicRptData["44"][30, 12]+
dicRptData["44"][30, 13]+
dicRptData["44"][30, 14]+
dicRptData["44"][30, 15]+
dicRptData["44"][30, 16]+
dicRptData["44"][30, 17]+
dicRptData["44"][30, 18]+
dicRptData["44"][30, 19]+
dicRptData["44"][30, 20]+
dicRptData["44"][30, 21]+
dicRptData["44"][30, 22]+
dicRptData["44"][30, 23]+
dicRptData["44"][30, 24]+
dicRptData["44"][30, 25]+
dicRptData["44"][30, 26]+
dicRptData["44"][30, 27]+
(
 dicRptData["45"][30, 3]+
 dicRptData["45"][30, 4]+
 dicRptData["45"][30, 5]+
 dicRptData["45"][30, 6]+
 dicRptData["45"][30, 7]+
 dicRptData["45"][30, 8]+
 dicRptData["45"][30, 9]+
 dicRptData["45"][30, 10]+
 dicRptData["45"][30, 11]+
 dicRptData["45"][30, 12]+
 dicRptData["45"][30, 13]+
 dicRptData["45"][30, 14]+
 dicRptData["45"][30, 15]+
 dicRptData["45"][30, 16]+
 dicRptData["45"][30, 17]+
 dicRptData["45"][30, 18]+
 dicRptData["45"][30, 19]+
 dicRptData["45"][30, 20]+
 dicRptData["45"][30, 21]+
 dicRptData["45"][30, 22]+
 dicRptData["45"][30, 23]+
 dicRptData["45"][30, 24]+
 dicRptData["45"][30, 25]
 );
            // Last possible message. After it, the string holds first-group failures followed by
            // second-group failures, each ending in CR LF.
            if (value1 != value2) retrunStr = retrunStr + " 表44行30列3 =( 表44行30列4 + 表44行30列5 + 表44行30列6 + 表44行30列7 + 表44行30列8 + 表44行30列9 + 表44行30列10 + 表44行30列11 + 表44行30列12 + 表44行30列13 + 表44行30列14 + 表44行30列15 + 表44行30列16 + 表44行30列17 + 表44行30列18 + 表44行30列19 + 表44行30列20 + 表44行30列21 + 表44行30列22 + 表44行30列23 + 表44行30列24 + 表44行30列25 + 表44行30列26 + 表44行30列27 )+( 表45行30列3 + 表45行30列4 + 表45行30列5 + 表45行30列6 + 表45行30列7 + 表45行30列8 + 表45行30列9 + 表45行30列10 + 表45行30列11 + 表45行30列12 + 表45行30列13 + 表45行30列14 + 表45行30列15 + 表45行30列16 + 表45行30列17 + 表45行30列18 + 表45行30列19 + 表45行30列20 + 表45行30列21 + 表45行30列22 + 表45行30列23 + 表45行30列24 + 表45行30列25 )(" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
            // Returns the collected messages. An empty string means all 52 checks passed;
            // otherwise each failed check occupies one line.
            return retrunStr;

} 
}
