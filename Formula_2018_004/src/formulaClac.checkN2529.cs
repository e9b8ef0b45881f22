public partial class formulaClac
{
    /// <summary>
    /// Checks the report grid arrRptData against a fixed list of consistency rules and returns one
    /// text line for each rule that fails. Each line states the rule in row (行) and column (列)
    /// terms, followed by the two values compared; an empty string means every rule held. The grid
    /// is only read, never written. Indices reach row 27 and column 24, so the array needs at least
    /// 28 rows and 25 columns, or an IndexOutOfRangeException ends the call and no text is
    /// returned. Rows 0 to 6 and columns 0 to 3 are never read.
    /// </summary>
    public string checkN2529(decimal[,] arrRptData)
    {
        // msg is the only state that grows from check to check. Each failure appends a line ending
        // in CR LF, and nothing returns early, so every failing rule is listed in the fixed order
        // the checks run. An all-zero grid passes everything, because every equality becomes 0 ==
        // 0 and every ordering becomes 0 >= 0. Cells a caller never filled in a new decimal array
        // are 0 and count as 0 in every sum.
        string msg = string.Empty;
        // leftValue and rightValue are reused scratch slots. Each check assigns both before it
        // compares, so nothing carries from one check to the next. Moving or deleting a check
        // therefore changes only which lines appear and in what order. The zero they start with is
        // overwritten before any comparison reads it.
        decimal leftValue = new decimal(0);
        decimal rightValue = new decimal(0);



        // For each of columns 4 through 24, row 7 must equal exactly the sum of rows 9, 10 and 11
        // in that column. Example for column 4: row 7 holds 100 and rows 9, 10 and 11 hold 40, 30
        // and 20, so rightValue is 90. Since 100 != 90, msg gains " 行7列4 =( 行9列4 + 行10列4 + 行11列4
        // )(100==90)" followed by CR LF.
        leftValue = arrRptData[7, 4];
        // Decimal addition is exact, so no tolerance is used: 0.1 + 0.2 is exactly 0.3, not a near
        // value as it would be with double. A sum whose size passes decimal.MaxValue, about
        // 7.9e28, throws OverflowException, which ends the whole method and discards the messages
        // built so far. Row 8 is not part of this sum.
        rightValue = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];
        // decimal equality compares numeric value, not scale, so 40.0 + 30.00 + 20 equals 90 and
        // passes. The printed text keeps scale, though. A sum takes the largest scale of its
        // parts, so the same three cells against a row 7 of 100.5 print (100.5==90.00).
        if (leftValue != rightValue)
        {
            // The left operand is already a string here, so '\r' and '\n' are appended as
            // characters. If the two char literals were added to each other before any string, C#
            // would sum their codes into an int, 13 + 10 = 23, and the text would end in "23"
            // instead of a line break. ToString uses the current culture, so the decimal separator
            // shown can differ between machines.
            msg += " 行7列4 =( 行9列4 + 行10列4 + 行11列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 5 repeats the rule with only the column index changed. Each column is judged
        // alone, so a wrong cell in row 9 of column 5 yields only the column 5 line from this
        // group. The same cell is read again by the later per-row checks for row 9 and can add
        // lines there as well.
        leftValue = arrRptData[7, 5];
        rightValue = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];
        if (leftValue != rightValue)
        {
            msg += " 行7列5 =( 行9列5 + 行10列5 + 行11列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // No sign rule applies in this group, so negative cells can balance the sum. Column 6 with
        // row 7 = 5, row 9 = -5, row 10 = 10 and row 11 = 0 gives rightValue 5 and passes. Bounds
        // between rows come only from the ordering groups that follow.
        leftValue = arrRptData[7, 6];
        rightValue = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];
        if (leftValue != rightValue)
        {
            msg += " 行7列6 =( 行9列6 + 行10列6 + 行11列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 7];
        rightValue = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];
        if (leftValue != rightValue)
        {
            msg += " 行7列7 =( 行9列7 + 行10列7 + 行11列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 8];
        rightValue = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];
        if (leftValue != rightValue)
        {
            msg += " 行7列8 =( 行9列8 + 行10列8 + 行11列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 9];
        rightValue = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];
        if (leftValue != rightValue)
        {
            msg += " 行7列9 =( 行9列9 + 行10列9 + 行11列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 10];
        rightValue = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];
        if (leftValue != rightValue)
        {
            msg += " 行7列10 =( 行9列10 + 行10列10 + 行11列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 11];
        rightValue = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];
        if (leftValue != rightValue)
        {
            msg += " 行7列11 =( 行9列11 + 行10列11 + 行11列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 7 in columns 11 through 16 is read twice: here as the total of rows 9 to 11, and
        // later as addends whose sum must equal row 7 column 4. One cell in that range can
        // therefore appear in messages from both groups, and a change to it can break either rule.
        leftValue = arrRptData[7, 12];
        rightValue = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];
        if (leftValue != rightValue)
        {
            msg += " 行7列12 =( 行9列12 + 行10列12 + 行11列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 13];
        rightValue = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];
        if (leftValue != rightValue)
        {
            msg += " 行7列13 =( 行9列13 + 行10列13 + 行11列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 14];
        rightValue = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];
        if (leftValue != rightValue)
        {
            msg += " 行7列14 =( 行9列14 + 行10列14 + 行11列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 15];
        rightValue = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15];
        if (leftValue != rightValue)
        {
            msg += " 行7列15 =( 行9列15 + 行10列15 + 行11列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 16];
        rightValue = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16];
        if (leftValue != rightValue)
        {
            msg += " 行7列16 =( 行9列16 + 行10列16 + 行11列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 17];
        rightValue = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17];
        if (leftValue != rightValue)
        {
            msg += " 行7列17 =( 行9列17 + 行10列17 + 行11列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Columns 17 to 23 of row 7 are vertical totals here and are also read later by the
        // running comparisons of columns 17 to 19 against 21 to 23 in row 7. A column can satisfy
        // this sum while row 7 still fails those comparisons, because they read other columns of
        // the same row.
        leftValue = arrRptData[7, 18];
        rightValue = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18];
        if (leftValue != rightValue)
        {
            msg += " 行7列18 =( 行9列18 + 行10列18 + 行11列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 19];
        rightValue = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19];
        if (leftValue != rightValue)
        {
            msg += " 行7列19 =( 行9列19 + 行10列19 + 行11列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 20];
        rightValue = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20];
        if (leftValue != rightValue)
        {
            msg += " 行7列20 =( 行9列20 + 行10列20 + 行11列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 21];
        rightValue = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21];
        if (leftValue != rightValue)
        {
            msg += " 行7列21 =( 行9列21 + 行10列21 + 行11列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 22];
        rightValue = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22];
        if (leftValue != rightValue)
        {
            msg += " 行7列22 =( 行9列22 + 行10列22 + 行11列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 23];
        rightValue = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23];
        if (leftValue != rightValue)
        {
            msg += " 行7列23 =( 行9列23 + 行10列23 + 行11列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 is the last column here and the highest column index read anywhere, and every
        // group that runs across columns uses the same span, 4 to 24. A grid with only 24 columns
        // therefore throws at this first read of column 24. By then messages for columns 4 to 23
        // have been built, but none are returned.
        leftValue = arrRptData[7, 24];
        rightValue = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24];
        if (leftValue != rightValue)
        {
            msg += " 行7列24 =( 行9列24 + 行10列24 + 行11列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // In each column 4 to 24, row 7 must be at least row 8, and the test fires only on strict
        // less-than, so equal values pass. Example for column 4: row 7 = 50 and row 8 = 60 gives
        // 50 < 60 and the line " 行7列4 >= 行8列4 (50>=60)". With row 7 = 60 and row 8 = 60 nothing is
        // added. The ">=" printed between the values states the rule that failed.
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[8, 4];
        if (leftValue < rightValue)
        {
            msg += " 行7列4 >= 行8列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // A column passing both this rule and the sum above has rows 9 + 10 + 11 >= row 8, since
        // row 7 equals that sum. The message still names only rows 7 and 8, so a failure here
        // after the sum held can trace back to rows 9 to 11. Example for column 5: rows 9 to 11 =
        // 1, 1, 1, row 7 = 3 and row 8 = 4 gives (3>=4).
        leftValue = arrRptData[7, 5];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
        {
            msg += " 行7列5 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 6];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
        {
            msg += " 行7列6 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 7];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
        {
            msg += " 行7列7 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 8];
        rightValue = arrRptData[8, 8];
        if (leftValue < rightValue)
        {
            msg += " 行7列8 >= 行8列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 9];
        rightValue = arrRptData[8, 9];
        if (leftValue < rightValue)
        {
            msg += " 行7列9 >= 行8列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 10];
        rightValue = arrRptData[8, 10];
        if (leftValue < rightValue)
        {
            msg += " 行7列10 >= 行8列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 11];
        rightValue = arrRptData[8, 11];
        if (leftValue < rightValue)
        {
            msg += " 行7列11 >= 行8列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 12];
        rightValue = arrRptData[8, 12];
        if (leftValue < rightValue)
        {
            msg += " 行7列12 >= 行8列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 13];
        rightValue = arrRptData[8, 13];
        if (leftValue < rightValue)
        {
            msg += " 行7列13 >= 行8列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Columns are tested in ascending order, so failures in this group are listed by column. A
        // grid where row 8 exceeds row 7 in every column adds 21 lines here, one per column from 4
        // to 24.
        leftValue = arrRptData[7, 14];
        rightValue = arrRptData[8, 14];
        if (leftValue < rightValue)
        {
            msg += " 行7列14 >= 行8列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 15];
        rightValue = arrRptData[8, 15];
        if (leftValue < rightValue)
        {
            msg += " 行7列15 >= 行8列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 16];
        rightValue = arrRptData[8, 16];
        if (leftValue < rightValue)
        {
            msg += " 行7列16 >= 行8列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 17];
        rightValue = arrRptData[8, 17];
        if (leftValue < rightValue)
        {
            msg += " 行7列17 >= 行8列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 18];
        rightValue = arrRptData[8, 18];
        if (leftValue < rightValue)
        {
            msg += " 行7列18 >= 行8列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 19];
        rightValue = arrRptData[8, 19];
        if (leftValue < rightValue)
        {
            msg += " 行7列19 >= 行8列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 20];
        rightValue = arrRptData[8, 20];
        if (leftValue < rightValue)
        {
            msg += " 行7列20 >= 行8列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 21];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
        {
            msg += " 行7列21 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 22];
        rightValue = arrRptData[8, 22];
        if (leftValue < rightValue)
        {
            msg += " 行7列22 >= 行8列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 23];
        rightValue = arrRptData[8, 23];
        if (leftValue < rightValue)
        {
            msg += " 行7列23 >= 行8列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[7, 24];
        rightValue = arrRptData[8, 24];
        if (leftValue < rightValue)
        {
            msg += " 行7列24 >= 行8列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 12 must equal row 13 plus row 14 in every column from 4 to 24. Example for column 6:
        // row 12 = 10, row 13 = 7 and row 14 = 3 gives 10 == 10, and nothing is added. With row 14
        // = 2.5 the sum is 9.5 and the line ends (10==9.5).
        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[13, 4] + arrRptData[14, 4];
        // Only two rows form this sum, unlike the three-row sum for row 7. The equality is exact,
        // so a gap as small as one hundredth fails: a row 12 of 10.00 against a sum of 9.99 prints
        // (10.00==9.99).
        if (leftValue != rightValue)
        {
            msg += " 行12列4 =( 行13列4 + 行14列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[13, 5] + arrRptData[14, 5];
        if (leftValue != rightValue)
        {
            msg += " 行12列5 =( 行13列5 + 行14列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 6];
        rightValue = arrRptData[13, 6] + arrRptData[14, 6];
        if (leftValue != rightValue)
        {
            msg += " 行12列6 =( 行13列6 + 行14列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 7];
        rightValue = arrRptData[13, 7] + arrRptData[14, 7];
        if (leftValue != rightValue)
        {
            msg += " 行12列7 =( 行13列7 + 行14列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 8];
        rightValue = arrRptData[13, 8] + arrRptData[14, 8];
        if (leftValue != rightValue)
        {
            msg += " 行12列8 =( 行13列8 + 行14列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 9];
        rightValue = arrRptData[13, 9] + arrRptData[14, 9];
        if (leftValue != rightValue)
        {
            msg += " 行12列9 =( 行13列9 + 行14列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 10];
        rightValue = arrRptData[13, 10] + arrRptData[14, 10];
        if (leftValue != rightValue)
        {
            msg += " 行12列10 =( 行13列10 + 行14列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 11];
        rightValue = arrRptData[13, 11] + arrRptData[14, 11];
        if (leftValue != rightValue)
        {
            msg += " 行12列11 =( 行13列11 + 行14列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 12 column 12 is also one of the columns 11 to 16 that must add up to row 12 column 4
        // further down. This cell is part of a vertical total here and a horizontal total there,
        // and a change to it can fail either rule or both.
        leftValue = arrRptData[12, 12];
        rightValue = arrRptData[13, 12] + arrRptData[14, 12];
        if (leftValue != rightValue)
        {
            msg += " 行12列12 =( 行13列12 + 行14列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 13];
        rightValue = arrRptData[13, 13] + arrRptData[14, 13];
        if (leftValue != rightValue)
        {
            msg += " 行12列13 =( 行13列13 + 行14列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 14];
        rightValue = arrRptData[13, 14] + arrRptData[14, 14];
        if (leftValue != rightValue)
        {
            msg += " 行12列14 =( 行13列14 + 行14列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 15];
        rightValue = arrRptData[13, 15] + arrRptData[14, 15];
        if (leftValue != rightValue)
        {
            msg += " 行12列15 =( 行13列15 + 行14列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 16];
        rightValue = arrRptData[13, 16] + arrRptData[14, 16];
        if (leftValue != rightValue)
        {
            msg += " 行12列16 =( 行13列16 + 行14列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 17];
        rightValue = arrRptData[13, 17] + arrRptData[14, 17];
        if (leftValue != rightValue)
        {
            msg += " 行12列17 =( 行13列17 + 行14列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 18];
        rightValue = arrRptData[13, 18] + arrRptData[14, 18];
        if (leftValue != rightValue)
        {
            msg += " 行12列18 =( 行13列18 + 行14列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 19];
        rightValue = arrRptData[13, 19] + arrRptData[14, 19];
        if (leftValue != rightValue)
        {
            msg += " 行12列19 =( 行13列19 + 行14列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 20];
        rightValue = arrRptData[13, 20] + arrRptData[14, 20];
        if (leftValue != rightValue)
        {
            msg += " 行12列20 =( 行13列20 + 行14列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 21];
        rightValue = arrRptData[13, 21] + arrRptData[14, 21];
        if (leftValue != rightValue)
        {
            msg += " 行12列21 =( 行13列21 + 行14列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 22];
        rightValue = arrRptData[13, 22] + arrRptData[14, 22];
        if (leftValue != rightValue)
        {
            msg += " 行12列22 =( 行13列22 + 行14列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 23];
        rightValue = arrRptData[13, 23] + arrRptData[14, 23];
        if (leftValue != rightValue)
        {
            msg += " 行12列23 =( 行13列23 + 行14列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 ends this group. Row 13 reappears later as the lower side of two ordering
        // groups, while row 14 is read by no other column group and meets only the per-row rules.
        leftValue = arrRptData[12, 24];
        rightValue = arrRptData[13, 24] + arrRptData[14, 24];
        if (leftValue != rightValue)
        {
            msg += " 行12列24 =( 行13列24 + 行14列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 12 must be at least row 8 in each column, with equal values passing. Together with
        // row 7 >= row 8 above, row 8 is bounded by both row 7 and row 12. Nothing compares row 7
        // with row 12 directly: row 7 = 5 and row 12 = 90 over a row 8 of 4 pass both rules.
        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[8, 4];
        if (leftValue < rightValue)
        {
            msg += " 行12列4 >= 行8列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Example for column 5: row 12 = 8 and row 8 = 8 passes, because only strict less-than
        // fails. Row 12 = 7.99 with row 8 = 8 appends a line ending (7.99>=8).
        leftValue = arrRptData[12, 5];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
        {
            msg += " 行12列5 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 6];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
        {
            msg += " 行12列6 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 7];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
        {
            msg += " 行12列7 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 8];
        rightValue = arrRptData[8, 8];
        if (leftValue < rightValue)
        {
            msg += " 行12列8 >= 行8列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 9];
        rightValue = arrRptData[8, 9];
        if (leftValue < rightValue)
        {
            msg += " 行12列9 >= 行8列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 10];
        rightValue = arrRptData[8, 10];
        if (leftValue < rightValue)
        {
            msg += " 行12列10 >= 行8列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 11];
        rightValue = arrRptData[8, 11];
        if (leftValue < rightValue)
        {
            msg += " 行12列11 >= 行8列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 12];
        rightValue = arrRptData[8, 12];
        if (leftValue < rightValue)
        {
            msg += " 行12列12 >= 行8列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 13];
        rightValue = arrRptData[8, 13];
        if (leftValue < rightValue)
        {
            msg += " 行12列13 >= 行8列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 14];
        rightValue = arrRptData[8, 14];
        if (leftValue < rightValue)
        {
            msg += " 行12列14 >= 行8列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 15];
        rightValue = arrRptData[8, 15];
        if (leftValue < rightValue)
        {
            msg += " 行12列15 >= 行8列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 16];
        rightValue = arrRptData[8, 16];
        if (leftValue < rightValue)
        {
            msg += " 行12列16 >= 行8列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 17];
        rightValue = arrRptData[8, 17];
        if (leftValue < rightValue)
        {
            msg += " 行12列17 >= 行8列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 18];
        rightValue = arrRptData[8, 18];
        if (leftValue < rightValue)
        {
            msg += " 行12列18 >= 行8列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 19];
        rightValue = arrRptData[8, 19];
        if (leftValue < rightValue)
        {
            msg += " 行12列19 >= 行8列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 20];
        rightValue = arrRptData[8, 20];
        if (leftValue < rightValue)
        {
            msg += " 行12列20 >= 行8列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 21];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
        {
            msg += " 行12列21 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 22];
        rightValue = arrRptData[8, 22];
        if (leftValue < rightValue)
        {
            msg += " 行12列22 >= 行8列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 23];
        rightValue = arrRptData[8, 23];
        if (leftValue < rightValue)
        {
            msg += " 行12列23 >= 行8列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 closes this group. The next group reverses the role of row 8, making it the
        // upper side of the comparison.
        leftValue = arrRptData[12, 24];
        rightValue = arrRptData[8, 24];
        if (leftValue < rightValue)
        {
            msg += " 行12列24 >= 行8列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 8 must be at least row 13, which with the group above forms the chain row 12 >= row
        // 8 >= row 13. A column with row 12 = 20, row 8 = 15 and row 13 = 18 passes the previous
        // rule but fails here with (15>=18).
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[13, 4];
        if (leftValue < rightValue)
        {
            msg += " 行8列4 >= 行13列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // A column that passes this rule, row 12 >= row 8 and row 12 = row 13 + row 14 also has
        // row 14 >= 0. The chain gives row 12 >= row 13, and row 14 = row 12 - row 13. No check
        // reads row 14 against zero, so a negative row 14 shows up only as a failure of one of
        // those three rules. Example: row 13 = 10, row 14 = -2 and row 12 = 8 must break row 12 >=
        // row 8 or row 8 >= row 13.
        leftValue = arrRptData[8, 5];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
        {
            msg += " 行8列5 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 6];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
        {
            msg += " 行8列6 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 7];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
        {
            msg += " 行8列7 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 8];
        rightValue = arrRptData[13, 8];
        if (leftValue < rightValue)
        {
            msg += " 行8列8 >= 行13列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 9];
        rightValue = arrRptData[13, 9];
        if (leftValue < rightValue)
        {
            msg += " 行8列9 >= 行13列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 10];
        rightValue = arrRptData[13, 10];
        if (leftValue < rightValue)
        {
            msg += " 行8列10 >= 行13列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 11];
        rightValue = arrRptData[13, 11];
        if (leftValue < rightValue)
        {
            msg += " 行8列11 >= 行13列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 12];
        rightValue = arrRptData[13, 12];
        if (leftValue < rightValue)
        {
            msg += " 行8列12 >= 行13列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 13];
        rightValue = arrRptData[13, 13];
        if (leftValue < rightValue)
        {
            msg += " 行8列13 >= 行13列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 14];
        rightValue = arrRptData[13, 14];
        if (leftValue < rightValue)
        {
            msg += " 行8列14 >= 行13列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 15];
        rightValue = arrRptData[13, 15];
        if (leftValue < rightValue)
        {
            msg += " 行8列15 >= 行13列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 16];
        rightValue = arrRptData[13, 16];
        if (leftValue < rightValue)
        {
            msg += " 行8列16 >= 行13列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 17];
        rightValue = arrRptData[13, 17];
        if (leftValue < rightValue)
        {
            msg += " 行8列17 >= 行13列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 18];
        rightValue = arrRptData[13, 18];
        if (leftValue < rightValue)
        {
            msg += " 行8列18 >= 行13列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 19];
        rightValue = arrRptData[13, 19];
        if (leftValue < rightValue)
        {
            msg += " 行8列19 >= 行13列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 20];
        rightValue = arrRptData[13, 20];
        if (leftValue < rightValue)
        {
            msg += " 行8列20 >= 行13列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 21];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
        {
            msg += " 行8列21 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 22];
        rightValue = arrRptData[13, 22];
        if (leftValue < rightValue)
        {
            msg += " 行8列22 >= 行13列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 23];
        rightValue = arrRptData[13, 23];
        if (leftValue < rightValue)
        {
            msg += " 行8列23 >= 行13列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // No column group compares row 7 with row 13. A column passing row 7 >= row 8 and this
        // rule also has row 7 >= row 13, but a failing column is reported as one of those two
        // steps, never as row 7 against row 13.
        leftValue = arrRptData[8, 24];
        rightValue = arrRptData[13, 24];
        if (leftValue < rightValue)
        {
            msg += " 行8列24 >= 行13列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 10 must be at least row 13 in each column, a second upper bound on row 13 beside row
        // 8. Example for column 9: row 10 = 4 and row 13 = 4.5 gives (4>=4.5). For a column
        // passing this and the two orderings above, rows 7, 8 and 10 all sit at or above row 13.
        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[13, 4];
        if (leftValue < rightValue)
        {
            msg += " 行10列4 >= 行13列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Each rule is tested on its own. In column 5, row 10 = 0 with row 13 = 1 fails here even
        // when row 8 = 5 satisfies row 8 >= row 13. Row 10 = 0 with row 13 = 0 passes.
        leftValue = arrRptData[10, 5];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
        {
            msg += " 行10列5 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 6];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
        {
            msg += " 行10列6 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 7];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
        {
            msg += " 行10列7 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 8];
        rightValue = arrRptData[13, 8];
        if (leftValue < rightValue)
        {
            msg += " 行10列8 >= 行13列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 9];
        rightValue = arrRptData[13, 9];
        if (leftValue < rightValue)
        {
            msg += " 行10列9 >= 行13列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 10];
        rightValue = arrRptData[13, 10];
        if (leftValue < rightValue)
        {
            msg += " 行10列10 >= 行13列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 11];
        rightValue = arrRptData[13, 11];
        if (leftValue < rightValue)
        {
            msg += " 行10列11 >= 行13列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 12];
        rightValue = arrRptData[13, 12];
        if (leftValue < rightValue)
        {
            msg += " 行10列12 >= 行13列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 13];
        rightValue = arrRptData[13, 13];
        if (leftValue < rightValue)
        {
            msg += " 行10列13 >= 行13列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 14];
        rightValue = arrRptData[13, 14];
        if (leftValue < rightValue)
        {
            msg += " 行10列14 >= 行13列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 15];
        rightValue = arrRptData[13, 15];
        if (leftValue < rightValue)
        {
            msg += " 行10列15 >= 行13列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 16];
        rightValue = arrRptData[13, 16];
        if (leftValue < rightValue)
        {
            msg += " 行10列16 >= 行13列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 17];
        rightValue = arrRptData[13, 17];
        if (leftValue < rightValue)
        {
            msg += " 行10列17 >= 行13列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 18];
        rightValue = arrRptData[13, 18];
        if (leftValue < rightValue)
        {
            msg += " 行10列18 >= 行13列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 19];
        rightValue = arrRptData[13, 19];
        if (leftValue < rightValue)
        {
            msg += " 行10列19 >= 行13列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 20];
        rightValue = arrRptData[13, 20];
        if (leftValue < rightValue)
        {
            msg += " 行10列20 >= 行13列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 21];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
        {
            msg += " 行10列21 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 22];
        rightValue = arrRptData[13, 22];
        if (leftValue < rightValue)
        {
            msg += " 行10列22 >= 行13列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 23];
        rightValue = arrRptData[13, 23];
        if (leftValue < rightValue)
        {
            msg += " 行10列23 >= 行13列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 ends the last column group that reads rows 7 to 14. No later column group
        // reads those rows again, though the per-row groups do.
        leftValue = arrRptData[10, 24];
        rightValue = arrRptData[13, 24];
        if (leftValue < rightValue)
        {
            msg += " 行10列24 >= 行13列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 15 must equal row 16 plus row 17 in each column. Rows 15 to 17 form a separate
        // group: no column rule links them to rows 7 to 14 or to rows 18 and later. Example for
        // column 4: row 15 = 12 and rows 16 and 17 = 5 and 6 gives (12==11).
        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[16, 4] + arrRptData[17, 4];
        if (leftValue != rightValue)
        {
            msg += " 行15列4 =( 行16列4 + 行17列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // This group has no ordering rule between row 15 and its parts, unlike the rules around
        // row 12. Row 16 = 20 with row 17 = -8 and row 15 = 12 passes.
        leftValue = arrRptData[15, 5];
        rightValue = arrRptData[16, 5] + arrRptData[17, 5];
        if (leftValue != rightValue)
        {
            msg += " 行15列5 =( 行16列5 + 行17列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 6];
        rightValue = arrRptData[16, 6] + arrRptData[17, 6];
        if (leftValue != rightValue)
        {
            msg += " 行15列6 =( 行16列6 + 行17列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 7];
        rightValue = arrRptData[16, 7] + arrRptData[17, 7];
        if (leftValue != rightValue)
        {
            msg += " 行15列7 =( 行16列7 + 行17列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 8];
        rightValue = arrRptData[16, 8] + arrRptData[17, 8];
        if (leftValue != rightValue)
        {
            msg += " 行15列8 =( 行16列8 + 行17列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 9];
        rightValue = arrRptData[16, 9] + arrRptData[17, 9];
        if (leftValue != rightValue)
        {
            msg += " 行15列9 =( 行16列9 + 行17列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 10];
        rightValue = arrRptData[16, 10] + arrRptData[17, 10];
        if (leftValue != rightValue)
        {
            msg += " 行15列10 =( 行16列10 + 行17列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 11];
        rightValue = arrRptData[16, 11] + arrRptData[17, 11];
        if (leftValue != rightValue)
        {
            msg += " 行15列11 =( 行16列11 + 行17列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 12];
        rightValue = arrRptData[16, 12] + arrRptData[17, 12];
        if (leftValue != rightValue)
        {
            msg += " 行15列12 =( 行16列12 + 行17列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 13];
        rightValue = arrRptData[16, 13] + arrRptData[17, 13];
        if (leftValue != rightValue)
        {
            msg += " 行15列13 =( 行16列13 + 行17列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 14];
        rightValue = arrRptData[16, 14] + arrRptData[17, 14];
        if (leftValue != rightValue)
        {
            msg += " 行15列14 =( 行16列14 + 行17列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 15];
        rightValue = arrRptData[16, 15] + arrRptData[17, 15];
        if (leftValue != rightValue)
        {
            msg += " 行15列15 =( 行16列15 + 行17列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 16];
        rightValue = arrRptData[16, 16] + arrRptData[17, 16];
        if (leftValue != rightValue)
        {
            msg += " 行15列16 =( 行16列16 + 行17列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 17];
        rightValue = arrRptData[16, 17] + arrRptData[17, 17];
        if (leftValue != rightValue)
        {
            msg += " 行15列17 =( 行16列17 + 行17列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 18];
        rightValue = arrRptData[16, 18] + arrRptData[17, 18];
        if (leftValue != rightValue)
        {
            msg += " 行15列18 =( 行16列18 + 行17列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 19];
        rightValue = arrRptData[16, 19] + arrRptData[17, 19];
        if (leftValue != rightValue)
        {
            msg += " 行15列19 =( 行16列19 + 行17列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 20];
        rightValue = arrRptData[16, 20] + arrRptData[17, 20];
        if (leftValue != rightValue)
        {
            msg += " 行15列20 =( 行16列20 + 行17列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 21];
        rightValue = arrRptData[16, 21] + arrRptData[17, 21];
        if (leftValue != rightValue)
        {
            msg += " 行15列21 =( 行16列21 + 行17列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 22];
        rightValue = arrRptData[16, 22] + arrRptData[17, 22];
        if (leftValue != rightValue)
        {
            msg += " 行15列22 =( 行16列22 + 行17列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 23];
        rightValue = arrRptData[16, 23] + arrRptData[17, 23];
        if (leftValue != rightValue)
        {
            msg += " 行15列23 =( 行16列23 + 行17列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Rows 15, 16 and 17 are also among the eight rows in the final group, where column 4 must
        // equal columns 12 to 16. All three rows of this vertical sum meet that horizontal rule as
        // well.
        leftValue = arrRptData[15, 24];
        rightValue = arrRptData[16, 24] + arrRptData[17, 24];
        if (leftValue != rightValue)
        {
            msg += " 行15列24 =( 行16列24 + 行17列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 18 must equal row 19 plus row 20 in each column. Example for column 7: row 18 = 100,
        // row 19 = 60 and row 20 = 40 passes. With row 20 = 39.5 the line ends (100==99.5).
        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[19, 4] + arrRptData[20, 4];
        if (leftValue != rightValue)
        {
            msg += " 行18列4 =( 行19列4 + 行20列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // No ordering rule applies inside rows 18 to 20, as with rows 15 to 17. None of the three
        // rows is in the final group that compares column 4 with columns 12 to 16.
        leftValue = arrRptData[18, 5];
        rightValue = arrRptData[19, 5] + arrRptData[20, 5];
        if (leftValue != rightValue)
        {
            msg += " 行18列5 =( 行19列5 + 行20列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 6];
        rightValue = arrRptData[19, 6] + arrRptData[20, 6];
        if (leftValue != rightValue)
        {
            msg += " 行18列6 =( 行19列6 + 行20列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 7];
        rightValue = arrRptData[19, 7] + arrRptData[20, 7];
        if (leftValue != rightValue)
        {
            msg += " 行18列7 =( 行19列7 + 行20列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 8];
        rightValue = arrRptData[19, 8] + arrRptData[20, 8];
        if (leftValue != rightValue)
        {
            msg += " 行18列8 =( 行19列8 + 行20列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 9];
        rightValue = arrRptData[19, 9] + arrRptData[20, 9];
        if (leftValue != rightValue)
        {
            msg += " 行18列9 =( 行19列9 + 行20列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 10];
        rightValue = arrRptData[19, 10] + arrRptData[20, 10];
        if (leftValue != rightValue)
        {
            msg += " 行18列10 =( 行19列10 + 行20列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 11];
        rightValue = arrRptData[19, 11] + arrRptData[20, 11];
        if (leftValue != rightValue)
        {
            msg += " 行18列11 =( 行19列11 + 行20列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 12];
        rightValue = arrRptData[19, 12] + arrRptData[20, 12];
        if (leftValue != rightValue)
        {
            msg += " 行18列12 =( 行19列12 + 行20列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 13];
        rightValue = arrRptData[19, 13] + arrRptData[20, 13];
        if (leftValue != rightValue)
        {
            msg += " 行18列13 =( 行19列13 + 行20列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 14];
        rightValue = arrRptData[19, 14] + arrRptData[20, 14];
        if (leftValue != rightValue)
        {
            msg += " 行18列14 =( 行19列14 + 行20列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 15];
        rightValue = arrRptData[19, 15] + arrRptData[20, 15];
        if (leftValue != rightValue)
        {
            msg += " 行18列15 =( 行19列15 + 行20列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 16];
        rightValue = arrRptData[19, 16] + arrRptData[20, 16];
        if (leftValue != rightValue)
        {
            msg += " 行18列16 =( 行19列16 + 行20列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 17];
        rightValue = arrRptData[19, 17] + arrRptData[20, 17];
        if (leftValue != rightValue)
        {
            msg += " 行18列17 =( 行19列17 + 行20列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 18];
        rightValue = arrRptData[19, 18] + arrRptData[20, 18];
        if (leftValue != rightValue)
        {
            msg += " 行18列18 =( 行19列18 + 行20列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 19];
        rightValue = arrRptData[19, 19] + arrRptData[20, 19];
        if (leftValue != rightValue)
        {
            msg += " 行18列19 =( 行19列19 + 行20列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 20];
        rightValue = arrRptData[19, 20] + arrRptData[20, 20];
        if (leftValue != rightValue)
        {
            msg += " 行18列20 =( 行19列20 + 行20列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 21];
        rightValue = arrRptData[19, 21] + arrRptData[20, 21];
        if (leftValue != rightValue)
        {
            msg += " 行18列21 =( 行19列21 + 行20列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 22];
        rightValue = arrRptData[19, 22] + arrRptData[20, 22];
        if (leftValue != rightValue)
        {
            msg += " 行18列22 =( 行19列22 + 行20列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 23];
        rightValue = arrRptData[19, 23] + arrRptData[20, 23];
        if (leftValue != rightValue)
        {
            msg += " 行18列23 =( 行19列23 + 行20列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 closes row 18. The only cross-row bound on rows 18 to 20 anywhere is this sum,
        // since no ordering group reads them.
        leftValue = arrRptData[18, 24];
        rightValue = arrRptData[19, 24] + arrRptData[20, 24];
        if (leftValue != rightValue)
        {
            msg += " 行18列24 =( 行19列24 + 行20列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 21 must equal row 22 plus row 23 in each column. Only the sum is tested, so in
        // column 10 a row 21 of 0 with row 22 = 3 and row 23 = -3 passes.
        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[22, 4] + arrRptData[23, 4];
        if (leftValue != rightValue)
        {
            msg += " 行21列4 =( 行22列4 + 行23列4 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Rows 21 to 23 are the last rows tied by a sum. Rows 24 to 27 after them are tied only by
        // orderings, in pairs.
        leftValue = arrRptData[21, 5];
        rightValue = arrRptData[22, 5] + arrRptData[23, 5];
        if (leftValue != rightValue)
        {
            msg += " 行21列5 =( 行22列5 + 行23列5 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 6];
        rightValue = arrRptData[22, 6] + arrRptData[23, 6];
        if (leftValue != rightValue)
        {
            msg += " 行21列6 =( 行22列6 + 行23列6 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 7];
        rightValue = arrRptData[22, 7] + arrRptData[23, 7];
        if (leftValue != rightValue)
        {
            msg += " 行21列7 =( 行22列7 + 行23列7 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 8];
        rightValue = arrRptData[22, 8] + arrRptData[23, 8];
        if (leftValue != rightValue)
        {
            msg += " 行21列8 =( 行22列8 + 行23列8 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 9];
        rightValue = arrRptData[22, 9] + arrRptData[23, 9];
        if (leftValue != rightValue)
        {
            msg += " 行21列9 =( 行22列9 + 行23列9 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 10];
        rightValue = arrRptData[22, 10] + arrRptData[23, 10];
        if (leftValue != rightValue)
        {
            msg += " 行21列10 =( 行22列10 + 行23列10 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 11];
        rightValue = arrRptData[22, 11] + arrRptData[23, 11];
        if (leftValue != rightValue)
        {
            msg += " 行21列11 =( 行22列11 + 行23列11 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 12];
        rightValue = arrRptData[22, 12] + arrRptData[23, 12];
        if (leftValue != rightValue)
        {
            msg += " 行21列12 =( 行22列12 + 行23列12 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 13];
        rightValue = arrRptData[22, 13] + arrRptData[23, 13];
        if (leftValue != rightValue)
        {
            msg += " 行21列13 =( 行22列13 + 行23列13 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 14];
        rightValue = arrRptData[22, 14] + arrRptData[23, 14];
        if (leftValue != rightValue)
        {
            msg += " 行21列14 =( 行22列14 + 行23列14 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 15];
        rightValue = arrRptData[22, 15] + arrRptData[23, 15];
        if (leftValue != rightValue)
        {
            msg += " 行21列15 =( 行22列15 + 行23列15 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 16];
        rightValue = arrRptData[22, 16] + arrRptData[23, 16];
        if (leftValue != rightValue)
        {
            msg += " 行21列16 =( 行22列16 + 行23列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 17];
        rightValue = arrRptData[22, 17] + arrRptData[23, 17];
        if (leftValue != rightValue)
        {
            msg += " 行21列17 =( 行22列17 + 行23列17 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 18];
        rightValue = arrRptData[22, 18] + arrRptData[23, 18];
        if (leftValue != rightValue)
        {
            msg += " 行21列18 =( 行22列18 + 行23列18 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 19];
        rightValue = arrRptData[22, 19] + arrRptData[23, 19];
        if (leftValue != rightValue)
        {
            msg += " 行21列19 =( 行22列19 + 行23列19 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 20];
        rightValue = arrRptData[22, 20] + arrRptData[23, 20];
        if (leftValue != rightValue)
        {
            msg += " 行21列20 =( 行22列20 + 行23列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 21];
        rightValue = arrRptData[22, 21] + arrRptData[23, 21];
        if (leftValue != rightValue)
        {
            msg += " 行21列21 =( 行22列21 + 行23列21 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 22];
        rightValue = arrRptData[22, 22] + arrRptData[23, 22];
        if (leftValue != rightValue)
        {
            msg += " 行21列22 =( 行22列22 + 行23列22 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 23];
        rightValue = arrRptData[22, 23] + arrRptData[23, 23];
        if (leftValue != rightValue)
        {
            msg += " 行21列23 =( 行22列23 + 行23列23 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // After this group, rows 22 and 23 are read only by the per-row groups. No column group
        // bounds them against any other row except through this sum.
        leftValue = arrRptData[21, 24];
        rightValue = arrRptData[22, 24] + arrRptData[23, 24];
        if (leftValue != rightValue)
        {
            msg += " 行21列24 =( 行22列24 + 行23列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 24 must be at least row 25 in each column, and these two rows have no sum rule.
        // Example for column 4: row 24 = 3 and row 25 = 3 passes, while row 25 = 3.01 gives
        // (3>=3.01).
        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[25, 4];
        if (leftValue < rightValue)
        {
            msg += " 行24列4 >= 行25列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Rows 24 and 25 still meet every per-row rule below. Row 25 column 4 must be at least row
        // 25 columns 5, 6 and 7, and must equal each of the three column sums.
        leftValue = arrRptData[24, 5];
        rightValue = arrRptData[25, 5];
        if (leftValue < rightValue)
        {
            msg += " 行24列5 >= 行25列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 6];
        rightValue = arrRptData[25, 6];
        if (leftValue < rightValue)
        {
            msg += " 行24列6 >= 行25列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 7];
        rightValue = arrRptData[25, 7];
        if (leftValue < rightValue)
        {
            msg += " 行24列7 >= 行25列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 8];
        rightValue = arrRptData[25, 8];
        if (leftValue < rightValue)
        {
            msg += " 行24列8 >= 行25列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 9];
        rightValue = arrRptData[25, 9];
        if (leftValue < rightValue)
        {
            msg += " 行24列9 >= 行25列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 10];
        rightValue = arrRptData[25, 10];
        if (leftValue < rightValue)
        {
            msg += " 行24列10 >= 行25列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 11];
        rightValue = arrRptData[25, 11];
        if (leftValue < rightValue)
        {
            msg += " 行24列11 >= 行25列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 12];
        rightValue = arrRptData[25, 12];
        if (leftValue < rightValue)
        {
            msg += " 行24列12 >= 行25列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 13];
        rightValue = arrRptData[25, 13];
        if (leftValue < rightValue)
        {
            msg += " 行24列13 >= 行25列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 14];
        rightValue = arrRptData[25, 14];
        if (leftValue < rightValue)
        {
            msg += " 行24列14 >= 行25列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 15];
        rightValue = arrRptData[25, 15];
        if (leftValue < rightValue)
        {
            msg += " 行24列15 >= 行25列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 16];
        rightValue = arrRptData[25, 16];
        if (leftValue < rightValue)
        {
            msg += " 行24列16 >= 行25列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 17];
        rightValue = arrRptData[25, 17];
        if (leftValue < rightValue)
        {
            msg += " 行24列17 >= 行25列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 18];
        rightValue = arrRptData[25, 18];
        if (leftValue < rightValue)
        {
            msg += " 行24列18 >= 行25列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 19];
        rightValue = arrRptData[25, 19];
        if (leftValue < rightValue)
        {
            msg += " 行24列19 >= 行25列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 20];
        rightValue = arrRptData[25, 20];
        if (leftValue < rightValue)
        {
            msg += " 行24列20 >= 行25列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 21];
        rightValue = arrRptData[25, 21];
        if (leftValue < rightValue)
        {
            msg += " 行24列21 >= 行25列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 22];
        rightValue = arrRptData[25, 22];
        if (leftValue < rightValue)
        {
            msg += " 行24列22 >= 行25列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 23];
        rightValue = arrRptData[25, 23];
        if (leftValue < rightValue)
        {
            msg += " 行24列23 >= 行25列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 ends this ordering. Rows 24 and 25 are never added together or to any other
        // row in the column groups.
        leftValue = arrRptData[24, 24];
        rightValue = arrRptData[25, 24];
        if (leftValue < rightValue)
        {
            msg += " 行24列24 >= 行25列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Row 26 must be at least row 27 in each column. Row 27 is the highest row index read
        // anywhere, so the grid needs at least 28 rows. With exactly 27 rows, this first read of
        // row 27 throws and the messages built so far are lost.
        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[27, 4];
        if (leftValue < rightValue)
        {
            msg += " 行26列4 >= 行27列4 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // This group's rows, 26 and 27, are the last pair tied by a column rule. Every check after
        // this group compares columns within one row instead.
        leftValue = arrRptData[26, 5];
        rightValue = arrRptData[27, 5];
        if (leftValue < rightValue)
        {
            msg += " 行26列5 >= 行27列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 6];
        rightValue = arrRptData[27, 6];
        if (leftValue < rightValue)
        {
            msg += " 行26列6 >= 行27列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 7];
        rightValue = arrRptData[27, 7];
        if (leftValue < rightValue)
        {
            msg += " 行26列7 >= 行27列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 8];
        rightValue = arrRptData[27, 8];
        if (leftValue < rightValue)
        {
            msg += " 行26列8 >= 行27列8 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 9];
        rightValue = arrRptData[27, 9];
        if (leftValue < rightValue)
        {
            msg += " 行26列9 >= 行27列9 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 10];
        rightValue = arrRptData[27, 10];
        if (leftValue < rightValue)
        {
            msg += " 行26列10 >= 行27列10 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 11];
        rightValue = arrRptData[27, 11];
        if (leftValue < rightValue)
        {
            msg += " 行26列11 >= 行27列11 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 12];
        rightValue = arrRptData[27, 12];
        if (leftValue < rightValue)
        {
            msg += " 行26列12 >= 行27列12 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 13];
        rightValue = arrRptData[27, 13];
        if (leftValue < rightValue)
        {
            msg += " 行26列13 >= 行27列13 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 14];
        rightValue = arrRptData[27, 14];
        if (leftValue < rightValue)
        {
            msg += " 行26列14 >= 行27列14 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 15];
        rightValue = arrRptData[27, 15];
        if (leftValue < rightValue)
        {
            msg += " 行26列15 >= 行27列15 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 16];
        rightValue = arrRptData[27, 16];
        if (leftValue < rightValue)
        {
            msg += " 行26列16 >= 行27列16 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 17];
        rightValue = arrRptData[27, 17];
        if (leftValue < rightValue)
        {
            msg += " 行26列17 >= 行27列17 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 18];
        rightValue = arrRptData[27, 18];
        if (leftValue < rightValue)
        {
            msg += " 行26列18 >= 行27列18 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 19];
        rightValue = arrRptData[27, 19];
        if (leftValue < rightValue)
        {
            msg += " 行26列19 >= 行27列19 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 20];
        rightValue = arrRptData[27, 20];
        if (leftValue < rightValue)
        {
            msg += " 行26列20 >= 行27列20 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 21];
        rightValue = arrRptData[27, 21];
        if (leftValue < rightValue)
        {
            msg += " 行26列21 >= 行27列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 22];
        rightValue = arrRptData[27, 22];
        if (leftValue < rightValue)
        {
            msg += " 行26列22 >= 行27列22 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 23];
        rightValue = arrRptData[27, 23];
        if (leftValue < rightValue)
        {
            msg += " 行26列23 >= 行27列23 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // This is the last vertical rule. Across all column groups every row from 7 to 27 takes
        // part in at least one rule, in every column from 4 to 24.
        leftValue = arrRptData[26, 24];
        rightValue = arrRptData[27, 24];
        if (leftValue < rightValue)
        {
            msg += " 行26列24 >= 行27列24 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // From here each check stays in one row and compares columns, walking rows 7 through 27.
        // Column 4 must be at least column 5. Example for row 9: column 4 = 30 and column 5 = 31
        // appends " 行9列4 >= 行9列5 (30>=31)".
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 5];
        if (leftValue < rightValue)
        {
            msg += " 行7列4 >= 行7列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 8 appears in vertical rules (below rows 7 and 12, above row 13) and here in a
        // horizontal one. A single cell such as row 8 column 5 can therefore add lines from
        // several groups. Above row 8 column 4 it fails here, and above row 7 column 5 it fails
        // the earlier vertical rule.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 5];
        if (leftValue < rightValue)
        {
            msg += " 行8列4 >= 行8列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 5];
        if (leftValue < rightValue)
        {
            msg += " 行9列4 >= 行9列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 5];
        if (leftValue < rightValue)
        {
            msg += " 行10列4 >= 行10列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 5];
        if (leftValue < rightValue)
        {
            msg += " 行11列4 >= 行11列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 5];
        if (leftValue < rightValue)
        {
            msg += " 行12列4 >= 行12列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 5];
        if (leftValue < rightValue)
        {
            msg += " 行13列4 >= 行13列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 5];
        if (leftValue < rightValue)
        {
            msg += " 行14列4 >= 行14列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Where row 15 = row 16 + row 17 holds in columns 4 and 5, rows 16 and 17 passing this
        // rule guarantee row 15 passes too, since the two inequalities add up. Example: row 16 = 6
        // and 4, and row 17 = 5 and 5, in columns 4 and 5, give row 15 = 11 and 9, and 11 >= 9.
        // The same holds for rows 7, 12, 18 and 21 with their addend rows.
        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 5];
        if (leftValue < rightValue)
        {
            msg += " 行15列4 >= 行15列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 5];
        if (leftValue < rightValue)
        {
            msg += " 行16列4 >= 行16列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 5];
        if (leftValue < rightValue)
        {
            msg += " 行17列4 >= 行17列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 5];
        if (leftValue < rightValue)
        {
            msg += " 行18列4 >= 行18列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 5];
        if (leftValue < rightValue)
        {
            msg += " 行19列4 >= 行19列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 5];
        if (leftValue < rightValue)
        {
            msg += " 行20列4 >= 行20列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 5];
        if (leftValue < rightValue)
        {
            msg += " 行21列4 >= 行21列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 5];
        if (leftValue < rightValue)
        {
            msg += " 行22列4 >= 行22列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 5];
        if (leftValue < rightValue)
        {
            msg += " 行23列4 >= 行23列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 5];
        if (leftValue < rightValue)
        {
            msg += " 行24列4 >= 行24列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 5];
        if (leftValue < rightValue)
        {
            msg += " 行25列4 >= 行25列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 5];
        if (leftValue < rightValue)
        {
            msg += " 行26列4 >= 行26列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 27 is the last row in every per-row group. Apart from the per-row rules, rows 26 and
        // 27 meet only the single ordering row 26 >= row 27.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 5];
        if (leftValue < rightValue)
        {
            msg += " 行27列4 >= 行27列5 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Column 4 must be at least column 6 in each row. This rule is separate from column 4 >=
        // column 5, and the two columns are not added. Row 11 with columns 4, 5 and 6 = 10, 10, 10
        // passes both.
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 6];
        if (leftValue < rightValue)
        {
            msg += " 行7列4 >= 行7列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 6];
        if (leftValue < rightValue)
        {
            msg += " 行8列4 >= 行8列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 6];
        if (leftValue < rightValue)
        {
            msg += " 行9列4 >= 行9列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 6];
        if (leftValue < rightValue)
        {
            msg += " 行10列4 >= 行10列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Only an upper bound is applied to column 6. Row 11 with column 4 = 2 and column 6 = -1
        // passes, because negative values in column 6 are never rejected by this rule.
        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 6];
        if (leftValue < rightValue)
        {
            msg += " 行11列4 >= 行11列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 6];
        if (leftValue < rightValue)
        {
            msg += " 行12列4 >= 行12列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 6];
        if (leftValue < rightValue)
        {
            msg += " 行13列4 >= 行13列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 6];
        if (leftValue < rightValue)
        {
            msg += " 行14列4 >= 行14列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 6];
        if (leftValue < rightValue)
        {
            msg += " 行15列4 >= 行15列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 6];
        if (leftValue < rightValue)
        {
            msg += " 行16列4 >= 行16列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 6];
        if (leftValue < rightValue)
        {
            msg += " 行17列4 >= 行17列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 6];
        if (leftValue < rightValue)
        {
            msg += " 行18列4 >= 行18列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 6];
        if (leftValue < rightValue)
        {
            msg += " 行19列4 >= 行19列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 6];
        if (leftValue < rightValue)
        {
            msg += " 行20列4 >= 行20列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 6];
        if (leftValue < rightValue)
        {
            msg += " 行21列4 >= 行21列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 6];
        if (leftValue < rightValue)
        {
            msg += " 行22列4 >= 行22列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 6];
        if (leftValue < rightValue)
        {
            msg += " 行23列4 >= 行23列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 6];
        if (leftValue < rightValue)
        {
            msg += " 行24列4 >= 行24列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 6];
        if (leftValue < rightValue)
        {
            msg += " 行25列4 >= 行25列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 6];
        if (leftValue < rightValue)
        {
            msg += " 行26列4 >= 行26列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 27 column 6 is read here and in the row 26 >= row 27 ordering. Both rules bound it
        // from above only, so lowering it can clear a failure in either without creating one in
        // the other.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 6];
        if (leftValue < rightValue)
        {
            msg += " 行27列4 >= 行27列6 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }


        // Column 4 must be at least column 7 in each row. Columns 5, 6 and 7 are each bounded by
        // column 4 alone, so their total may exceed it. Column 4 = 10 with columns 5, 6 and 7 = 8,
        // 8, 8 passes all three rules while the three sum to 24.
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 7];
        if (leftValue < rightValue)
        {
            msg += " 行7列4 >= 行7列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 4 of a row is the left side of every per-row rule, both orderings and sums.
        // Raising it to clear an ordering failure breaks its equalities with columns 11 to 16, 17
        // to 20 and 21 to 24 unless each of those groups rises by the same amount.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 7];
        if (leftValue < rightValue)
        {
            msg += " 行8列4 >= 行8列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 7];
        if (leftValue < rightValue)
        {
            msg += " 行9列4 >= 行9列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 7];
        if (leftValue < rightValue)
        {
            msg += " 行10列4 >= 行10列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 7];
        if (leftValue < rightValue)
        {
            msg += " 行11列4 >= 行11列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 7];
        if (leftValue < rightValue)
        {
            msg += " 行12列4 >= 行12列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 7];
        if (leftValue < rightValue)
        {
            msg += " 行13列4 >= 行13列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 7];
        if (leftValue < rightValue)
        {
            msg += " 行14列4 >= 行14列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 7];
        if (leftValue < rightValue)
        {
            msg += " 行15列4 >= 行15列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 7];
        if (leftValue < rightValue)
        {
            msg += " 行16列4 >= 行16列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 7];
        if (leftValue < rightValue)
        {
            msg += " 行17列4 >= 行17列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 7];
        if (leftValue < rightValue)
        {
            msg += " 行18列4 >= 行18列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 7];
        if (leftValue < rightValue)
        {
            msg += " 行19列4 >= 行19列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 7];
        if (leftValue < rightValue)
        {
            msg += " 行20列4 >= 行20列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 7];
        if (leftValue < rightValue)
        {
            msg += " 行21列4 >= 行21列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 7];
        if (leftValue < rightValue)
        {
            msg += " 行22列4 >= 行22列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 7];
        if (leftValue < rightValue)
        {
            msg += " 行23列4 >= 行23列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 7];
        if (leftValue < rightValue)
        {
            msg += " 行24列4 >= 行24列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 7];
        if (leftValue < rightValue)
        {
            msg += " 行25列4 >= 行25列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 7];
        if (leftValue < rightValue)
        {
            msg += " 行26列4 >= 行26列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // This ends the separate bounds on columns 5, 6 and 7. The next group bounds columns 8, 9
        // and 10 by their sum instead of one at a time.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 7];
        if (leftValue < rightValue)
        {
            msg += " 行27列4 >= 行27列7 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }





        // Columns 8, 9 and 10 are added before the comparison, and column 4 must be at least their
        // sum. Example for row 7: column 4 = 10 with columns 8, 9 and 10 = 4, 4, 3 gives 11 and
        // the line (10>=11).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (leftValue < rightValue)
        {
            msg += " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Only the total is bounded, so a single column can exceed column 4 when another is
        // negative. Column 4 = 10 with columns 8, 9 and 10 = 15, -6, 0 sums to 9 and passes. Each
        // of the three stays at or below column 4 only when the other two are not negative.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (leftValue < rightValue)
        {
            msg += " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (leftValue < rightValue)
        {
            msg += " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (leftValue < rightValue)
        {
            msg += " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (leftValue < rightValue)
        {
            msg += " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (leftValue < rightValue)
        {
            msg += " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (leftValue < rightValue)
        {
            msg += " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (leftValue < rightValue)
        {
            msg += " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (leftValue < rightValue)
        {
            msg += " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (leftValue < rightValue)
        {
            msg += " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (leftValue < rightValue)
        {
            msg += " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (leftValue < rightValue)
        {
            msg += " 行18列4 >=( 行18列8 + 行18列9 + 行18列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (leftValue < rightValue)
        {
            msg += " 行19列4 >=( 行19列8 + 行19列9 + 行19列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (leftValue < rightValue)
        {
            msg += " 行20列4 >=( 行20列8 + 行20列9 + 行20列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (leftValue < rightValue)
        {
            msg += " 行21列4 >=( 行21列8 + 行21列9 + 行21列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        if (leftValue < rightValue)
        {
            msg += " 行22列4 >=( 行22列8 + 行22列9 + 行22列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
        if (leftValue < rightValue)
        {
            msg += " 行23列4 >=( 行23列8 + 行23列9 + 行23列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
        if (leftValue < rightValue)
        {
            msg += " 行24列4 >=( 行24列8 + 行24列9 + 行24列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
        if (leftValue < rightValue)
        {
            msg += " 行25列4 >=( 行25列8 + 行25列9 + 行25列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10];
        if (leftValue < rightValue)
        {
            msg += " 行26列4 >=( 行26列8 + 行26列9 + 行26列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 27 ends the sum bound. These per-row groups cover rows 7 to 27 with no gaps, unlike
        // the final group, which reads eight rows.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10];
        if (leftValue < rightValue)
        {
            msg += " 行27列4 >=( 行27列8 + 行27列9 + 行27列10 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Column 4 must equal the sum of its six columns 11 to 16. Example for row 12: column 4 =
        // 60 with columns 11 to 16 at 10 each gives 60 == 60. A 9 in column 16 gives (60==59).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (leftValue != rightValue)
        {
            msg += " 行7列4 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // This is the first of three equalities on column 4; the others use columns 17 to 20 and
        // 21 to 24. For a row passing all three, the three column groups share one total. A change
        // that alters one group's total alone fails at least one of the three.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (leftValue != rightValue)
        {
            msg += " 行8列4 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (leftValue != rightValue)
        {
            msg += " 行9列4 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (leftValue != rightValue)
        {
            msg += " 行10列4 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (leftValue != rightValue)
        {
            msg += " 行11列4 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (leftValue != rightValue)
        {
            msg += " 行12列4 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (leftValue != rightValue)
        {
            msg += " 行13列4 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (leftValue != rightValue)
        {
            msg += " 行14列4 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (leftValue != rightValue)
        {
            msg += " 行15列4 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (leftValue != rightValue)
        {
            msg += " 行16列4 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (leftValue != rightValue)
        {
            msg += " 行17列4 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (leftValue != rightValue)
        {
            msg += " 行18列4 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (leftValue != rightValue)
        {
            msg += " 行19列4 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (leftValue != rightValue)
        {
            msg += " 行20列4 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (leftValue != rightValue)
        {
            msg += " 行21列4 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (leftValue != rightValue)
        {
            msg += " 行22列4 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (leftValue != rightValue)
        {
            msg += " 行23列4 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (leftValue != rightValue)
        {
            msg += " 行24列4 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (leftValue != rightValue)
        {
            msg += " 行25列4 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (leftValue != rightValue)
        {
            msg += " 行26列4 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // The final group checks column 4 against columns 12 to 16, leaving out column 11. For the
        // rows read there, passing both that rule and this one requires column 11 to be 0.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (leftValue != rightValue)
        {
            msg += " 行27列4 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Column 4 must equal the sum of columns 17 to 20. Example for row 10: column 4 = 8 with
        // columns 17 to 20 = 2, 2, 2, 2 passes, while 2, 2, 2, 1 gives (8==7).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (leftValue != rightValue)
        {
            msg += " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Columns 17, 18 and 19 are read again by the running comparisons later, which pair them
        // with columns 21, 22 and 23. Column 20 is read only here.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (leftValue != rightValue)
        {
            msg += " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (leftValue != rightValue)
        {
            msg += " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (leftValue != rightValue)
        {
            msg += " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (leftValue != rightValue)
        {
            msg += " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (leftValue != rightValue)
        {
            msg += " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (leftValue != rightValue)
        {
            msg += " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (leftValue != rightValue)
        {
            msg += " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (leftValue != rightValue)
        {
            msg += " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (leftValue != rightValue)
        {
            msg += " 行16列4 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (leftValue != rightValue)
        {
            msg += " 行17列4 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (leftValue != rightValue)
        {
            msg += " 行18列4 =( 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (leftValue != rightValue)
        {
            msg += " 行19列4 =( 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (leftValue != rightValue)
        {
            msg += " 行20列4 =( 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (leftValue != rightValue)
        {
            msg += " 行21列4 =( 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];
        if (leftValue != rightValue)
        {
            msg += " 行22列4 =( 行22列17 + 行22列18 + 行22列19 + 行22列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];
        if (leftValue != rightValue)
        {
            msg += " 行23列4 =( 行23列17 + 行23列18 + 行23列19 + 行23列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];
        if (leftValue != rightValue)
        {
            msg += " 行24列4 =( 行24列17 + 行24列18 + 行24列19 + 行24列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];
        if (leftValue != rightValue)
        {
            msg += " 行25列4 =( 行25列17 + 行25列18 + 行25列19 + 行25列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];
        if (leftValue != rightValue)
        {
            msg += " 行26列4 =( 行26列17 + 行26列18 + 行26列19 + 行26列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 27 ends this equality. Like the other two column-4 equalities, it covers every row
        // from 7 to 27.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20];
        if (leftValue != rightValue)
        {
            msg += " 行27列4 =( 行27列17 + 行27列18 + 行27列19 + 行27列20 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Column 4 must equal the sum of columns 21 to 24. A row passing this and the equality on
        // columns 17 to 20 has equal four-column totals on both sides. The later test 17 + 18 + 19
        // >= 21 + 22 + 23 then comes down to column 20 <= column 24. Example for row 7: column 4 =
        // 10 with columns 21 to 24 = 4, 4, 1, 1 passes, while 4, 4, 1, 0 gives (10==9).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24];
        if (leftValue != rightValue)
        {
            msg += " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Column 24 here is the cell that also ends every vertical column group. A wrong row 8
        // column 24 can fail this rule and the vertical rules for column 24 at once.
        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24];
        if (leftValue != rightValue)
        {
            msg += " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24];
        if (leftValue != rightValue)
        {
            msg += " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24];
        if (leftValue != rightValue)
        {
            msg += " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24];
        if (leftValue != rightValue)
        {
            msg += " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 4];
        rightValue = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24];
        if (leftValue != rightValue)
        {
            msg += " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 4];
        rightValue = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24];
        if (leftValue != rightValue)
        {
            msg += " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 4];
        rightValue = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24];
        if (leftValue != rightValue)
        {
            msg += " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24];
        if (leftValue != rightValue)
        {
            msg += " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24];
        if (leftValue != rightValue)
        {
            msg += " 行16列4 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24];
        if (leftValue != rightValue)
        {
            msg += " 行17列4 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 4];
        rightValue = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24];
        if (leftValue != rightValue)
        {
            msg += " 行18列4 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 4];
        rightValue = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24];
        if (leftValue != rightValue)
        {
            msg += " 行19列4 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 4];
        rightValue = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24];
        if (leftValue != rightValue)
        {
            msg += " 行20列4 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 4];
        rightValue = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24];
        if (leftValue != rightValue)
        {
            msg += " 行21列4 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 4];
        rightValue = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24];
        if (leftValue != rightValue)
        {
            msg += " 行22列4 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 4];
        rightValue = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24];
        if (leftValue != rightValue)
        {
            msg += " 行23列4 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 4];
        rightValue = arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24];
        if (leftValue != rightValue)
        {
            msg += " 行24列4 =( 行24列21 + 行24列22 + 行24列23 + 行24列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 4];
        rightValue = arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24];
        if (leftValue != rightValue)
        {
            msg += " 行25列4 =( 行25列21 + 行25列22 + 行25列23 + 行25列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 4];
        rightValue = arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24];
        if (leftValue != rightValue)
        {
            msg += " 行26列4 =( 行26列21 + 行26列22 + 行26列23 + 行26列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // With this last row, all three column-4 equalities have covered rows 7 to 27. The groups
        // after this compare columns 17 to 23 with each other and do not read column 4, except for
        // the final eight-row check.
        leftValue = arrRptData[27, 4];
        rightValue = arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24];
        if (leftValue != rightValue)
        {
            msg += " 行27列4 =( 行27列21 + 行27列22 + 行27列23 + 行27列24 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Column 17 must be at least column 21 in each row. This is the first of three running
        // comparisons that add one column on each side each time: 17 against 21, then 17 and 18
        // against 21 and 22, then three against three. Example for row 9: column 17 = 2 and column
        // 21 = 3 gives (2>=3).
        leftValue = arrRptData[7, 17];
        rightValue = arrRptData[7, 21];
        if (leftValue < rightValue)
        {
            msg += " 行7列17 >= 行7列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // A fourth step, columns 17 to 20 against 21 to 24, is not tested as an ordering. In a row
        // that passes the two column-4 equalities above, those totals are already equal.
        leftValue = arrRptData[8, 17];
        rightValue = arrRptData[8, 21];
        if (leftValue < rightValue)
        {
            msg += " 行8列17 >= 行8列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 17];
        rightValue = arrRptData[9, 21];
        if (leftValue < rightValue)
        {
            msg += " 行9列17 >= 行9列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 17];
        rightValue = arrRptData[10, 21];
        if (leftValue < rightValue)
        {
            msg += " 行10列17 >= 行10列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 17];
        rightValue = arrRptData[11, 21];
        if (leftValue < rightValue)
        {
            msg += " 行11列17 >= 行11列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 17];
        rightValue = arrRptData[12, 21];
        if (leftValue < rightValue)
        {
            msg += " 行12列17 >= 行12列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 17];
        rightValue = arrRptData[13, 21];
        if (leftValue < rightValue)
        {
            msg += " 行13列17 >= 行13列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 17];
        rightValue = arrRptData[14, 21];
        if (leftValue < rightValue)
        {
            msg += " 行14列17 >= 行14列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 17];
        rightValue = arrRptData[15, 21];
        if (leftValue < rightValue)
        {
            msg += " 行15列17 >= 行15列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 17];
        rightValue = arrRptData[16, 21];
        if (leftValue < rightValue)
        {
            msg += " 行16列17 >= 行16列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 17];
        rightValue = arrRptData[17, 21];
        if (leftValue < rightValue)
        {
            msg += " 行17列17 >= 行17列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 17];
        rightValue = arrRptData[18, 21];
        if (leftValue < rightValue)
        {
            msg += " 行18列17 >= 行18列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 17];
        rightValue = arrRptData[19, 21];
        if (leftValue < rightValue)
        {
            msg += " 行19列17 >= 行19列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 17];
        rightValue = arrRptData[20, 21];
        if (leftValue < rightValue)
        {
            msg += " 行20列17 >= 行20列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 17];
        rightValue = arrRptData[21, 21];
        if (leftValue < rightValue)
        {
            msg += " 行21列17 >= 行21列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 17];
        rightValue = arrRptData[22, 21];
        if (leftValue < rightValue)
        {
            msg += " 行22列17 >= 行22列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 17];
        rightValue = arrRptData[23, 21];
        if (leftValue < rightValue)
        {
            msg += " 行23列17 >= 行23列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 17];
        rightValue = arrRptData[24, 21];
        if (leftValue < rightValue)
        {
            msg += " 行24列17 >= 行24列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 17];
        rightValue = arrRptData[25, 21];
        if (leftValue < rightValue)
        {
            msg += " 行25列17 >= 行25列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 17];
        rightValue = arrRptData[26, 21];
        if (leftValue < rightValue)
        {
            msg += " 行26列17 >= 行26列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Columns 20 and 24 are not read by any of the running comparisons. Their only bound is
        // through the column-4 equalities, which for a passing row turn the three-column
        // comparison into column 20 <= column 24.
        leftValue = arrRptData[27, 17];
        rightValue = arrRptData[27, 21];
        if (leftValue < rightValue)
        {
            msg += " 行27列17 >= 行27列21 (" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Columns 17 plus 18 must be at least columns 21 plus 22. A row can fail this while
        // passing the single-column rule: columns 17 and 18 = 5, 0 against columns 21 and 22 = 4,
        // 2 give 5 >= 4 but 5 < 6, which adds (5>=6).
        leftValue = arrRptData[7, 17] + arrRptData[7, 18];
        rightValue = arrRptData[7, 21] + arrRptData[7, 22];
        if (leftValue < rightValue)
        {
            // Lines from this group and the next begin with "(" instead of the leading space the
            // other groups put before 行.
            msg += "( 行7列17 + 行7列18 )>=( 行7列21 + 行7列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 17] + arrRptData[8, 18];
        rightValue = arrRptData[8, 21] + arrRptData[8, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行8列17 + 行8列18 )>=( 行8列21 + 行8列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 17] + arrRptData[9, 18];
        rightValue = arrRptData[9, 21] + arrRptData[9, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行9列17 + 行9列18 )>=( 行9列21 + 行9列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 17] + arrRptData[10, 18];
        rightValue = arrRptData[10, 21] + arrRptData[10, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行10列17 + 行10列18 )>=( 行10列21 + 行10列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 17] + arrRptData[11, 18];
        rightValue = arrRptData[11, 21] + arrRptData[11, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行11列17 + 行11列18 )>=( 行11列21 + 行11列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 17] + arrRptData[12, 18];
        rightValue = arrRptData[12, 21] + arrRptData[12, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行12列17 + 行12列18 )>=( 行12列21 + 行12列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 17] + arrRptData[13, 18];
        rightValue = arrRptData[13, 21] + arrRptData[13, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行13列17 + 行13列18 )>=( 行13列21 + 行13列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 17] + arrRptData[14, 18];
        rightValue = arrRptData[14, 21] + arrRptData[14, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行14列17 + 行14列18 )>=( 行14列21 + 行14列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 17] + arrRptData[15, 18];
        rightValue = arrRptData[15, 21] + arrRptData[15, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行15列17 + 行15列18 )>=( 行15列21 + 行15列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 17] + arrRptData[16, 18];
        rightValue = arrRptData[16, 21] + arrRptData[16, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行16列17 + 行16列18 )>=( 行16列21 + 行16列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 17] + arrRptData[17, 18];
        rightValue = arrRptData[17, 21] + arrRptData[17, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行17列17 + 行17列18 )>=( 行17列21 + 行17列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 17] + arrRptData[18, 18];
        rightValue = arrRptData[18, 21] + arrRptData[18, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行18列17 + 行18列18 )>=( 行18列21 + 行18列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 17] + arrRptData[19, 18];
        rightValue = arrRptData[19, 21] + arrRptData[19, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行19列17 + 行19列18 )>=( 行19列21 + 行19列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 17] + arrRptData[20, 18];
        rightValue = arrRptData[20, 21] + arrRptData[20, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行20列17 + 行20列18 )>=( 行20列21 + 行20列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 17] + arrRptData[21, 18];
        rightValue = arrRptData[21, 21] + arrRptData[21, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行21列17 + 行21列18 )>=( 行21列21 + 行21列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 17] + arrRptData[22, 18];
        rightValue = arrRptData[22, 21] + arrRptData[22, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行22列17 + 行22列18 )>=( 行22列21 + 行22列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 17] + arrRptData[23, 18];
        rightValue = arrRptData[23, 21] + arrRptData[23, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行23列17 + 行23列18 )>=( 行23列21 + 行23列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 17] + arrRptData[24, 18];
        rightValue = arrRptData[24, 21] + arrRptData[24, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行24列17 + 行24列18 )>=( 行24列21 + 行24列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 17] + arrRptData[25, 18];
        rightValue = arrRptData[25, 21] + arrRptData[25, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行25列17 + 行25列18 )>=( 行25列21 + 行25列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 17] + arrRptData[26, 18];
        rightValue = arrRptData[26, 21] + arrRptData[26, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行26列17 + 行26列18 )>=( 行26列21 + 行26列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // A row can pass this rule and the single-column rule and still fail the three-column one.
        // Columns 17 to 19 = 4, 4, 0 against columns 21 to 23 = 3, 4, 2 give 4 >= 3 and 8 >= 7,
        // but 8 < 9.
        leftValue = arrRptData[27, 17] + arrRptData[27, 18];
        rightValue = arrRptData[27, 21] + arrRptData[27, 22];
        if (leftValue < rightValue)
        {
            msg += "( 行27列17 + 行27列18 )>=( 行27列21 + 行27列22 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // Columns 17 to 19 must be at least columns 21 to 23. In a row where both column-4
        // equalities hold, the four-column totals match, so this rule is the same as column 20 <=
        // column 24. Example: columns 17 to 20 = 5, 3, 2, 0 and columns 21 to 24 = 4, 4, 1, 1 give
        // 5 >= 4, 8 >= 8 and 10 >= 9. All pass, and column 20 = 0 <= column 24 = 1.
        leftValue = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        rightValue = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行7列17 + 行7列18 + 行7列19 )>=( 行7列21 + 行7列22 + 行7列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Each running comparison is tested on its own. One bad cell such as row 8 column 21 can
        // add up to three lines for row 8 from these groups. It can also add lines from the
        // equality on columns 21 to 24 and from the vertical rules for column 21.
        leftValue = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        rightValue = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行8列17 + 行8列18 + 行8列19 )>=( 行8列21 + 行8列22 + 行8列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        rightValue = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行9列17 + 行9列18 + 行9列19 )>=( 行9列21 + 行9列22 + 行9列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        rightValue = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行10列17 + 行10列18 + 行10列19 )>=( 行10列21 + 行10列22 + 行10列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        rightValue = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行11列17 + 行11列18 + 行11列19 )>=( 行11列21 + 行11列22 + 行11列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        rightValue = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行12列17 + 行12列18 + 行12列19 )>=( 行12列21 + 行12列22 + 行12列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        rightValue = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行13列17 + 行13列18 + 行13列19 )>=( 行13列21 + 行13列22 + 行13列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        rightValue = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行14列17 + 行14列18 + 行14列19 )>=( 行14列21 + 行14列22 + 行14列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        rightValue = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行15列17 + 行15列18 + 行15列19 )>=( 行15列21 + 行15列22 + 行15列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        rightValue = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行16列17 + 行16列18 + 行16列19 )>=( 行16列21 + 行16列22 + 行16列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        rightValue = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行17列17 + 行17列18 + 行17列19 )>=( 行17列21 + 行17列22 + 行17列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        rightValue = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行18列17 + 行18列18 + 行18列19 )>=( 行18列21 + 行18列22 + 行18列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        rightValue = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行19列17 + 行19列18 + 行19列19 )>=( 行19列21 + 行19列22 + 行19列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        rightValue = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行20列17 + 行20列18 + 行20列19 )>=( 行20列21 + 行20列22 + 行20列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        rightValue = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行21列17 + 行21列18 + 行21列19 )>=( 行21列21 + 行21列22 + 行21列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        rightValue = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行22列17 + 行22列18 + 行22列19 )>=( 行22列21 + 行22列22 + 行22列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        rightValue = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行23列17 + 行23列18 + 行23列19 )>=( 行23列21 + 行23列22 + 行23列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        rightValue = arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行24列17 + 行24列18 + 行24列19 )>=( 行24列21 + 行24列22 + 行24列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        rightValue = arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行25列17 + 行25列18 + 行25列19 )>=( 行25列21 + 行25列22 + 行25列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        rightValue = arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行26列17 + 行26列18 + 行26列19 )>=( 行26列21 + 行26列22 + 行26列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 27 is the last row of the running comparisons. Only the eight-row check on columns
        // 12 to 16 follows.
        leftValue = arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        rightValue = arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (leftValue < rightValue)
        {
            msg += "( 行27列17 + 行27列18 + 行27列19 )>=( 行27列21 + 行27列22 + 行27列23 )(" + leftValue.ToString() + ">=" + rightValue.ToString() + ")" + '\r' + '\n';

        }




        // The last group covers only rows 7 to 11 and 15 to 17, and compares column 4 with columns
        // 12 to 16, leaving column 11 out. The earlier rule made column 4 equal columns 11 to 16,
        // so a row passing both has column 11 = 0. Example for row 8: column 4 = 50, column 11 = 5
        // and columns 12 to 16 totalling 45 pass the earlier rule (50==50) but fail here with
        // (50==45).
        leftValue = arrRptData[7, 4];
        rightValue = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (leftValue != rightValue)
        {
            // The message in this group writes the sum without the parentheses used around sums
            // elsewhere, and puts a space before the values.
            msg += " 行7列4 = 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[8, 4];
        rightValue = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (leftValue != rightValue)
        {
            msg += " 行8列4 = 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[9, 4];
        rightValue = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (leftValue != rightValue)
        {
            msg += " 行9列4 = 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[10, 4];
        rightValue = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (leftValue != rightValue)
        {
            msg += " 行10列4 = 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[11, 4];
        rightValue = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (leftValue != rightValue)
        {
            msg += " 行11列4 = 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Rows 12, 13 and 14 are skipped between row 11 and row 15, as are rows 18 to 27. Column
        // 11 in those rows may hold any value that keeps the six-column equality.
        leftValue = arrRptData[15, 4];
        rightValue = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (leftValue != rightValue)
        {
            msg += " 行15列4 = 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        leftValue = arrRptData[16, 4];
        rightValue = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (leftValue != rightValue)
        {
            msg += " 行16列4 = 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // Row 17 is the last check in the method. A failure here becomes the final line of msg.
        leftValue = arrRptData[17, 4];
        rightValue = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (leftValue != rightValue)
        {
            msg += " 行17列4 = 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + '\r' + '\n';

        }

        // The result is msg as built: empty when no rule failed, otherwise lines that each end in
        // CR LF, the last one included. Splitting on "\r\n" therefore yields one trailing empty
        // entry unless empty entries are removed.
        return msg;
    }


}
