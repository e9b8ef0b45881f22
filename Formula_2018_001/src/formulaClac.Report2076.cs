/*
 * Cross-checks report figures held as decimal grids keyed by table number, and returns as text the
 * equalities that fail. checkW2076 compares column 4 of table 56, rows 5 to 17, in two passes. The
 * first pass checks it against a sum of five cells from tables 56 and 57. The second checks it
 * against column 5 of table 2, two rows further down. Each mismatch adds one line, and an empty
 * string means every check held. ComputeN2076 hands back the grid it is given, and
 * ComputeNExcel2076 returns an empty string.
 */
using System.Collections.Generic;

/// <summary>
/// formulaClac 的摘要描述
/// </summary>
public partial class formulaClac
{
		/// <summary>
		/// Needs keys "56", "57" and "2" in dicRptData. Tables 56 and 57 must reach row 17 and
		/// column 29, and table 2 must reach row 19 and column 5. A missing key throws
		/// KeyNotFoundException, and a too-small array throws IndexOutOfRangeException, before any
		/// text is returned. The checks run in a fixed order, so failures from the sum group always
		/// come before those from the table 2 group.
		/// </summary>
		public string checkW2076(Dictionary<string, decimal[,]> dicRptData)
		{
				// Collects the failure lines. It stays empty only when all 26 comparisons (13 rows
				// in each of two groups) match.
				string checkLogic = string.Empty;

				// Holds the left side of the current check. Both variables are overwritten by each
				// check and keep nothing between checks.
				decimal k1_r1_c1 = 0; //表序號 行 欄
				decimal k2_r1_c1 = 0; //表序號 行 欄

				#region logicCheck
				//logicCheck
				k1_r1_c1 = dicRptData["56"][5, 4];
				// The right side adds two cells from table 56 (columns 5 and 25) and three from
				// table 57 (columns 4, 17 and 29), all on the same row. Decimal addition throws
				// OverflowException instead of wrapping if the sum leaves the decimal range.
				k2_r1_c1 = dicRptData["56"][5, 5] + dicRptData["56"][5, 25] + dicRptData["57"][5, 4] + dicRptData["57"][5, 17]+ dicRptData["57"][5, 29];//表序號 行 欄
				// The comparison is exact, with no tolerance. Scale is ignored, so 100.00 equals
				// 100, but 100.01 against 100 is reported.
				if (k1_r1_c1 != k2_r1_c1)
				{
					// Example: with 56[5,4] = 100 and the five parts 40, 10, 20, 20 and 5 (sum
					// 95), this appends " 表56行5列4 = 表56行5列5 + ... (100==95)" followed by CRLF. The
					// numbers come from decimal.ToString, so their format follows the current
					// culture.
					checkLogic = checkLogic + " " + "表56行5列4 = 表56行5列5 + 表56行5列25 + 表57行5列4 + 表57行5列17 + 表57行5列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}
				// Rows 6 to 17 repeat the same five-cell rule and change only the row index. The
				// index appears in both the lookups and the message text, so both must be kept in
				// step by hand when a row is added or edited.
				k1_r1_c1 = dicRptData["56"][6, 4];
				k2_r1_c1 = dicRptData["56"][6, 5] + dicRptData["56"][6, 25] + dicRptData["57"][6, 4] + dicRptData["57"][6, 17]+ dicRptData["57"][6, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行6列4 = 表56行6列5 + 表56行6列25 + 表57行6列4 + 表57行6列17 + 表57行6列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][7, 4];
				k2_r1_c1 = dicRptData["56"][7, 5] + dicRptData["56"][7, 25] + dicRptData["57"][7, 4] + dicRptData["57"][7, 17]+ dicRptData["57"][7, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行7列4 = 表56行7列5 + 表56行7列25 + 表57行7列4 + 表57行7列17 + 表57行7列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][8, 4];
				k2_r1_c1 = dicRptData["56"][8, 5] + dicRptData["56"][8, 25] + dicRptData["57"][8, 4] + dicRptData["57"][8, 17]+ dicRptData["57"][8, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行8列4 = 表56行8列5 + 表56行8列25 + 表57行8列4 + 表57行8列17 + 表57行8列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][9, 4];
				k2_r1_c1 = dicRptData["56"][9, 5] + dicRptData["56"][9, 25] + dicRptData["57"][9, 4] + dicRptData["57"][9, 17]+ dicRptData["57"][9, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行9列4 = 表56行9列5 + 表56行9列25 + 表57行9列4 + 表57行9列17 + 表57行9列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][10, 4];
				k2_r1_c1 = dicRptData["56"][10, 5] + dicRptData["56"][10, 25] + dicRptData["57"][10, 4] + dicRptData["57"][10, 17]+ dicRptData["57"][10, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行10列4 = 表56行10列5 + 表56行10列25 + 表57行10列4 + 表57行10列17 + 表57行10列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][11, 4];
				k2_r1_c1 = dicRptData["56"][11, 5] + dicRptData["56"][11, 25] + dicRptData["57"][11, 4] + dicRptData["57"][11, 17]+ dicRptData["57"][11, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行11列4 = 表56行11列5 + 表56行11列25 + 表57行11列4 + 表57行11列17 + 表57行11列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][12, 4];
				k2_r1_c1 = dicRptData["56"][12, 5] + dicRptData["56"][12, 25] + dicRptData["57"][12, 4] + dicRptData["57"][12, 17]+ dicRptData["57"][12, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行12列4 = 表56行12列5 + 表56行12列25 + 表57行12列4 + 表57行12列17 + 表57行12列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][13, 4];
				k2_r1_c1 = dicRptData["56"][13, 5] + dicRptData["56"][13, 25] + dicRptData["57"][13, 4] + dicRptData["57"][13, 17]+ dicRptData["57"][13, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行13列4 = 表56行13列5 + 表56行13列25 + 表57行13列4 + 表57行13列17 + 表57行13列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][14, 4];
				k2_r1_c1 = dicRptData["56"][14, 5] + dicRptData["56"][14, 25] + dicRptData["57"][14, 4] + dicRptData["57"][14, 17]+ dicRptData["57"][14, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行14列4 = 表56行14列5 + 表56行14列25 + 表57行14列4 + 表57行14列17 + 表57行14列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][15, 4];
				k2_r1_c1 = dicRptData["56"][15, 5] + dicRptData["56"][15, 25] + dicRptData["57"][15, 4] + dicRptData["57"][15, 17]+ dicRptData["57"][15, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行15列4 = 表56行15列5 + 表56行15列25 + 表57行15列4 + 表57行15列17 + 表57行15列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][16, 4];
				k2_r1_c1 = dicRptData["56"][16, 5] + dicRptData["56"][16, 25] + dicRptData["57"][16, 4] + dicRptData["57"][16, 17]+ dicRptData["57"][16, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行16列4 = 表56行16列5 + 表56行16列25 + 表57行16列4 + 表57行16列17 + 表57行16列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][17, 4];
				k2_r1_c1 = dicRptData["56"][17, 5] + dicRptData["56"][17, 25] + dicRptData["57"][17, 4] + dicRptData["57"][17, 17]+ dicRptData["57"][17, 29];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行17列4 = 表56行17列5 + 表56行17列25 + 表57行17列4 + 表57行17列17 + 表57行17列29" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}


				// The second group checks the same table 56 column 4 cells again, so one row can
				// fail twice in the output. Row r of table 56 is matched against row r + 2 of
				// table 2, column 5. For example, row 5 maps to row 7 and row 17 maps to row 19.
				k1_r1_c1 = dicRptData["56"][5, 4];
				k2_r1_c1 = dicRptData["2"][7, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					// The message has the same shape as in the first group: a leading space, the
					// rule, the two values in parentheses, then CRLF.
					checkLogic = checkLogic + " " + "表56行5列4 = 表2行7列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][6, 4];
				k2_r1_c1 = dicRptData["2"][8, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行6列4 = 表2行8列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][7, 4];
				k2_r1_c1 = dicRptData["2"][9, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行7列4 = 表2行9列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][8, 4];
				k2_r1_c1 = dicRptData["2"][10, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行8列4 = 表2行10列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][9, 4];
				k2_r1_c1 = dicRptData["2"][11, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行9列4 = 表2行11列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][10, 4];
				k2_r1_c1 = dicRptData["2"][12, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行10列4 = 表2行12列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][11, 4];
				k2_r1_c1 = dicRptData["2"][13, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行11列4 = 表2行13列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][12, 4];
				k2_r1_c1 = dicRptData["2"][14, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行12列4 = 表2行14列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][13, 4];
				k2_r1_c1 = dicRptData["2"][15, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行13列4 = 表2行15列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][14, 4];
				k2_r1_c1 = dicRptData["2"][16, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行14列4 = 表2行16列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][15, 4];
				k2_r1_c1 = dicRptData["2"][17, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行15列4 = 表2行17列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][16, 4];
				k2_r1_c1 = dicRptData["2"][18, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行16列4 = 表2行18列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}

				k1_r1_c1 = dicRptData["56"][17, 4];
				k2_r1_c1 = dicRptData["2"][19, 5];//表序號 行 欄
				if (k1_r1_c1 != k2_r1_c1)
				{
					checkLogic = checkLogic + " " + "表56行17列4 = 表2行19列5" + " (" + k1_r1_c1.ToString() + "==" + k2_r1_c1.ToString() + ")" + "\r\n";
				}
				#endregion logicCheck

				// Returns the lines joined together, each ending with "\r\n", the last one
				// included. For example, two failures give two CRLF-terminated lines.
				return checkLogic;
		}

		/// <summary>
		/// Returns the same array reference it receives, with no computation. Changes the caller
		/// makes to the result therefore also show up in arrRptData.
		/// </summary>
		public decimal[,] ComputeN2076(decimal[,] arrRptData)
		{
				return arrRptData;
		}

		/// <summary>
		/// Returns an empty string. It takes no input and changes no state.
		/// </summary>
		public string ComputeNExcel2076()
		{
				string result = "";
				return result;
		}
}
