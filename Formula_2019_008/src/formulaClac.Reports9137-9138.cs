/*
 * Copies values between two-dimensional decimal report arrays stored in a dictionary keyed by
 * strings, and checks column sums within a single array. ComputeW9137 takes row 7 of reports "1",
 * "3", "5" and so on through "17" and writes each one, shifted one column to the right, into a row
 * of report "37". It then copies one cell from report "35". All of these writes go into the arrays
 * inside the dictionary, so the caller's data changes. ComputeNExcel9137 returns a fixed
 * colon-separated list of "row,col" cells, and checkN9138 returns the warning text for the rows of
 * one array that fail a column-sum rule.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Requires keys "1", "3", "5", "7", "9", "11", "13", "15", "17", "35" and "37" in the
	/// dictionary, or the indexer throws KeyNotFoundException. Array "37" needs at least 19 rows
	/// and 21 columns, and each source array at least 8 rows and 20 columns, or an
	/// IndexOutOfRangeException stops the method partway with earlier writes kept. The returned
	/// dictionary is the one passed in. Target column is always source column plus one, so
	/// "37"[9,5] receives "1"[7,4] and "37"[9,20] receives "1"[7,19].
	/// </summary>
	public Dictionary<string, decimal[,]>  ComputeW9137(Dictionary<string, decimal[,]> dicRptData)
	{
        // Row 9 of "37" takes row 7, columns 4 to 19, of report "1".
        dicRptData["37"][ 9, 5 ] = dicRptData["1"][7, 4];
        dicRptData["37"][ 9, 6 ] = dicRptData["1"][7, 5];
        dicRptData["37"][ 9, 7 ] = dicRptData["1"][7, 6];
        dicRptData["37"][ 9, 8 ] = dicRptData["1"][7, 7];
        dicRptData["37"][ 9, 9 ] = dicRptData["1"][7, 8];
        dicRptData["37"][ 9, 10 ] = dicRptData["1"][7, 9];
        dicRptData["37"][ 9, 11 ] = dicRptData["1"][7, 10];
        dicRptData["37"][ 9, 12 ] = dicRptData["1"][7, 11];
        dicRptData["37"][ 9, 13 ] = dicRptData["1"][7, 12];
        dicRptData["37"][ 9, 14 ] = dicRptData["1"][7, 13];
        dicRptData["37"][ 9, 15 ] = dicRptData["1"][7, 14];
        dicRptData["37"][ 9, 16 ] = dicRptData["1"][7, 15];
        dicRptData["37"][ 9, 17 ] = dicRptData["1"][7, 16];
        dicRptData["37"][ 9, 18 ] = dicRptData["1"][7, 17];
        dicRptData["37"][ 9, 19 ] = dicRptData["1"][7, 18];
        dicRptData["37"][ 9, 20 ] = dicRptData["1"][7, 19];
        // Row 10 takes the same range from report "3"; row 11 of "37" is never written here and
        // keeps whatever it held.
        dicRptData["37"][ 10, 5 ] = dicRptData["3"][7, 4];
        dicRptData["37"][ 10, 6 ] = dicRptData["3"][7, 5];
        dicRptData["37"][ 10, 7 ] = dicRptData["3"][7, 6];
        dicRptData["37"][ 10, 8 ] = dicRptData["3"][7, 7];
        dicRptData["37"][ 10, 9 ] = dicRptData["3"][7, 8];
        dicRptData["37"][ 10, 10 ] = dicRptData["3"][7, 9];
        dicRptData["37"][ 10, 11 ] = dicRptData["3"][7, 10];
        dicRptData["37"][ 10, 12 ] = dicRptData["3"][7, 11];
        dicRptData["37"][ 10, 13 ] = dicRptData["3"][7, 12];
        dicRptData["37"][ 10, 14 ] = dicRptData["3"][7, 13];
        dicRptData["37"][ 10, 15 ] = dicRptData["3"][7, 14];
        dicRptData["37"][ 10, 16 ] = dicRptData["3"][7, 15];
        dicRptData["37"][ 10, 17 ] = dicRptData["3"][7, 16];
        dicRptData["37"][ 10, 18 ] = dicRptData["3"][7, 17];
        dicRptData["37"][ 10, 19 ] = dicRptData["3"][7, 18];
        dicRptData["37"][ 10, 20 ] = dicRptData["3"][7, 19];
        // From row 12 on, the source key goes up by two for each target row: row 12 gets "5", row
        // 13 "7", and so on to row 18 with "17".
        dicRptData["37"][ 12, 5 ] = dicRptData["5"][7, 4];
        dicRptData["37"][ 12, 6 ] = dicRptData["5"][7, 5];
        dicRptData["37"][ 12, 7 ] = dicRptData["5"][7, 6];
        dicRptData["37"][ 12, 8 ] = dicRptData["5"][7, 7];
        dicRptData["37"][ 12, 9 ] = dicRptData["5"][7, 8];
        dicRptData["37"][ 12, 10 ] = dicRptData["5"][7, 9];
        dicRptData["37"][ 12, 11 ] = dicRptData["5"][7, 10];
        dicRptData["37"][ 12, 12 ] = dicRptData["5"][7, 11];
        dicRptData["37"][ 12, 13 ] = dicRptData["5"][7, 12];
        dicRptData["37"][ 12, 14 ] = dicRptData["5"][7, 13];
        dicRptData["37"][ 12, 15 ] = dicRptData["5"][7, 14];
        dicRptData["37"][ 12, 16 ] = dicRptData["5"][7, 15];
        dicRptData["37"][ 12, 17 ] = dicRptData["5"][7, 16];
        dicRptData["37"][ 12, 18 ] = dicRptData["5"][7, 17];
        dicRptData["37"][ 12, 19 ] = dicRptData["5"][7, 18];
        dicRptData["37"][ 12, 20 ] = dicRptData["5"][7, 19];
        dicRptData["37"][ 13, 5 ] = dicRptData["7"][7, 4];
        dicRptData["37"][ 13, 6 ] = dicRptData["7"][7, 5];
        dicRptData["37"][ 13, 7 ] = dicRptData["7"][7, 6];
        dicRptData["37"][ 13, 8 ] = dicRptData["7"][7, 7];
        dicRptData["37"][ 13, 9 ] = dicRptData["7"][7, 8];
        dicRptData["37"][ 13, 10 ] = dicRptData["7"][7, 9];
        dicRptData["37"][ 13, 11 ] = dicRptData["7"][7, 10];
        dicRptData["37"][ 13, 12 ] = dicRptData["7"][7, 11];
        dicRptData["37"][ 13, 13 ] = dicRptData["7"][7, 12];
        dicRptData["37"][ 13, 14 ] = dicRptData["7"][7, 13];
        dicRptData["37"][ 13, 15 ] = dicRptData["7"][7, 14];
        dicRptData["37"][ 13, 16 ] = dicRptData["7"][7, 15];
        dicRptData["37"][ 13, 17 ] = dicRptData["7"][7, 16];
        dicRptData["37"][ 13, 18 ] = dicRptData["7"][7, 17];
        dicRptData["37"][ 13, 19 ] = dicRptData["7"][7, 18];
        dicRptData["37"][ 13, 20 ] = dicRptData["7"][7, 19];
        dicRptData["37"][ 14, 5 ] = dicRptData["9"][7, 4];
        dicRptData["37"][ 14, 6 ] = dicRptData["9"][7, 5];
        dicRptData["37"][ 14, 7 ] = dicRptData["9"][7, 6];
        dicRptData["37"][ 14, 8 ] = dicRptData["9"][7, 7];
        dicRptData["37"][ 14, 9 ] = dicRptData["9"][7, 8];
        dicRptData["37"][ 14, 10 ] = dicRptData["9"][7, 9];
        dicRptData["37"][ 14, 11 ] = dicRptData["9"][7, 10];
        dicRptData["37"][ 14, 12 ] = dicRptData["9"][7, 11];
        dicRptData["37"][ 14, 13 ] = dicRptData["9"][7, 12];
        dicRptData["37"][ 14, 14 ] = dicRptData["9"][7, 13];
        dicRptData["37"][ 14, 15 ] = dicRptData["9"][7, 14];
        dicRptData["37"][ 14, 16 ] = dicRptData["9"][7, 15];
        dicRptData["37"][ 14, 17 ] = dicRptData["9"][7, 16];
        dicRptData["37"][ 14, 18 ] = dicRptData["9"][7, 17];
        dicRptData["37"][ 14, 19 ] = dicRptData["9"][7, 18];
        dicRptData["37"][ 14, 20 ] = dicRptData["9"][7, 19];
        // Row 15 is filled from report "11", following the same one-column shift.
        dicRptData["37"][ 15, 5 ] = dicRptData["11"][7, 4];
        dicRptData["37"][ 15, 6 ] = dicRptData["11"][7, 5];
        dicRptData["37"][ 15, 7 ] = dicRptData["11"][7, 6];
        dicRptData["37"][ 15, 8 ] = dicRptData["11"][7, 7];
        dicRptData["37"][ 15, 9 ] = dicRptData["11"][7, 8];
        dicRptData["37"][ 15, 10 ] = dicRptData["11"][7, 9];
        dicRptData["37"][ 15, 11 ] = dicRptData["11"][7, 10];
        dicRptData["37"][ 15, 12 ] = dicRptData["11"][7, 11];
        dicRptData["37"][ 15, 13 ] = dicRptData["11"][7, 12];
        dicRptData["37"][ 15, 14 ] = dicRptData["11"][7, 13];
        dicRptData["37"][ 15, 15 ] = dicRptData["11"][7, 14];
        dicRptData["37"][ 15, 16 ] = dicRptData["11"][7, 15];
        dicRptData["37"][ 15, 17 ] = dicRptData["11"][7, 16];
        dicRptData["37"][ 15, 18 ] = dicRptData["11"][7, 17];
        dicRptData["37"][ 15, 19 ] = dicRptData["11"][7, 18];
        dicRptData["37"][ 15, 20 ] = dicRptData["11"][7, 19];
        dicRptData["37"][ 16, 5 ] = dicRptData["13"][7, 4];
        dicRptData["37"][ 16, 6 ] = dicRptData["13"][7, 5];
        dicRptData["37"][ 16, 7 ] = dicRptData["13"][7, 6];
        dicRptData["37"][ 16, 8 ] = dicRptData["13"][7, 7];
        dicRptData["37"][ 16, 9 ] = dicRptData["13"][7, 8];
        dicRptData["37"][ 16, 10 ] = dicRptData["13"][7, 9];
        dicRptData["37"][ 16, 11 ] = dicRptData["13"][7, 10];
        dicRptData["37"][ 16, 12 ] = dicRptData["13"][7, 11];
        dicRptData["37"][ 16, 13 ] = dicRptData["13"][7, 12];
        dicRptData["37"][ 16, 14 ] = dicRptData["13"][7, 13];
        dicRptData["37"][ 16, 15 ] = dicRptData["13"][7, 14];
        dicRptData["37"][ 16, 16 ] = dicRptData["13"][7, 15];
        dicRptData["37"][ 16, 17 ] = dicRptData["13"][7, 16];
        dicRptData["37"][ 16, 18 ] = dicRptData["13"][7, 17];
        dicRptData["37"][ 16, 19 ] = dicRptData["13"][7, 18];
        dicRptData["37"][ 16, 20 ] = dicRptData["13"][7, 19];
        // Row 17 takes report "15"; with row 18 below, it completes the block that began at row
        // 12.
        dicRptData["37"][ 17, 5 ] = dicRptData["15"][7, 4];
        dicRptData["37"][ 17, 6 ] = dicRptData["15"][7, 5];
        dicRptData["37"][ 17, 7 ] = dicRptData["15"][7, 6];
        dicRptData["37"][ 17, 8 ] = dicRptData["15"][7, 7];
        dicRptData["37"][ 17, 9 ] = dicRptData["15"][7, 8];
        dicRptData["37"][ 17, 10 ] = dicRptData["15"][7, 9];
        dicRptData["37"][ 17, 11 ] = dicRptData["15"][7, 10];
        dicRptData["37"][ 17, 12 ] = dicRptData["15"][7, 11];
        dicRptData["37"][ 17, 13 ] = dicRptData["15"][7, 12];
        dicRptData["37"][ 17, 14 ] = dicRptData["15"][7, 13];
        dicRptData["37"][ 17, 15 ] = dicRptData["15"][7, 14];
        dicRptData["37"][ 17, 16 ] = dicRptData["15"][7, 15];
        dicRptData["37"][ 17, 17 ] = dicRptData["15"][7, 16];
        dicRptData["37"][ 17, 18 ] = dicRptData["15"][7, 17];
        dicRptData["37"][ 17, 19 ] = dicRptData["15"][7, 18];
        dicRptData["37"][ 17, 20 ] = dicRptData["15"][7, 19];
        dicRptData["37"][ 18, 5 ] = dicRptData["17"][7, 4];
        dicRptData["37"][ 18, 6 ] = dicRptData["17"][7, 5];
        dicRptData["37"][ 18, 7 ] = dicRptData["17"][7, 6];
        dicRptData["37"][ 18, 8 ] = dicRptData["17"][7, 7];
        dicRptData["37"][ 18, 9 ] = dicRptData["17"][7, 8];
        dicRptData["37"][ 18, 10 ] = dicRptData["17"][7, 9];
        dicRptData["37"][ 18, 11 ] = dicRptData["17"][7, 10];
        dicRptData["37"][ 18, 12 ] = dicRptData["17"][7, 11];
        dicRptData["37"][ 18, 13 ] = dicRptData["17"][7, 12];
        dicRptData["37"][ 18, 14 ] = dicRptData["17"][7, 13];
        dicRptData["37"][ 18, 15 ] = dicRptData["17"][7, 14];
        dicRptData["37"][ 18, 16 ] = dicRptData["17"][7, 15];
        dicRptData["37"][ 18, 17 ] = dicRptData["17"][7, 16];
        dicRptData["37"][ 18, 18 ] = dicRptData["17"][7, 17];
        dicRptData["37"][ 18, 19 ] = dicRptData["17"][7, 18];
        dicRptData["37"][ 18, 20 ] = dicRptData["17"][7, 19];
        // Row 7 of "37" is not touched by the earlier copies, so this single-cell copy of
        // "35"[7,3] into "37"[7,4] gives the same result wherever it is placed in the method.
        dicRptData["37"][ 7, 4 ] = dicRptData["35"][7, 3];
		return dicRptData;
	}
	/// <summary>
	/// The string is fixed and does not depend on any data. Every entry ends with a colon, the last
	/// one included, so splitting on ':' gives an empty final element. The list holds 84 entries,
	/// and some cells appear more than once.
	/// </summary>
	public String ComputeNExcel9137(){
		String a="";
// Row 7, columns 5 to 20. Column 16 is left out of this run, and of the next three row runs, and
// is listed later as its own column run.
a += "7,5:";
a += "7,6:";
a += "7,7:";
a += "7,8:";
a += "7,9:";
a += "7,10:";
a += "7,11:";
a += "7,12:";
a += "7,13:";
a += "7,14:";
a += "7,15:";
a += "7,17:";
a += "7,18:";
a += "7,19:";
a += "7,20:";
// Row 11, with the same columns as the row 7 run.
a += "11,5:";
a += "11,6:";
a += "11,7:";
a += "11,8:";
a += "11,9:";
a += "11,10:";
a += "11,11:";
a += "11,12:";
a += "11,13:";
a += "11,14:";
a += "11,15:";
a += "11,17:";
a += "11,18:";
a += "11,19:";
a += "11,20:";
// Row 8, with the same fifteen columns.
a += "8,5:";
a += "8,6:";
a += "8,7:";
a += "8,8:";
a += "8,9:";
a += "8,10:";
a += "8,11:";
a += "8,12:";
a += "8,13:";
a += "8,14:";
a += "8,15:";
a += "8,17:";
a += "8,18:";
a += "8,19:";
a += "8,20:";
// This row 11 run repeats the one above entry for entry, so each of these cells is listed twice.
a += "11,5:";
a += "11,6:";
a += "11,7:";
a += "11,8:";
a += "11,9:";
a += "11,10:";
a += "11,11:";
a += "11,12:";
a += "11,13:";
a += "11,14:";
a += "11,15:";
a += "11,17:";
a += "11,18:";
a += "11,19:";
a += "11,20:";
// Column 7 for rows 7 to 18. Cells 7,7, 8,7 and 11,7 are already in the row runs and appear again
// here.
a += "7,7:";
a += "8,7:";
a += "9,7:";
a += "10,7:";
a += "11,7:";
a += "12,7:";
a += "13,7:";
a += "14,7:";
a += "15,7:";
a += "16,7:";
a += "17,7:";
a += "18,7:";
// Column 16 for rows 7 to 18. This is the only place column 16 appears, because every row run
// above skips it.
a += "7,16:";
a += "8,16:";
a += "9,16:";
a += "10,16:";
a += "11,16:";
a += "12,16:";
a += "13,16:";
a += "14,16:";
a += "15,16:";
a += "16,16:";
a += "17,16:";
a += "18,16:";
		// The result begins with "7,5:7,6:" and ends with "18,16:".
		return a;
	}
	/// <summary>
	/// For each row from 7 to 31, adds column 17 and column 19 and compares the sum with column 8
	/// of that row. Each row that fails adds one warning line. If every row passes, the result is
	/// an empty string. The array needs at least 32 rows and 20 columns. For example, if row 7
	/// holds 30 in column 17, 25 in column 19 and 50 in column 8, the total is 55. The check
	/// 55&lt;=50 fails, and the text "( 行7列17 + 行7列19 )&lt;= 行7列8 (55&lt;=50)" is appended,
	/// followed by CR LF.
	/// </summary>
	public String checkN9138(decimal[,] arrRptData)
	{
		string txtWarning = string.Empty;
        // total and cmp are shared by every row check, and both are assigned again before each
        // comparison, so no value carries over from one row to the next.
        decimal total = 0;
        decimal cmp = 0;
total=arrRptData[ 7, 17] + arrRptData[ 7, 19];
cmp= arrRptData[ 7, 8];
// The test is negated, so a warning is written only when the sum is greater than column 8. A sum
// equal to column 8 passes, and so does any pair of values when every cell is zero.
if(!(total<= cmp)){
// The message gives the rule for the row, then the actual numbers in parentheses, formatted with
// decimal.ToString and the current culture. The left operand of each '+' is already a string, so
// '\r' and '\n' are added as characters and give a CR LF line ending rather than a numeric sum.
txtWarning +=       "( 行7列17 + 行7列19 )<= 行7列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
// Each later row repeats the same pattern with only the row index changed. Warnings build up in
// row order, so the text lists failing rows from top to bottom.
total=arrRptData[ 8, 17] + arrRptData[ 8, 19];
cmp= arrRptData[ 8, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行8列17 + 行8列19 )<= 行8列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 9, 17] + arrRptData[ 9, 19];
cmp= arrRptData[ 9, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行9列17 + 行9列19 )<= 行9列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 10, 17] + arrRptData[ 10, 19];
cmp= arrRptData[ 10, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行10列17 + 行10列19 )<= 行10列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 11, 17] + arrRptData[ 11, 19];
cmp= arrRptData[ 11, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行11列17 + 行11列19 )<= 行11列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 12, 17] + arrRptData[ 12, 19];
cmp= arrRptData[ 12, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行12列17 + 行12列19 )<= 行12列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 13, 17] + arrRptData[ 13, 19];
cmp= arrRptData[ 13, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行13列17 + 行13列19 )<= 行13列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 14, 17] + arrRptData[ 14, 19];
cmp= arrRptData[ 14, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行14列17 + 行14列19 )<= 行14列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 15, 17] + arrRptData[ 15, 19];
cmp= arrRptData[ 15, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行15列17 + 行15列19 )<= 行15列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 16, 17] + arrRptData[ 16, 19];
cmp= arrRptData[ 16, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行16列17 + 行16列19 )<= 行16列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 17, 17] + arrRptData[ 17, 19];
cmp= arrRptData[ 17, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行17列17 + 行17列19 )<= 行17列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 18, 17] + arrRptData[ 18, 19];
cmp= arrRptData[ 18, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行18列17 + 行18列19 )<= 行18列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
// Rows 19 and beyond lie past the rows that ComputeW9137 fills in report "37". This check reads
// from whatever array the caller passes in, not from the dictionary.
total=arrRptData[ 19, 17] + arrRptData[ 19, 19];
cmp= arrRptData[ 19, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行19列17 + 行19列19 )<= 行19列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 20, 17] + arrRptData[ 20, 19];
cmp= arrRptData[ 20, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行20列17 + 行20列19 )<= 行20列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 21, 17] + arrRptData[ 21, 19];
cmp= arrRptData[ 21, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行21列17 + 行21列19 )<= 行21列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 22, 17] + arrRptData[ 22, 19];
cmp= arrRptData[ 22, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行22列17 + 行22列19 )<= 行22列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 23, 17] + arrRptData[ 23, 19];
cmp= arrRptData[ 23, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行23列17 + 行23列19 )<= 行23列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 24, 17] + arrRptData[ 24, 19];
cmp= arrRptData[ 24, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行24列17 + 行24列19 )<= 行24列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 25, 17] + arrRptData[ 25, 19];
cmp= arrRptData[ 25, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行25列17 + 行25列19 )<= 行25列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 26, 17] + arrRptData[ 26, 19];
cmp= arrRptData[ 26, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行26列17 + 行26列19 )<= 行26列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 27, 17] + arrRptData[ 27, 19];
cmp= arrRptData[ 27, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行27列17 + 行27列19 )<= 行27列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 28, 17] + arrRptData[ 28, 19];
cmp= arrRptData[ 28, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行28列17 + 行28列19 )<= 行28列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 29, 17] + arrRptData[ 29, 19];
cmp= arrRptData[ 29, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行29列17 + 行29列19 )<= 行29列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
total=arrRptData[ 30, 17] + arrRptData[ 30, 19];
cmp= arrRptData[ 30, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行30列17 + 行30列19 )<= 行30列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
// Row 31 is the last row checked. Rows above 7 and below 31 are never read.
total=arrRptData[ 31, 17] + arrRptData[ 31, 19];
cmp= arrRptData[ 31, 8];
if(!(total<= cmp)){
txtWarning +=       "( 行31列17 + 行31列19 )<= 行31列8 ("+ total.ToString()+"<="+cmp.ToString()+")"+'\r'+'\n';
}
		// Callers get every failing row at once instead of stopping at the first, and can tell
		// that all rows passed when the string is empty.
		return txtWarning;
	}
}
