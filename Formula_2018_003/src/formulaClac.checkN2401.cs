public partial class formulaClac
{

    /// <summary>
    /// Runs a fixed list of arithmetic rules over a grid read as arrRptData[row, column] and
    /// returns one text line per broken rule, or an empty string when every rule holds. Rows 7 to
    /// 25 and columns 3 to 31 are read, so the array needs at least 26 rows and 32 columns; a
    /// smaller array throws IndexOutOfRangeException and a null one throws NullReferenceException
    /// before any text is returned. The array is only read, never written, and every rule runs
    /// whatever earlier rules found, so one call lists all problems at once.
    /// </summary>
    public string checkN2401(decimal[,] arrRptData)
    {
        // Accumulates failure lines in the order the rules run. Every appended piece ends with
        // \r\n, so splitting on line breaks gives one entry per broken rule; a string still empty
        // at the return is the only success signal the method gives.
        string resultstr = string.Empty;
        // Left side of whichever rule is being checked. Each rule assigns it before comparing, so
        // the initial zero is never compared; the last rule in the method reads only this
        // variable.
        decimal value1 = 0;
        // Right side of the current rule, usually a sum of cells. Like value1 it is overwritten by
        // each rule, so nothing carries over from one rule to the next.
        decimal value2 = 0;
        // 行8列3 = 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 +行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3
        value1 = arrRptData[8, 3];
        // Adds column 3 over rows 9 to 25, seventeen cells; row 7 is left out of these column
        // totals and row 8 is the cell they must match. Example: rows 9 to 24 at 10 each and row
        // 25 at 5 give 165. Decimal addition keeps every digit up to 28 significant digits and
        // throws OverflowException only past about 7.9e28, which would end the whole call.
        value2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] +arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
        // No tolerance is applied: 165 against 165.01 is a failure. Decimal compares by numeric
        // value, so 165 and 165.00 are equal even though their text forms differ.
        if (value1 != value2)
        {
            // The failure line repeats the rule and then the two actual values. With row 8 at 170
            // and the sum at 165 it ends in (170==165) and a line break; the == shows the relation
            // that was required, not that the values matched. ToString follows the current thread
            // culture, so a fraction may print with a comma on some machines.
            resultstr = resultstr + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }

        //行8列4 = 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 +行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4
        value1 = arrRptData[8, 4];
        // Column 4 gets the same row total as column 3. These column rules do not depend on each
        // other: a failure in column 3 does not skip this one, and when both fail the column 3
        // line comes first.
        value2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] +arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        // Empty cells are only zeros to this code, so a column of all zeros passes; row 8 at 0
        // over a single child of 3 fails and prints (0==3).
        if (value1 != value2)
        {
            // The row and column numbers in the label are the array indices themselves, row 8
            // column 4 being arrRptData[8, 4], so a change to the indices in the sum must be
            // matched in this text or the report points at the wrong cells.
            resultstr = resultstr + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }

        //行8列5 = 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 +行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5
        value1 = arrRptData[8, 5];
        // Negative cells are added as they are: a row 9 of -2 and a row 10 of +2 cancel, so a row
        // 8 of 0 still matches when the other rows are zero.
        value2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] +arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        if (value1 != value2)
        {
            // Reported values come straight from the array, so with rows 9 to 25 of column 5
            // summing to -3 and row 8 at 3 the line ends (3==-3).
            resultstr = resultstr + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }

        //行8列6 = 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 +行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6
        value1 = arrRptData[8, 6];
        // Column 6 total. Row 7 of this same column is not part of the sum; it is checked on its
        // own at the very end of the method, where any positive value there is reported.
        value2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] +arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        if (value1 != value2)
        {
            // Only the two compared values are printed, not the seventeen terms, so finding which
            // child row is off means reading the array itself.
            resultstr = resultstr + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }

        //行8列7 = 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 +行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7
        value1 = arrRptData[8, 7];
        // Column 7 total. Column 7 is also rebuilt later, within each row, from columns 8 to 14
        // and separately from columns 15 to 27, so one wrong column 7 cell can show up here and in
        // both of those row rules.
        value2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] +arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        if (value1 != value2)
        {
            // Like every message in this group it starts with a space; the rules further down that
            // put a sum on the left start with an opening bracket instead, which matters to any
            // caller that parses the text.
            resultstr = resultstr + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列8 = 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 +行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8
        value1 = arrRptData[8, 8];
        // Column 8 total. A wrong cell such as row 9 column 8 can break this total and also the
        // row 9 rule that adds columns 8 to 14 into column 7, giving two lines for one mistake.
        value2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] +arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        if (value1 != value2)
        {
            // Lines accumulate strictly in the order of these blocks, so the output for one grid
            // is always listed column by column here before any row rule below.
            resultstr = resultstr + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列9 = 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 +行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9
        value1 = arrRptData[8, 9];
        // Column 9 total. The seventeen terms are added left to right, and reordering them would
        // not change the result unless a partial sum passed 28 significant digits.
        value2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] +arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        if (value1 != value2)
        {
            // Example for column 9: rows 9 to 25 all at 1 give 17; row 8 at 17 passes and 16
            // appends (16==17).
            resultstr = resultstr + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列10 = 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 +行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10
        value1 = arrRptData[8, 10];
        // Column 10 total. Example with fractions: rows 9 and 10 at 0.5 and 0.25 with the rest
        // zero give 0.75; row 8 must hold 0.75 exactly, and 0.8 would append (0.8==0.75).
        value2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] +arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列11 = 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 +行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11
        value1 = arrRptData[8, 11];
        // Column 11 total; index 11 appears as a row in the first position and as the column in
        // the second, arrRptData[11, 11] being the cell where both meet, so take care to edit the
        // right position.
        value2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] +arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列12 = 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 +行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12
        value1 = arrRptData[8, 12];
        value2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] +arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        // Column 12: the test runs even when every cell is zero, and 0 against 0 passes, so an
        // unfilled column raises no line.
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列13 = 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 +行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13
        value1 = arrRptData[8, 13];
        // Column 13 total. Each rule reads its cells fresh from the array, so the result does not
        // depend on any earlier rule; reordering the blocks would change only the order of lines,
        // not which lines appear.
        value2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] +arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列14 = 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 +行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14
        value1 = arrRptData[8, 14];
        value2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] +arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        if (value1 != value2)
        {
            // For column 14 the same message pattern applies; with row 8 at 7 and the rows summing
            // to 7.0 nothing is added, since the values compare equal.
            resultstr = resultstr + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列15 = 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 +行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15
        value1 = arrRptData[8, 15];
        // Column 15 total. Columns 15 to 27 later add up to column 7 in each row, and columns 15
        // to 25 are compared with columns 29 and 4, so this column feeds four different rule
        // groups.
        value2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] +arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列16 = 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 +行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16
        value1 = arrRptData[8, 16];
        // Column 16 total; as with column 15, these cells also enter the column 7 breakdown and
        // the comparisons with columns 29 and 4.
        value2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] +arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列17 = 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 +行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17
        value1 = arrRptData[8, 17];
        // Column 17 total. A row 8 left at zero while the rows below hold data fails here with
        // (0==n), where n is their sum.
        value2 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] +arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列18 = 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 +行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18
        value1 = arrRptData[8, 18];
        value2 = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] +arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列19 = 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 +行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19
        value1 = arrRptData[8, 19];
        // Column 19 total. Rows above 25 and below 7, and columns below 3 or above 31, are never
        // read anywhere in the method, so values stored there affect no rule.
        value2 = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] +arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列20 = 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 +行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20
        value1 = arrRptData[8, 20];
        // Column 20 total. Example: rows 12 and 20 at 100 and 50 with the rest zero give 150; a
        // row 8 of 1500 appends (1500==150).
        value2 = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] +arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列21 = 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 +行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21
        value1 = arrRptData[8, 21];
        // Column 21 total. Row 25 is the last term in every column total, so any rows placed below
        // it fall outside all of these sums.
        value2 = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] +arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列22 = 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 +行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22
        value1 = arrRptData[8, 22];
        value2 = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] +arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列23 = 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 +行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23
        value1 = arrRptData[8, 23];
        // Column 23 total. Columns 15 to 25 also sit inside the column 29 and column 4 comparisons
        // later, while columns 26 and 27 are compared with columns 30 and 31 instead.
        value2 = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] +arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列24 = 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 +行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24
        value1 = arrRptData[8, 24];
        // Column 24 total; only rows 9 to 25 count, so a value in row 7 column 24 is outside this
        // sum.
        value2 = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] +arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列25 = 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 +行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25
        value1 = arrRptData[8, 25];
        // Column 25 total. Column 25 is the last cell in the column 29 and column 4 comparisons
        // further down, the boundary between those sums and the separate column 26 and 27 rules.
        value2 = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] +arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列26 = 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 +行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26
        value1 = arrRptData[8, 26];
        // Column 26 total. Example: three rows holding 1, 2 and 3 with the rest zero give 6, which
        // row 8 must equal.
        value2 = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] +arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列27 = 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 +行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27
        value1 = arrRptData[8, 27];
        // Column 27 total, the last column of the group that makes up column 7 from columns 15
        // onward.
        value2 = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] +arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列28 = 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 +行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28
        value1 = arrRptData[8, 28];
        // Column 28 total. Column 28 is later required to equal columns 29 to 31 in each row, so
        // this total and the three that follow are checked by those row rules too.
        value2 = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] +arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列29 = 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 +行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29
        value1 = arrRptData[8, 29];
        // Column 29 total; within each row column 29 must also reach at least the sum of columns
        // 15 to 25, checked further down.
        value2 = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] +arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列30 = 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 +行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30
        value1 = arrRptData[8, 30];
        // Column 30 total; column 30 of each row is later compared with column 26.
        value2 = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] +arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列31 = 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 +行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31
        value1 = arrRptData[8, 31];
        // Column 31 total, the last of the 29 column rules covering columns 3 to 31. Column 31 is
        // the highest index the method reads anywhere, which is why the second dimension must be
        // at least 32.
        value2 = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] +arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行7列3 >= 行7列4 
        value1 = arrRptData[7, 3];
        // From here each rule stays inside one row and compares column 3 with column 4, for rows 7
        // to 25; row 7, absent from the column totals above, is included in these nineteen rules.
        value2 = arrRptData[7, 4];
        // The code tests the opposite of the rule, so only a strictly smaller column 3 is reported
        // and equal values pass. Example: 50 against 50 passes, 49 against 50 appends (49>=50).
        if (value1 < value2)
        {
            // The label style matches the totals above, so a caller can group lines by the leading
            // cell label; only the operator and the bracket layout differ.
            resultstr = resultstr + " 行7列3 >= 行7列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列3 >= 行8列4
        value1 = arrRptData[8, 3];
        // Row 8 holds the column totals checked earlier, so when those totals and the rules for
        // rows 9 to 25 below all hold, this rule holds too, since adding column 3 >= column 4 over
        // those rows gives it. It still runs on its own, so a wrong total can show up here as
        // well.
        value2 = arrRptData[8, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列3 >= 行8列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列3 >= 行9列4 
        value1 = arrRptData[9, 3];
        // Negative values follow ordinary ordering: -1 against 0 is reported, while 0 against -1
        // passes.
        value2 = arrRptData[9, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列3 >= 行9列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列3 >= 行10列4
        value1 = arrRptData[10, 3];
        // Row 10 against column 4; example: 1000 against 999.99 passes because only a smaller left
        // side fails.
        value2 = arrRptData[10, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列3 >= 行10列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列3 >= 行11列4
        value1 = arrRptData[11, 3];
        // Row 11 rule. Nothing rounds the values before comparing, so 10.004 against 10.005 is
        // reported.
        value2 = arrRptData[11, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列3 >= 行11列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列3 >= 行12列4
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列3 >= 行12列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列3 >= 行13列4 
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列3 >= 行13列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列3 >= 行14列4
        value1 = arrRptData[14, 3];
        // Row 14 rule; a row that is all zeros passes every comparison in this group, since 0
        // against 0 is not strictly smaller.
        value2 = arrRptData[14, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列3 >= 行14列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列3 >= 行15列4
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列3 >= 行15列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列3 >= 行16列4 
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列3 >= 行16列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列3 >= 行17列4
        value1 = arrRptData[17, 3];
        // Row 17; decimal keeps trailing zeros in its text, so a failing pair may print as
        // (5.0>=5.10), with the scales the cells were stored with.
        value2 = arrRptData[17, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列3 >= 行17列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列3 >= 行18列4
        value1 = arrRptData[18, 3];
        // Row 18 rule. The failure line carries only this row's two values, so the row can be
        // checked without consulting the column totals.
        value2 = arrRptData[18, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列3 >= 行18列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列3 >= 行19列4 
        value1 = arrRptData[19, 3];
        // Row 19; a row can be reported here and again in the column 5 and column 6 rounds below,
        // up to three lines for one too-small column 3.
        value2 = arrRptData[19, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列3 >= 行19列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列3 >= 行20列4
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列3 >= 行20列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列3 >= 行21列4
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列3 >= 行21列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列3 >= 行22列4
        value1 = arrRptData[22, 3];
        // Row 22 rule. Each row is a separate if, so failures in several rows add several lines,
        // in row order 7 to 25.
        value2 = arrRptData[22, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列3 >= 行22列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列3 >= 行23列4
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列3 >= 行23列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列3 >= 行24列4
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列3 >= 行24列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列3 >= 行25列4
        value1 = arrRptData[25, 3];
        // Row 25 rule, the last row read; it closes the column 4 comparisons before the same
        // pattern repeats for column 5.
        value2 = arrRptData[25, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列3 >= 行25列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列3 >= 行7列5 
        value1 = arrRptData[7, 3];
        // Second round of the same row pattern, now column 3 against column 5, again for rows 7 to
        // 25. A row can fail the column 4 rule and pass this one, so the lines for one row may be
        // spread across the output.
        value2 = arrRptData[7, 5];
        // Equal values pass again; example: column 3 at 0 with column 5 at 0.01 appends (0>=0.01).
        if (value1 < value2)
        {
            resultstr = resultstr + " 行7列3 >= 行7列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列3 >= 行8列5
        value1 = arrRptData[8, 3];
        // Row 8 column 5 is the column total checked earlier, so the same reasoning as for column
        // 4 applies: if the rows below pass and the totals match, this rule passes.
        value2 = arrRptData[8, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列3 >= 行8列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列3 >= 行9列5 
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列3 >= 行9列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列3 >= 行10列5
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列3 >= 行10列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列3 >= 行11列5
        value1 = arrRptData[11, 3];
        // Row 11 against column 5; example: column 3 at 20 and column 5 at 25 appends (20>=25).
        value2 = arrRptData[11, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列3 >= 行11列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列3 >= 行12列5
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列3 >= 行12列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列3 >= 行13列5 
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列3 >= 行13列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列3 >= 行14列5
        value1 = arrRptData[14, 3];
        // Row 14 against column 5. Column 3 is the left side in all three rounds, so raising
        // column 3 in a row can clear its column 4, 5 and 6 lines together, while lowering it can
        // cause all three.
        value2 = arrRptData[14, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列3 >= 行14列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列3 >= 行15列5
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列3 >= 行15列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列3 >= 行16列5 
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列3 >= 行16列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列3 >= 行17列5
        value1 = arrRptData[17, 3];
        value2 = arrRptData[17, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列3 >= 行17列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列3 >= 行18列5
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列3 >= 行18列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列3 >= 行19列5 
        value1 = arrRptData[19, 3];
        value2 = arrRptData[19, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列3 >= 行19列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列3 >= 行20列5
        value1 = arrRptData[20, 3];
        // Row 20 against column 5; the message text and indices again agree, arrRptData[20, 5]
        // being 行20列5.
        value2 = arrRptData[20, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列3 >= 行20列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列3 >= 行21列5
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列3 >= 行21列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列3 >= 行22列5
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列3 >= 行22列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列3 >= 行23列5 
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列3 >= 行23列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列3 >= 行24列5
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列3 >= 行24列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列3 >= 行25列5
        value1 = arrRptData[25, 3];
        // Last row of the column 5 round; the column 6 round follows with the same rows.
        value2 = arrRptData[25, 5];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列3 >= 行25列5 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列3 >= 行7列6 
        value1 = arrRptData[7, 3];
        // Third round: column 3 against column 6 for rows 7 to 25. Row 7 column 6 is also checked
        // at the very end of the method for any positive value, so a positive value there that
        // exceeds row 7 column 3 produces two lines.
        value2 = arrRptData[7, 6];
        // Strictly smaller is the only failing case; 12 against 12.0 passes because decimal
        // compares by value, not by written scale.
        if (value1 < value2)
        {
            resultstr = resultstr + " 行7列3 >= 行7列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列3 >= 行8列6
        value1 = arrRptData[8, 3];
        value2 = arrRptData[8, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列3 >= 行8列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列3 >= 行9列6 
        value1 = arrRptData[9, 3];
        value2 = arrRptData[9, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列3 >= 行9列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列3 >= 行10列6
        value1 = arrRptData[10, 3];
        value2 = arrRptData[10, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列3 >= 行10列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列3 >= 行11列6
        value1 = arrRptData[11, 3];
        value2 = arrRptData[11, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列3 >= 行11列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列3 >= 行12列6
        value1 = arrRptData[12, 3];
        // Row 12 against column 6; each round reads column 3 again from the array rather than
        // reusing a stored value, so the three rounds are independent of one another.
        value2 = arrRptData[12, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列3 >= 行12列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列3 >= 行13列6 
        value1 = arrRptData[13, 3];
        value2 = arrRptData[13, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列3 >= 行13列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列3 >= 行14列6
        value1 = arrRptData[14, 3];
        value2 = arrRptData[14, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列3 >= 行14列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列3 >= 行15列6
        value1 = arrRptData[15, 3];
        value2 = arrRptData[15, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列3 >= 行15列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列3 >= 行16列6 
        value1 = arrRptData[16, 3];
        value2 = arrRptData[16, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列3 >= 行16列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列3 >= 行17列6
        value1 = arrRptData[17, 3];
        // Row 17 against column 6; with column 3 at 0 any positive column 6 is reported.
        value2 = arrRptData[17, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列3 >= 行17列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列3 >= 行18列6
        value1 = arrRptData[18, 3];
        value2 = arrRptData[18, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列3 >= 行18列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列3 >= 行19列6 
        value1 = arrRptData[19, 3];
        // Row 19 against column 6; like every rule here it only records a line and does not stop
        // the rules after it.
        value2 = arrRptData[19, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列3 >= 行19列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列3 >= 行20列6
        value1 = arrRptData[20, 3];
        value2 = arrRptData[20, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列3 >= 行20列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列3 >= 行21列6
        value1 = arrRptData[21, 3];
        value2 = arrRptData[21, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列3 >= 行21列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列3 >= 行22列6
        value1 = arrRptData[22, 3];
        value2 = arrRptData[22, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列3 >= 行22列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列3 >= 行23列6 
        value1 = arrRptData[23, 3];
        value2 = arrRptData[23, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列3 >= 行23列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列3 >= 行24列6
        value1 = arrRptData[24, 3];
        value2 = arrRptData[24, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列3 >= 行24列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列3 >= 行25列6
        value1 = arrRptData[25, 3];
        // Last of the 57 column 3 comparisons, 19 rows times columns 4, 5 and 6.
        value2 = arrRptData[25, 6];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列3 >= 行25列6 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列7 = 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 +行7列14 
        value1 = arrRptData[7, 7];
        // Row-wise rule: within row 7, column 7 must equal columns 8 to 14, seven cells. Unlike
        // the column totals, row 7 is included, and the same rule repeats for every row down to
        // 25. Example: 2, 0, 3, 0, 0, 1 and 4 give 10.
        value2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] ;
        // Exact match again; a column 7 of 10 against the 10 above passes, while 11 appends
        // (11==10).
        if (value1 != value2)
        {
            // The bracket after =( lists the cells that were added; the final bracket holds column
            // 7 first and the computed sum second.
            resultstr = resultstr + " 行7列7 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列7 = 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 +行8列14 
        value1 = arrRptData[8, 7];
        // Row 8 is both a row total across columns here and a column total down from the first
        // group; these two kinds of rules check it from different directions and can fail
        // independently.
        value2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列7 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行9列7 = 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 +行9列14 
        value1 = arrRptData[9, 7];
        value2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行9列7 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行10列7 = 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 +行10列14 
        value1 = arrRptData[10, 7];
        // Row 10 rule; example: columns 8 to 14 at 1 each give 7, and a column 7 of 7 passes.
        value2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行10列7 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行11列7 = 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 +行11列14 
        value1 = arrRptData[11, 7];
        value2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行11列7 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行12列7 = 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 +行12列14 
        value1 = arrRptData[12, 7];
        // Row 12 rule; column 14 is the last term, and columns 15 onward belong to the second
        // breakdown of column 7 checked in the next group.
        value2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行12列7 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行13列7 = 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 +行13列14 
        value1 = arrRptData[13, 7];
        value2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行13列7 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行14列7 = 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 +行14列14 
        value1 = arrRptData[14, 7];
        value2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行14列7 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行15列7 = 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 +行15列14 
        value1 = arrRptData[15, 7];
        value2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行15列7 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行16列7 = 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 +行16列14 
        value1 = arrRptData[16, 7];
        // Row 16 rule; column 7 is the left side in both breakdowns, so changing column 7 alone to
        // match one sum can clear one breakdown line and create the other.
        value2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行16列7 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行17列7 = 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 +行17列14 
        value1 = arrRptData[17, 7];
        value2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行17列7 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行18列7 = 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 +行18列14 
        value1 = arrRptData[18, 7];
        value2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行18列7 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行19列7 = 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 +行19列14 
        value1 = arrRptData[19, 7];
        // Row 19 rule. Only columns 8 to 14 enter this sum, so a value in column 15 does not
        // affect it but does enter the second breakdown below.
        value2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行19列7 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行20列7 = 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 +行20列14 
        value1 = arrRptData[20, 7];
        value2 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行20列7 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行21列7 = 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 +行21列14 
        value1 = arrRptData[21, 7];
        value2 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行21列7 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行22列7 = 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 +行22列14 
        value1 = arrRptData[22, 7];
        value2 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行22列7 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行23列7 = 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 +行23列14 
        value1 = arrRptData[23, 7];
        value2 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行23列7 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行24列7 = 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 +行24列14 
        value1 = arrRptData[24, 7];
        value2 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行24列7 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行25列7 = 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 +行25列14 
        value1 = arrRptData[25, 7];
        // Row 25 closes the first breakdown of column 7.
        value2 = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] ;
        if (value1 != value2)
        {
            resultstr = resultstr + " 行25列7 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行7列7 = 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 +行7列21 + 行7列22 + 行7列23 + 行7列24 +行7列25 + 行7列26 + 行7列27 
        value1 = arrRptData[7, 7];
        // Second breakdown of the same column 7: within row 7, columns 15 to 27, thirteen cells,
        // must also add up to it. Both breakdowns must hold, so columns 8 to 14 and columns 15 to
        // 27 have to reach the same sum. Example: column 7 at 10 with columns 15 to 27 summing to
        // 9 appends (10==9).
        value2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        // A failure here with a pass in the first breakdown means the row's two sums, columns 8 to
        // 14 and columns 15 to 27, differ from each other.
        if (value1 != value2)
        {
            // The layout matches the first breakdown's line, so the two column 7 lines for one row
            // differ only in the listed cells and the second value.
            resultstr = resultstr + " 行7列7 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列7 = 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 +行8列21 + 行8列22 + 行8列23 + 行8列24 +行8列25 + 行8列26 + 行8列27 
        value1 = arrRptData[8, 7];
        // Row 8: when the column totals from the first group hold, adding this rule over rows 9 to
        // 25 gives row 8's version; it is still checked directly.
        value2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列7 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行9列7 = 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 +行9列21 + 行9列22 + 行9列23 + 行9列24 +行9列25 + 行9列26 + 行9列27 
        value1 = arrRptData[9, 7];
        value2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行9列7 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行10列7 = 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 +行10列21 + 行10列22 + 行10列23 + 行10列24 +行10列25 + 行10列26 + 行10列27 
        value1 = arrRptData[10, 7];
        value2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行10列7 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行11列7 = 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 +行11列21 + 行11列22 + 行11列23 + 行11列24 +行11列25 + 行11列26 + 行11列27 
        value1 = arrRptData[11, 7];
        value2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行11列7 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行12列7 = 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 +行12列21 + 行12列22 + 行12列23 + 行12列24 +行12列25 + 行12列26 + 行12列27 
        value1 = arrRptData[12, 7];
        value2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行12列7 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行13列7 = 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 +行13列21 + 行13列22 + 行13列23 + 行13列24 +行13列25 + 行13列26 + 行13列27 
        value1 = arrRptData[13, 7];
        value2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行13列7 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行14列7 = 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 +行14列21 + 行14列22 + 行14列23 + 行14列24 +行14列25 + 行14列26 + 行14列27 
        value1 = arrRptData[14, 7];
        // Row 14 second breakdown; columns 26 and 27 are part of this sum but not of the column 29
        // and column 4 comparisons later, which stop at column 25.
        value2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行14列7 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行15列7 = 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 +行15列21 + 行15列22 + 行15列23 + 行15列24 +行15列25 + 行15列26 + 行15列27 
        value1 = arrRptData[15, 7];
        value2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行15列7 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行16列7 = 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 +行16列21 + 行16列22 + 行16列23 + 行16列24 +行16列25 + 行16列26 + 行16列27 
        value1 = arrRptData[16, 7];
        value2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行16列7 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行17列7 = 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 +行17列21 + 行17列22 + 行17列23 + 行17列24 +行17列25 + 行17列26 + 行17列27 
        value1 = arrRptData[17, 7];
        value2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行17列7 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行18列7 = 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 +行18列21 + 行18列22 + 行18列23 + 行18列24 +行18列25 + 行18列26 + 行18列27 
        value1 = arrRptData[18, 7];
        value2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行18列7 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行19列7 = 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 +行19列21 + 行19列22 + 行19列23 + 行19列24 +行19列25 + 行19列26 + 行19列27 
        value1 = arrRptData[19, 7];
        value2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行19列7 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行20列7 = 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 +行20列21 + 行20列22 + 行20列23 + 行20列24 +行20列25 + 行20列26 + 行20列27 
        value1 = arrRptData[20, 7];
        // Row 20 second breakdown; example: 5 in column 15, 5 in column 27 and zero elsewhere give
        // 10, matching a column 7 of 10.
        value2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行20列7 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行21列7 = 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 +行21列21 + 行21列22 + 行21列23 + 行21列24 +行21列25 + 行21列26 + 行21列27 
        value1 = arrRptData[21, 7];
        value2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行21列7 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行22列7 = 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 +行22列21 + 行22列22 + 行22列23 + 行22列24 +行22列25 + 行22列26 + 行22列27 
        value1 = arrRptData[22, 7];
        value2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行22列7 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行23列7 = 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 +行23列21 + 行23列22 + 行23列23 + 行23列24 +行23列25 + 行23列26 + 行23列27 
        value1 = arrRptData[23, 7];
        value2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行23列7 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行24列7 = 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 +行24列21 + 行24列22 + 行24列23 + 行24列24 +行24列25 + 行24列26 + 行24列27 
        value1 = arrRptData[24, 7];
        value2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行24列7 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行25列7 = 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 +行25列21 + 行25列22 + 行25列23 + 行25列24 +行25列25 + 行25列26 + 行25列27 
        value1 = arrRptData[25, 7];
        // Row 25 closes the second breakdown.
        value2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行25列7 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行7列28 = 行7列29 + 行7列30 + 行7列31 
        value1 = arrRptData[7, 28];
        // Within row 7, column 28 must equal columns 29, 30 and 31. Example: 4, 5 and 6 require 15
        // in column 28; a blank column 28, read as 0, appends (0==15).
        value2 = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        // Exact comparison as in the other equality rules; the same value at different scales,
        // such as 15 and 15.0, passes.
        if (value1 != value2)
        {
            // Lines from this group start with the column 28 label, which tells them apart from
            // the column 7 lines above.
            resultstr = resultstr + " 行7列28 =( 行7列29 + 行7列30 + 行7列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行8列28 = 行8列29 + 行8列30 + 行8列31 
        value1 = arrRptData[8, 28];
        value2 = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行8列28 =( 行8列29 + 行8列30 + 行8列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行9列28 = 行9列29 + 行9列30 + 行9列31 
        value1 = arrRptData[9, 28];
        value2 = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行9列28 =( 行9列29 + 行9列30 + 行9列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行10列28 = 行10列29 + 行10列30 + 行10列31 
        value1 = arrRptData[10, 28];
        // Row 10; example: 0.5, 0.25 and 0.25 give 1.00, and a column 28 of 1 passes because 1 and
        // 1.00 are equal.
        value2 = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行10列28 =( 行10列29 + 行10列30 + 行10列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行11列28 = 行11列29 + 行11列30 + 行11列31 
        value1 = arrRptData[11, 28];
        value2 = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行11列28 =( 行11列29 + 行11列30 + 行11列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行12列28 = 行12列29 + 行12列30 + 行12列31 
        value1 = arrRptData[12, 28];
        value2 = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行12列28 =( 行12列29 + 行12列30 + 行12列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行13列28 = 行13列29 + 行13列30 + 行13列31 
        value1 = arrRptData[13, 28];
        value2 = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行13列28 =( 行13列29 + 行13列30 + 行13列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行14列28 = 行14列29 + 行14列30 + 行14列31 
        value1 = arrRptData[14, 28];
        // Row 14; column 31 is the highest column index used, the same bound the column totals
        // rely on.
        value2 = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行14列28 =( 行14列29 + 行14列30 + 行14列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行15列28 = 行15列29 + 行15列30 + 行15列31 
        value1 = arrRptData[15, 28];
        value2 = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行15列28 =( 行15列29 + 行15列30 + 行15列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行16列28 = 行16列29 + 行16列30 + 行16列31 
        value1 = arrRptData[16, 28];
        value2 = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行16列28 =( 行16列29 + 行16列30 + 行16列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行17列28 = 行17列29 + 行17列30 + 行17列31 
        value1 = arrRptData[17, 28];
        value2 = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行17列28 =( 行17列29 + 行17列30 + 行17列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行18列28 = 行18列29 + 行18列30 + 行18列31 
        value1 = arrRptData[18, 28];
        value2 = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行18列28 =( 行18列29 + 行18列30 + 行18列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行19列28 = 行19列29 + 行19列30 + 行19列31 
        value1 = arrRptData[19, 28];
        // Row 19; the three columns are added left to right and compared exactly.
        value2 = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行19列28 =( 行19列29 + 行19列30 + 行19列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行20列28 = 行20列29 + 行20列30 + 行20列31 
        value1 = arrRptData[20, 28];
        value2 = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行20列28 =( 行20列29 + 行20列30 + 行20列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行21列28 = 行21列29 + 行21列30 + 行21列31 
        value1 = arrRptData[21, 28];
        value2 = arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行21列28 =( 行21列29 + 行21列30 + 行21列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行22列28 = 行22列29 + 行22列30 + 行22列31 
        value1 = arrRptData[22, 28];
        value2 = arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行22列28 =( 行22列29 + 行22列30 + 行22列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行23列28 = 行23列29 + 行23列30 + 行23列31 
        value1 = arrRptData[23, 28];
        value2 = arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行23列28 =( 行23列29 + 行23列30 + 行23列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行24列28 = 行24列29 + 行24列30 + 行24列31 
        value1 = arrRptData[24, 28];
        value2 = arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行24列28 =( 行24列29 + 行24列30 + 行24列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行25列28 = 行25列29 + 行25列30 + 行25列31 
        value1 = arrRptData[25, 28];
        // Row 25 closes the column 28 breakdown.
        value2 = arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (value1 != value2)
        {
            resultstr = resultstr + " 行25列28 =( 行25列29 + 行25列30 + 行25列31 )(" + value1.ToString() + "==" + value2.ToString() + ")\r\n";
        }
        //行7列28 >= 行7列7 
        value1 = arrRptData[7, 28];
        // Within each row, column 28 must be at least column 7. When the rules below hold, column
        // 29 >= columns 15 to 25, column 30 >= column 26 and column 31 >= column 27, together with
        // the column 28 and second column 7 equalities, this follows, since 29+30+31 >= columns 15
        // to 27. It still reports on its own, so one inconsistent row can give several lines.
        value2 = arrRptData[7, 7];
        // Equality passes; example: column 28 at 15 with column 7 at 16 appends (15>=16).
        if (value1 < value2)
        {
            // The left value printed is column 28 and the right is column 7, in the same order as
            // the label.
            resultstr = resultstr + " 行7列28 >= 行7列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列28 >= 行8列7
        value1 = arrRptData[8, 28];
        // Row 8 version, reading cells that the column totals also constrain.
        value2 = arrRptData[8, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列28 >= 行8列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列28 >= 行9列7 
        value1 = arrRptData[9, 28];
        value2 = arrRptData[9, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列28 >= 行9列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列28 >= 行10列7
        value1 = arrRptData[10, 28];
        value2 = arrRptData[10, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列28 >= 行10列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列28 >= 行11列7
        value1 = arrRptData[11, 28];
        value2 = arrRptData[11, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列28 >= 行11列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列28 >= 行12列7
        value1 = arrRptData[12, 28];
        // Row 12; a column 28 above column 7 passes no matter how large the gap.
        value2 = arrRptData[12, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列28 >= 行12列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列28 >= 行13列7 
        value1 = arrRptData[13, 28];
        value2 = arrRptData[13, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列28 >= 行13列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列28 >= 行14列7
        value1 = arrRptData[14, 28];
        value2 = arrRptData[14, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列28 >= 行14列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列28 >= 行15列7
        value1 = arrRptData[15, 28];
        value2 = arrRptData[15, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列28 >= 行15列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列28 >= 行16列7 
        value1 = arrRptData[16, 28];
        // Row 16; a row whose columns 7 and 28 are both zero passes.
        value2 = arrRptData[16, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列28 >= 行16列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列28 >= 行17列7
        value1 = arrRptData[17, 28];
        value2 = arrRptData[17, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列28 >= 行17列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列28 >= 行18列7 
        value1 = arrRptData[18, 28];
        value2 = arrRptData[18, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列28 >= 行18列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列28 >= 行19列7
        value1 = arrRptData[19, 28];
        value2 = arrRptData[19, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列28 >= 行19列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列28 >= 行20列7
        value1 = arrRptData[20, 28];
        value2 = arrRptData[20, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列28 >= 行20列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列28 >= 行21列7 
        value1 = arrRptData[21, 28];
        value2 = arrRptData[21, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列28 >= 行21列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列28 >= 行22列7
        value1 = arrRptData[22, 28];
        value2 = arrRptData[22, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列28 >= 行22列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列28 >= 行23列7
        value1 = arrRptData[23, 28];
        value2 = arrRptData[23, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列28 >= 行23列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列28 >= 行24列7 
        value1 = arrRptData[24, 28];
        value2 = arrRptData[24, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列28 >= 行24列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列28 >= 行25列7
        value1 = arrRptData[25, 28];
        // Row 25 closes the column 28 against column 7 group.
        value2 = arrRptData[25, 7];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列28 >= 行25列7 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列7 >= 行7列3 
        value1 = arrRptData[7, 7];
        // Within each row, column 7 must be at least column 3. Together with column 3 >= columns
        // 4, 5 and 6 checked earlier, passing all makes column 7 at least as large as any of
        // columns 3 to 6. Example: 10 against 12 appends (10>=12).
        value2 = arrRptData[7, 3];
        // Only a strictly smaller column 7 fails; a negative column 3 passes against a zero column
        // 7.
        if (value1 < value2)
        {
            resultstr = resultstr + " 行7列7 >= 行7列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列7 >= 行8列3
        value1 = arrRptData[8, 7];
        value2 = arrRptData[8, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列7 >= 行8列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列7 >= 行9列3 
        value1 = arrRptData[9, 7];
        value2 = arrRptData[9, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列7 >= 行9列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列7 >= 行10列3
        value1 = arrRptData[10, 7];
        value2 = arrRptData[10, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列7 >= 行10列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列7 >= 行11列3
        value1 = arrRptData[11, 7];
        value2 = arrRptData[11, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列7 >= 行11列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列7 >= 行12列3 
        value1 = arrRptData[12, 7];
        // Row 12; example: column 7 at 8 and column 3 at 8 passes.
        value2 = arrRptData[12, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列7 >= 行12列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列7 >= 行13列3
        value1 = arrRptData[13, 7];
        value2 = arrRptData[13, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列7 >= 行13列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列7 >= 行14列3
        value1 = arrRptData[14, 7];
        value2 = arrRptData[14, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列7 >= 行14列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列7 >= 行15列3
        value1 = arrRptData[15, 7];
        value2 = arrRptData[15, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列7 >= 行15列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列7 >= 行16列3 
        value1 = arrRptData[16, 7];
        // Row 16; each comparison reads both cells again, so where this group sits relative to the
        // breakdowns above does not change which rules fail.
        value2 = arrRptData[16, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列7 >= 行16列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列7 >= 行17列3
        value1 = arrRptData[17, 7];
        value2 = arrRptData[17, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列7 >= 行17列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列7 >= 行18列3 
        value1 = arrRptData[18, 7];
        value2 = arrRptData[18, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列7 >= 行18列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列7 >= 行19列3
        value1 = arrRptData[19, 7];
        value2 = arrRptData[19, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列7 >= 行19列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列7 >= 行20列3
        value1 = arrRptData[20, 7];
        value2 = arrRptData[20, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列7 >= 行20列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列7 >= 行21列3
        value1 = arrRptData[21, 7];
        value2 = arrRptData[21, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列7 >= 行21列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列7 >= 行22列3
        value1 = arrRptData[22, 7];
        value2 = arrRptData[22, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列7 >= 行22列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列7 >= 行23列3
        value1 = arrRptData[23, 7];
        value2 = arrRptData[23, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列7 >= 行23列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列7 >= 行24列3 
        value1 = arrRptData[24, 7];
        value2 = arrRptData[24, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列7 >= 行24列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列7 >= 行25列3
        value1 = arrRptData[25, 7];
        // Row 25 closes the column 7 against column 3 group.
        value2 = arrRptData[25, 3];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列7 >= 行25列3 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列29 >= 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25
        value1 = arrRptData[7, 29];
        // Within row 7, column 29 must be at least the sum of columns 15 to 25, eleven cells;
        // columns 26 and 27 are left out and compared with columns 30 and 31 further down.
        // Example: columns 15 to 25 summing to 40 with column 29 at 38 appends (38>=40).
        value2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        // The sum is the right side here, so a larger column 29 passes, and 40 against 40 passes
        // too.
        if (value1 < value2)
        {
            // The label puts the bracketed sum after >=, the same layout as the equality lines,
            // whereas the next group puts its bracketed sum before >=.
            resultstr = resultstr + " 行7列29 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列29 >= 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25
        value1 = arrRptData[8, 29];
        // Row 8 version; with the column totals for these columns holding, this follows from the
        // rules for rows 9 to 25.
        value2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列29 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列29 >= 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25
        value1 = arrRptData[9, 29];
        value2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列29 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列29 >= 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25
        value1 = arrRptData[10, 29];
        value2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列29 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列29 >= 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25
        value1 = arrRptData[11, 29];
        value2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列29 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列29 >= 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25
        value1 = arrRptData[12, 29];
        // Row 12; example: columns 15 to 25 each at 2 give 22, so column 29 needs at least 22.
        value2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列29 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列29 >= 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25
        value1 = arrRptData[13, 29];
        value2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列29 >=( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列29 >= 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25
        value1 = arrRptData[14, 29];
        value2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列29 >=( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列29 >= 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25
        value1 = arrRptData[15, 29];
        value2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列29 >=( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列29 >= 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25
        value1 = arrRptData[16, 29];
        value2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列29 >=( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列29 >= 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25
        value1 = arrRptData[17, 29];
        // Row 17; column 29 can exceed the sum by any amount, only a shortfall is reported.
        value2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列29 >=( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列29 >= 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25
        value1 = arrRptData[18, 29];
        value2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列29 >=( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列29 >= 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25
        value1 = arrRptData[19, 29];
        value2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列29 >=( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列29 >= 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25
        value1 = arrRptData[20, 29];
        value2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列29 >=( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列29 >= 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25
        value1 = arrRptData[21, 29];
        value2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列29 >=( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列29 >= 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25
        value1 = arrRptData[22, 29];
        value2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列29 >=( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列29 >= 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25
        value1 = arrRptData[23, 29];
        value2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列29 >=( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列29 >= 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25
        value1 = arrRptData[24, 29];
        value2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列29 >=( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列29 >= 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25
        value1 = arrRptData[25, 29];
        // Row 25 closes the column 29 group.
        value2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列29 >=( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )(" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 >= 行7列4 
        value1 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        // Within row 7, the same eleven cells, columns 15 to 25, must add to at least column 4;
        // the sum now sits on the left, computed just above. Example: a sum of 30 with column 4 at
        // 31 appends (30>=31).
        value2 = arrRptData[7, 4];
        // Combined with column 29 >= the same sum, passing both gives column 29 >= column 4 in
        // that row.
        if (value1 < value2)
        {
            // This message starts with an opening bracket instead of the leading space the others
            // carry, and closes the bracket before >=.
            resultstr = resultstr + "( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )>= 行7列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 >= 行8列4
        value1 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        // Row 8 version; it reads column 4 of row 8, which the first group checks as a column
        // total.
        value2 = arrRptData[8, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )>= 行8列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 >= 行9列4 
        value1 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        value2 = arrRptData[9, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )>= 行9列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 >= 行10列4
        value1 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        value2 = arrRptData[10, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )>= 行10列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 >= 行11列4 
        value1 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        value2 = arrRptData[11, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )>= 行11列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 >= 行12列4
        value1 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        // Row 12; example: columns 15 to 25 each at 2 give 22, enough for a column 4 up to 22,
        // while 23 appends (22>=23).
        value2 = arrRptData[12, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )>= 行12列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 >= 行13列4 
        value1 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        value2 = arrRptData[13, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )>= 行13列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 >= 行14列4
        value1 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        value2 = arrRptData[14, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )>= 行14列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 >= 行15列4 
        value1 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        value2 = arrRptData[15, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )>= 行15列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 >= 行16列4
        value1 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        value2 = arrRptData[16, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )>= 行16列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 >= 行17列4 
        value1 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        // Row 17; all eleven cells zero with column 4 zero passes, and any positive column 4 then
        // fails.
        value2 = arrRptData[17, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )>= 行17列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 >= 行18列4
        value1 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        value2 = arrRptData[18, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )>= 行18列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 >= 行19列4 
        value1 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        value2 = arrRptData[19, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )>= 行19列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 >= 行20列4
        value1 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25];
        value2 = arrRptData[20, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )>= 行20列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 >= 行21列4 
        value1 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25];
        value2 = arrRptData[21, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )>= 行21列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 >= 行22列4
        value1 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25];
        value2 = arrRptData[22, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )>= 行22列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 >= 行23列4 
        value1 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25];
        value2 = arrRptData[23, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )>= 行23列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 >= 行24列4 
        value1 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25];
        value2 = arrRptData[24, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )>= 行24列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 >= 行25列4 
        value1 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25];
        // Row 25 closes the column 4 comparison group.
        value2 = arrRptData[25, 4];
        if (value1 < value2)
        {
            resultstr = resultstr + "( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )>= 行25列4 (" + value1.ToString() + ">=" + value2.ToString() + ")\r\n";
        }
        //行7列30 >= 行7列26
        value1 = arrRptData[7, 30];
        // Within row 7, column 30 must be at least column 26. Example: 3 against 5 appends (3>=5).
        value2 = arrRptData[7, 26];
        // The extra space before < changes nothing; it is the same strictly-smaller test as
        // elsewhere.
        if (value1  < value2)
        {
            // Adding a decimal straight into a string calls its ToString, so these lines print the
            // same text as the ones that call ToString explicitly.
            resultstr = resultstr + " 行7列30 >= 行7列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行8列30 >= 行8列26 
        value1 = arrRptData[8, 30];
        // Row 8 version; column 26 of row 8 is the column total of rows 9 to 25 checked in the
        // first group.
        value2 = arrRptData[8, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列30 >= 行8列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行9列30 >= 行9列26
        value1 = arrRptData[9, 30];
        value2 = arrRptData[9, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列30 >= 行9列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行10列30 >= 行10列26 
        value1 = arrRptData[10, 30];
        value2 = arrRptData[10, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列30 >= 行10列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行11列30 >= 行11列26
        value1 = arrRptData[11, 30];
        value2 = arrRptData[11, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列30 >= 行11列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行12列30 >= 行12列26 
        value1 = arrRptData[12, 30];
        // Row 12; example: 7 against 7 passes, 6.9 against 7 appends (6.9>=7).
        value2 = arrRptData[12, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列30 >= 行12列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行13列30 >= 行13列26
        value1 = arrRptData[13, 30];
        value2 = arrRptData[13, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列30 >= 行13列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行14列30 >= 行14列26 
        value1 = arrRptData[14, 30];
        value2 = arrRptData[14, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列30 >= 行14列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行15列30 >= 行15列26
        value1 = arrRptData[15, 30];
        value2 = arrRptData[15, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列30 >= 行15列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行16列30 >= 行16列26 
        value1 = arrRptData[16, 30];
        // Row 16; when this, the column 29 and column 31 rules and the column 28 breakdown all
        // pass, column 28 of the row is at least the sum of columns 15 to 27.
        value2 = arrRptData[16, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列30 >= 行16列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行17列30 >= 行17列26
        value1 = arrRptData[17, 30];
        value2 = arrRptData[17, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列30 >= 行17列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行18列30 >= 行18列26 
        value1 = arrRptData[18, 30];
        value2 = arrRptData[18, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列30 >= 行18列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行19列30 >= 行19列26
        value1 = arrRptData[19, 30];
        value2 = arrRptData[19, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列30 >= 行19列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行20列30 >= 行20列26 
        value1 = arrRptData[20, 30];
        value2 = arrRptData[20, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列30 >= 行20列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行21列30 >= 行21列26
        value1 = arrRptData[21, 30];
        value2 = arrRptData[21, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列30 >= 行21列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行22列30 >= 行22列26 
        value1 = arrRptData[22, 30];
        value2 = arrRptData[22, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列30 >= 行22列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行23列30 >= 行23列26
        value1 = arrRptData[23, 30];
        value2 = arrRptData[23, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列30 >= 行23列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行24列30 >= 行24列26 
        value1 = arrRptData[24, 30];
        value2 = arrRptData[24, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列30 >= 行24列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行25列30 >= 行25列26
        value1 = arrRptData[25, 30];
        // Row 25 closes the column 30 group.
        value2 = arrRptData[25, 26];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列30 >= 行25列26 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行7列31 >= 行7列27
        value1 = arrRptData[7, 31];
        // Within row 7, column 31 must be at least column 27, the last pairing that lines up
        // columns 29 to 31 with columns 15 to 27. Example: 0 against 2 appends (0>=2).
        value2 = arrRptData[7, 27];
        // Equal values pass, including both zero.
        if (value1 < value2)
        {
            // As in the column 30 group, the decimals are concatenated directly, and the printed
            // form follows the current culture.
            resultstr = resultstr + " 行7列31 >= 行7列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行8列31 >= 行8列27 
        value1 = arrRptData[8, 31];
        value2 = arrRptData[8, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行8列31 >= 行8列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行9列31 >= 行9列27
        value1 = arrRptData[9, 31];
        value2 = arrRptData[9, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行9列31 >= 行9列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行10列31 >= 行10列27 
        value1 = arrRptData[10, 31];
        value2 = arrRptData[10, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行10列31 >= 行10列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行11列31 >= 行11列27
        value1 = arrRptData[11, 31];
        value2 = arrRptData[11, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行11列31 >= 行11列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行12列31 >= 行12列27 
        value1 = arrRptData[12, 31];
        // Row 12; example: column 31 at 4 with column 27 at 4.5 appends (4>=4.5).
        value2 = arrRptData[12, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行12列31 >= 行12列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行13列31 >= 行13列27
        value1 = arrRptData[13, 31];
        value2 = arrRptData[13, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行13列31 >= 行13列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行14列31 >= 行14列27 
        value1 = arrRptData[14, 31];
        // Row 14 version of the column 31 rule.
        value2 = arrRptData[14, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行14列31 >= 行14列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行15列31 >= 行15列27
        value1 = arrRptData[15, 31];
        value2 = arrRptData[15, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行15列31 >= 行15列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行16列31 >= 行16列27 
        value1 = arrRptData[16, 31];
        value2 = arrRptData[16, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行16列31 >= 行16列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行17列31 >= 行17列27
        value1 = arrRptData[17, 31];
        value2 = arrRptData[17, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行17列31 >= 行17列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行18列31 >= 行18列27 
        value1 = arrRptData[18, 31];
        value2 = arrRptData[18, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行18列31 >= 行18列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行19列31 >= 行19列27
        value1 = arrRptData[19, 31];
        value2 = arrRptData[19, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行19列31 >= 行19列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行20列31 >= 行20列27 
        value1 = arrRptData[20, 31];
        value2 = arrRptData[20, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行20列31 >= 行20列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行21列31 >= 行21列27
        value1 = arrRptData[21, 31];
        value2 = arrRptData[21, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行21列31 >= 行21列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行22列31 >= 行22列27 
        value1 = arrRptData[22, 31];
        value2 = arrRptData[22, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行22列31 >= 行22列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行23列31 >= 行23列27
        value1 = arrRptData[23, 31];
        value2 = arrRptData[23, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行23列31 >= 行23列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行24列31 >= 行24列27 
        value1 = arrRptData[24, 31];
        value2 = arrRptData[24, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行24列31 >= 行24列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        //行25列31 >= 行25列27
        value1 = arrRptData[25, 31];
        // Row 25, the last of the row rules.
        value2 = arrRptData[25, 27];
        if (value1 < value2)
        {
            resultstr = resultstr + " 行25列31 >= 行25列27 (" + value1 + ">=" + value2 + ")\r\n";
        }
        // Reads row 7 column 6 alone; no sum or second cell is involved in this rule.
        value1 = arrRptData[7, 6];
        // Only a value above zero is flagged, so 0 and negative values pass. Example: 0.01 is
        // reported, -5 is not.
        if ((value1) > 0)
        {
            // The text says the cell should hold no number and asks for it to be checked; unlike
            // every other line it gives no value, so the reader must look up the cell.
            resultstr = resultstr + " 行7列6 不应有数（请核实）\r\n";
        }

        // Returns the accumulated lines; an empty string means no rule failed, and there is no
        // other status value.
        return resultstr;
    }
}
