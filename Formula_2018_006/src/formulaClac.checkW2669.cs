/*
 * Checks, cell by cell, that values in the two-dimensional decimal array stored under key "59" do
 * not exceed matching values in the array under key "50". Each cell [r, c] of the first array is
 * paired with cell [r - 1, c - 1] of the second. The single method walks columns 6 through 19 of
 * the first array and, within each column, rows 10 through 26, which gives 14 × 17 = 238
 * comparisons. Every failed comparison adds one text line to a local string. The caller gets that
 * text back, or an empty string when every pair holds, and no state outlives a call.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Takes the report tables keyed by string and returns the failed pairs as text. Both lookups,
	/// dicRptData["59"] and dicRptData["50"], are repeated for every read. A missing key therefore
	/// throws KeyNotFoundException on the very first read, and a null dictionary throws
	/// NullReferenceException there. The "59" array needs at least 27 rows and 20 columns (indices
	/// up to 26 and 19). The "50" array needs at least 26 rows and 19 columns (indices up to 25 and
	/// 18). Smaller arrays make an IndexOutOfRangeException end the call part way.
	/// </summary>
	public string checkW2669(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects every failure message in check order. It starts empty, so an empty return means
		// all 238 pairs satisfied the rule. One failure yields one line, and three failures yield
		// three lines, each ending in a carriage return and line feed. Because the string is
		// local, messages already built are lost if a later read throws.
		string result = string.Empty;
		// Holds the current cell from the "59" array, the left side of the rule. It is overwritten
		// at the start of every pair, so no value from an earlier comparison can carry into a
		// later one.
		decimal d;
		// Holds the current cell from the "50" array, the bound the left value must not exceed. It
		// is refreshed together with d for each pair.
		decimal d2;
		// First pair: row 10, column 6 of the "59" array, the top-left corner of the checked
		// block. This read is where a missing "59" key or a null dictionary first surfaces, before
		// anything has been added to the result.
		d = dicRptData["59"][10, 6];
		// The bound sits one row up and one column left of the left-hand cell's position: [10, 6]
		// pairs with [9, 5]. The same -1 shift holds for every pair below. Changing the range of
		// one table therefore needs the other table's indices moved in step.
		d2 = dicRptData["50"][9, 5];
		// Negating <= reports only strictly greater values, so equal values pass. For example, 5
		// against 5 gives no message. 12.30 against 12.3 also passes, because decimal compares by
		// value regardless of scale. -3 against -2 passes since -3 is smaller. Decimal has no NaN,
		// so this test is the same as d > d2, and since only comparisons are done, no overflow can
		// occur.
		if (!(d <= d2))
		{
			// The message starts with a space and states the expected rule, naming both cells by
			// table key, row and column. The two values follow in parentheses joined by "<=", then
			// CRLF. With d = 8 and d2 = 6 the parenthesised part reads "(8<=6)", a false statement
			// that marks the failed pair. The row and column numbers in the text are the array
			// indices themselves. decimal.ToString() uses the current culture and keeps trailing
			// zeros: 1.50 prints as "1.50", and under a culture with a comma separator 2.5 prints
			// as "2,5".
			result = result + " 表59行10列6 <= 表50行9列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Rows advance by one while the column stays 6 in the first array and 5 in the second.
		// Rows 11 to 26 here pair with rows 10 to 25 there.
		d = dicRptData["59"][11, 6];
		d2 = dicRptData["50"][10, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行11列6 <= 表50行10列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 6];
		d2 = dicRptData["50"][11, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行12列6 <= 表50行11列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 13 pairs with row 12. Within a column, the left row index minus the bound row index
		// is always 1. Shifting rows in only one of the two tables would misalign every later pair
		// in that column.
		d = dicRptData["59"][13, 6];
		d2 = dicRptData["50"][12, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行13列6 <= 表50行12列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 6];
		d2 = dicRptData["50"][13, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行14列6 <= 表50行13列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 15 against row 14 in the first column group. All 17 row pairs in a group use the
		// same two literal column indices, so each group's bound column is fixed while rows move.
		d = dicRptData["59"][15, 6];
		d2 = dicRptData["50"][14, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行15列6 <= 表50行14列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 6];
		d2 = dicRptData["50"][15, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行16列6 <= 表50行15列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 6];
		d2 = dicRptData["50"][16, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行17列6 <= 表50行16列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18 of the "59" array against row 17 of the "50" array, column 6 against 5. If the
		// "59" array had only 18 rows (indices 0 to 17), this read would throw after rows 10 to 17
		// had been checked. Any messages gathered so far would be discarded.
		d = dicRptData["59"][18, 6];
		d2 = dicRptData["50"][17, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行18列6 <= 表50行17列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 19 against row 18. Two failures in this column, say at rows 19 and 20, produce two
		// adjacent lines with row 19's first, since each block appends after the one before it.
		d = dicRptData["59"][19, 6];
		d2 = dicRptData["50"][18, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行19列6 <= 表50行18列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 6];
		d2 = dicRptData["50"][19, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行20列6 <= 表50行19列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 6];
		d2 = dicRptData["50"][20, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行21列6 <= 表50行20列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 6];
		d2 = dicRptData["50"][21, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行22列6 <= 表50行21列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 6];
		d2 = dicRptData["50"][22, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行23列6 <= 表50行22列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 24 against row 23. A cell never assigned after its decimal array was created reads
		// as 0. An unfilled left cell therefore passes whenever its bound is zero or positive.
		d = dicRptData["59"][24, 6];
		d2 = dicRptData["50"][23, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行24列6 <= 表50行23列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 6];
		d2 = dicRptData["50"][24, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行25列6 <= 表50行24列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 26 is the last row read from the "59" array, and row 25 the last from the "50"
		// array, in every column. These two indices set the minimum row counts of 27 and 26.
		d = dicRptData["59"][26, 6];
		d2 = dicRptData["50"][25, 5];
		if (!(d <= d2))
		{
			result = result + " 表59行26列6 <= 表50行25列5 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Second column group: the "59" array moves to column 7 and the "50" array to column 6,
		// and rows restart at 10 and 9. Checks run column by column, so failures in column 6 are
		// listed before any from column 7. For instance, a failure at [26, 6] appears ahead of one
		// at [10, 7].
		d = dicRptData["59"][10, 7];
		d2 = dicRptData["50"][9, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行10列7 <= 表50行9列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 7];
		d2 = dicRptData["50"][10, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行11列7 <= 表50行10列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 7];
		d2 = dicRptData["50"][11, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行12列7 <= 表50行11列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 7];
		d2 = dicRptData["50"][12, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行13列7 <= 表50行12列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 7];
		d2 = dicRptData["50"][13, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行14列7 <= 表50行13列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 7];
		d2 = dicRptData["50"][14, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行15列7 <= 表50行14列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 7];
		d2 = dicRptData["50"][15, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行16列7 <= 表50行15列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 7];
		d2 = dicRptData["50"][16, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行17列7 <= 表50行16列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 7 against row 17, column 6. A left value of 0.00 against a bound of 0
		// passes. The scale difference does not affect the comparison, though it would show as
		// "0.00" if printed.
		d = dicRptData["59"][18, 7];
		d2 = dicRptData["50"][17, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行18列7 <= 表50行17列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 7];
		d2 = dicRptData["50"][18, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行19列7 <= 表50行18列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 7];
		d2 = dicRptData["50"][19, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行20列7 <= 表50行19列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 7];
		d2 = dicRptData["50"][20, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行21列7 <= 表50行20列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 7];
		d2 = dicRptData["50"][21, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行22列7 <= 表50行21列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 7];
		d2 = dicRptData["50"][22, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行23列7 <= 表50行22列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 7];
		d2 = dicRptData["50"][23, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行24列7 <= 表50行23列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 7];
		d2 = dicRptData["50"][24, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行25列7 <= 表50行24列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 7];
		d2 = dicRptData["50"][25, 6];
		if (!(d <= d2))
		{
			result = result + " 表59行26列7 <= 表50行25列6 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 8 against column 7, with the same diagonal shift: [10, 8] is checked against [9,
		// 7] and [26, 8] against [25, 7]. Values from different column groups are never compared
		// with each other.
		d = dicRptData["59"][10, 8];
		d2 = dicRptData["50"][9, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行10列8 <= 表50行9列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 8];
		d2 = dicRptData["50"][10, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行11列8 <= 表50行10列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 8];
		d2 = dicRptData["50"][11, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行12列8 <= 表50行11列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 8];
		d2 = dicRptData["50"][12, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行13列8 <= 表50行12列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 8];
		d2 = dicRptData["50"][13, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行14列8 <= 表50行13列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 8];
		d2 = dicRptData["50"][14, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行15列8 <= 表50行14列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 8];
		d2 = dicRptData["50"][15, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行16列8 <= 表50行15列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 8];
		d2 = dicRptData["50"][16, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行17列8 <= 表50行16列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 8 against row 17, column 7. Only the "59" side is ever on the left. A
		// "50" value larger than its partner never produces text, whatever the gap.
		d = dicRptData["59"][18, 8];
		d2 = dicRptData["50"][17, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行18列8 <= 表50行17列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 8];
		d2 = dicRptData["50"][18, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行19列8 <= 表50行18列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 8];
		d2 = dicRptData["50"][19, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行20列8 <= 表50行19列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 8];
		d2 = dicRptData["50"][20, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行21列8 <= 表50行20列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 8];
		d2 = dicRptData["50"][21, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行22列8 <= 表50行21列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 8];
		d2 = dicRptData["50"][22, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行23列8 <= 表50行22列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 8];
		d2 = dicRptData["50"][23, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行24列8 <= 表50行23列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 8];
		d2 = dicRptData["50"][24, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行25列8 <= 表50行24列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 8];
		d2 = dicRptData["50"][25, 7];
		if (!(d <= d2))
		{
			result = result + " 表59行26列8 <= 表50行25列7 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 9 against column 8, after 51 pairs. Both arrays are fetched from the dictionary
		// again on every read rather than held in locals. Each read therefore costs a hash lookup
		// but always sees the array currently stored under the key.
		d = dicRptData["59"][10, 9];
		d2 = dicRptData["50"][9, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行10列9 <= 表50行9列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 9];
		d2 = dicRptData["50"][10, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行11列9 <= 表50行10列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 9];
		d2 = dicRptData["50"][11, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行12列9 <= 表50行11列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 9];
		d2 = dicRptData["50"][12, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行13列9 <= 表50行12列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 9];
		d2 = dicRptData["50"][13, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行14列9 <= 表50行13列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 9];
		d2 = dicRptData["50"][14, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行15列9 <= 表50行14列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 9];
		d2 = dicRptData["50"][15, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行16列9 <= 表50行15列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 9];
		d2 = dicRptData["50"][16, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行17列9 <= 表50行16列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18 against row 17 in this group. A failure message carries the raw values, not their
		// difference: for 12 over 9 the reader sees "(12<=9)" and must subtract to get the excess
		// of 3.
		d = dicRptData["59"][18, 9];
		d2 = dicRptData["50"][17, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行18列9 <= 表50行17列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 9];
		d2 = dicRptData["50"][18, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行19列9 <= 表50行18列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 9];
		d2 = dicRptData["50"][19, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行20列9 <= 表50行19列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 9];
		d2 = dicRptData["50"][20, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行21列9 <= 表50行20列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 9];
		d2 = dicRptData["50"][21, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行22列9 <= 表50行21列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 9];
		d2 = dicRptData["50"][22, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行23列9 <= 表50行22列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 9];
		d2 = dicRptData["50"][23, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行24列9 <= 表50行23列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 9];
		d2 = dicRptData["50"][24, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行25列9 <= 表50行24列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 9];
		d2 = dicRptData["50"][25, 8];
		if (!(d <= d2))
		{
			result = result + " 表59行26列9 <= 表50行25列8 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 10 against column 9. A value of 0 against a bound of -0.01 fails here as
		// anywhere, because 0 > -0.01, and the text gets "(0<=-0.01)". A zero bound only accepts
		// zero or negative left values.
		d = dicRptData["59"][10, 10];
		d2 = dicRptData["50"][9, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行10列10 <= 表50行9列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 10];
		d2 = dicRptData["50"][10, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行11列10 <= 表50行10列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 10];
		d2 = dicRptData["50"][11, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行12列10 <= 表50行11列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 10];
		d2 = dicRptData["50"][12, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行13列10 <= 表50行12列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 10];
		d2 = dicRptData["50"][13, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行14列10 <= 表50行13列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 10];
		d2 = dicRptData["50"][14, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行15列10 <= 表50行14列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 10];
		d2 = dicRptData["50"][15, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行16列10 <= 表50行15列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 10];
		d2 = dicRptData["50"][16, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行17列10 <= 表50行16列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 10 against row 17, column 9. d2 is read even when d is zero. Every pair
		// costs two dictionary lookups and two array reads, which makes 476 lookups over the whole
		// method.
		d = dicRptData["59"][18, 10];
		d2 = dicRptData["50"][17, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行18列10 <= 表50行17列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 10];
		d2 = dicRptData["50"][18, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行19列10 <= 表50行18列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 10];
		d2 = dicRptData["50"][19, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行20列10 <= 表50行19列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 10];
		d2 = dicRptData["50"][20, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行21列10 <= 表50行20列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 10];
		d2 = dicRptData["50"][21, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行22列10 <= 表50行21列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 10];
		d2 = dicRptData["50"][22, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行23列10 <= 表50行22列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 10];
		d2 = dicRptData["50"][23, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行24列10 <= 表50行23列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 10];
		d2 = dicRptData["50"][24, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行25列10 <= 表50行24列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 10];
		d2 = dicRptData["50"][25, 9];
		if (!(d <= d2))
		{
			result = result + " 表59行26列10 <= 表50行25列9 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 11 against column 10, the sixth of 14 groups, with 85 pairs before it. If every
		// "59" value equals its paired "50" value, none of the groups adds text and the method
		// returns an empty string.
		d = dicRptData["59"][10, 11];
		d2 = dicRptData["50"][9, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行10列11 <= 表50行9列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 11];
		d2 = dicRptData["50"][10, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行11列11 <= 表50行10列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 11];
		d2 = dicRptData["50"][11, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行12列11 <= 表50行11列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 11];
		d2 = dicRptData["50"][12, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行13列11 <= 表50行12列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 11];
		d2 = dicRptData["50"][13, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行14列11 <= 表50行13列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 11];
		d2 = dicRptData["50"][14, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行15列11 <= 表50行14列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 11];
		d2 = dicRptData["50"][15, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行16列11 <= 表50行15列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 11];
		d2 = dicRptData["50"][16, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行17列11 <= 表50行16列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 11 against row 17, column 10. A message carries no context beyond table
		// keys, rows, columns and the two values. Those labels are all that ties a line back to
		// its pair.
		d = dicRptData["59"][18, 11];
		d2 = dicRptData["50"][17, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行18列11 <= 表50行17列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 11];
		d2 = dicRptData["50"][18, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行19列11 <= 表50行18列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 11];
		d2 = dicRptData["50"][19, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行20列11 <= 表50行19列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 11];
		d2 = dicRptData["50"][20, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行21列11 <= 表50行20列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 11];
		d2 = dicRptData["50"][21, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行22列11 <= 表50行21列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 11];
		d2 = dicRptData["50"][22, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行23列11 <= 表50行22列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 11];
		d2 = dicRptData["50"][23, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行24列11 <= 表50行23列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 11];
		d2 = dicRptData["50"][24, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行25列11 <= 表50行24列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 11];
		d2 = dicRptData["50"][25, 10];
		if (!(d <= d2))
		{
			result = result + " 表59行26列11 <= 表50行25列10 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 12 against column 11. A left value of 1000000.5 against a bound of 1000000 fails
		// by the half, because decimal compares exactly without rounding the fraction away.
		d = dicRptData["59"][10, 12];
		d2 = dicRptData["50"][9, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行10列12 <= 表50行9列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 12];
		d2 = dicRptData["50"][10, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行11列12 <= 表50行10列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 12];
		d2 = dicRptData["50"][11, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行12列12 <= 表50行11列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 12];
		d2 = dicRptData["50"][12, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行13列12 <= 表50行12列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 12];
		d2 = dicRptData["50"][13, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行14列12 <= 表50行13列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 12];
		d2 = dicRptData["50"][14, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行15列12 <= 表50行14列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 12];
		d2 = dicRptData["50"][15, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行16列12 <= 表50行15列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 12];
		d2 = dicRptData["50"][16, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行17列12 <= 表50行16列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 12 against row 17, column 11. Large magnitudes compare exactly:
		// decimal.MaxValue against itself passes.
		d = dicRptData["59"][18, 12];
		d2 = dicRptData["50"][17, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行18列12 <= 表50行17列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 12];
		d2 = dicRptData["50"][18, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行19列12 <= 表50行18列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 12];
		d2 = dicRptData["50"][19, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行20列12 <= 表50行19列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 12];
		d2 = dicRptData["50"][20, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行21列12 <= 表50行20列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 12];
		d2 = dicRptData["50"][21, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行22列12 <= 表50行21列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 12];
		d2 = dicRptData["50"][22, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行23列12 <= 表50行22列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 12];
		d2 = dicRptData["50"][23, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行24列12 <= 表50行23列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 12];
		d2 = dicRptData["50"][24, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行25列12 <= 表50行24列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 12];
		d2 = dicRptData["50"][25, 11];
		if (!(d <= d2))
		{
			result = result + " 表59行26列12 <= 表50行25列11 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 13 against column 12. Negative bounds behave as plain numbers: with a bound of
		// -10, a left value of -12 passes. A left value of -9 fails, giving "(-9<=-10)".
		d = dicRptData["59"][10, 13];
		d2 = dicRptData["50"][9, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行10列13 <= 表50行9列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 13];
		d2 = dicRptData["50"][10, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行11列13 <= 表50行10列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 13];
		d2 = dicRptData["50"][11, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行12列13 <= 表50行11列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 13];
		d2 = dicRptData["50"][12, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行13列13 <= 表50行12列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 13];
		d2 = dicRptData["50"][13, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行14列13 <= 表50行13列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 13];
		d2 = dicRptData["50"][14, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行15列13 <= 表50行14列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 13];
		d2 = dicRptData["50"][15, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行16列13 <= 表50行15列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 13];
		d2 = dicRptData["50"][16, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行17列13 <= 表50行16列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 13 against row 17, column 12. A left value of -0.5 against a bound of -1
		// fails because -0.5 is the greater, and the text shows "(-0.5<=-1)".
		d = dicRptData["59"][18, 13];
		d2 = dicRptData["50"][17, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行18列13 <= 表50行17列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 13];
		d2 = dicRptData["50"][18, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行19列13 <= 表50行18列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 13];
		d2 = dicRptData["50"][19, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行20列13 <= 表50行19列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 13];
		d2 = dicRptData["50"][20, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行21列13 <= 表50行20列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 13];
		d2 = dicRptData["50"][21, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行22列13 <= 表50行21列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 13];
		d2 = dicRptData["50"][22, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行23列13 <= 表50行22列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 13];
		d2 = dicRptData["50"][23, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行24列13 <= 表50行23列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 13];
		d2 = dicRptData["50"][24, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行25列13 <= 表50行24列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 13];
		d2 = dicRptData["50"][25, 12];
		if (!(d <= d2))
		{
			result = result + " 表59行26列13 <= 表50行25列12 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 14 against column 13. The text grows by plain concatenation, so each failure
		// builds a new, longer string. When every pair fails, the result holds 238 lines in check
		// order.
		d = dicRptData["59"][10, 14];
		d2 = dicRptData["50"][9, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行10列14 <= 表50行9列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 14];
		d2 = dicRptData["50"][10, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行11列14 <= 表50行10列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 14];
		d2 = dicRptData["50"][11, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行12列14 <= 表50行11列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 14];
		d2 = dicRptData["50"][12, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行13列14 <= 表50行12列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 14, column 14 pairs with row 13, column 13. Cells on the diagonal of one table are
		// matched to the shifted diagonal of the other, not to themselves.
		d = dicRptData["59"][14, 14];
		d2 = dicRptData["50"][13, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行14列14 <= 表50行13列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 14];
		d2 = dicRptData["50"][14, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行15列14 <= 表50行14列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 14];
		d2 = dicRptData["50"][15, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行16列14 <= 表50行15列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 14];
		d2 = dicRptData["50"][16, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行17列14 <= 表50行16列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][18, 14];
		d2 = dicRptData["50"][17, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行18列14 <= 表50行17列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 14];
		d2 = dicRptData["50"][18, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行19列14 <= 表50行18列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 14];
		d2 = dicRptData["50"][19, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行20列14 <= 表50行19列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 14];
		d2 = dicRptData["50"][20, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行21列14 <= 表50行20列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 14];
		d2 = dicRptData["50"][21, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行22列14 <= 表50行21列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 14];
		d2 = dicRptData["50"][22, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行23列14 <= 表50行22列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 14];
		d2 = dicRptData["50"][23, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行24列14 <= 表50行23列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 14];
		d2 = dicRptData["50"][24, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行25列14 <= 表50行24列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 14];
		d2 = dicRptData["50"][25, 13];
		if (!(d <= d2))
		{
			result = result + " 表59行26列14 <= 表50行25列13 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 15 against column 14. Row and column numbers in the message are literal text.
		// They stay correct only while they match the indices in the two reads of the same block.
		d = dicRptData["59"][10, 15];
		d2 = dicRptData["50"][9, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行10列15 <= 表50行9列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 15];
		d2 = dicRptData["50"][10, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行11列15 <= 表50行10列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 15];
		d2 = dicRptData["50"][11, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行12列15 <= 表50行11列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 15];
		d2 = dicRptData["50"][12, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行13列15 <= 表50行12列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 15];
		d2 = dicRptData["50"][13, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行14列15 <= 表50行13列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 15];
		d2 = dicRptData["50"][14, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行15列15 <= 表50行14列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 15];
		d2 = dicRptData["50"][15, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行16列15 <= 表50行15列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 15];
		d2 = dicRptData["50"][16, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行17列15 <= 表50行16列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 15 against row 17, column 14. If one array were stored under both keys,
		// each cell would be compared with its upper-left neighbour in that array, still by the
		// same rule.
		d = dicRptData["59"][18, 15];
		d2 = dicRptData["50"][17, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行18列15 <= 表50行17列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 15];
		d2 = dicRptData["50"][18, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行19列15 <= 表50行18列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 15];
		d2 = dicRptData["50"][19, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行20列15 <= 表50行19列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 15];
		d2 = dicRptData["50"][20, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行21列15 <= 表50行20列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 15];
		d2 = dicRptData["50"][21, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行22列15 <= 表50行21列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 15];
		d2 = dicRptData["50"][22, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行23列15 <= 表50行22列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 15];
		d2 = dicRptData["50"][23, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行24列15 <= 表50行23列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 15];
		d2 = dicRptData["50"][24, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行25列15 <= 表50行24列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 15];
		d2 = dicRptData["50"][25, 14];
		if (!(d <= d2))
		{
			result = result + " 表59行26列15 <= 表50行25列14 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 16 against column 15. Each pair stands alone: a failure here does not stop the
		// sequence, and every later pair is still checked and reported.
		d = dicRptData["59"][10, 16];
		d2 = dicRptData["50"][9, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行10列16 <= 表50行9列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 16];
		d2 = dicRptData["50"][10, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行11列16 <= 表50行10列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 16];
		d2 = dicRptData["50"][11, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行12列16 <= 表50行11列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 16];
		d2 = dicRptData["50"][12, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行13列16 <= 表50行12列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 16];
		d2 = dicRptData["50"][13, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行14列16 <= 表50行13列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 16];
		d2 = dicRptData["50"][14, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行15列16 <= 表50行14列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 16];
		d2 = dicRptData["50"][15, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行16列16 <= 表50行15列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 16];
		d2 = dicRptData["50"][16, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行17列16 <= 表50行16列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 16 against row 17, column 15. Each line ends with CRLF, so splitting a
		// non-empty result on "\r\n" with String.Split gives the failures plus one trailing empty
		// entry.
		d = dicRptData["59"][18, 16];
		d2 = dicRptData["50"][17, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行18列16 <= 表50行17列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 16];
		d2 = dicRptData["50"][18, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行19列16 <= 表50行18列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 16];
		d2 = dicRptData["50"][19, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行20列16 <= 表50行19列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 16];
		d2 = dicRptData["50"][20, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行21列16 <= 表50行20列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 16];
		d2 = dicRptData["50"][21, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行22列16 <= 表50行21列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 16];
		d2 = dicRptData["50"][22, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行23列16 <= 表50行22列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 16];
		d2 = dicRptData["50"][23, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行24列16 <= 表50行23列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 16];
		d2 = dicRptData["50"][24, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行25列16 <= 表50行24列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 16];
		d2 = dicRptData["50"][25, 15];
		if (!(d <= d2))
		{
			result = result + " 表59行26列16 <= 表50行25列15 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 17 against column 16. Values with many decimal places print in full: a left value
		// of 0.0001 over a bound of 0 gives "(0.0001<=0)".
		d = dicRptData["59"][10, 17];
		d2 = dicRptData["50"][9, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行10列17 <= 表50行9列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 17];
		d2 = dicRptData["50"][10, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行11列17 <= 表50行10列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 17];
		d2 = dicRptData["50"][11, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行12列17 <= 表50行11列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 17];
		d2 = dicRptData["50"][12, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行13列17 <= 表50行12列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 17];
		d2 = dicRptData["50"][13, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行14列17 <= 表50行13列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 17];
		d2 = dicRptData["50"][14, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行15列17 <= 表50行14列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 17];
		d2 = dicRptData["50"][15, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行16列17 <= 表50行15列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 17];
		d2 = dicRptData["50"][16, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行17列17 <= 表50行16列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 17 against row 17, column 16. With d = 3.25 and d2 = 3.2, the pair fails
		// by 0.05 and prints "(3.25<=3.2)". A bound of 3.250 would let it pass.
		d = dicRptData["59"][18, 17];
		d2 = dicRptData["50"][17, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行18列17 <= 表50行17列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 17];
		d2 = dicRptData["50"][18, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行19列17 <= 表50行18列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 17];
		d2 = dicRptData["50"][19, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行20列17 <= 表50行19列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 17];
		d2 = dicRptData["50"][20, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行21列17 <= 表50行20列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 17];
		d2 = dicRptData["50"][21, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行22列17 <= 表50行21列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 17];
		d2 = dicRptData["50"][22, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行23列17 <= 表50行22列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 17];
		d2 = dicRptData["50"][23, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行24列17 <= 表50行23列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 17];
		d2 = dicRptData["50"][24, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行25列17 <= 表50行24列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 17];
		d2 = dicRptData["50"][25, 16];
		if (!(d <= d2))
		{
			result = result + " 表59行26列17 <= 表50行25列16 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Column 18 against column 17, the next-to-last group. The "50" array's column index
		// reaches 17 here, so that array needs at least 18 columns for this group and 19 for the
		// last.
		d = dicRptData["59"][10, 18];
		d2 = dicRptData["50"][9, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行10列18 <= 表50行9列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 18];
		d2 = dicRptData["50"][10, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行11列18 <= 表50行10列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 18];
		d2 = dicRptData["50"][11, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行12列18 <= 表50行11列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 18];
		d2 = dicRptData["50"][12, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行13列18 <= 表50行12列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 18];
		d2 = dicRptData["50"][13, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行14列18 <= 表50行13列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 18];
		d2 = dicRptData["50"][14, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行15列18 <= 表50行14列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 18];
		d2 = dicRptData["50"][15, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行16列18 <= 表50行15列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 18];
		d2 = dicRptData["50"][16, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行17列18 <= 表50行16列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 18, column 18 against row 17, column 17, another diagonal-to-diagonal pair. 8 over 7
		// fails with "(8<=7)", while 7 over 8 passes.
		d = dicRptData["59"][18, 18];
		d2 = dicRptData["50"][17, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行18列18 <= 表50行17列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][19, 18];
		d2 = dicRptData["50"][18, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行19列18 <= 表50行18列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 18];
		d2 = dicRptData["50"][19, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行20列18 <= 表50行19列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 18];
		d2 = dicRptData["50"][20, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行21列18 <= 表50行20列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 18];
		d2 = dicRptData["50"][21, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行22列18 <= 表50行21列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 18];
		d2 = dicRptData["50"][22, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行23列18 <= 表50行22列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 18];
		d2 = dicRptData["50"][23, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行24列18 <= 表50行23列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 18];
		d2 = dicRptData["50"][24, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行25列18 <= 表50行24列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][26, 18];
		d2 = dicRptData["50"][25, 17];
		if (!(d <= d2))
		{
			result = result + " 表59行26列18 <= 表50行25列17 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Last group: column 19 of the "59" array against column 18 of the "50" array. These are
		// the largest column indices read, so the first array needs at least 20 columns and the
		// second at least 19. If the first had only 19, the read of [10, 19] would throw after 221
		// pairs. By then 13 full columns would have been checked and their messages dropped.
		d = dicRptData["59"][10, 19];
		d2 = dicRptData["50"][9, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行10列19 <= 表50行9列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][11, 19];
		d2 = dicRptData["50"][10, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行11列19 <= 表50行10列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][12, 19];
		d2 = dicRptData["50"][11, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行12列19 <= 表50行11列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][13, 19];
		d2 = dicRptData["50"][12, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行13列19 <= 表50行12列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][14, 19];
		d2 = dicRptData["50"][13, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行14列19 <= 表50行13列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][15, 19];
		d2 = dicRptData["50"][14, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行15列19 <= 表50行14列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][16, 19];
		d2 = dicRptData["50"][15, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行16列19 <= 表50行15列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][17, 19];
		d2 = dicRptData["50"][16, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行17列19 <= 表50行16列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][18, 19];
		d2 = dicRptData["50"][17, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行18列19 <= 表50行17列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Row 19, column 19 against row 18, column 18. As elsewhere, a left value equal to its
		// bound, say 4 and 4, passes silently.
		d = dicRptData["59"][19, 19];
		d2 = dicRptData["50"][18, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行19列19 <= 表50行18列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][20, 19];
		d2 = dicRptData["50"][19, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行20列19 <= 表50行19列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][21, 19];
		d2 = dicRptData["50"][20, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行21列19 <= 表50行20列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][22, 19];
		d2 = dicRptData["50"][21, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行22列19 <= 表50行21列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][23, 19];
		d2 = dicRptData["50"][22, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行23列19 <= 表50行22列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][24, 19];
		d2 = dicRptData["50"][23, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行24列19 <= 表50行23列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		d = dicRptData["59"][25, 19];
		d2 = dicRptData["50"][24, 18];
		if (!(d <= d2))
		{
			result = result + " 表59行25列19 <= 表50行24列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Final pair, [26, 19] against [25, 18]: the bottom-right corner of the checked block and
		// the largest indices read from each array.
		d = dicRptData["59"][26, 19];
		d2 = dicRptData["50"][25, 18];
		// A failure here adds the last possible line. It still ends with CRLF, so any non-empty
		// result ends in a line break.
		if (!(d <= d2))
		{
			result = result + " 表59行26列19 <= 表50行25列18 (" + d.ToString() + "<=" + d2.ToString() + ")\r\n";
		}
		// Returns the collected text: empty when no pair exceeded its bound, otherwise one line
		// per failure in column-then-row order. The method never returns null, since result starts
		// as string.Empty and is only extended.
		return result;
	}
}
