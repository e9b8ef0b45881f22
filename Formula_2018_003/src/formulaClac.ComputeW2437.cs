/*
 * Fills two derived columns, 26 and 27, in rows 5 through 28 of the decimal grid stored under key
 * "117", reading that grid and the grid under key "116". Each row's column 26 becomes a weighted
 * sum whose weights climb by one, from 20 to 66, as the reading runs across columns 4 to 27 of
 * "116" and then columns 3 to 25 of "117". Each row's column 27 then becomes that sum divided by
 * column 3 of the same row in "116", rounded to two places, or 0 when the division throws. Every
 * sum is written before any ratio is taken, because the ratios read the freshly written column 26.
 * The caller's dictionary is changed in place and returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Both keys "116" and "117" must be present, and each array must allow row index 28 and column
	/// index 27, so at least 29 rows by 28 columns. The weighted-sum statements have no try, so a
	/// missing key or a smaller array throws out of the method at the first of them. Rows 0 to 4,
	/// and every column other than 26 and 27, are only read and never written. The returned object
	/// is the same dictionary reference that came in, so a caller that ignores the return value
	/// still sees every change.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2437(Dictionary<string, decimal[,]> dicRptData)
	{
		// The weight for a "116" cell is its column plus 16, and for a "117" cell its column plus
		// 41. That gives one unbroken run of 47 weights from 20 to 66. Column 3 of "116" is left
		// out because it is the divisor in the ratio block below. Column 26 of "117" is left out
		// because it is the cell being written.
		dicRptData["117"][5, 26] = dicRptData["116"][5, 4] * 20 + dicRptData["116"][5, 5] * 21 + dicRptData["116"][5, 6] * 22 + dicRptData["116"][5, 7] * 23 + dicRptData["116"][5, 8] * 24 + dicRptData["116"][5, 9] * 25 + dicRptData["116"][5, 10] * 26 + dicRptData["116"][5, 11] * 27 + dicRptData["116"][5, 12] * 28 + dicRptData["116"][5, 13] * 29 + dicRptData["116"][5, 14] * 30 + dicRptData["116"][5, 15] * 31 + dicRptData["116"][5, 16] * 32 + dicRptData["116"][5, 17] * 33 + dicRptData["116"][5, 18] * 34 + dicRptData["116"][5, 19] * 35 + dicRptData["116"][5, 20] * 36 + dicRptData["116"][5, 21] * 37 + dicRptData["116"][5, 22] * 38 + dicRptData["116"][5, 23] * 39 + dicRptData["116"][5, 24] * 40 + dicRptData["116"][5, 25] * 41 + dicRptData["116"][5, 26] * 42 + dicRptData["116"][5, 27] * 43 + dicRptData["117"][5, 3] * 44 + dicRptData["117"][5, 4] * 45 + dicRptData["117"][5, 5] * 46 + dicRptData["117"][5, 6] * 47 + dicRptData["117"][5, 7] * 48 + dicRptData["117"][5, 8] * 49 + dicRptData["117"][5, 9] * 50 + dicRptData["117"][5, 10] * 51 + dicRptData["117"][5, 11] * 52 + dicRptData["117"][5, 12] * 53 + dicRptData["117"][5, 13] * 54 + dicRptData["117"][5, 14] * 55 + dicRptData["117"][5, 15] * 56 + dicRptData["117"][5, 16] * 57 + dicRptData["117"][5, 17] * 58 + dicRptData["117"][5, 18] * 59 + dicRptData["117"][5, 19] * 60 + dicRptData["117"][5, 20] * 61 + dicRptData["117"][5, 21] * 62 + dicRptData["117"][5, 22] * 63 + dicRptData["117"][5, 23] * 64 + dicRptData["117"][5, 24] * 65 + dicRptData["117"][5, 25] * 66;
			
		// Worked trace for row 6: with "116"[6,4] = 1, "116"[6,27] = 2, "117"[6,3] = 1 and every
		// other input 0, the sum is 1×20 + 2×43 + 1×44 = 150, and 150 is stored in "117"[6,26].
		dicRptData["117"][6, 26] = dicRptData["116"][6, 4] * 20 + dicRptData["116"][6, 5] * 21 + dicRptData["116"][6, 6] * 22 + dicRptData["116"][6, 7] * 23 + dicRptData["116"][6, 8] * 24 + dicRptData["116"][6, 9] * 25 + dicRptData["116"][6, 10] * 26 + dicRptData["116"][6, 11] * 27 + dicRptData["116"][6, 12] * 28 + dicRptData["116"][6, 13] * 29 + dicRptData["116"][6, 14] * 30 + dicRptData["116"][6, 15] * 31 + dicRptData["116"][6, 16] * 32 + dicRptData["116"][6, 17] * 33 + dicRptData["116"][6, 18] * 34 + dicRptData["116"][6, 19] * 35 + dicRptData["116"][6, 20] * 36 + dicRptData["116"][6, 21] * 37 + dicRptData["116"][6, 22] * 38 + dicRptData["116"][6, 23] * 39 + dicRptData["116"][6, 24] * 40 + dicRptData["116"][6, 25] * 41 + dicRptData["116"][6, 26] * 42 + dicRptData["116"][6, 27] * 43 + dicRptData["117"][6, 3] * 44 + dicRptData["117"][6, 4] * 45 + dicRptData["117"][6, 5] * 46 + dicRptData["117"][6, 6] * 47 + dicRptData["117"][6, 7] * 48 + dicRptData["117"][6, 8] * 49 + dicRptData["117"][6, 9] * 50 + dicRptData["117"][6, 10] * 51 + dicRptData["117"][6, 11] * 52 + dicRptData["117"][6, 12] * 53 + dicRptData["117"][6, 13] * 54 + dicRptData["117"][6, 14] * 55 + dicRptData["117"][6, 15] * 56 + dicRptData["117"][6, 16] * 57 + dicRptData["117"][6, 17] * 58 + dicRptData["117"][6, 18] * 59 + dicRptData["117"][6, 19] * 60 + dicRptData["117"][6, 20] * 61 + dicRptData["117"][6, 21] * 62 + dicRptData["117"][6, 22] * 63 + dicRptData["117"][6, 23] * 64 + dicRptData["117"][6, 24] * 65 + dicRptData["117"][6, 25] * 66;
			
		// Decimal addition or multiplication that exceeds the decimal range throws
		// OverflowException, and no try surrounds these sum statements. If that happens here, the
		// exception leaves the method with rows 5 and 6 already rewritten and the remaining rows
		// untouched.
		dicRptData["117"][7, 26] = dicRptData["116"][7, 4] * 20 + dicRptData["116"][7, 5] * 21 + dicRptData["116"][7, 6] * 22 + dicRptData["116"][7, 7] * 23 + dicRptData["116"][7, 8] * 24 + dicRptData["116"][7, 9] * 25 + dicRptData["116"][7, 10] * 26 + dicRptData["116"][7, 11] * 27 + dicRptData["116"][7, 12] * 28 + dicRptData["116"][7, 13] * 29 + dicRptData["116"][7, 14] * 30 + dicRptData["116"][7, 15] * 31 + dicRptData["116"][7, 16] * 32 + dicRptData["116"][7, 17] * 33 + dicRptData["116"][7, 18] * 34 + dicRptData["116"][7, 19] * 35 + dicRptData["116"][7, 20] * 36 + dicRptData["116"][7, 21] * 37 + dicRptData["116"][7, 22] * 38 + dicRptData["116"][7, 23] * 39 + dicRptData["116"][7, 24] * 40 + dicRptData["116"][7, 25] * 41 + dicRptData["116"][7, 26] * 42 + dicRptData["116"][7, 27] * 43 + dicRptData["117"][7, 3] * 44 + dicRptData["117"][7, 4] * 45 + dicRptData["117"][7, 5] * 46 + dicRptData["117"][7, 6] * 47 + dicRptData["117"][7, 7] * 48 + dicRptData["117"][7, 8] * 49 + dicRptData["117"][7, 9] * 50 + dicRptData["117"][7, 10] * 51 + dicRptData["117"][7, 11] * 52 + dicRptData["117"][7, 12] * 53 + dicRptData["117"][7, 13] * 54 + dicRptData["117"][7, 14] * 55 + dicRptData["117"][7, 15] * 56 + dicRptData["117"][7, 16] * 57 + dicRptData["117"][7, 17] * 58 + dicRptData["117"][7, 18] * 59 + dicRptData["117"][7, 19] * 60 + dicRptData["117"][7, 20] * 61 + dicRptData["117"][7, 21] * 62 + dicRptData["117"][7, 22] * 63 + dicRptData["117"][7, 23] * 64 + dicRptData["117"][7, 24] * 65 + dicRptData["117"][7, 25] * 66;
			
		// No rounding is applied to the sums, so fractional inputs keep their full decimal
		// precision. For example, 0.5 in "116"[8,4] contributes exactly 10.0 to the total for row
		// 8.
		dicRptData["117"][8, 26] = dicRptData["116"][8, 4] * 20 + dicRptData["116"][8, 5] * 21 + dicRptData["116"][8, 6] * 22 + dicRptData["116"][8, 7] * 23 + dicRptData["116"][8, 8] * 24 + dicRptData["116"][8, 9] * 25 + dicRptData["116"][8, 10] * 26 + dicRptData["116"][8, 11] * 27 + dicRptData["116"][8, 12] * 28 + dicRptData["116"][8, 13] * 29 + dicRptData["116"][8, 14] * 30 + dicRptData["116"][8, 15] * 31 + dicRptData["116"][8, 16] * 32 + dicRptData["116"][8, 17] * 33 + dicRptData["116"][8, 18] * 34 + dicRptData["116"][8, 19] * 35 + dicRptData["116"][8, 20] * 36 + dicRptData["116"][8, 21] * 37 + dicRptData["116"][8, 22] * 38 + dicRptData["116"][8, 23] * 39 + dicRptData["116"][8, 24] * 40 + dicRptData["116"][8, 25] * 41 + dicRptData["116"][8, 26] * 42 + dicRptData["116"][8, 27] * 43 + dicRptData["117"][8, 3] * 44 + dicRptData["117"][8, 4] * 45 + dicRptData["117"][8, 5] * 46 + dicRptData["117"][8, 6] * 47 + dicRptData["117"][8, 7] * 48 + dicRptData["117"][8, 8] * 49 + dicRptData["117"][8, 9] * 50 + dicRptData["117"][8, 10] * 51 + dicRptData["117"][8, 11] * 52 + dicRptData["117"][8, 12] * 53 + dicRptData["117"][8, 13] * 54 + dicRptData["117"][8, 14] * 55 + dicRptData["117"][8, 15] * 56 + dicRptData["117"][8, 16] * 57 + dicRptData["117"][8, 17] * 58 + dicRptData["117"][8, 18] * 59 + dicRptData["117"][8, 19] * 60 + dicRptData["117"][8, 20] * 61 + dicRptData["117"][8, 21] * 62 + dicRptData["117"][8, 22] * 63 + dicRptData["117"][8, 23] * 64 + dicRptData["117"][8, 24] * 65 + dicRptData["117"][8, 25] * 66;
			
		// Negative inputs are not filtered and simply lower the total. For example, -1 in
		// "117"[9,25] takes 66 off row 9's sum.
		dicRptData["117"][9, 26] = dicRptData["116"][9, 4] * 20 + dicRptData["116"][9, 5] * 21 + dicRptData["116"][9, 6] * 22 + dicRptData["116"][9, 7] * 23 + dicRptData["116"][9, 8] * 24 + dicRptData["116"][9, 9] * 25 + dicRptData["116"][9, 10] * 26 + dicRptData["116"][9, 11] * 27 + dicRptData["116"][9, 12] * 28 + dicRptData["116"][9, 13] * 29 + dicRptData["116"][9, 14] * 30 + dicRptData["116"][9, 15] * 31 + dicRptData["116"][9, 16] * 32 + dicRptData["116"][9, 17] * 33 + dicRptData["116"][9, 18] * 34 + dicRptData["116"][9, 19] * 35 + dicRptData["116"][9, 20] * 36 + dicRptData["116"][9, 21] * 37 + dicRptData["116"][9, 22] * 38 + dicRptData["116"][9, 23] * 39 + dicRptData["116"][9, 24] * 40 + dicRptData["116"][9, 25] * 41 + dicRptData["116"][9, 26] * 42 + dicRptData["116"][9, 27] * 43 + dicRptData["117"][9, 3] * 44 + dicRptData["117"][9, 4] * 45 + dicRptData["117"][9, 5] * 46 + dicRptData["117"][9, 6] * 47 + dicRptData["117"][9, 7] * 48 + dicRptData["117"][9, 8] * 49 + dicRptData["117"][9, 9] * 50 + dicRptData["117"][9, 10] * 51 + dicRptData["117"][9, 11] * 52 + dicRptData["117"][9, 12] * 53 + dicRptData["117"][9, 13] * 54 + dicRptData["117"][9, 14] * 55 + dicRptData["117"][9, 15] * 56 + dicRptData["117"][9, 16] * 57 + dicRptData["117"][9, 17] * 58 + dicRptData["117"][9, 18] * 59 + dicRptData["117"][9, 19] * 60 + dicRptData["117"][9, 20] * 61 + dicRptData["117"][9, 21] * 62 + dicRptData["117"][9, 22] * 63 + dicRptData["117"][9, 23] * 64 + dicRptData["117"][9, 24] * 65 + dicRptData["117"][9, 25] * 66;
			
		// When all 47 inputs in row 10 are zero, the sum is 0. The ratio for this row is then 0
		// for any non-zero divisor. With a zero divisor it is also 0, because the catch below
		// stores 0.
		dicRptData["117"][10, 26] = dicRptData["116"][10, 4] * 20 + dicRptData["116"][10, 5] * 21 + dicRptData["116"][10, 6] * 22 + dicRptData["116"][10, 7] * 23 + dicRptData["116"][10, 8] * 24 + dicRptData["116"][10, 9] * 25 + dicRptData["116"][10, 10] * 26 + dicRptData["116"][10, 11] * 27 + dicRptData["116"][10, 12] * 28 + dicRptData["116"][10, 13] * 29 + dicRptData["116"][10, 14] * 30 + dicRptData["116"][10, 15] * 31 + dicRptData["116"][10, 16] * 32 + dicRptData["116"][10, 17] * 33 + dicRptData["116"][10, 18] * 34 + dicRptData["116"][10, 19] * 35 + dicRptData["116"][10, 20] * 36 + dicRptData["116"][10, 21] * 37 + dicRptData["116"][10, 22] * 38 + dicRptData["116"][10, 23] * 39 + dicRptData["116"][10, 24] * 40 + dicRptData["116"][10, 25] * 41 + dicRptData["116"][10, 26] * 42 + dicRptData["116"][10, 27] * 43 + dicRptData["117"][10, 3] * 44 + dicRptData["117"][10, 4] * 45 + dicRptData["117"][10, 5] * 46 + dicRptData["117"][10, 6] * 47 + dicRptData["117"][10, 7] * 48 + dicRptData["117"][10, 8] * 49 + dicRptData["117"][10, 9] * 50 + dicRptData["117"][10, 10] * 51 + dicRptData["117"][10, 11] * 52 + dicRptData["117"][10, 12] * 53 + dicRptData["117"][10, 13] * 54 + dicRptData["117"][10, 14] * 55 + dicRptData["117"][10, 15] * 56 + dicRptData["117"][10, 16] * 57 + dicRptData["117"][10, 17] * 58 + dicRptData["117"][10, 18] * 59 + dicRptData["117"][10, 19] * 60 + dicRptData["117"][10, 20] * 61 + dicRptData["117"][10, 21] * 62 + dicRptData["117"][10, 22] * 63 + dicRptData["117"][10, 23] * 64 + dicRptData["117"][10, 24] * 65 + dicRptData["117"][10, 25] * 66;
			
		// Each statement reads and writes only its own row, here row 11. Rows therefore do not
		// affect one another, and the sum statements could run in any row order, provided all of
		// them come before the ratio that reads them.
		dicRptData["117"][11, 26] = dicRptData["116"][11, 4] * 20 + dicRptData["116"][11, 5] * 21 + dicRptData["116"][11, 6] * 22 + dicRptData["116"][11, 7] * 23 + dicRptData["116"][11, 8] * 24 + dicRptData["116"][11, 9] * 25 + dicRptData["116"][11, 10] * 26 + dicRptData["116"][11, 11] * 27 + dicRptData["116"][11, 12] * 28 + dicRptData["116"][11, 13] * 29 + dicRptData["116"][11, 14] * 30 + dicRptData["116"][11, 15] * 31 + dicRptData["116"][11, 16] * 32 + dicRptData["116"][11, 17] * 33 + dicRptData["116"][11, 18] * 34 + dicRptData["116"][11, 19] * 35 + dicRptData["116"][11, 20] * 36 + dicRptData["116"][11, 21] * 37 + dicRptData["116"][11, 22] * 38 + dicRptData["116"][11, 23] * 39 + dicRptData["116"][11, 24] * 40 + dicRptData["116"][11, 25] * 41 + dicRptData["116"][11, 26] * 42 + dicRptData["116"][11, 27] * 43 + dicRptData["117"][11, 3] * 44 + dicRptData["117"][11, 4] * 45 + dicRptData["117"][11, 5] * 46 + dicRptData["117"][11, 6] * 47 + dicRptData["117"][11, 7] * 48 + dicRptData["117"][11, 8] * 49 + dicRptData["117"][11, 9] * 50 + dicRptData["117"][11, 10] * 51 + dicRptData["117"][11, 11] * 52 + dicRptData["117"][11, 12] * 53 + dicRptData["117"][11, 13] * 54 + dicRptData["117"][11, 14] * 55 + dicRptData["117"][11, 15] * 56 + dicRptData["117"][11, 16] * 57 + dicRptData["117"][11, 17] * 58 + dicRptData["117"][11, 18] * 59 + dicRptData["117"][11, 19] * 60 + dicRptData["117"][11, 20] * 61 + dicRptData["117"][11, 21] * 62 + dicRptData["117"][11, 22] * 63 + dicRptData["117"][11, 23] * 64 + dicRptData["117"][11, 24] * 65 + dicRptData["117"][11, 25] * 66;
			
		// The old content of "117"[12,26] is overwritten, not added to. Neither derived column is
		// among the inputs, so calling the method twice on the same data produces the same values.
		dicRptData["117"][12, 26] = dicRptData["116"][12, 4] * 20 + dicRptData["116"][12, 5] * 21 + dicRptData["116"][12, 6] * 22 + dicRptData["116"][12, 7] * 23 + dicRptData["116"][12, 8] * 24 + dicRptData["116"][12, 9] * 25 + dicRptData["116"][12, 10] * 26 + dicRptData["116"][12, 11] * 27 + dicRptData["116"][12, 12] * 28 + dicRptData["116"][12, 13] * 29 + dicRptData["116"][12, 14] * 30 + dicRptData["116"][12, 15] * 31 + dicRptData["116"][12, 16] * 32 + dicRptData["116"][12, 17] * 33 + dicRptData["116"][12, 18] * 34 + dicRptData["116"][12, 19] * 35 + dicRptData["116"][12, 20] * 36 + dicRptData["116"][12, 21] * 37 + dicRptData["116"][12, 22] * 38 + dicRptData["116"][12, 23] * 39 + dicRptData["116"][12, 24] * 40 + dicRptData["116"][12, 25] * 41 + dicRptData["116"][12, 26] * 42 + dicRptData["116"][12, 27] * 43 + dicRptData["117"][12, 3] * 44 + dicRptData["117"][12, 4] * 45 + dicRptData["117"][12, 5] * 46 + dicRptData["117"][12, 6] * 47 + dicRptData["117"][12, 7] * 48 + dicRptData["117"][12, 8] * 49 + dicRptData["117"][12, 9] * 50 + dicRptData["117"][12, 10] * 51 + dicRptData["117"][12, 11] * 52 + dicRptData["117"][12, 12] * 53 + dicRptData["117"][12, 13] * 54 + dicRptData["117"][12, 14] * 55 + dicRptData["117"][12, 15] * 56 + dicRptData["117"][12, 16] * 57 + dicRptData["117"][12, 17] * 58 + dicRptData["117"][12, 18] * 59 + dicRptData["117"][12, 19] * 60 + dicRptData["117"][12, 20] * 61 + dicRptData["117"][12, 21] * 62 + dicRptData["117"][12, 22] * 63 + dicRptData["117"][12, 23] * 64 + dicRptData["117"][12, 24] * 65 + dicRptData["117"][12, 25] * 66;
			
		// A single non-zero input at the top of the range shows the largest weight: "117"[13,25] =
		// 2 contributes 2×66 = 132 to row 13.
		dicRptData["117"][13, 26] = dicRptData["116"][13, 4] * 20 + dicRptData["116"][13, 5] * 21 + dicRptData["116"][13, 6] * 22 + dicRptData["116"][13, 7] * 23 + dicRptData["116"][13, 8] * 24 + dicRptData["116"][13, 9] * 25 + dicRptData["116"][13, 10] * 26 + dicRptData["116"][13, 11] * 27 + dicRptData["116"][13, 12] * 28 + dicRptData["116"][13, 13] * 29 + dicRptData["116"][13, 14] * 30 + dicRptData["116"][13, 15] * 31 + dicRptData["116"][13, 16] * 32 + dicRptData["116"][13, 17] * 33 + dicRptData["116"][13, 18] * 34 + dicRptData["116"][13, 19] * 35 + dicRptData["116"][13, 20] * 36 + dicRptData["116"][13, 21] * 37 + dicRptData["116"][13, 22] * 38 + dicRptData["116"][13, 23] * 39 + dicRptData["116"][13, 24] * 40 + dicRptData["116"][13, 25] * 41 + dicRptData["116"][13, 26] * 42 + dicRptData["116"][13, 27] * 43 + dicRptData["117"][13, 3] * 44 + dicRptData["117"][13, 4] * 45 + dicRptData["117"][13, 5] * 46 + dicRptData["117"][13, 6] * 47 + dicRptData["117"][13, 7] * 48 + dicRptData["117"][13, 8] * 49 + dicRptData["117"][13, 9] * 50 + dicRptData["117"][13, 10] * 51 + dicRptData["117"][13, 11] * 52 + dicRptData["117"][13, 12] * 53 + dicRptData["117"][13, 13] * 54 + dicRptData["117"][13, 14] * 55 + dicRptData["117"][13, 15] * 56 + dicRptData["117"][13, 16] * 57 + dicRptData["117"][13, 17] * 58 + dicRptData["117"][13, 18] * 59 + dicRptData["117"][13, 19] * 60 + dicRptData["117"][13, 20] * 61 + dicRptData["117"][13, 21] * 62 + dicRptData["117"][13, 22] * 63 + dicRptData["117"][13, 23] * 64 + dicRptData["117"][13, 24] * 65 + dicRptData["117"][13, 25] * 66;
			
		// The two grids meet at weights 43 and 44. "116" column 27 carries the last "116" weight,
		// 43, and "117" column 3 carries the first "117" weight, 44. The same column index
		// therefore gets a weight 25 lower in "116" than in "117".
		dicRptData["117"][14, 26] = dicRptData["116"][14, 4] * 20 + dicRptData["116"][14, 5] * 21 + dicRptData["116"][14, 6] * 22 + dicRptData["116"][14, 7] * 23 + dicRptData["116"][14, 8] * 24 + dicRptData["116"][14, 9] * 25 + dicRptData["116"][14, 10] * 26 + dicRptData["116"][14, 11] * 27 + dicRptData["116"][14, 12] * 28 + dicRptData["116"][14, 13] * 29 + dicRptData["116"][14, 14] * 30 + dicRptData["116"][14, 15] * 31 + dicRptData["116"][14, 16] * 32 + dicRptData["116"][14, 17] * 33 + dicRptData["116"][14, 18] * 34 + dicRptData["116"][14, 19] * 35 + dicRptData["116"][14, 20] * 36 + dicRptData["116"][14, 21] * 37 + dicRptData["116"][14, 22] * 38 + dicRptData["116"][14, 23] * 39 + dicRptData["116"][14, 24] * 40 + dicRptData["116"][14, 25] * 41 + dicRptData["116"][14, 26] * 42 + dicRptData["116"][14, 27] * 43 + dicRptData["117"][14, 3] * 44 + dicRptData["117"][14, 4] * 45 + dicRptData["117"][14, 5] * 46 + dicRptData["117"][14, 6] * 47 + dicRptData["117"][14, 7] * 48 + dicRptData["117"][14, 8] * 49 + dicRptData["117"][14, 9] * 50 + dicRptData["117"][14, 10] * 51 + dicRptData["117"][14, 11] * 52 + dicRptData["117"][14, 12] * 53 + dicRptData["117"][14, 13] * 54 + dicRptData["117"][14, 14] * 55 + dicRptData["117"][14, 15] * 56 + dicRptData["117"][14, 16] * 57 + dicRptData["117"][14, 17] * 58 + dicRptData["117"][14, 18] * 59 + dicRptData["117"][14, 19] * 60 + dicRptData["117"][14, 20] * 61 + dicRptData["117"][14, 21] * 62 + dicRptData["117"][14, 22] * 63 + dicRptData["117"][14, 23] * 64 + dicRptData["117"][14, 24] * 65 + dicRptData["117"][14, 25] * 66;
			
		// Trace for row 15: "116"[15,10] = 3 with every other input 0 gives 3×26 = 78, because
		// column 10 of "116" carries weight 10+16 = 26.
		dicRptData["117"][15, 26] = dicRptData["116"][15, 4] * 20 + dicRptData["116"][15, 5] * 21 + dicRptData["116"][15, 6] * 22 + dicRptData["116"][15, 7] * 23 + dicRptData["116"][15, 8] * 24 + dicRptData["116"][15, 9] * 25 + dicRptData["116"][15, 10] * 26 + dicRptData["116"][15, 11] * 27 + dicRptData["116"][15, 12] * 28 + dicRptData["116"][15, 13] * 29 + dicRptData["116"][15, 14] * 30 + dicRptData["116"][15, 15] * 31 + dicRptData["116"][15, 16] * 32 + dicRptData["116"][15, 17] * 33 + dicRptData["116"][15, 18] * 34 + dicRptData["116"][15, 19] * 35 + dicRptData["116"][15, 20] * 36 + dicRptData["116"][15, 21] * 37 + dicRptData["116"][15, 22] * 38 + dicRptData["116"][15, 23] * 39 + dicRptData["116"][15, 24] * 40 + dicRptData["116"][15, 25] * 41 + dicRptData["116"][15, 26] * 42 + dicRptData["116"][15, 27] * 43 + dicRptData["117"][15, 3] * 44 + dicRptData["117"][15, 4] * 45 + dicRptData["117"][15, 5] * 46 + dicRptData["117"][15, 6] * 47 + dicRptData["117"][15, 7] * 48 + dicRptData["117"][15, 8] * 49 + dicRptData["117"][15, 9] * 50 + dicRptData["117"][15, 10] * 51 + dicRptData["117"][15, 11] * 52 + dicRptData["117"][15, 12] * 53 + dicRptData["117"][15, 13] * 54 + dicRptData["117"][15, 14] * 55 + dicRptData["117"][15, 15] * 56 + dicRptData["117"][15, 16] * 57 + dicRptData["117"][15, 17] * 58 + dicRptData["117"][15, 18] * 59 + dicRptData["117"][15, 19] * 60 + dicRptData["117"][15, 20] * 61 + dicRptData["117"][15, 21] * 62 + dicRptData["117"][15, 22] * 63 + dicRptData["117"][15, 23] * 64 + dicRptData["117"][15, 24] * 65 + dicRptData["117"][15, 25] * 66;
			
		// Trace for row 16 showing the per-grid offset: "116"[16,20] = 2 gives 2×36 = 72, and
		// "117"[16,20] = 1 gives 61. The stored total is 133.
		dicRptData["117"][16, 26] = dicRptData["116"][16, 4] * 20 + dicRptData["116"][16, 5] * 21 + dicRptData["116"][16, 6] * 22 + dicRptData["116"][16, 7] * 23 + dicRptData["116"][16, 8] * 24 + dicRptData["116"][16, 9] * 25 + dicRptData["116"][16, 10] * 26 + dicRptData["116"][16, 11] * 27 + dicRptData["116"][16, 12] * 28 + dicRptData["116"][16, 13] * 29 + dicRptData["116"][16, 14] * 30 + dicRptData["116"][16, 15] * 31 + dicRptData["116"][16, 16] * 32 + dicRptData["116"][16, 17] * 33 + dicRptData["116"][16, 18] * 34 + dicRptData["116"][16, 19] * 35 + dicRptData["116"][16, 20] * 36 + dicRptData["116"][16, 21] * 37 + dicRptData["116"][16, 22] * 38 + dicRptData["116"][16, 23] * 39 + dicRptData["116"][16, 24] * 40 + dicRptData["116"][16, 25] * 41 + dicRptData["116"][16, 26] * 42 + dicRptData["116"][16, 27] * 43 + dicRptData["117"][16, 3] * 44 + dicRptData["117"][16, 4] * 45 + dicRptData["117"][16, 5] * 46 + dicRptData["117"][16, 6] * 47 + dicRptData["117"][16, 7] * 48 + dicRptData["117"][16, 8] * 49 + dicRptData["117"][16, 9] * 50 + dicRptData["117"][16, 10] * 51 + dicRptData["117"][16, 11] * 52 + dicRptData["117"][16, 12] * 53 + dicRptData["117"][16, 13] * 54 + dicRptData["117"][16, 14] * 55 + dicRptData["117"][16, 15] * 56 + dicRptData["117"][16, 16] * 57 + dicRptData["117"][16, 17] * 58 + dicRptData["117"][16, 18] * 59 + dicRptData["117"][16, 19] * 60 + dicRptData["117"][16, 20] * 61 + dicRptData["117"][16, 21] * 62 + dicRptData["117"][16, 22] * 63 + dicRptData["117"][16, 23] * 64 + dicRptData["117"][16, 24] * 65 + dicRptData["117"][16, 25] * 66;
			
		// With every one of the 47 inputs equal to 1, the sum is the total of 20 through 66, which
		// is (20+66)×47/2 = 2021. This gives a scale for how large column 26 can grow relative to
		// its inputs.
		dicRptData["117"][17, 26] = dicRptData["116"][17, 4] * 20 + dicRptData["116"][17, 5] * 21 + dicRptData["116"][17, 6] * 22 + dicRptData["116"][17, 7] * 23 + dicRptData["116"][17, 8] * 24 + dicRptData["116"][17, 9] * 25 + dicRptData["116"][17, 10] * 26 + dicRptData["116"][17, 11] * 27 + dicRptData["116"][17, 12] * 28 + dicRptData["116"][17, 13] * 29 + dicRptData["116"][17, 14] * 30 + dicRptData["116"][17, 15] * 31 + dicRptData["116"][17, 16] * 32 + dicRptData["116"][17, 17] * 33 + dicRptData["116"][17, 18] * 34 + dicRptData["116"][17, 19] * 35 + dicRptData["116"][17, 20] * 36 + dicRptData["116"][17, 21] * 37 + dicRptData["116"][17, 22] * 38 + dicRptData["116"][17, 23] * 39 + dicRptData["116"][17, 24] * 40 + dicRptData["116"][17, 25] * 41 + dicRptData["116"][17, 26] * 42 + dicRptData["116"][17, 27] * 43 + dicRptData["117"][17, 3] * 44 + dicRptData["117"][17, 4] * 45 + dicRptData["117"][17, 5] * 46 + dicRptData["117"][17, 6] * 47 + dicRptData["117"][17, 7] * 48 + dicRptData["117"][17, 8] * 49 + dicRptData["117"][17, 9] * 50 + dicRptData["117"][17, 10] * 51 + dicRptData["117"][17, 11] * 52 + dicRptData["117"][17, 12] * 53 + dicRptData["117"][17, 13] * 54 + dicRptData["117"][17, 14] * 55 + dicRptData["117"][17, 15] * 56 + dicRptData["117"][17, 16] * 57 + dicRptData["117"][17, 17] * 58 + dicRptData["117"][17, 18] * 59 + dicRptData["117"][17, 19] * 60 + dicRptData["117"][17, 20] * 61 + dicRptData["117"][17, 21] * 62 + dicRptData["117"][17, 22] * 63 + dicRptData["117"][17, 23] * 64 + dicRptData["117"][17, 24] * 65 + dicRptData["117"][17, 25] * 66;
			
		// If "116"[18,3] held the total of the 47 inputs read here, and all of them were
		// non-negative, the ratio in column 27 would fall between 20 and 66. The code itself does
		// not check that relation.
		dicRptData["117"][18, 26] = dicRptData["116"][18, 4] * 20 + dicRptData["116"][18, 5] * 21 + dicRptData["116"][18, 6] * 22 + dicRptData["116"][18, 7] * 23 + dicRptData["116"][18, 8] * 24 + dicRptData["116"][18, 9] * 25 + dicRptData["116"][18, 10] * 26 + dicRptData["116"][18, 11] * 27 + dicRptData["116"][18, 12] * 28 + dicRptData["116"][18, 13] * 29 + dicRptData["116"][18, 14] * 30 + dicRptData["116"][18, 15] * 31 + dicRptData["116"][18, 16] * 32 + dicRptData["116"][18, 17] * 33 + dicRptData["116"][18, 18] * 34 + dicRptData["116"][18, 19] * 35 + dicRptData["116"][18, 20] * 36 + dicRptData["116"][18, 21] * 37 + dicRptData["116"][18, 22] * 38 + dicRptData["116"][18, 23] * 39 + dicRptData["116"][18, 24] * 40 + dicRptData["116"][18, 25] * 41 + dicRptData["116"][18, 26] * 42 + dicRptData["116"][18, 27] * 43 + dicRptData["117"][18, 3] * 44 + dicRptData["117"][18, 4] * 45 + dicRptData["117"][18, 5] * 46 + dicRptData["117"][18, 6] * 47 + dicRptData["117"][18, 7] * 48 + dicRptData["117"][18, 8] * 49 + dicRptData["117"][18, 9] * 50 + dicRptData["117"][18, 10] * 51 + dicRptData["117"][18, 11] * 52 + dicRptData["117"][18, 12] * 53 + dicRptData["117"][18, 13] * 54 + dicRptData["117"][18, 14] * 55 + dicRptData["117"][18, 15] * 56 + dicRptData["117"][18, 16] * 57 + dicRptData["117"][18, 17] * 58 + dicRptData["117"][18, 18] * 59 + dicRptData["117"][18, 19] * 60 + dicRptData["117"][18, 20] * 61 + dicRptData["117"][18, 21] * 62 + dicRptData["117"][18, 22] * 63 + dicRptData["117"][18, 23] * 64 + dicRptData["117"][18, 24] * 65 + dicRptData["117"][18, 25] * 66;
			
		// Trace for row 19: "116"[19,4] = 5 gives 100 and "117"[19,3] = 5 gives 220. The stored
		// value is 320.
		dicRptData["117"][19, 26] = dicRptData["116"][19, 4] * 20 + dicRptData["116"][19, 5] * 21 + dicRptData["116"][19, 6] * 22 + dicRptData["116"][19, 7] * 23 + dicRptData["116"][19, 8] * 24 + dicRptData["116"][19, 9] * 25 + dicRptData["116"][19, 10] * 26 + dicRptData["116"][19, 11] * 27 + dicRptData["116"][19, 12] * 28 + dicRptData["116"][19, 13] * 29 + dicRptData["116"][19, 14] * 30 + dicRptData["116"][19, 15] * 31 + dicRptData["116"][19, 16] * 32 + dicRptData["116"][19, 17] * 33 + dicRptData["116"][19, 18] * 34 + dicRptData["116"][19, 19] * 35 + dicRptData["116"][19, 20] * 36 + dicRptData["116"][19, 21] * 37 + dicRptData["116"][19, 22] * 38 + dicRptData["116"][19, 23] * 39 + dicRptData["116"][19, 24] * 40 + dicRptData["116"][19, 25] * 41 + dicRptData["116"][19, 26] * 42 + dicRptData["116"][19, 27] * 43 + dicRptData["117"][19, 3] * 44 + dicRptData["117"][19, 4] * 45 + dicRptData["117"][19, 5] * 46 + dicRptData["117"][19, 6] * 47 + dicRptData["117"][19, 7] * 48 + dicRptData["117"][19, 8] * 49 + dicRptData["117"][19, 9] * 50 + dicRptData["117"][19, 10] * 51 + dicRptData["117"][19, 11] * 52 + dicRptData["117"][19, 12] * 53 + dicRptData["117"][19, 13] * 54 + dicRptData["117"][19, 14] * 55 + dicRptData["117"][19, 15] * 56 + dicRptData["117"][19, 16] * 57 + dicRptData["117"][19, 17] * 58 + dicRptData["117"][19, 18] * 59 + dicRptData["117"][19, 19] * 60 + dicRptData["117"][19, 20] * 61 + dicRptData["117"][19, 21] * 62 + dicRptData["117"][19, 22] * 63 + dicRptData["117"][19, 23] * 64 + dicRptData["117"][19, 24] * 65 + dicRptData["117"][19, 25] * 66;
			
		// The "117" cells read in this row, columns 3 to 25, are not computed anywhere in this
		// method. They must already hold their intended values when it is called, or the sum uses
		// whatever they contain.
		dicRptData["117"][20, 26] = dicRptData["116"][20, 4] * 20 + dicRptData["116"][20, 5] * 21 + dicRptData["116"][20, 6] * 22 + dicRptData["116"][20, 7] * 23 + dicRptData["116"][20, 8] * 24 + dicRptData["116"][20, 9] * 25 + dicRptData["116"][20, 10] * 26 + dicRptData["116"][20, 11] * 27 + dicRptData["116"][20, 12] * 28 + dicRptData["116"][20, 13] * 29 + dicRptData["116"][20, 14] * 30 + dicRptData["116"][20, 15] * 31 + dicRptData["116"][20, 16] * 32 + dicRptData["116"][20, 17] * 33 + dicRptData["116"][20, 18] * 34 + dicRptData["116"][20, 19] * 35 + dicRptData["116"][20, 20] * 36 + dicRptData["116"][20, 21] * 37 + dicRptData["116"][20, 22] * 38 + dicRptData["116"][20, 23] * 39 + dicRptData["116"][20, 24] * 40 + dicRptData["116"][20, 25] * 41 + dicRptData["116"][20, 26] * 42 + dicRptData["116"][20, 27] * 43 + dicRptData["117"][20, 3] * 44 + dicRptData["117"][20, 4] * 45 + dicRptData["117"][20, 5] * 46 + dicRptData["117"][20, 6] * 47 + dicRptData["117"][20, 7] * 48 + dicRptData["117"][20, 8] * 49 + dicRptData["117"][20, 9] * 50 + dicRptData["117"][20, 10] * 51 + dicRptData["117"][20, 11] * 52 + dicRptData["117"][20, 12] * 53 + dicRptData["117"][20, 13] * 54 + dicRptData["117"][20, 14] * 55 + dicRptData["117"][20, 15] * 56 + dicRptData["117"][20, 16] * 57 + dicRptData["117"][20, 17] * 58 + dicRptData["117"][20, 18] * 59 + dicRptData["117"][20, 19] * 60 + dicRptData["117"][20, 20] * 61 + dicRptData["117"][20, 21] * 62 + dicRptData["117"][20, 22] * 63 + dicRptData["117"][20, 23] * 64 + dicRptData["117"][20, 24] * 65 + dicRptData["117"][20, 25] * 66;
			
		// Trace for row 21: ones in "116"[21,26] and "116"[21,27] contribute 42 + 43 = 85.
		dicRptData["117"][21, 26] = dicRptData["116"][21, 4] * 20 + dicRptData["116"][21, 5] * 21 + dicRptData["116"][21, 6] * 22 + dicRptData["116"][21, 7] * 23 + dicRptData["116"][21, 8] * 24 + dicRptData["116"][21, 9] * 25 + dicRptData["116"][21, 10] * 26 + dicRptData["116"][21, 11] * 27 + dicRptData["116"][21, 12] * 28 + dicRptData["116"][21, 13] * 29 + dicRptData["116"][21, 14] * 30 + dicRptData["116"][21, 15] * 31 + dicRptData["116"][21, 16] * 32 + dicRptData["116"][21, 17] * 33 + dicRptData["116"][21, 18] * 34 + dicRptData["116"][21, 19] * 35 + dicRptData["116"][21, 20] * 36 + dicRptData["116"][21, 21] * 37 + dicRptData["116"][21, 22] * 38 + dicRptData["116"][21, 23] * 39 + dicRptData["116"][21, 24] * 40 + dicRptData["116"][21, 25] * 41 + dicRptData["116"][21, 26] * 42 + dicRptData["116"][21, 27] * 43 + dicRptData["117"][21, 3] * 44 + dicRptData["117"][21, 4] * 45 + dicRptData["117"][21, 5] * 46 + dicRptData["117"][21, 6] * 47 + dicRptData["117"][21, 7] * 48 + dicRptData["117"][21, 8] * 49 + dicRptData["117"][21, 9] * 50 + dicRptData["117"][21, 10] * 51 + dicRptData["117"][21, 11] * 52 + dicRptData["117"][21, 12] * 53 + dicRptData["117"][21, 13] * 54 + dicRptData["117"][21, 14] * 55 + dicRptData["117"][21, 15] * 56 + dicRptData["117"][21, 16] * 57 + dicRptData["117"][21, 17] * 58 + dicRptData["117"][21, 18] * 59 + dicRptData["117"][21, 19] * 60 + dicRptData["117"][21, 20] * 61 + dicRptData["117"][21, 21] * 62 + dicRptData["117"][21, 22] * 63 + dicRptData["117"][21, 23] * 64 + dicRptData["117"][21, 24] * 65 + dicRptData["117"][21, 25] * 66;
			
		// Trace for row 22: 10 in "117"[22,12] contributes 10×53 = 530, since "117" column 12
		// carries weight 12+41.
		dicRptData["117"][22, 26] = dicRptData["116"][22, 4] * 20 + dicRptData["116"][22, 5] * 21 + dicRptData["116"][22, 6] * 22 + dicRptData["116"][22, 7] * 23 + dicRptData["116"][22, 8] * 24 + dicRptData["116"][22, 9] * 25 + dicRptData["116"][22, 10] * 26 + dicRptData["116"][22, 11] * 27 + dicRptData["116"][22, 12] * 28 + dicRptData["116"][22, 13] * 29 + dicRptData["116"][22, 14] * 30 + dicRptData["116"][22, 15] * 31 + dicRptData["116"][22, 16] * 32 + dicRptData["116"][22, 17] * 33 + dicRptData["116"][22, 18] * 34 + dicRptData["116"][22, 19] * 35 + dicRptData["116"][22, 20] * 36 + dicRptData["116"][22, 21] * 37 + dicRptData["116"][22, 22] * 38 + dicRptData["116"][22, 23] * 39 + dicRptData["116"][22, 24] * 40 + dicRptData["116"][22, 25] * 41 + dicRptData["116"][22, 26] * 42 + dicRptData["116"][22, 27] * 43 + dicRptData["117"][22, 3] * 44 + dicRptData["117"][22, 4] * 45 + dicRptData["117"][22, 5] * 46 + dicRptData["117"][22, 6] * 47 + dicRptData["117"][22, 7] * 48 + dicRptData["117"][22, 8] * 49 + dicRptData["117"][22, 9] * 50 + dicRptData["117"][22, 10] * 51 + dicRptData["117"][22, 11] * 52 + dicRptData["117"][22, 12] * 53 + dicRptData["117"][22, 13] * 54 + dicRptData["117"][22, 14] * 55 + dicRptData["117"][22, 15] * 56 + dicRptData["117"][22, 16] * 57 + dicRptData["117"][22, 17] * 58 + dicRptData["117"][22, 18] * 59 + dicRptData["117"][22, 19] * 60 + dicRptData["117"][22, 20] * 61 + dicRptData["117"][22, 21] * 62 + dicRptData["117"][22, 22] * 63 + dicRptData["117"][22, 23] * 64 + dicRptData["117"][22, 24] * 65 + dicRptData["117"][22, 25] * 66;
			
		// Each integer weight is converted implicitly to decimal before multiplying, so the
		// products are exact decimal values with no binary floating-point error. For example, 0.1
		// × 20 gives exactly 2.0.
		dicRptData["117"][23, 26] = dicRptData["116"][23, 4] * 20 + dicRptData["116"][23, 5] * 21 + dicRptData["116"][23, 6] * 22 + dicRptData["116"][23, 7] * 23 + dicRptData["116"][23, 8] * 24 + dicRptData["116"][23, 9] * 25 + dicRptData["116"][23, 10] * 26 + dicRptData["116"][23, 11] * 27 + dicRptData["116"][23, 12] * 28 + dicRptData["116"][23, 13] * 29 + dicRptData["116"][23, 14] * 30 + dicRptData["116"][23, 15] * 31 + dicRptData["116"][23, 16] * 32 + dicRptData["116"][23, 17] * 33 + dicRptData["116"][23, 18] * 34 + dicRptData["116"][23, 19] * 35 + dicRptData["116"][23, 20] * 36 + dicRptData["116"][23, 21] * 37 + dicRptData["116"][23, 22] * 38 + dicRptData["116"][23, 23] * 39 + dicRptData["116"][23, 24] * 40 + dicRptData["116"][23, 25] * 41 + dicRptData["116"][23, 26] * 42 + dicRptData["116"][23, 27] * 43 + dicRptData["117"][23, 3] * 44 + dicRptData["117"][23, 4] * 45 + dicRptData["117"][23, 5] * 46 + dicRptData["117"][23, 6] * 47 + dicRptData["117"][23, 7] * 48 + dicRptData["117"][23, 8] * 49 + dicRptData["117"][23, 9] * 50 + dicRptData["117"][23, 10] * 51 + dicRptData["117"][23, 11] * 52 + dicRptData["117"][23, 12] * 53 + dicRptData["117"][23, 13] * 54 + dicRptData["117"][23, 14] * 55 + dicRptData["117"][23, 15] * 56 + dicRptData["117"][23, 16] * 57 + dicRptData["117"][23, 17] * 58 + dicRptData["117"][23, 18] * 59 + dicRptData["117"][23, 19] * 60 + dicRptData["117"][23, 20] * 61 + dicRptData["117"][23, 21] * 62 + dicRptData["117"][23, 22] * 63 + dicRptData["117"][23, 23] * 64 + dicRptData["117"][23, 24] * 65 + dicRptData["117"][23, 25] * 66;
			
		// Trace for row 24: ones in "116"[24,24] and "117"[24,24] contribute 40 + 65 = 105.
		dicRptData["117"][24, 26] = dicRptData["116"][24, 4] * 20 + dicRptData["116"][24, 5] * 21 + dicRptData["116"][24, 6] * 22 + dicRptData["116"][24, 7] * 23 + dicRptData["116"][24, 8] * 24 + dicRptData["116"][24, 9] * 25 + dicRptData["116"][24, 10] * 26 + dicRptData["116"][24, 11] * 27 + dicRptData["116"][24, 12] * 28 + dicRptData["116"][24, 13] * 29 + dicRptData["116"][24, 14] * 30 + dicRptData["116"][24, 15] * 31 + dicRptData["116"][24, 16] * 32 + dicRptData["116"][24, 17] * 33 + dicRptData["116"][24, 18] * 34 + dicRptData["116"][24, 19] * 35 + dicRptData["116"][24, 20] * 36 + dicRptData["116"][24, 21] * 37 + dicRptData["116"][24, 22] * 38 + dicRptData["116"][24, 23] * 39 + dicRptData["116"][24, 24] * 40 + dicRptData["116"][24, 25] * 41 + dicRptData["116"][24, 26] * 42 + dicRptData["116"][24, 27] * 43 + dicRptData["117"][24, 3] * 44 + dicRptData["117"][24, 4] * 45 + dicRptData["117"][24, 5] * 46 + dicRptData["117"][24, 6] * 47 + dicRptData["117"][24, 7] * 48 + dicRptData["117"][24, 8] * 49 + dicRptData["117"][24, 9] * 50 + dicRptData["117"][24, 10] * 51 + dicRptData["117"][24, 11] * 52 + dicRptData["117"][24, 12] * 53 + dicRptData["117"][24, 13] * 54 + dicRptData["117"][24, 14] * 55 + dicRptData["117"][24, 15] * 56 + dicRptData["117"][24, 16] * 57 + dicRptData["117"][24, 17] * 58 + dicRptData["117"][24, 18] * 59 + dicRptData["117"][24, 19] * 60 + dicRptData["117"][24, 20] * 61 + dicRptData["117"][24, 21] * 62 + dicRptData["117"][24, 22] * 63 + dicRptData["117"][24, 23] * 64 + dicRptData["117"][24, 24] * 65 + dicRptData["117"][24, 25] * 66;
			
		// Trace for row 25: 4 in "116"[25,5] contributes 4×21 = 84.
		dicRptData["117"][25, 26] = dicRptData["116"][25, 4] * 20 + dicRptData["116"][25, 5] * 21 + dicRptData["116"][25, 6] * 22 + dicRptData["116"][25, 7] * 23 + dicRptData["116"][25, 8] * 24 + dicRptData["116"][25, 9] * 25 + dicRptData["116"][25, 10] * 26 + dicRptData["116"][25, 11] * 27 + dicRptData["116"][25, 12] * 28 + dicRptData["116"][25, 13] * 29 + dicRptData["116"][25, 14] * 30 + dicRptData["116"][25, 15] * 31 + dicRptData["116"][25, 16] * 32 + dicRptData["116"][25, 17] * 33 + dicRptData["116"][25, 18] * 34 + dicRptData["116"][25, 19] * 35 + dicRptData["116"][25, 20] * 36 + dicRptData["116"][25, 21] * 37 + dicRptData["116"][25, 22] * 38 + dicRptData["116"][25, 23] * 39 + dicRptData["116"][25, 24] * 40 + dicRptData["116"][25, 25] * 41 + dicRptData["116"][25, 26] * 42 + dicRptData["116"][25, 27] * 43 + dicRptData["117"][25, 3] * 44 + dicRptData["117"][25, 4] * 45 + dicRptData["117"][25, 5] * 46 + dicRptData["117"][25, 6] * 47 + dicRptData["117"][25, 7] * 48 + dicRptData["117"][25, 8] * 49 + dicRptData["117"][25, 9] * 50 + dicRptData["117"][25, 10] * 51 + dicRptData["117"][25, 11] * 52 + dicRptData["117"][25, 12] * 53 + dicRptData["117"][25, 13] * 54 + dicRptData["117"][25, 14] * 55 + dicRptData["117"][25, 15] * 56 + dicRptData["117"][25, 16] * 57 + dicRptData["117"][25, 17] * 58 + dicRptData["117"][25, 18] * 59 + dicRptData["117"][25, 19] * 60 + dicRptData["117"][25, 20] * 61 + dicRptData["117"][25, 21] * 62 + dicRptData["117"][25, 22] * 63 + dicRptData["117"][25, 23] * 64 + dicRptData["117"][25, 24] * 65 + dicRptData["117"][25, 25] * 66;
			
		// In row 26, "116"[26,26] is read with weight 42. The cell "117"[26,26] with the same
		// indices is the target and is never read.
		dicRptData["117"][26, 26] = dicRptData["116"][26, 4] * 20 + dicRptData["116"][26, 5] * 21 + dicRptData["116"][26, 6] * 22 + dicRptData["116"][26, 7] * 23 + dicRptData["116"][26, 8] * 24 + dicRptData["116"][26, 9] * 25 + dicRptData["116"][26, 10] * 26 + dicRptData["116"][26, 11] * 27 + dicRptData["116"][26, 12] * 28 + dicRptData["116"][26, 13] * 29 + dicRptData["116"][26, 14] * 30 + dicRptData["116"][26, 15] * 31 + dicRptData["116"][26, 16] * 32 + dicRptData["116"][26, 17] * 33 + dicRptData["116"][26, 18] * 34 + dicRptData["116"][26, 19] * 35 + dicRptData["116"][26, 20] * 36 + dicRptData["116"][26, 21] * 37 + dicRptData["116"][26, 22] * 38 + dicRptData["116"][26, 23] * 39 + dicRptData["116"][26, 24] * 40 + dicRptData["116"][26, 25] * 41 + dicRptData["116"][26, 26] * 42 + dicRptData["116"][26, 27] * 43 + dicRptData["117"][26, 3] * 44 + dicRptData["117"][26, 4] * 45 + dicRptData["117"][26, 5] * 46 + dicRptData["117"][26, 6] * 47 + dicRptData["117"][26, 7] * 48 + dicRptData["117"][26, 8] * 49 + dicRptData["117"][26, 9] * 50 + dicRptData["117"][26, 10] * 51 + dicRptData["117"][26, 11] * 52 + dicRptData["117"][26, 12] * 53 + dicRptData["117"][26, 13] * 54 + dicRptData["117"][26, 14] * 55 + dicRptData["117"][26, 15] * 56 + dicRptData["117"][26, 16] * 57 + dicRptData["117"][26, 17] * 58 + dicRptData["117"][26, 18] * 59 + dicRptData["117"][26, 19] * 60 + dicRptData["117"][26, 20] * 61 + dicRptData["117"][26, 21] * 62 + dicRptData["117"][26, 22] * 63 + dicRptData["117"][26, 23] * 64 + dicRptData["117"][26, 24] * 65 + dicRptData["117"][26, 25] * 66;
			
		// Trace for row 27: 0.25 in "117"[27,15] contributes 0.25×56 = 14.00, the scale of the
		// decimal input carrying into the product.
		dicRptData["117"][27, 26] = dicRptData["116"][27, 4] * 20 + dicRptData["116"][27, 5] * 21 + dicRptData["116"][27, 6] * 22 + dicRptData["116"][27, 7] * 23 + dicRptData["116"][27, 8] * 24 + dicRptData["116"][27, 9] * 25 + dicRptData["116"][27, 10] * 26 + dicRptData["116"][27, 11] * 27 + dicRptData["116"][27, 12] * 28 + dicRptData["116"][27, 13] * 29 + dicRptData["116"][27, 14] * 30 + dicRptData["116"][27, 15] * 31 + dicRptData["116"][27, 16] * 32 + dicRptData["116"][27, 17] * 33 + dicRptData["116"][27, 18] * 34 + dicRptData["116"][27, 19] * 35 + dicRptData["116"][27, 20] * 36 + dicRptData["116"][27, 21] * 37 + dicRptData["116"][27, 22] * 38 + dicRptData["116"][27, 23] * 39 + dicRptData["116"][27, 24] * 40 + dicRptData["116"][27, 25] * 41 + dicRptData["116"][27, 26] * 42 + dicRptData["116"][27, 27] * 43 + dicRptData["117"][27, 3] * 44 + dicRptData["117"][27, 4] * 45 + dicRptData["117"][27, 5] * 46 + dicRptData["117"][27, 6] * 47 + dicRptData["117"][27, 7] * 48 + dicRptData["117"][27, 8] * 49 + dicRptData["117"][27, 9] * 50 + dicRptData["117"][27, 10] * 51 + dicRptData["117"][27, 11] * 52 + dicRptData["117"][27, 12] * 53 + dicRptData["117"][27, 13] * 54 + dicRptData["117"][27, 14] * 55 + dicRptData["117"][27, 15] * 56 + dicRptData["117"][27, 16] * 57 + dicRptData["117"][27, 17] * 58 + dicRptData["117"][27, 18] * 59 + dicRptData["117"][27, 19] * 60 + dicRptData["117"][27, 20] * 61 + dicRptData["117"][27, 21] * 62 + dicRptData["117"][27, 22] * 63 + dicRptData["117"][27, 23] * 64 + dicRptData["117"][27, 24] * 65 + dicRptData["117"][27, 25] * 66;
			
		// This is the last of the 24 sum rows, 5 through 28. After it runs, every column-26 value
		// that the ratio block reads is in place.
		dicRptData["117"][28, 26] = dicRptData["116"][28, 4] * 20 + dicRptData["116"][28, 5] * 21 + dicRptData["116"][28, 6] * 22 + dicRptData["116"][28, 7] * 23 + dicRptData["116"][28, 8] * 24 + dicRptData["116"][28, 9] * 25 + dicRptData["116"][28, 10] * 26 + dicRptData["116"][28, 11] * 27 + dicRptData["116"][28, 12] * 28 + dicRptData["116"][28, 13] * 29 + dicRptData["116"][28, 14] * 30 + dicRptData["116"][28, 15] * 31 + dicRptData["116"][28, 16] * 32 + dicRptData["116"][28, 17] * 33 + dicRptData["116"][28, 18] * 34 + dicRptData["116"][28, 19] * 35 + dicRptData["116"][28, 20] * 36 + dicRptData["116"][28, 21] * 37 + dicRptData["116"][28, 22] * 38 + dicRptData["116"][28, 23] * 39 + dicRptData["116"][28, 24] * 40 + dicRptData["116"][28, 25] * 41 + dicRptData["116"][28, 26] * 42 + dicRptData["116"][28, 27] * 43 + dicRptData["117"][28, 3] * 44 + dicRptData["117"][28, 4] * 45 + dicRptData["117"][28, 5] * 46 + dicRptData["117"][28, 6] * 47 + dicRptData["117"][28, 7] * 48 + dicRptData["117"][28, 8] * 49 + dicRptData["117"][28, 9] * 50 + dicRptData["117"][28, 10] * 51 + dicRptData["117"][28, 11] * 52 + dicRptData["117"][28, 12] * 53 + dicRptData["117"][28, 13] * 54 + dicRptData["117"][28, 14] * 55 + dicRptData["117"][28, 15] * 56 + dicRptData["117"][28, 16] * 57 + dicRptData["117"][28, 17] * 58 + dicRptData["117"][28, 18] * 59 + dicRptData["117"][28, 19] * 60 + dicRptData["117"][28, 20] * 61 + dicRptData["117"][28, 21] * 62 + dicRptData["117"][28, 22] * 63 + dicRptData["117"][28, 23] * 64 + dicRptData["117"][28, 24] * 65 + dicRptData["117"][28, 25] * 66;
			
		// H030 = round(b052 / b013, 2)
		try {
		// Decimal division by zero throws DivideByZeroException, and the catch turns that into 0.
		// Trace: a row-5 sum of 150 with "116"[5,3] = 4 gives 37.5, stored as 37.5 after rounding
		// to two places.
		dicRptData["117"][5, 27] = (Math.Round(dicRptData["117"][5, 26] / dicRptData["116"][5, 3], 2));
		}//try
		catch {dicRptData["117"][5, 27] = 0; }
			
		// H031 = round(b053 / b014, 2)
		try {
		// Math.Round on a decimal with a digit count uses round-half-to-even by default. So 2.345
		// becomes 2.34 while 2.355 becomes 2.36, not always rounding a trailing 5 upward.
		dicRptData["117"][6, 27] = (Math.Round(dicRptData["117"][6, 26] / dicRptData["116"][6, 3], 2));
		}//try
		catch {dicRptData["117"][6, 27] = 0; }
			
		// H032 = round(b054 / b015, 2)
		try {
		// The bare catch handles any exception type, not only division by zero. Dividing a very
		// large sum by a tiny divisor, such as 10^27 / 0.001, exceeds the decimal maximum of about
		// 7.9×10^28 and throws OverflowException, which also ends with 0 here.
		dicRptData["117"][7, 27] = (Math.Round(dicRptData["117"][7, 26] / dicRptData["116"][7, 3], 2));
		}//try
		catch {dicRptData["117"][7, 27] = 0; }
			
		// H033 = round(b055 / b016, 2)
		try {
		// A stored 0 can mean either a real zero sum or a failed division. Column 27 alone cannot
		// distinguish them; "116"[8,3] has to be checked.
		dicRptData["117"][8, 27] = (Math.Round(dicRptData["117"][8, 26] / dicRptData["116"][8, 3], 2));
		}//try
		catch {dicRptData["117"][8, 27] = 0; }
			
		// H034 = round(b056 / b017, 2)
		try {
		// Negative divisors are not rejected. A sum of 100 over -3 gives -33.333…, stored as
		// -33.33.
		dicRptData["117"][9, 27] = (Math.Round(dicRptData["117"][9, 26] / dicRptData["116"][9, 3], 2));
		}//try
		catch {dicRptData["117"][9, 27] = 0; }
			
		// H035 = round(b057 / b018, 2)
		try {
		// The division itself keeps up to about 28 significant digits, and only then is the result
		// rounded. For example, 100/3 gives 33.333333333333333333333333333, which becomes 33.33.
		dicRptData["117"][10, 27] = (Math.Round(dicRptData["117"][10, 26] / dicRptData["116"][10, 3], 2));
		}//try
		catch {dicRptData["117"][10, 27] = 0; }
			
		// H036 = round(b058 / b019, 2)
		try {
		// The divisor is column 3 of "116", the one "116" cell in this row that the weighted sum
		// skipped.
		dicRptData["117"][11, 27] = (Math.Round(dicRptData["117"][11, 26] / dicRptData["116"][11, 3], 2));
		}//try
		catch {dicRptData["117"][11, 27] = 0; }
			
		// H037 = round(b059 / b020, 2)
		try {
		// This reads the value written by the row-12 sum statement above. Moving this ratio ahead
		// of that statement would divide whatever column 26 held before the call.
		dicRptData["117"][12, 27] = (Math.Round(dicRptData["117"][12, 26] / dicRptData["116"][12, 3], 2));
		}//try
		catch {dicRptData["117"][12, 27] = 0; }
			
		// H038 = round(b060 / b021, 2)
		try {
		// With the all-ones row from the earlier trace, the sum is 2021. A divisor of 47 then
		// gives exactly 43, the midpoint of the weights 20 to 66.
		dicRptData["117"][13, 27] = (Math.Round(dicRptData["117"][13, 26] / dicRptData["116"][13, 3], 2));
		}//try
		catch {dicRptData["117"][13, 27] = 0; }
			
		// H039 = round(b061 / b022, 2)
		try {
		// A divisor below 1 enlarges the result. For example, 61.25 / 0.5 gives 122.5.
		dicRptData["117"][14, 27] = (Math.Round(dicRptData["117"][14, 26] / dicRptData["116"][14, 3], 2));
		}//try
		catch {dicRptData["117"][14, 27] = 0; }
			
		// H040 = round(b062 / b023, 2)
		try {
		// The quotient is computed in full before the assignment, so a throw never leaves a
		// partial value in the cell. Either the try stores the ratio or the catch stores 0, and
		// whatever column 27 held before the call is always replaced.
		dicRptData["117"][15, 27] = (Math.Round(dicRptData["117"][15, 26] / dicRptData["116"][15, 3], 2));
		}//try
		catch {dicRptData["117"][15, 27] = 0; }
			
		// H041 = round(b063 / b024, 2)
		try {
		// Both 12.335 and 12.345 become 12.34 under the default half-to-even rounding, because the
		// kept digit moves to the nearest even value.
		dicRptData["117"][16, 27] = (Math.Round(dicRptData["117"][16, 26] / dicRptData["116"][16, 3], 2));
		}//try
		catch {dicRptData["117"][16, 27] = 0; }
			
		// H042 = round(b064 / b025, 2)
		try {
		// A zero sum with a non-zero divisor, for example 0 / 5, divides cleanly and stores 0.
		dicRptData["117"][17, 27] = (Math.Round(dicRptData["117"][17, 26] / dicRptData["116"][17, 3], 2));
		}//try
		catch {dicRptData["117"][17, 27] = 0; }
			
		// H043 = round(b065 / b026, 2)
		try {
		// Each ratio has its own try and catch, so a failure in row 18 stores 0 there and the
		// remaining rows still get computed.
		dicRptData["117"][18, 27] = (Math.Round(dicRptData["117"][18, 26] / dicRptData["116"][18, 3], 2));
		}//try
		catch {dicRptData["117"][18, 27] = 0; }
			
		// H044 = round(b066 / b027, 2)
		try {
		// Trace for row 19: a sum of 250 over a divisor of 8 gives exactly 31.25, so rounding
		// changes nothing.
		dicRptData["117"][19, 27] = (Math.Round(dicRptData["117"][19, 26] / dicRptData["116"][19, 3], 2));
		}//try
		catch {dicRptData["117"][19, 27] = 0; }
			
		// H045 = round(b067 / b028, 2)
		try {
		// Trace for row 20: a sum of 1000 over a divisor of 7 gives 142.857142…, which rounds to
		// 142.86.
		dicRptData["117"][20, 27] = (Math.Round(dicRptData["117"][20, 26] / dicRptData["116"][20, 3], 2));
		}//try
		catch {dicRptData["117"][20, 27] = 0; }
			
		// H046 = round(b068 / b029, 2)
		try {
		// The label in the comment above moves up by one per row, but the code reads "117"[21,26]
		// and "116"[21,3], and those indices are what decide the result.
		dicRptData["117"][21, 27] = (Math.Round(dicRptData["117"][21, 26] / dicRptData["116"][21, 3], 2));
		}//try
		catch {dicRptData["117"][21, 27] = 0; }
			
		// H047 = round(b069 / b030, 2)
		try {
		// Trace for row 22: a sum of 5 over a divisor of 6 gives 0.8333…, stored as 0.83.
		dicRptData["117"][22, 27] = (Math.Round(dicRptData["117"][22, 26] / dicRptData["116"][22, 3], 2));
		}//try
		catch {dicRptData["117"][22, 27] = 0; }
			
		// H048 = round(b070 / b031, 2)
		try {
		// Rounding happens only in this column. Column 26 keeps the unrounded sum, so later code
		// that reads column 26 sees full precision.
		dicRptData["117"][23, 27] = (Math.Round(dicRptData["117"][23, 26] / dicRptData["116"][23, 3], 2));
		}//try
		catch {dicRptData["117"][23, 27] = 0; }
			
		// H049 = round(b071 / b032, 2)
		try {
		// Trace for row 24: a sum of 1 over a divisor of 8 gives 0.125, which rounds half-to-even
		// to 0.12.
		dicRptData["117"][24, 27] = (Math.Round(dicRptData["117"][24, 26] / dicRptData["116"][24, 3], 2));
		}//try
		catch {dicRptData["117"][24, 27] = 0; }
			
		// H050 = round(b072 / b033, 2)
		try {
		// Trace for row 25: a sum of 10 over a divisor of 4 gives 2.5, which needs no rounding.
		dicRptData["117"][25, 27] = (Math.Round(dicRptData["117"][25, 26] / dicRptData["116"][25, 3], 2));
		}//try
		catch {dicRptData["117"][25, 27] = 0; }
			
		// H051 = round(b073 / b034, 2)
		try {
		// Trace for row 26: a sum of 7 over a divisor of 3 gives 2.333…, stored as 2.33.
		dicRptData["117"][26, 27] = (Math.Round(dicRptData["117"][26, 26] / dicRptData["116"][26, 3], 2));
		}//try
		catch {dicRptData["117"][26, 27] = 0; }
			
		// H052 = round(b074 / b035, 2)
		try {
		// Trace for row 27: a sum of 2 over a divisor of 3 gives 0.666…, which rounds up to 0.67.
		dicRptData["117"][27, 27] = (Math.Round(dicRptData["117"][27, 26] / dicRptData["116"][27, 3], 2));
		}//try
		catch {dicRptData["117"][27, 27] = 0; }
			
		// H053 = round(b075 / b036, 2)
		try {
		// This is the last of the 24 ratio rows. After it, column 27 is set for every row from 5
		// to 28.
		dicRptData["117"][28, 27] = (Math.Round(dicRptData["117"][28, 26] / dicRptData["116"][28, 3], 2));
		}//try
		catch {dicRptData["117"][28, 27] = 0; }
			
		// The same dictionary that was passed in is returned, with both arrays changed in place
		// rather than copied.
		return dicRptData;
	}
}
