public partial class formulaClac
{
	/// <summary>
	/// Checks a report grid for sum and ordering rules and returns one message line per failed
	/// check, or an empty string if every check passes; it reads rows up to 24 and columns up to
	/// 31, so the array must be at least 25 by 32.
	/// </summary>
	public string checkN2389(decimal[,] arrRptData)
	{
		string strResult = "";

		decimal d1 = 0;
		decimal d2 = 0;
		string strTerms = "";

		// For each column from 3 to 31, row 8 must equal the sum of rows 9 through 24.
		for (int col = 3; col <= 31; col++)
		{
			d1 = arrRptData[8, col];
			d2 = arrRptData[9, col];
			strTerms = " 行9列" + col;
			for (int row = 10; row <= 24; row++)
			{
				d2 += arrRptData[row, col];
				strTerms += " + 行" + row + "列" + col;
			}

			if (d1 != d2)
			{
				strResult += " 行8列" + col + " =(" + strTerms + " )" + "(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
			}
		}

		// Each pair {a, b} requires column a to be at least column b in every row from 7 to 24.
		int[,] arrPairs = { { 3, 4 }, { 3, 5 }, { 3, 6 }, { 3, 7 }, { 7, 8 } };
		for (int i = 0; i < arrPairs.GetLength(0); i++)
		{
			for (int row = 7; row <= 24; row++)
			{
				d1 = arrRptData[row, arrPairs[i, 0]];
				d2 = arrRptData[row, arrPairs[i, 1]];

				if (d1 < d2)
				{
					strResult += " 行" + row + "列" + arrPairs[i, 0] + " >= 行" + row + "列" + arrPairs[i, 1] + " (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
				}
			}
		}

		// In each row, column 3 must equal the sum of each range on its own; for example {8, 15}
		// sums columns 8 to 15.
		int[,] arrRanges = { { 8, 15 }, { 16, 19 }, { 20, 23 }, { 24, 31 } };
		for (int i = 0; i < arrRanges.GetLength(0); i++)
		{
			for (int row = 7; row <= 24; row++)
			{
				d1 = arrRptData[row, 3];
				d2 = arrRptData[row, arrRanges[i, 0]];
				strTerms = " 行" + row + "列" + arrRanges[i, 0];
				for (int col = arrRanges[i, 0] + 1; col <= arrRanges[i, 1]; col++)
				{
					d2 += arrRptData[row, col];
					strTerms += " + 行" + row + "列" + col;
				}

				if (d1 != d2)
				{
					strResult += " 行" + row + "列3 =(" + strTerms + " )" + "(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
				}
			}
		}

		for (int row = 7; row <= 24; row++)
		{
			d1 = arrRptData[row, 16];
			d2 = arrRptData[row, 20];

			if (d1 < d2)
			{
				strResult += " 行" + row + "列16 >= 行" + row + "列20 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
			}
		}

		// Count 2 compares columns 16 and 17 against 20 and 21, and count 3 adds 18 and 22; the
		// single-column case is the loop above.
		for (int count = 2; count <= 3; count++)
		{
			for (int row = 7; row <= 24; row++)
			{
				d1 = arrRptData[row, 16];
				d2 = arrRptData[row, 20];
				string strLeft = " 行" + row + "列16";
				string strRight = " 行" + row + "列20";
				for (int k = 1; k < count; k++)
				{
					d1 += arrRptData[row, 16 + k];
					d2 += arrRptData[row, 20 + k];
					strLeft += " + 行" + row + "列" + (16 + k);
					strRight += " + 行" + row + "列" + (20 + k);
				}

				if (d1 < d2)
				{
					strResult += "(" + strLeft + " )>=(" + strRight + " )" + "(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
				}
			}
		}

		// Entry row minus 11 gives the last column summed for that row: row 11 sums columns 9 and
		// 10, and row 12 sums columns 9 to 13.
		int[] arrLastCols = { 10, 13, 11, 13, 10, 12, 11, 12, 10, 11, 11, 11 };
		for (int row = 11; row <= 22; row++)
		{
			d1 = arrRptData[row, 7];
			d2 = arrRptData[row, 9];
			strTerms = " 行" + row + "列9";
			for (int col = 10; col <= arrLastCols[row - 11]; col++)
			{
				d2 += arrRptData[row, col];
				strTerms += " + 行" + row + "列" + col;
			}

			if (d1 < d2)
			{
				strResult += " 行" + row + "列7 >=(" + strTerms + " )" + "(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
			}
		}
		// Each failure line holds the rule, then the two compared values in parentheses.
		return strResult;
	}
}
