/*
 * Cross-checks report table "35" against tables "36" and "11" in the same dictionary and returns
 * text listing every failed equation. A first run covers rows 5 to 31. In each row, column 3 of
 * table 35 must equal the sum of its columns 4 to 27 plus columns 3 to 25 of table 36 in that row.
 * A second run covers the same rows and requires that column 3 to equal column 3 of table 11 one
 * row lower. Only the passed dictionary is read, and each failure appends one CRLF-terminated
 * line, so an empty result means every equation held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Returns the joined failure lines, or string.Empty when all 54 equations hold (27 rows in
	/// each run). The dictionary must contain keys "35", "36" and "11". A missing key makes the
	/// indexer throw KeyNotFoundException, and a null dictionary or a null array throws
	/// NullReferenceException; either way no text is returned. The highest indices read set the
	/// minimum sizes: table 35 needs 32 rows and 28 columns, table 36 needs 32 rows and 26 columns,
	/// and table 11 needs 33 rows and 4 columns. Smaller arrays throw IndexOutOfRangeException at
	/// the first cell outside them.
	/// </summary>
	public string checkW2055(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects failure lines in check order: every same-row sum check (rows 5 to 31) first,
		// then every table 11 comparison. It is a local, so if a later cell read throws, the lines
		// gathered so far are lost and the caller gets only the exception.
		string resultMsg = string.Empty;
		// sum1 holds the left side and sum2 the right side of the current equation. Every check
		// assigns both before comparing, so these zero starting values are never compared and no
		// total carries over from one check into the next.
		decimal sum1 = 0;
		decimal sum2 = 0;

		// Row 5 is the first row checked, and column 3 of table 35 is the expected total for the
		// row. Rows below 5 of tables 35 and 36, and columns 0 to 2 of table 35, are never read
		// here.
		sum1 = dicRptData["35"][5, 3];
		// The right side adds 24 cells of table 35 (columns 4 to 27) and 23 cells of table 36
		// (columns 3 to 25), 47 terms in all. The parentheses total the table 36 group first and
		// then add it as one value. Example: table 35 columns 4 to 27 totalling 60.5 and table 36
		// columns 3 to 25 totalling 39.5 give sum2 = 100.0. Decimal addition throws
		// OverflowException if a partial total goes past the decimal range of about 7.9e28.
		sum2 = dicRptData["35"][5, 4] + dicRptData["35"][5, 5] + dicRptData["35"][5, 6] + dicRptData["35"][5, 7] + dicRptData["35"][5, 8] + dicRptData["35"][5, 9] + dicRptData["35"][5, 10] + dicRptData["35"][5, 11] + dicRptData["35"][5, 12] + dicRptData["35"][5, 13] + dicRptData["35"][5, 14] + dicRptData["35"][5, 15] + dicRptData["35"][5, 16] + dicRptData["35"][5, 17] + dicRptData["35"][5, 18] + dicRptData["35"][5, 19] + dicRptData["35"][5, 20] + dicRptData["35"][5, 21] + dicRptData["35"][5, 22] + dicRptData["35"][5, 23] + dicRptData["35"][5, 24] + dicRptData["35"][5, 25] + dicRptData["35"][5, 26] + dicRptData["35"][5, 27] + (dicRptData["36"][5, 3] + dicRptData["36"][5, 4] + dicRptData["36"][5, 5] + dicRptData["36"][5, 6] + dicRptData["36"][5, 7] + dicRptData["36"][5, 8] + dicRptData["36"][5, 9] + dicRptData["36"][5, 10] + dicRptData["36"][5, 11] + dicRptData["36"][5, 12] + dicRptData["36"][5, 13] + dicRptData["36"][5, 14] + dicRptData["36"][5, 15] + dicRptData["36"][5, 16] + dicRptData["36"][5, 17] + dicRptData["36"][5, 18] + dicRptData["36"][5, 19] + dicRptData["36"][5, 20] + dicRptData["36"][5, 21] + dicRptData["36"][5, 22] + dicRptData["36"][5, 23] + dicRptData["36"][5, 24] + dicRptData["36"][5, 25]);
		// Decimals compare by value, so 100 and 100.00 count as equal. There is no tolerance: a
		// difference of 0.01 is reported like any other.
		if (sum1 != sum2)
		{
			// The line restates the equation, naming each cell by table (表), row (行) and column
			// (列), then shows both computed values in parentheses, left side first. Continuing the
			// example, column 3 = 100 against a right side of 99.5 appends a line ending in
			// "(100==99.5)" plus CRLF. The values are formatted by decimal's ToString under the
			// current culture, so the decimal separator can differ between systems and trailing
			// zeros of the stored scale are kept.
			resultMsg = resultMsg + " 表35行5列3 =( 表35行5列4 + 表35行5列5 + 表35行5列6 + 表35行5列7 + 表35行5列8 + 表35行5列9 + 表35行5列10 + 表35行5列11 + 表35行5列12 + 表35行5列13 + 表35行5列14 + 表35行5列15 + 表35行5列16 + 表35行5列17 + 表35行5列18 + 表35行5列19 + 表35行5列20 + 表35行5列21 + 表35行5列22 + 表35行5列23 + 表35行5列24 + 表35行5列25 + 表35行5列26 + 表35行5列27 )+( 表36行5列3 + 表36行5列4 + 表36行5列5 + 表36行5列6 + 表36行5列7 + 表36行5列8 + 表36行5列9 + 表36行5列10 + 表36行5列11 + 表36行5列12 + 表36行5列13 + 表36行5列14 + 表36行5列15 + 表36行5列16 + 表36行5列17 + 表36行5列18 + 表36行5列19 + 表36行5列20 + 表36行5列21 + 表36行5列22 + 表36行5列23 + 表36行5列24 + 表36行5列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 6 repeats the row 5 check with only the first array index changed. The column ranges
		// for both tables stay the same for every row up to 31.
		sum1 = dicRptData["35"][6, 3];
		// Example for row 6: table 35 columns 4 to 27 all zero, table 36 column 3 equal to 12 and
		// its other columns zero give sum2 = 12. The check passes only if table 35 [6,3] is also
		// 12.
		sum2 = dicRptData["35"][6, 4] + dicRptData["35"][6, 5] + dicRptData["35"][6, 6] + dicRptData["35"][6, 7] + dicRptData["35"][6, 8] + dicRptData["35"][6, 9] + dicRptData["35"][6, 10] + dicRptData["35"][6, 11] + dicRptData["35"][6, 12] + dicRptData["35"][6, 13] + dicRptData["35"][6, 14] + dicRptData["35"][6, 15] + dicRptData["35"][6, 16] + dicRptData["35"][6, 17] + dicRptData["35"][6, 18] + dicRptData["35"][6, 19] + dicRptData["35"][6, 20] + dicRptData["35"][6, 21] + dicRptData["35"][6, 22] + dicRptData["35"][6, 23] + dicRptData["35"][6, 24] + dicRptData["35"][6, 25] + dicRptData["35"][6, 26] + dicRptData["35"][6, 27] + (dicRptData["36"][6, 3] + dicRptData["36"][6, 4] + dicRptData["36"][6, 5] + dicRptData["36"][6, 6] + dicRptData["36"][6, 7] + dicRptData["36"][6, 8] + dicRptData["36"][6, 9] + dicRptData["36"][6, 10] + dicRptData["36"][6, 11] + dicRptData["36"][6, 12] + dicRptData["36"][6, 13] + dicRptData["36"][6, 14] + dicRptData["36"][6, 15] + dicRptData["36"][6, 16] + dicRptData["36"][6, 17] + dicRptData["36"][6, 18] + dicRptData["36"][6, 19] + dicRptData["36"][6, 20] + dicRptData["36"][6, 21] + dicRptData["36"][6, 22] + dicRptData["36"][6, 23] + dicRptData["36"][6, 24] + dicRptData["36"][6, 25]);
		// A failure here does not stop the method. Every later row is still checked, whatever the
		// earlier results.
		if (sum1 != sum2)
		{
			// The message text is written out separately from the sum above. If the column ranges
			// in the sum change, this text must change with them, or the report will describe a
			// different equation from the one tested.
			resultMsg = resultMsg + " 表35行6列3 =( 表35行6列4 + 表35行6列5 + 表35行6列6 + 表35行6列7 + 表35行6列8 + 表35行6列9 + 表35行6列10 + 表35行6列11 + 表35行6列12 + 表35行6列13 + 表35行6列14 + 表35行6列15 + 表35行6列16 + 表35行6列17 + 表35行6列18 + 表35行6列19 + 表35行6列20 + 表35行6列21 + 表35行6列22 + 表35行6列23 + 表35行6列24 + 表35行6列25 + 表35行6列26 + 表35行6列27 )+( 表36行6列3 + 表36行6列4 + 表36行6列5 + 表36行6列6 + 表36行6列7 + 表36行6列8 + 表36行6列9 + 表36行6列10 + 表36行6列11 + 表36行6列12 + 表36行6列13 + 表36行6列14 + 表36行6列15 + 表36行6列16 + 表36行6列17 + 表36行6列18 + 表36行6列19 + 表36行6列20 + 表36行6列21 + 表36行6列22 + 表36行6列23 + 表36行6列24 + 表36行6列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 7 check. Negative cells are added as they are, so table 35 [7,3] = 0 passes when,
		// for instance, +5 in table 35 column 4 is offset by -5 in table 36 column 10 and every
		// other cell is zero.
		sum1 = dicRptData["35"][7, 3];
		// Table 35 [7,3] itself is not among the terms, since table 35 terms start at column 4.
		// The total is therefore never compared with a sum that already contains it.
		sum2 = dicRptData["35"][7, 4] + dicRptData["35"][7, 5] + dicRptData["35"][7, 6] + dicRptData["35"][7, 7] + dicRptData["35"][7, 8] + dicRptData["35"][7, 9] + dicRptData["35"][7, 10] + dicRptData["35"][7, 11] + dicRptData["35"][7, 12] + dicRptData["35"][7, 13] + dicRptData["35"][7, 14] + dicRptData["35"][7, 15] + dicRptData["35"][7, 16] + dicRptData["35"][7, 17] + dicRptData["35"][7, 18] + dicRptData["35"][7, 19] + dicRptData["35"][7, 20] + dicRptData["35"][7, 21] + dicRptData["35"][7, 22] + dicRptData["35"][7, 23] + dicRptData["35"][7, 24] + dicRptData["35"][7, 25] + dicRptData["35"][7, 26] + dicRptData["35"][7, 27] + (dicRptData["36"][7, 3] + dicRptData["36"][7, 4] + dicRptData["36"][7, 5] + dicRptData["36"][7, 6] + dicRptData["36"][7, 7] + dicRptData["36"][7, 8] + dicRptData["36"][7, 9] + dicRptData["36"][7, 10] + dicRptData["36"][7, 11] + dicRptData["36"][7, 12] + dicRptData["36"][7, 13] + dicRptData["36"][7, 14] + dicRptData["36"][7, 15] + dicRptData["36"][7, 16] + dicRptData["36"][7, 17] + dicRptData["36"][7, 18] + dicRptData["36"][7, 19] + dicRptData["36"][7, 20] + dicRptData["36"][7, 21] + dicRptData["36"][7, 22] + dicRptData["36"][7, 23] + dicRptData["36"][7, 24] + dicRptData["36"][7, 25]);
		if (sum1 != sum2)
		{
			// Lines accumulate rather than replace each other. If rows 5 and 7 both fail,
			// resultMsg holds two lines, with row 5 first.
			resultMsg = resultMsg + " 表35行7列3 =( 表35行7列4 + 表35行7列5 + 表35行7列6 + 表35行7列7 + 表35行7列8 + 表35行7列9 + 表35行7列10 + 表35行7列11 + 表35行7列12 + 表35行7列13 + 表35行7列14 + 表35行7列15 + 表35行7列16 + 表35行7列17 + 表35行7列18 + 表35行7列19 + 表35行7列20 + 表35行7列21 + 表35行7列22 + 表35行7列23 + 表35行7列24 + 表35行7列25 + 表35行7列26 + 表35行7列27 )+( 表36行7列3 + 表36行7列4 + 表36行7列5 + 表36行7列6 + 表36行7列7 + 表36行7列8 + 表36行7列9 + 表36行7列10 + 表36行7列11 + 表36行7列12 + 表36行7列13 + 表36行7列14 + 表36行7列15 + 表36行7列16 + 表36行7列17 + 表36行7列18 + 表36行7列19 + 表36行7列20 + 表36行7列21 + 表36行7列22 + 表36行7列23 + 表36行7列24 + 表36行7列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 8 check. Table 35 is read up to column 27 but table 36 only up to column 25, so
		// anything stored in table 36 columns 26 and beyond never counts toward this equation.
		sum1 = dicRptData["35"][8, 3];
		// Moving a value from a table 35 column into a table 36 column of the same row leaves sum2
		// unchanged. This check tests the row total only, not where the parts are placed.
		sum2 = dicRptData["35"][8, 4] + dicRptData["35"][8, 5] + dicRptData["35"][8, 6] + dicRptData["35"][8, 7] + dicRptData["35"][8, 8] + dicRptData["35"][8, 9] + dicRptData["35"][8, 10] + dicRptData["35"][8, 11] + dicRptData["35"][8, 12] + dicRptData["35"][8, 13] + dicRptData["35"][8, 14] + dicRptData["35"][8, 15] + dicRptData["35"][8, 16] + dicRptData["35"][8, 17] + dicRptData["35"][8, 18] + dicRptData["35"][8, 19] + dicRptData["35"][8, 20] + dicRptData["35"][8, 21] + dicRptData["35"][8, 22] + dicRptData["35"][8, 23] + dicRptData["35"][8, 24] + dicRptData["35"][8, 25] + dicRptData["35"][8, 26] + dicRptData["35"][8, 27] + (dicRptData["36"][8, 3] + dicRptData["36"][8, 4] + dicRptData["36"][8, 5] + dicRptData["36"][8, 6] + dicRptData["36"][8, 7] + dicRptData["36"][8, 8] + dicRptData["36"][8, 9] + dicRptData["36"][8, 10] + dicRptData["36"][8, 11] + dicRptData["36"][8, 12] + dicRptData["36"][8, 13] + dicRptData["36"][8, 14] + dicRptData["36"][8, 15] + dicRptData["36"][8, 16] + dicRptData["36"][8, 17] + dicRptData["36"][8, 18] + dicRptData["36"][8, 19] + dicRptData["36"][8, 20] + dicRptData["36"][8, 21] + dicRptData["36"][8, 22] + dicRptData["36"][8, 23] + dicRptData["36"][8, 24] + dicRptData["36"][8, 25]);
		if (sum1 != sum2)
		{
			// The failure line for row 8 lists the same 24 table 35 and 23 table 36 cell names as
			// the sum, each with row number 8.
			resultMsg = resultMsg + " 表35行8列3 =( 表35行8列4 + 表35行8列5 + 表35行8列6 + 表35行8列7 + 表35行8列8 + 表35行8列9 + 表35行8列10 + 表35行8列11 + 表35行8列12 + 表35行8列13 + 表35行8列14 + 表35行8列15 + 表35行8列16 + 表35行8列17 + 表35行8列18 + 表35行8列19 + 表35行8列20 + 表35行8列21 + 表35行8列22 + 表35行8列23 + 表35行8列24 + 表35行8列25 + 表35行8列26 + 表35行8列27 )+( 表36行8列3 + 表36行8列4 + 表36行8列5 + 表36行8列6 + 表36行8列7 + 表36行8列8 + 表36行8列9 + 表36行8列10 + 表36行8列11 + 表36行8列12 + 表36行8列13 + 表36行8列14 + 表36行8列15 + 表36行8列16 + 表36行8列17 + 表36行8列18 + 表36行8列19 + 表36行8列20 + 表36行8列21 + 表36行8列22 + 表36行8列23 + 表36行8列24 + 表36行8列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 9 check. Array cells that were never set hold decimal 0, so unfilled cells drop out
		// of the sum without raising an error.
		sum1 = dicRptData["35"][9, 3];
		// Example: table 35 [9,3] = 250, table 35 columns 4 to 27 summing to 200 and table 36 row
		// 9 summing to 50 give 250 == 250, so no line is added.
		sum2 = dicRptData["35"][9, 4] + dicRptData["35"][9, 5] + dicRptData["35"][9, 6] + dicRptData["35"][9, 7] + dicRptData["35"][9, 8] + dicRptData["35"][9, 9] + dicRptData["35"][9, 10] + dicRptData["35"][9, 11] + dicRptData["35"][9, 12] + dicRptData["35"][9, 13] + dicRptData["35"][9, 14] + dicRptData["35"][9, 15] + dicRptData["35"][9, 16] + dicRptData["35"][9, 17] + dicRptData["35"][9, 18] + dicRptData["35"][9, 19] + dicRptData["35"][9, 20] + dicRptData["35"][9, 21] + dicRptData["35"][9, 22] + dicRptData["35"][9, 23] + dicRptData["35"][9, 24] + dicRptData["35"][9, 25] + dicRptData["35"][9, 26] + dicRptData["35"][9, 27] + (dicRptData["36"][9, 3] + dicRptData["36"][9, 4] + dicRptData["36"][9, 5] + dicRptData["36"][9, 6] + dicRptData["36"][9, 7] + dicRptData["36"][9, 8] + dicRptData["36"][9, 9] + dicRptData["36"][9, 10] + dicRptData["36"][9, 11] + dicRptData["36"][9, 12] + dicRptData["36"][9, 13] + dicRptData["36"][9, 14] + dicRptData["36"][9, 15] + dicRptData["36"][9, 16] + dicRptData["36"][9, 17] + dicRptData["36"][9, 18] + dicRptData["36"][9, 19] + dicRptData["36"][9, 20] + dicRptData["36"][9, 21] + dicRptData["36"][9, 22] + dicRptData["36"][9, 23] + dicRptData["36"][9, 24] + dicRptData["36"][9, 25]);
		if (sum1 != sum2)
		{
			// If table 36 row 9 summed to 49 instead, this line would end in "(250==249)". The gap
			// of 1 is the amount missing from the parts or in excess in the total.
			resultMsg = resultMsg + " 表35行9列3 =( 表35行9列4 + 表35行9列5 + 表35行9列6 + 表35行9列7 + 表35行9列8 + 表35行9列9 + 表35行9列10 + 表35行9列11 + 表35行9列12 + 表35行9列13 + 表35行9列14 + 表35行9列15 + 表35行9列16 + 表35行9列17 + 表35行9列18 + 表35行9列19 + 表35行9列20 + 表35行9列21 + 表35行9列22 + 表35行9列23 + 表35行9列24 + 表35行9列25 + 表35行9列26 + 表35行9列27 )+( 表36行9列3 + 表36行9列4 + 表36行9列5 + 表36行9列6 + 表36行9列7 + 表36行9列8 + 表36行9列9 + 表36行9列10 + 表36行9列11 + 表36行9列12 + 表36行9列13 + 表36行9列14 + 表36行9列15 + 表36行9列16 + 表36行9列17 + 表36行9列18 + 表36行9列19 + 表36行9列20 + 表36行9列21 + 表36行9列22 + 表36行9列23 + 表36行9列24 + 表36行9列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 10 check. Decimal keeps 28 to 29 significant digits, so sums in that range are exact
		// and amounts such as 0.1 add without binary rounding.
		sum1 = dicRptData["35"][10, 3];
		// Example: 0.1 in each of the 24 table 35 cells and 0.1 in each of the 23 table 36 cells
		// give sum2 = 4.7 exactly, which matches a stored 4.7 in column 3.
		sum2 = dicRptData["35"][10, 4] + dicRptData["35"][10, 5] + dicRptData["35"][10, 6] + dicRptData["35"][10, 7] + dicRptData["35"][10, 8] + dicRptData["35"][10, 9] + dicRptData["35"][10, 10] + dicRptData["35"][10, 11] + dicRptData["35"][10, 12] + dicRptData["35"][10, 13] + dicRptData["35"][10, 14] + dicRptData["35"][10, 15] + dicRptData["35"][10, 16] + dicRptData["35"][10, 17] + dicRptData["35"][10, 18] + dicRptData["35"][10, 19] + dicRptData["35"][10, 20] + dicRptData["35"][10, 21] + dicRptData["35"][10, 22] + dicRptData["35"][10, 23] + dicRptData["35"][10, 24] + dicRptData["35"][10, 25] + dicRptData["35"][10, 26] + dicRptData["35"][10, 27] + (dicRptData["36"][10, 3] + dicRptData["36"][10, 4] + dicRptData["36"][10, 5] + dicRptData["36"][10, 6] + dicRptData["36"][10, 7] + dicRptData["36"][10, 8] + dicRptData["36"][10, 9] + dicRptData["36"][10, 10] + dicRptData["36"][10, 11] + dicRptData["36"][10, 12] + dicRptData["36"][10, 13] + dicRptData["36"][10, 14] + dicRptData["36"][10, 15] + dicRptData["36"][10, 16] + dicRptData["36"][10, 17] + dicRptData["36"][10, 18] + dicRptData["36"][10, 19] + dicRptData["36"][10, 20] + dicRptData["36"][10, 21] + dicRptData["36"][10, 22] + dicRptData["36"][10, 23] + dicRptData["36"][10, 24] + dicRptData["36"][10, 25]);
		// An all-zero row passes, because 0 equals the sum of 47 zeros. Empty rows therefore
		// produce no lines.
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行10列3 =( 表35行10列4 + 表35行10列5 + 表35行10列6 + 表35行10列7 + 表35行10列8 + 表35行10列9 + 表35行10列10 + 表35行10列11 + 表35行10列12 + 表35行10列13 + 表35行10列14 + 表35行10列15 + 表35行10列16 + 表35行10列17 + 表35行10列18 + 表35行10列19 + 表35行10列20 + 表35行10列21 + 表35行10列22 + 表35行10列23 + 表35行10列24 + 表35行10列25 + 表35行10列26 + 表35行10列27 )+( 表36行10列3 + 表36行10列4 + 表36行10列5 + 表36行10列6 + 表36行10列7 + 表36行10列8 + 表36行10列9 + 表36行10列10 + 表36行10列11 + 表36行10列12 + 表36行10列13 + 表36行10列14 + 表36行10列15 + 表36行10列16 + 表36行10列17 + 表36行10列18 + 表36行10列19 + 表36行10列20 + 表36行10列21 + 表36行10列22 + 表36行10列23 + 表36行10列24 + 表36行10列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 11 check. Column 3 is compared with table 11 again in the second run, so one wrong
		// value in table 35 [11,3] can produce two lines, one from each run.
		sum1 = dicRptData["35"][11, 3];
		// The row index 11 is used for both table 35 and table 36, so the two tables must number
		// their rows the same way for the parts to line up with the total.
		sum2 = dicRptData["35"][11, 4] + dicRptData["35"][11, 5] + dicRptData["35"][11, 6] + dicRptData["35"][11, 7] + dicRptData["35"][11, 8] + dicRptData["35"][11, 9] + dicRptData["35"][11, 10] + dicRptData["35"][11, 11] + dicRptData["35"][11, 12] + dicRptData["35"][11, 13] + dicRptData["35"][11, 14] + dicRptData["35"][11, 15] + dicRptData["35"][11, 16] + dicRptData["35"][11, 17] + dicRptData["35"][11, 18] + dicRptData["35"][11, 19] + dicRptData["35"][11, 20] + dicRptData["35"][11, 21] + dicRptData["35"][11, 22] + dicRptData["35"][11, 23] + dicRptData["35"][11, 24] + dicRptData["35"][11, 25] + dicRptData["35"][11, 26] + dicRptData["35"][11, 27] + (dicRptData["36"][11, 3] + dicRptData["36"][11, 4] + dicRptData["36"][11, 5] + dicRptData["36"][11, 6] + dicRptData["36"][11, 7] + dicRptData["36"][11, 8] + dicRptData["36"][11, 9] + dicRptData["36"][11, 10] + dicRptData["36"][11, 11] + dicRptData["36"][11, 12] + dicRptData["36"][11, 13] + dicRptData["36"][11, 14] + dicRptData["36"][11, 15] + dicRptData["36"][11, 16] + dicRptData["36"][11, 17] + dicRptData["36"][11, 18] + dicRptData["36"][11, 19] + dicRptData["36"][11, 20] + dicRptData["36"][11, 21] + dicRptData["36"][11, 22] + dicRptData["36"][11, 23] + dicRptData["36"][11, 24] + dicRptData["36"][11, 25]);
		if (sum1 != sum2)
		{
			// Each line begins with a space and ends with CRLF. A caller that splits the result on
			// CRLF gets one entry per failure plus an empty final entry.
			resultMsg = resultMsg + " 表35行11列3 =( 表35行11列4 + 表35行11列5 + 表35行11列6 + 表35行11列7 + 表35行11列8 + 表35行11列9 + 表35行11列10 + 表35行11列11 + 表35行11列12 + 表35行11列13 + 表35行11列14 + 表35行11列15 + 表35行11列16 + 表35行11列17 + 表35行11列18 + 表35行11列19 + 表35行11列20 + 表35行11列21 + 表35行11列22 + 表35行11列23 + 表35行11列24 + 表35行11列25 + 表35行11列26 + 表35行11列27 )+( 表36行11列3 + 表36行11列4 + 表36行11列5 + 表36行11列6 + 表36行11列7 + 表36行11列8 + 表36行11列9 + 表36行11列10 + 表36行11列11 + 表36行11列12 + 表36行11列13 + 表36行11列14 + 表36行11列15 + 表36行11列16 + 表36行11列17 + 表36行11列18 + 表36行11列19 + 表36行11列20 + 表36行11列21 + 表36行11列22 + 表36行11列23 + 表36行11列24 + 表36行11列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 12 check. The order of the additions only matters when totals go beyond decimal
		// precision; there, rounding can depend on how the terms are grouped.
		sum1 = dicRptData["35"][12, 3];
		// Example: table 35 [12,4] = 10, table 35 [12,27] = 5, table 36 [12,25] = 2 and all other
		// terms zero give sum2 = 17. Only table 35 [12,3] = 17 passes.
		sum2 = dicRptData["35"][12, 4] + dicRptData["35"][12, 5] + dicRptData["35"][12, 6] + dicRptData["35"][12, 7] + dicRptData["35"][12, 8] + dicRptData["35"][12, 9] + dicRptData["35"][12, 10] + dicRptData["35"][12, 11] + dicRptData["35"][12, 12] + dicRptData["35"][12, 13] + dicRptData["35"][12, 14] + dicRptData["35"][12, 15] + dicRptData["35"][12, 16] + dicRptData["35"][12, 17] + dicRptData["35"][12, 18] + dicRptData["35"][12, 19] + dicRptData["35"][12, 20] + dicRptData["35"][12, 21] + dicRptData["35"][12, 22] + dicRptData["35"][12, 23] + dicRptData["35"][12, 24] + dicRptData["35"][12, 25] + dicRptData["35"][12, 26] + dicRptData["35"][12, 27] + (dicRptData["36"][12, 3] + dicRptData["36"][12, 4] + dicRptData["36"][12, 5] + dicRptData["36"][12, 6] + dicRptData["36"][12, 7] + dicRptData["36"][12, 8] + dicRptData["36"][12, 9] + dicRptData["36"][12, 10] + dicRptData["36"][12, 11] + dicRptData["36"][12, 12] + dicRptData["36"][12, 13] + dicRptData["36"][12, 14] + dicRptData["36"][12, 15] + dicRptData["36"][12, 16] + dicRptData["36"][12, 17] + dicRptData["36"][12, 18] + dicRptData["36"][12, 19] + dicRptData["36"][12, 20] + dicRptData["36"][12, 21] + dicRptData["36"][12, 22] + dicRptData["36"][12, 23] + dicRptData["36"][12, 24] + dicRptData["36"][12, 25]);
		if (sum1 != sum2)
		{
			// Like every line in this run, this one names the equation but not which of the 48
			// cells involved is wrong. Finding that cell needs the data itself.
			resultMsg = resultMsg + " 表35行12列3 =( 表35行12列4 + 表35行12列5 + 表35行12列6 + 表35行12列7 + 表35行12列8 + 表35行12列9 + 表35行12列10 + 表35行12列11 + 表35行12列12 + 表35行12列13 + 表35行12列14 + 表35行12列15 + 表35行12列16 + 表35行12列17 + 表35行12列18 + 表35行12列19 + 表35行12列20 + 表35行12列21 + 表35行12列22 + 表35行12列23 + 表35行12列24 + 表35行12列25 + 表35行12列26 + 表35行12列27 )+( 表36行12列3 + 表36行12列4 + 表36行12列5 + 表36行12列6 + 表36行12列7 + 表36行12列8 + 表36行12列9 + 表36行12列10 + 表36行12列11 + 表36行12列12 + 表36行12列13 + 表36行12列14 + 表36行12列15 + 表36行12列16 + 表36行12列17 + 表36行12列18 + 表36行12列19 + 表36行12列20 + 表36行12列21 + 表36行12列22 + 表36行12列23 + 表36行12列24 + 表36行12列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 13 check. A change in any one of its 48 cells (column 3 plus the 47 terms) can make
		// this row fail.
		sum1 = dicRptData["35"][13, 3];
		// The 47 reads of this row each go through the dictionary indexer. No array reference is
		// held, so every term looks up its table again.
		sum2 = dicRptData["35"][13, 4] + dicRptData["35"][13, 5] + dicRptData["35"][13, 6] + dicRptData["35"][13, 7] + dicRptData["35"][13, 8] + dicRptData["35"][13, 9] + dicRptData["35"][13, 10] + dicRptData["35"][13, 11] + dicRptData["35"][13, 12] + dicRptData["35"][13, 13] + dicRptData["35"][13, 14] + dicRptData["35"][13, 15] + dicRptData["35"][13, 16] + dicRptData["35"][13, 17] + dicRptData["35"][13, 18] + dicRptData["35"][13, 19] + dicRptData["35"][13, 20] + dicRptData["35"][13, 21] + dicRptData["35"][13, 22] + dicRptData["35"][13, 23] + dicRptData["35"][13, 24] + dicRptData["35"][13, 25] + dicRptData["35"][13, 26] + dicRptData["35"][13, 27] + (dicRptData["36"][13, 3] + dicRptData["36"][13, 4] + dicRptData["36"][13, 5] + dicRptData["36"][13, 6] + dicRptData["36"][13, 7] + dicRptData["36"][13, 8] + dicRptData["36"][13, 9] + dicRptData["36"][13, 10] + dicRptData["36"][13, 11] + dicRptData["36"][13, 12] + dicRptData["36"][13, 13] + dicRptData["36"][13, 14] + dicRptData["36"][13, 15] + dicRptData["36"][13, 16] + dicRptData["36"][13, 17] + dicRptData["36"][13, 18] + dicRptData["36"][13, 19] + dicRptData["36"][13, 20] + dicRptData["36"][13, 21] + dicRptData["36"][13, 22] + dicRptData["36"][13, 23] + dicRptData["36"][13, 24] + dicRptData["36"][13, 25]);
		if (sum1 != sum2)
		{
			// The two values shown locate the size of the error. For "(80==75)", either the parts
			// are 5 short or column 3 is 5 too high.
			resultMsg = resultMsg + " 表35行13列3 =( 表35行13列4 + 表35行13列5 + 表35行13列6 + 表35行13列7 + 表35行13列8 + 表35行13列9 + 表35行13列10 + 表35行13列11 + 表35行13列12 + 表35行13列13 + 表35行13列14 + 表35行13列15 + 表35行13列16 + 表35行13列17 + 表35行13列18 + 表35行13列19 + 表35行13列20 + 表35行13列21 + 表35行13列22 + 表35行13列23 + 表35行13列24 + 表35行13列25 + 表35行13列26 + 表35行13列27 )+( 表36行13列3 + 表36行13列4 + 表36行13列5 + 表36行13列6 + 表36行13列7 + 表36行13列8 + 表36行13列9 + 表36行13列10 + 表36行13列11 + 表36行13列12 + 表36行13列13 + 表36行13列14 + 表36行13列15 + 表36行13列16 + 表36行13列17 + 表36行13列18 + 表36行13列19 + 表36行13列20 + 表36行13列21 + 表36行13列22 + 表36行13列23 + 表36行13列24 + 表36行13列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 14 check. The left side is a single cell and is not derived from anything else, so
		// its stored value is what the parts are measured against.
		sum1 = dicRptData["35"][14, 3];
		// Example: table 35 columns 4 to 27 summing to 1200.25 and table 36 columns 3 to 25
		// summing to 299.75 give sum2 = 1500.00, which equals a stored 1500 in column 3.
		sum2 = dicRptData["35"][14, 4] + dicRptData["35"][14, 5] + dicRptData["35"][14, 6] + dicRptData["35"][14, 7] + dicRptData["35"][14, 8] + dicRptData["35"][14, 9] + dicRptData["35"][14, 10] + dicRptData["35"][14, 11] + dicRptData["35"][14, 12] + dicRptData["35"][14, 13] + dicRptData["35"][14, 14] + dicRptData["35"][14, 15] + dicRptData["35"][14, 16] + dicRptData["35"][14, 17] + dicRptData["35"][14, 18] + dicRptData["35"][14, 19] + dicRptData["35"][14, 20] + dicRptData["35"][14, 21] + dicRptData["35"][14, 22] + dicRptData["35"][14, 23] + dicRptData["35"][14, 24] + dicRptData["35"][14, 25] + dicRptData["35"][14, 26] + dicRptData["35"][14, 27] + (dicRptData["36"][14, 3] + dicRptData["36"][14, 4] + dicRptData["36"][14, 5] + dicRptData["36"][14, 6] + dicRptData["36"][14, 7] + dicRptData["36"][14, 8] + dicRptData["36"][14, 9] + dicRptData["36"][14, 10] + dicRptData["36"][14, 11] + dicRptData["36"][14, 12] + dicRptData["36"][14, 13] + dicRptData["36"][14, 14] + dicRptData["36"][14, 15] + dicRptData["36"][14, 16] + dicRptData["36"][14, 17] + dicRptData["36"][14, 18] + dicRptData["36"][14, 19] + dicRptData["36"][14, 20] + dicRptData["36"][14, 21] + dicRptData["36"][14, 22] + dicRptData["36"][14, 23] + dicRptData["36"][14, 24] + dicRptData["36"][14, 25]);
		if (sum1 != sum2)
		{
			// A row 14 failure is appended after any failures from rows 5 to 13, so the result
			// keeps row order within the first run.
			resultMsg = resultMsg + " 表35行14列3 =( 表35行14列4 + 表35行14列5 + 表35行14列6 + 表35行14列7 + 表35行14列8 + 表35行14列9 + 表35行14列10 + 表35行14列11 + 表35行14列12 + 表35行14列13 + 表35行14列14 + 表35行14列15 + 表35行14列16 + 表35行14列17 + 表35行14列18 + 表35行14列19 + 表35行14列20 + 表35行14列21 + 表35行14列22 + 表35行14列23 + 表35行14列24 + 表35行14列25 + 表35行14列26 + 表35行14列27 )+( 表36行14列3 + 表36行14列4 + 表36行14列5 + 表36行14列6 + 表36行14列7 + 表36行14列8 + 表36行14列9 + 表36行14列10 + 表36行14列11 + 表36行14列12 + 表36行14列13 + 表36行14列14 + 表36行14列15 + 表36行14列16 + 表36行14列17 + 表36行14列18 + 表36行14列19 + 表36行14列20 + 表36行14列21 + 表36行14列22 + 表36行14列23 + 表36行14列24 + 表36行14列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 15 check. The same index 15 is read from tables 35 and 36, so a row inserted into
		// only one of them would shift every comparison below it.
		sum1 = dicRptData["35"][15, 3];
		// Example: table 35 columns 4 to 27 summing to -20 and table 36 summing to 20 give sum2 =
		// 0. A zero total passes even though its parts are not zero.
		sum2 = dicRptData["35"][15, 4] + dicRptData["35"][15, 5] + dicRptData["35"][15, 6] + dicRptData["35"][15, 7] + dicRptData["35"][15, 8] + dicRptData["35"][15, 9] + dicRptData["35"][15, 10] + dicRptData["35"][15, 11] + dicRptData["35"][15, 12] + dicRptData["35"][15, 13] + dicRptData["35"][15, 14] + dicRptData["35"][15, 15] + dicRptData["35"][15, 16] + dicRptData["35"][15, 17] + dicRptData["35"][15, 18] + dicRptData["35"][15, 19] + dicRptData["35"][15, 20] + dicRptData["35"][15, 21] + dicRptData["35"][15, 22] + dicRptData["35"][15, 23] + dicRptData["35"][15, 24] + dicRptData["35"][15, 25] + dicRptData["35"][15, 26] + dicRptData["35"][15, 27] + (dicRptData["36"][15, 3] + dicRptData["36"][15, 4] + dicRptData["36"][15, 5] + dicRptData["36"][15, 6] + dicRptData["36"][15, 7] + dicRptData["36"][15, 8] + dicRptData["36"][15, 9] + dicRptData["36"][15, 10] + dicRptData["36"][15, 11] + dicRptData["36"][15, 12] + dicRptData["36"][15, 13] + dicRptData["36"][15, 14] + dicRptData["36"][15, 15] + dicRptData["36"][15, 16] + dicRptData["36"][15, 17] + dicRptData["36"][15, 18] + dicRptData["36"][15, 19] + dicRptData["36"][15, 20] + dicRptData["36"][15, 21] + dicRptData["36"][15, 22] + dicRptData["36"][15, 23] + dicRptData["36"][15, 24] + dicRptData["36"][15, 25]);
		if (sum1 != sum2)
		{
			// On failure both values appear as decimals formatted by the current culture. With an
			// example total of 0, the line ends in "(0==...)" with the computed right side.
			resultMsg = resultMsg + " 表35行15列3 =( 表35行15列4 + 表35行15列5 + 表35行15列6 + 表35行15列7 + 表35行15列8 + 表35行15列9 + 表35行15列10 + 表35行15列11 + 表35行15列12 + 表35行15列13 + 表35行15列14 + 表35行15列15 + 表35行15列16 + 表35行15列17 + 表35行15列18 + 表35行15列19 + 表35行15列20 + 表35行15列21 + 表35行15列22 + 表35行15列23 + 表35行15列24 + 表35行15列25 + 表35行15列26 + 表35行15列27 )+( 表36行15列3 + 表36行15列4 + 表36行15列5 + 表36行15列6 + 表36行15列7 + 表36行15列8 + 表36行15列9 + 表36行15列10 + 表36行15列11 + 表36行15列12 + 表36行15列13 + 表36行15列14 + 表36行15列15 + 表36行15列16 + 表36行15列17 + 表36行15列18 + 表36行15列19 + 表36行15列20 + 表36行15列21 + 表36行15列22 + 表36行15列23 + 表36行15列24 + 表36行15列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 16 check, with the same column ranges: table 35 columns 4 to 27 and table 36 columns
		// 3 to 25.
		sum1 = dicRptData["35"][16, 3];
		// Example: 3.333 in table 35 column 4 and 6.667 in table 36 column 3, all else zero, give
		// sum2 = 10.000. This equals a stored 10 because comparison ignores scale.
		sum2 = dicRptData["35"][16, 4] + dicRptData["35"][16, 5] + dicRptData["35"][16, 6] + dicRptData["35"][16, 7] + dicRptData["35"][16, 8] + dicRptData["35"][16, 9] + dicRptData["35"][16, 10] + dicRptData["35"][16, 11] + dicRptData["35"][16, 12] + dicRptData["35"][16, 13] + dicRptData["35"][16, 14] + dicRptData["35"][16, 15] + dicRptData["35"][16, 16] + dicRptData["35"][16, 17] + dicRptData["35"][16, 18] + dicRptData["35"][16, 19] + dicRptData["35"][16, 20] + dicRptData["35"][16, 21] + dicRptData["35"][16, 22] + dicRptData["35"][16, 23] + dicRptData["35"][16, 24] + dicRptData["35"][16, 25] + dicRptData["35"][16, 26] + dicRptData["35"][16, 27] + (dicRptData["36"][16, 3] + dicRptData["36"][16, 4] + dicRptData["36"][16, 5] + dicRptData["36"][16, 6] + dicRptData["36"][16, 7] + dicRptData["36"][16, 8] + dicRptData["36"][16, 9] + dicRptData["36"][16, 10] + dicRptData["36"][16, 11] + dicRptData["36"][16, 12] + dicRptData["36"][16, 13] + dicRptData["36"][16, 14] + dicRptData["36"][16, 15] + dicRptData["36"][16, 16] + dicRptData["36"][16, 17] + dicRptData["36"][16, 18] + dicRptData["36"][16, 19] + dicRptData["36"][16, 20] + dicRptData["36"][16, 21] + dicRptData["36"][16, 22] + dicRptData["36"][16, 23] + dicRptData["36"][16, 24] + dicRptData["36"][16, 25]);
		if (sum1 != sum2)
		{
			// The stored scale shows in the text, so a mismatch line may read "(10==10.001)"
			// rather than rounded values.
			resultMsg = resultMsg + " 表35行16列3 =( 表35行16列4 + 表35行16列5 + 表35行16列6 + 表35行16列7 + 表35行16列8 + 表35行16列9 + 表35行16列10 + 表35行16列11 + 表35行16列12 + 表35行16列13 + 表35行16列14 + 表35行16列15 + 表35行16列16 + 表35行16列17 + 表35行16列18 + 表35行16列19 + 表35行16列20 + 表35行16列21 + 表35行16列22 + 表35行16列23 + 表35行16列24 + 表35行16列25 + 表35行16列26 + 表35行16列27 )+( 表36行16列3 + 表36行16列4 + 表36行16列5 + 表36行16列6 + 表36行16列7 + 表36行16列8 + 表36行16列9 + 表36行16列10 + 表36行16列11 + 表36行16列12 + 表36行16列13 + 表36行16列14 + 表36行16列15 + 表36行16列16 + 表36行16列17 + 表36行16列18 + 表36行16列19 + 表36行16列20 + 表36行16列21 + 表36行16列22 + 表36行16列23 + 表36行16列24 + 表36行16列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 17 check. Values beyond table 35 column 27 are not part of the sum, so data placed
		// there cannot balance or unbalance this row.
		sum1 = dicRptData["35"][17, 3];
		// Example: table 35 [17,27] = 40 and table 36 [17,25] = 60, the last term of each group,
		// with all others zero, give sum2 = 100.
		sum2 = dicRptData["35"][17, 4] + dicRptData["35"][17, 5] + dicRptData["35"][17, 6] + dicRptData["35"][17, 7] + dicRptData["35"][17, 8] + dicRptData["35"][17, 9] + dicRptData["35"][17, 10] + dicRptData["35"][17, 11] + dicRptData["35"][17, 12] + dicRptData["35"][17, 13] + dicRptData["35"][17, 14] + dicRptData["35"][17, 15] + dicRptData["35"][17, 16] + dicRptData["35"][17, 17] + dicRptData["35"][17, 18] + dicRptData["35"][17, 19] + dicRptData["35"][17, 20] + dicRptData["35"][17, 21] + dicRptData["35"][17, 22] + dicRptData["35"][17, 23] + dicRptData["35"][17, 24] + dicRptData["35"][17, 25] + dicRptData["35"][17, 26] + dicRptData["35"][17, 27] + (dicRptData["36"][17, 3] + dicRptData["36"][17, 4] + dicRptData["36"][17, 5] + dicRptData["36"][17, 6] + dicRptData["36"][17, 7] + dicRptData["36"][17, 8] + dicRptData["36"][17, 9] + dicRptData["36"][17, 10] + dicRptData["36"][17, 11] + dicRptData["36"][17, 12] + dicRptData["36"][17, 13] + dicRptData["36"][17, 14] + dicRptData["36"][17, 15] + dicRptData["36"][17, 16] + dicRptData["36"][17, 17] + dicRptData["36"][17, 18] + dicRptData["36"][17, 19] + dicRptData["36"][17, 20] + dicRptData["36"][17, 21] + dicRptData["36"][17, 22] + dicRptData["36"][17, 23] + dicRptData["36"][17, 24] + dicRptData["36"][17, 25]);
		if (sum1 != sum2)
		{
			// Row 17 failure line, appended after any earlier row failures and terminated with
			// CRLF like the others.
			resultMsg = resultMsg + " 表35行17列3 =( 表35行17列4 + 表35行17列5 + 表35行17列6 + 表35行17列7 + 表35行17列8 + 表35行17列9 + 表35行17列10 + 表35行17列11 + 表35行17列12 + 表35行17列13 + 表35行17列14 + 表35行17列15 + 表35行17列16 + 表35行17列17 + 表35行17列18 + 表35行17列19 + 表35行17列20 + 表35行17列21 + 表35行17列22 + 表35行17列23 + 表35行17列24 + 表35行17列25 + 表35行17列26 + 表35行17列27 )+( 表36行17列3 + 表36行17列4 + 表36行17列5 + 表36行17列6 + 表36行17列7 + 表36行17列8 + 表36行17列9 + 表36行17列10 + 表36行17列11 + 表36行17列12 + 表36行17列13 + 表36行17列14 + 表36行17列15 + 表36行17列16 + 表36行17列17 + 表36行17列18 + 表36行17列19 + 表36行17列20 + 表36行17列21 + 表36行17列22 + 表36行17列23 + 表36行17列24 + 表36行17列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 18 check. Even if this row fails, the second run still compares table 35 [18,3] with
		// table 11 [19,3], independently of this result.
		sum1 = dicRptData["35"][18, 3];
		// Example: table 35 columns 4 to 27 summing to 500 and table 36 row 18 summing to 0 give
		// sum2 = 500. Table 36 can legitimately contribute nothing.
		sum2 = dicRptData["35"][18, 4] + dicRptData["35"][18, 5] + dicRptData["35"][18, 6] + dicRptData["35"][18, 7] + dicRptData["35"][18, 8] + dicRptData["35"][18, 9] + dicRptData["35"][18, 10] + dicRptData["35"][18, 11] + dicRptData["35"][18, 12] + dicRptData["35"][18, 13] + dicRptData["35"][18, 14] + dicRptData["35"][18, 15] + dicRptData["35"][18, 16] + dicRptData["35"][18, 17] + dicRptData["35"][18, 18] + dicRptData["35"][18, 19] + dicRptData["35"][18, 20] + dicRptData["35"][18, 21] + dicRptData["35"][18, 22] + dicRptData["35"][18, 23] + dicRptData["35"][18, 24] + dicRptData["35"][18, 25] + dicRptData["35"][18, 26] + dicRptData["35"][18, 27] + (dicRptData["36"][18, 3] + dicRptData["36"][18, 4] + dicRptData["36"][18, 5] + dicRptData["36"][18, 6] + dicRptData["36"][18, 7] + dicRptData["36"][18, 8] + dicRptData["36"][18, 9] + dicRptData["36"][18, 10] + dicRptData["36"][18, 11] + dicRptData["36"][18, 12] + dicRptData["36"][18, 13] + dicRptData["36"][18, 14] + dicRptData["36"][18, 15] + dicRptData["36"][18, 16] + dicRptData["36"][18, 17] + dicRptData["36"][18, 18] + dicRptData["36"][18, 19] + dicRptData["36"][18, 20] + dicRptData["36"][18, 21] + dicRptData["36"][18, 22] + dicRptData["36"][18, 23] + dicRptData["36"][18, 24] + dicRptData["36"][18, 25]);
		if (sum1 != sum2)
		{
			// Row 18 failure line, built the same way as the earlier rows.
			resultMsg = resultMsg + " 表35行18列3 =( 表35行18列4 + 表35行18列5 + 表35行18列6 + 表35行18列7 + 表35行18列8 + 表35行18列9 + 表35行18列10 + 表35行18列11 + 表35行18列12 + 表35行18列13 + 表35行18列14 + 表35行18列15 + 表35行18列16 + 表35行18列17 + 表35行18列18 + 表35行18列19 + 表35行18列20 + 表35行18列21 + 表35行18列22 + 表35行18列23 + 表35行18列24 + 表35行18列25 + 表35行18列26 + 表35行18列27 )+( 表36行18列3 + 表36行18列4 + 表36行18列5 + 表36行18列6 + 表36行18列7 + 表36行18列8 + 表36行18列9 + 表36行18列10 + 表36行18列11 + 表36行18列12 + 表36行18列13 + 表36行18列14 + 表36行18列15 + 表36行18列16 + 表36行18列17 + 表36行18列18 + 表36行18列19 + 表36行18列20 + 表36行18列21 + 表36行18列22 + 表36行18列23 + 表36行18列24 + 表36行18列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 19 check. A single term off by 1 makes sum2 differ from column 3 by exactly 1, since
		// no other cell compensates.
		sum1 = dicRptData["35"][19, 3];
		// Example: 24 cells of 1 in table 35 and 23 cells of 1 in table 36 give sum2 = 47.
		sum2 = dicRptData["35"][19, 4] + dicRptData["35"][19, 5] + dicRptData["35"][19, 6] + dicRptData["35"][19, 7] + dicRptData["35"][19, 8] + dicRptData["35"][19, 9] + dicRptData["35"][19, 10] + dicRptData["35"][19, 11] + dicRptData["35"][19, 12] + dicRptData["35"][19, 13] + dicRptData["35"][19, 14] + dicRptData["35"][19, 15] + dicRptData["35"][19, 16] + dicRptData["35"][19, 17] + dicRptData["35"][19, 18] + dicRptData["35"][19, 19] + dicRptData["35"][19, 20] + dicRptData["35"][19, 21] + dicRptData["35"][19, 22] + dicRptData["35"][19, 23] + dicRptData["35"][19, 24] + dicRptData["35"][19, 25] + dicRptData["35"][19, 26] + dicRptData["35"][19, 27] + (dicRptData["36"][19, 3] + dicRptData["36"][19, 4] + dicRptData["36"][19, 5] + dicRptData["36"][19, 6] + dicRptData["36"][19, 7] + dicRptData["36"][19, 8] + dicRptData["36"][19, 9] + dicRptData["36"][19, 10] + dicRptData["36"][19, 11] + dicRptData["36"][19, 12] + dicRptData["36"][19, 13] + dicRptData["36"][19, 14] + dicRptData["36"][19, 15] + dicRptData["36"][19, 16] + dicRptData["36"][19, 17] + dicRptData["36"][19, 18] + dicRptData["36"][19, 19] + dicRptData["36"][19, 20] + dicRptData["36"][19, 21] + dicRptData["36"][19, 22] + dicRptData["36"][19, 23] + dicRptData["36"][19, 24] + dicRptData["36"][19, 25]);
		if (sum1 != sum2)
		{
			// Continuing that example, a stored column 3 of 46 appends a line ending in
			// "(46==47)".
			resultMsg = resultMsg + " 表35行19列3 =( 表35行19列4 + 表35行19列5 + 表35行19列6 + 表35行19列7 + 表35行19列8 + 表35行19列9 + 表35行19列10 + 表35行19列11 + 表35行19列12 + 表35行19列13 + 表35行19列14 + 表35行19列15 + 表35行19列16 + 表35行19列17 + 表35行19列18 + 表35行19列19 + 表35行19列20 + 表35行19列21 + 表35行19列22 + 表35行19列23 + 表35行19列24 + 表35行19列25 + 表35行19列26 + 表35行19列27 )+( 表36行19列3 + 表36行19列4 + 表36行19列5 + 表36行19列6 + 表36行19列7 + 表36行19列8 + 表36行19列9 + 表36行19列10 + 表36行19列11 + 表36行19列12 + 表36行19列13 + 表36行19列14 + 表36行19列15 + 表36行19列16 + 表36行19列17 + 表36行19列18 + 表36行19列19 + 表36行19列20 + 表36行19列21 + 表36行19列22 + 表36行19列23 + 表36行19列24 + 表36行19列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 20 check. Because decimal keeps the scale, 0.10 + 0.20 gives 0.30, and it compares
		// equal to a stored 0.3.
		sum1 = dicRptData["35"][20, 3];
		// Example: table 35 [20,4] = 0.10 and table 36 [20,3] = 0.20, all else zero, give sum2 =
		// 0.30.
		sum2 = dicRptData["35"][20, 4] + dicRptData["35"][20, 5] + dicRptData["35"][20, 6] + dicRptData["35"][20, 7] + dicRptData["35"][20, 8] + dicRptData["35"][20, 9] + dicRptData["35"][20, 10] + dicRptData["35"][20, 11] + dicRptData["35"][20, 12] + dicRptData["35"][20, 13] + dicRptData["35"][20, 14] + dicRptData["35"][20, 15] + dicRptData["35"][20, 16] + dicRptData["35"][20, 17] + dicRptData["35"][20, 18] + dicRptData["35"][20, 19] + dicRptData["35"][20, 20] + dicRptData["35"][20, 21] + dicRptData["35"][20, 22] + dicRptData["35"][20, 23] + dicRptData["35"][20, 24] + dicRptData["35"][20, 25] + dicRptData["35"][20, 26] + dicRptData["35"][20, 27] + (dicRptData["36"][20, 3] + dicRptData["36"][20, 4] + dicRptData["36"][20, 5] + dicRptData["36"][20, 6] + dicRptData["36"][20, 7] + dicRptData["36"][20, 8] + dicRptData["36"][20, 9] + dicRptData["36"][20, 10] + dicRptData["36"][20, 11] + dicRptData["36"][20, 12] + dicRptData["36"][20, 13] + dicRptData["36"][20, 14] + dicRptData["36"][20, 15] + dicRptData["36"][20, 16] + dicRptData["36"][20, 17] + dicRptData["36"][20, 18] + dicRptData["36"][20, 19] + dicRptData["36"][20, 20] + dicRptData["36"][20, 21] + dicRptData["36"][20, 22] + dicRptData["36"][20, 23] + dicRptData["36"][20, 24] + dicRptData["36"][20, 25]);
		if (sum1 != sum2)
		{
			// Row 20 failure line.
			resultMsg = resultMsg + " 表35行20列3 =( 表35行20列4 + 表35行20列5 + 表35行20列6 + 表35行20列7 + 表35行20列8 + 表35行20列9 + 表35行20列10 + 表35行20列11 + 表35行20列12 + 表35行20列13 + 表35行20列14 + 表35行20列15 + 表35行20列16 + 表35行20列17 + 表35行20列18 + 表35行20列19 + 表35行20列20 + 表35行20列21 + 表35行20列22 + 表35行20列23 + 表35行20列24 + 表35行20列25 + 表35行20列26 + 表35行20列27 )+( 表36行20列3 + 表36行20列4 + 表36行20列5 + 表36行20列6 + 表36行20列7 + 表36行20列8 + 表36行20列9 + 表36行20列10 + 表36行20列11 + 表36行20列12 + 表36行20列13 + 表36行20列14 + 表36行20列15 + 表36行20列16 + 表36行20列17 + 表36行20列18 + 表36行20列19 + 表36行20列20 + 表36行20列21 + 表36行20列22 + 表36行20列23 + 表36行20列24 + 表36行20列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 21 check. Any exception while reading these cells, such as an undersized table 36
		// array, abandons the rest of the method, including the whole second run.
		sum1 = dicRptData["35"][21, 3];
		// Example: table 35 columns 4 to 27 summing to 900 and table 36 summing to 100 give sum2 =
		// 1000, to be matched by table 35 [21,3].
		sum2 = dicRptData["35"][21, 4] + dicRptData["35"][21, 5] + dicRptData["35"][21, 6] + dicRptData["35"][21, 7] + dicRptData["35"][21, 8] + dicRptData["35"][21, 9] + dicRptData["35"][21, 10] + dicRptData["35"][21, 11] + dicRptData["35"][21, 12] + dicRptData["35"][21, 13] + dicRptData["35"][21, 14] + dicRptData["35"][21, 15] + dicRptData["35"][21, 16] + dicRptData["35"][21, 17] + dicRptData["35"][21, 18] + dicRptData["35"][21, 19] + dicRptData["35"][21, 20] + dicRptData["35"][21, 21] + dicRptData["35"][21, 22] + dicRptData["35"][21, 23] + dicRptData["35"][21, 24] + dicRptData["35"][21, 25] + dicRptData["35"][21, 26] + dicRptData["35"][21, 27] + (dicRptData["36"][21, 3] + dicRptData["36"][21, 4] + dicRptData["36"][21, 5] + dicRptData["36"][21, 6] + dicRptData["36"][21, 7] + dicRptData["36"][21, 8] + dicRptData["36"][21, 9] + dicRptData["36"][21, 10] + dicRptData["36"][21, 11] + dicRptData["36"][21, 12] + dicRptData["36"][21, 13] + dicRptData["36"][21, 14] + dicRptData["36"][21, 15] + dicRptData["36"][21, 16] + dicRptData["36"][21, 17] + dicRptData["36"][21, 18] + dicRptData["36"][21, 19] + dicRptData["36"][21, 20] + dicRptData["36"][21, 21] + dicRptData["36"][21, 22] + dicRptData["36"][21, 23] + dicRptData["36"][21, 24] + dicRptData["36"][21, 25]);
		if (sum1 != sum2)
		{
			// Row 21 failure line.
			resultMsg = resultMsg + " 表35行21列3 =( 表35行21列4 + 表35行21列5 + 表35行21列6 + 表35行21列7 + 表35行21列8 + 表35行21列9 + 表35行21列10 + 表35行21列11 + 表35行21列12 + 表35行21列13 + 表35行21列14 + 表35行21列15 + 表35行21列16 + 表35行21列17 + 表35行21列18 + 表35行21列19 + 表35行21列20 + 表35行21列21 + 表35行21列22 + 表35行21列23 + 表35行21列24 + 表35行21列25 + 表35行21列26 + 表35行21列27 )+( 表36行21列3 + 表36行21列4 + 表36行21列5 + 表36行21列6 + 表36行21列7 + 表36行21列8 + 表36行21列9 + 表36行21列10 + 表36行21列11 + 表36行21列12 + 表36行21列13 + 表36行21列14 + 表36行21列15 + 表36行21列16 + 表36行21列17 + 表36行21列18 + 表36行21列19 + 表36行21列20 + 表36行21列21 + 表36行21列22 + 表36行21列23 + 表36行21列24 + 表36行21列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 22 check. If column 3 holds a value but every part is zero, sum2 is 0 and the row
		// fails with the stored value on the left.
		sum1 = dicRptData["35"][22, 3];
		// Example: table 35 [22,3] = 75 with all 47 terms zero gives "(75==0)" in the message.
		sum2 = dicRptData["35"][22, 4] + dicRptData["35"][22, 5] + dicRptData["35"][22, 6] + dicRptData["35"][22, 7] + dicRptData["35"][22, 8] + dicRptData["35"][22, 9] + dicRptData["35"][22, 10] + dicRptData["35"][22, 11] + dicRptData["35"][22, 12] + dicRptData["35"][22, 13] + dicRptData["35"][22, 14] + dicRptData["35"][22, 15] + dicRptData["35"][22, 16] + dicRptData["35"][22, 17] + dicRptData["35"][22, 18] + dicRptData["35"][22, 19] + dicRptData["35"][22, 20] + dicRptData["35"][22, 21] + dicRptData["35"][22, 22] + dicRptData["35"][22, 23] + dicRptData["35"][22, 24] + dicRptData["35"][22, 25] + dicRptData["35"][22, 26] + dicRptData["35"][22, 27] + (dicRptData["36"][22, 3] + dicRptData["36"][22, 4] + dicRptData["36"][22, 5] + dicRptData["36"][22, 6] + dicRptData["36"][22, 7] + dicRptData["36"][22, 8] + dicRptData["36"][22, 9] + dicRptData["36"][22, 10] + dicRptData["36"][22, 11] + dicRptData["36"][22, 12] + dicRptData["36"][22, 13] + dicRptData["36"][22, 14] + dicRptData["36"][22, 15] + dicRptData["36"][22, 16] + dicRptData["36"][22, 17] + dicRptData["36"][22, 18] + dicRptData["36"][22, 19] + dicRptData["36"][22, 20] + dicRptData["36"][22, 21] + dicRptData["36"][22, 22] + dicRptData["36"][22, 23] + dicRptData["36"][22, 24] + dicRptData["36"][22, 25]);
		if (sum1 != sum2)
		{
			// Row 22 failure line.
			resultMsg = resultMsg + " 表35行22列3 =( 表35行22列4 + 表35行22列5 + 表35行22列6 + 表35行22列7 + 表35行22列8 + 表35行22列9 + 表35行22列10 + 表35行22列11 + 表35行22列12 + 表35行22列13 + 表35行22列14 + 表35行22列15 + 表35行22列16 + 表35行22列17 + 表35行22列18 + 表35行22列19 + 表35行22列20 + 表35行22列21 + 表35行22列22 + 表35行22列23 + 表35行22列24 + 表35行22列25 + 表35行22列26 + 表35行22列27 )+( 表36行22列3 + 表36行22列4 + 表36行22列5 + 表36行22列6 + 表36行22列7 + 表36行22列8 + 表36行22列9 + 表36行22列10 + 表36行22列11 + 表36行22列12 + 表36行22列13 + 表36行22列14 + 表36行22列15 + 表36行22列16 + 表36行22列17 + 表36行22列18 + 表36行22列19 + 表36行22列20 + 表36行22列21 + 表36行22列22 + 表36行22列23 + 表36行22列24 + 表36行22列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 23 check, with the same 47-term rule and no special handling for this row.
		sum1 = dicRptData["35"][23, 3];
		// Example: table 35 columns 4 to 27 summing to 12.5 and table 36 summing to 7.5 give sum2
		// = 20.0.
		sum2 = dicRptData["35"][23, 4] + dicRptData["35"][23, 5] + dicRptData["35"][23, 6] + dicRptData["35"][23, 7] + dicRptData["35"][23, 8] + dicRptData["35"][23, 9] + dicRptData["35"][23, 10] + dicRptData["35"][23, 11] + dicRptData["35"][23, 12] + dicRptData["35"][23, 13] + dicRptData["35"][23, 14] + dicRptData["35"][23, 15] + dicRptData["35"][23, 16] + dicRptData["35"][23, 17] + dicRptData["35"][23, 18] + dicRptData["35"][23, 19] + dicRptData["35"][23, 20] + dicRptData["35"][23, 21] + dicRptData["35"][23, 22] + dicRptData["35"][23, 23] + dicRptData["35"][23, 24] + dicRptData["35"][23, 25] + dicRptData["35"][23, 26] + dicRptData["35"][23, 27] + (dicRptData["36"][23, 3] + dicRptData["36"][23, 4] + dicRptData["36"][23, 5] + dicRptData["36"][23, 6] + dicRptData["36"][23, 7] + dicRptData["36"][23, 8] + dicRptData["36"][23, 9] + dicRptData["36"][23, 10] + dicRptData["36"][23, 11] + dicRptData["36"][23, 12] + dicRptData["36"][23, 13] + dicRptData["36"][23, 14] + dicRptData["36"][23, 15] + dicRptData["36"][23, 16] + dicRptData["36"][23, 17] + dicRptData["36"][23, 18] + dicRptData["36"][23, 19] + dicRptData["36"][23, 20] + dicRptData["36"][23, 21] + dicRptData["36"][23, 22] + dicRptData["36"][23, 23] + dicRptData["36"][23, 24] + dicRptData["36"][23, 25]);
		if (sum1 != sum2)
		{
			// Row 23 failure line.
			resultMsg = resultMsg + " 表35行23列3 =( 表35行23列4 + 表35行23列5 + 表35行23列6 + 表35行23列7 + 表35行23列8 + 表35行23列9 + 表35行23列10 + 表35行23列11 + 表35行23列12 + 表35行23列13 + 表35行23列14 + 表35行23列15 + 表35行23列16 + 表35行23列17 + 表35行23列18 + 表35行23列19 + 表35行23列20 + 表35行23列21 + 表35行23列22 + 表35行23列23 + 表35行23列24 + 表35行23列25 + 表35行23列26 + 表35行23列27 )+( 表36行23列3 + 表36行23列4 + 表36行23列5 + 表36行23列6 + 表36行23列7 + 表36行23列8 + 表36行23列9 + 表36行23列10 + 表36行23列11 + 表36行23列12 + 表36行23列13 + 表36行23列14 + 表36行23列15 + 表36行23列16 + 表36行23列17 + 表36行23列18 + 表36行23列19 + 表36行23列20 + 表36行23列21 + 表36行23列22 + 表36行23列23 + 表36行23列24 + 表36行23列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 24 check. Large amounts stay exact: totals near 1e15 keep full precision in decimal,
		// so cent differences are still detected.
		sum1 = dicRptData["35"][24, 3];
		// Example: 1000000000000.01 in table 35 column 4 and 0.99 in table 36 column 3 give sum2 =
		// 1000000000001.00.
		sum2 = dicRptData["35"][24, 4] + dicRptData["35"][24, 5] + dicRptData["35"][24, 6] + dicRptData["35"][24, 7] + dicRptData["35"][24, 8] + dicRptData["35"][24, 9] + dicRptData["35"][24, 10] + dicRptData["35"][24, 11] + dicRptData["35"][24, 12] + dicRptData["35"][24, 13] + dicRptData["35"][24, 14] + dicRptData["35"][24, 15] + dicRptData["35"][24, 16] + dicRptData["35"][24, 17] + dicRptData["35"][24, 18] + dicRptData["35"][24, 19] + dicRptData["35"][24, 20] + dicRptData["35"][24, 21] + dicRptData["35"][24, 22] + dicRptData["35"][24, 23] + dicRptData["35"][24, 24] + dicRptData["35"][24, 25] + dicRptData["35"][24, 26] + dicRptData["35"][24, 27] + (dicRptData["36"][24, 3] + dicRptData["36"][24, 4] + dicRptData["36"][24, 5] + dicRptData["36"][24, 6] + dicRptData["36"][24, 7] + dicRptData["36"][24, 8] + dicRptData["36"][24, 9] + dicRptData["36"][24, 10] + dicRptData["36"][24, 11] + dicRptData["36"][24, 12] + dicRptData["36"][24, 13] + dicRptData["36"][24, 14] + dicRptData["36"][24, 15] + dicRptData["36"][24, 16] + dicRptData["36"][24, 17] + dicRptData["36"][24, 18] + dicRptData["36"][24, 19] + dicRptData["36"][24, 20] + dicRptData["36"][24, 21] + dicRptData["36"][24, 22] + dicRptData["36"][24, 23] + dicRptData["36"][24, 24] + dicRptData["36"][24, 25]);
		if (sum1 != sum2)
		{
			// Row 24 failure line.
			resultMsg = resultMsg + " 表35行24列3 =( 表35行24列4 + 表35行24列5 + 表35行24列6 + 表35行24列7 + 表35行24列8 + 表35行24列9 + 表35行24列10 + 表35行24列11 + 表35行24列12 + 表35行24列13 + 表35行24列14 + 表35行24列15 + 表35行24列16 + 表35行24列17 + 表35行24列18 + 表35行24列19 + 表35行24列20 + 表35行24列21 + 表35行24列22 + 表35行24列23 + 表35行24列24 + 表35行24列25 + 表35行24列26 + 表35行24列27 )+( 表36行24列3 + 表36行24列4 + 表36行24列5 + 表36行24列6 + 表36行24列7 + 表36行24列8 + 表36行24列9 + 表36行24列10 + 表36行24列11 + 表36行24列12 + 表36行24列13 + 表36行24列14 + 表36行24列15 + 表36行24列16 + 表36行24列17 + 表36行24列18 + 表36行24列19 + 表36行24列20 + 表36行24列21 + 表36行24列22 + 表36行24列23 + 表36行24列24 + 表36行24列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 25 check. Rows 25 to 31 are checked exactly like the rows above; there is no early
		// exit after a number of failures.
		sum1 = dicRptData["35"][25, 3];
		// Example: table 35 columns 4 to 27 summing to 33 and table 36 summing to 67 give sum2 =
		// 100.
		sum2 = dicRptData["35"][25, 4] + dicRptData["35"][25, 5] + dicRptData["35"][25, 6] + dicRptData["35"][25, 7] + dicRptData["35"][25, 8] + dicRptData["35"][25, 9] + dicRptData["35"][25, 10] + dicRptData["35"][25, 11] + dicRptData["35"][25, 12] + dicRptData["35"][25, 13] + dicRptData["35"][25, 14] + dicRptData["35"][25, 15] + dicRptData["35"][25, 16] + dicRptData["35"][25, 17] + dicRptData["35"][25, 18] + dicRptData["35"][25, 19] + dicRptData["35"][25, 20] + dicRptData["35"][25, 21] + dicRptData["35"][25, 22] + dicRptData["35"][25, 23] + dicRptData["35"][25, 24] + dicRptData["35"][25, 25] + dicRptData["35"][25, 26] + dicRptData["35"][25, 27] + (dicRptData["36"][25, 3] + dicRptData["36"][25, 4] + dicRptData["36"][25, 5] + dicRptData["36"][25, 6] + dicRptData["36"][25, 7] + dicRptData["36"][25, 8] + dicRptData["36"][25, 9] + dicRptData["36"][25, 10] + dicRptData["36"][25, 11] + dicRptData["36"][25, 12] + dicRptData["36"][25, 13] + dicRptData["36"][25, 14] + dicRptData["36"][25, 15] + dicRptData["36"][25, 16] + dicRptData["36"][25, 17] + dicRptData["36"][25, 18] + dicRptData["36"][25, 19] + dicRptData["36"][25, 20] + dicRptData["36"][25, 21] + dicRptData["36"][25, 22] + dicRptData["36"][25, 23] + dicRptData["36"][25, 24] + dicRptData["36"][25, 25]);
		if (sum1 != sum2)
		{
			// Row 25 failure line.
			resultMsg = resultMsg + " 表35行25列3 =( 表35行25列4 + 表35行25列5 + 表35行25列6 + 表35行25列7 + 表35行25列8 + 表35行25列9 + 表35行25列10 + 表35行25列11 + 表35行25列12 + 表35行25列13 + 表35行25列14 + 表35行25列15 + 表35行25列16 + 表35行25列17 + 表35行25列18 + 表35行25列19 + 表35行25列20 + 表35行25列21 + 表35行25列22 + 表35行25列23 + 表35行25列24 + 表35行25列25 + 表35行25列26 + 表35行25列27 )+( 表36行25列3 + 表36行25列4 + 表36行25列5 + 表36行25列6 + 表36行25列7 + 表36行25列8 + 表36行25列9 + 表36行25列10 + 表36行25列11 + 表36行25列12 + 表36行25列13 + 表36行25列14 + 表36行25列15 + 表36行25列16 + 表36行25列17 + 表36行25列18 + 表36行25列19 + 表36行25列20 + 表36行25列21 + 表36行25列22 + 表36行25列23 + 表36行25列24 + 表36行25列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 26 check, using the same two column ranges of tables 35 and 36.
		sum1 = dicRptData["35"][26, 3];
		// Example: table 36 alone summing to 88, with table 35 columns 4 to 27 all zero, gives
		// sum2 = 88.
		sum2 = dicRptData["35"][26, 4] + dicRptData["35"][26, 5] + dicRptData["35"][26, 6] + dicRptData["35"][26, 7] + dicRptData["35"][26, 8] + dicRptData["35"][26, 9] + dicRptData["35"][26, 10] + dicRptData["35"][26, 11] + dicRptData["35"][26, 12] + dicRptData["35"][26, 13] + dicRptData["35"][26, 14] + dicRptData["35"][26, 15] + dicRptData["35"][26, 16] + dicRptData["35"][26, 17] + dicRptData["35"][26, 18] + dicRptData["35"][26, 19] + dicRptData["35"][26, 20] + dicRptData["35"][26, 21] + dicRptData["35"][26, 22] + dicRptData["35"][26, 23] + dicRptData["35"][26, 24] + dicRptData["35"][26, 25] + dicRptData["35"][26, 26] + dicRptData["35"][26, 27] + (dicRptData["36"][26, 3] + dicRptData["36"][26, 4] + dicRptData["36"][26, 5] + dicRptData["36"][26, 6] + dicRptData["36"][26, 7] + dicRptData["36"][26, 8] + dicRptData["36"][26, 9] + dicRptData["36"][26, 10] + dicRptData["36"][26, 11] + dicRptData["36"][26, 12] + dicRptData["36"][26, 13] + dicRptData["36"][26, 14] + dicRptData["36"][26, 15] + dicRptData["36"][26, 16] + dicRptData["36"][26, 17] + dicRptData["36"][26, 18] + dicRptData["36"][26, 19] + dicRptData["36"][26, 20] + dicRptData["36"][26, 21] + dicRptData["36"][26, 22] + dicRptData["36"][26, 23] + dicRptData["36"][26, 24] + dicRptData["36"][26, 25]);
		if (sum1 != sum2)
		{
			// Row 26 failure line.
			resultMsg = resultMsg + " 表35行26列3 =( 表35行26列4 + 表35行26列5 + 表35行26列6 + 表35行26列7 + 表35行26列8 + 表35行26列9 + 表35行26列10 + 表35行26列11 + 表35行26列12 + 表35行26列13 + 表35行26列14 + 表35行26列15 + 表35行26列16 + 表35行26列17 + 表35行26列18 + 表35行26列19 + 表35行26列20 + 表35行26列21 + 表35行26列22 + 表35行26列23 + 表35行26列24 + 表35行26列25 + 表35行26列26 + 表35行26列27 )+( 表36行26列3 + 表36行26列4 + 表36行26列5 + 表36行26列6 + 表36行26列7 + 表36行26列8 + 表36行26列9 + 表36行26列10 + 表36行26列11 + 表36行26列12 + 表36行26列13 + 表36行26列14 + 表36行26列15 + 表36行26列16 + 表36行26列17 + 表36行26列18 + 表36行26列19 + 表36行26列20 + 表36行26列21 + 表36行26列22 + 表36行26列23 + 表36行26列24 + 表36行26列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 27 check. Index 27 here is the row; the column index 27 is also read as the last
		// table 35 term of every row.
		sum1 = dicRptData["35"][27, 3];
		// Example: table 35 [27,27] = 5 as the only nonzero term gives sum2 = 5.
		sum2 = dicRptData["35"][27, 4] + dicRptData["35"][27, 5] + dicRptData["35"][27, 6] + dicRptData["35"][27, 7] + dicRptData["35"][27, 8] + dicRptData["35"][27, 9] + dicRptData["35"][27, 10] + dicRptData["35"][27, 11] + dicRptData["35"][27, 12] + dicRptData["35"][27, 13] + dicRptData["35"][27, 14] + dicRptData["35"][27, 15] + dicRptData["35"][27, 16] + dicRptData["35"][27, 17] + dicRptData["35"][27, 18] + dicRptData["35"][27, 19] + dicRptData["35"][27, 20] + dicRptData["35"][27, 21] + dicRptData["35"][27, 22] + dicRptData["35"][27, 23] + dicRptData["35"][27, 24] + dicRptData["35"][27, 25] + dicRptData["35"][27, 26] + dicRptData["35"][27, 27] + (dicRptData["36"][27, 3] + dicRptData["36"][27, 4] + dicRptData["36"][27, 5] + dicRptData["36"][27, 6] + dicRptData["36"][27, 7] + dicRptData["36"][27, 8] + dicRptData["36"][27, 9] + dicRptData["36"][27, 10] + dicRptData["36"][27, 11] + dicRptData["36"][27, 12] + dicRptData["36"][27, 13] + dicRptData["36"][27, 14] + dicRptData["36"][27, 15] + dicRptData["36"][27, 16] + dicRptData["36"][27, 17] + dicRptData["36"][27, 18] + dicRptData["36"][27, 19] + dicRptData["36"][27, 20] + dicRptData["36"][27, 21] + dicRptData["36"][27, 22] + dicRptData["36"][27, 23] + dicRptData["36"][27, 24] + dicRptData["36"][27, 25]);
		if (sum1 != sum2)
		{
			// Row 27 failure line.
			resultMsg = resultMsg + " 表35行27列3 =( 表35行27列4 + 表35行27列5 + 表35行27列6 + 表35行27列7 + 表35行27列8 + 表35行27列9 + 表35行27列10 + 表35行27列11 + 表35行27列12 + 表35行27列13 + 表35行27列14 + 表35行27列15 + 表35行27列16 + 表35行27列17 + 表35行27列18 + 表35行27列19 + 表35行27列20 + 表35行27列21 + 表35行27列22 + 表35行27列23 + 表35行27列24 + 表35行27列25 + 表35行27列26 + 表35行27列27 )+( 表36行27列3 + 表36行27列4 + 表36行27列5 + 表36行27列6 + 表36行27列7 + 表36行27列8 + 表36行27列9 + 表36行27列10 + 表36行27列11 + 表36行27列12 + 表36行27列13 + 表36行27列14 + 表36行27列15 + 表36行27列16 + 表36行27列17 + 表36行27列18 + 表36行27列19 + 表36行27列20 + 表36行27列21 + 表36行27列22 + 表36行27列23 + 表36行27列24 + 表36行27列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 28 check, with the same rule as the earlier rows.
		sum1 = dicRptData["35"][28, 3];
		// Example: table 35 columns 4 to 27 summing to 150 and table 36 summing to 50 give sum2 =
		// 200.
		sum2 = dicRptData["35"][28, 4] + dicRptData["35"][28, 5] + dicRptData["35"][28, 6] + dicRptData["35"][28, 7] + dicRptData["35"][28, 8] + dicRptData["35"][28, 9] + dicRptData["35"][28, 10] + dicRptData["35"][28, 11] + dicRptData["35"][28, 12] + dicRptData["35"][28, 13] + dicRptData["35"][28, 14] + dicRptData["35"][28, 15] + dicRptData["35"][28, 16] + dicRptData["35"][28, 17] + dicRptData["35"][28, 18] + dicRptData["35"][28, 19] + dicRptData["35"][28, 20] + dicRptData["35"][28, 21] + dicRptData["35"][28, 22] + dicRptData["35"][28, 23] + dicRptData["35"][28, 24] + dicRptData["35"][28, 25] + dicRptData["35"][28, 26] + dicRptData["35"][28, 27] + (dicRptData["36"][28, 3] + dicRptData["36"][28, 4] + dicRptData["36"][28, 5] + dicRptData["36"][28, 6] + dicRptData["36"][28, 7] + dicRptData["36"][28, 8] + dicRptData["36"][28, 9] + dicRptData["36"][28, 10] + dicRptData["36"][28, 11] + dicRptData["36"][28, 12] + dicRptData["36"][28, 13] + dicRptData["36"][28, 14] + dicRptData["36"][28, 15] + dicRptData["36"][28, 16] + dicRptData["36"][28, 17] + dicRptData["36"][28, 18] + dicRptData["36"][28, 19] + dicRptData["36"][28, 20] + dicRptData["36"][28, 21] + dicRptData["36"][28, 22] + dicRptData["36"][28, 23] + dicRptData["36"][28, 24] + dicRptData["36"][28, 25]);
		if (sum1 != sum2)
		{
			// Row 28 failure line.
			resultMsg = resultMsg + " 表35行28列3 =( 表35行28列4 + 表35行28列5 + 表35行28列6 + 表35行28列7 + 表35行28列8 + 表35行28列9 + 表35行28列10 + 表35行28列11 + 表35行28列12 + 表35行28列13 + 表35行28列14 + 表35行28列15 + 表35行28列16 + 表35行28列17 + 表35行28列18 + 表35行28列19 + 表35行28列20 + 表35行28列21 + 表35行28列22 + 表35行28列23 + 表35行28列24 + 表35行28列25 + 表35行28列26 + 表35行28列27 )+( 表36行28列3 + 表36行28列4 + 表36行28列5 + 表36行28列6 + 表36行28列7 + 表36行28列8 + 表36行28列9 + 表36行28列10 + 表36行28列11 + 表36行28列12 + 表36行28列13 + 表36行28列14 + 表36行28列15 + 表36行28列16 + 表36行28列17 + 表36行28列18 + 表36行28列19 + 表36行28列20 + 表36行28列21 + 表36行28列22 + 表36行28列23 + 表36行28列24 + 表36行28列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 29 check.
		sum1 = dicRptData["35"][29, 3];
		// Example: table 35 columns 4 to 27 summing to -10 and table 36 summing to 10 give sum2 =
		// 0, which matches a stored 0.
		sum2 = dicRptData["35"][29, 4] + dicRptData["35"][29, 5] + dicRptData["35"][29, 6] + dicRptData["35"][29, 7] + dicRptData["35"][29, 8] + dicRptData["35"][29, 9] + dicRptData["35"][29, 10] + dicRptData["35"][29, 11] + dicRptData["35"][29, 12] + dicRptData["35"][29, 13] + dicRptData["35"][29, 14] + dicRptData["35"][29, 15] + dicRptData["35"][29, 16] + dicRptData["35"][29, 17] + dicRptData["35"][29, 18] + dicRptData["35"][29, 19] + dicRptData["35"][29, 20] + dicRptData["35"][29, 21] + dicRptData["35"][29, 22] + dicRptData["35"][29, 23] + dicRptData["35"][29, 24] + dicRptData["35"][29, 25] + dicRptData["35"][29, 26] + dicRptData["35"][29, 27] + (dicRptData["36"][29, 3] + dicRptData["36"][29, 4] + dicRptData["36"][29, 5] + dicRptData["36"][29, 6] + dicRptData["36"][29, 7] + dicRptData["36"][29, 8] + dicRptData["36"][29, 9] + dicRptData["36"][29, 10] + dicRptData["36"][29, 11] + dicRptData["36"][29, 12] + dicRptData["36"][29, 13] + dicRptData["36"][29, 14] + dicRptData["36"][29, 15] + dicRptData["36"][29, 16] + dicRptData["36"][29, 17] + dicRptData["36"][29, 18] + dicRptData["36"][29, 19] + dicRptData["36"][29, 20] + dicRptData["36"][29, 21] + dicRptData["36"][29, 22] + dicRptData["36"][29, 23] + dicRptData["36"][29, 24] + dicRptData["36"][29, 25]);
		if (sum1 != sum2)
		{
			// Row 29 failure line.
			resultMsg = resultMsg + " 表35行29列3 =( 表35行29列4 + 表35行29列5 + 表35行29列6 + 表35行29列7 + 表35行29列8 + 表35行29列9 + 表35行29列10 + 表35行29列11 + 表35行29列12 + 表35行29列13 + 表35行29列14 + 表35行29列15 + 表35行29列16 + 表35行29列17 + 表35行29列18 + 表35行29列19 + 表35行29列20 + 表35行29列21 + 表35行29列22 + 表35行29列23 + 表35行29列24 + 表35行29列25 + 表35行29列26 + 表35行29列27 )+( 表36行29列3 + 表36行29列4 + 表36行29列5 + 表36行29列6 + 表36行29列7 + 表36行29列8 + 表36行29列9 + 表36行29列10 + 表36行29列11 + 表36行29列12 + 表36行29列13 + 表36行29列14 + 表36行29列15 + 表36行29列16 + 表36行29列17 + 表36行29列18 + 表36行29列19 + 表36行29列20 + 表36行29列21 + 表36行29列22 + 表36行29列23 + 表36行29列24 + 表36行29列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 30 check.
		sum1 = dicRptData["35"][30, 3];
		// Example: 2.5 in table 35 column 4 and 2.5 in table 36 column 25, all else zero, give
		// sum2 = 5.0.
		sum2 = dicRptData["35"][30, 4] + dicRptData["35"][30, 5] + dicRptData["35"][30, 6] + dicRptData["35"][30, 7] + dicRptData["35"][30, 8] + dicRptData["35"][30, 9] + dicRptData["35"][30, 10] + dicRptData["35"][30, 11] + dicRptData["35"][30, 12] + dicRptData["35"][30, 13] + dicRptData["35"][30, 14] + dicRptData["35"][30, 15] + dicRptData["35"][30, 16] + dicRptData["35"][30, 17] + dicRptData["35"][30, 18] + dicRptData["35"][30, 19] + dicRptData["35"][30, 20] + dicRptData["35"][30, 21] + dicRptData["35"][30, 22] + dicRptData["35"][30, 23] + dicRptData["35"][30, 24] + dicRptData["35"][30, 25] + dicRptData["35"][30, 26] + dicRptData["35"][30, 27] + (dicRptData["36"][30, 3] + dicRptData["36"][30, 4] + dicRptData["36"][30, 5] + dicRptData["36"][30, 6] + dicRptData["36"][30, 7] + dicRptData["36"][30, 8] + dicRptData["36"][30, 9] + dicRptData["36"][30, 10] + dicRptData["36"][30, 11] + dicRptData["36"][30, 12] + dicRptData["36"][30, 13] + dicRptData["36"][30, 14] + dicRptData["36"][30, 15] + dicRptData["36"][30, 16] + dicRptData["36"][30, 17] + dicRptData["36"][30, 18] + dicRptData["36"][30, 19] + dicRptData["36"][30, 20] + dicRptData["36"][30, 21] + dicRptData["36"][30, 22] + dicRptData["36"][30, 23] + dicRptData["36"][30, 24] + dicRptData["36"][30, 25]);
		if (sum1 != sum2)
		{
			// Row 30 failure line.
			resultMsg = resultMsg + " 表35行30列3 =( 表35行30列4 + 表35行30列5 + 表35行30列6 + 表35行30列7 + 表35行30列8 + 表35行30列9 + 表35行30列10 + 表35行30列11 + 表35行30列12 + 表35行30列13 + 表35行30列14 + 表35行30列15 + 表35行30列16 + 表35行30列17 + 表35行30列18 + 表35行30列19 + 表35行30列20 + 表35行30列21 + 表35行30列22 + 表35行30列23 + 表35行30列24 + 表35行30列25 + 表35行30列26 + 表35行30列27 )+( 表36行30列3 + 表36行30列4 + 表36行30列5 + 表36行30列6 + 表36行30列7 + 表36行30列8 + 表36行30列9 + 表36行30列10 + 表36行30列11 + 表36行30列12 + 表36行30列13 + 表36行30列14 + 表36行30列15 + 表36行30列16 + 表36行30列17 + 表36行30列18 + 表36行30列19 + 表36行30列20 + 表36行30列21 + 表36行30列22 + 表36行30列23 + 表36行30列24 + 表36行30列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Row 31 is the last row of the first run, and it is why tables 35 and 36 need at least 32
		// rows.
		sum1 = dicRptData["35"][31, 3];
		// Table 35 [31,27] is the highest cell read from table 35, which sets its minimum of 28
		// columns. Table 36 [31,25] sets the minimum of 26 columns for table 36.
		sum2 = dicRptData["35"][31, 4] + dicRptData["35"][31, 5] + dicRptData["35"][31, 6] + dicRptData["35"][31, 7] + dicRptData["35"][31, 8] + dicRptData["35"][31, 9] + dicRptData["35"][31, 10] + dicRptData["35"][31, 11] + dicRptData["35"][31, 12] + dicRptData["35"][31, 13] + dicRptData["35"][31, 14] + dicRptData["35"][31, 15] + dicRptData["35"][31, 16] + dicRptData["35"][31, 17] + dicRptData["35"][31, 18] + dicRptData["35"][31, 19] + dicRptData["35"][31, 20] + dicRptData["35"][31, 21] + dicRptData["35"][31, 22] + dicRptData["35"][31, 23] + dicRptData["35"][31, 24] + dicRptData["35"][31, 25] + dicRptData["35"][31, 26] + dicRptData["35"][31, 27] + (dicRptData["36"][31, 3] + dicRptData["36"][31, 4] + dicRptData["36"][31, 5] + dicRptData["36"][31, 6] + dicRptData["36"][31, 7] + dicRptData["36"][31, 8] + dicRptData["36"][31, 9] + dicRptData["36"][31, 10] + dicRptData["36"][31, 11] + dicRptData["36"][31, 12] + dicRptData["36"][31, 13] + dicRptData["36"][31, 14] + dicRptData["36"][31, 15] + dicRptData["36"][31, 16] + dicRptData["36"][31, 17] + dicRptData["36"][31, 18] + dicRptData["36"][31, 19] + dicRptData["36"][31, 20] + dicRptData["36"][31, 21] + dicRptData["36"][31, 22] + dicRptData["36"][31, 23] + dicRptData["36"][31, 24] + dicRptData["36"][31, 25]);
		if (sum1 != sum2)
		{
			// Row 31 failure line. After it, resultMsg holds between zero and 27 lines from the
			// first run.
			resultMsg = resultMsg + " 表35行31列3 =( 表35行31列4 + 表35行31列5 + 表35行31列6 + 表35行31列7 + 表35行31列8 + 表35行31列9 + 表35行31列10 + 表35行31列11 + 表35行31列12 + 表35行31列13 + 表35行31列14 + 表35行31列15 + 表35行31列16 + 表35行31列17 + 表35行31列18 + 表35行31列19 + 表35行31列20 + 表35行31列21 + 表35行31列22 + 表35行31列23 + 表35行31列24 + 表35行31列25 + 表35行31列26 + 表35行31列27 )+( 表36行31列3 + 表36行31列4 + 表36行31列5 + 表36行31列6 + 表36行31列7 + 表36行31列8 + 表36行31列9 + 表36行31列10 + 表36行31列11 + 表36行31列12 + 表36行31列13 + 表36行31列14 + 表36行31列15 + 表36行31列16 + 表36行31列17 + 表36行31列18 + 表36行31列19 + 表36行31列20 + 表36行31列21 + 表36行31列22 + 表36行31列23 + 表36行31列24 + 表36行31列25 )(" + sum1 + "==" + sum2 + ")" + "\r\n";
		}


		// Second run: column 3 of table 35 in row r must equal column 3 of table 11 in row r + 1,
		// so row 5 pairs with row 6. No sum is involved; sum2 is a single cell here.
		sum1 = dicRptData["35"][5, 3];
		// Only column 3 of table 11 is read, so its other columns have no effect on any check in
		// this method.
		sum2 = dicRptData["11"][6, 3];
		// Equality is exact: 12.50 against 12.5 passes, but 12.5 against 12.49 fails.
		if (sum1 != sum2)
		{
			// This shorter line names just the two cells and shows their values. Example: table 35
			// [5,3] = 100 and table 11 [6,3] = 98 end the line in "(100==98)" plus CRLF.
			resultMsg = resultMsg + " 表35行5列3 = 表11行6列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 6 against table 11 row 7, keeping the one-row offset used for all 27 pairs.
		sum1 = dicRptData["35"][6, 3];
		sum2 = dicRptData["11"][7, 3];
		if (sum1 != sum2)
		{
			// If table 35 [6,3] already failed its row sum, this adds a second line about the same
			// cell.
			resultMsg = resultMsg + " 表35行6列3 = 表11行7列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 7 against table 11 row 8. Example: 40 and 40 pass, and nothing is appended.
		sum1 = dicRptData["35"][7, 3];
		sum2 = dicRptData["11"][8, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行7列3 = 表11行8列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 8 against table 11 row 9.
		sum1 = dicRptData["35"][8, 3];
		sum2 = dicRptData["11"][9, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行8列3 = 表11行9列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 9 against table 11 row 10. Example: 250 and 250.00 pass because scale is
		// ignored.
		sum1 = dicRptData["35"][9, 3];
		sum2 = dicRptData["11"][10, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行9列3 = 表11行10列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 10 against table 11 row 11.
		sum1 = dicRptData["35"][10, 3];
		sum2 = dicRptData["11"][11, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行10列3 = 表11行11列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 11 against table 11 row 12. Example: 0 and 0 pass, so empty rows in both
		// tables agree.
		sum1 = dicRptData["35"][11, 3];
		sum2 = dicRptData["11"][12, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行11列3 = 表11行12列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 12 against table 11 row 13.
		sum1 = dicRptData["35"][12, 3];
		sum2 = dicRptData["11"][13, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行12列3 = 表11行13列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 13 against table 11 row 14. Example: 80 and 75 append a line ending in
		// "(80==75)".
		sum1 = dicRptData["35"][13, 3];
		sum2 = dicRptData["11"][14, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行13列3 = 表11行14列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 14 against table 11 row 15.
		sum1 = dicRptData["35"][14, 3];
		sum2 = dicRptData["11"][15, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行14列3 = 表11行15列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 15 against table 11 row 16. Example: -3 and -3 pass, since negative values
		// compare like any other.
		sum1 = dicRptData["35"][15, 3];
		sum2 = dicRptData["11"][16, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行15列3 = 表11行16列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 16 against table 11 row 17.
		sum1 = dicRptData["35"][16, 3];
		sum2 = dicRptData["11"][17, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行16列3 = 表11行17列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 17 against table 11 row 18.
		sum1 = dicRptData["35"][17, 3];
		sum2 = dicRptData["11"][18, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行17列3 = 表11行18列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 18 against table 11 row 19.
		sum1 = dicRptData["35"][18, 3];
		sum2 = dicRptData["11"][19, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行18列3 = 表11行19列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 19 against table 11 row 20. Example: 46 and 47 append "(46==47)".
		sum1 = dicRptData["35"][19, 3];
		sum2 = dicRptData["11"][20, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行19列3 = 表11行20列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 20 against table 11 row 21.
		sum1 = dicRptData["35"][20, 3];
		sum2 = dicRptData["11"][21, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行20列3 = 表11行21列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 21 against table 11 row 22.
		sum1 = dicRptData["35"][21, 3];
		sum2 = dicRptData["11"][22, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行21列3 = 表11行22列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 22 against table 11 row 23. Example: 75 and an unset table 11 cell (decimal
		// 0) append "(75==0)".
		sum1 = dicRptData["35"][22, 3];
		sum2 = dicRptData["11"][23, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行22列3 = 表11行23列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 23 against table 11 row 24.
		sum1 = dicRptData["35"][23, 3];
		sum2 = dicRptData["11"][24, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行23列3 = 表11行24列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 24 against table 11 row 25.
		sum1 = dicRptData["35"][24, 3];
		sum2 = dicRptData["11"][25, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行24列3 = 表11行25列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 25 against table 11 row 26.
		sum1 = dicRptData["35"][25, 3];
		sum2 = dicRptData["11"][26, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行25列3 = 表11行26列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 26 against table 11 row 27.
		sum1 = dicRptData["35"][26, 3];
		sum2 = dicRptData["11"][27, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行26列3 = 表11行27列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 27 against table 11 row 28.
		sum1 = dicRptData["35"][27, 3];
		sum2 = dicRptData["11"][28, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行27列3 = 表11行28列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 28 against table 11 row 29.
		sum1 = dicRptData["35"][28, 3];
		sum2 = dicRptData["11"][29, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行28列3 = 表11行29列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 29 against table 11 row 30.
		sum1 = dicRptData["35"][29, 3];
		sum2 = dicRptData["11"][30, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行29列3 = 表11行30列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Table 35 row 30 against table 11 row 31.
		sum1 = dicRptData["35"][30, 3];
		sum2 = dicRptData["11"][31, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行30列3 = 表11行31列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Last pair: table 35 row 31 against table 11 row 32. This is why table 11 needs at least
		// 33 rows; only its column 3 is read, so 4 columns are enough.
		sum1 = dicRptData["35"][31, 3];
		sum2 = dicRptData["11"][32, 3];
		if (sum1 != sum2)
		{
			resultMsg = resultMsg + " 表35行31列3 = 表11行32列3 (" + sum1 + "==" + sum2 + ")" + "\r\n";
		}

		// Returns string.Empty when none of the 54 checks failed. Otherwise the lines come in
		// check order: first-run lines for rows 5 to 31, then second-run lines for the same rows.
		return resultMsg;
	}
}
