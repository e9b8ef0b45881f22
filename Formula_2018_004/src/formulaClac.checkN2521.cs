/*
 * Checks a grid of decimals, indexed [row, column], against a fixed set of consistency rules. It
 * returns one text line for each rule that fails. The first region compares rows within each
 * column from 4 to 23: a parent row must equal the sum of its child rows, or must be at least as
 * large as another row. The second region compares columns within each row from 7 to 27: column 4
 * must equal several column-range sums and must bound other columns or groups of columns. Every
 * check overwrites two local scratch values, compares them and, on failure, appends a message.
 * Nothing returns early, so all checks run whatever the earlier ones found.
 */
using System;
using System.Data.SqlClient;
public partial class formulaClac
{
    /// <summary>
    /// Reads only rows 7 to 27 and columns 4 to 23 of arrRptData, so the caller must pass an array
    /// with at least 28 rows and 24 columns. A smaller array throws IndexOutOfRangeException at the
    /// first cell out of range, and a null array throws NullReferenceException. In both cases the
    /// messages built so far are lost, because nothing is caught. Rows 0 to 6 and columns 0 to 3
    /// are never read, so their contents cannot change the result. The array is only read, never
    /// written.
    /// </summary>
    public String checkN2521(decimal[,] arrRptData)
    {
        // Gathers failure messages in the order the checks run. Each message is the rule written
        // with 行 (row) and 列 (column) labels, then the two compared values in parentheses, then CR
        // LF. Starting from string.Empty means a grid that passes every check gives an empty
        // string rather than null.
        String tf = string.Empty;
        // leftValue and rightValue are scratch slots shared by every check. Each check assigns
        // both before comparing, so no value carries over from one check to the next, and their
        // initial zeros are never compared.
        decimal leftValue = 0;
        decimal rightValue = 0;
        #region 起始配置 
        // First vertical rule: row 7 must equal the sum of rows 9, 10 and 11 in the same column,
        // for each column from 4 to 23. Row 8 is not part of this sum; it is bounded by row 7 in
        // the next group instead. Example for column 4: row 7 = 100 and rows 9, 10, 11 = 40, 30,
        // 20 give rightValue 90, the values differ, and the appended line ends with (100==90).
        leftValue = arrRptData[7, 4];
        // Decimal addition throws OverflowException rather than wrapping if a total goes past the
        // range of decimal. Such an exception ends the method without returning the messages
        // gathered so far.
        rightValue = (arrRptData[9, 4]+ arrRptData[10, 4] + arrRptData[11, 4]);
        // Equality is an exact decimal comparison with no tolerance, so a difference of 0.01 is
        // reported. Scale does not matter: 5.0 and 5.00 compare equal. Inside the parentheses the
        // actual values are joined by ==, which repeats the relation that was required, not a
        // claim that the values match. ToString follows the current culture, so the decimal
        // separator in the message depends on the thread culture.
        if (leftValue != rightValue)
            tf = tf + " 行7列4 =( 行9列4 + 行10列4 + 行11列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // The same rule for column 5. Each column is tested on its own, so a bad cell in row 9, 10
        // or 11 of column 5 produces a message for column 5 only.
        leftValue = arrRptData[7, 5];
        rightValue = (arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5]);
        // The '\r' and '\n' chars come after a string in a left-to-right chain, so each becomes
        // text. Moved to the start of an expression on their own, they would add as integers (13 +
        // 10 = 23) instead of forming a line break.
        if (leftValue != rightValue)
            tf = tf + " 行7列5 =( 行9列5 + 行10列5 + 行11列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // The row labels and column labels in the message are literal text written apart from the
        // indices. If an index is changed without changing its label, the message names a
        // different cell from the one tested.
        leftValue = arrRptData[7, 6];
        rightValue = (arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6]);
        if (leftValue != rightValue)
            tf = tf + " 行7列6 =( 行9列6 + 行10列6 + 行11列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Column 7 of rows 9 to 11 also feeds the second region, where column 4 of each of those
        // rows must be at least the sum of columns 7 to 9. A wrong value here can therefore be
        // reported in both regions.
        leftValue = arrRptData[7, 7];
        rightValue = (arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7]);
        if (leftValue != rightValue)
            tf = tf + " 行7列7 =( 行9列7 + 行10列7 + 行11列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 8];
        rightValue = (arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8]);
        if (leftValue != rightValue)
            tf = tf + " 行7列8 =( 行9列8 + 行10列8 + 行11列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 9];
        rightValue = (arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9]);
        if (leftValue != rightValue)
            tf = tf + " 行7列9 =( 行9列9 + 行10列9 + 行11列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Decimal keeps tenths and hundredths exact, so entries such as 0.1 in row 9, 0.2 in row
        // 10 and 0 in row 11 sum to exactly 0.3 and match a row 7 of 0.3 with no rounding gap.
        leftValue = arrRptData[7, 10];
        rightValue = (arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10]);
        if (leftValue != rightValue)
            tf = tf + " 行7列10 =( 行9列10 + 行10列10 + 行11列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 11];
        rightValue = (arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11]);
        if (leftValue != rightValue)
            tf = tf + " 行7列11 =( 行9列11 + 行10列11 + 行11列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Signed values are allowed. A negative child can balance the sum: row 7 = 10 with rows 9,
        // 10, 11 = 15, -5, 0 gives 10 == 10, and no message is written.
        leftValue = arrRptData[7, 12];
        rightValue = (arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12]);
        if (leftValue != rightValue)
            tf = tf + " 行7列12 =( 行9列12 + 行10列12 + 行11列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 13];
        rightValue = (arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13]);
        if (leftValue != rightValue)
            tf = tf + " 行7列13 =( 行9列13 + 行10列13 + 行11列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 14];
        rightValue = (arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14]);
        if (leftValue != rightValue)
            tf = tf + " 行7列14 =( 行9列14 + 行10列14 + 行11列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 15];
        rightValue = (arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行7列15 =( 行9列15 + 行10列15 + 行11列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Columns 16 to 19 and 20 to 23 of row 7 also carry the two four-column breakdowns checked
        // in the second region. This rule and those can fail on the same cell, each with its own
        // line.
        leftValue = arrRptData[7, 16];
        rightValue = (arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16]);
        if (leftValue != rightValue)
            tf = tf + " 行7列16 =( 行9列16 + 行10列16 + 行11列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 17];
        rightValue = (arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17]);
        if (leftValue != rightValue)
            tf = tf + " 行7列17 =( 行9列17 + 行10列17 + 行11列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 18];
        rightValue = (arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18]);
        if (leftValue != rightValue)
            tf = tf + " 行7列18 =( 行9列18 + 行10列18 + 行11列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Messages from this group appear column by column, from column 4 up to column 23. All
        // checks for one group come before any check of the next group, so the output is grouped
        // by rule rather than by cell.
        leftValue = arrRptData[7, 19];
        rightValue = (arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行7列19 =( 行9列19 + 行10列19 + 行11列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 20];
        rightValue = (arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20]);
        if (leftValue != rightValue)
            tf = tf + " 行7列20 =( 行9列20 + 行10列20 + 行11列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 21];
        rightValue = (arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21]);
        if (leftValue != rightValue)
            tf = tf + " 行7列21 =( 行9列21 + 行10列21 + 行11列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // With all four cells at zero, the check passes (0 == 0 + 0 + 0). Blank sections therefore
        // produce no line here.
        leftValue = arrRptData[7, 22];
        rightValue = (arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22]);
        if (leftValue != rightValue)
            tf = tf + " 行7列22 =( 行9列22 + 行10列22 + 行11列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Column 23 is the highest column index read anywhere in the method, which is why the grid
        // must have at least 24 columns.
        leftValue = arrRptData[7, 23];
        rightValue = (arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行7列23 =( 行9列23 + 行10列23 + 行11列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Second vertical rule: row 7 must be at least row 8 in each column from 4 to 23. Only a
        // strictly smaller row 7 fails, so equal values pass. Example for column 4: row 7 = 100
        // and row 8 = 120 give 100 < 120, and the line ends with (100>=120), the failed relation
        // filled in with the actual values.
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[8, 4];
        // The test is the negation of >=, so a line is written only when the required relation is
        // false. The comparison is signed, so a negative row 8 never fails against a row 7 of
        // zero.
        if (leftValue < rightValue)
            tf = tf + " 行7列4 >= 行8列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 5];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
            tf = tf + " 行7列5 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // A grid that passes this group and the row-7 sum group has row 8 no larger than rows 9 +
        // 10 + 11 in every column. For example, if rows 9 to 11 of column 6 sum to 70 and row 7
        // matches them, row 8 may be 70 but not 71.
        leftValue = arrRptData[7, 6];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
            tf = tf + " 行7列6 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 7];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
            tf = tf + " 行7列7 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 8];
        rightValue = arrRptData[8, 8];
        if (leftValue < rightValue)
            tf = tf + " 行7列8 >= 行8列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 9];
        rightValue = arrRptData[8, 9];
        if (leftValue < rightValue)
            tf = tf + " 行7列9 >= 行8列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 10];
        rightValue = arrRptData[8, 10];
        if (leftValue < rightValue)
            tf = tf + " 行7列10 >= 行8列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Equal values pass: row 7 = 42.00 and row 8 = 42 are not less than each other, so no line
        // is added despite the different scale.
        leftValue = arrRptData[7, 11];
        rightValue = arrRptData[8, 11];
        if (leftValue < rightValue)
            tf = tf + " 行7列11 >= 行8列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 12];
        rightValue = arrRptData[8, 12];
        if (leftValue < rightValue)
            tf = tf + " 行7列12 >= 行8列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 13];
        rightValue = arrRptData[8, 13];
        if (leftValue < rightValue)
            tf = tf + " 行7列13 >= 行8列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 14];
        rightValue = arrRptData[8, 14];
        if (leftValue < rightValue)
            tf = tf + " 行7列14 >= 行8列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 15];
        rightValue = arrRptData[8, 15];
        if (leftValue < rightValue)
            tf = tf + " 行7列15 >= 行8列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // For column 16, example row 7 = 0 and row 8 = 0.5: 0 < 0.5, so the line ends (0>=0.5).
        // Any positive row 8 under an empty row 7 is reported.
        leftValue = arrRptData[7, 16];
        rightValue = arrRptData[8, 16];
        if (leftValue < rightValue)
            tf = tf + " 行7列16 >= 行8列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 17];
        rightValue = arrRptData[8, 17];
        if (leftValue < rightValue)
            tf = tf + " 行7列17 >= 行8列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 18];
        rightValue = arrRptData[8, 18];
        if (leftValue < rightValue)
            tf = tf + " 行7列18 >= 行8列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 19];
        rightValue = arrRptData[8, 19];
        if (leftValue < rightValue)
            tf = tf + " 行7列19 >= 行8列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Row 8 is compared with row 7 here, with row 12 and with row 13 in later groups. An
        // out-of-range row 8 value can therefore yield up to three vertical lines for one column.
        leftValue = arrRptData[7, 20];
        rightValue = arrRptData[8, 20];
        if (leftValue < rightValue)
            tf = tf + " 行7列20 >= 行8列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 21];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
            tf = tf + " 行7列21 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[7, 22];
        rightValue = arrRptData[8, 22];
        if (leftValue < rightValue)
            tf = tf + " 行7列22 >= 行8列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Last column of the row-7-versus-row-8 group. The next groups move to row 12 and its
        // child rows 13 and 14.
        leftValue = arrRptData[7, 23];
        rightValue = arrRptData[8, 23];
        if (leftValue < rightValue)
            tf = tf + " 行7列23 >= 行8列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Third vertical rule: row 12 must equal rows 13 plus 14 in each column from 4 to 23.
        // Example for column 4: row 12 = 50 and rows 13, 14 = 30, 20 give 50 == 50, so nothing is
        // appended. With row 14 = 25, rightValue becomes 55 and the line ends (50==55).
        leftValue = arrRptData[12, 4];
        rightValue = (arrRptData[13, 4]+arrRptData[14, 4]);
        if (leftValue != rightValue)
            tf = tf + " 行12列4 =( 行13列4 + 行14列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 5];
        rightValue = (arrRptData[13, 5]+arrRptData[14, 5]);
        if (leftValue != rightValue)
            tf = tf + " 行12列5 =( 行13列5 + 行14列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 6];
        rightValue = (arrRptData[13, 6]+arrRptData[14, 6]);
        if (leftValue != rightValue)
            tf = tf + " 行12列6 =( 行13列6 + 行14列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // The scale of the sum follows decimal addition: 1.5 + 2.25 is 3.75. It matches a row 12
        // of 3.75, and also a row 12 of 3.750, since scale is ignored when comparing.
        leftValue = arrRptData[12, 7];
        rightValue = (arrRptData[13, 7]+arrRptData[14, 7]);
        if (leftValue != rightValue)
            tf = tf + " 行12列7 =( 行13列7 + 行14列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 8];
        rightValue = (arrRptData[13, 8]+arrRptData[14, 8]);
        if (leftValue != rightValue)
            tf = tf + " 行12列8 =( 行13列8 + 行14列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 9];
        rightValue = (arrRptData[13, 9]+arrRptData[14, 9]);
        if (leftValue != rightValue)
            tf = tf + " 行12列9 =( 行13列9 + 行14列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 10];
        rightValue = (arrRptData[13, 10]+arrRptData[14, 10]);
        if (leftValue != rightValue)
            tf = tf + " 行12列10 =( 行13列10 + 行14列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 11];
        rightValue = (arrRptData[13, 11]+arrRptData[14, 11]);
        if (leftValue != rightValue)
            tf = tf + " 行12列11 =( 行13列11 + 行14列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 12];
        rightValue = (arrRptData[13, 12]+arrRptData[14, 12]);
        if (leftValue != rightValue)
            tf = tf + " 行12列12 =( 行13列12 + 行14列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 13];
        rightValue = (arrRptData[13, 13]+arrRptData[14, 13]);
        if (leftValue != rightValue)
            tf = tf + " 行12列13 =( 行13列13 + 行14列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 14];
        rightValue = (arrRptData[13, 14]+arrRptData[14, 14]);
        if (leftValue != rightValue)
            tf = tf + " 行12列14 =( 行13列14 + 行14列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 15];
        rightValue = (arrRptData[13, 15]+arrRptData[14, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行12列15 =( 行13列15 + 行14列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 16];
        rightValue = (arrRptData[13, 16]+arrRptData[14, 16]);
        if (leftValue != rightValue)
            tf = tf + " 行12列16 =( 行13列16 + 行14列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 17];
        rightValue = (arrRptData[13, 17]+arrRptData[14, 17]);
        if (leftValue != rightValue)
            tf = tf + " 行12列17 =( 行13列17 + 行14列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // A wrong row-12 cell can be reported here, again in the row-12-versus-row-8 group, and
        // again in the second-region checks on row 12. One input error can therefore produce
        // several lines.
        leftValue = arrRptData[12, 18];
        rightValue = (arrRptData[13, 18]+arrRptData[14, 18]);
        if (leftValue != rightValue)
            tf = tf + " 行12列18 =( 行13列18 + 行14列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 19];
        rightValue = (arrRptData[13, 19]+arrRptData[14, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行12列19 =( 行13列19 + 行14列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 20];
        rightValue = (arrRptData[13, 20]+arrRptData[14, 20]);
        if (leftValue != rightValue)
            tf = tf + " 行12列20 =( 行13列20 + 行14列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 21];
        rightValue = (arrRptData[13, 21]+arrRptData[14, 21]);
        if (leftValue != rightValue)
            tf = tf + " 行12列21 =( 行13列21 + 行14列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 22];
        rightValue = (arrRptData[13, 22]+arrRptData[14, 22]);
        if (leftValue != rightValue)
            tf = tf + " 行12列22 =( 行13列22 + 行14列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 23];
        rightValue = (arrRptData[13, 23]+arrRptData[14, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行12列23 =( 行13列23 + 行14列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Fourth vertical rule: row 12 must be at least row 8, column by column. Example for
        // column 4: row 12 = 80 and row 8 = 90 give 80 < 90 and the line (80>=90).
        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[8, 4];
        if (leftValue < rightValue)
            tf = tf + " 行12列4 >= 行8列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
            tf = tf + " 行12列5 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // This group and the next, where row 8 must be at least row 13, together place row 8
        // between row 13 and row 12. For column 6, rows 12, 8, 13 = 80, 60, 50 pass both checks.
        leftValue = arrRptData[12, 6];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
            tf = tf + " 行12列6 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 7];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
            tf = tf + " 行12列7 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 8];
        rightValue = arrRptData[8, 8];
        if (leftValue < rightValue)
            tf = tf + " 行12列8 >= 行8列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 9];
        rightValue = arrRptData[8, 9];
        if (leftValue < rightValue)
            tf = tf + " 行12列9 >= 行8列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 10];
        rightValue = arrRptData[8, 10];
        if (leftValue < rightValue)
            tf = tf + " 行12列10 >= 行8列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 11];
        rightValue = arrRptData[8, 11];
        if (leftValue < rightValue)
            tf = tf + " 行12列11 >= 行8列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 12];
        rightValue = arrRptData[8, 12];
        if (leftValue < rightValue)
            tf = tf + " 行12列12 >= 行8列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 13];
        rightValue = arrRptData[8, 13];
        if (leftValue < rightValue)
            tf = tf + " 行12列13 >= 行8列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 14];
        rightValue = arrRptData[8, 14];
        if (leftValue < rightValue)
            tf = tf + " 行12列14 >= 行8列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 15];
        rightValue = arrRptData[8, 15];
        if (leftValue < rightValue)
            tf = tf + " 行12列15 >= 行8列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 16];
        rightValue = arrRptData[8, 16];
        if (leftValue < rightValue)
            tf = tf + " 行12列16 >= 行8列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 17];
        rightValue = arrRptData[8, 17];
        if (leftValue < rightValue)
            tf = tf + " 行12列17 >= 行8列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Because each check compares one pair of cells, the order of checks inside a group only
        // changes the order of lines in the result, never which lines appear.
        leftValue = arrRptData[12, 18];
        rightValue = arrRptData[8, 18];
        if (leftValue < rightValue)
            tf = tf + " 行12列18 >= 行8列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 19];
        rightValue = arrRptData[8, 19];
        if (leftValue < rightValue)
            tf = tf + " 行12列19 >= 行8列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 20];
        rightValue = arrRptData[8, 20];
        if (leftValue < rightValue)
            tf = tf + " 行12列20 >= 行8列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 21];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
            tf = tf + " 行12列21 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 22];
        rightValue = arrRptData[8, 22];
        if (leftValue < rightValue)
            tf = tf + " 行12列22 >= 行8列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 23];
        rightValue = arrRptData[8, 23];
        if (leftValue < rightValue)
            tf = tf + " 行12列23 >= 行8列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Fifth vertical rule: row 8 must be at least row 13 in each column. Since row 12 must
        // equal rows 13 + 14 and be at least row 8, a grid passing all three groups has row 13 ≤
        // row 8 ≤ row 13 + row 14 in every column.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[13, 4];
        if (leftValue < rightValue)
            tf = tf + " 行8列4 >= 行13列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
            tf = tf + " 行8列5 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for column 6: row 8 = 10 and row 13 = 12 fail with (10>=12). The same row 13
        // value may also fail against row 10 in the next group.
        leftValue = arrRptData[8, 6];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
            tf = tf + " 行8列6 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 7];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
            tf = tf + " 行8列7 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 8];
        rightValue = arrRptData[13, 8];
        if (leftValue < rightValue)
            tf = tf + " 行8列8 >= 行13列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 9];
        rightValue = arrRptData[13, 9];
        if (leftValue < rightValue)
            tf = tf + " 行8列9 >= 行13列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 10];
        rightValue = arrRptData[13, 10];
        if (leftValue < rightValue)
            tf = tf + " 行8列10 >= 行13列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 11];
        rightValue = arrRptData[13, 11];
        if (leftValue < rightValue)
            tf = tf + " 行8列11 >= 行13列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 12];
        rightValue = arrRptData[13, 12];
        if (leftValue < rightValue)
            tf = tf + " 行8列12 >= 行13列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 13];
        rightValue = arrRptData[13, 13];
        if (leftValue < rightValue)
            tf = tf + " 行8列13 >= 行13列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 14];
        rightValue = arrRptData[13, 14];
        if (leftValue < rightValue)
            tf = tf + " 行8列14 >= 行13列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 15];
        rightValue = arrRptData[13, 15];
        if (leftValue < rightValue)
            tf = tf + " 行8列15 >= 行13列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 16];
        rightValue = arrRptData[13, 16];
        if (leftValue < rightValue)
            tf = tf + " 行8列16 >= 行13列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 17];
        rightValue = arrRptData[13, 17];
        if (leftValue < rightValue)
            tf = tf + " 行8列17 >= 行13列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 18];
        rightValue = arrRptData[13, 18];
        if (leftValue < rightValue)
            tf = tf + " 行8列18 >= 行13列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 19];
        rightValue = arrRptData[13, 19];
        if (leftValue < rightValue)
            tf = tf + " 行8列19 >= 行13列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // When row 14 is zero, the bounds from the surrounding groups squeeze row 8 to equal row
        // 13. For column 20, row 12 = row 13 = 30 with row 14 = 0 leaves 30 as the only row 8
        // value that passes both checks.
        leftValue = arrRptData[8, 20];
        rightValue = arrRptData[13, 20];
        if (leftValue < rightValue)
            tf = tf + " 行8列20 >= 行13列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 21];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
            tf = tf + " 行8列21 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 22];
        rightValue = arrRptData[13, 22];
        if (leftValue < rightValue)
            tf = tf + " 行8列22 >= 行13列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 23];
        rightValue = arrRptData[13, 23];
        if (leftValue < rightValue)
            tf = tf + " 行8列23 >= 行13列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Sixth vertical rule: row 10, one of the three rows summed into row 7, must be at least
        // row 13 in each column. Example for column 4: row 10 = 30 and row 13 = 35 give the line
        // (30>=35).
        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[13, 4];
        if (leftValue < rightValue)
            tf = tf + " 行10列4 >= 行13列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 5];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
            tf = tf + " 行10列5 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 9 and 11, the other rows summed into row 7, get no such lower bound against row 13.
        // Only row 10 is compared here.
        leftValue = arrRptData[10, 6];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
            tf = tf + " 行10列6 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 7];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
            tf = tf + " 行10列7 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 8];
        rightValue = arrRptData[13, 8];
        if (leftValue < rightValue)
            tf = tf + " 行10列8 >= 行13列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 9];
        rightValue = arrRptData[13, 9];
        if (leftValue < rightValue)
            tf = tf + " 行10列9 >= 行13列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 10];
        rightValue = arrRptData[13, 10];
        if (leftValue < rightValue)
            tf = tf + " 行10列10 >= 行13列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 11];
        rightValue = arrRptData[13, 11];
        if (leftValue < rightValue)
            tf = tf + " 行10列11 >= 行13列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 12];
        rightValue = arrRptData[13, 12];
        if (leftValue < rightValue)
            tf = tf + " 行10列12 >= 行13列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 13];
        rightValue = arrRptData[13, 13];
        if (leftValue < rightValue)
            tf = tf + " 行10列13 >= 行13列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 14];
        rightValue = arrRptData[13, 14];
        if (leftValue < rightValue)
            tf = tf + " 行10列14 >= 行13列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 15];
        rightValue = arrRptData[13, 15];
        if (leftValue < rightValue)
            tf = tf + " 行10列15 >= 行13列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 16];
        rightValue = arrRptData[13, 16];
        if (leftValue < rightValue)
            tf = tf + " 行10列16 >= 行13列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 17];
        rightValue = arrRptData[13, 17];
        if (leftValue < rightValue)
            tf = tf + " 行10列17 >= 行13列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 18];
        rightValue = arrRptData[13, 18];
        if (leftValue < rightValue)
            tf = tf + " 行10列18 >= 行13列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 19];
        rightValue = arrRptData[13, 19];
        if (leftValue < rightValue)
            tf = tf + " 行10列19 >= 行13列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Row 13 is now capped by both row 8 and row 10. For column 20, row 13 = 25 passes only if
        // both of those rows are at least 25.
        leftValue = arrRptData[10, 20];
        rightValue = arrRptData[13, 20];
        if (leftValue < rightValue)
            tf = tf + " 行10列20 >= 行13列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 21];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
            tf = tf + " 行10列21 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 22];
        rightValue = arrRptData[13, 22];
        if (leftValue < rightValue)
            tf = tf + " 行10列22 >= 行13列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 23];
        rightValue = arrRptData[13, 23];
        if (leftValue < rightValue)
            tf = tf + " 行10列23 >= 行13列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Seventh vertical rule: row 15 must equal rows 16 plus 17 in each column, the same
        // pattern as rows 12 to 14 but with no ordering check against another row. Example for
        // column 4: row 15 = 20 and rows 16, 17 = 12, 9 give 21, and the line ends (20==21).
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[16, 4]+arrRptData[17, 4]);
        if (leftValue != rightValue)
            tf = tf + " 行15列4 =( 行16列4 + 行17列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 5];
        rightValue = (arrRptData[16, 5]+arrRptData[17, 5]);
        if (leftValue != rightValue)
            tf = tf + " 行15列5 =( 行16列5 + 行17列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 15, 16 and 17 are also the last three rows of the column-11-to-15 sum check at the
        // end of the second region. Their column 10 is therefore tied to both that check and the
        // six-column sum there.
        leftValue = arrRptData[15, 6];
        rightValue = (arrRptData[16, 6]+arrRptData[17, 6]);
        if (leftValue != rightValue)
            tf = tf + " 行15列6 =( 行16列6 + 行17列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 7];
        rightValue = (arrRptData[16, 7]+arrRptData[17, 7]);
        if (leftValue != rightValue)
            tf = tf + " 行15列7 =( 行16列7 + 行17列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 8];
        rightValue = (arrRptData[16, 8]+arrRptData[17, 8]);
        if (leftValue != rightValue)
            tf = tf + " 行15列8 =( 行16列8 + 行17列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 9];
        rightValue = (arrRptData[16, 9]+arrRptData[17, 9]);
        if (leftValue != rightValue)
            tf = tf + " 行15列9 =( 行16列9 + 行17列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 10];
        rightValue = (arrRptData[16, 10]+arrRptData[17, 10]);
        if (leftValue != rightValue)
            tf = tf + " 行15列10 =( 行16列10 + 行17列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 11];
        rightValue = (arrRptData[16, 11]+arrRptData[17, 11]);
        if (leftValue != rightValue)
            tf = tf + " 行15列11 =( 行16列11 + 行17列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 12];
        rightValue = (arrRptData[16, 12]+arrRptData[17, 12]);
        if (leftValue != rightValue)
            tf = tf + " 行15列12 =( 行16列12 + 行17列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 13];
        rightValue = (arrRptData[16, 13]+arrRptData[17, 13]);
        if (leftValue != rightValue)
            tf = tf + " 行15列13 =( 行16列13 + 行17列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 14];
        rightValue = (arrRptData[16, 14]+arrRptData[17, 14]);
        if (leftValue != rightValue)
            tf = tf + " 行15列14 =( 行16列14 + 行17列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 15];
        rightValue = (arrRptData[16, 15]+arrRptData[17, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行15列15 =( 行16列15 + 行17列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 16];
        rightValue = (arrRptData[16, 16]+arrRptData[17, 16]);
        if (leftValue != rightValue)
            tf = tf + " 行15列16 =( 行16列16 + 行17列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 17];
        rightValue = (arrRptData[16, 17]+arrRptData[17, 17]);
        if (leftValue != rightValue)
            tf = tf + " 行15列17 =( 行16列17 + 行17列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 18];
        rightValue = (arrRptData[16, 18]+arrRptData[17, 18]);
        if (leftValue != rightValue)
            tf = tf + " 行15列18 =( 行16列18 + 行17列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 19];
        rightValue = (arrRptData[16, 19]+arrRptData[17, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行15列19 =( 行16列19 + 行17列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // A negative row 17 is accepted if it balances: row 15 = 5 and rows 16, 17 = 8, -3 pass in
        // column 20.
        leftValue = arrRptData[15, 20];
        rightValue = (arrRptData[16, 20]+arrRptData[17, 20]);
        if (leftValue != rightValue)
            tf = tf + " 行15列20 =( 行16列20 + 行17列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 21];
        rightValue = (arrRptData[16, 21]+arrRptData[17, 21]);
        if (leftValue != rightValue)
            tf = tf + " 行15列21 =( 行16列21 + 行17列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 22];
        rightValue = (arrRptData[16, 22]+arrRptData[17, 22]);
        if (leftValue != rightValue)
            tf = tf + " 行15列22 =( 行16列22 + 行17列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 23];
        rightValue = (arrRptData[16, 23]+arrRptData[17, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行15列23 =( 行16列23 + 行17列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Eighth vertical rule: row 18 must equal rows 19 plus 20 per column. When all three rows
        // are 0 the check passes, so an empty section adds no line.
        leftValue = arrRptData[18, 4];
        rightValue = (arrRptData[19, 4]+arrRptData[20, 4]);
        if (leftValue != rightValue)
            tf = tf + " 行18列4 =( 行19列4 + 行20列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 5];
        rightValue = (arrRptData[19, 5]+arrRptData[20, 5]);
        if (leftValue != rightValue)
            tf = tf + " 行18列5 =( 行19列5 + 行20列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for column 6: row 18 = 7.5 and rows 19, 20 = 7.5, 0.01 give 7.51, and the line
        // ends (7.5==7.51). Even a one-hundredth difference is reported.
        leftValue = arrRptData[18, 6];
        rightValue = (arrRptData[19, 6]+arrRptData[20, 6]);
        if (leftValue != rightValue)
            tf = tf + " 行18列6 =( 行19列6 + 行20列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 7];
        rightValue = (arrRptData[19, 7]+arrRptData[20, 7]);
        if (leftValue != rightValue)
            tf = tf + " 行18列7 =( 行19列7 + 行20列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 8];
        rightValue = (arrRptData[19, 8]+arrRptData[20, 8]);
        if (leftValue != rightValue)
            tf = tf + " 行18列8 =( 行19列8 + 行20列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 9];
        rightValue = (arrRptData[19, 9]+arrRptData[20, 9]);
        if (leftValue != rightValue)
            tf = tf + " 行18列9 =( 行19列9 + 行20列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 10];
        rightValue = (arrRptData[19, 10]+arrRptData[20, 10]);
        if (leftValue != rightValue)
            tf = tf + " 行18列10 =( 行19列10 + 行20列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 11];
        rightValue = (arrRptData[19, 11]+arrRptData[20, 11]);
        if (leftValue != rightValue)
            tf = tf + " 行18列11 =( 行19列11 + 行20列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 12];
        rightValue = (arrRptData[19, 12]+arrRptData[20, 12]);
        if (leftValue != rightValue)
            tf = tf + " 行18列12 =( 行19列12 + 行20列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 13];
        rightValue = (arrRptData[19, 13]+arrRptData[20, 13]);
        if (leftValue != rightValue)
            tf = tf + " 行18列13 =( 行19列13 + 行20列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 14];
        rightValue = (arrRptData[19, 14]+arrRptData[20, 14]);
        if (leftValue != rightValue)
            tf = tf + " 行18列14 =( 行19列14 + 行20列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 15];
        rightValue = (arrRptData[19, 15]+arrRptData[20, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行18列15 =( 行19列15 + 行20列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 16];
        rightValue = (arrRptData[19, 16]+arrRptData[20, 16]);
        if (leftValue != rightValue)
            tf = tf + " 行18列16 =( 行19列16 + 行20列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 17];
        rightValue = (arrRptData[19, 17]+arrRptData[20, 17]);
        if (leftValue != rightValue)
            tf = tf + " 行18列17 =( 行19列17 + 行20列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 18];
        rightValue = (arrRptData[19, 18]+arrRptData[20, 18]);
        if (leftValue != rightValue)
            tf = tf + " 行18列18 =( 行19列18 + 行20列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 19];
        rightValue = (arrRptData[19, 19]+arrRptData[20, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行18列19 =( 行19列19 + 行20列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 18 to 20 are not linked to rows 7 to 17 by any vertical rule. Any error here
        // surfaces only in this group and in the horizontal checks on these rows.
        leftValue = arrRptData[18, 20];
        rightValue = (arrRptData[19, 20]+arrRptData[20, 20]);
        if (leftValue != rightValue)
            tf = tf + " 行18列20 =( 行19列20 + 行20列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 21];
        rightValue = (arrRptData[19, 21]+arrRptData[20, 21]);
        if (leftValue != rightValue)
            tf = tf + " 行18列21 =( 行19列21 + 行20列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 22];
        rightValue = (arrRptData[19, 22]+arrRptData[20, 22]);
        if (leftValue != rightValue)
            tf = tf + " 行18列22 =( 行19列22 + 行20列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 23];
        rightValue = (arrRptData[19, 23]+arrRptData[20, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行18列23 =( 行19列23 + 行20列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Ninth vertical rule: row 21 must equal rows 22 plus 23 per column. Row 23 is the last
        // child row in a vertical sum; rows 24 to 27 are only compared in pairs below.
        leftValue = arrRptData[21, 4];
        rightValue = (arrRptData[22, 4]+arrRptData[23, 4]);
        if (leftValue != rightValue)
            tf = tf + " 行21列4 =( 行22列4 + 行23列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 5];
        rightValue = (arrRptData[22, 5]+arrRptData[23, 5]);
        if (leftValue != rightValue)
            tf = tf + " 行21列5 =( 行22列5 + 行23列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for column 6: row 21 = 0 with rows 22, 23 = 4, -4 passes, because the signed sum
        // is 0.
        leftValue = arrRptData[21, 6];
        rightValue = (arrRptData[22, 6]+arrRptData[23, 6]);
        if (leftValue != rightValue)
            tf = tf + " 行21列6 =( 行22列6 + 行23列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 7];
        rightValue = (arrRptData[22, 7]+arrRptData[23, 7]);
        if (leftValue != rightValue)
            tf = tf + " 行21列7 =( 行22列7 + 行23列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 8];
        rightValue = (arrRptData[22, 8]+arrRptData[23, 8]);
        if (leftValue != rightValue)
            tf = tf + " 行21列8 =( 行22列8 + 行23列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 9];
        rightValue = (arrRptData[22, 9]+arrRptData[23, 9]);
        if (leftValue != rightValue)
            tf = tf + " 行21列9 =( 行22列9 + 行23列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 10];
        rightValue = (arrRptData[22, 10]+arrRptData[23, 10]);
        if (leftValue != rightValue)
            tf = tf + " 行21列10 =( 行22列10 + 行23列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 11];
        rightValue = (arrRptData[22, 11]+arrRptData[23, 11]);
        if (leftValue != rightValue)
            tf = tf + " 行21列11 =( 行22列11 + 行23列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 12];
        rightValue = (arrRptData[22, 12]+arrRptData[23, 12]);
        if (leftValue != rightValue)
            tf = tf + " 行21列12 =( 行22列12 + 行23列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 13];
        rightValue = (arrRptData[22, 13]+arrRptData[23, 13]);
        if (leftValue != rightValue)
            tf = tf + " 行21列13 =( 行22列13 + 行23列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 14];
        rightValue = (arrRptData[22, 14]+arrRptData[23, 14]);
        if (leftValue != rightValue)
            tf = tf + " 行21列14 =( 行22列14 + 行23列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 15];
        rightValue = (arrRptData[22, 15]+arrRptData[23, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行21列15 =( 行22列15 + 行23列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 16];
        rightValue = (arrRptData[22, 16]+arrRptData[23, 16]);
        if (leftValue != rightValue)
            tf = tf + " 行21列16 =( 行22列16 + 行23列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 17];
        rightValue = (arrRptData[22, 17]+arrRptData[23, 17]);
        if (leftValue != rightValue)
            tf = tf + " 行21列17 =( 行22列17 + 行23列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 18];
        rightValue = (arrRptData[22, 18]+arrRptData[23, 18]);
        if (leftValue != rightValue)
            tf = tf + " 行21列18 =( 行22列18 + 行23列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 19];
        rightValue = (arrRptData[22, 19]+arrRptData[23, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行21列19 =( 行22列19 + 行23列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Each of the three parent rows 15, 18 and 21 is checked against only its own two
        // children. No rule adds them together or compares them with row 7.
        leftValue = arrRptData[21, 20];
        rightValue = (arrRptData[22, 20]+arrRptData[23, 20]);
        if (leftValue != rightValue)
            tf = tf + " 行21列20 =( 行22列20 + 行23列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 21];
        rightValue = (arrRptData[22, 21]+arrRptData[23, 21]);
        if (leftValue != rightValue)
            tf = tf + " 行21列21 =( 行22列21 + 行23列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 22];
        rightValue = (arrRptData[22, 22]+arrRptData[23, 22]);
        if (leftValue != rightValue)
            tf = tf + " 行21列22 =( 行22列22 + 行23列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 23];
        rightValue = (arrRptData[22, 23]+arrRptData[23, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行21列23 =( 行22列23 + 行23列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Tenth vertical rule: row 24 must be at least row 25 per column. Rows 24 and 25 are not
        // part of any vertical sum, so this is their only vertical constraint. Example for column
        // 4: 10 and 12 give (10>=12).
        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[25, 4];
        if (leftValue < rightValue)
            tf = tf + " 行24列4 >= 行25列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 5];
        rightValue = arrRptData[25, 5];
        if (leftValue < rightValue)
            tf = tf + " 行24列5 >= 行25列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Equal values pass here, so row 24 = row 25 = 3 in column 6 adds nothing.
        leftValue = arrRptData[24, 6];
        rightValue = arrRptData[25, 6];
        if (leftValue < rightValue)
            tf = tf + " 行24列6 >= 行25列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 7];
        rightValue = arrRptData[25, 7];
        if (leftValue < rightValue)
            tf = tf + " 行24列7 >= 行25列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 8];
        rightValue = arrRptData[25, 8];
        if (leftValue < rightValue)
            tf = tf + " 行24列8 >= 行25列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 9];
        rightValue = arrRptData[25, 9];
        if (leftValue < rightValue)
            tf = tf + " 行24列9 >= 行25列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 10];
        rightValue = arrRptData[25, 10];
        if (leftValue < rightValue)
            tf = tf + " 行24列10 >= 行25列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 11];
        rightValue = arrRptData[25, 11];
        if (leftValue < rightValue)
            tf = tf + " 行24列11 >= 行25列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 12];
        rightValue = arrRptData[25, 12];
        if (leftValue < rightValue)
            tf = tf + " 行24列12 >= 行25列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 13];
        rightValue = arrRptData[25, 13];
        if (leftValue < rightValue)
            tf = tf + " 行24列13 >= 行25列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 14];
        rightValue = arrRptData[25, 14];
        if (leftValue < rightValue)
            tf = tf + " 行24列14 >= 行25列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 15];
        rightValue = arrRptData[25, 15];
        if (leftValue < rightValue)
            tf = tf + " 行24列15 >= 行25列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 16];
        rightValue = arrRptData[25, 16];
        if (leftValue < rightValue)
            tf = tf + " 行24列16 >= 行25列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 17];
        rightValue = arrRptData[25, 17];
        if (leftValue < rightValue)
            tf = tf + " 行24列17 >= 行25列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 18];
        rightValue = arrRptData[25, 18];
        if (leftValue < rightValue)
            tf = tf + " 行24列18 >= 行25列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 19];
        rightValue = arrRptData[25, 19];
        if (leftValue < rightValue)
            tf = tf + " 行24列19 >= 行25列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for column 20 with signed values: row 24 = -2 and row 25 = -1 fail, since -2 <
        // -1, giving (-2>=-1).
        leftValue = arrRptData[24, 20];
        rightValue = arrRptData[25, 20];
        if (leftValue < rightValue)
            tf = tf + " 行24列20 >= 行25列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 21];
        rightValue = arrRptData[25, 21];
        if (leftValue < rightValue)
            tf = tf + " 行24列21 >= 行25列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 22];
        rightValue = arrRptData[25, 22];
        if (leftValue < rightValue)
            tf = tf + " 行24列22 >= 行25列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 23];
        rightValue = arrRptData[25, 23];
        if (leftValue < rightValue)
            tf = tf + " 行24列23 >= 行25列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Eleventh and last vertical rule: row 26 must be at least row 27 per column. Row 27 is
        // the highest row index read, which is why the grid must have at least 28 rows.
        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[27, 4];
        if (leftValue < rightValue)
            tf = tf + " 行26列4 >= 行27列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 5];
        rightValue = arrRptData[27, 5];
        if (leftValue < rightValue)
            tf = tf + " 行26列5 >= 行27列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for column 6: row 26 = 0 and row 27 = 0.001 give (0>=0.001). Any positive row 27
        // under an empty row 26 is reported.
        leftValue = arrRptData[26, 6];
        rightValue = arrRptData[27, 6];
        if (leftValue < rightValue)
            tf = tf + " 行26列6 >= 行27列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 7];
        rightValue = arrRptData[27, 7];
        if (leftValue < rightValue)
            tf = tf + " 行26列7 >= 行27列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 8];
        rightValue = arrRptData[27, 8];
        if (leftValue < rightValue)
            tf = tf + " 行26列8 >= 行27列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 9];
        rightValue = arrRptData[27, 9];
        if (leftValue < rightValue)
            tf = tf + " 行26列9 >= 行27列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 10];
        rightValue = arrRptData[27, 10];
        if (leftValue < rightValue)
            tf = tf + " 行26列10 >= 行27列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 11];
        rightValue = arrRptData[27, 11];
        if (leftValue < rightValue)
            tf = tf + " 行26列11 >= 行27列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 12];
        rightValue = arrRptData[27, 12];
        if (leftValue < rightValue)
            tf = tf + " 行26列12 >= 行27列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 13];
        rightValue = arrRptData[27, 13];
        if (leftValue < rightValue)
            tf = tf + " 行26列13 >= 行27列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 14];
        rightValue = arrRptData[27, 14];
        if (leftValue < rightValue)
            tf = tf + " 行26列14 >= 行27列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 15];
        rightValue = arrRptData[27, 15];
        if (leftValue < rightValue)
            tf = tf + " 行26列15 >= 行27列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 16];
        rightValue = arrRptData[27, 16];
        if (leftValue < rightValue)
            tf = tf + " 行26列16 >= 行27列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 17];
        rightValue = arrRptData[27, 17];
        if (leftValue < rightValue)
            tf = tf + " 行26列17 >= 行27列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 18];
        rightValue = arrRptData[27, 18];
        if (leftValue < rightValue)
            tf = tf + " 行26列18 >= 行27列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 19];
        rightValue = arrRptData[27, 19];
        if (leftValue < rightValue)
            tf = tf + " 行26列19 >= 行27列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 26 and 27, like rows 24 and 25, are otherwise constrained only by the horizontal
        // checks, which include every row from 7 to 27.
        leftValue = arrRptData[26, 20];
        rightValue = arrRptData[27, 20];
        if (leftValue < rightValue)
            tf = tf + " 行26列20 >= 行27列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 21];
        rightValue = arrRptData[27, 21];
        if (leftValue < rightValue)
            tf = tf + " 行26列21 >= 行27列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 22];
        rightValue = arrRptData[27, 22];
        if (leftValue < rightValue)
            tf = tf + " 行26列22 >= 行27列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 23];
        rightValue = arrRptData[27, 23];
        // After this check, each column from 4 to 23 has gone through all eleven vertical groups.
        // The #region lines that follow only fold code in an editor and do not change behaviour.
        if (leftValue < rightValue)
            tf = tf + " 行26列23 >= 行27列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        #endregion
        #region 考虑代表工程师部分增设的横向检核
        // Second region, horizontal checks within each row from 7 to 27. First rule: column 4 must
        // be at least column 5 in the same row. Example for row 7: column 4 = 200 and column 5 =
        // 150 pass, while column 5 = 210 appends a line ending (200>=210).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 5];
        if (leftValue < rightValue)
            tf = tf + " 行7列4 >= 行7列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
            tf = tf + " 行8列4 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Messages from each horizontal group appear row by row, from row 7 up to row 27, after
        // all vertical messages.
        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 5];
        if (leftValue < rightValue)
            tf = tf + " 行9列4 >= 行9列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 5];
        if (leftValue < rightValue)
            tf = tf + " 行10列4 >= 行10列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 5];
        if (leftValue < rightValue)
            tf = tf + " 行11列4 >= 行11列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 5];
        if (leftValue < rightValue)
            tf = tf + " 行12列4 >= 行12列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
            tf = tf + " 行13列4 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 5];
        if (leftValue < rightValue)
            tf = tf + " 行14列4 >= 行14列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 5];
        if (leftValue < rightValue)
            tf = tf + " 行15列4 >= 行15列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 5];
        if (leftValue < rightValue)
            tf = tf + " 行16列4 >= 行16列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 5];
        if (leftValue < rightValue)
            tf = tf + " 行17列4 >= 行17列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 5];
        if (leftValue < rightValue)
            tf = tf + " 行18列4 >= 行18列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 5];
        if (leftValue < rightValue)
            tf = tf + " 行19列4 >= 行19列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 5];
        if (leftValue < rightValue)
            tf = tf + " 行20列4 >= 行20列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 5];
        if (leftValue < rightValue)
            tf = tf + " 行21列4 >= 行21列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 5];
        if (leftValue < rightValue)
            tf = tf + " 行22列4 >= 行22列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 8 and 24 to 27, which have no vertical sums, are still covered here, since this
        // group steps through every row from 7 to 27 without gaps.
        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 5];
        if (leftValue < rightValue)
            tf = tf + " 行23列4 >= 行23列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 5];
        if (leftValue < rightValue)
            tf = tf + " 行24列4 >= 行24列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 5];
        if (leftValue < rightValue)
            tf = tf + " 行25列4 >= 行25列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 5];
        if (leftValue < rightValue)
            tf = tf + " 行26列4 >= 行26列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Row 27 closes the group. Its column 4 is also bounded from above by row 26 in the
        // vertical rules, so a large column 5 in row 27 can push both checks to fail.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 5];
        if (leftValue < rightValue)
            tf = tf + " 行27列4 >= 行27列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Second horizontal rule: column 4 must be at least column 6 in each row. Columns 5 and 6
        // are bounded by column 4 separately and their sum is never compared, so columns 5, 6 =
        // 80, 90 both pass against a column 4 of 100.
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 6];
        if (leftValue < rightValue)
            tf = tf + " 行7列4 >= 行7列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
            tf = tf + " 行8列4 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: column 4 = 0 and column 6 = 1 give (0>=1). A filled column 6 under an
        // empty column 4 is always reported.
        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 6];
        if (leftValue < rightValue)
            tf = tf + " 行9列4 >= 行9列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 6];
        if (leftValue < rightValue)
            tf = tf + " 行10列4 >= 行10列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 6];
        if (leftValue < rightValue)
            tf = tf + " 行11列4 >= 行11列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 6];
        if (leftValue < rightValue)
            tf = tf + " 行12列4 >= 行12列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
            tf = tf + " 行13列4 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 6];
        if (leftValue < rightValue)
            tf = tf + " 行14列4 >= 行14列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 6];
        if (leftValue < rightValue)
            tf = tf + " 行15列4 >= 行15列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 6];
        if (leftValue < rightValue)
            tf = tf + " 行16列4 >= 行16列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 6];
        if (leftValue < rightValue)
            tf = tf + " 行17列4 >= 行17列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 6];
        if (leftValue < rightValue)
            tf = tf + " 行18列4 >= 行18列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 6];
        if (leftValue < rightValue)
            tf = tf + " 行19列4 >= 行19列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 6];
        if (leftValue < rightValue)
            tf = tf + " 行20列4 >= 行20列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 6];
        if (leftValue < rightValue)
            tf = tf + " 行21列4 >= 行21列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 6];
        if (leftValue < rightValue)
            tf = tf + " 行22列4 >= 行22列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 6];
        if (leftValue < rightValue)
            tf = tf + " 行23列4 >= 行23列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Equal values pass: row 24 with column 4 = column 6 = 12.5 adds no line.
        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 6];
        if (leftValue < rightValue)
            tf = tf + " 行24列4 >= 行24列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 6];
        if (leftValue < rightValue)
            tf = tf + " 行25列4 >= 行25列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 6];
        if (leftValue < rightValue)
            tf = tf + " 行26列4 >= 行26列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 6];
        if (leftValue < rightValue)
            tf = tf + " 行27列4 >= 行27列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Third horizontal rule: column 4 must be at least the sum of columns 7, 8 and 9 in each
        // row. Example for row 7: columns 7, 8, 9 = 30, 40, 20 sum to 90, which passes against
        // 100. Raising column 9 to 35 makes 105 and appends (100>=105).
        leftValue = arrRptData[7, 4];
        rightValue = (arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行7列4 >=( 行7列7 + 行7列8 + 行7列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = (arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行8列4 >=( 行8列7 + 行8列8 + 行8列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // The message joins the values with >= because this is a lower-bound rule on column 4,
        // unlike the == used by the exact-sum rules that follow.
        leftValue = arrRptData[9, 4];
        rightValue = (arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行9列4 >=( 行9列7 + 行9列8 + 行9列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = (arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行10列4 >=( 行10列7 + 行10列8 + 行10列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = (arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行11列4 >=( 行11列7 + 行11列8 + 行11列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = (arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行12列4 >=( 行12列7 + 行12列8 + 行12列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = (arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行13列4 >=( 行13列7 + 行13列8 + 行13列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = (arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行14列4 >=( 行14列7 + 行14列8 + 行14列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行15列4 >=( 行15列7 + 行15列8 + 行15列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = (arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行16列4 >=( 行16列7 + 行16列8 + 行16列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = (arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行17列4 >=( 行17列7 + 行17列8 + 行17列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = (arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行18列4 >=( 行18列7 + 行18列8 + 行18列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = (arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行19列4 >=( 行19列7 + 行19列8 + 行19列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = (arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行20列4 >=( 行20列7 + 行20列8 + 行20列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = (arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行21列4 >=( 行21列7 + 行21列8 + 行21列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = (arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行22列4 >=( 行22列7 + 行22列8 + 行22列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 4];
        rightValue = (arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行23列4 >=( 行23列7 + 行23列8 + 行23列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Negative entries lower the sum. In row 24, columns 7, 8, 9 = 10, -5, 3 give 8, so a
        // column 4 of 8 passes.
        leftValue = arrRptData[24, 4];
        rightValue = (arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行24列4 >=( 行24列7 + 行24列8 + 行24列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = (arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行25列4 >=( 行25列7 + 行25列8 + 行25列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = (arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行26列4 >=( 行26列7 + 行26列8 + 行26列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 4];
        rightValue = (arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9]);
        if (leftValue < rightValue)
            tf = tf + " 行27列4 >=( 行27列7 + 行27列8 + 行27列9 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Fourth horizontal rule: column 4 must equal the sum of columns 10 to 15 in each row.
        // Example for row 12: columns 10 to 15 = 10, 20, 5, 0, 15, 0 sum to 50, so a column 4 of
        // 50 adds nothing and a column 4 of 48 adds a line ending (48==50).
        leftValue = arrRptData[7, 4];
        rightValue = (arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行7列4 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = (arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行8列4 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // The six cells are added left to right in decimal. A total beyond the range of decimal
        // throws OverflowException, ending the method before any message is returned.
        leftValue = arrRptData[9, 4];
        rightValue = (arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行9列4 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = (arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行10列4 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = (arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行11列4 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = (arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行12列4 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = (arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行13列4 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = (arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行14列4 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行15列4 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = (arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行16列4 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = (arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行17列4 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = (arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行18列4 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = (arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行19列4 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = (arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行20列4 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = (arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行21列4 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = (arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行22列4 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 4];
        rightValue = (arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行23列4 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // For rows 7 to 11 and 15 to 17, a later rule also requires column 4 to equal columns 11
        // to 15. In those rows, passing both needs column 10 to be zero. Row 24 is not in that
        // later group, so its column 10 is free here.
        leftValue = arrRptData[24, 4];
        rightValue = (arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行24列4 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = (arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行25列4 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = (arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行26列4 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 4];
        rightValue = (arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行27列4 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Fifth horizontal rule: column 4 must equal the sum of columns 16 to 19 in each row. This
        // is a second breakdown of the same column-4 value, checked independently of columns 10 to
        // 15.
        leftValue = arrRptData[7, 4];
        rightValue = (arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行7列4 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = (arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行8列4 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: column 4 = 40 and columns 16 to 19 = 10, 10, 10, 5 give 35, and the
        // line ends (40==35).
        leftValue = arrRptData[9, 4];
        rightValue = (arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行9列4 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = (arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行10列4 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = (arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行11列4 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = (arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行12列4 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = (arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行13列4 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = (arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行14列4 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行15列4 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = (arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行16列4 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = (arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行17列4 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = (arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行18列4 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = (arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行19列4 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = (arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行20列4 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = (arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行21列4 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = (arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行22列4 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 4];
        rightValue = (arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行23列4 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // A row that fails the six-column sum can still pass here, and the reverse. Each breakdown
        // yields its own line.
        leftValue = arrRptData[24, 4];
        rightValue = (arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行24列4 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = (arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行25列4 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = (arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行26列4 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 4];
        rightValue = (arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19]);
        if (leftValue != rightValue)
            tf = tf + " 行27列4 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Sixth horizontal rule: column 4 must equal the sum of columns 20 to 23 too. A row
        // passing this and the previous rule has columns 16 to 19 and columns 20 to 23 adding up
        // to the same total. Example for row 7: columns 20 to 23 = 5, 5, 5, 5 with column 4 = 20
        // pass.
        leftValue = arrRptData[7, 4];
        rightValue = (arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行7列4 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 4];
        rightValue = (arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行8列4 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: column 4 = 0 with columns 20 to 23 = 3, -3, 0, 0 passes, because the
        // signed sum is 0.
        leftValue = arrRptData[9, 4];
        rightValue = (arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行9列4 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = (arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行10列4 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = (arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行11列4 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 4];
        rightValue = (arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行12列4 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 4];
        rightValue = (arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行13列4 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 4];
        rightValue = (arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行14列4 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行15列4 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = (arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行16列4 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 4];
        rightValue = (arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行17列4 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 4];
        rightValue = (arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行18列4 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 4];
        rightValue = (arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行19列4 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 4];
        rightValue = (arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行20列4 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 4];
        rightValue = (arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行21列4 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 4];
        rightValue = (arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行22列4 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 4];
        rightValue = (arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行23列4 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Column 23 here is the highest column read, matching the vertical groups, which also stop
        // at column 23.
        leftValue = arrRptData[24, 4];
        rightValue = (arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行24列4 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 4];
        rightValue = (arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行25列4 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 4];
        rightValue = (arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行26列4 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 4];
        rightValue = (arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23]);
        if (leftValue != rightValue)
            tf = tf + " 行27列4 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        // Starts a chain of prefix comparisons between the two four-column breakdowns: column 16
        // must be at least column 20 in each row. Example for row 7: columns 16, 20 = 40, 45 give
        // (40>=45).
        leftValue = arrRptData[7, 16];
        rightValue = arrRptData[7, 20];
        if (leftValue < rightValue)
            tf = tf + " 行7列16 >= 行7列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 16];
        rightValue = arrRptData[8, 20];
        if (leftValue < rightValue)
            tf = tf + " 行8列16 >= 行8列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Equal values pass, so identical breakdowns such as 25 and 25 in row 9 add nothing at any
        // step of the chain.
        leftValue = arrRptData[9, 16];
        rightValue = arrRptData[9, 20];
        if (leftValue < rightValue)
            tf = tf + " 行9列16 >= 行9列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 16];
        rightValue = arrRptData[10, 20];
        if (leftValue < rightValue)
            tf = tf + " 行10列16 >= 行10列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 16];
        rightValue = arrRptData[11, 20];
        if (leftValue < rightValue)
            tf = tf + " 行11列16 >= 行11列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 16];
        rightValue = arrRptData[12, 20];
        if (leftValue < rightValue)
            tf = tf + " 行12列16 >= 行12列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 16];
        rightValue = arrRptData[13, 20];
        if (leftValue < rightValue)
            tf = tf + " 行13列16 >= 行13列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 16];
        rightValue = arrRptData[14, 20];
        if (leftValue < rightValue)
            tf = tf + " 行14列16 >= 行14列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 16];
        rightValue = arrRptData[15, 20];
        if (leftValue < rightValue)
            tf = tf + " 行15列16 >= 行15列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 16];
        rightValue = arrRptData[16, 20];
        if (leftValue < rightValue)
            tf = tf + " 行16列16 >= 行16列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 16];
        rightValue = arrRptData[17, 20];
        if (leftValue < rightValue)
            tf = tf + " 行17列16 >= 行17列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 16];
        rightValue = arrRptData[18, 20];
        if (leftValue < rightValue)
            tf = tf + " 行18列16 >= 行18列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 16];
        rightValue = arrRptData[19, 20];
        if (leftValue < rightValue)
            tf = tf + " 行19列16 >= 行19列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 16];
        rightValue = arrRptData[20, 20];
        if (leftValue < rightValue)
            tf = tf + " 行20列16 >= 行20列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 16];
        rightValue = arrRptData[21, 20];
        if (leftValue < rightValue)
            tf = tf + " 行21列16 >= 行21列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 16];
        rightValue = arrRptData[22, 20];
        if (leftValue < rightValue)
            tf = tf + " 行22列16 >= 行22列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 16];
        rightValue = arrRptData[23, 20];
        if (leftValue < rightValue)
            tf = tf + " 行23列16 >= 行23列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Each prefix step is tested on its own. A row can fail this first step and still pass the
        // two-column and three-column steps below, or the reverse.
        leftValue = arrRptData[24, 16];
        rightValue = arrRptData[24, 20];
        if (leftValue < rightValue)
            tf = tf + " 行24列16 >= 行24列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 16];
        rightValue = arrRptData[25, 20];
        if (leftValue < rightValue)
            tf = tf + " 行25列16 >= 行25列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 16];
        rightValue = arrRptData[26, 20];
        if (leftValue < rightValue)
            tf = tf + " 行26列16 >= 行26列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 16];
        rightValue = arrRptData[27, 20];
        if (leftValue < rightValue)
            tf = tf + " 行27列16 >= 行27列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Second prefix step: columns 16 plus 17 must be at least columns 20 plus 21. These
        // messages begin with "(" instead of a space because the left side is a sum, so lines in
        // the result do not all start the same way.
        leftValue = arrRptData[7, 16] + arrRptData[7, 17];
        rightValue = arrRptData[7, 20] + arrRptData[7, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 16] + arrRptData[8, 17];
        rightValue = arrRptData[8, 20] + arrRptData[8, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: columns 16, 17 = 30, 10 (40) against columns 20, 21 = 25, 20 (45).
        // The single-column step passes (30 ≥ 25), but this step fails with (40>=45).
        leftValue = arrRptData[9, 16] + arrRptData[9, 17];
        rightValue = arrRptData[9, 20] + arrRptData[9, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 16] + arrRptData[10, 17];
        rightValue = arrRptData[10, 20] + arrRptData[10, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 16] + arrRptData[11, 17];
        rightValue = arrRptData[11, 20] + arrRptData[11, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 16] + arrRptData[12, 17];
        rightValue = arrRptData[12, 20] + arrRptData[12, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 16] + arrRptData[13, 17];
        rightValue = arrRptData[13, 20] + arrRptData[13, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 16] + arrRptData[14, 17];
        rightValue = arrRptData[14, 20] + arrRptData[14, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 16] + arrRptData[15, 17];
        rightValue = arrRptData[15, 20] + arrRptData[15, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 16] + arrRptData[16, 17];
        rightValue = arrRptData[16, 20] + arrRptData[16, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 16] + arrRptData[17, 17];
        rightValue = arrRptData[17, 20] + arrRptData[17, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 16] + arrRptData[18, 17];
        rightValue = arrRptData[18, 20] + arrRptData[18, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 16] + arrRptData[19, 17];
        rightValue = arrRptData[19, 20] + arrRptData[19, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 16] + arrRptData[20, 17];
        rightValue = arrRptData[20, 20] + arrRptData[20, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 16] + arrRptData[21, 17];
        rightValue = arrRptData[21, 20] + arrRptData[21, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 16] + arrRptData[22, 17];
        rightValue = arrRptData[22, 20] + arrRptData[22, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 16] + arrRptData[23, 17];
        rightValue = arrRptData[23, 20] + arrRptData[23, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Both sums are worked out before the comparison, so only the totals matter. In row 24, 16
        // + 17 = 5 + 5 and 20 + 21 = 9 + 1 are equal and pass.
        leftValue = arrRptData[24, 16] + arrRptData[24, 17];
        rightValue = arrRptData[24, 20] + arrRptData[24, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 16] + arrRptData[25, 17];
        rightValue = arrRptData[25, 20] + arrRptData[25, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 16] + arrRptData[26, 17];
        rightValue = arrRptData[26, 20] + arrRptData[26, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 16] + arrRptData[27, 17];
        rightValue = arrRptData[27, 20] + arrRptData[27, 21];
        if (leftValue < rightValue)
            tf = tf + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Third prefix step: columns 16 to 18 must be at least columns 20 to 22. No fourth step is
        // tested, but when column 4 equals both four-column sums, this step means column 19 is no
        // larger than column 23. Example: totals of 100 with 16 to 18 = 90 and 20 to 22 = 85 leave
        // column 19 = 10 and column 23 = 15.
        leftValue = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        rightValue = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        rightValue = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: columns 16 to 18 = 10, 10, 10 (30) against columns 20 to 22 = 10, 10,
        // 11 (31) give (30>=31).
        leftValue = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        rightValue = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        rightValue = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        rightValue = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        rightValue = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        rightValue = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        rightValue = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        rightValue = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        rightValue = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        rightValue = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        rightValue = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        rightValue = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        rightValue = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        rightValue = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        rightValue = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        rightValue = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        // With row 24 all zero across columns 16 to 22, every prefix step compares 0 with 0 and
        // passes.
        leftValue = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        rightValue = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        rightValue = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        rightValue = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        rightValue = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (leftValue < rightValue)
            tf = tf + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        // Column 4 must equal the sum of columns 11 to 15, but only for rows 7 to 11 and 15 to 17.
        // The earlier rule asks for columns 10 to 15, so these rows pass both only when column 10
        // is 0. With column 4 = 60 and columns 11 to 15 summing to 60, a column 10 of 5 fails the
        // earlier rule with (60==65).
        leftValue = arrRptData[7, 4];
        rightValue = (arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行7列4 = 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Unlike the other sum rules, the message text for this group has no parentheses around
        // the right-hand side. A reader splitting the messages must allow for both layouts.
        leftValue = arrRptData[8, 4];
        rightValue = (arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行8列4 = 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Example for row 9: column 4 = 30 with columns 11 to 15 = 10, 10, 5, 0, 0 gives 25, and
        // the line ends (30==25).
        leftValue = arrRptData[9, 4];
        rightValue = (arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行9列4 = 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[10, 4];
        rightValue = (arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行10列4 = 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[11, 4];
        rightValue = (arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行11列4 = 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Rows 12 to 14 are not part of this group; the checks go straight from row 11 to row 15.
        leftValue = arrRptData[15, 4];
        rightValue = (arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行15列4 = 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        leftValue = arrRptData[16, 4];
        rightValue = (arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行16列4 = 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        // Last check of the method. Rows 18 to 27 are not in this group, so their column 10 is
        // constrained only by the six-column sum rule.
        leftValue = arrRptData[17, 4];
        rightValue = (arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15]);
        if (leftValue != rightValue)
            tf = tf + " 行17列4 = 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';
        #endregion
        // Returns the gathered text. An all-zero grid passes every rule (0 = 0 + 0 and 0 >= 0) and
        // gives an empty string. Otherwise each failed check adds one line, and the text ends with
        // CR LF, so splitting on line breaks leaves a trailing empty entry.
        return tf;
    }
}
