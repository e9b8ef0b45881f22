public partial class formulaClac{
	
		/// <summary>
		/// Checks a grid of decimal report cells against fixed rules for rows 9 through 25 and
		/// returns one text line per broken rule, or an empty string when every rule holds. Cells
		/// are read by absolute index, so the array needs at least 26 rows and 19 columns (indices
		/// 0..25 and 0..18). With a smaller array the first out-of-range read throws
		/// IndexOutOfRangeException and no partial message is returned; a null array throws
		/// NullReferenceException on the first read. The array is only read, never written.
		/// </summary>
		public string checkN2660( decimal[ , ] arrRptData )
		{
			// Collects failure lines in the order the checks run. It stays empty when nothing
			// fails, and that is the only success signal the method gives. Each appended line
			// begins with a space and ends with CR LF, so a caller can split on line breaks to
			// count failures.
			string strMessage  = string.Empty;
			// Both values are overwritten before each rule, so nothing carries over from one rule
			// to the next. The zero initial values are never read.
			decimal dclLeftValue  = new decimal(0);
			decimal dclRightValue  = new decimal(0);
			
			// First group: in each row from 9 to 25, column 5 must equal the sum of columns 6, 7,
			// 10, 11, 12, 15, 16, 17 and 18. Columns 8, 9, 13 and 14 are not in the sum; only the
			// ordering rules further down check them. The "0+" in each index adds nothing, so
			// every index is the plain row or column number shown in the message text.
			dclLeftValue = arrRptData[0+9 , 0+5];
			// Example: with column 6 = 10, column 7 = 5, column 15 = 3 and the other summed
			// columns at 0, the right side is 18. Decimal addition is exact for ordinary amounts.
			// A total beyond the decimal range throws OverflowException and ends the whole check.
			dclRightValue = arrRptData[0+9 , 0+6] + arrRptData[0+9 , 0+7] + arrRptData[0+9 , 0+10] + arrRptData[0+9 , 0+11] + arrRptData[0+9 , 0+12] + arrRptData[0+9 , 0+15] + arrRptData[0+9 , 0+16] + arrRptData[0+9 , 0+17] + arrRptData[0+9 , 0+18];
			// Equality is exact. Decimal compares by value, so 18 and 18.00 count as equal, but a
			// difference of 0.01 fails. No rounding tolerance is applied.
			if (dclLeftValue != dclRightValue)
			{
				// The text states the rule, then the actual left and right values joined by "==".
				// The "==" shows the required relation, not the result: with column 5 at 20 and
				// the sum above at 18, the line ends "(20==18)". ToString formats the values under
				// the current culture, so the decimal separator follows the machine settings. The
				// chars '\r' and '\n' are added to a string, so they are appended as text, giving
				// CR LF.
				strMessage = strMessage + " 行9列5 =( 行9列6 + 行9列7 + 行9列10 + 行9列11 + 行9列12 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// The same sum rule repeats row by row. Each block differs only in its row number,
			// which appears both in the indices and in the message text. Keep the two in step when
			// a row is edited.
			dclLeftValue = arrRptData[0+10 , 0+5];
			dclRightValue = arrRptData[0+10 , 0+6] + arrRptData[0+10 , 0+7] + arrRptData[0+10 , 0+10] + arrRptData[0+10 , 0+11] + arrRptData[0+10 , 0+12] + arrRptData[0+10 , 0+15] + arrRptData[0+10 , 0+16] + arrRptData[0+10 , 0+17] + arrRptData[0+10 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行10列5 =( 行10列6 + 行10列7 + 行10列10 + 行10列11 + 行10列12 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+11 , 0+5];
			dclRightValue = arrRptData[0+11 , 0+6] + arrRptData[0+11 , 0+7] + arrRptData[0+11 , 0+10] + arrRptData[0+11 , 0+11] + arrRptData[0+11 , 0+12] + arrRptData[0+11 , 0+15] + arrRptData[0+11 , 0+16] + arrRptData[0+11 , 0+17] + arrRptData[0+11 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行11列5 =( 行11列6 + 行11列7 + 行11列10 + 行11列11 + 行11列12 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+12 , 0+5];
			dclRightValue = arrRptData[0+12 , 0+6] + arrRptData[0+12 , 0+7] + arrRptData[0+12 , 0+10] + arrRptData[0+12 , 0+11] + arrRptData[0+12 , 0+12] + arrRptData[0+12 , 0+15] + arrRptData[0+12 , 0+16] + arrRptData[0+12 , 0+17] + arrRptData[0+12 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行12列5 =( 行12列6 + 行12列7 + 行12列10 + 行12列11 + 行12列12 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+13 , 0+5];
			dclRightValue = arrRptData[0+13 , 0+6] + arrRptData[0+13 , 0+7] + arrRptData[0+13 , 0+10] + arrRptData[0+13 , 0+11] + arrRptData[0+13 , 0+12] + arrRptData[0+13 , 0+15] + arrRptData[0+13 , 0+16] + arrRptData[0+13 , 0+17] + arrRptData[0+13 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行13列5 =( 行13列6 + 行13列7 + 行13列10 + 行13列11 + 行13列12 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Row 14 includes column 18 in its sum, but the last group also requires that cell to
			// be zero. When both rules pass, the sum in effect covers only the other eight
			// columns. The same holds for rows 16, 18 and 20.
			dclLeftValue = arrRptData[0+14 , 0+5];
			dclRightValue = arrRptData[0+14 , 0+6] + arrRptData[0+14 , 0+7] + arrRptData[0+14 , 0+10] + arrRptData[0+14 , 0+11] + arrRptData[0+14 , 0+12] + arrRptData[0+14 , 0+15] + arrRptData[0+14 , 0+16] + arrRptData[0+14 , 0+17] + arrRptData[0+14 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行14列5 =( 行14列6 + 行14列7 + 行14列10 + 行14列11 + 行14列12 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+15 , 0+5];
			dclRightValue = arrRptData[0+15 , 0+6] + arrRptData[0+15 , 0+7] + arrRptData[0+15 , 0+10] + arrRptData[0+15 , 0+11] + arrRptData[0+15 , 0+12] + arrRptData[0+15 , 0+15] + arrRptData[0+15 , 0+16] + arrRptData[0+15 , 0+17] + arrRptData[0+15 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行15列5 =( 行15列6 + 行15列7 + 行15列10 + 行15列11 + 行15列12 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+16 , 0+5];
			dclRightValue = arrRptData[0+16 , 0+6] + arrRptData[0+16 , 0+7] + arrRptData[0+16 , 0+10] + arrRptData[0+16 , 0+11] + arrRptData[0+16 , 0+12] + arrRptData[0+16 , 0+15] + arrRptData[0+16 , 0+16] + arrRptData[0+16 , 0+17] + arrRptData[0+16 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行16列5 =( 行16列6 + 行16列7 + 行16列10 + 行16列11 + 行16列12 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+17 , 0+5];
			dclRightValue = arrRptData[0+17 , 0+6] + arrRptData[0+17 , 0+7] + arrRptData[0+17 , 0+10] + arrRptData[0+17 , 0+11] + arrRptData[0+17 , 0+12] + arrRptData[0+17 , 0+15] + arrRptData[0+17 , 0+16] + arrRptData[0+17 , 0+17] + arrRptData[0+17 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行17列5 =( 行17列6 + 行17列7 + 行17列10 + 行17列11 + 行17列12 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+18 , 0+5];
			dclRightValue = arrRptData[0+18 , 0+6] + arrRptData[0+18 , 0+7] + arrRptData[0+18 , 0+10] + arrRptData[0+18 , 0+11] + arrRptData[0+18 , 0+12] + arrRptData[0+18 , 0+15] + arrRptData[0+18 , 0+16] + arrRptData[0+18 , 0+17] + arrRptData[0+18 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行18列5 =( 行18列6 + 行18列7 + 行18列10 + 行18列11 + 行18列12 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+19 , 0+5];
			dclRightValue = arrRptData[0+19 , 0+6] + arrRptData[0+19 , 0+7] + arrRptData[0+19 , 0+10] + arrRptData[0+19 , 0+11] + arrRptData[0+19 , 0+12] + arrRptData[0+19 , 0+15] + arrRptData[0+19 , 0+16] + arrRptData[0+19 , 0+17] + arrRptData[0+19 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行19列5 =( 行19列6 + 行19列7 + 行19列10 + 行19列11 + 行19列12 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+20 , 0+5];
			dclRightValue = arrRptData[0+20 , 0+6] + arrRptData[0+20 , 0+7] + arrRptData[0+20 , 0+10] + arrRptData[0+20 , 0+11] + arrRptData[0+20 , 0+12] + arrRptData[0+20 , 0+15] + arrRptData[0+20 , 0+16] + arrRptData[0+20 , 0+17] + arrRptData[0+20 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行20列5 =( 行20列6 + 行20列7 + 行20列10 + 行20列11 + 行20列12 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+21 , 0+5];
			dclRightValue = arrRptData[0+21 , 0+6] + arrRptData[0+21 , 0+7] + arrRptData[0+21 , 0+10] + arrRptData[0+21 , 0+11] + arrRptData[0+21 , 0+12] + arrRptData[0+21 , 0+15] + arrRptData[0+21 , 0+16] + arrRptData[0+21 , 0+17] + arrRptData[0+21 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行21列5 =( 行21列6 + 行21列7 + 行21列10 + 行21列11 + 行21列12 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+22 , 0+5];
			dclRightValue = arrRptData[0+22 , 0+6] + arrRptData[0+22 , 0+7] + arrRptData[0+22 , 0+10] + arrRptData[0+22 , 0+11] + arrRptData[0+22 , 0+12] + arrRptData[0+22 , 0+15] + arrRptData[0+22 , 0+16] + arrRptData[0+22 , 0+17] + arrRptData[0+22 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行22列5 =( 行22列6 + 行22列7 + 行22列10 + 行22列11 + 行22列12 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+23 , 0+5];
			dclRightValue = arrRptData[0+23 , 0+6] + arrRptData[0+23 , 0+7] + arrRptData[0+23 , 0+10] + arrRptData[0+23 , 0+11] + arrRptData[0+23 , 0+12] + arrRptData[0+23 , 0+15] + arrRptData[0+23 , 0+16] + arrRptData[0+23 , 0+17] + arrRptData[0+23 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行23列5 =( 行23列6 + 行23列7 + 行23列10 + 行23列11 + 行23列12 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+24 , 0+5];
			dclRightValue = arrRptData[0+24 , 0+6] + arrRptData[0+24 , 0+7] + arrRptData[0+24 , 0+10] + arrRptData[0+24 , 0+11] + arrRptData[0+24 , 0+12] + arrRptData[0+24 , 0+15] + arrRptData[0+24 , 0+16] + arrRptData[0+24 , 0+17] + arrRptData[0+24 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行24列5 =( 行24列6 + 行24列7 + 行24列10 + 行24列11 + 行24列12 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Row 25 is the last row checked and the highest row index read anywhere in the
			// method. That is why the array needs at least 26 rows.
			dclLeftValue = arrRptData[0+25 , 0+5];
			dclRightValue = arrRptData[0+25 , 0+6] + arrRptData[0+25 , 0+7] + arrRptData[0+25 , 0+10] + arrRptData[0+25 , 0+11] + arrRptData[0+25 , 0+12] + arrRptData[0+25 , 0+15] + arrRptData[0+25 , 0+16] + arrRptData[0+25 , 0+17] + arrRptData[0+25 , 0+18];
			if (dclLeftValue != dclRightValue)
			{
				strMessage = strMessage + " 行25列5 =( 行25列6 + 行25列7 + 行25列10 + 行25列11 + 行25列12 + 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + dclLeftValue.ToString() + "==" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Second group: in rows 9 to 25, column 7 must be at least column 8. Only a strictly
			// smaller column 7 is reported, and equal values pass. Example: 5 and 7 in row 9
			// produce a line ending "(5>=7)".
			dclLeftValue = arrRptData[0+9 , 0+7];
			dclRightValue = arrRptData[0+9 , 0+8];
			// The test is the negation of the rule, so the branch fires exactly when the ">="
			// relation named in the message is broken.
			if (dclLeftValue < dclRightValue)
			{
				// As in the sum group, the ">=" in the parentheses is the required relation placed
				// between the actual values, not the outcome of the comparison.
				strMessage = strMessage + " 行9列7 >= 行9列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Each row block is independent of the others. Removing or reordering one changes only
			// which lines appear and in what order.
			dclLeftValue = arrRptData[0+10 , 0+7];
			dclRightValue = arrRptData[0+10 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行10列7 >= 行10列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+11 , 0+7];
			dclRightValue = arrRptData[0+11 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行11列7 >= 行11列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+12 , 0+7];
			dclRightValue = arrRptData[0+12 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行12列7 >= 行12列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+13 , 0+7];
			dclRightValue = arrRptData[0+13 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行13列7 >= 行13列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+14 , 0+7];
			dclRightValue = arrRptData[0+14 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行14列7 >= 行14列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+15 , 0+7];
			dclRightValue = arrRptData[0+15 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行15列7 >= 行15列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+16 , 0+7];
			dclRightValue = arrRptData[0+16 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行16列7 >= 行16列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+17 , 0+7];
			dclRightValue = arrRptData[0+17 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行17列7 >= 行17列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+18 , 0+7];
			dclRightValue = arrRptData[0+18 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行18列7 >= 行18列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+19 , 0+7];
			dclRightValue = arrRptData[0+19 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行19列7 >= 行19列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+20 , 0+7];
			dclRightValue = arrRptData[0+20 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行20列7 >= 行20列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+21 , 0+7];
			dclRightValue = arrRptData[0+21 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行21列7 >= 行21列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+22 , 0+7];
			dclRightValue = arrRptData[0+22 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行22列7 >= 行22列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+23 , 0+7];
			dclRightValue = arrRptData[0+23 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行23列7 >= 行23列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+24 , 0+7];
			dclRightValue = arrRptData[0+24 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行24列7 >= 行24列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// This group ends at row 25. All failures of the column 7 rule are appended before any
			// failure of the column 8 rule, so the message is grouped first by rule and then by
			// ascending row.
			dclLeftValue = arrRptData[0+25 , 0+7];
			dclRightValue = arrRptData[0+25 , 0+8];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行25列7 >= 行25列8 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Third group: column 8 must be at least column 9 in each row. Together with the
			// previous group this forms the chain column 7 >= column 8 >= column 9, but each link
			// is checked on its own, so only the broken link is reported. Example: the values 7,
			// 5, 6 pass the first link and fail here with "(5>=6)". The values 5, 7, 6 fail only
			// the first link.
			dclLeftValue = arrRptData[0+9 , 0+8];
			dclRightValue = arrRptData[0+9 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行9列8 >= 行9列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+10 , 0+8];
			dclRightValue = arrRptData[0+10 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行10列8 >= 行10列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+11 , 0+8];
			dclRightValue = arrRptData[0+11 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行11列8 >= 行11列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+12 , 0+8];
			dclRightValue = arrRptData[0+12 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行12列8 >= 行12列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+13 , 0+8];
			dclRightValue = arrRptData[0+13 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行13列8 >= 行13列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+14 , 0+8];
			dclRightValue = arrRptData[0+14 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行14列8 >= 行14列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+15 , 0+8];
			dclRightValue = arrRptData[0+15 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行15列8 >= 行15列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+16 , 0+8];
			dclRightValue = arrRptData[0+16 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行16列8 >= 行16列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+17 , 0+8];
			dclRightValue = arrRptData[0+17 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行17列8 >= 行17列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+18 , 0+8];
			dclRightValue = arrRptData[0+18 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行18列8 >= 行18列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+19 , 0+8];
			dclRightValue = arrRptData[0+19 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行19列8 >= 行19列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+20 , 0+8];
			dclRightValue = arrRptData[0+20 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行20列8 >= 行20列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+21 , 0+8];
			dclRightValue = arrRptData[0+21 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行21列8 >= 行21列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+22 , 0+8];
			dclRightValue = arrRptData[0+22 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行22列8 >= 行22列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+23 , 0+8];
			dclRightValue = arrRptData[0+23 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行23列8 >= 行23列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+24 , 0+8];
			dclRightValue = arrRptData[0+24 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行24列8 >= 行24列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+25 , 0+8];
			dclRightValue = arrRptData[0+25 , 0+9];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行25列8 >= 行25列9 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Fourth group: column 12 must be at least column 13 for rows 9 to 25. Column 12 is
			// one of the summed columns in the first group, while column 13 is not summed. This
			// rule therefore bounds an unsummed cell by a summed one.
			dclLeftValue = arrRptData[0+9 , 0+12];
			dclRightValue = arrRptData[0+9 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行9列12 >= 行9列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+10 , 0+12];
			dclRightValue = arrRptData[0+10 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行10列12 >= 行10列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+11 , 0+12];
			dclRightValue = arrRptData[0+11 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行11列12 >= 行11列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+12 , 0+12];
			dclRightValue = arrRptData[0+12 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行12列12 >= 行12列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+13 , 0+12];
			dclRightValue = arrRptData[0+13 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行13列12 >= 行13列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+14 , 0+12];
			dclRightValue = arrRptData[0+14 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行14列12 >= 行14列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+15 , 0+12];
			dclRightValue = arrRptData[0+15 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行15列12 >= 行15列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+16 , 0+12];
			dclRightValue = arrRptData[0+16 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行16列12 >= 行16列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+17 , 0+12];
			dclRightValue = arrRptData[0+17 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行17列12 >= 行17列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+18 , 0+12];
			dclRightValue = arrRptData[0+18 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行18列12 >= 行18列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+19 , 0+12];
			dclRightValue = arrRptData[0+19 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行19列12 >= 行19列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+20 , 0+12];
			dclRightValue = arrRptData[0+20 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行20列12 >= 行20列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+21 , 0+12];
			dclRightValue = arrRptData[0+21 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行21列12 >= 行21列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+22 , 0+12];
			dclRightValue = arrRptData[0+22 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行22列12 >= 行22列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+23 , 0+12];
			dclRightValue = arrRptData[0+23 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行23列12 >= 行23列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+24 , 0+12];
			dclRightValue = arrRptData[0+24 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行24列12 >= 行24列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Row 25 ends this group. Like the others, it covers rows 9 to 25 with one block per
			// row, 17 blocks in all.
			dclLeftValue = arrRptData[0+25 , 0+12];
			dclRightValue = arrRptData[0+25 , 0+13];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行25列12 >= 行25列13 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Fifth group: column 13 must be at least column 14, completing the chain column 12 >=
			// 13 >= 14. As with columns 7 to 9, the values 4, 6, 5 fail only the 12-to-13 link,
			// and the values 6, 4, 5 fail only the 13-to-14 link.
			dclLeftValue = arrRptData[0+9 , 0+13];
			dclRightValue = arrRptData[0+9 , 0+14];
			// Comparisons are signed, so negative cells are ordered normally: -3 against -5
			// passes, while -5 against -3 fails.
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行9列13 >= 行9列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+10 , 0+13];
			dclRightValue = arrRptData[0+10 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行10列13 >= 行10列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+11 , 0+13];
			dclRightValue = arrRptData[0+11 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行11列13 >= 行11列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+12 , 0+13];
			dclRightValue = arrRptData[0+12 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行12列13 >= 行12列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+13 , 0+13];
			dclRightValue = arrRptData[0+13 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行13列13 >= 行13列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+14 , 0+13];
			dclRightValue = arrRptData[0+14 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行14列13 >= 行14列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+15 , 0+13];
			dclRightValue = arrRptData[0+15 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行15列13 >= 行15列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+16 , 0+13];
			dclRightValue = arrRptData[0+16 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行16列13 >= 行16列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+17 , 0+13];
			dclRightValue = arrRptData[0+17 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行17列13 >= 行17列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+18 , 0+13];
			dclRightValue = arrRptData[0+18 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行18列13 >= 行18列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+19 , 0+13];
			dclRightValue = arrRptData[0+19 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行19列13 >= 行19列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+20 , 0+13];
			dclRightValue = arrRptData[0+20 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行20列13 >= 行20列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+21 , 0+13];
			dclRightValue = arrRptData[0+21 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行21列13 >= 行21列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+22 , 0+13];
			dclRightValue = arrRptData[0+22 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行22列13 >= 行22列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+23 , 0+13];
			dclRightValue = arrRptData[0+23 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行23列13 >= 行23列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			dclLeftValue = arrRptData[0+24 , 0+13];
			dclRightValue = arrRptData[0+24 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行24列13 >= 行24列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Row 25 is the last ordering check. From here on, no rule compares two cells with
			// each other.
			dclLeftValue = arrRptData[0+25 , 0+13];
			dclRightValue = arrRptData[0+25 , 0+14];
			if (dclLeftValue < dclRightValue)
			{
				strMessage = strMessage + " 行25列13 >= 行25列14 (" + dclLeftValue.ToString() + ">=" + dclRightValue.ToString() + ")" + '\r' + '\n';
			}
			// Last group: column 18 must be zero in rows 14, 16, 18 and 20 only. Other rows may
			// hold any value there. The test is "not equal to zero", so a negative value is
			// reported as well as a positive one, and 0.00 counts as zero.
			dclLeftValue = arrRptData[0+14 , 0+18];
			if (dclLeftValue != 0)
			{
				// Unlike the other messages, this line gives only the cell label and the rule
				// text, not the value found. A caller sees which cell failed but not its content.
				strMessage = strMessage + " 行14列18 >0 (应不出数)" + '\r' + '\n';
			}
			
			// This cell is also part of row 16's sum in the first group, so one nonzero value here
			// can produce two messages, one from each rule.
			dclLeftValue = arrRptData[0+16 , 0+18];
			if (dclLeftValue != 0)
			{
				strMessage = strMessage + " 行16列18 >0 (应不出数)" + '\r' + '\n';
			}
			
			// The rows between the four checked ones (15, 17 and 19) have no zero rule for column
			// 18.
			dclLeftValue = arrRptData[0+18 , 0+18];
			if (dclLeftValue != 0)
			{
				strMessage = strMessage + " 行18列18 >0 (应不出数)" + '\r' + '\n';
			}
			
			// Row 20 is the final zero check and the last of the 89 rules: 17 sum rules, four
			// ordering groups of 17, and four zero checks.
			dclLeftValue = arrRptData[0+20 , 0+18];
			if (dclLeftValue != 0)
			{
				strMessage = strMessage + " 行20列18 >0 (应不出数)" + '\r' + '\n';
			}
			// Every rule above runs even after an earlier one fails, so the result lists all
			// broken rules at once rather than stopping at the first. The returned string starts
			// as empty and is only ever extended by concatenation, so it is never null.
			return strMessage;
			
		}
}
