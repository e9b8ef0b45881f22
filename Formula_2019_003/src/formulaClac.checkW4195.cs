/*
 * Checks report figures, held as a dictionary of decimal grids, against fixed arithmetic rules
 * across tables, and returns text listing every rule that fails. The single method reads cells by
 * table key and [row, column] index and builds an expected figure from other cells. It compares
 * that figure with a stored cell of table 95 and appends a formatted line when they differ. Four
 * rule families run in a fixed sequence: row 6 of table 95 against its component rows for columns
 * 3 to 27, then columns 3, 4 and 5 of rows 6 to 30 against figures from other tables. No class
 * field is touched, so calls are independent.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac {
	
	/// <summary>
	/// Takes a map from table key to a two-dimensional decimal grid indexed [row, column]. Returns
	/// the joined failure lines, or an empty string when all one hundred checks pass. The keys
	/// "95", "96", "8", "10", "12", "14", "16", "104", "83" and "89" must all be present, or
	/// KeyNotFoundException is thrown. A null dictionary or a null grid gives
	/// NullReferenceException. An exception stops the method midway, so lines already built for
	/// earlier failures are never returned to the caller.
	/// </summary>
	public string checkW4195( Dictionary<string, decimal[,]> dicRptData) {
		
		 // Failure lines build up here in the order the checks run: first family, then second,
		 // third and fourth, each in ascending column or row order. Each line ends with
		 // Environment.NewLine, so a caller can split on it to count failures. With twenty-five
		 // checks per family, the text holds at most one hundred lines. Whether the text is empty
		 // is the only pass or fail signal the method gives.
		 string validMsg = string.Empty;
 
            // Holds the stored cell of table 95 that the current rule targets. Every check assigns
            // it again before comparing, so nothing from one check leaks into the next. Each
            // check's message prints it as the left-hand number in the parentheses.
            decimal _row_value = 0;
            // Holds the figure computed from other cells for the current rule, and is assigned
            // again before every comparison. Because the type is decimal, sums of decimal
            // fractions stay exact. For example, 0.1 + 0.2 equals 0.3 here, which is not true for
            // double, so equality tests on typical report figures do not fail from rounding.
            decimal _row_total = 0;
 
            // First family, column 3. Row 6 of table 95 must equal the sum of rows 7, 16, 29 and
            // 30 of table 95 plus rows 6 and 19 of table 96, all in the same column. The same
            // pattern repeats for every column from 3 to 27, and only the column index changes
            // between blocks.
            _row_value = dicRptData["95"][6, 3];
            // Worked example: with table 95 rows 7, 16, 29 and 30 at 10, 5, 0 and 2, and table 96
            // rows 6 and 19 at 3 and 1, the total is 21. Decimal addition always throws
            // OverflowException if a sum passes decimal.MaxValue, whatever the checked or
            // unchecked context. An extreme input therefore aborts the whole method instead of
            // wrapping around.
            _row_total = dicRptData["95"][7, 3] + dicRptData["95"][16, 3] + dicRptData["95"][29, 3] + dicRptData["95"][30, 3] + dicRptData["96"][6, 3] + dicRptData["96"][19, 3];
            // The test is exact decimal equality with no tolerance, so a gap of 0.01 is reported.
            // Scale does not matter for the comparison: 1.5 and 1.50 are equal. In the example
            // above, a stored 20 against a computed 21 fails and adds a line.
            if (_row_value != _row_total)
            {
                // The message begins with a space and writes the rule in table/row/column notation
                // (表 table, 行 row, 列 column). It then shows the stored and computed values in
                // parentheses joined by "==", even though they differ. decimal.ToString() uses the
                // current culture and keeps the scale, so a stored 1.50 prints as "1.50" and the
                // decimal separator depends on the machine's culture. The example gives
                // "(20==21)".
                validMsg +=  " 表95行6列3 = 表95行7列3 + 表95行16列3 + 表95行29列3 + 表95行30列3 + 表96行6列3 + 表96行19列3 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Column 4 repeats the column-3 rule. The cell 95[6,4] is also tested in the third
            // family against tables 104 and 83. A single wrong value in that cell can therefore
            // produce two separate lines.
            _row_value = dicRptData["95"][6, 4];
            _row_total = dicRptData["95"][7, 4] + dicRptData["95"][16, 4] + dicRptData["95"][29, 4] + dicRptData["95"][30, 4] + dicRptData["96"][6, 4] + dicRptData["96"][19, 4];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列4 = 表95行7列4 + 表95行16列4 + 表95行29列4 + 表95行30列4 + 表96行6列4 + 表96行19列4 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Column 5 repeats the same rule. The cell 95[6,5] is also tested in the fourth family
            // against tables 104 and 89, so it too can appear twice in the output.
            _row_value = dicRptData["95"][6, 5];
            _row_total = dicRptData["95"][7, 5] + dicRptData["95"][16, 5] + dicRptData["95"][29, 5] + dicRptData["95"][30, 5] + dicRptData["96"][6, 5] + dicRptData["96"][19, 5];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列5 = 表95行7列5 + 表95行16列5 + 表95行29列5 + 表95行30列5 + 表96行6列5 + 表96行19列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 6];
            _row_total = dicRptData["95"][7, 6] + dicRptData["95"][16, 6] + dicRptData["95"][29, 6] + dicRptData["95"][30, 6] + dicRptData["96"][6, 6] + dicRptData["96"][19, 6];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列6 = 表95行7列6 + 表95行16列6 + 表95行29列6 + 表95行30列6 + 表96行6列6 + 表96行19列6 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // The rule text in each message is written by hand, not built from the indices. When a
            // block is edited or copied, the indices in the computation and the numbers in the
            // message must be changed together, or the report will name cells that were not
            // checked.
            _row_value = dicRptData["95"][6, 7];
            _row_total = dicRptData["95"][7, 7] + dicRptData["95"][16, 7] + dicRptData["95"][29, 7] + dicRptData["95"][30, 7] + dicRptData["96"][6, 7] + dicRptData["96"][19, 7];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列7 = 表95行7列7 + 表95行16列7 + 表95行29列7 + 表95行30列7 + 表96行6列7 + 表96行19列7 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 8];
            _row_total = dicRptData["95"][7, 8] + dicRptData["95"][16, 8] + dicRptData["95"][29, 8] + dicRptData["95"][30, 8] + dicRptData["96"][6, 8] + dicRptData["96"][19, 8];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列8 = 表95行7列8 + 表95行16列8 + 表95行29列8 + 表95行30列8 + 表96行6列8 + 表96行19列8 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 9];
            _row_total = dicRptData["95"][7, 9] + dicRptData["95"][16, 9] + dicRptData["95"][29, 9] + dicRptData["95"][30, 9] + dicRptData["96"][6, 9] + dicRptData["96"][19, 9];
            if (_row_value != _row_total)
            {
                validMsg += " 表95行6列9 = 表95行7列9 + 表95行16列9 + 表95行29列9 + 表95行30列9 + 表96行6列9 + 表96行19列9 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 10];
            _row_total = dicRptData["95"][7, 10] + dicRptData["95"][16, 10] + dicRptData["95"][29, 10] + dicRptData["95"][30, 10] + dicRptData["96"][6, 10] + dicRptData["96"][19, 10];
            if (_row_value != _row_total)
            {
                // From column 10 on, the message literal is preceded by two spaces after "+=".
                // This only affects source layout: every appended line still starts with exactly
                // one space inside the literal.
                validMsg +=  " 表95行6列10 = 表95行7列10 + 表95行16列10 + 表95行29列10 + 表95行30列10 + 表96行6列10 + 表96行19列10 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 11];
            _row_total = dicRptData["95"][7, 11] + dicRptData["95"][16, 11] + dicRptData["95"][29, 11] + dicRptData["95"][30, 11] + dicRptData["96"][6, 11] + dicRptData["96"][19, 11];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列11 = 表95行7列11 + 表95行16列11 + 表95行29列11 + 表95行30列11 + 表96行6列11 + 表96行19列11 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 12];
            _row_total = dicRptData["95"][7, 12] + dicRptData["95"][16, 12] + dicRptData["95"][29, 12] + dicRptData["95"][30, 12] + dicRptData["96"][6, 12] + dicRptData["96"][19, 12];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列12 = 表95行7列12 + 表95行16列12 + 表95行29列12 + 表95行30列12 + 表96行6列12 + 表96行19列12 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 13];
            _row_total = dicRptData["95"][7, 13] + dicRptData["95"][16, 13] + dicRptData["95"][29, 13] + dicRptData["95"][30, 13] + dicRptData["96"][6, 13] + dicRptData["96"][19, 13];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列13 = 表95行7列13 + 表95行16列13 + 表95行29列13 + 表95行30列13 + 表96行6列13 + 表96行19列13 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 14];
            _row_total = dicRptData["95"][7, 14] + dicRptData["95"][16, 14] + dicRptData["95"][29, 14] + dicRptData["95"][30, 14] + dicRptData["96"][6, 14] + dicRptData["96"][19, 14];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列14 = 表95行7列14 + 表95行16列14 + 表95行29列14 + 表95行30列14 + 表96行6列14 + 表96行19列14 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 15];
            _row_total = dicRptData["95"][7, 15] + dicRptData["95"][16, 15] + dicRptData["95"][29, 15] + dicRptData["95"][30, 15] + dicRptData["96"][6, 15] + dicRptData["96"][19, 15];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列15 = 表95行7列15 + 表95行16列15 + 表95行29列15 + 表95行30列15 + 表96行6列15 + 表96行19列15 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 16];
            _row_total = dicRptData["95"][7, 16] + dicRptData["95"][16, 16] + dicRptData["95"][29, 16] + dicRptData["95"][30, 16] + dicRptData["96"][6, 16] + dicRptData["96"][19, 16];
            if (_row_value != _row_total)
            {
                // Row 16 of table 95 feeds this column total as a component. It is also checked in
                // its own right for column 3 in the second family and for columns 4 and 5 in the
                // third and fourth. A fault in row 16 can therefore show up both as a component
                // error here and as a direct mismatch later.
                validMsg += " 表95行6列16 = 表95行7列16 + 表95行16列16 + 表95行29列16 + 表95行30列16 + 表96行6列16 + 表96行19列16 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 17];
            _row_total = dicRptData["95"][7, 17] + dicRptData["95"][16, 17] + dicRptData["95"][29, 17] + dicRptData["95"][30, 17] + dicRptData["96"][6, 17] + dicRptData["96"][19, 17];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列17 = 表95行7列17 + 表95行16列17 + 表95行29列17 + 表95行30列17 + 表96行6列17 + 表96行19列17 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 18];
            _row_total = dicRptData["95"][7, 18] + dicRptData["95"][16, 18] + dicRptData["95"][29, 18] + dicRptData["95"][30, 18] + dicRptData["96"][6, 18] + dicRptData["96"][19, 18];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列18 = 表95行7列18 + 表95行16列18 + 表95行29列18 + 表95行30列18 + 表96行6列18 + 表96行19列18 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 19];
            _row_total = dicRptData["95"][7, 19] + dicRptData["95"][16, 19] + dicRptData["95"][29, 19] + dicRptData["95"][30, 19] + dicRptData["96"][6, 19] + dicRptData["96"][19, 19];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列19 = 表95行7列19 + 表95行16列19 + 表95行29列19 + 表95行30列19 + 表96行6列19 + 表96行19列19 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 20];
            _row_total = dicRptData["95"][7, 20] + dicRptData["95"][16, 20] + dicRptData["95"][29, 20] + dicRptData["95"][30, 20] + dicRptData["96"][6, 20] + dicRptData["96"][19, 20];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列20 = 表95行7列20 + 表95行16列20 + 表95行29列20 + 表95行30列20 + 表96行6列20 + 表96行19列20 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 21];
            _row_total = dicRptData["95"][7, 21] + dicRptData["95"][16, 21] + dicRptData["95"][29, 21] + dicRptData["95"][30, 21] + dicRptData["96"][6, 21] + dicRptData["96"][19, 21];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列21 = 表95行7列21 + 表95行16列21 + 表95行29列21 + 表95行30列21 + 表96行6列21 + 表96行19列21 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 22];
            _row_total = dicRptData["95"][7, 22] + dicRptData["95"][16, 22] + dicRptData["95"][29, 22] + dicRptData["95"][30, 22] + dicRptData["96"][6, 22] + dicRptData["96"][19, 22];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列22 = 表95行7列22 + 表95行16列22 + 表95行29列22 + 表95行30列22 + 表96行6列22 + 表96行19列22 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 23];
            _row_total = dicRptData["95"][7, 23] + dicRptData["95"][16, 23] + dicRptData["95"][29, 23] + dicRptData["95"][30, 23] + dicRptData["96"][6, 23] + dicRptData["96"][19, 23];
            if (_row_value != _row_total)
            {
                // Column 23 has the same layout. Only table 95 rows 6, 7, 16, 29 and 30 and table
                // 96 rows 6 and 19 are read in this family, so other rows of these grids have no
                // effect on it.
                validMsg += " 表95行6列23 = 表95行7列23 + 表95行16列23 + 表95行29列23 + 表95行30列23 + 表96行6列23 + 表96行19列23 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 24];
            _row_total = dicRptData["95"][7, 24] + dicRptData["95"][16, 24] + dicRptData["95"][29, 24] + dicRptData["95"][30, 24] + dicRptData["96"][6, 24] + dicRptData["96"][19, 24];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列24 = 表95行7列24 + 表95行16列24 + 表95行29列24 + 表95行30列24 + 表96行6列24 + 表96行19列24 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 25];
            _row_total = dicRptData["95"][7, 25] + dicRptData["95"][16, 25] + dicRptData["95"][29, 25] + dicRptData["95"][30, 25] + dicRptData["96"][6, 25] + dicRptData["96"][19, 25];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列25 = 表95行7列25 + 表95行16列25 + 表95行29列25 + 表95行30列25 + 表96行6列25 + 表96行19列25 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][6, 26];
            _row_total = dicRptData["95"][7, 26] + dicRptData["95"][16, 26] + dicRptData["95"][29, 26] + dicRptData["95"][30, 26] + dicRptData["96"][6, 26] + dicRptData["96"][19, 26];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列26 = 表95行7列26 + 表95行16列26 + 表95行29列26 + 表95行30列26 + 表96行6列26 + 表96行19列26 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Column 27 is the last column in the first family. Tables 95 and 96 must therefore
            // have at least 28 columns (index 27), and table 96 at least 20 rows (index 19), or
            // IndexOutOfRangeException is thrown here.
            _row_value = dicRptData["95"][6, 27];
            _row_total = dicRptData["95"][7, 27] + dicRptData["95"][16, 27] + dicRptData["95"][29, 27] + dicRptData["95"][30, 27] + dicRptData["96"][6, 27] + dicRptData["96"][19, 27];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行6列27 = 表95行7列27 + 表95行16列27 + 表95行29列27 + 表95行30列27 + 表96行6列27 + 表96行19列27 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Second family. Column 3 of table 95 must equal, row by row, the sum over tables 8,
            // 10, 12, 14 and 16 of column 3 minus column 6 of the same row. This runs for rows 6
            // to 30. Row 6 is included, so the cell 95[6,3] is judged both as the total in the
            // first family and against these tables, and the two rules can fail independently.
            _row_value = dicRptData["95"][6, 3];
            // The first pair is not bracketed, but left-to-right evaluation of a - b + (c - d)
            // equals (a - b) + (c - d), so all five differences get the same weight. Example:
            // table 8 gives 100 - 30 = 70, table 10 gives 50 - 10 = 40, and the other three give
            // 0, for a total of 110.
            _row_total = dicRptData["8"][6, 3] - dicRptData["8"][6, 6] + (dicRptData["10"][6, 3] - dicRptData["10"][6, 6]) + (dicRptData["12"][6, 3] - dicRptData["12"][6, 6]) + (dicRptData["14"][6, 3] - dicRptData["14"][6, 6]) + (dicRptData["16"][6, 3] - dicRptData["16"][6, 6]);
            if (_row_value != _row_total)
            {
				// The literal continues on a following source line, but the appended text is a
				// single line like the others. This family writes ")(" with no space before the
				// values, while the first family writes " (". A caller that parses the values out
				// of the text has to allow for both forms.
				validMsg +=  
				
                 " 表95行6列3 =( 表8行6列3 - 表8行6列6 )+( 表10行6列3 - 表10行6列6 )+( 表12行6列3 - 表12行6列6 )+( 表14行6列3 - 表14行6列6 )+( 表16行6列3 - 表16行6列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 7 uses the same subtraction pattern, with only the row index changed in every
            // operand. The first operand of each pair always comes from column 3 and the second
            // from column 6 of the same table.
            _row_value = dicRptData["95"][7, 3];
            _row_total = dicRptData["8"][7, 3] - dicRptData["8"][7, 6] + (dicRptData["10"][7, 3] - dicRptData["10"][7, 6]) + (dicRptData["12"][7, 3] - dicRptData["12"][7, 6]) + (dicRptData["14"][7, 3] - dicRptData["14"][7, 6]) + (dicRptData["16"][7, 3] - dicRptData["16"][7, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行7列3 =( 表8行7列3 - 表8行7列6 )+( 表10行7列3 - 表10行7列6 )+( 表12行7列3 - 表12行7列6 )+( 表14行7列3 - 表14行7列6 )+( 表16行7列3 - 表16行7列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][8, 3];
            _row_total = dicRptData["8"][8, 3] - dicRptData["8"][8, 6] + (dicRptData["10"][8, 3] - dicRptData["10"][8, 6]) + (dicRptData["12"][8, 3] - dicRptData["12"][8, 6]) + (dicRptData["14"][8, 3] - dicRptData["14"][8, 6]) + (dicRptData["16"][8, 3] - dicRptData["16"][8, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行8列3 =( 表8行8列3 - 表8行8列6 )+( 表10行8列3 - 表10行8列6 )+( 表12行8列3 - 表12行8列6 )+( 表14行8列3 - 表14行8列6 )+( 表16行8列3 - 表16行8列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][9, 3];
            _row_total = dicRptData["8"][9, 3] - dicRptData["8"][9, 6] + (dicRptData["10"][9, 3] - dicRptData["10"][9, 6]) + (dicRptData["12"][9, 3] - dicRptData["12"][9, 6]) + (dicRptData["14"][9, 3] - dicRptData["14"][9, 6]) + (dicRptData["16"][9, 3] - dicRptData["16"][9, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行9列3 =( 表8行9列3 - 表8行9列6 )+( 表10行9列3 - 表10行9列6 )+( 表12行9列3 - 表12行9列6 )+( 表14行9列3 - 表14行9列6 )+( 表16行9列3 - 表16行9列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][10, 3];
            _row_total = dicRptData["8"][10, 3] - dicRptData["8"][10, 6] + (dicRptData["10"][10, 3] - dicRptData["10"][10, 6]) + (dicRptData["12"][10, 3] - dicRptData["12"][10, 6]) + (dicRptData["14"][10, 3] - dicRptData["14"][10, 6]) + (dicRptData["16"][10, 3] - dicRptData["16"][10, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行10列3 =( 表8行10列3 - 表8行10列6 )+( 表10行10列3 - 表10行10列6 )+( 表12行10列3 - 表12行10列6 )+( 表14行10列3 - 表14行10列6 )+( 表16行10列3 - 表16行10列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][11, 3];
            _row_total = dicRptData["8"][11, 3] - dicRptData["8"][11, 6] + (dicRptData["10"][11, 3] - dicRptData["10"][11, 6]) + (dicRptData["12"][11, 3] - dicRptData["12"][11, 6]) + (dicRptData["14"][11, 3] - dicRptData["14"][11, 6]) + (dicRptData["16"][11, 3] - dicRptData["16"][11, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行11列3 =( 表8行11列3 - 表8行11列6 )+( 表10行11列3 - 表10行11列6 )+( 表12行11列3 - 表12行11列6 )+( 表14行11列3 - 表14行11列6 )+( 表16行11列3 - 表16行11列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][12, 3];
            _row_total = dicRptData["8"][12, 3] - dicRptData["8"][12, 6] + (dicRptData["10"][12, 3] - dicRptData["10"][12, 6]) + (dicRptData["12"][12, 3] - dicRptData["12"][12, 6]) + (dicRptData["14"][12, 3] - dicRptData["14"][12, 6]) + (dicRptData["16"][12, 3] - dicRptData["16"][12, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行12列3 =( 表8行12列3 - 表8行12列6 )+( 表10行12列3 - 表10行12列6 )+( 表12行12列3 - 表12行12列6 )+( 表14行12列3 - 表14行12列6 )+( 表16行12列3 - 表16行12列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][13, 3];
            _row_total = dicRptData["8"][13, 3] - dicRptData["8"][13, 6] + (dicRptData["10"][13, 3] - dicRptData["10"][13, 6]) + (dicRptData["12"][13, 3] - dicRptData["12"][13, 6]) + (dicRptData["14"][13, 3] - dicRptData["14"][13, 6]) + (dicRptData["16"][13, 3] - dicRptData["16"][13, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行13列3 =( 表8行13列3 - 表8行13列6 )+( 表10行13列3 - 表10行13列6 )+( 表12行13列3 - 表12行13列6 )+( 表14行13列3 - 表14行13列6 )+( 表16行13列3 - 表16行13列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][14, 3];
            _row_total = dicRptData["8"][14, 3] - dicRptData["8"][14, 6] + (dicRptData["10"][14, 3] - dicRptData["10"][14, 6]) + (dicRptData["12"][14, 3] - dicRptData["12"][14, 6]) + (dicRptData["14"][14, 3] - dicRptData["14"][14, 6]) + (dicRptData["16"][14, 3] - dicRptData["16"][14, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行14列3 =( 表8行14列3 - 表8行14列6 )+( 表10行14列3 - 表10行14列6 )+( 表12行14列3 - 表12行14列6 )+( 表14行14列3 - 表14行14列6 )+( 表16行14列3 - 表16行14列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][15, 3];
            _row_total = dicRptData["8"][15, 3] - dicRptData["8"][15, 6] + (dicRptData["10"][15, 3] - dicRptData["10"][15, 6]) + (dicRptData["12"][15, 3] - dicRptData["12"][15, 6]) + (dicRptData["14"][15, 3] - dicRptData["14"][15, 6]) + (dicRptData["16"][15, 3] - dicRptData["16"][15, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行15列3 =( 表8行15列3 - 表8行15列6 )+( 表10行15列3 - 表10行15列6 )+( 表12行15列3 - 表12行15列6 )+( 表14行15列3 - 表14行15列6 )+( 表16行15列3 - 表16行15列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 16 is both a component of the first family's row-6 total and a target here. A
            // correct row 16 in this family does not guarantee that row 6 balances, because that
            // rule also draws on table 96.
            _row_value = dicRptData["95"][16, 3];
            _row_total = dicRptData["8"][16, 3] - dicRptData["8"][16, 6] + (dicRptData["10"][16, 3] - dicRptData["10"][16, 6]) + (dicRptData["12"][16, 3] - dicRptData["12"][16, 6]) + (dicRptData["14"][16, 3] - dicRptData["14"][16, 6]) + (dicRptData["16"][16, 3] - dicRptData["16"][16, 6]);
            if (_row_value != _row_total)
            {
                validMsg += " 表95行16列3 =( 表8行16列3 - 表8行16列6 )+( 表10行16列3 - 表10行16列6 )+( 表12行16列3 - 表12行16列6 )+( 表14行16列3 - 表14行16列6 )+( 表16行16列3 - 表16行16列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][17, 3];
            _row_total = dicRptData["8"][17, 3] - dicRptData["8"][17, 6] + (dicRptData["10"][17, 3] - dicRptData["10"][17, 6]) + (dicRptData["12"][17, 3] - dicRptData["12"][17, 6]) + (dicRptData["14"][17, 3] - dicRptData["14"][17, 6]) + (dicRptData["16"][17, 3] - dicRptData["16"][17, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行17列3 =( 表8行17列3 - 表8行17列6 )+( 表10行17列3 - 表10行17列6 )+( 表12行17列3 - 表12行17列6 )+( 表14行17列3 - 表14行17列6 )+( 表16行17列3 - 表16行17列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][18, 3];
            _row_total = dicRptData["8"][18, 3] - dicRptData["8"][18, 6] + (dicRptData["10"][18, 3] - dicRptData["10"][18, 6]) + (dicRptData["12"][18, 3] - dicRptData["12"][18, 6]) + (dicRptData["14"][18, 3] - dicRptData["14"][18, 6]) + (dicRptData["16"][18, 3] - dicRptData["16"][18, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行18列3 =( 表8行18列3 - 表8行18列6 )+( 表10行18列3 - 表10行18列6 )+( 表12行18列3 - 表12行18列6 )+( 表14行18列3 - 表14行18列6 )+( 表16行18列3 - 表16行18列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][19, 3];
            _row_total = dicRptData["8"][19, 3] - dicRptData["8"][19, 6] + (dicRptData["10"][19, 3] - dicRptData["10"][19, 6]) + (dicRptData["12"][19, 3] - dicRptData["12"][19, 6]) + (dicRptData["14"][19, 3] - dicRptData["14"][19, 6]) + (dicRptData["16"][19, 3] - dicRptData["16"][19, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行19列3 =( 表8行19列3 - 表8行19列6 )+( 表10行19列3 - 表10行19列6 )+( 表12行19列3 - 表12行19列6 )+( 表14行19列3 - 表14行19列6 )+( 表16行19列3 - 表16行19列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][20, 3];
            _row_total = dicRptData["8"][20, 3] - dicRptData["8"][20, 6] + (dicRptData["10"][20, 3] - dicRptData["10"][20, 6]) + (dicRptData["12"][20, 3] - dicRptData["12"][20, 6]) + (dicRptData["14"][20, 3] - dicRptData["14"][20, 6]) + (dicRptData["16"][20, 3] - dicRptData["16"][20, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行20列3 =( 表8行20列3 - 表8行20列6 )+( 表10行20列3 - 表10行20列6 )+( 表12行20列3 - 表12行20列6 )+( 表14行20列3 - 表14行20列6 )+( 表16行20列3 - 表16行20列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][21, 3];
            _row_total = dicRptData["8"][21, 3] - dicRptData["8"][21, 6] + (dicRptData["10"][21, 3] - dicRptData["10"][21, 6]) + (dicRptData["12"][21, 3] - dicRptData["12"][21, 6]) + (dicRptData["14"][21, 3] - dicRptData["14"][21, 6]) + (dicRptData["16"][21, 3] - dicRptData["16"][21, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行21列3 =( 表8行21列3 - 表8行21列6 )+( 表10行21列3 - 表10行21列6 )+( 表12行21列3 - 表12行21列6 )+( 表14行21列3 - 表14行21列6 )+( 表16行21列3 - 表16行21列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][22, 3];
            _row_total = dicRptData["8"][22, 3] - dicRptData["8"][22, 6] + (dicRptData["10"][22, 3] - dicRptData["10"][22, 6]) + (dicRptData["12"][22, 3] - dicRptData["12"][22, 6]) + (dicRptData["14"][22, 3] - dicRptData["14"][22, 6]) + (dicRptData["16"][22, 3] - dicRptData["16"][22, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行22列3 =( 表8行22列3 - 表8行22列6 )+( 表10行22列3 - 表10行22列6 )+( 表12行22列3 - 表12行22列6 )+( 表14行22列3 - 表14行22列6 )+( 表16行22列3 - 表16行22列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][23, 3];
            _row_total = dicRptData["8"][23, 3] - dicRptData["8"][23, 6] + (dicRptData["10"][23, 3] - dicRptData["10"][23, 6]) + (dicRptData["12"][23, 3] - dicRptData["12"][23, 6]) + (dicRptData["14"][23, 3] - dicRptData["14"][23, 6]) + (dicRptData["16"][23, 3] - dicRptData["16"][23, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行23列3 =( 表8行23列3 - 表8行23列6 )+( 表10行23列3 - 表10行23列6 )+( 表12行23列3 - 表12行23列6 )+( 表14行23列3 - 表14行23列6 )+( 表16行23列3 - 表16行23列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][24, 3];
            _row_total = dicRptData["8"][24, 3] - dicRptData["8"][24, 6] + (dicRptData["10"][24, 3] - dicRptData["10"][24, 6]) + (dicRptData["12"][24, 3] - dicRptData["12"][24, 6]) + (dicRptData["14"][24, 3] - dicRptData["14"][24, 6]) + (dicRptData["16"][24, 3] - dicRptData["16"][24, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行24列3 =( 表8行24列3 - 表8行24列6 )+( 表10行24列3 - 表10行24列6 )+( 表12行24列3 - 表12行24列6 )+( 表14行24列3 - 表14行24列6 )+( 表16行24列3 - 表16行24列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }

            // Row 25 continues the sequence. Failure lines for this family appear in ascending row
            // order after all first-family lines, so the position of a line in the output points
            // to which family produced it.
            _row_value = dicRptData["95"][25, 3];
            _row_total = dicRptData["8"][25, 3] - dicRptData["8"][25, 6] + (dicRptData["10"][25, 3] - dicRptData["10"][25, 6]) + (dicRptData["12"][25, 3] - dicRptData["12"][25, 6]) + (dicRptData["14"][25, 3] - dicRptData["14"][25, 6]) + (dicRptData["16"][25, 3] - dicRptData["16"][25, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行25列3 =( 表8行25列3 - 表8行25列6 )+( 表10行25列3 - 表10行25列6 )+( 表12行25列3 - 表12行25列6 )+( 表14行25列3 - 表14行25列6 )+( 表16行25列3 - 表16行25列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][26, 3];
            _row_total = dicRptData["8"][26, 3] - dicRptData["8"][26, 6] + (dicRptData["10"][26, 3] - dicRptData["10"][26, 6]) + (dicRptData["12"][26, 3] - dicRptData["12"][26, 6]) + (dicRptData["14"][26, 3] - dicRptData["14"][26, 6]) + (dicRptData["16"][26, 3] - dicRptData["16"][26, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行26列3 =( 表8行26列3 - 表8行26列6 )+( 表10行26列3 - 表10行26列6 )+( 表12行26列3 - 表12行26列6 )+( 表14行26列3 - 表14行26列6 )+( 表16行26列3 - 表16行26列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][27, 3];
            _row_total = dicRptData["8"][27, 3] - dicRptData["8"][27, 6] + (dicRptData["10"][27, 3] - dicRptData["10"][27, 6]) + (dicRptData["12"][27, 3] - dicRptData["12"][27, 6]) + (dicRptData["14"][27, 3] - dicRptData["14"][27, 6]) + (dicRptData["16"][27, 3] - dicRptData["16"][27, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行27列3 =( 表8行27列3 - 表8行27列6 )+( 表10行27列3 - 表10行27列6 )+( 表12行27列3 - 表12行27列6 )+( 表14行27列3 - 表14行27列6 )+( 表16行27列3 - 表16行27列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][28, 3];
            _row_total = dicRptData["8"][28, 3] - dicRptData["8"][28, 6] + (dicRptData["10"][28, 3] - dicRptData["10"][28, 6]) + (dicRptData["12"][28, 3] - dicRptData["12"][28, 6]) + (dicRptData["14"][28, 3] - dicRptData["14"][28, 6]) + (dicRptData["16"][28, 3] - dicRptData["16"][28, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行28列3 =( 表8行28列3 - 表8行28列6 )+( 表10行28列3 - 表10行28列6 )+( 表12行28列3 - 表12行28列6 )+( 表14行28列3 - 表14行28列6 )+( 表16行28列3 - 表16行28列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][29, 3];
            _row_total = dicRptData["8"][29, 3] - dicRptData["8"][29, 6] + (dicRptData["10"][29, 3] - dicRptData["10"][29, 6]) + (dicRptData["12"][29, 3] - dicRptData["12"][29, 6]) + (dicRptData["14"][29, 3] - dicRptData["14"][29, 6]) + (dicRptData["16"][29, 3] - dicRptData["16"][29, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行29列3 =( 表8行29列3 - 表8行29列6 )+( 表10行29列3 - 表10行29列6 )+( 表12行29列3 - 表12行29列6 )+( 表14行29列3 - 表14行29列6 )+( 表16行29列3 - 表16行29列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 30 is the last row in the second family. Tables 8, 10, 12, 14, 16 and 95 must
            // therefore reach row index 30 and column index 6, or an IndexOutOfRangeException ends
            // the method here.
            _row_value = dicRptData["95"][30, 3];
            _row_total = dicRptData["8"][30, 3] - dicRptData["8"][30, 6] + (dicRptData["10"][30, 3] - dicRptData["10"][30, 6]) + (dicRptData["12"][30, 3] - dicRptData["12"][30, 6]) + (dicRptData["14"][30, 3] - dicRptData["14"][30, 6]) + (dicRptData["16"][30, 3] - dicRptData["16"][30, 6]);
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行30列3 =( 表8行30列3 - 表8行30列6 )+( 表10行30列3 - 表10行30列6 )+( 表12行30列3 - 表12行30列6 )+( 表14行30列3 - 表14行30列6 )+( 表16行30列3 - 表16行30列6 )(" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }

												


            // Third family. For rows 6 to 30, column 4 of table 95 must equal column 4 of table
            // 104 minus column 5 of table 83 in the same row. Table 83 supplies a different column
            // index from the target, so when adding a row both indices must be copied as they
            // stand.
            _row_value = dicRptData["95"][6, 4];
            // Worked example: with 104[6,4] = 500 and 83[6,5] = 120, the computed figure is 380. A
            // stored 95[6,4] of 380 passes, and 381 adds the line "(381==380)". A negative result
            // is allowed and compared like any other value.
            _row_total = dicRptData["104"][6, 4] - dicRptData["83"][6, 5];
            if (_row_value != _row_total)
            {
                // The message keeps the first family's " (" spacing before the values. It names
                // all three cells, so a reader can find both source tables without looking at the
                // code.
                validMsg += " 表95行6列4 = 表104行6列4 - 表83行6列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][7, 4];
            _row_total = dicRptData["104"][7, 4] - dicRptData["83"][7, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行7列4 = 表104行7列4 - 表83行7列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][8, 4];
            _row_total = dicRptData["104"][8, 4] - dicRptData["83"][8, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行8列4 = 表104行8列4 - 表83行8列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][9, 4];
            _row_total = dicRptData["104"][9, 4] - dicRptData["83"][9, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行9列4 = 表104行9列4 - 表83行9列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][10, 4];
            _row_total = dicRptData["104"][10, 4] - dicRptData["83"][10, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行10列4 = 表104行10列4 - 表83行10列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][11, 4];
            _row_total = dicRptData["104"][11, 4] - dicRptData["83"][11, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行11列4 = 表104行11列4 - 表83行11列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][12, 4];
            _row_total = dicRptData["104"][12, 4] - dicRptData["83"][12, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行12列4 = 表104行12列4 - 表83行12列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][13, 4];
            _row_total = dicRptData["104"][13, 4] - dicRptData["83"][13, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行13列4 = 表104行13列4 - 表83行13列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][14, 4];
            _row_total = dicRptData["104"][14, 4] - dicRptData["83"][14, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行14列4 = 表104行14列4 - 表83行14列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][15, 4];
            _row_total = dicRptData["104"][15, 4] - dicRptData["83"][15, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行15列4 = 表104行15列4 - 表83行15列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][16, 4];
            _row_total = dicRptData["104"][16, 4] - dicRptData["83"][16, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行16列4 = 表104行16列4 - 表83行16列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][17, 4];
            _row_total = dicRptData["104"][17, 4] - dicRptData["83"][17, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行17列4 = 表104行17列4 - 表83行17列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][18, 4];
            _row_total = dicRptData["104"][18, 4] - dicRptData["83"][18, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行18列4 = 表104行18列4 - 表83行18列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }




            // Row 19 follows the same rule. Only the row index changes down this family, and the
            // column indices 4 and 5 stay fixed in every block.
            _row_value = dicRptData["95"][19, 4];
            _row_total = dicRptData["104"][19, 4] - dicRptData["83"][19, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行19列4 = 表104行19列4 - 表83行19列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }


                                    
            _row_value = dicRptData["95"][20, 4];
            _row_total = dicRptData["104"][20, 4] - dicRptData["83"][20, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行20列4 = 表104行20列4 - 表83行20列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][21, 4];
            _row_total = dicRptData["104"][21, 4] - dicRptData["83"][21, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行21列4 = 表104行21列4 - 表83行21列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][22, 4];
            _row_total = dicRptData["104"][22, 4] - dicRptData["83"][22, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行22列4 = 表104行22列4 - 表83行22列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][23, 4];
            _row_total = dicRptData["104"][23, 4] - dicRptData["83"][23, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行23列4 = 表104行23列4 - 表83行23列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][24, 4];
            _row_total = dicRptData["104"][24, 4] - dicRptData["83"][24, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行24列4 = 表104行24列4 - 表83行24列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][25, 4];
            _row_total = dicRptData["104"][25, 4] - dicRptData["83"][25, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行25列4 = 表104行25列4 - 表83行25列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][26, 4];
            _row_total = dicRptData["104"][26, 4] - dicRptData["83"][26, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行26列4 = 表104行26列4 - 表83行26列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][27, 4];
            _row_total = dicRptData["104"][27, 4] - dicRptData["83"][27, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行27列4 = 表104行27列4 - 表83行27列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][28, 4];
            _row_total = dicRptData["104"][28, 4] - dicRptData["83"][28, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行28列4 = 表104行28列4 - 表83行28列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][29, 4];
            _row_total = dicRptData["104"][29, 4] - dicRptData["83"][29, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行29列4 = 表104行29列4 - 表83行29列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 30 closes the third family. Tables 104 and 83 must reach row index 30 and column
            // index 5.
            _row_value = dicRptData["95"][30, 4];
            _row_total = dicRptData["104"][30, 4] - dicRptData["83"][30, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行30列4 = 表104行30列4 - 表83行30列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Fourth family. For rows 6 to 30, column 5 of table 95 must equal column 5 of table
            // 104 minus column 5 of table 89. Unlike the third family, all three cells share the
            // same column index.
            _row_value = dicRptData["95"][6, 5];
            // Worked example: 104[6,5] = 75 and 89[6,5] = 25 give 50. A stored 95[6,5] of 50.00
            // passes because decimal equality ignores scale, but if another check fails, the
            // message would still print 50.00 with its trailing zeros.
            _row_total = dicRptData["104"][6, 5] - dicRptData["89"][6, 5];
            if (_row_value != _row_total)
            {
                // Same message layout as the third family, with table 89 in place of table 83.
                validMsg +=  " 表95行6列5 = 表104行6列5 - 表89行6列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][7, 5];
            _row_total = dicRptData["104"][7, 5] - dicRptData["89"][7, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行7列5 = 表104行7列5 - 表89行7列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][8, 5];
            _row_total = dicRptData["104"][8, 5] - dicRptData["89"][8, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行8列5 = 表104行8列5 - 表89行8列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][9, 5];
            _row_total = dicRptData["104"][9, 5] - dicRptData["89"][9, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行9列5 = 表104行9列5 - 表89行9列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][10, 5];
            _row_total = dicRptData["104"][10, 5] - dicRptData["89"][10, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行10列5 = 表104行10列5 - 表89行10列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][11, 5];
            _row_total = dicRptData["104"][11, 5] - dicRptData["89"][11, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行11列5 = 表104行11列5 - 表89行11列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][12, 5];
            _row_total = dicRptData["104"][12, 5] - dicRptData["89"][12, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行12列5 = 表104行12列5 - 表89行12列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][13, 5];
            _row_total = dicRptData["104"][13, 5] - dicRptData["89"][13, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行13列5 = 表104行13列5 - 表89行13列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][14, 5];
            _row_total = dicRptData["104"][14, 5] - dicRptData["89"][14, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行14列5 = 表104行14列5 - 表89行14列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][15, 5];
            _row_total = dicRptData["104"][15, 5] - dicRptData["89"][15, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行15列5 = 表104行15列5 - 表89行15列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 16 here is the third check on 95[16, x] for columns 3 to 5, after the second and
            // third families. This cell is also a component in the first family's totals.
            _row_value = dicRptData["95"][16, 5];
            _row_total = dicRptData["104"][16, 5] - dicRptData["89"][16, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行16列5 = 表104行16列5 - 表89行16列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][17, 5];
            _row_total = dicRptData["104"][17, 5] - dicRptData["89"][17, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行17列5 = 表104行17列5 - 表89行17列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][18, 5];
            _row_total = dicRptData["104"][18, 5] - dicRptData["89"][18, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行18列5 = 表104行18列5 - 表89行18列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][19, 5];
            _row_total = dicRptData["104"][19, 5] - dicRptData["89"][19, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行19列5 = 表104行19列5 - 表89行19列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][20, 5];
            _row_total = dicRptData["104"][20, 5] - dicRptData["89"][20, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行20列5 = 表104行20列5 - 表89行20列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][21, 5];
            _row_total = dicRptData["104"][21, 5] - dicRptData["89"][21, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行21列5 = 表104行21列5 - 表89行21列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][22, 5];
            _row_total = dicRptData["104"][22, 5] - dicRptData["89"][22, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行22列5 = 表104行22列5 - 表89行22列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][23, 5];
            _row_total = dicRptData["104"][23, 5] - dicRptData["89"][23, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行23列5 = 表104行23列5 - 表89行23列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][24, 5];
            _row_total = dicRptData["104"][24, 5] - dicRptData["89"][24, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行24列5 = 表104行24列5 - 表89行24列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][25, 5];
            _row_total = dicRptData["104"][25, 5] - dicRptData["89"][25, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行25列5 = 表104行25列5 - 表89行25列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][26, 5];
            _row_total = dicRptData["104"][26, 5] - dicRptData["89"][26, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行26列5 = 表104行26列5 - 表89行26列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][27, 5];
            _row_total = dicRptData["104"][27, 5] - dicRptData["89"][27, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行27列5 = 表104行27列5 - 表89行27列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][28, 5];
            _row_total = dicRptData["104"][28, 5] - dicRptData["89"][28, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行28列5 = 表104行28列5 - 表89行28列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            _row_value = dicRptData["95"][29, 5];
            _row_total = dicRptData["104"][29, 5] - dicRptData["89"][29, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行29列5 = 表104行29列5 - 表89行29列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }
 
 
            // Row 30 closes the last family. Table 89 must reach row index 30 and column index 5.
            _row_value = dicRptData["95"][30, 5];
            _row_total = dicRptData["104"][30, 5] - dicRptData["89"][30, 5];
            if (_row_value != _row_total)
            {
                validMsg +=  " 表95行30列5 = 表104行30列5 - 表89行30列5 (" + _row_value.ToString() + "==" + _row_total.ToString() + ")" + Environment.NewLine;
            }


			// Every check has run by this point and no exception was raised. An empty string means
			// all one hundred rules held. Otherwise there is one newline-terminated line per
			// failed rule, in the order the checks run.
			return validMsg;			
			
			
	}
}
