/*
 * Fills two derived columns of the "92" table for rows 5 through 29, using cells from both the
 * "91" and "92" tables in the dictionary it is given. First, each row's column 26 of "92" receives
 * a weighted sum of 47 cells: "91" columns 4 to 27 followed by "92" columns 3 to 25, with integer
 * weights rising by one from 20 to 66 along that joined run. Then each row's column 27 of "92"
 * receives that sum divided by the same row's column 3 of "91", rounded to two decimals, or 0 when
 * that step throws. The arrays are changed in place and the same dictionary is returned, so the
 * caller sees the results whether or not it uses the return value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public partial class formulaClac
{
	/// <summary>
	/// Preconditions: the dictionary is not null and holds both keys "91" and "92", each mapped to
	/// a non-null array with at least 30 rows and 28 columns, since row 29 is read, "91" column 27
	/// is read and "92" column 27 is written. A missing key throws KeyNotFoundException and a short
	/// array throws IndexOutOfRangeException from the weighted sums, which sit outside any try, so
	/// the method stops there. Rows 0 to 4, rows from 30 up, and every column other than 26 and 27
	/// of "92" are left unchanged.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW4192(Dictionary<string, decimal[,]> dicRptData)
	{
		// Weights follow the column position: a "91" column c gets weight c + 16 (4 gives 20, 27
		// gives 43) and a "92" column c gets weight c + 41 (3 gives 44, 25 gives 66), so the two
		// tables act as one run of 47 columns. For example, if only "91"[5,4] = 1 and "92"[5,3] =
		// 1 and every other input in row 5 is 0, the result is 20 + 44 = 64.
		dicRptData["92"][5, 26] = dicRptData["91"][5, 4] * 20 + dicRptData["91"][5, 5] * 21 + dicRptData["91"][5, 6] * 22 + dicRptData["91"][5, 7] * 23 + dicRptData["91"][5, 8] * 24 + dicRptData["91"][5, 9] * 25 + dicRptData["91"][5, 10] * 26 + dicRptData["91"][5, 11] * 27 + dicRptData["91"][5, 12] * 28 + dicRptData["91"][5, 13] * 29 + dicRptData["91"][5, 14] * 30 + dicRptData["91"][5, 15] * 31 + dicRptData["91"][5, 16] * 32 + dicRptData["91"][5, 17] * 33 + dicRptData["91"][5, 18] * 34 + dicRptData["91"][5, 19] * 35 + dicRptData["91"][5, 20] * 36 + dicRptData["91"][5, 21] * 37 + dicRptData["91"][5, 22] * 38 + dicRptData["91"][5, 23] * 39 + dicRptData["91"][5, 24] * 40 + dicRptData["91"][5, 25] * 41 + dicRptData["91"][5, 26] * 42 + dicRptData["91"][5, 27] * 43 + dicRptData["92"][5, 3] * 44 + dicRptData["92"][5, 4] * 45 + dicRptData["92"][5, 5] * 46 + dicRptData["92"][5, 6] * 47 + dicRptData["92"][5, 7] * 48 + dicRptData["92"][5, 8] * 49 + dicRptData["92"][5, 9] * 50 + dicRptData["92"][5, 10] * 51 + dicRptData["92"][5, 11] * 52 + dicRptData["92"][5, 12] * 53 + dicRptData["92"][5, 13] * 54 + dicRptData["92"][5, 14] * 55 + dicRptData["92"][5, 15] * 56 + dicRptData["92"][5, 16] * 57 + dicRptData["92"][5, 17] * 58 + dicRptData["92"][5, 18] * 59 + dicRptData["92"][5, 19] * 60 + dicRptData["92"][5, 20] * 61 + dicRptData["92"][5, 21] * 62 + dicRptData["92"][5, 22] * 63 + dicRptData["92"][5, 23] * 64 + dicRptData["92"][5, 24] * 65 + dicRptData["92"][5, 25] * 66;
		// Each sum reads only cells from its own row, so the rows do not depend on one another and
		// the row sums can run in any order among themselves; they all have to run before the
		// ratio blocks below, which read column 26.
		dicRptData["92"][6, 26] = dicRptData["91"][6, 4] * 20 + dicRptData["91"][6, 5] * 21 + dicRptData["91"][6, 6] * 22 + dicRptData["91"][6, 7] * 23 + dicRptData["91"][6, 8] * 24 + dicRptData["91"][6, 9] * 25 + dicRptData["91"][6, 10] * 26 + dicRptData["91"][6, 11] * 27 + dicRptData["91"][6, 12] * 28 + dicRptData["91"][6, 13] * 29 + dicRptData["91"][6, 14] * 30 + dicRptData["91"][6, 15] * 31 + dicRptData["91"][6, 16] * 32 + dicRptData["91"][6, 17] * 33 + dicRptData["91"][6, 18] * 34 + dicRptData["91"][6, 19] * 35 + dicRptData["91"][6, 20] * 36 + dicRptData["91"][6, 21] * 37 + dicRptData["91"][6, 22] * 38 + dicRptData["91"][6, 23] * 39 + dicRptData["91"][6, 24] * 40 + dicRptData["91"][6, 25] * 41 + dicRptData["91"][6, 26] * 42 + dicRptData["91"][6, 27] * 43 + dicRptData["92"][6, 3] * 44 + dicRptData["92"][6, 4] * 45 + dicRptData["92"][6, 5] * 46 + dicRptData["92"][6, 6] * 47 + dicRptData["92"][6, 7] * 48 + dicRptData["92"][6, 8] * 49 + dicRptData["92"][6, 9] * 50 + dicRptData["92"][6, 10] * 51 + dicRptData["92"][6, 11] * 52 + dicRptData["92"][6, 12] * 53 + dicRptData["92"][6, 13] * 54 + dicRptData["92"][6, 14] * 55 + dicRptData["92"][6, 15] * 56 + dicRptData["92"][6, 16] * 57 + dicRptData["92"][6, 17] * 58 + dicRptData["92"][6, 18] * 59 + dicRptData["92"][6, 19] * 60 + dicRptData["92"][6, 20] * 61 + dicRptData["92"][6, 21] * 62 + dicRptData["92"][6, 22] * 63 + dicRptData["92"][6, 23] * 64 + dicRptData["92"][6, 24] * 65 + dicRptData["92"][6, 25] * 66;
		// The "92" cells read here stop at column 25, so neither output column 26 nor 27 feeds
		// into its own sum. Calling the method a second time with unchanged inputs therefore
		// writes the same values again rather than compounding them.
		dicRptData["92"][7, 26] = dicRptData["91"][7, 4] * 20 + dicRptData["91"][7, 5] * 21 + dicRptData["91"][7, 6] * 22 + dicRptData["91"][7, 7] * 23 + dicRptData["91"][7, 8] * 24 + dicRptData["91"][7, 9] * 25 + dicRptData["91"][7, 10] * 26 + dicRptData["91"][7, 11] * 27 + dicRptData["91"][7, 12] * 28 + dicRptData["91"][7, 13] * 29 + dicRptData["91"][7, 14] * 30 + dicRptData["91"][7, 15] * 31 + dicRptData["91"][7, 16] * 32 + dicRptData["91"][7, 17] * 33 + dicRptData["91"][7, 18] * 34 + dicRptData["91"][7, 19] * 35 + dicRptData["91"][7, 20] * 36 + dicRptData["91"][7, 21] * 37 + dicRptData["91"][7, 22] * 38 + dicRptData["91"][7, 23] * 39 + dicRptData["91"][7, 24] * 40 + dicRptData["91"][7, 25] * 41 + dicRptData["91"][7, 26] * 42 + dicRptData["91"][7, 27] * 43 + dicRptData["92"][7, 3] * 44 + dicRptData["92"][7, 4] * 45 + dicRptData["92"][7, 5] * 46 + dicRptData["92"][7, 6] * 47 + dicRptData["92"][7, 7] * 48 + dicRptData["92"][7, 8] * 49 + dicRptData["92"][7, 9] * 50 + dicRptData["92"][7, 10] * 51 + dicRptData["92"][7, 11] * 52 + dicRptData["92"][7, 12] * 53 + dicRptData["92"][7, 13] * 54 + dicRptData["92"][7, 14] * 55 + dicRptData["92"][7, 15] * 56 + dicRptData["92"][7, 16] * 57 + dicRptData["92"][7, 17] * 58 + dicRptData["92"][7, 18] * 59 + dicRptData["92"][7, 19] * 60 + dicRptData["92"][7, 20] * 61 + dicRptData["92"][7, 21] * 62 + dicRptData["92"][7, 22] * 63 + dicRptData["92"][7, 23] * 64 + dicRptData["92"][7, 24] * 65 + dicRptData["92"][7, 25] * 66;
		// "91" columns 26 and 27 are inputs here with weights 42 and 43; only the "92" columns of
		// those numbers are outputs. "91" column 3 stays out of the sum because it serves as the
		// divisor in the ratio step.
		dicRptData["92"][8, 26] = dicRptData["91"][8, 4] * 20 + dicRptData["91"][8, 5] * 21 + dicRptData["91"][8, 6] * 22 + dicRptData["91"][8, 7] * 23 + dicRptData["91"][8, 8] * 24 + dicRptData["91"][8, 9] * 25 + dicRptData["91"][8, 10] * 26 + dicRptData["91"][8, 11] * 27 + dicRptData["91"][8, 12] * 28 + dicRptData["91"][8, 13] * 29 + dicRptData["91"][8, 14] * 30 + dicRptData["91"][8, 15] * 31 + dicRptData["91"][8, 16] * 32 + dicRptData["91"][8, 17] * 33 + dicRptData["91"][8, 18] * 34 + dicRptData["91"][8, 19] * 35 + dicRptData["91"][8, 20] * 36 + dicRptData["91"][8, 21] * 37 + dicRptData["91"][8, 22] * 38 + dicRptData["91"][8, 23] * 39 + dicRptData["91"][8, 24] * 40 + dicRptData["91"][8, 25] * 41 + dicRptData["91"][8, 26] * 42 + dicRptData["91"][8, 27] * 43 + dicRptData["92"][8, 3] * 44 + dicRptData["92"][8, 4] * 45 + dicRptData["92"][8, 5] * 46 + dicRptData["92"][8, 6] * 47 + dicRptData["92"][8, 7] * 48 + dicRptData["92"][8, 8] * 49 + dicRptData["92"][8, 9] * 50 + dicRptData["92"][8, 10] * 51 + dicRptData["92"][8, 11] * 52 + dicRptData["92"][8, 12] * 53 + dicRptData["92"][8, 13] * 54 + dicRptData["92"][8, 14] * 55 + dicRptData["92"][8, 15] * 56 + dicRptData["92"][8, 16] * 57 + dicRptData["92"][8, 17] * 58 + dicRptData["92"][8, 18] * 59 + dicRptData["92"][8, 19] * 60 + dicRptData["92"][8, 20] * 61 + dicRptData["92"][8, 21] * 62 + dicRptData["92"][8, 22] * 63 + dicRptData["92"][8, 23] * 64 + dicRptData["92"][8, 24] * 65 + dicRptData["92"][8, 25] * 66;
		// The sum is plain decimal arithmetic with no rounding, so fractional inputs keep full
		// precision: a value of 0.5 in "91"[9,10] adds 0.5 × 26 = 13.0 to the total.
		dicRptData["92"][9, 26] = dicRptData["91"][9, 4] * 20 + dicRptData["91"][9, 5] * 21 + dicRptData["91"][9, 6] * 22 + dicRptData["91"][9, 7] * 23 + dicRptData["91"][9, 8] * 24 + dicRptData["91"][9, 9] * 25 + dicRptData["91"][9, 10] * 26 + dicRptData["91"][9, 11] * 27 + dicRptData["91"][9, 12] * 28 + dicRptData["91"][9, 13] * 29 + dicRptData["91"][9, 14] * 30 + dicRptData["91"][9, 15] * 31 + dicRptData["91"][9, 16] * 32 + dicRptData["91"][9, 17] * 33 + dicRptData["91"][9, 18] * 34 + dicRptData["91"][9, 19] * 35 + dicRptData["91"][9, 20] * 36 + dicRptData["91"][9, 21] * 37 + dicRptData["91"][9, 22] * 38 + dicRptData["91"][9, 23] * 39 + dicRptData["91"][9, 24] * 40 + dicRptData["91"][9, 25] * 41 + dicRptData["91"][9, 26] * 42 + dicRptData["91"][9, 27] * 43 + dicRptData["92"][9, 3] * 44 + dicRptData["92"][9, 4] * 45 + dicRptData["92"][9, 5] * 46 + dicRptData["92"][9, 6] * 47 + dicRptData["92"][9, 7] * 48 + dicRptData["92"][9, 8] * 49 + dicRptData["92"][9, 9] * 50 + dicRptData["92"][9, 10] * 51 + dicRptData["92"][9, 11] * 52 + dicRptData["92"][9, 12] * 53 + dicRptData["92"][9, 13] * 54 + dicRptData["92"][9, 14] * 55 + dicRptData["92"][9, 15] * 56 + dicRptData["92"][9, 16] * 57 + dicRptData["92"][9, 17] * 58 + dicRptData["92"][9, 18] * 59 + dicRptData["92"][9, 19] * 60 + dicRptData["92"][9, 20] * 61 + dicRptData["92"][9, 21] * 62 + dicRptData["92"][9, 22] * 63 + dicRptData["92"][9, 23] * 64 + dicRptData["92"][9, 24] * 65 + dicRptData["92"][9, 25] * 66;
		// If the total leaves the decimal range (about ±7.9 × 10^28), an OverflowException is
		// thrown here and is not caught. The method then ends with the rows before this one
		// already updated and the rest untouched, and no ratio has been written yet.
		dicRptData["92"][10, 26] = dicRptData["91"][10, 4] * 20 + dicRptData["91"][10, 5] * 21 + dicRptData["91"][10, 6] * 22 + dicRptData["91"][10, 7] * 23 + dicRptData["91"][10, 8] * 24 + dicRptData["91"][10, 9] * 25 + dicRptData["91"][10, 10] * 26 + dicRptData["91"][10, 11] * 27 + dicRptData["91"][10, 12] * 28 + dicRptData["91"][10, 13] * 29 + dicRptData["91"][10, 14] * 30 + dicRptData["91"][10, 15] * 31 + dicRptData["91"][10, 16] * 32 + dicRptData["91"][10, 17] * 33 + dicRptData["91"][10, 18] * 34 + dicRptData["91"][10, 19] * 35 + dicRptData["91"][10, 20] * 36 + dicRptData["91"][10, 21] * 37 + dicRptData["91"][10, 22] * 38 + dicRptData["91"][10, 23] * 39 + dicRptData["91"][10, 24] * 40 + dicRptData["91"][10, 25] * 41 + dicRptData["91"][10, 26] * 42 + dicRptData["91"][10, 27] * 43 + dicRptData["92"][10, 3] * 44 + dicRptData["92"][10, 4] * 45 + dicRptData["92"][10, 5] * 46 + dicRptData["92"][10, 6] * 47 + dicRptData["92"][10, 7] * 48 + dicRptData["92"][10, 8] * 49 + dicRptData["92"][10, 9] * 50 + dicRptData["92"][10, 10] * 51 + dicRptData["92"][10, 11] * 52 + dicRptData["92"][10, 12] * 53 + dicRptData["92"][10, 13] * 54 + dicRptData["92"][10, 14] * 55 + dicRptData["92"][10, 15] * 56 + dicRptData["92"][10, 16] * 57 + dicRptData["92"][10, 17] * 58 + dicRptData["92"][10, 18] * 59 + dicRptData["92"][10, 19] * 60 + dicRptData["92"][10, 20] * 61 + dicRptData["92"][10, 21] * 62 + dicRptData["92"][10, 22] * 63 + dicRptData["92"][10, 23] * 64 + dicRptData["92"][10, 24] * 65 + dicRptData["92"][10, 25] * 66;
		// Negative inputs subtract from the total: with "91"[11,5] = -1 and "92"[11,24] = 1 and
		// every other input 0, the sum is -21 + 65 = 44.
		dicRptData["92"][11, 26] = dicRptData["91"][11, 4] * 20 + dicRptData["91"][11, 5] * 21 + dicRptData["91"][11, 6] * 22 + dicRptData["91"][11, 7] * 23 + dicRptData["91"][11, 8] * 24 + dicRptData["91"][11, 9] * 25 + dicRptData["91"][11, 10] * 26 + dicRptData["91"][11, 11] * 27 + dicRptData["91"][11, 12] * 28 + dicRptData["91"][11, 13] * 29 + dicRptData["91"][11, 14] * 30 + dicRptData["91"][11, 15] * 31 + dicRptData["91"][11, 16] * 32 + dicRptData["91"][11, 17] * 33 + dicRptData["91"][11, 18] * 34 + dicRptData["91"][11, 19] * 35 + dicRptData["91"][11, 20] * 36 + dicRptData["91"][11, 21] * 37 + dicRptData["91"][11, 22] * 38 + dicRptData["91"][11, 23] * 39 + dicRptData["91"][11, 24] * 40 + dicRptData["91"][11, 25] * 41 + dicRptData["91"][11, 26] * 42 + dicRptData["91"][11, 27] * 43 + dicRptData["92"][11, 3] * 44 + dicRptData["92"][11, 4] * 45 + dicRptData["92"][11, 5] * 46 + dicRptData["92"][11, 6] * 47 + dicRptData["92"][11, 7] * 48 + dicRptData["92"][11, 8] * 49 + dicRptData["92"][11, 9] * 50 + dicRptData["92"][11, 10] * 51 + dicRptData["92"][11, 11] * 52 + dicRptData["92"][11, 12] * 53 + dicRptData["92"][11, 13] * 54 + dicRptData["92"][11, 14] * 55 + dicRptData["92"][11, 15] * 56 + dicRptData["92"][11, 16] * 57 + dicRptData["92"][11, 17] * 58 + dicRptData["92"][11, 18] * 59 + dicRptData["92"][11, 19] * 60 + dicRptData["92"][11, 20] * 61 + dicRptData["92"][11, 21] * 62 + dicRptData["92"][11, 22] * 63 + dicRptData["92"][11, 23] * 64 + dicRptData["92"][11, 24] * 65 + dicRptData["92"][11, 25] * 66;
		// A row whose inputs are all zero sums to 0. With a non-zero divisor its ratio is also 0,
		// the same value the catch writes on failure, so a 0 in column 27 does not show which case
		// occurred.
		dicRptData["92"][12, 26] = dicRptData["91"][12, 4] * 20 + dicRptData["91"][12, 5] * 21 + dicRptData["91"][12, 6] * 22 + dicRptData["91"][12, 7] * 23 + dicRptData["91"][12, 8] * 24 + dicRptData["91"][12, 9] * 25 + dicRptData["91"][12, 10] * 26 + dicRptData["91"][12, 11] * 27 + dicRptData["91"][12, 12] * 28 + dicRptData["91"][12, 13] * 29 + dicRptData["91"][12, 14] * 30 + dicRptData["91"][12, 15] * 31 + dicRptData["91"][12, 16] * 32 + dicRptData["91"][12, 17] * 33 + dicRptData["91"][12, 18] * 34 + dicRptData["91"][12, 19] * 35 + dicRptData["91"][12, 20] * 36 + dicRptData["91"][12, 21] * 37 + dicRptData["91"][12, 22] * 38 + dicRptData["91"][12, 23] * 39 + dicRptData["91"][12, 24] * 40 + dicRptData["91"][12, 25] * 41 + dicRptData["91"][12, 26] * 42 + dicRptData["91"][12, 27] * 43 + dicRptData["92"][12, 3] * 44 + dicRptData["92"][12, 4] * 45 + dicRptData["92"][12, 5] * 46 + dicRptData["92"][12, 6] * 47 + dicRptData["92"][12, 7] * 48 + dicRptData["92"][12, 8] * 49 + dicRptData["92"][12, 9] * 50 + dicRptData["92"][12, 10] * 51 + dicRptData["92"][12, 11] * 52 + dicRptData["92"][12, 12] * 53 + dicRptData["92"][12, 13] * 54 + dicRptData["92"][12, 14] * 55 + dicRptData["92"][12, 15] * 56 + dicRptData["92"][12, 16] * 57 + dicRptData["92"][12, 17] * 58 + dicRptData["92"][12, 18] * 59 + dicRptData["92"][12, 19] * 60 + dicRptData["92"][12, 20] * 61 + dicRptData["92"][12, 21] * 62 + dicRptData["92"][12, 22] * 63 + dicRptData["92"][12, 23] * 64 + dicRptData["92"][12, 24] * 65 + dicRptData["92"][12, 25] * 66;
		// The weights 20 through 66 add up to (20 + 66) × 47 / 2 = 2021, so a row in which every
		// one of the 47 input cells is 1 gives a sum of 2021.
		dicRptData["92"][13, 26] = dicRptData["91"][13, 4] * 20 + dicRptData["91"][13, 5] * 21 + dicRptData["91"][13, 6] * 22 + dicRptData["91"][13, 7] * 23 + dicRptData["91"][13, 8] * 24 + dicRptData["91"][13, 9] * 25 + dicRptData["91"][13, 10] * 26 + dicRptData["91"][13, 11] * 27 + dicRptData["91"][13, 12] * 28 + dicRptData["91"][13, 13] * 29 + dicRptData["91"][13, 14] * 30 + dicRptData["91"][13, 15] * 31 + dicRptData["91"][13, 16] * 32 + dicRptData["91"][13, 17] * 33 + dicRptData["91"][13, 18] * 34 + dicRptData["91"][13, 19] * 35 + dicRptData["91"][13, 20] * 36 + dicRptData["91"][13, 21] * 37 + dicRptData["91"][13, 22] * 38 + dicRptData["91"][13, 23] * 39 + dicRptData["91"][13, 24] * 40 + dicRptData["91"][13, 25] * 41 + dicRptData["91"][13, 26] * 42 + dicRptData["91"][13, 27] * 43 + dicRptData["92"][13, 3] * 44 + dicRptData["92"][13, 4] * 45 + dicRptData["92"][13, 5] * 46 + dicRptData["92"][13, 6] * 47 + dicRptData["92"][13, 7] * 48 + dicRptData["92"][13, 8] * 49 + dicRptData["92"][13, 9] * 50 + dicRptData["92"][13, 10] * 51 + dicRptData["92"][13, 11] * 52 + dicRptData["92"][13, 12] * 53 + dicRptData["92"][13, 13] * 54 + dicRptData["92"][13, 14] * 55 + dicRptData["92"][13, 15] * 56 + dicRptData["92"][13, 16] * 57 + dicRptData["92"][13, 17] * 58 + dicRptData["92"][13, 18] * 59 + dicRptData["92"][13, 19] * 60 + dicRptData["92"][13, 20] * 61 + dicRptData["92"][13, 21] * 62 + dicRptData["92"][13, 22] * 63 + dicRptData["92"][13, 23] * 64 + dicRptData["92"][13, 24] * 65 + dicRptData["92"][13, 25] * 66;
		// For a row where every input cell holds the same value v, the sum is 2021 × v; with v = 1
		// and "91"[14,3] = 47, the ratio written to column 27 is 2021 / 47 = 43.
		dicRptData["92"][14, 26] = dicRptData["91"][14, 4] * 20 + dicRptData["91"][14, 5] * 21 + dicRptData["91"][14, 6] * 22 + dicRptData["91"][14, 7] * 23 + dicRptData["91"][14, 8] * 24 + dicRptData["91"][14, 9] * 25 + dicRptData["91"][14, 10] * 26 + dicRptData["91"][14, 11] * 27 + dicRptData["91"][14, 12] * 28 + dicRptData["91"][14, 13] * 29 + dicRptData["91"][14, 14] * 30 + dicRptData["91"][14, 15] * 31 + dicRptData["91"][14, 16] * 32 + dicRptData["91"][14, 17] * 33 + dicRptData["91"][14, 18] * 34 + dicRptData["91"][14, 19] * 35 + dicRptData["91"][14, 20] * 36 + dicRptData["91"][14, 21] * 37 + dicRptData["91"][14, 22] * 38 + dicRptData["91"][14, 23] * 39 + dicRptData["91"][14, 24] * 40 + dicRptData["91"][14, 25] * 41 + dicRptData["91"][14, 26] * 42 + dicRptData["91"][14, 27] * 43 + dicRptData["92"][14, 3] * 44 + dicRptData["92"][14, 4] * 45 + dicRptData["92"][14, 5] * 46 + dicRptData["92"][14, 6] * 47 + dicRptData["92"][14, 7] * 48 + dicRptData["92"][14, 8] * 49 + dicRptData["92"][14, 9] * 50 + dicRptData["92"][14, 10] * 51 + dicRptData["92"][14, 11] * 52 + dicRptData["92"][14, 12] * 53 + dicRptData["92"][14, 13] * 54 + dicRptData["92"][14, 14] * 55 + dicRptData["92"][14, 15] * 56 + dicRptData["92"][14, 16] * 57 + dicRptData["92"][14, 17] * 58 + dicRptData["92"][14, 18] * 59 + dicRptData["92"][14, 19] * 60 + dicRptData["92"][14, 20] * 61 + dicRptData["92"][14, 21] * 62 + dicRptData["92"][14, 22] * 63 + dicRptData["92"][14, 23] * 64 + dicRptData["92"][14, 24] * 65 + dicRptData["92"][14, 25] * 66;
		// For an input at 0-based position p in the joined run, the weight is 20 + p: a "91"
		// column c is at p = c - 4 and a "92" column c at p = 24 + (c - 3). Adding or removing a
		// column shifts the weight of every later term.
		dicRptData["92"][15, 26] = dicRptData["91"][15, 4] * 20 + dicRptData["91"][15, 5] * 21 + dicRptData["91"][15, 6] * 22 + dicRptData["91"][15, 7] * 23 + dicRptData["91"][15, 8] * 24 + dicRptData["91"][15, 9] * 25 + dicRptData["91"][15, 10] * 26 + dicRptData["91"][15, 11] * 27 + dicRptData["91"][15, 12] * 28 + dicRptData["91"][15, 13] * 29 + dicRptData["91"][15, 14] * 30 + dicRptData["91"][15, 15] * 31 + dicRptData["91"][15, 16] * 32 + dicRptData["91"][15, 17] * 33 + dicRptData["91"][15, 18] * 34 + dicRptData["91"][15, 19] * 35 + dicRptData["91"][15, 20] * 36 + dicRptData["91"][15, 21] * 37 + dicRptData["91"][15, 22] * 38 + dicRptData["91"][15, 23] * 39 + dicRptData["91"][15, 24] * 40 + dicRptData["91"][15, 25] * 41 + dicRptData["91"][15, 26] * 42 + dicRptData["91"][15, 27] * 43 + dicRptData["92"][15, 3] * 44 + dicRptData["92"][15, 4] * 45 + dicRptData["92"][15, 5] * 46 + dicRptData["92"][15, 6] * 47 + dicRptData["92"][15, 7] * 48 + dicRptData["92"][15, 8] * 49 + dicRptData["92"][15, 9] * 50 + dicRptData["92"][15, 10] * 51 + dicRptData["92"][15, 11] * 52 + dicRptData["92"][15, 12] * 53 + dicRptData["92"][15, 13] * 54 + dicRptData["92"][15, 14] * 55 + dicRptData["92"][15, 15] * 56 + dicRptData["92"][15, 16] * 57 + dicRptData["92"][15, 17] * 58 + dicRptData["92"][15, 18] * 59 + dicRptData["92"][15, 19] * 60 + dicRptData["92"][15, 20] * 61 + dicRptData["92"][15, 21] * 62 + dicRptData["92"][15, 22] * 63 + dicRptData["92"][15, 23] * 64 + dicRptData["92"][15, 24] * 65 + dicRptData["92"][15, 25] * 66;
		// Example: with only "92"[16,10] = 3 set, the sum is 3 × 51 = 153, since "92" column 10
		// carries weight 10 + 41.
		dicRptData["92"][16, 26] = dicRptData["91"][16, 4] * 20 + dicRptData["91"][16, 5] * 21 + dicRptData["91"][16, 6] * 22 + dicRptData["91"][16, 7] * 23 + dicRptData["91"][16, 8] * 24 + dicRptData["91"][16, 9] * 25 + dicRptData["91"][16, 10] * 26 + dicRptData["91"][16, 11] * 27 + dicRptData["91"][16, 12] * 28 + dicRptData["91"][16, 13] * 29 + dicRptData["91"][16, 14] * 30 + dicRptData["91"][16, 15] * 31 + dicRptData["91"][16, 16] * 32 + dicRptData["91"][16, 17] * 33 + dicRptData["91"][16, 18] * 34 + dicRptData["91"][16, 19] * 35 + dicRptData["91"][16, 20] * 36 + dicRptData["91"][16, 21] * 37 + dicRptData["91"][16, 22] * 38 + dicRptData["91"][16, 23] * 39 + dicRptData["91"][16, 24] * 40 + dicRptData["91"][16, 25] * 41 + dicRptData["91"][16, 26] * 42 + dicRptData["91"][16, 27] * 43 + dicRptData["92"][16, 3] * 44 + dicRptData["92"][16, 4] * 45 + dicRptData["92"][16, 5] * 46 + dicRptData["92"][16, 6] * 47 + dicRptData["92"][16, 7] * 48 + dicRptData["92"][16, 8] * 49 + dicRptData["92"][16, 9] * 50 + dicRptData["92"][16, 10] * 51 + dicRptData["92"][16, 11] * 52 + dicRptData["92"][16, 12] * 53 + dicRptData["92"][16, 13] * 54 + dicRptData["92"][16, 14] * 55 + dicRptData["92"][16, 15] * 56 + dicRptData["92"][16, 16] * 57 + dicRptData["92"][16, 17] * 58 + dicRptData["92"][16, 18] * 59 + dicRptData["92"][16, 19] * 60 + dicRptData["92"][16, 20] * 61 + dicRptData["92"][16, 21] * 62 + dicRptData["92"][16, 22] * 63 + dicRptData["92"][16, 23] * 64 + dicRptData["92"][16, 24] * 65 + dicRptData["92"][16, 25] * 66;
		// All rows repeat the same formula with only the row index changed, so any change to the
		// columns or weights has to be made on every row's sum to keep the rows consistent.
		dicRptData["92"][17, 26] = dicRptData["91"][17, 4] * 20 + dicRptData["91"][17, 5] * 21 + dicRptData["91"][17, 6] * 22 + dicRptData["91"][17, 7] * 23 + dicRptData["91"][17, 8] * 24 + dicRptData["91"][17, 9] * 25 + dicRptData["91"][17, 10] * 26 + dicRptData["91"][17, 11] * 27 + dicRptData["91"][17, 12] * 28 + dicRptData["91"][17, 13] * 29 + dicRptData["91"][17, 14] * 30 + dicRptData["91"][17, 15] * 31 + dicRptData["91"][17, 16] * 32 + dicRptData["91"][17, 17] * 33 + dicRptData["91"][17, 18] * 34 + dicRptData["91"][17, 19] * 35 + dicRptData["91"][17, 20] * 36 + dicRptData["91"][17, 21] * 37 + dicRptData["91"][17, 22] * 38 + dicRptData["91"][17, 23] * 39 + dicRptData["91"][17, 24] * 40 + dicRptData["91"][17, 25] * 41 + dicRptData["91"][17, 26] * 42 + dicRptData["91"][17, 27] * 43 + dicRptData["92"][17, 3] * 44 + dicRptData["92"][17, 4] * 45 + dicRptData["92"][17, 5] * 46 + dicRptData["92"][17, 6] * 47 + dicRptData["92"][17, 7] * 48 + dicRptData["92"][17, 8] * 49 + dicRptData["92"][17, 9] * 50 + dicRptData["92"][17, 10] * 51 + dicRptData["92"][17, 11] * 52 + dicRptData["92"][17, 12] * 53 + dicRptData["92"][17, 13] * 54 + dicRptData["92"][17, 14] * 55 + dicRptData["92"][17, 15] * 56 + dicRptData["92"][17, 16] * 57 + dicRptData["92"][17, 17] * 58 + dicRptData["92"][17, 18] * 59 + dicRptData["92"][17, 19] * 60 + dicRptData["92"][17, 20] * 61 + dicRptData["92"][17, 21] * 62 + dicRptData["92"][17, 22] * 63 + dicRptData["92"][17, 23] * 64 + dicRptData["92"][17, 24] * 65 + dicRptData["92"][17, 25] * 66;
		// The last "91" term has weight 43 and the first "92" term has weight 44, so the run has
		// no gap where it crosses from one table to the other.
		dicRptData["92"][18, 26] = dicRptData["91"][18, 4] * 20 + dicRptData["91"][18, 5] * 21 + dicRptData["91"][18, 6] * 22 + dicRptData["91"][18, 7] * 23 + dicRptData["91"][18, 8] * 24 + dicRptData["91"][18, 9] * 25 + dicRptData["91"][18, 10] * 26 + dicRptData["91"][18, 11] * 27 + dicRptData["91"][18, 12] * 28 + dicRptData["91"][18, 13] * 29 + dicRptData["91"][18, 14] * 30 + dicRptData["91"][18, 15] * 31 + dicRptData["91"][18, 16] * 32 + dicRptData["91"][18, 17] * 33 + dicRptData["91"][18, 18] * 34 + dicRptData["91"][18, 19] * 35 + dicRptData["91"][18, 20] * 36 + dicRptData["91"][18, 21] * 37 + dicRptData["91"][18, 22] * 38 + dicRptData["91"][18, 23] * 39 + dicRptData["91"][18, 24] * 40 + dicRptData["91"][18, 25] * 41 + dicRptData["91"][18, 26] * 42 + dicRptData["91"][18, 27] * 43 + dicRptData["92"][18, 3] * 44 + dicRptData["92"][18, 4] * 45 + dicRptData["92"][18, 5] * 46 + dicRptData["92"][18, 6] * 47 + dicRptData["92"][18, 7] * 48 + dicRptData["92"][18, 8] * 49 + dicRptData["92"][18, 9] * 50 + dicRptData["92"][18, 10] * 51 + dicRptData["92"][18, 11] * 52 + dicRptData["92"][18, 12] * 53 + dicRptData["92"][18, 13] * 54 + dicRptData["92"][18, 14] * 55 + dicRptData["92"][18, 15] * 56 + dicRptData["92"][18, 16] * 57 + dicRptData["92"][18, 17] * 58 + dicRptData["92"][18, 18] * 59 + dicRptData["92"][18, 19] * 60 + dicRptData["92"][18, 20] * 61 + dicRptData["92"][18, 21] * 62 + dicRptData["92"][18, 22] * 63 + dicRptData["92"][18, 23] * 64 + dicRptData["92"][18, 24] * 65 + dicRptData["92"][18, 25] * 66;
		// "91" columns 0 to 3 and "92" columns 0 to 2 never enter any sum; "91" column 3 is read
		// only as the divisor further down.
		dicRptData["92"][19, 26] = dicRptData["91"][19, 4] * 20 + dicRptData["91"][19, 5] * 21 + dicRptData["91"][19, 6] * 22 + dicRptData["91"][19, 7] * 23 + dicRptData["91"][19, 8] * 24 + dicRptData["91"][19, 9] * 25 + dicRptData["91"][19, 10] * 26 + dicRptData["91"][19, 11] * 27 + dicRptData["91"][19, 12] * 28 + dicRptData["91"][19, 13] * 29 + dicRptData["91"][19, 14] * 30 + dicRptData["91"][19, 15] * 31 + dicRptData["91"][19, 16] * 32 + dicRptData["91"][19, 17] * 33 + dicRptData["91"][19, 18] * 34 + dicRptData["91"][19, 19] * 35 + dicRptData["91"][19, 20] * 36 + dicRptData["91"][19, 21] * 37 + dicRptData["91"][19, 22] * 38 + dicRptData["91"][19, 23] * 39 + dicRptData["91"][19, 24] * 40 + dicRptData["91"][19, 25] * 41 + dicRptData["91"][19, 26] * 42 + dicRptData["91"][19, 27] * 43 + dicRptData["92"][19, 3] * 44 + dicRptData["92"][19, 4] * 45 + dicRptData["92"][19, 5] * 46 + dicRptData["92"][19, 6] * 47 + dicRptData["92"][19, 7] * 48 + dicRptData["92"][19, 8] * 49 + dicRptData["92"][19, 9] * 50 + dicRptData["92"][19, 10] * 51 + dicRptData["92"][19, 11] * 52 + dicRptData["92"][19, 12] * 53 + dicRptData["92"][19, 13] * 54 + dicRptData["92"][19, 14] * 55 + dicRptData["92"][19, 15] * 56 + dicRptData["92"][19, 16] * 57 + dicRptData["92"][19, 17] * 58 + dicRptData["92"][19, 18] * 59 + dicRptData["92"][19, 19] * 60 + dicRptData["92"][19, 20] * 61 + dicRptData["92"][19, 21] * 62 + dicRptData["92"][19, 22] * 63 + dicRptData["92"][19, 23] * 64 + dicRptData["92"][19, 24] * 65 + dicRptData["92"][19, 25] * 66;
		// Example: "91"[20,27] = 2 and "92"[20,25] = 1 with all other inputs 0 give 2 × 43 + 1 ×
		// 66 = 152.
		dicRptData["92"][20, 26] = dicRptData["91"][20, 4] * 20 + dicRptData["91"][20, 5] * 21 + dicRptData["91"][20, 6] * 22 + dicRptData["91"][20, 7] * 23 + dicRptData["91"][20, 8] * 24 + dicRptData["91"][20, 9] * 25 + dicRptData["91"][20, 10] * 26 + dicRptData["91"][20, 11] * 27 + dicRptData["91"][20, 12] * 28 + dicRptData["91"][20, 13] * 29 + dicRptData["91"][20, 14] * 30 + dicRptData["91"][20, 15] * 31 + dicRptData["91"][20, 16] * 32 + dicRptData["91"][20, 17] * 33 + dicRptData["91"][20, 18] * 34 + dicRptData["91"][20, 19] * 35 + dicRptData["91"][20, 20] * 36 + dicRptData["91"][20, 21] * 37 + dicRptData["91"][20, 22] * 38 + dicRptData["91"][20, 23] * 39 + dicRptData["91"][20, 24] * 40 + dicRptData["91"][20, 25] * 41 + dicRptData["91"][20, 26] * 42 + dicRptData["91"][20, 27] * 43 + dicRptData["92"][20, 3] * 44 + dicRptData["92"][20, 4] * 45 + dicRptData["92"][20, 5] * 46 + dicRptData["92"][20, 6] * 47 + dicRptData["92"][20, 7] * 48 + dicRptData["92"][20, 8] * 49 + dicRptData["92"][20, 9] * 50 + dicRptData["92"][20, 10] * 51 + dicRptData["92"][20, 11] * 52 + dicRptData["92"][20, 12] * 53 + dicRptData["92"][20, 13] * 54 + dicRptData["92"][20, 14] * 55 + dicRptData["92"][20, 15] * 56 + dicRptData["92"][20, 16] * 57 + dicRptData["92"][20, 17] * 58 + dicRptData["92"][20, 18] * 59 + dicRptData["92"][20, 19] * 60 + dicRptData["92"][20, 20] * 61 + dicRptData["92"][20, 21] * 62 + dicRptData["92"][20, 22] * 63 + dicRptData["92"][20, 23] * 64 + dicRptData["92"][20, 24] * 65 + dicRptData["92"][20, 25] * 66;
		// Multiplying by an integer weight adds no decimal places, so an input with two decimals
		// yields a term with two decimals, e.g. 1.25 × 33 = 41.25 for "91"[21,17].
		dicRptData["92"][21, 26] = dicRptData["91"][21, 4] * 20 + dicRptData["91"][21, 5] * 21 + dicRptData["91"][21, 6] * 22 + dicRptData["91"][21, 7] * 23 + dicRptData["91"][21, 8] * 24 + dicRptData["91"][21, 9] * 25 + dicRptData["91"][21, 10] * 26 + dicRptData["91"][21, 11] * 27 + dicRptData["91"][21, 12] * 28 + dicRptData["91"][21, 13] * 29 + dicRptData["91"][21, 14] * 30 + dicRptData["91"][21, 15] * 31 + dicRptData["91"][21, 16] * 32 + dicRptData["91"][21, 17] * 33 + dicRptData["91"][21, 18] * 34 + dicRptData["91"][21, 19] * 35 + dicRptData["91"][21, 20] * 36 + dicRptData["91"][21, 21] * 37 + dicRptData["91"][21, 22] * 38 + dicRptData["91"][21, 23] * 39 + dicRptData["91"][21, 24] * 40 + dicRptData["91"][21, 25] * 41 + dicRptData["91"][21, 26] * 42 + dicRptData["91"][21, 27] * 43 + dicRptData["92"][21, 3] * 44 + dicRptData["92"][21, 4] * 45 + dicRptData["92"][21, 5] * 46 + dicRptData["92"][21, 6] * 47 + dicRptData["92"][21, 7] * 48 + dicRptData["92"][21, 8] * 49 + dicRptData["92"][21, 9] * 50 + dicRptData["92"][21, 10] * 51 + dicRptData["92"][21, 11] * 52 + dicRptData["92"][21, 12] * 53 + dicRptData["92"][21, 13] * 54 + dicRptData["92"][21, 14] * 55 + dicRptData["92"][21, 15] * 56 + dicRptData["92"][21, 16] * 57 + dicRptData["92"][21, 17] * 58 + dicRptData["92"][21, 18] * 59 + dicRptData["92"][21, 19] * 60 + dicRptData["92"][21, 20] * 61 + dicRptData["92"][21, 21] * 62 + dicRptData["92"][21, 22] * 63 + dicRptData["92"][21, 23] * 64 + dicRptData["92"][21, 24] * 65 + dicRptData["92"][21, 25] * 66;
		// Example: "91"[22,4] = 10 alone gives 200, the smallest weight times ten; "92"[22,25] =
		// 10 alone would give 660.
		dicRptData["92"][22, 26] = dicRptData["91"][22, 4] * 20 + dicRptData["91"][22, 5] * 21 + dicRptData["91"][22, 6] * 22 + dicRptData["91"][22, 7] * 23 + dicRptData["91"][22, 8] * 24 + dicRptData["91"][22, 9] * 25 + dicRptData["91"][22, 10] * 26 + dicRptData["91"][22, 11] * 27 + dicRptData["91"][22, 12] * 28 + dicRptData["91"][22, 13] * 29 + dicRptData["91"][22, 14] * 30 + dicRptData["91"][22, 15] * 31 + dicRptData["91"][22, 16] * 32 + dicRptData["91"][22, 17] * 33 + dicRptData["91"][22, 18] * 34 + dicRptData["91"][22, 19] * 35 + dicRptData["91"][22, 20] * 36 + dicRptData["91"][22, 21] * 37 + dicRptData["91"][22, 22] * 38 + dicRptData["91"][22, 23] * 39 + dicRptData["91"][22, 24] * 40 + dicRptData["91"][22, 25] * 41 + dicRptData["91"][22, 26] * 42 + dicRptData["91"][22, 27] * 43 + dicRptData["92"][22, 3] * 44 + dicRptData["92"][22, 4] * 45 + dicRptData["92"][22, 5] * 46 + dicRptData["92"][22, 6] * 47 + dicRptData["92"][22, 7] * 48 + dicRptData["92"][22, 8] * 49 + dicRptData["92"][22, 9] * 50 + dicRptData["92"][22, 10] * 51 + dicRptData["92"][22, 11] * 52 + dicRptData["92"][22, 12] * 53 + dicRptData["92"][22, 13] * 54 + dicRptData["92"][22, 14] * 55 + dicRptData["92"][22, 15] * 56 + dicRptData["92"][22, 16] * 57 + dicRptData["92"][22, 17] * 58 + dicRptData["92"][22, 18] * 59 + dicRptData["92"][22, 19] * 60 + dicRptData["92"][22, 20] * 61 + dicRptData["92"][22, 21] * 62 + dicRptData["92"][22, 22] * 63 + dicRptData["92"][22, 23] * 64 + dicRptData["92"][22, 24] * 65 + dicRptData["92"][22, 25] * 66;
		// Only cells in row 23 are read here, so a bad value elsewhere in the table cannot change
		// this row's result.
		dicRptData["92"][23, 26] = dicRptData["91"][23, 4] * 20 + dicRptData["91"][23, 5] * 21 + dicRptData["91"][23, 6] * 22 + dicRptData["91"][23, 7] * 23 + dicRptData["91"][23, 8] * 24 + dicRptData["91"][23, 9] * 25 + dicRptData["91"][23, 10] * 26 + dicRptData["91"][23, 11] * 27 + dicRptData["91"][23, 12] * 28 + dicRptData["91"][23, 13] * 29 + dicRptData["91"][23, 14] * 30 + dicRptData["91"][23, 15] * 31 + dicRptData["91"][23, 16] * 32 + dicRptData["91"][23, 17] * 33 + dicRptData["91"][23, 18] * 34 + dicRptData["91"][23, 19] * 35 + dicRptData["91"][23, 20] * 36 + dicRptData["91"][23, 21] * 37 + dicRptData["91"][23, 22] * 38 + dicRptData["91"][23, 23] * 39 + dicRptData["91"][23, 24] * 40 + dicRptData["91"][23, 25] * 41 + dicRptData["91"][23, 26] * 42 + dicRptData["91"][23, 27] * 43 + dicRptData["92"][23, 3] * 44 + dicRptData["92"][23, 4] * 45 + dicRptData["92"][23, 5] * 46 + dicRptData["92"][23, 6] * 47 + dicRptData["92"][23, 7] * 48 + dicRptData["92"][23, 8] * 49 + dicRptData["92"][23, 9] * 50 + dicRptData["92"][23, 10] * 51 + dicRptData["92"][23, 11] * 52 + dicRptData["92"][23, 12] * 53 + dicRptData["92"][23, 13] * 54 + dicRptData["92"][23, 14] * 55 + dicRptData["92"][23, 15] * 56 + dicRptData["92"][23, 16] * 57 + dicRptData["92"][23, 17] * 58 + dicRptData["92"][23, 18] * 59 + dicRptData["92"][23, 19] * 60 + dicRptData["92"][23, 20] * 61 + dicRptData["92"][23, 21] * 62 + dicRptData["92"][23, 22] * 63 + dicRptData["92"][23, 23] * 64 + dicRptData["92"][23, 24] * 65 + dicRptData["92"][23, 25] * 66;
		// Example: "91"[24,15] = 4 and "92"[24,15] = 4 give 4 × 31 + 4 × 56 = 348, showing that
		// the same column number carries different weights in the two tables.
		dicRptData["92"][24, 26] = dicRptData["91"][24, 4] * 20 + dicRptData["91"][24, 5] * 21 + dicRptData["91"][24, 6] * 22 + dicRptData["91"][24, 7] * 23 + dicRptData["91"][24, 8] * 24 + dicRptData["91"][24, 9] * 25 + dicRptData["91"][24, 10] * 26 + dicRptData["91"][24, 11] * 27 + dicRptData["91"][24, 12] * 28 + dicRptData["91"][24, 13] * 29 + dicRptData["91"][24, 14] * 30 + dicRptData["91"][24, 15] * 31 + dicRptData["91"][24, 16] * 32 + dicRptData["91"][24, 17] * 33 + dicRptData["91"][24, 18] * 34 + dicRptData["91"][24, 19] * 35 + dicRptData["91"][24, 20] * 36 + dicRptData["91"][24, 21] * 37 + dicRptData["91"][24, 22] * 38 + dicRptData["91"][24, 23] * 39 + dicRptData["91"][24, 24] * 40 + dicRptData["91"][24, 25] * 41 + dicRptData["91"][24, 26] * 42 + dicRptData["91"][24, 27] * 43 + dicRptData["92"][24, 3] * 44 + dicRptData["92"][24, 4] * 45 + dicRptData["92"][24, 5] * 46 + dicRptData["92"][24, 6] * 47 + dicRptData["92"][24, 7] * 48 + dicRptData["92"][24, 8] * 49 + dicRptData["92"][24, 9] * 50 + dicRptData["92"][24, 10] * 51 + dicRptData["92"][24, 11] * 52 + dicRptData["92"][24, 12] * 53 + dicRptData["92"][24, 13] * 54 + dicRptData["92"][24, 14] * 55 + dicRptData["92"][24, 15] * 56 + dicRptData["92"][24, 16] * 57 + dicRptData["92"][24, 17] * 58 + dicRptData["92"][24, 18] * 59 + dicRptData["92"][24, 19] * 60 + dicRptData["92"][24, 20] * 61 + dicRptData["92"][24, 21] * 62 + dicRptData["92"][24, 22] * 63 + dicRptData["92"][24, 23] * 64 + dicRptData["92"][24, 24] * 65 + dicRptData["92"][24, 25] * 66;
		// Example: "92"[25,12] = 2 alone gives 2 × 53 = 106, which the ratio step below divides by
		// "91"[25,3].
		dicRptData["92"][25, 26] = dicRptData["91"][25, 4] * 20 + dicRptData["91"][25, 5] * 21 + dicRptData["91"][25, 6] * 22 + dicRptData["91"][25, 7] * 23 + dicRptData["91"][25, 8] * 24 + dicRptData["91"][25, 9] * 25 + dicRptData["91"][25, 10] * 26 + dicRptData["91"][25, 11] * 27 + dicRptData["91"][25, 12] * 28 + dicRptData["91"][25, 13] * 29 + dicRptData["91"][25, 14] * 30 + dicRptData["91"][25, 15] * 31 + dicRptData["91"][25, 16] * 32 + dicRptData["91"][25, 17] * 33 + dicRptData["91"][25, 18] * 34 + dicRptData["91"][25, 19] * 35 + dicRptData["91"][25, 20] * 36 + dicRptData["91"][25, 21] * 37 + dicRptData["91"][25, 22] * 38 + dicRptData["91"][25, 23] * 39 + dicRptData["91"][25, 24] * 40 + dicRptData["91"][25, 25] * 41 + dicRptData["91"][25, 26] * 42 + dicRptData["91"][25, 27] * 43 + dicRptData["92"][25, 3] * 44 + dicRptData["92"][25, 4] * 45 + dicRptData["92"][25, 5] * 46 + dicRptData["92"][25, 6] * 47 + dicRptData["92"][25, 7] * 48 + dicRptData["92"][25, 8] * 49 + dicRptData["92"][25, 9] * 50 + dicRptData["92"][25, 10] * 51 + dicRptData["92"][25, 11] * 52 + dicRptData["92"][25, 12] * 53 + dicRptData["92"][25, 13] * 54 + dicRptData["92"][25, 14] * 55 + dicRptData["92"][25, 15] * 56 + dicRptData["92"][25, 16] * 57 + dicRptData["92"][25, 17] * 58 + dicRptData["92"][25, 18] * 59 + dicRptData["92"][25, 19] * 60 + dicRptData["92"][25, 20] * 61 + dicRptData["92"][25, 21] * 62 + dicRptData["92"][25, 22] * 63 + dicRptData["92"][25, 23] * 64 + dicRptData["92"][25, 24] * 65 + dicRptData["92"][25, 25] * 66;
		// Like every row, this one writes only "92" column 26 here; column 27 of the same row
		// still holds whatever the caller passed in until its ratio block runs.
		dicRptData["92"][26, 26] = dicRptData["91"][26, 4] * 20 + dicRptData["91"][26, 5] * 21 + dicRptData["91"][26, 6] * 22 + dicRptData["91"][26, 7] * 23 + dicRptData["91"][26, 8] * 24 + dicRptData["91"][26, 9] * 25 + dicRptData["91"][26, 10] * 26 + dicRptData["91"][26, 11] * 27 + dicRptData["91"][26, 12] * 28 + dicRptData["91"][26, 13] * 29 + dicRptData["91"][26, 14] * 30 + dicRptData["91"][26, 15] * 31 + dicRptData["91"][26, 16] * 32 + dicRptData["91"][26, 17] * 33 + dicRptData["91"][26, 18] * 34 + dicRptData["91"][26, 19] * 35 + dicRptData["91"][26, 20] * 36 + dicRptData["91"][26, 21] * 37 + dicRptData["91"][26, 22] * 38 + dicRptData["91"][26, 23] * 39 + dicRptData["91"][26, 24] * 40 + dicRptData["91"][26, 25] * 41 + dicRptData["91"][26, 26] * 42 + dicRptData["91"][26, 27] * 43 + dicRptData["92"][26, 3] * 44 + dicRptData["92"][26, 4] * 45 + dicRptData["92"][26, 5] * 46 + dicRptData["92"][26, 6] * 47 + dicRptData["92"][26, 7] * 48 + dicRptData["92"][26, 8] * 49 + dicRptData["92"][26, 9] * 50 + dicRptData["92"][26, 10] * 51 + dicRptData["92"][26, 11] * 52 + dicRptData["92"][26, 12] * 53 + dicRptData["92"][26, 13] * 54 + dicRptData["92"][26, 14] * 55 + dicRptData["92"][26, 15] * 56 + dicRptData["92"][26, 16] * 57 + dicRptData["92"][26, 17] * 58 + dicRptData["92"][26, 18] * 59 + dicRptData["92"][26, 19] * 60 + dicRptData["92"][26, 20] * 61 + dicRptData["92"][26, 21] * 62 + dicRptData["92"][26, 22] * 63 + dicRptData["92"][26, 23] * 64 + dicRptData["92"][26, 24] * 65 + dicRptData["92"][26, 25] * 66;
		// Example: "91"[27,9] = 1 and "91"[27,10] = 1 give 25 + 26 = 51, since neighbouring
		// columns differ in weight by exactly one.
		dicRptData["92"][27, 26] = dicRptData["91"][27, 4] * 20 + dicRptData["91"][27, 5] * 21 + dicRptData["91"][27, 6] * 22 + dicRptData["91"][27, 7] * 23 + dicRptData["91"][27, 8] * 24 + dicRptData["91"][27, 9] * 25 + dicRptData["91"][27, 10] * 26 + dicRptData["91"][27, 11] * 27 + dicRptData["91"][27, 12] * 28 + dicRptData["91"][27, 13] * 29 + dicRptData["91"][27, 14] * 30 + dicRptData["91"][27, 15] * 31 + dicRptData["91"][27, 16] * 32 + dicRptData["91"][27, 17] * 33 + dicRptData["91"][27, 18] * 34 + dicRptData["91"][27, 19] * 35 + dicRptData["91"][27, 20] * 36 + dicRptData["91"][27, 21] * 37 + dicRptData["91"][27, 22] * 38 + dicRptData["91"][27, 23] * 39 + dicRptData["91"][27, 24] * 40 + dicRptData["91"][27, 25] * 41 + dicRptData["91"][27, 26] * 42 + dicRptData["91"][27, 27] * 43 + dicRptData["92"][27, 3] * 44 + dicRptData["92"][27, 4] * 45 + dicRptData["92"][27, 5] * 46 + dicRptData["92"][27, 6] * 47 + dicRptData["92"][27, 7] * 48 + dicRptData["92"][27, 8] * 49 + dicRptData["92"][27, 9] * 50 + dicRptData["92"][27, 10] * 51 + dicRptData["92"][27, 11] * 52 + dicRptData["92"][27, 12] * 53 + dicRptData["92"][27, 13] * 54 + dicRptData["92"][27, 14] * 55 + dicRptData["92"][27, 15] * 56 + dicRptData["92"][27, 16] * 57 + dicRptData["92"][27, 17] * 58 + dicRptData["92"][27, 18] * 59 + dicRptData["92"][27, 19] * 60 + dicRptData["92"][27, 20] * 61 + dicRptData["92"][27, 21] * 62 + dicRptData["92"][27, 22] * 63 + dicRptData["92"][27, 23] * 64 + dicRptData["92"][27, 24] * 65 + dicRptData["92"][27, 25] * 66;
		// Example: "91"[28,20] = 0.1 alone gives 3.6, so small fractional inputs still reach
		// column 26 unrounded.
		dicRptData["92"][28, 26] = dicRptData["91"][28, 4] * 20 + dicRptData["91"][28, 5] * 21 + dicRptData["91"][28, 6] * 22 + dicRptData["91"][28, 7] * 23 + dicRptData["91"][28, 8] * 24 + dicRptData["91"][28, 9] * 25 + dicRptData["91"][28, 10] * 26 + dicRptData["91"][28, 11] * 27 + dicRptData["91"][28, 12] * 28 + dicRptData["91"][28, 13] * 29 + dicRptData["91"][28, 14] * 30 + dicRptData["91"][28, 15] * 31 + dicRptData["91"][28, 16] * 32 + dicRptData["91"][28, 17] * 33 + dicRptData["91"][28, 18] * 34 + dicRptData["91"][28, 19] * 35 + dicRptData["91"][28, 20] * 36 + dicRptData["91"][28, 21] * 37 + dicRptData["91"][28, 22] * 38 + dicRptData["91"][28, 23] * 39 + dicRptData["91"][28, 24] * 40 + dicRptData["91"][28, 25] * 41 + dicRptData["91"][28, 26] * 42 + dicRptData["91"][28, 27] * 43 + dicRptData["92"][28, 3] * 44 + dicRptData["92"][28, 4] * 45 + dicRptData["92"][28, 5] * 46 + dicRptData["92"][28, 6] * 47 + dicRptData["92"][28, 7] * 48 + dicRptData["92"][28, 8] * 49 + dicRptData["92"][28, 9] * 50 + dicRptData["92"][28, 10] * 51 + dicRptData["92"][28, 11] * 52 + dicRptData["92"][28, 12] * 53 + dicRptData["92"][28, 13] * 54 + dicRptData["92"][28, 14] * 55 + dicRptData["92"][28, 15] * 56 + dicRptData["92"][28, 16] * 57 + dicRptData["92"][28, 17] * 58 + dicRptData["92"][28, 18] * 59 + dicRptData["92"][28, 19] * 60 + dicRptData["92"][28, 20] * 61 + dicRptData["92"][28, 21] * 62 + dicRptData["92"][28, 22] * 63 + dicRptData["92"][28, 23] * 64 + dicRptData["92"][28, 24] * 65 + dicRptData["92"][28, 25] * 66;
		// Row 29 is the last row computed; any rows from 30 up in "92" keep their column 26 values
		// as passed in.
		dicRptData["92"][29, 26] = dicRptData["91"][29, 4] * 20 + dicRptData["91"][29, 5] * 21 + dicRptData["91"][29, 6] * 22 + dicRptData["91"][29, 7] * 23 + dicRptData["91"][29, 8] * 24 + dicRptData["91"][29, 9] * 25 + dicRptData["91"][29, 10] * 26 + dicRptData["91"][29, 11] * 27 + dicRptData["91"][29, 12] * 28 + dicRptData["91"][29, 13] * 29 + dicRptData["91"][29, 14] * 30 + dicRptData["91"][29, 15] * 31 + dicRptData["91"][29, 16] * 32 + dicRptData["91"][29, 17] * 33 + dicRptData["91"][29, 18] * 34 + dicRptData["91"][29, 19] * 35 + dicRptData["91"][29, 20] * 36 + dicRptData["91"][29, 21] * 37 + dicRptData["91"][29, 22] * 38 + dicRptData["91"][29, 23] * 39 + dicRptData["91"][29, 24] * 40 + dicRptData["91"][29, 25] * 41 + dicRptData["91"][29, 26] * 42 + dicRptData["91"][29, 27] * 43 + dicRptData["92"][29, 3] * 44 + dicRptData["92"][29, 4] * 45 + dicRptData["92"][29, 5] * 46 + dicRptData["92"][29, 6] * 47 + dicRptData["92"][29, 7] * 48 + dicRptData["92"][29, 8] * 49 + dicRptData["92"][29, 9] * 50 + dicRptData["92"][29, 10] * 51 + dicRptData["92"][29, 11] * 52 + dicRptData["92"][29, 12] * 53 + dicRptData["92"][29, 13] * 54 + dicRptData["92"][29, 14] * 55 + dicRptData["92"][29, 15] * 56 + dicRptData["92"][29, 16] * 57 + dicRptData["92"][29, 17] * 58 + dicRptData["92"][29, 18] * 59 + dicRptData["92"][29, 19] * 60 + dicRptData["92"][29, 20] * 61 + dicRptData["92"][29, 21] * 62 + dicRptData["92"][29, 22] * 63 + dicRptData["92"][29, 23] * 64 + dicRptData["92"][29, 24] * 65 + dicRptData["92"][29, 25] * 66;
		// Dividing a decimal by zero throws DivideByZeroException, which the catch below turns
		// into 0. Math.Round(decimal, 2) rounds midpoints to even by default, so 2.345 becomes
		// 2.34 and 2.355 becomes 2.36. Example: a sum of 106 with "91"[5,3] = 3 gives 35.333… and
		// stores 35.33.
		try
		{
			dicRptData["92"][5, 27] = Math.Round(dicRptData["92"][5, 26] / dicRptData["91"][5, 3], 2);
		}
		catch
		{
			// The bare catch takes any exception, so an overflowing quotient (say a sum of 10^26
			// divided by 0.0001) also ends up as 0 instead of stopping the method.
			dicRptData["92"][5, 27] = 0;
		}
		// A negative divisor gives a negative ratio: a sum of 100 with "91"[6,3] = -8 gives -12.5.
		try
		{
			dicRptData["92"][6, 27] = Math.Round(dicRptData["92"][6, 26] / dicRptData["91"][6, 3], 2);
		}
		catch
		{
			dicRptData["92"][6, 27] = 0;
		}
		// This block reads column 26 of row 7, written by the weighted sums above; moving it
		// before them would divide whatever column 26 held on entry.
		try
		{
			dicRptData["92"][7, 27] = Math.Round(dicRptData["92"][7, 26] / dicRptData["91"][7, 3], 2);
		}
		catch
		{
			dicRptData["92"][7, 27] = 0;
		}
		// Only column 27 is rounded; column 26 keeps full precision, so column 27 times the
		// divisor need not equal column 26 exactly, e.g. 35.33 × 3 = 105.99 against a sum of 106.
		try
		{
			dicRptData["92"][8, 27] = Math.Round(dicRptData["92"][8, 26] / dicRptData["91"][8, 3], 2);
		}
		catch
		{
			dicRptData["92"][8, 27] = 0;
		}
		// Midpoint example: a sum of 4.69 with "91"[9,3] = 2 gives 2.345, which rounds to even and
		// is stored as 2.34, not 2.35.
		try
		{
			dicRptData["92"][9, 27] = Math.Round(dicRptData["92"][9, 26] / dicRptData["91"][9, 3], 2);
		}
		catch
		{
			dicRptData["92"][9, 27] = 0;
		}
		// A tiny divisor is not capped: a sum of 100 divided by 0.001 stores 100000.
		try
		{
			dicRptData["92"][10, 27] = Math.Round(dicRptData["92"][10, 26] / dicRptData["91"][10, 3], 2);
		}
		catch
		{
			dicRptData["92"][10, 27] = 0;
		}
		// The write to column 27 happens inside the try, and the catch writes the same cell again
		// outside any handler; if "92" had only 27 columns, the second write would throw out of
		// the method, so the array needs at least 28 columns.
		try
		{
			dicRptData["92"][11, 27] = Math.Round(dicRptData["92"][11, 26] / dicRptData["91"][11, 3], 2);
		}
		catch
		{
			dicRptData["92"][11, 27] = 0;
		}
		// Each row has its own try, so a failed division here sets only this row to 0 and the
		// remaining rows are still computed.
		try
		{
			dicRptData["92"][12, 27] = Math.Round(dicRptData["92"][12, 26] / dicRptData["91"][12, 3], 2);
		}
		catch
		{
			dicRptData["92"][12, 27] = 0;
		}
		// Example: every input in row 13 equal to 1 gives a sum of 2021; with "91"[13,3] = 4 the
		// ratio is 505.25, already at two decimals, so rounding leaves it as it is.
		try
		{
			dicRptData["92"][13, 27] = Math.Round(dicRptData["92"][13, 26] / dicRptData["91"][13, 3], 2);
		}
		catch
		{
			dicRptData["92"][13, 27] = 0;
		}
		// Example: a sum of 2021 with "91"[14,3] = 6 gives 336.8333… and stores 336.83.
		try
		{
			dicRptData["92"][14, 27] = Math.Round(dicRptData["92"][14, 26] / dicRptData["91"][14, 3], 2);
		}
		catch
		{
			dicRptData["92"][14, 27] = 0;
		}
		// Column 27 is overwritten on every call, with 0 when the division fails, so no earlier
		// value in that cell survives this block.
		try
		{
			dicRptData["92"][15, 27] = Math.Round(dicRptData["92"][15, 26] / dicRptData["91"][15, 3], 2);
		}
		catch
		{
			dicRptData["92"][15, 27] = 0;
		}
		// Example: a sum of 153 with "91"[16,3] = 3 divides exactly to 51.
		try
		{
			dicRptData["92"][16, 27] = Math.Round(dicRptData["92"][16, 26] / dicRptData["91"][16, 3], 2);
		}
		catch
		{
			dicRptData["92"][16, 27] = 0;
		}
		// A zero divisor with a zero sum throws as well, so a row with no data at all also gets 0
		// here.
		try
		{
			dicRptData["92"][17, 27] = Math.Round(dicRptData["92"][17, 26] / dicRptData["91"][17, 3], 2);
		}
		catch
		{
			dicRptData["92"][17, 27] = 0;
		}
		// Example: a sum of 152 with "91"[18,3] = 7 gives 21.714… and stores 21.71.
		try
		{
			dicRptData["92"][18, 27] = Math.Round(dicRptData["92"][18, 26] / dicRptData["91"][18, 3], 2);
		}
		catch
		{
			dicRptData["92"][18, 27] = 0;
		}
		// The divisor is read from "91" while the numerator comes from "92", both from the same
		// row index.
		try
		{
			dicRptData["92"][19, 27] = Math.Round(dicRptData["92"][19, 26] / dicRptData["91"][19, 3], 2);
		}
		catch
		{
			dicRptData["92"][19, 27] = 0;
		}
		// Example: a sum of 348 with "91"[20,3] = 8 gives exactly 43.5.
		try
		{
			dicRptData["92"][20, 27] = Math.Round(dicRptData["92"][20, 26] / dicRptData["91"][20, 3], 2);
		}
		catch
		{
			dicRptData["92"][20, 27] = 0;
		}
		// Example: a sum of 41.25 with "91"[21,3] = 2 gives 20.625, a midpoint that rounds to even
		// as 20.62.
		try
		{
			dicRptData["92"][21, 27] = Math.Round(dicRptData["92"][21, 26] / dicRptData["91"][21, 3], 2);
		}
		catch
		{
			dicRptData["92"][21, 27] = 0;
		}
		// Example: a sum of 200 with "91"[22,3] = 0 throws DivideByZeroException, and the catch
		// stores 0.
		try
		{
			dicRptData["92"][22, 27] = Math.Round(dicRptData["92"][22, 26] / dicRptData["91"][22, 3], 2);
		}
		catch
		{
			dicRptData["92"][22, 27] = 0;
		}
		// Example: a sum of 660 with "91"[23,3] = 11 gives exactly 60.
		try
		{
			dicRptData["92"][23, 27] = Math.Round(dicRptData["92"][23, 26] / dicRptData["91"][23, 3], 2);
		}
		catch
		{
			dicRptData["92"][23, 27] = 0;
		}
		// Example: a sum of 348 with "91"[24,3] = 9 gives 38.666… and stores 38.67, rounding up
		// since the midpoint rule does not apply.
		try
		{
			dicRptData["92"][24, 27] = Math.Round(dicRptData["92"][24, 26] / dicRptData["91"][24, 3], 2);
		}
		catch
		{
			dicRptData["92"][24, 27] = 0;
		}
		// Example: a sum of 106 with "91"[25,3] = 2 gives exactly 53, the weight of "92" column
		// 12.
		try
		{
			dicRptData["92"][25, 27] = Math.Round(dicRptData["92"][25, 26] / dicRptData["91"][25, 3], 2);
		}
		catch
		{
			dicRptData["92"][25, 27] = 0;
		}
		// Example: a sum of 10 with "91"[26,3] = 3 gives 3.333… and stores 3.33.
		try
		{
			dicRptData["92"][26, 27] = Math.Round(dicRptData["92"][26, 26] / dicRptData["91"][26, 3], 2);
		}
		catch
		{
			dicRptData["92"][26, 27] = 0;
		}
		// Example: a sum of 51 with "91"[27,3] = 2 gives 25.5, which is already within two
		// decimals.
		try
		{
			dicRptData["92"][27, 27] = Math.Round(dicRptData["92"][27, 26] / dicRptData["91"][27, 3], 2);
		}
		catch
		{
			dicRptData["92"][27, 27] = 0;
		}
		// Example: a sum of 3.6 with "91"[28,3] = 0.9 gives exactly 4.
		try
		{
			dicRptData["92"][28, 27] = Math.Round(dicRptData["92"][28, 26] / dicRptData["91"][28, 3], 2);
		}
		catch
		{
			dicRptData["92"][28, 27] = 0;
		}
		// Row 29 is the last ratio; a failure in any row above has already been absorbed by its
		// own catch, so this block still runs.
		try
		{
			dicRptData["92"][29, 27] = Math.Round(dicRptData["92"][29, 26] / dicRptData["91"][29, 3], 2);
		}
		catch
		{
			dicRptData["92"][29, 27] = 0;
		}
		// Returns the same dictionary that was passed in, now holding the updated "92" arrays, so
		// the call can be chained or its result ignored.
		return dicRptData;
	}
}
