/*
 * Runs a fixed set of balance checks over numeric report grids held in a dictionary keyed by table
 * number, and returns text that lists each check that fails. Three groups of checks run in order.
 * The first compares row 5 of "50" with a sum of other rows of "50" and "52", for each column from
 * 3 to 27. The second compares column 3 of each row from 5 to 41 of "50" with the rest of that row
 * plus columns 3 to 25 of the same row in "51". The third compares column 3 of rows 5 to 41 of
 * "50" with column 3 of "18", one row lower. Two decimal locals serve every check, one string
 * gathers the failures, no fields are read and the grids are never written.
 */
using System.Collections.Generic;
public partial class formulaClac
{
	/// <summary>
	/// Reads the grids directly by key and index, so the caller must supply keys "18", "50", "51"
	/// and "52". A missing key throws KeyNotFoundException from the dictionary indexer, and a grid
	/// that is too small throws IndexOutOfRangeException; either one ends the call and loses every
	/// line gathered so far. From the indexes used, "50" needs at least 42 rows and 28 columns,
	/// "51" needs 42 rows and 26 columns, "52" needs 32 rows and 28 columns, and "18" needs 43 rows
	/// and 4 columns. A null dictionary fails on the first lookup. The method returns an empty
	/// string when all 99 checks balance.
	/// </summary>
	public string checkW2150(Dictionary<string,decimal[,]> dicRptData)
	{
		// Collects the failure text. It starts empty, so a caller can read an empty result as "no
		// differences". Each failing check appends exactly one line, so the result holds between 0
		// and 99 lines, in the order the checks run.
		string strMsg = string.Empty;
		// Holds the left side of the current check, which is always a single cell of "50". The
		// first check overwrites this zero before any comparison, so the starting value never
		// affects a result.
		decimal prgValue1 = 0;
		// Holds the right side of the current check, which is either a computed total or one
		// comparison cell. Each check reassigns it from scratch, so no partial sum carries over
		// from one check to the next.
		decimal prgValue2 = 0;
		// First check of the first group: cell (5,3) of "50" is the stated total. The second group
		// also checks this cell against the rest of row 5, and the third group compares it with
		// cell (6,3) of "18". One wrong value here can therefore produce up to three failure
		// lines.
		prgValue1 = dicRptData["50"][5, 3];
		// Adds eight cells of column 3: rows 6, 15, 28, 29 and 30 of "50" and rows 5, 18 and 31 of
		// "52". The inner parentheses only group three adjacent rows and do not change the decimal
		// result. Example: 100 + 20 + (1 + 2 + 3) + 10 + 5 + 4 gives 145. A sum beyond the range
		// of decimal throws OverflowException, and that ends the whole call.
		prgValue2 = dicRptData["50"][6, 3] + dicRptData["50"][15, 3] + (dicRptData["50"][28, 3] + dicRptData["50"][29, 3] + dicRptData["50"][30, 3]) + dicRptData["52"][5, 3] + dicRptData["52"][18, 3] + dicRptData["52"][31, 3];
		// Uses exact decimal equality with no tolerance, so a gap of 0.01 is reported. Decimal
		// equality ignores scale, so 145.0 and 145.00 count as equal and add no line.
		if(prgValue1 != prgValue2)
		{
		// Builds the failure line in this order: a leading space, then the formula, then both
		// values in parentheses joined by "==", then CR LF. The formula uses the same table, row
		// and column numbers that the code indexes, so 表50行5列3 is key "50" at [5,3]. With the
		// example above and a stored 150, the line ends "(150==145)". ToString follows the current
		// culture, so the decimal separator can differ between machines.
		strMsg = strMsg + " 表50行5列3 = 表50行6列3 + 表50行15列3 +( 表50行28列3 + 表50行29列3 + 表50行30列3 )+ 表52行5列3 + 表52行18列3 + 表52行31列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Applies the column 3 rule with every column index set to 4. Across this group the eight
		// source rows of "50" and "52" stay fixed and only the column moves, from 3 through 27,
		// which gives 25 checks.
		prgValue1 = dicRptData["50"][5, 4];
		// Cell (5,4), and the column 4 cells of rows 6, 15, 28, 29 and 30 added here, are also
		// terms of the matching row totals in the second group, which adds columns 4 to 27 of
		// "50". A wrong value in one of them can therefore fail one check in each of the two
		// groups.
		prgValue2 = dicRptData["50"][6, 4] + dicRptData["50"][15, 4] + (dicRptData["50"][28, 4] + dicRptData["50"][29, 4] + dicRptData["50"][30, 4]) + dicRptData["52"][5, 4] + dicRptData["52"][18, 4] + dicRptData["52"][31, 4];
		// A failing column does not stop the run. Every later column is still tested, so all
		// mismatches come back together in one pass.
		if(prgValue1 != prgValue2)
		{
		// This failure text differs from the column 3 text only in the column number inside each
		// label, so the failing column can be read from the message alone.
		strMsg = strMsg + " 表50行5列4 = 表50行6列4 + 表50行15列4 +( 表50行28列4 + 表50行29列4 + 表50行30列4 )+ 表52行5列4 + 表52行18列4 + 表52行31列4 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 5. No sign rule applies, and negative entries are added as they stand. For
		// example, a row 28 value of -50 lowers the right side by 50, and the column can still
		// balance.
		prgValue1 = dicRptData["50"][5, 5];
		// Rows 5, 18 and 31 of "52" are the only cells of that grid read anywhere in the method,
		// and only in this group. That is why "52" needs just 32 rows, although its columns still
		// have to reach index 27.
		prgValue2 = dicRptData["50"][6, 5] + dicRptData["50"][15, 5] + (dicRptData["50"][28, 5] + dicRptData["50"][29, 5] + dicRptData["50"][30, 5]) + dicRptData["52"][5, 5] + dicRptData["52"][18, 5] + dicRptData["52"][31, 5];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列5 = 表50行6列5 + 表50行15列5 +( 表50行28列5 + 表50行29列5 + 表50行30列5 )+ 表52行5列5 + 表52行18列5 + 表52行31列5 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 6. Cells left at the default decimal zero balance without any output. If all nine
		// cells of a column are 0, both sides are 0 and nothing is appended, so an empty column is
		// never reported.
		prgValue1 = dicRptData["50"][5, 6];
		// For values of ordinary size, decimal addition is exact. The order of the eight terms and
		// the grouping of rows 28 to 30 therefore do not change the outcome of the comparison.
		prgValue2 = dicRptData["50"][6, 6] + dicRptData["50"][15, 6] + (dicRptData["50"][28, 6] + dicRptData["50"][29, 6] + dicRptData["50"][30, 6]) + dicRptData["52"][5, 6] + dicRptData["52"][18, 6] + dicRptData["52"][31, 6];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列6 = 表50行6列6 + 表50行15列6 +( 表50行28列6 + 表50行29列6 + 表50行30列6 )+ 表52行5列6 + 表52行18列6 + 表52行31列6 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 7. Each check only reads cells and assigns locals. Nothing is written into the
		// grids or the class, so calling the method twice on the same data gives the same text.
		prgValue1 = dicRptData["50"][5, 7];
		// Example for column 7: rows 6, 15, 28, 29 and 30 of "50" hold 40, 10, 0, 0 and 5, and
		// rows 5, 18 and 31 of "52" hold 3, 2 and 0, which gives 60. A stored (5,7) of 60 passes,
		// while a stored 61 appends a line ending "(61==60)".
		prgValue2 = dicRptData["50"][6, 7] + dicRptData["50"][15, 7] + (dicRptData["50"][28, 7] + dicRptData["50"][29, 7] + dicRptData["50"][30, 7]) + dicRptData["52"][5, 7] + dicRptData["52"][18, 7] + dicRptData["52"][31, 7];
		// The test is inequality, so a string is built only for a mismatch. A passing check costs
		// only its reads and additions.
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列7 = 表50行6列7 + 表50行15列7 +( 表50行28列7 + 表50行29列7 + 表50行30列7 )+ 表52行5列7 + 表52行18列7 + 表52行31列7 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 8. Values are compared exactly as stored, so how figures were rounded before they
		// reached the grid decides whether a total balances. Example: nonzero components of 33.33,
		// 33.33 and 33.34 sum to exactly 100.00 and pass against a stored 100.
		prgValue1 = dicRptData["50"][5, 8];
		prgValue2 = dicRptData["50"][6, 8] + dicRptData["50"][15, 8] + (dicRptData["50"][28, 8] + dicRptData["50"][29, 8] + dicRptData["50"][30, 8]) + dicRptData["52"][5, 8] + dicRptData["52"][18, 8] + dicRptData["52"][31, 8];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列8 = 表50行6列8 + 表50行15列8 +( 表50行28列8 + 表50行29列8 + 表50行30列8 )+ 表52行5列8 + 表52行18列8 + 表52行31列8 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 9. If the dictionary holds null for a key, the key lookup succeeds and the cell
		// access then throws NullReferenceException instead of KeyNotFoundException. Either way
		// the call ends without returning the lines gathered so far.
		prgValue1 = dicRptData["50"][5, 9];
		prgValue2 = dicRptData["50"][6, 9] + dicRptData["50"][15, 9] + (dicRptData["50"][28, 9] + dicRptData["50"][29, 9] + dicRptData["50"][30, 9]) + dicRptData["52"][5, 9] + dicRptData["52"][18, 9] + dicRptData["52"][31, 9];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列9 = 表50行6列9 + 表50行15列9 +( 表50行28列9 + 表50行29列9 + 表50行30列9 )+ 表52行5列9 + 表52行18列9 + 表52行31列9 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 10. Nothing is cached between calls, and both sides are read fresh from the grids
		// each time. A cell corrected between two calls is reflected in the second result.
		prgValue1 = dicRptData["50"][5, 10];
		prgValue2 = dicRptData["50"][6, 10] + dicRptData["50"][15, 10] + (dicRptData["50"][28, 10] + dicRptData["50"][29, 10] + dicRptData["50"][30, 10]) + dicRptData["52"][5, 10] + dicRptData["52"][18, 10] + dicRptData["52"][31, 10];
		if(prgValue1 != prgValue2)
		{
		// The labels are literal text, not built from the indexes. If an index in the expression
		// changes, the same change is needed in the label, or the message will name a different
		// cell from the one compared.
		strMsg = strMsg + " 表50行5列10 = 表50行6列10 + 表50行15列10 +( 表50行28列10 + 表50行29列10 + 表50行30列10 )+ 表52行5列10 + 表52行18列10 + 表52行31列10 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 11. Worked case with fractions: rows 6, 15 and 30 of "50" hold 12.5, 7.25 and
		// 0.25, and all other components are 0, which gives 20.00. A stored (5,11) of 20 compares
		// equal, because decimal equality ignores trailing zeros.
		prgValue1 = dicRptData["50"][5, 11];
		prgValue2 = dicRptData["50"][6, 11] + dicRptData["50"][15, 11] + (dicRptData["50"][28, 11] + dicRptData["50"][29, 11] + dicRptData["50"][30, 11]) + dicRptData["52"][5, 11] + dicRptData["52"][18, 11] + dicRptData["52"][31, 11];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列11 = 表50行6列11 + 表50行15列11 +( 表50行28列11 + 表50行29列11 + 表50行30列11 )+ 表52行5列11 + 表52行18列11 + 表52行31列11 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 12. Every column uses the same eight source rows, so a wrong value in one of
		// those cells fails only the check for its own column in this group. That narrows where to
		// look.
		prgValue1 = dicRptData["50"][5, 12];
		prgValue2 = dicRptData["50"][6, 12] + dicRptData["50"][15, 12] + (dicRptData["50"][28, 12] + dicRptData["50"][29, 12] + dicRptData["50"][30, 12]) + dicRptData["52"][5, 12] + dicRptData["52"][18, 12] + dicRptData["52"][31, 12];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列12 = 表50行6列12 + 表50行15列12 +( 表50行28列12 + 表50行29列12 + 表50行30列12 )+ 表52行5列12 + 表52行18列12 + 表52行31列12 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 13. Decimal ToString keeps the scale a value was computed with, so the two
		// numbers in a failure line can show different decimal places, such as "(100.5==100.40)".
		prgValue1 = dicRptData["50"][5, 13];
		prgValue2 = dicRptData["50"][6, 13] + dicRptData["50"][15, 13] + (dicRptData["50"][28, 13] + dicRptData["50"][29, 13] + dicRptData["50"][30, 13]) + dicRptData["52"][5, 13] + dicRptData["52"][18, 13] + dicRptData["52"][31, 13];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列13 = 表50行6列13 + 表50行15列13 +( 表50行28列13 + 表50行29列13 + 表50行30列13 )+ 表52行5列13 + 表52行18列13 + 表52行31列13 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 14];
		prgValue2 = dicRptData["50"][6, 14] + dicRptData["50"][15, 14] + (dicRptData["50"][28, 14] + dicRptData["50"][29, 14] + dicRptData["50"][30, 14]) + dicRptData["52"][5, 14] + dicRptData["52"][18, 14] + dicRptData["52"][31, 14];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列14 = 表50行6列14 + 表50行15列14 +( 表50行28列14 + 表50行29列14 + 表50行30列14 )+ 表52行5列14 + 表52行18列14 + 表52行31列14 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 15. The cell read here from row 15 of "50" is (15,15), where the row and column
		// indexes happen to match. In every access of this method the first index is the row and
		// the second is the column.
		prgValue1 = dicRptData["50"][5, 15];
		prgValue2 = dicRptData["50"][6, 15] + dicRptData["50"][15, 15] + (dicRptData["50"][28, 15] + dicRptData["50"][29, 15] + dicRptData["50"][30, 15]) + dicRptData["52"][5, 15] + dicRptData["52"][18, 15] + dicRptData["52"][31, 15];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列15 = 表50行6列15 + 表50行15列15 +( 表50行28列15 + 表50行29列15 + 表50行30列15 )+ 表52行5列15 + 表52行18列15 + 表52行31列15 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 16];
		prgValue2 = dicRptData["50"][6, 16] + dicRptData["50"][15, 16] + (dicRptData["50"][28, 16] + dicRptData["50"][29, 16] + dicRptData["50"][30, 16]) + dicRptData["52"][5, 16] + dicRptData["52"][18, 16] + dicRptData["52"][31, 16];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列16 = 表50行6列16 + 表50行15列16 +( 表50行28列16 + 表50行29列16 + 表50行30列16 )+ 表52行5列16 + 表52行18列16 + 表52行31列16 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 17];
		prgValue2 = dicRptData["50"][6, 17] + dicRptData["50"][15, 17] + (dicRptData["50"][28, 17] + dicRptData["50"][29, 17] + dicRptData["50"][30, 17]) + dicRptData["52"][5, 17] + dicRptData["52"][18, 17] + dicRptData["52"][31, 17];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列17 = 表50行6列17 + 表50行15列17 +( 表50行28列17 + 表50行29列17 + 表50行30列17 )+ 表52行5列17 + 表52行18列17 + 表52行31列17 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 18. The "52" cells read here include (18,18), row 18 of the column now being
		// checked. The same three "52" rows are used for every column, so this access is not a
		// special case.
		prgValue1 = dicRptData["50"][5, 18];
		prgValue2 = dicRptData["50"][6, 18] + dicRptData["50"][15, 18] + (dicRptData["50"][28, 18] + dicRptData["50"][29, 18] + dicRptData["50"][30, 18]) + dicRptData["52"][5, 18] + dicRptData["52"][18, 18] + dicRptData["52"][31, 18];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列18 = 表50行6列18 + 表50行15列18 +( 表50行28列18 + 表50行29列18 + 表50行30列18 )+ 表52行5列18 + 表52行18列18 + 表52行31列18 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 19];
		prgValue2 = dicRptData["50"][6, 19] + dicRptData["50"][15, 19] + (dicRptData["50"][28, 19] + dicRptData["50"][29, 19] + dicRptData["50"][30, 19]) + dicRptData["52"][5, 19] + dicRptData["52"][18, 19] + dicRptData["52"][31, 19];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列19 = 表50行6列19 + 表50行15列19 +( 表50行28列19 + 表50行29列19 + 表50行30列19 )+ 表52行5列19 + 表52行18列19 + 表52行31列19 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 20];
		prgValue2 = dicRptData["50"][6, 20] + dicRptData["50"][15, 20] + (dicRptData["50"][28, 20] + dicRptData["50"][29, 20] + dicRptData["50"][30, 20]) + dicRptData["52"][5, 20] + dicRptData["52"][18, 20] + dicRptData["52"][31, 20];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列20 = 表50行6列20 + 表50行15列20 +( 表50行28列20 + 表50行29列20 + 表50行30列20 )+ 表52行5列20 + 表52行18列20 + 表52行31列20 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 21];
		prgValue2 = dicRptData["50"][6, 21] + dicRptData["50"][15, 21] + (dicRptData["50"][28, 21] + dicRptData["50"][29, 21] + dicRptData["50"][30, 21]) + dicRptData["52"][5, 21] + dicRptData["52"][18, 21] + dicRptData["52"][31, 21];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列21 = 表50行6列21 + 表50行15列21 +( 表50行28列21 + 表50行29列21 + 表50行30列21 )+ 表52行5列21 + 表52行18列21 + 表52行31列21 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 22];
		prgValue2 = dicRptData["50"][6, 22] + dicRptData["50"][15, 22] + (dicRptData["50"][28, 22] + dicRptData["50"][29, 22] + dicRptData["50"][30, 22]) + dicRptData["52"][5, 22] + dicRptData["52"][18, 22] + dicRptData["52"][31, 22];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列22 = 表50行6列22 + 表50行15列22 +( 表50行28列22 + 表50行29列22 + 表50行30列22 )+ 表52行5列22 + 表52行18列22 + 表52行31列22 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 23];
		prgValue2 = dicRptData["50"][6, 23] + dicRptData["50"][15, 23] + (dicRptData["50"][28, 23] + dicRptData["50"][29, 23] + dicRptData["50"][30, 23]) + dicRptData["52"][5, 23] + dicRptData["52"][18, 23] + dicRptData["52"][31, 23];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列23 = 表50行6列23 + 表50行15列23 +( 表50行28列23 + 表50行29列23 + 表50行30列23 )+ 表52行5列23 + 表52行18列23 + 表52行31列23 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 24];
		prgValue2 = dicRptData["50"][6, 24] + dicRptData["50"][15, 24] + (dicRptData["50"][28, 24] + dicRptData["50"][29, 24] + dicRptData["50"][30, 24]) + dicRptData["52"][5, 24] + dicRptData["52"][18, 24] + dicRptData["52"][31, 24];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列24 = 表50行6列24 + 表50行15列24 +( 表50行28列24 + 表50行29列24 + 表50行30列24 )+ 表52行5列24 + 表52行18列24 + 表52行31列24 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][5, 25];
		prgValue2 = dicRptData["50"][6, 25] + dicRptData["50"][15, 25] + (dicRptData["50"][28, 25] + dicRptData["50"][29, 25] + dicRptData["50"][30, 25]) + dicRptData["52"][5, 25] + dicRptData["52"][18, 25] + dicRptData["52"][31, 25];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列25 = 表50行6列25 + 表50行15列25 +( 表50行28列25 + 表50行29列25 + 表50行30列25 )+ 表52行5列25 + 表52行18列25 + 表52行31列25 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Column 26. Columns 26 and 27 are the highest column indexes read from "50" and "52", so
		// both grids need a second dimension of at least 28. A narrower grid throws
		// IndexOutOfRangeException at the first such access, after earlier checks have run but
		// before anything is returned.
		prgValue1 = dicRptData["50"][5, 26];
		prgValue2 = dicRptData["50"][6, 26] + dicRptData["50"][15, 26] + (dicRptData["50"][28, 26] + dicRptData["50"][29, 26] + dicRptData["50"][30, 26]) + dicRptData["52"][5, 26] + dicRptData["52"][18, 26] + dicRptData["52"][31, 26];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列26 = 表50行6列26 + 表50行15列26 +( 表50行28列26 + 表50行29列26 + 表50行30列26 )+ 表52行5列26 + 表52行18列26 + 表52行31列26 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Last check of the first group. After it, the text holds from 0 to 25 lines, all about
		// row 5 of "50".
		prgValue1 = dicRptData["50"][5, 27];
		prgValue2 = dicRptData["50"][6, 27] + dicRptData["50"][15, 27] + (dicRptData["50"][28, 27] + dicRptData["50"][29, 27] + dicRptData["50"][30, 27]) + dicRptData["52"][5, 27] + dicRptData["52"][18, 27] + dicRptData["52"][31, 27];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行5列27 = 表50行6列27 + 表50行15列27 +( 表50行28列27 + 表50行29列27 + 表50行30列27 )+ 表52行5列27 + 表52行18列27 + 表52行31列27 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Starts the second group. For each row from 5 to 41 of "50", column 3 must equal the rest
		// of that row plus the same row of "51", which makes 37 checks. Row 5 again starts with
		// cell (5,3), the total already compared with its column 3 components in the first group.
		prgValue1 = dicRptData["50"][5, 3];
		// Adds 47 terms: columns 4 to 27 of "50" (24 cells) and columns 3 to 25 of "51" (23
		// cells). Column 3 of "50" is left out because it is the total itself, while "51"
		// contributes from its column 3 and never past column 25. Example: if only (5,4)=70 and
		// (5,10)=30 of "50" and (5,3)=15 of "51" are nonzero, the right side is 115.
		prgValue2 = dicRptData["50"][5, 4] + dicRptData["50"][5, 5] + dicRptData["50"][5, 6] + dicRptData["50"][5, 7] + dicRptData["50"][5, 8] + dicRptData["50"][5, 9] + dicRptData["50"][5, 10] + dicRptData["50"][5, 11] + dicRptData["50"][5, 12] + dicRptData["50"][5, 13] + dicRptData["50"][5, 14] + dicRptData["50"][5, 15] + dicRptData["50"][5, 16] + dicRptData["50"][5, 17] + dicRptData["50"][5, 18] + dicRptData["50"][5, 19] + dicRptData["50"][5, 20] + dicRptData["50"][5, 21] + dicRptData["50"][5, 22] + dicRptData["50"][5, 23] + dicRptData["50"][5, 24] + dicRptData["50"][5, 25] + dicRptData["50"][5, 26] + dicRptData["50"][5, 27] + (dicRptData["51"][5, 3] + dicRptData["51"][5, 4] + dicRptData["51"][5, 5] + dicRptData["51"][5, 6] + dicRptData["51"][5, 7] + dicRptData["51"][5, 8] + dicRptData["51"][5, 9] + dicRptData["51"][5, 10] + dicRptData["51"][5, 11] + dicRptData["51"][5, 12] + dicRptData["51"][5, 13] + dicRptData["51"][5, 14] + dicRptData["51"][5, 15] + dicRptData["51"][5, 16] + dicRptData["51"][5, 17] + dicRptData["51"][5, 18] + dicRptData["51"][5, 19] + dicRptData["51"][5, 20] + dicRptData["51"][5, 21] + dicRptData["51"][5, 22] + dicRptData["51"][5, 23] + dicRptData["51"][5, 24] + dicRptData["51"][5, 25]);
		// A mismatch shows that the row is off, but not which of its 48 cells is wrong. For row 5,
		// the first-group results for columns 4 to 27 can help narrow it down.
		if(prgValue1 != prgValue2)
		{
		// The failure line lists all 47 terms. The "50" terms are bracketed in the text, although
		// the code adds them without brackets; the decimal sum is the same either way. Lines from
		// this group are far longer than those from the other two groups.
		strMsg = strMsg + " 表50行5列3 =( 表50行5列4 + 表50行5列5 + 表50行5列6 + 表50行5列7 + 表50行5列8 + 表50行5列9 + 表50行5列10 + 表50行5列11 + 表50行5列12 + 表50行5列13 + 表50行5列14 + 表50行5列15 + 表50行5列16 + 表50行5列17 + 表50行5列18 + 表50行5列19 + 表50行5列20 + 表50行5列21 + 表50行5列22 + 表50行5列23 + 表50行5列24 + 表50行5列25 + 表50行5列26 + 表50行5列27 )+( 表51行5列3 + 表51行5列4 + 表51行5列5 + 表51行5列6 + 表51行5列7 + 表51行5列8 + 表51行5列9 + 表51行5列10 + 表51行5列11 + 表51行5列12 + 表51行5列13 + 表51行5列14 + 表51行5列15 + 表51行5列16 + 表51行5列17 + 表51行5列18 + 表51行5列19 + 表51行5列20 + 表51行5列21 + 表51行5列22 + 表51行5列23 + 表51行5列24 + 表51行5列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 6. Cell (6,3) is also a term of the first group's column 3 sum, and the third group
		// compares it with (7,3) of "18", so one wrong (6,3) can fail three checks. A wrong (6,c),
		// for c from 4 to 27, fails this row and the first group's check for column c.
		prgValue1 = dicRptData["50"][6, 3];
		// Repeats the 47-term pattern with only the row index changed. The columns stay at 4 to 27
		// for "50" and 3 to 25 for "51" in every check of this group.
		prgValue2 = dicRptData["50"][6, 4] + dicRptData["50"][6, 5] + dicRptData["50"][6, 6] + dicRptData["50"][6, 7] + dicRptData["50"][6, 8] + dicRptData["50"][6, 9] + dicRptData["50"][6, 10] + dicRptData["50"][6, 11] + dicRptData["50"][6, 12] + dicRptData["50"][6, 13] + dicRptData["50"][6, 14] + dicRptData["50"][6, 15] + dicRptData["50"][6, 16] + dicRptData["50"][6, 17] + dicRptData["50"][6, 18] + dicRptData["50"][6, 19] + dicRptData["50"][6, 20] + dicRptData["50"][6, 21] + dicRptData["50"][6, 22] + dicRptData["50"][6, 23] + dicRptData["50"][6, 24] + dicRptData["50"][6, 25] + dicRptData["50"][6, 26] + dicRptData["50"][6, 27] + (dicRptData["51"][6, 3] + dicRptData["51"][6, 4] + dicRptData["51"][6, 5] + dicRptData["51"][6, 6] + dicRptData["51"][6, 7] + dicRptData["51"][6, 8] + dicRptData["51"][6, 9] + dicRptData["51"][6, 10] + dicRptData["51"][6, 11] + dicRptData["51"][6, 12] + dicRptData["51"][6, 13] + dicRptData["51"][6, 14] + dicRptData["51"][6, 15] + dicRptData["51"][6, 16] + dicRptData["51"][6, 17] + dicRptData["51"][6, 18] + dicRptData["51"][6, 19] + dicRptData["51"][6, 20] + dicRptData["51"][6, 21] + dicRptData["51"][6, 22] + dicRptData["51"][6, 23] + dicRptData["51"][6, 24] + dicRptData["51"][6, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行6列3 =( 表50行6列4 + 表50行6列5 + 表50行6列6 + 表50行6列7 + 表50行6列8 + 表50行6列9 + 表50行6列10 + 表50行6列11 + 表50行6列12 + 表50行6列13 + 表50行6列14 + 表50行6列15 + 表50行6列16 + 表50行6列17 + 表50行6列18 + 表50行6列19 + 表50行6列20 + 表50行6列21 + 表50行6列22 + 表50行6列23 + 表50行6列24 + 表50行6列25 + 表50行6列26 + 表50行6列27 )+( 表51行6列3 + 表51行6列4 + 表51行6列5 + 表51行6列6 + 表51行6列7 + 表51行6列8 + 表51行6列9 + 表51行6列10 + 表51行6列11 + 表51行6列12 + 表51行6列13 + 表51行6列14 + 表51行6列15 + 表51行6列16 + 表51行6列17 + 表51行6列18 + 表51行6列19 + 表51行6列20 + 表51行6列21 + 表51行6列22 + 表51行6列23 + 表51行6列24 + 表51行6列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 7. The first group never reads rows 7 to 14 of "50", so a wrong value in columns 4
		// to 27 of these rows is reported only by its own row check here.
		prgValue1 = dicRptData["50"][7, 3];
		prgValue2 = dicRptData["50"][7, 4] + dicRptData["50"][7, 5] + dicRptData["50"][7, 6] + dicRptData["50"][7, 7] + dicRptData["50"][7, 8] + dicRptData["50"][7, 9] + dicRptData["50"][7, 10] + dicRptData["50"][7, 11] + dicRptData["50"][7, 12] + dicRptData["50"][7, 13] + dicRptData["50"][7, 14] + dicRptData["50"][7, 15] + dicRptData["50"][7, 16] + dicRptData["50"][7, 17] + dicRptData["50"][7, 18] + dicRptData["50"][7, 19] + dicRptData["50"][7, 20] + dicRptData["50"][7, 21] + dicRptData["50"][7, 22] + dicRptData["50"][7, 23] + dicRptData["50"][7, 24] + dicRptData["50"][7, 25] + dicRptData["50"][7, 26] + dicRptData["50"][7, 27] + (dicRptData["51"][7, 3] + dicRptData["51"][7, 4] + dicRptData["51"][7, 5] + dicRptData["51"][7, 6] + dicRptData["51"][7, 7] + dicRptData["51"][7, 8] + dicRptData["51"][7, 9] + dicRptData["51"][7, 10] + dicRptData["51"][7, 11] + dicRptData["51"][7, 12] + dicRptData["51"][7, 13] + dicRptData["51"][7, 14] + dicRptData["51"][7, 15] + dicRptData["51"][7, 16] + dicRptData["51"][7, 17] + dicRptData["51"][7, 18] + dicRptData["51"][7, 19] + dicRptData["51"][7, 20] + dicRptData["51"][7, 21] + dicRptData["51"][7, 22] + dicRptData["51"][7, 23] + dicRptData["51"][7, 24] + dicRptData["51"][7, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行7列3 =( 表50行7列4 + 表50行7列5 + 表50行7列6 + 表50行7列7 + 表50行7列8 + 表50行7列9 + 表50行7列10 + 表50行7列11 + 表50行7列12 + 表50行7列13 + 表50行7列14 + 表50行7列15 + 表50行7列16 + 表50行7列17 + 表50行7列18 + 表50行7列19 + 表50行7列20 + 表50行7列21 + 表50行7列22 + 表50行7列23 + 表50行7列24 + 表50行7列25 + 表50行7列26 + 表50行7列27 )+( 表51行7列3 + 表51行7列4 + 表51行7列5 + 表51行7列6 + 表51行7列7 + 表51行7列8 + 表51行7列9 + 表51行7列10 + 表51行7列11 + 表51行7列12 + 表51行7列13 + 表51行7列14 + 表51行7列15 + 表51行7列16 + 表51行7列17 + 表51行7列18 + 表51行7列19 + 表51行7列20 + 表51行7列21 + 表51行7列22 + 表51行7列23 + 表51行7列24 + 表51行7列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 8. Example: if (8,3) of "50" holds 1000 and the 47 terms sum to 999.99, the line
		// ends "(1000==999.99)". The 0.01 gap is reported like any larger one.
		prgValue1 = dicRptData["50"][8, 3];
		prgValue2 = dicRptData["50"][8, 4] + dicRptData["50"][8, 5] + dicRptData["50"][8, 6] + dicRptData["50"][8, 7] + dicRptData["50"][8, 8] + dicRptData["50"][8, 9] + dicRptData["50"][8, 10] + dicRptData["50"][8, 11] + dicRptData["50"][8, 12] + dicRptData["50"][8, 13] + dicRptData["50"][8, 14] + dicRptData["50"][8, 15] + dicRptData["50"][8, 16] + dicRptData["50"][8, 17] + dicRptData["50"][8, 18] + dicRptData["50"][8, 19] + dicRptData["50"][8, 20] + dicRptData["50"][8, 21] + dicRptData["50"][8, 22] + dicRptData["50"][8, 23] + dicRptData["50"][8, 24] + dicRptData["50"][8, 25] + dicRptData["50"][8, 26] + dicRptData["50"][8, 27] + (dicRptData["51"][8, 3] + dicRptData["51"][8, 4] + dicRptData["51"][8, 5] + dicRptData["51"][8, 6] + dicRptData["51"][8, 7] + dicRptData["51"][8, 8] + dicRptData["51"][8, 9] + dicRptData["51"][8, 10] + dicRptData["51"][8, 11] + dicRptData["51"][8, 12] + dicRptData["51"][8, 13] + dicRptData["51"][8, 14] + dicRptData["51"][8, 15] + dicRptData["51"][8, 16] + dicRptData["51"][8, 17] + dicRptData["51"][8, 18] + dicRptData["51"][8, 19] + dicRptData["51"][8, 20] + dicRptData["51"][8, 21] + dicRptData["51"][8, 22] + dicRptData["51"][8, 23] + dicRptData["51"][8, 24] + dicRptData["51"][8, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行8列3 =( 表50行8列4 + 表50行8列5 + 表50行8列6 + 表50行8列7 + 表50行8列8 + 表50行8列9 + 表50行8列10 + 表50行8列11 + 表50行8列12 + 表50行8列13 + 表50行8列14 + 表50行8列15 + 表50行8列16 + 表50行8列17 + 表50行8列18 + 表50行8列19 + 表50行8列20 + 表50行8列21 + 表50行8列22 + 表50行8列23 + 表50行8列24 + 表50行8列25 + 表50行8列26 + 表50行8列27 )+( 表51行8列3 + 表51行8列4 + 表51行8列5 + 表51行8列6 + 表51行8列7 + 表51行8列8 + 表51行8列9 + 表51行8列10 + 表51行8列11 + 表51行8列12 + 表51行8列13 + 表51行8列14 + 表51行8列15 + 表51行8列16 + 表51行8列17 + 表51行8列18 + 表51行8列19 + 表51行8列20 + 表51行8列21 + 表51行8列22 + 表51行8列23 + 表51行8列24 + 表51行8列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 9. A row whose 48 cells are all zero balances and adds nothing, so rows with no data
		// never appear in the output.
		prgValue1 = dicRptData["50"][9, 3];
		prgValue2 = dicRptData["50"][9, 4] + dicRptData["50"][9, 5] + dicRptData["50"][9, 6] + dicRptData["50"][9, 7] + dicRptData["50"][9, 8] + dicRptData["50"][9, 9] + dicRptData["50"][9, 10] + dicRptData["50"][9, 11] + dicRptData["50"][9, 12] + dicRptData["50"][9, 13] + dicRptData["50"][9, 14] + dicRptData["50"][9, 15] + dicRptData["50"][9, 16] + dicRptData["50"][9, 17] + dicRptData["50"][9, 18] + dicRptData["50"][9, 19] + dicRptData["50"][9, 20] + dicRptData["50"][9, 21] + dicRptData["50"][9, 22] + dicRptData["50"][9, 23] + dicRptData["50"][9, 24] + dicRptData["50"][9, 25] + dicRptData["50"][9, 26] + dicRptData["50"][9, 27] + (dicRptData["51"][9, 3] + dicRptData["51"][9, 4] + dicRptData["51"][9, 5] + dicRptData["51"][9, 6] + dicRptData["51"][9, 7] + dicRptData["51"][9, 8] + dicRptData["51"][9, 9] + dicRptData["51"][9, 10] + dicRptData["51"][9, 11] + dicRptData["51"][9, 12] + dicRptData["51"][9, 13] + dicRptData["51"][9, 14] + dicRptData["51"][9, 15] + dicRptData["51"][9, 16] + dicRptData["51"][9, 17] + dicRptData["51"][9, 18] + dicRptData["51"][9, 19] + dicRptData["51"][9, 20] + dicRptData["51"][9, 21] + dicRptData["51"][9, 22] + dicRptData["51"][9, 23] + dicRptData["51"][9, 24] + dicRptData["51"][9, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行9列3 =( 表50行9列4 + 表50行9列5 + 表50行9列6 + 表50行9列7 + 表50行9列8 + 表50行9列9 + 表50行9列10 + 表50行9列11 + 表50行9列12 + 表50行9列13 + 表50行9列14 + 表50行9列15 + 表50行9列16 + 表50行9列17 + 表50行9列18 + 表50行9列19 + 表50行9列20 + 表50行9列21 + 表50行9列22 + 表50行9列23 + 表50行9列24 + 表50行9列25 + 表50行9列26 + 表50行9列27 )+( 表51行9列3 + 表51行9列4 + 表51行9列5 + 表51行9列6 + 表51行9列7 + 表51行9列8 + 表51行9列9 + 表51行9列10 + 表51行9列11 + 表51行9列12 + 表51行9列13 + 表51行9列14 + 表51行9列15 + 表51行9列16 + 表51行9列17 + 表51行9列18 + 表51行9列19 + 表51行9列20 + 表51行9列21 + 表51行9列22 + 表51行9列23 + 表51行9列24 + 表51行9列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 10. Table "51" is read only in this group, so its cells are checked only as parts of
		// row totals. A wrong "51" cell shows up as a failing row here and nowhere else.
		prgValue1 = dicRptData["50"][10, 3];
		prgValue2 = dicRptData["50"][10, 4] + dicRptData["50"][10, 5] + dicRptData["50"][10, 6] + dicRptData["50"][10, 7] + dicRptData["50"][10, 8] + dicRptData["50"][10, 9] + dicRptData["50"][10, 10] + dicRptData["50"][10, 11] + dicRptData["50"][10, 12] + dicRptData["50"][10, 13] + dicRptData["50"][10, 14] + dicRptData["50"][10, 15] + dicRptData["50"][10, 16] + dicRptData["50"][10, 17] + dicRptData["50"][10, 18] + dicRptData["50"][10, 19] + dicRptData["50"][10, 20] + dicRptData["50"][10, 21] + dicRptData["50"][10, 22] + dicRptData["50"][10, 23] + dicRptData["50"][10, 24] + dicRptData["50"][10, 25] + dicRptData["50"][10, 26] + dicRptData["50"][10, 27] + (dicRptData["51"][10, 3] + dicRptData["51"][10, 4] + dicRptData["51"][10, 5] + dicRptData["51"][10, 6] + dicRptData["51"][10, 7] + dicRptData["51"][10, 8] + dicRptData["51"][10, 9] + dicRptData["51"][10, 10] + dicRptData["51"][10, 11] + dicRptData["51"][10, 12] + dicRptData["51"][10, 13] + dicRptData["51"][10, 14] + dicRptData["51"][10, 15] + dicRptData["51"][10, 16] + dicRptData["51"][10, 17] + dicRptData["51"][10, 18] + dicRptData["51"][10, 19] + dicRptData["51"][10, 20] + dicRptData["51"][10, 21] + dicRptData["51"][10, 22] + dicRptData["51"][10, 23] + dicRptData["51"][10, 24] + dicRptData["51"][10, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行10列3 =( 表50行10列4 + 表50行10列5 + 表50行10列6 + 表50行10列7 + 表50行10列8 + 表50行10列9 + 表50行10列10 + 表50行10列11 + 表50行10列12 + 表50行10列13 + 表50行10列14 + 表50行10列15 + 表50行10列16 + 表50行10列17 + 表50行10列18 + 表50行10列19 + 表50行10列20 + 表50行10列21 + 表50行10列22 + 表50行10列23 + 表50行10列24 + 表50行10列25 + 表50行10列26 + 表50行10列27 )+( 表51行10列3 + 表51行10列4 + 表51行10列5 + 表51行10列6 + 表51行10列7 + 表51行10列8 + 表51行10列9 + 表51行10列10 + 表51行10列11 + 表51行10列12 + 表51行10列13 + 表51行10列14 + 表51行10列15 + 表51行10列16 + 表51行10列17 + 表51行10列18 + 表51行10列19 + 表51行10列20 + 表51行10列21 + 表51行10列22 + 表51行10列23 + 表51行10列24 + 表51行10列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 11. If this check and the third group's check for row 11 both pass, then (12,3) of
		// "18" equals the 47-term total of row 11, because both equal (11,3) of "50".
		prgValue1 = dicRptData["50"][11, 3];
		prgValue2 = dicRptData["50"][11, 4] + dicRptData["50"][11, 5] + dicRptData["50"][11, 6] + dicRptData["50"][11, 7] + dicRptData["50"][11, 8] + dicRptData["50"][11, 9] + dicRptData["50"][11, 10] + dicRptData["50"][11, 11] + dicRptData["50"][11, 12] + dicRptData["50"][11, 13] + dicRptData["50"][11, 14] + dicRptData["50"][11, 15] + dicRptData["50"][11, 16] + dicRptData["50"][11, 17] + dicRptData["50"][11, 18] + dicRptData["50"][11, 19] + dicRptData["50"][11, 20] + dicRptData["50"][11, 21] + dicRptData["50"][11, 22] + dicRptData["50"][11, 23] + dicRptData["50"][11, 24] + dicRptData["50"][11, 25] + dicRptData["50"][11, 26] + dicRptData["50"][11, 27] + (dicRptData["51"][11, 3] + dicRptData["51"][11, 4] + dicRptData["51"][11, 5] + dicRptData["51"][11, 6] + dicRptData["51"][11, 7] + dicRptData["51"][11, 8] + dicRptData["51"][11, 9] + dicRptData["51"][11, 10] + dicRptData["51"][11, 11] + dicRptData["51"][11, 12] + dicRptData["51"][11, 13] + dicRptData["51"][11, 14] + dicRptData["51"][11, 15] + dicRptData["51"][11, 16] + dicRptData["51"][11, 17] + dicRptData["51"][11, 18] + dicRptData["51"][11, 19] + dicRptData["51"][11, 20] + dicRptData["51"][11, 21] + dicRptData["51"][11, 22] + dicRptData["51"][11, 23] + dicRptData["51"][11, 24] + dicRptData["51"][11, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行11列3 =( 表50行11列4 + 表50行11列5 + 表50行11列6 + 表50行11列7 + 表50行11列8 + 表50行11列9 + 表50行11列10 + 表50行11列11 + 表50行11列12 + 表50行11列13 + 表50行11列14 + 表50行11列15 + 表50行11列16 + 表50行11列17 + 表50行11列18 + 表50行11列19 + 表50行11列20 + 表50行11列21 + 表50行11列22 + 表50行11列23 + 表50行11列24 + 表50行11列25 + 表50行11列26 + 表50行11列27 )+( 表51行11列3 + 表51行11列4 + 表51行11列5 + 表51行11列6 + 表51行11列7 + 表51行11列8 + 表51行11列9 + 表51行11列10 + 表51行11列11 + 表51行11列12 + 表51行11列13 + 表51行11列14 + 表51行11列15 + 表51行11列16 + 表51行11列17 + 表51行11列18 + 表51行11列19 + 表51行11列20 + 表51行11列21 + 表51行11列22 + 表51行11列23 + 表51行11列24 + 表51行11列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 12. Negative cells are added as stored, so an adjustment of -200 in one column
		// offsets +200 in another and the row can still balance.
		prgValue1 = dicRptData["50"][12, 3];
		prgValue2 = dicRptData["50"][12, 4] + dicRptData["50"][12, 5] + dicRptData["50"][12, 6] + dicRptData["50"][12, 7] + dicRptData["50"][12, 8] + dicRptData["50"][12, 9] + dicRptData["50"][12, 10] + dicRptData["50"][12, 11] + dicRptData["50"][12, 12] + dicRptData["50"][12, 13] + dicRptData["50"][12, 14] + dicRptData["50"][12, 15] + dicRptData["50"][12, 16] + dicRptData["50"][12, 17] + dicRptData["50"][12, 18] + dicRptData["50"][12, 19] + dicRptData["50"][12, 20] + dicRptData["50"][12, 21] + dicRptData["50"][12, 22] + dicRptData["50"][12, 23] + dicRptData["50"][12, 24] + dicRptData["50"][12, 25] + dicRptData["50"][12, 26] + dicRptData["50"][12, 27] + (dicRptData["51"][12, 3] + dicRptData["51"][12, 4] + dicRptData["51"][12, 5] + dicRptData["51"][12, 6] + dicRptData["51"][12, 7] + dicRptData["51"][12, 8] + dicRptData["51"][12, 9] + dicRptData["51"][12, 10] + dicRptData["51"][12, 11] + dicRptData["51"][12, 12] + dicRptData["51"][12, 13] + dicRptData["51"][12, 14] + dicRptData["51"][12, 15] + dicRptData["51"][12, 16] + dicRptData["51"][12, 17] + dicRptData["51"][12, 18] + dicRptData["51"][12, 19] + dicRptData["51"][12, 20] + dicRptData["51"][12, 21] + dicRptData["51"][12, 22] + dicRptData["51"][12, 23] + dicRptData["51"][12, 24] + dicRptData["51"][12, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行12列3 =( 表50行12列4 + 表50行12列5 + 表50行12列6 + 表50行12列7 + 表50行12列8 + 表50行12列9 + 表50行12列10 + 表50行12列11 + 表50行12列12 + 表50行12列13 + 表50行12列14 + 表50行12列15 + 表50行12列16 + 表50行12列17 + 表50行12列18 + 表50行12列19 + 表50行12列20 + 表50行12列21 + 表50行12列22 + 表50行12列23 + 表50行12列24 + 表50行12列25 + 表50行12列26 + 表50行12列27 )+( 表51行12列3 + 表51行12列4 + 表51行12列5 + 表51行12列6 + 表51行12列7 + 表51行12列8 + 表51行12列9 + 表51行12列10 + 表51行12列11 + 表51行12列12 + 表51行12列13 + 表51行12列14 + 表51行12列15 + 表51行12列16 + 表51行12列17 + 表51行12列18 + 表51行12列19 + 表51行12列20 + 表51行12列21 + 表51行12列22 + 表51行12列23 + 表51行12列24 + 表51行12列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 13. Rows here reach index 41 and "51" columns reach index 25, so "51" needs at least
		// 42 rows and 26 columns. A smaller grid throws at the first access beyond its bounds.
		prgValue1 = dicRptData["50"][13, 3];
		prgValue2 = dicRptData["50"][13, 4] + dicRptData["50"][13, 5] + dicRptData["50"][13, 6] + dicRptData["50"][13, 7] + dicRptData["50"][13, 8] + dicRptData["50"][13, 9] + dicRptData["50"][13, 10] + dicRptData["50"][13, 11] + dicRptData["50"][13, 12] + dicRptData["50"][13, 13] + dicRptData["50"][13, 14] + dicRptData["50"][13, 15] + dicRptData["50"][13, 16] + dicRptData["50"][13, 17] + dicRptData["50"][13, 18] + dicRptData["50"][13, 19] + dicRptData["50"][13, 20] + dicRptData["50"][13, 21] + dicRptData["50"][13, 22] + dicRptData["50"][13, 23] + dicRptData["50"][13, 24] + dicRptData["50"][13, 25] + dicRptData["50"][13, 26] + dicRptData["50"][13, 27] + (dicRptData["51"][13, 3] + dicRptData["51"][13, 4] + dicRptData["51"][13, 5] + dicRptData["51"][13, 6] + dicRptData["51"][13, 7] + dicRptData["51"][13, 8] + dicRptData["51"][13, 9] + dicRptData["51"][13, 10] + dicRptData["51"][13, 11] + dicRptData["51"][13, 12] + dicRptData["51"][13, 13] + dicRptData["51"][13, 14] + dicRptData["51"][13, 15] + dicRptData["51"][13, 16] + dicRptData["51"][13, 17] + dicRptData["51"][13, 18] + dicRptData["51"][13, 19] + dicRptData["51"][13, 20] + dicRptData["51"][13, 21] + dicRptData["51"][13, 22] + dicRptData["51"][13, 23] + dicRptData["51"][13, 24] + dicRptData["51"][13, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行13列3 =( 表50行13列4 + 表50行13列5 + 表50行13列6 + 表50行13列7 + 表50行13列8 + 表50行13列9 + 表50行13列10 + 表50行13列11 + 表50行13列12 + 表50行13列13 + 表50行13列14 + 表50行13列15 + 表50行13列16 + 表50行13列17 + 表50行13列18 + 表50行13列19 + 表50行13列20 + 表50行13列21 + 表50行13列22 + 表50行13列23 + 表50行13列24 + 表50行13列25 + 表50行13列26 + 表50行13列27 )+( 表51行13列3 + 表51行13列4 + 表51行13列5 + 表51行13列6 + 表51行13列7 + 表51行13列8 + 表51行13列9 + 表51行13列10 + 表51行13列11 + 表51行13列12 + 表51行13列13 + 表51行13列14 + 表51行13列15 + 表51行13列16 + 表51行13列17 + 表51行13列18 + 表51行13列19 + 表51行13列20 + 表51行13列21 + 表51行13列22 + 表51行13列23 + 表51行13列24 + 表51行13列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 14. The run order is fixed: every row check runs after all column checks of the
		// first group, so row-total lines always follow column lines in the output.
		prgValue1 = dicRptData["50"][14, 3];
		prgValue2 = dicRptData["50"][14, 4] + dicRptData["50"][14, 5] + dicRptData["50"][14, 6] + dicRptData["50"][14, 7] + dicRptData["50"][14, 8] + dicRptData["50"][14, 9] + dicRptData["50"][14, 10] + dicRptData["50"][14, 11] + dicRptData["50"][14, 12] + dicRptData["50"][14, 13] + dicRptData["50"][14, 14] + dicRptData["50"][14, 15] + dicRptData["50"][14, 16] + dicRptData["50"][14, 17] + dicRptData["50"][14, 18] + dicRptData["50"][14, 19] + dicRptData["50"][14, 20] + dicRptData["50"][14, 21] + dicRptData["50"][14, 22] + dicRptData["50"][14, 23] + dicRptData["50"][14, 24] + dicRptData["50"][14, 25] + dicRptData["50"][14, 26] + dicRptData["50"][14, 27] + (dicRptData["51"][14, 3] + dicRptData["51"][14, 4] + dicRptData["51"][14, 5] + dicRptData["51"][14, 6] + dicRptData["51"][14, 7] + dicRptData["51"][14, 8] + dicRptData["51"][14, 9] + dicRptData["51"][14, 10] + dicRptData["51"][14, 11] + dicRptData["51"][14, 12] + dicRptData["51"][14, 13] + dicRptData["51"][14, 14] + dicRptData["51"][14, 15] + dicRptData["51"][14, 16] + dicRptData["51"][14, 17] + dicRptData["51"][14, 18] + dicRptData["51"][14, 19] + dicRptData["51"][14, 20] + dicRptData["51"][14, 21] + dicRptData["51"][14, 22] + dicRptData["51"][14, 23] + dicRptData["51"][14, 24] + dicRptData["51"][14, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行14列3 =( 表50行14列4 + 表50行14列5 + 表50行14列6 + 表50行14列7 + 表50行14列8 + 表50行14列9 + 表50行14列10 + 表50行14列11 + 表50行14列12 + 表50行14列13 + 表50行14列14 + 表50行14列15 + 表50行14列16 + 表50行14列17 + 表50行14列18 + 表50行14列19 + 表50行14列20 + 表50行14列21 + 表50行14列22 + 表50行14列23 + 表50行14列24 + 表50行14列25 + 表50行14列26 + 表50行14列27 )+( 表51行14列3 + 表51行14列4 + 表51行14列5 + 表51行14列6 + 表51行14列7 + 表51行14列8 + 表51行14列9 + 表51行14列10 + 表51行14列11 + 表51行14列12 + 表51行14列13 + 表51行14列14 + 表51行14列15 + 表51行14列16 + 表51行14列17 + 表51行14列18 + 表51行14列19 + 表51行14列20 + 表51行14列21 + 表51行14列22 + 表51行14列23 + 表51行14列24 + 表51行14列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 15. Cell (15,3) is a term of the first group's column 3 sum and is also compared
		// with (16,3) of "18". Each (15,c) for c from 4 to 27 is also a term of the first group's
		// check for column c.
		prgValue1 = dicRptData["50"][15, 3];
		prgValue2 = dicRptData["50"][15, 4] + dicRptData["50"][15, 5] + dicRptData["50"][15, 6] + dicRptData["50"][15, 7] + dicRptData["50"][15, 8] + dicRptData["50"][15, 9] + dicRptData["50"][15, 10] + dicRptData["50"][15, 11] + dicRptData["50"][15, 12] + dicRptData["50"][15, 13] + dicRptData["50"][15, 14] + dicRptData["50"][15, 15] + dicRptData["50"][15, 16] + dicRptData["50"][15, 17] + dicRptData["50"][15, 18] + dicRptData["50"][15, 19] + dicRptData["50"][15, 20] + dicRptData["50"][15, 21] + dicRptData["50"][15, 22] + dicRptData["50"][15, 23] + dicRptData["50"][15, 24] + dicRptData["50"][15, 25] + dicRptData["50"][15, 26] + dicRptData["50"][15, 27] + (dicRptData["51"][15, 3] + dicRptData["51"][15, 4] + dicRptData["51"][15, 5] + dicRptData["51"][15, 6] + dicRptData["51"][15, 7] + dicRptData["51"][15, 8] + dicRptData["51"][15, 9] + dicRptData["51"][15, 10] + dicRptData["51"][15, 11] + dicRptData["51"][15, 12] + dicRptData["51"][15, 13] + dicRptData["51"][15, 14] + dicRptData["51"][15, 15] + dicRptData["51"][15, 16] + dicRptData["51"][15, 17] + dicRptData["51"][15, 18] + dicRptData["51"][15, 19] + dicRptData["51"][15, 20] + dicRptData["51"][15, 21] + dicRptData["51"][15, 22] + dicRptData["51"][15, 23] + dicRptData["51"][15, 24] + dicRptData["51"][15, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行15列3 =( 表50行15列4 + 表50行15列5 + 表50行15列6 + 表50行15列7 + 表50行15列8 + 表50行15列9 + 表50行15列10 + 表50行15列11 + 表50行15列12 + 表50行15列13 + 表50行15列14 + 表50行15列15 + 表50行15列16 + 表50行15列17 + 表50行15列18 + 表50行15列19 + 表50行15列20 + 表50行15列21 + 表50行15列22 + 表50行15列23 + 表50行15列24 + 表50行15列25 + 表50行15列26 + 表50行15列27 )+( 表51行15列3 + 表51行15列4 + 表51行15列5 + 表51行15列6 + 表51行15列7 + 表51行15列8 + 表51行15列9 + 表51行15列10 + 表51行15列11 + 表51行15列12 + 表51行15列13 + 表51行15列14 + 表51行15列15 + 表51行15列16 + 表51行15列17 + 表51行15列18 + 表51行15列19 + 表51行15列20 + 表51行15列21 + 表51行15列22 + 表51行15列23 + 表51行15列24 + 表51行15列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 16. Like rows 7 to 14, rows 16 to 27 of "50" lie outside the first group. Their
		// columns 4 to 27 are checked only through their row totals here.
		prgValue1 = dicRptData["50"][16, 3];
		prgValue2 = dicRptData["50"][16, 4] + dicRptData["50"][16, 5] + dicRptData["50"][16, 6] + dicRptData["50"][16, 7] + dicRptData["50"][16, 8] + dicRptData["50"][16, 9] + dicRptData["50"][16, 10] + dicRptData["50"][16, 11] + dicRptData["50"][16, 12] + dicRptData["50"][16, 13] + dicRptData["50"][16, 14] + dicRptData["50"][16, 15] + dicRptData["50"][16, 16] + dicRptData["50"][16, 17] + dicRptData["50"][16, 18] + dicRptData["50"][16, 19] + dicRptData["50"][16, 20] + dicRptData["50"][16, 21] + dicRptData["50"][16, 22] + dicRptData["50"][16, 23] + dicRptData["50"][16, 24] + dicRptData["50"][16, 25] + dicRptData["50"][16, 26] + dicRptData["50"][16, 27] + (dicRptData["51"][16, 3] + dicRptData["51"][16, 4] + dicRptData["51"][16, 5] + dicRptData["51"][16, 6] + dicRptData["51"][16, 7] + dicRptData["51"][16, 8] + dicRptData["51"][16, 9] + dicRptData["51"][16, 10] + dicRptData["51"][16, 11] + dicRptData["51"][16, 12] + dicRptData["51"][16, 13] + dicRptData["51"][16, 14] + dicRptData["51"][16, 15] + dicRptData["51"][16, 16] + dicRptData["51"][16, 17] + dicRptData["51"][16, 18] + dicRptData["51"][16, 19] + dicRptData["51"][16, 20] + dicRptData["51"][16, 21] + dicRptData["51"][16, 22] + dicRptData["51"][16, 23] + dicRptData["51"][16, 24] + dicRptData["51"][16, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行16列3 =( 表50行16列4 + 表50行16列5 + 表50行16列6 + 表50行16列7 + 表50行16列8 + 表50行16列9 + 表50行16列10 + 表50行16列11 + 表50行16列12 + 表50行16列13 + 表50行16列14 + 表50行16列15 + 表50行16列16 + 表50行16列17 + 表50行16列18 + 表50行16列19 + 表50行16列20 + 表50行16列21 + 表50行16列22 + 表50行16列23 + 表50行16列24 + 表50行16列25 + 表50行16列26 + 表50行16列27 )+( 表51行16列3 + 表51行16列4 + 表51行16列5 + 表51行16列6 + 表51行16列7 + 表51行16列8 + 表51行16列9 + 表51行16列10 + 表51行16列11 + 表51行16列12 + 表51行16列13 + 表51行16列14 + 表51行16列15 + 表51行16列16 + 表51行16列17 + 表51行16列18 + 表51行16列19 + 表51行16列20 + 表51行16列21 + 表51行16列22 + 表51行16列23 + 表51行16列24 + 表51行16列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][17, 3];
		prgValue2 = dicRptData["50"][17, 4] + dicRptData["50"][17, 5] + dicRptData["50"][17, 6] + dicRptData["50"][17, 7] + dicRptData["50"][17, 8] + dicRptData["50"][17, 9] + dicRptData["50"][17, 10] + dicRptData["50"][17, 11] + dicRptData["50"][17, 12] + dicRptData["50"][17, 13] + dicRptData["50"][17, 14] + dicRptData["50"][17, 15] + dicRptData["50"][17, 16] + dicRptData["50"][17, 17] + dicRptData["50"][17, 18] + dicRptData["50"][17, 19] + dicRptData["50"][17, 20] + dicRptData["50"][17, 21] + dicRptData["50"][17, 22] + dicRptData["50"][17, 23] + dicRptData["50"][17, 24] + dicRptData["50"][17, 25] + dicRptData["50"][17, 26] + dicRptData["50"][17, 27] + (dicRptData["51"][17, 3] + dicRptData["51"][17, 4] + dicRptData["51"][17, 5] + dicRptData["51"][17, 6] + dicRptData["51"][17, 7] + dicRptData["51"][17, 8] + dicRptData["51"][17, 9] + dicRptData["51"][17, 10] + dicRptData["51"][17, 11] + dicRptData["51"][17, 12] + dicRptData["51"][17, 13] + dicRptData["51"][17, 14] + dicRptData["51"][17, 15] + dicRptData["51"][17, 16] + dicRptData["51"][17, 17] + dicRptData["51"][17, 18] + dicRptData["51"][17, 19] + dicRptData["51"][17, 20] + dicRptData["51"][17, 21] + dicRptData["51"][17, 22] + dicRptData["51"][17, 23] + dicRptData["51"][17, 24] + dicRptData["51"][17, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行17列3 =( 表50行17列4 + 表50行17列5 + 表50行17列6 + 表50行17列7 + 表50行17列8 + 表50行17列9 + 表50行17列10 + 表50行17列11 + 表50行17列12 + 表50行17列13 + 表50行17列14 + 表50行17列15 + 表50行17列16 + 表50行17列17 + 表50行17列18 + 表50行17列19 + 表50行17列20 + 表50行17列21 + 表50行17列22 + 表50行17列23 + 表50行17列24 + 表50行17列25 + 表50行17列26 + 表50行17列27 )+( 表51行17列3 + 表51行17列4 + 表51行17列5 + 表51行17列6 + 表51行17列7 + 表51行17列8 + 表51行17列9 + 表51行17列10 + 表51行17列11 + 表51行17列12 + 表51行17列13 + 表51行17列14 + 表51行17列15 + 表51行17列16 + 表51行17列17 + 表51行17列18 + 表51行17列19 + 表51行17列20 + 表51行17列21 + 表51行17列22 + 表51行17列23 + 表51行17列24 + 表51行17列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 18. The first group reads row 18 only from "52", never from "50". This check is
		// therefore the only one that covers columns 4 to 27 of row 18 in "50".
		prgValue1 = dicRptData["50"][18, 3];
		prgValue2 = dicRptData["50"][18, 4] + dicRptData["50"][18, 5] + dicRptData["50"][18, 6] + dicRptData["50"][18, 7] + dicRptData["50"][18, 8] + dicRptData["50"][18, 9] + dicRptData["50"][18, 10] + dicRptData["50"][18, 11] + dicRptData["50"][18, 12] + dicRptData["50"][18, 13] + dicRptData["50"][18, 14] + dicRptData["50"][18, 15] + dicRptData["50"][18, 16] + dicRptData["50"][18, 17] + dicRptData["50"][18, 18] + dicRptData["50"][18, 19] + dicRptData["50"][18, 20] + dicRptData["50"][18, 21] + dicRptData["50"][18, 22] + dicRptData["50"][18, 23] + dicRptData["50"][18, 24] + dicRptData["50"][18, 25] + dicRptData["50"][18, 26] + dicRptData["50"][18, 27] + (dicRptData["51"][18, 3] + dicRptData["51"][18, 4] + dicRptData["51"][18, 5] + dicRptData["51"][18, 6] + dicRptData["51"][18, 7] + dicRptData["51"][18, 8] + dicRptData["51"][18, 9] + dicRptData["51"][18, 10] + dicRptData["51"][18, 11] + dicRptData["51"][18, 12] + dicRptData["51"][18, 13] + dicRptData["51"][18, 14] + dicRptData["51"][18, 15] + dicRptData["51"][18, 16] + dicRptData["51"][18, 17] + dicRptData["51"][18, 18] + dicRptData["51"][18, 19] + dicRptData["51"][18, 20] + dicRptData["51"][18, 21] + dicRptData["51"][18, 22] + dicRptData["51"][18, 23] + dicRptData["51"][18, 24] + dicRptData["51"][18, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行18列3 =( 表50行18列4 + 表50行18列5 + 表50行18列6 + 表50行18列7 + 表50行18列8 + 表50行18列9 + 表50行18列10 + 表50行18列11 + 表50行18列12 + 表50行18列13 + 表50行18列14 + 表50行18列15 + 表50行18列16 + 表50行18列17 + 表50行18列18 + 表50行18列19 + 表50行18列20 + 表50行18列21 + 表50行18列22 + 表50行18列23 + 表50行18列24 + 表50行18列25 + 表50行18列26 + 表50行18列27 )+( 表51行18列3 + 表51行18列4 + 表51行18列5 + 表51行18列6 + 表51行18列7 + 表51行18列8 + 表51行18列9 + 表51行18列10 + 表51行18列11 + 表51行18列12 + 表51行18列13 + 表51行18列14 + 表51行18列15 + 表51行18列16 + 表51行18列17 + 表51行18列18 + 表51行18列19 + 表51行18列20 + 表51行18列21 + 表51行18列22 + 表51行18列23 + 表51行18列24 + 表51行18列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][19, 3];
		prgValue2 = dicRptData["50"][19, 4] + dicRptData["50"][19, 5] + dicRptData["50"][19, 6] + dicRptData["50"][19, 7] + dicRptData["50"][19, 8] + dicRptData["50"][19, 9] + dicRptData["50"][19, 10] + dicRptData["50"][19, 11] + dicRptData["50"][19, 12] + dicRptData["50"][19, 13] + dicRptData["50"][19, 14] + dicRptData["50"][19, 15] + dicRptData["50"][19, 16] + dicRptData["50"][19, 17] + dicRptData["50"][19, 18] + dicRptData["50"][19, 19] + dicRptData["50"][19, 20] + dicRptData["50"][19, 21] + dicRptData["50"][19, 22] + dicRptData["50"][19, 23] + dicRptData["50"][19, 24] + dicRptData["50"][19, 25] + dicRptData["50"][19, 26] + dicRptData["50"][19, 27] + (dicRptData["51"][19, 3] + dicRptData["51"][19, 4] + dicRptData["51"][19, 5] + dicRptData["51"][19, 6] + dicRptData["51"][19, 7] + dicRptData["51"][19, 8] + dicRptData["51"][19, 9] + dicRptData["51"][19, 10] + dicRptData["51"][19, 11] + dicRptData["51"][19, 12] + dicRptData["51"][19, 13] + dicRptData["51"][19, 14] + dicRptData["51"][19, 15] + dicRptData["51"][19, 16] + dicRptData["51"][19, 17] + dicRptData["51"][19, 18] + dicRptData["51"][19, 19] + dicRptData["51"][19, 20] + dicRptData["51"][19, 21] + dicRptData["51"][19, 22] + dicRptData["51"][19, 23] + dicRptData["51"][19, 24] + dicRptData["51"][19, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行19列3 =( 表50行19列4 + 表50行19列5 + 表50行19列6 + 表50行19列7 + 表50行19列8 + 表50行19列9 + 表50行19列10 + 表50行19列11 + 表50行19列12 + 表50行19列13 + 表50行19列14 + 表50行19列15 + 表50行19列16 + 表50行19列17 + 表50行19列18 + 表50行19列19 + 表50行19列20 + 表50行19列21 + 表50行19列22 + 表50行19列23 + 表50行19列24 + 表50行19列25 + 表50行19列26 + 表50行19列27 )+( 表51行19列3 + 表51行19列4 + 表51行19列5 + 表51行19列6 + 表51行19列7 + 表51行19列8 + 表51行19列9 + 表51行19列10 + 表51行19列11 + 表51行19列12 + 表51行19列13 + 表51行19列14 + 表51行19列15 + 表51行19列16 + 表51行19列17 + 表51行19列18 + 表51行19列19 + 表51行19列20 + 表51行19列21 + 表51行19列22 + 表51行19列23 + 表51行19列24 + 表51行19列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][20, 3];
		prgValue2 = dicRptData["50"][20, 4] + dicRptData["50"][20, 5] + dicRptData["50"][20, 6] + dicRptData["50"][20, 7] + dicRptData["50"][20, 8] + dicRptData["50"][20, 9] + dicRptData["50"][20, 10] + dicRptData["50"][20, 11] + dicRptData["50"][20, 12] + dicRptData["50"][20, 13] + dicRptData["50"][20, 14] + dicRptData["50"][20, 15] + dicRptData["50"][20, 16] + dicRptData["50"][20, 17] + dicRptData["50"][20, 18] + dicRptData["50"][20, 19] + dicRptData["50"][20, 20] + dicRptData["50"][20, 21] + dicRptData["50"][20, 22] + dicRptData["50"][20, 23] + dicRptData["50"][20, 24] + dicRptData["50"][20, 25] + dicRptData["50"][20, 26] + dicRptData["50"][20, 27] + (dicRptData["51"][20, 3] + dicRptData["51"][20, 4] + dicRptData["51"][20, 5] + dicRptData["51"][20, 6] + dicRptData["51"][20, 7] + dicRptData["51"][20, 8] + dicRptData["51"][20, 9] + dicRptData["51"][20, 10] + dicRptData["51"][20, 11] + dicRptData["51"][20, 12] + dicRptData["51"][20, 13] + dicRptData["51"][20, 14] + dicRptData["51"][20, 15] + dicRptData["51"][20, 16] + dicRptData["51"][20, 17] + dicRptData["51"][20, 18] + dicRptData["51"][20, 19] + dicRptData["51"][20, 20] + dicRptData["51"][20, 21] + dicRptData["51"][20, 22] + dicRptData["51"][20, 23] + dicRptData["51"][20, 24] + dicRptData["51"][20, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行20列3 =( 表50行20列4 + 表50行20列5 + 表50行20列6 + 表50行20列7 + 表50行20列8 + 表50行20列9 + 表50行20列10 + 表50行20列11 + 表50行20列12 + 表50行20列13 + 表50行20列14 + 表50行20列15 + 表50行20列16 + 表50行20列17 + 表50行20列18 + 表50行20列19 + 表50行20列20 + 表50行20列21 + 表50行20列22 + 表50行20列23 + 表50行20列24 + 表50行20列25 + 表50行20列26 + 表50行20列27 )+( 表51行20列3 + 表51行20列4 + 表51行20列5 + 表51行20列6 + 表51行20列7 + 表51行20列8 + 表51行20列9 + 表51行20列10 + 表51行20列11 + 表51行20列12 + 表51行20列13 + 表51行20列14 + 表51行20列15 + 表51行20列16 + 表51行20列17 + 表51行20列18 + 表51行20列19 + 表51行20列20 + 表51行20列21 + 表51行20列22 + 表51行20列23 + 表51行20列24 + 表51行20列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 21. Example: columns 4, 5 and 6 of "50" hold 10, 20 and 30, column 25 of "51" holds
		// 40, and all other cells are zero, which gives 100. A stored (21,3) of 100 passes.
		prgValue1 = dicRptData["50"][21, 3];
		prgValue2 = dicRptData["50"][21, 4] + dicRptData["50"][21, 5] + dicRptData["50"][21, 6] + dicRptData["50"][21, 7] + dicRptData["50"][21, 8] + dicRptData["50"][21, 9] + dicRptData["50"][21, 10] + dicRptData["50"][21, 11] + dicRptData["50"][21, 12] + dicRptData["50"][21, 13] + dicRptData["50"][21, 14] + dicRptData["50"][21, 15] + dicRptData["50"][21, 16] + dicRptData["50"][21, 17] + dicRptData["50"][21, 18] + dicRptData["50"][21, 19] + dicRptData["50"][21, 20] + dicRptData["50"][21, 21] + dicRptData["50"][21, 22] + dicRptData["50"][21, 23] + dicRptData["50"][21, 24] + dicRptData["50"][21, 25] + dicRptData["50"][21, 26] + dicRptData["50"][21, 27] + (dicRptData["51"][21, 3] + dicRptData["51"][21, 4] + dicRptData["51"][21, 5] + dicRptData["51"][21, 6] + dicRptData["51"][21, 7] + dicRptData["51"][21, 8] + dicRptData["51"][21, 9] + dicRptData["51"][21, 10] + dicRptData["51"][21, 11] + dicRptData["51"][21, 12] + dicRptData["51"][21, 13] + dicRptData["51"][21, 14] + dicRptData["51"][21, 15] + dicRptData["51"][21, 16] + dicRptData["51"][21, 17] + dicRptData["51"][21, 18] + dicRptData["51"][21, 19] + dicRptData["51"][21, 20] + dicRptData["51"][21, 21] + dicRptData["51"][21, 22] + dicRptData["51"][21, 23] + dicRptData["51"][21, 24] + dicRptData["51"][21, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行21列3 =( 表50行21列4 + 表50行21列5 + 表50行21列6 + 表50行21列7 + 表50行21列8 + 表50行21列9 + 表50行21列10 + 表50行21列11 + 表50行21列12 + 表50行21列13 + 表50行21列14 + 表50行21列15 + 表50行21列16 + 表50行21列17 + 表50行21列18 + 表50行21列19 + 表50行21列20 + 表50行21列21 + 表50行21列22 + 表50行21列23 + 表50行21列24 + 表50行21列25 + 表50行21列26 + 表50行21列27 )+( 表51行21列3 + 表51行21列4 + 表51行21列5 + 表51行21列6 + 表51行21列7 + 表51行21列8 + 表51行21列9 + 表51行21列10 + 表51行21列11 + 表51行21列12 + 表51行21列13 + 表51行21列14 + 表51行21列15 + 表51行21列16 + 表51行21列17 + 表51行21列18 + 表51行21列19 + 表51行21列20 + 表51行21列21 + 表51行21列22 + 表51行21列23 + 表51行21列24 + 表51行21列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][22, 3];
		prgValue2 = dicRptData["50"][22, 4] + dicRptData["50"][22, 5] + dicRptData["50"][22, 6] + dicRptData["50"][22, 7] + dicRptData["50"][22, 8] + dicRptData["50"][22, 9] + dicRptData["50"][22, 10] + dicRptData["50"][22, 11] + dicRptData["50"][22, 12] + dicRptData["50"][22, 13] + dicRptData["50"][22, 14] + dicRptData["50"][22, 15] + dicRptData["50"][22, 16] + dicRptData["50"][22, 17] + dicRptData["50"][22, 18] + dicRptData["50"][22, 19] + dicRptData["50"][22, 20] + dicRptData["50"][22, 21] + dicRptData["50"][22, 22] + dicRptData["50"][22, 23] + dicRptData["50"][22, 24] + dicRptData["50"][22, 25] + dicRptData["50"][22, 26] + dicRptData["50"][22, 27] + (dicRptData["51"][22, 3] + dicRptData["51"][22, 4] + dicRptData["51"][22, 5] + dicRptData["51"][22, 6] + dicRptData["51"][22, 7] + dicRptData["51"][22, 8] + dicRptData["51"][22, 9] + dicRptData["51"][22, 10] + dicRptData["51"][22, 11] + dicRptData["51"][22, 12] + dicRptData["51"][22, 13] + dicRptData["51"][22, 14] + dicRptData["51"][22, 15] + dicRptData["51"][22, 16] + dicRptData["51"][22, 17] + dicRptData["51"][22, 18] + dicRptData["51"][22, 19] + dicRptData["51"][22, 20] + dicRptData["51"][22, 21] + dicRptData["51"][22, 22] + dicRptData["51"][22, 23] + dicRptData["51"][22, 24] + dicRptData["51"][22, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行22列3 =( 表50行22列4 + 表50行22列5 + 表50行22列6 + 表50行22列7 + 表50行22列8 + 表50行22列9 + 表50行22列10 + 表50行22列11 + 表50行22列12 + 表50行22列13 + 表50行22列14 + 表50行22列15 + 表50行22列16 + 表50行22列17 + 表50行22列18 + 表50行22列19 + 表50行22列20 + 表50行22列21 + 表50行22列22 + 表50行22列23 + 表50行22列24 + 表50行22列25 + 表50行22列26 + 表50行22列27 )+( 表51行22列3 + 表51行22列4 + 表51行22列5 + 表51行22列6 + 表51行22列7 + 表51行22列8 + 表51行22列9 + 表51行22列10 + 表51行22列11 + 表51行22列12 + 表51行22列13 + 表51行22列14 + 表51行22列15 + 表51行22列16 + 表51行22列17 + 表51行22列18 + 表51行22列19 + 表51行22列20 + 表51行22列21 + 表51行22列22 + 表51行22列23 + 表51行22列24 + 表51行22列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 23. Both grids are indexed with the same row number, 23, so the label text names the
		// same row in "50" and "51". Only the third group uses an offset between grids.
		prgValue1 = dicRptData["50"][23, 3];
		prgValue2 = dicRptData["50"][23, 4] + dicRptData["50"][23, 5] + dicRptData["50"][23, 6] + dicRptData["50"][23, 7] + dicRptData["50"][23, 8] + dicRptData["50"][23, 9] + dicRptData["50"][23, 10] + dicRptData["50"][23, 11] + dicRptData["50"][23, 12] + dicRptData["50"][23, 13] + dicRptData["50"][23, 14] + dicRptData["50"][23, 15] + dicRptData["50"][23, 16] + dicRptData["50"][23, 17] + dicRptData["50"][23, 18] + dicRptData["50"][23, 19] + dicRptData["50"][23, 20] + dicRptData["50"][23, 21] + dicRptData["50"][23, 22] + dicRptData["50"][23, 23] + dicRptData["50"][23, 24] + dicRptData["50"][23, 25] + dicRptData["50"][23, 26] + dicRptData["50"][23, 27] + (dicRptData["51"][23, 3] + dicRptData["51"][23, 4] + dicRptData["51"][23, 5] + dicRptData["51"][23, 6] + dicRptData["51"][23, 7] + dicRptData["51"][23, 8] + dicRptData["51"][23, 9] + dicRptData["51"][23, 10] + dicRptData["51"][23, 11] + dicRptData["51"][23, 12] + dicRptData["51"][23, 13] + dicRptData["51"][23, 14] + dicRptData["51"][23, 15] + dicRptData["51"][23, 16] + dicRptData["51"][23, 17] + dicRptData["51"][23, 18] + dicRptData["51"][23, 19] + dicRptData["51"][23, 20] + dicRptData["51"][23, 21] + dicRptData["51"][23, 22] + dicRptData["51"][23, 23] + dicRptData["51"][23, 24] + dicRptData["51"][23, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行23列3 =( 表50行23列4 + 表50行23列5 + 表50行23列6 + 表50行23列7 + 表50行23列8 + 表50行23列9 + 表50行23列10 + 表50行23列11 + 表50行23列12 + 表50行23列13 + 表50行23列14 + 表50行23列15 + 表50行23列16 + 表50行23列17 + 表50行23列18 + 表50行23列19 + 表50行23列20 + 表50行23列21 + 表50行23列22 + 表50行23列23 + 表50行23列24 + 表50行23列25 + 表50行23列26 + 表50行23列27 )+( 表51行23列3 + 表51行23列4 + 表51行23列5 + 表51行23列6 + 表51行23列7 + 表51行23列8 + 表51行23列9 + 表51行23列10 + 表51行23列11 + 表51行23列12 + 表51行23列13 + 表51行23列14 + 表51行23列15 + 表51行23列16 + 表51行23列17 + 表51行23列18 + 表51行23列19 + 表51行23列20 + 表51行23列21 + 表51行23列22 + 表51行23列23 + 表51行23列24 + 表51行23列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][24, 3];
		prgValue2 = dicRptData["50"][24, 4] + dicRptData["50"][24, 5] + dicRptData["50"][24, 6] + dicRptData["50"][24, 7] + dicRptData["50"][24, 8] + dicRptData["50"][24, 9] + dicRptData["50"][24, 10] + dicRptData["50"][24, 11] + dicRptData["50"][24, 12] + dicRptData["50"][24, 13] + dicRptData["50"][24, 14] + dicRptData["50"][24, 15] + dicRptData["50"][24, 16] + dicRptData["50"][24, 17] + dicRptData["50"][24, 18] + dicRptData["50"][24, 19] + dicRptData["50"][24, 20] + dicRptData["50"][24, 21] + dicRptData["50"][24, 22] + dicRptData["50"][24, 23] + dicRptData["50"][24, 24] + dicRptData["50"][24, 25] + dicRptData["50"][24, 26] + dicRptData["50"][24, 27] + (dicRptData["51"][24, 3] + dicRptData["51"][24, 4] + dicRptData["51"][24, 5] + dicRptData["51"][24, 6] + dicRptData["51"][24, 7] + dicRptData["51"][24, 8] + dicRptData["51"][24, 9] + dicRptData["51"][24, 10] + dicRptData["51"][24, 11] + dicRptData["51"][24, 12] + dicRptData["51"][24, 13] + dicRptData["51"][24, 14] + dicRptData["51"][24, 15] + dicRptData["51"][24, 16] + dicRptData["51"][24, 17] + dicRptData["51"][24, 18] + dicRptData["51"][24, 19] + dicRptData["51"][24, 20] + dicRptData["51"][24, 21] + dicRptData["51"][24, 22] + dicRptData["51"][24, 23] + dicRptData["51"][24, 24] + dicRptData["51"][24, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行24列3 =( 表50行24列4 + 表50行24列5 + 表50行24列6 + 表50行24列7 + 表50行24列8 + 表50行24列9 + 表50行24列10 + 表50行24列11 + 表50行24列12 + 表50行24列13 + 表50行24列14 + 表50行24列15 + 表50行24列16 + 表50行24列17 + 表50行24列18 + 表50行24列19 + 表50行24列20 + 表50行24列21 + 表50行24列22 + 表50行24列23 + 表50行24列24 + 表50行24列25 + 表50行24列26 + 表50行24列27 )+( 表51行24列3 + 表51行24列4 + 表51行24列5 + 表51行24列6 + 表51行24列7 + 表51行24列8 + 表51行24列9 + 表51行24列10 + 表51行24列11 + 表51行24列12 + 表51行24列13 + 表51行24列14 + 表51行24列15 + 表51行24列16 + 表51行24列17 + 表51行24列18 + 表51行24列19 + 表51行24列20 + 表51行24列21 + 表51行24列22 + 表51行24列23 + 表51行24列24 + 表51行24列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 25. Column 25 is the highest "51" column read, and for this row it is the cell
		// (25,25). Any column of "51" beyond 25 is ignored by every check.
		prgValue1 = dicRptData["50"][25, 3];
		prgValue2 = dicRptData["50"][25, 4] + dicRptData["50"][25, 5] + dicRptData["50"][25, 6] + dicRptData["50"][25, 7] + dicRptData["50"][25, 8] + dicRptData["50"][25, 9] + dicRptData["50"][25, 10] + dicRptData["50"][25, 11] + dicRptData["50"][25, 12] + dicRptData["50"][25, 13] + dicRptData["50"][25, 14] + dicRptData["50"][25, 15] + dicRptData["50"][25, 16] + dicRptData["50"][25, 17] + dicRptData["50"][25, 18] + dicRptData["50"][25, 19] + dicRptData["50"][25, 20] + dicRptData["50"][25, 21] + dicRptData["50"][25, 22] + dicRptData["50"][25, 23] + dicRptData["50"][25, 24] + dicRptData["50"][25, 25] + dicRptData["50"][25, 26] + dicRptData["50"][25, 27] + (dicRptData["51"][25, 3] + dicRptData["51"][25, 4] + dicRptData["51"][25, 5] + dicRptData["51"][25, 6] + dicRptData["51"][25, 7] + dicRptData["51"][25, 8] + dicRptData["51"][25, 9] + dicRptData["51"][25, 10] + dicRptData["51"][25, 11] + dicRptData["51"][25, 12] + dicRptData["51"][25, 13] + dicRptData["51"][25, 14] + dicRptData["51"][25, 15] + dicRptData["51"][25, 16] + dicRptData["51"][25, 17] + dicRptData["51"][25, 18] + dicRptData["51"][25, 19] + dicRptData["51"][25, 20] + dicRptData["51"][25, 21] + dicRptData["51"][25, 22] + dicRptData["51"][25, 23] + dicRptData["51"][25, 24] + dicRptData["51"][25, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行25列3 =( 表50行25列4 + 表50行25列5 + 表50行25列6 + 表50行25列7 + 表50行25列8 + 表50行25列9 + 表50行25列10 + 表50行25列11 + 表50行25列12 + 表50行25列13 + 表50行25列14 + 表50行25列15 + 表50行25列16 + 表50行25列17 + 表50行25列18 + 表50行25列19 + 表50行25列20 + 表50行25列21 + 表50行25列22 + 表50行25列23 + 表50行25列24 + 表50行25列25 + 表50行25列26 + 表50行25列27 )+( 表51行25列3 + 表51行25列4 + 表51行25列5 + 表51行25列6 + 表51行25列7 + 表51行25列8 + 表51行25列9 + 表51行25列10 + 表51行25列11 + 表51行25列12 + 表51行25列13 + 表51行25列14 + 表51行25列15 + 表51行25列16 + 表51行25列17 + 表51行25列18 + 表51行25列19 + 表51行25列20 + 表51行25列21 + 表51行25列22 + 表51行25列23 + 表51行25列24 + 表51行25列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][26, 3];
		prgValue2 = dicRptData["50"][26, 4] + dicRptData["50"][26, 5] + dicRptData["50"][26, 6] + dicRptData["50"][26, 7] + dicRptData["50"][26, 8] + dicRptData["50"][26, 9] + dicRptData["50"][26, 10] + dicRptData["50"][26, 11] + dicRptData["50"][26, 12] + dicRptData["50"][26, 13] + dicRptData["50"][26, 14] + dicRptData["50"][26, 15] + dicRptData["50"][26, 16] + dicRptData["50"][26, 17] + dicRptData["50"][26, 18] + dicRptData["50"][26, 19] + dicRptData["50"][26, 20] + dicRptData["50"][26, 21] + dicRptData["50"][26, 22] + dicRptData["50"][26, 23] + dicRptData["50"][26, 24] + dicRptData["50"][26, 25] + dicRptData["50"][26, 26] + dicRptData["50"][26, 27] + (dicRptData["51"][26, 3] + dicRptData["51"][26, 4] + dicRptData["51"][26, 5] + dicRptData["51"][26, 6] + dicRptData["51"][26, 7] + dicRptData["51"][26, 8] + dicRptData["51"][26, 9] + dicRptData["51"][26, 10] + dicRptData["51"][26, 11] + dicRptData["51"][26, 12] + dicRptData["51"][26, 13] + dicRptData["51"][26, 14] + dicRptData["51"][26, 15] + dicRptData["51"][26, 16] + dicRptData["51"][26, 17] + dicRptData["51"][26, 18] + dicRptData["51"][26, 19] + dicRptData["51"][26, 20] + dicRptData["51"][26, 21] + dicRptData["51"][26, 22] + dicRptData["51"][26, 23] + dicRptData["51"][26, 24] + dicRptData["51"][26, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行26列3 =( 表50行26列4 + 表50行26列5 + 表50行26列6 + 表50行26列7 + 表50行26列8 + 表50行26列9 + 表50行26列10 + 表50行26列11 + 表50行26列12 + 表50行26列13 + 表50行26列14 + 表50行26列15 + 表50行26列16 + 表50行26列17 + 表50行26列18 + 表50行26列19 + 表50行26列20 + 表50行26列21 + 表50行26列22 + 表50行26列23 + 表50行26列24 + 表50行26列25 + 表50行26列26 + 表50行26列27 )+( 表51行26列3 + 表51行26列4 + 表51行26列5 + 表51行26列6 + 表51行26列7 + 表51行26列8 + 表51行26列9 + 表51行26列10 + 表51行26列11 + 表51行26列12 + 表51行26列13 + 表51行26列14 + 表51行26列15 + 表51行26列16 + 表51行26列17 + 表51行26列18 + 表51行26列19 + 表51行26列20 + 表51行26列21 + 表51行26列22 + 表51行26列23 + 表51行26列24 + 表51行26列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][27, 3];
		prgValue2 = dicRptData["50"][27, 4] + dicRptData["50"][27, 5] + dicRptData["50"][27, 6] + dicRptData["50"][27, 7] + dicRptData["50"][27, 8] + dicRptData["50"][27, 9] + dicRptData["50"][27, 10] + dicRptData["50"][27, 11] + dicRptData["50"][27, 12] + dicRptData["50"][27, 13] + dicRptData["50"][27, 14] + dicRptData["50"][27, 15] + dicRptData["50"][27, 16] + dicRptData["50"][27, 17] + dicRptData["50"][27, 18] + dicRptData["50"][27, 19] + dicRptData["50"][27, 20] + dicRptData["50"][27, 21] + dicRptData["50"][27, 22] + dicRptData["50"][27, 23] + dicRptData["50"][27, 24] + dicRptData["50"][27, 25] + dicRptData["50"][27, 26] + dicRptData["50"][27, 27] + (dicRptData["51"][27, 3] + dicRptData["51"][27, 4] + dicRptData["51"][27, 5] + dicRptData["51"][27, 6] + dicRptData["51"][27, 7] + dicRptData["51"][27, 8] + dicRptData["51"][27, 9] + dicRptData["51"][27, 10] + dicRptData["51"][27, 11] + dicRptData["51"][27, 12] + dicRptData["51"][27, 13] + dicRptData["51"][27, 14] + dicRptData["51"][27, 15] + dicRptData["51"][27, 16] + dicRptData["51"][27, 17] + dicRptData["51"][27, 18] + dicRptData["51"][27, 19] + dicRptData["51"][27, 20] + dicRptData["51"][27, 21] + dicRptData["51"][27, 22] + dicRptData["51"][27, 23] + dicRptData["51"][27, 24] + dicRptData["51"][27, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行27列3 =( 表50行27列4 + 表50行27列5 + 表50行27列6 + 表50行27列7 + 表50行27列8 + 表50行27列9 + 表50行27列10 + 表50行27列11 + 表50行27列12 + 表50行27列13 + 表50行27列14 + 表50行27列15 + 表50行27列16 + 表50行27列17 + 表50行27列18 + 表50行27列19 + 表50行27列20 + 表50行27列21 + 表50行27列22 + 表50行27列23 + 表50行27列24 + 表50行27列25 + 表50行27列26 + 表50行27列27 )+( 表51行27列3 + 表51行27列4 + 表51行27列5 + 表51行27列6 + 表51行27列7 + 表51行27列8 + 表51行27列9 + 表51行27列10 + 表51行27列11 + 表51行27列12 + 表51行27列13 + 表51行27列14 + 表51行27列15 + 表51行27列16 + 表51行27列17 + 表51行27列18 + 表51行27列19 + 表51行27列20 + 表51行27列21 + 表51行27列22 + 表51行27列23 + 表51行27列24 + 表51行27列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 28. Rows 28, 29 and 30 are the bracketed terms of the first group. Each of their
		// cells in columns 4 to 27 is covered by a column check there and by a row check here.
		prgValue1 = dicRptData["50"][28, 3];
		prgValue2 = dicRptData["50"][28, 4] + dicRptData["50"][28, 5] + dicRptData["50"][28, 6] + dicRptData["50"][28, 7] + dicRptData["50"][28, 8] + dicRptData["50"][28, 9] + dicRptData["50"][28, 10] + dicRptData["50"][28, 11] + dicRptData["50"][28, 12] + dicRptData["50"][28, 13] + dicRptData["50"][28, 14] + dicRptData["50"][28, 15] + dicRptData["50"][28, 16] + dicRptData["50"][28, 17] + dicRptData["50"][28, 18] + dicRptData["50"][28, 19] + dicRptData["50"][28, 20] + dicRptData["50"][28, 21] + dicRptData["50"][28, 22] + dicRptData["50"][28, 23] + dicRptData["50"][28, 24] + dicRptData["50"][28, 25] + dicRptData["50"][28, 26] + dicRptData["50"][28, 27] + (dicRptData["51"][28, 3] + dicRptData["51"][28, 4] + dicRptData["51"][28, 5] + dicRptData["51"][28, 6] + dicRptData["51"][28, 7] + dicRptData["51"][28, 8] + dicRptData["51"][28, 9] + dicRptData["51"][28, 10] + dicRptData["51"][28, 11] + dicRptData["51"][28, 12] + dicRptData["51"][28, 13] + dicRptData["51"][28, 14] + dicRptData["51"][28, 15] + dicRptData["51"][28, 16] + dicRptData["51"][28, 17] + dicRptData["51"][28, 18] + dicRptData["51"][28, 19] + dicRptData["51"][28, 20] + dicRptData["51"][28, 21] + dicRptData["51"][28, 22] + dicRptData["51"][28, 23] + dicRptData["51"][28, 24] + dicRptData["51"][28, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行28列3 =( 表50行28列4 + 表50行28列5 + 表50行28列6 + 表50行28列7 + 表50行28列8 + 表50行28列9 + 表50行28列10 + 表50行28列11 + 表50行28列12 + 表50行28列13 + 表50行28列14 + 表50行28列15 + 表50行28列16 + 表50行28列17 + 表50行28列18 + 表50行28列19 + 表50行28列20 + 表50行28列21 + 表50行28列22 + 表50行28列23 + 表50行28列24 + 表50行28列25 + 表50行28列26 + 表50行28列27 )+( 表51行28列3 + 表51行28列4 + 表51行28列5 + 表51行28列6 + 表51行28列7 + 表51行28列8 + 表51行28列9 + 表51行28列10 + 表51行28列11 + 表51行28列12 + 表51行28列13 + 表51行28列14 + 表51行28列15 + 表51行28列16 + 表51行28列17 + 表51行28列18 + 表51行28列19 + 表51行28列20 + 表51行28列21 + 表51行28列22 + 表51行28列23 + 表51行28列24 + 表51行28列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 29. Cell (29,3) is both a term of the first group's column 3 sum and the total
		// checked here. A wrong value can fail both checks, and the third group's check against
		// (30,3) of "18" as well.
		prgValue1 = dicRptData["50"][29, 3];
		prgValue2 = dicRptData["50"][29, 4] + dicRptData["50"][29, 5] + dicRptData["50"][29, 6] + dicRptData["50"][29, 7] + dicRptData["50"][29, 8] + dicRptData["50"][29, 9] + dicRptData["50"][29, 10] + dicRptData["50"][29, 11] + dicRptData["50"][29, 12] + dicRptData["50"][29, 13] + dicRptData["50"][29, 14] + dicRptData["50"][29, 15] + dicRptData["50"][29, 16] + dicRptData["50"][29, 17] + dicRptData["50"][29, 18] + dicRptData["50"][29, 19] + dicRptData["50"][29, 20] + dicRptData["50"][29, 21] + dicRptData["50"][29, 22] + dicRptData["50"][29, 23] + dicRptData["50"][29, 24] + dicRptData["50"][29, 25] + dicRptData["50"][29, 26] + dicRptData["50"][29, 27] + (dicRptData["51"][29, 3] + dicRptData["51"][29, 4] + dicRptData["51"][29, 5] + dicRptData["51"][29, 6] + dicRptData["51"][29, 7] + dicRptData["51"][29, 8] + dicRptData["51"][29, 9] + dicRptData["51"][29, 10] + dicRptData["51"][29, 11] + dicRptData["51"][29, 12] + dicRptData["51"][29, 13] + dicRptData["51"][29, 14] + dicRptData["51"][29, 15] + dicRptData["51"][29, 16] + dicRptData["51"][29, 17] + dicRptData["51"][29, 18] + dicRptData["51"][29, 19] + dicRptData["51"][29, 20] + dicRptData["51"][29, 21] + dicRptData["51"][29, 22] + dicRptData["51"][29, 23] + dicRptData["51"][29, 24] + dicRptData["51"][29, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行29列3 =( 表50行29列4 + 表50行29列5 + 表50行29列6 + 表50行29列7 + 表50行29列8 + 表50行29列9 + 表50行29列10 + 表50行29列11 + 表50行29列12 + 表50行29列13 + 表50行29列14 + 表50行29列15 + 表50行29列16 + 表50行29列17 + 表50行29列18 + 表50行29列19 + 表50行29列20 + 表50行29列21 + 表50行29列22 + 表50行29列23 + 表50行29列24 + 表50行29列25 + 表50行29列26 + 表50行29列27 )+( 表51行29列3 + 表51行29列4 + 表51行29列5 + 表51行29列6 + 表51行29列7 + 表51行29列8 + 表51行29列9 + 表51行29列10 + 表51行29列11 + 表51行29列12 + 表51行29列13 + 表51行29列14 + 表51行29列15 + 表51行29列16 + 表51行29列17 + 表51行29列18 + 表51行29列19 + 表51行29列20 + 表51行29列21 + 表51行29列22 + 表51行29列23 + 表51行29列24 + 表51行29列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 30. This is the last row shared with the first group. From row 31 on, rows are
		// covered only by this group and, for column 3, by the third group.
		prgValue1 = dicRptData["50"][30, 3];
		prgValue2 = dicRptData["50"][30, 4] + dicRptData["50"][30, 5] + dicRptData["50"][30, 6] + dicRptData["50"][30, 7] + dicRptData["50"][30, 8] + dicRptData["50"][30, 9] + dicRptData["50"][30, 10] + dicRptData["50"][30, 11] + dicRptData["50"][30, 12] + dicRptData["50"][30, 13] + dicRptData["50"][30, 14] + dicRptData["50"][30, 15] + dicRptData["50"][30, 16] + dicRptData["50"][30, 17] + dicRptData["50"][30, 18] + dicRptData["50"][30, 19] + dicRptData["50"][30, 20] + dicRptData["50"][30, 21] + dicRptData["50"][30, 22] + dicRptData["50"][30, 23] + dicRptData["50"][30, 24] + dicRptData["50"][30, 25] + dicRptData["50"][30, 26] + dicRptData["50"][30, 27] + (dicRptData["51"][30, 3] + dicRptData["51"][30, 4] + dicRptData["51"][30, 5] + dicRptData["51"][30, 6] + dicRptData["51"][30, 7] + dicRptData["51"][30, 8] + dicRptData["51"][30, 9] + dicRptData["51"][30, 10] + dicRptData["51"][30, 11] + dicRptData["51"][30, 12] + dicRptData["51"][30, 13] + dicRptData["51"][30, 14] + dicRptData["51"][30, 15] + dicRptData["51"][30, 16] + dicRptData["51"][30, 17] + dicRptData["51"][30, 18] + dicRptData["51"][30, 19] + dicRptData["51"][30, 20] + dicRptData["51"][30, 21] + dicRptData["51"][30, 22] + dicRptData["51"][30, 23] + dicRptData["51"][30, 24] + dicRptData["51"][30, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行30列3 =( 表50行30列4 + 表50行30列5 + 表50行30列6 + 表50行30列7 + 表50行30列8 + 表50行30列9 + 表50行30列10 + 表50行30列11 + 表50行30列12 + 表50行30列13 + 表50行30列14 + 表50行30列15 + 表50行30列16 + 表50行30列17 + 表50行30列18 + 表50行30列19 + 表50行30列20 + 表50行30列21 + 表50行30列22 + 表50行30列23 + 表50行30列24 + 表50行30列25 + 表50行30列26 + 表50行30列27 )+( 表51行30列3 + 表51行30列4 + 表51行30列5 + 表51行30列6 + 表51行30列7 + 表51行30列8 + 表51行30列9 + 表51行30列10 + 表51行30列11 + 表51行30列12 + 表51行30列13 + 表51行30列14 + 表51行30列15 + 表51行30列16 + 表51行30列17 + 表51行30列18 + 表51行30列19 + 表51行30列20 + 表51行30列21 + 表51行30列22 + 表51行30列23 + 表51行30列24 + 表51行30列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 31. Row 31 of "52" appears in the first group, but row 31 of "50" does not. This
		// check is the only one that covers columns 4 to 27 of row 31 in "50".
		prgValue1 = dicRptData["50"][31, 3];
		prgValue2 = dicRptData["50"][31, 4] + dicRptData["50"][31, 5] + dicRptData["50"][31, 6] + dicRptData["50"][31, 7] + dicRptData["50"][31, 8] + dicRptData["50"][31, 9] + dicRptData["50"][31, 10] + dicRptData["50"][31, 11] + dicRptData["50"][31, 12] + dicRptData["50"][31, 13] + dicRptData["50"][31, 14] + dicRptData["50"][31, 15] + dicRptData["50"][31, 16] + dicRptData["50"][31, 17] + dicRptData["50"][31, 18] + dicRptData["50"][31, 19] + dicRptData["50"][31, 20] + dicRptData["50"][31, 21] + dicRptData["50"][31, 22] + dicRptData["50"][31, 23] + dicRptData["50"][31, 24] + dicRptData["50"][31, 25] + dicRptData["50"][31, 26] + dicRptData["50"][31, 27] + (dicRptData["51"][31, 3] + dicRptData["51"][31, 4] + dicRptData["51"][31, 5] + dicRptData["51"][31, 6] + dicRptData["51"][31, 7] + dicRptData["51"][31, 8] + dicRptData["51"][31, 9] + dicRptData["51"][31, 10] + dicRptData["51"][31, 11] + dicRptData["51"][31, 12] + dicRptData["51"][31, 13] + dicRptData["51"][31, 14] + dicRptData["51"][31, 15] + dicRptData["51"][31, 16] + dicRptData["51"][31, 17] + dicRptData["51"][31, 18] + dicRptData["51"][31, 19] + dicRptData["51"][31, 20] + dicRptData["51"][31, 21] + dicRptData["51"][31, 22] + dicRptData["51"][31, 23] + dicRptData["51"][31, 24] + dicRptData["51"][31, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行31列3 =( 表50行31列4 + 表50行31列5 + 表50行31列6 + 表50行31列7 + 表50行31列8 + 表50行31列9 + 表50行31列10 + 表50行31列11 + 表50行31列12 + 表50行31列13 + 表50行31列14 + 表50行31列15 + 表50行31列16 + 表50行31列17 + 表50行31列18 + 表50行31列19 + 表50行31列20 + 表50行31列21 + 表50行31列22 + 表50行31列23 + 表50行31列24 + 表50行31列25 + 表50行31列26 + 表50行31列27 )+( 表51行31列3 + 表51行31列4 + 表51行31列5 + 表51行31列6 + 表51行31列7 + 表51行31列8 + 表51行31列9 + 表51行31列10 + 表51行31列11 + 表51行31列12 + 表51行31列13 + 表51行31列14 + 表51行31列15 + 表51行31列16 + 表51行31列17 + 表51行31列18 + 表51行31列19 + 表51行31列20 + 表51行31列21 + 表51行31列22 + 表51行31列23 + 表51行31列24 + 表51行31列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][32, 3];
		prgValue2 = dicRptData["50"][32, 4] + dicRptData["50"][32, 5] + dicRptData["50"][32, 6] + dicRptData["50"][32, 7] + dicRptData["50"][32, 8] + dicRptData["50"][32, 9] + dicRptData["50"][32, 10] + dicRptData["50"][32, 11] + dicRptData["50"][32, 12] + dicRptData["50"][32, 13] + dicRptData["50"][32, 14] + dicRptData["50"][32, 15] + dicRptData["50"][32, 16] + dicRptData["50"][32, 17] + dicRptData["50"][32, 18] + dicRptData["50"][32, 19] + dicRptData["50"][32, 20] + dicRptData["50"][32, 21] + dicRptData["50"][32, 22] + dicRptData["50"][32, 23] + dicRptData["50"][32, 24] + dicRptData["50"][32, 25] + dicRptData["50"][32, 26] + dicRptData["50"][32, 27] + (dicRptData["51"][32, 3] + dicRptData["51"][32, 4] + dicRptData["51"][32, 5] + dicRptData["51"][32, 6] + dicRptData["51"][32, 7] + dicRptData["51"][32, 8] + dicRptData["51"][32, 9] + dicRptData["51"][32, 10] + dicRptData["51"][32, 11] + dicRptData["51"][32, 12] + dicRptData["51"][32, 13] + dicRptData["51"][32, 14] + dicRptData["51"][32, 15] + dicRptData["51"][32, 16] + dicRptData["51"][32, 17] + dicRptData["51"][32, 18] + dicRptData["51"][32, 19] + dicRptData["51"][32, 20] + dicRptData["51"][32, 21] + dicRptData["51"][32, 22] + dicRptData["51"][32, 23] + dicRptData["51"][32, 24] + dicRptData["51"][32, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行32列3 =( 表50行32列4 + 表50行32列5 + 表50行32列6 + 表50行32列7 + 表50行32列8 + 表50行32列9 + 表50行32列10 + 表50行32列11 + 表50行32列12 + 表50行32列13 + 表50行32列14 + 表50行32列15 + 表50行32列16 + 表50行32列17 + 表50行32列18 + 表50行32列19 + 表50行32列20 + 表50行32列21 + 表50行32列22 + 表50行32列23 + 表50行32列24 + 表50行32列25 + 表50行32列26 + 表50行32列27 )+( 表51行32列3 + 表51行32列4 + 表51行32列5 + 表51行32列6 + 表51行32列7 + 表51行32列8 + 表51行32列9 + 表51行32列10 + 表51行32列11 + 表51行32列12 + 表51行32列13 + 表51行32列14 + 表51行32列15 + 表51行32列16 + 表51行32列17 + 表51行32列18 + 表51行32列19 + 表51行32列20 + 表51行32列21 + 表51行32列22 + 表51行32列23 + 表51行32列24 + 表51行32列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][33, 3];
		prgValue2 = dicRptData["50"][33, 4] + dicRptData["50"][33, 5] + dicRptData["50"][33, 6] + dicRptData["50"][33, 7] + dicRptData["50"][33, 8] + dicRptData["50"][33, 9] + dicRptData["50"][33, 10] + dicRptData["50"][33, 11] + dicRptData["50"][33, 12] + dicRptData["50"][33, 13] + dicRptData["50"][33, 14] + dicRptData["50"][33, 15] + dicRptData["50"][33, 16] + dicRptData["50"][33, 17] + dicRptData["50"][33, 18] + dicRptData["50"][33, 19] + dicRptData["50"][33, 20] + dicRptData["50"][33, 21] + dicRptData["50"][33, 22] + dicRptData["50"][33, 23] + dicRptData["50"][33, 24] + dicRptData["50"][33, 25] + dicRptData["50"][33, 26] + dicRptData["50"][33, 27] + (dicRptData["51"][33, 3] + dicRptData["51"][33, 4] + dicRptData["51"][33, 5] + dicRptData["51"][33, 6] + dicRptData["51"][33, 7] + dicRptData["51"][33, 8] + dicRptData["51"][33, 9] + dicRptData["51"][33, 10] + dicRptData["51"][33, 11] + dicRptData["51"][33, 12] + dicRptData["51"][33, 13] + dicRptData["51"][33, 14] + dicRptData["51"][33, 15] + dicRptData["51"][33, 16] + dicRptData["51"][33, 17] + dicRptData["51"][33, 18] + dicRptData["51"][33, 19] + dicRptData["51"][33, 20] + dicRptData["51"][33, 21] + dicRptData["51"][33, 22] + dicRptData["51"][33, 23] + dicRptData["51"][33, 24] + dicRptData["51"][33, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行33列3 =( 表50行33列4 + 表50行33列5 + 表50行33列6 + 表50行33列7 + 表50行33列8 + 表50行33列9 + 表50行33列10 + 表50行33列11 + 表50行33列12 + 表50行33列13 + 表50行33列14 + 表50行33列15 + 表50行33列16 + 表50行33列17 + 表50行33列18 + 表50行33列19 + 表50行33列20 + 表50行33列21 + 表50行33列22 + 表50行33列23 + 表50行33列24 + 表50行33列25 + 表50行33列26 + 表50行33列27 )+( 表51行33列3 + 表51行33列4 + 表51行33列5 + 表51行33列6 + 表51行33列7 + 表51行33列8 + 表51行33列9 + 表51行33列10 + 表51行33列11 + 表51行33列12 + 表51行33列13 + 表51行33列14 + 表51行33列15 + 表51行33列16 + 表51行33列17 + 表51行33列18 + 表51行33列19 + 表51行33列20 + 表51行33列21 + 表51行33列22 + 表51行33列23 + 表51行33列24 + 表51行33列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 34. Each check adds 47 decimals afresh. The total for one row is never reused by
		// another check, so a changed cell affects only the sums that name it.
		prgValue1 = dicRptData["50"][34, 3];
		prgValue2 = dicRptData["50"][34, 4] + dicRptData["50"][34, 5] + dicRptData["50"][34, 6] + dicRptData["50"][34, 7] + dicRptData["50"][34, 8] + dicRptData["50"][34, 9] + dicRptData["50"][34, 10] + dicRptData["50"][34, 11] + dicRptData["50"][34, 12] + dicRptData["50"][34, 13] + dicRptData["50"][34, 14] + dicRptData["50"][34, 15] + dicRptData["50"][34, 16] + dicRptData["50"][34, 17] + dicRptData["50"][34, 18] + dicRptData["50"][34, 19] + dicRptData["50"][34, 20] + dicRptData["50"][34, 21] + dicRptData["50"][34, 22] + dicRptData["50"][34, 23] + dicRptData["50"][34, 24] + dicRptData["50"][34, 25] + dicRptData["50"][34, 26] + dicRptData["50"][34, 27] + (dicRptData["51"][34, 3] + dicRptData["51"][34, 4] + dicRptData["51"][34, 5] + dicRptData["51"][34, 6] + dicRptData["51"][34, 7] + dicRptData["51"][34, 8] + dicRptData["51"][34, 9] + dicRptData["51"][34, 10] + dicRptData["51"][34, 11] + dicRptData["51"][34, 12] + dicRptData["51"][34, 13] + dicRptData["51"][34, 14] + dicRptData["51"][34, 15] + dicRptData["51"][34, 16] + dicRptData["51"][34, 17] + dicRptData["51"][34, 18] + dicRptData["51"][34, 19] + dicRptData["51"][34, 20] + dicRptData["51"][34, 21] + dicRptData["51"][34, 22] + dicRptData["51"][34, 23] + dicRptData["51"][34, 24] + dicRptData["51"][34, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行34列3 =( 表50行34列4 + 表50行34列5 + 表50行34列6 + 表50行34列7 + 表50行34列8 + 表50行34列9 + 表50行34列10 + 表50行34列11 + 表50行34列12 + 表50行34列13 + 表50行34列14 + 表50行34列15 + 表50行34列16 + 表50行34列17 + 表50行34列18 + 表50行34列19 + 表50行34列20 + 表50行34列21 + 表50行34列22 + 表50行34列23 + 表50行34列24 + 表50行34列25 + 表50行34列26 + 表50行34列27 )+( 表51行34列3 + 表51行34列4 + 表51行34列5 + 表51行34列6 + 表51行34列7 + 表51行34列8 + 表51行34列9 + 表51行34列10 + 表51行34列11 + 表51行34列12 + 表51行34列13 + 表51行34列14 + 表51行34列15 + 表51行34列16 + 表51行34列17 + 表51行34列18 + 表51行34列19 + 表51行34列20 + 表51行34列21 + 表51行34列22 + 表51行34列23 + 表51行34列24 + 表51行34列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][35, 3];
		prgValue2 = dicRptData["50"][35, 4] + dicRptData["50"][35, 5] + dicRptData["50"][35, 6] + dicRptData["50"][35, 7] + dicRptData["50"][35, 8] + dicRptData["50"][35, 9] + dicRptData["50"][35, 10] + dicRptData["50"][35, 11] + dicRptData["50"][35, 12] + dicRptData["50"][35, 13] + dicRptData["50"][35, 14] + dicRptData["50"][35, 15] + dicRptData["50"][35, 16] + dicRptData["50"][35, 17] + dicRptData["50"][35, 18] + dicRptData["50"][35, 19] + dicRptData["50"][35, 20] + dicRptData["50"][35, 21] + dicRptData["50"][35, 22] + dicRptData["50"][35, 23] + dicRptData["50"][35, 24] + dicRptData["50"][35, 25] + dicRptData["50"][35, 26] + dicRptData["50"][35, 27] + (dicRptData["51"][35, 3] + dicRptData["51"][35, 4] + dicRptData["51"][35, 5] + dicRptData["51"][35, 6] + dicRptData["51"][35, 7] + dicRptData["51"][35, 8] + dicRptData["51"][35, 9] + dicRptData["51"][35, 10] + dicRptData["51"][35, 11] + dicRptData["51"][35, 12] + dicRptData["51"][35, 13] + dicRptData["51"][35, 14] + dicRptData["51"][35, 15] + dicRptData["51"][35, 16] + dicRptData["51"][35, 17] + dicRptData["51"][35, 18] + dicRptData["51"][35, 19] + dicRptData["51"][35, 20] + dicRptData["51"][35, 21] + dicRptData["51"][35, 22] + dicRptData["51"][35, 23] + dicRptData["51"][35, 24] + dicRptData["51"][35, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行35列3 =( 表50行35列4 + 表50行35列5 + 表50行35列6 + 表50行35列7 + 表50行35列8 + 表50行35列9 + 表50行35列10 + 表50行35列11 + 表50行35列12 + 表50行35列13 + 表50行35列14 + 表50行35列15 + 表50行35列16 + 表50行35列17 + 表50行35列18 + 表50行35列19 + 表50行35列20 + 表50行35列21 + 表50行35列22 + 表50行35列23 + 表50行35列24 + 表50行35列25 + 表50行35列26 + 表50行35列27 )+( 表51行35列3 + 表51行35列4 + 表51行35列5 + 表51行35列6 + 表51行35列7 + 表51行35列8 + 表51行35列9 + 表51行35列10 + 表51行35列11 + 表51行35列12 + 表51行35列13 + 表51行35列14 + 表51行35列15 + 表51行35列16 + 表51行35列17 + 表51行35列18 + 表51行35列19 + 表51行35列20 + 表51行35列21 + 表51行35列22 + 表51行35列23 + 表51行35列24 + 表51行35列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][36, 3];
		prgValue2 = dicRptData["50"][36, 4] + dicRptData["50"][36, 5] + dicRptData["50"][36, 6] + dicRptData["50"][36, 7] + dicRptData["50"][36, 8] + dicRptData["50"][36, 9] + dicRptData["50"][36, 10] + dicRptData["50"][36, 11] + dicRptData["50"][36, 12] + dicRptData["50"][36, 13] + dicRptData["50"][36, 14] + dicRptData["50"][36, 15] + dicRptData["50"][36, 16] + dicRptData["50"][36, 17] + dicRptData["50"][36, 18] + dicRptData["50"][36, 19] + dicRptData["50"][36, 20] + dicRptData["50"][36, 21] + dicRptData["50"][36, 22] + dicRptData["50"][36, 23] + dicRptData["50"][36, 24] + dicRptData["50"][36, 25] + dicRptData["50"][36, 26] + dicRptData["50"][36, 27] + (dicRptData["51"][36, 3] + dicRptData["51"][36, 4] + dicRptData["51"][36, 5] + dicRptData["51"][36, 6] + dicRptData["51"][36, 7] + dicRptData["51"][36, 8] + dicRptData["51"][36, 9] + dicRptData["51"][36, 10] + dicRptData["51"][36, 11] + dicRptData["51"][36, 12] + dicRptData["51"][36, 13] + dicRptData["51"][36, 14] + dicRptData["51"][36, 15] + dicRptData["51"][36, 16] + dicRptData["51"][36, 17] + dicRptData["51"][36, 18] + dicRptData["51"][36, 19] + dicRptData["51"][36, 20] + dicRptData["51"][36, 21] + dicRptData["51"][36, 22] + dicRptData["51"][36, 23] + dicRptData["51"][36, 24] + dicRptData["51"][36, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行36列3 =( 表50行36列4 + 表50行36列5 + 表50行36列6 + 表50行36列7 + 表50行36列8 + 表50行36列9 + 表50行36列10 + 表50行36列11 + 表50行36列12 + 表50行36列13 + 表50行36列14 + 表50行36列15 + 表50行36列16 + 表50行36列17 + 表50行36列18 + 表50行36列19 + 表50行36列20 + 表50行36列21 + 表50行36列22 + 表50行36列23 + 表50行36列24 + 表50行36列25 + 表50行36列26 + 表50行36列27 )+( 表51行36列3 + 表51行36列4 + 表51行36列5 + 表51行36列6 + 表51行36列7 + 表51行36列8 + 表51行36列9 + 表51行36列10 + 表51行36列11 + 表51行36列12 + 表51行36列13 + 表51行36列14 + 表51行36列15 + 表51行36列16 + 表51行36列17 + 表51行36列18 + 表51行36列19 + 表51行36列20 + 表51行36列21 + 表51行36列22 + 表51行36列23 + 表51行36列24 + 表51行36列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 37. Example with both grids: columns 4 to 27 of "50" sum to 600 and columns 3 to 25
		// of "51" sum to 400, giving 1000. A stored (37,3) of 1000 passes, while 999 adds a line
		// ending "(999==1000)".
		prgValue1 = dicRptData["50"][37, 3];
		prgValue2 = dicRptData["50"][37, 4] + dicRptData["50"][37, 5] + dicRptData["50"][37, 6] + dicRptData["50"][37, 7] + dicRptData["50"][37, 8] + dicRptData["50"][37, 9] + dicRptData["50"][37, 10] + dicRptData["50"][37, 11] + dicRptData["50"][37, 12] + dicRptData["50"][37, 13] + dicRptData["50"][37, 14] + dicRptData["50"][37, 15] + dicRptData["50"][37, 16] + dicRptData["50"][37, 17] + dicRptData["50"][37, 18] + dicRptData["50"][37, 19] + dicRptData["50"][37, 20] + dicRptData["50"][37, 21] + dicRptData["50"][37, 22] + dicRptData["50"][37, 23] + dicRptData["50"][37, 24] + dicRptData["50"][37, 25] + dicRptData["50"][37, 26] + dicRptData["50"][37, 27] + (dicRptData["51"][37, 3] + dicRptData["51"][37, 4] + dicRptData["51"][37, 5] + dicRptData["51"][37, 6] + dicRptData["51"][37, 7] + dicRptData["51"][37, 8] + dicRptData["51"][37, 9] + dicRptData["51"][37, 10] + dicRptData["51"][37, 11] + dicRptData["51"][37, 12] + dicRptData["51"][37, 13] + dicRptData["51"][37, 14] + dicRptData["51"][37, 15] + dicRptData["51"][37, 16] + dicRptData["51"][37, 17] + dicRptData["51"][37, 18] + dicRptData["51"][37, 19] + dicRptData["51"][37, 20] + dicRptData["51"][37, 21] + dicRptData["51"][37, 22] + dicRptData["51"][37, 23] + dicRptData["51"][37, 24] + dicRptData["51"][37, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行37列3 =( 表50行37列4 + 表50行37列5 + 表50行37列6 + 表50行37列7 + 表50行37列8 + 表50行37列9 + 表50行37列10 + 表50行37列11 + 表50行37列12 + 表50行37列13 + 表50行37列14 + 表50行37列15 + 表50行37列16 + 表50行37列17 + 表50行37列18 + 表50行37列19 + 表50行37列20 + 表50行37列21 + 表50行37列22 + 表50行37列23 + 表50行37列24 + 表50行37列25 + 表50行37列26 + 表50行37列27 )+( 表51行37列3 + 表51行37列4 + 表51行37列5 + 表51行37列6 + 表51行37列7 + 表51行37列8 + 表51行37列9 + 表51行37列10 + 表51行37列11 + 表51行37列12 + 表51行37列13 + 表51行37列14 + 表51行37列15 + 表51行37列16 + 表51行37列17 + 表51行37列18 + 表51行37列19 + 表51行37列20 + 表51行37列21 + 表51行37列22 + 表51行37列23 + 表51行37列24 + 表51行37列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][38, 3];
		prgValue2 = dicRptData["50"][38, 4] + dicRptData["50"][38, 5] + dicRptData["50"][38, 6] + dicRptData["50"][38, 7] + dicRptData["50"][38, 8] + dicRptData["50"][38, 9] + dicRptData["50"][38, 10] + dicRptData["50"][38, 11] + dicRptData["50"][38, 12] + dicRptData["50"][38, 13] + dicRptData["50"][38, 14] + dicRptData["50"][38, 15] + dicRptData["50"][38, 16] + dicRptData["50"][38, 17] + dicRptData["50"][38, 18] + dicRptData["50"][38, 19] + dicRptData["50"][38, 20] + dicRptData["50"][38, 21] + dicRptData["50"][38, 22] + dicRptData["50"][38, 23] + dicRptData["50"][38, 24] + dicRptData["50"][38, 25] + dicRptData["50"][38, 26] + dicRptData["50"][38, 27] + (dicRptData["51"][38, 3] + dicRptData["51"][38, 4] + dicRptData["51"][38, 5] + dicRptData["51"][38, 6] + dicRptData["51"][38, 7] + dicRptData["51"][38, 8] + dicRptData["51"][38, 9] + dicRptData["51"][38, 10] + dicRptData["51"][38, 11] + dicRptData["51"][38, 12] + dicRptData["51"][38, 13] + dicRptData["51"][38, 14] + dicRptData["51"][38, 15] + dicRptData["51"][38, 16] + dicRptData["51"][38, 17] + dicRptData["51"][38, 18] + dicRptData["51"][38, 19] + dicRptData["51"][38, 20] + dicRptData["51"][38, 21] + dicRptData["51"][38, 22] + dicRptData["51"][38, 23] + dicRptData["51"][38, 24] + dicRptData["51"][38, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行38列3 =( 表50行38列4 + 表50行38列5 + 表50行38列6 + 表50行38列7 + 表50行38列8 + 表50行38列9 + 表50行38列10 + 表50行38列11 + 表50行38列12 + 表50行38列13 + 表50行38列14 + 表50行38列15 + 表50行38列16 + 表50行38列17 + 表50行38列18 + 表50行38列19 + 表50行38列20 + 表50行38列21 + 表50行38列22 + 表50行38列23 + 表50行38列24 + 表50行38列25 + 表50行38列26 + 表50行38列27 )+( 表51行38列3 + 表51行38列4 + 表51行38列5 + 表51行38列6 + 表51行38列7 + 表51行38列8 + 表51行38列9 + 表51行38列10 + 表51行38列11 + 表51行38列12 + 表51行38列13 + 表51行38列14 + 表51行38列15 + 表51行38列16 + 表51行38列17 + 表51行38列18 + 表51行38列19 + 表51行38列20 + 表51行38列21 + 表51行38列22 + 表51行38列23 + 表51行38列24 + 表51行38列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][39, 3];
		prgValue2 = dicRptData["50"][39, 4] + dicRptData["50"][39, 5] + dicRptData["50"][39, 6] + dicRptData["50"][39, 7] + dicRptData["50"][39, 8] + dicRptData["50"][39, 9] + dicRptData["50"][39, 10] + dicRptData["50"][39, 11] + dicRptData["50"][39, 12] + dicRptData["50"][39, 13] + dicRptData["50"][39, 14] + dicRptData["50"][39, 15] + dicRptData["50"][39, 16] + dicRptData["50"][39, 17] + dicRptData["50"][39, 18] + dicRptData["50"][39, 19] + dicRptData["50"][39, 20] + dicRptData["50"][39, 21] + dicRptData["50"][39, 22] + dicRptData["50"][39, 23] + dicRptData["50"][39, 24] + dicRptData["50"][39, 25] + dicRptData["50"][39, 26] + dicRptData["50"][39, 27] + (dicRptData["51"][39, 3] + dicRptData["51"][39, 4] + dicRptData["51"][39, 5] + dicRptData["51"][39, 6] + dicRptData["51"][39, 7] + dicRptData["51"][39, 8] + dicRptData["51"][39, 9] + dicRptData["51"][39, 10] + dicRptData["51"][39, 11] + dicRptData["51"][39, 12] + dicRptData["51"][39, 13] + dicRptData["51"][39, 14] + dicRptData["51"][39, 15] + dicRptData["51"][39, 16] + dicRptData["51"][39, 17] + dicRptData["51"][39, 18] + dicRptData["51"][39, 19] + dicRptData["51"][39, 20] + dicRptData["51"][39, 21] + dicRptData["51"][39, 22] + dicRptData["51"][39, 23] + dicRptData["51"][39, 24] + dicRptData["51"][39, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行39列3 =( 表50行39列4 + 表50行39列5 + 表50行39列6 + 表50行39列7 + 表50行39列8 + 表50行39列9 + 表50行39列10 + 表50行39列11 + 表50行39列12 + 表50行39列13 + 表50行39列14 + 表50行39列15 + 表50行39列16 + 表50行39列17 + 表50行39列18 + 表50行39列19 + 表50行39列20 + 表50行39列21 + 表50行39列22 + 表50行39列23 + 表50行39列24 + 表50行39列25 + 表50行39列26 + 表50行39列27 )+( 表51行39列3 + 表51行39列4 + 表51行39列5 + 表51行39列6 + 表51行39列7 + 表51行39列8 + 表51行39列9 + 表51行39列10 + 表51行39列11 + 表51行39列12 + 表51行39列13 + 表51行39列14 + 表51行39列15 + 表51行39列16 + 表51行39列17 + 表51行39列18 + 表51行39列19 + 表51行39列20 + 表51行39列21 + 表51行39列22 + 表51行39列23 + 表51行39列24 + 表51行39列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][40, 3];
		prgValue2 = dicRptData["50"][40, 4] + dicRptData["50"][40, 5] + dicRptData["50"][40, 6] + dicRptData["50"][40, 7] + dicRptData["50"][40, 8] + dicRptData["50"][40, 9] + dicRptData["50"][40, 10] + dicRptData["50"][40, 11] + dicRptData["50"][40, 12] + dicRptData["50"][40, 13] + dicRptData["50"][40, 14] + dicRptData["50"][40, 15] + dicRptData["50"][40, 16] + dicRptData["50"][40, 17] + dicRptData["50"][40, 18] + dicRptData["50"][40, 19] + dicRptData["50"][40, 20] + dicRptData["50"][40, 21] + dicRptData["50"][40, 22] + dicRptData["50"][40, 23] + dicRptData["50"][40, 24] + dicRptData["50"][40, 25] + dicRptData["50"][40, 26] + dicRptData["50"][40, 27] + (dicRptData["51"][40, 3] + dicRptData["51"][40, 4] + dicRptData["51"][40, 5] + dicRptData["51"][40, 6] + dicRptData["51"][40, 7] + dicRptData["51"][40, 8] + dicRptData["51"][40, 9] + dicRptData["51"][40, 10] + dicRptData["51"][40, 11] + dicRptData["51"][40, 12] + dicRptData["51"][40, 13] + dicRptData["51"][40, 14] + dicRptData["51"][40, 15] + dicRptData["51"][40, 16] + dicRptData["51"][40, 17] + dicRptData["51"][40, 18] + dicRptData["51"][40, 19] + dicRptData["51"][40, 20] + dicRptData["51"][40, 21] + dicRptData["51"][40, 22] + dicRptData["51"][40, 23] + dicRptData["51"][40, 24] + dicRptData["51"][40, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行40列3 =( 表50行40列4 + 表50行40列5 + 表50行40列6 + 表50行40列7 + 表50行40列8 + 表50行40列9 + 表50行40列10 + 表50行40列11 + 表50行40列12 + 表50行40列13 + 表50行40列14 + 表50行40列15 + 表50行40列16 + 表50行40列17 + 表50行40列18 + 表50行40列19 + 表50行40列20 + 表50行40列21 + 表50行40列22 + 表50行40列23 + 表50行40列24 + 表50行40列25 + 表50行40列26 + 表50行40列27 )+( 表51行40列3 + 表51行40列4 + 表51行40列5 + 表51行40列6 + 表51行40列7 + 表51行40列8 + 表51行40列9 + 表51行40列10 + 表51行40列11 + 表51行40列12 + 表51行40列13 + 表51行40列14 + 表51行40列15 + 表51行40列16 + 表51行40列17 + 表51行40列18 + 表51行40列19 + 表51行40列20 + 表51行40列21 + 表51行40列22 + 表51行40列23 + 表51行40列24 + 表51行40列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 41. This is the last row check and the highest row index read from "50" and "51", so
		// both grids need a first dimension of at least 42. After it, the text can hold up to 62
		// lines.
		prgValue1 = dicRptData["50"][41, 3];
		prgValue2 = dicRptData["50"][41, 4] + dicRptData["50"][41, 5] + dicRptData["50"][41, 6] + dicRptData["50"][41, 7] + dicRptData["50"][41, 8] + dicRptData["50"][41, 9] + dicRptData["50"][41, 10] + dicRptData["50"][41, 11] + dicRptData["50"][41, 12] + dicRptData["50"][41, 13] + dicRptData["50"][41, 14] + dicRptData["50"][41, 15] + dicRptData["50"][41, 16] + dicRptData["50"][41, 17] + dicRptData["50"][41, 18] + dicRptData["50"][41, 19] + dicRptData["50"][41, 20] + dicRptData["50"][41, 21] + dicRptData["50"][41, 22] + dicRptData["50"][41, 23] + dicRptData["50"][41, 24] + dicRptData["50"][41, 25] + dicRptData["50"][41, 26] + dicRptData["50"][41, 27] + (dicRptData["51"][41, 3] + dicRptData["51"][41, 4] + dicRptData["51"][41, 5] + dicRptData["51"][41, 6] + dicRptData["51"][41, 7] + dicRptData["51"][41, 8] + dicRptData["51"][41, 9] + dicRptData["51"][41, 10] + dicRptData["51"][41, 11] + dicRptData["51"][41, 12] + dicRptData["51"][41, 13] + dicRptData["51"][41, 14] + dicRptData["51"][41, 15] + dicRptData["51"][41, 16] + dicRptData["51"][41, 17] + dicRptData["51"][41, 18] + dicRptData["51"][41, 19] + dicRptData["51"][41, 20] + dicRptData["51"][41, 21] + dicRptData["51"][41, 22] + dicRptData["51"][41, 23] + dicRptData["51"][41, 24] + dicRptData["51"][41, 25]);
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行41列3 =( 表50行41列4 + 表50行41列5 + 表50行41列6 + 表50行41列7 + 表50行41列8 + 表50行41列9 + 表50行41列10 + 表50行41列11 + 表50行41列12 + 表50行41列13 + 表50行41列14 + 表50行41列15 + 表50行41列16 + 表50行41列17 + 表50行41列18 + 表50行41列19 + 表50行41列20 + 表50行41列21 + 表50行41列22 + 表50行41列23 + 表50行41列24 + 表50行41列25 + 表50行41列26 + 表50行41列27 )+( 表51行41列3 + 表51行41列4 + 表51行41列5 + 表51行41列6 + 表51行41列7 + 表51行41列8 + 表51行41列9 + 表51行41列10 + 表51行41列11 + 表51行41列12 + 表51行41列13 + 表51行41列14 + 表51行41列15 + 表51行41列16 + 表51行41列17 + 表51行41列18 + 表51行41列19 + 表51行41列20 + 表51行41列21 + 表51行41列22 + 表51行41列23 + 表51行41列24 + 表51行41列25 )(" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Starts the third group. Column 3 of each row r from 5 to 41 of "50" is compared with
		// column 3 of row r+1 in "18", so (5,3) meets (6,3) and (41,3) meets (42,3). Only column 3
		// of "18" is read, and only rows 6 to 42.
		prgValue1 = dicRptData["50"][5, 3];
		// "18" is first read here, after every check of the first two groups. If the key is
		// missing, those checks have already run, but their lines are lost when the exception
		// propagates.
		prgValue2 = dicRptData["18"][6, 3];
		// This group compares single cells with no sums, so overflow cannot occur. The
		// exact-equality rule still applies, and so does ignoring scale.
		if(prgValue1 != prgValue2)
		{
		// The failure line is short: both cell labels, then both values. Example: " 表50行5列3 =
		// 表18行6列3 (150==149)" followed by CR LF.
		strMsg = strMsg + " 表50行5列3 = 表18行6列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 6 pairs with row 7 of "18". The one-row offset is written into each index pair
		// separately, so every pair follows the same r to r+1 rule.
		prgValue1 = dicRptData["50"][6, 3];
		prgValue2 = dicRptData["18"][7, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行6列3 = 表18行7列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][7, 3];
		prgValue2 = dicRptData["18"][8, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行7列3 = 表18行8列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 8. With (8,3) of "50" at 500 and (9,3) of "18" at 500, no line is added. If "18"
		// still holds the default 0 there, the line ends "(500==0)".
		prgValue1 = dicRptData["50"][8, 3];
		prgValue2 = dicRptData["18"][9, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行8列3 = 表18行9列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][9, 3];
		prgValue2 = dicRptData["18"][10, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行9列3 = 表18行10列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 10. If the second group passed for row 10 and this check passes too, then (11,3) of
		// "18" equals the full 47-term total of row 10 in "50" and "51".
		prgValue1 = dicRptData["50"][10, 3];
		prgValue2 = dicRptData["18"][11, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行10列3 = 表18行11列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][11, 3];
		prgValue2 = dicRptData["18"][12, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行11列3 = 表18行12列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 12. This group tests only that the two grids agree. A total that failed its row
		// check can still pass here if "18" holds the same wrong value.
		prgValue1 = dicRptData["50"][12, 3];
		prgValue2 = dicRptData["18"][13, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行12列3 = 表18行13列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][13, 3];
		prgValue2 = dicRptData["18"][14, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行13列3 = 表18行14列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 14. Because the row index differs by one, a label such as 表50行14列3 = 表18行15列3 names
		// two different row numbers. This is expected and is not a misprint in the output.
		prgValue1 = dicRptData["50"][14, 3];
		prgValue2 = dicRptData["18"][15, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行14列3 = 表18行15列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 15. Cell (15,3) is read in all three groups: as a term in the first, as a row total
		// in the second, and here against (16,3) of "18".
		prgValue1 = dicRptData["50"][15, 3];
		prgValue2 = dicRptData["18"][16, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行15列3 = 表18行16列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][16, 3];
		prgValue2 = dicRptData["18"][17, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行16列3 = 表18行17列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][17, 3];
		prgValue2 = dicRptData["18"][18, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行17列3 = 表18行18列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 18. The "18" cell read is (19,3). The key "18" and the row index 18 of "50" are
		// unrelated numbers that happen to match here.
		prgValue1 = dicRptData["50"][18, 3];
		prgValue2 = dicRptData["18"][19, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行18列3 = 表18行19列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][19, 3];
		prgValue2 = dicRptData["18"][20, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行19列3 = 表18行20列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][20, 3];
		prgValue2 = dicRptData["18"][21, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行20列3 = 表18行21列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 21. Example: if (21,3) of "50" is 75.5 and (22,3) of "18" is 75.50, they compare
		// equal and nothing is written, although their printed forms would differ.
		prgValue1 = dicRptData["50"][21, 3];
		prgValue2 = dicRptData["18"][22, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行21列3 = 表18行22列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][22, 3];
		prgValue2 = dicRptData["18"][23, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行22列3 = 表18行23列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][23, 3];
		prgValue2 = dicRptData["18"][24, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行23列3 = 表18行24列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 24. Both operands are read directly into the locals, and the comparison ignores
		// whatever the previous check left in them. Each pair is judged on its own two cells.
		prgValue1 = dicRptData["50"][24, 3];
		prgValue2 = dicRptData["18"][25, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行24列3 = 表18行25列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][25, 3];
		prgValue2 = dicRptData["18"][26, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行25列3 = 表18行26列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][26, 3];
		prgValue2 = dicRptData["18"][27, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行26列3 = 表18行27列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 27. This is the last of rows 16 to 27. In "50" those rows are covered only by the
		// second and third groups, and here only their column 3 is compared with "18".
		prgValue1 = dicRptData["50"][27, 3];
		prgValue2 = dicRptData["18"][28, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行27列3 = 表18行28列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 28. This is the first of the three rows whose column 3 cell is also a bracketed term
		// of the first group. A wrong (28,3) can fail all three groups at once.
		prgValue1 = dicRptData["50"][28, 3];
		prgValue2 = dicRptData["18"][29, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行28列3 = 表18行29列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][29, 3];
		prgValue2 = dicRptData["18"][30, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行29列3 = 表18行30列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 30. (30,3) of "50" faces (31,3) of "18". Row 31 of "18" has no link to row 31 of
		// "52" read in the first group.
		prgValue1 = dicRptData["50"][30, 3];
		prgValue2 = dicRptData["18"][31, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行30列3 = 表18行31列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][31, 3];
		prgValue2 = dicRptData["18"][32, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行31列3 = 表18行32列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][32, 3];
		prgValue2 = dicRptData["18"][33, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行32列3 = 表18行33列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 33. A negative value in either grid is compared as stored. For example, -20 in both
		// cells passes, and -20 against 20 adds a line ending "(-20==20)".
		prgValue1 = dicRptData["50"][33, 3];
		prgValue2 = dicRptData["18"][34, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行33列3 = 表18行34列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][34, 3];
		prgValue2 = dicRptData["18"][35, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行34列3 = 表18行35列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][35, 3];
		prgValue2 = dicRptData["18"][36, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行35列3 = 表18行36列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 36. Failure lines from this group are appended after all lines of the first two
		// groups, so they always come last in the returned text.
		prgValue1 = dicRptData["50"][36, 3];
		prgValue2 = dicRptData["18"][37, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行36列3 = 表18行37列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][37, 3];
		prgValue2 = dicRptData["18"][38, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行37列3 = 表18行38列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][38, 3];
		prgValue2 = dicRptData["18"][39, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行38列3 = 表18行39列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 39. This comparison runs even when rows 5 to 38 have already failed. At most 37
		// lines can come from this group.
		prgValue1 = dicRptData["50"][39, 3];
		prgValue2 = dicRptData["18"][40, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行39列3 = 表18行40列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		prgValue1 = dicRptData["50"][40, 3];
		prgValue2 = dicRptData["18"][41, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行40列3 = 表18行41列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Row 41 pairs with row 42 of "18", the highest row read from that grid. "18" therefore
		// needs a first dimension of at least 43, and a shorter grid throws here after every other
		// check has run.
		prgValue1 = dicRptData["50"][41, 3];
		prgValue2 = dicRptData["18"][42, 3];
		if(prgValue1 != prgValue2)
		{
		strMsg = strMsg + " 表50行41列3 = 表18行42列3 (" + prgValue1.ToString() +"=="+ prgValue2.ToString() +")"+"\r\n";
		}
		// Returns every failure line in check order: first-group columns, then second-group rows,
		// then third-group pairs. An empty string means all 99 checks balanced, and a non-empty
		// result always ends with CR LF.
		return strMsg;
	}
}
