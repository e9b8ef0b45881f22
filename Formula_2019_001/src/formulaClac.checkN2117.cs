/*
 * Checks a grid of decimal report figures, indexed as [row, column], against a fixed list of
 * consistency rules and returns text that lists every rule the data breaks. checkN2117 runs the
 * rules one after another in a fixed order. Each rule loads a left-hand value into d1 and a
 * right-hand value into d2, compares them, and on failure appends one CRLF-terminated line to
 * strErrText. There are two kinds of rule: exact equalities between a cell and a sum of cells, and
 * lower bounds where one cell or partial sum must not fall below another. Every read lies in rows
 * 6 to 32 and columns 3 to 28, nothing is written back to the array, and no state survives the
 * call.
 */
using System;

public partial class formulaClac
{
	/// <summary>
	/// Returns String.Empty when every rule holds. Otherwise it returns the failure lines in rule
	/// order, separated only by the CRLF that ends each one. The array needs at least 33 rows and
	/// 29 columns. A smaller array throws IndexOutOfRangeException at the first read past its
	/// bounds, and a null one throws NullReferenceException at the first read; either way the text
	/// gathered so far is lost. Rows 0 to 5 and columns 0 to 2 are never read, so their contents
	/// have no effect on the result.
	/// </summary>
	public string checkN2117(decimal[,] arrRptData)
	{
		// Collects the failure lines. It starts as String.Empty rather than null, so a grid that
		// passes every rule returns a zero-length string, and a caller can test the length without
		// a null check.
		string strErrText = String.Empty;
		// d1 and d2 are scratch values shared by every rule. Each rule assigns both before
		// comparing, so these initial zeros are never read and no number carries from one rule
		// into the next.
		decimal d1 = new decimal(0);
		decimal d2 = new decimal(0);

        // First family, one rule per column from 3 to 28 in ascending order: the row-6 cell must
        // equal the sum of rows 7 through 18 in the same column. For column 3, if rows 7 to 18
        // hold 10 each, the sum is 120, so row 6 must hold exactly 120; a value of 119 or 121
        // produces a failure line.
        d1 = arrRptData[6, 3];
		// Decimal addition of the twelve cells is exact within the type's range, so no rounding
		// drift builds up. Twelve cells of 0.10 add to 1.20, which compares equal to a row-6 value
		// of 1.2 because decimal equality ignores trailing zeros. A sum beyond the decimal range
		// throws OverflowException instead of wrapping around.
		d2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
		// The comparison is exact, with no tolerance. A row-6 value of 100.00 against a sum of
		// 99.99 is reported even though the gap is only one hundredth, so callers must round their
		// inputs the same way before calling.
		if (d1 != d2)
		{
			// A failure line starts with a space and names the checked cell and the summed cells,
			// each written as 行, the row number, 列 and the column number. It then shows both
			// values separated by "==" even though they differ, for example "(100==99)".
			// decimal.ToString() follows the current culture, so the decimal separator can differ
			// between machines. The two char additions end the line with CR and LF.
			strErrText = (strErrText + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );

		}

		// Column 4 repeats the rule with only the column index changed. Each column stands on its
		// own, so a bad cell in column 4 adds at most one line within this family and has no
		// effect on the column-3 or column-5 results here.
		d1 = arrRptData[6, 4];
		d2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
		// Every rule must assign both d1 and d2 before its comparison, because until then the
		// scratch values still hold the previous rule's numbers. A new rule that set only one of
		// them would silently compare against stale data from the column before.
		if (d1 != d2)
		{
			// For column 4, a row-6 value of 50 over a sum of 48 appends " 行6列4 =( 行7列4 + … +
			// 行18列4 )(50==48)" followed by CRLF. The number before "==" is the row-6 cell and the
			// one after it is the computed sum.
			strErrText = (strErrText + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );

		}

		// Negative cells are accepted and simply add into the sum. If column 5 holds 30 in row 7,
		// -5 in row 8 and zero in rows 9 to 18, row 6 must hold exactly 25 to pass.
		d1 = arrRptData[6, 5];
		d2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
		if (d1 != d2)
		{
			// The cell labels in this message are typed out by hand, not built from the indices.
			// When a row or column index in the two assignments above changes, the matching
			// numbers in this string must change with it, or the report will name cells other than
			// the ones actually compared.
			strErrText = (strErrText + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );

		}

		// A new decimal array starts with every cell at zero. A column the caller never filled,
		// here column 6, passes this rule because zero equals a sum of twelve zeros.
		d1 = arrRptData[6, 6];
		d2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Row 6 of column 7 is also constrained by later row-wise rules: row 6 column 3 must be at
		// least row 6 column 7, and at least the sum of columns 7, 8 and 9. One wrong figure can
		// therefore produce lines in several families.
		d1 = arrRptData[6, 7];
		d2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
		if (d1 != d2)
		{
			// Lines appear in the order the rules run, so a failure for column 7 here comes before
			// any failure for columns 8 to 28 in this family and before everything in the later
			// families.
			strErrText = (strErrText + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Only rows 7 to 18 enter this sum. A value placed in row 19 or row 32 of column 8 has no
		// effect on this rule, although row 32 is still read by the row-wise rules further down.
		d1 = arrRptData[6, 8];
		d2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Worked example for column 9: rows 7 to 18 holding 1, 2, …, 12 add to 78, so row 6 must
		// be exactly 78. A value of 80 yields a line ending "(80==78)".
		d1 = arrRptData[6, 9];
		d2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
		if (d1 != d2)
		{
			// Values are printed with the scale they carry. A row-6 value of 1.5 against a sum of
			// 1.50 passes because the decimals are equal. A value of 1.5 against 1.49 prints
			// "(1.5==1.49)".
			strErrText = (strErrText + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 10 also takes part in the last single-column lower bound against column 3. If row
		// 6 of column 10 totals 78, the later rule fails for row 6 unless row 6 column 3 is at
		// least 78.
		d1 = arrRptData[6, 10];
		d2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Columns 11 to 14 must later add up to column 3 in every row. If that row-wise equality
		// holds in each of rows 7 to 18, and every column passes the vertical rule here, then row
		// 6 balances row-wise as well. Row 6 column 3 is a sum over rows, and so is each of its
		// four parts.
		d1 = arrRptData[6, 11];
		d2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
		if (d1 != d2)
		{
			// Like every failure line in this family, this one records only the two totals, not
			// the twelve individual cells. Finding the bad cell in column 11 means reading rows 7
			// to 18 of the array directly.
			strErrText = (strErrText + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Worked example for column 12: rows 7 and 8 hold 2.25 and 3.25 and the rest are zero. The
		// sum is 5.50, so a row-6 value of 5.5 passes and 5.49 fails.
		d1 = arrRptData[6, 12];
		d2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// The twelve terms are added left to right in one expression. If the values are near the
		// decimal maximum, an intermediate total can overflow and throw before later negative
		// cells would bring it back into range. That exception ends the whole method.
		d1 = arrRptData[6, 13];
		d2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 14 is the last of the four columns 11 to 14 that the row-wise equality sums
		// against column 3; this rule fixes only its row-6 total.
		d1 = arrRptData[6, 14];
		d2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 15 is the first of columns 15 to 18, which must also add up to column 3 row by
		// row. The prefix rules near the end compare this block against columns 11 to 13.
		d1 = arrRptData[6, 15];
		d2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 16 is the second term of both prefix rules on the 15-to-18 side, so its row-6
		// total also feeds the later row-6 comparisons against columns 11 and 12.
		d1 = arrRptData[6, 16];
		d2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 17 is the last column used in the three-term prefix rule. Here it gets only its
		// vertical total check, like every other column.
		d1 = arrRptData[6, 17];
		d2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 18 closes the 15-to-18 block. It is in no prefix rule, so apart from this check
		// it is constrained only by the row-wise equality with column 3.
		d1 = arrRptData[6, 18];
		d2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 19 is the first of the ten columns 19 to 28 whose row sum must later equal column
		// 3, so a mismatch in this total also shows up as a row-6 mismatch in that family.
		d1 = arrRptData[6, 19];
		d2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 20 uses the same twelve rows. The rows are listed one by one rather than looped,
		// so checking that a new term covers rows 7 to 18 exactly means reading all twelve indices
		// in the expression.
		d1 = arrRptData[6, 20];
		d2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[6, 21];
		d2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Worked example for column 22: rows 7 to 18 holding 0.5 each add to 6.0. Row 6 must be 6
		// or an equal value such as 6.00, and the printed sum keeps its scale, as in "(5.9==6.0)".
		d1 = arrRptData[6, 22];
		d2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[6, 23];
		d2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 24 is one of the ten terms of the later row-wise sum over columns 19 to 28. Its
		// row-6 total here feeds that rule for row 6.
		d1 = arrRptData[6, 24];
		d2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[6, 25];
		d2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 26 behaves like the others; zero or empty cells add nothing, so a column with a
		// single non-zero entry needs row 6 to equal exactly that entry.
		d1 = arrRptData[6, 26];
		d2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[6, 27];
		d2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 28 is the highest column index read anywhere, so the array's second dimension
		// needs at least 29 entries for this read to succeed.
		d1 = arrRptData[6, 28];
		d2 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
		if (d1 != d2)
		{
			// This is the last rule of the row-6 family. The row-19 rules that follow reuse d1 and
			// d2 with fresh assignments, and strErrText keeps every line gathered so far.
			strErrText = (strErrText + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Second family: the row-19 cell must equal the sum of rows 20 through 31, column by
		// column from 3 to 28. Row 19 is not among the rows summed into row 6, so the two totals
		// are checked separately. Row 32 is in neither family; only the row-wise rules below check
		// it.
		d1 = arrRptData[19, 3];
		// Worked example: rows 20 to 31 holding 1, 2, …, 12 add to 78, so row 19 column 3 must be
		// 78. A value of 80 appends a line ending "(80==78)".
		d2 = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
		// Failures only append, so all row-6 lines come before any row-19 line, and within each
		// family the columns run from 3 to 28.
		if (d1 != d2)
		{
			// This message has the same layout as the row-6 family. Splitting the result on CRLF
			// gives one failed rule per piece, plus an empty final piece after the trailing CRLF
			// of the last failure.
			strErrText = (strErrText + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 4 of row 19 is compared again later by the rule that column 3 must be at least
		// column 4, so one bad total can also fail that row-wise rule.
		d1 = arrRptData[19, 4];
		d2 = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Negative entries can cancel. Rows 20 and 21 of column 5 holding 40 and -40, with the
		// rest zero, add to 0, so row 19 must be zero.
		d1 = arrRptData[19, 5];
		d2 = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 6];
		d2 = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 7];
		d2 = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Row 31 is the last row summed here. Adding a row to the block would need a new term in
		// this expression and a matching label in the message below.
		d1 = arrRptData[19, 8];
		d2 = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 9];
		d2 = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 10];
		d2 = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 11 of row 19 is the left side of the later lower bound against column 15, so its
		// total matters there too.
		d1 = arrRptData[19, 11];
		d2 = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 12];
		d2 = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 13];
		d2 = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Exact equality means values must be pre-rounded to a common precision. A sum of 33.335
		// against a row-19 value of 33.34 fails.
		d1 = arrRptData[19, 14];
		d2 = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 15];
		d2 = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 16];
		d2 = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 17];
		d2 = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 18 of row 19 enters only this vertical rule and the later row-wise sum of columns
		// 15 to 18 for row 19.
		d1 = arrRptData[19, 18];
		d2 = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// The cell [19, 19] is row 19 of column 19. This rule treats it as the vertical total of
		// column 19. The later row-wise rule for row 19 reads the same cell as the first term of
		// columns 19 to 28.
		d1 = arrRptData[19, 19];
		d2 = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19];
		if (d1 != d2)
		{
			// Row 19 column 19 appears in both index positions of this label. Its first number is
			// the row and its second the column, the same order as the array indexer.
			strErrText = (strErrText + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 20];
		d2 = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 21];
		d2 = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 22];
		d2 = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 23];
		d2 = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Column 24 of rows 20 to 31 is summed like every other column. A value stored in row 32
		// is not part of this total.
		d1 = arrRptData[19, 24];
		d2 = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 25];
		d2 = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 26];
		d2 = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		d1 = arrRptData[19, 27];
		d2 = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27];
		if (d1 != d2)
		{
			strErrText = (strErrText + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

		// Last column of the row-19 family. Together with the row-6 family, this gives 52 vertical
		// equality rules, 26 for each total row.
		d1 = arrRptData[19, 28];
		d2 = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28];
		if (d1 != d2)
		{
			// After this point every rule is row-wise: it compares cells of the same row across
			// columns, over rows 6 to 32.
			strErrText = (strErrText + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 + 行31列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n' );
		}

        //行(6,  3)  >= 行(6,  4)
        d1 = arrRptData[6, 3];
        // Row-wise rules start here and cover every row from 6 to 32. This includes the row-6 and
        // row-19 totals and row 32, which no vertical rule touches. In this family, column 3 must
        // not be smaller than column 4.
        d2 = arrRptData[6, 4];
        // Only d1 < d2 is reported, so equality passes. A column-3 value of 50 against 50 passes,
        // and 49.99 against 50 fails because the comparison is exact.
        if (d1 < d2)
        {
            // The failure line shows the two values as "(d1>=d2)" with the actual numbers.
            // "(40>=55)" means column 3 held 40 while column 4 held 55, which breaks the stated
            // relation.
            strErrText = (strErrText + " 行6列3 >= 行6列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7,  3)  >= 行(7,  4)
        d1 = arrRptData[7, 3];
        // Row 7 uses the same pattern. Each row is checked independently, so a grid with several
        // bad rows gets one line per bad row, in ascending row order.
        d2 = arrRptData[7, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8,  3)  >= 行(8,  4)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9,  3)  >= 行(9,  4)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 4)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 4)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 4)
        d1 = arrRptData[12, 3];
        // Negative values compare by sign. Column 3 at 0 against column 4 at -5 passes, and column
        // 3 at -5 against column 4 at 0 fails.
        d2 = arrRptData[12, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 4)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 4)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 4)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 4)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 4)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 4)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 4)
        d1 = arrRptData[19, 3];
        // Row 19 is a vertical total. If rows 20 to 31 all pass this rule and the row-19 totals of
        // columns 3 and 4 balance, row 19 passes too, because adding twelve inequalities of the
        // same direction keeps the direction.
        d2 = arrRptData[19, 4];
        if (d1 < d2)
        {
            // A failure here for row 19, while rows 20 to 31 all pass, points to a wrong row-19
            // total in column 3 or 4. The vertical family above would then also have reported that
            // column.
            strErrText = (strErrText + " 行19列3 >= 行19列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 4)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 4)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 4)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 4)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 4)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 4)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 4)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 4)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 4)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 4)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 4)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 4)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 4];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 4)
        d1 = arrRptData[32, 3];
        // Row 32 is the highest row index read anywhere, so the array's first dimension needs at
        // least 33 entries. No vertical rule covers this row.
        d2 = arrRptData[32, 4];
        if (d1 < d2)
        {
            // Last rule comparing columns 3 and 4. The next family checks the same rows against
            // column 5.
            strErrText = (strErrText + " 行32列3 >= 行32列4 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 5)
        d1 = arrRptData[6, 3];
        // Same lower bound with column 5: for every row from 6 to 32, column 3 must be at least
        // column 5.
        d2 = arrRptData[6, 5];
        // Worked example: column 3 at 120 and column 5 at 120.00 pass, since decimal comparison
        // ignores the trailing zeros; 119.99 against 120 fails.
        if (d1 < d2)
        {
            // The label names the pair compared here, " 行…列3 >= 行…列5 ", followed by the two
            // values, with the column-3 value printed first.
            strErrText = (strErrText + " 行6列3 >= 行6列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 5)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 5)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 5)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 5)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 5)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 5)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 5)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 5)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 5)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 5)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 5)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 5)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 5)
        d1 = arrRptData[19, 3];
        // Row 19 in this family follows from rows 20 to 31 when the vertical totals of columns 3
        // and 5 balance, just as for column 4.
        d2 = arrRptData[19, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 5)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 5)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 5)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 5)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 5)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 5)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 5)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 5)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 5)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 5)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 5)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 5)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 5)
        d1 = arrRptData[32, 3];
        // Row 32 of columns 3 and 5 is checked only here and in the other row-wise rules.
        d2 = arrRptData[32, 5];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列3 >= 行32列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 6)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least column 6 in every row from 6 to 32. The families for columns 4
        // to 10 all share column 3 as the left side.
        d2 = arrRptData[6, 6];
        // Worked example: column 3 at 0 with column 6 at 0.01 fails. A row whose column 3 is zero
        // needs columns 4 to 10 to be zero or negative to pass these families.
        if (d1 < d2)
        {
            // The message repeats the layout of the previous single-column lower bounds, with only
            // the right-hand column number changed.
            strErrText = (strErrText + " 行6列3 >= 行6列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 6)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 6)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 6)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 6)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 6)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 6)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 6)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 6)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 6)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 6)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 6)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 6)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 6)
        d1 = arrRptData[19, 3];
        // Row 19 again. A failure here together with a vertical failure for column 3 or 6 on row
        // 19 usually comes from the same wrong total.
        d2 = arrRptData[19, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 6)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 6)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 6)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 6)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 6)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 6)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 6)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 6)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 6)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 6)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 6)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 6)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 6)
        d1 = arrRptData[32, 3];
        // Row 32, columns 3 and 6, last rule of this family.
        d2 = arrRptData[32, 6];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列3 >= 行32列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 7)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least column 7 in every row. A later family requires column 3 to be
        // at least columns 7, 8 and 9 combined.
        d2 = arrRptData[6, 7];
        // When columns 8 and 9 are not negative, passing the combined rule implies passing this
        // one. With negatives it does not. Column 3 at 10, column 7 at 12, column 8 at -5 and
        // column 9 at 0 pass the combined rule (7 ≤ 10) but fail here (10 < 12).
        if (d1 < d2)
        {
            // The printed values let the gap be read directly. "(10>=12)" means column 3 is 2
            // short of column 7.
            strErrText = (strErrText + " 行6列3 >= 行6列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 7)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 7)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 7)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 7)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 7)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 7)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 7)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 7)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 7)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 7)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 7)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 7)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 7)
        d1 = arrRptData[19, 3];
        // Row 19, columns 3 and 7. As with the earlier columns, this follows from rows 20 to 31
        // when both vertical totals hold.
        d2 = arrRptData[19, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 7)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 7)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 7)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 7)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 7)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 7)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 7)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 7)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 7)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 7)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 7)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 7)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 7)
        d1 = arrRptData[32, 3];
        // Row 32, columns 3 and 7.
        d2 = arrRptData[32, 7];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列3 >= 行32列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 8)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least column 8 in every row from 6 to 32.
        d2 = arrRptData[6, 8];
        // Worked example: column 3 at 75 and column 8 at 80 fail with "(75>=80)". Column 8 at 75
        // would pass.
        if (d1 < d2)
        {
            // Each lower-bound failure adds exactly one line, so a row where column 3 is below
            // several of columns 4 to 10 gets one line per column, spread across the families.
            strErrText = (strErrText + " 行6列3 >= 行6列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 8)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 8)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 8)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 8)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 8)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 8)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 8)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 8)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 8)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 8)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 8)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 8)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 8)
        d1 = arrRptData[19, 3];
        d2 = arrRptData[19, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 8)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 8)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 8)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 8)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 8)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 8)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 8)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 8)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 8)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 8)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 8)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 8)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 8)
        d1 = arrRptData[32, 3];
        // Row 32, columns 3 and 8.
        d2 = arrRptData[32, 8];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列3 >= 行32列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 9)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least column 9 in every row from 6 to 32.
        d2 = arrRptData[6, 9];
        // Worked example: column 3 at 10.5 and column 9 at 10.50 pass; column 9 at 10.51 fails.
        if (d1 < d2)
        {
            // The label and values follow the same layout as the other single-column bounds; only
            // the column number after 列 changes.
            strErrText = (strErrText + " 行6列3 >= 行6列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 9)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 9)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 9)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 9)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 9)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 9)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 9)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 9)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 9)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 9)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 9)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 9)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 9)
        d1 = arrRptData[19, 3];
        d2 = arrRptData[19, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 9)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 9)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 9)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 9)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 9)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 9)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 9)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 9)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 9)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 9)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 9)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 9)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 9)
        d1 = arrRptData[32, 3];
        // Row 32, columns 3 and 9.
        d2 = arrRptData[32, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列3 >= 行32列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 3)  >= 行(6, 10)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least column 10 in every row. This is the last of the seven
        // single-column lower bounds, which cover columns 4 through 10.
        d2 = arrRptData[6, 10];
        // Worked example: column 3 at 200 and column 10 at 199 pass; column 10 at 201 fails.
        if (d1 < d2)
        {
            // The message uses the two-digit column number 10 in its label. Anything that parses
            // these lines must allow one- or two-digit row and column numbers.
            strErrText = (strErrText + " 行6列3 >= 行6列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 3)  >= 行(7, 10)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >= 行7列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 3)  >= 行(8, 10)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >= 行8列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 3)  >= 行(9, 10)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >= 行9列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 3)  >= 行(10, 10)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >= 行10列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 3)  >= 行(11, 10)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >= 行11列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 3)  >= 行(12, 10)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >= 行12列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 3)  >= 行(13, 10)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >= 行13列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 3)  >= 行(14, 10)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >= 行14列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 3)  >= 行(15, 10)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >= 行15列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 3)  >= 行(16, 10)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >= 行16列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 3)  >= 行(17, 10)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >= 行17列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 3)  >= 行(18, 10)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >= 行18列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 3)  >= 行(19, 10)
        d1 = arrRptData[19, 3];
        d2 = arrRptData[19, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >= 行19列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 3)  >= 行(20, 10)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >= 行20列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 3)  >= 行(21, 10)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >= 行21列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 3)  >= 行(22, 10)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >= 行22列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 3)  >= 行(23, 10)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >= 行23列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 3)  >= 行(24, 10)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >= 行24列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 3)  >= 行(25, 10)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >= 行25列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 3)  >= 行(26, 10)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >= 行26列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 3)  >= 行(27, 10)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >= 行27列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 3)  >= 行(28, 10)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >= 行28列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 3)  >= 行(29, 10)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >= 行29列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 3)  >= 行(30, 10)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >= 行30列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 3)  >= 行(31, 10)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 10];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >= 行31列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 3)  >= 行(32, 10)
        d1 = arrRptData[32, 3];
        // Row 32, columns 3 and 10.
        d2 = arrRptData[32, 10];
        if (d1 < d2)
        {
            // Last single-column lower bound. Next, column 3 is compared against the sum of
            // columns 7, 8 and 9.
            strErrText = (strErrText + " 行32列3 >= 行32列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 7)+行(6, 8)+行(6, 9)  <= 行(6, 3)
        d1 = arrRptData[6, 3];
        // Column 3 must be at least the sum of columns 7, 8 and 9 in the same row. The comment
        // above writes the relation as sum <= column 3, which is the same condition.
        d2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // Only a strictly smaller column 3 is reported. Column 3 at 105 with columns 7 to 9 at 40,
        // 35 and 30 passes exactly at the limit, and 104.99 fails.
        if (d1 < d2)
        {
            // Failure line example: " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(100>=105)". The first value is
            // column 3 and the second is the three-column sum.
            strErrText = (strErrText + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 7)+行(7, 8)+行(7, 9)  <= 行(7, 3)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 7)+行(8, 8)+行(8, 9)  <= 行(8, 3)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 7)+行(9, 8)+行(9, 9)  <= 行(9, 3)
        d1 = arrRptData[9, 3];
        // Row 9 uses the same rule. The three-term sum is exact in decimal, so 0.1 + 0.2 + 0.3
        // gives 0.6 and compares equal to a column-3 value of 0.6.
        d2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 7)+行(10, 8)+行(10, 9)  <= 行(10, 3)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 7)+行(11, 8)+行(11, 9)  <= 行(11, 3)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 7)+行(12, 8)+行(12, 9)  <= 行(12, 3)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 7)+行(13, 8)+行(13, 9)  <= 行(13, 3)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 7)+行(14, 8)+行(14, 9)  <= 行(14, 3)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 7)+行(15, 8)+行(15, 9)  <= 行(15, 3)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 7)+行(16, 8)+行(16, 9)  <= 行(16, 3)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 7)+行(17, 8)+行(17, 9)  <= 行(17, 3)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 7)+行(18, 8)+行(18, 9)  <= 行(18, 3)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 7)+行(19, 8)+行(19, 9)  <= 行(19, 3)
        d1 = arrRptData[19, 3];
        // Row 19: if rows 20 to 31 each pass and the row-19 totals of columns 3, 7, 8 and 9
        // balance, row 19 passes as well.
        d2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 7)+行(20, 8)+行(20, 9)  <= 行(20, 3)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 7)+行(21, 8)+行(21, 9)  <= 行(21, 3)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 7)+行(22, 8)+行(22, 9)  <= 行(22, 3)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 7)+行(23, 8)+行(23, 9)  <= 行(23, 3)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 7)+行(24, 8)+行(24, 9)  <= 行(24, 3)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 7)+行(25, 8)+行(25, 9)  <= 行(25, 3)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 7)+行(26, 8)+行(26, 9)  <= 行(26, 3)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 7)+行(27, 8)+行(27, 9)  <= 行(27, 3)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 7)+行(28, 8)+行(28, 9)  <= 行(28, 3)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 7)+行(29, 8)+行(29, 9)  <= 行(29, 3)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 7)+行(30, 8)+行(30, 9)  <= 行(30, 3)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 7)+行(31, 8)+行(31, 9)  <= 行(31, 3)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列3 >=( 行31列7 + 行31列8 + 行31列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 7)+行(32, 8)+行(32, 9)  <= 行(32, 3)
        d1 = arrRptData[32, 3];
        // Row 32, column 3 against columns 7 to 9.
        d2 = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9];
        if (d1 < d2)
        {
            // After this family, the rules turn to exact row-wise equalities between column 3 and
            // three blocks of columns.
            strErrText = (strErrText + " 行32列3 >=( 行32列7 + 行32列8 + 行32列9 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 11)+行(6, 12)+行(6, 13)+行(6, 14)= 行(6, 3)
        d1 = arrRptData[6, 3];
        // Column 3 must equal the sum of columns 11 to 14 in every row from 6 to 32. This is an
        // exact equality, unlike the lower bounds just before.
        d2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        // Worked example: columns 11 to 14 at 10, 20, 30 and 40 add to 100, so column 3 must be
        // exactly 100. A value of 100.0 also passes.
        if (d1 != d2)
        {
            // The failure line prints the two values as "(d1==d2)", for example "(100==90)", with
            // column 3 first and the four-column sum second.
            strErrText = (strErrText + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 11)+行(7, 12)+行(7, 13)+行(7, 14)= 行(7, 3)
        d1 = arrRptData[7, 3];
        // Rows 7 to 18 are checked here one by one. Combined with the vertical rules, their
        // passing implies row 6 passes, so a failure on row 6 alone points to a wrong row-6 total.
        d2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 11)+行(8, 12)+行(8, 13)+行(8, 14)= 行(8, 3)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 11)+行(9, 12)+行(9, 13)+行(9, 14)= 行(9, 3)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 11)+行(10, 12)+行(10, 13)+行(10, 14)= 行(10, 3)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 11)+行(11, 12)+行(11, 13)+行(11, 14)= 行(11, 3)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 11)+行(12, 12)+行(12, 13)+行(12, 14)= 行(12, 3)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 11)+行(13, 12)+行(13, 13)+行(13, 14)= 行(13, 3)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 11)+行(14, 12)+行(14, 13)+行(14, 14)= 行(14, 3)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 11)+行(15, 12)+行(15, 13)+行(15, 14)= 行(15, 3)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 11)+行(16, 12)+行(16, 13)+行(16, 14)= 行(16, 3)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 11)+行(17, 12)+行(17, 13)+行(17, 14)= 行(17, 3)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 11)+行(18, 12)+行(18, 13)+行(18, 14)= 行(18, 3)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 11)+行(19, 12)+行(19, 13)+行(19, 14)= 行(19, 3)
        d1 = arrRptData[19, 3];
        // Row 19 follows from rows 20 to 31 in the same way when all five columns involved pass
        // their vertical rules.
        d2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 11)+行(20, 12)+行(20, 13)+行(20, 14)= 行(20, 3)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 11)+行(21, 12)+行(21, 13)+行(21, 14)= 行(21, 3)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 11)+行(22, 12)+行(22, 13)+行(22, 14)= 行(22, 3)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 11)+行(23, 12)+行(23, 13)+行(23, 14)= 行(23, 3)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 11)+行(24, 12)+行(24, 13)+行(24, 14)= 行(24, 3)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 11)+行(25, 12)+行(25, 13)+行(25, 14)= 行(25, 3)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 11)+行(26, 12)+行(26, 13)+行(26, 14)= 行(26, 3)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 11)+行(27, 12)+行(27, 13)+行(27, 14)= 行(27, 3)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 11)+行(28, 12)+行(28, 13)+行(28, 14)= 行(28, 3)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 11)+行(29, 12)+行(29, 13)+行(29, 14)= 行(29, 3)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 11)+行(30, 12)+行(30, 13)+行(30, 14)= 行(30, 3)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 11)+行(31, 12)+行(31, 13)+行(31, 14)= 行(31, 3)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行31列3 =( 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 11)+行(32, 12)+行(32, 13)+行(32, 14)= 行(32, 3)
        d1 = arrRptData[32, 3];
        // Row 32 has no vertical rule, so its own row-wise rules are the only checks on it.
        d2 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14];
        if (d1 != d2)
        {
            // Last rule of the 11-to-14 equality family.
            strErrText = (strErrText + " 行32列3 =( 行32列11 + 行32列12 + 行32列13 + 行32列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 15)+行(6, 16)+行(6, 17)+行(6, 18)= 行(6, 3)
        d1 = arrRptData[6, 3];
        // Column 3 must also equal the sum of columns 15 to 18 in every row. When this rule and
        // the previous family both pass for a row, columns 11 to 14 and columns 15 to 18 have
        // equal totals, which is what the prefix rules at the end build on.
        d2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        // Worked example: column 3 at 100 and columns 15 to 18 at 5, 25, 30 and 40 add to 100, so
        // the row passes.
        if (d1 != d2)
        {
            // Layout matches the previous equality family: leading space, labels, then "(d1==d2)"
            // and CRLF.
            strErrText = (strErrText + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 15)+行(7, 16)+行(7, 17)+行(7, 18)= 行(7, 3)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 15)+行(8, 16)+行(8, 17)+行(8, 18)= 行(8, 3)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 15)+行(9, 16)+行(9, 17)+行(9, 18)= 行(9, 3)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 15)+行(10, 16)+行(10, 17)+行(10, 18)= 行(10, 3)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 15)+行(11, 16)+行(11, 17)+行(11, 18)= 行(11, 3)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 15)+行(12, 16)+行(12, 17)+行(12, 18)= 行(12, 3)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 15)+行(13, 16)+行(13, 17)+行(13, 18)= 行(13, 3)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 15)+行(14, 16)+行(14, 17)+行(14, 18)= 行(14, 3)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 15)+行(15, 16)+行(15, 17)+行(15, 18)= 行(15, 3)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 15)+行(16, 16)+行(16, 17)+行(16, 18)= 行(16, 3)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 15)+行(17, 16)+行(17, 17)+行(17, 18)= 行(17, 3)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 15)+行(18, 16)+行(18, 17)+行(18, 18)= 行(18, 3)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 15)+行(19, 16)+行(19, 17)+行(19, 18)= 行(19, 3)
        d1 = arrRptData[19, 3];
        // Row 19: like the other equalities, it follows from rows 20 to 31 when every column
        // involved has a balanced vertical total.
        d2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 15)+行(20, 16)+行(20, 17)+行(20, 18)= 行(20, 3)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 15)+行(21, 16)+行(21, 17)+行(21, 18)= 行(21, 3)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 15)+行(22, 16)+行(22, 17)+行(22, 18)= 行(22, 3)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 15)+行(23, 16)+行(23, 17)+行(23, 18)= 行(23, 3)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 15)+行(24, 16)+行(24, 17)+行(24, 18)= 行(24, 3)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 15)+行(25, 16)+行(25, 17)+行(25, 18)= 行(25, 3)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 15)+行(26, 16)+行(26, 17)+行(26, 18)= 行(26, 3)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 15)+行(27, 16)+行(27, 17)+行(27, 18)= 行(27, 3)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 15)+行(28, 16)+行(28, 17)+行(28, 18)= 行(28, 3)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 15)+行(29, 16)+行(29, 17)+行(29, 18)= 行(29, 3)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 15)+行(30, 16)+行(30, 17)+行(30, 18)= 行(30, 3)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 15)+行(31, 16)+行(31, 17)+行(31, 18)= 行(31, 3)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行31列3 =( 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 15)+行(32, 16)+行(32, 17)+行(32, 18)= 行(32, 3)
        d1 = arrRptData[32, 3];
        // Row 32, column 3 against columns 15 to 18.
        d2 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行32列3 =( 行32列15 + 行32列16 + 行32列17 + 行32列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 19)+行(6, 20)+行(6, 21)+行(6, 22)+行(6, 23)+行(6, 24)+行(6, 25)+行(6, 26)+行(6, 27)+行(6, 28)= 行(6, 3)
        d1 = arrRptData[6, 3];
        // Column 3 must equal the sum of the ten columns 19 to 28 in every row from 6 to 32. This
        // is the widest row-wise sum in the method and covers every column up to the last one
        // read.
        d2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        // Worked example: ten cells of 10 add to 100, so column 3 must be 100. Nine cells of 10
        // and one empty cell give 90, which fails against 100.
        if (d1 != d2)
        {
            // The label lists all ten summed cells. The message can therefore be long, but it
            // stays on one line ending in CRLF.
            strErrText = (strErrText + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 19)+行(7, 20)+行(7, 21)+行(7, 22)+行(7, 23)+行(7, 24)+行(7, 25)+行(7, 26)+行(7, 27)+行(7, 28)= 行(7, 3)
        d1 = arrRptData[7, 3];
        d2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 19)+行(8, 20)+行(8, 21)+行(8, 22)+行(8, 23)+行(8, 24)+行(8, 25)+行(8, 26)+行(8, 27)+行(8, 28)= 行(8, 3)
        d1 = arrRptData[8, 3];
        d2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 19)+行(9, 20)+行(9, 21)+行(9, 22)+行(9, 23)+行(9, 24)+行(9, 25)+行(9, 26)+行(9, 27)+行(9, 28)= 行(9, 3)
        d1 = arrRptData[9, 3];
        d2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 19)+行(10, 20)+行(10, 21)+行(10, 22)+行(10, 23)+行(10, 24)+行(10, 25)+行(10, 26)+行(10, 27)+行(10, 28)= 行(10, 3)
        d1 = arrRptData[10, 3];
        d2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 19)+行(11, 20)+行(11, 21)+行(11, 22)+行(11, 23)+行(11, 24)+行(11, 25)+行(11, 26)+行(11, 27)+行(11, 28)= 行(11, 3)
        d1 = arrRptData[11, 3];
        d2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 19)+行(12, 20)+行(12, 21)+行(12, 22)+行(12, 23)+行(12, 24)+行(12, 25)+行(12, 26)+行(12, 27)+行(12, 28)= 行(12, 3)
        d1 = arrRptData[12, 3];
        d2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 19)+行(13, 20)+行(13, 21)+行(13, 22)+行(13, 23)+行(13, 24)+行(13, 25)+行(13, 26)+行(13, 27)+行(13, 28)= 行(13, 3)
        d1 = arrRptData[13, 3];
        d2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 19)+行(14, 20)+行(14, 21)+行(14, 22)+行(14, 23)+行(14, 24)+行(14, 25)+行(14, 26)+行(14, 27)+行(14, 28)= 行(14, 3)
        d1 = arrRptData[14, 3];
        d2 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 19)+行(15, 20)+行(15, 21)+行(15, 22)+行(15, 23)+行(15, 24)+行(15, 25)+行(15, 26)+行(15, 27)+行(15, 28)= 行(15, 3)
        d1 = arrRptData[15, 3];
        d2 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 19)+行(16, 20)+行(16, 21)+行(16, 22)+行(16, 23)+行(16, 24)+行(16, 25)+行(16, 26)+行(16, 27)+行(16, 28)= 行(16, 3)
        d1 = arrRptData[16, 3];
        d2 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 19)+行(17, 20)+行(17, 21)+行(17, 22)+行(17, 23)+行(17, 24)+行(17, 25)+行(17, 26)+行(17, 27)+行(17, 28)= 行(17, 3)
        d1 = arrRptData[17, 3];
        d2 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 19)+行(18, 20)+行(18, 21)+行(18, 22)+行(18, 23)+行(18, 24)+行(18, 25)+行(18, 26)+行(18, 27)+行(18, 28)= 行(18, 3)
        d1 = arrRptData[18, 3];
        d2 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 19)+行(19, 20)+行(19, 21)+行(19, 22)+行(19, 23)+行(19, 24)+行(19, 25)+行(19, 26)+行(19, 27)+行(19, 28)= 行(19, 3)
        d1 = arrRptData[19, 3];
        // For row 19, column 19 is the first term of this sum. It is the same cell that the second
        // family treats as the vertical total of column 19.
        d2 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 19)+行(20, 20)+行(20, 21)+行(20, 22)+行(20, 23)+行(20, 24)+行(20, 25)+行(20, 26)+行(20, 27)+行(20, 28)= 行(20, 3)
        d1 = arrRptData[20, 3];
        d2 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 19)+行(21, 20)+行(21, 21)+行(21, 22)+行(21, 23)+行(21, 24)+行(21, 25)+行(21, 26)+行(21, 27)+行(21, 28)= 行(21, 3)
        d1 = arrRptData[21, 3];
        d2 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 19)+行(22, 20)+行(22, 21)+行(22, 22)+行(22, 23)+行(22, 24)+行(22, 25)+行(22, 26)+行(22, 27)+行(22, 28)= 行(22, 3)
        d1 = arrRptData[22, 3];
        d2 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 19)+行(23, 20)+行(23, 21)+行(23, 22)+行(23, 23)+行(23, 24)+行(23, 25)+行(23, 26)+行(23, 27)+行(23, 28)= 行(23, 3)
        d1 = arrRptData[23, 3];
        d2 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 19)+行(24, 20)+行(24, 21)+行(24, 22)+行(24, 23)+行(24, 24)+行(24, 25)+行(24, 26)+行(24, 27)+行(24, 28)= 行(24, 3)
        d1 = arrRptData[24, 3];
        d2 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 19)+行(25, 20)+行(25, 21)+行(25, 22)+行(25, 23)+行(25, 24)+行(25, 25)+行(25, 26)+行(25, 27)+行(25, 28)= 行(25, 3)
        d1 = arrRptData[25, 3];
        d2 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 19)+行(26, 20)+行(26, 21)+行(26, 22)+行(26, 23)+行(26, 24)+行(26, 25)+行(26, 26)+行(26, 27)+行(26, 28)= 行(26, 3)
        d1 = arrRptData[26, 3];
        d2 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 19)+行(27, 20)+行(27, 21)+行(27, 22)+行(27, 23)+行(27, 24)+行(27, 25)+行(27, 26)+行(27, 27)+行(27, 28)= 行(27, 3)
        d1 = arrRptData[27, 3];
        d2 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 19)+行(28, 20)+行(28, 21)+行(28, 22)+行(28, 23)+行(28, 24)+行(28, 25)+行(28, 26)+行(28, 27)+行(28, 28)= 行(28, 3)
        d1 = arrRptData[28, 3];
        d2 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 19)+行(29, 20)+行(29, 21)+行(29, 22)+行(29, 23)+行(29, 24)+行(29, 25)+行(29, 26)+行(29, 27)+行(29, 28)= 行(29, 3)
        d1 = arrRptData[29, 3];
        d2 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 19)+行(30, 20)+行(30, 21)+行(30, 22)+行(30, 23)+行(30, 24)+行(30, 25)+行(30, 26)+行(30, 27)+行(30, 28)= 行(30, 3)
        d1 = arrRptData[30, 3];
        d2 = arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 19)+行(31, 20)+行(31, 21)+行(31, 22)+行(31, 23)+行(31, 24)+行(31, 25)+行(31, 26)+行(31, 27)+行(31, 28)= 行(31, 3)
        d1 = arrRptData[31, 3];
        d2 = arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28];
        if (d1 != d2)
        {
            strErrText = (strErrText + " 行31列3 =( 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 19)+行(32, 20)+行(32, 21)+行(32, 22)+行(32, 23)+行(32, 24)+行(32, 25)+行(32, 26)+行(32, 27)+行(32, 28)= 行(32, 3)
        d1 = arrRptData[32, 3];
        // Row 32, column 3 against columns 19 to 28.
        d2 = arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] + arrRptData[32, 28];
        if (d1 != d2)
        {
            // Last of the equality families. The remaining rules are lower bounds that compare
            // running sums of columns 11 to 13 against columns 15 to 17.
            strErrText = (strErrText + " 行32列3 =( 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 11) >= 行(6, 15)
        d1 = arrRptData[6, 11];
        // Column 11 must be at least column 15 in every row. This is the first of three prefix
        // comparisons: column 11 alone, then 11 plus 12, then 11 through 13, each against the
        // matching columns from 15 on.
        d2 = arrRptData[6, 15];
        // Worked example: column 11 at 10 and column 15 at 5 pass. Column 11 at 10 and column 15
        // at 12 fail with "(10>=12)".
        if (d1 < d2)
        {
            // This message starts with a space like the earlier families. The two prefix families
            // after it start with "(" instead, with no leading space.
            strErrText = (strErrText + " 行6列11 >= 行6列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 11) >= 行(7, 15)
        d1 = arrRptData[7, 11];
        d2 = arrRptData[7, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行7列11 >= 行7列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 11) >= 行(8, 15)
        d1 = arrRptData[8, 11];
        d2 = arrRptData[8, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行8列11 >= 行8列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 11) >= 行(9, 15)
        d1 = arrRptData[9, 11];
        d2 = arrRptData[9, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行9列11 >= 行9列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 11) >= 行(10, 15)
        d1 = arrRptData[10, 11];
        d2 = arrRptData[10, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行10列11 >= 行10列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 11) >= 行(11, 15)
        d1 = arrRptData[11, 11];
        d2 = arrRptData[11, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行11列11 >= 行11列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 11) >= 行(12, 15)
        d1 = arrRptData[12, 11];
        d2 = arrRptData[12, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行12列11 >= 行12列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 11) >= 行(13, 15)
        d1 = arrRptData[13, 11];
        d2 = arrRptData[13, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行13列11 >= 行13列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 11) >= 行(14, 15)
        d1 = arrRptData[14, 11];
        d2 = arrRptData[14, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行14列11 >= 行14列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 11) >= 行(15, 15)
        d1 = arrRptData[15, 11];
        d2 = arrRptData[15, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行15列11 >= 行15列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 11) >= 行(16, 15)
        d1 = arrRptData[16, 11];
        d2 = arrRptData[16, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行16列11 >= 行16列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 11) >= 行(17, 15)
        d1 = arrRptData[17, 11];
        d2 = arrRptData[17, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行17列11 >= 行17列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 11) >= 行(18, 15)
        d1 = arrRptData[18, 11];
        d2 = arrRptData[18, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行18列11 >= 行18列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 11) >= 行(19, 15)
        d1 = arrRptData[19, 11];
        // Row 19: the rule follows from rows 20 to 31 when the vertical totals of columns 11 and
        // 15 balance.
        d2 = arrRptData[19, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行19列11 >= 行19列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 11) >= 行(20, 15)
        d1 = arrRptData[20, 11];
        d2 = arrRptData[20, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行20列11 >= 行20列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 11) >= 行(21, 15)
        d1 = arrRptData[21, 11];
        d2 = arrRptData[21, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行21列11 >= 行21列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 11) >= 行(22, 15)
        d1 = arrRptData[22, 11];
        d2 = arrRptData[22, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行22列11 >= 行22列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 11) >= 行(23, 15)
        d1 = arrRptData[23, 11];
        d2 = arrRptData[23, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行23列11 >= 行23列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 11) >= 行(24, 15)
        d1 = arrRptData[24, 11];
        d2 = arrRptData[24, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行24列11 >= 行24列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 11) >= 行(25, 15)
        d1 = arrRptData[25, 11];
        d2 = arrRptData[25, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行25列11 >= 行25列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 11) >= 行(26, 15)
        d1 = arrRptData[26, 11];
        d2 = arrRptData[26, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行26列11 >= 行26列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 11) >= 行(27, 15)
        d1 = arrRptData[27, 11];
        d2 = arrRptData[27, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行27列11 >= 行27列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 11) >= 行(28, 15)
        d1 = arrRptData[28, 11];
        d2 = arrRptData[28, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行28列11 >= 行28列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 11) >= 行(29, 15)
        d1 = arrRptData[29, 11];
        d2 = arrRptData[29, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行29列11 >= 行29列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 11) >= 行(30, 15)
        d1 = arrRptData[30, 11];
        d2 = arrRptData[30, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行30列11 >= 行30列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 11) >= 行(31, 15)
        d1 = arrRptData[31, 11];
        d2 = arrRptData[31, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行31列11 >= 行31列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 11) >= 行(32, 15)
        d1 = arrRptData[32, 11];
        // Row 32, columns 11 and 15.
        d2 = arrRptData[32, 15];
        if (d1 < d2)
        {
            strErrText = (strErrText + " 行32列11 >= 行32列15 (" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 11) + 行(6, 12) >= 行(6, 15) + 行(6, 16)
        d1 = arrRptData[6, 11] + arrRptData[6, 12];
        // Columns 11 plus 12 must be at least columns 15 plus 16. Since both blocks have the same
        // four-column total when the equality rules pass, these prefix rules cover the first one,
        // two and three columns; the fourth prefix is already fixed by the equalities.
        d2 = arrRptData[6, 15] + arrRptData[6, 16];
        // Worked example: columns 11 and 12 at 10 and 20 give 30; columns 15 and 16 at 5 and 25
        // also give 30, so the row passes at the limit. A column 16 of 26 would fail with
        // "(30>=31)".
        if (d1 < d2)
        {
            // This failure line begins with "( " rather than a space, so a parser must not rely on
            // every line starting with a space.
            strErrText = (strErrText + "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 11) + 行(7, 12) >= 行(7, 15) + 行(7, 16)
        d1 = arrRptData[7, 11] + arrRptData[7, 12];
        d2 = arrRptData[7, 15] + arrRptData[7, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 11) + 行(8, 12) >= 行(8, 15) + 行(8, 16)
        d1 = arrRptData[8, 11] + arrRptData[8, 12];
        d2 = arrRptData[8, 15] + arrRptData[8, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 11) + 行(9, 12) >= 行(9, 15) + 行(9, 16)
        d1 = arrRptData[9, 11] + arrRptData[9, 12];
        d2 = arrRptData[9, 15] + arrRptData[9, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 11) + 行(10, 12) >= 行(10, 15) + 行(10, 16)
        d1 = arrRptData[10, 11] + arrRptData[10, 12];
        d2 = arrRptData[10, 15] + arrRptData[10, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 11) + 行(11, 12) >= 行(11, 15) + 行(11, 16)
        d1 = arrRptData[11, 11] + arrRptData[11, 12];
        d2 = arrRptData[11, 15] + arrRptData[11, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 11) + 行(12, 12) >= 行(12, 15) + 行(12, 16)
        d1 = arrRptData[12, 11] + arrRptData[12, 12];
        d2 = arrRptData[12, 15] + arrRptData[12, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 11) + 行(13, 12) >= 行(13, 15) + 行(13, 16)
        d1 = arrRptData[13, 11] + arrRptData[13, 12];
        d2 = arrRptData[13, 15] + arrRptData[13, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 11) + 行(14, 12) >= 行(14, 15) + 行(14, 16)
        d1 = arrRptData[14, 11] + arrRptData[14, 12];
        d2 = arrRptData[14, 15] + arrRptData[14, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 11) + 行(15, 12) >= 行(15, 15) + 行(15, 16)
        d1 = arrRptData[15, 11] + arrRptData[15, 12];
        d2 = arrRptData[15, 15] + arrRptData[15, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 11) + 行(16, 12) >= 行(16, 15) + 行(16, 16)
        d1 = arrRptData[16, 11] + arrRptData[16, 12];
        d2 = arrRptData[16, 15] + arrRptData[16, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 11) + 行(17, 12) >= 行(17, 15) + 行(17, 16)
        d1 = arrRptData[17, 11] + arrRptData[17, 12];
        d2 = arrRptData[17, 15] + arrRptData[17, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 11) + 行(18, 12) >= 行(18, 15) + 行(18, 16)
        d1 = arrRptData[18, 11] + arrRptData[18, 12];
        d2 = arrRptData[18, 15] + arrRptData[18, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 11) + 行(19, 12) >= 行(19, 15) + 行(19, 16)
        d1 = arrRptData[19, 11] + arrRptData[19, 12];
        // Row 19 follows from rows 20 to 31 when the vertical totals of columns 11, 12, 15 and 16
        // balance.
        d2 = arrRptData[19, 15] + arrRptData[19, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 11) + 行(20, 12) >= 行(20, 15) + 行(20, 16)
        d1 = arrRptData[20, 11] + arrRptData[20, 12];
        d2 = arrRptData[20, 15] + arrRptData[20, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 11) + 行(21, 12) >= 行(21, 15) + 行(21, 16)
        d1 = arrRptData[21, 11] + arrRptData[21, 12];
        d2 = arrRptData[21, 15] + arrRptData[21, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 11) + 行(22, 12) >= 行(22, 15) + 行(22, 16)
        d1 = arrRptData[22, 11] + arrRptData[22, 12];
        d2 = arrRptData[22, 15] + arrRptData[22, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 11) + 行(23, 12) >= 行(23, 15) + 行(23, 16)
        d1 = arrRptData[23, 11] + arrRptData[23, 12];
        d2 = arrRptData[23, 15] + arrRptData[23, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 11) + 行(24, 12) >= 行(24, 15) + 行(24, 16)
        d1 = arrRptData[24, 11] + arrRptData[24, 12];
        d2 = arrRptData[24, 15] + arrRptData[24, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 11) + 行(25, 12) >= 行(25, 15) + 行(25, 16)
        d1 = arrRptData[25, 11] + arrRptData[25, 12];
        d2 = arrRptData[25, 15] + arrRptData[25, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 11) + 行(26, 12) >= 行(26, 15) + 行(26, 16)
        d1 = arrRptData[26, 11] + arrRptData[26, 12];
        d2 = arrRptData[26, 15] + arrRptData[26, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 11) + 行(27, 12) >= 行(27, 15) + 行(27, 16)
        d1 = arrRptData[27, 11] + arrRptData[27, 12];
        d2 = arrRptData[27, 15] + arrRptData[27, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 11) + 行(28, 12) >= 行(28, 15) + 行(28, 16)
        d1 = arrRptData[28, 11] + arrRptData[28, 12];
        d2 = arrRptData[28, 15] + arrRptData[28, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 11) + 行(29, 12) >= 行(29, 15) + 行(29, 16)
        d1 = arrRptData[29, 11] + arrRptData[29, 12];
        d2 = arrRptData[29, 15] + arrRptData[29, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 11) + 行(30, 12) >= 行(30, 15) + 行(30, 16)
        d1 = arrRptData[30, 11] + arrRptData[30, 12];
        d2 = arrRptData[30, 15] + arrRptData[30, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 11) + 行(31, 12) >= 行(31, 15) + 行(31, 16)
        d1 = arrRptData[31, 11] + arrRptData[31, 12];
        d2 = arrRptData[31, 15] + arrRptData[31, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行31列11 + 行31列12 )>=( 行31列15 + 行31列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 11) + 行(32, 12) >= 行(32, 15) + 行(32, 16)
        d1 = arrRptData[32, 11] + arrRptData[32, 12];
        // Row 32, first two columns of each block.
        d2 = arrRptData[32, 15] + arrRptData[32, 16];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行32列11 + 行32列12 )>=( 行32列15 + 行32列16 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(6, 11) + 行(6, 12) + 行(6, 13) >= 行(6, 15) + 行(6, 16) + 行(6, 17)
        d1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Columns 11 to 13 must add to at least columns 15 to 17. This is the last prefix rule.
        d2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Worked example: columns 11 to 13 at 10, 20 and 30 give 60; columns 15 to 17 at 5, 25 and
        // 30 also give 60, so the row passes. Raising column 17 to 31 fails with "(60>=61)".
        if (d1 < d2)
        {
            // Like the two-column prefix messages, this line begins with "(" and shows both
            // three-term sums as "(d1>=d2)".
            strErrText = (strErrText + "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(7, 11) + 行(7, 12) + 行(7, 13) >= 行(7, 15) + 行(7, 16) + 行(7, 17)
        d1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        d2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(8, 11) + 行(8, 12) + 行(8, 13) >= 行(8, 15) + 行(8, 16) + 行(8, 17)
        d1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        d2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(9, 11) + 行(9, 12) + 行(9, 13) >= 行(9, 15) + 行(9, 16) + 行(9, 17)
        d1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        d2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(10, 11) + 行(10, 12) + 行(10, 13) >= 行(10, 15) + 行(10, 16) + 行(10, 17)
        d1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        d2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(11, 11) + 行(11, 12) + 行(11, 13) >= 行(11, 15) + 行(11, 16) + 行(11, 17)
        d1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        d2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(12, 11) + 行(12, 12) + 行(12, 13) >= 行(12, 15) + 行(12, 16) + 行(12, 17)
        d1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        d2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(13, 11) + 行(13, 12) + 行(13, 13) >= 行(13, 15) + 行(13, 16) + 行(13, 17)
        d1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        d2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(14, 11) + 行(14, 12) + 行(14, 13) >= 行(14, 15) + 行(14, 16) + 行(14, 17)
        d1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        d2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(15, 11) + 行(15, 12) + 行(15, 13) >= 行(15, 15) + 行(15, 16) + 行(15, 17)
        d1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        d2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(16, 11) + 行(16, 12) + 行(16, 13) >= 行(16, 15) + 行(16, 16) + 行(16, 17)
        d1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        d2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(17, 11) + 行(17, 12) + 行(17, 13) >= 行(17, 15) + 行(17, 16) + 行(17, 17)
        d1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        d2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(18, 11) + 行(18, 12) + 行(18, 13) >= 行(18, 15) + 行(18, 16) + 行(18, 17)
        d1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        d2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(19, 11) + 行(19, 12) + 行(19, 13) >= 行(19, 15) + 行(19, 16) + 行(19, 17)
        d1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        // Row 19 follows from rows 20 to 31 when the vertical totals of all six columns involved
        // balance.
        d2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(20, 11) + 行(20, 12) + 行(20, 13) >= 行(20, 15) + 行(20, 16) + 行(20, 17)
        d1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        d2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(21, 11) + 行(21, 12) + 行(21, 13) >= 行(21, 15) + 行(21, 16) + 行(21, 17)
        d1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        d2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(22, 11) + 行(22, 12) + 行(22, 13) >= 行(22, 15) + 行(22, 16) + 行(22, 17)
        d1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        d2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(23, 11) + 行(23, 12) + 行(23, 13) >= 行(23, 15) + 行(23, 16) + 行(23, 17)
        d1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        d2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(24, 11) + 行(24, 12) + 行(24, 13) >= 行(24, 15) + 行(24, 16) + 行(24, 17)
        d1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        d2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(25, 11) + 行(25, 12) + 行(25, 13) >= 行(25, 15) + 行(25, 16) + 行(25, 17)
        d1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        d2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(26, 11) + 行(26, 12) + 行(26, 13) >= 行(26, 15) + 行(26, 16) + 行(26, 17)
        d1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        d2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(27, 11) + 行(27, 12) + 行(27, 13) >= 行(27, 15) + 行(27, 16) + 行(27, 17)
        d1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        d2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(28, 11) + 行(28, 12) + 行(28, 13) >= 行(28, 15) + 行(28, 16) + 行(28, 17)
        d1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        d2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(29, 11) + 行(29, 12) + 行(29, 13) >= 行(29, 15) + 行(29, 16) + 行(29, 17)
        d1 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        d2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(30, 11) + 行(30, 12) + 行(30, 13) >= 行(30, 15) + 行(30, 16) + 行(30, 17)
        d1 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        d2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(31, 11) + 行(31, 12) + 行(31, 13) >= 行(31, 15) + 行(31, 16) + 行(31, 17)
        d1 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        d2 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (d1 < d2)
        {
            strErrText = (strErrText + "( 行31列11 + 行31列12 + 行31列13 )>=( 行31列15 + 行31列16 + 行31列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        //行(32, 11) + 行(32, 12) + 行(32, 13) >= 行(32, 15) + 行(32, 16) + 行(32, 17)
        d1 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
        // Row 32, last rule in the method.
        d2 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        if (d1 < d2)
        {
            // This is the final append. Whatever strErrText holds after this rule is the complete
            // report.
            strErrText = (strErrText + "( 行32列11 + 行32列12 + 行32列13 )>=( 行32列15 + 行32列16 + 行32列17 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + '\r' + '\n');
        }
        // Returns the accumulated lines. An empty string means every rule held, and anything else
        // lists each failed rule in the order it was checked.
        return strErrText;
    }
}
