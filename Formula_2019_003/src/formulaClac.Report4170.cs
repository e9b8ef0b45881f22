/*
 * Checks that one report's cells agree with sums of other cells, across tables held in a
 * dictionary keyed by table number. checkW4170 runs every rule and builds a text of failures, one
 * line per rule that does not hold. Each rule is an exact decimal comparison: the left side is one
 * cell, and the right side is one cell or a sum of cells. ComputeN4170 hands back the array it was
 * given, and ComputeNExcel4170 returns an empty string.
 */
using System.Collections.Generic;

using System.Xml.Serialization;

public partial class formulaClac {

	/// <summary>
	/// Returns an empty string when every rule holds. Otherwise it returns one line per failing
	/// rule, in rule order. Keys "70", "72" and "2" must be present, or the dictionary indexer
	/// throws KeyNotFoundException. Each array must reach row 31 and column 17, or the array
	/// indexer throws IndexOutOfRangeException.
	/// </summary>
	public string checkW4170(Dictionary<string, decimal[,]> dicRptData)
	{
		// Failure lines are appended here. Each ends in CR LF, so the caller can show the text as
		// it is.
		string msg = string.Empty;
		// Both working values are reused by every rule below. Each rule overwrites them before it
		// compares them.
		decimal l_running_value = 0;
		decimal l_current_sum = 0;
		// Column 3 is the first of fifteen identical rules, one per column from 3 to 17. In each
		// rule, table 70 row 7 must equal table 70 rows 8, 17, 30 and 31 plus table 72 rows 7 and
		// 20, all in the same column.
		l_running_value = dicRptData["70"][7, 3] ;
		// The six addends are summed as decimal. A very large total throws OverflowException
		// rather than wrapping.
		l_current_sum =				dicRptData["70"][8, 3]
		 +				dicRptData["70"][17, 3]
		 +				dicRptData["70"][30, 3]
		 +				dicRptData["70"][31, 3]
		 +				dicRptData["72"][7, 3]
		 +				dicRptData["72"][20, 3];
		// The comparison is exact, with no tolerance. Trailing zeros do not matter, since 1.0
		// equals 1.00 as a decimal.
		if (l_running_value != l_current_sum )
		{
			// The line names the cells in table, row and column form, then shows the two sides
			// joined by "==". For example, a cell of 100 against addends 20+30+10+5+25+5 appends
			// "(100==95)". ToString uses the current culture, so the decimal separator can vary.
			msg = msg + " 表70行7列3 = 表70行8列3 + 表70行17列3 + 表70行30列3 + 表70行31列3 + 表72行7列3 + 表72行20列3 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// Same rule as above, now applied to column 4.
		l_running_value = dicRptData["70"][7, 4] ;
		l_current_sum =				dicRptData["70"][8, 4]
		 +				dicRptData["70"][17, 4]
		 +				dicRptData["70"][30, 4]
		 +				dicRptData["70"][31, 4]
		 +				dicRptData["72"][7, 4]
		 +				dicRptData["72"][20, 4];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列4 = 表70行8列4 + 表70行17列4 + 表70行30列4 + 表70行31列4 + 表72行7列4 + 表72行20列4 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// Same rule for column 5. Only the column index changes from block to block.
		l_running_value = dicRptData["70"][7, 5] ;
		l_current_sum =				dicRptData["70"][8, 5]
		 +				dicRptData["70"][17, 5]
		 +				dicRptData["70"][30, 5]
		 +				dicRptData["70"][31, 5]
		 +				dicRptData["72"][7, 5]
		 +				dicRptData["72"][20, 5];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列5 = 表70行8列5 + 表70行17列5 + 表70行30列5 + 表70行31列5 + 表72行7列5 + 表72行20列5 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 6] ;
		l_current_sum =				dicRptData["70"][8, 6]
		 +				dicRptData["70"][17, 6]
		 +				dicRptData["70"][30, 6]
		 +				dicRptData["70"][31, 6]
		 +				dicRptData["72"][7, 6]
		 +				dicRptData["72"][20, 6];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列6 = 表70行8列6 + 表70行17列6 + 表70行30列6 + 表70行31列6 + 表72行7列6 + 表72行20列6 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 7] ;
		l_current_sum =				dicRptData["70"][8, 7]
		 +				dicRptData["70"][17, 7]
		 +				dicRptData["70"][30, 7]
		 +				dicRptData["70"][31, 7]
		 +				dicRptData["72"][7, 7]
		 +				dicRptData["72"][20, 7];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列7 = 表70行8列7 + 表70行17列7 + 表70行30列7 + 表70行31列7 + 表72行7列7 + 表72行20列7 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 8] ;
		l_current_sum =				dicRptData["70"][8, 8]
		 +				dicRptData["70"][17, 8]
		 +				dicRptData["70"][30, 8]
		 +				dicRptData["70"][31, 8]
		 +				dicRptData["72"][7, 8]
		 +				dicRptData["72"][20, 8];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列8 = 表70行8列8 + 表70行17列8 + 表70行30列8 + 表70行31列8 + 表72行7列8 + 表72行20列8 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 9] ;
		l_current_sum =				dicRptData["70"][8, 9]
		 +				dicRptData["70"][17, 9]
		 +				dicRptData["70"][30, 9]
		 +				dicRptData["70"][31, 9]
		 +				dicRptData["72"][7, 9]
		 +				dicRptData["72"][20, 9];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列9 = 表70行8列9 + 表70行17列9 + 表70行30列9 + 表70行31列9 + 表72行7列9 + 表72行20列9 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// Same rule for column 10. Each block still checks the same six addend rows.
		l_running_value = dicRptData["70"][7, 10] ;
		l_current_sum =				dicRptData["70"][8, 10]
		 +				dicRptData["70"][17, 10]
		 +				dicRptData["70"][30, 10]
		 +				dicRptData["70"][31, 10]
		 +				dicRptData["72"][7, 10]
		 +				dicRptData["72"][20, 10];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列10 = 表70行8列10 + 表70行17列10 + 表70行30列10 + 表70行31列10 + 表72行7列10 + 表72行20列10 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 11] ;
		l_current_sum =				dicRptData["70"][8, 11]
		 +				dicRptData["70"][17, 11]
		 +				dicRptData["70"][30, 11]
		 +				dicRptData["70"][31, 11]
		 +				dicRptData["72"][7, 11]
		 +				dicRptData["72"][20, 11];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列11 = 表70行8列11 + 表70行17列11 + 表70行30列11 + 表70行31列11 + 表72行7列11 + 表72行20列11 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 12] ;
		l_current_sum =				dicRptData["70"][8, 12]
		 +				dicRptData["70"][17, 12]
		 +				dicRptData["70"][30, 12]
		 +				dicRptData["70"][31, 12]
		 +				dicRptData["72"][7, 12]
		 +				dicRptData["72"][20, 12];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列12 = 表70行8列12 + 表70行17列12 + 表70行30列12 + 表70行31列12 + 表72行7列12 + 表72行20列12 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 13] ;
		l_current_sum =				dicRptData["70"][8, 13]
		 +				dicRptData["70"][17, 13]
		 +				dicRptData["70"][30, 13]
		 +				dicRptData["70"][31, 13]
		 +				dicRptData["72"][7, 13]
		 +				dicRptData["72"][20, 13];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列13 = 表70行8列13 + 表70行17列13 + 表70行30列13 + 表70行31列13 + 表72行7列13 + 表72行20列13 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 14] ;
		l_current_sum =				dicRptData["70"][8, 14]
		 +				dicRptData["70"][17, 14]
		 +				dicRptData["70"][30, 14]
		 +				dicRptData["70"][31, 14]
		 +				dicRptData["72"][7, 14]
		 +				dicRptData["72"][20, 14];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列14 = 表70行8列14 + 表70行17列14 + 表70行30列14 + 表70行31列14 + 表72行7列14 + 表72行20列14 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 15] ;
		l_current_sum =				dicRptData["70"][8, 15]
		 +				dicRptData["70"][17, 15]
		 +				dicRptData["70"][30, 15]
		 +				dicRptData["70"][31, 15]
		 +				dicRptData["72"][7, 15]
		 +				dicRptData["72"][20, 15];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列15 = 表70行8列15 + 表70行17列15 + 表70行30列15 + 表70行31列15 + 表72行7列15 + 表72行20列15 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		l_running_value = dicRptData["70"][7, 16] ;
		l_current_sum =				dicRptData["70"][8, 16]
		 +				dicRptData["70"][17, 16]
		 +				dicRptData["70"][30, 16]
		 +				dicRptData["70"][31, 16]
		 +				dicRptData["72"][7, 16]
		 +				dicRptData["72"][20, 16];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列16 = 表70行8列16 + 表70行17列16 + 表70行30列16 + 表70行31列16 + 表72行7列16 + 表72行20列16 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// Column 17 is the last column covered by the sum rule.
		l_running_value = dicRptData["70"][7, 17] ;
		l_current_sum =				dicRptData["70"][8, 17]
		 +				dicRptData["70"][17, 17]
		 +				dicRptData["70"][30, 17]
		 +				dicRptData["70"][31, 17]
		 +				dicRptData["72"][7, 17]
		 +				dicRptData["72"][20, 17];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列17 = 表70行8列17 + 表70行17列17 + 表70行30列17 + 表70行31列17 + 表72行7列17 + 表72行20列17 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// This rule is separate and checks a single cell. Table 70 row 7 column 8 must equal table
		// 2 row 7 column 9. This cell also appears in the column 8 sum rule, so it can produce two
		// failure lines.
		l_running_value = dicRptData["70"][7, 8] ;
		// The right side is one cell from table 2, not a sum.
		l_current_sum =				dicRptData["2"][7, 9];
		if (l_running_value != l_current_sum )
		{
			msg = msg + " 表70行7列8 = 表2行7列9 (" + l_running_value.ToString() + "==" + l_current_sum.ToString() + ")" + '\r' + '\n';
		}
		// The empty string still means that no rule failed.
		return msg;
	}

	/// <summary>
	/// Returns the same array reference without reading or changing any cell. A caller that changes
	/// the result is therefore changing its own input.
	/// </summary>
	public decimal [,] ComputeN4170(decimal [,] arrRptData)
	{
		return arrRptData;
	}
	/// <summary>
	/// Takes no input and always returns an empty string.
	/// </summary>
	public string ComputeNExcel4170()
	{
		string strRtn = "";
		return strRtn;
	}

}
