public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of cell rules over the report grid and returns every failure as text, one
    /// line per failed rule ending in "\r\n", or an empty string when all of them hold. Rules run
    /// in a fixed order: the row-sum rule for rows 9 to 24, then four column-ordering rules for the
    /// same rows (7≥8, 8≥9, 12≥13, 13≥14), then four zero checks. That makes 84 checks in all. The
    /// grid is indexed [row, column] and must reach index 24 in the first dimension and 18 in the
    /// second. A smaller array throws IndexOutOfRangeException at the first cell it lacks, and a
    /// null array throws before any rule runs. No rule stops the others, so one call reports every
    /// failure at once.
    /// </summary>
    public string checkN2645(decimal[,] arrRptData)
    {
        //规则正文
        System.String sRet = System.String.Empty;
        // Left side of the rule being checked. Every rule assigns both sides before it compares
        // them, so no value from an earlier rule carries into the next.
        System.Decimal vLeft;
        // Right side of the rule being checked. In the sum rules it is the total of nine cells; in
        // the ordering rules it is a single cell.
        System.Decimal vRight;


        // The sum rules compare column 5 of a row with nine other columns of that same row.
        // Columns 8, 9, 13 and 14 are left out of the total. They are checked only against their
        // neighbours in the ordering rules further down.
        vLeft = arrRptData[9, 5];
        // Decimal addition is exact for ordinary report figures. It throws OverflowException only
        // if the running total passes the decimal range, and that aborts the whole call with no
        // partial text returned.
        vRight = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        // The comparison is exact, with no tolerance, so a difference of 0.01 already fails.
        // Worked example: column 5 holds 100 and the nine summed cells hold 20, 30, 10, 0, 15, 5,
        // 5, 5, 5. The total is 95, so the line below is added ending in "(100==95)". The text in
        // parentheses shows the actual left and right values even though they differ. Decimals of
        // different scale, such as 1.0 and 1.00, compare equal, so they add no line.
        if (!(vLeft == vRight))
        { sRet = sRet + " 行9列5 =( 行9列6 + 行9列7 + 行9列10 + 行9列11 + 行9列12 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        // Row 10 repeats the same nine-column sum rule. Every block from here to row 24 changes
        // only the row index, both in the cells read and in the message text. When one block is
        // changed, the matching text has to change with it so the message still names the cells
        // that were read.
        vLeft = arrRptData[10, 5];
        vRight = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行10列5 =( 行10列6 + 行10列7 + 行10列10 + 行10列11 + 行10列12 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[11, 5];
        vRight = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行11列5 =( 行11列6 + 行11列7 + 行11列10 + 行11列11 + 行11列12 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[12, 5];
        vRight = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行12列5 =( 行12列6 + 行12列7 + 行12列10 + 行12列11 + 行12列12 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[13, 5];
        vRight = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行13列5 =( 行13列6 + 行13列7 + 行13列10 + 行13列11 + 行13列12 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[14, 5];
        vRight = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行14列5 =( 行14列6 + 行14列7 + 行14列10 + 行14列11 + 行14列12 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[15, 5];
        vRight = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行15列5 =( 行15列6 + 行15列7 + 行15列10 + 行15列11 + 行15列12 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[16, 5];
        vRight = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行16列5 =( 行16列6 + 行16列7 + 行16列10 + 行16列11 + 行16列12 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[17, 5];
        vRight = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行17列5 =( 行17列6 + 行17列7 + 行17列10 + 行17列11 + 行17列12 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[18, 5];
        vRight = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行18列5 =( 行18列6 + 行18列7 + 行18列10 + 行18列11 + 行18列12 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[19, 5];
        vRight = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行19列5 =( 行19列6 + 行19列7 + 行19列10 + 行19列11 + 行19列12 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[20, 5];
        vRight = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行20列5 =( 行20列6 + 行20列7 + 行20列10 + 行20列11 + 行20列12 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[21, 5];
        vRight = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行21列5 =( 行21列6 + 行21列7 + 行21列10 + 行21列11 + 行21列12 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[22, 5];
        vRight = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行22列5 =( 行22列6 + 行22列7 + 行22列10 + 行22列11 + 行22列12 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[23, 5];
        vRight = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行23列5 =( 行23列6 + 行23列7 + 行23列10 + 行23列11 + 行23列12 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        // Row 24 is the last row the sum rules read. It is the largest first index the method
        // uses, which sets the minimum row count of the array.
        vLeft = arrRptData[24, 5];
        vRight = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (!(vLeft == vRight))
        { sRet = sRet + " 行24列5 =( 行24列6 + 行24列7 + 行24列10 + 行24列11 + 行24列12 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n"; }
        // The first ordering group requires column 7 to be at least column 8 in each of rows 9 to
        // 24. Equal values pass, and only a strictly smaller column 7 adds a line. Example: 50 and
        // 50 pass, while 40 and 50 add a line ending in "(40>=50)".
        vLeft = arrRptData[9, 7];
        vRight = arrRptData[9, 8];
        // The test is written as a negated greater-or-equal, so the message is added exactly when
        // column 7 is less than column 8. Negative values are compared by plain numeric order,
        // with no special case.
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行9列7 >= 行9列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[10, 7];
        vRight = arrRptData[10, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行10列7 >= 行10列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[11, 7];
        vRight = arrRptData[11, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行11列7 >= 行11列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[12, 7];
        vRight = arrRptData[12, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行12列7 >= 行12列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[13, 7];
        vRight = arrRptData[13, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行13列7 >= 行13列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[14, 7];
        vRight = arrRptData[14, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行14列7 >= 行14列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[15, 7];
        vRight = arrRptData[15, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行15列7 >= 行15列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[16, 7];
        vRight = arrRptData[16, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行16列7 >= 行16列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[17, 7];
        vRight = arrRptData[17, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行17列7 >= 行17列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[18, 7];
        vRight = arrRptData[18, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行18列7 >= 行18列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[19, 7];
        vRight = arrRptData[19, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行19列7 >= 行19列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[20, 7];
        vRight = arrRptData[20, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行20列7 >= 行20列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[21, 7];
        vRight = arrRptData[21, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行21列7 >= 行21列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[22, 7];
        vRight = arrRptData[22, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行22列7 >= 行22列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[23, 7];
        vRight = arrRptData[23, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行23列7 >= 行23列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // Row 24 closes the column 7 ≥ column 8 group. The next group starts again at row 9, so
        // failures in the output are grouped by rule first and by row second.
        vLeft = arrRptData[24, 7];
        vRight = arrRptData[24, 8];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行24列7 >= 行24列8 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // The second ordering group requires column 8 to be at least column 9. Where this and the
        // previous rule both pass for a row, column 7 ≥ column 8 ≥ column 9 holds, so column 9
        // never exceeds column 7. Example: 30, 20 and 10 in columns 7, 8 and 9 pass both rules.
        // With 30, 20 and 25, this rule adds a line ending in "(20>=25)".
        vLeft = arrRptData[9, 8];
        vRight = arrRptData[9, 9];
        // Each of the two links is reported on its own. A row where column 7 < column 8 and column
        // 8 < column 9 therefore yields two lines, one from each group.
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行9列8 >= 行9列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[10, 8];
        vRight = arrRptData[10, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行10列8 >= 行10列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[11, 8];
        vRight = arrRptData[11, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行11列8 >= 行11列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[12, 8];
        vRight = arrRptData[12, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行12列8 >= 行12列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[13, 8];
        vRight = arrRptData[13, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行13列8 >= 行13列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[14, 8];
        vRight = arrRptData[14, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行14列8 >= 行14列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[15, 8];
        vRight = arrRptData[15, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行15列8 >= 行15列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[16, 8];
        vRight = arrRptData[16, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行16列8 >= 行16列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[17, 8];
        vRight = arrRptData[17, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行17列8 >= 行17列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[18, 8];
        vRight = arrRptData[18, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行18列8 >= 行18列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[19, 8];
        vRight = arrRptData[19, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行19列8 >= 行19列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[20, 8];
        vRight = arrRptData[20, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行20列8 >= 行20列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[21, 8];
        vRight = arrRptData[21, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行21列8 >= 行21列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[22, 8];
        vRight = arrRptData[22, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行22列8 >= 行22列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[23, 8];
        vRight = arrRptData[23, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行23列8 >= 行23列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[24, 8];
        vRight = arrRptData[24, 9];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行24列8 >= 行24列9 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // The third ordering group requires column 12 to be at least column 13. Column 12 is also
        // one of the nine summed cells, so a single value there affects both the row-sum rule and
        // this one.
        vLeft = arrRptData[9, 12];
        vRight = arrRptData[9, 13];
        // Same negated test as in the earlier groups. Equal values pass, and only a strictly
        // smaller column 12 adds a line.
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行9列12 >= 行9列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[10, 12];
        vRight = arrRptData[10, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行10列12 >= 行10列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[11, 12];
        vRight = arrRptData[11, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行11列12 >= 行11列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[12, 12];
        vRight = arrRptData[12, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行12列12 >= 行12列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[13, 12];
        vRight = arrRptData[13, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行13列12 >= 行13列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[14, 12];
        vRight = arrRptData[14, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行14列12 >= 行14列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[15, 12];
        vRight = arrRptData[15, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行15列12 >= 行15列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[16, 12];
        vRight = arrRptData[16, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行16列12 >= 行16列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[17, 12];
        vRight = arrRptData[17, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行17列12 >= 行17列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[18, 12];
        vRight = arrRptData[18, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行18列12 >= 行18列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[19, 12];
        vRight = arrRptData[19, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行19列12 >= 行19列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[20, 12];
        vRight = arrRptData[20, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行20列12 >= 行20列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[21, 12];
        vRight = arrRptData[21, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行21列12 >= 行21列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[22, 12];
        vRight = arrRptData[22, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行22列12 >= 行22列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[23, 12];
        vRight = arrRptData[23, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行23列12 >= 行23列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[24, 12];
        vRight = arrRptData[24, 13];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行24列12 >= 行24列13 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // The fourth ordering group requires column 13 to be at least column 14. Together with the
        // previous group this gives column 12 ≥ column 13 ≥ column 14 for a row that passes both.
        // Columns 13 and 14 appear in no sum, so these two groups are the only checks on them.
        vLeft = arrRptData[9, 13];
        vRight = arrRptData[9, 14];
        // Example: 12, 8 and 9 in columns 12, 13 and 14 pass the previous group but fail here,
        // giving a line ending in "(8>=9)".
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行9列13 >= 行9列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[10, 13];
        vRight = arrRptData[10, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行10列13 >= 行10列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[11, 13];
        vRight = arrRptData[11, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行11列13 >= 行11列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[12, 13];
        vRight = arrRptData[12, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行12列13 >= 行12列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[13, 13];
        vRight = arrRptData[13, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行13列13 >= 行13列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[14, 13];
        vRight = arrRptData[14, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行14列13 >= 行14列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[15, 13];
        vRight = arrRptData[15, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行15列13 >= 行15列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[16, 13];
        vRight = arrRptData[16, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行16列13 >= 行16列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[17, 13];
        vRight = arrRptData[17, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行17列13 >= 行17列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[18, 13];
        vRight = arrRptData[18, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行18列13 >= 行18列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[19, 13];
        vRight = arrRptData[19, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行19列13 >= 行19列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[20, 13];
        vRight = arrRptData[20, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行20列13 >= 行20列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[21, 13];
        vRight = arrRptData[21, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行21列13 >= 行21列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[22, 13];
        vRight = arrRptData[22, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行22列13 >= 行22列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        vLeft = arrRptData[23, 13];
        vRight = arrRptData[23, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行23列13 >= 行23列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // Row 24 closes the last ordering group. Any rule added after this point is appended after
        // all ordering failures in the returned text.
        vLeft = arrRptData[24, 13];
        vRight = arrRptData[24, 14];
        if (!(vLeft >= vRight))
        { sRet = sRet + " 行24列13 >= 行24列14 (" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n"; }
        // The zero checks read column 18 only in rows 15, 17, 19 and 21. Column 18 in the other
        // rows from 9 to 24 is still summed in the first rules but is not required to be zero. The
        // test is for inequality, so any nonzero value adds the line, a negative one included. The
        // line carries fixed text and does not show the value found.
        if (!(arrRptData[15, 18] == 0))
        { sRet = sRet + " 行15列18 >0 (应不出数)" + "\r\n"; }
        // Same zero check for row 17. In a passing report, a zero here also means column 18 adds
        // nothing to row 17's sum.
        if (!(arrRptData[17, 18] == 0))
        { sRet = sRet + " 行17列18 >0 (应不出数)" + "\r\n"; }
        // Same zero check for row 19.
        if (!(arrRptData[19, 18] == 0))
        { sRet = sRet + " 行19列18 >0 (应不出数)" + "\r\n"; }
        // Same zero check for row 21, the last check the method runs.
        if (!(arrRptData[21, 18] == 0))
        { sRet = sRet + " 行21列18 >0 (应不出数)" + "\r\n"; }
        // An empty string means every one of the 84 checks passed. Otherwise the text holds one
        // line per failure, in check order, each line beginning with a space and ending in "\r\n".
        return sRet;
    }
}
