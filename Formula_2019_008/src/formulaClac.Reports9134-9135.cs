/*
 * Runs consistency rules over report grids of decimals and returns one text line for each rule
 * that fails. checkW9134 compares one table against another: row 6 of table "34" must equal row 32
 * of table "32" in every column from 3 through 12. checkN9135 checks a single grid: in each row
 * from 7 through 43, column 17 plus column 19 must not exceed column 8. Each failure appends the
 * rule text, the two actual values in parentheses and a CRLF, so an empty result means every rule
 * passed. The methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
	/// <summary>
	/// Takes the report grids keyed by table number. Keys "34" and "32" must both be present, or
	/// the indexer throws KeyNotFoundException. Grid "34" needs at least 7 rows and grid "32" at
	/// least 33 rows, and both need at least 13 columns, or an IndexOutOfRangeException is thrown.
	/// Rows are read once per column, ten comparisons in all, and each failure is appended in
	/// column order.
	/// </summary>
	public string checkW9134(Dictionary<string, decimal[,]> dicRptData)
	{

		string strResult = string.Empty;
		// Both locals start at zero from the parameterless decimal constructor, but each check
		// overwrites them before they are compared.
		decimal var01 = new decimal();
		decimal var02 = new decimal();
		// The left side of the rule is always row 6 of table "34". Only the column index changes
		// from block to block.
		var01 = dicRptData["34"][6 ,3];

		var02 = dicRptData["32"][32 ,3];
		// Decimal equality is exact and ignores trailing zeros, so 1.0 and 1.00 pass. A difference
		// of 0.01 fails.
		if (var01 != var02)
		{
			// Example: if [6,3] is 100 and [32,3] is 99, this appends " 表34行6列3 = 表32行32列3
			// (100==99)" followed by CRLF. The "==" inside the parentheses is fixed text and is
			// printed even though the values differ.
			strResult = strResult + " 表34行6列3 = 表32行32列3 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		// The same pattern repeats for each column through 12. Each block reloads both locals, so
		// a failure in one column does not affect the next.
		var01 = dicRptData["34"][6 ,4];

		var02 = dicRptData["32"][32 ,4];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列4 = 表32行32列4 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,5];

		var02 = dicRptData["32"][32 ,5];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列5 = 表32行32列5 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,6];

		var02 = dicRptData["32"][32 ,6];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列6 = 表32行32列6 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,7];

		var02 = dicRptData["32"][32 ,7];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列7 = 表32行32列7 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,8];

		var02 = dicRptData["32"][32 ,8];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列8 = 表32行32列8 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,9];

		var02 = dicRptData["32"][32 ,9];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列9 = 表32行32列9 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,10];

		var02 = dicRptData["32"][32 ,10];
		if (var01 != var02)
		{
			// From column 10 on, the column number in the message has two digits. The message
			// format is otherwise the same.
			strResult = strResult + " 表34行6列10 = 表32行32列10 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,11];

		var02 = dicRptData["32"][32 ,11];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列11 = 表32行32列11 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		var01 = dicRptData["34"][6 ,12];

		var02 = dicRptData["32"][32 ,12];
		if (var01 != var02)
		{
			strResult = strResult + " 表34行6列12 = 表32行32列12 (" + var01 + "==" + var02 + ")" + '\r' + '\n';
		}
		// Returns every failure line joined, or string.Empty when all ten columns match.
		return strResult;
	}

	/// <summary>
	/// Returns the same array reference it receives, with no values changed. Any later change the
	/// caller makes through the result also changes the input.
	/// </summary>
	public decimal[,] ComputeN9134(decimal[,] arrRptData)
	{


		return arrRptData;

	}
	/// <summary>
	/// Always returns an empty string. No work is done here.
	/// </summary>
	public String ComputeNExcel9134()
	{
		String Ret = "";
		return Ret;
	}

        /// <summary>
        /// Checks rows 7 through 43 of one grid. The grid needs at least 44 rows and 20 columns, or
        /// an IndexOutOfRangeException is thrown. Each row yields at most one message, so the
        /// result can hold up to 37 lines.
        /// </summary>
        public string checkN9135(decimal[,] arrRptData)
        {

            string strResult = string.Empty;
            decimal var01 = new decimal();
            decimal var02 = new decimal();
            // Columns 17 and 19 are summed before the comparison. Decimal addition throws
            // OverflowException if the sum exceeds the decimal range.
            var01 = arrRptData[7 ,17] + arrRptData[7 ,19];
            var02 = arrRptData[7 ,8];
            // Only a sum larger than column 8 fails. A sum equal to column 8 passes, and so does
            // any row where all three cells are zero.
            if (var01 > var02)
            {
                // Example: if column 17 is 30, column 19 is 25 and column 8 is 50, the sum is 55,
                // so this appends "( 行7列17 + 行7列19 )<= 行7列8 (55<=50)" followed by CRLF. The
                // message shows the sum, not the two addends.
                strResult = strResult + "( 行7列17 + 行7列19 )<= 行7列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // Each later block repeats the rule with the row index one higher. The columns stay
            // 17, 19 and 8, and each block recomputes its own sum.
            var01 = arrRptData[8 ,17] + arrRptData[8 ,19];
            var02 = arrRptData[8 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行8列17 + 行8列19 )<= 行8列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[9 ,17] + arrRptData[9 ,19];
            var02 = arrRptData[9 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行9列17 + 行9列19 )<= 行9列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[10 ,17] + arrRptData[10 ,19];
            var02 = arrRptData[10 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行10列17 + 行10列19 )<= 行10列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[11 ,17] + arrRptData[11 ,19];
            var02 = arrRptData[11 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行11列17 + 行11列19 )<= 行11列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[12 ,17] + arrRptData[12 ,19];
            var02 = arrRptData[12 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行12列17 + 行12列19 )<= 行12列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[13 ,17] + arrRptData[13 ,19];
            var02 = arrRptData[13 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行13列17 + 行13列19 )<= 行13列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[14 ,17] + arrRptData[14 ,19];
            var02 = arrRptData[14 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行14列17 + 行14列19 )<= 行14列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[15 ,17] + arrRptData[15 ,19];
            var02 = arrRptData[15 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行15列17 + 行15列19 )<= 行15列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // The row number in both the indexes and the message text must be changed together
            // when a block is edited. The text is written out literally, not built from the index.
            var01 = arrRptData[16 ,17] + arrRptData[16 ,19];
            var02 = arrRptData[16 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行16列17 + 行16列19 )<= 行16列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[17 ,17] + arrRptData[17 ,19];
            var02 = arrRptData[17 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行17列17 + 行17列19 )<= 行17列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[18 ,17] + arrRptData[18 ,19];
            var02 = arrRptData[18 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行18列17 + 行18列19 )<= 行18列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[19 ,17] + arrRptData[19 ,19];
            var02 = arrRptData[19 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行19列17 + 行19列19 )<= 行19列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[20 ,17] + arrRptData[20 ,19];
            var02 = arrRptData[20 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行20列17 + 行20列19 )<= 行20列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[21 ,17] + arrRptData[21 ,19];
            var02 = arrRptData[21 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行21列17 + 行21列19 )<= 行21列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[22 ,17] + arrRptData[22 ,19];
            var02 = arrRptData[22 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行22列17 + 行22列19 )<= 行22列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // Blocks run top to bottom, so failures appear in ascending row order in the result.
            var01 = arrRptData[23 ,17] + arrRptData[23 ,19];
            var02 = arrRptData[23 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行23列17 + 行23列19 )<= 行23列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[24 ,17] + arrRptData[24 ,19];
            var02 = arrRptData[24 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行24列17 + 行24列19 )<= 行24列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[25 ,17] + arrRptData[25 ,19];
            var02 = arrRptData[25 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行25列17 + 行25列19 )<= 行25列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[26 ,17] + arrRptData[26 ,19];
            var02 = arrRptData[26 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行26列17 + 行26列19 )<= 行26列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[27 ,17] + arrRptData[27 ,19];
            var02 = arrRptData[27 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行27列17 + 行27列19 )<= 行27列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[28 ,17] + arrRptData[28 ,19];
            var02 = arrRptData[28 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行28列17 + 行28列19 )<= 行28列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[29 ,17] + arrRptData[29 ,19];
            var02 = arrRptData[29 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行29列17 + 行29列19 )<= 行29列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[30 ,17] + arrRptData[30 ,19];
            var02 = arrRptData[30 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行30列17 + 行30列19 )<= 行30列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[31 ,17] + arrRptData[31 ,19];
            var02 = arrRptData[31 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行31列17 + 行31列19 )<= 行31列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // Negative values are not rejected here. A negative column 19 can lower the sum enough
            // to pass even when column 17 alone exceeds column 8.
            var01 = arrRptData[32 ,17] + arrRptData[32 ,19];
            var02 = arrRptData[32 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行32列17 + 行32列19 )<= 行32列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[33 ,17] + arrRptData[33 ,19];
            var02 = arrRptData[33 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行33列17 + 行33列19 )<= 行33列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[34 ,17] + arrRptData[34 ,19];
            var02 = arrRptData[34 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行34列17 + 行34列19 )<= 行34列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[35 ,17] + arrRptData[35 ,19];
            var02 = arrRptData[35 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行35列17 + 行35列19 )<= 行35列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[36 ,17] + arrRptData[36 ,19];
            var02 = arrRptData[36 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行36列17 + 行36列19 )<= 行36列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[37 ,17] + arrRptData[37 ,19];
            var02 = arrRptData[37 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行37列17 + 行37列19 )<= 行37列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[38 ,17] + arrRptData[38 ,19];
            var02 = arrRptData[38 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行38列17 + 行38列19 )<= 行38列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[39 ,17] + arrRptData[39 ,19];
            var02 = arrRptData[39 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行39列17 + 行39列19 )<= 行39列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[40 ,17] + arrRptData[40 ,19];
            var02 = arrRptData[40 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行40列17 + 行40列19 )<= 行40列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[41 ,17] + arrRptData[41 ,19];
            var02 = arrRptData[41 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行41列17 + 行41列19 )<= 行41列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            var01 = arrRptData[42 ,17] + arrRptData[42 ,19];
            var02 = arrRptData[42 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行42列17 + 行42列19 )<= 行42列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // The block for row 43 is the last one checked. Rows after 43 are never read, even if
            // the grid has them.
            var01 = arrRptData[43 ,17] + arrRptData[43 ,19];
            var02 = arrRptData[43 ,8];
            if (var01 > var02)
            {
                strResult = strResult + "( 行43列17 + 行43列19 )<= 行43列8 (" + var01 + "<=" + var02 + ")" + '\r' + '\n';
            }
            // Returns the accumulated failure lines, or string.Empty when no row's sum exceeded
            // its column 8.
            return strResult;
        }

}
