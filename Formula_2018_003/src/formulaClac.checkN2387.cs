public partial class formulaClac
{

	/// <summary>
	/// Runs a fixed sequence of cross-checks over a grid of decimals and returns a text report with
	/// one line per failed check; an empty string means no check failed. It reads rows 7 through 24
	/// and columns 3 through 31. The array therefore needs at least 25 rows and 32 columns, or an
	/// IndexOutOfRangeException is thrown at the first out-of-range read, and a null array throws
	/// before any message is built. An all-zero grid passes every equality and every &gt;=
	/// comparison and yields an empty string.
	/// </summary>
	public string checkN2387(decimal[,] arrRptData)
	{
		// Accumulates the report. Each failed check appends exactly one line ending in CR LF, so
		// the number of lines equals the number of failures, and their order follows the order of
		// the checks below rather than the grid layout. Nothing is ever removed, so one wrong cell
		// can surface in several lines. For example, a wrong value in row 9 column 3 can break the
		// vertical total of column 3 and several row checks at once.
		string strErrMsg = string.Empty;
		// num and num2 are scratch values reused by every check: num holds the left side (a single
		// cell or a short sum) and num2 holds the right side. Each check assigns both before
		// comparing, so a value left over from an earlier check never leaks into a later one, and
		// these zero initialisers are overwritten before first use.
		decimal num = 0.0M;
		decimal num2 = 0.0M;
		// First family, one block per column from 3 to 31: row 8 must equal the sum of rows 9
		// through 24 in the same column. Row 7 takes no part in these vertical checks; it is read
		// only by the row-wise checks further down.
		num = arrRptData[8, 3];
		// Sums sixteen cells left to right in decimal arithmetic, which is exact for ordinary
		// amounts with a few decimal places, so no tolerance is needed. A decimal sum beyond about
		// 7.9e28 throws OverflowException, which ends the method without returning the messages
		// gathered so far. Example: rows 9 to 24 holding 10, 20 and fourteen zeros give 30.
		num2 = ((arrRptData[9, 3] + arrRptData[10, 3]) + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3]);
		// Exact inequality. Decimal equality ignores trailing zeros, so 30M and 30.00M compare
		// equal, while 30 against 30.01 fails. Example: row 8 column 3 holds 35 and the rows below
		// add up to 30, so 35 != 30 and a line is appended.
		if (num != num2)
		{
			// The message restates the rule as text, then shows the two actual values in
			// parentheses joined by ==, even though they differ, so the example above reads
			// (35==30). The cell labels use the same indices as the array access. The two trailing
			// char values are appended one at a time to a string, so they form a CR LF line break
			// rather than being added together numerically.
			strErrMsg = strErrMsg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 4 follows the same vertical rule. Later checks require each row's column 3 to be
		// at least its column 4. If both vertical totals pass and rows 9 to 24 pass that
		// comparison, plain addition gives row 8 column 3 at least row 8 column 4. So the row 8
		// comparison further down can only fail when one of these other checks fails too.
		num = arrRptData[8, 4];
		num2 = ((arrRptData[9, 4] + arrRptData[10, 4]) + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 5 follows the same pattern; each block reads one column index throughout, so
		// every index in a block has to change together. Values are printed with
		// decimal.ToString(), which uses the current culture and keeps the stored scale, so 30.00
		// appears as 30.00 (or 30,00 under a comma-decimal culture) rather than 30.
		num = arrRptData[8, 5];
		num2 = ((arrRptData[9, 5] + arrRptData[10, 5]) + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 6 block. Every block overwrites both num and num2 first, so reordering blocks
		// would change only the order of lines in the report, never which checks pass. Example:
		// rows 9 to 24 of column 6 holding 1.5 and 2.25, with zeros elsewhere, sum to 3.75, and
		// row 8 must hold exactly 3.75.
		num = arrRptData[8, 6];
		num2 = ((arrRptData[9, 6] + arrRptData[10, 6]) + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 7];
		num2 = ((arrRptData[9, 7] + arrRptData[10, 7]) + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 8 is also one of the eight columns that the later row-wise rule adds up to match
		// column 3. Suppose the vertical totals hold for column 3 and for each of columns 8
		// through 15, and rows 9 to 24 each satisfy that row-wise rule. Then row 8 satisfies it as
		// well, because both sides are the same cells added in a different order.
		num = arrRptData[8, 8];
		num2 = ((arrRptData[9, 8] + arrRptData[10, 8]) + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 9 block. Row 7 is not read in this family, so any value in row 7 column 9 has no
		// effect here. That cell is still read by the band check for row 7 further down.
		num = arrRptData[8, 9];
		num2 = ((arrRptData[9, 9] + arrRptData[10, 9]) + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 10];
		num2 = ((arrRptData[9, 10] + arrRptData[10, 10]) + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Columns 9 through 13 also feed the later rule that column 7 must be at least a partial
		// sum of them in rows 11 to 22; the vertical checks here do not depend on that rule. Each
		// of the 29 column blocks reports on its own, so several columns can fail in one run.
		num = arrRptData[8, 11];
		num2 = ((arrRptData[9, 11] + arrRptData[10, 11]) + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 12];
		num2 = ((arrRptData[9, 12] + arrRptData[10, 12]) + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 13];
		num2 = ((arrRptData[9, 13] + arrRptData[10, 13]) + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 14];
		num2 = ((arrRptData[9, 14] + arrRptData[10, 14]) + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 15];
		num2 = ((arrRptData[9, 15] + arrRptData[10, 15]) + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 16 opens the band of columns 16 to 19, and column 20 opens the band of columns 20
		// to 23. Further down, each band must add up to column 3 row by row, and the two bands are
		// compared by running totals. Their vertical totals are checked here the same way as every
		// other column.
		num = arrRptData[8, 16];
		num2 = ((arrRptData[9, 16] + arrRptData[10, 16]) + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 17];
		num2 = ((arrRptData[9, 17] + arrRptData[10, 17]) + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 18 block. A row 8 value that differs from the sum by any amount, even 0.01, is
		// reported, because the comparison has no rounding step.
		num = arrRptData[8, 18];
		num2 = ((arrRptData[9, 18] + arrRptData[10, 18]) + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 19];
		num2 = ((arrRptData[9, 19] + arrRptData[10, 19]) + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 20];
		num2 = ((arrRptData[9, 20] + arrRptData[10, 20]) + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 21];
		num2 = ((arrRptData[9, 21] + arrRptData[10, 21]) + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 22 block. A single wrong value in row 15 column 22 reports here and may also
		// report in the row 15 checks below. There, column 22 belongs to the band of columns 20 to
		// 23 and to the three-term running-total comparison.
		num = arrRptData[8, 22];
		num2 = ((arrRptData[9, 22] + arrRptData[10, 22]) + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 23];
		num2 = ((arrRptData[9, 23] + arrRptData[10, 23]) + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 24];
		num2 = ((arrRptData[9, 24] + arrRptData[10, 24]) + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Columns 24 through 31 form the last band that must add up to column 3 in each row. The
		// vertical checks here tie row 8 of these columns to rows 9 to 24, while the band check
		// below ties the same cells across the row.
		num = arrRptData[8, 25];
		num2 = ((arrRptData[9, 25] + arrRptData[10, 25]) + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 26];
		num2 = ((arrRptData[9, 26] + arrRptData[10, 26]) + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 27];
		num2 = ((arrRptData[9, 27] + arrRptData[10, 27]) + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 28 block. A decimal element that was never assigned holds 0, so a row 8 cell left
		// at 0 passes only when rows 9 to 24 of the column also sum to 0.
		num = arrRptData[8, 28];
		num2 = ((arrRptData[9, 28] + arrRptData[10, 28]) + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 29];
		num2 = ((arrRptData[9, 29] + arrRptData[10, 29]) + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 30];
		num2 = ((arrRptData[9, 30] + arrRptData[10, 30]) + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Last vertical block. Column 31 is the highest column index read anywhere in the method,
		// which is why the grid needs at least 32 columns. Negative entries are accepted as they
		// stand: rows 9 to 24 holding 50 and -20, with zeros elsewhere, require row 8 to hold 30.
		num = arrRptData[8, 31];
		num2 = ((arrRptData[9, 31] + arrRptData[10, 31]) + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31]);
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Second family: for every row from 7 to 24, column 3 must be at least column 4, then
		// column 5, column 6 and column 7 in turn, each as its own run of 18 blocks. A failure
		// appends a line but never stops later checks, so the report lists every violated pair.
		num = arrRptData[7, 3];
		num2 = arrRptData[7, 4];
		// Only a strictly smaller left side fails, so equal values pass: 100 against 100 is
		// accepted, while 99.99 against 100 is reported. With negatives the numeric order still
		// applies, so -5 against 0 fails.
		if (num < num2)
		{
			// Comparison messages print the expected relation, with >= between the two actual
			// values, so a failure reads like (99.99>=100). The text starts with a space followed
			// by a single cell label, with no parentheses around the left side.
			strErrMsg = strErrMsg + " 行7列3 >= 行7列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 is not independent here. Suppose the vertical totals for columns 3 and 4 hold and
		// rows 9 to 24 all pass this comparison. Then row 8 column 3 is a sum of terms each at
		// least as large as the matching terms of row 8 column 4, so it passes automatically. A
		// report containing this row 8 line therefore also contains a vertical-total line or a
		// lower-row line for these columns.
		num = arrRptData[8, 3];
		num2 = arrRptData[8, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列3 >= 行8列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9 block of the column 4 run. Each row is compared on its own; no sum across rows is
		// formed here.
		num = arrRptData[9, 3];
		num2 = arrRptData[9, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列3 >= 行9列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = arrRptData[10, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列3 >= 行10列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = arrRptData[11, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列3 >= 行11列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = arrRptData[12, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列3 >= 行12列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = arrRptData[13, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列3 >= 行13列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = arrRptData[14, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列3 >= 行14列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = arrRptData[15, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列3 >= 行15列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 3];
		num2 = arrRptData[16, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列3 >= 行16列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = arrRptData[17, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列3 >= 行17列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, same rule. A row with column 3 at 0 passes only when column 4 is 0 or negative.
		num = arrRptData[18, 3];
		num2 = arrRptData[18, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列3 >= 行18列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = arrRptData[19, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列3 >= 行19列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = arrRptData[20, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列3 >= 行20列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = arrRptData[21, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列3 >= 行21列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = arrRptData[22, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列3 >= 行22列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = arrRptData[23, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列3 >= 行23列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 24 ends this run; the next run starts again at row 7, with column 5 on the right
		// while column 3 stays on the left.
		num = arrRptData[24, 3];
		num2 = arrRptData[24, 4];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列3 >= 行24列4 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Same rule against column 5. Each of the four runs compares against column 3 directly
		// rather than chaining column 4 to column 5, so columns 4 and 5 may stand in any order
		// relative to each other.
		num = arrRptData[7, 3];
		num2 = arrRptData[7, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行7列3 >= 行7列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 block of the column 5 run. As with column 4, it cannot fail alone once the
		// vertical totals for columns 3 and 5 and the comparisons for rows 9 to 24 pass.
		num = arrRptData[8, 3];
		num2 = arrRptData[8, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列3 >= 行8列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[9, 3];
		num2 = arrRptData[9, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列3 >= 行9列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = arrRptData[10, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列3 >= 行10列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = arrRptData[11, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列3 >= 行11列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = arrRptData[12, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列3 >= 行12列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = arrRptData[13, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列3 >= 行13列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = arrRptData[14, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列3 >= 行14列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = arrRptData[15, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列3 >= 行15列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 16 against column 5. Example: column 3 at 40 and column 5 at 40.5 fails with
		// (40>=40.5).
		num = arrRptData[16, 3];
		num2 = arrRptData[16, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列3 >= 行16列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = arrRptData[17, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列3 >= 行17列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[18, 3];
		num2 = arrRptData[18, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列3 >= 行18列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = arrRptData[19, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列3 >= 行19列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = arrRptData[20, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列3 >= 行20列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = arrRptData[21, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列3 >= 行21列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = arrRptData[22, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列3 >= 行22列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = arrRptData[23, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列3 >= 行23列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = arrRptData[24, 5];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列3 >= 行24列5 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Same rule against column 6. Take a row where column 3 is 10 and columns 4, 5 and 6 are
		// 4, 12 and 10. Only the column 5 run reports it, with (10>=12); the column 4 and column 6
		// runs stay silent.
		num = arrRptData[7, 3];
		num2 = arrRptData[7, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行7列3 >= 行7列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 against column 6, the same derived case as for columns 4 and 5.
		num = arrRptData[8, 3];
		num2 = arrRptData[8, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列3 >= 行8列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[9, 3];
		num2 = arrRptData[9, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列3 >= 行9列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = arrRptData[10, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列3 >= 行10列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = arrRptData[11, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列3 >= 行11列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = arrRptData[12, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列3 >= 行12列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = arrRptData[13, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列3 >= 行13列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = arrRptData[14, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列3 >= 行14列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = arrRptData[15, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列3 >= 行15列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 16 against column 6; a row of all zeros passes every comparison in this run.
		num = arrRptData[16, 3];
		num2 = arrRptData[16, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列3 >= 行16列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = arrRptData[17, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列3 >= 行17列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[18, 3];
		num2 = arrRptData[18, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列3 >= 行18列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = arrRptData[19, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列3 >= 行19列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = arrRptData[20, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列3 >= 行20列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = arrRptData[21, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列3 >= 行21列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = arrRptData[22, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列3 >= 行22列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = arrRptData[23, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列3 >= 行23列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = arrRptData[24, 6];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列3 >= 行24列6 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Same rule against column 7. Column 7 is in turn the upper bound for column 8 and for
		// partial sums of columns 9 to 13. These blocks therefore put column 3 at the top of a
		// chain, 3 >= 7 >= 8, and each link is checked separately.
		num = arrRptData[7, 3];
		num2 = arrRptData[7, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行7列3 >= 行7列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 against column 7. Column 7 also has a vertical total, so this row 8 result follows
		// from rows 9 to 24 in the same way.
		num = arrRptData[8, 3];
		num2 = arrRptData[8, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列3 >= 行8列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[9, 3];
		num2 = arrRptData[9, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列3 >= 行9列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = arrRptData[10, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列3 >= 行10列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = arrRptData[11, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列3 >= 行11列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = arrRptData[12, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列3 >= 行12列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = arrRptData[13, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列3 >= 行13列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = arrRptData[14, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列3 >= 行14列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = arrRptData[15, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列3 >= 行15列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 16 against column 7. Column 3 at 15 and column 7 at 15 passes, since only a strictly
		// smaller left side fails.
		num = arrRptData[16, 3];
		num2 = arrRptData[16, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列3 >= 行16列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = arrRptData[17, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列3 >= 行17列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[18, 3];
		num2 = arrRptData[18, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列3 >= 行18列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = arrRptData[19, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列3 >= 行19列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = arrRptData[20, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列3 >= 行20列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = arrRptData[21, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列3 >= 行21列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = arrRptData[22, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列3 >= 行22列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = arrRptData[23, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列3 >= 行23列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = arrRptData[24, 7];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列3 >= 行24列7 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Column 7 must be at least column 8 in every row from 7 to 24. The left side here is
		// column 7, not column 3, and each message label says so. Example: a row with column 3 at
		// 10, column 7 at 8 and column 8 at 9 is reported only by this link, since 10 >= 8 passes.
		num = arrRptData[7, 7];
		num2 = arrRptData[7, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行7列7 >= 行7列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 link between columns 7 and 8. Both columns have vertical totals, so this again
		// follows from rows 9 to 24 when those checks pass.
		num = arrRptData[8, 7];
		num2 = arrRptData[8, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列7 >= 行8列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[9, 7];
		num2 = arrRptData[9, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列7 >= 行9列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 7];
		num2 = arrRptData[10, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列7 >= 行10列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 7];
		num2 = arrRptData[11, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列7 >= 行11列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 7];
		num2 = arrRptData[12, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列7 >= 行12列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 7];
		num2 = arrRptData[13, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列7 >= 行13列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 7];
		num2 = arrRptData[14, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列7 >= 行14列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 7];
		num2 = arrRptData[15, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列7 >= 行15列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 7];
		num2 = arrRptData[16, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列7 >= 行16列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 7];
		num2 = arrRptData[17, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列7 >= 行17列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18 link. Example: column 7 at 0 and column 8 at 0.01 fails, while a negative column
		// 8 always passes against a zero column 7.
		num = arrRptData[18, 7];
		num2 = arrRptData[18, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列7 >= 行18列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 7];
		num2 = arrRptData[19, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列7 >= 行19列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 7];
		num2 = arrRptData[20, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列7 >= 行20列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 7];
		num2 = arrRptData[21, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列7 >= 行21列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 7];
		num2 = arrRptData[22, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列7 >= 行22列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 7];
		num2 = arrRptData[23, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列7 >= 行23列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 7];
		num2 = arrRptData[24, 8];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列7 >= 行24列8 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Third family: column 3 must equal the total of a band of columns. This run uses columns
		// 8 through 15 for each row from 7 to 24; the following runs use columns 16 to 19, 20 to
		// 23 and 24 to 31. Each band is checked against column 3 independently, so a row can pass
		// one band and fail another.
		num = arrRptData[7, 3];
		// Adds the eight band cells for row 7; the extra parentheses only group the additions and
		// do not change the result. Example: 3, 2, 0, 0, 1, 0, 0 and 4 add up to 10 and pass when
		// column 3 holds 10.
		num2 = ((((arrRptData[7, 8] + arrRptData[7, 9]) + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]) + arrRptData[7, 15]));
		if (num != num2)
		{
			// Equality messages list every summed cell of the band so the cells to inspect are
			// named. The printed right side is the computed total, not the individual terms.
			strErrMsg = strErrMsg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 is covered twice over. The vertical checks already tie row 8 of column 3 and of
		// columns 8 to 15 to the rows below. With those passing and rows 9 to 24 passing here,
		// this row 8 line cannot appear alone.
		num = arrRptData[8, 3];
		num2 = ((((arrRptData[8, 8] + arrRptData[8, 9]) + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]) + arrRptData[8, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9 band check. Row 9 values also enter every vertical total above, so one changed
		// cell can report in both families.
		num = arrRptData[9, 3];
		num2 = ((((arrRptData[9, 8] + arrRptData[9, 9]) + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]) + arrRptData[9, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = ((((arrRptData[10, 8] + arrRptData[10, 9]) + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]) + arrRptData[10, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = ((((arrRptData[11, 8] + arrRptData[11, 9]) + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]) + arrRptData[11, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = ((((arrRptData[12, 8] + arrRptData[12, 9]) + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]) + arrRptData[12, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = ((((arrRptData[13, 8] + arrRptData[13, 9]) + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]) + arrRptData[13, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = ((((arrRptData[14, 8] + arrRptData[14, 9]) + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]) + arrRptData[14, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = ((((arrRptData[15, 8] + arrRptData[15, 9]) + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]) + arrRptData[15, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 3];
		num2 = ((((arrRptData[16, 8] + arrRptData[16, 9]) + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]) + arrRptData[16, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = ((((arrRptData[17, 8] + arrRptData[17, 9]) + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]) + arrRptData[17, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18 band check. Row 18 also has a span check on column 7 further down, which reads
		// columns 9 to 12 of this same band.
		num = arrRptData[18, 3];
		num2 = ((((arrRptData[18, 8] + arrRptData[18, 9]) + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]) + arrRptData[18, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = ((((arrRptData[19, 8] + arrRptData[19, 9]) + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]) + arrRptData[19, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = ((((arrRptData[20, 8] + arrRptData[20, 9]) + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]) + arrRptData[20, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = ((((arrRptData[21, 8] + arrRptData[21, 9]) + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]) + arrRptData[21, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = ((((arrRptData[22, 8] + arrRptData[22, 9]) + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]) + arrRptData[22, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = ((((arrRptData[23, 8] + arrRptData[23, 9]) + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]) + arrRptData[23, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = ((((arrRptData[24, 8] + arrRptData[24, 9]) + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]) + arrRptData[24, 15]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// The band of columns 16 to 19 must add up to column 3 in each row from 7 to 24. When this
		// run and the next one (columns 20 to 23) both pass for a row, both four-column totals
		// equal column 3. A four-term running-total comparison between the bands would then always
		// pass, and the running-total checks below stop at three terms.
		num = arrRptData[7, 3];
		// Example: column 3 at 12 and columns 16 to 19 holding 5, 4, 3 and 0 sum to 12 and pass.
		// Changing column 19 to 1 gives 13 and one line reading (12==13).
		num2 = (((arrRptData[7, 16] + arrRptData[7, 17]) + arrRptData[7, 18] + arrRptData[7, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 3];
		num2 = (((arrRptData[8, 16] + arrRptData[8, 17]) + arrRptData[8, 18] + arrRptData[8, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9, band 16 to 19. Moving an amount from column 16 to column 17 keeps this check
		// passing but can change the running-total comparisons below.
		num = arrRptData[9, 3];
		num2 = (((arrRptData[9, 16] + arrRptData[9, 17]) + arrRptData[9, 18] + arrRptData[9, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = (((arrRptData[10, 16] + arrRptData[10, 17]) + arrRptData[10, 18] + arrRptData[10, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = (((arrRptData[11, 16] + arrRptData[11, 17]) + arrRptData[11, 18] + arrRptData[11, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = (((arrRptData[12, 16] + arrRptData[12, 17]) + arrRptData[12, 18] + arrRptData[12, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = (((arrRptData[13, 16] + arrRptData[13, 17]) + arrRptData[13, 18] + arrRptData[13, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = (((arrRptData[14, 16] + arrRptData[14, 17]) + arrRptData[14, 18] + arrRptData[14, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = (((arrRptData[15, 16] + arrRptData[15, 17]) + arrRptData[15, 18] + arrRptData[15, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 3];
		num2 = (((arrRptData[16, 16] + arrRptData[16, 17]) + arrRptData[16, 18] + arrRptData[16, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = (((arrRptData[17, 16] + arrRptData[17, 17]) + arrRptData[17, 18] + arrRptData[17, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, band 16 to 19. The printed right side is the band total, so (12==11) means the
		// four cells fall 1 short of column 3.
		num = arrRptData[18, 3];
		num2 = (((arrRptData[18, 16] + arrRptData[18, 17]) + arrRptData[18, 18] + arrRptData[18, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = (((arrRptData[19, 16] + arrRptData[19, 17]) + arrRptData[19, 18] + arrRptData[19, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = (((arrRptData[20, 16] + arrRptData[20, 17]) + arrRptData[20, 18] + arrRptData[20, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = (((arrRptData[21, 16] + arrRptData[21, 17]) + arrRptData[21, 18] + arrRptData[21, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = (((arrRptData[22, 16] + arrRptData[22, 17]) + arrRptData[22, 18] + arrRptData[22, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = (((arrRptData[23, 16] + arrRptData[23, 17]) + arrRptData[23, 18] + arrRptData[23, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = (((arrRptData[24, 16] + arrRptData[24, 17]) + arrRptData[24, 18] + arrRptData[24, 19]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Band of columns 20 to 23 against column 3, for the same rows. The two four-column bands
		// are later compared position by position: 16 with 20, 17 with 21, 18 with 22, and 19 with
		// 23 only through these totals.
		num = arrRptData[7, 3];
		num2 = (((arrRptData[7, 20] + arrRptData[7, 21]) + arrRptData[7, 22] + arrRptData[7, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 3];
		num2 = (((arrRptData[8, 20] + arrRptData[8, 21]) + arrRptData[8, 22] + arrRptData[8, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9, band 20 to 23. Example: column 3 at 8 and the band holding 2, 2, 2 and 2 passes.
		num = arrRptData[9, 3];
		num2 = (((arrRptData[9, 20] + arrRptData[9, 21]) + arrRptData[9, 22] + arrRptData[9, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = (((arrRptData[10, 20] + arrRptData[10, 21]) + arrRptData[10, 22] + arrRptData[10, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = (((arrRptData[11, 20] + arrRptData[11, 21]) + arrRptData[11, 22] + arrRptData[11, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = (((arrRptData[12, 20] + arrRptData[12, 21]) + arrRptData[12, 22] + arrRptData[12, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = (((arrRptData[13, 20] + arrRptData[13, 21]) + arrRptData[13, 22] + arrRptData[13, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = (((arrRptData[14, 20] + arrRptData[14, 21]) + arrRptData[14, 22] + arrRptData[14, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = (((arrRptData[15, 20] + arrRptData[15, 21]) + arrRptData[15, 22] + arrRptData[15, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 3];
		num2 = (((arrRptData[16, 20] + arrRptData[16, 21]) + arrRptData[16, 22] + arrRptData[16, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = (((arrRptData[17, 20] + arrRptData[17, 21]) + arrRptData[17, 22] + arrRptData[17, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, band 20 to 23. A negative cell lowers the total like any other value, so 10, 0,
		// 0 and -2 against a column 3 of 8 passes.
		num = arrRptData[18, 3];
		num2 = (((arrRptData[18, 20] + arrRptData[18, 21]) + arrRptData[18, 22] + arrRptData[18, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = (((arrRptData[19, 20] + arrRptData[19, 21]) + arrRptData[19, 22] + arrRptData[19, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = (((arrRptData[20, 20] + arrRptData[20, 21]) + arrRptData[20, 22] + arrRptData[20, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = (((arrRptData[21, 20] + arrRptData[21, 21]) + arrRptData[21, 22] + arrRptData[21, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = (((arrRptData[22, 20] + arrRptData[22, 21]) + arrRptData[22, 22] + arrRptData[22, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = (((arrRptData[23, 20] + arrRptData[23, 21]) + arrRptData[23, 22] + arrRptData[23, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 3];
		num2 = (((arrRptData[24, 20] + arrRptData[24, 21]) + arrRptData[24, 22] + arrRptData[24, 23]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Last band, columns 24 to 31, against column 3 for rows 7 to 24. This band shares no cell
		// with the other three, so a row that satisfies all four bands splits the same column 3
		// amount four separate ways.
		num = arrRptData[7, 3];
		// The eight terms are added in column order. Example: column 3 at 20 with 20 in column 24
		// and zeros in columns 25 to 31 passes, and so does 2.5 in each of the eight cells.
		num2 = ((((arrRptData[7, 24] + arrRptData[7, 25]) + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30]) + arrRptData[7, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[8, 3];
		num2 = ((((arrRptData[8, 24] + arrRptData[8, 25]) + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30]) + arrRptData[8, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9, band 24 to 31. Equal totals pass no matter how the amount is spread over the
		// eight cells.
		num = arrRptData[9, 3];
		num2 = ((((arrRptData[9, 24] + arrRptData[9, 25]) + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30]) + arrRptData[9, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 3];
		num2 = ((((arrRptData[10, 24] + arrRptData[10, 25]) + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30]) + arrRptData[10, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 3];
		num2 = ((((arrRptData[11, 24] + arrRptData[11, 25]) + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30]) + arrRptData[11, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 3];
		num2 = ((((arrRptData[12, 24] + arrRptData[12, 25]) + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30]) + arrRptData[12, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 3];
		num2 = ((((arrRptData[13, 24] + arrRptData[13, 25]) + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30]) + arrRptData[13, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 3];
		num2 = ((((arrRptData[14, 24] + arrRptData[14, 25]) + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30]) + arrRptData[14, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 3];
		num2 = ((((arrRptData[15, 24] + arrRptData[15, 25]) + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30]) + arrRptData[15, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[16, 3];
		num2 = ((((arrRptData[16, 24] + arrRptData[16, 25]) + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30]) + arrRptData[16, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 3];
		num2 = ((((arrRptData[17, 24] + arrRptData[17, 25]) + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30]) + arrRptData[17, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, band 24 to 31, using the same eight-column sum.
		num = arrRptData[18, 3];
		num2 = ((((arrRptData[18, 24] + arrRptData[18, 25]) + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30]) + arrRptData[18, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 3];
		num2 = ((((arrRptData[19, 24] + arrRptData[19, 25]) + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30]) + arrRptData[19, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 3];
		num2 = ((((arrRptData[20, 24] + arrRptData[20, 25]) + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30]) + arrRptData[20, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 3];
		num2 = ((((arrRptData[21, 24] + arrRptData[21, 25]) + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30]) + arrRptData[21, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 3];
		num2 = ((((arrRptData[22, 24] + arrRptData[22, 25]) + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30]) + arrRptData[22, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 3];
		num2 = ((((arrRptData[23, 24] + arrRptData[23, 25]) + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30]) + arrRptData[23, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 24 closes the band checks. From here on the checks compare the two four-column bands
		// with each other rather than with column 3.
		num = arrRptData[24, 3];
		num2 = ((((arrRptData[24, 24] + arrRptData[24, 25]) + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30]) + arrRptData[24, 31]));
		if (num != num2)
		{
			strErrMsg = strErrMsg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )" + "(" + num.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Fourth family: running totals of the band that starts at column 16 must never fall below
		// the matching running totals of the band that starts at column 20. This run compares the
		// first terms alone; two-term and three-term running totals follow, each for rows 7 to 24.
		num = arrRptData[7, 16];
		num2 = arrRptData[7, 20];
		// Example: columns 16 and 20 at 5 and 7 fail here with (5>=7), even if the longer running
		// totals later catch up, because each length is checked and reported separately.
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行7列16 >= 行7列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 8 first-term comparison. Row 8 is checked directly here as well as through the
		// vertical totals on columns 16 and 20.
		num = arrRptData[8, 16];
		num2 = arrRptData[8, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行8列16 >= 行8列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[9, 16];
		num2 = arrRptData[9, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行9列16 >= 行9列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[10, 16];
		num2 = arrRptData[10, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行10列16 >= 行10列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[11, 16];
		num2 = arrRptData[11, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列16 >= 行11列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[12, 16];
		num2 = arrRptData[12, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列16 >= 行12列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[13, 16];
		num2 = arrRptData[13, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列16 >= 行13列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 16];
		num2 = arrRptData[14, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列16 >= 行14列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[15, 16];
		num2 = arrRptData[15, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列16 >= 行15列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 16, first terms. Equal first terms pass, so 6 against 6 is not reported.
		num = arrRptData[16, 16];
		num2 = arrRptData[16, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列16 >= 行16列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[17, 16];
		num2 = arrRptData[17, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列16 >= 行17列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[18, 16];
		num2 = arrRptData[18, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列16 >= 行18列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 16];
		num2 = arrRptData[19, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列16 >= 行19列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[20, 16];
		num2 = arrRptData[20, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列16 >= 行20列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 16];
		num2 = arrRptData[21, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列16 >= 行21列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[22, 16];
		num2 = arrRptData[22, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列16 >= 行22列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[23, 16];
		num2 = arrRptData[23, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行23列16 >= 行23列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[24, 16];
		num2 = arrRptData[24, 20];
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行24列16 >= 行24列20 (" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Two-term running totals: 16+17 against 20+21. Example: 5+6 = 11 against 4+8 = 12 fails,
		// even though the first terms alone (5 >= 4) passed.
		num = (arrRptData[7, 16] + arrRptData[7, 17]);
		num2 = (arrRptData[7, 20] + arrRptData[7, 21]);
		if (num < num2)
		{
			// Messages for these sum comparisons open with a parenthesised sum instead of a
			// leading space, so report lines do not all share one starting shape.
			strErrMsg = strErrMsg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[8, 16] + arrRptData[8, 17]);
		num2 = (arrRptData[8, 20] + arrRptData[8, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9, two-term running total. Each row's sums are formed from that row's cells only.
		num = (arrRptData[9, 16] + arrRptData[9, 17]);
		num2 = (arrRptData[9, 20] + arrRptData[9, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[10, 16] + arrRptData[10, 17]);
		num2 = (arrRptData[10, 20] + arrRptData[10, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[11, 16] + arrRptData[11, 17]);
		num2 = (arrRptData[11, 20] + arrRptData[11, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[12, 16] + arrRptData[12, 17]);
		num2 = (arrRptData[12, 20] + arrRptData[12, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[13, 16] + arrRptData[13, 17]);
		num2 = (arrRptData[13, 20] + arrRptData[13, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[14, 16] + arrRptData[14, 17]);
		num2 = (arrRptData[14, 20] + arrRptData[14, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[15, 16] + arrRptData[15, 17]);
		num2 = (arrRptData[15, 20] + arrRptData[15, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[16, 16] + arrRptData[16, 17]);
		num2 = (arrRptData[16, 20] + arrRptData[16, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[17, 16] + arrRptData[17, 17]);
		num2 = (arrRptData[17, 20] + arrRptData[17, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, two-term running total. Example: 3+3 = 6 against 2+4 = 6 passes on equality.
		num = (arrRptData[18, 16] + arrRptData[18, 17]);
		num2 = (arrRptData[18, 20] + arrRptData[18, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[19, 16] + arrRptData[19, 17]);
		num2 = (arrRptData[19, 20] + arrRptData[19, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[20, 16] + arrRptData[20, 17]);
		num2 = (arrRptData[20, 20] + arrRptData[20, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[21, 16] + arrRptData[21, 17]);
		num2 = (arrRptData[21, 20] + arrRptData[21, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[22, 16] + arrRptData[22, 17]);
		num2 = (arrRptData[22, 20] + arrRptData[22, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[23, 16] + arrRptData[23, 17]);
		num2 = (arrRptData[23, 20] + arrRptData[23, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (arrRptData[24, 16] + arrRptData[24, 17]);
		num2 = (arrRptData[24, 20] + arrRptData[24, 21]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Three-term running totals: 16+17+18 against 20+21+22. Example: 5+6+3 = 14 against 4+8+1
		// = 13 passes.
		num = (((arrRptData[7, 16] + arrRptData[7, 17]) + arrRptData[7, 18]));
		num2 = (((arrRptData[7, 20] + arrRptData[7, 21]) + arrRptData[7, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[8, 16] + arrRptData[8, 17]) + arrRptData[8, 18]));
		num2 = (((arrRptData[8, 20] + arrRptData[8, 21]) + arrRptData[8, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 9, three-term running total. A row may pass this step and still have been reported
		// at a shorter length, since each length is judged separately.
		num = (((arrRptData[9, 16] + arrRptData[9, 17]) + arrRptData[9, 18]));
		num2 = (((arrRptData[9, 20] + arrRptData[9, 21]) + arrRptData[9, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[10, 16] + arrRptData[10, 17]) + arrRptData[10, 18]));
		num2 = (((arrRptData[10, 20] + arrRptData[10, 21]) + arrRptData[10, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[11, 16] + arrRptData[11, 17]) + arrRptData[11, 18]));
		num2 = (((arrRptData[11, 20] + arrRptData[11, 21]) + arrRptData[11, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[12, 16] + arrRptData[12, 17]) + arrRptData[12, 18]));
		num2 = (((arrRptData[12, 20] + arrRptData[12, 21]) + arrRptData[12, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[13, 16] + arrRptData[13, 17]) + arrRptData[13, 18]));
		num2 = (((arrRptData[13, 20] + arrRptData[13, 21]) + arrRptData[13, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[14, 16] + arrRptData[14, 17]) + arrRptData[14, 18]));
		num2 = (((arrRptData[14, 20] + arrRptData[14, 21]) + arrRptData[14, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[15, 16] + arrRptData[15, 17]) + arrRptData[15, 18]));
		num2 = (((arrRptData[15, 20] + arrRptData[15, 21]) + arrRptData[15, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[16, 16] + arrRptData[16, 17]) + arrRptData[16, 18]));
		num2 = (((arrRptData[16, 20] + arrRptData[16, 21]) + arrRptData[16, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[17, 16] + arrRptData[17, 17]) + arrRptData[17, 18]));
		num2 = (((arrRptData[17, 20] + arrRptData[17, 21]) + arrRptData[17, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18, three-term running total. Example: 4+4+4 = 12 against 5+5+1 = 11 passes,
		// although the first-term check for the same row reported 4 < 5.
		num = (((arrRptData[18, 16] + arrRptData[18, 17]) + arrRptData[18, 18]));
		num2 = (((arrRptData[18, 20] + arrRptData[18, 21]) + arrRptData[18, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[19, 16] + arrRptData[19, 17]) + arrRptData[19, 18]));
		num2 = (((arrRptData[19, 20] + arrRptData[19, 21]) + arrRptData[19, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[20, 16] + arrRptData[20, 17]) + arrRptData[20, 18]));
		num2 = (((arrRptData[20, 20] + arrRptData[20, 21]) + arrRptData[20, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[21, 16] + arrRptData[21, 17]) + arrRptData[21, 18]));
		num2 = (((arrRptData[21, 20] + arrRptData[21, 21]) + arrRptData[21, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[22, 16] + arrRptData[22, 17]) + arrRptData[22, 18]));
		num2 = (((arrRptData[22, 20] + arrRptData[22, 21]) + arrRptData[22, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[23, 16] + arrRptData[23, 17]) + arrRptData[23, 18]));
		num2 = (((arrRptData[23, 20] + arrRptData[23, 21]) + arrRptData[23, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = (((arrRptData[24, 16] + arrRptData[24, 17]) + arrRptData[24, 18]));
		num2 = (((arrRptData[24, 20] + arrRptData[24, 21]) + arrRptData[24, 22]));
		if (num < num2)
		{
			strErrMsg = strErrMsg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Fifth family: for a fixed list of rows, column 7 must be at least a sum that starts at
		// column 9 and ends at a last column set per row. Rows 7 to 10, 23 and 24 have no such
		// check, and column 8 never enters these sums. Row 11 sums columns 9 and 10.
		num = arrRptData[11, 7];
		// Example: row 11 with column 7 at 10 and columns 9 and 10 at 6 and 5 gives 11, so 10 < 11
		// and a line is added. Values of 6 and 4 would give 10 and pass, because equality is
		// allowed.
		num2 = (arrRptData[11, 9] + arrRptData[11, 10]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行11列7 >=( 行11列9 + 行11列10 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 12 sums five columns, 9 through 13, the widest span in this family; row 14 uses the
		// same span. The number of terms varies from row to row (two, three, four or five), so
		// each block has to be read on its own rather than assumed to match its neighbour.
		num = arrRptData[12, 7];
		num2 = (((arrRptData[12, 9] + arrRptData[12, 10]) + arrRptData[12, 11] + arrRptData[12, 12]) + arrRptData[12, 13]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 13 sums three columns, 9 to 11; rows 17, 20, 21 and 22 use the same three-column
		// span.
		num = arrRptData[13, 7];
		num2 = ((arrRptData[13, 9] + arrRptData[13, 10]) + arrRptData[13, 11]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[14, 7];
		num2 = (((arrRptData[14, 9] + arrRptData[14, 10]) + arrRptData[14, 11] + arrRptData[14, 12]) + arrRptData[14, 13]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 15 returns to the two-column span also used by rows 11 and 19.
		num = arrRptData[15, 7];
		num2 = (arrRptData[15, 9] + arrRptData[15, 10]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行15列7 >=( 行15列9 + 行15列10 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 16 sums four columns, 9 to 12, as does row 18.
		num = arrRptData[16, 7];
		num2 = ((arrRptData[16, 9] + arrRptData[16, 10]) + arrRptData[16, 11] + arrRptData[16, 12]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 17 sums columns 9 to 11.
		num = arrRptData[17, 7];
		num2 = ((arrRptData[17, 9] + arrRptData[17, 10]) + arrRptData[17, 11]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 18 sums columns 9 to 12. Example: column 7 at 20 and the four cells at 5, 5, 5 and 6
		// sum to 21, so one line is reported.
		num = arrRptData[18, 7];
		num2 = ((arrRptData[18, 9] + arrRptData[18, 10]) + arrRptData[18, 11] + arrRptData[18, 12]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[19, 7];
		num2 = (arrRptData[19, 9] + arrRptData[19, 10]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行19列7 >=( 行19列9 + 行19列10 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 20 sums columns 9 to 11; only column 7 bounds the sum, and column 8 is not read by
		// this family.
		num = arrRptData[20, 7];
		num2 = ((arrRptData[20, 9] + arrRptData[20, 10]) + arrRptData[20, 11]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		num = arrRptData[21, 7];
		num2 = ((arrRptData[21, 9] + arrRptData[21, 10]) + arrRptData[21, 11]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Row 22 is the last row in this family and the last check in the method; it uses the
		// three-column span 9 to 11.
		num = arrRptData[22, 7];
		num2 = ((arrRptData[22, 9] + arrRptData[22, 10]) + arrRptData[22, 11]);
		if (num < num2)
		{
			strErrMsg = strErrMsg + " 行22列7 >=( 行22列9 + 行22列10 + 行22列11 )" + "(" + num.ToString() + ">=" + num2.ToString() + ")" + '\r' + '\n';
		}
		// Returns the whole report at once. Lines carry no marker of which family produced them,
		// so the rule behind each failure can only be told from its label text. An empty result
		// means no failure was found, and the array is only read, never written.
		return strErrMsg;
	}
}
