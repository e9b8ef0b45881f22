/*
 * Checks that values across two report tables add up, and has two more entry points that return
 * their input or an empty string without computing anything. checkW2138 looks up the tables "118"
 * and "119" in the dictionary it receives and runs the same rule on each column from 3 to 28. For
 * each column where the rule fails, it appends one text line. No state is shared between the
 * methods, and nothing is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
	/// <summary>
	/// Returns an empty string when every one of the 26 columns checked (3 through 28) satisfies
	/// the rule: table 118 row 6 equals table 118 rows 7 and 30 plus table 119 rows 6, 19 and 31.
	/// It returns one line per failing column otherwise. Both keys "118" and "119" must be present,
	/// or the dictionary indexer throws KeyNotFoundException. Table 118 needs at least 31 rows and
	/// table 119 at least 32 rows, and both need at least 29 columns, or the array access throws
	/// IndexOutOfRangeException.
	/// </summary>
	public string checkW2138(Dictionary<string, decimal[,]> dicRptData)
	{
		// Failures are added to this string in column order, so the first line in the result is
		// for the lowest failing column.
		String strResult = string.Empty;
		// Both locals are overwritten by each column's check before use, so the zero start values
		// are never compared.
		decimal lValue = 0;
		decimal rValue = 0;
		// The label numbers in the messages are the same numbers used as array indices here, so a
		// message's row and column match the index pair read.
		lValue = dicRptData["118"][6,3];
		// Decimal addition is exact, so there is no rounding slack. Example for column 3: if
		// 118[7,3]=10, 118[30,3]=20, 119[6,3]=5, 119[19,3]=0 and 119[31,3]=15, then rValue is 50.
		// A sum beyond decimal's range throws OverflowException, and the whole check stops with no
		// partial result.
		rValue = dicRptData["118"][7,3] + dicRptData["118"][30,3] + dicRptData["119"][6,3] + dicRptData["119"][19,3] + dicRptData["119"][31,3];
		// The comparison is exact inequality, so 48 against 50 fails, and even 50.00 against 49.99
		// fails. The appended line in that first case ends with "(48==50)" followed by CRLF. It
		// shows the left side first, then the computed sum, and each line begins with a space.
		if (lValue!=rValue) strResult += $" 表118行6列3 = 表118行7列3 + 表118行30列3 + 表119行6列3 + 表119行19列3 + 表119行31列3 ({lValue}=={rValue})\r\n";
        // This and each later block repeat the column-3 check with only the column index changed.
        // To change the rule, edit every block the same way so the columns stay consistent.
        lValue = dicRptData["118"][6,4];
		rValue = dicRptData["118"][7,4] + dicRptData["118"][30,4] + dicRptData["119"][6,4] + dicRptData["119"][19,4] + dicRptData["119"][31,4];
		if (lValue!=rValue) strResult += $" 表118行6列4 = 表118行7列4 + 表118行30列4 + 表119行6列4 + 表119行19列4 + 表119行31列4 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,5];
		rValue = dicRptData["118"][7,5] + dicRptData["118"][30,5] + dicRptData["119"][6,5] + dicRptData["119"][19,5] + dicRptData["119"][31,5];
		if (lValue!=rValue) strResult += $" 表118行6列5 = 表118行7列5 + 表118行30列5 + 表119行6列5 + 表119行19列5 + 表119行31列5 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,6];
		rValue = dicRptData["118"][7,6] + dicRptData["118"][30,6] + dicRptData["119"][6,6] + dicRptData["119"][19,6] + dicRptData["119"][31,6];
		if (lValue!=rValue) strResult += $" 表118行6列6 = 表118行7列6 + 表118行30列6 + 表119行6列6 + 表119行19列6 + 表119行31列6 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,7];
		rValue = dicRptData["118"][7,7] + dicRptData["118"][30,7] + dicRptData["119"][6,7] + dicRptData["119"][19,7] + dicRptData["119"][31,7];
		if (lValue!=rValue) strResult += $" 表118行6列7 = 表118行7列7 + 表118行30列7 + 表119行6列7 + 表119行19列7 + 表119行31列7 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,8];
		rValue = dicRptData["118"][7,8] + dicRptData["118"][30,8] + dicRptData["119"][6,8] + dicRptData["119"][19,8] + dicRptData["119"][31,8];
		// Column 28 is the last one checked; columns 0 to 2 and any beyond 28 are never read.
		if (lValue!=rValue) strResult += $" 表118行6列8 = 表118行7列8 + 表118行30列8 + 表119行6列8 + 表119行19列8 + 表119行31列8 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,9];
		rValue = dicRptData["118"][7,9] + dicRptData["118"][30,9] + dicRptData["119"][6,9] + dicRptData["119"][19,9] + dicRptData["119"][31,9];
		if (lValue!=rValue) strResult += $" 表118行6列9 = 表118行7列9 + 表118行30列9 + 表119行6列9 + 表119行19列9 + 表119行31列9 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,10];
		rValue = dicRptData["118"][7,10] + dicRptData["118"][30,10] + dicRptData["119"][6,10] + dicRptData["119"][19,10] + dicRptData["119"][31,10];
		if (lValue!=rValue) strResult += $" 表118行6列10 = 表118行7列10 + 表118行30列10 + 表119行6列10 + 表119行19列10 + 表119行31列10 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,11];
		rValue = dicRptData["118"][7,11] + dicRptData["118"][30,11] + dicRptData["119"][6,11] + dicRptData["119"][19,11] + dicRptData["119"][31,11];
		if (lValue!=rValue) strResult += $" 表118行6列11 = 表118行7列11 + 表118行30列11 + 表119行6列11 + 表119行19列11 + 表119行31列11 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,12];
		rValue = dicRptData["118"][7,12] + dicRptData["118"][30,12] + dicRptData["119"][6,12] + dicRptData["119"][19,12] + dicRptData["119"][31,12];
		if (lValue!=rValue) strResult += $" 表118行6列12 = 表118行7列12 + 表118行30列12 + 表119行6列12 + 表119行19列12 + 表119行31列12 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,13];
		rValue = dicRptData["118"][7,13] + dicRptData["118"][30,13] + dicRptData["119"][6,13] + dicRptData["119"][19,13] + dicRptData["119"][31,13];
		if (lValue!=rValue) strResult += $" 表118行6列13 = 表118行7列13 + 表118行30列13 + 表119行6列13 + 表119行19列13 + 表119行31列13 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,14];
		rValue = dicRptData["118"][7,14] + dicRptData["118"][30,14] + dicRptData["119"][6,14] + dicRptData["119"][19,14] + dicRptData["119"][31,14];
		if (lValue!=rValue) strResult += $" 表118行6列14 = 表118行7列14 + 表118行30列14 + 表119行6列14 + 表119行19列14 + 表119行31列14 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,15];
		rValue = dicRptData["118"][7,15] + dicRptData["118"][30,15] + dicRptData["119"][6,15] + dicRptData["119"][19,15] + dicRptData["119"][31,15];
		if (lValue!=rValue) strResult += $" 表118行6列15 = 表118行7列15 + 表118行30列15 + 表119行6列15 + 表119行19列15 + 表119行31列15 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,16];
		rValue = dicRptData["118"][7,16] + dicRptData["118"][30,16] + dicRptData["119"][6,16] + dicRptData["119"][19,16] + dicRptData["119"][31,16];
		if (lValue!=rValue) strResult += $" 表118行6列16 = 表118行7列16 + 表118行30列16 + 表119行6列16 + 表119行19列16 + 表119行31列16 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,17];
		rValue = dicRptData["118"][7,17] + dicRptData["118"][30,17] + dicRptData["119"][6,17] + dicRptData["119"][19,17] + dicRptData["119"][31,17];
		if (lValue!=rValue) strResult += $" 表118行6列17 = 表118行7列17 + 表118行30列17 + 表119行6列17 + 表119行19列17 + 表119行31列17 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,18];
		rValue = dicRptData["118"][7,18] + dicRptData["118"][30,18] + dicRptData["119"][6,18] + dicRptData["119"][19,18] + dicRptData["119"][31,18];
		if (lValue!=rValue) strResult += $" 表118行6列18 = 表118行7列18 + 表118行30列18 + 表119行6列18 + 表119行19列18 + 表119行31列18 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,19];
		rValue = dicRptData["118"][7,19] + dicRptData["118"][30,19] + dicRptData["119"][6,19] + dicRptData["119"][19,19] + dicRptData["119"][31,19];
		if (lValue!=rValue) strResult += $" 表118行6列19 = 表118行7列19 + 表118行30列19 + 表119行6列19 + 表119行19列19 + 表119行31列19 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,20];
		rValue = dicRptData["118"][7,20] + dicRptData["118"][30,20] + dicRptData["119"][6,20] + dicRptData["119"][19,20] + dicRptData["119"][31,20];
		if (lValue!=rValue) strResult += $" 表118行6列20 = 表118行7列20 + 表118行30列20 + 表119行6列20 + 表119行19列20 + 表119行31列20 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,21];
		rValue = dicRptData["118"][7,21] + dicRptData["118"][30,21] + dicRptData["119"][6,21] + dicRptData["119"][19,21] + dicRptData["119"][31,21];
		if (lValue!=rValue) strResult += $" 表118行6列21 = 表118行7列21 + 表118行30列21 + 表119行6列21 + 表119行19列21 + 表119行31列21 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,22];
		rValue = dicRptData["118"][7,22] + dicRptData["118"][30,22] + dicRptData["119"][6,22] + dicRptData["119"][19,22] + dicRptData["119"][31,22];
		if (lValue!=rValue) strResult += $" 表118行6列22 = 表118行7列22 + 表118行30列22 + 表119行6列22 + 表119行19列22 + 表119行31列22 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,23];
		rValue = dicRptData["118"][7,23] + dicRptData["118"][30,23] + dicRptData["119"][6,23] + dicRptData["119"][19,23] + dicRptData["119"][31,23];
		if (lValue!=rValue) strResult += $" 表118行6列23 = 表118行7列23 + 表118行30列23 + 表119行6列23 + 表119行19列23 + 表119行31列23 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,24];
		rValue = dicRptData["118"][7,24] + dicRptData["118"][30,24] + dicRptData["119"][6,24] + dicRptData["119"][19,24] + dicRptData["119"][31,24];
		if (lValue!=rValue) strResult += $" 表118行6列24 = 表118行7列24 + 表118行30列24 + 表119行6列24 + 表119行19列24 + 表119行31列24 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,25];
		rValue = dicRptData["118"][7,25] + dicRptData["118"][30,25] + dicRptData["119"][6,25] + dicRptData["119"][19,25] + dicRptData["119"][31,25];
		if (lValue!=rValue) strResult += $" 表118行6列25 = 表118行7列25 + 表118行30列25 + 表119行6列25 + 表119行19列25 + 表119行31列25 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,26];
		rValue = dicRptData["118"][7,26] + dicRptData["118"][30,26] + dicRptData["119"][6,26] + dicRptData["119"][19,26] + dicRptData["119"][31,26];
		if (lValue!=rValue) strResult += $" 表118行6列26 = 表118行7列26 + 表118行30列26 + 表119行6列26 + 表119行19列26 + 表119行31列26 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,27];
		rValue = dicRptData["118"][7,27] + dicRptData["118"][30,27] + dicRptData["119"][6,27] + dicRptData["119"][19,27] + dicRptData["119"][31,27];
		if (lValue!=rValue) strResult += $" 表118行6列27 = 表118行7列27 + 表118行30列27 + 表119行6列27 + 表119行19列27 + 表119行31列27 ({lValue}=={rValue})\r\n";
        lValue = dicRptData["118"][6,28];
		rValue = dicRptData["118"][7,28] + dicRptData["118"][30,28] + dicRptData["119"][6,28] + dicRptData["119"][19,28] + dicRptData["119"][31,28];
		if (lValue!=rValue) strResult += $" 表118行6列28 = 表118行7列28 + 表118行30列28 + 表119行6列28 + 表119行19列28 + 表119行31列28 ({lValue}=={rValue})\r\n";
		// An empty return means no mismatch; callers can test for string.Empty rather than parsing
		// the text.
		return strResult;
	}
    /// <summary>
    /// Returns the same array reference it was given, unchanged, so any later change a caller makes
    /// through the result also shows in the argument.
    /// </summary>
    public decimal[,] ComputeN2138(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	/// <summary>
	/// Returns an empty string on every call and reads no input.
	/// </summary>
	public string ComputeNExcel2138()
    {
        string excel = "";
        return excel;
    }
}
