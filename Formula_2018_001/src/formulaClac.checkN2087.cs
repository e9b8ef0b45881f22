public partial class formulaClac
{
    /// <summary>
    /// 确认审核公式
    /// </summary>
    /// <param name="arrRptData">调查表数字</param>
    /// <returns>审核信息</returns>
    public string checkN2087(decimal[,] arrRptData)
    {
        // checkInfo collects one line for each rule that fails, in the order the rules appear
        // below, and nothing clears it between rules. There are 29 rules in each of the two
        // column-total groups and 27 rows in each of the twelve row-wise groups, 382 rules in all.
        // Each rule adds at most one line, so the result holds between 0 and 382 lines, each
        // ending in CRLF. A table that passes every rule returns string.Empty.
        string checkInfo = string.Empty;
        // d_row holds the left side of whichever rule is being tested, and that is not always a
        // row figure. It can be the head cell of a column total, the column-3 cell of a row,
        // column 7, column 16, or a sum of two or three cells near the end. Its starting zero is
        // never compared, because every rule assigns d_row before its test.
        decimal d_row = new decimal(0);//行
        // d_column holds the right side of each rule. That is a sum of rows in the first two
        // groups, a single cell in the >= groups, and a sum of adjacent columns in the row-wise
        // equality and prefix groups. Every rule assigns it again before comparing, so no value
        // from one rule reaches the next.
        decimal d_column = new decimal(0);//列
        // Cells are indexed [row, column], and the labels in each message use the same numbers, so
        // 行7列3 names arrRptData[7, 3]. Rows below index 7 and columns below index 3 are never
        // read, so values stored there cannot change the result. The first group starts here: for
        // each column from 3 to 31, the row-7 cell must equal the sum of rows 8 to 18 in that
        // column. A null array throws NullReferenceException on this line, before any text is
        // built.
        d_row = arrRptData[7, 3];
        // Eleven cells are added, rows 8 to 18. Row 19 is not among them because it heads its own
        // total in the second group. The sum is decimal, so 0.1 plus 0.2 is exactly 0.3 and no
        // tolerance is needed. A sum beyond the decimal range throws OverflowException, and the
        // caller then gets the exception instead of any text gathered so far.
        d_column = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // The negated equality is the same as d_row != d_column. Decimal compares by value, not by
        // scale, so 12.5 and 12.50 count as equal and pass. Example: [7, 3] = 100 while rows 8 to
        // 18 of column 3 sum to 95 makes this test true, and the next line adds a message.
        if (!(d_row == d_column))
        {
            // The message names the formula that was required, then puts the two actual values in
            // parentheses with "==" between them, even though they differ. For the example above
            // the tail is "(100==95)". decimal.ToString() keeps trailing zeros and follows the
            // current culture, so 12.50 prints as "12.50", or "12,50" where a comma is the decimal
            // separator. Every line of this group opens with a space and ends with "\r\n".
            checkInfo = checkInfo + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the rule with only the second index changed. Across this group the
        // column index runs from 3 to 31 with no gaps. Both work variables are assigned fresh
        // here, so the outcome for column 3 has no effect on this test.
        d_row = arrRptData[7, 4];
        // To add a detail row to this total or remove one, edit the sum in all 29 blocks of the
        // group, and edit each message as well. Every message spells out its cells by hand instead
        // of building them from the indices.
        d_column = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // A failure in one column never skips another: every rule below runs whatever happened
        // above, and nothing returns early. One wrong detail cell, say [12, 4], can therefore show
        // up in this group and again in the later row-wise groups that read row 12.
        if (!(d_row == d_column))
        {
            // The 行/列 labels in this literal are kept in step with the indices of the sum by hand.
            // If an index changes and the literal does not, the output will name cells other than
            // the ones actually added, while the two printed values still come from the real
            // cells.
            checkInfo = checkInfo + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Worked example for column 5: rows 8 to 18 hold zero except [10, 5] = 3 and [15, 5] = 4.
        // Then d_column is 7, and [7, 5] must be exactly 7 for no line to be added.
        d_row = arrRptData[7, 5];
        d_column = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Signed values can cancel. With [9, 6] = 5, [11, 6] = -5 and the other detail rows zero,
        // d_column is 0, so [7, 6] = 0 passes. This rule tests only the total, not the sign of any
        // single cell.
        d_row = arrRptData[7, 6];
        d_column = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // An all-zero column passes, because 0 equals 0. A blank area of the table adds no lines
        // to checkInfo from this group, so an empty result does not by itself mean data was
        // entered.
        d_row = arrRptData[7, 7];
        d_column = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 8];
        d_column = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // A difference in scale alone never fails the rule: [7, 9] = 2.50 with details summing to
        // 2.5 compares equal. Values are printed only when they differ, and then each keeps its
        // own scale, as in "(2.50==2.4)".
        d_row = arrRptData[7, 9];
        d_column = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 10];
        d_column = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 11];
        d_column = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 12];
        d_column = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 13];
        d_column = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // If a head row is left at zero while its details are filled, the group adds one line per
        // affected column. Details in column 14 summing to 35 with [7, 14] = 0 produce a message
        // ending "(0==35)".
        d_row = arrRptData[7, 14];
        d_column = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 15];
        d_column = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 16];
        d_column = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 17];
        d_column = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 18];
        d_column = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // This is column 19 of the first total. Columns 16 to 23 also take part in the row-wise
        // rules near the end, so changing a value in rows 8 to 18 of these columns can change both
        // kinds of result for the same cell.
        d_row = arrRptData[7, 19];
        d_column = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 20];
        d_column = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 21];
        d_column = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 22];
        d_column = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 23];
        d_column = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 24];
        d_column = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The head cell [7, 25] checked here is also one term of the columns 24 to 31 sum that
        // must equal [7, 3] later. One wrong value in it can therefore be reported twice, once by
        // the column total and once by the row split.
        d_row = arrRptData[7, 25];
        d_column = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 26];
        d_column = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 27];
        d_column = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 28];
        d_column = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 29];
        d_column = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[7, 30];
        d_column = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Column 31 is the highest column index the method reads, so the array's second dimension
        // needs a length of at least 32. With fewer columns this line throws
        // IndexOutOfRangeException after columns 3 to 30 have been tested, and the lines already
        // gathered are lost with the exception.
        d_row = arrRptData[7, 31];
        d_column = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (!(d_row == d_column))
        {
            // After this block all 29 columns of the first total have been compared, so checkInfo
            // holds at most 29 lines at this point.
            checkInfo = checkInfo + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The second group starts here: row 19 must equal the sum of rows 20 to 29, again for each
        // column from 3 to 31. Its ten detail rows come right after the eleven of the first group,
        // and row 19 is in neither sum. The two totals therefore cover rows 8–18 and 20–29 without
        // overlap.
        d_row = arrRptData[19, 3];
        // This sum has ten terms, not eleven. Rows 30 to 33 are in neither column total, yet the
        // row-wise groups below still test them. Example: rows 20 to 29 of column 3 holding 1, 2,
        // up to 10 give d_column = 55, and [19, 3] must then be exactly 55.
        d_column = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
        // This is the same negated equality as in the first group. A row-7 failure and a row-19
        // failure in the same column produce separate lines, and the row-7 line comes earlier in
        // the output.
        if (!(d_row == d_column))
        {
            // The line starts with 行19, which tells the two totals apart in the output. Otherwise
            // it is laid out like the first group: the required formula, then "(head==sum)" with
            // the two actual values.
            checkInfo = checkInfo + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Each group runs through all its columns before the next group starts. Lines from the
        // second total therefore always follow every line from the first total, whatever column
        // they refer to.
        d_row = arrRptData[19, 4];
        d_column = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 5];
        d_column = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Worked example for column 6: 0.25 in each of the ten detail rows sums to 2.50 exactly,
        // so [19, 6] = 2.5 passes. Decimal keeps such quarter values exact, where binary floating
        // point might not.
        d_row = arrRptData[19, 6];
        d_column = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 7];
        d_column = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 8];
        d_column = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 9];
        d_column = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // This rule reads nothing from row 7 or from the first group's results. The two totals are
        // tested independently, so one can fail while the other passes in the same column.
        d_row = arrRptData[19, 10];
        d_column = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 11];
        d_column = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 12];
        d_column = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 13];
        d_column = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 14];
        d_column = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 15];
        d_column = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // From column 16 on, row 19 is also bound by the prefix rules at the end, which compare
        // columns 16 to 18 with 20 to 22 within row 19 itself.
        d_row = arrRptData[19, 16];
        d_column = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 17];
        d_column = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 18];
        d_column = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 19];
        d_column = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Cell [19, 20] is checked here as a column total. The later column-16 rule also requires
        // it to be no larger than [19, 16].
        d_row = arrRptData[19, 20];
        d_column = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 21];
        d_column = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 22];
        d_column = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 23];
        d_column = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 24];
        d_column = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 25];
        d_column = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // When one detail row carries the whole amount, for example [27, 26] = 400 with the other
        // rows zero, d_column is 400 and [19, 26] has to match it exactly.
        d_row = arrRptData[19, 26];
        d_column = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 27];
        d_column = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 28];
        d_column = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 29];
        d_column = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[19, 30];
        d_column = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // This is the last column of the second total; after it, 58 column-total comparisons have
        // run. Every rule from here on works within a single row, comparing cells at different
        // column indices.
        d_row = arrRptData[19, 31];
        d_column = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The third group starts here: for each row from 7 to 33, column 3 must be at least column
        // 4. Unlike the two totals above, these rules move down the rows, one rule per row. Rows
        // 30 to 33, which no column total covers, are first read in this group.
        d_row = arrRptData[7, 3];
        // The right side is a single cell, so this group adds nothing and cannot overflow; it only
        // compares two stored values.
        d_column = arrRptData[7, 4];
        // The test !(a >= b) is true only when a < b, so equal values pass. Example: [7, 3] = 40
        // with [7, 4] = 40 adds nothing. The pair 40 and 41 appends " 行7列3 >= 行7列4 (40>=41)".
        if (!(d_row >= d_column))
        {
            // As with the totals, the text shows the relation that was required, not the one
            // found. The two values follow in parentheses, left side first.
            checkInfo = checkInfo + " 行7列3 >= 行7列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 8 is the first detail row of the first total, and it gets the same bound as its head
        // row 7.
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列3 >= 行8列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列3 >= 行9列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列3 >= 行10列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列3 >= 行11列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列3 >= 行12列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列3 >= 行13列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列3 >= 行14列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列3 >= 行15列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列3 >= 行16列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列3 >= 行17列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列3 >= 行18列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 is tested here too. If the second total balances in columns 3 and 4 and every row
        // from 20 to 29 passes this rule, [19, 3] >= [19, 4] follows by adding. This rule still
        // reports row 19 on its own when those conditions do not hold.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列3 >= 行19列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Example for row 20: [20, 3] = 0 with [20, 4] = 0.01 fails, because any positive value in
        // column 4 needs at least as much in column 3.
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列3 >= 行20列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列3 >= 行21列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列3 >= 行22列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列3 >= 行23列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列3 >= 行24列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列3 >= 行25列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列3 >= 行26列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列3 >= 行27列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列3 >= 行28列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列3 >= 行29列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 30 is read here for the first time. An array with exactly 30 rows (indices 0 to 29)
        // gets through both totals and then throws IndexOutOfRangeException on this line, which
        // discards every line gathered so far.
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列3 >= 行30列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列3 >= 行31列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 4];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列3 >= 行32列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 is the highest row index the method reads, so the array's first dimension needs a
        // length of at least 34. Every later row-wise group also ends at row 33.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 4];
        if (!(d_row >= d_column))
        {
            // Signed values compare as plain numbers. [33, 3] = -5 with [33, 4] = 0 fails because
            // -5 < 0, and the line ends "(-5>=0)".
            checkInfo = checkInfo + " 行33列3 >= 行33列4 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The fourth group requires column 3 to be at least column 5, for the same rows 7 to 33.
        // Column 3 is bounded against columns 4, 5, 6 and 7 in four separate groups. A row whose
        // column 3 is too low can therefore appear up to four times, once per group, in that
        // order.
        d_row = arrRptData[7, 3];
        d_column = arrRptData[7, 5];
        // Example for row 7: [7, 3] = 40, [7, 4] = 30 and [7, 5] = 45. The third group passes, but
        // this rule fails with "(40>=45)".
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行7列3 >= 行7列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列3 >= 行8列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列3 >= 行9列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列3 >= 行10列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列3 >= 行11列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列3 >= 行12列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列3 >= 行13列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列3 >= 行14列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列3 >= 行15列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列3 >= 行16列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列3 >= 行17列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列3 >= 行18列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // This is row 19 again. If rows 20 to 29 pass this rule and the second total balances in
        // columns 3 and 5, row 19 passes by adding, as it did for column 4.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列3 >= 行19列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列3 >= 行20列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列3 >= 行21列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列3 >= 行22列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列3 >= 行23列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列3 >= 行24列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列3 >= 行25列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列3 >= 行26列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列3 >= 行27列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列3 >= 行28列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列3 >= 行29列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 30 and the rows after it are held to this bound even though they are not part of any
        // column total.
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列3 >= 行30列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列3 >= 行31列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列3 >= 行32列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // This is the last rule of the fourth group. The next group uses the same rows and moves
        // to column 6.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 5];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行33列3 >= 行33列5 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The fifth group requires column 3 to be at least column 6, for rows 7 to 33. No rule
        // compares columns 4, 5 and 6 with each other. Any order among them is accepted as long as
        // each stays at or below column 3.
        d_row = arrRptData[7, 3];
        d_column = arrRptData[7, 6];
        // Example: with [7, 3] = 10, [7, 6] = 10 passes because the values are equal. [7, 6] =
        // 10.01 fails with "(10>=10.01)".
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行7列3 >= 行7列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列3 >= 行8列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列3 >= 行9列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列3 >= 行10列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列3 >= 行11列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列3 >= 行12列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列3 >= 行13列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列3 >= 行14列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列3 >= 行15列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列3 >= 行16列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列3 >= 行17列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 18 is the last detail row of the first total. Like the others it is bounded by its
        // own column 3, not by anything in row 7.
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列3 >= 行18列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 is checked again. Each of its rules in the row-wise groups is tested on the
        // stored cell, not on a value rebuilt from rows 20 to 29.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列3 >= 行19列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列3 >= 行20列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列3 >= 行21列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列3 >= 行22列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列3 >= 行23列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列3 >= 行24列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列3 >= 行25列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列3 >= 行26列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列3 >= 行27列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列3 >= 行28列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列3 >= 行29列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列3 >= 行30列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列3 >= 行31列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 6];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列3 >= 行32列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 6];
        if (!(d_row >= d_column))
        {
            // Row 33 closes the fifth group, and the next group changes the compared column to 7.
            checkInfo = checkInfo + " 行33列3 >= 行33列6 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The sixth group requires column 3 to be at least column 7, for rows 7 to 33. Column 7 is
        // also the left side of the next group, so together the two groups form a chain [r, 3] >=
        // [r, 7] >= [r, 8].
        d_row = arrRptData[7, 3];
        d_column = arrRptData[7, 7];
        // Example of the chain: 50 >= 30 >= 20 passes both groups. With [r, 3] = 50, [r, 7] = 30
        // and [r, 8] = 35, this rule passes but the next one fails with "(30>=35)", even though
        // column 8 is still below column 3.
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行7列3 >= 行7列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列3 >= 行8列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列3 >= 行9列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列3 >= 行10列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列3 >= 行11列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列3 >= 行12列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列3 >= 行13列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列3 >= 行14列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列3 >= 行15列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列3 >= 行16列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列3 >= 行17列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列3 >= 行18列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // For row 19 this bound follows from rows 20 to 29 only when the second total balances in
        // columns 3 and 7. Otherwise the result depends only on the two stored cells.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列3 >= 行19列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列3 >= 行20列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列3 >= 行21列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列3 >= 行22列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列3 >= 行23列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列3 >= 行24列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列3 >= 行25列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列3 >= 行26列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列3 >= 行27列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列3 >= 行28列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列3 >= 行29列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列3 >= 行30列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列3 >= 行31列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列3 >= 行32列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // This is the last row of the sixth group, and the last rule where column 3 is compared
        // with a single cell by >=.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 7];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行33列3 >= 行33列7 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The seventh group requires column 7 to be at least column 8 in each row from 7 to 33. It
        // is the only >= group whose left side is not column 3, apart from the column-16 prefix
        // groups at the end.
        d_row = arrRptData[7, 7];
        d_column = arrRptData[7, 8];
        // The test fails only when column 8 is strictly larger. Example: [7, 7] = 12 with [7, 8] =
        // 12 passes, while 12 with 12.5 adds " 行7列7 >= 行7列8 (12>=12.5)".
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行7列7 >= 行7列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 7];
        d_column = arrRptData[8, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列7 >= 行8列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 7];
        d_column = arrRptData[9, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列7 >= 行9列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 7];
        d_column = arrRptData[10, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列7 >= 行10列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 7];
        d_column = arrRptData[11, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列7 >= 行11列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 7];
        d_column = arrRptData[12, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列7 >= 行12列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 7];
        d_column = arrRptData[13, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列7 >= 行13列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 7];
        d_column = arrRptData[14, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列7 >= 行14列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 7];
        d_column = arrRptData[15, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列7 >= 行15列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 7];
        d_column = arrRptData[16, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列7 >= 行16列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 7];
        d_column = arrRptData[17, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列7 >= 行17列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 7];
        d_column = arrRptData[18, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列7 >= 行18列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 is bound here as well. Its columns 7 and 8 are each the checked total of rows 20
        // to 29 in the second group, when that group passes.
        d_row = arrRptData[19, 7];
        d_column = arrRptData[19, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列7 >= 行19列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 7];
        d_column = arrRptData[20, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列7 >= 行20列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 7];
        d_column = arrRptData[21, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列7 >= 行21列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 7];
        d_column = arrRptData[22, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列7 >= 行22列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 7];
        d_column = arrRptData[23, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列7 >= 行23列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 7];
        d_column = arrRptData[24, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列7 >= 行24列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 7];
        d_column = arrRptData[25, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列7 >= 行25列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 7];
        d_column = arrRptData[26, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列7 >= 行26列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 7];
        d_column = arrRptData[27, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列7 >= 行27列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 7];
        d_column = arrRptData[28, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列7 >= 行28列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 7];
        d_column = arrRptData[29, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列7 >= 行29列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 7];
        d_column = arrRptData[30, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列7 >= 行30列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 7];
        d_column = arrRptData[31, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列7 >= 行31列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 7];
        d_column = arrRptData[32, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列7 >= 行32列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 closes the seventh group. After it, every single-cell >= rule over columns 3 to 8
        // has run.
        d_row = arrRptData[33, 7];
        d_column = arrRptData[33, 8];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行33列7 >= 行33列8 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The eighth group starts here: within each row from 7 to 33, column 3 must equal the sum
        // of columns 8 to 15. From here the equality rules run across a row instead of down a
        // column, still one rule per row.
        d_row = arrRptData[7, 3];
        // Eight adjacent columns are added. Example: [7, 3] = 200 with columns 8 to 15 holding 25
        // each sums to 200 and passes. Changing any one of them by 1 gives 199 or 201, and one
        // message.
        d_column = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // Equality here is exact decimal equality, with no rounding step. A sum that differs only
        // in the last decimal place, such as 200.00 against 199.99, still fails.
        if (!(d_row == d_column))
        {
            // For the example above the line ends "(200==199)". The leading space and the closing
            // CRLF match the earlier groups.
            checkInfo = checkInfo + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Column 8 is also the lower side of the seventh group, so changing [r, 8] can change both
        // results for the row.
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // For row 19, suppose the second total balances in column 3 and in each of columns 8 to
        // 15, and every row from 20 to 29 passes this rule. Then row 19 passes by adding.
        // Otherwise it can fail on its own.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Rows 30 to 33 get this split rule too, though no column total restricts them.
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行32列3 =( 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 + 行32列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // This is the last rule of the first of four row splits. The next three groups split the
        // same column-3 value again over different columns.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行33列3 =( 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 + 行33列15 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The ninth group requires column 3 to equal the sum of columns 16 to 19. Columns 8–15,
        // 16–19, 20–23 and 24–31 must each add up to the same column-3 value in a row. A row
        // passes all four split groups only when every split adds up to it.
        d_row = arrRptData[7, 3];
        // This sum has four terms. Example: [8, 3] = 30 with columns 16 to 19 holding 10, 10, 5
        // and 5 sums to 30 and passes. Holding 10, 10, 5 and 4 gives 29, and the line ends
        // "(30==29)".
        d_column = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // A row whose column 3 is zero passes only if columns 16 to 19 add to zero. That includes
        // any set of signed values that cancel out.
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 reaches a fifth place here where its column 3 is compared; a single wrong [19, 3]
        // can add one line in each group that reads it.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18] + arrRptData[32, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行32列3 =( 行32列16 + 行32列17 + 行32列18 + 行32列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 closes the ninth group. The tenth group needs the same column-3 value from
        // columns 20 to 23.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 16] + arrRptData[33, 17] + arrRptData[33, 18] + arrRptData[33, 19];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行33列3 =( 行33列16 + 行33列17 + 行33列18 + 行33列19 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The tenth group requires columns 20 to 23 to add up to column 3. When this group and the
        // ninth both pass for a row, the two four-column blocks have equal totals. The last three
        // groups compare the blocks position by position: 16 with 20, 17 with 21, 18 with 22.
        d_row = arrRptData[7, 3];
        // Example: [9, 3] = 30 with columns 20 to 23 holding 12, 8, 6 and 4 sums to 30 and passes,
        // independent of how columns 16 to 19 are spread.
        d_column = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        // Failing here and in the ninth group are separate lines. A row whose column 3 was entered
        // wrongly can fail both while the two blocks still agree with each other.
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // For row 19, passing here follows by adding when rows 20 to 29 pass and the second total
        // balances in columns 3 and 20 to 23.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行32列3 =( 行32列20 + 行32列21 + 行32列22 + 行32列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 ends the tenth group. After this, every row has been tested against three of the
        // four column-3 splits.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行33列3 =( 行33列20 + 行33列21 + 行33列22 + 行33列23 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The eleventh group requires columns 24 to 31 to add up to column 3. It has eight columns
        // like the eighth group, but it is a separate split with its own line per failing row.
        d_row = arrRptData[7, 3];
        // Column 31 appears again here, the widest index the method reads. The example [7, 3] = 80
        // with columns 24 to 31 each 10 passes.
        d_column = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        // This test is independent of the eighth group. A row can pass the 8–15 split and fail
        // this one, and the line then ends with column 3's value and this eight-column sum.
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 3];
        d_column = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 3];
        d_column = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 3];
        d_column = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 3];
        d_column = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 3];
        d_column = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 3];
        d_column = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 3];
        d_column = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 3];
        d_column = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 3];
        d_column = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 3];
        d_column = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 3];
        d_column = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // For row 19 this split, like the others, follows by adding from rows 20 to 29 when those
        // rows pass and the second total balances in every column involved.
        d_row = arrRptData[19, 3];
        d_column = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 3];
        d_column = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 3];
        d_column = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 3];
        d_column = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 3];
        d_column = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 3];
        d_column = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 3];
        d_column = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 3];
        d_column = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 3];
        d_column = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 3];
        d_column = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 3];
        d_column = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 3];
        d_column = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 3];
        d_column = arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28] + arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 3];
        d_column = arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] + arrRptData[32, 28] + arrRptData[32, 29] + arrRptData[32, 30] + arrRptData[32, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行32列3 =( 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 + 行32列29 + 行32列30 + 行32列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // This is the last of the four split groups. Every row from 7 to 33 has now been tested
        // against all four column-3 sums.
        d_row = arrRptData[33, 3];
        d_column = arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27] + arrRptData[33, 28] + arrRptData[33, 29] + arrRptData[33, 30] + arrRptData[33, 31];
        if (!(d_row == d_column))
        {
            checkInfo = checkInfo + " 行33列3 =( 行33列24 + 行33列25 + 行33列26 + 行33列27 + 行33列28 + 行33列29 + 行33列30 + 行33列31 )(" + d_row.ToString() + "==" + d_column.ToString() + ")" + "\r\n";
        }
        // The twelfth group requires column 16 to be at least column 20 in each row from 7 to 33.
        // It is the first of three prefix comparisons between the blocks 16–19 and 20–23.
        d_row = arrRptData[7, 16];
        d_column = arrRptData[7, 20];
        // Example: [7, 16] = 4 with [7, 20] = 6 fails, adding " 行7列16 >= 行7列20 (4>=6)". The values
        // 6 and 6 would pass.
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行7列16 >= 行7列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 16];
        d_column = arrRptData[8, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行8列16 >= 行8列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 16];
        d_column = arrRptData[9, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行9列16 >= 行9列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 16];
        d_column = arrRptData[10, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行10列16 >= 行10列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 16];
        d_column = arrRptData[11, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行11列16 >= 行11列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 16];
        d_column = arrRptData[12, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行12列16 >= 行12列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 16];
        d_column = arrRptData[13, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行13列16 >= 行13列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 16];
        d_column = arrRptData[14, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行14列16 >= 行14列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 16];
        d_column = arrRptData[15, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行15列16 >= 行15列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 16];
        d_column = arrRptData[16, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行16列16 >= 行16列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 16];
        d_column = arrRptData[17, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行17列16 >= 行17列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 16];
        d_column = arrRptData[18, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行18列16 >= 行18列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 gets the same prefix bound between its two blocks as every other row. It is
        // tested on the stored cells.
        d_row = arrRptData[19, 16];
        d_column = arrRptData[19, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行19列16 >= 行19列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 16];
        d_column = arrRptData[20, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行20列16 >= 行20列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 16];
        d_column = arrRptData[21, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行21列16 >= 行21列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 16];
        d_column = arrRptData[22, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行22列16 >= 行22列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 16];
        d_column = arrRptData[23, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行23列16 >= 行23列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 16];
        d_column = arrRptData[24, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行24列16 >= 行24列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 16];
        d_column = arrRptData[25, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行25列16 >= 行25列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 16];
        d_column = arrRptData[26, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行26列16 >= 行26列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 16];
        d_column = arrRptData[27, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行27列16 >= 行27列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 16];
        d_column = arrRptData[28, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行28列16 >= 行28列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 16];
        d_column = arrRptData[29, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行29列16 >= 行29列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 16];
        d_column = arrRptData[30, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行30列16 >= 行30列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 16];
        d_column = arrRptData[31, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行31列16 >= 行31列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 16];
        d_column = arrRptData[32, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行32列16 >= 行32列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 ends the single-column prefix comparison. The next group widens each side to two
        // columns.
        d_row = arrRptData[33, 16];
        d_column = arrRptData[33, 20];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + " 行33列16 >= 行33列20 (" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The thirteenth group tests the first two columns of each block: [r, 16] + [r, 17] >= [r,
        // 20] + [r, 21]. Passing the twelfth group does not guarantee passing this one, because
        // column 17 can fall short of column 21 by more than the margin left in the first pair.
        d_row = arrRptData[7, 16] + arrRptData[7, 17];
        // Both sides are sums of two cells, so each line in this group adds two pairs before
        // comparing.
        d_column = arrRptData[7, 20] + arrRptData[7, 21];
        // Example: columns 16 and 17 hold 5 and 3, columns 20 and 21 hold 2 and 7. The twelfth
        // group passes (5 >= 2), but here 8 < 9, so a line is added ending "(8>=9)".
        if (!(d_row >= d_column))
        {
            // Lines from this group and the next start with "(" instead of the leading space used
            // in every earlier group. The sums on the left are written in parentheses with the
            // cell labels inside.
            checkInfo = checkInfo + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 16] + arrRptData[8, 17];
        d_column = arrRptData[8, 20] + arrRptData[8, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 16] + arrRptData[9, 17];
        d_column = arrRptData[9, 20] + arrRptData[9, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 16] + arrRptData[10, 17];
        d_column = arrRptData[10, 20] + arrRptData[10, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 16] + arrRptData[11, 17];
        d_column = arrRptData[11, 20] + arrRptData[11, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 16] + arrRptData[12, 17];
        d_column = arrRptData[12, 20] + arrRptData[12, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 16] + arrRptData[13, 17];
        d_column = arrRptData[13, 20] + arrRptData[13, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 16] + arrRptData[14, 17];
        d_column = arrRptData[14, 20] + arrRptData[14, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 16] + arrRptData[15, 17];
        d_column = arrRptData[15, 20] + arrRptData[15, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 16] + arrRptData[16, 17];
        d_column = arrRptData[16, 20] + arrRptData[16, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 16] + arrRptData[17, 17];
        d_column = arrRptData[17, 20] + arrRptData[17, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 16] + arrRptData[18, 17];
        d_column = arrRptData[18, 20] + arrRptData[18, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 is compared here on its stored cells in columns 16, 17, 20 and 21, like any other
        // row.
        d_row = arrRptData[19, 16] + arrRptData[19, 17];
        d_column = arrRptData[19, 20] + arrRptData[19, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 16] + arrRptData[20, 17];
        d_column = arrRptData[20, 20] + arrRptData[20, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 16] + arrRptData[21, 17];
        d_column = arrRptData[21, 20] + arrRptData[21, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 16] + arrRptData[22, 17];
        d_column = arrRptData[22, 20] + arrRptData[22, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 16] + arrRptData[23, 17];
        d_column = arrRptData[23, 20] + arrRptData[23, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 16] + arrRptData[24, 17];
        d_column = arrRptData[24, 20] + arrRptData[24, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 16] + arrRptData[25, 17];
        d_column = arrRptData[25, 20] + arrRptData[25, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 16] + arrRptData[26, 17];
        d_column = arrRptData[26, 20] + arrRptData[26, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 16] + arrRptData[27, 17];
        d_column = arrRptData[27, 20] + arrRptData[27, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 16] + arrRptData[28, 17];
        d_column = arrRptData[28, 20] + arrRptData[28, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 16] + arrRptData[29, 17];
        d_column = arrRptData[29, 20] + arrRptData[29, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 16] + arrRptData[30, 17];
        d_column = arrRptData[30, 20] + arrRptData[30, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 16] + arrRptData[31, 17];
        d_column = arrRptData[31, 20] + arrRptData[31, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 16] + arrRptData[32, 17];
        d_column = arrRptData[32, 20] + arrRptData[32, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行32列16 + 行32列17 )>=( 行32列20 + 行32列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 ends the two-column prefix group, and the next group adds a third column to each
        // side.
        d_row = arrRptData[33, 16] + arrRptData[33, 17];
        d_column = arrRptData[33, 20] + arrRptData[33, 21];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行33列16 + 行33列17 )>=( 行33列20 + 行33列21 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The fourteenth group tests the first three columns of each block. If the ninth and tenth
        // groups both pass for the row, the full four-column sums both equal [r, 3]. Comparing all
        // four columns would then add nothing, so the prefixes stop at three.
        d_row = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // The right side adds columns 20 to 22. Column 23 is not read in this group; it only takes
        // part in the tenth group's sum.
        d_column = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        // Example: columns 16 to 18 hold 5, 3 and 1 (sum 9), and columns 20 to 22 hold 2, 6 and 2
        // (sum 10). The thirteenth group passes with 8 >= 8, but this rule fails and adds a line
        // ending "(9>=10)".
        if (!(d_row >= d_column))
        {
            // The line lists both three-cell sums in parentheses and, like the group above, begins
            // with "(" and ends with CRLF.
            checkInfo = checkInfo + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        d_column = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        d_column = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        d_column = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        d_column = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        d_column = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        d_column = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        d_column = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        d_column = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        d_column = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        d_column = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        d_column = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 19 is tested here the same way. A row can pass all three prefix rules while failing
        // both split groups, because these rules never read column 3.
        d_row = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        d_column = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        d_column = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        d_column = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        d_column = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        d_column = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        d_column = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        d_column = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        d_column = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        d_column = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        d_column = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        d_column = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        d_column = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
        d_column = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        d_row = arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18];
        d_column = arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行32列16 + 行32列17 + 行32列18 )>=( 行32列20 + 行32列21 + 行32列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // Row 33 is the last rule the method runs. Every row-wise group has now covered rows 7 to
        // 33.
        d_row = arrRptData[33, 16] + arrRptData[33, 17] + arrRptData[33, 18];
        d_column = arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22];
        if (!(d_row >= d_column))
        {
            checkInfo = checkInfo + "( 行33列16 + 行33列17 + 行33列18 )>=( 行33列20 + 行33列21 + 行33列22 )(" + d_row.ToString() + ">=" + d_column.ToString() + ")" + "\r\n";
        }
        // The result is string.Empty when all 382 rules passed. Otherwise it holds one line per
        // failure, in group order: first total, second total, the five >= groups, the four splits,
        // then the three prefix groups, and by column or row within each group.
        return checkInfo;
    }
}
