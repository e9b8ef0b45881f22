public partial class formulaClac
{
	/// <summary>
	/// Returns the same array reference it receives, with no cell changed. Callers get back the
	/// data they passed in, and any later write through the result also changes the caller's array.
	/// </summary>
	public decimal[,] ComputeN2624(decimal[,] arrRptData)
	{
		return arrRptData;
	}

    /// <summary>
    /// Always returns an empty string, since nothing is read or built before the return.
    /// </summary>
    public string ComputeNExcel2624()
	{
        string sResult = "";
		return sResult;
	}

	/// <summary>
	/// Checks a report grid and returns text listing every rule it breaks, one line per broken
	/// rule, each ending in "\r\n". An empty string means every check passed. The grid needs at
	/// least 26 rows and 20 columns, because rows 9 to 25 and columns 5 to 19 are read directly. A
	/// smaller array throws IndexOutOfRangeException, and a null one throws NullReferenceException.
	/// </summary>
	public string checkN2625(decimal[,] arrRptData)
	{
        // Messages build up here in the order the checks run: first the row totals for rows 9 to
        // 25, then column 12 of the even rows 14 to 24, then column 19 of rows 9 to 25.
        string szRet = string.Empty;

        // N9_0 holds the value under test and N9_1 the expected total. Both are reused by every
        // check, so each check overwrites them before reading them.
        decimal N9_0 = new decimal(0);
        decimal N9_1 = new decimal(0);

        // Counter used only by the final column 19 scan.
        int i = 0;

        // Row 9 rule: column 5 must equal the sum of columns 6 through 19, which is fourteen
        // cells. For example, if column 5 holds 100 and those fourteen cells add up to 98, the
        // test below fails and the appended line ends with "(100==98)".
        N9_0 = arrRptData[9, 5];
        // Decimal addition throws OverflowException if the running sum leaves the decimal range,
        // which would abort the whole check instead of adding a message.
        N9_1 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        // The comparison is exact decimal equality, so a rounding difference of 0.01 is reported
        // as a mismatch. Trailing zeros don't matter, since 1.0 and 1.00 compare equal.
        if (N9_0 != N9_1)
            szRet = szRet + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )("
                +N9_0.ToString()+"=="+N9_1.ToString()+")" +"\r\n";

        // Rows 10 to 25 repeat the row 9 rule, each with its own row index in the cell reads and
        // in the message text. When changing a row, edit the index in both places, or the message
        // will name a different row than the one checked.
        N9_0 = arrRptData[10, 5];
        N9_1 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[11, 5];
        N9_1 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[12, 5];
        N9_1 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[13, 5];
        N9_1 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[14, 5];
        N9_1 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[15, 5];
        N9_1 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[16, 5];
        N9_1 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[17, 5];
        N9_1 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[18, 5];
        N9_1 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[19, 5];
        N9_1 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[20, 5];
        N9_1 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[21, 5];
        N9_1 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[22, 5];
        N9_1 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[23, 5];
        N9_1 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[24, 5];
        N9_1 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行24列5 =( 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";

        N9_0 = arrRptData[25, 5];
        N9_1 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (N9_0 != N9_1)
            szRet = szRet + " 行25列5 =( 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )("
                + N9_0.ToString() + "==" + N9_1.ToString() + ")" + "\r\n";


        // Column 12 must be zero on rows 14, 16, 18, 20, 22 and 24; the odd rows in that range are
        // not checked here. The test is != 0, so any non-zero value, negative included, produces
        // the message.
        N9_0 = arrRptData[14, 12];
        // Each of these cells is also counted in its row sum above, so this check runs whether or
        // not that row balanced, and one row can produce two messages.
        if (N9_0 != 0)
            szRet = szRet + " 行14列12 >0 (应不出数)" + "\r\n";

        N9_0 = arrRptData[16, 12];
        if (N9_0 != 0)
            szRet = szRet + " 行16列12 >0 (应不出数)" + "\r\n";

        N9_0 = arrRptData[18, 12];
        if (N9_0 != 0)
            szRet = szRet + " 行18列12 >0 (应不出数)" + "\r\n";

        N9_0 = arrRptData[20, 12];
        if (N9_0 != 0)
            szRet = szRet + " 行20列12 >0 (应不出数)" + "\r\n";

        N9_0 = arrRptData[22, 12];
        if (N9_0 != 0)
            szRet = szRet + " 行22列12 >0 (应不出数)" + "\r\n";

        N9_0 = arrRptData[24, 12];
        if (N9_0 != 0)
            szRet = szRet + " 行24列12 >0 (应不出数)" + "\r\n";


        // Column 19 must be zero on every row from 9 to 25 inclusive, seventeen rows in all; the
        // <= bound includes row 25. Column 19 is also part of each row sum, so when all these
        // cells are zero, each row total comes down to columns 6 through 18.
        for ( i = 9; i <= 25; i++)
        {
            N9_0 = arrRptData[i, 19];
            // Unlike the fixed messages above, the row number here is built from i. For example, i
            // = 12 gives a line naming row 12, column 19.
            if (N9_0 != 0)
                szRet = szRet + " 行"+i.ToString()+"列19 >0  (应不出数)" + "\r\n";
        }


		// Callers can test for an empty string to tell whether the grid passed. The text is not
		// trimmed, so a non-empty result always ends with "\r\n".
		return szRet;
	}
}
