public partial class formulaClac
{
    /// <summary>
    /// Checks one report grid, addressed as arrRptData[row, column], against fixed rules between
    /// its cells and returns a text report of every rule that fails. An empty result means every
    /// rule held. Each rule is checked on its own, so one bad cell does not stop later checks, and
    /// one grid can produce many lines. The array must reach index [25, 19], so at least 26 rows by
    /// 20 columns. A smaller array throws IndexOutOfRangeException at the first read past its
    /// bounds, and no partial report is returned.
    /// </summary>
    public string checkN2654(decimal[,] arrRptData)
    {
        // Collects the failure lines. It starts empty, and each failing rule appends one line
        // ending in a carriage return and line feed. A caller can compare the result with
        // string.Empty to learn whether the grid passed, or split it on line breaks to count
        // failures. Lines keep the order in which the checks run, so they are grouped by rule
        // rather than by row.
        string strRetVal = string.Empty;

        // Holds the left-hand value of the current rule. Every check assigns it before reading it,
        // so no value carries over from one check to the next.
        decimal dctemp = 0;
        // Holds the right-hand value: a computed row sum in the first group and a single
        // neighbouring cell in the ordering groups. The zero checks at the end never assign or
        // read it.
        decimal dctemp2 = 0;

        //行10列6 = 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19
        dctemp = arrRptData[10, 6];
        // Adds nine columns of the same row: 7, 8, 11, 12, 13, 16, 17, 18 and 19. Columns 9, 10,
        // 14 and 15 stay out of the total and are tested later only against their neighbours.
        // Decimal addition throws OverflowException rather than wrapping if the running sum passes
        // decimal.MaxValue. Example: if columns 7 and 8 hold 3 and 2 and the rest hold 0, the sum
        // is 5.
        dctemp2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 16]
             + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        // Exact decimal comparison with no tolerance. Decimal arithmetic has no binary rounding,
        // so 0.1 + 0.2 equals 0.3 here. Values that differ only in scale, such as 5 and 5.00,
        // compare equal and pass. In the example, column 6 holding 5 passes and 6 fails.
        if (dctemp != dctemp2)
        {
            // The line holds the rule text, then the stored column-6 value and the computed sum in
            // parentheses. The failing example ends with "(6==5)". The numbers come from
            // decimal.ToString(), which uses the current culture, so the decimal separator follows
            // that culture and any trailing zeros kept by a value's scale appear as stored. Adding
            // the two chars to the string appends them as text, which gives the CRLF line end.
            strRetVal = strRetVal + " 行10列6 =( 行10列7 + 行10列8 + 行10列11 + 行10列12 + 行10列13 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行11列6 = 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19
        dctemp = arrRptData[11, 6];
        // Row 11 repeats the row-10 rule with only the row index changed. The same block runs for
        // each row from 10 through 25, sixteen rows in all. If the column list changes, all
        // sixteen sum expressions and their message strings must change together, or some rows
        // will check a formula that differs from the one they report.
        dctemp2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 16]
              + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行11列6 =( 行11列7 + 行11列8 + 行11列11 + 行11列12 + 行11列13 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行12列6 = 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19
        dctemp = arrRptData[12, 6];
        // The row index appears in four places in each block: the column-6 read, the nine summed
        // cells and the message text. Each must match, because a mismatch makes the report name a
        // row other than the one actually tested.
        dctemp2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 16]
              + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行12列6 =( 行12列7 + 行12列8 + 行12列11 + 行12列12 + 行12列13 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行13列6 = 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19
        dctemp = arrRptData[13, 6];
        dctemp2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 16]
              + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行13列6 =( 行13列7 + 行13列8 + 行13列11 + 行13列12 + 行13列13 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行14列6 = 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19
        dctemp = arrRptData[14, 6];
        dctemp2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 16]
              + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行14列6 =( 行14列7 + 行14列8 + 行14列11 + 行14列12 + 行14列13 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行15列6 = 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19
        dctemp = arrRptData[15, 6];
        dctemp2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 16]
              + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行15列6 =( 行15列7 + 行15列8 + 行15列11 + 行15列12 + 行15列13 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行16列6 = 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19
        dctemp = arrRptData[16, 6];
        // Row 16's sum includes column 19, which the final group also requires to be zero. A
        // nonzero value there can therefore produce two lines, one from this sum and one from the
        // zero check. If column 6 still balances, only the zero-check line appears.
        dctemp2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 16]
              + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行16列6 =( 行16列7 + 行16列8 + 行16列11 + 行16列12 + 行16列13 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行17列6 = 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19
        dctemp = arrRptData[17, 6];
        dctemp2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 16]
              + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行17列6 =( 行17列7 + 行17列8 + 行17列11 + 行17列12 + 行17列13 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行18列6 = 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19
        dctemp = arrRptData[18, 6];
        // Row 18 has the same overlap with the final zero check as row 16, and so do rows 20 and
        // 22 further down.
        dctemp2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 16]
              + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行18列6 =( 行18列7 + 行18列8 + 行18列11 + 行18列12 + 行18列13 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行19列6 = 行19列7 + 行19列8 + 行19列11 + 行19列12 + 行19列13 + 行19列16 + 行19列17 + 行19列18 + 行19列19
        dctemp = arrRptData[19, 6];
        dctemp2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 16]
              + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行19列6 =( 行19列7 + 行19列8 + 行19列11 + 行19列12 + 行19列13 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行20列6 = 行20列7 + 行20列8 + 行20列11 + 行20列12 + 行20列13 + 行20列16 + 行20列17 + 行20列18 + 行20列19
        dctemp = arrRptData[20, 6];
        dctemp2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 16]
              + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行20列6 =( 行20列7 + 行20列8 + 行20列11 + 行20列12 + 行20列13 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行21列6 = 行21列7 + 行21列8 + 行21列11 + 行21列12 + 行21列13 + 行21列16 + 行21列17 + 行21列18 + 行21列19
        dctemp = arrRptData[21, 6];
        dctemp2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 16]
              + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行21列6 =( 行21列7 + 行21列8 + 行21列11 + 行21列12 + 行21列13 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行22列6 = 行22列7 + 行22列8 + 行22列11 + 行22列12 + 行22列13 + 行22列16 + 行22列17 + 行22列18 + 行22列19
        dctemp = arrRptData[22, 6];
        dctemp2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 16]
              + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行22列6 =( 行22列7 + 行22列8 + 行22列11 + 行22列12 + 行22列13 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行23列6 = 行23列7 + 行23列8 + 行23列11 + 行23列12 + 行23列13 + 行23列16 + 行23列17 + 行23列18 + 行23列19
        dctemp = arrRptData[23, 6];
        dctemp2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 16]
              + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行23列6 =( 行23列7 + 行23列8 + 行23列11 + 行23列12 + 行23列13 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行24列6 = 行24列7 + 行24列8 + 行24列11 + 行24列12 + 行24列13 + 行24列16 + 行24列17 + 行24列18 + 行24列19
        dctemp = arrRptData[24, 6];
        dctemp2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 16]
              + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (dctemp != dctemp2)
        {
            strRetVal = strRetVal + " 行24列6 =( 行24列7 + 行24列8 + 行24列11 + 行24列12 + 行24列13 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行25列6 = 行25列7 + 行25列8 + 行25列11 + 行25列12 + 行25列13 + 行25列16 + 行25列17 + 行25列18 + 行25列19
        dctemp = arrRptData[25, 6];
        // Last sum check. Row 25 is the highest row index the method reads, which sets the minimum
        // first dimension of 26.
        dctemp2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 16]
              + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (dctemp != dctemp2)
        {
            // Once this block has run, every sum failure is in the report. The ordering rules
            // below append after it whatever rows failed here.
            strRetVal = strRetVal + " 行25列6 =( 行25列7 + 行25列8 + 行25列11 + 行25列12 + 行25列13 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + dctemp.ToString() + "==" + dctemp2.ToString() + ")" + '\r' + '\n';
        }

        //行10列8 >= 行10列9
        dctemp = arrRptData[10, 8];
        // First ordering group: for each row from 10 to 25, column 8 must be at least column 9.
        // Together with the next group, which requires column 9 to be at least column 10, this
        // keeps column 8 ≥ column 9 ≥ column 10 in each row. Each link is reported separately.
        dctemp2 = arrRptData[10, 9];
        // Fails only when the left value is strictly smaller, so equal values pass. Negative
        // values compare by sign as usual: column 8 = -1 against column 9 = 0 fails.
        if (dctemp < dctemp2)
        {
            // Example: column 8 = 3 and column 9 = 4 in row 10 give the line " 行10列8 >= 行10列9
            // (3>=4)" plus CRLF. The parentheses show the left cell, then the right cell.
            strRetVal = strRetVal + " 行10列8 >= 行10列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行11列8 >= 行11列9
        dctemp = arrRptData[11, 8];
        // Column 8 is also one of the summed columns in the first group. A single wrong value in
        // column 8 can therefore produce one line here and one line in that row's sum check.
        dctemp2 = arrRptData[11, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行11列8 >= 行11列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行12列8 >= 行12列9
        dctemp = arrRptData[12, 8];
        dctemp2 = arrRptData[12, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行12列8 >= 行12列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行13列8 >= 行13列9
        dctemp = arrRptData[13, 8];
        dctemp2 = arrRptData[13, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行13列8 >= 行13列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行14列8 >= 行14列9
        dctemp = arrRptData[14, 8];
        dctemp2 = arrRptData[14, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行14列8 >= 行14列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行15列8 >= 行15列9
        dctemp = arrRptData[15, 8];
        dctemp2 = arrRptData[15, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行15列8 >= 行15列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行16列8 >= 行16列9
        dctemp = arrRptData[16, 8];
        dctemp2 = arrRptData[16, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行16列8 >= 行16列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行17列8 >= 行17列9
        dctemp = arrRptData[17, 8];
        dctemp2 = arrRptData[17, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行17列8 >= 行17列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行18列8 >= 行18列9
        dctemp = arrRptData[18, 8];
        dctemp2 = arrRptData[18, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行18列8 >= 行18列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行19列8 >= 行19列9
        dctemp = arrRptData[19, 8];
        dctemp2 = arrRptData[19, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行19列8 >= 行19列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行20列8 >= 行20列9
        dctemp = arrRptData[20, 8];
        dctemp2 = arrRptData[20, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行20列8 >= 行20列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行21列8 >= 行21列9
        dctemp = arrRptData[21, 8];
        dctemp2 = arrRptData[21, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行21列8 >= 行21列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行22列8 >= 行22列9
        dctemp = arrRptData[22, 8];
        dctemp2 = arrRptData[22, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行22列8 >= 行22列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行23列8 >= 行23列9
        dctemp = arrRptData[23, 8];
        dctemp2 = arrRptData[23, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行23列8 >= 行23列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行24列8 >= 行24列9
        dctemp = arrRptData[24, 8];
        dctemp2 = arrRptData[24, 9];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行24列8 >= 行24列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行25列8 >= 行25列9
        dctemp = arrRptData[25, 8];
        dctemp2 = arrRptData[25, 9];
        // Last row of the first ordering group. Its failures come before any failure from the
        // column 9 and 10 group below, even for lower rows.
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行25列8 >= 行25列9 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行10列9 >= 行10列10
        dctemp = arrRptData[10, 9];
        // Second ordering group, built the same way as the first: column 9 must not be below
        // column 10. A row with column 8 = 5, column 9 = 4 and column 10 = 6 passes the first link
        // (5 ≥ 4) and fails here (4 < 6), giving one line for that row.
        dctemp2 = arrRptData[10, 10];
        if (dctemp < dctemp2)
        {
            // The message layout matches the first group. A row with column 8 < column 9 < column
            // 10 fails both links and produces two lines, which sit apart in the report because
            // each group runs over all rows before the next group starts.
            strRetVal = strRetVal + " 行10列9 >= 行10列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行11列9 >= 行11列10 
        dctemp = arrRptData[11, 9];
        // Column 10 is read only by this group, so a change in column 10 can only affect these
        // lines and none of the sums.
        dctemp2 = arrRptData[11, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行11列9 >= 行11列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行12列9 >= 行12列10
        dctemp = arrRptData[12, 9];
        dctemp2 = arrRptData[12, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行12列9 >= 行12列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行13列9 >= 行13列10
        dctemp = arrRptData[13, 9];
        dctemp2 = arrRptData[13, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行13列9 >= 行13列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行14列9 >= 行14列10
        dctemp = arrRptData[14, 9];
        dctemp2 = arrRptData[14, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行14列9 >= 行14列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行15列9 >= 行15列10
        dctemp = arrRptData[15, 9];
        dctemp2 = arrRptData[15, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行15列9 >= 行15列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行16列9 >= 行16列10
        dctemp = arrRptData[16, 9];
        dctemp2 = arrRptData[16, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行16列9 >= 行16列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行17列9 >= 行17列10
        dctemp = arrRptData[17, 9];
        dctemp2 = arrRptData[17, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行17列9 >= 行17列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行18列9 >= 行18列10
        dctemp = arrRptData[18, 9];
        dctemp2 = arrRptData[18, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行18列9 >= 行18列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行19列9 >= 行19列10
        dctemp = arrRptData[19, 9];
        dctemp2 = arrRptData[19, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行19列9 >= 行19列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行20列9 >= 行20列10
        dctemp = arrRptData[20, 9];
        dctemp2 = arrRptData[20, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行20列9 >= 行20列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行21列9 >= 行21列10
        dctemp = arrRptData[21, 9];
        dctemp2 = arrRptData[21, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行21列9 >= 行21列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行22列9 >= 行22列10
        dctemp = arrRptData[22, 9];
        dctemp2 = arrRptData[22, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行22列9 >= 行22列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行23列9 >= 行23列10
        dctemp = arrRptData[23, 9];
        dctemp2 = arrRptData[23, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行23列9 >= 行23列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行24列9 >= 行24列10
        dctemp = arrRptData[24, 9];
        dctemp2 = arrRptData[24, 10];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行24列9 >= 行24列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行25列9 >= 行25列10
        dctemp = arrRptData[25, 9];
        dctemp2 = arrRptData[25, 10];
        // End of the column 9 and 10 group. The next two groups apply the same chain test to
        // columns 13, 14 and 15.
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行25列9 >= 行25列10 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行10列13 >= 行10列14
        dctemp = arrRptData[10, 13];
        // Third ordering group, for columns 13 and 14. Column 13 also counts in the row sums.
        // Columns 14 and 15 are not summed, so these two groups are the only rules that read them.
        dctemp2 = arrRptData[10, 14];
        if (dctemp < dctemp2)
        {
            // Same layout as before: rule text, then the column-13 value and the column-14 value.
            // Equal values never reach this line.
            strRetVal = strRetVal + " 行10列13 >= 行10列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行11列13 >= 行11列14               
        dctemp = arrRptData[11, 13];
        // Same comparison for row 11. Only the row index changes down the group, so every block
        // must name the same pair of columns.
        dctemp2 = arrRptData[11, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行11列13 >= 行11列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行12列13 >= 行12列14
        dctemp = arrRptData[12, 13];
        dctemp2 = arrRptData[12, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行12列13 >= 行12列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行13列13 >= 行13列14
        dctemp = arrRptData[13, 13];
        dctemp2 = arrRptData[13, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行13列13 >= 行13列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行14列13 >= 行14列14
        dctemp = arrRptData[14, 13];
        dctemp2 = arrRptData[14, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行14列13 >= 行14列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行15列13 >= 行15列14
        dctemp = arrRptData[15, 13];
        dctemp2 = arrRptData[15, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行15列13 >= 行15列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行16列13 >= 行16列14
        dctemp = arrRptData[16, 13];
        dctemp2 = arrRptData[16, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行16列13 >= 行16列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行17列13 >= 行17列14
        dctemp = arrRptData[17, 13];
        dctemp2 = arrRptData[17, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行17列13 >= 行17列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行18列13 >= 行18列14
        dctemp = arrRptData[18, 13];
        dctemp2 = arrRptData[18, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行18列13 >= 行18列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行19列13 >= 行19列14
        dctemp = arrRptData[19, 13];
        dctemp2 = arrRptData[19, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行19列13 >= 行19列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行20列13 >= 行20列14
        dctemp = arrRptData[20, 13];
        dctemp2 = arrRptData[20, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行20列13 >= 行20列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行21列13 >= 行21列14
        dctemp = arrRptData[21, 13];
        dctemp2 = arrRptData[21, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行21列13 >= 行21列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行22列13 >= 行22列14
        dctemp = arrRptData[22, 13];
        dctemp2 = arrRptData[22, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行22列13 >= 行22列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行23列13 >= 行23列14
        dctemp = arrRptData[23, 13];
        dctemp2 = arrRptData[23, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行23列13 >= 行23列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行24列13 >= 行24列14
        dctemp = arrRptData[24, 13];
        dctemp2 = arrRptData[24, 14];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行24列13 >= 行24列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行25列13 >= 行25列14
        dctemp = arrRptData[25, 13];
        dctemp2 = arrRptData[25, 14];
        // Last row of the column 13 and 14 group. Its failures come before any failure in the
        // column 14 and 15 group.
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行25列13 >= 行25列14 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行10列14 >= 行10列15
        dctemp = arrRptData[10, 14];
        // Fourth group: column 14 ≥ column 15 in rows 10 to 25, completing the chain column 13 ≥
        // column 14 ≥ column 15.
        dctemp2 = arrRptData[10, 15];
        if (dctemp < dctemp2)
        {
            // Example: column 14 = 0 and column 15 = 2 in row 10 give " 行10列14 >= 行10列15 (0>=2)"
            // plus CRLF.
            strRetVal = strRetVal + " 行10列14 >= 行10列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行11列14 >= 行11列15
        dctemp = arrRptData[11, 14];
        // Same check for row 11. Each row's result depends only on that row's two cells.
        dctemp2 = arrRptData[11, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行11列14 >= 行11列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行12列14 >= 行12列15
        dctemp = arrRptData[12, 14];
        dctemp2 = arrRptData[12, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行12列14 >= 行12列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行13列14 >= 行13列15
        dctemp = arrRptData[13, 14];
        dctemp2 = arrRptData[13, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行13列14 >= 行13列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行14列14 >= 行14列15
        dctemp = arrRptData[14, 14];
        dctemp2 = arrRptData[14, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行14列14 >= 行14列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行15列14 >= 行15列15
        dctemp = arrRptData[15, 14];
        dctemp2 = arrRptData[15, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行15列14 >= 行15列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行16列14 >= 行16列15
        dctemp = arrRptData[16, 14];
        dctemp2 = arrRptData[16, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行16列14 >= 行16列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行17列14 >= 行17列15
        dctemp = arrRptData[17, 14];
        dctemp2 = arrRptData[17, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行17列14 >= 行17列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行18列14 >= 行18列15
        dctemp = arrRptData[18, 14];
        dctemp2 = arrRptData[18, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行18列14 >= 行18列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行19列14 >= 行19列15
        dctemp = arrRptData[19, 14];
        dctemp2 = arrRptData[19, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行19列14 >= 行19列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行20列14 >= 行20列15
        dctemp = arrRptData[20, 14];
        dctemp2 = arrRptData[20, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行20列14 >= 行20列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行21列14 >= 行21列15
        dctemp = arrRptData[21, 14];
        dctemp2 = arrRptData[21, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行21列14 >= 行21列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行22列14 >= 行22列15
        dctemp = arrRptData[22, 14];
        dctemp2 = arrRptData[22, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行22列14 >= 行22列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行23列14 >= 行23列15
        dctemp = arrRptData[23, 14];
        dctemp2 = arrRptData[23, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行23列14 >= 行23列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行24列14 >= 行24列15
        dctemp = arrRptData[24, 14];
        dctemp2 = arrRptData[24, 15];
        if (dctemp < dctemp2)
        {
            strRetVal = strRetVal + " 行24列14 >= 行24列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }
        //行25列14 >= 行25列15
        dctemp = arrRptData[25, 14];
        dctemp2 = arrRptData[25, 15];
        if (dctemp < dctemp2)
        {
            // Last ordering message. From here on, only the fixed-position zero checks remain.
            strRetVal = strRetVal + " 行25列14 >= 行25列15 (" + dctemp.ToString() + ">=" + dctemp2.ToString() + ")" + '\r' + '\n';
        }

        //行16列19
        dctemp = arrRptData[16, 19];
        // The final group tests column 19 only in rows 16, 18, 20 and 22. In the other rows,
        // column 19 is checked only through the row sums. The test is "not equal to zero", so it
        // fires on any nonzero value, negative included.
        if (dctemp != 0)
        {
            // Unlike the other messages, this line carries no number, only the cell position and
            // fixed text. The caller learns which cell is nonzero but not its amount.
            strRetVal = strRetVal + " 行16列19 >0 (应不出数)" + '\r' + '\n';
        }
        //行18列19
        dctemp = arrRptData[18, 19];
        // Same zero test for row 18. It is separate from the row-18 sum check, which also reads
        // this cell.
        if (dctemp != 0)
        {
            strRetVal = strRetVal + " 行18列19 >0 (应不出数)" + '\r' + '\n';
        }
        //行20列19
        dctemp = arrRptData[20, 19];
        // Same zero test for row 20. Rows 17, 19 and 21 are not tested here.
        if (dctemp != 0)
        {
            strRetVal = strRetVal + " 行20列19 >0 (应不出数)" + '\r' + '\n';
        }
        //行22列19
        dctemp = arrRptData[22, 19];
        // Last zero test, for row 22. A zero, or a value such as 0.00 that equals zero, passes.
        if (dctemp != 0)
        {
            strRetVal = strRetVal + " 行22列19 >0 (应不出数)" + '\r' + '\n';
        }

        // Returns the collected report. Callers get string.Empty only when every sum, ordering and
        // zero rule passed. A non-empty report always ends with CRLF, because every appended line
        // does.
        return strRetVal;
    }
}
