/*
 * Cross-checks report tables held as two-dimensional decimal arrays keyed by table number.
 * checkW2430 tests 26 cells in row 6 of table "110" against the sum of the row-31 cells in tables
 * "5", "7", "9", "11", "13", "15", "17" and "19". It collects every failed equality into one text
 * result, so the caller sees all mismatches at once rather than stopping at the first.
 * ComputeN2430 and ComputeNExcel2430 do no calculation: the first hands back its argument and the
 * second returns an empty string. None of the three methods share fields, so they can be called in
 * any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every check holds. Otherwise it returns one line per failing
    /// check, in check order. Each line is a leading space, the formula text, the two values joined
    /// by "==" in parentheses, and CRLF. Every read uses the dictionary indexer, so a missing table
    /// key throws KeyNotFoundException and no message is returned. Arrays must be large enough for
    /// the indexes used. Table 110 needs at least 7 rows and 29 columns, tables 5 to 17 need at
    /// least 32 rows and 30 columns, and table 19 needs at least 32 rows and 29 columns. Smaller
    /// arrays throw IndexOutOfRangeException.
    /// </summary>
    public string checkW2430(Dictionary<string, decimal[,]> dicRptData)
    {
        // Stays empty unless a check fails, so an empty result is the only sign that all 26
        // equalities held.
        string sMsg = string.Empty;
		// ①表110行6列3 = 表5行31列3 + 表7行31列3 + 表9行31列3 + 表11行31列3 + 表13行31列3 + 表15行31列3 + 表17行31列3 + 表19行31列3
		decimal kijun = dicRptData["110"][6, 3];
		// Indexes are zero-based, so [31, 3] is the 32nd row and 4th column of each array. The
		// eight addends are summed in decimal, which throws OverflowException rather than wrapping
		// if the total exceeds decimal's range.
		decimal hikaku = dicRptData["5"][31, 3] + dicRptData["7"][31, 3] + dicRptData["9"][31, 3] + dicRptData["11"][31, 3] + dicRptData["13"][31, 3] + dicRptData["15"][31, 3] + dicRptData["17"][31, 3] + dicRptData["19"][31, 3];
		// Decimal equality compares value, not scale, so 1.5 and 1.50 count as equal. No tolerance
		// is applied, so any nonzero difference is reported.
		if (kijun != hikaku)
		{
			// The values print with decimal.ToString under the current culture and keep their
			// scale. If kijun is 100 and the eight addends total 98, this line ends with
			// "(100==98)" followed by CRLF. Later failures append below it.
			sMsg += " 表110行6列3 = 表5行31列3 + 表7行31列3 + 表9行31列3 + 表11行31列3 + 表13行31列3 + 表15行31列3 + 表17行31列3 + 表19行31列3 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ②表110行6列4 = 表5行31列4 + 表7行31列4 + 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4
		kijun = dicRptData["110"][6, 4];
		// Checks ② to ⑧ repeat the pattern of the first check. Each moves table 110 and all eight
		// addends together one column to the right, up to column 10.
		hikaku = dicRptData["5"][31, 4] + dicRptData["7"][31, 4] + dicRptData["9"][31, 4] + dicRptData["11"][31, 4] + dicRptData["13"][31, 4] + dicRptData["15"][31, 4] + dicRptData["17"][31, 4] + dicRptData["19"][31, 4];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列4 = 表5行31列4 + 表7行31列4 + 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ③表110行6列5 = 表5行31列5 + 表7行31列5 + 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5
		kijun = dicRptData["110"][6, 5];
		hikaku = dicRptData["5"][31, 5] + dicRptData["7"][31, 5] + dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5] + dicRptData["19"][31, 5];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列5 = 表5行31列5 + 表7行31列5 + 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ④表110行6列6 = 表5行31列6 + 表7行31列6 + 表9行31列6 + 表11行31列6 + 表13行31列6 + 表15行31列6 + 表17行31列6 + 表19行31列6
		kijun = dicRptData["110"][6, 6];
		hikaku = dicRptData["5"][31, 6] + dicRptData["7"][31, 6] + dicRptData["9"][31, 6] + dicRptData["11"][31, 6] + dicRptData["13"][31, 6] + dicRptData["15"][31, 6] + dicRptData["17"][31, 6] + dicRptData["19"][31, 6];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列6 = 表5行31列6 + 表7行31列6 + 表9行31列6 + 表11行31列6 + 表13行31列6 + 表15行31列6 + 表17行31列6 + 表19行31列6 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑤表110行6列7 = 表5行31列7 + 表7行31列7 + 表9行31列7 + 表11行31列7 + 表13行31列7 + 表15行31列7 + 表17行31列7 + 表19行31列7
		kijun = dicRptData["110"][6, 7];
		hikaku = dicRptData["5"][31, 7] + dicRptData["7"][31, 7] + dicRptData["9"][31, 7] + dicRptData["11"][31, 7] + dicRptData["13"][31, 7] + dicRptData["15"][31, 7] + dicRptData["17"][31, 7] + dicRptData["19"][31, 7];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列7 = 表5行31列7 + 表7行31列7 + 表9行31列7 + 表11行31列7 + 表13行31列7 + 表15行31列7 + 表17行31列7 + 表19行31列7 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑥表110行6列8 = 表5行31列8 + 表7行31列8 + 表9行31列8 + 表11行31列8 + 表13行31列8 + 表15行31列8 + 表17行31列8 + 表19行31列8
		kijun = dicRptData["110"][6, 8];
		hikaku = dicRptData["5"][31, 8] + dicRptData["7"][31, 8] + dicRptData["9"][31, 8] + dicRptData["11"][31, 8] + dicRptData["13"][31, 8] + dicRptData["15"][31, 8] + dicRptData["17"][31, 8] + dicRptData["19"][31, 8];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列8 = 表5行31列8 + 表7行31列8 + 表9行31列8 + 表11行31列8 + 表13行31列8 + 表15行31列8 + 表17行31列8 + 表19行31列8 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑦表110行6列9 = 表5行31列9 + 表7行31列9 + 表9行31列9 + 表11行31列9 + 表13行31列9 + 表15行31列9 + 表17行31列9 + 表19行31列9
		kijun = dicRptData["110"][6, 9];
		hikaku = dicRptData["5"][31, 9] + dicRptData["7"][31, 9] + dicRptData["9"][31, 9] + dicRptData["11"][31, 9] + dicRptData["13"][31, 9] + dicRptData["15"][31, 9] + dicRptData["17"][31, 9] + dicRptData["19"][31, 9];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列9 = 表5行31列9 + 表7行31列9 + 表9行31列9 + 表11行31列9 + 表13行31列9 + 表15行31列9 + 表17行31列9 + 表19行31列9 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑧表110行6列10 = 表5行31列10 + 表7行31列10 + 表9行31列10 + 表11行31列10 + 表13行31列10 + 表15行31列10 + 表17行31列10 + 表19行31列10
		kijun = dicRptData["110"][6, 10];
		hikaku = dicRptData["5"][31, 10] + dicRptData["7"][31, 10] + dicRptData["9"][31, 10] + dicRptData["11"][31, 10] + dicRptData["13"][31, 10] + dicRptData["15"][31, 10] + dicRptData["17"][31, 10] + dicRptData["19"][31, 10];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列10 = 表5行31列10 + 表7行31列10 + 表9行31列10 + 表11行31列10 + 表13行31列10 + 表15行31列10 + 表17行31列10 + 表19行31列10 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑨表110行6列11 = 表5行31列12 + 表7行31列12 + 表9行31列12 + 表11行31列12 + 表13行31列12 + 表15行31列12 + 表17行31列12 + 表19行31列11
		kijun = dicRptData["110"][6, 11];
		// From this check onward, tables 5 to 17 are read one column to the right of table 110,
		// while table 19 uses the same column index as table 110. For table 110 column 11, that
		// means column 12 of tables 5 to 17 and column 11 of table 19. A change to one table's
		// column layout therefore moves only that table's index.
		hikaku = dicRptData["5"][31, 12] + dicRptData["7"][31, 12] + dicRptData["9"][31, 12] + dicRptData["11"][31, 12] + dicRptData["13"][31, 12] + dicRptData["15"][31, 12] + dicRptData["17"][31, 12] + dicRptData["19"][31, 11];
		if (kijun != hikaku)
		{
			// The message text is written by hand and is not built from the indexes above. If an
			// index is edited without editing this string, the report names cells other than those
			// actually compared.
			sMsg += " 表110行6列11 = 表5行31列12 + 表7行31列12 + 表9行31列12 + 表11行31列12 + 表13行31列12 + 表15行31列12 + 表17行31列12 + 表19行31列11 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑩表110行6列12 = 表5行31列13 + 表7行31列13 + 表9行31列13 + 表11行31列13 + 表13行31列13 + 表15行31列13 + 表17行31列13 + 表19行31列12
		kijun = dicRptData["110"][6, 12];
		hikaku = dicRptData["5"][31, 13] + dicRptData["7"][31, 13] + dicRptData["9"][31, 13] + dicRptData["11"][31, 13] + dicRptData["13"][31, 13] + dicRptData["15"][31, 13] + dicRptData["17"][31, 13] + dicRptData["19"][31, 12];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列12 = 表5行31列13 + 表7行31列13 + 表9行31列13 + 表11行31列13 + 表13行31列13 + 表15行31列13 + 表17行31列13 + 表19行31列12 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑪表110行6列13 = 表5行31列14 + 表7行31列14 + 表9行31列14 + 表11行31列14 + 表13行31列14 + 表15行31列14 + 表17行31列14 + 表19行31列13
		kijun = dicRptData["110"][6, 13];
		hikaku = dicRptData["5"][31, 14] + dicRptData["7"][31, 14] + dicRptData["9"][31, 14] + dicRptData["11"][31, 14] + dicRptData["13"][31, 14] + dicRptData["15"][31, 14] + dicRptData["17"][31, 14] + dicRptData["19"][31, 13];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列13 = 表5行31列14 + 表7行31列14 + 表9行31列14 + 表11行31列14 + 表13行31列14 + 表15行31列14 + 表17行31列14 + 表19行31列13 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑫表110行6列14 = 表5行31列15 + 表7行31列15 + 表9行31列15 + 表11行31列15 + 表13行31列15 + 表15行31列15 + 表17行31列15 + 表19行31列14
		kijun = dicRptData["110"][6, 14];
		// The same offset continues here: table 110 column 14 pairs with column 15 of tables 5 to
		// 17 and column 14 of table 19.
		hikaku = dicRptData["5"][31, 15] + dicRptData["7"][31, 15] + dicRptData["9"][31, 15] + dicRptData["11"][31, 15] + dicRptData["13"][31, 15] + dicRptData["15"][31, 15] + dicRptData["17"][31, 15] + dicRptData["19"][31, 14];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列14 = 表5行31列15 + 表7行31列15 + 表9行31列15 + 表11行31列15 + 表13行31列15 + 表15行31列15 + 表17行31列15 + 表19行31列14 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑬表110行6列15 = 表5行31列16 + 表7行31列16 + 表9行31列16 + 表11行31列16 + 表13行31列16 + 表15行31列16 + 表17行31列16 + 表19行31列15
		kijun = dicRptData["110"][6, 15];
		hikaku = dicRptData["5"][31, 16] + dicRptData["7"][31, 16] + dicRptData["9"][31, 16] + dicRptData["11"][31, 16] + dicRptData["13"][31, 16] + dicRptData["15"][31, 16] + dicRptData["17"][31, 16] + dicRptData["19"][31, 15];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列15 = 表5行31列16 + 表7行31列16 + 表9行31列16 + 表11行31列16 + 表13行31列16 + 表15行31列16 + 表17行31列16 + 表19行31列15 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑭表110行6列16 = 表5行31列17 + 表7行31列17 + 表9行31列17 + 表11行31列17 + 表13行31列17 + 表15行31列17 + 表17行31列17 + 表19行31列16
		kijun = dicRptData["110"][6, 16];
		hikaku = dicRptData["5"][31, 17] + dicRptData["7"][31, 17] + dicRptData["9"][31, 17] + dicRptData["11"][31, 17] + dicRptData["13"][31, 17] + dicRptData["15"][31, 17] + dicRptData["17"][31, 17] + dicRptData["19"][31, 16];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列16 = 表5行31列17 + 表7行31列17 + 表9行31列17 + 表11行31列17 + 表13行31列17 + 表15行31列17 + 表17行31列17 + 表19行31列16 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑮表110行6列17 = 表5行31列18 + 表7行31列18 + 表9行31列18 + 表11行31列18 + 表13行31列18 + 表15行31列18 + 表17行31列18 + 表19行31列17
		kijun = dicRptData["110"][6, 17];
		hikaku = dicRptData["5"][31, 18] + dicRptData["7"][31, 18] + dicRptData["9"][31, 18] + dicRptData["11"][31, 18] + dicRptData["13"][31, 18] + dicRptData["15"][31, 18] + dicRptData["17"][31, 18] + dicRptData["19"][31, 17];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列17 = 表5行31列18 + 表7行31列18 + 表9行31列18 + 表11行31列18 + 表13行31列18 + 表15行31列18 + 表17行31列18 + 表19行31列17 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑯表110行6列18 = 表5行31列19 + 表7行31列19 + 表9行31列19 + 表11行31列19 + 表13行31列19 + 表15行31列19 + 表17行31列19 + 表19行31列18
		kijun = dicRptData["110"][6, 18];
		// Only the literal indexes tie a check to its columns. Reordering checks changes the order
		// of message lines but not which checks pass or fail.
		hikaku = dicRptData["5"][31, 19] + dicRptData["7"][31, 19] + dicRptData["9"][31, 19] + dicRptData["11"][31, 19] + dicRptData["13"][31, 19] + dicRptData["15"][31, 19] + dicRptData["17"][31, 19] + dicRptData["19"][31, 18];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列18 = 表5行31列19 + 表7行31列19 + 表9行31列19 + 表11行31列19 + 表13行31列19 + 表15行31列19 + 表17行31列19 + 表19行31列18 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑰表110行6列19 = 表5行31列20 + 表7行31列20 + 表9行31列20 + 表11行31列20 + 表13行31列20 + 表15行31列20 + 表17行31列20 + 表19行31列19
		kijun = dicRptData["110"][6, 19];
		hikaku = dicRptData["5"][31, 20] + dicRptData["7"][31, 20] + dicRptData["9"][31, 20] + dicRptData["11"][31, 20] + dicRptData["13"][31, 20] + dicRptData["15"][31, 20] + dicRptData["17"][31, 20] + dicRptData["19"][31, 19];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列19 = 表5行31列20 + 表7行31列20 + 表9行31列20 + 表11行31列20 + 表13行31列20 + 表15行31列20 + 表17行31列20 + 表19行31列19 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑱表110行6列20 = 表5行31列21 + 表7行31列21 + 表9行31列21 + 表11行31列21 + 表13行31列21 + 表15行31列21 + 表17行31列21 + 表19行31列20
		kijun = dicRptData["110"][6, 20];
		hikaku = dicRptData["5"][31, 21] + dicRptData["7"][31, 21] + dicRptData["9"][31, 21] + dicRptData["11"][31, 21] + dicRptData["13"][31, 21] + dicRptData["15"][31, 21] + dicRptData["17"][31, 21] + dicRptData["19"][31, 20];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列20 = 表5行31列21 + 表7行31列21 + 表9行31列21 + 表11行31列21 + 表13行31列21 + 表15行31列21 + 表17行31列21 + 表19行31列20 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑲表110行6列21 = 表5行31列22 + 表7行31列22 + 表9行31列22 + 表11行31列22 + 表13行31列22 + 表15行31列22 + 表17行31列22 + 表19行31列21
		kijun = dicRptData["110"][6, 21];
		hikaku = dicRptData["5"][31, 22] + dicRptData["7"][31, 22] + dicRptData["9"][31, 22] + dicRptData["11"][31, 22] + dicRptData["13"][31, 22] + dicRptData["15"][31, 22] + dicRptData["17"][31, 22] + dicRptData["19"][31, 21];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列21 = 表5行31列22 + 表7行31列22 + 表9行31列22 + 表11行31列22 + 表13行31列22 + 表15行31列22 + 表17行31列22 + 表19行31列21 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ⑳表110行6列22 = 表5行31列23 + 表7行31列23 + 表9行31列23 + 表11行31列23 + 表13行31列23 + 表15行31列23 + 表17行31列23 + 表19行31列22
		kijun = dicRptData["110"][6, 22];
		// kijun and hikaku are overwritten at the start of each check. A message always reports
		// the values of its own check, never values left over from an earlier one.
		hikaku = dicRptData["5"][31, 23] + dicRptData["7"][31, 23] + dicRptData["9"][31, 23] + dicRptData["11"][31, 23] + dicRptData["13"][31, 23] + dicRptData["15"][31, 23] + dicRptData["17"][31, 23] + dicRptData["19"][31, 22];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列22 = 表5行31列23 + 表7行31列23 + 表9行31列23 + 表11行31列23 + 表13行31列23 + 表15行31列23 + 表17行31列23 + 表19行31列22 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉑表110行6列23 = 表5行31列24 + 表7行31列24 + 表9行31列24 + 表11行31列24 + 表13行31列24 + 表15行31列24 + 表17行31列24 + 表19行31列23
		kijun = dicRptData["110"][6, 23];
		hikaku = dicRptData["5"][31, 24] + dicRptData["7"][31, 24] + dicRptData["9"][31, 24] + dicRptData["11"][31, 24] + dicRptData["13"][31, 24] + dicRptData["15"][31, 24] + dicRptData["17"][31, 24] + dicRptData["19"][31, 23];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列23 = 表5行31列24 + 表7行31列24 + 表9行31列24 + 表11行31列24 + 表13行31列24 + 表15行31列24 + 表17行31列24 + 表19行31列23 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉒表110行6列24 = 表5行31列25 + 表7行31列25 + 表9行31列25 + 表11行31列25 + 表13行31列25 + 表15行31列25 + 表17行31列25 + 表19行31列24
		kijun = dicRptData["110"][6, 24];
		hikaku = dicRptData["5"][31, 25] + dicRptData["7"][31, 25] + dicRptData["9"][31, 25] + dicRptData["11"][31, 25] + dicRptData["13"][31, 25] + dicRptData["15"][31, 25] + dicRptData["17"][31, 25] + dicRptData["19"][31, 24];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列24 = 表5行31列25 + 表7行31列25 + 表9行31列25 + 表11行31列25 + 表13行31列25 + 表15行31列25 + 表17行31列25 + 表19行31列24 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉓表110行6列25 = 表5行31列26 + 表7行31列26 + 表9行31列26 + 表11行31列26 + 表13行31列26 + 表15行31列26 + 表17行31列26 + 表19行31列25
		kijun = dicRptData["110"][6, 25];
		hikaku = dicRptData["5"][31, 26] + dicRptData["7"][31, 26] + dicRptData["9"][31, 26] + dicRptData["11"][31, 26] + dicRptData["13"][31, 26] + dicRptData["15"][31, 26] + dicRptData["17"][31, 26] + dicRptData["19"][31, 25];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列25 = 表5行31列26 + 表7行31列26 + 表9行31列26 + 表11行31列26 + 表13行31列26 + 表15行31列26 + 表17行31列26 + 表19行31列25 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉔表110行6列26 = 表5行31列27 + 表7行31列27 + 表9行31列27 + 表11行31列27 + 表13行31列27 + 表15行31列27 + 表17行31列27 + 表19行31列26
		kijun = dicRptData["110"][6, 26];
		hikaku = dicRptData["5"][31, 27] + dicRptData["7"][31, 27] + dicRptData["9"][31, 27] + dicRptData["11"][31, 27] + dicRptData["13"][31, 27] + dicRptData["15"][31, 27] + dicRptData["17"][31, 27] + dicRptData["19"][31, 26];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列26 = 表5行31列27 + 表7行31列27 + 表9行31列27 + 表11行31列27 + 表13行31列27 + 表15行31列27 + 表17行31列27 + 表19行31列26 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉕表110行6列27 = 表5行31列28 + 表7行31列28 + 表9行31列28 + 表11行31列28 + 表13行31列28 + 表15行31列28 + 表17行31列28 + 表19行31列27
		kijun = dicRptData["110"][6, 27];
		hikaku = dicRptData["5"][31, 28] + dicRptData["7"][31, 28] + dicRptData["9"][31, 28] + dicRptData["11"][31, 28] + dicRptData["13"][31, 28] + dicRptData["15"][31, 28] + dicRptData["17"][31, 28] + dicRptData["19"][31, 27];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列27 = 表5行31列28 + 表7行31列28 + 表9行31列28 + 表11行31列28 + 表13行31列28 + 表15行31列28 + 表17行31列28 + 表19行31列27 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}
		// ㉖表110行6列28 = 表5行31列29 + 表7行31列29 + 表9行31列29 + 表11行31列29 + 表13行31列29 + 表15行31列29 + 表17行31列29 + 表19行31列28
		kijun = dicRptData["110"][6, 28];
		// This final check reads the highest indexes in the method. Column 28 of table 110, column
		// 29 of tables 5 to 17 and column 28 of table 19 set the minimum array widths given above.
		hikaku = dicRptData["5"][31, 29] + dicRptData["7"][31, 29] + dicRptData["9"][31, 29] + dicRptData["11"][31, 29] + dicRptData["13"][31, 29] + dicRptData["15"][31, 29] + dicRptData["17"][31, 29] + dicRptData["19"][31, 28];
		if (kijun != hikaku)
		{
			sMsg += " 表110行6列28 = 表5行31列29 + 表7行31列29 + 表9行31列29 + 表11行31列29 + 表13行31列29 + 表15行31列29 + 表17行31列29 + 表19行31列28 (" + kijun + "==" + hikaku + ")" + "\r\n";
		}

        // Returned without trimming, so a non-empty result ends with CRLF. A caller that splits on
        // line breaks gets one trailing empty entry.
        return sMsg;
    }

	/// <summary>
	/// Returns the same array reference it receives, with no element read or changed. The caller's
	/// data and the result are one object, so later writes through either are seen by both. A null
	/// argument comes back as null.
	/// </summary>
	public decimal[,] ComputeN2430(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	/// <summary>
	/// Takes no input and builds nothing. It always returns an empty string, never null.
	/// </summary>
	public string ComputeNExcel2430()
	{
		// Starts as an empty literal and is returned unchanged.
		string strExcel = "";

		return strExcel;
	}
}
