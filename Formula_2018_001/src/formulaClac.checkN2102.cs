/*
 * Checks one report grid, held as a two-dimensional decimal array, against fixed rules that link
 * its cells, and returns one text line for each rule that fails. The rules run in five groups. For
 * columns 3 to 17, row 8 must equal the sum of rows 9 to 27, and row 28 must equal the sum of rows
 * 29 to 39. For each row from 7 to 39, column 10 plus column 12 must equal columns 13 to 17
 * summed, column 9 must be at least column 10, and column 11 must be at least column 12. The
 * method only reads the array and keeps no state between calls, so an empty result means every
 * rule held.
 */
using Microsoft.VisualBasic.CompilerServices;

public partial class formulaClac
{
	/// <summary>
	/// Failures do not stop the method: every rule is tested, and each failure adds one line ending
	/// in carriage return and line feed, in the order the checks appear below. The array needs at
	/// least 40 rows and 18 columns, because the highest indices read are 39 and 17. A smaller
	/// array throws IndexOutOfRangeException at the first out-of-range read, and a null array
	/// throws NullReferenceException; in both cases no text is returned. Rows 0 to 6 and columns 0
	/// to 2 are never read, so their contents cannot affect the result.
	/// </summary>
	public string checkN2102(decimal[,] arrRptData)
	{
		// The result starts empty and only grows by concatenation. If no rule fails it stays
		// string.Empty, which is how a fully consistent grid is reported. There are 15 + 15 + 33 +
		// 33 + 33 = 129 rules, so at most 129 lines can be appended.
		string text = string.Empty;
		// Left-hand side of the rule being tested. Every check below overwrites it before
		// comparing, so a value from one rule never carries into the next, and this initial zero
		// is never read.
		decimal num = 0m;
		// Right-hand side of the rule being tested: a sum for the equality groups, and a single
		// cell for the two at-least groups. Like num, it is reassigned before every comparison.
		decimal num2 = 0m;
		// The checked context changes overflow behaviour only for integral types. Decimal addition
		// throws OverflowException whenever a total leaves the decimal range (about 7.9 × 10^28)
		// in any context. Such an exception ends the whole method, and the lines collected so far
		// are lost with it.
		checked
		{
			// First group, column 3: the row-8 cell is the expected total of the 19 cells in rows
			// 9 to 27 of the same column.
			num = arrRptData[8, 3];
			// The sum is written out term by term, and the message at the next failure line is a
			// fixed literal rather than built from these indices. Changing the row range therefore
			// means editing both places in step. Example: if [9,3] to [27,3] each hold 5, the sum
			// is 19 × 5 = 95.
			num2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
			// Decimal equality compares numeric value and ignores scale, so 95.0 equals 95.00. No
			// tolerance is applied, so a difference of 0.01 left by rounding elsewhere still
			// counts as a failure.
			if (num != num2)
			{
				// Each line has a label that names every cell by row and column index, followed by
				// the left value, "==", and the right value in parentheses. With [8,3] = 100 and a
				// sum of 95, the line ends "(100==95)". Conversions.ToString turns '\r' and '\n'
				// into one-character strings, so the line ends in CRLF.
				text = text + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// The same rule for column 4. Each column from 3 to 17 has its own independent block
			// in ascending order, so a failure in one column does not hide failures in later ones.
			num = arrRptData[8, 4];
			num2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
			if (num != num2)
			{
				// Decimal ToString uses the current culture and keeps the stored scale. A value of
				// 95.50 prints as "95.50" under a culture with a dot separator and "95,50" under
				// one with a comma, so the message text depends on the thread culture.
				text = text + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 5, tested the same way. Negative detail cells reduce the sum, so a row-8 cell
			// of 10 matches details of 15 and -5.
			num = arrRptData[8, 5];
			num2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
			if (num != num2)
			{
				text = text + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 6];
			num2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
			if (num != num2)
			{
				text = text + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 7 of the first group. The blocks for columns 3 to 17 differ only in the
			// second index, so they must be kept identical when edited.
			num = arrRptData[8, 7];
			num2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
			if (num != num2)
			{
				text = text + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 8];
			num2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
			if (num != num2)
			{
				text = text + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 9];
			num2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
			if (num != num2)
			{
				text = text + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 10 of the first group. Columns 10 and 12 to 17 also appear in the row-by-row
			// rule further down, so a mismatch here can produce related lines in both groups.
			num = arrRptData[8, 10];
			num2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
			if (num != num2)
			{
				text = text + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 11 is totalled here and compared in the column 11 versus column 12 rule, but
			// it takes no part in the column 10 plus 12 equality.
			num = arrRptData[8, 11];
			num2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
			if (num != num2)
			{
				text = text + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 12 of the first group. This cell is the second term of the left side of the
			// third group's equality for row 8.
			num = arrRptData[8, 12];
			num2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
			if (num != num2)
			{
				text = text + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 13];
			num2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
			if (num != num2)
			{
				text = text + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 14];
			num2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
			if (num != num2)
			{
				text = text + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 15];
			num2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
			if (num != num2)
			{
				text = text + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[8, 16];
			num2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
			if (num != num2)
			{
				text = text + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 17, the last column of the first group and the highest column index read
			// anywhere in the method.
			num = arrRptData[8, 17];
			num2 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];
			if (num != num2)
			{
				text = text + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Second group, column 3: row 28 is compared with the 11 rows 29 to 39. These rows do
			// not overlap rows 8 to 27 used by the first group, so the two groups cover separate
			// sections of the grid. Row 7 belongs to neither total.
			num = arrRptData[28, 3];
			// Row 39 is the highest row read, and it sets the minimum of 40 rows. Example: [28,3]
			// = 40 with rows 29 to 32 holding 10 each and rows 33 to 39 holding 0 gives 40, so no
			// line is added.
			num2 = arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3];
			if (num != num2)
			{
				// The label has the same layout as in the first group, a leading space then row-28
				// cell "=(" detail cells ")", so lines from both groups read alike.
				text = text + " 行28列3 =( 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 4 of the second group. As in the first group, each column from 3 to 17 is
			// checked separately and in ascending order.
			num = arrRptData[28, 4];
			num2 = arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4];
			if (num != num2)
			{
				text = text + " 行28列4 =( 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 5];
			num2 = arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5];
			if (num != num2)
			{
				text = text + " 行28列5 =( 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 6];
			num2 = arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6];
			if (num != num2)
			{
				text = text + " 行28列6 =( 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 7];
			num2 = arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7];
			if (num != num2)
			{
				text = text + " 行28列7 =( 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 8];
			num2 = arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8];
			if (num != num2)
			{
				text = text + " 行28列8 =( 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 9];
			num2 = arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9];
			if (num != num2)
			{
				text = text + " 行28列9 =( 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 10 of the second group. Together with the third-group checks for rows 28 to
			// 39, this ties the row-28 total to the same column split used for each detail row.
			num = arrRptData[28, 10];
			num2 = arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10];
			if (num != num2)
			{
				text = text + " 行28列10 =( 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 11];
			num2 = arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11];
			if (num != num2)
			{
				text = text + " 行28列11 =( 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 12];
			num2 = arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12];
			if (num != num2)
			{
				text = text + " 行28列12 =( 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 13];
			num2 = arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13];
			if (num != num2)
			{
				text = text + " 行28列13 =( 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 14];
			num2 = arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14];
			if (num != num2)
			{
				text = text + " 行28列14 =( 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 15];
			num2 = arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15];
			if (num != num2)
			{
				text = text + " 行28列15 =( 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[28, 16];
			num2 = arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16];
			if (num != num2)
			{
				text = text + " 行28列16 =( 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Column 17 closes the second group. This gives 15 column checks, matching the first
			// group's range of columns 3 to 17.
			num = arrRptData[28, 17];
			num2 = arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17];
			if (num != num2)
			{
				text = text + " 行28列17 =( 行29列17 + 行30列17 + 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Third group, row 7: column 10 plus column 12 on the left, columns 13 to 17 summed on
			// the right. Example: [7,10] = 6 and [7,12] = 4 give 10. With columns 13 to 17 at 2
			// each the right side is also 10 and the rule passes. If [7,17] is 3, the right side
			// is 11 and the line shows "(10==11)".
			num = arrRptData[7, 10] + arrRptData[7, 12];
			// The five terms cover contiguous columns 13 to 17, while the left side skips column
			// 11. Moving a column between the sides changes the rule for all 33 rows.
			num2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
			// Exact decimal comparison again: a left side of 10.00 and a right side of 10 are
			// equal, but 10 and 10.001 are not.
			if (num != num2)
			{
				// This group's label starts with "(" instead of a leading space, and it brackets
				// both sides, so its lines can be told apart from the first two groups by their
				// first character.
				text = text + "( 行7列10 + 行7列12 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 8 follows from its detail rows. If the first group holds for columns 10 and 12
			// to 17 and this rule holds for each of rows 9 to 27, row 8 passes too. So a failure
			// here with no first-group failure in those columns means at least one of rows 9 to 27
			// also fails this rule.
			num = arrRptData[8, 10] + arrRptData[8, 12];
			num2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
			if (num != num2)
			{
				text = text + "( 行8列10 + 行8列12 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 9 begins the detail rows of the first section. Each row from 7 to 39 has its own
			// block, and each adds at most one line.
			num = arrRptData[9, 10] + arrRptData[9, 12];
			num2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
			if (num != num2)
			{
				text = text + "( 行9列10 + 行9列12 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[10, 10] + arrRptData[10, 12];
			num2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
			if (num != num2)
			{
				text = text + "( 行10列10 + 行10列12 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[11, 10] + arrRptData[11, 12];
			num2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
			if (num != num2)
			{
				text = text + "( 行11列10 + 行11列12 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[12, 10] + arrRptData[12, 12];
			num2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
			if (num != num2)
			{
				text = text + "( 行12列10 + 行12列12 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[13, 10] + arrRptData[13, 12];
			num2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
			if (num != num2)
			{
				text = text + "( 行13列10 + 行13列12 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[14, 10] + arrRptData[14, 12];
			num2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
			if (num != num2)
			{
				text = text + "( 行14列10 + 行14列12 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 15, tested the same way. Only columns 10 and 12 to 17 of the row are read here;
			// columns 3 to 9 and 11 play no part.
			num = arrRptData[15, 10] + arrRptData[15, 12];
			num2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
			if (num != num2)
			{
				text = text + "( 行15列10 + 行15列12 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[16, 10] + arrRptData[16, 12];
			num2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
			if (num != num2)
			{
				text = text + "( 行16列10 + 行16列12 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[17, 10] + arrRptData[17, 12];
			num2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
			if (num != num2)
			{
				text = text + "( 行17列10 + 行17列12 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[18, 10] + arrRptData[18, 12];
			num2 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
			if (num != num2)
			{
				text = text + "( 行18列10 + 行18列12 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[19, 10] + arrRptData[19, 12];
			num2 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
			if (num != num2)
			{
				text = text + "( 行19列10 + 行19列12 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[20, 10] + arrRptData[20, 12];
			num2 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
			if (num != num2)
			{
				text = text + "( 行20列10 + 行20列12 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[21, 10] + arrRptData[21, 12];
			num2 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
			if (num != num2)
			{
				text = text + "( 行21列10 + 行21列12 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[22, 10] + arrRptData[22, 12];
			num2 = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
			if (num != num2)
			{
				text = text + "( 行22列10 + 行22列12 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[23, 10] + arrRptData[23, 12];
			num2 = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
			if (num != num2)
			{
				text = text + "( 行23列10 + 行23列12 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[24, 10] + arrRptData[24, 12];
			num2 = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
			if (num != num2)
			{
				text = text + "( 行24列10 + 行24列12 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[25, 10] + arrRptData[25, 12];
			num2 = arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
			if (num != num2)
			{
				text = text + "( 行25列10 + 行25列12 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[26, 10] + arrRptData[26, 12];
			num2 = arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
			if (num != num2)
			{
				text = text + "( 行26列10 + 行26列12 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[27, 10] + arrRptData[27, 12];
			num2 = arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
			if (num != num2)
			{
				text = text + "( 行27列10 + 行27列12 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 28 relates to rows 29 to 39 the same way row 8 relates to rows 9 to 27. If the
			// second group holds for the columns involved, a failure here implies a failure for at
			// least one of rows 29 to 39.
			num = arrRptData[28, 10] + arrRptData[28, 12];
			num2 = arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
			if (num != num2)
			{
				text = text + "( 行28列10 + 行28列12 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 29 starts the detail rows of the second section; the remaining blocks up to row
			// 39 follow the same pattern.
			num = arrRptData[29, 10] + arrRptData[29, 12];
			num2 = arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
			if (num != num2)
			{
				text = text + "( 行29列10 + 行29列12 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[30, 10] + arrRptData[30, 12];
			num2 = arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
			if (num != num2)
			{
				text = text + "( 行30列10 + 行30列12 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[31, 10] + arrRptData[31, 12];
			num2 = arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
			if (num != num2)
			{
				text = text + "( 行31列10 + 行31列12 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[32, 10] + arrRptData[32, 12];
			num2 = arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
			if (num != num2)
			{
				text = text + "( 行32列10 + 行32列12 )=( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[33, 10] + arrRptData[33, 12];
			num2 = arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];
			if (num != num2)
			{
				text = text + "( 行33列10 + 行33列12 )=( 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[34, 10] + arrRptData[34, 12];
			num2 = arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];
			if (num != num2)
			{
				text = text + "( 行34列10 + 行34列12 )=( 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[35, 10] + arrRptData[35, 12];
			num2 = arrRptData[35, 13] + arrRptData[35, 14] + arrRptData[35, 15] + arrRptData[35, 16] + arrRptData[35, 17];
			if (num != num2)
			{
				text = text + "( 行35列10 + 行35列12 )=( 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[36, 10] + arrRptData[36, 12];
			num2 = arrRptData[36, 13] + arrRptData[36, 14] + arrRptData[36, 15] + arrRptData[36, 16] + arrRptData[36, 17];
			if (num != num2)
			{
				text = text + "( 行36列10 + 行36列12 )=( 行36列13 + 行36列14 + 行36列15 + 行36列16 + 行36列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[37, 10] + arrRptData[37, 12];
			num2 = arrRptData[37, 13] + arrRptData[37, 14] + arrRptData[37, 15] + arrRptData[37, 16] + arrRptData[37, 17];
			if (num != num2)
			{
				text = text + "( 行37列10 + 行37列12 )=( 行37列13 + 行37列14 + 行37列15 + 行37列16 + 行37列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[38, 10] + arrRptData[38, 12];
			num2 = arrRptData[38, 13] + arrRptData[38, 14] + arrRptData[38, 15] + arrRptData[38, 16] + arrRptData[38, 17];
			if (num != num2)
			{
				text = text + "( 行38列10 + 行38列12 )=( 行38列13 + 行38列14 + 行38列15 + 行38列16 + 行38列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 39 is the last row of the third group, which has 33 checks for rows 7 to 39
			// inclusive.
			num = arrRptData[39, 10] + arrRptData[39, 12];
			num2 = arrRptData[39, 13] + arrRptData[39, 14] + arrRptData[39, 15] + arrRptData[39, 16] + arrRptData[39, 17];
			if (num != num2)
			{
				text = text + "( 行39列10 + 行39列12 )=( 行39列13 + 行39列14 + 行39列15 + 行39列16 + 行39列17 )(" + num.ToString() + "==" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Fourth group, row 7: column 9 must not be smaller than column 10. The test is strict
			// less-than, so equal values pass. Example: 5 and 5 pass, while 4 and 5 fail.
			num = arrRptData[7, 9];
			num2 = arrRptData[7, 10];
			// Signs are compared as stored, with no absolute value taken. So -3 against -2 fails,
			// because -3 < -2, while 0 against -2 passes.
			if (num < num2)
			{
				// Unlike the equality groups, this label states the required relation, and the
				// parenthesised pair repeats it with the values filled in. For example, "(4>=5)"
				// records a column 9 value of 4 against a column 10 value of 5.
				text = text + " 行7列9 >= 行7列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 8, whose column 10 is the total checked in the first group. This comparison uses
			// only the row's own two cells, not the detail rows.
			num = arrRptData[8, 9];
			num2 = arrRptData[8, 10];
			if (num < num2)
			{
				text = text + " 行8列9 >= 行8列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 9, tested the same way. Each row from 7 to 39 is compared on its own, so one row
			// cannot offset another.
			num = arrRptData[9, 9];
			num2 = arrRptData[9, 10];
			if (num < num2)
			{
				text = text + " 行9列9 >= 行9列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[10, 9];
			num2 = arrRptData[10, 10];
			if (num < num2)
			{
				text = text + " 行10列9 >= 行10列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[11, 9];
			num2 = arrRptData[11, 10];
			if (num < num2)
			{
				text = text + " 行11列9 >= 行11列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[12, 9];
			num2 = arrRptData[12, 10];
			if (num < num2)
			{
				text = text + " 行12列9 >= 行12列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[13, 9];
			num2 = arrRptData[13, 10];
			if (num < num2)
			{
				text = text + " 行13列9 >= 行13列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[14, 9];
			num2 = arrRptData[14, 10];
			if (num < num2)
			{
				text = text + " 行14列9 >= 行14列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[15, 9];
			num2 = arrRptData[15, 10];
			if (num < num2)
			{
				text = text + " 行15列9 >= 行15列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[16, 9];
			num2 = arrRptData[16, 10];
			if (num < num2)
			{
				text = text + " 行16列9 >= 行16列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[17, 9];
			num2 = arrRptData[17, 10];
			if (num < num2)
			{
				text = text + " 行17列9 >= 行17列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[18, 9];
			num2 = arrRptData[18, 10];
			if (num < num2)
			{
				text = text + " 行18列9 >= 行18列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[19, 9];
			num2 = arrRptData[19, 10];
			if (num < num2)
			{
				text = text + " 行19列9 >= 行19列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[20, 9];
			num2 = arrRptData[20, 10];
			if (num < num2)
			{
				text = text + " 行20列9 >= 行20列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[21, 9];
			num2 = arrRptData[21, 10];
			if (num < num2)
			{
				text = text + " 行21列9 >= 行21列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[22, 9];
			num2 = arrRptData[22, 10];
			if (num < num2)
			{
				text = text + " 行22列9 >= 行22列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[23, 9];
			num2 = arrRptData[23, 10];
			if (num < num2)
			{
				text = text + " 行23列9 >= 行23列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[24, 9];
			num2 = arrRptData[24, 10];
			if (num < num2)
			{
				text = text + " 行24列9 >= 行24列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[25, 9];
			num2 = arrRptData[25, 10];
			if (num < num2)
			{
				text = text + " 行25列9 >= 行25列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[26, 9];
			num2 = arrRptData[26, 10];
			if (num < num2)
			{
				text = text + " 行26列9 >= 行26列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[27, 9];
			num2 = arrRptData[27, 10];
			if (num < num2)
			{
				text = text + " 行27列9 >= 行27列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 28 is compared like every other row, even though it is a section total in the
			// second group.
			num = arrRptData[28, 9];
			num2 = arrRptData[28, 10];
			if (num < num2)
			{
				text = text + " 行28列9 >= 行28列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[29, 9];
			num2 = arrRptData[29, 10];
			if (num < num2)
			{
				text = text + " 行29列9 >= 行29列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[30, 9];
			num2 = arrRptData[30, 10];
			if (num < num2)
			{
				text = text + " 行30列9 >= 行30列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[31, 9];
			num2 = arrRptData[31, 10];
			if (num < num2)
			{
				text = text + " 行31列9 >= 行31列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[32, 9];
			num2 = arrRptData[32, 10];
			if (num < num2)
			{
				text = text + " 行32列9 >= 行32列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[33, 9];
			num2 = arrRptData[33, 10];
			if (num < num2)
			{
				text = text + " 行33列9 >= 行33列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[34, 9];
			num2 = arrRptData[34, 10];
			if (num < num2)
			{
				text = text + " 行34列9 >= 行34列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[35, 9];
			num2 = arrRptData[35, 10];
			if (num < num2)
			{
				text = text + " 行35列9 >= 行35列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[36, 9];
			num2 = arrRptData[36, 10];
			if (num < num2)
			{
				text = text + " 行36列9 >= 行36列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[37, 9];
			num2 = arrRptData[37, 10];
			if (num < num2)
			{
				text = text + " 行37列9 >= 行37列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[38, 9];
			num2 = arrRptData[38, 10];
			if (num < num2)
			{
				text = text + " 行38列9 >= 行38列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 39 is the last of the 33 column 9 versus column 10 checks.
			num = arrRptData[39, 9];
			num2 = arrRptData[39, 10];
			if (num < num2)
			{
				text = text + " 行39列9 >= 行39列10 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Fifth group, row 7: column 11 must be at least column 12, with equality allowed.
			// Column 12 also appears on the left of the third group's equality for the same row,
			// so changing it affects both checks.
			num = arrRptData[7, 11];
			num2 = arrRptData[7, 12];
			// The check fails only when column 11 is strictly below column 12. Example: 7.5
			// against 7.50 passes because the values are equal, while 7 against 7.01 fails.
			if (num < num2)
			{
				// The message has the same shape as in the fourth group, with the ">=" label and
				// the two values. Example: [7,11] = 2 and [7,12] = 3 add " 行7列11 >= 行7列12 (2>=3)"
				// followed by CRLF.
				text = text + " 行7列11 >= 行7列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 8, tested the same way. The blocks continue one per row in ascending order up to
			// row 39.
			num = arrRptData[8, 11];
			num2 = arrRptData[8, 12];
			if (num < num2)
			{
				text = text + " 行8列11 >= 行8列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[9, 11];
			num2 = arrRptData[9, 12];
			if (num < num2)
			{
				text = text + " 行9列11 >= 行9列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[10, 11];
			num2 = arrRptData[10, 12];
			if (num < num2)
			{
				text = text + " 行10列11 >= 行10列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[11, 11];
			num2 = arrRptData[11, 12];
			if (num < num2)
			{
				text = text + " 行11列11 >= 行11列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[12, 11];
			num2 = arrRptData[12, 12];
			if (num < num2)
			{
				text = text + " 行12列11 >= 行12列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[13, 11];
			num2 = arrRptData[13, 12];
			if (num < num2)
			{
				text = text + " 行13列11 >= 行13列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[14, 11];
			num2 = arrRptData[14, 12];
			if (num < num2)
			{
				text = text + " 行14列11 >= 行14列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[15, 11];
			num2 = arrRptData[15, 12];
			if (num < num2)
			{
				text = text + " 行15列11 >= 行15列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[16, 11];
			num2 = arrRptData[16, 12];
			if (num < num2)
			{
				text = text + " 行16列11 >= 行16列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[17, 11];
			num2 = arrRptData[17, 12];
			if (num < num2)
			{
				text = text + " 行17列11 >= 行17列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[18, 11];
			num2 = arrRptData[18, 12];
			if (num < num2)
			{
				text = text + " 行18列11 >= 行18列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[19, 11];
			num2 = arrRptData[19, 12];
			if (num < num2)
			{
				text = text + " 行19列11 >= 行19列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[20, 11];
			num2 = arrRptData[20, 12];
			if (num < num2)
			{
				text = text + " 行20列11 >= 行20列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[21, 11];
			num2 = arrRptData[21, 12];
			if (num < num2)
			{
				text = text + " 行21列11 >= 行21列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[22, 11];
			num2 = arrRptData[22, 12];
			if (num < num2)
			{
				text = text + " 行22列11 >= 行22列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[23, 11];
			num2 = arrRptData[23, 12];
			if (num < num2)
			{
				text = text + " 行23列11 >= 行23列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[24, 11];
			num2 = arrRptData[24, 12];
			if (num < num2)
			{
				text = text + " 行24列11 >= 行24列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[25, 11];
			num2 = arrRptData[25, 12];
			if (num < num2)
			{
				text = text + " 行25列11 >= 行25列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[26, 11];
			num2 = arrRptData[26, 12];
			if (num < num2)
			{
				text = text + " 行26列11 >= 行26列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[27, 11];
			num2 = arrRptData[27, 12];
			if (num < num2)
			{
				text = text + " 行27列11 >= 行27列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 28 takes part in this group like any detail row.
			num = arrRptData[28, 11];
			num2 = arrRptData[28, 12];
			if (num < num2)
			{
				text = text + " 行28列11 >= 行28列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[29, 11];
			num2 = arrRptData[29, 12];
			if (num < num2)
			{
				text = text + " 行29列11 >= 行29列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[30, 11];
			num2 = arrRptData[30, 12];
			if (num < num2)
			{
				text = text + " 行30列11 >= 行30列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[31, 11];
			num2 = arrRptData[31, 12];
			if (num < num2)
			{
				text = text + " 行31列11 >= 行31列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[32, 11];
			num2 = arrRptData[32, 12];
			if (num < num2)
			{
				text = text + " 行32列11 >= 行32列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[33, 11];
			num2 = arrRptData[33, 12];
			if (num < num2)
			{
				text = text + " 行33列11 >= 行33列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[34, 11];
			num2 = arrRptData[34, 12];
			if (num < num2)
			{
				text = text + " 行34列11 >= 行34列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[35, 11];
			num2 = arrRptData[35, 12];
			if (num < num2)
			{
				text = text + " 行35列11 >= 行35列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[36, 11];
			num2 = arrRptData[36, 12];
			if (num < num2)
			{
				text = text + " 行36列11 >= 行36列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[37, 11];
			num2 = arrRptData[37, 12];
			if (num < num2)
			{
				text = text + " 行37列11 >= 行37列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			num = arrRptData[38, 11];
			num2 = arrRptData[38, 12];
			if (num < num2)
			{
				text = text + " 行38列11 >= 行38列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
			// Row 39 is the last check of the method. After this block, every one of the 129 rules
			// has been tested exactly once.
			num = arrRptData[39, 11];
			num2 = arrRptData[39, 12];
			if (num < num2)
			{
				text = text + " 行39列11 >= 行39列12 (" + num.ToString() + ">=" + num2.ToString() + ")" + Conversions.ToString('\r') + Conversions.ToString('\n');
			}
		}
		// Returns the collected lines, or string.Empty when nothing failed. A failed rule never
		// throws; only an out-of-range index, a null array or a decimal overflow does. Example: a
		// grid where only [8,3] differs from its details, and only row 7 has column 9 below column
		// 10, yields two CRLF-terminated lines, the column 3 line first.
		return text;
	}
}
