/*
 * Runs a fixed set of cross-table consistency checks for report 2339 and describes each failed
 * check in a text message. checkW2339 reads two tables from the dictionary by the keys "19" and
 * "18". It compares table 19 rows 33 and 34 against table 18, one column at a time from 3 through
 * 28. It appends one line for every cell where the table 19 value is larger. ComputeN2339 hands
 * back the array it receives, and ComputeNExcel2339 returns an empty formula string. The three
 * methods share no fields and can be called in any order.
 */
using System.Collections.Generic;
 
public partial class formulaClac
{

	

	/// <summary>
	/// Each dictionary value is a two-dimensional array indexed as [row, column]. Both keys "19"
	/// and "18" must be present, or the lookup throws KeyNotFoundException. Table 19 needs rows up
	/// to 34 and table 18 needs rows up to 24, both with columns up to 28, or an
	/// IndexOutOfRangeException ends the whole check with no partial result. The method returns an
	/// empty string when every comparison passes.
	/// </summary>
	public string checkW2339(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects one message per failed comparison, each ending in "\r\n", so a caller can test
		// for success by checking for an empty result.
		string strRet = string.Empty;
		// The two locals are overwritten before every comparison, so no value carries over from
		// one column's check to the next.
		decimal DecData1 = 0;
		decimal DecData2 = 0;

		// The first group of 26 checks (columns 3 to 28) requires table 19 row 33 to be no greater
		// than table 18 row 14 in the same column.
		DecData1 = dicRptData["19"][33, 3];
		DecData2 = dicRptData["18"][14, 3];
		// For decimals, the negated test fails only when DecData1 is strictly greater, so equal
		// values pass. For example, 100 against 100 adds nothing, while 120 against 100 adds a
		// message.
		if ( !(DecData1 <= DecData2))
		{
			// The message restates the broken rule with table, row and column numbers, then the
			// two actual values. With 120 and 100 it reads " 表19行33列3 <= 表18行14列3 (120<=100)".
			// decimal.ToString() uses the current culture and keeps trailing zeros, so 5.00 prints
			// as "5.00".
			strRet += " 表19行33列3 <= 表18行14列3 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		// Every column is checked on its own and no check stops the method early, so several
		// failures in one call all end up in the result in column order.
		DecData1 = dicRptData["19"][33, 4];
		DecData2 = dicRptData["18"][14, 4];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列4 <= 表18行14列4 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 5];
		DecData2 = dicRptData["18"][14, 5];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列5 <= 表18行14列5 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 6];
		DecData2 = dicRptData["18"][14, 6];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列6 <= 表18行14列6 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 7];
		DecData2 = dicRptData["18"][14, 7];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列7 <= 表18行14列7 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 8];
		DecData2 = dicRptData["18"][14, 8];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列8 <= 表18行14列8 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 9];
		DecData2 = dicRptData["18"][14, 9];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列9 <= 表18行14列9 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 10];
		DecData2 = dicRptData["18"][14, 10];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列10 <= 表18行14列10 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 11];
		DecData2 = dicRptData["18"][14, 11];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列11 <= 表18行14列11 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 12];
		DecData2 = dicRptData["18"][14, 12];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列12 <= 表18行14列12 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 13];
		DecData2 = dicRptData["18"][14, 13];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列13 <= 表18行14列13 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 14];
		DecData2 = dicRptData["18"][14, 14];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列14 <= 表18行14列14 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 15];
		DecData2 = dicRptData["18"][14, 15];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列15 <= 表18行14列15 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 16];
		DecData2 = dicRptData["18"][14, 16];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列16 <= 表18行14列16 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 17];
		DecData2 = dicRptData["18"][14, 17];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列17 <= 表18行14列17 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 18];
		DecData2 = dicRptData["18"][14, 18];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列18 <= 表18行14列18 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 19];
		DecData2 = dicRptData["18"][14, 19];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列19 <= 表18行14列19 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 20];
		DecData2 = dicRptData["18"][14, 20];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列20 <= 表18行14列20 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 21];
		DecData2 = dicRptData["18"][14, 21];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列21 <= 表18行14列21 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 22];
		DecData2 = dicRptData["18"][14, 22];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列22 <= 表18行14列22 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 23];
		DecData2 = dicRptData["18"][14, 23];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列23 <= 表18行14列23 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 24];
		DecData2 = dicRptData["18"][14, 24];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列24 <= 表18行14列24 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 25];
		DecData2 = dicRptData["18"][14, 25];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列25 <= 表18行14列25 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 26];
		DecData2 = dicRptData["18"][14, 26];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列26 <= 表18行14列26 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 27];
		DecData2 = dicRptData["18"][14, 27];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行33列27 <= 表18行14列27 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][33, 28];
		DecData2 = dicRptData["18"][14, 28];
		if ( !(DecData1 <= DecData2))
		{
			// Column 28 is the last one checked for row 33; columns 0 to 2 of either table are
			// never compared.
			strRet += " 表19行33列28 <= 表18行14列28 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}

		// The second group of 26 checks (columns 3 to 28) requires table 19 row 34 to be no
		// greater than the sum of table 18 rows 15 and 24 in the same column.
		DecData1 = dicRptData["19"][34, 3];
		// Worked example: table 18 row 15 holds 40 and row 24 holds 25, so the bound is 65. A
		// table 19 row 34 value of 70 then fails and the message ends "(70<=65)". Decimal addition
		// throws OverflowException if the sum goes past decimal.MaxValue.
		DecData2 = dicRptData["18"][15, 3] + dicRptData["18"][24, 3];
		if ( !(DecData1 <= DecData2))
		{
			// The message names both addends of the bound but prints only their sum, so it cannot
			// show which of the two rows is short.
			strRet += " 表19行34列3 <= 表18行15列3 + 表18行24列3 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 4];
		DecData2 = dicRptData["18"][15, 4] + dicRptData["18"][24, 4];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列4 <= 表18行15列4 + 表18行24列4 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 5];
		DecData2 = dicRptData["18"][15, 5] + dicRptData["18"][24, 5];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列5 <= 表18行15列5 + 表18行24列5 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 6];
		DecData2 = dicRptData["18"][15, 6] + dicRptData["18"][24, 6];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列6 <= 表18行15列6 + 表18行24列6 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 7];
		DecData2 = dicRptData["18"][15, 7] + dicRptData["18"][24, 7];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列7 <= 表18行15列7 + 表18行24列7 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 8];
		DecData2 = dicRptData["18"][15, 8] + dicRptData["18"][24, 8];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列8 <= 表18行15列8 + 表18行24列8 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 9];
		DecData2 = dicRptData["18"][15, 9] + dicRptData["18"][24, 9];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列9 <= 表18行15列9 + 表18行24列9 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 10];
		DecData2 = dicRptData["18"][15, 10] + dicRptData["18"][24, 10];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列10 <= 表18行15列10 + 表18行24列10 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 11];
		DecData2 = dicRptData["18"][15, 11] + dicRptData["18"][24, 11];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列11 <= 表18行15列11 + 表18行24列11 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 12];
		DecData2 = dicRptData["18"][15, 12] + dicRptData["18"][24, 12];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列12 <= 表18行15列12 + 表18行24列12 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 13];
		DecData2 = dicRptData["18"][15, 13] + dicRptData["18"][24, 13];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列13 <= 表18行15列13 + 表18行24列13 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 14];
		DecData2 = dicRptData["18"][15, 14] + dicRptData["18"][24, 14];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列14 <= 表18行15列14 + 表18行24列14 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 15];
		DecData2 = dicRptData["18"][15, 15] + dicRptData["18"][24, 15];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列15 <= 表18行15列15 + 表18行24列15 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 16];
		DecData2 = dicRptData["18"][15, 16] + dicRptData["18"][24, 16];
		
		// Same comparison as the other columns; the blank line before it has no effect.
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列16 <= 表18行15列16 + 表18行24列16 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 17];
		DecData2 = dicRptData["18"][15, 17] + dicRptData["18"][24, 17];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列17 <= 表18行15列17 + 表18行24列17 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 18];
		DecData2 = dicRptData["18"][15, 18] + dicRptData["18"][24, 18];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列18 <= 表18行15列18 + 表18行24列18 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 19];
		DecData2 = dicRptData["18"][15, 19] + dicRptData["18"][24, 19];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列19 <= 表18行15列19 + 表18行24列19 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 20];
		DecData2 = dicRptData["18"][15, 20] + dicRptData["18"][24, 20];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列20 <= 表18行15列20 + 表18行24列20 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 21];
		DecData2 = dicRptData["18"][15, 21] + dicRptData["18"][24, 21];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列21 <= 表18行15列21 + 表18行24列21 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 22];
		DecData2 = dicRptData["18"][15, 22] + dicRptData["18"][24, 22];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列22 <= 表18行15列22 + 表18行24列22 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 23];
		DecData2 = dicRptData["18"][15, 23] + dicRptData["18"][24, 23];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列23 <= 表18行15列23 + 表18行24列23 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 24];
		DecData2 = dicRptData["18"][15, 24] + dicRptData["18"][24, 24];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列24 <= 表18行15列24 + 表18行24列24 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 25];
		DecData2 = dicRptData["18"][15, 25] + dicRptData["18"][24, 25];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列25 <= 表18行15列25 + 表18行24列25 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 26];
		DecData2 = dicRptData["18"][15, 26] + dicRptData["18"][24, 26];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列26 <= 表18行15列26 + 表18行24列26 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 27];
		DecData2 = dicRptData["18"][15, 27] + dicRptData["18"][24, 27];
		if ( !(DecData1 <= DecData2))
		{
			strRet += " 表19行34列27 <= 表18行15列27 + 表18行24列27 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}
		DecData1 = dicRptData["19"][34, 28];
		DecData2 = dicRptData["18"][15, 28] + dicRptData["18"][24, 28];
		if ( !(DecData1 <= DecData2))
		{
			// Failures from row 34 are always appended after every failure from row 33, whatever
			// their columns.
			strRet += " 表19行34列28 <= 表18行15列28 + 表18行24列28 (" + DecData1.ToString() + "<=" + DecData2.ToString() + ")" + "\r\n";
		}

		// The result is the concatenation in check order: row 33 columns 3 to 28 first, then row
		// 34 columns 3 to 28.
		return strRet;
	}
	/// <summary>
	/// Returns the same array reference it was given, with no values changed. Any later write
	/// through either reference is therefore visible through the other.
	/// </summary>
	public decimal[,] ComputeN2339(decimal[,] arrRptData)
	{
		return arrRptData;
	}
    /// <summary>
    /// Builds no formula and always returns an empty string, so callers receive "" rather than
    /// null.
    /// </summary>
    public string ComputeNExcel2339()
    {
        string strFormula = "";

        return strFormula;
    }
}
