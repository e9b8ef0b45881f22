/*
 * Validates and derives the totals of a report grid held in a two-dimensional decimal array
 * indexed as [row, column]. checkN9137 reads rows 7 through 18 and returns a text listing every
 * row where column 18 plus column 20 exceeds column 9. ComputeN9137 writes derived cells into the
 * same array in place: subtotal rows 11 and 8, grand-total row 7, column 7 of each row as the sum
 * of columns 8–15, and column 16 as a per-thousand ratio. Both methods read indexes up to [18,20],
 * so the array must have at least 19 rows and 21 columns.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Applies one rule to each of rows 7 through 18 in turn: (column 18 + column 20) must not
    /// exceed column 9. Every failing row adds one line, so several failures give several lines,
    /// and an empty string means every row passed.
    /// </summary>
    public string checkN9137(decimal[,] arrRptData)
    {
        // Starts empty and grows by one CRLF-terminated line per failing row, in row order 7 to
        // 18.
        string strErrMsg = string.Empty;
		//驗證公式: ( 行7列18 + 行7列20 )<= 行7列9
		decimal data1 = Convert.ToDecimal(0);
		// data1 holds the left-hand sum and data2 the right-hand limit; each block below assigns
		// both from the array before comparing them.
		decimal data2 = Convert.ToDecimal(0);
		
		// Decimal addition throws OverflowException if the sum goes past the decimal range;
		// nothing in this method catches it, so the exception reaches the caller.
		data1 = Convert.ToDecimal((arrRptData[7,18] + arrRptData[7,20]));
		data2 = Convert.ToDecimal(arrRptData[7,9]);
		// The negated test fails only when the sum is strictly greater, so equality passes: 30 +
		// 20 against a limit of 50 adds no message.
		if(!(data1<=data2)){
			// The same two cells are read again for the message, so the printed numbers are the
			// ones that failed the comparison.
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[7,18] + arrRptData[7,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[7,9]);
			// Each line is the formula text followed by the actual values in brackets;
			// Convert.ToString formats the decimals with the current culture and keeps their
			// scale, so 55.0 prints as "55.0".
			strErrMsg += "( 行7列18 + 行7列20 )<= 行7列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行8列18 + 行8列20 )<= 行8列9
		data1 = 0;
		// Resetting to zero has no effect on the result, since the next two lines assign both
		// variables again.
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[8,18] + arrRptData[8,20]));
		data2 = Convert.ToDecimal(arrRptData[8,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[8,18] + arrRptData[8,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[8,9]);
			strErrMsg += "( 行8列18 + 行8列20 )<= 行8列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行9列18 + 行9列20 )<= 行9列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[9,18] + arrRptData[9,20]));
		data2 = Convert.ToDecimal(arrRptData[9,9]);
		// Example: with [9,18] = 30, [9,20] = 25 and [9,9] = 50, the sum 55 is greater than 50, so
		// the line "( 行9列18 + 行9列20 )<= 行9列9 (55<=50)" is appended.
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[9,18] + arrRptData[9,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[9,9]);
			strErrMsg += "( 行9列18 + 行9列20 )<= 行9列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行10列18 + 行10列20 )<= 行10列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[10,18] + arrRptData[10,20]));
		data2 = Convert.ToDecimal(arrRptData[10,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[10,18] + arrRptData[10,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[10,9]);
			strErrMsg += "( 行10列18 + 行10列20 )<= 行10列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行11列18 + 行11列20 )<= 行11列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[11,18] + arrRptData[11,20]));
		data2 = Convert.ToDecimal(arrRptData[11,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[11,18] + arrRptData[11,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[11,9]);
			strErrMsg += "( 行11列18 + 行11列20 )<= 行11列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行12列18 + 行12列20 )<= 行12列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[12,18] + arrRptData[12,20]));
		data2 = Convert.ToDecimal(arrRptData[12,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[12,18] + arrRptData[12,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[12,9]);
			strErrMsg += "( 行12列18 + 行12列20 )<= 行12列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行13列18 + 行13列20 )<= 行13列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[13,18] + arrRptData[13,20]));
		data2 = Convert.ToDecimal(arrRptData[13,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[13,18] + arrRptData[13,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[13,9]);
			strErrMsg += "( 行13列18 + 行13列20 )<= 行13列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行14列18 + 行14列20 )<= 行14列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[14,18] + arrRptData[14,20]));
		data2 = Convert.ToDecimal(arrRptData[14,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[14,18] + arrRptData[14,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[14,9]);
			strErrMsg += "( 行14列18 + 行14列20 )<= 行14列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行15列18 + 行15列20 )<= 行15列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[15,18] + arrRptData[15,20]));
		data2 = Convert.ToDecimal(arrRptData[15,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[15,18] + arrRptData[15,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[15,9]);
			strErrMsg += "( 行15列18 + 行15列20 )<= 行15列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行16列18 + 行16列20 )<= 行16列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[16,18] + arrRptData[16,20]));
		data2 = Convert.ToDecimal(arrRptData[16,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[16,18] + arrRptData[16,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[16,9]);
			strErrMsg += "( 行16列18 + 行16列20 )<= 行16列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行17列18 + 行17列20 )<= 行17列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[17,18] + arrRptData[17,20]));
		data2 = Convert.ToDecimal(arrRptData[17,9]);
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[17,18] + arrRptData[17,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[17,9]);
			strErrMsg += "( 行17列18 + 行17列20 )<= 行17列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		
		//驗證公式: ( 行18列18 + 行18列20 )<= 行18列9
		data1 = 0;
		data2 = 0;
		
		data1 = Convert.ToDecimal((arrRptData[18,18] + arrRptData[18,20]));
		data2 = Convert.ToDecimal(arrRptData[18,9]);
		// Row 18 is the last row this method checks; rows outside 7–18 are never read.
		if(!(data1<=data2)){
			decimal tmpVal1 = Convert.ToDecimal((arrRptData[18,18] + arrRptData[18,20]));
			decimal tmpVal2 = Convert.ToDecimal(arrRptData[18,9]);
			strErrMsg += "( 行18列18 + 行18列20 )<= 行18列9 (" + Convert.ToString(tmpVal1) + "<=" + Convert.ToString(tmpVal2) + ")" +  "\r\n";
		}
		
		// Returns the gathered lines, or an empty string when no row broke the rule.
		return strErrMsg;
	}
	
	/// <summary>
	/// Fills derived cells of the array passed in and returns that same array, so the caller's
	/// array is changed whether or not it uses the return value. The order matters: subtotal rows
	/// come first, then row 7 from them, then column 7 across each row, then column 16 from the
	/// final column 7.
	/// </summary>
	public decimal[,] ComputeN9137(decimal[,] arrRptData)
    {
		//第11行=Σ第12行+Σ第13行
		arrRptData[11,5] = arrRptData[12,5] + arrRptData[13,5];
		// Row 11 gets the sum of rows 12 and 13 for each of columns 5–15 and 17–20. Row 7 below
		// reads row 11 and not rows 12 or 13, so this step must run before row 7 is built.
		arrRptData[11,6] = arrRptData[12,6] + arrRptData[13,6];
		arrRptData[11,7] = arrRptData[12,7] + arrRptData[13,7];
		arrRptData[11,8] = arrRptData[12,8] + arrRptData[13,8];
		arrRptData[11,9] = arrRptData[12,9] + arrRptData[13,9];
		arrRptData[11,10] = arrRptData[12,10] + arrRptData[13,10];
		arrRptData[11,11] = arrRptData[12,11] + arrRptData[13,11];
		arrRptData[11,12] = arrRptData[12,12] + arrRptData[13,12];
		arrRptData[11,13] = arrRptData[12,13] + arrRptData[13,13];
		arrRptData[11,14] = arrRptData[12,14] + arrRptData[13,14];
		arrRptData[11,15] = arrRptData[12,15] + arrRptData[13,15];
		// Column 16 is skipped in every vertical sum because it is a ratio; adding ratios from
		// rows would give a meaningless number, so each row's column 16 is worked out from its own
		// totals at the end.
		arrRptData[11,17] = arrRptData[12,17] + arrRptData[13,17];
		arrRptData[11,18] = arrRptData[12,18] + arrRptData[13,18];
		arrRptData[11,19] = arrRptData[12,19] + arrRptData[13,19];
		arrRptData[11,20] = arrRptData[12,20] + arrRptData[13,20];
		
		//第08行=Σ第09行+Σ第10行
		arrRptData[8,5] = arrRptData[9,5] + arrRptData[10,5];
		// Row 8 becomes rows 9 plus 10 over the same columns, and row 7 includes rows 9 and 10
		// only through this subtotal.
		arrRptData[8,6] = arrRptData[9,6] + arrRptData[10,6];
		arrRptData[8,7] = arrRptData[9,7] + arrRptData[10,7];
		arrRptData[8,8] = arrRptData[9,8] + arrRptData[10,8];
		arrRptData[8,9] = arrRptData[9,9] + arrRptData[10,9];
		arrRptData[8,10] = arrRptData[9,10] + arrRptData[10,10];
		arrRptData[8,11] = arrRptData[9,11] + arrRptData[10,11];
		arrRptData[8,12] = arrRptData[9,12] + arrRptData[10,12];
		arrRptData[8,13] = arrRptData[9,13] + arrRptData[10,13];
		arrRptData[8,14] = arrRptData[9,14] + arrRptData[10,14];
		arrRptData[8,15] = arrRptData[9,15] + arrRptData[10,15];
		arrRptData[8,17] = arrRptData[9,17] + arrRptData[10,17];
		arrRptData[8,18] = arrRptData[9,18] + arrRptData[10,18];
		arrRptData[8,19] = arrRptData[9,19] + arrRptData[10,19];
		arrRptData[8,20] = arrRptData[9,20] + arrRptData[10,20];
		
		//第11行=Σ第12行+Σ第13行
		arrRptData[11,5] = arrRptData[12,5] + arrRptData[13,5];
		// Row 11 is summed again from rows 12 and 13; nothing between the two passes writes rows
		// 12 or 13, so the values match the first pass.
		arrRptData[11,6] = arrRptData[12,6] + arrRptData[13,6];
		arrRptData[11,7] = arrRptData[12,7] + arrRptData[13,7];
		arrRptData[11,8] = arrRptData[12,8] + arrRptData[13,8];
		arrRptData[11,9] = arrRptData[12,9] + arrRptData[13,9];
		arrRptData[11,10] = arrRptData[12,10] + arrRptData[13,10];
		arrRptData[11,11] = arrRptData[12,11] + arrRptData[13,11];
		arrRptData[11,12] = arrRptData[12,12] + arrRptData[13,12];
		arrRptData[11,13] = arrRptData[12,13] + arrRptData[13,13];
		arrRptData[11,14] = arrRptData[12,14] + arrRptData[13,14];
		arrRptData[11,15] = arrRptData[12,15] + arrRptData[13,15];
		arrRptData[11,17] = arrRptData[12,17] + arrRptData[13,17];
		arrRptData[11,18] = arrRptData[12,18] + arrRptData[13,18];
		arrRptData[11,19] = arrRptData[12,19] + arrRptData[13,19];
		arrRptData[11,20] = arrRptData[12,20] + arrRptData[13,20];
		
        //第07行=Σ第08行+Σ第11行+Σ第14行+Σ第15行+Σ第16行+Σ第17行+Σ第18行
		arrRptData[7,5] = arrRptData[8,5] + arrRptData[11,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5];
		// Row 7 adds subtotal rows 8 and 11 and rows 14 to 18. Example for one column: with row 8
		// = 10, row 11 = 20 and rows 14–18 = 1, 2, 3, 4, 5, row 7 = 45.
		arrRptData[7,6] = arrRptData[8,6] + arrRptData[11,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6];
		arrRptData[7,7] = arrRptData[8,7] + arrRptData[11,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7];
		arrRptData[7,8] = arrRptData[8,8] + arrRptData[11,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8];
		arrRptData[7,9] = arrRptData[8,9] + arrRptData[11,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9];
		arrRptData[7,10] = arrRptData[8,10] + arrRptData[11,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10];
		arrRptData[7,11] = arrRptData[8,11] + arrRptData[11,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11];
		arrRptData[7,12] = arrRptData[8,12] + arrRptData[11,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12];
		arrRptData[7,13] = arrRptData[8,13] + arrRptData[11,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13];
		arrRptData[7,14] = arrRptData[8,14] + arrRptData[11,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14];
		arrRptData[7,15] = arrRptData[8,15] + arrRptData[11,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15];
		//arrRptData[7,16]((「第07行 [第07列]*1,000 /[第06列」)算術四捨五入至整數)
		arrRptData[7,17] = arrRptData[8,17] + arrRptData[11,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17];
		arrRptData[7,18] = arrRptData[8,18] + arrRptData[11,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18];
		arrRptData[7,19] = arrRptData[8,19] + arrRptData[11,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19];
		arrRptData[7,20] = arrRptData[8,20] + arrRptData[11,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20];
		
		//第07列=Σ第08列+Σ第09列+Σ第10列+Σ第11列+Σ第12列+Σ第13列+Σ第14列+Σ第15列
		arrRptData[7,7] = arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15];
		// For every row from 7 to 18, column 7 is replaced by the sum of columns 8 through 15.
		// This overwrites the column 7 values set by the vertical sums for rows 7, 8 and 11. For
		// row 7 it uses columns 8–15 as just totalled above. Example: columns 8–15 holding 1 to 8
		// give column 7 = 36.
		arrRptData[8,7] = arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15];
		arrRptData[9,7] = arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15];
		arrRptData[10,7] = arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15];
		arrRptData[11,7] = arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15];
		arrRptData[12,7] = arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15];
		arrRptData[13,7] = arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15];
		arrRptData[14,7] = arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15];
		arrRptData[15,7] = arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15];
		arrRptData[16,7] = arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15];
		arrRptData[17,7] = arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15];
		arrRptData[18,7] = arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15];
        //end


        try { arrRptData[7,16] = Math.Round(arrRptData[7,7] * 1000 / arrRptData[7,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[7,16] = 0; }
        // Column 16 is column 7 times 1000 divided by column 6, rounded to a whole number with
        // halves moved away from zero. Example: 1234 × 1000 / 5000 = 246.8 gives 247, and 2.5
        // would give 3 while −2.5 gives −3. When column 6 is zero the division throws
        // DivideByZeroException, and an overflow throws OverflowException; either one is caught
        // and the cell is set to 0. Each row has its own try, so a failure in one row does not
        // affect the others.
        try { arrRptData[8,16] = Math.Round(arrRptData[8,7] * 1000 / arrRptData[8,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[8,16] = 0; }
        try { arrRptData[9,16] = Math.Round(arrRptData[9,7] * 1000 / arrRptData[9,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[9,16] = 0; }
        try { arrRptData[10,16] = Math.Round(arrRptData[10,7] * 1000 / arrRptData[10,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[10,16] = 0; }
        try { arrRptData[11,16] = Math.Round(arrRptData[11,7] * 1000 / arrRptData[11,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[11,16] = 0; }
        try { arrRptData[12,16] = Math.Round(arrRptData[12,7] * 1000 / arrRptData[12,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[12,16] = 0; }
        try { arrRptData[13,16] = Math.Round(arrRptData[13,7] * 1000 / arrRptData[13,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[13,16] = 0; }
        try { arrRptData[14,16] = Math.Round(arrRptData[14,7] * 1000 / arrRptData[14,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[14,16] = 0; }
        try { arrRptData[15,16] = Math.Round(arrRptData[15,7] * 1000 / arrRptData[15,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[15,16] = 0; }
        try { arrRptData[16,16] = Math.Round(arrRptData[16,7] * 1000 / arrRptData[16,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[16,16] = 0; }
        try { arrRptData[17,16] = Math.Round(arrRptData[17,7] * 1000 / arrRptData[17,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[17,16] = 0; }
        // Row 18 ends the ratio pass, and it reads the column 7 value set in the horizontal pass
        // above.
        try { arrRptData[18,16] = Math.Round(arrRptData[18,7] * 1000 / arrRptData[18,6], 0, MidpointRounding.AwayFromZero); } catch { arrRptData[18,16] = 0; }

        // Returns the same array reference that was passed in, now holding the derived rows and
        // columns.
        return arrRptData;
    }
	
	
	
}
