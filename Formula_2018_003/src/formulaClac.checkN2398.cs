public partial class formulaClac
{
    #region N2398 
    /// <summary> 
    /// N2398 嫌疑人被处罚及纳入黑名单情况 计算公式
    /// </summary>
    public string checkN2398(decimal[,] arrRptData)
    {
        // Collects one text line per failed check, in the order the checks run; each appended line
        // ends with "\r\n". If every check passes, the method returns this empty string unchanged,
        // so callers can treat an empty result as success. At most 78 lines can be produced: 15
        // column-total checks, 21 row checks of column 9 against 10, 21 of column 11 against 12,
        // and 21 row balance checks. Indices go row first, then column. The highest cell read is
        // [27, 17], so arrRptData must have at least 28 rows and 18 columns, or the first
        // out-of-range read throws IndexOutOfRangeException.
        string strFormat = string.Empty;

        /*
         * 分项审核判断条件 
         */

        decimal faf01i01Total = arrRptData[8, 3];
        // Adds the 19 cells of column 3 from row 9 through row 27, to compare with the row 8 value
        // read just above. Row 7 is not part of this sum; row 7 is only used in the later row
        // checks. Decimal addition throws OverflowException rather than wrapping if the running
        // sum exceeds decimal range. That exception would escape the method, and no partial
        // message string would be returned.
        decimal faf01i01setTotal = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];

        // The comparison is exact decimal equality with no tolerance. 5.0 and 5.00 compare equal
        // because decimal equality ignores trailing zeros, but a difference of 0.01 is reported as
        // a failure.
        if (faf01i01Total != faf01i01setTotal)
        {
            // The label spells out the rule being checked, then appends the two actual values in
            // parentheses. For example, row 8 holds 10 and rows 9 to 27 add up to 9, giving " 行8列3
            // =( 行9列3 + ... + 行27列3 )(10==9)". The "==" here shows what was expected, not what was
            // found. The numbers in the 行/列 labels are the same indices used to read arrRptData,
            // so a label points directly at the cell that was read.
            strFormat = strFormat + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // The same column-total rule is repeated for each column from 4 through 17. Both locals
        // are reassigned at the start of every block, so no value carries over from one check to
        // the next. The order of the blocks only affects the order of lines in the output.
        faf01i01Total = arrRptData[8, 4];
        // Sums rows 9 to 27 of column 4, the same 19 row indices as the column 3 sum. If the row
        // range changes, every one of these sum lines and every matching message label has to
        // change with it.
        faf01i01setTotal = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];

        if (faf01i01Total != faf01i01setTotal)
        {
            // Same message shape as the column 3 case, with only the column number changed. The
            // decimal values are turned into text by decimal.ToString under the current culture,
            // so the decimal separator in the output depends on the thread's culture settings.
            strFormat = strFormat + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 5];
        faf01i01setTotal = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 6];
        faf01i01setTotal = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 7];
        faf01i01setTotal = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Column 8 total check. Row 8 must equal the sum of rows 9 to 27 in column 8.
        faf01i01Total = arrRptData[8, 8];
        faf01i01setTotal = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Column 9 is covered here as a column total. The same cells are used again below, paired
        // with column 10 row by row, so one bad entry in rows 9 to 27 can produce more than one
        // message line.
        faf01i01Total = arrRptData[8, 9];
        faf01i01setTotal = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Column 10 total check. Column 10 is also used in the column 9 comparison and in the row
        // balance checks further down.
        faf01i01Total = arrRptData[8, 10];
        faf01i01setTotal = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 11];
        faf01i01setTotal = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Column 12 total check. Column 12 also takes part in both the column 11 comparison and
        // the row balance checks below.
        faf01i01Total = arrRptData[8, 12];
        faf01i01setTotal = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Columns 13 to 17 are the parts added together in the row balance checks. Here each of
        // them is only checked on its own, as a column total for row 8.
        faf01i01Total = arrRptData[8, 13];
        faf01i01setTotal = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 14];
        faf01i01setTotal = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 15];
        faf01i01setTotal = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[8, 16];
        faf01i01setTotal = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];

        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Last column-total check, for column 17. After this block, the method moves from
        // comparing columns down the rows to comparing cells within a single row.
        faf01i01Total = arrRptData[8, 17];
        faf01i01setTotal = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];

        if (faf01i01Total != faf01i01setTotal)
        {
            // The final column-total failure line. Any lines produced by the pairwise checks that
            // follow are appended after this one.
            strFormat = strFormat + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        /*
         * 处罚情况和是否黑名单分列关系 
         */

        faf01i01Total = arrRptData[7, 9];
        // Starts the pairwise checks. For each row from 7 through 27, the value in column 9 must
        // be at least the value in column 10. Unlike the column totals above, row 7 is included
        // here.
        faf01i01setTotal = arrRptData[7, 10];
        // Only a strictly smaller column 9 value counts as a failure; equal values pass. For
        // example, row 7 with 4 in column 9 and 4 in column 10 passes, but 3 and 4 fails.
        if (faf01i01Total < faf01i01setTotal)
        {
            // The line states the rule that was broken, not the result, followed by the actual
            // values. With row 7 holding 3 and 4, the output is " 行7列9 >= 行7列10 (3>=4)", which
            // reads as a violated rule.
            strFormat = strFormat + " 行7列9 >= 行7列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 8 is checked here as well. Because row 8 is also required to equal the sum of rows 9
        // to 27 in both columns, a bad row 8 value can fail this check and a column-total check at
        // the same time.
        faf01i01Total = arrRptData[8, 9];
        faf01i01setTotal = arrRptData[8, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列9 >= 行8列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // The rows 9 through 27 follow one at a time, each with its own pair of reads. None of
        // them depends on the result of another, so any number of them can fail together.
        faf01i01Total = arrRptData[9, 9];
        faf01i01setTotal = arrRptData[9, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行9列9 >= 行9列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[10, 9];
        faf01i01setTotal = arrRptData[10, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行10列9 >= 行10列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[11, 9];
        faf01i01setTotal = arrRptData[11, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行11列9 >= 行11列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[12, 9];
        faf01i01setTotal = arrRptData[12, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行12列9 >= 行12列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[13, 9];
        faf01i01setTotal = arrRptData[13, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行13列9 >= 行13列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[14, 9];
        faf01i01setTotal = arrRptData[14, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行14列9 >= 行14列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[15, 9];
        faf01i01setTotal = arrRptData[15, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行15列9 >= 行15列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 16 comparison of column 9 against column 10. Like every block in this series, it
        // overwrites both locals before comparing them.
        faf01i01Total = arrRptData[16, 9];
        faf01i01setTotal = arrRptData[16, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行16列9 >= 行16列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[17, 9];
        faf01i01setTotal = arrRptData[17, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行17列9 >= 行17列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[18, 9];
        faf01i01setTotal = arrRptData[18, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行18列9 >= 行18列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[19, 9];
        faf01i01setTotal = arrRptData[19, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行19列9 >= 行19列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[20, 9];
        faf01i01setTotal = arrRptData[20, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行20列9 >= 行20列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[21, 9];
        faf01i01setTotal = arrRptData[21, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行21列9 >= 行21列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[22, 9];
        faf01i01setTotal = arrRptData[22, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行22列9 >= 行22列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[23, 9];
        faf01i01setTotal = arrRptData[23, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行23列9 >= 行23列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[24, 9];
        faf01i01setTotal = arrRptData[24, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行24列9 >= 行24列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[25, 9];
        faf01i01setTotal = arrRptData[25, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行25列9 >= 行25列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[26, 9];
        faf01i01setTotal = arrRptData[26, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行26列9 >= 行26列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Last row of the column 9 against column 10 series. Row 27 is also the last row used by
        // the column sums, so the three sections cover the same upper row.
        faf01i01Total = arrRptData[27, 9];
        faf01i01setTotal = arrRptData[27, 10];
        if (faf01i01Total < faf01i01setTotal)
        {
            // Final line of this series, for row 27, in the same "(a>=b)" form showing the two
            // values that broke the rule.
            strFormat = strFormat + " 行27列9 >= 行27列10 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // A second series begins here, in the same form. For each row from 7 through 27, column 11
        // must be at least column 12. Only a strictly smaller column 11 value is reported.
        faf01i01Total = arrRptData[7, 11];
        faf01i01setTotal = arrRptData[7, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            // For example, row 7 with 0 in column 11 and 2 in column 12 appends " 行7列11 >= 行7列12
            // (0>=2)".
            strFormat = strFormat + " 行7列11 >= 行7列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 8 is compared in this series too, alongside its column-total checks in columns 11
        // and 12.
        faf01i01Total = arrRptData[8, 11];
        faf01i01setTotal = arrRptData[8, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行8列11 >= 行8列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[9, 11];
        faf01i01setTotal = arrRptData[9, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行9列11 >= 行9列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[10, 11];
        faf01i01setTotal = arrRptData[10, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行10列11 >= 行10列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[11, 11];
        faf01i01setTotal = arrRptData[11, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行11列11 >= 行11列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[12, 11];
        faf01i01setTotal = arrRptData[12, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行12列11 >= 行12列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[13, 11];
        faf01i01setTotal = arrRptData[13, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行13列11 >= 行13列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[14, 11];
        faf01i01setTotal = arrRptData[14, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行14列11 >= 行14列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[15, 11];
        faf01i01setTotal = arrRptData[15, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行15列11 >= 行15列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[16, 11];
        faf01i01setTotal = arrRptData[16, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行16列11 >= 行16列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[17, 11];
        faf01i01setTotal = arrRptData[17, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行17列11 >= 行17列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[18, 11];
        faf01i01setTotal = arrRptData[18, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行18列11 >= 行18列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 19 comparison of column 11 against column 12, built the same way as every other row
        // in this series.
        faf01i01Total = arrRptData[19, 11];
        faf01i01setTotal = arrRptData[19, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行19列11 >= 行19列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[20, 11];
        faf01i01setTotal = arrRptData[20, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行20列11 >= 行20列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[21, 11];
        faf01i01setTotal = arrRptData[21, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行21列11 >= 行21列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[22, 11];
        faf01i01setTotal = arrRptData[22, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行22列11 >= 行22列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[23, 11];
        faf01i01setTotal = arrRptData[23, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行23列11 >= 行23列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[24, 11];
        faf01i01setTotal = arrRptData[24, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行24列11 >= 行24列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[25, 11];
        faf01i01setTotal = arrRptData[25, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行25列11 >= 行25列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[26, 11];
        faf01i01setTotal = arrRptData[26, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行26列11 >= 行26列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Last row of the column 11 against column 12 series. The row balance series after this
        // also runs from row 7 to row 27.
        faf01i01Total = arrRptData[27, 11];
        faf01i01setTotal = arrRptData[27, 12];
        if (faf01i01Total < faf01i01setTotal)
        {
            strFormat = strFormat + " 行27列11 >= 行27列12 (" + faf01i01Total + ">=" + faf01i01setTotal + ")" + "\r\n";
        }

        // Starts the row balance checks. For each row from 7 through 27, column 10 plus column 12
        // must exactly equal the sum of columns 13 to 17. For example, 3 in column 10 and 1 in
        // column 12 give 4 on the left side.
        faf01i01Total = arrRptData[7, 10] + arrRptData[7, 12];
        // Right side of the row 7 balance: the five cells in columns 13 to 17 added together. With
        // 1, 1, 1, 0 and 0 this gives 3, so 4 against 3 fails.
        faf01i01setTotal = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        // Exact decimal comparison, so any difference on either side of the balance is reported.
        // That includes a shortfall and an excess alike.
        if (faf01i01Total != faf01i01setTotal)
        {
            // Using the worked numbers, this appends "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 +
            // 行7列16 + 行7列17 )(4==3)". The left value in the parentheses is the column 10 plus
            // column 12 sum, and the right value is the column 13 to 17 sum.
            strFormat = strFormat + "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 8 balance check. Row 8 is tested in all three sections, so a single wrong row 8
        // value can show up in several lines of the output.
        faf01i01Total = arrRptData[8, 10] + arrRptData[8, 12];
        faf01i01setTotal = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Rows 9 through 27 repeat the same balance check, with only the row index changing in the
        // reads and in the message label.
        faf01i01Total = arrRptData[9, 10] + arrRptData[9, 12];
        faf01i01setTotal = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[10, 10] + arrRptData[10, 12];
        faf01i01setTotal = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[11, 10] + arrRptData[11, 12];
        faf01i01setTotal = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[12, 10] + arrRptData[12, 12];
        faf01i01setTotal = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[13, 10] + arrRptData[13, 12];
        faf01i01setTotal = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[14, 10] + arrRptData[14, 12];
        faf01i01setTotal = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[15, 10] + arrRptData[15, 12];
        faf01i01setTotal = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[16, 10] + arrRptData[16, 12];
        faf01i01setTotal = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[17, 10] + arrRptData[17, 12];
        faf01i01setTotal = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[18, 10] + arrRptData[18, 12];
        faf01i01setTotal = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Row 19 balance check. Both sides are recomputed from that row's own cells only, with
        // nothing carried over from earlier rows.
        faf01i01Total = arrRptData[19, 10] + arrRptData[19, 12];
        faf01i01setTotal = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[20, 10] + arrRptData[20, 12];
        faf01i01setTotal = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[21, 10] + arrRptData[21, 12];
        faf01i01setTotal = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[22, 10] + arrRptData[22, 12];
        faf01i01setTotal = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[23, 10] + arrRptData[23, 12];
        faf01i01setTotal = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[24, 10] + arrRptData[24, 12];
        faf01i01setTotal = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[25, 10] + arrRptData[25, 12];
        faf01i01setTotal = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        faf01i01Total = arrRptData[26, 10] + arrRptData[26, 12];
        faf01i01setTotal = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            strFormat = strFormat + "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Last balance check, for row 27. Its reads of [27, 17] are the furthest cells the method
        // reaches in the array.
        faf01i01Total = arrRptData[27, 10] + arrRptData[27, 12];
        faf01i01setTotal = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (faf01i01Total != faf01i01setTotal)
        {
            // Final possible message line. If this row fails, its line is the last one in the
            // returned string and ends with "\r\n" like all the others.
            strFormat = strFormat + "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + faf01i01Total + "==" + faf01i01setTotal + ")" + "\r\n";
        }

        // Returns every collected failure line, or an empty string if nothing failed. The method
        // does not change arrRptData.
        return strFormat;
    }
    #endregion
}
