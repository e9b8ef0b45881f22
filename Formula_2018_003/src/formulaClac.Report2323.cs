/*
 * Cross-checks two tables in one report dictionary. Table "3" rows 5 to 16 of column 4 must equal
 * table "2" rows 7 to 18 of column 28, a fixed offset of two rows. Each mismatch adds a line to
 * the returned message. The other two methods hand back their input unchanged or an empty string.
 */
using System.Collections.Generic;


public partial class formulaClac
{
	public string checkW2323(Dictionary<string, decimal[,]> dicRptData)
	{
		// An empty result means all twelve pairs matched. Each mismatch appends one
		// CRLF-terminated line, in row order. A missing "2" or "3" key throws KeyNotFoundException
		// from the dictionary indexer.
		string strMsg = string.Empty;
		decimal dec3 = 0, dec2 = 0;
		
		// Example: if table 3 row 5 column 4 holds 100 and table 2 row 7 column 28 holds 90, the
		// line ends "(100==90)". Decimal equality ignores scale, so 1.0 and 1.00 count as equal.
		dec3 = dicRptData["3"][5, 4];
		dec2 = dicRptData["2"][7, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行5列4 = 表2行7列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][6, 4];
		dec2 = dicRptData["2"][8, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行6列4 = 表2行8列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][7, 4];
		dec2 = dicRptData["2"][9, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行7列4 = 表2行9列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][8, 4];
		dec2 = dicRptData["2"][10, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行8列4 = 表2行10列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][9, 4];
		dec2 = dicRptData["2"][11, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行9列4 = 表2行11列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][10, 4];
		dec2 = dicRptData["2"][12, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行10列4 = 表2行12列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][11, 4];
		dec2 = dicRptData["2"][13, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行11列4 = 表2行13列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][12, 4];
		dec2 = dicRptData["2"][14, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行12列4 = 表2行14列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][13, 4];
		dec2 = dicRptData["2"][15, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行13列4 = 表2行15列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][14, 4];
		dec2 = dicRptData["2"][16, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行14列4 = 表2行16列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		dec3 = dicRptData["3"][15, 4];
		dec2 = dicRptData["2"][17, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行15列4 = 表2行17列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		// Last pair: row 16 maps to row 18, so table "2" needs at least 19 rows or the indexer
		// throws.
		dec3 = dicRptData["3"][16, 4];
		dec2 = dicRptData["2"][18, 28];
		if (dec3 != dec2) { strMsg = strMsg + " 表3行16列4 = 表2行18列28 (" + dec3.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n'; }
		
		return strMsg;
	}
	/// <summary>
	/// Returns the same array reference, so later edits by the caller change the input too.
	/// </summary>
	public decimal[,] ComputeN2323(decimal[,] arrRptData)
	{
		return arrRptData;
	}
    public string ComputeNExcel2323()
    {
        // Always returns an empty string.
        string strNExcel = "";
        return strNExcel;
    }
}
