public partial class formulaClac
{
	/// <summary>
	/// Returns the same array reference it receives without changing any cell, so callers that
	/// chain a compute step still get their data back.
	/// </summary>
	public decimal[,] ComputeN9129(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	/// <summary>
	/// Returns an empty string; the verbatim literal holds no text.
	/// </summary>
	public string ComputeNExcel9129()
	{
		var retStr = @"";
		return retStr;
	}
	/// <summary>
	/// Checks that column 3 and row 5 act as totals in the block of rows 5 to 10 and columns 3 to
	/// 9. The array must have at least 11 rows and 10 columns, or the indexing throws. An empty
	/// result means every check passed.
	/// </summary>
	public string checkN9130(decimal[,] arrRptData)
	{
		string rtnMsg = string.Empty;
		decimal N;
		decimal NL;

		// Column checks come first: for each column from 3 to 9, row 5 must equal the sum of rows
		// 6 to 10.
		N = arrRptData[5, 3];
		// Decimal addition throws OverflowException instead of wrapping if the sum exceeds the
		// decimal range.
		NL = (arrRptData[6, 3] + arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3]);
		// The comparison is exact with no tolerance; decimal equality compares values, so 1.0 and
		// 1.00 count as equal.
		if (N != NL)
		{
			// Each failed check appends one CRLF-terminated line that names the cells and then
			// shows the stored value and the computed sum. For example, with [5,3]=14 and rows 6
			// to 10 of column 3 holding 1, 2, 3, 4 and 5, the line ends with "(14==15)".
			rtnMsg = rtnMsg + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 4];
		NL = (arrRptData[6, 4] + arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 5];
		NL = (arrRptData[6, 5] + arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 6];
		NL = (arrRptData[6, 6] + arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 7];
		NL = (arrRptData[6, 7] + arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 8];
		NL = (arrRptData[6, 8] + arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[5, 9];
		NL = (arrRptData[6, 9] + arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		// Row checks follow: for each row from 5 to 10, column 3 must equal the sum of columns 4
		// to 9. Cell [5,3] is therefore tested against both its column and its row.
		N = arrRptData[5, 3];
		NL = (arrRptData[5, 4] + arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行5列3 =( 行5列4 + 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[6, 3];
		NL = (arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}
		N = arrRptData[7, 3];
		NL = (arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[8, 3];
		NL = (arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[9, 3];
		NL = (arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		N = arrRptData[10, 3];
		NL = (arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]);
		if (N != NL)
		{
			rtnMsg = rtnMsg + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 )" + "(" + N.ToString() + "==" + NL.ToString() + ")" + '\r' + '\n';
		}

		// The returned text lists the column failures before the row failures.
		return rtnMsg;
	}
	/// <summary>
	/// Returns the input array unchanged.
	/// </summary>
	public decimal[,] ComputeN9130(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	/// <summary>
	/// Returns an empty string.
	/// </summary>
	public string ComputeNExcel9130()
	{
		var retStr = @"";
		return retStr;
	}
}
