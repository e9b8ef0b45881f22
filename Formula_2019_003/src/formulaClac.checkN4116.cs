/*
 * Checks one report grid of decimals, read as arrRptData[row, column], against a fixed list of
 * arithmetic rules and returns the text of every rule that fails. The single method runs 402
 * independent comparisons in sixteen blocks. These are column totals down rows 7 and 16, per-row
 * lower bounds of column 3 over columns 4 to 10, a combined bound on columns 7 to 9, three per-row
 * breakdowns of column 3, and running-total comparisons between columns 11 to 13 and 15 to 17. No
 * failure stops later checks, so every failure comes back as one CRLF-terminated line showing the
 * rule and both values. The array is only read and nothing is kept between calls.
 */
using System;
public partial class formulaClac
{
	//**********************************檢核公式開始************************************/
	public string checkN4116(decimal[,] arrRptData)
	{
		// Collects the output: one line per failed rule, appended in the order the blocks below
		// run. Nothing is appended for a rule that holds, so a grid that satisfies all 402 rules
		// is returned exactly as initialised here. The text is built by repeated + concatenation,
		// which makes a new string for each failure, with at most 402 lines in the worst case.
		string reMsg = "";
		// Left side of the current rule. The method reads rows 6 to 30 and columns 3 to 28, so the
		// array needs at least 31 rows and 29 columns. A smaller one throws
		// IndexOutOfRangeException at the first out-of-range read, and the messages gathered so
		// far are lost with it. Both scratch values are reassigned before every comparison, so
		// this starting zero is never read.
		Decimal intTmpVal1 = new Decimal(0);
		// Right side of the current rule, often a sum of up to twelve cells. Decimal addition
		// throws OverflowException instead of wrapping when a total passes decimal.MaxValue, which
		// would end the method the same way as a bad index. Within range, sums are exact up to
		// decimal's 28 to 29 significant digits, so no floating-point drift reaches the
		// comparisons.
		Decimal intTmpVal2 = new Decimal(0);
		
		// First block: for every column from 3 to 28, row 7 must equal the sum of rows 8 to 15 of
		// that column, 26 checks in all. Worked case for column 3: rows 8 to 15 holding 10, 20, 0,
		// 5, 0, 0, 15, 0 total 50, so row 7 must be exactly 50. A row 7 of 49 appends a line
		// ending in (49==50). Row 6 plays no part in this block.
		intTmpVal1 = arrRptData[7, 3];
		// Exactly eight terms, rows 8 through 15 inclusive. Row 7 is left out so it is not added
		// to itself, and rows from 16 onward belong to the second block's total, not this one.
		intTmpVal2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3];
		
		// Decimal equality compares values and ignores scale, so 50 and 50.00 are equal. It has no
		// tolerance, though: 50 against 50.001 already fails and is reported.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';
			
		// Column 4 gets its own copy of the rule. Columns are checked separately, so a grid wrong
		// in both columns 3 and 4 yields two lines, with column 3's first.
		intTmpVal1 = arrRptData[7, 4];
		// The row range 8 to 15 is written out by hand in each of the 26 sums. Changing which rows
		// form this subtotal therefore means editing every one of them and the matching labels.
		intTmpVal2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
		
		// The printed values come from decimal.ToString under the current culture. A cell stored
		// as 12.50 keeps its trailing zero, and the decimal separator follows the machine's
		// settings, so message text can differ between machines for the same data.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Array indices and the label text are separate literals. When editing a check, both must
		// change together, or the line will name a cell other than the one actually compared.
		intTmpVal1 = arrRptData[7, 5];
		intTmpVal2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
		
		// The != test reports row 7 whether it is above or below the total. The line shows both
		// numbers, row 7 first and the total second, so their order tells which side is larger.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Negative cells are added as they are: rows 8 to 15 of column 6 holding 5, -2 and six
		// zeros total 3, so row 7 must read 3, not 5 or 7.
		intTmpVal1 = arrRptData[7, 6];
		intTmpVal2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// A freshly created decimal array holds 0 in every element. Cells the caller never fills
		// therefore count as zero, and a column left entirely unset passes this rule.
		intTmpVal1 = arrRptData[7, 7];
		intTmpVal2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Fractional example for column 8: rows 8 and 9 at 1.5 and 2.25 with the rest zero give
		// 3.75. A row 7 of 3.75 or 3.750 passes, while 3.7 appends (3.7==3.75).
		intTmpVal1 = arrRptData[7, 8];
		intTmpVal2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// The previous check's result has no effect here. Both scratch values are overwritten
		// first, so column 9 is compared using only column 9 cells, even if column 8 just failed.
		intTmpVal1 = arrRptData[7, 9];
		intTmpVal2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// From column 10 through column 28 the block keeps the same shape. Only the column index
		// inside the eight terms and in the label changes from one check to the next.
		intTmpVal1 = arrRptData[7, 10];
		intTmpVal2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 11: rows 8 to 15 at 100, 0, 0, 0, 0, 0, 0, -100 sum to 0. A row 7 of
		// 0 passes even though two of its rows are non-zero, because the rule checks only the net
		// total.
		intTmpVal1 = arrRptData[7, 11];
		intTmpVal2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 12];
		intTmpVal2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// These checks never compare a cell with a fixed number. If every row from 7 to 15 in a
		// column is scaled the same way, for instance all doubled, the column still passes, since
		// row 7 remains the sum.
		intTmpVal1 = arrRptData[7, 13];
		intTmpVal2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 7 column 14 is tied to two rules. It must be the total of rows 8 to 15 here, and it
		// is also one of the four terms the eleventh block adds for row 7. A change in any of rows
		// 8 to 15 of column 14 therefore bears on both.
		intTmpVal1 = arrRptData[7, 14];
		intTmpVal2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Cells of columns 15 to 18 in rows 8 to 15 take part in two kinds of rule: this downward
		// total and, per row, the twelfth block's across-row breakdown of column 3. One wrong cell
		// there can produce lines from both blocks.
		intTmpVal1 = arrRptData[7, 15];
		intTmpVal2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 16: rows 8 to 15 at 12, 12, 12, 12, 0, 0, 0, 0 total 48. A row 7 of
		// 48.00 passes, since the scale of the stored value does not matter to the comparison.
		intTmpVal1 = arrRptData[7, 16];
		intTmpVal2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// On failure, the printed total is the sum actually computed from rows 8 to 15.
		// Subtracting it from the row 7 value gives the amount by which row 7 is off: (120==118)
		// means row 7 is 2 higher.
		intTmpVal1 = arrRptData[7, 17];
		intTmpVal2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 18];
		intTmpVal2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 19: rows 8 to 15 at 3 each total 24, so a row 7 left at 0 appends
		// (0==24).
		intTmpVal1 = arrRptData[7, 19];
		intTmpVal2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// The total sees only the column sum, not which row holds an amount. Moving a value from
		// row 9 to row 12 of column 20 leaves this check passing, though the per-row rules further
		// down may then report it.
		intTmpVal1 = arrRptData[7, 20];
		intTmpVal2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 21];
		intTmpVal2 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 22: a single amount of 7 in row 15 and zeros elsewhere require row 7
		// to be 7. Row 15 is the last row in this total, so the same amount placed in row 16 would
		// not count here.
		intTmpVal1 = arrRptData[7, 22];
		intTmpVal2 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 23];
		intTmpVal2 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each check is a separate statement pair with its own literal label. There is no loop or
		// table, so the rule for one column can be changed or removed without affecting any other.
		intTmpVal1 = arrRptData[7, 24];
		intTmpVal2 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 25];
		intTmpVal2 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Lines from this block name row 7 and list rows 8 to 15 in full, so each failure line is
		// long. With many failing columns, the returned text grows by one such line per column.
		intTmpVal1 = arrRptData[7, 26];
		intTmpVal2 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 27];
		intTmpVal2 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Column 28 is the highest column index read anywhere in the method, and this is the last
		// check of the first block.
		intTmpVal1 = arrRptData[7, 28];
		intTmpVal2 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Second block: for every column 3 to 28, row 16 must equal the sum of the twelve rows 17
		// to 28. Example for column 3: rows 17 to 28 holding 1, 2, 3 up to 12 total 78, so row 16
		// must be 78. The two subtotal blocks share no cells, and no rule links row 7 with row 16,
		// so a grid can pass one block and fail the other.
		intTmpVal1 = arrRptData[16, 3];
		// Rows 29 and 30 are not part of this total. They are read only by the per-row rules that
		// follow, which cover rows 6 to 30.
		intTmpVal2 = arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
		
		// Row 16 column 3 is also the left side of many per-row rules below. A single wrong value
		// in that cell can therefore produce lines in this block and in several later ones.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列3 =( 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each cell of rows 17 to 28 is summed exactly once per column, here. None of those rows
		// belongs to the row 7 total of the first block.
		intTmpVal1 = arrRptData[16, 4];
		intTmpVal2 = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列4 =( 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 5: eleven of rows 17 to 28 at 0 and row 23 at 4.5 give 4.5, so row 16
		// must be 4.5. A row 16 of 4.50 still passes, because equality ignores trailing zeros.
		intTmpVal1 = arrRptData[16, 5];
		intTmpVal2 = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列5 =( 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 6];
		intTmpVal2 = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列6 =( 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Worked difference: rows 17 to 28 of column 7 totalling 1000 against a row 16 of 1010
		// appends (1010==1000), showing row 16 is 10 over the computed sum.
		intTmpVal1 = arrRptData[16, 7];
		intTmpVal2 = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列7 =( 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 8];
		intTmpVal2 = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列8 =( 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// This block has the same rule shape as the first block but twelve terms instead of eight.
		// When editing, note that the two blocks differ both in the subtotal row and in the length
		// of the sum.
		intTmpVal1 = arrRptData[16, 9];
		intTmpVal2 = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列9 =( 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 10: rows 17 to 28 all zero except row 28 at 12 give 12. Row 28 is the
		// last row in this total, so moving that amount to row 29 would leave row 16 needing 0.
		intTmpVal1 = arrRptData[16, 10];
		intTmpVal2 = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列10 =( 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 11];
		intTmpVal2 = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列11 =( 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Positive and negative entries can cancel: rows 17 and 18 at 250 and -250, with the rest
		// zero, give 0, so row 16 must be 0 in this column.
		intTmpVal1 = arrRptData[16, 12];
		intTmpVal2 = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列12 =( 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 13];
		intTmpVal2 = arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列13 =( 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Columns 11 to 14 also form the first across-row breakdown of column 3 in the eleventh
		// block. Balancing them down the column here and balancing each row across are checked
		// separately, by different blocks.
		intTmpVal1 = arrRptData[16, 14];
		intTmpVal2 = arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列14 =( 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 15];
		intTmpVal2 = arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列15 =( 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// A value placed in row 29 or 30 of this column is outside the total and never reaches row
		// 16, while the same value in row 28 would.
		intTmpVal1 = arrRptData[16, 16];
		intTmpVal2 = arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列16 =( 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 17];
		intTmpVal2 = arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列17 =( 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 18];
		intTmpVal2 = arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列18 =( 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Column 19 starts the ten columns that the thirteenth block adds across each row. Here
		// each of them, like every other column, is only summed downward.
		intTmpVal1 = arrRptData[16, 19];
		intTmpVal2 = arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列19 =( 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// A failure line from this block names row 16 and lists all twelve rows. That makes it the
		// longest label before the thirteenth block's ten-column lines.
		intTmpVal1 = arrRptData[16, 20];
		intTmpVal2 = arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列20 =( 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 21];
		intTmpVal2 = arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列21 =( 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// These checks are independent of the first block's. A column whose row 7 total fails
		// still gets its row 16 total checked and reported separately.
		intTmpVal1 = arrRptData[16, 22];
		intTmpVal2 = arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列22 =( 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 23];
		intTmpVal2 = arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列23 =( 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 24];
		intTmpVal2 = arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列24 =( 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example for column 25: rows 17 to 28 at 0.5 each total 6.0, which equals a row 16 of 6
		// despite the different scale. If row 16 held 5, the line would end in (5==6.0).
		intTmpVal1 = arrRptData[16, 25];
		intTmpVal2 = arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列25 =( 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 26];
		intTmpVal2 = arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列26 =( 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// If row 16 is wrong in many columns, each column adds its own line; the block does not
		// stop after the first failure.
		intTmpVal1 = arrRptData[16, 27];
		intTmpVal2 = arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列27 =( 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Last column total. After this the method switches from downward sums to rules within a
		// single row, and row 6, untouched so far, is read for the first time.
		intTmpVal1 = arrRptData[16, 28];
		intTmpVal2 = arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列28 =( 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Third block: for every row 6 to 30, column 3 must be at least column 4, 25 checks in
		// all. A line is added only when column 3 is strictly smaller, so equal values pass: 40
		// against 40 is fine, while 39 against 40 appends (39>=40).
		intTmpVal1 = arrRptData[6, 3];
		// Column 4 is read as one cell, not summed, so this rule bounds each row's column 4 by its
		// own column 3 and nothing else.
		intTmpVal2 = arrRptData[6, 4];
		
		// The condition is the negation of the rule: < detects that >= does not hold. The line
		// then prints the rule that was expected, with the actual values, rather than the operator
		// that matched.
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 7 is the first block's subtotal row. When the first block holds for columns 3 and 4,
		// this check on row 7 can only fail if at least one of rows 8 to 15 also fails it. Summing
		// rows that each keep column 3 at or above column 4 keeps the totals in the same order. A
		// failure in rows 8 to 15 does not force row 7 to fail.
		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 8 with column 3 at 12 and column 4 at 12.01 fails with (12>=12.01). Like
		// the equality checks, these bounds have no tolerance.
		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 10 with column 3 at 0 and column 4 at 0 passes. The rule fails only when
		// column 4 is strictly greater, so empty rows never produce lines here.
		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 14 lies inside the row 7 subtotal range. A failure here alone, with row 7 passing
		// the same rule, is possible because other rows in 8 to 15 can offset it in the column
		// totals.
		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 relates to rows 17 to 28 the same way row 7 relates to rows 8 to 15. If the
		// second block holds, a failure here means at least one of rows 17 to 28 also fails this
		// rule.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each failure prints the two cells with no sum, so the line gives both raw values
		// directly, for example (15>=20) for row 19 with column 3 at 15 and column 4 at 20.
		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Negative values follow normal ordering: column 3 at -5 with column 4 at -6 passes
		// because -5 is larger, while column 4 at -4 fails.
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 24 with column 3 at 1 and column 4 at 1 passes. Column 4 at 1.0000001
		// fails, since decimal keeps that many digits exactly.
		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each row's message is built from a literal that already contains the row number, so the
		// output shows which row failed without any further lookup.
		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Rows 29 and 30 are in no column total, yet every per-row block from here on checks them
		// like any other row.
		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 30 is the last row read anywhere. Rows 0 to 5 and columns 0 to 2 of the array are
		// never read, so whatever they hold cannot affect the result.
		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 4];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列4 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Fourth block: the same lower bound, now column 3 against column 5 in each row 6 to 30.
		// Columns 4 to 10 are each bounded alone, not in sum, so a row of 100, 100, 100 in columns
		// 3, 4 and 5 passes both this block and the previous one.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each of these blocks walks all 25 rows for one column before moving on, so the output
		// groups failures by column, not by row. One row failing against both columns 4 and 5
		// gives two lines, separated by any later column 4 failures.
		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 10 with column 3 at 250 and column 5 at 249.99 passes, while column 5 at
		// 250.01 fails with (250>=250.01).
		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 here again bounds a subtotal row. The relation noted for row 16 in the third
		// block carries over, with column 5 in place of column 4.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// This block and the third can both fail for one row. Column 3 at 10 with columns 4 and 5
		// at 11 and 12 gives (10>=11) in the third block and (10>=12) here.
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 27 with column 3 at 500 and column 5 at 600 fails with (500>=600). If
		// column 4 of the same row is also above 500, the third block will have reported the row
		// first.
		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 29 with column 3 at 0 and column 5 at 0 passes. An all-zero row satisfies
		// every bound in these blocks, because equality is allowed.
		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 5];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列5 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Fifth block bounds column 6 by column 3 in each row 6 to 30. With column 3 at 0, any
		// positive amount in column 6 fails; 0 against 0.01 appends (0>=0.01). A positive column 6
		// therefore needs a positive column 3 in the same row.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 11 with column 3 at -1 and column 6 at -1 passes, because the bound allows
		// equality; column 6 at 0 fails with (-1>=0).
		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Each check depends only on the two cells of its own row. The order of the 25 checks
		// within the block changes only the order of output lines, not which lines appear.
		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 20 with column 3 at 70 and column 6 at 69 passes. The two cells are read
		// afresh for this check, independent of what the fourth block read for the same row.
		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Column 6 is bounded only here and summed only in the two column-total blocks, so this is
		// the one per-row rule that reads it.
		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 6];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列6 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Sixth block bounds column 7 by column 3. Column 7 is also one of three terms in the
		// tenth block, so a row can pass here and still fail there. This block reports a column 7
		// that exceeds column 3 on its own.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 7 with column 3 at 80 and column 7 at 80 passes, since the bound is
		// inclusive, while 79.99 in column 3 fails with (79.99>=80).
		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 12 with column 3 at 15 and column 7 at 0 passes. So does any row with
		// column 7 at or below zero while column 3 is zero or more.
		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Failures in this block and the tenth for the same row are independent lines; changing
		// column 7 can clear both.
		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 22 with column 3 at 40 and column 7 at 41 fails here. It also fails the
		// tenth block unless columns 8 and 9 of row 22 together are -1 or less.
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 7];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列7 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Seventh block bounds column 8 by column 3 in each row 6 to 30, with the same inclusive
		// comparison. Column 8 is the middle term of the tenth block's sum, so as with column 7, a
		// pass here does not guarantee a pass there.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 10 with column 3 at 60 and column 8 at 61 fails with (60>=61). The tenth
		// block then also fails the row unless columns 7 and 9 together are -1 or less.
		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Rows 16 and 7 are checked in every per-row block, so the subtotal rows carry the same
		// bounds as the detail rows beneath them.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 22 with column 3 at 5 and column 8 at 5 passes, while column 3 at 4.99
		// fails with (4.99>=5). The comparison sees the exact decimal values, never rounded
		// display values.
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 8];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列8 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Eighth block bounds column 9, the last of the three columns the tenth block adds
		// together. Example: column 3 at 50 and column 9 at 50 passes here. The same row passes
		// the tenth block only if columns 7 and 8 net to zero or less.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 12 with column 3 at 30, column 9 at 30 and columns 7 and 8 at 0 passes both
		// this block and the tenth. Raising column 7 to 1 leaves this block passing but fails the
		// tenth with (30>=31).
		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 21 with column 3 at 0 and column 9 at -10 passes. Negative amounts in
		// column 9 cannot break this bound while column 3 is zero or more.
		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列9 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Ninth block, column 10 against column 3, is the last single-column bound. Columns 11 to
		// 28 are never bounded by column 3 one at a time; they meet column 3 only through the
		// equalities of the eleventh to thirteenth blocks.
		intTmpVal1 = arrRptData[6, 3];
		intTmpVal2 = arrRptData[6, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >= 行6列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Column 10 is not part of the tenth block's sum, so this block is the only per-row rule
		// that limits column 10.
		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >= 行7列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >= 行8列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >= 行9列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >= 行10列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >= 行11列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >= 行12列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >= 行13列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >= 行14列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >= 行15列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >= 行16列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 17 with column 3 at 12 and column 10 at 12.5 fails with (12>=12.5). No
		// other per-row rule reports this cell.
		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >= 行17列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >= 行18列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >= 行19列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >= 行20列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >= 行21列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 22 with column 3 at 100 and column 10 at 100 passes. This bound does not
		// combine column 10 with any other column.
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >= 行22列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >= 行23列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >= 行24列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >= 行25列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >= 行26列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >= 行27列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >= 行28列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >= 行29列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Last check of the single-column bounds. After row 30 here, the method turns to rules
		// whose right side is a sum across several columns of the same row.
		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 10];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >= 行30列10 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Tenth block: in each row 6 to 30, column 3 must be at least the sum of columns 7, 8 and
		// 9. This is stricter than the three single bounds. Column 3 at 100 with columns 7, 8, 9
		// at 50, 40, 20 passes each single bound, but 50 + 40 + 20 = 110 exceeds 100, so only this
		// block reports the row, ending in (100>=110).
		intTmpVal1 = arrRptData[6, 3];
		// Negative entries lower the sum: 60, -20 and 50 total 90, which a column 3 of 90
		// satisfies even though column 9 alone is 50.
		intTmpVal2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
		
		// Suppose this block reports a row that none of the sixth to eighth blocks reported. Then
		// each of columns 7, 8 and 9 fits under column 3 alone, but their total does not.
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 13 with column 3 at 9 and columns 7, 8, 9 at 3, 3, 3 passes with the sum
		// exactly 9. Any further increase in one of the three fails it, such as 3, 3, 3.5 giving
		// (9>=9.5).
		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 example: column 3 at 300 with columns 7, 8, 9 at 100 each passes, as the bound is
		// inclusive; adding 0.01 to any of the three fails it.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: columns 7, 8, 9 of row 21 at 0, 0, 0 reduce the rule to column 3 being at least
		// 0. A negative column 3 in an otherwise empty row fails, for example (-1>=0).
		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 27 with column 3 at -10 and columns 7, 8, 9 at -4 each passes, since -10 is
		// at least -12.
		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 30 closes the tenth block; the next three blocks replace the lower bound with exact
		// equalities.
		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Eleventh block: in each row 6 to 30, column 3 must equal the sum of columns 11 to 14
		// exactly. Example: 30 + 25 + 25 + 20 = 100 matches a column 3 of 100, while 30 + 25 + 25
		// + 19 = 99 appends (100==99).
		intTmpVal1 = arrRptData[6, 3];
		// Four terms, columns 11 through 14; column 15 starts a different breakdown and is not
		// part of this one.
		intTmpVal2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
		
		// As with the column totals, != reports both a shortfall and an excess. The first printed
		// value is column 3 and the second is the four-column sum.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 11 with column 3 at 12.5 and columns 11 to 14 at 2.5, 2.5, 2.5 and 5 sums
		// to 12.5 and passes. Printed values on a mismatch would keep the one decimal place from
		// these terms.
		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Consider row 16 when the second block holds for columns 3 and 11 to 14 and every row 17
		// to 28 passes this rule. Row 16 then passes too, since column totals preserve the
		// equality. A line here with none for rows 17 to 28 points at row 16 itself or at those
		// column totals.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 20 with column 3 at 0 and columns 11 to 14 at 5, -5, 0, 0 passes, since the
		// sum is 0. Individual columns may be non-zero as long as they cancel.
		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// The eleventh to thirteenth blocks use != where the tenth used <. The operator, not only
		// the terms, therefore differs between neighbouring blocks, and editing a rule means
		// checking which one it uses.
		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Twelfth block: column 3 must also equal the sum of columns 15 to 18 in each row 6 to 30.
		// If this block and the eleventh both pass for a row, the two four-column groups have
		// equal totals in that row. A row that breaks both rules yields one line from each block.
		intTmpVal1 = arrRptData[6, 3];
		// Example: columns 15 to 18 at 40, 30, 20, 10 total 100 and match a column 3 of 100,
		// regardless of how columns 11 to 14 split the same amount.
		intTmpVal2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
		
		// Each row is checked against column 3, not against columns 11 to 14 directly. If column 3
		// itself is wrong, both this block and the previous one report the row.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 12 with column 3 at 60, columns 11 to 14 summing to 60 and columns 15 to 18
		// summing to 59 passes the eleventh block but appends (60==59) here.
		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 relates to rows 17 to 28 here exactly as in the eleventh block, with columns 15
		// to 18 taking the place of columns 11 to 14.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 24 with column 3 at 75 and columns 15 to 18 at 25, 25, 25, 0 passes.
		// Leaving column 18 at 0 is allowed as long as the other three carry the whole amount.
		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Thirteenth block: a third breakdown, in which column 3 must equal the sum of the ten
		// columns 19 to 28 in each row 6 to 30. The three breakdowns are checked independently. A
		// row whose columns 11 to 14 and 15 to 18 balance, but whose columns 19 to 28 do not,
		// produces a line from this block only.
		intTmpVal1 = arrRptData[6, 3];
		// Ten terms added left to right. Example: nine columns at 10 and one at 5 give 95, which
		// fails against a column 3 of 100 and appends (100==95).
		intTmpVal2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
		
		// Columns 19 to 28 appear in no rule after this block. This equality and the column totals
		// of the first two blocks are the only rules that read them.
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 3];
		intTmpVal2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 3];
		intTmpVal2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 3];
		intTmpVal2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 3];
		intTmpVal2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 3];
		intTmpVal2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 3];
		intTmpVal2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 3];
		intTmpVal2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// A column among 19 to 28 that should be blank but holds a stray value breaks this
		// equality for that row alone. The other two breakdowns of the same row are unaffected.
		intTmpVal1 = arrRptData[14, 3];
		intTmpVal2 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 3];
		intTmpVal2 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Decimal keeps the scale of each term: with columns 19 to 28 each at 0.1, the sum prints
		// as 1.0 and equals a column 3 stored as 1 or 1.00.
		intTmpVal1 = arrRptData[16, 3];
		intTmpVal2 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 3];
		intTmpVal2 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 3];
		intTmpVal2 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 3];
		intTmpVal2 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 3];
		intTmpVal2 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 3];
		intTmpVal2 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 22 with column 3 at 20 and columns 19 to 28 at 2 each gives 20 and passes.
		// Setting one of them to 3 makes the sum 21 and appends (20==21).
		intTmpVal1 = arrRptData[22, 3];
		intTmpVal2 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 3];
		intTmpVal2 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 3];
		intTmpVal2 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 3];
		intTmpVal2 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 3];
		intTmpVal2 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 27 with column 3 at 0 and every column 19 to 28 at 0 passes. A single
		// non-zero column among the ten, with nothing to cancel it, makes the row fail.
		intTmpVal1 = arrRptData[27, 3];
		intTmpVal2 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 3];
		intTmpVal2 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 3];
		intTmpVal2 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Last of the equality checks. The remaining three blocks compare running totals of the
		// first two breakdowns with each other rather than with column 3.
		intTmpVal1 = arrRptData[30, 3];
		intTmpVal2 = arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];
		
		if (intTmpVal1 != intTmpVal2)
			reMsg = reMsg + $" 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )({intTmpVal1.ToString()}=={intTmpVal2.ToString()})" + '\r' + '\n';

		// Fourteenth block starts a running-total comparison between the first breakdown (columns
		// 11 to 14) and the second (columns 15 to 18). For each row 6 to 30, column 11 must be at
		// least column 15.
		intTmpVal1 = arrRptData[6, 11];
		// Example: column 11 at 30 and column 15 at 25 passes, while column 15 at 30.5 fails with
		// (30>=30.5). Column 3 is not read in this block.
		intTmpVal2 = arrRptData[6, 15];
		
		// Only the first column of each group is compared here; the next two blocks extend the
		// comparison to two and three columns per side.
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行6列11 >= 行6列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 11];
		intTmpVal2 = arrRptData[7, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行7列11 >= 行7列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 11];
		intTmpVal2 = arrRptData[8, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行8列11 >= 行8列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 11];
		intTmpVal2 = arrRptData[9, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行9列11 >= 行9列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 11];
		intTmpVal2 = arrRptData[10, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行10列11 >= 行10列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 11];
		intTmpVal2 = arrRptData[11, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行11列11 >= 行11列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 12 with column 11 at 0 and column 15 at 0 passes. With column 11 at 0, any
		// positive column 15 fails, such as (0>=1).
		intTmpVal1 = arrRptData[12, 11];
		intTmpVal2 = arrRptData[12, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行12列11 >= 行12列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 11];
		intTmpVal2 = arrRptData[13, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行13列11 >= 行13列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 11];
		intTmpVal2 = arrRptData[14, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行14列11 >= 行14列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 11];
		intTmpVal2 = arrRptData[15, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行15列11 >= 行15列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 receives the same bound. If the second block holds for columns 11 and 15 and rows
		// 17 to 28 all pass here, row 16 passes as well, because summing ordered pairs keeps their
		// order.
		intTmpVal1 = arrRptData[16, 11];
		intTmpVal2 = arrRptData[16, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行16列11 >= 行16列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 11];
		intTmpVal2 = arrRptData[17, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行17列11 >= 行17列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 11];
		intTmpVal2 = arrRptData[18, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行18列11 >= 行18列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 11];
		intTmpVal2 = arrRptData[19, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行19列11 >= 行19列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 11];
		intTmpVal2 = arrRptData[20, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行20列11 >= 行20列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 11];
		intTmpVal2 = arrRptData[21, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行21列11 >= 行21列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 11];
		intTmpVal2 = arrRptData[22, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行22列11 >= 行22列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 11];
		intTmpVal2 = arrRptData[23, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行23列11 >= 行23列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 24 with columns 11 and 15 both at -3 passes; column 15 at -2 fails with
		// (-3>=-2), since -2 is the larger value.
		intTmpVal1 = arrRptData[24, 11];
		intTmpVal2 = arrRptData[24, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行24列11 >= 行24列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 11];
		intTmpVal2 = arrRptData[25, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行25列11 >= 行25列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 11];
		intTmpVal2 = arrRptData[26, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行26列11 >= 行26列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 11];
		intTmpVal2 = arrRptData[27, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行27列11 >= 行27列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 11];
		intTmpVal2 = arrRptData[28, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行28列11 >= 行28列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 11];
		intTmpVal2 = arrRptData[29, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行29列11 >= 行29列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[30, 11];
		intTmpVal2 = arrRptData[30, 15];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $" 行30列11 >= 行30列15 ({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Fifteenth block: the sum of columns 11 and 12 must be at least the sum of columns 15 and
		// 16 in each row 6 to 30. Example: columns 11 and 12 at 10 and 5 give 15, and columns 15
		// and 16 at 8 and 9 give 17. The row fails with (15>=17), even though column 11 alone
		// passes the previous block, 10 against 8.
		intTmpVal1 = arrRptData[6, 11] + arrRptData[6, 12];
		// Both sides are two-term sums from the same row; neither side includes column 3 or the
		// third and fourth columns of its group.
		intTmpVal2 = arrRptData[6, 15] + arrRptData[6, 16];
		
		// These labels open with the parenthesis of the left-hand sum rather than the leading
		// space used by the earlier blocks, so each line from the last two blocks starts with a
		// different character.
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 11] + arrRptData[7, 12];
		intTmpVal2 = arrRptData[7, 15] + arrRptData[7, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 11] + arrRptData[8, 12];
		intTmpVal2 = arrRptData[8, 15] + arrRptData[8, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 11] + arrRptData[9, 12];
		intTmpVal2 = arrRptData[9, 15] + arrRptData[9, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 11] + arrRptData[10, 12];
		intTmpVal2 = arrRptData[10, 15] + arrRptData[10, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 11 with columns 11 and 12 at 20 and 20, and columns 15 and 16 at 25 and 20,
		// gives 40 against 45 and fails with (40>=45).
		intTmpVal1 = arrRptData[11, 11] + arrRptData[11, 12];
		intTmpVal2 = arrRptData[11, 15] + arrRptData[11, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[12, 11] + arrRptData[12, 12];
		intTmpVal2 = arrRptData[12, 15] + arrRptData[12, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 11] + arrRptData[13, 12];
		intTmpVal2 = arrRptData[13, 15] + arrRptData[13, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 11] + arrRptData[14, 12];
		intTmpVal2 = arrRptData[14, 15] + arrRptData[14, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 11] + arrRptData[15, 12];
		intTmpVal2 = arrRptData[15, 15] + arrRptData[15, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 16 example: columns 11 and 12 at 50 and 50, and columns 15 and 16 at 60 and 40, give
		// 100 on both sides and pass, since the comparison is inclusive. Column 11 still fails the
		// previous block, 50 against 60.
		intTmpVal1 = arrRptData[16, 11] + arrRptData[16, 12];
		intTmpVal2 = arrRptData[16, 15] + arrRptData[16, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 11] + arrRptData[17, 12];
		intTmpVal2 = arrRptData[17, 15] + arrRptData[17, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 11] + arrRptData[18, 12];
		intTmpVal2 = arrRptData[18, 15] + arrRptData[18, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 11] + arrRptData[19, 12];
		intTmpVal2 = arrRptData[19, 15] + arrRptData[19, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 11] + arrRptData[20, 12];
		intTmpVal2 = arrRptData[20, 15] + arrRptData[20, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 11] + arrRptData[21, 12];
		intTmpVal2 = arrRptData[21, 15] + arrRptData[21, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: columns 11 and 12 at 0 and 20, and columns 15 and 16 at 10 and 10, give 20
		// against 20 and pass. The same row fails the previous block, 0 against 10, so a row can
		// appear in the fourteenth block but not the fifteenth.
		intTmpVal1 = arrRptData[22, 11] + arrRptData[22, 12];
		intTmpVal2 = arrRptData[22, 15] + arrRptData[22, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 11] + arrRptData[23, 12];
		intTmpVal2 = arrRptData[23, 15] + arrRptData[23, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[24, 11] + arrRptData[24, 12];
		intTmpVal2 = arrRptData[24, 15] + arrRptData[24, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 11] + arrRptData[25, 12];
		intTmpVal2 = arrRptData[25, 15] + arrRptData[25, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 11] + arrRptData[26, 12];
		intTmpVal2 = arrRptData[26, 15] + arrRptData[26, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 11] + arrRptData[27, 12];
		intTmpVal2 = arrRptData[27, 15] + arrRptData[27, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[28, 11] + arrRptData[28, 12];
		intTmpVal2 = arrRptData[28, 15] + arrRptData[28, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 11] + arrRptData[29, 12];
		intTmpVal2 = arrRptData[29, 15] + arrRptData[29, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 30 closes the two-column running totals; the last block adds the third column on
		// each side.
		intTmpVal1 = arrRptData[30, 11] + arrRptData[30, 12];
		intTmpVal2 = arrRptData[30, 15] + arrRptData[30, 16];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Final block: the sum of columns 11 to 13 must be at least the sum of columns 15 to 17 in
		// each row 6 to 30. Example: 10 + 8 + 2 = 20 against 8 + 9 + 4 = 21 fails with (20>=21).
		// The same row passes the one-column rule (10 against 8) and the two-column rule (18
		// against 17).
		intTmpVal1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
		// No four-column version follows. When the eleventh and twelfth blocks both pass for a
		// row, the two four-column totals each equal column 3 and so equal each other.
		intTmpVal2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
		
		// Taken together, the last three blocks require the running total of the first breakdown
		// to stay at or above that of the second after one, two and three columns. Each step is
		// checked and reported separately.
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
		intTmpVal2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
		intTmpVal2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
		intTmpVal2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
		intTmpVal2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
		intTmpVal2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Both three-term sums are recomputed here from the cells rather than built on the
		// previous block's two-term totals, since the scratch values are overwritten at the start
		// of every check.
		intTmpVal1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
		intTmpVal2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
		intTmpVal2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
		intTmpVal2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
		intTmpVal2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// All three running-total steps of a row can fail at once. Columns 11 to 13 at 1, 1, 1
		// against columns 15 to 17 at 2, 2, 2 produce one line in each of the last three blocks:
		// (1>=2), (2>=4) and (3>=6).
		intTmpVal1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
		intTmpVal2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
		intTmpVal2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
		intTmpVal2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
		intTmpVal2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
		intTmpVal2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
		intTmpVal2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
		intTmpVal2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
		intTmpVal2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: columns 11 to 13 at 5, 5, 5 and columns 15 to 17 at 5, 5, 5 pass every
		// running-total block, since each step compares equal sums and equality is allowed.
		intTmpVal1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
		intTmpVal2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
		intTmpVal2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
		intTmpVal2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
		intTmpVal2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Example: row 28 with columns 11 to 13 at 10, 10, 10 and columns 15 to 17 at 10, 10, 11
		// fails with (30>=31). The one- and two-column steps still pass, at 10 against 10 and 20
		// against 20.
		intTmpVal1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
		intTmpVal2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		intTmpVal1 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
		intTmpVal2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';

		// Row 30 is the final rule checked; any failure here becomes the last line of the returned
		// text.
		intTmpVal1 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
		intTmpVal2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
		
		if (intTmpVal1 < intTmpVal2)
			reMsg = reMsg + $"( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )({intTmpVal1.ToString()}>={intTmpVal2.ToString()})" + '\r' + '\n';
		
		// Returns every failure line gathered above, in block order: column totals, single-column
		// bounds, the combined bound, the three breakdowns, then the running totals. When at least
		// one rule failed, the text ends with CRLF, so splitting it on line breaks gives a
		// trailing empty entry.
		return reMsg;
	}
}
