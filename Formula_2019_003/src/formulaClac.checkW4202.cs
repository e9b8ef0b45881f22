public partial class formulaClac
{
	/// <summary>
	/// Runs a fixed sequence of equality checks over report tables in dicRptData and returns the
	/// text of every check that fails. Each dictionary value is a two-dimensional decimal array
	/// read as [row, column]. Each check computes a left and a right decimal, compares them with
	/// !=, and on a mismatch appends one line ending in CR LF. The arrays and the dictionary are
	/// only read. No check handles its own errors: a missing key, a null array or an index past an
	/// array's bounds throws out of the method, and the lines gathered so far are lost with it.
	/// </summary>
	public string checkW4202(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects the failure lines. It starts empty, so an empty return value means every check
		// passed. Text is only ever appended and never removed, so lines appear in the same order
		// as the checks below.
		string formulaErrInfo = string.Empty;
		// leftVal and rightVal are shared scratch values for all 104 checks. Each check assigns
		// both before comparing them, so these zero starting values are never compared and nothing
		// from one check carries into the next.
		decimal leftVal = 0;
		decimal rightVal = 0;
		// First group, rows 5 to 31 of table "102": column 3 of a row must equal that row's
		// columns 4 to 27 in "102" plus columns 3 to 25 of the same row in "103". Row and column
		// numbers are used directly as array indexes. So "102" needs at least 32 rows and 28
		// columns, and "103" needs at least 32 rows and 26 columns. A null dicRptData or a missing
		// "102" key throws here, before any check has run.
		leftVal = dicRptData["102"][5, 3];
		// The 24 terms from "102" are added left to right, then the bracketed 23 terms from "103"
		// are summed and added as one value. Every term does its own dictionary lookup, so a
		// missing "103" key throws on the first bracketed term. Decimal addition throws
		// OverflowException rather than wrapping if a partial sum leaves decimal's range. Example:
		// 102[5,4] = 10, 102[5,27] = 5 and 103[5,3] = 7, with all other terms zero, give rightVal
		// = 22.
		rightVal = dicRptData["102"][5, 4] + dicRptData["102"][5, 5] + dicRptData["102"][5, 6] + dicRptData["102"][5, 7] + dicRptData["102"][5, 8] + dicRptData["102"][5, 9] + dicRptData["102"][5, 10] + dicRptData["102"][5, 11] + dicRptData["102"][5, 12] + dicRptData["102"][5, 13] + dicRptData["102"][5, 14] + dicRptData["102"][5, 15] + dicRptData["102"][5, 16] + dicRptData["102"][5, 17] + dicRptData["102"][5, 18] + dicRptData["102"][5, 19] + dicRptData["102"][5, 20] + dicRptData["102"][5, 21] + dicRptData["102"][5, 22] + dicRptData["102"][5, 23] + dicRptData["102"][5, 24] + dicRptData["102"][5, 25] + dicRptData["102"][5, 26] + dicRptData["102"][5, 27] + (dicRptData["103"][5, 3] + dicRptData["103"][5, 4] + dicRptData["103"][5, 5] + dicRptData["103"][5, 6] + dicRptData["103"][5, 7] + dicRptData["103"][5, 8] + dicRptData["103"][5, 9] + dicRptData["103"][5, 10] + dicRptData["103"][5, 11] + dicRptData["103"][5, 12] + dicRptData["103"][5, 13] + dicRptData["103"][5, 14] + dicRptData["103"][5, 15] + dicRptData["103"][5, 16] + dicRptData["103"][5, 17] + dicRptData["103"][5, 18] + dicRptData["103"][5, 19] + dicRptData["103"][5, 20] + dicRptData["103"][5, 21] + dicRptData["103"][5, 22] + dicRptData["103"][5, 23] + dicRptData["103"][5, 24] + dicRptData["103"][5, 25]);
		// The comparison is exact, by numeric value, with no tolerance. 22 and 22.00 are equal
		// because decimal equality ignores trailing zeros, while 22 and 22.01 fail. Continuing the
		// example, a 102[5,3] of 22 passes and nothing is appended.
		if (leftVal != rightVal)
		{
			// The message names each cell by table number, 行 row and 列 column, restating the
			// formula. It then shows the actual values as (left==right); the == separator is
			// printed even though the values differ. With 102[5,3] = 20 against rightVal 22, the
			// line ends "(20==22)". The expression is a string from its first operand, so '\r' and
			// '\n' are appended as characters, not added as numbers. decimal.ToString() follows
			// the current culture, so the decimal separator shown can differ between machines.
			formulaErrInfo = formulaErrInfo + " 表102行5列3 =( 表102行5列4 + 表102行5列5 + 表102行5列6 + 表102行5列7 + 表102行5列8 + 表102行5列9 + 表102行5列10 + 表102行5列11 + 表102行5列12 + 表102行5列13 + 表102行5列14 + 表102行5列15 + 表102行5列16 + 表102行5列17 + 表102行5列18 + 表102行5列19 + 表102行5列20 + 表102行5列21 + 表102行5列22 + 表102行5列23 + 表102行5列24 + 表102行5列25 + 表102行5列26 + 表102行5列27 )+( 表103行5列3 + 表103行5列4 + 表103行5列5 + 表103行5列6 + 表103行5列7 + 表103行5列8 + 表103行5列9 + 表103行5列10 + 表103行5列11 + 表103行5列12 + 表103行5列13 + 表103行5列14 + 表103行5列15 + 表103行5列16 + 表103行5列17 + 表103行5列18 + 表103行5列19 + 表103行5列20 + 表103行5列21 + 表103行5列22 + 表103行5列23 + 表103行5列24 + 表103行5列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 6, same rule. 102[6,3] is also read by the second group, against 101[7,3], and by
		// the third group, against row 17 of five tables. One wrong value in this cell can
		// therefore produce up to three lines.
		leftVal = dicRptData["102"][6, 3];
		// If every term of both sums is zero, rightVal is 0 and only a nonzero 102[6,3] fails. A
		// stored 0.00 in that cell still passes because it equals 0.
		rightVal = dicRptData["102"][6, 4] + dicRptData["102"][6, 5] + dicRptData["102"][6, 6] + dicRptData["102"][6, 7] + dicRptData["102"][6, 8] + dicRptData["102"][6, 9] + dicRptData["102"][6, 10] + dicRptData["102"][6, 11] + dicRptData["102"][6, 12] + dicRptData["102"][6, 13] + dicRptData["102"][6, 14] + dicRptData["102"][6, 15] + dicRptData["102"][6, 16] + dicRptData["102"][6, 17] + dicRptData["102"][6, 18] + dicRptData["102"][6, 19] + dicRptData["102"][6, 20] + dicRptData["102"][6, 21] + dicRptData["102"][6, 22] + dicRptData["102"][6, 23] + dicRptData["102"][6, 24] + dicRptData["102"][6, 25] + dicRptData["102"][6, 26] + dicRptData["102"][6, 27] + (dicRptData["103"][6, 3] + dicRptData["103"][6, 4] + dicRptData["103"][6, 5] + dicRptData["103"][6, 6] + dicRptData["103"][6, 7] + dicRptData["103"][6, 8] + dicRptData["103"][6, 9] + dicRptData["103"][6, 10] + dicRptData["103"][6, 11] + dicRptData["103"][6, 12] + dicRptData["103"][6, 13] + dicRptData["103"][6, 14] + dicRptData["103"][6, 15] + dicRptData["103"][6, 16] + dicRptData["103"][6, 17] + dicRptData["103"][6, 18] + dicRptData["103"][6, 19] + dicRptData["103"][6, 20] + dicRptData["103"][6, 21] + dicRptData["103"][6, 22] + dicRptData["103"][6, 23] + dicRptData["103"][6, 24] + dicRptData["103"][6, 25]);
		if (leftVal != rightVal)
		{
			// The message text is written out cell by cell and is not derived from the indexes
			// used in the sum. Changing a column range in the sum means changing this text to
			// match, or the report will name cells that were not read.
			formulaErrInfo = formulaErrInfo + " 表102行6列3 =( 表102行6列4 + 表102行6列5 + 表102行6列6 + 表102行6列7 + 表102行6列8 + 表102行6列9 + 表102行6列10 + 表102行6列11 + 表102行6列12 + 表102行6列13 + 表102行6列14 + 表102行6列15 + 表102行6列16 + 表102行6列17 + 表102行6列18 + 表102行6列19 + 表102行6列20 + 表102行6列21 + 表102行6列22 + 表102行6列23 + 表102行6列24 + 表102行6列25 + 表102行6列26 + 表102行6列27 )+( 表103行6列3 + 表103行6列4 + 表103行6列5 + 表103行6列6 + 表103行6列7 + 表103行6列8 + 表103行6列9 + 表103行6列10 + 表103行6列11 + 表103行6列12 + 表103行6列13 + 表103行6列14 + 表103行6列15 + 表103行6列16 + 表103行6列17 + 表103行6列18 + 表103行6列19 + 表103行6列20 + 表103行6列21 + 表103行6列22 + 表103行6列23 + 表103行6列24 + 表103行6列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Rows advance by one with no gaps from 5 to 31. Every row uses the same two column spans:
		// 4 to 27 in "102" and 3 to 25 in "103".
		leftVal = dicRptData["102"][7, 3];
		// Negative cells are summed as stored. 102[7,4] = 50 with 103[7,3] = -50, and all else
		// zero, gives rightVal 0. A 102[7,3] of 0 then passes even though two cells in the row are
		// nonzero.
		rightVal = dicRptData["102"][7, 4] + dicRptData["102"][7, 5] + dicRptData["102"][7, 6] + dicRptData["102"][7, 7] + dicRptData["102"][7, 8] + dicRptData["102"][7, 9] + dicRptData["102"][7, 10] + dicRptData["102"][7, 11] + dicRptData["102"][7, 12] + dicRptData["102"][7, 13] + dicRptData["102"][7, 14] + dicRptData["102"][7, 15] + dicRptData["102"][7, 16] + dicRptData["102"][7, 17] + dicRptData["102"][7, 18] + dicRptData["102"][7, 19] + dicRptData["102"][7, 20] + dicRptData["102"][7, 21] + dicRptData["102"][7, 22] + dicRptData["102"][7, 23] + dicRptData["102"][7, 24] + dicRptData["102"][7, 25] + dicRptData["102"][7, 26] + dicRptData["102"][7, 27] + (dicRptData["103"][7, 3] + dicRptData["103"][7, 4] + dicRptData["103"][7, 5] + dicRptData["103"][7, 6] + dicRptData["103"][7, 7] + dicRptData["103"][7, 8] + dicRptData["103"][7, 9] + dicRptData["103"][7, 10] + dicRptData["103"][7, 11] + dicRptData["103"][7, 12] + dicRptData["103"][7, 13] + dicRptData["103"][7, 14] + dicRptData["103"][7, 15] + dicRptData["103"][7, 16] + dicRptData["103"][7, 17] + dicRptData["103"][7, 18] + dicRptData["103"][7, 19] + dicRptData["103"][7, 20] + dicRptData["103"][7, 21] + dicRptData["103"][7, 22] + dicRptData["103"][7, 23] + dicRptData["103"][7, 24] + dicRptData["103"][7, 25]);
		if (leftVal != rightVal)
		{
			// A failing row contributes exactly one line, however many of its 47 terms are off;
			// the line shows only the two totals, not which cell differs.
			formulaErrInfo = formulaErrInfo + " 表102行7列3 =( 表102行7列4 + 表102行7列5 + 表102行7列6 + 表102行7列7 + 表102行7列8 + 表102行7列9 + 表102行7列10 + 表102行7列11 + 表102行7列12 + 表102行7列13 + 表102行7列14 + 表102行7列15 + 表102行7列16 + 表102行7列17 + 表102行7列18 + 表102行7列19 + 表102行7列20 + 表102行7列21 + 表102行7列22 + 表102行7列23 + 表102行7列24 + 表102行7列25 + 表102行7列26 + 表102行7列27 )+( 表103行7列3 + 表103行7列4 + 表103行7列5 + 表103行7列6 + 表103行7列7 + 表103行7列8 + 表103行7列9 + 表103行7列10 + 表103行7列11 + 表103行7列12 + 表103行7列13 + 表103行7列14 + 表103行7列15 + 表103行7列16 + 表103行7列17 + 表103行7列18 + 表103行7列19 + 表103行7列20 + 表103行7列21 + 表103行7列22 + 表103行7列23 + 表103行7列24 + 表103行7列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 8. When several rows fail, their lines follow in row order, for example the row 5
		// line and then the row 8 line, each ending in CR LF.
		leftVal = dicRptData["102"][8, 3];
		// The "102" span stops at column 27 while the "103" span stops at 25, so columns 26 and 27
		// of "103" are not read anywhere in this method. Column 3 of "102" is the left side and is
		// excluded from its own sum.
		rightVal = dicRptData["102"][8, 4] + dicRptData["102"][8, 5] + dicRptData["102"][8, 6] + dicRptData["102"][8, 7] + dicRptData["102"][8, 8] + dicRptData["102"][8, 9] + dicRptData["102"][8, 10] + dicRptData["102"][8, 11] + dicRptData["102"][8, 12] + dicRptData["102"][8, 13] + dicRptData["102"][8, 14] + dicRptData["102"][8, 15] + dicRptData["102"][8, 16] + dicRptData["102"][8, 17] + dicRptData["102"][8, 18] + dicRptData["102"][8, 19] + dicRptData["102"][8, 20] + dicRptData["102"][8, 21] + dicRptData["102"][8, 22] + dicRptData["102"][8, 23] + dicRptData["102"][8, 24] + dicRptData["102"][8, 25] + dicRptData["102"][8, 26] + dicRptData["102"][8, 27] + (dicRptData["103"][8, 3] + dicRptData["103"][8, 4] + dicRptData["103"][8, 5] + dicRptData["103"][8, 6] + dicRptData["103"][8, 7] + dicRptData["103"][8, 8] + dicRptData["103"][8, 9] + dicRptData["103"][8, 10] + dicRptData["103"][8, 11] + dicRptData["103"][8, 12] + dicRptData["103"][8, 13] + dicRptData["103"][8, 14] + dicRptData["103"][8, 15] + dicRptData["103"][8, 16] + dicRptData["103"][8, 17] + dicRptData["103"][8, 18] + dicRptData["103"][8, 19] + dicRptData["103"][8, 20] + dicRptData["103"][8, 21] + dicRptData["103"][8, 22] + dicRptData["103"][8, 23] + dicRptData["103"][8, 24] + dicRptData["103"][8, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行8列3 =( 表102行8列4 + 表102行8列5 + 表102行8列6 + 表102行8列7 + 表102行8列8 + 表102行8列9 + 表102行8列10 + 表102行8列11 + 表102行8列12 + 表102行8列13 + 表102行8列14 + 表102行8列15 + 表102行8列16 + 表102行8列17 + 表102行8列18 + 表102行8列19 + 表102行8列20 + 表102行8列21 + 表102行8列22 + 表102行8列23 + 表102行8列24 + 表102行8列25 + 表102行8列26 + 表102行8列27 )+( 表103行8列3 + 表103行8列4 + 表103行8列5 + 表103行8列6 + 表103行8列7 + 表103行8列8 + 表103行8列9 + 表103行8列10 + 表103行8列11 + 表103行8列12 + 表103行8列13 + 表103行8列14 + 表103行8列15 + 表103行8列16 + 表103行8列17 + 表103行8列18 + 表103行8列19 + 表103行8列20 + 表103行8列21 + 表103行8列22 + 表103行8列23 + 表103行8列24 + 表103行8列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 9. Fractional values add exactly in decimal: 102[9,4] = 1.25 and 103[9,25] = 2.75
		// give rightVal 4.00, which equals a 102[9,3] of 4.
		leftVal = dicRptData["102"][9, 3];
		rightVal = dicRptData["102"][9, 4] + dicRptData["102"][9, 5] + dicRptData["102"][9, 6] + dicRptData["102"][9, 7] + dicRptData["102"][9, 8] + dicRptData["102"][9, 9] + dicRptData["102"][9, 10] + dicRptData["102"][9, 11] + dicRptData["102"][9, 12] + dicRptData["102"][9, 13] + dicRptData["102"][9, 14] + dicRptData["102"][9, 15] + dicRptData["102"][9, 16] + dicRptData["102"][9, 17] + dicRptData["102"][9, 18] + dicRptData["102"][9, 19] + dicRptData["102"][9, 20] + dicRptData["102"][9, 21] + dicRptData["102"][9, 22] + dicRptData["102"][9, 23] + dicRptData["102"][9, 24] + dicRptData["102"][9, 25] + dicRptData["102"][9, 26] + dicRptData["102"][9, 27] + (dicRptData["103"][9, 3] + dicRptData["103"][9, 4] + dicRptData["103"][9, 5] + dicRptData["103"][9, 6] + dicRptData["103"][9, 7] + dicRptData["103"][9, 8] + dicRptData["103"][9, 9] + dicRptData["103"][9, 10] + dicRptData["103"][9, 11] + dicRptData["103"][9, 12] + dicRptData["103"][9, 13] + dicRptData["103"][9, 14] + dicRptData["103"][9, 15] + dicRptData["103"][9, 16] + dicRptData["103"][9, 17] + dicRptData["103"][9, 18] + dicRptData["103"][9, 19] + dicRptData["103"][9, 20] + dicRptData["103"][9, 21] + dicRptData["103"][9, 22] + dicRptData["103"][9, 23] + dicRptData["103"][9, 24] + dicRptData["103"][9, 25]);
		if (leftVal != rightVal)
		{
			// The appended line shows each value with its own stored scale. If 102[9,3] were 3.5
			// against the 4.00 above, the line would end "(3.5==4.00)".
			formulaErrInfo = formulaErrInfo + " 表102行9列3 =( 表102行9列4 + 表102行9列5 + 表102行9列6 + 表102行9列7 + 表102行9列8 + 表102行9列9 + 表102行9列10 + 表102行9列11 + 表102行9列12 + 表102行9列13 + 表102行9列14 + 表102行9列15 + 表102行9列16 + 表102行9列17 + 表102行9列18 + 表102行9列19 + 表102行9列20 + 表102行9列21 + 表102行9列22 + 表102行9列23 + 表102行9列24 + 表102行9列25 + 表102行9列26 + 表102行9列27 )+( 表103行9列3 + 表103行9列4 + 表103行9列5 + 表103行9列6 + 表103行9列7 + 表103行9列8 + 表103行9列9 + 表103行9列10 + 表103行9列11 + 表103行9列12 + 表103行9列13 + 表103行9列14 + 表103行9列15 + 表103行9列16 + 表103行9列17 + 表103行9列18 + 表103行9列19 + 表103行9列20 + 表103行9列21 + 表103行9列22 + 表103行9列23 + 表103行9列24 + 表103行9列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 10. Checking does not stop at the first failure; every row is evaluated whatever the
		// earlier rows produced.
		leftVal = dicRptData["102"][10, 3];
		// Example for row 10: if only 102[10,10] = 3 and 103[10,10] = 4 are nonzero, rightVal is
		// 7. The same column number in both tables gives two separate terms, not one shared cell.
		rightVal = dicRptData["102"][10, 4] + dicRptData["102"][10, 5] + dicRptData["102"][10, 6] + dicRptData["102"][10, 7] + dicRptData["102"][10, 8] + dicRptData["102"][10, 9] + dicRptData["102"][10, 10] + dicRptData["102"][10, 11] + dicRptData["102"][10, 12] + dicRptData["102"][10, 13] + dicRptData["102"][10, 14] + dicRptData["102"][10, 15] + dicRptData["102"][10, 16] + dicRptData["102"][10, 17] + dicRptData["102"][10, 18] + dicRptData["102"][10, 19] + dicRptData["102"][10, 20] + dicRptData["102"][10, 21] + dicRptData["102"][10, 22] + dicRptData["102"][10, 23] + dicRptData["102"][10, 24] + dicRptData["102"][10, 25] + dicRptData["102"][10, 26] + dicRptData["102"][10, 27] + (dicRptData["103"][10, 3] + dicRptData["103"][10, 4] + dicRptData["103"][10, 5] + dicRptData["103"][10, 6] + dicRptData["103"][10, 7] + dicRptData["103"][10, 8] + dicRptData["103"][10, 9] + dicRptData["103"][10, 10] + dicRptData["103"][10, 11] + dicRptData["103"][10, 12] + dicRptData["103"][10, 13] + dicRptData["103"][10, 14] + dicRptData["103"][10, 15] + dicRptData["103"][10, 16] + dicRptData["103"][10, 17] + dicRptData["103"][10, 18] + dicRptData["103"][10, 19] + dicRptData["103"][10, 20] + dicRptData["103"][10, 21] + dicRptData["103"][10, 22] + dicRptData["103"][10, 23] + dicRptData["103"][10, 24] + dicRptData["103"][10, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行10列3 =( 表102行10列4 + 表102行10列5 + 表102行10列6 + 表102行10列7 + 表102行10列8 + 表102行10列9 + 表102行10列10 + 表102行10列11 + 表102行10列12 + 表102行10列13 + 表102行10列14 + 表102行10列15 + 表102行10列16 + 表102行10列17 + 表102行10列18 + 表102行10列19 + 表102行10列20 + 表102行10列21 + 表102行10列22 + 表102行10列23 + 表102行10列24 + 表102行10列25 + 表102行10列26 + 表102行10列27 )+( 表103行10列3 + 表103行10列4 + 表103行10列5 + 表103行10列6 + 表103行10列7 + 表103行10列8 + 表103行10列9 + 表103行10列10 + 表103行10列11 + 表103行10列12 + 表103行10列13 + 表103行10列14 + 表103行10列15 + 表103行10列16 + 表103行10列17 + 表103行10列18 + 表103行10列19 + 表103行10列20 + 表103行10列21 + 表103行10列22 + 表103行10列23 + 表103行10列24 + 表103行10列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 11. The left side always reads column 3 of "102" and never a cell of "103".
		leftVal = dicRptData["102"][11, 3];
		// Both sums read only row 11. No term mixes rows, so a value placed in a neighbouring row
		// does not affect this check.
		rightVal = dicRptData["102"][11, 4] + dicRptData["102"][11, 5] + dicRptData["102"][11, 6] + dicRptData["102"][11, 7] + dicRptData["102"][11, 8] + dicRptData["102"][11, 9] + dicRptData["102"][11, 10] + dicRptData["102"][11, 11] + dicRptData["102"][11, 12] + dicRptData["102"][11, 13] + dicRptData["102"][11, 14] + dicRptData["102"][11, 15] + dicRptData["102"][11, 16] + dicRptData["102"][11, 17] + dicRptData["102"][11, 18] + dicRptData["102"][11, 19] + dicRptData["102"][11, 20] + dicRptData["102"][11, 21] + dicRptData["102"][11, 22] + dicRptData["102"][11, 23] + dicRptData["102"][11, 24] + dicRptData["102"][11, 25] + dicRptData["102"][11, 26] + dicRptData["102"][11, 27] + (dicRptData["103"][11, 3] + dicRptData["103"][11, 4] + dicRptData["103"][11, 5] + dicRptData["103"][11, 6] + dicRptData["103"][11, 7] + dicRptData["103"][11, 8] + dicRptData["103"][11, 9] + dicRptData["103"][11, 10] + dicRptData["103"][11, 11] + dicRptData["103"][11, 12] + dicRptData["103"][11, 13] + dicRptData["103"][11, 14] + dicRptData["103"][11, 15] + dicRptData["103"][11, 16] + dicRptData["103"][11, 17] + dicRptData["103"][11, 18] + dicRptData["103"][11, 19] + dicRptData["103"][11, 20] + dicRptData["103"][11, 21] + dicRptData["103"][11, 22] + dicRptData["103"][11, 23] + dicRptData["103"][11, 24] + dicRptData["103"][11, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行11列3 =( 表102行11列4 + 表102行11列5 + 表102行11列6 + 表102行11列7 + 表102行11列8 + 表102行11列9 + 表102行11列10 + 表102行11列11 + 表102行11列12 + 表102行11列13 + 表102行11列14 + 表102行11列15 + 表102行11列16 + 表102行11列17 + 表102行11列18 + 表102行11列19 + 表102行11列20 + 表102行11列21 + 表102行11列22 + 表102行11列23 + 表102行11列24 + 表102行11列25 + 表102行11列26 + 表102行11列27 )+( 表103行11列3 + 表103行11列4 + 表103行11列5 + 表103行11列6 + 表103行11列7 + 表103行11列8 + 表103行11列9 + 表103行11列10 + 表103行11列11 + 表103行11列12 + 表103行11列13 + 表103行11列14 + 表103行11列15 + 表103行11列16 + 表103行11列17 + 表103行11列18 + 表103行11列19 + 表103行11列20 + 表103行11列21 + 表103行11列22 + 表103行11列23 + 表103行11列24 + 表103行11列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 12, same rule. A cell that was never written holds whatever the array had when
		// created, which for a decimal array is 0.
		leftVal = dicRptData["102"][12, 3];
		// Example: 24 "102" cells of 1 each and 23 "103" cells of 1 each give rightVal 47, so
		// 102[12,3] must be 47 to pass.
		rightVal = dicRptData["102"][12, 4] + dicRptData["102"][12, 5] + dicRptData["102"][12, 6] + dicRptData["102"][12, 7] + dicRptData["102"][12, 8] + dicRptData["102"][12, 9] + dicRptData["102"][12, 10] + dicRptData["102"][12, 11] + dicRptData["102"][12, 12] + dicRptData["102"][12, 13] + dicRptData["102"][12, 14] + dicRptData["102"][12, 15] + dicRptData["102"][12, 16] + dicRptData["102"][12, 17] + dicRptData["102"][12, 18] + dicRptData["102"][12, 19] + dicRptData["102"][12, 20] + dicRptData["102"][12, 21] + dicRptData["102"][12, 22] + dicRptData["102"][12, 23] + dicRptData["102"][12, 24] + dicRptData["102"][12, 25] + dicRptData["102"][12, 26] + dicRptData["102"][12, 27] + (dicRptData["103"][12, 3] + dicRptData["103"][12, 4] + dicRptData["103"][12, 5] + dicRptData["103"][12, 6] + dicRptData["103"][12, 7] + dicRptData["103"][12, 8] + dicRptData["103"][12, 9] + dicRptData["103"][12, 10] + dicRptData["103"][12, 11] + dicRptData["103"][12, 12] + dicRptData["103"][12, 13] + dicRptData["103"][12, 14] + dicRptData["103"][12, 15] + dicRptData["103"][12, 16] + dicRptData["103"][12, 17] + dicRptData["103"][12, 18] + dicRptData["103"][12, 19] + dicRptData["103"][12, 20] + dicRptData["103"][12, 21] + dicRptData["103"][12, 22] + dicRptData["103"][12, 23] + dicRptData["103"][12, 24] + dicRptData["103"][12, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行12列3 =( 表102行12列4 + 表102行12列5 + 表102行12列6 + 表102行12列7 + 表102行12列8 + 表102行12列9 + 表102行12列10 + 表102行12列11 + 表102行12列12 + 表102行12列13 + 表102行12列14 + 表102行12列15 + 表102行12列16 + 表102行12列17 + 表102行12列18 + 表102行12列19 + 表102行12列20 + 表102行12列21 + 表102行12列22 + 表102行12列23 + 表102行12列24 + 表102行12列25 + 表102行12列26 + 表102行12列27 )+( 表103行12列3 + 表103行12列4 + 表103行12列5 + 表103行12列6 + 表103行12列7 + 表103行12列8 + 表103行12列9 + 表103行12列10 + 表103行12列11 + 表103行12列12 + 表103行12列13 + 表103行12列14 + 表103行12列15 + 表103行12列16 + 表103行12列17 + 表103行12列18 + 表103行12列19 + 表103行12列20 + 表103行12列21 + 表103行12列22 + 表103行12列23 + 表103行12列24 + 表103行12列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 13. Left and right are recomputed from scratch here, so a failure in row 12 has no
		// effect on the values used for this row.
		leftVal = dicRptData["102"][13, 3];
		rightVal = dicRptData["102"][13, 4] + dicRptData["102"][13, 5] + dicRptData["102"][13, 6] + dicRptData["102"][13, 7] + dicRptData["102"][13, 8] + dicRptData["102"][13, 9] + dicRptData["102"][13, 10] + dicRptData["102"][13, 11] + dicRptData["102"][13, 12] + dicRptData["102"][13, 13] + dicRptData["102"][13, 14] + dicRptData["102"][13, 15] + dicRptData["102"][13, 16] + dicRptData["102"][13, 17] + dicRptData["102"][13, 18] + dicRptData["102"][13, 19] + dicRptData["102"][13, 20] + dicRptData["102"][13, 21] + dicRptData["102"][13, 22] + dicRptData["102"][13, 23] + dicRptData["102"][13, 24] + dicRptData["102"][13, 25] + dicRptData["102"][13, 26] + dicRptData["102"][13, 27] + (dicRptData["103"][13, 3] + dicRptData["103"][13, 4] + dicRptData["103"][13, 5] + dicRptData["103"][13, 6] + dicRptData["103"][13, 7] + dicRptData["103"][13, 8] + dicRptData["103"][13, 9] + dicRptData["103"][13, 10] + dicRptData["103"][13, 11] + dicRptData["103"][13, 12] + dicRptData["103"][13, 13] + dicRptData["103"][13, 14] + dicRptData["103"][13, 15] + dicRptData["103"][13, 16] + dicRptData["103"][13, 17] + dicRptData["103"][13, 18] + dicRptData["103"][13, 19] + dicRptData["103"][13, 20] + dicRptData["103"][13, 21] + dicRptData["103"][13, 22] + dicRptData["103"][13, 23] + dicRptData["103"][13, 24] + dicRptData["103"][13, 25]);
		if (leftVal != rightVal)
		{
			// The text for a row is built only inside the if, so rows that pass do no string work.
			formulaErrInfo = formulaErrInfo + " 表102行13列3 =( 表102行13列4 + 表102行13列5 + 表102行13列6 + 表102行13列7 + 表102行13列8 + 表102行13列9 + 表102行13列10 + 表102行13列11 + 表102行13列12 + 表102行13列13 + 表102行13列14 + 表102行13列15 + 表102行13列16 + 表102行13列17 + 表102行13列18 + 表102行13列19 + 表102行13列20 + 表102行13列21 + 表102行13列22 + 表102行13列23 + 表102行13列24 + 表102行13列25 + 表102行13列26 + 表102行13列27 )+( 表103行13列3 + 表103行13列4 + 表103行13列5 + 表103行13列6 + 表103行13列7 + 表103行13列8 + 表103行13列9 + 表103行13列10 + 表103行13列11 + 表103行13列12 + 表103行13列13 + 表103行13列14 + 表103行13列15 + 表103行13列16 + 表103行13列17 + 表103行13列18 + 表103行13列19 + 表103行13列20 + 表103行13列21 + 表103行13列22 + 表103行13列23 + 表103行13列24 + 表103行13列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 14. The method has no early return; its only exits are the final return and an
		// exception thrown by a lookup, an index or an addition.
		leftVal = dicRptData["102"][14, 3];
		// decimal keeps 28 to 29 significant digits, so these sums stay exact while the combined
		// digits fit in that precision. A total beyond decimal's maximum, about 7.9 × 10^28,
		// throws OverflowException instead.
		rightVal = dicRptData["102"][14, 4] + dicRptData["102"][14, 5] + dicRptData["102"][14, 6] + dicRptData["102"][14, 7] + dicRptData["102"][14, 8] + dicRptData["102"][14, 9] + dicRptData["102"][14, 10] + dicRptData["102"][14, 11] + dicRptData["102"][14, 12] + dicRptData["102"][14, 13] + dicRptData["102"][14, 14] + dicRptData["102"][14, 15] + dicRptData["102"][14, 16] + dicRptData["102"][14, 17] + dicRptData["102"][14, 18] + dicRptData["102"][14, 19] + dicRptData["102"][14, 20] + dicRptData["102"][14, 21] + dicRptData["102"][14, 22] + dicRptData["102"][14, 23] + dicRptData["102"][14, 24] + dicRptData["102"][14, 25] + dicRptData["102"][14, 26] + dicRptData["102"][14, 27] + (dicRptData["103"][14, 3] + dicRptData["103"][14, 4] + dicRptData["103"][14, 5] + dicRptData["103"][14, 6] + dicRptData["103"][14, 7] + dicRptData["103"][14, 8] + dicRptData["103"][14, 9] + dicRptData["103"][14, 10] + dicRptData["103"][14, 11] + dicRptData["103"][14, 12] + dicRptData["103"][14, 13] + dicRptData["103"][14, 14] + dicRptData["103"][14, 15] + dicRptData["103"][14, 16] + dicRptData["103"][14, 17] + dicRptData["103"][14, 18] + dicRptData["103"][14, 19] + dicRptData["103"][14, 20] + dicRptData["103"][14, 21] + dicRptData["103"][14, 22] + dicRptData["103"][14, 23] + dicRptData["103"][14, 24] + dicRptData["103"][14, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行14列3 =( 表102行14列4 + 表102行14列5 + 表102行14列6 + 表102行14列7 + 表102行14列8 + 表102行14列9 + 表102行14列10 + 表102行14列11 + 表102行14列12 + 表102行14列13 + 表102行14列14 + 表102行14列15 + 表102行14列16 + 表102行14列17 + 表102行14列18 + 表102行14列19 + 表102行14列20 + 表102行14列21 + 表102行14列22 + 表102行14列23 + 表102行14列24 + 表102行14列25 + 表102行14列26 + 表102行14列27 )+( 表103行14列3 + 表103行14列4 + 表103行14列5 + 表103行14列6 + 表103行14列7 + 表103行14列8 + 表103行14列9 + 表103行14列10 + 表103行14列11 + 表103行14列12 + 表103行14列13 + 表103行14列14 + 表103行14列15 + 表103行14列16 + 表103行14列17 + 表103行14列18 + 表103行14列19 + 表103行14列20 + 表103行14列21 + 表103行14列22 + 表103行14列23 + 表103行14列24 + 表103行14列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 15. As in every row, the 24 "102" terms cover columns 4 to 27 inclusive and the 23
		// "103" terms cover columns 3 to 25 inclusive.
		leftVal = dicRptData["102"][15, 3];
		rightVal = dicRptData["102"][15, 4] + dicRptData["102"][15, 5] + dicRptData["102"][15, 6] + dicRptData["102"][15, 7] + dicRptData["102"][15, 8] + dicRptData["102"][15, 9] + dicRptData["102"][15, 10] + dicRptData["102"][15, 11] + dicRptData["102"][15, 12] + dicRptData["102"][15, 13] + dicRptData["102"][15, 14] + dicRptData["102"][15, 15] + dicRptData["102"][15, 16] + dicRptData["102"][15, 17] + dicRptData["102"][15, 18] + dicRptData["102"][15, 19] + dicRptData["102"][15, 20] + dicRptData["102"][15, 21] + dicRptData["102"][15, 22] + dicRptData["102"][15, 23] + dicRptData["102"][15, 24] + dicRptData["102"][15, 25] + dicRptData["102"][15, 26] + dicRptData["102"][15, 27] + (dicRptData["103"][15, 3] + dicRptData["103"][15, 4] + dicRptData["103"][15, 5] + dicRptData["103"][15, 6] + dicRptData["103"][15, 7] + dicRptData["103"][15, 8] + dicRptData["103"][15, 9] + dicRptData["103"][15, 10] + dicRptData["103"][15, 11] + dicRptData["103"][15, 12] + dicRptData["103"][15, 13] + dicRptData["103"][15, 14] + dicRptData["103"][15, 15] + dicRptData["103"][15, 16] + dicRptData["103"][15, 17] + dicRptData["103"][15, 18] + dicRptData["103"][15, 19] + dicRptData["103"][15, 20] + dicRptData["103"][15, 21] + dicRptData["103"][15, 22] + dicRptData["103"][15, 23] + dicRptData["103"][15, 24] + dicRptData["103"][15, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行15列3 =( 表102行15列4 + 表102行15列5 + 表102行15列6 + 表102行15列7 + 表102行15列8 + 表102行15列9 + 表102行15列10 + 表102行15列11 + 表102行15列12 + 表102行15列13 + 表102行15列14 + 表102行15列15 + 表102行15列16 + 表102行15列17 + 表102行15列18 + 表102行15列19 + 表102行15列20 + 表102行15列21 + 表102行15列22 + 表102行15列23 + 表102行15列24 + 表102行15列25 + 表102行15列26 + 表102行15列27 )+( 表103行15列3 + 表103行15列4 + 表103行15列5 + 表103行15列6 + 表103行15列7 + 表103行15列8 + 表103行15列9 + 表103行15列10 + 表103行15列11 + 表103行15列12 + 表103行15列13 + 表103行15列14 + 表103行15列15 + 表103行15列16 + 表103行15列17 + 表103行15列18 + 表103行15列19 + 表103行15列20 + 表103行15列21 + 表103行15列22 + 表103行15列23 + 表103行15列24 + 表103行15列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 16. The first-group checks run before any "101" or five-table lookup, so their
		// results do not depend on those tables. If a later lookup throws, however, the text
		// gathered here is discarded along with the return value.
		leftVal = dicRptData["102"][16, 3];
		rightVal = dicRptData["102"][16, 4] + dicRptData["102"][16, 5] + dicRptData["102"][16, 6] + dicRptData["102"][16, 7] + dicRptData["102"][16, 8] + dicRptData["102"][16, 9] + dicRptData["102"][16, 10] + dicRptData["102"][16, 11] + dicRptData["102"][16, 12] + dicRptData["102"][16, 13] + dicRptData["102"][16, 14] + dicRptData["102"][16, 15] + dicRptData["102"][16, 16] + dicRptData["102"][16, 17] + dicRptData["102"][16, 18] + dicRptData["102"][16, 19] + dicRptData["102"][16, 20] + dicRptData["102"][16, 21] + dicRptData["102"][16, 22] + dicRptData["102"][16, 23] + dicRptData["102"][16, 24] + dicRptData["102"][16, 25] + dicRptData["102"][16, 26] + dicRptData["102"][16, 27] + (dicRptData["103"][16, 3] + dicRptData["103"][16, 4] + dicRptData["103"][16, 5] + dicRptData["103"][16, 6] + dicRptData["103"][16, 7] + dicRptData["103"][16, 8] + dicRptData["103"][16, 9] + dicRptData["103"][16, 10] + dicRptData["103"][16, 11] + dicRptData["103"][16, 12] + dicRptData["103"][16, 13] + dicRptData["103"][16, 14] + dicRptData["103"][16, 15] + dicRptData["103"][16, 16] + dicRptData["103"][16, 17] + dicRptData["103"][16, 18] + dicRptData["103"][16, 19] + dicRptData["103"][16, 20] + dicRptData["103"][16, 21] + dicRptData["103"][16, 22] + dicRptData["103"][16, 23] + dicRptData["103"][16, 24] + dicRptData["103"][16, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行16列3 =( 表102行16列4 + 表102行16列5 + 表102行16列6 + 表102行16列7 + 表102行16列8 + 表102行16列9 + 表102行16列10 + 表102行16列11 + 表102行16列12 + 表102行16列13 + 表102行16列14 + 表102行16列15 + 表102行16列16 + 表102行16列17 + 表102行16列18 + 表102行16列19 + 表102行16列20 + 表102行16列21 + 表102行16列22 + 表102行16列23 + 表102行16列24 + 表102行16列25 + 表102行16列26 + 表102行16列27 )+( 表103行16列3 + 表103行16列4 + 表103行16列5 + 表103行16列6 + 表103行16列7 + 表103行16列8 + 表103行16列9 + 表103行16列10 + 表103行16列11 + 表103行16列12 + 表103行16列13 + 表103行16列14 + 表103行16列15 + 表103行16列16 + 表103行16列17 + 表103行16列18 + 表103行16列19 + 表103行16列20 + 表103行16列21 + 表103行16列22 + 表103行16列23 + 表103行16列24 + 表103行16列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 17 of "102". The third group also reads a row 17, in the five tables, but pairs it
		// with row 6 of "102", not with this row.
		leftVal = dicRptData["102"][17, 3];
		rightVal = dicRptData["102"][17, 4] + dicRptData["102"][17, 5] + dicRptData["102"][17, 6] + dicRptData["102"][17, 7] + dicRptData["102"][17, 8] + dicRptData["102"][17, 9] + dicRptData["102"][17, 10] + dicRptData["102"][17, 11] + dicRptData["102"][17, 12] + dicRptData["102"][17, 13] + dicRptData["102"][17, 14] + dicRptData["102"][17, 15] + dicRptData["102"][17, 16] + dicRptData["102"][17, 17] + dicRptData["102"][17, 18] + dicRptData["102"][17, 19] + dicRptData["102"][17, 20] + dicRptData["102"][17, 21] + dicRptData["102"][17, 22] + dicRptData["102"][17, 23] + dicRptData["102"][17, 24] + dicRptData["102"][17, 25] + dicRptData["102"][17, 26] + dicRptData["102"][17, 27] + (dicRptData["103"][17, 3] + dicRptData["103"][17, 4] + dicRptData["103"][17, 5] + dicRptData["103"][17, 6] + dicRptData["103"][17, 7] + dicRptData["103"][17, 8] + dicRptData["103"][17, 9] + dicRptData["103"][17, 10] + dicRptData["103"][17, 11] + dicRptData["103"][17, 12] + dicRptData["103"][17, 13] + dicRptData["103"][17, 14] + dicRptData["103"][17, 15] + dicRptData["103"][17, 16] + dicRptData["103"][17, 17] + dicRptData["103"][17, 18] + dicRptData["103"][17, 19] + dicRptData["103"][17, 20] + dicRptData["103"][17, 21] + dicRptData["103"][17, 22] + dicRptData["103"][17, 23] + dicRptData["103"][17, 24] + dicRptData["103"][17, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行17列3 =( 表102行17列4 + 表102行17列5 + 表102行17列6 + 表102行17列7 + 表102行17列8 + 表102行17列9 + 表102行17列10 + 表102行17列11 + 表102行17列12 + 表102行17列13 + 表102行17列14 + 表102行17列15 + 表102行17列16 + 表102行17列17 + 表102行17列18 + 表102行17列19 + 表102行17列20 + 表102行17列21 + 表102行17列22 + 表102行17列23 + 表102行17列24 + 表102行17列25 + 表102行17列26 + 表102行17列27 )+( 表103行17列3 + 表103行17列4 + 表103行17列5 + 表103行17列6 + 表103行17列7 + 表103行17列8 + 表103行17列9 + 表103行17列10 + 表103行17列11 + 表103行17列12 + 表103行17列13 + 表103行17列14 + 表103行17列15 + 表103行17列16 + 表103行17列17 + 表103行17列18 + 表103行17列19 + 表103行17列20 + 表103行17列21 + 表103行17列22 + 表103行17列23 + 表103行17列24 + 表103行17列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 18. Each check in this group reads 48 cells: 25 from "102", counting the left side,
		// and 23 from "103".
		leftVal = dicRptData["102"][18, 3];
		rightVal = dicRptData["102"][18, 4] + dicRptData["102"][18, 5] + dicRptData["102"][18, 6] + dicRptData["102"][18, 7] + dicRptData["102"][18, 8] + dicRptData["102"][18, 9] + dicRptData["102"][18, 10] + dicRptData["102"][18, 11] + dicRptData["102"][18, 12] + dicRptData["102"][18, 13] + dicRptData["102"][18, 14] + dicRptData["102"][18, 15] + dicRptData["102"][18, 16] + dicRptData["102"][18, 17] + dicRptData["102"][18, 18] + dicRptData["102"][18, 19] + dicRptData["102"][18, 20] + dicRptData["102"][18, 21] + dicRptData["102"][18, 22] + dicRptData["102"][18, 23] + dicRptData["102"][18, 24] + dicRptData["102"][18, 25] + dicRptData["102"][18, 26] + dicRptData["102"][18, 27] + (dicRptData["103"][18, 3] + dicRptData["103"][18, 4] + dicRptData["103"][18, 5] + dicRptData["103"][18, 6] + dicRptData["103"][18, 7] + dicRptData["103"][18, 8] + dicRptData["103"][18, 9] + dicRptData["103"][18, 10] + dicRptData["103"][18, 11] + dicRptData["103"][18, 12] + dicRptData["103"][18, 13] + dicRptData["103"][18, 14] + dicRptData["103"][18, 15] + dicRptData["103"][18, 16] + dicRptData["103"][18, 17] + dicRptData["103"][18, 18] + dicRptData["103"][18, 19] + dicRptData["103"][18, 20] + dicRptData["103"][18, 21] + dicRptData["103"][18, 22] + dicRptData["103"][18, 23] + dicRptData["103"][18, 24] + dicRptData["103"][18, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行18列3 =( 表102行18列4 + 表102行18列5 + 表102行18列6 + 表102行18列7 + 表102行18列8 + 表102行18列9 + 表102行18列10 + 表102行18列11 + 表102行18列12 + 表102行18列13 + 表102行18列14 + 表102行18列15 + 表102行18列16 + 表102行18列17 + 表102行18列18 + 表102行18列19 + 表102行18列20 + 表102行18列21 + 表102行18列22 + 表102行18列23 + 表102行18列24 + 表102行18列25 + 表102行18列26 + 表102行18列27 )+( 表103行18列3 + 表103行18列4 + 表103行18列5 + 表103行18列6 + 表103行18列7 + 表103行18列8 + 表103行18列9 + 表103行18列10 + 表103行18列11 + 表103行18列12 + 表103行18列13 + 表103行18列14 + 表103行18列15 + 表103行18列16 + 表103行18列17 + 表103行18列18 + 表103行18列19 + 表103行18列20 + 表103行18列21 + 表103行18列22 + 表103行18列23 + 表103行18列24 + 表103行18列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 19. 102[19,3] is also compared with 101[20,3] in the second group, so a value wrong
		// in both respects gives two lines.
		leftVal = dicRptData["102"][19, 3];
		rightVal = dicRptData["102"][19, 4] + dicRptData["102"][19, 5] + dicRptData["102"][19, 6] + dicRptData["102"][19, 7] + dicRptData["102"][19, 8] + dicRptData["102"][19, 9] + dicRptData["102"][19, 10] + dicRptData["102"][19, 11] + dicRptData["102"][19, 12] + dicRptData["102"][19, 13] + dicRptData["102"][19, 14] + dicRptData["102"][19, 15] + dicRptData["102"][19, 16] + dicRptData["102"][19, 17] + dicRptData["102"][19, 18] + dicRptData["102"][19, 19] + dicRptData["102"][19, 20] + dicRptData["102"][19, 21] + dicRptData["102"][19, 22] + dicRptData["102"][19, 23] + dicRptData["102"][19, 24] + dicRptData["102"][19, 25] + dicRptData["102"][19, 26] + dicRptData["102"][19, 27] + (dicRptData["103"][19, 3] + dicRptData["103"][19, 4] + dicRptData["103"][19, 5] + dicRptData["103"][19, 6] + dicRptData["103"][19, 7] + dicRptData["103"][19, 8] + dicRptData["103"][19, 9] + dicRptData["103"][19, 10] + dicRptData["103"][19, 11] + dicRptData["103"][19, 12] + dicRptData["103"][19, 13] + dicRptData["103"][19, 14] + dicRptData["103"][19, 15] + dicRptData["103"][19, 16] + dicRptData["103"][19, 17] + dicRptData["103"][19, 18] + dicRptData["103"][19, 19] + dicRptData["103"][19, 20] + dicRptData["103"][19, 21] + dicRptData["103"][19, 22] + dicRptData["103"][19, 23] + dicRptData["103"][19, 24] + dicRptData["103"][19, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行19列3 =( 表102行19列4 + 表102行19列5 + 表102行19列6 + 表102行19列7 + 表102行19列8 + 表102行19列9 + 表102行19列10 + 表102行19列11 + 表102行19列12 + 表102行19列13 + 表102行19列14 + 表102行19列15 + 表102行19列16 + 表102行19列17 + 表102行19列18 + 表102行19列19 + 表102行19列20 + 表102行19列21 + 表102行19列22 + 表102行19列23 + 表102行19列24 + 表102行19列25 + 表102行19列26 + 表102行19列27 )+( 表103行19列3 + 表103行19列4 + 表103行19列5 + 表103行19列6 + 表103行19列7 + 表103行19列8 + 表103行19列9 + 表103行19列10 + 表103行19列11 + 表103行19列12 + 表103行19列13 + 表103行19列14 + 表103行19列15 + 表103行19列16 + 表103行19列17 + 表103行19列18 + 表103行19列19 + 表103行19列20 + 表103行19列21 + 表103行19列22 + 表103行19列23 + 表103行19列24 + 表103行19列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 20. 102[20,3] is read by all three groups: here, against 101[21,3], and against row
		// 30, column 3 of the five tables. The third group also checks columns 4 to 27 of this
		// row, which are the first 24 terms of this sum.
		leftVal = dicRptData["102"][20, 3];
		// Example for row 20: if columns 4 to 27 of "102" add to 120 and columns 3 to 25 of "103"
		// add to 30, rightVal is 150. 102[20,3] must then be 150 here, and must also match
		// 101[21,3] and the five-table total at row 30, column 3.
		rightVal = dicRptData["102"][20, 4] + dicRptData["102"][20, 5] + dicRptData["102"][20, 6] + dicRptData["102"][20, 7] + dicRptData["102"][20, 8] + dicRptData["102"][20, 9] + dicRptData["102"][20, 10] + dicRptData["102"][20, 11] + dicRptData["102"][20, 12] + dicRptData["102"][20, 13] + dicRptData["102"][20, 14] + dicRptData["102"][20, 15] + dicRptData["102"][20, 16] + dicRptData["102"][20, 17] + dicRptData["102"][20, 18] + dicRptData["102"][20, 19] + dicRptData["102"][20, 20] + dicRptData["102"][20, 21] + dicRptData["102"][20, 22] + dicRptData["102"][20, 23] + dicRptData["102"][20, 24] + dicRptData["102"][20, 25] + dicRptData["102"][20, 26] + dicRptData["102"][20, 27] + (dicRptData["103"][20, 3] + dicRptData["103"][20, 4] + dicRptData["103"][20, 5] + dicRptData["103"][20, 6] + dicRptData["103"][20, 7] + dicRptData["103"][20, 8] + dicRptData["103"][20, 9] + dicRptData["103"][20, 10] + dicRptData["103"][20, 11] + dicRptData["103"][20, 12] + dicRptData["103"][20, 13] + dicRptData["103"][20, 14] + dicRptData["103"][20, 15] + dicRptData["103"][20, 16] + dicRptData["103"][20, 17] + dicRptData["103"][20, 18] + dicRptData["103"][20, 19] + dicRptData["103"][20, 20] + dicRptData["103"][20, 21] + dicRptData["103"][20, 22] + dicRptData["103"][20, 23] + dicRptData["103"][20, 24] + dicRptData["103"][20, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列3 =( 表102行20列4 + 表102行20列5 + 表102行20列6 + 表102行20列7 + 表102行20列8 + 表102行20列9 + 表102行20列10 + 表102行20列11 + 表102行20列12 + 表102行20列13 + 表102行20列14 + 表102行20列15 + 表102行20列16 + 表102行20列17 + 表102行20列18 + 表102行20列19 + 表102行20列20 + 表102行20列21 + 表102行20列22 + 表102行20列23 + 表102行20列24 + 表102行20列25 + 表102行20列26 + 表102行20列27 )+( 表103行20列3 + 表103行20列4 + 表103行20列5 + 表103行20列6 + 表103行20列7 + 表103行20列8 + 表103行20列9 + 表103行20列10 + 表103行20列11 + 表103行20列12 + 表103行20列13 + 表103行20列14 + 表103行20列15 + 表103行20列16 + 表103行20列17 + 表103行20列18 + 表103行20列19 + 表103行20列20 + 表103行20列21 + 表103行20列22 + 表103行20列23 + 表103行20列24 + 表103行20列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 21. Rows other than 6 and 20 take part only in the first two groups, against "103"
		// and "101".
		leftVal = dicRptData["102"][21, 3];
		rightVal = dicRptData["102"][21, 4] + dicRptData["102"][21, 5] + dicRptData["102"][21, 6] + dicRptData["102"][21, 7] + dicRptData["102"][21, 8] + dicRptData["102"][21, 9] + dicRptData["102"][21, 10] + dicRptData["102"][21, 11] + dicRptData["102"][21, 12] + dicRptData["102"][21, 13] + dicRptData["102"][21, 14] + dicRptData["102"][21, 15] + dicRptData["102"][21, 16] + dicRptData["102"][21, 17] + dicRptData["102"][21, 18] + dicRptData["102"][21, 19] + dicRptData["102"][21, 20] + dicRptData["102"][21, 21] + dicRptData["102"][21, 22] + dicRptData["102"][21, 23] + dicRptData["102"][21, 24] + dicRptData["102"][21, 25] + dicRptData["102"][21, 26] + dicRptData["102"][21, 27] + (dicRptData["103"][21, 3] + dicRptData["103"][21, 4] + dicRptData["103"][21, 5] + dicRptData["103"][21, 6] + dicRptData["103"][21, 7] + dicRptData["103"][21, 8] + dicRptData["103"][21, 9] + dicRptData["103"][21, 10] + dicRptData["103"][21, 11] + dicRptData["103"][21, 12] + dicRptData["103"][21, 13] + dicRptData["103"][21, 14] + dicRptData["103"][21, 15] + dicRptData["103"][21, 16] + dicRptData["103"][21, 17] + dicRptData["103"][21, 18] + dicRptData["103"][21, 19] + dicRptData["103"][21, 20] + dicRptData["103"][21, 21] + dicRptData["103"][21, 22] + dicRptData["103"][21, 23] + dicRptData["103"][21, 24] + dicRptData["103"][21, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行21列3 =( 表102行21列4 + 表102行21列5 + 表102行21列6 + 表102行21列7 + 表102行21列8 + 表102行21列9 + 表102行21列10 + 表102行21列11 + 表102行21列12 + 表102行21列13 + 表102行21列14 + 表102行21列15 + 表102行21列16 + 表102行21列17 + 表102行21列18 + 表102行21列19 + 表102行21列20 + 表102行21列21 + 表102行21列22 + 表102行21列23 + 表102行21列24 + 表102行21列25 + 表102行21列26 + 表102行21列27 )+( 表103行21列3 + 表103行21列4 + 表103行21列5 + 表103行21列6 + 表103行21列7 + 表103行21列8 + 表103行21列9 + 表103行21列10 + 表103行21列11 + 表103行21列12 + 表103行21列13 + 表103行21列14 + 表103行21列15 + 表103行21列16 + 表103行21列17 + 表103行21列18 + 表103行21列19 + 表103行21列20 + 表103行21列21 + 表103行21列22 + 表103行21列23 + 表103行21列24 + 表103行21列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 22, same rule and spans. The left value is read again in the second group rather
		// than reused from here.
		leftVal = dicRptData["102"][22, 3];
		rightVal = dicRptData["102"][22, 4] + dicRptData["102"][22, 5] + dicRptData["102"][22, 6] + dicRptData["102"][22, 7] + dicRptData["102"][22, 8] + dicRptData["102"][22, 9] + dicRptData["102"][22, 10] + dicRptData["102"][22, 11] + dicRptData["102"][22, 12] + dicRptData["102"][22, 13] + dicRptData["102"][22, 14] + dicRptData["102"][22, 15] + dicRptData["102"][22, 16] + dicRptData["102"][22, 17] + dicRptData["102"][22, 18] + dicRptData["102"][22, 19] + dicRptData["102"][22, 20] + dicRptData["102"][22, 21] + dicRptData["102"][22, 22] + dicRptData["102"][22, 23] + dicRptData["102"][22, 24] + dicRptData["102"][22, 25] + dicRptData["102"][22, 26] + dicRptData["102"][22, 27] + (dicRptData["103"][22, 3] + dicRptData["103"][22, 4] + dicRptData["103"][22, 5] + dicRptData["103"][22, 6] + dicRptData["103"][22, 7] + dicRptData["103"][22, 8] + dicRptData["103"][22, 9] + dicRptData["103"][22, 10] + dicRptData["103"][22, 11] + dicRptData["103"][22, 12] + dicRptData["103"][22, 13] + dicRptData["103"][22, 14] + dicRptData["103"][22, 15] + dicRptData["103"][22, 16] + dicRptData["103"][22, 17] + dicRptData["103"][22, 18] + dicRptData["103"][22, 19] + dicRptData["103"][22, 20] + dicRptData["103"][22, 21] + dicRptData["103"][22, 22] + dicRptData["103"][22, 23] + dicRptData["103"][22, 24] + dicRptData["103"][22, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行22列3 =( 表102行22列4 + 表102行22列5 + 表102行22列6 + 表102行22列7 + 表102行22列8 + 表102行22列9 + 表102行22列10 + 表102行22列11 + 表102行22列12 + 表102行22列13 + 表102行22列14 + 表102行22列15 + 表102行22列16 + 表102行22列17 + 表102行22列18 + 表102行22列19 + 表102行22列20 + 表102行22列21 + 表102行22列22 + 表102行22列23 + 表102行22列24 + 表102行22列25 + 表102行22列26 + 表102行22列27 )+( 表103行22列3 + 表103行22列4 + 表103行22列5 + 表103行22列6 + 表103行22列7 + 表103行22列8 + 表103行22列9 + 表103行22列10 + 表103行22列11 + 表103行22列12 + 表103行22列13 + 表103行22列14 + 表103行22列15 + 表103行22列16 + 表103行22列17 + 表103行22列18 + 表103行22列19 + 表103行22列20 + 表103行22列21 + 表103行22列22 + 表103行22列23 + 表103行22列24 + 表103行22列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 23. Nothing is cached between checks; each cell is read afresh through the
		// dictionary every time it appears.
		leftVal = dicRptData["102"][23, 3];
		rightVal = dicRptData["102"][23, 4] + dicRptData["102"][23, 5] + dicRptData["102"][23, 6] + dicRptData["102"][23, 7] + dicRptData["102"][23, 8] + dicRptData["102"][23, 9] + dicRptData["102"][23, 10] + dicRptData["102"][23, 11] + dicRptData["102"][23, 12] + dicRptData["102"][23, 13] + dicRptData["102"][23, 14] + dicRptData["102"][23, 15] + dicRptData["102"][23, 16] + dicRptData["102"][23, 17] + dicRptData["102"][23, 18] + dicRptData["102"][23, 19] + dicRptData["102"][23, 20] + dicRptData["102"][23, 21] + dicRptData["102"][23, 22] + dicRptData["102"][23, 23] + dicRptData["102"][23, 24] + dicRptData["102"][23, 25] + dicRptData["102"][23, 26] + dicRptData["102"][23, 27] + (dicRptData["103"][23, 3] + dicRptData["103"][23, 4] + dicRptData["103"][23, 5] + dicRptData["103"][23, 6] + dicRptData["103"][23, 7] + dicRptData["103"][23, 8] + dicRptData["103"][23, 9] + dicRptData["103"][23, 10] + dicRptData["103"][23, 11] + dicRptData["103"][23, 12] + dicRptData["103"][23, 13] + dicRptData["103"][23, 14] + dicRptData["103"][23, 15] + dicRptData["103"][23, 16] + dicRptData["103"][23, 17] + dicRptData["103"][23, 18] + dicRptData["103"][23, 19] + dicRptData["103"][23, 20] + dicRptData["103"][23, 21] + dicRptData["103"][23, 22] + dicRptData["103"][23, 23] + dicRptData["103"][23, 24] + dicRptData["103"][23, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行23列3 =( 表102行23列4 + 表102行23列5 + 表102行23列6 + 表102行23列7 + 表102行23列8 + 表102行23列9 + 表102行23列10 + 表102行23列11 + 表102行23列12 + 表102行23列13 + 表102行23列14 + 表102行23列15 + 表102行23列16 + 表102行23列17 + 表102行23列18 + 表102行23列19 + 表102行23列20 + 表102行23列21 + 表102行23列22 + 表102行23列23 + 表102行23列24 + 表102行23列25 + 表102行23列26 + 表102行23列27 )+( 表103行23列3 + 表103行23列4 + 表103行23列5 + 表103行23列6 + 表103行23列7 + 表103行23列8 + 表103行23列9 + 表103行23列10 + 表103行23列11 + 表103行23列12 + 表103行23列13 + 表103行23列14 + 表103行23列15 + 表103行23列16 + 表103行23列17 + 表103行23列18 + 表103行23列19 + 表103行23列20 + 表103行23列21 + 表103行23列22 + 表103行23列23 + 表103行23列24 + 表103行23列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 24. If 102[24,3] is left at 0 while the row holds data elsewhere, the line shows
		// "(0==" followed by the row total. For example, a total of 75 gives "(0==75)".
		leftVal = dicRptData["102"][24, 3];
		rightVal = dicRptData["102"][24, 4] + dicRptData["102"][24, 5] + dicRptData["102"][24, 6] + dicRptData["102"][24, 7] + dicRptData["102"][24, 8] + dicRptData["102"][24, 9] + dicRptData["102"][24, 10] + dicRptData["102"][24, 11] + dicRptData["102"][24, 12] + dicRptData["102"][24, 13] + dicRptData["102"][24, 14] + dicRptData["102"][24, 15] + dicRptData["102"][24, 16] + dicRptData["102"][24, 17] + dicRptData["102"][24, 18] + dicRptData["102"][24, 19] + dicRptData["102"][24, 20] + dicRptData["102"][24, 21] + dicRptData["102"][24, 22] + dicRptData["102"][24, 23] + dicRptData["102"][24, 24] + dicRptData["102"][24, 25] + dicRptData["102"][24, 26] + dicRptData["102"][24, 27] + (dicRptData["103"][24, 3] + dicRptData["103"][24, 4] + dicRptData["103"][24, 5] + dicRptData["103"][24, 6] + dicRptData["103"][24, 7] + dicRptData["103"][24, 8] + dicRptData["103"][24, 9] + dicRptData["103"][24, 10] + dicRptData["103"][24, 11] + dicRptData["103"][24, 12] + dicRptData["103"][24, 13] + dicRptData["103"][24, 14] + dicRptData["103"][24, 15] + dicRptData["103"][24, 16] + dicRptData["103"][24, 17] + dicRptData["103"][24, 18] + dicRptData["103"][24, 19] + dicRptData["103"][24, 20] + dicRptData["103"][24, 21] + dicRptData["103"][24, 22] + dicRptData["103"][24, 23] + dicRptData["103"][24, 24] + dicRptData["103"][24, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行24列3 =( 表102行24列4 + 表102行24列5 + 表102行24列6 + 表102行24列7 + 表102行24列8 + 表102行24列9 + 表102行24列10 + 表102行24列11 + 表102行24列12 + 表102行24列13 + 表102行24列14 + 表102行24列15 + 表102行24列16 + 表102行24列17 + 表102行24列18 + 表102行24列19 + 表102行24列20 + 表102行24列21 + 表102行24列22 + 表102行24列23 + 表102行24列24 + 表102行24列25 + 表102行24列26 + 表102行24列27 )+( 表103行24列3 + 表103行24列4 + 表103行24列5 + 表103行24列6 + 表103行24列7 + 表103行24列8 + 表103行24列9 + 表103行24列10 + 表103行24列11 + 表103行24列12 + 表103行24列13 + 表103行24列14 + 表103行24列15 + 表103行24列16 + 表103行24列17 + 表103行24列18 + 表103行24列19 + 表103行24列20 + 表103行24列21 + 表103行24列22 + 表103行24列23 + 表103行24列24 + 表103行24列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 25. Column 25 is the last "103" term here, while "102" continues to column 27.
		leftVal = dicRptData["102"][25, 3];
		rightVal = dicRptData["102"][25, 4] + dicRptData["102"][25, 5] + dicRptData["102"][25, 6] + dicRptData["102"][25, 7] + dicRptData["102"][25, 8] + dicRptData["102"][25, 9] + dicRptData["102"][25, 10] + dicRptData["102"][25, 11] + dicRptData["102"][25, 12] + dicRptData["102"][25, 13] + dicRptData["102"][25, 14] + dicRptData["102"][25, 15] + dicRptData["102"][25, 16] + dicRptData["102"][25, 17] + dicRptData["102"][25, 18] + dicRptData["102"][25, 19] + dicRptData["102"][25, 20] + dicRptData["102"][25, 21] + dicRptData["102"][25, 22] + dicRptData["102"][25, 23] + dicRptData["102"][25, 24] + dicRptData["102"][25, 25] + dicRptData["102"][25, 26] + dicRptData["102"][25, 27] + (dicRptData["103"][25, 3] + dicRptData["103"][25, 4] + dicRptData["103"][25, 5] + dicRptData["103"][25, 6] + dicRptData["103"][25, 7] + dicRptData["103"][25, 8] + dicRptData["103"][25, 9] + dicRptData["103"][25, 10] + dicRptData["103"][25, 11] + dicRptData["103"][25, 12] + dicRptData["103"][25, 13] + dicRptData["103"][25, 14] + dicRptData["103"][25, 15] + dicRptData["103"][25, 16] + dicRptData["103"][25, 17] + dicRptData["103"][25, 18] + dicRptData["103"][25, 19] + dicRptData["103"][25, 20] + dicRptData["103"][25, 21] + dicRptData["103"][25, 22] + dicRptData["103"][25, 23] + dicRptData["103"][25, 24] + dicRptData["103"][25, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行25列3 =( 表102行25列4 + 表102行25列5 + 表102行25列6 + 表102行25列7 + 表102行25列8 + 表102行25列9 + 表102行25列10 + 表102行25列11 + 表102行25列12 + 表102行25列13 + 表102行25列14 + 表102行25列15 + 表102行25列16 + 表102行25列17 + 表102行25列18 + 表102行25列19 + 表102行25列20 + 表102行25列21 + 表102行25列22 + 表102行25列23 + 表102行25列24 + 表102行25列25 + 表102行25列26 + 表102行25列27 )+( 表103行25列3 + 表103行25列4 + 表103行25列5 + 表103行25列6 + 表103行25列7 + 表103行25列8 + 表103行25列9 + 表103行25列10 + 表103行25列11 + 表103行25列12 + 表103行25列13 + 表103行25列14 + 表103行25列15 + 表103行25列16 + 表103行25列17 + 表103行25列18 + 表103行25列19 + 表103行25列20 + 表103行25列21 + 表103行25列22 + 表103行25列23 + 表103行25列24 + 表103行25列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 26, same rule. Its "102" terms include 102[26,26], an ordinary cell of the row;
		// equal row and column numbers have no special meaning.
		leftVal = dicRptData["102"][26, 3];
		rightVal = dicRptData["102"][26, 4] + dicRptData["102"][26, 5] + dicRptData["102"][26, 6] + dicRptData["102"][26, 7] + dicRptData["102"][26, 8] + dicRptData["102"][26, 9] + dicRptData["102"][26, 10] + dicRptData["102"][26, 11] + dicRptData["102"][26, 12] + dicRptData["102"][26, 13] + dicRptData["102"][26, 14] + dicRptData["102"][26, 15] + dicRptData["102"][26, 16] + dicRptData["102"][26, 17] + dicRptData["102"][26, 18] + dicRptData["102"][26, 19] + dicRptData["102"][26, 20] + dicRptData["102"][26, 21] + dicRptData["102"][26, 22] + dicRptData["102"][26, 23] + dicRptData["102"][26, 24] + dicRptData["102"][26, 25] + dicRptData["102"][26, 26] + dicRptData["102"][26, 27] + (dicRptData["103"][26, 3] + dicRptData["103"][26, 4] + dicRptData["103"][26, 5] + dicRptData["103"][26, 6] + dicRptData["103"][26, 7] + dicRptData["103"][26, 8] + dicRptData["103"][26, 9] + dicRptData["103"][26, 10] + dicRptData["103"][26, 11] + dicRptData["103"][26, 12] + dicRptData["103"][26, 13] + dicRptData["103"][26, 14] + dicRptData["103"][26, 15] + dicRptData["103"][26, 16] + dicRptData["103"][26, 17] + dicRptData["103"][26, 18] + dicRptData["103"][26, 19] + dicRptData["103"][26, 20] + dicRptData["103"][26, 21] + dicRptData["103"][26, 22] + dicRptData["103"][26, 23] + dicRptData["103"][26, 24] + dicRptData["103"][26, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行26列3 =( 表102行26列4 + 表102行26列5 + 表102行26列6 + 表102行26列7 + 表102行26列8 + 表102行26列9 + 表102行26列10 + 表102行26列11 + 表102行26列12 + 表102行26列13 + 表102行26列14 + 表102行26列15 + 表102行26列16 + 表102行26列17 + 表102行26列18 + 表102行26列19 + 表102行26列20 + 表102行26列21 + 表102行26列22 + 表102行26列23 + 表102行26列24 + 表102行26列25 + 表102行26列26 + 表102行26列27 )+( 表103行26列3 + 表103行26列4 + 表103行26列5 + 表103行26列6 + 表103行26列7 + 表103行26列8 + 表103行26列9 + 表103行26列10 + 表103行26列11 + 表103行26列12 + 表103行26列13 + 表103行26列14 + 表103行26列15 + 表103行26列16 + 表103行26列17 + 表103行26列18 + 表103行26列19 + 表103行26列20 + 表103行26列21 + 表103行26列22 + 表103行26列23 + 表103行26列24 + 表103行26列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 27. The term 102[27,27] is likewise an ordinary cell in this row's sum.
		leftVal = dicRptData["102"][27, 3];
		rightVal = dicRptData["102"][27, 4] + dicRptData["102"][27, 5] + dicRptData["102"][27, 6] + dicRptData["102"][27, 7] + dicRptData["102"][27, 8] + dicRptData["102"][27, 9] + dicRptData["102"][27, 10] + dicRptData["102"][27, 11] + dicRptData["102"][27, 12] + dicRptData["102"][27, 13] + dicRptData["102"][27, 14] + dicRptData["102"][27, 15] + dicRptData["102"][27, 16] + dicRptData["102"][27, 17] + dicRptData["102"][27, 18] + dicRptData["102"][27, 19] + dicRptData["102"][27, 20] + dicRptData["102"][27, 21] + dicRptData["102"][27, 22] + dicRptData["102"][27, 23] + dicRptData["102"][27, 24] + dicRptData["102"][27, 25] + dicRptData["102"][27, 26] + dicRptData["102"][27, 27] + (dicRptData["103"][27, 3] + dicRptData["103"][27, 4] + dicRptData["103"][27, 5] + dicRptData["103"][27, 6] + dicRptData["103"][27, 7] + dicRptData["103"][27, 8] + dicRptData["103"][27, 9] + dicRptData["103"][27, 10] + dicRptData["103"][27, 11] + dicRptData["103"][27, 12] + dicRptData["103"][27, 13] + dicRptData["103"][27, 14] + dicRptData["103"][27, 15] + dicRptData["103"][27, 16] + dicRptData["103"][27, 17] + dicRptData["103"][27, 18] + dicRptData["103"][27, 19] + dicRptData["103"][27, 20] + dicRptData["103"][27, 21] + dicRptData["103"][27, 22] + dicRptData["103"][27, 23] + dicRptData["103"][27, 24] + dicRptData["103"][27, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行27列3 =( 表102行27列4 + 表102行27列5 + 表102行27列6 + 表102行27列7 + 表102行27列8 + 表102行27列9 + 表102行27列10 + 表102行27列11 + 表102行27列12 + 表102行27列13 + 表102行27列14 + 表102行27列15 + 表102行27列16 + 表102行27列17 + 表102行27列18 + 表102行27列19 + 表102行27列20 + 表102行27列21 + 表102行27列22 + 表102行27列23 + 表102行27列24 + 表102行27列25 + 表102行27列26 + 表102行27列27 )+( 表103行27列3 + 表103行27列4 + 表103行27列5 + 表103行27列6 + 表103行27列7 + 表103行27列8 + 表103行27列9 + 表103行27列10 + 表103行27列11 + 表103行27列12 + 表103行27列13 + 表103行27列14 + 表103行27列15 + 表103行27列16 + 表103行27列17 + 表103行27列18 + 表103行27列19 + 表103行27列20 + 表103行27列21 + 表103行27列22 + 表103行27列23 + 表103行27列24 + 表103行27列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 28. Like every row, a failure adds one long line that restates all 47 terms by name.
		leftVal = dicRptData["102"][28, 3];
		rightVal = dicRptData["102"][28, 4] + dicRptData["102"][28, 5] + dicRptData["102"][28, 6] + dicRptData["102"][28, 7] + dicRptData["102"][28, 8] + dicRptData["102"][28, 9] + dicRptData["102"][28, 10] + dicRptData["102"][28, 11] + dicRptData["102"][28, 12] + dicRptData["102"][28, 13] + dicRptData["102"][28, 14] + dicRptData["102"][28, 15] + dicRptData["102"][28, 16] + dicRptData["102"][28, 17] + dicRptData["102"][28, 18] + dicRptData["102"][28, 19] + dicRptData["102"][28, 20] + dicRptData["102"][28, 21] + dicRptData["102"][28, 22] + dicRptData["102"][28, 23] + dicRptData["102"][28, 24] + dicRptData["102"][28, 25] + dicRptData["102"][28, 26] + dicRptData["102"][28, 27] + (dicRptData["103"][28, 3] + dicRptData["103"][28, 4] + dicRptData["103"][28, 5] + dicRptData["103"][28, 6] + dicRptData["103"][28, 7] + dicRptData["103"][28, 8] + dicRptData["103"][28, 9] + dicRptData["103"][28, 10] + dicRptData["103"][28, 11] + dicRptData["103"][28, 12] + dicRptData["103"][28, 13] + dicRptData["103"][28, 14] + dicRptData["103"][28, 15] + dicRptData["103"][28, 16] + dicRptData["103"][28, 17] + dicRptData["103"][28, 18] + dicRptData["103"][28, 19] + dicRptData["103"][28, 20] + dicRptData["103"][28, 21] + dicRptData["103"][28, 22] + dicRptData["103"][28, 23] + dicRptData["103"][28, 24] + dicRptData["103"][28, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行28列3 =( 表102行28列4 + 表102行28列5 + 表102行28列6 + 表102行28列7 + 表102行28列8 + 表102行28列9 + 表102行28列10 + 表102行28列11 + 表102行28列12 + 表102行28列13 + 表102行28列14 + 表102行28列15 + 表102行28列16 + 表102行28列17 + 表102行28列18 + 表102行28列19 + 表102行28列20 + 表102行28列21 + 表102行28列22 + 表102行28列23 + 表102行28列24 + 表102行28列25 + 表102行28列26 + 表102行28列27 )+( 表103行28列3 + 表103行28列4 + 表103行28列5 + 表103行28列6 + 表103行28列7 + 表103行28列8 + 表103行28列9 + 表103行28列10 + 表103行28列11 + 表103行28列12 + 表103行28列13 + 表103行28列14 + 表103行28列15 + 表103行28列16 + 表103行28列17 + 表103行28列18 + 表103行28列19 + 表103行28列20 + 表103行28列21 + 表103行28列22 + 表103行28列23 + 表103行28列24 + 表103行28列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 29. 102[29,3] is paired with 101[30,3] in the second group.
		leftVal = dicRptData["102"][29, 3];
		rightVal = dicRptData["102"][29, 4] + dicRptData["102"][29, 5] + dicRptData["102"][29, 6] + dicRptData["102"][29, 7] + dicRptData["102"][29, 8] + dicRptData["102"][29, 9] + dicRptData["102"][29, 10] + dicRptData["102"][29, 11] + dicRptData["102"][29, 12] + dicRptData["102"][29, 13] + dicRptData["102"][29, 14] + dicRptData["102"][29, 15] + dicRptData["102"][29, 16] + dicRptData["102"][29, 17] + dicRptData["102"][29, 18] + dicRptData["102"][29, 19] + dicRptData["102"][29, 20] + dicRptData["102"][29, 21] + dicRptData["102"][29, 22] + dicRptData["102"][29, 23] + dicRptData["102"][29, 24] + dicRptData["102"][29, 25] + dicRptData["102"][29, 26] + dicRptData["102"][29, 27] + (dicRptData["103"][29, 3] + dicRptData["103"][29, 4] + dicRptData["103"][29, 5] + dicRptData["103"][29, 6] + dicRptData["103"][29, 7] + dicRptData["103"][29, 8] + dicRptData["103"][29, 9] + dicRptData["103"][29, 10] + dicRptData["103"][29, 11] + dicRptData["103"][29, 12] + dicRptData["103"][29, 13] + dicRptData["103"][29, 14] + dicRptData["103"][29, 15] + dicRptData["103"][29, 16] + dicRptData["103"][29, 17] + dicRptData["103"][29, 18] + dicRptData["103"][29, 19] + dicRptData["103"][29, 20] + dicRptData["103"][29, 21] + dicRptData["103"][29, 22] + dicRptData["103"][29, 23] + dicRptData["103"][29, 24] + dicRptData["103"][29, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行29列3 =( 表102行29列4 + 表102行29列5 + 表102行29列6 + 表102行29列7 + 表102行29列8 + 表102行29列9 + 表102行29列10 + 表102行29列11 + 表102行29列12 + 表102行29列13 + 表102行29列14 + 表102行29列15 + 表102行29列16 + 表102行29列17 + 表102行29列18 + 表102行29列19 + 表102行29列20 + 表102行29列21 + 表102行29列22 + 表102行29列23 + 表102行29列24 + 表102行29列25 + 表102行29列26 + 表102行29列27 )+( 表103行29列3 + 表103行29列4 + 表103行29列5 + 表103行29列6 + 表103行29列7 + 表103行29列8 + 表103行29列9 + 表103行29列10 + 表103行29列11 + 表103行29列12 + 表103行29列13 + 表103行29列14 + 表103行29列15 + 表103行29列16 + 表103行29列17 + 表103行29列18 + 表103行29列19 + 表103行29列20 + 表103行29列21 + 表103行29列22 + 表103行29列23 + 表103行29列24 + 表103行29列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 30. 102[30,3] is compared with 101[31,3] in the second group.
		leftVal = dicRptData["102"][30, 3];
		rightVal = dicRptData["102"][30, 4] + dicRptData["102"][30, 5] + dicRptData["102"][30, 6] + dicRptData["102"][30, 7] + dicRptData["102"][30, 8] + dicRptData["102"][30, 9] + dicRptData["102"][30, 10] + dicRptData["102"][30, 11] + dicRptData["102"][30, 12] + dicRptData["102"][30, 13] + dicRptData["102"][30, 14] + dicRptData["102"][30, 15] + dicRptData["102"][30, 16] + dicRptData["102"][30, 17] + dicRptData["102"][30, 18] + dicRptData["102"][30, 19] + dicRptData["102"][30, 20] + dicRptData["102"][30, 21] + dicRptData["102"][30, 22] + dicRptData["102"][30, 23] + dicRptData["102"][30, 24] + dicRptData["102"][30, 25] + dicRptData["102"][30, 26] + dicRptData["102"][30, 27] + (dicRptData["103"][30, 3] + dicRptData["103"][30, 4] + dicRptData["103"][30, 5] + dicRptData["103"][30, 6] + dicRptData["103"][30, 7] + dicRptData["103"][30, 8] + dicRptData["103"][30, 9] + dicRptData["103"][30, 10] + dicRptData["103"][30, 11] + dicRptData["103"][30, 12] + dicRptData["103"][30, 13] + dicRptData["103"][30, 14] + dicRptData["103"][30, 15] + dicRptData["103"][30, 16] + dicRptData["103"][30, 17] + dicRptData["103"][30, 18] + dicRptData["103"][30, 19] + dicRptData["103"][30, 20] + dicRptData["103"][30, 21] + dicRptData["103"][30, 22] + dicRptData["103"][30, 23] + dicRptData["103"][30, 24] + dicRptData["103"][30, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行30列3 =( 表102行30列4 + 表102行30列5 + 表102行30列6 + 表102行30列7 + 表102行30列8 + 表102行30列9 + 表102行30列10 + 表102行30列11 + 表102行30列12 + 表102行30列13 + 表102行30列14 + 表102行30列15 + 表102行30列16 + 表102行30列17 + 表102行30列18 + 表102行30列19 + 表102行30列20 + 表102行30列21 + 表102行30列22 + 表102行30列23 + 表102行30列24 + 表102行30列25 + 表102行30列26 + 表102行30列27 )+( 表103行30列3 + 表103行30列4 + 表103行30列5 + 表103行30列6 + 表103行30列7 + 表103行30列8 + 表103行30列9 + 表103行30列10 + 表103行30列11 + 表103行30列12 + 表103行30列13 + 表103行30列14 + 表103行30列15 + 表103行30列16 + 表103行30列17 + 表103行30列18 + 表103行30列19 + 表103行30列20 + 表103行30列21 + 表103行30列22 + 表103行30列23 + 表103行30列24 + 表103行30列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 31 is the last row of the first group and the highest row read from "102" and "103",
		// which sets their minimum row count at 32.
		leftVal = dicRptData["102"][31, 3];
		rightVal = dicRptData["102"][31, 4] + dicRptData["102"][31, 5] + dicRptData["102"][31, 6] + dicRptData["102"][31, 7] + dicRptData["102"][31, 8] + dicRptData["102"][31, 9] + dicRptData["102"][31, 10] + dicRptData["102"][31, 11] + dicRptData["102"][31, 12] + dicRptData["102"][31, 13] + dicRptData["102"][31, 14] + dicRptData["102"][31, 15] + dicRptData["102"][31, 16] + dicRptData["102"][31, 17] + dicRptData["102"][31, 18] + dicRptData["102"][31, 19] + dicRptData["102"][31, 20] + dicRptData["102"][31, 21] + dicRptData["102"][31, 22] + dicRptData["102"][31, 23] + dicRptData["102"][31, 24] + dicRptData["102"][31, 25] + dicRptData["102"][31, 26] + dicRptData["102"][31, 27] + (dicRptData["103"][31, 3] + dicRptData["103"][31, 4] + dicRptData["103"][31, 5] + dicRptData["103"][31, 6] + dicRptData["103"][31, 7] + dicRptData["103"][31, 8] + dicRptData["103"][31, 9] + dicRptData["103"][31, 10] + dicRptData["103"][31, 11] + dicRptData["103"][31, 12] + dicRptData["103"][31, 13] + dicRptData["103"][31, 14] + dicRptData["103"][31, 15] + dicRptData["103"][31, 16] + dicRptData["103"][31, 17] + dicRptData["103"][31, 18] + dicRptData["103"][31, 19] + dicRptData["103"][31, 20] + dicRptData["103"][31, 21] + dicRptData["103"][31, 22] + dicRptData["103"][31, 23] + dicRptData["103"][31, 24] + dicRptData["103"][31, 25]);
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行31列3 =( 表102行31列4 + 表102行31列5 + 表102行31列6 + 表102行31列7 + 表102行31列8 + 表102行31列9 + 表102行31列10 + 表102行31列11 + 表102行31列12 + 表102行31列13 + 表102行31列14 + 表102行31列15 + 表102行31列16 + 表102行31列17 + 表102行31列18 + 表102行31列19 + 表102行31列20 + 表102行31列21 + 表102行31列22 + 表102行31列23 + 表102行31列24 + 表102行31列25 + 表102行31列26 + 表102行31列27 )+( 表103行31列3 + 表103行31列4 + 表103行31列5 + 表103行31列6 + 表103行31列7 + 表103行31列8 + 表103行31列9 + 表103行31列10 + 表103行31列11 + 表103行31列12 + 表103行31列13 + 表103行31列14 + 表103行31列15 + 表103行31列16 + 表103行31列17 + 表103行31列18 + 表103行31列19 + 表103行31列20 + 表103行31列21 + 表103行31列22 + 表103行31列23 + 表103行31列24 + 表103行31列25 )(" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Second group, rows 5 to 31: 102[r,3] must equal 101[r+1,3], so "101" is always read one
		// row below the "102" row. 102[31,3] pairs with 101[32,3], so "101" needs at least 33 rows
		// and 4 columns. A missing "101" key throws here, after all 27 first-group checks have
		// run.
		leftVal = dicRptData["102"][5, 3];
		// Example: 102[5,3] = 150 and 101[6,3] = 150 pass. With 101[6,3] = 149 instead, the
		// appended line ends "(150==149)".
		rightVal = dicRptData["101"][6, 3];
		if (leftVal != rightVal)
		{
			// Single-cell comparisons use a shorter message: the two cell names, then the two
			// values, still ending in CR LF.
			formulaErrInfo = formulaErrInfo + " 表102行5列3 = 表101行6列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 6 against "101" row 7. Together with its first-group check, 102[6,3] must equal both
		// the "102"-plus-"103" row total and 101[7,3]. No line is added only when all three agree.
		leftVal = dicRptData["102"][6, 3];
		rightVal = dicRptData["101"][7, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列3 = 表101行7列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// The pairing shifts by exactly one row at each step: 7 with 8, 8 with 9, and so on up to
		// 31 with 32.
		leftVal = dicRptData["102"][7, 3];
		rightVal = dicRptData["101"][8, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行7列3 = 表101行8列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][8, 3];
		rightVal = dicRptData["101"][9, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行8列3 = 表101行9列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 9 against "101" row 10. Column 3 is the only column of "101" read anywhere in this
		// method.
		leftVal = dicRptData["102"][9, 3];
		rightVal = dicRptData["101"][10, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行9列3 = 表101行10列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// These checks do not depend on the first group's results; a row that failed above is
		// still compared here and can fail again.
		leftVal = dicRptData["102"][10, 3];
		rightVal = dicRptData["101"][11, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行10列3 = 表101行11列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][11, 3];
		rightVal = dicRptData["101"][12, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行11列3 = 表101行12列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][12, 3];
		rightVal = dicRptData["101"][13, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行12列3 = 表101行13列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Example: 102[13,3] = 0 and 101[14,3] = 0 pass, so rows that are empty in both tables
		// never add a line.
		leftVal = dicRptData["102"][13, 3];
		rightVal = dicRptData["101"][14, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行13列3 = 表101行14列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][14, 3];
		rightVal = dicRptData["101"][15, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行14列3 = 表101行15列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][15, 3];
		rightVal = dicRptData["101"][16, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行15列3 = 表101行16列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][16, 3];
		rightVal = dicRptData["101"][17, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行16列3 = 表101行17列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][17, 3];
		rightVal = dicRptData["101"][18, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行17列3 = 表101行18列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][18, 3];
		rightVal = dicRptData["101"][19, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行18列3 = 表101行19列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][19, 3];
		rightVal = dicRptData["101"][20, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行19列3 = 表101行20列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// 102[20,3] meets 101[21,3] here; the same cell is checked in the third group against the
		// five-table total at row 30, column 3.
		leftVal = dicRptData["102"][20, 3];
		rightVal = dicRptData["101"][21, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列3 = 表101行21列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][21, 3];
		rightVal = dicRptData["101"][22, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行21列3 = 表101行22列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][22, 3];
		rightVal = dicRptData["101"][23, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行22列3 = 表101行23列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][23, 3];
		rightVal = dicRptData["101"][24, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行23列3 = 表101行24列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][24, 3];
		rightVal = dicRptData["101"][25, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行24列3 = 表101行25列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Row 25 against "101" row 26. The message names the "101" row one higher, matching the
		// index actually read.
		leftVal = dicRptData["102"][25, 3];
		rightVal = dicRptData["101"][26, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行25列3 = 表101行26列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][26, 3];
		rightVal = dicRptData["101"][27, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行26列3 = 表101行27列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][27, 3];
		rightVal = dicRptData["101"][28, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行27列3 = 表101行28列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][28, 3];
		rightVal = dicRptData["101"][29, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行28列3 = 表101行29列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][29, 3];
		rightVal = dicRptData["101"][30, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行29列3 = 表101行30列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][30, 3];
		rightVal = dicRptData["101"][31, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行30列3 = 表101行31列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Last pair of this group: 102[31,3] against 101[32,3], the highest row read from "101".
		leftVal = dicRptData["102"][31, 3];
		rightVal = dicRptData["101"][32, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行31列3 = 表101行32列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Third group, first part: for each column c from 3 to 27, 102[6,c] must equal the sum of
		// row 17, column c, across tables "28", "32", "36", "40" and "44". Their keys are looked
		// up left to right, so the first missing one throws here. Each of the five needs at least
		// 31 rows, because row 30 is read later, and 28 columns.
		leftVal = dicRptData["102"][6, 3];
		// Example for column 3: five tables holding 1, 2, 3, 4 and 5 at row 17 give rightVal 15,
		// so 102[6,3] must be 15. That cell must also pass its first- and second-group checks.
		rightVal = dicRptData["28"][17, 3] + dicRptData["32"][17, 3] + dicRptData["36"][17, 3] + dicRptData["40"][17, 3] + dicRptData["44"][17, 3];
		if (leftVal != rightVal)
		{
			// The message lists the five cells in the same order they are added, then the two
			// values.
			formulaErrInfo = formulaErrInfo + " 表102行6列3 = 表28行17列3 + 表32行17列3 + 表36行17列3 + 表40行17列3 + 表44行17列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// The column advances from 3 to 27 while the rows stay fixed: 6 in "102" and 17 in the
		// five tables. The left-hand column and the five right-hand columns always share the same
		// number.
		leftVal = dicRptData["102"][6, 4];
		rightVal = dicRptData["28"][17, 4] + dicRptData["32"][17, 4] + dicRptData["36"][17, 4] + dicRptData["40"][17, 4] + dicRptData["44"][17, 4];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列4 = 表28行17列4 + 表32行17列4 + 表36行17列4 + 表40行17列4 + 表44行17列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 5];
		rightVal = dicRptData["28"][17, 5] + dicRptData["32"][17, 5] + dicRptData["36"][17, 5] + dicRptData["40"][17, 5] + dicRptData["44"][17, 5];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列5 = 表28行17列5 + 表32行17列5 + 表36行17列5 + 表40行17列5 + 表44行17列5 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// 102[6,4] to 102[6,27] are also terms of the row 6 sum in the first group. A wrong value
		// in one of those cells can therefore fail both its own check here and the row 6 total
		// check.
		leftVal = dicRptData["102"][6, 6];
		rightVal = dicRptData["28"][17, 6] + dicRptData["32"][17, 6] + dicRptData["36"][17, 6] + dicRptData["40"][17, 6] + dicRptData["44"][17, 6];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列6 = 表28行17列6 + 表32行17列6 + 表36行17列6 + 表40行17列6 + 表44行17列6 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 7];
		rightVal = dicRptData["28"][17, 7] + dicRptData["32"][17, 7] + dicRptData["36"][17, 7] + dicRptData["40"][17, 7] + dicRptData["44"][17, 7];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列7 = 表28行17列7 + 表32行17列7 + 表36行17列7 + 表40行17列7 + 表44行17列7 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 8];
		rightVal = dicRptData["28"][17, 8] + dicRptData["32"][17, 8] + dicRptData["36"][17, 8] + dicRptData["40"][17, 8] + dicRptData["44"][17, 8];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列8 = 表28行17列8 + 表32行17列8 + 表36行17列8 + 表40行17列8 + 表44行17列8 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 9];
		rightVal = dicRptData["28"][17, 9] + dicRptData["32"][17, 9] + dicRptData["36"][17, 9] + dicRptData["40"][17, 9] + dicRptData["44"][17, 9];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列9 = 表28行17列9 + 表32行17列9 + 表36行17列9 + 表40行17列9 + 表44行17列9 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Example for column 10: the five tables holding 10, 20, 0, 0 and 5 at row 17 give 35, so
		// 102[6,10] must be 35.
		leftVal = dicRptData["102"][6, 10];
		rightVal = dicRptData["28"][17, 10] + dicRptData["32"][17, 10] + dicRptData["36"][17, 10] + dicRptData["40"][17, 10] + dicRptData["44"][17, 10];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列10 = 表28行17列10 + 表32行17列10 + 表36行17列10 + 表40行17列10 + 表44行17列10 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 11];
		rightVal = dicRptData["28"][17, 11] + dicRptData["32"][17, 11] + dicRptData["36"][17, 11] + dicRptData["40"][17, 11] + dicRptData["44"][17, 11];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列11 = 表28行17列11 + 表32行17列11 + 表36行17列11 + 表40行17列11 + 表44行17列11 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 12];
		rightVal = dicRptData["28"][17, 12] + dicRptData["32"][17, 12] + dicRptData["36"][17, 12] + dicRptData["40"][17, 12] + dicRptData["44"][17, 12];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列12 = 表28行17列12 + 表32行17列12 + 表36行17列12 + 表40行17列12 + 表44行17列12 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 13];
		rightVal = dicRptData["28"][17, 13] + dicRptData["32"][17, 13] + dicRptData["36"][17, 13] + dicRptData["40"][17, 13] + dicRptData["44"][17, 13];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列13 = 表28行17列13 + 表32行17列13 + 表36行17列13 + 表40行17列13 + 表44行17列13 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// This group continues past column 25 because it covers every column from 3 to 27, unlike
		// the "103" span in the first group.
		leftVal = dicRptData["102"][6, 14];
		rightVal = dicRptData["28"][17, 14] + dicRptData["32"][17, 14] + dicRptData["36"][17, 14] + dicRptData["40"][17, 14] + dicRptData["44"][17, 14];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列14 = 表28行17列14 + 表32行17列14 + 表36行17列14 + 表40行17列14 + 表44行17列14 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 15];
		rightVal = dicRptData["28"][17, 15] + dicRptData["32"][17, 15] + dicRptData["36"][17, 15] + dicRptData["40"][17, 15] + dicRptData["44"][17, 15];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列15 = 表28行17列15 + 表32行17列15 + 表36行17列15 + 表40行17列15 + 表44行17列15 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 16];
		rightVal = dicRptData["28"][17, 16] + dicRptData["32"][17, 16] + dicRptData["36"][17, 16] + dicRptData["40"][17, 16] + dicRptData["44"][17, 16];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列16 = 表28行17列16 + 表32行17列16 + 表36行17列16 + 表40行17列16 + 表44行17列16 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 17];
		rightVal = dicRptData["28"][17, 17] + dicRptData["32"][17, 17] + dicRptData["36"][17, 17] + dicRptData["40"][17, 17] + dicRptData["44"][17, 17];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列17 = 表28行17列17 + 表32行17列17 + 表36行17列17 + 表40行17列17 + 表44行17列17 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 18];
		rightVal = dicRptData["28"][17, 18] + dicRptData["32"][17, 18] + dicRptData["36"][17, 18] + dicRptData["40"][17, 18] + dicRptData["44"][17, 18];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列18 = 表28行17列18 + 表32行17列18 + 表36行17列18 + 表40行17列18 + 表44行17列18 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 19];
		rightVal = dicRptData["28"][17, 19] + dicRptData["32"][17, 19] + dicRptData["36"][17, 19] + dicRptData["40"][17, 19] + dicRptData["44"][17, 19];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列19 = 表28行17列19 + 表32行17列19 + 表36行17列19 + 表40行17列19 + 表44行17列19 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 20];
		rightVal = dicRptData["28"][17, 20] + dicRptData["32"][17, 20] + dicRptData["36"][17, 20] + dicRptData["40"][17, 20] + dicRptData["44"][17, 20];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列20 = 表28行17列20 + 表32行17列20 + 表36行17列20 + 表40行17列20 + 表44行17列20 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Column 21. A table that holds 0 at row 17 adds nothing, so data entered in only one of
		// the five tables is enough to match.
		leftVal = dicRptData["102"][6, 21];
		rightVal = dicRptData["28"][17, 21] + dicRptData["32"][17, 21] + dicRptData["36"][17, 21] + dicRptData["40"][17, 21] + dicRptData["44"][17, 21];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列21 = 表28行17列21 + 表32行17列21 + 表36行17列21 + 表40行17列21 + 表44行17列21 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 22];
		rightVal = dicRptData["28"][17, 22] + dicRptData["32"][17, 22] + dicRptData["36"][17, 22] + dicRptData["40"][17, 22] + dicRptData["44"][17, 22];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列22 = 表28行17列22 + 表32行17列22 + 表36行17列22 + 表40行17列22 + 表44行17列22 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 23];
		rightVal = dicRptData["28"][17, 23] + dicRptData["32"][17, 23] + dicRptData["36"][17, 23] + dicRptData["40"][17, 23] + dicRptData["44"][17, 23];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列23 = 表28行17列23 + 表32行17列23 + 表36行17列23 + 表40行17列23 + 表44行17列23 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 24];
		rightVal = dicRptData["28"][17, 24] + dicRptData["32"][17, 24] + dicRptData["36"][17, 24] + dicRptData["40"][17, 24] + dicRptData["44"][17, 24];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列24 = 表28行17列24 + 表32行17列24 + 表36行17列24 + 表40行17列24 + 表44行17列24 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 25];
		rightVal = dicRptData["28"][17, 25] + dicRptData["32"][17, 25] + dicRptData["36"][17, 25] + dicRptData["40"][17, 25] + dicRptData["44"][17, 25];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列25 = 表28行17列25 + 表32行17列25 + 表36行17列25 + 表40行17列25 + 表44行17列25 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][6, 26];
		rightVal = dicRptData["28"][17, 26] + dicRptData["32"][17, 26] + dicRptData["36"][17, 26] + dicRptData["40"][17, 26] + dicRptData["44"][17, 26];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列26 = 表28行17列26 + 表32行17列26 + 表36行17列26 + 表40行17列26 + 表44行17列26 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Last check of this part: column 27, the highest column read from the five tables, which
		// sets their minimum column count at 28.
		leftVal = dicRptData["102"][6, 27];
		rightVal = dicRptData["28"][17, 27] + dicRptData["32"][17, 27] + dicRptData["36"][17, 27] + dicRptData["40"][17, 27] + dicRptData["44"][17, 27];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行6列27 = 表28行17列27 + 表32行17列27 + 表36行17列27 + 表40行17列27 + 表44行17列27 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Second part of the third group: for each column c from 3 to 27, 102[20,c] must equal the
		// sum of row 30, column c, across the same five tables. Row 30 is the highest row read
		// from them, so each needs at least 31 rows.
		leftVal = dicRptData["102"][20, 3];
		// Example for column 3: values 40, 30, 20, 10 and 0 at row 30 give rightVal 100, so
		// 102[20,3] must be 100.
		rightVal = dicRptData["28"][30, 3] + dicRptData["32"][30, 3] + dicRptData["36"][30, 3] + dicRptData["40"][30, 3] + dicRptData["44"][30, 3];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列3 = 表28行30列3 + 表32行30列3 + 表36行30列3 + 表40行30列3 + 表44行30列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// 102[20,4] to 102[20,27] are also the first 24 terms of the row 20 sum in the first
		// group. If each passes here, that row total depends only on the five tables and "103".
		leftVal = dicRptData["102"][20, 4];
		rightVal = dicRptData["28"][30, 4] + dicRptData["32"][30, 4] + dicRptData["36"][30, 4] + dicRptData["40"][30, 4] + dicRptData["44"][30, 4];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列4 = 表28行30列4 + 表32行30列4 + 表36行30列4 + 表40行30列4 + 表44行30列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 5];
		rightVal = dicRptData["28"][30, 5] + dicRptData["32"][30, 5] + dicRptData["36"][30, 5] + dicRptData["40"][30, 5] + dicRptData["44"][30, 5];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列5 = 表28行30列5 + 表32行30列5 + 表36行30列5 + 表40行30列5 + 表44行30列5 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 6];
		rightVal = dicRptData["28"][30, 6] + dicRptData["32"][30, 6] + dicRptData["36"][30, 6] + dicRptData["40"][30, 6] + dicRptData["44"][30, 6];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列6 = 表28行30列6 + 表32行30列6 + 表36行30列6 + 表40行30列6 + 表44行30列6 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 7];
		rightVal = dicRptData["28"][30, 7] + dicRptData["32"][30, 7] + dicRptData["36"][30, 7] + dicRptData["40"][30, 7] + dicRptData["44"][30, 7];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列7 = 表28行30列7 + 表32行30列7 + 表36行30列7 + 表40行30列7 + 表44行30列7 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 8];
		rightVal = dicRptData["28"][30, 8] + dicRptData["32"][30, 8] + dicRptData["36"][30, 8] + dicRptData["40"][30, 8] + dicRptData["44"][30, 8];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列8 = 表28行30列8 + 表32行30列8 + 表36行30列8 + 表40行30列8 + 表44行30列8 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 9];
		rightVal = dicRptData["28"][30, 9] + dicRptData["32"][30, 9] + dicRptData["36"][30, 9] + dicRptData["40"][30, 9] + dicRptData["44"][30, 9];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列9 = 表28行30列9 + 表32行30列9 + 表36行30列9 + 表40行30列9 + 表44行30列9 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 10];
		rightVal = dicRptData["28"][30, 10] + dicRptData["32"][30, 10] + dicRptData["36"][30, 10] + dicRptData["40"][30, 10] + dicRptData["44"][30, 10];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列10 = 表28行30列10 + 表32行30列10 + 表36行30列10 + 表40行30列10 + 表44行30列10 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 11];
		rightVal = dicRptData["28"][30, 11] + dicRptData["32"][30, 11] + dicRptData["36"][30, 11] + dicRptData["40"][30, 11] + dicRptData["44"][30, 11];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列11 = 表28行30列11 + 表32行30列11 + 表36行30列11 + 表40行30列11 + 表44行30列11 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 12];
		rightVal = dicRptData["28"][30, 12] + dicRptData["32"][30, 12] + dicRptData["36"][30, 12] + dicRptData["40"][30, 12] + dicRptData["44"][30, 12];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列12 = 表28行30列12 + 表32行30列12 + 表36行30列12 + 表40行30列12 + 表44行30列12 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 13];
		rightVal = dicRptData["28"][30, 13] + dicRptData["32"][30, 13] + dicRptData["36"][30, 13] + dicRptData["40"][30, 13] + dicRptData["44"][30, 13];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列13 = 表28行30列13 + 表32行30列13 + 表36行30列13 + 表40行30列13 + 表44行30列13 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 14];
		rightVal = dicRptData["28"][30, 14] + dicRptData["32"][30, 14] + dicRptData["36"][30, 14] + dicRptData["40"][30, 14] + dicRptData["44"][30, 14];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列14 = 表28行30列14 + 表32行30列14 + 表36行30列14 + 表40行30列14 + 表44行30列14 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Column 15. Decimal equality applies here as everywhere, so 12.50 in "102" matches five
		// terms that add to 12.5.
		leftVal = dicRptData["102"][20, 15];
		rightVal = dicRptData["28"][30, 15] + dicRptData["32"][30, 15] + dicRptData["36"][30, 15] + dicRptData["40"][30, 15] + dicRptData["44"][30, 15];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列15 = 表28行30列15 + 表32行30列15 + 表36行30列15 + 表40行30列15 + 表44行30列15 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 16];
		rightVal = dicRptData["28"][30, 16] + dicRptData["32"][30, 16] + dicRptData["36"][30, 16] + dicRptData["40"][30, 16] + dicRptData["44"][30, 16];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列16 = 表28行30列16 + 表32行30列16 + 表36行30列16 + 表40行30列16 + 表44行30列16 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 17];
		rightVal = dicRptData["28"][30, 17] + dicRptData["32"][30, 17] + dicRptData["36"][30, 17] + dicRptData["40"][30, 17] + dicRptData["44"][30, 17];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列17 = 表28行30列17 + 表32行30列17 + 表36行30列17 + 表40行30列17 + 表44行30列17 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 18];
		rightVal = dicRptData["28"][30, 18] + dicRptData["32"][30, 18] + dicRptData["36"][30, 18] + dicRptData["40"][30, 18] + dicRptData["44"][30, 18];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列18 = 表28行30列18 + 表32行30列18 + 表36行30列18 + 表40行30列18 + 表44行30列18 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 19];
		rightVal = dicRptData["28"][30, 19] + dicRptData["32"][30, 19] + dicRptData["36"][30, 19] + dicRptData["40"][30, 19] + dicRptData["44"][30, 19];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列19 = 表28行30列19 + 表32行30列19 + 表36行30列19 + 表40行30列19 + 表44行30列19 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 20];
		rightVal = dicRptData["28"][30, 20] + dicRptData["32"][30, 20] + dicRptData["36"][30, 20] + dicRptData["40"][30, 20] + dicRptData["44"][30, 20];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列20 = 表28行30列20 + 表32行30列20 + 表36行30列20 + 表40行30列20 + 表44行30列20 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 21];
		rightVal = dicRptData["28"][30, 21] + dicRptData["32"][30, 21] + dicRptData["36"][30, 21] + dicRptData["40"][30, 21] + dicRptData["44"][30, 21];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列21 = 表28行30列21 + 表32行30列21 + 表36行30列21 + 表40行30列21 + 表44行30列21 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 22];
		rightVal = dicRptData["28"][30, 22] + dicRptData["32"][30, 22] + dicRptData["36"][30, 22] + dicRptData["40"][30, 22] + dicRptData["44"][30, 22];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列22 = 表28行30列22 + 表32行30列22 + 表36行30列22 + 表40行30列22 + 表44行30列22 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 23];
		rightVal = dicRptData["28"][30, 23] + dicRptData["32"][30, 23] + dicRptData["36"][30, 23] + dicRptData["40"][30, 23] + dicRptData["44"][30, 23];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列23 = 表28行30列23 + 表32行30列23 + 表36行30列23 + 表40行30列23 + 表44行30列23 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 24];
		rightVal = dicRptData["28"][30, 24] + dicRptData["32"][30, 24] + dicRptData["36"][30, 24] + dicRptData["40"][30, 24] + dicRptData["44"][30, 24];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列24 = 表28行30列24 + 表32行30列24 + 表36行30列24 + 表40行30列24 + 表44行30列24 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 25];
		rightVal = dicRptData["28"][30, 25] + dicRptData["32"][30, 25] + dicRptData["36"][30, 25] + dicRptData["40"][30, 25] + dicRptData["44"][30, 25];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列25 = 表28行30列25 + 表32行30列25 + 表36行30列25 + 表40行30列25 + 表44行30列25 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		leftVal = dicRptData["102"][20, 26];
		rightVal = dicRptData["28"][30, 26] + dicRptData["32"][30, 26] + dicRptData["36"][30, 26] + dicRptData["40"][30, 26] + dicRptData["44"][30, 26];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列26 = 表28行30列26 + 表32行30列26 + 表36行30列26 + 表40行30列26 + 表44行30列26 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Last check of the method: column 27 of row 20 against row 30, column 27 of the five
		// tables.
		leftVal = dicRptData["102"][20, 27];
		rightVal = dicRptData["28"][30, 27] + dicRptData["32"][30, 27] + dicRptData["36"][30, 27] + dicRptData["40"][30, 27] + dicRptData["44"][30, 27];
		if (leftVal != rightVal)
		{
			formulaErrInfo = formulaErrInfo + " 表102行20列27 = 表28行30列27 + 表32行30列27 + 表36行30列27 + 表40行30列27 + 表44行30列27 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
		}
		// Returns the accumulated text. It is empty only when all 104 checks passed; otherwise it
		// ends in CR LF, because every appended line does.
		return formulaErrInfo;
	}
}
