using System.Collections.Generic;
/// <summary>
/// Validator with one method and no fields. Each call reads only its dictionary argument and local
/// variables, so nothing carries over from one call to the next.
/// </summary>
public partial class formulaClac
{
	/// <summary>
	/// Returns string.Empty when every rule holds. Otherwise it returns one line per failing rule,
	/// in the order the rules run: first the column rules, then the row rules, then the table 18
	/// rules. Each line starts with a space and ends with "\r\n". The dictionary must contain keys
	/// "50", "51", "52" and "18". A missing key throws KeyNotFoundException, and a null dictionary
	/// or a null array throws NullReferenceException. Either way the whole call ends with no
	/// partial text returned.
	/// </summary>
	public string checkW2150(Dictionary<string,decimal[,]> dicRptData)
	{
		// Accumulates one line per failed rule. It stays string.Empty only if all rules pass, so
		// an empty result means "no failures" rather than "not checked".
		string strMsg = string.Empty;
		// These two holders are reused by every rule. Each rule assigns both before comparing, so
		// a value from one rule never leaks into the next.
		decimal prgValue1 = 0;
		decimal prgValue2 = 0;
		// Column rules: for every column from 3 through 27, table 50 row 5 must equal the sum of
		// table 50 rows 6, 15, 28, 29 and 30 plus table 52 rows 5, 18 and 31, all in the same
		// column. That gives 25 rules, one per column, and they differ only in the column number.
		prgValue1 = dicRptData["50"][5, (int)3];
		// Worked example for one column: rows 6=10 and 15=4, rows 28–30 = 1, 2 and 3, and table 52
		// rows 5, 18 and 31 = 5, 6 and 7. That gives 10+4+(1+2+3)+5+6+7 = 38. The inner
		// parentheses only group rows 28–30 to match the message text; they do not change which
		// cells are added.
		prgValue2 = dicRptData["50"][6, (int)3] + dicRptData["50"][15, (int)3] + (dicRptData["50"][28, (int)3] + dicRptData["50"][29, (int)3] + dicRptData["50"][30, (int)3]) + dicRptData["52"][5, (int)3] + dicRptData["52"][18, (int)3] + dicRptData["52"][31, (int)3];
		// Decimal equality is exact, with no tolerance, so 38.00 against 38.01 fails. Scale is
		// ignored, so 38 and 38.00 compare equal, although ToString prints them differently ("38"
		// and "38.00").
		if(prgValue1 != prgValue2)
		{
		// The parentheses at the end hold the stored cell first and the computed sum second,
		// joined by "==". With the numbers above and a stored 40, the line ends "(40==38)".
		// ToString uses the current culture, so the decimal separator in the text depends on the
		// machine running the check.
		strMsg = strMsg + " 表50行5列3 = 表50行6列3 + 表50行15列3 +( 表50行28列3 + 表50行29列3 + 表50行30列3 )+ 表52行5列3 + 表52行18列3 + 表52行31列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 4 repeats the column-3 rule. To add or drop a column, copy the whole block,
		// including the reads, the comparison and the message, and change the column number in all
		// three.
		prgValue1 = dicRptData["50"][5, (int)4];
		prgValue2 = dicRptData["50"][6, (int)4] + dicRptData["50"][15, (int)4] + (dicRptData["50"][28, (int)4] + dicRptData["50"][29, (int)4] + dicRptData["50"][30, (int)4]) + dicRptData["52"][5, (int)4] + dicRptData["52"][18, (int)4] + dicRptData["52"][31, (int)4];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列4 = 表50行6列4 + 表50行15列4 +( 表50行28列4 + 表50行29列4 + 表50行30列4 )+ 表52行5列4 + 表52行18列4 + 表52行31列4 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)5];
		prgValue2 = dicRptData["50"][6, (int)5] + dicRptData["50"][15, (int)5] + (dicRptData["50"][28, (int)5] + dicRptData["50"][29, (int)5] + dicRptData["50"][30, (int)5]) + dicRptData["52"][5, (int)5] + dicRptData["52"][18, (int)5] + dicRptData["52"][31, (int)5];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列5 = 表50行6列5 + 表50行15列5 +( 表50行28列5 + 表50行29列5 + 表50行30列5 )+ 表52行5列5 + 表52行18列5 + 表52行31列5 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)6];
		prgValue2 = dicRptData["50"][6, (int)6] + dicRptData["50"][15, (int)6] + (dicRptData["50"][28, (int)6] + dicRptData["50"][29, (int)6] + dicRptData["50"][30, (int)6]) + dicRptData["52"][5, (int)6] + dicRptData["52"][18, (int)6] + dicRptData["52"][31, (int)6];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列6 = 表50行6列6 + 表50行15列6 +( 表50行28列6 + 表50行29列6 + 表50行30列6 )+ 表52行5列6 + 表52行18列6 + 表52行31列6 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)7];
		prgValue2 = dicRptData["50"][6, (int)7] + dicRptData["50"][15, (int)7] + (dicRptData["50"][28, (int)7] + dicRptData["50"][29, (int)7] + dicRptData["50"][30, (int)7]) + dicRptData["52"][5, (int)7] + dicRptData["52"][18, (int)7] + dicRptData["52"][31, (int)7];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列7 = 表50行6列7 + 表50行15列7 +( 表50行28列7 + 表50行29列7 + 表50行30列7 )+ 表52行5列7 + 表52行18列7 + 表52行31列7 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)8];
		prgValue2 = dicRptData["50"][6, (int)8] + dicRptData["50"][15, (int)8] + (dicRptData["50"][28, (int)8] + dicRptData["50"][29, (int)8] + dicRptData["50"][30, (int)8]) + dicRptData["52"][5, (int)8] + dicRptData["52"][18, (int)8] + dicRptData["52"][31, (int)8];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列8 = 表50行6列8 + 表50行15列8 +( 表50行28列8 + 表50行29列8 + 表50行30列8 )+ 表52行5列8 + 表52行18列8 + 表52行31列8 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)9];
		prgValue2 = dicRptData["50"][6, (int)9] + dicRptData["50"][15, (int)9] + (dicRptData["50"][28, (int)9] + dicRptData["50"][29, (int)9] + dicRptData["50"][30, (int)9]) + dicRptData["52"][5, (int)9] + dicRptData["52"][18, (int)9] + dicRptData["52"][31, (int)9];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列9 = 表50行6列9 + 表50行15列9 +( 表50行28列9 + 表50行29列9 + 表50行30列9 )+ 表52行5列9 + 表52行18列9 + 表52行31列9 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)10];
		prgValue2 = dicRptData["50"][6, (int)10] + dicRptData["50"][15, (int)10] + (dicRptData["50"][28, (int)10] + dicRptData["50"][29, (int)10] + dicRptData["50"][30, (int)10]) + dicRptData["52"][5, (int)10] + dicRptData["52"][18, (int)10] + dicRptData["52"][31, (int)10];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列10 = 表50行6列10 + 表50行15列10 +( 表50行28列10 + 表50行29列10 + 表50行30列10 )+ 表52行5列10 + 表52行18列10 + 表52行31列10 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)11];
		prgValue2 = dicRptData["50"][6, (int)11] + dicRptData["50"][15, (int)11] + (dicRptData["50"][28, (int)11] + dicRptData["50"][29, (int)11] + dicRptData["50"][30, (int)11]) + dicRptData["52"][5, (int)11] + dicRptData["52"][18, (int)11] + dicRptData["52"][31, (int)11];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列11 = 表50行6列11 + 表50行15列11 +( 表50行28列11 + 表50行29列11 + 表50行30列11 )+ 表52行5列11 + 表52行18列11 + 表52行31列11 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)12];
		prgValue2 = dicRptData["50"][6, (int)12] + dicRptData["50"][15, (int)12] + (dicRptData["50"][28, (int)12] + dicRptData["50"][29, (int)12] + dicRptData["50"][30, (int)12]) + dicRptData["52"][5, (int)12] + dicRptData["52"][18, (int)12] + dicRptData["52"][31, (int)12];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列12 = 表50行6列12 + 表50行15列12 +( 表50行28列12 + 表50行29列12 + 表50行30列12 )+ 表52行5列12 + 表52行18列12 + 表52行31列12 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)13];
		prgValue2 = dicRptData["50"][6, (int)13] + dicRptData["50"][15, (int)13] + (dicRptData["50"][28, (int)13] + dicRptData["50"][29, (int)13] + dicRptData["50"][30, (int)13]) + dicRptData["52"][5, (int)13] + dicRptData["52"][18, (int)13] + dicRptData["52"][31, (int)13];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列13 = 表50行6列13 + 表50行15列13 +( 表50行28列13 + 表50行29列13 + 表50行30列13 )+ 表52行5列13 + 表52行18列13 + 表52行31列13 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)14];
		prgValue2 = dicRptData["50"][6, (int)14] + dicRptData["50"][15, (int)14] + (dicRptData["50"][28, (int)14] + dicRptData["50"][29, (int)14] + dicRptData["50"][30, (int)14]) + dicRptData["52"][5, (int)14] + dicRptData["52"][18, (int)14] + dicRptData["52"][31, (int)14];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列14 = 表50行6列14 + 表50行15列14 +( 表50行28列14 + 表50行29列14 + 表50行30列14 )+ 表52行5列14 + 表52行18列14 + 表52行31列14 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)15];
		prgValue2 = dicRptData["50"][6, (int)15] + dicRptData["50"][15, (int)15] + (dicRptData["50"][28, (int)15] + dicRptData["50"][29, (int)15] + dicRptData["50"][30, (int)15]) + dicRptData["52"][5, (int)15] + dicRptData["52"][18, (int)15] + dicRptData["52"][31, (int)15];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列15 = 表50行6列15 + 表50行15列15 +( 表50行28列15 + 表50行29列15 + 表50行30列15 )+ 表52行5列15 + 表52行18列15 + 表52行31列15 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)16];
		prgValue2 = dicRptData["50"][6, (int)16] + dicRptData["50"][15, (int)16] + (dicRptData["50"][28, (int)16] + dicRptData["50"][29, (int)16] + dicRptData["50"][30, (int)16]) + dicRptData["52"][5, (int)16] + dicRptData["52"][18, (int)16] + dicRptData["52"][31, (int)16];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列16 = 表50行6列16 + 表50行15列16 +( 表50行28列16 + 表50行29列16 + 表50行30列16 )+ 表52行5列16 + 表52行18列16 + 表52行31列16 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)17];
		prgValue2 = dicRptData["50"][6, (int)17] + dicRptData["50"][15, (int)17] + (dicRptData["50"][28, (int)17] + dicRptData["50"][29, (int)17] + dicRptData["50"][30, (int)17]) + dicRptData["52"][5, (int)17] + dicRptData["52"][18, (int)17] + dicRptData["52"][31, (int)17];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列17 = 表50行6列17 + 表50行15列17 +( 表50行28列17 + 表50行29列17 + 表50行30列17 )+ 表52行5列17 + 表52行18列17 + 表52行31列17 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)18];
		prgValue2 = dicRptData["50"][6, (int)18] + dicRptData["50"][15, (int)18] + (dicRptData["50"][28, (int)18] + dicRptData["50"][29, (int)18] + dicRptData["50"][30, (int)18]) + dicRptData["52"][5, (int)18] + dicRptData["52"][18, (int)18] + dicRptData["52"][31, (int)18];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列18 = 表50行6列18 + 表50行15列18 +( 表50行28列18 + 表50行29列18 + 表50行30列18 )+ 表52行5列18 + 表52行18列18 + 表52行31列18 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)19];
		prgValue2 = dicRptData["50"][6, (int)19] + dicRptData["50"][15, (int)19] + (dicRptData["50"][28, (int)19] + dicRptData["50"][29, (int)19] + dicRptData["50"][30, (int)19]) + dicRptData["52"][5, (int)19] + dicRptData["52"][18, (int)19] + dicRptData["52"][31, (int)19];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列19 = 表50行6列19 + 表50行15列19 +( 表50行28列19 + 表50行29列19 + 表50行30列19 )+ 表52行5列19 + 表52行18列19 + 表52行31列19 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)20];
		prgValue2 = dicRptData["50"][6, (int)20] + dicRptData["50"][15, (int)20] + (dicRptData["50"][28, (int)20] + dicRptData["50"][29, (int)20] + dicRptData["50"][30, (int)20]) + dicRptData["52"][5, (int)20] + dicRptData["52"][18, (int)20] + dicRptData["52"][31, (int)20];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列20 = 表50行6列20 + 表50行15列20 +( 表50行28列20 + 表50行29列20 + 表50行30列20 )+ 表52行5列20 + 表52行18列20 + 表52行31列20 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)21];
		prgValue2 = dicRptData["50"][6, (int)21] + dicRptData["50"][15, (int)21] + (dicRptData["50"][28, (int)21] + dicRptData["50"][29, (int)21] + dicRptData["50"][30, (int)21]) + dicRptData["52"][5, (int)21] + dicRptData["52"][18, (int)21] + dicRptData["52"][31, (int)21];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列21 = 表50行6列21 + 表50行15列21 +( 表50行28列21 + 表50行29列21 + 表50行30列21 )+ 表52行5列21 + 表52行18列21 + 表52行31列21 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)22];
		prgValue2 = dicRptData["50"][6, (int)22] + dicRptData["50"][15, (int)22] + (dicRptData["50"][28, (int)22] + dicRptData["50"][29, (int)22] + dicRptData["50"][30, (int)22]) + dicRptData["52"][5, (int)22] + dicRptData["52"][18, (int)22] + dicRptData["52"][31, (int)22];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列22 = 表50行6列22 + 表50行15列22 +( 表50行28列22 + 表50行29列22 + 表50行30列22 )+ 表52行5列22 + 表52行18列22 + 表52行31列22 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)23];
		prgValue2 = dicRptData["50"][6, (int)23] + dicRptData["50"][15, (int)23] + (dicRptData["50"][28, (int)23] + dicRptData["50"][29, (int)23] + dicRptData["50"][30, (int)23]) + dicRptData["52"][5, (int)23] + dicRptData["52"][18, (int)23] + dicRptData["52"][31, (int)23];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列23 = 表50行6列23 + 表50行15列23 +( 表50行28列23 + 表50行29列23 + 表50行30列23 )+ 表52行5列23 + 表52行18列23 + 表52行31列23 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, (int)24];
		prgValue2 = dicRptData["50"][6, (int)24] + dicRptData["50"][15, (int)24] + (dicRptData["50"][28, (int)24] + dicRptData["50"][29, (int)24] + dicRptData["50"][30, (int)24]) + dicRptData["52"][5, (int)24] + dicRptData["52"][18, (int)24] + dicRptData["52"][31, (int)24];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列24 = 表50行6列24 + 表50行15列24 +( 表50行28列24 + 表50行29列24 + 表50行30列24 )+ 表52行5列24 + 表52行18列24 + 表52行31列24 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 25 is the highest column of table 51 that the row rules below add in. Table 51 is
		// read only through column 25, while table 50 and table 52 are read here through column
		// 27.
		prgValue1 = dicRptData["50"][5, (int)25];
		prgValue2 = dicRptData["50"][6, (int)25] + dicRptData["50"][15, (int)25] + (dicRptData["50"][28, (int)25] + dicRptData["50"][29, (int)25] + dicRptData["50"][30, (int)25]) + dicRptData["52"][5, (int)25] + dicRptData["52"][18, (int)25] + dicRptData["52"][31, (int)25];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列25 = 表50行6列25 + 表50行15列25 +( 表50行28列25 + 表50行29列25 + 表50行30列25 )+ 表52行5列25 + 表52行18列25 + 表52行31列25 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Columns 26 and 27 have no table 51 term in the row rules below. In those columns, table
		// 50's cells are constrained only by this column rule and by their own row's total.
		prgValue1 = dicRptData["50"][5, (int)26];
		prgValue2 = dicRptData["50"][6, (int)26] + dicRptData["50"][15, (int)26] + (dicRptData["50"][28, (int)26] + dicRptData["50"][29, (int)26] + dicRptData["50"][30, (int)26]) + dicRptData["52"][5, (int)26] + dicRptData["52"][18, (int)26] + dicRptData["52"][31, (int)26];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列26 = 表50行6列26 + 表50行15列26 +( 表50行28列26 + 表50行29列26 + 表50行30列26 )+ 表52行5列26 + 表52行18列26 + 表52行31列26 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Last column rule. Column 27 is the highest column index read from tables 50 and 52, so
		// both arrays need at least that column.
		prgValue1 = dicRptData["50"][5, (int)27];
		prgValue2 = dicRptData["50"][6, (int)27] + dicRptData["50"][15, (int)27] + (dicRptData["50"][28, (int)27] + dicRptData["50"][29, (int)27] + dicRptData["50"][30, (int)27]) + dicRptData["52"][5, (int)27] + dicRptData["52"][18, (int)27] + dicRptData["52"][31, (int)27];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列27 = 表50行6列27 + 表50行15列27 +( 表50行28列27 + 表50行29列27 + 表50行30列27 )+ 表52行5列27 + 表52行18列27 + 表52行31列27 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row rules: for every row from 5 through 41 of table 50, column 3 must equal that row's
		// table 50 columns 4 through 27 plus table 51 columns 3 through 25 of the same row. Table
		// 50 starts at column 4 because its column 3 is the value being checked. Table 51 starts
		// at column 3 because nothing of its own is being checked here. That gives 37 rules, one
		// per row.
		prgValue1 = dicRptData["50"][5, (int)3];
		// The sum has 24 terms from table 50 (columns 4–27) and 23 from table 51 (columns 3–25),
		// 47 in all. Example: if each table 50 term is 2 and each table 51 term is 1, the sum is
		// 24×2 + 23×1 = 71, and column 3 must hold exactly 71.
		prgValue2 = dicRptData["50"][5, (int)4] + dicRptData["50"][5, (int)5] + dicRptData["50"][5, (int)6] + dicRptData["50"][5, (int)7] + dicRptData["50"][5, (int)8] + dicRptData["50"][5, (int)9] + dicRptData["50"][5, (int)10] + dicRptData["50"][5, (int)11] + dicRptData["50"][5, (int)12] + dicRptData["50"][5, (int)13] + dicRptData["50"][5, (int)14] + dicRptData["50"][5, (int)15] + dicRptData["50"][5, (int)16] + dicRptData["50"][5, (int)17] + dicRptData["50"][5, (int)18] + dicRptData["50"][5, (int)19] + dicRptData["50"][5, (int)20] + dicRptData["50"][5, (int)21] + dicRptData["50"][5, (int)22] + dicRptData["50"][5, (int)23] + dicRptData["50"][5, (int)24] + dicRptData["50"][5, (int)25] + dicRptData["50"][5, (int)26] + dicRptData["50"][5, (int)27] + (dicRptData["51"][5, (int)3] + dicRptData["51"][5, (int)4] + dicRptData["51"][5, (int)5] + dicRptData["51"][5, (int)6] + dicRptData["51"][5, (int)7] + dicRptData["51"][5, (int)8] + dicRptData["51"][5, (int)9] + dicRptData["51"][5, (int)10] + dicRptData["51"][5, (int)11] + dicRptData["51"][5, (int)12] + dicRptData["51"][5, (int)13] + dicRptData["51"][5, (int)14] + dicRptData["51"][5, (int)15] + dicRptData["51"][5, (int)16] + dicRptData["51"][5, (int)17] + dicRptData["51"][5, (int)18] + dicRptData["51"][5, (int)19] + dicRptData["51"][5, (int)20] + dicRptData["51"][5, (int)21] + dicRptData["51"][5, (int)22] + dicRptData["51"][5, (int)23] + dicRptData["51"][5, (int)24] + dicRptData["51"][5, (int)25]);
		// Same exact decimal comparison as the column rules: no rounding, and trailing zeros are
		// ignored.
		if(prgValue1 != prgValue2)
		{
		// The message lists every added cell in the order of the sum, with the two tables in
		// separate parentheses. The stored value and the computed sum follow at the end.
		strMsg = strMsg + " 表50行5列3 =( 表50行5列4 + 表50行5列5 + 表50行5列6 + 表50行5列7 + 表50行5列8 + 表50行5列9 + 表50行5列10 + 表50行5列11 + 表50行5列12 + 表50行5列13 + 表50行5列14 + 表50行5列15 + 表50行5列16 + 表50行5列17 + 表50行5列18 + 表50行5列19 + 表50行5列20 + 表50行5列21 + 表50行5列22 + 表50行5列23 + 表50行5列24 + 表50行5列25 + 表50行5列26 + 表50行5列27 )+( 表51行5列3 + 表51行5列4 + 表51行5列5 + 表51行5列6 + 表51行5列7 + 表51行5列8 + 表51行5列9 + 表51行5列10 + 表51行5列11 + 表51行5列12 + 表51行5列13 + 表51行5列14 + 表51行5列15 + 表51行5列16 + 表51行5列17 + 表51行5列18 + 表51行5列19 + 表51行5列20 + 表51行5列21 + 表51行5列22 + 表51行5列23 + 表51行5列24 + 表51行5列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Table 50 row 6 is also the first addend in every column rule above. A wrong cell in this
		// row can fail both this row rule and the column rule for its column.
		prgValue1 = dicRptData["50"][6, (int)3];
		prgValue2 = dicRptData["50"][6, (int)4] + dicRptData["50"][6, (int)5] + dicRptData["50"][6, (int)6] + dicRptData["50"][6, (int)7] + dicRptData["50"][6, (int)8] + dicRptData["50"][6, (int)9] + dicRptData["50"][6, (int)10] + dicRptData["50"][6, (int)11] + dicRptData["50"][6, (int)12] + dicRptData["50"][6, (int)13] + dicRptData["50"][6, (int)14] + dicRptData["50"][6, (int)15] + dicRptData["50"][6, (int)16] + dicRptData["50"][6, (int)17] + dicRptData["50"][6, (int)18] + dicRptData["50"][6, (int)19] + dicRptData["50"][6, (int)20] + dicRptData["50"][6, (int)21] + dicRptData["50"][6, (int)22] + dicRptData["50"][6, (int)23] + dicRptData["50"][6, (int)24] + dicRptData["50"][6, (int)25] + dicRptData["50"][6, (int)26] + dicRptData["50"][6, (int)27] + (dicRptData["51"][6, (int)3] + dicRptData["51"][6, (int)4] + dicRptData["51"][6, (int)5] + dicRptData["51"][6, (int)6] + dicRptData["51"][6, (int)7] + dicRptData["51"][6, (int)8] + dicRptData["51"][6, (int)9] + dicRptData["51"][6, (int)10] + dicRptData["51"][6, (int)11] + dicRptData["51"][6, (int)12] + dicRptData["51"][6, (int)13] + dicRptData["51"][6, (int)14] + dicRptData["51"][6, (int)15] + dicRptData["51"][6, (int)16] + dicRptData["51"][6, (int)17] + dicRptData["51"][6, (int)18] + dicRptData["51"][6, (int)19] + dicRptData["51"][6, (int)20] + dicRptData["51"][6, (int)21] + dicRptData["51"][6, (int)22] + dicRptData["51"][6, (int)23] + dicRptData["51"][6, (int)24] + dicRptData["51"][6, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行6列3 =( 表50行6列4 + 表50行6列5 + 表50行6列6 + 表50行6列7 + 表50行6列8 + 表50行6列9 + 表50行6列10 + 表50行6列11 + 表50行6列12 + 表50行6列13 + 表50行6列14 + 表50行6列15 + 表50行6列16 + 表50行6列17 + 表50行6列18 + 表50行6列19 + 表50行6列20 + 表50行6列21 + 表50行6列22 + 表50行6列23 + 表50行6列24 + 表50行6列25 + 表50行6列26 + 表50行6列27 )+( 表51行6列3 + 表51行6列4 + 表51行6列5 + 表51行6列6 + 表51行6列7 + 表51行6列8 + 表51行6列9 + 表51行6列10 + 表51行6列11 + 表51行6列12 + 表51行6列13 + 表51行6列14 + 表51行6列15 + 表51行6列16 + 表51行6列17 + 表51行6列18 + 表51行6列19 + 表51行6列20 + 表51行6列21 + 表51行6列22 + 表51行6列23 + 表51行6列24 + 表51行6列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Rows 7 through 14 appear only in these row rules and in the table 18 rules below; the
		// column rules never read them.
		prgValue1 = dicRptData["50"][7, (int)3];
		prgValue2 = dicRptData["50"][7, (int)4] + dicRptData["50"][7, (int)5] + dicRptData["50"][7, (int)6] + dicRptData["50"][7, (int)7] + dicRptData["50"][7, (int)8] + dicRptData["50"][7, (int)9] + dicRptData["50"][7, (int)10] + dicRptData["50"][7, (int)11] + dicRptData["50"][7, (int)12] + dicRptData["50"][7, (int)13] + dicRptData["50"][7, (int)14] + dicRptData["50"][7, (int)15] + dicRptData["50"][7, (int)16] + dicRptData["50"][7, (int)17] + dicRptData["50"][7, (int)18] + dicRptData["50"][7, (int)19] + dicRptData["50"][7, (int)20] + dicRptData["50"][7, (int)21] + dicRptData["50"][7, (int)22] + dicRptData["50"][7, (int)23] + dicRptData["50"][7, (int)24] + dicRptData["50"][7, (int)25] + dicRptData["50"][7, (int)26] + dicRptData["50"][7, (int)27] + (dicRptData["51"][7, (int)3] + dicRptData["51"][7, (int)4] + dicRptData["51"][7, (int)5] + dicRptData["51"][7, (int)6] + dicRptData["51"][7, (int)7] + dicRptData["51"][7, (int)8] + dicRptData["51"][7, (int)9] + dicRptData["51"][7, (int)10] + dicRptData["51"][7, (int)11] + dicRptData["51"][7, (int)12] + dicRptData["51"][7, (int)13] + dicRptData["51"][7, (int)14] + dicRptData["51"][7, (int)15] + dicRptData["51"][7, (int)16] + dicRptData["51"][7, (int)17] + dicRptData["51"][7, (int)18] + dicRptData["51"][7, (int)19] + dicRptData["51"][7, (int)20] + dicRptData["51"][7, (int)21] + dicRptData["51"][7, (int)22] + dicRptData["51"][7, (int)23] + dicRptData["51"][7, (int)24] + dicRptData["51"][7, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行7列3 =( 表50行7列4 + 表50行7列5 + 表50行7列6 + 表50行7列7 + 表50行7列8 + 表50行7列9 + 表50行7列10 + 表50行7列11 + 表50行7列12 + 表50行7列13 + 表50行7列14 + 表50行7列15 + 表50行7列16 + 表50行7列17 + 表50行7列18 + 表50行7列19 + 表50行7列20 + 表50行7列21 + 表50行7列22 + 表50行7列23 + 表50行7列24 + 表50行7列25 + 表50行7列26 + 表50行7列27 )+( 表51行7列3 + 表51行7列4 + 表51行7列5 + 表51行7列6 + 表51行7列7 + 表51行7列8 + 表51行7列9 + 表51行7列10 + 表51行7列11 + 表51行7列12 + 表51行7列13 + 表51行7列14 + 表51行7列15 + 表51行7列16 + 表51行7列17 + 表51行7列18 + 表51行7列19 + 表51行7列20 + 表51行7列21 + 表51行7列22 + 表51行7列23 + 表51行7列24 + 表51行7列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][8, (int)3];
		prgValue2 = dicRptData["50"][8, (int)4] + dicRptData["50"][8, (int)5] + dicRptData["50"][8, (int)6] + dicRptData["50"][8, (int)7] + dicRptData["50"][8, (int)8] + dicRptData["50"][8, (int)9] + dicRptData["50"][8, (int)10] + dicRptData["50"][8, (int)11] + dicRptData["50"][8, (int)12] + dicRptData["50"][8, (int)13] + dicRptData["50"][8, (int)14] + dicRptData["50"][8, (int)15] + dicRptData["50"][8, (int)16] + dicRptData["50"][8, (int)17] + dicRptData["50"][8, (int)18] + dicRptData["50"][8, (int)19] + dicRptData["50"][8, (int)20] + dicRptData["50"][8, (int)21] + dicRptData["50"][8, (int)22] + dicRptData["50"][8, (int)23] + dicRptData["50"][8, (int)24] + dicRptData["50"][8, (int)25] + dicRptData["50"][8, (int)26] + dicRptData["50"][8, (int)27] + (dicRptData["51"][8, (int)3] + dicRptData["51"][8, (int)4] + dicRptData["51"][8, (int)5] + dicRptData["51"][8, (int)6] + dicRptData["51"][8, (int)7] + dicRptData["51"][8, (int)8] + dicRptData["51"][8, (int)9] + dicRptData["51"][8, (int)10] + dicRptData["51"][8, (int)11] + dicRptData["51"][8, (int)12] + dicRptData["51"][8, (int)13] + dicRptData["51"][8, (int)14] + dicRptData["51"][8, (int)15] + dicRptData["51"][8, (int)16] + dicRptData["51"][8, (int)17] + dicRptData["51"][8, (int)18] + dicRptData["51"][8, (int)19] + dicRptData["51"][8, (int)20] + dicRptData["51"][8, (int)21] + dicRptData["51"][8, (int)22] + dicRptData["51"][8, (int)23] + dicRptData["51"][8, (int)24] + dicRptData["51"][8, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行8列3 =( 表50行8列4 + 表50行8列5 + 表50行8列6 + 表50行8列7 + 表50行8列8 + 表50行8列9 + 表50行8列10 + 表50行8列11 + 表50行8列12 + 表50行8列13 + 表50行8列14 + 表50行8列15 + 表50行8列16 + 表50行8列17 + 表50行8列18 + 表50行8列19 + 表50行8列20 + 表50行8列21 + 表50行8列22 + 表50行8列23 + 表50行8列24 + 表50行8列25 + 表50行8列26 + 表50行8列27 )+( 表51行8列3 + 表51行8列4 + 表51行8列5 + 表51行8列6 + 表51行8列7 + 表51行8列8 + 表51行8列9 + 表51行8列10 + 表51行8列11 + 表51行8列12 + 表51行8列13 + 表51行8列14 + 表51行8列15 + 表51行8列16 + 表51行8列17 + 表51行8列18 + 表51行8列19 + 表51行8列20 + 表51行8列21 + 表51行8列22 + 表51行8列23 + 表51行8列24 + 表51行8列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][9, (int)3];
		prgValue2 = dicRptData["50"][9, (int)4] + dicRptData["50"][9, (int)5] + dicRptData["50"][9, (int)6] + dicRptData["50"][9, (int)7] + dicRptData["50"][9, (int)8] + dicRptData["50"][9, (int)9] + dicRptData["50"][9, (int)10] + dicRptData["50"][9, (int)11] + dicRptData["50"][9, (int)12] + dicRptData["50"][9, (int)13] + dicRptData["50"][9, (int)14] + dicRptData["50"][9, (int)15] + dicRptData["50"][9, (int)16] + dicRptData["50"][9, (int)17] + dicRptData["50"][9, (int)18] + dicRptData["50"][9, (int)19] + dicRptData["50"][9, (int)20] + dicRptData["50"][9, (int)21] + dicRptData["50"][9, (int)22] + dicRptData["50"][9, (int)23] + dicRptData["50"][9, (int)24] + dicRptData["50"][9, (int)25] + dicRptData["50"][9, (int)26] + dicRptData["50"][9, (int)27] + (dicRptData["51"][9, (int)3] + dicRptData["51"][9, (int)4] + dicRptData["51"][9, (int)5] + dicRptData["51"][9, (int)6] + dicRptData["51"][9, (int)7] + dicRptData["51"][9, (int)8] + dicRptData["51"][9, (int)9] + dicRptData["51"][9, (int)10] + dicRptData["51"][9, (int)11] + dicRptData["51"][9, (int)12] + dicRptData["51"][9, (int)13] + dicRptData["51"][9, (int)14] + dicRptData["51"][9, (int)15] + dicRptData["51"][9, (int)16] + dicRptData["51"][9, (int)17] + dicRptData["51"][9, (int)18] + dicRptData["51"][9, (int)19] + dicRptData["51"][9, (int)20] + dicRptData["51"][9, (int)21] + dicRptData["51"][9, (int)22] + dicRptData["51"][9, (int)23] + dicRptData["51"][9, (int)24] + dicRptData["51"][9, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行9列3 =( 表50行9列4 + 表50行9列5 + 表50行9列6 + 表50行9列7 + 表50行9列8 + 表50行9列9 + 表50行9列10 + 表50行9列11 + 表50行9列12 + 表50行9列13 + 表50行9列14 + 表50行9列15 + 表50行9列16 + 表50行9列17 + 表50行9列18 + 表50行9列19 + 表50行9列20 + 表50行9列21 + 表50行9列22 + 表50行9列23 + 表50行9列24 + 表50行9列25 + 表50行9列26 + 表50行9列27 )+( 表51行9列3 + 表51行9列4 + 表51行9列5 + 表51行9列6 + 表51行9列7 + 表51行9列8 + 表51行9列9 + 表51行9列10 + 表51行9列11 + 表51行9列12 + 表51行9列13 + 表51行9列14 + 表51行9列15 + 表51行9列16 + 表51行9列17 + 表51行9列18 + 表51行9列19 + 表51行9列20 + 表51行9列21 + 表51行9列22 + 表51行9列23 + 表51行9列24 + 表51行9列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][10, (int)3];
		prgValue2 = dicRptData["50"][10, (int)4] + dicRptData["50"][10, (int)5] + dicRptData["50"][10, (int)6] + dicRptData["50"][10, (int)7] + dicRptData["50"][10, (int)8] + dicRptData["50"][10, (int)9] + dicRptData["50"][10, (int)10] + dicRptData["50"][10, (int)11] + dicRptData["50"][10, (int)12] + dicRptData["50"][10, (int)13] + dicRptData["50"][10, (int)14] + dicRptData["50"][10, (int)15] + dicRptData["50"][10, (int)16] + dicRptData["50"][10, (int)17] + dicRptData["50"][10, (int)18] + dicRptData["50"][10, (int)19] + dicRptData["50"][10, (int)20] + dicRptData["50"][10, (int)21] + dicRptData["50"][10, (int)22] + dicRptData["50"][10, (int)23] + dicRptData["50"][10, (int)24] + dicRptData["50"][10, (int)25] + dicRptData["50"][10, (int)26] + dicRptData["50"][10, (int)27] + (dicRptData["51"][10, (int)3] + dicRptData["51"][10, (int)4] + dicRptData["51"][10, (int)5] + dicRptData["51"][10, (int)6] + dicRptData["51"][10, (int)7] + dicRptData["51"][10, (int)8] + dicRptData["51"][10, (int)9] + dicRptData["51"][10, (int)10] + dicRptData["51"][10, (int)11] + dicRptData["51"][10, (int)12] + dicRptData["51"][10, (int)13] + dicRptData["51"][10, (int)14] + dicRptData["51"][10, (int)15] + dicRptData["51"][10, (int)16] + dicRptData["51"][10, (int)17] + dicRptData["51"][10, (int)18] + dicRptData["51"][10, (int)19] + dicRptData["51"][10, (int)20] + dicRptData["51"][10, (int)21] + dicRptData["51"][10, (int)22] + dicRptData["51"][10, (int)23] + dicRptData["51"][10, (int)24] + dicRptData["51"][10, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行10列3 =( 表50行10列4 + 表50行10列5 + 表50行10列6 + 表50行10列7 + 表50行10列8 + 表50行10列9 + 表50行10列10 + 表50行10列11 + 表50行10列12 + 表50行10列13 + 表50行10列14 + 表50行10列15 + 表50行10列16 + 表50行10列17 + 表50行10列18 + 表50行10列19 + 表50行10列20 + 表50行10列21 + 表50行10列22 + 表50行10列23 + 表50行10列24 + 表50行10列25 + 表50行10列26 + 表50行10列27 )+( 表51行10列3 + 表51行10列4 + 表51行10列5 + 表51行10列6 + 表51行10列7 + 表51行10列8 + 表51行10列9 + 表51行10列10 + 表51行10列11 + 表51行10列12 + 表51行10列13 + 表51行10列14 + 表51行10列15 + 表51行10列16 + 表51行10列17 + 表51行10列18 + 表51行10列19 + 表51行10列20 + 表51行10列21 + 表51行10列22 + 表51行10列23 + 表51行10列24 + 表51行10列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][11, (int)3];
		prgValue2 = dicRptData["50"][11, (int)4] + dicRptData["50"][11, (int)5] + dicRptData["50"][11, (int)6] + dicRptData["50"][11, (int)7] + dicRptData["50"][11, (int)8] + dicRptData["50"][11, (int)9] + dicRptData["50"][11, (int)10] + dicRptData["50"][11, (int)11] + dicRptData["50"][11, (int)12] + dicRptData["50"][11, (int)13] + dicRptData["50"][11, (int)14] + dicRptData["50"][11, (int)15] + dicRptData["50"][11, (int)16] + dicRptData["50"][11, (int)17] + dicRptData["50"][11, (int)18] + dicRptData["50"][11, (int)19] + dicRptData["50"][11, (int)20] + dicRptData["50"][11, (int)21] + dicRptData["50"][11, (int)22] + dicRptData["50"][11, (int)23] + dicRptData["50"][11, (int)24] + dicRptData["50"][11, (int)25] + dicRptData["50"][11, (int)26] + dicRptData["50"][11, (int)27] + (dicRptData["51"][11, (int)3] + dicRptData["51"][11, (int)4] + dicRptData["51"][11, (int)5] + dicRptData["51"][11, (int)6] + dicRptData["51"][11, (int)7] + dicRptData["51"][11, (int)8] + dicRptData["51"][11, (int)9] + dicRptData["51"][11, (int)10] + dicRptData["51"][11, (int)11] + dicRptData["51"][11, (int)12] + dicRptData["51"][11, (int)13] + dicRptData["51"][11, (int)14] + dicRptData["51"][11, (int)15] + dicRptData["51"][11, (int)16] + dicRptData["51"][11, (int)17] + dicRptData["51"][11, (int)18] + dicRptData["51"][11, (int)19] + dicRptData["51"][11, (int)20] + dicRptData["51"][11, (int)21] + dicRptData["51"][11, (int)22] + dicRptData["51"][11, (int)23] + dicRptData["51"][11, (int)24] + dicRptData["51"][11, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行11列3 =( 表50行11列4 + 表50行11列5 + 表50行11列6 + 表50行11列7 + 表50行11列8 + 表50行11列9 + 表50行11列10 + 表50行11列11 + 表50行11列12 + 表50行11列13 + 表50行11列14 + 表50行11列15 + 表50行11列16 + 表50行11列17 + 表50行11列18 + 表50行11列19 + 表50行11列20 + 表50行11列21 + 表50行11列22 + 表50行11列23 + 表50行11列24 + 表50行11列25 + 表50行11列26 + 表50行11列27 )+( 表51行11列3 + 表51行11列4 + 表51行11列5 + 表51行11列6 + 表51行11列7 + 表51行11列8 + 表51行11列9 + 表51行11列10 + 表51行11列11 + 表51行11列12 + 表51行11列13 + 表51行11列14 + 表51行11列15 + 表51行11列16 + 表51行11列17 + 表51行11列18 + 表51行11列19 + 表51行11列20 + 表51行11列21 + 表51行11列22 + 表51行11列23 + 表51行11列24 + 表51行11列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][12, (int)3];
		prgValue2 = dicRptData["50"][12, (int)4] + dicRptData["50"][12, (int)5] + dicRptData["50"][12, (int)6] + dicRptData["50"][12, (int)7] + dicRptData["50"][12, (int)8] + dicRptData["50"][12, (int)9] + dicRptData["50"][12, (int)10] + dicRptData["50"][12, (int)11] + dicRptData["50"][12, (int)12] + dicRptData["50"][12, (int)13] + dicRptData["50"][12, (int)14] + dicRptData["50"][12, (int)15] + dicRptData["50"][12, (int)16] + dicRptData["50"][12, (int)17] + dicRptData["50"][12, (int)18] + dicRptData["50"][12, (int)19] + dicRptData["50"][12, (int)20] + dicRptData["50"][12, (int)21] + dicRptData["50"][12, (int)22] + dicRptData["50"][12, (int)23] + dicRptData["50"][12, (int)24] + dicRptData["50"][12, (int)25] + dicRptData["50"][12, (int)26] + dicRptData["50"][12, (int)27] + (dicRptData["51"][12, (int)3] + dicRptData["51"][12, (int)4] + dicRptData["51"][12, (int)5] + dicRptData["51"][12, (int)6] + dicRptData["51"][12, (int)7] + dicRptData["51"][12, (int)8] + dicRptData["51"][12, (int)9] + dicRptData["51"][12, (int)10] + dicRptData["51"][12, (int)11] + dicRptData["51"][12, (int)12] + dicRptData["51"][12, (int)13] + dicRptData["51"][12, (int)14] + dicRptData["51"][12, (int)15] + dicRptData["51"][12, (int)16] + dicRptData["51"][12, (int)17] + dicRptData["51"][12, (int)18] + dicRptData["51"][12, (int)19] + dicRptData["51"][12, (int)20] + dicRptData["51"][12, (int)21] + dicRptData["51"][12, (int)22] + dicRptData["51"][12, (int)23] + dicRptData["51"][12, (int)24] + dicRptData["51"][12, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行12列3 =( 表50行12列4 + 表50行12列5 + 表50行12列6 + 表50行12列7 + 表50行12列8 + 表50行12列9 + 表50行12列10 + 表50行12列11 + 表50行12列12 + 表50行12列13 + 表50行12列14 + 表50行12列15 + 表50行12列16 + 表50行12列17 + 表50行12列18 + 表50行12列19 + 表50行12列20 + 表50行12列21 + 表50行12列22 + 表50行12列23 + 表50行12列24 + 表50行12列25 + 表50行12列26 + 表50行12列27 )+( 表51行12列3 + 表51行12列4 + 表51行12列5 + 表51行12列6 + 表51行12列7 + 表51行12列8 + 表51行12列9 + 表51行12列10 + 表51行12列11 + 表51行12列12 + 表51行12列13 + 表51行12列14 + 表51行12列15 + 表51行12列16 + 表51行12列17 + 表51行12列18 + 表51行12列19 + 表51行12列20 + 表51行12列21 + 表51行12列22 + 表51行12列23 + 表51行12列24 + 表51行12列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][13, (int)3];
		prgValue2 = dicRptData["50"][13, (int)4] + dicRptData["50"][13, (int)5] + dicRptData["50"][13, (int)6] + dicRptData["50"][13, (int)7] + dicRptData["50"][13, (int)8] + dicRptData["50"][13, (int)9] + dicRptData["50"][13, (int)10] + dicRptData["50"][13, (int)11] + dicRptData["50"][13, (int)12] + dicRptData["50"][13, (int)13] + dicRptData["50"][13, (int)14] + dicRptData["50"][13, (int)15] + dicRptData["50"][13, (int)16] + dicRptData["50"][13, (int)17] + dicRptData["50"][13, (int)18] + dicRptData["50"][13, (int)19] + dicRptData["50"][13, (int)20] + dicRptData["50"][13, (int)21] + dicRptData["50"][13, (int)22] + dicRptData["50"][13, (int)23] + dicRptData["50"][13, (int)24] + dicRptData["50"][13, (int)25] + dicRptData["50"][13, (int)26] + dicRptData["50"][13, (int)27] + (dicRptData["51"][13, (int)3] + dicRptData["51"][13, (int)4] + dicRptData["51"][13, (int)5] + dicRptData["51"][13, (int)6] + dicRptData["51"][13, (int)7] + dicRptData["51"][13, (int)8] + dicRptData["51"][13, (int)9] + dicRptData["51"][13, (int)10] + dicRptData["51"][13, (int)11] + dicRptData["51"][13, (int)12] + dicRptData["51"][13, (int)13] + dicRptData["51"][13, (int)14] + dicRptData["51"][13, (int)15] + dicRptData["51"][13, (int)16] + dicRptData["51"][13, (int)17] + dicRptData["51"][13, (int)18] + dicRptData["51"][13, (int)19] + dicRptData["51"][13, (int)20] + dicRptData["51"][13, (int)21] + dicRptData["51"][13, (int)22] + dicRptData["51"][13, (int)23] + dicRptData["51"][13, (int)24] + dicRptData["51"][13, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行13列3 =( 表50行13列4 + 表50行13列5 + 表50行13列6 + 表50行13列7 + 表50行13列8 + 表50行13列9 + 表50行13列10 + 表50行13列11 + 表50行13列12 + 表50行13列13 + 表50行13列14 + 表50行13列15 + 表50行13列16 + 表50行13列17 + 表50行13列18 + 表50行13列19 + 表50行13列20 + 表50行13列21 + 表50行13列22 + 表50行13列23 + 表50行13列24 + 表50行13列25 + 表50行13列26 + 表50行13列27 )+( 表51行13列3 + 表51行13列4 + 表51行13列5 + 表51行13列6 + 表51行13列7 + 表51行13列8 + 表51行13列9 + 表51行13列10 + 表51行13列11 + 表51行13列12 + 表51行13列13 + 表51行13列14 + 表51行13列15 + 表51行13列16 + 表51行13列17 + 表51行13列18 + 表51行13列19 + 表51行13列20 + 表51行13列21 + 表51行13列22 + 表51行13列23 + 表51行13列24 + 表51行13列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][14, (int)3];
		prgValue2 = dicRptData["50"][14, (int)4] + dicRptData["50"][14, (int)5] + dicRptData["50"][14, (int)6] + dicRptData["50"][14, (int)7] + dicRptData["50"][14, (int)8] + dicRptData["50"][14, (int)9] + dicRptData["50"][14, (int)10] + dicRptData["50"][14, (int)11] + dicRptData["50"][14, (int)12] + dicRptData["50"][14, (int)13] + dicRptData["50"][14, (int)14] + dicRptData["50"][14, (int)15] + dicRptData["50"][14, (int)16] + dicRptData["50"][14, (int)17] + dicRptData["50"][14, (int)18] + dicRptData["50"][14, (int)19] + dicRptData["50"][14, (int)20] + dicRptData["50"][14, (int)21] + dicRptData["50"][14, (int)22] + dicRptData["50"][14, (int)23] + dicRptData["50"][14, (int)24] + dicRptData["50"][14, (int)25] + dicRptData["50"][14, (int)26] + dicRptData["50"][14, (int)27] + (dicRptData["51"][14, (int)3] + dicRptData["51"][14, (int)4] + dicRptData["51"][14, (int)5] + dicRptData["51"][14, (int)6] + dicRptData["51"][14, (int)7] + dicRptData["51"][14, (int)8] + dicRptData["51"][14, (int)9] + dicRptData["51"][14, (int)10] + dicRptData["51"][14, (int)11] + dicRptData["51"][14, (int)12] + dicRptData["51"][14, (int)13] + dicRptData["51"][14, (int)14] + dicRptData["51"][14, (int)15] + dicRptData["51"][14, (int)16] + dicRptData["51"][14, (int)17] + dicRptData["51"][14, (int)18] + dicRptData["51"][14, (int)19] + dicRptData["51"][14, (int)20] + dicRptData["51"][14, (int)21] + dicRptData["51"][14, (int)22] + dicRptData["51"][14, (int)23] + dicRptData["51"][14, (int)24] + dicRptData["51"][14, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行14列3 =( 表50行14列4 + 表50行14列5 + 表50行14列6 + 表50行14列7 + 表50行14列8 + 表50行14列9 + 表50行14列10 + 表50行14列11 + 表50行14列12 + 表50行14列13 + 表50行14列14 + 表50行14列15 + 表50行14列16 + 表50行14列17 + 表50行14列18 + 表50行14列19 + 表50行14列20 + 表50行14列21 + 表50行14列22 + 表50行14列23 + 表50行14列24 + 表50行14列25 + 表50行14列26 + 表50行14列27 )+( 表51行14列3 + 表51行14列4 + 表51行14列5 + 表51行14列6 + 表51行14列7 + 表51行14列8 + 表51行14列9 + 表51行14列10 + 表51行14列11 + 表51行14列12 + 表51行14列13 + 表51行14列14 + 表51行14列15 + 表51行14列16 + 表51行14列17 + 表51行14列18 + 表51行14列19 + 表51行14列20 + 表51行14列21 + 表51行14列22 + 表51行14列23 + 表51行14列24 + 表51行14列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Table 50 row 15 is also an addend in the column rules. A wrong cell here can fail this
		// row and the matching column.
		prgValue1 = dicRptData["50"][15, (int)3];
		prgValue2 = dicRptData["50"][15, (int)4] + dicRptData["50"][15, (int)5] + dicRptData["50"][15, (int)6] + dicRptData["50"][15, (int)7] + dicRptData["50"][15, (int)8] + dicRptData["50"][15, (int)9] + dicRptData["50"][15, (int)10] + dicRptData["50"][15, (int)11] + dicRptData["50"][15, (int)12] + dicRptData["50"][15, (int)13] + dicRptData["50"][15, (int)14] + dicRptData["50"][15, (int)15] + dicRptData["50"][15, (int)16] + dicRptData["50"][15, (int)17] + dicRptData["50"][15, (int)18] + dicRptData["50"][15, (int)19] + dicRptData["50"][15, (int)20] + dicRptData["50"][15, (int)21] + dicRptData["50"][15, (int)22] + dicRptData["50"][15, (int)23] + dicRptData["50"][15, (int)24] + dicRptData["50"][15, (int)25] + dicRptData["50"][15, (int)26] + dicRptData["50"][15, (int)27] + (dicRptData["51"][15, (int)3] + dicRptData["51"][15, (int)4] + dicRptData["51"][15, (int)5] + dicRptData["51"][15, (int)6] + dicRptData["51"][15, (int)7] + dicRptData["51"][15, (int)8] + dicRptData["51"][15, (int)9] + dicRptData["51"][15, (int)10] + dicRptData["51"][15, (int)11] + dicRptData["51"][15, (int)12] + dicRptData["51"][15, (int)13] + dicRptData["51"][15, (int)14] + dicRptData["51"][15, (int)15] + dicRptData["51"][15, (int)16] + dicRptData["51"][15, (int)17] + dicRptData["51"][15, (int)18] + dicRptData["51"][15, (int)19] + dicRptData["51"][15, (int)20] + dicRptData["51"][15, (int)21] + dicRptData["51"][15, (int)22] + dicRptData["51"][15, (int)23] + dicRptData["51"][15, (int)24] + dicRptData["51"][15, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行15列3 =( 表50行15列4 + 表50行15列5 + 表50行15列6 + 表50行15列7 + 表50行15列8 + 表50行15列9 + 表50行15列10 + 表50行15列11 + 表50行15列12 + 表50行15列13 + 表50行15列14 + 表50行15列15 + 表50行15列16 + 表50行15列17 + 表50行15列18 + 表50行15列19 + 表50行15列20 + 表50行15列21 + 表50行15列22 + 表50行15列23 + 表50行15列24 + 表50行15列25 + 表50行15列26 + 表50行15列27 )+( 表51行15列3 + 表51行15列4 + 表51行15列5 + 表51行15列6 + 表51行15列7 + 表51行15列8 + 表51行15列9 + 表51行15列10 + 表51行15列11 + 表51行15列12 + 表51行15列13 + 表51行15列14 + 表51行15列15 + 表51行15列16 + 表51行15列17 + 表51行15列18 + 表51行15列19 + 表51行15列20 + 表51行15列21 + 表51行15列22 + 表51行15列23 + 表51行15列24 + 表51行15列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Rows 16 through 27 are not read by the column rules, only by these row rules and the
		// table 18 rules.
		prgValue1 = dicRptData["50"][16, (int)3];
		prgValue2 = dicRptData["50"][16, (int)4] + dicRptData["50"][16, (int)5] + dicRptData["50"][16, (int)6] + dicRptData["50"][16, (int)7] + dicRptData["50"][16, (int)8] + dicRptData["50"][16, (int)9] + dicRptData["50"][16, (int)10] + dicRptData["50"][16, (int)11] + dicRptData["50"][16, (int)12] + dicRptData["50"][16, (int)13] + dicRptData["50"][16, (int)14] + dicRptData["50"][16, (int)15] + dicRptData["50"][16, (int)16] + dicRptData["50"][16, (int)17] + dicRptData["50"][16, (int)18] + dicRptData["50"][16, (int)19] + dicRptData["50"][16, (int)20] + dicRptData["50"][16, (int)21] + dicRptData["50"][16, (int)22] + dicRptData["50"][16, (int)23] + dicRptData["50"][16, (int)24] + dicRptData["50"][16, (int)25] + dicRptData["50"][16, (int)26] + dicRptData["50"][16, (int)27] + (dicRptData["51"][16, (int)3] + dicRptData["51"][16, (int)4] + dicRptData["51"][16, (int)5] + dicRptData["51"][16, (int)6] + dicRptData["51"][16, (int)7] + dicRptData["51"][16, (int)8] + dicRptData["51"][16, (int)9] + dicRptData["51"][16, (int)10] + dicRptData["51"][16, (int)11] + dicRptData["51"][16, (int)12] + dicRptData["51"][16, (int)13] + dicRptData["51"][16, (int)14] + dicRptData["51"][16, (int)15] + dicRptData["51"][16, (int)16] + dicRptData["51"][16, (int)17] + dicRptData["51"][16, (int)18] + dicRptData["51"][16, (int)19] + dicRptData["51"][16, (int)20] + dicRptData["51"][16, (int)21] + dicRptData["51"][16, (int)22] + dicRptData["51"][16, (int)23] + dicRptData["51"][16, (int)24] + dicRptData["51"][16, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行16列3 =( 表50行16列4 + 表50行16列5 + 表50行16列6 + 表50行16列7 + 表50行16列8 + 表50行16列9 + 表50行16列10 + 表50行16列11 + 表50行16列12 + 表50行16列13 + 表50行16列14 + 表50行16列15 + 表50行16列16 + 表50行16列17 + 表50行16列18 + 表50行16列19 + 表50行16列20 + 表50行16列21 + 表50行16列22 + 表50行16列23 + 表50行16列24 + 表50行16列25 + 表50行16列26 + 表50行16列27 )+( 表51行16列3 + 表51行16列4 + 表51行16列5 + 表51行16列6 + 表51行16列7 + 表51行16列8 + 表51行16列9 + 表51行16列10 + 表51行16列11 + 表51行16列12 + 表51行16列13 + 表51行16列14 + 表51行16列15 + 表51行16列16 + 表51行16列17 + 表51行16列18 + 表51行16列19 + 表51行16列20 + 表51行16列21 + 表51行16列22 + 表51行16列23 + 表51行16列24 + 表51行16列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][17, (int)3];
		prgValue2 = dicRptData["50"][17, (int)4] + dicRptData["50"][17, (int)5] + dicRptData["50"][17, (int)6] + dicRptData["50"][17, (int)7] + dicRptData["50"][17, (int)8] + dicRptData["50"][17, (int)9] + dicRptData["50"][17, (int)10] + dicRptData["50"][17, (int)11] + dicRptData["50"][17, (int)12] + dicRptData["50"][17, (int)13] + dicRptData["50"][17, (int)14] + dicRptData["50"][17, (int)15] + dicRptData["50"][17, (int)16] + dicRptData["50"][17, (int)17] + dicRptData["50"][17, (int)18] + dicRptData["50"][17, (int)19] + dicRptData["50"][17, (int)20] + dicRptData["50"][17, (int)21] + dicRptData["50"][17, (int)22] + dicRptData["50"][17, (int)23] + dicRptData["50"][17, (int)24] + dicRptData["50"][17, (int)25] + dicRptData["50"][17, (int)26] + dicRptData["50"][17, (int)27] + (dicRptData["51"][17, (int)3] + dicRptData["51"][17, (int)4] + dicRptData["51"][17, (int)5] + dicRptData["51"][17, (int)6] + dicRptData["51"][17, (int)7] + dicRptData["51"][17, (int)8] + dicRptData["51"][17, (int)9] + dicRptData["51"][17, (int)10] + dicRptData["51"][17, (int)11] + dicRptData["51"][17, (int)12] + dicRptData["51"][17, (int)13] + dicRptData["51"][17, (int)14] + dicRptData["51"][17, (int)15] + dicRptData["51"][17, (int)16] + dicRptData["51"][17, (int)17] + dicRptData["51"][17, (int)18] + dicRptData["51"][17, (int)19] + dicRptData["51"][17, (int)20] + dicRptData["51"][17, (int)21] + dicRptData["51"][17, (int)22] + dicRptData["51"][17, (int)23] + dicRptData["51"][17, (int)24] + dicRptData["51"][17, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行17列3 =( 表50行17列4 + 表50行17列5 + 表50行17列6 + 表50行17列7 + 表50行17列8 + 表50行17列9 + 表50行17列10 + 表50行17列11 + 表50行17列12 + 表50行17列13 + 表50行17列14 + 表50行17列15 + 表50行17列16 + 表50行17列17 + 表50行17列18 + 表50行17列19 + 表50行17列20 + 表50行17列21 + 表50行17列22 + 表50行17列23 + 表50行17列24 + 表50行17列25 + 表50行17列26 + 表50行17列27 )+( 表51行17列3 + 表51行17列4 + 表51行17列5 + 表51行17列6 + 表51行17列7 + 表51行17列8 + 表51行17列9 + 表51行17列10 + 表51行17列11 + 表51行17列12 + 表51行17列13 + 表51行17列14 + 表51行17列15 + 表51行17列16 + 表51行17列17 + 表51行17列18 + 表51行17列19 + 表51行17列20 + 表51行17列21 + 表51行17列22 + 表51行17列23 + 表51行17列24 + 表51行17列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][18, (int)3];
		prgValue2 = dicRptData["50"][18, (int)4] + dicRptData["50"][18, (int)5] + dicRptData["50"][18, (int)6] + dicRptData["50"][18, (int)7] + dicRptData["50"][18, (int)8] + dicRptData["50"][18, (int)9] + dicRptData["50"][18, (int)10] + dicRptData["50"][18, (int)11] + dicRptData["50"][18, (int)12] + dicRptData["50"][18, (int)13] + dicRptData["50"][18, (int)14] + dicRptData["50"][18, (int)15] + dicRptData["50"][18, (int)16] + dicRptData["50"][18, (int)17] + dicRptData["50"][18, (int)18] + dicRptData["50"][18, (int)19] + dicRptData["50"][18, (int)20] + dicRptData["50"][18, (int)21] + dicRptData["50"][18, (int)22] + dicRptData["50"][18, (int)23] + dicRptData["50"][18, (int)24] + dicRptData["50"][18, (int)25] + dicRptData["50"][18, (int)26] + dicRptData["50"][18, (int)27] + (dicRptData["51"][18, (int)3] + dicRptData["51"][18, (int)4] + dicRptData["51"][18, (int)5] + dicRptData["51"][18, (int)6] + dicRptData["51"][18, (int)7] + dicRptData["51"][18, (int)8] + dicRptData["51"][18, (int)9] + dicRptData["51"][18, (int)10] + dicRptData["51"][18, (int)11] + dicRptData["51"][18, (int)12] + dicRptData["51"][18, (int)13] + dicRptData["51"][18, (int)14] + dicRptData["51"][18, (int)15] + dicRptData["51"][18, (int)16] + dicRptData["51"][18, (int)17] + dicRptData["51"][18, (int)18] + dicRptData["51"][18, (int)19] + dicRptData["51"][18, (int)20] + dicRptData["51"][18, (int)21] + dicRptData["51"][18, (int)22] + dicRptData["51"][18, (int)23] + dicRptData["51"][18, (int)24] + dicRptData["51"][18, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行18列3 =( 表50行18列4 + 表50行18列5 + 表50行18列6 + 表50行18列7 + 表50行18列8 + 表50行18列9 + 表50行18列10 + 表50行18列11 + 表50行18列12 + 表50行18列13 + 表50行18列14 + 表50行18列15 + 表50行18列16 + 表50行18列17 + 表50行18列18 + 表50行18列19 + 表50行18列20 + 表50行18列21 + 表50行18列22 + 表50行18列23 + 表50行18列24 + 表50行18列25 + 表50行18列26 + 表50行18列27 )+( 表51行18列3 + 表51行18列4 + 表51行18列5 + 表51行18列6 + 表51行18列7 + 表51行18列8 + 表51行18列9 + 表51行18列10 + 表51行18列11 + 表51行18列12 + 表51行18列13 + 表51行18列14 + 表51行18列15 + 表51行18列16 + 表51行18列17 + 表51行18列18 + 表51行18列19 + 表51行18列20 + 表51行18列21 + 表51行18列22 + 表51行18列23 + 表51行18列24 + 表51行18列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][19, (int)3];
		prgValue2 = dicRptData["50"][19, (int)4] + dicRptData["50"][19, (int)5] + dicRptData["50"][19, (int)6] + dicRptData["50"][19, (int)7] + dicRptData["50"][19, (int)8] + dicRptData["50"][19, (int)9] + dicRptData["50"][19, (int)10] + dicRptData["50"][19, (int)11] + dicRptData["50"][19, (int)12] + dicRptData["50"][19, (int)13] + dicRptData["50"][19, (int)14] + dicRptData["50"][19, (int)15] + dicRptData["50"][19, (int)16] + dicRptData["50"][19, (int)17] + dicRptData["50"][19, (int)18] + dicRptData["50"][19, (int)19] + dicRptData["50"][19, (int)20] + dicRptData["50"][19, (int)21] + dicRptData["50"][19, (int)22] + dicRptData["50"][19, (int)23] + dicRptData["50"][19, (int)24] + dicRptData["50"][19, (int)25] + dicRptData["50"][19, (int)26] + dicRptData["50"][19, (int)27] + (dicRptData["51"][19, (int)3] + dicRptData["51"][19, (int)4] + dicRptData["51"][19, (int)5] + dicRptData["51"][19, (int)6] + dicRptData["51"][19, (int)7] + dicRptData["51"][19, (int)8] + dicRptData["51"][19, (int)9] + dicRptData["51"][19, (int)10] + dicRptData["51"][19, (int)11] + dicRptData["51"][19, (int)12] + dicRptData["51"][19, (int)13] + dicRptData["51"][19, (int)14] + dicRptData["51"][19, (int)15] + dicRptData["51"][19, (int)16] + dicRptData["51"][19, (int)17] + dicRptData["51"][19, (int)18] + dicRptData["51"][19, (int)19] + dicRptData["51"][19, (int)20] + dicRptData["51"][19, (int)21] + dicRptData["51"][19, (int)22] + dicRptData["51"][19, (int)23] + dicRptData["51"][19, (int)24] + dicRptData["51"][19, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行19列3 =( 表50行19列4 + 表50行19列5 + 表50行19列6 + 表50行19列7 + 表50行19列8 + 表50行19列9 + 表50行19列10 + 表50行19列11 + 表50行19列12 + 表50行19列13 + 表50行19列14 + 表50行19列15 + 表50行19列16 + 表50行19列17 + 表50行19列18 + 表50行19列19 + 表50行19列20 + 表50行19列21 + 表50行19列22 + 表50行19列23 + 表50行19列24 + 表50行19列25 + 表50行19列26 + 表50行19列27 )+( 表51行19列3 + 表51行19列4 + 表51行19列5 + 表51行19列6 + 表51行19列7 + 表51行19列8 + 表51行19列9 + 表51行19列10 + 表51行19列11 + 表51行19列12 + 表51行19列13 + 表51行19列14 + 表51行19列15 + 表51行19列16 + 表51行19列17 + 表51行19列18 + 表51行19列19 + 表51行19列20 + 表51行19列21 + 表51行19列22 + 表51行19列23 + 表51行19列24 + 表51行19列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][20, (int)3];
		prgValue2 = dicRptData["50"][20, (int)4] + dicRptData["50"][20, (int)5] + dicRptData["50"][20, (int)6] + dicRptData["50"][20, (int)7] + dicRptData["50"][20, (int)8] + dicRptData["50"][20, (int)9] + dicRptData["50"][20, (int)10] + dicRptData["50"][20, (int)11] + dicRptData["50"][20, (int)12] + dicRptData["50"][20, (int)13] + dicRptData["50"][20, (int)14] + dicRptData["50"][20, (int)15] + dicRptData["50"][20, (int)16] + dicRptData["50"][20, (int)17] + dicRptData["50"][20, (int)18] + dicRptData["50"][20, (int)19] + dicRptData["50"][20, (int)20] + dicRptData["50"][20, (int)21] + dicRptData["50"][20, (int)22] + dicRptData["50"][20, (int)23] + dicRptData["50"][20, (int)24] + dicRptData["50"][20, (int)25] + dicRptData["50"][20, (int)26] + dicRptData["50"][20, (int)27] + (dicRptData["51"][20, (int)3] + dicRptData["51"][20, (int)4] + dicRptData["51"][20, (int)5] + dicRptData["51"][20, (int)6] + dicRptData["51"][20, (int)7] + dicRptData["51"][20, (int)8] + dicRptData["51"][20, (int)9] + dicRptData["51"][20, (int)10] + dicRptData["51"][20, (int)11] + dicRptData["51"][20, (int)12] + dicRptData["51"][20, (int)13] + dicRptData["51"][20, (int)14] + dicRptData["51"][20, (int)15] + dicRptData["51"][20, (int)16] + dicRptData["51"][20, (int)17] + dicRptData["51"][20, (int)18] + dicRptData["51"][20, (int)19] + dicRptData["51"][20, (int)20] + dicRptData["51"][20, (int)21] + dicRptData["51"][20, (int)22] + dicRptData["51"][20, (int)23] + dicRptData["51"][20, (int)24] + dicRptData["51"][20, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行20列3 =( 表50行20列4 + 表50行20列5 + 表50行20列6 + 表50行20列7 + 表50行20列8 + 表50行20列9 + 表50行20列10 + 表50行20列11 + 表50行20列12 + 表50行20列13 + 表50行20列14 + 表50行20列15 + 表50行20列16 + 表50行20列17 + 表50行20列18 + 表50行20列19 + 表50行20列20 + 表50行20列21 + 表50行20列22 + 表50行20列23 + 表50行20列24 + 表50行20列25 + 表50行20列26 + 表50行20列27 )+( 表51行20列3 + 表51行20列4 + 表51行20列5 + 表51行20列6 + 表51行20列7 + 表51行20列8 + 表51行20列9 + 表51行20列10 + 表51行20列11 + 表51行20列12 + 表51行20列13 + 表51行20列14 + 表51行20列15 + 表51行20列16 + 表51行20列17 + 表51行20列18 + 表51行20列19 + 表51行20列20 + 表51行20列21 + 表51行20列22 + 表51行20列23 + 表51行20列24 + 表51行20列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][21, (int)3];
		prgValue2 = dicRptData["50"][21, (int)4] + dicRptData["50"][21, (int)5] + dicRptData["50"][21, (int)6] + dicRptData["50"][21, (int)7] + dicRptData["50"][21, (int)8] + dicRptData["50"][21, (int)9] + dicRptData["50"][21, (int)10] + dicRptData["50"][21, (int)11] + dicRptData["50"][21, (int)12] + dicRptData["50"][21, (int)13] + dicRptData["50"][21, (int)14] + dicRptData["50"][21, (int)15] + dicRptData["50"][21, (int)16] + dicRptData["50"][21, (int)17] + dicRptData["50"][21, (int)18] + dicRptData["50"][21, (int)19] + dicRptData["50"][21, (int)20] + dicRptData["50"][21, (int)21] + dicRptData["50"][21, (int)22] + dicRptData["50"][21, (int)23] + dicRptData["50"][21, (int)24] + dicRptData["50"][21, (int)25] + dicRptData["50"][21, (int)26] + dicRptData["50"][21, (int)27] + (dicRptData["51"][21, (int)3] + dicRptData["51"][21, (int)4] + dicRptData["51"][21, (int)5] + dicRptData["51"][21, (int)6] + dicRptData["51"][21, (int)7] + dicRptData["51"][21, (int)8] + dicRptData["51"][21, (int)9] + dicRptData["51"][21, (int)10] + dicRptData["51"][21, (int)11] + dicRptData["51"][21, (int)12] + dicRptData["51"][21, (int)13] + dicRptData["51"][21, (int)14] + dicRptData["51"][21, (int)15] + dicRptData["51"][21, (int)16] + dicRptData["51"][21, (int)17] + dicRptData["51"][21, (int)18] + dicRptData["51"][21, (int)19] + dicRptData["51"][21, (int)20] + dicRptData["51"][21, (int)21] + dicRptData["51"][21, (int)22] + dicRptData["51"][21, (int)23] + dicRptData["51"][21, (int)24] + dicRptData["51"][21, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行21列3 =( 表50行21列4 + 表50行21列5 + 表50行21列6 + 表50行21列7 + 表50行21列8 + 表50行21列9 + 表50行21列10 + 表50行21列11 + 表50行21列12 + 表50行21列13 + 表50行21列14 + 表50行21列15 + 表50行21列16 + 表50行21列17 + 表50行21列18 + 表50行21列19 + 表50行21列20 + 表50行21列21 + 表50行21列22 + 表50行21列23 + 表50行21列24 + 表50行21列25 + 表50行21列26 + 表50行21列27 )+( 表51行21列3 + 表51行21列4 + 表51行21列5 + 表51行21列6 + 表51行21列7 + 表51行21列8 + 表51行21列9 + 表51行21列10 + 表51行21列11 + 表51行21列12 + 表51行21列13 + 表51行21列14 + 表51行21列15 + 表51行21列16 + 表51行21列17 + 表51行21列18 + 表51行21列19 + 表51行21列20 + 表51行21列21 + 表51行21列22 + 表51行21列23 + 表51行21列24 + 表51行21列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][22, (int)3];
		prgValue2 = dicRptData["50"][22, (int)4] + dicRptData["50"][22, (int)5] + dicRptData["50"][22, (int)6] + dicRptData["50"][22, (int)7] + dicRptData["50"][22, (int)8] + dicRptData["50"][22, (int)9] + dicRptData["50"][22, (int)10] + dicRptData["50"][22, (int)11] + dicRptData["50"][22, (int)12] + dicRptData["50"][22, (int)13] + dicRptData["50"][22, (int)14] + dicRptData["50"][22, (int)15] + dicRptData["50"][22, (int)16] + dicRptData["50"][22, (int)17] + dicRptData["50"][22, (int)18] + dicRptData["50"][22, (int)19] + dicRptData["50"][22, (int)20] + dicRptData["50"][22, (int)21] + dicRptData["50"][22, (int)22] + dicRptData["50"][22, (int)23] + dicRptData["50"][22, (int)24] + dicRptData["50"][22, (int)25] + dicRptData["50"][22, (int)26] + dicRptData["50"][22, (int)27] + (dicRptData["51"][22, (int)3] + dicRptData["51"][22, (int)4] + dicRptData["51"][22, (int)5] + dicRptData["51"][22, (int)6] + dicRptData["51"][22, (int)7] + dicRptData["51"][22, (int)8] + dicRptData["51"][22, (int)9] + dicRptData["51"][22, (int)10] + dicRptData["51"][22, (int)11] + dicRptData["51"][22, (int)12] + dicRptData["51"][22, (int)13] + dicRptData["51"][22, (int)14] + dicRptData["51"][22, (int)15] + dicRptData["51"][22, (int)16] + dicRptData["51"][22, (int)17] + dicRptData["51"][22, (int)18] + dicRptData["51"][22, (int)19] + dicRptData["51"][22, (int)20] + dicRptData["51"][22, (int)21] + dicRptData["51"][22, (int)22] + dicRptData["51"][22, (int)23] + dicRptData["51"][22, (int)24] + dicRptData["51"][22, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行22列3 =( 表50行22列4 + 表50行22列5 + 表50行22列6 + 表50行22列7 + 表50行22列8 + 表50行22列9 + 表50行22列10 + 表50行22列11 + 表50行22列12 + 表50行22列13 + 表50行22列14 + 表50行22列15 + 表50行22列16 + 表50行22列17 + 表50行22列18 + 表50行22列19 + 表50行22列20 + 表50行22列21 + 表50行22列22 + 表50行22列23 + 表50行22列24 + 表50行22列25 + 表50行22列26 + 表50行22列27 )+( 表51行22列3 + 表51行22列4 + 表51行22列5 + 表51行22列6 + 表51行22列7 + 表51行22列8 + 表51行22列9 + 表51行22列10 + 表51行22列11 + 表51行22列12 + 表51行22列13 + 表51行22列14 + 表51行22列15 + 表51行22列16 + 表51行22列17 + 表51行22列18 + 表51行22列19 + 表51行22列20 + 表51行22列21 + 表51行22列22 + 表51行22列23 + 表51行22列24 + 表51行22列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][23, (int)3];
		prgValue2 = dicRptData["50"][23, (int)4] + dicRptData["50"][23, (int)5] + dicRptData["50"][23, (int)6] + dicRptData["50"][23, (int)7] + dicRptData["50"][23, (int)8] + dicRptData["50"][23, (int)9] + dicRptData["50"][23, (int)10] + dicRptData["50"][23, (int)11] + dicRptData["50"][23, (int)12] + dicRptData["50"][23, (int)13] + dicRptData["50"][23, (int)14] + dicRptData["50"][23, (int)15] + dicRptData["50"][23, (int)16] + dicRptData["50"][23, (int)17] + dicRptData["50"][23, (int)18] + dicRptData["50"][23, (int)19] + dicRptData["50"][23, (int)20] + dicRptData["50"][23, (int)21] + dicRptData["50"][23, (int)22] + dicRptData["50"][23, (int)23] + dicRptData["50"][23, (int)24] + dicRptData["50"][23, (int)25] + dicRptData["50"][23, (int)26] + dicRptData["50"][23, (int)27] + (dicRptData["51"][23, (int)3] + dicRptData["51"][23, (int)4] + dicRptData["51"][23, (int)5] + dicRptData["51"][23, (int)6] + dicRptData["51"][23, (int)7] + dicRptData["51"][23, (int)8] + dicRptData["51"][23, (int)9] + dicRptData["51"][23, (int)10] + dicRptData["51"][23, (int)11] + dicRptData["51"][23, (int)12] + dicRptData["51"][23, (int)13] + dicRptData["51"][23, (int)14] + dicRptData["51"][23, (int)15] + dicRptData["51"][23, (int)16] + dicRptData["51"][23, (int)17] + dicRptData["51"][23, (int)18] + dicRptData["51"][23, (int)19] + dicRptData["51"][23, (int)20] + dicRptData["51"][23, (int)21] + dicRptData["51"][23, (int)22] + dicRptData["51"][23, (int)23] + dicRptData["51"][23, (int)24] + dicRptData["51"][23, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行23列3 =( 表50行23列4 + 表50行23列5 + 表50行23列6 + 表50行23列7 + 表50行23列8 + 表50行23列9 + 表50行23列10 + 表50行23列11 + 表50行23列12 + 表50行23列13 + 表50行23列14 + 表50行23列15 + 表50行23列16 + 表50行23列17 + 表50行23列18 + 表50行23列19 + 表50行23列20 + 表50行23列21 + 表50行23列22 + 表50行23列23 + 表50行23列24 + 表50行23列25 + 表50行23列26 + 表50行23列27 )+( 表51行23列3 + 表51行23列4 + 表51行23列5 + 表51行23列6 + 表51行23列7 + 表51行23列8 + 表51行23列9 + 表51行23列10 + 表51行23列11 + 表51行23列12 + 表51行23列13 + 表51行23列14 + 表51行23列15 + 表51行23列16 + 表51行23列17 + 表51行23列18 + 表51行23列19 + 表51行23列20 + 表51行23列21 + 表51行23列22 + 表51行23列23 + 表51行23列24 + 表51行23列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][24, (int)3];
		prgValue2 = dicRptData["50"][24, (int)4] + dicRptData["50"][24, (int)5] + dicRptData["50"][24, (int)6] + dicRptData["50"][24, (int)7] + dicRptData["50"][24, (int)8] + dicRptData["50"][24, (int)9] + dicRptData["50"][24, (int)10] + dicRptData["50"][24, (int)11] + dicRptData["50"][24, (int)12] + dicRptData["50"][24, (int)13] + dicRptData["50"][24, (int)14] + dicRptData["50"][24, (int)15] + dicRptData["50"][24, (int)16] + dicRptData["50"][24, (int)17] + dicRptData["50"][24, (int)18] + dicRptData["50"][24, (int)19] + dicRptData["50"][24, (int)20] + dicRptData["50"][24, (int)21] + dicRptData["50"][24, (int)22] + dicRptData["50"][24, (int)23] + dicRptData["50"][24, (int)24] + dicRptData["50"][24, (int)25] + dicRptData["50"][24, (int)26] + dicRptData["50"][24, (int)27] + (dicRptData["51"][24, (int)3] + dicRptData["51"][24, (int)4] + dicRptData["51"][24, (int)5] + dicRptData["51"][24, (int)6] + dicRptData["51"][24, (int)7] + dicRptData["51"][24, (int)8] + dicRptData["51"][24, (int)9] + dicRptData["51"][24, (int)10] + dicRptData["51"][24, (int)11] + dicRptData["51"][24, (int)12] + dicRptData["51"][24, (int)13] + dicRptData["51"][24, (int)14] + dicRptData["51"][24, (int)15] + dicRptData["51"][24, (int)16] + dicRptData["51"][24, (int)17] + dicRptData["51"][24, (int)18] + dicRptData["51"][24, (int)19] + dicRptData["51"][24, (int)20] + dicRptData["51"][24, (int)21] + dicRptData["51"][24, (int)22] + dicRptData["51"][24, (int)23] + dicRptData["51"][24, (int)24] + dicRptData["51"][24, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行24列3 =( 表50行24列4 + 表50行24列5 + 表50行24列6 + 表50行24列7 + 表50行24列8 + 表50行24列9 + 表50行24列10 + 表50行24列11 + 表50行24列12 + 表50行24列13 + 表50行24列14 + 表50行24列15 + 表50行24列16 + 表50行24列17 + 表50行24列18 + 表50行24列19 + 表50行24列20 + 表50行24列21 + 表50行24列22 + 表50行24列23 + 表50行24列24 + 表50行24列25 + 表50行24列26 + 表50行24列27 )+( 表51行24列3 + 表51行24列4 + 表51行24列5 + 表51行24列6 + 表51行24列7 + 表51行24列8 + 表51行24列9 + 表51行24列10 + 表51行24列11 + 表51行24列12 + 表51行24列13 + 表51行24列14 + 表51行24列15 + 表51行24列16 + 表51行24列17 + 表51行24列18 + 表51行24列19 + 表51行24列20 + 表51行24列21 + 表51行24列22 + 表51行24列23 + 表51行24列24 + 表51行24列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][25, (int)3];
		prgValue2 = dicRptData["50"][25, (int)4] + dicRptData["50"][25, (int)5] + dicRptData["50"][25, (int)6] + dicRptData["50"][25, (int)7] + dicRptData["50"][25, (int)8] + dicRptData["50"][25, (int)9] + dicRptData["50"][25, (int)10] + dicRptData["50"][25, (int)11] + dicRptData["50"][25, (int)12] + dicRptData["50"][25, (int)13] + dicRptData["50"][25, (int)14] + dicRptData["50"][25, (int)15] + dicRptData["50"][25, (int)16] + dicRptData["50"][25, (int)17] + dicRptData["50"][25, (int)18] + dicRptData["50"][25, (int)19] + dicRptData["50"][25, (int)20] + dicRptData["50"][25, (int)21] + dicRptData["50"][25, (int)22] + dicRptData["50"][25, (int)23] + dicRptData["50"][25, (int)24] + dicRptData["50"][25, (int)25] + dicRptData["50"][25, (int)26] + dicRptData["50"][25, (int)27] + (dicRptData["51"][25, (int)3] + dicRptData["51"][25, (int)4] + dicRptData["51"][25, (int)5] + dicRptData["51"][25, (int)6] + dicRptData["51"][25, (int)7] + dicRptData["51"][25, (int)8] + dicRptData["51"][25, (int)9] + dicRptData["51"][25, (int)10] + dicRptData["51"][25, (int)11] + dicRptData["51"][25, (int)12] + dicRptData["51"][25, (int)13] + dicRptData["51"][25, (int)14] + dicRptData["51"][25, (int)15] + dicRptData["51"][25, (int)16] + dicRptData["51"][25, (int)17] + dicRptData["51"][25, (int)18] + dicRptData["51"][25, (int)19] + dicRptData["51"][25, (int)20] + dicRptData["51"][25, (int)21] + dicRptData["51"][25, (int)22] + dicRptData["51"][25, (int)23] + dicRptData["51"][25, (int)24] + dicRptData["51"][25, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行25列3 =( 表50行25列4 + 表50行25列5 + 表50行25列6 + 表50行25列7 + 表50行25列8 + 表50行25列9 + 表50行25列10 + 表50行25列11 + 表50行25列12 + 表50行25列13 + 表50行25列14 + 表50行25列15 + 表50行25列16 + 表50行25列17 + 表50行25列18 + 表50行25列19 + 表50行25列20 + 表50行25列21 + 表50行25列22 + 表50行25列23 + 表50行25列24 + 表50行25列25 + 表50行25列26 + 表50行25列27 )+( 表51行25列3 + 表51行25列4 + 表51行25列5 + 表51行25列6 + 表51行25列7 + 表51行25列8 + 表51行25列9 + 表51行25列10 + 表51行25列11 + 表51行25列12 + 表51行25列13 + 表51行25列14 + 表51行25列15 + 表51行25列16 + 表51行25列17 + 表51行25列18 + 表51行25列19 + 表51行25列20 + 表51行25列21 + 表51行25列22 + 表51行25列23 + 表51行25列24 + 表51行25列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][26, (int)3];
		prgValue2 = dicRptData["50"][26, (int)4] + dicRptData["50"][26, (int)5] + dicRptData["50"][26, (int)6] + dicRptData["50"][26, (int)7] + dicRptData["50"][26, (int)8] + dicRptData["50"][26, (int)9] + dicRptData["50"][26, (int)10] + dicRptData["50"][26, (int)11] + dicRptData["50"][26, (int)12] + dicRptData["50"][26, (int)13] + dicRptData["50"][26, (int)14] + dicRptData["50"][26, (int)15] + dicRptData["50"][26, (int)16] + dicRptData["50"][26, (int)17] + dicRptData["50"][26, (int)18] + dicRptData["50"][26, (int)19] + dicRptData["50"][26, (int)20] + dicRptData["50"][26, (int)21] + dicRptData["50"][26, (int)22] + dicRptData["50"][26, (int)23] + dicRptData["50"][26, (int)24] + dicRptData["50"][26, (int)25] + dicRptData["50"][26, (int)26] + dicRptData["50"][26, (int)27] + (dicRptData["51"][26, (int)3] + dicRptData["51"][26, (int)4] + dicRptData["51"][26, (int)5] + dicRptData["51"][26, (int)6] + dicRptData["51"][26, (int)7] + dicRptData["51"][26, (int)8] + dicRptData["51"][26, (int)9] + dicRptData["51"][26, (int)10] + dicRptData["51"][26, (int)11] + dicRptData["51"][26, (int)12] + dicRptData["51"][26, (int)13] + dicRptData["51"][26, (int)14] + dicRptData["51"][26, (int)15] + dicRptData["51"][26, (int)16] + dicRptData["51"][26, (int)17] + dicRptData["51"][26, (int)18] + dicRptData["51"][26, (int)19] + dicRptData["51"][26, (int)20] + dicRptData["51"][26, (int)21] + dicRptData["51"][26, (int)22] + dicRptData["51"][26, (int)23] + dicRptData["51"][26, (int)24] + dicRptData["51"][26, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行26列3 =( 表50行26列4 + 表50行26列5 + 表50行26列6 + 表50行26列7 + 表50行26列8 + 表50行26列9 + 表50行26列10 + 表50行26列11 + 表50行26列12 + 表50行26列13 + 表50行26列14 + 表50行26列15 + 表50行26列16 + 表50行26列17 + 表50行26列18 + 表50行26列19 + 表50行26列20 + 表50行26列21 + 表50行26列22 + 表50行26列23 + 表50行26列24 + 表50行26列25 + 表50行26列26 + 表50行26列27 )+( 表51行26列3 + 表51行26列4 + 表51行26列5 + 表51行26列6 + 表51行26列7 + 表51行26列8 + 表51行26列9 + 表51行26列10 + 表51行26列11 + 表51行26列12 + 表51行26列13 + 表51行26列14 + 表51行26列15 + 表51行26列16 + 表51行26列17 + 表51行26列18 + 表51行26列19 + 表51行26列20 + 表51行26列21 + 表51行26列22 + 表51行26列23 + 表51行26列24 + 表51行26列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][27, (int)3];
		prgValue2 = dicRptData["50"][27, (int)4] + dicRptData["50"][27, (int)5] + dicRptData["50"][27, (int)6] + dicRptData["50"][27, (int)7] + dicRptData["50"][27, (int)8] + dicRptData["50"][27, (int)9] + dicRptData["50"][27, (int)10] + dicRptData["50"][27, (int)11] + dicRptData["50"][27, (int)12] + dicRptData["50"][27, (int)13] + dicRptData["50"][27, (int)14] + dicRptData["50"][27, (int)15] + dicRptData["50"][27, (int)16] + dicRptData["50"][27, (int)17] + dicRptData["50"][27, (int)18] + dicRptData["50"][27, (int)19] + dicRptData["50"][27, (int)20] + dicRptData["50"][27, (int)21] + dicRptData["50"][27, (int)22] + dicRptData["50"][27, (int)23] + dicRptData["50"][27, (int)24] + dicRptData["50"][27, (int)25] + dicRptData["50"][27, (int)26] + dicRptData["50"][27, (int)27] + (dicRptData["51"][27, (int)3] + dicRptData["51"][27, (int)4] + dicRptData["51"][27, (int)5] + dicRptData["51"][27, (int)6] + dicRptData["51"][27, (int)7] + dicRptData["51"][27, (int)8] + dicRptData["51"][27, (int)9] + dicRptData["51"][27, (int)10] + dicRptData["51"][27, (int)11] + dicRptData["51"][27, (int)12] + dicRptData["51"][27, (int)13] + dicRptData["51"][27, (int)14] + dicRptData["51"][27, (int)15] + dicRptData["51"][27, (int)16] + dicRptData["51"][27, (int)17] + dicRptData["51"][27, (int)18] + dicRptData["51"][27, (int)19] + dicRptData["51"][27, (int)20] + dicRptData["51"][27, (int)21] + dicRptData["51"][27, (int)22] + dicRptData["51"][27, (int)23] + dicRptData["51"][27, (int)24] + dicRptData["51"][27, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行27列3 =( 表50行27列4 + 表50行27列5 + 表50行27列6 + 表50行27列7 + 表50行27列8 + 表50行27列9 + 表50行27列10 + 表50行27列11 + 表50行27列12 + 表50行27列13 + 表50行27列14 + 表50行27列15 + 表50行27列16 + 表50行27列17 + 表50行27列18 + 表50行27列19 + 表50行27列20 + 表50行27列21 + 表50行27列22 + 表50行27列23 + 表50行27列24 + 表50行27列25 + 表50行27列26 + 表50行27列27 )+( 表51行27列3 + 表51行27列4 + 表51行27列5 + 表51行27列6 + 表51行27列7 + 表51行27列8 + 表51行27列9 + 表51行27列10 + 表51行27列11 + 表51行27列12 + 表51行27列13 + 表51行27列14 + 表51行27列15 + 表51行27列16 + 表51行27列17 + 表51行27列18 + 表51行27列19 + 表51行27列20 + 表51行27列21 + 表51行27列22 + 表51行27列23 + 表51行27列24 + 表51行27列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Rows 28, 29 and 30 of table 50 are grouped together in the column rules above. Each
		// still gets its own row rule here.
		prgValue1 = dicRptData["50"][28, (int)3];
		prgValue2 = dicRptData["50"][28, (int)4] + dicRptData["50"][28, (int)5] + dicRptData["50"][28, (int)6] + dicRptData["50"][28, (int)7] + dicRptData["50"][28, (int)8] + dicRptData["50"][28, (int)9] + dicRptData["50"][28, (int)10] + dicRptData["50"][28, (int)11] + dicRptData["50"][28, (int)12] + dicRptData["50"][28, (int)13] + dicRptData["50"][28, (int)14] + dicRptData["50"][28, (int)15] + dicRptData["50"][28, (int)16] + dicRptData["50"][28, (int)17] + dicRptData["50"][28, (int)18] + dicRptData["50"][28, (int)19] + dicRptData["50"][28, (int)20] + dicRptData["50"][28, (int)21] + dicRptData["50"][28, (int)22] + dicRptData["50"][28, (int)23] + dicRptData["50"][28, (int)24] + dicRptData["50"][28, (int)25] + dicRptData["50"][28, (int)26] + dicRptData["50"][28, (int)27] + (dicRptData["51"][28, (int)3] + dicRptData["51"][28, (int)4] + dicRptData["51"][28, (int)5] + dicRptData["51"][28, (int)6] + dicRptData["51"][28, (int)7] + dicRptData["51"][28, (int)8] + dicRptData["51"][28, (int)9] + dicRptData["51"][28, (int)10] + dicRptData["51"][28, (int)11] + dicRptData["51"][28, (int)12] + dicRptData["51"][28, (int)13] + dicRptData["51"][28, (int)14] + dicRptData["51"][28, (int)15] + dicRptData["51"][28, (int)16] + dicRptData["51"][28, (int)17] + dicRptData["51"][28, (int)18] + dicRptData["51"][28, (int)19] + dicRptData["51"][28, (int)20] + dicRptData["51"][28, (int)21] + dicRptData["51"][28, (int)22] + dicRptData["51"][28, (int)23] + dicRptData["51"][28, (int)24] + dicRptData["51"][28, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行28列3 =( 表50行28列4 + 表50行28列5 + 表50行28列6 + 表50行28列7 + 表50行28列8 + 表50行28列9 + 表50行28列10 + 表50行28列11 + 表50行28列12 + 表50行28列13 + 表50行28列14 + 表50行28列15 + 表50行28列16 + 表50行28列17 + 表50行28列18 + 表50行28列19 + 表50行28列20 + 表50行28列21 + 表50行28列22 + 表50行28列23 + 表50行28列24 + 表50行28列25 + 表50行28列26 + 表50行28列27 )+( 表51行28列3 + 表51行28列4 + 表51行28列5 + 表51行28列6 + 表51行28列7 + 表51行28列8 + 表51行28列9 + 表51行28列10 + 表51行28列11 + 表51行28列12 + 表51行28列13 + 表51行28列14 + 表51行28列15 + 表51行28列16 + 表51行28列17 + 表51行28列18 + 表51行28列19 + 表51行28列20 + 表51行28列21 + 表51行28列22 + 表51行28列23 + 表51行28列24 + 表51行28列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][29, (int)3];
		prgValue2 = dicRptData["50"][29, (int)4] + dicRptData["50"][29, (int)5] + dicRptData["50"][29, (int)6] + dicRptData["50"][29, (int)7] + dicRptData["50"][29, (int)8] + dicRptData["50"][29, (int)9] + dicRptData["50"][29, (int)10] + dicRptData["50"][29, (int)11] + dicRptData["50"][29, (int)12] + dicRptData["50"][29, (int)13] + dicRptData["50"][29, (int)14] + dicRptData["50"][29, (int)15] + dicRptData["50"][29, (int)16] + dicRptData["50"][29, (int)17] + dicRptData["50"][29, (int)18] + dicRptData["50"][29, (int)19] + dicRptData["50"][29, (int)20] + dicRptData["50"][29, (int)21] + dicRptData["50"][29, (int)22] + dicRptData["50"][29, (int)23] + dicRptData["50"][29, (int)24] + dicRptData["50"][29, (int)25] + dicRptData["50"][29, (int)26] + dicRptData["50"][29, (int)27] + (dicRptData["51"][29, (int)3] + dicRptData["51"][29, (int)4] + dicRptData["51"][29, (int)5] + dicRptData["51"][29, (int)6] + dicRptData["51"][29, (int)7] + dicRptData["51"][29, (int)8] + dicRptData["51"][29, (int)9] + dicRptData["51"][29, (int)10] + dicRptData["51"][29, (int)11] + dicRptData["51"][29, (int)12] + dicRptData["51"][29, (int)13] + dicRptData["51"][29, (int)14] + dicRptData["51"][29, (int)15] + dicRptData["51"][29, (int)16] + dicRptData["51"][29, (int)17] + dicRptData["51"][29, (int)18] + dicRptData["51"][29, (int)19] + dicRptData["51"][29, (int)20] + dicRptData["51"][29, (int)21] + dicRptData["51"][29, (int)22] + dicRptData["51"][29, (int)23] + dicRptData["51"][29, (int)24] + dicRptData["51"][29, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行29列3 =( 表50行29列4 + 表50行29列5 + 表50行29列6 + 表50行29列7 + 表50行29列8 + 表50行29列9 + 表50行29列10 + 表50行29列11 + 表50行29列12 + 表50行29列13 + 表50行29列14 + 表50行29列15 + 表50行29列16 + 表50行29列17 + 表50行29列18 + 表50行29列19 + 表50行29列20 + 表50行29列21 + 表50行29列22 + 表50行29列23 + 表50行29列24 + 表50行29列25 + 表50行29列26 + 表50行29列27 )+( 表51行29列3 + 表51行29列4 + 表51行29列5 + 表51行29列6 + 表51行29列7 + 表51行29列8 + 表51行29列9 + 表51行29列10 + 表51行29列11 + 表51行29列12 + 表51行29列13 + 表51行29列14 + 表51行29列15 + 表51行29列16 + 表51行29列17 + 表51行29列18 + 表51行29列19 + 表51行29列20 + 表51行29列21 + 表51行29列22 + 表51行29列23 + 表51行29列24 + 表51行29列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][30, (int)3];
		prgValue2 = dicRptData["50"][30, (int)4] + dicRptData["50"][30, (int)5] + dicRptData["50"][30, (int)6] + dicRptData["50"][30, (int)7] + dicRptData["50"][30, (int)8] + dicRptData["50"][30, (int)9] + dicRptData["50"][30, (int)10] + dicRptData["50"][30, (int)11] + dicRptData["50"][30, (int)12] + dicRptData["50"][30, (int)13] + dicRptData["50"][30, (int)14] + dicRptData["50"][30, (int)15] + dicRptData["50"][30, (int)16] + dicRptData["50"][30, (int)17] + dicRptData["50"][30, (int)18] + dicRptData["50"][30, (int)19] + dicRptData["50"][30, (int)20] + dicRptData["50"][30, (int)21] + dicRptData["50"][30, (int)22] + dicRptData["50"][30, (int)23] + dicRptData["50"][30, (int)24] + dicRptData["50"][30, (int)25] + dicRptData["50"][30, (int)26] + dicRptData["50"][30, (int)27] + (dicRptData["51"][30, (int)3] + dicRptData["51"][30, (int)4] + dicRptData["51"][30, (int)5] + dicRptData["51"][30, (int)6] + dicRptData["51"][30, (int)7] + dicRptData["51"][30, (int)8] + dicRptData["51"][30, (int)9] + dicRptData["51"][30, (int)10] + dicRptData["51"][30, (int)11] + dicRptData["51"][30, (int)12] + dicRptData["51"][30, (int)13] + dicRptData["51"][30, (int)14] + dicRptData["51"][30, (int)15] + dicRptData["51"][30, (int)16] + dicRptData["51"][30, (int)17] + dicRptData["51"][30, (int)18] + dicRptData["51"][30, (int)19] + dicRptData["51"][30, (int)20] + dicRptData["51"][30, (int)21] + dicRptData["51"][30, (int)22] + dicRptData["51"][30, (int)23] + dicRptData["51"][30, (int)24] + dicRptData["51"][30, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行30列3 =( 表50行30列4 + 表50行30列5 + 表50行30列6 + 表50行30列7 + 表50行30列8 + 表50行30列9 + 表50行30列10 + 表50行30列11 + 表50行30列12 + 表50行30列13 + 表50行30列14 + 表50行30列15 + 表50行30列16 + 表50行30列17 + 表50行30列18 + 表50行30列19 + 表50行30列20 + 表50行30列21 + 表50行30列22 + 表50行30列23 + 表50行30列24 + 表50行30列25 + 表50行30列26 + 表50行30列27 )+( 表51行30列3 + 表51行30列4 + 表51行30列5 + 表51行30列6 + 表51行30列7 + 表51行30列8 + 表51行30列9 + 表51行30列10 + 表51行30列11 + 表51行30列12 + 表51行30列13 + 表51行30列14 + 表51行30列15 + 表51行30列16 + 表51行30列17 + 表51行30列18 + 表51行30列19 + 表51行30列20 + 表51行30列21 + 表51行30列22 + 表51行30列23 + 表51行30列24 + 表51行30列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Table 50 rows 31 through 41 are not read by the column rules. Row 31 of table 52, which
		// is added in the column rules, is a different table and is not checked here.
		prgValue1 = dicRptData["50"][31, (int)3];
		prgValue2 = dicRptData["50"][31, (int)4] + dicRptData["50"][31, (int)5] + dicRptData["50"][31, (int)6] + dicRptData["50"][31, (int)7] + dicRptData["50"][31, (int)8] + dicRptData["50"][31, (int)9] + dicRptData["50"][31, (int)10] + dicRptData["50"][31, (int)11] + dicRptData["50"][31, (int)12] + dicRptData["50"][31, (int)13] + dicRptData["50"][31, (int)14] + dicRptData["50"][31, (int)15] + dicRptData["50"][31, (int)16] + dicRptData["50"][31, (int)17] + dicRptData["50"][31, (int)18] + dicRptData["50"][31, (int)19] + dicRptData["50"][31, (int)20] + dicRptData["50"][31, (int)21] + dicRptData["50"][31, (int)22] + dicRptData["50"][31, (int)23] + dicRptData["50"][31, (int)24] + dicRptData["50"][31, (int)25] + dicRptData["50"][31, (int)26] + dicRptData["50"][31, (int)27] + (dicRptData["51"][31, (int)3] + dicRptData["51"][31, (int)4] + dicRptData["51"][31, (int)5] + dicRptData["51"][31, (int)6] + dicRptData["51"][31, (int)7] + dicRptData["51"][31, (int)8] + dicRptData["51"][31, (int)9] + dicRptData["51"][31, (int)10] + dicRptData["51"][31, (int)11] + dicRptData["51"][31, (int)12] + dicRptData["51"][31, (int)13] + dicRptData["51"][31, (int)14] + dicRptData["51"][31, (int)15] + dicRptData["51"][31, (int)16] + dicRptData["51"][31, (int)17] + dicRptData["51"][31, (int)18] + dicRptData["51"][31, (int)19] + dicRptData["51"][31, (int)20] + dicRptData["51"][31, (int)21] + dicRptData["51"][31, (int)22] + dicRptData["51"][31, (int)23] + dicRptData["51"][31, (int)24] + dicRptData["51"][31, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行31列3 =( 表50行31列4 + 表50行31列5 + 表50行31列6 + 表50行31列7 + 表50行31列8 + 表50行31列9 + 表50行31列10 + 表50行31列11 + 表50行31列12 + 表50行31列13 + 表50行31列14 + 表50行31列15 + 表50行31列16 + 表50行31列17 + 表50行31列18 + 表50行31列19 + 表50行31列20 + 表50行31列21 + 表50行31列22 + 表50行31列23 + 表50行31列24 + 表50行31列25 + 表50行31列26 + 表50行31列27 )+( 表51行31列3 + 表51行31列4 + 表51行31列5 + 表51行31列6 + 表51行31列7 + 表51行31列8 + 表51行31列9 + 表51行31列10 + 表51行31列11 + 表51行31列12 + 表51行31列13 + 表51行31列14 + 表51行31列15 + 表51行31列16 + 表51行31列17 + 表51行31列18 + 表51行31列19 + 表51行31列20 + 表51行31列21 + 表51行31列22 + 表51行31列23 + 表51行31列24 + 表51行31列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][32, (int)3];
		prgValue2 = dicRptData["50"][32, (int)4] + dicRptData["50"][32, (int)5] + dicRptData["50"][32, (int)6] + dicRptData["50"][32, (int)7] + dicRptData["50"][32, (int)8] + dicRptData["50"][32, (int)9] + dicRptData["50"][32, (int)10] + dicRptData["50"][32, (int)11] + dicRptData["50"][32, (int)12] + dicRptData["50"][32, (int)13] + dicRptData["50"][32, (int)14] + dicRptData["50"][32, (int)15] + dicRptData["50"][32, (int)16] + dicRptData["50"][32, (int)17] + dicRptData["50"][32, (int)18] + dicRptData["50"][32, (int)19] + dicRptData["50"][32, (int)20] + dicRptData["50"][32, (int)21] + dicRptData["50"][32, (int)22] + dicRptData["50"][32, (int)23] + dicRptData["50"][32, (int)24] + dicRptData["50"][32, (int)25] + dicRptData["50"][32, (int)26] + dicRptData["50"][32, (int)27] + (dicRptData["51"][32, (int)3] + dicRptData["51"][32, (int)4] + dicRptData["51"][32, (int)5] + dicRptData["51"][32, (int)6] + dicRptData["51"][32, (int)7] + dicRptData["51"][32, (int)8] + dicRptData["51"][32, (int)9] + dicRptData["51"][32, (int)10] + dicRptData["51"][32, (int)11] + dicRptData["51"][32, (int)12] + dicRptData["51"][32, (int)13] + dicRptData["51"][32, (int)14] + dicRptData["51"][32, (int)15] + dicRptData["51"][32, (int)16] + dicRptData["51"][32, (int)17] + dicRptData["51"][32, (int)18] + dicRptData["51"][32, (int)19] + dicRptData["51"][32, (int)20] + dicRptData["51"][32, (int)21] + dicRptData["51"][32, (int)22] + dicRptData["51"][32, (int)23] + dicRptData["51"][32, (int)24] + dicRptData["51"][32, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行32列3 =( 表50行32列4 + 表50行32列5 + 表50行32列6 + 表50行32列7 + 表50行32列8 + 表50行32列9 + 表50行32列10 + 表50行32列11 + 表50行32列12 + 表50行32列13 + 表50行32列14 + 表50行32列15 + 表50行32列16 + 表50行32列17 + 表50行32列18 + 表50行32列19 + 表50行32列20 + 表50行32列21 + 表50行32列22 + 表50行32列23 + 表50行32列24 + 表50行32列25 + 表50行32列26 + 表50行32列27 )+( 表51行32列3 + 表51行32列4 + 表51行32列5 + 表51行32列6 + 表51行32列7 + 表51行32列8 + 表51行32列9 + 表51行32列10 + 表51行32列11 + 表51行32列12 + 表51行32列13 + 表51行32列14 + 表51行32列15 + 表51行32列16 + 表51行32列17 + 表51行32列18 + 表51行32列19 + 表51行32列20 + 表51行32列21 + 表51行32列22 + 表51行32列23 + 表51行32列24 + 表51行32列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][33, (int)3];
		prgValue2 = dicRptData["50"][33, (int)4] + dicRptData["50"][33, (int)5] + dicRptData["50"][33, (int)6] + dicRptData["50"][33, (int)7] + dicRptData["50"][33, (int)8] + dicRptData["50"][33, (int)9] + dicRptData["50"][33, (int)10] + dicRptData["50"][33, (int)11] + dicRptData["50"][33, (int)12] + dicRptData["50"][33, (int)13] + dicRptData["50"][33, (int)14] + dicRptData["50"][33, (int)15] + dicRptData["50"][33, (int)16] + dicRptData["50"][33, (int)17] + dicRptData["50"][33, (int)18] + dicRptData["50"][33, (int)19] + dicRptData["50"][33, (int)20] + dicRptData["50"][33, (int)21] + dicRptData["50"][33, (int)22] + dicRptData["50"][33, (int)23] + dicRptData["50"][33, (int)24] + dicRptData["50"][33, (int)25] + dicRptData["50"][33, (int)26] + dicRptData["50"][33, (int)27] + (dicRptData["51"][33, (int)3] + dicRptData["51"][33, (int)4] + dicRptData["51"][33, (int)5] + dicRptData["51"][33, (int)6] + dicRptData["51"][33, (int)7] + dicRptData["51"][33, (int)8] + dicRptData["51"][33, (int)9] + dicRptData["51"][33, (int)10] + dicRptData["51"][33, (int)11] + dicRptData["51"][33, (int)12] + dicRptData["51"][33, (int)13] + dicRptData["51"][33, (int)14] + dicRptData["51"][33, (int)15] + dicRptData["51"][33, (int)16] + dicRptData["51"][33, (int)17] + dicRptData["51"][33, (int)18] + dicRptData["51"][33, (int)19] + dicRptData["51"][33, (int)20] + dicRptData["51"][33, (int)21] + dicRptData["51"][33, (int)22] + dicRptData["51"][33, (int)23] + dicRptData["51"][33, (int)24] + dicRptData["51"][33, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行33列3 =( 表50行33列4 + 表50行33列5 + 表50行33列6 + 表50行33列7 + 表50行33列8 + 表50行33列9 + 表50行33列10 + 表50行33列11 + 表50行33列12 + 表50行33列13 + 表50行33列14 + 表50行33列15 + 表50行33列16 + 表50行33列17 + 表50行33列18 + 表50行33列19 + 表50行33列20 + 表50行33列21 + 表50行33列22 + 表50行33列23 + 表50行33列24 + 表50行33列25 + 表50行33列26 + 表50行33列27 )+( 表51行33列3 + 表51行33列4 + 表51行33列5 + 表51行33列6 + 表51行33列7 + 表51行33列8 + 表51行33列9 + 表51行33列10 + 表51行33列11 + 表51行33列12 + 表51行33列13 + 表51行33列14 + 表51行33列15 + 表51行33列16 + 表51行33列17 + 表51行33列18 + 表51行33列19 + 表51行33列20 + 表51行33列21 + 表51行33列22 + 表51行33列23 + 表51行33列24 + 表51行33列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][34, (int)3];
		prgValue2 = dicRptData["50"][34, (int)4] + dicRptData["50"][34, (int)5] + dicRptData["50"][34, (int)6] + dicRptData["50"][34, (int)7] + dicRptData["50"][34, (int)8] + dicRptData["50"][34, (int)9] + dicRptData["50"][34, (int)10] + dicRptData["50"][34, (int)11] + dicRptData["50"][34, (int)12] + dicRptData["50"][34, (int)13] + dicRptData["50"][34, (int)14] + dicRptData["50"][34, (int)15] + dicRptData["50"][34, (int)16] + dicRptData["50"][34, (int)17] + dicRptData["50"][34, (int)18] + dicRptData["50"][34, (int)19] + dicRptData["50"][34, (int)20] + dicRptData["50"][34, (int)21] + dicRptData["50"][34, (int)22] + dicRptData["50"][34, (int)23] + dicRptData["50"][34, (int)24] + dicRptData["50"][34, (int)25] + dicRptData["50"][34, (int)26] + dicRptData["50"][34, (int)27] + (dicRptData["51"][34, (int)3] + dicRptData["51"][34, (int)4] + dicRptData["51"][34, (int)5] + dicRptData["51"][34, (int)6] + dicRptData["51"][34, (int)7] + dicRptData["51"][34, (int)8] + dicRptData["51"][34, (int)9] + dicRptData["51"][34, (int)10] + dicRptData["51"][34, (int)11] + dicRptData["51"][34, (int)12] + dicRptData["51"][34, (int)13] + dicRptData["51"][34, (int)14] + dicRptData["51"][34, (int)15] + dicRptData["51"][34, (int)16] + dicRptData["51"][34, (int)17] + dicRptData["51"][34, (int)18] + dicRptData["51"][34, (int)19] + dicRptData["51"][34, (int)20] + dicRptData["51"][34, (int)21] + dicRptData["51"][34, (int)22] + dicRptData["51"][34, (int)23] + dicRptData["51"][34, (int)24] + dicRptData["51"][34, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行34列3 =( 表50行34列4 + 表50行34列5 + 表50行34列6 + 表50行34列7 + 表50行34列8 + 表50行34列9 + 表50行34列10 + 表50行34列11 + 表50行34列12 + 表50行34列13 + 表50行34列14 + 表50行34列15 + 表50行34列16 + 表50行34列17 + 表50行34列18 + 表50行34列19 + 表50行34列20 + 表50行34列21 + 表50行34列22 + 表50行34列23 + 表50行34列24 + 表50行34列25 + 表50行34列26 + 表50行34列27 )+( 表51行34列3 + 表51行34列4 + 表51行34列5 + 表51行34列6 + 表51行34列7 + 表51行34列8 + 表51行34列9 + 表51行34列10 + 表51行34列11 + 表51行34列12 + 表51行34列13 + 表51行34列14 + 表51行34列15 + 表51行34列16 + 表51行34列17 + 表51行34列18 + 表51行34列19 + 表51行34列20 + 表51行34列21 + 表51行34列22 + 表51行34列23 + 表51行34列24 + 表51行34列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][35, (int)3];
		prgValue2 = dicRptData["50"][35, (int)4] + dicRptData["50"][35, (int)5] + dicRptData["50"][35, (int)6] + dicRptData["50"][35, (int)7] + dicRptData["50"][35, (int)8] + dicRptData["50"][35, (int)9] + dicRptData["50"][35, (int)10] + dicRptData["50"][35, (int)11] + dicRptData["50"][35, (int)12] + dicRptData["50"][35, (int)13] + dicRptData["50"][35, (int)14] + dicRptData["50"][35, (int)15] + dicRptData["50"][35, (int)16] + dicRptData["50"][35, (int)17] + dicRptData["50"][35, (int)18] + dicRptData["50"][35, (int)19] + dicRptData["50"][35, (int)20] + dicRptData["50"][35, (int)21] + dicRptData["50"][35, (int)22] + dicRptData["50"][35, (int)23] + dicRptData["50"][35, (int)24] + dicRptData["50"][35, (int)25] + dicRptData["50"][35, (int)26] + dicRptData["50"][35, (int)27] + (dicRptData["51"][35, (int)3] + dicRptData["51"][35, (int)4] + dicRptData["51"][35, (int)5] + dicRptData["51"][35, (int)6] + dicRptData["51"][35, (int)7] + dicRptData["51"][35, (int)8] + dicRptData["51"][35, (int)9] + dicRptData["51"][35, (int)10] + dicRptData["51"][35, (int)11] + dicRptData["51"][35, (int)12] + dicRptData["51"][35, (int)13] + dicRptData["51"][35, (int)14] + dicRptData["51"][35, (int)15] + dicRptData["51"][35, (int)16] + dicRptData["51"][35, (int)17] + dicRptData["51"][35, (int)18] + dicRptData["51"][35, (int)19] + dicRptData["51"][35, (int)20] + dicRptData["51"][35, (int)21] + dicRptData["51"][35, (int)22] + dicRptData["51"][35, (int)23] + dicRptData["51"][35, (int)24] + dicRptData["51"][35, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行35列3 =( 表50行35列4 + 表50行35列5 + 表50行35列6 + 表50行35列7 + 表50行35列8 + 表50行35列9 + 表50行35列10 + 表50行35列11 + 表50行35列12 + 表50行35列13 + 表50行35列14 + 表50行35列15 + 表50行35列16 + 表50行35列17 + 表50行35列18 + 表50行35列19 + 表50行35列20 + 表50行35列21 + 表50行35列22 + 表50行35列23 + 表50行35列24 + 表50行35列25 + 表50行35列26 + 表50行35列27 )+( 表51行35列3 + 表51行35列4 + 表51行35列5 + 表51行35列6 + 表51行35列7 + 表51行35列8 + 表51行35列9 + 表51行35列10 + 表51行35列11 + 表51行35列12 + 表51行35列13 + 表51行35列14 + 表51行35列15 + 表51行35列16 + 表51行35列17 + 表51行35列18 + 表51行35列19 + 表51行35列20 + 表51行35列21 + 表51行35列22 + 表51行35列23 + 表51行35列24 + 表51行35列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][36, (int)3];
		prgValue2 = dicRptData["50"][36, (int)4] + dicRptData["50"][36, (int)5] + dicRptData["50"][36, (int)6] + dicRptData["50"][36, (int)7] + dicRptData["50"][36, (int)8] + dicRptData["50"][36, (int)9] + dicRptData["50"][36, (int)10] + dicRptData["50"][36, (int)11] + dicRptData["50"][36, (int)12] + dicRptData["50"][36, (int)13] + dicRptData["50"][36, (int)14] + dicRptData["50"][36, (int)15] + dicRptData["50"][36, (int)16] + dicRptData["50"][36, (int)17] + dicRptData["50"][36, (int)18] + dicRptData["50"][36, (int)19] + dicRptData["50"][36, (int)20] + dicRptData["50"][36, (int)21] + dicRptData["50"][36, (int)22] + dicRptData["50"][36, (int)23] + dicRptData["50"][36, (int)24] + dicRptData["50"][36, (int)25] + dicRptData["50"][36, (int)26] + dicRptData["50"][36, (int)27] + (dicRptData["51"][36, (int)3] + dicRptData["51"][36, (int)4] + dicRptData["51"][36, (int)5] + dicRptData["51"][36, (int)6] + dicRptData["51"][36, (int)7] + dicRptData["51"][36, (int)8] + dicRptData["51"][36, (int)9] + dicRptData["51"][36, (int)10] + dicRptData["51"][36, (int)11] + dicRptData["51"][36, (int)12] + dicRptData["51"][36, (int)13] + dicRptData["51"][36, (int)14] + dicRptData["51"][36, (int)15] + dicRptData["51"][36, (int)16] + dicRptData["51"][36, (int)17] + dicRptData["51"][36, (int)18] + dicRptData["51"][36, (int)19] + dicRptData["51"][36, (int)20] + dicRptData["51"][36, (int)21] + dicRptData["51"][36, (int)22] + dicRptData["51"][36, (int)23] + dicRptData["51"][36, (int)24] + dicRptData["51"][36, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行36列3 =( 表50行36列4 + 表50行36列5 + 表50行36列6 + 表50行36列7 + 表50行36列8 + 表50行36列9 + 表50行36列10 + 表50行36列11 + 表50行36列12 + 表50行36列13 + 表50行36列14 + 表50行36列15 + 表50行36列16 + 表50行36列17 + 表50行36列18 + 表50行36列19 + 表50行36列20 + 表50行36列21 + 表50行36列22 + 表50行36列23 + 表50行36列24 + 表50行36列25 + 表50行36列26 + 表50行36列27 )+( 表51行36列3 + 表51行36列4 + 表51行36列5 + 表51行36列6 + 表51行36列7 + 表51行36列8 + 表51行36列9 + 表51行36列10 + 表51行36列11 + 表51行36列12 + 表51行36列13 + 表51行36列14 + 表51行36列15 + 表51行36列16 + 表51行36列17 + 表51行36列18 + 表51行36列19 + 表51行36列20 + 表51行36列21 + 表51行36列22 + 表51行36列23 + 表51行36列24 + 表51行36列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][37, (int)3];
		prgValue2 = dicRptData["50"][37, (int)4] + dicRptData["50"][37, (int)5] + dicRptData["50"][37, (int)6] + dicRptData["50"][37, (int)7] + dicRptData["50"][37, (int)8] + dicRptData["50"][37, (int)9] + dicRptData["50"][37, (int)10] + dicRptData["50"][37, (int)11] + dicRptData["50"][37, (int)12] + dicRptData["50"][37, (int)13] + dicRptData["50"][37, (int)14] + dicRptData["50"][37, (int)15] + dicRptData["50"][37, (int)16] + dicRptData["50"][37, (int)17] + dicRptData["50"][37, (int)18] + dicRptData["50"][37, (int)19] + dicRptData["50"][37, (int)20] + dicRptData["50"][37, (int)21] + dicRptData["50"][37, (int)22] + dicRptData["50"][37, (int)23] + dicRptData["50"][37, (int)24] + dicRptData["50"][37, (int)25] + dicRptData["50"][37, (int)26] + dicRptData["50"][37, (int)27] + (dicRptData["51"][37, (int)3] + dicRptData["51"][37, (int)4] + dicRptData["51"][37, (int)5] + dicRptData["51"][37, (int)6] + dicRptData["51"][37, (int)7] + dicRptData["51"][37, (int)8] + dicRptData["51"][37, (int)9] + dicRptData["51"][37, (int)10] + dicRptData["51"][37, (int)11] + dicRptData["51"][37, (int)12] + dicRptData["51"][37, (int)13] + dicRptData["51"][37, (int)14] + dicRptData["51"][37, (int)15] + dicRptData["51"][37, (int)16] + dicRptData["51"][37, (int)17] + dicRptData["51"][37, (int)18] + dicRptData["51"][37, (int)19] + dicRptData["51"][37, (int)20] + dicRptData["51"][37, (int)21] + dicRptData["51"][37, (int)22] + dicRptData["51"][37, (int)23] + dicRptData["51"][37, (int)24] + dicRptData["51"][37, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行37列3 =( 表50行37列4 + 表50行37列5 + 表50行37列6 + 表50行37列7 + 表50行37列8 + 表50行37列9 + 表50行37列10 + 表50行37列11 + 表50行37列12 + 表50行37列13 + 表50行37列14 + 表50行37列15 + 表50行37列16 + 表50行37列17 + 表50行37列18 + 表50行37列19 + 表50行37列20 + 表50行37列21 + 表50行37列22 + 表50行37列23 + 表50行37列24 + 表50行37列25 + 表50行37列26 + 表50行37列27 )+( 表51行37列3 + 表51行37列4 + 表51行37列5 + 表51行37列6 + 表51行37列7 + 表51行37列8 + 表51行37列9 + 表51行37列10 + 表51行37列11 + 表51行37列12 + 表51行37列13 + 表51行37列14 + 表51行37列15 + 表51行37列16 + 表51行37列17 + 表51行37列18 + 表51行37列19 + 表51行37列20 + 表51行37列21 + 表51行37列22 + 表51行37列23 + 表51行37列24 + 表51行37列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][38, (int)3];
		prgValue2 = dicRptData["50"][38, (int)4] + dicRptData["50"][38, (int)5] + dicRptData["50"][38, (int)6] + dicRptData["50"][38, (int)7] + dicRptData["50"][38, (int)8] + dicRptData["50"][38, (int)9] + dicRptData["50"][38, (int)10] + dicRptData["50"][38, (int)11] + dicRptData["50"][38, (int)12] + dicRptData["50"][38, (int)13] + dicRptData["50"][38, (int)14] + dicRptData["50"][38, (int)15] + dicRptData["50"][38, (int)16] + dicRptData["50"][38, (int)17] + dicRptData["50"][38, (int)18] + dicRptData["50"][38, (int)19] + dicRptData["50"][38, (int)20] + dicRptData["50"][38, (int)21] + dicRptData["50"][38, (int)22] + dicRptData["50"][38, (int)23] + dicRptData["50"][38, (int)24] + dicRptData["50"][38, (int)25] + dicRptData["50"][38, (int)26] + dicRptData["50"][38, (int)27] + (dicRptData["51"][38, (int)3] + dicRptData["51"][38, (int)4] + dicRptData["51"][38, (int)5] + dicRptData["51"][38, (int)6] + dicRptData["51"][38, (int)7] + dicRptData["51"][38, (int)8] + dicRptData["51"][38, (int)9] + dicRptData["51"][38, (int)10] + dicRptData["51"][38, (int)11] + dicRptData["51"][38, (int)12] + dicRptData["51"][38, (int)13] + dicRptData["51"][38, (int)14] + dicRptData["51"][38, (int)15] + dicRptData["51"][38, (int)16] + dicRptData["51"][38, (int)17] + dicRptData["51"][38, (int)18] + dicRptData["51"][38, (int)19] + dicRptData["51"][38, (int)20] + dicRptData["51"][38, (int)21] + dicRptData["51"][38, (int)22] + dicRptData["51"][38, (int)23] + dicRptData["51"][38, (int)24] + dicRptData["51"][38, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行38列3 =( 表50行38列4 + 表50行38列5 + 表50行38列6 + 表50行38列7 + 表50行38列8 + 表50行38列9 + 表50行38列10 + 表50行38列11 + 表50行38列12 + 表50行38列13 + 表50行38列14 + 表50行38列15 + 表50行38列16 + 表50行38列17 + 表50行38列18 + 表50行38列19 + 表50行38列20 + 表50行38列21 + 表50行38列22 + 表50行38列23 + 表50行38列24 + 表50行38列25 + 表50行38列26 + 表50行38列27 )+( 表51行38列3 + 表51行38列4 + 表51行38列5 + 表51行38列6 + 表51行38列7 + 表51行38列8 + 表51行38列9 + 表51行38列10 + 表51行38列11 + 表51行38列12 + 表51行38列13 + 表51行38列14 + 表51行38列15 + 表51行38列16 + 表51行38列17 + 表51行38列18 + 表51行38列19 + 表51行38列20 + 表51行38列21 + 表51行38列22 + 表51行38列23 + 表51行38列24 + 表51行38列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][39, (int)3];
		prgValue2 = dicRptData["50"][39, (int)4] + dicRptData["50"][39, (int)5] + dicRptData["50"][39, (int)6] + dicRptData["50"][39, (int)7] + dicRptData["50"][39, (int)8] + dicRptData["50"][39, (int)9] + dicRptData["50"][39, (int)10] + dicRptData["50"][39, (int)11] + dicRptData["50"][39, (int)12] + dicRptData["50"][39, (int)13] + dicRptData["50"][39, (int)14] + dicRptData["50"][39, (int)15] + dicRptData["50"][39, (int)16] + dicRptData["50"][39, (int)17] + dicRptData["50"][39, (int)18] + dicRptData["50"][39, (int)19] + dicRptData["50"][39, (int)20] + dicRptData["50"][39, (int)21] + dicRptData["50"][39, (int)22] + dicRptData["50"][39, (int)23] + dicRptData["50"][39, (int)24] + dicRptData["50"][39, (int)25] + dicRptData["50"][39, (int)26] + dicRptData["50"][39, (int)27] + (dicRptData["51"][39, (int)3] + dicRptData["51"][39, (int)4] + dicRptData["51"][39, (int)5] + dicRptData["51"][39, (int)6] + dicRptData["51"][39, (int)7] + dicRptData["51"][39, (int)8] + dicRptData["51"][39, (int)9] + dicRptData["51"][39, (int)10] + dicRptData["51"][39, (int)11] + dicRptData["51"][39, (int)12] + dicRptData["51"][39, (int)13] + dicRptData["51"][39, (int)14] + dicRptData["51"][39, (int)15] + dicRptData["51"][39, (int)16] + dicRptData["51"][39, (int)17] + dicRptData["51"][39, (int)18] + dicRptData["51"][39, (int)19] + dicRptData["51"][39, (int)20] + dicRptData["51"][39, (int)21] + dicRptData["51"][39, (int)22] + dicRptData["51"][39, (int)23] + dicRptData["51"][39, (int)24] + dicRptData["51"][39, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行39列3 =( 表50行39列4 + 表50行39列5 + 表50行39列6 + 表50行39列7 + 表50行39列8 + 表50行39列9 + 表50行39列10 + 表50行39列11 + 表50行39列12 + 表50行39列13 + 表50行39列14 + 表50行39列15 + 表50行39列16 + 表50行39列17 + 表50行39列18 + 表50行39列19 + 表50行39列20 + 表50行39列21 + 表50行39列22 + 表50行39列23 + 表50行39列24 + 表50行39列25 + 表50行39列26 + 表50行39列27 )+( 表51行39列3 + 表51行39列4 + 表51行39列5 + 表51行39列6 + 表51行39列7 + 表51行39列8 + 表51行39列9 + 表51行39列10 + 表51行39列11 + 表51行39列12 + 表51行39列13 + 表51行39列14 + 表51行39列15 + 表51行39列16 + 表51行39列17 + 表51行39列18 + 表51行39列19 + 表51行39列20 + 表51行39列21 + 表51行39列22 + 表51行39列23 + 表51行39列24 + 表51行39列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][40, (int)3];
		prgValue2 = dicRptData["50"][40, (int)4] + dicRptData["50"][40, (int)5] + dicRptData["50"][40, (int)6] + dicRptData["50"][40, (int)7] + dicRptData["50"][40, (int)8] + dicRptData["50"][40, (int)9] + dicRptData["50"][40, (int)10] + dicRptData["50"][40, (int)11] + dicRptData["50"][40, (int)12] + dicRptData["50"][40, (int)13] + dicRptData["50"][40, (int)14] + dicRptData["50"][40, (int)15] + dicRptData["50"][40, (int)16] + dicRptData["50"][40, (int)17] + dicRptData["50"][40, (int)18] + dicRptData["50"][40, (int)19] + dicRptData["50"][40, (int)20] + dicRptData["50"][40, (int)21] + dicRptData["50"][40, (int)22] + dicRptData["50"][40, (int)23] + dicRptData["50"][40, (int)24] + dicRptData["50"][40, (int)25] + dicRptData["50"][40, (int)26] + dicRptData["50"][40, (int)27] + (dicRptData["51"][40, (int)3] + dicRptData["51"][40, (int)4] + dicRptData["51"][40, (int)5] + dicRptData["51"][40, (int)6] + dicRptData["51"][40, (int)7] + dicRptData["51"][40, (int)8] + dicRptData["51"][40, (int)9] + dicRptData["51"][40, (int)10] + dicRptData["51"][40, (int)11] + dicRptData["51"][40, (int)12] + dicRptData["51"][40, (int)13] + dicRptData["51"][40, (int)14] + dicRptData["51"][40, (int)15] + dicRptData["51"][40, (int)16] + dicRptData["51"][40, (int)17] + dicRptData["51"][40, (int)18] + dicRptData["51"][40, (int)19] + dicRptData["51"][40, (int)20] + dicRptData["51"][40, (int)21] + dicRptData["51"][40, (int)22] + dicRptData["51"][40, (int)23] + dicRptData["51"][40, (int)24] + dicRptData["51"][40, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行40列3 =( 表50行40列4 + 表50行40列5 + 表50行40列6 + 表50行40列7 + 表50行40列8 + 表50行40列9 + 表50行40列10 + 表50行40列11 + 表50行40列12 + 表50行40列13 + 表50行40列14 + 表50行40列15 + 表50行40列16 + 表50行40列17 + 表50行40列18 + 表50行40列19 + 表50行40列20 + 表50行40列21 + 表50行40列22 + 表50行40列23 + 表50行40列24 + 表50行40列25 + 表50行40列26 + 表50行40列27 )+( 表51行40列3 + 表51行40列4 + 表51行40列5 + 表51行40列6 + 表51行40列7 + 表51行40列8 + 表51行40列9 + 表51行40列10 + 表51行40列11 + 表51行40列12 + 表51行40列13 + 表51行40列14 + 表51行40列15 + 表51行40列16 + 表51行40列17 + 表51行40列18 + 表51行40列19 + 表51行40列20 + 表51行40列21 + 表51行40列22 + 表51行40列23 + 表51行40列24 + 表51行40列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Last row rule. Row 41 is the highest row index read from tables 50 and 51, so both
		// arrays need at least that row.
		prgValue1 = dicRptData["50"][41, (int)3];
		prgValue2 = dicRptData["50"][41, (int)4] + dicRptData["50"][41, (int)5] + dicRptData["50"][41, (int)6] + dicRptData["50"][41, (int)7] + dicRptData["50"][41, (int)8] + dicRptData["50"][41, (int)9] + dicRptData["50"][41, (int)10] + dicRptData["50"][41, (int)11] + dicRptData["50"][41, (int)12] + dicRptData["50"][41, (int)13] + dicRptData["50"][41, (int)14] + dicRptData["50"][41, (int)15] + dicRptData["50"][41, (int)16] + dicRptData["50"][41, (int)17] + dicRptData["50"][41, (int)18] + dicRptData["50"][41, (int)19] + dicRptData["50"][41, (int)20] + dicRptData["50"][41, (int)21] + dicRptData["50"][41, (int)22] + dicRptData["50"][41, (int)23] + dicRptData["50"][41, (int)24] + dicRptData["50"][41, (int)25] + dicRptData["50"][41, (int)26] + dicRptData["50"][41, (int)27] + (dicRptData["51"][41, (int)3] + dicRptData["51"][41, (int)4] + dicRptData["51"][41, (int)5] + dicRptData["51"][41, (int)6] + dicRptData["51"][41, (int)7] + dicRptData["51"][41, (int)8] + dicRptData["51"][41, (int)9] + dicRptData["51"][41, (int)10] + dicRptData["51"][41, (int)11] + dicRptData["51"][41, (int)12] + dicRptData["51"][41, (int)13] + dicRptData["51"][41, (int)14] + dicRptData["51"][41, (int)15] + dicRptData["51"][41, (int)16] + dicRptData["51"][41, (int)17] + dicRptData["51"][41, (int)18] + dicRptData["51"][41, (int)19] + dicRptData["51"][41, (int)20] + dicRptData["51"][41, (int)21] + dicRptData["51"][41, (int)22] + dicRptData["51"][41, (int)23] + dicRptData["51"][41, (int)24] + dicRptData["51"][41, (int)25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行41列3 =( 表50行41列4 + 表50行41列5 + 表50行41列6 + 表50行41列7 + 表50行41列8 + 表50行41列9 + 表50行41列10 + 表50行41列11 + 表50行41列12 + 表50行41列13 + 表50行41列14 + 表50行41列15 + 表50行41列16 + 表50行41列17 + 表50行41列18 + 表50行41列19 + 表50行41列20 + 表50行41列21 + 表50行41列22 + 表50行41列23 + 表50行41列24 + 表50行41列25 + 表50行41列26 + 表50行41列27 )+( 表51行41列3 + 表51行41列4 + 表51行41列5 + 表51行41列6 + 表51行41列7 + 表51行41列8 + 表51行41列9 + 表51行41列10 + 表51行41列11 + 表51行41列12 + 表51行41列13 + 表51行41列14 + 表51行41列15 + 表51行41列16 + 表51行41列17 + 表51行41列18 + 表51行41列19 + 表51行41列20 + 表51行41列21 + 表51行41列22 + 表51行41列23 + 表51行41列24 + 表51行41列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Table 18 rules: table 50 column 3 must equal table 18 column 3 one row further down.
		// Table 50 row r pairs with table 18 row r+1, for r from 5 through 41. So row 5 pairs with
		// row 6, and row 41 pairs with row 42. That gives 37 rules, and only column 3 of table 18
		// is read.
		prgValue1 = dicRptData["50"][5, (int)3];
		// The +1 row offset is fixed in every block. Changing it means editing both the read and
		// the message text in all 37 blocks.
		prgValue2 = dicRptData["18"][6, (int)3];
		// The left side here is the same cell that the row rule above checks against its own
		// columns. A wrong total in table 50 column 3 can fail both rules, and a wrong table 18
		// cell fails only this one.
		if(prgValue1 != prgValue2)
		{
		// Unlike the sum rules, this line names just the two single cells. Example: table 50 [7,3]
		// = 120 and table 18 [8,3] = 118 give " 表50行7列3 = 表18行8列3 (120==118)" followed by "\r\n".
		strMsg = strMsg + " 表50行5列3 = 表18行6列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][6, (int)3];
		prgValue2 = dicRptData["18"][7, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行6列3 = 表18行7列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][7, (int)3];
		prgValue2 = dicRptData["18"][8, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行7列3 = 表18行8列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][8, (int)3];
		prgValue2 = dicRptData["18"][9, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行8列3 = 表18行9列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][9, (int)3];
		prgValue2 = dicRptData["18"][10, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行9列3 = 表18行10列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][10, (int)3];
		prgValue2 = dicRptData["18"][11, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行10列3 = 表18行11列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][11, (int)3];
		prgValue2 = dicRptData["18"][12, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行11列3 = 表18行12列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][12, (int)3];
		prgValue2 = dicRptData["18"][13, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行12列3 = 表18行13列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][13, (int)3];
		prgValue2 = dicRptData["18"][14, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行13列3 = 表18行14列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][14, (int)3];
		prgValue2 = dicRptData["18"][15, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行14列3 = 表18行15列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 15 of table 50 pairs with row 16 of table 18. The offset stays at one row throughout
		// the block, with no gaps.
		prgValue1 = dicRptData["50"][15, (int)3];
		prgValue2 = dicRptData["18"][16, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行15列3 = 表18行16列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][16, (int)3];
		prgValue2 = dicRptData["18"][17, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行16列3 = 表18行17列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][17, (int)3];
		prgValue2 = dicRptData["18"][18, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行17列3 = 表18行18列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][18, (int)3];
		prgValue2 = dicRptData["18"][19, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行18列3 = 表18行19列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][19, (int)3];
		prgValue2 = dicRptData["18"][20, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行19列3 = 表18行20列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][20, (int)3];
		prgValue2 = dicRptData["18"][21, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行20列3 = 表18行21列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][21, (int)3];
		prgValue2 = dicRptData["18"][22, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行21列3 = 表18行22列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][22, (int)3];
		prgValue2 = dicRptData["18"][23, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行22列3 = 表18行23列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][23, (int)3];
		prgValue2 = dicRptData["18"][24, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行23列3 = 表18行24列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][24, (int)3];
		prgValue2 = dicRptData["18"][25, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行24列3 = 表18行25列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][25, (int)3];
		prgValue2 = dicRptData["18"][26, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行25列3 = 表18行26列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][26, (int)3];
		prgValue2 = dicRptData["18"][27, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行26列3 = 表18行27列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][27, (int)3];
		prgValue2 = dicRptData["18"][28, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行27列3 = 表18行28列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Rows 28 through 30 of table 50 pair with table 18 rows 29 through 31, each one row down
		// like every other pair.
		prgValue1 = dicRptData["50"][28, (int)3];
		prgValue2 = dicRptData["18"][29, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行28列3 = 表18行29列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][29, (int)3];
		prgValue2 = dicRptData["18"][30, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行29列3 = 表18行30列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][30, (int)3];
		prgValue2 = dicRptData["18"][31, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行30列3 = 表18行31列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][31, (int)3];
		prgValue2 = dicRptData["18"][32, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行31列3 = 表18行32列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][32, (int)3];
		prgValue2 = dicRptData["18"][33, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行32列3 = 表18行33列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][33, (int)3];
		prgValue2 = dicRptData["18"][34, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行33列3 = 表18行34列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][34, (int)3];
		prgValue2 = dicRptData["18"][35, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行34列3 = 表18行35列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][35, (int)3];
		prgValue2 = dicRptData["18"][36, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行35列3 = 表18行36列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][36, (int)3];
		prgValue2 = dicRptData["18"][37, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行36列3 = 表18行37列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][37, (int)3];
		prgValue2 = dicRptData["18"][38, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行37列3 = 表18行38列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][38, (int)3];
		prgValue2 = dicRptData["18"][39, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行38列3 = 表18行39列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][39, (int)3];
		prgValue2 = dicRptData["18"][40, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行39列3 = 表18行40列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][40, (int)3];
		prgValue2 = dicRptData["18"][41, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行40列3 = 表18行41列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Last pair: table 50 row 41 against table 18 row 42. Row 42 is the highest row read from
		// table 18, so that array needs at least that row at column 3.
		prgValue1 = dicRptData["50"][41, (int)3];
		prgValue2 = dicRptData["18"][42, (int)3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行41列3 = 表18行42列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// The text is returned as built, with no trimming. A non-empty result therefore starts
		// with a space and ends with "\r\n", and splitting on "\r\n" leaves a final empty entry.
		return strMsg;
	}
}
