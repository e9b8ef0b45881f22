/*
 * Runs a fixed series of equality checks over three numeric report grids held in a string-keyed
 * dictionary, and adds one line of text for each check that fails. The first 26 checks compare
 * column 3 of grid "28", rows 5 to 30, with column 3 of grid "9" one row lower, rows 6 to 31. The
 * next 26 checks require column 3 of each grid "28" row from 5 to 30 to equal that row's columns 4
 * to 27 in "28" plus columns 3 to 25 of the same row in "29". Failures are appended in exactly
 * that order, so an empty result means all 52 checks held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads grids addressed as [row, column] under the keys "28", "9" and "29" only, and writes to
    /// none of them. A missing key throws KeyNotFoundException, a null dictionary throws
    /// NullReferenceException, and an index past a grid's bounds throws IndexOutOfRangeException;
    /// each of these ends the method with no partial text returned. So grid "9" needs at least 32
    /// rows and 4 columns, grid "28" needs 31 rows and 28 columns, and grid "29" needs 31 rows and
    /// 26 columns. A decimal sum outside the type's range throws OverflowException.
    /// </summary>
    public string checkW4128(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines. It stays string.Empty when every comparison holds, so its
        // emptiness is the pass or fail signal and its line count is the number of failed checks.
        string returnString = string.Empty;
        // Every check reuses this pair. Each check overwrites both values before it compares them,
        // so nothing from one check reaches the next.
        decimal left = new decimal();
        // Holds a single grid "9" cell during the first 26 checks and a freshly computed 47-term
        // row total during the last 26.
        decimal right = new decimal();


        // Cross-grid checks pair grid "28" row r with grid "9" row r + 1, both in column 3, so
        // here row 5 meets row 6. With 28[5,3] = 120 and 9[6,3] = 120, nothing is appended.
        left = dicRptData["28"][5, 3];
        right = dicRptData["9"][6, 3];

        // Decimal equality compares numeric value and ignores scale, so 2.5 and 2.50 count as
        // equal and give no message. Any real difference, however small, fails because there is no
        // tolerance or rounding.
        if (!(left == right))
        {
            // Formats both values with decimal.ToString(), which uses the current culture and
            // keeps each value's scale. With 120 and 119.5 the appended text is " 表28行5列3 = 表9行6列3
            // (120==119.5)" followed by CR LF. The string operand comes first, so '\r' and '\n'
            // are joined as characters and not added together as integers.
            returnString = returnString + " 表28行5列3 = 表9行6列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Second pairing: grid "28" row 6 against grid "9" row 7. The label is a literal and is
        // not built from these indices, so any change to the indices must also be made by hand in
        // the message text.
        left = dicRptData["28"][6, 3];
        // The grid "9" row is always one more than the grid "28" row in this group: 6 + 1 = 7.
        right = dicRptData["9"][7, 3];

        if (!(left == right))
        {
            // The label uses the array indices as they stand, so 表28行6列3 names
            // dicRptData["28"][6,3] with no shift between label and index.
            returnString = returnString + " 表28行6列3 = 表9行7列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 7 against grid "9" row 8. Checks run whatever happened in earlier ones, so
        // one bad pair gives one line and never stops the later checks.
        left = dicRptData["28"][7, 3];
        right = dicRptData["9"][8, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行7列3 = 表9行8列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 8 against grid "9" row 9. The cells are compared exactly, so 10.001
        // against 10.00 appends a line ending in (10.001==10.00).
        left = dicRptData["28"][8, 3];
        right = dicRptData["9"][9, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行8列3 = 表9行9列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 9 against grid "9" row 10. When both cells hold 0, the pair passes, so
        // rows left at the array default of zero in both grids never report.
        left = dicRptData["28"][9, 3];
        right = dicRptData["9"][10, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行9列3 = 表9行10列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 10 against grid "9" row 11. Sign matters: -5 against 5 fails, and the line
        // shows (-5==5).
        left = dicRptData["28"][10, 3];
        right = dicRptData["9"][11, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行10列3 = 表9行11列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 11 against grid "9" row 12. Grid "9" is only ever read in column 3, so its
        // other columns have no effect on this method's result.
        left = dicRptData["28"][11, 3];
        right = dicRptData["9"][12, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行11列3 = 表9行12列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 12 against grid "9" row 13. A failure here is appended after any failures
        // for rows 5 to 11, so this group's output stays in ascending row order.
        left = dicRptData["28"][12, 3];
        right = dicRptData["9"][13, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行12列3 = 表9行13列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 13 against grid "9" row 14. With 3.40 and 3.4 the values are equal and no
        // text is added, even though their printed forms would differ.
        left = dicRptData["28"][13, 3];
        right = dicRptData["9"][14, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行13列3 = 表9行14列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 14 against grid "9" row 15. Each failing check adds exactly one CR LF
        // terminated line, never more.
        left = dicRptData["28"][14, 3];
        right = dicRptData["9"][15, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行14列3 = 表9行15列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 15 against grid "9" row 16. Both cells are read fresh through the
        // dictionary indexer for each check, and nothing is cached between checks.
        left = dicRptData["28"][15, 3];
        right = dicRptData["9"][16, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行15列3 = 表9行16列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 16 against grid "9" row 17. The one-row offset between the grids stays
        // fixed for every pair in this group.
        left = dicRptData["28"][16, 3];
        right = dicRptData["9"][17, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行16列3 = 表9行17列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 17 against grid "9" row 18. Example failure: 28[17,3] = 1000 and 9[18,3] =
        // 999.99 give " 表28行17列3 = 表9行18列3 (1000==999.99)".
        left = dicRptData["28"][17, 3];
        right = dicRptData["9"][18, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行17列3 = 表9行18列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 18 against grid "9" row 19. This group never reads grid "29"; that grid is
        // first read by the row-sum checks further down.
        left = dicRptData["28"][18, 3];
        right = dicRptData["9"][19, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行18列3 = 表9行19列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 19 against grid "9" row 20. The message reports both values but not their
        // difference; for 50 and 48 the reader must work out the gap of 2.
        left = dicRptData["28"][19, 3];
        right = dicRptData["9"][20, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行19列3 = 表9行20列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 20 against grid "9" row 21. To add a pair, copy one block and change the
        // indices in both the reads and the label, so the message names the cells actually
        // compared.
        left = dicRptData["28"][20, 3];
        right = dicRptData["9"][21, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行20列3 = 表9行21列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 21 against grid "9" row 22. An equal pair leaves returnString exactly as
        // it was.
        left = dicRptData["28"][21, 3];
        right = dicRptData["9"][22, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行21列3 = 表9行22列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 22 against grid "9" row 23. Column 3 is the only column of grid "28" used
        // in this group. Columns 4 to 27 matter only to the row sums below.
        left = dicRptData["28"][22, 3];
        right = dicRptData["9"][23, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行22列3 = 表9行23列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 23 against grid "9" row 24. Large magnitudes compare exactly in decimal:
        // 1000000.01 against 1000000.01 passes with no binary rounding.
        left = dicRptData["28"][23, 3];
        right = dicRptData["9"][24, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行23列3 = 表9行24列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 24 against grid "9" row 25.
        left = dicRptData["28"][24, 3];
        right = dicRptData["9"][25, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行24列3 = 表9行25列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 25 against grid "9" row 26. As with every pair, a difference here adds a
        // line and processing continues.
        left = dicRptData["28"][25, 3];
        right = dicRptData["9"][26, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行25列3 = 表9行26列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 26 against grid "9" row 27.
        left = dicRptData["28"][26, 3];
        right = dicRptData["9"][27, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行26列3 = 表9行27列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 27 against grid "9" row 28. A zero in one grid and any non-zero value in
        // the other, for example 0 and 7, fails with (0==7).
        left = dicRptData["28"][27, 3];
        right = dicRptData["9"][28, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行27列3 = 表9行28列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 28 against grid "9" row 29.
        left = dicRptData["28"][28, 3];
        right = dicRptData["9"][29, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行28列3 = 表9行29列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Grid "28" row 29 against grid "9" row 30.
        left = dicRptData["28"][29, 3];
        right = dicRptData["9"][30, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行29列3 = 表9行30列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last pairing: grid "28" row 30 against grid "9" row 31. Row 31 is the highest row read
        // from grid "9", which is why that grid needs at least 32 rows.
        left = dicRptData["28"][30, 3];
        right = dicRptData["9"][31, 3];

        if (!(left == right))
        {
            returnString = returnString + " 表28行30列3 = 表9行31列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row-sum checks start here. For each row from 5 to 30, column 3 of grid "28" must equal
        // the total of 47 cells: 24 from grid "28" columns 4 to 27 and 23 from grid "29" columns 3
        // to 25. Column 3 of "28" is the target and is left out of the sum, while column 3 of "29"
        // is one of the addends.
        left = dicRptData["28"][5, 3];
        // The grid "29" terms are in parentheses, so they are totalled first and that total is
        // added to the running grid "28" sum. With decimal this order matters only if an
        // intermediate total overflows. Example: grid "28" columns 4 to 27 summing to 70 and grid
        // "29" columns 3 to 25 summing to 30 give right = 100.
        right = dicRptData["28"][5, 4] + dicRptData["28"][5, 5] + dicRptData["28"][5, 6] + dicRptData["28"][5, 7] + dicRptData["28"][5, 8] + dicRptData["28"][5, 9] + dicRptData["28"][5, 10] + dicRptData["28"][5, 11] + dicRptData["28"][5, 12] + dicRptData["28"][5, 13] + dicRptData["28"][5, 14] + dicRptData["28"][5, 15] + dicRptData["28"][5, 16] + dicRptData["28"][5, 17] + dicRptData["28"][5, 18] + dicRptData["28"][5, 19] + dicRptData["28"][5, 20] + dicRptData["28"][5, 21] + dicRptData["28"][5, 22] + dicRptData["28"][5, 23] + dicRptData["28"][5, 24] + dicRptData["28"][5, 25] + dicRptData["28"][5, 26] + dicRptData["28"][5, 27] + (dicRptData["29"][5, 3] + dicRptData["29"][5, 4] + dicRptData["29"][5, 5] + dicRptData["29"][5, 6] + dicRptData["29"][5, 7] + dicRptData["29"][5, 8] + dicRptData["29"][5, 9] + dicRptData["29"][5, 10] + dicRptData["29"][5, 11] + dicRptData["29"][5, 12] + dicRptData["29"][5, 13] + dicRptData["29"][5, 14] + dicRptData["29"][5, 15] + dicRptData["29"][5, 16] + dicRptData["29"][5, 17] + dicRptData["29"][5, 18] + dicRptData["29"][5, 19] + dicRptData["29"][5, 20] + dicRptData["29"][5, 21] + dicRptData["29"][5, 22] + dicRptData["29"][5, 23] + dicRptData["29"][5, 24] + dicRptData["29"][5, 25]);

        // With left = 28[5,3] = 100 and right = 100, the row passes. With left = 100 and right =
        // 98, a line ending in (100==98) is appended.
        if (!(left == right))
        {
            // The label lists all 47 addends, with each grid's group in parentheses, then both
            // values. It is fixed text and must be kept in step with the expression above by hand.
            returnString = returnString + " 表28行5列3 =( 表28行5列4 + 表28行5列5 + 表28行5列6 + 表28行5列7 + 表28行5列8 + 表28行5列9 + 表28行5列10 + 表28行5列11 + 表28行5列12 + 表28行5列13 + 表28行5列14 + 表28行5列15 + 表28行5列16 + 表28行5列17 + 表28行5列18 + 表28行5列19 + 表28行5列20 + 表28行5列21 + 表28行5列22 + 表28行5列23 + 表28行5列24 + 表28行5列25 + 表28行5列26 + 表28行5列27 )+( 表29行5列3 + 表29行5列4 + 表29行5列5 + 表29行5列6 + 表29行5列7 + 表29行5列8 + 表29行5列9 + 表29行5列10 + 表29行5列11 + 表29行5列12 + 表29行5列13 + 表29行5列14 + 表29行5列15 + 表29行5列16 + 表29行5列17 + 表29行5列18 + 表29行5列19 + 表29行5列20 + 表29行5列21 + 表29行5列22 + 表29行5列23 + 表29行5列24 + 表29行5列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 6 applies the same rule. The row index is 6 in every term from both grids, and
        // within one check only the column changes.
        left = dicRptData["28"][6, 3];
        // Example: if each of the 47 cells holds 1, right = 24 + 23 = 47, and 28[6,3] must be 47
        // to pass.
        right = dicRptData["28"][6, 4] + dicRptData["28"][6, 5] + dicRptData["28"][6, 6] + dicRptData["28"][6, 7] + dicRptData["28"][6, 8] + dicRptData["28"][6, 9] + dicRptData["28"][6, 10] + dicRptData["28"][6, 11] + dicRptData["28"][6, 12] + dicRptData["28"][6, 13] + dicRptData["28"][6, 14] + dicRptData["28"][6, 15] + dicRptData["28"][6, 16] + dicRptData["28"][6, 17] + dicRptData["28"][6, 18] + dicRptData["28"][6, 19] + dicRptData["28"][6, 20] + dicRptData["28"][6, 21] + dicRptData["28"][6, 22] + dicRptData["28"][6, 23] + dicRptData["28"][6, 24] + dicRptData["28"][6, 25] + dicRptData["28"][6, 26] + dicRptData["28"][6, 27] + (dicRptData["29"][6, 3] + dicRptData["29"][6, 4] + dicRptData["29"][6, 5] + dicRptData["29"][6, 6] + dicRptData["29"][6, 7] + dicRptData["29"][6, 8] + dicRptData["29"][6, 9] + dicRptData["29"][6, 10] + dicRptData["29"][6, 11] + dicRptData["29"][6, 12] + dicRptData["29"][6, 13] + dicRptData["29"][6, 14] + dicRptData["29"][6, 15] + dicRptData["29"][6, 16] + dicRptData["29"][6, 17] + dicRptData["29"][6, 18] + dicRptData["29"][6, 19] + dicRptData["29"][6, 20] + dicRptData["29"][6, 21] + dicRptData["29"][6, 22] + dicRptData["29"][6, 23] + dicRptData["29"][6, 24] + dicRptData["29"][6, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行6列3 =( 表28行6列4 + 表28行6列5 + 表28行6列6 + 表28行6列7 + 表28行6列8 + 表28行6列9 + 表28行6列10 + 表28行6列11 + 表28行6列12 + 表28行6列13 + 表28行6列14 + 表28行6列15 + 表28行6列16 + 表28行6列17 + 表28行6列18 + 表28行6列19 + 表28行6列20 + 表28行6列21 + 表28行6列22 + 表28行6列23 + 表28行6列24 + 表28行6列25 + 表28行6列26 + 表28行6列27 )+( 表29行6列3 + 表29行6列4 + 表29行6列5 + 表29行6列6 + 表29行6列7 + 表29行6列8 + 表29行6列9 + 表29行6列10 + 表29行6列11 + 表29行6列12 + 表29行6列13 + 表29行6列14 + 表29行6列15 + 表29行6列16 + 表29行6列17 + 表29行6列18 + 表29行6列19 + 表29行6列20 + 表29行6列21 + 表29行6列22 + 表29行6列23 + 表29行6列24 + 表29行6列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 7. A blank row, with 28[7,3] and all 47 addends at zero, gives 0 == 0 and reports
        // nothing.
        left = dicRptData["28"][7, 3];
        // Negative addends reduce the total: if grid "28" contributes 50 and grid "29" contributes
        // -10, right = 40.
        right = dicRptData["28"][7, 4] + dicRptData["28"][7, 5] + dicRptData["28"][7, 6] + dicRptData["28"][7, 7] + dicRptData["28"][7, 8] + dicRptData["28"][7, 9] + dicRptData["28"][7, 10] + dicRptData["28"][7, 11] + dicRptData["28"][7, 12] + dicRptData["28"][7, 13] + dicRptData["28"][7, 14] + dicRptData["28"][7, 15] + dicRptData["28"][7, 16] + dicRptData["28"][7, 17] + dicRptData["28"][7, 18] + dicRptData["28"][7, 19] + dicRptData["28"][7, 20] + dicRptData["28"][7, 21] + dicRptData["28"][7, 22] + dicRptData["28"][7, 23] + dicRptData["28"][7, 24] + dicRptData["28"][7, 25] + dicRptData["28"][7, 26] + dicRptData["28"][7, 27] + (dicRptData["29"][7, 3] + dicRptData["29"][7, 4] + dicRptData["29"][7, 5] + dicRptData["29"][7, 6] + dicRptData["29"][7, 7] + dicRptData["29"][7, 8] + dicRptData["29"][7, 9] + dicRptData["29"][7, 10] + dicRptData["29"][7, 11] + dicRptData["29"][7, 12] + dicRptData["29"][7, 13] + dicRptData["29"][7, 14] + dicRptData["29"][7, 15] + dicRptData["29"][7, 16] + dicRptData["29"][7, 17] + dicRptData["29"][7, 18] + dicRptData["29"][7, 19] + dicRptData["29"][7, 20] + dicRptData["29"][7, 21] + dicRptData["29"][7, 22] + dicRptData["29"][7, 23] + dicRptData["29"][7, 24] + dicRptData["29"][7, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行7列3 =( 表28行7列4 + 表28行7列5 + 表28行7列6 + 表28行7列7 + 表28行7列8 + 表28行7列9 + 表28行7列10 + 表28行7列11 + 表28行7列12 + 表28行7列13 + 表28行7列14 + 表28行7列15 + 表28行7列16 + 表28行7列17 + 表28行7列18 + 表28行7列19 + 表28行7列20 + 表28行7列21 + 表28行7列22 + 表28行7列23 + 表28行7列24 + 表28行7列25 + 表28行7列26 + 表28行7列27 )+( 表29行7列3 + 表29行7列4 + 表29行7列5 + 表29行7列6 + 表29行7列7 + 表29行7列8 + 表29行7列9 + 表29行7列10 + 表29行7列11 + 表29行7列12 + 表29行7列13 + 表29行7列14 + 表29行7列15 + 表29行7列16 + 表29行7列17 + 表29行7列18 + 表29行7列19 + 表29行7列20 + 表29行7列21 + 表29行7列22 + 表29行7列23 + 表29行7列24 + 表29行7列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 8. This check does not depend on the cross-grid check for the same cell: 28[8,3] can
        // fail both, one or neither, and each failure adds its own line.
        left = dicRptData["28"][8, 3];
        right = dicRptData["28"][8, 4] + dicRptData["28"][8, 5] + dicRptData["28"][8, 6] + dicRptData["28"][8, 7] + dicRptData["28"][8, 8] + dicRptData["28"][8, 9] + dicRptData["28"][8, 10] + dicRptData["28"][8, 11] + dicRptData["28"][8, 12] + dicRptData["28"][8, 13] + dicRptData["28"][8, 14] + dicRptData["28"][8, 15] + dicRptData["28"][8, 16] + dicRptData["28"][8, 17] + dicRptData["28"][8, 18] + dicRptData["28"][8, 19] + dicRptData["28"][8, 20] + dicRptData["28"][8, 21] + dicRptData["28"][8, 22] + dicRptData["28"][8, 23] + dicRptData["28"][8, 24] + dicRptData["28"][8, 25] + dicRptData["28"][8, 26] + dicRptData["28"][8, 27] + (dicRptData["29"][8, 3] + dicRptData["29"][8, 4] + dicRptData["29"][8, 5] + dicRptData["29"][8, 6] + dicRptData["29"][8, 7] + dicRptData["29"][8, 8] + dicRptData["29"][8, 9] + dicRptData["29"][8, 10] + dicRptData["29"][8, 11] + dicRptData["29"][8, 12] + dicRptData["29"][8, 13] + dicRptData["29"][8, 14] + dicRptData["29"][8, 15] + dicRptData["29"][8, 16] + dicRptData["29"][8, 17] + dicRptData["29"][8, 18] + dicRptData["29"][8, 19] + dicRptData["29"][8, 20] + dicRptData["29"][8, 21] + dicRptData["29"][8, 22] + dicRptData["29"][8, 23] + dicRptData["29"][8, 24] + dicRptData["29"][8, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行8列3 =( 表28行8列4 + 表28行8列5 + 表28行8列6 + 表28行8列7 + 表28行8列8 + 表28行8列9 + 表28行8列10 + 表28行8列11 + 表28行8列12 + 表28行8列13 + 表28行8列14 + 表28行8列15 + 表28行8列16 + 表28行8列17 + 表28行8列18 + 表28行8列19 + 表28行8列20 + 表28行8列21 + 表28行8列22 + 表28行8列23 + 表28行8列24 + 表28行8列25 + 表28行8列26 + 表28行8列27 )+( 表29行8列3 + 表29行8列4 + 表29行8列5 + 表29行8列6 + 表29行8列7 + 表29行8列8 + 表29行8列9 + 表29行8列10 + 表29行8列11 + 表29行8列12 + 表29行8列13 + 表29行8列14 + 表29行8列15 + 表29行8列16 + 表29行8列17 + 表29行8列18 + 表29行8列19 + 表29行8列20 + 表29行8列21 + 表29行8列22 + 表29行8列23 + 表29行8列24 + 表29行8列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 9. Columns 26 and 27 of grid "28" are read only by these sums, and no column of grid
        // "29" beyond 25 is ever read.
        left = dicRptData["28"][9, 3];
        right = dicRptData["28"][9, 4] + dicRptData["28"][9, 5] + dicRptData["28"][9, 6] + dicRptData["28"][9, 7] + dicRptData["28"][9, 8] + dicRptData["28"][9, 9] + dicRptData["28"][9, 10] + dicRptData["28"][9, 11] + dicRptData["28"][9, 12] + dicRptData["28"][9, 13] + dicRptData["28"][9, 14] + dicRptData["28"][9, 15] + dicRptData["28"][9, 16] + dicRptData["28"][9, 17] + dicRptData["28"][9, 18] + dicRptData["28"][9, 19] + dicRptData["28"][9, 20] + dicRptData["28"][9, 21] + dicRptData["28"][9, 22] + dicRptData["28"][9, 23] + dicRptData["28"][9, 24] + dicRptData["28"][9, 25] + dicRptData["28"][9, 26] + dicRptData["28"][9, 27] + (dicRptData["29"][9, 3] + dicRptData["29"][9, 4] + dicRptData["29"][9, 5] + dicRptData["29"][9, 6] + dicRptData["29"][9, 7] + dicRptData["29"][9, 8] + dicRptData["29"][9, 9] + dicRptData["29"][9, 10] + dicRptData["29"][9, 11] + dicRptData["29"][9, 12] + dicRptData["29"][9, 13] + dicRptData["29"][9, 14] + dicRptData["29"][9, 15] + dicRptData["29"][9, 16] + dicRptData["29"][9, 17] + dicRptData["29"][9, 18] + dicRptData["29"][9, 19] + dicRptData["29"][9, 20] + dicRptData["29"][9, 21] + dicRptData["29"][9, 22] + dicRptData["29"][9, 23] + dicRptData["29"][9, 24] + dicRptData["29"][9, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行9列3 =( 表28行9列4 + 表28行9列5 + 表28行9列6 + 表28行9列7 + 表28行9列8 + 表28行9列9 + 表28行9列10 + 表28行9列11 + 表28行9列12 + 表28行9列13 + 表28行9列14 + 表28行9列15 + 表28行9列16 + 表28行9列17 + 表28行9列18 + 表28行9列19 + 表28行9列20 + 表28行9列21 + 表28行9列22 + 表28行9列23 + 表28行9列24 + 表28行9列25 + 表28行9列26 + 表28行9列27 )+( 表29行9列3 + 表29行9列4 + 表29行9列5 + 表29行9列6 + 表29行9列7 + 表29行9列8 + 表29行9列9 + 表29行9列10 + 表29行9列11 + 表29行9列12 + 表29行9列13 + 表29行9列14 + 表29行9列15 + 表29行9列16 + 表29行9列17 + 表29行9列18 + 表29行9列19 + 表29行9列20 + 表29行9列21 + 表29行9列22 + 表29行9列23 + 表29行9列24 + 表29行9列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 10. Scale is ignored here too: a sum printed as 12.50 against a left of 12.5 passes.
        left = dicRptData["28"][10, 3];
        right = dicRptData["28"][10, 4] + dicRptData["28"][10, 5] + dicRptData["28"][10, 6] + dicRptData["28"][10, 7] + dicRptData["28"][10, 8] + dicRptData["28"][10, 9] + dicRptData["28"][10, 10] + dicRptData["28"][10, 11] + dicRptData["28"][10, 12] + dicRptData["28"][10, 13] + dicRptData["28"][10, 14] + dicRptData["28"][10, 15] + dicRptData["28"][10, 16] + dicRptData["28"][10, 17] + dicRptData["28"][10, 18] + dicRptData["28"][10, 19] + dicRptData["28"][10, 20] + dicRptData["28"][10, 21] + dicRptData["28"][10, 22] + dicRptData["28"][10, 23] + dicRptData["28"][10, 24] + dicRptData["28"][10, 25] + dicRptData["28"][10, 26] + dicRptData["28"][10, 27] + (dicRptData["29"][10, 3] + dicRptData["29"][10, 4] + dicRptData["29"][10, 5] + dicRptData["29"][10, 6] + dicRptData["29"][10, 7] + dicRptData["29"][10, 8] + dicRptData["29"][10, 9] + dicRptData["29"][10, 10] + dicRptData["29"][10, 11] + dicRptData["29"][10, 12] + dicRptData["29"][10, 13] + dicRptData["29"][10, 14] + dicRptData["29"][10, 15] + dicRptData["29"][10, 16] + dicRptData["29"][10, 17] + dicRptData["29"][10, 18] + dicRptData["29"][10, 19] + dicRptData["29"][10, 20] + dicRptData["29"][10, 21] + dicRptData["29"][10, 22] + dicRptData["29"][10, 23] + dicRptData["29"][10, 24] + dicRptData["29"][10, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行10列3 =( 表28行10列4 + 表28行10列5 + 表28行10列6 + 表28行10列7 + 表28行10列8 + 表28行10列9 + 表28行10列10 + 表28行10列11 + 表28行10列12 + 表28行10列13 + 表28行10列14 + 表28行10列15 + 表28行10列16 + 表28行10列17 + 表28行10列18 + 表28行10列19 + 表28行10列20 + 表28行10列21 + 表28行10列22 + 表28行10列23 + 表28行10列24 + 表28行10列25 + 表28行10列26 + 表28行10列27 )+( 表29行10列3 + 表29行10列4 + 表29行10列5 + 表29行10列6 + 表29行10列7 + 表29行10列8 + 表29行10列9 + 表29行10列10 + 表29行10列11 + 表29行10列12 + 表29行10列13 + 表29行10列14 + 表29行10列15 + 表29行10列16 + 表29行10列17 + 表29行10列18 + 表29行10列19 + 表29行10列20 + 表29行10列21 + 表29行10列22 + 表29行10列23 + 表29行10列24 + 表29行10列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 11. Example: if grid "28" columns 4 to 27 total 0 and grid "29" columns 3 to 25
        // total 15, then 28[11,3] must be 15.
        left = dicRptData["28"][11, 3];
        right = dicRptData["28"][11, 4] + dicRptData["28"][11, 5] + dicRptData["28"][11, 6] + dicRptData["28"][11, 7] + dicRptData["28"][11, 8] + dicRptData["28"][11, 9] + dicRptData["28"][11, 10] + dicRptData["28"][11, 11] + dicRptData["28"][11, 12] + dicRptData["28"][11, 13] + dicRptData["28"][11, 14] + dicRptData["28"][11, 15] + dicRptData["28"][11, 16] + dicRptData["28"][11, 17] + dicRptData["28"][11, 18] + dicRptData["28"][11, 19] + dicRptData["28"][11, 20] + dicRptData["28"][11, 21] + dicRptData["28"][11, 22] + dicRptData["28"][11, 23] + dicRptData["28"][11, 24] + dicRptData["28"][11, 25] + dicRptData["28"][11, 26] + dicRptData["28"][11, 27] + (dicRptData["29"][11, 3] + dicRptData["29"][11, 4] + dicRptData["29"][11, 5] + dicRptData["29"][11, 6] + dicRptData["29"][11, 7] + dicRptData["29"][11, 8] + dicRptData["29"][11, 9] + dicRptData["29"][11, 10] + dicRptData["29"][11, 11] + dicRptData["29"][11, 12] + dicRptData["29"][11, 13] + dicRptData["29"][11, 14] + dicRptData["29"][11, 15] + dicRptData["29"][11, 16] + dicRptData["29"][11, 17] + dicRptData["29"][11, 18] + dicRptData["29"][11, 19] + dicRptData["29"][11, 20] + dicRptData["29"][11, 21] + dicRptData["29"][11, 22] + dicRptData["29"][11, 23] + dicRptData["29"][11, 24] + dicRptData["29"][11, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行11列3 =( 表28行11列4 + 表28行11列5 + 表28行11列6 + 表28行11列7 + 表28行11列8 + 表28行11列9 + 表28行11列10 + 表28行11列11 + 表28行11列12 + 表28行11列13 + 表28行11列14 + 表28行11列15 + 表28行11列16 + 表28行11列17 + 表28行11列18 + 表28行11列19 + 表28行11列20 + 表28行11列21 + 表28行11列22 + 表28行11列23 + 表28行11列24 + 表28行11列25 + 表28行11列26 + 表28行11列27 )+( 表29行11列3 + 表29行11列4 + 表29行11列5 + 表29行11列6 + 表29行11列7 + 表29行11列8 + 表29行11列9 + 表29行11列10 + 表29行11列11 + 表29行11列12 + 表29行11列13 + 表29行11列14 + 表29行11列15 + 表29行11列16 + 表29行11列17 + 表29行11列18 + 表29行11列19 + 表29行11列20 + 表29行11列21 + 表29行11列22 + 表29行11列23 + 表29行11列24 + 表29行11列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 12. Each cell is indexed one by one, so a grid "28" array with fewer than 28 columns
        // throws at the first index it lacks instead of counting the cell as zero.
        left = dicRptData["28"][12, 3];
        right = dicRptData["28"][12, 4] + dicRptData["28"][12, 5] + dicRptData["28"][12, 6] + dicRptData["28"][12, 7] + dicRptData["28"][12, 8] + dicRptData["28"][12, 9] + dicRptData["28"][12, 10] + dicRptData["28"][12, 11] + dicRptData["28"][12, 12] + dicRptData["28"][12, 13] + dicRptData["28"][12, 14] + dicRptData["28"][12, 15] + dicRptData["28"][12, 16] + dicRptData["28"][12, 17] + dicRptData["28"][12, 18] + dicRptData["28"][12, 19] + dicRptData["28"][12, 20] + dicRptData["28"][12, 21] + dicRptData["28"][12, 22] + dicRptData["28"][12, 23] + dicRptData["28"][12, 24] + dicRptData["28"][12, 25] + dicRptData["28"][12, 26] + dicRptData["28"][12, 27] + (dicRptData["29"][12, 3] + dicRptData["29"][12, 4] + dicRptData["29"][12, 5] + dicRptData["29"][12, 6] + dicRptData["29"][12, 7] + dicRptData["29"][12, 8] + dicRptData["29"][12, 9] + dicRptData["29"][12, 10] + dicRptData["29"][12, 11] + dicRptData["29"][12, 12] + dicRptData["29"][12, 13] + dicRptData["29"][12, 14] + dicRptData["29"][12, 15] + dicRptData["29"][12, 16] + dicRptData["29"][12, 17] + dicRptData["29"][12, 18] + dicRptData["29"][12, 19] + dicRptData["29"][12, 20] + dicRptData["29"][12, 21] + dicRptData["29"][12, 22] + dicRptData["29"][12, 23] + dicRptData["29"][12, 24] + dicRptData["29"][12, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行12列3 =( 表28行12列4 + 表28行12列5 + 表28行12列6 + 表28行12列7 + 表28行12列8 + 表28行12列9 + 表28行12列10 + 表28行12列11 + 表28行12列12 + 表28行12列13 + 表28行12列14 + 表28行12列15 + 表28行12列16 + 表28行12列17 + 表28行12列18 + 表28行12列19 + 表28行12列20 + 表28行12列21 + 表28行12列22 + 表28行12列23 + 表28行12列24 + 表28行12列25 + 表28行12列26 + 表28行12列27 )+( 表29行12列3 + 表29行12列4 + 表29行12列5 + 表29行12列6 + 表29行12列7 + 表29行12列8 + 表29行12列9 + 表29行12列10 + 表29行12列11 + 表29行12列12 + 表29行12列13 + 表29行12列14 + 表29行12列15 + 表29行12列16 + 表29行12列17 + 表29行12列18 + 表29行12列19 + 表29行12列20 + 表29行12列21 + 表29行12列22 + 表29行12列23 + 表29行12列24 + 表29行12列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 13. A missing "29" key would already have thrown at the row 5 sum check, so reaching
        // this point means every grid read so far was present.
        left = dicRptData["28"][13, 3];
        right = dicRptData["28"][13, 4] + dicRptData["28"][13, 5] + dicRptData["28"][13, 6] + dicRptData["28"][13, 7] + dicRptData["28"][13, 8] + dicRptData["28"][13, 9] + dicRptData["28"][13, 10] + dicRptData["28"][13, 11] + dicRptData["28"][13, 12] + dicRptData["28"][13, 13] + dicRptData["28"][13, 14] + dicRptData["28"][13, 15] + dicRptData["28"][13, 16] + dicRptData["28"][13, 17] + dicRptData["28"][13, 18] + dicRptData["28"][13, 19] + dicRptData["28"][13, 20] + dicRptData["28"][13, 21] + dicRptData["28"][13, 22] + dicRptData["28"][13, 23] + dicRptData["28"][13, 24] + dicRptData["28"][13, 25] + dicRptData["28"][13, 26] + dicRptData["28"][13, 27] + (dicRptData["29"][13, 3] + dicRptData["29"][13, 4] + dicRptData["29"][13, 5] + dicRptData["29"][13, 6] + dicRptData["29"][13, 7] + dicRptData["29"][13, 8] + dicRptData["29"][13, 9] + dicRptData["29"][13, 10] + dicRptData["29"][13, 11] + dicRptData["29"][13, 12] + dicRptData["29"][13, 13] + dicRptData["29"][13, 14] + dicRptData["29"][13, 15] + dicRptData["29"][13, 16] + dicRptData["29"][13, 17] + dicRptData["29"][13, 18] + dicRptData["29"][13, 19] + dicRptData["29"][13, 20] + dicRptData["29"][13, 21] + dicRptData["29"][13, 22] + dicRptData["29"][13, 23] + dicRptData["29"][13, 24] + dicRptData["29"][13, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行13列3 =( 表28行13列4 + 表28行13列5 + 表28行13列6 + 表28行13列7 + 表28行13列8 + 表28行13列9 + 表28行13列10 + 表28行13列11 + 表28行13列12 + 表28行13列13 + 表28行13列14 + 表28行13列15 + 表28行13列16 + 表28行13列17 + 表28行13列18 + 表28行13列19 + 表28行13列20 + 表28行13列21 + 表28行13列22 + 表28行13列23 + 表28行13列24 + 表28行13列25 + 表28行13列26 + 表28行13列27 )+( 表29行13列3 + 表29行13列4 + 表29行13列5 + 表29行13列6 + 表29行13列7 + 表29行13列8 + 表29行13列9 + 表29行13列10 + 表29行13列11 + 表29行13列12 + 表29行13列13 + 表29行13列14 + 表29行13列15 + 表29行13列16 + 表29行13列17 + 表29行13列18 + 表29行13列19 + 表29行13列20 + 表29行13列21 + 表29行13列22 + 表29行13列23 + 表29行13列24 + 表29行13列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 14. All sum checks run after all cross-grid checks, so a failure here appears after
        // every cross-grid line in the returned text.
        left = dicRptData["28"][14, 3];
        right = dicRptData["28"][14, 4] + dicRptData["28"][14, 5] + dicRptData["28"][14, 6] + dicRptData["28"][14, 7] + dicRptData["28"][14, 8] + dicRptData["28"][14, 9] + dicRptData["28"][14, 10] + dicRptData["28"][14, 11] + dicRptData["28"][14, 12] + dicRptData["28"][14, 13] + dicRptData["28"][14, 14] + dicRptData["28"][14, 15] + dicRptData["28"][14, 16] + dicRptData["28"][14, 17] + dicRptData["28"][14, 18] + dicRptData["28"][14, 19] + dicRptData["28"][14, 20] + dicRptData["28"][14, 21] + dicRptData["28"][14, 22] + dicRptData["28"][14, 23] + dicRptData["28"][14, 24] + dicRptData["28"][14, 25] + dicRptData["28"][14, 26] + dicRptData["28"][14, 27] + (dicRptData["29"][14, 3] + dicRptData["29"][14, 4] + dicRptData["29"][14, 5] + dicRptData["29"][14, 6] + dicRptData["29"][14, 7] + dicRptData["29"][14, 8] + dicRptData["29"][14, 9] + dicRptData["29"][14, 10] + dicRptData["29"][14, 11] + dicRptData["29"][14, 12] + dicRptData["29"][14, 13] + dicRptData["29"][14, 14] + dicRptData["29"][14, 15] + dicRptData["29"][14, 16] + dicRptData["29"][14, 17] + dicRptData["29"][14, 18] + dicRptData["29"][14, 19] + dicRptData["29"][14, 20] + dicRptData["29"][14, 21] + dicRptData["29"][14, 22] + dicRptData["29"][14, 23] + dicRptData["29"][14, 24] + dicRptData["29"][14, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行14列3 =( 表28行14列4 + 表28行14列5 + 表28行14列6 + 表28行14列7 + 表28行14列8 + 表28行14列9 + 表28行14列10 + 表28行14列11 + 表28行14列12 + 表28行14列13 + 表28行14列14 + 表28行14列15 + 表28行14列16 + 表28行14列17 + 表28行14列18 + 表28行14列19 + 表28行14列20 + 表28行14列21 + 表28行14列22 + 表28行14列23 + 表28行14列24 + 表28行14列25 + 表28行14列26 + 表28行14列27 )+( 表29行14列3 + 表29行14列4 + 表29行14列5 + 表29行14列6 + 表29行14列7 + 表29行14列8 + 表29行14列9 + 表29行14列10 + 表29行14列11 + 表29行14列12 + 表29行14列13 + 表29行14列14 + 表29行14列15 + 表29行14列16 + 表29行14列17 + 表29行14列18 + 表29行14列19 + 表29行14列20 + 表29行14列21 + 表29行14列22 + 表29行14列23 + 表29行14列24 + 表29行14列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 15. Mismatch example: left 200, grid "28" addends totalling 150 and grid "29"
        // addends totalling 49.99 give right = 199.99, and the line ends in (200==199.99).
        left = dicRptData["28"][15, 3];
        right = dicRptData["28"][15, 4] + dicRptData["28"][15, 5] + dicRptData["28"][15, 6] + dicRptData["28"][15, 7] + dicRptData["28"][15, 8] + dicRptData["28"][15, 9] + dicRptData["28"][15, 10] + dicRptData["28"][15, 11] + dicRptData["28"][15, 12] + dicRptData["28"][15, 13] + dicRptData["28"][15, 14] + dicRptData["28"][15, 15] + dicRptData["28"][15, 16] + dicRptData["28"][15, 17] + dicRptData["28"][15, 18] + dicRptData["28"][15, 19] + dicRptData["28"][15, 20] + dicRptData["28"][15, 21] + dicRptData["28"][15, 22] + dicRptData["28"][15, 23] + dicRptData["28"][15, 24] + dicRptData["28"][15, 25] + dicRptData["28"][15, 26] + dicRptData["28"][15, 27] + (dicRptData["29"][15, 3] + dicRptData["29"][15, 4] + dicRptData["29"][15, 5] + dicRptData["29"][15, 6] + dicRptData["29"][15, 7] + dicRptData["29"][15, 8] + dicRptData["29"][15, 9] + dicRptData["29"][15, 10] + dicRptData["29"][15, 11] + dicRptData["29"][15, 12] + dicRptData["29"][15, 13] + dicRptData["29"][15, 14] + dicRptData["29"][15, 15] + dicRptData["29"][15, 16] + dicRptData["29"][15, 17] + dicRptData["29"][15, 18] + dicRptData["29"][15, 19] + dicRptData["29"][15, 20] + dicRptData["29"][15, 21] + dicRptData["29"][15, 22] + dicRptData["29"][15, 23] + dicRptData["29"][15, 24] + dicRptData["29"][15, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行15列3 =( 表28行15列4 + 表28行15列5 + 表28行15列6 + 表28行15列7 + 表28行15列8 + 表28行15列9 + 表28行15列10 + 表28行15列11 + 表28行15列12 + 表28行15列13 + 表28行15列14 + 表28行15列15 + 表28行15列16 + 表28行15列17 + 表28行15列18 + 表28行15列19 + 表28行15列20 + 表28行15列21 + 表28行15列22 + 表28行15列23 + 表28行15列24 + 表28行15列25 + 表28行15列26 + 表28行15列27 )+( 表29行15列3 + 表29行15列4 + 表29行15列5 + 表29行15列6 + 表29行15列7 + 表29行15列8 + 表29行15列9 + 表29行15列10 + 表29行15列11 + 表29行15列12 + 表29行15列13 + 表29行15列14 + 表29行15列15 + 表29行15列16 + 表29行15列17 + 表29行15列18 + 表29行15列19 + 表29行15列20 + 表29行15列21 + 表29行15列22 + 表29行15列23 + 表29行15列24 + 表29行15列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 16. Decimal addition keeps the larger scale of its operands: 1.5 plus 2.25 gives
        // 3.75 and 1.50 plus 1 gives 2.50. The printed right value shows that scale.
        left = dicRptData["28"][16, 3];
        right = dicRptData["28"][16, 4] + dicRptData["28"][16, 5] + dicRptData["28"][16, 6] + dicRptData["28"][16, 7] + dicRptData["28"][16, 8] + dicRptData["28"][16, 9] + dicRptData["28"][16, 10] + dicRptData["28"][16, 11] + dicRptData["28"][16, 12] + dicRptData["28"][16, 13] + dicRptData["28"][16, 14] + dicRptData["28"][16, 15] + dicRptData["28"][16, 16] + dicRptData["28"][16, 17] + dicRptData["28"][16, 18] + dicRptData["28"][16, 19] + dicRptData["28"][16, 20] + dicRptData["28"][16, 21] + dicRptData["28"][16, 22] + dicRptData["28"][16, 23] + dicRptData["28"][16, 24] + dicRptData["28"][16, 25] + dicRptData["28"][16, 26] + dicRptData["28"][16, 27] + (dicRptData["29"][16, 3] + dicRptData["29"][16, 4] + dicRptData["29"][16, 5] + dicRptData["29"][16, 6] + dicRptData["29"][16, 7] + dicRptData["29"][16, 8] + dicRptData["29"][16, 9] + dicRptData["29"][16, 10] + dicRptData["29"][16, 11] + dicRptData["29"][16, 12] + dicRptData["29"][16, 13] + dicRptData["29"][16, 14] + dicRptData["29"][16, 15] + dicRptData["29"][16, 16] + dicRptData["29"][16, 17] + dicRptData["29"][16, 18] + dicRptData["29"][16, 19] + dicRptData["29"][16, 20] + dicRptData["29"][16, 21] + dicRptData["29"][16, 22] + dicRptData["29"][16, 23] + dicRptData["29"][16, 24] + dicRptData["29"][16, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行16列3 =( 表28行16列4 + 表28行16列5 + 表28行16列6 + 表28行16列7 + 表28行16列8 + 表28行16列9 + 表28行16列10 + 表28行16列11 + 表28行16列12 + 表28行16列13 + 表28行16列14 + 表28行16列15 + 表28行16列16 + 表28行16列17 + 表28行16列18 + 表28行16列19 + 表28行16列20 + 表28行16列21 + 表28行16列22 + 表28行16列23 + 表28行16列24 + 表28行16列25 + 表28行16列26 + 表28行16列27 )+( 表29行16列3 + 表29行16列4 + 表29行16列5 + 表29行16列6 + 表29行16列7 + 表29行16列8 + 表29行16列9 + 表29行16列10 + 表29行16列11 + 表29行16列12 + 表29行16列13 + 表29行16列14 + 表29行16列15 + 表29行16列16 + 表29行16列17 + 表29行16列18 + 表29行16列19 + 表29行16列20 + 表29行16列21 + 表29行16列22 + 表29行16列23 + 表29行16列24 + 表29行16列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 17. The check reads only row 17 of grids "28" and "29" and nothing outside that row.
        left = dicRptData["28"][17, 3];
        right = dicRptData["28"][17, 4] + dicRptData["28"][17, 5] + dicRptData["28"][17, 6] + dicRptData["28"][17, 7] + dicRptData["28"][17, 8] + dicRptData["28"][17, 9] + dicRptData["28"][17, 10] + dicRptData["28"][17, 11] + dicRptData["28"][17, 12] + dicRptData["28"][17, 13] + dicRptData["28"][17, 14] + dicRptData["28"][17, 15] + dicRptData["28"][17, 16] + dicRptData["28"][17, 17] + dicRptData["28"][17, 18] + dicRptData["28"][17, 19] + dicRptData["28"][17, 20] + dicRptData["28"][17, 21] + dicRptData["28"][17, 22] + dicRptData["28"][17, 23] + dicRptData["28"][17, 24] + dicRptData["28"][17, 25] + dicRptData["28"][17, 26] + dicRptData["28"][17, 27] + (dicRptData["29"][17, 3] + dicRptData["29"][17, 4] + dicRptData["29"][17, 5] + dicRptData["29"][17, 6] + dicRptData["29"][17, 7] + dicRptData["29"][17, 8] + dicRptData["29"][17, 9] + dicRptData["29"][17, 10] + dicRptData["29"][17, 11] + dicRptData["29"][17, 12] + dicRptData["29"][17, 13] + dicRptData["29"][17, 14] + dicRptData["29"][17, 15] + dicRptData["29"][17, 16] + dicRptData["29"][17, 17] + dicRptData["29"][17, 18] + dicRptData["29"][17, 19] + dicRptData["29"][17, 20] + dicRptData["29"][17, 21] + dicRptData["29"][17, 22] + dicRptData["29"][17, 23] + dicRptData["29"][17, 24] + dicRptData["29"][17, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行17列3 =( 表28行17列4 + 表28行17列5 + 表28行17列6 + 表28行17列7 + 表28行17列8 + 表28行17列9 + 表28行17列10 + 表28行17列11 + 表28行17列12 + 表28行17列13 + 表28行17列14 + 表28行17列15 + 表28行17列16 + 表28行17列17 + 表28行17列18 + 表28行17列19 + 表28行17列20 + 表28行17列21 + 表28行17列22 + 表28行17列23 + 表28行17列24 + 表28行17列25 + 表28行17列26 + 表28行17列27 )+( 表29行17列3 + 表29行17列4 + 表29行17列5 + 表29行17列6 + 表29行17列7 + 表29行17列8 + 表29行17列9 + 表29行17列10 + 表29行17列11 + 表29行17列12 + 表29行17列13 + 表29行17列14 + 表29行17列15 + 表29行17列16 + 表29行17列17 + 表29行17列18 + 表29行17列19 + 表29行17列20 + 表29行17列21 + 表29行17列22 + 表29行17列23 + 表29行17列24 + 表29行17列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 18. Only equality decides the message, so a total larger than left fails exactly as
        // a smaller one does.
        left = dicRptData["28"][18, 3];
        right = dicRptData["28"][18, 4] + dicRptData["28"][18, 5] + dicRptData["28"][18, 6] + dicRptData["28"][18, 7] + dicRptData["28"][18, 8] + dicRptData["28"][18, 9] + dicRptData["28"][18, 10] + dicRptData["28"][18, 11] + dicRptData["28"][18, 12] + dicRptData["28"][18, 13] + dicRptData["28"][18, 14] + dicRptData["28"][18, 15] + dicRptData["28"][18, 16] + dicRptData["28"][18, 17] + dicRptData["28"][18, 18] + dicRptData["28"][18, 19] + dicRptData["28"][18, 20] + dicRptData["28"][18, 21] + dicRptData["28"][18, 22] + dicRptData["28"][18, 23] + dicRptData["28"][18, 24] + dicRptData["28"][18, 25] + dicRptData["28"][18, 26] + dicRptData["28"][18, 27] + (dicRptData["29"][18, 3] + dicRptData["29"][18, 4] + dicRptData["29"][18, 5] + dicRptData["29"][18, 6] + dicRptData["29"][18, 7] + dicRptData["29"][18, 8] + dicRptData["29"][18, 9] + dicRptData["29"][18, 10] + dicRptData["29"][18, 11] + dicRptData["29"][18, 12] + dicRptData["29"][18, 13] + dicRptData["29"][18, 14] + dicRptData["29"][18, 15] + dicRptData["29"][18, 16] + dicRptData["29"][18, 17] + dicRptData["29"][18, 18] + dicRptData["29"][18, 19] + dicRptData["29"][18, 20] + dicRptData["29"][18, 21] + dicRptData["29"][18, 22] + dicRptData["29"][18, 23] + dicRptData["29"][18, 24] + dicRptData["29"][18, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行18列3 =( 表28行18列4 + 表28行18列5 + 表28行18列6 + 表28行18列7 + 表28行18列8 + 表28行18列9 + 表28行18列10 + 表28行18列11 + 表28行18列12 + 表28行18列13 + 表28行18列14 + 表28行18列15 + 表28行18列16 + 表28行18列17 + 表28行18列18 + 表28行18列19 + 表28行18列20 + 表28行18列21 + 表28行18列22 + 表28行18列23 + 表28行18列24 + 表28行18列25 + 表28行18列26 + 表28行18列27 )+( 表29行18列3 + 表29行18列4 + 表29行18列5 + 表29行18列6 + 表29行18列7 + 表29行18列8 + 表29行18列9 + 表29行18列10 + 表29行18列11 + 表29行18列12 + 表29行18列13 + 表29行18列14 + 表29行18列15 + 表29行18列16 + 表29行18列17 + 表29行18列18 + 表29行18列19 + 表29行18列20 + 表29行18列21 + 表29行18列22 + 表29行18列23 + 表29行18列24 + 表29行18列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 19. Example: 28[19,3] = 0 while 28[19,20] holds 5 and every other addend is 0. Then
        // right = 5 and the check fails with (0==5).
        left = dicRptData["28"][19, 3];
        right = dicRptData["28"][19, 4] + dicRptData["28"][19, 5] + dicRptData["28"][19, 6] + dicRptData["28"][19, 7] + dicRptData["28"][19, 8] + dicRptData["28"][19, 9] + dicRptData["28"][19, 10] + dicRptData["28"][19, 11] + dicRptData["28"][19, 12] + dicRptData["28"][19, 13] + dicRptData["28"][19, 14] + dicRptData["28"][19, 15] + dicRptData["28"][19, 16] + dicRptData["28"][19, 17] + dicRptData["28"][19, 18] + dicRptData["28"][19, 19] + dicRptData["28"][19, 20] + dicRptData["28"][19, 21] + dicRptData["28"][19, 22] + dicRptData["28"][19, 23] + dicRptData["28"][19, 24] + dicRptData["28"][19, 25] + dicRptData["28"][19, 26] + dicRptData["28"][19, 27] + (dicRptData["29"][19, 3] + dicRptData["29"][19, 4] + dicRptData["29"][19, 5] + dicRptData["29"][19, 6] + dicRptData["29"][19, 7] + dicRptData["29"][19, 8] + dicRptData["29"][19, 9] + dicRptData["29"][19, 10] + dicRptData["29"][19, 11] + dicRptData["29"][19, 12] + dicRptData["29"][19, 13] + dicRptData["29"][19, 14] + dicRptData["29"][19, 15] + dicRptData["29"][19, 16] + dicRptData["29"][19, 17] + dicRptData["29"][19, 18] + dicRptData["29"][19, 19] + dicRptData["29"][19, 20] + dicRptData["29"][19, 21] + dicRptData["29"][19, 22] + dicRptData["29"][19, 23] + dicRptData["29"][19, 24] + dicRptData["29"][19, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行19列3 =( 表28行19列4 + 表28行19列5 + 表28行19列6 + 表28行19列7 + 表28行19列8 + 表28行19列9 + 表28行19列10 + 表28行19列11 + 表28行19列12 + 表28行19列13 + 表28行19列14 + 表28行19列15 + 表28行19列16 + 表28行19列17 + 表28行19列18 + 表28行19列19 + 表28行19列20 + 表28行19列21 + 表28行19列22 + 表28行19列23 + 表28行19列24 + 表28行19列25 + 表28行19列26 + 表28行19列27 )+( 表29行19列3 + 表29行19列4 + 表29行19列5 + 表29行19列6 + 表29行19列7 + 表29行19列8 + 表29行19列9 + 表29行19列10 + 表29行19列11 + 表29行19列12 + 表29行19列13 + 表29行19列14 + 表29行19列15 + 表29行19列16 + 表29行19列17 + 表29行19列18 + 表29行19列19 + 表29行19列20 + 表29行19列21 + 表29行19列22 + 表29行19列23 + 表29行19列24 + 表29行19列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 20. Every row is written out on its own, so changing the set of columns summed means
        // editing both the expression and the label for all 26 rows.
        left = dicRptData["28"][20, 3];
        right = dicRptData["28"][20, 4] + dicRptData["28"][20, 5] + dicRptData["28"][20, 6] + dicRptData["28"][20, 7] + dicRptData["28"][20, 8] + dicRptData["28"][20, 9] + dicRptData["28"][20, 10] + dicRptData["28"][20, 11] + dicRptData["28"][20, 12] + dicRptData["28"][20, 13] + dicRptData["28"][20, 14] + dicRptData["28"][20, 15] + dicRptData["28"][20, 16] + dicRptData["28"][20, 17] + dicRptData["28"][20, 18] + dicRptData["28"][20, 19] + dicRptData["28"][20, 20] + dicRptData["28"][20, 21] + dicRptData["28"][20, 22] + dicRptData["28"][20, 23] + dicRptData["28"][20, 24] + dicRptData["28"][20, 25] + dicRptData["28"][20, 26] + dicRptData["28"][20, 27] + (dicRptData["29"][20, 3] + dicRptData["29"][20, 4] + dicRptData["29"][20, 5] + dicRptData["29"][20, 6] + dicRptData["29"][20, 7] + dicRptData["29"][20, 8] + dicRptData["29"][20, 9] + dicRptData["29"][20, 10] + dicRptData["29"][20, 11] + dicRptData["29"][20, 12] + dicRptData["29"][20, 13] + dicRptData["29"][20, 14] + dicRptData["29"][20, 15] + dicRptData["29"][20, 16] + dicRptData["29"][20, 17] + dicRptData["29"][20, 18] + dicRptData["29"][20, 19] + dicRptData["29"][20, 20] + dicRptData["29"][20, 21] + dicRptData["29"][20, 22] + dicRptData["29"][20, 23] + dicRptData["29"][20, 24] + dicRptData["29"][20, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行20列3 =( 表28行20列4 + 表28行20列5 + 表28行20列6 + 表28行20列7 + 表28行20列8 + 表28行20列9 + 表28行20列10 + 表28行20列11 + 表28行20列12 + 表28行20列13 + 表28行20列14 + 表28行20列15 + 表28行20列16 + 表28行20列17 + 表28行20列18 + 表28行20列19 + 表28行20列20 + 表28行20列21 + 表28行20列22 + 表28行20列23 + 表28行20列24 + 表28行20列25 + 表28行20列26 + 表28行20列27 )+( 表29行20列3 + 表29行20列4 + 表29行20列5 + 表29行20列6 + 表29行20列7 + 表29行20列8 + 表29行20列9 + 表29行20列10 + 表29行20列11 + 表29行20列12 + 表29行20列13 + 表29行20列14 + 表29行20列15 + 表29行20列16 + 表29行20列17 + 表29行20列18 + 表29行20列19 + 表29行20列20 + 表29行20列21 + 表29行20列22 + 表29行20列23 + 表29行20列24 + 表29行20列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 21. Decimal sums are exact within range: 1000000.01 plus 0.99 gives 1000001.00, so
        // comparing exactly is meaningful.
        left = dicRptData["28"][21, 3];
        right = dicRptData["28"][21, 4] + dicRptData["28"][21, 5] + dicRptData["28"][21, 6] + dicRptData["28"][21, 7] + dicRptData["28"][21, 8] + dicRptData["28"][21, 9] + dicRptData["28"][21, 10] + dicRptData["28"][21, 11] + dicRptData["28"][21, 12] + dicRptData["28"][21, 13] + dicRptData["28"][21, 14] + dicRptData["28"][21, 15] + dicRptData["28"][21, 16] + dicRptData["28"][21, 17] + dicRptData["28"][21, 18] + dicRptData["28"][21, 19] + dicRptData["28"][21, 20] + dicRptData["28"][21, 21] + dicRptData["28"][21, 22] + dicRptData["28"][21, 23] + dicRptData["28"][21, 24] + dicRptData["28"][21, 25] + dicRptData["28"][21, 26] + dicRptData["28"][21, 27] + (dicRptData["29"][21, 3] + dicRptData["29"][21, 4] + dicRptData["29"][21, 5] + dicRptData["29"][21, 6] + dicRptData["29"][21, 7] + dicRptData["29"][21, 8] + dicRptData["29"][21, 9] + dicRptData["29"][21, 10] + dicRptData["29"][21, 11] + dicRptData["29"][21, 12] + dicRptData["29"][21, 13] + dicRptData["29"][21, 14] + dicRptData["29"][21, 15] + dicRptData["29"][21, 16] + dicRptData["29"][21, 17] + dicRptData["29"][21, 18] + dicRptData["29"][21, 19] + dicRptData["29"][21, 20] + dicRptData["29"][21, 21] + dicRptData["29"][21, 22] + dicRptData["29"][21, 23] + dicRptData["29"][21, 24] + dicRptData["29"][21, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行21列3 =( 表28行21列4 + 表28行21列5 + 表28行21列6 + 表28行21列7 + 表28行21列8 + 表28行21列9 + 表28行21列10 + 表28行21列11 + 表28行21列12 + 表28行21列13 + 表28行21列14 + 表28行21列15 + 表28行21列16 + 表28行21列17 + 表28行21列18 + 表28行21列19 + 表28行21列20 + 表28行21列21 + 表28行21列22 + 表28行21列23 + 表28行21列24 + 表28行21列25 + 表28行21列26 + 表28行21列27 )+( 表29行21列3 + 表29行21列4 + 表29行21列5 + 表29行21列6 + 表29行21列7 + 表29行21列8 + 表29行21列9 + 表29行21列10 + 表29行21列11 + 表29行21列12 + 表29行21列13 + 表29行21列14 + 表29行21列15 + 表29行21列16 + 表29行21列17 + 表29行21列18 + 表29行21列19 + 表29行21列20 + 表29行21列21 + 表29行21列22 + 表29行21列23 + 表29行21列24 + 表29行21列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 22. A failure line in this group carries the full 47-term formula, so it is much
        // longer than a cross-grid line.
        left = dicRptData["28"][22, 3];
        right = dicRptData["28"][22, 4] + dicRptData["28"][22, 5] + dicRptData["28"][22, 6] + dicRptData["28"][22, 7] + dicRptData["28"][22, 8] + dicRptData["28"][22, 9] + dicRptData["28"][22, 10] + dicRptData["28"][22, 11] + dicRptData["28"][22, 12] + dicRptData["28"][22, 13] + dicRptData["28"][22, 14] + dicRptData["28"][22, 15] + dicRptData["28"][22, 16] + dicRptData["28"][22, 17] + dicRptData["28"][22, 18] + dicRptData["28"][22, 19] + dicRptData["28"][22, 20] + dicRptData["28"][22, 21] + dicRptData["28"][22, 22] + dicRptData["28"][22, 23] + dicRptData["28"][22, 24] + dicRptData["28"][22, 25] + dicRptData["28"][22, 26] + dicRptData["28"][22, 27] + (dicRptData["29"][22, 3] + dicRptData["29"][22, 4] + dicRptData["29"][22, 5] + dicRptData["29"][22, 6] + dicRptData["29"][22, 7] + dicRptData["29"][22, 8] + dicRptData["29"][22, 9] + dicRptData["29"][22, 10] + dicRptData["29"][22, 11] + dicRptData["29"][22, 12] + dicRptData["29"][22, 13] + dicRptData["29"][22, 14] + dicRptData["29"][22, 15] + dicRptData["29"][22, 16] + dicRptData["29"][22, 17] + dicRptData["29"][22, 18] + dicRptData["29"][22, 19] + dicRptData["29"][22, 20] + dicRptData["29"][22, 21] + dicRptData["29"][22, 22] + dicRptData["29"][22, 23] + dicRptData["29"][22, 24] + dicRptData["29"][22, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行22列3 =( 表28行22列4 + 表28行22列5 + 表28行22列6 + 表28行22列7 + 表28行22列8 + 表28行22列9 + 表28行22列10 + 表28行22列11 + 表28行22列12 + 表28行22列13 + 表28行22列14 + 表28行22列15 + 表28行22列16 + 表28行22列17 + 表28行22列18 + 表28行22列19 + 表28行22列20 + 表28行22列21 + 表28行22列22 + 表28行22列23 + 表28行22列24 + 表28行22列25 + 表28行22列26 + 表28行22列27 )+( 表29行22列3 + 表29行22列4 + 表29行22列5 + 表29行22列6 + 表29行22列7 + 表29行22列8 + 表29行22列9 + 表29行22列10 + 表29行22列11 + 表29行22列12 + 表29行22列13 + 表29行22列14 + 表29行22列15 + 表29行22列16 + 表29行22列17 + 表29行22列18 + 表29行22列19 + 表29行22列20 + 表29行22列21 + 表29行22列22 + 表29行22列23 + 表29行22列24 + 表29行22列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 23. If grid "29" row 23 is all zeros, the rule reduces to 28[23,3] equalling the sum
        // of 28[23,4] through 28[23,27].
        left = dicRptData["28"][23, 3];
        right = dicRptData["28"][23, 4] + dicRptData["28"][23, 5] + dicRptData["28"][23, 6] + dicRptData["28"][23, 7] + dicRptData["28"][23, 8] + dicRptData["28"][23, 9] + dicRptData["28"][23, 10] + dicRptData["28"][23, 11] + dicRptData["28"][23, 12] + dicRptData["28"][23, 13] + dicRptData["28"][23, 14] + dicRptData["28"][23, 15] + dicRptData["28"][23, 16] + dicRptData["28"][23, 17] + dicRptData["28"][23, 18] + dicRptData["28"][23, 19] + dicRptData["28"][23, 20] + dicRptData["28"][23, 21] + dicRptData["28"][23, 22] + dicRptData["28"][23, 23] + dicRptData["28"][23, 24] + dicRptData["28"][23, 25] + dicRptData["28"][23, 26] + dicRptData["28"][23, 27] + (dicRptData["29"][23, 3] + dicRptData["29"][23, 4] + dicRptData["29"][23, 5] + dicRptData["29"][23, 6] + dicRptData["29"][23, 7] + dicRptData["29"][23, 8] + dicRptData["29"][23, 9] + dicRptData["29"][23, 10] + dicRptData["29"][23, 11] + dicRptData["29"][23, 12] + dicRptData["29"][23, 13] + dicRptData["29"][23, 14] + dicRptData["29"][23, 15] + dicRptData["29"][23, 16] + dicRptData["29"][23, 17] + dicRptData["29"][23, 18] + dicRptData["29"][23, 19] + dicRptData["29"][23, 20] + dicRptData["29"][23, 21] + dicRptData["29"][23, 22] + dicRptData["29"][23, 23] + dicRptData["29"][23, 24] + dicRptData["29"][23, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行23列3 =( 表28行23列4 + 表28行23列5 + 表28行23列6 + 表28行23列7 + 表28行23列8 + 表28行23列9 + 表28行23列10 + 表28行23列11 + 表28行23列12 + 表28行23列13 + 表28行23列14 + 表28行23列15 + 表28行23列16 + 表28行23列17 + 表28行23列18 + 表28行23列19 + 表28行23列20 + 表28行23列21 + 表28行23列22 + 表28行23列23 + 表28行23列24 + 表28行23列25 + 表28行23列26 + 表28行23列27 )+( 表29行23列3 + 表29行23列4 + 表29行23列5 + 表29行23列6 + 表29行23列7 + 表29行23列8 + 表29行23列9 + 表29行23列10 + 表29行23列11 + 表29行23列12 + 表29行23列13 + 表29行23列14 + 表29行23列15 + 表29行23列16 + 表29行23列17 + 表29行23列18 + 表29行23列19 + 表29行23列20 + 表29行23列21 + 表29行23列22 + 表29行23列23 + 表29行23列24 + 表29行23列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 24. In the same way, when grid "28" columns 4 to 27 are all zero, the row passes
        // only if 28[24,3] equals the grid "29" total alone.
        left = dicRptData["28"][24, 3];
        right = dicRptData["28"][24, 4] + dicRptData["28"][24, 5] + dicRptData["28"][24, 6] + dicRptData["28"][24, 7] + dicRptData["28"][24, 8] + dicRptData["28"][24, 9] + dicRptData["28"][24, 10] + dicRptData["28"][24, 11] + dicRptData["28"][24, 12] + dicRptData["28"][24, 13] + dicRptData["28"][24, 14] + dicRptData["28"][24, 15] + dicRptData["28"][24, 16] + dicRptData["28"][24, 17] + dicRptData["28"][24, 18] + dicRptData["28"][24, 19] + dicRptData["28"][24, 20] + dicRptData["28"][24, 21] + dicRptData["28"][24, 22] + dicRptData["28"][24, 23] + dicRptData["28"][24, 24] + dicRptData["28"][24, 25] + dicRptData["28"][24, 26] + dicRptData["28"][24, 27] + (dicRptData["29"][24, 3] + dicRptData["29"][24, 4] + dicRptData["29"][24, 5] + dicRptData["29"][24, 6] + dicRptData["29"][24, 7] + dicRptData["29"][24, 8] + dicRptData["29"][24, 9] + dicRptData["29"][24, 10] + dicRptData["29"][24, 11] + dicRptData["29"][24, 12] + dicRptData["29"][24, 13] + dicRptData["29"][24, 14] + dicRptData["29"][24, 15] + dicRptData["29"][24, 16] + dicRptData["29"][24, 17] + dicRptData["29"][24, 18] + dicRptData["29"][24, 19] + dicRptData["29"][24, 20] + dicRptData["29"][24, 21] + dicRptData["29"][24, 22] + dicRptData["29"][24, 23] + dicRptData["29"][24, 24] + dicRptData["29"][24, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行24列3 =( 表28行24列4 + 表28行24列5 + 表28行24列6 + 表28行24列7 + 表28行24列8 + 表28行24列9 + 表28行24列10 + 表28行24列11 + 表28行24列12 + 表28行24列13 + 表28行24列14 + 表28行24列15 + 表28行24列16 + 表28行24列17 + 表28行24列18 + 表28行24列19 + 表28行24列20 + 表28行24列21 + 表28行24列22 + 表28行24列23 + 表28行24列24 + 表28行24列25 + 表28行24列26 + 表28行24列27 )+( 表29行24列3 + 表29行24列4 + 表29行24列5 + 表29行24列6 + 表29行24列7 + 表29行24列8 + 表29行24列9 + 表29行24列10 + 表29行24列11 + 表29行24列12 + 表29行24列13 + 表29行24列14 + 表29行24列15 + 表29行24列16 + 表29行24列17 + 表29行24列18 + 表29行24列19 + 表29行24列20 + 表29行24列21 + 表29行24列22 + 表29行24列23 + 表29行24列24 + 表29行24列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 25. Example: twelve grid "28" addends of 2.5 give 30, and one grid "29" addend of 10
        // gives 10, so 28[25,3] must be 40.
        left = dicRptData["28"][25, 3];
        right = dicRptData["28"][25, 4] + dicRptData["28"][25, 5] + dicRptData["28"][25, 6] + dicRptData["28"][25, 7] + dicRptData["28"][25, 8] + dicRptData["28"][25, 9] + dicRptData["28"][25, 10] + dicRptData["28"][25, 11] + dicRptData["28"][25, 12] + dicRptData["28"][25, 13] + dicRptData["28"][25, 14] + dicRptData["28"][25, 15] + dicRptData["28"][25, 16] + dicRptData["28"][25, 17] + dicRptData["28"][25, 18] + dicRptData["28"][25, 19] + dicRptData["28"][25, 20] + dicRptData["28"][25, 21] + dicRptData["28"][25, 22] + dicRptData["28"][25, 23] + dicRptData["28"][25, 24] + dicRptData["28"][25, 25] + dicRptData["28"][25, 26] + dicRptData["28"][25, 27] + (dicRptData["29"][25, 3] + dicRptData["29"][25, 4] + dicRptData["29"][25, 5] + dicRptData["29"][25, 6] + dicRptData["29"][25, 7] + dicRptData["29"][25, 8] + dicRptData["29"][25, 9] + dicRptData["29"][25, 10] + dicRptData["29"][25, 11] + dicRptData["29"][25, 12] + dicRptData["29"][25, 13] + dicRptData["29"][25, 14] + dicRptData["29"][25, 15] + dicRptData["29"][25, 16] + dicRptData["29"][25, 17] + dicRptData["29"][25, 18] + dicRptData["29"][25, 19] + dicRptData["29"][25, 20] + dicRptData["29"][25, 21] + dicRptData["29"][25, 22] + dicRptData["29"][25, 23] + dicRptData["29"][25, 24] + dicRptData["29"][25, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行25列3 =( 表28行25列4 + 表28行25列5 + 表28行25列6 + 表28行25列7 + 表28行25列8 + 表28行25列9 + 表28行25列10 + 表28行25列11 + 表28行25列12 + 表28行25列13 + 表28行25列14 + 表28行25列15 + 表28行25列16 + 表28行25列17 + 表28行25列18 + 表28行25列19 + 表28行25列20 + 表28行25列21 + 表28行25列22 + 表28行25列23 + 表28行25列24 + 表28行25列25 + 表28行25列26 + 表28行25列27 )+( 表29行25列3 + 表29行25列4 + 表29行25列5 + 表29行25列6 + 表29行25列7 + 表29行25列8 + 表29行25列9 + 表29行25列10 + 表29行25列11 + 表29行25列12 + 表29行25列13 + 表29行25列14 + 表29行25列15 + 表29行25列16 + 表29行25列17 + 表29行25列18 + 表29行25列19 + 表29行25列20 + 表29行25列21 + 表29行25列22 + 表29行25列23 + 表29行25列24 + 表29行25列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 26. If one addend is changed by 0.01 and nothing else is, the row fails and the two
        // printed values differ by exactly 0.01.
        left = dicRptData["28"][26, 3];
        right = dicRptData["28"][26, 4] + dicRptData["28"][26, 5] + dicRptData["28"][26, 6] + dicRptData["28"][26, 7] + dicRptData["28"][26, 8] + dicRptData["28"][26, 9] + dicRptData["28"][26, 10] + dicRptData["28"][26, 11] + dicRptData["28"][26, 12] + dicRptData["28"][26, 13] + dicRptData["28"][26, 14] + dicRptData["28"][26, 15] + dicRptData["28"][26, 16] + dicRptData["28"][26, 17] + dicRptData["28"][26, 18] + dicRptData["28"][26, 19] + dicRptData["28"][26, 20] + dicRptData["28"][26, 21] + dicRptData["28"][26, 22] + dicRptData["28"][26, 23] + dicRptData["28"][26, 24] + dicRptData["28"][26, 25] + dicRptData["28"][26, 26] + dicRptData["28"][26, 27] + (dicRptData["29"][26, 3] + dicRptData["29"][26, 4] + dicRptData["29"][26, 5] + dicRptData["29"][26, 6] + dicRptData["29"][26, 7] + dicRptData["29"][26, 8] + dicRptData["29"][26, 9] + dicRptData["29"][26, 10] + dicRptData["29"][26, 11] + dicRptData["29"][26, 12] + dicRptData["29"][26, 13] + dicRptData["29"][26, 14] + dicRptData["29"][26, 15] + dicRptData["29"][26, 16] + dicRptData["29"][26, 17] + dicRptData["29"][26, 18] + dicRptData["29"][26, 19] + dicRptData["29"][26, 20] + dicRptData["29"][26, 21] + dicRptData["29"][26, 22] + dicRptData["29"][26, 23] + dicRptData["29"][26, 24] + dicRptData["29"][26, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行26列3 =( 表28行26列4 + 表28行26列5 + 表28行26列6 + 表28行26列7 + 表28行26列8 + 表28行26列9 + 表28行26列10 + 表28行26列11 + 表28行26列12 + 表28行26列13 + 表28行26列14 + 表28行26列15 + 表28行26列16 + 表28行26列17 + 表28行26列18 + 表28行26列19 + 表28行26列20 + 表28行26列21 + 表28行26列22 + 表28行26列23 + 表28行26列24 + 表28行26列25 + 表28行26列26 + 表28行26列27 )+( 表29行26列3 + 表29行26列4 + 表29行26列5 + 表29行26列6 + 表29行26列7 + 表29行26列8 + 表29行26列9 + 表29行26列10 + 表29行26列11 + 表29行26列12 + 表29行26列13 + 表29行26列14 + 表29行26列15 + 表29行26列16 + 表29行26列17 + 表29行26列18 + 表29行26列19 + 表29行26列20 + 表29行26列21 + 表29行26列22 + 表29行26列23 + 表29行26列24 + 表29行26列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 27. The same 47 cells are summed for every row. Only the row index differs from the
        // other checks in this group.
        left = dicRptData["28"][27, 3];
        right = dicRptData["28"][27, 4] + dicRptData["28"][27, 5] + dicRptData["28"][27, 6] + dicRptData["28"][27, 7] + dicRptData["28"][27, 8] + dicRptData["28"][27, 9] + dicRptData["28"][27, 10] + dicRptData["28"][27, 11] + dicRptData["28"][27, 12] + dicRptData["28"][27, 13] + dicRptData["28"][27, 14] + dicRptData["28"][27, 15] + dicRptData["28"][27, 16] + dicRptData["28"][27, 17] + dicRptData["28"][27, 18] + dicRptData["28"][27, 19] + dicRptData["28"][27, 20] + dicRptData["28"][27, 21] + dicRptData["28"][27, 22] + dicRptData["28"][27, 23] + dicRptData["28"][27, 24] + dicRptData["28"][27, 25] + dicRptData["28"][27, 26] + dicRptData["28"][27, 27] + (dicRptData["29"][27, 3] + dicRptData["29"][27, 4] + dicRptData["29"][27, 5] + dicRptData["29"][27, 6] + dicRptData["29"][27, 7] + dicRptData["29"][27, 8] + dicRptData["29"][27, 9] + dicRptData["29"][27, 10] + dicRptData["29"][27, 11] + dicRptData["29"][27, 12] + dicRptData["29"][27, 13] + dicRptData["29"][27, 14] + dicRptData["29"][27, 15] + dicRptData["29"][27, 16] + dicRptData["29"][27, 17] + dicRptData["29"][27, 18] + dicRptData["29"][27, 19] + dicRptData["29"][27, 20] + dicRptData["29"][27, 21] + dicRptData["29"][27, 22] + dicRptData["29"][27, 23] + dicRptData["29"][27, 24] + dicRptData["29"][27, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行27列3 =( 表28行27列4 + 表28行27列5 + 表28行27列6 + 表28行27列7 + 表28行27列8 + 表28行27列9 + 表28行27列10 + 表28行27列11 + 表28行27列12 + 表28行27列13 + 表28行27列14 + 表28行27列15 + 表28行27列16 + 表28行27列17 + 表28行27列18 + 表28行27列19 + 表28行27列20 + 表28行27列21 + 表28行27列22 + 表28行27列23 + 表28行27列24 + 表28行27列25 + 表28行27列26 + 表28行27列27 )+( 表29行27列3 + 表29行27列4 + 表29行27列5 + 表29行27列6 + 表29行27列7 + 表29行27列8 + 表29行27列9 + 表29行27列10 + 表29行27列11 + 表29行27列12 + 表29行27列13 + 表29行27列14 + 表29行27列15 + 表29行27列16 + 表29行27列17 + 表29行27列18 + 表29行27列19 + 表29行27列20 + 表29行27列21 + 表29行27列22 + 表29行27列23 + 表29行27列24 + 表29行27列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 28. Row 28 of grid "28" is also the left side of a cross-grid check against grid "9"
        // row 29, but that check only reads column 3.
        left = dicRptData["28"][28, 3];
        right = dicRptData["28"][28, 4] + dicRptData["28"][28, 5] + dicRptData["28"][28, 6] + dicRptData["28"][28, 7] + dicRptData["28"][28, 8] + dicRptData["28"][28, 9] + dicRptData["28"][28, 10] + dicRptData["28"][28, 11] + dicRptData["28"][28, 12] + dicRptData["28"][28, 13] + dicRptData["28"][28, 14] + dicRptData["28"][28, 15] + dicRptData["28"][28, 16] + dicRptData["28"][28, 17] + dicRptData["28"][28, 18] + dicRptData["28"][28, 19] + dicRptData["28"][28, 20] + dicRptData["28"][28, 21] + dicRptData["28"][28, 22] + dicRptData["28"][28, 23] + dicRptData["28"][28, 24] + dicRptData["28"][28, 25] + dicRptData["28"][28, 26] + dicRptData["28"][28, 27] + (dicRptData["29"][28, 3] + dicRptData["29"][28, 4] + dicRptData["29"][28, 5] + dicRptData["29"][28, 6] + dicRptData["29"][28, 7] + dicRptData["29"][28, 8] + dicRptData["29"][28, 9] + dicRptData["29"][28, 10] + dicRptData["29"][28, 11] + dicRptData["29"][28, 12] + dicRptData["29"][28, 13] + dicRptData["29"][28, 14] + dicRptData["29"][28, 15] + dicRptData["29"][28, 16] + dicRptData["29"][28, 17] + dicRptData["29"][28, 18] + dicRptData["29"][28, 19] + dicRptData["29"][28, 20] + dicRptData["29"][28, 21] + dicRptData["29"][28, 22] + dicRptData["29"][28, 23] + dicRptData["29"][28, 24] + dicRptData["29"][28, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行28列3 =( 表28行28列4 + 表28行28列5 + 表28行28列6 + 表28行28列7 + 表28行28列8 + 表28行28列9 + 表28行28列10 + 表28行28列11 + 表28行28列12 + 表28行28列13 + 表28行28列14 + 表28行28列15 + 表28行28列16 + 表28行28列17 + 表28行28列18 + 表28行28列19 + 表28行28列20 + 表28行28列21 + 表28行28列22 + 表28行28列23 + 表28行28列24 + 表28行28列25 + 表28行28列26 + 表28行28列27 )+( 表29行28列3 + 表29行28列4 + 表29行28列5 + 表29行28列6 + 表29行28列7 + 表29行28列8 + 表29行28列9 + 表29行28列10 + 表29行28列11 + 表29行28列12 + 表29行28列13 + 表29行28列14 + 表29行28列15 + 表29行28列16 + 表29行28列17 + 表29行28列18 + 表29行28列19 + 表29行28列20 + 表29行28列21 + 表29行28列22 + 表29行28列23 + 表29行28列24 + 表29行28列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 29. When the total exceeds the decimal range, OverflowException is thrown here and
        // the whole result is lost, including lines already collected.
        left = dicRptData["28"][29, 3];
        right = dicRptData["28"][29, 4] + dicRptData["28"][29, 5] + dicRptData["28"][29, 6] + dicRptData["28"][29, 7] + dicRptData["28"][29, 8] + dicRptData["28"][29, 9] + dicRptData["28"][29, 10] + dicRptData["28"][29, 11] + dicRptData["28"][29, 12] + dicRptData["28"][29, 13] + dicRptData["28"][29, 14] + dicRptData["28"][29, 15] + dicRptData["28"][29, 16] + dicRptData["28"][29, 17] + dicRptData["28"][29, 18] + dicRptData["28"][29, 19] + dicRptData["28"][29, 20] + dicRptData["28"][29, 21] + dicRptData["28"][29, 22] + dicRptData["28"][29, 23] + dicRptData["28"][29, 24] + dicRptData["28"][29, 25] + dicRptData["28"][29, 26] + dicRptData["28"][29, 27] + (dicRptData["29"][29, 3] + dicRptData["29"][29, 4] + dicRptData["29"][29, 5] + dicRptData["29"][29, 6] + dicRptData["29"][29, 7] + dicRptData["29"][29, 8] + dicRptData["29"][29, 9] + dicRptData["29"][29, 10] + dicRptData["29"][29, 11] + dicRptData["29"][29, 12] + dicRptData["29"][29, 13] + dicRptData["29"][29, 14] + dicRptData["29"][29, 15] + dicRptData["29"][29, 16] + dicRptData["29"][29, 17] + dicRptData["29"][29, 18] + dicRptData["29"][29, 19] + dicRptData["29"][29, 20] + dicRptData["29"][29, 21] + dicRptData["29"][29, 22] + dicRptData["29"][29, 23] + dicRptData["29"][29, 24] + dicRptData["29"][29, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行29列3 =( 表28行29列4 + 表28行29列5 + 表28行29列6 + 表28行29列7 + 表28行29列8 + 表28行29列9 + 表28行29列10 + 表28行29列11 + 表28行29列12 + 表28行29列13 + 表28行29列14 + 表28行29列15 + 表28行29列16 + 表28行29列17 + 表28行29列18 + 表28行29列19 + 表28行29列20 + 表28行29列21 + 表28行29列22 + 表28行29列23 + 表28行29列24 + 表28行29列25 + 表28行29列26 + 表28行29列27 )+( 表29行29列3 + 表29行29列4 + 表29行29列5 + 表29行29列6 + 表29行29列7 + 表29行29列8 + 表29行29列9 + 表29行29列10 + 表29行29列11 + 表29行29列12 + 表29行29列13 + 表29行29列14 + 表29行29列15 + 表29行29列16 + 表29行29列17 + 表29行29列18 + 表29行29列19 + 表29行29列20 + 表29行29列21 + 表29行29列22 + 表29行29列23 + 表29行29列24 + 表29行29列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Final row-sum check, for row 30. This is the highest row read from grids "28" and "29",
        // so both need at least 31 rows.
        left = dicRptData["28"][30, 3];
        right = dicRptData["28"][30, 4] + dicRptData["28"][30, 5] + dicRptData["28"][30, 6] + dicRptData["28"][30, 7] + dicRptData["28"][30, 8] + dicRptData["28"][30, 9] + dicRptData["28"][30, 10] + dicRptData["28"][30, 11] + dicRptData["28"][30, 12] + dicRptData["28"][30, 13] + dicRptData["28"][30, 14] + dicRptData["28"][30, 15] + dicRptData["28"][30, 16] + dicRptData["28"][30, 17] + dicRptData["28"][30, 18] + dicRptData["28"][30, 19] + dicRptData["28"][30, 20] + dicRptData["28"][30, 21] + dicRptData["28"][30, 22] + dicRptData["28"][30, 23] + dicRptData["28"][30, 24] + dicRptData["28"][30, 25] + dicRptData["28"][30, 26] + dicRptData["28"][30, 27] + (dicRptData["29"][30, 3] + dicRptData["29"][30, 4] + dicRptData["29"][30, 5] + dicRptData["29"][30, 6] + dicRptData["29"][30, 7] + dicRptData["29"][30, 8] + dicRptData["29"][30, 9] + dicRptData["29"][30, 10] + dicRptData["29"][30, 11] + dicRptData["29"][30, 12] + dicRptData["29"][30, 13] + dicRptData["29"][30, 14] + dicRptData["29"][30, 15] + dicRptData["29"][30, 16] + dicRptData["29"][30, 17] + dicRptData["29"][30, 18] + dicRptData["29"][30, 19] + dicRptData["29"][30, 20] + dicRptData["29"][30, 21] + dicRptData["29"][30, 22] + dicRptData["29"][30, 23] + dicRptData["29"][30, 24] + dicRptData["29"][30, 25]);

        if (!(left == right))
        {
            returnString = returnString + " 表28行30列3 =( 表28行30列4 + 表28行30列5 + 表28行30列6 + 表28行30列7 + 表28行30列8 + 表28行30列9 + 表28行30列10 + 表28行30列11 + 表28行30列12 + 表28行30列13 + 表28行30列14 + 表28行30列15 + 表28行30列16 + 表28行30列17 + 表28行30列18 + 表28行30列19 + 表28行30列20 + 表28行30列21 + 表28行30列22 + 表28行30列23 + 表28行30列24 + 表28行30列25 + 表28行30列26 + 表28行30列27 )+( 表29行30列3 + 表29行30列4 + 表29行30列5 + 表29行30列6 + 表29行30列7 + 表29行30列8 + 表29行30列9 + 表29行30列10 + 表29行30列11 + 表29行30列12 + 表29行30列13 + 表29行30列14 + 表29行30列15 + 表29行30列16 + 表29行30列17 + 表29行30列18 + 表29行30列19 + 表29行30列20 + 表29行30列21 + 表29行30列22 + 表29行30列23 + 表29行30列24 + 表29行30列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Returns the collected lines. Every non-empty result ends with CR LF, because each
        // appended line does, so splitting it on "\r\n" with String.Split gives one empty entry at
        // the end.
        return returnString;
    }
}
