/*
 * Writes row 6 of sheet "96" as a total of four of its own rows plus five rows of sheet "98", and
 * lists the cell coordinates involved as "row,col:" text.
 */
using System.Collections.Generic;
using System.Text;

public partial class formulaClac
{

	public Dictionary<string, decimal[,]> ComputeW2196(Dictionary<string, decimal[,]> dicRptData)
	{
		decimal[,] sheet96 = dicRptData["96"];
		decimal[,] sheet98 = dicRptData["98"];

		// Columns 4 through 35 inclusive, so both arrays need at least 36 columns.
		for (int col = 4; col <= 35; col++)
		{
			// The array is changed in place, so the returned dictionary already holds the new
			// totals.
			sheet96[6, col] = sheet96[7, col]
							  + sheet96[12, col]
							  + sheet96[17, col]
							  + sheet96[22, col]
							  + (sheet98[6, col]
								 + sheet98[11, col]
								 + sheet98[16, col]
								 + sheet98[21, col]
								 + sheet98[26, col]);
		}

		return dicRptData;
	}

	public string ComputeNExcel2196()
	{
		StringBuilder cells = new StringBuilder();

		int[] sumRows = { 7, 12, 17, 22 };
		foreach (int row in sumRows)
		{
			for (int col = 4; col <= 35; col++)
			{
				// Every entry ends with a colon, the last one too, e.g. "7,4:7,5:".
				cells.Append(row).Append(',').Append(col).Append(':');
			}
		}

		int[] listCols = { 4, 12, 20, 28 };
		foreach (int col in listCols)
		{
			for (int row = 6; row <= 26; row++)
			{
				cells.Append(row).Append(',').Append(col).Append(':');
			}
		}

		return cells.ToString();
	}

	public string checkN2197(decimal[,] arrRptData)
	{
		string result = string.Empty;
		// Always returns an empty string.
		return result;
	}

 }
