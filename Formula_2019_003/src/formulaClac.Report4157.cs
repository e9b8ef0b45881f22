/*
 * Checks a cross-table balance rule on report data. For every column from 3 to 31, the cell at row
 * 7 of table "57" must equal the sum of rows 8 and 17 of table "57" plus rows 7 and 19 of table
 * "58". Each column is tested independently, so a mismatch in one column does not stop the later
 * ones; the result holds one text line per failing column, and the other two methods here return
 * their input or empty text without computing anything.
 */
using System.Collections.Generic;
public partial class formulaClac {
	/// <summary>
	/// Expects dicRptData to hold 2D arrays indexed [row, column] under the keys "57" and "58". A
	/// missing key throws KeyNotFoundException, and an array with fewer than 20 rows (row 19 is
	/// read in table "58") or fewer than 32 columns (column 31 is read) throws
	/// IndexOutOfRangeException. Returns string.Empty when every column balances.
	/// </summary>
	public string checkW4157(Dictionary<string,decimal[,]> dicRptData) {
		// Collects one line per failing column, so an empty return means every column passed.
		string msg = string.Empty;
		decimal valDest = 0;
		decimal valSource = 0;
		// Left side of the rule for column 3. valDest and valSource are overwritten for each
		// column, so no value carries from one column check to the next.
		valDest =  dicRptData["57"][7,3];
		// Decimal addition throws OverflowException if the sum exceeds the decimal range rather
		// than wrapping. Example: with 10, 5, 2 and 3 in the four source cells, valSource is 20.
		valSource =  dicRptData["57"][8,3] + dicRptData["57"][17,3]+ dicRptData["58"][7,3]+ dicRptData["58"][19,3];
		// Decimal comparison ignores trailing zeros, so 20 and 20.00 count as equal; any other
		// difference, however small, is reported.
		if(valDest != valSource){
			// The message names each cell by table, row and column and ends with both values in
			// parentheses. For example, a row-7 value of 21 against the sum 20 above appends
			// "(21==20)" and then CRLF. Values use decimal's default ToString, so their scale and
			// the current culture's decimal separator appear as-is.
			msg +=" 表57行7列3 = 表57行8列3 + 表57行17列3 + 表58行7列3 + 表58行19列3 ("+valDest+"=="+valSource+")\r\n";
		}
		// The same four-source sum and comparison repeats for each column in turn, changing only
		// the column index and the column number in the message text.
		valDest =  dicRptData["57"][7,4];
		valSource =  dicRptData["57"][8,4] + dicRptData["57"][17,4]+ dicRptData["58"][7,4]+ dicRptData["58"][19,4];
		if(valDest != valSource){
			msg +=" 表57行7列4 = 表57行8列4 + 表57行17列4 + 表58行7列4 + 表58行19列4 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,5];
		valSource =  dicRptData["57"][8,5] + dicRptData["57"][17,5]+ dicRptData["58"][7,5]+ dicRptData["58"][19,5];
		if(valDest != valSource){
			msg +=" 表57行7列5 = 表57行8列5 + 表57行17列5 + 表58行7列5 + 表58行19列5 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,6];
		valSource =  dicRptData["57"][8,6] + dicRptData["57"][17,6]+ dicRptData["58"][7,6]+ dicRptData["58"][19,6];
		if(valDest != valSource){
			msg +=" 表57行7列6 = 表57行8列6 + 表57行17列6 + 表58行7列6 + 表58行19列6 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,7];
		valSource =  dicRptData["57"][8,7] + dicRptData["57"][17,7]+ dicRptData["58"][7,7]+ dicRptData["58"][19,7];
		if(valDest != valSource){
			msg +=" 表57行7列7 = 表57行8列7 + 表57行17列7 + 表58行7列7 + 表58行19列7 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,8];
		valSource =  dicRptData["57"][8,8] + dicRptData["57"][17,8]+ dicRptData["58"][7,8]+ dicRptData["58"][19,8];
		if(valDest != valSource){
			msg +=" 表57行7列8 = 表57行8列8 + 表57行17列8 + 表58行7列8 + 表58行19列8 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,9];
		valSource =  dicRptData["57"][8,9] + dicRptData["57"][17,9]+ dicRptData["58"][7,9]+ dicRptData["58"][19,9];
		if(valDest != valSource){
			msg +=" 表57行7列9 = 表57行8列9 + 表57行17列9 + 表58行7列9 + 表58行19列9 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,10];
		valSource =  dicRptData["57"][8,10] + dicRptData["57"][17,10]+ dicRptData["58"][7,10]+ dicRptData["58"][19,10];
		if(valDest != valSource){
			msg +=" 表57行7列10 = 表57行8列10 + 表57行17列10 + 表58行7列10 + 表58行19列10 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,11];
		valSource =  dicRptData["57"][8,11] + dicRptData["57"][17,11]+ dicRptData["58"][7,11]+ dicRptData["58"][19,11];
		if(valDest != valSource){
			msg +=" 表57行7列11 = 表57行8列11 + 表57行17列11 + 表58行7列11 + 表58行19列11 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,12];
		valSource =  dicRptData["57"][8,12] + dicRptData["57"][17,12]+ dicRptData["58"][7,12]+ dicRptData["58"][19,12];
		if(valDest != valSource){
			msg +=" 表57行7列12 = 表57行8列12 + 表57行17列12 + 表58行7列12 + 表58行19列12 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,13];
		valSource =  dicRptData["57"][8,13] + dicRptData["57"][17,13]+ dicRptData["58"][7,13]+ dicRptData["58"][19,13];
		if(valDest != valSource){
			msg +=" 表57行7列13 = 表57行8列13 + 表57行17列13 + 表58行7列13 + 表58行19列13 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,14];
		valSource =  dicRptData["57"][8,14] + dicRptData["57"][17,14]+ dicRptData["58"][7,14]+ dicRptData["58"][19,14];
		if(valDest != valSource){
			msg +=" 表57行7列14 = 表57行8列14 + 表57行17列14 + 表58行7列14 + 表58行19列14 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,15];
		valSource =  dicRptData["57"][8,15] + dicRptData["57"][17,15]+ dicRptData["58"][7,15]+ dicRptData["58"][19,15];
		if(valDest != valSource){
			msg +=" 表57行7列15 = 表57行8列15 + 表57行17列15 + 表58行7列15 + 表58行19列15 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,16];
		valSource =  dicRptData["57"][8,16] + dicRptData["57"][17,16]+ dicRptData["58"][7,16]+ dicRptData["58"][19,16];
		if(valDest != valSource){
			msg +=" 表57行7列16 = 表57行8列16 + 表57行17列16 + 表58行7列16 + 表58行19列16 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,17];
		valSource =  dicRptData["57"][8,17] + dicRptData["57"][17,17]+ dicRptData["58"][7,17]+ dicRptData["58"][19,17];
		if(valDest != valSource){
			msg +=" 表57行7列17 = 表57行8列17 + 表57行17列17 + 表58行7列17 + 表58行19列17 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,18];
		valSource =  dicRptData["57"][8,18] + dicRptData["57"][17,18]+ dicRptData["58"][7,18]+ dicRptData["58"][19,18];
		if(valDest != valSource){
			msg +=" 表57行7列18 = 表57行8列18 + 表57行17列18 + 表58行7列18 + 表58行19列18 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,19];
		valSource =  dicRptData["57"][8,19] + dicRptData["57"][17,19]+ dicRptData["58"][7,19]+ dicRptData["58"][19,19];
		if(valDest != valSource){
			msg +=" 表57行7列19 = 表57行8列19 + 表57行17列19 + 表58行7列19 + 表58行19列19 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,20];
		valSource =  dicRptData["57"][8,20] + dicRptData["57"][17,20]+ dicRptData["58"][7,20]+ dicRptData["58"][19,20];
		if(valDest != valSource){
			msg +=" 表57行7列20 = 表57行8列20 + 表57行17列20 + 表58行7列20 + 表58行19列20 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,21];
		valSource =  dicRptData["57"][8,21] + dicRptData["57"][17,21]+ dicRptData["58"][7,21]+ dicRptData["58"][19,21];
		if(valDest != valSource){
			msg +=" 表57行7列21 = 表57行8列21 + 表57行17列21 + 表58行7列21 + 表58行19列21 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,22];
		valSource =  dicRptData["57"][8,22] + dicRptData["57"][17,22]+ dicRptData["58"][7,22]+ dicRptData["58"][19,22];
		if(valDest != valSource){
			msg +=" 表57行7列22 = 表57行8列22 + 表57行17列22 + 表58行7列22 + 表58行19列22 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,23];
		valSource =  dicRptData["57"][8,23] + dicRptData["57"][17,23]+ dicRptData["58"][7,23]+ dicRptData["58"][19,23];
		if(valDest != valSource){
			msg +=" 表57行7列23 = 表57行8列23 + 表57行17列23 + 表58行7列23 + 表58行19列23 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,24];
		valSource =  dicRptData["57"][8,24] + dicRptData["57"][17,24]+ dicRptData["58"][7,24]+ dicRptData["58"][19,24];
		if(valDest != valSource){
			msg +=" 表57行7列24 = 表57行8列24 + 表57行17列24 + 表58行7列24 + 表58行19列24 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,25];
		valSource =  dicRptData["57"][8,25] + dicRptData["57"][17,25]+ dicRptData["58"][7,25]+ dicRptData["58"][19,25];
		if(valDest != valSource){
			msg +=" 表57行7列25 = 表57行8列25 + 表57行17列25 + 表58行7列25 + 表58行19列25 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,26];
		valSource =  dicRptData["57"][8,26] + dicRptData["57"][17,26]+ dicRptData["58"][7,26]+ dicRptData["58"][19,26];
		if(valDest != valSource){
			msg +=" 表57行7列26 = 表57行8列26 + 表57行17列26 + 表58行7列26 + 表58行19列26 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,27];
		valSource =  dicRptData["57"][8,27] + dicRptData["57"][17,27]+ dicRptData["58"][7,27]+ dicRptData["58"][19,27];
		if(valDest != valSource){
			msg +=" 表57行7列27 = 表57行8列27 + 表57行17列27 + 表58行7列27 + 表58行19列27 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,28];
		valSource =  dicRptData["57"][8,28] + dicRptData["57"][17,28]+ dicRptData["58"][7,28]+ dicRptData["58"][19,28];
		if(valDest != valSource){
			msg +=" 表57行7列28 = 表57行8列28 + 表57行17列28 + 表58行7列28 + 表58行19列28 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,29];
		valSource =  dicRptData["57"][8,29] + dicRptData["57"][17,29]+ dicRptData["58"][7,29]+ dicRptData["58"][19,29];
		if(valDest != valSource){
			msg +=" 表57行7列29 = 表57行8列29 + 表57行17列29 + 表58行7列29 + 表58行19列29 ("+valDest+"=="+valSource+")\r\n";
		}
		valDest =  dicRptData["57"][7,30];
		valSource =  dicRptData["57"][8,30] + dicRptData["57"][17,30]+ dicRptData["58"][7,30]+ dicRptData["58"][19,30];
		if(valDest != valSource){
			msg +=" 表57行7列30 = 表57行8列30 + 表57行17列30 + 表58行7列30 + 表58行19列30 ("+valDest+"=="+valSource+")\r\n";
		}
		// Column 31 is the last one checked. Adding a column needs its own block with both the
		// index and the message text updated, since the text is written by hand and not built from
		// the index.
		valDest =  dicRptData["57"][7,31];
		valSource =  dicRptData["57"][8,31] + dicRptData["57"][17,31]+ dicRptData["58"][7,31]+ dicRptData["58"][19,31];
		if(valDest != valSource){
			msg +=" 表57行7列31 = 表57行8列31 + 表57行17列31 + 表58行7列31 + 表58行19列31 ("+valDest+"=="+valSource+")\r\n";
		}

		// Lines appear in ascending column order because the blocks run from column 3 to 31.
		return msg;
	 }
	/// <summary>
	/// Returns the same array reference it was given, without changing any cell.
	/// </summary>
	public decimal[,] ComputeN4157(decimal[,] arrRptData){
	 	return arrRptData;
	}

	/// <summary>
	/// Returns an empty string every time; the local variable is never assigned anything else.
	/// </summary>
	public string ComputeNExcel4157(){
		string function = "";
		return function ;
		
		
	}

}
