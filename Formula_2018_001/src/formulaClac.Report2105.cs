/*
 * Checks one summing rule between two report tables for each column from 3 through 31. Row 7 of
 * table "85" must equal the sum of rows 8 and 26 of table "85" and rows 7, 20 and 32 of table
 * "86". A line of text is added for each column where the two sides differ, and the method returns
 * all of them joined together. ComputeN2105 hands back the array it was given, and
 * ComputeNExcel2105 returns an empty string. The three methods share no state, and the checks run
 * in no required order.
 */
using System.Collections.Generic;
public partial class formulaClac
{
	//////先建立依 itemRow 及 itemCol可以讀取對應值的 arrRptData(nRow,nColumn)陣列///
	//////設 itemRow=5, itemCol=7  =》  arrRptData(5,7)=>5Row7Column的值	

	public string checkW2105(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects one CRLF-terminated line for each failed column. An empty return means all 29
		// columns matched. Lookups use the keys "85" and "86" directly, so if either key is
		// missing the dictionary throws KeyNotFoundException before any message is built.
		// Following the index rule above, the indices are the printed row and column numbers. With
		// zero-based arrays, table "85" needs at least 27 rows and 32 columns, and table "86"
		// needs at least 33 rows and 32 columns.
		string strMsg = string.Empty ;
		// nData1 holds the left side (row 7 of table 85) and nData2 holds the right-side sum. Each
		// block overwrites both before comparing, so no value carries over from one column to the
		// next.
		decimal nData1 = 0;
		decimal nData2 = 0;
		//表85行7列3 = 表85行8列3 + 表85行26列3 + 表86行7列3 + 表86行20列3 + 表86行32列3

		nData1 = dicRptData["85"][7, 3];
		// Worked example for column 3: with 85[8,3]=40, 85[26,3]=10, 86[7,3]=20, 86[20,3]=15 and
		// 86[32,3]=10, the sum is 95. Decimal addition is always overflow-checked, so a sum past
		// decimal's range throws OverflowException instead of wrapping around.
		nData2 = dicRptData["85"][8, 3] + dicRptData["85"][26, 3] + dicRptData["86"][7, 3] + dicRptData["86"][20, 3] + dicRptData["86"][32, 3];

		// The comparison is exact, with no rounding tolerance. Decimal equality compares numeric
		// value, so 95.0 and 95.00 count as equal, but 95.001 and 95 do not.
		if (!(nData1 == nData2))
		{
			// Continuing the example, if 85[7,3] is 100, this appends " 表85行7列3 = … (100==95)"
			// followed by CRLF. The parentheses show the two actual values even though they
			// differ. ToString uses the current culture, so the decimal separator in the text
			// depends on the thread's culture.
			strMsg = strMsg + " 表85行7列3 = 表85行8列3 + 表85行26列3 + 表86行7列3 + 表86行20列3 + 表86行32列3 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列4 = 表85行8列4 + 表85行26列4 + 表86行7列4 + 表86行20列4 + 表86行32列4
		nData1 = dicRptData["85"][7, 4];
		// The blocks for columns 4 onward repeat the column-3 block exactly, changing only the
		// column index. Changing the rule means editing all 29 sums, the row indices in each, and
		// the matching message text.
		nData2 = dicRptData["85"][8, 4] + dicRptData["85"][26, 4] + dicRptData["86"][7, 4] + dicRptData["86"][20, 4] + dicRptData["86"][32, 4];

		if (!(nData1 == nData2))
		{
			// The message text is typed out by hand, not built from the indices. If a row or
			// column index in the sum above is changed, this text no longer reports what was
			// actually checked unless it is updated too.
			strMsg = strMsg + " 表85行7列4 = 表85行8列4 + 表85行26列4 + 表86行7列4 + 表86行20列4 + 表86行32列4 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列5 = 表85行8列5 + 表85行26列5 + 表86行7列5 + 表86行20列5 + 表86行32列5
		nData1 = dicRptData["85"][7, 5];
		nData2 = dicRptData["85"][8, 5] + dicRptData["85"][26, 5] + dicRptData["86"][7, 5] + dicRptData["86"][20, 5] + dicRptData["86"][32, 5];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列5 = 表85行8列5 + 表85行26列5 + 表86行7列5 + 表86行20列5 + 表86行32列5 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列6 = 表85行8列6 + 表85行26列6 + 表86行7列6 + 表86行20列6 + 表86行32列6
		nData1 = dicRptData["85"][7, 6];
		nData2 = dicRptData["85"][8, 6] + dicRptData["85"][26, 6] + dicRptData["86"][7, 6] + dicRptData["86"][20, 6] + dicRptData["86"][32, 6];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列6 = 表85行8列6 + 表85行26列6 + 表86行7列6 + 表86行20列6 + 表86行32列6 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列7 = 表85行8列7 + 表85行26列7 + 表86行7列7 + 表86行20列7 + 表86行32列7
		nData1 = dicRptData["85"][7, 7];
		nData2 = dicRptData["85"][8, 7] + dicRptData["85"][26, 7] + dicRptData["86"][7, 7] + dicRptData["86"][20, 7] + dicRptData["86"][32, 7];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列7 = 表85行8列7 + 表85行26列7 + 表86行7列7 + 表86行20列7 + 表86行32列7 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列8 = 表85行8列8 + 表85行26列8 + 表86行7列8 + 表86行20列8 + 表86行32列8
		nData1 = dicRptData["85"][7, 8];
		nData2 = dicRptData["85"][8, 8] + dicRptData["85"][26, 8] + dicRptData["86"][7, 8] + dicRptData["86"][20, 8] + dicRptData["86"][32, 8];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列8 = 表85行8列8 + 表85行26列8 + 表86行7列8 + 表86行20列8 + 表86行32列8 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列9 = 表85行8列9 + 表85行26列9 + 表86行7列9 + 表86行20列9 + 表86行32列9
		nData1 = dicRptData["85"][7, 9];
		// Each column is checked on its own. A mismatch in an earlier column does not stop or
		// alter the checks for later columns.
		nData2 = dicRptData["85"][8, 9] + dicRptData["85"][26, 9] + dicRptData["86"][7, 9] + dicRptData["86"][20, 9] + dicRptData["86"][32, 9];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列9 = 表85行8列9 + 表85行26列9 + 表86行7列9 + 表86行20列9 + 表86行32列9 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列10 = 表85行8列10 + 表85行26列10 + 表86行7列10 + 表86行20列10 + 表86行32列10
		nData1 = dicRptData["85"][7, 10];
		nData2 = dicRptData["85"][8, 10] + dicRptData["85"][26, 10] + dicRptData["86"][7, 10] + dicRptData["86"][20, 10] + dicRptData["86"][32, 10];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列10 = 表85行8列10 + 表85行26列10 + 表86行7列10 + 表86行20列10 + 表86行32列10 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列11 = 表85行8列11 + 表85行26列11 + 表86行7列11 + 表86行20列11 + 表86行32列11
		nData1 = dicRptData["85"][7, 11];
		nData2 = dicRptData["85"][8, 11] + dicRptData["85"][26, 11] + dicRptData["86"][7, 11] + dicRptData["86"][20, 11] + dicRptData["86"][32, 11];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列11 = 表85行8列11 + 表85行26列11 + 表86行7列11 + 表86行20列11 + 表86行32列11 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列12 = 表85行8列12 + 表85行26列12 + 表86行7列12 + 表86行20列12 + 表86行32列12
		nData1 = dicRptData["85"][7, 12];
		nData2 = dicRptData["85"][8, 12] + dicRptData["85"][26, 12] + dicRptData["86"][7, 12] + dicRptData["86"][20, 12] + dicRptData["86"][32, 12];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列12 = 表85行8列12 + 表85行26列12 + 表86行7列12 + 表86行20列12 + 表86行32列12 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列13 = 表85行8列13 + 表85行26列13 + 表86行7列13 + 表86行20列13 + 表86行32列13
		nData1 = dicRptData["85"][7, 13];
		nData2 = dicRptData["85"][8, 13] + dicRptData["85"][26, 13] + dicRptData["86"][7, 13] + dicRptData["86"][20, 13] + dicRptData["86"][32, 13];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列13 = 表85行8列13 + 表85行26列13 + 表86行7列13 + 表86行20列13 + 表86行32列13 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列14 = 表85行8列14 + 表85行26列14 + 表86行7列14 + 表86行20列14 + 表86行32列14
		nData1 = dicRptData["85"][7, 14];
		nData2 = dicRptData["85"][8, 14] + dicRptData["85"][26, 14] + dicRptData["86"][7, 14] + dicRptData["86"][20, 14] + dicRptData["86"][32, 14];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列14 = 表85行8列14 + 表85行26列14 + 表86行7列14 + 表86行20列14 + 表86行32列14 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列15 = 表85行8列15 + 表85行26列15 + 表86行7列15 + 表86行20列15 + 表86行32列15
		nData1 = dicRptData["85"][7, 15];
		nData2 = dicRptData["85"][8, 15] + dicRptData["85"][26, 15] + dicRptData["86"][7, 15] + dicRptData["86"][20, 15] + dicRptData["86"][32, 15];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列15 = 表85行8列15 + 表85行26列15 + 表86行7列15 + 表86行20列15 + 表86行32列15 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列16 = 表85行8列16 + 表85行26列16 + 表86行7列16 + 表86行20列16 + 表86行32列16
		nData1 = dicRptData["85"][7, 16];
		nData2 = dicRptData["85"][8, 16] + dicRptData["85"][26, 16] + dicRptData["86"][7, 16] + dicRptData["86"][20, 16] + dicRptData["86"][32, 16];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列16 = 表85行8列16 + 表85行26列16 + 表86行7列16 + 表86行20列16 + 表86行32列16 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列17 = 表85行8列17 + 表85行26列17 + 表86行7列17 + 表86行20列17 + 表86行32列17
		nData1 = dicRptData["85"][7, 17];
		// Message lines are added in column order, so the returned text lists failures from the
		// lowest column to the highest.
		nData2 = dicRptData["85"][8, 17] + dicRptData["85"][26, 17] + dicRptData["86"][7, 17] + dicRptData["86"][20, 17] + dicRptData["86"][32, 17];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列17 = 表85行8列17 + 表85行26列17 + 表86行7列17 + 表86行20列17 + 表86行32列17 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列18 = 表85行8列18 + 表85行26列18 + 表86行7列18 + 表86行20列18 + 表86行32列18
		nData1 = dicRptData["85"][7, 18];
		nData2 = dicRptData["85"][8, 18] + dicRptData["85"][26, 18] + dicRptData["86"][7, 18] + dicRptData["86"][20, 18] + dicRptData["86"][32, 18];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列18 = 表85行8列18 + 表85行26列18 + 表86行7列18 + 表86行20列18 + 表86行32列18 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列19 = 表85行8列19 + 表85行26列19 + 表86行7列19 + 表86行20列19 + 表86行32列19
		nData1 = dicRptData["85"][7, 19];
		nData2 = dicRptData["85"][8, 19] + dicRptData["85"][26, 19] + dicRptData["86"][7, 19] + dicRptData["86"][20, 19] + dicRptData["86"][32, 19];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列19 = 表85行8列19 + 表85行26列19 + 表86行7列19 + 表86行20列19 + 表86行32列19 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列20 = 表85行8列20 + 表85行26列20 + 表86行7列20 + 表86行20列20 + 表86行32列20
		nData1 = dicRptData["85"][7, 20];
		nData2 = dicRptData["85"][8, 20] + dicRptData["85"][26, 20] + dicRptData["86"][7, 20] + dicRptData["86"][20, 20] + dicRptData["86"][32, 20];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列20 = 表85行8列20 + 表85行26列20 + 表86行7列20 + 表86行20列20 + 表86行32列20 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列21 = 表85行8列21 + 表85行26列21 + 表86行7列21 + 表86行20列21 + 表86行32列21
		nData1 = dicRptData["85"][7, 21];
		nData2 = dicRptData["85"][8, 21] + dicRptData["85"][26, 21] + dicRptData["86"][7, 21] + dicRptData["86"][20, 21] + dicRptData["86"][32, 21];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列21 = 表85行8列21 + 表85行26列21 + 表86行7列21 + 表86行20列21 + 表86行32列21 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列22 = 表85行8列22 + 表85行26列22 + 表86行7列22 + 表86行20列22 + 表86行32列22
		nData1 = dicRptData["85"][7, 22];
		nData2 = dicRptData["85"][8, 22] + dicRptData["85"][26, 22] + dicRptData["86"][7, 22] + dicRptData["86"][20, 22] + dicRptData["86"][32, 22];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列22 = 表85行8列22 + 表85行26列22 + 表86行7列22 + 表86行20列22 + 表86行32列22 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列23 = 表85行8列23 + 表85行26列23 + 表86行7列23 + 表86行20列23 + 表86行32列23
		nData1 = dicRptData["85"][7, 23];
		nData2 = dicRptData["85"][8, 23] + dicRptData["85"][26, 23] + dicRptData["86"][7, 23] + dicRptData["86"][20, 23] + dicRptData["86"][32, 23];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列23 = 表85行8列23 + 表85行26列23 + 表86行7列23 + 表86行20列23 + 表86行32列23 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列24 = 表85行8列24 + 表85行26列24 + 表86行7列24 + 表86行20列24 + 表86行32列24
		nData1 = dicRptData["85"][7, 24];
		nData2 = dicRptData["85"][8, 24] + dicRptData["85"][26, 24] + dicRptData["86"][7, 24] + dicRptData["86"][20, 24] + dicRptData["86"][32, 24];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列24 = 表85行8列24 + 表85行26列24 + 表86行7列24 + 表86行20列24 + 表86行32列24 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列25 = 表85行8列25 + 表85行26列25 + 表86行7列25 + 表86行20列25 + 表86行32列25
		nData1 = dicRptData["85"][7, 25];
		nData2 = dicRptData["85"][8, 25] + dicRptData["85"][26, 25] + dicRptData["86"][7, 25] + dicRptData["86"][20, 25] + dicRptData["86"][32, 25];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列25 = 表85行8列25 + 表85行26列25 + 表86行7列25 + 表86行20列25 + 表86行32列25 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列26 = 表85行8列26 + 表85行26列26 + 表86行7列26 + 表86行20列26 + 表86行32列26
		nData1 = dicRptData["85"][7, 26];
		nData2 = dicRptData["85"][8, 26] + dicRptData["85"][26, 26] + dicRptData["86"][7, 26] + dicRptData["86"][20, 26] + dicRptData["86"][32, 26];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列26 = 表85行8列26 + 表85行26列26 + 表86行7列26 + 表86行20列26 + 表86行32列26 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列27 = 表85行8列27 + 表85行26列27 + 表86行7列27 + 表86行20列27 + 表86行32列27
		nData1 = dicRptData["85"][7, 27];
		nData2 = dicRptData["85"][8, 27] + dicRptData["85"][26, 27] + dicRptData["86"][7, 27] + dicRptData["86"][20, 27] + dicRptData["86"][32, 27];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列27 = 表85行8列27 + 表85行26列27 + 表86行7列27 + 表86行20列27 + 表86行32列27 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列28 = 表85行8列28 + 表85行26列28 + 表86行7列28 + 表86行20列28 + 表86行32列28
		nData1 = dicRptData["85"][7, 28];
		nData2 = dicRptData["85"][8, 28] + dicRptData["85"][26, 28] + dicRptData["86"][7, 28] + dicRptData["86"][20, 28] + dicRptData["86"][32, 28];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列28 = 表85行8列28 + 表85行26列28 + 表86行7列28 + 表86行20列28 + 表86行32列28 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列29 = 表85行8列29 + 表85行26列29 + 表86行7列29 + 表86行20列29 + 表86行32列29
		nData1 = dicRptData["85"][7, 29];
		nData2 = dicRptData["85"][8, 29] + dicRptData["85"][26, 29] + dicRptData["86"][7, 29] + dicRptData["86"][20, 29] + dicRptData["86"][32, 29];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列29 = 表85行8列29 + 表85行26列29 + 表86行7列29 + 表86行20列29 + 表86行32列29 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列30 = 表85行8列30 + 表85行26列30 + 表86行7列30 + 表86行20列30 + 表86行32列30
		nData1 = dicRptData["85"][7, 30];
		nData2 = dicRptData["85"][8, 30] + dicRptData["85"][26, 30] + dicRptData["86"][7, 30] + dicRptData["86"][20, 30] + dicRptData["86"][32, 30];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列30 = 表85行8列30 + 表85行26列30 + 表86行7列30 + 表86行20列30 + 表86行32列30 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}

		//表85行7列31 = 表85行8列31 + 表85行26列31 + 表86行7列31 + 表86行20列31 + 表86行32列31
		nData1 = dicRptData["85"][7, 31];
		// Column 31 is the highest column index read from either table. It sets the minimum column
		// dimension (32 when zero-based) that both arrays must have.
		nData2 = dicRptData["85"][8, 31] + dicRptData["85"][26, 31] + dicRptData["86"][7, 31] + dicRptData["86"][20, 31] + dicRptData["86"][32, 31];

		if (!(nData1 == nData2))
		{
			strMsg = strMsg + " 表85行7列31 = 表85行8列31 + 表85行26列31 + 表86行7列31 + 表86行20列31 + 表86行32列31 (" + nData1.ToString() + "==" + nData2.ToString() + ")" + "\r\n";
		}
        // Returns only after all 29 checks have run; nothing exits early on a mismatch. If any
        // lookup or sum throws partway through, the exception propagates and no partial message is
        // returned.
        return strMsg;
	}
    /// <summary>
    /// Takes the report array and returns it without reading or changing any cell.
    /// </summary>
    public decimal[,] ComputeN2105(decimal[,] arrRptData)
    {
		// Returns the same array reference it was given, so the caller gets back the very object
		// it passed in, not a copy. A null argument is returned as null.
		return arrRptData;
	}
    /// <summary>
    /// Takes no input and builds no formula text.
    /// </summary>
    public string ComputeNExcel2105()
    {
		string strExcelFormulaC="";
        // Always returns an empty string, so a caller that writes this into a sheet writes nothing
        // for this report.
        return strExcelFormulaC;
	}
}
