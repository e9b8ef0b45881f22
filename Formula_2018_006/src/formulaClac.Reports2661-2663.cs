public partial class formulaClac
{
	#region 本表内公式
	//N2661-表2 N2651、N2661、N2671、N2681 均执行行列相等检验：  Form: 表51行6列5 = 表46行6列5 
	public string checkW2661(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Each mismatched cell pair adds one message line, in row order, so an empty result means
		// all 17 pairs (rows 6 to 22, column 5) matched. If key "51" or "46" is missing, a
		// KeyNotFoundException is thrown. An array with fewer than 23 rows or 6 columns throws
		// IndexOutOfRangeException at the first read past its bounds.
		string strErrAll = string.Empty;
		// vLeft and vRight are reused for every pair; the zero start values are always overwritten
		// before the first comparison.
		decimal vLeft = new decimal(0);
		decimal vRight = new decimal(0);
		//表51行6列5 = 表46行6列5
		vLeft = dicRptData["51"][6, 5];
		// Both sides use the same row index here, unlike checkW2662, where table 52 is one row
		// ahead of table 46.
		vRight = dicRptData["46"][6, 5];
		// Decimal equality ignores trailing zeros, so 1.0 and 1.00 count as equal and produce no
		// message.
		if (vLeft != vRight)
		{
			// A message is a leading space, the formula text, the two actual values joined by "=="
			// in parentheses, then CRLF. For example, 10 in table 51 and 12 in table 46 appends "
			// 表51行6列5 = 表46行6列5 (10==12)" plus CRLF.
			strErrAll = strErrAll + " 表51行6列5 = 表46行6列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行7列5 = 表46行7列5
		vLeft = dicRptData["51"][7, 5];
		vRight = dicRptData["46"][7, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行7列5 = 表46行7列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行8列5 = 表46行8列5
		vLeft = dicRptData["51"][8, 5];
		vRight = dicRptData["46"][8, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行8列5 = 表46行8列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行9列5 = 表46行9列5
		vLeft = dicRptData["51"][9, 5];
		vRight = dicRptData["46"][9, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行9列5 = 表46行9列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行10列5 = 表46行10列5
		vLeft = dicRptData["51"][10, 5];
		vRight = dicRptData["46"][10, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行10列5 = 表46行10列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行11列5 = 表46行11列5
		vLeft = dicRptData["51"][11, 5];
		vRight = dicRptData["46"][11, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行11列5 = 表46行11列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行12列5 = 表46行12列5
		vLeft = dicRptData["51"][12, 5];
		vRight = dicRptData["46"][12, 5];
		if (vLeft != vRight)
		{
			// The pairs repeat the same pattern row by row; to add or remove a row, both the index
			// pair and the literal message text must be edited together.
			strErrAll = strErrAll + " 表51行12列5 = 表46行12列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行13列5 = 表46行13列5
		vLeft = dicRptData["51"][13, 5];
		vRight = dicRptData["46"][13, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行13列5 = 表46行13列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行14列5 = 表46行14列5
		vLeft = dicRptData["51"][14, 5];
		vRight = dicRptData["46"][14, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行14列5 = 表46行14列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行15列5 = 表46行15列5
		vLeft = dicRptData["51"][15, 5];
		vRight = dicRptData["46"][15, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行15列5 = 表46行15列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行16列5 = 表46行16列5
		vLeft = dicRptData["51"][16, 5];
		vRight = dicRptData["46"][16, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行16列5 = 表46行16列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行17列5 = 表46行17列5
		vLeft = dicRptData["51"][17, 5];
		vRight = dicRptData["46"][17, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行17列5 = 表46行17列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行18列5 = 表46行18列5
		vLeft = dicRptData["51"][18, 5];
		vRight = dicRptData["46"][18, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行18列5 = 表46行18列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行19列5 = 表46行19列5
		vLeft = dicRptData["51"][19, 5];
		vRight = dicRptData["46"][19, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行19列5 = 表46行19列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行20列5 = 表46行20列5
		vLeft = dicRptData["51"][20, 5];
		vRight = dicRptData["46"][20, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行20列5 = 表46行20列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行21列5 = 表46行21列5
		vLeft = dicRptData["51"][21, 5];
		vRight = dicRptData["46"][21, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行21列5 = 表46行21列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表51行22列5 = 表46行22列5
		vLeft = dicRptData["51"][22, 5];
		vRight = dicRptData["46"][22, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表51行22列5 = 表46行22列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		// Messages are concatenated rather than thrown, so every failing pair in one call is
		// reported at once.
		return strErrAll;

	}
	#endregion

	#region 计算2661合计行的那一行
	/// <param name="arrRptData">模板对应报表数据</param>
	public decimal[,] ComputeN2661(decimal[,] arrRptData)
	{
		// The same array reference is returned unchanged and no total row is computed, so the
		// caller simply gets its own input back.
		return arrRptData;
	}
	#endregion

   	public string ComputeNExcel2661()
	{
		// Always yields an empty string.
		string strOutExcel = "";
		return  strOutExcel;
	}

	#region 本表内公式
	//行7~23: 列5 = 列13
	public string checkN2662(decimal[,] arrRptData)
	{
		// Compares within one table: for rows 7 to 23 inclusive, column 5 must equal column 13.
		// That is 17 rows, so the array needs at least 24 rows and 14 columns.
		string strErrAll = string.Empty;
		decimal vLeft = new decimal(0);
		decimal vRight = new decimal(0);
		// The loop bound is inclusive (<= 23), so row 23 is checked.
		for (int iRow = 7; iRow <= 23; iRow++)
		{
			vLeft = arrRptData[iRow, 5];
			vRight = arrRptData[iRow, 13];
			if (vLeft != vRight)
			{
				// The row number is built from iRow rather than written literally. For example,
				// row 9 with 5 in column 5 and 4 in column 13 appends " 行9列5 = 行9列13 (5==4)" plus
				// CRLF.
				strErrAll = strErrAll + " 行" + iRow.ToString() + "列5 = 行" + iRow.ToString() + "列13 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
			}
		}
		return strErrAll;
	}
	#endregion

	#region 本表内公式
	//N2661-表2 N2651、N2661、N2671、N2681 均执行行列相等检验：  Form: 表52行7列5 = 表46行6列5 
	public string checkW2662(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Compares table 52 against table 46 with a one-row offset: row r of table 52, column 5,
		// must equal row r-1 of table 46, column 5. This runs for r from 7 to 23, which needs 24
		// rows in table 52 and 23 in table 46.
		string strErrAll = string.Empty;
		decimal vLeft = new decimal(0);
		decimal vRight = new decimal(0);
		//表52行7列5 = 表46行6列5
		vLeft = dicRptData["52"][7, 5];
		// The offset is the key difference from checkW2661. Here table 52's row 7 is paired with
		// table 46's row 6.
		vRight = dicRptData["46"][6, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行7列5 = 表46行6列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行8列5 = 表46行7列5
		vLeft = dicRptData["52"][8, 5];
		vRight = dicRptData["46"][7, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行8列5 = 表46行7列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行9列5 = 表46行8列5
		vLeft = dicRptData["52"][9, 5];
		vRight = dicRptData["46"][8, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行9列5 = 表46行8列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行10列5 = 表46行9列5
		vLeft = dicRptData["52"][10, 5];
		vRight = dicRptData["46"][9, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行10列5 = 表46行9列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行11列5 = 表46行10列5
		vLeft = dicRptData["52"][11, 5];
		vRight = dicRptData["46"][10, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行11列5 = 表46行10列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行12列5 = 表46行11列5
		vLeft = dicRptData["52"][12, 5];
		vRight = dicRptData["46"][11, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行12列5 = 表46行11列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行13列5 = 表46行12列5
		vLeft = dicRptData["52"][13, 5];
		vRight = dicRptData["46"][12, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行13列5 = 表46行12列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行14列5 = 表46行13列5
		vLeft = dicRptData["52"][14, 5];
		vRight = dicRptData["46"][13, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行14列5 = 表46行13列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行15列5 = 表46行14列5
		vLeft = dicRptData["52"][15, 5];
		vRight = dicRptData["46"][14, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行15列5 = 表46行14列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行16列5 = 表46行15列5
		vLeft = dicRptData["52"][16, 5];
		vRight = dicRptData["46"][15, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行16列5 = 表46行15列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行17列5 = 表46行16列5
		vLeft = dicRptData["52"][17, 5];
		vRight = dicRptData["46"][16, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行17列5 = 表46行16列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行18列5 = 表46行17列5
		vLeft = dicRptData["52"][18, 5];
		vRight = dicRptData["46"][17, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行18列5 = 表46行17列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行19列5 = 表46行18列5
		vLeft = dicRptData["52"][19, 5];
		vRight = dicRptData["46"][18, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行19列5 = 表46行18列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行20列5 = 表46行19列5
		vLeft = dicRptData["52"][20, 5];
		vRight = dicRptData["46"][19, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行20列5 = 表46行19列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行21列5 = 表46行20列5
		vLeft = dicRptData["52"][21, 5];
		vRight = dicRptData["46"][20, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行21列5 = 表46行20列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行22列5 = 表46行21列5
		vLeft = dicRptData["52"][22, 5];
		vRight = dicRptData["46"][21, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行22列5 = 表46行21列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		//表52行23列5 = 表46行22列5
		vLeft = dicRptData["52"][23, 5];
		vRight = dicRptData["46"][22, 5];
		if (vLeft != vRight)
		{
			strErrAll = strErrAll + " 表52行23列5 = 表46行22列5 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
		}
		// If both keys are present and every pair matches, the result is empty.
		return strErrAll;

	}
	#endregion

	#region 计算2662合计行的那一行
	/// <param name="arrRptData">模板对应报表数据</param>
	public decimal[,] ComputeN2662(decimal[,] arrRptData)
	{
		// The input array is passed straight back with no change.
		return arrRptData;
	}
	#endregion

   	public string ComputeNExcel2662()
	{
		// There is no output; callers always receive an empty string.
		string strOutExcel = "";
		return  strOutExcel;
	}

	#region 本表内公式
	//行7~14: 列5 = 列6 + 列7 + 列8 + 列9 + 列10 + 列11
	//行7~14: 列5 = 列12 + 列13
	public string checkN2663(decimal[,] arrRptData)
	{
		// Runs two separate checks over rows 7 to 14 on the same column 5. One row can therefore
		// produce two messages, and all first-check messages come before any second-check message.
		string strErrAll = string.Empty;
		decimal vLeft = new decimal(0);
		decimal vRight = new decimal(0);
		// Rows 7 to 14 inclusive (8 rows) are checked, so the array needs at least 15 rows and 14
		// columns.
		for (int iRow = 7; iRow <= 14; iRow++)
		{
			vLeft = arrRptData[iRow, 5];
			// Column 5 must equal the sum of the six columns 6 to 11. For extremely large values,
			// decimal addition throws OverflowException instead of reporting a mismatch.
			vRight = arrRptData[iRow, 6] + arrRptData[iRow, 7] + arrRptData[iRow, 8] + arrRptData[iRow, 9] + arrRptData[iRow, 10] + arrRptData[iRow, 11];
			if (vLeft != vRight)
			{
				string strRow = iRow.ToString();
				// strRow is computed once per failing row and reused in every term. For example,
				// row 7 with 100 in column 5 and 10, 20, 30, 0, 0, 30 in columns 6 to 11 sums to
				// 90, so the appended line ends with "(100==90)".
				strErrAll = strErrAll + " 行" + strRow + "列5 = 行" + strRow + "列6 + 行" + strRow + "列7 + 行" + strRow + "列8 + 行" + strRow + "列9 + 行" + strRow + "列10 + 行" + strRow + "列11 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
			}
		}
		// The second loop reads column 5 again, so both checks test the same value against
		// different breakdowns. Column 5 = 100 with 60 and 40 in columns 12 and 13 passes this
		// check even if the first check failed.
		for (int iRow = 7; iRow <= 14; iRow++)
		{
			vLeft = arrRptData[iRow, 5];
			// Only two terms are summed here, columns 12 and 13.
			vRight = arrRptData[iRow, 12] + arrRptData[iRow, 13];
			if (vLeft != vRight)
			{
				string strRow = iRow.ToString();
				strErrAll = strErrAll + " 行" + strRow + "列5 = 行" + strRow + "列12 + 行" + strRow + "列13 (" + vLeft.ToString() + "==" + vRight.ToString() + ")" + '\r' + '\n';
			}
		}
		// An empty result means all 16 row checks, 8 per loop, passed.
		return strErrAll;
	}
	#endregion

	#region 计算2663合计行的那一行
	/// <param name="arrRptData">模板对应报表数据</param>
	public decimal[,] ComputeN2663(decimal[,] arrRptData)
	{
		// The array reference is returned as-is and nothing is computed.
		return arrRptData;
	}
	#endregion

   	public string ComputeNExcel2663()
	{
		// Always returns an empty string.
		string strOutExcel = "";
		return  strOutExcel;
	}
    
}
