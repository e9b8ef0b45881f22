public partial class formulaClac
{
    /// <summary>
    ///(行10列6 != 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19) || (行10列8 < 行10列9) || (行10列9 < 行10列10) || (行10列13 < 行10列14) || (行10列14 < 行10列15) || (行11列6 != 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19) || (行11列8 < 行11列9) || (行11列9 < 行11列10) || (行11列13 < 行11列14) || (行11列14 < 行11列15) || (行12列6 != 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19) || (行12列8 < 行12列9) || (行12列9 < 行12列10) || (行12列13 < 行12列14) || (行12列14 < 行12列15) || (行13列6 != 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19) || (行13列8 < 行13列9) || (行13列9 < 行13列10) || (行13列13 < 行13列14) || (行13列14 < 行13列15) || (行14列6 != 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19) || (行14列8 < 行14列9) || (行14列9 < 行14列10) || (行14列13 < 行14列14) || (行14列14 < 行14列15) || (行15列6 != 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19) || (行15列8 < 行15列9) || (行15列9 < 行15列10) || (行15列13 < 行15列14) || (行15列14 < 行15列15) || (行16列6 != 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19) || (行16列8 < 行16列9) || (行16列9 < 行16列10) || (行16列13 < 行16列14) || (行16列14 < 行16列15) || (行17列6 != 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19) || (行17列8 < 行17列9) || (行17列9 < 行17列10) || (行17列13 < 行17列14) || (行17列14 < 行17列15) || (行18列6 != 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19) || (行18列8 < 行18列9) || (行18列9 < 行18列10) || (行18列13 < 行18列14) || (行18列14 < 行18列15) || (行15列19 != 0) || (行17列19 != 0)
    /// </summary>
    /// <param name="arrRptData">数据</param>
    /// <returns>string:检验结果信息</returns>
    public string checkN2639(decimal[,] arrRptData)
    {
        // Collects one message for each failed rule, so an empty string at the end means every
        // rule held. The array must cover at least rows 0 to 18 and columns 0 to 19, because
        // indexes reach [18, 19]. A smaller array throws IndexOutOfRangeException at the first
        // out-of-range access, and no partial messages are returned.
        string value = string.Empty;
        // decLeft and decRight are shared by every check, and each block reassigns them before
        // comparing, so no value carries from one check into the next. The final two checks set
        // only decLeft and compare it with the literal 0, leaving decRight holding its last value
        // unread.
        decimal decLeft = 0;
        decimal decRight = 0;

        //检查行10列6
        decLeft = arrRptData[10, 6];
        // Column 6 must equal the sum of columns 7, 8, 11, 12, 13, 16, 17, 18 and 19. Columns 9,
        // 10, 14 and 15 are left out of this sum and are only bounded by the chain checks further
        // down. Example: with column 7 = 5, column 8 = 3 and the other summed columns 0, decRight
        // is 8, so a column 6 of 8 passes and a column 6 of 7 is reported.
        decRight = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        // Decimal equality is exact, with no rounding tolerance, but it ignores scale, so 8.00 and
        // 8 count as equal. A difference of 0.01 is still reported, and the reported values keep
        // their scale when printed by ToString, for example "8.00".
        if (decLeft != decRight)
        {
            // The bracket shows both actual values joined by "==". For example, column 6 = 7
            // against a sum of 8 gives "(7==8)". The line ends with CR LF so the caller can show
            // one failure per line.
            value += " 行10列6 =( 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行11列6
        decLeft = arrRptData[11, 6];
        // Rows 11 to 18 repeat the same sum rule with the same column set, so a change to the
        // summed columns has to be made in every one of these nine blocks and in their message
        // texts alike.
        decRight = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (decLeft != decRight)
        {
            value += " 行11列6 =( 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行12列6
        decLeft = arrRptData[12, 6];
        decRight = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (decLeft != decRight)
        {
            value += " 行12列6 =( 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行13列6
        decLeft = arrRptData[13, 6];
        decRight = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (decLeft != decRight)
        {
            value += " 行13列6 =( 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行14列6
        decLeft = arrRptData[14, 6];
        decRight = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (decLeft != decRight)
        {
            value += " 行14列6 =( 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行15列6
        decLeft = arrRptData[15, 6];
        // Row 15 column 19 is part of this sum and must also be 0 by a check near the end. A
        // nonzero value there can therefore give two messages: one here, if the sum no longer
        // matches column 6, and one from the zero check.
        decRight = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (decLeft != decRight)
        {
            value += " 行15列6 =( 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行16列6
        decLeft = arrRptData[16, 6];
        decRight = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (decLeft != decRight)
        {
            value += " 行16列6 =( 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行17列6
        decLeft = arrRptData[17, 6];
        // As with row 15, row 17 column 19 is counted in this sum and is also required to be zero
        // by the last check, so one entry there can fail both rules.
        decRight = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (decLeft != decRight)
        {
            value += " 行17列6 =( 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行18列6
        decLeft = arrRptData[18, 6];
        decRight = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (decLeft != decRight)
        {
            value += " 行18列6 =( 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行10列8
        decLeft = arrRptData[10, 8];
        // From here, each row must keep column 8 >= column 9. Only a strictly smaller column 8
        // fails, so equal values pass. Example: column 8 = 4 and column 9 = 5 appends " 行10列8 >=
        // 行10列9 (4>=5)". Messages are grouped by rule and then by row, so the failures for one row
        // are spread across the result rather than listed together.
        decRight = arrRptData[10, 9];
        if (decLeft < decRight)
        {
            value += " 行10列8 >= 行10列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行11列8
        decLeft = arrRptData[11, 8];
        decRight = arrRptData[11, 9];
        if (decLeft < decRight)
        {
            value += " 行11列8 >= 行11列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行12列8
        decLeft = arrRptData[12, 8];
        decRight = arrRptData[12, 9];
        if (decLeft < decRight)
        {
            value += " 行12列8 >= 行12列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行13列8
        decLeft = arrRptData[13, 8];
        decRight = arrRptData[13, 9];
        if (decLeft < decRight)
        {
            value += " 行13列8 >= 行13列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行14列8
        decLeft = arrRptData[14, 8];
        decRight = arrRptData[14, 9];
        if (decLeft < decRight)
        {
            value += " 行14列8 >= 行14列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行15列8
        decLeft = arrRptData[15, 8];
        decRight = arrRptData[15, 9];
        if (decLeft < decRight)
        {
            value += " 行15列8 >= 行15列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行16列8
        decLeft = arrRptData[16, 8];
        decRight = arrRptData[16, 9];
        if (decLeft < decRight)
        {
            value += " 行16列8 >= 行16列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行17列8
        decLeft = arrRptData[17, 8];
        decRight = arrRptData[17, 9];
        if (decLeft < decRight)
        {
            value += " 行17列8 >= 行17列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行18列8
        decLeft = arrRptData[18, 8];
        decRight = arrRptData[18, 9];
        if (decLeft < decRight)
        {
            value += " 行18列8 >= 行18列9 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行10列9
        decLeft = arrRptData[10, 9];
        // Together with the previous group, this forms the chain column 8 >= column 9 >= column
        // 10, checked one link at a time. Example: column 8 = 3, column 9 = 5, column 10 = 4 fails
        // only the first link (3 < 5). Column 8 = 3, column 9 = 1, column 10 = 2 fails only this
        // link (1 < 2).
        decRight = arrRptData[10, 10];
        if (decLeft < decRight)
        {
            value += " 行10列9 >= 行10列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行11列9
        decLeft = arrRptData[11, 9];
        decRight = arrRptData[11, 10];
        if (decLeft < decRight)
        {
            value += " 行11列9 >= 行11列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行12列9
        decLeft = arrRptData[12, 9];
        decRight = arrRptData[12, 10];
        if (decLeft < decRight)
        {
            value += " 行12列9 >= 行12列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行13列9
        decLeft = arrRptData[13, 9];
        decRight = arrRptData[13, 10];
        if (decLeft < decRight)
        {
            value += " 行13列9 >= 行13列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行14列9
        decLeft = arrRptData[14, 9];
        decRight = arrRptData[14, 10];
        if (decLeft < decRight)
        {
            value += " 行14列9 >= 行14列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行15列9
        decLeft = arrRptData[15, 9];
        decRight = arrRptData[15, 10];
        if (decLeft < decRight)
        {
            value += " 行15列9 >= 行15列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行16列9
        decLeft = arrRptData[16, 9];
        decRight = arrRptData[16, 10];
        if (decLeft < decRight)
        {
            value += " 行16列9 >= 行16列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行17列9
        decLeft = arrRptData[17, 9];
        decRight = arrRptData[17, 10];
        if (decLeft < decRight)
        {
            value += " 行17列9 >= 行17列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行18列9
        decLeft = arrRptData[18, 9];
        decRight = arrRptData[18, 10];
        if (decLeft < decRight)
        {
            value += " 行18列9 >= 行18列10 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行10列13
        decLeft = arrRptData[10, 13];
        // The same two-link chain, column 13 >= column 14 >= column 15, for rows 10 to 18. Column
        // 13 is in the column 6 sum while columns 14 and 15 are not, so these checks are the only
        // rules that touch columns 14 and 15.
        decRight = arrRptData[10, 14];
        if (decLeft < decRight)
        {
            value += " 行10列13 >= 行10列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行11列13
        decLeft = arrRptData[11, 13];
        decRight = arrRptData[11, 14];
        if (decLeft < decRight)
        {
            value += " 行11列13 >= 行11列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行12列13
        decLeft = arrRptData[12, 13];
        decRight = arrRptData[12, 14];
        if (decLeft < decRight)
        {
            value += " 行12列13 >= 行12列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行13列13
        decLeft = arrRptData[13, 13];
        decRight = arrRptData[13, 14];
        if (decLeft < decRight)
        {
            value += " 行13列13 >= 行13列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行14列13
        decLeft = arrRptData[14, 13];
        decRight = arrRptData[14, 14];
        if (decLeft < decRight)
        {
            value += " 行14列13 >= 行14列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行15列13
        decLeft = arrRptData[15, 13];
        decRight = arrRptData[15, 14];
        if (decLeft < decRight)
        {
            value += " 行15列13 >= 行15列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行16列13
        decLeft = arrRptData[16, 13];
        decRight = arrRptData[16, 14];
        if (decLeft < decRight)
        {
            value += " 行16列13 >= 行16列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行17列13
        decLeft = arrRptData[17, 13];
        decRight = arrRptData[17, 14];
        if (decLeft < decRight)
        {
            value += " 行17列13 >= 行17列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行18列13
        decLeft = arrRptData[18, 13];
        decRight = arrRptData[18, 14];
        if (decLeft < decRight)
        {
            value += " 行18列13 >= 行18列14 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行10列14
        decLeft = arrRptData[10, 14];
        // This is the second link of the column 13 chain. A row with column 13 = 6, column 14 = 6
        // and column 15 = 7 passes the first link and fails here with "(6>=7)".
        decRight = arrRptData[10, 15];
        if (decLeft < decRight)
        {
            value += " 行10列14 >= 行10列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行11列14
        decLeft = arrRptData[11, 14];
        decRight = arrRptData[11, 15];
        if (decLeft < decRight)
        {
            value += " 行11列14 >= 行11列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行12列14
        decLeft = arrRptData[12, 14];
        decRight = arrRptData[12, 15];
        if (decLeft < decRight)
        {
            value += " 行12列14 >= 行12列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行13列14
        decLeft = arrRptData[13, 14];
        decRight = arrRptData[13, 15];
        if (decLeft < decRight)
        {
            value += " 行13列14 >= 行13列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行14列14
        decLeft = arrRptData[14, 14];
        decRight = arrRptData[14, 15];
        if (decLeft < decRight)
        {
            value += " 行14列14 >= 行14列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行15列14
        decLeft = arrRptData[15, 14];
        decRight = arrRptData[15, 15];
        if (decLeft < decRight)
        {
            value += " 行15列14 >= 行15列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行16列14
        decLeft = arrRptData[16, 14];
        decRight = arrRptData[16, 15];
        if (decLeft < decRight)
        {
            value += " 行16列14 >= 行16列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行17列14
        decLeft = arrRptData[17, 14];
        decRight = arrRptData[17, 15];
        if (decLeft < decRight)
        {
            value += " 行17列14 >= 行17列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }
        //检查行18列14
        decLeft = arrRptData[18, 14];
        decRight = arrRptData[18, 15];
        // This is the last chain comparison. After it, decRight still holds row 18 column 15,
        // which the zero checks below do not read.
        if (decLeft < decRight)
        {
            value += " 行18列14 >= 行18列15 (" + decLeft.ToString() + ">=" + decRight.ToString() + ")" + '\r' + '\n'; ;
        }

        //检查行15列19
        decLeft = arrRptData[15, 19];
        // Rows 15 and 17 must leave column 19 at zero. The test is != 0, so a negative value also
        // adds the message even though its text says ">0". Unlike the other messages, this one
        // carries no actual value, so the caller sees only which cell failed.
        if (decLeft != 0)
        {
            value += " 行15列19 >0 (应不出数)" + '\r' + '\n';
        }
        //检查行17列19
        decLeft = arrRptData[17, 19];
        if (decLeft != 0)
        {
            value += " 行17列19 >0 (应不出数)" + '\r' + '\n';
        }

        // The caller receives all failures in one string, in the fixed order of the checks above.
        // Each entry starts with a space and ends with CR LF, and an empty string is the only sign
        // that every check passed.
        return value;
    }
}
