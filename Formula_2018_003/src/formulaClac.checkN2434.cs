/*
 * Checks a two-dimensional grid of decimal report figures against a fixed set of arithmetic rules
 * and returns every rule that failed, as text. The method reads cells only at row indices 6 to 29
 * and column indices 3 to 28. Each rule compares one cell, or a sum of cells, with another cell or
 * sum, and appends a one-line message when the rule does not hold. The rules run in a fixed order
 * with no early exit, so the result lists all failures in that order, and an empty string means
 * every rule passed. The grid is only read, never written, and nothing is kept between calls.
 */
using System;

public partial class formulaClac
{
	/// <summary>
	/// Runs 362 independent rules. First come 26 column-total equalities over rows 8 to 29. Then
	/// come 168 comparisons of column 3 against each of columns 4 to 10. Last come seven per-row
	/// rule groups of 24 rows each. The array needs at least 30 rows and 29 columns; otherwise the
	/// first out-of-range read throws IndexOutOfRangeException. A null array throws
	/// NullReferenceException at the first read. Either exception ends the call before any report
	/// is returned.
	/// </summary>
	public string checkN2434(decimal[,] arrRptData)
	{
		// Collects the report. Each failed rule appends one line ending in CR LF, so the number of
		// line breaks equals the number of failures. The string stays empty only when every rule
		// passes, which is how a caller tells a consistent grid from a failing one.
		string strResult = String.Empty;
		// Holds the left-hand side of the current rule, either one cell or a sum of cells. Every
		// block assigns it before comparing, so the initial zero is never read and no value
		// carries over from one rule into the next.
		decimal iValue1 = 0;
		// Holds the right-hand side of the current rule. Both holders are overwritten in every
		// block. Reordering or removing a block therefore changes only where messages appear in
		// the result, never whether another block passes.
		decimal iValue2 = 0;

		// Row-7 total rule, applied to columns 3 through 28, one column per block. The row-7 cell
		// must equal the sum of the 22 cells in rows 8 through 29 of the same column. Row 6 takes
		// no part in this rule. Decimal equality compares numeric value and ignores scale, so
		// 12.50 equals 12.5, while a difference as small as 0.01 is reported.
		iValue1 = arrRptData[7, 3];
		// Adds the 22 addends left to right in one expression. Example: if rows 8 to 29 each hold
		// 5, the sum is 22 × 5 = 110. A row-7 value of 110 adds nothing, while 109 appends a line
		// ending in '(109==110)'. If the running total goes past the decimal range,
		// OverflowException ends the whole method and no partial report is returned.
		iValue2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
		// The test is inequality, yet the message prints '==' between the two actual values. Each
		// line therefore states the expected rule next to the two numbers that broke it, and the
		// failure shows as those numbers differing.
		if (iValue1 != iValue2)
			strResult += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Applies the same total rule to column 4. Each column is tested on its own, so a mismatch
		// already found in column 3 neither stops this block nor affects its outcome. One wrong
		// child cell can produce a message in every column whose total it breaks.
		iValue1 = arrRptData[7, 4];
		iValue2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
		// Values are printed with the parameterless ToString, which follows the current culture
		// and keeps the decimal's scale. For example, 3.10 prints as '3.10', or as '3,10' under a
		// culture that uses a comma separator. The same data can therefore produce different
		// message text on different machines.
		if (iValue1 != iValue2)
			strResult += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 5. Negative cells enter the sum unchanged. With row 8 at 10, row 9 at -4 and the
		// other 20 child rows at zero, the sum is 6, so row 7 must hold exactly 6 for this block
		// to stay silent.
		iValue1 = arrRptData[7, 5];
		iValue2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
		if (iValue1 != iValue2)
			strResult += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 6. In a newly created decimal array, unassigned cells hold zero and add nothing
		// to the sum. A column whose child rows were never filled therefore passes only when its
		// row-7 cell is zero as well.
		iValue1 = arrRptData[7, 6];
		iValue2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
		if (iValue1 != iValue2)
			strResult += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 7. The message names each addend by row (行) and column (列) in the same index
		// numbering the array uses. For example, '行12列7' refers to arrRptData[12, 7], so report
		// text maps straight back to array cells.
		iValue1 = arrRptData[7, 7];
		iValue2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
		if (iValue1 != iValue2)
			strResult += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 8. The checks are written out one by one, so the row range appears twice in every
		// block: once in the sum and once in the message text. Changing which rows count as
		// children means editing both places in all 26 blocks of this rule.
		iValue1 = arrRptData[7, 8];
		iValue2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
		if (iValue1 != iValue2)
			strResult += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 9. A difference in scale never triggers a report. A row-7 value of 7.0 against
		// children summing to 7.00 compares equal, and neither value is printed.
		iValue1 = arrRptData[7, 9];
		iValue2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
		if (iValue1 != iValue2)
			strResult += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 10, the last of the columns that the next rule group compares against column 3
		// row by row. Suppose every child row has column 3 at least column 10, and the row-7
		// totals of columns 3 and 10 both hold. Then row 7 also satisfies that comparison, because
		// adding per-row inequalities keeps their direction.
		iValue1 = arrRptData[7, 10];
		iValue2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
		if (iValue1 != iValue2)
			strResult += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 11 starts the columns 11 to 14 that a later rule adds across each row and
		// compares with column 3. This block is separate from that rule: it sums down column 11,
		// while the later rule sums across a row.
		iValue1 = arrRptData[7, 11];
		iValue2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
		if (iValue1 != iValue2)
			strResult += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 12. Example: children summing to 250.75 against a row-7 value of 250.70 is a
		// mismatch of 0.05. It appends a line ending in '(250.70==250.75)', with the values
		// printed at the scale they were stored with.
		iValue1 = arrRptData[7, 12];
		iValue2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
		if (iValue1 != iValue2)
			strResult += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 13. Example of a full report line: row 7 holding 40 while its children sum to 38.
		// The appended line begins ' 行7列13 =( 行8列13 +', lists all 22 child cells, and ends with
		// '(40==38)' followed by CR LF.
		iValue1 = arrRptData[7, 13];
		iValue2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
		if (iValue1 != iValue2)
			strResult += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 14, the last of the four columns that a later rule adds against column 3. A
		// failure here and a failure in that later rule can both come from a single wrong cell, so
		// one data error may produce several report lines.
		iValue1 = arrRptData[7, 14];
		iValue2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
		if (iValue1 != iValue2)
			strResult += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 15 starts columns 15 to 18, whose per-row sum a later rule also ties to column 3.
		// This block only ties the row-7 cell of column 15 to the rows below it.
		iValue1 = arrRptData[7, 15];
		iValue2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
		if (iValue1 != iValue2)
			strResult += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 16. Every block reads its cells straight from the array at the moment it runs.
		// The caller must not change the array while the method runs if all rules are to see one
		// consistent set of figures.
		iValue1 = arrRptData[7, 16];
		iValue2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
		if (iValue1 != iValue2)
			strResult += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 17. The sum has exactly the same shape as in every other column of this rule:
		// rows 8 to 29 with no gaps. Only the column index and the column number in the message
		// differ from block to block.
		iValue1 = arrRptData[7, 17];
		iValue2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
		if (iValue1 != iValue2)
			strResult += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 18, the last of the four columns 15 to 18. Like every block in this rule, it
		// reports at most one line, however many of its child cells are wrong.
		iValue1 = arrRptData[7, 18];
		iValue2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
		if (iValue1 != iValue2)
			strResult += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 19 starts the ten columns 19 to 28 whose per-row sum must equal column 3 in a
		// later rule. Here, as everywhere in this rule, only the total down this single column is
		// tested.
		iValue1 = arrRptData[7, 19];
		iValue2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
		if (iValue1 != iValue2)
			strResult += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 20. The report shows only the two totals, not which child cell caused the
		// mismatch. Finding the wrong cell means comparing the listed child cells by hand.
		iValue1 = arrRptData[7, 20];
		iValue2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20];
		if (iValue1 != iValue2)
			strResult += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 21. Decimal addition of these figures is exact while the total fits in decimal's
		// 28 to 29 significant digits. The equality therefore does not suffer the rounding drift
		// that a binary double sum shows with values such as 0.1.
		iValue1 = arrRptData[7, 21];
		iValue2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21];
		if (iValue1 != iValue2)
			strResult += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 22. Example: rows 8 to 28 all zero and row 29 at 3.5 gives a sum of 3.5. Row 7
		// must equal 3.5; a row-7 value of zero appends a line ending in '(0==3.5)'.
		iValue1 = arrRptData[7, 22];
		iValue2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22];
		if (iValue1 != iValue2)
			strResult += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 23. Zero totals pass. A column where row 7 and all 22 child rows are zero
		// produces no message.
		iValue1 = arrRptData[7, 23];
		iValue2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23];
		if (iValue1 != iValue2)
			strResult += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 24. Messages from this rule appear in ascending column order, 3 to 28, ahead of
		// every message from the rules that follow, whichever rows they concern.
		iValue1 = arrRptData[7, 24];
		iValue2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24];
		if (iValue1 != iValue2)
			strResult += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 25. Row 7 is never one of its own addends, because the sum starts at row 8. The
		// rule compares the total cell against the rows below it, never against a sum that
		// includes the total itself.
		iValue1 = arrRptData[7, 25];
		iValue2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25];
		if (iValue1 != iValue2)
			strResult += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 26. A sign error in one child row shows up as a difference of twice that cell's
		// value. Example: a child entered as -8 instead of 8 gives a printed pair whose numbers
		// differ by 16.
		iValue1 = arrRptData[7, 26];
		iValue2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26];
		if (iValue1 != iValue2)
			strResult += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 27. Each report line from this rule names 22 addends, so a single failure adds a
		// long line. The caller receives all such lines joined in column order.
		iValue1 = arrRptData[7, 27];
		iValue2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27];
		if (iValue1 != iValue2)
			strResult += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Column 28 is the last column in this rule and the highest column index the method reads.
		// The array's second dimension must therefore have length at least 29.
		iValue1 = arrRptData[7, 28];
		iValue2 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28];
		if (iValue1 != iValue2)
			strResult += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Pairwise rule for each of columns 4 through 10: in every row from 6 to 29, column 3 must
		// be at least as large as that column. Blocks run column by column: all 24 rows for column
		// 4, then all 24 for column 5, and so on, which sets the order of the messages. Equal
		// values pass; only a strictly smaller column 3 is reported.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 4];
		// Example: column 3 at 50 and column 4 at 50.01 fails and appends ' 行6列3 >= 行6列4
		// (50>=50.01)'. Unlike the row-7 total rule, row 6 is included here. The printed '>='
		// again states the expected relation.
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 7 is checked here in its own right as well as being the total row of the first rule.
		// The two rules are independent, so both may report the same cell in one result.
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 4];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 8 is the first child row of the row-7 totals. This pairwise rule treats it like any
		// other row and ignores totals altogether.
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 4];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 4];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 10. Negative figures compare by numeric value. Column 3 at -2 against column 4 at -5
		// passes, since -2 is not smaller than -5, while -5 against -2 fails.
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 4];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 4];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 4];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 13. Both sides are single cells, so this rule does no addition and cannot overflow.
		// The only exception it can raise comes from indexing.
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 4];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 4];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 4];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 16. Equal values pass because the test is strict less-than. Zero against zero adds
		// nothing, so a row with both cells unset stays silent.
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 4];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 4];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 4];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 19. The appended line begins with a space and ends with CR LF. Splitting the whole
		// result on CR LF gives one entry per failure plus an empty entry after the last line.
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 4];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 4];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 4];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 22. Results do not depend on other rows. A failure in any earlier row of this column
		// neither skips nor changes this comparison.
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 4];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 4];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 4];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 25. Scale is ignored in the comparison, but the message keeps it: 8.00 against 8.5
		// appends '(8.00>=8.5)'.
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 4];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 4];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 4];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 28. Example: column 3 at 0 and column 4 at 1 appends ' 行28列3 >= 行28列4 (0>=1)'.
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 4];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 is the last row read by every per-row rule and the highest row index in the
		// method. The array's first dimension must therefore have length at least 30.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 4];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列4 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 5 pass of the same rule, again from row 6 to row 29. All column-5 messages follow
		// all column-4 messages, so the failures for one row are spread across up to seven places
		// in the report rather than grouped together.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 5];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 5];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 5];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 5];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 5];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 5];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 5];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 5];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 5];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 5];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 5];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 17 against column 5. Example: column 3 at 120 and column 5 at 130 appends ' 行17列3 >=
		// 行17列5 (120>=130)'.
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 5];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 5];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 5];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 5];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 5];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 5];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 5];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 5];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 5];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 5];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 5];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 5];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 closes the column-5 pass. Each pass contributes at most 24 lines, one per row.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 5];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列5 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 6 pass. Taken together, the passes of this rule mean a row with no messages here
		// has column 3 at least as large as the largest of columns 4 to 10, each compared on its
		// own.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 6];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 6];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 6];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 6];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 6];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 6];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 6];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 6];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 6];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 6];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 6];
		// Row 16 against column 6. Column 3 is read from the array afresh in every pass; nothing
		// is cached. The seven passes agree only if the array stays unchanged during the call.
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 6];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 6];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 6];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 6];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 6];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 6];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 6];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 6];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 6];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 6];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 6];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 6];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 6];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列6 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 7 pass. Columns 7, 8 and 9 are checked here one at a time and again later as a
		// three-column sum against column 3. With non-negative data the sum rule is the stricter
		// one, but with negative entries either rule can fail while the other passes.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 7];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 7];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 7];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 7];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 7];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 7];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 7];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 7];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 7];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 15 against column 7. Example: column 3 at 12.5 and column 7 at 12.5 passes, since
		// the values are equal; 12.4 against 12.5 appends a line ending in '(12.4>=12.5)'.
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 7];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 7];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 7];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 7];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 7];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 7];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 7];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 7];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 7];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 7];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 7];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 7];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 7];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 7];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 7];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列7 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 8 pass, with the same row order and message format as the earlier passes. Only
		// the compared column index changes.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 8];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 8];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 8];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 8];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 8];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 8];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 8];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 8];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 8];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 8];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 16 against column 8. Each line names both cells explicitly, so a reader can tell
		// this comparison apart from the column-7 and column-9 ones for the same row.
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 8];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 8];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 8];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 8];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 8];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 8];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 8];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 8];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 8];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 8];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 8];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 8];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 8];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 8];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列8 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 9 pass, the last of the three columns that the following sum rule also adds
		// together.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 9];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 9];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 9];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 9];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 9];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 9];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 9];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 9];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 9];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 9];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 9];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 17 against column 9. Example: column 3 at 7 and column 9 at -1 passes. A negative
		// compared column never fails this rule unless column 3 is even lower.
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 9];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 9];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 9];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 9];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 9];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 9];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 9];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 9];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 9];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 9];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 9];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 9];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 9];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列9 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Column 10 pass, the last column of the pairwise rule. Column 10 is not part of the later
		// three-column sum, so this pass is its only comparison with column 3.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 10];
		if (iValue1 < iValue2)
			strResult += " 行6列3 >= 行6列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 10];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >= 行7列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 10];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >= 行8列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 10];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >= 行9列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 10];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >= 行10列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 10];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >= 行11列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 10];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >= 行12列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 10];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >= 行13列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 10];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >= 行14列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 10];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >= 行15列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 10];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >= 行16列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 10];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >= 行17列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 18 against column 10. Example: column 3 at 1000 and column 10 at 1000.01 appends '
		// 行18列3 >= 行18列10 (1000>=1000.01)'.
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 10];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >= 行18列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 10];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >= 行19列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 10];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >= 行20列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 10];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >= 行21列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 10];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >= 行22列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 10];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >= 行23列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 10];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >= 行24列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 10];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >= 行25列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 10];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >= 行26列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 10];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >= 行27列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 10];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >= 行28列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Last comparison of the pairwise rule. Seven columns over 24 rows give 168 checks, and at
		// most that many lines come from this part of the method.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 10];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >= 行29列10 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Per-row rule for rows 6 to 29: column 3 must be at least the sum of columns 7, 8 and 9.
		// This can disagree with the pairwise checks when entries are negative. Take column 7 at
		// 10, column 8 at -5, column 9 at 0 and column 3 at 6. The sum is 5, which passes here,
		// while the pairwise check of column 3 against column 7 (6 below 10) fails.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
		// Only a strict shortfall is reported. Example: column 3 at 30 with columns 7 to 9 at 10,
		// 12 and 9 gives a sum of 31, so ' 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(30>=31)' is appended.
		if (iValue1 < iValue2)
			strResult += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 7 gets this rule too. If every child row satisfies it and the row-7 totals hold for
		// columns 3, 7, 8 and 9, then row 7 satisfies it as well, because adding the per-row
		// inequalities gives the row-7 one.
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
		if (iValue1 < iValue2)
			strResult += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
		if (iValue1 < iValue2)
			strResult += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
		if (iValue1 < iValue2)
			strResult += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
		if (iValue1 < iValue2)
			strResult += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
		if (iValue1 < iValue2)
			strResult += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
		if (iValue1 < iValue2)
			strResult += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
		if (iValue1 < iValue2)
			strResult += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
		if (iValue1 < iValue2)
			strResult += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
		if (iValue1 < iValue2)
			strResult += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 16. The three-cell sum is computed fresh here and is not shared with the pairwise
		// blocks above, which read columns 7 to 9 one at a time.
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
		if (iValue1 < iValue2)
			strResult += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
		if (iValue1 < iValue2)
			strResult += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
		if (iValue1 < iValue2)
			strResult += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
		if (iValue1 < iValue2)
			strResult += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
		if (iValue1 < iValue2)
			strResult += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
		if (iValue1 < iValue2)
			strResult += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
		if (iValue1 < iValue2)
			strResult += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
		if (iValue1 < iValue2)
			strResult += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 24. Example: column 3 at 0 with columns 7 to 9 at 0, 0 and 0.01 appends a line
		// ending in '(0>=0.01)'.
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
		if (iValue1 < iValue2)
			strResult += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
		if (iValue1 < iValue2)
			strResult += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
		if (iValue1 < iValue2)
			strResult += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
		if (iValue1 < iValue2)
			strResult += " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
		if (iValue1 < iValue2)
			strResult += " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 ends this rule. Its 24 blocks add at most 24 lines to the report.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9];
		if (iValue1 < iValue2)
			strResult += " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Per-row equality for rows 6 to 29: column 3 must equal the sum of columns 11 to 14
		// exactly. Example: column 3 at 100 with 40, 30, 20 and 10 passes. With column 14 at 9 the
		// sum is 99, and the line ends in '(100==99)'.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
		// The comparison uses != on decimals, so 100.0 against a sum of 100.00 passes. Only a
		// numeric difference is reported, in either direction.
		if (iValue1 != iValue2)
			strResult += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 7. Suppose the row-7 totals of columns 3 and 11 to 14 all hold, and every child row
		// satisfies this equality. Then row 7 satisfies it too, since both sides are sums of equal
		// per-row values.
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
		if (iValue1 != iValue2)
			strResult += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
		if (iValue1 != iValue2)
			strResult += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
		if (iValue1 != iValue2)
			strResult += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
		if (iValue1 != iValue2)
			strResult += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
		if (iValue1 != iValue2)
			strResult += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
		if (iValue1 != iValue2)
			strResult += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
		if (iValue1 != iValue2)
			strResult += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
		if (iValue1 != iValue2)
			strResult += " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 15. Unlike the three preceding rules, a column 3 larger than the sum also fails
		// here. For example, 50 against a sum of 45 appends '(50==45)'.
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
		if (iValue1 != iValue2)
			strResult += " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
		if (iValue1 != iValue2)
			strResult += " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
		if (iValue1 != iValue2)
			strResult += " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
		if (iValue1 != iValue2)
			strResult += " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
		if (iValue1 != iValue2)
			strResult += " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
		if (iValue1 != iValue2)
			strResult += " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
		if (iValue1 != iValue2)
			strResult += " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
		if (iValue1 != iValue2)
			strResult += " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
		if (iValue1 != iValue2)
			strResult += " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
		if (iValue1 != iValue2)
			strResult += " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
		if (iValue1 != iValue2)
			strResult += " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
		if (iValue1 != iValue2)
			strResult += " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
		if (iValue1 != iValue2)
			strResult += " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
		if (iValue1 != iValue2)
			strResult += " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 ends the columns 11 to 14 rule.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
		if (iValue1 != iValue2)
			strResult += " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Per-row equality: column 3 must equal the sum of columns 15 to 18. When this rule and
		// the previous one both pass for a row, the sums of columns 11 to 14 and 15 to 18 are
		// equal, because both equal column 3.
		iValue1 = arrRptData[6, 3];
		iValue2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
		if (iValue1 != iValue2)
			strResult += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
		if (iValue1 != iValue2)
			strResult += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
		if (iValue1 != iValue2)
			strResult += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
		if (iValue1 != iValue2)
			strResult += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
		if (iValue1 != iValue2)
			strResult += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 11. Example: column 3 at 60 with columns 15 to 18 at 15 each passes, since 4 × 15 =
		// 60. Changing column 18 to 14 appends a line ending in '(60==59)'.
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
		if (iValue1 != iValue2)
			strResult += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
		if (iValue1 != iValue2)
			strResult += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
		if (iValue1 != iValue2)
			strResult += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
		if (iValue1 != iValue2)
			strResult += " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
		if (iValue1 != iValue2)
			strResult += " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
		if (iValue1 != iValue2)
			strResult += " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
		if (iValue1 != iValue2)
			strResult += " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
		if (iValue1 != iValue2)
			strResult += " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
		if (iValue1 != iValue2)
			strResult += " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
		if (iValue1 != iValue2)
			strResult += " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 21. The same column-3 cell is compared with both four-column groups. A wrong column
		// 3 can therefore produce a line in each equality rule while the groups themselves agree.
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
		if (iValue1 != iValue2)
			strResult += " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
		if (iValue1 != iValue2)
			strResult += " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
		if (iValue1 != iValue2)
			strResult += " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
		if (iValue1 != iValue2)
			strResult += " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
		if (iValue1 != iValue2)
			strResult += " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
		if (iValue1 != iValue2)
			strResult += " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
		if (iValue1 != iValue2)
			strResult += " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
		if (iValue1 != iValue2)
			strResult += " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 ends the columns 15 to 18 rule.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
		if (iValue1 != iValue2)
			strResult += " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Per-row equality: column 3 must equal the sum of the ten columns 19 to 28. Column 28,
		// the last addend, is the highest column index the method reads.
		iValue1 = arrRptData[6, 3];
		// Example: ten cells of 2.5 sum to 25, so column 3 must be exactly 25. A column 3 of 24.9
		// appends a line ending in '(24.9==25)'.
		iValue2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
		if (iValue1 != iValue2)
			strResult += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 3];
		iValue2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
		if (iValue1 != iValue2)
			strResult += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 3];
		iValue2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
		if (iValue1 != iValue2)
			strResult += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 3];
		iValue2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
		if (iValue1 != iValue2)
			strResult += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 3];
		iValue2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
		if (iValue1 != iValue2)
			strResult += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 3];
		iValue2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
		if (iValue1 != iValue2)
			strResult += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 12. Negative addends lower the sum. With nine cells at 3 and one at -2, the sum is
		// 25, and column 3 must equal 25.
		iValue1 = arrRptData[12, 3];
		iValue2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
		if (iValue1 != iValue2)
			strResult += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 3];
		iValue2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
		if (iValue1 != iValue2)
			strResult += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 3];
		iValue2 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
		if (iValue1 != iValue2)
			strResult += " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 3];
		iValue2 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
		if (iValue1 != iValue2)
			strResult += " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 3];
		iValue2 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
		if (iValue1 != iValue2)
			strResult += " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 3];
		iValue2 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
		if (iValue1 != iValue2)
			strResult += " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 3];
		iValue2 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
		if (iValue1 != iValue2)
			strResult += " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 3];
		iValue2 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
		if (iValue1 != iValue2)
			strResult += " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 3];
		iValue2 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
		if (iValue1 != iValue2)
			strResult += " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 3];
		iValue2 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
		if (iValue1 != iValue2)
			strResult += " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 22. A line from this rule lists all ten addends by row and column, so one failure
		// here gives the longest per-row message in the method.
		iValue1 = arrRptData[22, 3];
		iValue2 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
		if (iValue1 != iValue2)
			strResult += " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 3];
		iValue2 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
		if (iValue1 != iValue2)
			strResult += " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 3];
		iValue2 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
		if (iValue1 != iValue2)
			strResult += " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 3];
		iValue2 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
		if (iValue1 != iValue2)
			strResult += " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 3];
		iValue2 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
		if (iValue1 != iValue2)
			strResult += " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 3];
		iValue2 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
		if (iValue1 != iValue2)
			strResult += " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 3];
		iValue2 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
		if (iValue1 != iValue2)
			strResult += " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Row 28. This rule, with the two four-column equalities, ties column 3 to three separate
		// breakdowns of the same row. One wrong column-3 cell can therefore appear in all three.
		iValue1 = arrRptData[29, 3];
		iValue2 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
		if (iValue1 != iValue2)
			strResult += " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + iValue1.ToString() + "==" + iValue2.ToString() + ")" + "\r\n";
		// Per-row rule: column 11 must be at least column 15. It is the first of three growing
		// comparisons: one column, then two, then three, from each of the groups 11 to 14 and 15
		// to 18.
		iValue1 = arrRptData[6, 11];
		iValue2 = arrRptData[6, 15];
		// Example: column 11 at 5 and column 15 at 6 appends ' 行6列11 >= 行6列15 (5>=6)'. Equal
		// values pass.
		if (iValue1 < iValue2)
			strResult += " 行6列11 >= 行6列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 11];
		iValue2 = arrRptData[7, 15];
		if (iValue1 < iValue2)
			strResult += " 行7列11 >= 行7列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 11];
		iValue2 = arrRptData[8, 15];
		if (iValue1 < iValue2)
			strResult += " 行8列11 >= 行8列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 11];
		iValue2 = arrRptData[9, 15];
		if (iValue1 < iValue2)
			strResult += " 行9列11 >= 行9列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 11];
		iValue2 = arrRptData[10, 15];
		if (iValue1 < iValue2)
			strResult += " 行10列11 >= 行10列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 11];
		iValue2 = arrRptData[11, 15];
		if (iValue1 < iValue2)
			strResult += " 行11列11 >= 行11列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 11];
		iValue2 = arrRptData[12, 15];
		if (iValue1 < iValue2)
			strResult += " 行12列11 >= 行12列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 11];
		iValue2 = arrRptData[13, 15];
		if (iValue1 < iValue2)
			strResult += " 行13列11 >= 行13列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 11];
		iValue2 = arrRptData[14, 15];
		if (iValue1 < iValue2)
			strResult += " 行14列11 >= 行14列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 11];
		iValue2 = arrRptData[15, 15];
		if (iValue1 < iValue2)
			strResult += " 行15列11 >= 行15列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 11];
		iValue2 = arrRptData[16, 15];
		if (iValue1 < iValue2)
			strResult += " 行16列11 >= 行16列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 11];
		iValue2 = arrRptData[17, 15];
		if (iValue1 < iValue2)
			strResult += " 行17列11 >= 行17列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 18. This comparison does not involve column 3. It can fail even when both
		// four-column sums equal column 3, because the two groups may be split differently.
		iValue1 = arrRptData[18, 11];
		iValue2 = arrRptData[18, 15];
		if (iValue1 < iValue2)
			strResult += " 行18列11 >= 行18列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 11];
		iValue2 = arrRptData[19, 15];
		if (iValue1 < iValue2)
			strResult += " 行19列11 >= 行19列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 11];
		iValue2 = arrRptData[20, 15];
		if (iValue1 < iValue2)
			strResult += " 行20列11 >= 行20列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 11];
		iValue2 = arrRptData[21, 15];
		if (iValue1 < iValue2)
			strResult += " 行21列11 >= 行21列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 11];
		iValue2 = arrRptData[22, 15];
		if (iValue1 < iValue2)
			strResult += " 行22列11 >= 行22列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 11];
		iValue2 = arrRptData[23, 15];
		if (iValue1 < iValue2)
			strResult += " 行23列11 >= 行23列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 11];
		iValue2 = arrRptData[24, 15];
		if (iValue1 < iValue2)
			strResult += " 行24列11 >= 行24列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 11];
		iValue2 = arrRptData[25, 15];
		if (iValue1 < iValue2)
			strResult += " 行25列11 >= 行25列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 11];
		iValue2 = arrRptData[26, 15];
		if (iValue1 < iValue2)
			strResult += " 行26列11 >= 行26列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 11];
		iValue2 = arrRptData[27, 15];
		if (iValue1 < iValue2)
			strResult += " 行27列11 >= 行27列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 11];
		iValue2 = arrRptData[28, 15];
		if (iValue1 < iValue2)
			strResult += " 行28列11 >= 行28列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 ends the single-column comparison.
		iValue1 = arrRptData[29, 11];
		iValue2 = arrRptData[29, 15];
		if (iValue1 < iValue2)
			strResult += " 行29列11 >= 行29列15 (" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Per-row rule: columns 11 and 12 together must be at least columns 15 and 16 together.
		// Example: 5 + 5 = 10 against 4 + 7 = 11 fails here, even though the single-column check
		// above passed with 5 against 4.
		iValue1 = arrRptData[6, 11] + arrRptData[6, 12];
		iValue2 = arrRptData[6, 15] + arrRptData[6, 16];
		// Messages in these two-sided sum rules begin with '(' rather than a space, as the left
		// side is itself a sum. The line reads '( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(10>=11)'.
		if (iValue1 < iValue2)
			strResult += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 11] + arrRptData[7, 12];
		iValue2 = arrRptData[7, 15] + arrRptData[7, 16];
		if (iValue1 < iValue2)
			strResult += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 11] + arrRptData[8, 12];
		iValue2 = arrRptData[8, 15] + arrRptData[8, 16];
		if (iValue1 < iValue2)
			strResult += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 11] + arrRptData[9, 12];
		iValue2 = arrRptData[9, 15] + arrRptData[9, 16];
		if (iValue1 < iValue2)
			strResult += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 11] + arrRptData[10, 12];
		iValue2 = arrRptData[10, 15] + arrRptData[10, 16];
		if (iValue1 < iValue2)
			strResult += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 11] + arrRptData[11, 12];
		iValue2 = arrRptData[11, 15] + arrRptData[11, 16];
		if (iValue1 < iValue2)
			strResult += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 11] + arrRptData[12, 12];
		iValue2 = arrRptData[12, 15] + arrRptData[12, 16];
		if (iValue1 < iValue2)
			strResult += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 11] + arrRptData[13, 12];
		iValue2 = arrRptData[13, 15] + arrRptData[13, 16];
		if (iValue1 < iValue2)
			strResult += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 14. Example: 20 + 0 against 10 + 10 passes because the sums are equal, even though
		// column 12 is below column 16.
		iValue1 = arrRptData[14, 11] + arrRptData[14, 12];
		iValue2 = arrRptData[14, 15] + arrRptData[14, 16];
		if (iValue1 < iValue2)
			strResult += "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[15, 11] + arrRptData[15, 12];
		iValue2 = arrRptData[15, 15] + arrRptData[15, 16];
		if (iValue1 < iValue2)
			strResult += "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 11] + arrRptData[16, 12];
		iValue2 = arrRptData[16, 15] + arrRptData[16, 16];
		if (iValue1 < iValue2)
			strResult += "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 11] + arrRptData[17, 12];
		iValue2 = arrRptData[17, 15] + arrRptData[17, 16];
		if (iValue1 < iValue2)
			strResult += "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 11] + arrRptData[18, 12];
		iValue2 = arrRptData[18, 15] + arrRptData[18, 16];
		if (iValue1 < iValue2)
			strResult += "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 11] + arrRptData[19, 12];
		iValue2 = arrRptData[19, 15] + arrRptData[19, 16];
		if (iValue1 < iValue2)
			strResult += "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 11] + arrRptData[20, 12];
		iValue2 = arrRptData[20, 15] + arrRptData[20, 16];
		if (iValue1 < iValue2)
			strResult += "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 11] + arrRptData[21, 12];
		iValue2 = arrRptData[21, 15] + arrRptData[21, 16];
		if (iValue1 < iValue2)
			strResult += "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 11] + arrRptData[22, 12];
		iValue2 = arrRptData[22, 15] + arrRptData[22, 16];
		if (iValue1 < iValue2)
			strResult += "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 11] + arrRptData[23, 12];
		iValue2 = arrRptData[23, 15] + arrRptData[23, 16];
		if (iValue1 < iValue2)
			strResult += "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 11] + arrRptData[24, 12];
		iValue2 = arrRptData[24, 15] + arrRptData[24, 16];
		if (iValue1 < iValue2)
			strResult += "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 11] + arrRptData[25, 12];
		iValue2 = arrRptData[25, 15] + arrRptData[25, 16];
		if (iValue1 < iValue2)
			strResult += "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 11] + arrRptData[26, 12];
		iValue2 = arrRptData[26, 15] + arrRptData[26, 16];
		if (iValue1 < iValue2)
			strResult += "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 11] + arrRptData[27, 12];
		iValue2 = arrRptData[27, 15] + arrRptData[27, 16];
		if (iValue1 < iValue2)
			strResult += "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 11] + arrRptData[28, 12];
		iValue2 = arrRptData[28, 15] + arrRptData[28, 16];
		if (iValue1 < iValue2)
			strResult += "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 ends the two-column comparison.
		iValue1 = arrRptData[29, 11] + arrRptData[29, 12];
		iValue2 = arrRptData[29, 15] + arrRptData[29, 16];
		if (iValue1 < iValue2)
			strResult += "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Per-row rule: columns 11 to 13 together must be at least columns 15 to 17 together. The
		// comparisons stop at three columns. When both four-column equalities pass, the sums of
		// all four columns already match, as both equal column 3.
		iValue1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
		iValue2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
		// Example: 4 + 4 + 4 = 12 against 3 + 3 + 7 = 13 appends a line ending in '(12>=13)'. The
		// single-column and two-column checks for that row still pass with 4 against 3 and 8
		// against 6.
		if (iValue1 < iValue2)
			strResult += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
		iValue2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
		if (iValue1 < iValue2)
			strResult += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
		iValue2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
		if (iValue1 < iValue2)
			strResult += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
		iValue2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
		if (iValue1 < iValue2)
			strResult += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
		iValue2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
		if (iValue1 < iValue2)
			strResult += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
		iValue2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
		if (iValue1 < iValue2)
			strResult += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
		iValue2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
		if (iValue1 < iValue2)
			strResult += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
		iValue2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
		if (iValue1 < iValue2)
			strResult += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
		iValue2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
		if (iValue1 < iValue2)
			strResult += "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 15. Negative entries count by value. For example, 10 + -3 + 0 = 7 against 2 + 2 + 2
		// = 6 passes.
		iValue1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
		iValue2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
		if (iValue1 < iValue2)
			strResult += "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
		iValue2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
		if (iValue1 < iValue2)
			strResult += "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
		iValue2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
		if (iValue1 < iValue2)
			strResult += "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
		iValue2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
		if (iValue1 < iValue2)
			strResult += "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
		iValue2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
		if (iValue1 < iValue2)
			strResult += "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
		iValue2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
		if (iValue1 < iValue2)
			strResult += "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
		iValue2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
		if (iValue1 < iValue2)
			strResult += "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
		iValue2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
		if (iValue1 < iValue2)
			strResult += "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
		iValue2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
		if (iValue1 < iValue2)
			strResult += "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
		iValue2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
		if (iValue1 < iValue2)
			strResult += "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
		iValue2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
		if (iValue1 < iValue2)
			strResult += "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
		iValue2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
		if (iValue1 < iValue2)
			strResult += "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
		iValue2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
		if (iValue1 < iValue2)
			strResult += "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		iValue1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
		iValue2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
		if (iValue1 < iValue2)
			strResult += "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Row 29 is the final rule in the method. After it, the report holds every failure from
		// all nine rule groups, in the order they ran.
		iValue1 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
		iValue2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
		if (iValue1 < iValue2)
			strResult += "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + iValue1.ToString() + ">=" + iValue2.ToString() + ")" + "\r\n";
		// Returns the collected report: an empty string when all 362 rules hold, otherwise one
		// CR-LF-terminated line per failed rule.
		return strResult;
	}
}
