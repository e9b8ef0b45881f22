/*
 * Checks a set of report tables against each other and returns one text line for each equality
 * that fails. The tables are decimal grids in a dictionary keyed by table number. checkW2112 reads
 * tables "12", "2" and "13". It first matches one cell of table 12 against a cell of table 2. It
 * then requires, for each column from 3 to 28, that row 6 of table 12 equal the sum of eight other
 * rows taken from tables 12 and 13. ComputeN2112 hands back the array it receives, and
 * ComputeNExcel2112 always returns an empty string. The three methods share no state and can be
 * called in any order.
 */
using System.Collections.Generic;public partial class formulaClac
{
	#region 以下是状态检查相关的公式

	/// <summary>
	/// 以下是状态检查相关的公式
	/// </summary>
	public string checkW2112(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects one message per failed check. It stays empty when every check passes, so an
		// empty return means the tables agree. Every check runs whatever earlier checks found, so
		// all mismatches are reported together.
		string strGiveUpCause = string.Empty;
		// dValue01 holds the left-hand side and dValue02 the right-hand side of the check being
		// evaluated. Both are overwritten before each comparison.
		decimal dValue01 = 0;
		decimal dValue02 = 0;
		// The dictionary must contain the keys "12", "2" and "13", or the indexer throws
		// KeyNotFoundException. Indices are used exactly as written. Tables 12 and 13 therefore
		// need at least 33 rows (row 32 is read) and 29 columns (column 28 is read). Table 2 needs
		// at least 15 rows and 29 columns. Smaller grids throw IndexOutOfRangeException.
		dValue01 = dicRptData["12"][6, 3];
		// This is the only cross-table check: a cell of table 12 is compared with a cell at a
		// different row and column in table 2.
		dValue02 = dicRptData["2"][14, 28];
		// The comparison is exact decimal equality with no tolerance, so a difference of 0.01
		// fails. Trailing zeros do not matter: 1.0 and 1.00 compare equal.
		if (dValue01 != dValue02)
		{
			// The message has the formula text, then both values in parentheses joined by "=="
			// even though they differ, then CR LF. Concatenation runs left to right, so (char)13
			// and (char)10 are appended to a string as characters rather than added as numbers.
			// Values are printed with decimal ToString, which uses the current culture and keeps
			// the stored scale.
			strGiveUpCause = strGiveUpCause + " 表12行6列3 = 表2行14列28 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		// From here the same check repeats once for each column from 3 through 28, 26 checks in
		// all, and only the column index changes between blocks. This first block rereads the cell
		// already used in the cross-table check.
		dValue01 = dicRptData["12"][6, 3];
		// The right-hand side adds rows 7, 16, 29, 30 and 31 of table 12 and rows 6, 19 and 32 of
		// table 13, all in the same column as the left-hand cell. The inner parentheses do not
		// change the sum. Decimal addition throws OverflowException rather than wrapping if the
		// total exceeds the decimal range.
		dValue02 = dicRptData["12"][7, 3] + dicRptData["12"][16, 3] + (dicRptData["12"][29, 3] + dicRptData["12"][30, 3] + dicRptData["12"][31, 3]) + dicRptData["13"][6, 3] + dicRptData["13"][19, 3] + dicRptData["13"][32, 3];
		// For example, say rows 7, 16, 29, 30 and 31 of table 12 hold 10, 5, 1, 2 and 3, and rows
		// 6, 19 and 32 of table 13 hold 4, 0 and 0. The sum is then 25. If row 6 holds 24, the
		// check fails and the appended text ends with "(24==25)".
		if (dValue01 != dValue02)
		{
			// The formula text is typed out by hand for each column. When a cell reference in the
			// computation above changes, the matching text here must be edited too, or the message
			// will name the wrong cells.
			strGiveUpCause = strGiveUpCause + " 表12行6列3 = 表12行7列3 + 表12行16列3 +( 表12行29列3 + 表12行30列3 + 表12行31列3 )+ 表13行6列3 + 表13行19列3 + 表13行32列3 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 4];
		dValue02 = dicRptData["12"][7, 4] + dicRptData["12"][16, 4] + (dicRptData["12"][29, 4] + dicRptData["12"][30, 4] + dicRptData["12"][31, 4]) + dicRptData["13"][6, 4] + dicRptData["13"][19, 4] + dicRptData["13"][32, 4];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列4 = 表12行7列4 + 表12行16列4 +( 表12行29列4 + 表12行30列4 + 表12行31列4 )+ 表13行6列4 + 表13行19列4 + 表13行32列4 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 5];
		dValue02 = dicRptData["12"][7, 5] + dicRptData["12"][16, 5] + (dicRptData["12"][29, 5] + dicRptData["12"][30, 5] + dicRptData["12"][31, 5]) + dicRptData["13"][6, 5] + dicRptData["13"][19, 5] + dicRptData["13"][32, 5];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列5 = 表12行7列5 + 表12行16列5 +( 表12行29列5 + 表12行30列5 + 表12行31列5 )+ 表13行6列5 + 表13行19列5 + 表13行32列5 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 6];
		dValue02 = dicRptData["12"][7, 6] + dicRptData["12"][16, 6] + (dicRptData["12"][29, 6] + dicRptData["12"][30, 6] + dicRptData["12"][31, 6]) + dicRptData["13"][6, 6] + dicRptData["13"][19, 6] + dicRptData["13"][32, 6];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列6 = 表12行7列6 + 表12行16列6 +( 表12行29列6 + 表12行30列6 + 表12行31列6 )+ 表13行6列6 + 表13行19列6 + 表13行32列6 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 7];
		dValue02 = dicRptData["12"][7, 7] + dicRptData["12"][16, 7] + (dicRptData["12"][29, 7] + dicRptData["12"][30, 7] + dicRptData["12"][31, 7]) + dicRptData["13"][6, 7] + dicRptData["13"][19, 7] + dicRptData["13"][32, 7];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列7 = 表12行7列7 + 表12行16列7 +( 表12行29列7 + 表12行30列7 + 表12行31列7 )+ 表13行6列7 + 表13行19列7 + 表13行32列7 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 8];
		dValue02 = dicRptData["12"][7, 8] + dicRptData["12"][16, 8] + (dicRptData["12"][29, 8] + dicRptData["12"][30, 8] + dicRptData["12"][31, 8]) + dicRptData["13"][6, 8] + dicRptData["13"][19, 8] + dicRptData["13"][32, 8];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列8 = 表12行7列8 + 表12行16列8 +( 表12行29列8 + 表12行30列8 + 表12行31列8 )+ 表13行6列8 + 表13行19列8 + 表13行32列8 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 9];
		dValue02 = dicRptData["12"][7, 9] + dicRptData["12"][16, 9] + (dicRptData["12"][29, 9] + dicRptData["12"][30, 9] + dicRptData["12"][31, 9]) + dicRptData["13"][6, 9] + dicRptData["13"][19, 9] + dicRptData["13"][32, 9];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列9 = 表12行7列9 + 表12行16列9 +( 表12行29列9 + 表12行30列9 + 表12行31列9 )+ 表13行6列9 + 表13行19列9 + 表13行32列9 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 10];
		dValue02 = dicRptData["12"][7, 10] + dicRptData["12"][16, 10] + (dicRptData["12"][29, 10] + dicRptData["12"][30, 10] + dicRptData["12"][31, 10]) + dicRptData["13"][6, 10] + dicRptData["13"][19, 10] + dicRptData["13"][32, 10];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列10 = 表12行7列10 + 表12行16列10 +( 表12行29列10 + 表12行30列10 + 表12行31列10 )+ 表13行6列10 + 表13行19列10 + 表13行32列10 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 11];
		dValue02 = dicRptData["12"][7, 11] + dicRptData["12"][16, 11] + (dicRptData["12"][29, 11] + dicRptData["12"][30, 11] + dicRptData["12"][31, 11]) + dicRptData["13"][6, 11] + dicRptData["13"][19, 11] + dicRptData["13"][32, 11];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列11 = 表12行7列11 + 表12行16列11 +( 表12行29列11 + 表12行30列11 + 表12行31列11 )+ 表13行6列11 + 表13行19列11 + 表13行32列11 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 12];
		dValue02 = dicRptData["12"][7, 12] + dicRptData["12"][16, 12] + (dicRptData["12"][29, 12] + dicRptData["12"][30, 12] + dicRptData["12"][31, 12]) + dicRptData["13"][6, 12] + dicRptData["13"][19, 12] + dicRptData["13"][32, 12];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列12 = 表12行7列12 + 表12行16列12 +( 表12行29列12 + 表12行30列12 + 表12行31列12 )+ 表13行6列12 + 表13行19列12 + 表13行32列12 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 13];
		dValue02 = dicRptData["12"][7, 13] + dicRptData["12"][16, 13] + (dicRptData["12"][29, 13] + dicRptData["12"][30, 13] + dicRptData["12"][31, 13]) + dicRptData["13"][6, 13] + dicRptData["13"][19, 13] + dicRptData["13"][32, 13];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列13 = 表12行7列13 + 表12行16列13 +( 表12行29列13 + 表12行30列13 + 表12行31列13 )+ 表13行6列13 + 表13行19列13 + 表13行32列13 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 14];
		dValue02 = dicRptData["12"][7, 14] + dicRptData["12"][16, 14] + (dicRptData["12"][29, 14] + dicRptData["12"][30, 14] + dicRptData["12"][31, 14]) + dicRptData["13"][6, 14] + dicRptData["13"][19, 14] + dicRptData["13"][32, 14];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列14 = 表12行7列14 + 表12行16列14 +( 表12行29列14 + 表12行30列14 + 表12行31列14 )+ 表13行6列14 + 表13行19列14 + 表13行32列14 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 15];
		dValue02 = dicRptData["12"][7, 15] + dicRptData["12"][16, 15] + (dicRptData["12"][29, 15] + dicRptData["12"][30, 15] + dicRptData["12"][31, 15]) + dicRptData["13"][6, 15] + dicRptData["13"][19, 15] + dicRptData["13"][32, 15];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列15 = 表12行7列15 + 表12行16列15 +( 表12行29列15 + 表12行30列15 + 表12行31列15 )+ 表13行6列15 + 表13行19列15 + 表13行32列15 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		// This block follows the same pattern. Here row 16 of table 12 appears with 16 as both the
		// row index and the column index, which is easy to misread when editing.
		dValue01 = dicRptData["12"][6, 16];
		dValue02 = dicRptData["12"][7, 16] + dicRptData["12"][16, 16] + (dicRptData["12"][29, 16] + dicRptData["12"][30, 16] + dicRptData["12"][31, 16]) + dicRptData["13"][6, 16] + dicRptData["13"][19, 16] + dicRptData["13"][32, 16];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列16 = 表12行7列16 + 表12行16列16 +( 表12行29列16 + 表12行30列16 + 表12行31列16 )+ 表13行6列16 + 表13行19列16 + 表13行32列16 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 17];
		dValue02 = dicRptData["12"][7, 17] + dicRptData["12"][16, 17] + (dicRptData["12"][29, 17] + dicRptData["12"][30, 17] + dicRptData["12"][31, 17]) + dicRptData["13"][6, 17] + dicRptData["13"][19, 17] + dicRptData["13"][32, 17];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列17 = 表12行7列17 + 表12行16列17 +( 表12行29列17 + 表12行30列17 + 表12行31列17 )+ 表13行6列17 + 表13行19列17 + 表13行32列17 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 18];
		dValue02 = dicRptData["12"][7, 18] + dicRptData["12"][16, 18] + (dicRptData["12"][29, 18] + dicRptData["12"][30, 18] + dicRptData["12"][31, 18]) + dicRptData["13"][6, 18] + dicRptData["13"][19, 18] + dicRptData["13"][32, 18];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列18 = 表12行7列18 + 表12行16列18 +( 表12行29列18 + 表12行30列18 + 表12行31列18 )+ 表13行6列18 + 表13行19列18 + 表13行32列18 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 19];
		dValue02 = dicRptData["12"][7, 19] + dicRptData["12"][16, 19] + (dicRptData["12"][29, 19] + dicRptData["12"][30, 19] + dicRptData["12"][31, 19]) + dicRptData["13"][6, 19] + dicRptData["13"][19, 19] + dicRptData["13"][32, 19];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列19 = 表12行7列19 + 表12行16列19 +( 表12行29列19 + 表12行30列19 + 表12行31列19 )+ 表13行6列19 + 表13行19列19 + 表13行32列19 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 20];
		dValue02 = dicRptData["12"][7, 20] + dicRptData["12"][16, 20] + (dicRptData["12"][29, 20] + dicRptData["12"][30, 20] + dicRptData["12"][31, 20]) + dicRptData["13"][6, 20] + dicRptData["13"][19, 20] + dicRptData["13"][32, 20];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列20 = 表12行7列20 + 表12行16列20 +( 表12行29列20 + 表12行30列20 + 表12行31列20 )+ 表13行6列20 + 表13行19列20 + 表13行32列20 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 21];
		dValue02 = dicRptData["12"][7, 21] + dicRptData["12"][16, 21] + (dicRptData["12"][29, 21] + dicRptData["12"][30, 21] + dicRptData["12"][31, 21]) + dicRptData["13"][6, 21] + dicRptData["13"][19, 21] + dicRptData["13"][32, 21];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列21 = 表12行7列21 + 表12行16列21 +( 表12行29列21 + 表12行30列21 + 表12行31列21 )+ 表13行6列21 + 表13行19列21 + 表13行32列21 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 22];
		dValue02 = dicRptData["12"][7, 22] + dicRptData["12"][16, 22] + (dicRptData["12"][29, 22] + dicRptData["12"][30, 22] + dicRptData["12"][31, 22]) + dicRptData["13"][6, 22] + dicRptData["13"][19, 22] + dicRptData["13"][32, 22];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列22 = 表12行7列22 + 表12行16列22 +( 表12行29列22 + 表12行30列22 + 表12行31列22 )+ 表13行6列22 + 表13行19列22 + 表13行32列22 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 23];
		dValue02 = dicRptData["12"][7, 23] + dicRptData["12"][16, 23] + (dicRptData["12"][29, 23] + dicRptData["12"][30, 23] + dicRptData["12"][31, 23]) + dicRptData["13"][6, 23] + dicRptData["13"][19, 23] + dicRptData["13"][32, 23];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列23 = 表12行7列23 + 表12行16列23 +( 表12行29列23 + 表12行30列23 + 表12行31列23 )+ 表13行6列23 + 表13行19列23 + 表13行32列23 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 24];
		dValue02 = dicRptData["12"][7, 24] + dicRptData["12"][16, 24] + (dicRptData["12"][29, 24] + dicRptData["12"][30, 24] + dicRptData["12"][31, 24]) + dicRptData["13"][6, 24] + dicRptData["13"][19, 24] + dicRptData["13"][32, 24];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列24 = 表12行7列24 + 表12行16列24 +( 表12行29列24 + 表12行30列24 + 表12行31列24 )+ 表13行6列24 + 表13行19列24 + 表13行32列24 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 25];
		dValue02 = dicRptData["12"][7, 25] + dicRptData["12"][16, 25] + (dicRptData["12"][29, 25] + dicRptData["12"][30, 25] + dicRptData["12"][31, 25]) + dicRptData["13"][6, 25] + dicRptData["13"][19, 25] + dicRptData["13"][32, 25];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列25 = 表12行7列25 + 表12行16列25 +( 表12行29列25 + 表12行30列25 + 表12行31列25 )+ 表13行6列25 + 表13行19列25 + 表13行32列25 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 26];
		dValue02 = dicRptData["12"][7, 26] + dicRptData["12"][16, 26] + (dicRptData["12"][29, 26] + dicRptData["12"][30, 26] + dicRptData["12"][31, 26]) + dicRptData["13"][6, 26] + dicRptData["13"][19, 26] + dicRptData["13"][32, 26];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列26 = 表12行7列26 + 表12行16列26 +( 表12行29列26 + 表12行30列26 + 表12行31列26 )+ 表13行6列26 + 表13行19列26 + 表13行32列26 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 27];
		dValue02 = dicRptData["12"][7, 27] + dicRptData["12"][16, 27] + (dicRptData["12"][29, 27] + dicRptData["12"][30, 27] + dicRptData["12"][31, 27]) + dicRptData["13"][6, 27] + dicRptData["13"][19, 27] + dicRptData["13"][32, 27];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列27 = 表12行7列27 + 表12行16列27 +( 表12行29列27 + 表12行30列27 + 表12行31列27 )+ 表13行6列27 + 表13行19列27 + 表13行32列27 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		dValue01 = dicRptData["12"][6, 28];
		// Column 28 is the last column checked and the highest column index read anywhere in this
		// method, so it sets the minimum width of all three tables.
		dValue02 = dicRptData["12"][7, 28] + dicRptData["12"][16, 28] + (dicRptData["12"][29, 28] + dicRptData["12"][30, 28] + dicRptData["12"][31, 28]) + dicRptData["13"][6, 28] + dicRptData["13"][19, 28] + dicRptData["13"][32, 28];
		if (dValue01 != dValue02)
		{
			strGiveUpCause = strGiveUpCause + " 表12行6列28 = 表12行7列28 + 表12行16列28 +( 表12行29列28 + 表12行30列28 + 表12行31列28 )+ 表13行6列28 + 表13行19列28 + 表13行32列28 (" + dValue01.ToString() + "==" + dValue02.ToString() + ")" + (char)13 + (char)10;
		}
		// Returns all failure lines joined in the order the checks ran: the cross-table check
		// first, then columns 3 to 28 in ascending order. The result is never null.
		return strGiveUpCause;
	}

	#endregion


	#region 以下是汇总相关的公式

	/// <summary>
	/// 以下是汇总相关的公式
	/// </summary>
	public decimal[,] ComputeN2112(decimal[,] arrRptData)
	{
		// Returns the same array reference it was given, without reading or changing any cell, so
		// the caller's data is left as it was. A null argument comes back as null.
		return arrRptData;
	}

	#endregion


	#region 以下是Excel检验相关的公式

	/// <summary>
	/// 以下是Excel检验相关的公式
	/// </summary>
	public string ComputeNExcel2112()
	{
		// No checks are performed here, so the result is always the empty string. That is the same
		// value checkW2112 returns when all of its checks pass.
		string strGiveUpCause = "";
		return strGiveUpCause;
	}

	#endregion
}
