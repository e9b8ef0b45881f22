/*
 * Checks a report held as a dictionary of two-dimensional decimal arrays keyed by table number,
 * and returns a text listing every rule that fails. The single method makes two passes over rows 5
 * to 26. The first pass checks that table 16 column 3 equals the sum of table 16 columns 4 to 27
 * plus table 17 columns 3 to 25 on the same row. The second pass checks that table 16 column 3
 * equals table 7 column 3 one row lower. Each failure appends one CRLF-terminated line naming the
 * cells and showing the stored and the expected value, and passing checks add nothing. The method
 * reads only its argument and changes no field, so an empty result means all 44 checks held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Arrays are indexed [row, column] with the same numbers the messages print, so index [5,3] of
	/// key "16" is labelled 表16行5列3 (table 16, row 5, column 3) with no offset. The keys "16", "17"
	/// and "7" must all be present; a missing key throws KeyNotFoundException, and a null
	/// dictionary or a null array throws NullReferenceException. Table 16 must reach index [26,27],
	/// table 17 [26,25] and table 7 [27,3], or an IndexOutOfRangeException ends the call. Any
	/// exception discards the lines gathered so far.
	/// </summary>
	public string checkW2236(Dictionary<string,decimal[,]> dicRptData)
	{
		// Accumulates the failure lines. It stays String.Empty unless a check fails, so an empty
		// return is the pass signal for all 22 sum checks and all 22 table 7 checks.
		string text = string.Empty;
		// Holds the stored table 16 cell under test. It is overwritten at the start of every
		// check, so no value carries over from one row to the next.
		decimal num = 0m;
		// Holds the value that the stored cell must match. In the first 22 checks it is a sum of
		// 47 cells, and in the last 22 it is a single table 7 cell.
		decimal num2 = 0m;
		// Row 5 stored total, table 16 column 3. This is the first of the row checks, which run
		// one block per row through row 26 with only the row index changed.
		num = dicRptData["16"][5, 3];
		// Adds 24 table 16 cells (columns 4 to 27) and 23 table 17 cells (columns 3 to 25) from
		// the same row, 47 terms in all. Table 16 starts at column 4 because its column 3 is the
		// value being checked, while table 17 starts at column 3. Decimal addition throws
		// OverflowException instead of wrapping. Example: table 16 parts summing to 60 and table
		// 17 parts summing to 40 give 100.
		num2 = dicRptData["16"][5, 4] + dicRptData["16"][5, 5] + dicRptData["16"][5, 6] + dicRptData["16"][5, 7] + dicRptData["16"][5, 8] + dicRptData["16"][5, 9] + dicRptData["16"][5, 10] + dicRptData["16"][5, 11] + dicRptData["16"][5, 12] + dicRptData["16"][5, 13] + dicRptData["16"][5, 14] + dicRptData["16"][5, 15] + dicRptData["16"][5, 16] + dicRptData["16"][5, 17] + dicRptData["16"][5, 18] + dicRptData["16"][5, 19] + dicRptData["16"][5, 20] + dicRptData["16"][5, 21] + dicRptData["16"][5, 22] + dicRptData["16"][5, 23] + dicRptData["16"][5, 24] + dicRptData["16"][5, 25] + dicRptData["16"][5, 26] + dicRptData["16"][5, 27] + (dicRptData["17"][5, 3] + dicRptData["17"][5, 4] + dicRptData["17"][5, 5] + dicRptData["17"][5, 6] + dicRptData["17"][5, 7] + dicRptData["17"][5, 8] + dicRptData["17"][5, 9] + dicRptData["17"][5, 10] + dicRptData["17"][5, 11] + dicRptData["17"][5, 12] + dicRptData["17"][5, 13] + dicRptData["17"][5, 14] + dicRptData["17"][5, 15] + dicRptData["17"][5, 16] + dicRptData["17"][5, 17] + dicRptData["17"][5, 18] + dicRptData["17"][5, 19] + dicRptData["17"][5, 20] + dicRptData["17"][5, 21] + dicRptData["17"][5, 22] + dicRptData["17"][5, 23] + dicRptData["17"][5, 24] + dicRptData["17"][5, 25]);
		// Decimal equality compares by value and ignores scale, so 100 and 100.00 pass. Any
		// nonzero difference is reported, for example 100 against 99.99, because no tolerance is
		// applied.
		if (num != num2)
		{
			// The message repeats the rule with the cell labels grouped as in the sum, then gives
			// the stored value and the computed sum in brackets joined by "==". For example, it
			// ends in (100==95) when the table 17 parts add only 35. CRLF puts each failure on its
			// own line. The numbers are printed through decimal's ToString under the current
			// culture, so the decimal separator follows that culture.
			text = text + " 表16行5列3 =( 表16行5列4 + 表16行5列5 + 表16行5列6 + 表16行5列7 + 表16行5列8 + 表16行5列9 + 表16行5列10 + 表16行5列11 + 表16行5列12 + 表16行5列13 + 表16行5列14 + 表16行5列15 + 表16行5列16 + 表16行5列17 + 表16行5列18 + 表16行5列19 + 表16行5列20 + 表16行5列21 + 表16行5列22 + 表16行5列23 + 表16行5列24 + 表16行5列25 + 表16行5列26 + 表16行5列27 )+( 表17行5列3 + 表17行5列4 + 表17行5列5 + 表17行5列6 + 表17行5列7 + 表17行5列8 + 表17行5列9 + 表17行5列10 + 表17行5列11 + 表17行5列12 + 表17行5列13 + 表17行5列14 + 表17行5列15 + 表17行5列16 + 表17行5列17 + 表17行5列18 + 表17行5列19 + 表17行5列20 + 表17行5列21 + 表17行5列22 + 表17行5列23 + 表17行5列24 + 表17行5列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// Row 6 repeats the row 5 rule with the row index changed in all 48 cell reads and in the
		// message text. A change to the rule has to be made in every row block alike.
		num = dicRptData["16"][6, 3];
		// Example for row 6: if table 16 holds 10 in each of columns 4 to 27 (240) and table 17
		// holds 0 in columns 3 to 25, the sum is 240, and table 16 [6,3] must also be 240.
		num2 = dicRptData["16"][6, 4] + dicRptData["16"][6, 5] + dicRptData["16"][6, 6] + dicRptData["16"][6, 7] + dicRptData["16"][6, 8] + dicRptData["16"][6, 9] + dicRptData["16"][6, 10] + dicRptData["16"][6, 11] + dicRptData["16"][6, 12] + dicRptData["16"][6, 13] + dicRptData["16"][6, 14] + dicRptData["16"][6, 15] + dicRptData["16"][6, 16] + dicRptData["16"][6, 17] + dicRptData["16"][6, 18] + dicRptData["16"][6, 19] + dicRptData["16"][6, 20] + dicRptData["16"][6, 21] + dicRptData["16"][6, 22] + dicRptData["16"][6, 23] + dicRptData["16"][6, 24] + dicRptData["16"][6, 25] + dicRptData["16"][6, 26] + dicRptData["16"][6, 27] + (dicRptData["17"][6, 3] + dicRptData["17"][6, 4] + dicRptData["17"][6, 5] + dicRptData["17"][6, 6] + dicRptData["17"][6, 7] + dicRptData["17"][6, 8] + dicRptData["17"][6, 9] + dicRptData["17"][6, 10] + dicRptData["17"][6, 11] + dicRptData["17"][6, 12] + dicRptData["17"][6, 13] + dicRptData["17"][6, 14] + dicRptData["17"][6, 15] + dicRptData["17"][6, 16] + dicRptData["17"][6, 17] + dicRptData["17"][6, 18] + dicRptData["17"][6, 19] + dicRptData["17"][6, 20] + dicRptData["17"][6, 21] + dicRptData["17"][6, 22] + dicRptData["17"][6, 23] + dicRptData["17"][6, 24] + dicRptData["17"][6, 25]);
		// A failure here does not stop the method. Every row is checked, and each mismatch adds
		// its own line.
		if (num != num2)
		{
			// The printed labels (表16行6列…) are literal text. Nothing ties them to the indices read
			// above, so the two must be kept in step by hand.
			text = text + " 表16行6列3 =( 表16行6列4 + 表16行6列5 + 表16行6列6 + 表16行6列7 + 表16行6列8 + 表16行6列9 + 表16行6列10 + 表16行6列11 + 表16行6列12 + 表16行6列13 + 表16行6列14 + 表16行6列15 + 表16行6列16 + 表16行6列17 + 表16行6列18 + 表16行6列19 + 表16行6列20 + 表16行6列21 + 表16行6列22 + 表16行6列23 + 表16行6列24 + 表16行6列25 + 表16行6列26 + 表16行6列27 )+( 表17行6列3 + 表17行6列4 + 表17行6列5 + 表17行6列6 + 表17行6列7 + 表17行6列8 + 表17行6列9 + 表17行6列10 + 表17行6列11 + 表17行6列12 + 表17行6列13 + 表17行6列14 + 表17行6列15 + 表17行6列16 + 表17行6列17 + 表17行6列18 + 表17行6列19 + 表17行6列20 + 表17行6列21 + 表17行6列22 + 表17行6列23 + 表17行6列24 + 表17行6列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// Table 16 [7,3] is read here and again in the table 7 pass below. A wrong value in this
		// one cell can therefore produce two lines in the result.
		num = dicRptData["16"][7, 3];
		num2 = dicRptData["16"][7, 4] + dicRptData["16"][7, 5] + dicRptData["16"][7, 6] + dicRptData["16"][7, 7] + dicRptData["16"][7, 8] + dicRptData["16"][7, 9] + dicRptData["16"][7, 10] + dicRptData["16"][7, 11] + dicRptData["16"][7, 12] + dicRptData["16"][7, 13] + dicRptData["16"][7, 14] + dicRptData["16"][7, 15] + dicRptData["16"][7, 16] + dicRptData["16"][7, 17] + dicRptData["16"][7, 18] + dicRptData["16"][7, 19] + dicRptData["16"][7, 20] + dicRptData["16"][7, 21] + dicRptData["16"][7, 22] + dicRptData["16"][7, 23] + dicRptData["16"][7, 24] + dicRptData["16"][7, 25] + dicRptData["16"][7, 26] + dicRptData["16"][7, 27] + (dicRptData["17"][7, 3] + dicRptData["17"][7, 4] + dicRptData["17"][7, 5] + dicRptData["17"][7, 6] + dicRptData["17"][7, 7] + dicRptData["17"][7, 8] + dicRptData["17"][7, 9] + dicRptData["17"][7, 10] + dicRptData["17"][7, 11] + dicRptData["17"][7, 12] + dicRptData["17"][7, 13] + dicRptData["17"][7, 14] + dicRptData["17"][7, 15] + dicRptData["17"][7, 16] + dicRptData["17"][7, 17] + dicRptData["17"][7, 18] + dicRptData["17"][7, 19] + dicRptData["17"][7, 20] + dicRptData["17"][7, 21] + dicRptData["17"][7, 22] + dicRptData["17"][7, 23] + dicRptData["17"][7, 24] + dicRptData["17"][7, 25]);
		if (num != num2)
		{
			text = text + " 表16行7列3 =( 表16行7列4 + 表16行7列5 + 表16行7列6 + 表16行7列7 + 表16行7列8 + 表16行7列9 + 表16行7列10 + 表16行7列11 + 表16行7列12 + 表16行7列13 + 表16行7列14 + 表16行7列15 + 表16行7列16 + 表16行7列17 + 表16行7列18 + 表16行7列19 + 表16行7列20 + 表16行7列21 + 表16行7列22 + 表16行7列23 + 表16行7列24 + 表16行7列25 + 表16行7列26 + 表16行7列27 )+( 表17行7列3 + 表17行7列4 + 表17行7列5 + 表17行7列6 + 表17行7列7 + 表17行7列8 + 表17行7列9 + 表17行7列10 + 表17行7列11 + 表17行7列12 + 表17行7列13 + 表17行7列14 + 表17行7列15 + 表17行7列16 + 表17行7列17 + 表17行7列18 + 表17行7列19 + 表17行7列20 + 表17行7列21 + 表17行7列22 + 表17行7列23 + 表17行7列24 + 表17行7列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][8, 3];
		// Example for row 8: table 16 columns 4 to 27 summing to 500.25 and table 17 columns 3 to
		// 25 summing to 499.75 give 1000.00, and a stored 1000 passes because equality ignores
		// trailing zeros.
		num2 = dicRptData["16"][8, 4] + dicRptData["16"][8, 5] + dicRptData["16"][8, 6] + dicRptData["16"][8, 7] + dicRptData["16"][8, 8] + dicRptData["16"][8, 9] + dicRptData["16"][8, 10] + dicRptData["16"][8, 11] + dicRptData["16"][8, 12] + dicRptData["16"][8, 13] + dicRptData["16"][8, 14] + dicRptData["16"][8, 15] + dicRptData["16"][8, 16] + dicRptData["16"][8, 17] + dicRptData["16"][8, 18] + dicRptData["16"][8, 19] + dicRptData["16"][8, 20] + dicRptData["16"][8, 21] + dicRptData["16"][8, 22] + dicRptData["16"][8, 23] + dicRptData["16"][8, 24] + dicRptData["16"][8, 25] + dicRptData["16"][8, 26] + dicRptData["16"][8, 27] + (dicRptData["17"][8, 3] + dicRptData["17"][8, 4] + dicRptData["17"][8, 5] + dicRptData["17"][8, 6] + dicRptData["17"][8, 7] + dicRptData["17"][8, 8] + dicRptData["17"][8, 9] + dicRptData["17"][8, 10] + dicRptData["17"][8, 11] + dicRptData["17"][8, 12] + dicRptData["17"][8, 13] + dicRptData["17"][8, 14] + dicRptData["17"][8, 15] + dicRptData["17"][8, 16] + dicRptData["17"][8, 17] + dicRptData["17"][8, 18] + dicRptData["17"][8, 19] + dicRptData["17"][8, 20] + dicRptData["17"][8, 21] + dicRptData["17"][8, 22] + dicRptData["17"][8, 23] + dicRptData["17"][8, 24] + dicRptData["17"][8, 25]);
		if (num != num2)
		{
			text = text + " 表16行8列3 =( 表16行8列4 + 表16行8列5 + 表16行8列6 + 表16行8列7 + 表16行8列8 + 表16行8列9 + 表16行8列10 + 表16行8列11 + 表16行8列12 + 表16行8列13 + 表16行8列14 + 表16行8列15 + 表16行8列16 + 表16行8列17 + 表16行8列18 + 表16行8列19 + 表16行8列20 + 表16行8列21 + 表16行8列22 + 表16行8列23 + 表16行8列24 + 表16行8列25 + 表16行8列26 + 表16行8列27 )+( 表17行8列3 + 表17行8列4 + 表17行8列5 + 表17行8列6 + 表17行8列7 + 表17行8列8 + 表17行8列9 + 表17行8列10 + 表17行8列11 + 表17行8列12 + 表17行8列13 + 表17行8列14 + 表17行8列15 + 表17行8列16 + 表17行8列17 + 表17行8列18 + 表17行8列19 + 表17行8列20 + 表17行8列21 + 表17行8列22 + 表17行8列23 + 表17行8列24 + 表17行8列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][9, 3];
		num2 = dicRptData["16"][9, 4] + dicRptData["16"][9, 5] + dicRptData["16"][9, 6] + dicRptData["16"][9, 7] + dicRptData["16"][9, 8] + dicRptData["16"][9, 9] + dicRptData["16"][9, 10] + dicRptData["16"][9, 11] + dicRptData["16"][9, 12] + dicRptData["16"][9, 13] + dicRptData["16"][9, 14] + dicRptData["16"][9, 15] + dicRptData["16"][9, 16] + dicRptData["16"][9, 17] + dicRptData["16"][9, 18] + dicRptData["16"][9, 19] + dicRptData["16"][9, 20] + dicRptData["16"][9, 21] + dicRptData["16"][9, 22] + dicRptData["16"][9, 23] + dicRptData["16"][9, 24] + dicRptData["16"][9, 25] + dicRptData["16"][9, 26] + dicRptData["16"][9, 27] + (dicRptData["17"][9, 3] + dicRptData["17"][9, 4] + dicRptData["17"][9, 5] + dicRptData["17"][9, 6] + dicRptData["17"][9, 7] + dicRptData["17"][9, 8] + dicRptData["17"][9, 9] + dicRptData["17"][9, 10] + dicRptData["17"][9, 11] + dicRptData["17"][9, 12] + dicRptData["17"][9, 13] + dicRptData["17"][9, 14] + dicRptData["17"][9, 15] + dicRptData["17"][9, 16] + dicRptData["17"][9, 17] + dicRptData["17"][9, 18] + dicRptData["17"][9, 19] + dicRptData["17"][9, 20] + dicRptData["17"][9, 21] + dicRptData["17"][9, 22] + dicRptData["17"][9, 23] + dicRptData["17"][9, 24] + dicRptData["17"][9, 25]);
		// Negative cells are added as they are, so a -20 anywhere in table 17 row 9 lowers the
		// required total by 20. No sign check is made on any cell.
		if (num != num2)
		{
			text = text + " 表16行9列3 =( 表16行9列4 + 表16行9列5 + 表16行9列6 + 表16行9列7 + 表16行9列8 + 表16行9列9 + 表16行9列10 + 表16行9列11 + 表16行9列12 + 表16行9列13 + 表16行9列14 + 表16行9列15 + 表16行9列16 + 表16行9列17 + 表16行9列18 + 表16行9列19 + 表16行9列20 + 表16行9列21 + 表16行9列22 + 表16行9列23 + 表16行9列24 + 表16行9列25 + 表16行9列26 + 表16行9列27 )+( 表17行9列3 + 表17行9列4 + 表17行9列5 + 表17行9列6 + 表17行9列7 + 表17行9列8 + 表17行9列9 + 表17行9列10 + 表17行9列11 + 表17行9列12 + 表17行9列13 + 表17行9列14 + 表17行9列15 + 表17行9列16 + 表17行9列17 + 表17行9列18 + 表17行9列19 + 表17行9列20 + 表17行9列21 + 表17行9列22 + 表17行9列23 + 表17行9列24 + 表17行9列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][10, 3];
		num2 = dicRptData["16"][10, 4] + dicRptData["16"][10, 5] + dicRptData["16"][10, 6] + dicRptData["16"][10, 7] + dicRptData["16"][10, 8] + dicRptData["16"][10, 9] + dicRptData["16"][10, 10] + dicRptData["16"][10, 11] + dicRptData["16"][10, 12] + dicRptData["16"][10, 13] + dicRptData["16"][10, 14] + dicRptData["16"][10, 15] + dicRptData["16"][10, 16] + dicRptData["16"][10, 17] + dicRptData["16"][10, 18] + dicRptData["16"][10, 19] + dicRptData["16"][10, 20] + dicRptData["16"][10, 21] + dicRptData["16"][10, 22] + dicRptData["16"][10, 23] + dicRptData["16"][10, 24] + dicRptData["16"][10, 25] + dicRptData["16"][10, 26] + dicRptData["16"][10, 27] + (dicRptData["17"][10, 3] + dicRptData["17"][10, 4] + dicRptData["17"][10, 5] + dicRptData["17"][10, 6] + dicRptData["17"][10, 7] + dicRptData["17"][10, 8] + dicRptData["17"][10, 9] + dicRptData["17"][10, 10] + dicRptData["17"][10, 11] + dicRptData["17"][10, 12] + dicRptData["17"][10, 13] + dicRptData["17"][10, 14] + dicRptData["17"][10, 15] + dicRptData["17"][10, 16] + dicRptData["17"][10, 17] + dicRptData["17"][10, 18] + dicRptData["17"][10, 19] + dicRptData["17"][10, 20] + dicRptData["17"][10, 21] + dicRptData["17"][10, 22] + dicRptData["17"][10, 23] + dicRptData["17"][10, 24] + dicRptData["17"][10, 25]);
		if (num != num2)
		{
			// A failing row 10 appends a line ending in (stored==sum). For example, it ends in
			// (250==249.5) when the parts fall half a unit short, with the separator set by the
			// culture.
			text = text + " 表16行10列3 =( 表16行10列4 + 表16行10列5 + 表16行10列6 + 表16行10列7 + 表16行10列8 + 表16行10列9 + 表16行10列10 + 表16行10列11 + 表16行10列12 + 表16行10列13 + 表16行10列14 + 表16行10列15 + 表16行10列16 + 表16行10列17 + 表16行10列18 + 表16行10列19 + 表16行10列20 + 表16行10列21 + 表16行10列22 + 表16行10列23 + 表16行10列24 + 表16行10列25 + 表16行10列26 + 表16行10列27 )+( 表17行10列3 + 表17行10列4 + 表17行10列5 + 表17行10列6 + 表17行10列7 + 表17行10列8 + 表17行10列9 + 表17行10列10 + 表17行10列11 + 表17行10列12 + 表17行10列13 + 表17行10列14 + 表17行10列15 + 表17行10列16 + 表17行10列17 + 表17行10列18 + 表17行10列19 + 表17行10列20 + 表17行10列21 + 表17行10列22 + 表17行10列23 + 表17行10列24 + 表17行10列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// Array cells that were never assigned hold decimal's default of 0, so they add nothing to
		// the row 11 sum and do not by themselves raise a message.
		num = dicRptData["16"][11, 3];
		num2 = dicRptData["16"][11, 4] + dicRptData["16"][11, 5] + dicRptData["16"][11, 6] + dicRptData["16"][11, 7] + dicRptData["16"][11, 8] + dicRptData["16"][11, 9] + dicRptData["16"][11, 10] + dicRptData["16"][11, 11] + dicRptData["16"][11, 12] + dicRptData["16"][11, 13] + dicRptData["16"][11, 14] + dicRptData["16"][11, 15] + dicRptData["16"][11, 16] + dicRptData["16"][11, 17] + dicRptData["16"][11, 18] + dicRptData["16"][11, 19] + dicRptData["16"][11, 20] + dicRptData["16"][11, 21] + dicRptData["16"][11, 22] + dicRptData["16"][11, 23] + dicRptData["16"][11, 24] + dicRptData["16"][11, 25] + dicRptData["16"][11, 26] + dicRptData["16"][11, 27] + (dicRptData["17"][11, 3] + dicRptData["17"][11, 4] + dicRptData["17"][11, 5] + dicRptData["17"][11, 6] + dicRptData["17"][11, 7] + dicRptData["17"][11, 8] + dicRptData["17"][11, 9] + dicRptData["17"][11, 10] + dicRptData["17"][11, 11] + dicRptData["17"][11, 12] + dicRptData["17"][11, 13] + dicRptData["17"][11, 14] + dicRptData["17"][11, 15] + dicRptData["17"][11, 16] + dicRptData["17"][11, 17] + dicRptData["17"][11, 18] + dicRptData["17"][11, 19] + dicRptData["17"][11, 20] + dicRptData["17"][11, 21] + dicRptData["17"][11, 22] + dicRptData["17"][11, 23] + dicRptData["17"][11, 24] + dicRptData["17"][11, 25]);
		if (num != num2)
		{
			text = text + " 表16行11列3 =( 表16行11列4 + 表16行11列5 + 表16行11列6 + 表16行11列7 + 表16行11列8 + 表16行11列9 + 表16行11列10 + 表16行11列11 + 表16行11列12 + 表16行11列13 + 表16行11列14 + 表16行11列15 + 表16行11列16 + 表16行11列17 + 表16行11列18 + 表16行11列19 + 表16行11列20 + 表16行11列21 + 表16行11列22 + 表16行11列23 + 表16行11列24 + 表16行11列25 + 表16行11列26 + 表16行11列27 )+( 表17行11列3 + 表17行11列4 + 表17行11列5 + 表17行11列6 + 表17行11列7 + 表17行11列8 + 表17行11列9 + 表17行11列10 + 表17行11列11 + 表17行11列12 + 表17行11列13 + 表17行11列14 + 表17行11列15 + 表17行11列16 + 表17行11列17 + 表17行11列18 + 表17行11列19 + 表17行11列20 + 表17行11列21 + 表17行11列22 + 表17行11列23 + 表17行11列24 + 表17行11列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][12, 3];
		// Only table 17 columns 3 to 25 belong to this rule. Any later table 17 columns the array
		// may have are not read.
		num2 = dicRptData["16"][12, 4] + dicRptData["16"][12, 5] + dicRptData["16"][12, 6] + dicRptData["16"][12, 7] + dicRptData["16"][12, 8] + dicRptData["16"][12, 9] + dicRptData["16"][12, 10] + dicRptData["16"][12, 11] + dicRptData["16"][12, 12] + dicRptData["16"][12, 13] + dicRptData["16"][12, 14] + dicRptData["16"][12, 15] + dicRptData["16"][12, 16] + dicRptData["16"][12, 17] + dicRptData["16"][12, 18] + dicRptData["16"][12, 19] + dicRptData["16"][12, 20] + dicRptData["16"][12, 21] + dicRptData["16"][12, 22] + dicRptData["16"][12, 23] + dicRptData["16"][12, 24] + dicRptData["16"][12, 25] + dicRptData["16"][12, 26] + dicRptData["16"][12, 27] + (dicRptData["17"][12, 3] + dicRptData["17"][12, 4] + dicRptData["17"][12, 5] + dicRptData["17"][12, 6] + dicRptData["17"][12, 7] + dicRptData["17"][12, 8] + dicRptData["17"][12, 9] + dicRptData["17"][12, 10] + dicRptData["17"][12, 11] + dicRptData["17"][12, 12] + dicRptData["17"][12, 13] + dicRptData["17"][12, 14] + dicRptData["17"][12, 15] + dicRptData["17"][12, 16] + dicRptData["17"][12, 17] + dicRptData["17"][12, 18] + dicRptData["17"][12, 19] + dicRptData["17"][12, 20] + dicRptData["17"][12, 21] + dicRptData["17"][12, 22] + dicRptData["17"][12, 23] + dicRptData["17"][12, 24] + dicRptData["17"][12, 25]);
		if (num != num2)
		{
			text = text + " 表16行12列3 =( 表16行12列4 + 表16行12列5 + 表16行12列6 + 表16行12列7 + 表16行12列8 + 表16行12列9 + 表16行12列10 + 表16行12列11 + 表16行12列12 + 表16行12列13 + 表16行12列14 + 表16行12列15 + 表16行12列16 + 表16行12列17 + 表16行12列18 + 表16行12列19 + 表16行12列20 + 表16行12列21 + 表16行12列22 + 表16行12列23 + 表16行12列24 + 表16行12列25 + 表16行12列26 + 表16行12列27 )+( 表17行12列3 + 表17行12列4 + 表17行12列5 + 表17行12列6 + 表17行12列7 + 表17行12列8 + 表17行12列9 + 表17行12列10 + 表17行12列11 + 表17行12列12 + 表17行12列13 + 表17行12列14 + 表17行12列15 + 表17行12列16 + 表17行12列17 + 表17行12列18 + 表17行12列19 + 表17行12列20 + 表17行12列21 + 表17行12列22 + 表17行12列23 + 表17行12列24 + 表17行12列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][13, 3];
		num2 = dicRptData["16"][13, 4] + dicRptData["16"][13, 5] + dicRptData["16"][13, 6] + dicRptData["16"][13, 7] + dicRptData["16"][13, 8] + dicRptData["16"][13, 9] + dicRptData["16"][13, 10] + dicRptData["16"][13, 11] + dicRptData["16"][13, 12] + dicRptData["16"][13, 13] + dicRptData["16"][13, 14] + dicRptData["16"][13, 15] + dicRptData["16"][13, 16] + dicRptData["16"][13, 17] + dicRptData["16"][13, 18] + dicRptData["16"][13, 19] + dicRptData["16"][13, 20] + dicRptData["16"][13, 21] + dicRptData["16"][13, 22] + dicRptData["16"][13, 23] + dicRptData["16"][13, 24] + dicRptData["16"][13, 25] + dicRptData["16"][13, 26] + dicRptData["16"][13, 27] + (dicRptData["17"][13, 3] + dicRptData["17"][13, 4] + dicRptData["17"][13, 5] + dicRptData["17"][13, 6] + dicRptData["17"][13, 7] + dicRptData["17"][13, 8] + dicRptData["17"][13, 9] + dicRptData["17"][13, 10] + dicRptData["17"][13, 11] + dicRptData["17"][13, 12] + dicRptData["17"][13, 13] + dicRptData["17"][13, 14] + dicRptData["17"][13, 15] + dicRptData["17"][13, 16] + dicRptData["17"][13, 17] + dicRptData["17"][13, 18] + dicRptData["17"][13, 19] + dicRptData["17"][13, 20] + dicRptData["17"][13, 21] + dicRptData["17"][13, 22] + dicRptData["17"][13, 23] + dicRptData["17"][13, 24] + dicRptData["17"][13, 25]);
		// The order of the checks fixes the order of the result. Row 13 failures follow rows 5 to
		// 12 and come before rows 14 to 26 of the first pass.
		if (num != num2)
		{
			text = text + " 表16行13列3 =( 表16行13列4 + 表16行13列5 + 表16行13列6 + 表16行13列7 + 表16行13列8 + 表16行13列9 + 表16行13列10 + 表16行13列11 + 表16行13列12 + 表16行13列13 + 表16行13列14 + 表16行13列15 + 表16行13列16 + 表16行13列17 + 表16行13列18 + 表16行13列19 + 表16行13列20 + 表16行13列21 + 表16行13列22 + 表16行13列23 + 表16行13列24 + 表16行13列25 + 表16行13列26 + 表16行13列27 )+( 表17行13列3 + 表17行13列4 + 表17行13列5 + 表17行13列6 + 表17行13列7 + 表17行13列8 + 表17行13列9 + 表17行13列10 + 表17行13列11 + 表17行13列12 + 表17行13列13 + 表17行13列14 + 表17行13列15 + 表17行13列16 + 表17行13列17 + 表17行13列18 + 表17行13列19 + 表17行13列20 + 表17行13列21 + 表17行13列22 + 表17行13列23 + 表17行13列24 + 表17行13列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][14, 3];
		// A row 14 that is entirely 0, with both the stored cell and all 47 parts at 0, passes and
		// adds nothing.
		num2 = dicRptData["16"][14, 4] + dicRptData["16"][14, 5] + dicRptData["16"][14, 6] + dicRptData["16"][14, 7] + dicRptData["16"][14, 8] + dicRptData["16"][14, 9] + dicRptData["16"][14, 10] + dicRptData["16"][14, 11] + dicRptData["16"][14, 12] + dicRptData["16"][14, 13] + dicRptData["16"][14, 14] + dicRptData["16"][14, 15] + dicRptData["16"][14, 16] + dicRptData["16"][14, 17] + dicRptData["16"][14, 18] + dicRptData["16"][14, 19] + dicRptData["16"][14, 20] + dicRptData["16"][14, 21] + dicRptData["16"][14, 22] + dicRptData["16"][14, 23] + dicRptData["16"][14, 24] + dicRptData["16"][14, 25] + dicRptData["16"][14, 26] + dicRptData["16"][14, 27] + (dicRptData["17"][14, 3] + dicRptData["17"][14, 4] + dicRptData["17"][14, 5] + dicRptData["17"][14, 6] + dicRptData["17"][14, 7] + dicRptData["17"][14, 8] + dicRptData["17"][14, 9] + dicRptData["17"][14, 10] + dicRptData["17"][14, 11] + dicRptData["17"][14, 12] + dicRptData["17"][14, 13] + dicRptData["17"][14, 14] + dicRptData["17"][14, 15] + dicRptData["17"][14, 16] + dicRptData["17"][14, 17] + dicRptData["17"][14, 18] + dicRptData["17"][14, 19] + dicRptData["17"][14, 20] + dicRptData["17"][14, 21] + dicRptData["17"][14, 22] + dicRptData["17"][14, 23] + dicRptData["17"][14, 24] + dicRptData["17"][14, 25]);
		if (num != num2)
		{
			text = text + " 表16行14列3 =( 表16行14列4 + 表16行14列5 + 表16行14列6 + 表16行14列7 + 表16行14列8 + 表16行14列9 + 表16行14列10 + 表16行14列11 + 表16行14列12 + 表16行14列13 + 表16行14列14 + 表16行14列15 + 表16行14列16 + 表16行14列17 + 表16行14列18 + 表16行14列19 + 表16行14列20 + 表16行14列21 + 表16行14列22 + 表16行14列23 + 表16行14列24 + 表16行14列25 + 表16行14列26 + 表16行14列27 )+( 表17行14列3 + 表17行14列4 + 表17行14列5 + 表17行14列6 + 表17行14列7 + 表17行14列8 + 表17行14列9 + 表17行14列10 + 表17行14列11 + 表17行14列12 + 表17行14列13 + 表17行14列14 + 表17行14列15 + 表17行14列16 + 表17行14列17 + 表17行14列18 + 表17行14列19 + 表17行14列20 + 表17行14列21 + 表17行14列22 + 表17行14列23 + 表17行14列24 + 表17行14列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][15, 3];
		num2 = dicRptData["16"][15, 4] + dicRptData["16"][15, 5] + dicRptData["16"][15, 6] + dicRptData["16"][15, 7] + dicRptData["16"][15, 8] + dicRptData["16"][15, 9] + dicRptData["16"][15, 10] + dicRptData["16"][15, 11] + dicRptData["16"][15, 12] + dicRptData["16"][15, 13] + dicRptData["16"][15, 14] + dicRptData["16"][15, 15] + dicRptData["16"][15, 16] + dicRptData["16"][15, 17] + dicRptData["16"][15, 18] + dicRptData["16"][15, 19] + dicRptData["16"][15, 20] + dicRptData["16"][15, 21] + dicRptData["16"][15, 22] + dicRptData["16"][15, 23] + dicRptData["16"][15, 24] + dicRptData["16"][15, 25] + dicRptData["16"][15, 26] + dicRptData["16"][15, 27] + (dicRptData["17"][15, 3] + dicRptData["17"][15, 4] + dicRptData["17"][15, 5] + dicRptData["17"][15, 6] + dicRptData["17"][15, 7] + dicRptData["17"][15, 8] + dicRptData["17"][15, 9] + dicRptData["17"][15, 10] + dicRptData["17"][15, 11] + dicRptData["17"][15, 12] + dicRptData["17"][15, 13] + dicRptData["17"][15, 14] + dicRptData["17"][15, 15] + dicRptData["17"][15, 16] + dicRptData["17"][15, 17] + dicRptData["17"][15, 18] + dicRptData["17"][15, 19] + dicRptData["17"][15, 20] + dicRptData["17"][15, 21] + dicRptData["17"][15, 22] + dicRptData["17"][15, 23] + dicRptData["17"][15, 24] + dicRptData["17"][15, 25]);
		if (num != num2)
		{
			// Each sum failure adds a long line, because the message lists all 47 part labels plus
			// the total's label, whatever the size of the difference.
			text = text + " 表16行15列3 =( 表16行15列4 + 表16行15列5 + 表16行15列6 + 表16行15列7 + 表16行15列8 + 表16行15列9 + 表16行15列10 + 表16行15列11 + 表16行15列12 + 表16行15列13 + 表16行15列14 + 表16行15列15 + 表16行15列16 + 表16行15列17 + 表16行15列18 + 表16行15列19 + 表16行15列20 + 表16行15列21 + 表16行15列22 + 表16行15列23 + 表16行15列24 + 表16行15列25 + 表16行15列26 + 表16行15列27 )+( 表17行15列3 + 表17行15列4 + 表17行15列5 + 表17行15列6 + 表17行15列7 + 表17行15列8 + 表17行15列9 + 表17行15列10 + 表17行15列11 + 表17行15列12 + 表17行15列13 + 表17行15列14 + 表17行15列15 + 表17行15列16 + 表17行15列17 + 表17行15列18 + 表17行15列19 + 表17行15列20 + 表17行15列21 + 表17行15列22 + 表17行15列23 + 表17行15列24 + 表17行15列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// The first index selects array row 16, and the key "16" selects the table. The two only
		// share a number in this block.
		num = dicRptData["16"][16, 3];
		num2 = dicRptData["16"][16, 4] + dicRptData["16"][16, 5] + dicRptData["16"][16, 6] + dicRptData["16"][16, 7] + dicRptData["16"][16, 8] + dicRptData["16"][16, 9] + dicRptData["16"][16, 10] + dicRptData["16"][16, 11] + dicRptData["16"][16, 12] + dicRptData["16"][16, 13] + dicRptData["16"][16, 14] + dicRptData["16"][16, 15] + dicRptData["16"][16, 16] + dicRptData["16"][16, 17] + dicRptData["16"][16, 18] + dicRptData["16"][16, 19] + dicRptData["16"][16, 20] + dicRptData["16"][16, 21] + dicRptData["16"][16, 22] + dicRptData["16"][16, 23] + dicRptData["16"][16, 24] + dicRptData["16"][16, 25] + dicRptData["16"][16, 26] + dicRptData["16"][16, 27] + (dicRptData["17"][16, 3] + dicRptData["17"][16, 4] + dicRptData["17"][16, 5] + dicRptData["17"][16, 6] + dicRptData["17"][16, 7] + dicRptData["17"][16, 8] + dicRptData["17"][16, 9] + dicRptData["17"][16, 10] + dicRptData["17"][16, 11] + dicRptData["17"][16, 12] + dicRptData["17"][16, 13] + dicRptData["17"][16, 14] + dicRptData["17"][16, 15] + dicRptData["17"][16, 16] + dicRptData["17"][16, 17] + dicRptData["17"][16, 18] + dicRptData["17"][16, 19] + dicRptData["17"][16, 20] + dicRptData["17"][16, 21] + dicRptData["17"][16, 22] + dicRptData["17"][16, 23] + dicRptData["17"][16, 24] + dicRptData["17"][16, 25]);
		if (num != num2)
		{
			text = text + " 表16行16列3 =( 表16行16列4 + 表16行16列5 + 表16行16列6 + 表16行16列7 + 表16行16列8 + 表16行16列9 + 表16行16列10 + 表16行16列11 + 表16行16列12 + 表16行16列13 + 表16行16列14 + 表16行16列15 + 表16行16列16 + 表16行16列17 + 表16行16列18 + 表16行16列19 + 表16行16列20 + 表16行16列21 + 表16行16列22 + 表16行16列23 + 表16行16列24 + 表16行16列25 + 表16行16列26 + 表16行16列27 )+( 表17行16列3 + 表17行16列4 + 表17行16列5 + 表17行16列6 + 表17行16列7 + 表17行16列8 + 表17行16列9 + 表17行16列10 + 表17行16列11 + 表17行16列12 + 表17行16列13 + 表17行16列14 + 表17行16列15 + 表17行16列16 + 表17行16列17 + 表17行16列18 + 表17行16列19 + 表17行16列20 + 表17行16列21 + 表17行16列22 + 表17行16列23 + 表17行16列24 + 表17行16列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][17, 3];
		// Here dicRptData["17"][17, c] reads row 17 of table 17. The key and the row index
		// coincide only by number, just as in the row 16 block.
		num2 = dicRptData["16"][17, 4] + dicRptData["16"][17, 5] + dicRptData["16"][17, 6] + dicRptData["16"][17, 7] + dicRptData["16"][17, 8] + dicRptData["16"][17, 9] + dicRptData["16"][17, 10] + dicRptData["16"][17, 11] + dicRptData["16"][17, 12] + dicRptData["16"][17, 13] + dicRptData["16"][17, 14] + dicRptData["16"][17, 15] + dicRptData["16"][17, 16] + dicRptData["16"][17, 17] + dicRptData["16"][17, 18] + dicRptData["16"][17, 19] + dicRptData["16"][17, 20] + dicRptData["16"][17, 21] + dicRptData["16"][17, 22] + dicRptData["16"][17, 23] + dicRptData["16"][17, 24] + dicRptData["16"][17, 25] + dicRptData["16"][17, 26] + dicRptData["16"][17, 27] + (dicRptData["17"][17, 3] + dicRptData["17"][17, 4] + dicRptData["17"][17, 5] + dicRptData["17"][17, 6] + dicRptData["17"][17, 7] + dicRptData["17"][17, 8] + dicRptData["17"][17, 9] + dicRptData["17"][17, 10] + dicRptData["17"][17, 11] + dicRptData["17"][17, 12] + dicRptData["17"][17, 13] + dicRptData["17"][17, 14] + dicRptData["17"][17, 15] + dicRptData["17"][17, 16] + dicRptData["17"][17, 17] + dicRptData["17"][17, 18] + dicRptData["17"][17, 19] + dicRptData["17"][17, 20] + dicRptData["17"][17, 21] + dicRptData["17"][17, 22] + dicRptData["17"][17, 23] + dicRptData["17"][17, 24] + dicRptData["17"][17, 25]);
		if (num != num2)
		{
			text = text + " 表16行17列3 =( 表16行17列4 + 表16行17列5 + 表16行17列6 + 表16行17列7 + 表16行17列8 + 表16行17列9 + 表16行17列10 + 表16行17列11 + 表16行17列12 + 表16行17列13 + 表16行17列14 + 表16行17列15 + 表16行17列16 + 表16行17列17 + 表16行17列18 + 表16行17列19 + 表16行17列20 + 表16行17列21 + 表16行17列22 + 表16行17列23 + 表16行17列24 + 表16行17列25 + 表16行17列26 + 表16行17列27 )+( 表17行17列3 + 表17行17列4 + 表17行17列5 + 表17行17列6 + 表17行17列7 + 表17行17列8 + 表17行17列9 + 表17行17列10 + 表17行17列11 + 表17行17列12 + 表17行17列13 + 表17行17列14 + 表17行17列15 + 表17行17列16 + 表17行17列17 + 表17行17列18 + 表17行17列19 + 表17行17列20 + 表17行17列21 + 表17行17列22 + 表17行17列23 + 表17行17列24 + 表17行17列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][18, 3];
		// Worked case for row 18: table 16 parts of 1.10 and 2.20 and a table 17 part of 3.30,
		// with all other cells 0, give 6.60, so a stored 6.6 passes.
		num2 = dicRptData["16"][18, 4] + dicRptData["16"][18, 5] + dicRptData["16"][18, 6] + dicRptData["16"][18, 7] + dicRptData["16"][18, 8] + dicRptData["16"][18, 9] + dicRptData["16"][18, 10] + dicRptData["16"][18, 11] + dicRptData["16"][18, 12] + dicRptData["16"][18, 13] + dicRptData["16"][18, 14] + dicRptData["16"][18, 15] + dicRptData["16"][18, 16] + dicRptData["16"][18, 17] + dicRptData["16"][18, 18] + dicRptData["16"][18, 19] + dicRptData["16"][18, 20] + dicRptData["16"][18, 21] + dicRptData["16"][18, 22] + dicRptData["16"][18, 23] + dicRptData["16"][18, 24] + dicRptData["16"][18, 25] + dicRptData["16"][18, 26] + dicRptData["16"][18, 27] + (dicRptData["17"][18, 3] + dicRptData["17"][18, 4] + dicRptData["17"][18, 5] + dicRptData["17"][18, 6] + dicRptData["17"][18, 7] + dicRptData["17"][18, 8] + dicRptData["17"][18, 9] + dicRptData["17"][18, 10] + dicRptData["17"][18, 11] + dicRptData["17"][18, 12] + dicRptData["17"][18, 13] + dicRptData["17"][18, 14] + dicRptData["17"][18, 15] + dicRptData["17"][18, 16] + dicRptData["17"][18, 17] + dicRptData["17"][18, 18] + dicRptData["17"][18, 19] + dicRptData["17"][18, 20] + dicRptData["17"][18, 21] + dicRptData["17"][18, 22] + dicRptData["17"][18, 23] + dicRptData["17"][18, 24] + dicRptData["17"][18, 25]);
		if (num != num2)
		{
			text = text + " 表16行18列3 =( 表16行18列4 + 表16行18列5 + 表16行18列6 + 表16行18列7 + 表16行18列8 + 表16行18列9 + 表16行18列10 + 表16行18列11 + 表16行18列12 + 表16行18列13 + 表16行18列14 + 表16行18列15 + 表16行18列16 + 表16行18列17 + 表16行18列18 + 表16行18列19 + 表16行18列20 + 表16行18列21 + 表16行18列22 + 表16行18列23 + 表16行18列24 + 表16行18列25 + 表16行18列26 + 表16行18列27 )+( 表17行18列3 + 表17行18列4 + 表17行18列5 + 表17行18列6 + 表17行18列7 + 表17行18列8 + 表17行18列9 + 表17行18列10 + 表17行18列11 + 表17行18列12 + 表17行18列13 + 表17行18列14 + 表17行18列15 + 表17行18列16 + 表17行18列17 + 表17行18列18 + 表17行18列19 + 表17行18列20 + 表17行18列21 + 表17行18列22 + 表17行18列23 + 表17行18列24 + 表17行18列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][19, 3];
		num2 = dicRptData["16"][19, 4] + dicRptData["16"][19, 5] + dicRptData["16"][19, 6] + dicRptData["16"][19, 7] + dicRptData["16"][19, 8] + dicRptData["16"][19, 9] + dicRptData["16"][19, 10] + dicRptData["16"][19, 11] + dicRptData["16"][19, 12] + dicRptData["16"][19, 13] + dicRptData["16"][19, 14] + dicRptData["16"][19, 15] + dicRptData["16"][19, 16] + dicRptData["16"][19, 17] + dicRptData["16"][19, 18] + dicRptData["16"][19, 19] + dicRptData["16"][19, 20] + dicRptData["16"][19, 21] + dicRptData["16"][19, 22] + dicRptData["16"][19, 23] + dicRptData["16"][19, 24] + dicRptData["16"][19, 25] + dicRptData["16"][19, 26] + dicRptData["16"][19, 27] + (dicRptData["17"][19, 3] + dicRptData["17"][19, 4] + dicRptData["17"][19, 5] + dicRptData["17"][19, 6] + dicRptData["17"][19, 7] + dicRptData["17"][19, 8] + dicRptData["17"][19, 9] + dicRptData["17"][19, 10] + dicRptData["17"][19, 11] + dicRptData["17"][19, 12] + dicRptData["17"][19, 13] + dicRptData["17"][19, 14] + dicRptData["17"][19, 15] + dicRptData["17"][19, 16] + dicRptData["17"][19, 17] + dicRptData["17"][19, 18] + dicRptData["17"][19, 19] + dicRptData["17"][19, 20] + dicRptData["17"][19, 21] + dicRptData["17"][19, 22] + dicRptData["17"][19, 23] + dicRptData["17"][19, 24] + dicRptData["17"][19, 25]);
		// Only inequality is tested, so a stored total above or below the sum is reported the same
		// way. The two printed values are the only sign of which side is larger.
		if (num != num2)
		{
			text = text + " 表16行19列3 =( 表16行19列4 + 表16行19列5 + 表16行19列6 + 表16行19列7 + 表16行19列8 + 表16行19列9 + 表16行19列10 + 表16行19列11 + 表16行19列12 + 表16行19列13 + 表16行19列14 + 表16行19列15 + 表16行19列16 + 表16行19列17 + 表16行19列18 + 表16行19列19 + 表16行19列20 + 表16行19列21 + 表16行19列22 + 表16行19列23 + 表16行19列24 + 表16行19列25 + 表16行19列26 + 表16行19列27 )+( 表17行19列3 + 表17行19列4 + 表17行19列5 + 表17行19列6 + 表17行19列7 + 表17行19列8 + 表17行19列9 + 表17行19列10 + 表17行19列11 + 表17行19列12 + 表17行19列13 + 表17行19列14 + 表17行19列15 + 表17行19列16 + 表17行19列17 + 表17行19列18 + 表17行19列19 + 表17行19列20 + 表17行19列21 + 表17行19列22 + 表17行19列23 + 表17行19列24 + 表17行19列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][20, 3];
		// The inner parentheses only group the table 17 terms. An exact decimal sum is the same in
		// any order unless an intermediate value overflows or goes past decimal's precision.
		num2 = dicRptData["16"][20, 4] + dicRptData["16"][20, 5] + dicRptData["16"][20, 6] + dicRptData["16"][20, 7] + dicRptData["16"][20, 8] + dicRptData["16"][20, 9] + dicRptData["16"][20, 10] + dicRptData["16"][20, 11] + dicRptData["16"][20, 12] + dicRptData["16"][20, 13] + dicRptData["16"][20, 14] + dicRptData["16"][20, 15] + dicRptData["16"][20, 16] + dicRptData["16"][20, 17] + dicRptData["16"][20, 18] + dicRptData["16"][20, 19] + dicRptData["16"][20, 20] + dicRptData["16"][20, 21] + dicRptData["16"][20, 22] + dicRptData["16"][20, 23] + dicRptData["16"][20, 24] + dicRptData["16"][20, 25] + dicRptData["16"][20, 26] + dicRptData["16"][20, 27] + (dicRptData["17"][20, 3] + dicRptData["17"][20, 4] + dicRptData["17"][20, 5] + dicRptData["17"][20, 6] + dicRptData["17"][20, 7] + dicRptData["17"][20, 8] + dicRptData["17"][20, 9] + dicRptData["17"][20, 10] + dicRptData["17"][20, 11] + dicRptData["17"][20, 12] + dicRptData["17"][20, 13] + dicRptData["17"][20, 14] + dicRptData["17"][20, 15] + dicRptData["17"][20, 16] + dicRptData["17"][20, 17] + dicRptData["17"][20, 18] + dicRptData["17"][20, 19] + dicRptData["17"][20, 20] + dicRptData["17"][20, 21] + dicRptData["17"][20, 22] + dicRptData["17"][20, 23] + dicRptData["17"][20, 24] + dicRptData["17"][20, 25]);
		if (num != num2)
		{
			text = text + " 表16行20列3 =( 表16行20列4 + 表16行20列5 + 表16行20列6 + 表16行20列7 + 表16行20列8 + 表16行20列9 + 表16行20列10 + 表16行20列11 + 表16行20列12 + 表16行20列13 + 表16行20列14 + 表16行20列15 + 表16行20列16 + 表16行20列17 + 表16行20列18 + 表16行20列19 + 表16行20列20 + 表16行20列21 + 表16行20列22 + 表16行20列23 + 表16行20列24 + 表16行20列25 + 表16行20列26 + 表16行20列27 )+( 表17行20列3 + 表17行20列4 + 表17行20列5 + 表17行20列6 + 表17行20列7 + 表17行20列8 + 表17行20列9 + 表17行20列10 + 表17行20列11 + 表17行20列12 + 表17行20列13 + 表17行20列14 + 表17行20列15 + 表17行20列16 + 表17行20列17 + 表17行20列18 + 表17行20列19 + 表17行20列20 + 表17行20列21 + 表17行20列22 + 表17行20列23 + 表17行20列24 + 表17行20列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][21, 3];
		num2 = dicRptData["16"][21, 4] + dicRptData["16"][21, 5] + dicRptData["16"][21, 6] + dicRptData["16"][21, 7] + dicRptData["16"][21, 8] + dicRptData["16"][21, 9] + dicRptData["16"][21, 10] + dicRptData["16"][21, 11] + dicRptData["16"][21, 12] + dicRptData["16"][21, 13] + dicRptData["16"][21, 14] + dicRptData["16"][21, 15] + dicRptData["16"][21, 16] + dicRptData["16"][21, 17] + dicRptData["16"][21, 18] + dicRptData["16"][21, 19] + dicRptData["16"][21, 20] + dicRptData["16"][21, 21] + dicRptData["16"][21, 22] + dicRptData["16"][21, 23] + dicRptData["16"][21, 24] + dicRptData["16"][21, 25] + dicRptData["16"][21, 26] + dicRptData["16"][21, 27] + (dicRptData["17"][21, 3] + dicRptData["17"][21, 4] + dicRptData["17"][21, 5] + dicRptData["17"][21, 6] + dicRptData["17"][21, 7] + dicRptData["17"][21, 8] + dicRptData["17"][21, 9] + dicRptData["17"][21, 10] + dicRptData["17"][21, 11] + dicRptData["17"][21, 12] + dicRptData["17"][21, 13] + dicRptData["17"][21, 14] + dicRptData["17"][21, 15] + dicRptData["17"][21, 16] + dicRptData["17"][21, 17] + dicRptData["17"][21, 18] + dicRptData["17"][21, 19] + dicRptData["17"][21, 20] + dicRptData["17"][21, 21] + dicRptData["17"][21, 22] + dicRptData["17"][21, 23] + dicRptData["17"][21, 24] + dicRptData["17"][21, 25]);
		// A row 21 mismatch is appended after any earlier lines. The text grows by concatenation,
		// which builds a new string for each failure.
		if (num != num2)
		{
			text = text + " 表16行21列3 =( 表16行21列4 + 表16行21列5 + 表16行21列6 + 表16行21列7 + 表16行21列8 + 表16行21列9 + 表16行21列10 + 表16行21列11 + 表16行21列12 + 表16行21列13 + 表16行21列14 + 表16行21列15 + 表16行21列16 + 表16行21列17 + 表16行21列18 + 表16行21列19 + 表16行21列20 + 表16行21列21 + 表16行21列22 + 表16行21列23 + 表16行21列24 + 表16行21列25 + 表16行21列26 + 表16行21列27 )+( 表17行21列3 + 表17行21列4 + 表17行21列5 + 表17行21列6 + 表17行21列7 + 表17行21列8 + 表17行21列9 + 表17行21列10 + 表17行21列11 + 表17行21列12 + 表17行21列13 + 表17行21列14 + 表17行21列15 + 表17行21列16 + 表17行21列17 + 表17行21列18 + 表17行21列19 + 表17行21列20 + 表17行21列21 + 表17行21列22 + 表17行21列23 + 表17行21列24 + 表17行21列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][22, 3];
		// Row 22 reads the same 24 table 16 columns and 23 table 17 columns as every other row.
		// The column ranges do not vary by row.
		num2 = dicRptData["16"][22, 4] + dicRptData["16"][22, 5] + dicRptData["16"][22, 6] + dicRptData["16"][22, 7] + dicRptData["16"][22, 8] + dicRptData["16"][22, 9] + dicRptData["16"][22, 10] + dicRptData["16"][22, 11] + dicRptData["16"][22, 12] + dicRptData["16"][22, 13] + dicRptData["16"][22, 14] + dicRptData["16"][22, 15] + dicRptData["16"][22, 16] + dicRptData["16"][22, 17] + dicRptData["16"][22, 18] + dicRptData["16"][22, 19] + dicRptData["16"][22, 20] + dicRptData["16"][22, 21] + dicRptData["16"][22, 22] + dicRptData["16"][22, 23] + dicRptData["16"][22, 24] + dicRptData["16"][22, 25] + dicRptData["16"][22, 26] + dicRptData["16"][22, 27] + (dicRptData["17"][22, 3] + dicRptData["17"][22, 4] + dicRptData["17"][22, 5] + dicRptData["17"][22, 6] + dicRptData["17"][22, 7] + dicRptData["17"][22, 8] + dicRptData["17"][22, 9] + dicRptData["17"][22, 10] + dicRptData["17"][22, 11] + dicRptData["17"][22, 12] + dicRptData["17"][22, 13] + dicRptData["17"][22, 14] + dicRptData["17"][22, 15] + dicRptData["17"][22, 16] + dicRptData["17"][22, 17] + dicRptData["17"][22, 18] + dicRptData["17"][22, 19] + dicRptData["17"][22, 20] + dicRptData["17"][22, 21] + dicRptData["17"][22, 22] + dicRptData["17"][22, 23] + dicRptData["17"][22, 24] + dicRptData["17"][22, 25]);
		if (num != num2)
		{
			text = text + " 表16行22列3 =( 表16行22列4 + 表16行22列5 + 表16行22列6 + 表16行22列7 + 表16行22列8 + 表16行22列9 + 表16行22列10 + 表16行22列11 + 表16行22列12 + 表16行22列13 + 表16行22列14 + 表16行22列15 + 表16行22列16 + 表16行22列17 + 表16行22列18 + 表16行22列19 + 表16行22列20 + 表16行22列21 + 表16行22列22 + 表16行22列23 + 表16行22列24 + 表16行22列25 + 表16行22列26 + 表16行22列27 )+( 表17行22列3 + 表17行22列4 + 表17行22列5 + 表17行22列6 + 表17行22列7 + 表17行22列8 + 表17行22列9 + 表17行22列10 + 表17行22列11 + 表17行22列12 + 表17行22列13 + 表17行22列14 + 表17行22列15 + 表17行22列16 + 表17行22列17 + 表17行22列18 + 表17行22列19 + 表17行22列20 + 表17行22列21 + 表17行22列22 + 表17行22列23 + 表17行22列24 + 表17行22列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][23, 3];
		num2 = dicRptData["16"][23, 4] + dicRptData["16"][23, 5] + dicRptData["16"][23, 6] + dicRptData["16"][23, 7] + dicRptData["16"][23, 8] + dicRptData["16"][23, 9] + dicRptData["16"][23, 10] + dicRptData["16"][23, 11] + dicRptData["16"][23, 12] + dicRptData["16"][23, 13] + dicRptData["16"][23, 14] + dicRptData["16"][23, 15] + dicRptData["16"][23, 16] + dicRptData["16"][23, 17] + dicRptData["16"][23, 18] + dicRptData["16"][23, 19] + dicRptData["16"][23, 20] + dicRptData["16"][23, 21] + dicRptData["16"][23, 22] + dicRptData["16"][23, 23] + dicRptData["16"][23, 24] + dicRptData["16"][23, 25] + dicRptData["16"][23, 26] + dicRptData["16"][23, 27] + (dicRptData["17"][23, 3] + dicRptData["17"][23, 4] + dicRptData["17"][23, 5] + dicRptData["17"][23, 6] + dicRptData["17"][23, 7] + dicRptData["17"][23, 8] + dicRptData["17"][23, 9] + dicRptData["17"][23, 10] + dicRptData["17"][23, 11] + dicRptData["17"][23, 12] + dicRptData["17"][23, 13] + dicRptData["17"][23, 14] + dicRptData["17"][23, 15] + dicRptData["17"][23, 16] + dicRptData["17"][23, 17] + dicRptData["17"][23, 18] + dicRptData["17"][23, 19] + dicRptData["17"][23, 20] + dicRptData["17"][23, 21] + dicRptData["17"][23, 22] + dicRptData["17"][23, 23] + dicRptData["17"][23, 24] + dicRptData["17"][23, 25]);
		// Differences in the cells are not netted across rows. A surplus of 5 in row 22 and a
		// shortfall of 5 in row 23 give two failure lines.
		if (num != num2)
		{
			text = text + " 表16行23列3 =( 表16行23列4 + 表16行23列5 + 表16行23列6 + 表16行23列7 + 表16行23列8 + 表16行23列9 + 表16行23列10 + 表16行23列11 + 表16行23列12 + 表16行23列13 + 表16行23列14 + 表16行23列15 + 表16行23列16 + 表16行23列17 + 表16行23列18 + 表16行23列19 + 表16行23列20 + 表16行23列21 + 表16行23列22 + 表16行23列23 + 表16行23列24 + 表16行23列25 + 表16行23列26 + 表16行23列27 )+( 表17行23列3 + 表17行23列4 + 表17行23列5 + 表17行23列6 + 表17行23列7 + 表17行23列8 + 表17行23列9 + 表17行23列10 + 表17行23列11 + 表17行23列12 + 表17行23列13 + 表17行23列14 + 表17行23列15 + 表17行23列16 + 表17行23列17 + 表17行23列18 + 表17行23列19 + 表17行23列20 + 表17行23列21 + 表17行23列22 + 表17行23列23 + 表17行23列24 + 表17行23列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][24, 3];
		// Example for row 24: a stored 0 passes against parts of +30 and -30, because only their
		// total is compared.
		num2 = dicRptData["16"][24, 4] + dicRptData["16"][24, 5] + dicRptData["16"][24, 6] + dicRptData["16"][24, 7] + dicRptData["16"][24, 8] + dicRptData["16"][24, 9] + dicRptData["16"][24, 10] + dicRptData["16"][24, 11] + dicRptData["16"][24, 12] + dicRptData["16"][24, 13] + dicRptData["16"][24, 14] + dicRptData["16"][24, 15] + dicRptData["16"][24, 16] + dicRptData["16"][24, 17] + dicRptData["16"][24, 18] + dicRptData["16"][24, 19] + dicRptData["16"][24, 20] + dicRptData["16"][24, 21] + dicRptData["16"][24, 22] + dicRptData["16"][24, 23] + dicRptData["16"][24, 24] + dicRptData["16"][24, 25] + dicRptData["16"][24, 26] + dicRptData["16"][24, 27] + (dicRptData["17"][24, 3] + dicRptData["17"][24, 4] + dicRptData["17"][24, 5] + dicRptData["17"][24, 6] + dicRptData["17"][24, 7] + dicRptData["17"][24, 8] + dicRptData["17"][24, 9] + dicRptData["17"][24, 10] + dicRptData["17"][24, 11] + dicRptData["17"][24, 12] + dicRptData["17"][24, 13] + dicRptData["17"][24, 14] + dicRptData["17"][24, 15] + dicRptData["17"][24, 16] + dicRptData["17"][24, 17] + dicRptData["17"][24, 18] + dicRptData["17"][24, 19] + dicRptData["17"][24, 20] + dicRptData["17"][24, 21] + dicRptData["17"][24, 22] + dicRptData["17"][24, 23] + dicRptData["17"][24, 24] + dicRptData["17"][24, 25]);
		if (num != num2)
		{
			text = text + " 表16行24列3 =( 表16行24列4 + 表16行24列5 + 表16行24列6 + 表16行24列7 + 表16行24列8 + 表16行24列9 + 表16行24列10 + 表16行24列11 + 表16行24列12 + 表16行24列13 + 表16行24列14 + 表16行24列15 + 表16行24列16 + 表16行24列17 + 表16行24列18 + 表16行24列19 + 表16行24列20 + 表16行24列21 + 表16行24列22 + 表16行24列23 + 表16行24列24 + 表16行24列25 + 表16行24列26 + 表16行24列27 )+( 表17行24列3 + 表17行24列4 + 表17行24列5 + 表17行24列6 + 表17行24列7 + 表17行24列8 + 表17行24列9 + 表17行24列10 + 表17行24列11 + 表17行24列12 + 表17行24列13 + 表17行24列14 + 表17行24列15 + 表17行24列16 + 表17行24列17 + 表17行24列18 + 表17行24列19 + 表17行24列20 + 表17行24列21 + 表17行24列22 + 表17行24列23 + 表17行24列24 + 表17行24列25 )(" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][25, 3];
		num2 = dicRptData["16"][25, 4] + dicRptData["16"][25, 5] + dicRptData["16"][25, 6] + dicRptData["16"][25, 7] + dicRptData["16"][25, 8] + dicRptData["16"][25, 9] + dicRptData["16"][25, 10] + dicRptData["16"][25, 11] + dicRptData["16"][25, 12] + dicRptData["16"][25, 13] + dicRptData["16"][25, 14] + dicRptData["16"][25, 15] + dicRptData["16"][25, 16] + dicRptData["16"][25, 17] + dicRptData["16"][25, 18] + dicRptData["16"][25, 19] + dicRptData["16"][25, 20] + dicRptData["16"][25, 21] + dicRptData["16"][25, 22] + dicRptData["16"][25, 23] + dicRptData["16"][25, 24] + dicRptData["16"][25, 25] + dicRptData["16"][25, 26] + dicRptData["16"][25, 27] + (dicRptData["17"][25, 3] + dicRptData["17"][25, 4] + dicRptData["17"][25, 5] + dicRptData["17"][25, 6] + dicRptData["17"][25, 7] + dicRptData["17"][25, 8] + dicRptData["17"][25, 9] + dicRptData["17"][25, 10] + dicRptData["17"][25, 11] + dicRptData["17"][25, 12] + dicRptData["17"][25, 13] + dicRptData["17"][25, 14] + dicRptData["17"][25, 15] + dicRptData["17"][25, 16] + dicRptData["17"][25, 17] + dicRptData["17"][25, 18] + dicRptData["17"][25, 19] + dicRptData["17"][25, 20] + dicRptData["17"][25, 21] + dicRptData["17"][25, 22] + dicRptData["17"][25, 23] + dicRptData["17"][25, 24] + dicRptData["17"][25, 25]);
		// Row 25 follows the same rule. Its message label 表16行25列3 matches array index [25,3].
		if (num != num2)
		{
			text = text + " 表16行25列3 =( 表16行25列4 + 表16行25列5 + 表16行25列6 + 表16行25列7 + 表16行25列8 + 表16行25列9 + 表16行25列10 + 表16行25列11 + 表16行25列12 + 表16行25列13 + 表16行25列14 + 表16行25列15 + 表16行25列16 + 表16行25列17 + 表16行25列18 + 表16行25列19 + 表16行25列20 + 表16行25列21 + 表16行25列22 + 表16行25列23 + 表16行25列24 + 表16行25列25 + 表16行25列26 + 表16行25列27 )+( 表17行25列3 + 表17行25列4 + 表17行25列5 + 表17行25列6 + 表17行25列7 + 表17行25列8 + 表17行25列9 + 表17行25列10 + 表17行25列11 + 表17行25列12 + 表17行25列13 + 表17行25列14 + 表17行25列15 + 表17行25列16 + 表17行25列17 + 表17行25列18 + 表17行25列19 + 表17行25列20 + 表17行25列21 + 表17行25列22 + 表17行25列23 + 表17行25列24 + 表17行25列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// Row 26 is the last row of the first pass. Table 16 rows before 5 or after 26 are not
		// compared with any sum.
		num = dicRptData["16"][26, 3];
		num2 = dicRptData["16"][26, 4] + dicRptData["16"][26, 5] + dicRptData["16"][26, 6] + dicRptData["16"][26, 7] + dicRptData["16"][26, 8] + dicRptData["16"][26, 9] + dicRptData["16"][26, 10] + dicRptData["16"][26, 11] + dicRptData["16"][26, 12] + dicRptData["16"][26, 13] + dicRptData["16"][26, 14] + dicRptData["16"][26, 15] + dicRptData["16"][26, 16] + dicRptData["16"][26, 17] + dicRptData["16"][26, 18] + dicRptData["16"][26, 19] + dicRptData["16"][26, 20] + dicRptData["16"][26, 21] + dicRptData["16"][26, 22] + dicRptData["16"][26, 23] + dicRptData["16"][26, 24] + dicRptData["16"][26, 25] + dicRptData["16"][26, 26] + dicRptData["16"][26, 27] + (dicRptData["17"][26, 3] + dicRptData["17"][26, 4] + dicRptData["17"][26, 5] + dicRptData["17"][26, 6] + dicRptData["17"][26, 7] + dicRptData["17"][26, 8] + dicRptData["17"][26, 9] + dicRptData["17"][26, 10] + dicRptData["17"][26, 11] + dicRptData["17"][26, 12] + dicRptData["17"][26, 13] + dicRptData["17"][26, 14] + dicRptData["17"][26, 15] + dicRptData["17"][26, 16] + dicRptData["17"][26, 17] + dicRptData["17"][26, 18] + dicRptData["17"][26, 19] + dicRptData["17"][26, 20] + dicRptData["17"][26, 21] + dicRptData["17"][26, 22] + dicRptData["17"][26, 23] + dicRptData["17"][26, 24] + dicRptData["17"][26, 25]);
		if (num != num2)
		{
			text = text + " 表16行26列3 =( 表16行26列4 + 表16行26列5 + 表16行26列6 + 表16行26列7 + 表16行26列8 + 表16行26列9 + 表16行26列10 + 表16行26列11 + 表16行26列12 + 表16行26列13 + 表16行26列14 + 表16行26列15 + 表16行26列16 + 表16行26列17 + 表16行26列18 + 表16行26列19 + 表16行26列20 + 表16行26列21 + 表16行26列22 + 表16行26列23 + 表16行26列24 + 表16行26列25 + 表16行26列26 + 表16行26列27 )+( 表17行26列3 + 表17行26列4 + 表17行26列5 + 表17行26列6 + 表17行26列7 + 表17行26列8 + 表17行26列9 + 表17行26列10 + 表17行26列11 + 表17行26列12 + 表17行26列13 + 表17行26列14 + 表17行26列15 + 表17行26列16 + 表17行26列17 + 表17行26列18 + 表17行26列19 + 表17行26列20 + 表17行26列21 + 表17行26列22 + 表17行26列23 + 表17行26列24 + 表17行26列25 )(" + num + "==" + num2 + ")\r\n";
		}
		// The second pass starts here. It compares table 16 column 3 with table 7 column 3 one row
		// lower, so rows 5 to 26 of table 16 pair with rows 6 to 27 of table 7.
		num = dicRptData["16"][5, 3];
		// This is a single-cell comparison with no sum. The +1 row offset means table 7 needs at
		// least 28 rows to avoid IndexOutOfRangeException.
		num2 = dicRptData["7"][6, 3];
		// Example: 表16[5,3] = 100 with 表7[6,3] = 100 passes. Against 120, the method appends "
		// 表16行5列3 = 表7行6列3 (100==120)".
		if (num != num2)
		{
			// This message is shorter than the sum messages: two labels, then the stored and the
			// table 7 value in brackets, again ending with CRLF.
			text = text + " 表16行5列3 = 表7行6列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][6, 3];
		// Row 6 of table 16 pairs with row 7 of table 7. The same +1 offset holds for every pair
		// in this pass.
		num2 = dicRptData["7"][7, 3];
		if (num != num2)
		{
			text = text + " 表16行6列3 = 表7行7列3 (" + num + "==" + num2 + ")\r\n";
		}
		// If the first pass already flagged table 16 [7,3], a pass here still shows that table 7
		// agrees with the stored value even though the parts do not add up to it.
		num = dicRptData["16"][7, 3];
		num2 = dicRptData["7"][8, 3];
		if (num != num2)
		{
			text = text + " 表16行7列3 = 表7行8列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][8, 3];
		// Table 7 is read only in column 3. No other table 7 cell takes part in any check of this
		// method.
		num2 = dicRptData["7"][9, 3];
		if (num != num2)
		{
			text = text + " 表16行8列3 = 表7行9列3 (" + num + "==" + num2 + ")\r\n";
		}
		// The first pass compares stored to sum and this pass compares stored to table 7. A row
		// passes both only when the sum of its parts and table 7 [r+1,3] both equal table 16
		// [r,3].
		num = dicRptData["16"][9, 3];
		num2 = dicRptData["7"][10, 3];
		if (num != num2)
		{
			text = text + " 表16行9列3 = 表7行10列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][10, 3];
		// Example for row 10: table 16 [10,3] = 250 and table 7 [11,3] = 250.00 pass, because
		// decimal equality ignores scale.
		num2 = dicRptData["7"][11, 3];
		if (num != num2)
		{
			text = text + " 表16行10列3 = 表7行11列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][11, 3];
		// Row 11 of table 16 pairs with row 12 of table 7. A mismatch adds one short line after
		// all first-pass lines.
		num2 = dicRptData["7"][12, 3];
		if (num != num2)
		{
			text = text + " 表16行11列3 = 表7行12列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][12, 3];
		// Row 12 follows the same pattern, pairing 表16行12列3 with 表7行13列3.
		num2 = dicRptData["7"][13, 3];
		if (num != num2)
		{
			text = text + " 表16行12列3 = 表7行13列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][13, 3];
		// Row 13 pairs with table 7 row 14. The order of checks here sets the line order within
		// the second pass.
		num2 = dicRptData["7"][14, 3];
		if (num != num2)
		{
			text = text + " 表16行13列3 = 表7行14列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][14, 3];
		// Row 14 pairs with table 7 row 15. Like the first pass, this comparison applies no
		// tolerance, so 0.01 of difference is enough to report.
		num2 = dicRptData["7"][15, 3];
		if (num != num2)
		{
			text = text + " 表16行14列3 = 表7行15列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][15, 3];
		// Row 15 pairs with table 7 row 16. The message labels spell out both rows, so the offset
		// is visible in the output.
		num2 = dicRptData["7"][16, 3];
		if (num != num2)
		{
			text = text + " 表16行15列3 = 表7行16列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][16, 3];
		// Row 16 pairs with table 7 row 17. The key "7" selects the table and 17 is the array row.
		num2 = dicRptData["7"][17, 3];
		if (num != num2)
		{
			text = text + " 表16行16列3 = 表7行17列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][17, 3];
		// Row 17 of table 16 pairs with table 7 row 18.
		num2 = dicRptData["7"][18, 3];
		if (num != num2)
		{
			text = text + " 表16行17列3 = 表7行18列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][18, 3];
		// Row 18 pairs with table 7 row 19. Both values are printed with the culture's formatting
		// when they differ.
		num2 = dicRptData["7"][19, 3];
		if (num != num2)
		{
			text = text + " 表16行18列3 = 表7行19列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][19, 3];
		// Row 19 pairs with table 7 row 20.
		num2 = dicRptData["7"][20, 3];
		if (num != num2)
		{
			text = text + " 表16行19列3 = 表7行20列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][20, 3];
		// Row 20 pairs with table 7 row 21. A wrong table 7 cell alone yields one line here and
		// none in the first pass.
		num2 = dicRptData["7"][21, 3];
		if (num != num2)
		{
			text = text + " 表16行20列3 = 表7行21列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][21, 3];
		// Row 21 pairs with table 7 row 22.
		num2 = dicRptData["7"][22, 3];
		if (num != num2)
		{
			text = text + " 表16行21列3 = 表7行22列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][22, 3];
		// Row 22 pairs with table 7 row 23.
		num2 = dicRptData["7"][23, 3];
		if (num != num2)
		{
			text = text + " 表16行22列3 = 表7行23列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][23, 3];
		// Row 23 pairs with table 7 row 24.
		num2 = dicRptData["7"][24, 3];
		if (num != num2)
		{
			text = text + " 表16行23列3 = 表7行24列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][24, 3];
		// Row 24 pairs with table 7 row 25.
		num2 = dicRptData["7"][25, 3];
		if (num != num2)
		{
			text = text + " 表16行24列3 = 表7行25列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][25, 3];
		// Row 25 pairs with table 7 row 26.
		num2 = dicRptData["7"][26, 3];
		if (num != num2)
		{
			text = text + " 表16行25列3 = 表7行26列3 (" + num + "==" + num2 + ")\r\n";
		}
		num = dicRptData["16"][26, 3];
		// This is the last pair: table 16 row 26 against table 7 row 27, the highest row index
		// this method reads from any table.
		num2 = dicRptData["7"][27, 3];
		if (num != num2)
		{
			// Example: stored 80 against a table 7 value of 85 appends " 表16行26列3 = 表7行27列3
			// (80==85)" as the final possible line.
			text = text + " 表16行26列3 = 表7行27列3 (" + num + "==" + num2 + ")\r\n";
		}
		// Returns every failure line in check order, sum checks first and table 7 checks second.
		// An empty string means all checks passed, and the number of lines equals the number of
		// failed checks.
		return text;
	}
}
