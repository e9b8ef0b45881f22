/// <summary>
/// 檢核，如通過檢核，會回傳「」。
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid against a fixed list of cell rules and collects one text line for every
    /// rule that fails. The first index is the row and the second the column, matching the 行/列
    /// labels in the messages. The method reads rows 7 to 43 and columns 3 to 17, so the array must
    /// be at least 44 by 18 or an IndexOutOfRangeException ends the run. A null array throws when
    /// the first cell is read. The grid is only read, never written.
    /// </summary>
    public string checkN2186(decimal[,] arrRptData)
    {
        // Holds every failure message in the order the rules run. No rule returns early, so one
        // call reports every broken rule rather than only the first. The result stays empty only
        // when all rules hold, which is how a caller tells a pass from a failure.
        string rtnVal = string.Empty;

		//R8C3─加總檢查(續)
		decimal sumL = arrRptData[8, 3];
		// First group of rules: cell [8,c] must equal the sum of rows 9 through 16 in the same
		// column, for each column from 3 to 17. For example, [8,3]=100 with rows 9..16 holding
		// 10,20,30,0,0,0,0,30 gives sumR=90, so this rule fails. Decimal addition throws
		// OverflowException instead of wrapping if a total exceeds decimal's range.
		decimal sumR = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
		// Decimal equality compares values, not scale, so 1.0 and 1.00 count as equal. There is no
		// tolerance, so a difference in the last decimal place still fails.
		if(sumL != sumR)
		{
			// For the example above, the appended text is the formula followed by "(100==90)" and
			// a CRLF. The "==" marks the two sides that were expected to match; the numbers shown
			// are the actual, unequal values. Concatenation formats each decimal with ToString
			// under the current culture, so the separator and any trailing zeros depend on the
			// input and the thread's culture.
			rtnVal += " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C4─加總檢查(續)
		sumL = arrRptData[8, 4];
		// Every block reuses sumL and sumR. Each block assigns both before comparing, so no value
		// carries over from the previous check. Any block added here must also set both.
		sumR = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
		// Each column is checked on its own, so a failure in column 3 does not stop or change the
		// check for column 4.
		if(sumL != sumR)
		{
			// The message repeats the template of the column 3 block with only the column index
			// changed. The row labels in the text must be kept in step with the indices summed
			// above, or the report will name the wrong cells.
			rtnVal += " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C5─加總檢查(續)
		sumL = arrRptData[8, 5];
		// A column whose nine cells are all zero passes, since 0 equals 0. Blank or unfilled
		// columns therefore never produce a line.
		sumR = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
		if(sumL != sumR)
		{
			rtnVal += " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C6─加總檢查(續)
		sumL = arrRptData[8, 6];
		// Negative cells take part in the sums like any other value. For example, rows 9..16
		// holding 50 and -20 with the rest zero need [8,6]=30 to pass.
		sumR = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
		if(sumL != sumR)
		{
			rtnVal += " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C7─加總檢查(續)
		sumL = arrRptData[8, 7];
		// The same total rule runs for column 7. Each column from 3 to 17 is covered in turn, with
		// no gaps, for row 8.
		sumR = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
		if(sumL != sumR)
		{
			rtnVal += " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C8─加總檢查(續)
		sumL = arrRptData[8, 8];
		sumR = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
		if(sumL != sumR)
		{
			rtnVal += " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C9─加總檢查(續)
		sumL = arrRptData[8, 9];
		// Columns 9 and 11 are also totalled here. They are the columns the size checks further
		// down compare against columns 10 and 12.
		sumR = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
		if(sumL != sumR)
		{
			rtnVal += " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C10─加總檢查(續)
		sumL = arrRptData[8, 10];
		// Column 10 feeds the left side of the row-wise rules below. If this total holds and rows
		// 9..16 each balance across, row 8 also balances across.
		sumR = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
		if(sumL != sumR)
		{
			rtnVal += " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C11─加總檢查(續)
		sumL = arrRptData[8, 11];
		sumR = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
		if(sumL != sumR)
		{
			rtnVal += " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C12─加總檢查(續)
		sumL = arrRptData[8, 12];
		sumR = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
		if(sumL != sumR)
		{
			rtnVal += " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C13─加總檢查(續)
		sumL = arrRptData[8, 13];
		// Columns 13 to 17 are the parts on the right side of the row-wise rules. Their totals in
		// row 8 are checked here one column at a time.
		sumR = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
		if(sumL != sumR)
		{
			rtnVal += " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C14─加總檢查(續)
		sumL = arrRptData[8, 14];
		sumR = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
		if(sumL != sumR)
		{
			rtnVal += " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C15─加總檢查(續)
		sumL = arrRptData[8, 15];
		sumR = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
		if(sumL != sumR)
		{
			rtnVal += " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C16─加總檢查(續)
		sumL = arrRptData[8, 16];
		sumR = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
		if(sumL != sumR)
		{
			rtnVal += " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C17─加總檢查(續)
		sumL = arrRptData[8, 17];
		// This is the last column of the row 8 group. After it, row 8 has been checked in all
		// fifteen columns from 3 to 17.
		sumR = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
		if(sumL != sumR)
		{
			rtnVal += " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C3─加總檢查(續)
		sumL = arrRptData[17, 3];
		// Second group: [17,c] must equal the sum of the twelve rows 18 to 29, for columns 3 to
		// 17. Rows 30 and 31 fall in neither this range nor the range under row 32. They are
		// tested only by the row-wise and size rules further down.
		sumR = arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
		if(sumL != sumR)
		{
			// The message lists all twelve rows that were added up, followed by the actual pair of
			// values in parentheses.
			rtnVal += " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C4─加總檢查(續)
		sumL = arrRptData[17, 4];
		sumR = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
		if(sumL != sumR)
		{
			rtnVal += " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C5─加總檢查(續)
		sumL = arrRptData[17, 5];
		sumR = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
		if(sumL != sumR)
		{
			rtnVal += " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C6─加總檢查(續)
		sumL = arrRptData[17, 6];
		// For example, [17,6]=12 with rows 18..29 each holding 1 gives sumR=12, so nothing is
		// appended.
		sumR = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
		if(sumL != sumR)
		{
			rtnVal += " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C7─加總檢查(續)
		sumL = arrRptData[17, 7];
		sumR = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
		if(sumL != sumR)
		{
			rtnVal += " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C8─加總檢查(續)
		sumL = arrRptData[17, 8];
		sumR = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
		if(sumL != sumR)
		{
			rtnVal += " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C9─加總檢查(續)
		sumL = arrRptData[17, 9];
		sumR = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
		if(sumL != sumR)
		{
			rtnVal += " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C10─加總檢查(續)
		sumL = arrRptData[17, 10];
		// Row 17's column 10 total is also checked against its row-wise rule later. A single wrong
		// cell in rows 18..29 can therefore report here and again under its own row.
		sumR = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
		if(sumL != sumR)
		{
			rtnVal += " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C11─加總檢查(續)
		sumL = arrRptData[17, 11];
		sumR = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
		if(sumL != sumR)
		{
			rtnVal += " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C12─加總檢查(續)
		sumL = arrRptData[17, 12];
		sumR = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
		if(sumL != sumR)
		{
			rtnVal += " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C13─加總檢查(續)
		sumL = arrRptData[17, 13];
		sumR = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
		if(sumL != sumR)
		{
			rtnVal += " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C14─加總檢查(續)
		sumL = arrRptData[17, 14];
		// This block has the same shape as the row 8 blocks: one total cell compared with the
		// contiguous run of rows below it.
		sumR = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
		if(sumL != sumR)
		{
			rtnVal += " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C15─加總檢查(續)
		sumL = arrRptData[17, 15];
		sumR = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
		if(sumL != sumR)
		{
			rtnVal += " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C16─加總檢查(續)
		sumL = arrRptData[17, 16];
		sumR = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
		if(sumL != sumR)
		{
			rtnVal += " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C17─加總檢查(續)
		sumL = arrRptData[17, 17];
		// This is the last column of the row 17 group. Fifteen rules in all cover row 17.
		sumR = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
		if(sumL != sumR)
		{
			rtnVal += " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C3─加總檢查(續)
		sumL = arrRptData[32, 3];
		// Third group: [32,c] must equal the sum of the eleven rows 33 to 43. Row 43 is the last
		// row the method reads.
		sumR = arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3] + arrRptData[40, 3] + arrRptData[41, 3] + arrRptData[42, 3] + arrRptData[43, 3];
		if(sumL != sumR)
		{
			// The message names eleven addends, one fewer than the row 17 group, because the range
			// here is 33 to 43.
			rtnVal += " 行32列3 =( 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 + 行42列3 + 行43列3 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C4─加總檢查(續)
		sumL = arrRptData[32, 4];
		sumR = arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4] + arrRptData[42, 4] + arrRptData[43, 4];
		if(sumL != sumR)
		{
			rtnVal += " 行32列4 =( 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 + 行42列4 + 行43列4 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C5─加總檢查(續)
		sumL = arrRptData[32, 5];
		sumR = arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5] + arrRptData[42, 5] + arrRptData[43, 5];
		if(sumL != sumR)
		{
			rtnVal += " 行32列5 =( 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 + 行42列5 + 行43列5 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C6─加總檢查(續)
		sumL = arrRptData[32, 6];
		sumR = arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6] + arrRptData[42, 6] + arrRptData[43, 6];
		if(sumL != sumR)
		{
			rtnVal += " 行32列6 =( 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 + 行42列6 + 行43列6 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C7─加總檢查(續)
		sumL = arrRptData[32, 7];
		// For example, [32,7]=0 with every row from 33 to 43 at 0 passes. [32,7]=0 with [40,7]=5
		// fails and prints "(0==5)".
		sumR = arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7] + arrRptData[42, 7] + arrRptData[43, 7];
		if(sumL != sumR)
		{
			rtnVal += " 行32列7 =( 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 + 行42列7 + 行43列7 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C8─加總檢查(續)
		sumL = arrRptData[32, 8];
		sumR = arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8] + arrRptData[42, 8] + arrRptData[43, 8];
		if(sumL != sumR)
		{
			rtnVal += " 行32列8 =( 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 + 行42列8 + 行43列8 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C9─加總檢查(續)
		sumL = arrRptData[32, 9];
		sumR = arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9] + arrRptData[42, 9] + arrRptData[43, 9];
		if(sumL != sumR)
		{
			rtnVal += " 行32列9 =( 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 + 行42列9 + 行43列9 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C10─加總檢查(續)
		sumL = arrRptData[32, 10];
		// Row 32 is the third totals row that the row-wise rule for row 32 also constrains.
		sumR = arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10] + arrRptData[42, 10] + arrRptData[43, 10];
		if(sumL != sumR)
		{
			rtnVal += " 行32列10 =( 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 + 行42列10 + 行43列10 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C11─加總檢查(續)
		sumL = arrRptData[32, 11];
		sumR = arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11] + arrRptData[42, 11] + arrRptData[43, 11];
		if(sumL != sumR)
		{
			rtnVal += " 行32列11 =( 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 + 行42列11 + 行43列11 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C12─加總檢查(續)
		sumL = arrRptData[32, 12];
		sumR = arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12] + arrRptData[42, 12] + arrRptData[43, 12];
		if(sumL != sumR)
		{
			rtnVal += " 行32列12 =( 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 + 行42列12 + 行43列12 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C13─加總檢查(續)
		sumL = arrRptData[32, 13];
		sumR = arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13] + arrRptData[40, 13] + arrRptData[41, 13] + arrRptData[42, 13] + arrRptData[43, 13];
		if(sumL != sumR)
		{
			rtnVal += " 行32列13 =( 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 + 行42列13 + 行43列13 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C14─加總檢查(續)
		sumL = arrRptData[32, 14];
		// Exact decimal comparison applies here as well. Values entered with different decimal
		// places match as long as their values are equal.
		sumR = arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14] + arrRptData[40, 14] + arrRptData[41, 14] + arrRptData[42, 14] + arrRptData[43, 14];
		if(sumL != sumR)
		{
			rtnVal += " 行32列14 =( 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 + 行42列14 + 行43列14 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C15─加總檢查(續)
		sumL = arrRptData[32, 15];
		sumR = arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15] + arrRptData[40, 15] + arrRptData[41, 15] + arrRptData[42, 15] + arrRptData[43, 15];
		if(sumL != sumR)
		{
			rtnVal += " 行32列15 =( 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 + 行42列15 + 行43列15 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C16─加總檢查(續)
		sumL = arrRptData[32, 16];
		sumR = arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16] + arrRptData[40, 16] + arrRptData[41, 16] + arrRptData[42, 16] + arrRptData[43, 16];
		if(sumL != sumR)
		{
			rtnVal += " 行32列16 =( 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 + 行42列16 + 行43列16 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C17─加總檢查(續)
		sumL = arrRptData[32, 17];
		// This is the last column-total rule. The three totals rows 8, 17 and 32, each in fifteen
		// columns, make 45 rules before the row-wise group starts.
		sumR = arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17] + arrRptData[40, 17] + arrRptData[41, 17] + arrRptData[42, 17] + arrRptData[43, 17];
		if(sumL != sumR)
		{
			rtnVal += " 行32列17 =( 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 + 行42列17 + 行43列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R7C13─加總檢查
		sumL = arrRptData[7, 10] + arrRptData[7, 12];
		// Row-wise rule for each row from 7 to 43: column 10 plus column 12 must equal columns 13
		// to 17 together. For example, [7,10]=50 and [7,12]=30 give sumL=80. Columns 13..17
		// holding 20,20,20,10,10 give sumR=80, so nothing is appended.
		sumR = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
		if(sumL != sumR)
		{
			// These messages start with "(" and not a leading space, unlike the column-total
			// lines, because the left side is itself a sum of two cells.
			rtnVal += "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R8C13─加總檢查
		sumL = arrRptData[8, 10] + arrRptData[8, 12];
		// Row 8 is bound both by this rule and by the column totals above. If rows 9..16 each
		// balance across and every total in row 8 equals its column sum, this rule for row 8 holds
		// automatically.
		sumR = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R9C13─加總檢查
		sumL = arrRptData[9, 10] + arrRptData[9, 12];
		// One wrong cell can raise several lines. Raising [9,13] by 5 raises sumR here by 5 and
		// also breaks the R8C13 column total above, so both messages appear for a single input
		// error.
		sumR = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R10C13─加總檢查
		sumL = arrRptData[10, 10] + arrRptData[10, 12];
		sumR = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R11C13─加總檢查
		sumL = arrRptData[11, 10] + arrRptData[11, 12];
		sumR = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R12C13─加總檢查
		sumL = arrRptData[12, 10] + arrRptData[12, 12];
		sumR = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R13C13─加總檢查
		sumL = arrRptData[13, 10] + arrRptData[13, 12];
		// Row 13 uses the same five parts on the right and the same two columns on the left as
		// every other row in this group.
		sumR = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R14C13─加總檢查
		sumL = arrRptData[14, 10] + arrRptData[14, 12];
		sumR = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R15C13─加總檢查
		sumL = arrRptData[15, 10] + arrRptData[15, 12];
		sumR = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R16C13─加總檢查
		sumL = arrRptData[16, 10] + arrRptData[16, 12];
		sumR = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R17C13─加總檢查
		sumL = arrRptData[17, 10] + arrRptData[17, 12];
		// Row 17 is the second totals row. The same reasoning as for row 8 applies, with its
		// children in rows 18 to 29.
		sumR = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R18C13─加總檢查
		sumL = arrRptData[18, 10] + arrRptData[18, 12];
		sumR = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R19C13─加總檢查
		sumL = arrRptData[19, 10] + arrRptData[19, 12];
		sumR = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R20C13─加總檢查
		sumL = arrRptData[20, 10] + arrRptData[20, 12];
		sumR = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R21C13─加總檢查
		sumL = arrRptData[21, 10] + arrRptData[21, 12];
		sumR = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R22C13─加總檢查
		sumL = arrRptData[22, 10] + arrRptData[22, 12];
		// For example, [22,10]=0 and [22,12]=0 require columns 13..17 of row 22 to sum to zero.
		// Any single nonzero part, or parts that do not cancel out, fails.
		sumR = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R23C13─加總檢查
		sumL = arrRptData[23, 10] + arrRptData[23, 12];
		sumR = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R24C13─加總檢查
		sumL = arrRptData[24, 10] + arrRptData[24, 12];
		sumR = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R25C13─加總檢查
		sumL = arrRptData[25, 10] + arrRptData[25, 12];
		sumR = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R26C13─加總檢查
		sumL = arrRptData[26, 10] + arrRptData[26, 12];
		sumR = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R27C13─加總檢查
		sumL = arrRptData[27, 10] + arrRptData[27, 12];
		sumR = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R28C13─加總檢查
		sumL = arrRptData[28, 10] + arrRptData[28, 12];
		sumR = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R29C13─加總檢查
		sumL = arrRptData[29, 10] + arrRptData[29, 12];
		sumR = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行29列10 + 行29列12 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R30C13─加總檢查
		sumL = arrRptData[30, 10] + arrRptData[30, 12];
		// Row 30 is reached by this rule and by the size checks, but by no column total.
		sumR = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行30列10 + 行30列12 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R31C13─加總檢查
		sumL = arrRptData[31, 10] + arrRptData[31, 12];
		// Row 31 likewise is checked only across its own columns and by the size checks.
		sumR = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行31列10 + 行31列12 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R32C13─加總檢查
		sumL = arrRptData[32, 10] + arrRptData[32, 12];
		// Row 32 is the third totals row. If rows 33..43 balance across and its column totals
		// hold, this rule holds too.
		sumR = arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行32列10 + 行32列12 )=( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R33C13─加總檢查
		sumL = arrRptData[33, 10] + arrRptData[33, 12];
		sumR = arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行33列10 + 行33列12 )=( 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R34C13─加總檢查
		sumL = arrRptData[34, 10] + arrRptData[34, 12];
		sumR = arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行34列10 + 行34列12 )=( 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R35C13─加總檢查
		sumL = arrRptData[35, 10] + arrRptData[35, 12];
		sumR = arrRptData[35, 13] + arrRptData[35, 14] + arrRptData[35, 15] + arrRptData[35, 16] + arrRptData[35, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行35列10 + 行35列12 )=( 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R36C13─加總檢查
		sumL = arrRptData[36, 10] + arrRptData[36, 12];
		sumR = arrRptData[36, 13] + arrRptData[36, 14] + arrRptData[36, 15] + arrRptData[36, 16] + arrRptData[36, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行36列10 + 行36列12 )=( 行36列13 + 行36列14 + 行36列15 + 行36列16 + 行36列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R37C13─加總檢查
		sumL = arrRptData[37, 10] + arrRptData[37, 12];
		sumR = arrRptData[37, 13] + arrRptData[37, 14] + arrRptData[37, 15] + arrRptData[37, 16] + arrRptData[37, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行37列10 + 行37列12 )=( 行37列13 + 行37列14 + 行37列15 + 行37列16 + 行37列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R38C13─加總檢查
		sumL = arrRptData[38, 10] + arrRptData[38, 12];
		sumR = arrRptData[38, 13] + arrRptData[38, 14] + arrRptData[38, 15] + arrRptData[38, 16] + arrRptData[38, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行38列10 + 行38列12 )=( 行38列13 + 行38列14 + 行38列15 + 行38列16 + 行38列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R39C13─加總檢查
		sumL = arrRptData[39, 10] + arrRptData[39, 12];
		// Every row in this group is checked independently. The order of the blocks affects only
		// the order of the lines in the result.
		sumR = arrRptData[39, 13] + arrRptData[39, 14] + arrRptData[39, 15] + arrRptData[39, 16] + arrRptData[39, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行39列10 + 行39列12 )=( 行39列13 + 行39列14 + 行39列15 + 行39列16 + 行39列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R40C13─加總檢查
		sumL = arrRptData[40, 10] + arrRptData[40, 12];
		sumR = arrRptData[40, 13] + arrRptData[40, 14] + arrRptData[40, 15] + arrRptData[40, 16] + arrRptData[40, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行40列10 + 行40列12 )=( 行40列13 + 行40列14 + 行40列15 + 行40列16 + 行40列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R41C13─加總檢查
		sumL = arrRptData[41, 10] + arrRptData[41, 12];
		sumR = arrRptData[41, 13] + arrRptData[41, 14] + arrRptData[41, 15] + arrRptData[41, 16] + arrRptData[41, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行41列10 + 行41列12 )=( 行41列13 + 行41列14 + 行41列15 + 行41列16 + 行41列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R42C13─加總檢查
		sumL = arrRptData[42, 10] + arrRptData[42, 12];
		sumR = arrRptData[42, 13] + arrRptData[42, 14] + arrRptData[42, 15] + arrRptData[42, 16] + arrRptData[42, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行42列10 + 行42列12 )=( 行42列13 + 行42列14 + 行42列15 + 行42列16 + 行42列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R43C13─加總檢查
		sumL = arrRptData[43, 10] + arrRptData[43, 12];
		// This is the last row-wise rule. Rows 7 to 43 make 37 rules in this group.
		sumR = arrRptData[43, 13] + arrRptData[43, 14] + arrRptData[43, 15] + arrRptData[43, 16] + arrRptData[43, 17];
		if(sumL != sumR)
		{
			rtnVal += "( 行43列10 + 行43列12 )=( 行43列13 + 行43列14 + 行43列15 + 行43列16 + 行43列17 )("+sumL+"=="+sumR+")"+"\r\n";
		}//endif
		
		//R7C10─大小檢查
		decimal L = arrRptData[7, 9];//調整後金額
		// Size checks: for each row from 7 to 43, column 9 must be at least column 10. L and R are
		// declared here and reused by every later size block, each of which sets both before
		// comparing. Only a strict less-than is reported, so equal values pass.
		decimal R = arrRptData[7, 10];//決算金額
		// The comparison is signed. For example, [7,9]=100 with [7,10]=120 fails, and so does -5
		// against -3, because -5 < -3.
		if(L < R)
		{
			// The message states the expected relation ">=" and then the actual values, as " 行7列9
			// >= 行7列10 (100>=120)". The pair in parentheses is the one that broke the rule.
			rtnVal += " 行7列9 >= 行7列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R8C10─大小檢查
		L = arrRptData[8, 9];//調整後金額
		R = arrRptData[8, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行8列9 >= 行8列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R9C10─大小檢查
		L = arrRptData[9, 9];//調整後金額
		R = arrRptData[9, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行9列9 >= 行9列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R10C10─大小檢查
		L = arrRptData[10, 9];//調整後金額
		R = arrRptData[10, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行10列9 >= 行10列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R11C10─大小檢查
		L = arrRptData[11, 9];//調整後金額
		R = arrRptData[11, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行11列9 >= 行11列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R12C10─大小檢查
		L = arrRptData[12, 9];//調整後金額
		R = arrRptData[12, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行12列9 >= 行12列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R13C10─大小檢查
		L = arrRptData[13, 9];//調整後金額
		R = arrRptData[13, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行13列9 >= 行13列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R14C10─大小檢查
		L = arrRptData[14, 9];//調整後金額
		R = arrRptData[14, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行14列9 >= 行14列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R15C10─大小檢查
		L = arrRptData[15, 9];//調整後金額
		R = arrRptData[15, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行15列9 >= 行15列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R16C10─大小檢查
		L = arrRptData[16, 9];//調整後金額
		R = arrRptData[16, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行16列9 >= 行16列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R17C10─大小檢查
		L = arrRptData[17, 9];//調整後金額
		R = arrRptData[17, 10];//決算金額
		// Row 17 is a totals row, yet its own columns 9 and 10 are compared directly rather than
		// through their sums.
		if(L < R)
		{
			rtnVal += " 行17列9 >= 行17列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R18C10─大小檢查
		L = arrRptData[18, 9];//調整後金額
		R = arrRptData[18, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行18列9 >= 行18列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R19C10─大小檢查
		L = arrRptData[19, 9];//調整後金額
		R = arrRptData[19, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行19列9 >= 行19列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R20C10─大小檢查
		L = arrRptData[20, 9];//調整後金額
		R = arrRptData[20, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行20列9 >= 行20列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R21C10─大小檢查
		L = arrRptData[21, 9];//調整後金額
		R = arrRptData[21, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行21列9 >= 行21列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R22C10─大小檢查
		L = arrRptData[22, 9];//調整後金額
		R = arrRptData[22, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行22列9 >= 行22列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R23C10─大小檢查
		L = arrRptData[23, 9];//調整後金額
		R = arrRptData[23, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行23列9 >= 行23列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R24C10─大小檢查
		L = arrRptData[24, 9];//調整後金額
		R = arrRptData[24, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行24列9 >= 行24列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R25C10─大小檢查
		L = arrRptData[25, 9];//調整後金額
		R = arrRptData[25, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行25列9 >= 行25列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R26C10─大小檢查
		L = arrRptData[26, 9];//調整後金額
		R = arrRptData[26, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行26列9 >= 行26列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R27C10─大小檢查
		L = arrRptData[27, 9];//調整後金額
		R = arrRptData[27, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行27列9 >= 行27列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R28C10─大小檢查
		L = arrRptData[28, 9];//調整後金額
		R = arrRptData[28, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行28列9 >= 行28列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R29C10─大小檢查
		L = arrRptData[29, 9];//調整後金額
		R = arrRptData[29, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行29列9 >= 行29列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R30C10─大小檢查
		L = arrRptData[30, 9];//調整後金額
		R = arrRptData[30, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行30列9 >= 行30列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R31C10─大小檢查
		L = arrRptData[31, 9];//調整後金額
		R = arrRptData[31, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行31列9 >= 行31列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R32C10─大小檢查
		L = arrRptData[32, 9];//調整後金額
		// Row 32 gets the same direct comparison. A size failure on a totals row can coexist with
		// passing total rules.
		R = arrRptData[32, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行32列9 >= 行32列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R33C10─大小檢查
		L = arrRptData[33, 9];//調整後金額
		R = arrRptData[33, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行33列9 >= 行33列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R34C10─大小檢查
		L = arrRptData[34, 9];//調整後金額
		R = arrRptData[34, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行34列9 >= 行34列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R35C10─大小檢查
		L = arrRptData[35, 9];//調整後金額
		R = arrRptData[35, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行35列9 >= 行35列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R36C10─大小檢查
		L = arrRptData[36, 9];//調整後金額
		R = arrRptData[36, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行36列9 >= 行36列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R37C10─大小檢查
		L = arrRptData[37, 9];//調整後金額
		R = arrRptData[37, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行37列9 >= 行37列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R38C10─大小檢查
		L = arrRptData[38, 9];//調整後金額
		R = arrRptData[38, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行38列9 >= 行38列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R39C10─大小檢查
		L = arrRptData[39, 9];//調整後金額
		R = arrRptData[39, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行39列9 >= 行39列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R40C10─大小檢查
		L = arrRptData[40, 9];//調整後金額
		R = arrRptData[40, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行40列9 >= 行40列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R41C10─大小檢查
		L = arrRptData[41, 9];//調整後金額
		R = arrRptData[41, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行41列9 >= 行41列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R42C10─大小檢查
		L = arrRptData[42, 9];//調整後金額
		R = arrRptData[42, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行42列9 >= 行42列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R43C10─大小檢查
		L = arrRptData[43, 9];//調整後金額
		// This is the last rule in the column 9/10 set. It covers 37 rows, 7 to 43.
		R = arrRptData[43, 10];//決算金額
		if(L < R)
		{
			rtnVal += " 行43列9 >= 行43列10 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R7C12─大小檢查
		L = arrRptData[7, 11];//調整後金額
		// Second size set: column 11 must be at least column 12 in rows 7 to 43. Together with the
		// first set, this caps the row-wise total. Because columns 13..17 must equal column 10
		// plus column 12, a row passing all three rules has columns 13..17 at most column 9 plus
		// column 11. For example, [7,9]=100 and [7,11]=40 allow at most 140.
		R = arrRptData[7, 12];//決算金額
		if(L < R)
		{
			// The message uses the same layout as the column 9/10 lines, with the column numbers
			// 11 and 12.
			rtnVal += " 行7列11 >= 行7列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R8C12─大小檢查
		L = arrRptData[8, 11];//調整後金額
		R = arrRptData[8, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行8列11 >= 行8列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R9C12─大小檢查
		L = arrRptData[9, 11];//調整後金額
		R = arrRptData[9, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行9列11 >= 行9列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R10C12─大小檢查
		L = arrRptData[10, 11];//調整後金額
		R = arrRptData[10, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行10列11 >= 行10列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R11C12─大小檢查
		L = arrRptData[11, 11];//調整後金額
		R = arrRptData[11, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行11列11 >= 行11列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R12C12─大小檢查
		L = arrRptData[12, 11];//調整後金額
		R = arrRptData[12, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行12列11 >= 行12列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R13C12─大小檢查
		L = arrRptData[13, 11];//調整後金額
		R = arrRptData[13, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行13列11 >= 行13列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R14C12─大小檢查
		L = arrRptData[14, 11];//調整後金額
		R = arrRptData[14, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行14列11 >= 行14列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R15C12─大小檢查
		L = arrRptData[15, 11];//調整後金額
		R = arrRptData[15, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行15列11 >= 行15列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R16C12─大小檢查
		L = arrRptData[16, 11];//調整後金額
		R = arrRptData[16, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行16列11 >= 行16列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R17C12─大小檢查
		L = arrRptData[17, 11];//調整後金額
		// The same direct check applies to the totals row 17, independent of how its children
		// compare.
		R = arrRptData[17, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行17列11 >= 行17列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R18C12─大小檢查
		L = arrRptData[18, 11];//調整後金額
		R = arrRptData[18, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行18列11 >= 行18列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R19C12─大小檢查
		L = arrRptData[19, 11];//調整後金額
		R = arrRptData[19, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行19列11 >= 行19列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R20C12─大小檢查
		L = arrRptData[20, 11];//調整後金額
		R = arrRptData[20, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行20列11 >= 行20列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R21C12─大小檢查
		L = arrRptData[21, 11];//調整後金額
		R = arrRptData[21, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行21列11 >= 行21列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R22C12─大小檢查
		L = arrRptData[22, 11];//調整後金額
		R = arrRptData[22, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行22列11 >= 行22列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R23C12─大小檢查
		L = arrRptData[23, 11];//調整後金額
		R = arrRptData[23, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行23列11 >= 行23列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R24C12─大小檢查
		L = arrRptData[24, 11];//調整後金額
		R = arrRptData[24, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行24列11 >= 行24列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R25C12─大小檢查
		L = arrRptData[25, 11];//調整後金額
		R = arrRptData[25, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行25列11 >= 行25列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R26C12─大小檢查
		L = arrRptData[26, 11];//調整後金額
		R = arrRptData[26, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行26列11 >= 行26列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R27C12─大小檢查
		L = arrRptData[27, 11];//調整後金額
		R = arrRptData[27, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行27列11 >= 行27列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R28C12─大小檢查
		L = arrRptData[28, 11];//調整後金額
		R = arrRptData[28, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行28列11 >= 行28列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R29C12─大小檢查
		L = arrRptData[29, 11];//調整後金額
		R = arrRptData[29, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行29列11 >= 行29列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R30C12─大小檢查
		L = arrRptData[30, 11];//調整後金額
		R = arrRptData[30, 12];//決算金額
		// Rows 30 and 31 get these size checks like every other row in the range, even though no
		// column total covers them.
		if(L < R)
		{
			rtnVal += " 行30列11 >= 行30列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R31C12─大小檢查
		L = arrRptData[31, 11];//調整後金額
		R = arrRptData[31, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行31列11 >= 行31列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R32C12─大小檢查
		L = arrRptData[32, 11];//調整後金額
		R = arrRptData[32, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行32列11 >= 行32列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R33C12─大小檢查
		L = arrRptData[33, 11];//調整後金額
		R = arrRptData[33, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行33列11 >= 行33列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R34C12─大小檢查
		L = arrRptData[34, 11];//調整後金額
		R = arrRptData[34, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行34列11 >= 行34列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R35C12─大小檢查
		L = arrRptData[35, 11];//調整後金額
		R = arrRptData[35, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行35列11 >= 行35列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R36C12─大小檢查
		L = arrRptData[36, 11];//調整後金額
		R = arrRptData[36, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行36列11 >= 行36列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R37C12─大小檢查
		L = arrRptData[37, 11];//調整後金額
		R = arrRptData[37, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行37列11 >= 行37列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R38C12─大小檢查
		L = arrRptData[38, 11];//調整後金額
		R = arrRptData[38, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行38列11 >= 行38列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R39C12─大小檢查
		L = arrRptData[39, 11];//調整後金額
		R = arrRptData[39, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行39列11 >= 行39列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R40C12─大小檢查
		L = arrRptData[40, 11];//調整後金額
		R = arrRptData[40, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行40列11 >= 行40列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R41C12─大小檢查
		L = arrRptData[41, 11];//調整後金額
		R = arrRptData[41, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行41列11 >= 行41列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R42C12─大小檢查
		L = arrRptData[42, 11];//調整後金額
		R = arrRptData[42, 12];//決算金額
		if(L < R)
		{
			rtnVal += " 行42列11 >= 行42列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
		//R43C12─大小檢查
		L = arrRptData[43, 11];//調整後金額
		R = arrRptData[43, 12];//決算金額
		if(L < R)
		{
			// This is the final rule. Across the four groups, 45 + 37 + 37 + 37 = 156 rules run on
			// every call.
			rtnVal += " 行43列11 >= 行43列12 ("+L+">="+R+")"+"\r\n";
		}//endif
		
        // Returns the collected text: column totals first, then row totals, then the column 9/10
        // and 11/12 checks. With no failures it is string.Empty. Otherwise it holds up to 156
        // lines, each ending in "\r\n" including the last, so splitting on line breaks leaves one
        // trailing empty entry.
        return rtnVal;
    }

}
