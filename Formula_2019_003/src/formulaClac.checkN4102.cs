public partial class formulaClac
{
    /// <summary>
    /// 折旧费用及其减值准备明细表检查
    /// </summary>
    /// <param name="arrRptData">excel数据</param>
    /// <returns>检查结果</returns>
    public string checkN4102(decimal[,] arrRptData)
    {
        // Collects one text line for each rule that fails and stays empty when all 134 rules hold,
        // so an empty return means the sheet passed. Nothing stops early. Every rule is evaluated
        // whatever happened before it, and failures are reported in the order the checks appear
        // below. One wrong input cell can therefore produce several lines.
        string msg = string.Empty;

           // For each rule, num1 holds the left side, which is the cell being checked. num2 holds
           // the right side, which is a sum of cells or the single cell it is compared with. Both
           // are overwritten before every comparison, so their starting zeros are never read.
           decimal num1 = 0;
        // The decimal type is used for both values, so sums of values such as 0.1 are exact. 0.1 +
        // 0.2 equals 0.3 here, and an equality rule does not fail because of binary rounding
        // noise.
        decimal num2 = 0;

        /*行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行15列4 + 行16列4 )*/
        num1 = arrRptData[7, 4];
        // First section: for each column from 4 to 31, the row 7 cell must equal the sum of rows
        // 8, 11, 14, 15 and 16. Rows 9, 10, 12 and 13 reach row 7 only through the stored values
        // of rows 8 and 11. Indexes are used exactly as the labels read, so arrRptData needs at
        // least 17 rows and 32 columns; otherwise the first access throws
        // IndexOutOfRangeException. A null array throws before anything is appended.
        num2 = 
         arrRptData[8, 4]
            + arrRptData[11, 4]
            + arrRptData[14, 4]
            + arrRptData[15, 4]
            + arrRptData[16, 4];
        // The comparison is exact decimal equality with no tolerance, so a total that is off by
        // 0.01 fails. Decimal equality ignores scale, so 100.0 and 100.00 compare equal. Trace: if
        // [7,4] is 500 and rows 8, 11, 14, 15 and 16 hold 200, 150, 50, 50 and 50, then num2 is
        // 500 and nothing is appended.
        if (num1 != num2)
        {
            // Each failure line has a leading space, then the rule text, then the two actual
            // values in parentheses joined by "==", then CRLF. The "==" shows the pair that was
            // required to match, not that the two values matched. Example: [7,4] = 500 against a
            // sum of 490 appends the rule text followed by "(500==490)". Both values come from
            // decimal.ToString(), which follows the current culture and keeps scale, so 490.50
            // prints with its trailing zero.
            msg = msg + " 行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行15列4 + 行16列4 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行15列5 + 行16列5 )*/
        num1 = arrRptData[7, 5];
        // Column 5 is tied into three rule families. Here it is checked vertically. In the fourth
        // section it is part of each row's column 4 total, and in the fifth section it must be at
        // least column 6 in every row from 7 to 16.
        num2 = arrRptData[8, 5]
            + arrRptData[11, 5]
            + arrRptData[14, 5]
            + arrRptData[15, 5]
            + arrRptData[16, 5];
        // A mismatch in either direction produces the same message text. Whether row 7 is too
        // large or too small has to be read from the two printed values.
        if (num1 != num2)
        {
            msg = msg + " 行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行15列5 + 行16列5 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行15列6 + 行16列6 )*/
        num1 = arrRptData[7, 6];
        // Column 6 is left out of the column 4 row totals in the fourth section. Apart from the
        // vertical checks in the first three sections, it appears only as the lower bound of the
        // column 5 >= column 6 rule.
        num2 = arrRptData[8, 6]
            + arrRptData[11, 6]
            + arrRptData[14, 6]
            + arrRptData[15, 6]
            + arrRptData[16, 6];
        if (num1 != num2)
        {
            // A failure in column 6 does not affect the result of any other rule in this column
            // run. Each column's sum is computed from scratch from its own five cells.
            msg = msg + " 行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行15列6 + 行16列6 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行15列7 + 行16列7 )*/
        num1 = arrRptData[7, 7];
        // Columns 7, 8 and 9 take part only in the equality rules: the vertical sums here and the
        // column 4 row totals later. None of them has an ordering rule, so negative values there
        // are never reported by themselves.
        num2 = arrRptData[8, 7]
            + arrRptData[11, 7]
            + arrRptData[14, 7]
            + arrRptData[15, 7]
            + arrRptData[16, 7];
        if (num1 != num2)
        {
            msg = msg + " 行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行15列7 + 行16列7 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行15列8 + 行16列8 )*/
        num1 = arrRptData[7, 8];
        // If every cell in a column is zero, the rule passes because 0 equals 0 + 0 + 0 + 0 + 0. A
        // blank column therefore produces no message.
        num2 = arrRptData[8, 8]
            + arrRptData[11, 8]
            + arrRptData[14, 8]
            + arrRptData[15, 8]
            + arrRptData[16, 8];
        if (num1 != num2)
        {
            msg = msg + " 行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行15列8 + 行16列8 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行15列9 + 行16列9 )*/
        num1 = arrRptData[7, 9];
        // The five addends are summed left to right as decimals. If the running total ever leaves
        // the decimal range, decimal addition throws OverflowException. The exception escapes this
        // method, and messages collected so far are lost rather than returned.
        num2 = arrRptData[8, 9]
            + arrRptData[11, 9]
            + arrRptData[14, 9]
            + arrRptData[15, 9]
            + arrRptData[16, 9];
        if (num1 != num2)
        {
            msg = msg + " 行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行15列9 + 行16列9 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行15列10 + 行16列10 )*/
        num1 = arrRptData[7, 10];
        // Column 10 is both counted in the column 4 row totals and bound in the fifth section to
        // be at least column 11. A wrong value here can fail three different rules for the same
        // row.
        num2 = arrRptData[8, 10]
            + arrRptData[11, 10]
            + arrRptData[14, 10]
            + arrRptData[15, 10]
            + arrRptData[16, 10];
        if (num1 != num2)
        {
            msg = msg + " 行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行15列10 + 行16列10 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行15列11 + 行16列11 )*/
        num1 = arrRptData[7, 11];
        // Column 11 plays the same role as column 6. It is missing from the column 4 row totals
        // and otherwise appears only as the lower bound for column 10.
        num2 = arrRptData[8, 11]
            + arrRptData[11, 11]
            + arrRptData[14, 11]
            + arrRptData[15, 11]
            + arrRptData[16, 11];
        if (num1 != num2)
        {
            msg = msg + " 行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行15列11 + 行16列11 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行15列12 + 行16列12 )*/
        num1 = arrRptData[7, 12];
        // Columns 12 through 17 form a contiguous run of the horizontal total. Each is checked
        // vertically here and has no ordering rule.
        num2 = arrRptData[8, 12]
            + arrRptData[11, 12]
            + arrRptData[14, 12]
            + arrRptData[15, 12]
            + arrRptData[16, 12];
        if (num1 != num2)
        {
            msg = msg + " 行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行15列12 + 行16列12 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行15列13 + 行16列13 )*/
        num1 = arrRptData[7, 13];
        // Trace for a passing column: [8,13] = 10, [11,13] = 5, [14,13] = 0, [15,13] = 0 and
        // [16,13] = 0 give num2 = 15, so [7,13] must be exactly 15.
        num2 = arrRptData[8, 13]
            + arrRptData[11, 13]
            + arrRptData[14, 13]
            + arrRptData[15, 13]
            + arrRptData[16, 13];
        if (num1 != num2)
        {
            msg = msg + " 行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行15列13 + 行16列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行15列14 + 行16列14 )*/
        num1 = arrRptData[7, 14];
        // The vertical rule reads rows 8 and 11 as stored. It does not recompute them from their
        // sub-rows, so this check can pass even when row 8 disagrees with rows 9 and 10.
        num2 = arrRptData[8, 14]
            + arrRptData[11, 14]
            + arrRptData[14, 14]
            + arrRptData[15, 14]
            + arrRptData[16, 14];
        if (num1 != num2)
        {
            msg = msg + " 行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行15列14 + 行16列14 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行15列15 + 行16列15 )*/
        num1 = arrRptData[7, 15];
        // Row 7 is compared here against its children. It is compared again against its own
        // columns in the fourth section, so both of its totals have to agree.
        num2 = arrRptData[8, 15]
            + arrRptData[11, 15]
            + arrRptData[14, 15]
            + arrRptData[15, 15]
            + arrRptData[16, 15];
        if (num1 != num2)
        {
            msg = msg + " 行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行15列15 + 行16列15 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行15列16 + 行16列16 )*/
        num1 = arrRptData[7, 16];
        // Each column block reuses num1 and num2. Moving a block or inserting one between others
        // only changes the order of the output lines, because every block assigns both variables
        // before comparing.
        num2 = arrRptData[8, 16]
            + arrRptData[11, 16]
            + arrRptData[14, 16]
            + arrRptData[15, 16]
            + arrRptData[16, 16];
        if (num1 != num2)
        {
            msg = msg + " 行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行15列16 + 行16列16 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行15列17 + 行16列17 )*/
        num1 = arrRptData[7, 17];
        // Column 17 is the last of the contiguous run from 12 to 17 that feeds the column 4 row
        // totals.
        num2 = arrRptData[8, 17]
            + arrRptData[11, 17]
            + arrRptData[14, 17]
            + arrRptData[15, 17]
            + arrRptData[16, 17];
        if (num1 != num2)
        {
            msg = msg + " 行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行15列17 + 行16列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行15列18 + 行16列18 )*/
        num1 = arrRptData[7, 18];
        // Column 18 is counted in the row totals and must also be at least column 19 in each row
        // from 7 to 16, as the fifth section checks.
        num2 = arrRptData[8, 18]
            + arrRptData[11, 18]
            + arrRptData[14, 18]
            + arrRptData[15, 18]
            + arrRptData[16, 18];
        if (num1 != num2)
        {
            msg = msg + " 行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行15列18 + 行16列18 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列19 =( 行8列19 + 行11列19 + 行14列19 + 行15列19 + 行16列19 )*/
        num1 = arrRptData[7, 19];
        // Column 19 is excluded from the row totals. Outside the vertical sums it is used only as
        // the lower bound for column 18.
        num2 = arrRptData[8, 19]
            + arrRptData[11, 19]
            + arrRptData[14, 19]
            + arrRptData[15, 19]
            + arrRptData[16, 19];
        if (num1 != num2)
        {
            msg = msg + " 行7列19 =( 行8列19 + 行11列19 + 行14列19 + 行15列19 + 行16列19 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列20 =( 行8列20 + 行11列20 + 行14列20 + 行15列20 + 行16列20 )*/
        num1 = arrRptData[7, 20];
        // Columns 20 and 21 join the row totals but have no ordering partner.
        num2 = arrRptData[8, 20]
            + arrRptData[11, 20]
            + arrRptData[14, 20]
            + arrRptData[15, 20]
            + arrRptData[16, 20];
        if (num1 != num2)
        {
            msg = msg + " 行7列20 =( 行8列20 + 行11列20 + 行14列20 + 行15列20 + 行16列20 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列21 =( 行8列21 + 行11列21 + 行14列21 + 行15列21 + 行16列21 )*/
        num1 = arrRptData[7, 21];
        // For the message, a negative sum prints with a leading minus sign from
        // decimal.ToString(). For example, 100 against -20 prints "(100==-20)".
        num2 = arrRptData[8, 21]
            + arrRptData[11, 21]
            + arrRptData[14, 21]
            + arrRptData[15, 21]
            + arrRptData[16, 21];
        if (num1 != num2)
        {
            msg = msg + " 行7列21 =( 行8列21 + 行11列21 + 行14列21 + 行15列21 + 行16列21 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列22 =( 行8列22 + 行11列22 + 行14列22 + 行15列22 + 行16列22 )*/
        num1 = arrRptData[7, 22];
        // Column 22 is counted in the row totals and is the upper side of the column 22 >= column
        // 23 rule.
        num2 = arrRptData[8, 22]
            + arrRptData[11, 22]
            + arrRptData[14, 22]
            + arrRptData[15, 22]
            + arrRptData[16, 22];
        if (num1 != num2)
        {
            msg = msg + " 行7列22 =( 行8列22 + 行11列22 + 行14列22 + 行15列22 + 行16列22 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列23 =( 行8列23 + 行11列23 + 行14列23 + 行15列23 + 行16列23 )*/
        num1 = arrRptData[7, 23];
        // Column 23 is excluded from the row totals and is the lower bound for column 22. With
        // columns 6, 11 and 19, it completes the set of columns that are skipped in the horizontal
        // sum.
        num2 = arrRptData[8, 23]
            + arrRptData[11, 23]
            + arrRptData[14, 23]
            + arrRptData[15, 23]
            + arrRptData[16, 23];
        if (num1 != num2)
        {
            msg = msg + " 行7列23 =( 行8列23 + 行11列23 + 行14列23 + 行15列23 + 行16列23 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列24 =( 行8列24 + 行11列24 + 行14列24 + 行15列24 + 行16列24 )*/
        num1 = arrRptData[7, 24];
        // Columns 24, 25 and 26 are the last three terms of the column 4 row total in the fourth
        // section.
        num2 = arrRptData[8, 24]
            + arrRptData[11, 24]
            + arrRptData[14, 24]
            + arrRptData[15, 24]
            + arrRptData[16, 24];
        if (num1 != num2)
        {
            msg = msg + " 行7列24 =( 行8列24 + 行11列24 + 行14列24 + 行15列24 + 行16列24 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列25 =( 行8列25 + 行11列25 + 行14列25 + 行15列25 + 行16列25 )*/
        num1 = arrRptData[7, 25];
        // A difference of sign alone fails. For example, [7,25] = 5 against a sum of -5 is
        // reported, because the comparison uses the signed values.
        num2 = arrRptData[8, 25]
            + arrRptData[11, 25]
            + arrRptData[14, 25]
            + arrRptData[15, 25]
            + arrRptData[16, 25];
        if (num1 != num2)
        {
            msg = msg + " 行7列25 =( 行8列25 + 行11列25 + 行14列25 + 行15列25 + 行16列25 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列26 =( 行8列26 + 行11列26 + 行14列26 + 行15列26 + 行16列26 )*/
        num1 = arrRptData[7, 26];
        // Column 26 is the highest column that any horizontal rule reads.
        num2 = arrRptData[8, 26]
            + arrRptData[11, 26]
            + arrRptData[14, 26]
            + arrRptData[15, 26]
            + arrRptData[16, 26];
        if (num1 != num2)
        {
            msg = msg + " 行7列26 =( 行8列26 + 行11列26 + 行14列26 + 行15列26 + 行16列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列27 =( 行8列27 + 行11列27 + 行14列27 + 行15列27 + 行16列27 )*/
        num1 = arrRptData[7, 27];
        // Columns 27 through 31 appear only in the vertical rules of the first three sections. No
        // row total or ordering rule ever reads them.
        num2 = arrRptData[8, 27]
            + arrRptData[11, 27]
            + arrRptData[14, 27]
            + arrRptData[15, 27]
            + arrRptData[16, 27];
        if (num1 != num2)
        {
            msg = msg + " 行7列27 =( 行8列27 + 行11列27 + 行14列27 + 行15列27 + 行16列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列28 =( 行8列28 + 行11列28 + 行14列28 + 行15列28 + 行16列28 )*/
        num1 = arrRptData[7, 28];
        // The column 28 rule has no further tie to the rest of the row. Its agreement depends only
        // on rows 8, 11, 14, 15 and 16 in that column.
        num2 = arrRptData[8, 28]
            + arrRptData[11, 28]
            + arrRptData[14, 28]
            + arrRptData[15, 28]
            + arrRptData[16, 28];
        if (num1 != num2)
        {
            msg = msg + " 行7列28 =( 行8列28 + 行11列28 + 行14列28 + 行15列28 + 行16列28 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列29 =( 行8列29 + 行11列29 + 行14列29 + 行15列29 + 行16列29 )*/
        num1 = arrRptData[7, 29];
        // The same five-row sum is applied to column 29 as to every other column from 4 to 31. The
        // row set never changes between columns.
        num2 = arrRptData[8, 29]
            + arrRptData[11, 29]
            + arrRptData[14, 29]
            + arrRptData[15, 29]
            + arrRptData[16, 29];
        if (num1 != num2)
        {
            msg = msg + " 行7列29 =( 行8列29 + 行11列29 + 行14列29 + 行15列29 + 行16列29 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列30 =( 行8列30 + 行11列30 + 行14列30 + 行15列30 + 行16列30 )*/
        num1 = arrRptData[7, 30];
        // Column 30 is the second-to-last column read. Any columns in a wider array beyond index
        // 31 are never examined.
        num2 = arrRptData[8, 30]
            + arrRptData[11, 30]
            + arrRptData[14, 30]
            + arrRptData[15, 30]
            + arrRptData[16, 30];
        if (num1 != num2)
        {
            msg = msg + " 行7列30 =( 行8列30 + 行11列30 + 行14列30 + 行15列30 + 行16列30 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列31 =( 行8列31 + 行11列31 + 行14列31 + 行15列31 + 行16列31 )*/
        num1 = arrRptData[7, 31];
        // Column 31 is the last vertical check of the first section. After this block, the rules
        // switch to row 8 and its two sub-rows.
        num2 = arrRptData[8, 31]
            + arrRptData[11, 31]
            + arrRptData[14, 31]
            + arrRptData[15, 31]
            + arrRptData[16, 31];
        if (num1 != num2)
        {
            msg = msg + " 行7列31 =( 行8列31 + 行11列31 + 行14列31 + 行15列31 + 行16列31 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列4 =( 行9列4 + 行10列4 )*/
        num1 = arrRptData[8, 4];
        // Second section: for columns 4 through 31, row 8 must equal row 9 plus row 10. Trace:
        // [8,4] = 50, [9,4] = 30 and [10,4] = 20 pass. If [10,4] is 25, num2 becomes 55 and the
        // rule text followed by "(50==55)" is appended.
        num2 = arrRptData[9, 4]
            + arrRptData[10, 4];
        // This failure can appear while the row 7 rule for the same column passed, because that
        // rule used row 8's stored value and never looked at rows 9 and 10.
        if (num1 != num2)
        {
            msg = msg + " 行8列4 =( 行9列4 + 行10列4 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列5 =( 行9列5 + 行10列5 )*/
        num1 = arrRptData[8, 5];
        // Rows 9 and 10 have no direct link to row 7. This rule is their only vertical tie into
        // the total.
        num2 = arrRptData[9, 5]
            + arrRptData[10, 5];
        if (num1 != num2)
        {
            msg = msg + " 行8列5 =( 行9列5 + 行10列5 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列6 =( 行9列6 + 行10列6 )*/
        num1 = arrRptData[8, 6];
        // Column 6 of rows 9 and 10 is checked only here and in the fifth section, because it
        // never enters a row total.
        num2 = arrRptData[9, 6]
            + arrRptData[10, 6];
        if (num1 != num2)
        {
            msg = msg + " 行8列6 =( 行9列6 + 行10列6 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列7 =( 行9列7 + 行10列7 )*/
        num1 = arrRptData[8, 7];
        num2 = arrRptData[9, 7]
            + arrRptData[10, 7];
        if (num1 != num2)
        {
            msg = msg + " 行8列7 =( 行9列7 + 行10列7 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列8 =( 行9列8 + 行10列8 )*/
        num1 = arrRptData[8, 8];
        // Two-term sums cannot realistically overflow unless the single values are already near
        // the decimal limits. Larger sums elsewhere are more exposed.
        num2 = arrRptData[9, 8]
            + arrRptData[10, 8];
        if (num1 != num2)
        {
            msg = msg + " 行8列8 =( 行9列8 + 行10列8 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列9 =( 行9列9 + 行10列9 )*/
        num1 = arrRptData[8, 9];
        num2 = arrRptData[9, 9]
            + arrRptData[10, 9];
        if (num1 != num2)
        {
            msg = msg + " 行8列9 =( 行9列9 + 行10列9 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列10 =( 行9列10 + 行10列10 )*/
        num1 = arrRptData[8, 10];
        // Trace: [9,10] = 7.5 and [10,10] = 2.5 give num2 = 10.0. A stored [8,10] of 10 passes
        // because decimal equality ignores the difference in scale.
        num2 = arrRptData[9, 10]
            + arrRptData[10, 10];
        if (num1 != num2)
        {
            msg = msg + " 行8列10 =( 行9列10 + 行10列10 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列11 =( 行9列11 + 行10列11 )*/
        num1 = arrRptData[8, 11];
        num2 = arrRptData[9, 11]
            + arrRptData[10, 11];
        if (num1 != num2)
        {
            msg = msg + " 行8列11 =( 行9列11 + 行10列11 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列12 =( 行9列12 + 行10列12 )*/
        num1 = arrRptData[8, 12];
        // The message for this rule repeats the two-term formula and then the actual values, so a
        // reader can locate row 8, row 9 and row 10 directly from the labels.
        num2 = arrRptData[9, 12]
            + arrRptData[10, 12];
        if (num1 != num2)
        {
            msg = msg + " 行8列12 =( 行9列12 + 行10列12 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列13 =( 行9列13 + 行10列13 )*/
        num1 = arrRptData[8, 13];
        num2 = arrRptData[9, 13]
            + arrRptData[10, 13];
        if (num1 != num2)
        {
            msg = msg + " 行8列13 =( 行9列13 + 行10列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列14 =( 行9列14 + 行10列14 )*/
        num1 = arrRptData[8, 14];
        num2 = arrRptData[9, 14]
            + arrRptData[10, 14];
        if (num1 != num2)
        {
            msg = msg + " 行8列14 =( 行9列14 + 行10列14 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列15 =( 行9列15 + 行10列15 )*/
        num1 = arrRptData[8, 15];
        num2 = arrRptData[9, 15]
            + arrRptData[10, 15];
        if (num1 != num2)
        {
            msg = msg + " 行8列15 =( 行9列15 + 行10列15 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列16 =( 行9列16 + 行10列16 )*/
        num1 = arrRptData[8, 16];
        // These rules run over the same 28 columns as the first section, so every row-7 column
        // that depends on row 8 also has row 8 checked against its parts.
        num2 = arrRptData[9, 16]
            + arrRptData[10, 16];
        if (num1 != num2)
        {
            msg = msg + " 行8列16 =( 行9列16 + 行10列16 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列17 =( 行9列17 + 行10列17 )*/
        num1 = arrRptData[8, 17];
        num2 = arrRptData[9, 17]
            + arrRptData[10, 17];
        if (num1 != num2)
        {
            msg = msg + " 行8列17 =( 行9列17 + 行10列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列18 =( 行9列18 + 行10列18 )*/
        num1 = arrRptData[8, 18];
        num2 = arrRptData[9, 18]
            + arrRptData[10, 18];
        if (num1 != num2)
        {
            msg = msg + " 行8列18 =( 行9列18 + 行10列18 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列19 =( 行9列19 + 行10列19 )*/
        num1 = arrRptData[8, 19];
        num2 = arrRptData[9, 19]
            + arrRptData[10, 19];
        if (num1 != num2)
        {
            msg = msg + " 行8列19 =( 行9列19 + 行10列19 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列20 =( 行9列20 + 行10列20 )*/
        num1 = arrRptData[8, 20];
        // An error in [9,20] can produce two lines: one here, because row 8 no longer matches, and
        // one in the fourth section, because row 9's column 4 total is off.
        num2 = arrRptData[9, 20]
            + arrRptData[10, 20];
        if (num1 != num2)
        {
            msg = msg + " 行8列20 =( 行9列20 + 行10列20 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列21 =( 行9列21 + 行10列21 )*/
        num1 = arrRptData[8, 21];
        num2 = arrRptData[9, 21]
            + arrRptData[10, 21];
        if (num1 != num2)
        {
            msg = msg + " 行8列21 =( 行9列21 + 行10列21 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列22 =( 行9列22 + 行10列22 )*/
        num1 = arrRptData[8, 22];
        num2 = arrRptData[9, 22]
            + arrRptData[10, 22];
        if (num1 != num2)
        {
            msg = msg + " 行8列22 =( 行9列22 + 行10列22 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列23 =( 行9列23 + 行10列23 )*/
        num1 = arrRptData[8, 23];
        num2 = arrRptData[9, 23]
            + arrRptData[10, 23];
        if (num1 != num2)
        {
            msg = msg + " 行8列23 =( 行9列23 + 行10列23 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列24 =( 行9列24 + 行10列24 )*/
        num1 = arrRptData[8, 24];
        // Columns 24 to 26 in rows 9 and 10 feed both this rule and their own row's column 4
        // total.
        num2 = arrRptData[9, 24]
            + arrRptData[10, 24];
        if (num1 != num2)
        {
            msg = msg + " 行8列24 =( 行9列24 + 行10列24 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列25 =( 行9列25 + 行10列25 )*/
        num1 = arrRptData[8, 25];
        num2 = arrRptData[9, 25]
            + arrRptData[10, 25];
        if (num1 != num2)
        {
            msg = msg + " 行8列25 =( 行9列25 + 行10列25 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列26 =( 行9列26 + 行10列26 )*/
        num1 = arrRptData[8, 26];
        num2 = arrRptData[9, 26]
            + arrRptData[10, 26];
        if (num1 != num2)
        {
            msg = msg + " 行8列26 =( 行9列26 + 行10列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列27 =( 行9列27 + 行10列27 )*/
        num1 = arrRptData[8, 27];
        num2 = arrRptData[9, 27]
            + arrRptData[10, 27];
        if (num1 != num2)
        {
            msg = msg + " 行8列27 =( 行9列27 + 行10列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列28 =( 行9列28 + 行10列28 )*/
        num1 = arrRptData[8, 28];
        // Values in column 28 are tied only vertically. A mistake in [9,28] shows up only in this
        // rule.
        num2 = arrRptData[9, 28]
            + arrRptData[10, 28];
        if (num1 != num2)
        {
            msg = msg + " 行8列28 =( 行9列28 + 行10列28 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列29 =( 行9列29 + 行10列29 )*/
        num1 = arrRptData[8, 29];
        num2 = arrRptData[9, 29]
            + arrRptData[10, 29];
        if (num1 != num2)
        {
            msg = msg + " 行8列29 =( 行9列29 + 行10列29 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列30 =( 行9列30 + 行10列30 )*/
        num1 = arrRptData[8, 30];
        num2 = arrRptData[9, 30]
            + arrRptData[10, 30];
        if (num1 != num2)
        {
            msg = msg + " 行8列30 =( 行9列30 + 行10列30 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列31 =( 行9列31 + 行10列31 )*/
        num1 = arrRptData[8, 31];
        // This is the last rule for row 8. The checks that follow tie row 11 to rows 12 and 13 in
        // the same way.
        num2 = arrRptData[9, 31]
            + arrRptData[10, 31];
        if (num1 != num2)
        {
            msg = msg + " 行8列31 =( 行9列31 + 行10列31 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列4 =( 行12列4 + 行13列4 )*/
        num1 = arrRptData[11, 4];
        // Third section: for columns 4 through 31, row 11 must equal row 12 plus row 13. Like row
        // 8, row 11 is trusted as stored in the first section. This section is the only place
        // where its parts are reconciled.
        num2 = arrRptData[12, 4]
            + arrRptData[13, 4];
        // As in the earlier sections, the inequality test catches differences in either direction.
        // Equal values, including two empty cells, produce no line.
        if (num1 != num2)
        {
            msg = msg + " 行11列4 =( 行12列4 + 行13列4 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列5 =( 行12列5 + 行13列5 )*/
        num1 = arrRptData[11, 5];
        // Row 11 is checked here against its sub-rows and later against its own column 4 total. A
        // single wrong cell in row 12 can fail both this rule and row 12's total.
        num2 = arrRptData[12, 5]
            + arrRptData[13, 5];
        if (num1 != num2)
        {
            msg = msg + " 行11列5 =( 行12列5 + 行13列5 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列6 =( 行12列6 + 行13列6 )*/
        num1 = arrRptData[11, 6];
        // Column 6 for rows 12 and 13 is reconciled only here and in the column 5 >= column 6
        // rule.
        num2 = arrRptData[12, 6]
            + arrRptData[13, 6];
        if (num1 != num2)
        {
            msg = msg + " 行11列6 =( 行12列6 + 行13列6 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列7 =( 行12列7 + 行13列7 )*/
        num1 = arrRptData[11, 7];
        num2 = arrRptData[12, 7]
            + arrRptData[13, 7];
        if (num1 != num2)
        {
            msg = msg + " 行11列7 =( 行12列7 + 行13列7 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列8 =( 行12列8 + 行13列8 )*/
        num1 = arrRptData[11, 8];
        // Trace: [12,8] = 40 and [13,8] = 0 require [11,8] to be exactly 40. Storing 40.00 also
        // passes.
        num2 = arrRptData[12, 8]
            + arrRptData[13, 8];
        if (num1 != num2)
        {
            msg = msg + " 行11列8 =( 行12列8 + 行13列8 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列9 =( 行12列9 + 行13列9 )*/
        num1 = arrRptData[11, 9];
        num2 = arrRptData[12, 9]
            + arrRptData[13, 9];
        if (num1 != num2)
        {
            msg = msg + " 行11列9 =( 行12列9 + 行13列9 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列10 =( 行12列10 + 行13列10 )*/
        num1 = arrRptData[11, 10];
        // Column 10 in rows 11 to 13 must also satisfy column 10 >= column 11 for each of those
        // rows, checked in the fifth section.
        num2 = arrRptData[12, 10]
            + arrRptData[13, 10];
        if (num1 != num2)
        {
            msg = msg + " 行11列10 =( 行12列10 + 行13列10 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列11 =( 行12列11 + 行13列11 )*/
        num1 = arrRptData[11, 11];
        num2 = arrRptData[12, 11]
            + arrRptData[13, 11];
        if (num1 != num2)
        {
            msg = msg + " 行11列11 =( 行12列11 + 行13列11 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列12 =( 行12列12 + 行13列12 )*/
        num1 = arrRptData[11, 12];
        // These rules do not depend on the earlier sections. Their messages are appended after all
        // row 8 messages, whatever passed before.
        num2 = arrRptData[12, 12]
            + arrRptData[13, 12];
        if (num1 != num2)
        {
            msg = msg + " 行11列12 =( 行12列12 + 行13列12 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列13 =( 行12列13 + 行13列13 )*/
        num1 = arrRptData[11, 13];
        num2 = arrRptData[12, 13]
            + arrRptData[13, 13];
        if (num1 != num2)
        {
            msg = msg + " 行11列13 =( 行12列13 + 行13列13 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列14 =( 行12列14 + 行13列14 )*/
        num1 = arrRptData[11, 14];
        num2 = arrRptData[12, 14]
            + arrRptData[13, 14];
        if (num1 != num2)
        {
            msg = msg + " 行11列14 =( 行12列14 + 行13列14 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列15 =( 行12列15 + 行13列15 )*/
        num1 = arrRptData[11, 15];
        num2 = arrRptData[12, 15]
            + arrRptData[13, 15];
        if (num1 != num2)
        {
            msg = msg + " 行11列15 =( 行12列15 + 行13列15 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列16 =( 行12列16 + 行13列16 )*/
        num1 = arrRptData[11, 16];
        // Each block rebuilds num2 from the two sub-rows of its own column. There is no carry
        // between columns.
        num2 = arrRptData[12, 16]
            + arrRptData[13, 16];
        if (num1 != num2)
        {
            msg = msg + " 行11列16 =( 行12列16 + 行13列16 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列17 =( 行12列17 + 行13列17 )*/
        num1 = arrRptData[11, 17];
        num2 = arrRptData[12, 17]
            + arrRptData[13, 17];
        if (num1 != num2)
        {
            msg = msg + " 行11列17 =( 行12列17 + 行13列17 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列18 =( 行12列18 + 行13列18 )*/
        num1 = arrRptData[11, 18];
        num2 = arrRptData[12, 18]
            + arrRptData[13, 18];
        if (num1 != num2)
        {
            msg = msg + " 行11列18 =( 行12列18 + 行13列18 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列19 =( 行12列19 + 行13列19 )*/
        num1 = arrRptData[11, 19];
        num2 = arrRptData[12, 19]
            + arrRptData[13, 19];
        if (num1 != num2)
        {
            msg = msg + " 行11列19 =( 行12列19 + 行13列19 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列20 =( 行12列20 + 行13列20 )*/
        num1 = arrRptData[11, 20];
        // Rows 12 and 13 feed row 11 only through this rule. Row 7 sees them solely through row
        // 11's stored value.
        num2 = arrRptData[12, 20]
            + arrRptData[13, 20];
        if (num1 != num2)
        {
            msg = msg + " 行11列20 =( 行12列20 + 行13列20 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列21 =( 行12列21 + 行13列21 )*/
        num1 = arrRptData[11, 21];
        num2 = arrRptData[12, 21]
            + arrRptData[13, 21];
        if (num1 != num2)
        {
            msg = msg + " 行11列21 =( 行12列21 + 行13列21 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列22 =( 行12列22 + 行13列22 )*/
        num1 = arrRptData[11, 22];
        num2 = arrRptData[12, 22]
            + arrRptData[13, 22];
        if (num1 != num2)
        {
            msg = msg + " 行11列22 =( 行12列22 + 行13列22 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列23 =( 行12列23 + 行13列23 )*/
        num1 = arrRptData[11, 23];
        num2 = arrRptData[12, 23]
            + arrRptData[13, 23];
        if (num1 != num2)
        {
            msg = msg + " 行11列23 =( 行12列23 + 行13列23 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列24 =( 行12列24 + 行13列24 )*/
        num1 = arrRptData[11, 24];
        // Column 24 in rows 12 and 13 also contributes to each row's column 4 total.
        num2 = arrRptData[12, 24]
            + arrRptData[13, 24];
        if (num1 != num2)
        {
            msg = msg + " 行11列24 =( 行12列24 + 行13列24 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列25 =( 行12列25 + 行13列25 )*/
        num1 = arrRptData[11, 25];
        num2 = arrRptData[12, 25]
            + arrRptData[13, 25];
        if (num1 != num2)
        {
            msg = msg + " 行11列25 =( 行12列25 + 行13列25 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列26 =( 行12列26 + 行13列26 )*/
        num1 = arrRptData[11, 26];
        num2 = arrRptData[12, 26]
            + arrRptData[13, 26];
        if (num1 != num2)
        {
            msg = msg + " 行11列26 =( 行12列26 + 行13列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列27 =( 行12列27 + 行13列27 )*/
        num1 = arrRptData[11, 27];
        num2 = arrRptData[12, 27]
            + arrRptData[13, 27];
        if (num1 != num2)
        {
            msg = msg + " 行11列27 =( 行12列27 + 行13列27 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列28 =( 行12列28 + 行13列28 )*/
        num1 = arrRptData[11, 28];
        // Columns 27 to 31 of rows 12 and 13 are reconciled only by these vertical rules.
        num2 = arrRptData[12, 28]
            + arrRptData[13, 28];
        if (num1 != num2)
        {
            msg = msg + " 行11列28 =( 行12列28 + 行13列28 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列29 =( 行12列29 + 行13列29 )*/
        num1 = arrRptData[11, 29];
        num2 = arrRptData[12, 29]
            + arrRptData[13, 29];
        if (num1 != num2)
        {
            msg = msg + " 行11列29 =( 行12列29 + 行13列29 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列30 =( 行12列30 + 行13列30 )*/
        num1 = arrRptData[11, 30];
        num2 = arrRptData[12, 30]
            + arrRptData[13, 30];
        if (num1 != num2)
        {
            msg = msg + " 行11列30 =( 行12列30 + 行13列30 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列31 =( 行12列31 + 行13列31 )*/
        num1 = arrRptData[11, 31];
        // This is the last vertical rule. After it, the checks switch from sums down a column to
        // sums across a row.
        num2 = arrRptData[12, 31]
            + arrRptData[13, 31];
        if (num1 != num2)
        {
            msg = msg + " 行11列31 =( 行12列31 + 行13列31 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                

    /*行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )*/
    num1 = arrRptData[7, 4];
    // Fourth section: for each row from 7 to 16, column 4 must equal the sum of 18 columns: 5, 7
    // to 10, 12 to 18, 20 to 22 and 24 to 26. Columns 6, 11, 19 and 23 are skipped; these are the
    // lower bounds of the fifth section's ordering rules. Columns 27 to 31 are never added. Trace:
    // if row 7 holds 10 in each of the 18 columns, num2 is 180, so [7,4] must be 180.
    num2 = arrRptData[7, 5]
        + arrRptData[7, 7]
        + arrRptData[7, 8]
        + arrRptData[7, 9]
        + arrRptData[7, 10]
        + arrRptData[7, 12]
        + arrRptData[7, 13]
        + arrRptData[7, 14]
        + arrRptData[7, 15]
        + arrRptData[7, 16]
        + arrRptData[7, 17]
        + arrRptData[7, 18]
        + arrRptData[7, 20]
        + arrRptData[7, 21]
        + arrRptData[7, 22]
        + arrRptData[7, 24]
        + arrRptData[7, 25]
        + arrRptData[7, 26];
        // Row 7, column 4 is now checked a second time, this time across its row. A sheet can fail
        // one of its rules and pass the other, so both lines may appear or only one.
        if (num1 != num2)
        {
            msg = msg + " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )*/
        num1 = arrRptData[8, 4];
        // Row 8 has the same 18-term total. Combined with the second section, a wrong [9,5] can
        // fail the rule for [8,5] and also row 9's column 4 total below.
        num2 = arrRptData[8, 5]
            + arrRptData[8, 7]
            + arrRptData[8, 8]
            + arrRptData[8, 9]
            + arrRptData[8, 10]
            + arrRptData[8, 12]
            + arrRptData[8, 13]
            + arrRptData[8, 14]
            + arrRptData[8, 15]
            + arrRptData[8, 16]
            + arrRptData[8, 17]
            + arrRptData[8, 18]
            + arrRptData[8, 20]
            + arrRptData[8, 21]
            + arrRptData[8, 22]
            + arrRptData[8, 24]
            + arrRptData[8, 25]
            + arrRptData[8, 26];
        // The message lists all 18 terms. The column list in the text must be kept in step with
        // the added cells if either is changed.
        if (num1 != num2)
        {
            msg = msg + " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )*/
        num1 = arrRptData[9, 4];
        // Rows 9 and 10 are checked only across their rows here, as well as against row 8 earlier.
        // This is their only own-total rule.
        num2 = arrRptData[9, 5]
            + arrRptData[9, 7]
            + arrRptData[9, 8]
            + arrRptData[9, 9]
            + arrRptData[9, 10]
            + arrRptData[9, 12]
            + arrRptData[9, 13]
            + arrRptData[9, 14]
            + arrRptData[9, 15]
            + arrRptData[9, 16]
            + arrRptData[9, 17]
            + arrRptData[9, 18]
            + arrRptData[9, 20]
            + arrRptData[9, 21]
            + arrRptData[9, 22]
            + arrRptData[9, 24]
            + arrRptData[9, 25]
            + arrRptData[9, 26];
        if (num1 != num2)
        {
            msg = msg + " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )*/
        num1 = arrRptData[10, 4];
        // Trace: if [10,6] is 999 and every other cell in row 10 is zero, this rule passes,
        // because column 6 is not part of the sum. Only the column 5 >= column 6 rule can notice
        // that value.
        num2 = arrRptData[10, 5]
            + arrRptData[10, 7]
            + arrRptData[10, 8]
            + arrRptData[10, 9]
            + arrRptData[10, 10]
            + arrRptData[10, 12]
            + arrRptData[10, 13]
            + arrRptData[10, 14]
            + arrRptData[10, 15]
            + arrRptData[10, 16]
            + arrRptData[10, 17]
            + arrRptData[10, 18]
            + arrRptData[10, 20]
            + arrRptData[10, 21]
            + arrRptData[10, 22]
            + arrRptData[10, 24]
            + arrRptData[10, 25]
            + arrRptData[10, 26];
        if (num1 != num2)
        {
            msg = msg + " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )*/
        num1 = arrRptData[11, 4];
        // Row 11 is checked across its row here and down its columns earlier. For row 11, column 4
        // is therefore tied both to rows 12 and 13 and to its own 18 columns.
        num2 = arrRptData[11, 5]
            + arrRptData[11, 7]
            + arrRptData[11, 8]
            + arrRptData[11, 9]
            + arrRptData[11, 10]
            + arrRptData[11, 12]
            + arrRptData[11, 13]
            + arrRptData[11, 14]
            + arrRptData[11, 15]
            + arrRptData[11, 16]
            + arrRptData[11, 17]
            + arrRptData[11, 18]
            + arrRptData[11, 20]
            + arrRptData[11, 21]
            + arrRptData[11, 22]
            + arrRptData[11, 24]
            + arrRptData[11, 25]
            + arrRptData[11, 26];
        if (num1 != num2)
        {
            msg = msg + " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )*/
        num1 = arrRptData[12, 4];
        // Row 12 has no sub-rows. This total and its part in row 11's vertical rule are its only
        // equality checks.
        num2 = arrRptData[12, 5]
            + arrRptData[12, 7]
            + arrRptData[12, 8]
            + arrRptData[12, 9]
            + arrRptData[12, 10]
            + arrRptData[12, 12]
            + arrRptData[12, 13]
            + arrRptData[12, 14]
            + arrRptData[12, 15]
            + arrRptData[12, 16]
            + arrRptData[12, 17]
            + arrRptData[12, 18]
            + arrRptData[12, 20]
            + arrRptData[12, 21]
            + arrRptData[12, 22]
            + arrRptData[12, 24]
            + arrRptData[12, 25]
            + arrRptData[12, 26];
        if (num1 != num2)
        {
            msg = msg + " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )*/
        num1 = arrRptData[13, 4];
        // Row 13 follows the same rule as row 12 and is checked independently of it.
        num2 = arrRptData[13, 5]
            + arrRptData[13, 7]
            + arrRptData[13, 8]
            + arrRptData[13, 9]
            + arrRptData[13, 10]
            + arrRptData[13, 12]
            + arrRptData[13, 13]
            + arrRptData[13, 14]
            + arrRptData[13, 15]
            + arrRptData[13, 16]
            + arrRptData[13, 17]
            + arrRptData[13, 18]
            + arrRptData[13, 20]
            + arrRptData[13, 21]
            + arrRptData[13, 22]
            + arrRptData[13, 24]
            + arrRptData[13, 25]
            + arrRptData[13, 26];
        if (num1 != num2)
        {
            msg = msg + " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )*/
        num1 = arrRptData[14, 4];
        // Rows 14, 15 and 16 feed row 7 directly in the first section, and each has its own column
        // 4 total here.
        num2 = arrRptData[14, 5]
            + arrRptData[14, 7]
            + arrRptData[14, 8]
            + arrRptData[14, 9]
            + arrRptData[14, 10]
            + arrRptData[14, 12]
            + arrRptData[14, 13]
            + arrRptData[14, 14]
            + arrRptData[14, 15]
            + arrRptData[14, 16]
            + arrRptData[14, 17]
            + arrRptData[14, 18]
            + arrRptData[14, 20]
            + arrRptData[14, 21]
            + arrRptData[14, 22]
            + arrRptData[14, 24]
            + arrRptData[14, 25]
            + arrRptData[14, 26];
        if (num1 != num2)
        {
            msg = msg + " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行15列4 =( 行15列5 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列20 + 行15列21 + 行15列22 + 行15列24 + 行15列25 + 行15列26 )*/
        num1 = arrRptData[15, 4];
        // The 18 terms are added left to right. A total beyond the decimal range throws
        // OverflowException, and the method then returns nothing.
        num2 = arrRptData[15, 5]
            + arrRptData[15, 7]
            + arrRptData[15, 8]
            + arrRptData[15, 9]
            + arrRptData[15, 10]
            + arrRptData[15, 12]
            + arrRptData[15, 13]
            + arrRptData[15, 14]
            + arrRptData[15, 15]
            + arrRptData[15, 16]
            + arrRptData[15, 17]
            + arrRptData[15, 18]
            + arrRptData[15, 20]
            + arrRptData[15, 21]
            + arrRptData[15, 22]
            + arrRptData[15, 24]
            + arrRptData[15, 25]
            + arrRptData[15, 26];
        if (num1 != num2)
        {
            msg = msg + " 行15列4 =( 行15列5 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列20 + 行15列21 + 行15列22 + 行15列24 + 行15列25 + 行15列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行16列4 =( 行16列5 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列20 + 行16列21 + 行16列22 + 行16列24 + 行16列25 + 行16列26 )*/
        num1 = arrRptData[16, 4];
        // This is the last row total. Row 16 is the highest row that any rule reads, so rows past
        // index 16 in a larger array are ignored.
        num2 = arrRptData[16, 5]
            + arrRptData[16, 7]
            + arrRptData[16, 8]
            + arrRptData[16, 9]
            + arrRptData[16, 10]
            + arrRptData[16, 12]
            + arrRptData[16, 13]
            + arrRptData[16, 14]
            + arrRptData[16, 15]
            + arrRptData[16, 16]
            + arrRptData[16, 17]
            + arrRptData[16, 18]
            + arrRptData[16, 20]
            + arrRptData[16, 21]
            + arrRptData[16, 22]
            + arrRptData[16, 24]
            + arrRptData[16, 25]
            + arrRptData[16, 26];
        // If the sums and totals in this section and the first section are all consistent, no
        // messages come from them. The remaining checks are all ordering rules.
        if (num1 != num2)
        {
            msg = msg + " 行16列4 =( 行16列5 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列20 + 行16列21 + 行16列22 + 行16列24 + 行16列25 + 行16列26 )(" + num1.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列5 >= 行7列6*/
        num1 = arrRptData[7, 5];
        // Fifth section: four column pairs (5 over 6, 10 over 11, 18 over 19, 22 over 23) are each
        // tested for rows 7 through 16. All ten rows are done for one pair before the next pair
        // starts.
        num2 = arrRptData[7, 6];
        // The rule fails only when the left value is strictly below the right, so equal values
        // pass, including 0 and 0. Trace: [7,5] = 80 and [7,6] = 100 append the rule text followed
        // by "(80>=100)". Here ">=" records the relation that was required, not what held.
        if (num1 < num2)
        {
            // The message has a space before the parenthesis that the equality messages lack.
            // Tools that parse these lines should not rely on one fixed layout.
            msg = msg + " 行7列5 >= 行7列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列5 >= 行8列6*/
        num1 = arrRptData[8, 5];
        num2 = arrRptData[8, 6];
        // Negative values are compared by sign. For example, -5 against -3 fails because -5 < -3.
        if (num1 < num2)
        {
            msg = msg + " 行8列5 >= 行8列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行9列5 >= 行9列6*/
        num1 = arrRptData[9, 5];
        num2 = arrRptData[9, 6];
        if (num1 < num2)
        {
            msg = msg + " 行9列5 >= 行9列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行10列5 >= 行10列6*/
        num1 = arrRptData[10, 5];
        num2 = arrRptData[10, 6];
        if (num1 < num2)
        {
            msg = msg + " 行10列5 >= 行10列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列5 >= 行11列6*/
        num1 = arrRptData[11, 5];
        num2 = arrRptData[11, 6];
        // Row 11's pair is checked independently of rows 12 and 13. Each row must satisfy the rule
        // by itself, even when the sub-rows already do.
        if (num1 < num2)
        {
            msg = msg + " 行11列5 >= 行11列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行12列5 >= 行12列6*/
        num1 = arrRptData[12, 5];
        num2 = arrRptData[12, 6];
        if (num1 < num2)
        {
            msg = msg + " 行12列5 >= 行12列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行13列5 >= 行13列6*/
        num1 = arrRptData[13, 5];
        num2 = arrRptData[13, 6];
        if (num1 < num2)
        {
            msg = msg + " 行13列5 >= 行13列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行14列5 >= 行14列6*/
        num1 = arrRptData[14, 5];
        num2 = arrRptData[14, 6];
        if (num1 < num2)
        {
            msg = msg + " 行14列5 >= 行14列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行15列5 >= 行15列6*/
        num1 = arrRptData[15, 5];
        num2 = arrRptData[15, 6];
        if (num1 < num2)
        {
            msg = msg + " 行15列5 >= 行15列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行16列5 >= 行16列6*/
        num1 = arrRptData[16, 5];
        num2 = arrRptData[16, 6];
        // This is the last row of the column 5 over column 6 pair. The column 10 over column 11
        // pair follows.
        if (num1 < num2)
        {
            msg = msg + " 行16列5 >= 行16列6 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列10 >= 行7列11*/
        num1 = arrRptData[7, 10];
        num2 = arrRptData[7, 11];
        // Column 10 must be at least column 11 in every row from 7 to 16. Only column 10 counts
        // toward the row totals, so raising column 11 can trigger this rule without affecting any
        // equality rule.
        if (num1 < num2)
        {
            msg = msg + " 行7列10 >= 行7列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列10 >= 行8列11*/
        num1 = arrRptData[8, 10];
        num2 = arrRptData[8, 11];
        // Trace: [8,10] = 12.5 and [8,11] = 12.50 pass, because decimal comparison ignores
        // trailing zeros.
        if (num1 < num2)
        {
            msg = msg + " 行8列10 >= 行8列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行9列10 >= 行9列11*/
        num1 = arrRptData[9, 10];
        num2 = arrRptData[9, 11];
        if (num1 < num2)
        {
            msg = msg + " 行9列10 >= 行9列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行10列10 >= 行10列11*/
        num1 = arrRptData[10, 10];
        num2 = arrRptData[10, 11];
        if (num1 < num2)
        {
            msg = msg + " 行10列10 >= 行10列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列10 >= 行11列11*/
        num1 = arrRptData[11, 10];
        num2 = arrRptData[11, 11];
        if (num1 < num2)
        {
            msg = msg + " 行11列10 >= 行11列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行12列10 >= 行12列11*/
        num1 = arrRptData[12, 10];
        num2 = arrRptData[12, 11];
        if (num1 < num2)
        {
            msg = msg + " 行12列10 >= 行12列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行13列10 >= 行13列11*/
        num1 = arrRptData[13, 10];
        num2 = arrRptData[13, 11];
        if (num1 < num2)
        {
            msg = msg + " 行13列10 >= 行13列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行14列10 >= 行14列11*/
        num1 = arrRptData[14, 10];
        num2 = arrRptData[14, 11];
        if (num1 < num2)
        {
            msg = msg + " 行14列10 >= 行14列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行15列10 >= 行15列11*/
        num1 = arrRptData[15, 10];
        num2 = arrRptData[15, 11];
        if (num1 < num2)
        {
            msg = msg + " 行15列10 >= 行15列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行16列10 >= 行16列11*/
        num1 = arrRptData[16, 10];
        num2 = arrRptData[16, 11];
        // This is the last row of the column 10 pair. The column 18 over column 19 pair follows.
        if (num1 < num2)
        {
            msg = msg + " 行16列10 >= 行16列11 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列18 >= 行7列19*/
        num1 = arrRptData[7, 18];
        num2 = arrRptData[7, 19];
        // Column 18 must be at least column 19 in every row from 7 to 16. Column 19 appears
        // elsewhere only in the vertical sums.
        if (num1 < num2)
        {
            msg = msg + " 行7列18 >= 行7列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列18 >= 行8列19*/
        num1 = arrRptData[8, 18];
        num2 = arrRptData[8, 19];
        // An empty or zero column 19 always passes whenever column 18 is zero or positive.
        if (num1 < num2)
        {
            msg = msg + " 行8列18 >= 行8列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行9列18 >= 行9列19*/
        num1 = arrRptData[9, 18];
        num2 = arrRptData[9, 19];
        if (num1 < num2)
        {
            msg = msg + " 行9列18 >= 行9列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行10列18 >= 行10列19*/
        num1 = arrRptData[10, 18];
        num2 = arrRptData[10, 19];
        if (num1 < num2)
        {
            msg = msg + " 行10列18 >= 行10列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列18 >= 行11列19*/
        num1 = arrRptData[11, 18];
        num2 = arrRptData[11, 19];
        if (num1 < num2)
        {
            msg = msg + " 行11列18 >= 行11列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行12列18 >= 行12列19*/
        num1 = arrRptData[12, 18];
        num2 = arrRptData[12, 19];
        if (num1 < num2)
        {
            msg = msg + " 行12列18 >= 行12列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行13列18 >= 行13列19*/
        num1 = arrRptData[13, 18];
        num2 = arrRptData[13, 19];
        if (num1 < num2)
        {
            msg = msg + " 行13列18 >= 行13列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行14列18 >= 行14列19*/
        num1 = arrRptData[14, 18];
        num2 = arrRptData[14, 19];
        if (num1 < num2)
        {
            msg = msg + " 行14列18 >= 行14列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行15列18 >= 行15列19*/
        num1 = arrRptData[15, 18];
        num2 = arrRptData[15, 19];
        if (num1 < num2)
        {
            msg = msg + " 行15列18 >= 行15列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行16列18 >= 行16列19*/
        num1 = arrRptData[16, 18];
        num2 = arrRptData[16, 19];
        // This is the last row of the column 18 pair. The column 22 over column 23 pair follows.
        if (num1 < num2)
        {
            msg = msg + " 行16列18 >= 行16列19 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行7列22 >= 行7列23*/
        num1 = arrRptData[7, 22];
        num2 = arrRptData[7, 23];
        // Column 22 must be at least column 23 in every row from 7 to 16. This is the final family
        // of rules.
        if (num1 < num2)
        {
            msg = msg + " 行7列22 >= 行7列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行8列22 >= 行8列23*/
        num1 = arrRptData[8, 22];
        num2 = arrRptData[8, 23];
        // A failure here adds to any earlier lines for row 8. The output does not group messages
        // by row, only by rule order.
        if (num1 < num2)
        {
            msg = msg + " 行8列22 >= 行8列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行9列22 >= 行9列23*/
        num1 = arrRptData[9, 22];
        num2 = arrRptData[9, 23];
        if (num1 < num2)
        {
            msg = msg + " 行9列22 >= 行9列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行10列22 >= 行10列23*/
        num1 = arrRptData[10, 22];
        num2 = arrRptData[10, 23];
        if (num1 < num2)
        {
            msg = msg + " 行10列22 >= 行10列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行11列22 >= 行11列23*/
        num1 = arrRptData[11, 22];
        num2 = arrRptData[11, 23];
        if (num1 < num2)
        {
            msg = msg + " 行11列22 >= 行11列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行12列22 >= 行12列23*/
        num1 = arrRptData[12, 22];
        num2 = arrRptData[12, 23];
        if (num1 < num2)
        {
            msg = msg + " 行12列22 >= 行12列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行13列22 >= 行13列23*/
        num1 = arrRptData[13, 22];
        num2 = arrRptData[13, 23];
        if (num1 < num2)
        {
            msg = msg + " 行13列22 >= 行13列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行14列22 >= 行14列23*/
        num1 = arrRptData[14, 22];
        num2 = arrRptData[14, 23];
        if (num1 < num2)
        {
            msg = msg + " 行14列22 >= 行14列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行15列22 >= 行15列23*/
        num1 = arrRptData[15, 22];
        num2 = arrRptData[15, 23];
        if (num1 < num2)
        {
            msg = msg + " 行15列22 >= 行15列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                
        /*行16列22 >= 行16列23*/
        num1 = arrRptData[16, 22];
        num2 = arrRptData[16, 23];
        // This is the last rule evaluated. After it, every message that will be returned has been
        // appended.
        if (num1 < num2)
        {
            msg = msg + " 行16列22 >= 行16列23 (" + num1.ToString() + ">=" + num2.ToString() + ")" + "\r\n";
        }                

        // The return value is never null. It is empty when all rules hold; otherwise it holds one
        // CRLF-terminated line per failure, each starting with a space, with a CRLF after the last
        // line too.
        return msg;
    }
}
