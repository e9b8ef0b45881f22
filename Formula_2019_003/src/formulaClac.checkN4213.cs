public partial class formulaClac   //类名不要动
{
    //审核方法中，获取报表数据生成二维数组并传入     //本方法名不要动

    public string checkN4213(decimal[,] arrRptData)
    {
        //二维一数组行、列均从0开始编号
        string strErr = string.Empty;
        // decLeft and decRight are scratch values reused by every check below. Each check assigns
        // both before comparing, so the zero starting values are never what gets compared.
        decimal decLeft = new decimal(0);
        decimal decRight = new decimal(0);


        // The first group is the vertical checks. For each column index 3 through 24 in turn, row
        // 7 must equal the sum of rows 8 to 13. Every check runs no matter what earlier checks
        // found, so one call reports all failures, in the order they appear in this method.
        decLeft = arrRptData[7, 3];
        // Reading index 13 in rows and index 24 in columns means the caller must pass an array of
        // at least 14 rows and 25 columns. A smaller array throws IndexOutOfRangeException and a
        // null one throws NullReferenceException; either way no string is returned. Summing
        // decimals throws OverflowException only if a total goes past decimal's range.
        decRight = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
        // Decimal equality compares value, not scale, so 1.5 and 1.50 match, but there is no
        // tolerance. With rows 8 to 13 holding 10, 20, 30, 0, 0 and 5, the sum is 65, and a row 7
        // value of 60 appends the formula followed by (60==65) and CR LF.
        if (decLeft != decRight)
            strErr = strErr + @" 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 4 repeats the pattern. The row and column labels inside each message are typed by
        // hand, not built from the indices, so a changed index needs its label changed too, or the
        // report will point at the wrong cell.
        decLeft = arrRptData[7, 4];
        decRight = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Each failure message ends with a carriage return and a line feed added as chars. The
        // returned string therefore holds one line per failed rule and can be split on CR LF by
        // whatever displays it.
        decLeft = arrRptData[7, 5];
        decRight = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // The two numbers printed after the formula are the left cell and the computed sum. They
        // are formatted by decimal.ToString with the current culture, so the decimal separator in
        // the report follows the thread's culture settings.
        decLeft = arrRptData[7, 6];
        decRight = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 7];
        decRight = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // A wrong value in row 8 of column 8 can fail this column 8 check and also the later row 8
        // check that column 7 equals columns 8 plus 9, giving two report lines for one cell.
        decLeft = arrRptData[7, 8];
        decRight = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 9];
        decRight = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Row 7 of column 10 is tied to two totals: the column sum checked here and the row sum of
        // columns 11 to 13 checked later for row 7.
        decLeft = arrRptData[7, 10];
        decRight = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 11];
        decRight = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 12];
        decRight = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 13];
        decRight = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 14 is later the widest row total, covering columns 15 to 19. At this stage it is
        // only checked vertically, like every other column.
        decLeft = arrRptData[7, 14];
        decRight = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Columns 15 to 18 get only this vertical check here and appear later only as parts of the
        // column 14 row total, never as totals themselves.
        decLeft = arrRptData[7, 15];
        decRight = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 16];
        decRight = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 17];
        decRight = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 18];
        decRight = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 19 appears later twice: as one of the parts summed into column 14 and as the
        // total of columns 20 and 21. A wrong value in row 7 column 19 can therefore show up in
        // this check and in up to two row checks for row 7.
        decLeft = arrRptData[7, 19];
        decRight = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 20];
        decRight = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 21];
        decRight = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 22 is later the row total of columns 23 and 24, which form the last pair of row
        // checks in the method.
        decLeft = arrRptData[7, 22];
        decRight = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[7, 23];
        decRight = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 24 is the highest column index read anywhere in the method. The vertical group
        // ends here, and the row checks start after it.
        decLeft = arrRptData[7, 24];
        decRight = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';



        // The second group checks within rows and starts with inequalities: column 3 must be at
        // least the sum of columns 4 and 5, for each row from 7 to 13.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 4] + arrRptData[7, 5];
        // Only a strictly smaller left side is reported, so equality passes. Column 3 at 100 with
        // columns 4 and 5 at 60 and 40 passes, while 60 and 50 sum to 110 and append (100>=110).
        // The printed >= shows the rule being tested next to the two values.
        if (decLeft < decRight)
            strErr = strErr + @" 行7列3 >=( 行7列4 + 行7列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        // Rows 8 to 13 repeat the same inequality one row at a time. Unlike the vertical group,
        // each of these checks reads cells from a single row of the array.
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 4] + arrRptData[8, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行8列3 >=( 行8列4 + 行8列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 4] + arrRptData[9, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行9列3 >=( 行9列4 + 行9列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 4] + arrRptData[10, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行10列3 >=( 行10列4 + 行10列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 4] + arrRptData[11, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行11列3 >=( 行11列4 + 行11列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 4] + arrRptData[12, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行12列3 >=( 行12列4 + 行12列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 4] + arrRptData[13, 5];
        if (decLeft < decRight)
            strErr = strErr + @" 行13列3 >=( 行13列4 + 行13列5 )(" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        // This second inequality per row says column 3 must not be smaller than column 6 alone. It
        // is tested separately from the columns 4 plus 5 bound, so a row can fail either, both or
        // neither. With 100, 60, 40 and 120 in columns 3, 4, 5 and 6, only this one fails.
        decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行7列3 >= 行7列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行8列3 >= 行8列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行9列3 >= 行9列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行10列3 >= 行10列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行11列3 >= 行11列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行12列3 >= 行12列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 6];
        if (decLeft < decRight)
            strErr = strErr + @" 行13列3 >= 行13列6 (" + decLeft.ToString() + @">=" + decRight.ToString() + @")" + '\r' + '\n';
        // From here on the row checks are equalities again, using != as the vertical group does:
        // column 7 must be exactly columns 8 plus 9 in each of rows 7 to 13.
        decLeft = arrRptData[7, 7];
        decRight = arrRptData[7, 8] + arrRptData[7, 9];
        // With 30 in column 7 and 12 and 18 in columns 8 and 9, row 7 passes. With 12 and 17 the
        // sum is 29, and (30==29) is appended.
        if (decLeft != decRight)
            strErr = strErr + @" 行7列7 =( 行7列8 + 行7列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 7];
        decRight = arrRptData[8, 8] + arrRptData[8, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行8列7 =( 行8列8 + 行8列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 7];
        decRight = arrRptData[9, 8] + arrRptData[9, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行9列7 =( 行9列8 + 行9列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[10, 7];
        decRight = arrRptData[10, 8] + arrRptData[10, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行10列7 =( 行10列8 + 行10列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 7];
        decRight = arrRptData[11, 8] + arrRptData[11, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行11列7 =( 行11列8 + 行11列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 7];
        decRight = arrRptData[12, 8] + arrRptData[12, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行12列7 =( 行12列8 + 行12列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 7];
        decRight = arrRptData[13, 8] + arrRptData[13, 9];
        if (decLeft != decRight)
            strErr = strErr + @" 行13列7 =( 行13列8 + 行13列9 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 10 must equal columns 11, 12 and 13 summed, for each row from 7 to 13, with no
        // tolerance for rounding differences.
        decLeft = arrRptData[7, 10];
        decRight = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列10 =( 行7列11 + 行7列12 + 行7列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 10];
        decRight = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行8列10 =( 行8列11 + 行8列12 + 行8列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 10];
        decRight = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行9列10 =( 行9列11 + 行9列12 + 行9列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // As with every row check, only row 10's own cells are read here, so a mismatch points
        // straight at that row of the report.
        decLeft = arrRptData[10, 10];
        decRight = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行10列10 =( 行10列11 + 行10列12 + 行10列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 10];
        decRight = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行11列10 =( 行11列11 + 行11列12 + 行11列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 10];
        decRight = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行12列10 =( 行12列11 + 行12列12 + 行12列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 10];
        decRight = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (decLeft != decRight)
            strErr = strErr + @" 行13列10 =( 行13列11 + 行13列12 + 行13列13 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 14 must equal the five columns 15 through 19. Columns 20 and 21 are not in this
        // sum; they reach it only through column 19, which the next set of checks ties to them.
        decLeft = arrRptData[7, 14];
        decRight = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        // For row 7, parts of 1, 2, 3, 4 and 5 in columns 15 to 19 sum to 15, so column 14 must
        // hold exactly 15 or the line ending (x==15) is appended.
        if (decLeft != decRight)
            strErr = strErr + @" 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 14];
        decRight = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 14];
        decRight = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[10, 14];
        decRight = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 14];
        decRight = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 14];
        decRight = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 14];
        decRight = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (decLeft != decRight)
            strErr = strErr + @" 行13列14 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Column 19, already summed into column 14 above, must itself equal columns 20 plus 21.
        // Both rules hold together only if column 14 equals columns 15 to 18 plus columns 20 and
        // 21.
        decLeft = arrRptData[7, 19];
        decRight = arrRptData[7, 20] + arrRptData[7, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列19 =( 行7列20 + 行7列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 19];
        decRight = arrRptData[8, 20] + arrRptData[8, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行8列19 =( 行8列20 + 行8列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 19];
        decRight = arrRptData[9, 20] + arrRptData[9, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行9列19 =( 行9列20 + 行9列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[10, 19];
        decRight = arrRptData[10, 20] + arrRptData[10, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行10列19 =( 行10列20 + 行10列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 19];
        decRight = arrRptData[11, 20] + arrRptData[11, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行11列19 =( 行11列20 + 行11列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 19];
        decRight = arrRptData[12, 20] + arrRptData[12, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行12列19 =( 行12列20 + 行12列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 19];
        decRight = arrRptData[13, 20] + arrRptData[13, 21];
        if (decLeft != decRight)
            strErr = strErr + @" 行13列19 =( 行13列20 + 行13列21 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // In the last rule set, column 22 must equal columns 23 plus 24 in each row from 7 to 13.
        decLeft = arrRptData[7, 22];
        decRight = arrRptData[7, 23] + arrRptData[7, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行7列22 =( 行7列23 + 行7列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[8, 22];
        decRight = arrRptData[8, 23] + arrRptData[8, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行8列22 =( 行8列23 + 行8列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[9, 22];
        decRight = arrRptData[9, 23] + arrRptData[9, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行9列22 =( 行9列23 + 行9列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        // Row 10 follows the same pair rule. A failure here and in the vertical check of column 23
        // or 24 can come from the same single cell.
        decLeft = arrRptData[10, 22];
        decRight = arrRptData[10, 23] + arrRptData[10, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行10列22 =( 行10列23 + 行10列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[11, 22];
        decRight = arrRptData[11, 23] + arrRptData[11, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行11列22 =( 行11列23 + 行11列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[12, 22];
        decRight = arrRptData[12, 23] + arrRptData[12, 24];
        if (decLeft != decRight)
            strErr = strErr + @" 行12列22 =( 行12列23 + 行12列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';
        decLeft = arrRptData[13, 22];
        decRight = arrRptData[13, 23] + arrRptData[13, 24];
        // This is the final check. The method then returns strErr, which stays the empty string
        // when every rule in both groups holds, so callers can treat an empty result as a pass.
        if (decLeft != decRight)
            strErr = strErr + @" 行13列22 =( 行13列23 + 行13列24 )(" + decLeft.ToString() + @"==" + decRight.ToString() + @")" + '\r' + '\n';




        //竖表校验：
        /*
7行3 =(8行3 + 9行3 + 10行3 + 11行3 + 12行3 + 13行3)
7行4 =(8行4 + 9行4 + 10行4 + 11行4 + 12行4 + 13行4)
7行5 =(8行5 + 9行5 + 10行5 + 11行5 + 12行5 + 13行5)
7行6 =(8行6 + 9行6 + 10行6 + 11行6 + 12行6 + 13行6)
7行7 =(8行7 + 9行7 + 10行7 + 11行7 + 12行7 + 13行7)
7行8 =(8行8 + 9行8 + 10行8 + 11行8 + 12行8 + 13行8)
7行9 =(8行9 + 9行9 + 10行9 + 11行9 + 12行9 + 13行9)
7行10 =(8行10 + 9行10 + 10行10 + 11行10 + 12行10 + 13行10)
7行11 =(8行11 + 9行11 + 10行11 + 11行11 + 12行11 + 13行11)
7行12 =(8行12 + 9行12 + 10行12 + 11行12 + 12行12 + 13行12)
7行13 =(8行13 + 9行13 + 10行13 + 11行13 + 12行13 + 13行13)
7行14 =(8行14 + 9行14 + 10行14 + 11行14 + 12行14 + 13行14)
7行15 =(8行15 + 9行15 + 10行15 + 11行15 + 12行15 + 13行15)
7行16 =(8行16 + 9行16 + 10行16 + 11行16 + 12行16 + 13行16)
7行17 =(8行17 + 9行17 + 10行17 + 11行17 + 12行17 + 13行17)
7行18 =(8行18 + 9行18 + 10行18 + 11行18 + 12行18 + 13行18)
7行19 =(8行19 + 9行19 + 10行19 + 11行19 + 12行19 + 13行19)
7行20 =(8行20 + 9行20 + 10行20 + 11行20 + 12行20 + 13行20)
7行21 =(8行21 + 9行21 + 10行21 + 11行21 + 12行21 + 13行21)
7行22 =(8行22 + 9行22 + 10行22 + 11行22 + 12行22 + 13行22)
7行23 =(8行23 + 9行23 + 10行23 + 11行23 + 12行23 + 13行23)
7行24 =(8行24 + 9行24 + 10行24 + 11行24 + 12行24 + 13行24)
竖表校验	
横表校验：
7行3 >=(7行4 + 7行5)
8行3 >=(8行4 + 8行5)
9行3 >=(9行4 + 9行5)
10行3 >=(10行4 + 10行5)
11行3 >=(11行4 + 11行5)
12行3 >=(12行4 + 12行5)
13行3 >=(13行4 + 13行5)
7行3 >=7行6
8行3 >=8行6
9行3 >=9行6
10行3 >=10行6
11行3 >=11行6
12行3 >=12行6
13行3 >=13行6
7行7 =(7行8 + 7行9)
8行7 =(8行8 + 8行9)
9行7 =(9行8 + 9行9)
10行7 =(10行8 + 10行9)
11行7 =(11行8 + 11行9)
12行7 =(12行8 + 12行9)
13行7 =(13行8 + 13行9)
7行10 =(7行11 + 7行12 + 7行13)
8行10 =(8行11 + 8行12 + 8行13)
9行10 =(9行11 + 9行12 + 9行13)
10行10 =(10行11 + 10行12 + 10行13)
11行10 =(11行11 + 11行12 + 11行13)
12行10 =(12行11 + 12行12 + 12行13)
13行10 =(13行11 + 13行12 + 13行13)
7行14 =(7行15 + 7行16 + 7行17 + 7行18 + 7行19)
8行14 =(8行15 + 8行16 + 8行17 + 8行18 + 8行19)
9行14 =(9行15 + 9行16 + 9行17 + 9行18 + 9行19)
10行14 =(10行15 + 10行16 + 10行17 + 10行18 + 10行19)
11行14 =(11行15 + 11行16 + 11行17 + 11行18 + 11行19)
12行14 =(12行15 + 12行16 + 12行17 + 12行18 + 12行19)
13行14 =(13行15 + 13行16 + 13行17 + 13行18 + 13行19)
7行19 =(7行20 + 7行21)
8行19 =(8行20 + 8行21)
9行19 =(9行20 + 9行21)
10行19 =(10行20 + 10行21)
11行19 =(11行20 + 11行21)
12行19 =(12行20 + 12行21)
13行19 =(13行20 + 13行21)
7行22 =(7行23 + 7行24)
8行22 =(8行23 + 8行24)
9行22 =(9行23 + 9行24)
10行22 =(10行23 + 10行24)
11行22 =(11行23 + 11行24)
12行22 =(12行23 + 12行24)
13行22 =(13行23 + 13行24)
横表校验*/
        return strErr;
    }


}
