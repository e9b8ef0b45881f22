/*
 * Checks a set of report grids, passed in a dictionary keyed by table number, and returns a text
 * that lists every rule the grids break. The single method reads fixed [row, column] cells and
 * compares them in a fixed order. First, column 3 of table 85 in rows 6 to 34 must equal sums of
 * column 4 cells from tables 5 to 19. Then rows 33 and 34 of table 85, in columns 3 to 27, must
 * not exceed the matching cells or cell sums of table 84. The input grids are only read, and the
 * method builds the result in a local string that it returns.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region //2405

    /// <summary>
    /// Each grid is read as [row, column], and the result is the joined failure lines in check
    /// order. The indexers set hard preconditions. Keys "5", "7", "9", "11", "13", "15", "17",
    /// "19", "84" and "85" must all exist, or the dictionary throws KeyNotFoundException. Table 85
    /// needs at least 35 rows and 28 columns, and table 84 needs at least 25 rows and 28 columns.
    /// Tables 13, 15 and 19 need 35 rows, tables 5 and 7 need 34, and tables 9, 11 and 17 need 33,
    /// each with at least 5 columns. A smaller grid throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2405(Dictionary<string, decimal[,]> dicRptData)
    {

        // Collects the failure text. Each failing rule only appends to it and nothing clears it,
        // so the output lists failures in the order the checks run. If it is still empty at the
        // end, every rule held.
        string errMsg = string.Empty;
        // Scratch values reused by every rule: value1 holds the checked cell of table 85 and
        // value2 holds the expected value or limit. These zeros are overwritten before the first
        // comparison, and each block assigns both again, so nothing carries over from one rule to
        // the next.
        decimal value1 = 0;
        decimal value2 = 0;
        // First equality rule, for row 6, column 3 of table 85. A null dictionary or null grid
        // throws here or at a later read instead of returning a partial message. No exception is
        // caught anywhere in the method, so one bad input ends the whole run.
        value1 = dicRptData["85"][6, 3];
        // Expected value is the column 4 cell of the same row, summed across eight tables. Decimal
        // addition is exact within decimal's range and throws OverflowException if the range is
        // exceeded, so a huge input stops the method instead of producing a wrapped sum.
        value2 = dicRptData["5"][6, 4]
+ dicRptData["7"][6, 4]
+ dicRptData["9"][6, 4]
+ dicRptData["11"][6, 4]
+ dicRptData["13"][6, 4]
+ dicRptData["15"][6, 4]
+ dicRptData["17"][6, 4]
+ dicRptData["19"][6, 4];
        // Decimal equality compares numeric value and ignores scale, so 5 and 5.00 match. Example:
        // table 5 row 6 column 4 = 2, table 7 = 3 and the other six cells = 0 give value2 = 5. A
        // table 85 cell of 5 adds nothing, while a cell of 4 adds a line ending "(4==5)".
        if (value1 != value2)
        {
            // Message layout: a leading space, the rule written out with table, row and column
            // numbers, then the two actual values in parentheses. The parentheses show "==" even
            // though the values differ here, and the line ends with CR LF. Decimals are
            // concatenated through ToString, which follows the current culture and keeps trailing
            // zeros, so 5.50 prints as written.
            errMsg = errMsg + " 表85行6列3 = 表5行6列4 + 表7行6列4 + 表9行6列4 + 表11行6列4 + 表13行6列4 + 表15行6列4 + 表17行6列4 + 表19行6列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // The same equality pattern repeats for rows 7 through 31. Only the row index changes, and
        // it appears three times per block: in the table 85 read, in the eight summed reads and in
        // the message text. An edit to one row must keep all three in step, or the message will
        // name a cell that was not checked.
        value1 = dicRptData["85"][7, 3];
        value2 = dicRptData["5"][7, 4]
+ dicRptData["7"][7, 4]
+ dicRptData["9"][7, 4]
+ dicRptData["11"][7, 4]
+ dicRptData["13"][7, 4]
+ dicRptData["15"][7, 4]
+ dicRptData["17"][7, 4]
+ dicRptData["19"][7, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行7列3 = 表5行7列4 + 表7行7列4 + 表9行7列4 + 表11行7列4 + 表13行7列4 + 表15行7列4 + 表17行7列4 + 表19行7列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][8, 3];
        value2 = dicRptData["5"][8, 4]
+ dicRptData["7"][8, 4]
+ dicRptData["9"][8, 4]
+ dicRptData["11"][8, 4]
+ dicRptData["13"][8, 4]
+ dicRptData["15"][8, 4]
+ dicRptData["17"][8, 4]
+ dicRptData["19"][8, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行8列3 = 表5行8列4 + 表7行8列4 + 表9行8列4 + 表11行8列4 + 表13行8列4 + 表15行8列4 + 表17行8列4 + 表19行8列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][9, 3];
        value2 = dicRptData["5"][9, 4]
+ dicRptData["7"][9, 4]
+ dicRptData["9"][9, 4]
+ dicRptData["11"][9, 4]
+ dicRptData["13"][9, 4]
+ dicRptData["15"][9, 4]
+ dicRptData["17"][9, 4]
+ dicRptData["19"][9, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行9列3 = 表5行9列4 + 表7行9列4 + 表9行9列4 + 表11行9列4 + 表13行9列4 + 表15行9列4 + 表17行9列4 + 表19行9列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][10, 3];
        value2 = dicRptData["5"][10, 4]
+ dicRptData["7"][10, 4]
+ dicRptData["9"][10, 4]
+ dicRptData["11"][10, 4]
+ dicRptData["13"][10, 4]
+ dicRptData["15"][10, 4]
+ dicRptData["17"][10, 4]
+ dicRptData["19"][10, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行10列3 = 表5行10列4 + 表7行10列4 + 表9行10列4 + 表11行10列4 + 表13行10列4 + 表15行10列4 + 表17行10列4 + 表19行10列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][11, 3];
        value2 = dicRptData["5"][11, 4]
+ dicRptData["7"][11, 4]
+ dicRptData["9"][11, 4]
+ dicRptData["11"][11, 4]
+ dicRptData["13"][11, 4]
+ dicRptData["15"][11, 4]
+ dicRptData["17"][11, 4]
+ dicRptData["19"][11, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行11列3 = 表5行11列4 + 表7行11列4 + 表9行11列4 + 表11行11列4 + 表13行11列4 + 表15行11列4 + 表17行11列4 + 表19行11列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][12, 3];
        value2 = dicRptData["5"][12, 4]
+ dicRptData["7"][12, 4]
+ dicRptData["9"][12, 4]
+ dicRptData["11"][12, 4]
+ dicRptData["13"][12, 4]
+ dicRptData["15"][12, 4]
+ dicRptData["17"][12, 4]
+ dicRptData["19"][12, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行12列3 = 表5行12列4 + 表7行12列4 + 表9行12列4 + 表11行12列4 + 表13行12列4 + 表15行12列4 + 表17行12列4 + 表19行12列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Each rule stands alone: a mismatch in an earlier row does not skip or change this one,
        // so several rows can each add their own line in a single run.
        value1 = dicRptData["85"][13, 3];
        value2 = dicRptData["5"][13, 4]
+ dicRptData["7"][13, 4]
+ dicRptData["9"][13, 4]
+ dicRptData["11"][13, 4]
+ dicRptData["13"][13, 4]
+ dicRptData["15"][13, 4]
+ dicRptData["17"][13, 4]
+ dicRptData["19"][13, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行13列3 = 表5行13列4 + 表7行13列4 + 表9行13列4 + 表11行13列4 + 表13行13列4 + 表15行13列4 + 表17行13列4 + 表19行13列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][14, 3];
        value2 = dicRptData["5"][14, 4]
+ dicRptData["7"][14, 4]
+ dicRptData["9"][14, 4]
+ dicRptData["11"][14, 4]
+ dicRptData["13"][14, 4]
+ dicRptData["15"][14, 4]
+ dicRptData["17"][14, 4]
+ dicRptData["19"][14, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行14列3 = 表5行14列4 + 表7行14列4 + 表9行14列4 + 表11行14列4 + 表13行14列4 + 表15行14列4 + 表17行14列4 + 表19行14列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][15, 3];
        value2 = dicRptData["5"][15, 4]
+ dicRptData["7"][15, 4]
+ dicRptData["9"][15, 4]
+ dicRptData["11"][15, 4]
+ dicRptData["13"][15, 4]
+ dicRptData["15"][15, 4]
+ dicRptData["17"][15, 4]
+ dicRptData["19"][15, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行15列3 = 表5行15列4 + 表7行15列4 + 表9行15列4 + 表11行15列4 + 表13行15列4 + 表15行15列4 + 表17行15列4 + 表19行15列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][16, 3];
        value2 = dicRptData["5"][16, 4]
+ dicRptData["7"][16, 4]
+ dicRptData["9"][16, 4]
+ dicRptData["11"][16, 4]
+ dicRptData["13"][16, 4]
+ dicRptData["15"][16, 4]
+ dicRptData["17"][16, 4]
+ dicRptData["19"][16, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行16列3 = 表5行16列4 + 表7行16列4 + 表9行16列4 + 表11行16列4 + 表13行16列4 + 表15行16列4 + 表17行16列4 + 表19行16列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Summation order does not change the result for decimal values that stay in range, so the
        // eight terms could be regrouped without changing which rows fail.
        value1 = dicRptData["85"][17, 3];
        value2 = dicRptData["5"][17, 4]
+ dicRptData["7"][17, 4]
+ dicRptData["9"][17, 4]
+ dicRptData["11"][17, 4]
+ dicRptData["13"][17, 4]
+ dicRptData["15"][17, 4]
+ dicRptData["17"][17, 4]
+ dicRptData["19"][17, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行17列3 = 表5行17列4 + 表7行17列4 + 表9行17列4 + 表11行17列4 + 表13行17列4 + 表15行17列4 + 表17行17列4 + 表19行17列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][18, 3];
        value2 = dicRptData["5"][18, 4]
+ dicRptData["7"][18, 4]
+ dicRptData["9"][18, 4]
+ dicRptData["11"][18, 4]
+ dicRptData["13"][18, 4]
+ dicRptData["15"][18, 4]
+ dicRptData["17"][18, 4]
+ dicRptData["19"][18, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行18列3 = 表5行18列4 + 表7行18列4 + 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 + 表19行18列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][19, 3];
        value2 = dicRptData["5"][19, 4]
+ dicRptData["7"][19, 4]
+ dicRptData["9"][19, 4]
+ dicRptData["11"][19, 4]
+ dicRptData["13"][19, 4]
+ dicRptData["15"][19, 4]
+ dicRptData["17"][19, 4]
+ dicRptData["19"][19, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行19列3 = 表5行19列4 + 表7行19列4 + 表9行19列4 + 表11行19列4 + 表13行19列4 + 表15行19列4 + 表17行19列4 + 表19行19列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][20, 3];
        value2 = dicRptData["5"][20, 4]
+ dicRptData["7"][20, 4]
+ dicRptData["9"][20, 4]
+ dicRptData["11"][20, 4]
+ dicRptData["13"][20, 4]
+ dicRptData["15"][20, 4]
+ dicRptData["17"][20, 4]
+ dicRptData["19"][20, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行20列3 = 表5行20列4 + 表7行20列4 + 表9行20列4 + 表11行20列4 + 表13行20列4 + 表15行20列4 + 表17行20列4 + 表19行20列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][21, 3];
        value2 = dicRptData["5"][21, 4]
+ dicRptData["7"][21, 4]
+ dicRptData["9"][21, 4]
+ dicRptData["11"][21, 4]
+ dicRptData["13"][21, 4]
+ dicRptData["15"][21, 4]
+ dicRptData["17"][21, 4]
+ dicRptData["19"][21, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行21列3 = 表5行21列4 + 表7行21列4 + 表9行21列4 + 表11行21列4 + 表13行21列4 + 表15行21列4 + 表17行21列4 + 表19行21列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][22, 3];
        value2 = dicRptData["5"][22, 4]
+ dicRptData["7"][22, 4]
+ dicRptData["9"][22, 4]
+ dicRptData["11"][22, 4]
+ dicRptData["13"][22, 4]
+ dicRptData["15"][22, 4]
+ dicRptData["17"][22, 4]
+ dicRptData["19"][22, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行22列3 = 表5行22列4 + 表7行22列4 + 表9行22列4 + 表11行22列4 + 表13行22列4 + 表15行22列4 + 表17行22列4 + 表19行22列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // The values shown in parentheses are the computed totals, not the separate terms. To see
        // which contributing table is off, the individual cells have to be inspected separately.
        value1 = dicRptData["85"][23, 3];
        value2 = dicRptData["5"][23, 4]
+ dicRptData["7"][23, 4]
+ dicRptData["9"][23, 4]
+ dicRptData["11"][23, 4]
+ dicRptData["13"][23, 4]
+ dicRptData["15"][23, 4]
+ dicRptData["17"][23, 4]
+ dicRptData["19"][23, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行23列3 = 表5行23列4 + 表7行23列4 + 表9行23列4 + 表11行23列4 + 表13行23列4 + 表15行23列4 + 表17行23列4 + 表19行23列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][24, 3];
        value2 = dicRptData["5"][24, 4]
+ dicRptData["7"][24, 4]
+ dicRptData["9"][24, 4]
+ dicRptData["11"][24, 4]
+ dicRptData["13"][24, 4]
+ dicRptData["15"][24, 4]
+ dicRptData["17"][24, 4]
+ dicRptData["19"][24, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行24列3 = 表5行24列4 + 表7行24列4 + 表9行24列4 + 表11行24列4 + 表13行24列4 + 表15行24列4 + 表17行24列4 + 表19行24列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][25, 3];
        value2 = dicRptData["5"][25, 4]
+ dicRptData["7"][25, 4]
+ dicRptData["9"][25, 4]
+ dicRptData["11"][25, 4]
+ dicRptData["13"][25, 4]
+ dicRptData["15"][25, 4]
+ dicRptData["17"][25, 4]
+ dicRptData["19"][25, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行25列3 = 表5行25列4 + 表7行25列4 + 表9行25列4 + 表11行25列4 + 表13行25列4 + 表15行25列4 + 表17行25列4 + 表19行25列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][26, 3];
        value2 = dicRptData["5"][26, 4]
+ dicRptData["7"][26, 4]
+ dicRptData["9"][26, 4]
+ dicRptData["11"][26, 4]
+ dicRptData["13"][26, 4]
+ dicRptData["15"][26, 4]
+ dicRptData["17"][26, 4]
+ dicRptData["19"][26, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行26列3 = 表5行26列4 + 表7行26列4 + 表9行26列4 + 表11行26列4 + 表13行26列4 + 表15行26列4 + 表17行26列4 + 表19行26列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][27, 3];
        value2 = dicRptData["5"][27, 4]
+ dicRptData["7"][27, 4]
+ dicRptData["9"][27, 4]
+ dicRptData["11"][27, 4]
+ dicRptData["13"][27, 4]
+ dicRptData["15"][27, 4]
+ dicRptData["17"][27, 4]
+ dicRptData["19"][27, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行27列3 = 表5行27列4 + 表7行27列4 + 表9行27列4 + 表11行27列4 + 表13行27列4 + 表15行27列4 + 表17行27列4 + 表19行27列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][28, 3];
        value2 = dicRptData["5"][28, 4]
+ dicRptData["7"][28, 4]
+ dicRptData["9"][28, 4]
+ dicRptData["11"][28, 4]
+ dicRptData["13"][28, 4]
+ dicRptData["15"][28, 4]
+ dicRptData["17"][28, 4]
+ dicRptData["19"][28, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行28列3 = 表5行28列4 + 表7行28列4 + 表9行28列4 + 表11行28列4 + 表13行28列4 + 表15行28列4 + 表17行28列4 + 表19行28列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][29, 3];
        value2 = dicRptData["5"][29, 4]
+ dicRptData["7"][29, 4]
+ dicRptData["9"][29, 4]
+ dicRptData["11"][29, 4]
+ dicRptData["13"][29, 4]
+ dicRptData["15"][29, 4]
+ dicRptData["17"][29, 4]
+ dicRptData["19"][29, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行29列3 = 表5行29列4 + 表7行29列4 + 表9行29列4 + 表11行29列4 + 表13行29列4 + 表15行29列4 + 表17行29列4 + 表19行29列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][30, 3];
        value2 = dicRptData["5"][30, 4]
+ dicRptData["7"][30, 4]
+ dicRptData["9"][30, 4]
+ dicRptData["11"][30, 4]
+ dicRptData["13"][30, 4]
+ dicRptData["15"][30, 4]
+ dicRptData["17"][30, 4]
+ dicRptData["19"][30, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行30列3 = 表5行30列4 + 表7行30列4 + 表9行30列4 + 表11行30列4 + 表13行30列4 + 表15行30列4 + 表17行30列4 + 表19行30列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Row 31 is the last row in which all eight tables, 5 through 19, contribute at the same
        // row as table 85.
        value1 = dicRptData["85"][31, 3];
        value2 = dicRptData["5"][31, 4]
+ dicRptData["7"][31, 4]
+ dicRptData["9"][31, 4]
+ dicRptData["11"][31, 4]
+ dicRptData["13"][31, 4]
+ dicRptData["15"][31, 4]
+ dicRptData["17"][31, 4]
+ dicRptData["19"][31, 4];
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行31列3 = 表5行31列4 + 表7行31列4 + 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // For row 32 the sum draws only on tables 9, 11, 13, 15, 17 and 19, and tables 5 and 7 are
        // left out. Their row 32 values are used by the next rule instead. This is the deepest row
        // read from tables 9, 11 and 17, so those grids need 33 rows.
        value1 = dicRptData["85"][32, 3];
        value2 = dicRptData["9"][32, 4]
+ dicRptData["11"][32, 4]
+ dicRptData["13"][32, 4]
+ dicRptData["15"][32, 4]
+ dicRptData["17"][32, 4]
+ dicRptData["19"][32, 4];
        // The same exact comparison as above, now over six terms. Example: a total of 0 against a
        // table 85 cell of 0 adds nothing.
        if (value1 != value2)
        {
            errMsg = errMsg + " 表85行32列3 = 表9行32列4 + 表11行32列4 + 表13行32列4 + 表15行32列4 + 表17行32列4 + 表19行32列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Row 33 of table 85 mixes rows. It takes row 32 from tables 5 and 7, takes row 33 from
        // tables 13, 15 and 19, and leaves out tables 9, 11 and 17. So for this rule and the next,
        // tables 5 and 7 are read one row above the row checked in table 85.
        value1 = dicRptData["85"][33, 3];
        value2 = dicRptData["5"][32, 4]
+ dicRptData["7"][32, 4]
+ dicRptData["13"][33, 4]
+ dicRptData["15"][33, 4]
+ dicRptData["19"][33, 4];
        if (value1 != value2)
        {
            // The message text spells out the mixed row numbers exactly as read. Any change to the
            // indices above must be repeated here to keep the report accurate.
            errMsg = errMsg + " 表85行33列3 = 表5行32列4 + 表7行32列4 + 表13行33列4 + 表15行33列4 + 表19行33列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Row 34 follows the same shift: row 33 of tables 5 and 7 plus row 34 of tables 13, 15 and
        // 19. These are the deepest reads from all five tables, which sets the 34-row minimum for
        // tables 5 and 7 and the 35-row minimum for the others.
        value1 = dicRptData["85"][34, 3];
        value2 = dicRptData["5"][33, 4]
+ dicRptData["7"][33, 4]
+ dicRptData["13"][34, 4]
+ dicRptData["15"][34, 4]
+ dicRptData["19"][34, 4];
        if (value1 != value2)
        {
            // This is the last equality rule. Every later check is an upper bound, not an exact
            // match.
            errMsg = errMsg + " 表85行34列3 = 表5行33列4 + 表7行33列4 + 表13行34列4 + 表15行34列4 + 表19行34列4 (" + value1 + "==" + value2 + ")" + '\r' + '\n';
        }

        // Second group: every column from 3 to 27 of table 85 row 33 is capped by the same column
        // of table 84 row 14. Column 3 of this row was already checked for equality above, so one
        // cell can produce two failure lines in the same run.
        value1 = dicRptData["85"][33, 3];
        value2 = dicRptData["84"][14, 3];
        // Only a strictly greater value fails, so equal values pass. Example: 10 against 10 adds
        // nothing. 10.5 against 10 adds " 表85行33列3 <= 表84行14列3 (10.5<=10)", which shows the rule
        // that was broken, not the relation actually observed.
        if (value1 > value2)
        {
            // The bound messages use the same leading space and CR LF ending as the equality
            // messages, so all lines in the result have the same shape.
            errMsg = errMsg + " 表85行33列3 <= 表84行14列3 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // From here the column index steps up by one per block, from 4 to 27. Both tables always
        // use the same column number, and only the row numbers 33 and 14 stay fixed.
        value1 = dicRptData["85"][33, 4];
        value2 = dicRptData["84"][14, 4];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列4 <= 表84行14列4 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 5];
        value2 = dicRptData["84"][14, 5];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列5 <= 表84行14列5 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 6];
        value2 = dicRptData["84"][14, 6];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列6 <= 表84行14列6 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 7];
        value2 = dicRptData["84"][14, 7];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列7 <= 表84行14列7 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 8];
        value2 = dicRptData["84"][14, 8];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列8 <= 表84行14列8 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 9];
        value2 = dicRptData["84"][14, 9];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列9 <= 表84行14列9 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 10];
        value2 = dicRptData["84"][14, 10];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列10 <= 表84行14列10 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Each column is compared on its own. There is no total across columns, so a large excess
        // in one column is never offset by slack in another.
        value1 = dicRptData["85"][33, 11];
        value2 = dicRptData["84"][14, 11];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列11 <= 表84行14列11 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 12];
        value2 = dicRptData["84"][14, 12];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列12 <= 表84行14列12 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 13];
        value2 = dicRptData["84"][14, 13];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列13 <= 表84行14列13 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 14];
        value2 = dicRptData["84"][14, 14];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列14 <= 表84行14列14 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 15];
        value2 = dicRptData["84"][14, 15];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列15 <= 表84行14列15 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 16];
        value2 = dicRptData["84"][14, 16];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列16 <= 表84行14列16 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 17];
        value2 = dicRptData["84"][14, 17];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列17 <= 表84行14列17 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 18];
        value2 = dicRptData["84"][14, 18];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列18 <= 表84行14列18 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 19];
        value2 = dicRptData["84"][14, 19];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列19 <= 表84行14列19 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 20];
        value2 = dicRptData["84"][14, 20];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列20 <= 表84行14列20 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 21];
        value2 = dicRptData["84"][14, 21];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列21 <= 表84行14列21 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 22];
        value2 = dicRptData["84"][14, 22];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列22 <= 表84行14列22 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 23];
        value2 = dicRptData["84"][14, 23];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列23 <= 表84行14列23 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 24];
        value2 = dicRptData["84"][14, 24];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列24 <= 表84行14列24 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 25];
        value2 = dicRptData["84"][14, 25];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列25 <= 表84行14列25 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][33, 26];
        value2 = dicRptData["84"][14, 26];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列26 <= 表84行14列26 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Column 27 is the highest column index read from either table. It is why table 85 and
        // table 84 each need at least 28 columns.
        value1 = dicRptData["85"][33, 27];
        value2 = dicRptData["84"][14, 27];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行33列27 <= 表84行14列27 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Third group: every column from 3 to 27 of table 85 row 34 is capped by the sum of rows
        // 15 and 24 of table 84 in the same column. Table 84 rows 16 to 23 are not read here.
        // Column 3 of row 34 was also covered by the equality rule earlier.
        value1 = dicRptData["85"][34, 3];
        // The cap is formed before the comparison, so a negative row 24 value lowers it. Example:
        // row 15 = 8 and row 24 = 4 give a cap of 12. A table 85 value of 12 passes, and 12.01
        // fails.
        value2 = dicRptData["84"][15, 3]
     + dicRptData["84"][24, 3];
        // As in the previous group, only a strict excess is reported. A value exactly equal to the
        // summed cap produces no line.
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列3 <= 表84行15列3 + 表84行24列3 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Columns 4 to 27 follow with the same two table 84 rows. Only the column index changes,
        // and it must change in all three reads and in the message.
        value1 = dicRptData["85"][34, 4];
        value2 = dicRptData["84"][15, 4]
     + dicRptData["84"][24, 4];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列4 <= 表84行15列4 + 表84行24列4 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 5];
        value2 = dicRptData["84"][15, 5]
     + dicRptData["84"][24, 5];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列5 <= 表84行15列5 + 表84行24列5 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 6];
        value2 = dicRptData["84"][15, 6]
     + dicRptData["84"][24, 6];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列6 <= 表84行15列6 + 表84行24列6 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 7];
        value2 = dicRptData["84"][15, 7]
     + dicRptData["84"][24, 7];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列7 <= 表84行15列7 + 表84行24列7 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 8];
        value2 = dicRptData["84"][15, 8]
     + dicRptData["84"][24, 8];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列8 <= 表84行15列8 + 表84行24列8 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 9];
        value2 = dicRptData["84"][15, 9]
     + dicRptData["84"][24, 9];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列9 <= 表84行15列9 + 表84行24列9 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 10];
        value2 = dicRptData["84"][15, 10]
     + dicRptData["84"][24, 10];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列10 <= 表84行15列10 + 表84行24列10 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 11];
        value2 = dicRptData["84"][15, 11]
     + dicRptData["84"][24, 11];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列11 <= 表84行15列11 + 表84行24列11 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 12];
        value2 = dicRptData["84"][15, 12]
     + dicRptData["84"][24, 12];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列12 <= 表84行15列12 + 表84行24列12 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 13];
        value2 = dicRptData["84"][15, 13]
     + dicRptData["84"][24, 13];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列13 <= 表84行15列13 + 表84行24列13 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 14];
        value2 = dicRptData["84"][15, 14]
     + dicRptData["84"][24, 14];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列14 <= 表84行15列14 + 表84行24列14 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 15];
        value2 = dicRptData["84"][15, 15]
     + dicRptData["84"][24, 15];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列15 <= 表84行15列15 + 表84行24列15 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 16];
        value2 = dicRptData["84"][15, 16]
     + dicRptData["84"][24, 16];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列16 <= 表84行15列16 + 表84行24列16 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 17];
        // The message names both table 84 rows, so a failure shows which pair of rows formed the
        // cap, although only their sum appears in the parentheses.
        value2 = dicRptData["84"][15, 17]
     + dicRptData["84"][24, 17];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列17 <= 表84行15列17 + 表84行24列17 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 18];
        value2 = dicRptData["84"][15, 18]
     + dicRptData["84"][24, 18];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列18 <= 表84行15列18 + 表84行24列18 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 19];
        value2 = dicRptData["84"][15, 19]
     + dicRptData["84"][24, 19];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列19 <= 表84行15列19 + 表84行24列19 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 20];
        value2 = dicRptData["84"][15, 20]
     + dicRptData["84"][24, 20];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列20 <= 表84行15列20 + 表84行24列20 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 21];
        value2 = dicRptData["84"][15, 21]
     + dicRptData["84"][24, 21];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列21 <= 表84行15列21 + 表84行24列21 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 22];
        value2 = dicRptData["84"][15, 22]
     + dicRptData["84"][24, 22];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列22 <= 表84行15列22 + 表84行24列22 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 23];
        value2 = dicRptData["84"][15, 23]
     + dicRptData["84"][24, 23];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列23 <= 表84行15列23 + 表84行24列23 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 24];
        value2 = dicRptData["84"][15, 24]
     + dicRptData["84"][24, 24];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列24 <= 表84行15列24 + 表84行24列24 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 25];
        value2 = dicRptData["84"][15, 25]
     + dicRptData["84"][24, 25];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列25 <= 表84行15列25 + 表84行24列25 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        value1 = dicRptData["85"][34, 26];
        value2 = dicRptData["84"][15, 26]
     + dicRptData["84"][24, 26];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列26 <= 表84行15列26 + 表84行24列26 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Final check. Row 24 is the deepest row read from table 84, which sets its 25-row
        // minimum.
        value1 = dicRptData["85"][34, 27];
        value2 = dicRptData["84"][15, 27]
     + dicRptData["84"][24, 27];
        if (value1 > value2)
        {
            errMsg = errMsg + " 表85行34列27 <= 表84行15列27 + 表84行24列27 (" + value1 + "<=" + value2 + ")" + '\r' + '\n';
        }

        // Returns the joined failure lines. An empty string means every rule passed. Otherwise
        // each line, including the last, ends with CR LF, so splitting the result on line breaks
        // leaves an empty final piece.
        return errMsg;
    }
    #endregion
}
