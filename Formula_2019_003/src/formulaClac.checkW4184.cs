/*
 * Cross-checks report table 84 against other tables in one dictionary keyed by table number, where
 * each value is a decimal grid indexed [row, column]. For rows 6 through 31 it applies three rules
 * in turn: column 3 of table 84 against the sum of column 4 of tables 9, 11, 13, 15 and 17; column
 * 4 against column 4 of table 90; and column 5 against column 4 of table 105 minus column 4 of
 * table 96. Every rule runs for every row with no early exit. Each mismatch appends one
 * CRLF-terminated line naming the formula and both values, so the result is empty only when all 78
 * checks pass. The method only reads the dictionary and touches no fields, and the #define on this
 * line turns on the DEBUG symbol for this file alone, whatever the build configuration.
 */
#define DEBUG

using System.Collections.Generic;



public partial class formulaClac
{

    //表84 各行の検算
    public string checkW4184(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starting from string.Empty rather than null means a fully consistent set of tables
        // returns an empty string, and every mismatch found later is appended to this one
        // accumulator.
        string strMsg = string.Empty;
        // d検算元_1 always holds the value read from table 84 and d検算元_2 the value expected from the
        // other tables; both are reused by every check, so these zero start values are overwritten
        // before any comparison reads them.
        decimal d検算元_1 = 0;
        decimal d検算元_2 = 0;

        //表84列3 = 表9・11・13・15・17 列4 の合計
        d検算元_1 = dicRptData["84"][6, 3];
        // Keys "84", "9", "11", "13", "15" and "17" must all be present, or the indexer throws
        // KeyNotFoundException before any message is built. For zero-based grids, each needs at
        // least 32 rows because index 31 is read later, and table 84 needs at least 6 columns;
        // otherwise an IndexOutOfRangeException ends the method. The five source tables are read
        // at column 4 while table 84 is read at column 3.
        d検算元_2 = dicRptData["9"][6, 4]
                    + dicRptData["11"][6, 4]
                    + dicRptData["13"][6, 4]
                    + dicRptData["15"][6, 4]
                    + dicRptData["17"][6, 4];

        // The comparison is exact decimal equality with no rounding or tolerance, so even a
        // difference of 0.01 is reported, while trailing zeros are ignored, so 5.0 and 5.00 count
        // as equal. Example: 表84[6,3] = 100 against 20 + 30 + 10 + 25 + 10 = 95 is a mismatch.
        if (!(d検算元_1 == d検算元_2))
        {
            // The message starts with a space and states the rule, then shows the table 84 value
            // before "==" and the computed value after it. With the numbers above, the appended
            // text ends in "(100==95)" followed by CRLF. The "==" only separates the two figures,
            // which are unequal whenever the line appears.
            strMsg += @" 表84行6列3 = 表9行6列4 + 表11行6列4 + 表13行6列4 + 表15行6列4 + 表17行6列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        // Row 7 repeats the row 6 rule. Each row block differs only in its row index, which must
        // agree across the read, the sum and the message text so that the reported formula names
        // the cells actually compared.
        d検算元_1 = dicRptData["84"][7, 3];
        // Swapping the column index here or on the table 84 read would compare the wrong cells
        // without raising any exception, since all of these columns exist in valid grids.
        d検算元_2 = dicRptData["9"][7, 4]
                    + dicRptData["11"][7, 4]
                    + dicRptData["13"][7, 4]
                    + dicRptData["15"][7, 4]
                    + dicRptData["17"][7, 4];

        // A mismatch on one row does not stop later rows, so one run can report several lines for
        // the same column rule.
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行7列3 = 表9行7列4 + 表11行7列4 + 表13行7列4 + 表15行7列4 + 表17行7列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][8, 3];
        d検算元_2 = dicRptData["9"][8, 4]
                    + dicRptData["11"][8, 4]
                    + dicRptData["13"][8, 4]
                    + dicRptData["15"][8, 4]
                    + dicRptData["17"][8, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // Messages are appended in row order, so the column 3 lines run from row 6 down to row
            // 31 before any column 4 line appears.
            strMsg += @" 表84行8列3 = 表9行8列4 + 表11行8列4 + 表13行8列4 + 表15行8列4 + 表17行8列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][9, 3];
        d検算元_2 = dicRptData["9"][9, 4]
                    + dicRptData["11"][9, 4]
                    + dicRptData["13"][9, 4]
                    + dicRptData["15"][9, 4]
                    + dicRptData["17"][9, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // decimal.ToString() formats with the current thread culture, so the decimal separator
            // shown in these messages follows that culture rather than a fixed format.
            strMsg += @" 表84行9列3 = 表9行9列4 + 表11行9列4 + 表13行9列4 + 表15行9列4 + 表17行9列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][10, 3];
        d検算元_2 = dicRptData["9"][10, 4]
                    + dicRptData["11"][10, 4]
                    + dicRptData["13"][10, 4]
                    + dicRptData["15"][10, 4]
                    + dicRptData["17"][10, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行10列3 = 表9行10列4 + 表11行10列4 + 表13行10列4 + 表15行10列4 + 表17行10列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][11, 3];
        d検算元_2 = dicRptData["9"][11, 4]
                    + dicRptData["11"][11, 4]
                    + dicRptData["13"][11, 4]
                    + dicRptData["15"][11, 4]
                    + dicRptData["17"][11, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // ToString keeps each value's scale, so a sum of 1.50 and 2.5 prints as 4.00, even
            // though the equality test itself ignores scale.
            strMsg += @" 表84行11列3 = 表9行11列4 + 表11行11列4 + 表13行11列4 + 表15行11列4 + 表17行11列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][12, 3];
        d検算元_2 = dicRptData["9"][12, 4]
                    + dicRptData["11"][12, 4]
                    + dicRptData["13"][12, 4]
                    + dicRptData["15"][12, 4]
                    + dicRptData["17"][12, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行12列3 = 表9行12列4 + 表11行12列4 + 表13行12列4 + 表15行12列4 + 表17行12列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][13, 3];
        d検算元_2 = dicRptData["9"][13, 4]
                    + dicRptData["11"][13, 4]
                    + dicRptData["13"][13, 4]
                    + dicRptData["15"][13, 4]
                    + dicRptData["17"][13, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行13列3 = 表9行13列4 + 表11行13列4 + 表13行13列4 + 表15行13列4 + 表17行13列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][14, 3];
        d検算元_2 = dicRptData["9"][14, 4]
                    + dicRptData["11"][14, 4]
                    + dicRptData["13"][14, 4]
                    + dicRptData["15"][14, 4]
                    + dicRptData["17"][14, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // Example of a passing row: if tables 9, 11, 13, 15 and 17 hold 3, 0, 7, 2 and 8 at
            // [14,4], the sum is 20, and 表84[14,3] = 20 appends nothing.
            strMsg += @" 表84行14列3 = 表9行14列4 + 表11行14列4 + 表13行14列4 + 表15行14列4 + 表17行14列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][15, 3];
        d検算元_2 = dicRptData["9"][15, 4]
                    + dicRptData["11"][15, 4]
                    + dicRptData["13"][15, 4]
                    + dicRptData["15"][15, 4]
                    + dicRptData["17"][15, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行15列3 = 表9行15列4 + 表11行15列4 + 表13行15列4 + 表15行15列4 + 表17行15列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][16, 3];
        d検算元_2 = dicRptData["9"][16, 4]
                    + dicRptData["11"][16, 4]
                    + dicRptData["13"][16, 4]
                    + dicRptData["15"][16, 4]
                    + dicRptData["17"][16, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行16列3 = 表9行16列4 + 表11行16列4 + 表13行16列4 + 表15行16列4 + 表17行16列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][17, 3];
        d検算元_2 = dicRptData["9"][17, 4]
                    + dicRptData["11"][17, 4]
                    + dicRptData["13"][17, 4]
                    + dicRptData["15"][17, 4]
                    + dicRptData["17"][17, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // An all-zero row passes because 0 equals a sum of zeros. A cell left at the array
            // default of 0 in table 84 is therefore reported only when the source tables hold
            // non-zero values in that row.
            strMsg += @" 表84行17列3 = 表9行17列4 + 表11行17列4 + 表13行17列4 + 表15行17列4 + 表17行17列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][18, 3];
        d検算元_2 = dicRptData["9"][18, 4]
                    + dicRptData["11"][18, 4]
                    + dicRptData["13"][18, 4]
                    + dicRptData["15"][18, 4]
                    + dicRptData["17"][18, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行18列3 = 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][19, 3];
        d検算元_2 = dicRptData["9"][19, 4]
                    + dicRptData["11"][19, 4]
                    + dicRptData["13"][19, 4]
                    + dicRptData["15"][19, 4]
                    + dicRptData["17"][19, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // Row numbers in the message text are the raw array indices, so 行19 means index 19 in
            // every grid, with no offset between storage and display.
            strMsg += @" 表84行19列3 = 表9行19列4 + 表11行19列4 + 表13行19列4 + 表15行19列4 + 表17行19列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][20, 3];
        d検算元_2 = dicRptData["9"][20, 4]
                    + dicRptData["11"][20, 4]
                    + dicRptData["13"][20, 4]
                    + dicRptData["15"][20, 4]
                    + dicRptData["17"][20, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行20列3 = 表9行20列4 + 表11行20列4 + 表13行20列4 + 表15行20列4 + 表17行20列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][21, 3];
        d検算元_2 = dicRptData["9"][21, 4]
                    + dicRptData["11"][21, 4]
                    + dicRptData["13"][21, 4]
                    + dicRptData["15"][21, 4]
                    + dicRptData["17"][21, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行21列3 = 表9行21列4 + 表11行21列4 + 表13行21列4 + 表15行21列4 + 表17行21列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][22, 3];
        d検算元_2 = dicRptData["9"][22, 4]
                    + dicRptData["11"][22, 4]
                    + dicRptData["13"][22, 4]
                    + dicRptData["15"][22, 4]
                    + dicRptData["17"][22, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // Negative values enter the sum like any others: 10 + (-4) + 0 + 0 + 0 = 6 must match
            // 6 in table 84.
            strMsg += @" 表84行22列3 = 表9行22列4 + 表11行22列4 + 表13行22列4 + 表15行22列4 + 表17行22列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][23, 3];
        d検算元_2 = dicRptData["9"][23, 4]
                    + dicRptData["11"][23, 4]
                    + dicRptData["13"][23, 4]
                    + dicRptData["15"][23, 4]
                    + dicRptData["17"][23, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行23列3 = 表9行23列4 + 表11行23列4 + 表13行23列4 + 表15行23列4 + 表17行23列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][24, 3];
        d検算元_2 = dicRptData["9"][24, 4]
                    + dicRptData["11"][24, 4]
                    + dicRptData["13"][24, 4]
                    + dicRptData["15"][24, 4]
                    + dicRptData["17"][24, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行24列3 = 表9行24列4 + 表11行24列4 + 表13行24列4 + 表15行24列4 + 表17行24列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][25, 3];
        d検算元_2 = dicRptData["9"][25, 4]
                    + dicRptData["11"][25, 4]
                    + dicRptData["13"][25, 4]
                    + dicRptData["15"][25, 4]
                    + dicRptData["17"][25, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行25列3 = 表9行25列4 + 表11行25列4 + 表13行25列4 + 表15行25列4 + 表17行25列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][26, 3];
        d検算元_2 = dicRptData["9"][26, 4]
                    + dicRptData["11"][26, 4]
                    + dicRptData["13"][26, 4]
                    + dicRptData["15"][26, 4]
                    + dicRptData["17"][26, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            // Only the five tables named in the sum take part, so a value at [26,4] in any other
            // table has no effect on this check.
            strMsg += @" 表84行26列3 = 表9行26列4 + 表11行26列4 + 表13行26列4 + 表15行26列4 + 表17行26列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][27, 3];
        d検算元_2 = dicRptData["9"][27, 4]
                    + dicRptData["11"][27, 4]
                    + dicRptData["13"][27, 4]
                    + dicRptData["15"][27, 4]
                    + dicRptData["17"][27, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行27列3 = 表9行27列4 + 表11行27列4 + 表13行27列4 + 表15行27列4 + 表17行27列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][28, 3];
        d検算元_2 = dicRptData["9"][28, 4]
                    + dicRptData["11"][28, 4]
                    + dicRptData["13"][28, 4]
                    + dicRptData["15"][28, 4]
                    + dicRptData["17"][28, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行28列3 = 表9行28列4 + 表11行28列4 + 表13行28列4 + 表15行28列4 + 表17行28列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][29, 3];
        d検算元_2 = dicRptData["9"][29, 4]
                    + dicRptData["11"][29, 4]
                    + dicRptData["13"][29, 4]
                    + dicRptData["15"][29, 4]
                    + dicRptData["17"][29, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行29列3 = 表9行29列4 + 表11行29列4 + 表13行29列4 + 表15行29列4 + 表17行29列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][30, 3];
        d検算元_2 = dicRptData["9"][30, 4]
                    + dicRptData["11"][30, 4]
                    + dicRptData["13"][30, 4]
                    + dicRptData["15"][30, 4]
                    + dicRptData["17"][30, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行30列3 = 表9行30列4 + 表11行30列4 + 表13行30列4 + 表15行30列4 + 表17行30列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][31, 3];
        // Row 31 is the last row of the column 3 rule and the highest row index the method reads,
        // which sets the minimum grid height of 32 for every table accessed here.
        d検算元_2 = dicRptData["9"][31, 4]
                    + dicRptData["11"][31, 4]
                    + dicRptData["13"][31, 4]
                    + dicRptData["15"][31, 4]
                    + dicRptData["17"][31, 4];

        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行31列3 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }


        //表84列4 = 表90列4
        d検算元_1 = dicRptData["84"][6, 4];
        // Column 4 of table 84 must equal column 4 of table 90 cell for cell over the same rows 6
        // to 31. Key "90" must exist, and because no arithmetic is done, this group cannot
        // overflow.
        d検算元_2 = dicRptData["90"][6, 4];

        // Example: 表84[6,4] = 12 against 表90[6,4] = 12 appends nothing, while 12 against 12.5
        // appends a line ending in "(12==12.5)" and CRLF.
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行6列4 = 表90行6列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        // Each block still reads both values for the same row, compares them and then appends, and
        // the comparison must come after both reads of that row.
        d検算元_1 = dicRptData["84"][7, 4];
        d検算元_2 = dicRptData["90"][7, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行7列4 = 表90行7列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][8, 4];
        d検算元_2 = dicRptData["90"][8, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行8列4 = 表90行8列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][9, 4];
        d検算元_2 = dicRptData["90"][9, 4];
        // strMsg is never reset between rule groups, so the column 4 lines follow every column 3
        // line in the returned string.
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行9列4 = 表90行9列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][10, 4];
        d検算元_2 = dicRptData["90"][10, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行10列4 = 表90行10列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][11, 4];
        d検算元_2 = dicRptData["90"][11, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行11列4 = 表90行11列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][12, 4];
        d検算元_2 = dicRptData["90"][12, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行12列4 = 表90行12列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][13, 4];
        d検算元_2 = dicRptData["90"][13, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行13列4 = 表90行13列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][14, 4];
        d検算元_2 = dicRptData["90"][14, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行14列4 = 表90行14列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][15, 4];
        d検算元_2 = dicRptData["90"][15, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // Table 84 is read once per rule in each row (columns 3, 4 and 5), so a single row of
            // table 84 can produce up to three message lines.
            strMsg += @" 表84行15列4 = 表90行15列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][16, 4];
        d検算元_2 = dicRptData["90"][16, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行16列4 = 表90行16列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][17, 4];
        d検算元_2 = dicRptData["90"][17, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行17列4 = 表90行17列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][18, 4];
        d検算元_2 = dicRptData["90"][18, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行18列4 = 表90行18列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][19, 4];
        d検算元_2 = dicRptData["90"][19, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行19列4 = 表90行19列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][20, 4];
        d検算元_2 = dicRptData["90"][20, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行20列4 = 表90行20列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][21, 4];
        d検算元_2 = dicRptData["90"][21, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行21列4 = 表90行21列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][22, 4];
        d検算元_2 = dicRptData["90"][22, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // Both sides of this rule are read at column 4, unlike the column 3 rule, where only
            // the source tables use column 4 and table 84 uses column 3.
            strMsg += @" 表84行22列4 = 表90行22列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][23, 4];
        d検算元_2 = dicRptData["90"][23, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行23列4 = 表90行23列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][24, 4];
        d検算元_2 = dicRptData["90"][24, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行24列4 = 表90行24列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][25, 4];
        d検算元_2 = dicRptData["90"][25, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行25列4 = 表90行25列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][26, 4];
        d検算元_2 = dicRptData["90"][26, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行26列4 = 表90行26列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][27, 4];
        d検算元_2 = dicRptData["90"][27, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行27列4 = 表90行27列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][28, 4];
        d検算元_2 = dicRptData["90"][28, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行28列4 = 表90行28列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][29, 4];
        d検算元_2 = dicRptData["90"][29, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行29列4 = 表90行29列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][30, 4];
        d検算元_2 = dicRptData["90"][30, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行30列4 = 表90行30列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][31, 4];
        d検算元_2 = dicRptData["90"][31, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // Row 31 closes the column 4 rule, and rows of table 90 outside 6 to 31 are never
            // compared.
            strMsg += @" 表84行31列4 = 表90行31列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        //表84列5 = 表105列4 - 表96列4
        d検算元_1 = dicRptData["84"][6, 5];
        // Column 5 of table 84 must equal column 4 of table 105 minus column 4 of table 96 for
        // rows 6 to 31, so keys "105" and "96" must exist. The operand order matters, because
        // swapping them flips the sign of the expected value.
        d検算元_2 = dicRptData["105"][6, 4] - dicRptData["96"][6, 4];

        // Example: if table 105 gives 40 and table 96 gives 55, the expected value is -15. Table
        // 84 must hold -15, and a value of 15 appends a line ending in "(15==-15)".
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行6列5 = 表105行6列4 - 表96行6列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][7, 5];
        d検算元_2 = dicRptData["105"][7, 4] - dicRptData["96"][7, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行7列5 = 表105行7列4 - 表96行7列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][8, 5];
        d検算元_2 = dicRptData["105"][8, 4] - dicRptData["96"][8, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行8列5 = 表105行8列4 - 表96行8列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][9, 5];
        d検算元_2 = dicRptData["105"][9, 4] - dicRptData["96"][9, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // The difference can be negative or zero. A row where tables 105 and 96 hold the same
            // value expects exactly 0 in table 84.
            strMsg += @" 表84行9列5 = 表105行9列4 - 表96行9列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][10, 5];
        d検算元_2 = dicRptData["105"][10, 4] - dicRptData["96"][10, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行10列5 = 表105行10列4 - 表96行10列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][11, 5];
        d検算元_2 = dicRptData["105"][11, 4] - dicRptData["96"][11, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行11列5 = 表105行11列4 - 表96行11列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][12, 5];
        d検算元_2 = dicRptData["105"][12, 4] - dicRptData["96"][12, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行12列5 = 表105行12列4 - 表96行12列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][13, 5];
        d検算元_2 = dicRptData["105"][13, 4] - dicRptData["96"][13, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行13列5 = 表105行13列4 - 表96行13列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][14, 5];
        d検算元_2 = dicRptData["105"][14, 4] - dicRptData["96"][14, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // The check is exact here as in the other groups, so 10.10 - 3.05 = 7.05 passes only
            // if table 84 holds 7.05 to the cent, although 7.050 would also count as equal.
            strMsg += @" 表84行14列5 = 表105行14列4 - 表96行14列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][15, 5];
        d検算元_2 = dicRptData["105"][15, 4] - dicRptData["96"][15, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行15列5 = 表105行15列4 - 表96行15列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][16, 5];
        d検算元_2 = dicRptData["105"][16, 4] - dicRptData["96"][16, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行16列5 = 表105行16列4 - 表96行16列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][17, 5];
        d検算元_2 = dicRptData["105"][17, 4] - dicRptData["96"][17, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行17列5 = 表105行17列4 - 表96行17列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][18, 5];
        d検算元_2 = dicRptData["105"][18, 4] - dicRptData["96"][18, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行18列5 = 表105行18列4 - 表96行18列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][19, 5];
        d検算元_2 = dicRptData["105"][19, 4] - dicRptData["96"][19, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行19列5 = 表105行19列4 - 表96行19列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][20, 5];
        d検算元_2 = dicRptData["105"][20, 4] - dicRptData["96"][20, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // Decimal subtraction throws OverflowException only when the operands lie near
            // decimal.MaxValue with opposite signs. That exception would leave the method and
            // discard every message built so far.
            strMsg += @" 表84行20列5 = 表105行20列4 - 表96行20列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][21, 5];
        d検算元_2 = dicRptData["105"][21, 4] - dicRptData["96"][21, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行21列5 = 表105行21列4 - 表96行21列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][22, 5];
        d検算元_2 = dicRptData["105"][22, 4] - dicRptData["96"][22, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行22列5 = 表105行22列4 - 表96行22列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][23, 5];
        d検算元_2 = dicRptData["105"][23, 4] - dicRptData["96"][23, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行23列5 = 表105行23列4 - 表96行23列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][24, 5];
        d検算元_2 = dicRptData["105"][24, 4] - dicRptData["96"][24, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行24列5 = 表105行24列4 - 表96行24列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][25, 5];
        d検算元_2 = dicRptData["105"][25, 4] - dicRptData["96"][25, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行25列5 = 表105行25列4 - 表96行25列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][26, 5];
        d検算元_2 = dicRptData["105"][26, 4] - dicRptData["96"][26, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // These column 5 lines come last in the returned string, after all column 3 and column
            // 4 lines.
            strMsg += @" 表84行26列5 = 表105行26列4 - 表96行26列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][27, 5];
        d検算元_2 = dicRptData["105"][27, 4] - dicRptData["96"][27, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行27列5 = 表105行27列4 - 表96行27列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][28, 5];
        d検算元_2 = dicRptData["105"][28, 4] - dicRptData["96"][28, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行28列5 = 表105行28列4 - 表96行28列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][29, 5];
        d検算元_2 = dicRptData["105"][29, 4] - dicRptData["96"][29, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行29列5 = 表105行29列4 - 表96行29列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        d検算元_1 = dicRptData["84"][30, 5];
        d検算元_2 = dicRptData["105"][30, 4] - dicRptData["96"][30, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            strMsg += @" 表84行30列5 = 表105行30列4 - 表96行30列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        // Row 31 is the method's final check; after it, all 78 row comparisons have run.
        d検算元_1 = dicRptData["84"][31, 5];
        d検算元_2 = dicRptData["105"][31, 4] - dicRptData["96"][31, 4];
        if (!(d検算元_1 == d検算元_2))
        {
            // Like every message, this one ends in CRLF, so a non-empty result splits into one
            // mismatch per line and ends with a line break.
            strMsg += @" 表84行31列5 = 表105行31列4 - 表96行31列4 (" + d検算元_1.ToString() + @"==" + d検算元_2.ToString() + ")" + "\r\n";
        }

        // Returns the concatenated mismatch lines, or string.Empty when all 26 rows agree under
        // all three rules. Apart from its text, the string carries no separate count or status.
        return strMsg;
    }

}
