public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of consistency rules over one report grid and returns one text line for
    /// every rule that fails, in the order the rules are written below. An empty string means every
    /// rule held. arrRptData is read as [row, column] and is never written. Only rows 6 to 26 and
    /// columns 3 to 28 are read, so the array needs at least 27 rows and 29 columns. A smaller
    /// array throws IndexOutOfRangeException at the first index past its bounds, and a null array
    /// throws at the first access. In both cases no partial text is returned.
    /// </summary>
    public string checkN2422(decimal[,] arrRptData)
    {
        // sReturn collects the failure lines. dL and dR hold the left and right side of whichever
        // rule is being tested. Every rule assigns both before it compares them, so nothing
        // carries over from one rule to the next, and the zero starting values are never compared.
        // The result is built by repeated string concatenation, so a grid that breaks many rules
        // yields a long string with one CR LF terminated line per failure.
        string sReturn = string.Empty; decimal dL = 0; decimal dR = 0;

        #region "行7 = SUM(行8,行26)"

        #region "行7列3 = SUM( (行8,行26)列3 )"

        // First group: for each column from 3 to 28, the value in row 7 must equal the sum of rows
        // 8 through 26 in that same column. Row 6 takes no part in this group. It is only tested
        // later against other columns of its own row.
        dL = arrRptData[7, 3];
        // The nineteen cells are added one by one in decimal arithmetic, so the sum is exact for
        // ordinary amounts. Only a total beyond the decimal range would throw OverflowException,
        // and that would end the whole method with no result. Example: if rows 8 to 26 of column 3
        // hold 10, 20 and seventeen zeros, dR is 30.
        dR = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3]
            + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3];
        // Equality is exact, with no tolerance. Decimal compares by value, so 30 and 30.00 count
        // as equal, but 30 and 30.001 do not. A rounding difference in the incoming data therefore
        // appears as a failure here rather than being absorbed.
        if (dL != dR)
        {
            // The message repeats the rule as text, then the actual values in brackets. With row 7
            // holding 31 and the parts adding to 30, the appended line ends with "(31==30)"
            // followed by CR LF. The "==" shows the relation that was required, so on every
            // appended line the two printed numbers are in fact unequal. ToString keeps the
            // decimal's scale, so 30.00 prints as "30.00".
            sReturn += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列4 = SUM( (行8,行26)列4 )"

        // Same rule for column 4. Column 4 is also compared row by row with column 3 further down.
        // A grid that breaks both rules therefore gets one message from each group.
        dL = arrRptData[7, 4];
        // As in column 3, each of rows 8 to 26 is written out explicitly. Adding or removing a
        // detail row means editing this expression and the matching message text, because neither
        // is derived from the other.
        dR = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4]
            + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        // Equal sums append nothing. A difference in either direction, whether the total is too
        // high or too low, appends exactly one line for this column.
        if (dL != dR)
        {
            // The message names every row literally rather than building the list in a loop. If
            // the index list in the sum changes, this string has to be changed by hand to match,
            // or the reported rule will differ from the one actually computed.
            sReturn += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列5 = SUM( (行8,行26)列5 )"

        // Column 5 gets the same row 7 total check. Column 5 is later required, row by row, not to
        // exceed column 3.
        dL = arrRptData[7, 5];
        dR = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5]
            + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (dL != dR)
        {
            // The message format is the same as in the previous columns: the rule, then
            // "(total==sum)". Only the column number in each cell name changes.
            sReturn += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列6 = SUM( (行8,行26)列6 )"

        // Column 6 follows the same pattern. It is the last column compared alone with column 3
        // before the group of columns 7 to 9.
        dL = arrRptData[7, 6];
        dR = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6]
            + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (dL != dR)
        {
            sReturn += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列7 = SUM( (行8,行26)列7 )"

        // Column 7 row total check. Besides its own comparison with column 3, column 7 is one of
        // three parts whose sum must not exceed column 3, so its values feed two separate per-row
        // rules.
        dL = arrRptData[7, 7];
        dR = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7]
            + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (dL != dR)
        {
            sReturn += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列8 = SUM( (行8,行26)列8 )"

        // Column 8 row total check. Like column 7, it is used later both alone and inside the
        // three-part sum compared with column 3.
        dL = arrRptData[7, 8];
        dR = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8]
            + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (dL != dR)
        {
            sReturn += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列9 = SUM( (行8,行26)列9 )"

        // Column 9 row total check. It is the last of the three columns whose combined value is
        // bounded by column 3.
        dL = arrRptData[7, 9];
        dR = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9]
            + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (dL != dR)
        {
            sReturn += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列10 = SUM( (行8,行26)列10 )"

        // Column 10 is checked only here, as a row 7 total. No later rule in this method compares
        // column 10 with any other column in the same row.
        dL = arrRptData[7, 10];
        dR = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10]
            + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (dL != dR)
        {
            sReturn += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列11 = SUM( (行8,行26)列11 )"

        // Column 11 starts the block of columns 11 to 14, whose per-row sum must equal column 3.
        // Column 11 is also compared on its own, and in running sums, against columns 15 onwards.
        dL = arrRptData[7, 11];
        dR = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11]
            + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (dL != dR)
        {
            sReturn += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列12 = SUM( (行8,行26)列12 )"

        // Column 12 gets the same row 7 rule. Later it appears in the four-part sum and in the
        // two- and three-column running comparisons.
        dL = arrRptData[7, 12];
        dR = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12]
            + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (dL != dR)
        {
            sReturn += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列13 = SUM( (行8,行26)列13 )"

        // Column 13 gets the same row 7 rule. It is the last column on the left side of the
        // three-column running comparison near the end of the method.
        dL = arrRptData[7, 13];
        dR = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13]
            + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (dL != dR)
        {
            sReturn += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列14 = SUM( (行8,行26)列14 )"

        // Column 14 appears later only in the four-part sum that must equal column 3. It is not
        // part of any running comparison with columns 15 to 17.
        dL = arrRptData[7, 14];
        dR = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14]
            + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (dL != dR)
        {
            sReturn += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列15 = SUM( (行8,行26)列15 )"

        // Column 15 begins the second four-column block, whose per-row sum must also equal column
        // 3. It is the right-hand side when compared alone with column 11, and the first term of
        // the later running sums.
        dL = arrRptData[7, 15];
        dR = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15]
            + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (dL != dR)
        {
            sReturn += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列16 = SUM( (行8,行26)列16 )"

        // Column 16 gets the same row 7 rule. It is the second term on the right-hand side of the
        // two- and three-column running comparisons.
        dL = arrRptData[7, 16];
        dR = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16]
            + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (dL != dR)
        {
            sReturn += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列17 = SUM( (行8,行26)列17 )"

        // Column 17 gets the same row 7 rule. It is the last term used on the right-hand side of
        // the running comparisons.
        dL = arrRptData[7, 17];
        dR = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17]
            + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (dL != dR)
        {
            sReturn += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列18 = SUM( (行8,行26)列18 )"

        // Column 18 appears later only in the four-part sum. Both four-column blocks must equal
        // column 3, so once both equalities hold, columns 11 to 14 and columns 15 to 18 have the
        // same total. A four-column running comparison would then add nothing beyond those
        // equalities.
        dL = arrRptData[7, 18];
        dR = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18]
            + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];
        if (dL != dR)
        {
            sReturn += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列19 = SUM( (行8,行26)列19 )"

        // Column 19 opens the ten-column block 19 to 28, whose per-row sum must equal column 3.
        // Columns 19 to 28 are used in no other per-row rule.
        dL = arrRptData[7, 19];
        dR = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19]
            + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];
        if (dL != dR)
        {
            sReturn += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列20 = SUM( (行8,行26)列20 )"

        dL = arrRptData[7, 20];
        dR = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20]
            + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];
        if (dL != dR)
        {
            sReturn += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列21 = SUM( (行8,行26)列21 )"

        // Columns 20 to 27 each repeat this exact pattern. Only the column index and the cell
        // names in the message change from one block to the next.
        dL = arrRptData[7, 21];
        dR = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21]
            + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];
        if (dL != dR)
        {
            sReturn += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列22 = SUM( (行8,行26)列22 )"

        dL = arrRptData[7, 22];
        dR = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22]
            + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];
        if (dL != dR)
        {
            sReturn += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列23 = SUM( (行8,行26)列23 )"

        dL = arrRptData[7, 23];
        dR = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23]
            + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];
        if (dL != dR)
        {
            sReturn += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列24 = SUM( (行8,行26)列24 )"

        // The same row 7 total check continues through column 24. A break in one of these columns
        // usually shows up twice: once here, and once in the ten-column equality for the affected
        // rows.
        dL = arrRptData[7, 24];
        dR = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24]
            + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];
        if (dL != dR)
        {
            sReturn += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列25 = SUM( (行8,行26)列25 )"

        dL = arrRptData[7, 25];
        dR = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25]
            + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];
        if (dL != dR)
        {
            sReturn += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列26 = SUM( (行8,行26)列26 )"

        dL = arrRptData[7, 26];
        dR = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26]
            + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];
        if (dL != dR)
        {
            sReturn += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列27 = SUM( (行8,行26)列27 )"

        // Column 27 row total check. The pattern is unchanged.
        dL = arrRptData[7, 27];
        dR = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27]
            + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];
        if (dL != dR)
        {
            sReturn += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #region "行7列28 = SUM( (行8,行26)列28 )"

        // Column 28 is the highest column index read anywhere in this method. That is why the
        // array needs at least 29 columns.
        dL = arrRptData[7, 28];
        // Row 26 is the highest row index read. With zero-based indexing the array needs at least
        // 27 rows. Rows 0 to 5 and columns 0 to 2 are never read, so their contents have no effect
        // on the result.
        dR = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28]
            + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28];
        if (dL != dR)
        {
            // Once this block has run, the first group has appended between zero and 26 lines, at
            // most one per column from 3 to 28.
            sReturn += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n";
        }

        #endregion

        #endregion

        #region "列3>=列4"

        // Second group: column 3 must be at least column 4 in every row from 6 to 26. The rule
        // fails only when the left side is strictly smaller, so equal values pass. Example: 10 in
        // column 3 and 12 in column 4 of row 6 appends " 行6列3 >= 行6列4 (10>=12)". The printed ">="
        // is the requirement that was not met.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 4]; if (dL < dR) { sReturn += " 行6列3 >= 行6列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Row 7 is tested here like any other row. Suppose row 7 equals the sum of rows 8 to 26 in
        // columns 3 and 4, and each of those rows passes this comparison. Then row 7 passes too,
        // because adding inequalities preserves them. A failure on row 7 alone therefore goes
        // together with a failure of the column 3 or column 4 total check above.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 4]; if (dL < dR) { sReturn += " 行7列3 >= 行7列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // No rule here requires values to be non-negative. A negative value in column 4 passes
        // against a zero in column 3, and two negative values are compared by their ordinary
        // signed order.
        dL = arrRptData[8, 3]; dR = arrRptData[8, 4]; if (dL < dR) { sReturn += " 行8列3 >= 行8列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 4]; if (dL < dR) { sReturn += " 行9列3 >= 行9列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 4]; if (dL < dR) { sReturn += " 行10列3 >= 行10列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 4]; if (dL < dR) { sReturn += " 行11列3 >= 行11列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 4]; if (dL < dR) { sReturn += " 行12列3 >= 行12列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 4]; if (dL < dR) { sReturn += " 行13列3 >= 行13列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 4]; if (dL < dR) { sReturn += " 行14列3 >= 行14列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 4]; if (dL < dR) { sReturn += " 行15列3 >= 行15列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 4]; if (dL < dR) { sReturn += " 行16列3 >= 行16列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 4]; if (dL < dR) { sReturn += " 行17列3 >= 行17列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 4]; if (dL < dR) { sReturn += " 行18列3 >= 行18列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 4]; if (dL < dR) { sReturn += " 行19列3 >= 行19列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 4]; if (dL < dR) { sReturn += " 行20列3 >= 行20列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 4]; if (dL < dR) { sReturn += " 行21列3 >= 行21列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 4]; if (dL < dR) { sReturn += " 行22列3 >= 行22列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 4]; if (dL < dR) { sReturn += " 行23列3 >= 行23列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 4]; if (dL < dR) { sReturn += " 行24列3 >= 行24列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 4]; if (dL < dR) { sReturn += " 行25列3 >= 行25列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Row 26 ends this comparison. Each per-row rule in the rest of the method covers the same
        // 21 rows, 6 through 26, and can append at most 21 lines.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 4]; if (dL < dR) { sReturn += " 行26列3 >= 行26列4 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        #endregion

        #region "列3>=列5"
        // The same comparison against column 5, over the same rows. The message format matches the
        // column 4 rule apart from the column name.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 5]; if (dL < dR) { sReturn += " 行6列3 >= 行6列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Each row's comparison is independent of the others. A failure in one row neither stops
        // nor changes the checks on the rows that follow.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 5]; if (dL < dR) { sReturn += " 行7列3 >= 行7列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 3]; dR = arrRptData[8, 5]; if (dL < dR) { sReturn += " 行8列3 >= 行8列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 5]; if (dL < dR) { sReturn += " 行9列3 >= 行9列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 5]; if (dL < dR) { sReturn += " 行10列3 >= 行10列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 5]; if (dL < dR) { sReturn += " 行11列3 >= 行11列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 5]; if (dL < dR) { sReturn += " 行12列3 >= 行12列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 5]; if (dL < dR) { sReturn += " 行13列3 >= 行13列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 5]; if (dL < dR) { sReturn += " 行14列3 >= 行14列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 5]; if (dL < dR) { sReturn += " 行15列3 >= 行15列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 5]; if (dL < dR) { sReturn += " 行16列3 >= 行16列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 5]; if (dL < dR) { sReturn += " 行17列3 >= 行17列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 5]; if (dL < dR) { sReturn += " 行18列3 >= 行18列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 5]; if (dL < dR) { sReturn += " 行19列3 >= 行19列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 5]; if (dL < dR) { sReturn += " 行20列3 >= 行20列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 5]; if (dL < dR) { sReturn += " 行21列3 >= 行21列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 5]; if (dL < dR) { sReturn += " 行22列3 >= 行22列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 5]; if (dL < dR) { sReturn += " 行23列3 >= 行23列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 5]; if (dL < dR) { sReturn += " 行24列3 >= 行24列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 5]; if (dL < dR) { sReturn += " 行25列3 >= 行25列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 5 comparison. Rule groups do not stop early, so later groups
        // still run and report even when this one failed.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 5]; if (dL < dR) { sReturn += " 行26列3 >= 行26列5 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion
       
        #region "列3>=列6"
        // Column 3 must be at least column 6 in each row. As before, only a strictly smaller
        // column 3 produces a line.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 6]; if (dL < dR) { sReturn += " 行6列3 >= 行6列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[7, 3]; dR = arrRptData[7, 6]; if (dL < dR) { sReturn += " 行7列3 >= 行7列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 3]; dR = arrRptData[8, 6]; if (dL < dR) { sReturn += " 行8列3 >= 行8列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 6]; if (dL < dR) { sReturn += " 行9列3 >= 行9列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 6]; if (dL < dR) { sReturn += " 行10列3 >= 行10列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 6]; if (dL < dR) { sReturn += " 行11列3 >= 行11列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 6]; if (dL < dR) { sReturn += " 行12列3 >= 行12列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 6]; if (dL < dR) { sReturn += " 行13列3 >= 行13列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 6]; if (dL < dR) { sReturn += " 行14列3 >= 行14列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 6]; if (dL < dR) { sReturn += " 行15列3 >= 行15列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 6]; if (dL < dR) { sReturn += " 行16列3 >= 行16列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 6]; if (dL < dR) { sReturn += " 行17列3 >= 行17列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 6]; if (dL < dR) { sReturn += " 行18列3 >= 行18列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 6]; if (dL < dR) { sReturn += " 行19列3 >= 行19列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 6]; if (dL < dR) { sReturn += " 行20列3 >= 行20列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 6]; if (dL < dR) { sReturn += " 行21列3 >= 行21列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 6]; if (dL < dR) { sReturn += " 行22列3 >= 行22列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 6]; if (dL < dR) { sReturn += " 行23列3 >= 行23列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 6]; if (dL < dR) { sReturn += " 行24列3 >= 行24列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 6]; if (dL < dR) { sReturn += " 行25列3 >= 行25列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 6 comparison. Columns 4, 5 and 6 are bounded only individually by
        // column 3. No rule limits their sum.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 6]; if (dL < dR) { sReturn += " 行26列3 >= 行26列6 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "列3>=列7"
        // Column 3 must be at least column 7 in each row. Columns 7 to 9 are also checked together
        // as a sum further down.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 7]; if (dL < dR) { sReturn += " 行6列3 >= 行6列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[7, 3]; dR = arrRptData[7, 7]; if (dL < dR) { sReturn += " 行7列3 >= 行7列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 3]; dR = arrRptData[8, 7]; if (dL < dR) { sReturn += " 行8列3 >= 行8列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 7]; if (dL < dR) { sReturn += " 行9列3 >= 行9列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 7]; if (dL < dR) { sReturn += " 行10列3 >= 行10列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 7]; if (dL < dR) { sReturn += " 行11列3 >= 行11列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 7]; if (dL < dR) { sReturn += " 行12列3 >= 行12列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 7]; if (dL < dR) { sReturn += " 行13列3 >= 行13列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 7]; if (dL < dR) { sReturn += " 行14列3 >= 行14列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 7]; if (dL < dR) { sReturn += " 行15列3 >= 行15列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 7]; if (dL < dR) { sReturn += " 行16列3 >= 行16列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 7]; if (dL < dR) { sReturn += " 行17列3 >= 行17列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 7]; if (dL < dR) { sReturn += " 行18列3 >= 行18列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 7]; if (dL < dR) { sReturn += " 行19列3 >= 行19列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 7]; if (dL < dR) { sReturn += " 行20列3 >= 行20列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 7]; if (dL < dR) { sReturn += " 行21列3 >= 行21列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 7]; if (dL < dR) { sReturn += " 行22列3 >= 行22列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 7]; if (dL < dR) { sReturn += " 行23列3 >= 行23列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 7]; if (dL < dR) { sReturn += " 行24列3 >= 行24列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 7]; if (dL < dR) { sReturn += " 行25列3 >= 行25列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 7 comparison.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 7]; if (dL < dR) { sReturn += " 行26列3 >= 行26列7 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "列3>=列8"
        // Column 3 must be at least column 8 in each row.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 8]; if (dL < dR) { sReturn += " 行6列3 >= 行6列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[7, 3]; dR = arrRptData[7, 8]; if (dL < dR) { sReturn += " 行7列3 >= 行7列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 3]; dR = arrRptData[8, 8]; if (dL < dR) { sReturn += " 行8列3 >= 行8列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 8]; if (dL < dR) { sReturn += " 行9列3 >= 行9列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 8]; if (dL < dR) { sReturn += " 行10列3 >= 行10列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 8]; if (dL < dR) { sReturn += " 行11列3 >= 行11列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 8]; if (dL < dR) { sReturn += " 行12列3 >= 行12列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 8]; if (dL < dR) { sReturn += " 行13列3 >= 行13列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 8]; if (dL < dR) { sReturn += " 行14列3 >= 行14列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 8]; if (dL < dR) { sReturn += " 行15列3 >= 行15列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 8]; if (dL < dR) { sReturn += " 行16列3 >= 行16列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 8]; if (dL < dR) { sReturn += " 行17列3 >= 行17列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 8]; if (dL < dR) { sReturn += " 行18列3 >= 行18列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 8]; if (dL < dR) { sReturn += " 行19列3 >= 行19列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 8]; if (dL < dR) { sReturn += " 行20列3 >= 行20列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 8]; if (dL < dR) { sReturn += " 行21列3 >= 行21列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 8]; if (dL < dR) { sReturn += " 行22列3 >= 行22列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 8]; if (dL < dR) { sReturn += " 行23列3 >= 行23列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 8]; if (dL < dR) { sReturn += " 行24列3 >= 行24列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 8]; if (dL < dR) { sReturn += " 行25列3 >= 行25列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 8 comparison.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 8]; if (dL < dR) { sReturn += " 行26列3 >= 行26列8 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "列3>=列9"
        // Column 3 must be at least column 9 in each row. This is the last single-column bound on
        // column 3.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 9]; if (dL < dR) { sReturn += " 行6列3 >= 行6列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[7, 3]; dR = arrRptData[7, 9]; if (dL < dR) { sReturn += " 行7列3 >= 行7列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 3]; dR = arrRptData[8, 9]; if (dL < dR) { sReturn += " 行8列3 >= 行8列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 3]; dR = arrRptData[9, 9]; if (dL < dR) { sReturn += " 行9列3 >= 行9列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 3]; dR = arrRptData[10, 9]; if (dL < dR) { sReturn += " 行10列3 >= 行10列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 3]; dR = arrRptData[11, 9]; if (dL < dR) { sReturn += " 行11列3 >= 行11列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 3]; dR = arrRptData[12, 9]; if (dL < dR) { sReturn += " 行12列3 >= 行12列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 3]; dR = arrRptData[13, 9]; if (dL < dR) { sReturn += " 行13列3 >= 行13列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 3]; dR = arrRptData[14, 9]; if (dL < dR) { sReturn += " 行14列3 >= 行14列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 3]; dR = arrRptData[15, 9]; if (dL < dR) { sReturn += " 行15列3 >= 行15列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 3]; dR = arrRptData[16, 9]; if (dL < dR) { sReturn += " 行16列3 >= 行16列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 3]; dR = arrRptData[17, 9]; if (dL < dR) { sReturn += " 行17列3 >= 行17列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 3]; dR = arrRptData[18, 9]; if (dL < dR) { sReturn += " 行18列3 >= 行18列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 3]; dR = arrRptData[19, 9]; if (dL < dR) { sReturn += " 行19列3 >= 行19列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 3]; dR = arrRptData[20, 9]; if (dL < dR) { sReturn += " 行20列3 >= 行20列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 3]; dR = arrRptData[21, 9]; if (dL < dR) { sReturn += " 行21列3 >= 行21列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 3]; dR = arrRptData[22, 9]; if (dL < dR) { sReturn += " 行22列3 >= 行22列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 3]; dR = arrRptData[23, 9]; if (dL < dR) { sReturn += " 行23列3 >= 行23列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 3]; dR = arrRptData[24, 9]; if (dL < dR) { sReturn += " 行24列3 >= 行24列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 3]; dR = arrRptData[25, 9]; if (dL < dR) { sReturn += " 行25列3 >= 行25列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 9 comparison. The combined rule for columns 7 to 9 follows.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 9]; if (dL < dR) { sReturn += " 行26列3 >= 行26列9 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "列3>=(列7+8+9)"
        #region "行6：列3>=(列7+8+9)"
        // Column 3 must be at least the sum of columns 7, 8 and 9. This is stricter than the three
        // separate comparisons. With column 3 at 10 and columns 7, 8 and 9 at 4 each, every
        // separate rule passes, but the sum 12 fails, so a line ending in "(10>=12)" is appended
        // here only.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]; if (dL < dR) { sReturn += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行7：列3>=(列7+8+9)"
        // Row 7: if row 7 is the column total of rows 8 to 26 and each of those rows passes, this
        // row passes as well. An isolated failure here points back to the totals in columns 3, 7,
        // 8 or 9.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]; if (dL < dR) { sReturn += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行8：列3>=(列7+8+9)"
        // Each row's three terms are added before comparing, so a single large column can cause
        // the failure even when the other two are zero.
        dL = arrRptData[8, 3]; dR = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]; if (dL < dR) { sReturn += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行9：列3>=(列7+8+9)"
        dL = arrRptData[9, 3]; dR = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]; if (dL < dR) { sReturn += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行10：列3>=(列7+8+9)"
        dL = arrRptData[10, 3]; dR = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]; if (dL < dR) { sReturn += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行11：列3>=(列7+8+9)"
        dL = arrRptData[11, 3]; dR = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]; if (dL < dR) { sReturn += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行12：列3>=(列7+8+9)"
        dL = arrRptData[12, 3]; dR = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]; if (dL < dR) { sReturn += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行13：列3>=(列7+8+9)"
        dL = arrRptData[13, 3]; dR = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]; if (dL < dR) { sReturn += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行14：列3>=(列7+8+9)"
        dL = arrRptData[14, 3]; dR = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9]; if (dL < dR) { sReturn += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行15：列3>=(列7+8+9)"
        dL = arrRptData[15, 3]; dR = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9]; if (dL < dR) { sReturn += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行16：列3>=(列7+8+9)"
        dL = arrRptData[16, 3]; dR = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9]; if (dL < dR) { sReturn += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行17：列3>=(列7+8+9)"
        dL = arrRptData[17, 3]; dR = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9]; if (dL < dR) { sReturn += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行18：列3>=(列7+8+9)"
        dL = arrRptData[18, 3]; dR = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9]; if (dL < dR) { sReturn += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行19：列3>=(列7+8+9)"
        dL = arrRptData[19, 3]; dR = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9]; if (dL < dR) { sReturn += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行20：列3>=(列7+8+9)"
        dL = arrRptData[20, 3]; dR = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9]; if (dL < dR) { sReturn += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行21：列3>=(列7+8+9)"
        dL = arrRptData[21, 3]; dR = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9]; if (dL < dR) { sReturn += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行22：列3>=(列7+8+9)"
        dL = arrRptData[22, 3]; dR = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9]; if (dL < dR) { sReturn += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行23：列3>=(列7+8+9)"
        dL = arrRptData[23, 3]; dR = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9]; if (dL < dR) { sReturn += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行24：列3>=(列7+8+9)"
        dL = arrRptData[24, 3]; dR = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9]; if (dL < dR) { sReturn += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行25：列3>=(列7+8+9)"
        dL = arrRptData[25, 3]; dR = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9]; if (dL < dR) { sReturn += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行26：列3>=(列7+8+9)"
        // Last row of the combined columns 7 to 9 rule.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9]; if (dL < dR) { sReturn += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion
        #endregion

        #region "列3==(列11+12+13+14)"
        #region "行6：列3=(列11+12+13+14)"
        // Column 3 must equal the sum of columns 11 to 14, with exact decimal equality. Example:
        // column 3 at 100 and columns 11 to 14 at 40, 30, 20 and 5 gives 95. The line " 行6列3 =(
        // 行6列11 + 行6列12 + 行6列13 + 行6列14 )(100==95)" is appended.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]; if (dL != dR) { sReturn += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行7：列3=(列11+12+13+14)"
        // Row 7 follows from the rows below it. If row 7 matches the column totals for columns 3
        // and 11 to 14, and rows 8 to 26 each pass this equality, then row 7 passes by adding
        // those equalities. A row 7 failure alone therefore implies that a total check above also
        // failed.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]; if (dL != dR) { sReturn += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行8：列3=(列11+12+13+14)"
        // A break in the other direction, where the parts exceed column 3, is reported the same
        // way. Only the printed numbers tell the reader which side is larger.
        dL = arrRptData[8, 3]; dR = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]; if (dL != dR) { sReturn += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行9：列3=(列11+12+13+14)"
        dL = arrRptData[9, 3]; dR = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]; if (dL != dR) { sReturn += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行10：列3=(列11+12+13+14)"
        dL = arrRptData[10, 3]; dR = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]; if (dL != dR) { sReturn += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行11：列3=(列11+12+13+14)"
        dL = arrRptData[11, 3]; dR = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]; if (dL != dR) { sReturn += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行12：列3=(列11+12+13+14)"
        dL = arrRptData[12, 3]; dR = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]; if (dL != dR) { sReturn += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行13：列3=(列11+12+13+14)"
        dL = arrRptData[13, 3]; dR = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]; if (dL != dR) { sReturn += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行14：列3=(列11+12+13+14)"
        dL = arrRptData[14, 3]; dR = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]; if (dL != dR) { sReturn += " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行15：列3=(列11+12+13+14)"
        dL = arrRptData[15, 3]; dR = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]; if (dL != dR) { sReturn += " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行16：列3=(列11+12+13+14)"
        dL = arrRptData[16, 3]; dR = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]; if (dL != dR) { sReturn += " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行17：列3=(列11+12+13+14)"
        dL = arrRptData[17, 3]; dR = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]; if (dL != dR) { sReturn += " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行18：列3=(列11+12+13+14)"
        dL = arrRptData[18, 3]; dR = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]; if (dL != dR) { sReturn += " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行19：列3=(列11+12+13+14)"
        dL = arrRptData[19, 3]; dR = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]; if (dL != dR) { sReturn += " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行20：列3=(列11+12+13+14)"
        dL = arrRptData[20, 3]; dR = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]; if (dL != dR) { sReturn += " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行21：列3=(列11+12+13+14)"
        dL = arrRptData[21, 3]; dR = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]; if (dL != dR) { sReturn += " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行22：列3=(列11+12+13+14)"
        dL = arrRptData[22, 3]; dR = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]; if (dL != dR) { sReturn += " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行23：列3=(列11+12+13+14)"
        dL = arrRptData[23, 3]; dR = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]; if (dL != dR) { sReturn += " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行24：列3=(列11+12+13+14)"
        dL = arrRptData[24, 3]; dR = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]; if (dL != dR) { sReturn += " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行25：列3=(列11+12+13+14)"
        dL = arrRptData[25, 3]; dR = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14]; if (dL != dR) { sReturn += " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行26：列3=(列11+12+13+14)"
        // Last row of the columns 11 to 14 equality.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14]; if (dL != dR) { sReturn += " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion
        #endregion

        #region "列3==(列15+16+17+18)"
        #region "行6：列3=(列15+16+17+18)"
        // Column 3 must also equal the sum of columns 15 to 18. Together with the previous rule,
        // this ties the two four-column blocks to the same row value.
        dL = arrRptData[6, 3]; dR = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18]; if (dL != dR) { sReturn += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行7：列3=(列15+16+17+18)"
        // Row 7 relates to the detail rows in the same way as in the columns 11 to 14 rule. It
        // passes whenever its totals and all of rows 8 to 26 pass.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]; if (dL != dR) { sReturn += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行8：列3=(列15+16+17+18)"
        dL = arrRptData[8, 3]; dR = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]; if (dL != dR) { sReturn += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行9：列3=(列15+16+17+18)"
        dL = arrRptData[9, 3]; dR = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]; if (dL != dR) { sReturn += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行10：列3=(列15+16+17+18)"
        dL = arrRptData[10, 3]; dR = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]; if (dL != dR) { sReturn += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行11：列3=(列15+16+17+18)"
        dL = arrRptData[11, 3]; dR = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]; if (dL != dR) { sReturn += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行12：列3=(列15+16+17+18)"
        dL = arrRptData[12, 3]; dR = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]; if (dL != dR) { sReturn += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行13：列3=(列15+16+17+18)"
        dL = arrRptData[13, 3]; dR = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]; if (dL != dR) { sReturn += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行14：列3=(列15+16+17+18)"
        dL = arrRptData[14, 3]; dR = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]; if (dL != dR) { sReturn += " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行15：列3=(列15+16+17+18)"
        dL = arrRptData[15, 3]; dR = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]; if (dL != dR) { sReturn += " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行16：列3=(列15+16+17+18)"
        dL = arrRptData[16, 3]; dR = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]; if (dL != dR) { sReturn += " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行17：列3=(列15+16+17+18)"
        dL = arrRptData[17, 3]; dR = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]; if (dL != dR) { sReturn += " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行18：列3=(列15+16+17+18)"
        dL = arrRptData[18, 3]; dR = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]; if (dL != dR) { sReturn += " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行19：列3=(列15+16+17+18)"
        dL = arrRptData[19, 3]; dR = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]; if (dL != dR) { sReturn += " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行20：列3=(列15+16+17+18)"
        dL = arrRptData[20, 3]; dR = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]; if (dL != dR) { sReturn += " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行21：列3=(列15+16+17+18)"
        dL = arrRptData[21, 3]; dR = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]; if (dL != dR) { sReturn += " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行22：列3=(列15+16+17+18)"
        dL = arrRptData[22, 3]; dR = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]; if (dL != dR) { sReturn += " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行23：列3=(列15+16+17+18)"
        dL = arrRptData[23, 3]; dR = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]; if (dL != dR) { sReturn += " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行24：列3=(列15+16+17+18)"
        dL = arrRptData[24, 3]; dR = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]; if (dL != dR) { sReturn += " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行25：列3=(列15+16+17+18)"
        dL = arrRptData[25, 3]; dR = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]; if (dL != dR) { sReturn += " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行26：列3=(列15+16+17+18)"
        // Last row of the columns 15 to 18 equality. Because both equalities use column 3, a wrong
        // column 3 value can produce a failure in each of them for the same row.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18]; if (dL != dR) { sReturn += " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion
        #endregion

        #region "列3==(列19+20+21+22+23+24+25+26+27+28)"
        #region "行6：列3=(列19+...+28)"
        // Column 3 must equal the sum of the ten columns 19 to 28. This is the only per-row rule
        // that reads columns 19 to 28. Example: column 3 at 50 with each of the ten columns at 5
        // gives 50 and passes. Changing one of them to 6 gives 51 and appends a line ending
        // "(50==51)".
        dL = arrRptData[6, 3]; dR = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28]; if (dL != dR) { sReturn += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行7：列3=(列19+...+28)"
        // Row 7 follows from rows 8 to 26 here as well, so a failure in this row alone indicates
        // that one of the eleven column totals did not hold.
        dL = arrRptData[7, 3]; dR = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28]; if (dL != dR) { sReturn += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行8：列3=(列19+...+28)"
        dL = arrRptData[8, 3]; dR = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28]; if (dL != dR) { sReturn += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行9：列3=(列19+...+28)"
        dL = arrRptData[9, 3]; dR = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28]; if (dL != dR) { sReturn += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行10：列3=(列19+...+28)"
        dL = arrRptData[10, 3]; dR = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28]; if (dL != dR) { sReturn += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行11：列3=(列19+...+28)"
        dL = arrRptData[11, 3]; dR = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28]; if (dL != dR) { sReturn += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行12：列3=(列19+...+28)"
        dL = arrRptData[12, 3]; dR = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28]; if (dL != dR) { sReturn += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行13：列3=(列19+...+28)"
        dL = arrRptData[13, 3]; dR = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28]; if (dL != dR) { sReturn += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行14：列3=(列19+...+28)"
        dL = arrRptData[14, 3]; dR = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28]; if (dL != dR) { sReturn += " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行15：列3=(列19+...+28)"
        dL = arrRptData[15, 3]; dR = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28]; if (dL != dR) { sReturn += " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行16：列3=(列19+...+28)"
        dL = arrRptData[16, 3]; dR = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28]; if (dL != dR) { sReturn += " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行17：列3=(列19+...+28)"
        dL = arrRptData[17, 3]; dR = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28]; if (dL != dR) { sReturn += " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行18：列3=(列19+...+28)"
        dL = arrRptData[18, 3]; dR = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28]; if (dL != dR) { sReturn += " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行19：列3=(列19+...+28)"
        dL = arrRptData[19, 3]; dR = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28]; if (dL != dR) { sReturn += " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行20：列3=(列19+...+28)"
        dL = arrRptData[20, 3]; dR = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28]; if (dL != dR) { sReturn += " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行21：列3=(列19+...+28)"
        dL = arrRptData[21, 3]; dR = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28]; if (dL != dR) { sReturn += " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行22：列3=(列19+...+28)"
        dL = arrRptData[22, 3]; dR = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28]; if (dL != dR) { sReturn += " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行23：列3=(列19+...+28)"
        dL = arrRptData[23, 3]; dR = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28]; if (dL != dR) { sReturn += " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行24：列3=(列19+...+28)"
        dL = arrRptData[24, 3]; dR = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28]; if (dL != dR) { sReturn += " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行25：列3=(列19+...+28)"
        dL = arrRptData[25, 3]; dR = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28]; if (dL != dR) { sReturn += " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "行26：列3=(列19+...+28)"
        // Last row of the ten-column equality. Column 3 of each row is now tied to three separate
        // breakdowns, and any one of them can fail on its own.
        dL = arrRptData[26, 3]; dR = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28]; if (dL != dR) { sReturn += " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + dL.ToString() + "==" + dR.ToString() + ")" + "\r\n"; }
        #endregion
        #endregion

        #region "列11>=列15"
        // Column 11 must be at least column 15 in each row. The first columns of the two
        // four-column blocks are compared directly.
        dL = arrRptData[6, 11]; dR = arrRptData[6, 15]; if (dL < dR) { sReturn += " 行6列11 >= 行6列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // The same comparison for row 7. A failure here alongside passing detail rows again means
        // a column 11 or column 15 total check failed above.
        dL = arrRptData[7, 11]; dR = arrRptData[7, 15]; if (dL < dR) { sReturn += " 行7列11 >= 行7列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 11]; dR = arrRptData[8, 15]; if (dL < dR) { sReturn += " 行8列11 >= 行8列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 11]; dR = arrRptData[9, 15]; if (dL < dR) { sReturn += " 行9列11 >= 行9列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 11]; dR = arrRptData[10, 15]; if (dL < dR) { sReturn += " 行10列11 >= 行10列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 11]; dR = arrRptData[11, 15]; if (dL < dR) { sReturn += " 行11列11 >= 行11列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 11]; dR = arrRptData[12, 15]; if (dL < dR) { sReturn += " 行12列11 >= 行12列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 11]; dR = arrRptData[13, 15]; if (dL < dR) { sReturn += " 行13列11 >= 行13列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 11]; dR = arrRptData[14, 15]; if (dL < dR) { sReturn += " 行14列11 >= 行14列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 11]; dR = arrRptData[15, 15]; if (dL < dR) { sReturn += " 行15列11 >= 行15列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 11]; dR = arrRptData[16, 15]; if (dL < dR) { sReturn += " 行16列11 >= 行16列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 11]; dR = arrRptData[17, 15]; if (dL < dR) { sReturn += " 行17列11 >= 行17列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 11]; dR = arrRptData[18, 15]; if (dL < dR) { sReturn += " 行18列11 >= 行18列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 11]; dR = arrRptData[19, 15]; if (dL < dR) { sReturn += " 行19列11 >= 行19列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 11]; dR = arrRptData[20, 15]; if (dL < dR) { sReturn += " 行20列11 >= 行20列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 11]; dR = arrRptData[21, 15]; if (dL < dR) { sReturn += " 行21列11 >= 行21列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 11]; dR = arrRptData[22, 15]; if (dL < dR) { sReturn += " 行22列11 >= 行22列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 11]; dR = arrRptData[23, 15]; if (dL < dR) { sReturn += " 行23列11 >= 行23列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 11]; dR = arrRptData[24, 15]; if (dL < dR) { sReturn += " 行24列11 >= 行24列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 11]; dR = arrRptData[25, 15]; if (dL < dR) { sReturn += " 行25列11 >= 行25列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the column 11 against column 15 comparison. The next two rules extend it to
        // running sums.
        dL = arrRptData[26, 11]; dR = arrRptData[26, 15]; if (dL < dR) { sReturn += " 行26列11 >= 行26列15 (" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "(列11+12)>=(列15+16)"
        // The sum of columns 11 and 12 must be at least the sum of columns 15 and 16. Unlike the
        // other messages, this text starts with "(" and has no leading space. Example: 5 and 3
        // against 4 and 6 gives 8 against 10, so the line "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16
        // )(8>=10)" is appended.
        dL = arrRptData[6, 11] + arrRptData[6, 12]; dR = arrRptData[6, 15] + arrRptData[6, 16]; if (dL < dR) { sReturn += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // A row can pass the single-column rule above yet fail this one. With 5 against 4 in the
        // first columns, but 3 against 6 in the second, the totals are 8 against 10.
        dL = arrRptData[7, 11] + arrRptData[7, 12]; dR = arrRptData[7, 15] + arrRptData[7, 16]; if (dL < dR) { sReturn += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 11] + arrRptData[8, 12]; dR = arrRptData[8, 15] + arrRptData[8, 16]; if (dL < dR) { sReturn += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 11] + arrRptData[9, 12]; dR = arrRptData[9, 15] + arrRptData[9, 16]; if (dL < dR) { sReturn += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 11] + arrRptData[10, 12]; dR = arrRptData[10, 15] + arrRptData[10, 16]; if (dL < dR) { sReturn += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 11] + arrRptData[11, 12]; dR = arrRptData[11, 15] + arrRptData[11, 16]; if (dL < dR) { sReturn += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 11] + arrRptData[12, 12]; dR = arrRptData[12, 15] + arrRptData[12, 16]; if (dL < dR) { sReturn += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 11] + arrRptData[13, 12]; dR = arrRptData[13, 15] + arrRptData[13, 16]; if (dL < dR) { sReturn += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 11] + arrRptData[14, 12]; dR = arrRptData[14, 15] + arrRptData[14, 16]; if (dL < dR) { sReturn += "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 11] + arrRptData[15, 12]; dR = arrRptData[15, 15] + arrRptData[15, 16]; if (dL < dR) { sReturn += "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 11] + arrRptData[16, 12]; dR = arrRptData[16, 15] + arrRptData[16, 16]; if (dL < dR) { sReturn += "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 11] + arrRptData[17, 12]; dR = arrRptData[17, 15] + arrRptData[17, 16]; if (dL < dR) { sReturn += "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 11] + arrRptData[18, 12]; dR = arrRptData[18, 15] + arrRptData[18, 16]; if (dL < dR) { sReturn += "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 11] + arrRptData[19, 12]; dR = arrRptData[19, 15] + arrRptData[19, 16]; if (dL < dR) { sReturn += "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 11] + arrRptData[20, 12]; dR = arrRptData[20, 15] + arrRptData[20, 16]; if (dL < dR) { sReturn += "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 11] + arrRptData[21, 12]; dR = arrRptData[21, 15] + arrRptData[21, 16]; if (dL < dR) { sReturn += "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 11] + arrRptData[22, 12]; dR = arrRptData[22, 15] + arrRptData[22, 16]; if (dL < dR) { sReturn += "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 11] + arrRptData[23, 12]; dR = arrRptData[23, 15] + arrRptData[23, 16]; if (dL < dR) { sReturn += "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 11] + arrRptData[24, 12]; dR = arrRptData[24, 15] + arrRptData[24, 16]; if (dL < dR) { sReturn += "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 11] + arrRptData[25, 12]; dR = arrRptData[25, 15] + arrRptData[25, 16]; if (dL < dR) { sReturn += "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last row of the two-column running comparison.
        dL = arrRptData[26, 11] + arrRptData[26, 12]; dR = arrRptData[26, 15] + arrRptData[26, 16]; if (dL < dR) { sReturn += "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }
        #endregion

        #region "(列11+12+13)>=(列15+16+17)"
        // The sum of columns 11 to 13 must be at least the sum of columns 15 to 17. Rows that
        // passed the two-column rule can still fail here if column 17 is larger than column 13 by
        // more than the earlier margin.
        dL = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]; dR = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]; if (dL < dR) { sReturn += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Row 7 is again tested like any other row. Its result follows from the detail rows when
        // the column totals hold.
        dL = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]; dR = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]; if (dL < dR) { sReturn += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]; dR = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]; if (dL < dR) { sReturn += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]; dR = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]; if (dL < dR) { sReturn += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]; dR = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]; if (dL < dR) { sReturn += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]; dR = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]; if (dL < dR) { sReturn += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]; dR = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]; if (dL < dR) { sReturn += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]; dR = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]; if (dL < dR) { sReturn += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13]; dR = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]; if (dL < dR) { sReturn += "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13]; dR = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]; if (dL < dR) { sReturn += "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13]; dR = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]; if (dL < dR) { sReturn += "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13]; dR = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]; if (dL < dR) { sReturn += "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13]; dR = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]; if (dL < dR) { sReturn += "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13]; dR = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]; if (dL < dR) { sReturn += "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13]; dR = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]; if (dL < dR) { sReturn += "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13]; dR = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]; if (dL < dR) { sReturn += "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13]; dR = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17]; if (dL < dR) { sReturn += "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13]; dR = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17]; if (dL < dR) { sReturn += "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13]; dR = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17]; if (dL < dR) { sReturn += "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        dL = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13]; dR = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17]; if (dL < dR) { sReturn += "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }

        // Last rule in the method. There is no four-column running comparison, because the two
        // equalities with column 3 already force columns 11 to 14 and 15 to 18 to the same total
        // whenever both pass.
        dL = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13]; dR = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17]; if (dL < dR) { sReturn += "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + dL.ToString() + ">=" + dR.ToString() + ")" + "\r\n"; }



        #endregion



        // Returns every failure line in rule order: row totals first, then the column 3 bounds,
        // the three equalities, and finally the running comparisons. An empty string means all
        // checks passed.
        return sReturn;
    }
}
