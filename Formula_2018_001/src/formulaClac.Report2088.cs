/*
 * Checks cross-table sums in two report grids and collects each failed rule as readable text.
 * checkW2088 reads the grids stored under the keys "68" and "69". For each column from 3 through
 * 33, it requires that row 7 of grid 68 equals rows 8 and 25 of grid 68 plus rows 7, 19 and 30 of
 * grid 69. Each column is checked on its own, so all 31 rules run even after one fails, and their
 * messages are appended in column order. ComputeN2088 returns the caller's array unchanged and
 * ComputeNExcel2088 returns an empty string; the methods share no state and can be called in any
 * order.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 本文件（类）是自动生成文件，请勿直接修改！
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// W2088
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2088(Dictionary<string, decimal[,]> dicRptData)
    {
		// Gathers one message line per failed rule. If it is still empty at the end, every column
		// balanced, so callers can test the result for emptiness to learn whether the check
		// passed.
		string strResult = string.Empty;
		// Holds the left-hand cell and is reused by every group. Each group overwrites it before
		// comparing, so no value carries over from one column to the next.
		decimal numForm = 0;
		// Holds the right-hand sum for the current column and, like the left-hand value, is
		// reassigned at the start of each group.
		decimal numCheck = 0;
		/// <公式组1 start>
		numForm = dicRptData["68"][7 ,3];
		// Indexing is [row, column] on zero-based arrays, so grid 68 needs at least 26 rows and
		// grid 69 at least 31 rows. A missing key throws KeyNotFoundException and a short array
		// throws IndexOutOfRangeException, which ends the whole check without returning the
		// messages gathered so far.
		numCheck = dicRptData["68"][8 ,3] + dicRptData["68"][25 ,3] + dicRptData["69"][7 ,3] + dicRptData["69"][19 ,3] + dicRptData["69"][30 ,3];
		// The comparison is exact decimal equality with no tolerance, so a difference of 0.01 is
		// reported. Decimal equality ignores trailing zeros, so 5.0 and 5.00 count as equal.
		if (numForm != numCheck)
		{
			// Worked example: if grid 68 holds 100 at [7,3] and the five addends are 40, 10, 20,
			// 20 and 5, the sum is 95. A line showing the formula followed by (100==95) and a
			// newline is then appended; the == in the text only separates the two values and does
			// not mean they matched.
			strResult = strResult + " 表68行7列3 = 表68行8列3 + 表68行25列3 + 表69行7列3 + 表69行19列3 + 表69行30列3 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组1 end>

		/// <公式组2 start>
		numForm = dicRptData["68"][7 ,4];
		// Same rule as the first group, shifted to column 4. Each later group moves the column
		// index up by one, to a last column of 33.
		numCheck = dicRptData["68"][8 ,4] + dicRptData["68"][25 ,4] + dicRptData["69"][7 ,4] + dicRptData["69"][19 ,4] + dicRptData["69"][30 ,4];
		if (numForm != numCheck)
		{
			// Messages start with a space and end with Environment.NewLine, so the returned text
			// has one failed rule per line and its line breaks follow the host platform.
			strResult = strResult + " 表68行7列4 = 表68行8列4 + 表68行25列4 + 表69行7列4 + 表69行19列4 + 表69行30列4 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组2 end>

		/// <公式组3 start>
		numForm = dicRptData["68"][7 ,5];
		// Decimal addition is always overflow-checked, so a sum beyond the decimal range throws
		// OverflowException instead of wrapping, and the method returns nothing.
		numCheck = dicRptData["68"][8 ,5] + dicRptData["68"][25 ,5] + dicRptData["69"][7 ,5] + dicRptData["69"][19 ,5] + dicRptData["69"][30 ,5];
		if (numForm != numCheck)
		{
			// Decimal ToString uses the current culture, so the decimal separator in the reported
			// values can differ between machines running the same check.
			strResult = strResult + " 表68行7列5 = 表68行8列5 + 表68行25列5 + 表69行7列5 + 表69行19列5 + 表69行30列5 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组3 end>

		/// <公式组4 start>
		numForm = dicRptData["68"][7 ,6];
		numCheck = dicRptData["68"][8 ,6] + dicRptData["68"][25 ,6] + dicRptData["69"][7 ,6] + dicRptData["69"][19 ,6] + dicRptData["69"][30 ,6];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列6 = 表68行8列6 + 表68行25列6 + 表69行7列6 + 表69行19列6 + 表69行30列6 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组4 end>

		/// <公式组5 start>
		numForm = dicRptData["68"][7 ,7];
		numCheck = dicRptData["68"][8 ,7] + dicRptData["68"][25 ,7] + dicRptData["69"][7 ,7] + dicRptData["69"][19 ,7] + dicRptData["69"][30 ,7];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列7 = 表68行8列7 + 表68行25列7 + 表69行7列7 + 表69行19列7 + 表69行30列7 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组5 end>

		/// <公式组6 start>
		numForm = dicRptData["68"][7 ,8];
		numCheck = dicRptData["68"][8 ,8] + dicRptData["68"][25 ,8] + dicRptData["69"][7 ,8] + dicRptData["69"][19 ,8] + dicRptData["69"][30 ,8];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列8 = 表68行8列8 + 表68行25列8 + 表69行7列8 + 表69行19列8 + 表69行30列8 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组6 end>

		/// <公式组7 start>
		numForm = dicRptData["68"][7 ,9];
		numCheck = dicRptData["68"][8 ,9] + dicRptData["68"][25 ,9] + dicRptData["69"][7 ,9] + dicRptData["69"][19 ,9] + dicRptData["69"][30 ,9];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列9 = 表68行8列9 + 表68行25列9 + 表69行7列9 + 表69行19列9 + 表69行30列9 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组7 end>

		/// <公式组8 start>
		numForm = dicRptData["68"][7 ,10];
		numCheck = dicRptData["68"][8 ,10] + dicRptData["68"][25 ,10] + dicRptData["69"][7 ,10] + dicRptData["69"][19 ,10] + dicRptData["69"][30 ,10];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列10 = 表68行8列10 + 表68行25列10 + 表69行7列10 + 表69行19列10 + 表69行30列10 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组8 end>

		/// <公式组9 start>
		numForm = dicRptData["68"][7 ,11];
		numCheck = dicRptData["68"][8 ,11] + dicRptData["68"][25 ,11] + dicRptData["69"][7 ,11] + dicRptData["69"][19 ,11] + dicRptData["69"][30 ,11];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列11 = 表68行8列11 + 表68行25列11 + 表69行7列11 + 表69行19列11 + 表69行30列11 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组9 end>

		/// <公式组10 start>
		numForm = dicRptData["68"][7 ,12];
		numCheck = dicRptData["68"][8 ,12] + dicRptData["68"][25 ,12] + dicRptData["69"][7 ,12] + dicRptData["69"][19 ,12] + dicRptData["69"][30 ,12];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列12 = 表68行8列12 + 表68行25列12 + 表69行7列12 + 表69行19列12 + 表69行30列12 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组10 end>

		/// <公式组11 start>
		numForm = dicRptData["68"][7 ,13];
		numCheck = dicRptData["68"][8 ,13] + dicRptData["68"][25 ,13] + dicRptData["69"][7 ,13] + dicRptData["69"][19 ,13] + dicRptData["69"][30 ,13];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列13 = 表68行8列13 + 表68行25列13 + 表69行7列13 + 表69行19列13 + 表69行30列13 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组11 end>

		/// <公式组12 start>
		numForm = dicRptData["68"][7 ,14];
		// The checked cell [7,c] of grid 68 never appears in its own sum. Grid 68 adds two other
		// rows and grid 69 adds three, which keeps the rule from holding trivially.
		numCheck = dicRptData["68"][8 ,14] + dicRptData["68"][25 ,14] + dicRptData["69"][7 ,14] + dicRptData["69"][19 ,14] + dicRptData["69"][30 ,14];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列14 = 表68行8列14 + 表68行25列14 + 表69行7列14 + 表69行19列14 + 表69行30列14 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组12 end>

		/// <公式组13 start>
		numForm = dicRptData["68"][7 ,15];
		numCheck = dicRptData["68"][8 ,15] + dicRptData["68"][25 ,15] + dicRptData["69"][7 ,15] + dicRptData["69"][19 ,15] + dicRptData["69"][30 ,15];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列15 = 表68行8列15 + 表68行25列15 + 表69行7列15 + 表69行19列15 + 表69行30列15 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组13 end>

		/// <公式组14 start>
		numForm = dicRptData["68"][7 ,16];
		numCheck = dicRptData["68"][8 ,16] + dicRptData["68"][25 ,16] + dicRptData["69"][7 ,16] + dicRptData["69"][19 ,16] + dicRptData["69"][30 ,16];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列16 = 表68行8列16 + 表68行25列16 + 表69行7列16 + 表69行19列16 + 表69行30列16 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组14 end>

		/// <公式组15 start>
		numForm = dicRptData["68"][7 ,17];
		numCheck = dicRptData["68"][8 ,17] + dicRptData["68"][25 ,17] + dicRptData["69"][7 ,17] + dicRptData["69"][19 ,17] + dicRptData["69"][30 ,17];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列17 = 表68行8列17 + 表68行25列17 + 表69行7列17 + 表69行19列17 + 表69行30列17 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组15 end>

		/// <公式组16 start>
		numForm = dicRptData["68"][7 ,18];
		numCheck = dicRptData["68"][8 ,18] + dicRptData["68"][25 ,18] + dicRptData["69"][7 ,18] + dicRptData["69"][19 ,18] + dicRptData["69"][30 ,18];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列18 = 表68行8列18 + 表68行25列18 + 表69行7列18 + 表69行19列18 + 表69行30列18 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组16 end>

		/// <公式组17 start>
		numForm = dicRptData["68"][7 ,19];
		numCheck = dicRptData["68"][8 ,19] + dicRptData["68"][25 ,19] + dicRptData["69"][7 ,19] + dicRptData["69"][19 ,19] + dicRptData["69"][30 ,19];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列19 = 表68行8列19 + 表68行25列19 + 表69行7列19 + 表69行19列19 + 表69行30列19 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组17 end>

		/// <公式组18 start>
		numForm = dicRptData["68"][7 ,20];
		numCheck = dicRptData["68"][8 ,20] + dicRptData["68"][25 ,20] + dicRptData["69"][7 ,20] + dicRptData["69"][19 ,20] + dicRptData["69"][30 ,20];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列20 = 表68行8列20 + 表68行25列20 + 表69行7列20 + 表69行19列20 + 表69行30列20 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组18 end>

		/// <公式组19 start>
		numForm = dicRptData["68"][7 ,21];
		// A failure in one column does not stop the method. Later groups still run and append
		// their own lines after this one.
		numCheck = dicRptData["68"][8 ,21] + dicRptData["68"][25 ,21] + dicRptData["69"][7 ,21] + dicRptData["69"][19 ,21] + dicRptData["69"][30 ,21];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列21 = 表68行8列21 + 表68行25列21 + 表69行7列21 + 表69行19列21 + 表69行30列21 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组19 end>

		/// <公式组20 start>
		numForm = dicRptData["68"][7 ,22];
		numCheck = dicRptData["68"][8 ,22] + dicRptData["68"][25 ,22] + dicRptData["69"][7 ,22] + dicRptData["69"][19 ,22] + dicRptData["69"][30 ,22];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列22 = 表68行8列22 + 表68行25列22 + 表69行7列22 + 表69行19列22 + 表69行30列22 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组20 end>

		/// <公式组21 start>
		numForm = dicRptData["68"][7 ,23];
		numCheck = dicRptData["68"][8 ,23] + dicRptData["68"][25 ,23] + dicRptData["69"][7 ,23] + dicRptData["69"][19 ,23] + dicRptData["69"][30 ,23];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列23 = 表68行8列23 + 表68行25列23 + 表69行7列23 + 表69行19列23 + 表69行30列23 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组21 end>

		/// <公式组22 start>
		numForm = dicRptData["68"][7 ,24];
		// Each failure rebuilds strResult by concatenation, copying the accumulated text. With at
		// most 31 short lines the cost stays small.
		numCheck = dicRptData["68"][8 ,24] + dicRptData["68"][25 ,24] + dicRptData["69"][7 ,24] + dicRptData["69"][19 ,24] + dicRptData["69"][30 ,24];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列24 = 表68行8列24 + 表68行25列24 + 表69行7列24 + 表69行19列24 + 表69行30列24 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组22 end>

		/// <公式组23 start>
		numForm = dicRptData["68"][7 ,25];
		numCheck = dicRptData["68"][8 ,25] + dicRptData["68"][25 ,25] + dicRptData["69"][7 ,25] + dicRptData["69"][19 ,25] + dicRptData["69"][30 ,25];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列25 = 表68行8列25 + 表68行25列25 + 表69行7列25 + 表69行19列25 + 表69行30列25 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组23 end>

		/// <公式组24 start>
		numForm = dicRptData["68"][7 ,26];
		numCheck = dicRptData["68"][8 ,26] + dicRptData["68"][25 ,26] + dicRptData["69"][7 ,26] + dicRptData["69"][19 ,26] + dicRptData["69"][30 ,26];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列26 = 表68行8列26 + 表68行25列26 + 表69行7列26 + 表69行19列26 + 表69行30列26 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组24 end>

		/// <公式组25 start>
		numForm = dicRptData["68"][7 ,27];
		numCheck = dicRptData["68"][8 ,27] + dicRptData["68"][25 ,27] + dicRptData["69"][7 ,27] + dicRptData["69"][19 ,27] + dicRptData["69"][30 ,27];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列27 = 表68行8列27 + 表68行25列27 + 表69行7列27 + 表69行19列27 + 表69行30列27 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组25 end>

		/// <公式组26 start>
		numForm = dicRptData["68"][7 ,28];
		// The row and column numbers in the message text match the array indices read, so a
		// reported row and column point straight at [row, column] in the named grid.
		numCheck = dicRptData["68"][8 ,28] + dicRptData["68"][25 ,28] + dicRptData["69"][7 ,28] + dicRptData["69"][19 ,28] + dicRptData["69"][30 ,28];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列28 = 表68行8列28 + 表68行25列28 + 表69行7列28 + 表69行19列28 + 表69行30列28 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组26 end>

		/// <公式组27 start>
		numForm = dicRptData["68"][7 ,29];
		numCheck = dicRptData["68"][8 ,29] + dicRptData["68"][25 ,29] + dicRptData["69"][7 ,29] + dicRptData["69"][19 ,29] + dicRptData["69"][30 ,29];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列29 = 表68行8列29 + 表68行25列29 + 表69行7列29 + 表69行19列29 + 表69行30列29 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组27 end>

		/// <公式组28 start>
		numForm = dicRptData["68"][7 ,30];
		numCheck = dicRptData["68"][8 ,30] + dicRptData["68"][25 ,30] + dicRptData["69"][7 ,30] + dicRptData["69"][19 ,30] + dicRptData["69"][30 ,30];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列30 = 表68行8列30 + 表68行25列30 + 表69行7列30 + 表69行19列30 + 表69行30列30 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组28 end>

		/// <公式组29 start>
		numForm = dicRptData["68"][7 ,31];
		numCheck = dicRptData["68"][8 ,31] + dicRptData["68"][25 ,31] + dicRptData["69"][7 ,31] + dicRptData["69"][19 ,31] + dicRptData["69"][30 ,31];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列31 = 表68行8列31 + 表68行25列31 + 表69行7列31 + 表69行19列31 + 表69行30列31 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组29 end>

		/// <公式组30 start>
		numForm = dicRptData["68"][7 ,32];
		numCheck = dicRptData["68"][8 ,32] + dicRptData["68"][25 ,32] + dicRptData["69"][7 ,32] + dicRptData["69"][19 ,32] + dicRptData["69"][30 ,32];
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列32 = 表68行8列32 + 表68行25列32 + 表69行7列32 + 表69行19列32 + 表69行30列32 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组30 end>

		/// <公式组31 start>
		numForm = dicRptData["68"][7 ,33];
		numCheck = dicRptData["68"][8 ,33] + dicRptData["68"][25 ,33] + dicRptData["69"][7 ,33] + dicRptData["69"][19 ,33] + dicRptData["69"][30 ,33];
		// This last group reads column 33, the highest column index used anywhere in the method,
		// so both arrays must be at least 34 columns wide.
		if (numForm != numCheck)
		{
			strResult = strResult + " 表68行7列33 = 表68行8列33 + 表68行25列33 + 表69行7列33 + 表69行19列33 + 表69行30列33 (" + numForm.ToString() + "==" + numCheck.ToString() + ")" + System.Environment.NewLine;
		}				
		/// <公式组31 end>


		return strResult;
    }

	/// <summary>
	/// N2088
	/// </summary>
	/// <param name="arrRptData"></param>
	/// <returns></returns>
	public decimal[,] ComputeN2088(decimal[,] arrRptData)
	{
		// Returns the same array reference it received, with no copy and no computed cells. Any
		// later change made through either reference is seen by both, and null passes through
		// unchanged.
		return arrRptData;
	}
	
	/// <summary>
	/// N2088
	/// </summary>
	/// <returns></returns>
	public string ComputeNExcel2088()
	{
		// Always yields an empty string, never null, so callers can concatenate the result or
		// check its length without a null test.
		string strResult = "";
		return strResult;
	}
}
