public partial class formulaClac
{

	/// <summary>
	/// Checks report grids for consistency and returns every broken rule as text. dicRptData maps a
	/// table key to a decimal grid indexed [row, column]. The method only reads keys "43", "44",
	/// "15" and "41" and never writes to them. It applies four rule families in order: row totals
	/// in table "43" rows 5 to 33, equality of those totals with table "15", and two upper bounds
	/// on table "43" rows 32 and 33 taken from table "41". Every rule runs, a failure only appends
	/// one line to msg, and an empty result means all 108 rules held.
	/// </summary>
	public string checkW2063(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Holds the report. Nothing else signals success, so a caller learns that every rule held
		// only by getting string.Empty back. A missing key or a grid that is too small throws
		// instead, and then no partial text is returned at all.
		string msg = string.Empty;
		// valueS1 always holds the cell under test, and valueS2 holds the figure it must equal or
		// stay under. Every rule overwrites both before comparing, so no value carries over from
		// the rule before it.
		decimal valueS1 = new decimal(0);
		// Both values are decimal, so the long sums below are exact base-10 additions. Comparisons
		// use no tolerance: a gap of 0.01 between a total and its parts fails the rule just as a
		// gap of 100 would.
		decimal valueS2 = new decimal(0);

		// Row 5 opens the first family, which repeats for every row from 5 to 33: column 3 of
		// table "43" is the stated total for the row. Table "43" must have at least 34 rows and 28
		// columns, because the method reads up to row 33 and column 27. A smaller grid throws
		// IndexOutOfRangeException, and a missing key throws KeyNotFoundException, ending the
		// whole call.
		valueS1 = dicRptData["43"][5, 3];
		// Adds 24 cells of table "43" (columns 4 to 27) and 23 cells of table "44" (columns 3 to
		// 25), all on row 5, which makes 47 terms. Example: table "43" [5, 4] = 10, [5, 27] = 5
		// and table "44" [5, 3] = 7, with every other term 0, give S2 = 22, so [5, 3] must hold
		// 22. Key "44" is first looked up here. A sum beyond decimal's range throws
		// OverflowException.
		valueS2 = dicRptData["43"][5, 4] + dicRptData["43"][5, 5] + dicRptData["43"][5, 6] + dicRptData["43"][5, 7] + dicRptData["43"][5, 8] + dicRptData["43"][5, 9] + dicRptData["43"][5, 10] + dicRptData["43"][5, 11] + dicRptData["43"][5, 12] + dicRptData["43"][5, 13] + dicRptData["43"][5, 14] + dicRptData["43"][5, 15] + dicRptData["43"][5, 16] + dicRptData["43"][5, 17] + dicRptData["43"][5, 18] + dicRptData["43"][5, 19] + dicRptData["43"][5, 20] + dicRptData["43"][5, 21] + dicRptData["43"][5, 22] + dicRptData["43"][5, 23] + dicRptData["43"][5, 24] + dicRptData["43"][5, 25] + dicRptData["43"][5, 26] + dicRptData["43"][5, 27] + (dicRptData["44"][5, 3] + dicRptData["44"][5, 4] + dicRptData["44"][5, 5] + dicRptData["44"][5, 6] + dicRptData["44"][5, 7] + dicRptData["44"][5, 8] + dicRptData["44"][5, 9] + dicRptData["44"][5, 10] + dicRptData["44"][5, 11] + dicRptData["44"][5, 12] + dicRptData["44"][5, 13] + dicRptData["44"][5, 14] + dicRptData["44"][5, 15] + dicRptData["44"][5, 16] + dicRptData["44"][5, 17] + dicRptData["44"][5, 18] + dicRptData["44"][5, 19] + dicRptData["44"][5, 20] + dicRptData["44"][5, 21] + dicRptData["44"][5, 22] + dicRptData["44"][5, 23] + dicRptData["44"][5, 24] + dicRptData["44"][5, 25]);


		// The equality test ignores trailing zeros, so 22.0 and 22.00 match. On a mismatch, the
		// added line restates the rule with table, row and column labels, then shows the actual
		// values joined by "==". For S1 = 20 and S2 = 22 it ends with "(20==22)" and CR LF. The
		// "==" names the required relation, not the result.
		if (valueS1 != valueS2)
			msg = msg + " 表43行5列3 =( 表43行5列4 + 表43行5列5 + 表43行5列6 + 表43行5列7 + 表43行5列8 + 表43行5列9 + 表43行5列10 + 表43行5列11 + 表43行5列12 + 表43行5列13 + 表43行5列14 + 表43行5列15 + 表43行5列16 + 表43行5列17 + 表43行5列18 + 表43行5列19 + 表43行5列20 + 表43行5列21 + 表43行5列22 + 表43行5列23 + 表43行5列24 + 表43行5列25 + 表43行5列26 + 表43行5列27 )+( 表44行5列3 + 表44行5列4 + 表44行5列5 + 表44行5列6 + 表44行5列7 + 表44行5列8 + 表44行5列9 + 表44行5列10 + 表44行5列11 + 表44行5列12 + 表44行5列13 + 表44行5列14 + 表44行5列15 + 表44行5列16 + 表44行5列17 + 表44行5列18 + 表44行5列19 + 表44行5列20 + 表44行5列21 + 表44行5列22 + 表44行5列23 + 表44行5列24 + 表44行5列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 6 repeats the rule with only the row index changed. Both tables are read at the same
		// index, so a row of table "44" counts only toward the total of the row with the same
		// number in table "43".
		valueS1 = dicRptData["43"][6, 3];
		// The table "44" terms sit in parentheses, so they are added together first, and their
		// subtotal joins the table "43" running sum last. A row whose 47 terms are all 0 passes
		// only if column 3 is 0 as well.
		valueS2 = dicRptData["43"][6, 4] + dicRptData["43"][6, 5] + dicRptData["43"][6, 6] + dicRptData["43"][6, 7] + dicRptData["43"][6, 8] + dicRptData["43"][6, 9] + dicRptData["43"][6, 10] + dicRptData["43"][6, 11] + dicRptData["43"][6, 12] + dicRptData["43"][6, 13] + dicRptData["43"][6, 14] + dicRptData["43"][6, 15] + dicRptData["43"][6, 16] + dicRptData["43"][6, 17] + dicRptData["43"][6, 18] + dicRptData["43"][6, 19] + dicRptData["43"][6, 20] + dicRptData["43"][6, 21] + dicRptData["43"][6, 22] + dicRptData["43"][6, 23] + dicRptData["43"][6, 24] + dicRptData["43"][6, 25] + dicRptData["43"][6, 26] + dicRptData["43"][6, 27] + (dicRptData["44"][6, 3] + dicRptData["44"][6, 4] + dicRptData["44"][6, 5] + dicRptData["44"][6, 6] + dicRptData["44"][6, 7] + dicRptData["44"][6, 8] + dicRptData["44"][6, 9] + dicRptData["44"][6, 10] + dicRptData["44"][6, 11] + dicRptData["44"][6, 12] + dicRptData["44"][6, 13] + dicRptData["44"][6, 14] + dicRptData["44"][6, 15] + dicRptData["44"][6, 16] + dicRptData["44"][6, 17] + dicRptData["44"][6, 18] + dicRptData["44"][6, 19] + dicRptData["44"][6, 20] + dicRptData["44"][6, 21] + dicRptData["44"][6, 22] + dicRptData["44"][6, 23] + dicRptData["44"][6, 24] + dicRptData["44"][6, 25]);


		// Each failure is appended after the earlier ones and never replaces them. If rows 5 and 6
		// both fail, the report holds two lines in row order.
		if (valueS1 != valueS2)
			msg = msg + " 表43行6列3 =( 表43行6列4 + 表43行6列5 + 表43行6列6 + 表43行6列7 + 表43行6列8 + 表43行6列9 + 表43行6列10 + 表43行6列11 + 表43行6列12 + 表43行6列13 + 表43行6列14 + 表43行6列15 + 表43行6列16 + 表43行6列17 + 表43行6列18 + 表43行6列19 + 表43行6列20 + 表43行6列21 + 表43行6列22 + 表43行6列23 + 表43行6列24 + 表43行6列25 + 表43行6列26 + 表43行6列27 )+( 表44行6列3 + 表44行6列4 + 表44行6列5 + 表44行6列6 + 表44行6列7 + 表44行6列8 + 表44行6列9 + 表44行6列10 + 表44行6列11 + 表44行6列12 + 表44行6列13 + 表44行6列14 + 表44行6列15 + 表44行6列16 + 表44行6列17 + 表44行6列18 + 表44行6列19 + 表44行6列20 + 表44行6列21 + 表44行6列22 + 表44行6列23 + 表44行6列24 + 表44行6列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 7. Columns 26 and 27 come from table "43" only, because table "44" stops at column
		// 25. So the table "44" grid needs 26 columns rather than 28, and at least 34 rows like
		// table "43".
		valueS1 = dicRptData["43"][7, 3];
		valueS2 = dicRptData["43"][7, 4] + dicRptData["43"][7, 5] + dicRptData["43"][7, 6] + dicRptData["43"][7, 7] + dicRptData["43"][7, 8] + dicRptData["43"][7, 9] + dicRptData["43"][7, 10] + dicRptData["43"][7, 11] + dicRptData["43"][7, 12] + dicRptData["43"][7, 13] + dicRptData["43"][7, 14] + dicRptData["43"][7, 15] + dicRptData["43"][7, 16] + dicRptData["43"][7, 17] + dicRptData["43"][7, 18] + dicRptData["43"][7, 19] + dicRptData["43"][7, 20] + dicRptData["43"][7, 21] + dicRptData["43"][7, 22] + dicRptData["43"][7, 23] + dicRptData["43"][7, 24] + dicRptData["43"][7, 25] + dicRptData["43"][7, 26] + dicRptData["43"][7, 27] + (dicRptData["44"][7, 3] + dicRptData["44"][7, 4] + dicRptData["44"][7, 5] + dicRptData["44"][7, 6] + dicRptData["44"][7, 7] + dicRptData["44"][7, 8] + dicRptData["44"][7, 9] + dicRptData["44"][7, 10] + dicRptData["44"][7, 11] + dicRptData["44"][7, 12] + dicRptData["44"][7, 13] + dicRptData["44"][7, 14] + dicRptData["44"][7, 15] + dicRptData["44"][7, 16] + dicRptData["44"][7, 17] + dicRptData["44"][7, 18] + dicRptData["44"][7, 19] + dicRptData["44"][7, 20] + dicRptData["44"][7, 21] + dicRptData["44"][7, 22] + dicRptData["44"][7, 23] + dicRptData["44"][7, 24] + dicRptData["44"][7, 25]);


		// Negative cells add like any other value. If the only nonzero terms for row 7 are 30 and
		// -5, S2 = 25, and column 3 must hold 25 to pass.
		if (valueS1 != valueS2)
			msg = msg + " 表43行7列3 =( 表43行7列4 + 表43行7列5 + 表43行7列6 + 表43行7列7 + 表43行7列8 + 表43行7列9 + 表43行7列10 + 表43行7列11 + 表43行7列12 + 表43行7列13 + 表43行7列14 + 表43行7列15 + 表43行7列16 + 表43行7列17 + 表43行7列18 + 表43行7列19 + 表43行7列20 + 表43行7列21 + 表43行7列22 + 表43行7列23 + 表43行7列24 + 表43行7列25 + 表43行7列26 + 表43行7列27 )+( 表44行7列3 + 表44行7列4 + 表44行7列5 + 表44行7列6 + 表44行7列7 + 表44行7列8 + 表44行7列9 + 表44行7列10 + 表44行7列11 + 表44行7列12 + 表44行7列13 + 表44行7列14 + 表44行7列15 + 表44行7列16 + 表44行7列17 + 表44行7列18 + 表44行7列19 + 表44行7列20 + 表44行7列21 + 表44行7列22 + 表44行7列23 + 表44行7列24 + 表44行7列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 8. The same cell, table "43" [8, 3], is compared again in the second family against
		// table "15" [9, 3], so one wrong figure here can produce two report lines.
		valueS1 = dicRptData["43"][8, 3];
		valueS2 = dicRptData["43"][8, 4] + dicRptData["43"][8, 5] + dicRptData["43"][8, 6] + dicRptData["43"][8, 7] + dicRptData["43"][8, 8] + dicRptData["43"][8, 9] + dicRptData["43"][8, 10] + dicRptData["43"][8, 11] + dicRptData["43"][8, 12] + dicRptData["43"][8, 13] + dicRptData["43"][8, 14] + dicRptData["43"][8, 15] + dicRptData["43"][8, 16] + dicRptData["43"][8, 17] + dicRptData["43"][8, 18] + dicRptData["43"][8, 19] + dicRptData["43"][8, 20] + dicRptData["43"][8, 21] + dicRptData["43"][8, 22] + dicRptData["43"][8, 23] + dicRptData["43"][8, 24] + dicRptData["43"][8, 25] + dicRptData["43"][8, 26] + dicRptData["43"][8, 27] + (dicRptData["44"][8, 3] + dicRptData["44"][8, 4] + dicRptData["44"][8, 5] + dicRptData["44"][8, 6] + dicRptData["44"][8, 7] + dicRptData["44"][8, 8] + dicRptData["44"][8, 9] + dicRptData["44"][8, 10] + dicRptData["44"][8, 11] + dicRptData["44"][8, 12] + dicRptData["44"][8, 13] + dicRptData["44"][8, 14] + dicRptData["44"][8, 15] + dicRptData["44"][8, 16] + dicRptData["44"][8, 17] + dicRptData["44"][8, 18] + dicRptData["44"][8, 19] + dicRptData["44"][8, 20] + dicRptData["44"][8, 21] + dicRptData["44"][8, 22] + dicRptData["44"][8, 23] + dicRptData["44"][8, 24] + dicRptData["44"][8, 25]);


		// The message lists all 47 addend labels even when most of them hold zero. Only the two
		// values in brackets are real figures, so a reader must recompute the sum to find which
		// addend is off.
		if (valueS1 != valueS2)
			msg = msg + " 表43行8列3 =( 表43行8列4 + 表43行8列5 + 表43行8列6 + 表43行8列7 + 表43行8列8 + 表43行8列9 + 表43行8列10 + 表43行8列11 + 表43行8列12 + 表43行8列13 + 表43行8列14 + 表43行8列15 + 表43行8列16 + 表43行8列17 + 表43行8列18 + 表43行8列19 + 表43行8列20 + 表43行8列21 + 表43行8列22 + 表43行8列23 + 表43行8列24 + 表43行8列25 + 表43行8列26 + 表43行8列27 )+( 表44行8列3 + 表44行8列4 + 表44行8列5 + 表44行8列6 + 表44行8列7 + 表44行8列8 + 表44行8列9 + 表44行8列10 + 表44行8列11 + 表44行8列12 + 表44行8列13 + 表44行8列14 + 表44行8列15 + 表44行8列16 + 表44行8列17 + 表44行8列18 + 表44行8列19 + 表44行8列20 + 表44行8列21 + 表44行8列22 + 表44行8列23 + 表44行8列24 + 表44行8列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 9. Assigning valueS1 here drops the row 8 figure, so each rule compares only its own
		// cells.
		valueS1 = dicRptData["43"][9, 3];
		// Worked failure: table "43" [9, 4] = 100 and table "44" [9, 10] = 50, with all other
		// terms 0, give S2 = 150. If [9, 3] = 140, the test below fails.
		valueS2 = dicRptData["43"][9, 4] + dicRptData["43"][9, 5] + dicRptData["43"][9, 6] + dicRptData["43"][9, 7] + dicRptData["43"][9, 8] + dicRptData["43"][9, 9] + dicRptData["43"][9, 10] + dicRptData["43"][9, 11] + dicRptData["43"][9, 12] + dicRptData["43"][9, 13] + dicRptData["43"][9, 14] + dicRptData["43"][9, 15] + dicRptData["43"][9, 16] + dicRptData["43"][9, 17] + dicRptData["43"][9, 18] + dicRptData["43"][9, 19] + dicRptData["43"][9, 20] + dicRptData["43"][9, 21] + dicRptData["43"][9, 22] + dicRptData["43"][9, 23] + dicRptData["43"][9, 24] + dicRptData["43"][9, 25] + dicRptData["43"][9, 26] + dicRptData["43"][9, 27] + (dicRptData["44"][9, 3] + dicRptData["44"][9, 4] + dicRptData["44"][9, 5] + dicRptData["44"][9, 6] + dicRptData["44"][9, 7] + dicRptData["44"][9, 8] + dicRptData["44"][9, 9] + dicRptData["44"][9, 10] + dicRptData["44"][9, 11] + dicRptData["44"][9, 12] + dicRptData["44"][9, 13] + dicRptData["44"][9, 14] + dicRptData["44"][9, 15] + dicRptData["44"][9, 16] + dicRptData["44"][9, 17] + dicRptData["44"][9, 18] + dicRptData["44"][9, 19] + dicRptData["44"][9, 20] + dicRptData["44"][9, 21] + dicRptData["44"][9, 22] + dicRptData["44"][9, 23] + dicRptData["44"][9, 24] + dicRptData["44"][9, 25]);


		// For the case above, the added line ends in "(140==150)" followed by CR LF.
		if (valueS1 != valueS2)
			msg = msg + " 表43行9列3 =( 表43行9列4 + 表43行9列5 + 表43行9列6 + 表43行9列7 + 表43行9列8 + 表43行9列9 + 表43行9列10 + 表43行9列11 + 表43行9列12 + 表43行9列13 + 表43行9列14 + 表43行9列15 + 表43行9列16 + 表43行9列17 + 表43行9列18 + 表43行9列19 + 表43行9列20 + 表43行9列21 + 表43行9列22 + 表43行9列23 + 表43行9列24 + 表43行9列25 + 表43行9列26 + 表43行9列27 )+( 表44行9列3 + 表44行9列4 + 表44行9列5 + 表44行9列6 + 表44行9列7 + 表44行9列8 + 表44行9列9 + 表44行9列10 + 表44行9列11 + 表44行9列12 + 表44行9列13 + 表44行9列14 + 表44行9列15 + 表44行9列16 + 表44行9列17 + 表44行9列18 + 表44行9列19 + 表44行9列20 + 表44行9列21 + 表44行9列22 + 表44行9列23 + 表44行9列24 + 表44行9列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 10. Every row block spells out its cells twice, once in the sum and once in the
		// message text. A change to the column range has to be made in both places for every row
		// from 5 to 33, or the message will name cells that were not added.
		valueS1 = dicRptData["43"][10, 3];
		// Operands are evaluated left to right, so the table "43" cells are fetched before the
		// table "44" ones. A grid that is too short throws at the first out-of-range index it
		// meets.
		valueS2 = dicRptData["43"][10, 4] + dicRptData["43"][10, 5] + dicRptData["43"][10, 6] + dicRptData["43"][10, 7] + dicRptData["43"][10, 8] + dicRptData["43"][10, 9] + dicRptData["43"][10, 10] + dicRptData["43"][10, 11] + dicRptData["43"][10, 12] + dicRptData["43"][10, 13] + dicRptData["43"][10, 14] + dicRptData["43"][10, 15] + dicRptData["43"][10, 16] + dicRptData["43"][10, 17] + dicRptData["43"][10, 18] + dicRptData["43"][10, 19] + dicRptData["43"][10, 20] + dicRptData["43"][10, 21] + dicRptData["43"][10, 22] + dicRptData["43"][10, 23] + dicRptData["43"][10, 24] + dicRptData["43"][10, 25] + dicRptData["43"][10, 26] + dicRptData["43"][10, 27] + (dicRptData["44"][10, 3] + dicRptData["44"][10, 4] + dicRptData["44"][10, 5] + dicRptData["44"][10, 6] + dicRptData["44"][10, 7] + dicRptData["44"][10, 8] + dicRptData["44"][10, 9] + dicRptData["44"][10, 10] + dicRptData["44"][10, 11] + dicRptData["44"][10, 12] + dicRptData["44"][10, 13] + dicRptData["44"][10, 14] + dicRptData["44"][10, 15] + dicRptData["44"][10, 16] + dicRptData["44"][10, 17] + dicRptData["44"][10, 18] + dicRptData["44"][10, 19] + dicRptData["44"][10, 20] + dicRptData["44"][10, 21] + dicRptData["44"][10, 22] + dicRptData["44"][10, 23] + dicRptData["44"][10, 24] + dicRptData["44"][10, 25]);


		// valueS1.ToString() and valueS2.ToString() format with the current culture. A value such
		// as 1234.5 can therefore appear as "1234,5" where the comma is the decimal separator.
		if (valueS1 != valueS2)
			msg = msg + " 表43行10列3 =( 表43行10列4 + 表43行10列5 + 表43行10列6 + 表43行10列7 + 表43行10列8 + 表43行10列9 + 表43行10列10 + 表43行10列11 + 表43行10列12 + 表43行10列13 + 表43行10列14 + 表43行10列15 + 表43行10列16 + 表43行10列17 + 表43行10列18 + 表43行10列19 + 表43行10列20 + 表43行10列21 + 表43行10列22 + 表43行10列23 + 表43行10列24 + 表43行10列25 + 表43行10列26 + 表43行10列27 )+( 表44行10列3 + 表44行10列4 + 表44行10列5 + 表44行10列6 + 表44行10列7 + 表44行10列8 + 表44行10列9 + 表44行10列10 + 表44行10列11 + 表44行10列12 + 表44行10列13 + 表44行10列14 + 表44行10列15 + 表44行10列16 + 表44行10列17 + 表44行10列18 + 表44行10列19 + 表44行10列20 + 表44行10列21 + 表44行10列22 + 表44行10列23 + 表44行10列24 + 表44行10列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 11. Only column 3 of the row is treated as the total. Columns 4 to 27 take part in
		// this family only as addends.
		valueS1 = dicRptData["43"][11, 3];
		// ToString keeps each decimal's stored scale, so 12.50 prints as "12.50" and 12.5 as
		// "12.5". The test itself treats them as equal.
		valueS2 = dicRptData["43"][11, 4] + dicRptData["43"][11, 5] + dicRptData["43"][11, 6] + dicRptData["43"][11, 7] + dicRptData["43"][11, 8] + dicRptData["43"][11, 9] + dicRptData["43"][11, 10] + dicRptData["43"][11, 11] + dicRptData["43"][11, 12] + dicRptData["43"][11, 13] + dicRptData["43"][11, 14] + dicRptData["43"][11, 15] + dicRptData["43"][11, 16] + dicRptData["43"][11, 17] + dicRptData["43"][11, 18] + dicRptData["43"][11, 19] + dicRptData["43"][11, 20] + dicRptData["43"][11, 21] + dicRptData["43"][11, 22] + dicRptData["43"][11, 23] + dicRptData["43"][11, 24] + dicRptData["43"][11, 25] + dicRptData["43"][11, 26] + dicRptData["43"][11, 27] + (dicRptData["44"][11, 3] + dicRptData["44"][11, 4] + dicRptData["44"][11, 5] + dicRptData["44"][11, 6] + dicRptData["44"][11, 7] + dicRptData["44"][11, 8] + dicRptData["44"][11, 9] + dicRptData["44"][11, 10] + dicRptData["44"][11, 11] + dicRptData["44"][11, 12] + dicRptData["44"][11, 13] + dicRptData["44"][11, 14] + dicRptData["44"][11, 15] + dicRptData["44"][11, 16] + dicRptData["44"][11, 17] + dicRptData["44"][11, 18] + dicRptData["44"][11, 19] + dicRptData["44"][11, 20] + dicRptData["44"][11, 21] + dicRptData["44"][11, 22] + dicRptData["44"][11, 23] + dicRptData["44"][11, 24] + dicRptData["44"][11, 25]);


		// No rule depends on an earlier one passing. A failure at row 11 still lets rows 12 to 33
		// and all later families run.
		if (valueS1 != valueS2)
			msg = msg + " 表43行11列3 =( 表43行11列4 + 表43行11列5 + 表43行11列6 + 表43行11列7 + 表43行11列8 + 表43行11列9 + 表43行11列10 + 表43行11列11 + 表43行11列12 + 表43行11列13 + 表43行11列14 + 表43行11列15 + 表43行11列16 + 表43行11列17 + 表43行11列18 + 表43行11列19 + 表43行11列20 + 表43行11列21 + 表43行11列22 + 表43行11列23 + 表43行11列24 + 表43行11列25 + 表43行11列26 + 表43行11列27 )+( 表44行11列3 + 表44行11列4 + 表44行11列5 + 表44行11列6 + 表44行11列7 + 表44行11列8 + 表44行11列9 + 表44行11列10 + 表44行11列11 + 表44行11列12 + 表44行11列13 + 表44行11列14 + 表44行11列15 + 表44行11列16 + 表44行11列17 + 表44行11列18 + 表44行11列19 + 表44行11列20 + 表44行11列21 + 表44行11列22 + 表44行11列23 + 表44行11列24 + 表44行11列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 12. The grids are only read, so running the method twice on the same data gives the
		// same text.
		valueS1 = dicRptData["43"][12, 3];
		valueS2 = dicRptData["43"][12, 4] + dicRptData["43"][12, 5] + dicRptData["43"][12, 6] + dicRptData["43"][12, 7] + dicRptData["43"][12, 8] + dicRptData["43"][12, 9] + dicRptData["43"][12, 10] + dicRptData["43"][12, 11] + dicRptData["43"][12, 12] + dicRptData["43"][12, 13] + dicRptData["43"][12, 14] + dicRptData["43"][12, 15] + dicRptData["43"][12, 16] + dicRptData["43"][12, 17] + dicRptData["43"][12, 18] + dicRptData["43"][12, 19] + dicRptData["43"][12, 20] + dicRptData["43"][12, 21] + dicRptData["43"][12, 22] + dicRptData["43"][12, 23] + dicRptData["43"][12, 24] + dicRptData["43"][12, 25] + dicRptData["43"][12, 26] + dicRptData["43"][12, 27] + (dicRptData["44"][12, 3] + dicRptData["44"][12, 4] + dicRptData["44"][12, 5] + dicRptData["44"][12, 6] + dicRptData["44"][12, 7] + dicRptData["44"][12, 8] + dicRptData["44"][12, 9] + dicRptData["44"][12, 10] + dicRptData["44"][12, 11] + dicRptData["44"][12, 12] + dicRptData["44"][12, 13] + dicRptData["44"][12, 14] + dicRptData["44"][12, 15] + dicRptData["44"][12, 16] + dicRptData["44"][12, 17] + dicRptData["44"][12, 18] + dicRptData["44"][12, 19] + dicRptData["44"][12, 20] + dicRptData["44"][12, 21] + dicRptData["44"][12, 22] + dicRptData["44"][12, 23] + dicRptData["44"][12, 24] + dicRptData["44"][12, 25]);


		// A row where column 3 holds 0 and every addend is 0 passes silently. The rule detects
		// disagreement between the total and its parts, not missing data.
		if (valueS1 != valueS2)
			msg = msg + " 表43行12列3 =( 表43行12列4 + 表43行12列5 + 表43行12列6 + 表43行12列7 + 表43行12列8 + 表43行12列9 + 表43行12列10 + 表43行12列11 + 表43行12列12 + 表43行12列13 + 表43行12列14 + 表43行12列15 + 表43行12列16 + 表43行12列17 + 表43行12列18 + 表43行12列19 + 表43行12列20 + 表43行12列21 + 表43行12列22 + 表43行12列23 + 表43行12列24 + 表43行12列25 + 表43行12列26 + 表43行12列27 )+( 表44行12列3 + 表44行12列4 + 表44行12列5 + 表44行12列6 + 表44行12列7 + 表44行12列8 + 表44行12列9 + 表44行12列10 + 表44行12列11 + 表44行12列12 + 表44行12列13 + 表44行12列14 + 表44行12列15 + 表44行12列16 + 表44行12列17 + 表44行12列18 + 表44行12列19 + 表44行12列20 + 表44行12列21 + 表44行12列22 + 表44行12列23 + 表44行12列24 + 表44行12列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 13. Table "44" row 13 contributes its columns 3 to 25, just as every other row does.
		valueS1 = dicRptData["43"][13, 3];
		// Decimal example: addends 0.1, 0.2 and 0.3 sum to exactly 0.6, so a column 3 value of 0.6
		// passes. With double the same sum would be 0.6000000000000001 and would not compare
		// equal.
		valueS2 = dicRptData["43"][13, 4] + dicRptData["43"][13, 5] + dicRptData["43"][13, 6] + dicRptData["43"][13, 7] + dicRptData["43"][13, 8] + dicRptData["43"][13, 9] + dicRptData["43"][13, 10] + dicRptData["43"][13, 11] + dicRptData["43"][13, 12] + dicRptData["43"][13, 13] + dicRptData["43"][13, 14] + dicRptData["43"][13, 15] + dicRptData["43"][13, 16] + dicRptData["43"][13, 17] + dicRptData["43"][13, 18] + dicRptData["43"][13, 19] + dicRptData["43"][13, 20] + dicRptData["43"][13, 21] + dicRptData["43"][13, 22] + dicRptData["43"][13, 23] + dicRptData["43"][13, 24] + dicRptData["43"][13, 25] + dicRptData["43"][13, 26] + dicRptData["43"][13, 27] + (dicRptData["44"][13, 3] + dicRptData["44"][13, 4] + dicRptData["44"][13, 5] + dicRptData["44"][13, 6] + dicRptData["44"][13, 7] + dicRptData["44"][13, 8] + dicRptData["44"][13, 9] + dicRptData["44"][13, 10] + dicRptData["44"][13, 11] + dicRptData["44"][13, 12] + dicRptData["44"][13, 13] + dicRptData["44"][13, 14] + dicRptData["44"][13, 15] + dicRptData["44"][13, 16] + dicRptData["44"][13, 17] + dicRptData["44"][13, 18] + dicRptData["44"][13, 19] + dicRptData["44"][13, 20] + dicRptData["44"][13, 21] + dicRptData["44"][13, 22] + dicRptData["44"][13, 23] + dicRptData["44"][13, 24] + dicRptData["44"][13, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行13列3 =( 表43行13列4 + 表43行13列5 + 表43行13列6 + 表43行13列7 + 表43行13列8 + 表43行13列9 + 表43行13列10 + 表43行13列11 + 表43行13列12 + 表43行13列13 + 表43行13列14 + 表43行13列15 + 表43行13列16 + 表43行13列17 + 表43行13列18 + 表43行13列19 + 表43行13列20 + 表43行13列21 + 表43行13列22 + 表43行13列23 + 表43行13列24 + 表43行13列25 + 表43行13列26 + 表43行13列27 )+( 表44行13列3 + 表44行13列4 + 表44行13列5 + 表44行13列6 + 表44行13列7 + 表44行13列8 + 表44行13列9 + 表44行13列10 + 表44行13列11 + 表44行13列12 + 表44行13列13 + 表44行13列14 + 表44行13列15 + 表44行13列16 + 表44行13列17 + 表44行13列18 + 表44行13列19 + 表44行13列20 + 表44行13列21 + 表44行13列22 + 表44行13列23 + 表44行13列24 + 表44行13列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 14. Its total [14, 3] is held equal to table "15" [15, 3] in the second family.
		// Through both rules, that table "15" cell must therefore also equal this 47-term sum.
		valueS1 = dicRptData["43"][14, 3];
		valueS2 = dicRptData["43"][14, 4] + dicRptData["43"][14, 5] + dicRptData["43"][14, 6] + dicRptData["43"][14, 7] + dicRptData["43"][14, 8] + dicRptData["43"][14, 9] + dicRptData["43"][14, 10] + dicRptData["43"][14, 11] + dicRptData["43"][14, 12] + dicRptData["43"][14, 13] + dicRptData["43"][14, 14] + dicRptData["43"][14, 15] + dicRptData["43"][14, 16] + dicRptData["43"][14, 17] + dicRptData["43"][14, 18] + dicRptData["43"][14, 19] + dicRptData["43"][14, 20] + dicRptData["43"][14, 21] + dicRptData["43"][14, 22] + dicRptData["43"][14, 23] + dicRptData["43"][14, 24] + dicRptData["43"][14, 25] + dicRptData["43"][14, 26] + dicRptData["43"][14, 27] + (dicRptData["44"][14, 3] + dicRptData["44"][14, 4] + dicRptData["44"][14, 5] + dicRptData["44"][14, 6] + dicRptData["44"][14, 7] + dicRptData["44"][14, 8] + dicRptData["44"][14, 9] + dicRptData["44"][14, 10] + dicRptData["44"][14, 11] + dicRptData["44"][14, 12] + dicRptData["44"][14, 13] + dicRptData["44"][14, 14] + dicRptData["44"][14, 15] + dicRptData["44"][14, 16] + dicRptData["44"][14, 17] + dicRptData["44"][14, 18] + dicRptData["44"][14, 19] + dicRptData["44"][14, 20] + dicRptData["44"][14, 21] + dicRptData["44"][14, 22] + dicRptData["44"][14, 23] + dicRptData["44"][14, 24] + dicRptData["44"][14, 25]);


		// If [14, 3] itself is the wrong figure, this rule and its table "15" counterpart both
		// fail. If only an addend is wrong and table "15" [15, 3] matches [14, 3], only this one
		// fails.
		if (valueS1 != valueS2)
			msg = msg + " 表43行14列3 =( 表43行14列4 + 表43行14列5 + 表43行14列6 + 表43行14列7 + 表43行14列8 + 表43行14列9 + 表43行14列10 + 表43行14列11 + 表43行14列12 + 表43行14列13 + 表43行14列14 + 表43行14列15 + 表43行14列16 + 表43行14列17 + 表43行14列18 + 表43行14列19 + 表43行14列20 + 表43行14列21 + 表43行14列22 + 表43行14列23 + 表43行14列24 + 表43行14列25 + 表43行14列26 + 表43行14列27 )+( 表44行14列3 + 表44行14列4 + 表44行14列5 + 表44行14列6 + 表44行14列7 + 表44行14列8 + 表44行14列9 + 表44行14列10 + 表44行14列11 + 表44行14列12 + 表44行14列13 + 表44行14列14 + 表44行14列15 + 表44行14列16 + 表44行14列17 + 表44行14列18 + 表44行14列19 + 表44行14列20 + 表44行14列21 + 表44行14列22 + 表44行14列23 + 表44行14列24 + 表44行14列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 15. Its total is paired below with table "15" [16, 3].
		valueS1 = dicRptData["43"][15, 3];
		valueS2 = dicRptData["43"][15, 4] + dicRptData["43"][15, 5] + dicRptData["43"][15, 6] + dicRptData["43"][15, 7] + dicRptData["43"][15, 8] + dicRptData["43"][15, 9] + dicRptData["43"][15, 10] + dicRptData["43"][15, 11] + dicRptData["43"][15, 12] + dicRptData["43"][15, 13] + dicRptData["43"][15, 14] + dicRptData["43"][15, 15] + dicRptData["43"][15, 16] + dicRptData["43"][15, 17] + dicRptData["43"][15, 18] + dicRptData["43"][15, 19] + dicRptData["43"][15, 20] + dicRptData["43"][15, 21] + dicRptData["43"][15, 22] + dicRptData["43"][15, 23] + dicRptData["43"][15, 24] + dicRptData["43"][15, 25] + dicRptData["43"][15, 26] + dicRptData["43"][15, 27] + (dicRptData["44"][15, 3] + dicRptData["44"][15, 4] + dicRptData["44"][15, 5] + dicRptData["44"][15, 6] + dicRptData["44"][15, 7] + dicRptData["44"][15, 8] + dicRptData["44"][15, 9] + dicRptData["44"][15, 10] + dicRptData["44"][15, 11] + dicRptData["44"][15, 12] + dicRptData["44"][15, 13] + dicRptData["44"][15, 14] + dicRptData["44"][15, 15] + dicRptData["44"][15, 16] + dicRptData["44"][15, 17] + dicRptData["44"][15, 18] + dicRptData["44"][15, 19] + dicRptData["44"][15, 20] + dicRptData["44"][15, 21] + dicRptData["44"][15, 22] + dicRptData["44"][15, 23] + dicRptData["44"][15, 24] + dicRptData["44"][15, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行15列3 =( 表43行15列4 + 表43行15列5 + 表43行15列6 + 表43行15列7 + 表43行15列8 + 表43行15列9 + 表43行15列10 + 表43行15列11 + 表43行15列12 + 表43行15列13 + 表43行15列14 + 表43行15列15 + 表43行15列16 + 表43行15列17 + 表43行15列18 + 表43行15列19 + 表43行15列20 + 表43行15列21 + 表43行15列22 + 表43行15列23 + 表43行15列24 + 表43行15列25 + 表43行15列26 + 表43行15列27 )+( 表44行15列3 + 表44行15列4 + 表44行15列5 + 表44行15列6 + 表44行15列7 + 表44行15列8 + 表44行15列9 + 表44行15列10 + 表44行15列11 + 表44行15列12 + 表44行15列13 + 表44行15列14 + 表44行15列15 + 表44行15列16 + 表44行15列17 + 表44行15列18 + 表44行15列19 + 表44行15列20 + 表44行15列21 + 表44行15列22 + 表44行15列23 + 表44行15列24 + 表44行15列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 16. Every row of the family uses identical column ranges, so the code treats tables
		// "43" and "44" as sharing one column layout for rows 5 to 33.
		valueS1 = dicRptData["43"][16, 3];
		valueS2 = dicRptData["43"][16, 4] + dicRptData["43"][16, 5] + dicRptData["43"][16, 6] + dicRptData["43"][16, 7] + dicRptData["43"][16, 8] + dicRptData["43"][16, 9] + dicRptData["43"][16, 10] + dicRptData["43"][16, 11] + dicRptData["43"][16, 12] + dicRptData["43"][16, 13] + dicRptData["43"][16, 14] + dicRptData["43"][16, 15] + dicRptData["43"][16, 16] + dicRptData["43"][16, 17] + dicRptData["43"][16, 18] + dicRptData["43"][16, 19] + dicRptData["43"][16, 20] + dicRptData["43"][16, 21] + dicRptData["43"][16, 22] + dicRptData["43"][16, 23] + dicRptData["43"][16, 24] + dicRptData["43"][16, 25] + dicRptData["43"][16, 26] + dicRptData["43"][16, 27] + (dicRptData["44"][16, 3] + dicRptData["44"][16, 4] + dicRptData["44"][16, 5] + dicRptData["44"][16, 6] + dicRptData["44"][16, 7] + dicRptData["44"][16, 8] + dicRptData["44"][16, 9] + dicRptData["44"][16, 10] + dicRptData["44"][16, 11] + dicRptData["44"][16, 12] + dicRptData["44"][16, 13] + dicRptData["44"][16, 14] + dicRptData["44"][16, 15] + dicRptData["44"][16, 16] + dicRptData["44"][16, 17] + dicRptData["44"][16, 18] + dicRptData["44"][16, 19] + dicRptData["44"][16, 20] + dicRptData["44"][16, 21] + dicRptData["44"][16, 22] + dicRptData["44"][16, 23] + dicRptData["44"][16, 24] + dicRptData["44"][16, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行16列3 =( 表43行16列4 + 表43行16列5 + 表43行16列6 + 表43行16列7 + 表43行16列8 + 表43行16列9 + 表43行16列10 + 表43行16列11 + 表43行16列12 + 表43行16列13 + 表43行16列14 + 表43行16列15 + 表43行16列16 + 表43行16列17 + 表43行16列18 + 表43行16列19 + 表43行16列20 + 表43行16列21 + 表43行16列22 + 表43行16列23 + 表43行16列24 + 表43行16列25 + 表43行16列26 + 表43行16列27 )+( 表44行16列3 + 表44行16列4 + 表44行16列5 + 表44行16列6 + 表44行16列7 + 表44行16列8 + 表44行16列9 + 表44行16列10 + 表44行16列11 + 表44行16列12 + 表44行16列13 + 表44行16列14 + 表44行16列15 + 表44行16列16 + 表44行16列17 + 表44行16列18 + 表44行16列19 + 表44行16列20 + 表44行16列21 + 表44行16列22 + 表44行16列23 + 表44行16列24 + 表44行16列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 17. If table "44" [17, 25] = 3 is the only nonzero term, S2 = 3. Column 25 is the
		// last table "44" column read anywhere.
		valueS1 = dicRptData["43"][17, 3];
		valueS2 = dicRptData["43"][17, 4] + dicRptData["43"][17, 5] + dicRptData["43"][17, 6] + dicRptData["43"][17, 7] + dicRptData["43"][17, 8] + dicRptData["43"][17, 9] + dicRptData["43"][17, 10] + dicRptData["43"][17, 11] + dicRptData["43"][17, 12] + dicRptData["43"][17, 13] + dicRptData["43"][17, 14] + dicRptData["43"][17, 15] + dicRptData["43"][17, 16] + dicRptData["43"][17, 17] + dicRptData["43"][17, 18] + dicRptData["43"][17, 19] + dicRptData["43"][17, 20] + dicRptData["43"][17, 21] + dicRptData["43"][17, 22] + dicRptData["43"][17, 23] + dicRptData["43"][17, 24] + dicRptData["43"][17, 25] + dicRptData["43"][17, 26] + dicRptData["43"][17, 27] + (dicRptData["44"][17, 3] + dicRptData["44"][17, 4] + dicRptData["44"][17, 5] + dicRptData["44"][17, 6] + dicRptData["44"][17, 7] + dicRptData["44"][17, 8] + dicRptData["44"][17, 9] + dicRptData["44"][17, 10] + dicRptData["44"][17, 11] + dicRptData["44"][17, 12] + dicRptData["44"][17, 13] + dicRptData["44"][17, 14] + dicRptData["44"][17, 15] + dicRptData["44"][17, 16] + dicRptData["44"][17, 17] + dicRptData["44"][17, 18] + dicRptData["44"][17, 19] + dicRptData["44"][17, 20] + dicRptData["44"][17, 21] + dicRptData["44"][17, 22] + dicRptData["44"][17, 23] + dicRptData["44"][17, 24] + dicRptData["44"][17, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行17列3 =( 表43行17列4 + 表43行17列5 + 表43行17列6 + 表43行17列7 + 表43行17列8 + 表43行17列9 + 表43行17列10 + 表43行17列11 + 表43行17列12 + 表43行17列13 + 表43行17列14 + 表43行17列15 + 表43行17列16 + 表43行17列17 + 表43行17列18 + 表43行17列19 + 表43行17列20 + 表43行17列21 + 表43行17列22 + 表43行17列23 + 表43行17列24 + 表43行17列25 + 表43行17列26 + 表43行17列27 )+( 表44行17列3 + 表44行17列4 + 表44行17列5 + 表44行17列6 + 表44行17列7 + 表44行17列8 + 表44行17列9 + 表44行17列10 + 表44行17列11 + 表44行17列12 + 表44行17列13 + 表44行17列14 + 表44行17列15 + 表44行17列16 + 表44行17列17 + 表44行17列18 + 表44行17列19 + 表44行17列20 + 表44行17列21 + 表44行17列22 + 表44行17列23 + 表44行17列24 + 表44行17列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 18. Its total is paired later with table "15" [19, 3].
		valueS1 = dicRptData["43"][18, 3];
		valueS2 = dicRptData["43"][18, 4] + dicRptData["43"][18, 5] + dicRptData["43"][18, 6] + dicRptData["43"][18, 7] + dicRptData["43"][18, 8] + dicRptData["43"][18, 9] + dicRptData["43"][18, 10] + dicRptData["43"][18, 11] + dicRptData["43"][18, 12] + dicRptData["43"][18, 13] + dicRptData["43"][18, 14] + dicRptData["43"][18, 15] + dicRptData["43"][18, 16] + dicRptData["43"][18, 17] + dicRptData["43"][18, 18] + dicRptData["43"][18, 19] + dicRptData["43"][18, 20] + dicRptData["43"][18, 21] + dicRptData["43"][18, 22] + dicRptData["43"][18, 23] + dicRptData["43"][18, 24] + dicRptData["43"][18, 25] + dicRptData["43"][18, 26] + dicRptData["43"][18, 27] + (dicRptData["44"][18, 3] + dicRptData["44"][18, 4] + dicRptData["44"][18, 5] + dicRptData["44"][18, 6] + dicRptData["44"][18, 7] + dicRptData["44"][18, 8] + dicRptData["44"][18, 9] + dicRptData["44"][18, 10] + dicRptData["44"][18, 11] + dicRptData["44"][18, 12] + dicRptData["44"][18, 13] + dicRptData["44"][18, 14] + dicRptData["44"][18, 15] + dicRptData["44"][18, 16] + dicRptData["44"][18, 17] + dicRptData["44"][18, 18] + dicRptData["44"][18, 19] + dicRptData["44"][18, 20] + dicRptData["44"][18, 21] + dicRptData["44"][18, 22] + dicRptData["44"][18, 23] + dicRptData["44"][18, 24] + dicRptData["44"][18, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行18列3 =( 表43行18列4 + 表43行18列5 + 表43行18列6 + 表43行18列7 + 表43行18列8 + 表43行18列9 + 表43行18列10 + 表43行18列11 + 表43行18列12 + 表43行18列13 + 表43行18列14 + 表43行18列15 + 表43行18列16 + 表43行18列17 + 表43行18列18 + 表43行18列19 + 表43行18列20 + 表43行18列21 + 表43行18列22 + 表43行18列23 + 表43行18列24 + 表43行18列25 + 表43行18列26 + 表43行18列27 )+( 表44行18列3 + 表44行18列4 + 表44行18列5 + 表44行18列6 + 表44行18列7 + 表44行18列8 + 表44行18列9 + 表44行18列10 + 表44行18列11 + 表44行18列12 + 表44行18列13 + 表44行18列14 + 表44行18列15 + 表44行18列16 + 表44行18列17 + 表44行18列18 + 表44行18列19 + 表44行18列20 + 表44行18列21 + 表44行18列22 + 表44行18列23 + 表44行18列24 + 表44行18列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 19. Even if all 47 terms were as large as 10^9, the sum would stay far below
		// decimal's limit of about 7.9e28. Only extreme figures reach OverflowException.
		valueS1 = dicRptData["43"][19, 3];
		valueS2 = dicRptData["43"][19, 4] + dicRptData["43"][19, 5] + dicRptData["43"][19, 6] + dicRptData["43"][19, 7] + dicRptData["43"][19, 8] + dicRptData["43"][19, 9] + dicRptData["43"][19, 10] + dicRptData["43"][19, 11] + dicRptData["43"][19, 12] + dicRptData["43"][19, 13] + dicRptData["43"][19, 14] + dicRptData["43"][19, 15] + dicRptData["43"][19, 16] + dicRptData["43"][19, 17] + dicRptData["43"][19, 18] + dicRptData["43"][19, 19] + dicRptData["43"][19, 20] + dicRptData["43"][19, 21] + dicRptData["43"][19, 22] + dicRptData["43"][19, 23] + dicRptData["43"][19, 24] + dicRptData["43"][19, 25] + dicRptData["43"][19, 26] + dicRptData["43"][19, 27] + (dicRptData["44"][19, 3] + dicRptData["44"][19, 4] + dicRptData["44"][19, 5] + dicRptData["44"][19, 6] + dicRptData["44"][19, 7] + dicRptData["44"][19, 8] + dicRptData["44"][19, 9] + dicRptData["44"][19, 10] + dicRptData["44"][19, 11] + dicRptData["44"][19, 12] + dicRptData["44"][19, 13] + dicRptData["44"][19, 14] + dicRptData["44"][19, 15] + dicRptData["44"][19, 16] + dicRptData["44"][19, 17] + dicRptData["44"][19, 18] + dicRptData["44"][19, 19] + dicRptData["44"][19, 20] + dicRptData["44"][19, 21] + dicRptData["44"][19, 22] + dicRptData["44"][19, 23] + dicRptData["44"][19, 24] + dicRptData["44"][19, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行19列3 =( 表43行19列4 + 表43行19列5 + 表43行19列6 + 表43行19列7 + 表43行19列8 + 表43行19列9 + 表43行19列10 + 表43行19列11 + 表43行19列12 + 表43行19列13 + 表43行19列14 + 表43行19列15 + 表43行19列16 + 表43行19列17 + 表43行19列18 + 表43行19列19 + 表43行19列20 + 表43行19列21 + 表43行19列22 + 表43行19列23 + 表43行19列24 + 表43行19列25 + 表43行19列26 + 表43行19列27 )+( 表44行19列3 + 表44行19列4 + 表44行19列5 + 表44行19列6 + 表44行19列7 + 表44行19列8 + 表44行19列9 + 表44行19列10 + 表44行19列11 + 表44行19列12 + 表44行19列13 + 表44行19列14 + 表44行19列15 + 表44行19列16 + 表44行19列17 + 表44行19列18 + 表44行19列19 + 表44行19列20 + 表44行19列21 + 表44行19列22 + 表44行19列23 + 表44行19列24 + 表44行19列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 20. The labels in the message text and the indices in the code must change together
		// when a row block is edited, or the report will name cells that were not compared.
		valueS1 = dicRptData["43"][20, 3];
		valueS2 = dicRptData["43"][20, 4] + dicRptData["43"][20, 5] + dicRptData["43"][20, 6] + dicRptData["43"][20, 7] + dicRptData["43"][20, 8] + dicRptData["43"][20, 9] + dicRptData["43"][20, 10] + dicRptData["43"][20, 11] + dicRptData["43"][20, 12] + dicRptData["43"][20, 13] + dicRptData["43"][20, 14] + dicRptData["43"][20, 15] + dicRptData["43"][20, 16] + dicRptData["43"][20, 17] + dicRptData["43"][20, 18] + dicRptData["43"][20, 19] + dicRptData["43"][20, 20] + dicRptData["43"][20, 21] + dicRptData["43"][20, 22] + dicRptData["43"][20, 23] + dicRptData["43"][20, 24] + dicRptData["43"][20, 25] + dicRptData["43"][20, 26] + dicRptData["43"][20, 27] + (dicRptData["44"][20, 3] + dicRptData["44"][20, 4] + dicRptData["44"][20, 5] + dicRptData["44"][20, 6] + dicRptData["44"][20, 7] + dicRptData["44"][20, 8] + dicRptData["44"][20, 9] + dicRptData["44"][20, 10] + dicRptData["44"][20, 11] + dicRptData["44"][20, 12] + dicRptData["44"][20, 13] + dicRptData["44"][20, 14] + dicRptData["44"][20, 15] + dicRptData["44"][20, 16] + dicRptData["44"][20, 17] + dicRptData["44"][20, 18] + dicRptData["44"][20, 19] + dicRptData["44"][20, 20] + dicRptData["44"][20, 21] + dicRptData["44"][20, 22] + dicRptData["44"][20, 23] + dicRptData["44"][20, 24] + dicRptData["44"][20, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行20列3 =( 表43行20列4 + 表43行20列5 + 表43行20列6 + 表43行20列7 + 表43行20列8 + 表43行20列9 + 表43行20列10 + 表43行20列11 + 表43行20列12 + 表43行20列13 + 表43行20列14 + 表43行20列15 + 表43行20列16 + 表43行20列17 + 表43行20列18 + 表43行20列19 + 表43行20列20 + 表43行20列21 + 表43行20列22 + 表43行20列23 + 表43行20列24 + 表43行20列25 + 表43行20列26 + 表43行20列27 )+( 表44行20列3 + 表44行20列4 + 表44行20列5 + 表44行20列6 + 表44行20列7 + 表44行20列8 + 表44行20列9 + 表44行20列10 + 表44行20列11 + 表44行20列12 + 表44行20列13 + 表44行20列14 + 表44行20列15 + 表44行20列16 + 表44行20列17 + 表44行20列18 + 表44行20列19 + 表44行20列20 + 表44行20列21 + 表44行20列22 + 表44行20列23 + 表44行20列24 + 表44行20列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 21. Its total is paired below with table "15" [22, 3].
		valueS1 = dicRptData["43"][21, 3];
		valueS2 = dicRptData["43"][21, 4] + dicRptData["43"][21, 5] + dicRptData["43"][21, 6] + dicRptData["43"][21, 7] + dicRptData["43"][21, 8] + dicRptData["43"][21, 9] + dicRptData["43"][21, 10] + dicRptData["43"][21, 11] + dicRptData["43"][21, 12] + dicRptData["43"][21, 13] + dicRptData["43"][21, 14] + dicRptData["43"][21, 15] + dicRptData["43"][21, 16] + dicRptData["43"][21, 17] + dicRptData["43"][21, 18] + dicRptData["43"][21, 19] + dicRptData["43"][21, 20] + dicRptData["43"][21, 21] + dicRptData["43"][21, 22] + dicRptData["43"][21, 23] + dicRptData["43"][21, 24] + dicRptData["43"][21, 25] + dicRptData["43"][21, 26] + dicRptData["43"][21, 27] + (dicRptData["44"][21, 3] + dicRptData["44"][21, 4] + dicRptData["44"][21, 5] + dicRptData["44"][21, 6] + dicRptData["44"][21, 7] + dicRptData["44"][21, 8] + dicRptData["44"][21, 9] + dicRptData["44"][21, 10] + dicRptData["44"][21, 11] + dicRptData["44"][21, 12] + dicRptData["44"][21, 13] + dicRptData["44"][21, 14] + dicRptData["44"][21, 15] + dicRptData["44"][21, 16] + dicRptData["44"][21, 17] + dicRptData["44"][21, 18] + dicRptData["44"][21, 19] + dicRptData["44"][21, 20] + dicRptData["44"][21, 21] + dicRptData["44"][21, 22] + dicRptData["44"][21, 23] + dicRptData["44"][21, 24] + dicRptData["44"][21, 25]);


		// Because of the two rules, a single mistyped digit in [21, 3] yields two report lines:
		// this one listing all addends, and a short one naming table "15" [22, 3].
		if (valueS1 != valueS2)
			msg = msg + " 表43行21列3 =( 表43行21列4 + 表43行21列5 + 表43行21列6 + 表43行21列7 + 表43行21列8 + 表43行21列9 + 表43行21列10 + 表43行21列11 + 表43行21列12 + 表43行21列13 + 表43行21列14 + 表43行21列15 + 表43行21列16 + 表43行21列17 + 表43行21列18 + 表43行21列19 + 表43行21列20 + 表43行21列21 + 表43行21列22 + 表43行21列23 + 表43行21列24 + 表43行21列25 + 表43行21列26 + 表43行21列27 )+( 表44行21列3 + 表44行21列4 + 表44行21列5 + 表44行21列6 + 表44行21列7 + 表44行21列8 + 表44行21列9 + 表44行21列10 + 表44行21列11 + 表44行21列12 + 表44行21列13 + 表44行21列14 + 表44行21列15 + 表44行21列16 + 表44行21列17 + 表44行21列18 + 表44行21列19 + 表44行21列20 + 表44行21列21 + 表44行21列22 + 表44行21列23 + 表44行21列24 + 表44行21列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 22. The row index appears in 48 cell reads here and again in 48 labels of the
		// message.
		valueS1 = dicRptData["43"][22, 3];
		valueS2 = dicRptData["43"][22, 4] + dicRptData["43"][22, 5] + dicRptData["43"][22, 6] + dicRptData["43"][22, 7] + dicRptData["43"][22, 8] + dicRptData["43"][22, 9] + dicRptData["43"][22, 10] + dicRptData["43"][22, 11] + dicRptData["43"][22, 12] + dicRptData["43"][22, 13] + dicRptData["43"][22, 14] + dicRptData["43"][22, 15] + dicRptData["43"][22, 16] + dicRptData["43"][22, 17] + dicRptData["43"][22, 18] + dicRptData["43"][22, 19] + dicRptData["43"][22, 20] + dicRptData["43"][22, 21] + dicRptData["43"][22, 22] + dicRptData["43"][22, 23] + dicRptData["43"][22, 24] + dicRptData["43"][22, 25] + dicRptData["43"][22, 26] + dicRptData["43"][22, 27] + (dicRptData["44"][22, 3] + dicRptData["44"][22, 4] + dicRptData["44"][22, 5] + dicRptData["44"][22, 6] + dicRptData["44"][22, 7] + dicRptData["44"][22, 8] + dicRptData["44"][22, 9] + dicRptData["44"][22, 10] + dicRptData["44"][22, 11] + dicRptData["44"][22, 12] + dicRptData["44"][22, 13] + dicRptData["44"][22, 14] + dicRptData["44"][22, 15] + dicRptData["44"][22, 16] + dicRptData["44"][22, 17] + dicRptData["44"][22, 18] + dicRptData["44"][22, 19] + dicRptData["44"][22, 20] + dicRptData["44"][22, 21] + dicRptData["44"][22, 22] + dicRptData["44"][22, 23] + dicRptData["44"][22, 24] + dicRptData["44"][22, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行22列3 =( 表43行22列4 + 表43行22列5 + 表43行22列6 + 表43行22列7 + 表43行22列8 + 表43行22列9 + 表43行22列10 + 表43行22列11 + 表43行22列12 + 表43行22列13 + 表43行22列14 + 表43行22列15 + 表43行22列16 + 表43行22列17 + 表43行22列18 + 表43行22列19 + 表43行22列20 + 表43行22列21 + 表43行22列22 + 表43行22列23 + 表43行22列24 + 表43行22列25 + 表43行22列26 + 表43行22列27 )+( 表44行22列3 + 表44行22列4 + 表44行22列5 + 表44行22列6 + 表44行22列7 + 表44行22列8 + 表44行22列9 + 表44行22列10 + 表44行22列11 + 表44行22列12 + 表44行22列13 + 表44行22列14 + 表44行22列15 + 表44行22列16 + 表44行22列17 + 表44行22列18 + 表44行22列19 + 表44行22列20 + 表44行22列21 + 表44行22列22 + 表44行22列23 + 表44行22列24 + 表44行22列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 23. Its total is paired below with table "15" [24, 3].
		valueS1 = dicRptData["43"][23, 3];
		valueS2 = dicRptData["43"][23, 4] + dicRptData["43"][23, 5] + dicRptData["43"][23, 6] + dicRptData["43"][23, 7] + dicRptData["43"][23, 8] + dicRptData["43"][23, 9] + dicRptData["43"][23, 10] + dicRptData["43"][23, 11] + dicRptData["43"][23, 12] + dicRptData["43"][23, 13] + dicRptData["43"][23, 14] + dicRptData["43"][23, 15] + dicRptData["43"][23, 16] + dicRptData["43"][23, 17] + dicRptData["43"][23, 18] + dicRptData["43"][23, 19] + dicRptData["43"][23, 20] + dicRptData["43"][23, 21] + dicRptData["43"][23, 22] + dicRptData["43"][23, 23] + dicRptData["43"][23, 24] + dicRptData["43"][23, 25] + dicRptData["43"][23, 26] + dicRptData["43"][23, 27] + (dicRptData["44"][23, 3] + dicRptData["44"][23, 4] + dicRptData["44"][23, 5] + dicRptData["44"][23, 6] + dicRptData["44"][23, 7] + dicRptData["44"][23, 8] + dicRptData["44"][23, 9] + dicRptData["44"][23, 10] + dicRptData["44"][23, 11] + dicRptData["44"][23, 12] + dicRptData["44"][23, 13] + dicRptData["44"][23, 14] + dicRptData["44"][23, 15] + dicRptData["44"][23, 16] + dicRptData["44"][23, 17] + dicRptData["44"][23, 18] + dicRptData["44"][23, 19] + dicRptData["44"][23, 20] + dicRptData["44"][23, 21] + dicRptData["44"][23, 22] + dicRptData["44"][23, 23] + dicRptData["44"][23, 24] + dicRptData["44"][23, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行23列3 =( 表43行23列4 + 表43行23列5 + 表43行23列6 + 表43行23列7 + 表43行23列8 + 表43行23列9 + 表43行23列10 + 表43行23列11 + 表43行23列12 + 表43行23列13 + 表43行23列14 + 表43行23列15 + 表43行23列16 + 表43行23列17 + 表43行23列18 + 表43行23列19 + 表43行23列20 + 表43行23列21 + 表43行23列22 + 表43行23列23 + 表43行23列24 + 表43行23列25 + 表43行23列26 + 表43行23列27 )+( 表44行23列3 + 表44行23列4 + 表44行23列5 + 表44行23列6 + 表44行23列7 + 表44行23列8 + 表44行23列9 + 表44行23列10 + 表44行23列11 + 表44行23列12 + 表44行23列13 + 表44行23列14 + 表44行23列15 + 表44行23列16 + 表44行23列17 + 表44行23列18 + 表44行23列19 + 表44行23列20 + 表44行23列21 + 表44行23列22 + 表44行23列23 + 表44行23列24 + 表44行23列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 24. Values such as 0.005 are added exactly, so a total rounded to two decimals
		// (0.01) does not match addends that sum to 0.005.
		valueS1 = dicRptData["43"][24, 3];
		valueS2 = dicRptData["43"][24, 4] + dicRptData["43"][24, 5] + dicRptData["43"][24, 6] + dicRptData["43"][24, 7] + dicRptData["43"][24, 8] + dicRptData["43"][24, 9] + dicRptData["43"][24, 10] + dicRptData["43"][24, 11] + dicRptData["43"][24, 12] + dicRptData["43"][24, 13] + dicRptData["43"][24, 14] + dicRptData["43"][24, 15] + dicRptData["43"][24, 16] + dicRptData["43"][24, 17] + dicRptData["43"][24, 18] + dicRptData["43"][24, 19] + dicRptData["43"][24, 20] + dicRptData["43"][24, 21] + dicRptData["43"][24, 22] + dicRptData["43"][24, 23] + dicRptData["43"][24, 24] + dicRptData["43"][24, 25] + dicRptData["43"][24, 26] + dicRptData["43"][24, 27] + (dicRptData["44"][24, 3] + dicRptData["44"][24, 4] + dicRptData["44"][24, 5] + dicRptData["44"][24, 6] + dicRptData["44"][24, 7] + dicRptData["44"][24, 8] + dicRptData["44"][24, 9] + dicRptData["44"][24, 10] + dicRptData["44"][24, 11] + dicRptData["44"][24, 12] + dicRptData["44"][24, 13] + dicRptData["44"][24, 14] + dicRptData["44"][24, 15] + dicRptData["44"][24, 16] + dicRptData["44"][24, 17] + dicRptData["44"][24, 18] + dicRptData["44"][24, 19] + dicRptData["44"][24, 20] + dicRptData["44"][24, 21] + dicRptData["44"][24, 22] + dicRptData["44"][24, 23] + dicRptData["44"][24, 24] + dicRptData["44"][24, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行24列3 =( 表43行24列4 + 表43行24列5 + 表43行24列6 + 表43行24列7 + 表43行24列8 + 表43行24列9 + 表43行24列10 + 表43行24列11 + 表43行24列12 + 表43行24列13 + 表43行24列14 + 表43行24列15 + 表43行24列16 + 表43行24列17 + 表43行24列18 + 表43行24列19 + 表43行24列20 + 表43行24列21 + 表43行24列22 + 表43行24列23 + 表43行24列24 + 表43行24列25 + 表43行24列26 + 表43行24列27 )+( 表44行24列3 + 表44行24列4 + 表44行24列5 + 表44行24列6 + 表44行24列7 + 表44行24列8 + 表44行24列9 + 表44行24列10 + 表44行24列11 + 表44行24列12 + 表44行24列13 + 表44行24列14 + 表44行24列15 + 表44行24列16 + 表44行24列17 + 表44行24列18 + 表44行24列19 + 表44行24列20 + 表44行24列21 + 表44行24列22 + 表44行24列23 + 表44行24列24 + 表44行24列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 25. Here the row index equals the last table "44" column, so table "44" [25, 25] is
		// one of this row's addends.
		valueS1 = dicRptData["43"][25, 3];
		valueS2 = dicRptData["43"][25, 4] + dicRptData["43"][25, 5] + dicRptData["43"][25, 6] + dicRptData["43"][25, 7] + dicRptData["43"][25, 8] + dicRptData["43"][25, 9] + dicRptData["43"][25, 10] + dicRptData["43"][25, 11] + dicRptData["43"][25, 12] + dicRptData["43"][25, 13] + dicRptData["43"][25, 14] + dicRptData["43"][25, 15] + dicRptData["43"][25, 16] + dicRptData["43"][25, 17] + dicRptData["43"][25, 18] + dicRptData["43"][25, 19] + dicRptData["43"][25, 20] + dicRptData["43"][25, 21] + dicRptData["43"][25, 22] + dicRptData["43"][25, 23] + dicRptData["43"][25, 24] + dicRptData["43"][25, 25] + dicRptData["43"][25, 26] + dicRptData["43"][25, 27] + (dicRptData["44"][25, 3] + dicRptData["44"][25, 4] + dicRptData["44"][25, 5] + dicRptData["44"][25, 6] + dicRptData["44"][25, 7] + dicRptData["44"][25, 8] + dicRptData["44"][25, 9] + dicRptData["44"][25, 10] + dicRptData["44"][25, 11] + dicRptData["44"][25, 12] + dicRptData["44"][25, 13] + dicRptData["44"][25, 14] + dicRptData["44"][25, 15] + dicRptData["44"][25, 16] + dicRptData["44"][25, 17] + dicRptData["44"][25, 18] + dicRptData["44"][25, 19] + dicRptData["44"][25, 20] + dicRptData["44"][25, 21] + dicRptData["44"][25, 22] + dicRptData["44"][25, 23] + dicRptData["44"][25, 24] + dicRptData["44"][25, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行25列3 =( 表43行25列4 + 表43行25列5 + 表43行25列6 + 表43行25列7 + 表43行25列8 + 表43行25列9 + 表43行25列10 + 表43行25列11 + 表43行25列12 + 表43行25列13 + 表43行25列14 + 表43行25列15 + 表43行25列16 + 表43行25列17 + 表43行25列18 + 表43行25列19 + 表43行25列20 + 表43行25列21 + 表43行25列22 + 表43行25列23 + 表43行25列24 + 表43行25列25 + 表43行25列26 + 表43行25列27 )+( 表44行25列3 + 表44行25列4 + 表44行25列5 + 表44行25列6 + 表44行25列7 + 表44行25列8 + 表44行25列9 + 表44行25列10 + 表44行25列11 + 表44行25列12 + 表44行25列13 + 表44行25列14 + 表44行25列15 + 表44行25列16 + 表44行25列17 + 表44行25列18 + 表44行25列19 + 表44行25列20 + 表44行25列21 + 表44行25列22 + 表44行25列23 + 表44行25列24 + 表44行25列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 26. Its total is paired below with table "15" [27, 3].
		valueS1 = dicRptData["43"][26, 3];
		valueS2 = dicRptData["43"][26, 4] + dicRptData["43"][26, 5] + dicRptData["43"][26, 6] + dicRptData["43"][26, 7] + dicRptData["43"][26, 8] + dicRptData["43"][26, 9] + dicRptData["43"][26, 10] + dicRptData["43"][26, 11] + dicRptData["43"][26, 12] + dicRptData["43"][26, 13] + dicRptData["43"][26, 14] + dicRptData["43"][26, 15] + dicRptData["43"][26, 16] + dicRptData["43"][26, 17] + dicRptData["43"][26, 18] + dicRptData["43"][26, 19] + dicRptData["43"][26, 20] + dicRptData["43"][26, 21] + dicRptData["43"][26, 22] + dicRptData["43"][26, 23] + dicRptData["43"][26, 24] + dicRptData["43"][26, 25] + dicRptData["43"][26, 26] + dicRptData["43"][26, 27] + (dicRptData["44"][26, 3] + dicRptData["44"][26, 4] + dicRptData["44"][26, 5] + dicRptData["44"][26, 6] + dicRptData["44"][26, 7] + dicRptData["44"][26, 8] + dicRptData["44"][26, 9] + dicRptData["44"][26, 10] + dicRptData["44"][26, 11] + dicRptData["44"][26, 12] + dicRptData["44"][26, 13] + dicRptData["44"][26, 14] + dicRptData["44"][26, 15] + dicRptData["44"][26, 16] + dicRptData["44"][26, 17] + dicRptData["44"][26, 18] + dicRptData["44"][26, 19] + dicRptData["44"][26, 20] + dicRptData["44"][26, 21] + dicRptData["44"][26, 22] + dicRptData["44"][26, 23] + dicRptData["44"][26, 24] + dicRptData["44"][26, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行26列3 =( 表43行26列4 + 表43行26列5 + 表43行26列6 + 表43行26列7 + 表43行26列8 + 表43行26列9 + 表43行26列10 + 表43行26列11 + 表43行26列12 + 表43行26列13 + 表43行26列14 + 表43行26列15 + 表43行26列16 + 表43行26列17 + 表43行26列18 + 表43行26列19 + 表43行26列20 + 表43行26列21 + 表43行26列22 + 表43行26列23 + 表43行26列24 + 表43行26列25 + 表43行26列26 + 表43行26列27 )+( 表44行26列3 + 表44行26列4 + 表44行26列5 + 表44行26列6 + 表44行26列7 + 表44行26列8 + 表44行26列9 + 表44行26列10 + 表44行26列11 + 表44行26列12 + 表44行26列13 + 表44行26列14 + 表44行26列15 + 表44行26列16 + 表44行26列17 + 表44行26列18 + 表44行26列19 + 表44行26列20 + 表44行26列21 + 表44行26列22 + 表44行26列23 + 表44行26列24 + 表44行26列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 27. Index 27 is both the row and the last table "43" column, so [27, 27] is an
		// addend of this row's total and [27, 3] is the total itself.
		valueS1 = dicRptData["43"][27, 3];
		valueS2 = dicRptData["43"][27, 4] + dicRptData["43"][27, 5] + dicRptData["43"][27, 6] + dicRptData["43"][27, 7] + dicRptData["43"][27, 8] + dicRptData["43"][27, 9] + dicRptData["43"][27, 10] + dicRptData["43"][27, 11] + dicRptData["43"][27, 12] + dicRptData["43"][27, 13] + dicRptData["43"][27, 14] + dicRptData["43"][27, 15] + dicRptData["43"][27, 16] + dicRptData["43"][27, 17] + dicRptData["43"][27, 18] + dicRptData["43"][27, 19] + dicRptData["43"][27, 20] + dicRptData["43"][27, 21] + dicRptData["43"][27, 22] + dicRptData["43"][27, 23] + dicRptData["43"][27, 24] + dicRptData["43"][27, 25] + dicRptData["43"][27, 26] + dicRptData["43"][27, 27] + (dicRptData["44"][27, 3] + dicRptData["44"][27, 4] + dicRptData["44"][27, 5] + dicRptData["44"][27, 6] + dicRptData["44"][27, 7] + dicRptData["44"][27, 8] + dicRptData["44"][27, 9] + dicRptData["44"][27, 10] + dicRptData["44"][27, 11] + dicRptData["44"][27, 12] + dicRptData["44"][27, 13] + dicRptData["44"][27, 14] + dicRptData["44"][27, 15] + dicRptData["44"][27, 16] + dicRptData["44"][27, 17] + dicRptData["44"][27, 18] + dicRptData["44"][27, 19] + dicRptData["44"][27, 20] + dicRptData["44"][27, 21] + dicRptData["44"][27, 22] + dicRptData["44"][27, 23] + dicRptData["44"][27, 24] + dicRptData["44"][27, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行27列3 =( 表43行27列4 + 表43行27列5 + 表43行27列6 + 表43行27列7 + 表43行27列8 + 表43行27列9 + 表43行27列10 + 表43行27列11 + 表43行27列12 + 表43行27列13 + 表43行27列14 + 表43行27列15 + 表43行27列16 + 表43行27列17 + 表43行27列18 + 表43行27列19 + 表43行27列20 + 表43行27列21 + 表43行27列22 + 表43行27列23 + 表43行27列24 + 表43行27列25 + 表43行27列26 + 表43行27列27 )+( 表44行27列3 + 表44行27列4 + 表44行27列5 + 表44行27列6 + 表44行27列7 + 表44行27列8 + 表44行27列9 + 表44行27列10 + 表44行27列11 + 表44行27列12 + 表44行27列13 + 表44行27列14 + 表44行27列15 + 表44行27列16 + 表44行27列17 + 表44行27列18 + 表44行27列19 + 表44行27列20 + 表44行27列21 + 表44行27列22 + 表44行27列23 + 表44行27列24 + 表44行27列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 28. Its total is paired below with table "15" [29, 3].
		valueS1 = dicRptData["43"][28, 3];
		valueS2 = dicRptData["43"][28, 4] + dicRptData["43"][28, 5] + dicRptData["43"][28, 6] + dicRptData["43"][28, 7] + dicRptData["43"][28, 8] + dicRptData["43"][28, 9] + dicRptData["43"][28, 10] + dicRptData["43"][28, 11] + dicRptData["43"][28, 12] + dicRptData["43"][28, 13] + dicRptData["43"][28, 14] + dicRptData["43"][28, 15] + dicRptData["43"][28, 16] + dicRptData["43"][28, 17] + dicRptData["43"][28, 18] + dicRptData["43"][28, 19] + dicRptData["43"][28, 20] + dicRptData["43"][28, 21] + dicRptData["43"][28, 22] + dicRptData["43"][28, 23] + dicRptData["43"][28, 24] + dicRptData["43"][28, 25] + dicRptData["43"][28, 26] + dicRptData["43"][28, 27] + (dicRptData["44"][28, 3] + dicRptData["44"][28, 4] + dicRptData["44"][28, 5] + dicRptData["44"][28, 6] + dicRptData["44"][28, 7] + dicRptData["44"][28, 8] + dicRptData["44"][28, 9] + dicRptData["44"][28, 10] + dicRptData["44"][28, 11] + dicRptData["44"][28, 12] + dicRptData["44"][28, 13] + dicRptData["44"][28, 14] + dicRptData["44"][28, 15] + dicRptData["44"][28, 16] + dicRptData["44"][28, 17] + dicRptData["44"][28, 18] + dicRptData["44"][28, 19] + dicRptData["44"][28, 20] + dicRptData["44"][28, 21] + dicRptData["44"][28, 22] + dicRptData["44"][28, 23] + dicRptData["44"][28, 24] + dicRptData["44"][28, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行28列3 =( 表43行28列4 + 表43行28列5 + 表43行28列6 + 表43行28列7 + 表43行28列8 + 表43行28列9 + 表43行28列10 + 表43行28列11 + 表43行28列12 + 表43行28列13 + 表43行28列14 + 表43行28列15 + 表43行28列16 + 表43行28列17 + 表43行28列18 + 表43行28列19 + 表43行28列20 + 表43行28列21 + 表43行28列22 + 表43行28列23 + 表43行28列24 + 表43行28列25 + 表43行28列26 + 表43行28列27 )+( 表44行28列3 + 表44行28列4 + 表44行28列5 + 表44行28列6 + 表44行28列7 + 表44行28列8 + 表44行28列9 + 表44行28列10 + 表44行28列11 + 表44行28列12 + 表44行28列13 + 表44行28列14 + 表44行28列15 + 表44行28列16 + 表44行28列17 + 表44行28列18 + 表44行28列19 + 表44行28列20 + 表44行28列21 + 表44行28列22 + 表44行28列23 + 表44行28列24 + 表44行28列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 29. Its total is paired below with table "15" [30, 3].
		valueS1 = dicRptData["43"][29, 3];
		valueS2 = dicRptData["43"][29, 4] + dicRptData["43"][29, 5] + dicRptData["43"][29, 6] + dicRptData["43"][29, 7] + dicRptData["43"][29, 8] + dicRptData["43"][29, 9] + dicRptData["43"][29, 10] + dicRptData["43"][29, 11] + dicRptData["43"][29, 12] + dicRptData["43"][29, 13] + dicRptData["43"][29, 14] + dicRptData["43"][29, 15] + dicRptData["43"][29, 16] + dicRptData["43"][29, 17] + dicRptData["43"][29, 18] + dicRptData["43"][29, 19] + dicRptData["43"][29, 20] + dicRptData["43"][29, 21] + dicRptData["43"][29, 22] + dicRptData["43"][29, 23] + dicRptData["43"][29, 24] + dicRptData["43"][29, 25] + dicRptData["43"][29, 26] + dicRptData["43"][29, 27] + (dicRptData["44"][29, 3] + dicRptData["44"][29, 4] + dicRptData["44"][29, 5] + dicRptData["44"][29, 6] + dicRptData["44"][29, 7] + dicRptData["44"][29, 8] + dicRptData["44"][29, 9] + dicRptData["44"][29, 10] + dicRptData["44"][29, 11] + dicRptData["44"][29, 12] + dicRptData["44"][29, 13] + dicRptData["44"][29, 14] + dicRptData["44"][29, 15] + dicRptData["44"][29, 16] + dicRptData["44"][29, 17] + dicRptData["44"][29, 18] + dicRptData["44"][29, 19] + dicRptData["44"][29, 20] + dicRptData["44"][29, 21] + dicRptData["44"][29, 22] + dicRptData["44"][29, 23] + dicRptData["44"][29, 24] + dicRptData["44"][29, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行29列3 =( 表43行29列4 + 表43行29列5 + 表43行29列6 + 表43行29列7 + 表43行29列8 + 表43行29列9 + 表43行29列10 + 表43行29列11 + 表43行29列12 + 表43行29列13 + 表43行29列14 + 表43行29列15 + 表43行29列16 + 表43行29列17 + 表43行29列18 + 表43行29列19 + 表43行29列20 + 表43行29列21 + 表43行29列22 + 表43行29列23 + 表43行29列24 + 表43行29列25 + 表43行29列26 + 表43行29列27 )+( 表44行29列3 + 表44行29列4 + 表44行29列5 + 表44行29列6 + 表44行29列7 + 表44行29列8 + 表44行29列9 + 表44行29列10 + 表44行29列11 + 表44行29列12 + 表44行29列13 + 表44行29列14 + 表44行29列15 + 表44行29列16 + 表44行29列17 + 表44行29列18 + 表44行29列19 + 表44行29列20 + 表44行29列21 + 表44行29列22 + 表44行29列23 + 表44行29列24 + 表44行29列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 30. Its total is paired below with table "15" [31, 3].
		valueS1 = dicRptData["43"][30, 3];
		valueS2 = dicRptData["43"][30, 4] + dicRptData["43"][30, 5] + dicRptData["43"][30, 6] + dicRptData["43"][30, 7] + dicRptData["43"][30, 8] + dicRptData["43"][30, 9] + dicRptData["43"][30, 10] + dicRptData["43"][30, 11] + dicRptData["43"][30, 12] + dicRptData["43"][30, 13] + dicRptData["43"][30, 14] + dicRptData["43"][30, 15] + dicRptData["43"][30, 16] + dicRptData["43"][30, 17] + dicRptData["43"][30, 18] + dicRptData["43"][30, 19] + dicRptData["43"][30, 20] + dicRptData["43"][30, 21] + dicRptData["43"][30, 22] + dicRptData["43"][30, 23] + dicRptData["43"][30, 24] + dicRptData["43"][30, 25] + dicRptData["43"][30, 26] + dicRptData["43"][30, 27] + (dicRptData["44"][30, 3] + dicRptData["44"][30, 4] + dicRptData["44"][30, 5] + dicRptData["44"][30, 6] + dicRptData["44"][30, 7] + dicRptData["44"][30, 8] + dicRptData["44"][30, 9] + dicRptData["44"][30, 10] + dicRptData["44"][30, 11] + dicRptData["44"][30, 12] + dicRptData["44"][30, 13] + dicRptData["44"][30, 14] + dicRptData["44"][30, 15] + dicRptData["44"][30, 16] + dicRptData["44"][30, 17] + dicRptData["44"][30, 18] + dicRptData["44"][30, 19] + dicRptData["44"][30, 20] + dicRptData["44"][30, 21] + dicRptData["44"][30, 22] + dicRptData["44"][30, 23] + dicRptData["44"][30, 24] + dicRptData["44"][30, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行30列3 =( 表43行30列4 + 表43行30列5 + 表43行30列6 + 表43行30列7 + 表43行30列8 + 表43行30列9 + 表43行30列10 + 表43行30列11 + 表43行30列12 + 表43行30列13 + 表43行30列14 + 表43行30列15 + 表43行30列16 + 表43行30列17 + 表43行30列18 + 表43行30列19 + 表43行30列20 + 表43行30列21 + 表43行30列22 + 表43行30列23 + 表43行30列24 + 表43行30列25 + 表43行30列26 + 表43行30列27 )+( 表44行30列3 + 表44行30列4 + 表44行30列5 + 表44行30列6 + 表44行30列7 + 表44行30列8 + 表44行30列9 + 表44行30列10 + 表44行30列11 + 表44行30列12 + 表44行30列13 + 表44行30列14 + 表44行30列15 + 表44行30列16 + 表44行30列17 + 表44行30列18 + 表44行30列19 + 表44行30列20 + 表44行30列21 + 表44行30列22 + 表44行30列23 + 表44行30列24 + 表44行30列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 31. It is the last row whose cells face only the first two families.
		valueS1 = dicRptData["43"][31, 3];
		valueS2 = dicRptData["43"][31, 4] + dicRptData["43"][31, 5] + dicRptData["43"][31, 6] + dicRptData["43"][31, 7] + dicRptData["43"][31, 8] + dicRptData["43"][31, 9] + dicRptData["43"][31, 10] + dicRptData["43"][31, 11] + dicRptData["43"][31, 12] + dicRptData["43"][31, 13] + dicRptData["43"][31, 14] + dicRptData["43"][31, 15] + dicRptData["43"][31, 16] + dicRptData["43"][31, 17] + dicRptData["43"][31, 18] + dicRptData["43"][31, 19] + dicRptData["43"][31, 20] + dicRptData["43"][31, 21] + dicRptData["43"][31, 22] + dicRptData["43"][31, 23] + dicRptData["43"][31, 24] + dicRptData["43"][31, 25] + dicRptData["43"][31, 26] + dicRptData["43"][31, 27] + (dicRptData["44"][31, 3] + dicRptData["44"][31, 4] + dicRptData["44"][31, 5] + dicRptData["44"][31, 6] + dicRptData["44"][31, 7] + dicRptData["44"][31, 8] + dicRptData["44"][31, 9] + dicRptData["44"][31, 10] + dicRptData["44"][31, 11] + dicRptData["44"][31, 12] + dicRptData["44"][31, 13] + dicRptData["44"][31, 14] + dicRptData["44"][31, 15] + dicRptData["44"][31, 16] + dicRptData["44"][31, 17] + dicRptData["44"][31, 18] + dicRptData["44"][31, 19] + dicRptData["44"][31, 20] + dicRptData["44"][31, 21] + dicRptData["44"][31, 22] + dicRptData["44"][31, 23] + dicRptData["44"][31, 24] + dicRptData["44"][31, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行31列3 =( 表43行31列4 + 表43行31列5 + 表43行31列6 + 表43行31列7 + 表43行31列8 + 表43行31列9 + 表43行31列10 + 表43行31列11 + 表43行31列12 + 表43行31列13 + 表43行31列14 + 表43行31列15 + 表43行31列16 + 表43行31列17 + 表43行31列18 + 表43行31列19 + 表43行31列20 + 表43行31列21 + 表43行31列22 + 表43行31列23 + 表43行31列24 + 表43行31列25 + 表43行31列26 + 表43行31列27 )+( 表44行31列3 + 表44行31列4 + 表44行31列5 + 表44行31列6 + 表44行31列7 + 表44行31列8 + 表44行31列9 + 表44行31列10 + 表44行31列11 + 表44行31列12 + 表44行31列13 + 表44行31列14 + 表44行31列15 + 表44行31列16 + 表44行31列17 + 表44行31列18 + 表44行31列19 + 表44行31列20 + 表44行31列21 + 表44行31列22 + 表44行31列23 + 表44行31列24 + 表44行31列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 32. Column 3 is checked three ways: as this row's total, against table "15" [33, 3],
		// and against the table "41" bound later. Each of its columns 4 to 27 is also bounded by
		// table "41" row 13.
		valueS1 = dicRptData["43"][32, 3];
		valueS2 = dicRptData["43"][32, 4] + dicRptData["43"][32, 5] + dicRptData["43"][32, 6] + dicRptData["43"][32, 7] + dicRptData["43"][32, 8] + dicRptData["43"][32, 9] + dicRptData["43"][32, 10] + dicRptData["43"][32, 11] + dicRptData["43"][32, 12] + dicRptData["43"][32, 13] + dicRptData["43"][32, 14] + dicRptData["43"][32, 15] + dicRptData["43"][32, 16] + dicRptData["43"][32, 17] + dicRptData["43"][32, 18] + dicRptData["43"][32, 19] + dicRptData["43"][32, 20] + dicRptData["43"][32, 21] + dicRptData["43"][32, 22] + dicRptData["43"][32, 23] + dicRptData["43"][32, 24] + dicRptData["43"][32, 25] + dicRptData["43"][32, 26] + dicRptData["43"][32, 27] + (dicRptData["44"][32, 3] + dicRptData["44"][32, 4] + dicRptData["44"][32, 5] + dicRptData["44"][32, 6] + dicRptData["44"][32, 7] + dicRptData["44"][32, 8] + dicRptData["44"][32, 9] + dicRptData["44"][32, 10] + dicRptData["44"][32, 11] + dicRptData["44"][32, 12] + dicRptData["44"][32, 13] + dicRptData["44"][32, 14] + dicRptData["44"][32, 15] + dicRptData["44"][32, 16] + dicRptData["44"][32, 17] + dicRptData["44"][32, 18] + dicRptData["44"][32, 19] + dicRptData["44"][32, 20] + dicRptData["44"][32, 21] + dicRptData["44"][32, 22] + dicRptData["44"][32, 23] + dicRptData["44"][32, 24] + dicRptData["44"][32, 25]);


		if (valueS1 != valueS2)
			msg = msg + " 表43行32列3 =( 表43行32列4 + 表43行32列5 + 表43行32列6 + 表43行32列7 + 表43行32列8 + 表43行32列9 + 表43行32列10 + 表43行32列11 + 表43行32列12 + 表43行32列13 + 表43行32列14 + 表43行32列15 + 表43行32列16 + 表43行32列17 + 表43行32列18 + 表43行32列19 + 表43行32列20 + 表43行32列21 + 表43行32列22 + 表43行32列23 + 表43行32列24 + 表43行32列25 + 表43行32列26 + 表43行32列27 )+( 表44行32列3 + 表44行32列4 + 表44行32列5 + 表44行32列6 + 表44行32列7 + 表44行32列8 + 表44行32列9 + 表44行32列10 + 表44行32列11 + 表44行32列12 + 表44行32列13 + 表44行32列14 + 表44行32列15 + 表44行32列16 + 表44行32列17 + 表44行32列18 + 表44行32列19 + 表44行32列20 + 表44行32列21 + 表44行32列22 + 表44行32列23 + 表44行32列24 + 表44行32列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 33 is the last row of the family and the highest row index read from tables "43" and
		// "44". Its columns 3 to 27 are later bounded by table "41" rows 14 and 23.
		valueS1 = dicRptData["43"][33, 3];
		valueS2 = dicRptData["43"][33, 4] + dicRptData["43"][33, 5] + dicRptData["43"][33, 6] + dicRptData["43"][33, 7] + dicRptData["43"][33, 8] + dicRptData["43"][33, 9] + dicRptData["43"][33, 10] + dicRptData["43"][33, 11] + dicRptData["43"][33, 12] + dicRptData["43"][33, 13] + dicRptData["43"][33, 14] + dicRptData["43"][33, 15] + dicRptData["43"][33, 16] + dicRptData["43"][33, 17] + dicRptData["43"][33, 18] + dicRptData["43"][33, 19] + dicRptData["43"][33, 20] + dicRptData["43"][33, 21] + dicRptData["43"][33, 22] + dicRptData["43"][33, 23] + dicRptData["43"][33, 24] + dicRptData["43"][33, 25] + dicRptData["43"][33, 26] + dicRptData["43"][33, 27] + (dicRptData["44"][33, 3] + dicRptData["44"][33, 4] + dicRptData["44"][33, 5] + dicRptData["44"][33, 6] + dicRptData["44"][33, 7] + dicRptData["44"][33, 8] + dicRptData["44"][33, 9] + dicRptData["44"][33, 10] + dicRptData["44"][33, 11] + dicRptData["44"][33, 12] + dicRptData["44"][33, 13] + dicRptData["44"][33, 14] + dicRptData["44"][33, 15] + dicRptData["44"][33, 16] + dicRptData["44"][33, 17] + dicRptData["44"][33, 18] + dicRptData["44"][33, 19] + dicRptData["44"][33, 20] + dicRptData["44"][33, 21] + dicRptData["44"][33, 22] + dicRptData["44"][33, 23] + dicRptData["44"][33, 24] + dicRptData["44"][33, 25]);


		// After this test, all 29 row totals have been checked. The next family reuses the same
		// column-3 cells.
		if (valueS1 != valueS2)
			msg = msg + " 表43行33列3 =( 表43行33列4 + 表43行33列5 + 表43行33列6 + 表43行33列7 + 表43行33列8 + 表43行33列9 + 表43行33列10 + 表43行33列11 + 表43行33列12 + 表43行33列13 + 表43行33列14 + 表43行33列15 + 表43行33列16 + 表43行33列17 + 表43行33列18 + 表43行33列19 + 表43行33列20 + 表43行33列21 + 表43行33列22 + 表43行33列23 + 表43行33列24 + 表43行33列25 + 表43行33列26 + 表43行33列27 )+( 表44行33列3 + 表44行33列4 + 表44行33列5 + 表44行33列6 + 表44行33列7 + 表44行33列8 + 表44行33列9 + 表44行33列10 + 表44行33列11 + 表44行33列12 + 表44行33列13 + 表44行33列14 + 表44行33列15 + 表44行33列16 + 表44行33列17 + 表44行33列18 + 表44行33列19 + 表44行33列20 + 表44行33列21 + 表44行33列22 + 表44行33列23 + 表44行33列24 + 表44行33列25 )(" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Second family: for each row r from 5 to 33, table "43" [r, 3] must equal table "15" [r +
		// 1, 3], so the table "15" row index always runs one ahead. Row 5 pairs with row 6, and
		// row 33 with row 34. Table "15" therefore needs at least 35 rows and 4 columns, and only
		// its column 3 is read.
		valueS1 = dicRptData["43"][5, 3];
		// Key "15" is first read here. If it is absent, the call throws after all first-family
		// lines have been built, but before any of them is returned.
		valueS2 = dicRptData["15"][6, 3];
		// A failure adds a short line naming just the two cells and their values. With table "43"
		// holding 22 and table "15" holding 21, the line ends "(22==21)" plus CR LF.
		if (valueS1 != valueS2)
			msg = msg + " 表43行5列3 = 表15行6列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 6 against table "15" row 7. Combined with the first family, table "15" [7, 3] must
		// then equal the 47-term sum for row 6 of tables "43" and "44".
		valueS1 = dicRptData["43"][6, 3];
		valueS2 = dicRptData["15"][7, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行6列3 = 表15行7列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 7 against row 8. If table "43" [7, 3] = 25 and table "15" [8, 3] = 25, but the row 7
		// addends sum to 24, only the first-family rule fails.
		valueS1 = dicRptData["43"][7, 3];
		valueS2 = dicRptData["15"][8, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行7列3 = 表15行8列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 8 against row 9. This is the second check of table "43" [8, 3].
		valueS1 = dicRptData["43"][8, 3];
		valueS2 = dicRptData["15"][9, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行8列3 = 表15行9列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// With table "43" [9, 3] = 140 from the earlier example and table "15" [10, 3] = 150, this
		// rule fails too. It prints "(140==150)" again, but under different labels.
		valueS1 = dicRptData["43"][9, 3];
		valueS2 = dicRptData["15"][10, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行9列3 = 表15行10列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 10 against row 11. Only equality is required, so a table "15" figure that is larger
		// or smaller fails the same way.
		valueS1 = dicRptData["43"][10, 3];
		valueS2 = dicRptData["15"][11, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行10列3 = 表15行11列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Pairing is by index alone, so the row layouts of tables "43" and "15" must stay offset
		// by exactly one. A row added to one table but not the other would pair every later row
		// with the wrong one.
		valueS1 = dicRptData["43"][11, 3];
		valueS2 = dicRptData["15"][12, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行11列3 = 表15行12列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 12 against row 13. Both cells are column 3, and no other table "15" column is
		// compared.
		valueS1 = dicRptData["43"][12, 3];
		valueS2 = dicRptData["15"][13, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行12列3 = 表15行13列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 13 against row 14. Trailing zeros do not matter: 7.00 in table "43" equals 7 in
		// table "15".
		valueS1 = dicRptData["43"][13, 3];
		valueS2 = dicRptData["15"][14, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行13列3 = 表15行14列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 14 against row 15. This is the counterpart of the row 14 total noted in the first
		// family.
		valueS1 = dicRptData["43"][14, 3];
		valueS2 = dicRptData["15"][15, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行14列3 = 表15行15列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 15 against row 16.
		valueS1 = dicRptData["43"][15, 3];
		valueS2 = dicRptData["15"][16, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行15列3 = 表15行16列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 16 against row 17. A negative total must be matched by the same negative value: -4
		// equals only -4.
		valueS1 = dicRptData["43"][16, 3];
		valueS2 = dicRptData["15"][17, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行16列3 = 表15行17列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 17 against row 18.
		valueS1 = dicRptData["43"][17, 3];
		valueS2 = dicRptData["15"][18, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行17列3 = 表15行18列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 18 against row 19.
		valueS1 = dicRptData["43"][18, 3];
		valueS2 = dicRptData["15"][19, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行18列3 = 表15行19列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 19 against row 20. Each pair is tested on its own, so a failure here says nothing
		// about its neighbours.
		valueS1 = dicRptData["43"][19, 3];
		valueS2 = dicRptData["15"][20, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行19列3 = 表15行20列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 20 against row 21.
		valueS1 = dicRptData["43"][20, 3];
		valueS2 = dicRptData["15"][21, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行20列3 = 表15行21列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 21 against row 22.
		valueS1 = dicRptData["43"][21, 3];
		valueS2 = dicRptData["15"][22, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行21列3 = 表15行22列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 22 against row 23.
		valueS1 = dicRptData["43"][22, 3];
		valueS2 = dicRptData["15"][23, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行22列3 = 表15行23列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 23 against row 24.
		valueS1 = dicRptData["43"][23, 3];
		valueS2 = dicRptData["15"][24, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行23列3 = 表15行24列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 24 against row 25.
		valueS1 = dicRptData["43"][24, 3];
		valueS2 = dicRptData["15"][25, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行24列3 = 表15行25列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 25 against row 26.
		valueS1 = dicRptData["43"][25, 3];
		valueS2 = dicRptData["15"][26, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行25列3 = 表15行26列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 26 against row 27.
		valueS1 = dicRptData["43"][26, 3];
		valueS2 = dicRptData["15"][27, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行26列3 = 表15行27列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 27 against row 28.
		valueS1 = dicRptData["43"][27, 3];
		valueS2 = dicRptData["15"][28, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行27列3 = 表15行28列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 28 against row 29.
		valueS1 = dicRptData["43"][28, 3];
		valueS2 = dicRptData["15"][29, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行28列3 = 表15行29列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 29 against row 30.
		valueS1 = dicRptData["43"][29, 3];
		valueS2 = dicRptData["15"][30, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行29列3 = 表15行30列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 30 against row 31.
		valueS1 = dicRptData["43"][30, 3];
		valueS2 = dicRptData["15"][31, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行30列3 = 表15行31列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 31 against row 32.
		valueS1 = dicRptData["43"][31, 3];
		valueS2 = dicRptData["15"][32, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行31列3 = 表15行32列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 32 against row 33. This is the second of the three checks on table "43" [32, 3].
		valueS1 = dicRptData["43"][32, 3];
		valueS2 = dicRptData["15"][33, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行32列3 = 表15行33列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Row 33 against row 34, the last pair and the highest row read from table "15".
		valueS1 = dicRptData["43"][33, 3];
		valueS2 = dicRptData["15"][34, 3];
		if (valueS1 != valueS2)
			msg = msg + " 表43行33列3 = 表15行34列3 (" + valueS1.ToString() + "==" + valueS2.ToString() + ")\r\n";

		// Third family: each column c from 3 to 27 of table "43" row 32 must be no larger than the
		// same column of table "41" row 13. It is an upper bound only, so smaller values, zero and
		// negatives all pass. Key "41" is first read here.
		valueS1 = dicRptData["43"][32, 3];
		// This family reads table "41" up to row 13 and column 27, so that grid needs at least 14
		// rows and 28 columns here. The next family raises the row need to 24.
		valueS2 = dicRptData["41"][13, 3];

		// Only S1 > S2 reports, and equality passes. For example, 12 against 10 adds a line ending
		// "(12<=10)", while 10 against 10 adds nothing. The "<=" in the text shows the rule, not
		// the outcome.
		if (valueS1 > valueS2)
			msg = msg + " 表43行32列3 <= 表41行13列3 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Columns 4 onward bound the addends of the row 32 total. The total in column 3 and each
		// addend are bounded separately, so a total within its limit does not excuse an addend
		// above its own limit.
		valueS1 = dicRptData["43"][32, 4];
		valueS2 = dicRptData["41"][13, 4];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列4 <= 表41行13列4 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 5];
		valueS2 = dicRptData["41"][13, 5];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列5 <= 表41行13列5 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 6];
		valueS2 = dicRptData["41"][13, 6];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列6 <= 表41行13列6 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Example for column 7: table "41" [13, 7] = 0 rejects any positive value in table "43"
		// [32, 7], while 0 or less passes.
		valueS1 = dicRptData["43"][32, 7];
		valueS2 = dicRptData["41"][13, 7];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列7 <= 表41行13列7 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 8];
		valueS2 = dicRptData["41"][13, 8];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列8 <= 表41行13列8 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 9];
		valueS2 = dicRptData["41"][13, 9];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列9 <= 表41行13列9 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 10. A bound of -2 makes -2 and -3 pass, but -1 fails, because the test is
		// strictly greater-than.
		valueS1 = dicRptData["43"][32, 10];
		valueS2 = dicRptData["41"][13, 10];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列10 <= 表41行13列10 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 11];
		valueS2 = dicRptData["41"][13, 11];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列11 <= 表41行13列11 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 12];
		valueS2 = dicRptData["41"][13, 12];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列12 <= 表41行13列12 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 13];
		valueS2 = dicRptData["41"][13, 13];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列13 <= 表41行13列13 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 14];
		valueS2 = dicRptData["41"][13, 14];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列14 <= 表41行13列14 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 15. Each column is compared only with the same column of table "41". Columns are
		// never summed across in this family.
		valueS1 = dicRptData["43"][32, 15];
		valueS2 = dicRptData["41"][13, 15];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列15 <= 表41行13列15 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 16];
		valueS2 = dicRptData["41"][13, 16];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列16 <= 表41行13列16 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 17];
		valueS2 = dicRptData["41"][13, 17];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列17 <= 表41行13列17 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 18];
		valueS2 = dicRptData["41"][13, 18];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列18 <= 表41行13列18 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 19];
		valueS2 = dicRptData["41"][13, 19];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列19 <= 表41行13列19 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 20];
		valueS2 = dicRptData["41"][13, 20];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列20 <= 表41行13列20 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 21. If every addend stays under its bound, the row 32 total in column 3 can still
		// break its own bound. Both checks are independent.
		valueS1 = dicRptData["43"][32, 21];
		valueS2 = dicRptData["41"][13, 21];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列21 <= 表41行13列21 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 22];
		valueS2 = dicRptData["41"][13, 22];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列22 <= 表41行13列22 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 23];
		valueS2 = dicRptData["41"][13, 23];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列23 <= 表41行13列23 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 24];
		valueS2 = dicRptData["41"][13, 24];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列24 <= 表41行13列24 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 25];
		valueS2 = dicRptData["41"][13, 25];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列25 <= 表41行13列25 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][32, 26];
		valueS2 = dicRptData["41"][13, 26];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列26 <= 表41行13列26 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 27, the last column of the family and the highest column of table "43" read
		// anywhere.
		valueS1 = dicRptData["43"][32, 27];
		valueS2 = dicRptData["41"][13, 27];

		if (valueS1 > valueS2)
			msg = msg + " 表43行32列27 <= 表41行13列27 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Fourth family: for each column c from 3 to 27, table "43" [33, c] must not exceed table
		// "41" [14, c] + [23, c]. Example: [14, 3] = 6 and [23, 3] = 4 give S2 = 10, so S1 = 10
		// passes and 10.5 fails.
		valueS1 = dicRptData["43"][33, 3];
		// Row 23 is the highest row read from table "41", so that grid needs at least 24 rows.
		// Rows 15 to 22 between the two addends are not read.
		valueS2 = dicRptData["41"][14, 3] + dicRptData["41"][23, 3];

		// The message names both table "41" addends but prints only their sum. With the example
		// above it ends "(10.5<=10)".
		if (valueS1 > valueS2)
			msg = msg + " 表43行33列3 <= 表41行14列3 + 表41行23列3 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// A negative addend lowers the bound. [14, 4] = 8 and [23, 4] = -3 allow at most 5 in
		// table "43" [33, 4].
		valueS1 = dicRptData["43"][33, 4];
		valueS2 = dicRptData["41"][14, 4] + dicRptData["41"][23, 4];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列4 <= 表41行14列4 + 表41行23列4 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 5];
		valueS2 = dicRptData["41"][14, 5] + dicRptData["41"][23, 5];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列5 <= 表41行14列5 + 表41行23列5 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 6];
		valueS2 = dicRptData["41"][14, 6] + dicRptData["41"][23, 6];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列6 <= 表41行14列6 + 表41行23列6 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 7. If both table "41" cells are 0, the bound is 0, and any positive value in
		// table "43" [33, 7] is reported.
		valueS1 = dicRptData["43"][33, 7];
		valueS2 = dicRptData["41"][14, 7] + dicRptData["41"][23, 7];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列7 <= 表41行14列7 + 表41行23列7 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 8];
		valueS2 = dicRptData["41"][14, 8] + dicRptData["41"][23, 8];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列8 <= 表41行14列8 + 表41行23列8 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 9];
		valueS2 = dicRptData["41"][14, 9] + dicRptData["41"][23, 9];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列9 <= 表41行14列9 + 表41行23列9 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 10];
		valueS2 = dicRptData["41"][14, 10] + dicRptData["41"][23, 10];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列10 <= 表41行14列10 + 表41行23列10 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 11. Sum and comparison are done per column, so a surplus in one column cannot
		// offset a shortfall in another.
		valueS1 = dicRptData["43"][33, 11];
		valueS2 = dicRptData["41"][14, 11] + dicRptData["41"][23, 11];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列11 <= 表41行14列11 + 表41行23列11 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 12];
		valueS2 = dicRptData["41"][14, 12] + dicRptData["41"][23, 12];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列12 <= 表41行14列12 + 表41行23列12 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 13];
		valueS2 = dicRptData["41"][14, 13] + dicRptData["41"][23, 13];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列13 <= 表41行14列13 + 表41行23列13 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 14];
		valueS2 = dicRptData["41"][14, 14] + dicRptData["41"][23, 14];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列14 <= 表41行14列14 + 表41行23列14 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 15];
		valueS2 = dicRptData["41"][14, 15] + dicRptData["41"][23, 15];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列15 <= 表41行14列15 + 表41行23列15 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 16];
		valueS2 = dicRptData["41"][14, 16] + dicRptData["41"][23, 16];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列16 <= 表41行14列16 + 表41行23列16 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 17. Row 33 of table "43" is bounded here, while row 32 was bounded by row 13
		// alone in the previous family.
		valueS1 = dicRptData["43"][33, 17];
		valueS2 = dicRptData["41"][14, 17] + dicRptData["41"][23, 17];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列17 <= 表41行14列17 + 表41行23列17 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 18];
		valueS2 = dicRptData["41"][14, 18] + dicRptData["41"][23, 18];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列18 <= 表41行14列18 + 表41行23列18 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 19];
		valueS2 = dicRptData["41"][14, 19] + dicRptData["41"][23, 19];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列19 <= 表41行14列19 + 表41行23列19 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 20];
		valueS2 = dicRptData["41"][14, 20] + dicRptData["41"][23, 20];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列20 <= 表41行14列20 + 表41行23列20 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 21];
		valueS2 = dicRptData["41"][14, 21] + dicRptData["41"][23, 21];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列21 <= 表41行14列21 + 表41行23列21 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 22];
		valueS2 = dicRptData["41"][14, 22] + dicRptData["41"][23, 22];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列22 <= 表41行14列22 + 表41行23列22 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 23. The two table "41" cells are added exactly, so 0.1 + 0.2 gives a bound of
		// exactly 0.3.
		valueS1 = dicRptData["43"][33, 23];
		valueS2 = dicRptData["41"][14, 23] + dicRptData["41"][23, 23];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列23 <= 表41行14列23 + 表41行23列23 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 24];
		valueS2 = dicRptData["41"][14, 24] + dicRptData["41"][23, 24];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列24 <= 表41行14列24 + 表41行23列24 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 25];
		valueS2 = dicRptData["41"][14, 25] + dicRptData["41"][23, 25];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列25 <= 表41行14列25 + 表41行23列25 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		valueS1 = dicRptData["43"][33, 26];
		valueS2 = dicRptData["41"][14, 26] + dicRptData["41"][23, 26];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列26 <= 表41行14列26 + 表41行23列26 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Column 27 closes the last family, and nothing further is compared after it.
		valueS1 = dicRptData["43"][33, 27];
		valueS2 = dicRptData["41"][14, 27] + dicRptData["41"][23, 27];

		if (valueS1 > valueS2)
			msg = msg + " 表43行33列27 <= 表41行14列27 + 表41行23列27 (" + valueS1.ToString() + "<=" + valueS2.ToString() + ")\r\n";

		// Returns every failure line in the order the rules ran, up to 108 lines. Each line begins
		// with a space and ends with CR LF, so splitting the result on "\r\n" gives an empty last
		// entry.
		return msg;
	}

}
