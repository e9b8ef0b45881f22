/*
 * Checks a report grid of decimals against a fixed set of cross-footing rules and returns every
 * rule that fails as text. The one method reads cells by [row, column] and works out a left and a
 * right value for each rule. It compares them with == or >= and appends one line to a growing
 * string for each failure. Rules are independent: each one overwrites both scratch values before
 * its test, so no result feeds the next, and their order only sets the order of the lines in the
 * output. The grid is only read, never written, and an empty return means every rule held.
 */
using System.Data.SqlClient;

public partial class formulaClac
{
    /// <summary>
    /// Only rows 7 through 28 and columns 3 through 31 are read, so the array needs at least 29
    /// rows and 32 columns. A smaller array throws IndexOutOfRangeException at the first index past
    /// its bounds. A null array throws NullReferenceException on the first access. In both cases no
    /// message text is returned. Cells in rows below 7 or columns left of 3 may hold anything,
    /// because no rule looks at them. The result is string.Empty when all rules pass; otherwise it
    /// holds one CR LF terminated line per failed rule, in the order the rules appear below.
    /// </summary>
    public string checkN4161(decimal[,] arrRptData)
    {
        // Collects the failure lines and is the only output of the method. Starting from
        // string.Empty means a fully valid grid returns exactly the empty string, which is how a
        // pass shows. Nothing is appended on success, and nothing is cleared between rules, so
        // every earlier failure is kept up to the return. Each failure builds a new string by
        // concatenation. With many failures this costs time, but it does not change the result.
        string errMsg = string.Empty;
        //Value1
        decimal Value1 = (new decimal(0));

        //Value2
        decimal Value2 = (new decimal(0));

        // First family of equalities: in each column from 3 through 31, the cell in row 8 must
        // equal the sum of rows 9 through 16 of the same column. Example for column 3: row 8 holds
        // 100 and rows 9 to 16 hold 10, 20, 0, 30, 15, 5, 10 and 10. Those add up to 100, so
        // nothing is reported for this column.
        Value1 = arrRptData[8,3];
        // The eight addends are summed left to right in decimal, which is exact for ordinary
        // amounts and does not round like binary floating point. A total beyond decimal's range
        // throws OverflowException instead of wrapping. That ends the whole method with no message
        // text, rather than being reported as a failed rule.
        Value2 = arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3];
		// Decimal equality compares numeric value, not scale, so 100.00 in row 8 equals a sum that
		// comes out as 100.0. There is no tolerance at all. If row 16 in the example held 12
		// instead of 10, the sum would be 102 and the rule would fail, even though only one detail
		// cell changed by two.
		if (!(Value1 == Value2)) 
		{
			// The failure line restates the rule using row (行) and column (列) labels. It then
			// shows the values found as left==right and ends with CR LF. For the 102 case the tail
			// reads (100==102). Decimal.ToString follows the current thread culture, so fractional
			// values may print with a comma or a point depending on where the code runs.
			errMsg = errMsg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 4 repeats the column-3 rule with only the column index changed. The label text is
        // a literal and is not built from the indices. So whenever an index is edited, the
        // matching label must be edited by hand, or the message will name a cell other than the
        // one tested.
        Value1 = arrRptData[8,4];
        Value2 = arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4];
		// Each block is tested on its own. A failure in one column does not skip the columns after
		// it, so one wrong subtotal row can produce up to 29 lines from this family alone, one per
		// column from 3 to 31.
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 5. Negative cells are summed like any other value, so a row-8 value of 0 passes
        // against 5 in row 9 and −5 in row 10 with rows 11 to 16 all zero. The rule checks only
        // that the totals match, not the sign of any part.
        Value1 = arrRptData[8,5];
        Value2 = arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 6. Only rows 8 to 16 of this column matter to this family. Rows 17 onward of the
        // same column are checked by the second family further down, which uses row 17 as the
        // subtotal instead.
        Value1 = arrRptData[8,6];
        Value2 = arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,7];
        Value2 = arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 8. Cells of this column in rows 9 to 16 are also the first addend of the later
        // row-wise rule that column 3 equals columns 8 through 15. A change to one of them can
        // therefore break both a vertical and a horizontal total at the same time.
        Value1 = arrRptData[8,8];
        Value2 = arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,9];
        Value2 = arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 10. Its cells in rows 11 to 16 also feed the row-specific bounds at the end of
        // the method, where column 7 must cover the sum of column 9, column 10 and, in some rows,
        // column 11.
        Value1 = arrRptData[8,10];
        Value2 = arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,11];
        Value2 = arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,12];
        Value2 = arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,13];
        Value2 = arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 14. The pattern of one subtotal row against eight detail rows stays the same for
        // every column up to 31. Only the index and the label change from block to block.
        Value1 = arrRptData[8,14];
        Value2 = arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,15];
        Value2 = arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,16];
        Value2 = arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 17. In each row this column also feeds the running-total comparisons that set the
        // sum of columns 16 and 17 against the sum of columns 20 and 21, so its detail cells are
        // read by both families.
        Value1 = arrRptData[8,17];
        Value2 = arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,18];
        Value2 = arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,19];
        Value2 = arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,20];
        Value2 = arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 21. This column is also an addend on the right-hand side of the running totals
        // later on. A value here is summed down into row 8 and also compared across its own row.
        Value1 = arrRptData[8,21];
        Value2 = arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,22];
        Value2 = arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,23];
        Value2 = arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,24];
        Value2 = arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 25 belongs to the eight-column breakdown, columns 24 through 31, that must also
        // add up to column 3 in each row further down. So its detail cells are tied to both row 8
        // and their own row's column 3.
        Value1 = arrRptData[8,25];
        Value2 = arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,26];
        Value2 = arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,27];
        Value2 = arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,28];
        Value2 = arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 29, near the end of the family. Columns 30 and 31 follow with the same rule, and
        // the family adds no rule beyond these per-column equalities.
        Value1 = arrRptData[8,29];
        Value2 = arrRptData[9,29] + arrRptData[10,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29] + arrRptData[15,29] + arrRptData[16,29];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,30];
        Value2 = arrRptData[9,30] + arrRptData[10,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30] + arrRptData[15,30] + arrRptData[16,30];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 31 ends the family. It is the highest column index read anywhere in the method,
        // which is why the grid needs at least 32 columns. A grid with exactly 31 columns throws
        // here, the first time index 31 is used.
        Value1 = arrRptData[8,31];
        Value2 = arrRptData[9,31] + arrRptData[10,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31] + arrRptData[15,31] + arrRptData[16,31];
		if (!(Value1 == Value2)) 
		{
			// The first family ends after this block. By now the method has made 29 equality
			// checks, and each one can add at most one line to the result.
			errMsg = errMsg + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Second family of equalities: for each column from 3 through 31, row 17 must equal the
        // sum of rows 18 through 28. The ranges 9–16 and 18–28 do not overlap, so rows 8 and 17
        // are two separate subtotal rows. Neither is compared with the other, and row 7 is never
        // treated as the total of any row range.
        Value1 = arrRptData[17,3];
        // Eleven addends here instead of eight. Row 28 is the highest row index read anywhere,
        // which sets the minimum of 29 rows. An array with exactly 28 rows throws at this access,
        // because no earlier rule reaches row 28.
        Value2 = arrRptData[18,3] + arrRptData[19,3] + arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3];
		// Example for column 3: row 17 holds 55, rows 18 to 27 hold 1 through 10, and row 28 holds
		// 0. The sum is 55, so the rule passes. Raising row 28 to 3 makes the right side 58, and a
		// line ending (55==58) is added.
		if (!(Value1 == Value2)) 
		{
			// Same message shape as the first family, but it lists all eleven addend labels. The
			// line can get long, yet it stays one line, because its only line break is the CR LF
			// at the end.
			errMsg = errMsg + " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 4 of the second family. As in the first family, each column stands alone. Whether
        // column 3 passed or failed has no effect on whether this column is tested or reported.
        Value1 = arrRptData[17,4];
        Value2 = arrRptData[18,4] + arrRptData[19,4] + arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,5];
        Value2 = arrRptData[18,5] + arrRptData[19,5] + arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,6];
        Value2 = arrRptData[18,6] + arrRptData[19,6] + arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,7];
        Value2 = arrRptData[18,7] + arrRptData[19,7] + arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 8 for rows 17 to 28. These same cells are later summed across each row into
        // column 3, so vertical and horizontal totals meet at them, and one wrong cell can fail
        // rules of both kinds.
        Value1 = arrRptData[17,8];
        Value2 = arrRptData[18,8] + arrRptData[19,8] + arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,9];
        Value2 = arrRptData[18,9] + arrRptData[19,9] + arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,10];
        Value2 = arrRptData[18,10] + arrRptData[19,10] + arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,11];
        Value2 = arrRptData[18,11] + arrRptData[19,11] + arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,12];
        Value2 = arrRptData[18,12] + arrRptData[19,12] + arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 13, with the same row-17-against-rows-18-to-28 rule. Row 17's own cell in this
        // column is also an addend in row 17's horizontal breakdown of columns 8 to 15.
        Value1 = arrRptData[17,13];
        Value2 = arrRptData[18,13] + arrRptData[19,13] + arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13] + arrRptData[27,13] + arrRptData[28,13];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,14];
        Value2 = arrRptData[18,14] + arrRptData[19,14] + arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14] + arrRptData[27,14] + arrRptData[28,14];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,15];
        Value2 = arrRptData[18,15] + arrRptData[19,15] + arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15] + arrRptData[27,15] + arrRptData[28,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,16];
        Value2 = arrRptData[18,16] + arrRptData[19,16] + arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16] + arrRptData[27,16] + arrRptData[28,16];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,17];
        Value2 = arrRptData[18,17] + arrRptData[19,17] + arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17] + arrRptData[27,17] + arrRptData[28,17];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 18. It is one of the four columns 16–19 that must add up to column 3 in each row,
        // and it is also the third addend of the three-column running total on the left-hand side.
        Value1 = arrRptData[17,18];
        Value2 = arrRptData[18,18] + arrRptData[19,18] + arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18] + arrRptData[27,18] + arrRptData[28,18];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,19];
        Value2 = arrRptData[18,19] + arrRptData[19,19] + arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19] + arrRptData[27,19] + arrRptData[28,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,20];
        Value2 = arrRptData[18,20] + arrRptData[19,20] + arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20] + arrRptData[27,20] + arrRptData[28,20];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,21];
        Value2 = arrRptData[18,21] + arrRptData[19,21] + arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21] + arrRptData[27,21] + arrRptData[28,21];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,22];
        Value2 = arrRptData[18,22] + arrRptData[19,22] + arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22] + arrRptData[27,22] + arrRptData[28,22];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 23 ends the 20–23 breakdown that must also reach column 3. It is not part of any
        // running-total comparison, which stop at column 22, so only equalities read it.
        Value1 = arrRptData[17,23];
        Value2 = arrRptData[18,23] + arrRptData[19,23] + arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23] + arrRptData[27,23] + arrRptData[28,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,24];
        Value2 = arrRptData[18,24] + arrRptData[19,24] + arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24] + arrRptData[27,24] + arrRptData[28,24];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列24 =( 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,25];
        Value2 = arrRptData[18,25] + arrRptData[19,25] + arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25] + arrRptData[27,25] + arrRptData[28,25];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列25 =( 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,26];
        Value2 = arrRptData[18,26] + arrRptData[19,26] + arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26] + arrRptData[27,26] + arrRptData[28,26];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列26 =( 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,27];
        Value2 = arrRptData[18,27] + arrRptData[19,27] + arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27] + arrRptData[27,27] + arrRptData[28,27];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列27 =( 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 28, inside the 24–31 breakdown. Columns 24 to 31 appear in no inequality at all,
        // only in this vertical family, the first one, and the row-wise breakdown.
        Value1 = arrRptData[17,28];
        Value2 = arrRptData[18,28] + arrRptData[19,28] + arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28] + arrRptData[27,28] + arrRptData[28,28];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列28 =( 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,29];
        Value2 = arrRptData[18,29] + arrRptData[19,29] + arrRptData[20,29] + arrRptData[21,29] + arrRptData[22,29] + arrRptData[23,29] + arrRptData[24,29] + arrRptData[25,29] + arrRptData[26,29] + arrRptData[27,29] + arrRptData[28,29];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列29 =( 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[17,30];
        Value2 = arrRptData[18,30] + arrRptData[19,30] + arrRptData[20,30] + arrRptData[21,30] + arrRptData[22,30] + arrRptData[23,30] + arrRptData[24,30] + arrRptData[25,30] + arrRptData[26,30] + arrRptData[27,30] + arrRptData[28,30];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列30 =( 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Column 31 is the last vertical check. From here on, every rule compares cells within a
        // single row rather than down a column.
        Value1 = arrRptData[17,31];
        Value2 = arrRptData[18,31] + arrRptData[19,31] + arrRptData[20,31] + arrRptData[21,31] + arrRptData[22,31] + arrRptData[23,31] + arrRptData[24,31] + arrRptData[25,31] + arrRptData[26,31] + arrRptData[27,31] + arrRptData[28,31];
		if (!(Value1 == Value2)) 
		{
			// With both vertical families done, up to 58 equality lines may already be in the
			// result (29 columns times two families) before any inequality is tested.
			errMsg = errMsg + " 行17列31 =( 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}


        #region ![7,3] >= ![7,4] 

        // First inequality sweep: in each row from 7 through 28, column 3 must be at least column
        // 4. Row 7 is included here even though it is in neither vertical family. Example: 50
        // against 50 passes, and 50 against 51 adds a line ending (50>=51).
        Value1 = arrRptData[7,3];
        Value2 = arrRptData[7,4];
		// The test is the negation of >=, so only a strict shortfall is reported and equality is
		// allowed. A rule written with > would instead flag every row where the two cells match,
		// including rows that are all zero.
		if (!(Value1 >= Value2)) 
		{
			// Inequality lines put >= between the labels and show the values as left>=right. The
			// operator in the text shows at a glance whether an equality or a bound failed, since
			// equality lines use == instead.
			errMsg = errMsg + " 行7列3 >= 行7列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,3] >= ![8,4] 

        // Row 8 was already checked for columns 3 and 4 against rows 9 to 16. This bound is a
        // separate rule, so one wrong cell in row 8 can show up in several lines of different
        // kinds.
        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列3 >= 行8列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,3] >= ![9,4] 

        // Row 9. Values are compared as signed numbers: −5 in column 3 against −10 in column 4
        // passes, because −5 is the greater of the two. No rule here requires a cell to be
        // non-negative.
        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列3 >= 行9列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,3] >= ![10,4] 

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列3 >= 行10列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,3] >= ![11,4] 

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列3 >= 行11列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,3] >= ![12,4] 

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列3 >= 行12列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,3] >= ![13,4] 

        // Row 13, with the same bound of column 4 by column 3. Like every row from 7 to 28, it
        // gets exactly one check in this sweep, 22 checks in all.
        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列3 >= 行13列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,3] >= ![14,4] 

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列3 >= 行14列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,3] >= ![15,4] 

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列3 >= 行15列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,3] >= ![16,4] 

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列3 >= 行16列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,3] >= ![17,4] 

        // Row 17, the second subtotal row, is held to the same bound as its detail rows. No
        // special case is made for subtotal rows in any inequality sweep.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列3 >= 行17列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,3] >= ![18,4] 

        // Row 18. If every row from 18 to 28 meets this bound and row 17 equals their column sums,
        // row 17 meets it too, since summing row by row keeps the inequality. The rule is still
        // tested directly for row 17 as well.
        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列3 >= 行18列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,3] >= ![19,4] 

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列3 >= 行19列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,3] >= ![20,4] 

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列3 >= 行20列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,3] >= ![21,4] 

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列3 >= 行21列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,3] >= ![22,4] 

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列3 >= 行22列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,3] >= ![23,4] 

        // Row 23 of the column-4 sweep. The order of rows here is the order in which failures
        // appear in the result, from row 7 downward.
        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列3 >= 行23列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,3] >= ![24,4] 

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列3 >= 行24列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,3] >= ![25,4] 

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列3 >= 行25列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,3] >= ![26,4] 

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列3 >= 行26列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,3] >= ![27,4] 

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列3 >= 行27列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,3] >= ![28,4] 

        // Row 28 ends this sweep. The next sweep restarts at row 7 with column 5 in place of
        // column 4.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,4];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列3 >= 行28列4 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,3] >= ![7,5] 

        // Second sweep: column 3 must be at least column 5 in rows 7 through 28. Together with the
        // other sweeps, column 3 bounds each of columns 4, 5, 6 and 7 on its own, not their sum.
        // So 100 in column 3 with 80 in both column 4 and column 5 passes both rules.
        Value1 = arrRptData[7,3];
        Value2 = arrRptData[7,5];
		// As in the sweep before, equality passes. Only column 5 being strictly larger than column
		// 3 adds a line.
		if (!(Value1 >= Value2)) 
		{
			// This label names column 5 as the right side. The label is the only link between the
			// message text and the cells checked, so it must follow any change to the indices.
			errMsg = errMsg + " 行7列3 >= 行7列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,3] >= ![8,5] 

        // Row 8 again, now for column 5. A row-8 value in column 5 that is too large can fail here
        // and also in the first vertical family if rows 9 to 16 do not add up to it.
        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列3 >= 行8列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,3] >= ![9,5] 

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列3 >= 行9列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,3] >= ![10,5] 

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列3 >= 行10列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,3] >= ![11,5] 

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列3 >= 行11列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,3] >= ![12,5] 

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列3 >= 行12列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,3] >= ![13,5] 

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列3 >= 行13列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,3] >= ![14,5] 

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列3 >= 行14列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,3] >= ![15,5] 

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列3 >= 行15列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,3] >= ![16,5] 

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列3 >= 行16列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,3] >= ![17,5] 

        // Row 17 against column 5, treated the same as the detail rows around it.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列3 >= 行17列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,3] >= ![18,5] 

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列3 >= 行18列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,3] >= ![19,5] 

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列3 >= 行19列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,3] >= ![20,5] 

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列3 >= 行20列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,3] >= ![21,5] 

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列3 >= 行21列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,3] >= ![22,5] 

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列3 >= 行22列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,3] >= ![23,5] 

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列3 >= 行23列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,3] >= ![24,5] 

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列3 >= 行24列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,3] >= ![25,5] 

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列3 >= 行25列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,3] >= ![26,5] 

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列3 >= 行26列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,3] >= ![27,5] 

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列3 >= 行27列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,3] >= ![28,5] 

        // Row 28 ends the column-5 sweep. The next sweep uses column 6.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,5];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列3 >= 行28列5 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,3] >= ![7,6] 

        // Third sweep: column 3 must be at least column 6 in rows 7 through 28. With 30 in column
        // 3 and 31 in column 6, the line added ends (30>=31).
        Value1 = arrRptData[7,3];
        Value2 = arrRptData[7,6];
		// As in the earlier sweeps, only a strict shortfall fails, and zero against zero passes.
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行7列3 >= 行7列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,3] >= ![8,6] 

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列3 >= 行8列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,3] >= ![9,6] 

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列3 >= 行9列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,3] >= ![10,6] 

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列3 >= 行10列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,3] >= ![11,6] 

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列3 >= 行11列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,3] >= ![12,6] 

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列3 >= 行12列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,3] >= ![13,6] 

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列3 >= 行13列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,3] >= ![14,6] 

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列3 >= 行14列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,3] >= ![15,6] 

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列3 >= 行15列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,3] >= ![16,6] 

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列3 >= 行16列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,3] >= ![17,6] 

        // Row 17 of the column-6 sweep, tested and reported the same way as the detail rows.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列3 >= 行17列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,3] >= ![18,6] 

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列3 >= 行18列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,3] >= ![19,6] 

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列3 >= 行19列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,3] >= ![20,6] 

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列3 >= 行20列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,3] >= ![21,6] 

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列3 >= 行21列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,3] >= ![22,6] 

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列3 >= 行22列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,3] >= ![23,6] 

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列3 >= 行23列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,3] >= ![24,6] 

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列3 >= 行24列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,3] >= ![25,6] 

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列3 >= 行25列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,3] >= ![26,6] 

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列3 >= 行26列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,3] >= ![27,6] 

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列3 >= 行27列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,3] >= ![28,6] 

        // Row 28 ends the column-6 sweep.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,6];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列3 >= 行28列6 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,3] >= ![7,7] 

        // Fourth sweep: column 3 must be at least column 7 in rows 7 through 28. Column 7 is then
        // the upper bound for column 8 in the next sweep, and for columns 9 to 11 in selected rows
        // at the end of the method.
        Value1 = arrRptData[7,3];
        Value2 = arrRptData[7,7];
		// Equality is allowed here too. A row with equal values in columns 3 and 7, zero included,
		// adds nothing.
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行7列3 >= 行7列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,3] >= ![8,7] 

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列3 >= 行8列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,3] >= ![9,7] 

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列3 >= 行9列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,3] >= ![10,7] 

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列3 >= 行10列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,3] >= ![11,7] 

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列3 >= 行11列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,3] >= ![12,7] 

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列3 >= 行12列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,3] >= ![13,7] 

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列3 >= 行13列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,3] >= ![14,7] 

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列3 >= 行14列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,3] >= ![15,7] 

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列3 >= 行15列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,3] >= ![16,7] 

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列3 >= 行16列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,3] >= ![17,7] 

        // Row 17 of the column-7 sweep. Its column-7 cell is also the subtotal of rows 18 to 28 in
        // the second vertical family.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列3 >= 行17列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,3] >= ![18,7] 

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列3 >= 行18列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,3] >= ![19,7] 

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列3 >= 行19列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,3] >= ![20,7] 

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列3 >= 行20列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,3] >= ![21,7] 

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列3 >= 行21列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,3] >= ![22,7] 

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列3 >= 行22列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,3] >= ![23,7] 

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列3 >= 行23列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,3] >= ![24,7] 

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列3 >= 行24列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,3] >= ![25,7] 

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列3 >= 行25列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,3] >= ![26,7] 

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列3 >= 行26列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,3] >= ![27,7] 

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列3 >= 行27列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,3] >= ![28,7] 

        // Row 28 ends the last sweep that uses column 3 as the bound.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,7];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列3 >= 行28列7 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,7] >= ![7,8] 

        // Fifth sweep: column 7 must be at least column 8 in rows 7 through 28, which gives the
        // chain column 3 ≥ column 7 ≥ column 8 in each row. Each link is reported on its own. With
        // 10, 12 and 11 in columns 3, 7 and 8, only the column-3 link fails, because 12 ≥ 11
        // holds.
        Value1 = arrRptData[7,7];
        Value2 = arrRptData[7,8];
		// Both sides are single cells here. Column 8 is also the first addend of the column 8–15
		// breakdown that follows, so one cell can be both bounded and summed.
		if (!(Value1 >= Value2)) 
		{
			// The label pair names columns 7 and 8, which keeps a failure here distinct from the
			// column-3 sweeps above, where the left label is always column 3.
			errMsg = errMsg + " 行7列7 >= 行7列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,7] >= ![8,8] 

        Value1 = arrRptData[8,7];
        Value2 = arrRptData[8,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列7 >= 行8列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,7] >= ![9,8] 

        Value1 = arrRptData[9,7];
        Value2 = arrRptData[9,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列7 >= 行9列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,7] >= ![10,8] 

        Value1 = arrRptData[10,7];
        Value2 = arrRptData[10,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列7 >= 行10列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,7] >= ![11,8] 

        Value1 = arrRptData[11,7];
        Value2 = arrRptData[11,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列7 >= 行11列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,7] >= ![12,8] 

        Value1 = arrRptData[12,7];
        Value2 = arrRptData[12,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列7 >= 行12列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,7] >= ![13,8] 

        Value1 = arrRptData[13,7];
        Value2 = arrRptData[13,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列7 >= 行13列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,7] >= ![14,8] 

        Value1 = arrRptData[14,7];
        Value2 = arrRptData[14,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列7 >= 行14列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,7] >= ![15,8] 

        Value1 = arrRptData[15,7];
        Value2 = arrRptData[15,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列7 >= 行15列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,7] >= ![16,8] 

        Value1 = arrRptData[16,7];
        Value2 = arrRptData[16,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列7 >= 行16列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,7] >= ![17,8] 

        // Row 17 of the column-8 sweep. As in every sweep, no row is skipped, even though row 17
        // is itself a total.
        Value1 = arrRptData[17,7];
        Value2 = arrRptData[17,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列7 >= 行17列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,7] >= ![18,8] 

        Value1 = arrRptData[18,7];
        Value2 = arrRptData[18,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列7 >= 行18列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,7] >= ![19,8] 

        Value1 = arrRptData[19,7];
        Value2 = arrRptData[19,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列7 >= 行19列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,7] >= ![20,8] 

        Value1 = arrRptData[20,7];
        Value2 = arrRptData[20,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列7 >= 行20列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,7] >= ![21,8] 

        Value1 = arrRptData[21,7];
        Value2 = arrRptData[21,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列7 >= 行21列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,7] >= ![22,8] 

        Value1 = arrRptData[22,7];
        Value2 = arrRptData[22,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列7 >= 行22列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,7] >= ![23,8] 

        Value1 = arrRptData[23,7];
        Value2 = arrRptData[23,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列7 >= 行23列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,7] >= ![24,8] 

        Value1 = arrRptData[24,7];
        Value2 = arrRptData[24,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列7 >= 行24列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,7] >= ![25,8] 

        Value1 = arrRptData[25,7];
        Value2 = arrRptData[25,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列7 >= 行25列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,7] >= ![26,8] 

        Value1 = arrRptData[26,7];
        Value2 = arrRptData[26,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列7 >= 行26列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,7] >= ![27,8] 

        Value1 = arrRptData[27,7];
        Value2 = arrRptData[27,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列7 >= 行27列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,7] >= ![28,8] 

        // Row 28 ends the inequality sweeps. The next rules are equalities across each row.
        Value1 = arrRptData[28,7];
        Value2 = arrRptData[28,8];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列7 >= 行28列8 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        // Row-wise equality: column 3 must equal the sum of columns 8 through 15 for each row from
        // 7 to 28. Example: column 3 at 40 with each of columns 8 to 15 at 5 gives 40 and passes.
        // If column 15 held 6, the sum would be 41 and the row would be reported.
        Value1 = arrRptData[7,3];
        // Eight addends, summed left to right. As with the vertical sums, a total past decimal's
        // range throws OverflowException instead of being reported as a failed rule.
        Value2 = arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15];
		// Exact decimal equality with no rounding margin, so 40 and 40.00 compare equal, but 40
		// and 40.01 do not.
		if (!(Value1 == Value2)) 
		{
			// The message repeats the eight addend labels and shows values such as (40==41) for
			// the failing row.
			errMsg = errMsg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 17. Row 17 equals the column sums of rows 18 to 28 by the second vertical family. So
        // if each of those rows meets this rule, row 17 does too. A failure here points at row 17
        // or at one of its detail rows, and both rules report it separately.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,8] + arrRptData[27,9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14] + arrRptData[27,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 28 ends the 8–15 breakdown.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,8] + arrRptData[28,9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14] + arrRptData[28,15];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Second row-wise breakdown: column 3 must also equal columns 16 through 19. The same
        // total has to be reached by four separate groups: columns 8–15, 16–19, 20–23 and 24–31.
        // So one wrong column-3 value can fail up to four of these equalities.
        Value1 = arrRptData[7,3];
        // Four addends. Example: column 3 at 40 passes here with 10, 10, 10 and 10, whatever split
        // columns 8 to 15 use for the same 40.
        Value2 = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19];
		if (!(Value1 == Value2)) 
		{
			// The failure line lists columns 16 to 19 as the expected parts and shows both totals.
			errMsg = errMsg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 17 of the 16–19 breakdown. Its cells in columns 16 to 19 are also subtotals in the
        // second vertical family, so they are checked both across and down.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18] + arrRptData[27,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 28 ends the 16–19 breakdown.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18] + arrRptData[28,19];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Third breakdown: column 3 must equal columns 20 through 23 for rows 7 to 28. Columns 20
        // to 22 are also the right-hand sides of the running-total comparisons later in the
        // method.
        Value1 = arrRptData[7,3];
        // Example: 40 in column 3 with 15, 15, 5 and 5 here passes. With 15, 15, 5 and 4 the sum
        // is 39, and the row is reported.
        Value2 = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23];
		if (!(Value1 == Value2)) 
		{
			// The message names columns 20 to 23 and shows both totals.
			errMsg = errMsg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 17 of the 20–23 breakdown, checked the same way as the detail rows.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22] + arrRptData[27,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 28 ends the 20–23 breakdown.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22] + arrRptData[28,23];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Fourth breakdown: column 3 must equal columns 24 through 31. These eight columns take
        // part in no inequality, so this equality and the two vertical families are the only rules
        // that read them.
        Value1 = arrRptData[7,3];
        // Eight addends again. With 40 in column 3, any eight values that add up to 40 pass,
        // including negatives that cancel, such as 50 and −10 with the rest zero.
        Value2 = arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31];
		if (!(Value1 == Value2)) 
		{
			// The message names columns 24 to 31 and shows the computed totals.
			errMsg = errMsg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[8,3];
        Value2 = arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[9,3];
        Value2 = arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[10,3];
        Value2 = arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[11,3];
        Value2 = arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[12,3];
        Value2 = arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[13,3];
        Value2 = arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[14,3];
        Value2 = arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[15,3];
        Value2 = arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[16,3];
        Value2 = arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 17 of the 24–31 breakdown.
        Value1 = arrRptData[17,3];
        Value2 = arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[18,3];
        Value2 = arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28] + arrRptData[18,29] + arrRptData[18,30] + arrRptData[18,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[19,3];
        Value2 = arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28] + arrRptData[19,29] + arrRptData[19,30] + arrRptData[19,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[20,3];
        Value2 = arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28] + arrRptData[20,29] + arrRptData[20,30] + arrRptData[20,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[21,3];
        Value2 = arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28] + arrRptData[21,29] + arrRptData[21,30] + arrRptData[21,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[22,3];
        Value2 = arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28] + arrRptData[22,29] + arrRptData[22,30] + arrRptData[22,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[23,3];
        Value2 = arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28] + arrRptData[23,29] + arrRptData[23,30] + arrRptData[23,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[24,3];
        Value2 = arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28] + arrRptData[24,29] + arrRptData[24,30] + arrRptData[24,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[25,3];
        Value2 = arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28] + arrRptData[25,29] + arrRptData[25,30] + arrRptData[25,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[26,3];
        Value2 = arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28] + arrRptData[26,29] + arrRptData[26,30] + arrRptData[26,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        Value1 = arrRptData[27,3];
        Value2 = arrRptData[27,24] + arrRptData[27,25] + arrRptData[27,26] + arrRptData[27,27] + arrRptData[27,28] + arrRptData[27,29] + arrRptData[27,30] + arrRptData[27,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}

        // Row 28 is the last row-wise equality. Comparisons between the 16–19 and 20–23 groups
        // follow.
        Value1 = arrRptData[28,3];
        Value2 = arrRptData[28,24] + arrRptData[28,25] + arrRptData[28,26] + arrRptData[28,27] + arrRptData[28,28] + arrRptData[28,29] + arrRptData[28,30] + arrRptData[28,31];
		if (!(Value1 == Value2)) 
		{
			errMsg = errMsg + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + Value1.ToString() + "==" + Value2.ToString() + ")" + '\r' + '\n';
		}


        #region ![7,16] >= ![7,20] 

        // Running-total comparisons begin. In each row from 7 to 28, column 16 must be at least
        // column 20, the first columns of the 16–19 and 20–23 groups.
        Value1 = arrRptData[7,16];
        Value2 = arrRptData[7,20];
		// Equality passes. With 5 in column 16 and 8 in column 20, the line added ends (5>=8).
		if (!(Value1 >= Value2)) 
		{
			// Single-cell form of the message. The later multi-column steps put each side in
			// parentheses instead.
			errMsg = errMsg + " 行7列16 >= 行7列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,16] >= ![8,20] 

        Value1 = arrRptData[8,16];
        Value2 = arrRptData[8,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行8列16 >= 行8列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,16] >= ![9,20] 

        Value1 = arrRptData[9,16];
        Value2 = arrRptData[9,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行9列16 >= 行9列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,16] >= ![10,20] 

        Value1 = arrRptData[10,16];
        Value2 = arrRptData[10,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行10列16 >= 行10列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,16] >= ![11,20] 

        Value1 = arrRptData[11,16];
        Value2 = arrRptData[11,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行11列16 >= 行11列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,16] >= ![12,20] 

        Value1 = arrRptData[12,16];
        Value2 = arrRptData[12,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列16 >= 行12列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,16] >= ![13,20] 

        Value1 = arrRptData[13,16];
        Value2 = arrRptData[13,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列16 >= 行13列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,16] >= ![14,20] 

        Value1 = arrRptData[14,16];
        Value2 = arrRptData[14,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列16 >= 行14列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,16] >= ![15,20] 

        Value1 = arrRptData[15,16];
        Value2 = arrRptData[15,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列16 >= 行15列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,16] >= ![16,20] 

        Value1 = arrRptData[16,16];
        Value2 = arrRptData[16,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列16 >= 行16列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,16] >= ![17,20] 

        // Row 17 of the one-column step.
        Value1 = arrRptData[17,16];
        Value2 = arrRptData[17,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行17列16 >= 行17列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,16] >= ![18,20] 

        Value1 = arrRptData[18,16];
        Value2 = arrRptData[18,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行18列16 >= 行18列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,16] >= ![19,20] 

        Value1 = arrRptData[19,16];
        Value2 = arrRptData[19,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行19列16 >= 行19列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,16] >= ![20,20] 

        Value1 = arrRptData[20,16];
        Value2 = arrRptData[20,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行20列16 >= 行20列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,16] >= ![21,20] 

        Value1 = arrRptData[21,16];
        Value2 = arrRptData[21,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行21列16 >= 行21列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,16] >= ![22,20] 

        Value1 = arrRptData[22,16];
        Value2 = arrRptData[22,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行22列16 >= 行22列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,16] >= ![23,20] 

        Value1 = arrRptData[23,16];
        Value2 = arrRptData[23,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行23列16 >= 行23列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,16] >= ![24,20] 

        Value1 = arrRptData[24,16];
        Value2 = arrRptData[24,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行24列16 >= 行24列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,16] >= ![25,20] 

        Value1 = arrRptData[25,16];
        Value2 = arrRptData[25,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行25列16 >= 行25列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,16] >= ![26,20] 

        Value1 = arrRptData[26,16];
        Value2 = arrRptData[26,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行26列16 >= 行26列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,16] >= ![27,20] 

        Value1 = arrRptData[27,16];
        Value2 = arrRptData[27,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行27列16 >= 行27列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,16] >= ![28,20] 

        // Row 28 ends the one-column step.
        Value1 = arrRptData[28,16];
        Value2 = arrRptData[28,20];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行28列16 >= 行28列20 (" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,16] + ![7,17] >= ![7,20] + ![7,21] 

        // Two-column step: columns 16 plus 17 must be at least columns 20 plus 21. Only the totals
        // are compared, so column 17 below column 21 is accepted when column 16 makes up the gap.
        // For example, 3 and 7 against 2 and 8 gives 10 ≥ 10 and passes, and the one-column step
        // passes with 3 ≥ 2.
        Value1 = arrRptData[7,16] + arrRptData[7,17];
        Value2 = arrRptData[7,20] + arrRptData[7,21];
		// Both sides are two-cell sums. Equality passes, so identical pairs never produce a line.
		if (!(Value1 >= Value2)) 
		{
			// These messages begin with a parenthesis rather than a space. They wrap both sums in
			// parentheses, then show the computed totals as (left>=right).
			errMsg = errMsg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,16] + ![8,17] >= ![8,20] + ![8,21] 

        Value1 = arrRptData[8,16] + arrRptData[8,17];
        Value2 = arrRptData[8,20] + arrRptData[8,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,16] + ![9,17] >= ![9,20] + ![9,21] 

        Value1 = arrRptData[9,16] + arrRptData[9,17];
        Value2 = arrRptData[9,20] + arrRptData[9,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,16] + ![10,17] >= ![10,20] + ![10,21] 

        Value1 = arrRptData[10,16] + arrRptData[10,17];
        Value2 = arrRptData[10,20] + arrRptData[10,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,16] + ![11,17] >= ![11,20] + ![11,21] 

        Value1 = arrRptData[11,16] + arrRptData[11,17];
        Value2 = arrRptData[11,20] + arrRptData[11,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,16] + ![12,17] >= ![12,20] + ![12,21] 

        Value1 = arrRptData[12,16] + arrRptData[12,17];
        Value2 = arrRptData[12,20] + arrRptData[12,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,16] + ![13,17] >= ![13,20] + ![13,21] 

        Value1 = arrRptData[13,16] + arrRptData[13,17];
        Value2 = arrRptData[13,20] + arrRptData[13,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,16] + ![14,17] >= ![14,20] + ![14,21] 

        Value1 = arrRptData[14,16] + arrRptData[14,17];
        Value2 = arrRptData[14,20] + arrRptData[14,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,16] + ![15,17] >= ![15,20] + ![15,21] 

        Value1 = arrRptData[15,16] + arrRptData[15,17];
        Value2 = arrRptData[15,20] + arrRptData[15,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,16] + ![16,17] >= ![16,20] + ![16,21] 

        Value1 = arrRptData[16,16] + arrRptData[16,17];
        Value2 = arrRptData[16,20] + arrRptData[16,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,16] + ![17,17] >= ![17,20] + ![17,21] 

        // Row 17 of the two-column step.
        Value1 = arrRptData[17,16] + arrRptData[17,17];
        Value2 = arrRptData[17,20] + arrRptData[17,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,16] + ![18,17] >= ![18,20] + ![18,21] 

        Value1 = arrRptData[18,16] + arrRptData[18,17];
        Value2 = arrRptData[18,20] + arrRptData[18,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,16] + ![19,17] >= ![19,20] + ![19,21] 

        Value1 = arrRptData[19,16] + arrRptData[19,17];
        Value2 = arrRptData[19,20] + arrRptData[19,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,16] + ![20,17] >= ![20,20] + ![20,21] 

        Value1 = arrRptData[20,16] + arrRptData[20,17];
        Value2 = arrRptData[20,20] + arrRptData[20,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,16] + ![21,17] >= ![21,20] + ![21,21] 

        Value1 = arrRptData[21,16] + arrRptData[21,17];
        Value2 = arrRptData[21,20] + arrRptData[21,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,16] + ![22,17] >= ![22,20] + ![22,21] 

        Value1 = arrRptData[22,16] + arrRptData[22,17];
        Value2 = arrRptData[22,20] + arrRptData[22,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,16] + ![23,17] >= ![23,20] + ![23,21] 

        Value1 = arrRptData[23,16] + arrRptData[23,17];
        Value2 = arrRptData[23,20] + arrRptData[23,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,16] + ![24,17] >= ![24,20] + ![24,21] 

        Value1 = arrRptData[24,16] + arrRptData[24,17];
        Value2 = arrRptData[24,20] + arrRptData[24,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,16] + ![25,17] >= ![25,20] + ![25,21] 

        Value1 = arrRptData[25,16] + arrRptData[25,17];
        Value2 = arrRptData[25,20] + arrRptData[25,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,16] + ![26,17] >= ![26,20] + ![26,21] 

        Value1 = arrRptData[26,16] + arrRptData[26,17];
        Value2 = arrRptData[26,20] + arrRptData[26,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,16] + ![27,17] >= ![27,20] + ![27,21] 

        Value1 = arrRptData[27,16] + arrRptData[27,17];
        Value2 = arrRptData[27,20] + arrRptData[27,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,16] + ![28,17] >= ![28,20] + ![28,21] 

        // Row 28 ends the two-column step.
        Value1 = arrRptData[28,16] + arrRptData[28,17];
        Value2 = arrRptData[28,20] + arrRptData[28,21];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![7,16] + ![7,17] + ![7,18] >= ![7,20] + ![7,21] + ![7,22] 

        // Three-column step: columns 16 to 18 must be at least columns 20 to 22. When the earlier
        // equalities hold, columns 16–19 and 20–23 both add up to column 3, so a four-column step
        // would always pass, and none is made.
        Value1 = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18];
        Value2 = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22];
		// Example: 3, 7 and 3 against 2, 7 and 4 passes every step: 3 ≥ 2, then 10 ≥ 9, then 13 ≥
		// 13. Column 18 alone is below column 22 here, and no rule objects.
		if (!(Value1 >= Value2)) 
		{
			// The message lists all six cells and the two computed totals.
			errMsg = errMsg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![8,16] + ![8,17] + ![8,18] >= ![8,20] + ![8,21] + ![8,22] 

        Value1 = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18];
        Value2 = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![9,16] + ![9,17] + ![9,18] >= ![9,20] + ![9,21] + ![9,22] 

        Value1 = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18];
        Value2 = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![10,16] + ![10,17] + ![10,18] >= ![10,20] + ![10,21] + ![10,22] 

        Value1 = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18];
        Value2 = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,16] + ![11,17] + ![11,18] >= ![11,20] + ![11,21] + ![11,22] 

        Value1 = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18];
        Value2 = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,16] + ![12,17] + ![12,18] >= ![12,20] + ![12,21] + ![12,22] 

        Value1 = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18];
        Value2 = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,16] + ![13,17] + ![13,18] >= ![13,20] + ![13,21] + ![13,22] 

        Value1 = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18];
        Value2 = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,16] + ![14,17] + ![14,18] >= ![14,20] + ![14,21] + ![14,22] 

        Value1 = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18];
        Value2 = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,16] + ![15,17] + ![15,18] >= ![15,20] + ![15,21] + ![15,22] 

        Value1 = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18];
        Value2 = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,16] + ![16,17] + ![16,18] >= ![16,20] + ![16,21] + ![16,22] 

        Value1 = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18];
        Value2 = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![17,16] + ![17,17] + ![17,18] >= ![17,20] + ![17,21] + ![17,22] 

        // Row 17 of the three-column step.
        Value1 = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18];
        Value2 = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![18,16] + ![18,17] + ![18,18] >= ![18,20] + ![18,21] + ![18,22] 

        Value1 = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18];
        Value2 = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![19,16] + ![19,17] + ![19,18] >= ![19,20] + ![19,21] + ![19,22] 

        Value1 = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18];
        Value2 = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![20,16] + ![20,17] + ![20,18] >= ![20,20] + ![20,21] + ![20,22] 

        Value1 = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18];
        Value2 = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![21,16] + ![21,17] + ![21,18] >= ![21,20] + ![21,21] + ![21,22] 

        Value1 = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18];
        Value2 = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![22,16] + ![22,17] + ![22,18] >= ![22,20] + ![22,21] + ![22,22] 

        Value1 = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18];
        Value2 = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![23,16] + ![23,17] + ![23,18] >= ![23,20] + ![23,21] + ![23,22] 

        Value1 = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18];
        Value2 = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![24,16] + ![24,17] + ![24,18] >= ![24,20] + ![24,21] + ![24,22] 

        Value1 = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18];
        Value2 = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![25,16] + ![25,17] + ![25,18] >= ![25,20] + ![25,21] + ![25,22] 

        Value1 = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18];
        Value2 = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![26,16] + ![26,17] + ![26,18] >= ![26,20] + ![26,21] + ![26,22] 

        Value1 = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18];
        Value2 = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![27,16] + ![27,17] + ![27,18] >= ![27,20] + ![27,21] + ![27,22] 

        Value1 = arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18];
        Value2 = arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![28,16] + ![28,17] + ![28,18] >= ![28,20] + ![28,21] + ![28,22] 

        // Row 28 ends the running-total comparisons. Only six row-specific rules remain.
        Value1 = arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18];
        Value2 = arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![11,7] >= ![11,9] + ![11,10] 

        // Row-specific bounds: rows 11, 13 and 15 require column 7 to be at least column 9 plus
        // column 10. Rows 12, 14 and 16 also add column 11, and no other rows get this rule.
        // Example for row 11: 20 in column 7 with 12 and 8 passes, but 12 and 9 gives 21 and
        // fails.
        Value1 = arrRptData[11,7];
        Value2 = arrRptData[11,9] + arrRptData[11,10];
		// Column 11 is not summed for row 11, so whatever it holds never counts against column 7
		// in this row.
		if (!(Value1 >= Value2)) 
		{
			// The message names the specific row, since these rules are not swept across rows.
			errMsg = errMsg + " 行11列7 >=( 行11列9 + 行11列10 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![12,7] >= ![12,9] + ![12,10] + ![12,11] 

        // Row 12 includes column 11. Example: column 7 at 30 against 10, 10 and 10 passes, but 10,
        // 10 and 11 fails.
        Value1 = arrRptData[12,7];
        // The right side has three addends, which is the only difference from the odd-row form.
        Value2 = arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![13,7] >= ![13,9] + ![13,10] 

        // Row 13 uses the two-addend form, like row 11.
        Value1 = arrRptData[13,7];
        Value2 = arrRptData[13,9] + arrRptData[13,10];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行13列7 >=( 行13列9 + 行13列10 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![14,7] >= ![14,9] + ![14,10] + ![14,11] 

        // Row 14 uses the three-addend form, like row 12.
        Value1 = arrRptData[14,7];
        Value2 = arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![15,7] >= ![15,9] + ![15,10] 

        // Row 15 uses the two-addend form.
        Value1 = arrRptData[15,7];
        Value2 = arrRptData[15,9] + arrRptData[15,10];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行15列7 >=( 行15列9 + 行15列10 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion


        #region ![16,7] >= ![16,9] + ![16,10] + ![16,11] 

        // Row 16 uses the three-addend form and is the final rule. Rows 7 to 10 and 17 to 28 have
        // no such bound.
        Value1 = arrRptData[16,7];
        Value2 = arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11];
		if (!(Value1 >= Value2)) 
		{
			errMsg = errMsg + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + Value1.ToString() + ">=" + Value2.ToString() + ")" + '\r' + '\n';
		}

        #endregion

        // Every failure line ends with CR LF, so a non-empty result always ends with a line break.
        // In all, the rules can add at most 328 lines: 58 vertical, 110 sweep, 88 breakdown, 66
        // running-total and 6 row-specific.
        return errMsg;
    }

}
