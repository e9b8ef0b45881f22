/*
 * Checks report data held as two-dimensional decimal arrays keyed by table number. For every
 * column from 3 to 34, one total row of table "67" must equal the sum of six rows taken from
 * tables "67" and "68". checkW2167 collects every mismatch into a single message string rather
 * than stopping at the first, so an empty result means all 32 columns balance. The two Compute
 * methods take no part in the check: one returns the array it is given and the other returns an
 * empty formula string. Nothing is stored between calls, so the methods can be called in any
 * order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
   	/// <summary>
/// W2167計算チェック
/// </summary>
/// <param name="dicRptData">報告書データ管理用辞書</param>
/// <returns>チェック結果</returns>
public string checkW2167(Dictionary<string, decimal[,]> dicRptData){
	// Gets one line per failing column and stays empty when every column balances, which is how a
	// caller can tell success from failure.
	string strRetErrMsg = string.Empty;
	// Left side of the current column's equation. It is reassigned at the start of each column
	// block, so this zero is never compared.
	decimal decLeft = 0;
	// Right side of the current column's equation, likewise overwritten before each comparison.
	decimal decRight = 0;
	// Indexing is [row, column]. A missing "67" or "68" key throws KeyNotFoundException. The
	// arrays must be large enough for every index used below: at least 30 rows and 35 columns for
	// table 67, and 32 rows and 35 columns for table 68. Otherwise an IndexOutOfRangeException
	// ends the whole check with no message returned.
	decLeft = dicRptData["67"][7, 3];
	// The six addends are rows 8, 17 and 29 of table 67 and rows 7, 19 and 31 of table 68, all in
	// the same column as the total. Decimal addition throws OverflowException if the sum leaves
	// the decimal range instead of wrapping.
	decRight = dicRptData["67"][8, 3] + dicRptData["67"][17, 3] + dicRptData["67"][29, 3] + dicRptData["68"][7, 3] + dicRptData["68"][19, 3] + dicRptData["68"][31, 3];
	// Exact decimal comparison with no tolerance, so a difference of 0.01 is reported. Values that
	// differ only in trailing zeros, such as 1.0 and 1.00, compare equal.
	if (decLeft != decRight)
	{
		// Example: with 100 in row 7 and addends 20, 30, 10, 15, 5 and 10, the sum is 90, so this
		// appends the formula text followed by "(100==90)" and CRLF. Each line starts with a space
		// and shows the left value before the right one. The decimals become text through the
		// current culture's formatting, so the decimal separator can vary by machine.
		strRetErrMsg = strRetErrMsg + " 表67行7列3 = 表67行8列3 + 表67行17列3 + 表67行29列3 + 表68行7列3 + 表68行19列3 + 表68行31列3 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	// The same check repeats for column 4 with only the column index changed. Every block from
	// here to column 34 uses the same six source rows, so a change to the equation must be made in
	// each block and in its message text.
	decLeft = dicRptData["67"][7, 4];
	decRight = dicRptData["67"][8, 4] + dicRptData["67"][17, 4] + dicRptData["67"][29, 4] + dicRptData["68"][7, 4] + dicRptData["68"][19, 4] + dicRptData["68"][31, 4];
	// Failures are appended in column order, so the lines of the result run from column 3 upward.
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列4 = 表67行8列4 + 表67行17列4 + 表67行29列4 + 表68行7列4 + 表68行19列4 + 表68行31列4 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 5];
	decRight = dicRptData["67"][8, 5] + dicRptData["67"][17, 5] + dicRptData["67"][29, 5] + dicRptData["68"][7, 5] + dicRptData["68"][19, 5] + dicRptData["68"][31, 5];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列5 = 表67行8列5 + 表67行17列5 + 表67行29列5 + 表68行7列5 + 表68行19列5 + 表68行31列5 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 6];
	decRight = dicRptData["67"][8, 6] + dicRptData["67"][17, 6] + dicRptData["67"][29, 6] + dicRptData["68"][7, 6] + dicRptData["68"][19, 6] + dicRptData["68"][31, 6];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列6 = 表67行8列6 + 表67行17列6 + 表67行29列6 + 表68行7列6 + 表68行19列6 + 表68行31列6 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 7];
	decRight = dicRptData["67"][8, 7] + dicRptData["67"][17, 7] + dicRptData["67"][29, 7] + dicRptData["68"][7, 7] + dicRptData["68"][19, 7] + dicRptData["68"][31, 7];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列7 = 表67行8列7 + 表67行17列7 + 表67行29列7 + 表68行7列7 + 表68行19列7 + 表68行31列7 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 8];
	decRight = dicRptData["67"][8, 8] + dicRptData["67"][17, 8] + dicRptData["67"][29, 8] + dicRptData["68"][7, 8] + dicRptData["68"][19, 8] + dicRptData["68"][31, 8];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列8 = 表67行8列8 + 表67行17列8 + 表67行29列8 + 表68行7列8 + 表68行19列8 + 表68行31列8 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 9];
	decRight = dicRptData["67"][8, 9] + dicRptData["67"][17, 9] + dicRptData["67"][29, 9] + dicRptData["68"][7, 9] + dicRptData["68"][19, 9] + dicRptData["68"][31, 9];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列9 = 表67行8列9 + 表67行17列9 + 表67行29列9 + 表68行7列9 + 表68行19列9 + 表68行31列9 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 10];
	decRight = dicRptData["67"][8, 10] + dicRptData["67"][17, 10] + dicRptData["67"][29, 10] + dicRptData["68"][7, 10] + dicRptData["68"][19, 10] + dicRptData["68"][31, 10];
	if (decLeft != decRight)
	{
		// The column number in each message is typed into the string by hand, so the text stays
		// accurate only while it matches the indices in the two lines above it.
		strRetErrMsg = strRetErrMsg + " 表67行7列10 = 表67行8列10 + 表67行17列10 + 表67行29列10 + 表68行7列10 + 表68行19列10 + 表68行31列10 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 11];
	decRight = dicRptData["67"][8, 11] + dicRptData["67"][17, 11] + dicRptData["67"][29, 11] + dicRptData["68"][7, 11] + dicRptData["68"][19, 11] + dicRptData["68"][31, 11];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列11 = 表67行8列11 + 表67行17列11 + 表67行29列11 + 表68行7列11 + 表68行19列11 + 表68行31列11 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 12];
	decRight = dicRptData["67"][8, 12] + dicRptData["67"][17, 12] + dicRptData["67"][29, 12] + dicRptData["68"][7, 12] + dicRptData["68"][19, 12] + dicRptData["68"][31, 12];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列12 = 表67行8列12 + 表67行17列12 + 表67行29列12 + 表68行7列12 + 表68行19列12 + 表68行31列12 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 13];
	decRight = dicRptData["67"][8, 13] + dicRptData["67"][17, 13] + dicRptData["67"][29, 13] + dicRptData["68"][7, 13] + dicRptData["68"][19, 13] + dicRptData["68"][31, 13];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列13 = 表67行8列13 + 表67行17列13 + 表67行29列13 + 表68行7列13 + 表68行19列13 + 表68行31列13 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 14];
	decRight = dicRptData["67"][8, 14] + dicRptData["67"][17, 14] + dicRptData["67"][29, 14] + dicRptData["68"][7, 14] + dicRptData["68"][19, 14] + dicRptData["68"][31, 14];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列14 = 表67行8列14 + 表67行17列14 + 表67行29列14 + 表68行7列14 + 表68行19列14 + 表68行31列14 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 15];
	decRight = dicRptData["67"][8, 15] + dicRptData["67"][17, 15] + dicRptData["67"][29, 15] + dicRptData["68"][7, 15] + dicRptData["68"][19, 15] + dicRptData["68"][31, 15];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列15 = 表67行8列15 + 表67行17列15 + 表67行29列15 + 表68行7列15 + 表68行19列15 + 表68行31列15 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	// A failing column does not stop later columns from being checked, so one call can return up
	// to 32 lines.
	decLeft = dicRptData["67"][7, 16];
	decRight = dicRptData["67"][8, 16] + dicRptData["67"][17, 16] + dicRptData["67"][29, 16] + dicRptData["68"][7, 16] + dicRptData["68"][19, 16] + dicRptData["68"][31, 16];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列16 = 表67行8列16 + 表67行17列16 + 表67行29列16 + 表68行7列16 + 表68行19列16 + 表68行31列16 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 17];
	decRight = dicRptData["67"][8, 17] + dicRptData["67"][17, 17] + dicRptData["67"][29, 17] + dicRptData["68"][7, 17] + dicRptData["68"][19, 17] + dicRptData["68"][31, 17];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列17 = 表67行8列17 + 表67行17列17 + 表67行29列17 + 表68行7列17 + 表68行19列17 + 表68行31列17 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 18];
	decRight = dicRptData["67"][8, 18] + dicRptData["67"][17, 18] + dicRptData["67"][29, 18] + dicRptData["68"][7, 18] + dicRptData["68"][19, 18] + dicRptData["68"][31, 18];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列18 = 表67行8列18 + 表67行17列18 + 表67行29列18 + 表68行7列18 + 表68行19列18 + 表68行31列18 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 19];
	decRight = dicRptData["67"][8, 19] + dicRptData["67"][17, 19] + dicRptData["67"][29, 19] + dicRptData["68"][7, 19] + dicRptData["68"][19, 19] + dicRptData["68"][31, 19];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列19 = 表67行8列19 + 表67行17列19 + 表67行29列19 + 表68行7列19 + 表68行19列19 + 表68行31列19 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 20];
	decRight = dicRptData["67"][8, 20] + dicRptData["67"][17, 20] + dicRptData["67"][29, 20] + dicRptData["68"][7, 20] + dicRptData["68"][19, 20] + dicRptData["68"][31, 20];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列20 = 表67行8列20 + 表67行17列20 + 表67行29列20 + 表68行7列20 + 表68行19列20 + 表68行31列20 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 21];
	decRight = dicRptData["67"][8, 21] + dicRptData["67"][17, 21] + dicRptData["67"][29, 21] + dicRptData["68"][7, 21] + dicRptData["68"][19, 21] + dicRptData["68"][31, 21];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列21 = 表67行8列21 + 表67行17列21 + 表67行29列21 + 表68行7列21 + 表68行19列21 + 表68行31列21 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 22];
	decRight = dicRptData["67"][8, 22] + dicRptData["67"][17, 22] + dicRptData["67"][29, 22] + dicRptData["68"][7, 22] + dicRptData["68"][19, 22] + dicRptData["68"][31, 22];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列22 = 表67行8列22 + 表67行17列22 + 表67行29列22 + 表68行7列22 + 表68行19列22 + 表68行31列22 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 23];
	decRight = dicRptData["67"][8, 23] + dicRptData["67"][17, 23] + dicRptData["67"][29, 23] + dicRptData["68"][7, 23] + dicRptData["68"][19, 23] + dicRptData["68"][31, 23];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列23 = 表67行8列23 + 表67行17列23 + 表67行29列23 + 表68行7列23 + 表68行19列23 + 表68行31列23 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 24];
	decRight = dicRptData["67"][8, 24] + dicRptData["67"][17, 24] + dicRptData["67"][29, 24] + dicRptData["68"][7, 24] + dicRptData["68"][19, 24] + dicRptData["68"][31, 24];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列24 = 表67行8列24 + 表67行17列24 + 表67行29列24 + 表68行7列24 + 表68行19列24 + 表68行31列24 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 25];
	decRight = dicRptData["67"][8, 25] + dicRptData["67"][17, 25] + dicRptData["67"][29, 25] + dicRptData["68"][7, 25] + dicRptData["68"][19, 25] + dicRptData["68"][31, 25];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列25 = 表67行8列25 + 表67行17列25 + 表67行29列25 + 表68行7列25 + 表68行19列25 + 表68行31列25 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 26];
	decRight = dicRptData["67"][8, 26] + dicRptData["67"][17, 26] + dicRptData["67"][29, 26] + dicRptData["68"][7, 26] + dicRptData["68"][19, 26] + dicRptData["68"][31, 26];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列26 = 表67行8列26 + 表67行17列26 + 表67行29列26 + 表68行7列26 + 表68行19列26 + 表68行31列26 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 27];
	decRight = dicRptData["67"][8, 27] + dicRptData["67"][17, 27] + dicRptData["67"][29, 27] + dicRptData["68"][7, 27] + dicRptData["68"][19, 27] + dicRptData["68"][31, 27];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列27 = 表67行8列27 + 表67行17列27 + 表67行29列27 + 表68行7列27 + 表68行19列27 + 表68行31列27 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 28];
	decRight = dicRptData["67"][8, 28] + dicRptData["67"][17, 28] + dicRptData["67"][29, 28] + dicRptData["68"][7, 28] + dicRptData["68"][19, 28] + dicRptData["68"][31, 28];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列28 = 表67行8列28 + 表67行17列28 + 表67行29列28 + 表68行7列28 + 表68行19列28 + 表68行31列28 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 29];
	decRight = dicRptData["67"][8, 29] + dicRptData["67"][17, 29] + dicRptData["67"][29, 29] + dicRptData["68"][7, 29] + dicRptData["68"][19, 29] + dicRptData["68"][31, 29];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列29 = 表67行8列29 + 表67行17列29 + 表67行29列29 + 表68行7列29 + 表68行19列29 + 表68行31列29 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 30];
	decRight = dicRptData["67"][8, 30] + dicRptData["67"][17, 30] + dicRptData["67"][29, 30] + dicRptData["68"][7, 30] + dicRptData["68"][19, 30] + dicRptData["68"][31, 30];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列30 = 表67行8列30 + 表67行17列30 + 表67行29列30 + 表68行7列30 + 表68行19列30 + 表68行31列30 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	// This block reads table 68 at [31, 31], which uses the highest row index needed from that
	// table.
	decLeft = dicRptData["67"][7, 31];
	decRight = dicRptData["67"][8, 31] + dicRptData["67"][17, 31] + dicRptData["67"][29, 31] + dicRptData["68"][7, 31] + dicRptData["68"][19, 31] + dicRptData["68"][31, 31];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列31 = 表67行8列31 + 表67行17列31 + 表67行29列31 + 表68行7列31 + 表68行19列31 + 表68行31列31 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 32];
	decRight = dicRptData["67"][8, 32] + dicRptData["67"][17, 32] + dicRptData["67"][29, 32] + dicRptData["68"][7, 32] + dicRptData["68"][19, 32] + dicRptData["68"][31, 32];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列32 = 表67行8列32 + 表67行17列32 + 表67行29列32 + 表68行7列32 + 表68行19列32 + 表68行31列32 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	decLeft = dicRptData["67"][7, 33];
	decRight = dicRptData["67"][8, 33] + dicRptData["67"][17, 33] + dicRptData["67"][29, 33] + dicRptData["68"][7, 33] + dicRptData["68"][19, 33] + dicRptData["68"][31, 33];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列33 = 表67行8列33 + 表67行17列33 + 表67行29列33 + 表68行7列33 + 表68行19列33 + 表68行31列33 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	// Column 34 is the last one checked, and it sets the minimum column count of 35 for both
	// arrays.
	decLeft = dicRptData["67"][7, 34];
	decRight = dicRptData["67"][8, 34] + dicRptData["67"][17, 34] + dicRptData["67"][29, 34] + dicRptData["68"][7, 34] + dicRptData["68"][19, 34] + dicRptData["68"][31, 34];
	if (decLeft != decRight)
	{
		strRetErrMsg = strRetErrMsg + " 表67行7列34 = 表67行8列34 + 表67行17列34 + 表67行29列34 + 表68行7列34 + 表68行19列34 + 表68行31列34 ("+ decLeft +"=="+ decRight +")"+"\r\n" ;
	}
	// Returns the joined messages, or an empty string when no column fails. The CRLF ending the
	// last line is kept.
	return strRetErrMsg;
}
/// <summary>
/// W2167计算
/// </summary>
/// <param name="arrRptData">报表数据数组</param>
/// <returns>计算结果</returns>
public decimal[,] ComputeN2167(decimal[,] arrRptData){
	// Returns the same array reference it receives, so no copy is made and the caller's data is
	// left unchanged.
	return arrRptData;
}
/// <summary>
/// W2167计算
/// </summary>
/// <returns>计算结果</returns>
public string ComputeNExcel2167(){
	// Starts empty and is returned without change, so the caller always gets an empty string.
	string strFormula = "";
	return strFormula;
}
}
