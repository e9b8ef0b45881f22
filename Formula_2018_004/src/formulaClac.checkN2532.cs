//客户自定义报表公式函数文件
public partial class formulaClac
{
    /// <summary>
    /// Checks a filled report grid, read as arrRptData[row, column], against fixed rules for every
    /// column from 4 to 21. Row 5 must equal rows 7+8+9, and rows 10, 13, 16 and 19 must each equal
    /// the two rows below them. Rows 5 and 10 must not be below row 6, rows 6 and 8 must not be
    /// below row 11, row 22 must not be below row 23, and row 24 must not be below row 25. Each
    /// broken rule appends one CR LF-ended line. The result is empty when every rule holds. Rows
    /// 0–4 and columns 0–3 are never read.
    /// </summary>
    public string checkN2532(decimal[,] arrRptData)
    {
        //O行2表5列4 = O行2表7列4 + O行2表8列4 + O行2表9列4
        //O行2表5列5 = O行2表7列5 + O行2表8列5 + O行2表9列5
        //O行2表5列6 = O行2表7列6 + O行2表8列6 + O行2表9列6
        //O行2表5列7 = O行2表7列7 + O行2表8列7 + O行2表9列7
        //O行2表5列8 = O行2表7列8 + O行2表8列8 + O行2表9列8
        //O行2表5列9 = O行2表7列9 + O行2表8列9 + O行2表9列9
        //O行2表5列10 = O行2表7列10 + O行2表8列10 + O行2表9列10
        //O行2表5列11 = O行2表7列11 + O行2表8列11 + O行2表9列11
        //O行2表5列12 = O行2表7列12 + O行2表8列12 + O行2表9列12
        //O行2表5列13 = O行2表7列13 + O行2表8列13 + O行2表9列13
        //O行2表5列14 = O行2表7列14 + O行2表8列14 + O行2表9列14
        //O行2表5列15 = O行2表7列15 + O行2表8列15 + O行2表9列15
        //O行2表5列16 = O行2表7列16 + O行2表8列16 + O行2表9列16
        //O行2表5列17 = O行2表7列17 + O行2表8列17 + O行2表9列17
        //O行2表5列18 = O行2表7列18 + O行2表8列18 + O行2表9列18
        //O行2表5列19 = O行2表7列19 + O行2表8列19 + O行2表9列19
        //O行2表5列20 = O行2表7列20 + O行2表8列20 + O行2表9列20
        //O行2表5列21 = O行2表7列21 + O行2表8列21 + O行2表9列21
        //O行2表10列4 = O行2表11列4 + O行2表12列4
        //O行2表10列5 = O行2表11列5 + O行2表12列5
        //O行2表10列6 = O行2表11列6 + O行2表12列6
        //O行2表10列7 = O行2表11列7 + O行2表12列7
        //O行2表10列8 = O行2表11列8 + O行2表12列8
        //O行2表10列9 = O行2表11列9 + O行2表12列9
        //O行2表10列10 = O行2表11列10 + O行2表12列10
        //O行2表10列11 = O行2表11列11 + O行2表12列11
        //O行2表10列12 = O行2表11列12 + O行2表12列12
        //O行2表10列13 = O行2表11列13 + O行2表12列13
        //O行2表10列14 = O行2表11列14 + O行2表12列14
        //O行2表10列15 = O行2表11列15 + O行2表12列15
        //O行2表10列16 = O行2表11列16 + O行2表12列16
        //O行2表10列17 = O行2表11列17 + O行2表12列17
        //O行2表10列18 = O行2表11列18 + O行2表12列18
        //O行2表10列19 = O行2表11列19 + O行2表12列19
        //O行2表10列20 = O行2表11列20 + O行2表12列20
        //O行2表10列21 = O行2表11列21 + O行2表12列21
        //O行2表13列4 = O行2表14列4 + O行2表15列4
        //O行2表13列5 = O行2表14列5 + O行2表15列5
        //O行2表13列6 = O行2表14列6 + O行2表15列6
        //O行2表13列7 = O行2表14列7 + O行2表15列7
        //O行2表13列8 = O行2表14列8 + O行2表15列8
        //O行2表13列9 = O行2表14列9 + O行2表15列9
        //O行2表13列10 = O行2表14列10 + O行2表15列10
        //O行2表13列11 = O行2表14列11 + O行2表15列11
        //O行2表13列12 = O行2表14列12 + O行2表15列12
        //O行2表13列13 = O行2表14列13 + O行2表15列13
        //O行2表13列14 = O行2表14列14 + O行2表15列14
        //O行2表13列15 = O行2表14列15 + O行2表15列15
        //O行2表13列16 = O行2表14列16 + O行2表15列16
        //O行2表13列17 = O行2表14列17 + O行2表15列17
        //O行2表13列18 = O行2表14列18 + O行2表15列18
        //O行2表13列19 = O行2表14列19 + O行2表15列19
        //O行2表13列20 = O行2表14列20 + O行2表15列20
        //O行2表13列21 = O行2表14列21 + O行2表15列21
        //O行2表16列4 = O行2表17列4 + O行2表18列4
        //O行2表16列5 = O行2表17列5 + O行2表18列5
        //O行2表16列6 = O行2表17列6 + O行2表18列6
        //O行2表16列7 = O行2表17列7 + O行2表18列7
        //O行2表16列8 = O行2表17列8 + O行2表18列8
        //O行2表16列9 = O行2表17列9 + O行2表18列9
        //O行2表16列10 = O行2表17列10 + O行2表18列10
        //O行2表16列11 = O行2表17列11 + O行2表18列11
        //O行2表16列12 = O行2表17列12 + O行2表18列12
        //O行2表16列13 = O行2表17列13 + O行2表18列13
        //O行2表16列14 = O行2表17列14 + O行2表18列14
        //O行2表16列15 = O行2表17列15 + O行2表18列15
        //O行2表16列16 = O行2表17列16 + O行2表18列16
        //O行2表16列17 = O行2表17列17 + O行2表18列17
        //O行2表16列18 = O行2表17列18 + O行2表18列18
        //O行2表16列19 = O行2表17列19 + O行2表18列19
        //O行2表16列20 = O行2表17列20 + O行2表18列20
        //O行2表16列21 = O行2表17列21 + O行2表18列21
        //O行2表19列4 = O行2表20列4 + O行2表21列4
        //O行2表19列5 = O行2表20列5 + O行2表21列5
        //O行2表19列6 = O行2表20列6 + O行2表21列6
        //O行2表19列7 = O行2表20列7 + O行2表21列7
        //O行2表19列8 = O行2表20列8 + O行2表21列8
        //O行2表19列9 = O行2表20列9 + O行2表21列9
        //O行2表19列10 = O行2表20列10 + O行2表21列10
        //O行2表19列11 = O行2表20列11 + O行2表21列11
        //O行2表19列12 = O行2表20列12 + O行2表21列12
        //O行2表19列13 = O行2表20列13 + O行2表21列13
        //O行2表19列14 = O行2表20列14 + O行2表21列14
        //O行2表19列15 = O行2表20列15 + O行2表21列15
        //O行2表19列16 = O行2表20列16 + O行2表21列16
        //O行2表19列17 = O行2表20列17 + O行2表21列17
        //O行2表19列18 = O行2表20列18 + O行2表21列18
        //O行2表19列19 = O行2表20列19 + O行2表21列19
        //O行2表19列20 = O行2表20列20 + O行2表21列20
        //O行2表19列21 = O行2表20列21 + O行2表21列21
        //O行2表5列4 >= O行2表6列4
        //O行2表5列5 >= O行2表6列5
        //O行2表5列6 >= O行2表6列6
        //O行2表5列7 >= O行2表6列7
        //O行2表5列8 >= O行2表6列8
        //O行2表5列9 >= O行2表6列9
        //O行2表5列10 >= O行2表6列10
        //O行2表5列11 >= O行2表6列11
        //O行2表5列12 >= O行2表6列12
        //O行2表5列13 >= O行2表6列13
        //O行2表5列14 >= O行2表6列14
        //O行2表5列15 >= O行2表6列15
        //O行2表5列16 >= O行2表6列16
        //O行2表5列17 >= O行2表6列17
        //O行2表5列18 >= O行2表6列18
        //O行2表5列19 >= O行2表6列19
        //O行2表5列20 >= O行2表6列20
        //O行2表5列21 >= O行2表6列21
        //O行2表10列4 >= O行2表6列4
        //O行2表10列5 >= O行2表6列5
        //O行2表10列6 >= O行2表6列6
        //O行2表10列7 >= O行2表6列7
        //O行2表10列8 >= O行2表6列8
        //O行2表10列9 >= O行2表6列9
        //O行2表10列10 >= O行2表6列10
        //O行2表10列11 >= O行2表6列11
        //O行2表10列12 >= O行2表6列12
        //O行2表10列13 >= O行2表6列13
        //O行2表10列14 >= O行2表6列14
        //O行2表10列15 >= O行2表6列15
        //O行2表10列16 >= O行2表6列16
        //O行2表10列17 >= O行2表6列17
        //O行2表10列18 >= O行2表6列18
        //O行2表10列19 >= O行2表6列19
        //O行2表10列20 >= O行2表6列20
        //O行2表10列21 >= O行2表6列21
        //O行2表6列4 >= O行2表11列4
        //O行2表6列5 >= O行2表11列5
        //O行2表6列6 >= O行2表11列6
        //O行2表6列7 >= O行2表11列7
        //O行2表6列8 >= O行2表11列8
        //O行2表6列9 >= O行2表11列9
        //O行2表6列10 >= O行2表11列10
        //O行2表6列11 >= O行2表11列11
        //O行2表6列12 >= O行2表11列12
        //O行2表6列13 >= O行2表11列13
        //O行2表6列14 >= O行2表11列14
        //O行2表6列15 >= O行2表11列15
        //O行2表6列16 >= O行2表11列16
        //O行2表6列17 >= O行2表11列17
        //O行2表6列18 >= O行2表11列18
        //O行2表6列19 >= O行2表11列19
        //O行2表6列20 >= O行2表11列20
        //O行2表6列21 >= O行2表11列21
        //O行2表8列4 >= O行2表11列4
        //O行2表8列5 >= O行2表11列5
        //O行2表8列6 >= O行2表11列6
        //O行2表8列7 >= O行2表11列7
        //O行2表8列8 >= O行2表11列8
        //O行2表8列9 >= O行2表11列9
        //O行2表8列10 >= O行2表11列10
        //O行2表8列11 >= O行2表11列11
        //O行2表8列12 >= O行2表11列12
        //O行2表8列13 >= O行2表11列13
        //O行2表8列14 >= O行2表11列14
        //O行2表8列15 >= O行2表11列15
        //O行2表8列16 >= O行2表11列16
        //O行2表8列17 >= O行2表11列17
        //O行2表8列18 >= O行2表11列18
        //O行2表8列19 >= O行2表11列19
        //O行2表8列20 >= O行2表11列20
        //O行2表8列21 >= O行2表11列21
        //O行2表22列4 >= O行2表23列4
        //O行2表22列5 >= O行2表23列5
        //O行2表22列6 >= O行2表23列6
        //O行2表22列7 >= O行2表23列7
        //O行2表22列8 >= O行2表23列8
        //O行2表22列9 >= O行2表23列9
        //O行2表22列10 >= O行2表23列10
        //O行2表22列11 >= O行2表23列11
        //O行2表22列12 >= O行2表23列12
        //O行2表22列13 >= O行2表23列13
        //O行2表22列14 >= O行2表23列14
        //O行2表22列15 >= O行2表23列15
        //O行2表22列16 >= O行2表23列16
        //O行2表22列17 >= O行2表23列17
        //O行2表22列18 >= O行2表23列18
        //O行2表22列19 >= O行2表23列19
        //O行2表22列20 >= O行2表23列20
        //O行2表22列21 >= O行2表23列21
        //O行2表24列4 >= O行2表25列4
        //O行2表24列5 >= O行2表25列5
        //O行2表24列6 >= O行2表25列6
        //O行2表24列7 >= O行2表25列7
        //O行2表24列8 >= O行2表25列8
        //O行2表24列9 >= O行2表25列9
        //O行2表24列10 >= O行2表25列10
        //O行2表24列11 >= O行2表25列11
        //O行2表24列12 >= O行2表25列12
        //O行2表24列13 >= O行2表25列13
        //O行2表24列14 >= O行2表25列14
        //O行2表24列15 >= O行2表25列15
        //O行2表24列16 >= O行2表25列16
        //O行2表24列17 >= O行2表25列17
        //O行2表24列18 >= O行2表25列18
        //O行2表24列19 >= O行2表25列19
        //O行2表24列20 >= O行2表25列20
        //O行2表24列21 >= O行2表25列21
        string strMsg = string.Empty;
        // Both locals are overwritten at the start of every check block, so no value carries from
        // one rule into the next. Blocks can therefore be reordered, removed or added without
        // touching their neighbours.
        decimal dLeft, dRight;

        // The reads reach index 25 in the first dimension and 21 in the second, so the array must
        // span at least 26 rows and 22 columns. A smaller grid throws IndexOutOfRangeException on
        // whichever read first goes out of range, and a null array throws NullReferenceException
        // here. In both cases no text is returned.
        dLeft = arrRptData[5, 4];
        // Decimal addition is exact within 28–29 significant digits, so 0.1 + 0.2 gives exactly
        // 0.3 and the sum compares cleanly. A sum beyond about 7.9e28 throws OverflowException,
        // which is not caught here, so any messages gathered so far are lost with it.
        dRight = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4];
        // The test is exact with no tolerance, so 100.00 against 99.99 fails by one cent. Decimal
        // equality ignores scale, so 90 and 90.00 count as equal even though they print
        // differently in the message.
        if (dLeft != dRight)
        {
            // Worked example: with [5,4]=100, [7,4]=40, [8,4]=30 and [9,4]=20 the sum is 90, so
            // this appends " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(100==90)" followed by CR and LF. The
            // left operand of each + is already a string, so (char)13 and (char)10 are appended as
            // characters, not added as the number 23.
            strMsg = strMsg + " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 5 repeats the rule for column 4. Every column from 4 to 21 has its own block, and
        // all of them run even when earlier ones failed, so one result can list several
        // mismatches.
        dLeft = arrRptData[5, 5];
        // Negative entries take part as they are. For example, [7,5]=50, [8,5]=-10 and [9,5]=0 sum
        // to 40, which passes only when [5,5] is 40.
        dRight = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5];
        // A column left entirely at zero passes, since 0 == 0 + 0 + 0. Cells never assigned in a
        // decimal array hold 0, so untouched cells raise no message here.
        if (dLeft != dRight)
        {
            // decimal.ToString() with no arguments formats with the current culture, so the
            // decimal separator in the message follows the thread's culture. The stored scale is
            // kept, so 12.50 prints as 12.50, not 12.5.
            strMsg = strMsg + " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // For column 6, a total typed with a different scale still passes when the value matches.
        // [5,6]=10 against 4 + 3.0 + 3 gives 10.0, and 10 == 10.0 holds.
        dLeft = arrRptData[5, 6];
        dRight = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6];
        // Only failing cells are reported and no summary line is added, so the number of lines in
        // the returned string equals the number of broken rules.
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // The label text in each message is written out by hand per block. If a row or column
        // index here changes, the literal on the append line must change with it, or the message
        // will name a different cell than the one tested.
        dLeft = arrRptData[5, 7];
        // Addition keeps the larger scale. [7,7]=1.5, [8,7]=2.25 and [9,7]=0.25 give 4.00, so a
        // failing message for this column would print the sum as 4.00.
        dRight = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 8 example: [5,8]=1000 against 999.99 + 0 + 0 fails by 0.01 and prints
        // (1000==999.99). No rounding is applied before comparing.
        dLeft = arrRptData[5, 8];
        dRight = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // The array indexes are the same numbers printed in the labels, so the label 行5列9 names
        // arrRptData[5, 9] directly, with no offset between message text and array position.
        dLeft = arrRptData[5, 9];
        dRight = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Here the column index is 10. This is the row 5 total for column 10, which is unrelated
        // to row 10, whose own sum group starts after column 21 of this group.
        dLeft = arrRptData[5, 10];
        dRight = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Each line starts with a space and ends with CR LF, so lines join without further
        // separators. Splitting the result on CR LF yields one trailing empty entry after the last
        // line.
        dLeft = arrRptData[5, 11];
        dRight = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // A fractional pass: [7,12]=0.1, [8,12]=0.2 and [9,12]=0 sum to exactly 0.3, so [5,12]=0.3
        // passes. Decimal keeps this exact where binary floating point would not.
        dLeft = arrRptData[5, 12];
        dRight = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Every block reads its cells fresh from the array and never writes to arrRptData. Running
        // the method twice on the same grid gives the same string.
        dLeft = arrRptData[5, 13];
        dRight = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // The sum rule carries no sign restriction. [5,14]=-30 with [7,14], [8,14] and [9,14] each
        // -10 passes.
        dLeft = arrRptData[5, 14];
        dRight = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Rows 7 and 9 appear in no later comparison. They are checked only through their share of
        // row 5's total.
        dLeft = arrRptData[5, 15];
        dRight = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 16 example: [5,16]=12 against 5 + 5 + 5 gives 15 and appends (12==15). The line
        // shows both totals but not which addend is off.
        dLeft = arrRptData[5, 16];
        dRight = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Adding a report column would need a block like this in each of the eleven rule groups,
        // plus matching lines in the rule list at the top.
        dLeft = arrRptData[5, 17];
        dRight = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Fractions that add up exactly pass. [7,18]=0.333, [8,18]=0.333 and [9,18]=0.334 sum to
        // 1.000, which equals [5,18]=1.
        dLeft = arrRptData[5, 18];
        dRight = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 19 is checked independently of its neighbours. A mismatch in column 18 does not
        // stop or alter this block.
        dLeft = arrRptData[5, 19];
        dRight = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Messages are appended in block order, so a column 20 mismatch always appears after any
        // column 19 line and before any column 21 line of this group.
        dLeft = arrRptData[5, 20];
        dRight = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 21 is the highest column any rule reads. Columns beyond it in a wider array are
        // ignored.
        dLeft = arrRptData[5, 21];
        dRight = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21];
        if (dLeft != dRight)
        {
            // This block ends the row 5 sum group of 18 blocks, columns 4 to 21, which contributes
            // between zero and 18 lines.
            strMsg = strMsg + " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 10 must equal rows 11 and 12. Only the sum is tested, so swapping the values of rows
        // 11 and 12 does not change the outcome. For example, [10,4]=80 with 50 and 30 passes.
        dLeft = arrRptData[10, 4];
        // Row 11 is read again later by the comparisons of rows 6 and 8 against it. One entry
        // there can therefore cause lines in this group and in those.
        dRight = arrRptData[11, 4] + arrRptData[12, 4];
        if (dLeft != dRight)
        {
            // Example: [10,4]=70 with [11,4]=50 and [12,4]=30 appends " 行10列4 =( 行11列4 + 行12列4
            // )(70==80)" and CR LF.
            strMsg = strMsg + " 行10列4 =( 行11列4 + 行12列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Offsetting entries cancel in the sum. [10,5]=0 with [11,5]=5 and [12,5]=-5 passes.
        dLeft = arrRptData[10, 5];
        dRight = arrRptData[11, 5] + arrRptData[12, 5];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列5 =( 行11列5 + 行12列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 6];
        dRight = arrRptData[11, 6] + arrRptData[12, 6];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列6 =( 行11列6 + 行12列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 10 messages come after all row 5 sum messages and before any row 13 message, because
        // the text is built strictly in block order.
        dLeft = arrRptData[10, 7];
        dRight = arrRptData[11, 7] + arrRptData[12, 7];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列7 =( 行11列7 + 行12列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 8];
        dRight = arrRptData[11, 8] + arrRptData[12, 8];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列8 =( 行11列8 + 行12列8 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 9];
        dRight = arrRptData[11, 9] + arrRptData[12, 9];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列9 =( 行11列9 + 行12列9 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Here both indexes are 10. arrRptData[10, 10] is the row 10 total for column 10, compared
        // with [11,10] + [12,10].
        dLeft = arrRptData[10, 10];
        dRight = arrRptData[11, 10] + arrRptData[12, 10];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列10 =( 行11列10 + 行12列10 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 11];
        dRight = arrRptData[11, 11] + arrRptData[12, 11];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列11 =( 行11列11 + 行12列11 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 12];
        dRight = arrRptData[11, 12] + arrRptData[12, 12];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列12 =( 行11列12 + 行12列12 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // With two addends, a total of 0.01 against 0.005 + 0.005 passes, since decimal keeps the
        // exact sum 0.010.
        dLeft = arrRptData[10, 13];
        dRight = arrRptData[11, 13] + arrRptData[12, 13];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列13 =( 行11列13 + 行12列13 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 14];
        dRight = arrRptData[11, 14] + arrRptData[12, 14];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列14 =( 行11列14 + 行12列14 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 15];
        dRight = arrRptData[11, 15] + arrRptData[12, 15];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列15 =( 行11列15 + 行12列15 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 16];
        dRight = arrRptData[11, 16] + arrRptData[12, 16];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列16 =( 行11列16 + 行12列16 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 17];
        dRight = arrRptData[11, 17] + arrRptData[12, 17];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列17 =( 行11列17 + 行12列17 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 18];
        dRight = arrRptData[11, 18] + arrRptData[12, 18];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列18 =( 行11列18 + 行12列18 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 19];
        dRight = arrRptData[11, 19] + arrRptData[12, 19];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列19 =( 行11列19 + 行12列19 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 20];
        dRight = arrRptData[11, 20] + arrRptData[12, 20];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列20 =( 行11列20 + 行12列20 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This is the last column of the row 10 group. Its line, if any, is the final one before
        // the row 13 group begins.
        dLeft = arrRptData[10, 21];
        dRight = arrRptData[11, 21] + arrRptData[12, 21];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行10列21 =( 行11列21 + 行12列21 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 13 must equal rows 14 and 15. Rows 13, 14 and 15 are read only by this group, and no
        // comparison later looks at them.
        dLeft = arrRptData[13, 4];
        // Example: [13,4]=200 against 120 + 75 gives 195, so the appended line ends (200==195).
        dRight = arrRptData[14, 4] + arrRptData[15, 4];
        if (dLeft != dRight)
        {
            // In the parentheses, the stored row 13 value comes first and the computed sum of rows
            // 14 and 15 second.
            strMsg = strMsg + " 行13列4 =( 行14列4 + 行15列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 5];
        dRight = arrRptData[14, 5] + arrRptData[15, 5];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列5 =( 行14列5 + 行15列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 6 example: [13,6]=7.5 with [14,6]=7.5 and [15,6]=0 passes. A never-assigned cell
        // reads as 0, so an empty addend behaves like a zero.
        dLeft = arrRptData[13, 6];
        dRight = arrRptData[14, 6] + arrRptData[15, 6];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列6 =( 行14列6 + 行15列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 7];
        dRight = arrRptData[14, 7] + arrRptData[15, 7];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列7 =( 行14列7 + 行15列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 8];
        dRight = arrRptData[14, 8] + arrRptData[15, 8];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列8 =( 行14列8 + 行15列8 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 9];
        dRight = arrRptData[14, 9] + arrRptData[15, 9];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列9 =( 行14列9 + 行15列9 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 10];
        dRight = arrRptData[14, 10] + arrRptData[15, 10];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列10 =( 行14列10 + 行15列10 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 11];
        dRight = arrRptData[14, 11] + arrRptData[15, 11];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列11 =( 行14列11 + 行15列11 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 12];
        dRight = arrRptData[14, 12] + arrRptData[15, 12];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列12 =( 行14列12 + 行15列12 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 13];
        dRight = arrRptData[14, 13] + arrRptData[15, 13];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列13 =( 行14列13 + 行15列13 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 14];
        dRight = arrRptData[14, 14] + arrRptData[15, 14];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列14 =( 行14列14 + 行15列14 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // A mismatch in column 15 of row 13 is reported even when the same column of row 5 or row
        // 10 already failed, because each check is independent.
        dLeft = arrRptData[13, 15];
        dRight = arrRptData[14, 15] + arrRptData[15, 15];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列15 =( 行14列15 + 行15列15 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 16];
        dRight = arrRptData[14, 16] + arrRptData[15, 16];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列16 =( 行14列16 + 行15列16 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 17];
        dRight = arrRptData[14, 17] + arrRptData[15, 17];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列17 =( 行14列17 + 行15列17 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 18];
        dRight = arrRptData[14, 18] + arrRptData[15, 18];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列18 =( 行14列18 + 行15列18 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 19];
        dRight = arrRptData[14, 19] + arrRptData[15, 19];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列19 =( 行14列19 + 行15列19 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[13, 20];
        dRight = arrRptData[14, 20] + arrRptData[15, 20];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列20 =( 行14列20 + 行15列20 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This block ends the row 13 group. Rows 14 and 15 have now been used for the last time.
        dLeft = arrRptData[13, 21];
        dRight = arrRptData[14, 21] + arrRptData[15, 21];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行13列21 =( 行14列21 + 行15列21 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 16 must equal rows 17 and 18. These three rows are read only by this group.
        dLeft = arrRptData[16, 4];
        // Example: [17,4]=40 and [18,4]=60 give 100. [16,4]=100 passes, while [16,4]=101 appends
        // (101==100).
        dRight = arrRptData[17, 4] + arrRptData[18, 4];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列4 =( 行17列4 + 行18列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 5];
        dRight = arrRptData[17, 5] + arrRptData[18, 5];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列5 =( 行17列5 + 行18列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 6];
        dRight = arrRptData[17, 6] + arrRptData[18, 6];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列6 =( 行17列6 + 行18列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 7];
        dRight = arrRptData[17, 7] + arrRptData[18, 7];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列7 =( 行17列7 + 行18列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 8];
        dRight = arrRptData[17, 8] + arrRptData[18, 8];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列8 =( 行17列8 + 行18列8 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 9];
        dRight = arrRptData[17, 9] + arrRptData[18, 9];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列9 =( 行17列9 + 行18列9 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 10];
        dRight = arrRptData[17, 10] + arrRptData[18, 10];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列10 =( 行17列10 + 行18列10 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 11];
        dRight = arrRptData[17, 11] + arrRptData[18, 11];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列11 =( 行17列11 + 行18列11 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 12];
        dRight = arrRptData[17, 12] + arrRptData[18, 12];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列12 =( 行17列12 + 行18列12 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Large values stay exact. 123456789012.34 + 0.01 = 123456789012.35 with no rounding, so
        // large totals are still compared to the cent.
        dLeft = arrRptData[16, 13];
        dRight = arrRptData[17, 13] + arrRptData[18, 13];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列13 =( 行17列13 + 行18列13 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 14];
        dRight = arrRptData[17, 14] + arrRptData[18, 14];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列14 =( 行17列14 + 行18列14 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 15];
        dRight = arrRptData[17, 15] + arrRptData[18, 15];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列15 =( 行17列15 + 行18列15 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 16];
        dRight = arrRptData[17, 16] + arrRptData[18, 16];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列16 =( 行17列16 + 行18列16 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 17];
        dRight = arrRptData[17, 17] + arrRptData[18, 17];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列17 =( 行17列17 + 行18列17 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 18];
        dRight = arrRptData[17, 18] + arrRptData[18, 18];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列18 =( 行17列18 + 行18列18 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 19];
        dRight = arrRptData[17, 19] + arrRptData[18, 19];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列19 =( 行17列19 + 行18列19 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[16, 20];
        dRight = arrRptData[17, 20] + arrRptData[18, 20];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列20 =( 行17列20 + 行18列20 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This is the last block of the row 16 group.
        dLeft = arrRptData[16, 21];
        dRight = arrRptData[17, 21] + arrRptData[18, 21];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行16列21 =( 行17列21 + 行18列21 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 19 must equal rows 20 and 21. These rows are read only by this group, the last of
        // the five sum groups.
        dLeft = arrRptData[19, 4];
        // Example: [20,4]=2.5 and [21,4]=2.5 give 5.0. [19,4]=5 passes because scale is ignored,
        // and [19,4]=4.9 would append (4.9==5.0).
        dRight = arrRptData[20, 4] + arrRptData[21, 4];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列4 =( 行20列4 + 行21列4 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 5];
        dRight = arrRptData[20, 5] + arrRptData[21, 5];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列5 =( 行20列5 + 行21列5 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 6];
        dRight = arrRptData[20, 6] + arrRptData[21, 6];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列6 =( 行20列6 + 行21列6 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 7];
        dRight = arrRptData[20, 7] + arrRptData[21, 7];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列7 =( 行20列7 + 行21列7 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 8];
        dRight = arrRptData[20, 8] + arrRptData[21, 8];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列8 =( 行20列8 + 行21列8 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 9];
        dRight = arrRptData[20, 9] + arrRptData[21, 9];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列9 =( 行20列9 + 行21列9 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 10];
        dRight = arrRptData[20, 10] + arrRptData[21, 10];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列10 =( 行20列10 + 行21列10 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 11];
        dRight = arrRptData[20, 11] + arrRptData[21, 11];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列11 =( 行20列11 + 行21列11 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 12];
        dRight = arrRptData[20, 12] + arrRptData[21, 12];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列12 =( 行20列12 + 行21列12 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 13];
        dRight = arrRptData[20, 13] + arrRptData[21, 13];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列13 =( 行20列13 + 行21列13 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Column 14 of row 19 is reported on its own. There is no cross-column total, so
        // offsetting errors in two columns both show.
        dLeft = arrRptData[19, 14];
        dRight = arrRptData[20, 14] + arrRptData[21, 14];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列14 =( 行20列14 + 行21列14 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 15];
        dRight = arrRptData[20, 15] + arrRptData[21, 15];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列15 =( 行20列15 + 行21列15 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 16];
        dRight = arrRptData[20, 16] + arrRptData[21, 16];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列16 =( 行20列16 + 行21列16 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 17];
        dRight = arrRptData[20, 17] + arrRptData[21, 17];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列17 =( 行20列17 + 行21列17 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 18];
        dRight = arrRptData[20, 18] + arrRptData[21, 18];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列18 =( 行20列18 + 行21列18 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 19];
        dRight = arrRptData[20, 19] + arrRptData[21, 19];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列19 =( 行20列19 + 行21列19 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[19, 20];
        dRight = arrRptData[20, 20] + arrRptData[21, 20];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列20 =( 行20列20 + 行21列20 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This is the final sum check. Up to here at most 90 lines can have been appended, 18 for
        // each of the five sum groups.
        dLeft = arrRptData[19, 21];
        dRight = arrRptData[20, 21] + arrRptData[21, 21];
        if (dLeft != dRight)
        {
            strMsg = strMsg + " 行19列21 =( 行20列21 + 行21列21 )(" + dLeft.ToString() + "==" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // From here the rules are comparisons. A block fails only when the left cell is strictly
        // smaller, so equal values pass: 60 against 60 adds nothing, while 59.99 against 60 adds a
        // line.
        dLeft = arrRptData[5, 4];
        dRight = arrRptData[6, 4];
        if (dLeft < dRight)
        {
            // Example: [5,4]=50 and [6,4]=60 append " 行5列4 >= 行6列4 (50>=60)". The text restates
            // the required relation with the actual values, which in a failing line do not satisfy
            // it.
            strMsg = strMsg + " 行5列4 >= 行6列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 5 was already checked against rows 7+8+9. A single wrong entry in row 5 can produce
        // both an equality line and a comparison line for the same column.
        dLeft = arrRptData[5, 5];
        dRight = arrRptData[6, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列5 >= 行6列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 6];
        dRight = arrRptData[6, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列6 >= 行6列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 7];
        dRight = arrRptData[6, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列7 >= 行6列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 8];
        dRight = arrRptData[6, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列8 >= 行6列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 9];
        dRight = arrRptData[6, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列9 >= 行6列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Negative values compare by sign. [5,10]=-1 against [6,10]=0 fails, because -1 < 0.
        dLeft = arrRptData[5, 10];
        dRight = arrRptData[6, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列10 >= 行6列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 11];
        dRight = arrRptData[6, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列11 >= 行6列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 12];
        dRight = arrRptData[6, 12];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列12 >= 行6列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 13];
        dRight = arrRptData[6, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列13 >= 行6列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 14];
        dRight = arrRptData[6, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列14 >= 行6列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 15];
        dRight = arrRptData[6, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列15 >= 行6列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 16];
        dRight = arrRptData[6, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列16 >= 行6列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 17];
        dRight = arrRptData[6, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列17 >= 行6列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 18];
        dRight = arrRptData[6, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列18 >= 行6列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 19];
        dRight = arrRptData[6, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列19 >= 行6列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[5, 20];
        dRight = arrRptData[6, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列20 >= 行6列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This block ends the row 5 against row 6 group.
        dLeft = arrRptData[5, 21];
        dRight = arrRptData[6, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行5列21 >= 行6列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 6 is compared with rows 5 and 10 here and with row 11 next. Together these checks
        // require row 11 ≤ row 6 ≤ both row 5 and row 10.
        dLeft = arrRptData[10, 4];
        // Example: [10,4]=80 and [6,4]=90 fail with (80>=90), even if row 10 matched rows 11+12
        // earlier.
        dRight = arrRptData[6, 4];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列4 >= 行6列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 5];
        dRight = arrRptData[6, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列5 >= 行6列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 6];
        dRight = arrRptData[6, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列6 >= 行6列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 7];
        dRight = arrRptData[6, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列7 >= 行6列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 8];
        dRight = arrRptData[6, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列8 >= 行6列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 9];
        dRight = arrRptData[6, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列9 >= 行6列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 10];
        dRight = arrRptData[6, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列10 >= 行6列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 10 against row 6, column 11: 45.0 against 45 passes, because the comparison, like
        // equality, ignores scale.
        dLeft = arrRptData[10, 11];
        dRight = arrRptData[6, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列11 >= 行6列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 12];
        dRight = arrRptData[6, 12];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列12 >= 行6列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 13];
        dRight = arrRptData[6, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列13 >= 行6列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 14];
        dRight = arrRptData[6, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列14 >= 行6列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 15];
        dRight = arrRptData[6, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列15 >= 行6列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 16];
        dRight = arrRptData[6, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列16 >= 行6列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 17];
        dRight = arrRptData[6, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列17 >= 行6列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 18];
        dRight = arrRptData[6, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列18 >= 行6列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 19];
        dRight = arrRptData[6, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列19 >= 行6列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[10, 20];
        dRight = arrRptData[6, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列20 >= 行6列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This is the last block comparing row 10 with row 6.
        dLeft = arrRptData[10, 21];
        dRight = arrRptData[6, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行10列21 >= 行6列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 6 now sits on the left. Example: [6,4]=30 against [11,4]=45 appends (30>=45). If
        // this check and the row 5 against row 6 check both pass, row 5 is also at least row 11,
        // though that is never tested directly.
        dLeft = arrRptData[6, 4];
        dRight = arrRptData[11, 4];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列4 >= 行11列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 5];
        dRight = arrRptData[11, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列5 >= 行11列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 6];
        dRight = arrRptData[11, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列6 >= 行11列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 7];
        dRight = arrRptData[11, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列7 >= 行11列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 8];
        dRight = arrRptData[11, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列8 >= 行11列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 9];
        dRight = arrRptData[11, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列9 >= 行11列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 10];
        dRight = arrRptData[11, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列10 >= 行11列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 11];
        dRight = arrRptData[11, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列11 >= 行11列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 12];
        dRight = arrRptData[11, 12];
        if (dLeft < dRight)
        {
            // Row 6 appears in no sum rule. Its only constraints are these three comparison
            // groups.
            strMsg = strMsg + " 行6列12 >= 行11列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 13];
        dRight = arrRptData[11, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列13 >= 行11列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 14];
        dRight = arrRptData[11, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列14 >= 行11列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 15];
        dRight = arrRptData[11, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列15 >= 行11列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 16];
        dRight = arrRptData[11, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列16 >= 行11列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 17];
        dRight = arrRptData[11, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列17 >= 行11列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 18];
        dRight = arrRptData[11, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列18 >= 行11列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 19];
        dRight = arrRptData[11, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列19 >= 行11列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 20];
        dRight = arrRptData[11, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列20 >= 行11列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[6, 21];
        dRight = arrRptData[11, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行6列21 >= 行11列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Row 8, one of row 5's addends, must not be below row 11. [8,4]=20 and [11,4]=20 are
        // equal and pass.
        dLeft = arrRptData[8, 4];
        // Example: [8,4]=15 against [11,4]=20 appends " 行8列4 >= 行11列4 (15>=20)".
        dRight = arrRptData[11, 4];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列4 >= 行11列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 5];
        dRight = arrRptData[11, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列5 >= 行11列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 6];
        dRight = arrRptData[11, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列6 >= 行11列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 7];
        dRight = arrRptData[11, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列7 >= 行11列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 8];
        dRight = arrRptData[11, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列8 >= 行11列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 9];
        dRight = arrRptData[11, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列9 >= 行11列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 10];
        dRight = arrRptData[11, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列10 >= 行11列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 11];
        dRight = arrRptData[11, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列11 >= 行11列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 12];
        dRight = arrRptData[11, 12];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列12 >= 行11列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 13];
        dRight = arrRptData[11, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列13 >= 行11列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 14];
        dRight = arrRptData[11, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列14 >= 行11列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 15];
        dRight = arrRptData[11, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列15 >= 行11列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 16];
        dRight = arrRptData[11, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列16 >= 行11列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 17];
        dRight = arrRptData[11, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列17 >= 行11列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 18];
        dRight = arrRptData[11, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列18 >= 行11列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 19];
        dRight = arrRptData[11, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列19 >= 行11列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[8, 20];
        dRight = arrRptData[11, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列20 >= 行11列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This block ends the comparisons against row 11.
        dLeft = arrRptData[8, 21];
        dRight = arrRptData[11, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行8列21 >= 行11列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Rows 22 to 25 appear only in the last two groups and in no sum rule, so their values are
        // checked only against each other, column by column.
        dLeft = arrRptData[22, 4];
        // Example: [22,4]=-5 and [23,4]=0 fail because -5 < 0, appending (-5>=0).
        dRight = arrRptData[23, 4];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列4 >= 行23列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 5];
        dRight = arrRptData[23, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列5 >= 行23列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 6];
        dRight = arrRptData[23, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列6 >= 行23列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 7];
        dRight = arrRptData[23, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列7 >= 行23列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 8];
        dRight = arrRptData[23, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列8 >= 行23列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 9];
        dRight = arrRptData[23, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列9 >= 行23列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 10];
        dRight = arrRptData[23, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列10 >= 行23列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 11];
        dRight = arrRptData[23, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列11 >= 行23列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 12];
        dRight = arrRptData[23, 12];
        // If both cells in a column are zero, 0 < 0 is false, so unfilled rows 22 and 23 pass.
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列12 >= 行23列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 13];
        dRight = arrRptData[23, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列13 >= 行23列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 14];
        dRight = arrRptData[23, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列14 >= 行23列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 15];
        dRight = arrRptData[23, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列15 >= 行23列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 16];
        dRight = arrRptData[23, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列16 >= 行23列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 17];
        dRight = arrRptData[23, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列17 >= 行23列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 18];
        dRight = arrRptData[23, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列18 >= 行23列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 19];
        dRight = arrRptData[23, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列19 >= 行23列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 20];
        dRight = arrRptData[23, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列20 >= 行23列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[22, 21];
        dRight = arrRptData[23, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行22列21 >= 行23列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // The last group compares row 24 with row 25 per column. It is independent of rows 22 and
        // 23.
        dLeft = arrRptData[24, 4];
        // Example: [24,4]=10.5 against [25,4]=10.50 passes as equal. 10.49 against 10.50 appends
        // (10.49>=10.50).
        dRight = arrRptData[25, 4];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列4 >= 行25列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 5];
        dRight = arrRptData[25, 5];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列5 >= 行25列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 6];
        dRight = arrRptData[25, 6];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列6 >= 行25列6 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 7];
        dRight = arrRptData[25, 7];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列7 >= 行25列7 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 8];
        dRight = arrRptData[25, 8];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列8 >= 行25列8 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 9];
        dRight = arrRptData[25, 9];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列9 >= 行25列9 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 10];
        dRight = arrRptData[25, 10];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列10 >= 行25列10 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 11];
        dRight = arrRptData[25, 11];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列11 >= 行25列11 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 12];
        dRight = arrRptData[25, 12];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列12 >= 行25列12 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 13];
        dRight = arrRptData[25, 13];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列13 >= 行25列13 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 14];
        dRight = arrRptData[25, 14];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列14 >= 行25列14 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 15];
        dRight = arrRptData[25, 15];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列15 >= 行25列15 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 16];
        dRight = arrRptData[25, 16];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列16 >= 行25列16 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 17];
        dRight = arrRptData[25, 17];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列17 >= 行25列17 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 18];
        dRight = arrRptData[25, 18];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列18 >= 行25列18 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 19];
        dRight = arrRptData[25, 19];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列19 >= 行25列19 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        dLeft = arrRptData[24, 20];
        dRight = arrRptData[25, 20];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列20 >= 行25列20 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // This is the last comparison block. At most 198 lines can be appended in total: 18 per
        // group across eleven groups.
        dLeft = arrRptData[24, 21];
        dRight = arrRptData[25, 21];
        if (dLeft < dRight)
        {
            strMsg = strMsg + " 行24列21 >= 行25列21 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" + (char)13 + (char)10;
        }

        // Lines come back in rule order, sum rules first and comparisons after. An empty string,
        // not null, means every rule held, and a non-empty result ends with CR LF.
        return strMsg;
    }
}
