/*
 * Checks a set of numeric report tables against fixed cross-table equality rules and collects
 * every rule that fails into one text report. The input maps string table keys ("100", "101", "8",
 * "10", "12", "14", "16", "18", "20") to two-dimensional decimal grids indexed [row, column]. The
 * single method runs its rules in a fixed order. Each rule computes a left cell and a right-hand
 * sum or difference of other cells, and appends one descriptive line when the two differ. Nothing
 * is kept between calls, so the result depends only on the dictionary passed in.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Returns an empty string when every rule holds; otherwise it returns one line per failed
	/// rule, in rule order. It makes two groups of checks. The first group checks table 100 row 6
	/// against six cells in each of columns 3 to 27. The second group checks table 100 column 3,
	/// rows 6 to 39, against the column 3 minus column 6 differences of tables 8 to 20. Every
	/// listed key must exist, or the Dictionary indexer throws KeyNotFoundException. Each grid must
	/// be large enough for the highest index read, or the array access throws
	/// IndexOutOfRangeException. Any exception discards the lines already built, because err is
	/// only returned at the end.
	/// </summary>
	public string checkW2120(Dictionary<string,decimal[,]> dicRptData)
	{
		
		// Accumulates failure lines. Because it starts as string.Empty and not null, a fully
		// consistent input returns "" and callers can test for emptiness directly.
		string err = string.Empty;
		// leftValue and rightValue are reused for every rule. Each rule assigns both before
		// comparing them, so these initial zeros never take part in a comparison.
		decimal leftValue = 0;
		// Holds the computed right-hand side of the current rule. Its value is overwritten by the
		// next rule, so it only has meaning between its assignment and the following if.
		decimal rightValue = 0;

		// The first group starts here. For each column c from 3 to 27, table 100 row 6 must equal
		// table 100 rows 7 and 27 plus table 101 rows 6, 19, 31 and 32, all in that same column c.
		// The 25 blocks differ only in c.
		leftValue = dicRptData["100"][6, 3];
		// Decimal addition is exact for values in range, so no tolerance is needed. If the sum
		// exceeds decimal's range, it throws OverflowException instead of wrapping. Example: cells
		// 100, 200, 50, 50, 50 and 0 give 450.
		rightValue = dicRptData["100"][7, 3] + dicRptData["100"][27, 3] + dicRptData["101"][6, 3] + dicRptData["101"][19, 3] + dicRptData["101"][31, 3] + dicRptData["101"][32, 3];
		// The comparison is exact decimal equality, so 1.0 and 1.00 count as equal even though
		// they print differently in the message. Continuing the example: if table 100 row 6 column
		// 3 holds 500, the check fails and appends the rule text followed by "(500==450)". The
		// "==" separator only splits the two printed values; it does not mean they matched.
		if (leftValue != rightValue)
			err += " 表100行6列3 = 表100行7列3 + 表100行27列3 + 表101行6列3 + 表101行19列3 + 表101行31列3 + 表101行32列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Same rule for column 4. A failure in one column does not stop the later columns, so a
		// single bad row can produce up to 25 lines in this group.
		leftValue = dicRptData["100"][6, 4];
		rightValue = dicRptData["100"][7, 4] + dicRptData["100"][27, 4] + dicRptData["101"][6, 4] + dicRptData["101"][19, 4] + dicRptData["101"][31, 4] + dicRptData["101"][32, 4];
		// The message text is written out by hand beside the arithmetic, not generated from it. If
		// a cell reference in the formula changes, the text must be changed to match, or the
		// report will name cells that were not used.
		if (leftValue != rightValue)
			err += " 表100行6列4 = 表100行7列4 + 表100行27列4 + 表101行6列4 + 表101行19列4 + 表101行31列4 + 表101行32列4 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 5. The message ends with "\r\n", so each failure becomes its own line in the
		// returned string.
		leftValue = dicRptData["100"][6, 5];
		rightValue = dicRptData["100"][7, 5] + dicRptData["100"][27, 5] + dicRptData["101"][6, 5] + dicRptData["101"][19, 5] + dicRptData["101"][31, 5] + dicRptData["101"][32, 5];
		if (leftValue != rightValue)
			err += " 表100行6列5 = 表100行7列5 + 表100行27列5 + 表101行6列5 + 表101行19列5 + 表101行31列5 + 表101行32列5 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 6. Table 100 row 6 is compared against the same cell sum pattern as every other
		// column in this group.
		leftValue = dicRptData["100"][6, 6];
		rightValue = dicRptData["100"][7, 6] + dicRptData["100"][27, 6] + dicRptData["101"][6, 6] + dicRptData["101"][19, 6] + dicRptData["101"][31, 6] + dicRptData["101"][32, 6];
		if (leftValue != rightValue)
			err += " 表100行6列6 = 表100行7列6 + 表100行27列6 + 表101行6列6 + 表101行19列6 + 表101行31列6 + 表101行32列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 7];
		rightValue = dicRptData["100"][7, 7] + dicRptData["100"][27, 7] + dicRptData["101"][6, 7] + dicRptData["101"][19, 7] + dicRptData["101"][31, 7] + dicRptData["101"][32, 7];
		if (leftValue != rightValue)
			err += " 表100行6列7 = 表100行7列7 + 表100行27列7 + 表101行6列7 + 表101行19列7 + 表101行31列7 + 表101行32列7 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 8];
		rightValue = dicRptData["100"][7, 8] + dicRptData["100"][27, 8] + dicRptData["101"][6, 8] + dicRptData["101"][19, 8] + dicRptData["101"][31, 8] + dicRptData["101"][32, 8];
		if (leftValue != rightValue)
			err += " 表100行6列8 = 表100行7列8 + 表100行27列8 + 表101行6列8 + 表101行19列8 + 表101行31列8 + 表101行32列8 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 9. leftValue.ToString() and rightValue.ToString() use the current culture, so the
		// decimal separator in the printed values can differ between machines, for example
		// "1234,5" instead of "1234.5".
		leftValue = dicRptData["100"][6, 9];
		rightValue = dicRptData["100"][7, 9] + dicRptData["100"][27, 9] + dicRptData["101"][6, 9] + dicRptData["101"][19, 9] + dicRptData["101"][31, 9] + dicRptData["101"][32, 9];
		if (leftValue != rightValue)
			err += " 表100行6列9 = 表100行7列9 + 表100行27列9 + 表101行6列9 + 表101行19列9 + 表101行31列9 + 表101行32列9 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 10];
		rightValue = dicRptData["100"][7, 10] + dicRptData["100"][27, 10] + dicRptData["101"][6, 10] + dicRptData["101"][19, 10] + dicRptData["101"][31, 10] + dicRptData["101"][32, 10];
		if (leftValue != rightValue)
			err += " 表100行6列10 = 表100行7列10 + 表100行27列10 + 表101行6列10 + 表101行19列10 + 表101行31列10 + 表101行32列10 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 11. The six right-hand cells are read from two different tables, so both "100"
		// and "101" must be present for every column check.
		leftValue = dicRptData["100"][6, 11];
		rightValue = dicRptData["100"][7, 11] + dicRptData["100"][27, 11] + dicRptData["101"][6, 11] + dicRptData["101"][19, 11] + dicRptData["101"][31, 11] + dicRptData["101"][32, 11];
		if (leftValue != rightValue)
			err += " 表100行6列11 = 表100行7列11 + 表100行27列11 + 表101行6列11 + 表101行19列11 + 表101行31列11 + 表101行32列11 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 12];
		rightValue = dicRptData["100"][7, 12] + dicRptData["100"][27, 12] + dicRptData["101"][6, 12] + dicRptData["101"][19, 12] + dicRptData["101"][31, 12] + dicRptData["101"][32, 12];
		if (leftValue != rightValue)
			err += " 表100行6列12 = 表100行7列12 + 表100行27列12 + 表101行6列12 + 表101行19列12 + 表101行31列12 + 表101行32列12 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 13];
		rightValue = dicRptData["100"][7, 13] + dicRptData["100"][27, 13] + dicRptData["101"][6, 13] + dicRptData["101"][19, 13] + dicRptData["101"][31, 13] + dicRptData["101"][32, 13];
		if (leftValue != rightValue)
			err += " 表100行6列13 = 表100行7列13 + 表100行27列13 + 表101行6列13 + 表101行19列13 + 表101行31列13 + 表101行32列13 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 14];
		rightValue = dicRptData["100"][7, 14] + dicRptData["100"][27, 14] + dicRptData["101"][6, 14] + dicRptData["101"][19, 14] + dicRptData["101"][31, 14] + dicRptData["101"][32, 14];
		if (leftValue != rightValue)
			err += " 表100行6列14 = 表100行7列14 + 表100行27列14 + 表101行6列14 + 表101行19列14 + 表101行31列14 + 表101行32列14 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 15. Halfway through the first group. The rule is the same as for column 3.
		leftValue = dicRptData["100"][6, 15];
		rightValue = dicRptData["100"][7, 15] + dicRptData["100"][27, 15] + dicRptData["101"][6, 15] + dicRptData["101"][19, 15] + dicRptData["101"][31, 15] + dicRptData["101"][32, 15];
		if (leftValue != rightValue)
			err += " 表100行6列15 = 表100行7列15 + 表100行27列15 + 表101行6列15 + 表101行19列15 + 表101行31列15 + 表101行32列15 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 16];
		rightValue = dicRptData["100"][7, 16] + dicRptData["100"][27, 16] + dicRptData["101"][6, 16] + dicRptData["101"][19, 16] + dicRptData["101"][31, 16] + dicRptData["101"][32, 16];
		if (leftValue != rightValue)
			err += " 表100行6列16 = 表100行7列16 + 表100行27列16 + 表101行6列16 + 表101行19列16 + 表101行31列16 + 表101行32列16 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 17];
		rightValue = dicRptData["100"][7, 17] + dicRptData["100"][27, 17] + dicRptData["101"][6, 17] + dicRptData["101"][19, 17] + dicRptData["101"][31, 17] + dicRptData["101"][32, 17];
		if (leftValue != rightValue)
			err += " 表100行6列17 = 表100行7列17 + 表100行27列17 + 表101行6列17 + 表101行19列17 + 表101行31列17 + 表101行32列17 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 18];
		rightValue = dicRptData["100"][7, 18] + dicRptData["100"][27, 18] + dicRptData["101"][6, 18] + dicRptData["101"][19, 18] + dicRptData["101"][31, 18] + dicRptData["101"][32, 18];
		if (leftValue != rightValue)
			err += " 表100行6列18 = 表100行7列18 + 表100行27列18 + 表101行6列18 + 表101行19列18 + 表101行31列18 + 表101行32列18 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 19];
		rightValue = dicRptData["100"][7, 19] + dicRptData["100"][27, 19] + dicRptData["101"][6, 19] + dicRptData["101"][19, 19] + dicRptData["101"][31, 19] + dicRptData["101"][32, 19];
		if (leftValue != rightValue)
			err += " 表100行6列19 = 表100行7列19 + 表100行27列19 + 表101行6列19 + 表101行19列19 + 表101行31列19 + 表101行32列19 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 20. Each block reads each of its seven cells at this column index only, so the
		// columns are checked independently of one another.
		leftValue = dicRptData["100"][6, 20];
		rightValue = dicRptData["100"][7, 20] + dicRptData["100"][27, 20] + dicRptData["101"][6, 20] + dicRptData["101"][19, 20] + dicRptData["101"][31, 20] + dicRptData["101"][32, 20];
		if (leftValue != rightValue)
			err += " 表100行6列20 = 表100行7列20 + 表100行27列20 + 表101行6列20 + 表101行19列20 + 表101行31列20 + 表101行32列20 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 21];
		rightValue = dicRptData["100"][7, 21] + dicRptData["100"][27, 21] + dicRptData["101"][6, 21] + dicRptData["101"][19, 21] + dicRptData["101"][31, 21] + dicRptData["101"][32, 21];
		if (leftValue != rightValue)
			err += " 表100行6列21 = 表100行7列21 + 表100行27列21 + 表101行6列21 + 表101行19列21 + 表101行31列21 + 表101行32列21 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 22];
		rightValue = dicRptData["100"][7, 22] + dicRptData["100"][27, 22] + dicRptData["101"][6, 22] + dicRptData["101"][19, 22] + dicRptData["101"][31, 22] + dicRptData["101"][32, 22];
		if (leftValue != rightValue)
			err += " 表100行6列22 = 表100行7列22 + 表100行27列22 + 表101行6列22 + 表101行19列22 + 表101行31列22 + 表101行32列22 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 23];
		rightValue = dicRptData["100"][7, 23] + dicRptData["100"][27, 23] + dicRptData["101"][6, 23] + dicRptData["101"][19, 23] + dicRptData["101"][31, 23] + dicRptData["101"][32, 23];
		if (leftValue != rightValue)
			err += " 表100行6列23 = 表100行7列23 + 表100行27列23 + 表101行6列23 + 表101行19列23 + 表101行31列23 + 表101行32列23 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 24];
		rightValue = dicRptData["100"][7, 24] + dicRptData["100"][27, 24] + dicRptData["101"][6, 24] + dicRptData["101"][19, 24] + dicRptData["101"][31, 24] + dicRptData["101"][32, 24];
		if (leftValue != rightValue)
			err += " 表100行6列24 = 表100行7列24 + 表100行27列24 + 表101行6列24 + 表101行19列24 + 表101行31列24 + 表101行32列24 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 25. Two more columns follow before the first group ends.
		leftValue = dicRptData["100"][6, 25];
		rightValue = dicRptData["100"][7, 25] + dicRptData["100"][27, 25] + dicRptData["101"][6, 25] + dicRptData["101"][19, 25] + dicRptData["101"][31, 25] + dicRptData["101"][32, 25];
		if (leftValue != rightValue)
			err += " 表100行6列25 = 表100行7列25 + 表100行27列25 + 表101行6列25 + 表101行19列25 + 表101行31列25 + 表101行32列25 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][6, 26];
		rightValue = dicRptData["100"][7, 26] + dicRptData["100"][27, 26] + dicRptData["101"][6, 26] + dicRptData["101"][19, 26] + dicRptData["101"][31, 26] + dicRptData["101"][32, 26];
		if (leftValue != rightValue)
			err += " 表100行6列26 = 表100行7列26 + 表100行27列26 + 表101行6列26 + 表101行19列26 + 表101行31列26 + 表101行32列26 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Column 27 is the highest column read in the first group. The grids for tables 100 and
		// 101 therefore need a second dimension of at least 28 (zero-based).
		leftValue = dicRptData["100"][6, 27];
		rightValue = dicRptData["100"][7, 27] + dicRptData["100"][27, 27] + dicRptData["101"][6, 27] + dicRptData["101"][19, 27] + dicRptData["101"][31, 27] + dicRptData["101"][32, 27];
		if (leftValue != rightValue)
			err += " 表100行6列27 = 表100行7列27 + 表100行27列27 + 表101行6列27 + 表101行19列27 + 表101行31列27 + 表101行32列27 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// The second group starts here. For each row r, table 100 column 3 must equal the sum,
		// over tables 8, 10, 12, 14, 16, 18 and 20, of column 3 minus column 6. Cell 100[6,3] was
		// already checked in the first group, so one wrong value there can produce two separate
		// lines in the report.
		leftValue = dicRptData["100"][6, 3];
		// Each table contributes its column 3 value less its column 6 value at the same row.
		// Example: table 8 row 6 has 1000 and 200, so it adds 800. If the other six tables add 100
		// each, the total is 1400, and table 100 row 6 column 3 must equal 1400.
		rightValue = dicRptData["8"][6, 3] - dicRptData["8"][6, 6] + dicRptData["10"][6, 3] - dicRptData["10"][6, 6] + dicRptData["12"][6, 3] - dicRptData["12"][6, 6] + dicRptData["14"][6, 3] - dicRptData["14"][6, 6] + dicRptData["16"][6, 3] - dicRptData["16"][6, 6] + dicRptData["18"][6, 3] - dicRptData["18"][6, 6] + dicRptData["20"][6, 3] - dicRptData["20"][6, 6];
		// The message lists all fourteen referenced cells in formula order, then the two printed
		// values. Each line begins with a space, just like the first-group messages.
		if (leftValue != rightValue)
			err += " 表100行6列3 = 表8行6列3 - 表8行6列6 + 表10行6列3 - 表10行6列6 + 表12行6列3 - 表12行6列6 + 表14行6列3 - 表14行6列6 + 表16行6列3 - 表16行6列6 + 表18行6列3 - 表18行6列6 + 表20行6列3 - 表20行6列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// From row 7 onward, table 20 is read one row above table 100: row 7 here uses table 20
		// row 6. Tables 8 to 18 still use row 7. The message text mirrors this offset, so the
		// report shows exactly which cells were summed.
		leftValue = dicRptData["100"][7, 3];
		// The table 20 term here is dicRptData["20"][6, 3] minus [6, 6]. This is the same table 20
		// pair that the row 6 rule used.
		rightValue = dicRptData["8"][7, 3] - dicRptData["8"][7, 6] + dicRptData["10"][7, 3] - dicRptData["10"][7, 6] + dicRptData["12"][7, 3] - dicRptData["12"][7, 6] + dicRptData["14"][7, 3] - dicRptData["14"][7, 6] + dicRptData["16"][7, 3] - dicRptData["16"][7, 6] + dicRptData["18"][7, 3] - dicRptData["18"][7, 6] + dicRptData["20"][6, 3] - dicRptData["20"][6, 6];
		if (leftValue != rightValue)
			err += " 表100行7列3 = 表8行7列3 - 表8行7列6 + 表10行7列3 - 表10行7列6 + 表12行7列3 - 表12行7列6 + 表14行7列3 - 表14行7列6 + 表16行7列3 - 表16行7列6 + 表18行7列3 - 表18行7列6 + 表20行6列3 - 表20行6列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 8 uses table 20 row 7. The one-row offset continues for every later rule that
		// includes table 20.
		leftValue = dicRptData["100"][8, 3];
		rightValue = dicRptData["8"][8, 3] - dicRptData["8"][8, 6] + dicRptData["10"][8, 3] - dicRptData["10"][8, 6] + dicRptData["12"][8, 3] - dicRptData["12"][8, 6] + dicRptData["14"][8, 3] - dicRptData["14"][8, 6] + dicRptData["16"][8, 3] - dicRptData["16"][8, 6] + dicRptData["18"][8, 3] - dicRptData["18"][8, 6] + dicRptData["20"][7, 3] - dicRptData["20"][7, 6];
		if (leftValue != rightValue)
			err += " 表100行8列3 = 表8行8列3 - 表8行8列6 + 表10行8列3 - 表10行8列6 + 表12行8列3 - 表12行8列6 + 表14行8列3 - 表14行8列6 + 表16行8列3 - 表16行8列6 + 表18行8列3 - 表18行8列6 + 表20行7列3 - 表20行7列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 9 uses rows 9 of tables 8 to 18 and row 8 of table 20.
		leftValue = dicRptData["100"][9, 3];
		rightValue = dicRptData["8"][9, 3] - dicRptData["8"][9, 6] + dicRptData["10"][9, 3] - dicRptData["10"][9, 6] + dicRptData["12"][9, 3] - dicRptData["12"][9, 6] + dicRptData["14"][9, 3] - dicRptData["14"][9, 6] + dicRptData["16"][9, 3] - dicRptData["16"][9, 6] + dicRptData["18"][9, 3] - dicRptData["18"][9, 6] + dicRptData["20"][8, 3] - dicRptData["20"][8, 6];
		if (leftValue != rightValue)
			err += " 表100行9列3 = 表8行9列3 - 表8行9列6 + 表10行9列3 - 表10行9列6 + 表12行9列3 - 表12行9列6 + 表14行9列3 - 表14行9列6 + 表16行9列3 - 表16行9列6 + 表18行9列3 - 表18行9列6 + 表20行8列3 - 表20行8列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][10, 3];
		rightValue = dicRptData["8"][10, 3] - dicRptData["8"][10, 6] + dicRptData["10"][10, 3] - dicRptData["10"][10, 6] + dicRptData["12"][10, 3] - dicRptData["12"][10, 6] + dicRptData["14"][10, 3] - dicRptData["14"][10, 6] + dicRptData["16"][10, 3] - dicRptData["16"][10, 6] + dicRptData["18"][10, 3] - dicRptData["18"][10, 6] + dicRptData["20"][9, 3] - dicRptData["20"][9, 6];
		if (leftValue != rightValue)
			err += " 表100行10列3 = 表8行10列3 - 表8行10列6 + 表10行10列3 - 表10行10列6 + 表12行10列3 - 表12行10列6 + 表14行10列3 - 表14行10列6 + 表16行10列3 - 表16行10列6 + 表18行10列3 - 表18行10列6 + 表20行9列3 - 表20行9列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][11, 3];
		rightValue = dicRptData["8"][11, 3] - dicRptData["8"][11, 6] + dicRptData["10"][11, 3] - dicRptData["10"][11, 6] + dicRptData["12"][11, 3] - dicRptData["12"][11, 6] + dicRptData["14"][11, 3] - dicRptData["14"][11, 6] + dicRptData["16"][11, 3] - dicRptData["16"][11, 6] + dicRptData["18"][11, 3] - dicRptData["18"][11, 6] + dicRptData["20"][10, 3] - dicRptData["20"][10, 6];
		if (leftValue != rightValue)
			err += " 表100行11列3 = 表8行11列3 - 表8行11列6 + 表10行11列3 - 表10行11列6 + 表12行11列3 - 表12行11列6 + 表14行11列3 - 表14行11列6 + 表16行11列3 - 表16行11列6 + 表18行11列3 - 表18行11列6 + 表20行10列3 - 表20行10列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][12, 3];
		rightValue = dicRptData["8"][12, 3] - dicRptData["8"][12, 6] + dicRptData["10"][12, 3] - dicRptData["10"][12, 6] + dicRptData["12"][12, 3] - dicRptData["12"][12, 6] + dicRptData["14"][12, 3] - dicRptData["14"][12, 6] + dicRptData["16"][12, 3] - dicRptData["16"][12, 6] + dicRptData["18"][12, 3] - dicRptData["18"][12, 6] + dicRptData["20"][11, 3] - dicRptData["20"][11, 6];
		if (leftValue != rightValue)
			err += " 表100行12列3 = 表8行12列3 - 表8行12列6 + 表10行12列3 - 表10行12列6 + 表12行12列3 - 表12行12列6 + 表14行12列3 - 表14行12列6 + 表16行12列3 - 表16行12列6 + 表18行12列3 - 表18行12列6 + 表20行11列3 - 表20行11列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][13, 3];
		rightValue = dicRptData["8"][13, 3] - dicRptData["8"][13, 6] + dicRptData["10"][13, 3] - dicRptData["10"][13, 6] + dicRptData["12"][13, 3] - dicRptData["12"][13, 6] + dicRptData["14"][13, 3] - dicRptData["14"][13, 6] + dicRptData["16"][13, 3] - dicRptData["16"][13, 6] + dicRptData["18"][13, 3] - dicRptData["18"][13, 6] + dicRptData["20"][12, 3] - dicRptData["20"][12, 6];
		if (leftValue != rightValue)
			err += " 表100行13列3 = 表8行13列3 - 表8行13列6 + 表10行13列3 - 表10行13列6 + 表12行13列3 - 表12行13列6 + 表14行13列3 - 表14行13列6 + 表16行13列3 - 表16行13列6 + 表18行13列3 - 表18行13列6 + 表20行12列3 - 表20行12列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][14, 3];
		rightValue = dicRptData["8"][14, 3] - dicRptData["8"][14, 6] + dicRptData["10"][14, 3] - dicRptData["10"][14, 6] + dicRptData["12"][14, 3] - dicRptData["12"][14, 6] + dicRptData["14"][14, 3] - dicRptData["14"][14, 6] + dicRptData["16"][14, 3] - dicRptData["16"][14, 6] + dicRptData["18"][14, 3] - dicRptData["18"][14, 6] + dicRptData["20"][13, 3] - dicRptData["20"][13, 6];
		if (leftValue != rightValue)
			err += " 表100行14列3 = 表8行14列3 - 表8行14列6 + 表10行14列3 - 表10行14列6 + 表12行14列3 - 表12行14列6 + 表14行14列3 - 表14行14列6 + 表16行14列3 - 表16行14列6 + 表18行14列3 - 表18行14列6 + 表20行13列3 - 表20行13列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][15, 3];
		rightValue = dicRptData["8"][15, 3] - dicRptData["8"][15, 6] + dicRptData["10"][15, 3] - dicRptData["10"][15, 6] + dicRptData["12"][15, 3] - dicRptData["12"][15, 6] + dicRptData["14"][15, 3] - dicRptData["14"][15, 6] + dicRptData["16"][15, 3] - dicRptData["16"][15, 6] + dicRptData["18"][15, 3] - dicRptData["18"][15, 6] + dicRptData["20"][14, 3] - dicRptData["20"][14, 6];
		if (leftValue != rightValue)
			err += " 表100行15列3 = 表8行15列3 - 表8行15列6 + 表10行15列3 - 表10行15列6 + 表12行15列3 - 表12行15列6 + 表14行15列3 - 表14行15列6 + 表16行15列3 - 表16行15列6 + 表18行15列3 - 表18行15列6 + 表20行14列3 - 表20行14列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 16. Tables 8 to 18 are read at row 16, and table 20 at row 15.
		leftValue = dicRptData["100"][16, 3];
		rightValue = dicRptData["8"][16, 3] - dicRptData["8"][16, 6] + dicRptData["10"][16, 3] - dicRptData["10"][16, 6] + dicRptData["12"][16, 3] - dicRptData["12"][16, 6] + dicRptData["14"][16, 3] - dicRptData["14"][16, 6] + dicRptData["16"][16, 3] - dicRptData["16"][16, 6] + dicRptData["18"][16, 3] - dicRptData["18"][16, 6] + dicRptData["20"][15, 3] - dicRptData["20"][15, 6];
		if (leftValue != rightValue)
			err += " 表100行16列3 = 表8行16列3 - 表8行16列6 + 表10行16列3 - 表10行16列6 + 表12行16列3 - 表12行16列6 + 表14行16列3 - 表14行16列6 + 表16行16列3 - 表16行16列6 + 表18行16列3 - 表18行16列6 + 表20行15列3 - 表20行15列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][17, 3];
		rightValue = dicRptData["8"][17, 3] - dicRptData["8"][17, 6] + dicRptData["10"][17, 3] - dicRptData["10"][17, 6] + dicRptData["12"][17, 3] - dicRptData["12"][17, 6] + dicRptData["14"][17, 3] - dicRptData["14"][17, 6] + dicRptData["16"][17, 3] - dicRptData["16"][17, 6] + dicRptData["18"][17, 3] - dicRptData["18"][17, 6] + dicRptData["20"][16, 3] - dicRptData["20"][16, 6];
		if (leftValue != rightValue)
			err += " 表100行17列3 = 表8行17列3 - 表8行17列6 + 表10行17列3 - 表10行17列6 + 表12行17列3 - 表12行17列6 + 表14行17列3 - 表14行17列6 + 表16行17列3 - 表16行17列6 + 表18行17列3 - 表18行17列6 + 表20行16列3 - 表20行16列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][18, 3];
		rightValue = dicRptData["8"][18, 3] - dicRptData["8"][18, 6] + dicRptData["10"][18, 3] - dicRptData["10"][18, 6] + dicRptData["12"][18, 3] - dicRptData["12"][18, 6] + dicRptData["14"][18, 3] - dicRptData["14"][18, 6] + dicRptData["16"][18, 3] - dicRptData["16"][18, 6] + dicRptData["18"][18, 3] - dicRptData["18"][18, 6] + dicRptData["20"][17, 3] - dicRptData["20"][17, 6];
		if (leftValue != rightValue)
			err += " 表100行18列3 = 表8行18列3 - 表8行18列6 + 表10行18列3 - 表10行18列6 + 表12行18列3 - 表12行18列6 + 表14行18列3 - 表14行18列6 + 表16行18列3 - 表16行18列6 + 表18行18列3 - 表18行18列6 + 表20行17列3 - 表20行17列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][19, 3];
		rightValue = dicRptData["8"][19, 3] - dicRptData["8"][19, 6] + dicRptData["10"][19, 3] - dicRptData["10"][19, 6] + dicRptData["12"][19, 3] - dicRptData["12"][19, 6] + dicRptData["14"][19, 3] - dicRptData["14"][19, 6] + dicRptData["16"][19, 3] - dicRptData["16"][19, 6] + dicRptData["18"][19, 3] - dicRptData["18"][19, 6] + dicRptData["20"][18, 3] - dicRptData["20"][18, 6];
		if (leftValue != rightValue)
			err += " 表100行19列3 = 表8行19列3 - 表8行19列6 + 表10行19列3 - 表10行19列6 + 表12行19列3 - 表12行19列6 + 表14行19列3 - 表14行19列6 + 表16行19列3 - 表16行19列6 + 表18行19列3 - 表18行19列6 + 表20行18列3 - 表20行18列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][20, 3];
		rightValue = dicRptData["8"][20, 3] - dicRptData["8"][20, 6] + dicRptData["10"][20, 3] - dicRptData["10"][20, 6] + dicRptData["12"][20, 3] - dicRptData["12"][20, 6] + dicRptData["14"][20, 3] - dicRptData["14"][20, 6] + dicRptData["16"][20, 3] - dicRptData["16"][20, 6] + dicRptData["18"][20, 3] - dicRptData["18"][20, 6] + dicRptData["20"][19, 3] - dicRptData["20"][19, 6];
		if (leftValue != rightValue)
			err += " 表100行20列3 = 表8行20列3 - 表8行20列6 + 表10行20列3 - 表10行20列6 + 表12行20列3 - 表12行20列6 + 表14行20列3 - 表14行20列6 + 表16行20列3 - 表16行20列6 + 表18行20列3 - 表18行20列6 + 表20行19列3 - 表20行19列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 21. The rule keeps the same pattern: six tables at row r, and table 20 at row r − 1.
		leftValue = dicRptData["100"][21, 3];
		rightValue = dicRptData["8"][21, 3] - dicRptData["8"][21, 6] + dicRptData["10"][21, 3] - dicRptData["10"][21, 6] + dicRptData["12"][21, 3] - dicRptData["12"][21, 6] + dicRptData["14"][21, 3] - dicRptData["14"][21, 6] + dicRptData["16"][21, 3] - dicRptData["16"][21, 6] + dicRptData["18"][21, 3] - dicRptData["18"][21, 6] + dicRptData["20"][20, 3] - dicRptData["20"][20, 6];
		if (leftValue != rightValue)
			err += " 表100行21列3 = 表8行21列3 - 表8行21列6 + 表10行21列3 - 表10行21列6 + 表12行21列3 - 表12行21列6 + 表14行21列3 - 表14行21列6 + 表16行21列3 - 表16行21列6 + 表18行21列3 - 表18行21列6 + 表20行20列3 - 表20行20列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][22, 3];
		rightValue = dicRptData["8"][22, 3] - dicRptData["8"][22, 6] + dicRptData["10"][22, 3] - dicRptData["10"][22, 6] + dicRptData["12"][22, 3] - dicRptData["12"][22, 6] + dicRptData["14"][22, 3] - dicRptData["14"][22, 6] + dicRptData["16"][22, 3] - dicRptData["16"][22, 6] + dicRptData["18"][22, 3] - dicRptData["18"][22, 6] + dicRptData["20"][21, 3] - dicRptData["20"][21, 6];
		if (leftValue != rightValue)
			err += " 表100行22列3 = 表8行22列3 - 表8行22列6 + 表10行22列3 - 表10行22列6 + 表12行22列3 - 表12行22列6 + 表14行22列3 - 表14行22列6 + 表16行22列3 - 表16行22列6 + 表18行22列3 - 表18行22列6 + 表20行21列3 - 表20行21列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][23, 3];
		rightValue = dicRptData["8"][23, 3] - dicRptData["8"][23, 6] + dicRptData["10"][23, 3] - dicRptData["10"][23, 6] + dicRptData["12"][23, 3] - dicRptData["12"][23, 6] + dicRptData["14"][23, 3] - dicRptData["14"][23, 6] + dicRptData["16"][23, 3] - dicRptData["16"][23, 6] + dicRptData["18"][23, 3] - dicRptData["18"][23, 6] + dicRptData["20"][22, 3] - dicRptData["20"][22, 6];
		if (leftValue != rightValue)
			err += " 表100行23列3 = 表8行23列3 - 表8行23列6 + 表10行23列3 - 表10行23列6 + 表12行23列3 - 表12行23列6 + 表14行23列3 - 表14行23列6 + 表16行23列3 - 表16行23列6 + 表18行23列3 - 表18行23列6 + 表20行22列3 - 表20行22列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][24, 3];
		rightValue = dicRptData["8"][24, 3] - dicRptData["8"][24, 6] + dicRptData["10"][24, 3] - dicRptData["10"][24, 6] + dicRptData["12"][24, 3] - dicRptData["12"][24, 6] + dicRptData["14"][24, 3] - dicRptData["14"][24, 6] + dicRptData["16"][24, 3] - dicRptData["16"][24, 6] + dicRptData["18"][24, 3] - dicRptData["18"][24, 6] + dicRptData["20"][23, 3] - dicRptData["20"][23, 6];
		if (leftValue != rightValue)
			err += " 表100行24列3 = 表8行24列3 - 表8行24列6 + 表10行24列3 - 表10行24列6 + 表12行24列3 - 表12行24列6 + 表14行24列3 - 表14行24列6 + 表16行24列3 - 表16行24列6 + 表18行24列3 - 表18行24列6 + 表20行23列3 - 表20行23列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][25, 3];
		rightValue = dicRptData["8"][25, 3] - dicRptData["8"][25, 6] + dicRptData["10"][25, 3] - dicRptData["10"][25, 6] + dicRptData["12"][25, 3] - dicRptData["12"][25, 6] + dicRptData["14"][25, 3] - dicRptData["14"][25, 6] + dicRptData["16"][25, 3] - dicRptData["16"][25, 6] + dicRptData["18"][25, 3] - dicRptData["18"][25, 6] + dicRptData["20"][24, 3] - dicRptData["20"][24, 6];
		if (leftValue != rightValue)
			err += " 表100行25列3 = 表8行25列3 - 表8行25列6 + 表10行25列3 - 表10行25列6 + 表12行25列3 - 表12行25列6 + 表14行25列3 - 表14行25列6 + 表16行25列3 - 表16行25列6 + 表18行25列3 - 表18行25列6 + 表20行24列3 - 表20行24列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// This is the last rule that reads table 20, at row 25. Table 20 therefore needs a first
		// dimension of at least 26 and a second of at least 7.
		leftValue = dicRptData["100"][26, 3];
		rightValue = dicRptData["8"][26, 3] - dicRptData["8"][26, 6] + dicRptData["10"][26, 3] - dicRptData["10"][26, 6] + dicRptData["12"][26, 3] - dicRptData["12"][26, 6] + dicRptData["14"][26, 3] - dicRptData["14"][26, 6] + dicRptData["16"][26, 3] - dicRptData["16"][26, 6] + dicRptData["18"][26, 3] - dicRptData["18"][26, 6] + dicRptData["20"][25, 3] - dicRptData["20"][25, 6];
		if (leftValue != rightValue)
			err += " 表100行26列3 = 表8行26列3 - 表8行26列6 + 表10行26列3 - 表10行26列6 + 表12行26列3 - 表12行26列6 + 表14行26列3 - 表14行26列6 + 表16行26列3 - 表16行26列6 + 表18行26列3 - 表18行26列6 + 表20行25列3 - 表20行25列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// For rows 27 to 39, table 20 is left out entirely. Only the six tables 8 to 18 are
		// summed, so a value in table 20 has no effect on these checks.
		leftValue = dicRptData["100"][27, 3];
		// Example for the six-table form: if every table has column 3 = 10 and column 6 = 4, the
		// sum is 6 × 6 = 36. Table 100 row 27 column 3 must then hold exactly 36.
		rightValue = dicRptData["8"][27, 3] - dicRptData["8"][27, 6] + dicRptData["10"][27, 3] - dicRptData["10"][27, 6] + dicRptData["12"][27, 3] - dicRptData["12"][27, 6] + dicRptData["14"][27, 3] - dicRptData["14"][27, 6] + dicRptData["16"][27, 3] - dicRptData["16"][27, 6] + dicRptData["18"][27, 3] - dicRptData["18"][27, 6];
		if (leftValue != rightValue)
			err += " 表100行27列3 = 表8行27列3 - 表8行27列6 + 表10行27列3 - 表10行27列6 + 表12行27列3 - 表12行27列6 + 表14行27列3 - 表14行27列6 + 表16行27列3 - 表16行27列6 + 表18行27列3 - 表18行27列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 28, six-table form. The message also omits table 20, so it lists only twelve cells.
		leftValue = dicRptData["100"][28, 3];
		rightValue = dicRptData["8"][28, 3] - dicRptData["8"][28, 6] + dicRptData["10"][28, 3] - dicRptData["10"][28, 6] + dicRptData["12"][28, 3] - dicRptData["12"][28, 6] + dicRptData["14"][28, 3] - dicRptData["14"][28, 6] + dicRptData["16"][28, 3] - dicRptData["16"][28, 6] + dicRptData["18"][28, 3] - dicRptData["18"][28, 6];
		if (leftValue != rightValue)
			err += " 表100行28列3 = 表8行28列3 - 表8行28列6 + 表10行28列3 - 表10行28列6 + 表12行28列3 - 表12行28列6 + 表14行28列3 - 表14行28列6 + 表16行28列3 - 表16行28列6 + 表18行28列3 - 表18行28列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][29, 3];
		rightValue = dicRptData["8"][29, 3] - dicRptData["8"][29, 6] + dicRptData["10"][29, 3] - dicRptData["10"][29, 6] + dicRptData["12"][29, 3] - dicRptData["12"][29, 6] + dicRptData["14"][29, 3] - dicRptData["14"][29, 6] + dicRptData["16"][29, 3] - dicRptData["16"][29, 6] + dicRptData["18"][29, 3] - dicRptData["18"][29, 6];
		if (leftValue != rightValue)
			err += " 表100行29列3 = 表8行29列3 - 表8行29列6 + 表10行29列3 - 表10行29列6 + 表12行29列3 - 表12行29列6 + 表14行29列3 - 表14行29列6 + 表16行29列3 - 表16行29列6 + 表18行29列3 - 表18行29列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][30, 3];
		rightValue = dicRptData["8"][30, 3] - dicRptData["8"][30, 6] + dicRptData["10"][30, 3] - dicRptData["10"][30, 6] + dicRptData["12"][30, 3] - dicRptData["12"][30, 6] + dicRptData["14"][30, 3] - dicRptData["14"][30, 6] + dicRptData["16"][30, 3] - dicRptData["16"][30, 6] + dicRptData["18"][30, 3] - dicRptData["18"][30, 6];
		if (leftValue != rightValue)
			err += " 表100行30列3 = 表8行30列3 - 表8行30列6 + 表10行30列3 - 表10行30列6 + 表12行30列3 - 表12行30列6 + 表14行30列3 - 表14行30列6 + 表16行30列3 - 表16行30列6 + 表18行30列3 - 表18行30列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][31, 3];
		rightValue = dicRptData["8"][31, 3] - dicRptData["8"][31, 6] + dicRptData["10"][31, 3] - dicRptData["10"][31, 6] + dicRptData["12"][31, 3] - dicRptData["12"][31, 6] + dicRptData["14"][31, 3] - dicRptData["14"][31, 6] + dicRptData["16"][31, 3] - dicRptData["16"][31, 6] + dicRptData["18"][31, 3] - dicRptData["18"][31, 6];
		if (leftValue != rightValue)
			err += " 表100行31列3 = 表8行31列3 - 表8行31列6 + 表10行31列3 - 表10行31列6 + 表12行31列3 - 表12行31列6 + 表14行31列3 - 表14行31列6 + 表16行31列3 - 表16行31列6 + 表18行31列3 - 表18行31列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][32, 3];
		rightValue = dicRptData["8"][32, 3] - dicRptData["8"][32, 6] + dicRptData["10"][32, 3] - dicRptData["10"][32, 6] + dicRptData["12"][32, 3] - dicRptData["12"][32, 6] + dicRptData["14"][32, 3] - dicRptData["14"][32, 6] + dicRptData["16"][32, 3] - dicRptData["16"][32, 6] + dicRptData["18"][32, 3] - dicRptData["18"][32, 6];
		if (leftValue != rightValue)
			err += " 表100行32列3 = 表8行32列3 - 表8行32列6 + 表10行32列3 - 表10行32列6 + 表12行32列3 - 表12行32列6 + 表14行32列3 - 表14行32列6 + 表16行32列3 - 表16行32列6 + 表18行32列3 - 表18行32列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 33. The remaining rows up to 39 follow the same six-table pattern.
		leftValue = dicRptData["100"][33, 3];
		rightValue = dicRptData["8"][33, 3] - dicRptData["8"][33, 6] + dicRptData["10"][33, 3] - dicRptData["10"][33, 6] + dicRptData["12"][33, 3] - dicRptData["12"][33, 6] + dicRptData["14"][33, 3] - dicRptData["14"][33, 6] + dicRptData["16"][33, 3] - dicRptData["16"][33, 6] + dicRptData["18"][33, 3] - dicRptData["18"][33, 6];
		if (leftValue != rightValue)
			err += " 表100行33列3 = 表8行33列3 - 表8行33列6 + 表10行33列3 - 表10行33列6 + 表12行33列3 - 表12行33列6 + 表14行33列3 - 表14行33列6 + 表16行33列3 - 表16行33列6 + 表18行33列3 - 表18行33列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][34, 3];
		rightValue = dicRptData["8"][34, 3] - dicRptData["8"][34, 6] + dicRptData["10"][34, 3] - dicRptData["10"][34, 6] + dicRptData["12"][34, 3] - dicRptData["12"][34, 6] + dicRptData["14"][34, 3] - dicRptData["14"][34, 6] + dicRptData["16"][34, 3] - dicRptData["16"][34, 6] + dicRptData["18"][34, 3] - dicRptData["18"][34, 6];
		if (leftValue != rightValue)
			err += " 表100行34列3 = 表8行34列3 - 表8行34列6 + 表10行34列3 - 表10行34列6 + 表12行34列3 - 表12行34列6 + 表14行34列3 - 表14行34列6 + 表16行34列3 - 表16行34列6 + 表18行34列3 - 表18行34列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][35, 3];
		rightValue = dicRptData["8"][35, 3] - dicRptData["8"][35, 6] + dicRptData["10"][35, 3] - dicRptData["10"][35, 6] + dicRptData["12"][35, 3] - dicRptData["12"][35, 6] + dicRptData["14"][35, 3] - dicRptData["14"][35, 6] + dicRptData["16"][35, 3] - dicRptData["16"][35, 6] + dicRptData["18"][35, 3] - dicRptData["18"][35, 6];
		if (leftValue != rightValue)
			err += " 表100行35列3 = 表8行35列3 - 表8行35列6 + 表10行35列3 - 表10行35列6 + 表12行35列3 - 表12行35列6 + 表14行35列3 - 表14行35列6 + 表16行35列3 - 表16行35列6 + 表18行35列3 - 表18行35列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][36, 3];
		rightValue = dicRptData["8"][36, 3] - dicRptData["8"][36, 6] + dicRptData["10"][36, 3] - dicRptData["10"][36, 6] + dicRptData["12"][36, 3] - dicRptData["12"][36, 6] + dicRptData["14"][36, 3] - dicRptData["14"][36, 6] + dicRptData["16"][36, 3] - dicRptData["16"][36, 6] + dicRptData["18"][36, 3] - dicRptData["18"][36, 6];
		if (leftValue != rightValue)
			err += " 表100行36列3 = 表8行36列3 - 表8行36列6 + 表10行36列3 - 表10行36列6 + 表12行36列3 - 表12行36列6 + 表14行36列3 - 表14行36列6 + 表16行36列3 - 表16行36列6 + 表18行36列3 - 表18行36列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][37, 3];
		rightValue = dicRptData["8"][37, 3] - dicRptData["8"][37, 6] + dicRptData["10"][37, 3] - dicRptData["10"][37, 6] + dicRptData["12"][37, 3] - dicRptData["12"][37, 6] + dicRptData["14"][37, 3] - dicRptData["14"][37, 6] + dicRptData["16"][37, 3] - dicRptData["16"][37, 6] + dicRptData["18"][37, 3] - dicRptData["18"][37, 6];
		if (leftValue != rightValue)
			err += " 表100行37列3 = 表8行37列3 - 表8行37列6 + 表10行37列3 - 表10行37列6 + 表12行37列3 - 表12行37列6 + 表14行37列3 - 表14行37列6 + 表16行37列3 - 表16行37列6 + 表18行37列3 - 表18行37列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		leftValue = dicRptData["100"][38, 3];
		rightValue = dicRptData["8"][38, 3] - dicRptData["8"][38, 6] + dicRptData["10"][38, 3] - dicRptData["10"][38, 6] + dicRptData["12"][38, 3] - dicRptData["12"][38, 6] + dicRptData["14"][38, 3] - dicRptData["14"][38, 6] + dicRptData["16"][38, 3] - dicRptData["16"][38, 6] + dicRptData["18"][38, 3] - dicRptData["18"][38, 6];
		if (leftValue != rightValue)
			err += " 表100行38列3 = 表8行38列3 - 表8行38列6 + 表10行38列3 - 表10行38列6 + 表12行38列3 - 表12行38列6 + 表14行38列3 - 表14行38列6 + 表16行38列3 - 表16行38列6 + 表18行38列3 - 表18行38列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		 
		// Row 39 is the last rule and the highest row read. Tables 100 and 8 to 18 therefore need
		// a first dimension of at least 40. Tables 8 to 18 need a second dimension of at least 7,
		// because column 6 is read.
		leftValue = dicRptData["100"][39, 3];
		rightValue = dicRptData["8"][39, 3] - dicRptData["8"][39, 6] + dicRptData["10"][39, 3] - dicRptData["10"][39, 6] + dicRptData["12"][39, 3] - dicRptData["12"][39, 6] + dicRptData["14"][39, 3] - dicRptData["14"][39, 6] + dicRptData["16"][39, 3] - dicRptData["16"][39, 6] + dicRptData["18"][39, 3] - dicRptData["18"][39, 6];
		if (leftValue != rightValue)
			err += " 表100行39列3 = 表8行39列3 - 表8行39列6 + 表10行39列3 - 表10行39列6 + 表12行39列3 - 表12行39列6 + 表14行39列3 - 表14行39列6 + 表16行39列3 - 表16行39列6 + 表18行39列3 - 表18行39列6 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")" + "\r\n";
		
		// Returns all failure lines joined together, in the order the rules ran, each ending in
		// "\r\n". An empty result means no rule failed.
		return err;
	}
}
