/*
 * Checks that three two-dimensional decimal grids, taken from a dictionary keyed by table number,
 * agree with each other, and reports every failed rule as text. For rows 5 through 21 it first
 * requires that column 5 of table "47" equal that row's columns 6 to 25 of table "47" plus columns
 * 5 to 21 of table "48". It then requires column 5 of table "47" at row r to equal column 5 of
 * table "46" at row r + 1. All 34 comparisons run in that fixed order without stopping early. Each
 * failure appends one CRLF-terminated line to a single string, so an empty return means every rule
 * held.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Only reads the dictionary and its arrays and never writes to them. The keys "46", "47" and
	/// "48" must all be present, or the indexer throws KeyNotFoundException. Cells are indexed
	/// directly, so table "47" needs at least 22 rows and 26 columns, table "48" at least 22 rows
	/// and 22 columns, and table "46" at least 23 rows and 6 columns. A smaller array throws
	/// IndexOutOfRangeException, which ends the call and discards any messages already collected.
	/// </summary>
	public string checkW2657(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects one line per failed rule. It stays empty when every comparison matches, and
		// that is how the caller can tell the data passed.
		string result = string.Empty;
		// left and right hold the two sides of whichever rule is being tested. Every block assigns
		// both before comparing, so no value carries over from one rule to the next.
		decimal left = 0m;
		decimal right = 0m;
		// Row 5, left side: the total stored in column 5 of table "47".
		left = dicRptData["47"][5 , 5 ];
		// Right side: twenty cells of table "47" (columns 6 to 25) plus seventeen cells of table
		// "48" (columns 5 to 21). A sum beyond the decimal range throws OverflowException instead
		// of wrapping. Example: if the table "47" cells add to 100 and the table "48" cells add to
		// 20, right is 120.
		right =  dicRptData["47"][5 , 6 ]
+ dicRptData["47"][5 , 7 ]
+ dicRptData["47"][5 , 8 ]
+ dicRptData["47"][5 , 9 ]
+ dicRptData["47"][5 , 10 ]
+ dicRptData["47"][5 , 11 ]
+ dicRptData["47"][5 , 12 ]
+ dicRptData["47"][5 , 13 ]
+ dicRptData["47"][5 , 14 ]
+ dicRptData["47"][5 , 15 ]
+ dicRptData["47"][5 , 16 ]
+ dicRptData["47"][5 , 17 ]
+ dicRptData["47"][5 , 18 ]
+ dicRptData["47"][5 , 19 ]
+ dicRptData["47"][5 , 20 ]
+ dicRptData["47"][5 , 21 ]
+ dicRptData["47"][5 , 22 ]
+ dicRptData["47"][5 , 23 ]
+ dicRptData["47"][5 , 24 ]
+ dicRptData["47"][5 , 25 ]
+( dicRptData["48"][5 , 5 ]
+ dicRptData["48"][5 , 6 ]
+ dicRptData["48"][5 , 7 ]
+ dicRptData["48"][5 , 8 ]
+ dicRptData["48"][5 , 9 ]
+ dicRptData["48"][5 , 10 ]
+ dicRptData["48"][5 , 11 ]
+ dicRptData["48"][5 , 12 ]
+ dicRptData["48"][5 , 13 ]
+ dicRptData["48"][5 , 14 ]
+ dicRptData["48"][5 , 15 ]
+ dicRptData["48"][5 , 16 ]
+ dicRptData["48"][5 , 17 ]
+ dicRptData["48"][5 , 18 ]
+ dicRptData["48"][5 , 19 ]
+ dicRptData["48"][5 , 20 ]
+ dicRptData["48"][5 , 21 ]
);
		// Exact decimal equality with no tolerance. Values that differ only in trailing zeros,
		// such as 1.5 and 1.50, compare equal, but 118 against 120 fails.
		if (left != right)
		{
			// The message restates the rule in table (表), row (行) and column (列) terms and then
			// shows the actual values. "==" is printed even though they differ, so 118 against 120
			// gives "(118==120)". The decimals use their default string form, which follows the
			// current culture and keeps trailing zeros.
			result += " 表47行5列5 =( 表47行5列6 + 表47行5列7 + 表47行5列8 + 表47行5列9 + 表47行5列10 + 表47行5列11 + 表47行5列12 + 表47行5列13 + 表47行5列14 + 表47行5列15 + 表47行5列16 + 表47行5列17 + 表47行5列18 + 表47行5列19 + 表47行5列20 + 表47行5列21 + 表47行5列22 + 表47行5列23 + 表47行5列24 + 表47行5列25 )+( 表48行5列5 + 表48行5列6 + 表48行5列7 + 表48行5列8 + 表48行5列9 + 表48行5列10 + 表48行5列11 + 表48行5列12 + 表48行5列13 + 表48行5列14 + 表48行5列15 + 表48行5列16 + 表48行5列17 + 表48行5列18 + 表48行5列19 + 表48行5列20 + 表48行5列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 6 repeats the row 5 rule with the same column ranges. Only the row index changes,
		// both in the cells and in the message text.
		left = dicRptData["47"][6 , 5 ];
		// The parentheses around the table "48" group only group the additions. They change the
		// result only if rounding at the limit of decimal precision comes into play.
		right =  dicRptData["47"][6 , 6 ]
+ dicRptData["47"][6 , 7 ]
+ dicRptData["47"][6 , 8 ]
+ dicRptData["47"][6 , 9 ]
+ dicRptData["47"][6 , 10 ]
+ dicRptData["47"][6 , 11 ]
+ dicRptData["47"][6 , 12 ]
+ dicRptData["47"][6 , 13 ]
+ dicRptData["47"][6 , 14 ]
+ dicRptData["47"][6 , 15 ]
+ dicRptData["47"][6 , 16 ]
+ dicRptData["47"][6 , 17 ]
+ dicRptData["47"][6 , 18 ]
+ dicRptData["47"][6 , 19 ]
+ dicRptData["47"][6 , 20 ]
+ dicRptData["47"][6 , 21 ]
+ dicRptData["47"][6 , 22 ]
+ dicRptData["47"][6 , 23 ]
+ dicRptData["47"][6 , 24 ]
+ dicRptData["47"][6 , 25 ]
+( dicRptData["48"][6 , 5 ]
+ dicRptData["48"][6 , 6 ]
+ dicRptData["48"][6 , 7 ]
+ dicRptData["48"][6 , 8 ]
+ dicRptData["48"][6 , 9 ]
+ dicRptData["48"][6 , 10 ]
+ dicRptData["48"][6 , 11 ]
+ dicRptData["48"][6 , 12 ]
+ dicRptData["48"][6 , 13 ]
+ dicRptData["48"][6 , 14 ]
+ dicRptData["48"][6 , 15 ]
+ dicRptData["48"][6 , 16 ]
+ dicRptData["48"][6 , 17 ]
+ dicRptData["48"][6 , 18 ]
+ dicRptData["48"][6 , 19 ]
+ dicRptData["48"][6 , 20 ]
+ dicRptData["48"][6 , 21 ]
);
		// A mismatch here does not stop the method. Later rows are still checked, so one call
		// reports every failing row.
		if (left != right)
		{
			// Row 6 failures are appended after any row 5 failure, which keeps the messages in
			// ascending row order.
			result += " 表47行6列5 =( 表47行6列6 + 表47行6列7 + 表47行6列8 + 表47行6列9 + 表47行6列10 + 表47行6列11 + 表47行6列12 + 表47行6列13 + 表47行6列14 + 表47行6列15 + 表47行6列16 + 表47行6列17 + 表47行6列18 + 表47行6列19 + 表47行6列20 + 表47行6列21 + 表47行6列22 + 表47行6列23 + 表47行6列24 + 表47行6列25 )+( 表48行6列5 + 表48行6列6 + 表48行6列7 + 表48行6列8 + 表48行6列9 + 表48行6列10 + 表48行6列11 + 表48行6列12 + 表48行6列13 + 表48行6列14 + 表48行6列15 + 表48行6列16 + 表48行6列17 + 表48行6列18 + 表48行6列19 + 表48行6列20 + 表48行6列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 7 has the same shape. Each block and its message string is written out separately,
		// so changing a column range means editing every row block and every message to match.
		left = dicRptData["47"][7 , 5 ];
		// Column 5 of table "48" is part of this sum, while column 5 of table "47" is the left
		// side, so the two tables' ranges start at different columns.
		right =  dicRptData["47"][7 , 6 ]
+ dicRptData["47"][7 , 7 ]
+ dicRptData["47"][7 , 8 ]
+ dicRptData["47"][7 , 9 ]
+ dicRptData["47"][7 , 10 ]
+ dicRptData["47"][7 , 11 ]
+ dicRptData["47"][7 , 12 ]
+ dicRptData["47"][7 , 13 ]
+ dicRptData["47"][7 , 14 ]
+ dicRptData["47"][7 , 15 ]
+ dicRptData["47"][7 , 16 ]
+ dicRptData["47"][7 , 17 ]
+ dicRptData["47"][7 , 18 ]
+ dicRptData["47"][7 , 19 ]
+ dicRptData["47"][7 , 20 ]
+ dicRptData["47"][7 , 21 ]
+ dicRptData["47"][7 , 22 ]
+ dicRptData["47"][7 , 23 ]
+ dicRptData["47"][7 , 24 ]
+ dicRptData["47"][7 , 25 ]
+( dicRptData["48"][7 , 5 ]
+ dicRptData["48"][7 , 6 ]
+ dicRptData["48"][7 , 7 ]
+ dicRptData["48"][7 , 8 ]
+ dicRptData["48"][7 , 9 ]
+ dicRptData["48"][7 , 10 ]
+ dicRptData["48"][7 , 11 ]
+ dicRptData["48"][7 , 12 ]
+ dicRptData["48"][7 , 13 ]
+ dicRptData["48"][7 , 14 ]
+ dicRptData["48"][7 , 15 ]
+ dicRptData["48"][7 , 16 ]
+ dicRptData["48"][7 , 17 ]
+ dicRptData["48"][7 , 18 ]
+ dicRptData["48"][7 , 19 ]
+ dicRptData["48"][7 , 20 ]
+ dicRptData["48"][7 , 21 ]
);
		// If every cell in the row is zero, both sides are 0 and the rule passes, so an empty row
		// adds no message.
		if (left != right)
		{
			// The row number appears both in the cell indexes above and inside this literal. The
			// two must be kept in step or the message will name the wrong row.
			result += " 表47行7列5 =( 表47行7列6 + 表47行7列7 + 表47行7列8 + 表47行7列9 + 表47行7列10 + 表47行7列11 + 表47行7列12 + 表47行7列13 + 表47行7列14 + 表47行7列15 + 表47行7列16 + 表47行7列17 + 表47行7列18 + 表47行7列19 + 表47行7列20 + 表47行7列21 + 表47行7列22 + 表47行7列23 + 表47行7列24 + 表47行7列25 )+( 表48行7列5 + 表48行7列6 + 表48行7列7 + 表48行7列8 + 表48行7列9 + 表48行7列10 + 表48行7列11 + 表48行7列12 + 表48行7列13 + 表48行7列14 + 表48行7列15 + 表48行7列16 + 表48行7列17 + 表48行7列18 + 表48行7列19 + 表48行7列20 + 表48行7列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 8 starts here and uses the same ranges, 47[8,6..25] and 48[8,5..21].
		left = dicRptData["47"][8 , 5 ];
		// Negative cells are summed with their signs. For example, -5 and 5 in two cells
		// contribute 0, so offsetting entries do not cause a failure on their own.
		right =  dicRptData["47"][8 , 6 ]
+ dicRptData["47"][8 , 7 ]
+ dicRptData["47"][8 , 8 ]
+ dicRptData["47"][8 , 9 ]
+ dicRptData["47"][8 , 10 ]
+ dicRptData["47"][8 , 11 ]
+ dicRptData["47"][8 , 12 ]
+ dicRptData["47"][8 , 13 ]
+ dicRptData["47"][8 , 14 ]
+ dicRptData["47"][8 , 15 ]
+ dicRptData["47"][8 , 16 ]
+ dicRptData["47"][8 , 17 ]
+ dicRptData["47"][8 , 18 ]
+ dicRptData["47"][8 , 19 ]
+ dicRptData["47"][8 , 20 ]
+ dicRptData["47"][8 , 21 ]
+ dicRptData["47"][8 , 22 ]
+ dicRptData["47"][8 , 23 ]
+ dicRptData["47"][8 , 24 ]
+ dicRptData["47"][8 , 25 ]
+( dicRptData["48"][8 , 5 ]
+ dicRptData["48"][8 , 6 ]
+ dicRptData["48"][8 , 7 ]
+ dicRptData["48"][8 , 8 ]
+ dicRptData["48"][8 , 9 ]
+ dicRptData["48"][8 , 10 ]
+ dicRptData["48"][8 , 11 ]
+ dicRptData["48"][8 , 12 ]
+ dicRptData["48"][8 , 13 ]
+ dicRptData["48"][8 , 14 ]
+ dicRptData["48"][8 , 15 ]
+ dicRptData["48"][8 , 16 ]
+ dicRptData["48"][8 , 17 ]
+ dicRptData["48"][8 , 18 ]
+ dicRptData["48"][8 , 19 ]
+ dicRptData["48"][8 , 20 ]
+ dicRptData["48"][8 , 21 ]
);
		// The comparison is on the stored value of column 5, which is never recalculated or
		// overwritten here. A wrong total is reported, not corrected.
		if (left != right)
		{
			// Only failing rows produce text, so the result has as many lines as there are failed
			// rules, with no header or summary.
			result += " 表47行8列5 =( 表47行8列6 + 表47行8列7 + 表47行8列8 + 表47行8列9 + 表47行8列10 + 表47行8列11 + 表47行8列12 + 表47行8列13 + 表47行8列14 + 表47行8列15 + 表47行8列16 + 表47行8列17 + 表47行8列18 + 表47行8列19 + 表47行8列20 + 表47行8列21 + 表47行8列22 + 表47行8列23 + 表47行8列24 + 表47行8列25 )+( 表48行8列5 + 表48行8列6 + 表48行8列7 + 表48行8列8 + 表48行8列9 + 表48行8列10 + 表48行8列11 + 表48行8列12 + 表48行8列13 + 表48行8列14 + 表48行8列15 + 表48行8列16 + 表48行8列17 + 表48行8列18 + 表48行8列19 + 表48行8列20 + 表48行8列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 9 check. The grids are addressed from row 5 and column 5 onward; lower indexes are
		// never read.
		left = dicRptData["47"][9 , 5 ];
		// Worked case: 47[9,6..25] summing to 40 and 48[9,5..21] summing to 0 give right = 40. A
		// stored 47[9,5] of 40 then passes.
		right =  dicRptData["47"][9 , 6 ]
+ dicRptData["47"][9 , 7 ]
+ dicRptData["47"][9 , 8 ]
+ dicRptData["47"][9 , 9 ]
+ dicRptData["47"][9 , 10 ]
+ dicRptData["47"][9 , 11 ]
+ dicRptData["47"][9 , 12 ]
+ dicRptData["47"][9 , 13 ]
+ dicRptData["47"][9 , 14 ]
+ dicRptData["47"][9 , 15 ]
+ dicRptData["47"][9 , 16 ]
+ dicRptData["47"][9 , 17 ]
+ dicRptData["47"][9 , 18 ]
+ dicRptData["47"][9 , 19 ]
+ dicRptData["47"][9 , 20 ]
+ dicRptData["47"][9 , 21 ]
+ dicRptData["47"][9 , 22 ]
+ dicRptData["47"][9 , 23 ]
+ dicRptData["47"][9 , 24 ]
+ dicRptData["47"][9 , 25 ]
+( dicRptData["48"][9 , 5 ]
+ dicRptData["48"][9 , 6 ]
+ dicRptData["48"][9 , 7 ]
+ dicRptData["48"][9 , 8 ]
+ dicRptData["48"][9 , 9 ]
+ dicRptData["48"][9 , 10 ]
+ dicRptData["48"][9 , 11 ]
+ dicRptData["48"][9 , 12 ]
+ dicRptData["48"][9 , 13 ]
+ dicRptData["48"][9 , 14 ]
+ dicRptData["48"][9 , 15 ]
+ dicRptData["48"][9 , 16 ]
+ dicRptData["48"][9 , 17 ]
+ dicRptData["48"][9 , 18 ]
+ dicRptData["48"][9 , 19 ]
+ dicRptData["48"][9 , 20 ]
+ dicRptData["48"][9 , 21 ]
);
		// The same decimal equality applies here, so 40 and 40.00 compare equal.
		if (left != right)
		{
			// Because each message ends in "\r\n", the last line of a non-empty result also ends
			// with a line break.
			result += " 表47行9列5 =( 表47行9列6 + 表47行9列7 + 表47行9列8 + 表47行9列9 + 表47行9列10 + 表47行9列11 + 表47行9列12 + 表47行9列13 + 表47行9列14 + 表47行9列15 + 表47行9列16 + 表47行9列17 + 表47行9列18 + 表47行9列19 + 表47行9列20 + 表47行9列21 + 表47行9列22 + 表47行9列23 + 表47行9列24 + 表47行9列25 )+( 表48行9列5 + 表48行9列6 + 表48行9列7 + 表48行9列8 + 表48行9列9 + 表48行9列10 + 表48行9列11 + 表48行9列12 + 表48行9列13 + 表48行9列14 + 表48行9列15 + 表48行9列16 + 表48行9列17 + 表48行9列18 + 表48行9列19 + 表48行9列20 + 表48行9列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 10 check. Table "47" is read across 21 columns (5 to 25) in this row, table "48"
		// across 17 columns.
		left = dicRptData["47"][10 , 5 ];
		// Right side for row 10. All 37 cells must exist in their arrays, so table "48" needs at
		// least column 21 even when those cells are unused elsewhere.
		right =  dicRptData["47"][10 , 6 ]
+ dicRptData["47"][10 , 7 ]
+ dicRptData["47"][10 , 8 ]
+ dicRptData["47"][10 , 9 ]
+ dicRptData["47"][10 , 10 ]
+ dicRptData["47"][10 , 11 ]
+ dicRptData["47"][10 , 12 ]
+ dicRptData["47"][10 , 13 ]
+ dicRptData["47"][10 , 14 ]
+ dicRptData["47"][10 , 15 ]
+ dicRptData["47"][10 , 16 ]
+ dicRptData["47"][10 , 17 ]
+ dicRptData["47"][10 , 18 ]
+ dicRptData["47"][10 , 19 ]
+ dicRptData["47"][10 , 20 ]
+ dicRptData["47"][10 , 21 ]
+ dicRptData["47"][10 , 22 ]
+ dicRptData["47"][10 , 23 ]
+ dicRptData["47"][10 , 24 ]
+ dicRptData["47"][10 , 25 ]
+( dicRptData["48"][10 , 5 ]
+ dicRptData["48"][10 , 6 ]
+ dicRptData["48"][10 , 7 ]
+ dicRptData["48"][10 , 8 ]
+ dicRptData["48"][10 , 9 ]
+ dicRptData["48"][10 , 10 ]
+ dicRptData["48"][10 , 11 ]
+ dicRptData["48"][10 , 12 ]
+ dicRptData["48"][10 , 13 ]
+ dicRptData["48"][10 , 14 ]
+ dicRptData["48"][10 , 15 ]
+ dicRptData["48"][10 , 16 ]
+ dicRptData["48"][10 , 17 ]
+ dicRptData["48"][10 , 18 ]
+ dicRptData["48"][10 , 19 ]
+ dicRptData["48"][10 , 20 ]
+ dicRptData["48"][10 , 21 ]
);
		// A failure here sits in the middle of the list, after rows 5 to 9 and before rows 11 to
		// 21.
		if (left != right)
		{
			// The message shows two groups in parentheses, the table "47" cells and then the table
			// "48" cells. They are added on the right-hand side of the row 10 rule.
			result += " 表47行10列5 =( 表47行10列6 + 表47行10列7 + 表47行10列8 + 表47行10列9 + 表47行10列10 + 表47行10列11 + 表47行10列12 + 表47行10列13 + 表47行10列14 + 表47行10列15 + 表47行10列16 + 表47行10列17 + 表47行10列18 + 表47行10列19 + 表47行10列20 + 表47行10列21 + 表47行10列22 + 表47行10列23 + 表47行10列24 + 表47行10列25 )+( 表48行10列5 + 表48行10列6 + 表48行10列7 + 表48行10列8 + 表48行10列9 + 表48行10列10 + 表48行10列11 + 表48行10列12 + 表48行10列13 + 表48行10列14 + 表48行10列15 + 表48行10列16 + 表48行10列17 + 表48行10列18 + 表48行10列19 + 表48行10列20 + 表48行10列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 11 check, same formula shifted to row 11.
		left = dicRptData["47"][11 , 5 ];
		// Summed left to right. For example, twenty table "47" cells of 1 each and seventeen table
		// "48" cells of 2 each give right = 20 + 34 = 54.
		right =  dicRptData["47"][11 , 6 ]
+ dicRptData["47"][11 , 7 ]
+ dicRptData["47"][11 , 8 ]
+ dicRptData["47"][11 , 9 ]
+ dicRptData["47"][11 , 10 ]
+ dicRptData["47"][11 , 11 ]
+ dicRptData["47"][11 , 12 ]
+ dicRptData["47"][11 , 13 ]
+ dicRptData["47"][11 , 14 ]
+ dicRptData["47"][11 , 15 ]
+ dicRptData["47"][11 , 16 ]
+ dicRptData["47"][11 , 17 ]
+ dicRptData["47"][11 , 18 ]
+ dicRptData["47"][11 , 19 ]
+ dicRptData["47"][11 , 20 ]
+ dicRptData["47"][11 , 21 ]
+ dicRptData["47"][11 , 22 ]
+ dicRptData["47"][11 , 23 ]
+ dicRptData["47"][11 , 24 ]
+ dicRptData["47"][11 , 25 ]
+( dicRptData["48"][11 , 5 ]
+ dicRptData["48"][11 , 6 ]
+ dicRptData["48"][11 , 7 ]
+ dicRptData["48"][11 , 8 ]
+ dicRptData["48"][11 , 9 ]
+ dicRptData["48"][11 , 10 ]
+ dicRptData["48"][11 , 11 ]
+ dicRptData["48"][11 , 12 ]
+ dicRptData["48"][11 , 13 ]
+ dicRptData["48"][11 , 14 ]
+ dicRptData["48"][11 , 15 ]
+ dicRptData["48"][11 , 16 ]
+ dicRptData["48"][11 , 17 ]
+ dicRptData["48"][11 , 18 ]
+ dicRptData["48"][11 , 19 ]
+ dicRptData["48"][11 , 20 ]
+ dicRptData["48"][11 , 21 ]
);
		// For the example above, a stored 47[11,5] of 54 passes, and anything else, such as 53.99,
		// fails.
		if (left != right)
		{
			// The values are placed after the formula text, so a reader sees the expected formula
			// first and then the two numbers that disagreed.
			result += " 表47行11列5 =( 表47行11列6 + 表47行11列7 + 表47行11列8 + 表47行11列9 + 表47行11列10 + 表47行11列11 + 表47行11列12 + 表47行11列13 + 表47行11列14 + 表47行11列15 + 表47行11列16 + 表47行11列17 + 表47行11列18 + 表47行11列19 + 表47行11列20 + 表47行11列21 + 表47行11列22 + 表47行11列23 + 表47行11列24 + 表47行11列25 )+( 表48行11列5 + 表48行11列6 + 表48行11列7 + 表48行11列8 + 表48行11列9 + 表48行11列10 + 表48行11列11 + 表48行11列12 + 表48行11列13 + 表48行11列14 + 表48行11列15 + 表48行11列16 + 表48行11列17 + 表48行11列18 + 表48行11列19 + 表48行11列20 + 表48行11列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 12 check.
		left = dicRptData["47"][12 , 5 ];
		// Every cell read here belongs to row 12. The check compares across columns of the same
		// row, never across rows, until the second phase further down.
		right =  dicRptData["47"][12 , 6 ]
+ dicRptData["47"][12 , 7 ]
+ dicRptData["47"][12 , 8 ]
+ dicRptData["47"][12 , 9 ]
+ dicRptData["47"][12 , 10 ]
+ dicRptData["47"][12 , 11 ]
+ dicRptData["47"][12 , 12 ]
+ dicRptData["47"][12 , 13 ]
+ dicRptData["47"][12 , 14 ]
+ dicRptData["47"][12 , 15 ]
+ dicRptData["47"][12 , 16 ]
+ dicRptData["47"][12 , 17 ]
+ dicRptData["47"][12 , 18 ]
+ dicRptData["47"][12 , 19 ]
+ dicRptData["47"][12 , 20 ]
+ dicRptData["47"][12 , 21 ]
+ dicRptData["47"][12 , 22 ]
+ dicRptData["47"][12 , 23 ]
+ dicRptData["47"][12 , 24 ]
+ dicRptData["47"][12 , 25 ]
+( dicRptData["48"][12 , 5 ]
+ dicRptData["48"][12 , 6 ]
+ dicRptData["48"][12 , 7 ]
+ dicRptData["48"][12 , 8 ]
+ dicRptData["48"][12 , 9 ]
+ dicRptData["48"][12 , 10 ]
+ dicRptData["48"][12 , 11 ]
+ dicRptData["48"][12 , 12 ]
+ dicRptData["48"][12 , 13 ]
+ dicRptData["48"][12 , 14 ]
+ dicRptData["48"][12 , 15 ]
+ dicRptData["48"][12 , 16 ]
+ dicRptData["48"][12 , 17 ]
+ dicRptData["48"][12 , 18 ]
+ dicRptData["48"][12 , 19 ]
+ dicRptData["48"][12 , 20 ]
+ dicRptData["48"][12 , 21 ]
);
		// Exact equality means decimal results rounded by an earlier step must match to the last
		// stored digit to pass.
		if (left != right)
		{
			// Row 12 message, built the same way as the others.
			result += " 表47行12列5 =( 表47行12列6 + 表47行12列7 + 表47行12列8 + 表47行12列9 + 表47行12列10 + 表47行12列11 + 表47行12列12 + 表47行12列13 + 表47行12列14 + 表47行12列15 + 表47行12列16 + 表47行12列17 + 表47行12列18 + 表47行12列19 + 表47行12列20 + 表47行12列21 + 表47行12列22 + 表47行12列23 + 表47行12列24 + 表47行12列25 )+( 表48行12列5 + 表48行12列6 + 表48行12列7 + 表48行12列8 + 表48行12列9 + 表48行12列10 + 表48行12列11 + 表48行12列12 + 表48行12列13 + 表48行12列14 + 表48行12列15 + 表48行12列16 + 表48行12列17 + 表48行12列18 + 表48行12列19 + 表48行12列20 + 表48行12列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 13 check.
		left = dicRptData["47"][13 , 5 ];
		// Same 37-cell right side for row 13. The arrays are read only, so running this method
		// more than once on the same data gives the same output.
		right =  dicRptData["47"][13 , 6 ]
+ dicRptData["47"][13 , 7 ]
+ dicRptData["47"][13 , 8 ]
+ dicRptData["47"][13 , 9 ]
+ dicRptData["47"][13 , 10 ]
+ dicRptData["47"][13 , 11 ]
+ dicRptData["47"][13 , 12 ]
+ dicRptData["47"][13 , 13 ]
+ dicRptData["47"][13 , 14 ]
+ dicRptData["47"][13 , 15 ]
+ dicRptData["47"][13 , 16 ]
+ dicRptData["47"][13 , 17 ]
+ dicRptData["47"][13 , 18 ]
+ dicRptData["47"][13 , 19 ]
+ dicRptData["47"][13 , 20 ]
+ dicRptData["47"][13 , 21 ]
+ dicRptData["47"][13 , 22 ]
+ dicRptData["47"][13 , 23 ]
+ dicRptData["47"][13 , 24 ]
+ dicRptData["47"][13 , 25 ]
+( dicRptData["48"][13 , 5 ]
+ dicRptData["48"][13 , 6 ]
+ dicRptData["48"][13 , 7 ]
+ dicRptData["48"][13 , 8 ]
+ dicRptData["48"][13 , 9 ]
+ dicRptData["48"][13 , 10 ]
+ dicRptData["48"][13 , 11 ]
+ dicRptData["48"][13 , 12 ]
+ dicRptData["48"][13 , 13 ]
+ dicRptData["48"][13 , 14 ]
+ dicRptData["48"][13 , 15 ]
+ dicRptData["48"][13 , 16 ]
+ dicRptData["48"][13 , 17 ]
+ dicRptData["48"][13 , 18 ]
+ dicRptData["48"][13 , 19 ]
+ dicRptData["48"][13 , 20 ]
+ dicRptData["48"][13 , 21 ]
);
		// Failing here does not affect the row 13 check in the second phase, which compares the
		// same left value against table "46".
		if (left != right)
		{
			// Row 13 message.
			result += " 表47行13列5 =( 表47行13列6 + 表47行13列7 + 表47行13列8 + 表47行13列9 + 表47行13列10 + 表47行13列11 + 表47行13列12 + 表47行13列13 + 表47行13列14 + 表47行13列15 + 表47行13列16 + 表47行13列17 + 表47行13列18 + 表47行13列19 + 表47行13列20 + 表47行13列21 + 表47行13列22 + 表47行13列23 + 表47行13列24 + 表47行13列25 )+( 表48行13列5 + 表48行13列6 + 表48行13列7 + 表48行13列8 + 表48行13列9 + 表48行13列10 + 表48行13列11 + 表48行13列12 + 表48行13列13 + 表48行13列14 + 表48行13列15 + 表48行13列16 + 表48行13列17 + 表48行13列18 + 表48行13列19 + 表48行13列20 + 表48行13列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 14 check.
		left = dicRptData["47"][14 , 5 ];
		// Right side for row 14. Columns 22 to 25 are read only from table "47". Table "48" stops
		// at column 21.
		right =  dicRptData["47"][14 , 6 ]
+ dicRptData["47"][14 , 7 ]
+ dicRptData["47"][14 , 8 ]
+ dicRptData["47"][14 , 9 ]
+ dicRptData["47"][14 , 10 ]
+ dicRptData["47"][14 , 11 ]
+ dicRptData["47"][14 , 12 ]
+ dicRptData["47"][14 , 13 ]
+ dicRptData["47"][14 , 14 ]
+ dicRptData["47"][14 , 15 ]
+ dicRptData["47"][14 , 16 ]
+ dicRptData["47"][14 , 17 ]
+ dicRptData["47"][14 , 18 ]
+ dicRptData["47"][14 , 19 ]
+ dicRptData["47"][14 , 20 ]
+ dicRptData["47"][14 , 21 ]
+ dicRptData["47"][14 , 22 ]
+ dicRptData["47"][14 , 23 ]
+ dicRptData["47"][14 , 24 ]
+ dicRptData["47"][14 , 25 ]
+( dicRptData["48"][14 , 5 ]
+ dicRptData["48"][14 , 6 ]
+ dicRptData["48"][14 , 7 ]
+ dicRptData["48"][14 , 8 ]
+ dicRptData["48"][14 , 9 ]
+ dicRptData["48"][14 , 10 ]
+ dicRptData["48"][14 , 11 ]
+ dicRptData["48"][14 , 12 ]
+ dicRptData["48"][14 , 13 ]
+ dicRptData["48"][14 , 14 ]
+ dicRptData["48"][14 , 15 ]
+ dicRptData["48"][14 , 16 ]
+ dicRptData["48"][14 , 17 ]
+ dicRptData["48"][14 , 18 ]
+ dicRptData["48"][14 , 19 ]
+ dicRptData["48"][14 , 20 ]
+ dicRptData["48"][14 , 21 ]
);
		// A mismatch of any size, even 0.01, is reported.
		if (left != right)
		{
			// Row 14 message.
			result += " 表47行14列5 =( 表47行14列6 + 表47行14列7 + 表47行14列8 + 表47行14列9 + 表47行14列10 + 表47行14列11 + 表47行14列12 + 表47行14列13 + 表47行14列14 + 表47行14列15 + 表47行14列16 + 表47行14列17 + 表47行14列18 + 表47行14列19 + 表47行14列20 + 表47行14列21 + 表47行14列22 + 表47行14列23 + 表47行14列24 + 表47行14列25 )+( 表48行14列5 + 表48行14列6 + 表48行14列7 + 表48行14列8 + 表48行14列9 + 表48行14列10 + 表48行14列11 + 表48行14列12 + 表48行14列13 + 表48行14列14 + 表48行14列15 + 表48行14列16 + 表48行14列17 + 表48行14列18 + 表48行14列19 + 表48行14列20 + 表48行14列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 15 check.
		left = dicRptData["47"][15 , 5 ];
		// Right side for row 15, summed exactly as for the earlier rows.
		right =  dicRptData["47"][15 , 6 ]
+ dicRptData["47"][15 , 7 ]
+ dicRptData["47"][15 , 8 ]
+ dicRptData["47"][15 , 9 ]
+ dicRptData["47"][15 , 10 ]
+ dicRptData["47"][15 , 11 ]
+ dicRptData["47"][15 , 12 ]
+ dicRptData["47"][15 , 13 ]
+ dicRptData["47"][15 , 14 ]
+ dicRptData["47"][15 , 15 ]
+ dicRptData["47"][15 , 16 ]
+ dicRptData["47"][15 , 17 ]
+ dicRptData["47"][15 , 18 ]
+ dicRptData["47"][15 , 19 ]
+ dicRptData["47"][15 , 20 ]
+ dicRptData["47"][15 , 21 ]
+ dicRptData["47"][15 , 22 ]
+ dicRptData["47"][15 , 23 ]
+ dicRptData["47"][15 , 24 ]
+ dicRptData["47"][15 , 25 ]
+( dicRptData["48"][15 , 5 ]
+ dicRptData["48"][15 , 6 ]
+ dicRptData["48"][15 , 7 ]
+ dicRptData["48"][15 , 8 ]
+ dicRptData["48"][15 , 9 ]
+ dicRptData["48"][15 , 10 ]
+ dicRptData["48"][15 , 11 ]
+ dicRptData["48"][15 , 12 ]
+ dicRptData["48"][15 , 13 ]
+ dicRptData["48"][15 , 14 ]
+ dicRptData["48"][15 , 15 ]
+ dicRptData["48"][15 , 16 ]
+ dicRptData["48"][15 , 17 ]
+ dicRptData["48"][15 , 18 ]
+ dicRptData["48"][15 , 19 ]
+ dicRptData["48"][15 , 20 ]
+ dicRptData["48"][15 , 21 ]
);
		// The string grows by concatenation on each failure. With at most 34 failures this stays a
		// small, bounded amount of work.
		if (left != right)
		{
			// Row 15 message.
			result += " 表47行15列5 =( 表47行15列6 + 表47行15列7 + 表47行15列8 + 表47行15列9 + 表47行15列10 + 表47行15列11 + 表47行15列12 + 表47行15列13 + 表47行15列14 + 表47行15列15 + 表47行15列16 + 表47行15列17 + 表47行15列18 + 表47行15列19 + 表47行15列20 + 表47行15列21 + 表47行15列22 + 表47行15列23 + 表47行15列24 + 表47行15列25 )+( 表48行15列5 + 表48行15列6 + 表48行15列7 + 表48行15列8 + 表48行15列9 + 表48行15列10 + 表48行15列11 + 表48行15列12 + 表48行15列13 + 表48行15列14 + 表48行15列15 + 表48行15列16 + 表48行15列17 + 表48行15列18 + 表48行15列19 + 表48行15列20 + 表48行15列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 16 check.
		left = dicRptData["47"][16 , 5 ];
		// Right side for row 16. Only indexes inside the bounds listed for the method are read.
		right =  dicRptData["47"][16 , 6 ]
+ dicRptData["47"][16 , 7 ]
+ dicRptData["47"][16 , 8 ]
+ dicRptData["47"][16 , 9 ]
+ dicRptData["47"][16 , 10 ]
+ dicRptData["47"][16 , 11 ]
+ dicRptData["47"][16 , 12 ]
+ dicRptData["47"][16 , 13 ]
+ dicRptData["47"][16 , 14 ]
+ dicRptData["47"][16 , 15 ]
+ dicRptData["47"][16 , 16 ]
+ dicRptData["47"][16 , 17 ]
+ dicRptData["47"][16 , 18 ]
+ dicRptData["47"][16 , 19 ]
+ dicRptData["47"][16 , 20 ]
+ dicRptData["47"][16 , 21 ]
+ dicRptData["47"][16 , 22 ]
+ dicRptData["47"][16 , 23 ]
+ dicRptData["47"][16 , 24 ]
+ dicRptData["47"][16 , 25 ]
+( dicRptData["48"][16 , 5 ]
+ dicRptData["48"][16 , 6 ]
+ dicRptData["48"][16 , 7 ]
+ dicRptData["48"][16 , 8 ]
+ dicRptData["48"][16 , 9 ]
+ dicRptData["48"][16 , 10 ]
+ dicRptData["48"][16 , 11 ]
+ dicRptData["48"][16 , 12 ]
+ dicRptData["48"][16 , 13 ]
+ dicRptData["48"][16 , 14 ]
+ dicRptData["48"][16 , 15 ]
+ dicRptData["48"][16 , 16 ]
+ dicRptData["48"][16 , 17 ]
+ dicRptData["48"][16 , 18 ]
+ dicRptData["48"][16 , 19 ]
+ dicRptData["48"][16 , 20 ]
+ dicRptData["48"][16 , 21 ]
);
		// No rounding is applied before the comparison.
		if (left != right)
		{
			// Row 16 message.
			result += " 表47行16列5 =( 表47行16列6 + 表47行16列7 + 表47行16列8 + 表47行16列9 + 表47行16列10 + 表47行16列11 + 表47行16列12 + 表47行16列13 + 表47行16列14 + 表47行16列15 + 表47行16列16 + 表47行16列17 + 表47行16列18 + 表47行16列19 + 表47行16列20 + 表47行16列21 + 表47行16列22 + 表47行16列23 + 表47行16列24 + 表47行16列25 )+( 表48行16列5 + 表48行16列6 + 表48行16列7 + 表48行16列8 + 表48行16列9 + 表48行16列10 + 表48行16列11 + 表48行16列12 + 表48行16列13 + 表48行16列14 + 表48行16列15 + 表48行16列16 + 表48行16列17 + 表48行16列18 + 表48行16列19 + 表48行16列20 + 表48行16列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 17 check.
		left = dicRptData["47"][17 , 5 ];
		// Right side for row 17, with the same 20 plus 17 cell layout.
		right =  dicRptData["47"][17 , 6 ]
+ dicRptData["47"][17 , 7 ]
+ dicRptData["47"][17 , 8 ]
+ dicRptData["47"][17 , 9 ]
+ dicRptData["47"][17 , 10 ]
+ dicRptData["47"][17 , 11 ]
+ dicRptData["47"][17 , 12 ]
+ dicRptData["47"][17 , 13 ]
+ dicRptData["47"][17 , 14 ]
+ dicRptData["47"][17 , 15 ]
+ dicRptData["47"][17 , 16 ]
+ dicRptData["47"][17 , 17 ]
+ dicRptData["47"][17 , 18 ]
+ dicRptData["47"][17 , 19 ]
+ dicRptData["47"][17 , 20 ]
+ dicRptData["47"][17 , 21 ]
+ dicRptData["47"][17 , 22 ]
+ dicRptData["47"][17 , 23 ]
+ dicRptData["47"][17 , 24 ]
+ dicRptData["47"][17 , 25 ]
+( dicRptData["48"][17 , 5 ]
+ dicRptData["48"][17 , 6 ]
+ dicRptData["48"][17 , 7 ]
+ dicRptData["48"][17 , 8 ]
+ dicRptData["48"][17 , 9 ]
+ dicRptData["48"][17 , 10 ]
+ dicRptData["48"][17 , 11 ]
+ dicRptData["48"][17 , 12 ]
+ dicRptData["48"][17 , 13 ]
+ dicRptData["48"][17 , 14 ]
+ dicRptData["48"][17 , 15 ]
+ dicRptData["48"][17 , 16 ]
+ dicRptData["48"][17 , 17 ]
+ dicRptData["48"][17 , 18 ]
+ dicRptData["48"][17 , 19 ]
+ dicRptData["48"][17 , 20 ]
+ dicRptData["48"][17 , 21 ]
);
		// As elsewhere, a failure adds a line and the next row follows.
		if (left != right)
		{
			// Row 17 message.
			result += " 表47行17列5 =( 表47行17列6 + 表47行17列7 + 表47行17列8 + 表47行17列9 + 表47行17列10 + 表47行17列11 + 表47行17列12 + 表47行17列13 + 表47行17列14 + 表47行17列15 + 表47行17列16 + 表47行17列17 + 表47行17列18 + 表47行17列19 + 表47行17列20 + 表47行17列21 + 表47行17列22 + 表47行17列23 + 表47行17列24 + 表47行17列25 )+( 表48行17列5 + 表48行17列6 + 表48行17列7 + 表48行17列8 + 表48行17列9 + 表48行17列10 + 表48行17列11 + 表48行17列12 + 表48行17列13 + 表48行17列14 + 表48行17列15 + 表48行17列16 + 表48行17列17 + 表48行17列18 + 表48行17列19 + 表48行17列20 + 表48行17列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 18 check.
		left = dicRptData["47"][18 , 5 ];
		// Right side for row 18.
		right =  dicRptData["47"][18 , 6 ]
+ dicRptData["47"][18 , 7 ]
+ dicRptData["47"][18 , 8 ]
+ dicRptData["47"][18 , 9 ]
+ dicRptData["47"][18 , 10 ]
+ dicRptData["47"][18 , 11 ]
+ dicRptData["47"][18 , 12 ]
+ dicRptData["47"][18 , 13 ]
+ dicRptData["47"][18 , 14 ]
+ dicRptData["47"][18 , 15 ]
+ dicRptData["47"][18 , 16 ]
+ dicRptData["47"][18 , 17 ]
+ dicRptData["47"][18 , 18 ]
+ dicRptData["47"][18 , 19 ]
+ dicRptData["47"][18 , 20 ]
+ dicRptData["47"][18 , 21 ]
+ dicRptData["47"][18 , 22 ]
+ dicRptData["47"][18 , 23 ]
+ dicRptData["47"][18 , 24 ]
+ dicRptData["47"][18 , 25 ]
+( dicRptData["48"][18 , 5 ]
+ dicRptData["48"][18 , 6 ]
+ dicRptData["48"][18 , 7 ]
+ dicRptData["48"][18 , 8 ]
+ dicRptData["48"][18 , 9 ]
+ dicRptData["48"][18 , 10 ]
+ dicRptData["48"][18 , 11 ]
+ dicRptData["48"][18 , 12 ]
+ dicRptData["48"][18 , 13 ]
+ dicRptData["48"][18 , 14 ]
+ dicRptData["48"][18 , 15 ]
+ dicRptData["48"][18 , 16 ]
+ dicRptData["48"][18 , 17 ]
+ dicRptData["48"][18 , 18 ]
+ dicRptData["48"][18 , 19 ]
+ dicRptData["48"][18 , 20 ]
+ dicRptData["48"][18 , 21 ]
);
		// Equal totals pass even if the individual cells are wrong, because only the sums are
		// compared.
		if (left != right)
		{
			// Row 18 message.
			result += " 表47行18列5 =( 表47行18列6 + 表47行18列7 + 表47行18列8 + 表47行18列9 + 表47行18列10 + 表47行18列11 + 表47行18列12 + 表47行18列13 + 表47行18列14 + 表47行18列15 + 表47行18列16 + 表47行18列17 + 表47行18列18 + 表47行18列19 + 表47行18列20 + 表47行18列21 + 表47行18列22 + 表47行18列23 + 表47行18列24 + 表47行18列25 )+( 表48行18列5 + 表48行18列6 + 表48行18列7 + 表48行18列8 + 表48行18列9 + 表48行18列10 + 表48行18列11 + 表48行18列12 + 表48行18列13 + 表48行18列14 + 表48行18列15 + 表48行18列16 + 表48行18列17 + 表48行18列18 + 表48行18列19 + 表48行18列20 + 表48行18列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 19 check.
		left = dicRptData["47"][19 , 5 ];
		// Right side for row 19.
		right =  dicRptData["47"][19 , 6 ]
+ dicRptData["47"][19 , 7 ]
+ dicRptData["47"][19 , 8 ]
+ dicRptData["47"][19 , 9 ]
+ dicRptData["47"][19 , 10 ]
+ dicRptData["47"][19 , 11 ]
+ dicRptData["47"][19 , 12 ]
+ dicRptData["47"][19 , 13 ]
+ dicRptData["47"][19 , 14 ]
+ dicRptData["47"][19 , 15 ]
+ dicRptData["47"][19 , 16 ]
+ dicRptData["47"][19 , 17 ]
+ dicRptData["47"][19 , 18 ]
+ dicRptData["47"][19 , 19 ]
+ dicRptData["47"][19 , 20 ]
+ dicRptData["47"][19 , 21 ]
+ dicRptData["47"][19 , 22 ]
+ dicRptData["47"][19 , 23 ]
+ dicRptData["47"][19 , 24 ]
+ dicRptData["47"][19 , 25 ]
+( dicRptData["48"][19 , 5 ]
+ dicRptData["48"][19 , 6 ]
+ dicRptData["48"][19 , 7 ]
+ dicRptData["48"][19 , 8 ]
+ dicRptData["48"][19 , 9 ]
+ dicRptData["48"][19 , 10 ]
+ dicRptData["48"][19 , 11 ]
+ dicRptData["48"][19 , 12 ]
+ dicRptData["48"][19 , 13 ]
+ dicRptData["48"][19 , 14 ]
+ dicRptData["48"][19 , 15 ]
+ dicRptData["48"][19 , 16 ]
+ dicRptData["48"][19 , 17 ]
+ dicRptData["48"][19 , 18 ]
+ dicRptData["48"][19 , 19 ]
+ dicRptData["48"][19 , 20 ]
+ dicRptData["48"][19 , 21 ]
);
		// Comparison for row 19.
		if (left != right)
		{
			// Row 19 message.
			result += " 表47行19列5 =( 表47行19列6 + 表47行19列7 + 表47行19列8 + 表47行19列9 + 表47行19列10 + 表47行19列11 + 表47行19列12 + 表47行19列13 + 表47行19列14 + 表47行19列15 + 表47行19列16 + 表47行19列17 + 表47行19列18 + 表47行19列19 + 表47行19列20 + 表47行19列21 + 表47行19列22 + 表47行19列23 + 表47行19列24 + 表47行19列25 )+( 表48行19列5 + 表48行19列6 + 表48行19列7 + 表48行19列8 + 表48行19列9 + 表48行19列10 + 表48行19列11 + 表48行19列12 + 表48行19列13 + 表48行19列14 + 表48行19列15 + 表48行19列16 + 表48行19列17 + 表48行19列18 + 表48行19列19 + 表48行19列20 + 表48行19列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 20 check.
		left = dicRptData["47"][20 , 5 ];
		// Right side for row 20.
		right =  dicRptData["47"][20 , 6 ]
+ dicRptData["47"][20 , 7 ]
+ dicRptData["47"][20 , 8 ]
+ dicRptData["47"][20 , 9 ]
+ dicRptData["47"][20 , 10 ]
+ dicRptData["47"][20 , 11 ]
+ dicRptData["47"][20 , 12 ]
+ dicRptData["47"][20 , 13 ]
+ dicRptData["47"][20 , 14 ]
+ dicRptData["47"][20 , 15 ]
+ dicRptData["47"][20 , 16 ]
+ dicRptData["47"][20 , 17 ]
+ dicRptData["47"][20 , 18 ]
+ dicRptData["47"][20 , 19 ]
+ dicRptData["47"][20 , 20 ]
+ dicRptData["47"][20 , 21 ]
+ dicRptData["47"][20 , 22 ]
+ dicRptData["47"][20 , 23 ]
+ dicRptData["47"][20 , 24 ]
+ dicRptData["47"][20 , 25 ]
+( dicRptData["48"][20 , 5 ]
+ dicRptData["48"][20 , 6 ]
+ dicRptData["48"][20 , 7 ]
+ dicRptData["48"][20 , 8 ]
+ dicRptData["48"][20 , 9 ]
+ dicRptData["48"][20 , 10 ]
+ dicRptData["48"][20 , 11 ]
+ dicRptData["48"][20 , 12 ]
+ dicRptData["48"][20 , 13 ]
+ dicRptData["48"][20 , 14 ]
+ dicRptData["48"][20 , 15 ]
+ dicRptData["48"][20 , 16 ]
+ dicRptData["48"][20 , 17 ]
+ dicRptData["48"][20 , 18 ]
+ dicRptData["48"][20 , 19 ]
+ dicRptData["48"][20 , 20 ]
+ dicRptData["48"][20 , 21 ]
);
		// Comparison for row 20.
		if (left != right)
		{
			// Row 20 message.
			result += " 表47行20列5 =( 表47行20列6 + 表47行20列7 + 表47行20列8 + 表47行20列9 + 表47行20列10 + 表47行20列11 + 表47行20列12 + 表47行20列13 + 表47行20列14 + 表47行20列15 + 表47行20列16 + 表47行20列17 + 表47行20列18 + 表47行20列19 + 表47行20列20 + 表47行20列21 + 表47行20列22 + 表47行20列23 + 表47行20列24 + 表47行20列25 )+( 表48行20列5 + 表48行20列6 + 表48行20列7 + 表48行20列8 + 表48行20列9 + 表48行20列10 + 表48行20列11 + 表48行20列12 + 表48行20列13 + 表48行20列14 + 表48行20列15 + 表48行20列16 + 表48行20列17 + 表48行20列18 + 表48行20列19 + 表48行20列20 + 表48行20列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// Row 21 is the last row of the sum checks. Its index is why tables "47" and "48" need at
		// least 22 rows.
		left = dicRptData["47"][21 , 5 ];
		// Right side for row 21, using the highest row index read from either table.
		right =  dicRptData["47"][21 , 6 ]
+ dicRptData["47"][21 , 7 ]
+ dicRptData["47"][21 , 8 ]
+ dicRptData["47"][21 , 9 ]
+ dicRptData["47"][21 , 10 ]
+ dicRptData["47"][21 , 11 ]
+ dicRptData["47"][21 , 12 ]
+ dicRptData["47"][21 , 13 ]
+ dicRptData["47"][21 , 14 ]
+ dicRptData["47"][21 , 15 ]
+ dicRptData["47"][21 , 16 ]
+ dicRptData["47"][21 , 17 ]
+ dicRptData["47"][21 , 18 ]
+ dicRptData["47"][21 , 19 ]
+ dicRptData["47"][21 , 20 ]
+ dicRptData["47"][21 , 21 ]
+ dicRptData["47"][21 , 22 ]
+ dicRptData["47"][21 , 23 ]
+ dicRptData["47"][21 , 24 ]
+ dicRptData["47"][21 , 25 ]
+( dicRptData["48"][21 , 5 ]
+ dicRptData["48"][21 , 6 ]
+ dicRptData["48"][21 , 7 ]
+ dicRptData["48"][21 , 8 ]
+ dicRptData["48"][21 , 9 ]
+ dicRptData["48"][21 , 10 ]
+ dicRptData["48"][21 , 11 ]
+ dicRptData["48"][21 , 12 ]
+ dicRptData["48"][21 , 13 ]
+ dicRptData["48"][21 , 14 ]
+ dicRptData["48"][21 , 15 ]
+ dicRptData["48"][21 , 16 ]
+ dicRptData["48"][21 , 17 ]
+ dicRptData["48"][21 , 18 ]
+ dicRptData["48"][21 , 19 ]
+ dicRptData["48"][21 , 20 ]
+ dicRptData["48"][21 , 21 ]
);
		// Last sum comparison. After this, every message from the first phase is already in
		// result.
		if (left != right)
		{
			// Row 21 message, the last one the first phase can produce.
			result += " 表47行21列5 =( 表47行21列6 + 表47行21列7 + 表47行21列8 + 表47行21列9 + 表47行21列10 + 表47行21列11 + 表47行21列12 + 表47行21列13 + 表47行21列14 + 表47行21列15 + 表47行21列16 + 表47行21列17 + 表47行21列18 + 表47行21列19 + 表47行21列20 + 表47行21列21 + 表47行21列22 + 表47行21列23 + 表47行21列24 + 表47行21列25 )+( 表48行21列5 + 表48行21列6 + 表48行21列7 + 表48行21列8 + 表48行21列9 + 表48行21列10 + 表48行21列11 + 表48行21列12 + 表48行21列13 + 表48行21列14 + 表48行21列15 + 表48行21列16 + 表48行21列17 + 表48行21列18 + 表48行21列19 + 表48行21列20 + 表48行21列21 )(" + left + "==" + right + ")" + "\r\n";
		}
		// The second phase starts here. Column 5 of table "47", already tested against its row sum
		// above, is now compared with column 5 of table "46" one row lower. Row 5 of "47" pairs
		// with row 6 of "46".
		left = dicRptData["47"][5 , 5 ];
		// Each block of this phase uses this +1 row offset. Row 21 of "47" finally pairs with row
		// 22 of "46", the deepest index read from that table.
		right =  dicRptData["46"][6 , 5 ];
		// A row that fails both phases produces two separate lines, one from each phase.
		if (left != right)
		{
			// This message has no formula, only the two cells and their values. For example,
			// 47[5,5] = 118 with 46[6,5] = 118 passes here even if 118 failed the sum check,
			// because the two phases are independent.
			result += " 表47行5列5 = 表46行6列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 6 of "47" pairs with row 7 of "46".
		left = dicRptData["47"][6 , 5 ];
		right =  dicRptData["46"][7 , 5 ];
		if (left != right)
		{
			result += " 表47行6列5 = 表46行7列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 7 of "47" pairs with row 8 of "46".
		left = dicRptData["47"][7 , 5 ];
		right =  dicRptData["46"][8 , 5 ];
		if (left != right)
		{
			result += " 表47行7列5 = 表46行8列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 8 of "47" pairs with row 9 of "46".
		left = dicRptData["47"][8 , 5 ];
		right =  dicRptData["46"][9 , 5 ];
		if (left != right)
		{
			result += " 表47行8列5 = 表46行9列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 9 of "47" pairs with row 10 of "46".
		left = dicRptData["47"][9 , 5 ];
		right =  dicRptData["46"][10 , 5 ];
		if (left != right)
		{
			result += " 表47行9列5 = 表46行10列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 10 of "47" pairs with row 11 of "46".
		left = dicRptData["47"][10 , 5 ];
		right =  dicRptData["46"][11 , 5 ];
		if (left != right)
		{
			result += " 表47行10列5 = 表46行11列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 11 of "47" pairs with row 12 of "46".
		left = dicRptData["47"][11 , 5 ];
		right =  dicRptData["46"][12 , 5 ];
		if (left != right)
		{
			result += " 表47行11列5 = 表46行12列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 12 of "47" pairs with row 13 of "46".
		left = dicRptData["47"][12 , 5 ];
		right =  dicRptData["46"][13 , 5 ];
		if (left != right)
		{
			result += " 表47行12列5 = 表46行13列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 13 of "47" pairs with row 14 of "46".
		left = dicRptData["47"][13 , 5 ];
		right =  dicRptData["46"][14 , 5 ];
		if (left != right)
		{
			result += " 表47行13列5 = 表46行14列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 14 of "47" pairs with row 15 of "46".
		left = dicRptData["47"][14 , 5 ];
		right =  dicRptData["46"][15 , 5 ];
		if (left != right)
		{
			result += " 表47行14列5 = 表46行15列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 15 of "47" pairs with row 16 of "46".
		left = dicRptData["47"][15 , 5 ];
		right =  dicRptData["46"][16 , 5 ];
		if (left != right)
		{
			result += " 表47行15列5 = 表46行16列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 16 of "47" pairs with row 17 of "46".
		left = dicRptData["47"][16 , 5 ];
		right =  dicRptData["46"][17 , 5 ];
		if (left != right)
		{
			result += " 表47行16列5 = 表46行17列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 17 of "47" pairs with row 18 of "46".
		left = dicRptData["47"][17 , 5 ];
		right =  dicRptData["46"][18 , 5 ];
		if (left != right)
		{
			result += " 表47行17列5 = 表46行18列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 18 of "47" pairs with row 19 of "46".
		left = dicRptData["47"][18 , 5 ];
		right =  dicRptData["46"][19 , 5 ];
		if (left != right)
		{
			result += " 表47行18列5 = 表46行19列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 19 of "47" pairs with row 20 of "46".
		left = dicRptData["47"][19 , 5 ];
		right =  dicRptData["46"][20 , 5 ];
		if (left != right)
		{
			result += " 表47行19列5 = 表46行20列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Row 20 of "47" pairs with row 21 of "46".
		left = dicRptData["47"][20 , 5 ];
		right =  dicRptData["46"][21 , 5 ];
		if (left != right)
		{
			result += " 表47行20列5 = 表46行21列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Last pairing: row 21 of "47" with row 22 of "46". Table "46" is read only in column 5,
		// so its other columns need not hold anything meaningful.
		left = dicRptData["47"][21 , 5 ];
		right =  dicRptData["46"][22 , 5 ];
		if (left != right)
		{
			result += " 表47行21列5 = 表46行22列5 (" + left + "==" + right + ")" + "\r\n";
		}
		// Returns all failure lines, sum-check messages first and then cross-table messages, each
		// group in ascending row order. An empty string means all 34 comparisons matched.
		return result;
	}
}
