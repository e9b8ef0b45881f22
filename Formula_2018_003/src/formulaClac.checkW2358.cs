/*
 * Runs a fixed list of consistency rules over report grids held in a dictionary keyed by table
 * number, and returns every rule that fails as one line of text. The single method reads cells by
 * [row, column] from the grids stored under the keys "38", "36", "13" and "39". For each rule it
 * computes a left value and a right value and compares them, either with <= or with exact
 * equality. The rules run in a fixed order: upper limits on table 38 rows 32 and 33 taken from
 * table 36, then table 38 column 3 against table 13 one row lower, then table 38 column 3 against
 * the row totals of tables 38 and 39. Nothing outlives the call, and only the growing message
 * string carries over from one rule to the next; an empty result means every rule held.
 */
using System.Collections.Generic;
public partial class formulaClac{
/// <summary>
/// Takes the grids by table key and returns the failure lines joined together, or string.Empty when
/// all 108 rules pass (25 + 25 limit rules, 29 table 13 rules and 29 row-total rules).
/// Preconditions: all four keys must be present, or the dictionary indexer throws
/// KeyNotFoundException. Grid 38 needs indices up to [33,27], grid 36 up to [23,27], grid 13 up to
/// [34,3] and grid 39 up to [33,25], or an IndexOutOfRangeException is thrown. A null dictionary
/// fails with NullReferenceException on the first lookup. Any exception ends the call, and the
/// lines built so far are lost because msg is only handed back by the final return.
/// </summary>
public string checkW2358(Dictionary<string, decimal[,]> dicRptData)
        {
            // msg collects one line per failed rule, each ending in \r\n, in the order the rules
            // run. It starts empty, so a report that breaks no rule yields an empty string rather
            // than null. Text is only ever appended, never removed, so a later rule cannot hide an
            // earlier failure.
            string msg = string.Empty;
			// leftValue and rightValue are scratch variables shared by every rule. The zero
			// starting values are overwritten before the first comparison, so no rule depends on
			// them. Each rule assigns both variables before it tests them, which keeps any value
			// from leaking out of one rule into the next.
			decimal leftValue = 0;
			decimal rightValue = 0;
		 // First block: for each column from 3 through 27, row 32 of table 38 must not exceed row
		 // 13 of table 36 in the same column. Only the row differs between the two sides and the
		 // column index is shared. Changing the column range therefore means changing both lookups
		 // and the message text of every block together.
		 leftValue = dicRptData["38"][32,3];
		 rightValue = dicRptData["36"][13,3];
		// The rule fails only when the left value is strictly greater, so equal values pass. For
		// example, 38[32,3]=120 against 36[13,3]=100 fails and appends " 表38行32列3 <= 表36行13列3
		// (120<=100)". The text states the rule that was expected, and the numbers in brackets
		// show how it was broken.
		if(!(leftValue <= rightValue))
		{
			// Each message begins with a space and ends with \r\n, so several failures split into
			// separate lines. It names cells as table (表), row (行) and column (列), using the same
			// numbers as the array indices in the lookups. The values are printed with
			// decimal.ToString(), which follows the current culture for the decimal separator and
			// keeps the stored scale, so 100 and 100.00 print differently even though they compare
			// equal.
			msg += " 表38行32列3 <= 表36行13列3 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // From column 4 on, each block repeats the column-3 rule with the column index raised by
		 // one in both lookups and in the message. These three places must stay in step, or a
		 // message would name cells other than the ones that were actually compared.
		 leftValue = dicRptData["38"][32,4];
		 rightValue = dicRptData["36"][13,4];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列4 <= 表36行13列4 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Zero on both sides passes, because 0 <= 0 holds, so blank cells stored as zero never
		 // produce a message here. A negative left value against a zero limit also passes, for
		 // example -3 against 0.
		 leftValue = dicRptData["38"][32,5];
		 rightValue = dicRptData["36"][13,5];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列5 <= 表36行13列5 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Negative numbers follow ordinary decimal ordering. For example, 38[32,6]=-5 against
		 // 36[13,6]=-10 fails because -5 is greater than -10, and the message prints (-5<=-10).
		 leftValue = dicRptData["38"][32,6];
		 rightValue = dicRptData["36"][13,6];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列6 <= 表36行13列6 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Each column is checked on its own. A failure in column 6 neither skips nor changes the
		 // test for column 7, so one row can add up to 25 lines in this block when every column
		 // exceeds its limit.
		 leftValue = dicRptData["38"][32,7];
		 rightValue = dicRptData["36"][13,7];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列7 <= 表36行13列7 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Decimal comparison is exact and has no tolerance. A left value of 100.01 against a
		 // limit of 100 fails and appends a line ending (100.01<=100), while 100.00 against 100
		 // passes.
		 leftValue = dicRptData["38"][32,8];
		 rightValue = dicRptData["36"][13,8];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列8 <= 表36行13列8 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Because printed values keep their stored digits, a failing pair such as 80.50 over 80.4
		 // appears as (80.50<=80.4). The scale affects only the text, never the outcome of the
		 // comparison.
		 leftValue = dicRptData["38"][32,9];
		 rightValue = dicRptData["36"][13,9];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列9 <= 表36行13列9 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Nothing is rounded before the test. For example, a limit of 1000 in 36[13,10] with
		 // 38[32,10]=999.99 passes, and 1000.001 fails.
		 leftValue = dicRptData["38"][32,10];
		 rightValue = dicRptData["36"][13,10];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列10 <= 表36行13列10 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,11];
		 rightValue = dicRptData["36"][13,11];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列11 <= 表36行13列11 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,12];
		 rightValue = dicRptData["36"][13,12];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列12 <= 表36行13列12 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,13];
		 rightValue = dicRptData["36"][13,13];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列13 <= 表36行13列13 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,14];
		 rightValue = dicRptData["36"][13,14];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列14 <= 表36行13列14 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // The order of the output follows column order. If columns 13, 14 and 15 all exceed their
		 // limits, three lines appear one after another for columns 13, 14 and 15, ahead of any
		 // failure found by the later blocks.
		 leftValue = dicRptData["38"][32,15];
		 rightValue = dicRptData["36"][13,15];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列15 <= 表36行13列15 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,16];
		 rightValue = dicRptData["36"][13,16];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列16 <= 表36行13列16 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,17];
		 rightValue = dicRptData["36"][13,17];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列17 <= 表36行13列17 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,18];
		 rightValue = dicRptData["36"][13,18];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列18 <= 表36行13列18 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,19];
		 rightValue = dicRptData["36"][13,19];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列19 <= 表36行13列19 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,20];
		 rightValue = dicRptData["36"][13,20];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列20 <= 表36行13列20 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,21];
		 rightValue = dicRptData["36"][13,21];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列21 <= 表36行13列21 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,22];
		 rightValue = dicRptData["36"][13,22];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列22 <= 表36行13列22 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,23];
		 rightValue = dicRptData["36"][13,23];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列23 <= 表36行13列23 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,24];
		 rightValue = dicRptData["36"][13,24];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列24 <= 表36行13列24 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,25];
		 rightValue = dicRptData["36"][13,25];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列25 <= 表36行13列25 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][32,26];
		 rightValue = dicRptData["36"][13,26];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列26 <= 表36行13列26 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Column 27 is the last column this block reads, and it is the highest column index used
		 // for tables 38 and 36 anywhere in the method. Both grids therefore need at least 28
		 // columns, or this lookup throws and the whole call ends without returning msg.
		 leftValue = dicRptData["38"][32,27];
		 rightValue = dicRptData["36"][13,27];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行32列27 <= 表36行13列27 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Second block: for each column from 3 through 27, row 33 of table 38 must not exceed the
		 // sum of rows 14 and 23 of table 36 in the same column. Row 23 is the deepest row read
		 // from table 36, so that grid needs at least 24 rows. Row 33 is likewise the deepest row
		 // read from table 38 anywhere in the method.
		 leftValue = dicRptData["38"][33,3];
		 // The limit is summed before the comparison. For example, 36[14,3]=40 and 36[23,3]=25
		 // give a right value of 65, so 38[33,3]=65 passes and 66 fails with (66<=65).
		 rightValue = dicRptData["36"][14,3] + dicRptData["36"][23,3];
		if(!(leftValue <= rightValue))
		{
			// The formula text names both table 36 cells, but the brackets show only their sum as
			// the right value. Finding which of the two addends is low means reading row 14 and
			// row 23 directly.
			msg += " 表38行33列3 <= 表36行14列3 + 表36行23列3 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // A negative addend lowers the limit. For example, 36[14,4]=50 with 36[23,4]=-10 gives
		 // 40, so 38[33,4]=45 fails with (45<=40).
		 leftValue = dicRptData["38"][33,4];
		 rightValue = dicRptData["36"][14,4] + dicRptData["36"][23,4];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列4 <= 表36行14列4 + 表36行23列4 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,5];
		 rightValue = dicRptData["36"][14,5] + dicRptData["36"][23,5];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列5 <= 表36行14列5 + 表36行23列5 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,6];
		 rightValue = dicRptData["36"][14,6] + dicRptData["36"][23,6];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列6 <= 表36行14列6 + 表36行23列6 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,7];
		 rightValue = dicRptData["36"][14,7] + dicRptData["36"][23,7];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列7 <= 表36行14列7 + 表36行23列7 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Both rows are read for every column even when one of them is zero. For example,
		 // 36[14,8]=0 and 36[23,8]=30 give a limit of 30, the same bound row 23 alone would set.
		 leftValue = dicRptData["38"][33,8];
		 rightValue = dicRptData["36"][14,8] + dicRptData["36"][23,8];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列8 <= 表36行14列8 + 表36行23列8 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,9];
		 rightValue = dicRptData["36"][14,9] + dicRptData["36"][23,9];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列9 <= 表36行14列9 + 表36行23列9 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,10];
		 rightValue = dicRptData["36"][14,10] + dicRptData["36"][23,10];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列10 <= 表36行14列10 + 表36行23列10 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,11];
		 rightValue = dicRptData["36"][14,11] + dicRptData["36"][23,11];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列11 <= 表36行14列11 + 表36行23列11 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,12];
		 rightValue = dicRptData["36"][14,12] + dicRptData["36"][23,12];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列12 <= 表36行14列12 + 表36行23列12 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,13];
		 rightValue = dicRptData["36"][14,13] + dicRptData["36"][23,13];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列13 <= 表36行14列13 + 表36行23列13 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,14];
		 rightValue = dicRptData["36"][14,14] + dicRptData["36"][23,14];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列14 <= 表36行14列14 + 表36行23列14 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // The two table 36 rows are added, not tested one by one, so a large figure in one row
		 // can make up for a small one in the other. For example, 90 in row 14 plus 5 in row 23
		 // bounds 38[33,15] at 95.
		 leftValue = dicRptData["38"][33,15];
		 rightValue = dicRptData["36"][14,15] + dicRptData["36"][23,15];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列15 <= 表36行14列15 + 表36行23列15 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,16];
		 rightValue = dicRptData["36"][14,16] + dicRptData["36"][23,16];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列16 <= 表36行14列16 + 表36行23列16 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,17];
		 rightValue = dicRptData["36"][14,17] + dicRptData["36"][23,17];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列17 <= 表36行14列17 + 表36行23列17 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,18];
		 rightValue = dicRptData["36"][14,18] + dicRptData["36"][23,18];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列18 <= 表36行14列18 + 表36行23列18 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,19];
		 rightValue = dicRptData["36"][14,19] + dicRptData["36"][23,19];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列19 <= 表36行14列19 + 表36行23列19 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,20];
		 rightValue = dicRptData["36"][14,20] + dicRptData["36"][23,20];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列20 <= 表36行14列20 + 表36行23列20 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,21];
		 rightValue = dicRptData["36"][14,21] + dicRptData["36"][23,21];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列21 <= 表36行14列21 + 表36行23列21 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,22];
		 rightValue = dicRptData["36"][14,22] + dicRptData["36"][23,22];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列22 <= 表36行14列22 + 表36行23列22 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,23];
		 rightValue = dicRptData["36"][14,23] + dicRptData["36"][23,23];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列23 <= 表36行14列23 + 表36行23列23 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,24];
		 rightValue = dicRptData["36"][14,24] + dicRptData["36"][23,24];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列24 <= 表36行14列24 + 表36行23列24 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,25];
		 rightValue = dicRptData["36"][14,25] + dicRptData["36"][23,25];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列25 <= 表36行14列25 + 表36行23列25 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][33,26];
		 rightValue = dicRptData["36"][14,26] + dicRptData["36"][23,26];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列26 <= 表36行14列26 + 表36行23列26 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Column 27 ends the limit rules. Table 36 is not read again after this block, so none of
		 // the remaining rules depends on it.
		 leftValue = dicRptData["38"][33,27];
		 rightValue = dicRptData["36"][14,27] + dicRptData["36"][23,27];
		if(!(leftValue <= rightValue))
		{
			msg += " 表38行33列27 <= 表36行14列27 + 表36行23列27 (" + leftValue.ToString() + "<=" + rightValue.ToString() + ")\r\n";
		}
		 // Third block: column 3 of table 38, rows 5 through 33, must equal column 3 of table 13
		 // one row further down, rows 6 through 34. The offset is fixed, so table 38 row r always
		 // pairs with table 13 row r+1. Row 34 is the deepest row read from table 13, so that grid
		 // needs at least 35 rows and 4 columns.
		 leftValue = dicRptData["38"][5,3];
		 // Table 13 is read only in column 3 and only in this block. Its rows below 6 and its
		 // other columns have no effect on the result.
		 rightValue = dicRptData["13"][6,3];
		// Equality is exact decimal equality, which ignores scale. For example, 12.50 and 12.5 are
		// equal and pass, while 12.50 against 12.51 fails.
		if(!(leftValue == rightValue))
		{
			// Unlike the limit rules, a mismatch in either direction fails here, so only the
			// printed values show which table holds the larger figure. The formula uses a single =
			// while the brackets use ==, as in " 表38行5列3 = 表13行6列3 (12.50==12.51)".
			msg += " 表38行5列3 = 表13行6列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Row 6 of table 38 pairs with row 7 of table 13. Each later block moves both rows down
		 // by one and keeps the offset of one, and the message names both row numbers so the
		 // offset is visible in the output.
		 leftValue = dicRptData["38"][6,3];
		 rightValue = dicRptData["13"][7,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行6列3 = 表13行7列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][7,3];
		 rightValue = dicRptData["13"][8,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行7列3 = 表13行8列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][8,3];
		 rightValue = dicRptData["13"][9,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行8列3 = 表13行9列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][9,3];
		 rightValue = dicRptData["13"][10,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行9列3 = 表13行10列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // For example, 38[10,3]=250 with 13[11,3]=250 appends nothing, while 250 against 245
		 // appends " 表38行10列3 = 表13行11列3 (250==245)".
		 leftValue = dicRptData["38"][10,3];
		 rightValue = dicRptData["13"][11,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行10列3 = 表13行11列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][11,3];
		 rightValue = dicRptData["13"][12,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行11列3 = 表13行12列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][12,3];
		 rightValue = dicRptData["13"][13,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行12列3 = 表13行13列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][13,3];
		 rightValue = dicRptData["13"][14,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行13列3 = 表13行14列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][14,3];
		 rightValue = dicRptData["13"][15,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行14列3 = 表13行15列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][15,3];
		 rightValue = dicRptData["13"][16,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行15列3 = 表13行16列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][16,3];
		 rightValue = dicRptData["13"][17,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行16列3 = 表13行17列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][17,3];
		 rightValue = dicRptData["13"][18,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行17列3 = 表13行18列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][18,3];
		 rightValue = dicRptData["13"][19,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行18列3 = 表13行19列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][19,3];
		 rightValue = dicRptData["13"][20,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行19列3 = 表13行20列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][20,3];
		 rightValue = dicRptData["13"][21,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行20列3 = 表13行21列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Zero on both sides passes, so a row left blank in both grids raises no message. A blank
		 // cell on one side fails whenever the other side is non-zero, for example (0==12).
		 leftValue = dicRptData["38"][21,3];
		 rightValue = dicRptData["13"][22,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行21列3 = 表13行22列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][22,3];
		 rightValue = dicRptData["13"][23,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行22列3 = 表13行23列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][23,3];
		 rightValue = dicRptData["13"][24,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行23列3 = 表13行24列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][24,3];
		 rightValue = dicRptData["13"][25,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行24列3 = 表13行25列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][25,3];
		 rightValue = dicRptData["13"][26,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行25列3 = 表13行26列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][26,3];
		 rightValue = dicRptData["13"][27,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行26列3 = 表13行27列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][27,3];
		 rightValue = dicRptData["13"][28,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行27列3 = 表13行28列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][28,3];
		 rightValue = dicRptData["13"][29,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行28列3 = 表13行29列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][29,3];
		 rightValue = dicRptData["13"][30,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行29列3 = 表13行30列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][30,3];
		 rightValue = dicRptData["13"][31,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行30列3 = 表13行31列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][31,3];
		 rightValue = dicRptData["13"][32,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行31列3 = 表13行32列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Table 38 row 32 column 3 was also bounded by table 36 row 13 in the first block, so one
		 // wrong cell can add a line there and another here. The rules are tested separately, and
		 // nothing links their outcomes beyond sharing the same left cell.
		 leftValue = dicRptData["38"][32,3];
		 rightValue = dicRptData["13"][33,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行32列3 = 表13行33列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Row 33 column 3 of table 38 was likewise bounded by the two-row table 36 sum in the
		 // second block. This is the last pairing with table 13, and that table is not read after
		 // it.
		 leftValue = dicRptData["38"][33,3];
		 rightValue = dicRptData["13"][34,3];
		if(!(leftValue == rightValue))
		{
			msg += " 表38行33列3 = 表13行34列3 (" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Fourth block: for each row from 5 through 33, column 3 of table 38 must equal the same
		 // row's table 38 columns 4 to 27 (24 cells) plus table 39 columns 3 to 25 (23 cells).
		 // Table 39 is read only in this block and never beyond column 25, so its grid needs at
		 // least 34 rows and 26 columns.
		 leftValue = dicRptData["38"][5,3];
		 // The table 39 cells are totalled inside the parentheses and then added to the table 38
		 // terms. For example, table 38 columns 4..27 summing to 60 and table 39 columns 3..25
		 // summing to 40 give 100, so 38[5,3]=100 passes and 99 fails with (99==100). Decimal
		 // addition is exact until a total exceeds the type's precision, where it rounds, or its
		 // range, where it throws OverflowException.
		 rightValue = dicRptData["38"][5,4] + dicRptData["38"][5,5] + dicRptData["38"][5,6] + dicRptData["38"][5,7] + dicRptData["38"][5,8] + dicRptData["38"][5,9] + dicRptData["38"][5,10] + dicRptData["38"][5,11] + dicRptData["38"][5,12] + dicRptData["38"][5,13] + dicRptData["38"][5,14] + dicRptData["38"][5,15] + dicRptData["38"][5,16] + dicRptData["38"][5,17] + dicRptData["38"][5,18] + dicRptData["38"][5,19] + dicRptData["38"][5,20] + dicRptData["38"][5,21] + dicRptData["38"][5,22] + dicRptData["38"][5,23] + dicRptData["38"][5,24] + dicRptData["38"][5,25] + dicRptData["38"][5,26] + dicRptData["38"][5,27] + (dicRptData["39"][5,3] + dicRptData["39"][5,4] + dicRptData["39"][5,5] + dicRptData["39"][5,6] + dicRptData["39"][5,7] + dicRptData["39"][5,8] + dicRptData["39"][5,9] + dicRptData["39"][5,10] + dicRptData["39"][5,11] + dicRptData["39"][5,12] + dicRptData["39"][5,13] + dicRptData["39"][5,14] + dicRptData["39"][5,15] + dicRptData["39"][5,16] + dicRptData["39"][5,17] + dicRptData["39"][5,18] + dicRptData["39"][5,19] + dicRptData["39"][5,20] + dicRptData["39"][5,21] + dicRptData["39"][5,22] + dicRptData["39"][5,23] + dicRptData["39"][5,24] + dicRptData["39"][5,25]);
		// A mismatch in either direction fails. The left cell is the same table 38 column 3 cell
		// that was just compared with table 13, so if both equalities hold, the row total also
		// equals that table 13 figure, even though no line compares the two directly.
		if(!(leftValue == rightValue))
		{
			// The message writes the table 38 and table 39 groups in parentheses to mirror the
			// formula, but the brackets carry only the combined right value. Locating the wrong
			// cell means adding up the 47 addends again by hand.
			msg += " 表38行5列3 =( 表38行5列4 + 表38行5列5 + 表38行5列6 + 表38行5列7 + 表38行5列8 + 表38行5列9 + 表38行5列10 + 表38行5列11 + 表38行5列12 + 表38行5列13 + 表38行5列14 + 表38行5列15 + 表38行5列16 + 表38行5列17 + 表38行5列18 + 表38行5列19 + 表38行5列20 + 表38行5列21 + 表38行5列22 + 表38行5列23 + 表38行5列24 + 表38行5列25 + 表38行5列26 + 表38行5列27 )+( 表39行5列3 + 表39行5列4 + 表39行5列5 + 表39行5列6 + 表39行5列7 + 表39行5列8 + 表39行5列9 + 表39行5列10 + 表39行5列11 + 表39行5列12 + 表39行5列13 + 表39行5列14 + 表39行5列15 + 表39行5列16 + 表39行5列17 + 表39行5列18 + 表39行5列19 + 表39行5列20 + 表39行5列21 + 表39行5列22 + 表39行5列23 + 表39行5列24 + 表39行5列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Rows 6 onward repeat the row-5 formula with only the row index changed: once in the
		 // left lookup, in all 47 right-hand lookups and throughout the message. A change to
		 // either column range has to be carried into all 29 copies for them to stay alike.
		 leftValue = dicRptData["38"][6,3];
		 // The two grids use different column ranges: table 39 starts one column lower and stops
		 // two columns lower than table 38. Any values held in table 39 columns 26 and 27 never
		 // enter a total in this method.
		 rightValue = dicRptData["38"][6,4] + dicRptData["38"][6,5] + dicRptData["38"][6,6] + dicRptData["38"][6,7] + dicRptData["38"][6,8] + dicRptData["38"][6,9] + dicRptData["38"][6,10] + dicRptData["38"][6,11] + dicRptData["38"][6,12] + dicRptData["38"][6,13] + dicRptData["38"][6,14] + dicRptData["38"][6,15] + dicRptData["38"][6,16] + dicRptData["38"][6,17] + dicRptData["38"][6,18] + dicRptData["38"][6,19] + dicRptData["38"][6,20] + dicRptData["38"][6,21] + dicRptData["38"][6,22] + dicRptData["38"][6,23] + dicRptData["38"][6,24] + dicRptData["38"][6,25] + dicRptData["38"][6,26] + dicRptData["38"][6,27] + (dicRptData["39"][6,3] + dicRptData["39"][6,4] + dicRptData["39"][6,5] + dicRptData["39"][6,6] + dicRptData["39"][6,7] + dicRptData["39"][6,8] + dicRptData["39"][6,9] + dicRptData["39"][6,10] + dicRptData["39"][6,11] + dicRptData["39"][6,12] + dicRptData["39"][6,13] + dicRptData["39"][6,14] + dicRptData["39"][6,15] + dicRptData["39"][6,16] + dicRptData["39"][6,17] + dicRptData["39"][6,18] + dicRptData["39"][6,19] + dicRptData["39"][6,20] + dicRptData["39"][6,21] + dicRptData["39"][6,22] + dicRptData["39"][6,23] + dicRptData["39"][6,24] + dicRptData["39"][6,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行6列3 =( 表38行6列4 + 表38行6列5 + 表38行6列6 + 表38行6列7 + 表38行6列8 + 表38行6列9 + 表38行6列10 + 表38行6列11 + 表38行6列12 + 表38行6列13 + 表38行6列14 + 表38行6列15 + 表38行6列16 + 表38行6列17 + 表38行6列18 + 表38行6列19 + 表38行6列20 + 表38行6列21 + 表38行6列22 + 表38行6列23 + 表38行6列24 + 表38行6列25 + 表38行6列26 + 表38行6列27 )+( 表39行6列3 + 表39行6列4 + 表39行6列5 + 表39行6列6 + 表39行6列7 + 表39行6列8 + 表39行6列9 + 表39行6列10 + 表39行6列11 + 表39行6列12 + 表39行6列13 + 表39行6列14 + 表39行6列15 + 表39行6列16 + 表39行6列17 + 表39行6列18 + 表39行6列19 + 表39行6列20 + 表39行6列21 + 表39行6列22 + 表39行6列23 + 表39行6列24 + 表39行6列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][7,3];
		 rightValue = dicRptData["38"][7,4] + dicRptData["38"][7,5] + dicRptData["38"][7,6] + dicRptData["38"][7,7] + dicRptData["38"][7,8] + dicRptData["38"][7,9] + dicRptData["38"][7,10] + dicRptData["38"][7,11] + dicRptData["38"][7,12] + dicRptData["38"][7,13] + dicRptData["38"][7,14] + dicRptData["38"][7,15] + dicRptData["38"][7,16] + dicRptData["38"][7,17] + dicRptData["38"][7,18] + dicRptData["38"][7,19] + dicRptData["38"][7,20] + dicRptData["38"][7,21] + dicRptData["38"][7,22] + dicRptData["38"][7,23] + dicRptData["38"][7,24] + dicRptData["38"][7,25] + dicRptData["38"][7,26] + dicRptData["38"][7,27] + (dicRptData["39"][7,3] + dicRptData["39"][7,4] + dicRptData["39"][7,5] + dicRptData["39"][7,6] + dicRptData["39"][7,7] + dicRptData["39"][7,8] + dicRptData["39"][7,9] + dicRptData["39"][7,10] + dicRptData["39"][7,11] + dicRptData["39"][7,12] + dicRptData["39"][7,13] + dicRptData["39"][7,14] + dicRptData["39"][7,15] + dicRptData["39"][7,16] + dicRptData["39"][7,17] + dicRptData["39"][7,18] + dicRptData["39"][7,19] + dicRptData["39"][7,20] + dicRptData["39"][7,21] + dicRptData["39"][7,22] + dicRptData["39"][7,23] + dicRptData["39"][7,24] + dicRptData["39"][7,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行7列3 =( 表38行7列4 + 表38行7列5 + 表38行7列6 + 表38行7列7 + 表38行7列8 + 表38行7列9 + 表38行7列10 + 表38行7列11 + 表38行7列12 + 表38行7列13 + 表38行7列14 + 表38行7列15 + 表38行7列16 + 表38行7列17 + 表38行7列18 + 表38行7列19 + 表38行7列20 + 表38行7列21 + 表38行7列22 + 表38行7列23 + 表38行7列24 + 表38行7列25 + 表38行7列26 + 表38行7列27 )+( 表39行7列3 + 表39行7列4 + 表39行7列5 + 表39行7列6 + 表39行7列7 + 表39行7列8 + 表39行7列9 + 表39行7列10 + 表39行7列11 + 表39行7列12 + 表39行7列13 + 表39行7列14 + 表39行7列15 + 表39行7列16 + 表39行7列17 + 表39行7列18 + 表39行7列19 + 表39行7列20 + 表39行7列21 + 表39行7列22 + 表39行7列23 + 表39行7列24 + 表39行7列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][8,3];
		 rightValue = dicRptData["38"][8,4] + dicRptData["38"][8,5] + dicRptData["38"][8,6] + dicRptData["38"][8,7] + dicRptData["38"][8,8] + dicRptData["38"][8,9] + dicRptData["38"][8,10] + dicRptData["38"][8,11] + dicRptData["38"][8,12] + dicRptData["38"][8,13] + dicRptData["38"][8,14] + dicRptData["38"][8,15] + dicRptData["38"][8,16] + dicRptData["38"][8,17] + dicRptData["38"][8,18] + dicRptData["38"][8,19] + dicRptData["38"][8,20] + dicRptData["38"][8,21] + dicRptData["38"][8,22] + dicRptData["38"][8,23] + dicRptData["38"][8,24] + dicRptData["38"][8,25] + dicRptData["38"][8,26] + dicRptData["38"][8,27] + (dicRptData["39"][8,3] + dicRptData["39"][8,4] + dicRptData["39"][8,5] + dicRptData["39"][8,6] + dicRptData["39"][8,7] + dicRptData["39"][8,8] + dicRptData["39"][8,9] + dicRptData["39"][8,10] + dicRptData["39"][8,11] + dicRptData["39"][8,12] + dicRptData["39"][8,13] + dicRptData["39"][8,14] + dicRptData["39"][8,15] + dicRptData["39"][8,16] + dicRptData["39"][8,17] + dicRptData["39"][8,18] + dicRptData["39"][8,19] + dicRptData["39"][8,20] + dicRptData["39"][8,21] + dicRptData["39"][8,22] + dicRptData["39"][8,23] + dicRptData["39"][8,24] + dicRptData["39"][8,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行8列3 =( 表38行8列4 + 表38行8列5 + 表38行8列6 + 表38行8列7 + 表38行8列8 + 表38行8列9 + 表38行8列10 + 表38行8列11 + 表38行8列12 + 表38行8列13 + 表38行8列14 + 表38行8列15 + 表38行8列16 + 表38行8列17 + 表38行8列18 + 表38行8列19 + 表38行8列20 + 表38行8列21 + 表38行8列22 + 表38行8列23 + 表38行8列24 + 表38行8列25 + 表38行8列26 + 表38行8列27 )+( 表39行8列3 + 表39行8列4 + 表39行8列5 + 表39行8列6 + 表39行8列7 + 表39行8列8 + 表39行8列9 + 表39行8列10 + 表39行8列11 + 表39行8列12 + 表39行8列13 + 表39行8列14 + 表39行8列15 + 表39行8列16 + 表39行8列17 + 表39行8列18 + 表39行8列19 + 表39行8列20 + 表39行8列21 + 表39行8列22 + 表39行8列23 + 表39行8列24 + 表39行8列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][9,3];
		 rightValue = dicRptData["38"][9,4] + dicRptData["38"][9,5] + dicRptData["38"][9,6] + dicRptData["38"][9,7] + dicRptData["38"][9,8] + dicRptData["38"][9,9] + dicRptData["38"][9,10] + dicRptData["38"][9,11] + dicRptData["38"][9,12] + dicRptData["38"][9,13] + dicRptData["38"][9,14] + dicRptData["38"][9,15] + dicRptData["38"][9,16] + dicRptData["38"][9,17] + dicRptData["38"][9,18] + dicRptData["38"][9,19] + dicRptData["38"][9,20] + dicRptData["38"][9,21] + dicRptData["38"][9,22] + dicRptData["38"][9,23] + dicRptData["38"][9,24] + dicRptData["38"][9,25] + dicRptData["38"][9,26] + dicRptData["38"][9,27] + (dicRptData["39"][9,3] + dicRptData["39"][9,4] + dicRptData["39"][9,5] + dicRptData["39"][9,6] + dicRptData["39"][9,7] + dicRptData["39"][9,8] + dicRptData["39"][9,9] + dicRptData["39"][9,10] + dicRptData["39"][9,11] + dicRptData["39"][9,12] + dicRptData["39"][9,13] + dicRptData["39"][9,14] + dicRptData["39"][9,15] + dicRptData["39"][9,16] + dicRptData["39"][9,17] + dicRptData["39"][9,18] + dicRptData["39"][9,19] + dicRptData["39"][9,20] + dicRptData["39"][9,21] + dicRptData["39"][9,22] + dicRptData["39"][9,23] + dicRptData["39"][9,24] + dicRptData["39"][9,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行9列3 =( 表38行9列4 + 表38行9列5 + 表38行9列6 + 表38行9列7 + 表38行9列8 + 表38行9列9 + 表38行9列10 + 表38行9列11 + 表38行9列12 + 表38行9列13 + 表38行9列14 + 表38行9列15 + 表38行9列16 + 表38行9列17 + 表38行9列18 + 表38行9列19 + 表38行9列20 + 表38行9列21 + 表38行9列22 + 表38行9列23 + 表38行9列24 + 表38行9列25 + 表38行9列26 + 表38行9列27 )+( 表39行9列3 + 表39行9列4 + 表39行9列5 + 表39行9列6 + 表39行9列7 + 表39行9列8 + 表39行9列9 + 表39行9列10 + 表39行9列11 + 表39行9列12 + 表39行9列13 + 表39行9列14 + 表39行9列15 + 表39行9列16 + 表39行9列17 + 表39行9列18 + 表39行9列19 + 表39行9列20 + 表39行9列21 + 表39行9列22 + 表39行9列23 + 表39行9列24 + 表39行9列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // For example, if every table 38 column from 4 to 27 in row 10 holds 1 and every table 39
		 // column from 3 to 25 holds 2, the right value is 24 + 46 = 70, so 38[10,3] must be
		 // exactly 70.
		 leftValue = dicRptData["38"][10,3];
		 rightValue = dicRptData["38"][10,4] + dicRptData["38"][10,5] + dicRptData["38"][10,6] + dicRptData["38"][10,7] + dicRptData["38"][10,8] + dicRptData["38"][10,9] + dicRptData["38"][10,10] + dicRptData["38"][10,11] + dicRptData["38"][10,12] + dicRptData["38"][10,13] + dicRptData["38"][10,14] + dicRptData["38"][10,15] + dicRptData["38"][10,16] + dicRptData["38"][10,17] + dicRptData["38"][10,18] + dicRptData["38"][10,19] + dicRptData["38"][10,20] + dicRptData["38"][10,21] + dicRptData["38"][10,22] + dicRptData["38"][10,23] + dicRptData["38"][10,24] + dicRptData["38"][10,25] + dicRptData["38"][10,26] + dicRptData["38"][10,27] + (dicRptData["39"][10,3] + dicRptData["39"][10,4] + dicRptData["39"][10,5] + dicRptData["39"][10,6] + dicRptData["39"][10,7] + dicRptData["39"][10,8] + dicRptData["39"][10,9] + dicRptData["39"][10,10] + dicRptData["39"][10,11] + dicRptData["39"][10,12] + dicRptData["39"][10,13] + dicRptData["39"][10,14] + dicRptData["39"][10,15] + dicRptData["39"][10,16] + dicRptData["39"][10,17] + dicRptData["39"][10,18] + dicRptData["39"][10,19] + dicRptData["39"][10,20] + dicRptData["39"][10,21] + dicRptData["39"][10,22] + dicRptData["39"][10,23] + dicRptData["39"][10,24] + dicRptData["39"][10,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行10列3 =( 表38行10列4 + 表38行10列5 + 表38行10列6 + 表38行10列7 + 表38行10列8 + 表38行10列9 + 表38行10列10 + 表38行10列11 + 表38行10列12 + 表38行10列13 + 表38行10列14 + 表38行10列15 + 表38行10列16 + 表38行10列17 + 表38行10列18 + 表38行10列19 + 表38行10列20 + 表38行10列21 + 表38行10列22 + 表38行10列23 + 表38行10列24 + 表38行10列25 + 表38行10列26 + 表38行10列27 )+( 表39行10列3 + 表39行10列4 + 表39行10列5 + 表39行10列6 + 表39行10列7 + 表39行10列8 + 表39行10列9 + 表39行10列10 + 表39行10列11 + 表39行10列12 + 表39行10列13 + 表39行10列14 + 表39行10列15 + 表39行10列16 + 表39行10列17 + 表39行10列18 + 表39行10列19 + 表39行10列20 + 表39行10列21 + 表39行10列22 + 表39行10列23 + 表39行10列24 + 表39行10列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][11,3];
		 rightValue = dicRptData["38"][11,4] + dicRptData["38"][11,5] + dicRptData["38"][11,6] + dicRptData["38"][11,7] + dicRptData["38"][11,8] + dicRptData["38"][11,9] + dicRptData["38"][11,10] + dicRptData["38"][11,11] + dicRptData["38"][11,12] + dicRptData["38"][11,13] + dicRptData["38"][11,14] + dicRptData["38"][11,15] + dicRptData["38"][11,16] + dicRptData["38"][11,17] + dicRptData["38"][11,18] + dicRptData["38"][11,19] + dicRptData["38"][11,20] + dicRptData["38"][11,21] + dicRptData["38"][11,22] + dicRptData["38"][11,23] + dicRptData["38"][11,24] + dicRptData["38"][11,25] + dicRptData["38"][11,26] + dicRptData["38"][11,27] + (dicRptData["39"][11,3] + dicRptData["39"][11,4] + dicRptData["39"][11,5] + dicRptData["39"][11,6] + dicRptData["39"][11,7] + dicRptData["39"][11,8] + dicRptData["39"][11,9] + dicRptData["39"][11,10] + dicRptData["39"][11,11] + dicRptData["39"][11,12] + dicRptData["39"][11,13] + dicRptData["39"][11,14] + dicRptData["39"][11,15] + dicRptData["39"][11,16] + dicRptData["39"][11,17] + dicRptData["39"][11,18] + dicRptData["39"][11,19] + dicRptData["39"][11,20] + dicRptData["39"][11,21] + dicRptData["39"][11,22] + dicRptData["39"][11,23] + dicRptData["39"][11,24] + dicRptData["39"][11,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行11列3 =( 表38行11列4 + 表38行11列5 + 表38行11列6 + 表38行11列7 + 表38行11列8 + 表38行11列9 + 表38行11列10 + 表38行11列11 + 表38行11列12 + 表38行11列13 + 表38行11列14 + 表38行11列15 + 表38行11列16 + 表38行11列17 + 表38行11列18 + 表38行11列19 + 表38行11列20 + 表38行11列21 + 表38行11列22 + 表38行11列23 + 表38行11列24 + 表38行11列25 + 表38行11列26 + 表38行11列27 )+( 表39行11列3 + 表39行11列4 + 表39行11列5 + 表39行11列6 + 表39行11列7 + 表39行11列8 + 表39行11列9 + 表39行11列10 + 表39行11列11 + 表39行11列12 + 表39行11列13 + 表39行11列14 + 表39行11列15 + 表39行11列16 + 表39行11列17 + 表39行11列18 + 表39行11列19 + 表39行11列20 + 表39行11列21 + 表39行11列22 + 表39行11列23 + 表39行11列24 + 表39行11列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][12,3];
		 rightValue = dicRptData["38"][12,4] + dicRptData["38"][12,5] + dicRptData["38"][12,6] + dicRptData["38"][12,7] + dicRptData["38"][12,8] + dicRptData["38"][12,9] + dicRptData["38"][12,10] + dicRptData["38"][12,11] + dicRptData["38"][12,12] + dicRptData["38"][12,13] + dicRptData["38"][12,14] + dicRptData["38"][12,15] + dicRptData["38"][12,16] + dicRptData["38"][12,17] + dicRptData["38"][12,18] + dicRptData["38"][12,19] + dicRptData["38"][12,20] + dicRptData["38"][12,21] + dicRptData["38"][12,22] + dicRptData["38"][12,23] + dicRptData["38"][12,24] + dicRptData["38"][12,25] + dicRptData["38"][12,26] + dicRptData["38"][12,27] + (dicRptData["39"][12,3] + dicRptData["39"][12,4] + dicRptData["39"][12,5] + dicRptData["39"][12,6] + dicRptData["39"][12,7] + dicRptData["39"][12,8] + dicRptData["39"][12,9] + dicRptData["39"][12,10] + dicRptData["39"][12,11] + dicRptData["39"][12,12] + dicRptData["39"][12,13] + dicRptData["39"][12,14] + dicRptData["39"][12,15] + dicRptData["39"][12,16] + dicRptData["39"][12,17] + dicRptData["39"][12,18] + dicRptData["39"][12,19] + dicRptData["39"][12,20] + dicRptData["39"][12,21] + dicRptData["39"][12,22] + dicRptData["39"][12,23] + dicRptData["39"][12,24] + dicRptData["39"][12,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行12列3 =( 表38行12列4 + 表38行12列5 + 表38行12列6 + 表38行12列7 + 表38行12列8 + 表38行12列9 + 表38行12列10 + 表38行12列11 + 表38行12列12 + 表38行12列13 + 表38行12列14 + 表38行12列15 + 表38行12列16 + 表38行12列17 + 表38行12列18 + 表38行12列19 + 表38行12列20 + 表38行12列21 + 表38行12列22 + 表38行12列23 + 表38行12列24 + 表38行12列25 + 表38行12列26 + 表38行12列27 )+( 表39行12列3 + 表39行12列4 + 表39行12列5 + 表39行12列6 + 表39行12列7 + 表39行12列8 + 表39行12列9 + 表39行12列10 + 表39行12列11 + 表39行12列12 + 表39行12列13 + 表39行12列14 + 表39行12列15 + 表39行12列16 + 表39行12列17 + 表39行12列18 + 表39行12列19 + 表39行12列20 + 表39行12列21 + 表39行12列22 + 表39行12列23 + 表39行12列24 + 表39行12列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][13,3];
		 rightValue = dicRptData["38"][13,4] + dicRptData["38"][13,5] + dicRptData["38"][13,6] + dicRptData["38"][13,7] + dicRptData["38"][13,8] + dicRptData["38"][13,9] + dicRptData["38"][13,10] + dicRptData["38"][13,11] + dicRptData["38"][13,12] + dicRptData["38"][13,13] + dicRptData["38"][13,14] + dicRptData["38"][13,15] + dicRptData["38"][13,16] + dicRptData["38"][13,17] + dicRptData["38"][13,18] + dicRptData["38"][13,19] + dicRptData["38"][13,20] + dicRptData["38"][13,21] + dicRptData["38"][13,22] + dicRptData["38"][13,23] + dicRptData["38"][13,24] + dicRptData["38"][13,25] + dicRptData["38"][13,26] + dicRptData["38"][13,27] + (dicRptData["39"][13,3] + dicRptData["39"][13,4] + dicRptData["39"][13,5] + dicRptData["39"][13,6] + dicRptData["39"][13,7] + dicRptData["39"][13,8] + dicRptData["39"][13,9] + dicRptData["39"][13,10] + dicRptData["39"][13,11] + dicRptData["39"][13,12] + dicRptData["39"][13,13] + dicRptData["39"][13,14] + dicRptData["39"][13,15] + dicRptData["39"][13,16] + dicRptData["39"][13,17] + dicRptData["39"][13,18] + dicRptData["39"][13,19] + dicRptData["39"][13,20] + dicRptData["39"][13,21] + dicRptData["39"][13,22] + dicRptData["39"][13,23] + dicRptData["39"][13,24] + dicRptData["39"][13,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行13列3 =( 表38行13列4 + 表38行13列5 + 表38行13列6 + 表38行13列7 + 表38行13列8 + 表38行13列9 + 表38行13列10 + 表38行13列11 + 表38行13列12 + 表38行13列13 + 表38行13列14 + 表38行13列15 + 表38行13列16 + 表38行13列17 + 表38行13列18 + 表38行13列19 + 表38行13列20 + 表38行13列21 + 表38行13列22 + 表38行13列23 + 表38行13列24 + 表38行13列25 + 表38行13列26 + 表38行13列27 )+( 表39行13列3 + 表39行13列4 + 表39行13列5 + 表39行13列6 + 表39行13列7 + 表39行13列8 + 表39行13列9 + 表39行13列10 + 表39行13列11 + 表39行13列12 + 表39行13列13 + 表39行13列14 + 表39行13列15 + 表39行13列16 + 表39行13列17 + 表39行13列18 + 表39行13列19 + 表39行13列20 + 表39行13列21 + 表39行13列22 + 表39行13列23 + 表39行13列24 + 表39行13列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][14,3];
		 rightValue = dicRptData["38"][14,4] + dicRptData["38"][14,5] + dicRptData["38"][14,6] + dicRptData["38"][14,7] + dicRptData["38"][14,8] + dicRptData["38"][14,9] + dicRptData["38"][14,10] + dicRptData["38"][14,11] + dicRptData["38"][14,12] + dicRptData["38"][14,13] + dicRptData["38"][14,14] + dicRptData["38"][14,15] + dicRptData["38"][14,16] + dicRptData["38"][14,17] + dicRptData["38"][14,18] + dicRptData["38"][14,19] + dicRptData["38"][14,20] + dicRptData["38"][14,21] + dicRptData["38"][14,22] + dicRptData["38"][14,23] + dicRptData["38"][14,24] + dicRptData["38"][14,25] + dicRptData["38"][14,26] + dicRptData["38"][14,27] + (dicRptData["39"][14,3] + dicRptData["39"][14,4] + dicRptData["39"][14,5] + dicRptData["39"][14,6] + dicRptData["39"][14,7] + dicRptData["39"][14,8] + dicRptData["39"][14,9] + dicRptData["39"][14,10] + dicRptData["39"][14,11] + dicRptData["39"][14,12] + dicRptData["39"][14,13] + dicRptData["39"][14,14] + dicRptData["39"][14,15] + dicRptData["39"][14,16] + dicRptData["39"][14,17] + dicRptData["39"][14,18] + dicRptData["39"][14,19] + dicRptData["39"][14,20] + dicRptData["39"][14,21] + dicRptData["39"][14,22] + dicRptData["39"][14,23] + dicRptData["39"][14,24] + dicRptData["39"][14,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行14列3 =( 表38行14列4 + 表38行14列5 + 表38行14列6 + 表38行14列7 + 表38行14列8 + 表38行14列9 + 表38行14列10 + 表38行14列11 + 表38行14列12 + 表38行14列13 + 表38行14列14 + 表38行14列15 + 表38行14列16 + 表38行14列17 + 表38行14列18 + 表38行14列19 + 表38行14列20 + 表38行14列21 + 表38行14列22 + 表38行14列23 + 表38行14列24 + 表38行14列25 + 表38行14列26 + 表38行14列27 )+( 表39行14列3 + 表39行14列4 + 表39行14列5 + 表39行14列6 + 表39行14列7 + 表39行14列8 + 表39行14列9 + 表39行14列10 + 表39行14列11 + 表39行14列12 + 表39行14列13 + 表39行14列14 + 表39行14列15 + 表39行14列16 + 表39行14列17 + 表39行14列18 + 表39行14列19 + 表39行14列20 + 表39行14列21 + 表39行14列22 + 表39行14列23 + 表39行14列24 + 表39行14列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][15,3];
		 rightValue = dicRptData["38"][15,4] + dicRptData["38"][15,5] + dicRptData["38"][15,6] + dicRptData["38"][15,7] + dicRptData["38"][15,8] + dicRptData["38"][15,9] + dicRptData["38"][15,10] + dicRptData["38"][15,11] + dicRptData["38"][15,12] + dicRptData["38"][15,13] + dicRptData["38"][15,14] + dicRptData["38"][15,15] + dicRptData["38"][15,16] + dicRptData["38"][15,17] + dicRptData["38"][15,18] + dicRptData["38"][15,19] + dicRptData["38"][15,20] + dicRptData["38"][15,21] + dicRptData["38"][15,22] + dicRptData["38"][15,23] + dicRptData["38"][15,24] + dicRptData["38"][15,25] + dicRptData["38"][15,26] + dicRptData["38"][15,27] + (dicRptData["39"][15,3] + dicRptData["39"][15,4] + dicRptData["39"][15,5] + dicRptData["39"][15,6] + dicRptData["39"][15,7] + dicRptData["39"][15,8] + dicRptData["39"][15,9] + dicRptData["39"][15,10] + dicRptData["39"][15,11] + dicRptData["39"][15,12] + dicRptData["39"][15,13] + dicRptData["39"][15,14] + dicRptData["39"][15,15] + dicRptData["39"][15,16] + dicRptData["39"][15,17] + dicRptData["39"][15,18] + dicRptData["39"][15,19] + dicRptData["39"][15,20] + dicRptData["39"][15,21] + dicRptData["39"][15,22] + dicRptData["39"][15,23] + dicRptData["39"][15,24] + dicRptData["39"][15,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行15列3 =( 表38行15列4 + 表38行15列5 + 表38行15列6 + 表38行15列7 + 表38行15列8 + 表38行15列9 + 表38行15列10 + 表38行15列11 + 表38行15列12 + 表38行15列13 + 表38行15列14 + 表38行15列15 + 表38行15列16 + 表38行15列17 + 表38行15列18 + 表38行15列19 + 表38行15列20 + 表38行15列21 + 表38行15列22 + 表38行15列23 + 表38行15列24 + 表38行15列25 + 表38行15列26 + 表38行15列27 )+( 表39行15列3 + 表39行15列4 + 表39行15列5 + 表39行15列6 + 表39行15列7 + 表39行15列8 + 表39行15列9 + 表39行15列10 + 表39行15列11 + 表39行15列12 + 表39行15列13 + 表39行15列14 + 表39行15列15 + 表39行15列16 + 表39行15列17 + 表39行15列18 + 表39行15列19 + 表39行15列20 + 表39行15列21 + 表39行15列22 + 表39行15列23 + 表39行15列24 + 表39行15列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][16,3];
		 rightValue = dicRptData["38"][16,4] + dicRptData["38"][16,5] + dicRptData["38"][16,6] + dicRptData["38"][16,7] + dicRptData["38"][16,8] + dicRptData["38"][16,9] + dicRptData["38"][16,10] + dicRptData["38"][16,11] + dicRptData["38"][16,12] + dicRptData["38"][16,13] + dicRptData["38"][16,14] + dicRptData["38"][16,15] + dicRptData["38"][16,16] + dicRptData["38"][16,17] + dicRptData["38"][16,18] + dicRptData["38"][16,19] + dicRptData["38"][16,20] + dicRptData["38"][16,21] + dicRptData["38"][16,22] + dicRptData["38"][16,23] + dicRptData["38"][16,24] + dicRptData["38"][16,25] + dicRptData["38"][16,26] + dicRptData["38"][16,27] + (dicRptData["39"][16,3] + dicRptData["39"][16,4] + dicRptData["39"][16,5] + dicRptData["39"][16,6] + dicRptData["39"][16,7] + dicRptData["39"][16,8] + dicRptData["39"][16,9] + dicRptData["39"][16,10] + dicRptData["39"][16,11] + dicRptData["39"][16,12] + dicRptData["39"][16,13] + dicRptData["39"][16,14] + dicRptData["39"][16,15] + dicRptData["39"][16,16] + dicRptData["39"][16,17] + dicRptData["39"][16,18] + dicRptData["39"][16,19] + dicRptData["39"][16,20] + dicRptData["39"][16,21] + dicRptData["39"][16,22] + dicRptData["39"][16,23] + dicRptData["39"][16,24] + dicRptData["39"][16,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行16列3 =( 表38行16列4 + 表38行16列5 + 表38行16列6 + 表38行16列7 + 表38行16列8 + 表38行16列9 + 表38行16列10 + 表38行16列11 + 表38行16列12 + 表38行16列13 + 表38行16列14 + 表38行16列15 + 表38行16列16 + 表38行16列17 + 表38行16列18 + 表38行16列19 + 表38行16列20 + 表38行16列21 + 表38行16列22 + 表38行16列23 + 表38行16列24 + 表38行16列25 + 表38行16列26 + 表38行16列27 )+( 表39行16列3 + 表39行16列4 + 表39行16列5 + 表39行16列6 + 表39行16列7 + 表39行16列8 + 表39行16列9 + 表39行16列10 + 表39行16列11 + 表39行16列12 + 表39行16列13 + 表39行16列14 + 表39行16列15 + 表39行16列16 + 表39行16列17 + 表39行16列18 + 表39行16列19 + 表39行16列20 + 表39行16列21 + 表39行16列22 + 表39行16列23 + 表39行16列24 + 表39行16列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Negative addends reduce the total in the usual way. For example, 38[17,4]=-30 with the
		 // other 46 addends summing to 130 gives 100, which is then the required value of
		 // 38[17,3].
		 leftValue = dicRptData["38"][17,3];
		 rightValue = dicRptData["38"][17,4] + dicRptData["38"][17,5] + dicRptData["38"][17,6] + dicRptData["38"][17,7] + dicRptData["38"][17,8] + dicRptData["38"][17,9] + dicRptData["38"][17,10] + dicRptData["38"][17,11] + dicRptData["38"][17,12] + dicRptData["38"][17,13] + dicRptData["38"][17,14] + dicRptData["38"][17,15] + dicRptData["38"][17,16] + dicRptData["38"][17,17] + dicRptData["38"][17,18] + dicRptData["38"][17,19] + dicRptData["38"][17,20] + dicRptData["38"][17,21] + dicRptData["38"][17,22] + dicRptData["38"][17,23] + dicRptData["38"][17,24] + dicRptData["38"][17,25] + dicRptData["38"][17,26] + dicRptData["38"][17,27] + (dicRptData["39"][17,3] + dicRptData["39"][17,4] + dicRptData["39"][17,5] + dicRptData["39"][17,6] + dicRptData["39"][17,7] + dicRptData["39"][17,8] + dicRptData["39"][17,9] + dicRptData["39"][17,10] + dicRptData["39"][17,11] + dicRptData["39"][17,12] + dicRptData["39"][17,13] + dicRptData["39"][17,14] + dicRptData["39"][17,15] + dicRptData["39"][17,16] + dicRptData["39"][17,17] + dicRptData["39"][17,18] + dicRptData["39"][17,19] + dicRptData["39"][17,20] + dicRptData["39"][17,21] + dicRptData["39"][17,22] + dicRptData["39"][17,23] + dicRptData["39"][17,24] + dicRptData["39"][17,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行17列3 =( 表38行17列4 + 表38行17列5 + 表38行17列6 + 表38行17列7 + 表38行17列8 + 表38行17列9 + 表38行17列10 + 表38行17列11 + 表38行17列12 + 表38行17列13 + 表38行17列14 + 表38行17列15 + 表38行17列16 + 表38行17列17 + 表38行17列18 + 表38行17列19 + 表38行17列20 + 表38行17列21 + 表38行17列22 + 表38行17列23 + 表38行17列24 + 表38行17列25 + 表38行17列26 + 表38行17列27 )+( 表39行17列3 + 表39行17列4 + 表39行17列5 + 表39行17列6 + 表39行17列7 + 表39行17列8 + 表39行17列9 + 表39行17列10 + 表39行17列11 + 表39行17列12 + 表39行17列13 + 表39行17列14 + 表39行17列15 + 表39行17列16 + 表39行17列17 + 表39行17列18 + 表39行17列19 + 表39行17列20 + 表39行17列21 + 表39行17列22 + 表39行17列23 + 表39行17列24 + 表39行17列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][18,3];
		 rightValue = dicRptData["38"][18,4] + dicRptData["38"][18,5] + dicRptData["38"][18,6] + dicRptData["38"][18,7] + dicRptData["38"][18,8] + dicRptData["38"][18,9] + dicRptData["38"][18,10] + dicRptData["38"][18,11] + dicRptData["38"][18,12] + dicRptData["38"][18,13] + dicRptData["38"][18,14] + dicRptData["38"][18,15] + dicRptData["38"][18,16] + dicRptData["38"][18,17] + dicRptData["38"][18,18] + dicRptData["38"][18,19] + dicRptData["38"][18,20] + dicRptData["38"][18,21] + dicRptData["38"][18,22] + dicRptData["38"][18,23] + dicRptData["38"][18,24] + dicRptData["38"][18,25] + dicRptData["38"][18,26] + dicRptData["38"][18,27] + (dicRptData["39"][18,3] + dicRptData["39"][18,4] + dicRptData["39"][18,5] + dicRptData["39"][18,6] + dicRptData["39"][18,7] + dicRptData["39"][18,8] + dicRptData["39"][18,9] + dicRptData["39"][18,10] + dicRptData["39"][18,11] + dicRptData["39"][18,12] + dicRptData["39"][18,13] + dicRptData["39"][18,14] + dicRptData["39"][18,15] + dicRptData["39"][18,16] + dicRptData["39"][18,17] + dicRptData["39"][18,18] + dicRptData["39"][18,19] + dicRptData["39"][18,20] + dicRptData["39"][18,21] + dicRptData["39"][18,22] + dicRptData["39"][18,23] + dicRptData["39"][18,24] + dicRptData["39"][18,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行18列3 =( 表38行18列4 + 表38行18列5 + 表38行18列6 + 表38行18列7 + 表38行18列8 + 表38行18列9 + 表38行18列10 + 表38行18列11 + 表38行18列12 + 表38行18列13 + 表38行18列14 + 表38行18列15 + 表38行18列16 + 表38行18列17 + 表38行18列18 + 表38行18列19 + 表38行18列20 + 表38行18列21 + 表38行18列22 + 表38行18列23 + 表38行18列24 + 表38行18列25 + 表38行18列26 + 表38行18列27 )+( 表39行18列3 + 表39行18列4 + 表39行18列5 + 表39行18列6 + 表39行18列7 + 表39行18列8 + 表39行18列9 + 表39行18列10 + 表39行18列11 + 表39行18列12 + 表39行18列13 + 表39行18列14 + 表39行18列15 + 表39行18列16 + 表39行18列17 + 表39行18列18 + 表39行18列19 + 表39行18列20 + 表39行18列21 + 表39行18列22 + 表39行18列23 + 表39行18列24 + 表39行18列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][19,3];
		 rightValue = dicRptData["38"][19,4] + dicRptData["38"][19,5] + dicRptData["38"][19,6] + dicRptData["38"][19,7] + dicRptData["38"][19,8] + dicRptData["38"][19,9] + dicRptData["38"][19,10] + dicRptData["38"][19,11] + dicRptData["38"][19,12] + dicRptData["38"][19,13] + dicRptData["38"][19,14] + dicRptData["38"][19,15] + dicRptData["38"][19,16] + dicRptData["38"][19,17] + dicRptData["38"][19,18] + dicRptData["38"][19,19] + dicRptData["38"][19,20] + dicRptData["38"][19,21] + dicRptData["38"][19,22] + dicRptData["38"][19,23] + dicRptData["38"][19,24] + dicRptData["38"][19,25] + dicRptData["38"][19,26] + dicRptData["38"][19,27] + (dicRptData["39"][19,3] + dicRptData["39"][19,4] + dicRptData["39"][19,5] + dicRptData["39"][19,6] + dicRptData["39"][19,7] + dicRptData["39"][19,8] + dicRptData["39"][19,9] + dicRptData["39"][19,10] + dicRptData["39"][19,11] + dicRptData["39"][19,12] + dicRptData["39"][19,13] + dicRptData["39"][19,14] + dicRptData["39"][19,15] + dicRptData["39"][19,16] + dicRptData["39"][19,17] + dicRptData["39"][19,18] + dicRptData["39"][19,19] + dicRptData["39"][19,20] + dicRptData["39"][19,21] + dicRptData["39"][19,22] + dicRptData["39"][19,23] + dicRptData["39"][19,24] + dicRptData["39"][19,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行19列3 =( 表38行19列4 + 表38行19列5 + 表38行19列6 + 表38行19列7 + 表38行19列8 + 表38行19列9 + 表38行19列10 + 表38行19列11 + 表38行19列12 + 表38行19列13 + 表38行19列14 + 表38行19列15 + 表38行19列16 + 表38行19列17 + 表38行19列18 + 表38行19列19 + 表38行19列20 + 表38行19列21 + 表38行19列22 + 表38行19列23 + 表38行19列24 + 表38行19列25 + 表38行19列26 + 表38行19列27 )+( 表39行19列3 + 表39行19列4 + 表39行19列5 + 表39行19列6 + 表39行19列7 + 表39行19列8 + 表39行19列9 + 表39行19列10 + 表39行19列11 + 表39行19列12 + 表39行19列13 + 表39行19列14 + 表39行19列15 + 表39行19列16 + 表39行19列17 + 表39行19列18 + 表39行19列19 + 表39行19列20 + 表39行19列21 + 表39行19列22 + 表39行19列23 + 表39行19列24 + 表39行19列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][20,3];
		 rightValue = dicRptData["38"][20,4] + dicRptData["38"][20,5] + dicRptData["38"][20,6] + dicRptData["38"][20,7] + dicRptData["38"][20,8] + dicRptData["38"][20,9] + dicRptData["38"][20,10] + dicRptData["38"][20,11] + dicRptData["38"][20,12] + dicRptData["38"][20,13] + dicRptData["38"][20,14] + dicRptData["38"][20,15] + dicRptData["38"][20,16] + dicRptData["38"][20,17] + dicRptData["38"][20,18] + dicRptData["38"][20,19] + dicRptData["38"][20,20] + dicRptData["38"][20,21] + dicRptData["38"][20,22] + dicRptData["38"][20,23] + dicRptData["38"][20,24] + dicRptData["38"][20,25] + dicRptData["38"][20,26] + dicRptData["38"][20,27] + (dicRptData["39"][20,3] + dicRptData["39"][20,4] + dicRptData["39"][20,5] + dicRptData["39"][20,6] + dicRptData["39"][20,7] + dicRptData["39"][20,8] + dicRptData["39"][20,9] + dicRptData["39"][20,10] + dicRptData["39"][20,11] + dicRptData["39"][20,12] + dicRptData["39"][20,13] + dicRptData["39"][20,14] + dicRptData["39"][20,15] + dicRptData["39"][20,16] + dicRptData["39"][20,17] + dicRptData["39"][20,18] + dicRptData["39"][20,19] + dicRptData["39"][20,20] + dicRptData["39"][20,21] + dicRptData["39"][20,22] + dicRptData["39"][20,23] + dicRptData["39"][20,24] + dicRptData["39"][20,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行20列3 =( 表38行20列4 + 表38行20列5 + 表38行20列6 + 表38行20列7 + 表38行20列8 + 表38行20列9 + 表38行20列10 + 表38行20列11 + 表38行20列12 + 表38行20列13 + 表38行20列14 + 表38行20列15 + 表38行20列16 + 表38行20列17 + 表38行20列18 + 表38行20列19 + 表38行20列20 + 表38行20列21 + 表38行20列22 + 表38行20列23 + 表38行20列24 + 表38行20列25 + 表38行20列26 + 表38行20列27 )+( 表39行20列3 + 表39行20列4 + 表39行20列5 + 表39行20列6 + 表39行20列7 + 表39行20列8 + 表39行20列9 + 表39行20列10 + 表39行20列11 + 表39行20列12 + 表39行20列13 + 表39行20列14 + 表39行20列15 + 表39行20列16 + 表39行20列17 + 表39行20列18 + 表39行20列19 + 表39行20列20 + 表39行20列21 + 表39行20列22 + 表39行20列23 + 表39行20列24 + 表39行20列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][21,3];
		 rightValue = dicRptData["38"][21,4] + dicRptData["38"][21,5] + dicRptData["38"][21,6] + dicRptData["38"][21,7] + dicRptData["38"][21,8] + dicRptData["38"][21,9] + dicRptData["38"][21,10] + dicRptData["38"][21,11] + dicRptData["38"][21,12] + dicRptData["38"][21,13] + dicRptData["38"][21,14] + dicRptData["38"][21,15] + dicRptData["38"][21,16] + dicRptData["38"][21,17] + dicRptData["38"][21,18] + dicRptData["38"][21,19] + dicRptData["38"][21,20] + dicRptData["38"][21,21] + dicRptData["38"][21,22] + dicRptData["38"][21,23] + dicRptData["38"][21,24] + dicRptData["38"][21,25] + dicRptData["38"][21,26] + dicRptData["38"][21,27] + (dicRptData["39"][21,3] + dicRptData["39"][21,4] + dicRptData["39"][21,5] + dicRptData["39"][21,6] + dicRptData["39"][21,7] + dicRptData["39"][21,8] + dicRptData["39"][21,9] + dicRptData["39"][21,10] + dicRptData["39"][21,11] + dicRptData["39"][21,12] + dicRptData["39"][21,13] + dicRptData["39"][21,14] + dicRptData["39"][21,15] + dicRptData["39"][21,16] + dicRptData["39"][21,17] + dicRptData["39"][21,18] + dicRptData["39"][21,19] + dicRptData["39"][21,20] + dicRptData["39"][21,21] + dicRptData["39"][21,22] + dicRptData["39"][21,23] + dicRptData["39"][21,24] + dicRptData["39"][21,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行21列3 =( 表38行21列4 + 表38行21列5 + 表38行21列6 + 表38行21列7 + 表38行21列8 + 表38行21列9 + 表38行21列10 + 表38行21列11 + 表38行21列12 + 表38行21列13 + 表38行21列14 + 表38行21列15 + 表38行21列16 + 表38行21列17 + 表38行21列18 + 表38行21列19 + 表38行21列20 + 表38行21列21 + 表38行21列22 + 表38行21列23 + 表38行21列24 + 表38行21列25 + 表38行21列26 + 表38行21列27 )+( 表39行21列3 + 表39行21列4 + 表39行21列5 + 表39行21列6 + 表39行21列7 + 表39行21列8 + 表39行21列9 + 表39行21列10 + 表39行21列11 + 表39行21列12 + 表39行21列13 + 表39行21列14 + 表39行21列15 + 表39行21列16 + 表39行21列17 + 表39行21列18 + 表39行21列19 + 表39行21列20 + 表39行21列21 + 表39行21列22 + 表39行21列23 + 表39行21列24 + 表39行21列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][22,3];
		 rightValue = dicRptData["38"][22,4] + dicRptData["38"][22,5] + dicRptData["38"][22,6] + dicRptData["38"][22,7] + dicRptData["38"][22,8] + dicRptData["38"][22,9] + dicRptData["38"][22,10] + dicRptData["38"][22,11] + dicRptData["38"][22,12] + dicRptData["38"][22,13] + dicRptData["38"][22,14] + dicRptData["38"][22,15] + dicRptData["38"][22,16] + dicRptData["38"][22,17] + dicRptData["38"][22,18] + dicRptData["38"][22,19] + dicRptData["38"][22,20] + dicRptData["38"][22,21] + dicRptData["38"][22,22] + dicRptData["38"][22,23] + dicRptData["38"][22,24] + dicRptData["38"][22,25] + dicRptData["38"][22,26] + dicRptData["38"][22,27] + (dicRptData["39"][22,3] + dicRptData["39"][22,4] + dicRptData["39"][22,5] + dicRptData["39"][22,6] + dicRptData["39"][22,7] + dicRptData["39"][22,8] + dicRptData["39"][22,9] + dicRptData["39"][22,10] + dicRptData["39"][22,11] + dicRptData["39"][22,12] + dicRptData["39"][22,13] + dicRptData["39"][22,14] + dicRptData["39"][22,15] + dicRptData["39"][22,16] + dicRptData["39"][22,17] + dicRptData["39"][22,18] + dicRptData["39"][22,19] + dicRptData["39"][22,20] + dicRptData["39"][22,21] + dicRptData["39"][22,22] + dicRptData["39"][22,23] + dicRptData["39"][22,24] + dicRptData["39"][22,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行22列3 =( 表38行22列4 + 表38行22列5 + 表38行22列6 + 表38行22列7 + 表38行22列8 + 表38行22列9 + 表38行22列10 + 表38行22列11 + 表38行22列12 + 表38行22列13 + 表38行22列14 + 表38行22列15 + 表38行22列16 + 表38行22列17 + 表38行22列18 + 表38行22列19 + 表38行22列20 + 表38行22列21 + 表38行22列22 + 表38行22列23 + 表38行22列24 + 表38行22列25 + 表38行22列26 + 表38行22列27 )+( 表39行22列3 + 表39行22列4 + 表39行22列5 + 表39行22列6 + 表39行22列7 + 表39行22列8 + 表39行22列9 + 表39行22列10 + 表39行22列11 + 表39行22列12 + 表39行22列13 + 表39行22列14 + 表39行22列15 + 表39行22列16 + 表39行22列17 + 表39行22列18 + 表39行22列19 + 表39行22列20 + 表39行22列21 + 表39行22列22 + 表39行22列23 + 表39行22列24 + 表39行22列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][23,3];
		 rightValue = dicRptData["38"][23,4] + dicRptData["38"][23,5] + dicRptData["38"][23,6] + dicRptData["38"][23,7] + dicRptData["38"][23,8] + dicRptData["38"][23,9] + dicRptData["38"][23,10] + dicRptData["38"][23,11] + dicRptData["38"][23,12] + dicRptData["38"][23,13] + dicRptData["38"][23,14] + dicRptData["38"][23,15] + dicRptData["38"][23,16] + dicRptData["38"][23,17] + dicRptData["38"][23,18] + dicRptData["38"][23,19] + dicRptData["38"][23,20] + dicRptData["38"][23,21] + dicRptData["38"][23,22] + dicRptData["38"][23,23] + dicRptData["38"][23,24] + dicRptData["38"][23,25] + dicRptData["38"][23,26] + dicRptData["38"][23,27] + (dicRptData["39"][23,3] + dicRptData["39"][23,4] + dicRptData["39"][23,5] + dicRptData["39"][23,6] + dicRptData["39"][23,7] + dicRptData["39"][23,8] + dicRptData["39"][23,9] + dicRptData["39"][23,10] + dicRptData["39"][23,11] + dicRptData["39"][23,12] + dicRptData["39"][23,13] + dicRptData["39"][23,14] + dicRptData["39"][23,15] + dicRptData["39"][23,16] + dicRptData["39"][23,17] + dicRptData["39"][23,18] + dicRptData["39"][23,19] + dicRptData["39"][23,20] + dicRptData["39"][23,21] + dicRptData["39"][23,22] + dicRptData["39"][23,23] + dicRptData["39"][23,24] + dicRptData["39"][23,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行23列3 =( 表38行23列4 + 表38行23列5 + 表38行23列6 + 表38行23列7 + 表38行23列8 + 表38行23列9 + 表38行23列10 + 表38行23列11 + 表38行23列12 + 表38行23列13 + 表38行23列14 + 表38行23列15 + 表38行23列16 + 表38行23列17 + 表38行23列18 + 表38行23列19 + 表38行23列20 + 表38行23列21 + 表38行23列22 + 表38行23列23 + 表38行23列24 + 表38行23列25 + 表38行23列26 + 表38行23列27 )+( 表39行23列3 + 表39行23列4 + 表39行23列5 + 表39行23列6 + 表39行23列7 + 表39行23列8 + 表39行23列9 + 表39行23列10 + 表39行23列11 + 表39行23列12 + 表39行23列13 + 表39行23列14 + 表39行23列15 + 表39行23列16 + 表39行23列17 + 表39行23列18 + 表39行23列19 + 表39行23列20 + 表39行23列21 + 表39行23列22 + 表39行23列23 + 表39行23列24 + 表39行23列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][24,3];
		 rightValue = dicRptData["38"][24,4] + dicRptData["38"][24,5] + dicRptData["38"][24,6] + dicRptData["38"][24,7] + dicRptData["38"][24,8] + dicRptData["38"][24,9] + dicRptData["38"][24,10] + dicRptData["38"][24,11] + dicRptData["38"][24,12] + dicRptData["38"][24,13] + dicRptData["38"][24,14] + dicRptData["38"][24,15] + dicRptData["38"][24,16] + dicRptData["38"][24,17] + dicRptData["38"][24,18] + dicRptData["38"][24,19] + dicRptData["38"][24,20] + dicRptData["38"][24,21] + dicRptData["38"][24,22] + dicRptData["38"][24,23] + dicRptData["38"][24,24] + dicRptData["38"][24,25] + dicRptData["38"][24,26] + dicRptData["38"][24,27] + (dicRptData["39"][24,3] + dicRptData["39"][24,4] + dicRptData["39"][24,5] + dicRptData["39"][24,6] + dicRptData["39"][24,7] + dicRptData["39"][24,8] + dicRptData["39"][24,9] + dicRptData["39"][24,10] + dicRptData["39"][24,11] + dicRptData["39"][24,12] + dicRptData["39"][24,13] + dicRptData["39"][24,14] + dicRptData["39"][24,15] + dicRptData["39"][24,16] + dicRptData["39"][24,17] + dicRptData["39"][24,18] + dicRptData["39"][24,19] + dicRptData["39"][24,20] + dicRptData["39"][24,21] + dicRptData["39"][24,22] + dicRptData["39"][24,23] + dicRptData["39"][24,24] + dicRptData["39"][24,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行24列3 =( 表38行24列4 + 表38行24列5 + 表38行24列6 + 表38行24列7 + 表38行24列8 + 表38行24列9 + 表38行24列10 + 表38行24列11 + 表38行24列12 + 表38行24列13 + 表38行24列14 + 表38行24列15 + 表38行24列16 + 表38行24列17 + 表38行24列18 + 表38行24列19 + 表38行24列20 + 表38行24列21 + 表38行24列22 + 表38行24列23 + 表38行24列24 + 表38行24列25 + 表38行24列26 + 表38行24列27 )+( 表39行24列3 + 表39行24列4 + 表39行24列5 + 表39行24列6 + 表39行24列7 + 表39行24列8 + 表39行24列9 + 表39行24列10 + 表39行24列11 + 表39行24列12 + 表39行24列13 + 表39行24列14 + 表39行24列15 + 表39行24列16 + 表39行24列17 + 表39行24列18 + 表39行24列19 + 表39行24列20 + 表39行24列21 + 表39行24列22 + 表39行24列23 + 表39行24列24 + 表39行24列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Decimal addition keeps each addend's base-ten digits, so ten cells of 0.1 add to
		 // exactly 1.0 and fractional entries cause no binary rounding mismatch. Equality still
		 // demands an exact match, so 1.0 against 0.99 fails.
		 leftValue = dicRptData["38"][25,3];
		 rightValue = dicRptData["38"][25,4] + dicRptData["38"][25,5] + dicRptData["38"][25,6] + dicRptData["38"][25,7] + dicRptData["38"][25,8] + dicRptData["38"][25,9] + dicRptData["38"][25,10] + dicRptData["38"][25,11] + dicRptData["38"][25,12] + dicRptData["38"][25,13] + dicRptData["38"][25,14] + dicRptData["38"][25,15] + dicRptData["38"][25,16] + dicRptData["38"][25,17] + dicRptData["38"][25,18] + dicRptData["38"][25,19] + dicRptData["38"][25,20] + dicRptData["38"][25,21] + dicRptData["38"][25,22] + dicRptData["38"][25,23] + dicRptData["38"][25,24] + dicRptData["38"][25,25] + dicRptData["38"][25,26] + dicRptData["38"][25,27] + (dicRptData["39"][25,3] + dicRptData["39"][25,4] + dicRptData["39"][25,5] + dicRptData["39"][25,6] + dicRptData["39"][25,7] + dicRptData["39"][25,8] + dicRptData["39"][25,9] + dicRptData["39"][25,10] + dicRptData["39"][25,11] + dicRptData["39"][25,12] + dicRptData["39"][25,13] + dicRptData["39"][25,14] + dicRptData["39"][25,15] + dicRptData["39"][25,16] + dicRptData["39"][25,17] + dicRptData["39"][25,18] + dicRptData["39"][25,19] + dicRptData["39"][25,20] + dicRptData["39"][25,21] + dicRptData["39"][25,22] + dicRptData["39"][25,23] + dicRptData["39"][25,24] + dicRptData["39"][25,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行25列3 =( 表38行25列4 + 表38行25列5 + 表38行25列6 + 表38行25列7 + 表38行25列8 + 表38行25列9 + 表38行25列10 + 表38行25列11 + 表38行25列12 + 表38行25列13 + 表38行25列14 + 表38行25列15 + 表38行25列16 + 表38行25列17 + 表38行25列18 + 表38行25列19 + 表38行25列20 + 表38行25列21 + 表38行25列22 + 表38行25列23 + 表38行25列24 + 表38行25列25 + 表38行25列26 + 表38行25列27 )+( 表39行25列3 + 表39行25列4 + 表39行25列5 + 表39行25列6 + 表39行25列7 + 表39行25列8 + 表39行25列9 + 表39行25列10 + 表39行25列11 + 表39行25列12 + 表39行25列13 + 表39行25列14 + 表39行25列15 + 表39行25列16 + 表39行25列17 + 表39行25列18 + 表39行25列19 + 表39行25列20 + 表39行25列21 + 表39行25列22 + 表39行25列23 + 表39行25列24 + 表39行25列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][26,3];
		 rightValue = dicRptData["38"][26,4] + dicRptData["38"][26,5] + dicRptData["38"][26,6] + dicRptData["38"][26,7] + dicRptData["38"][26,8] + dicRptData["38"][26,9] + dicRptData["38"][26,10] + dicRptData["38"][26,11] + dicRptData["38"][26,12] + dicRptData["38"][26,13] + dicRptData["38"][26,14] + dicRptData["38"][26,15] + dicRptData["38"][26,16] + dicRptData["38"][26,17] + dicRptData["38"][26,18] + dicRptData["38"][26,19] + dicRptData["38"][26,20] + dicRptData["38"][26,21] + dicRptData["38"][26,22] + dicRptData["38"][26,23] + dicRptData["38"][26,24] + dicRptData["38"][26,25] + dicRptData["38"][26,26] + dicRptData["38"][26,27] + (dicRptData["39"][26,3] + dicRptData["39"][26,4] + dicRptData["39"][26,5] + dicRptData["39"][26,6] + dicRptData["39"][26,7] + dicRptData["39"][26,8] + dicRptData["39"][26,9] + dicRptData["39"][26,10] + dicRptData["39"][26,11] + dicRptData["39"][26,12] + dicRptData["39"][26,13] + dicRptData["39"][26,14] + dicRptData["39"][26,15] + dicRptData["39"][26,16] + dicRptData["39"][26,17] + dicRptData["39"][26,18] + dicRptData["39"][26,19] + dicRptData["39"][26,20] + dicRptData["39"][26,21] + dicRptData["39"][26,22] + dicRptData["39"][26,23] + dicRptData["39"][26,24] + dicRptData["39"][26,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行26列3 =( 表38行26列4 + 表38行26列5 + 表38行26列6 + 表38行26列7 + 表38行26列8 + 表38行26列9 + 表38行26列10 + 表38行26列11 + 表38行26列12 + 表38行26列13 + 表38行26列14 + 表38行26列15 + 表38行26列16 + 表38行26列17 + 表38行26列18 + 表38行26列19 + 表38行26列20 + 表38行26列21 + 表38行26列22 + 表38行26列23 + 表38行26列24 + 表38行26列25 + 表38行26列26 + 表38行26列27 )+( 表39行26列3 + 表39行26列4 + 表39行26列5 + 表39行26列6 + 表39行26列7 + 表39行26列8 + 表39行26列9 + 表39行26列10 + 表39行26列11 + 表39行26列12 + 表39行26列13 + 表39行26列14 + 表39行26列15 + 表39行26列16 + 表39行26列17 + 表39行26列18 + 表39行26列19 + 表39行26列20 + 表39行26列21 + 表39行26列22 + 表39行26列23 + 表39行26列24 + 表39行26列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][27,3];
		 rightValue = dicRptData["38"][27,4] + dicRptData["38"][27,5] + dicRptData["38"][27,6] + dicRptData["38"][27,7] + dicRptData["38"][27,8] + dicRptData["38"][27,9] + dicRptData["38"][27,10] + dicRptData["38"][27,11] + dicRptData["38"][27,12] + dicRptData["38"][27,13] + dicRptData["38"][27,14] + dicRptData["38"][27,15] + dicRptData["38"][27,16] + dicRptData["38"][27,17] + dicRptData["38"][27,18] + dicRptData["38"][27,19] + dicRptData["38"][27,20] + dicRptData["38"][27,21] + dicRptData["38"][27,22] + dicRptData["38"][27,23] + dicRptData["38"][27,24] + dicRptData["38"][27,25] + dicRptData["38"][27,26] + dicRptData["38"][27,27] + (dicRptData["39"][27,3] + dicRptData["39"][27,4] + dicRptData["39"][27,5] + dicRptData["39"][27,6] + dicRptData["39"][27,7] + dicRptData["39"][27,8] + dicRptData["39"][27,9] + dicRptData["39"][27,10] + dicRptData["39"][27,11] + dicRptData["39"][27,12] + dicRptData["39"][27,13] + dicRptData["39"][27,14] + dicRptData["39"][27,15] + dicRptData["39"][27,16] + dicRptData["39"][27,17] + dicRptData["39"][27,18] + dicRptData["39"][27,19] + dicRptData["39"][27,20] + dicRptData["39"][27,21] + dicRptData["39"][27,22] + dicRptData["39"][27,23] + dicRptData["39"][27,24] + dicRptData["39"][27,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行27列3 =( 表38行27列4 + 表38行27列5 + 表38行27列6 + 表38行27列7 + 表38行27列8 + 表38行27列9 + 表38行27列10 + 表38行27列11 + 表38行27列12 + 表38行27列13 + 表38行27列14 + 表38行27列15 + 表38行27列16 + 表38行27列17 + 表38行27列18 + 表38行27列19 + 表38行27列20 + 表38行27列21 + 表38行27列22 + 表38行27列23 + 表38行27列24 + 表38行27列25 + 表38行27列26 + 表38行27列27 )+( 表39行27列3 + 表39行27列4 + 表39行27列5 + 表39行27列6 + 表39行27列7 + 表39行27列8 + 表39行27列9 + 表39行27列10 + 表39行27列11 + 表39行27列12 + 表39行27列13 + 表39行27列14 + 表39行27列15 + 表39行27列16 + 表39行27列17 + 表39行27列18 + 表39行27列19 + 表39行27列20 + 表39行27列21 + 表39行27列22 + 表39行27列23 + 表39行27列24 + 表39行27列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][28,3];
		 rightValue = dicRptData["38"][28,4] + dicRptData["38"][28,5] + dicRptData["38"][28,6] + dicRptData["38"][28,7] + dicRptData["38"][28,8] + dicRptData["38"][28,9] + dicRptData["38"][28,10] + dicRptData["38"][28,11] + dicRptData["38"][28,12] + dicRptData["38"][28,13] + dicRptData["38"][28,14] + dicRptData["38"][28,15] + dicRptData["38"][28,16] + dicRptData["38"][28,17] + dicRptData["38"][28,18] + dicRptData["38"][28,19] + dicRptData["38"][28,20] + dicRptData["38"][28,21] + dicRptData["38"][28,22] + dicRptData["38"][28,23] + dicRptData["38"][28,24] + dicRptData["38"][28,25] + dicRptData["38"][28,26] + dicRptData["38"][28,27] + (dicRptData["39"][28,3] + dicRptData["39"][28,4] + dicRptData["39"][28,5] + dicRptData["39"][28,6] + dicRptData["39"][28,7] + dicRptData["39"][28,8] + dicRptData["39"][28,9] + dicRptData["39"][28,10] + dicRptData["39"][28,11] + dicRptData["39"][28,12] + dicRptData["39"][28,13] + dicRptData["39"][28,14] + dicRptData["39"][28,15] + dicRptData["39"][28,16] + dicRptData["39"][28,17] + dicRptData["39"][28,18] + dicRptData["39"][28,19] + dicRptData["39"][28,20] + dicRptData["39"][28,21] + dicRptData["39"][28,22] + dicRptData["39"][28,23] + dicRptData["39"][28,24] + dicRptData["39"][28,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行28列3 =( 表38行28列4 + 表38行28列5 + 表38行28列6 + 表38行28列7 + 表38行28列8 + 表38行28列9 + 表38行28列10 + 表38行28列11 + 表38行28列12 + 表38行28列13 + 表38行28列14 + 表38行28列15 + 表38行28列16 + 表38行28列17 + 表38行28列18 + 表38行28列19 + 表38行28列20 + 表38行28列21 + 表38行28列22 + 表38行28列23 + 表38行28列24 + 表38行28列25 + 表38行28列26 + 表38行28列27 )+( 表39行28列3 + 表39行28列4 + 表39行28列5 + 表39行28列6 + 表39行28列7 + 表39行28列8 + 表39行28列9 + 表39行28列10 + 表39行28列11 + 表39行28列12 + 表39行28列13 + 表39行28列14 + 表39行28列15 + 表39行28列16 + 表39行28列17 + 表39行28列18 + 表39行28列19 + 表39行28列20 + 表39行28列21 + 表39行28列22 + 表39行28列23 + 表39行28列24 + 表39行28列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][29,3];
		 rightValue = dicRptData["38"][29,4] + dicRptData["38"][29,5] + dicRptData["38"][29,6] + dicRptData["38"][29,7] + dicRptData["38"][29,8] + dicRptData["38"][29,9] + dicRptData["38"][29,10] + dicRptData["38"][29,11] + dicRptData["38"][29,12] + dicRptData["38"][29,13] + dicRptData["38"][29,14] + dicRptData["38"][29,15] + dicRptData["38"][29,16] + dicRptData["38"][29,17] + dicRptData["38"][29,18] + dicRptData["38"][29,19] + dicRptData["38"][29,20] + dicRptData["38"][29,21] + dicRptData["38"][29,22] + dicRptData["38"][29,23] + dicRptData["38"][29,24] + dicRptData["38"][29,25] + dicRptData["38"][29,26] + dicRptData["38"][29,27] + (dicRptData["39"][29,3] + dicRptData["39"][29,4] + dicRptData["39"][29,5] + dicRptData["39"][29,6] + dicRptData["39"][29,7] + dicRptData["39"][29,8] + dicRptData["39"][29,9] + dicRptData["39"][29,10] + dicRptData["39"][29,11] + dicRptData["39"][29,12] + dicRptData["39"][29,13] + dicRptData["39"][29,14] + dicRptData["39"][29,15] + dicRptData["39"][29,16] + dicRptData["39"][29,17] + dicRptData["39"][29,18] + dicRptData["39"][29,19] + dicRptData["39"][29,20] + dicRptData["39"][29,21] + dicRptData["39"][29,22] + dicRptData["39"][29,23] + dicRptData["39"][29,24] + dicRptData["39"][29,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行29列3 =( 表38行29列4 + 表38行29列5 + 表38行29列6 + 表38行29列7 + 表38行29列8 + 表38行29列9 + 表38行29列10 + 表38行29列11 + 表38行29列12 + 表38行29列13 + 表38行29列14 + 表38行29列15 + 表38行29列16 + 表38行29列17 + 表38行29列18 + 表38行29列19 + 表38行29列20 + 表38行29列21 + 表38行29列22 + 表38行29列23 + 表38行29列24 + 表38行29列25 + 表38行29列26 + 表38行29列27 )+( 表39行29列3 + 表39行29列4 + 表39行29列5 + 表39行29列6 + 表39行29列7 + 表39行29列8 + 表39行29列9 + 表39行29列10 + 表39行29列11 + 表39行29列12 + 表39行29列13 + 表39行29列14 + 表39行29列15 + 表39行29列16 + 表39行29列17 + 表39行29列18 + 表39行29列19 + 表39行29列20 + 表39行29列21 + 表39行29列22 + 表39行29列23 + 表39行29列24 + 表39行29列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][30,3];
		 rightValue = dicRptData["38"][30,4] + dicRptData["38"][30,5] + dicRptData["38"][30,6] + dicRptData["38"][30,7] + dicRptData["38"][30,8] + dicRptData["38"][30,9] + dicRptData["38"][30,10] + dicRptData["38"][30,11] + dicRptData["38"][30,12] + dicRptData["38"][30,13] + dicRptData["38"][30,14] + dicRptData["38"][30,15] + dicRptData["38"][30,16] + dicRptData["38"][30,17] + dicRptData["38"][30,18] + dicRptData["38"][30,19] + dicRptData["38"][30,20] + dicRptData["38"][30,21] + dicRptData["38"][30,22] + dicRptData["38"][30,23] + dicRptData["38"][30,24] + dicRptData["38"][30,25] + dicRptData["38"][30,26] + dicRptData["38"][30,27] + (dicRptData["39"][30,3] + dicRptData["39"][30,4] + dicRptData["39"][30,5] + dicRptData["39"][30,6] + dicRptData["39"][30,7] + dicRptData["39"][30,8] + dicRptData["39"][30,9] + dicRptData["39"][30,10] + dicRptData["39"][30,11] + dicRptData["39"][30,12] + dicRptData["39"][30,13] + dicRptData["39"][30,14] + dicRptData["39"][30,15] + dicRptData["39"][30,16] + dicRptData["39"][30,17] + dicRptData["39"][30,18] + dicRptData["39"][30,19] + dicRptData["39"][30,20] + dicRptData["39"][30,21] + dicRptData["39"][30,22] + dicRptData["39"][30,23] + dicRptData["39"][30,24] + dicRptData["39"][30,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行30列3 =( 表38行30列4 + 表38行30列5 + 表38行30列6 + 表38行30列7 + 表38行30列8 + 表38行30列9 + 表38行30列10 + 表38行30列11 + 表38行30列12 + 表38行30列13 + 表38行30列14 + 表38行30列15 + 表38行30列16 + 表38行30列17 + 表38行30列18 + 表38行30列19 + 表38行30列20 + 表38行30列21 + 表38行30列22 + 表38行30列23 + 表38行30列24 + 表38行30列25 + 表38行30列26 + 表38行30列27 )+( 表39行30列3 + 表39行30列4 + 表39行30列5 + 表39行30列6 + 表39行30列7 + 表39行30列8 + 表39行30列9 + 表39行30列10 + 表39行30列11 + 表39行30列12 + 表39行30列13 + 表39行30列14 + 表39行30列15 + 表39行30列16 + 表39行30列17 + 表39行30列18 + 表39行30列19 + 表39行30列20 + 表39行30列21 + 表39行30列22 + 表39行30列23 + 表39行30列24 + 表39行30列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 leftValue = dicRptData["38"][31,3];
		 rightValue = dicRptData["38"][31,4] + dicRptData["38"][31,5] + dicRptData["38"][31,6] + dicRptData["38"][31,7] + dicRptData["38"][31,8] + dicRptData["38"][31,9] + dicRptData["38"][31,10] + dicRptData["38"][31,11] + dicRptData["38"][31,12] + dicRptData["38"][31,13] + dicRptData["38"][31,14] + dicRptData["38"][31,15] + dicRptData["38"][31,16] + dicRptData["38"][31,17] + dicRptData["38"][31,18] + dicRptData["38"][31,19] + dicRptData["38"][31,20] + dicRptData["38"][31,21] + dicRptData["38"][31,22] + dicRptData["38"][31,23] + dicRptData["38"][31,24] + dicRptData["38"][31,25] + dicRptData["38"][31,26] + dicRptData["38"][31,27] + (dicRptData["39"][31,3] + dicRptData["39"][31,4] + dicRptData["39"][31,5] + dicRptData["39"][31,6] + dicRptData["39"][31,7] + dicRptData["39"][31,8] + dicRptData["39"][31,9] + dicRptData["39"][31,10] + dicRptData["39"][31,11] + dicRptData["39"][31,12] + dicRptData["39"][31,13] + dicRptData["39"][31,14] + dicRptData["39"][31,15] + dicRptData["39"][31,16] + dicRptData["39"][31,17] + dicRptData["39"][31,18] + dicRptData["39"][31,19] + dicRptData["39"][31,20] + dicRptData["39"][31,21] + dicRptData["39"][31,22] + dicRptData["39"][31,23] + dicRptData["39"][31,24] + dicRptData["39"][31,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行31列3 =( 表38行31列4 + 表38行31列5 + 表38行31列6 + 表38行31列7 + 表38行31列8 + 表38行31列9 + 表38行31列10 + 表38行31列11 + 表38行31列12 + 表38行31列13 + 表38行31列14 + 表38行31列15 + 表38行31列16 + 表38行31列17 + 表38行31列18 + 表38行31列19 + 表38行31列20 + 表38行31列21 + 表38行31列22 + 表38行31列23 + 表38行31列24 + 表38行31列25 + 表38行31列26 + 表38行31列27 )+( 表39行31列3 + 表39行31列4 + 表39行31列5 + 表39行31列6 + 表39行31列7 + 表39行31列8 + 表39行31列9 + 表39行31列10 + 表39行31列11 + 表39行31列12 + 表39行31列13 + 表39行31列14 + 表39行31列15 + 表39行31列16 + 表39行31列17 + 表39行31列18 + 表39行31列19 + 表39行31列20 + 表39行31列21 + 表39行31列22 + 表39行31列23 + 表39行31列24 + 表39行31列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Row 32 is the row that faced the table 36 column limits in the first block, so its
		 // columns 4..27 appear both there and in this total. Changing any of those cells to clear
		 // a first-block line also changes the sum that 38[32,3] must equal here.
		 leftValue = dicRptData["38"][32,3];
		 rightValue = dicRptData["38"][32,4] + dicRptData["38"][32,5] + dicRptData["38"][32,6] + dicRptData["38"][32,7] + dicRptData["38"][32,8] + dicRptData["38"][32,9] + dicRptData["38"][32,10] + dicRptData["38"][32,11] + dicRptData["38"][32,12] + dicRptData["38"][32,13] + dicRptData["38"][32,14] + dicRptData["38"][32,15] + dicRptData["38"][32,16] + dicRptData["38"][32,17] + dicRptData["38"][32,18] + dicRptData["38"][32,19] + dicRptData["38"][32,20] + dicRptData["38"][32,21] + dicRptData["38"][32,22] + dicRptData["38"][32,23] + dicRptData["38"][32,24] + dicRptData["38"][32,25] + dicRptData["38"][32,26] + dicRptData["38"][32,27] + (dicRptData["39"][32,3] + dicRptData["39"][32,4] + dicRptData["39"][32,5] + dicRptData["39"][32,6] + dicRptData["39"][32,7] + dicRptData["39"][32,8] + dicRptData["39"][32,9] + dicRptData["39"][32,10] + dicRptData["39"][32,11] + dicRptData["39"][32,12] + dicRptData["39"][32,13] + dicRptData["39"][32,14] + dicRptData["39"][32,15] + dicRptData["39"][32,16] + dicRptData["39"][32,17] + dicRptData["39"][32,18] + dicRptData["39"][32,19] + dicRptData["39"][32,20] + dicRptData["39"][32,21] + dicRptData["39"][32,22] + dicRptData["39"][32,23] + dicRptData["39"][32,24] + dicRptData["39"][32,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行32列3 =( 表38行32列4 + 表38行32列5 + 表38行32列6 + 表38行32列7 + 表38行32列8 + 表38行32列9 + 表38行32列10 + 表38行32列11 + 表38行32列12 + 表38行32列13 + 表38行32列14 + 表38行32列15 + 表38行32列16 + 表38行32列17 + 表38行32列18 + 表38行32列19 + 表38行32列20 + 表38行32列21 + 表38行32列22 + 表38行32列23 + 表38行32列24 + 表38行32列25 + 表38行32列26 + 表38行32列27 )+( 表39行32列3 + 表39行32列4 + 表39行32列5 + 表39行32列6 + 表39行32列7 + 表39行32列8 + 表39行32列9 + 表39行32列10 + 表39行32列11 + 表39行32列12 + 表39行32列13 + 表39行32列14 + 表39行32列15 + 表39行32列16 + 表39行32列17 + 表39行32列18 + 表39行32列19 + 表39行32列20 + 表39行32列21 + 表39行32列22 + 表39行32列23 + 表39行32列24 + 表39行32列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
		 // Row 33 is the last rule checked. It plays the same double role for the two-row table 36
		 // limits of the second block, since its columns 4..27 were each bounded there and are
		 // summed here.
		 leftValue = dicRptData["38"][33,3];
		 rightValue = dicRptData["38"][33,4] + dicRptData["38"][33,5] + dicRptData["38"][33,6] + dicRptData["38"][33,7] + dicRptData["38"][33,8] + dicRptData["38"][33,9] + dicRptData["38"][33,10] + dicRptData["38"][33,11] + dicRptData["38"][33,12] + dicRptData["38"][33,13] + dicRptData["38"][33,14] + dicRptData["38"][33,15] + dicRptData["38"][33,16] + dicRptData["38"][33,17] + dicRptData["38"][33,18] + dicRptData["38"][33,19] + dicRptData["38"][33,20] + dicRptData["38"][33,21] + dicRptData["38"][33,22] + dicRptData["38"][33,23] + dicRptData["38"][33,24] + dicRptData["38"][33,25] + dicRptData["38"][33,26] + dicRptData["38"][33,27] + (dicRptData["39"][33,3] + dicRptData["39"][33,4] + dicRptData["39"][33,5] + dicRptData["39"][33,6] + dicRptData["39"][33,7] + dicRptData["39"][33,8] + dicRptData["39"][33,9] + dicRptData["39"][33,10] + dicRptData["39"][33,11] + dicRptData["39"][33,12] + dicRptData["39"][33,13] + dicRptData["39"][33,14] + dicRptData["39"][33,15] + dicRptData["39"][33,16] + dicRptData["39"][33,17] + dicRptData["39"][33,18] + dicRptData["39"][33,19] + dicRptData["39"][33,20] + dicRptData["39"][33,21] + dicRptData["39"][33,22] + dicRptData["39"][33,23] + dicRptData["39"][33,24] + dicRptData["39"][33,25]);
		if(!(leftValue == rightValue))
		{
			msg += " 表38行33列3 =( 表38行33列4 + 表38行33列5 + 表38行33列6 + 表38行33列7 + 表38行33列8 + 表38行33列9 + 表38行33列10 + 表38行33列11 + 表38行33列12 + 表38行33列13 + 表38行33列14 + 表38行33列15 + 表38行33列16 + 表38行33列17 + 表38行33列18 + 表38行33列19 + 表38行33列20 + 表38行33列21 + 表38行33列22 + 表38行33列23 + 表38行33列24 + 表38行33列25 + 表38行33列26 + 表38行33列27 )+( 表39行33列3 + 表39行33列4 + 表39行33列5 + 表39行33列6 + 表39行33列7 + 表39行33列8 + 表39行33列9 + 表39行33列10 + 表39行33列11 + 表39行33列12 + 表39行33列13 + 表39行33列14 + 表39行33列15 + 表39行33列16 + 表39行33列17 + 表39行33列18 + 表39行33列19 + 表39行33列20 + 表39行33列21 + 表39行33列22 + 表39行33列23 + 表39行33列24 + 表39行33列25 )(" + leftValue.ToString() + "==" + rightValue.ToString() + ")\r\n";
		}
            // The string is returned only here, after all 108 rules have run. It is empty exactly
            // when no rule failed; otherwise its lines follow rule order: row 32 limits, row 33
            // limits, table 13 pairs by row, then row totals by row.
            return msg;
        }
}
