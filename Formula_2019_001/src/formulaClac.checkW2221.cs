/*
 * Checks a set of report tables, passed as two-dimensional decimal grids keyed by table name,
 * against fixed equality rules and returns every failed rule as text. One method runs two sections
 * in a fixed order. First, for each row from 5 to 27 of table "121", it checks that column 3
 * equals the sum of columns 4 to 27 of that row plus columns 3 to 25 of the same row in table
 * "122". Second, for the same rows, it checks that column 3 of table "121" equals column 3 of
 * table "120" one row lower. Each failure appends one line to a string that starts empty, so an
 * empty result means every rule held, and nothing outside the method is read or written.
 */
using System.Collections.Generic;
using System.Windows.Forms;

 public partial class formulaClac
 {
 	/// <summary>
 	/// Reads only three dictionary entries, "121", "122" and "120", and writes to none of them.
 	/// Each key must be present, or the dictionary indexer throws KeyNotFoundException and no
 	/// message is returned; a null dictionary also fails on the first lookup. The arrays must be
 	/// large enough: table "121" needs indexes up to [27,27], table "122" up to [27,25] and table
 	/// "120" up to [28,3]. A smaller array throws IndexOutOfRangeException, and any messages
 	/// collected so far are lost.
 	/// </summary>
 	public string checkW2221(Dictionary<string, decimal[,]> dicRptData)
 	{
 		// Holds one line per failed rule, each ending in "\r\n". It stays empty when every
 		// comparison matches, and that empty string is the only success signal the caller gets.
 		string result = string.Empty;
 		// Every rule reuses this variable for the single cell under test. It is overwritten before
 		// each comparison, so no value carries over from one rule to the next.
 		decimal decLeft;
 		// Holds the expected value of the current rule, either a long row sum or one cell of table
 		// "120". Like decLeft, it is reassigned before every comparison.
 		decimal decRight;
 		// Row 5 rule: the cell at row 5, column 3 of table "121" is the value under test. Indexes
 		// are zero-based array positions, so no rule in this method reads rows 0 to 4 or columns 0
 		// to 2 of any table.
 		decLeft =dicRptData["121"][5,3];
		// The expected total for row 5 has 47 addends: 24 cells of table "121" (columns 4 to 27)
		// and 23 cells of table "122" (columns 3 to 25), all from row 5. Example: if the table
		// "121" cells add up to 100 and the table "122" cells add up to 50, decRight is 150.
		// Decimal addition throws OverflowException if a running sum passes the decimal range.
		decRight =
		(dicRptData["121"][5,4]+dicRptData["121"][5,5]+dicRptData["121"][5,6]+dicRptData["121"][5,7]+dicRptData["121"][5,8]+dicRptData["121"][5,9]+dicRptData["121"][5,10]+dicRptData["121"][5,11]+dicRptData["121"][5,12]+dicRptData["121"][5,13]+dicRptData["121"][5,14]+dicRptData["121"][5,15]+dicRptData["121"][5,16]+dicRptData["121"][5,17]+dicRptData["121"][5,18]+dicRptData["121"][5,19]+dicRptData["121"][5,20]+dicRptData["121"][5,21]+dicRptData["121"][5,22]+dicRptData["121"][5,23]+dicRptData["121"][5,24]+dicRptData["121"][5,25]+dicRptData["121"][5,26]+dicRptData["121"][5,27])
		+(dicRptData["122"][5,3]+dicRptData["122"][5,4]+dicRptData["122"][5,5]+dicRptData["122"][5,6]+dicRptData["122"][5,7]+dicRptData["122"][5,8]+dicRptData["122"][5,9]+dicRptData["122"][5,10]+dicRptData["122"][5,11]+dicRptData["122"][5,12]+dicRptData["122"][5,13]+dicRptData["122"][5,14]+dicRptData["122"][5,15]+dicRptData["122"][5,16]+dicRptData["122"][5,17]+dicRptData["122"][5,18]+dicRptData["122"][5,19]+dicRptData["122"][5,20]+dicRptData["122"][5,21]+dicRptData["122"][5,22]+dicRptData["122"][5,23]+dicRptData["122"][5,24]+dicRptData["122"][5,25]);
		// Decimal equality is exact, with no tolerance: 150.00 and 150 count as equal, but 149.99
		// and 150 do not. A difference of the smallest stored unit is enough to fail the rule.
		if (decLeft != decRight)
		{
			// On failure the message writes out the whole formula, cell by cell, as table, row and
			// column, then adds the two values in parentheses as left==right. Continuing the
			// example with a stored 149, the line ends with "(149==150)". The "==" only separates
			// the two numbers, which are unequal here. decimal.ToString() uses the current
			// culture, so the decimal separator follows the machine's settings.
			result += " 表121行5列3 =( 表121行5列4 + 表121行5列5 + 表121行5列6 + 表121行5列7 + 表121行5列8 + 表121行5列9 + 表121行5列10 + 表121行5列11 + 表121行5列12 + 表121行5列13 + 表121行5列14 + 表121行5列15 + 表121行5列16 + 表121行5列17 + 表121行5列18 + 表121行5列19 + 表121行5列20 + 表121行5列21 + 表121行5列22 + 表121行5列23 + 表121行5列24 + 表121行5列25 + 表121行5列26 + 表121行5列27 )+( 表122行5列3 + 表122行5列4 + 表122行5列5 + 表122行5列6 + 表122行5列7 + 表122行5列8 + 表122行5列9 + 表122行5列10 + 表122行5列11 + 表122行5列12 + 表122行5列13 + 表122行5列14 + 表122行5列15 + 表122行5列16 + 表122行5列17 + 表122行5列18 + 表122行5列19 + 表122行5列20 + 表122行5列21 + 表122行5列22 + 表122行5列23 + 表122行5列24 + 表122行5列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 6 has the same rule shape as row 5. Only the row index changes, here in the tested
 		 // cell [6,3] and in every addend below.
 		 decLeft =dicRptData["121"][6,3];
		// The same 47-cell sum for row 6. Table "121" columns run up to index 27, but table "122"
		// columns stop at 25, so table "122" needs only 26 columns for these rules.
		decRight =
		(dicRptData["121"][6,4]+dicRptData["121"][6,5]+dicRptData["121"][6,6]+dicRptData["121"][6,7]+dicRptData["121"][6,8]+dicRptData["121"][6,9]+dicRptData["121"][6,10]+dicRptData["121"][6,11]+dicRptData["121"][6,12]+dicRptData["121"][6,13]+dicRptData["121"][6,14]+dicRptData["121"][6,15]+dicRptData["121"][6,16]+dicRptData["121"][6,17]+dicRptData["121"][6,18]+dicRptData["121"][6,19]+dicRptData["121"][6,20]+dicRptData["121"][6,21]+dicRptData["121"][6,22]+dicRptData["121"][6,23]+dicRptData["121"][6,24]+dicRptData["121"][6,25]+dicRptData["121"][6,26]+dicRptData["121"][6,27])
		+(dicRptData["122"][6,3]+dicRptData["122"][6,4]+dicRptData["122"][6,5]+dicRptData["122"][6,6]+dicRptData["122"][6,7]+dicRptData["122"][6,8]+dicRptData["122"][6,9]+dicRptData["122"][6,10]+dicRptData["122"][6,11]+dicRptData["122"][6,12]+dicRptData["122"][6,13]+dicRptData["122"][6,14]+dicRptData["122"][6,15]+dicRptData["122"][6,16]+dicRptData["122"][6,17]+dicRptData["122"][6,18]+dicRptData["122"][6,19]+dicRptData["122"][6,20]+dicRptData["122"][6,21]+dicRptData["122"][6,22]+dicRptData["122"][6,23]+dicRptData["122"][6,24]+dicRptData["122"][6,25]);
		// A mismatch does not stop the method. Later rows are still checked, so one call reports
		// every failing row, not just the first.
		if (decLeft != decRight)
		{
			// Message for row 6. The cell names in this literal are written out by hand, so they
			// must be edited together with the indexes above whenever a rule changes.
			result += " 表121行6列3 =( 表121行6列4 + 表121行6列5 + 表121行6列6 + 表121行6列7 + 表121行6列8 + 表121行6列9 + 表121行6列10 + 表121行6列11 + 表121行6列12 + 表121行6列13 + 表121行6列14 + 表121行6列15 + 表121行6列16 + 表121行6列17 + 表121行6列18 + 表121行6列19 + 表121行6列20 + 表121行6列21 + 表121行6列22 + 表121行6列23 + 表121行6列24 + 表121行6列25 + 表121行6列26 + 表121行6列27 )+( 表122行6列3 + 表122行6列4 + 表122行6列5 + 表122行6列6 + 表122行6列7 + 表122行6列8 + 表122行6列9 + 表122行6列10 + 表122行6列11 + 表122行6列12 + 表122行6列13 + 表122行6列14 + 表122行6列15 + 表122行6列16 + 表122行6列17 + 表122行6列18 + 表122行6列19 + 表122行6列20 + 表122行6列21 + 表122行6列22 + 表122行6列23 + 表122行6列24 + 表122行6列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 7: the cell at [7,3] of table "121" is compared with its row total.
 		 decLeft =dicRptData["121"][7,3];
		// Reads table "121" [7,4] to [7,27] and table "122" [7,3] to [7,25]. Column 3 of table
		// "121" is not an addend, so the tested cell is never part of its own total, whereas
		// column 3 of table "122" is included.
		decRight =
		(dicRptData["121"][7,4]+dicRptData["121"][7,5]+dicRptData["121"][7,6]+dicRptData["121"][7,7]+dicRptData["121"][7,8]+dicRptData["121"][7,9]+dicRptData["121"][7,10]+dicRptData["121"][7,11]+dicRptData["121"][7,12]+dicRptData["121"][7,13]+dicRptData["121"][7,14]+dicRptData["121"][7,15]+dicRptData["121"][7,16]+dicRptData["121"][7,17]+dicRptData["121"][7,18]+dicRptData["121"][7,19]+dicRptData["121"][7,20]+dicRptData["121"][7,21]+dicRptData["121"][7,22]+dicRptData["121"][7,23]+dicRptData["121"][7,24]+dicRptData["121"][7,25]+dicRptData["121"][7,26]+dicRptData["121"][7,27])
		+(dicRptData["122"][7,3]+dicRptData["122"][7,4]+dicRptData["122"][7,5]+dicRptData["122"][7,6]+dicRptData["122"][7,7]+dicRptData["122"][7,8]+dicRptData["122"][7,9]+dicRptData["122"][7,10]+dicRptData["122"][7,11]+dicRptData["122"][7,12]+dicRptData["122"][7,13]+dicRptData["122"][7,14]+dicRptData["122"][7,15]+dicRptData["122"][7,16]+dicRptData["122"][7,17]+dicRptData["122"][7,18]+dicRptData["122"][7,19]+dicRptData["122"][7,20]+dicRptData["122"][7,21]+dicRptData["122"][7,22]+dicRptData["122"][7,23]+dicRptData["122"][7,24]+dicRptData["122"][7,25]);
		// Example for row 7: if only [7,4] of table "121" holds 20 and only [7,3] of table "122"
		// holds 5, the total is 25, and a stored 25 at [7,3] passes.
		if (decLeft != decRight)
		{
			// Appends the row 7 formula with both values; with the example above and a stored 30,
			// the line ends "(30==25)".
			result += " 表121行7列3 =( 表121行7列4 + 表121行7列5 + 表121行7列6 + 表121行7列7 + 表121行7列8 + 表121行7列9 + 表121行7列10 + 表121行7列11 + 表121行7列12 + 表121行7列13 + 表121行7列14 + 表121行7列15 + 表121行7列16 + 表121行7列17 + 表121行7列18 + 表121行7列19 + 表121行7列20 + 表121行7列21 + 表121行7列22 + 表121行7列23 + 表121行7列24 + 表121行7列25 + 表121行7列26 + 表121行7列27 )+( 表122行7列3 + 表122行7列4 + 表122行7列5 + 表122行7列6 + 表122行7列7 + 表122行7列8 + 表122行7列9 + 表122行7列10 + 表122行7列11 + 表122行7列12 + 表122行7列13 + 表122行7列14 + 表122行7列15 + 表122行7列16 + 表122行7列17 + 表122行7列18 + 表122行7列19 + 表122行7列20 + 表122行7列21 + 表122行7列22 + 表122行7列23 + 表122行7列24 + 表122行7列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 8: the tested cell is [8,3] of table "121".
 		 decLeft =dicRptData["121"][8,3];
		// Row 8 total. If every cell in row 8 of both tables is zero, this sum is 0 and a zero at
		// [8,3] passes. Rows left at the zero default of a new decimal array therefore raise no
		// message.
		decRight =
		(dicRptData["121"][8,4]+dicRptData["121"][8,5]+dicRptData["121"][8,6]+dicRptData["121"][8,7]+dicRptData["121"][8,8]+dicRptData["121"][8,9]+dicRptData["121"][8,10]+dicRptData["121"][8,11]+dicRptData["121"][8,12]+dicRptData["121"][8,13]+dicRptData["121"][8,14]+dicRptData["121"][8,15]+dicRptData["121"][8,16]+dicRptData["121"][8,17]+dicRptData["121"][8,18]+dicRptData["121"][8,19]+dicRptData["121"][8,20]+dicRptData["121"][8,21]+dicRptData["121"][8,22]+dicRptData["121"][8,23]+dicRptData["121"][8,24]+dicRptData["121"][8,25]+dicRptData["121"][8,26]+dicRptData["121"][8,27])
		+(dicRptData["122"][8,3]+dicRptData["122"][8,4]+dicRptData["122"][8,5]+dicRptData["122"][8,6]+dicRptData["122"][8,7]+dicRptData["122"][8,8]+dicRptData["122"][8,9]+dicRptData["122"][8,10]+dicRptData["122"][8,11]+dicRptData["122"][8,12]+dicRptData["122"][8,13]+dicRptData["122"][8,14]+dicRptData["122"][8,15]+dicRptData["122"][8,16]+dicRptData["122"][8,17]+dicRptData["122"][8,18]+dicRptData["122"][8,19]+dicRptData["122"][8,20]+dicRptData["122"][8,21]+dicRptData["122"][8,22]+dicRptData["122"][8,23]+dicRptData["122"][8,24]+dicRptData["122"][8,25]);
		// Same exact test; a single nonzero addend with a zero tested cell, or the reverse,
		// produces a line.
		if (decLeft != decRight)
		{
			// Row 8 message; like the others it starts with a space and ends with "\r\n", so the
			// lines stack one per row in the result.
			result += " 表121行8列3 =( 表121行8列4 + 表121行8列5 + 表121行8列6 + 表121行8列7 + 表121行8列8 + 表121行8列9 + 表121行8列10 + 表121行8列11 + 表121行8列12 + 表121行8列13 + 表121行8列14 + 表121行8列15 + 表121行8列16 + 表121行8列17 + 表121行8列18 + 表121行8列19 + 表121行8列20 + 表121行8列21 + 表121行8列22 + 表121行8列23 + 表121行8列24 + 表121行8列25 + 表121行8列26 + 表121行8列27 )+( 表122行8列3 + 表122行8列4 + 表122行8列5 + 表122行8列6 + 表122行8列7 + 表122行8列8 + 表122行8列9 + 表122行8列10 + 表122行8列11 + 表122行8列12 + 表122行8列13 + 表122行8列14 + 表122行8列15 + 表122行8列16 + 表122行8列17 + 表122行8列18 + 表122行8列19 + 表122行8列20 + 表122行8列21 + 表122行8列22 + 表122行8列23 + 表122行8列24 + 表122行8列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 9: the tested cell is [9,3] of table "121".
 		 decLeft =dicRptData["121"][9,3];
		// Negative cells are added as they are, so entries can cancel. Example: [9,4] of table
		// "121" = 10 and [9,3] of table "122" = -4, all else 0, gives 6.
		decRight =
		(dicRptData["121"][9,4]+dicRptData["121"][9,5]+dicRptData["121"][9,6]+dicRptData["121"][9,7]+dicRptData["121"][9,8]+dicRptData["121"][9,9]+dicRptData["121"][9,10]+dicRptData["121"][9,11]+dicRptData["121"][9,12]+dicRptData["121"][9,13]+dicRptData["121"][9,14]+dicRptData["121"][9,15]+dicRptData["121"][9,16]+dicRptData["121"][9,17]+dicRptData["121"][9,18]+dicRptData["121"][9,19]+dicRptData["121"][9,20]+dicRptData["121"][9,21]+dicRptData["121"][9,22]+dicRptData["121"][9,23]+dicRptData["121"][9,24]+dicRptData["121"][9,25]+dicRptData["121"][9,26]+dicRptData["121"][9,27])
		+(dicRptData["122"][9,3]+dicRptData["122"][9,4]+dicRptData["122"][9,5]+dicRptData["122"][9,6]+dicRptData["122"][9,7]+dicRptData["122"][9,8]+dicRptData["122"][9,9]+dicRptData["122"][9,10]+dicRptData["122"][9,11]+dicRptData["122"][9,12]+dicRptData["122"][9,13]+dicRptData["122"][9,14]+dicRptData["122"][9,15]+dicRptData["122"][9,16]+dicRptData["122"][9,17]+dicRptData["122"][9,18]+dicRptData["122"][9,19]+dicRptData["122"][9,20]+dicRptData["122"][9,21]+dicRptData["122"][9,22]+dicRptData["122"][9,23]+dicRptData["122"][9,24]+dicRptData["122"][9,25]);
		// With the example above, a stored 6 passes, while a stored 10 (the sum without the
		// negative entry) fails.
		if (decLeft != decRight)
		{
			// Row 9 message. The parentheses in the text mirror the two groups in the sum: the
			// table "121" cells first, then the table "122" cells.
			result += " 表121行9列3 =( 表121行9列4 + 表121行9列5 + 表121行9列6 + 表121行9列7 + 表121行9列8 + 表121行9列9 + 表121行9列10 + 表121行9列11 + 表121行9列12 + 表121行9列13 + 表121行9列14 + 表121行9列15 + 表121行9列16 + 表121行9列17 + 表121行9列18 + 表121行9列19 + 表121行9列20 + 表121行9列21 + 表121行9列22 + 表121行9列23 + 表121行9列24 + 表121行9列25 + 表121行9列26 + 表121行9列27 )+( 表122行9列3 + 表122行9列4 + 表122行9列5 + 表122行9列6 + 表122行9列7 + 表122行9列8 + 表122行9列9 + 表122行9列10 + 表122行9列11 + 表122行9列12 + 表122行9列13 + 表122行9列14 + 表122行9列15 + 表122行9列16 + 表122行9列17 + 表122行9列18 + 表122行9列19 + 表122行9列20 + 表122行9列21 + 表122行9列22 + 表122行9列23 + 表122行9列24 + 表122行9列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 10: the tested cell is [10,3] of table "121".
 		 decLeft =dicRptData["121"][10,3];
		// Row 10 total. The two parenthesised groups are simply added; the grouping matches the
		// message text and does not change the result for ordinary values.
		decRight =
		(dicRptData["121"][10,4]+dicRptData["121"][10,5]+dicRptData["121"][10,6]+dicRptData["121"][10,7]+dicRptData["121"][10,8]+dicRptData["121"][10,9]+dicRptData["121"][10,10]+dicRptData["121"][10,11]+dicRptData["121"][10,12]+dicRptData["121"][10,13]+dicRptData["121"][10,14]+dicRptData["121"][10,15]+dicRptData["121"][10,16]+dicRptData["121"][10,17]+dicRptData["121"][10,18]+dicRptData["121"][10,19]+dicRptData["121"][10,20]+dicRptData["121"][10,21]+dicRptData["121"][10,22]+dicRptData["121"][10,23]+dicRptData["121"][10,24]+dicRptData["121"][10,25]+dicRptData["121"][10,26]+dicRptData["121"][10,27])
		+(dicRptData["122"][10,3]+dicRptData["122"][10,4]+dicRptData["122"][10,5]+dicRptData["122"][10,6]+dicRptData["122"][10,7]+dicRptData["122"][10,8]+dicRptData["122"][10,9]+dicRptData["122"][10,10]+dicRptData["122"][10,11]+dicRptData["122"][10,12]+dicRptData["122"][10,13]+dicRptData["122"][10,14]+dicRptData["122"][10,15]+dicRptData["122"][10,16]+dicRptData["122"][10,17]+dicRptData["122"][10,18]+dicRptData["122"][10,19]+dicRptData["122"][10,20]+dicRptData["122"][10,21]+dicRptData["122"][10,22]+dicRptData["122"][10,23]+dicRptData["122"][10,24]+dicRptData["122"][10,25]);
		// The rule for row 10 runs after row 9 and before row 11, and failures are appended in
		// that same ascending row order.
		if (decLeft != decRight)
		{
			// Row 10 message; the values at the end are whatever decLeft and decRight held for row
			// 10, because both were just reassigned.
			result += " 表121行10列3 =( 表121行10列4 + 表121行10列5 + 表121行10列6 + 表121行10列7 + 表121行10列8 + 表121行10列9 + 表121行10列10 + 表121行10列11 + 表121行10列12 + 表121行10列13 + 表121行10列14 + 表121行10列15 + 表121行10列16 + 表121行10列17 + 表121行10列18 + 表121行10列19 + 表121行10列20 + 表121行10列21 + 表121行10列22 + 表121行10列23 + 表121行10列24 + 表121行10列25 + 表121行10列26 + 表121行10列27 )+( 表122行10列3 + 表122行10列4 + 表122行10列5 + 表122行10列6 + 表122行10列7 + 表122行10列8 + 表122行10列9 + 表122行10列10 + 表122行10列11 + 表122行10列12 + 表122行10列13 + 表122行10列14 + 表122行10列15 + 表122行10列16 + 表122行10列17 + 表122行10列18 + 表122行10列19 + 表122行10列20 + 表122行10列21 + 表122行10列22 + 表122行10列23 + 表122行10列24 + 表122行10列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 11: the tested cell is [11,3] of table "121".
 		 decLeft =dicRptData["121"][11,3];
		// Row 11 total: 24 cells from table "121" plus 23 from table "122", all in row 11.
		decRight =
		(dicRptData["121"][11,4]+dicRptData["121"][11,5]+dicRptData["121"][11,6]+dicRptData["121"][11,7]+dicRptData["121"][11,8]+dicRptData["121"][11,9]+dicRptData["121"][11,10]+dicRptData["121"][11,11]+dicRptData["121"][11,12]+dicRptData["121"][11,13]+dicRptData["121"][11,14]+dicRptData["121"][11,15]+dicRptData["121"][11,16]+dicRptData["121"][11,17]+dicRptData["121"][11,18]+dicRptData["121"][11,19]+dicRptData["121"][11,20]+dicRptData["121"][11,21]+dicRptData["121"][11,22]+dicRptData["121"][11,23]+dicRptData["121"][11,24]+dicRptData["121"][11,25]+dicRptData["121"][11,26]+dicRptData["121"][11,27])
		+(dicRptData["122"][11,3]+dicRptData["122"][11,4]+dicRptData["122"][11,5]+dicRptData["122"][11,6]+dicRptData["122"][11,7]+dicRptData["122"][11,8]+dicRptData["122"][11,9]+dicRptData["122"][11,10]+dicRptData["122"][11,11]+dicRptData["122"][11,12]+dicRptData["122"][11,13]+dicRptData["122"][11,14]+dicRptData["122"][11,15]+dicRptData["122"][11,16]+dicRptData["122"][11,17]+dicRptData["122"][11,18]+dicRptData["122"][11,19]+dicRptData["122"][11,20]+dicRptData["122"][11,21]+dicRptData["122"][11,22]+dicRptData["122"][11,23]+dicRptData["122"][11,24]+dicRptData["122"][11,25]);
		// Exact comparison for row 11, with no rounding before the test.
		if (decLeft != decRight)
		{
			// Row 11 message, listing every addend so that a reader can find the cells involved in
			// the grid.
			result += " 表121行11列3 =( 表121行11列4 + 表121行11列5 + 表121行11列6 + 表121行11列7 + 表121行11列8 + 表121行11列9 + 表121行11列10 + 表121行11列11 + 表121行11列12 + 表121行11列13 + 表121行11列14 + 表121行11列15 + 表121行11列16 + 表121行11列17 + 表121行11列18 + 表121行11列19 + 表121行11列20 + 表121行11列21 + 表121行11列22 + 表121行11列23 + 表121行11列24 + 表121行11列25 + 表121行11列26 + 表121行11列27 )+( 表122行11列3 + 表122行11列4 + 表122行11列5 + 表122行11列6 + 表122行11列7 + 表122行11列8 + 表122行11列9 + 表122行11列10 + 表122行11列11 + 表122行11列12 + 表122行11列13 + 表122行11列14 + 表122行11列15 + 表122行11列16 + 表122行11列17 + 表122行11列18 + 表122行11列19 + 表122行11列20 + 表122行11列21 + 表122行11列22 + 表122行11列23 + 表122行11列24 + 表122行11列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 12: the tested cell is [12,3] of table "121".
 		 decLeft =dicRptData["121"][12,3];
		// Row 12 total. Example: 12 cells of 1 in table "121" and 3 cells of 2 in table "122" give
		// 18.
		decRight =
		(dicRptData["121"][12,4]+dicRptData["121"][12,5]+dicRptData["121"][12,6]+dicRptData["121"][12,7]+dicRptData["121"][12,8]+dicRptData["121"][12,9]+dicRptData["121"][12,10]+dicRptData["121"][12,11]+dicRptData["121"][12,12]+dicRptData["121"][12,13]+dicRptData["121"][12,14]+dicRptData["121"][12,15]+dicRptData["121"][12,16]+dicRptData["121"][12,17]+dicRptData["121"][12,18]+dicRptData["121"][12,19]+dicRptData["121"][12,20]+dicRptData["121"][12,21]+dicRptData["121"][12,22]+dicRptData["121"][12,23]+dicRptData["121"][12,24]+dicRptData["121"][12,25]+dicRptData["121"][12,26]+dicRptData["121"][12,27])
		+(dicRptData["122"][12,3]+dicRptData["122"][12,4]+dicRptData["122"][12,5]+dicRptData["122"][12,6]+dicRptData["122"][12,7]+dicRptData["122"][12,8]+dicRptData["122"][12,9]+dicRptData["122"][12,10]+dicRptData["122"][12,11]+dicRptData["122"][12,12]+dicRptData["122"][12,13]+dicRptData["122"][12,14]+dicRptData["122"][12,15]+dicRptData["122"][12,16]+dicRptData["122"][12,17]+dicRptData["122"][12,18]+dicRptData["122"][12,19]+dicRptData["122"][12,20]+dicRptData["122"][12,21]+dicRptData["122"][12,22]+dicRptData["122"][12,23]+dicRptData["122"][12,24]+dicRptData["122"][12,25]);
		// With that example, only a stored 18 at [12,3] avoids a message.
		if (decLeft != decRight)
		{
			// Row 12 message, showing for example "(17==18)" when the stored value is one short.
			result += " 表121行12列3 =( 表121行12列4 + 表121行12列5 + 表121行12列6 + 表121行12列7 + 表121行12列8 + 表121行12列9 + 表121行12列10 + 表121行12列11 + 表121行12列12 + 表121行12列13 + 表121行12列14 + 表121行12列15 + 表121行12列16 + 表121行12列17 + 表121行12列18 + 表121行12列19 + 表121行12列20 + 表121行12列21 + 表121行12列22 + 表121行12列23 + 表121行12列24 + 表121行12列25 + 表121行12列26 + 表121行12列27 )+( 表122行12列3 + 表122行12列4 + 表122行12列5 + 表122行12列6 + 表122行12列7 + 表122行12列8 + 表122行12列9 + 表122行12列10 + 表122行12列11 + 表122行12列12 + 表122行12列13 + 表122行12列14 + 表122行12列15 + 表122行12列16 + 表122行12列17 + 表122行12列18 + 表122行12列19 + 表122行12列20 + 表122行12列21 + 表122行12列22 + 表122行12列23 + 表122行12列24 + 表122行12列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 13: the tested cell is [13,3] of table "121".
 		 decLeft =dicRptData["121"][13,3];
		// Row 13 total, built the same way with the row index 13 in all 47 addends.
		decRight =
		(dicRptData["121"][13,4]+dicRptData["121"][13,5]+dicRptData["121"][13,6]+dicRptData["121"][13,7]+dicRptData["121"][13,8]+dicRptData["121"][13,9]+dicRptData["121"][13,10]+dicRptData["121"][13,11]+dicRptData["121"][13,12]+dicRptData["121"][13,13]+dicRptData["121"][13,14]+dicRptData["121"][13,15]+dicRptData["121"][13,16]+dicRptData["121"][13,17]+dicRptData["121"][13,18]+dicRptData["121"][13,19]+dicRptData["121"][13,20]+dicRptData["121"][13,21]+dicRptData["121"][13,22]+dicRptData["121"][13,23]+dicRptData["121"][13,24]+dicRptData["121"][13,25]+dicRptData["121"][13,26]+dicRptData["121"][13,27])
		+(dicRptData["122"][13,3]+dicRptData["122"][13,4]+dicRptData["122"][13,5]+dicRptData["122"][13,6]+dicRptData["122"][13,7]+dicRptData["122"][13,8]+dicRptData["122"][13,9]+dicRptData["122"][13,10]+dicRptData["122"][13,11]+dicRptData["122"][13,12]+dicRptData["122"][13,13]+dicRptData["122"][13,14]+dicRptData["122"][13,15]+dicRptData["122"][13,16]+dicRptData["122"][13,17]+dicRptData["122"][13,18]+dicRptData["122"][13,19]+dicRptData["122"][13,20]+dicRptData["122"][13,21]+dicRptData["122"][13,22]+dicRptData["122"][13,23]+dicRptData["122"][13,24]+dicRptData["122"][13,25]);
		// A mismatch in row 13 adds one line here and does not affect the check of [13,3] against
		// table "120" in the second section.
		if (decLeft != decRight)
		{
			// Row 13 message.
			result += " 表121行13列3 =( 表121行13列4 + 表121行13列5 + 表121行13列6 + 表121行13列7 + 表121行13列8 + 表121行13列9 + 表121行13列10 + 表121行13列11 + 表121行13列12 + 表121行13列13 + 表121行13列14 + 表121行13列15 + 表121行13列16 + 表121行13列17 + 表121行13列18 + 表121行13列19 + 表121行13列20 + 表121行13列21 + 表121行13列22 + 表121行13列23 + 表121行13列24 + 表121行13列25 + 表121行13列26 + 表121行13列27 )+( 表122行13列3 + 表122行13列4 + 表122行13列5 + 表122行13列6 + 表122行13列7 + 表122行13列8 + 表122行13列9 + 表122行13列10 + 表122行13列11 + 表122行13列12 + 表122行13列13 + 表122行13列14 + 表122行13列15 + 表122行13列16 + 表122行13列17 + 表122行13列18 + 表122行13列19 + 表122行13列20 + 表122行13列21 + 表122行13列22 + 表122行13列23 + 表122行13列24 + 表122行13列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 14: the tested cell is [14,3] of table "121".
 		 decLeft =dicRptData["121"][14,3];
		// Row 14 total over table "121" columns 4 to 27 and table "122" columns 3 to 25.
		decRight =
		(dicRptData["121"][14,4]+dicRptData["121"][14,5]+dicRptData["121"][14,6]+dicRptData["121"][14,7]+dicRptData["121"][14,8]+dicRptData["121"][14,9]+dicRptData["121"][14,10]+dicRptData["121"][14,11]+dicRptData["121"][14,12]+dicRptData["121"][14,13]+dicRptData["121"][14,14]+dicRptData["121"][14,15]+dicRptData["121"][14,16]+dicRptData["121"][14,17]+dicRptData["121"][14,18]+dicRptData["121"][14,19]+dicRptData["121"][14,20]+dicRptData["121"][14,21]+dicRptData["121"][14,22]+dicRptData["121"][14,23]+dicRptData["121"][14,24]+dicRptData["121"][14,25]+dicRptData["121"][14,26]+dicRptData["121"][14,27])
		+(dicRptData["122"][14,3]+dicRptData["122"][14,4]+dicRptData["122"][14,5]+dicRptData["122"][14,6]+dicRptData["122"][14,7]+dicRptData["122"][14,8]+dicRptData["122"][14,9]+dicRptData["122"][14,10]+dicRptData["122"][14,11]+dicRptData["122"][14,12]+dicRptData["122"][14,13]+dicRptData["122"][14,14]+dicRptData["122"][14,15]+dicRptData["122"][14,16]+dicRptData["122"][14,17]+dicRptData["122"][14,18]+dicRptData["122"][14,19]+dicRptData["122"][14,20]+dicRptData["122"][14,21]+dicRptData["122"][14,22]+dicRptData["122"][14,23]+dicRptData["122"][14,24]+dicRptData["122"][14,25]);
		// Exact equality test for row 14.
		if (decLeft != decRight)
		{
			// Row 14 message, appended after any earlier failures.
			result += " 表121行14列3 =( 表121行14列4 + 表121行14列5 + 表121行14列6 + 表121行14列7 + 表121行14列8 + 表121行14列9 + 表121行14列10 + 表121行14列11 + 表121行14列12 + 表121行14列13 + 表121行14列14 + 表121行14列15 + 表121行14列16 + 表121行14列17 + 表121行14列18 + 表121行14列19 + 表121行14列20 + 表121行14列21 + 表121行14列22 + 表121行14列23 + 表121行14列24 + 表121行14列25 + 表121行14列26 + 表121行14列27 )+( 表122行14列3 + 表122行14列4 + 表122行14列5 + 表122行14列6 + 表122行14列7 + 表122行14列8 + 表122行14列9 + 表122行14列10 + 表122行14列11 + 表122行14列12 + 表122行14列13 + 表122行14列14 + 表122行14列15 + 表122行14列16 + 表122行14列17 + 表122行14列18 + 表122行14列19 + 表122行14列20 + 表122行14列21 + 表122行14列22 + 表122行14列23 + 表122行14列24 + 表122行14列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 15: the tested cell is [15,3] of table "121".
 		 decLeft =dicRptData["121"][15,3];
		// Row 15 total. Fractional amounts are added exactly in decimal, so 0.1 + 0.2 gives
		// exactly 0.3 and matches a stored 0.3.
		decRight =
		(dicRptData["121"][15,4]+dicRptData["121"][15,5]+dicRptData["121"][15,6]+dicRptData["121"][15,7]+dicRptData["121"][15,8]+dicRptData["121"][15,9]+dicRptData["121"][15,10]+dicRptData["121"][15,11]+dicRptData["121"][15,12]+dicRptData["121"][15,13]+dicRptData["121"][15,14]+dicRptData["121"][15,15]+dicRptData["121"][15,16]+dicRptData["121"][15,17]+dicRptData["121"][15,18]+dicRptData["121"][15,19]+dicRptData["121"][15,20]+dicRptData["121"][15,21]+dicRptData["121"][15,22]+dicRptData["121"][15,23]+dicRptData["121"][15,24]+dicRptData["121"][15,25]+dicRptData["121"][15,26]+dicRptData["121"][15,27])
		+(dicRptData["122"][15,3]+dicRptData["122"][15,4]+dicRptData["122"][15,5]+dicRptData["122"][15,6]+dicRptData["122"][15,7]+dicRptData["122"][15,8]+dicRptData["122"][15,9]+dicRptData["122"][15,10]+dicRptData["122"][15,11]+dicRptData["122"][15,12]+dicRptData["122"][15,13]+dicRptData["122"][15,14]+dicRptData["122"][15,15]+dicRptData["122"][15,16]+dicRptData["122"][15,17]+dicRptData["122"][15,18]+dicRptData["122"][15,19]+dicRptData["122"][15,20]+dicRptData["122"][15,21]+dicRptData["122"][15,22]+dicRptData["122"][15,23]+dicRptData["122"][15,24]+dicRptData["122"][15,25]);
		// Row 15 test. Because of exact decimal arithmetic, a total of 0.3 with a stored 0.30
		// passes.
		if (decLeft != decRight)
		{
			// Row 15 message.
			result += " 表121行15列3 =( 表121行15列4 + 表121行15列5 + 表121行15列6 + 表121行15列7 + 表121行15列8 + 表121行15列9 + 表121行15列10 + 表121行15列11 + 表121行15列12 + 表121行15列13 + 表121行15列14 + 表121行15列15 + 表121行15列16 + 表121行15列17 + 表121行15列18 + 表121行15列19 + 表121行15列20 + 表121行15列21 + 表121行15列22 + 表121行15列23 + 表121行15列24 + 表121行15列25 + 表121行15列26 + 表121行15列27 )+( 表122行15列3 + 表122行15列4 + 表122行15列5 + 表122行15列6 + 表122行15列7 + 表122行15列8 + 表122行15列9 + 表122行15列10 + 表122行15列11 + 表122行15列12 + 表122行15列13 + 表122行15列14 + 表122行15列15 + 表122行15列16 + 表122行15列17 + 表122行15列18 + 表122行15列19 + 表122行15列20 + 表122行15列21 + 表122行15列22 + 表122行15列23 + 表122行15列24 + 表122行15列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 16: the tested cell is [16,3] of table "121".
 		 decLeft =dicRptData["121"][16,3];
		// Row 16 total, with the same 24 + 23 addends.
		decRight =
		(dicRptData["121"][16,4]+dicRptData["121"][16,5]+dicRptData["121"][16,6]+dicRptData["121"][16,7]+dicRptData["121"][16,8]+dicRptData["121"][16,9]+dicRptData["121"][16,10]+dicRptData["121"][16,11]+dicRptData["121"][16,12]+dicRptData["121"][16,13]+dicRptData["121"][16,14]+dicRptData["121"][16,15]+dicRptData["121"][16,16]+dicRptData["121"][16,17]+dicRptData["121"][16,18]+dicRptData["121"][16,19]+dicRptData["121"][16,20]+dicRptData["121"][16,21]+dicRptData["121"][16,22]+dicRptData["121"][16,23]+dicRptData["121"][16,24]+dicRptData["121"][16,25]+dicRptData["121"][16,26]+dicRptData["121"][16,27])
		+(dicRptData["122"][16,3]+dicRptData["122"][16,4]+dicRptData["122"][16,5]+dicRptData["122"][16,6]+dicRptData["122"][16,7]+dicRptData["122"][16,8]+dicRptData["122"][16,9]+dicRptData["122"][16,10]+dicRptData["122"][16,11]+dicRptData["122"][16,12]+dicRptData["122"][16,13]+dicRptData["122"][16,14]+dicRptData["122"][16,15]+dicRptData["122"][16,16]+dicRptData["122"][16,17]+dicRptData["122"][16,18]+dicRptData["122"][16,19]+dicRptData["122"][16,20]+dicRptData["122"][16,21]+dicRptData["122"][16,22]+dicRptData["122"][16,23]+dicRptData["122"][16,24]+dicRptData["122"][16,25]);
		// Row 16 exact test.
		if (decLeft != decRight)
		{
			// Row 16 message.
			result += " 表121行16列3 =( 表121行16列4 + 表121行16列5 + 表121行16列6 + 表121行16列7 + 表121行16列8 + 表121行16列9 + 表121行16列10 + 表121行16列11 + 表121行16列12 + 表121行16列13 + 表121行16列14 + 表121行16列15 + 表121行16列16 + 表121行16列17 + 表121行16列18 + 表121行16列19 + 表121行16列20 + 表121行16列21 + 表121行16列22 + 表121行16列23 + 表121行16列24 + 表121行16列25 + 表121行16列26 + 表121行16列27 )+( 表122行16列3 + 表122行16列4 + 表122行16列5 + 表122行16列6 + 表122行16列7 + 表122行16列8 + 表122行16列9 + 表122行16列10 + 表122行16列11 + 表122行16列12 + 表122行16列13 + 表122行16列14 + 表122行16列15 + 表122行16列16 + 表122行16列17 + 表122行16列18 + 表122行16列19 + 表122行16列20 + 表122行16列21 + 表122行16列22 + 表122行16列23 + 表122行16列24 + 表122行16列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 17: the tested cell is [17,3] of table "121".
 		 decLeft =dicRptData["121"][17,3];
		// Row 17 total. Changing the column range of any rule means editing both this sum and the
		// message literal, because they repeat the same range independently.
		decRight =
		(dicRptData["121"][17,4]+dicRptData["121"][17,5]+dicRptData["121"][17,6]+dicRptData["121"][17,7]+dicRptData["121"][17,8]+dicRptData["121"][17,9]+dicRptData["121"][17,10]+dicRptData["121"][17,11]+dicRptData["121"][17,12]+dicRptData["121"][17,13]+dicRptData["121"][17,14]+dicRptData["121"][17,15]+dicRptData["121"][17,16]+dicRptData["121"][17,17]+dicRptData["121"][17,18]+dicRptData["121"][17,19]+dicRptData["121"][17,20]+dicRptData["121"][17,21]+dicRptData["121"][17,22]+dicRptData["121"][17,23]+dicRptData["121"][17,24]+dicRptData["121"][17,25]+dicRptData["121"][17,26]+dicRptData["121"][17,27])
		+(dicRptData["122"][17,3]+dicRptData["122"][17,4]+dicRptData["122"][17,5]+dicRptData["122"][17,6]+dicRptData["122"][17,7]+dicRptData["122"][17,8]+dicRptData["122"][17,9]+dicRptData["122"][17,10]+dicRptData["122"][17,11]+dicRptData["122"][17,12]+dicRptData["122"][17,13]+dicRptData["122"][17,14]+dicRptData["122"][17,15]+dicRptData["122"][17,16]+dicRptData["122"][17,17]+dicRptData["122"][17,18]+dicRptData["122"][17,19]+dicRptData["122"][17,20]+dicRptData["122"][17,21]+dicRptData["122"][17,22]+dicRptData["122"][17,23]+dicRptData["122"][17,24]+dicRptData["122"][17,25]);
		// Row 17 exact test.
		if (decLeft != decRight)
		{
			// Row 17 message.
			result += " 表121行17列3 =( 表121行17列4 + 表121行17列5 + 表121行17列6 + 表121行17列7 + 表121行17列8 + 表121行17列9 + 表121行17列10 + 表121行17列11 + 表121行17列12 + 表121行17列13 + 表121行17列14 + 表121行17列15 + 表121行17列16 + 表121行17列17 + 表121行17列18 + 表121行17列19 + 表121行17列20 + 表121行17列21 + 表121行17列22 + 表121行17列23 + 表121行17列24 + 表121行17列25 + 表121行17列26 + 表121行17列27 )+( 表122行17列3 + 表122行17列4 + 表122行17列5 + 表122行17列6 + 表122行17列7 + 表122行17列8 + 表122行17列9 + 表122行17列10 + 表122行17列11 + 表122行17列12 + 表122行17列13 + 表122行17列14 + 表122行17列15 + 表122行17列16 + 表122行17列17 + 表122行17列18 + 表122行17列19 + 表122行17列20 + 表122行17列21 + 表122行17列22 + 表122行17列23 + 表122行17列24 + 表122行17列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 18: the tested cell is [18,3] of table "121".
 		 decLeft =dicRptData["121"][18,3];
		// Row 18 total.
		decRight =
		(dicRptData["121"][18,4]+dicRptData["121"][18,5]+dicRptData["121"][18,6]+dicRptData["121"][18,7]+dicRptData["121"][18,8]+dicRptData["121"][18,9]+dicRptData["121"][18,10]+dicRptData["121"][18,11]+dicRptData["121"][18,12]+dicRptData["121"][18,13]+dicRptData["121"][18,14]+dicRptData["121"][18,15]+dicRptData["121"][18,16]+dicRptData["121"][18,17]+dicRptData["121"][18,18]+dicRptData["121"][18,19]+dicRptData["121"][18,20]+dicRptData["121"][18,21]+dicRptData["121"][18,22]+dicRptData["121"][18,23]+dicRptData["121"][18,24]+dicRptData["121"][18,25]+dicRptData["121"][18,26]+dicRptData["121"][18,27])
		+(dicRptData["122"][18,3]+dicRptData["122"][18,4]+dicRptData["122"][18,5]+dicRptData["122"][18,6]+dicRptData["122"][18,7]+dicRptData["122"][18,8]+dicRptData["122"][18,9]+dicRptData["122"][18,10]+dicRptData["122"][18,11]+dicRptData["122"][18,12]+dicRptData["122"][18,13]+dicRptData["122"][18,14]+dicRptData["122"][18,15]+dicRptData["122"][18,16]+dicRptData["122"][18,17]+dicRptData["122"][18,18]+dicRptData["122"][18,19]+dicRptData["122"][18,20]+dicRptData["122"][18,21]+dicRptData["122"][18,22]+dicRptData["122"][18,23]+dicRptData["122"][18,24]+dicRptData["122"][18,25]);
		// Row 18 exact test.
		if (decLeft != decRight)
		{
			// Row 18 message.
			result += " 表121行18列3 =( 表121行18列4 + 表121行18列5 + 表121行18列6 + 表121行18列7 + 表121行18列8 + 表121行18列9 + 表121行18列10 + 表121行18列11 + 表121行18列12 + 表121行18列13 + 表121行18列14 + 表121行18列15 + 表121行18列16 + 表121行18列17 + 表121行18列18 + 表121行18列19 + 表121行18列20 + 表121行18列21 + 表121行18列22 + 表121行18列23 + 表121行18列24 + 表121行18列25 + 表121行18列26 + 表121行18列27 )+( 表122行18列3 + 表122行18列4 + 表122行18列5 + 表122行18列6 + 表122行18列7 + 表122行18列8 + 表122行18列9 + 表122行18列10 + 表122行18列11 + 表122行18列12 + 表122行18列13 + 表122行18列14 + 表122行18列15 + 表122行18列16 + 表122行18列17 + 表122行18列18 + 表122行18列19 + 表122行18列20 + 表122行18列21 + 表122行18列22 + 表122行18列23 + 表122行18列24 + 表122行18列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 19: the tested cell is [19,3] of table "121".
 		 decLeft =dicRptData["121"][19,3];
		// Row 19 total over the same column ranges.
		decRight =
		(dicRptData["121"][19,4]+dicRptData["121"][19,5]+dicRptData["121"][19,6]+dicRptData["121"][19,7]+dicRptData["121"][19,8]+dicRptData["121"][19,9]+dicRptData["121"][19,10]+dicRptData["121"][19,11]+dicRptData["121"][19,12]+dicRptData["121"][19,13]+dicRptData["121"][19,14]+dicRptData["121"][19,15]+dicRptData["121"][19,16]+dicRptData["121"][19,17]+dicRptData["121"][19,18]+dicRptData["121"][19,19]+dicRptData["121"][19,20]+dicRptData["121"][19,21]+dicRptData["121"][19,22]+dicRptData["121"][19,23]+dicRptData["121"][19,24]+dicRptData["121"][19,25]+dicRptData["121"][19,26]+dicRptData["121"][19,27])
		+(dicRptData["122"][19,3]+dicRptData["122"][19,4]+dicRptData["122"][19,5]+dicRptData["122"][19,6]+dicRptData["122"][19,7]+dicRptData["122"][19,8]+dicRptData["122"][19,9]+dicRptData["122"][19,10]+dicRptData["122"][19,11]+dicRptData["122"][19,12]+dicRptData["122"][19,13]+dicRptData["122"][19,14]+dicRptData["122"][19,15]+dicRptData["122"][19,16]+dicRptData["122"][19,17]+dicRptData["122"][19,18]+dicRptData["122"][19,19]+dicRptData["122"][19,20]+dicRptData["122"][19,21]+dicRptData["122"][19,22]+dicRptData["122"][19,23]+dicRptData["122"][19,24]+dicRptData["122"][19,25]);
		// Row 19 exact test.
		if (decLeft != decRight)
		{
			// Row 19 message.
			result += " 表121行19列3 =( 表121行19列4 + 表121行19列5 + 表121行19列6 + 表121行19列7 + 表121行19列8 + 表121行19列9 + 表121行19列10 + 表121行19列11 + 表121行19列12 + 表121行19列13 + 表121行19列14 + 表121行19列15 + 表121行19列16 + 表121行19列17 + 表121行19列18 + 表121行19列19 + 表121行19列20 + 表121行19列21 + 表121行19列22 + 表121行19列23 + 表121行19列24 + 表121行19列25 + 表121行19列26 + 表121行19列27 )+( 表122行19列3 + 表122行19列4 + 表122行19列5 + 表122行19列6 + 表122行19列7 + 表122行19列8 + 表122行19列9 + 表122行19列10 + 表122行19列11 + 表122行19列12 + 表122行19列13 + 表122行19列14 + 表122行19列15 + 表122行19列16 + 表122行19列17 + 表122行19列18 + 表122行19列19 + 表122行19列20 + 表122行19列21 + 表122行19列22 + 表122行19列23 + 表122行19列24 + 表122行19列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 20: the tested cell is [20,3] of table "121".
 		 decLeft =dicRptData["121"][20,3];
		// Row 20 total.
		decRight =
		(dicRptData["121"][20,4]+dicRptData["121"][20,5]+dicRptData["121"][20,6]+dicRptData["121"][20,7]+dicRptData["121"][20,8]+dicRptData["121"][20,9]+dicRptData["121"][20,10]+dicRptData["121"][20,11]+dicRptData["121"][20,12]+dicRptData["121"][20,13]+dicRptData["121"][20,14]+dicRptData["121"][20,15]+dicRptData["121"][20,16]+dicRptData["121"][20,17]+dicRptData["121"][20,18]+dicRptData["121"][20,19]+dicRptData["121"][20,20]+dicRptData["121"][20,21]+dicRptData["121"][20,22]+dicRptData["121"][20,23]+dicRptData["121"][20,24]+dicRptData["121"][20,25]+dicRptData["121"][20,26]+dicRptData["121"][20,27])
		+(dicRptData["122"][20,3]+dicRptData["122"][20,4]+dicRptData["122"][20,5]+dicRptData["122"][20,6]+dicRptData["122"][20,7]+dicRptData["122"][20,8]+dicRptData["122"][20,9]+dicRptData["122"][20,10]+dicRptData["122"][20,11]+dicRptData["122"][20,12]+dicRptData["122"][20,13]+dicRptData["122"][20,14]+dicRptData["122"][20,15]+dicRptData["122"][20,16]+dicRptData["122"][20,17]+dicRptData["122"][20,18]+dicRptData["122"][20,19]+dicRptData["122"][20,20]+dicRptData["122"][20,21]+dicRptData["122"][20,22]+dicRptData["122"][20,23]+dicRptData["122"][20,24]+dicRptData["122"][20,25]);
		// Row 20 exact test.
		if (decLeft != decRight)
		{
			// Row 20 message.
			result += " 表121行20列3 =( 表121行20列4 + 表121行20列5 + 表121行20列6 + 表121行20列7 + 表121行20列8 + 表121行20列9 + 表121行20列10 + 表121行20列11 + 表121行20列12 + 表121行20列13 + 表121行20列14 + 表121行20列15 + 表121行20列16 + 表121行20列17 + 表121行20列18 + 表121行20列19 + 表121行20列20 + 表121行20列21 + 表121行20列22 + 表121行20列23 + 表121行20列24 + 表121行20列25 + 表121行20列26 + 表121行20列27 )+( 表122行20列3 + 表122行20列4 + 表122行20列5 + 表122行20列6 + 表122行20列7 + 表122行20列8 + 表122行20列9 + 表122行20列10 + 表122行20列11 + 表122行20列12 + 表122行20列13 + 表122行20列14 + 表122行20列15 + 表122行20列16 + 表122行20列17 + 表122行20列18 + 表122行20列19 + 表122行20列20 + 表122行20列21 + 表122行20列22 + 表122行20列23 + 表122行20列24 + 表122行20列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 21: the tested cell is [21,3] of table "121".
 		 decLeft =dicRptData["121"][21,3];
		// Row 21 total.
		decRight =
		(dicRptData["121"][21,4]+dicRptData["121"][21,5]+dicRptData["121"][21,6]+dicRptData["121"][21,7]+dicRptData["121"][21,8]+dicRptData["121"][21,9]+dicRptData["121"][21,10]+dicRptData["121"][21,11]+dicRptData["121"][21,12]+dicRptData["121"][21,13]+dicRptData["121"][21,14]+dicRptData["121"][21,15]+dicRptData["121"][21,16]+dicRptData["121"][21,17]+dicRptData["121"][21,18]+dicRptData["121"][21,19]+dicRptData["121"][21,20]+dicRptData["121"][21,21]+dicRptData["121"][21,22]+dicRptData["121"][21,23]+dicRptData["121"][21,24]+dicRptData["121"][21,25]+dicRptData["121"][21,26]+dicRptData["121"][21,27])
		+(dicRptData["122"][21,3]+dicRptData["122"][21,4]+dicRptData["122"][21,5]+dicRptData["122"][21,6]+dicRptData["122"][21,7]+dicRptData["122"][21,8]+dicRptData["122"][21,9]+dicRptData["122"][21,10]+dicRptData["122"][21,11]+dicRptData["122"][21,12]+dicRptData["122"][21,13]+dicRptData["122"][21,14]+dicRptData["122"][21,15]+dicRptData["122"][21,16]+dicRptData["122"][21,17]+dicRptData["122"][21,18]+dicRptData["122"][21,19]+dicRptData["122"][21,20]+dicRptData["122"][21,21]+dicRptData["122"][21,22]+dicRptData["122"][21,23]+dicRptData["122"][21,24]+dicRptData["122"][21,25]);
		// Row 21 exact test.
		if (decLeft != decRight)
		{
			// Row 21 message.
			result += " 表121行21列3 =( 表121行21列4 + 表121行21列5 + 表121行21列6 + 表121行21列7 + 表121行21列8 + 表121行21列9 + 表121行21列10 + 表121行21列11 + 表121行21列12 + 表121行21列13 + 表121行21列14 + 表121行21列15 + 表121行21列16 + 表121行21列17 + 表121行21列18 + 表121行21列19 + 表121行21列20 + 表121行21列21 + 表121行21列22 + 表121行21列23 + 表121行21列24 + 表121行21列25 + 表121行21列26 + 表121行21列27 )+( 表122行21列3 + 表122行21列4 + 表122行21列5 + 表122行21列6 + 表122行21列7 + 表122行21列8 + 表122行21列9 + 表122行21列10 + 表122行21列11 + 表122行21列12 + 表122行21列13 + 表122行21列14 + 表122行21列15 + 表122行21列16 + 表122行21列17 + 表122行21列18 + 表122行21列19 + 表122行21列20 + 表122行21列21 + 表122行21列22 + 表122行21列23 + 表122行21列24 + 表122行21列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 22: the tested cell is [22,3] of table "121".
 		 decLeft =dicRptData["121"][22,3];
		// Row 22 total.
		decRight =
		(dicRptData["121"][22,4]+dicRptData["121"][22,5]+dicRptData["121"][22,6]+dicRptData["121"][22,7]+dicRptData["121"][22,8]+dicRptData["121"][22,9]+dicRptData["121"][22,10]+dicRptData["121"][22,11]+dicRptData["121"][22,12]+dicRptData["121"][22,13]+dicRptData["121"][22,14]+dicRptData["121"][22,15]+dicRptData["121"][22,16]+dicRptData["121"][22,17]+dicRptData["121"][22,18]+dicRptData["121"][22,19]+dicRptData["121"][22,20]+dicRptData["121"][22,21]+dicRptData["121"][22,22]+dicRptData["121"][22,23]+dicRptData["121"][22,24]+dicRptData["121"][22,25]+dicRptData["121"][22,26]+dicRptData["121"][22,27])
		+(dicRptData["122"][22,3]+dicRptData["122"][22,4]+dicRptData["122"][22,5]+dicRptData["122"][22,6]+dicRptData["122"][22,7]+dicRptData["122"][22,8]+dicRptData["122"][22,9]+dicRptData["122"][22,10]+dicRptData["122"][22,11]+dicRptData["122"][22,12]+dicRptData["122"][22,13]+dicRptData["122"][22,14]+dicRptData["122"][22,15]+dicRptData["122"][22,16]+dicRptData["122"][22,17]+dicRptData["122"][22,18]+dicRptData["122"][22,19]+dicRptData["122"][22,20]+dicRptData["122"][22,21]+dicRptData["122"][22,22]+dicRptData["122"][22,23]+dicRptData["122"][22,24]+dicRptData["122"][22,25]);
		// Row 22 exact test.
		if (decLeft != decRight)
		{
			// Row 22 message.
			result += " 表121行22列3 =( 表121行22列4 + 表121行22列5 + 表121行22列6 + 表121行22列7 + 表121行22列8 + 表121行22列9 + 表121行22列10 + 表121行22列11 + 表121行22列12 + 表121行22列13 + 表121行22列14 + 表121行22列15 + 表121行22列16 + 表121行22列17 + 表121行22列18 + 表121行22列19 + 表121行22列20 + 表121行22列21 + 表121行22列22 + 表121行22列23 + 表121行22列24 + 表121行22列25 + 表121行22列26 + 表121行22列27 )+( 表122行22列3 + 表122行22列4 + 表122行22列5 + 表122行22列6 + 表122行22列7 + 表122行22列8 + 表122行22列9 + 表122行22列10 + 表122行22列11 + 表122行22列12 + 表122行22列13 + 表122行22列14 + 表122行22列15 + 表122行22列16 + 表122行22列17 + 表122行22列18 + 表122行22列19 + 表122行22列20 + 表122行22列21 + 表122行22列22 + 表122行22列23 + 表122行22列24 + 表122行22列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 23: the tested cell is [23,3] of table "121".
 		 decLeft =dicRptData["121"][23,3];
		// Row 23 total.
		decRight =
		(dicRptData["121"][23,4]+dicRptData["121"][23,5]+dicRptData["121"][23,6]+dicRptData["121"][23,7]+dicRptData["121"][23,8]+dicRptData["121"][23,9]+dicRptData["121"][23,10]+dicRptData["121"][23,11]+dicRptData["121"][23,12]+dicRptData["121"][23,13]+dicRptData["121"][23,14]+dicRptData["121"][23,15]+dicRptData["121"][23,16]+dicRptData["121"][23,17]+dicRptData["121"][23,18]+dicRptData["121"][23,19]+dicRptData["121"][23,20]+dicRptData["121"][23,21]+dicRptData["121"][23,22]+dicRptData["121"][23,23]+dicRptData["121"][23,24]+dicRptData["121"][23,25]+dicRptData["121"][23,26]+dicRptData["121"][23,27])
		+(dicRptData["122"][23,3]+dicRptData["122"][23,4]+dicRptData["122"][23,5]+dicRptData["122"][23,6]+dicRptData["122"][23,7]+dicRptData["122"][23,8]+dicRptData["122"][23,9]+dicRptData["122"][23,10]+dicRptData["122"][23,11]+dicRptData["122"][23,12]+dicRptData["122"][23,13]+dicRptData["122"][23,14]+dicRptData["122"][23,15]+dicRptData["122"][23,16]+dicRptData["122"][23,17]+dicRptData["122"][23,18]+dicRptData["122"][23,19]+dicRptData["122"][23,20]+dicRptData["122"][23,21]+dicRptData["122"][23,22]+dicRptData["122"][23,23]+dicRptData["122"][23,24]+dicRptData["122"][23,25]);
		// Row 23 exact test.
		if (decLeft != decRight)
		{
			// Row 23 message.
			result += " 表121行23列3 =( 表121行23列4 + 表121行23列5 + 表121行23列6 + 表121行23列7 + 表121行23列8 + 表121行23列9 + 表121行23列10 + 表121行23列11 + 表121行23列12 + 表121行23列13 + 表121行23列14 + 表121行23列15 + 表121行23列16 + 表121行23列17 + 表121行23列18 + 表121行23列19 + 表121行23列20 + 表121行23列21 + 表121行23列22 + 表121行23列23 + 表121行23列24 + 表121行23列25 + 表121行23列26 + 表121行23列27 )+( 表122行23列3 + 表122行23列4 + 表122行23列5 + 表122行23列6 + 表122行23列7 + 表122行23列8 + 表122行23列9 + 表122行23列10 + 表122行23列11 + 表122行23列12 + 表122行23列13 + 表122行23列14 + 表122行23列15 + 表122行23列16 + 表122行23列17 + 表122行23列18 + 表122行23列19 + 表122行23列20 + 表122行23列21 + 表122行23列22 + 表122行23列23 + 表122行23列24 + 表122行23列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 24: the tested cell is [24,3] of table "121".
 		 decLeft =dicRptData["121"][24,3];
		// Row 24 total.
		decRight =
		(dicRptData["121"][24,4]+dicRptData["121"][24,5]+dicRptData["121"][24,6]+dicRptData["121"][24,7]+dicRptData["121"][24,8]+dicRptData["121"][24,9]+dicRptData["121"][24,10]+dicRptData["121"][24,11]+dicRptData["121"][24,12]+dicRptData["121"][24,13]+dicRptData["121"][24,14]+dicRptData["121"][24,15]+dicRptData["121"][24,16]+dicRptData["121"][24,17]+dicRptData["121"][24,18]+dicRptData["121"][24,19]+dicRptData["121"][24,20]+dicRptData["121"][24,21]+dicRptData["121"][24,22]+dicRptData["121"][24,23]+dicRptData["121"][24,24]+dicRptData["121"][24,25]+dicRptData["121"][24,26]+dicRptData["121"][24,27])
		+(dicRptData["122"][24,3]+dicRptData["122"][24,4]+dicRptData["122"][24,5]+dicRptData["122"][24,6]+dicRptData["122"][24,7]+dicRptData["122"][24,8]+dicRptData["122"][24,9]+dicRptData["122"][24,10]+dicRptData["122"][24,11]+dicRptData["122"][24,12]+dicRptData["122"][24,13]+dicRptData["122"][24,14]+dicRptData["122"][24,15]+dicRptData["122"][24,16]+dicRptData["122"][24,17]+dicRptData["122"][24,18]+dicRptData["122"][24,19]+dicRptData["122"][24,20]+dicRptData["122"][24,21]+dicRptData["122"][24,22]+dicRptData["122"][24,23]+dicRptData["122"][24,24]+dicRptData["122"][24,25]);
		// Row 24 exact test.
		if (decLeft != decRight)
		{
			// Row 24 message.
			result += " 表121行24列3 =( 表121行24列4 + 表121行24列5 + 表121行24列6 + 表121行24列7 + 表121行24列8 + 表121行24列9 + 表121行24列10 + 表121行24列11 + 表121行24列12 + 表121行24列13 + 表121行24列14 + 表121行24列15 + 表121行24列16 + 表121行24列17 + 表121行24列18 + 表121行24列19 + 表121行24列20 + 表121行24列21 + 表121行24列22 + 表121行24列23 + 表121行24列24 + 表121行24列25 + 表121行24列26 + 表121行24列27 )+( 表122行24列3 + 表122行24列4 + 表122行24列5 + 表122行24列6 + 表122行24列7 + 表122行24列8 + 表122行24列9 + 表122行24列10 + 表122行24列11 + 表122行24列12 + 表122行24列13 + 表122行24列14 + 表122行24列15 + 表122行24列16 + 表122行24列17 + 表122行24列18 + 表122行24列19 + 表122行24列20 + 表122行24列21 + 表122行24列22 + 表122行24列23 + 表122行24列24 + 表122行24列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 25: the tested cell is [25,3] of table "121".
 		 decLeft =dicRptData["121"][25,3];
		// Row 25 total.
		decRight =
		(dicRptData["121"][25,4]+dicRptData["121"][25,5]+dicRptData["121"][25,6]+dicRptData["121"][25,7]+dicRptData["121"][25,8]+dicRptData["121"][25,9]+dicRptData["121"][25,10]+dicRptData["121"][25,11]+dicRptData["121"][25,12]+dicRptData["121"][25,13]+dicRptData["121"][25,14]+dicRptData["121"][25,15]+dicRptData["121"][25,16]+dicRptData["121"][25,17]+dicRptData["121"][25,18]+dicRptData["121"][25,19]+dicRptData["121"][25,20]+dicRptData["121"][25,21]+dicRptData["121"][25,22]+dicRptData["121"][25,23]+dicRptData["121"][25,24]+dicRptData["121"][25,25]+dicRptData["121"][25,26]+dicRptData["121"][25,27])
		+(dicRptData["122"][25,3]+dicRptData["122"][25,4]+dicRptData["122"][25,5]+dicRptData["122"][25,6]+dicRptData["122"][25,7]+dicRptData["122"][25,8]+dicRptData["122"][25,9]+dicRptData["122"][25,10]+dicRptData["122"][25,11]+dicRptData["122"][25,12]+dicRptData["122"][25,13]+dicRptData["122"][25,14]+dicRptData["122"][25,15]+dicRptData["122"][25,16]+dicRptData["122"][25,17]+dicRptData["122"][25,18]+dicRptData["122"][25,19]+dicRptData["122"][25,20]+dicRptData["122"][25,21]+dicRptData["122"][25,22]+dicRptData["122"][25,23]+dicRptData["122"][25,24]+dicRptData["122"][25,25]);
		// Row 25 exact test.
		if (decLeft != decRight)
		{
			// Row 25 message.
			result += " 表121行25列3 =( 表121行25列4 + 表121行25列5 + 表121行25列6 + 表121行25列7 + 表121行25列8 + 表121行25列9 + 表121行25列10 + 表121行25列11 + 表121行25列12 + 表121行25列13 + 表121行25列14 + 表121行25列15 + 表121行25列16 + 表121行25列17 + 表121行25列18 + 表121行25列19 + 表121行25列20 + 表121行25列21 + 表121行25列22 + 表121行25列23 + 表121行25列24 + 表121行25列25 + 表121行25列26 + 表121行25列27 )+( 表122行25列3 + 表122行25列4 + 表122行25列5 + 表122行25列6 + 表122行25列7 + 表122行25列8 + 表122行25列9 + 表122行25列10 + 表122行25列11 + 表122行25列12 + 表122行25列13 + 表122行25列14 + 表122行25列15 + 表122行25列16 + 表122行25列17 + 表122行25列18 + 表122行25列19 + 表122行25列20 + 表122行25列21 + 表122行25列22 + 表122行25列23 + 表122行25列24 + 表122行25列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 26: the tested cell is [26,3] of table "121".
 		 decLeft =dicRptData["121"][26,3];
		// Row 26 total.
		decRight =
		(dicRptData["121"][26,4]+dicRptData["121"][26,5]+dicRptData["121"][26,6]+dicRptData["121"][26,7]+dicRptData["121"][26,8]+dicRptData["121"][26,9]+dicRptData["121"][26,10]+dicRptData["121"][26,11]+dicRptData["121"][26,12]+dicRptData["121"][26,13]+dicRptData["121"][26,14]+dicRptData["121"][26,15]+dicRptData["121"][26,16]+dicRptData["121"][26,17]+dicRptData["121"][26,18]+dicRptData["121"][26,19]+dicRptData["121"][26,20]+dicRptData["121"][26,21]+dicRptData["121"][26,22]+dicRptData["121"][26,23]+dicRptData["121"][26,24]+dicRptData["121"][26,25]+dicRptData["121"][26,26]+dicRptData["121"][26,27])
		+(dicRptData["122"][26,3]+dicRptData["122"][26,4]+dicRptData["122"][26,5]+dicRptData["122"][26,6]+dicRptData["122"][26,7]+dicRptData["122"][26,8]+dicRptData["122"][26,9]+dicRptData["122"][26,10]+dicRptData["122"][26,11]+dicRptData["122"][26,12]+dicRptData["122"][26,13]+dicRptData["122"][26,14]+dicRptData["122"][26,15]+dicRptData["122"][26,16]+dicRptData["122"][26,17]+dicRptData["122"][26,18]+dicRptData["122"][26,19]+dicRptData["122"][26,20]+dicRptData["122"][26,21]+dicRptData["122"][26,22]+dicRptData["122"][26,23]+dicRptData["122"][26,24]+dicRptData["122"][26,25]);
		// Row 26 exact test.
		if (decLeft != decRight)
		{
			// Row 26 message.
			result += " 表121行26列3 =( 表121行26列4 + 表121行26列5 + 表121行26列6 + 表121行26列7 + 表121行26列8 + 表121行26列9 + 表121行26列10 + 表121行26列11 + 表121行26列12 + 表121行26列13 + 表121行26列14 + 表121行26列15 + 表121行26列16 + 表121行26列17 + 表121行26列18 + 表121行26列19 + 表121行26列20 + 表121行26列21 + 表121行26列22 + 表121行26列23 + 表121行26列24 + 表121行26列25 + 表121行26列26 + 表121行26列27 )+( 表122行26列3 + 表122行26列4 + 表122行26列5 + 表122行26列6 + 表122行26列7 + 表122行26列8 + 表122行26列9 + 表122行26列10 + 表122行26列11 + 表122行26列12 + 表122行26列13 + 表122行26列14 + 表122行26列15 + 表122行26列16 + 表122行26列17 + 表122行26列18 + 表122行26列19 + 表122行26列20 + 表122行26列21 + 表122行26列22 + 表122行26列23 + 表122行26列24 + 表122行26列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		 // Row 27, the last row of the sum section: the tested cell is [27,3] of table "121". This
 		 // row sets the minimum size of table "121" at 28 rows.
 		 decLeft =dicRptData["121"][27,3];
		// Row 27 total. [27,27] of table "121" is the highest column index read from that table,
		// so it needs at least 28 columns.
		decRight =
		(dicRptData["121"][27,4]+dicRptData["121"][27,5]+dicRptData["121"][27,6]+dicRptData["121"][27,7]+dicRptData["121"][27,8]+dicRptData["121"][27,9]+dicRptData["121"][27,10]+dicRptData["121"][27,11]+dicRptData["121"][27,12]+dicRptData["121"][27,13]+dicRptData["121"][27,14]+dicRptData["121"][27,15]+dicRptData["121"][27,16]+dicRptData["121"][27,17]+dicRptData["121"][27,18]+dicRptData["121"][27,19]+dicRptData["121"][27,20]+dicRptData["121"][27,21]+dicRptData["121"][27,22]+dicRptData["121"][27,23]+dicRptData["121"][27,24]+dicRptData["121"][27,25]+dicRptData["121"][27,26]+dicRptData["121"][27,27])
		+(dicRptData["122"][27,3]+dicRptData["122"][27,4]+dicRptData["122"][27,5]+dicRptData["122"][27,6]+dicRptData["122"][27,7]+dicRptData["122"][27,8]+dicRptData["122"][27,9]+dicRptData["122"][27,10]+dicRptData["122"][27,11]+dicRptData["122"][27,12]+dicRptData["122"][27,13]+dicRptData["122"][27,14]+dicRptData["122"][27,15]+dicRptData["122"][27,16]+dicRptData["122"][27,17]+dicRptData["122"][27,18]+dicRptData["122"][27,19]+dicRptData["122"][27,20]+dicRptData["122"][27,21]+dicRptData["122"][27,22]+dicRptData["122"][27,23]+dicRptData["122"][27,24]+dicRptData["122"][27,25]);
		// Last exact test of the sum section; the cross-table checks start right after it,
		// whatever the outcome here.
		if (decLeft != decRight)
		{
			// Row 27 message, the last one the first section can add.
			result += " 表121行27列3 =( 表121行27列4 + 表121行27列5 + 表121行27列6 + 表121行27列7 + 表121行27列8 + 表121行27列9 + 表121行27列10 + 表121行27列11 + 表121行27列12 + 表121行27列13 + 表121行27列14 + 表121行27列15 + 表121行27列16 + 表121行27列17 + 表121行27列18 + 表121行27列19 + 表121行27列20 + 表121行27列21 + 表121行27列22 + 表121行27列23 + 表121行27列24 + 表121行27列25 + 表121行27列26 + 表121行27列27 )+( 表122行27列3 + 表122行27列4 + 表122行27列5 + 表122行27列6 + 表122行27列7 + 表122行27列8 + 表122行27列9 + 表122行27列10 + 表122行27列11 + 表122行27列12 + 表122行27列13 + 表122行27列14 + 表122行27列15 + 表122行27列16 + 表122行27列17 + 表122行27列18 + 表122行27列19 + 表122行27列20 + 表122行27列21 + 表122行27列22 + 表122行27列23 + 表122行27列24 + 表122行27列25 )(" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

 		//表121行5列3 = 表120行6列3
		decLeft =dicRptData["121"][5,3];
		// The second section pairs each row r of table "121" with row r+1 of table "120", always
		// in column 3. Here row 5 is checked against row 6. Example: [5,3] = 150 in table "121"
		// and [6,3] = 140 in table "120" fail, even if 150 matched its row total above.
		decRight =dicRptData["120"][6,3];
		// Exact decimal equality, as in the sum section.
		if (decLeft != decRight)
		{
			// This message names only the two cells and their values, e.g. " 表121行5列3 = 表120行6列3
			// (150==140)". If row 5 also failed its sum rule, it now appears a second time, in a
			// separate line.
			result += " 表121行5列3 = 表120行6列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行6列3 = 表120行7列3
		decLeft =dicRptData["121"][6,3];
		// Row 6 of table "121" against row 7 of table "120".
		decRight =dicRptData["120"][7,3];
		// Same exact test; any cell value that differs by any amount is reported.
		if (decLeft != decRight)
		{
			// Row 6 cross-table message.
			result += " 表121行6列3 = 表120行7列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行7列3 = 表120行8列3
		decLeft =dicRptData["121"][7,3];
		// Row 7 of table "121" against row 8 of table "120".
		decRight =dicRptData["120"][8,3];
		// If both cells are zero, as in an unfilled grid, the rule passes.
		if (decLeft != decRight)
		{
			// Row 7 cross-table message.
			result += " 表121行7列3 = 表120行8列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行8列3 = 表120行9列3
		decLeft =dicRptData["121"][8,3];
		// Row 8 of table "121" against row 9 of table "120".
		decRight =dicRptData["120"][9,3];
		// Exact test for row 8.
		if (decLeft != decRight)
		{
			// Row 8 cross-table message.
			result += " 表121行8列3 = 表120行9列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行9列3 = 表120行10列3
		decLeft =dicRptData["121"][9,3];
		// Row 9 of table "121" against row 10 of table "120".
		decRight =dicRptData["120"][10,3];
		// Exact test for row 9.
		if (decLeft != decRight)
		{
			// Row 9 cross-table message.
			result += " 表121行9列3 = 表120行10列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行10列3 = 表120行11列3
		decLeft =dicRptData["121"][10,3];
		// Row 10 of table "121" against row 11 of table "120".
		decRight =dicRptData["120"][11,3];
		// Exact test for row 10.
		if (decLeft != decRight)
		{
			// Row 10 cross-table message.
			result += " 表121行10列3 = 表120行11列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行11列3 = 表120行12列3
		decLeft =dicRptData["121"][11,3];
		// Row 11 of table "121" against row 12 of table "120".
		decRight =dicRptData["120"][12,3];
		// Exact test for row 11.
		if (decLeft != decRight)
		{
			// Row 11 cross-table message.
			result += " 表121行11列3 = 表120行12列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行12列3 = 表120行13列3
		decLeft =dicRptData["121"][12,3];
		// Row 12 of table "121" against row 13 of table "120".
		decRight =dicRptData["120"][13,3];
		// Exact test for row 12.
		if (decLeft != decRight)
		{
			// Row 12 cross-table message.
			result += " 表121行12列3 = 表120行13列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行13列3 = 表120行14列3
		decLeft =dicRptData["121"][13,3];
		// Row 13 of table "121" against row 14 of table "120".
		decRight =dicRptData["120"][14,3];
		// Exact test for row 13.
		if (decLeft != decRight)
		{
			// Row 13 cross-table message.
			result += " 表121行13列3 = 表120行14列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行14列3 = 表120行15列3
		decLeft =dicRptData["121"][14,3];
		// Row 14 of table "121" against row 15 of table "120".
		decRight =dicRptData["120"][15,3];
		// Exact test for row 14.
		if (decLeft != decRight)
		{
			// Row 14 cross-table message.
			result += " 表121行14列3 = 表120行15列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行15列3 = 表120行16列3
		decLeft =dicRptData["121"][15,3];
		// Row 15 of table "121" against row 16 of table "120".
		decRight =dicRptData["120"][16,3];
		// Exact test for row 15.
		if (decLeft != decRight)
		{
			// Row 15 cross-table message.
			result += " 表121行15列3 = 表120行16列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行16列3 = 表120行17列3
		decLeft =dicRptData["121"][16,3];
		// Row 16 of table "121" against row 17 of table "120".
		decRight =dicRptData["120"][17,3];
		// Exact test for row 16.
		if (decLeft != decRight)
		{
			// Row 16 cross-table message.
			result += " 表121行16列3 = 表120行17列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行17列3 = 表120行18列3
		decLeft =dicRptData["121"][17,3];
		// Row 17 of table "121" against row 18 of table "120".
		decRight =dicRptData["120"][18,3];
		// Exact test for row 17.
		if (decLeft != decRight)
		{
			// Row 17 cross-table message.
			result += " 表121行17列3 = 表120行18列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行18列3 = 表120行19列3
		decLeft =dicRptData["121"][18,3];
		// Row 18 of table "121" against row 19 of table "120".
		decRight =dicRptData["120"][19,3];
		// Exact test for row 18.
		if (decLeft != decRight)
		{
			// Row 18 cross-table message.
			result += " 表121行18列3 = 表120行19列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行19列3 = 表120行20列3
		decLeft =dicRptData["121"][19,3];
		// Row 19 of table "121" against row 20 of table "120".
		decRight =dicRptData["120"][20,3];
		// Exact test for row 19.
		if (decLeft != decRight)
		{
			// Row 19 cross-table message.
			result += " 表121行19列3 = 表120行20列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行20列3 = 表120行21列3
		decLeft =dicRptData["121"][20,3];
		// Row 20 of table "121" against row 21 of table "120".
		decRight =dicRptData["120"][21,3];
		// Exact test for row 20.
		if (decLeft != decRight)
		{
			// Row 20 cross-table message.
			result += " 表121行20列3 = 表120行21列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行21列3 = 表120行22列3
		decLeft =dicRptData["121"][21,3];
		// Row 21 of table "121" against row 22 of table "120".
		decRight =dicRptData["120"][22,3];
		// Exact test for row 21.
		if (decLeft != decRight)
		{
			// Row 21 cross-table message.
			result += " 表121行21列3 = 表120行22列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行22列3 = 表120行23列3
		decLeft =dicRptData["121"][22,3];
		// Row 22 of table "121" against row 23 of table "120".
		decRight =dicRptData["120"][23,3];
		// Exact test for row 22.
		if (decLeft != decRight)
		{
			// Row 22 cross-table message.
			result += " 表121行22列3 = 表120行23列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行23列3 = 表120行24列3
		decLeft =dicRptData["121"][23,3];
		// Row 23 of table "121" against row 24 of table "120".
		decRight =dicRptData["120"][24,3];
		// Exact test for row 23.
		if (decLeft != decRight)
		{
			// Row 23 cross-table message.
			result += " 表121行23列3 = 表120行24列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行24列3 = 表120行25列3
		decLeft =dicRptData["121"][24,3];
		// Row 24 of table "121" against row 25 of table "120".
		decRight =dicRptData["120"][25,3];
		// Exact test for row 24.
		if (decLeft != decRight)
		{
			// Row 24 cross-table message.
			result += " 表121行24列3 = 表120行25列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行25列3 = 表120行26列3
		decLeft =dicRptData["121"][25,3];
		// Row 25 of table "121" against row 26 of table "120".
		decRight =dicRptData["120"][26,3];
		// Exact test for row 25.
		if (decLeft != decRight)
		{
			// Row 25 cross-table message.
			result += " 表121行25列3 = 表120行26列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行26列3 = 表120行27列3
		decLeft =dicRptData["121"][26,3];
		// Row 26 of table "121" against row 27 of table "120".
		decRight =dicRptData["120"][27,3];
		// Exact test for row 26.
		if (decLeft != decRight)
		{
			// Row 26 cross-table message.
			result += " 表121行26列3 = 表120行27列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}
		//表121行27列3 = 表120行28列3
		decLeft =dicRptData["121"][27,3];
		// Row 27 of table "121" against row 28 of table "120". Index 28 is the highest row read
		// anywhere in the method, so table "120" needs at least 29 rows and 4 columns.
		decRight =dicRptData["120"][28,3];
		// Last comparison of the method.
		if (decLeft != decRight)
		{
			// Row 27 cross-table message, the last line the result can contain.
			result += " 表121行27列3 = 表120行28列3 (" +decLeft.ToString()+"=="+decRight.ToString()+")"+"\r\n";
		}

		// Returns the text built up above. Sum-rule failures come first in ascending row order,
		// then table "120" failures in ascending row order. An empty string means all 46 rules
		// passed, 23 in each section.
		return result;
	}
 }
