/*
 * Checks inequality rules between two report tables and collects a text line for every rule that
 * fails. The tables are decimal grids held in a dictionary under the keys "78" and "77".
 * checkW2098 runs 68 checks in a fixed order. First it compares columns 3 to 36 of table 78 row 34
 * with table 77 row 15. Then it compares the same columns of table 78 row 35 with the sum of table
 * 77 rows 16 and 25. Each failure adds one CRLF-ended line to the result, so an empty return means
 * every check passed. ComputeN2098 returns its argument and ComputeNExcel2098 returns an empty
 * string.
 */
using System.Collections.Generic;

/// <summary>
/// 对公金融市场交易业务/指标间校验/表间校验公式集
/// </summary>
public partial class formulaClac
{
	///<summary>
	///CheckW2098
	///</summary>
	///<param name="dicRptData">表格数据</param>
	///<return>公式校验结果</return>
	public string checkW2098(Dictionary<string,decimal[,]> dicRptData)
	{
		// Starts empty and only ever grows. Nothing is appended unless a comparison fails, so
		// callers can treat string.Empty as "no violations".
		string     strFormulaCheckRes = string.Empty;
		// Both locals start at zero, but every check assigns them before reading them, so no value
		// carries from one check into the next. Any check added later must also assign both values
		// before its comparison.
		decimal    decLeftValue = new decimal();
		// Holds the value on the right of the <= sign. In the second group this is a two-cell sum
		// rather than a copy of one cell.
		decimal    decRightValue = new decimal();

		// The lookup of "78" throws KeyNotFoundException if that table is absent. The index [34,3]
		// throws IndexOutOfRangeException if the grid is too small. Either exception ends the
		// method and discards any messages collected so far. The message text prints the same
		// indices the code uses, e.g. 行34列3 for [34,3].
		decLeftValue = dicRptData["78"][34,3];
		// Row index 15 needs at least 16 rows in table 77. Like table 78, this grid needs at least
		// 37 columns, because column index 36 is read later.
		decRightValue = dicRptData["77"][15,3];
		// The rule fails only when the left value is strictly greater, so equal values pass. For
		// example, left 100 and right 100 add nothing. Left 120 and right 100 append " 表78行34列3 <=
		// 表77行15列3 (120<=100)" followed by CR LF.
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列3 <= 表77行15列3 (值<=值)
			strFormulaCheckRes += " 表78行34列3 <= 表77行15列3 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Each following block repeats the same pattern with the column index raised by one. Equal
		// column numbers are always paired in both tables, and row 34 of table 78 meets row 15 of
		// table 77 up to column 36.
		decLeftValue = dicRptData["78"][34,4];
		decRightValue = dicRptData["77"][15,4];
		// The CR and LF chars in the message are joined as text because the expression to their
		// left is already a string. The leading space is part of every line. The values come from
		// decimal.ToString, which keeps trailing zeros such as 1.50 and follows the current
		// culture.
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列4 <= 表77行15列4 (值<=值)
			strFormulaCheckRes += " 表78行34列4 <= 表77行15列4 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,5];
		decRightValue = dicRptData["77"][15,5];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列5 <= 表77行15列5 (值<=值)
			strFormulaCheckRes += " 表78行34列5 <= 表77行15列5 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// No check depends on another. A failed column does not skip later columns, and every
		// column from 3 to 36 is tested even if many fail.
		decLeftValue = dicRptData["78"][34,6];
		decRightValue = dicRptData["77"][15,6];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列6 <= 表77行15列6 (值<=值)
			strFormulaCheckRes += " 表78行34列6 <= 表77行15列6 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,7];
		decRightValue = dicRptData["77"][15,7];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列7 <= 表77行15列7 (值<=值)
			strFormulaCheckRes += " 表78行34列7 <= 表77行15列7 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,8];
		decRightValue = dicRptData["77"][15,8];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列8 <= 表77行15列8 (值<=值)
			strFormulaCheckRes += " 表78行34列8 <= 表77行15列8 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,9];
		decRightValue = dicRptData["77"][15,9];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列9 <= 表77行15列9 (值<=值)
			strFormulaCheckRes += " 表78行34列9 <= 表77行15列9 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,10];
		decRightValue = dicRptData["77"][15,10];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列10 <= 表77行15列10 (值<=值)
			strFormulaCheckRes += " 表78行34列10 <= 表77行15列10 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,11];
		decRightValue = dicRptData["77"][15,11];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列11 <= 表77行15列11 (值<=值)
			strFormulaCheckRes += " 表78行34列11 <= 表77行15列11 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,12];
		decRightValue = dicRptData["77"][15,12];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列12 <= 表77行15列12 (值<=值)
			strFormulaCheckRes += " 表78行34列12 <= 表77行15列12 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Failures are written in the order the checks run. A caller reading the result therefore
		// sees all row 34 violations, sorted by column, before any row 35 violation.
		decLeftValue = dicRptData["78"][34,13];
		decRightValue = dicRptData["77"][15,13];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列13 <= 表77行15列13 (值<=值)
			strFormulaCheckRes += " 表78行34列13 <= 表77行15列13 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,14];
		decRightValue = dicRptData["77"][15,14];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列14 <= 表77行15列14 (值<=值)
			strFormulaCheckRes += " 表78行34列14 <= 表77行15列14 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,15];
		decRightValue = dicRptData["77"][15,15];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列15 <= 表77行15列15 (值<=值)
			strFormulaCheckRes += " 表78行34列15 <= 表77行15列15 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,16];
		decRightValue = dicRptData["77"][15,16];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列16 <= 表77行15列16 (值<=值)
			strFormulaCheckRes += " 表78行34列16 <= 表77行15列16 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,17];
		decRightValue = dicRptData["77"][15,17];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列17 <= 表77行15列17 (值<=值)
			strFormulaCheckRes += " 表78行34列17 <= 表77行15列17 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,18];
		decRightValue = dicRptData["77"][15,18];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列18 <= 表77行15列18 (值<=值)
			strFormulaCheckRes += " 表78行34列18 <= 表77行15列18 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,19];
		decRightValue = dicRptData["77"][15,19];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列19 <= 表77行15列19 (值<=值)
			strFormulaCheckRes += " 表78行34列19 <= 表77行15列19 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,20];
		decRightValue = dicRptData["77"][15,20];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列20 <= 表77行15列20 (值<=值)
			strFormulaCheckRes += " 表78行34列20 <= 表77行15列20 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,21];
		decRightValue = dicRptData["77"][15,21];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列21 <= 表77行15列21 (值<=值)
			strFormulaCheckRes += " 表78行34列21 <= 表77行15列21 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,22];
		decRightValue = dicRptData["77"][15,22];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列22 <= 表77行15列22 (值<=值)
			strFormulaCheckRes += " 表78行34列22 <= 表77行15列22 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,23];
		decRightValue = dicRptData["77"][15,23];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列23 <= 表77行15列23 (值<=值)
			strFormulaCheckRes += " 表78行34列23 <= 表77行15列23 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,24];
		decRightValue = dicRptData["77"][15,24];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列24 <= 表77行15列24 (值<=值)
			strFormulaCheckRes += " 表78行34列24 <= 表77行15列24 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,25];
		decRightValue = dicRptData["77"][15,25];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列25 <= 表77行15列25 (值<=值)
			strFormulaCheckRes += " 表78行34列25 <= 表77行15列25 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,26];
		decRightValue = dicRptData["77"][15,26];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列26 <= 表77行15列26 (值<=值)
			strFormulaCheckRes += " 表78行34列26 <= 表77行15列26 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Every check reads through the same table keys, so each block does two or three
		// dictionary lookups. The dictionary and its grids are only read, never written.
		decLeftValue = dicRptData["78"][34,27];
		decRightValue = dicRptData["77"][15,27];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列27 <= 表77行15列27 (值<=值)
			strFormulaCheckRes += " 表78行34列27 <= 表77行15列27 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,28];
		decRightValue = dicRptData["77"][15,28];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列28 <= 表77行15列28 (值<=值)
			strFormulaCheckRes += " 表78行34列28 <= 表77行15列28 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,29];
		decRightValue = dicRptData["77"][15,29];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列29 <= 表77行15列29 (值<=值)
			strFormulaCheckRes += " 表78行34列29 <= 表77行15列29 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,30];
		decRightValue = dicRptData["77"][15,30];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列30 <= 表77行15列30 (值<=值)
			strFormulaCheckRes += " 表78行34列30 <= 表77行15列30 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,31];
		decRightValue = dicRptData["77"][15,31];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列31 <= 表77行15列31 (值<=值)
			strFormulaCheckRes += " 表78行34列31 <= 表77行15列31 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,32];
		decRightValue = dicRptData["77"][15,32];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列32 <= 表77行15列32 (值<=值)
			strFormulaCheckRes += " 表78行34列32 <= 表77行15列32 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,33];
		decRightValue = dicRptData["77"][15,33];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列33 <= 表77行15列33 (值<=值)
			strFormulaCheckRes += " 表78行34列33 <= 表77行15列33 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,34];
		decRightValue = dicRptData["77"][15,34];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列34 <= 表77行15列34 (值<=值)
			strFormulaCheckRes += " 表78行34列34 <= 表77行15列34 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][34,35];
		decRightValue = dicRptData["77"][15,35];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列35 <= 表77行15列35 (值<=值)
			strFormulaCheckRes += " 表78行34列35 <= 表77行15列35 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Last check of the first group. Column 36 is the highest index read from either table, so
		// both grids need 37 columns or this line throws.
		decLeftValue = dicRptData["78"][34,36];
		decRightValue = dicRptData["77"][15,36];
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行34列36 <= 表77行15列36 (值<=值)
			strFormulaCheckRes += " 表78行34列36 <= 表77行15列36 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// The second group moves to row 35 of table 78, which needs at least 36 rows in that grid.
		// It compares each cell with a two-cell total rather than a single cell, again for columns
		// 3 to 36.
		decLeftValue = dicRptData["78"][35,3];
		// Only rows 16 and 25 of table 77 are summed, not the rows between them, so table 77 needs
		// at least 26 rows. Example: cells 40 and 70 give a right side of 110, so a left value of
		// 110 passes and 111 fails. Decimal addition throws OverflowException if the sum exceeds
		// the decimal range, which also ends the method.
		decRightValue = dicRptData["77"][16,3] + dicRptData["77"][25,3] ;
		// The message shows the computed sum, not the two addends, e.g. (111<=110). A reader must
		// look up rows 16 and 25 separately to see each part.
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列3 <= 表77行16列3 + 表77行25列3 (值<=值+值)
			strFormulaCheckRes += " 表78行35列3 <= 表77行16列3 + 表77行25列3 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Each block computes its own sum for its own column. No right-hand value is reused across
		// columns.
		decLeftValue = dicRptData["78"][35,4];
		decRightValue = dicRptData["77"][16,4] + dicRptData["77"][25,4] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列4 <= 表77行16列4 + 表77行25列4 (值<=值+值)
			strFormulaCheckRes += " 表78行35列4 <= 表77行16列4 + 表77行25列4 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,5];
		decRightValue = dicRptData["77"][16,5] + dicRptData["77"][25,5] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列5 <= 表77行16列5 + 表77行25列5 (值<=值+值)
			strFormulaCheckRes += " 表78行35列5 <= 表77行16列5 + 表77行25列5 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,6];
		decRightValue = dicRptData["77"][16,6] + dicRptData["77"][25,6] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列6 <= 表77行16列6 + 表77行25列6 (值<=值+值)
			strFormulaCheckRes += " 表78行35列6 <= 表77行16列6 + 表77行25列6 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,7];
		decRightValue = dicRptData["77"][16,7] + dicRptData["77"][25,7] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列7 <= 表77行16列7 + 表77行25列7 (值<=值+值)
			strFormulaCheckRes += " 表78行35列7 <= 表77行16列7 + 表77行25列7 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,8];
		decRightValue = dicRptData["77"][16,8] + dicRptData["77"][25,8] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列8 <= 表77行16列8 + 表77行25列8 (值<=值+值)
			strFormulaCheckRes += " 表78行35列8 <= 表77行16列8 + 表77行25列8 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,9];
		decRightValue = dicRptData["77"][16,9] + dicRptData["77"][25,9] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列9 <= 表77行16列9 + 表77行25列9 (值<=值+值)
			strFormulaCheckRes += " 表78行35列9 <= 表77行16列9 + 表77行25列9 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,10];
		decRightValue = dicRptData["77"][16,10] + dicRptData["77"][25,10] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列10 <= 表77行16列10 + 表77行25列10 (值<=值+值)
			strFormulaCheckRes += " 表78行35列10 <= 表77行16列10 + 表77行25列10 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,11];
		decRightValue = dicRptData["77"][16,11] + dicRptData["77"][25,11] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列11 <= 表77行16列11 + 表77行25列11 (值<=值+值)
			strFormulaCheckRes += " 表78行35列11 <= 表77行16列11 + 表77行25列11 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,12];
		decRightValue = dicRptData["77"][16,12] + dicRptData["77"][25,12] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列12 <= 表77行16列12 + 表77行25列12 (值<=值+值)
			strFormulaCheckRes += " 表78行35列12 <= 表77行16列12 + 表77行25列12 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,13];
		decRightValue = dicRptData["77"][16,13] + dicRptData["77"][25,13] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列13 <= 表77行16列13 + 表77行25列13 (值<=值+值)
			strFormulaCheckRes += " 表78行35列13 <= 表77行16列13 + 表77行25列13 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,14];
		decRightValue = dicRptData["77"][16,14] + dicRptData["77"][25,14] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列14 <= 表77行16列14 + 表77行25列14 (值<=值+值)
			strFormulaCheckRes += " 表78行35列14 <= 表77行16列14 + 表77行25列14 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,15];
		decRightValue = dicRptData["77"][16,15] + dicRptData["77"][25,15] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列15 <= 表77行16列15 + 表77行25列15 (值<=值+值)
			strFormulaCheckRes += " 表78行35列15 <= 表77行16列15 + 表77行25列15 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,16];
		decRightValue = dicRptData["77"][16,16] + dicRptData["77"][25,16] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列16 <= 表77行16列16 + 表77行25列16 (值<=值+值)
			strFormulaCheckRes += " 表78行35列16 <= 表77行16列16 + 表77行25列16 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,17];
		decRightValue = dicRptData["77"][16,17] + dicRptData["77"][25,17] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列17 <= 表77行16列17 + 表77行25列17 (值<=值+值)
			strFormulaCheckRes += " 表78行35列17 <= 表77行16列17 + 表77行25列17 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,18];
		decRightValue = dicRptData["77"][16,18] + dicRptData["77"][25,18] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列18 <= 表77行16列18 + 表77行25列18 (值<=值+值)
			strFormulaCheckRes += " 表78行35列18 <= 表77行16列18 + 表77行25列18 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,19];
		decRightValue = dicRptData["77"][16,19] + dicRptData["77"][25,19] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列19 <= 表77行16列19 + 表77行25列19 (值<=值+值)
			strFormulaCheckRes += " 表78行35列19 <= 表77行16列19 + 表77行25列19 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,20];
		decRightValue = dicRptData["77"][16,20] + dicRptData["77"][25,20] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列20 <= 表77行16列20 + 表77行25列20 (值<=值+值)
			strFormulaCheckRes += " 表78行35列20 <= 表77行16列20 + 表77行25列20 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// As in the first group, the column index matches on both sides of the rule, and the left
		// value still comes from a single cell.
		decLeftValue = dicRptData["78"][35,21];
		decRightValue = dicRptData["77"][16,21] + dicRptData["77"][25,21] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列21 <= 表77行16列21 + 表77行25列21 (值<=值+值)
			strFormulaCheckRes += " 表78行35列21 <= 表77行16列21 + 表77行25列21 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,22];
		decRightValue = dicRptData["77"][16,22] + dicRptData["77"][25,22] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列22 <= 表77行16列22 + 表77行25列22 (值<=值+值)
			strFormulaCheckRes += " 表78行35列22 <= 表77行16列22 + 表77行25列22 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,23];
		decRightValue = dicRptData["77"][16,23] + dicRptData["77"][25,23] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列23 <= 表77行16列23 + 表77行25列23 (值<=值+值)
			strFormulaCheckRes += " 表78行35列23 <= 表77行16列23 + 表77行25列23 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,24];
		decRightValue = dicRptData["77"][16,24] + dicRptData["77"][25,24] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列24 <= 表77行16列24 + 表77行25列24 (值<=值+值)
			strFormulaCheckRes += " 表78行35列24 <= 表77行16列24 + 表77行25列24 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,25];
		decRightValue = dicRptData["77"][16,25] + dicRptData["77"][25,25] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列25 <= 表77行16列25 + 表77行25列25 (值<=值+值)
			strFormulaCheckRes += " 表78行35列25 <= 表77行16列25 + 表77行25列25 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,26];
		decRightValue = dicRptData["77"][16,26] + dicRptData["77"][25,26] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列26 <= 表77行16列26 + 表77行25列26 (值<=值+值)
			strFormulaCheckRes += " 表78行35列26 <= 表77行16列26 + 表77行25列26 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,27];
		decRightValue = dicRptData["77"][16,27] + dicRptData["77"][25,27] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列27 <= 表77行16列27 + 表77行25列27 (值<=值+值)
			strFormulaCheckRes += " 表78行35列27 <= 表77行16列27 + 表77行25列27 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,28];
		decRightValue = dicRptData["77"][16,28] + dicRptData["77"][25,28] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列28 <= 表77行16列28 + 表77行25列28 (值<=值+值)
			strFormulaCheckRes += " 表78行35列28 <= 表77行16列28 + 表77行25列28 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,29];
		decRightValue = dicRptData["77"][16,29] + dicRptData["77"][25,29] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列29 <= 表77行16列29 + 表77行25列29 (值<=值+值)
			strFormulaCheckRes += " 表78行35列29 <= 表77行16列29 + 表77行25列29 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// The result is plain concatenation, so 68 failures produce 68 lines in one string.
		// Nothing trims or limits its length.
		decLeftValue = dicRptData["78"][35,30];
		decRightValue = dicRptData["77"][16,30] + dicRptData["77"][25,30] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列30 <= 表77行16列30 + 表77行25列30 (值<=值+值)
			strFormulaCheckRes += " 表78行35列30 <= 表77行16列30 + 表77行25列30 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,31];
		decRightValue = dicRptData["77"][16,31] + dicRptData["77"][25,31] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列31 <= 表77行16列31 + 表77行25列31 (值<=值+值)
			strFormulaCheckRes += " 表78行35列31 <= 表77行16列31 + 表77行25列31 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,32];
		decRightValue = dicRptData["77"][16,32] + dicRptData["77"][25,32] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列32 <= 表77行16列32 + 表77行25列32 (值<=值+值)
			strFormulaCheckRes += " 表78行35列32 <= 表77行16列32 + 表77行25列32 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,33];
		decRightValue = dicRptData["77"][16,33] + dicRptData["77"][25,33] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列33 <= 表77行16列33 + 表77行25列33 (值<=值+值)
			strFormulaCheckRes += " 表78行35列33 <= 表77行16列33 + 表77行25列33 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,34];
		decRightValue = dicRptData["77"][16,34] + dicRptData["77"][25,34] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列34 <= 表77行16列34 + 表77行25列34 (值<=值+值)
			strFormulaCheckRes += " 表78行35列34 <= 表77行16列34 + 表77行25列34 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		decLeftValue = dicRptData["78"][35,35];
		decRightValue = dicRptData["77"][16,35] + dicRptData["77"][25,35] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列35 <= 表77行16列35 + 表77行25列35 (值<=值+值)
			strFormulaCheckRes += " 表78行35列35 <= 表77行16列35 + 表77行25列35 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Final check. After it, the accumulated text is returned unchanged.
		decLeftValue = dicRptData["78"][35,36];
		decRightValue = dicRptData["77"][16,36] + dicRptData["77"][25,36] ;
		if( ! (decLeftValue <= decRightValue))
		{
//公式提示显示表78行35列36 <= 表77行16列36 + 表77行25列36 (值<=值+值)
			strFormulaCheckRes += " 表78行35列36 <= 表77行16列36 + 表77行25列36 (" + decLeftValue.ToString() + "<=" + decRightValue.ToString() + ")" + '\r'+'\n';
		}

		// Returns the joined failure lines, each ending in CR LF, or string.Empty when all 68
		// checks pass.
		return strFormulaCheckRes;
	}

	///<summary>
	///ComputN2098 客户端计算
	///</summary>
	///<param name="arrRptData">表格数据</param>
	///<return>公式处理结果</return>
	public decimal[,] ComputeN2098(decimal[,] arrRptData)
	{
		// Returns the same array reference it was given, with no cell altered. A null argument
		// comes back as null.
		return arrRptData;
	}

	///<summary>
	///ComputeNExcel2098 Excel客户端计算
	///</summary>
	///<return>公式处理结果</return>
	public string ComputeNExcel2098()
	{
		// Always an empty string. The method takes no input and touches no state.
		string retValue = "";

		// Callers get "" every time, the same value checkW2098 returns when nothing fails.
		return retValue;
	}

}
