public partial class formulaClac
{
	/// <summary>
	/// Checks rows 7 through 43 of the report grid, one block per row in ascending order, with the
	/// rule that column 17 plus column 19 must not exceed column 8 in the same row. Every row is
	/// checked with no early exit, so a caller gets one message line per failing row, in row order,
	/// and string.Empty when all 37 rows pass. The array must have at least 44 rows and 20 columns,
	/// or the first out-of-range read throws IndexOutOfRangeException.
	/// </summary>
	public string checkN9109(decimal[,] arrRptData) {
		// Only failing rows append text, so an empty result is the sole signal that every row
		// passed.
		string result = string.Empty;
		// decLeft and decRight are reused by every block and overwritten before each comparison,
		// so these starting zeros are never compared or reported.
		decimal decLeft = new decimal(0);
		decimal decRight = new decimal(0);
		
		// Decimal addition is exact, so there is no rounding drift, but two extreme values can
		// throw OverflowException instead of producing a message.
		decLeft = arrRptData[7, 17] + arrRptData[7, 19];
		decRight = arrRptData[7, 8];
		// Written as a negated <= so equality passes: with column 17 = 5, column 19 = 3 and column
		// 8 = 8, 8 <= 8 holds and nothing is added; with column 8 = 7.99 the row fails.
		if (!(decLeft <= decRight)) {
			// The message repeats the rule with the row and column numbers written in, then the
			// actual values. For example, 5 + 4.50 against 8 gives "( 行7列17 + 行7列19 )<= 行7列8
			// (9.50<=8)". Decimal.ToString keeps the scale and uses the current culture's decimal
			// separator. Every message, including the last, ends in \r\n, so callers splitting on
			// line breaks get a trailing empty entry.
			result = result + "( 行7列17 + 行7列19 )<= 行7列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// Row 8 repeats the row 7 rule. The blocks differ only in the row index inside the three
		// reads and the message text, so changing the rule means editing every block and its label
		// together, or the messages will stop matching what was tested.
		decLeft = arrRptData[8, 17] + arrRptData[8, 19];
		decRight = arrRptData[8, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行8列17 + 行8列19 )<= 行8列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[9, 17] + arrRptData[9, 19];
		decRight = arrRptData[9, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行9列17 + 行9列19 )<= 行9列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// Every row uses the same column indexes 17, 19 and 8. Only the row number changes from
		// block to block.
		decLeft = arrRptData[10, 17] + arrRptData[10, 19];
		decRight = arrRptData[10, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行10列17 + 行10列19 )<= 行10列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[11, 17] + arrRptData[11, 19];
		decRight = arrRptData[11, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行11列17 + 行11列19 )<= 行11列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[12, 17] + arrRptData[12, 19];
		decRight = arrRptData[12, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行12列17 + 行12列19 )<= 行12列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[13, 17] + arrRptData[13, 19];
		decRight = arrRptData[13, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行13列17 + 行13列19 )<= 行13列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[14, 17] + arrRptData[14, 19];
		decRight = arrRptData[14, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行14列17 + 行14列19 )<= 行14列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// A failure in one row does not stop later rows, so a report with many bad rows produces a
		// long multi-line string built by repeated concatenation.
		decLeft = arrRptData[15, 17] + arrRptData[15, 19];
		decRight = arrRptData[15, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行15列17 + 行15列19 )<= 行15列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[16, 17] + arrRptData[16, 19];
		decRight = arrRptData[16, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行16列17 + 行16列19 )<= 行16列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[17, 17] + arrRptData[17, 19];
		decRight = arrRptData[17, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行17列17 + 行17列19 )<= 行17列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[18, 17] + arrRptData[18, 19];
		decRight = arrRptData[18, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行18列17 + 行18列19 )<= 行18列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[19, 17] + arrRptData[19, 19];
		decRight = arrRptData[19, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行19列17 + 行19列19 )<= 行19列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[20, 17] + arrRptData[20, 19];
		decRight = arrRptData[20, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行20列17 + 行20列19 )<= 行20列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[21, 17] + arrRptData[21, 19];
		decRight = arrRptData[21, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行21列17 + 行21列19 )<= 行21列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// Row indexes are used directly, with no offset, so the 行 number in each message equals
		// the array's first index.
		decLeft = arrRptData[22, 17] + arrRptData[22, 19];
		decRight = arrRptData[22, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行22列17 + 行22列19 )<= 行22列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[23, 17] + arrRptData[23, 19];
		decRight = arrRptData[23, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行23列17 + 行23列19 )<= 行23列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[24, 17] + arrRptData[24, 19];
		decRight = arrRptData[24, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行24列17 + 行24列19 )<= 行24列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[25, 17] + arrRptData[25, 19];
		decRight = arrRptData[25, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行25列17 + 行25列19 )<= 行25列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[26, 17] + arrRptData[26, 19];
		decRight = arrRptData[26, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行26列17 + 行26列19 )<= 行26列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[27, 17] + arrRptData[27, 19];
		decRight = arrRptData[27, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行27列17 + 行27列19 )<= 行27列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[28, 17] + arrRptData[28, 19];
		decRight = arrRptData[28, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行28列17 + 行28列19 )<= 行28列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// Rows have no dependency on each other. Blocks could be reordered without changing which
		// rows fail, only the order of the message lines.
		decLeft = arrRptData[29, 17] + arrRptData[29, 19];
		decRight = arrRptData[29, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行29列17 + 行29列19 )<= 行29列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[30, 17] + arrRptData[30, 19];
		decRight = arrRptData[30, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行30列17 + 行30列19 )<= 行30列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[31, 17] + arrRptData[31, 19];
		decRight = arrRptData[31, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行31列17 + 行31列19 )<= 行31列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[32, 17] + arrRptData[32, 19];
		decRight = arrRptData[32, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行32列17 + 行32列19 )<= 行32列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[33, 17] + arrRptData[33, 19];
		decRight = arrRptData[33, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行33列17 + 行33列19 )<= 行33列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[34, 17] + arrRptData[34, 19];
		decRight = arrRptData[34, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行34列17 + 行34列19 )<= 行34列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[35, 17] + arrRptData[35, 19];
		decRight = arrRptData[35, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行35列17 + 行35列19 )<= 行35列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// The same pattern continues through row 43. Rows below 7 and columns other than 8, 17 and
		// 19 are never read by this method.
		decLeft = arrRptData[36, 17] + arrRptData[36, 19];
		decRight = arrRptData[36, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行36列17 + 行36列19 )<= 行36列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[37, 17] + arrRptData[37, 19];
		decRight = arrRptData[37, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行37列17 + 行37列19 )<= 行37列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[38, 17] + arrRptData[38, 19];
		decRight = arrRptData[38, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行38列17 + 行38列19 )<= 行38列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[39, 17] + arrRptData[39, 19];
		decRight = arrRptData[39, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行39列17 + 行39列19 )<= 行39列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[40, 17] + arrRptData[40, 19];
		decRight = arrRptData[40, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行40列17 + 行40列19 )<= 行40列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[41, 17] + arrRptData[41, 19];
		decRight = arrRptData[41, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行41列17 + 行41列19 )<= 行41列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		decLeft = arrRptData[42, 17] + arrRptData[42, 19];
		decRight = arrRptData[42, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行42列17 + 行42列19 )<= 行42列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// Row 43 is the highest first index read, which sets the minimum row count of 44 for the
		// input array.
		decLeft = arrRptData[43, 17] + arrRptData[43, 19];
		decRight = arrRptData[43, 8];
		if (!(decLeft <= decRight)) {
			result = result + "( 行43列17 + 行43列19 )<= 行43列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
		}
		
		// The result is the concatenated failure lines in ascending row order, or string.Empty
		// when every checked row satisfies the rule. The method never returns null.
		return result;
	}
}
