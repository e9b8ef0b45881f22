/*
 * Validates a set of report tables against fixed arithmetic identities and collects a readable
 * message for every identity that fails. Each table is a decimal grid looked up in the dictionary
 * by a table-number string ("41", "42", "43", "14"), and cells are addressed as [row, column] with
 * the same numbers shown in the message labels. The 93 checks come in three groups: column
 * identities inside table 41 using table 43, row totals of table 41 against tables 41 and 42, and
 * column 3 of table 41 against column 3 of table 14 one row lower. Each check is independent and
 * there is no early exit, so the returned string lists every failure in the order checked, or is
 * empty when all pass.
 */
using System.Collections.Generic;

/// <summary>
/// 公式审核-金融监管报表
/// </summary>
public partial class formulaClac
{
	///<summary>
	///检查工作表2061_02012系列公式
	///</summary>
	public string checkW2061(Dictionary<string, decimal[,]> dicRptData)
	{
		// Accumulates one CRLF-terminated line per failed identity; starting empty means a fully
		// consistent report returns string.Empty, which is how callers can tell success apart from
		// failure without a separate flag.
		string MSG = string.Empty;
		// Both variables are overwritten at the start of every check, so no value carries from one
		// identity to the next; a holds the single total cell and b the computed sum it must
		// match.
		decimal a,b;
		// First group: for every column from 3 to 27, row 5 of table 41 must equal the sum of five
		// cells taken from the same column. Any missing key ("41" or "43") throws
		// KeyNotFoundException, and a null dictionary or null grid throws on first use; either
		// aborts the method and discards messages already built, because nothing here catches
		// exceptions.
		a = dicRptData["41"][5,3];
		// The five addends are rows 6 and 26 of table 41 plus rows 5, 18 and 30 of table 43, all
		// in the column being checked. Table 43 therefore needs at least 31 rows and, once column
		// 27 is reached, at least 28 columns, or an IndexOutOfRangeException ends the whole audit.
		b = dicRptData["41"][6,3]+dicRptData["41"][26,3]+dicRptData["43"][5,3]+dicRptData["43"][18,3]+dicRptData["43"][30,3];
		// Comparison is exact decimal equality with no tolerance, so a one-cent difference is
		// reported. Example: 41[5,3]=100 with addends 40, 30, 10, 10 and 5 gives b=95, appending "
		// 表41行5列3 = … (100==95)" and a CRLF. Decimal equality ignores trailing zeros, so 10.5 and
		// 10.50 match.
		if(!(a == b))
			MSG = MSG + " 表41行5列3 = 表41行6列3 + 表41行26列3 + 表43行5列3 + 表43行18列3 + 表43行30列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 4 repeats the same five-term identity; a grid left entirely at zero satisfies it
		// (0 = 0), so unfilled columns pass silently rather than being reported as missing.
		a = dicRptData["41"][5,4];
		b = dicRptData["41"][6,4]+dicRptData["41"][26,4]+dicRptData["43"][5,4]+dicRptData["43"][18,4]+dicRptData["43"][30,4];
		if(!(a == b))
			MSG = MSG + " 表41行5列4 = 表41行6列4 + 表41行26列4 + 表43行5列4 + 表43行18列4 + 表43行30列4 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 5: because addition is exact for decimals within range, signed entries net out;
		// for example 12 and -12 among the addends contribute nothing and the total only has to
		// match the remaining three.
		a = dicRptData["41"][5,5];
		b = dicRptData["41"][6,5]+dicRptData["41"][26,5]+dicRptData["43"][5,5]+dicRptData["43"][18,5]+dicRptData["43"][30,5];
		if(!(a == b))
			MSG = MSG + " 表41行5列5 = 表41行6列5 + 表41行26列5 + 表43行5列5 + 表43行18列5 + 表43行30列5 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 6 follows the same pattern; if the label text and the indices are ever edited,
		// both must be changed together, since nothing derives the message from the expression.
		a = dicRptData["41"][5,6];
		b = dicRptData["41"][6,6]+dicRptData["41"][26,6]+dicRptData["43"][5,6]+dicRptData["43"][18,6]+dicRptData["43"][30,6];
		if(!(a == b))
			MSG = MSG + " 表41行5列6 = 表41行6列6 + 表41行26列6 + 表43行5列6 + 表43行18列6 + 表43行30列6 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 7: with total 250 and addends 100, 50, 50, 25 and 25, b is 250 and nothing is
		// appended; only the message string grows, never shrinks.
		a = dicRptData["41"][5,7];
		b = dicRptData["41"][6,7]+dicRptData["41"][26,7]+dicRptData["43"][5,7]+dicRptData["43"][18,7]+dicRptData["43"][30,7];
		if(!(a == b))
			MSG = MSG + " 表41行5列7 = 表41行6列7 + 表41行26列7 + 表43行5列7 + 表43行18列7 + 表43行30列7 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 8 uses the same row set 6, 26 (table 41) and 5, 18, 30 (table 43); changing that
		// set means editing both this expression and its label.
		a = dicRptData["41"][5,8];
		b = dicRptData["41"][6,8]+dicRptData["41"][26,8]+dicRptData["43"][5,8]+dicRptData["43"][18,8]+dicRptData["43"][30,8];
		if(!(a == b))
			MSG = MSG + " 表41行5列8 = 表41行6列8 + 表41行26列8 + 表43行5列8 + 表43行18列8 + 表43行30列8 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 9: an overflow while summing the five decimals would raise OverflowException,
		// since decimal arithmetic is always checked, and that would end the method without
		// returning earlier messages.
		a = dicRptData["41"][5,9];
		b = dicRptData["41"][6,9]+dicRptData["41"][26,9]+dicRptData["43"][5,9]+dicRptData["43"][18,9]+dicRptData["43"][30,9];
		if(!(a == b))
			MSG = MSG + " 表41行5列9 = 表41行6列9 + 表41行26列9 + 表43行5列9 + 表43行18列9 + 表43行30列9 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 10 check; the message line starts with a space, so consecutive failures appear as
		// indented lines separated by CRLF.
		a = dicRptData["41"][5,10];
		b = dicRptData["41"][6,10]+dicRptData["41"][26,10]+dicRptData["43"][5,10]+dicRptData["43"][18,10]+dicRptData["43"][30,10];
		if(!(a == b))
			MSG = MSG + " 表41行5列10 = 表41行6列10 + 表41行26列10 + 表43行5列10 + 表43行18列10 + 表43行30列10 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 11: a difference of 0.001 still fails, e.g. 41[5,11]=7.001 against a sum of 7
		// appends "(7.001==7)".
		a = dicRptData["41"][5,11];
		b = dicRptData["41"][6,11]+dicRptData["41"][26,11]+dicRptData["43"][5,11]+dicRptData["43"][18,11]+dicRptData["43"][30,11];
		if(!(a == b))
			MSG = MSG + " 表41行5列11 = 表41行6列11 + 表41行26列11 + 表43行5列11 + 表43行18列11 + 表43行30列11 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 12: ToString keeps each value's scale, so a failure can print "(10.50==10.6)"
		// with differing decimal places.
		a = dicRptData["41"][5,12];
		b = dicRptData["41"][6,12]+dicRptData["41"][26,12]+dicRptData["43"][5,12]+dicRptData["43"][18,12]+dicRptData["43"][30,12];
		if(!(a == b))
			MSG = MSG + " 表41行5列12 = 表41行6列12 + 表41行26列12 + 表43行5列12 + 表43行18列12 + 表43行30列12 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 13 follows the same five-term identity and appends its own labelled line when the
		// values differ.
		a = dicRptData["41"][5,13];
		b = dicRptData["41"][6,13]+dicRptData["41"][26,13]+dicRptData["43"][5,13]+dicRptData["43"][18,13]+dicRptData["43"][30,13];
		if(!(a == b))
			MSG = MSG + " 表41行5列13 = 表41行6列13 + 表41行26列13 + 表43行5列13 + 表43行18列13 + 表43行30列13 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 14: if table 41 row 26 already equals its own totals from the row group, an error
		// there can surface both here and in the row-26 check below.
		a = dicRptData["41"][5,14];
		b = dicRptData["41"][6,14]+dicRptData["41"][26,14]+dicRptData["43"][5,14]+dicRptData["43"][18,14]+dicRptData["43"][30,14];
		if(!(a == b))
			MSG = MSG + " 表41行5列14 = 表41行6列14 + 表41行26列14 + 表43行5列14 + 表43行18列14 + 表43行30列14 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 15: the totals row 5 of table 41 is the left side in every column check, so one
		// wrong figure in a component row only affects the column it sits in.
		a = dicRptData["41"][5,15];
		b = dicRptData["41"][6,15]+dicRptData["41"][26,15]+dicRptData["43"][5,15]+dicRptData["43"][18,15]+dicRptData["43"][30,15];
		if(!(a == b))
			MSG = MSG + " 表41行5列15 = 表41行6列15 + 表41行26列15 + 表43行5列15 + 表43行18列15 + 表43行30列15 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 16; ordering of messages follows column order, so a report failing columns 16 and
		// 20 lists column 16 first.
		a = dicRptData["41"][5,16];
		b = dicRptData["41"][6,16]+dicRptData["41"][26,16]+dicRptData["43"][5,16]+dicRptData["43"][18,16]+dicRptData["43"][30,16];
		if(!(a == b))
			MSG = MSG + " 表41行5列16 = 表41行6列16 + 表41行26列16 + 表43行5列16 + 表43行18列16 + 表43行30列16 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 17: a single zero addend is fine; the identity is on the sum, not on each term
		// being filled.
		a = dicRptData["41"][5,17];
		b = dicRptData["41"][6,17]+dicRptData["41"][26,17]+dicRptData["43"][5,17]+dicRptData["43"][18,17]+dicRptData["43"][30,17];
		if(!(a == b))
			MSG = MSG + " 表41行5列17 = 表41行6列17 + 表41行26列17 + 表43行5列17 + 表43行18列17 + 表43行30列17 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 18 uses table 43 row 18 in the same column, which is only a coincidence of
		// numbering with the column being checked.
		a = dicRptData["41"][5,18];
		b = dicRptData["41"][6,18]+dicRptData["41"][26,18]+dicRptData["43"][5,18]+dicRptData["43"][18,18]+dicRptData["43"][30,18];
		if(!(a == b))
			MSG = MSG + " 表41行5列18 = 表41行6列18 + 表41行26列18 + 表43行5列18 + 表43行18列18 + 表43行30列18 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 19: table 43 rows 5, 18 and 30 must hold values compatible with table 41 row 5,
		// e.g. 3 + 4 + 5 plus table 41's 6 and 2 must equal 20.
		a = dicRptData["41"][5,19];
		b = dicRptData["41"][6,19]+dicRptData["41"][26,19]+dicRptData["43"][5,19]+dicRptData["43"][18,19]+dicRptData["43"][30,19];
		if(!(a == b))
			MSG = MSG + " 表41行5列19 = 表41行6列19 + 表41行26列19 + 表43行5列19 + 表43行18列19 + 表43行30列19 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 20 follows the same pattern; both a and b are recomputed, so a previous failure
		// cannot influence this comparison.
		a = dicRptData["41"][5,20];
		b = dicRptData["41"][6,20]+dicRptData["41"][26,20]+dicRptData["43"][5,20]+dicRptData["43"][18,20]+dicRptData["43"][30,20];
		if(!(a == b))
			MSG = MSG + " 表41行5列20 = 表41行6列20 + 表41行26列20 + 表43行5列20 + 表43行18列20 + 表43行30列20 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 21: the exact comparison means values that were rounded differently upstream,
		// such as 1.005 versus 1.01, are reported as mismatches.
		a = dicRptData["41"][5,21];
		b = dicRptData["41"][6,21]+dicRptData["41"][26,21]+dicRptData["43"][5,21]+dicRptData["43"][18,21]+dicRptData["43"][30,21];
		if(!(a == b))
			MSG = MSG + " 表41行5列21 = 表41行6列21 + 表41行26列21 + 表43行5列21 + 表43行18列21 + 表43行30列21 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 22 check; as with all checks here, the method only reads the grids and never
		// writes corrections back into them.
		a = dicRptData["41"][5,22];
		b = dicRptData["41"][6,22]+dicRptData["41"][26,22]+dicRptData["43"][5,22]+dicRptData["43"][18,22]+dicRptData["43"][30,22];
		if(!(a == b))
			MSG = MSG + " 表41行5列22 = 表41行6列22 + 表41行26列22 + 表43行5列22 + 表43行18列22 + 表43行30列22 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 23: with total 0 and addends 5 and -5 elsewhere zero, b is 0 and the check
		// passes.
		a = dicRptData["41"][5,23];
		b = dicRptData["41"][6,23]+dicRptData["41"][26,23]+dicRptData["43"][5,23]+dicRptData["43"][18,23]+dicRptData["43"][30,23];
		if(!(a == b))
			MSG = MSG + " 表41行5列23 = 表41行6列23 + 表41行26列23 + 表43行5列23 + 表43行18列23 + 表43行30列23 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 24 uses the same addends; the grids must be at least 25 columns wide for table 41
		// and table 43 by this point.
		a = dicRptData["41"][5,24];
		b = dicRptData["41"][6,24]+dicRptData["41"][26,24]+dicRptData["43"][5,24]+dicRptData["43"][18,24]+dicRptData["43"][30,24];
		if(!(a == b))
			MSG = MSG + " 表41行5列24 = 表41行6列24 + 表41行26列24 + 表43行5列24 + 表43行18列24 + 表43行30列24 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 25: beyond this column the row group below stops reading table 42, but this
		// column group never reads table 42 at all.
		a = dicRptData["41"][5,25];
		b = dicRptData["41"][6,25]+dicRptData["41"][26,25]+dicRptData["43"][5,25]+dicRptData["43"][18,25]+dicRptData["43"][30,25];
		if(!(a == b))
			MSG = MSG + " 表41行5列25 = 表41行6列25 + 表41行26列25 + 表43行5列25 + 表43行18列25 + 表43行30列25 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 26: table 41 row 26 is both an addend here and itself a row-total line in the
		// second group, linking the two groups through the same cells.
		a = dicRptData["41"][5,26];
		b = dicRptData["41"][6,26]+dicRptData["41"][26,26]+dicRptData["43"][5,26]+dicRptData["43"][18,26]+dicRptData["43"][30,26];
		if(!(a == b))
			MSG = MSG + " 表41行5列26 = 表41行6列26 + 表41行26列26 + 表43行5列26 + 表43行18列26 + 表43行30列26 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Column 27 is the last column read from tables 41 and 43, so both grids need at least 28
		// columns for this check to run.
		a = dicRptData["41"][5,27];
		b = dicRptData["41"][6,27]+dicRptData["41"][26,27]+dicRptData["43"][5,27]+dicRptData["43"][18,27]+dicRptData["43"][30,27];
		if(!(a == b))
			MSG = MSG + " 表41行5列27 = 表41行6列27 + 表41行26列27 + 表43行5列27 + 表43行18列27 + 表43行30列27 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Second group: for every row from 5 to 38 of table 41, column 3 must equal the sum of
		// columns 4 to 27 of that row plus columns 3 to 25 of the same row in table 42. Table 42
		// must exist in the dictionary and have at least 39 rows and 26 columns; 41[5,3] is also
		// the left side of the first column check, so one bad value there can yield several
		// messages.
		a = dicRptData["41"][5,3];
		// The table-41 part sums 24 cells, starting at column 4 because column 3 is the total
		// being checked; the table-42 part sums 23 cells and does include column 3. The
		// parentheses only group the table-42 terms, matching the grouping shown in the label;
		// they do not change the exact decimal result for values within range.
		b = dicRptData["41"][5,4]+dicRptData["41"][5,5]+dicRptData["41"][5,6]+dicRptData["41"][5,7]+dicRptData["41"][5,8]+dicRptData["41"][5,9]+dicRptData["41"][5,10]+dicRptData["41"][5,11]+dicRptData["41"][5,12]+dicRptData["41"][5,13]+dicRptData["41"][5,14]+dicRptData["41"][5,15]+dicRptData["41"][5,16]+dicRptData["41"][5,17]+dicRptData["41"][5,18]+dicRptData["41"][5,19]+dicRptData["41"][5,20]+dicRptData["41"][5,21]+dicRptData["41"][5,22]+dicRptData["41"][5,23]+dicRptData["41"][5,24]+dicRptData["41"][5,25]+dicRptData["41"][5,26]+dicRptData["41"][5,27]+(dicRptData["42"][5,3]+dicRptData["42"][5,4]+dicRptData["42"][5,5]+dicRptData["42"][5,6]+dicRptData["42"][5,7]+dicRptData["42"][5,8]+dicRptData["42"][5,9]+dicRptData["42"][5,10]+dicRptData["42"][5,11]+dicRptData["42"][5,12]+dicRptData["42"][5,13]+dicRptData["42"][5,14]+dicRptData["42"][5,15]+dicRptData["42"][5,16]+dicRptData["42"][5,17]+dicRptData["42"][5,18]+dicRptData["42"][5,19]+dicRptData["42"][5,20]+dicRptData["42"][5,21]+dicRptData["42"][5,22]+dicRptData["42"][5,23]+dicRptData["42"][5,24]+dicRptData["42"][5,25]);
		// Example: 41[5,3]=500 with table-41 columns 4–27 summing to 300 and table-42 columns 3–25
		// summing to 150 gives b=450, so a line ending "(500==450)" is appended.
		if(!(a == b))
			MSG = MSG + " 表41行5列3 =( 表41行5列4 + 表41行5列5 + 表41行5列6 + 表41行5列7 + 表41行5列8 + 表41行5列9 + 表41行5列10 + 表41行5列11 + 表41行5列12 + 表41行5列13 + 表41行5列14 + 表41行5列15 + 表41行5列16 + 表41行5列17 + 表41行5列18 + 表41行5列19 + 表41行5列20 + 表41行5列21 + 表41行5列22 + 表41行5列23 + 表41行5列24 + 表41行5列25 + 表41行5列26 + 表41行5列27 )+( 表42行5列3 + 表42行5列4 + 表42行5列5 + 表42行5列6 + 表42行5列7 + 表42行5列8 + 表42行5列9 + 表42行5列10 + 表42行5列11 + 表42行5列12 + 表42行5列13 + 表42行5列14 + 表42行5列15 + 表42行5列16 + 表42行5列17 + 表42行5列18 + 表42行5列19 + 表42行5列20 + 表42行5列21 + 表42行5列22 + 表42行5列23 + 表42行5列24 + 表42行5列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 6 of table 41: its column-3 total is also an addend in every column check of the
		// first group, so a wrong figure here can be reported twice.
		a = dicRptData["41"][6,3];
		// Same 24 + 23 cell layout as the row above, shifted to row 6 in both tables; the row
		// index in table 42 always equals the one in table 41.
		b = dicRptData["41"][6,4]+dicRptData["41"][6,5]+dicRptData["41"][6,6]+dicRptData["41"][6,7]+dicRptData["41"][6,8]+dicRptData["41"][6,9]+dicRptData["41"][6,10]+dicRptData["41"][6,11]+dicRptData["41"][6,12]+dicRptData["41"][6,13]+dicRptData["41"][6,14]+dicRptData["41"][6,15]+dicRptData["41"][6,16]+dicRptData["41"][6,17]+dicRptData["41"][6,18]+dicRptData["41"][6,19]+dicRptData["41"][6,20]+dicRptData["41"][6,21]+dicRptData["41"][6,22]+dicRptData["41"][6,23]+dicRptData["41"][6,24]+dicRptData["41"][6,25]+dicRptData["41"][6,26]+dicRptData["41"][6,27]+(dicRptData["42"][6,3]+dicRptData["42"][6,4]+dicRptData["42"][6,5]+dicRptData["42"][6,6]+dicRptData["42"][6,7]+dicRptData["42"][6,8]+dicRptData["42"][6,9]+dicRptData["42"][6,10]+dicRptData["42"][6,11]+dicRptData["42"][6,12]+dicRptData["42"][6,13]+dicRptData["42"][6,14]+dicRptData["42"][6,15]+dicRptData["42"][6,16]+dicRptData["42"][6,17]+dicRptData["42"][6,18]+dicRptData["42"][6,19]+dicRptData["42"][6,20]+dicRptData["42"][6,21]+dicRptData["42"][6,22]+dicRptData["42"][6,23]+dicRptData["42"][6,24]+dicRptData["42"][6,25]);
		if(!(a == b))
			MSG = MSG + " 表41行6列3 =( 表41行6列4 + 表41行6列5 + 表41行6列6 + 表41行6列7 + 表41行6列8 + 表41行6列9 + 表41行6列10 + 表41行6列11 + 表41行6列12 + 表41行6列13 + 表41行6列14 + 表41行6列15 + 表41行6列16 + 表41行6列17 + 表41行6列18 + 表41行6列19 + 表41行6列20 + 表41行6列21 + 表41行6列22 + 表41行6列23 + 表41行6列24 + 表41行6列25 + 表41行6列26 + 表41行6列27 )+( 表42行6列3 + 表42行6列4 + 表42行6列5 + 表42行6列6 + 表42行6列7 + 表42行6列8 + 表42行6列9 + 表42行6列10 + 表42行6列11 + 表42行6列12 + 表42行6列13 + 表42行6列14 + 表42行6列15 + 表42行6列16 + 表42行6列17 + 表42行6列18 + 表42行6列19 + 表42行6列20 + 表42行6列21 + 表42行6列22 + 表42行6列23 + 表42行6列24 + 表42行6列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 7: a row entirely zero in tables 41 and 42 passes, because 0 equals the empty-valued
		// sum.
		a = dicRptData["41"][7,3];
		b = dicRptData["41"][7,4]+dicRptData["41"][7,5]+dicRptData["41"][7,6]+dicRptData["41"][7,7]+dicRptData["41"][7,8]+dicRptData["41"][7,9]+dicRptData["41"][7,10]+dicRptData["41"][7,11]+dicRptData["41"][7,12]+dicRptData["41"][7,13]+dicRptData["41"][7,14]+dicRptData["41"][7,15]+dicRptData["41"][7,16]+dicRptData["41"][7,17]+dicRptData["41"][7,18]+dicRptData["41"][7,19]+dicRptData["41"][7,20]+dicRptData["41"][7,21]+dicRptData["41"][7,22]+dicRptData["41"][7,23]+dicRptData["41"][7,24]+dicRptData["41"][7,25]+dicRptData["41"][7,26]+dicRptData["41"][7,27]+(dicRptData["42"][7,3]+dicRptData["42"][7,4]+dicRptData["42"][7,5]+dicRptData["42"][7,6]+dicRptData["42"][7,7]+dicRptData["42"][7,8]+dicRptData["42"][7,9]+dicRptData["42"][7,10]+dicRptData["42"][7,11]+dicRptData["42"][7,12]+dicRptData["42"][7,13]+dicRptData["42"][7,14]+dicRptData["42"][7,15]+dicRptData["42"][7,16]+dicRptData["42"][7,17]+dicRptData["42"][7,18]+dicRptData["42"][7,19]+dicRptData["42"][7,20]+dicRptData["42"][7,21]+dicRptData["42"][7,22]+dicRptData["42"][7,23]+dicRptData["42"][7,24]+dicRptData["42"][7,25]);
		if(!(a == b))
			MSG = MSG + " 表41行7列3 =( 表41行7列4 + 表41行7列5 + 表41行7列6 + 表41行7列7 + 表41行7列8 + 表41行7列9 + 表41行7列10 + 表41行7列11 + 表41行7列12 + 表41行7列13 + 表41行7列14 + 表41行7列15 + 表41行7列16 + 表41行7列17 + 表41行7列18 + 表41行7列19 + 表41行7列20 + 表41行7列21 + 表41行7列22 + 表41行7列23 + 表41行7列24 + 表41行7列25 + 表41行7列26 + 表41行7列27 )+( 表42行7列3 + 表42行7列4 + 表42行7列5 + 表42行7列6 + 表42行7列7 + 表42行7列8 + 表42行7列9 + 表42行7列10 + 表42行7列11 + 表42行7列12 + 表42行7列13 + 表42行7列14 + 表42行7列15 + 表42行7列16 + 表42行7列17 + 表42行7列18 + 表42行7列19 + 表42行7列20 + 表42行7列21 + 表42行7列22 + 表42行7列23 + 表42行7列24 + 表42行7列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 8 follows the same identity; only the row number changes between these checks,
		// columns stay fixed.
		a = dicRptData["41"][8,3];
		b = dicRptData["41"][8,4]+dicRptData["41"][8,5]+dicRptData["41"][8,6]+dicRptData["41"][8,7]+dicRptData["41"][8,8]+dicRptData["41"][8,9]+dicRptData["41"][8,10]+dicRptData["41"][8,11]+dicRptData["41"][8,12]+dicRptData["41"][8,13]+dicRptData["41"][8,14]+dicRptData["41"][8,15]+dicRptData["41"][8,16]+dicRptData["41"][8,17]+dicRptData["41"][8,18]+dicRptData["41"][8,19]+dicRptData["41"][8,20]+dicRptData["41"][8,21]+dicRptData["41"][8,22]+dicRptData["41"][8,23]+dicRptData["41"][8,24]+dicRptData["41"][8,25]+dicRptData["41"][8,26]+dicRptData["41"][8,27]+(dicRptData["42"][8,3]+dicRptData["42"][8,4]+dicRptData["42"][8,5]+dicRptData["42"][8,6]+dicRptData["42"][8,7]+dicRptData["42"][8,8]+dicRptData["42"][8,9]+dicRptData["42"][8,10]+dicRptData["42"][8,11]+dicRptData["42"][8,12]+dicRptData["42"][8,13]+dicRptData["42"][8,14]+dicRptData["42"][8,15]+dicRptData["42"][8,16]+dicRptData["42"][8,17]+dicRptData["42"][8,18]+dicRptData["42"][8,19]+dicRptData["42"][8,20]+dicRptData["42"][8,21]+dicRptData["42"][8,22]+dicRptData["42"][8,23]+dicRptData["42"][8,24]+dicRptData["42"][8,25]);
		if(!(a == b))
			MSG = MSG + " 表41行8列3 =( 表41行8列4 + 表41行8列5 + 表41行8列6 + 表41行8列7 + 表41行8列8 + 表41行8列9 + 表41行8列10 + 表41行8列11 + 表41行8列12 + 表41行8列13 + 表41行8列14 + 表41行8列15 + 表41行8列16 + 表41行8列17 + 表41行8列18 + 表41行8列19 + 表41行8列20 + 表41行8列21 + 表41行8列22 + 表41行8列23 + 表41行8列24 + 表41行8列25 + 表41行8列26 + 表41行8列27 )+( 表42行8列3 + 表42行8列4 + 表42行8列5 + 表42行8列6 + 表42行8列7 + 表42行8列8 + 表42行8列9 + 表42行8列10 + 表42行8列11 + 表42行8列12 + 表42行8列13 + 表42行8列14 + 表42行8列15 + 表42行8列16 + 表42行8列17 + 表42行8列18 + 表42行8列19 + 表42行8列20 + 表42行8列21 + 表42行8列22 + 表42行8列23 + 表42行8列24 + 表42行8列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 9: with total 90, table-41 columns holding 60 and table-42 columns holding 30, b is
		// 90 and nothing is appended.
		a = dicRptData["41"][9,3];
		b = dicRptData["41"][9,4]+dicRptData["41"][9,5]+dicRptData["41"][9,6]+dicRptData["41"][9,7]+dicRptData["41"][9,8]+dicRptData["41"][9,9]+dicRptData["41"][9,10]+dicRptData["41"][9,11]+dicRptData["41"][9,12]+dicRptData["41"][9,13]+dicRptData["41"][9,14]+dicRptData["41"][9,15]+dicRptData["41"][9,16]+dicRptData["41"][9,17]+dicRptData["41"][9,18]+dicRptData["41"][9,19]+dicRptData["41"][9,20]+dicRptData["41"][9,21]+dicRptData["41"][9,22]+dicRptData["41"][9,23]+dicRptData["41"][9,24]+dicRptData["41"][9,25]+dicRptData["41"][9,26]+dicRptData["41"][9,27]+(dicRptData["42"][9,3]+dicRptData["42"][9,4]+dicRptData["42"][9,5]+dicRptData["42"][9,6]+dicRptData["42"][9,7]+dicRptData["42"][9,8]+dicRptData["42"][9,9]+dicRptData["42"][9,10]+dicRptData["42"][9,11]+dicRptData["42"][9,12]+dicRptData["42"][9,13]+dicRptData["42"][9,14]+dicRptData["42"][9,15]+dicRptData["42"][9,16]+dicRptData["42"][9,17]+dicRptData["42"][9,18]+dicRptData["42"][9,19]+dicRptData["42"][9,20]+dicRptData["42"][9,21]+dicRptData["42"][9,22]+dicRptData["42"][9,23]+dicRptData["42"][9,24]+dicRptData["42"][9,25]);
		if(!(a == b))
			MSG = MSG + " 表41行9列3 =( 表41行9列4 + 表41行9列5 + 表41行9列6 + 表41行9列7 + 表41行9列8 + 表41行9列9 + 表41行9列10 + 表41行9列11 + 表41行9列12 + 表41行9列13 + 表41行9列14 + 表41行9列15 + 表41行9列16 + 表41行9列17 + 表41行9列18 + 表41行9列19 + 表41行9列20 + 表41行9列21 + 表41行9列22 + 表41行9列23 + 表41行9列24 + 表41行9列25 + 表41行9列26 + 表41行9列27 )+( 表42行9列3 + 表42行9列4 + 表42行9列5 + 表42行9列6 + 表42行9列7 + 表42行9列8 + 表42行9列9 + 表42行9列10 + 表42行9列11 + 表42行9列12 + 表42行9列13 + 表42行9列14 + 表42行9列15 + 表42行9列16 + 表42行9列17 + 表42行9列18 + 表42行9列19 + 表42行9列20 + 表42行9列21 + 表42行9列22 + 表42行9列23 + 表42行9列24 + 表42行9列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 10 check; the label lists all 47 cells explicitly, so a failure line is long but
		// names every contributing cell.
		a = dicRptData["41"][10,3];
		b = dicRptData["41"][10,4]+dicRptData["41"][10,5]+dicRptData["41"][10,6]+dicRptData["41"][10,7]+dicRptData["41"][10,8]+dicRptData["41"][10,9]+dicRptData["41"][10,10]+dicRptData["41"][10,11]+dicRptData["41"][10,12]+dicRptData["41"][10,13]+dicRptData["41"][10,14]+dicRptData["41"][10,15]+dicRptData["41"][10,16]+dicRptData["41"][10,17]+dicRptData["41"][10,18]+dicRptData["41"][10,19]+dicRptData["41"][10,20]+dicRptData["41"][10,21]+dicRptData["41"][10,22]+dicRptData["41"][10,23]+dicRptData["41"][10,24]+dicRptData["41"][10,25]+dicRptData["41"][10,26]+dicRptData["41"][10,27]+(dicRptData["42"][10,3]+dicRptData["42"][10,4]+dicRptData["42"][10,5]+dicRptData["42"][10,6]+dicRptData["42"][10,7]+dicRptData["42"][10,8]+dicRptData["42"][10,9]+dicRptData["42"][10,10]+dicRptData["42"][10,11]+dicRptData["42"][10,12]+dicRptData["42"][10,13]+dicRptData["42"][10,14]+dicRptData["42"][10,15]+dicRptData["42"][10,16]+dicRptData["42"][10,17]+dicRptData["42"][10,18]+dicRptData["42"][10,19]+dicRptData["42"][10,20]+dicRptData["42"][10,21]+dicRptData["42"][10,22]+dicRptData["42"][10,23]+dicRptData["42"][10,24]+dicRptData["42"][10,25]);
		if(!(a == b))
			MSG = MSG + " 表41行10列3 =( 表41行10列4 + 表41行10列5 + 表41行10列6 + 表41行10列7 + 表41行10列8 + 表41行10列9 + 表41行10列10 + 表41行10列11 + 表41行10列12 + 表41行10列13 + 表41行10列14 + 表41行10列15 + 表41行10列16 + 表41行10列17 + 表41行10列18 + 表41行10列19 + 表41行10列20 + 表41行10列21 + 表41行10列22 + 表41行10列23 + 表41行10列24 + 表41行10列25 + 表41行10列26 + 表41行10列27 )+( 表42行10列3 + 表42行10列4 + 表42行10列5 + 表42行10列6 + 表42行10列7 + 表42行10列8 + 表42行10列9 + 表42行10列10 + 表42行10列11 + 表42行10列12 + 表42行10列13 + 表42行10列14 + 表42行10列15 + 表42行10列16 + 表42行10列17 + 表42行10列18 + 表42行10列19 + 表42行10列20 + 表42行10列21 + 表42行10列22 + 表42行10列23 + 表42行10列24 + 表42行10列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 11: decimal sums of 47 values stay exact unless the result needs more than about 28
		// significant digits, so ordinary monetary figures compare without rounding noise.
		a = dicRptData["41"][11,3];
		b = dicRptData["41"][11,4]+dicRptData["41"][11,5]+dicRptData["41"][11,6]+dicRptData["41"][11,7]+dicRptData["41"][11,8]+dicRptData["41"][11,9]+dicRptData["41"][11,10]+dicRptData["41"][11,11]+dicRptData["41"][11,12]+dicRptData["41"][11,13]+dicRptData["41"][11,14]+dicRptData["41"][11,15]+dicRptData["41"][11,16]+dicRptData["41"][11,17]+dicRptData["41"][11,18]+dicRptData["41"][11,19]+dicRptData["41"][11,20]+dicRptData["41"][11,21]+dicRptData["41"][11,22]+dicRptData["41"][11,23]+dicRptData["41"][11,24]+dicRptData["41"][11,25]+dicRptData["41"][11,26]+dicRptData["41"][11,27]+(dicRptData["42"][11,3]+dicRptData["42"][11,4]+dicRptData["42"][11,5]+dicRptData["42"][11,6]+dicRptData["42"][11,7]+dicRptData["42"][11,8]+dicRptData["42"][11,9]+dicRptData["42"][11,10]+dicRptData["42"][11,11]+dicRptData["42"][11,12]+dicRptData["42"][11,13]+dicRptData["42"][11,14]+dicRptData["42"][11,15]+dicRptData["42"][11,16]+dicRptData["42"][11,17]+dicRptData["42"][11,18]+dicRptData["42"][11,19]+dicRptData["42"][11,20]+dicRptData["42"][11,21]+dicRptData["42"][11,22]+dicRptData["42"][11,23]+dicRptData["42"][11,24]+dicRptData["42"][11,25]);
		if(!(a == b))
			MSG = MSG + " 表41行11列3 =( 表41行11列4 + 表41行11列5 + 表41行11列6 + 表41行11列7 + 表41行11列8 + 表41行11列9 + 表41行11列10 + 表41行11列11 + 表41行11列12 + 表41行11列13 + 表41行11列14 + 表41行11列15 + 表41行11列16 + 表41行11列17 + 表41行11列18 + 表41行11列19 + 表41行11列20 + 表41行11列21 + 表41行11列22 + 表41行11列23 + 表41行11列24 + 表41行11列25 + 表41行11列26 + 表41行11列27 )+( 表42行11列3 + 表42行11列4 + 表42行11列5 + 表42行11列6 + 表42行11列7 + 表42行11列8 + 表42行11列9 + 表42行11列10 + 表42行11列11 + 表42行11列12 + 表42行11列13 + 表42行11列14 + 表42行11列15 + 表42行11列16 + 表42行11列17 + 表42行11列18 + 表42行11列19 + 表42行11列20 + 表42行11列21 + 表42行11列22 + 表42行11列23 + 表42行11列24 + 表42行11列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 12: a negative entry in table 42 reduces b, e.g. a total of 100 matches 120 in table
		// 41 plus -20 in table 42.
		a = dicRptData["41"][12,3];
		b = dicRptData["41"][12,4]+dicRptData["41"][12,5]+dicRptData["41"][12,6]+dicRptData["41"][12,7]+dicRptData["41"][12,8]+dicRptData["41"][12,9]+dicRptData["41"][12,10]+dicRptData["41"][12,11]+dicRptData["41"][12,12]+dicRptData["41"][12,13]+dicRptData["41"][12,14]+dicRptData["41"][12,15]+dicRptData["41"][12,16]+dicRptData["41"][12,17]+dicRptData["41"][12,18]+dicRptData["41"][12,19]+dicRptData["41"][12,20]+dicRptData["41"][12,21]+dicRptData["41"][12,22]+dicRptData["41"][12,23]+dicRptData["41"][12,24]+dicRptData["41"][12,25]+dicRptData["41"][12,26]+dicRptData["41"][12,27]+(dicRptData["42"][12,3]+dicRptData["42"][12,4]+dicRptData["42"][12,5]+dicRptData["42"][12,6]+dicRptData["42"][12,7]+dicRptData["42"][12,8]+dicRptData["42"][12,9]+dicRptData["42"][12,10]+dicRptData["42"][12,11]+dicRptData["42"][12,12]+dicRptData["42"][12,13]+dicRptData["42"][12,14]+dicRptData["42"][12,15]+dicRptData["42"][12,16]+dicRptData["42"][12,17]+dicRptData["42"][12,18]+dicRptData["42"][12,19]+dicRptData["42"][12,20]+dicRptData["42"][12,21]+dicRptData["42"][12,22]+dicRptData["42"][12,23]+dicRptData["42"][12,24]+dicRptData["42"][12,25]);
		if(!(a == b))
			MSG = MSG + " 表41行12列3 =( 表41行12列4 + 表41行12列5 + 表41行12列6 + 表41行12列7 + 表41行12列8 + 表41行12列9 + 表41行12列10 + 表41行12列11 + 表41行12列12 + 表41行12列13 + 表41行12列14 + 表41行12列15 + 表41行12列16 + 表41行12列17 + 表41行12列18 + 表41行12列19 + 表41行12列20 + 表41行12列21 + 表41行12列22 + 表41行12列23 + 表41行12列24 + 表41行12列25 + 表41行12列26 + 表41行12列27 )+( 表42行12列3 + 表42行12列4 + 表42行12列5 + 表42行12列6 + 表42行12列7 + 表42行12列8 + 表42行12列9 + 表42行12列10 + 表42行12列11 + 表42行12列12 + 表42行12列13 + 表42行12列14 + 表42行12列15 + 表42行12列16 + 表42行12列17 + 表42行12列18 + 表42行12列19 + 表42行12列20 + 表42行12列21 + 表42行12列22 + 表42行12列23 + 表42行12列24 + 表42行12列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 13 follows the same pattern and is independent of the column checks, since it never
		// reads table 43.
		a = dicRptData["41"][13,3];
		b = dicRptData["41"][13,4]+dicRptData["41"][13,5]+dicRptData["41"][13,6]+dicRptData["41"][13,7]+dicRptData["41"][13,8]+dicRptData["41"][13,9]+dicRptData["41"][13,10]+dicRptData["41"][13,11]+dicRptData["41"][13,12]+dicRptData["41"][13,13]+dicRptData["41"][13,14]+dicRptData["41"][13,15]+dicRptData["41"][13,16]+dicRptData["41"][13,17]+dicRptData["41"][13,18]+dicRptData["41"][13,19]+dicRptData["41"][13,20]+dicRptData["41"][13,21]+dicRptData["41"][13,22]+dicRptData["41"][13,23]+dicRptData["41"][13,24]+dicRptData["41"][13,25]+dicRptData["41"][13,26]+dicRptData["41"][13,27]+(dicRptData["42"][13,3]+dicRptData["42"][13,4]+dicRptData["42"][13,5]+dicRptData["42"][13,6]+dicRptData["42"][13,7]+dicRptData["42"][13,8]+dicRptData["42"][13,9]+dicRptData["42"][13,10]+dicRptData["42"][13,11]+dicRptData["42"][13,12]+dicRptData["42"][13,13]+dicRptData["42"][13,14]+dicRptData["42"][13,15]+dicRptData["42"][13,16]+dicRptData["42"][13,17]+dicRptData["42"][13,18]+dicRptData["42"][13,19]+dicRptData["42"][13,20]+dicRptData["42"][13,21]+dicRptData["42"][13,22]+dicRptData["42"][13,23]+dicRptData["42"][13,24]+dicRptData["42"][13,25]);
		if(!(a == b))
			MSG = MSG + " 表41行13列3 =( 表41行13列4 + 表41行13列5 + 表41行13列6 + 表41行13列7 + 表41行13列8 + 表41行13列9 + 表41行13列10 + 表41行13列11 + 表41行13列12 + 表41行13列13 + 表41行13列14 + 表41行13列15 + 表41行13列16 + 表41行13列17 + 表41行13列18 + 表41行13列19 + 表41行13列20 + 表41行13列21 + 表41行13列22 + 表41行13列23 + 表41行13列24 + 表41行13列25 + 表41行13列26 + 表41行13列27 )+( 表42行13列3 + 表42行13列4 + 表42行13列5 + 表42行13列6 + 表42行13列7 + 表42行13列8 + 表42行13列9 + 表42行13列10 + 表42行13列11 + 表42行13列12 + 表42行13列13 + 表42行13列14 + 表42行13列15 + 表42行13列16 + 表42行13列17 + 表42行13列18 + 表42行13列19 + 表42行13列20 + 表42行13列21 + 表42行13列22 + 表42行13列23 + 表42行13列24 + 表42行13列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 14 check; the table-42 columns 26 and 27 are never read in this group, so values
		// placed there do not affect any result.
		a = dicRptData["41"][14,3];
		b = dicRptData["41"][14,4]+dicRptData["41"][14,5]+dicRptData["41"][14,6]+dicRptData["41"][14,7]+dicRptData["41"][14,8]+dicRptData["41"][14,9]+dicRptData["41"][14,10]+dicRptData["41"][14,11]+dicRptData["41"][14,12]+dicRptData["41"][14,13]+dicRptData["41"][14,14]+dicRptData["41"][14,15]+dicRptData["41"][14,16]+dicRptData["41"][14,17]+dicRptData["41"][14,18]+dicRptData["41"][14,19]+dicRptData["41"][14,20]+dicRptData["41"][14,21]+dicRptData["41"][14,22]+dicRptData["41"][14,23]+dicRptData["41"][14,24]+dicRptData["41"][14,25]+dicRptData["41"][14,26]+dicRptData["41"][14,27]+(dicRptData["42"][14,3]+dicRptData["42"][14,4]+dicRptData["42"][14,5]+dicRptData["42"][14,6]+dicRptData["42"][14,7]+dicRptData["42"][14,8]+dicRptData["42"][14,9]+dicRptData["42"][14,10]+dicRptData["42"][14,11]+dicRptData["42"][14,12]+dicRptData["42"][14,13]+dicRptData["42"][14,14]+dicRptData["42"][14,15]+dicRptData["42"][14,16]+dicRptData["42"][14,17]+dicRptData["42"][14,18]+dicRptData["42"][14,19]+dicRptData["42"][14,20]+dicRptData["42"][14,21]+dicRptData["42"][14,22]+dicRptData["42"][14,23]+dicRptData["42"][14,24]+dicRptData["42"][14,25]);
		if(!(a == b))
			MSG = MSG + " 表41行14列3 =( 表41行14列4 + 表41行14列5 + 表41行14列6 + 表41行14列7 + 表41行14列8 + 表41行14列9 + 表41行14列10 + 表41行14列11 + 表41行14列12 + 表41行14列13 + 表41行14列14 + 表41行14列15 + 表41行14列16 + 表41行14列17 + 表41行14列18 + 表41行14列19 + 表41行14列20 + 表41行14列21 + 表41行14列22 + 表41行14列23 + 表41行14列24 + 表41行14列25 + 表41行14列26 + 表41行14列27 )+( 表42行14列3 + 表42行14列4 + 表42行14列5 + 表42行14列6 + 表42行14列7 + 表42行14列8 + 表42行14列9 + 表42行14列10 + 表42行14列11 + 表42行14列12 + 表42行14列13 + 表42行14列14 + 表42行14列15 + 表42行14列16 + 表42行14列17 + 表42行14列18 + 表42行14列19 + 表42行14列20 + 表42行14列21 + 表42行14列22 + 表42行14列23 + 表42行14列24 + 表42行14列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 15: failing here does not stop later rows; all 34 row checks run regardless of
		// earlier outcomes.
		a = dicRptData["41"][15,3];
		b = dicRptData["41"][15,4]+dicRptData["41"][15,5]+dicRptData["41"][15,6]+dicRptData["41"][15,7]+dicRptData["41"][15,8]+dicRptData["41"][15,9]+dicRptData["41"][15,10]+dicRptData["41"][15,11]+dicRptData["41"][15,12]+dicRptData["41"][15,13]+dicRptData["41"][15,14]+dicRptData["41"][15,15]+dicRptData["41"][15,16]+dicRptData["41"][15,17]+dicRptData["41"][15,18]+dicRptData["41"][15,19]+dicRptData["41"][15,20]+dicRptData["41"][15,21]+dicRptData["41"][15,22]+dicRptData["41"][15,23]+dicRptData["41"][15,24]+dicRptData["41"][15,25]+dicRptData["41"][15,26]+dicRptData["41"][15,27]+(dicRptData["42"][15,3]+dicRptData["42"][15,4]+dicRptData["42"][15,5]+dicRptData["42"][15,6]+dicRptData["42"][15,7]+dicRptData["42"][15,8]+dicRptData["42"][15,9]+dicRptData["42"][15,10]+dicRptData["42"][15,11]+dicRptData["42"][15,12]+dicRptData["42"][15,13]+dicRptData["42"][15,14]+dicRptData["42"][15,15]+dicRptData["42"][15,16]+dicRptData["42"][15,17]+dicRptData["42"][15,18]+dicRptData["42"][15,19]+dicRptData["42"][15,20]+dicRptData["42"][15,21]+dicRptData["42"][15,22]+dicRptData["42"][15,23]+dicRptData["42"][15,24]+dicRptData["42"][15,25]);
		if(!(a == b))
			MSG = MSG + " 表41行15列3 =( 表41行15列4 + 表41行15列5 + 表41行15列6 + 表41行15列7 + 表41行15列8 + 表41行15列9 + 表41行15列10 + 表41行15列11 + 表41行15列12 + 表41行15列13 + 表41行15列14 + 表41行15列15 + 表41行15列16 + 表41行15列17 + 表41行15列18 + 表41行15列19 + 表41行15列20 + 表41行15列21 + 表41行15列22 + 表41行15列23 + 表41行15列24 + 表41行15列25 + 表41行15列26 + 表41行15列27 )+( 表42行15列3 + 表42行15列4 + 表42行15列5 + 表42行15列6 + 表42行15列7 + 表42行15列8 + 表42行15列9 + 表42行15列10 + 表42行15列11 + 表42行15列12 + 表42行15列13 + 表42行15列14 + 表42行15列15 + 表42行15列16 + 表42行15列17 + 表42行15列18 + 表42行15列19 + 表42行15列20 + 表42行15列21 + 表42行15列22 + 表42行15列23 + 表42行15列24 + 表42行15列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 16 uses the same columns; the tables must have at least 17 rows for this index, far
		// below the 39 rows needed overall.
		a = dicRptData["41"][16,3];
		b = dicRptData["41"][16,4]+dicRptData["41"][16,5]+dicRptData["41"][16,6]+dicRptData["41"][16,7]+dicRptData["41"][16,8]+dicRptData["41"][16,9]+dicRptData["41"][16,10]+dicRptData["41"][16,11]+dicRptData["41"][16,12]+dicRptData["41"][16,13]+dicRptData["41"][16,14]+dicRptData["41"][16,15]+dicRptData["41"][16,16]+dicRptData["41"][16,17]+dicRptData["41"][16,18]+dicRptData["41"][16,19]+dicRptData["41"][16,20]+dicRptData["41"][16,21]+dicRptData["41"][16,22]+dicRptData["41"][16,23]+dicRptData["41"][16,24]+dicRptData["41"][16,25]+dicRptData["41"][16,26]+dicRptData["41"][16,27]+(dicRptData["42"][16,3]+dicRptData["42"][16,4]+dicRptData["42"][16,5]+dicRptData["42"][16,6]+dicRptData["42"][16,7]+dicRptData["42"][16,8]+dicRptData["42"][16,9]+dicRptData["42"][16,10]+dicRptData["42"][16,11]+dicRptData["42"][16,12]+dicRptData["42"][16,13]+dicRptData["42"][16,14]+dicRptData["42"][16,15]+dicRptData["42"][16,16]+dicRptData["42"][16,17]+dicRptData["42"][16,18]+dicRptData["42"][16,19]+dicRptData["42"][16,20]+dicRptData["42"][16,21]+dicRptData["42"][16,22]+dicRptData["42"][16,23]+dicRptData["42"][16,24]+dicRptData["42"][16,25]);
		if(!(a == b))
			MSG = MSG + " 表41行16列3 =( 表41行16列4 + 表41行16列5 + 表41行16列6 + 表41行16列7 + 表41行16列8 + 表41行16列9 + 表41行16列10 + 表41行16列11 + 表41行16列12 + 表41行16列13 + 表41行16列14 + 表41行16列15 + 表41行16列16 + 表41行16列17 + 表41行16列18 + 表41行16列19 + 表41行16列20 + 表41行16列21 + 表41行16列22 + 表41行16列23 + 表41行16列24 + 表41行16列25 + 表41行16列26 + 表41行16列27 )+( 表42行16列3 + 表42行16列4 + 表42行16列5 + 表42行16列6 + 表42行16列7 + 表42行16列8 + 表42行16列9 + 表42行16列10 + 表42行16列11 + 表42行16列12 + 表42行16列13 + 表42行16列14 + 表42行16列15 + 表42行16列16 + 表42行16列17 + 表42行16列18 + 表42行16列19 + 表42行16列20 + 表42行16列21 + 表42行16列22 + 表42行16列23 + 表42行16列24 + 表42行16列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 17: differences smaller than one unit are still reported, e.g. "(17.25==17.2)".
		a = dicRptData["41"][17,3];
		b = dicRptData["41"][17,4]+dicRptData["41"][17,5]+dicRptData["41"][17,6]+dicRptData["41"][17,7]+dicRptData["41"][17,8]+dicRptData["41"][17,9]+dicRptData["41"][17,10]+dicRptData["41"][17,11]+dicRptData["41"][17,12]+dicRptData["41"][17,13]+dicRptData["41"][17,14]+dicRptData["41"][17,15]+dicRptData["41"][17,16]+dicRptData["41"][17,17]+dicRptData["41"][17,18]+dicRptData["41"][17,19]+dicRptData["41"][17,20]+dicRptData["41"][17,21]+dicRptData["41"][17,22]+dicRptData["41"][17,23]+dicRptData["41"][17,24]+dicRptData["41"][17,25]+dicRptData["41"][17,26]+dicRptData["41"][17,27]+(dicRptData["42"][17,3]+dicRptData["42"][17,4]+dicRptData["42"][17,5]+dicRptData["42"][17,6]+dicRptData["42"][17,7]+dicRptData["42"][17,8]+dicRptData["42"][17,9]+dicRptData["42"][17,10]+dicRptData["42"][17,11]+dicRptData["42"][17,12]+dicRptData["42"][17,13]+dicRptData["42"][17,14]+dicRptData["42"][17,15]+dicRptData["42"][17,16]+dicRptData["42"][17,17]+dicRptData["42"][17,18]+dicRptData["42"][17,19]+dicRptData["42"][17,20]+dicRptData["42"][17,21]+dicRptData["42"][17,22]+dicRptData["42"][17,23]+dicRptData["42"][17,24]+dicRptData["42"][17,25]);
		if(!(a == b))
			MSG = MSG + " 表41行17列3 =( 表41行17列4 + 表41行17列5 + 表41行17列6 + 表41行17列7 + 表41行17列8 + 表41行17列9 + 表41行17列10 + 表41行17列11 + 表41行17列12 + 表41行17列13 + 表41行17列14 + 表41行17列15 + 表41行17列16 + 表41行17列17 + 表41行17列18 + 表41行17列19 + 表41行17列20 + 表41行17列21 + 表41行17列22 + 表41行17列23 + 表41行17列24 + 表41行17列25 + 表41行17列26 + 表41行17列27 )+( 表42行17列3 + 表42行17列4 + 表42行17列5 + 表42行17列6 + 表42行17列7 + 表42行17列8 + 表42行17列9 + 表42行17列10 + 表42行17列11 + 表42行17列12 + 表42行17列13 + 表42行17列14 + 表42行17列15 + 表42行17列16 + 表42行17列17 + 表42行17列18 + 表42行17列19 + 表42行17列20 + 表42行17列21 + 表42行17列22 + 表42行17列23 + 表42行17列24 + 表42行17列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 18: table 43 row 18 from the first group is a different table and is not linked to
		// this check.
		a = dicRptData["41"][18,3];
		b = dicRptData["41"][18,4]+dicRptData["41"][18,5]+dicRptData["41"][18,6]+dicRptData["41"][18,7]+dicRptData["41"][18,8]+dicRptData["41"][18,9]+dicRptData["41"][18,10]+dicRptData["41"][18,11]+dicRptData["41"][18,12]+dicRptData["41"][18,13]+dicRptData["41"][18,14]+dicRptData["41"][18,15]+dicRptData["41"][18,16]+dicRptData["41"][18,17]+dicRptData["41"][18,18]+dicRptData["41"][18,19]+dicRptData["41"][18,20]+dicRptData["41"][18,21]+dicRptData["41"][18,22]+dicRptData["41"][18,23]+dicRptData["41"][18,24]+dicRptData["41"][18,25]+dicRptData["41"][18,26]+dicRptData["41"][18,27]+(dicRptData["42"][18,3]+dicRptData["42"][18,4]+dicRptData["42"][18,5]+dicRptData["42"][18,6]+dicRptData["42"][18,7]+dicRptData["42"][18,8]+dicRptData["42"][18,9]+dicRptData["42"][18,10]+dicRptData["42"][18,11]+dicRptData["42"][18,12]+dicRptData["42"][18,13]+dicRptData["42"][18,14]+dicRptData["42"][18,15]+dicRptData["42"][18,16]+dicRptData["42"][18,17]+dicRptData["42"][18,18]+dicRptData["42"][18,19]+dicRptData["42"][18,20]+dicRptData["42"][18,21]+dicRptData["42"][18,22]+dicRptData["42"][18,23]+dicRptData["42"][18,24]+dicRptData["42"][18,25]);
		if(!(a == b))
			MSG = MSG + " 表41行18列3 =( 表41行18列4 + 表41行18列5 + 表41行18列6 + 表41行18列7 + 表41行18列8 + 表41行18列9 + 表41行18列10 + 表41行18列11 + 表41行18列12 + 表41行18列13 + 表41行18列14 + 表41行18列15 + 表41行18列16 + 表41行18列17 + 表41行18列18 + 表41行18列19 + 表41行18列20 + 表41行18列21 + 表41行18列22 + 表41行18列23 + 表41行18列24 + 表41行18列25 + 表41行18列26 + 表41行18列27 )+( 表42行18列3 + 表42行18列4 + 表42行18列5 + 表42行18列6 + 表42行18列7 + 表42行18列8 + 表42行18列9 + 表42行18列10 + 表42行18列11 + 表42行18列12 + 表42行18列13 + 表42行18列14 + 表42行18列15 + 表42行18列16 + 表42行18列17 + 表42行18列18 + 表42行18列19 + 表42行18列20 + 表42行18列21 + 表42行18列22 + 表42行18列23 + 表42行18列24 + 表42行18列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 19 check; messages for rows are appended after every column message, because the
		// column group runs first.
		a = dicRptData["41"][19,3];
		b = dicRptData["41"][19,4]+dicRptData["41"][19,5]+dicRptData["41"][19,6]+dicRptData["41"][19,7]+dicRptData["41"][19,8]+dicRptData["41"][19,9]+dicRptData["41"][19,10]+dicRptData["41"][19,11]+dicRptData["41"][19,12]+dicRptData["41"][19,13]+dicRptData["41"][19,14]+dicRptData["41"][19,15]+dicRptData["41"][19,16]+dicRptData["41"][19,17]+dicRptData["41"][19,18]+dicRptData["41"][19,19]+dicRptData["41"][19,20]+dicRptData["41"][19,21]+dicRptData["41"][19,22]+dicRptData["41"][19,23]+dicRptData["41"][19,24]+dicRptData["41"][19,25]+dicRptData["41"][19,26]+dicRptData["41"][19,27]+(dicRptData["42"][19,3]+dicRptData["42"][19,4]+dicRptData["42"][19,5]+dicRptData["42"][19,6]+dicRptData["42"][19,7]+dicRptData["42"][19,8]+dicRptData["42"][19,9]+dicRptData["42"][19,10]+dicRptData["42"][19,11]+dicRptData["42"][19,12]+dicRptData["42"][19,13]+dicRptData["42"][19,14]+dicRptData["42"][19,15]+dicRptData["42"][19,16]+dicRptData["42"][19,17]+dicRptData["42"][19,18]+dicRptData["42"][19,19]+dicRptData["42"][19,20]+dicRptData["42"][19,21]+dicRptData["42"][19,22]+dicRptData["42"][19,23]+dicRptData["42"][19,24]+dicRptData["42"][19,25]);
		if(!(a == b))
			MSG = MSG + " 表41行19列3 =( 表41行19列4 + 表41行19列5 + 表41行19列6 + 表41行19列7 + 表41行19列8 + 表41行19列9 + 表41行19列10 + 表41行19列11 + 表41行19列12 + 表41行19列13 + 表41行19列14 + 表41行19列15 + 表41行19列16 + 表41行19列17 + 表41行19列18 + 表41行19列19 + 表41行19列20 + 表41行19列21 + 表41行19列22 + 表41行19列23 + 表41行19列24 + 表41行19列25 + 表41行19列26 + 表41行19列27 )+( 表42行19列3 + 表42行19列4 + 表42行19列5 + 表42行19列6 + 表42行19列7 + 表42行19列8 + 表42行19列9 + 表42行19列10 + 表42行19列11 + 表42行19列12 + 表42行19列13 + 表42行19列14 + 表42行19列15 + 表42行19列16 + 表42行19列17 + 表42行19列18 + 表42行19列19 + 表42行19列20 + 表42行19列21 + 表42行19列22 + 表42行19列23 + 表42行19列24 + 表42行19列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 20: with table-41 columns 4–27 summing to 0 and table-42 columns summing to 35, the
		// total must be 35.
		a = dicRptData["41"][20,3];
		b = dicRptData["41"][20,4]+dicRptData["41"][20,5]+dicRptData["41"][20,6]+dicRptData["41"][20,7]+dicRptData["41"][20,8]+dicRptData["41"][20,9]+dicRptData["41"][20,10]+dicRptData["41"][20,11]+dicRptData["41"][20,12]+dicRptData["41"][20,13]+dicRptData["41"][20,14]+dicRptData["41"][20,15]+dicRptData["41"][20,16]+dicRptData["41"][20,17]+dicRptData["41"][20,18]+dicRptData["41"][20,19]+dicRptData["41"][20,20]+dicRptData["41"][20,21]+dicRptData["41"][20,22]+dicRptData["41"][20,23]+dicRptData["41"][20,24]+dicRptData["41"][20,25]+dicRptData["41"][20,26]+dicRptData["41"][20,27]+(dicRptData["42"][20,3]+dicRptData["42"][20,4]+dicRptData["42"][20,5]+dicRptData["42"][20,6]+dicRptData["42"][20,7]+dicRptData["42"][20,8]+dicRptData["42"][20,9]+dicRptData["42"][20,10]+dicRptData["42"][20,11]+dicRptData["42"][20,12]+dicRptData["42"][20,13]+dicRptData["42"][20,14]+dicRptData["42"][20,15]+dicRptData["42"][20,16]+dicRptData["42"][20,17]+dicRptData["42"][20,18]+dicRptData["42"][20,19]+dicRptData["42"][20,20]+dicRptData["42"][20,21]+dicRptData["42"][20,22]+dicRptData["42"][20,23]+dicRptData["42"][20,24]+dicRptData["42"][20,25]);
		if(!(a == b))
			MSG = MSG + " 表41行20列3 =( 表41行20列4 + 表41行20列5 + 表41行20列6 + 表41行20列7 + 表41行20列8 + 表41行20列9 + 表41行20列10 + 表41行20列11 + 表41行20列12 + 表41行20列13 + 表41行20列14 + 表41行20列15 + 表41行20列16 + 表41行20列17 + 表41行20列18 + 表41行20列19 + 表41行20列20 + 表41行20列21 + 表41行20列22 + 表41行20列23 + 表41行20列24 + 表41行20列25 + 表41行20列26 + 表41行20列27 )+( 表42行20列3 + 表42行20列4 + 表42行20列5 + 表42行20列6 + 表42行20列7 + 表42行20列8 + 表42行20列9 + 表42行20列10 + 表42行20列11 + 表42行20列12 + 表42行20列13 + 表42行20列14 + 表42行20列15 + 表42行20列16 + 表42行20列17 + 表42行20列18 + 表42行20列19 + 表42行20列20 + 表42行20列21 + 表42行20列22 + 表42行20列23 + 表42行20列24 + 表42行20列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 21 follows the same identity; like all others here it reads the dictionary afresh
		// rather than caching the grids.
		a = dicRptData["41"][21,3];
		b = dicRptData["41"][21,4]+dicRptData["41"][21,5]+dicRptData["41"][21,6]+dicRptData["41"][21,7]+dicRptData["41"][21,8]+dicRptData["41"][21,9]+dicRptData["41"][21,10]+dicRptData["41"][21,11]+dicRptData["41"][21,12]+dicRptData["41"][21,13]+dicRptData["41"][21,14]+dicRptData["41"][21,15]+dicRptData["41"][21,16]+dicRptData["41"][21,17]+dicRptData["41"][21,18]+dicRptData["41"][21,19]+dicRptData["41"][21,20]+dicRptData["41"][21,21]+dicRptData["41"][21,22]+dicRptData["41"][21,23]+dicRptData["41"][21,24]+dicRptData["41"][21,25]+dicRptData["41"][21,26]+dicRptData["41"][21,27]+(dicRptData["42"][21,3]+dicRptData["42"][21,4]+dicRptData["42"][21,5]+dicRptData["42"][21,6]+dicRptData["42"][21,7]+dicRptData["42"][21,8]+dicRptData["42"][21,9]+dicRptData["42"][21,10]+dicRptData["42"][21,11]+dicRptData["42"][21,12]+dicRptData["42"][21,13]+dicRptData["42"][21,14]+dicRptData["42"][21,15]+dicRptData["42"][21,16]+dicRptData["42"][21,17]+dicRptData["42"][21,18]+dicRptData["42"][21,19]+dicRptData["42"][21,20]+dicRptData["42"][21,21]+dicRptData["42"][21,22]+dicRptData["42"][21,23]+dicRptData["42"][21,24]+dicRptData["42"][21,25]);
		if(!(a == b))
			MSG = MSG + " 表41行21列3 =( 表41行21列4 + 表41行21列5 + 表41行21列6 + 表41行21列7 + 表41行21列8 + 表41行21列9 + 表41行21列10 + 表41行21列11 + 表41行21列12 + 表41行21列13 + 表41行21列14 + 表41行21列15 + 表41行21列16 + 表41行21列17 + 表41行21列18 + 表41行21列19 + 表41行21列20 + 表41行21列21 + 表41行21列22 + 表41行21列23 + 表41行21列24 + 表41行21列25 + 表41行21列26 + 表41行21列27 )+( 表42行21列3 + 表42行21列4 + 表42行21列5 + 表42行21列6 + 表42行21列7 + 表42行21列8 + 表42行21列9 + 表42行21列10 + 表42行21列11 + 表42行21列12 + 表42行21列13 + 表42行21列14 + 表42行21列15 + 表42行21列16 + 表42行21列17 + 表42行21列18 + 表42行21列19 + 表42行21列20 + 表42行21列21 + 表42行21列22 + 表42行21列23 + 表42行21列24 + 表42行21列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 22: an entry in table-41 column 3 that is also counted elsewhere would not be
		// double-counted here, since column 3 of table 41 is never an addend in this group.
		a = dicRptData["41"][22,3];
		b = dicRptData["41"][22,4]+dicRptData["41"][22,5]+dicRptData["41"][22,6]+dicRptData["41"][22,7]+dicRptData["41"][22,8]+dicRptData["41"][22,9]+dicRptData["41"][22,10]+dicRptData["41"][22,11]+dicRptData["41"][22,12]+dicRptData["41"][22,13]+dicRptData["41"][22,14]+dicRptData["41"][22,15]+dicRptData["41"][22,16]+dicRptData["41"][22,17]+dicRptData["41"][22,18]+dicRptData["41"][22,19]+dicRptData["41"][22,20]+dicRptData["41"][22,21]+dicRptData["41"][22,22]+dicRptData["41"][22,23]+dicRptData["41"][22,24]+dicRptData["41"][22,25]+dicRptData["41"][22,26]+dicRptData["41"][22,27]+(dicRptData["42"][22,3]+dicRptData["42"][22,4]+dicRptData["42"][22,5]+dicRptData["42"][22,6]+dicRptData["42"][22,7]+dicRptData["42"][22,8]+dicRptData["42"][22,9]+dicRptData["42"][22,10]+dicRptData["42"][22,11]+dicRptData["42"][22,12]+dicRptData["42"][22,13]+dicRptData["42"][22,14]+dicRptData["42"][22,15]+dicRptData["42"][22,16]+dicRptData["42"][22,17]+dicRptData["42"][22,18]+dicRptData["42"][22,19]+dicRptData["42"][22,20]+dicRptData["42"][22,21]+dicRptData["42"][22,22]+dicRptData["42"][22,23]+dicRptData["42"][22,24]+dicRptData["42"][22,25]);
		if(!(a == b))
			MSG = MSG + " 表41行22列3 =( 表41行22列4 + 表41行22列5 + 表41行22列6 + 表41行22列7 + 表41行22列8 + 表41行22列9 + 表41行22列10 + 表41行22列11 + 表41行22列12 + 表41行22列13 + 表41行22列14 + 表41行22列15 + 表41行22列16 + 表41行22列17 + 表41行22列18 + 表41行22列19 + 表41行22列20 + 表41行22列21 + 表41行22列22 + 表41行22列23 + 表41行22列24 + 表41行22列25 + 表41行22列26 + 表41行22列27 )+( 表42行22列3 + 表42行22列4 + 表42行22列5 + 表42行22列6 + 表42行22列7 + 表42行22列8 + 表42行22列9 + 表42行22列10 + 表42行22列11 + 表42行22列12 + 表42行22列13 + 表42行22列14 + 表42行22列15 + 表42行22列16 + 表42行22列17 + 表42行22列18 + 表42行22列19 + 表42行22列20 + 表42行22列21 + 表42行22列22 + 表42行22列23 + 表42行22列24 + 表42行22列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 23 check; its messages name the same table, row and column numbers as the grid
		// indices used in the sum.
		a = dicRptData["41"][23,3];
		b = dicRptData["41"][23,4]+dicRptData["41"][23,5]+dicRptData["41"][23,6]+dicRptData["41"][23,7]+dicRptData["41"][23,8]+dicRptData["41"][23,9]+dicRptData["41"][23,10]+dicRptData["41"][23,11]+dicRptData["41"][23,12]+dicRptData["41"][23,13]+dicRptData["41"][23,14]+dicRptData["41"][23,15]+dicRptData["41"][23,16]+dicRptData["41"][23,17]+dicRptData["41"][23,18]+dicRptData["41"][23,19]+dicRptData["41"][23,20]+dicRptData["41"][23,21]+dicRptData["41"][23,22]+dicRptData["41"][23,23]+dicRptData["41"][23,24]+dicRptData["41"][23,25]+dicRptData["41"][23,26]+dicRptData["41"][23,27]+(dicRptData["42"][23,3]+dicRptData["42"][23,4]+dicRptData["42"][23,5]+dicRptData["42"][23,6]+dicRptData["42"][23,7]+dicRptData["42"][23,8]+dicRptData["42"][23,9]+dicRptData["42"][23,10]+dicRptData["42"][23,11]+dicRptData["42"][23,12]+dicRptData["42"][23,13]+dicRptData["42"][23,14]+dicRptData["42"][23,15]+dicRptData["42"][23,16]+dicRptData["42"][23,17]+dicRptData["42"][23,18]+dicRptData["42"][23,19]+dicRptData["42"][23,20]+dicRptData["42"][23,21]+dicRptData["42"][23,22]+dicRptData["42"][23,23]+dicRptData["42"][23,24]+dicRptData["42"][23,25]);
		if(!(a == b))
			MSG = MSG + " 表41行23列3 =( 表41行23列4 + 表41行23列5 + 表41行23列6 + 表41行23列7 + 表41行23列8 + 表41行23列9 + 表41行23列10 + 表41行23列11 + 表41行23列12 + 表41行23列13 + 表41行23列14 + 表41行23列15 + 表41行23列16 + 表41行23列17 + 表41行23列18 + 表41行23列19 + 表41行23列20 + 表41行23列21 + 表41行23列22 + 表41行23列23 + 表41行23列24 + 表41行23列25 + 表41行23列26 + 表41行23列27 )+( 表42行23列3 + 表42行23列4 + 表42行23列5 + 表42行23列6 + 表42行23列7 + 表42行23列8 + 表42行23列9 + 表42行23列10 + 表42行23列11 + 表42行23列12 + 表42行23列13 + 表42行23列14 + 表42行23列15 + 表42行23列16 + 表42行23列17 + 表42行23列18 + 表42行23列19 + 表42行23列20 + 表42行23列21 + 表42行23列22 + 表42行23列23 + 表42行23列24 + 表42行23列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 24: if the grids were filled from decimal text with different scales, equal amounts
		// still compare as equal.
		a = dicRptData["41"][24,3];
		b = dicRptData["41"][24,4]+dicRptData["41"][24,5]+dicRptData["41"][24,6]+dicRptData["41"][24,7]+dicRptData["41"][24,8]+dicRptData["41"][24,9]+dicRptData["41"][24,10]+dicRptData["41"][24,11]+dicRptData["41"][24,12]+dicRptData["41"][24,13]+dicRptData["41"][24,14]+dicRptData["41"][24,15]+dicRptData["41"][24,16]+dicRptData["41"][24,17]+dicRptData["41"][24,18]+dicRptData["41"][24,19]+dicRptData["41"][24,20]+dicRptData["41"][24,21]+dicRptData["41"][24,22]+dicRptData["41"][24,23]+dicRptData["41"][24,24]+dicRptData["41"][24,25]+dicRptData["41"][24,26]+dicRptData["41"][24,27]+(dicRptData["42"][24,3]+dicRptData["42"][24,4]+dicRptData["42"][24,5]+dicRptData["42"][24,6]+dicRptData["42"][24,7]+dicRptData["42"][24,8]+dicRptData["42"][24,9]+dicRptData["42"][24,10]+dicRptData["42"][24,11]+dicRptData["42"][24,12]+dicRptData["42"][24,13]+dicRptData["42"][24,14]+dicRptData["42"][24,15]+dicRptData["42"][24,16]+dicRptData["42"][24,17]+dicRptData["42"][24,18]+dicRptData["42"][24,19]+dicRptData["42"][24,20]+dicRptData["42"][24,21]+dicRptData["42"][24,22]+dicRptData["42"][24,23]+dicRptData["42"][24,24]+dicRptData["42"][24,25]);
		if(!(a == b))
			MSG = MSG + " 表41行24列3 =( 表41行24列4 + 表41行24列5 + 表41行24列6 + 表41行24列7 + 表41行24列8 + 表41行24列9 + 表41行24列10 + 表41行24列11 + 表41行24列12 + 表41行24列13 + 表41行24列14 + 表41行24列15 + 表41行24列16 + 表41行24列17 + 表41行24列18 + 表41行24列19 + 表41行24列20 + 表41行24列21 + 表41行24列22 + 表41行24列23 + 表41行24列24 + 表41行24列25 + 表41行24列26 + 表41行24列27 )+( 表42行24列3 + 表42行24列4 + 表42行24列5 + 表42行24列6 + 表42行24列7 + 表42行24列8 + 表42行24列9 + 表42行24列10 + 表42行24列11 + 表42行24列12 + 表42行24列13 + 表42行24列14 + 表42行24列15 + 表42行24列16 + 表42行24列17 + 表42行24列18 + 表42行24列19 + 表42行24列20 + 表42行24列21 + 表42行24列22 + 表42行24列23 + 表42行24列24 + 表42行24列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 25: the table-42 range ends at column 25, which is also the row number here by
		// coincidence only.
		a = dicRptData["41"][25,3];
		b = dicRptData["41"][25,4]+dicRptData["41"][25,5]+dicRptData["41"][25,6]+dicRptData["41"][25,7]+dicRptData["41"][25,8]+dicRptData["41"][25,9]+dicRptData["41"][25,10]+dicRptData["41"][25,11]+dicRptData["41"][25,12]+dicRptData["41"][25,13]+dicRptData["41"][25,14]+dicRptData["41"][25,15]+dicRptData["41"][25,16]+dicRptData["41"][25,17]+dicRptData["41"][25,18]+dicRptData["41"][25,19]+dicRptData["41"][25,20]+dicRptData["41"][25,21]+dicRptData["41"][25,22]+dicRptData["41"][25,23]+dicRptData["41"][25,24]+dicRptData["41"][25,25]+dicRptData["41"][25,26]+dicRptData["41"][25,27]+(dicRptData["42"][25,3]+dicRptData["42"][25,4]+dicRptData["42"][25,5]+dicRptData["42"][25,6]+dicRptData["42"][25,7]+dicRptData["42"][25,8]+dicRptData["42"][25,9]+dicRptData["42"][25,10]+dicRptData["42"][25,11]+dicRptData["42"][25,12]+dicRptData["42"][25,13]+dicRptData["42"][25,14]+dicRptData["42"][25,15]+dicRptData["42"][25,16]+dicRptData["42"][25,17]+dicRptData["42"][25,18]+dicRptData["42"][25,19]+dicRptData["42"][25,20]+dicRptData["42"][25,21]+dicRptData["42"][25,22]+dicRptData["42"][25,23]+dicRptData["42"][25,24]+dicRptData["42"][25,25]);
		if(!(a == b))
			MSG = MSG + " 表41行25列3 =( 表41行25列4 + 表41行25列5 + 表41行25列6 + 表41行25列7 + 表41行25列8 + 表41行25列9 + 表41行25列10 + 表41行25列11 + 表41行25列12 + 表41行25列13 + 表41行25列14 + 表41行25列15 + 表41行25列16 + 表41行25列17 + 表41行25列18 + 表41行25列19 + 表41行25列20 + 表41行25列21 + 表41行25列22 + 表41行25列23 + 表41行25列24 + 表41行25列25 + 表41行25列26 + 表41行25列27 )+( 表42行25列3 + 表42行25列4 + 表42行25列5 + 表42行25列6 + 表42行25列7 + 表42行25列8 + 表42行25列9 + 表42行25列10 + 表42行25列11 + 表42行25列12 + 表42行25列13 + 表42行25列14 + 表42行25列15 + 表42行25列16 + 表42行25列17 + 表42行25列18 + 表42行25列19 + 表42行25列20 + 表42行25列21 + 表42行25列22 + 表42行25列23 + 表42行25列24 + 表42行25列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 26: this total is also an addend in the column checks of the first group, so an
		// error in it may also show up there.
		a = dicRptData["41"][26,3];
		b = dicRptData["41"][26,4]+dicRptData["41"][26,5]+dicRptData["41"][26,6]+dicRptData["41"][26,7]+dicRptData["41"][26,8]+dicRptData["41"][26,9]+dicRptData["41"][26,10]+dicRptData["41"][26,11]+dicRptData["41"][26,12]+dicRptData["41"][26,13]+dicRptData["41"][26,14]+dicRptData["41"][26,15]+dicRptData["41"][26,16]+dicRptData["41"][26,17]+dicRptData["41"][26,18]+dicRptData["41"][26,19]+dicRptData["41"][26,20]+dicRptData["41"][26,21]+dicRptData["41"][26,22]+dicRptData["41"][26,23]+dicRptData["41"][26,24]+dicRptData["41"][26,25]+dicRptData["41"][26,26]+dicRptData["41"][26,27]+(dicRptData["42"][26,3]+dicRptData["42"][26,4]+dicRptData["42"][26,5]+dicRptData["42"][26,6]+dicRptData["42"][26,7]+dicRptData["42"][26,8]+dicRptData["42"][26,9]+dicRptData["42"][26,10]+dicRptData["42"][26,11]+dicRptData["42"][26,12]+dicRptData["42"][26,13]+dicRptData["42"][26,14]+dicRptData["42"][26,15]+dicRptData["42"][26,16]+dicRptData["42"][26,17]+dicRptData["42"][26,18]+dicRptData["42"][26,19]+dicRptData["42"][26,20]+dicRptData["42"][26,21]+dicRptData["42"][26,22]+dicRptData["42"][26,23]+dicRptData["42"][26,24]+dicRptData["42"][26,25]);
		if(!(a == b))
			MSG = MSG + " 表41行26列3 =( 表41行26列4 + 表41行26列5 + 表41行26列6 + 表41行26列7 + 表41行26列8 + 表41行26列9 + 表41行26列10 + 表41行26列11 + 表41行26列12 + 表41行26列13 + 表41行26列14 + 表41行26列15 + 表41行26列16 + 表41行26列17 + 表41行26列18 + 表41行26列19 + 表41行26列20 + 表41行26列21 + 表41行26列22 + 表41行26列23 + 表41行26列24 + 表41行26列25 + 表41行26列26 + 表41行26列27 )+( 表42行26列3 + 表42行26列4 + 表42行26列5 + 表42行26列6 + 表42行26列7 + 表42行26列8 + 表42行26列9 + 表42行26列10 + 表42行26列11 + 表42行26列12 + 表42行26列13 + 表42行26列14 + 表42行26列15 + 表42行26列16 + 表42行26列17 + 表42行26列18 + 表42行26列19 + 表42行26列20 + 表42行26列21 + 表42行26列22 + 表42行26列23 + 表42行26列24 + 表42行26列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 27 follows the same identity with table 41 and 42 row 27.
		a = dicRptData["41"][27,3];
		b = dicRptData["41"][27,4]+dicRptData["41"][27,5]+dicRptData["41"][27,6]+dicRptData["41"][27,7]+dicRptData["41"][27,8]+dicRptData["41"][27,9]+dicRptData["41"][27,10]+dicRptData["41"][27,11]+dicRptData["41"][27,12]+dicRptData["41"][27,13]+dicRptData["41"][27,14]+dicRptData["41"][27,15]+dicRptData["41"][27,16]+dicRptData["41"][27,17]+dicRptData["41"][27,18]+dicRptData["41"][27,19]+dicRptData["41"][27,20]+dicRptData["41"][27,21]+dicRptData["41"][27,22]+dicRptData["41"][27,23]+dicRptData["41"][27,24]+dicRptData["41"][27,25]+dicRptData["41"][27,26]+dicRptData["41"][27,27]+(dicRptData["42"][27,3]+dicRptData["42"][27,4]+dicRptData["42"][27,5]+dicRptData["42"][27,6]+dicRptData["42"][27,7]+dicRptData["42"][27,8]+dicRptData["42"][27,9]+dicRptData["42"][27,10]+dicRptData["42"][27,11]+dicRptData["42"][27,12]+dicRptData["42"][27,13]+dicRptData["42"][27,14]+dicRptData["42"][27,15]+dicRptData["42"][27,16]+dicRptData["42"][27,17]+dicRptData["42"][27,18]+dicRptData["42"][27,19]+dicRptData["42"][27,20]+dicRptData["42"][27,21]+dicRptData["42"][27,22]+dicRptData["42"][27,23]+dicRptData["42"][27,24]+dicRptData["42"][27,25]);
		if(!(a == b))
			MSG = MSG + " 表41行27列3 =( 表41行27列4 + 表41行27列5 + 表41行27列6 + 表41行27列7 + 表41行27列8 + 表41行27列9 + 表41行27列10 + 表41行27列11 + 表41行27列12 + 表41行27列13 + 表41行27列14 + 表41行27列15 + 表41行27列16 + 表41行27列17 + 表41行27列18 + 表41行27列19 + 表41行27列20 + 表41行27列21 + 表41行27列22 + 表41行27列23 + 表41行27列24 + 表41行27列25 + 表41行27列26 + 表41行27列27 )+( 表42行27列3 + 表42行27列4 + 表42行27列5 + 表42行27列6 + 表42行27列7 + 表42行27列8 + 表42行27列9 + 表42行27列10 + 表42行27列11 + 表42行27列12 + 表42行27列13 + 表42行27列14 + 表42行27列15 + 表42行27列16 + 表42行27列17 + 表42行27列18 + 表42行27列19 + 表42行27列20 + 表42行27列21 + 表42行27列22 + 表42行27列23 + 表42行27列24 + 表42行27列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 28: with total 1000, table-41 part 999.99 and table-42 part 0, the check fails and
		// appends "(1000==999.99)".
		a = dicRptData["41"][28,3];
		b = dicRptData["41"][28,4]+dicRptData["41"][28,5]+dicRptData["41"][28,6]+dicRptData["41"][28,7]+dicRptData["41"][28,8]+dicRptData["41"][28,9]+dicRptData["41"][28,10]+dicRptData["41"][28,11]+dicRptData["41"][28,12]+dicRptData["41"][28,13]+dicRptData["41"][28,14]+dicRptData["41"][28,15]+dicRptData["41"][28,16]+dicRptData["41"][28,17]+dicRptData["41"][28,18]+dicRptData["41"][28,19]+dicRptData["41"][28,20]+dicRptData["41"][28,21]+dicRptData["41"][28,22]+dicRptData["41"][28,23]+dicRptData["41"][28,24]+dicRptData["41"][28,25]+dicRptData["41"][28,26]+dicRptData["41"][28,27]+(dicRptData["42"][28,3]+dicRptData["42"][28,4]+dicRptData["42"][28,5]+dicRptData["42"][28,6]+dicRptData["42"][28,7]+dicRptData["42"][28,8]+dicRptData["42"][28,9]+dicRptData["42"][28,10]+dicRptData["42"][28,11]+dicRptData["42"][28,12]+dicRptData["42"][28,13]+dicRptData["42"][28,14]+dicRptData["42"][28,15]+dicRptData["42"][28,16]+dicRptData["42"][28,17]+dicRptData["42"][28,18]+dicRptData["42"][28,19]+dicRptData["42"][28,20]+dicRptData["42"][28,21]+dicRptData["42"][28,22]+dicRptData["42"][28,23]+dicRptData["42"][28,24]+dicRptData["42"][28,25]);
		if(!(a == b))
			MSG = MSG + " 表41行28列3 =( 表41行28列4 + 表41行28列5 + 表41行28列6 + 表41行28列7 + 表41行28列8 + 表41行28列9 + 表41行28列10 + 表41行28列11 + 表41行28列12 + 表41行28列13 + 表41行28列14 + 表41行28列15 + 表41行28列16 + 表41行28列17 + 表41行28列18 + 表41行28列19 + 表41行28列20 + 表41行28列21 + 表41行28列22 + 表41行28列23 + 表41行28列24 + 表41行28列25 + 表41行28列26 + 表41行28列27 )+( 表42行28列3 + 表42行28列4 + 表42行28列5 + 表42行28列6 + 表42行28列7 + 表42行28列8 + 表42行28列9 + 表42行28列10 + 表42行28列11 + 表42行28列12 + 表42行28列13 + 表42行28列14 + 表42行28列15 + 表42行28列16 + 表42行28列17 + 表42行28列18 + 表42行28列19 + 表42行28列20 + 表42行28列21 + 表42行28列22 + 表42行28列23 + 表42行28列24 + 表42行28列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 29 check; values are only read, so running the audit twice on the same data yields
		// the same message.
		a = dicRptData["41"][29,3];
		b = dicRptData["41"][29,4]+dicRptData["41"][29,5]+dicRptData["41"][29,6]+dicRptData["41"][29,7]+dicRptData["41"][29,8]+dicRptData["41"][29,9]+dicRptData["41"][29,10]+dicRptData["41"][29,11]+dicRptData["41"][29,12]+dicRptData["41"][29,13]+dicRptData["41"][29,14]+dicRptData["41"][29,15]+dicRptData["41"][29,16]+dicRptData["41"][29,17]+dicRptData["41"][29,18]+dicRptData["41"][29,19]+dicRptData["41"][29,20]+dicRptData["41"][29,21]+dicRptData["41"][29,22]+dicRptData["41"][29,23]+dicRptData["41"][29,24]+dicRptData["41"][29,25]+dicRptData["41"][29,26]+dicRptData["41"][29,27]+(dicRptData["42"][29,3]+dicRptData["42"][29,4]+dicRptData["42"][29,5]+dicRptData["42"][29,6]+dicRptData["42"][29,7]+dicRptData["42"][29,8]+dicRptData["42"][29,9]+dicRptData["42"][29,10]+dicRptData["42"][29,11]+dicRptData["42"][29,12]+dicRptData["42"][29,13]+dicRptData["42"][29,14]+dicRptData["42"][29,15]+dicRptData["42"][29,16]+dicRptData["42"][29,17]+dicRptData["42"][29,18]+dicRptData["42"][29,19]+dicRptData["42"][29,20]+dicRptData["42"][29,21]+dicRptData["42"][29,22]+dicRptData["42"][29,23]+dicRptData["42"][29,24]+dicRptData["42"][29,25]);
		if(!(a == b))
			MSG = MSG + " 表41行29列3 =( 表41行29列4 + 表41行29列5 + 表41行29列6 + 表41行29列7 + 表41行29列8 + 表41行29列9 + 表41行29列10 + 表41行29列11 + 表41行29列12 + 表41行29列13 + 表41行29列14 + 表41行29列15 + 表41行29列16 + 表41行29列17 + 表41行29列18 + 表41行29列19 + 表41行29列20 + 表41行29列21 + 表41行29列22 + 表41行29列23 + 表41行29列24 + 表41行29列25 + 表41行29列26 + 表41行29列27 )+( 表42行29列3 + 表42行29列4 + 表42行29列5 + 表42行29列6 + 表42行29列7 + 表42行29列8 + 表42行29列9 + 表42行29列10 + 表42行29列11 + 表42行29列12 + 表42行29列13 + 表42行29列14 + 表42行29列15 + 表42行29列16 + 表42行29列17 + 表42行29列18 + 表42行29列19 + 表42行29列20 + 表42行29列21 + 表42行29列22 + 表42行29列23 + 表42行29列24 + 表42行29列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 30: table 43 row 30 used in the first group is a separate grid and does not enter
		// this sum.
		a = dicRptData["41"][30,3];
		b = dicRptData["41"][30,4]+dicRptData["41"][30,5]+dicRptData["41"][30,6]+dicRptData["41"][30,7]+dicRptData["41"][30,8]+dicRptData["41"][30,9]+dicRptData["41"][30,10]+dicRptData["41"][30,11]+dicRptData["41"][30,12]+dicRptData["41"][30,13]+dicRptData["41"][30,14]+dicRptData["41"][30,15]+dicRptData["41"][30,16]+dicRptData["41"][30,17]+dicRptData["41"][30,18]+dicRptData["41"][30,19]+dicRptData["41"][30,20]+dicRptData["41"][30,21]+dicRptData["41"][30,22]+dicRptData["41"][30,23]+dicRptData["41"][30,24]+dicRptData["41"][30,25]+dicRptData["41"][30,26]+dicRptData["41"][30,27]+(dicRptData["42"][30,3]+dicRptData["42"][30,4]+dicRptData["42"][30,5]+dicRptData["42"][30,6]+dicRptData["42"][30,7]+dicRptData["42"][30,8]+dicRptData["42"][30,9]+dicRptData["42"][30,10]+dicRptData["42"][30,11]+dicRptData["42"][30,12]+dicRptData["42"][30,13]+dicRptData["42"][30,14]+dicRptData["42"][30,15]+dicRptData["42"][30,16]+dicRptData["42"][30,17]+dicRptData["42"][30,18]+dicRptData["42"][30,19]+dicRptData["42"][30,20]+dicRptData["42"][30,21]+dicRptData["42"][30,22]+dicRptData["42"][30,23]+dicRptData["42"][30,24]+dicRptData["42"][30,25]);
		if(!(a == b))
			MSG = MSG + " 表41行30列3 =( 表41行30列4 + 表41行30列5 + 表41行30列6 + 表41行30列7 + 表41行30列8 + 表41行30列9 + 表41行30列10 + 表41行30列11 + 表41行30列12 + 表41行30列13 + 表41行30列14 + 表41行30列15 + 表41行30列16 + 表41行30列17 + 表41行30列18 + 表41行30列19 + 表41行30列20 + 表41行30列21 + 表41行30列22 + 表41行30列23 + 表41行30列24 + 表41行30列25 + 表41行30列26 + 表41行30列27 )+( 表42行30列3 + 表42行30列4 + 表42行30列5 + 表42行30列6 + 表42行30列7 + 表42行30列8 + 表42行30列9 + 表42行30列10 + 表42行30列11 + 表42行30列12 + 表42行30列13 + 表42行30列14 + 表42行30列15 + 表42行30列16 + 表42行30列17 + 表42行30列18 + 表42行30列19 + 表42行30列20 + 表42行30列21 + 表42行30列22 + 表42行30列23 + 表42行30列24 + 表42行30列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 31 follows the same 47-cell identity.
		a = dicRptData["41"][31,3];
		b = dicRptData["41"][31,4]+dicRptData["41"][31,5]+dicRptData["41"][31,6]+dicRptData["41"][31,7]+dicRptData["41"][31,8]+dicRptData["41"][31,9]+dicRptData["41"][31,10]+dicRptData["41"][31,11]+dicRptData["41"][31,12]+dicRptData["41"][31,13]+dicRptData["41"][31,14]+dicRptData["41"][31,15]+dicRptData["41"][31,16]+dicRptData["41"][31,17]+dicRptData["41"][31,18]+dicRptData["41"][31,19]+dicRptData["41"][31,20]+dicRptData["41"][31,21]+dicRptData["41"][31,22]+dicRptData["41"][31,23]+dicRptData["41"][31,24]+dicRptData["41"][31,25]+dicRptData["41"][31,26]+dicRptData["41"][31,27]+(dicRptData["42"][31,3]+dicRptData["42"][31,4]+dicRptData["42"][31,5]+dicRptData["42"][31,6]+dicRptData["42"][31,7]+dicRptData["42"][31,8]+dicRptData["42"][31,9]+dicRptData["42"][31,10]+dicRptData["42"][31,11]+dicRptData["42"][31,12]+dicRptData["42"][31,13]+dicRptData["42"][31,14]+dicRptData["42"][31,15]+dicRptData["42"][31,16]+dicRptData["42"][31,17]+dicRptData["42"][31,18]+dicRptData["42"][31,19]+dicRptData["42"][31,20]+dicRptData["42"][31,21]+dicRptData["42"][31,22]+dicRptData["42"][31,23]+dicRptData["42"][31,24]+dicRptData["42"][31,25]);
		if(!(a == b))
			MSG = MSG + " 表41行31列3 =( 表41行31列4 + 表41行31列5 + 表41行31列6 + 表41行31列7 + 表41行31列8 + 表41行31列9 + 表41行31列10 + 表41行31列11 + 表41行31列12 + 表41行31列13 + 表41行31列14 + 表41行31列15 + 表41行31列16 + 表41行31列17 + 表41行31列18 + 表41行31列19 + 表41行31列20 + 表41行31列21 + 表41行31列22 + 表41行31列23 + 表41行31列24 + 表41行31列25 + 表41行31列26 + 表41行31列27 )+( 表42行31列3 + 表42行31列4 + 表42行31列5 + 表42行31列6 + 表42行31列7 + 表42行31列8 + 表42行31列9 + 表42行31列10 + 表42行31列11 + 表42行31列12 + 表42行31列13 + 表42行31列14 + 表42行31列15 + 表42行31列16 + 表42行31列17 + 表42行31列18 + 表42行31列19 + 表42行31列20 + 表42行31列21 + 表42行31列22 + 表42行31列23 + 表42行31列24 + 表42行31列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 32: a row with a non-zero total but all component cells zero is reported, e.g.
		// "(12==0)".
		a = dicRptData["41"][32,3];
		b = dicRptData["41"][32,4]+dicRptData["41"][32,5]+dicRptData["41"][32,6]+dicRptData["41"][32,7]+dicRptData["41"][32,8]+dicRptData["41"][32,9]+dicRptData["41"][32,10]+dicRptData["41"][32,11]+dicRptData["41"][32,12]+dicRptData["41"][32,13]+dicRptData["41"][32,14]+dicRptData["41"][32,15]+dicRptData["41"][32,16]+dicRptData["41"][32,17]+dicRptData["41"][32,18]+dicRptData["41"][32,19]+dicRptData["41"][32,20]+dicRptData["41"][32,21]+dicRptData["41"][32,22]+dicRptData["41"][32,23]+dicRptData["41"][32,24]+dicRptData["41"][32,25]+dicRptData["41"][32,26]+dicRptData["41"][32,27]+(dicRptData["42"][32,3]+dicRptData["42"][32,4]+dicRptData["42"][32,5]+dicRptData["42"][32,6]+dicRptData["42"][32,7]+dicRptData["42"][32,8]+dicRptData["42"][32,9]+dicRptData["42"][32,10]+dicRptData["42"][32,11]+dicRptData["42"][32,12]+dicRptData["42"][32,13]+dicRptData["42"][32,14]+dicRptData["42"][32,15]+dicRptData["42"][32,16]+dicRptData["42"][32,17]+dicRptData["42"][32,18]+dicRptData["42"][32,19]+dicRptData["42"][32,20]+dicRptData["42"][32,21]+dicRptData["42"][32,22]+dicRptData["42"][32,23]+dicRptData["42"][32,24]+dicRptData["42"][32,25]);
		if(!(a == b))
			MSG = MSG + " 表41行32列3 =( 表41行32列4 + 表41行32列5 + 表41行32列6 + 表41行32列7 + 表41行32列8 + 表41行32列9 + 表41行32列10 + 表41行32列11 + 表41行32列12 + 表41行32列13 + 表41行32列14 + 表41行32列15 + 表41行32列16 + 表41行32列17 + 表41行32列18 + 表41行32列19 + 表41行32列20 + 表41行32列21 + 表41行32列22 + 表41行32列23 + 表41行32列24 + 表41行32列25 + 表41行32列26 + 表41行32列27 )+( 表42行32列3 + 表42行32列4 + 表42行32列5 + 表42行32列6 + 表42行32列7 + 表42行32列8 + 表42行32列9 + 表42行32列10 + 表42行32列11 + 表42行32列12 + 表42行32列13 + 表42行32列14 + 表42行32列15 + 表42行32列16 + 表42行32列17 + 表42行32列18 + 表42行32列19 + 表42行32列20 + 表42行32列21 + 表42行32列22 + 表42行32列23 + 表42行32列24 + 表42行32列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 33 check; all failures accumulate in one string, so callers cannot tell which check
		// failed except by parsing the label.
		a = dicRptData["41"][33,3];
		b = dicRptData["41"][33,4]+dicRptData["41"][33,5]+dicRptData["41"][33,6]+dicRptData["41"][33,7]+dicRptData["41"][33,8]+dicRptData["41"][33,9]+dicRptData["41"][33,10]+dicRptData["41"][33,11]+dicRptData["41"][33,12]+dicRptData["41"][33,13]+dicRptData["41"][33,14]+dicRptData["41"][33,15]+dicRptData["41"][33,16]+dicRptData["41"][33,17]+dicRptData["41"][33,18]+dicRptData["41"][33,19]+dicRptData["41"][33,20]+dicRptData["41"][33,21]+dicRptData["41"][33,22]+dicRptData["41"][33,23]+dicRptData["41"][33,24]+dicRptData["41"][33,25]+dicRptData["41"][33,26]+dicRptData["41"][33,27]+(dicRptData["42"][33,3]+dicRptData["42"][33,4]+dicRptData["42"][33,5]+dicRptData["42"][33,6]+dicRptData["42"][33,7]+dicRptData["42"][33,8]+dicRptData["42"][33,9]+dicRptData["42"][33,10]+dicRptData["42"][33,11]+dicRptData["42"][33,12]+dicRptData["42"][33,13]+dicRptData["42"][33,14]+dicRptData["42"][33,15]+dicRptData["42"][33,16]+dicRptData["42"][33,17]+dicRptData["42"][33,18]+dicRptData["42"][33,19]+dicRptData["42"][33,20]+dicRptData["42"][33,21]+dicRptData["42"][33,22]+dicRptData["42"][33,23]+dicRptData["42"][33,24]+dicRptData["42"][33,25]);
		if(!(a == b))
			MSG = MSG + " 表41行33列3 =( 表41行33列4 + 表41行33列5 + 表41行33列6 + 表41行33列7 + 表41行33列8 + 表41行33列9 + 表41行33列10 + 表41行33列11 + 表41行33列12 + 表41行33列13 + 表41行33列14 + 表41行33列15 + 表41行33列16 + 表41行33列17 + 表41行33列18 + 表41行33列19 + 表41行33列20 + 表41行33列21 + 表41行33列22 + 表41行33列23 + 表41行33列24 + 表41行33列25 + 表41行33列26 + 表41行33列27 )+( 表42行33列3 + 表42行33列4 + 表42行33列5 + 表42行33列6 + 表42行33列7 + 表42行33列8 + 表42行33列9 + 表42行33列10 + 表42行33列11 + 表42行33列12 + 表42行33列13 + 表42行33列14 + 表42行33列15 + 表42行33列16 + 表42行33列17 + 表42行33列18 + 表42行33列19 + 表42行33列20 + 表42行33列21 + 表42行33列22 + 表42行33列23 + 表42行33列24 + 表42行33列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 34 follows the same pattern.
		a = dicRptData["41"][34,3];
		b = dicRptData["41"][34,4]+dicRptData["41"][34,5]+dicRptData["41"][34,6]+dicRptData["41"][34,7]+dicRptData["41"][34,8]+dicRptData["41"][34,9]+dicRptData["41"][34,10]+dicRptData["41"][34,11]+dicRptData["41"][34,12]+dicRptData["41"][34,13]+dicRptData["41"][34,14]+dicRptData["41"][34,15]+dicRptData["41"][34,16]+dicRptData["41"][34,17]+dicRptData["41"][34,18]+dicRptData["41"][34,19]+dicRptData["41"][34,20]+dicRptData["41"][34,21]+dicRptData["41"][34,22]+dicRptData["41"][34,23]+dicRptData["41"][34,24]+dicRptData["41"][34,25]+dicRptData["41"][34,26]+dicRptData["41"][34,27]+(dicRptData["42"][34,3]+dicRptData["42"][34,4]+dicRptData["42"][34,5]+dicRptData["42"][34,6]+dicRptData["42"][34,7]+dicRptData["42"][34,8]+dicRptData["42"][34,9]+dicRptData["42"][34,10]+dicRptData["42"][34,11]+dicRptData["42"][34,12]+dicRptData["42"][34,13]+dicRptData["42"][34,14]+dicRptData["42"][34,15]+dicRptData["42"][34,16]+dicRptData["42"][34,17]+dicRptData["42"][34,18]+dicRptData["42"][34,19]+dicRptData["42"][34,20]+dicRptData["42"][34,21]+dicRptData["42"][34,22]+dicRptData["42"][34,23]+dicRptData["42"][34,24]+dicRptData["42"][34,25]);
		if(!(a == b))
			MSG = MSG + " 表41行34列3 =( 表41行34列4 + 表41行34列5 + 表41行34列6 + 表41行34列7 + 表41行34列8 + 表41行34列9 + 表41行34列10 + 表41行34列11 + 表41行34列12 + 表41行34列13 + 表41行34列14 + 表41行34列15 + 表41行34列16 + 表41行34列17 + 表41行34列18 + 表41行34列19 + 表41行34列20 + 表41行34列21 + 表41行34列22 + 表41行34列23 + 表41行34列24 + 表41行34列25 + 表41行34列26 + 表41行34列27 )+( 表42行34列3 + 表42行34列4 + 表42行34列5 + 表42行34列6 + 表42行34列7 + 表42行34列8 + 表42行34列9 + 表42行34列10 + 表42行34列11 + 表42行34列12 + 表42行34列13 + 表42行34列14 + 表42行34列15 + 表42行34列16 + 表42行34列17 + 表42行34列18 + 表42行34列19 + 表42行34列20 + 表42行34列21 + 表42行34列22 + 表42行34列23 + 表42行34列24 + 表42行34列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 35: the sum is evaluated left to right, with the table-42 group computed first as
		// its own subtotal before being added.
		a = dicRptData["41"][35,3];
		b = dicRptData["41"][35,4]+dicRptData["41"][35,5]+dicRptData["41"][35,6]+dicRptData["41"][35,7]+dicRptData["41"][35,8]+dicRptData["41"][35,9]+dicRptData["41"][35,10]+dicRptData["41"][35,11]+dicRptData["41"][35,12]+dicRptData["41"][35,13]+dicRptData["41"][35,14]+dicRptData["41"][35,15]+dicRptData["41"][35,16]+dicRptData["41"][35,17]+dicRptData["41"][35,18]+dicRptData["41"][35,19]+dicRptData["41"][35,20]+dicRptData["41"][35,21]+dicRptData["41"][35,22]+dicRptData["41"][35,23]+dicRptData["41"][35,24]+dicRptData["41"][35,25]+dicRptData["41"][35,26]+dicRptData["41"][35,27]+(dicRptData["42"][35,3]+dicRptData["42"][35,4]+dicRptData["42"][35,5]+dicRptData["42"][35,6]+dicRptData["42"][35,7]+dicRptData["42"][35,8]+dicRptData["42"][35,9]+dicRptData["42"][35,10]+dicRptData["42"][35,11]+dicRptData["42"][35,12]+dicRptData["42"][35,13]+dicRptData["42"][35,14]+dicRptData["42"][35,15]+dicRptData["42"][35,16]+dicRptData["42"][35,17]+dicRptData["42"][35,18]+dicRptData["42"][35,19]+dicRptData["42"][35,20]+dicRptData["42"][35,21]+dicRptData["42"][35,22]+dicRptData["42"][35,23]+dicRptData["42"][35,24]+dicRptData["42"][35,25]);
		if(!(a == b))
			MSG = MSG + " 表41行35列3 =( 表41行35列4 + 表41行35列5 + 表41行35列6 + 表41行35列7 + 表41行35列8 + 表41行35列9 + 表41行35列10 + 表41行35列11 + 表41行35列12 + 表41行35列13 + 表41行35列14 + 表41行35列15 + 表41行35列16 + 表41行35列17 + 表41行35列18 + 表41行35列19 + 表41行35列20 + 表41行35列21 + 表41行35列22 + 表41行35列23 + 表41行35列24 + 表41行35列25 + 表41行35列26 + 表41行35列27 )+( 表42行35列3 + 表42行35列4 + 表42行35列5 + 表42行35列6 + 表42行35列7 + 表42行35列8 + 表42行35列9 + 表42行35列10 + 表42行35列11 + 表42行35列12 + 表42行35列13 + 表42行35列14 + 表42行35列15 + 表42行35列16 + 表42行35列17 + 表42行35列18 + 表42行35列19 + 表42行35列20 + 表42行35列21 + 表42行35列22 + 表42行35列23 + 表42行35列24 + 表42行35列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 36 follows the same identity with row 36 of both tables.
		a = dicRptData["41"][36,3];
		b = dicRptData["41"][36,4]+dicRptData["41"][36,5]+dicRptData["41"][36,6]+dicRptData["41"][36,7]+dicRptData["41"][36,8]+dicRptData["41"][36,9]+dicRptData["41"][36,10]+dicRptData["41"][36,11]+dicRptData["41"][36,12]+dicRptData["41"][36,13]+dicRptData["41"][36,14]+dicRptData["41"][36,15]+dicRptData["41"][36,16]+dicRptData["41"][36,17]+dicRptData["41"][36,18]+dicRptData["41"][36,19]+dicRptData["41"][36,20]+dicRptData["41"][36,21]+dicRptData["41"][36,22]+dicRptData["41"][36,23]+dicRptData["41"][36,24]+dicRptData["41"][36,25]+dicRptData["41"][36,26]+dicRptData["41"][36,27]+(dicRptData["42"][36,3]+dicRptData["42"][36,4]+dicRptData["42"][36,5]+dicRptData["42"][36,6]+dicRptData["42"][36,7]+dicRptData["42"][36,8]+dicRptData["42"][36,9]+dicRptData["42"][36,10]+dicRptData["42"][36,11]+dicRptData["42"][36,12]+dicRptData["42"][36,13]+dicRptData["42"][36,14]+dicRptData["42"][36,15]+dicRptData["42"][36,16]+dicRptData["42"][36,17]+dicRptData["42"][36,18]+dicRptData["42"][36,19]+dicRptData["42"][36,20]+dicRptData["42"][36,21]+dicRptData["42"][36,22]+dicRptData["42"][36,23]+dicRptData["42"][36,24]+dicRptData["42"][36,25]);
		if(!(a == b))
			MSG = MSG + " 表41行36列3 =( 表41行36列4 + 表41行36列5 + 表41行36列6 + 表41行36列7 + 表41行36列8 + 表41行36列9 + 表41行36列10 + 表41行36列11 + 表41行36列12 + 表41行36列13 + 表41行36列14 + 表41行36列15 + 表41行36列16 + 表41行36列17 + 表41行36列18 + 表41行36列19 + 表41行36列20 + 表41行36列21 + 表41行36列22 + 表41行36列23 + 表41行36列24 + 表41行36列25 + 表41行36列26 + 表41行36列27 )+( 表42行36列3 + 表42行36列4 + 表42行36列5 + 表42行36列6 + 表42行36列7 + 表42行36列8 + 表42行36列9 + 表42行36列10 + 表42行36列11 + 表42行36列12 + 表42行36列13 + 表42行36列14 + 表42行36列15 + 表42行36列16 + 表42行36列17 + 表42行36列18 + 表42行36列19 + 表42行36列20 + 表42行36列21 + 表42行36列22 + 表42行36列23 + 表42行36列24 + 表42行36列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 37: both tables need at least 38 rows by here; table 42 needs 39 for the last row
		// check.
		a = dicRptData["41"][37,3];
		b = dicRptData["41"][37,4]+dicRptData["41"][37,5]+dicRptData["41"][37,6]+dicRptData["41"][37,7]+dicRptData["41"][37,8]+dicRptData["41"][37,9]+dicRptData["41"][37,10]+dicRptData["41"][37,11]+dicRptData["41"][37,12]+dicRptData["41"][37,13]+dicRptData["41"][37,14]+dicRptData["41"][37,15]+dicRptData["41"][37,16]+dicRptData["41"][37,17]+dicRptData["41"][37,18]+dicRptData["41"][37,19]+dicRptData["41"][37,20]+dicRptData["41"][37,21]+dicRptData["41"][37,22]+dicRptData["41"][37,23]+dicRptData["41"][37,24]+dicRptData["41"][37,25]+dicRptData["41"][37,26]+dicRptData["41"][37,27]+(dicRptData["42"][37,3]+dicRptData["42"][37,4]+dicRptData["42"][37,5]+dicRptData["42"][37,6]+dicRptData["42"][37,7]+dicRptData["42"][37,8]+dicRptData["42"][37,9]+dicRptData["42"][37,10]+dicRptData["42"][37,11]+dicRptData["42"][37,12]+dicRptData["42"][37,13]+dicRptData["42"][37,14]+dicRptData["42"][37,15]+dicRptData["42"][37,16]+dicRptData["42"][37,17]+dicRptData["42"][37,18]+dicRptData["42"][37,19]+dicRptData["42"][37,20]+dicRptData["42"][37,21]+dicRptData["42"][37,22]+dicRptData["42"][37,23]+dicRptData["42"][37,24]+dicRptData["42"][37,25]);
		if(!(a == b))
			MSG = MSG + " 表41行37列3 =( 表41行37列4 + 表41行37列5 + 表41行37列6 + 表41行37列7 + 表41行37列8 + 表41行37列9 + 表41行37列10 + 表41行37列11 + 表41行37列12 + 表41行37列13 + 表41行37列14 + 表41行37列15 + 表41行37列16 + 表41行37列17 + 表41行37列18 + 表41行37列19 + 表41行37列20 + 表41行37列21 + 表41行37列22 + 表41行37列23 + 表41行37列24 + 表41行37列25 + 表41行37列26 + 表41行37列27 )+( 表42行37列3 + 表42行37列4 + 表42行37列5 + 表42行37列6 + 表42行37列7 + 表42行37列8 + 表42行37列9 + 表42行37列10 + 表42行37列11 + 表42行37列12 + 表42行37列13 + 表42行37列14 + 表42行37列15 + 表42行37列16 + 表42行37列17 + 表42行37列18 + 表42行37列19 + 表42行37列20 + 表42行37列21 + 表42行37列22 + 表42行37列23 + 表42行37列24 + 表42行37列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 38 is the final row total; it is also the last row of table 41 read anywhere in this
		// method.
		a = dicRptData["41"][38,3];
		b = dicRptData["41"][38,4]+dicRptData["41"][38,5]+dicRptData["41"][38,6]+dicRptData["41"][38,7]+dicRptData["41"][38,8]+dicRptData["41"][38,9]+dicRptData["41"][38,10]+dicRptData["41"][38,11]+dicRptData["41"][38,12]+dicRptData["41"][38,13]+dicRptData["41"][38,14]+dicRptData["41"][38,15]+dicRptData["41"][38,16]+dicRptData["41"][38,17]+dicRptData["41"][38,18]+dicRptData["41"][38,19]+dicRptData["41"][38,20]+dicRptData["41"][38,21]+dicRptData["41"][38,22]+dicRptData["41"][38,23]+dicRptData["41"][38,24]+dicRptData["41"][38,25]+dicRptData["41"][38,26]+dicRptData["41"][38,27]+(dicRptData["42"][38,3]+dicRptData["42"][38,4]+dicRptData["42"][38,5]+dicRptData["42"][38,6]+dicRptData["42"][38,7]+dicRptData["42"][38,8]+dicRptData["42"][38,9]+dicRptData["42"][38,10]+dicRptData["42"][38,11]+dicRptData["42"][38,12]+dicRptData["42"][38,13]+dicRptData["42"][38,14]+dicRptData["42"][38,15]+dicRptData["42"][38,16]+dicRptData["42"][38,17]+dicRptData["42"][38,18]+dicRptData["42"][38,19]+dicRptData["42"][38,20]+dicRptData["42"][38,21]+dicRptData["42"][38,22]+dicRptData["42"][38,23]+dicRptData["42"][38,24]+dicRptData["42"][38,25]);
		if(!(a == b))
			MSG = MSG + " 表41行38列3 =( 表41行38列4 + 表41行38列5 + 表41行38列6 + 表41行38列7 + 表41行38列8 + 表41行38列9 + 表41行38列10 + 表41行38列11 + 表41行38列12 + 表41行38列13 + 表41行38列14 + 表41行38列15 + 表41行38列16 + 表41行38列17 + 表41行38列18 + 表41行38列19 + 表41行38列20 + 表41行38列21 + 表41行38列22 + 表41行38列23 + 表41行38列24 + 表41行38列25 + 表41行38列26 + 表41行38列27 )+( 表42行38列3 + 表42行38列4 + 表42行38列5 + 表42行38列6 + 表42行38列7 + 表42行38列8 + 表42行38列9 + 表42行38列10 + 表42行38列11 + 表42行38列12 + 表42行38列13 + 表42行38列14 + 表42行38列15 + 表42行38列16 + 表42行38列17 + 表42行38列18 + 表42行38列19 + 表42行38列20 + 表42行38列21 + 表42行38列22 + 表42行38列23 + 表42行38列24 + 表42行38列25 )(" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Third group: column 3 of table 41 for rows 5 to 38 must equal column 3 of table 14 one
		// row lower, rows 6 to 39. Table 14 must be present and have at least 40 rows and 4
		// columns, or the method throws before finishing.
		a = dicRptData["41"][5,3];
		// The row offset is fixed at +1: table 41 row r pairs with table 14 row r+1, so 41[5,3] is
		// compared with 14[6,3].
		b = dicRptData["14"][6,3];
		// Example: 41[5,3]=500 and 14[6,3]=480 appends " 表41行5列3 = 表14行6列3 (500==480)"; 41[5,3]
		// may then also fail the first two groups, giving up to three messages for one cell.
		if(!(a == b))
			MSG = MSG + " 表41行5列3 = 表14行6列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 6 of table 41 against row 7 of table 14; a mismatch here together with a passing
		// row-6 total points at the two tables disagreeing rather than table 41 being internally
		// inconsistent.
		a = dicRptData["41"][6,3];
		b = dicRptData["14"][7,3];
		if(!(a == b))
			MSG = MSG + " 表41行6列3 = 表14行7列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 7 against row 8; both sides must be numerically identical, with no tolerance.
		a = dicRptData["41"][7,3];
		b = dicRptData["14"][8,3];
		if(!(a == b))
			MSG = MSG + " 表41行7列3 = 表14行8列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 8 against row 9 of table 14.
		a = dicRptData["41"][8,3];
		b = dicRptData["14"][9,3];
		if(!(a == b))
			MSG = MSG + " 表41行8列3 = 表14行9列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 9 against row 10; a zero on both sides passes.
		a = dicRptData["41"][9,3];
		b = dicRptData["14"][10,3];
		if(!(a == b))
			MSG = MSG + " 表41行9列3 = 表14行10列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 10 against row 11; the +1 offset holds throughout this group.
		a = dicRptData["41"][10,3];
		b = dicRptData["14"][11,3];
		if(!(a == b))
			MSG = MSG + " 表41行10列3 = 表14行11列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 11 against row 12: 250.00 and 250 compare equal as decimals.
		a = dicRptData["41"][11,3];
		b = dicRptData["14"][12,3];
		if(!(a == b))
			MSG = MSG + " 表41行11列3 = 表14行12列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 12 against row 13 of table 14.
		a = dicRptData["41"][12,3];
		b = dicRptData["14"][13,3];
		if(!(a == b))
			MSG = MSG + " 表41行12列3 = 表14行13列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 13 against row 14; an error in this table-41 total may also appear in its row check
		// above.
		a = dicRptData["41"][13,3];
		b = dicRptData["14"][14,3];
		if(!(a == b))
			MSG = MSG + " 表41行13列3 = 表14行14列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 14 against row 15 of table 14.
		a = dicRptData["41"][14,3];
		b = dicRptData["14"][15,3];
		if(!(a == b))
			MSG = MSG + " 表41行14列3 = 表14行15列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 15 against row 16; a difference of 0.01 is reported, e.g. "(15.01==15)".
		a = dicRptData["41"][15,3];
		b = dicRptData["14"][16,3];
		if(!(a == b))
			MSG = MSG + " 表41行15列3 = 表14行16列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 16 against row 17 of table 14.
		a = dicRptData["41"][16,3];
		b = dicRptData["14"][17,3];
		if(!(a == b))
			MSG = MSG + " 表41行16列3 = 表14行17列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 17 against row 18, same single-cell comparison.
		a = dicRptData["41"][17,3];
		b = dicRptData["14"][18,3];
		if(!(a == b))
			MSG = MSG + " 表41行17列3 = 表14行18列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 18 against row 19 of table 14.
		a = dicRptData["41"][18,3];
		b = dicRptData["14"][19,3];
		if(!(a == b))
			MSG = MSG + " 表41行18列3 = 表14行19列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 19 against row 20; only column 3 of table 14 is ever read.
		a = dicRptData["41"][19,3];
		b = dicRptData["14"][20,3];
		if(!(a == b))
			MSG = MSG + " 表41行19列3 = 表14行20列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 20 against row 21 of table 14.
		a = dicRptData["41"][20,3];
		b = dicRptData["14"][21,3];
		if(!(a == b))
			MSG = MSG + " 表41行20列3 = 表14行21列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 21 against row 22; a negative value on one side and a positive one on the other
		// always fails.
		a = dicRptData["41"][21,3];
		b = dicRptData["14"][22,3];
		if(!(a == b))
			MSG = MSG + " 表41行21列3 = 表14行22列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 22 against row 23 of table 14.
		a = dicRptData["41"][22,3];
		b = dicRptData["14"][23,3];
		if(!(a == b))
			MSG = MSG + " 表41行22列3 = 表14行23列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 23 against row 24, following the same offset.
		a = dicRptData["41"][23,3];
		b = dicRptData["14"][24,3];
		if(!(a == b))
			MSG = MSG + " 表41行23列3 = 表14行24列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 24 against row 25 of table 14.
		a = dicRptData["41"][24,3];
		b = dicRptData["14"][25,3];
		if(!(a == b))
			MSG = MSG + " 表41行24列3 = 表14行25列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 25 against row 26; table 14 columns other than 3 have no effect on this group.
		a = dicRptData["41"][25,3];
		b = dicRptData["14"][26,3];
		if(!(a == b))
			MSG = MSG + " 表41行25列3 = 表14行26列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 26 against row 27: 41[26,3] takes part in all three groups, as a column addend, a
		// row total and this comparison.
		a = dicRptData["41"][26,3];
		b = dicRptData["14"][27,3];
		if(!(a == b))
			MSG = MSG + " 表41行26列3 = 表14行27列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 27 against row 28 of table 14.
		a = dicRptData["41"][27,3];
		b = dicRptData["14"][28,3];
		if(!(a == b))
			MSG = MSG + " 表41行27列3 = 表14行28列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 28 against row 29, same exact comparison.
		a = dicRptData["41"][28,3];
		b = dicRptData["14"][29,3];
		if(!(a == b))
			MSG = MSG + " 表41行28列3 = 表14行29列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 29 against row 30 of table 14.
		a = dicRptData["41"][29,3];
		b = dicRptData["14"][30,3];
		if(!(a == b))
			MSG = MSG + " 表41行29列3 = 表14行30列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 30 against row 31; the label shows both row numbers so the offset is visible in the
		// message.
		a = dicRptData["41"][30,3];
		b = dicRptData["14"][31,3];
		if(!(a == b))
			MSG = MSG + " 表41行30列3 = 表14行31列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 31 against row 32 of table 14.
		a = dicRptData["41"][31,3];
		b = dicRptData["14"][32,3];
		if(!(a == b))
			MSG = MSG + " 表41行31列3 = 表14行32列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 32 against row 33, same pattern.
		a = dicRptData["41"][32,3];
		b = dicRptData["14"][33,3];
		if(!(a == b))
			MSG = MSG + " 表41行32列3 = 表14行33列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 33 against row 34 of table 14.
		a = dicRptData["41"][33,3];
		b = dicRptData["14"][34,3];
		if(!(a == b))
			MSG = MSG + " 表41行33列3 = 表14行34列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 34 against row 35; values are compared as stored, with no rounding applied first.
		a = dicRptData["41"][34,3];
		b = dicRptData["14"][35,3];
		if(!(a == b))
			MSG = MSG + " 表41行34列3 = 表14行35列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 35 against row 36 of table 14.
		a = dicRptData["41"][35,3];
		b = dicRptData["14"][36,3];
		if(!(a == b))
			MSG = MSG + " 表41行35列3 = 表14行36列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 36 against row 37, same pattern.
		a = dicRptData["41"][36,3];
		b = dicRptData["14"][37,3];
		if(!(a == b))
			MSG = MSG + " 表41行36列3 = 表14行37列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 37 against row 38 of table 14.
		a = dicRptData["41"][37,3];
		b = dicRptData["14"][38,3];
		if(!(a == b))
			MSG = MSG + " 表41行37列3 = 表14行38列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Row 38 against row 39 is the last comparison, so table 14 needs at least 40 rows; this
		// is the deepest row index read anywhere here.
		a = dicRptData["41"][38,3];
		b = dicRptData["14"][39,3];
		if(!(a == b))
			MSG = MSG + " 表41行38列3 = 表14行39列3 (" +a.ToString() + "==" + b.ToString()+ ")" + "\r\n";
		// Returns the concatenated failure lines: empty when all 93 identities hold, otherwise up
		// to 93 lines, each starting with a space and ending with CRLF, in the fixed order
		// columns, row totals, then the table-14 comparisons.
		return MSG;
	}
}
