/*
 * Runs cross-table balance checks on report grids looked up by the keys "16", "17" and "2", and
 * returns text listing each rule that fails. For every column from 3 to 29, it compares row 6 of
 * table 16 with the sum of row 7 of table 16 and rows 6, 19, 31 and 32 of table 17. It then
 * compares table 16 row 6 column 3 with table 2 row 17 column 28. The checks are independent: a
 * mismatch appends one line and evaluation continues, so the result collects every failure. An
 * empty return means every check held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// A missing key throws KeyNotFoundException, and a grid too small for an index throws
    /// IndexOutOfRangeException; either one aborts all remaining checks. Table 17 needs at least 33
    /// rows, tables 16 and 17 need at least 30 columns, and table 2 needs at least 18 rows and 29
    /// columns. Indices are used directly as zero-based array positions, and the messages print the
    /// same numbers.
    /// </summary>
    public string checkW2336(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects failure lines and stays empty when every comparison matches, so a caller can
        // test it for success.
        string strR = string.Empty;
		decimal dVal1 = 0;
		decimal dVal2 = 0;
		// Column 3 is the first of 27 repeated blocks that differ only in the column index,
		// running from 3 to 29. Changing a rule means editing both the sum and its message text so
		// they still match.
		dVal1=dicRptData["16"][6, 3];
		// Worked example: with table 16 row 7 at 40 and table 17 rows 6, 19, 31 and 32 at 30, 20,
		// 5 and 0, the sum is 95.
		dVal2 = dicRptData["16"][7, 3] + dicRptData["17"][6, 3] + dicRptData["17"][19, 3] + dicRptData["17"][31, 3] + dicRptData["17"][32, 3] ;
		// Decimal equality is exact with no tolerance, but it ignores scale, so 100.00 and 100
		// count as equal while 100.01 does not.
		if(!(dVal1== dVal2))
		{
			// Continuing the example, a table 16 row 6 value of 100 appends the rule text followed
			// by " (100==95)" and CRLF; the "==" shows the expected relation, not the outcome.
			// Values print through decimal's culture-dependent ToString, so trailing zeros of the
			// stored scale appear.
			strR = strR + " 表16行6列3 = 表16行7列3 + 表17行6列3 + 表17行19列3 + 表17行31列3 + 表17行32列3" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		// Same rule for column 4. Each following block repeats this pattern, and a failing column
		// never stops the later ones.
		dVal1=dicRptData["16"][6, 4];
		dVal2 = dicRptData["16"][7, 4] + dicRptData["17"][6, 4] + dicRptData["17"][19, 4] + dicRptData["17"][31, 4] + dicRptData["17"][32, 4] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列4 = 表16行7列4 + 表17行6列4 + 表17行19列4 + 表17行31列4 + 表17行32列4" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 5];
		dVal2 = dicRptData["16"][7, 5] + dicRptData["17"][6, 5] + dicRptData["17"][19, 5] + dicRptData["17"][31, 5] + dicRptData["17"][32, 5] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列5 = 表16行7列5 + 表17行6列5 + 表17行19列5 + 表17行31列5 + 表17行32列5" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 6];
		dVal2 = dicRptData["16"][7, 6] + dicRptData["17"][6, 6] + dicRptData["17"][19, 6] + dicRptData["17"][31, 6] + dicRptData["17"][32, 6] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列6 = 表16行7列6 + 表17行6列6 + 表17行19列6 + 表17行31列6 + 表17行32列6" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 7];
		dVal2 = dicRptData["16"][7, 7] + dicRptData["17"][6, 7] + dicRptData["17"][19, 7] + dicRptData["17"][31, 7] + dicRptData["17"][32, 7] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列7 = 表16行7列7 + 表17行6列7 + 表17行19列7 + 表17行31列7 + 表17行32列7" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 8];
		dVal2 = dicRptData["16"][7, 8] + dicRptData["17"][6, 8] + dicRptData["17"][19, 8] + dicRptData["17"][31, 8] + dicRptData["17"][32, 8] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列8 = 表16行7列8 + 表17行6列8 + 表17行19列8 + 表17行31列8 + 表17行32列8" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 9];
		dVal2 = dicRptData["16"][7, 9] + dicRptData["17"][6, 9] + dicRptData["17"][19, 9] + dicRptData["17"][31, 9] + dicRptData["17"][32, 9] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列9 = 表16行7列9 + 表17行6列9 + 表17行19列9 + 表17行31列9 + 表17行32列9" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 10];
		dVal2 = dicRptData["16"][7, 10] + dicRptData["17"][6, 10] + dicRptData["17"][19, 10] + dicRptData["17"][31, 10] + dicRptData["17"][32, 10] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列10 = 表16行7列10 + 表17行6列10 + 表17行19列10 + 表17行31列10 + 表17行32列10" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 11];
		dVal2 = dicRptData["16"][7, 11] + dicRptData["17"][6, 11] + dicRptData["17"][19, 11] + dicRptData["17"][31, 11] + dicRptData["17"][32, 11] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列11 = 表16行7列11 + 表17行6列11 + 表17行19列11 + 表17行31列11 + 表17行32列11" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 12];
		dVal2 = dicRptData["16"][7, 12] + dicRptData["17"][6, 12] + dicRptData["17"][19, 12] + dicRptData["17"][31, 12] + dicRptData["17"][32, 12] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列12 = 表16行7列12 + 表17行6列12 + 表17行19列12 + 表17行31列12 + 表17行32列12" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 13];
		dVal2 = dicRptData["16"][7, 13] + dicRptData["17"][6, 13] + dicRptData["17"][19, 13] + dicRptData["17"][31, 13] + dicRptData["17"][32, 13] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列13 = 表16行7列13 + 表17行6列13 + 表17行19列13 + 表17行31列13 + 表17行32列13" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 14];
		dVal2 = dicRptData["16"][7, 14] + dicRptData["17"][6, 14] + dicRptData["17"][19, 14] + dicRptData["17"][31, 14] + dicRptData["17"][32, 14] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列14 = 表16行7列14 + 表17行6列14 + 表17行19列14 + 表17行31列14 + 表17行32列14" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 15];
		dVal2 = dicRptData["16"][7, 15] + dicRptData["17"][6, 15] + dicRptData["17"][19, 15] + dicRptData["17"][31, 15] + dicRptData["17"][32, 15] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列15 = 表16行7列15 + 表17行6列15 + 表17行19列15 + 表17行31列15 + 表17行32列15" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 16];
		dVal2 = dicRptData["16"][7, 16] + dicRptData["17"][6, 16] + dicRptData["17"][19, 16] + dicRptData["17"][31, 16] + dicRptData["17"][32, 16] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列16 = 表16行7列16 + 表17行6列16 + 表17行19列16 + 表17行31列16 + 表17行32列16" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 17];
		dVal2 = dicRptData["16"][7, 17] + dicRptData["17"][6, 17] + dicRptData["17"][19, 17] + dicRptData["17"][31, 17] + dicRptData["17"][32, 17] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列17 = 表16行7列17 + 表17行6列17 + 表17行19列17 + 表17行31列17 + 表17行32列17" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 18];
		dVal2 = dicRptData["16"][7, 18] + dicRptData["17"][6, 18] + dicRptData["17"][19, 18] + dicRptData["17"][31, 18] + dicRptData["17"][32, 18] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列18 = 表16行7列18 + 表17行6列18 + 表17行19列18 + 表17行31列18 + 表17行32列18" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 19];
		dVal2 = dicRptData["16"][7, 19] + dicRptData["17"][6, 19] + dicRptData["17"][19, 19] + dicRptData["17"][31, 19] + dicRptData["17"][32, 19] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列19 = 表16行7列19 + 表17行6列19 + 表17行19列19 + 表17行31列19 + 表17行32列19" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 20];
		dVal2 = dicRptData["16"][7, 20] + dicRptData["17"][6, 20] + dicRptData["17"][19, 20] + dicRptData["17"][31, 20] + dicRptData["17"][32, 20] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列20 = 表16行7列20 + 表17行6列20 + 表17行19列20 + 表17行31列20 + 表17行32列20" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 21];
		dVal2 = dicRptData["16"][7, 21] + dicRptData["17"][6, 21] + dicRptData["17"][19, 21] + dicRptData["17"][31, 21] + dicRptData["17"][32, 21] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列21 = 表16行7列21 + 表17行6列21 + 表17行19列21 + 表17行31列21 + 表17行32列21" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 22];
		dVal2 = dicRptData["16"][7, 22] + dicRptData["17"][6, 22] + dicRptData["17"][19, 22] + dicRptData["17"][31, 22] + dicRptData["17"][32, 22] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列22 = 表16行7列22 + 表17行6列22 + 表17行19列22 + 表17行31列22 + 表17行32列22" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 23];
		dVal2 = dicRptData["16"][7, 23] + dicRptData["17"][6, 23] + dicRptData["17"][19, 23] + dicRptData["17"][31, 23] + dicRptData["17"][32, 23] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列23 = 表16行7列23 + 表17行6列23 + 表17行19列23 + 表17行31列23 + 表17行32列23" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 24];
		dVal2 = dicRptData["16"][7, 24] + dicRptData["17"][6, 24] + dicRptData["17"][19, 24] + dicRptData["17"][31, 24] + dicRptData["17"][32, 24] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列24 = 表16行7列24 + 表17行6列24 + 表17行19列24 + 表17行31列24 + 表17行32列24" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 25];
		dVal2 = dicRptData["16"][7, 25] + dicRptData["17"][6, 25] + dicRptData["17"][19, 25] + dicRptData["17"][31, 25] + dicRptData["17"][32, 25] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列25 = 表16行7列25 + 表17行6列25 + 表17行19列25 + 表17行31列25 + 表17行32列25" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 26];
		dVal2 = dicRptData["16"][7, 26] + dicRptData["17"][6, 26] + dicRptData["17"][19, 26] + dicRptData["17"][31, 26] + dicRptData["17"][32, 26] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列26 = 表16行7列26 + 表17行6列26 + 表17行19列26 + 表17行31列26 + 表17行32列26" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 27];
		dVal2 = dicRptData["16"][7, 27] + dicRptData["17"][6, 27] + dicRptData["17"][19, 27] + dicRptData["17"][31, 27] + dicRptData["17"][32, 27] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列27 = 表16行7列27 + 表17行6列27 + 表17行19列27 + 表17行31列27 + 表17行32列27" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		dVal1=dicRptData["16"][6, 28];
		dVal2 = dicRptData["16"][7, 28] + dicRptData["17"][6, 28] + dicRptData["17"][19, 28] + dicRptData["17"][31, 28] + dicRptData["17"][32, 28] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列28 = 表16行7列28 + 表17行6列28 + 表17行19列28 + 表17行31列28 + 表17行32列28" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		// Column 29 is the last column checked; columns below 3 are never compared by the sum
		// rule.
		dVal1=dicRptData["16"][6, 29];
		dVal2 = dicRptData["16"][7, 29] + dicRptData["17"][6, 29] + dicRptData["17"][19, 29] + dicRptData["17"][31, 29] + dicRptData["17"][32, 29] ;
		if(!(dVal1== dVal2))
		{
			strR = strR + " 表16行6列29 = 表16行7列29 + 表17行6列29 + 表17行19列29 + 表17行31列29 + 表17行32列29" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
		// The final check reads the same cell as the first block, table 16 row 6 column 3, so one
		// wrong value there can produce two failure lines.
		dVal1=dicRptData["16"][6, 3];
		// Compared with a single cell of table 2 rather than a sum, this ties table 16 to a third
		// grid in the same dictionary.
		dVal2 = dicRptData["2"][17, 28];
		if(!(dVal1== dVal2))
		{
			// Message labels use 表 for table, 行 for row and 列 for column, matching the indices
			// read above.
			strR = strR + " 表16行6列3 = 表2行17列28" + " (" + dVal1 + "==" + dVal2 + ")" + "\r\n";
		}
        // Failure lines arrive in column order 3 to 29, then the table 2 check, and each line ends
        // with CRLF, including the last.
        return strR;
    }
}
