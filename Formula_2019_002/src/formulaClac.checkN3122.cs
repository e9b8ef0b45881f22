/*
 * Checks a two-dimensional grid of decimal report values against a fixed list of cross-cell rules
 * and returns text listing every rule that fails. The single method reads cells in rows 7 to 15
 * and columns 4 to 40. For each rule it computes a left value and a right value from those cells,
 * compares them with equality or greater-or-equal, and appends one line to a growing string when
 * the comparison is false. The only shared state is that string and two scratch decimals. The
 * rules run in one fixed order with no early exit, so failures appear in rule order, and an empty
 * result means every rule passed.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Reads the caller's array and never writes to it, so the grid is unchanged after the call.
    /// The array needs at least 16 rows and 41 columns, because cells up to [15, 40] are read. A
    /// smaller array throws IndexOutOfRangeException at the first cell outside its bounds, and a
    /// null array throws NullReferenceException; in both cases nothing is returned. Rows 0 to 6 and
    /// columns 0 to 3 are never read, so their contents cannot change the result. There are 264
    /// checks in all, in thirteen families of identical blocks.
    /// </summary>
    public string checkN3122(decimal[,] arrRptData)
    {
        // Collects the failure lines. It starts as string.Empty rather than null, so the method
        // always returns a usable string, and a caller can treat length zero as "all rules
        // passed". Each failing rule appends its own line ending in Environment.NewLine. For
        // example, three failures give three lines and a trailing line break. Every += builds a
        // new string, and if every rule fails there are 264 appends.
        string resultMsg=string.Empty;
		//[Q3122.0000.Balance.7,4] == [Q3122.0000.Balance.9,4] + [Q3122.0000.Balance.12,4] + [Q3122.0000.Balance.13,4] + [Q3122.0000.Balance.14,4] + [Q3122.0000.Balance.15,4]
		decimal Left_Balance = new decimal(0);
		// Every rule reuses these two scratch values. Each block overwrites both before it
		// compares them, so no value carries over from one rule to the next, and the zero starting
		// values are replaced before first use. Both are decimal, so sums of base-ten fractions
		// stay exact: 0.1 + 0.2 gives exactly 0.3. This lets the equality rules compare with no
		// tolerance. A running total beyond about 7.9e28 in size throws OverflowException, which
		// stops the whole method and discards any messages built so far.
		decimal dRight_Balance = new decimal(0);
		// This first family covers columns 4 to 40. In each column, row 7 must equal the total of
		// rows 9, 12, 13, 14 and 15 in that same column. Rows 8, 10 and 11 are not in the sum.
		// Rows 10 and 11 reach row 7 only through row 9, because a later family requires row 9 to
		// equal row 10 plus row 11. The row and column numbers in the formula comment above are
		// used unchanged as array indices.
		Left_Balance = arrRptData[(7), (4)];
		// Worked example: [9,4]=40, [12,4]=30, [13,4]=10, [14,4]=10 and [15,4]=5 add up to 95. The
		// five terms are added left to right into one decimal. If a partial total exceeds the
		// decimal range, the addition throws before the comparison runs.
		dRight_Balance = arrRptData[(9), (4)] + arrRptData[(12), (4)] + arrRptData[(13), (4)] + arrRptData[(14), (4)] + arrRptData[(15), (4)];
		// Decimal equality compares numeric value and ignores scale, so 100.0 and 100.00 count as
		// equal. Any nonzero difference, however small, fails the rule: 100 against 99.99 fails.
		// With [7,4]=100 and the total of 95 above, the equality is false, the negated test is
		// true, and a message is added.
		if (!( Left_Balance== dRight_Balance ))
		{
			// The text names each cell as 行 (row) with its row number followed by 列 (column) with
			// its column number. It writes the rule, then the actual left and right values in
			// parentheses joined by ==. In the example the line reads " 行7列4 =( 行9列4 + 行12列4 +
			// 行13列4 + 行14列4 + 行15列4 )(100==95)". The == shows the relation the rule requires, not
			// the result. decimal.ToString uses the current culture, so the decimal separator in
			// the values can differ between machines.
			resultMsg += " 行7列4 =( 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,5] == [Q3122.0000.Balance.9,5] + [Q3122.0000.Balance.12,5] + [Q3122.0000.Balance.13,5] + [Q3122.0000.Balance.14,5] + [Q3122.0000.Balance.15,5]
		Left_Balance = arrRptData[(7), (5)];
		// Column 5 gets the same row-7 rule as column 4, checked on its own. A mismatch in column
		// 4 neither hides nor changes this check, so when both columns disagree, two separate
		// lines appear, column 4 first.
		dRight_Balance = arrRptData[(9), (5)] + arrRptData[(12), (5)] + arrRptData[(13), (5)] + arrRptData[(14), (5)] + arrRptData[(15), (5)];
		if (!( Left_Balance== dRight_Balance ))
		{
			// Every message in this family starts with a single space and ends with
			// Environment.NewLine. That is "\r\n" on Windows and "\n" on other platforms, so a
			// caller that splits the result into lines should split on Environment.NewLine rather
			// than a fixed character.
			resultMsg += " 行7列5 =( 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,6] == [Q3122.0000.Balance.9,6] + [Q3122.0000.Balance.12,6] + [Q3122.0000.Balance.13,6] + [Q3122.0000.Balance.14,6] + [Q3122.0000.Balance.15,6]
		Left_Balance = arrRptData[(7), (6)];
		// Cells that are zero add nothing. If [7,6] and all five source cells in column 6 are 0,
		// then 0 equals 0 and the rule passes. A column with no data entered in these six rows
		// therefore never produces a message here.
		dRight_Balance = arrRptData[(9), (6)] + arrRptData[(12), (6)] + arrRptData[(13), (6)] + arrRptData[(14), (6)] + arrRptData[(15), (6)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列6 =( 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,7] == [Q3122.0000.Balance.9,7] + [Q3122.0000.Balance.12,7] + [Q3122.0000.Balance.13,7] + [Q3122.0000.Balance.14,7] + [Q3122.0000.Balance.15,7]
		Left_Balance = arrRptData[(7), (7)];
		// Negative cells enter the sum with their sign. For example, [9,7]=50 and [12,7]=-20, with
		// rows 13 to 15 at 0, give 30, so [7,7] must be exactly 30 for column 7 to pass. A
		// negative row-7 value passes when the sources add up to the same negative amount.
		dRight_Balance = arrRptData[(9), (7)] + arrRptData[(12), (7)] + arrRptData[(13), (7)] + arrRptData[(14), (7)] + arrRptData[(15), (7)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列7 =( 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,8] == [Q3122.0000.Balance.9,8] + [Q3122.0000.Balance.12,8] + [Q3122.0000.Balance.13,8] + [Q3122.0000.Balance.14,8] + [Q3122.0000.Balance.15,8]
		Left_Balance = arrRptData[(7), (8)];
		// The right side is read fresh from the array for each column, and nothing is cached
		// between blocks. Changing a single row-9 cell therefore affects only this family's check
		// for that cell's column, plus any later rules that read that same cell.
		dRight_Balance = arrRptData[(9), (8)] + arrRptData[(12), (8)] + arrRptData[(13), (8)] + arrRptData[(14), (8)] + arrRptData[(15), (8)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列8 =( 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,9] == [Q3122.0000.Balance.9,9] + [Q3122.0000.Balance.12,9] + [Q3122.0000.Balance.13,9] + [Q3122.0000.Balance.14,9] + [Q3122.0000.Balance.15,9]
		Left_Balance = arrRptData[(7), (9)];
		dRight_Balance = arrRptData[(9), (9)] + arrRptData[(12), (9)] + arrRptData[(13), (9)] + arrRptData[(14), (9)] + arrRptData[(15), (9)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列9 =( 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,10] == [Q3122.0000.Balance.9,10] + [Q3122.0000.Balance.12,10] + [Q3122.0000.Balance.13,10] + [Q3122.0000.Balance.14,10] + [Q3122.0000.Balance.15,10]
		Left_Balance = arrRptData[(7), (10)];
		// Column 10 also appears later, in the per-row rules that compare column 4 with column 10
		// alone and with columns 8 to 10 added together. A cell such as [9,10] therefore feeds
		// several rules, and one wrong value can produce several lines in different parts of the
		// result.
		dRight_Balance = arrRptData[(9), (10)] + arrRptData[(12), (10)] + arrRptData[(13), (10)] + arrRptData[(14), (10)] + arrRptData[(15), (10)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列10 =( 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,11] == [Q3122.0000.Balance.9,11] + [Q3122.0000.Balance.12,11] + [Q3122.0000.Balance.13,11] + [Q3122.0000.Balance.14,11] + [Q3122.0000.Balance.15,11]
		Left_Balance = arrRptData[(7), (11)];
		dRight_Balance = arrRptData[(9), (11)] + arrRptData[(12), (11)] + arrRptData[(13), (11)] + arrRptData[(14), (11)] + arrRptData[(15), (11)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列11 =( 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,12] == [Q3122.0000.Balance.9,12] + [Q3122.0000.Balance.12,12] + [Q3122.0000.Balance.13,12] + [Q3122.0000.Balance.14,12] + [Q3122.0000.Balance.15,12]
		Left_Balance = arrRptData[(7), (12)];
		dRight_Balance = arrRptData[(9), (12)] + arrRptData[(12), (12)] + arrRptData[(13), (12)] + arrRptData[(14), (12)] + arrRptData[(15), (12)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列12 =( 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,13] == [Q3122.0000.Balance.9,13] + [Q3122.0000.Balance.12,13] + [Q3122.0000.Balance.13,13] + [Q3122.0000.Balance.14,13] + [Q3122.0000.Balance.15,13]
		Left_Balance = arrRptData[(7), (13)];
		dRight_Balance = arrRptData[(9), (13)] + arrRptData[(12), (13)] + arrRptData[(13), (13)] + arrRptData[(14), (13)] + arrRptData[(15), (13)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列13 =( 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,14] == [Q3122.0000.Balance.9,14] + [Q3122.0000.Balance.12,14] + [Q3122.0000.Balance.13,14] + [Q3122.0000.Balance.14,14] + [Q3122.0000.Balance.15,14]
		Left_Balance = arrRptData[(7), (14)];
		dRight_Balance = arrRptData[(9), (14)] + arrRptData[(12), (14)] + arrRptData[(13), (14)] + arrRptData[(14), (14)] + arrRptData[(15), (14)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列14 =( 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,15] == [Q3122.0000.Balance.9,15] + [Q3122.0000.Balance.12,15] + [Q3122.0000.Balance.13,15] + [Q3122.0000.Balance.14,15] + [Q3122.0000.Balance.15,15]
		Left_Balance = arrRptData[(7), (15)];
		// Columns 13 to 16 are also the columns that must add up to column 4 within each row in a
		// later family. A wrong value in, say, [12,15] can fail this column-15 check and the
		// row-12 total check, and the two messages appear far apart in the result.
		dRight_Balance = arrRptData[(9), (15)] + arrRptData[(12), (15)] + arrRptData[(13), (15)] + arrRptData[(14), (15)] + arrRptData[(15), (15)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列15 =( 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,16] == [Q3122.0000.Balance.9,16] + [Q3122.0000.Balance.12,16] + [Q3122.0000.Balance.13,16] + [Q3122.0000.Balance.14,16] + [Q3122.0000.Balance.15,16]
		Left_Balance = arrRptData[(7), (16)];
		dRight_Balance = arrRptData[(9), (16)] + arrRptData[(12), (16)] + arrRptData[(13), (16)] + arrRptData[(14), (16)] + arrRptData[(15), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列16 =( 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,17] == [Q3122.0000.Balance.9,17] + [Q3122.0000.Balance.12,17] + [Q3122.0000.Balance.13,17] + [Q3122.0000.Balance.14,17] + [Q3122.0000.Balance.15,17]
		Left_Balance = arrRptData[(7), (17)];
		dRight_Balance = arrRptData[(9), (17)] + arrRptData[(12), (17)] + arrRptData[(13), (17)] + arrRptData[(14), (17)] + arrRptData[(15), (17)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列17 =( 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,18] == [Q3122.0000.Balance.9,18] + [Q3122.0000.Balance.12,18] + [Q3122.0000.Balance.13,18] + [Q3122.0000.Balance.14,18] + [Q3122.0000.Balance.15,18]
		Left_Balance = arrRptData[(7), (18)];
		dRight_Balance = arrRptData[(9), (18)] + arrRptData[(12), (18)] + arrRptData[(13), (18)] + arrRptData[(14), (18)] + arrRptData[(15), (18)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列18 =( 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,19] == [Q3122.0000.Balance.9,19] + [Q3122.0000.Balance.12,19] + [Q3122.0000.Balance.13,19] + [Q3122.0000.Balance.14,19] + [Q3122.0000.Balance.15,19]
		Left_Balance = arrRptData[(7), (19)];
		dRight_Balance = arrRptData[(9), (19)] + arrRptData[(12), (19)] + arrRptData[(13), (19)] + arrRptData[(14), (19)] + arrRptData[(15), (19)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列19 =( 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,20] == [Q3122.0000.Balance.9,20] + [Q3122.0000.Balance.12,20] + [Q3122.0000.Balance.13,20] + [Q3122.0000.Balance.14,20] + [Q3122.0000.Balance.15,20]
		Left_Balance = arrRptData[(7), (20)];
		dRight_Balance = arrRptData[(9), (20)] + arrRptData[(12), (20)] + arrRptData[(13), (20)] + arrRptData[(14), (20)] + arrRptData[(15), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列20 =( 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,21] == [Q3122.0000.Balance.9,21] + [Q3122.0000.Balance.12,21] + [Q3122.0000.Balance.13,21] + [Q3122.0000.Balance.14,21] + [Q3122.0000.Balance.15,21]
		Left_Balance = arrRptData[(7), (21)];
		// Column 21 starts the group of columns 21 to 25, which a later family adds up per row and
		// compares with column 4. This column check and that row check constrain the same cells
		// from two directions: down the rows and across the columns.
		dRight_Balance = arrRptData[(9), (21)] + arrRptData[(12), (21)] + arrRptData[(13), (21)] + arrRptData[(14), (21)] + arrRptData[(15), (21)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列21 =( 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,22] == [Q3122.0000.Balance.9,22] + [Q3122.0000.Balance.12,22] + [Q3122.0000.Balance.13,22] + [Q3122.0000.Balance.14,22] + [Q3122.0000.Balance.15,22]
		Left_Balance = arrRptData[(7), (22)];
		dRight_Balance = arrRptData[(9), (22)] + arrRptData[(12), (22)] + arrRptData[(13), (22)] + arrRptData[(14), (22)] + arrRptData[(15), (22)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列22 =( 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,23] == [Q3122.0000.Balance.9,23] + [Q3122.0000.Balance.12,23] + [Q3122.0000.Balance.13,23] + [Q3122.0000.Balance.14,23] + [Q3122.0000.Balance.15,23]
		Left_Balance = arrRptData[(7), (23)];
		dRight_Balance = arrRptData[(9), (23)] + arrRptData[(12), (23)] + arrRptData[(13), (23)] + arrRptData[(14), (23)] + arrRptData[(15), (23)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列23 =( 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,24] == [Q3122.0000.Balance.9,24] + [Q3122.0000.Balance.12,24] + [Q3122.0000.Balance.13,24] + [Q3122.0000.Balance.14,24] + [Q3122.0000.Balance.15,24]
		Left_Balance = arrRptData[(7), (24)];
		dRight_Balance = arrRptData[(9), (24)] + arrRptData[(12), (24)] + arrRptData[(13), (24)] + arrRptData[(14), (24)] + arrRptData[(15), (24)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列24 =( 行9列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,25] == [Q3122.0000.Balance.9,25] + [Q3122.0000.Balance.12,25] + [Q3122.0000.Balance.13,25] + [Q3122.0000.Balance.14,25] + [Q3122.0000.Balance.15,25]
		Left_Balance = arrRptData[(7), (25)];
		dRight_Balance = arrRptData[(9), (25)] + arrRptData[(12), (25)] + arrRptData[(13), (25)] + arrRptData[(14), (25)] + arrRptData[(15), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列25 =( 行9列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,26] == [Q3122.0000.Balance.9,26] + [Q3122.0000.Balance.12,26] + [Q3122.0000.Balance.13,26] + [Q3122.0000.Balance.14,26] + [Q3122.0000.Balance.15,26]
		Left_Balance = arrRptData[(7), (26)];
		dRight_Balance = arrRptData[(9), (26)] + arrRptData[(12), (26)] + arrRptData[(13), (26)] + arrRptData[(14), (26)] + arrRptData[(15), (26)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列26 =( 行9列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,27] == [Q3122.0000.Balance.9,27] + [Q3122.0000.Balance.12,27] + [Q3122.0000.Balance.13,27] + [Q3122.0000.Balance.14,27] + [Q3122.0000.Balance.15,27]
		Left_Balance = arrRptData[(7), (27)];
		// Column 27 lies in the range 26 to 40, which later forms one long per-row total compared
		// with column 4. Here it is checked only down the rows, using the same five-row sum as
		// every other column in this family.
		dRight_Balance = arrRptData[(9), (27)] + arrRptData[(12), (27)] + arrRptData[(13), (27)] + arrRptData[(14), (27)] + arrRptData[(15), (27)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列27 =( 行9列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,28] == [Q3122.0000.Balance.9,28] + [Q3122.0000.Balance.12,28] + [Q3122.0000.Balance.13,28] + [Q3122.0000.Balance.14,28] + [Q3122.0000.Balance.15,28]
		Left_Balance = arrRptData[(7), (28)];
		dRight_Balance = arrRptData[(9), (28)] + arrRptData[(12), (28)] + arrRptData[(13), (28)] + arrRptData[(14), (28)] + arrRptData[(15), (28)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列28 =( 行9列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,29] == [Q3122.0000.Balance.9,29] + [Q3122.0000.Balance.12,29] + [Q3122.0000.Balance.13,29] + [Q3122.0000.Balance.14,29] + [Q3122.0000.Balance.15,29]
		Left_Balance = arrRptData[(7), (29)];
		dRight_Balance = arrRptData[(9), (29)] + arrRptData[(12), (29)] + arrRptData[(13), (29)] + arrRptData[(14), (29)] + arrRptData[(15), (29)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列29 =( 行9列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,30] == [Q3122.0000.Balance.9,30] + [Q3122.0000.Balance.12,30] + [Q3122.0000.Balance.13,30] + [Q3122.0000.Balance.14,30] + [Q3122.0000.Balance.15,30]
		Left_Balance = arrRptData[(7), (30)];
		dRight_Balance = arrRptData[(9), (30)] + arrRptData[(12), (30)] + arrRptData[(13), (30)] + arrRptData[(14), (30)] + arrRptData[(15), (30)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列30 =( 行9列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,31] == [Q3122.0000.Balance.9,31] + [Q3122.0000.Balance.12,31] + [Q3122.0000.Balance.13,31] + [Q3122.0000.Balance.14,31] + [Q3122.0000.Balance.15,31]
		Left_Balance = arrRptData[(7), (31)];
		dRight_Balance = arrRptData[(9), (31)] + arrRptData[(12), (31)] + arrRptData[(13), (31)] + arrRptData[(14), (31)] + arrRptData[(15), (31)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列31 =( 行9列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,32] == [Q3122.0000.Balance.9,32] + [Q3122.0000.Balance.12,32] + [Q3122.0000.Balance.13,32] + [Q3122.0000.Balance.14,32] + [Q3122.0000.Balance.15,32]
		Left_Balance = arrRptData[(7), (32)];
		dRight_Balance = arrRptData[(9), (32)] + arrRptData[(12), (32)] + arrRptData[(13), (32)] + arrRptData[(14), (32)] + arrRptData[(15), (32)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列32 =( 行9列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,33] == [Q3122.0000.Balance.9,33] + [Q3122.0000.Balance.12,33] + [Q3122.0000.Balance.13,33] + [Q3122.0000.Balance.14,33] + [Q3122.0000.Balance.15,33]
		Left_Balance = arrRptData[(7), (33)];
		dRight_Balance = arrRptData[(9), (33)] + arrRptData[(12), (33)] + arrRptData[(13), (33)] + arrRptData[(14), (33)] + arrRptData[(15), (33)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列33 =( 行9列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,34] == [Q3122.0000.Balance.9,34] + [Q3122.0000.Balance.12,34] + [Q3122.0000.Balance.13,34] + [Q3122.0000.Balance.14,34] + [Q3122.0000.Balance.15,34]
		Left_Balance = arrRptData[(7), (34)];
		dRight_Balance = arrRptData[(9), (34)] + arrRptData[(12), (34)] + arrRptData[(13), (34)] + arrRptData[(14), (34)] + arrRptData[(15), (34)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列34 =( 行9列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,35] == [Q3122.0000.Balance.9,35] + [Q3122.0000.Balance.12,35] + [Q3122.0000.Balance.13,35] + [Q3122.0000.Balance.14,35] + [Q3122.0000.Balance.15,35]
		Left_Balance = arrRptData[(7), (35)];
		dRight_Balance = arrRptData[(9), (35)] + arrRptData[(12), (35)] + arrRptData[(13), (35)] + arrRptData[(14), (35)] + arrRptData[(15), (35)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列35 =( 行9列35 + 行12列35 + 行13列35 + 行14列35 + 行15列35 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,36] == [Q3122.0000.Balance.9,36] + [Q3122.0000.Balance.12,36] + [Q3122.0000.Balance.13,36] + [Q3122.0000.Balance.14,36] + [Q3122.0000.Balance.15,36]
		Left_Balance = arrRptData[(7), (36)];
		// Column 36 is checked here like the other columns. It is also the left side of a later
		// per-row rule that requires it to be at least column 37.
		dRight_Balance = arrRptData[(9), (36)] + arrRptData[(12), (36)] + arrRptData[(13), (36)] + arrRptData[(14), (36)] + arrRptData[(15), (36)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列36 =( 行9列36 + 行12列36 + 行13列36 + 行14列36 + 行15列36 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,37] == [Q3122.0000.Balance.9,37] + [Q3122.0000.Balance.12,37] + [Q3122.0000.Balance.13,37] + [Q3122.0000.Balance.14,37] + [Q3122.0000.Balance.15,37]
		Left_Balance = arrRptData[(7), (37)];
		// Column 37 goes through this row-7 check like every other column. The later per-row total
		// over columns 26 to 40 leaves column 37 out, so apart from this family, column 37 is
		// constrained only by the later rule that column 36 be at least column 37.
		dRight_Balance = arrRptData[(9), (37)] + arrRptData[(12), (37)] + arrRptData[(13), (37)] + arrRptData[(14), (37)] + arrRptData[(15), (37)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列37 =( 行9列37 + 行12列37 + 行13列37 + 行14列37 + 行15列37 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,38] == [Q3122.0000.Balance.9,38] + [Q3122.0000.Balance.12,38] + [Q3122.0000.Balance.13,38] + [Q3122.0000.Balance.14,38] + [Q3122.0000.Balance.15,38]
		Left_Balance = arrRptData[(7), (38)];
		dRight_Balance = arrRptData[(9), (38)] + arrRptData[(12), (38)] + arrRptData[(13), (38)] + arrRptData[(14), (38)] + arrRptData[(15), (38)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列38 =( 行9列38 + 行12列38 + 行13列38 + 行14列38 + 行15列38 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,39] == [Q3122.0000.Balance.9,39] + [Q3122.0000.Balance.12,39] + [Q3122.0000.Balance.13,39] + [Q3122.0000.Balance.14,39] + [Q3122.0000.Balance.15,39]
		Left_Balance = arrRptData[(7), (39)];
		dRight_Balance = arrRptData[(9), (39)] + arrRptData[(12), (39)] + arrRptData[(13), (39)] + arrRptData[(14), (39)] + arrRptData[(15), (39)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行7列39 =( 行9列39 + 行12列39 + 行13列39 + 行14列39 + 行15列39 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,40] == [Q3122.0000.Balance.9,40] + [Q3122.0000.Balance.12,40] + [Q3122.0000.Balance.13,40] + [Q3122.0000.Balance.14,40] + [Q3122.0000.Balance.15,40]
		Left_Balance = arrRptData[(7), (40)];
		// Column 40 is the highest column index read anywhere in the method, which is why the
		// array's second dimension needs a length of at least 41.
		dRight_Balance = arrRptData[(9), (40)] + arrRptData[(12), (40)] + arrRptData[(13), (40)] + arrRptData[(14), (40)] + arrRptData[(15), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			// After column 40 the method goes straight to the next family and adds no summary
			// line. The caller receives only one line per failed column, and all row-7 sum
			// failures come first, in column order 4 to 40.
			resultMsg += " 行7列40 =( 行9列40 + 行12列40 + 行13列40 + 行14列40 + 行15列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.8,4]
		Left_Balance = arrRptData[(7), (4)];
		// The second family covers columns 4 to 40. In each column, row 7 must be at least row 8.
		// Row 8 is read here and in the per-row rules further down, but it is not one of the five
		// rows added up in the first family.
		dRight_Balance = arrRptData[(8), (4)];
		// Greater-or-equal passes on ties: [7,4]=50 with [8,4]=50 passes, and [7,4]=49.99 with
		// [8,4]=50 fails. With negatives, [7,4]=-5 and [8,4]=0 fail, because -5 is less than 0.
		// The comparison ignores scale, just as equality does.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// Messages in this family write the two cells, then the two values joined by >=, as in
			// " 行7列4 >= 行8列4 (49.99>=50)". Unlike the sum-rule messages, there is a space before
			// the parenthesis that holds the values, and no parentheses around the rule itself.
			resultMsg += " 行7列4 >= 行8列4 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,5] >= [Q3122.0000.Balance.8,5]
		Left_Balance = arrRptData[(7), (5)];
		dRight_Balance = arrRptData[(8), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列5 >= 行8列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,6] >= [Q3122.0000.Balance.8,6]
		Left_Balance = arrRptData[(7), (6)];
		dRight_Balance = arrRptData[(8), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列6 >= 行8列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,7] >= [Q3122.0000.Balance.8,7]
		Left_Balance = arrRptData[(7), (7)];
		dRight_Balance = arrRptData[(8), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列7 >= 行8列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,8] >= [Q3122.0000.Balance.8,8]
		Left_Balance = arrRptData[(7), (8)];
		dRight_Balance = arrRptData[(8), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列8 >= 行8列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,9] >= [Q3122.0000.Balance.8,9]
		Left_Balance = arrRptData[(7), (9)];
		dRight_Balance = arrRptData[(8), (9)];
		// In column 9, row 7 is compared only with row 8. No rule in this method compares row 8
		// with the row 9 to 15 total, so row 8 can be large as long as row 7 stays at or above it.
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列9 >= 行8列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,10] >= [Q3122.0000.Balance.8,10]
		Left_Balance = arrRptData[(7), (10)];
		dRight_Balance = arrRptData[(8), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列10 >= 行8列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,11] >= [Q3122.0000.Balance.8,11]
		Left_Balance = arrRptData[(7), (11)];
		dRight_Balance = arrRptData[(8), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列11 >= 行8列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,12] >= [Q3122.0000.Balance.8,12]
		Left_Balance = arrRptData[(7), (12)];
		dRight_Balance = arrRptData[(8), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列12 >= 行8列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,13] >= [Q3122.0000.Balance.8,13]
		Left_Balance = arrRptData[(7), (13)];
		dRight_Balance = arrRptData[(8), (13)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列13 >= 行8列13 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,14] >= [Q3122.0000.Balance.8,14]
		Left_Balance = arrRptData[(7), (14)];
		dRight_Balance = arrRptData[(8), (14)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列14 >= 行8列14 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,15] >= [Q3122.0000.Balance.8,15]
		Left_Balance = arrRptData[(7), (15)];
		dRight_Balance = arrRptData[(8), (15)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列15 >= 行8列15 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,16] >= [Q3122.0000.Balance.8,16]
		Left_Balance = arrRptData[(7), (16)];
		dRight_Balance = arrRptData[(8), (16)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列16 >= 行8列16 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,17] >= [Q3122.0000.Balance.8,17]
		Left_Balance = arrRptData[(7), (17)];
		dRight_Balance = arrRptData[(8), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列17 >= 行8列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,18] >= [Q3122.0000.Balance.8,18]
		Left_Balance = arrRptData[(7), (18)];
		dRight_Balance = arrRptData[(8), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列18 >= 行8列18 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,19] >= [Q3122.0000.Balance.8,19]
		Left_Balance = arrRptData[(7), (19)];
		dRight_Balance = arrRptData[(8), (19)];
		// Column 19 gets the same single comparison. Each block reads its two cells directly, so a
		// failure here is independent of the row-7 equality result for column 19 in the first
		// family. A column can fail both, either, or neither.
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列19 >= 行8列19 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,20] >= [Q3122.0000.Balance.8,20]
		Left_Balance = arrRptData[(7), (20)];
		dRight_Balance = arrRptData[(8), (20)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列20 >= 行8列20 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,21] >= [Q3122.0000.Balance.8,21]
		Left_Balance = arrRptData[(7), (21)];
		dRight_Balance = arrRptData[(8), (21)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列21 >= 行8列21 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,22] >= [Q3122.0000.Balance.8,22]
		Left_Balance = arrRptData[(7), (22)];
		dRight_Balance = arrRptData[(8), (22)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列22 >= 行8列22 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,23] >= [Q3122.0000.Balance.8,23]
		Left_Balance = arrRptData[(7), (23)];
		dRight_Balance = arrRptData[(8), (23)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列23 >= 行8列23 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,24] >= [Q3122.0000.Balance.8,24]
		Left_Balance = arrRptData[(7), (24)];
		dRight_Balance = arrRptData[(8), (24)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列24 >= 行8列24 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,25] >= [Q3122.0000.Balance.8,25]
		Left_Balance = arrRptData[(7), (25)];
		dRight_Balance = arrRptData[(8), (25)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列25 >= 行8列25 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,26] >= [Q3122.0000.Balance.8,26]
		Left_Balance = arrRptData[(7), (26)];
		dRight_Balance = arrRptData[(8), (26)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列26 >= 行8列26 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,27] >= [Q3122.0000.Balance.8,27]
		Left_Balance = arrRptData[(7), (27)];
		dRight_Balance = arrRptData[(8), (27)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列27 >= 行8列27 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,28] >= [Q3122.0000.Balance.8,28]
		Left_Balance = arrRptData[(7), (28)];
		dRight_Balance = arrRptData[(8), (28)];
		// Column 28 repeats the rule. All 37 blocks of this family run, even when earlier ones
		// have failed; the method never stops early, so the result can hold up to 37 lines from
		// this family alone.
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列28 >= 行8列28 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,29] >= [Q3122.0000.Balance.8,29]
		Left_Balance = arrRptData[(7), (29)];
		dRight_Balance = arrRptData[(8), (29)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列29 >= 行8列29 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,30] >= [Q3122.0000.Balance.8,30]
		Left_Balance = arrRptData[(7), (30)];
		dRight_Balance = arrRptData[(8), (30)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列30 >= 行8列30 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,31] >= [Q3122.0000.Balance.8,31]
		Left_Balance = arrRptData[(7), (31)];
		dRight_Balance = arrRptData[(8), (31)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列31 >= 行8列31 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,32] >= [Q3122.0000.Balance.8,32]
		Left_Balance = arrRptData[(7), (32)];
		dRight_Balance = arrRptData[(8), (32)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列32 >= 行8列32 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,33] >= [Q3122.0000.Balance.8,33]
		Left_Balance = arrRptData[(7), (33)];
		dRight_Balance = arrRptData[(8), (33)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列33 >= 行8列33 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,34] >= [Q3122.0000.Balance.8,34]
		Left_Balance = arrRptData[(7), (34)];
		dRight_Balance = arrRptData[(8), (34)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列34 >= 行8列34 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,35] >= [Q3122.0000.Balance.8,35]
		Left_Balance = arrRptData[(7), (35)];
		dRight_Balance = arrRptData[(8), (35)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列35 >= 行8列35 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,36] >= [Q3122.0000.Balance.8,36]
		Left_Balance = arrRptData[(7), (36)];
		dRight_Balance = arrRptData[(8), (36)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列36 >= 行8列36 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,37] >= [Q3122.0000.Balance.8,37]
		Left_Balance = arrRptData[(7), (37)];
		dRight_Balance = arrRptData[(8), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列37 >= 行8列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,38] >= [Q3122.0000.Balance.8,38]
		Left_Balance = arrRptData[(7), (38)];
		dRight_Balance = arrRptData[(8), (38)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列38 >= 行8列38 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,39] >= [Q3122.0000.Balance.8,39]
		Left_Balance = arrRptData[(7), (39)];
		dRight_Balance = arrRptData[(8), (39)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列39 >= 行8列39 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,40] >= [Q3122.0000.Balance.8,40]
		Left_Balance = arrRptData[(7), (40)];
		// Column 40 is the last of the row-7 versus row-8 comparisons. From here on, the rules
		// mostly work along each row rather than down each column.
		dRight_Balance = arrRptData[(8), (40)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			// With [7,40]=0 and [8,40]=0.01, this line is added as " 行7列40 >= 行8列40 (0>=0.01)".
			// Even a difference in the second decimal place is reported, because no rounding or
			// tolerance is applied.
			resultMsg += " 行7列40 >= 行8列40 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] == [Q3122.0000.Balance.10,4] + [Q3122.0000.Balance.11,4]
		Left_Balance = arrRptData[(9), (4)];
		// The third family covers columns 4 to 40. In each column, row 9 must equal row 10 plus
		// row 11. When this family and the first family both pass for a column c, it follows that
		// [7,c] equals [10,c] + [11,c] + [12,c] + [13,c] + [14,c] + [15,c].
		dRight_Balance = arrRptData[(10), (4)] + arrRptData[(11), (4)];
		// Example: [10,4]=25 and [11,4]=15 add up to 40. [9,4]=40 passes, while [9,4]=41 fails and
		// adds " 行9列4 =( 行10列4 + 行11列4 )(41==40)". A failure here can come with a failure in the
		// first family for the same column, since [9,4] is also one of row 7's terms.
		if (!( Left_Balance== dRight_Balance ))
		{
			// Each family finishes before the next begins, so all row-9 failures appear together.
			// They come after every row-7 versus row-8 failure, in column order, whatever the
			// columns involved.
			resultMsg += " 行9列4 =( 行10列4 + 行11列4 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,5] == [Q3122.0000.Balance.10,5] + [Q3122.0000.Balance.11,5]
		Left_Balance = arrRptData[(9), (5)];
		dRight_Balance = arrRptData[(10), (5)] + arrRptData[(11), (5)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列5 =( 行10列5 + 行11列5 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,6] == [Q3122.0000.Balance.10,6] + [Q3122.0000.Balance.11,6]
		Left_Balance = arrRptData[(9), (6)];
		dRight_Balance = arrRptData[(10), (6)] + arrRptData[(11), (6)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列6 =( 行10列6 + 行11列6 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,7] == [Q3122.0000.Balance.10,7] + [Q3122.0000.Balance.11,7]
		Left_Balance = arrRptData[(9), (7)];
		dRight_Balance = arrRptData[(10), (7)] + arrRptData[(11), (7)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列7 =( 行10列7 + 行11列7 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,8] == [Q3122.0000.Balance.10,8] + [Q3122.0000.Balance.11,8]
		Left_Balance = arrRptData[(9), (8)];
		dRight_Balance = arrRptData[(10), (8)] + arrRptData[(11), (8)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列8 =( 行10列8 + 行11列8 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,9] == [Q3122.0000.Balance.10,9] + [Q3122.0000.Balance.11,9]
		Left_Balance = arrRptData[(9), (9)];
		// [9,9] is the left side here and also a term in row 7's column-9 sum in the first family.
		// If [9,9] alone is wrong, both the row-7 line and the row-9 line for column 9 appear.
		dRight_Balance = arrRptData[(10), (9)] + arrRptData[(11), (9)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列9 =( 行10列9 + 行11列9 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,10] == [Q3122.0000.Balance.10,10] + [Q3122.0000.Balance.11,10]
		Left_Balance = arrRptData[(9), (10)];
		dRight_Balance = arrRptData[(10), (10)] + arrRptData[(11), (10)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列10 =( 行10列10 + 行11列10 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,11] == [Q3122.0000.Balance.10,11] + [Q3122.0000.Balance.11,11]
		Left_Balance = arrRptData[(9), (11)];
		dRight_Balance = arrRptData[(10), (11)] + arrRptData[(11), (11)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列11 =( 行10列11 + 行11列11 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,12] == [Q3122.0000.Balance.10,12] + [Q3122.0000.Balance.11,12]
		Left_Balance = arrRptData[(9), (12)];
		dRight_Balance = arrRptData[(10), (12)] + arrRptData[(11), (12)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列12 =( 行10列12 + 行11列12 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,13] == [Q3122.0000.Balance.10,13] + [Q3122.0000.Balance.11,13]
		Left_Balance = arrRptData[(9), (13)];
		dRight_Balance = arrRptData[(10), (13)] + arrRptData[(11), (13)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列13 =( 行10列13 + 行11列13 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,14] == [Q3122.0000.Balance.10,14] + [Q3122.0000.Balance.11,14]
		Left_Balance = arrRptData[(9), (14)];
		dRight_Balance = arrRptData[(10), (14)] + arrRptData[(11), (14)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列14 =( 行10列14 + 行11列14 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,15] == [Q3122.0000.Balance.10,15] + [Q3122.0000.Balance.11,15]
		Left_Balance = arrRptData[(9), (15)];
		dRight_Balance = arrRptData[(10), (15)] + arrRptData[(11), (15)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列15 =( 行10列15 + 行11列15 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,16] == [Q3122.0000.Balance.10,16] + [Q3122.0000.Balance.11,16]
		Left_Balance = arrRptData[(9), (16)];
		dRight_Balance = arrRptData[(10), (16)] + arrRptData[(11), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列16 =( 行10列16 + 行11列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,17] == [Q3122.0000.Balance.10,17] + [Q3122.0000.Balance.11,17]
		Left_Balance = arrRptData[(9), (17)];
		dRight_Balance = arrRptData[(10), (17)] + arrRptData[(11), (17)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列17 =( 行10列17 + 行11列17 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,18] == [Q3122.0000.Balance.10,18] + [Q3122.0000.Balance.11,18]
		Left_Balance = arrRptData[(9), (18)];
		dRight_Balance = arrRptData[(10), (18)] + arrRptData[(11), (18)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列18 =( 行10列18 + 行11列18 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,19] == [Q3122.0000.Balance.10,19] + [Q3122.0000.Balance.11,19]
		Left_Balance = arrRptData[(9), (19)];
		dRight_Balance = arrRptData[(10), (19)] + arrRptData[(11), (19)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列19 =( 行10列19 + 行11列19 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,20] == [Q3122.0000.Balance.10,20] + [Q3122.0000.Balance.11,20]
		Left_Balance = arrRptData[(9), (20)];
		dRight_Balance = arrRptData[(10), (20)] + arrRptData[(11), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列20 =( 行10列20 + 行11列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,21] == [Q3122.0000.Balance.10,21] + [Q3122.0000.Balance.11,21]
		Left_Balance = arrRptData[(9), (21)];
		dRight_Balance = arrRptData[(10), (21)] + arrRptData[(11), (21)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列21 =( 行10列21 + 行11列21 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,22] == [Q3122.0000.Balance.10,22] + [Q3122.0000.Balance.11,22]
		Left_Balance = arrRptData[(9), (22)];
		// Column 22 gets the same two-term check. Because decimal addition here is exact,
		// [10,22]=0.1 and [11,22]=0.2 with [9,22]=0.3 pass, with no floating-point drift.
		dRight_Balance = arrRptData[(10), (22)] + arrRptData[(11), (22)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列22 =( 行10列22 + 行11列22 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,23] == [Q3122.0000.Balance.10,23] + [Q3122.0000.Balance.11,23]
		Left_Balance = arrRptData[(9), (23)];
		dRight_Balance = arrRptData[(10), (23)] + arrRptData[(11), (23)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列23 =( 行10列23 + 行11列23 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,24] == [Q3122.0000.Balance.10,24] + [Q3122.0000.Balance.11,24]
		Left_Balance = arrRptData[(9), (24)];
		dRight_Balance = arrRptData[(10), (24)] + arrRptData[(11), (24)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列24 =( 行10列24 + 行11列24 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,25] == [Q3122.0000.Balance.10,25] + [Q3122.0000.Balance.11,25]
		Left_Balance = arrRptData[(9), (25)];
		dRight_Balance = arrRptData[(10), (25)] + arrRptData[(11), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列25 =( 行10列25 + 行11列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,26] == [Q3122.0000.Balance.10,26] + [Q3122.0000.Balance.11,26]
		Left_Balance = arrRptData[(9), (26)];
		dRight_Balance = arrRptData[(10), (26)] + arrRptData[(11), (26)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列26 =( 行10列26 + 行11列26 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,27] == [Q3122.0000.Balance.10,27] + [Q3122.0000.Balance.11,27]
		Left_Balance = arrRptData[(9), (27)];
		dRight_Balance = arrRptData[(10), (27)] + arrRptData[(11), (27)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列27 =( 行10列27 + 行11列27 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,28] == [Q3122.0000.Balance.10,28] + [Q3122.0000.Balance.11,28]
		Left_Balance = arrRptData[(9), (28)];
		dRight_Balance = arrRptData[(10), (28)] + arrRptData[(11), (28)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列28 =( 行10列28 + 行11列28 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,29] == [Q3122.0000.Balance.10,29] + [Q3122.0000.Balance.11,29]
		Left_Balance = arrRptData[(9), (29)];
		dRight_Balance = arrRptData[(10), (29)] + arrRptData[(11), (29)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列29 =( 行10列29 + 行11列29 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,30] == [Q3122.0000.Balance.10,30] + [Q3122.0000.Balance.11,30]
		Left_Balance = arrRptData[(9), (30)];
		dRight_Balance = arrRptData[(10), (30)] + arrRptData[(11), (30)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列30 =( 行10列30 + 行11列30 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,31] == [Q3122.0000.Balance.10,31] + [Q3122.0000.Balance.11,31]
		Left_Balance = arrRptData[(9), (31)];
		dRight_Balance = arrRptData[(10), (31)] + arrRptData[(11), (31)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列31 =( 行10列31 + 行11列31 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,32] == [Q3122.0000.Balance.10,32] + [Q3122.0000.Balance.11,32]
		Left_Balance = arrRptData[(9), (32)];
		dRight_Balance = arrRptData[(10), (32)] + arrRptData[(11), (32)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列32 =( 行10列32 + 行11列32 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,33] == [Q3122.0000.Balance.10,33] + [Q3122.0000.Balance.11,33]
		Left_Balance = arrRptData[(9), (33)];
		// Column 33 repeats the rule. Zero in all three cells passes, so columns left empty in
		// rows 9 to 11 do not produce messages.
		dRight_Balance = arrRptData[(10), (33)] + arrRptData[(11), (33)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列33 =( 行10列33 + 行11列33 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,34] == [Q3122.0000.Balance.10,34] + [Q3122.0000.Balance.11,34]
		Left_Balance = arrRptData[(9), (34)];
		dRight_Balance = arrRptData[(10), (34)] + arrRptData[(11), (34)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列34 =( 行10列34 + 行11列34 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,35] == [Q3122.0000.Balance.10,35] + [Q3122.0000.Balance.11,35]
		Left_Balance = arrRptData[(9), (35)];
		dRight_Balance = arrRptData[(10), (35)] + arrRptData[(11), (35)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列35 =( 行10列35 + 行11列35 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,36] == [Q3122.0000.Balance.10,36] + [Q3122.0000.Balance.11,36]
		Left_Balance = arrRptData[(9), (36)];
		dRight_Balance = arrRptData[(10), (36)] + arrRptData[(11), (36)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列36 =( 行10列36 + 行11列36 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,37] == [Q3122.0000.Balance.10,37] + [Q3122.0000.Balance.11,37]
		Left_Balance = arrRptData[(9), (37)];
		dRight_Balance = arrRptData[(10), (37)] + arrRptData[(11), (37)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列37 =( 行10列37 + 行11列37 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,38] == [Q3122.0000.Balance.10,38] + [Q3122.0000.Balance.11,38]
		Left_Balance = arrRptData[(9), (38)];
		dRight_Balance = arrRptData[(10), (38)] + arrRptData[(11), (38)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列38 =( 行10列38 + 行11列38 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,39] == [Q3122.0000.Balance.10,39] + [Q3122.0000.Balance.11,39]
		Left_Balance = arrRptData[(9), (39)];
		dRight_Balance = arrRptData[(10), (39)] + arrRptData[(11), (39)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列39 =( 行10列39 + 行11列39 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,40] == [Q3122.0000.Balance.10,40] + [Q3122.0000.Balance.11,40]
		Left_Balance = arrRptData[(9), (40)];
		// Column 40 closes the row-9 family. Rows 10 and 11 are not checked down the rows in any
		// other family shown. From here on they appear only in the per-row rules that compare
		// columns within each row.
		dRight_Balance = arrRptData[(10), (40)] + arrRptData[(11), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			// The row-9 message format matches the row-7 sum format: a leading space, the equation
			// with "=", then the actual values joined by "==", for example " 行9列40 =( 行10列40 +
			// 行11列40 )(5==4)".
			resultMsg += " 行9列40 =( 行10列40 + 行11列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,5]
		Left_Balance = arrRptData[(7), (4)];
		// The fourth family applies to each row from 7 to 15. Column 4 must be at least each of
		// columns 5 through 12, taken one at a time. The blocks run column by column: all nine
		// rows against column 5, then all nine against column 6, and so on. So the messages for a
		// single row are spread through this section, not grouped together.
		dRight_Balance = arrRptData[(7), (5)];
		// Example: [7,4]=100 with [7,5]=100 passes on the tie. With [7,5]=101 it fails and adds "
		// 行7列4 >= 行7列5 (100>=101)". A negative column 5 always passes as long as column 4 is zero
		// or more.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// Messages in this family use the same format as the row-7 versus row-8 family: a
			// leading space, the two cells joined by >=, then the actual values in parentheses
			// after a space.
			resultMsg += " 行7列4 >= 行7列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,5]
		Left_Balance = arrRptData[(8), (4)];
		// Row 8 is included here even though the first family's row-7 sum leaves it out. These
		// per-row limits apply to every row from 7 to 15 alike.
		dRight_Balance = arrRptData[(8), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,5]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,5]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,5]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,5]
		Left_Balance = arrRptData[(12), (4)];
		// For row 12, [12,4]=0 with [12,5]=0 passes, while [12,4]=0 with [12,5]=1 fails. A row
		// whose column 4 is empty but whose later columns are filled therefore fails once for each
		// filled column from 5 to 12.
		dRight_Balance = arrRptData[(12), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,5]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,5]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,5]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (5)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列5 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,6]
		Left_Balance = arrRptData[(7), (4)];
		// Column 6 begins, compared against column 4 for rows 7 to 15 in turn. The left value is
		// read again for each block rather than reused from the column-5 pass, though [7,4] has
		// not changed in between.
		dRight_Balance = arrRptData[(7), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,6]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,6]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,6]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,6]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,6]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,6]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,6]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,6]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (6)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列6 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,7]
		Left_Balance = arrRptData[(7), (4)];
		// Column 7 goes through the same nine-row pass. Each block compares one cell with one
		// cell, so one large value in column 7 produces at most one line per row.
		dRight_Balance = arrRptData[(7), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,7]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,7]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,7]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,7]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,7]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,7]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,7]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,7]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (7)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列7 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,8]
		Left_Balance = arrRptData[(7), (4)];
		// Columns 8, 9 and 10 are each bounded by column 4 here, and bounded again as a sum in the
		// next family. The sum rule is stricter. For example, [7,4]=100 with 40 in each of columns
		// 8 to 10 passes every single rule here but fails the sum rule, because the total is 120.
		dRight_Balance = arrRptData[(7), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,8]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,8]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,8]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,8]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,8]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,8]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,8]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,8]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (8)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列8 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,9]
		Left_Balance = arrRptData[(7), (4)];
		// Column 9 gets the same pass over rows 7 to 15. A row can pass here and still fail the
		// later three-column sum rule, as the column-8 example shows.
		dRight_Balance = arrRptData[(7), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,9]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,9]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,9]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,9]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,9]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,9]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,9]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,9]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (9)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列9 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,10]
		Left_Balance = arrRptData[(7), (4)];
		// Column 10 is the last column that is also part of the three-column sum in the next
		// family. The single-column rules for columns 11 and 12 that follow have no matching sum
		// rule.
		dRight_Balance = arrRptData[(7), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,10]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,10]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,10]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,10]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,10]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,10]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,10]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,10]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列10 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,11]
		Left_Balance = arrRptData[(7), (4)];
		// Column 11 gets the same per-row bound. Because each rule reads only two cells, column 11
		// failures can be traced to exactly [r,4] and [r,11] from the message text.
		dRight_Balance = arrRptData[(7), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,11]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,11]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,11]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,11]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,11]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,11]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,11]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,11]
		Left_Balance = arrRptData[(15), (4)];
		dRight_Balance = arrRptData[(15), (11)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列4 >= 行15列11 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= [Q3122.0000.Balance.7,12]
		Left_Balance = arrRptData[(7), (4)];
		// Column 12 is the last column bounded on its own by column 4. Columns 13 and up are tied
		// to column 4 through equal totals instead, in the families further down.
		dRight_Balance = arrRptData[(7), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行7列4 >= 行7列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= [Q3122.0000.Balance.8,12]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >= 行8列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= [Q3122.0000.Balance.9,12]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >= 行9列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= [Q3122.0000.Balance.10,12]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >= 行10列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= [Q3122.0000.Balance.11,12]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >= 行11列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= [Q3122.0000.Balance.12,12]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >= 行12列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= [Q3122.0000.Balance.13,12]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >= 行13列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= [Q3122.0000.Balance.14,12]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >= 行14列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= [Q3122.0000.Balance.15,12]
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 closes the fourth family. Across the family, every pair from rows 7 to 15 and
		// columns 5 to 12 has been compared with column 4 of the same row, 72 comparisons in all.
		dRight_Balance = arrRptData[(15), (12)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			// With [15,4]=3 and [15,12]=3.5 this adds " 行15列4 >= 行15列12 (3>=3.5)". Together with
			// the other failures in the family, the lines appear in the column-then-row order the
			// blocks run in.
			resultMsg += " 行15列4 >= 行15列12 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] >= ([Q3122.0000.Balance.7,8] + [Q3122.0000.Balance.7,9] + [Q3122.0000.Balance.7,10])
		Left_Balance = arrRptData[(7), (4)];
		// The fifth family applies to each row from 7 to 15: column 4 must be at least columns 8,
		// 9 and 10 added together. Example: [7,4]=100 with 30 in each of [7,8], [7,9] and [7,10]
		// gives 90 and passes. Raising [7,10] to 45 makes 105 and fails.
		dRight_Balance = arrRptData[(7), (8)] + arrRptData[(7), (9)] + arrRptData[(7), (10)];
		// Greater-or-equal again allows a tie: a total of exactly 100 against [7,4]=100 passes.
		// Negative terms lower the total, so 60, 60 and -20 give 100 and also pass.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// This message puts the summed side in parentheses after ">=", for example " 行7列4 >=(
			// 行7列8 + 行7列9 + 行7列10 )(100>=105)". The values part shows the actual total, not the
			// three separate cells.
			resultMsg += " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] >= ([Q3122.0000.Balance.8,8] + [Q3122.0000.Balance.8,9] + [Q3122.0000.Balance.8,10])
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (8)] + arrRptData[(8), (9)] + arrRptData[(8), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] >= ([Q3122.0000.Balance.9,8] + [Q3122.0000.Balance.9,9] + [Q3122.0000.Balance.9,10])
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (8)] + arrRptData[(9), (9)] + arrRptData[(9), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] >= ([Q3122.0000.Balance.10,8] + [Q3122.0000.Balance.10,9] + [Q3122.0000.Balance.10,10])
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (8)] + arrRptData[(10), (9)] + arrRptData[(10), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] >= ([Q3122.0000.Balance.11,8] + [Q3122.0000.Balance.11,9] + [Q3122.0000.Balance.11,10])
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (8)] + arrRptData[(11), (9)] + arrRptData[(11), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] >= ([Q3122.0000.Balance.12,8] + [Q3122.0000.Balance.12,9] + [Q3122.0000.Balance.12,10])
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (8)] + arrRptData[(12), (9)] + arrRptData[(12), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] >= ([Q3122.0000.Balance.13,8] + [Q3122.0000.Balance.13,9] + [Q3122.0000.Balance.13,10])
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (8)] + arrRptData[(13), (9)] + arrRptData[(13), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] >= ([Q3122.0000.Balance.14,8] + [Q3122.0000.Balance.14,9] + [Q3122.0000.Balance.14,10])
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (8)] + arrRptData[(14), (9)] + arrRptData[(14), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] >= ([Q3122.0000.Balance.15,8] + [Q3122.0000.Balance.15,9] + [Q3122.0000.Balance.15,10])
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 ends the family. The same three columns are added in every row, and each row is
		// checked only against its own column 4.
		dRight_Balance = arrRptData[(15), (8)] + arrRptData[(15), (9)] + arrRptData[(15), (10)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			// Failure lines from this family appear in row order 7 to 15, because each row has
			// exactly one block.
			resultMsg += " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] == [Q3122.0000.Balance.7,13] + [Q3122.0000.Balance.7,14] + [Q3122.0000.Balance.7,15] + [Q3122.0000.Balance.7,16]
		Left_Balance = arrRptData[(7), (4)];
		// The sixth family applies to each row from 7 to 15: column 4 must equal columns 13 to 16
		// added together. This and the next three families each add up a different set of columns.
		// Column 4 of one row must therefore match four separate totals at once, and a single
		// wrong [r,4] can fail all four.
		dRight_Balance = arrRptData[(7), (13)] + arrRptData[(7), (14)] + arrRptData[(7), (15)] + arrRptData[(7), (16)];
		// Example: [7,13]=10, [7,14]=20, [7,15]=30 and [7,16]=40 add up to 100. [7,4]=100 passes,
		// and [7,4]=100.01 fails because the equality test has no tolerance.
		if (!( Left_Balance== dRight_Balance ))
		{
			// The message shows " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(100.01==100)". Printing
			// keeps each decimal's scale, so 100 and 100.00 can look different in the text even in
			// a rule that passed elsewhere.
			resultMsg += " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] == [Q3122.0000.Balance.8,13] + [Q3122.0000.Balance.8,14] + [Q3122.0000.Balance.8,15] + [Q3122.0000.Balance.8,16]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (13)] + arrRptData[(8), (14)] + arrRptData[(8), (15)] + arrRptData[(8), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] == [Q3122.0000.Balance.9,13] + [Q3122.0000.Balance.9,14] + [Q3122.0000.Balance.9,15] + [Q3122.0000.Balance.9,16]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (13)] + arrRptData[(9), (14)] + arrRptData[(9), (15)] + arrRptData[(9), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] == [Q3122.0000.Balance.10,13] + [Q3122.0000.Balance.10,14] + [Q3122.0000.Balance.10,15] + [Q3122.0000.Balance.10,16]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (13)] + arrRptData[(10), (14)] + arrRptData[(10), (15)] + arrRptData[(10), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] == [Q3122.0000.Balance.11,13] + [Q3122.0000.Balance.11,14] + [Q3122.0000.Balance.11,15] + [Q3122.0000.Balance.11,16]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (13)] + arrRptData[(11), (14)] + arrRptData[(11), (15)] + arrRptData[(11), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] == [Q3122.0000.Balance.12,13] + [Q3122.0000.Balance.12,14] + [Q3122.0000.Balance.12,15] + [Q3122.0000.Balance.12,16]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (13)] + arrRptData[(12), (14)] + arrRptData[(12), (15)] + arrRptData[(12), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] == [Q3122.0000.Balance.13,13] + [Q3122.0000.Balance.13,14] + [Q3122.0000.Balance.13,15] + [Q3122.0000.Balance.13,16]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (13)] + arrRptData[(13), (14)] + arrRptData[(13), (15)] + arrRptData[(13), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] == [Q3122.0000.Balance.14,13] + [Q3122.0000.Balance.14,14] + [Q3122.0000.Balance.14,15] + [Q3122.0000.Balance.14,16]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (13)] + arrRptData[(14), (14)] + arrRptData[(14), (15)] + arrRptData[(14), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] == [Q3122.0000.Balance.15,13] + [Q3122.0000.Balance.15,14] + [Q3122.0000.Balance.15,15] + [Q3122.0000.Balance.15,16]
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 closes the columns 13 to 16 total. These four columns also lead into the later
		// prefix rules that compare them, term by term, with columns 17 to 19.
		dRight_Balance = arrRptData[(15), (13)] + arrRptData[(15), (14)] + arrRptData[(15), (15)] + arrRptData[(15), (16)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] == [Q3122.0000.Balance.7,17] + [Q3122.0000.Balance.7,18] + [Q3122.0000.Balance.7,19] + [Q3122.0000.Balance.7,20]
		Left_Balance = arrRptData[(7), (4)];
		// The seventh family applies to each row from 7 to 15: column 4 must equal columns 17 to
		// 20 added together. When both this family and the previous one pass for a row, columns 13
		// to 16 and columns 17 to 20 have the same total, namely column 4.
		dRight_Balance = arrRptData[(7), (17)] + arrRptData[(7), (18)] + arrRptData[(7), (19)] + arrRptData[(7), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			// With [8,4]=50 and columns 17 to 20 of row 8 holding 10, 10, 10 and 10, the total is
			// 40 and the line " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(50==40)" is added.
			resultMsg += " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] == [Q3122.0000.Balance.8,17] + [Q3122.0000.Balance.8,18] + [Q3122.0000.Balance.8,19] + [Q3122.0000.Balance.8,20]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (17)] + arrRptData[(8), (18)] + arrRptData[(8), (19)] + arrRptData[(8), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] == [Q3122.0000.Balance.9,17] + [Q3122.0000.Balance.9,18] + [Q3122.0000.Balance.9,19] + [Q3122.0000.Balance.9,20]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (17)] + arrRptData[(9), (18)] + arrRptData[(9), (19)] + arrRptData[(9), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] == [Q3122.0000.Balance.10,17] + [Q3122.0000.Balance.10,18] + [Q3122.0000.Balance.10,19] + [Q3122.0000.Balance.10,20]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (17)] + arrRptData[(10), (18)] + arrRptData[(10), (19)] + arrRptData[(10), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] == [Q3122.0000.Balance.11,17] + [Q3122.0000.Balance.11,18] + [Q3122.0000.Balance.11,19] + [Q3122.0000.Balance.11,20]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (17)] + arrRptData[(11), (18)] + arrRptData[(11), (19)] + arrRptData[(11), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] == [Q3122.0000.Balance.12,17] + [Q3122.0000.Balance.12,18] + [Q3122.0000.Balance.12,19] + [Q3122.0000.Balance.12,20]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (17)] + arrRptData[(12), (18)] + arrRptData[(12), (19)] + arrRptData[(12), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] == [Q3122.0000.Balance.13,17] + [Q3122.0000.Balance.13,18] + [Q3122.0000.Balance.13,19] + [Q3122.0000.Balance.13,20]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (17)] + arrRptData[(13), (18)] + arrRptData[(13), (19)] + arrRptData[(13), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] == [Q3122.0000.Balance.14,17] + [Q3122.0000.Balance.14,18] + [Q3122.0000.Balance.14,19] + [Q3122.0000.Balance.14,20]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (17)] + arrRptData[(14), (18)] + arrRptData[(14), (19)] + arrRptData[(14), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] == [Q3122.0000.Balance.15,17] + [Q3122.0000.Balance.15,18] + [Q3122.0000.Balance.15,19] + [Q3122.0000.Balance.15,20]
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 closes the columns 17 to 20 total. Column 17 is also compared against column 13
		// on its own in a later family, and columns 17 to 19 take part in the prefix-sum rules.
		dRight_Balance = arrRptData[(15), (17)] + arrRptData[(15), (18)] + arrRptData[(15), (19)] + arrRptData[(15), (20)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] == [Q3122.0000.Balance.7,21] + [Q3122.0000.Balance.7,22] + [Q3122.0000.Balance.7,23] + [Q3122.0000.Balance.7,24] + [Q3122.0000.Balance.7,25]
		Left_Balance = arrRptData[(7), (4)];
		// The eighth family applies to each row from 7 to 15: column 4 must equal columns 21 to 25
		// added together. These five columns are also each part of the first family's row-7 sums
		// down their own columns.
		dRight_Balance = arrRptData[(7), (21)] + arrRptData[(7), (22)] + arrRptData[(7), (23)] + arrRptData[(7), (24)] + arrRptData[(7), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			// Example: 20 in each of [9,21] to [9,25] gives 100. [9,4]=100 passes. Any one of the
			// five cells off by 1 gives 99 or 101 and adds a line for row 9.
			resultMsg += " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] == [Q3122.0000.Balance.8,21] + [Q3122.0000.Balance.8,22] + [Q3122.0000.Balance.8,23] + [Q3122.0000.Balance.8,24] + [Q3122.0000.Balance.8,25]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (21)] + arrRptData[(8), (22)] + arrRptData[(8), (23)] + arrRptData[(8), (24)] + arrRptData[(8), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] == [Q3122.0000.Balance.9,21] + [Q3122.0000.Balance.9,22] + [Q3122.0000.Balance.9,23] + [Q3122.0000.Balance.9,24] + [Q3122.0000.Balance.9,25]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (21)] + arrRptData[(9), (22)] + arrRptData[(9), (23)] + arrRptData[(9), (24)] + arrRptData[(9), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] == [Q3122.0000.Balance.10,21] + [Q3122.0000.Balance.10,22] + [Q3122.0000.Balance.10,23] + [Q3122.0000.Balance.10,24] + [Q3122.0000.Balance.10,25]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (21)] + arrRptData[(10), (22)] + arrRptData[(10), (23)] + arrRptData[(10), (24)] + arrRptData[(10), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] == [Q3122.0000.Balance.11,21] + [Q3122.0000.Balance.11,22] + [Q3122.0000.Balance.11,23] + [Q3122.0000.Balance.11,24] + [Q3122.0000.Balance.11,25]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (21)] + arrRptData[(11), (22)] + arrRptData[(11), (23)] + arrRptData[(11), (24)] + arrRptData[(11), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] == [Q3122.0000.Balance.12,21] + [Q3122.0000.Balance.12,22] + [Q3122.0000.Balance.12,23] + [Q3122.0000.Balance.12,24] + [Q3122.0000.Balance.12,25]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (21)] + arrRptData[(12), (22)] + arrRptData[(12), (23)] + arrRptData[(12), (24)] + arrRptData[(12), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] == [Q3122.0000.Balance.13,21] + [Q3122.0000.Balance.13,22] + [Q3122.0000.Balance.13,23] + [Q3122.0000.Balance.13,24] + [Q3122.0000.Balance.13,25]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (21)] + arrRptData[(13), (22)] + arrRptData[(13), (23)] + arrRptData[(13), (24)] + arrRptData[(13), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] == [Q3122.0000.Balance.14,21] + [Q3122.0000.Balance.14,22] + [Q3122.0000.Balance.14,23] + [Q3122.0000.Balance.14,24] + [Q3122.0000.Balance.14,25]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (21)] + arrRptData[(14), (22)] + arrRptData[(14), (23)] + arrRptData[(14), (24)] + arrRptData[(14), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] == [Q3122.0000.Balance.15,21] + [Q3122.0000.Balance.15,22] + [Q3122.0000.Balance.15,23] + [Q3122.0000.Balance.15,24] + [Q3122.0000.Balance.15,25]
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 ends the columns 21 to 25 total. Like every rule here, its block runs even if
		// earlier blocks for row 15 have failed.
		dRight_Balance = arrRptData[(15), (21)] + arrRptData[(15), (22)] + arrRptData[(15), (23)] + arrRptData[(15), (24)] + arrRptData[(15), (25)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,4] == [Q3122.0000.Balance.7,26] + [Q3122.0000.Balance.7,27] + [Q3122.0000.Balance.7,28] + [Q3122.0000.Balance.7,29] + [Q3122.0000.Balance.7,30] + [Q3122.0000.Balance.7,31] + [Q3122.0000.Balance.7,32] + [Q3122.0000.Balance.7,33] + [Q3122.0000.Balance.7,34] + [Q3122.0000.Balance.7,35] + [Q3122.0000.Balance.7,36] + [Q3122.0000.Balance.7,38] + [Q3122.0000.Balance.7,39] + [Q3122.0000.Balance.7,40]
		Left_Balance = arrRptData[(7), (4)];
		// The ninth family applies to each row from 7 to 15: column 4 must equal columns 26 to 40
		// added together, with column 37 left out, so fourteen terms are added. Column 37 still
		// appears in the later rule that requires column 36 to be at least column 37.
		dRight_Balance = arrRptData[(7), (26)] + arrRptData[(7), (27)] + arrRptData[(7), (28)] + arrRptData[(7), (29)] + arrRptData[(7), (30)] + arrRptData[(7), (31)] + arrRptData[(7), (32)] + arrRptData[(7), (33)] + arrRptData[(7), (34)] + arrRptData[(7), (35)] + arrRptData[(7), (36)] + arrRptData[(7), (38)] + arrRptData[(7), (39)] + arrRptData[(7), (40)];
		// With fourteen terms, one wrong cell is enough to fail the row. For example, 5 in each of
		// the fourteen cells gives 70, so [7,4] must be exactly 70. A value in [7,37] does not
		// change this total at all.
		if (!( Left_Balance== dRight_Balance ))
		{
			// The message lists all fourteen summed cells, without column 37, then the actual
			// values. These lines are the longest in the result, so a caller that shows the text
			// in a narrow field may need to wrap them.
			resultMsg += " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,4] == [Q3122.0000.Balance.8,26] + [Q3122.0000.Balance.8,27] + [Q3122.0000.Balance.8,28] + [Q3122.0000.Balance.8,29] + [Q3122.0000.Balance.8,30] + [Q3122.0000.Balance.8,31] + [Q3122.0000.Balance.8,32] + [Q3122.0000.Balance.8,33] + [Q3122.0000.Balance.8,34] + [Q3122.0000.Balance.8,35] + [Q3122.0000.Balance.8,36] + [Q3122.0000.Balance.8,38] + [Q3122.0000.Balance.8,39] + [Q3122.0000.Balance.8,40]
		Left_Balance = arrRptData[(8), (4)];
		dRight_Balance = arrRptData[(8), (26)] + arrRptData[(8), (27)] + arrRptData[(8), (28)] + arrRptData[(8), (29)] + arrRptData[(8), (30)] + arrRptData[(8), (31)] + arrRptData[(8), (32)] + arrRptData[(8), (33)] + arrRptData[(8), (34)] + arrRptData[(8), (35)] + arrRptData[(8), (36)] + arrRptData[(8), (38)] + arrRptData[(8), (39)] + arrRptData[(8), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,4] == [Q3122.0000.Balance.9,26] + [Q3122.0000.Balance.9,27] + [Q3122.0000.Balance.9,28] + [Q3122.0000.Balance.9,29] + [Q3122.0000.Balance.9,30] + [Q3122.0000.Balance.9,31] + [Q3122.0000.Balance.9,32] + [Q3122.0000.Balance.9,33] + [Q3122.0000.Balance.9,34] + [Q3122.0000.Balance.9,35] + [Q3122.0000.Balance.9,36] + [Q3122.0000.Balance.9,38] + [Q3122.0000.Balance.9,39] + [Q3122.0000.Balance.9,40]
		Left_Balance = arrRptData[(9), (4)];
		dRight_Balance = arrRptData[(9), (26)] + arrRptData[(9), (27)] + arrRptData[(9), (28)] + arrRptData[(9), (29)] + arrRptData[(9), (30)] + arrRptData[(9), (31)] + arrRptData[(9), (32)] + arrRptData[(9), (33)] + arrRptData[(9), (34)] + arrRptData[(9), (35)] + arrRptData[(9), (36)] + arrRptData[(9), (38)] + arrRptData[(9), (39)] + arrRptData[(9), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,4] == [Q3122.0000.Balance.10,26] + [Q3122.0000.Balance.10,27] + [Q3122.0000.Balance.10,28] + [Q3122.0000.Balance.10,29] + [Q3122.0000.Balance.10,30] + [Q3122.0000.Balance.10,31] + [Q3122.0000.Balance.10,32] + [Q3122.0000.Balance.10,33] + [Q3122.0000.Balance.10,34] + [Q3122.0000.Balance.10,35] + [Q3122.0000.Balance.10,36] + [Q3122.0000.Balance.10,38] + [Q3122.0000.Balance.10,39] + [Q3122.0000.Balance.10,40]
		Left_Balance = arrRptData[(10), (4)];
		dRight_Balance = arrRptData[(10), (26)] + arrRptData[(10), (27)] + arrRptData[(10), (28)] + arrRptData[(10), (29)] + arrRptData[(10), (30)] + arrRptData[(10), (31)] + arrRptData[(10), (32)] + arrRptData[(10), (33)] + arrRptData[(10), (34)] + arrRptData[(10), (35)] + arrRptData[(10), (36)] + arrRptData[(10), (38)] + arrRptData[(10), (39)] + arrRptData[(10), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,4] == [Q3122.0000.Balance.11,26] + [Q3122.0000.Balance.11,27] + [Q3122.0000.Balance.11,28] + [Q3122.0000.Balance.11,29] + [Q3122.0000.Balance.11,30] + [Q3122.0000.Balance.11,31] + [Q3122.0000.Balance.11,32] + [Q3122.0000.Balance.11,33] + [Q3122.0000.Balance.11,34] + [Q3122.0000.Balance.11,35] + [Q3122.0000.Balance.11,36] + [Q3122.0000.Balance.11,38] + [Q3122.0000.Balance.11,39] + [Q3122.0000.Balance.11,40]
		Left_Balance = arrRptData[(11), (4)];
		dRight_Balance = arrRptData[(11), (26)] + arrRptData[(11), (27)] + arrRptData[(11), (28)] + arrRptData[(11), (29)] + arrRptData[(11), (30)] + arrRptData[(11), (31)] + arrRptData[(11), (32)] + arrRptData[(11), (33)] + arrRptData[(11), (34)] + arrRptData[(11), (35)] + arrRptData[(11), (36)] + arrRptData[(11), (38)] + arrRptData[(11), (39)] + arrRptData[(11), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,4] == [Q3122.0000.Balance.12,26] + [Q3122.0000.Balance.12,27] + [Q3122.0000.Balance.12,28] + [Q3122.0000.Balance.12,29] + [Q3122.0000.Balance.12,30] + [Q3122.0000.Balance.12,31] + [Q3122.0000.Balance.12,32] + [Q3122.0000.Balance.12,33] + [Q3122.0000.Balance.12,34] + [Q3122.0000.Balance.12,35] + [Q3122.0000.Balance.12,36] + [Q3122.0000.Balance.12,38] + [Q3122.0000.Balance.12,39] + [Q3122.0000.Balance.12,40]
		Left_Balance = arrRptData[(12), (4)];
		dRight_Balance = arrRptData[(12), (26)] + arrRptData[(12), (27)] + arrRptData[(12), (28)] + arrRptData[(12), (29)] + arrRptData[(12), (30)] + arrRptData[(12), (31)] + arrRptData[(12), (32)] + arrRptData[(12), (33)] + arrRptData[(12), (34)] + arrRptData[(12), (35)] + arrRptData[(12), (36)] + arrRptData[(12), (38)] + arrRptData[(12), (39)] + arrRptData[(12), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,4] == [Q3122.0000.Balance.13,26] + [Q3122.0000.Balance.13,27] + [Q3122.0000.Balance.13,28] + [Q3122.0000.Balance.13,29] + [Q3122.0000.Balance.13,30] + [Q3122.0000.Balance.13,31] + [Q3122.0000.Balance.13,32] + [Q3122.0000.Balance.13,33] + [Q3122.0000.Balance.13,34] + [Q3122.0000.Balance.13,35] + [Q3122.0000.Balance.13,36] + [Q3122.0000.Balance.13,38] + [Q3122.0000.Balance.13,39] + [Q3122.0000.Balance.13,40]
		Left_Balance = arrRptData[(13), (4)];
		dRight_Balance = arrRptData[(13), (26)] + arrRptData[(13), (27)] + arrRptData[(13), (28)] + arrRptData[(13), (29)] + arrRptData[(13), (30)] + arrRptData[(13), (31)] + arrRptData[(13), (32)] + arrRptData[(13), (33)] + arrRptData[(13), (34)] + arrRptData[(13), (35)] + arrRptData[(13), (36)] + arrRptData[(13), (38)] + arrRptData[(13), (39)] + arrRptData[(13), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,4] == [Q3122.0000.Balance.14,26] + [Q3122.0000.Balance.14,27] + [Q3122.0000.Balance.14,28] + [Q3122.0000.Balance.14,29] + [Q3122.0000.Balance.14,30] + [Q3122.0000.Balance.14,31] + [Q3122.0000.Balance.14,32] + [Q3122.0000.Balance.14,33] + [Q3122.0000.Balance.14,34] + [Q3122.0000.Balance.14,35] + [Q3122.0000.Balance.14,36] + [Q3122.0000.Balance.14,38] + [Q3122.0000.Balance.14,39] + [Q3122.0000.Balance.14,40]
		Left_Balance = arrRptData[(14), (4)];
		dRight_Balance = arrRptData[(14), (26)] + arrRptData[(14), (27)] + arrRptData[(14), (28)] + arrRptData[(14), (29)] + arrRptData[(14), (30)] + arrRptData[(14), (31)] + arrRptData[(14), (32)] + arrRptData[(14), (33)] + arrRptData[(14), (34)] + arrRptData[(14), (35)] + arrRptData[(14), (36)] + arrRptData[(14), (38)] + arrRptData[(14), (39)] + arrRptData[(14), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,4] == [Q3122.0000.Balance.15,26] + [Q3122.0000.Balance.15,27] + [Q3122.0000.Balance.15,28] + [Q3122.0000.Balance.15,29] + [Q3122.0000.Balance.15,30] + [Q3122.0000.Balance.15,31] + [Q3122.0000.Balance.15,32] + [Q3122.0000.Balance.15,33] + [Q3122.0000.Balance.15,34] + [Q3122.0000.Balance.15,35] + [Q3122.0000.Balance.15,36] + [Q3122.0000.Balance.15,38] + [Q3122.0000.Balance.15,39] + [Q3122.0000.Balance.15,40]
		Left_Balance = arrRptData[(15), (4)];
		// Row 15 closes the longest total. The additions run from column 26 to column 40 into a
		// single decimal, and an overflow in any partial total aborts the method there.
		dRight_Balance = arrRptData[(15), (26)] + arrRptData[(15), (27)] + arrRptData[(15), (28)] + arrRptData[(15), (29)] + arrRptData[(15), (30)] + arrRptData[(15), (31)] + arrRptData[(15), (32)] + arrRptData[(15), (33)] + arrRptData[(15), (34)] + arrRptData[(15), (35)] + arrRptData[(15), (36)] + arrRptData[(15), (38)] + arrRptData[(15), (39)] + arrRptData[(15), (40)];
		if (!( Left_Balance== dRight_Balance ))
		{
			resultMsg += " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )("+Left_Balance.ToString()+"=="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,36] >= [Q3122.0000.Balance.7,37]
		Left_Balance = arrRptData[(7), (36)];
		// The tenth family applies to each row from 7 to 15: column 36 must be at least column 37.
		// This is the only rule in the method with column 37 on the right side of a within-row
		// comparison.
		dRight_Balance = arrRptData[(7), (37)];
		// Example: [7,36]=8 with [7,37]=8 passes on the tie. [7,36]=8 with [7,37]=9 fails. Because
		// column 37 is not in the fourteen-term total, raising it can fail only this rule and the
		// first family's check for column 37.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// The message format matches the other single-cell greater-or-equal rules, for example
			// " 行7列36 >= 行7列37 (8>=9)", with a leading space and values after a space.
			resultMsg += " 行7列36 >= 行7列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,36] >= [Q3122.0000.Balance.8,37]
		Left_Balance = arrRptData[(8), (36)];
		dRight_Balance = arrRptData[(8), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列36 >= 行8列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,36] >= [Q3122.0000.Balance.9,37]
		Left_Balance = arrRptData[(9), (36)];
		dRight_Balance = arrRptData[(9), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列36 >= 行9列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,36] >= [Q3122.0000.Balance.10,37]
		Left_Balance = arrRptData[(10), (36)];
		dRight_Balance = arrRptData[(10), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列36 >= 行10列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,36] >= [Q3122.0000.Balance.11,37]
		Left_Balance = arrRptData[(11), (36)];
		dRight_Balance = arrRptData[(11), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列36 >= 行11列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,36] >= [Q3122.0000.Balance.12,37]
		Left_Balance = arrRptData[(12), (36)];
		dRight_Balance = arrRptData[(12), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列36 >= 行12列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,36] >= [Q3122.0000.Balance.13,37]
		Left_Balance = arrRptData[(13), (36)];
		dRight_Balance = arrRptData[(13), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列36 >= 行13列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,36] >= [Q3122.0000.Balance.14,37]
		Left_Balance = arrRptData[(14), (36)];
		dRight_Balance = arrRptData[(14), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列36 >= 行14列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,36] >= [Q3122.0000.Balance.15,37]
		Left_Balance = arrRptData[(15), (36)];
		// Row 15 ends the column 36 against column 37 rule. The remaining three families compare
		// the first columns of the 13 to 16 group with the first columns of the 17 to 20 group.
		dRight_Balance = arrRptData[(15), (37)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列36 >= 行15列37 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,13] >= [Q3122.0000.Balance.7,17]
		Left_Balance = arrRptData[(7), (13)];
		// The eleventh family applies to each row from 7 to 15: column 13 must be at least column
		// 17. It is the first step of a running-total comparison: one term here, then two terms,
		// then three terms in the next two families.
		dRight_Balance = arrRptData[(7), (17)];
		// Example: [7,13]=10 with [7,17]=20 fails. Each step is tested separately, so a row can
		// fail this one-term step and still pass the two-term step: 10+50 against 20+30 gives 60
		// >= 50.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// The message names only the two cells, for example " 行7列13 >= 行7列17 (10>=20)". The
			// totals that take part in the later steps are not shown here.
			resultMsg += " 行7列13 >= 行7列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,13] >= [Q3122.0000.Balance.8,17]
		Left_Balance = arrRptData[(8), (13)];
		dRight_Balance = arrRptData[(8), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行8列13 >= 行8列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,13] >= [Q3122.0000.Balance.9,17]
		Left_Balance = arrRptData[(9), (13)];
		dRight_Balance = arrRptData[(9), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行9列13 >= 行9列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,13] >= [Q3122.0000.Balance.10,17]
		Left_Balance = arrRptData[(10), (13)];
		dRight_Balance = arrRptData[(10), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行10列13 >= 行10列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,13] >= [Q3122.0000.Balance.11,17]
		Left_Balance = arrRptData[(11), (13)];
		dRight_Balance = arrRptData[(11), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行11列13 >= 行11列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,13] >= [Q3122.0000.Balance.12,17]
		Left_Balance = arrRptData[(12), (13)];
		dRight_Balance = arrRptData[(12), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行12列13 >= 行12列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,13] >= [Q3122.0000.Balance.13,17]
		Left_Balance = arrRptData[(13), (13)];
		dRight_Balance = arrRptData[(13), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行13列13 >= 行13列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,13] >= [Q3122.0000.Balance.14,17]
		Left_Balance = arrRptData[(14), (13)];
		dRight_Balance = arrRptData[(14), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行14列13 >= 行14列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,13] >= [Q3122.0000.Balance.15,17]
		Left_Balance = arrRptData[(15), (13)];
		// Row 15 ends the one-term step. Rows are compared one at a time, and no rule compares
		// column 13 of one row with another row.
		dRight_Balance = arrRptData[(15), (17)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += " 行15列13 >= 行15列17 ("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,13] + [Q3122.0000.Balance.7,14] >= [Q3122.0000.Balance.7,17] + [Q3122.0000.Balance.7,18]
		Left_Balance = arrRptData[(7), (13)] + arrRptData[(7), (14)];
		// The twelfth family applies to each row from 7 to 15: columns 13 plus 14 must be at least
		// columns 17 plus 18. Here both sides are sums, so the left value is also a total, not a
		// single cell.
		dRight_Balance = arrRptData[(7), (17)] + arrRptData[(7), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			// This message has no leading space and wraps each side in parentheses, for example "(
			// 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(60>=50)". It is the only format where the line
			// starts with a parenthesis.
			resultMsg += "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,13] + [Q3122.0000.Balance.8,14] >= [Q3122.0000.Balance.8,17] + [Q3122.0000.Balance.8,18]
		Left_Balance = arrRptData[(8), (13)] + arrRptData[(8), (14)];
		dRight_Balance = arrRptData[(8), (17)] + arrRptData[(8), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,13] + [Q3122.0000.Balance.9,14] >= [Q3122.0000.Balance.9,17] + [Q3122.0000.Balance.9,18]
		Left_Balance = arrRptData[(9), (13)] + arrRptData[(9), (14)];
		dRight_Balance = arrRptData[(9), (17)] + arrRptData[(9), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,13] + [Q3122.0000.Balance.10,14] >= [Q3122.0000.Balance.10,17] + [Q3122.0000.Balance.10,18]
		Left_Balance = arrRptData[(10), (13)] + arrRptData[(10), (14)];
		dRight_Balance = arrRptData[(10), (17)] + arrRptData[(10), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,13] + [Q3122.0000.Balance.11,14] >= [Q3122.0000.Balance.11,17] + [Q3122.0000.Balance.11,18]
		Left_Balance = arrRptData[(11), (13)] + arrRptData[(11), (14)];
		dRight_Balance = arrRptData[(11), (17)] + arrRptData[(11), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,13] + [Q3122.0000.Balance.12,14] >= [Q3122.0000.Balance.12,17] + [Q3122.0000.Balance.12,18]
		Left_Balance = arrRptData[(12), (13)] + arrRptData[(12), (14)];
		dRight_Balance = arrRptData[(12), (17)] + arrRptData[(12), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,13] + [Q3122.0000.Balance.13,14] >= [Q3122.0000.Balance.13,17] + [Q3122.0000.Balance.13,18]
		Left_Balance = arrRptData[(13), (13)] + arrRptData[(13), (14)];
		dRight_Balance = arrRptData[(13), (17)] + arrRptData[(13), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,13] + [Q3122.0000.Balance.14,14] >= [Q3122.0000.Balance.14,17] + [Q3122.0000.Balance.14,18]
		Left_Balance = arrRptData[(14), (13)] + arrRptData[(14), (14)];
		dRight_Balance = arrRptData[(14), (17)] + arrRptData[(14), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,13] + [Q3122.0000.Balance.15,14] >= [Q3122.0000.Balance.15,17] + [Q3122.0000.Balance.15,18]
		Left_Balance = arrRptData[(15), (13)] + arrRptData[(15), (14)];
		// Row 15 ends the two-term step. A pass here says nothing about the one-term or three-term
		// steps, because each is computed from the cells separately.
		dRight_Balance = arrRptData[(15), (17)] + arrRptData[(15), (18)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.7,13] + [Q3122.0000.Balance.7,14] + [Q3122.0000.Balance.7,15] >= [Q3122.0000.Balance.7,17] + [Q3122.0000.Balance.7,18] + [Q3122.0000.Balance.7,19]
		Left_Balance = arrRptData[(7), (13)] + arrRptData[(7), (14)] + arrRptData[(7), (15)];
		// The thirteenth family applies to each row from 7 to 15: columns 13, 14 and 15 added must
		// be at least columns 17, 18 and 19 added. A four-term step would add nothing: when the
		// sixth and seventh families pass, both four-column totals equal column 4, so they are
		// equal.
		dRight_Balance = arrRptData[(7), (17)] + arrRptData[(7), (18)] + arrRptData[(7), (19)];
		// Example: 10, 20 and 30 on the left give 60. 15, 20 and 30 on the right give 65, so the
		// rule fails even though the two-term step would also compare 30 against 35 and fail.
		if (!( Left_Balance>= dRight_Balance ))
		{
			// The message follows the two-term format with three cells a side, for example "(
			// 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(60>=65)".
			resultMsg += "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.8,13] + [Q3122.0000.Balance.8,14] + [Q3122.0000.Balance.8,15] >= [Q3122.0000.Balance.8,17] + [Q3122.0000.Balance.8,18] + [Q3122.0000.Balance.8,19]
		Left_Balance = arrRptData[(8), (13)] + arrRptData[(8), (14)] + arrRptData[(8), (15)];
		dRight_Balance = arrRptData[(8), (17)] + arrRptData[(8), (18)] + arrRptData[(8), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.9,13] + [Q3122.0000.Balance.9,14] + [Q3122.0000.Balance.9,15] >= [Q3122.0000.Balance.9,17] + [Q3122.0000.Balance.9,18] + [Q3122.0000.Balance.9,19]
		Left_Balance = arrRptData[(9), (13)] + arrRptData[(9), (14)] + arrRptData[(9), (15)];
		dRight_Balance = arrRptData[(9), (17)] + arrRptData[(9), (18)] + arrRptData[(9), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.10,13] + [Q3122.0000.Balance.10,14] + [Q3122.0000.Balance.10,15] >= [Q3122.0000.Balance.10,17] + [Q3122.0000.Balance.10,18] + [Q3122.0000.Balance.10,19]
		Left_Balance = arrRptData[(10), (13)] + arrRptData[(10), (14)] + arrRptData[(10), (15)];
		dRight_Balance = arrRptData[(10), (17)] + arrRptData[(10), (18)] + arrRptData[(10), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.11,13] + [Q3122.0000.Balance.11,14] + [Q3122.0000.Balance.11,15] >= [Q3122.0000.Balance.11,17] + [Q3122.0000.Balance.11,18] + [Q3122.0000.Balance.11,19]
		Left_Balance = arrRptData[(11), (13)] + arrRptData[(11), (14)] + arrRptData[(11), (15)];
		dRight_Balance = arrRptData[(11), (17)] + arrRptData[(11), (18)] + arrRptData[(11), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.12,13] + [Q3122.0000.Balance.12,14] + [Q3122.0000.Balance.12,15] >= [Q3122.0000.Balance.12,17] + [Q3122.0000.Balance.12,18] + [Q3122.0000.Balance.12,19]
		Left_Balance = arrRptData[(12), (13)] + arrRptData[(12), (14)] + arrRptData[(12), (15)];
		dRight_Balance = arrRptData[(12), (17)] + arrRptData[(12), (18)] + arrRptData[(12), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.13,13] + [Q3122.0000.Balance.13,14] + [Q3122.0000.Balance.13,15] >= [Q3122.0000.Balance.13,17] + [Q3122.0000.Balance.13,18] + [Q3122.0000.Balance.13,19]
		Left_Balance = arrRptData[(13), (13)] + arrRptData[(13), (14)] + arrRptData[(13), (15)];
		dRight_Balance = arrRptData[(13), (17)] + arrRptData[(13), (18)] + arrRptData[(13), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.14,13] + [Q3122.0000.Balance.14,14] + [Q3122.0000.Balance.14,15] >= [Q3122.0000.Balance.14,17] + [Q3122.0000.Balance.14,18] + [Q3122.0000.Balance.14,19]
		Left_Balance = arrRptData[(14), (13)] + arrRptData[(14), (14)] + arrRptData[(14), (15)];
		dRight_Balance = arrRptData[(14), (17)] + arrRptData[(14), (18)] + arrRptData[(14), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

		//[Q3122.0000.Balance.15,13] + [Q3122.0000.Balance.15,14] + [Q3122.0000.Balance.15,15] >= [Q3122.0000.Balance.15,17] + [Q3122.0000.Balance.15,18] + [Q3122.0000.Balance.15,19]
		Left_Balance = arrRptData[(15), (13)] + arrRptData[(15), (14)] + arrRptData[(15), (15)];
		// Row 15 is the last rule the method evaluates. Any failure here is the final line of the
		// result, still ending with Environment.NewLine.
		dRight_Balance = arrRptData[(15), (17)] + arrRptData[(15), (18)] + arrRptData[(15), (19)];
		if (!( Left_Balance>= dRight_Balance ))
		{
			resultMsg += "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )("+Left_Balance.ToString()+">="+dRight_Balance.ToString()+")" +Environment.NewLine;
		}

        // Returns the accumulated text: string.Empty when all 264 rules pass, otherwise one line
        // per failed rule in evaluation order, each ending with a line break.
        return resultMsg;
    }
}
