/*
 * Checks cross-table consistency in a report held as numbered 2D decimal grids, and returns a text
 * listing of every rule that fails. A first pass requires 36 cells from tables "1", "5" and "9"
 * (rows 18, 21, 24 and 26, three columns each) to be at least their counterpart cells in table
 * "26". A second pass requires table "26" row 8 and row 9, column 3, to equal cell [6,3] of tables
 * "22" and "23". A third pass revisits the same 36 pairs and requires both values to be zero or
 * both positive. Failures accumulate into one string without stopping early, so a single call
 * reports every broken rule.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads fixed keys "1", "5", "9", "22", "23" and "26" from dicRptData through the Dictionary
    /// indexer, so a missing key throws KeyNotFoundException before any message is returned. The
    /// grids must be big enough for the hard-coded zero-based indices: tables "1" and "5" need at
    /// least 27 rows and 11 columns, table "9" needs 12 columns, table "26" needs 10 rows and 19
    /// columns, and tables "22" and "23" need at least 7 rows and 4 columns. Otherwise an
    /// IndexOutOfRangeException is thrown. The input is only read.
    /// </summary>
    public string checkW5126(Dictionary<string, decimal[,]> dicRptData)
    {

        // Starts empty, so an empty return means all 74 checks passed; each failure appends one
        // line.
        string strErr = string.Empty;
        // Holds the left-hand cell of the current rule; it is overwritten before every comparison,
        // so its value never carries from one check into the next.
        decimal decUseV5126 = 0;     //实际使用值
        // Holds the right-hand cell, mostly from table "26", for the current rule; like
        // decUseV5126 it is reassigned right before each test.
        decimal dectmpV5126 = 0;     //中间存储汇总数
        #region 
        // First pass, table "1" against table "26" row 7. The source rows 18, 21, 24 and 26 map to
        // table-26 column groups 4–6, 8–10, 12–14 and 16–18, stepping by four, and within a group
        // source columns 5, 6 and 10 map in order. Example: [18,5]=100 and [7,4]=120 gives
        // 100>=120 false, so a line is appended.
        decUseV5126 = dicRptData["1"][18, 5]; //表1行18列5
        dectmpV5126 = dicRptData["26"][7, 4]; //表26行7列4
        // The test is written as the negation of the rule. Decimal has no NaN, so this is simply
        // decUse < dectmp; equal values pass.
        if (!(decUseV5126 >= dectmpV5126)) //表1行18列5>=表26行7列4
        {
            // The message starts with a space and embeds both values via decimal.ToString(), which
            // uses the current culture and keeps trailing zeros, so 1.50m prints as "1.50". The
            // chars '\r' and '\n' are appended one at a time to a string; grouped together they
            // would add as integers instead.
            strErr += " 表1行18列5 >= 表26行7列4 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';
        }
        // Same row 18, second column pair: column 6 of table "1" against column 5 of table "26"
        // row 7.
        decUseV5126 = dicRptData["1"][18, 6]; //表1行18列6
        dectmpV5126 = dicRptData["26"][7, 5]; //表26行7列5
        if (!(decUseV5126 >= dectmpV5126)) //表1行18列6>=表26行7列5
        {
            strErr += " 表1行18列6 >= 表26行7列5 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Column 10 is the third source column for tables "1" and "5" and closes the first
        // table-26 group at column 6.
        decUseV5126 = dicRptData["1"][18, 10]; //表1行18列10
        dectmpV5126 = dicRptData["26"][7, 6]; //表26行7列6
        if (!(decUseV5126 >= dectmpV5126)) //表1行18列10>=表26行7列6
        {
            strErr += " 表1行18列10 >= 表26行7列6 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';
        }

        // Row 21 shifts to the second table-26 group, columns 8, 9 and 10; table-26 column 7 is
        // skipped between groups.
        decUseV5126 = dicRptData["1"][21, 5]; //表1行21列5
        dectmpV5126 = dicRptData["26"][7, 8]; //表26行7列8
        if (!(decUseV5126 >= dectmpV5126)) //表1行21列5>=表26行7列8
        {
            strErr += " 表1行21列5 >= 表26行7列8 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["1"][21, 6]; //表1行21列6
        dectmpV5126 = dicRptData["26"][7, 9]; //表26行7列9
        if (!(decUseV5126 >= dectmpV5126)) //表1行21列6>=表26行7列9
        {
            strErr += " 表1行21列6 >= 表26行7列9 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Here both sides use column 10, only because source column 10 lines up with the last slot
        // of the 8–10 group.
        decUseV5126 = dicRptData["1"][21, 10]; //表1行21列10
        dectmpV5126 = dicRptData["26"][7, 10]; //表26行7列10
        if (!(decUseV5126 >= dectmpV5126)) //表1行21列10>=表26行7列10
        {
            strErr += " 表1行21列10 >= 表26行7列10 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Row 24 maps to table-26 columns 12, 13 and 14.
        decUseV5126 = dicRptData["1"][24, 5]; //表1行24列5
        dectmpV5126 = dicRptData["26"][7, 12]; //表26行7列12
        if (!(decUseV5126 >= dectmpV5126)) //表1行24列5>=表26行7列12
        {
            strErr += " 表1行24列5 >= 表26行7列12 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["1"][24, 6]; //表1行24列6
        dectmpV5126 = dicRptData["26"][7, 13]; //表26行7列13
        if (!(decUseV5126 >= dectmpV5126)) //表1行24列6>=表26行7列13
        {
            strErr += " 表1行24列6 >= 表26行7列13 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["1"][24, 10]; //表1行24列10
        dectmpV5126 = dicRptData["26"][7, 14]; //表26行7列14
        if (!(decUseV5126 >= dectmpV5126)) //表1行24列10>=表26行7列14
        {
            strErr += " 表1行24列10 >= 表26行7列14 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Row 26 maps to the last group, table-26 columns 16, 17 and 18, the highest column index
        // read from table "26".
        decUseV5126 = dicRptData["1"][26, 5]; //表1行26列5
        dectmpV5126 = dicRptData["26"][7, 16]; //表26行7列16
        if (!(decUseV5126 >= dectmpV5126)) //表1行26列5>=表26行7列16
        {
            strErr += " 表1行26列5 >= 表26行7列16 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["1"][26, 6]; //表1行26列6
        dectmpV5126 = dicRptData["26"][7, 17]; //表26行7列17
        if (!(decUseV5126 >= dectmpV5126)) //表1行26列6>=表26行7列17
        {
            strErr += " 表1行26列6 >= 表26行7列17 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["1"][26, 10]; //表1行26列10
        dectmpV5126 = dicRptData["26"][7, 18]; //表26行7列18
        if (!(decUseV5126 >= dectmpV5126)) //表1行26列10>=表26行7列18
        {
            strErr += " 表1行26列10 >= 表26行7列18 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Table "5" repeats the exact row and column layout of table "1", but compares against
        // table "26" row 8 instead of row 7.
        decUseV5126 = dicRptData["5"][18, 5]; //表5行18列5
        dectmpV5126 = dicRptData["26"][8, 4]; //表26行8列4
        if (!(decUseV5126 >= dectmpV5126)) //表5行18列5>=表26行8列4
        {
            strErr += " 表5行18列5 >= 表26行8列4 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][18, 6]; //表5行18列6
        dectmpV5126 = dicRptData["26"][8, 5]; //表26行8列5
        if (!(decUseV5126 >= dectmpV5126)) //表5行18列6>=表26行8列5
        {
            strErr += " 表5行18列6 >= 表26行8列5 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][18, 10]; //表5行18列10
        dectmpV5126 = dicRptData["26"][8, 6]; //表26行8列6
        if (!(decUseV5126 >= dectmpV5126)) //表5行18列10>=表26行8列6
        {
            strErr += " 表5行18列10 >= 表26行8列6 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 21 of table "5" against table-26 row 8, columns 8 to 10.
        decUseV5126 = dicRptData["5"][21, 5]; //表5行21列5
        dectmpV5126 = dicRptData["26"][8, 8]; //表26行8列8
        if (!(decUseV5126 >= dectmpV5126)) //表5行21列5>=表26行8列8
        {
            strErr += " 表5行21列5 >= 表26行8列8 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][21, 6]; //表5行21列6
        dectmpV5126 = dicRptData["26"][8, 9]; //表26行8列9
        if (!(decUseV5126 >= dectmpV5126)) //表5行21列6>=表26行8列9
        {
            strErr += " 表5行21列6 >= 表26行8列9 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][21, 10]; //表5行21列10
        dectmpV5126 = dicRptData["26"][8, 10]; //表26行8列10
        if (!(decUseV5126 >= dectmpV5126)) //表5行21列10>=表26行8列10
        {
            strErr += " 表5行21列10 >= 表26行8列10 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 24 of table "5" against table-26 row 8, columns 12 to 14.
        decUseV5126 = dicRptData["5"][24, 5]; //表5行24列5
        dectmpV5126 = dicRptData["26"][8, 12]; //表26行8列12
        if (!(decUseV5126 >= dectmpV5126)) //表5行24列5>=表26行8列12
        {
            strErr += " 表5行24列5 >= 表26行8列12 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][24, 6]; //表5行24列6
        dectmpV5126 = dicRptData["26"][8, 13]; //表26行8列13
        if (!(decUseV5126 >= dectmpV5126)) //表5行24列6>=表26行8列13
        {
            strErr += " 表5行24列6 >= 表26行8列13 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][24, 10]; //表5行24列10
        dectmpV5126 = dicRptData["26"][8, 14]; //表26行8列14
        if (!(decUseV5126 >= dectmpV5126)) //表5行24列10>=表26行8列14
        {
            strErr += " 表5行24列10 >= 表26行8列14 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 26 of table "5" against table-26 row 8, columns 16 to 18, ending the table "5" block
        // of the first pass.
        decUseV5126 = dicRptData["5"][26, 5]; //表5行26列5
        dectmpV5126 = dicRptData["26"][8, 16]; //表26行8列16
        if (!(decUseV5126 >= dectmpV5126)) //表5行26列5>=表26行8列16
        {
            strErr += " 表5行26列5 >= 表26行8列16 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][26, 6]; //表5行26列6
        dectmpV5126 = dicRptData["26"][8, 17]; //表26行8列17
        if (!(decUseV5126 >= dectmpV5126)) //表5行26列6>=表26行8列17
        {
            strErr += " 表5行26列6 >= 表26行8列17 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["5"][26, 10]; //表5行26列10
        dectmpV5126 = dicRptData["26"][8, 18]; //表26行8列18
        if (!(decUseV5126 >= dectmpV5126)) //表5行26列10>=表26行8列18
        {
            strErr += " 表5行26列10 >= 表26行8列18 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Table "9" compares against table "26" row 9, with the same row-to-group mapping as
        // tables "1" and "5".
        decUseV5126 = dicRptData["9"][18, 5]; //表9行18列5
        dectmpV5126 = dicRptData["26"][9, 4]; //表26行9列4
        if (!(decUseV5126 >= dectmpV5126)) //表9行18列5>=表26行9列4
        {
            strErr += " 表9行18列5 >= 表26行9列4 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][18, 6]; //表9行18列6
        dectmpV5126 = dicRptData["26"][9, 5]; //表26行9列5
        if (!(decUseV5126 >= dectmpV5126)) //表9行18列6>=表26行9列5
        {
            strErr += " 表9行18列6 >= 表26行9列5 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // For table "9" the third source column is 11, not 10; the table-26 target column 6 stays
        // the same as in the other tables.
        decUseV5126 = dicRptData["9"][18, 11]; //表9行18列11
        dectmpV5126 = dicRptData["26"][9, 6]; //表26行9列6
        if (!(decUseV5126 >= dectmpV5126)) //表9行18列11>=表26行9列6
        {
            strErr += " 表9行18列11 >= 表26行9列6 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 21 of table "9" against table-26 row 9, columns 8 to 10, with source column 11 again
        // in third place.
        decUseV5126 = dicRptData["9"][21, 5]; //表9行21列5
        dectmpV5126 = dicRptData["26"][9, 8]; //表26行9列8
        if (!(decUseV5126 >= dectmpV5126)) //表9行21列5>=表26行9列8
        {
            strErr += " 表9行21列5 >= 表26行9列8 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][21, 6]; //表9行21列6
        dectmpV5126 = dicRptData["26"][9, 9]; //表26行9列9
        if (!(decUseV5126 >= dectmpV5126)) //表9行21列6>=表26行9列9
        {
            strErr += " 表9行21列6 >= 表26行9列9 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][21, 11]; //表9行21列11
        dectmpV5126 = dicRptData["26"][9, 10]; //表26行9列10
        if (!(decUseV5126 >= dectmpV5126)) //表9行21列11>=表26行9列10
        {
            strErr += " 表9行21列11 >= 表26行9列10 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 24 of table "9" against table-26 row 9, columns 12 to 14.
        decUseV5126 = dicRptData["9"][24, 5]; //表9行24列5
        dectmpV5126 = dicRptData["26"][9, 12]; //表26行9列12
        if (!(decUseV5126 >= dectmpV5126)) //表9行24列5>=表26行9列12
        {
            strErr += " 表9行24列5 >= 表26行9列12 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][24, 6]; //表9行24列6
        dectmpV5126 = dicRptData["26"][9, 13]; //表26行9列13
        if (!(decUseV5126 >= dectmpV5126)) //表9行24列6>=表26行9列13
        {
            strErr += " 表9行24列6 >= 表26行9列13 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][24, 11]; //表9行24列11
        dectmpV5126 = dicRptData["26"][9, 14]; //表26行9列14
        if (!(decUseV5126 >= dectmpV5126)) //表9行24列11>=表26行9列14
        {
            strErr += " 表9行24列11 >= 表26行9列14 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }

        // Row 26 of table "9" against table-26 row 9, columns 16 to 18; this ends the 36
        // inequality checks.
        decUseV5126 = dicRptData["9"][26, 5]; //表9行26列5
        dectmpV5126 = dicRptData["26"][9, 16]; //表26行9列16
        if (!(decUseV5126 >= dectmpV5126)) //表9行26列5>=表26行9列16
        {
            strErr += " 表9行26列5 >= 表26行9列16 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        decUseV5126 = dicRptData["9"][26, 6]; //表9行26列6
        dectmpV5126 = dicRptData["26"][9, 17]; //表26行9列17
        if (!(decUseV5126 >= dectmpV5126)) //表9行26列6>=表26行9列17
        {
            strErr += " 表9行26列6 >= 表26行9列17 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Last pair of the first pass; if it fails, its line is the final one from this pass
        // before any equality messages.
        decUseV5126 = dicRptData["9"][26, 11]; //表9行26列11
        dectmpV5126 = dicRptData["26"][9, 18]; //表26行9列18
        if (!(decUseV5126 >= dectmpV5126)) //表9行26列11>=表26行9列18
        {
            strErr += " 表9行26列11 >= 表26行9列18 (" + decUseV5126.ToString() + ">=" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Second pass, exact equality. Table "22" cell [6,3] must match table-26 row 8, column 3,
        // the row that table "5" is checked against above. Decimal equality ignores scale, so 2.0m
        // equals 2.00m.
        decUseV5126 = dicRptData["22"][6, 3]; //表22行6列3
        dectmpV5126 = dicRptData["26"][8, 3]; //表26行8列3
        // Decimal == has no tolerance, so 10.00 and 10.01 fail here while 10.0 and 10.00 pass.
        if (!(decUseV5126 == dectmpV5126)) //表22行6列3=表26行8列3
        {
            // The message shows the two values joined by "==" so the mismatch can be read
            // directly.
            strErr += " 表22行6列3 = 表26行8列3 (" + decUseV5126.ToString() + "==" + dectmpV5126.ToString() + ")" + '\r' + '\n';
        }
        // Table "23" cell [6,3] must match table-26 row 9, column 3, the row that table "9" is
        // checked against above. Table-26 row 7 has no equality counterpart here.
        decUseV5126 = dicRptData["23"][6, 3]; //表23行6列3
        dectmpV5126 = dicRptData["26"][9, 3]; //表26行9列3
        if (!(decUseV5126 == dectmpV5126)) //表23行6列3=表26行9列3
        {
            strErr += " 表23行6列3 = 表26行9列3 (" + decUseV5126.ToString() + "==" + dectmpV5126.ToString() + ")" + '\r' + '\n';

        }
        // Third pass reloads the same 36 pairs as the first pass, so a pair can yield two lines.
        // Example: 0 and 5 fails 0>=5 here and fails the sign rule below. A pair of 5 and 0 passes
        // the first pass but fails here.
        decUseV5126 = dicRptData["1"][18, 5]; //表1行18列5
        dectmpV5126 = dicRptData["26"][7, 4]; //表26行7列4
        // The outer test catches every case other than both values positive; the inner test then
        // excuses the both-zero case. Traced: 3 and 4 skips the block; 0 and 0 enters it but
        // appends nothing; 0 and 4 appends.
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            // A negative value on either side is never excused: -1 and -1 is neither both positive
            // nor both zero, so it appends a line.
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                // Unlike the first pass, this message has no cell values, only the fixed pair text
                // and the note that both should be zero or both positive. The fixed label is all a
                // reader sees, so changes to the compared indices need the text edited to match.
                strErr += " 表1行18列5 >= 表21行7列4    (应同时为0或同时大于0)" + '\r' + '\n';
            }
        }
        decUseV5126 = dicRptData["1"][18, 6]; //表1行18列6
        dectmpV5126 = dicRptData["26"][7, 5]; //表26行7列5
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行18列6 >= 表21行7列5    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        // Column 10 of table "1" row 18 against table-26 row 7, column 6, matching the first-pass
        // pairing.
        decUseV5126 = dicRptData["1"][18, 10]; //表1行18列10
        dectmpV5126 = dicRptData["26"][7, 6]; //表26行7列6
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行18列10 >= 表21行7列6    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 21 of table "1" with table-26 row 7, columns 8 to 10, in the sign check.
        decUseV5126 = dicRptData["1"][21, 5]; //表1行21列5
        dectmpV5126 = dicRptData["26"][7, 8]; //表26行7列8
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行21列5 >= 表21行7列8    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][21, 6]; //表1行21列6
        dectmpV5126 = dicRptData["26"][7, 9]; //表26行7列9
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行21列6 >= 表21行7列9    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][21, 10]; //表1行21列10
        dectmpV5126 = dicRptData["26"][7, 10]; //表26行7列10
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行21列10 >= 表21行7列10    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 24 of table "1" with table-26 row 7, columns 12 to 14, in the sign check.
        decUseV5126 = dicRptData["1"][24, 5]; //表1行24列5
        dectmpV5126 = dicRptData["26"][7, 12]; //表26行7列12
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行24列5 >= 表21行7列12    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][24, 6]; //表1行24列6
        dectmpV5126 = dicRptData["26"][7, 13]; //表26行7列13
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行24列6 >= 表21行7列13    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][24, 10]; //表1行24列10
        dectmpV5126 = dicRptData["26"][7, 14]; //表26行7列14
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行24列10 >= 表21行7列14    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 26 of table "1" with table-26 row 7, columns 16 to 18, the last table "1" sign
        // check.
        decUseV5126 = dicRptData["1"][26, 5]; //表1行26列5
        dectmpV5126 = dicRptData["26"][7, 16]; //表26行7列16
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行26列5 >= 表21行7列16    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][26, 6]; //表1行26列6
        dectmpV5126 = dicRptData["26"][7, 17]; //表26行7列17
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行26列6 >= 表21行7列17    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["1"][26, 10]; //表1行26列10
        dectmpV5126 = dicRptData["26"][7, 18]; //表26行7列18
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表1行26列10 >= 表21行7列18    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        // Table "5" sign checks against table-26 row 8, in the same order as its first-pass
        // inequalities.
        decUseV5126 = dicRptData["5"][18, 5]; //表5行18列5
        dectmpV5126 = dicRptData["26"][8, 4]; //表26行8列4
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行18列5 >= 表21行8列4    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][18, 6]; //表5行18列6
        dectmpV5126 = dicRptData["26"][8, 5]; //表26行8列5
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行18列6 >= 表21行8列5    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][18, 10]; //表5行18列10
        dectmpV5126 = dicRptData["26"][8, 6]; //表26行8列6
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行18列10 >= 表21行8列6    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 21 of table "5" with table-26 row 8, columns 8 to 10.
        decUseV5126 = dicRptData["5"][21, 5]; //表5行21列5
        dectmpV5126 = dicRptData["26"][8, 8]; //表26行8列8
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行21列5 >= 表21行8列8    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][21, 6]; //表5行21列6
        dectmpV5126 = dicRptData["26"][8, 9]; //表26行8列9
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行21列6 >= 表21行8列9    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][21, 10]; //表5行21列10
        dectmpV5126 = dicRptData["26"][8, 10]; //表26行8列10
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行21列10 >= 表21行8列10    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 24 of table "5" with table-26 row 8, columns 12 to 14.
        decUseV5126 = dicRptData["5"][24, 5]; //表5行24列5
        dectmpV5126 = dicRptData["26"][8, 12]; //表26行8列12
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行24列5 >= 表21行8列12    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][24, 6]; //表5行24列6
        dectmpV5126 = dicRptData["26"][8, 13]; //表26行8列13
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行24列6 >= 表21行8列13    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][24, 10]; //表5行24列10
        dectmpV5126 = dicRptData["26"][8, 14]; //表26行8列14
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行24列10 >= 表21行8列14    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 26 of table "5" with table-26 row 8, columns 16 to 18.
        decUseV5126 = dicRptData["5"][26, 5]; //表5行26列5
        dectmpV5126 = dicRptData["26"][8, 16]; //表26行8列16
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行26列5 >= 表21行8列16    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][26, 6]; //表5行26列6
        dectmpV5126 = dicRptData["26"][8, 17]; //表26行8列17
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行26列6 >= 表21行8列17    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["5"][26, 10]; //表5行26列10
        dectmpV5126 = dicRptData["26"][8, 18]; //表26行8列18
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表5行26列10 >= 表21行8列18    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        // Table "9" sign checks against table-26 row 9, in the same order as its first-pass
        // inequalities.
        decUseV5126 = dicRptData["9"][18, 5]; //表9行18列5
        dectmpV5126 = dicRptData["26"][9, 4]; //表26行9列4
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行18列5 >= 表21行9列4    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][18, 6]; //表9行18列6
        dectmpV5126 = dicRptData["26"][9, 5]; //表26行9列5
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行18列6 >= 表21行9列5    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        // Source column 11 again for table "9", paired with table-26 column 6.
        decUseV5126 = dicRptData["9"][18, 11]; //表9行18列11
        dectmpV5126 = dicRptData["26"][9, 6]; //表26行9列6
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行18列11 >= 表21行9列6    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 21 of table "9" with table-26 row 9, columns 8 to 10, using source column 11 third.
        decUseV5126 = dicRptData["9"][21, 5]; //表9行21列5
        dectmpV5126 = dicRptData["26"][9, 8]; //表26行9列8
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行21列5 >= 表21行9列8    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][21, 6]; //表9行21列6
        dectmpV5126 = dicRptData["26"][9, 9]; //表26行9列9
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行21列6 >= 表21行9列9    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][21, 11]; //表9行21列11
        dectmpV5126 = dicRptData["26"][9, 10]; //表26行9列10
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行21列11 >= 表21行9列10    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 24 of table "9" with table-26 row 9, columns 12 to 14.
        decUseV5126 = dicRptData["9"][24, 5]; //表9行24列5
        dectmpV5126 = dicRptData["26"][9, 12]; //表26行9列12
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行24列5 >= 表21行9列12    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][24, 6]; //表9行24列6
        dectmpV5126 = dicRptData["26"][9, 13]; //表26行9列13
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行24列6 >= 表21行9列13    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][24, 11]; //表9行24列11
        dectmpV5126 = dicRptData["26"][9, 14]; //表26行9列14
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行24列11 >= 表21行9列14    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        // Row 26 of table "9" with table-26 row 9, columns 16 to 18; the next three checks end the
        // third pass.
        decUseV5126 = dicRptData["9"][26, 5]; //表9行26列5
        dectmpV5126 = dicRptData["26"][9, 16]; //表26行9列16
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行26列5 >= 表21行9列16    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        decUseV5126 = dicRptData["9"][26, 6]; //表9行26列6
        dectmpV5126 = dicRptData["26"][9, 17]; //表26行9列17
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行26列6 >= 表21行9列17    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }
        // Last of the 74 checks; its message, if any, is the final line of the returned string.
        decUseV5126 = dicRptData["9"][26, 11]; //表9行26列11
        dectmpV5126 = dicRptData["26"][9, 18]; //表26行9列18
        if (!(decUseV5126 > 0 && dectmpV5126 > 0))
        {
            if (!(decUseV5126 == 0 && dectmpV5126 == 0))
            {
                strErr += " 表9行26列11 >= 表21行9列18    (应同时为0或同时大于0)" + '\r' + '\n';

            }
        }

        #endregion
        // The caller gets either an empty string or CRLF-terminated lines in check order:
        // first-pass inequalities, then the two equalities, then the sign rules. Any exception
        // from a missing key or short grid stops the method, so no partial text is returned.
        return strErr;
    }
}
