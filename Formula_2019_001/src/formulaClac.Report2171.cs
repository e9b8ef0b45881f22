/*
 * Checks a cross-table sum rule on report data held as two-dimensional decimal arrays keyed by
 * table number. For every column from 3 to 31, checkW2171 compares table 71 row 7 with the sum of
 * table 71 rows 8, 17 and 29 plus table 72 rows 7, 19 and 31. Each column that does not balance
 * adds one CRLF-terminated line to the returned text, and a fully balanced report returns an empty
 * string. The other two methods do no work here. ComputeN2171 hands back the array it was given,
 * and ComputeNExcel2171 returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// 依申请类企业现金流量表 A/z
	/// 合计(合计字段必须保留位小数精度)
	/// 表71第7行
	///= 表71第8行 + 表71第17行 + 表71第29行 + 表72第7行 + 表72第19行 + 表72第31行
	/// 得到if判断
	/// </summary>
	/// <param name="dicRptData"></param>
	/// <returns></returns>
	public string checkW2171(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects one line per failing column in ascending column order. If every one of the 29
		// columns balances, it is never appended to and the method returns an empty string.
		string strMsg = string.Empty;
		// Holds the reported total, table 71 row 7, for the column being checked. Each column
		// block overwrites it, so no value carries over from one column to the next.
		decimal c71_0701NF = 0;
		// Holds the six-term sum for the current column. Like the total, it is reassigned in every
		// block, so blocks can be reordered without changing any result.
		decimal c71_0801NF = 0;

		// ①3
		c71_0701NF = dicRptData["71"][7, 3];
		// Both keys "71" and "72" must be present, or the indexer throws KeyNotFoundException.
		// Table 71 needs row 29 and table 72 needs row 31 to be valid indices, or an
		// IndexOutOfRangeException is raised. Adding six decimals throws OverflowException only if
		// the sum exceeds the decimal range.
		c71_0801NF =
					dicRptData["71"][8, 3] +
					dicRptData["71"][17, 3] +
					dicRptData["71"][29, 3] +
					dicRptData["72"][7, 3] +
					dicRptData["72"][19, 3] +
					dicRptData["72"][31, 3];
		// The check is exact decimal equality with no rounding tolerance. Decimal equality ignores
		// scale, so 1.10 and 1.1 match, but a difference of 0.01 fails. For example, rows 8, 17
		// and 29 of 100, -20 and 5 plus table 72 rows of 0, 10 and 0 sum to 95. A total of 95
		// passes, while 90 produces a message.
		if (c71_0701NF != c71_0801NF)
		{
			// The label text is hard-coded and is not built from the indices used above. If the
			// formula changes, this string must be edited to match. The "==" only places the
			// reported total and the computed sum side by side, so a line reads like "(90==95)"
			// when they differ. ToString keeps each value's own scale.
			strMsg += " 表71行7列3 = 表71行8列3 + 表71行17列3 + 表71行29列3 + 表72行7列3 + 表72行19列3 + 表72行31列3 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①4
		c71_0701NF = dicRptData["71"][7, 4];
		// Column 4 repeats the column-3 block with only the second index changed. Any change to
		// the rule has to be made the same way in all 29 blocks, covering columns 3 through 31,
		// together with their message strings.
		c71_0801NF =
					dicRptData["71"][8, 4] +
					dicRptData["71"][17, 4] +
					dicRptData["71"][29, 4] +
					dicRptData["72"][7, 4] +
					dicRptData["72"][19, 4] +
					dicRptData["72"][31, 4];
		if (c71_0701NF != c71_0801NF)
		{
			// The column number appears four times in each term of this label, so a copy-and-edit
			// mistake would show a column that was never checked.
			strMsg += " 表71行7列4 = 表71行8列4 + 表71行17列4 + 表71行29列4 + 表72行7列4 + 表72行19列4 + 表72行31列4 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①5
		c71_0701NF = dicRptData["71"][7, 5];
		c71_0801NF =
					dicRptData["71"][8, 5] +
					dicRptData["71"][17, 5] +
					dicRptData["71"][29, 5] +
					dicRptData["72"][7, 5] +
					dicRptData["72"][19, 5] +
					dicRptData["72"][31, 5];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列5 = 表71行8列5 + 表71行17列5 + 表71行29列5 + 表72行7列5 + 表72行19列5 + 表72行31列5 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①6
		c71_0701NF = dicRptData["71"][7, 6];
		c71_0801NF =
					dicRptData["71"][8, 6] +
					dicRptData["71"][17, 6] +
					dicRptData["71"][29, 6] +
					dicRptData["72"][7, 6] +
					dicRptData["72"][19, 6] +
					dicRptData["72"][31, 6];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列6 = 表71行8列6 + 表71行17列6 + 表71行29列6 + 表72行7列6 + 表72行19列6 + 表72行31列6 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①7
		c71_0701NF = dicRptData["71"][7, 7];
		c71_0801NF =
					dicRptData["71"][8, 7] +
					dicRptData["71"][17, 7] +
					dicRptData["71"][29, 7] +
					dicRptData["72"][7, 7] +
					dicRptData["72"][19, 7] +
					dicRptData["72"][31, 7];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列7 = 表71行8列7 + 表71行17列7 + 表71行29列7 + 表72行7列7 + 表72行19列7 + 表72行31列7 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①8
		c71_0701NF = dicRptData["71"][7, 8];
		c71_0801NF =
					dicRptData["71"][8, 8] +
					dicRptData["71"][17, 8] +
					dicRptData["71"][29, 8] +
					dicRptData["72"][7, 8] +
					dicRptData["72"][19, 8] +
					dicRptData["72"][31, 8];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列8 = 表71行8列8 + 表71行17列8 + 表71行29列8 + 表72行7列8 + 表72行19列8 + 表72行31列8 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①9
		c71_0701NF = dicRptData["71"][7, 9];
		// The row set is fixed for every column, so column 9 uses the same six source rows as
		// every other column.
		c71_0801NF =
					dicRptData["71"][8, 9] +
					dicRptData["71"][17, 9] +
					dicRptData["71"][29, 9] +
					dicRptData["72"][7, 9] +
					dicRptData["72"][19, 9] +
					dicRptData["72"][31, 9];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列9 = 表71行8列9 + 表71行17列9 + 表71行29列9 + 表72行7列9 + 表72行19列9 + 表72行31列9 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①10
		c71_0701NF = dicRptData["71"][7, 10];
		c71_0801NF =
					dicRptData["71"][8, 10] +
					dicRptData["71"][17, 10] +
					dicRptData["71"][29, 10] +
					dicRptData["72"][7, 10] +
					dicRptData["72"][19, 10] +
					dicRptData["72"][31, 10];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列10 = 表71行8列10 + 表71行17列10 + 表71行29列10 + 表72行7列10 + 表72行19列10 + 表72行31列10 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①11
		c71_0701NF = dicRptData["71"][7, 11];
		c71_0801NF =
					dicRptData["71"][8, 11] +
					dicRptData["71"][17, 11] +
					dicRptData["71"][29, 11] +
					dicRptData["72"][7, 11] +
					dicRptData["72"][19, 11] +
					dicRptData["72"][31, 11];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列11 = 表71行8列11 + 表71行17列11 + 表71行29列11 + 表72行7列11 + 表72行19列11 + 表72行31列11 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①12
		c71_0701NF = dicRptData["71"][7, 12];
		c71_0801NF =
					dicRptData["71"][8, 12] +
					dicRptData["71"][17, 12] +
					dicRptData["71"][29, 12] +
					dicRptData["72"][7, 12] +
					dicRptData["72"][19, 12] +
					dicRptData["72"][31, 12];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列12 = 表71行8列12 + 表71行17列12 + 表71行29列12 + 表72行7列12 + 表72行19列12 + 表72行31列12 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①13
		c71_0701NF = dicRptData["71"][7, 13];
		c71_0801NF =
					dicRptData["71"][8, 13] +
					dicRptData["71"][17, 13] +
					dicRptData["71"][29, 13] +
					dicRptData["72"][7, 13] +
					dicRptData["72"][19, 13] +
					dicRptData["72"][31, 13];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列13 = 表71行8列13 + 表71行17列13 + 表71行29列13 + 表72行7列13 + 表72行19列13 + 表72行31列13 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①14
		c71_0701NF = dicRptData["71"][7, 14];
		c71_0801NF =
					dicRptData["71"][8, 14] +
					dicRptData["71"][17, 14] +
					dicRptData["71"][29, 14] +
					dicRptData["72"][7, 14] +
					dicRptData["72"][19, 14] +
					dicRptData["72"][31, 14];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列14 = 表71行8列14 + 表71行17列14 + 表71行29列14 + 表72行7列14 + 表72行19列14 + 表72行31列14 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①15
		c71_0701NF = dicRptData["71"][7, 15];
		// Table 71 row 17 is read for column 15 here. Row 17 as a source and column 17 as a check
		// target are unrelated, even though later blocks show the same number in both places.
		c71_0801NF =
					dicRptData["71"][8, 15] +
					dicRptData["71"][17, 15] +
					dicRptData["71"][29, 15] +
					dicRptData["72"][7, 15] +
					dicRptData["72"][19, 15] +
					dicRptData["72"][31, 15];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列15 = 表71行8列15 + 表71行17列15 + 表71行29列15 + 表72行7列15 + 表72行19列15 + 表72行31列15 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①16
		c71_0701NF = dicRptData["71"][7, 16];
		c71_0801NF =
					dicRptData["71"][8, 16] +
					dicRptData["71"][17, 16] +
					dicRptData["71"][29, 16] +
					dicRptData["72"][7, 16] +
					dicRptData["72"][19, 16] +
					dicRptData["72"][31, 16];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列16 = 表71行8列16 + 表71行17列16 + 表71行29列16 + 表72行7列16 + 表72行19列16 + 表72行31列16 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①17
		c71_0701NF = dicRptData["71"][7, 17];
		// In this block the index pair [17, 17] is the row-17 term for column 17, not a diagonal
		// or special case.
		c71_0801NF =
					dicRptData["71"][8, 17] +
					dicRptData["71"][17, 17] +
					dicRptData["71"][29, 17] +
					dicRptData["72"][7, 17] +
					dicRptData["72"][19, 17] +
					dicRptData["72"][31, 17];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列17 = 表71行8列17 + 表71行17列17 + 表71行29列17 + 表72行7列17 + 表72行19列17 + 表72行31列17 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①18
		c71_0701NF = dicRptData["71"][7, 18];
		c71_0801NF =
					dicRptData["71"][8, 18] +
					dicRptData["71"][17, 18] +
					dicRptData["71"][29, 18] +
					dicRptData["72"][7, 18] +
					dicRptData["72"][19, 18] +
					dicRptData["72"][31, 18];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列18 = 表71行8列18 + 表71行17列18 + 表71行29列18 + 表72行7列18 + 表72行19列18 + 表72行31列18 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①19
		c71_0701NF = dicRptData["71"][7, 19];
		c71_0801NF =
					dicRptData["71"][8, 19] +
					dicRptData["71"][17, 19] +
					dicRptData["71"][29, 19] +
					dicRptData["72"][7, 19] +
					dicRptData["72"][19, 19] +
					dicRptData["72"][31, 19];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列19 = 表71行8列19 + 表71行17列19 + 表71行29列19 + 表72行7列19 + 表72行19列19 + 表72行31列19 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①20
		c71_0701NF = dicRptData["71"][7, 20];
		c71_0801NF =
					dicRptData["71"][8, 20] +
					dicRptData["71"][17, 20] +
					dicRptData["71"][29, 20] +
					dicRptData["72"][7, 20] +
					dicRptData["72"][19, 20] +
					dicRptData["72"][31, 20];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列20 = 表71行8列20 + 表71行17列20 + 表71行29列20 + 表72行7列20 + 表72行19列20 + 表72行31列20 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①21
		c71_0701NF = dicRptData["71"][7, 21];
		c71_0801NF =
					dicRptData["71"][8, 21] +
					dicRptData["71"][17, 21] +
					dicRptData["71"][29, 21] +
					dicRptData["72"][7, 21] +
					dicRptData["72"][19, 21] +
					dicRptData["72"][31, 21];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列21 = 表71行8列21 + 表71行17列21 + 表71行29列21 + 表72行7列21 + 表72行19列21 + 表72行31列21 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①22
		c71_0701NF = dicRptData["71"][7, 22];
		c71_0801NF =
					dicRptData["71"][8, 22] +
					dicRptData["71"][17, 22] +
					dicRptData["71"][29, 22] +
					dicRptData["72"][7, 22] +
					dicRptData["72"][19, 22] +
					dicRptData["72"][31, 22];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列22 = 表71行8列22 + 表71行17列22 + 表71行29列22 + 表72行7列22 + 表72行19列22 + 表72行31列22 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①23
		c71_0701NF = dicRptData["71"][7, 23];
		c71_0801NF =
					dicRptData["71"][8, 23] +
					dicRptData["71"][17, 23] +
					dicRptData["71"][29, 23] +
					dicRptData["72"][7, 23] +
					dicRptData["72"][19, 23] +
					dicRptData["72"][31, 23];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列23 = 表71行8列23 + 表71行17列23 + 表71行29列23 + 表72行7列23 + 表72行19列23 + 表72行31列23 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①24
		c71_0701NF = dicRptData["71"][7, 24];
		c71_0801NF =
					dicRptData["71"][8, 24] +
					dicRptData["71"][17, 24] +
					dicRptData["71"][29, 24] +
					dicRptData["72"][7, 24] +
					dicRptData["72"][19, 24] +
					dicRptData["72"][31, 24];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列24 = 表71行8列24 + 表71行17列24 + 表71行29列24 + 表72行7列24 + 表72行19列24 + 表72行31列24 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①25
		c71_0701NF = dicRptData["71"][7, 25];
		c71_0801NF =
					dicRptData["71"][8, 25] +
					dicRptData["71"][17, 25] +
					dicRptData["71"][29, 25] +
					dicRptData["72"][7, 25] +
					dicRptData["72"][19, 25] +
					dicRptData["72"][31, 25];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列25 = 表71行8列25 + 表71行17列25 + 表71行29列25 + 表72行7列25 + 表72行19列25 + 表72行31列25 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①26
		c71_0701NF = dicRptData["71"][7, 26];
		c71_0801NF =
					dicRptData["71"][8, 26] +
					dicRptData["71"][17, 26] +
					dicRptData["71"][29, 26] +
					dicRptData["72"][7, 26] +
					dicRptData["72"][19, 26] +
					dicRptData["72"][31, 26];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列26 = 表71行8列26 + 表71行17列26 + 表71行29列26 + 表72行7列26 + 表72行19列26 + 表72行31列26 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①27
		c71_0701NF = dicRptData["71"][7, 27];
		c71_0801NF =
					dicRptData["71"][8, 27] +
					dicRptData["71"][17, 27] +
					dicRptData["71"][29, 27] +
					dicRptData["72"][7, 27] +
					dicRptData["72"][19, 27] +
					dicRptData["72"][31, 27];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列27 = 表71行8列27 + 表71行17列27 + 表71行29列27 + 表72行7列27 + 表72行19列27 + 表72行31列27 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①28
		c71_0701NF = dicRptData["71"][7, 28];
		c71_0801NF =
					dicRptData["71"][8, 28] +
					dicRptData["71"][17, 28] +
					dicRptData["71"][29, 28] +
					dicRptData["72"][7, 28] +
					dicRptData["72"][19, 28] +
					dicRptData["72"][31, 28];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列28 = 表71行8列28 + 表71行17列28 + 表71行29列28 + 表72行7列28 + 表72行19列28 + 表72行31列28 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①29
		c71_0701NF = dicRptData["71"][7, 29];
		// The pair [29, 29] is likewise the row-29 term for column 29.
		c71_0801NF =
					dicRptData["71"][8, 29] +
					dicRptData["71"][17, 29] +
					dicRptData["71"][29, 29] +
					dicRptData["72"][7, 29] +
					dicRptData["72"][19, 29] +
					dicRptData["72"][31, 29];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列29 = 表71行8列29 + 表71行17列29 + 表71行29列29 + 表72行7列29 + 表72行19列29 + 表72行31列29 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①30
		c71_0701NF = dicRptData["71"][7, 30];
		c71_0801NF =
					dicRptData["71"][8, 30] +
					dicRptData["71"][17, 30] +
					dicRptData["71"][29, 30] +
					dicRptData["72"][7, 30] +
					dicRptData["72"][19, 30] +
					dicRptData["72"][31, 30];
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列30 = 表71行8列30 + 表71行17列30 + 表71行29列30 + 表72行7列30 + 表72行19列30 + 表72行31列30 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// ①31
		c71_0701NF = dicRptData["71"][7, 31];
		// Column 31 is the highest column index read. Every array must therefore have at least 32
		// columns, since indexing starts at zero and columns 0 to 2 are never checked.
		c71_0801NF =
					dicRptData["71"][8, 31] +
					dicRptData["71"][17, 31] +
					dicRptData["71"][29, 31] +
					dicRptData["72"][7, 31] +
					dicRptData["72"][19, 31] +
					dicRptData["72"][31, 31];
		// This is the last comparison. Columns beyond 31, if the arrays have any, are not checked.
		if (c71_0701NF != c71_0801NF)
		{
			strMsg += " 表71行7列31 = 表71行8列31 + 表71行17列31 + 表71行29列31 + 表72行7列31 + 表72行19列31 + 表72行31列31 (" + c71_0701NF.ToString() + "==" + c71_0801NF.ToString() + ")" + '\r' + '\n';
		}
		// The message lines come out in ascending column order because each block appends only
		// after the blocks before it.
		return strMsg;

	}
	/// <summary>
	/// Performs no computation and returns the same array reference it received. Any later change
	/// through the result also changes the caller's array.
	/// </summary>
	public decimal[,] ComputeN2171(decimal[,] arrRptData)
	{
		// No copy is made, so the input and the return value are one object.
		return arrRptData;
	}
	/// <summary>
	/// Returns an empty string without reading any data or state.
	/// </summary>
	public string ComputeNExcel2171()
	{
		// This initial value is the only value the method ever returns.
		string strReturn = "";
		return strReturn;
	}

}
