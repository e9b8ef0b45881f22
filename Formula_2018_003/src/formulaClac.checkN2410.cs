/*
 * Checks a fixed-layout report grid held in a two-dimensional decimal array against a fixed list
 * of arithmetic rules, and returns text describing each rule that fails. checkN2410 reads rows 6
 * to 26 and columns 3 to 27, and the 行 (row) and 列 (column) numbers in its messages are those same
 * array indices. Each rule is either an equality with a sum or a greater-or-equal bound. Every
 * rule is its own block that loads two locals, compares them and appends a line on failure.
 * Nothing exits early, so the result lists all violations in code order.
 */
using System;
using System.Data.Common;

/// <summary>
/// formulaClac 的摘要说明
/// </summary>
public partial class formulaClac
{


    //报表校验
    public string checkN2410(decimal[,] arrRptData)
    {
        // Starts empty and is only ever appended to, so an empty return means all 298 rules held.
        // Otherwise it holds one line per failure, in the order the blocks below run.
        string retMsg = string.Empty;
        // Left side of the current rule, either a single cell or a short sum. Every block assigns
        // it afresh, so nothing carries over between rules.
        Decimal value1;
        // Right side of the current rule. Each block sets value1 and value2 before its comparison;
        // a block that lost one of its assignments would silently compare against the value left
        // by the previous block.
        Decimal value2;
        // First rule set, 25 blocks, one per column from 3 to 27: row 7 must equal the sum of rows
        // 8 to 26 in that column. Row 6 takes no part in these vertical totals and appears only in
        // the per-row rules further down. This is also the first array read, so a null array fails
        // here with NullReferenceException.
        value1 = arrRptData[7, 3];
        // Nineteen addends, rows 8 to 26, added in decimal. Example: if each of those rows holds 5
        // in column 3, value2 is 95 and row 7 must be exactly 95. A sum outside the decimal range
        // throws OverflowException rather than producing a message.
        value2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];
        // Exact equality with no tolerance. 95.00 and 95 count as equal because decimal comparison
        // looks at the value, not the stored scale, but 95.01 and 95 do not, so any rounding must
        // already agree before the grid reaches this method.
        if (!(value1 == value2))
        { retMsg += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 4 total. Like every block, a failure appends the rule with 行 and 列 labels
        // followed by the two values found. For example, row 7 = 100 with a detail sum of 95 gives
        // ' 行7列4 =( 行8列4 + ... + 行26列4 )(100==95)' and then \r\n. The operator inside the last
        // parentheses is the required relation, not the result.
        value1 = arrRptData[7, 4];
        // The addends are spelled out one by one, and the message text repeats them by hand. Any
        // change to the row span must therefore be made both in the expression and in the label
        // string of every column block, or the report will describe a different rule than the one
        // tested.
        value2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        // No rule reads any index below row 6 or below column 3, so values the caller keeps there
        // have no effect on the result.
        if (!(value1 == value2))
        { retMsg += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 5 total. A later set also bounds column 5 by column 3 row by row, so a detail row
        // where column 5 is larger than column 3 is reported there even when this total balances.
        value1 = arrRptData[7, 5];
        // Example for column 5: detail rows 8 to 26 holding 2, 3 and seventeen zeros sum to 5, so
        // row 7 must hold 5. A row 7 of 6 appends (6==5).
        value2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (!(value1 == value2))
        { retMsg += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 6 total. Columns 6, 7 and 8 are each checked vertically here, each bounded alone
        // by column 3, and capped together by column 3 further down, so a single detail cell in
        // these columns can feed three rules.
        value1 = arrRptData[7, 6];
        value2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (!(value1 == value2))
        { retMsg += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 7 total. Column 7 is the middle term of the capped sum of columns 6 to 8 and also
        // has its own single bound against column 3.
        value1 = arrRptData[7, 7];
        value2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (!(value1 == value2))
        { retMsg += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 8 total, the last of the three columns whose per-row sum is capped by column 3.
        value1 = arrRptData[7, 8];
        value2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (!(value1 == value2))
        { retMsg += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 9 total. Column 9 is checked here and against column 3 in its own row set. Unlike
        // columns 6 to 8 and 10 to 27, it belongs to none of the sums that must equal column 3 or
        // stay below it.
        value1 = arrRptData[7, 9];
        value2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (!(value1 == value2))
        { retMsg += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 10 total. Column 10 is also the first of four columns whose row sum must equal
        // column 3, and the base of the running-sum comparisons against column 14 at the end. A
        // wrong detail cell here can therefore appear in several messages.
        value1 = arrRptData[7, 10];
        value2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (!(value1 == value2))
        { retMsg += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 11 total. Column 11 joins column 10 in the two- and three-column running sums
        // that are compared with columns 14 to 16.
        value1 = arrRptData[7, 11];
        value2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (!(value1 == value2))
        { retMsg += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example with fractions: 0.1 in each of the 19 detail rows sums to exactly 1.9 in
        // decimal, so a row 7 of 1.9 passes. Decimal addition does not drift the way a binary
        // floating-point sum would.
        value1 = arrRptData[7, 12];
        value2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (!(value1 == value2))
        { retMsg += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 13 total. Column 13 is the one member of the 10–13 breakdown that no running-sum
        // rule reads, so its row values are tied to the rest only through the equality with column
        // 3.
        value1 = arrRptData[7, 13];
        value2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (!(value1 == value2))
        { retMsg += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 14 total. Columns 14 to 17 form the second breakdown that must equal column 3 in
        // each row, and their running sums are compared with those of columns 10 to 12 at the end.
        value1 = arrRptData[7, 14];
        value2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (!(value1 == value2))
        { retMsg += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 15 total. Column 15 is the second term of the right-hand running sums in the last
        // two sets.
        value1 = arrRptData[7, 15];
        value2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (!(value1 == value2))
        { retMsg += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Negative detail values reduce the total: 18 rows of 10 and one row of -5 require row 7
        // of column 16 to be 175.
        value1 = arrRptData[7, 16];
        value2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (!(value1 == value2))
        { retMsg += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 17 plays the same role for the 14–17 breakdown that column 13 plays for 10–13: it
        // appears in the equality with column 3 but in no running-sum comparison.
        value1 = arrRptData[7, 17];
        value2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (!(value1 == value2))
        { retMsg += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 18 total. Columns 18 to 27 each get a vertical total here, and together they form
        // the ten-column breakdown that must equal column 3 in every row.
        value1 = arrRptData[7, 18];
        value2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];
        if (!(value1 == value2))
        { retMsg += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 19 total. Decimal cannot be null, so every cell in the span contributes a number,
        // and the sum has no notion of a missing entry.
        value1 = arrRptData[7, 19];
        value2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];
        if (!(value1 == value2))
        { retMsg += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Only the finished sum is compared. Offsetting errors in two detail rows, such as +3 in
        // row 9 and -3 in row 20 of column 20, leave the total unchanged, and this rule passes.
        value1 = arrRptData[7, 20];
        value2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];
        if (!(value1 == value2))
        { retMsg += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 21 total. Columns 18 to 27 are read only by their vertical totals and by the
        // ten-column equality with column 3. No bound constrains them one by one, so a single
        // negative cell there passes as long as the sums agree.
        value1 = arrRptData[7, 21];
        value2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];
        if (!(value1 == value2))
        { retMsg += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example: a column whose detail rows all hold -1 requires row 7 to be -19.
        value1 = arrRptData[7, 22];
        value2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];
        if (!(value1 == value2))
        { retMsg += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 23];
        value2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];
        if (!(value1 == value2))
        { retMsg += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Column 24 total. A wrong row-7 value is reported by its column total and by the row-7
        // rules that read it. A wrong detail cell is reported here and possibly also by rules on
        // its own row.
        value1 = arrRptData[7, 24];
        value2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];
        if (!(value1 == value2))
        { retMsg += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example: if rows 8 to 26 of column 25 sum to 1234.5, row 7 must be 1234.5 or an equal
        // value such as 1234.50.
        value1 = arrRptData[7, 25];
        value2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];
        if (!(value1 == value2))
        { retMsg += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 26];
        // The row-7 cell is not among its own addends, so the rule never counts a total into its
        // own sum.
        value2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];
        if (!(value1 == value2))
        { retMsg += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Last vertical total and the highest column index read, 27, so the array's second
        // dimension must be at least 28. With a narrower array this read throws
        // IndexOutOfRangeException after 24 rules have run, and no message text is returned.
        value1 = arrRptData[7, 27];
        // If rows 8 to 26 of column 27 are all zero, row 7 must be zero too. A row 7 of 3 there
        // appends (3==0).
        value2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];
        if (!(value1 == value2))
        { retMsg += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Second rule set, 21 blocks for rows 6 to 26: column 3 must be at least column 4 in the
        // same row. Unlike the vertical totals, this set includes row 6. Example: row 6 with
        // column 3 = 50 and column 4 = 60 appends ' 行6列3 >= 行6列4 (50>=60)'.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 4];
        // Decimal has no NaN, so !(a >= b) is the same as a < b. Equal values pass, so 50 against
        // 50 appends nothing.
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // The result for row 7 follows from other rules. If every detail row from 8 to 26 keeps
        // column 3 at or above column 4 and both column totals balance, the sums keep the same
        // order and row 7 passes. A failure on row 7 alone therefore points at a total rather than
        // a detail row.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 4];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Rows 8 to 26 are the detail rows whose values make up the row-7 totals, and each is
        // bounded on its own here.
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 4];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Detail row 9: column 4 is reported when it exceeds column 3 by any amount, even 0.01,
        // because nothing is rounded before the comparison.
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 4];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 0 and column 4 = 2 fails with (0>=2), while a zero in both cells
        // passes.
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 4];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 4];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 4];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Each row block reads only its own two cells, so the order of the rows within the set
        // affects only the order of the messages.
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 4];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Negative values compare by sign as usual: column 3 = -2 against column 4 = -5 passes,
        // while -5 against -2 fails and appends (-5>=-2).
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 4];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 4];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 4];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // The message shows the values exactly as stored, e.g. (3.333>=3.334), so even tiny
        // differences are visible in the report.
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 4];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 4];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 4];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // A failure prints each value with its stored scale, so 12.50 against 13 appears as
        // (12.50>=13).
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 4];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: row 21 with column 3 = 1000 and column 4 = 999.99 passes. Only the order of the
        // two values matters, not the margin between them.
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 4];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 4];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 4];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 4];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 4];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 26 is the highest row index read anywhere, so the array's first dimension must be at
        // least 27.
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 4];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列4 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Third rule set, again rows 6 to 26: column 3 must be at least column 5. Each bound is a
        // separate block, so a row where column 3 is below both column 4 and column 5 produces two
        // lines, one from each set.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 5];
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // As with column 4, balanced totals for columns 3 and 5, together with detail rows that
        // all pass, mean row 7 passes here too.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 5];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: row 8 with column 3 = 12 and column 5 = 15 appends ' 行8列3 >= 行8列5 (12>=15)'. If
        // column 4 is 13 in the same row, the previous set also produced a line.
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 5];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 5];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 5];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 5];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 5];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 5];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // When column 3 is zero or positive, a zero in column 5 always satisfies this rule.
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 5];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 5];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 5];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 5];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Values become text through string concatenation, which calls decimal.ToString with the
        // current culture. The same failure can therefore read (4.5>=6) or (4,5>=6) depending on
        // the thread's culture.
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 5];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: row 19 with column 3 = -1 and column 5 = 0 fails with (-1>=0). A negative
        // column 3 fails against any zero cell in the bounded columns.
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 5];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 5];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 5];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 22 is also an addend of the vertical totals, so changing column 5 here to satisfy
        // this rule also changes the column-5 sum that row 7 must equal.
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 5];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 5];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 5];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 5];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 26 closes this set, and the next set restarts at row 6, so messages are grouped by
        // rule first and by row second.
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 5];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列5 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Fourth rule set: column 3 must be at least column 6 for rows 6 to 26. This overlaps with
        // the capped three-column sum further down, but each is checked independently.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 6];
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 6];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 6];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 15 and column 6 = 16 appends ' 行9列3 >= 行9列6 (15>=16)'. If columns 7
        // and 8 are not negative, the row-9 cap fails as well.
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 6];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 6];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 6];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // When columns 7 and 8 are zero or positive and column 6 alone already exceeds column 3,
        // both this block and row 12's capped-sum block fail, so one cell yields two lines.
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 6];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 6];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 6];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 6];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 6];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 7.5 and column 6 = 7.50 compare equal and pass, while 7.5 against
        // 7.51 appends (7.5>=7.51).
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 6];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 6];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 6];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 6];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 6];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 6];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 6];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 6];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 6];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 6];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列6 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Fifth rule set: column 3 must be at least column 7 for rows 6 to 26. Like the other
        // single bounds, it compares two cells of the same row and never looks at other rows.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 7];
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 7];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 7];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 7];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 7];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 7];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 0 and column 7 = 0.01 fails with (0>=0.01), so a zero column 3 next
        // to any positive column-7 value is reported.
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 7];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 7];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 7];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Ties pass, so column 7 may equal column 3 exactly, e.g. 25 against 25.
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 7];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 7];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // This bound compares column 7 alone, so it cannot detect a row where columns 6 to 8 are
        // each small but add up to more than column 3. The cap further down covers that case.
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 7];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 7];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 7];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 7];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 7];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 7];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 100 and column 7 = 100.01 appends (100>=100.01).
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 7];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 7];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 7];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 7];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列7 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Sixth rule set: column 3 must be at least column 8 for rows 6 to 26. This is the third
        // and last of the single bounds on columns 6 to 8.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 8];
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 8];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 8 is the first detail row. Its column-8 value contributes to the column-8 total, to
        // the cap and to this bound.
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 8];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 8];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 8];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 8];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // A tie such as 8 against 8 passes; only a strictly larger column 8 is reported.
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 8];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 8];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 8];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 8];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: row 16 with column 3 = 40 and column 8 = 41 appends ' 行16列3 >= 行16列8 (40>=41)'.
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 8];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 8];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 8];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 8];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 8];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 8];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 8];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 8];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 8];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 8];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 8];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列8 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Seventh rule set: column 3 must be at least column 9 for rows 6 to 26. This is the only
        // row rule that reads column 9.
        value1 = arrRptData[6, 3];
        value2 = arrRptData[6, 9];
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >= 行6列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 7 column 9 is also tied to its vertical total. With passing detail rows and balanced
        // totals for columns 3 and 9, this block passes too.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 9];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >= 行7列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 9];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >= 行8列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 9];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >= 行9列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 9];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >= 行10列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 6 and column 9 = 9 appends (6>=9), and no other row rule would
        // report this cell.
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 9];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >= 行11列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 9];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >= 行12列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 9];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >= 行13列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 9];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >= 行14列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // An all-zero row passes this rule and every other rule on the row, since 0 >= 0 and 0 ==
        // 0 both hold.
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 9];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >= 行15列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 9];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >= 行16列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 9];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >= 行17列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 9];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >= 行18列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 9];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >= 行19列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 9];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >= 行20列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 9];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >= 行21列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 9];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >= 行22列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 9];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >= 行23列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 9];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >= 行24列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 9];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >= 行25列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 9];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >= 行26列9 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Eighth rule set: in each of rows 6 to 26, columns 6, 7 and 8 together must not exceed
        // column 3. This is stricter than the three single bounds: column 3 = 10 with 4, 4, 4
        // passes each single check (10>=4) but fails here with (10>=12).
        value1 = arrRptData[6, 3];
        // The three addends are summed before the comparison, so negative entries can offset a
        // large positive cell. For example, 12, -3, 0 sums to 9 and passes against 10, even though
        // 12 alone already failed the column-6 bound.
        value2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // Unlike the single bounds, the message wraps the summed side in parentheses, e.g. ' 行6列3
        // >=( 行6列6 + 行6列7 + 行6列8 )(10>=12)'.
        if (!(value1 >= value2))
        { retMsg += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 7 of this cap follows from the totals of columns 3, 6, 7 and 8 when every detail row
        // passes, by the same sum argument used for the single bounds.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (!(value1 >= value2))
        { retMsg += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (!(value1 >= value2))
        { retMsg += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (!(value1 >= value2))
        { retMsg += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (!(value1 >= value2))
        { retMsg += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (!(value1 >= value2))
        { retMsg += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (!(value1 >= value2))
        { retMsg += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // The cap uses only columns 6 to 8. Columns 4, 5 and 9 are bounded one at a time and never
        // summed, so columns 4 and 5 can each be close to column 3 in the same row.
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (!(value1 >= value2))
        { retMsg += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (!(value1 >= value2))
        { retMsg += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (!(value1 >= value2))
        { retMsg += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (!(value1 >= value2))
        { retMsg += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example with fractions: column 3 = 1 and columns 6 to 8 at 0.3, 0.3, 0.4 sum to exactly
        // 1.0 and pass, since 1 and 1.0 are equal in decimal.
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (!(value1 >= value2))
        { retMsg += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (!(value1 >= value2))
        { retMsg += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (!(value1 >= value2))
        { retMsg += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (!(value1 >= value2))
        { retMsg += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (!(value1 >= value2))
        { retMsg += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 0 with columns 6 to 8 at 0, 0, 0 passes. If any one of those three
        // columns then becomes positive while the other two stay zero, both the cap and that
        // column's single bound fail.
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (!(value1 >= value2))
        { retMsg += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (!(value1 >= value2))
        { retMsg += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (!(value1 >= value2))
        { retMsg += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (!(value1 >= value2))
        { retMsg += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // This is the last row of the cap; the next set switches from bounds to equalities.
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (!(value1 >= value2))
        { retMsg += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Ninth rule set, rows 6 to 26: column 3 must equal the sum of columns 10 to 13 in the
        // same row. Example: column 3 = 100 with 40, 30, 20, 10 passes, while 40, 30, 20, 9
        // appends (100==99).
        value1 = arrRptData[6, 3];
        // The four terms are added before the comparison, so this rule does not care how the total
        // is split across columns 10 to 13. Only the running-sum rules at the end constrain the
        // split.
        value2 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (!(value1 == value2))
        { retMsg += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Row 7 ties two rule families: column 3 of row 7 must equal both its vertical total and
        // this horizontal sum. If every detail row passes here and the totals of columns 3 and 10
        // to 13 balance, row 7 passes automatically.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (!(value1 == value2))
        { retMsg += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (!(value1 == value2))
        { retMsg += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (!(value1 == value2))
        { retMsg += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (!(value1 == value2))
        { retMsg += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (!(value1 == value2))
        { retMsg += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (!(value1 == value2))
        { retMsg += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (!(value1 == value2))
        { retMsg += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // This is an exact equality again, so 100 against 99.99 is reported.
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (!(value1 == value2))
        { retMsg += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (!(value1 == value2))
        { retMsg += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example with fractions: 10.5 = 2.5 + 2.5 + 2.5 + 3 passes, and the sum 10.5 carries one
        // decimal place into any message.
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (!(value1 == value2))
        { retMsg += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (!(value1 == value2))
        { retMsg += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (!(value1 == value2))
        { retMsg += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (!(value1 == value2))
        { retMsg += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // This rule allows a negative entry as long as the total matches: 100 = 60 + 50 + (-10) +
        // 0 passes.
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (!(value1 == value2))
        { retMsg += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (!(value1 == value2))
        { retMsg += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (!(value1 == value2))
        { retMsg += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (!(value1 == value2))
        { retMsg += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (!(value1 == value2))
        { retMsg += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (!(value1 == value2))
        { retMsg += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (!(value1 == value2))
        { retMsg += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Tenth rule set: column 3 must also equal the sum of columns 14 to 17 on rows 6 to 26.
        // Since this set and the previous one both equate to column 3, passing both means the two
        // four-column breakdowns have equal row sums, e.g. 100 = 40+30+20+10 = 25+25+25+25.
        value1 = arrRptData[6, 3];
        // A row can pass the previous breakdown and fail this one. In that case the report for the
        // row holds only the line from this set, such as (100==96).
        value2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (!(value1 == value2))
        { retMsg += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (!(value1 == value2))
        { retMsg += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (!(value1 == value2))
        { retMsg += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (!(value1 == value2))
        { retMsg += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (!(value1 == value2))
        { retMsg += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (!(value1 == value2))
        { retMsg += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (!(value1 == value2))
        { retMsg += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (!(value1 == value2))
        { retMsg += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (!(value1 == value2))
        { retMsg += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (!(value1 == value2))
        { retMsg += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 80 with columns 14 to 17 at 20, 20, 20, 20 passes. Moving 5 from
        // column 14 to column 15 keeps this rule passing but changes the running-sum comparisons
        // with columns 10 to 12.
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (!(value1 == value2))
        { retMsg += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (!(value1 == value2))
        { retMsg += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (!(value1 == value2))
        { retMsg += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (!(value1 == value2))
        { retMsg += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (!(value1 == value2))
        { retMsg += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (!(value1 == value2))
        { retMsg += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (!(value1 == value2))
        { retMsg += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (!(value1 == value2))
        { retMsg += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (!(value1 == value2))
        { retMsg += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (!(value1 == value2))
        { retMsg += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Row 26 ends the second breakdown; the third one spans ten columns.
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (!(value1 == value2))
        { retMsg += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Eleventh rule set: column 3 must equal the sum of the ten columns 18 to 27 on each of
        // rows 6 to 26. A row that passes all three breakdowns has the same total split three
        // ways: columns 10–13, 14–17 and 18–27.
        value1 = arrRptData[6, 3];
        // Example: ten cells of 10 sum to 100 and match a column 3 of 100. If one of them is 11,
        // the row appends (100==101).
        value2 = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (!(value1 == value2))
        { retMsg += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Row 7 lies under a vertical total in each of columns 18 to 27 and also has this
        // horizontal sum, so a wrong row-7 cell in those columns can fail both its vertical total
        // and this equality.
        value1 = arrRptData[7, 3];
        value2 = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (!(value1 == value2))
        { retMsg += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (!(value1 == value2))
        { retMsg += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (!(value1 == value2))
        { retMsg += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (!(value1 == value2))
        { retMsg += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (!(value1 == value2))
        { retMsg += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // The ten-term sum keeps the largest scale among its addends, so 0.25 plus nine zeros
        // appears as 0.25 in the message.
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (!(value1 == value2))
        { retMsg += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (!(value1 == value2))
        { retMsg += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (!(value1 == value2))
        { retMsg += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (!(value1 == value2))
        { retMsg += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (!(value1 == value2))
        { retMsg += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (!(value1 == value2))
        { retMsg += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (!(value1 == value2))
        { retMsg += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Each of the three breakdowns must equal column 3, so the report for one row can show up
        // to three differing sums for the same column-3 value, one from each set.
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (!(value1 == value2))
        { retMsg += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (!(value1 == value2))
        { retMsg += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (!(value1 == value2))
        { retMsg += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (!(value1 == value2))
        { retMsg += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Example: column 3 = 50 with ten cells of 5 passes. If column 27 holds 6 instead, the row
        // appends (50==51).
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (!(value1 == value2))
        { retMsg += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (!(value1 == value2))
        { retMsg += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 3];
        value2 = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (!(value1 == value2))
        { retMsg += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // This is the last equality block; every remaining rule is a greater-or-equal comparison
        // between groups from columns 10 to 12 and columns 14 to 16.
        value1 = arrRptData[26, 3];
        value2 = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (!(value1 == value2))
        { retMsg += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + value1 + "==" + value2 + ")" + "\r\n"; }
        // Twelfth rule set, rows 6 to 26: column 10 must be at least column 14. It starts three
        // comparisons of running sums: columns 10, 10–11 and 10–12 against 14, 14–15 and 14–16.
        value1 = arrRptData[6, 10];
        value2 = arrRptData[6, 14];
        if (!(value1 >= value2))
        { retMsg += " 行6列10 >= 行6列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: column 10 = 30 and column 14 = 25 passes, while 20 against 25 appends ' 行7列10
        // >= 行7列14 (20>=25)'.
        value1 = arrRptData[7, 10];
        value2 = arrRptData[7, 14];
        if (!(value1 >= value2))
        { retMsg += " 行7列10 >= 行7列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 10];
        value2 = arrRptData[8, 14];
        if (!(value1 >= value2))
        { retMsg += " 行8列10 >= 行8列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 10];
        value2 = arrRptData[9, 14];
        if (!(value1 >= value2))
        { retMsg += " 行9列10 >= 行9列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 10];
        value2 = arrRptData[10, 14];
        if (!(value1 >= value2))
        { retMsg += " 行10列10 >= 行10列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 10];
        value2 = arrRptData[11, 14];
        if (!(value1 >= value2))
        { retMsg += " 行11列10 >= 行11列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 10];
        value2 = arrRptData[12, 14];
        if (!(value1 >= value2))
        { retMsg += " 行12列10 >= 行12列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 10];
        value2 = arrRptData[13, 14];
        if (!(value1 >= value2))
        { retMsg += " 行13列10 >= 行13列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 10];
        value2 = arrRptData[14, 14];
        if (!(value1 >= value2))
        { retMsg += " 行14列10 >= 行14列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // When the ninth and tenth sets pass for a row, both four-column sums are equal. This
        // bound is then the same as columns 11 to 13 summing to at most columns 15 to 17 on that
        // row.
        value1 = arrRptData[15, 10];
        value2 = arrRptData[15, 14];
        if (!(value1 >= value2))
        { retMsg += " 行15列10 >= 行15列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 10];
        value2 = arrRptData[16, 14];
        if (!(value1 >= value2))
        { retMsg += " 行16列10 >= 行16列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 10];
        value2 = arrRptData[17, 14];
        if (!(value1 >= value2))
        { retMsg += " 行17列10 >= 行17列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 10];
        value2 = arrRptData[18, 14];
        if (!(value1 >= value2))
        { retMsg += " 行18列10 >= 行18列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Unlike the breakdown equalities, these running-sum bounds never read column 3; they
        // compare the 10–13 and 14–17 splits with each other.
        value1 = arrRptData[19, 10];
        value2 = arrRptData[19, 14];
        if (!(value1 >= value2))
        { retMsg += " 行19列10 >= 行19列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 10];
        value2 = arrRptData[20, 14];
        if (!(value1 >= value2))
        { retMsg += " 行20列10 >= 行20列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 10];
        value2 = arrRptData[21, 14];
        if (!(value1 >= value2))
        { retMsg += " 行21列10 >= 行21列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 10];
        value2 = arrRptData[22, 14];
        if (!(value1 >= value2))
        { retMsg += " 行22列10 >= 行22列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 10];
        value2 = arrRptData[23, 14];
        if (!(value1 >= value2))
        { retMsg += " 行23列10 >= 行23列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 10];
        value2 = arrRptData[24, 14];
        if (!(value1 >= value2))
        { retMsg += " 行24列10 >= 行24列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 10];
        value2 = arrRptData[25, 14];
        if (!(value1 >= value2))
        { retMsg += " 行25列10 >= 行25列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[26, 10];
        value2 = arrRptData[26, 14];
        if (!(value1 >= value2))
        { retMsg += " 行26列10 >= 行26列14 (" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Thirteenth rule set: the two-column running sums, columns 10+11 against 14+15, for each
        // row. Its message begins with '(' instead of the leading space that the earlier sets use,
        // so lines from this set and the next start differently from the rest.
        value1 = arrRptData[6, 10] + arrRptData[6, 11];
        // Example: 30+10 = 40 against 25+20 = 45 fails with (40>=45), even though column 10 alone
        // passed the previous set with 30 against 25.
        value2 = arrRptData[6, 14] + arrRptData[6, 15];
        // A row can fail here while passing the first running-sum set, or the reverse: 20+30
        // against 25+5 fails the first set with (20>=25) but passes here with (50>=30).
        if (!(value1 >= value2))
        { retMsg += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[7, 10] + arrRptData[7, 11];
        value2 = arrRptData[7, 14] + arrRptData[7, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 8 example: 12 + 8 = 20 against 15 + 5 = 20 is a tie and passes.
        value1 = arrRptData[8, 10] + arrRptData[8, 11];
        value2 = arrRptData[8, 14] + arrRptData[8, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 10] + arrRptData[9, 11];
        value2 = arrRptData[9, 14] + arrRptData[9, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[10, 10] + arrRptData[10, 11];
        value2 = arrRptData[10, 14] + arrRptData[10, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 10] + arrRptData[11, 11];
        value2 = arrRptData[11, 14] + arrRptData[11, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // When the ninth and tenth sets pass, this two-column bound is the same as columns 12+13
        // being at most columns 16+17 on that row.
        value1 = arrRptData[12, 10] + arrRptData[12, 11];
        value2 = arrRptData[12, 14] + arrRptData[12, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 10] + arrRptData[13, 11];
        value2 = arrRptData[13, 14] + arrRptData[13, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 10] + arrRptData[14, 11];
        value2 = arrRptData[14, 14] + arrRptData[14, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 10] + arrRptData[15, 11];
        value2 = arrRptData[15, 14] + arrRptData[15, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 10] + arrRptData[16, 11];
        value2 = arrRptData[16, 14] + arrRptData[16, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[17, 10] + arrRptData[17, 11];
        value2 = arrRptData[17, 14] + arrRptData[17, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example with a negative: 10 + (-4) = 6 against 3 + 2 = 5 passes with no message.
        value1 = arrRptData[18, 10] + arrRptData[18, 11];
        value2 = arrRptData[18, 14] + arrRptData[18, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 10] + arrRptData[19, 11];
        value2 = arrRptData[19, 14] + arrRptData[19, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 10] + arrRptData[20, 11];
        value2 = arrRptData[20, 14] + arrRptData[20, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[21, 10] + arrRptData[21, 11];
        value2 = arrRptData[21, 14] + arrRptData[21, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 10] + arrRptData[22, 11];
        value2 = arrRptData[22, 14] + arrRptData[22, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[23, 10] + arrRptData[23, 11];
        value2 = arrRptData[23, 14] + arrRptData[23, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 10] + arrRptData[24, 11];
        value2 = arrRptData[24, 14] + arrRptData[24, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 10] + arrRptData[25, 11];
        value2 = arrRptData[25, 14] + arrRptData[25, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Row 26 ends the two-column set; the final set repeats the pattern with three columns on
        // each side.
        value1 = arrRptData[26, 10] + arrRptData[26, 11];
        value2 = arrRptData[26, 14] + arrRptData[26, 15];
        if (!(value1 >= value2))
        { retMsg += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Fourteenth rule set: three-column running sums, columns 10–12 against 14–16. No
        // four-column comparison follows. When the ninth and tenth sets pass, both full sums equal
        // column 3, so such a comparison would always hold.
        value1 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Traced example: columns 10–12 = 5, 5, 5 and columns 14–16 = 6, 4, 6 fail the one-column
        // check (5>=6), pass the two-column check (10>=10) and fail here (15>=16). The row
        // therefore gets two lines.
        value2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Each row is checked on its own, and these running-sum sets do not aggregate across rows,
        // so row 7 is compared like any detail row.
        value1 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        value2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        value2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        value2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // The left side now includes column 12, which the two-column set did not read. Apart from
        // its vertical total and the column-3 equality, this is the only rule that reads column
        // 12.
        value1 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        value2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        value2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        value2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        value2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        value2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        // The right side adds column 16 in the same way. Otherwise column 16 is read only by its
        // vertical total and the 14–17 equality.
        value2 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        value2 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // When the ninth and tenth sets pass for a row, columns 10–13 and 14–17 have equal totals.
        // This three-column bound is then equivalent to column 13 being at most column 17 on that
        // row.
        value1 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        value2 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        value2 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        value2 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        value2 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: columns 10–13 = 1, 2, 3, 4 and columns 14–17 = 4, 3, 2, 1 pass both equalities
        // with 10. They still fail here with (6>=9), consistent with column 13 = 4 exceeding
        // column 17 = 1.
        value1 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        value2 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        value2 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Example: 10+10+10 = 30 against 10+10+10 = 30 passes, while 10+10+9 = 29 against the same
        // right side appends (29>=30).
        value1 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        value2 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        value2 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        value1 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        value2 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // This is the last rule in the method: row 26 of the three-column running sums.
        value1 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        value2 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (!(value1 >= value2))
        { retMsg += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + value1 + ">=" + value2 + ")" + "\r\n"; }
        // Returns all failure lines in block order: first the 25 vertical totals, then each of the
        // 13 row sets from row 6 to row 26. Nothing is trimmed, so a non-empty result ends with
        // \r\n.
        return retMsg;
    }
}
