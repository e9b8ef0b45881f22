/*
 * Cross-checks report table 52 against table 1 and provides two compute hooks for the same report.
 * checkW2372 reads fixed cells from a dictionary of 2-D decimal arrays keyed by table number and
 * builds a text listing every mismatch. The two compute methods share no state with it and return
 * their input or an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac {
	/// <summary>
	/// Returns an empty string when every pair matches, otherwise one line per mismatched pair in
	/// the order checked. A missing "52" or "1" key throws KeyNotFoundException, and an array with
	/// too few rows or columns throws IndexOutOfRangeException.
	/// </summary>
	public string checkW2372(Dictionary<String, decimal[,]> dicRptData) {
		string strCheckError = String.Empty;
		decimal formulaLeft = new decimal(0),formulaRight = new decimal(0);
		// Row 7 of table 52 is paired with row 8 of table 1. The later pairs use the same row
		// index on both sides, rows 9 through 19.
		formulaLeft = dicRptData["52"][7,4];
		formulaRight = dicRptData["1"][8, 6];
		// Exact decimal equality with no rounding tolerance, though 1.0 and 1.00 still count as
		// equal.
		if(formulaLeft != formulaRight)
		{
			// Example: left 100 and right 90 append the text ending "(100==90)". The "==" shows
			// the expected rule, not the result.
			strCheckError += String .Format(" 表52行7列4 = 表1行8列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		// This pair reads column 7 of table 1, while the others read column 6.
		formulaLeft = dicRptData["52"][8,4];
		formulaRight = dicRptData["1"][8, 7];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行8列4 = 表1行8列7 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][9,4];
		formulaRight = dicRptData["1"][9, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行9列4 = 表1行9列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][10,4];
		formulaRight = dicRptData["1"][10, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行10列4 = 表1行10列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][11,4];
		formulaRight = dicRptData["1"][11, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行11列4 = 表1行11列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][12,4];
		formulaRight = dicRptData["1"][12, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行12列4 = 表1行12列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][13,4];
		formulaRight = dicRptData["1"][13, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行13列4 = 表1行13列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][14,4];
		formulaRight = dicRptData["1"][14, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行14列4 = 表1行14列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][15,4];
		formulaRight = dicRptData["1"][15, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行15列4 = 表1行15列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][16,4];
		formulaRight = dicRptData["1"][16, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行16列4 = 表1行16列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][17,4];
		formulaRight = dicRptData["1"][17, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行17列4 = 表1行17列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][18,4];
		formulaRight = dicRptData["1"][18, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行18列4 = 表1行18列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}

		formulaLeft = dicRptData["52"][19,4];
		formulaRight = dicRptData["1"][19, 6];
		if(formulaLeft != formulaRight)
		{
			strCheckError += String .Format(" 表52行19列4 = 表1行19列6 ({0}=={1})\r\n", formulaLeft,formulaRight);
		}
		return strCheckError;

	}

	/// <summary>
	/// Returns the same array reference unchanged, so no cells are computed.
	/// </summary>
	public decimal[,] ComputeN2372(decimal[,] arrRptData)
	{
		return arrRptData;
	}

    /// <summary>
    /// Always returns an empty formula string.
    /// </summary>
    public string ComputeNExcel2372()
    {
        string strFormula = "";
        return strFormula;
    }


}
