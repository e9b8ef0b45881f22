public partial class formulaClac
{
    // 後台檢核
    public string checkW2186(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // 取得表格資料
        var sReturnMessage = string.Empty; // 用來存放回應訊息
        // Both locals are reused by every check below; each block overwrites them before
        // comparing, so nothing carries over from one column to the next.
        decimal current = new decimal(0);
        decimal sum = new decimal(0);
        // The first check runs the same row rule for every column from 3 through 17 of table key
        // "86". A missing "86", "88" or "2" key throws KeyNotFoundException, and an array too
        // small for row 33 or column 17 throws IndexOutOfRangeException, so a shorter input never
        // yields a partial message.
        current = dicRptData["86"][7, 3];
        // The expected total for row 7 adds rows 8, 17, 30, 31 and 32 of table 86 and rows 7, 20
        // and 33 of table 88 in the same column. The parentheses do not change the result, since
        // decimal addition here is plain summing. A sum beyond decimal's range throws
        // OverflowException.
        sum = dicRptData["86"][8, 3] + dicRptData["86"][17, 3] + (dicRptData["86"][30, 3] + dicRptData["86"][31, 3] + dicRptData["86"][32, 3]) + dicRptData["88"][7, 3] + dicRptData["88"][20, 3] + dicRptData["88"][33, 3];
        // The comparison is exact decimal equality with no tolerance. Trailing zeros do not
        // matter, so 25.0 equals 25, but 24.999 fails. For example, suppose column 3 holds 10, 5,
        // 1, 2, 3 in the table 86 rows and 4, 0, 0 in the table 88 rows. The sum is 25, and a row
        // 7 value of 24 adds a message ending "(24==25)".
        if (!(current == sum))
        {
            // Each failure appends one CRLF-terminated line. It holds the rule written out with
            // the concrete table, row and column numbers, then the actual and expected values in
            // parentheses. Earlier lines are never cleared, so all failing columns are reported
            // together.
            sReturnMessage = sReturnMessage + " 表86行7列3 = 表86行8列3 + 表86行17列3 +( 表86行30列3 + 表86行31列3 + 表86行32列3 )+ 表88行7列3 + 表88行20列3 + 表88行33列3 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		// Column 4 repeats the column 3 rule. Each later block changes only the column index, so
		// any edit to the row list must be made in all fifteen blocks and in their message text.
		current = dicRptData["86"][7, 4];
		sum = dicRptData["86"][8, 4] + dicRptData["86"][17, 4] + (dicRptData["86"][30, 4] + dicRptData["86"][31, 4] + dicRptData["86"][32, 4]) + dicRptData["88"][7, 4] + dicRptData["88"][20, 4] + dicRptData["88"][33, 4];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列4 = 表86行8列4 + 表86行17列4 +( 表86行30列4 + 表86行31列4 + 表86行32列4 )+ 表88行7列4 + 表88行20列4 + 表88行33列4 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 5];
		sum = dicRptData["86"][8, 5] + dicRptData["86"][17, 5] + (dicRptData["86"][30, 5] + dicRptData["86"][31, 5] + dicRptData["86"][32, 5]) + dicRptData["88"][7, 5] + dicRptData["88"][20, 5] + dicRptData["88"][33, 5];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列5 = 表86行8列5 + 表86行17列5 +( 表86行30列5 + 表86行31列5 + 表86行32列5 )+ 表88行7列5 + 表88行20列5 + 表88行33列5 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 6];
		sum = dicRptData["86"][8, 6] + dicRptData["86"][17, 6] + (dicRptData["86"][30, 6] + dicRptData["86"][31, 6] + dicRptData["86"][32, 6]) + dicRptData["88"][7, 6] + dicRptData["88"][20, 6] + dicRptData["88"][33, 6];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列6 = 表86行8列6 + 表86行17列6 +( 表86行30列6 + 表86行31列6 + 表86行32列6 )+ 表88行7列6 + 表88行20列6 + 表88行33列6 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 7];
		sum = dicRptData["86"][8, 7] + dicRptData["86"][17, 7] + (dicRptData["86"][30, 7] + dicRptData["86"][31, 7] + dicRptData["86"][32, 7]) + dicRptData["88"][7, 7] + dicRptData["88"][20, 7] + dicRptData["88"][33, 7];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列7 = 表86行8列7 + 表86行17列7 +( 表86行30列7 + 表86行31列7 + 表86行32列7 )+ 表88行7列7 + 表88行20列7 + 表88行33列7 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 8];
		sum = dicRptData["86"][8, 8] + dicRptData["86"][17, 8] + (dicRptData["86"][30, 8] + dicRptData["86"][31, 8] + dicRptData["86"][32, 8]) + dicRptData["88"][7, 8] + dicRptData["88"][20, 8] + dicRptData["88"][33, 8];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列8 = 表86行8列8 + 表86行17列8 +( 表86行30列8 + 表86行31列8 + 表86行32列8 )+ 表88行7列8 + 表88行20列8 + 表88行33列8 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 9];
		sum = dicRptData["86"][8, 9] + dicRptData["86"][17, 9] + (dicRptData["86"][30, 9] + dicRptData["86"][31, 9] + dicRptData["86"][32, 9]) + dicRptData["88"][7, 9] + dicRptData["88"][20, 9] + dicRptData["88"][33, 9];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列9 = 表86行8列9 + 表86行17列9 +( 表86行30列9 + 表86行31列9 + 表86行32列9 )+ 表88行7列9 + 表88行20列9 + 表88行33列9 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 10];
		sum = dicRptData["86"][8, 10] + dicRptData["86"][17, 10] + (dicRptData["86"][30, 10] + dicRptData["86"][31, 10] + dicRptData["86"][32, 10]) + dicRptData["88"][7, 10] + dicRptData["88"][20, 10] + dicRptData["88"][33, 10];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列10 = 表86行8列10 + 表86行17列10 +( 表86行30列10 + 表86行31列10 + 表86行32列10 )+ 表88行7列10 + 表88行20列10 + 表88行33列10 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		// The column number in the message text is typed by hand. It must stay in step with the
		// index used in the two lines above, or the report will point at the wrong cell.
		current = dicRptData["86"][7, 11];
		sum = dicRptData["86"][8, 11] + dicRptData["86"][17, 11] + (dicRptData["86"][30, 11] + dicRptData["86"][31, 11] + dicRptData["86"][32, 11]) + dicRptData["88"][7, 11] + dicRptData["88"][20, 11] + dicRptData["88"][33, 11];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列11 = 表86行8列11 + 表86行17列11 +( 表86行30列11 + 表86行31列11 + 表86行32列11 )+ 表88行7列11 + 表88行20列11 + 表88行33列11 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 12];
		sum = dicRptData["86"][8, 12] + dicRptData["86"][17, 12] + (dicRptData["86"][30, 12] + dicRptData["86"][31, 12] + dicRptData["86"][32, 12]) + dicRptData["88"][7, 12] + dicRptData["88"][20, 12] + dicRptData["88"][33, 12];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列12 = 表86行8列12 + 表86行17列12 +( 表86行30列12 + 表86行31列12 + 表86行32列12 )+ 表88行7列12 + 表88行20列12 + 表88行33列12 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 13];
		sum = dicRptData["86"][8, 13] + dicRptData["86"][17, 13] + (dicRptData["86"][30, 13] + dicRptData["86"][31, 13] + dicRptData["86"][32, 13]) + dicRptData["88"][7, 13] + dicRptData["88"][20, 13] + dicRptData["88"][33, 13];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列13 = 表86行8列13 + 表86行17列13 +( 表86行30列13 + 表86行31列13 + 表86行32列13 )+ 表88行7列13 + 表88行20列13 + 表88行33列13 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 14];
		sum = dicRptData["86"][8, 14] + dicRptData["86"][17, 14] + (dicRptData["86"][30, 14] + dicRptData["86"][31, 14] + dicRptData["86"][32, 14]) + dicRptData["88"][7, 14] + dicRptData["88"][20, 14] + dicRptData["88"][33, 14];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列14 = 表86行8列14 + 表86行17列14 +( 表86行30列14 + 表86行31列14 + 表86行32列14 )+ 表88行7列14 + 表88行20列14 + 表88行33列14 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 15];
		sum = dicRptData["86"][8, 15] + dicRptData["86"][17, 15] + (dicRptData["86"][30, 15] + dicRptData["86"][31, 15] + dicRptData["86"][32, 15]) + dicRptData["88"][7, 15] + dicRptData["88"][20, 15] + dicRptData["88"][33, 15];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列15 = 表86行8列15 + 表86行17列15 +( 表86行30列15 + 表86行31列15 + 表86行32列15 )+ 表88行7列15 + 表88行20列15 + 表88行33列15 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 16];
		sum = dicRptData["86"][8, 16] + dicRptData["86"][17, 16] + (dicRptData["86"][30, 16] + dicRptData["86"][31, 16] + dicRptData["86"][32, 16]) + dicRptData["88"][7, 16] + dicRptData["88"][20, 16] + dicRptData["88"][33, 16];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列16 = 表86行8列16 + 表86行17列16 +( 表86行30列16 + 表86行31列16 + 表86行32列16 )+ 表88行7列16 + 表88行20列16 + 表88行33列16 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		current = dicRptData["86"][7, 17];
		sum = dicRptData["86"][8, 17] + dicRptData["86"][17, 17] + (dicRptData["86"][30, 17] + dicRptData["86"][31, 17] + dicRptData["86"][32, 17]) + dicRptData["88"][7, 17] + dicRptData["88"][20, 17] + dicRptData["88"][33, 17];
		if (!(current == sum))
		{
			sReturnMessage = sReturnMessage + " 表86行7列17 = 表86行8列17 + 表86行17列17 +( 表86行30列17 + 表86行31列17 + 表86行32列17 )+ 表88行7列17 + 表88行20列17 + 表88行33列17 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
		}

		// A separate cross-table rule reuses the table 86 row 7, column 8 cell already checked
		// above. That one cell can therefore add two messages: one for the row sum and one for
		// this comparison.
		current = dicRptData["86"][7, 8];
		// Here the expected value is a single cell of table "2" at row 7, column 9, not a sum. A
		// column shift is intended here: column 8 on one side, column 9 on the other.
		sum = dicRptData["2"][7, 9];
		if (!(current == sum))
        {
            // The message follows the same "(actual==expected)" layout and CRLF ending as the
            // row-sum checks.
            sReturnMessage = sReturnMessage + " 表86行7列8 = 表2行7列9 (" + current.ToString() + "==" + sum.ToString() + ")" + '\r' + '\n';
        }
        // An empty string means every check passed. Otherwise the caller gets one line per failed
        // rule, in column order, with the cross-table check last.
        return sReturnMessage;
    } 

    
    // Formula
    public decimal[,] ComputeN2186(decimal[,] arrRptData)
    {
        // The array is returned as given, so the caller receives the same reference with no values
        // computed or changed.
        return arrRptData;
	}  
   
    // Excel Formula
    public string ComputeNExcel2186()
	{
        // The result is an empty string whatever the report data holds.
        string strReturn = "";
		return strReturn;
	}
}
