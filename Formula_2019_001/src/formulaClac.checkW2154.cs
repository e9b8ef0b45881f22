/*
 * Cross-checks numeric report tables and returns a text log of every equality that does not hold.
 * Each table is a two-dimensional decimal array, keyed in the dictionary by its table number. One
 * method runs three fixed batches of checks in sequence. The first batch, for columns 3 to 27,
 * checks that table 54 row 5 equals a sum of selected rows of tables 54 and 56. The second batch,
 * for rows 5 to 41, checks that table 54 column 3 equals the rest of that row plus a span of the
 * same row in table 55. The third batch checks that table 54 column 3 matches table 20 one row
 * further down. Every check reuses the same two locals, the arrays are only read, and each failed
 * check appends one line naming the cells and both values.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs 99 checks: 25 column checks, 37 row totals and 37 table 20 comparisons. It returns the
    /// concatenated failure lines, each ending in carriage return and line feed, in the order the
    /// checks run. The dictionary must hold the keys "54", "55", "56" and "20". A missing key makes
    /// the indexer throw KeyNotFoundException, and an array too small for an index throws
    /// IndexOutOfRangeException. A null dictionary or null array throws NullReferenceException.
    /// None of these is caught, so lines gathered before the throw never reach the caller.
    /// </summary>
    public string checkW2154(Dictionary<string, decimal[,]> dicRptData)
    {
        // Only ever appended to, never cleared or rewritten. Its final content is therefore the
        // full history of failed checks in order, and an unchanged empty string means every check
        // held.
        string logs = string.Empty;
        // f1 always holds the single cell on the left of the current equation and f2 the computed
        // right-hand side. Both are overwritten at the start of every check, so no value leaks
        // from one check into the next.
        decimal f1 = 0;
        // The zero starting values are never compared: the first check assigns both locals before
        // its comparison.
        decimal f2 = 0;

        // First batch. In each column, table 54 row 5 must equal table 54 rows 6 and 15, plus
        // table 54 rows 28, 29 and 30 as a bracketed group, plus table 56 rows 5, 18 and 31. Only
        // the second subscript changes from block to block. Adding or removing a contributing row
        // therefore means editing every one of the 25 blocks and their message strings in the same
        // way.
        f1 = dicRptData["54"][5, 3];
        // Worked example for column 3. Take 54[6,3]=100, 54[15,3]=40, the three grouped rows 5, 5
        // and 10, and the table 56 cells 20, 15 and 5. Then f2 = 100+40+20+20+15+5 = 200. The
        // inner parentheses only group the three table 54 rows as the message text does; they do
        // not change the sum. Decimal addition throws OverflowException instead of wrapping if a
        // partial sum leaves the decimal range.
        f2 = dicRptData["54"][6, 3] + dicRptData["54"][15, 3] + (dicRptData["54"][28, 3] + dicRptData["54"][29, 3] + dicRptData["54"][30, 3]) + dicRptData["56"][5, 3] + dicRptData["56"][18, 3] + dicRptData["56"][31, 3];
        // The comparison is exact, with no tolerance. A right side of 200.00 against a left of 200
        // counts as equal, because decimal equality ignores trailing zeros, while 200.01 against
        // 200 fails. With a stored 54[5,3] of 210, the example above appends the formula text
        // followed by "(210==200)" and CRLF. The parenthesised pair always shows the left value,
        // then "==", then the computed sum.
        if (f1 != f2) logs += " 表54行5列3 = 表54行6列3 + 表54行15列3 +( 表54行28列3 + 表54行29列3 + 表54行30列3 )+ 表56行5列3 + 表56行18列3 + 表56行31列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Same equation for column 4. The term 54[6,4] is also one of the addends in the second
        // batch's row-6 total. One wrong entry there can therefore produce two log lines, one from
        // each batch.
        f1 = dicRptData["54"][5, 4];
        // Example where only table 56 contributes. If every table 54 term in column 4 is zero and
        // 56[5,4]=3, 56[18,4]=4 and 56[31,4]=5, then f2 is 12. 54[5,4] must be exactly 12 for this
        // block to add nothing.
        f2 = dicRptData["54"][6, 4] + dicRptData["54"][15, 4] + (dicRptData["54"][28, 4] + dicRptData["54"][29, 4] + dicRptData["54"][30, 4]) + dicRptData["56"][5, 4] + dicRptData["56"][18, 4] + dicRptData["56"][31, 4];
        // The cell names in the log come from this hard-coded string, not from the indices used
        // above. When either side is edited, the two must be kept in step, or the log will name
        // cells other than the ones compared.
        if (f1 != f2) logs += " 表54行5列4 = 表54行6列4 + 表54行15列4 +( 表54行28列4 + 表54行29列4 + 表54行30列4 )+ 表56行5列4 + 表56行18列4 + 表56行31列4 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 5. Negative entries are summed like any other value. For example, 54[6,5]=50 and
        // 54[15,5]=-50 with every other term zero give f2 = 0, so a left cell of 0 passes.
        f1 = dicRptData["54"][5, 5];
        // The table 56 rows in this sum, 5, 18 and 31, are thirteen rows apart. They are read at
        // the same column as the table 54 left cell and are never shifted.
        f2 = dicRptData["54"][6, 5] + dicRptData["54"][15, 5] + (dicRptData["54"][28, 5] + dicRptData["54"][29, 5] + dicRptData["54"][30, 5]) + dicRptData["56"][5, 5] + dicRptData["56"][18, 5] + dicRptData["56"][31, 5];
        if (f1 != f2) logs += " 表54行5列5 = 表54行6列5 + 表54行15列5 +( 表54行28列5 + 表54行29列5 + 表54行30列5 )+ 表56行5列5 + 表56行18列5 + 表56行31列5 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 6. The blocks are independent, so a mismatch here does not stop later columns
        // from being checked. Every column is evaluated, and each failing one adds its own line.
        f1 = dicRptData["54"][5, 6];
        f2 = dicRptData["54"][6, 6] + dicRptData["54"][15, 6] + (dicRptData["54"][28, 6] + dicRptData["54"][29, 6] + dicRptData["54"][30, 6]) + dicRptData["56"][5, 6] + dicRptData["56"][18, 6] + dicRptData["56"][31, 6];
        if (f1 != f2) logs += " 表54行5列6 = 表54行6列6 + 表54行15列6 +( 表54行28列6 + 表54行29列6 + 表54行30列6 )+ 表56行5列6 + 表56行18列6 + 表56行31列6 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 7. The third batch reads only column 3, so a wrong 54[15,7] or 54[6,7] can show
        // up here and in the second batch's row totals, but never in the table 20 comparisons.
        f1 = dicRptData["54"][5, 7];
        // Fractional example for column 7. Terms of 1.25, 2.50, 0.10, 0.20, 0.30, 3.00, 0.05 and
        // 0.60 sum to 8.00. A stored left value of 8 passes. A stored 8.001 fails, and the line
        // ends with "(8.001==8.00)", because decimal keeps the largest scale among its addends.
        f2 = dicRptData["54"][6, 7] + dicRptData["54"][15, 7] + (dicRptData["54"][28, 7] + dicRptData["54"][29, 7] + dicRptData["54"][30, 7]) + dicRptData["56"][5, 7] + dicRptData["56"][18, 7] + dicRptData["56"][31, 7];
        if (f1 != f2) logs += " 表54行5列7 = 表54行6列7 + 表54行15列7 +( 表54行28列7 + 表54行29列7 + 表54行30列7 )+ 表56行5列7 + 表56行18列7 + 表56行31列7 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 8. 54[15,8] is both a term here and one of the 47 addends of the second batch's
        // row-15 total. Changing it can therefore flip the outcome of both checks at once.
        f1 = dicRptData["54"][5, 8];
        f2 = dicRptData["54"][6, 8] + dicRptData["54"][15, 8] + (dicRptData["54"][28, 8] + dicRptData["54"][29, 8] + dicRptData["54"][30, 8]) + dicRptData["56"][5, 8] + dicRptData["56"][18, 8] + dicRptData["56"][31, 8];
        if (f1 != f2) logs += " 表54行5列8 = 表54行6列8 + 表54行15列8 +( 表54行28列8 + 表54行29列8 + 表54行30列8 )+ 表56行5列8 + 表56行18列8 + 表56行31列8 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 9. Rows 28, 29 and 30 of table 54 each also have their own row total in the
        // second batch and their own table 20 comparison in the third, against table 20 rows 29 to
        // 31. Those later checks cover column 3 only.
        f1 = dicRptData["54"][5, 9];
        // Example for column 9: 54[6,9]=2, 54[15,9]=3, rows 28 to 30 all 0, and
        // 56[5,9]=56[18,9]=56[31,9]=1 give f2 = 2+3+0+1+1+1 = 8.
        f2 = dicRptData["54"][6, 9] + dicRptData["54"][15, 9] + (dicRptData["54"][28, 9] + dicRptData["54"][29, 9] + dicRptData["54"][30, 9]) + dicRptData["56"][5, 9] + dicRptData["56"][18, 9] + dicRptData["56"][31, 9];
        if (f1 != f2) logs += " 表54行5列9 = 表54行6列9 + 表54行15列9 +( 表54行28列9 + 表54行29列9 + 表54行30列9 )+ 表56行5列9 + 表56行18列9 + 表56行31列9 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 10. No rounding happens before the comparison. Sums that differ only in a distant
        // decimal place, such as 10.0000001 against 10, are logged as failures.
        f1 = dicRptData["54"][5, 10];
        f2 = dicRptData["54"][6, 10] + dicRptData["54"][15, 10] + (dicRptData["54"][28, 10] + dicRptData["54"][29, 10] + dicRptData["54"][30, 10]) + dicRptData["56"][5, 10] + dicRptData["56"][18, 10] + dicRptData["56"][31, 10];
        if (f1 != f2) logs += " 表54行5列10 = 表54行6列10 + 表54行15列10 +( 表54行28列10 + 表54行29列10 + 表54行30列10 )+ 表56行5列10 + 表56行18列10 + 表56行31列10 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 11. A left cell of zero with all eight right-hand terms zero passes silently.
        // Columns left at the array's default value of zero therefore never produce log lines.
        f1 = dicRptData["54"][5, 11];
        f2 = dicRptData["54"][6, 11] + dicRptData["54"][15, 11] + (dicRptData["54"][28, 11] + dicRptData["54"][29, 11] + dicRptData["54"][30, 11]) + dicRptData["56"][5, 11] + dicRptData["56"][18, 11] + dicRptData["56"][31, 11];
        if (f1 != f2) logs += " 表54行5列11 = 表54行6列11 + 表54行15列11 +( 表54行28列11 + 表54行29列11 + 表54行30列11 )+ 表56行5列11 + 表56行18列11 + 表56行31列11 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 12. Example of a failing line's ending: with 54[5,12]=7 and the eight terms
        // summing to 9, the appended text ends in "(7==9)" followed by carriage return and line
        // feed.
        f1 = dicRptData["54"][5, 12];
        f2 = dicRptData["54"][6, 12] + dicRptData["54"][15, 12] + (dicRptData["54"][28, 12] + dicRptData["54"][29, 12] + dicRptData["54"][30, 12]) + dicRptData["56"][5, 12] + dicRptData["56"][18, 12] + dicRptData["56"][31, 12];
        if (f1 != f2) logs += " 表54行5列12 = 表54行6列12 + 表54行15列12 +( 表54行28列12 + 表54行29列12 + 表54行30列12 )+ 表56行5列12 + 表56行18列12 + 表56行31列12 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 13. The row indices on the right are the same literals in every one of these
        // blocks: 6, 15, 28, 29 and 30 for table 54, and 5, 18 and 31 for table 56. Only the
        // column subscript moves.
        f1 = dicRptData["54"][5, 13];
        f2 = dicRptData["54"][6, 13] + dicRptData["54"][15, 13] + (dicRptData["54"][28, 13] + dicRptData["54"][29, 13] + dicRptData["54"][30, 13]) + dicRptData["56"][5, 13] + dicRptData["56"][18, 13] + dicRptData["56"][31, 13];
        if (f1 != f2) logs += " 表54行5列13 = 表54行6列13 + 表54行15列13 +( 表54行28列13 + 表54行29列13 + 表54行30列13 )+ 表56行5列13 + 表56行18列13 + 表56行31列13 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 14. Table 56 is read only in this first batch. Its bounds therefore matter only
        // for rows 5, 18 and 31 and for columns 3 to 27.
        f1 = dicRptData["54"][5, 14];
        f2 = dicRptData["54"][6, 14] + dicRptData["54"][15, 14] + (dicRptData["54"][28, 14] + dicRptData["54"][29, 14] + dicRptData["54"][30, 14]) + dicRptData["56"][5, 14] + dicRptData["56"][18, 14] + dicRptData["56"][31, 14];
        if (f1 != f2) logs += " 表54行5列14 = 表54行6列14 + 表54行15列14 +( 表54行28列14 + 表54行29列14 + 表54行30列14 )+ 表56行5列14 + 表56行18列14 + 表56行31列14 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 15. f1.ToString() and f2.ToString() format with the current culture. Under a
        // culture that uses a comma as decimal separator, a value of 1.5 appears as 1,5 in the log
        // line. The comparison itself is unaffected.
        f1 = dicRptData["54"][5, 15];
        f2 = dicRptData["54"][6, 15] + dicRptData["54"][15, 15] + (dicRptData["54"][28, 15] + dicRptData["54"][29, 15] + dicRptData["54"][30, 15]) + dicRptData["56"][5, 15] + dicRptData["56"][18, 15] + dicRptData["56"][31, 15];
        if (f1 != f2) logs += " 表54行5列15 = 表54行6列15 + 表54行15列15 +( 表54行28列15 + 表54行29列15 + 表54行30列15 )+ 表56行5列15 + 表56行18列15 + 表56行31列15 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 16. Strings are immutable, so each += builds a new string holding all text so
        // far. The number of lines that can be appended is capped at one per check, 99 in total.
        f1 = dicRptData["54"][5, 16];
        f2 = dicRptData["54"][6, 16] + dicRptData["54"][15, 16] + (dicRptData["54"][28, 16] + dicRptData["54"][29, 16] + dicRptData["54"][30, 16]) + dicRptData["56"][5, 16] + dicRptData["56"][18, 16] + dicRptData["56"][31, 16];
        if (f1 != f2) logs += " 表54行5列16 = 表54行6列16 + 表54行15列16 +( 表54行28列16 + 表54行29列16 + 表54行30列16 )+ 表56行5列16 + 表56行18列16 + 表56行31列16 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 17 example: 54[6,17]=12, 54[15,17]=8, rows 28 to 30 giving 1, 1 and 1, and table
        // 56 rows giving 2, 2 and 3. These sum to 30, so a left value of 29 appends a line ending
        // "(29==30)".
        f1 = dicRptData["54"][5, 17];
        f2 = dicRptData["54"][6, 17] + dicRptData["54"][15, 17] + (dicRptData["54"][28, 17] + dicRptData["54"][29, 17] + dicRptData["54"][30, 17]) + dicRptData["56"][5, 17] + dicRptData["56"][18, 17] + dicRptData["56"][31, 17];
        if (f1 != f2) logs += " 表54行5列17 = 表54行6列17 + 表54行15列17 +( 表54行28列17 + 表54行29列17 + 表54行30列17 )+ 表56行5列17 + 表56行18列17 + 表56行31列17 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 18. The left cell 54[5,18] is also one of the 24 table 54 addends in the second
        // batch's row-5 total. Its value feeds both a column equation here and a row equation
        // there.
        f1 = dicRptData["54"][5, 18];
        f2 = dicRptData["54"][6, 18] + dicRptData["54"][15, 18] + (dicRptData["54"][28, 18] + dicRptData["54"][29, 18] + dicRptData["54"][30, 18]) + dicRptData["56"][5, 18] + dicRptData["56"][18, 18] + dicRptData["56"][31, 18];
        if (f1 != f2) logs += " 表54行5列18 = 表54行6列18 + 表54行15列18 +( 表54行28列18 + 表54行29列18 + 表54行30列18 )+ 表56行5列18 + 表56行18列18 + 表56行31列18 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 19. A single mistyped 54[6,19] can fail this check and also the second batch's
        // row-6 total, because that cell sums into both.
        f1 = dicRptData["54"][5, 19];
        f2 = dicRptData["54"][6, 19] + dicRptData["54"][15, 19] + (dicRptData["54"][28, 19] + dicRptData["54"][29, 19] + dicRptData["54"][30, 19]) + dicRptData["56"][5, 19] + dicRptData["56"][18, 19] + dicRptData["56"][31, 19];
        if (f1 != f2) logs += " 表54行5列19 = 表54行6列19 + 表54行15列19 +( 表54行28列19 + 表54行29列19 + 表54行30列19 )+ 表56行5列19 + 表56行18列19 + 表56行31列19 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 20. Decimal holds 28 to 29 significant digits, so report-sized figures add
        // without loss here. Only values near the decimal maximum of about 7.9 × 10^28 risk an
        // OverflowException during the addition.
        f1 = dicRptData["54"][5, 20];
        f2 = dicRptData["54"][6, 20] + dicRptData["54"][15, 20] + (dicRptData["54"][28, 20] + dicRptData["54"][29, 20] + dicRptData["54"][30, 20]) + dicRptData["56"][5, 20] + dicRptData["56"][18, 20] + dicRptData["56"][31, 20];
        if (f1 != f2) logs += " 表54行5列20 = 表54行6列20 + 表54行15列20 +( 表54行28列20 + 表54行29列20 + 表54行30列20 )+ 表56行5列20 + 表56行18列20 + 表56行31列20 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 21. The left cell is read, never written back. A mismatch is only reported, and
        // the stored 54[5,21] keeps its value.
        f1 = dicRptData["54"][5, 21];
        f2 = dicRptData["54"][6, 21] + dicRptData["54"][15, 21] + (dicRptData["54"][28, 21] + dicRptData["54"][29, 21] + dicRptData["54"][30, 21]) + dicRptData["56"][5, 21] + dicRptData["56"][18, 21] + dicRptData["56"][31, 21];
        if (f1 != f2) logs += " 表54行5列21 = 表54行6列21 + 表54行15列21 +( 表54行28列21 + 表54行29列21 + 表54行30列21 )+ 表56行5列21 + 表56行18列21 + 表56行31列21 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 22 example with negatives in table 56: table 54 terms summing to 40 and table 56
        // terms of 10, -5 and -5 give f2 = 40, so a left value of 40 passes.
        f1 = dicRptData["54"][5, 22];
        f2 = dicRptData["54"][6, 22] + dicRptData["54"][15, 22] + (dicRptData["54"][28, 22] + dicRptData["54"][29, 22] + dicRptData["54"][30, 22]) + dicRptData["56"][5, 22] + dicRptData["56"][18, 22] + dicRptData["56"][31, 22];
        if (f1 != f2) logs += " 表54行5列22 = 表54行6列22 + 表54行15列22 +( 表54行28列22 + 表54行29列22 + 表54行30列22 )+ 表56行5列22 + 表56行18列22 + 表56行31列22 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 23. This batch never reads table 55, even for columns that table 55 has in the
        // second batch. A missing "55" key therefore only throws once the second batch starts.
        f1 = dicRptData["54"][5, 23];
        f2 = dicRptData["54"][6, 23] + dicRptData["54"][15, 23] + (dicRptData["54"][28, 23] + dicRptData["54"][29, 23] + dicRptData["54"][30, 23]) + dicRptData["56"][5, 23] + dicRptData["56"][18, 23] + dicRptData["56"][31, 23];
        if (f1 != f2) logs += " 表54行5列23 = 表54行6列23 + 表54行15列23 +( 表54行28列23 + 表54行29列23 + 表54行30列23 )+ 表56行5列23 + 表56行18列23 + 表56行31列23 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 24. The bracketed group in the message, "( 表54行28列24 + 表54行29列24 + 表54行30列24 )",
        // mirrors the parentheses in the sum expression, so the log reads like the equation being
        // checked.
        f1 = dicRptData["54"][5, 24];
        f2 = dicRptData["54"][6, 24] + dicRptData["54"][15, 24] + (dicRptData["54"][28, 24] + dicRptData["54"][29, 24] + dicRptData["54"][30, 24]) + dicRptData["56"][5, 24] + dicRptData["56"][18, 24] + dicRptData["56"][31, 24];
        if (f1 != f2) logs += " 表54行5列24 = 表54行6列24 + 表54行15列24 +( 表54行28列24 + 表54行29列24 + 表54行30列24 )+ 表56行5列24 + 表56行18列24 + 表56行31列24 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 25 is the last column index at which the second batch also reads table 55.
        // Columns 26 and 27 are read only from tables 54 and 56.
        f1 = dicRptData["54"][5, 25];
        f2 = dicRptData["54"][6, 25] + dicRptData["54"][15, 25] + (dicRptData["54"][28, 25] + dicRptData["54"][29, 25] + dicRptData["54"][30, 25]) + dicRptData["56"][5, 25] + dicRptData["56"][18, 25] + dicRptData["56"][31, 25];
        if (f1 != f2) logs += " 表54行5列25 = 表54行6列25 + 表54行15列25 +( 表54行28列25 + 表54行29列25 + 表54行30列25 )+ 表56行5列25 + 表56行18列25 + 表56行31列25 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 26 example: right-hand terms contributing 0.5 from table 54 and 0.5 from table
        // 56, with the rest zero, give f2 = 1.0. A left value stored as 1 passes, because 1 and
        // 1.0 compare equal as decimals.
        f1 = dicRptData["54"][5, 26];
        f2 = dicRptData["54"][6, 26] + dicRptData["54"][15, 26] + (dicRptData["54"][28, 26] + dicRptData["54"][29, 26] + dicRptData["54"][30, 26]) + dicRptData["56"][5, 26] + dicRptData["56"][18, 26] + dicRptData["56"][31, 26];
        if (f1 != f2) logs += " 表54行5列26 = 表54行6列26 + 表54行15列26 +( 表54行28列26 + 表54行29列26 + 表54行30列26 )+ 表56行5列26 + 表56行18列26 + 表56行31列26 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Column 27 is the highest column index the method reads from any table. Tables 54 and 56
        // therefore each need a second dimension of at least 28.
        f1 = dicRptData["54"][5, 27];
        f2 = dicRptData["54"][6, 27] + dicRptData["54"][15, 27] + (dicRptData["54"][28, 27] + dicRptData["54"][29, 27] + dicRptData["54"][30, 27]) + dicRptData["56"][5, 27] + dicRptData["56"][18, 27] + dicRptData["56"][31, 27];
        // This is the last message of the first batch. Any line after it in the returned text
        // comes from the row totals or the table 20 comparisons.
        if (f1 != f2) logs += " 表54行5列27 = 表54行6列27 + 表54行15列27 +( 表54行28列27 + 表54行29列27 + 表54行30列27 )+ 表56行5列27 + 表56行18列27 + 表56行31列27 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";


        // Second batch. For each row, column 3 of table 54 must equal that row's columns 4 to 27
        // in table 54 (24 cells) plus columns 3 to 25 of the same row in table 55 (23 cells).
        // Table 54 starts at column 4 because its column 3 is the left side; table 55 starts at
        // column 3.
        f1 = dicRptData["54"][5, 3];
        // Worked example for row 5. If 54[5,4] to 54[5,27] are all 1 and 55[5,3] to 55[5,25] are
        // all 2, then f2 = 24 + 46 = 70, so 54[5,3] must be 70. That same cell was the left side
        // of the first batch's column-3 check and meets table 20 in the third batch. It must
        // satisfy all three equations.
        f2 = dicRptData["54"][5, 4] + dicRptData["54"][5, 5] + dicRptData["54"][5, 6] + dicRptData["54"][5, 7] + dicRptData["54"][5, 8] + dicRptData["54"][5, 9] + dicRptData["54"][5, 10] + dicRptData["54"][5, 11] + dicRptData["54"][5, 12] + dicRptData["54"][5, 13] + dicRptData["54"][5, 14] + dicRptData["54"][5, 15] + dicRptData["54"][5, 16] + dicRptData["54"][5, 17] + dicRptData["54"][5, 18] + dicRptData["54"][5, 19] + dicRptData["54"][5, 20] + dicRptData["54"][5, 21] + dicRptData["54"][5, 22] + dicRptData["54"][5, 23] + dicRptData["54"][5, 24] + dicRptData["54"][5, 25] + dicRptData["54"][5, 26] + dicRptData["54"][5, 27] + (dicRptData["55"][5, 3] + dicRptData["55"][5, 4] + dicRptData["55"][5, 5] + dicRptData["55"][5, 6] + dicRptData["55"][5, 7] + dicRptData["55"][5, 8] + dicRptData["55"][5, 9] + dicRptData["55"][5, 10] + dicRptData["55"][5, 11] + dicRptData["55"][5, 12] + dicRptData["55"][5, 13] + dicRptData["55"][5, 14] + dicRptData["55"][5, 15] + dicRptData["55"][5, 16] + dicRptData["55"][5, 17] + dicRptData["55"][5, 18] + dicRptData["55"][5, 19] + dicRptData["55"][5, 20] + dicRptData["55"][5, 21] + dicRptData["55"][5, 22] + dicRptData["55"][5, 23] + dicRptData["55"][5, 24] + dicRptData["55"][5, 25]);
        // A row-total failure line lists all 47 addends by name before the "(f1==f2)" pair. Lines
        // for different rows differ only in the row number embedded in each name.
        if (f1 != f2) logs += " 表54行5列3 =( 表54行5列4 + 表54行5列5 + 表54行5列6 + 表54行5列7 + 表54行5列8 + 表54行5列9 + 表54行5列10 + 表54行5列11 + 表54行5列12 + 表54行5列13 + 表54行5列14 + 表54行5列15 + 表54行5列16 + 表54行5列17 + 表54行5列18 + 表54行5列19 + 表54行5列20 + 表54行5列21 + 表54行5列22 + 表54行5列23 + 表54行5列24 + 表54行5列25 + 表54行5列26 + 表54行5列27 )+( 表55行5列3 + 表55行5列4 + 表55行5列5 + 表55行5列6 + 表55行5列7 + 表55行5列8 + 表55行5列9 + 表55行5列10 + 表55行5列11 + 表55行5列12 + 表55行5列13 + 表55行5列14 + 表55行5列15 + 表55行5列16 + 表55行5列17 + 表55行5列18 + 表55行5列19 + 表55行5列20 + 表55行5列21 + 表55行5列22 + 表55行5列23 + 表55行5列24 + 表55行5列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 6. The left cell 54[6,3] is also a term of the first batch's column-3 sum.
        // Correcting it to satisfy this row total can change whether that earlier check passes.
        f1 = dicRptData["54"][6, 3];
        // Example with only table 55 contributing: every table 54 addend in row 6 zero, 55[6,3]=5,
        // 55[6,25]=7 and the other table 55 cells zero. Then f2 = 12, and 54[6,3] must be 12.
        f2 = dicRptData["54"][6, 4] + dicRptData["54"][6, 5] + dicRptData["54"][6, 6] + dicRptData["54"][6, 7] + dicRptData["54"][6, 8] + dicRptData["54"][6, 9] + dicRptData["54"][6, 10] + dicRptData["54"][6, 11] + dicRptData["54"][6, 12] + dicRptData["54"][6, 13] + dicRptData["54"][6, 14] + dicRptData["54"][6, 15] + dicRptData["54"][6, 16] + dicRptData["54"][6, 17] + dicRptData["54"][6, 18] + dicRptData["54"][6, 19] + dicRptData["54"][6, 20] + dicRptData["54"][6, 21] + dicRptData["54"][6, 22] + dicRptData["54"][6, 23] + dicRptData["54"][6, 24] + dicRptData["54"][6, 25] + dicRptData["54"][6, 26] + dicRptData["54"][6, 27] + (dicRptData["55"][6, 3] + dicRptData["55"][6, 4] + dicRptData["55"][6, 5] + dicRptData["55"][6, 6] + dicRptData["55"][6, 7] + dicRptData["55"][6, 8] + dicRptData["55"][6, 9] + dicRptData["55"][6, 10] + dicRptData["55"][6, 11] + dicRptData["55"][6, 12] + dicRptData["55"][6, 13] + dicRptData["55"][6, 14] + dicRptData["55"][6, 15] + dicRptData["55"][6, 16] + dicRptData["55"][6, 17] + dicRptData["55"][6, 18] + dicRptData["55"][6, 19] + dicRptData["55"][6, 20] + dicRptData["55"][6, 21] + dicRptData["55"][6, 22] + dicRptData["55"][6, 23] + dicRptData["55"][6, 24] + dicRptData["55"][6, 25]);
        if (f1 != f2) logs += " 表54行6列3 =( 表54行6列4 + 表54行6列5 + 表54行6列6 + 表54行6列7 + 表54行6列8 + 表54行6列9 + 表54行6列10 + 表54行6列11 + 表54行6列12 + 表54行6列13 + 表54行6列14 + 表54行6列15 + 表54行6列16 + 表54行6列17 + 表54行6列18 + 表54行6列19 + 表54行6列20 + 表54行6列21 + 表54行6列22 + 表54行6列23 + 表54行6列24 + 表54行6列25 + 表54行6列26 + 表54行6列27 )+( 表55行6列3 + 表55行6列4 + 表55行6列5 + 表55行6列6 + 表55行6列7 + 表55行6列8 + 表55行6列9 + 表55行6列10 + 表55行6列11 + 表55行6列12 + 表55行6列13 + 表55行6列14 + 表55行6列15 + 表55行6列16 + 表55行6列17 + 表55行6列18 + 表55行6列19 + 表55行6列20 + 表55行6列21 + 表55行6列22 + 表55行6列23 + 表55行6列24 + 表55行6列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 7. Rows 7 to 14 are not terms of the first batch. For these rows, column 3 is
        // constrained only by this row total and by the table 20 comparison in the third batch.
        f1 = dicRptData["54"][7, 3];
        // Example: 54[7,4]=1000 and 55[7,10]=250 with all other addends zero give f2 = 1250. A
        // stored 54[7,3] of 1200 appends a line ending "(1200==1250)".
        f2 = dicRptData["54"][7, 4] + dicRptData["54"][7, 5] + dicRptData["54"][7, 6] + dicRptData["54"][7, 7] + dicRptData["54"][7, 8] + dicRptData["54"][7, 9] + dicRptData["54"][7, 10] + dicRptData["54"][7, 11] + dicRptData["54"][7, 12] + dicRptData["54"][7, 13] + dicRptData["54"][7, 14] + dicRptData["54"][7, 15] + dicRptData["54"][7, 16] + dicRptData["54"][7, 17] + dicRptData["54"][7, 18] + dicRptData["54"][7, 19] + dicRptData["54"][7, 20] + dicRptData["54"][7, 21] + dicRptData["54"][7, 22] + dicRptData["54"][7, 23] + dicRptData["54"][7, 24] + dicRptData["54"][7, 25] + dicRptData["54"][7, 26] + dicRptData["54"][7, 27] + (dicRptData["55"][7, 3] + dicRptData["55"][7, 4] + dicRptData["55"][7, 5] + dicRptData["55"][7, 6] + dicRptData["55"][7, 7] + dicRptData["55"][7, 8] + dicRptData["55"][7, 9] + dicRptData["55"][7, 10] + dicRptData["55"][7, 11] + dicRptData["55"][7, 12] + dicRptData["55"][7, 13] + dicRptData["55"][7, 14] + dicRptData["55"][7, 15] + dicRptData["55"][7, 16] + dicRptData["55"][7, 17] + dicRptData["55"][7, 18] + dicRptData["55"][7, 19] + dicRptData["55"][7, 20] + dicRptData["55"][7, 21] + dicRptData["55"][7, 22] + dicRptData["55"][7, 23] + dicRptData["55"][7, 24] + dicRptData["55"][7, 25]);
        if (f1 != f2) logs += " 表54行7列3 =( 表54行7列4 + 表54行7列5 + 表54行7列6 + 表54行7列7 + 表54行7列8 + 表54行7列9 + 表54行7列10 + 表54行7列11 + 表54行7列12 + 表54行7列13 + 表54行7列14 + 表54行7列15 + 表54行7列16 + 表54行7列17 + 表54行7列18 + 表54行7列19 + 表54行7列20 + 表54行7列21 + 表54行7列22 + 表54行7列23 + 表54行7列24 + 表54行7列25 + 表54行7列26 + 表54行7列27 )+( 表55行7列3 + 表55行7列4 + 表55行7列5 + 表55行7列6 + 表55行7列7 + 表55行7列8 + 表55行7列9 + 表55行7列10 + 表55行7列11 + 表55行7列12 + 表55行7列13 + 表55行7列14 + 表55行7列15 + 表55行7列16 + 表55行7列17 + 表55行7列18 + 表55行7列19 + 表55行7列20 + 表55行7列21 + 表55行7列22 + 表55行7列23 + 表55行7列24 + 表55行7列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 8. Each row block reads 47 cells for f2 plus one for f1, so the 37 row totals
        // together read 1,776 cells. A table 55 array shorter than 42 rows throws
        // IndexOutOfRangeException at the first row block past its end.
        f1 = dicRptData["54"][8, 3];
        f2 = dicRptData["54"][8, 4] + dicRptData["54"][8, 5] + dicRptData["54"][8, 6] + dicRptData["54"][8, 7] + dicRptData["54"][8, 8] + dicRptData["54"][8, 9] + dicRptData["54"][8, 10] + dicRptData["54"][8, 11] + dicRptData["54"][8, 12] + dicRptData["54"][8, 13] + dicRptData["54"][8, 14] + dicRptData["54"][8, 15] + dicRptData["54"][8, 16] + dicRptData["54"][8, 17] + dicRptData["54"][8, 18] + dicRptData["54"][8, 19] + dicRptData["54"][8, 20] + dicRptData["54"][8, 21] + dicRptData["54"][8, 22] + dicRptData["54"][8, 23] + dicRptData["54"][8, 24] + dicRptData["54"][8, 25] + dicRptData["54"][8, 26] + dicRptData["54"][8, 27] + (dicRptData["55"][8, 3] + dicRptData["55"][8, 4] + dicRptData["55"][8, 5] + dicRptData["55"][8, 6] + dicRptData["55"][8, 7] + dicRptData["55"][8, 8] + dicRptData["55"][8, 9] + dicRptData["55"][8, 10] + dicRptData["55"][8, 11] + dicRptData["55"][8, 12] + dicRptData["55"][8, 13] + dicRptData["55"][8, 14] + dicRptData["55"][8, 15] + dicRptData["55"][8, 16] + dicRptData["55"][8, 17] + dicRptData["55"][8, 18] + dicRptData["55"][8, 19] + dicRptData["55"][8, 20] + dicRptData["55"][8, 21] + dicRptData["55"][8, 22] + dicRptData["55"][8, 23] + dicRptData["55"][8, 24] + dicRptData["55"][8, 25]);
        if (f1 != f2) logs += " 表54行8列3 =( 表54行8列4 + 表54行8列5 + 表54行8列6 + 表54行8列7 + 表54行8列8 + 表54行8列9 + 表54行8列10 + 表54行8列11 + 表54行8列12 + 表54行8列13 + 表54行8列14 + 表54行8列15 + 表54行8列16 + 表54行8列17 + 表54行8列18 + 表54行8列19 + 表54行8列20 + 表54行8列21 + 表54行8列22 + 表54行8列23 + 表54行8列24 + 表54行8列25 + 表54行8列26 + 表54行8列27 )+( 表55行8列3 + 表55行8列4 + 表55行8列5 + 表55行8列6 + 表55行8列7 + 表55行8列8 + 表55行8列9 + 表55行8列10 + 表55行8列11 + 表55行8列12 + 表55行8列13 + 表55行8列14 + 表55行8列15 + 表55行8列16 + 表55行8列17 + 表55行8列18 + 表55行8列19 + 表55行8列20 + 表55行8列21 + 表55行8列22 + 表55行8列23 + 表55行8列24 + 表55行8列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 9. Table 55 columns beyond 25, and its columns below 3, are never read by the
        // method. Values stored there cannot affect any row total.
        f1 = dicRptData["54"][9, 3];
        f2 = dicRptData["54"][9, 4] + dicRptData["54"][9, 5] + dicRptData["54"][9, 6] + dicRptData["54"][9, 7] + dicRptData["54"][9, 8] + dicRptData["54"][9, 9] + dicRptData["54"][9, 10] + dicRptData["54"][9, 11] + dicRptData["54"][9, 12] + dicRptData["54"][9, 13] + dicRptData["54"][9, 14] + dicRptData["54"][9, 15] + dicRptData["54"][9, 16] + dicRptData["54"][9, 17] + dicRptData["54"][9, 18] + dicRptData["54"][9, 19] + dicRptData["54"][9, 20] + dicRptData["54"][9, 21] + dicRptData["54"][9, 22] + dicRptData["54"][9, 23] + dicRptData["54"][9, 24] + dicRptData["54"][9, 25] + dicRptData["54"][9, 26] + dicRptData["54"][9, 27] + (dicRptData["55"][9, 3] + dicRptData["55"][9, 4] + dicRptData["55"][9, 5] + dicRptData["55"][9, 6] + dicRptData["55"][9, 7] + dicRptData["55"][9, 8] + dicRptData["55"][9, 9] + dicRptData["55"][9, 10] + dicRptData["55"][9, 11] + dicRptData["55"][9, 12] + dicRptData["55"][9, 13] + dicRptData["55"][9, 14] + dicRptData["55"][9, 15] + dicRptData["55"][9, 16] + dicRptData["55"][9, 17] + dicRptData["55"][9, 18] + dicRptData["55"][9, 19] + dicRptData["55"][9, 20] + dicRptData["55"][9, 21] + dicRptData["55"][9, 22] + dicRptData["55"][9, 23] + dicRptData["55"][9, 24] + dicRptData["55"][9, 25]);
        if (f1 != f2) logs += " 表54行9列3 =( 表54行9列4 + 表54行9列5 + 表54行9列6 + 表54行9列7 + 表54行9列8 + 表54行9列9 + 表54行9列10 + 表54行9列11 + 表54行9列12 + 表54行9列13 + 表54行9列14 + 表54行9列15 + 表54行9列16 + 表54行9列17 + 表54行9列18 + 表54行9列19 + 表54行9列20 + 表54行9列21 + 表54行9列22 + 表54行9列23 + 表54行9列24 + 表54行9列25 + 表54行9列26 + 表54行9列27 )+( 表55行9列3 + 表55行9列4 + 表55行9列5 + 表55行9列6 + 表55行9列7 + 表55行9列8 + 表55行9列9 + 表55行9列10 + 表55行9列11 + 表55行9列12 + 表55行9列13 + 表55行9列14 + 表55行9列15 + 表55行9列16 + 表55行9列17 + 表55行9列18 + 表55行9列19 + 表55行9列20 + 表55行9列21 + 表55行9列22 + 表55行9列23 + 表55行9列24 + 表55行9列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 10 example with mixed signs: table 54 addends summing to 300 and table 55 addends
        // summing to -100 give f2 = 200, so 54[10,3] must be 200.
        f1 = dicRptData["54"][10, 3];
        f2 = dicRptData["54"][10, 4] + dicRptData["54"][10, 5] + dicRptData["54"][10, 6] + dicRptData["54"][10, 7] + dicRptData["54"][10, 8] + dicRptData["54"][10, 9] + dicRptData["54"][10, 10] + dicRptData["54"][10, 11] + dicRptData["54"][10, 12] + dicRptData["54"][10, 13] + dicRptData["54"][10, 14] + dicRptData["54"][10, 15] + dicRptData["54"][10, 16] + dicRptData["54"][10, 17] + dicRptData["54"][10, 18] + dicRptData["54"][10, 19] + dicRptData["54"][10, 20] + dicRptData["54"][10, 21] + dicRptData["54"][10, 22] + dicRptData["54"][10, 23] + dicRptData["54"][10, 24] + dicRptData["54"][10, 25] + dicRptData["54"][10, 26] + dicRptData["54"][10, 27] + (dicRptData["55"][10, 3] + dicRptData["55"][10, 4] + dicRptData["55"][10, 5] + dicRptData["55"][10, 6] + dicRptData["55"][10, 7] + dicRptData["55"][10, 8] + dicRptData["55"][10, 9] + dicRptData["55"][10, 10] + dicRptData["55"][10, 11] + dicRptData["55"][10, 12] + dicRptData["55"][10, 13] + dicRptData["55"][10, 14] + dicRptData["55"][10, 15] + dicRptData["55"][10, 16] + dicRptData["55"][10, 17] + dicRptData["55"][10, 18] + dicRptData["55"][10, 19] + dicRptData["55"][10, 20] + dicRptData["55"][10, 21] + dicRptData["55"][10, 22] + dicRptData["55"][10, 23] + dicRptData["55"][10, 24] + dicRptData["55"][10, 25]);
        if (f1 != f2) logs += " 表54行10列3 =( 表54行10列4 + 表54行10列5 + 表54行10列6 + 表54行10列7 + 表54行10列8 + 表54行10列9 + 表54行10列10 + 表54行10列11 + 表54行10列12 + 表54行10列13 + 表54行10列14 + 表54行10列15 + 表54行10列16 + 表54行10列17 + 表54行10列18 + 表54行10列19 + 表54行10列20 + 表54行10列21 + 表54行10列22 + 表54行10列23 + 表54行10列24 + 表54行10列25 + 表54行10列26 + 表54行10列27 )+( 表55行10列3 + 表55行10列4 + 表55行10列5 + 表55行10列6 + 表55行10列7 + 表55行10列8 + 表55行10列9 + 表55行10列10 + 表55行10列11 + 表55行10列12 + 表55行10列13 + 表55行10列14 + 表55行10列15 + 表55行10列16 + 表55行10列17 + 表55行10列18 + 表55行10列19 + 表55行10列20 + 表55行10列21 + 表55行10列22 + 表55行10列23 + 表55行10列24 + 表55行10列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 11. Table 55 supplies 23 of the 47 addends here, yet it plays no part in the first
        // or third batch. An error confined to table 55 can only surface in these row totals.
        f1 = dicRptData["54"][11, 3];
        f2 = dicRptData["54"][11, 4] + dicRptData["54"][11, 5] + dicRptData["54"][11, 6] + dicRptData["54"][11, 7] + dicRptData["54"][11, 8] + dicRptData["54"][11, 9] + dicRptData["54"][11, 10] + dicRptData["54"][11, 11] + dicRptData["54"][11, 12] + dicRptData["54"][11, 13] + dicRptData["54"][11, 14] + dicRptData["54"][11, 15] + dicRptData["54"][11, 16] + dicRptData["54"][11, 17] + dicRptData["54"][11, 18] + dicRptData["54"][11, 19] + dicRptData["54"][11, 20] + dicRptData["54"][11, 21] + dicRptData["54"][11, 22] + dicRptData["54"][11, 23] + dicRptData["54"][11, 24] + dicRptData["54"][11, 25] + dicRptData["54"][11, 26] + dicRptData["54"][11, 27] + (dicRptData["55"][11, 3] + dicRptData["55"][11, 4] + dicRptData["55"][11, 5] + dicRptData["55"][11, 6] + dicRptData["55"][11, 7] + dicRptData["55"][11, 8] + dicRptData["55"][11, 9] + dicRptData["55"][11, 10] + dicRptData["55"][11, 11] + dicRptData["55"][11, 12] + dicRptData["55"][11, 13] + dicRptData["55"][11, 14] + dicRptData["55"][11, 15] + dicRptData["55"][11, 16] + dicRptData["55"][11, 17] + dicRptData["55"][11, 18] + dicRptData["55"][11, 19] + dicRptData["55"][11, 20] + dicRptData["55"][11, 21] + dicRptData["55"][11, 22] + dicRptData["55"][11, 23] + dicRptData["55"][11, 24] + dicRptData["55"][11, 25]);
        if (f1 != f2) logs += " 表54行11列3 =( 表54行11列4 + 表54行11列5 + 表54行11列6 + 表54行11列7 + 表54行11列8 + 表54行11列9 + 表54行11列10 + 表54行11列11 + 表54行11列12 + 表54行11列13 + 表54行11列14 + 表54行11列15 + 表54行11列16 + 表54行11列17 + 表54行11列18 + 表54行11列19 + 表54行11列20 + 表54行11列21 + 表54行11列22 + 表54行11列23 + 表54行11列24 + 表54行11列25 + 表54行11列26 + 表54行11列27 )+( 表55行11列3 + 表55行11列4 + 表55行11列5 + 表55行11列6 + 表55行11列7 + 表55行11列8 + 表55行11列9 + 表55行11列10 + 表55行11列11 + 表55行11列12 + 表55行11列13 + 表55行11列14 + 表55行11列15 + 表55行11列16 + 表55行11列17 + 表55行11列18 + 表55行11列19 + 表55行11列20 + 表55行11列21 + 表55行11列22 + 表55行11列23 + 表55行11列24 + 表55行11列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 12. Exact equality is required even for this long 47-term sum, with no rounding
        // step. A single cent of difference, such as 100.01 against 100.00, produces a line.
        f1 = dicRptData["54"][12, 3];
        f2 = dicRptData["54"][12, 4] + dicRptData["54"][12, 5] + dicRptData["54"][12, 6] + dicRptData["54"][12, 7] + dicRptData["54"][12, 8] + dicRptData["54"][12, 9] + dicRptData["54"][12, 10] + dicRptData["54"][12, 11] + dicRptData["54"][12, 12] + dicRptData["54"][12, 13] + dicRptData["54"][12, 14] + dicRptData["54"][12, 15] + dicRptData["54"][12, 16] + dicRptData["54"][12, 17] + dicRptData["54"][12, 18] + dicRptData["54"][12, 19] + dicRptData["54"][12, 20] + dicRptData["54"][12, 21] + dicRptData["54"][12, 22] + dicRptData["54"][12, 23] + dicRptData["54"][12, 24] + dicRptData["54"][12, 25] + dicRptData["54"][12, 26] + dicRptData["54"][12, 27] + (dicRptData["55"][12, 3] + dicRptData["55"][12, 4] + dicRptData["55"][12, 5] + dicRptData["55"][12, 6] + dicRptData["55"][12, 7] + dicRptData["55"][12, 8] + dicRptData["55"][12, 9] + dicRptData["55"][12, 10] + dicRptData["55"][12, 11] + dicRptData["55"][12, 12] + dicRptData["55"][12, 13] + dicRptData["55"][12, 14] + dicRptData["55"][12, 15] + dicRptData["55"][12, 16] + dicRptData["55"][12, 17] + dicRptData["55"][12, 18] + dicRptData["55"][12, 19] + dicRptData["55"][12, 20] + dicRptData["55"][12, 21] + dicRptData["55"][12, 22] + dicRptData["55"][12, 23] + dicRptData["55"][12, 24] + dicRptData["55"][12, 25]);
        if (f1 != f2) logs += " 表54行12列3 =( 表54行12列4 + 表54行12列5 + 表54行12列6 + 表54行12列7 + 表54行12列8 + 表54行12列9 + 表54行12列10 + 表54行12列11 + 表54行12列12 + 表54行12列13 + 表54行12列14 + 表54行12列15 + 表54行12列16 + 表54行12列17 + 表54行12列18 + 表54行12列19 + 表54行12列20 + 表54行12列21 + 表54行12列22 + 表54行12列23 + 表54行12列24 + 表54行12列25 + 表54行12列26 + 表54行12列27 )+( 表55行12列3 + 表55行12列4 + 表55行12列5 + 表55行12列6 + 表55行12列7 + 表55行12列8 + 表55行12列9 + 表55行12列10 + 表55行12列11 + 表55行12列12 + 表55行12列13 + 表55行12列14 + 表55行12列15 + 表55行12列16 + 表55行12列17 + 表55行12列18 + 表55行12列19 + 表55行12列20 + 表55行12列21 + 表55行12列22 + 表55行12列23 + 表55行12列24 + 表55行12列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 13. The third batch later compares 54[13,3] with 20[14,3]. If this total fails
        // because 54[13,3] itself is wrong, that comparison may fail too, giving two lines for one
        // bad cell.
        f1 = dicRptData["54"][13, 3];
        f2 = dicRptData["54"][13, 4] + dicRptData["54"][13, 5] + dicRptData["54"][13, 6] + dicRptData["54"][13, 7] + dicRptData["54"][13, 8] + dicRptData["54"][13, 9] + dicRptData["54"][13, 10] + dicRptData["54"][13, 11] + dicRptData["54"][13, 12] + dicRptData["54"][13, 13] + dicRptData["54"][13, 14] + dicRptData["54"][13, 15] + dicRptData["54"][13, 16] + dicRptData["54"][13, 17] + dicRptData["54"][13, 18] + dicRptData["54"][13, 19] + dicRptData["54"][13, 20] + dicRptData["54"][13, 21] + dicRptData["54"][13, 22] + dicRptData["54"][13, 23] + dicRptData["54"][13, 24] + dicRptData["54"][13, 25] + dicRptData["54"][13, 26] + dicRptData["54"][13, 27] + (dicRptData["55"][13, 3] + dicRptData["55"][13, 4] + dicRptData["55"][13, 5] + dicRptData["55"][13, 6] + dicRptData["55"][13, 7] + dicRptData["55"][13, 8] + dicRptData["55"][13, 9] + dicRptData["55"][13, 10] + dicRptData["55"][13, 11] + dicRptData["55"][13, 12] + dicRptData["55"][13, 13] + dicRptData["55"][13, 14] + dicRptData["55"][13, 15] + dicRptData["55"][13, 16] + dicRptData["55"][13, 17] + dicRptData["55"][13, 18] + dicRptData["55"][13, 19] + dicRptData["55"][13, 20] + dicRptData["55"][13, 21] + dicRptData["55"][13, 22] + dicRptData["55"][13, 23] + dicRptData["55"][13, 24] + dicRptData["55"][13, 25]);
        if (f1 != f2) logs += " 表54行13列3 =( 表54行13列4 + 表54行13列5 + 表54行13列6 + 表54行13列7 + 表54行13列8 + 表54行13列9 + 表54行13列10 + 表54行13列11 + 表54行13列12 + 表54行13列13 + 表54行13列14 + 表54行13列15 + 表54行13列16 + 表54行13列17 + 表54行13列18 + 表54行13列19 + 表54行13列20 + 表54行13列21 + 表54行13列22 + 表54行13列23 + 表54行13列24 + 表54行13列25 + 表54行13列26 + 表54行13列27 )+( 表55行13列3 + 表55行13列4 + 表55行13列5 + 表55行13列6 + 表55行13列7 + 表55行13列8 + 表55行13列9 + 表55行13列10 + 表55行13列11 + 表55行13列12 + 表55行13列13 + 表55行13列14 + 表55行13列15 + 表55行13列16 + 表55行13列17 + 表55行13列18 + 表55行13列19 + 表55行13列20 + 表55行13列21 + 表55行13列22 + 表55行13列23 + 表55行13列24 + 表55行13列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 14 example: 54[14,4]=0.3 and 55[14,3]=0.7 with the rest zero give f2 = 1.0. A left
        // value of 1 passes. If it did not, f2 would be printed as 1.0 when the other addends are
        // plain zeros.
        f1 = dicRptData["54"][14, 3];
        f2 = dicRptData["54"][14, 4] + dicRptData["54"][14, 5] + dicRptData["54"][14, 6] + dicRptData["54"][14, 7] + dicRptData["54"][14, 8] + dicRptData["54"][14, 9] + dicRptData["54"][14, 10] + dicRptData["54"][14, 11] + dicRptData["54"][14, 12] + dicRptData["54"][14, 13] + dicRptData["54"][14, 14] + dicRptData["54"][14, 15] + dicRptData["54"][14, 16] + dicRptData["54"][14, 17] + dicRptData["54"][14, 18] + dicRptData["54"][14, 19] + dicRptData["54"][14, 20] + dicRptData["54"][14, 21] + dicRptData["54"][14, 22] + dicRptData["54"][14, 23] + dicRptData["54"][14, 24] + dicRptData["54"][14, 25] + dicRptData["54"][14, 26] + dicRptData["54"][14, 27] + (dicRptData["55"][14, 3] + dicRptData["55"][14, 4] + dicRptData["55"][14, 5] + dicRptData["55"][14, 6] + dicRptData["55"][14, 7] + dicRptData["55"][14, 8] + dicRptData["55"][14, 9] + dicRptData["55"][14, 10] + dicRptData["55"][14, 11] + dicRptData["55"][14, 12] + dicRptData["55"][14, 13] + dicRptData["55"][14, 14] + dicRptData["55"][14, 15] + dicRptData["55"][14, 16] + dicRptData["55"][14, 17] + dicRptData["55"][14, 18] + dicRptData["55"][14, 19] + dicRptData["55"][14, 20] + dicRptData["55"][14, 21] + dicRptData["55"][14, 22] + dicRptData["55"][14, 23] + dicRptData["55"][14, 24] + dicRptData["55"][14, 25]);
        if (f1 != f2) logs += " 表54行14列3 =( 表54行14列4 + 表54行14列5 + 表54行14列6 + 表54行14列7 + 表54行14列8 + 表54行14列9 + 表54行14列10 + 表54行14列11 + 表54行14列12 + 表54行14列13 + 表54行14列14 + 表54行14列15 + 表54行14列16 + 表54行14列17 + 表54行14列18 + 表54行14列19 + 表54行14列20 + 表54行14列21 + 表54行14列22 + 表54行14列23 + 表54行14列24 + 表54行14列25 + 表54行14列26 + 表54行14列27 )+( 表55行14列3 + 表55行14列4 + 表55行14列5 + 表55行14列6 + 表55行14列7 + 表55行14列8 + 表55行14列9 + 表55行14列10 + 表55行14列11 + 表55行14列12 + 表55行14列13 + 表55行14列14 + 表55行14列15 + 表55行14列16 + 表55行14列17 + 表55行14列18 + 表55行14列19 + 表55行14列20 + 表55行14列21 + 表55行14列22 + 表55行14列23 + 表55行14列24 + 表55行14列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 15. Like rows 6, 28, 29 and 30, every 54[15,c] summed here for c from 4 to 27 is
        // also a term of the first batch's column-c equation. Row 15 therefore links the two
        // batches in every column, not only in column 3.
        f1 = dicRptData["54"][15, 3];
        f2 = dicRptData["54"][15, 4] + dicRptData["54"][15, 5] + dicRptData["54"][15, 6] + dicRptData["54"][15, 7] + dicRptData["54"][15, 8] + dicRptData["54"][15, 9] + dicRptData["54"][15, 10] + dicRptData["54"][15, 11] + dicRptData["54"][15, 12] + dicRptData["54"][15, 13] + dicRptData["54"][15, 14] + dicRptData["54"][15, 15] + dicRptData["54"][15, 16] + dicRptData["54"][15, 17] + dicRptData["54"][15, 18] + dicRptData["54"][15, 19] + dicRptData["54"][15, 20] + dicRptData["54"][15, 21] + dicRptData["54"][15, 22] + dicRptData["54"][15, 23] + dicRptData["54"][15, 24] + dicRptData["54"][15, 25] + dicRptData["54"][15, 26] + dicRptData["54"][15, 27] + (dicRptData["55"][15, 3] + dicRptData["55"][15, 4] + dicRptData["55"][15, 5] + dicRptData["55"][15, 6] + dicRptData["55"][15, 7] + dicRptData["55"][15, 8] + dicRptData["55"][15, 9] + dicRptData["55"][15, 10] + dicRptData["55"][15, 11] + dicRptData["55"][15, 12] + dicRptData["55"][15, 13] + dicRptData["55"][15, 14] + dicRptData["55"][15, 15] + dicRptData["55"][15, 16] + dicRptData["55"][15, 17] + dicRptData["55"][15, 18] + dicRptData["55"][15, 19] + dicRptData["55"][15, 20] + dicRptData["55"][15, 21] + dicRptData["55"][15, 22] + dicRptData["55"][15, 23] + dicRptData["55"][15, 24] + dicRptData["55"][15, 25]);
        if (f1 != f2) logs += " 表54行15列3 =( 表54行15列4 + 表54行15列5 + 表54行15列6 + 表54行15列7 + 表54行15列8 + 表54行15列9 + 表54行15列10 + 表54行15列11 + 表54行15列12 + 表54行15列13 + 表54行15列14 + 表54行15列15 + 表54行15列16 + 表54行15列17 + 表54行15列18 + 表54行15列19 + 表54行15列20 + 表54行15列21 + 表54行15列22 + 表54行15列23 + 表54行15列24 + 表54行15列25 + 表54行15列26 + 表54行15列27 )+( 表55行15列3 + 表55行15列4 + 表55行15列5 + 表55行15列6 + 表55行15列7 + 表55行15列8 + 表55行15列9 + 表55行15列10 + 表55行15列11 + 表55行15列12 + 表55行15列13 + 表55行15列14 + 表55行15列15 + 表55行15列16 + 表55行15列17 + 表55行15列18 + 表55行15列19 + 表55行15列20 + 表55行15列21 + 表55行15列22 + 表55行15列23 + 表55行15列24 + 表55行15列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 16. Every addend is named in the message, so each failure line from this batch runs
        // to several hundred characters.
        f1 = dicRptData["54"][16, 3];
        f2 = dicRptData["54"][16, 4] + dicRptData["54"][16, 5] + dicRptData["54"][16, 6] + dicRptData["54"][16, 7] + dicRptData["54"][16, 8] + dicRptData["54"][16, 9] + dicRptData["54"][16, 10] + dicRptData["54"][16, 11] + dicRptData["54"][16, 12] + dicRptData["54"][16, 13] + dicRptData["54"][16, 14] + dicRptData["54"][16, 15] + dicRptData["54"][16, 16] + dicRptData["54"][16, 17] + dicRptData["54"][16, 18] + dicRptData["54"][16, 19] + dicRptData["54"][16, 20] + dicRptData["54"][16, 21] + dicRptData["54"][16, 22] + dicRptData["54"][16, 23] + dicRptData["54"][16, 24] + dicRptData["54"][16, 25] + dicRptData["54"][16, 26] + dicRptData["54"][16, 27] + (dicRptData["55"][16, 3] + dicRptData["55"][16, 4] + dicRptData["55"][16, 5] + dicRptData["55"][16, 6] + dicRptData["55"][16, 7] + dicRptData["55"][16, 8] + dicRptData["55"][16, 9] + dicRptData["55"][16, 10] + dicRptData["55"][16, 11] + dicRptData["55"][16, 12] + dicRptData["55"][16, 13] + dicRptData["55"][16, 14] + dicRptData["55"][16, 15] + dicRptData["55"][16, 16] + dicRptData["55"][16, 17] + dicRptData["55"][16, 18] + dicRptData["55"][16, 19] + dicRptData["55"][16, 20] + dicRptData["55"][16, 21] + dicRptData["55"][16, 22] + dicRptData["55"][16, 23] + dicRptData["55"][16, 24] + dicRptData["55"][16, 25]);
        if (f1 != f2) logs += " 表54行16列3 =( 表54行16列4 + 表54行16列5 + 表54行16列6 + 表54行16列7 + 表54行16列8 + 表54行16列9 + 表54行16列10 + 表54行16列11 + 表54行16列12 + 表54行16列13 + 表54行16列14 + 表54行16列15 + 表54行16列16 + 表54行16列17 + 表54行16列18 + 表54行16列19 + 表54行16列20 + 表54行16列21 + 表54行16列22 + 表54行16列23 + 表54行16列24 + 表54行16列25 + 表54行16列26 + 表54行16列27 )+( 表55行16列3 + 表55行16列4 + 表55行16列5 + 表55行16列6 + 表55行16列7 + 表55行16列8 + 表55行16列9 + 表55行16列10 + 表55行16列11 + 表55行16列12 + 表55行16列13 + 表55行16列14 + 表55行16列15 + 表55行16列16 + 表55行16列17 + 表55行16列18 + 表55行16列19 + 表55行16列20 + 表55行16列21 + 表55行16列22 + 表55行16列23 + 表55行16列24 + 表55行16列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 17 example: 24 table 54 addends of 0.5 sum to 12.0, and 23 table 55 addends of 1 sum
        // to 23. This gives f2 = 35.0, so 54[17,3] must equal 35.
        f1 = dicRptData["54"][17, 3];
        f2 = dicRptData["54"][17, 4] + dicRptData["54"][17, 5] + dicRptData["54"][17, 6] + dicRptData["54"][17, 7] + dicRptData["54"][17, 8] + dicRptData["54"][17, 9] + dicRptData["54"][17, 10] + dicRptData["54"][17, 11] + dicRptData["54"][17, 12] + dicRptData["54"][17, 13] + dicRptData["54"][17, 14] + dicRptData["54"][17, 15] + dicRptData["54"][17, 16] + dicRptData["54"][17, 17] + dicRptData["54"][17, 18] + dicRptData["54"][17, 19] + dicRptData["54"][17, 20] + dicRptData["54"][17, 21] + dicRptData["54"][17, 22] + dicRptData["54"][17, 23] + dicRptData["54"][17, 24] + dicRptData["54"][17, 25] + dicRptData["54"][17, 26] + dicRptData["54"][17, 27] + (dicRptData["55"][17, 3] + dicRptData["55"][17, 4] + dicRptData["55"][17, 5] + dicRptData["55"][17, 6] + dicRptData["55"][17, 7] + dicRptData["55"][17, 8] + dicRptData["55"][17, 9] + dicRptData["55"][17, 10] + dicRptData["55"][17, 11] + dicRptData["55"][17, 12] + dicRptData["55"][17, 13] + dicRptData["55"][17, 14] + dicRptData["55"][17, 15] + dicRptData["55"][17, 16] + dicRptData["55"][17, 17] + dicRptData["55"][17, 18] + dicRptData["55"][17, 19] + dicRptData["55"][17, 20] + dicRptData["55"][17, 21] + dicRptData["55"][17, 22] + dicRptData["55"][17, 23] + dicRptData["55"][17, 24] + dicRptData["55"][17, 25]);
        if (f1 != f2) logs += " 表54行17列3 =( 表54行17列4 + 表54行17列5 + 表54行17列6 + 表54行17列7 + 表54行17列8 + 表54行17列9 + 表54行17列10 + 表54行17列11 + 表54行17列12 + 表54行17列13 + 表54行17列14 + 表54行17列15 + 表54行17列16 + 表54行17列17 + 表54行17列18 + 表54行17列19 + 表54行17列20 + 表54行17列21 + 表54行17列22 + 表54行17列23 + 表54行17列24 + 表54行17列25 + 表54行17列26 + 表54行17列27 )+( 表55行17列3 + 表55行17列4 + 表55行17列5 + 表55行17列6 + 表55行17列7 + 表55行17列8 + 表55行17列9 + 表55行17列10 + 表55行17列11 + 表55行17列12 + 表55行17列13 + 表55行17列14 + 表55行17列15 + 表55行17列16 + 表55行17列17 + 表55行17列18 + 表55行17列19 + 表55行17列20 + 表55行17列21 + 表55行17列22 + 表55行17列23 + 表55行17列24 + 表55行17列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 18. Row indices 0 to 4 are never read from tables 54, 55 or 56, and rows 0 to 5 are
        // never read from table 20. Values stored there cannot cause a failure line.
        f1 = dicRptData["54"][18, 3];
        f2 = dicRptData["54"][18, 4] + dicRptData["54"][18, 5] + dicRptData["54"][18, 6] + dicRptData["54"][18, 7] + dicRptData["54"][18, 8] + dicRptData["54"][18, 9] + dicRptData["54"][18, 10] + dicRptData["54"][18, 11] + dicRptData["54"][18, 12] + dicRptData["54"][18, 13] + dicRptData["54"][18, 14] + dicRptData["54"][18, 15] + dicRptData["54"][18, 16] + dicRptData["54"][18, 17] + dicRptData["54"][18, 18] + dicRptData["54"][18, 19] + dicRptData["54"][18, 20] + dicRptData["54"][18, 21] + dicRptData["54"][18, 22] + dicRptData["54"][18, 23] + dicRptData["54"][18, 24] + dicRptData["54"][18, 25] + dicRptData["54"][18, 26] + dicRptData["54"][18, 27] + (dicRptData["55"][18, 3] + dicRptData["55"][18, 4] + dicRptData["55"][18, 5] + dicRptData["55"][18, 6] + dicRptData["55"][18, 7] + dicRptData["55"][18, 8] + dicRptData["55"][18, 9] + dicRptData["55"][18, 10] + dicRptData["55"][18, 11] + dicRptData["55"][18, 12] + dicRptData["55"][18, 13] + dicRptData["55"][18, 14] + dicRptData["55"][18, 15] + dicRptData["55"][18, 16] + dicRptData["55"][18, 17] + dicRptData["55"][18, 18] + dicRptData["55"][18, 19] + dicRptData["55"][18, 20] + dicRptData["55"][18, 21] + dicRptData["55"][18, 22] + dicRptData["55"][18, 23] + dicRptData["55"][18, 24] + dicRptData["55"][18, 25]);
        if (f1 != f2) logs += " 表54行18列3 =( 表54行18列4 + 表54行18列5 + 表54行18列6 + 表54行18列7 + 表54行18列8 + 表54行18列9 + 表54行18列10 + 表54行18列11 + 表54行18列12 + 表54行18列13 + 表54行18列14 + 表54行18列15 + 表54行18列16 + 表54行18列17 + 表54行18列18 + 表54行18列19 + 表54行18列20 + 表54行18列21 + 表54行18列22 + 表54行18列23 + 表54行18列24 + 表54行18列25 + 表54行18列26 + 表54行18列27 )+( 表55行18列3 + 表55行18列4 + 表55行18列5 + 表55行18列6 + 表55行18列7 + 表55行18列8 + 表55行18列9 + 表55行18列10 + 表55行18列11 + 表55行18列12 + 表55行18列13 + 表55行18列14 + 表55行18列15 + 表55行18列16 + 表55行18列17 + 表55行18列18 + 表55行18列19 + 表55行18列20 + 表55行18列21 + 表55行18列22 + 表55行18列23 + 表55行18列24 + 表55行18列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 19. Columns 0 to 2 of every table are never read, so whatever the arrays hold there
        // is ignored by all 99 checks.
        f1 = dicRptData["54"][19, 3];
        f2 = dicRptData["54"][19, 4] + dicRptData["54"][19, 5] + dicRptData["54"][19, 6] + dicRptData["54"][19, 7] + dicRptData["54"][19, 8] + dicRptData["54"][19, 9] + dicRptData["54"][19, 10] + dicRptData["54"][19, 11] + dicRptData["54"][19, 12] + dicRptData["54"][19, 13] + dicRptData["54"][19, 14] + dicRptData["54"][19, 15] + dicRptData["54"][19, 16] + dicRptData["54"][19, 17] + dicRptData["54"][19, 18] + dicRptData["54"][19, 19] + dicRptData["54"][19, 20] + dicRptData["54"][19, 21] + dicRptData["54"][19, 22] + dicRptData["54"][19, 23] + dicRptData["54"][19, 24] + dicRptData["54"][19, 25] + dicRptData["54"][19, 26] + dicRptData["54"][19, 27] + (dicRptData["55"][19, 3] + dicRptData["55"][19, 4] + dicRptData["55"][19, 5] + dicRptData["55"][19, 6] + dicRptData["55"][19, 7] + dicRptData["55"][19, 8] + dicRptData["55"][19, 9] + dicRptData["55"][19, 10] + dicRptData["55"][19, 11] + dicRptData["55"][19, 12] + dicRptData["55"][19, 13] + dicRptData["55"][19, 14] + dicRptData["55"][19, 15] + dicRptData["55"][19, 16] + dicRptData["55"][19, 17] + dicRptData["55"][19, 18] + dicRptData["55"][19, 19] + dicRptData["55"][19, 20] + dicRptData["55"][19, 21] + dicRptData["55"][19, 22] + dicRptData["55"][19, 23] + dicRptData["55"][19, 24] + dicRptData["55"][19, 25]);
        if (f1 != f2) logs += " 表54行19列3 =( 表54行19列4 + 表54行19列5 + 表54行19列6 + 表54行19列7 + 表54行19列8 + 表54行19列9 + 表54行19列10 + 表54行19列11 + 表54行19列12 + 表54行19列13 + 表54行19列14 + 表54行19列15 + 表54行19列16 + 表54行19列17 + 表54行19列18 + 表54行19列19 + 表54行19列20 + 表54行19列21 + 表54行19列22 + 表54行19列23 + 表54行19列24 + 表54行19列25 + 表54行19列26 + 表54行19列27 )+( 表55行19列3 + 表55行19列4 + 表55行19列5 + 表55行19列6 + 表55行19列7 + 表55行19列8 + 表55行19列9 + 表55行19列10 + 表55行19列11 + 表55行19列12 + 表55行19列13 + 表55行19列14 + 表55行19列15 + 表55行19列16 + 表55行19列17 + 表55行19列18 + 表55行19列19 + 表55行19列20 + 表55行19列21 + 表55行19列22 + 表55行19列23 + 表55行19列24 + 表55行19列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 20 example: 54[20,3]=0 with 54[20,27]=-3 and 55[20,25]=3, all else zero, gives f2 =
        // 0. The check passes even though two addends are non-zero.
        f1 = dicRptData["54"][20, 3];
        f2 = dicRptData["54"][20, 4] + dicRptData["54"][20, 5] + dicRptData["54"][20, 6] + dicRptData["54"][20, 7] + dicRptData["54"][20, 8] + dicRptData["54"][20, 9] + dicRptData["54"][20, 10] + dicRptData["54"][20, 11] + dicRptData["54"][20, 12] + dicRptData["54"][20, 13] + dicRptData["54"][20, 14] + dicRptData["54"][20, 15] + dicRptData["54"][20, 16] + dicRptData["54"][20, 17] + dicRptData["54"][20, 18] + dicRptData["54"][20, 19] + dicRptData["54"][20, 20] + dicRptData["54"][20, 21] + dicRptData["54"][20, 22] + dicRptData["54"][20, 23] + dicRptData["54"][20, 24] + dicRptData["54"][20, 25] + dicRptData["54"][20, 26] + dicRptData["54"][20, 27] + (dicRptData["55"][20, 3] + dicRptData["55"][20, 4] + dicRptData["55"][20, 5] + dicRptData["55"][20, 6] + dicRptData["55"][20, 7] + dicRptData["55"][20, 8] + dicRptData["55"][20, 9] + dicRptData["55"][20, 10] + dicRptData["55"][20, 11] + dicRptData["55"][20, 12] + dicRptData["55"][20, 13] + dicRptData["55"][20, 14] + dicRptData["55"][20, 15] + dicRptData["55"][20, 16] + dicRptData["55"][20, 17] + dicRptData["55"][20, 18] + dicRptData["55"][20, 19] + dicRptData["55"][20, 20] + dicRptData["55"][20, 21] + dicRptData["55"][20, 22] + dicRptData["55"][20, 23] + dicRptData["55"][20, 24] + dicRptData["55"][20, 25]);
        if (f1 != f2) logs += " 表54行20列3 =( 表54行20列4 + 表54行20列5 + 表54行20列6 + 表54行20列7 + 表54行20列8 + 表54行20列9 + 表54行20列10 + 表54行20列11 + 表54行20列12 + 表54行20列13 + 表54行20列14 + 表54行20列15 + 表54行20列16 + 表54行20列17 + 表54行20列18 + 表54行20列19 + 表54行20列20 + 表54行20列21 + 表54行20列22 + 表54行20列23 + 表54行20列24 + 表54行20列25 + 表54行20列26 + 表54行20列27 )+( 表55行20列3 + 表55行20列4 + 表55行20列5 + 表55行20列6 + 表55行20列7 + 表55行20列8 + 表55行20列9 + 表55行20列10 + 表55行20列11 + 表55行20列12 + 表55行20列13 + 表55行20列14 + 表55行20列15 + 表55行20列16 + 表55行20列17 + 表55行20列18 + 表55行20列19 + 表55行20列20 + 表55行20列21 + 表55行20列22 + 表55行20列23 + 表55行20列24 + 表55行20列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 21. The parentheses around the table 55 part make that span be summed first. The
        // span's total is then added to the running table 54 total, matching the two bracketed
        // groups in the message.
        f1 = dicRptData["54"][21, 3];
        f2 = dicRptData["54"][21, 4] + dicRptData["54"][21, 5] + dicRptData["54"][21, 6] + dicRptData["54"][21, 7] + dicRptData["54"][21, 8] + dicRptData["54"][21, 9] + dicRptData["54"][21, 10] + dicRptData["54"][21, 11] + dicRptData["54"][21, 12] + dicRptData["54"][21, 13] + dicRptData["54"][21, 14] + dicRptData["54"][21, 15] + dicRptData["54"][21, 16] + dicRptData["54"][21, 17] + dicRptData["54"][21, 18] + dicRptData["54"][21, 19] + dicRptData["54"][21, 20] + dicRptData["54"][21, 21] + dicRptData["54"][21, 22] + dicRptData["54"][21, 23] + dicRptData["54"][21, 24] + dicRptData["54"][21, 25] + dicRptData["54"][21, 26] + dicRptData["54"][21, 27] + (dicRptData["55"][21, 3] + dicRptData["55"][21, 4] + dicRptData["55"][21, 5] + dicRptData["55"][21, 6] + dicRptData["55"][21, 7] + dicRptData["55"][21, 8] + dicRptData["55"][21, 9] + dicRptData["55"][21, 10] + dicRptData["55"][21, 11] + dicRptData["55"][21, 12] + dicRptData["55"][21, 13] + dicRptData["55"][21, 14] + dicRptData["55"][21, 15] + dicRptData["55"][21, 16] + dicRptData["55"][21, 17] + dicRptData["55"][21, 18] + dicRptData["55"][21, 19] + dicRptData["55"][21, 20] + dicRptData["55"][21, 21] + dicRptData["55"][21, 22] + dicRptData["55"][21, 23] + dicRptData["55"][21, 24] + dicRptData["55"][21, 25]);
        if (f1 != f2) logs += " 表54行21列3 =( 表54行21列4 + 表54行21列5 + 表54行21列6 + 表54行21列7 + 表54行21列8 + 表54行21列9 + 表54行21列10 + 表54行21列11 + 表54行21列12 + 表54行21列13 + 表54行21列14 + 表54行21列15 + 表54行21列16 + 表54行21列17 + 表54行21列18 + 表54行21列19 + 表54行21列20 + 表54行21列21 + 表54行21列22 + 表54行21列23 + 表54行21列24 + 表54行21列25 + 表54行21列26 + 表54行21列27 )+( 表55行21列3 + 表55行21列4 + 表55行21列5 + 表55行21列6 + 表55行21列7 + 表55行21列8 + 表55行21列9 + 表55行21列10 + 表55行21列11 + 表55行21列12 + 表55行21列13 + 表55行21列14 + 表55行21列15 + 表55行21列16 + 表55行21列17 + 表55行21列18 + 表55行21列19 + 表55行21列20 + 表55行21列21 + 表55行21列22 + 表55行21列23 + 表55行21列24 + 表55行21列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 22. A missing "55" key would throw at the first row block of this batch. That
        // happens after all 25 first-batch checks have already run, and their log lines are lost
        // with the exception.
        f1 = dicRptData["54"][22, 3];
        f2 = dicRptData["54"][22, 4] + dicRptData["54"][22, 5] + dicRptData["54"][22, 6] + dicRptData["54"][22, 7] + dicRptData["54"][22, 8] + dicRptData["54"][22, 9] + dicRptData["54"][22, 10] + dicRptData["54"][22, 11] + dicRptData["54"][22, 12] + dicRptData["54"][22, 13] + dicRptData["54"][22, 14] + dicRptData["54"][22, 15] + dicRptData["54"][22, 16] + dicRptData["54"][22, 17] + dicRptData["54"][22, 18] + dicRptData["54"][22, 19] + dicRptData["54"][22, 20] + dicRptData["54"][22, 21] + dicRptData["54"][22, 22] + dicRptData["54"][22, 23] + dicRptData["54"][22, 24] + dicRptData["54"][22, 25] + dicRptData["54"][22, 26] + dicRptData["54"][22, 27] + (dicRptData["55"][22, 3] + dicRptData["55"][22, 4] + dicRptData["55"][22, 5] + dicRptData["55"][22, 6] + dicRptData["55"][22, 7] + dicRptData["55"][22, 8] + dicRptData["55"][22, 9] + dicRptData["55"][22, 10] + dicRptData["55"][22, 11] + dicRptData["55"][22, 12] + dicRptData["55"][22, 13] + dicRptData["55"][22, 14] + dicRptData["55"][22, 15] + dicRptData["55"][22, 16] + dicRptData["55"][22, 17] + dicRptData["55"][22, 18] + dicRptData["55"][22, 19] + dicRptData["55"][22, 20] + dicRptData["55"][22, 21] + dicRptData["55"][22, 22] + dicRptData["55"][22, 23] + dicRptData["55"][22, 24] + dicRptData["55"][22, 25]);
        if (f1 != f2) logs += " 表54行22列3 =( 表54行22列4 + 表54行22列5 + 表54行22列6 + 表54行22列7 + 表54行22列8 + 表54行22列9 + 表54行22列10 + 表54行22列11 + 表54行22列12 + 表54行22列13 + 表54行22列14 + 表54行22列15 + 表54行22列16 + 表54行22列17 + 表54行22列18 + 表54行22列19 + 表54行22列20 + 表54行22列21 + 表54行22列22 + 表54行22列23 + 表54行22列24 + 表54行22列25 + 表54行22列26 + 表54行22列27 )+( 表55行22列3 + 表55行22列4 + 表55行22列5 + 表55行22列6 + 表55行22列7 + 表55行22列8 + 表55行22列9 + 表55行22列10 + 表55行22列11 + 表55行22列12 + 表55行22列13 + 表55行22列14 + 表55行22列15 + 表55行22列16 + 表55行22列17 + 表55行22列18 + 表55行22列19 + 表55行22列20 + 表55行22列21 + 表55行22列22 + 表55行22列23 + 表55行22列24 + 表55行22列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 23 example: table 54 addends summing to 1000000.00 and table 55 addends summing to
        // 250000.50 give f2 = 1250000.50. Default decimal formatting prints no group separators,
        // so the log shows it in that form.
        f1 = dicRptData["54"][23, 3];
        f2 = dicRptData["54"][23, 4] + dicRptData["54"][23, 5] + dicRptData["54"][23, 6] + dicRptData["54"][23, 7] + dicRptData["54"][23, 8] + dicRptData["54"][23, 9] + dicRptData["54"][23, 10] + dicRptData["54"][23, 11] + dicRptData["54"][23, 12] + dicRptData["54"][23, 13] + dicRptData["54"][23, 14] + dicRptData["54"][23, 15] + dicRptData["54"][23, 16] + dicRptData["54"][23, 17] + dicRptData["54"][23, 18] + dicRptData["54"][23, 19] + dicRptData["54"][23, 20] + dicRptData["54"][23, 21] + dicRptData["54"][23, 22] + dicRptData["54"][23, 23] + dicRptData["54"][23, 24] + dicRptData["54"][23, 25] + dicRptData["54"][23, 26] + dicRptData["54"][23, 27] + (dicRptData["55"][23, 3] + dicRptData["55"][23, 4] + dicRptData["55"][23, 5] + dicRptData["55"][23, 6] + dicRptData["55"][23, 7] + dicRptData["55"][23, 8] + dicRptData["55"][23, 9] + dicRptData["55"][23, 10] + dicRptData["55"][23, 11] + dicRptData["55"][23, 12] + dicRptData["55"][23, 13] + dicRptData["55"][23, 14] + dicRptData["55"][23, 15] + dicRptData["55"][23, 16] + dicRptData["55"][23, 17] + dicRptData["55"][23, 18] + dicRptData["55"][23, 19] + dicRptData["55"][23, 20] + dicRptData["55"][23, 21] + dicRptData["55"][23, 22] + dicRptData["55"][23, 23] + dicRptData["55"][23, 24] + dicRptData["55"][23, 25]);
        if (f1 != f2) logs += " 表54行23列3 =( 表54行23列4 + 表54行23列5 + 表54行23列6 + 表54行23列7 + 表54行23列8 + 表54行23列9 + 表54行23列10 + 表54行23列11 + 表54行23列12 + 表54行23列13 + 表54行23列14 + 表54行23列15 + 表54行23列16 + 表54行23列17 + 表54行23列18 + 表54行23列19 + 表54行23列20 + 表54行23列21 + 表54行23列22 + 表54行23列23 + 表54行23列24 + 表54行23列25 + 表54行23列26 + 表54行23列27 )+( 表55行23列3 + 表55行23列4 + 表55行23列5 + 表55行23列6 + 表55行23列7 + 表55行23列8 + 表55行23列9 + 表55行23列10 + 表55行23列11 + 表55行23列12 + 表55行23列13 + 表55行23列14 + 表55行23列15 + 表55行23列16 + 表55行23列17 + 表55行23列18 + 表55行23列19 + 表55行23列20 + 表55行23列21 + 表55行23列22 + 表55行23列23 + 表55行23列24 + 表55行23列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 24. The third batch pairs rows 24 to 41 here with rows 25 to 42 of table 20, keeping
        // the same one-row offset as for the earlier rows.
        f1 = dicRptData["54"][24, 3];
        f2 = dicRptData["54"][24, 4] + dicRptData["54"][24, 5] + dicRptData["54"][24, 6] + dicRptData["54"][24, 7] + dicRptData["54"][24, 8] + dicRptData["54"][24, 9] + dicRptData["54"][24, 10] + dicRptData["54"][24, 11] + dicRptData["54"][24, 12] + dicRptData["54"][24, 13] + dicRptData["54"][24, 14] + dicRptData["54"][24, 15] + dicRptData["54"][24, 16] + dicRptData["54"][24, 17] + dicRptData["54"][24, 18] + dicRptData["54"][24, 19] + dicRptData["54"][24, 20] + dicRptData["54"][24, 21] + dicRptData["54"][24, 22] + dicRptData["54"][24, 23] + dicRptData["54"][24, 24] + dicRptData["54"][24, 25] + dicRptData["54"][24, 26] + dicRptData["54"][24, 27] + (dicRptData["55"][24, 3] + dicRptData["55"][24, 4] + dicRptData["55"][24, 5] + dicRptData["55"][24, 6] + dicRptData["55"][24, 7] + dicRptData["55"][24, 8] + dicRptData["55"][24, 9] + dicRptData["55"][24, 10] + dicRptData["55"][24, 11] + dicRptData["55"][24, 12] + dicRptData["55"][24, 13] + dicRptData["55"][24, 14] + dicRptData["55"][24, 15] + dicRptData["55"][24, 16] + dicRptData["55"][24, 17] + dicRptData["55"][24, 18] + dicRptData["55"][24, 19] + dicRptData["55"][24, 20] + dicRptData["55"][24, 21] + dicRptData["55"][24, 22] + dicRptData["55"][24, 23] + dicRptData["55"][24, 24] + dicRptData["55"][24, 25]);
        if (f1 != f2) logs += " 表54行24列3 =( 表54行24列4 + 表54行24列5 + 表54行24列6 + 表54行24列7 + 表54行24列8 + 表54行24列9 + 表54行24列10 + 表54行24列11 + 表54行24列12 + 表54行24列13 + 表54行24列14 + 表54行24列15 + 表54行24列16 + 表54行24列17 + 表54行24列18 + 表54行24列19 + 表54行24列20 + 表54行24列21 + 表54行24列22 + 表54行24列23 + 表54行24列24 + 表54行24列25 + 表54行24列26 + 表54行24列27 )+( 表55行24列3 + 表55行24列4 + 表55行24列5 + 表55行24列6 + 表55行24列7 + 表55行24列8 + 表55行24列9 + 表55行24列10 + 表55行24列11 + 表55行24列12 + 表55行24列13 + 表55行24列14 + 表55行24列15 + 表55行24列16 + 表55行24列17 + 表55行24列18 + 表55行24列19 + 表55行24列20 + 表55行24列21 + 表55行24列22 + 表55行24列23 + 表55行24列24 + 表55行24列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 25. No result is cached between batches. Every cell is read from the array again in
        // each check that uses it, so the checks depend only on the array contents.
        f1 = dicRptData["54"][25, 3];
        f2 = dicRptData["54"][25, 4] + dicRptData["54"][25, 5] + dicRptData["54"][25, 6] + dicRptData["54"][25, 7] + dicRptData["54"][25, 8] + dicRptData["54"][25, 9] + dicRptData["54"][25, 10] + dicRptData["54"][25, 11] + dicRptData["54"][25, 12] + dicRptData["54"][25, 13] + dicRptData["54"][25, 14] + dicRptData["54"][25, 15] + dicRptData["54"][25, 16] + dicRptData["54"][25, 17] + dicRptData["54"][25, 18] + dicRptData["54"][25, 19] + dicRptData["54"][25, 20] + dicRptData["54"][25, 21] + dicRptData["54"][25, 22] + dicRptData["54"][25, 23] + dicRptData["54"][25, 24] + dicRptData["54"][25, 25] + dicRptData["54"][25, 26] + dicRptData["54"][25, 27] + (dicRptData["55"][25, 3] + dicRptData["55"][25, 4] + dicRptData["55"][25, 5] + dicRptData["55"][25, 6] + dicRptData["55"][25, 7] + dicRptData["55"][25, 8] + dicRptData["55"][25, 9] + dicRptData["55"][25, 10] + dicRptData["55"][25, 11] + dicRptData["55"][25, 12] + dicRptData["55"][25, 13] + dicRptData["55"][25, 14] + dicRptData["55"][25, 15] + dicRptData["55"][25, 16] + dicRptData["55"][25, 17] + dicRptData["55"][25, 18] + dicRptData["55"][25, 19] + dicRptData["55"][25, 20] + dicRptData["55"][25, 21] + dicRptData["55"][25, 22] + dicRptData["55"][25, 23] + dicRptData["55"][25, 24] + dicRptData["55"][25, 25]);
        if (f1 != f2) logs += " 表54行25列3 =( 表54行25列4 + 表54行25列5 + 表54行25列6 + 表54行25列7 + 表54行25列8 + 表54行25列9 + 表54行25列10 + 表54行25列11 + 表54行25列12 + 表54行25列13 + 表54行25列14 + 表54行25列15 + 表54行25列16 + 表54行25列17 + 表54行25列18 + 表54行25列19 + 表54行25列20 + 表54行25列21 + 表54行25列22 + 表54行25列23 + 表54行25列24 + 表54行25列25 + 表54行25列26 + 表54行25列27 )+( 表55行25列3 + 表55行25列4 + 表55行25列5 + 表55行25列6 + 表55行25列7 + 表55行25列8 + 表55行25列9 + 表55行25列10 + 表55行25列11 + 表55行25列12 + 表55行25列13 + 表55行25列14 + 表55行25列15 + 表55行25列16 + 表55行25列17 + 表55行25列18 + 表55行25列19 + 表55行25列20 + 表55行25列21 + 表55行25列22 + 表55行25列23 + 表55行25列24 + 表55行25列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 26. f1 = 5 and f2 = 5.000 compare equal, so nothing is logged here even though the
        // two would print differently.
        f1 = dicRptData["54"][26, 3];
        f2 = dicRptData["54"][26, 4] + dicRptData["54"][26, 5] + dicRptData["54"][26, 6] + dicRptData["54"][26, 7] + dicRptData["54"][26, 8] + dicRptData["54"][26, 9] + dicRptData["54"][26, 10] + dicRptData["54"][26, 11] + dicRptData["54"][26, 12] + dicRptData["54"][26, 13] + dicRptData["54"][26, 14] + dicRptData["54"][26, 15] + dicRptData["54"][26, 16] + dicRptData["54"][26, 17] + dicRptData["54"][26, 18] + dicRptData["54"][26, 19] + dicRptData["54"][26, 20] + dicRptData["54"][26, 21] + dicRptData["54"][26, 22] + dicRptData["54"][26, 23] + dicRptData["54"][26, 24] + dicRptData["54"][26, 25] + dicRptData["54"][26, 26] + dicRptData["54"][26, 27] + (dicRptData["55"][26, 3] + dicRptData["55"][26, 4] + dicRptData["55"][26, 5] + dicRptData["55"][26, 6] + dicRptData["55"][26, 7] + dicRptData["55"][26, 8] + dicRptData["55"][26, 9] + dicRptData["55"][26, 10] + dicRptData["55"][26, 11] + dicRptData["55"][26, 12] + dicRptData["55"][26, 13] + dicRptData["55"][26, 14] + dicRptData["55"][26, 15] + dicRptData["55"][26, 16] + dicRptData["55"][26, 17] + dicRptData["55"][26, 18] + dicRptData["55"][26, 19] + dicRptData["55"][26, 20] + dicRptData["55"][26, 21] + dicRptData["55"][26, 22] + dicRptData["55"][26, 23] + dicRptData["55"][26, 24] + dicRptData["55"][26, 25]);
        if (f1 != f2) logs += " 表54行26列3 =( 表54行26列4 + 表54行26列5 + 表54行26列6 + 表54行26列7 + 表54行26列8 + 表54行26列9 + 表54行26列10 + 表54行26列11 + 表54行26列12 + 表54行26列13 + 表54行26列14 + 表54行26列15 + 表54行26列16 + 表54行26列17 + 表54行26列18 + 表54行26列19 + 表54行26列20 + 表54行26列21 + 表54行26列22 + 表54行26列23 + 表54行26列24 + 表54行26列25 + 表54行26列26 + 表54行26列27 )+( 表55行26列3 + 表55行26列4 + 表55行26列5 + 表55行26列6 + 表55行26列7 + 表55行26列8 + 表55行26列9 + 表55行26列10 + 表55行26列11 + 表55行26列12 + 表55行26列13 + 表55行26列14 + 表55行26列15 + 表55行26列16 + 表55行26列17 + 表55行26列18 + 表55行26列19 + 表55行26列20 + 表55行26列21 + 表55行26列22 + 表55行26列23 + 表55行26列24 + 表55行26列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 27 is the last row before the three rows that the first batch sums as a bracketed
        // group. From row 28 to row 30, the left cell of this check is also a term of the first
        // batch's column-3 equation.
        f1 = dicRptData["54"][27, 3];
        f2 = dicRptData["54"][27, 4] + dicRptData["54"][27, 5] + dicRptData["54"][27, 6] + dicRptData["54"][27, 7] + dicRptData["54"][27, 8] + dicRptData["54"][27, 9] + dicRptData["54"][27, 10] + dicRptData["54"][27, 11] + dicRptData["54"][27, 12] + dicRptData["54"][27, 13] + dicRptData["54"][27, 14] + dicRptData["54"][27, 15] + dicRptData["54"][27, 16] + dicRptData["54"][27, 17] + dicRptData["54"][27, 18] + dicRptData["54"][27, 19] + dicRptData["54"][27, 20] + dicRptData["54"][27, 21] + dicRptData["54"][27, 22] + dicRptData["54"][27, 23] + dicRptData["54"][27, 24] + dicRptData["54"][27, 25] + dicRptData["54"][27, 26] + dicRptData["54"][27, 27] + (dicRptData["55"][27, 3] + dicRptData["55"][27, 4] + dicRptData["55"][27, 5] + dicRptData["55"][27, 6] + dicRptData["55"][27, 7] + dicRptData["55"][27, 8] + dicRptData["55"][27, 9] + dicRptData["55"][27, 10] + dicRptData["55"][27, 11] + dicRptData["55"][27, 12] + dicRptData["55"][27, 13] + dicRptData["55"][27, 14] + dicRptData["55"][27, 15] + dicRptData["55"][27, 16] + dicRptData["55"][27, 17] + dicRptData["55"][27, 18] + dicRptData["55"][27, 19] + dicRptData["55"][27, 20] + dicRptData["55"][27, 21] + dicRptData["55"][27, 22] + dicRptData["55"][27, 23] + dicRptData["55"][27, 24] + dicRptData["55"][27, 25]);
        if (f1 != f2) logs += " 表54行27列3 =( 表54行27列4 + 表54行27列5 + 表54行27列6 + 表54行27列7 + 表54行27列8 + 表54行27列9 + 表54行27列10 + 表54行27列11 + 表54行27列12 + 表54行27列13 + 表54行27列14 + 表54行27列15 + 表54行27列16 + 表54行27列17 + 表54行27列18 + 表54行27列19 + 表54行27列20 + 表54行27列21 + 表54行27列22 + 表54行27列23 + 表54行27列24 + 表54行27列25 + 表54行27列26 + 表54行27列27 )+( 表55行27列3 + 表55行27列4 + 表55行27列5 + 表55行27列6 + 表55行27列7 + 表55行27列8 + 表55行27列9 + 表55行27列10 + 表55行27列11 + 表55行27列12 + 表55行27列13 + 表55行27列14 + 表55行27列15 + 表55行27列16 + 表55行27列17 + 表55行27列18 + 表55行27列19 + 表55行27列20 + 表55行27列21 + 表55行27列22 + 表55行27列23 + 表55行27列24 + 表55行27列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 28 example: 54[28,4]=6 and 54[28,27]=4 with table 55 addends summing to 10 give f2 =
        // 20. 54[28,3] must then be 20, and that same 20 also counts inside the first batch's
        // column-3 sum.
        f1 = dicRptData["54"][28, 3];
        f2 = dicRptData["54"][28, 4] + dicRptData["54"][28, 5] + dicRptData["54"][28, 6] + dicRptData["54"][28, 7] + dicRptData["54"][28, 8] + dicRptData["54"][28, 9] + dicRptData["54"][28, 10] + dicRptData["54"][28, 11] + dicRptData["54"][28, 12] + dicRptData["54"][28, 13] + dicRptData["54"][28, 14] + dicRptData["54"][28, 15] + dicRptData["54"][28, 16] + dicRptData["54"][28, 17] + dicRptData["54"][28, 18] + dicRptData["54"][28, 19] + dicRptData["54"][28, 20] + dicRptData["54"][28, 21] + dicRptData["54"][28, 22] + dicRptData["54"][28, 23] + dicRptData["54"][28, 24] + dicRptData["54"][28, 25] + dicRptData["54"][28, 26] + dicRptData["54"][28, 27] + (dicRptData["55"][28, 3] + dicRptData["55"][28, 4] + dicRptData["55"][28, 5] + dicRptData["55"][28, 6] + dicRptData["55"][28, 7] + dicRptData["55"][28, 8] + dicRptData["55"][28, 9] + dicRptData["55"][28, 10] + dicRptData["55"][28, 11] + dicRptData["55"][28, 12] + dicRptData["55"][28, 13] + dicRptData["55"][28, 14] + dicRptData["55"][28, 15] + dicRptData["55"][28, 16] + dicRptData["55"][28, 17] + dicRptData["55"][28, 18] + dicRptData["55"][28, 19] + dicRptData["55"][28, 20] + dicRptData["55"][28, 21] + dicRptData["55"][28, 22] + dicRptData["55"][28, 23] + dicRptData["55"][28, 24] + dicRptData["55"][28, 25]);
        if (f1 != f2) logs += " 表54行28列3 =( 表54行28列4 + 表54行28列5 + 表54行28列6 + 表54行28列7 + 表54行28列8 + 表54行28列9 + 表54行28列10 + 表54行28列11 + 表54行28列12 + 表54行28列13 + 表54行28列14 + 表54行28列15 + 表54行28列16 + 表54行28列17 + 表54行28列18 + 表54行28列19 + 表54行28列20 + 表54行28列21 + 表54行28列22 + 表54行28列23 + 表54行28列24 + 表54行28列25 + 表54行28列26 + 表54行28列27 )+( 表55行28列3 + 表55行28列4 + 表55行28列5 + 表55行28列6 + 表55行28列7 + 表55行28列8 + 表55行28列9 + 表55行28列10 + 表55行28列11 + 表55行28列12 + 表55行28列13 + 表55行28列14 + 表55行28列15 + 表55行28列16 + 表55行28列17 + 表55行28列18 + 表55行28列19 + 表55行28列20 + 表55行28列21 + 表55行28列22 + 表55行28列23 + 表55行28列24 + 表55行28列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 29 example: 24 table 54 addends of 10 give 240 and 23 table 55 addends of 10 give
        // 230. So f2 = 470, and 54[29,3] must be 470.
        f1 = dicRptData["54"][29, 3];
        f2 = dicRptData["54"][29, 4] + dicRptData["54"][29, 5] + dicRptData["54"][29, 6] + dicRptData["54"][29, 7] + dicRptData["54"][29, 8] + dicRptData["54"][29, 9] + dicRptData["54"][29, 10] + dicRptData["54"][29, 11] + dicRptData["54"][29, 12] + dicRptData["54"][29, 13] + dicRptData["54"][29, 14] + dicRptData["54"][29, 15] + dicRptData["54"][29, 16] + dicRptData["54"][29, 17] + dicRptData["54"][29, 18] + dicRptData["54"][29, 19] + dicRptData["54"][29, 20] + dicRptData["54"][29, 21] + dicRptData["54"][29, 22] + dicRptData["54"][29, 23] + dicRptData["54"][29, 24] + dicRptData["54"][29, 25] + dicRptData["54"][29, 26] + dicRptData["54"][29, 27] + (dicRptData["55"][29, 3] + dicRptData["55"][29, 4] + dicRptData["55"][29, 5] + dicRptData["55"][29, 6] + dicRptData["55"][29, 7] + dicRptData["55"][29, 8] + dicRptData["55"][29, 9] + dicRptData["55"][29, 10] + dicRptData["55"][29, 11] + dicRptData["55"][29, 12] + dicRptData["55"][29, 13] + dicRptData["55"][29, 14] + dicRptData["55"][29, 15] + dicRptData["55"][29, 16] + dicRptData["55"][29, 17] + dicRptData["55"][29, 18] + dicRptData["55"][29, 19] + dicRptData["55"][29, 20] + dicRptData["55"][29, 21] + dicRptData["55"][29, 22] + dicRptData["55"][29, 23] + dicRptData["55"][29, 24] + dicRptData["55"][29, 25]);
        if (f1 != f2) logs += " 表54行29列3 =( 表54行29列4 + 表54行29列5 + 表54行29列6 + 表54行29列7 + 表54行29列8 + 表54行29列9 + 表54行29列10 + 表54行29列11 + 表54行29列12 + 表54行29列13 + 表54行29列14 + 表54行29列15 + 表54行29列16 + 表54行29列17 + 表54行29列18 + 表54行29列19 + 表54行29列20 + 表54行29列21 + 表54行29列22 + 表54行29列23 + 表54行29列24 + 表54行29列25 + 表54行29列26 + 表54行29列27 )+( 表55行29列3 + 表55行29列4 + 表55行29列5 + 表55行29列6 + 表55行29列7 + 表55行29列8 + 表55行29列9 + 表55行29列10 + 表55行29列11 + 表55行29列12 + 表55行29列13 + 表55行29列14 + 表55行29列15 + 表55行29列16 + 表55行29列17 + 表55行29列18 + 表55行29列19 + 表55行29列20 + 表55行29列21 + 表55行29列22 + 表55行29列23 + 表55行29列24 + 表55行29列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 30 closes the set of rows that the first batch sums in its bracketed group. Rows
        // after it feed only this row total and the table 20 comparison.
        f1 = dicRptData["54"][30, 3];
        f2 = dicRptData["54"][30, 4] + dicRptData["54"][30, 5] + dicRptData["54"][30, 6] + dicRptData["54"][30, 7] + dicRptData["54"][30, 8] + dicRptData["54"][30, 9] + dicRptData["54"][30, 10] + dicRptData["54"][30, 11] + dicRptData["54"][30, 12] + dicRptData["54"][30, 13] + dicRptData["54"][30, 14] + dicRptData["54"][30, 15] + dicRptData["54"][30, 16] + dicRptData["54"][30, 17] + dicRptData["54"][30, 18] + dicRptData["54"][30, 19] + dicRptData["54"][30, 20] + dicRptData["54"][30, 21] + dicRptData["54"][30, 22] + dicRptData["54"][30, 23] + dicRptData["54"][30, 24] + dicRptData["54"][30, 25] + dicRptData["54"][30, 26] + dicRptData["54"][30, 27] + (dicRptData["55"][30, 3] + dicRptData["55"][30, 4] + dicRptData["55"][30, 5] + dicRptData["55"][30, 6] + dicRptData["55"][30, 7] + dicRptData["55"][30, 8] + dicRptData["55"][30, 9] + dicRptData["55"][30, 10] + dicRptData["55"][30, 11] + dicRptData["55"][30, 12] + dicRptData["55"][30, 13] + dicRptData["55"][30, 14] + dicRptData["55"][30, 15] + dicRptData["55"][30, 16] + dicRptData["55"][30, 17] + dicRptData["55"][30, 18] + dicRptData["55"][30, 19] + dicRptData["55"][30, 20] + dicRptData["55"][30, 21] + dicRptData["55"][30, 22] + dicRptData["55"][30, 23] + dicRptData["55"][30, 24] + dicRptData["55"][30, 25]);
        if (f1 != f2) logs += " 表54行30列3 =( 表54行30列4 + 表54行30列5 + 表54行30列6 + 表54行30列7 + 表54行30列8 + 表54行30列9 + 表54行30列10 + 表54行30列11 + 表54行30列12 + 表54行30列13 + 表54行30列14 + 表54行30列15 + 表54行30列16 + 表54行30列17 + 表54行30列18 + 表54行30列19 + 表54行30列20 + 表54行30列21 + 表54行30列22 + 表54行30列23 + 表54行30列24 + 表54行30列25 + 表54行30列26 + 表54行30列27 )+( 表55行30列3 + 表55行30列4 + 表55行30列5 + 表55行30列6 + 表55行30列7 + 表55行30列8 + 表55行30列9 + 表55行30列10 + 表55行30列11 + 表55行30列12 + 表55行30列13 + 表55行30列14 + 表55行30列15 + 表55行30列16 + 表55行30列17 + 表55行30列18 + 表55行30列19 + 表55行30列20 + 表55行30列21 + 表55行30列22 + 表55行30列23 + 表55行30列24 + 表55行30列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 31. A failing line here ends with the two printed values, for example
        // "(18.5==18.25)" when the left cell is 18.5 and the addends sum to 18.25.
        f1 = dicRptData["54"][31, 3];
        f2 = dicRptData["54"][31, 4] + dicRptData["54"][31, 5] + dicRptData["54"][31, 6] + dicRptData["54"][31, 7] + dicRptData["54"][31, 8] + dicRptData["54"][31, 9] + dicRptData["54"][31, 10] + dicRptData["54"][31, 11] + dicRptData["54"][31, 12] + dicRptData["54"][31, 13] + dicRptData["54"][31, 14] + dicRptData["54"][31, 15] + dicRptData["54"][31, 16] + dicRptData["54"][31, 17] + dicRptData["54"][31, 18] + dicRptData["54"][31, 19] + dicRptData["54"][31, 20] + dicRptData["54"][31, 21] + dicRptData["54"][31, 22] + dicRptData["54"][31, 23] + dicRptData["54"][31, 24] + dicRptData["54"][31, 25] + dicRptData["54"][31, 26] + dicRptData["54"][31, 27] + (dicRptData["55"][31, 3] + dicRptData["55"][31, 4] + dicRptData["55"][31, 5] + dicRptData["55"][31, 6] + dicRptData["55"][31, 7] + dicRptData["55"][31, 8] + dicRptData["55"][31, 9] + dicRptData["55"][31, 10] + dicRptData["55"][31, 11] + dicRptData["55"][31, 12] + dicRptData["55"][31, 13] + dicRptData["55"][31, 14] + dicRptData["55"][31, 15] + dicRptData["55"][31, 16] + dicRptData["55"][31, 17] + dicRptData["55"][31, 18] + dicRptData["55"][31, 19] + dicRptData["55"][31, 20] + dicRptData["55"][31, 21] + dicRptData["55"][31, 22] + dicRptData["55"][31, 23] + dicRptData["55"][31, 24] + dicRptData["55"][31, 25]);
        if (f1 != f2) logs += " 表54行31列3 =( 表54行31列4 + 表54行31列5 + 表54行31列6 + 表54行31列7 + 表54行31列8 + 表54行31列9 + 表54行31列10 + 表54行31列11 + 表54行31列12 + 表54行31列13 + 表54行31列14 + 表54行31列15 + 表54行31列16 + 表54行31列17 + 表54行31列18 + 表54行31列19 + 表54行31列20 + 表54行31列21 + 表54行31列22 + 表54行31列23 + 表54行31列24 + 表54行31列25 + 表54行31列26 + 表54行31列27 )+( 表55行31列3 + 表55行31列4 + 表55行31列5 + 表55行31列6 + 表55行31列7 + 表55行31列8 + 表55行31列9 + 表55行31列10 + 表55行31列11 + 表55行31列12 + 表55行31列13 + 表55行31列14 + 表55行31列15 + 表55行31列16 + 表55行31列17 + 表55行31列18 + 表55行31列19 + 表55行31列20 + 表55行31列21 + 表55行31列22 + 表55行31列23 + 表55行31列24 + 表55行31列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 32. From here to row 41, table 55 must still have rows. A table 55 with only 33 rows
        // would throw at row 33's block.
        f1 = dicRptData["54"][32, 3];
        f2 = dicRptData["54"][32, 4] + dicRptData["54"][32, 5] + dicRptData["54"][32, 6] + dicRptData["54"][32, 7] + dicRptData["54"][32, 8] + dicRptData["54"][32, 9] + dicRptData["54"][32, 10] + dicRptData["54"][32, 11] + dicRptData["54"][32, 12] + dicRptData["54"][32, 13] + dicRptData["54"][32, 14] + dicRptData["54"][32, 15] + dicRptData["54"][32, 16] + dicRptData["54"][32, 17] + dicRptData["54"][32, 18] + dicRptData["54"][32, 19] + dicRptData["54"][32, 20] + dicRptData["54"][32, 21] + dicRptData["54"][32, 22] + dicRptData["54"][32, 23] + dicRptData["54"][32, 24] + dicRptData["54"][32, 25] + dicRptData["54"][32, 26] + dicRptData["54"][32, 27] + (dicRptData["55"][32, 3] + dicRptData["55"][32, 4] + dicRptData["55"][32, 5] + dicRptData["55"][32, 6] + dicRptData["55"][32, 7] + dicRptData["55"][32, 8] + dicRptData["55"][32, 9] + dicRptData["55"][32, 10] + dicRptData["55"][32, 11] + dicRptData["55"][32, 12] + dicRptData["55"][32, 13] + dicRptData["55"][32, 14] + dicRptData["55"][32, 15] + dicRptData["55"][32, 16] + dicRptData["55"][32, 17] + dicRptData["55"][32, 18] + dicRptData["55"][32, 19] + dicRptData["55"][32, 20] + dicRptData["55"][32, 21] + dicRptData["55"][32, 22] + dicRptData["55"][32, 23] + dicRptData["55"][32, 24] + dicRptData["55"][32, 25]);
        if (f1 != f2) logs += " 表54行32列3 =( 表54行32列4 + 表54行32列5 + 表54行32列6 + 表54行32列7 + 表54行32列8 + 表54行32列9 + 表54行32列10 + 表54行32列11 + 表54行32列12 + 表54行32列13 + 表54行32列14 + 表54行32列15 + 表54行32列16 + 表54行32列17 + 表54行32列18 + 表54行32列19 + 表54行32列20 + 表54行32列21 + 表54行32列22 + 表54行32列23 + 表54行32列24 + 表54行32列25 + 表54行32列26 + 表54行32列27 )+( 表55行32列3 + 表55行32列4 + 表55行32列5 + 表55行32列6 + 表55行32列7 + 表55行32列8 + 表55行32列9 + 表55行32列10 + 表55行32列11 + 表55行32列12 + 表55行32列13 + 表55行32列14 + 表55行32列15 + 表55行32列16 + 表55行32列17 + 表55行32列18 + 表55行32列19 + 表55行32列20 + 表55行32列21 + 表55行32列22 + 表55行32列23 + 表55行32列24 + 表55行32列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 33. A partial sum that leaves the decimal range throws OverflowException partway
        // through the 47 additions. The method then ends without returning any log.
        f1 = dicRptData["54"][33, 3];
        f2 = dicRptData["54"][33, 4] + dicRptData["54"][33, 5] + dicRptData["54"][33, 6] + dicRptData["54"][33, 7] + dicRptData["54"][33, 8] + dicRptData["54"][33, 9] + dicRptData["54"][33, 10] + dicRptData["54"][33, 11] + dicRptData["54"][33, 12] + dicRptData["54"][33, 13] + dicRptData["54"][33, 14] + dicRptData["54"][33, 15] + dicRptData["54"][33, 16] + dicRptData["54"][33, 17] + dicRptData["54"][33, 18] + dicRptData["54"][33, 19] + dicRptData["54"][33, 20] + dicRptData["54"][33, 21] + dicRptData["54"][33, 22] + dicRptData["54"][33, 23] + dicRptData["54"][33, 24] + dicRptData["54"][33, 25] + dicRptData["54"][33, 26] + dicRptData["54"][33, 27] + (dicRptData["55"][33, 3] + dicRptData["55"][33, 4] + dicRptData["55"][33, 5] + dicRptData["55"][33, 6] + dicRptData["55"][33, 7] + dicRptData["55"][33, 8] + dicRptData["55"][33, 9] + dicRptData["55"][33, 10] + dicRptData["55"][33, 11] + dicRptData["55"][33, 12] + dicRptData["55"][33, 13] + dicRptData["55"][33, 14] + dicRptData["55"][33, 15] + dicRptData["55"][33, 16] + dicRptData["55"][33, 17] + dicRptData["55"][33, 18] + dicRptData["55"][33, 19] + dicRptData["55"][33, 20] + dicRptData["55"][33, 21] + dicRptData["55"][33, 22] + dicRptData["55"][33, 23] + dicRptData["55"][33, 24] + dicRptData["55"][33, 25]);
        if (f1 != f2) logs += " 表54行33列3 =( 表54行33列4 + 表54行33列5 + 表54行33列6 + 表54行33列7 + 表54行33列8 + 表54行33列9 + 表54行33列10 + 表54行33列11 + 表54行33列12 + 表54行33列13 + 表54行33列14 + 表54行33列15 + 表54行33列16 + 表54行33列17 + 表54行33列18 + 表54行33列19 + 表54行33列20 + 表54行33列21 + 表54行33列22 + 表54行33列23 + 表54行33列24 + 表54行33列25 + 表54行33列26 + 表54行33列27 )+( 表55行33列3 + 表55行33列4 + 表55行33列5 + 表55行33列6 + 表55行33列7 + 表55行33列8 + 表55行33列9 + 表55行33列10 + 表55行33列11 + 表55行33列12 + 表55行33列13 + 表55行33列14 + 表55行33列15 + 表55行33列16 + 表55行33列17 + 表55行33列18 + 表55行33列19 + 表55行33列20 + 表55行33列21 + 表55行33列22 + 表55行33列23 + 表55行33列24 + 表55行33列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 34 example: 54[34,3]=-20, with table 54 addends summing to -50 and table 55 addends
        // summing to 30, gives f2 = -20, a pass. Negative totals are checked the same way as
        // positive ones.
        f1 = dicRptData["54"][34, 3];
        f2 = dicRptData["54"][34, 4] + dicRptData["54"][34, 5] + dicRptData["54"][34, 6] + dicRptData["54"][34, 7] + dicRptData["54"][34, 8] + dicRptData["54"][34, 9] + dicRptData["54"][34, 10] + dicRptData["54"][34, 11] + dicRptData["54"][34, 12] + dicRptData["54"][34, 13] + dicRptData["54"][34, 14] + dicRptData["54"][34, 15] + dicRptData["54"][34, 16] + dicRptData["54"][34, 17] + dicRptData["54"][34, 18] + dicRptData["54"][34, 19] + dicRptData["54"][34, 20] + dicRptData["54"][34, 21] + dicRptData["54"][34, 22] + dicRptData["54"][34, 23] + dicRptData["54"][34, 24] + dicRptData["54"][34, 25] + dicRptData["54"][34, 26] + dicRptData["54"][34, 27] + (dicRptData["55"][34, 3] + dicRptData["55"][34, 4] + dicRptData["55"][34, 5] + dicRptData["55"][34, 6] + dicRptData["55"][34, 7] + dicRptData["55"][34, 8] + dicRptData["55"][34, 9] + dicRptData["55"][34, 10] + dicRptData["55"][34, 11] + dicRptData["55"][34, 12] + dicRptData["55"][34, 13] + dicRptData["55"][34, 14] + dicRptData["55"][34, 15] + dicRptData["55"][34, 16] + dicRptData["55"][34, 17] + dicRptData["55"][34, 18] + dicRptData["55"][34, 19] + dicRptData["55"][34, 20] + dicRptData["55"][34, 21] + dicRptData["55"][34, 22] + dicRptData["55"][34, 23] + dicRptData["55"][34, 24] + dicRptData["55"][34, 25]);
        if (f1 != f2) logs += " 表54行34列3 =( 表54行34列4 + 表54行34列5 + 表54行34列6 + 表54行34列7 + 表54行34列8 + 表54行34列9 + 表54行34列10 + 表54行34列11 + 表54行34列12 + 表54行34列13 + 表54行34列14 + 表54行34列15 + 表54行34列16 + 表54行34列17 + 表54行34列18 + 表54行34列19 + 表54行34列20 + 表54行34列21 + 表54行34列22 + 表54行34列23 + 表54行34列24 + 表54行34列25 + 表54行34列26 + 表54行34列27 )+( 表55行34列3 + 表55行34列4 + 表55行34列5 + 表55行34列6 + 表55行34列7 + 表55行34列8 + 表55行34列9 + 表55行34列10 + 表55行34列11 + 表55行34列12 + 表55行34列13 + 表55行34列14 + 表55行34列15 + 表55行34列16 + 表55行34列17 + 表55行34列18 + 表55行34列19 + 表55行34列20 + 表55行34列21 + 表55行34列22 + 表55行34列23 + 表55行34列24 + 表55行34列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 35. The third batch later compares this row's column 3 with table 20 row 36.
        f1 = dicRptData["54"][35, 3];
        f2 = dicRptData["54"][35, 4] + dicRptData["54"][35, 5] + dicRptData["54"][35, 6] + dicRptData["54"][35, 7] + dicRptData["54"][35, 8] + dicRptData["54"][35, 9] + dicRptData["54"][35, 10] + dicRptData["54"][35, 11] + dicRptData["54"][35, 12] + dicRptData["54"][35, 13] + dicRptData["54"][35, 14] + dicRptData["54"][35, 15] + dicRptData["54"][35, 16] + dicRptData["54"][35, 17] + dicRptData["54"][35, 18] + dicRptData["54"][35, 19] + dicRptData["54"][35, 20] + dicRptData["54"][35, 21] + dicRptData["54"][35, 22] + dicRptData["54"][35, 23] + dicRptData["54"][35, 24] + dicRptData["54"][35, 25] + dicRptData["54"][35, 26] + dicRptData["54"][35, 27] + (dicRptData["55"][35, 3] + dicRptData["55"][35, 4] + dicRptData["55"][35, 5] + dicRptData["55"][35, 6] + dicRptData["55"][35, 7] + dicRptData["55"][35, 8] + dicRptData["55"][35, 9] + dicRptData["55"][35, 10] + dicRptData["55"][35, 11] + dicRptData["55"][35, 12] + dicRptData["55"][35, 13] + dicRptData["55"][35, 14] + dicRptData["55"][35, 15] + dicRptData["55"][35, 16] + dicRptData["55"][35, 17] + dicRptData["55"][35, 18] + dicRptData["55"][35, 19] + dicRptData["55"][35, 20] + dicRptData["55"][35, 21] + dicRptData["55"][35, 22] + dicRptData["55"][35, 23] + dicRptData["55"][35, 24] + dicRptData["55"][35, 25]);
        if (f1 != f2) logs += " 表54行35列3 =( 表54行35列4 + 表54行35列5 + 表54行35列6 + 表54行35列7 + 表54行35列8 + 表54行35列9 + 表54行35列10 + 表54行35列11 + 表54行35列12 + 表54行35列13 + 表54行35列14 + 表54行35列15 + 表54行35列16 + 表54行35列17 + 表54行35列18 + 表54行35列19 + 表54行35列20 + 表54行35列21 + 表54行35列22 + 表54行35列23 + 表54行35列24 + 表54行35列25 + 表54行35列26 + 表54行35列27 )+( 表55行35列3 + 表55行35列4 + 表55行35列5 + 表55行35列6 + 表55行35列7 + 表55行35列8 + 表55行35列9 + 表55行35列10 + 表55行35列11 + 表55行35列12 + 表55行35列13 + 表55行35列14 + 表55行35列15 + 表55行35列16 + 表55行35列17 + 表55行35列18 + 表55行35列19 + 表55行35列20 + 表55行35列21 + 表55行35列22 + 表55行35列23 + 表55行35列24 + 表55行35列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";


        // Row 36 follows the same rule with the same columns summed. From here to row 41, the
        // blocks differ from earlier ones only in the row index.
        f1 = dicRptData["54"][36, 3];
        f2 = dicRptData["54"][36, 4] + dicRptData["54"][36, 5] + dicRptData["54"][36, 6] + dicRptData["54"][36, 7] + dicRptData["54"][36, 8] + dicRptData["54"][36, 9] + dicRptData["54"][36, 10] + dicRptData["54"][36, 11] + dicRptData["54"][36, 12] + dicRptData["54"][36, 13] + dicRptData["54"][36, 14] + dicRptData["54"][36, 15] + dicRptData["54"][36, 16] + dicRptData["54"][36, 17] + dicRptData["54"][36, 18] + dicRptData["54"][36, 19] + dicRptData["54"][36, 20] + dicRptData["54"][36, 21] + dicRptData["54"][36, 22] + dicRptData["54"][36, 23] + dicRptData["54"][36, 24] + dicRptData["54"][36, 25] + dicRptData["54"][36, 26] + dicRptData["54"][36, 27] + (dicRptData["55"][36, 3] + dicRptData["55"][36, 4] + dicRptData["55"][36, 5] + dicRptData["55"][36, 6] + dicRptData["55"][36, 7] + dicRptData["55"][36, 8] + dicRptData["55"][36, 9] + dicRptData["55"][36, 10] + dicRptData["55"][36, 11] + dicRptData["55"][36, 12] + dicRptData["55"][36, 13] + dicRptData["55"][36, 14] + dicRptData["55"][36, 15] + dicRptData["55"][36, 16] + dicRptData["55"][36, 17] + dicRptData["55"][36, 18] + dicRptData["55"][36, 19] + dicRptData["55"][36, 20] + dicRptData["55"][36, 21] + dicRptData["55"][36, 22] + dicRptData["55"][36, 23] + dicRptData["55"][36, 24] + dicRptData["55"][36, 25]);
        if (f1 != f2) logs += " 表54行36列3 =( 表54行36列4 + 表54行36列5 + 表54行36列6 + 表54行36列7 + 表54行36列8 + 表54行36列9 + 表54行36列10 + 表54行36列11 + 表54行36列12 + 表54行36列13 + 表54行36列14 + 表54行36列15 + 表54行36列16 + 表54行36列17 + 表54行36列18 + 表54行36列19 + 表54行36列20 + 表54行36列21 + 表54行36列22 + 表54行36列23 + 表54行36列24 + 表54行36列25 + 表54行36列26 + 表54行36列27 )+( 表55行36列3 + 表55行36列4 + 表55行36列5 + 表55行36列6 + 表55行36列7 + 表55行36列8 + 表55行36列9 + 表55行36列10 + 表55行36列11 + 表55行36列12 + 表55行36列13 + 表55行36列14 + 表55行36列15 + 表55行36列16 + 表55行36列17 + 表55行36列18 + 表55行36列19 + 表55行36列20 + 表55行36列21 + 表55行36列22 + 表55行36列23 + 表55行36列24 + 表55行36列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 37 example: 54[37,3]=100 with all 47 addends zero gives f2 = 0 and appends a line
        // ending "(100==0)".
        f1 = dicRptData["54"][37, 3];
        f2 = dicRptData["54"][37, 4] + dicRptData["54"][37, 5] + dicRptData["54"][37, 6] + dicRptData["54"][37, 7] + dicRptData["54"][37, 8] + dicRptData["54"][37, 9] + dicRptData["54"][37, 10] + dicRptData["54"][37, 11] + dicRptData["54"][37, 12] + dicRptData["54"][37, 13] + dicRptData["54"][37, 14] + dicRptData["54"][37, 15] + dicRptData["54"][37, 16] + dicRptData["54"][37, 17] + dicRptData["54"][37, 18] + dicRptData["54"][37, 19] + dicRptData["54"][37, 20] + dicRptData["54"][37, 21] + dicRptData["54"][37, 22] + dicRptData["54"][37, 23] + dicRptData["54"][37, 24] + dicRptData["54"][37, 25] + dicRptData["54"][37, 26] + dicRptData["54"][37, 27] + (dicRptData["55"][37, 3] + dicRptData["55"][37, 4] + dicRptData["55"][37, 5] + dicRptData["55"][37, 6] + dicRptData["55"][37, 7] + dicRptData["55"][37, 8] + dicRptData["55"][37, 9] + dicRptData["55"][37, 10] + dicRptData["55"][37, 11] + dicRptData["55"][37, 12] + dicRptData["55"][37, 13] + dicRptData["55"][37, 14] + dicRptData["55"][37, 15] + dicRptData["55"][37, 16] + dicRptData["55"][37, 17] + dicRptData["55"][37, 18] + dicRptData["55"][37, 19] + dicRptData["55"][37, 20] + dicRptData["55"][37, 21] + dicRptData["55"][37, 22] + dicRptData["55"][37, 23] + dicRptData["55"][37, 24] + dicRptData["55"][37, 25]);
        if (f1 != f2) logs += " 表54行37列3 =( 表54行37列4 + 表54行37列5 + 表54行37列6 + 表54行37列7 + 表54行37列8 + 表54行37列9 + 表54行37列10 + 表54行37列11 + 表54行37列12 + 表54行37列13 + 表54行37列14 + 表54行37列15 + 表54行37列16 + 表54行37列17 + 表54行37列18 + 表54行37列19 + 表54行37列20 + 表54行37列21 + 表54行37列22 + 表54行37列23 + 表54行37列24 + 表54行37列25 + 表54行37列26 + 表54行37列27 )+( 表55行37列3 + 表55行37列4 + 表55行37列5 + 表55行37列6 + 表55行37列7 + 表55行37列8 + 表55行37列9 + 表55行37列10 + 表55行37列11 + 表55行37列12 + 表55行37列13 + 表55行37列14 + 表55行37列15 + 表55行37列16 + 表55行37列17 + 表55行37列18 + 表55行37列19 + 表55行37列20 + 表55行37列21 + 表55行37列22 + 表55行37列23 + 表55行37列24 + 表55行37列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 38. A row whose total and addends are all zero passes. Trailing rows left at zero
        // therefore add no lines.
        f1 = dicRptData["54"][38, 3];
        f2 = dicRptData["54"][38, 4] + dicRptData["54"][38, 5] + dicRptData["54"][38, 6] + dicRptData["54"][38, 7] + dicRptData["54"][38, 8] + dicRptData["54"][38, 9] + dicRptData["54"][38, 10] + dicRptData["54"][38, 11] + dicRptData["54"][38, 12] + dicRptData["54"][38, 13] + dicRptData["54"][38, 14] + dicRptData["54"][38, 15] + dicRptData["54"][38, 16] + dicRptData["54"][38, 17] + dicRptData["54"][38, 18] + dicRptData["54"][38, 19] + dicRptData["54"][38, 20] + dicRptData["54"][38, 21] + dicRptData["54"][38, 22] + dicRptData["54"][38, 23] + dicRptData["54"][38, 24] + dicRptData["54"][38, 25] + dicRptData["54"][38, 26] + dicRptData["54"][38, 27] + (dicRptData["55"][38, 3] + dicRptData["55"][38, 4] + dicRptData["55"][38, 5] + dicRptData["55"][38, 6] + dicRptData["55"][38, 7] + dicRptData["55"][38, 8] + dicRptData["55"][38, 9] + dicRptData["55"][38, 10] + dicRptData["55"][38, 11] + dicRptData["55"][38, 12] + dicRptData["55"][38, 13] + dicRptData["55"][38, 14] + dicRptData["55"][38, 15] + dicRptData["55"][38, 16] + dicRptData["55"][38, 17] + dicRptData["55"][38, 18] + dicRptData["55"][38, 19] + dicRptData["55"][38, 20] + dicRptData["55"][38, 21] + dicRptData["55"][38, 22] + dicRptData["55"][38, 23] + dicRptData["55"][38, 24] + dicRptData["55"][38, 25]);
        if (f1 != f2) logs += " 表54行38列3 =( 表54行38列4 + 表54行38列5 + 表54行38列6 + 表54行38列7 + 表54行38列8 + 表54行38列9 + 表54行38列10 + 表54行38列11 + 表54行38列12 + 表54行38列13 + 表54行38列14 + 表54行38列15 + 表54行38列16 + 表54行38列17 + 表54行38列18 + 表54行38列19 + 表54行38列20 + 表54行38列21 + 表54行38列22 + 表54行38列23 + 表54行38列24 + 表54行38列25 + 表54行38列26 + 表54行38列27 )+( 表55行38列3 + 表55行38列4 + 表55行38列5 + 表55行38列6 + 表55行38列7 + 表55行38列8 + 表55行38列9 + 表55行38列10 + 表55行38列11 + 表55行38列12 + 表55行38列13 + 表55行38列14 + 表55行38列15 + 表55行38列16 + 表55行38列17 + 表55行38列18 + 表55行38列19 + 表55行38列20 + 表55行38列21 + 表55行38列22 + 表55行38列23 + 表55行38列24 + 表55行38列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 39 example: 54[39,5]=2.5 and 55[39,24]=2.5 with all else zero give f2 = 5.0, and a
        // left value of 5 passes.
        f1 = dicRptData["54"][39, 3];
        f2 = dicRptData["54"][39, 4] + dicRptData["54"][39, 5] + dicRptData["54"][39, 6] + dicRptData["54"][39, 7] + dicRptData["54"][39, 8] + dicRptData["54"][39, 9] + dicRptData["54"][39, 10] + dicRptData["54"][39, 11] + dicRptData["54"][39, 12] + dicRptData["54"][39, 13] + dicRptData["54"][39, 14] + dicRptData["54"][39, 15] + dicRptData["54"][39, 16] + dicRptData["54"][39, 17] + dicRptData["54"][39, 18] + dicRptData["54"][39, 19] + dicRptData["54"][39, 20] + dicRptData["54"][39, 21] + dicRptData["54"][39, 22] + dicRptData["54"][39, 23] + dicRptData["54"][39, 24] + dicRptData["54"][39, 25] + dicRptData["54"][39, 26] + dicRptData["54"][39, 27] + (dicRptData["55"][39, 3] + dicRptData["55"][39, 4] + dicRptData["55"][39, 5] + dicRptData["55"][39, 6] + dicRptData["55"][39, 7] + dicRptData["55"][39, 8] + dicRptData["55"][39, 9] + dicRptData["55"][39, 10] + dicRptData["55"][39, 11] + dicRptData["55"][39, 12] + dicRptData["55"][39, 13] + dicRptData["55"][39, 14] + dicRptData["55"][39, 15] + dicRptData["55"][39, 16] + dicRptData["55"][39, 17] + dicRptData["55"][39, 18] + dicRptData["55"][39, 19] + dicRptData["55"][39, 20] + dicRptData["55"][39, 21] + dicRptData["55"][39, 22] + dicRptData["55"][39, 23] + dicRptData["55"][39, 24] + dicRptData["55"][39, 25]);
        if (f1 != f2) logs += " 表54行39列3 =( 表54行39列4 + 表54行39列5 + 表54行39列6 + 表54行39列7 + 表54行39列8 + 表54行39列9 + 表54行39列10 + 表54行39列11 + 表54行39列12 + 表54行39列13 + 表54行39列14 + 表54行39列15 + 表54行39列16 + 表54行39列17 + 表54行39列18 + 表54行39列19 + 表54行39列20 + 表54行39列21 + 表54行39列22 + 表54行39列23 + 表54行39列24 + 表54行39列25 + 表54行39列26 + 表54行39列27 )+( 表55行39列3 + 表55行39列4 + 表55行39列5 + 表55行39列6 + 表55行39列7 + 表55行39列8 + 表55行39列9 + 表55行39列10 + 表55行39列11 + 表55行39列12 + 表55行39列13 + 表55行39列14 + 表55行39列15 + 表55行39列16 + 表55行39列17 + 表55行39列18 + 表55行39列19 + 表55行39列20 + 表55行39列21 + 表55行39列22 + 表55行39列23 + 表55行39列24 + 表55行39列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 40. Only the row-41 block that follows forces tables 54 and 55 to reach index 41.
        f1 = dicRptData["54"][40, 3];
        f2 = dicRptData["54"][40, 4] + dicRptData["54"][40, 5] + dicRptData["54"][40, 6] + dicRptData["54"][40, 7] + dicRptData["54"][40, 8] + dicRptData["54"][40, 9] + dicRptData["54"][40, 10] + dicRptData["54"][40, 11] + dicRptData["54"][40, 12] + dicRptData["54"][40, 13] + dicRptData["54"][40, 14] + dicRptData["54"][40, 15] + dicRptData["54"][40, 16] + dicRptData["54"][40, 17] + dicRptData["54"][40, 18] + dicRptData["54"][40, 19] + dicRptData["54"][40, 20] + dicRptData["54"][40, 21] + dicRptData["54"][40, 22] + dicRptData["54"][40, 23] + dicRptData["54"][40, 24] + dicRptData["54"][40, 25] + dicRptData["54"][40, 26] + dicRptData["54"][40, 27] + (dicRptData["55"][40, 3] + dicRptData["55"][40, 4] + dicRptData["55"][40, 5] + dicRptData["55"][40, 6] + dicRptData["55"][40, 7] + dicRptData["55"][40, 8] + dicRptData["55"][40, 9] + dicRptData["55"][40, 10] + dicRptData["55"][40, 11] + dicRptData["55"][40, 12] + dicRptData["55"][40, 13] + dicRptData["55"][40, 14] + dicRptData["55"][40, 15] + dicRptData["55"][40, 16] + dicRptData["55"][40, 17] + dicRptData["55"][40, 18] + dicRptData["55"][40, 19] + dicRptData["55"][40, 20] + dicRptData["55"][40, 21] + dicRptData["55"][40, 22] + dicRptData["55"][40, 23] + dicRptData["55"][40, 24] + dicRptData["55"][40, 25]);
        if (f1 != f2) logs += " 表54行40列3 =( 表54行40列4 + 表54行40列5 + 表54行40列6 + 表54行40列7 + 表54行40列8 + 表54行40列9 + 表54行40列10 + 表54行40列11 + 表54行40列12 + 表54行40列13 + 表54行40列14 + 表54行40列15 + 表54行40列16 + 表54行40列17 + 表54行40列18 + 表54行40列19 + 表54行40列20 + 表54行40列21 + 表54行40列22 + 表54行40列23 + 表54行40列24 + 表54行40列25 + 表54行40列26 + 表54行40列27 )+( 表55行40列3 + 表55行40列4 + 表55行40列5 + 表55行40列6 + 表55行40列7 + 表55行40列8 + 表55行40列9 + 表55行40列10 + 表55行40列11 + 表55行40列12 + 表55行40列13 + 表55行40列14 + 表55行40列15 + 表55行40列16 + 表55行40列17 + 表55行40列18 + 表55行40列19 + 表55行40列20 + 表55行40列21 + 表55行40列22 + 表55行40列23 + 表55行40列24 + 表55行40列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 41 is the last row total and the largest row index read from tables 54 and 55. Both
        // therefore need a first dimension of at least 42.
        f1 = dicRptData["54"][41, 3];
        f2 = dicRptData["54"][41, 4] + dicRptData["54"][41, 5] + dicRptData["54"][41, 6] + dicRptData["54"][41, 7] + dicRptData["54"][41, 8] + dicRptData["54"][41, 9] + dicRptData["54"][41, 10] + dicRptData["54"][41, 11] + dicRptData["54"][41, 12] + dicRptData["54"][41, 13] + dicRptData["54"][41, 14] + dicRptData["54"][41, 15] + dicRptData["54"][41, 16] + dicRptData["54"][41, 17] + dicRptData["54"][41, 18] + dicRptData["54"][41, 19] + dicRptData["54"][41, 20] + dicRptData["54"][41, 21] + dicRptData["54"][41, 22] + dicRptData["54"][41, 23] + dicRptData["54"][41, 24] + dicRptData["54"][41, 25] + dicRptData["54"][41, 26] + dicRptData["54"][41, 27] + (dicRptData["55"][41, 3] + dicRptData["55"][41, 4] + dicRptData["55"][41, 5] + dicRptData["55"][41, 6] + dicRptData["55"][41, 7] + dicRptData["55"][41, 8] + dicRptData["55"][41, 9] + dicRptData["55"][41, 10] + dicRptData["55"][41, 11] + dicRptData["55"][41, 12] + dicRptData["55"][41, 13] + dicRptData["55"][41, 14] + dicRptData["55"][41, 15] + dicRptData["55"][41, 16] + dicRptData["55"][41, 17] + dicRptData["55"][41, 18] + dicRptData["55"][41, 19] + dicRptData["55"][41, 20] + dicRptData["55"][41, 21] + dicRptData["55"][41, 22] + dicRptData["55"][41, 23] + dicRptData["55"][41, 24] + dicRptData["55"][41, 25]);
        // This is the last line the second batch can add. Any later line in the returned text is a
        // table 20 mismatch.
        if (f1 != f2) logs += " 表54行41列3 =( 表54行41列4 + 表54行41列5 + 表54行41列6 + 表54行41列7 + 表54行41列8 + 表54行41列9 + 表54行41列10 + 表54行41列11 + 表54行41列12 + 表54行41列13 + 表54行41列14 + 表54行41列15 + 表54行41列16 + 表54行41列17 + 表54行41列18 + 表54行41列19 + 表54行41列20 + 表54行41列21 + 表54行41列22 + 表54行41列23 + 表54行41列24 + 表54行41列25 + 表54行41列26 + 表54行41列27 )+( 表55行41列3 + 表55行41列4 + 表55行41列5 + 表55行41列6 + 表55行41列7 + 表55行41列8 + 表55行41列9 + 表55行41列10 + 表55行41列11 + 表55行41列12 + 表55行41列13 + 表55行41列14 + 表55行41列15 + 表55行41列16 + 表55行41列17 + 表55行41列18 + 表55行41列19 + 表55行41列20 + 表55行41列21 + 表55行41列22 + 表55行41列23 + 表55行41列24 + 表55行41列25 )(" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Third batch. Column 3 of table 54 at row r must equal column 3 of table 20 at row r + 1,
        // for r from 5 to 41. The offset of one row is the same in every pair, so table 20 is read
        // at rows 6 to 42.
        f1 = dicRptData["54"][5, 3];
        // Example: 54[5,3]=70 and 20[6,3]=70 pass. If table 20 holds 69 instead, the text "
        // 表54行5列3 = 表20行6列3 (70==69)" plus CRLF is appended.
        f2 = dicRptData["20"][6, 3];
        // These messages are short because each compares two single cells. The names again come
        // from the string, so they must be kept matching the indices if the row offset is ever
        // changed.
        if (f1 != f2) logs += " 表54行5列3 = 表20行6列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 6 pairs with table 20 row 7. 54[6,3] is now under three equations: a term of the
        // first batch's column-3 sum, the left of the row-6 total, and this comparison.
        f1 = dicRptData["54"][6, 3];
        f2 = dicRptData["20"][7, 3];
        if (f1 != f2) logs += " 表54行6列3 = 表20行7列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 7 pairs with table 20 row 8. Only column 3 of table 20 is ever read, so its other
        // columns may hold anything without affecting the result.
        f1 = dicRptData["54"][7, 3];
        f2 = dicRptData["20"][8, 3];
        if (f1 != f2) logs += " 表54行7列3 = 表20行8列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 8 pairs with table 20 row 9. A missing "20" key throws at the first block of this
        // batch, after both earlier batches have run, and their collected lines are lost with the
        // exception.
        f1 = dicRptData["54"][8, 3];
        f2 = dicRptData["20"][9, 3];
        if (f1 != f2) logs += " 表54行8列3 = 表20行9列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 9 pairs with table 20 row 10. Example: 54[9,3]=0 and 20[10,3]=0.00 are equal, so a
        // row that is empty in both tables passes.
        f1 = dicRptData["54"][9, 3];
        f2 = dicRptData["20"][10, 3];
        if (f1 != f2) logs += " 表54行9列3 = 表20行10列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 10 pairs with table 20 row 11. If the row-10 total already passed, 54[10,3] agrees
        // with its own addends. A failure here then means 20[11,3] holds a different figure.
        f1 = dicRptData["54"][10, 3];
        f2 = dicRptData["20"][11, 3];
        if (f1 != f2) logs += " 表54行10列3 = 表20行11列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 11 pairs with table 20 row 12. Example: 54[11,3]=450 and 20[12,3]=540 append
        // "(450==540)". The first value shown always comes from table 54.
        f1 = dicRptData["54"][11, 3];
        f2 = dicRptData["20"][12, 3];
        if (f1 != f2) logs += " 表54行11列3 = 表20行12列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 12 pairs with table 20 row 13. No mapping table links the two sources; the one-row
        // offset exists only in these literal indices.
        f1 = dicRptData["54"][12, 3];
        f2 = dicRptData["20"][13, 3];
        if (f1 != f2) logs += " 表54行12列3 = 表20行13列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][13, 3];
        f2 = dicRptData["20"][14, 3];
        if (f1 != f2) logs += " 表54行13列3 = 表20行14列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 14 pairs with table 20 row 15. Rows 7 to 14 of table 54 are not terms of the first
        // batch, so a mismatch here involves only this row's total and table 20.
        f1 = dicRptData["54"][14, 3];
        f2 = dicRptData["20"][15, 3];
        if (f1 != f2) logs += " 表54行14列3 = 表20行15列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 15 pairs with table 20 row 16. Like row 6, 54[15,3] is also a first-batch term, so
        // it is tied to three checks.
        f1 = dicRptData["54"][15, 3];
        f2 = dicRptData["20"][16, 3];
        if (f1 != f2) logs += " 表54行15列3 = 表20行16列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 16 pairs with table 20 row 17. Example: -8 against -8 passes. The sign is part of
        // the value, so -8 against 8 fails.
        f1 = dicRptData["54"][16, 3];
        f2 = dicRptData["20"][17, 3];
        if (f1 != f2) logs += " 表54行16列3 = 表20行17列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 17 pairs with table 20 row 18. The same line is produced whichever side holds the
        // wrong figure, so the log alone does not say which table to correct.
        f1 = dicRptData["54"][17, 3];
        f2 = dicRptData["20"][18, 3];
        if (f1 != f2) logs += " 表54行17列3 = 表20行18列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][18, 3];
        f2 = dicRptData["20"][19, 3];
        if (f1 != f2) logs += " 表54行18列3 = 表20行19列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 19 pairs with table 20 row 20. Lines from this batch always come after those of the
        // other two batches, because the batches run strictly in sequence and text is only
        // appended.
        f1 = dicRptData["54"][19, 3];
        f2 = dicRptData["20"][20, 3];
        if (f1 != f2) logs += " 表54行19列3 = 表20行20列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 20 pairs with table 20 row 21. Example: 3.0 against 3 passes, while 3.01 against 3
        // appends "(3.01==3)".
        f1 = dicRptData["54"][20, 3];
        f2 = dicRptData["20"][21, 3];
        if (f1 != f2) logs += " 表54行20列3 = 表20行21列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][21, 3];
        f2 = dicRptData["20"][22, 3];
        if (f1 != f2) logs += " 表54行21列3 = 表20行22列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 22 pairs with table 20 row 23. Example: 15000 against 15000.00 passes. Had 20[23,3]
        // been 14999.99, the line would end "(15000==14999.99)".
        f1 = dicRptData["54"][22, 3];
        f2 = dicRptData["20"][23, 3];
        if (f1 != f2) logs += " 表54行22列3 = 表20行23列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 23 pairs with table 20 row 24. Culture settings change only how the two values are
        // printed in a failure line, never whether they compare equal.
        f1 = dicRptData["54"][23, 3];
        f2 = dicRptData["20"][24, 3];
        if (f1 != f2) logs += " 表54行23列3 = 表20行24列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][24, 3];
        f2 = dicRptData["20"][25, 3];
        if (f1 != f2) logs += " 表54行24列3 = 表20行25列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 25 pairs with table 20 row 26. Decimal has no NaN or infinity, so unlike a
        // floating-point check each comparison yields a definite pass or fail.
        f1 = dicRptData["54"][25, 3];
        f2 = dicRptData["20"][26, 3];
        if (f1 != f2) logs += " 表54行25列3 = 表20行26列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][26, 3];
        f2 = dicRptData["20"][27, 3];
        if (f1 != f2) logs += " 表54行26列3 = 表20行27列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][27, 3];
        f2 = dicRptData["20"][28, 3];
        if (f1 != f2) logs += " 表54行27列3 = 表20行28列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 28 pairs with table 20 row 29. 54[28,3] is read by all three batches: inside the
        // bracketed first-batch group, as the left side of row 28's total, and here.
        f1 = dicRptData["54"][28, 3];
        f2 = dicRptData["20"][29, 3];
        if (f1 != f2) logs += " 表54行28列3 = 表20行29列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][29, 3];
        f2 = dicRptData["20"][30, 3];
        if (f1 != f2) logs += " 表54行29列3 = 表20行30列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][30, 3];
        f2 = dicRptData["20"][31, 3];
        if (f1 != f2) logs += " 表54行30列3 = 表20行31列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 31 pairs with table 20 row 32. Example: 18.5 against 18.50 passes, since the two are
        // equal decimals.
        f1 = dicRptData["54"][31, 3];
        f2 = dicRptData["20"][32, 3];
        if (f1 != f2) logs += " 表54行31列3 = 表20行32列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][32, 3];
        f2 = dicRptData["20"][33, 3];
        if (f1 != f2) logs += " 表54行32列3 = 表20行33列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][33, 3];
        f2 = dicRptData["20"][34, 3];
        if (f1 != f2) logs += " 表54行33列3 = 表20行34列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 34 pairs with table 20 row 35. The -20 of the row-34 total example would need
        // 20[35,3] = -20 as well to pass here.
        f1 = dicRptData["54"][34, 3];
        f2 = dicRptData["20"][35, 3];
        if (f1 != f2) logs += " 表54行34列3 = 表20行35列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][35, 3];
        f2 = dicRptData["20"][36, 3];
        if (f1 != f2) logs += " 表54行35列3 = 表20行36列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][36, 3];
        f2 = dicRptData["20"][37, 3];
        if (f1 != f2) logs += " 表54行36列3 = 表20行37列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 37 pairs with table 20 row 38. In the row-37 example, with 54[37,3]=100 and all
        // addends zero, the cell would also fail here unless 20[38,3] is 100, giving two lines.
        f1 = dicRptData["54"][37, 3];
        f2 = dicRptData["20"][38, 3];
        if (f1 != f2) logs += " 表54行37列3 = 表20行38列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][38, 3];
        f2 = dicRptData["20"][39, 3];
        if (f1 != f2) logs += " 表54行38列3 = 表20行39列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        f1 = dicRptData["54"][39, 3];
        f2 = dicRptData["20"][40, 3];
        if (f1 != f2) logs += " 表54行39列3 = 表20行40列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Row 40 pairs with table 20 row 41. Shifting the offset for only some rows would mean
        // editing both the table 20 index and the message of each affected block.
        f1 = dicRptData["54"][40, 3];
        f2 = dicRptData["20"][41, 3];
        if (f1 != f2) logs += " 表54行40列3 = 表20行41列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // Last check: table 54 row 41 against table 20 row 42. This is the largest row index read
        // from table 20, so its first dimension must be at least 43.
        f1 = dicRptData["54"][41, 3];
        f2 = dicRptData["20"][42, 3];
        // Like every other failure line, this one ends in CRLF. The returned text therefore holds
        // one line per failed check, each terminated.
        if (f1 != f2) logs += " 表54行41列3 = 表20行42列3 (" + f1.ToString() + "==" + f2.ToString() + ")" + "\r\n";

        // The text is returned exactly as built, including the trailing CRLF of the final failure
        // line. Nothing is trimmed, counted or deduplicated.
        return logs;
    }
};
