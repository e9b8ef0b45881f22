public partial class formulaClac
{
    /// <summary>
    /// 檢查
    /// </summary>
    public string checkN4172(decimal[,] arrRptData)
    {
        // Messages from every failed rule are appended here in the order the rules run. Nothing
        // stops early, so one call reports the failures of all 108 checks together. An empty
        // result means every rule held. Each message ends with a carriage return and line feed, so
        // a caller can split or display them line by line.
        string strErr = string.Empty;
        // d1 holds the left side and d2 the right side of whichever rule is being checked. Both
        // are overwritten before each comparison, so the zero starting values are never compared
        // and nothing carries from one rule to the next.
        decimal d1 = 0;
        decimal d2 = 0;

        // First block: for each column 3 through 17, row 7 must equal the total of rows 8 to 19
        // (twelve rows). The method reads indices up to [32, 17]. An array whose bounds do not
        // cover them throws IndexOutOfRangeException, and a null array throws
        // NullReferenceException, before any text is returned. Rows 0 to 6 and columns 0 to 2 are
        // never read.
        d1 = arrRptData[7, 3];
        // The twelve cells are added left to right in decimal arithmetic. If a running total
        // exceeds the decimal range, this raises OverflowException rather than wrapping, and the
        // exception leaves the method, so the partly built message text is lost.
        d2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3];
        // The test is exact decimal equality with no tolerance, so a sum off by 0.01 fails. Values
        // differing only in trailing zeros, such as 1.0 and 1.00, compare equal. In the text, 行
        // labels the row index and 列 the column index, matching the array indices. For example,
        // [7,3] = 100 with rows 8 to 19 totalling 95 appends " 行7列3 =( 行8列3 + ... + 行19列3
        // )(100==95)". The "==" states the required relation; the numbers are the actual values.
        if (d1 != d2) strErr += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Each following trio repeats the column-3 check with only the second index changed. To
        // add a column, copy the read, the sum and the message together, and keep the indices in
        // the message text identical to the array indices. The text is the only thing that tells
        // the user which cell failed.
        d1 = arrRptData[7, 4];
        d2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4];
        if (d1 != d2) strErr += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Negative cells are summed as they are, not rejected. For example, rows 8, 9 and 10 of
        // column 5 holding 10, 10 and -5, with the rest zero, require [7,5] to be exactly 15.
        d1 = arrRptData[7, 5];
        d2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];
        if (d1 != d2) strErr += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 6];
        d2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];
        if (d1 != d2) strErr += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 7];
        d2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];
        if (d1 != d2) strErr += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 8];
        d2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];
        if (d1 != d2) strErr += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Column 9 and column 10 totals are checked here and again row by row in the column-9
        // versus column-10 block below. So one wrong detail cell in those columns can produce a
        // message here for row 7 and another there for its own row.
        d1 = arrRptData[7, 9];
        d2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];
        if (d1 != d2) strErr += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 10];
        d2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];
        if (d1 != d2) strErr += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 11];
        d2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];
        if (d1 != d2) strErr += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 12];
        d2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];
        if (d1 != d2) strErr += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 13];
        d2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];
        if (d1 != d2) strErr += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Columns 13 to 17, checked here and in the next three trios, form the right-hand side of
        // the cross-check block further down. A wrong total in row 7 for any of them can therefore
        // also surface there.
        d1 = arrRptData[7, 14];
        d2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];
        if (d1 != d2) strErr += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 15];
        d2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];
        if (d1 != d2) strErr += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 16];
        d2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];
        if (d1 != d2) strErr += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[7, 17];
        d2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17];
        // Column 17 is the last column; with columns 3 to 17 this block performs 15 comparisons.
        if (d1 != d2) strErr += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Second block: the same rule for a second group, where row 20 must equal rows 21 to 32,
        // again twelve rows, for each column 3 to 17. The first group reads only rows 7 to 19 and
        // this one only rows 20 to 32. Because they share no cells, a wrong value in one group
        // cannot trigger a sum message in the other.
        d1 = arrRptData[20, 3];
        // Example: if rows 21 to 32 of column 3 each hold 10, d2 is 120, so [20,3] must be exactly
        // 120 for no message to be added.
        d2 = arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3] + arrRptData[32, 3];
        // The carriage return and line feed chars are appended after a string operand, so they
        // join as text. If they were added to each other before any string, C# would sum them as
        // integers instead.
        if (d1 != d2) strErr += " 行20列3 =( 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 4];
        d2 = arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4] + arrRptData[32, 4];
        if (d1 != d2) strErr += " 行20列4 =( 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 5];
        d2 = arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5] + arrRptData[32, 5];
        if (d1 != d2) strErr += " 行20列5 =( 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 6];
        d2 = arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6] + arrRptData[32, 6];
        if (d1 != d2) strErr += " 行20列6 =( 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 7];
        d2 = arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7] + arrRptData[32, 7];
        if (d1 != d2) strErr += " 行20列7 =( 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Columns 3 to 8 take part in no other rule in this method, so these sum checks, here and
        // in the first block, are their only validation.
        d1 = arrRptData[20, 8];
        d2 = arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8] + arrRptData[32, 8];
        if (d1 != d2) strErr += " 行20列8 =( 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 9];
        d2 = arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9] + arrRptData[32, 9];
        if (d1 != d2) strErr += " 行20列9 =( 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 10];
        d2 = arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10] + arrRptData[32, 10];
        if (d1 != d2) strErr += " 行20列10 =( 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 11];
        d2 = arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11] + arrRptData[32, 11];
        if (d1 != d2) strErr += " 行20列11 =( 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 12];
        d2 = arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12] + arrRptData[32, 12];
        if (d1 != d2) strErr += " 行20列12 =( 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 13];
        d2 = arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13] + arrRptData[32, 13];
        if (d1 != d2) strErr += " 行20列13 =( 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 14];
        d2 = arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14] + arrRptData[32, 14];
        if (d1 != d2) strErr += " 行20列14 =( 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 15];
        d2 = arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15] + arrRptData[32, 15];
        if (d1 != d2) strErr += " 行20列15 =( 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 16];
        d2 = arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16] + arrRptData[32, 16];
        if (d1 != d2) strErr += " 行20列16 =( 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[20, 17];
        d2 = arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17] + arrRptData[32, 17];
        // This is the fifteenth and last sum check of the second group. No rule compares row 7
        // with row 20, so the two group totals are never checked against each other.
        if (d1 != d2) strErr += " 行20列17 =( 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 + 行32列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // Third block: in each row 7 to 32, column 9 must be at least column 10. The range covers
        // the total rows 7 and 20 as well as the detail rows, so totals are held to the same rule
        // as the rows they add up.
        d1 = arrRptData[7, 9];
        d2 = arrRptData[7, 10];
        // Only a strictly smaller column 9 fails; equal values pass. For example, [7,9] = 5 and
        // [7,10] = 8 append " 行7列9 >= 行7列10 (5>=8)", where ">=" shows the required relation and
        // the numbers are the actual cells. Negative values are allowed, so -3 against -5 passes.
        if (d1 < d2) strErr += " 行7列9 >= 行7列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        // Rows 8 onward repeat the same comparison. Each pair of reads changes only the row index,
        // and that index must change in the message text too.
        d1 = arrRptData[8, 9];
        d2 = arrRptData[8, 10];
        if (d1 < d2) strErr += " 行8列9 >= 行8列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[9, 9];
        d2 = arrRptData[9, 10];
        if (d1 < d2) strErr += " 行9列9 >= 行9列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[10, 9];
        d2 = arrRptData[10, 10];
        if (d1 < d2) strErr += " 行10列9 >= 行10列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[11, 9];
        d2 = arrRptData[11, 10];
        if (d1 < d2) strErr += " 行11列9 >= 行11列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[12, 9];
        d2 = arrRptData[12, 10];
        if (d1 < d2) strErr += " 行12列9 >= 行12列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[13, 9];
        d2 = arrRptData[13, 10];
        if (d1 < d2) strErr += " 行13列9 >= 行13列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[14, 9];
        d2 = arrRptData[14, 10];
        if (d1 < d2) strErr += " 行14列9 >= 行14列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[15, 9];
        d2 = arrRptData[15, 10];
        if (d1 < d2) strErr += " 行15列9 >= 行15列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[16, 9];
        d2 = arrRptData[16, 10];
        if (d1 < d2) strErr += " 行16列9 >= 行16列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[17, 9];
        d2 = arrRptData[17, 10];
        if (d1 < d2) strErr += " 行17列9 >= 行17列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[18, 9];
        d2 = arrRptData[18, 10];
        if (d1 < d2) strErr += " 行18列9 >= 行18列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[19, 9];
        d2 = arrRptData[19, 10];
        if (d1 < d2) strErr += " 行19列9 >= 行19列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        // Row 20 is the second group's total. If every row 21 to 32 passes this rule and row 20
        // equals their sums in columns 9 and 10, adding the inequalities shows row 20 passes as
        // well. So a failure here with none in rows 21 to 32 means a column 9 or 10 sum check for
        // row 20 also failed in the second block.
        d1 = arrRptData[20, 9];
        d2 = arrRptData[20, 10];
        if (d1 < d2) strErr += " 行20列9 >= 行20列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[21, 9];
        d2 = arrRptData[21, 10];
        if (d1 < d2) strErr += " 行21列9 >= 行21列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[22, 9];
        d2 = arrRptData[22, 10];
        if (d1 < d2) strErr += " 行22列9 >= 行22列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[23, 9];
        d2 = arrRptData[23, 10];
        if (d1 < d2) strErr += " 行23列9 >= 行23列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[24, 9];
        d2 = arrRptData[24, 10];
        if (d1 < d2) strErr += " 行24列9 >= 行24列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[25, 9];
        d2 = arrRptData[25, 10];
        if (d1 < d2) strErr += " 行25列9 >= 行25列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[26, 9];
        d2 = arrRptData[26, 10];
        if (d1 < d2) strErr += " 行26列9 >= 行26列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[27, 9];
        d2 = arrRptData[27, 10];
        if (d1 < d2) strErr += " 行27列9 >= 行27列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[28, 9];
        d2 = arrRptData[28, 10];
        if (d1 < d2) strErr += " 行28列9 >= 行28列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[29, 9];
        d2 = arrRptData[29, 10];
        if (d1 < d2) strErr += " 行29列9 >= 行29列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[30, 9];
        d2 = arrRptData[30, 10];
        if (d1 < d2) strErr += " 行30列9 >= 行30列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[31, 9];
        d2 = arrRptData[31, 10];
        if (d1 < d2) strErr += " 行31列9 >= 行31列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[32, 9];
        d2 = arrRptData[32, 10];
        // Row 32 ends this block, giving 26 comparisons for rows 7 through 32.
        if (d1 < d2) strErr += " 行32列9 >= 行32列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        // Fourth block, same shape: column 11 must be at least column 12 in every row 7 to 32.
        // Column 12 also appears on the left side of the cross-check block that follows. A change
        // to one of its cells can therefore affect three kinds of message: its column sum, this
        // comparison and the cross-check.
        d1 = arrRptData[7, 11];
        d2 = arrRptData[7, 12];
        // Example: [7,11] = 0 and [7,12] = 0 passes, since equal values pass; [7,11] = 0 with
        // [7,12] = 1 appends a message ending "(0>=1)".
        if (d1 < d2) strErr += " 行7列11 >= 行7列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[8, 11];
        d2 = arrRptData[8, 12];
        if (d1 < d2) strErr += " 行8列11 >= 行8列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[9, 11];
        d2 = arrRptData[9, 12];
        if (d1 < d2) strErr += " 行9列11 >= 行9列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[10, 11];
        d2 = arrRptData[10, 12];
        if (d1 < d2) strErr += " 行10列11 >= 行10列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[11, 11];
        d2 = arrRptData[11, 12];
        if (d1 < d2) strErr += " 行11列11 >= 行11列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[12, 11];
        d2 = arrRptData[12, 12];
        if (d1 < d2) strErr += " 行12列11 >= 行12列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[13, 11];
        d2 = arrRptData[13, 12];
        if (d1 < d2) strErr += " 行13列11 >= 行13列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[14, 11];
        d2 = arrRptData[14, 12];
        if (d1 < d2) strErr += " 行14列11 >= 行14列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[15, 11];
        d2 = arrRptData[15, 12];
        if (d1 < d2) strErr += " 行15列11 >= 行15列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[16, 11];
        d2 = arrRptData[16, 12];
        if (d1 < d2) strErr += " 行16列11 >= 行16列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[17, 11];
        d2 = arrRptData[17, 12];
        if (d1 < d2) strErr += " 行17列11 >= 行17列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[18, 11];
        d2 = arrRptData[18, 12];
        if (d1 < d2) strErr += " 行18列11 >= 行18列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[19, 11];
        d2 = arrRptData[19, 12];
        if (d1 < d2) strErr += " 行19列11 >= 行19列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        // As with the column-9 rule, row 20 can fail here while all of rows 21 to 32 pass only if
        // a column 11 or 12 sum check for row 20 also failed.
        d1 = arrRptData[20, 11];
        d2 = arrRptData[20, 12];
        if (d1 < d2) strErr += " 行20列11 >= 行20列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[21, 11];
        d2 = arrRptData[21, 12];
        if (d1 < d2) strErr += " 行21列11 >= 行21列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[22, 11];
        d2 = arrRptData[22, 12];
        if (d1 < d2) strErr += " 行22列11 >= 行22列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[23, 11];
        d2 = arrRptData[23, 12];
        if (d1 < d2) strErr += " 行23列11 >= 行23列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[24, 11];
        d2 = arrRptData[24, 12];
        if (d1 < d2) strErr += " 行24列11 >= 行24列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[25, 11];
        d2 = arrRptData[25, 12];
        if (d1 < d2) strErr += " 行25列11 >= 行25列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[26, 11];
        d2 = arrRptData[26, 12];
        if (d1 < d2) strErr += " 行26列11 >= 行26列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[27, 11];
        d2 = arrRptData[27, 12];
        if (d1 < d2) strErr += " 行27列11 >= 行27列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[28, 11];
        d2 = arrRptData[28, 12];
        if (d1 < d2) strErr += " 行28列11 >= 行28列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[29, 11];
        d2 = arrRptData[29, 12];
        if (d1 < d2) strErr += " 行29列11 >= 行29列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[30, 11];
        d2 = arrRptData[30, 12];
        if (d1 < d2) strErr += " 行30列11 >= 行30列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[31, 11];
        d2 = arrRptData[31, 12];
        if (d1 < d2) strErr += " 行31列11 >= 行31列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[32, 11];
        d2 = arrRptData[32, 12];
        // Row 32 ends the 26 comparisons of this block.
        if (d1 < d2) strErr += " 行32列11 >= 行32列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n';

        // Fifth block: in each row 7 to 32, columns 10 and 12 together must equal the sum of
        // columns 13 to 17. Columns 9 and 11 are not part of this rule; they are tied in only
        // through the two comparison blocks above. Example: [7,10] = 30 and [7,12] = 20 give d1 =
        // 50, so columns 13 to 17 of row 7 must total exactly 50.
        d1 = arrRptData[7, 10] + arrRptData[7, 12];
        // The five cells are added in decimal arithmetic, so the same OverflowException as in the
        // sum blocks can end the method here.
        d2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        // On failure the message lists both sides by label and then the two actual totals, for
        // example "(50==45)" when columns 13 to 17 add up to 45. It names only the row, so a user
        // must inspect all seven cells to find which one is off.
        if (d1 != d2) strErr += "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // The total rows need no separate reasoning: if rows 8 to 19 each pass and row 7 equals
        // their sums in columns 10, 12 and 13 to 17, row 7 passes too. A single wrong detail cell
        // such as [8,13] can therefore yield both a column-13 sum message for row 7 and a
        // cross-check message for row 8.
        d1 = arrRptData[8, 10] + arrRptData[8, 12];
        d2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (d1 != d2) strErr += "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[9, 10] + arrRptData[9, 12];
        d2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (d1 != d2) strErr += "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[10, 10] + arrRptData[10, 12];
        d2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (d1 != d2) strErr += "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[11, 10] + arrRptData[11, 12];
        d2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (d1 != d2) strErr += "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[12, 10] + arrRptData[12, 12];
        d2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (d1 != d2) strErr += "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[13, 10] + arrRptData[13, 12];
        d2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (d1 != d2) strErr += "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[14, 10] + arrRptData[14, 12];
        d2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (d1 != d2) strErr += "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[15, 10] + arrRptData[15, 12];
        d2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (d1 != d2) strErr += "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[16, 10] + arrRptData[16, 12];
        d2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (d1 != d2) strErr += "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[17, 10] + arrRptData[17, 12];
        d2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (d1 != d2) strErr += "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[18, 10] + arrRptData[18, 12];
        d2 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (d1 != d2) strErr += "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[19, 10] + arrRptData[19, 12];
        d2 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (d1 != d2) strErr += "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // For row 20, a failure here with rows 21 to 32 all passing means at least one
        // second-block sum check for row 20 in columns 10, 12 or 13 to 17 also failed.
        d1 = arrRptData[20, 10] + arrRptData[20, 12];
        d2 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (d1 != d2) strErr += "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[21, 10] + arrRptData[21, 12];
        d2 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (d1 != d2) strErr += "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[22, 10] + arrRptData[22, 12];
        d2 = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (d1 != d2) strErr += "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[23, 10] + arrRptData[23, 12];
        d2 = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (d1 != d2) strErr += "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[24, 10] + arrRptData[24, 12];
        d2 = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (d1 != d2) strErr += "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[25, 10] + arrRptData[25, 12];
        d2 = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (d1 != d2) strErr += "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[26, 10] + arrRptData[26, 12];
        d2 = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (d1 != d2) strErr += "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[27, 10] + arrRptData[27, 12];
        d2 = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (d1 != d2) strErr += "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[28, 10] + arrRptData[28, 12];
        d2 = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (d1 != d2) strErr += "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[29, 10] + arrRptData[29, 12];
        d2 = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (d1 != d2) strErr += "( 行29列10 + 行29列12 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[30, 10] + arrRptData[30, 12];
        d2 = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (d1 != d2) strErr += "( 行30列10 + 行30列12 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        d1 = arrRptData[31, 10] + arrRptData[31, 12];
        d2 = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (d1 != d2) strErr += "( 行31列10 + 行31列12 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        // Row 32 is the last row checked, giving 26 cross-checks in this block and 108 rules in
        // the whole method.
        d1 = arrRptData[32, 10] + arrRptData[32, 12];
        d2 = arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        if (d1 != d2) strErr += "( 行32列10 + 行32列12 )=( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';

        // The string holds only messages for failed rules, each ending in CRLF, with no header or
        // count. Callers can test for an empty string to know every rule passed. The array is only
        // read, never written, so calling this check has no effect on the data.
        return strErr;
    }
}
