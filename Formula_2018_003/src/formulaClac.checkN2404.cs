public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of consistency rules over one report grid and returns the text of every
    /// rule that fails. An empty string means every rule passed. The first index is the row and the
    /// second is the column. The numbers in each message label are exactly those indices, so 行7列3
    /// names arrRptData[7, 3]. Reads touch rows 6 through 26 and columns 3 through 27. With
    /// zero-based bounds the array therefore needs GetLength(0) of at least 27 and GetLength(1) of
    /// at least 28. Otherwise the first out-of-range read throws IndexOutOfRangeException and no
    /// partial text is returned. The grid is only read here, never written.
    /// </summary>
    public string checkN2404(decimal[,] arrRptData)
    {
        // Collects one line per failed rule, and every append ends that line with CR LF. A caller
        // can split the result on line breaks to count failures, and the last line also ends with
        // CR LF because nothing is trimmed. No check stops the method early. The result therefore
        // lists every broken rule, in the same order as the checks below, and not just the first
        // one.
        string retCode = string.Empty;


        // First group: for each column from 3 through 27, row 7 must equal the sum of rows 8
        // through 26 in the same column. In other words, row 7 must hold the column total of those
        // nineteen rows. Row 6 takes no part in this total, and no rule in this method ties row 6
        // to rows 7 through 26. A null array throws NullReferenceException on this first read,
        // before any rule is evaluated.
        decimal checkChldN = arrRptData[7, 3];
        // Adds the nineteen cells of column 3 from row 8 to row 26. Decimal addition is exact
        // within range. If the running total passes decimal.MaxValue it throws OverflowException
        // instead of wrapping, and that aborts the whole method. Example: rows 8 to 25 each hold 1
        // and row 26 holds 2, so the sum is 18 + 2 = 20, and row 7 must then hold exactly 20.
        decimal racChldN = arrRptData[8, 3]+ arrRptData[9, 3]+ arrRptData[10, 3]+ arrRptData[11, 3]+ arrRptData[12, 3]+ arrRptData[13, 3]+ arrRptData[14, 3]+ arrRptData[15, 3]+ arrRptData[16, 3]+ arrRptData[17, 3]+ arrRptData[18, 3]+ arrRptData[19, 3]+ arrRptData[20, 3]+ arrRptData[21, 3]+ arrRptData[22, 3]+ arrRptData[23, 3]+ arrRptData[24, 3]+ arrRptData[25, 3]+ arrRptData[26, 3];
        // Decimal equality compares numeric value, not stored scale, so 20 and 20.00 match. There
        // is no rounding tolerance, so 20 against 19.99 counts as a mismatch. The negated test
        // means the block below runs only when the two values differ.
        if (!(checkChldN == racChldN))
        {
            // A failure line is the rule text followed by the two actual values in parentheses,
            // for example "(20==19)". The left value is the row-7 cell and the right value is the
            // recomputed sum. decimal.ToString() keeps the stored scale, so 20.00 prints as 20.00.
            // It also uses the current culture's decimal separator, so the same grid can produce
            // different text under different culture settings. Adding a char to a string appends
            // that character, which is how the CR and LF are added.
            retCode = retCode + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" +
                checkChldN.ToString() + "==" + racChldN.ToString() + ")" + '\r' + '\n';
        }


        // Same row-7 total rule, now for column 4. Each column is judged on its own. A grid where
        // only column 4 is off therefore adds exactly one line from this group: row 7 at 100
        // against rows 8 to 26 summing to 98 gives "(100==98)".
        decimal checkChldN1 = arrRptData[7, 4];
        decimal racChldN1 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];
        if (!(checkChldN1 == racChldN1))
        {
            // The rule label is literal text and is not built from the indices used above. If a
            // row or column is added to or removed from the sum, the label has to be edited by
            // hand to keep describing the cells that are actually compared.
            retCode = retCode + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" +
                checkChldN1.ToString() + "==" + racChldN1.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 5. As in every check of this group, the stored row-7 value is
        // evaluated first and the recomputed sum second. The message keeps that order, so in
        // "(a==b)" the value a is the cell and b is the sum.
        decimal checkChldN2 = arrRptData[7, 5];
        decimal racChldN2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];
        if (!(checkChldN2 == racChldN2))
        {
            retCode = retCode + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" +
                checkChldN2.ToString() + "==" + racChldN2.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 6. Negative cells reduce the sum just as positive ones increase
        // it. If rows 8 to 26 hold 5 in one cell, -2 in another and zero elsewhere, row 7 must be
        // 3. If it holds 7 instead, the line ends "(7==3)".
        decimal checkChldN3 = arrRptData[7, 6];
        decimal racChldN3 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];
        if (!(checkChldN3 == racChldN3))
        {
            retCode = retCode + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" +
                checkChldN3.ToString() + "==" + racChldN3.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 7. Mixed scales add exactly: cells of 1.5 and 2.25 with zeros
        // elsewhere give 3.75. A stored row-7 value of 3.750 passes, and the failure text would
        // print each value with its own scale.
        decimal checkChldN4 = arrRptData[7, 7];
        decimal racChldN4 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];
        if (!(checkChldN4 == racChldN4))
        {
            retCode = retCode + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" +
                checkChldN4.ToString() + "==" + racChldN4.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN5 = arrRptData[7, 8];
        decimal racChldN5 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];
        if (!(checkChldN5 == racChldN5))
        {
            retCode = retCode + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" +
                checkChldN5.ToString() + "==" + racChldN5.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 9. Columns 4 through 9 are also each compared against column 3,
        // row by row, in later groups. This group only ties each of them vertically to row 7.
        decimal checkChldN6 = arrRptData[7, 9];
        decimal racChldN6 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];
        if (!(checkChldN6 == racChldN6))
        {
            retCode = retCode + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" +
                checkChldN6.ToString() + "==" + racChldN6.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 10. Columns 10 through 13 are also the parts that must add up to
        // each row's column-3 value in a later group. When that later rule holds for rows 8 to 26,
        // and this group holds for columns 3 and 10 to 13, row 7's own split follows. For example,
        // rows summing to 40 in column 3 and to 25, 10, 5, 0 in columns 10 to 13 give row 7 the
        // values 40 = 25 + 10 + 5 + 0. The later group still checks row 7 directly.
        decimal checkChldN7 = arrRptData[7, 10];
        decimal racChldN7 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];
        if (!(checkChldN7 == racChldN7))
        {
            retCode = retCode + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" +
                checkChldN7.ToString() + "==" + racChldN7.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN8 = arrRptData[7, 11];
        decimal racChldN8 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];
        if (!(checkChldN8 == racChldN8))
        {
            retCode = retCode + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" +
                checkChldN8.ToString() + "==" + racChldN8.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN9 = arrRptData[7, 12];
        decimal racChldN9 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];
        if (!(checkChldN9 == racChldN9))
        {
            retCode = retCode + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" +
                checkChldN9.ToString() + "==" + racChldN9.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN10 = arrRptData[7, 13];
        decimal racChldN10 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];
        if (!(checkChldN10 == racChldN10))
        {
            retCode = retCode + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" +
                checkChldN10.ToString() + "==" + racChldN10.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 14. Columns 14 through 17 form a second split of column 3 in a
        // later group, and they are also compared against columns 10 through 12 as running totals
        // near the end of the method. A mismatch here can surface again in those row-7 checks.
        decimal checkChldN11 = arrRptData[7, 14];
        decimal racChldN11 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];
        if (!(checkChldN11 == racChldN11))
        {
            retCode = retCode + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" +
                checkChldN11.ToString() + "==" + racChldN11.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN12 = arrRptData[7, 15];
        decimal racChldN12 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];
        if (!(checkChldN12 == racChldN12))
        {
            retCode = retCode + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" +
                checkChldN12.ToString() + "==" + racChldN12.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN13 = arrRptData[7, 16];
        decimal racChldN13 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];
        if (!(checkChldN13 == racChldN13))
        {
            retCode = retCode + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" +
                checkChldN13.ToString() + "==" + racChldN13.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN14 = arrRptData[7, 17];
        decimal racChldN14 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];
        if (!(checkChldN14 == racChldN14))
        {
            retCode = retCode + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" +
                checkChldN14.ToString() + "==" + racChldN14.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 18. Columns 18 through 27 form a third split of column 3, checked
        // later. These ten columns appear in no inequality rule; equality to row 7 and the later
        // ten-part sum are the only rules they take part in.
        decimal checkChldN15 = arrRptData[7, 18];
        decimal racChldN15 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];
        if (!(checkChldN15 == racChldN15))
        {
            retCode = retCode + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" +
                checkChldN15.ToString() + "==" + racChldN15.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN16 = arrRptData[7, 19];
        decimal racChldN16 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];
        if (!(checkChldN16 == racChldN16))
        {
            retCode = retCode + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" +
                checkChldN16.ToString() + "==" + racChldN16.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN17 = arrRptData[7, 20];
        decimal racChldN17 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];
        if (!(checkChldN17 == racChldN17))
        {
            retCode = retCode + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" +
                checkChldN17.ToString() + "==" + racChldN17.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN18 = arrRptData[7, 21];
        decimal racChldN18 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];
        if (!(checkChldN18 == racChldN18))
        {
            retCode = retCode + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" +
                checkChldN18.ToString() + "==" + racChldN18.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN19 = arrRptData[7, 22];
        decimal racChldN19 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];
        if (!(checkChldN19 == racChldN19))
        {
            retCode = retCode + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" +
                checkChldN19.ToString() + "==" + racChldN19.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN20 = arrRptData[7, 23];
        decimal racChldN20 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];
        if (!(checkChldN20 == racChldN20))
        {
            retCode = retCode + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" +
                checkChldN20.ToString() + "==" + racChldN20.ToString() + ")" + '\r' + '\n';
        }


        // Row-7 total for column 24. Every check in this group reads the same nineteen row
        // indices. Detail rows outside 8 to 26 would need new terms in each of the column sums,
        // not just in one of them.
        decimal checkChldN21 = arrRptData[7, 24];
        decimal racChldN21 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];
        if (!(checkChldN21 == racChldN21))
        {
            retCode = retCode + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" +
                checkChldN21.ToString() + "==" + racChldN21.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN22 = arrRptData[7, 25];
        decimal racChldN22 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];
        if (!(checkChldN22 == racChldN22))
        {
            retCode = retCode + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" +
                checkChldN22.ToString() + "==" + racChldN22.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN23 = arrRptData[7, 26];
        decimal racChldN23 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];
        if (!(checkChldN23 == racChldN23))
        {
            retCode = retCode + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" +
                checkChldN23.ToString() + "==" + racChldN23.ToString() + ")" + '\r' + '\n';
        }


        // Last row-7 total, for column 27, which is the highest column index read anywhere in this
        // method. After this point the method moves from vertical column totals to rules that
        // compare cells within a single row.
        decimal checkChldN24 = arrRptData[7, 27];
        decimal racChldN24 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];
        if (!(checkChldN24 == racChldN24))
        {
            retCode = retCode + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" +
                checkChldN24.ToString() + "==" + racChldN24.ToString() + ")" + '\r' + '\n';
        }


        // Second rule shape: for every row from 6 through 26, column 3 must be at least column 4.
        // The groups that follow repeat this pattern against columns 5, 6, 7, 8 and 9 in turn.
        // Each of them walks rows 6 to 26 in order, and row 6 is included here even though the
        // first group skipped it.
        decimal checkChldN25 = arrRptData[6, 3];
        decimal racChldN25 = arrRptData[6, 4];
        // The negated ">=" fails only when the left value is strictly smaller, so equal values
        // pass. Example: column 3 at 10 and column 4 at 10 passes. Column 4 at 10.5 fails and
        // produces "(10>=10.5)".
        if (!(checkChldN25 >= racChldN25))
        {
            // Single-cell comparisons print the two labels without parentheses around them. The
            // values inside the trailing parentheses reuse the ">=" symbol, so the line reads "
            // 行6列3 >= 行6列4 (10>=10.5)" on failure.
            retCode = retCode + " 行6列3 >= 行6列4 (" +
                checkChldN25.ToString() + ">=" + racChldN25.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 is tested again as an ordinary row. If every row from 8 to 26 satisfies column 3
        // >= column 4, their sums do too, so a correct row 7 passes automatically. A single wrong
        // total in row 7 can therefore show up twice: once in the first group and once here.
        decimal checkChldN26 = arrRptData[7, 3];
        decimal racChldN26 = arrRptData[7, 4];
        if (!(checkChldN26 >= racChldN26))
        {
            retCode = retCode + " 行7列3 >= 行7列4 (" +
                checkChldN26.ToString() + ">=" + racChldN26.ToString() + ")" + '\r' + '\n';
        }

        // Row 8, the first detail row of the first group's totals. Example: column 3 = 12 and
        // column 4 = 7 passes. Column 4 = 13 adds " 行8列3 >= 行8列4 (12>=13)".
        decimal checkChldN27 = arrRptData[8, 3];
        decimal racChldN27 = arrRptData[8, 4];
        if (!(checkChldN27 >= racChldN27))
        {
            retCode = retCode + " 行8列3 >= 行8列4 (" +
                checkChldN27.ToString() + ">=" + racChldN27.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN28 = arrRptData[9, 3];
        decimal racChldN28 = arrRptData[9, 4];
        if (!(checkChldN28 >= racChldN28))
        {
            retCode = retCode + " 行9列3 >= 行9列4 (" +
                checkChldN28.ToString() + ">=" + racChldN28.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN29 = arrRptData[10, 3];
        decimal racChldN29 = arrRptData[10, 4];
        if (!(checkChldN29 >= racChldN29))
        {
            retCode = retCode + " 行10列3 >= 行10列4 (" +
                checkChldN29.ToString() + ">=" + racChldN29.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN30 = arrRptData[11, 3];
        decimal racChldN30 = arrRptData[11, 4];
        if (!(checkChldN30 >= racChldN30))
        {
            retCode = retCode + " 行11列3 >= 行11列4 (" +
                checkChldN30.ToString() + ">=" + racChldN30.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN31 = arrRptData[12, 3];
        decimal racChldN31 = arrRptData[12, 4];
        if (!(checkChldN31 >= racChldN31))
        {
            retCode = retCode + " 行12列3 >= 行12列4 (" +
                checkChldN31.ToString() + ">=" + racChldN31.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN32 = arrRptData[13, 3];
        decimal racChldN32 = arrRptData[13, 4];
        if (!(checkChldN32 >= racChldN32))
        {
            retCode = retCode + " 行13列3 >= 行13列4 (" +
                checkChldN32.ToString() + ">=" + racChldN32.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN33 = arrRptData[14, 3];
        decimal racChldN33 = arrRptData[14, 4];
        if (!(checkChldN33 >= racChldN33))
        {
            retCode = retCode + " 行14列3 >= 行14列4 (" +
                checkChldN33.ToString() + ">=" + racChldN33.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN34 = arrRptData[15, 3];
        decimal racChldN34 = arrRptData[15, 4];
        if (!(checkChldN34 >= racChldN34))
        {
            retCode = retCode + " 行15列3 >= 行15列4 (" +
                checkChldN34.ToString() + ">=" + racChldN34.ToString() + ")" + '\r' + '\n';
        }

        // Row 16. Negative values are compared numerically. Column 3 at -5 with column 4 at -3
        // fails, because -5 is less than -3, while column 4 at -8 passes.
        decimal checkChldN35 = arrRptData[16, 3];
        decimal racChldN35 = arrRptData[16, 4];
        if (!(checkChldN35 >= racChldN35))
        {
            retCode = retCode + " 行16列3 >= 行16列4 (" +
                checkChldN35.ToString() + ">=" + racChldN35.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN36 = arrRptData[17, 3];
        decimal racChldN36 = arrRptData[17, 4];
        if (!(checkChldN36 >= racChldN36))
        {
            retCode = retCode + " 行17列3 >= 行17列4 (" +
                checkChldN36.ToString() + ">=" + racChldN36.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN37 = arrRptData[18, 3];
        decimal racChldN37 = arrRptData[18, 4];
        if (!(checkChldN37 >= racChldN37))
        {
            retCode = retCode + " 行18列3 >= 行18列4 (" +
                checkChldN37.ToString() + ">=" + racChldN37.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN38 = arrRptData[19, 3];
        decimal racChldN38 = arrRptData[19, 4];
        if (!(checkChldN38 >= racChldN38))
        {
            retCode = retCode + " 行19列3 >= 行19列4 (" +
                checkChldN38.ToString() + ">=" + racChldN38.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN39 = arrRptData[20, 3];
        decimal racChldN39 = arrRptData[20, 4];
        if (!(checkChldN39 >= racChldN39))
        {
            retCode = retCode + " 行20列3 >= 行20列4 (" +
                checkChldN39.ToString() + ">=" + racChldN39.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN40 = arrRptData[21, 3];
        decimal racChldN40 = arrRptData[21, 4];
        if (!(checkChldN40 >= racChldN40))
        {
            retCode = retCode + " 行21列3 >= 行21列4 (" +
                checkChldN40.ToString() + ">=" + racChldN40.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN41 = arrRptData[22, 3];
        decimal racChldN41 = arrRptData[22, 4];
        if (!(checkChldN41 >= racChldN41))
        {
            retCode = retCode + " 行22列3 >= 行22列4 (" +
                checkChldN41.ToString() + ">=" + racChldN41.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN42 = arrRptData[23, 3];
        decimal racChldN42 = arrRptData[23, 4];
        if (!(checkChldN42 >= racChldN42))
        {
            retCode = retCode + " 行23列3 >= 行23列4 (" +
                checkChldN42.ToString() + ">=" + racChldN42.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN43 = arrRptData[24, 3];
        decimal racChldN43 = arrRptData[24, 4];
        if (!(checkChldN43 >= racChldN43))
        {
            retCode = retCode + " 行24列3 >= 行24列4 (" +
                checkChldN43.ToString() + ">=" + racChldN43.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN44 = arrRptData[25, 3];
        decimal racChldN44 = arrRptData[25, 4];
        if (!(checkChldN44 >= racChldN44))
        {
            retCode = retCode + " 行25列3 >= 行25列4 (" +
                checkChldN44.ToString() + ">=" + racChldN44.ToString() + ")" + '\r' + '\n';
        }


        // Row 26, the last row read by any rule in this method. It closes the column-4 comparisons
        // before the same walk starts again with column 5.
        decimal checkChldN45 = arrRptData[26, 3];
        decimal racChldN45 = arrRptData[26, 4];
        if (!(checkChldN45 >= racChldN45))
        {
            retCode = retCode + " 行26列3 >= 行26列4 (" +
                checkChldN45.ToString() + ">=" + racChldN45.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 5, for rows 6 through 26. Each comparison is independent of the
        // column-4 group. A row whose column 3 is 10 with columns 4 and 5 each at 8 passes both
        // groups, even though 8 + 8 exceeds 10; no rule here adds columns 4 and 5 together.
        decimal checkChldN46 = arrRptData[6, 3];
        decimal racChldN46 = arrRptData[6, 5];
        if (!(checkChldN46 >= racChldN46))
        {
            retCode = retCode + " 行6列3 >= 行6列5 (" +
                checkChldN46.ToString() + ">=" + racChldN46.ToString() + ")" + '\r' + '\n';
        }


        // Row 7 again, now against column 5. As with column 4, a passing first group and passing
        // detail rows guarantee this result. So a failure here points either at a wrong row-7
        // total or at a failure already listed for some row from 8 to 26.
        decimal checkChldN47 = arrRptData[7, 3];
        decimal racChldN47 = arrRptData[7, 5];
        if (!(checkChldN47 >= racChldN47))
        {
            retCode = retCode + " 行7列3 >= 行7列5 (" +
                checkChldN47.ToString() + ">=" + racChldN47.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN48 = arrRptData[8, 3];
        decimal racChldN48 = arrRptData[8, 5];
        if (!(checkChldN48 >= racChldN48))
        {
            retCode = retCode + " 行8列3 >= 行8列5 (" +
                checkChldN48.ToString() + ">=" + racChldN48.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN49 = arrRptData[9, 3];
        decimal racChldN49 = arrRptData[9, 5];
        if (!(checkChldN49 >= racChldN49))
        {
            retCode = retCode + " 行9列3 >= 行9列5 (" +
                checkChldN49.ToString() + ">=" + racChldN49.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN50 = arrRptData[10, 3];
        decimal racChldN50 = arrRptData[10, 5];
        if (!(checkChldN50 >= racChldN50))
        {
            retCode = retCode + " 行10列3 >= 行10列5 (" +
                checkChldN50.ToString() + ">=" + racChldN50.ToString() + ")" + '\r' + '\n';
        }



        // Row 11 against column 5. Example: 30 >= 30 passes on equality. 30 against 30.01 fails
        // with "(30>=30.01)", since no tolerance is applied.
        decimal checkChldN51 = arrRptData[11, 3];
        decimal racChldN51 = arrRptData[11, 5];
        if (!(checkChldN51 >= racChldN51))
        {
            retCode = retCode + " 行11列3 >= 行11列5 (" +
                checkChldN51.ToString() + ">=" + racChldN51.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN52 = arrRptData[12, 3];
        decimal racChldN52 = arrRptData[12, 5];
        if (!(checkChldN52 >= racChldN52))
        {
            retCode = retCode + " 行12列3 >= 行12列5 (" +
                checkChldN52.ToString() + ">=" + racChldN52.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN53 = arrRptData[13, 3];
        decimal racChldN53 = arrRptData[13, 5];
        if (!(checkChldN53 >= racChldN53))
        {
            retCode = retCode + " 行13列3 >= 行13列5 (" +
                checkChldN53.ToString() + ">=" + racChldN53.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN54 = arrRptData[14, 3];
        decimal racChldN54 = arrRptData[14, 5];
        if (!(checkChldN54 >= racChldN54))
        {
            retCode = retCode + " 行14列3 >= 行14列5 (" +
                checkChldN54.ToString() + ">=" + racChldN54.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN55 = arrRptData[15, 3];
        decimal racChldN55 = arrRptData[15, 5];
        if (!(checkChldN55 >= racChldN55))
        {
            retCode = retCode + " 行15列3 >= 行15列5 (" +
                checkChldN55.ToString() + ">=" + racChldN55.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN56 = arrRptData[16, 3];
        decimal racChldN56 = arrRptData[16, 5];
        if (!(checkChldN56 >= racChldN56))
        {
            retCode = retCode + " 行16列3 >= 行16列5 (" +
                checkChldN56.ToString() + ">=" + racChldN56.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN57 = arrRptData[17, 3];
        decimal racChldN57 = arrRptData[17, 5];
        if (!(checkChldN57 >= racChldN57))
        {
            retCode = retCode + " 行17列3 >= 行17列5 (" +
                checkChldN57.ToString() + ">=" + racChldN57.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN58 = arrRptData[18, 3];
        decimal racChldN58 = arrRptData[18, 5];
        if (!(checkChldN58 >= racChldN58))
        {
            retCode = retCode + " 行18列3 >= 行18列5 (" +
                checkChldN58.ToString() + ">=" + racChldN58.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN59 = arrRptData[19, 3];
        decimal racChldN59 = arrRptData[19, 5];
        if (!(checkChldN59 >= racChldN59))
        {
            retCode = retCode + " 行19列3 >= 行19列5 (" +
                checkChldN59.ToString() + ">=" + racChldN59.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN60 = arrRptData[20, 3];
        decimal racChldN60 = arrRptData[20, 5];
        if (!(checkChldN60 >= racChldN60))
        {
            retCode = retCode + " 行20列3 >= 行20列5 (" +
                checkChldN60.ToString() + ">=" + racChldN60.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN61 = arrRptData[21, 3];
        decimal racChldN61 = arrRptData[21, 5];
        if (!(checkChldN61 >= racChldN61))
        {
            retCode = retCode + " 行21列3 >= 行21列5 (" +
                checkChldN61.ToString() + ">=" + racChldN61.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN62 = arrRptData[22, 3];
        decimal racChldN62 = arrRptData[22, 5];
        if (!(checkChldN62 >= racChldN62))
        {
            retCode = retCode + " 行22列3 >= 行22列5 (" +
                checkChldN62.ToString() + ">=" + racChldN62.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN63 = arrRptData[23, 3];
        decimal racChldN63 = arrRptData[23, 5];
        if (!(checkChldN63 >= racChldN63))
        {
            retCode = retCode + " 行23列3 >= 行23列5 (" +
                checkChldN63.ToString() + ">=" + racChldN63.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN64 = arrRptData[24, 3];
        decimal racChldN64 = arrRptData[24, 5];
        if (!(checkChldN64 >= racChldN64))
        {
            retCode = retCode + " 行24列3 >= 行24列5 (" +
                checkChldN64.ToString() + ">=" + racChldN64.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN65 = arrRptData[25, 3];
        decimal racChldN65 = arrRptData[25, 5];
        if (!(checkChldN65 >= racChldN65))
        {
            retCode = retCode + " 行25列3 >= 行25列5 (" +
                checkChldN65.ToString() + ">=" + racChldN65.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN66 = arrRptData[26, 3];
        decimal racChldN66 = arrRptData[26, 5];
        if (!(checkChldN66 >= racChldN66))
        {
            retCode = retCode + " 行26列3 >= 行26列5 (" +
                checkChldN66.ToString() + ">=" + racChldN66.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 6, for rows 6 through 26. Columns 6, 7 and 8 are also summed
        // together in a later group, which sets a stricter requirement than these one-column
        // checks.
        decimal checkChldN67 = arrRptData[6, 3];
        decimal racChldN67 = arrRptData[6, 6];
        if (!(checkChldN67 >= racChldN67))
        {
            retCode = retCode + " 行6列3 >= 行6列6 (" +
                checkChldN67.ToString() + ">=" + racChldN67.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN68 = arrRptData[7, 3];
        decimal racChldN68 = arrRptData[7, 6];
        if (!(checkChldN68 >= racChldN68))
        {
            retCode = retCode + " 行7列3 >= 行7列6 (" +
                checkChldN68.ToString() + ">=" + racChldN68.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN69 = arrRptData[8, 3];
        decimal racChldN69 = arrRptData[8, 6];
        if (!(checkChldN69 >= racChldN69))
        {
            retCode = retCode + " 行8列3 >= 行8列6 (" +
                checkChldN69.ToString() + ">=" + racChldN69.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN70 = arrRptData[9, 3];
        decimal racChldN70 = arrRptData[9, 6];
        if (!(checkChldN70 >= racChldN70))
        {
            retCode = retCode + " 行9列3 >= 行9列6 (" +
                checkChldN70.ToString() + ">=" + racChldN70.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN71 = arrRptData[10, 3];
        decimal racChldN71 = arrRptData[10, 6];
        if (!(checkChldN71 >= racChldN71))
        {
            retCode = retCode + " 行10列3 >= 行10列6 (" +
                checkChldN71.ToString() + ">=" + racChldN71.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN72 = arrRptData[11, 3];
        decimal racChldN72 = arrRptData[11, 6];
        // Row 11 against column 6. Passing this check alone does not ensure the later combined
        // rule. Column 3 at 10 with columns 6, 7 and 8 each at 4 passes here and in the column-7
        // and column-8 groups, yet fails the combined rule because 12 > 10.
        if (!(checkChldN72 >= racChldN72))
        {
            retCode = retCode + " 行11列3 >= 行11列6 (" +
                checkChldN72.ToString() + ">=" + racChldN72.ToString() + ")" + '\r' + '\n';
        }

        decimal checkChldN73 = arrRptData[12, 3];
        decimal racChldN73 = arrRptData[12, 6];
        if (!(checkChldN73 >= racChldN73))
        {
            retCode = retCode + " 行12列3 >= 行12列6 (" +
                checkChldN73.ToString() + ">=" + racChldN73.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN74 = arrRptData[13, 3];
        decimal racChldN74 = arrRptData[13, 6];
        if (!(checkChldN74 >= racChldN74))
        {
            retCode = retCode + " 行13列3 >= 行13列6 (" +
                checkChldN74.ToString() + ">=" + racChldN74.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN75 = arrRptData[14, 3];
        decimal racChldN75 = arrRptData[14, 6];
        if (!(checkChldN75 >= racChldN75))
        {
            retCode = retCode + " 行14列3 >= 行14列6 (" +
                checkChldN75.ToString() + ">=" + racChldN75.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN76 = arrRptData[15, 3];
        decimal racChldN76 = arrRptData[15, 6];
        if (!(checkChldN76 >= racChldN76))
        {
            retCode = retCode + " 行15列3 >= 行15列6 (" +
                checkChldN76.ToString() + ">=" + racChldN76.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN77 = arrRptData[16, 3];
        decimal racChldN77 = arrRptData[16, 6];
        if (!(checkChldN77 >= racChldN77))
        {
            retCode = retCode + " 行16列3 >= 行16列6 (" +
                checkChldN77.ToString() + ">=" + racChldN77.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN78 = arrRptData[17, 3];
        decimal racChldN78 = arrRptData[17, 6];
        if (!(checkChldN78 >= racChldN78))
        {
            retCode = retCode + " 行17列3 >= 行17列6 (" +
                checkChldN78.ToString() + ">=" + racChldN78.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN79 = arrRptData[18, 3];
        decimal racChldN79 = arrRptData[18, 6];
        if (!(checkChldN79 >= racChldN79))
        {
            retCode = retCode + " 行18列3 >= 行18列6 (" +
                checkChldN79.ToString() + ">=" + racChldN79.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN80 = arrRptData[19, 3];
        decimal racChldN80 = arrRptData[19, 6];
        if (!(checkChldN80 >= racChldN80))
        {
            retCode = retCode + " 行19列3 >= 行19列6 (" +
                checkChldN80.ToString() + ">=" + racChldN80.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN81 = arrRptData[20, 3];
        decimal racChldN81 = arrRptData[20, 6];
        if (!(checkChldN81 >= racChldN81))
        {
            retCode = retCode + " 行20列3 >= 行20列6 (" +
                checkChldN81.ToString() + ">=" + racChldN81.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN82 = arrRptData[21, 3];
        decimal racChldN82 = arrRptData[21, 6];
        if (!(checkChldN82 >= racChldN82))
        {
            retCode = retCode + " 行21列3 >= 行21列6 (" +
                checkChldN82.ToString() + ">=" + racChldN82.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN83 = arrRptData[22, 3];
        decimal racChldN83 = arrRptData[22, 6];
        if (!(checkChldN83 >= racChldN83))
        {
            retCode = retCode + " 行22列3 >= 行22列6 (" +
                checkChldN83.ToString() + ">=" + racChldN83.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN84 = arrRptData[23, 3];
        decimal racChldN84 = arrRptData[23, 6];
        if (!(checkChldN84 >= racChldN84))
        {
            retCode = retCode + " 行23列3 >= 行23列6 (" +
                checkChldN84.ToString() + ">=" + racChldN84.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN85 = arrRptData[24, 3];
        decimal racChldN85 = arrRptData[24, 6];
        if (!(checkChldN85 >= racChldN85))
        {
            retCode = retCode + " 行24列3 >= 行24列6 (" +
                checkChldN85.ToString() + ">=" + racChldN85.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN86 = arrRptData[25, 3];
        decimal racChldN86 = arrRptData[25, 6];
        if (!(checkChldN86 >= racChldN86))
        {
            retCode = retCode + " 行25列3 >= 行25列6 (" +
                checkChldN86.ToString() + ">=" + racChldN86.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN87 = arrRptData[26, 3];
        decimal racChldN87 = arrRptData[26, 6];
        if (!(checkChldN87 >= racChldN87))
        {
            retCode = retCode + " 行26列3 >= 行26列6 (" +
                checkChldN87.ToString() + ">=" + racChldN87.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 7, for rows 6 through 26. This group has the same shape as the
        // column-6 group and produces independent lines, so one over-large row can contribute a
        // line from each group it breaks.
        decimal checkChldN88 = arrRptData[6, 3];
        decimal racChldN88 = arrRptData[6, 7];
        if (!(checkChldN88 >= racChldN88))
        {
            retCode = retCode + " 行6列3 >= 行6列7 (" +
                checkChldN88.ToString() + ">=" + racChldN88.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN89 = arrRptData[7, 3];
        decimal racChldN89 = arrRptData[7, 7];
        if (!(checkChldN89 >= racChldN89))
        {
            retCode = retCode + " 行7列3 >= 行7列7 (" +
                checkChldN89.ToString() + ">=" + racChldN89.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN90 = arrRptData[8, 3];
        decimal racChldN90 = arrRptData[8, 7];
        if (!(checkChldN90 >= racChldN90))
        {
            retCode = retCode + " 行8列3 >= 行8列7 (" +
                checkChldN90.ToString() + ">=" + racChldN90.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN91 = arrRptData[9, 3];
        decimal racChldN91 = arrRptData[9, 7];
        if (!(checkChldN91 >= racChldN91))
        {
            retCode = retCode + " 行9列3 >= 行9列7 (" +
                checkChldN91.ToString() + ">=" + racChldN91.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN92 = arrRptData[10, 3];
        decimal racChldN92 = arrRptData[10, 7];
        if (!(checkChldN92 >= racChldN92))
        {
            retCode = retCode + " 行10列3 >= 行10列7 (" +
                checkChldN92.ToString() + ">=" + racChldN92.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN93 = arrRptData[11, 3];
        decimal racChldN93 = arrRptData[11, 7];
        if (!(checkChldN93 >= racChldN93))
        {
            retCode = retCode + " 行11列3 >= 行11列7 (" +
                checkChldN93.ToString() + ">=" + racChldN93.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN94 = arrRptData[12, 3];
        decimal racChldN94 = arrRptData[12, 7];
        if (!(checkChldN94 >= racChldN94))
        {
            retCode = retCode + " 行12列3 >= 行12列7 (" +
                checkChldN94.ToString() + ">=" + racChldN94.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN95 = arrRptData[13, 3];
        decimal racChldN95 = arrRptData[13, 7];
        if (!(checkChldN95 >= racChldN95))
        {
            retCode = retCode + " 行13列3 >= 行13列7 (" +
                checkChldN95.ToString() + ">=" + racChldN95.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN96 = arrRptData[14, 3];
        decimal racChldN96 = arrRptData[14, 7];
        if (!(checkChldN96 >= racChldN96))
        {
            retCode = retCode + " 行14列3 >= 行14列7 (" +
                checkChldN96.ToString() + ">=" + racChldN96.ToString() + ")" + '\r' + '\n';
        }


        // Row 15 against column 7. Example: column 3 = 0 and column 7 = 0 passes; an empty row of
        // zeros satisfies every ">=" rule in this method.
        decimal checkChldN97 = arrRptData[15, 3];
        decimal racChldN97 = arrRptData[15, 7];
        if (!(checkChldN97 >= racChldN97))
        {
            retCode = retCode + " 行15列3 >= 行15列7 (" +
                checkChldN97.ToString() + ">=" + racChldN97.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN98 = arrRptData[16, 3];
        decimal racChldN98 = arrRptData[16, 7];
        if (!(checkChldN98 >= racChldN98))
        {
            retCode = retCode + " 行16列3 >= 行16列7 (" +
                checkChldN98.ToString() + ">=" + racChldN98.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN99 = arrRptData[17, 3];
        decimal racChldN99 = arrRptData[17, 7];
        if (!(checkChldN99 >= racChldN99))
        {
            retCode = retCode + " 行17列3 >= 行17列7 (" +
                checkChldN99.ToString() + ">=" + racChldN99.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN100 = arrRptData[18, 3];
        decimal racChldN100 = arrRptData[18, 7];
        if (!(checkChldN100 >= racChldN100))
        {
            retCode = retCode + " 行18列3 >= 行18列7 (" +
                checkChldN100.ToString() + ">=" + racChldN100.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN101 = arrRptData[19, 3];
        decimal racChldN101 = arrRptData[19, 7];
        if (!(checkChldN101 >= racChldN101))
        {
            retCode = retCode + " 行19列3 >= 行19列7 (" +
                checkChldN101.ToString() + ">=" + racChldN101.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN102 = arrRptData[20, 3];
        decimal racChldN102 = arrRptData[20, 7];
        if (!(checkChldN102 >= racChldN102))
        {
            retCode = retCode + " 行20列3 >= 行20列7 (" +
                checkChldN102.ToString() + ">=" + racChldN102.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN103 = arrRptData[21, 3];
        decimal racChldN103 = arrRptData[21, 7];
        if (!(checkChldN103 >= racChldN103))
        {
            retCode = retCode + " 行21列3 >= 行21列7 (" +
                checkChldN103.ToString() + ">=" + racChldN103.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN104 = arrRptData[22, 3];
        decimal racChldN104 = arrRptData[22, 7];
        if (!(checkChldN104 >= racChldN104))
        {
            retCode = retCode + " 行22列3 >= 行22列7 (" +
                checkChldN104.ToString() + ">=" + racChldN104.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN105 = arrRptData[23, 3];
        decimal racChldN105 = arrRptData[23, 7];
        if (!(checkChldN105 >= racChldN105))
        {
            retCode = retCode + " 行23列3 >= 行23列7 (" +
                checkChldN105.ToString() + ">=" + racChldN105.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN106 = arrRptData[24, 3];
        decimal racChldN106 = arrRptData[24, 7];
        if (!(checkChldN106 >= racChldN106))
        {
            retCode = retCode + " 行24列3 >= 行24列7 (" +
                checkChldN106.ToString() + ">=" + racChldN106.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN107 = arrRptData[25, 3];
        decimal racChldN107 = arrRptData[25, 7];
        if (!(checkChldN107 >= racChldN107))
        {
            retCode = retCode + " 行25列3 >= 行25列7 (" +
                checkChldN107.ToString() + ">=" + racChldN107.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN108 = arrRptData[26, 3];
        decimal racChldN108 = arrRptData[26, 7];
        if (!(checkChldN108 >= racChldN108))
        {
            retCode = retCode + " 行26列3 >= 行26列7 (" +
                checkChldN108.ToString() + ">=" + racChldN108.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 8, for rows 6 through 26. This is the last single-column bound
        // among columns 6 to 8 before the combined sum of those three is checked.
        decimal checkChldN109 = arrRptData[6, 3];
        decimal racChldN109 = arrRptData[6, 8];
        if (!(checkChldN109 >= racChldN109))
        {
            retCode = retCode + " 行6列3 >= 行6列8 (" +
                checkChldN109.ToString() + ">=" + racChldN109.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN110 = arrRptData[7, 3];
        decimal racChldN110 = arrRptData[7, 8];
        if (!(checkChldN110 >= racChldN110))
        {
            retCode = retCode + " 行7列3 >= 行7列8 (" +
                checkChldN110.ToString() + ">=" + racChldN110.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN111 = arrRptData[8, 3];
        decimal racChldN111 = arrRptData[8, 8];
        if (!(checkChldN111 >= racChldN111))
        {
            retCode = retCode + " 行8列3 >= 行8列8 (" +
                checkChldN111.ToString() + ">=" + racChldN111.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN112 = arrRptData[9, 3];
        decimal racChldN112 = arrRptData[9, 8];
        if (!(checkChldN112 >= racChldN112))
        {
            retCode = retCode + " 行9列3 >= 行9列8 (" +
                checkChldN112.ToString() + ">=" + racChldN112.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN113 = arrRptData[10, 3];
        decimal racChldN113 = arrRptData[10, 8];
        if (!(checkChldN113 >= racChldN113))
        {
            retCode = retCode + " 行10列3 >= 行10列8 (" +
                checkChldN113.ToString() + ">=" + racChldN113.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN114 = arrRptData[11, 3];
        decimal racChldN114 = arrRptData[11, 8];
        if (!(checkChldN114 >= racChldN114))
        {
            retCode = retCode + " 行11列3 >= 行11列8 (" +
                checkChldN114.ToString() + ">=" + racChldN114.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN115 = arrRptData[12, 3];
        decimal racChldN115 = arrRptData[12, 8];
        if (!(checkChldN115 >= racChldN115))
        {
            retCode = retCode + " 行12列3 >= 行12列8 (" +
                checkChldN115.ToString() + ">=" + racChldN115.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN116 = arrRptData[13, 3];
        decimal racChldN116 = arrRptData[13, 8];
        if (!(checkChldN116 >= racChldN116))
        {
            retCode = retCode + " 行13列3 >= 行13列8 (" +
                checkChldN116.ToString() + ">=" + racChldN116.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN117 = arrRptData[14, 3];
        decimal racChldN117 = arrRptData[14, 8];
        if (!(checkChldN117 >= racChldN117))
        {
            retCode = retCode + " 行14列3 >= 行14列8 (" +
                checkChldN117.ToString() + ">=" + racChldN117.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 against column 8. Example: 7.5 >= 7.50 passes because decimal comparison ignores
        // scale. The failure text, if any, would still print 7.5 and 7.50 exactly as stored.
        decimal checkChldN118 = arrRptData[15, 3];
        decimal racChldN118 = arrRptData[15, 8];
        if (!(checkChldN118 >= racChldN118))
        {
            retCode = retCode + " 行15列3 >= 行15列8 (" +
                checkChldN118.ToString() + ">=" + racChldN118.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN119 = arrRptData[16, 3];
        decimal racChldN119 = arrRptData[16, 8];
        if (!(checkChldN119 >= racChldN119))
        {
            retCode = retCode + " 行16列3 >= 行16列8 (" +
                checkChldN119.ToString() + ">=" + racChldN119.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN120 = arrRptData[17, 3];
        decimal racChldN120 = arrRptData[17, 8];
        if (!(checkChldN120 >= racChldN120))
        {
            retCode = retCode + " 行17列3 >= 行17列8 (" +
                checkChldN120.ToString() + ">=" + racChldN120.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN121 = arrRptData[18, 3];
        decimal racChldN121 = arrRptData[18, 8];
        if (!(checkChldN121 >= racChldN121))
        {
            retCode = retCode + " 行18列3 >= 行18列8 (" +
                checkChldN121.ToString() + ">=" + racChldN121.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN122 = arrRptData[19, 3];
        decimal racChldN122 = arrRptData[19, 8];
        if (!(checkChldN122 >= racChldN122))
        {
            retCode = retCode + " 行19列3 >= 行19列8 (" +
                checkChldN122.ToString() + ">=" + racChldN122.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN123 = arrRptData[20, 3];
        decimal racChldN123 = arrRptData[20, 8];
        if (!(checkChldN123 >= racChldN123))
        {
            retCode = retCode + " 行20列3 >= 行20列8 (" +
                checkChldN123.ToString() + ">=" + racChldN123.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN124 = arrRptData[21, 3];
        decimal racChldN124 = arrRptData[21, 8];
        if (!(checkChldN124 >= racChldN124))
        {
            retCode = retCode + " 行21列3 >= 行21列8 (" +
                checkChldN124.ToString() + ">=" + racChldN124.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN125 = arrRptData[22, 3];
        decimal racChldN125 = arrRptData[22, 8];
        if (!(checkChldN125 >= racChldN125))
        {
            retCode = retCode + " 行22列3 >= 行22列8 (" +
                checkChldN125.ToString() + ">=" + racChldN125.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN126 = arrRptData[23, 3];
        decimal racChldN126 = arrRptData[23, 8];
        if (!(checkChldN126 >= racChldN126))
        {
            retCode = retCode + " 行23列3 >= 行23列8 (" +
                checkChldN126.ToString() + ">=" + racChldN126.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN127 = arrRptData[24, 3];
        decimal racChldN127 = arrRptData[24, 8];
        if (!(checkChldN127 >= racChldN127))
        {
            retCode = retCode + " 行24列3 >= 行24列8 (" +
                checkChldN127.ToString() + ">=" + racChldN127.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN128 = arrRptData[25, 3];
        decimal racChldN128 = arrRptData[25, 8];
        if (!(checkChldN128 >= racChldN128))
        {
            retCode = retCode + " 行25列3 >= 行25列8 (" +
                checkChldN128.ToString() + ">=" + racChldN128.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN129 = arrRptData[26, 3];
        decimal racChldN129 = arrRptData[26, 8];
        if (!(checkChldN129 >= racChldN129))
        {
            retCode = retCode + " 行26列3 >= 行26列8 (" +
                checkChldN129.ToString() + ">=" + racChldN129.ToString() + ")" + '\r' + '\n';
        }


        // Column 3 against column 9, for rows 6 through 26. Column 9 is bounded only by column 3
        // and by its own row-7 total. It is not part of the combined column 6 to 8 sum checked
        // next.
        decimal checkChldN130 = arrRptData[6, 3];
        decimal racChldN130 = arrRptData[6, 9];
        if (!(checkChldN130 >= racChldN130))
        {
            retCode = retCode + " 行6列3 >= 行6列9 (" +
                checkChldN130.ToString() + ">=" + racChldN130.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN131 = arrRptData[7, 3];
        decimal racChldN131 = arrRptData[7, 9];
        if (!(checkChldN131 >= racChldN131))
        {
            retCode = retCode + " 行7列3 >= 行7列9 (" +
                checkChldN131.ToString() + ">=" + racChldN131.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN132 = arrRptData[8, 3];
        decimal racChldN132 = arrRptData[8, 9];
        if (!(checkChldN132 >= racChldN132))
        {
            retCode = retCode + " 行8列3 >= 行8列9 (" +
                checkChldN132.ToString() + ">=" + racChldN132.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN133 = arrRptData[9, 3];
        decimal racChldN133 = arrRptData[9, 9];
        if (!(checkChldN133 >= racChldN133))
        {
            retCode = retCode + " 行9列3 >= 行9列9 (" +
                checkChldN133.ToString() + ">=" + racChldN133.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN134 = arrRptData[10, 3];
        decimal racChldN134 = arrRptData[10, 9];
        if (!(checkChldN134 >= racChldN134))
        {
            retCode = retCode + " 行10列3 >= 行10列9 (" +
                checkChldN134.ToString() + ">=" + racChldN134.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN135 = arrRptData[11, 3];
        decimal racChldN135 = arrRptData[11, 9];
        if (!(checkChldN135 >= racChldN135))
        {
            retCode = retCode + " 行11列3 >= 行11列9 (" +
                checkChldN135.ToString() + ">=" + racChldN135.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN136 = arrRptData[12, 3];
        decimal racChldN136 = arrRptData[12, 9];
        if (!(checkChldN136 >= racChldN136))
        {
            retCode = retCode + " 行12列3 >= 行12列9 (" +
                checkChldN136.ToString() + ">=" + racChldN136.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN137 = arrRptData[13, 3];
        decimal racChldN137 = arrRptData[13, 9];
        if (!(checkChldN137 >= racChldN137))
        {
            retCode = retCode + " 行13列3 >= 行13列9 (" +
                checkChldN137.ToString() + ">=" + racChldN137.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN138 = arrRptData[14, 3];
        decimal racChldN138 = arrRptData[14, 9];
        if (!(checkChldN138 >= racChldN138))
        {
            retCode = retCode + " 行14列3 >= 行14列9 (" +
                checkChldN138.ToString() + ">=" + racChldN138.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN139 = arrRptData[15, 3];
        decimal racChldN139 = arrRptData[15, 9];
        if (!(checkChldN139 >= racChldN139))
        {
            retCode = retCode + " 行15列3 >= 行15列9 (" +
                checkChldN139.ToString() + ">=" + racChldN139.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN140 = arrRptData[16, 3];
        decimal racChldN140 = arrRptData[16, 9];
        if (!(checkChldN140 >= racChldN140))
        {
            retCode = retCode + " 行16列3 >= 行16列9 (" +
                checkChldN140.ToString() + ">=" + racChldN140.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN141 = arrRptData[17, 3];
        decimal racChldN141 = arrRptData[17, 9];
        if (!(checkChldN141 >= racChldN141))
        {
            retCode = retCode + " 行17列3 >= 行17列9 (" +
                checkChldN141.ToString() + ">=" + racChldN141.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN142 = arrRptData[18, 3];
        decimal racChldN142 = arrRptData[18, 9];
        if (!(checkChldN142 >= racChldN142))
        {
            retCode = retCode + " 行18列3 >= 行18列9 (" +
                checkChldN142.ToString() + ">=" + racChldN142.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN143 = arrRptData[19, 3];
        // Row 19 against column 9. Example: column 3 = 4 with column 9 = 5 adds " 行19列3 >= 行19列9
        // (4>=5)". No other rule in this method compares column 9 to any other column.
        decimal racChldN143 = arrRptData[19, 9];
        if (!(checkChldN143 >= racChldN143))
        {
            retCode = retCode + " 行19列3 >= 行19列9 (" +
                checkChldN143.ToString() + ">=" + racChldN143.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN144 = arrRptData[20, 3];
        decimal racChldN144 = arrRptData[20, 9];
        if (!(checkChldN144 >= racChldN144))
        {
            retCode = retCode + " 行20列3 >= 行20列9 (" +
                checkChldN144.ToString() + ">=" + racChldN144.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN145 = arrRptData[21, 3];
        decimal racChldN145 = arrRptData[21, 9];
        if (!(checkChldN145 >= racChldN145))
        {
            retCode = retCode + " 行21列3 >= 行21列9 (" +
                checkChldN145.ToString() + ">=" + racChldN145.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN146 = arrRptData[22, 3];
        decimal racChldN146 = arrRptData[22, 9];
        if (!(checkChldN146 >= racChldN146))
        {
            retCode = retCode + " 行22列3 >= 行22列9 (" +
                checkChldN146.ToString() + ">=" + racChldN146.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN147 = arrRptData[23, 3];
        decimal racChldN147 = arrRptData[23, 9];
        if (!(checkChldN147 >= racChldN147))
        {
            retCode = retCode + " 行23列3 >= 行23列9 (" +
                checkChldN147.ToString() + ">=" + racChldN147.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN148 = arrRptData[24, 3];
        decimal racChldN148 = arrRptData[24, 9];
        if (!(checkChldN148 >= racChldN148))
        {
            retCode = retCode + " 行24列3 >= 行24列9 (" +
                checkChldN148.ToString() + ">=" + racChldN148.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN149 = arrRptData[25, 3];
        decimal racChldN149 = arrRptData[25, 9];
        if (!(checkChldN149 >= racChldN149))
        {
            retCode = retCode + " 行25列3 >= 行25列9 (" +
                checkChldN149.ToString() + ">=" + racChldN149.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN150 = arrRptData[26, 3];
        decimal racChldN150 = arrRptData[26, 9];
        if (!(checkChldN150 >= racChldN150))
        {
            retCode = retCode + " 行26列3 >= 行26列9 (" +
                checkChldN150.ToString() + ">=" + racChldN150.ToString() + ")" + '\r' + '\n';
        }


        // Combined bound: for every row from 6 through 26, column 3 must be at least the sum of
        // columns 6, 7 and 8. With non-negative cells, passing this check implies the three
        // one-column checks pass for that row, but the reverse does not hold.
        decimal checkChldN151 = arrRptData[6, 3];
        // Example: columns 6, 7 and 8 hold 3, 4 and 2, giving 9. Column 3 at 9 or more passes,
        // while 8 fails with "(8>=9)". The sum itself cannot realistically overflow for report
        // values, but a decimal overflow would throw here as in the first group.
        decimal racChldN151 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        if (!(checkChldN151 >= racChldN151))
        {
            // For combined rules the right-hand side label is wrapped in parentheses with " + "
            // between cells. The parenthesised values at the end show the computed sum, not each
            // part, so a reader must look up the parts in the grid.
            retCode = retCode + " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" +
                checkChldN151.ToString() + ">=" + racChldN151.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN152 = arrRptData[7, 3];
        decimal racChldN152 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (!(checkChldN152 >= racChldN152))
        {
            retCode = retCode + " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" +
                checkChldN152.ToString() + ">=" + racChldN152.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN153 = arrRptData[8, 3];
        decimal racChldN153 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (!(checkChldN153 >= racChldN153))
        {
            retCode = retCode + " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" +
                checkChldN153.ToString() + ">=" + racChldN153.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN154 = arrRptData[9, 3];
        decimal racChldN154 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (!(checkChldN154 >= racChldN154))
        {
            retCode = retCode + " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" +
                checkChldN154.ToString() + ">=" + racChldN154.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN155 = arrRptData[10, 3];
        decimal racChldN155 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (!(checkChldN155 >= racChldN155))
        {
            retCode = retCode + " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" +
                checkChldN155.ToString() + ">=" + racChldN155.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN156 = arrRptData[11, 3];
        decimal racChldN156 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (!(checkChldN156 >= racChldN156))
        {
            retCode = retCode + " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" +
                checkChldN156.ToString() + ">=" + racChldN156.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN157 = arrRptData[12, 3];
        decimal racChldN157 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (!(checkChldN157 >= racChldN157))
        {
            retCode = retCode + " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" +
                checkChldN157.ToString() + ">=" + racChldN157.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 combined bound. Example: column 3 = 20 with columns 6, 7 and 8 at 10, 6 and 5
        // gives 21, so the line ends "(20>=21)" even though each part alone is below 20.
        decimal checkChldN158 = arrRptData[13, 3];
        decimal racChldN158 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (!(checkChldN158 >= racChldN158))
        {
            retCode = retCode + " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" +
                checkChldN158.ToString() + ">=" + racChldN158.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN159 = arrRptData[14, 3];
        decimal racChldN159 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (!(checkChldN159 >= racChldN159))
        {
            retCode = retCode + " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" +
                checkChldN159.ToString() + ">=" + racChldN159.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN160 = arrRptData[15, 3];
        decimal racChldN160 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (!(checkChldN160 >= racChldN160))
        {
            retCode = retCode + " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" +
                checkChldN160.ToString() + ">=" + racChldN160.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN161 = arrRptData[16, 3];
        decimal racChldN161 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (!(checkChldN161 >= racChldN161))
        {
            retCode = retCode + " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" +
                checkChldN161.ToString() + ">=" + racChldN161.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN162 = arrRptData[17, 3];
        decimal racChldN162 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (!(checkChldN162 >= racChldN162))
        {
            retCode = retCode + " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" +
                checkChldN162.ToString() + ">=" + racChldN162.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN163 = arrRptData[18, 3];
        decimal racChldN163 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (!(checkChldN163 >= racChldN163))
        {
            retCode = retCode + " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" +
                checkChldN163.ToString() + ">=" + racChldN163.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN164 = arrRptData[19, 3];
        decimal racChldN164 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (!(checkChldN164 >= racChldN164))
        {
            retCode = retCode + " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" +
                checkChldN164.ToString() + ">=" + racChldN164.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN165 = arrRptData[20, 3];
        decimal racChldN165 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (!(checkChldN165 >= racChldN165))
        {
            retCode = retCode + " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" +
                checkChldN165.ToString() + ">=" + racChldN165.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN166 = arrRptData[21, 3];
        decimal racChldN166 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (!(checkChldN166 >= racChldN166))
        {
            retCode = retCode + " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" +
                checkChldN166.ToString() + ">=" + racChldN166.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN167 = arrRptData[22, 3];
        decimal racChldN167 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (!(checkChldN167 >= racChldN167))
        {
            retCode = retCode + " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" +
                checkChldN167.ToString() + ">=" + racChldN167.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN168 = arrRptData[23, 3];
        decimal racChldN168 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (!(checkChldN168 >= racChldN168))
        {
            retCode = retCode + " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" +
                checkChldN168.ToString() + ">=" + racChldN168.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN169 = arrRptData[24, 3];
        decimal racChldN169 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (!(checkChldN169 >= racChldN169))
        {
            retCode = retCode + " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" +
                checkChldN169.ToString() + ">=" + racChldN169.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN170 = arrRptData[25, 3];
        decimal racChldN170 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (!(checkChldN170 >= racChldN170))
        {
            retCode = retCode + " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" +
                checkChldN170.ToString() + ">=" + racChldN170.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN171 = arrRptData[26, 3];
        decimal racChldN171 = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (!(checkChldN171 >= racChldN171))
        {
            retCode = retCode + " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" +
                checkChldN171.ToString() + ">=" + racChldN171.ToString() + ")" + '\r' + '\n';
        }


        // First exact split: for every row from 6 through 26, column 3 must equal the sum of
        // columns 10, 11, 12 and 13. Unlike the inequality groups, any difference in either
        // direction is reported.
        decimal checkChldN172 = arrRptData[6, 3];
        // Example: columns 10 to 13 hold 25, 10, 5 and 0, giving 40. Column 3 must be exactly 40;
        // both 39 and 41 fail.
        decimal racChldN172 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        if (!(checkChldN172 == racChldN172))
        {
            // Equality failures print "==" between the values, for instance "(40==39)". This lets
            // the output be told apart from ">=" failures without parsing the label.
            retCode = retCode + " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" +
                checkChldN172.ToString() + "==" + racChldN172.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN173 = arrRptData[7, 3];
        decimal racChldN173 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (!(checkChldN173 == racChldN173))
        {
            retCode = retCode + " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" +
                checkChldN173.ToString() + "==" + racChldN173.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN174 = arrRptData[8, 3];
        decimal racChldN174 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (!(checkChldN174 == racChldN174))
        {
            retCode = retCode + " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" +
                checkChldN174.ToString() + "==" + racChldN174.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN175 = arrRptData[9, 3];
        decimal racChldN175 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (!(checkChldN175 == racChldN175))
        {
            retCode = retCode + " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" +
                checkChldN175.ToString() + "==" + racChldN175.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN176 = arrRptData[10, 3];
        decimal racChldN176 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (!(checkChldN176 == racChldN176))
        {
            retCode = retCode + " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" +
                checkChldN176.ToString() + "==" + racChldN176.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN177 = arrRptData[11, 3];
        decimal racChldN177 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (!(checkChldN177 == racChldN177))
        {
            retCode = retCode + " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" +
                checkChldN177.ToString() + "==" + racChldN177.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN178 = arrRptData[12, 3];
        decimal racChldN178 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (!(checkChldN178 == racChldN178))
        {
            retCode = retCode + " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" +
                checkChldN178.ToString() + "==" + racChldN178.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN179 = arrRptData[13, 3];
        decimal racChldN179 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (!(checkChldN179 == racChldN179))
        {
            retCode = retCode + " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" +
                checkChldN179.ToString() + "==" + racChldN179.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN180 = arrRptData[14, 3];
        decimal racChldN180 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (!(checkChldN180 == racChldN180))
        {
            retCode = retCode + " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" +
                checkChldN180.ToString() + "==" + racChldN180.ToString() + ")" + '\r' + '\n';
        }


        // Row 15 split. Example: columns 10 to 13 at 1.1, 2.2, 3.3 and 0 sum exactly to 6.6 in
        // decimal. A stored 6.60 therefore passes, with no binary rounding drift of the kind
        // double would introduce.
        decimal checkChldN181 = arrRptData[15, 3];
        decimal racChldN181 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (!(checkChldN181 == racChldN181))
        {
            retCode = retCode + " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" +
                checkChldN181.ToString() + "==" + racChldN181.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN182 = arrRptData[16, 3];
        decimal racChldN182 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (!(checkChldN182 == racChldN182))
        {
            retCode = retCode + " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" +
                checkChldN182.ToString() + "==" + racChldN182.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN183 = arrRptData[17, 3];
        decimal racChldN183 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (!(checkChldN183 == racChldN183))
        {
            retCode = retCode + " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" +
                checkChldN183.ToString() + "==" + racChldN183.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN184 = arrRptData[18, 3];
        decimal racChldN184 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (!(checkChldN184 == racChldN184))
        {
            retCode = retCode + " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" +
                checkChldN184.ToString() + "==" + racChldN184.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN185 = arrRptData[19, 3];
        decimal racChldN185 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (!(checkChldN185 == racChldN185))
        {
            retCode = retCode + " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" +
                checkChldN185.ToString() + "==" + racChldN185.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN186 = arrRptData[20, 3];
        decimal racChldN186 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (!(checkChldN186 == racChldN186))
        {
            retCode = retCode + " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" +
                checkChldN186.ToString() + "==" + racChldN186.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN187 = arrRptData[21, 3];
        decimal racChldN187 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (!(checkChldN187 == racChldN187))
        {
            retCode = retCode + " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" +
                checkChldN187.ToString() + "==" + racChldN187.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN188 = arrRptData[22, 3];
        decimal racChldN188 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (!(checkChldN188 == racChldN188))
        {
            retCode = retCode + " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" +
                checkChldN188.ToString() + "==" + racChldN188.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN189 = arrRptData[23, 3];
        decimal racChldN189 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (!(checkChldN189 == racChldN189))
        {
            retCode = retCode + " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" +
                checkChldN189.ToString() + "==" + racChldN189.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN190 = arrRptData[24, 3];
        decimal racChldN190 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (!(checkChldN190 == racChldN190))
        {
            retCode = retCode + " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" +
                checkChldN190.ToString() + "==" + racChldN190.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN191 = arrRptData[25, 3];
        decimal racChldN191 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (!(checkChldN191 == racChldN191))
        {
            retCode = retCode + " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" +
                checkChldN191.ToString() + "==" + racChldN191.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN192 = arrRptData[26, 3];
        decimal racChldN192 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (!(checkChldN192 == racChldN192))
        {
            retCode = retCode + " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" +
                checkChldN192.ToString() + "==" + racChldN192.ToString() + ")" + '\r' + '\n';
        }


        // Second exact split: for every row, column 3 must also equal the sum of columns 14
        // through 17. When this group and the previous one both pass for a row, columns 10 to 13
        // and columns 14 to 17 have equal totals. The running-total rules at the end of the method
        // rely on that.
        decimal checkChldN193 = arrRptData[6, 3];
        decimal racChldN193 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (!(checkChldN193 == racChldN193))
        {
            // Example: column 3 = 10 with columns 14 to 17 at 4, 3, 2 and 1 passes. Changing
            // column 17 to 2 makes the sum 11 and adds "(10==11)".
            retCode = retCode + " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" +
                checkChldN193.ToString() + "==" + racChldN193.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN194 = arrRptData[7, 3];
        decimal racChldN194 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (!(checkChldN194 == racChldN194))
        {
            retCode = retCode + " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" +
                checkChldN194.ToString() + "==" + racChldN194.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN195 = arrRptData[8, 3];
        decimal racChldN195 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (!(checkChldN195 == racChldN195))
        {
            retCode = retCode + " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" +
                checkChldN195.ToString() + "==" + racChldN195.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN196 = arrRptData[9, 3];
        decimal racChldN196 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (!(checkChldN196 == racChldN196))
        {
            retCode = retCode + " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" +
                checkChldN196.ToString() + "==" + racChldN196.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN197 = arrRptData[10, 3];
        decimal racChldN197 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (!(checkChldN197 == racChldN197))
        {
            retCode = retCode + " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" +
                checkChldN197.ToString() + "==" + racChldN197.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN198 = arrRptData[11, 3];
        decimal racChldN198 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (!(checkChldN198 == racChldN198))
        {
            retCode = retCode + " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" +
                checkChldN198.ToString() + "==" + racChldN198.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN199 = arrRptData[12, 3];
        decimal racChldN199 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (!(checkChldN199 == racChldN199))
        {
            retCode = retCode + " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" +
                checkChldN199.ToString() + "==" + racChldN199.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN200 = arrRptData[13, 3];
        decimal racChldN200 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (!(checkChldN200 == racChldN200))
        {
            retCode = retCode + " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" +
                checkChldN200.ToString() + "==" + racChldN200.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN201 = arrRptData[14, 3];
        decimal racChldN201 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (!(checkChldN201 == racChldN201))
        {
            retCode = retCode + " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" +
                checkChldN201.ToString() + "==" + racChldN201.ToString() + ")" + '\r' + '\n';
        }


        // Row 15 second split. A row can pass the columns 10 to 13 split and still fail here, for
        // example with 10 = 5 + 5 + 0 + 0 but columns 14 to 17 summing to 9. Each split is
        // reported on its own line.
        decimal checkChldN202 = arrRptData[15, 3];
        decimal racChldN202 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (!(checkChldN202 == racChldN202))
        {
            retCode = retCode + " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" +
                checkChldN202.ToString() + "==" + racChldN202.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN203 = arrRptData[16, 3];
        decimal racChldN203 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (!(checkChldN203 == racChldN203))
        {
            retCode = retCode + " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" +
                checkChldN203.ToString() + "==" + racChldN203.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN204 = arrRptData[17, 3];
        decimal racChldN204 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (!(checkChldN204 == racChldN204))
        {
            retCode = retCode + " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" +
                checkChldN204.ToString() + "==" + racChldN204.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN205 = arrRptData[18, 3];
        decimal racChldN205 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (!(checkChldN205 == racChldN205))
        {
            retCode = retCode + " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" +
                checkChldN205.ToString() + "==" + racChldN205.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN206 = arrRptData[19, 3];
        decimal racChldN206 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (!(checkChldN206 == racChldN206))
        {
            retCode = retCode + " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" +
                checkChldN206.ToString() + "==" + racChldN206.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN207 = arrRptData[20, 3];
        decimal racChldN207 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (!(checkChldN207 == racChldN207))
        {
            retCode = retCode + " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" +
                checkChldN207.ToString() + "==" + racChldN207.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN208 = arrRptData[21, 3];
        decimal racChldN208 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (!(checkChldN208 == racChldN208))
        {
            retCode = retCode + " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" +
                checkChldN208.ToString() + "==" + racChldN208.ToString() + ")" + '\r' + '\n';
        }



        decimal checkChldN209 = arrRptData[22, 3];
        decimal racChldN209 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (!(checkChldN209 == racChldN209))
        {
            retCode = retCode + " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" +
                checkChldN209.ToString() + "==" + racChldN209.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN210 = arrRptData[23, 3];
        decimal racChldN210 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (!(checkChldN210 == racChldN210))
        {
            retCode = retCode + " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" +
                checkChldN210.ToString() + "==" + racChldN210.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN211 = arrRptData[24, 3];
        decimal racChldN211 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (!(checkChldN211 == racChldN211))
        {
            retCode = retCode + " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" +
                checkChldN211.ToString() + "==" + racChldN211.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN212 = arrRptData[25, 3];
        decimal racChldN212 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (!(checkChldN212 == racChldN212))
        {
            retCode = retCode + " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" +
                checkChldN212.ToString() + "==" + racChldN212.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN213 = arrRptData[26, 3];
        decimal racChldN213 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (!(checkChldN213 == racChldN213))
        {
            retCode = retCode + " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" +
                checkChldN213.ToString() + "==" + racChldN213.ToString() + ")" + '\r' + '\n';
        }


        // Third exact split: for every row, column 3 must equal the sum of the ten columns 18
        // through 27. This is the widest per-row sum in the method and the only rule that reads
        // columns 18 to 27 within a row.
        decimal checkChldN214 = arrRptData[6, 3];
        // Example: columns 18 to 27 hold 1 each except column 27 at 3, giving 9 + 3 = 12. Column 3
        // must be exactly 12.
        decimal racChldN214 = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (!(checkChldN214 == racChldN214))
        {
            retCode = retCode + " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" +
                checkChldN214.ToString() + "==" + racChldN214.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN215 = arrRptData[7, 3];
        decimal racChldN215 = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (!(checkChldN215 == racChldN215))
        {
            retCode = retCode + " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" +
                checkChldN215.ToString() + "==" + racChldN215.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN216 = arrRptData[8, 3];
        decimal racChldN216 = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (!(checkChldN216 == racChldN216))
        {
            retCode = retCode + " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" +
                checkChldN216.ToString() + "==" + racChldN216.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN217 = arrRptData[9, 3];
        decimal racChldN217 = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (!(checkChldN217 == racChldN217))
        {
            retCode = retCode + " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" +
                checkChldN217.ToString() + "==" + racChldN217.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN218 = arrRptData[10, 3];
        decimal racChldN218 = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (!(checkChldN218 == racChldN218))
        {
            retCode = retCode + " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" +
                checkChldN218.ToString() + "==" + racChldN218.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN219 = arrRptData[11, 3];
        decimal racChldN219 = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (!(checkChldN219 == racChldN219))
        {
            retCode = retCode + " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" +
                checkChldN219.ToString() + "==" + racChldN219.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN220 = arrRptData[12, 3];
        decimal racChldN220 = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (!(checkChldN220 == racChldN220))
        {
            retCode = retCode + " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" +
                checkChldN220.ToString() + "==" + racChldN220.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN221 = arrRptData[13, 3];
        decimal racChldN221 = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (!(checkChldN221 == racChldN221))
        {
            retCode = retCode + " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" +
                checkChldN221.ToString() + "==" + racChldN221.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN222 = arrRptData[14, 3];
        decimal racChldN222 = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (!(checkChldN222 == racChldN222))
        {
            retCode = retCode + " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" +
                checkChldN222.ToString() + "==" + racChldN222.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN223 = arrRptData[15, 3];
        decimal racChldN223 = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (!(checkChldN223 == racChldN223))
        {
            retCode = retCode + " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" +
                checkChldN223.ToString() + "==" + racChldN223.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN224 = arrRptData[16, 3];
        decimal racChldN224 = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (!(checkChldN224 == racChldN224))
        {
            retCode = retCode + " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" +
                checkChldN224.ToString() + "==" + racChldN224.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN225 = arrRptData[17, 3];
        decimal racChldN225 = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (!(checkChldN225 == racChldN225))
        {
            retCode = retCode + " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" +
                checkChldN225.ToString() + "==" + racChldN225.ToString() + ")" + '\r' + '\n';
        }


        // Row 18 third split. All three splits share the same column-3 cell, so one wrong column-3
        // value can add a line from each of the three split groups for that row.
        decimal checkChldN226 = arrRptData[18, 3];
        decimal racChldN226 = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (!(checkChldN226 == racChldN226))
        {
            retCode = retCode + " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" +
                checkChldN226.ToString() + "==" + racChldN226.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN227 = arrRptData[19, 3];
        decimal racChldN227 = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (!(checkChldN227 == racChldN227))
        {
            retCode = retCode + " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" +
                checkChldN227.ToString() + "==" + racChldN227.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN228 = arrRptData[20, 3];
        decimal racChldN228 = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (!(checkChldN228 == racChldN228))
        {
            retCode = retCode + " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" +
                checkChldN228.ToString() + "==" + racChldN228.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN229 = arrRptData[21, 3];
        decimal racChldN229 = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (!(checkChldN229 == racChldN229))
        {
            retCode = retCode + " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" +
                checkChldN229.ToString() + "==" + racChldN229.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN230 = arrRptData[22, 3];
        decimal racChldN230 = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (!(checkChldN230 == racChldN230))
        {
            retCode = retCode + " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" +
                checkChldN230.ToString() + "==" + racChldN230.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN231 = arrRptData[23, 3];
        decimal racChldN231 = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (!(checkChldN231 == racChldN231))
        {
            retCode = retCode + " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" +
                checkChldN231.ToString() + "==" + racChldN231.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN232 = arrRptData[24, 3];
        decimal racChldN232 = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (!(checkChldN232 == racChldN232))
        {
            retCode = retCode + " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" +
                checkChldN232.ToString() + "==" + racChldN232.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN233 = arrRptData[25, 3];
        decimal racChldN233 = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (!(checkChldN233 == racChldN233))
        {
            retCode = retCode + " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" +
                checkChldN233.ToString() + "==" + racChldN233.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN234 = arrRptData[26, 3];
        decimal racChldN234 = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (!(checkChldN234 == racChldN234))
        {
            retCode = retCode + " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" +
                checkChldN234.ToString() + "==" + racChldN234.ToString() + ")" + '\r' + '\n';
        }


        // Running-total comparisons start here: for every row from 6 through 26, column 10 must be
        // at least column 14. With both splits of column 3 holding, the four-term totals are
        // equal. These checks compare the one-, two- and three-term prefixes of the two splits.
        decimal checkChldN235 = arrRptData[6, 10];
        decimal racChldN235 = arrRptData[6, 14];
        // Example: columns 10 to 13 = 5, 3, 2, 0 and columns 14 to 17 = 4, 3, 2, 1, both summing
        // to 10. Here 5 >= 4 passes. With columns 14 to 17 = 6, 2, 1, 1 instead, 5 >= 6 fails with
        // "(5>=6)".
        if (!(checkChldN235 >= racChldN235))
        {
            retCode = retCode + " 行6列10 >= 行6列14 (" +
                checkChldN235.ToString() + ">=" + racChldN235.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN236 = arrRptData[7, 10];
        decimal racChldN236 = arrRptData[7, 14];
        if (!(checkChldN236 >= racChldN236))
        {
            retCode = retCode + " 行7列10 >= 行7列14 (" +
                checkChldN236.ToString() + ">=" + racChldN236.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN237 = arrRptData[8, 10];
        decimal racChldN237 = arrRptData[8, 14];
        if (!(checkChldN237 >= racChldN237))
        {
            retCode = retCode + " 行8列10 >= 行8列14 (" +
                checkChldN237.ToString() + ">=" + racChldN237.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN238 = arrRptData[9, 10];
        decimal racChldN238 = arrRptData[9, 14];
        if (!(checkChldN238 >= racChldN238))
        {
            retCode = retCode + " 行9列10 >= 行9列14 (" +
                checkChldN238.ToString() + ">=" + racChldN238.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN239 = arrRptData[10, 10];
        decimal racChldN239 = arrRptData[10, 14];
        if (!(checkChldN239 >= racChldN239))
        {
            retCode = retCode + " 行10列10 >= 行10列14 (" +
                checkChldN239.ToString() + ">=" + racChldN239.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN240 = arrRptData[11, 10];
        decimal racChldN240 = arrRptData[11, 14];
        if (!(checkChldN240 >= racChldN240))
        {
            retCode = retCode + " 行11列10 >= 行11列14 (" +
                checkChldN240.ToString() + ">=" + racChldN240.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN241 = arrRptData[12, 10];
        decimal racChldN241 = arrRptData[12, 14];
        if (!(checkChldN241 >= racChldN241))
        {
            retCode = retCode + " 行12列10 >= 行12列14 (" +
                checkChldN241.ToString() + ">=" + racChldN241.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN242 = arrRptData[13, 10];
        decimal racChldN242 = arrRptData[13, 14];
        if (!(checkChldN242 >= racChldN242))
        {
            retCode = retCode + " 行13列10 >= 行13列14 (" +
                checkChldN242.ToString() + ">=" + racChldN242.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN243 = arrRptData[14, 10];
        decimal racChldN243 = arrRptData[14, 14];
        if (!(checkChldN243 >= racChldN243))
        {
            retCode = retCode + " 行14列10 >= 行14列14 (" +
                checkChldN243.ToString() + ">=" + racChldN243.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN244 = arrRptData[15, 10];
        decimal racChldN244 = arrRptData[15, 14];
        if (!(checkChldN244 >= racChldN244))
        {
            retCode = retCode + " 行15列10 >= 行15列14 (" +
                checkChldN244.ToString() + ">=" + racChldN244.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN245 = arrRptData[16, 10];
        decimal racChldN245 = arrRptData[16, 14];
        if (!(checkChldN245 >= racChldN245))
        {
            retCode = retCode + " 行16列10 >= 行16列14 (" +
                checkChldN245.ToString() + ">=" + racChldN245.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN246 = arrRptData[17, 10];
        decimal racChldN246 = arrRptData[17, 14];
        if (!(checkChldN246 >= racChldN246))
        {
            retCode = retCode + " 行17列10 >= 行17列14 (" +
                checkChldN246.ToString() + ">=" + racChldN246.ToString() + ")" + '\r' + '\n';
        }


        // Row 18 first prefix. A failure in this group often comes with failures in the two-term
        // and three-term groups below for the same row, since those prefixes still include column
        // 10 and column 14.
        decimal checkChldN247 = arrRptData[18, 10];
        decimal racChldN247 = arrRptData[18, 14];
        if (!(checkChldN247 >= racChldN247))
        {
            retCode = retCode + " 行18列10 >= 行18列14 (" +
                checkChldN247.ToString() + ">=" + racChldN247.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN248 = arrRptData[19, 10];
        decimal racChldN248 = arrRptData[19, 14];
        if (!(checkChldN248 >= racChldN248))
        {
            retCode = retCode + " 行19列10 >= 行19列14 (" +
                checkChldN248.ToString() + ">=" + racChldN248.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN249 = arrRptData[20, 10];
        decimal racChldN249 = arrRptData[20, 14];
        if (!(checkChldN249 >= racChldN249))
        {
            retCode = retCode + " 行20列10 >= 行20列14 (" +
                checkChldN249.ToString() + ">=" + racChldN249.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN250 = arrRptData[21, 10];
        decimal racChldN250 = arrRptData[21, 14];
        if (!(checkChldN250 >= racChldN250))
        {
            retCode = retCode + " 行21列10 >= 行21列14 (" +
                checkChldN250.ToString() + ">=" + racChldN250.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN251 = arrRptData[22, 10];
        decimal racChldN251 = arrRptData[22, 14];
        if (!(checkChldN251 >= racChldN251))
        {
            retCode = retCode + " 行22列10 >= 行22列14 (" +
                checkChldN251.ToString() + ">=" + racChldN251.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN252 = arrRptData[23, 10];
        decimal racChldN252 = arrRptData[23, 14];
        if (!(checkChldN252 >= racChldN252))
        {
            retCode = retCode + " 行23列10 >= 行23列14 (" +
                checkChldN252.ToString() + ">=" + racChldN252.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN253 = arrRptData[24, 10];
        decimal racChldN253 = arrRptData[24, 14];
        if (!(checkChldN253 >= racChldN253))
        {
            retCode = retCode + " 行24列10 >= 行24列14 (" +
                checkChldN253.ToString() + ">=" + racChldN253.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN254 = arrRptData[25, 10];
        decimal racChldN254 = arrRptData[25, 14];
        if (!(checkChldN254 >= racChldN254))
        {
            retCode = retCode + " 行25列10 >= 行25列14 (" +
                checkChldN254.ToString() + ">=" + racChldN254.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN255 = arrRptData[26, 10];
        decimal racChldN255 = arrRptData[26, 14];
        if (!(checkChldN255 >= racChldN255))
        {
            retCode = retCode + " 行26列10 >= 行26列14 (" +
                checkChldN255.ToString() + ">=" + racChldN255.ToString() + ")" + '\r' + '\n';
        }


        // Two-term prefixes: for every row, column 10 plus column 11 must be at least column 14
        // plus column 15. Example with 5, 3 against 4, 3: 8 >= 7 passes. With 5, 1 against 4, 3: 6
        // >= 7 fails even though the first prefix passed.
        decimal checkChldN256 = arrRptData[6, 10] + arrRptData[6, 11];
        decimal racChldN256 = arrRptData[6, 14] + arrRptData[6, 15];
        if (!(checkChldN256 >= racChldN256))
        {
            // Here the label puts both sides in parentheses, so the line starts with "(" instead
            // of the leading space used by the other groups. Consumers that match on the leading
            // text see this difference.
            retCode = retCode + "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" +
                checkChldN256.ToString() + ">=" + racChldN256.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN257 = arrRptData[7, 10] + arrRptData[7, 11];
        decimal racChldN257 = arrRptData[7, 14] + arrRptData[7, 15];
        if (!(checkChldN257 >= racChldN257))
        {
            retCode = retCode + "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" +
                checkChldN257.ToString() + ">=" + racChldN257.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN258 = arrRptData[8, 10] + arrRptData[8, 11];
        decimal racChldN258 = arrRptData[8, 14] + arrRptData[8, 15];
        if (!(checkChldN258 >= racChldN258))
        {
            retCode = retCode + "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" +
                checkChldN258.ToString() + ">=" + racChldN258.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN259 = arrRptData[9, 10] + arrRptData[9, 11];
        decimal racChldN259 = arrRptData[9, 14] + arrRptData[9, 15];
        if (!(checkChldN259 >= racChldN259))
        {
            retCode = retCode + "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" +
                checkChldN259.ToString() + ">=" + racChldN259.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN260 = arrRptData[10, 10] + arrRptData[10, 11];
        decimal racChldN260 = arrRptData[10, 14] + arrRptData[10, 15];
        if (!(checkChldN260 >= racChldN260))
        {
            retCode = retCode + "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" +
                checkChldN260.ToString() + ">=" + racChldN260.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN261 = arrRptData[11, 10] + arrRptData[11, 11];
        decimal racChldN261 = arrRptData[11, 14] + arrRptData[11, 15];
        if (!(checkChldN261 >= racChldN261))
        {
            retCode = retCode + "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" +
                checkChldN261.ToString() + ">=" + racChldN261.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN262 = arrRptData[12, 10] + arrRptData[12, 11];
        decimal racChldN262 = arrRptData[12, 14] + arrRptData[12, 15];
        if (!(checkChldN262 >= racChldN262))
        {
            retCode = retCode + "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" +
                checkChldN262.ToString() + ">=" + racChldN262.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN263 = arrRptData[13, 10] + arrRptData[13, 11];
        decimal racChldN263 = arrRptData[13, 14] + arrRptData[13, 15];
        if (!(checkChldN263 >= racChldN263))
        {
            retCode = retCode + "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" +
                checkChldN263.ToString() + ">=" + racChldN263.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN264 = arrRptData[14, 10] + arrRptData[14, 11];
        decimal racChldN264 = arrRptData[14, 14] + arrRptData[14, 15];
        if (!(checkChldN264 >= racChldN264))
        {
            retCode = retCode + "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" +
                checkChldN264.ToString() + ">=" + racChldN264.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN265 = arrRptData[15, 10] + arrRptData[15, 11];
        decimal racChldN265 = arrRptData[15, 14] + arrRptData[15, 15];
        if (!(checkChldN265 >= racChldN265))
        {
            retCode = retCode + "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" +
                checkChldN265.ToString() + ">=" + racChldN265.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN266 = arrRptData[16, 10] + arrRptData[16, 11];
        decimal racChldN266 = arrRptData[16, 14] + arrRptData[16, 15];
        if (!(checkChldN266 >= racChldN266))
        {
            retCode = retCode + "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" +
                checkChldN266.ToString() + ">=" + racChldN266.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN267 = arrRptData[17, 10] + arrRptData[17, 11];
        decimal racChldN267 = arrRptData[17, 14] + arrRptData[17, 15];
        if (!(checkChldN267 >= racChldN267))
        {
            retCode = retCode + "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" +
                checkChldN267.ToString() + ">=" + racChldN267.ToString() + ")" + '\r' + '\n';
        }


        // Row 18 two-term prefix. Both sides are sums, so the trailing values show two computed
        // totals, for instance "(6>=7)", rather than any single cell.
        decimal checkChldN268 = arrRptData[18, 10] + arrRptData[18, 11];
        decimal racChldN268 = arrRptData[18, 14] + arrRptData[18, 15];
        if (!(checkChldN268 >= racChldN268))
        {
            retCode = retCode + "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" +
                checkChldN268.ToString() + ">=" + racChldN268.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN269 = arrRptData[19, 10] + arrRptData[19, 11];
        decimal racChldN269 = arrRptData[19, 14] + arrRptData[19, 15];
        if (!(checkChldN269 >= racChldN269))
        {
            retCode = retCode + "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" +
                checkChldN269.ToString() + ">=" + racChldN269.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN270 = arrRptData[20, 10] + arrRptData[20, 11];
        decimal racChldN270 = arrRptData[20, 14] + arrRptData[20, 15];
        if (!(checkChldN270 >= racChldN270))
        {
            retCode = retCode + "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" +
                checkChldN270.ToString() + ">=" + racChldN270.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN271 = arrRptData[21, 10] + arrRptData[21, 11];
        decimal racChldN271 = arrRptData[21, 14] + arrRptData[21, 15];
        if (!(checkChldN271 >= racChldN271))
        {
            retCode = retCode + "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" +
                checkChldN271.ToString() + ">=" + racChldN271.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN272 = arrRptData[22, 10] + arrRptData[22, 11];
        decimal racChldN272 = arrRptData[22, 14] + arrRptData[22, 15];
        if (!(checkChldN272 >= racChldN272))
        {
            retCode = retCode + "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" +
                checkChldN272.ToString() + ">=" + racChldN272.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN273 = arrRptData[23, 10] + arrRptData[23, 11];
        decimal racChldN273 = arrRptData[23, 14] + arrRptData[23, 15];
        if (!(checkChldN273 >= racChldN273))
        {
            retCode = retCode + "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" +
                checkChldN273.ToString() + ">=" + racChldN273.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN274 = arrRptData[24, 10] + arrRptData[24, 11];
        decimal racChldN274 = arrRptData[24, 14] + arrRptData[24, 15];
        if (!(checkChldN274 >= racChldN274))
        {
            retCode = retCode + "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" +
                checkChldN274.ToString() + ">=" + racChldN274.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN275 = arrRptData[25, 10] + arrRptData[25, 11];
        decimal racChldN275 = arrRptData[25, 14] + arrRptData[25, 15];
        if (!(checkChldN275 >= racChldN275))
        {
            retCode = retCode + "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" +
                checkChldN275.ToString() + ">=" + racChldN275.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN276 = arrRptData[26, 10] + arrRptData[26, 11];
        decimal racChldN276 = arrRptData[26, 14] + arrRptData[26, 15];
        if (!(checkChldN276 >= racChldN276))
        {
            retCode = retCode + "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" +
                checkChldN276.ToString() + ">=" + racChldN276.ToString() + ")" + '\r' + '\n';
        }


        // Three-term prefixes: for every row, columns 10 + 11 + 12 must be at least columns 14 +
        // 15 + 16. Example with 5, 3, 2 against 4, 3, 2: 10 >= 9 passes. No four-term prefix is
        // compared; when both splits hold, that one is an equality already covered by the split
        // groups.
        decimal checkChldN277 = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        decimal racChldN277 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        if (!(checkChldN277 >= racChldN277))
        {
            retCode = retCode + "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" +
                checkChldN277.ToString() + ">=" + racChldN277.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN278 = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        decimal racChldN278 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (!(checkChldN278 >= racChldN278))
        {
            retCode = retCode + "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" +
                checkChldN278.ToString() + ">=" + racChldN278.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN279 = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        decimal racChldN279 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (!(checkChldN279 >= racChldN279))
        {
            retCode = retCode + "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" +
                checkChldN279.ToString() + ">=" + racChldN279.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN280 = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        decimal racChldN280 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (!(checkChldN280 >= racChldN280))
        {
            retCode = retCode + "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" +
                checkChldN280.ToString() + ">=" + racChldN280.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN281 = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        decimal racChldN281 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (!(checkChldN281 >= racChldN281))
        {
            retCode = retCode + "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" +
                checkChldN281.ToString() + ">=" + racChldN281.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN282 = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        decimal racChldN282 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (!(checkChldN282 >= racChldN282))
        {
            retCode = retCode + "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" +
                checkChldN282.ToString() + ">=" + racChldN282.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN283 = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        decimal racChldN283 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (!(checkChldN283 >= racChldN283))
        {
            retCode = retCode + "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" +
                checkChldN283.ToString() + ">=" + racChldN283.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN284 = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        decimal racChldN284 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (!(checkChldN284 >= racChldN284))
        {
            retCode = retCode + "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" +
                checkChldN284.ToString() + ">=" + racChldN284.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN285 = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        decimal racChldN285 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (!(checkChldN285 >= racChldN285))
        {
            retCode = retCode + "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" +
                checkChldN285.ToString() + ">=" + racChldN285.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN286 = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        decimal racChldN286 = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (!(checkChldN286 >= racChldN286))
        {
            retCode = retCode + "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" +
                checkChldN286.ToString() + ">=" + racChldN286.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN287 = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        decimal racChldN287 = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (!(checkChldN287 >= racChldN287))
        {
            retCode = retCode + "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" +
                checkChldN287.ToString() + ">=" + racChldN287.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN288 = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        decimal racChldN288 = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (!(checkChldN288 >= racChldN288))
        {
            retCode = retCode + "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" +
                checkChldN288.ToString() + ">=" + racChldN288.ToString() + ")" + '\r' + '\n';
        }


        // Row 18 three-term prefix. Example: 4, 4, 1 against 3, 3, 4 gives 9 against 10 and fails,
        // while the one- and two-term prefixes (4 >= 3 and 8 >= 6) pass. So each prefix length can
        // fail on its own.
        decimal checkChldN289 = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        decimal racChldN289 = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (!(checkChldN289 >= racChldN289))
        {
            retCode = retCode + "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" +
                checkChldN289.ToString() + ">=" + racChldN289.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN290 = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        decimal racChldN290 = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (!(checkChldN290 >= racChldN290))
        {
            retCode = retCode + "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" +
                checkChldN290.ToString() + ">=" + racChldN290.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN291 = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        decimal racChldN291 = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (!(checkChldN291 >= racChldN291))
        {
            retCode = retCode + "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" +
                checkChldN291.ToString() + ">=" + racChldN291.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN292 = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        decimal racChldN292 = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (!(checkChldN292 >= racChldN292))
        {
            retCode = retCode + "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" +
                checkChldN292.ToString() + ">=" + racChldN292.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN293 = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        decimal racChldN293 = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (!(checkChldN293 >= racChldN293))
        {
            retCode = retCode + "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" +
                checkChldN293.ToString() + ">=" + racChldN293.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN294 = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        decimal racChldN294 = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (!(checkChldN294 >= racChldN294))
        {
            retCode = retCode + "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" +
                checkChldN294.ToString() + ">=" + racChldN294.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN295 = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        decimal racChldN295 = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (!(checkChldN295 >= racChldN295))
        {
            retCode = retCode + "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" +
                checkChldN295.ToString() + ">=" + racChldN295.ToString() + ")" + '\r' + '\n';
        }


        decimal checkChldN296 = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        decimal racChldN296 = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (!(checkChldN296 >= racChldN296))
        {
            retCode = retCode + "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" +
                checkChldN296.ToString() + ">=" + racChldN296.ToString() + ")" + '\r' + '\n';
        }


        // Last rule, for row 26. After it no further cell is read, and the accumulated text is
        // returned unchanged.
        decimal checkChldN297 = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        decimal racChldN297 = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (!(checkChldN297 >= racChldN297))
        {
            retCode = retCode + "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" +
                checkChldN297.ToString() + ">=" + racChldN297.ToString() + ")" + '\r' + '\n';
        }


        // Returns every failure line in check order, or an empty string when no rule failed.
        // Callers can test for emptiness to decide pass or fail.
        return retCode;
    }
}
