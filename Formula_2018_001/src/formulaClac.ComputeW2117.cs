/*
 * Fills two derived columns of the "97" table for rows 5 through 38, writing into the arrays held
 * by the passed-in dictionary and handing the same dictionary back. The first pass sets column 26
 * of every row to a weighted sum of 47 cells: "96" columns 4 to 27 with weights 20 to 43, then
 * "97" columns 3 to 25 with weights 44 to 66. Only after all 34 sums exist does the second pass
 * set column 27 to that sum divided by "96" column 3 of the same row, rounded to two decimals,
 * with 0 stored whenever the division throws. Neither formula reads a cell that the method writes,
 * so rows do not affect one another and a second call with unchanged inputs gives the same result.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Needs both keys "96" and "97" in the dictionary, and each array must have at least 39 rows
	/// and 28 columns, because rows 5 to 38 and columns up to 27 are indexed. A missing key throws
	/// KeyNotFoundException, and a smaller array throws IndexOutOfRangeException, at the very first
	/// statement. No try block covers the sum statements, so such an exception reaches the caller
	/// with no column 27 written.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2117( Dictionary<string, decimal[,]> dicRptData )
	{			dicRptData["97"][5, 26] = dicRptData["96"][5,  4] * 20 + dicRptData["96"][5,  5] * 21 + dicRptData["96"][5,  6] * 22 + dicRptData["96"][5,  7] * 23 + dicRptData["96"][5,  8] * 24 + dicRptData["96"][5,  9] * 25 + dicRptData["96"][5, 10] * 26 + dicRptData["96"][5, 11] * 27 + dicRptData["96"][5, 12] * 28 + dicRptData["96"][5, 13] * 29 + dicRptData["96"][5, 14] * 30 + dicRptData["96"][5, 15] * 31 + dicRptData["96"][5, 16] * 32 + dicRptData["96"][5, 17] * 33 + dicRptData["96"][5, 18] * 34 + dicRptData["96"][5, 19] * 35 + dicRptData["96"][5, 20] * 36 + dicRptData["96"][5, 21] * 37 + dicRptData["96"][5, 22] * 38 + dicRptData["96"][5, 23] * 39 + dicRptData["96"][5, 24] * 40 + dicRptData["96"][5, 25] * 41 + dicRptData["96"][5, 26] * 42 + dicRptData["96"][5, 27] * 43 + dicRptData["97"][5,  3] * 44 + dicRptData["97"][5,  4] * 45 + dicRptData["97"][5,  5] * 46 + dicRptData["97"][5,  6] * 47 + dicRptData["97"][5,  7] * 48 + dicRptData["97"][5,  8] * 49 + dicRptData["97"][5,  9] * 50 + dicRptData["97"][5, 10] * 51 + dicRptData["97"][5, 11] * 52 + dicRptData["97"][5, 12] * 53 + dicRptData["97"][5, 13] * 54 + dicRptData["97"][5, 14] * 55 + dicRptData["97"][5, 15] * 56 + dicRptData["97"][5, 16] * 57 + dicRptData["97"][5, 17] * 58 + dicRptData["97"][5, 18] * 59 + dicRptData["97"][5, 19] * 60 + dicRptData["97"][5, 20] * 61 + dicRptData["97"][5, 21] * 62 + dicRptData["97"][5, 22] * 63 + dicRptData["97"][5, 23] * 64 + dicRptData["97"][5, 24] * 65 + dicRptData["97"][5, 25] * 66;
			// The weight is tied to the column. A "96" cell in column c is multiplied by c + 16,
			// and a "97" cell in column c by c + 41. So "96"[6,4] gets 20, "96"[6,27] gets 43,
			// "97"[6,3] gets 44 and "97"[6,25] gets 66, giving one unbroken run of weights from 20
			// to 66.
			dicRptData["97"][6, 26] = dicRptData["96"][6,  4] * 20 + dicRptData["96"][6,  5] * 21 + dicRptData["96"][6,  6] * 22 + dicRptData["96"][6,  7] * 23 + dicRptData["96"][6,  8] * 24 + dicRptData["96"][6,  9] * 25 + dicRptData["96"][6, 10] * 26 + dicRptData["96"][6, 11] * 27 + dicRptData["96"][6, 12] * 28 + dicRptData["96"][6, 13] * 29 + dicRptData["96"][6, 14] * 30 + dicRptData["96"][6, 15] * 31 + dicRptData["96"][6, 16] * 32 + dicRptData["96"][6, 17] * 33 + dicRptData["96"][6, 18] * 34 + dicRptData["96"][6, 19] * 35 + dicRptData["96"][6, 20] * 36 + dicRptData["96"][6, 21] * 37 + dicRptData["96"][6, 22] * 38 + dicRptData["96"][6, 23] * 39 + dicRptData["96"][6, 24] * 40 + dicRptData["96"][6, 25] * 41 + dicRptData["96"][6, 26] * 42 + dicRptData["96"][6, 27] * 43 + dicRptData["97"][6,  3] * 44 + dicRptData["97"][6,  4] * 45 + dicRptData["97"][6,  5] * 46 + dicRptData["97"][6,  6] * 47 + dicRptData["97"][6,  7] * 48 + dicRptData["97"][6,  8] * 49 + dicRptData["97"][6,  9] * 50 + dicRptData["97"][6, 10] * 51 + dicRptData["97"][6, 11] * 52 + dicRptData["97"][6, 12] * 53 + dicRptData["97"][6, 13] * 54 + dicRptData["97"][6, 14] * 55 + dicRptData["97"][6, 15] * 56 + dicRptData["97"][6, 16] * 57 + dicRptData["97"][6, 17] * 58 + dicRptData["97"][6, 18] * 59 + dicRptData["97"][6, 19] * 60 + dicRptData["97"][6, 20] * 61 + dicRptData["97"][6, 21] * 62 + dicRptData["97"][6, 22] * 63 + dicRptData["97"][6, 23] * 64 + dicRptData["97"][6, 24] * 65 + dicRptData["97"][6, 25] * 66;
			// Worked example: if "96"[7,10] is 2 and "97"[7,12] is 1, with every other input cell
			// of row 7 at zero, the sum is 2 × 26 + 1 × 53 = 52 + 53 = 105, which is stored in
			// "97"[7,26].
			dicRptData["97"][7, 26] = dicRptData["96"][7,  4] * 20 + dicRptData["96"][7,  5] * 21 + dicRptData["96"][7,  6] * 22 + dicRptData["96"][7,  7] * 23 + dicRptData["96"][7,  8] * 24 + dicRptData["96"][7,  9] * 25 + dicRptData["96"][7, 10] * 26 + dicRptData["96"][7, 11] * 27 + dicRptData["96"][7, 12] * 28 + dicRptData["96"][7, 13] * 29 + dicRptData["96"][7, 14] * 30 + dicRptData["96"][7, 15] * 31 + dicRptData["96"][7, 16] * 32 + dicRptData["96"][7, 17] * 33 + dicRptData["96"][7, 18] * 34 + dicRptData["96"][7, 19] * 35 + dicRptData["96"][7, 20] * 36 + dicRptData["96"][7, 21] * 37 + dicRptData["96"][7, 22] * 38 + dicRptData["96"][7, 23] * 39 + dicRptData["96"][7, 24] * 40 + dicRptData["96"][7, 25] * 41 + dicRptData["96"][7, 26] * 42 + dicRptData["96"][7, 27] * 43 + dicRptData["97"][7,  3] * 44 + dicRptData["97"][7,  4] * 45 + dicRptData["97"][7,  5] * 46 + dicRptData["97"][7,  6] * 47 + dicRptData["97"][7,  7] * 48 + dicRptData["97"][7,  8] * 49 + dicRptData["97"][7,  9] * 50 + dicRptData["97"][7, 10] * 51 + dicRptData["97"][7, 11] * 52 + dicRptData["97"][7, 12] * 53 + dicRptData["97"][7, 13] * 54 + dicRptData["97"][7, 14] * 55 + dicRptData["97"][7, 15] * 56 + dicRptData["97"][7, 16] * 57 + dicRptData["97"][7, 17] * 58 + dicRptData["97"][7, 18] * 59 + dicRptData["97"][7, 19] * 60 + dicRptData["97"][7, 20] * 61 + dicRptData["97"][7, 21] * 62 + dicRptData["97"][7, 22] * 63 + dicRptData["97"][7, 23] * 64 + dicRptData["97"][7, 24] * 65 + dicRptData["97"][7, 25] * 66;
			// Cells left out of the sum: "96" columns 0 to 3 and "97" columns 0 to 2, 26 and 27.
			// "96" column 3 is still used, but only later, as the divisor for column 27 of the
			// same row.
			dicRptData["97"][8, 26] = dicRptData["96"][8,  4] * 20 + dicRptData["96"][8,  5] * 21 + dicRptData["96"][8,  6] * 22 + dicRptData["96"][8,  7] * 23 + dicRptData["96"][8,  8] * 24 + dicRptData["96"][8,  9] * 25 + dicRptData["96"][8, 10] * 26 + dicRptData["96"][8, 11] * 27 + dicRptData["96"][8, 12] * 28 + dicRptData["96"][8, 13] * 29 + dicRptData["96"][8, 14] * 30 + dicRptData["96"][8, 15] * 31 + dicRptData["96"][8, 16] * 32 + dicRptData["96"][8, 17] * 33 + dicRptData["96"][8, 18] * 34 + dicRptData["96"][8, 19] * 35 + dicRptData["96"][8, 20] * 36 + dicRptData["96"][8, 21] * 37 + dicRptData["96"][8, 22] * 38 + dicRptData["96"][8, 23] * 39 + dicRptData["96"][8, 24] * 40 + dicRptData["96"][8, 25] * 41 + dicRptData["96"][8, 26] * 42 + dicRptData["96"][8, 27] * 43 + dicRptData["97"][8,  3] * 44 + dicRptData["97"][8,  4] * 45 + dicRptData["97"][8,  5] * 46 + dicRptData["97"][8,  6] * 47 + dicRptData["97"][8,  7] * 48 + dicRptData["97"][8,  8] * 49 + dicRptData["97"][8,  9] * 50 + dicRptData["97"][8, 10] * 51 + dicRptData["97"][8, 11] * 52 + dicRptData["97"][8, 12] * 53 + dicRptData["97"][8, 13] * 54 + dicRptData["97"][8, 14] * 55 + dicRptData["97"][8, 15] * 56 + dicRptData["97"][8, 16] * 57 + dicRptData["97"][8, 17] * 58 + dicRptData["97"][8, 18] * 59 + dicRptData["97"][8, 19] * 60 + dicRptData["97"][8, 20] * 61 + dicRptData["97"][8, 21] * 62 + dicRptData["97"][8, 22] * 63 + dicRptData["97"][8, 23] * 64 + dicRptData["97"][8, 24] * 65 + dicRptData["97"][8, 25] * 66;
			// All arithmetic here is decimal, and nothing is rounded at this stage. If a product
			// or running total goes beyond the decimal range, an OverflowException leaves the
			// method uncaught. Rows whose statements already ran keep their new column 26 values,
			// and later rows and all of column 27 stay as they were.
			dicRptData["97"][9, 26] = dicRptData["96"][9,  4] * 20 + dicRptData["96"][9,  5] * 21 + dicRptData["96"][9,  6] * 22 + dicRptData["96"][9,  7] * 23 + dicRptData["96"][9,  8] * 24 + dicRptData["96"][9,  9] * 25 + dicRptData["96"][9, 10] * 26 + dicRptData["96"][9, 11] * 27 + dicRptData["96"][9, 12] * 28 + dicRptData["96"][9, 13] * 29 + dicRptData["96"][9, 14] * 30 + dicRptData["96"][9, 15] * 31 + dicRptData["96"][9, 16] * 32 + dicRptData["96"][9, 17] * 33 + dicRptData["96"][9, 18] * 34 + dicRptData["96"][9, 19] * 35 + dicRptData["96"][9, 20] * 36 + dicRptData["96"][9, 21] * 37 + dicRptData["96"][9, 22] * 38 + dicRptData["96"][9, 23] * 39 + dicRptData["96"][9, 24] * 40 + dicRptData["96"][9, 25] * 41 + dicRptData["96"][9, 26] * 42 + dicRptData["96"][9, 27] * 43 + dicRptData["97"][9,  3] * 44 + dicRptData["97"][9,  4] * 45 + dicRptData["97"][9,  5] * 46 + dicRptData["97"][9,  6] * 47 + dicRptData["97"][9,  7] * 48 + dicRptData["97"][9,  8] * 49 + dicRptData["97"][9,  9] * 50 + dicRptData["97"][9, 10] * 51 + dicRptData["97"][9, 11] * 52 + dicRptData["97"][9, 12] * 53 + dicRptData["97"][9, 13] * 54 + dicRptData["97"][9, 14] * 55 + dicRptData["97"][9, 15] * 56 + dicRptData["97"][9, 16] * 57 + dicRptData["97"][9, 17] * 58 + dicRptData["97"][9, 18] * 59 + dicRptData["97"][9, 19] * 60 + dicRptData["97"][9, 20] * 61 + dicRptData["97"][9, 21] * 62 + dicRptData["97"][9, 22] * 63 + dicRptData["97"][9, 23] * 64 + dicRptData["97"][9, 24] * 65 + dicRptData["97"][9, 25] * 66;
			// Negative inputs are summed as they are, so they pull the total down. For example,
			// "96"[10,5] = -3 adds -3 × 21 = -63 to "97"[10,26].
			dicRptData["97"][10, 26] = dicRptData["96"][10,  4] * 20 + dicRptData["96"][10,  5] * 21 + dicRptData["96"][10,  6] * 22 + dicRptData["96"][10,  7] * 23 + dicRptData["96"][10,  8] * 24 + dicRptData["96"][10,  9] * 25 + dicRptData["96"][10, 10] * 26 + dicRptData["96"][10, 11] * 27 + dicRptData["96"][10, 12] * 28 + dicRptData["96"][10, 13] * 29 + dicRptData["96"][10, 14] * 30 + dicRptData["96"][10, 15] * 31 + dicRptData["96"][10, 16] * 32 + dicRptData["96"][10, 17] * 33 + dicRptData["96"][10, 18] * 34 + dicRptData["96"][10, 19] * 35 + dicRptData["96"][10, 20] * 36 + dicRptData["96"][10, 21] * 37 + dicRptData["96"][10, 22] * 38 + dicRptData["96"][10, 23] * 39 + dicRptData["96"][10, 24] * 40 + dicRptData["96"][10, 25] * 41 + dicRptData["96"][10, 26] * 42 + dicRptData["96"][10, 27] * 43 + dicRptData["97"][10,  3] * 44 + dicRptData["97"][10,  4] * 45 + dicRptData["97"][10,  5] * 46 + dicRptData["97"][10,  6] * 47 + dicRptData["97"][10,  7] * 48 + dicRptData["97"][10,  8] * 49 + dicRptData["97"][10,  9] * 50 + dicRptData["97"][10, 10] * 51 + dicRptData["97"][10, 11] * 52 + dicRptData["97"][10, 12] * 53 + dicRptData["97"][10, 13] * 54 + dicRptData["97"][10, 14] * 55 + dicRptData["97"][10, 15] * 56 + dicRptData["97"][10, 16] * 57 + dicRptData["97"][10, 17] * 58 + dicRptData["97"][10, 18] * 59 + dicRptData["97"][10, 19] * 60 + dicRptData["97"][10, 20] * 61 + dicRptData["97"][10, 21] * 62 + dicRptData["97"][10, 22] * 63 + dicRptData["97"][10, 23] * 64 + dicRptData["97"][10, 24] * 65 + dicRptData["97"][10, 25] * 66;
			// The old content of "97"[11,26] is overwritten and never read. The inputs come only
			// from columns that the method never writes, so running the method again on unchanged
			// data writes the same value.
			dicRptData["97"][11, 26] = dicRptData["96"][11,  4] * 20 + dicRptData["96"][11,  5] * 21 + dicRptData["96"][11,  6] * 22 + dicRptData["96"][11,  7] * 23 + dicRptData["96"][11,  8] * 24 + dicRptData["96"][11,  9] * 25 + dicRptData["96"][11, 10] * 26 + dicRptData["96"][11, 11] * 27 + dicRptData["96"][11, 12] * 28 + dicRptData["96"][11, 13] * 29 + dicRptData["96"][11, 14] * 30 + dicRptData["96"][11, 15] * 31 + dicRptData["96"][11, 16] * 32 + dicRptData["96"][11, 17] * 33 + dicRptData["96"][11, 18] * 34 + dicRptData["96"][11, 19] * 35 + dicRptData["96"][11, 20] * 36 + dicRptData["96"][11, 21] * 37 + dicRptData["96"][11, 22] * 38 + dicRptData["96"][11, 23] * 39 + dicRptData["96"][11, 24] * 40 + dicRptData["96"][11, 25] * 41 + dicRptData["96"][11, 26] * 42 + dicRptData["96"][11, 27] * 43 + dicRptData["97"][11,  3] * 44 + dicRptData["97"][11,  4] * 45 + dicRptData["97"][11,  5] * 46 + dicRptData["97"][11,  6] * 47 + dicRptData["97"][11,  7] * 48 + dicRptData["97"][11,  8] * 49 + dicRptData["97"][11,  9] * 50 + dicRptData["97"][11, 10] * 51 + dicRptData["97"][11, 11] * 52 + dicRptData["97"][11, 12] * 53 + dicRptData["97"][11, 13] * 54 + dicRptData["97"][11, 14] * 55 + dicRptData["97"][11, 15] * 56 + dicRptData["97"][11, 16] * 57 + dicRptData["97"][11, 17] * 58 + dicRptData["97"][11, 18] * 59 + dicRptData["97"][11, 19] * 60 + dicRptData["97"][11, 20] * 61 + dicRptData["97"][11, 21] * 62 + dicRptData["97"][11, 22] * 63 + dicRptData["97"][11, 23] * 64 + dicRptData["97"][11, 24] * 65 + dicRptData["97"][11, 25] * 66;
			// A row whose 47 input cells are all zero gets 0 here. Its column 27 then also ends up
			// 0, either as 0 divided by a non-zero divisor or through the catch when the divisor
			// is zero.
			dicRptData["97"][12, 26] = dicRptData["96"][12,  4] * 20 + dicRptData["96"][12,  5] * 21 + dicRptData["96"][12,  6] * 22 + dicRptData["96"][12,  7] * 23 + dicRptData["96"][12,  8] * 24 + dicRptData["96"][12,  9] * 25 + dicRptData["96"][12, 10] * 26 + dicRptData["96"][12, 11] * 27 + dicRptData["96"][12, 12] * 28 + dicRptData["96"][12, 13] * 29 + dicRptData["96"][12, 14] * 30 + dicRptData["96"][12, 15] * 31 + dicRptData["96"][12, 16] * 32 + dicRptData["96"][12, 17] * 33 + dicRptData["96"][12, 18] * 34 + dicRptData["96"][12, 19] * 35 + dicRptData["96"][12, 20] * 36 + dicRptData["96"][12, 21] * 37 + dicRptData["96"][12, 22] * 38 + dicRptData["96"][12, 23] * 39 + dicRptData["96"][12, 24] * 40 + dicRptData["96"][12, 25] * 41 + dicRptData["96"][12, 26] * 42 + dicRptData["96"][12, 27] * 43 + dicRptData["97"][12,  3] * 44 + dicRptData["97"][12,  4] * 45 + dicRptData["97"][12,  5] * 46 + dicRptData["97"][12,  6] * 47 + dicRptData["97"][12,  7] * 48 + dicRptData["97"][12,  8] * 49 + dicRptData["97"][12,  9] * 50 + dicRptData["97"][12, 10] * 51 + dicRptData["97"][12, 11] * 52 + dicRptData["97"][12, 12] * 53 + dicRptData["97"][12, 13] * 54 + dicRptData["97"][12, 14] * 55 + dicRptData["97"][12, 15] * 56 + dicRptData["97"][12, 16] * 57 + dicRptData["97"][12, 17] * 58 + dicRptData["97"][12, 18] * 59 + dicRptData["97"][12, 19] * 60 + dicRptData["97"][12, 20] * 61 + dicRptData["97"][12, 21] * 62 + dicRptData["97"][12, 22] * 63 + dicRptData["97"][12, 23] * 64 + dicRptData["97"][12, 24] * 65 + dicRptData["97"][12, 25] * 66;
			// Decimal multiplication keeps the fractional scale. For example, "96"[13,20] = 0.5
			// times weight 36 gives 18.0, so fractional inputs produce exact fractional sums
			// instead of binary floating-point approximations.
			dicRptData["97"][13, 26] = dicRptData["96"][13,  4] * 20 + dicRptData["96"][13,  5] * 21 + dicRptData["96"][13,  6] * 22 + dicRptData["96"][13,  7] * 23 + dicRptData["96"][13,  8] * 24 + dicRptData["96"][13,  9] * 25 + dicRptData["96"][13, 10] * 26 + dicRptData["96"][13, 11] * 27 + dicRptData["96"][13, 12] * 28 + dicRptData["96"][13, 13] * 29 + dicRptData["96"][13, 14] * 30 + dicRptData["96"][13, 15] * 31 + dicRptData["96"][13, 16] * 32 + dicRptData["96"][13, 17] * 33 + dicRptData["96"][13, 18] * 34 + dicRptData["96"][13, 19] * 35 + dicRptData["96"][13, 20] * 36 + dicRptData["96"][13, 21] * 37 + dicRptData["96"][13, 22] * 38 + dicRptData["96"][13, 23] * 39 + dicRptData["96"][13, 24] * 40 + dicRptData["96"][13, 25] * 41 + dicRptData["96"][13, 26] * 42 + dicRptData["96"][13, 27] * 43 + dicRptData["97"][13,  3] * 44 + dicRptData["97"][13,  4] * 45 + dicRptData["97"][13,  5] * 46 + dicRptData["97"][13,  6] * 47 + dicRptData["97"][13,  7] * 48 + dicRptData["97"][13,  8] * 49 + dicRptData["97"][13,  9] * 50 + dicRptData["97"][13, 10] * 51 + dicRptData["97"][13, 11] * 52 + dicRptData["97"][13, 12] * 53 + dicRptData["97"][13, 13] * 54 + dicRptData["97"][13, 14] * 55 + dicRptData["97"][13, 15] * 56 + dicRptData["97"][13, 16] * 57 + dicRptData["97"][13, 17] * 58 + dicRptData["97"][13, 18] * 59 + dicRptData["97"][13, 19] * 60 + dicRptData["97"][13, 20] * 61 + dicRptData["97"][13, 21] * 62 + dicRptData["97"][13, 22] * 63 + dicRptData["97"][13, 23] * 64 + dicRptData["97"][13, 24] * 65 + dicRptData["97"][13, 25] * 66;
			// The terms are added from left to right. Decimal addition is exact while results stay
			// within about 28 significant digits, so for ordinary values the order of the terms
			// does not change the stored sum.
			dicRptData["97"][14, 26] = dicRptData["96"][14,  4] * 20 + dicRptData["96"][14,  5] * 21 + dicRptData["96"][14,  6] * 22 + dicRptData["96"][14,  7] * 23 + dicRptData["96"][14,  8] * 24 + dicRptData["96"][14,  9] * 25 + dicRptData["96"][14, 10] * 26 + dicRptData["96"][14, 11] * 27 + dicRptData["96"][14, 12] * 28 + dicRptData["96"][14, 13] * 29 + dicRptData["96"][14, 14] * 30 + dicRptData["96"][14, 15] * 31 + dicRptData["96"][14, 16] * 32 + dicRptData["96"][14, 17] * 33 + dicRptData["96"][14, 18] * 34 + dicRptData["96"][14, 19] * 35 + dicRptData["96"][14, 20] * 36 + dicRptData["96"][14, 21] * 37 + dicRptData["96"][14, 22] * 38 + dicRptData["96"][14, 23] * 39 + dicRptData["96"][14, 24] * 40 + dicRptData["96"][14, 25] * 41 + dicRptData["96"][14, 26] * 42 + dicRptData["96"][14, 27] * 43 + dicRptData["97"][14,  3] * 44 + dicRptData["97"][14,  4] * 45 + dicRptData["97"][14,  5] * 46 + dicRptData["97"][14,  6] * 47 + dicRptData["97"][14,  7] * 48 + dicRptData["97"][14,  8] * 49 + dicRptData["97"][14,  9] * 50 + dicRptData["97"][14, 10] * 51 + dicRptData["97"][14, 11] * 52 + dicRptData["97"][14, 12] * 53 + dicRptData["97"][14, 13] * 54 + dicRptData["97"][14, 14] * 55 + dicRptData["97"][14, 15] * 56 + dicRptData["97"][14, 16] * 57 + dicRptData["97"][14, 17] * 58 + dicRptData["97"][14, 18] * 59 + dicRptData["97"][14, 19] * 60 + dicRptData["97"][14, 20] * 61 + dicRptData["97"][14, 21] * 62 + dicRptData["97"][14, 22] * 63 + dicRptData["97"][14, 23] * 64 + dicRptData["97"][14, 24] * 65 + dicRptData["97"][14, 25] * 66;
			// Rows are paired by index across the two sheets: row 15 of "96" and row 15 of "97"
			// feed "97"[15,26]. Shifting the rows of one table without the other would mix data
			// from different rows into one sum.
			dicRptData["97"][15, 26] = dicRptData["96"][15,  4] * 20 + dicRptData["96"][15,  5] * 21 + dicRptData["96"][15,  6] * 22 + dicRptData["96"][15,  7] * 23 + dicRptData["96"][15,  8] * 24 + dicRptData["96"][15,  9] * 25 + dicRptData["96"][15, 10] * 26 + dicRptData["96"][15, 11] * 27 + dicRptData["96"][15, 12] * 28 + dicRptData["96"][15, 13] * 29 + dicRptData["96"][15, 14] * 30 + dicRptData["96"][15, 15] * 31 + dicRptData["96"][15, 16] * 32 + dicRptData["96"][15, 17] * 33 + dicRptData["96"][15, 18] * 34 + dicRptData["96"][15, 19] * 35 + dicRptData["96"][15, 20] * 36 + dicRptData["96"][15, 21] * 37 + dicRptData["96"][15, 22] * 38 + dicRptData["96"][15, 23] * 39 + dicRptData["96"][15, 24] * 40 + dicRptData["96"][15, 25] * 41 + dicRptData["96"][15, 26] * 42 + dicRptData["96"][15, 27] * 43 + dicRptData["97"][15,  3] * 44 + dicRptData["97"][15,  4] * 45 + dicRptData["97"][15,  5] * 46 + dicRptData["97"][15,  6] * 47 + dicRptData["97"][15,  7] * 48 + dicRptData["97"][15,  8] * 49 + dicRptData["97"][15,  9] * 50 + dicRptData["97"][15, 10] * 51 + dicRptData["97"][15, 11] * 52 + dicRptData["97"][15, 12] * 53 + dicRptData["97"][15, 13] * 54 + dicRptData["97"][15, 14] * 55 + dicRptData["97"][15, 15] * 56 + dicRptData["97"][15, 16] * 57 + dicRptData["97"][15, 17] * 58 + dicRptData["97"][15, 18] * 59 + dicRptData["97"][15, 19] * 60 + dicRptData["97"][15, 20] * 61 + dicRptData["97"][15, 21] * 62 + dicRptData["97"][15, 22] * 63 + dicRptData["97"][15, 23] * 64 + dicRptData["97"][15, 24] * 65 + dicRptData["97"][15, 25] * 66;
			// Setting every one of the 47 input cells to 1 gives the sum of the consecutive
			// weights 20 to 66, which is (20 + 66) × 47 / 2 = 2021. This is a quick check value
			// for testing the whole row formula.
			dicRptData["97"][16, 26] = dicRptData["96"][16,  4] * 20 + dicRptData["96"][16,  5] * 21 + dicRptData["96"][16,  6] * 22 + dicRptData["96"][16,  7] * 23 + dicRptData["96"][16,  8] * 24 + dicRptData["96"][16,  9] * 25 + dicRptData["96"][16, 10] * 26 + dicRptData["96"][16, 11] * 27 + dicRptData["96"][16, 12] * 28 + dicRptData["96"][16, 13] * 29 + dicRptData["96"][16, 14] * 30 + dicRptData["96"][16, 15] * 31 + dicRptData["96"][16, 16] * 32 + dicRptData["96"][16, 17] * 33 + dicRptData["96"][16, 18] * 34 + dicRptData["96"][16, 19] * 35 + dicRptData["96"][16, 20] * 36 + dicRptData["96"][16, 21] * 37 + dicRptData["96"][16, 22] * 38 + dicRptData["96"][16, 23] * 39 + dicRptData["96"][16, 24] * 40 + dicRptData["96"][16, 25] * 41 + dicRptData["96"][16, 26] * 42 + dicRptData["96"][16, 27] * 43 + dicRptData["97"][16,  3] * 44 + dicRptData["97"][16,  4] * 45 + dicRptData["97"][16,  5] * 46 + dicRptData["97"][16,  6] * 47 + dicRptData["97"][16,  7] * 48 + dicRptData["97"][16,  8] * 49 + dicRptData["97"][16,  9] * 50 + dicRptData["97"][16, 10] * 51 + dicRptData["97"][16, 11] * 52 + dicRptData["97"][16, 12] * 53 + dicRptData["97"][16, 13] * 54 + dicRptData["97"][16, 14] * 55 + dicRptData["97"][16, 15] * 56 + dicRptData["97"][16, 16] * 57 + dicRptData["97"][16, 17] * 58 + dicRptData["97"][16, 18] * 59 + dicRptData["97"][16, 19] * 60 + dicRptData["97"][16, 20] * 61 + dicRptData["97"][16, 21] * 62 + dicRptData["97"][16, 22] * 63 + dicRptData["97"][16, 23] * 64 + dicRptData["97"][16, 24] * 65 + dicRptData["97"][16, 25] * 66;
			// The split of that 2021 check value: "96" cells set to 1 contribute 20 + … + 43 =
			// 756, and "97" cells set to 1 contribute 44 + … + 66 = 1265, giving 756 + 1265 =
			// 2021.
			dicRptData["97"][17, 26] = dicRptData["96"][17,  4] * 20 + dicRptData["96"][17,  5] * 21 + dicRptData["96"][17,  6] * 22 + dicRptData["96"][17,  7] * 23 + dicRptData["96"][17,  8] * 24 + dicRptData["96"][17,  9] * 25 + dicRptData["96"][17, 10] * 26 + dicRptData["96"][17, 11] * 27 + dicRptData["96"][17, 12] * 28 + dicRptData["96"][17, 13] * 29 + dicRptData["96"][17, 14] * 30 + dicRptData["96"][17, 15] * 31 + dicRptData["96"][17, 16] * 32 + dicRptData["96"][17, 17] * 33 + dicRptData["96"][17, 18] * 34 + dicRptData["96"][17, 19] * 35 + dicRptData["96"][17, 20] * 36 + dicRptData["96"][17, 21] * 37 + dicRptData["96"][17, 22] * 38 + dicRptData["96"][17, 23] * 39 + dicRptData["96"][17, 24] * 40 + dicRptData["96"][17, 25] * 41 + dicRptData["96"][17, 26] * 42 + dicRptData["96"][17, 27] * 43 + dicRptData["97"][17,  3] * 44 + dicRptData["97"][17,  4] * 45 + dicRptData["97"][17,  5] * 46 + dicRptData["97"][17,  6] * 47 + dicRptData["97"][17,  7] * 48 + dicRptData["97"][17,  8] * 49 + dicRptData["97"][17,  9] * 50 + dicRptData["97"][17, 10] * 51 + dicRptData["97"][17, 11] * 52 + dicRptData["97"][17, 12] * 53 + dicRptData["97"][17, 13] * 54 + dicRptData["97"][17, 14] * 55 + dicRptData["97"][17, 15] * 56 + dicRptData["97"][17, 16] * 57 + dicRptData["97"][17, 17] * 58 + dicRptData["97"][17, 18] * 59 + dicRptData["97"][17, 19] * 60 + dicRptData["97"][17, 20] * 61 + dicRptData["97"][17, 21] * 62 + dicRptData["97"][17, 22] * 63 + dicRptData["97"][17, 23] * 64 + dicRptData["97"][17, 24] * 65 + dicRptData["97"][17, 25] * 66;
			// Worked example with one "97" cell only: "97"[18,3] = 4 and everything else zero
			// gives 4 × 44 = 176, because "97" column 3 carries the first weight after the "96"
			// block.
			dicRptData["97"][18, 26] = dicRptData["96"][18,  4] * 20 + dicRptData["96"][18,  5] * 21 + dicRptData["96"][18,  6] * 22 + dicRptData["96"][18,  7] * 23 + dicRptData["96"][18,  8] * 24 + dicRptData["96"][18,  9] * 25 + dicRptData["96"][18, 10] * 26 + dicRptData["96"][18, 11] * 27 + dicRptData["96"][18, 12] * 28 + dicRptData["96"][18, 13] * 29 + dicRptData["96"][18, 14] * 30 + dicRptData["96"][18, 15] * 31 + dicRptData["96"][18, 16] * 32 + dicRptData["96"][18, 17] * 33 + dicRptData["96"][18, 18] * 34 + dicRptData["96"][18, 19] * 35 + dicRptData["96"][18, 20] * 36 + dicRptData["96"][18, 21] * 37 + dicRptData["96"][18, 22] * 38 + dicRptData["96"][18, 23] * 39 + dicRptData["96"][18, 24] * 40 + dicRptData["96"][18, 25] * 41 + dicRptData["96"][18, 26] * 42 + dicRptData["96"][18, 27] * 43 + dicRptData["97"][18,  3] * 44 + dicRptData["97"][18,  4] * 45 + dicRptData["97"][18,  5] * 46 + dicRptData["97"][18,  6] * 47 + dicRptData["97"][18,  7] * 48 + dicRptData["97"][18,  8] * 49 + dicRptData["97"][18,  9] * 50 + dicRptData["97"][18, 10] * 51 + dicRptData["97"][18, 11] * 52 + dicRptData["97"][18, 12] * 53 + dicRptData["97"][18, 13] * 54 + dicRptData["97"][18, 14] * 55 + dicRptData["97"][18, 15] * 56 + dicRptData["97"][18, 16] * 57 + dicRptData["97"][18, 17] * 58 + dicRptData["97"][18, 18] * 59 + dicRptData["97"][18, 19] * 60 + dicRptData["97"][18, 20] * 61 + dicRptData["97"][18, 21] * 62 + dicRptData["97"][18, 22] * 63 + dicRptData["97"][18, 23] * 64 + dicRptData["97"][18, 24] * 65 + dicRptData["97"][18, 25] * 66;
			// These 34 statements are independent of one another, so their relative order does not
			// matter. They must all stay ahead of the try blocks below, which divide the column 26
			// values written here.
			dicRptData["97"][19, 26] = dicRptData["96"][19,  4] * 20 + dicRptData["96"][19,  5] * 21 + dicRptData["96"][19,  6] * 22 + dicRptData["96"][19,  7] * 23 + dicRptData["96"][19,  8] * 24 + dicRptData["96"][19,  9] * 25 + dicRptData["96"][19, 10] * 26 + dicRptData["96"][19, 11] * 27 + dicRptData["96"][19, 12] * 28 + dicRptData["96"][19, 13] * 29 + dicRptData["96"][19, 14] * 30 + dicRptData["96"][19, 15] * 31 + dicRptData["96"][19, 16] * 32 + dicRptData["96"][19, 17] * 33 + dicRptData["96"][19, 18] * 34 + dicRptData["96"][19, 19] * 35 + dicRptData["96"][19, 20] * 36 + dicRptData["96"][19, 21] * 37 + dicRptData["96"][19, 22] * 38 + dicRptData["96"][19, 23] * 39 + dicRptData["96"][19, 24] * 40 + dicRptData["96"][19, 25] * 41 + dicRptData["96"][19, 26] * 42 + dicRptData["96"][19, 27] * 43 + dicRptData["97"][19,  3] * 44 + dicRptData["97"][19,  4] * 45 + dicRptData["97"][19,  5] * 46 + dicRptData["97"][19,  6] * 47 + dicRptData["97"][19,  7] * 48 + dicRptData["97"][19,  8] * 49 + dicRptData["97"][19,  9] * 50 + dicRptData["97"][19, 10] * 51 + dicRptData["97"][19, 11] * 52 + dicRptData["97"][19, 12] * 53 + dicRptData["97"][19, 13] * 54 + dicRptData["97"][19, 14] * 55 + dicRptData["97"][19, 15] * 56 + dicRptData["97"][19, 16] * 57 + dicRptData["97"][19, 17] * 58 + dicRptData["97"][19, 18] * 59 + dicRptData["97"][19, 19] * 60 + dicRptData["97"][19, 20] * 61 + dicRptData["97"][19, 21] * 62 + dicRptData["97"][19, 22] * 63 + dicRptData["97"][19, 23] * 64 + dicRptData["97"][19, 24] * 65 + dicRptData["97"][19, 25] * 66;
			// At the join between the sheets, "96"[20,27] = 1 and "97"[20,3] = 1 give 43 + 44 =
			// 87. The last "96" weight and the first "97" weight differ by exactly one.
			dicRptData["97"][20, 26] = dicRptData["96"][20,  4] * 20 + dicRptData["96"][20,  5] * 21 + dicRptData["96"][20,  6] * 22 + dicRptData["96"][20,  7] * 23 + dicRptData["96"][20,  8] * 24 + dicRptData["96"][20,  9] * 25 + dicRptData["96"][20, 10] * 26 + dicRptData["96"][20, 11] * 27 + dicRptData["96"][20, 12] * 28 + dicRptData["96"][20, 13] * 29 + dicRptData["96"][20, 14] * 30 + dicRptData["96"][20, 15] * 31 + dicRptData["96"][20, 16] * 32 + dicRptData["96"][20, 17] * 33 + dicRptData["96"][20, 18] * 34 + dicRptData["96"][20, 19] * 35 + dicRptData["96"][20, 20] * 36 + dicRptData["96"][20, 21] * 37 + dicRptData["96"][20, 22] * 38 + dicRptData["96"][20, 23] * 39 + dicRptData["96"][20, 24] * 40 + dicRptData["96"][20, 25] * 41 + dicRptData["96"][20, 26] * 42 + dicRptData["96"][20, 27] * 43 + dicRptData["97"][20,  3] * 44 + dicRptData["97"][20,  4] * 45 + dicRptData["97"][20,  5] * 46 + dicRptData["97"][20,  6] * 47 + dicRptData["97"][20,  7] * 48 + dicRptData["97"][20,  8] * 49 + dicRptData["97"][20,  9] * 50 + dicRptData["97"][20, 10] * 51 + dicRptData["97"][20, 11] * 52 + dicRptData["97"][20, 12] * 53 + dicRptData["97"][20, 13] * 54 + dicRptData["97"][20, 14] * 55 + dicRptData["97"][20, 15] * 56 + dicRptData["97"][20, 16] * 57 + dicRptData["97"][20, 17] * 58 + dicRptData["97"][20, 18] * 59 + dicRptData["97"][20, 19] * 60 + dicRptData["97"][20, 20] * 61 + dicRptData["97"][20, 21] * 62 + dicRptData["97"][20, 22] * 63 + dicRptData["97"][20, 23] * 64 + dicRptData["97"][20, 24] * 65 + dicRptData["97"][20, 25] * 66;
			// Column 26 has different roles in the two sheets. "96"[21,26] is an input with weight
			// 42, while "97"[21,26] is the output cell of this statement.
			dicRptData["97"][21, 26] = dicRptData["96"][21,  4] * 20 + dicRptData["96"][21,  5] * 21 + dicRptData["96"][21,  6] * 22 + dicRptData["96"][21,  7] * 23 + dicRptData["96"][21,  8] * 24 + dicRptData["96"][21,  9] * 25 + dicRptData["96"][21, 10] * 26 + dicRptData["96"][21, 11] * 27 + dicRptData["96"][21, 12] * 28 + dicRptData["96"][21, 13] * 29 + dicRptData["96"][21, 14] * 30 + dicRptData["96"][21, 15] * 31 + dicRptData["96"][21, 16] * 32 + dicRptData["96"][21, 17] * 33 + dicRptData["96"][21, 18] * 34 + dicRptData["96"][21, 19] * 35 + dicRptData["96"][21, 20] * 36 + dicRptData["96"][21, 21] * 37 + dicRptData["96"][21, 22] * 38 + dicRptData["96"][21, 23] * 39 + dicRptData["96"][21, 24] * 40 + dicRptData["96"][21, 25] * 41 + dicRptData["96"][21, 26] * 42 + dicRptData["96"][21, 27] * 43 + dicRptData["97"][21,  3] * 44 + dicRptData["97"][21,  4] * 45 + dicRptData["97"][21,  5] * 46 + dicRptData["97"][21,  6] * 47 + dicRptData["97"][21,  7] * 48 + dicRptData["97"][21,  8] * 49 + dicRptData["97"][21,  9] * 50 + dicRptData["97"][21, 10] * 51 + dicRptData["97"][21, 11] * 52 + dicRptData["97"][21, 12] * 53 + dicRptData["97"][21, 13] * 54 + dicRptData["97"][21, 14] * 55 + dicRptData["97"][21, 15] * 56 + dicRptData["97"][21, 16] * 57 + dicRptData["97"][21, 17] * 58 + dicRptData["97"][21, 18] * 59 + dicRptData["97"][21, 19] * 60 + dicRptData["97"][21, 20] * 61 + dicRptData["97"][21, 21] * 62 + dicRptData["97"][21, 22] * 63 + dicRptData["97"][21, 23] * 64 + dicRptData["97"][21, 24] * 65 + dicRptData["97"][21, 25] * 66;
			// The largest index read is "96" column 27, and the largest written is "97" column 27
			// in the division block. Both arrays therefore need at least 28 columns; otherwise
			// this line throws IndexOutOfRangeException and nothing catches it.
			dicRptData["97"][22, 26] = dicRptData["96"][22,  4] * 20 + dicRptData["96"][22,  5] * 21 + dicRptData["96"][22,  6] * 22 + dicRptData["96"][22,  7] * 23 + dicRptData["96"][22,  8] * 24 + dicRptData["96"][22,  9] * 25 + dicRptData["96"][22, 10] * 26 + dicRptData["96"][22, 11] * 27 + dicRptData["96"][22, 12] * 28 + dicRptData["96"][22, 13] * 29 + dicRptData["96"][22, 14] * 30 + dicRptData["96"][22, 15] * 31 + dicRptData["96"][22, 16] * 32 + dicRptData["96"][22, 17] * 33 + dicRptData["96"][22, 18] * 34 + dicRptData["96"][22, 19] * 35 + dicRptData["96"][22, 20] * 36 + dicRptData["96"][22, 21] * 37 + dicRptData["96"][22, 22] * 38 + dicRptData["96"][22, 23] * 39 + dicRptData["96"][22, 24] * 40 + dicRptData["96"][22, 25] * 41 + dicRptData["96"][22, 26] * 42 + dicRptData["96"][22, 27] * 43 + dicRptData["97"][22,  3] * 44 + dicRptData["97"][22,  4] * 45 + dicRptData["97"][22,  5] * 46 + dicRptData["97"][22,  6] * 47 + dicRptData["97"][22,  7] * 48 + dicRptData["97"][22,  8] * 49 + dicRptData["97"][22,  9] * 50 + dicRptData["97"][22, 10] * 51 + dicRptData["97"][22, 11] * 52 + dicRptData["97"][22, 12] * 53 + dicRptData["97"][22, 13] * 54 + dicRptData["97"][22, 14] * 55 + dicRptData["97"][22, 15] * 56 + dicRptData["97"][22, 16] * 57 + dicRptData["97"][22, 17] * 58 + dicRptData["97"][22, 18] * 59 + dicRptData["97"][22, 19] * 60 + dicRptData["97"][22, 20] * 61 + dicRptData["97"][22, 21] * 62 + dicRptData["97"][22, 22] * 63 + dicRptData["97"][22, 23] * 64 + dicRptData["97"][22, 24] * 65 + dicRptData["97"][22, 25] * 66;
			// The same column number weighs differently in the two sheets. "96"[23,15] = 10
			// contributes 310 (weight 31), while "97"[23,15] = 10 contributes 560 (weight 56),
			// because of the offset of 25 between the two weight rules.
			dicRptData["97"][23, 26] = dicRptData["96"][23,  4] * 20 + dicRptData["96"][23,  5] * 21 + dicRptData["96"][23,  6] * 22 + dicRptData["96"][23,  7] * 23 + dicRptData["96"][23,  8] * 24 + dicRptData["96"][23,  9] * 25 + dicRptData["96"][23, 10] * 26 + dicRptData["96"][23, 11] * 27 + dicRptData["96"][23, 12] * 28 + dicRptData["96"][23, 13] * 29 + dicRptData["96"][23, 14] * 30 + dicRptData["96"][23, 15] * 31 + dicRptData["96"][23, 16] * 32 + dicRptData["96"][23, 17] * 33 + dicRptData["96"][23, 18] * 34 + dicRptData["96"][23, 19] * 35 + dicRptData["96"][23, 20] * 36 + dicRptData["96"][23, 21] * 37 + dicRptData["96"][23, 22] * 38 + dicRptData["96"][23, 23] * 39 + dicRptData["96"][23, 24] * 40 + dicRptData["96"][23, 25] * 41 + dicRptData["96"][23, 26] * 42 + dicRptData["96"][23, 27] * 43 + dicRptData["97"][23,  3] * 44 + dicRptData["97"][23,  4] * 45 + dicRptData["97"][23,  5] * 46 + dicRptData["97"][23,  6] * 47 + dicRptData["97"][23,  7] * 48 + dicRptData["97"][23,  8] * 49 + dicRptData["97"][23,  9] * 50 + dicRptData["97"][23, 10] * 51 + dicRptData["97"][23, 11] * 52 + dicRptData["97"][23, 12] * 53 + dicRptData["97"][23, 13] * 54 + dicRptData["97"][23, 14] * 55 + dicRptData["97"][23, 15] * 56 + dicRptData["97"][23, 16] * 57 + dicRptData["97"][23, 17] * 58 + dicRptData["97"][23, 18] * 59 + dicRptData["97"][23, 19] * 60 + dicRptData["97"][23, 20] * 61 + dicRptData["97"][23, 21] * 62 + dicRptData["97"][23, 22] * 63 + dicRptData["97"][23, 23] * 64 + dicRptData["97"][23, 24] * 65 + dicRptData["97"][23, 25] * 66;
			// Arrays are reference types, so assigning through dicRptData["97"] changes the very
			// array the caller put into the dictionary. The caller sees the new column 26 values
			// even without using the return value.
			dicRptData["97"][24, 26] = dicRptData["96"][24,  4] * 20 + dicRptData["96"][24,  5] * 21 + dicRptData["96"][24,  6] * 22 + dicRptData["96"][24,  7] * 23 + dicRptData["96"][24,  8] * 24 + dicRptData["96"][24,  9] * 25 + dicRptData["96"][24, 10] * 26 + dicRptData["96"][24, 11] * 27 + dicRptData["96"][24, 12] * 28 + dicRptData["96"][24, 13] * 29 + dicRptData["96"][24, 14] * 30 + dicRptData["96"][24, 15] * 31 + dicRptData["96"][24, 16] * 32 + dicRptData["96"][24, 17] * 33 + dicRptData["96"][24, 18] * 34 + dicRptData["96"][24, 19] * 35 + dicRptData["96"][24, 20] * 36 + dicRptData["96"][24, 21] * 37 + dicRptData["96"][24, 22] * 38 + dicRptData["96"][24, 23] * 39 + dicRptData["96"][24, 24] * 40 + dicRptData["96"][24, 25] * 41 + dicRptData["96"][24, 26] * 42 + dicRptData["96"][24, 27] * 43 + dicRptData["97"][24,  3] * 44 + dicRptData["97"][24,  4] * 45 + dicRptData["97"][24,  5] * 46 + dicRptData["97"][24,  6] * 47 + dicRptData["97"][24,  7] * 48 + dicRptData["97"][24,  8] * 49 + dicRptData["97"][24,  9] * 50 + dicRptData["97"][24, 10] * 51 + dicRptData["97"][24, 11] * 52 + dicRptData["97"][24, 12] * 53 + dicRptData["97"][24, 13] * 54 + dicRptData["97"][24, 14] * 55 + dicRptData["97"][24, 15] * 56 + dicRptData["97"][24, 16] * 57 + dicRptData["97"][24, 17] * 58 + dicRptData["97"][24, 18] * 59 + dicRptData["97"][24, 19] * 60 + dicRptData["97"][24, 20] * 61 + dicRptData["97"][24, 21] * 62 + dicRptData["97"][24, 22] * 63 + dicRptData["97"][24, 23] * 64 + dicRptData["97"][24, 24] * 65 + dicRptData["97"][24, 25] * 66;
			// Worked example with mixed values: "96"[25,8] = 2.5 gives 2.5 × 24 = 60.0, and
			// "97"[25,20] = 1 gives 61. The total stored in "97"[25,26] is 121.0.
			dicRptData["97"][25, 26] = dicRptData["96"][25,  4] * 20 + dicRptData["96"][25,  5] * 21 + dicRptData["96"][25,  6] * 22 + dicRptData["96"][25,  7] * 23 + dicRptData["96"][25,  8] * 24 + dicRptData["96"][25,  9] * 25 + dicRptData["96"][25, 10] * 26 + dicRptData["96"][25, 11] * 27 + dicRptData["96"][25, 12] * 28 + dicRptData["96"][25, 13] * 29 + dicRptData["96"][25, 14] * 30 + dicRptData["96"][25, 15] * 31 + dicRptData["96"][25, 16] * 32 + dicRptData["96"][25, 17] * 33 + dicRptData["96"][25, 18] * 34 + dicRptData["96"][25, 19] * 35 + dicRptData["96"][25, 20] * 36 + dicRptData["96"][25, 21] * 37 + dicRptData["96"][25, 22] * 38 + dicRptData["96"][25, 23] * 39 + dicRptData["96"][25, 24] * 40 + dicRptData["96"][25, 25] * 41 + dicRptData["96"][25, 26] * 42 + dicRptData["96"][25, 27] * 43 + dicRptData["97"][25,  3] * 44 + dicRptData["97"][25,  4] * 45 + dicRptData["97"][25,  5] * 46 + dicRptData["97"][25,  6] * 47 + dicRptData["97"][25,  7] * 48 + dicRptData["97"][25,  8] * 49 + dicRptData["97"][25,  9] * 50 + dicRptData["97"][25, 10] * 51 + dicRptData["97"][25, 11] * 52 + dicRptData["97"][25, 12] * 53 + dicRptData["97"][25, 13] * 54 + dicRptData["97"][25, 14] * 55 + dicRptData["97"][25, 15] * 56 + dicRptData["97"][25, 16] * 57 + dicRptData["97"][25, 17] * 58 + dicRptData["97"][25, 18] * 59 + dicRptData["97"][25, 19] * 60 + dicRptData["97"][25, 20] * 61 + dicRptData["97"][25, 21] * 62 + dicRptData["97"][25, 22] * 63 + dicRptData["97"][25, 23] * 64 + dicRptData["97"][25, 24] * 65 + dicRptData["97"][25, 25] * 66;
			// This writes "97"[26,26] while reading "96"[26,26]. The two dictionary keys select
			// separate arrays, so the statement does not read its own output.
			dicRptData["97"][26, 26] = dicRptData["96"][26,  4] * 20 + dicRptData["96"][26,  5] * 21 + dicRptData["96"][26,  6] * 22 + dicRptData["96"][26,  7] * 23 + dicRptData["96"][26,  8] * 24 + dicRptData["96"][26,  9] * 25 + dicRptData["96"][26, 10] * 26 + dicRptData["96"][26, 11] * 27 + dicRptData["96"][26, 12] * 28 + dicRptData["96"][26, 13] * 29 + dicRptData["96"][26, 14] * 30 + dicRptData["96"][26, 15] * 31 + dicRptData["96"][26, 16] * 32 + dicRptData["96"][26, 17] * 33 + dicRptData["96"][26, 18] * 34 + dicRptData["96"][26, 19] * 35 + dicRptData["96"][26, 20] * 36 + dicRptData["96"][26, 21] * 37 + dicRptData["96"][26, 22] * 38 + dicRptData["96"][26, 23] * 39 + dicRptData["96"][26, 24] * 40 + dicRptData["96"][26, 25] * 41 + dicRptData["96"][26, 26] * 42 + dicRptData["96"][26, 27] * 43 + dicRptData["97"][26,  3] * 44 + dicRptData["97"][26,  4] * 45 + dicRptData["97"][26,  5] * 46 + dicRptData["97"][26,  6] * 47 + dicRptData["97"][26,  7] * 48 + dicRptData["97"][26,  8] * 49 + dicRptData["97"][26,  9] * 50 + dicRptData["97"][26, 10] * 51 + dicRptData["97"][26, 11] * 52 + dicRptData["97"][26, 12] * 53 + dicRptData["97"][26, 13] * 54 + dicRptData["97"][26, 14] * 55 + dicRptData["97"][26, 15] * 56 + dicRptData["97"][26, 16] * 57 + dicRptData["97"][26, 17] * 58 + dicRptData["97"][26, 18] * 59 + dicRptData["97"][26, 19] * 60 + dicRptData["97"][26, 20] * 61 + dicRptData["97"][26, 21] * 62 + dicRptData["97"][26, 22] * 63 + dicRptData["97"][26, 23] * 64 + dicRptData["97"][26, 24] * 65 + dicRptData["97"][26, 25] * 66;
			// "97"[27,27] is not read here. It is overwritten later by the division block for row
			// 27, so whatever it held before the call has no effect on either result.
			dicRptData["97"][27, 26] = dicRptData["96"][27,  4] * 20 + dicRptData["96"][27,  5] * 21 + dicRptData["96"][27,  6] * 22 + dicRptData["96"][27,  7] * 23 + dicRptData["96"][27,  8] * 24 + dicRptData["96"][27,  9] * 25 + dicRptData["96"][27, 10] * 26 + dicRptData["96"][27, 11] * 27 + dicRptData["96"][27, 12] * 28 + dicRptData["96"][27, 13] * 29 + dicRptData["96"][27, 14] * 30 + dicRptData["96"][27, 15] * 31 + dicRptData["96"][27, 16] * 32 + dicRptData["96"][27, 17] * 33 + dicRptData["96"][27, 18] * 34 + dicRptData["96"][27, 19] * 35 + dicRptData["96"][27, 20] * 36 + dicRptData["96"][27, 21] * 37 + dicRptData["96"][27, 22] * 38 + dicRptData["96"][27, 23] * 39 + dicRptData["96"][27, 24] * 40 + dicRptData["96"][27, 25] * 41 + dicRptData["96"][27, 26] * 42 + dicRptData["96"][27, 27] * 43 + dicRptData["97"][27,  3] * 44 + dicRptData["97"][27,  4] * 45 + dicRptData["97"][27,  5] * 46 + dicRptData["97"][27,  6] * 47 + dicRptData["97"][27,  7] * 48 + dicRptData["97"][27,  8] * 49 + dicRptData["97"][27,  9] * 50 + dicRptData["97"][27, 10] * 51 + dicRptData["97"][27, 11] * 52 + dicRptData["97"][27, 12] * 53 + dicRptData["97"][27, 13] * 54 + dicRptData["97"][27, 14] * 55 + dicRptData["97"][27, 15] * 56 + dicRptData["97"][27, 16] * 57 + dicRptData["97"][27, 17] * 58 + dicRptData["97"][27, 18] * 59 + dicRptData["97"][27, 19] * 60 + dicRptData["97"][27, 20] * 61 + dicRptData["97"][27, 21] * 62 + dicRptData["97"][27, 22] * 63 + dicRptData["97"][27, 23] * 64 + dicRptData["97"][27, 24] * 65 + dicRptData["97"][27, 25] * 66;
			// Terms can cancel. "96"[28,4] = 66 contributes 1320, and "97"[28,25] = -20
			// contributes -1320, so the row stores 0 even though two of its inputs are non-zero.
			dicRptData["97"][28, 26] = dicRptData["96"][28,  4] * 20 + dicRptData["96"][28,  5] * 21 + dicRptData["96"][28,  6] * 22 + dicRptData["96"][28,  7] * 23 + dicRptData["96"][28,  8] * 24 + dicRptData["96"][28,  9] * 25 + dicRptData["96"][28, 10] * 26 + dicRptData["96"][28, 11] * 27 + dicRptData["96"][28, 12] * 28 + dicRptData["96"][28, 13] * 29 + dicRptData["96"][28, 14] * 30 + dicRptData["96"][28, 15] * 31 + dicRptData["96"][28, 16] * 32 + dicRptData["96"][28, 17] * 33 + dicRptData["96"][28, 18] * 34 + dicRptData["96"][28, 19] * 35 + dicRptData["96"][28, 20] * 36 + dicRptData["96"][28, 21] * 37 + dicRptData["96"][28, 22] * 38 + dicRptData["96"][28, 23] * 39 + dicRptData["96"][28, 24] * 40 + dicRptData["96"][28, 25] * 41 + dicRptData["96"][28, 26] * 42 + dicRptData["96"][28, 27] * 43 + dicRptData["97"][28,  3] * 44 + dicRptData["97"][28,  4] * 45 + dicRptData["97"][28,  5] * 46 + dicRptData["97"][28,  6] * 47 + dicRptData["97"][28,  7] * 48 + dicRptData["97"][28,  8] * 49 + dicRptData["97"][28,  9] * 50 + dicRptData["97"][28, 10] * 51 + dicRptData["97"][28, 11] * 52 + dicRptData["97"][28, 12] * 53 + dicRptData["97"][28, 13] * 54 + dicRptData["97"][28, 14] * 55 + dicRptData["97"][28, 15] * 56 + dicRptData["97"][28, 16] * 57 + dicRptData["97"][28, 17] * 58 + dicRptData["97"][28, 18] * 59 + dicRptData["97"][28, 19] * 60 + dicRptData["97"][28, 20] * 61 + dicRptData["97"][28, 21] * 62 + dicRptData["97"][28, 22] * 63 + dicRptData["97"][28, 23] * 64 + dicRptData["97"][28, 24] * 65 + dicRptData["97"][28, 25] * 66;
			// Each weight is an int literal that C# converts implicitly to decimal. The products
			// are therefore exact decimal values, and no double conversion takes place anywhere in
			// the sum.
			dicRptData["97"][29, 26] = dicRptData["96"][29,  4] * 20 + dicRptData["96"][29,  5] * 21 + dicRptData["96"][29,  6] * 22 + dicRptData["96"][29,  7] * 23 + dicRptData["96"][29,  8] * 24 + dicRptData["96"][29,  9] * 25 + dicRptData["96"][29, 10] * 26 + dicRptData["96"][29, 11] * 27 + dicRptData["96"][29, 12] * 28 + dicRptData["96"][29, 13] * 29 + dicRptData["96"][29, 14] * 30 + dicRptData["96"][29, 15] * 31 + dicRptData["96"][29, 16] * 32 + dicRptData["96"][29, 17] * 33 + dicRptData["96"][29, 18] * 34 + dicRptData["96"][29, 19] * 35 + dicRptData["96"][29, 20] * 36 + dicRptData["96"][29, 21] * 37 + dicRptData["96"][29, 22] * 38 + dicRptData["96"][29, 23] * 39 + dicRptData["96"][29, 24] * 40 + dicRptData["96"][29, 25] * 41 + dicRptData["96"][29, 26] * 42 + dicRptData["96"][29, 27] * 43 + dicRptData["97"][29,  3] * 44 + dicRptData["97"][29,  4] * 45 + dicRptData["97"][29,  5] * 46 + dicRptData["97"][29,  6] * 47 + dicRptData["97"][29,  7] * 48 + dicRptData["97"][29,  8] * 49 + dicRptData["97"][29,  9] * 50 + dicRptData["97"][29, 10] * 51 + dicRptData["97"][29, 11] * 52 + dicRptData["97"][29, 12] * 53 + dicRptData["97"][29, 13] * 54 + dicRptData["97"][29, 14] * 55 + dicRptData["97"][29, 15] * 56 + dicRptData["97"][29, 16] * 57 + dicRptData["97"][29, 17] * 58 + dicRptData["97"][29, 18] * 59 + dicRptData["97"][29, 19] * 60 + dicRptData["97"][29, 20] * 61 + dicRptData["97"][29, 21] * 62 + dicRptData["97"][29, 22] * 63 + dicRptData["97"][29, 23] * 64 + dicRptData["97"][29, 24] * 65 + dicRptData["97"][29, 25] * 66;
			// Worked example with adjacent columns: "96"[30,12] = 3 and "96"[30,13] = 3 give 3 ×
			// 28 + 3 × 29 = 84 + 87 = 171.
			dicRptData["97"][30, 26] = dicRptData["96"][30,  4] * 20 + dicRptData["96"][30,  5] * 21 + dicRptData["96"][30,  6] * 22 + dicRptData["96"][30,  7] * 23 + dicRptData["96"][30,  8] * 24 + dicRptData["96"][30,  9] * 25 + dicRptData["96"][30, 10] * 26 + dicRptData["96"][30, 11] * 27 + dicRptData["96"][30, 12] * 28 + dicRptData["96"][30, 13] * 29 + dicRptData["96"][30, 14] * 30 + dicRptData["96"][30, 15] * 31 + dicRptData["96"][30, 16] * 32 + dicRptData["96"][30, 17] * 33 + dicRptData["96"][30, 18] * 34 + dicRptData["96"][30, 19] * 35 + dicRptData["96"][30, 20] * 36 + dicRptData["96"][30, 21] * 37 + dicRptData["96"][30, 22] * 38 + dicRptData["96"][30, 23] * 39 + dicRptData["96"][30, 24] * 40 + dicRptData["96"][30, 25] * 41 + dicRptData["96"][30, 26] * 42 + dicRptData["96"][30, 27] * 43 + dicRptData["97"][30,  3] * 44 + dicRptData["97"][30,  4] * 45 + dicRptData["97"][30,  5] * 46 + dicRptData["97"][30,  6] * 47 + dicRptData["97"][30,  7] * 48 + dicRptData["97"][30,  8] * 49 + dicRptData["97"][30,  9] * 50 + dicRptData["97"][30, 10] * 51 + dicRptData["97"][30, 11] * 52 + dicRptData["97"][30, 12] * 53 + dicRptData["97"][30, 13] * 54 + dicRptData["97"][30, 14] * 55 + dicRptData["97"][30, 15] * 56 + dicRptData["97"][30, 16] * 57 + dicRptData["97"][30, 17] * 58 + dicRptData["97"][30, 18] * 59 + dicRptData["97"][30, 19] * 60 + dicRptData["97"][30, 20] * 61 + dicRptData["97"][30, 21] * 62 + dicRptData["97"][30, 22] * 63 + dicRptData["97"][30, 23] * 64 + dicRptData["97"][30, 24] * 65 + dicRptData["97"][30, 25] * 66;
			// Fractional example: "97"[31,9] = 0.25 times weight 50 gives 12.50, and this scale of
			// two decimals carries into the stored sum.
			dicRptData["97"][31, 26] = dicRptData["96"][31,  4] * 20 + dicRptData["96"][31,  5] * 21 + dicRptData["96"][31,  6] * 22 + dicRptData["96"][31,  7] * 23 + dicRptData["96"][31,  8] * 24 + dicRptData["96"][31,  9] * 25 + dicRptData["96"][31, 10] * 26 + dicRptData["96"][31, 11] * 27 + dicRptData["96"][31, 12] * 28 + dicRptData["96"][31, 13] * 29 + dicRptData["96"][31, 14] * 30 + dicRptData["96"][31, 15] * 31 + dicRptData["96"][31, 16] * 32 + dicRptData["96"][31, 17] * 33 + dicRptData["96"][31, 18] * 34 + dicRptData["96"][31, 19] * 35 + dicRptData["96"][31, 20] * 36 + dicRptData["96"][31, 21] * 37 + dicRptData["96"][31, 22] * 38 + dicRptData["96"][31, 23] * 39 + dicRptData["96"][31, 24] * 40 + dicRptData["96"][31, 25] * 41 + dicRptData["96"][31, 26] * 42 + dicRptData["96"][31, 27] * 43 + dicRptData["97"][31,  3] * 44 + dicRptData["97"][31,  4] * 45 + dicRptData["97"][31,  5] * 46 + dicRptData["97"][31,  6] * 47 + dicRptData["97"][31,  7] * 48 + dicRptData["97"][31,  8] * 49 + dicRptData["97"][31,  9] * 50 + dicRptData["97"][31, 10] * 51 + dicRptData["97"][31, 11] * 52 + dicRptData["97"][31, 12] * 53 + dicRptData["97"][31, 13] * 54 + dicRptData["97"][31, 14] * 55 + dicRptData["97"][31, 15] * 56 + dicRptData["97"][31, 16] * 57 + dicRptData["97"][31, 17] * 58 + dicRptData["97"][31, 18] * 59 + dicRptData["97"][31, 19] * 60 + dicRptData["97"][31, 20] * 61 + dicRptData["97"][31, 21] * 62 + dicRptData["97"][31, 22] * 63 + dicRptData["97"][31, 23] * 64 + dicRptData["97"][31, 24] * 65 + dicRptData["97"][31, 25] * 66;
			// Only rows 5 to 38 are computed. Rows 0 to 4, and any rows beyond 38, keep whatever
			// columns 26 and 27 held before the call.
			dicRptData["97"][32, 26] = dicRptData["96"][32,  4] * 20 + dicRptData["96"][32,  5] * 21 + dicRptData["96"][32,  6] * 22 + dicRptData["96"][32,  7] * 23 + dicRptData["96"][32,  8] * 24 + dicRptData["96"][32,  9] * 25 + dicRptData["96"][32, 10] * 26 + dicRptData["96"][32, 11] * 27 + dicRptData["96"][32, 12] * 28 + dicRptData["96"][32, 13] * 29 + dicRptData["96"][32, 14] * 30 + dicRptData["96"][32, 15] * 31 + dicRptData["96"][32, 16] * 32 + dicRptData["96"][32, 17] * 33 + dicRptData["96"][32, 18] * 34 + dicRptData["96"][32, 19] * 35 + dicRptData["96"][32, 20] * 36 + dicRptData["96"][32, 21] * 37 + dicRptData["96"][32, 22] * 38 + dicRptData["96"][32, 23] * 39 + dicRptData["96"][32, 24] * 40 + dicRptData["96"][32, 25] * 41 + dicRptData["96"][32, 26] * 42 + dicRptData["96"][32, 27] * 43 + dicRptData["97"][32,  3] * 44 + dicRptData["97"][32,  4] * 45 + dicRptData["97"][32,  5] * 46 + dicRptData["97"][32,  6] * 47 + dicRptData["97"][32,  7] * 48 + dicRptData["97"][32,  8] * 49 + dicRptData["97"][32,  9] * 50 + dicRptData["97"][32, 10] * 51 + dicRptData["97"][32, 11] * 52 + dicRptData["97"][32, 12] * 53 + dicRptData["97"][32, 13] * 54 + dicRptData["97"][32, 14] * 55 + dicRptData["97"][32, 15] * 56 + dicRptData["97"][32, 16] * 57 + dicRptData["97"][32, 17] * 58 + dicRptData["97"][32, 18] * 59 + dicRptData["97"][32, 19] * 60 + dicRptData["97"][32, 20] * 61 + dicRptData["97"][32, 21] * 62 + dicRptData["97"][32, 22] * 63 + dicRptData["97"][32, 23] * 64 + dicRptData["97"][32, 24] * 65 + dicRptData["97"][32, 25] * 66;
			// Worked example: "96"[33,18] = 7 with everything else zero gives 7 × 34 = 238.
			dicRptData["97"][33, 26] = dicRptData["96"][33,  4] * 20 + dicRptData["96"][33,  5] * 21 + dicRptData["96"][33,  6] * 22 + dicRptData["96"][33,  7] * 23 + dicRptData["96"][33,  8] * 24 + dicRptData["96"][33,  9] * 25 + dicRptData["96"][33, 10] * 26 + dicRptData["96"][33, 11] * 27 + dicRptData["96"][33, 12] * 28 + dicRptData["96"][33, 13] * 29 + dicRptData["96"][33, 14] * 30 + dicRptData["96"][33, 15] * 31 + dicRptData["96"][33, 16] * 32 + dicRptData["96"][33, 17] * 33 + dicRptData["96"][33, 18] * 34 + dicRptData["96"][33, 19] * 35 + dicRptData["96"][33, 20] * 36 + dicRptData["96"][33, 21] * 37 + dicRptData["96"][33, 22] * 38 + dicRptData["96"][33, 23] * 39 + dicRptData["96"][33, 24] * 40 + dicRptData["96"][33, 25] * 41 + dicRptData["96"][33, 26] * 42 + dicRptData["96"][33, 27] * 43 + dicRptData["97"][33,  3] * 44 + dicRptData["97"][33,  4] * 45 + dicRptData["97"][33,  5] * 46 + dicRptData["97"][33,  6] * 47 + dicRptData["97"][33,  7] * 48 + dicRptData["97"][33,  8] * 49 + dicRptData["97"][33,  9] * 50 + dicRptData["97"][33, 10] * 51 + dicRptData["97"][33, 11] * 52 + dicRptData["97"][33, 12] * 53 + dicRptData["97"][33, 13] * 54 + dicRptData["97"][33, 14] * 55 + dicRptData["97"][33, 15] * 56 + dicRptData["97"][33, 16] * 57 + dicRptData["97"][33, 17] * 58 + dicRptData["97"][33, 18] * 59 + dicRptData["97"][33, 19] * 60 + dicRptData["97"][33, 20] * 61 + dicRptData["97"][33, 21] * 62 + dicRptData["97"][33, 22] * 63 + dicRptData["97"][33, 23] * 64 + dicRptData["97"][33, 24] * 65 + dicRptData["97"][33, 25] * 66;
			// Worked example: "97"[34,24] = 2 gives 2 × 65 = 130, the second-largest weight in the
			// formula.
			dicRptData["97"][34, 26] = dicRptData["96"][34,  4] * 20 + dicRptData["96"][34,  5] * 21 + dicRptData["96"][34,  6] * 22 + dicRptData["96"][34,  7] * 23 + dicRptData["96"][34,  8] * 24 + dicRptData["96"][34,  9] * 25 + dicRptData["96"][34, 10] * 26 + dicRptData["96"][34, 11] * 27 + dicRptData["96"][34, 12] * 28 + dicRptData["96"][34, 13] * 29 + dicRptData["96"][34, 14] * 30 + dicRptData["96"][34, 15] * 31 + dicRptData["96"][34, 16] * 32 + dicRptData["96"][34, 17] * 33 + dicRptData["96"][34, 18] * 34 + dicRptData["96"][34, 19] * 35 + dicRptData["96"][34, 20] * 36 + dicRptData["96"][34, 21] * 37 + dicRptData["96"][34, 22] * 38 + dicRptData["96"][34, 23] * 39 + dicRptData["96"][34, 24] * 40 + dicRptData["96"][34, 25] * 41 + dicRptData["96"][34, 26] * 42 + dicRptData["96"][34, 27] * 43 + dicRptData["97"][34,  3] * 44 + dicRptData["97"][34,  4] * 45 + dicRptData["97"][34,  5] * 46 + dicRptData["97"][34,  6] * 47 + dicRptData["97"][34,  7] * 48 + dicRptData["97"][34,  8] * 49 + dicRptData["97"][34,  9] * 50 + dicRptData["97"][34, 10] * 51 + dicRptData["97"][34, 11] * 52 + dicRptData["97"][34, 12] * 53 + dicRptData["97"][34, 13] * 54 + dicRptData["97"][34, 14] * 55 + dicRptData["97"][34, 15] * 56 + dicRptData["97"][34, 16] * 57 + dicRptData["97"][34, 17] * 58 + dicRptData["97"][34, 18] * 59 + dicRptData["97"][34, 19] * 60 + dicRptData["97"][34, 20] * 61 + dicRptData["97"][34, 21] * 62 + dicRptData["97"][34, 22] * 63 + dicRptData["97"][34, 23] * 64 + dicRptData["97"][34, 24] * 65 + dicRptData["97"][34, 25] * 66;
			// Worked example: "96"[35,5], "96"[35,6] and "96"[35,7] each equal to 1 give 21 + 22 +
			// 23 = 66.
			dicRptData["97"][35, 26] = dicRptData["96"][35,  4] * 20 + dicRptData["96"][35,  5] * 21 + dicRptData["96"][35,  6] * 22 + dicRptData["96"][35,  7] * 23 + dicRptData["96"][35,  8] * 24 + dicRptData["96"][35,  9] * 25 + dicRptData["96"][35, 10] * 26 + dicRptData["96"][35, 11] * 27 + dicRptData["96"][35, 12] * 28 + dicRptData["96"][35, 13] * 29 + dicRptData["96"][35, 14] * 30 + dicRptData["96"][35, 15] * 31 + dicRptData["96"][35, 16] * 32 + dicRptData["96"][35, 17] * 33 + dicRptData["96"][35, 18] * 34 + dicRptData["96"][35, 19] * 35 + dicRptData["96"][35, 20] * 36 + dicRptData["96"][35, 21] * 37 + dicRptData["96"][35, 22] * 38 + dicRptData["96"][35, 23] * 39 + dicRptData["96"][35, 24] * 40 + dicRptData["96"][35, 25] * 41 + dicRptData["96"][35, 26] * 42 + dicRptData["96"][35, 27] * 43 + dicRptData["97"][35,  3] * 44 + dicRptData["97"][35,  4] * 45 + dicRptData["97"][35,  5] * 46 + dicRptData["97"][35,  6] * 47 + dicRptData["97"][35,  7] * 48 + dicRptData["97"][35,  8] * 49 + dicRptData["97"][35,  9] * 50 + dicRptData["97"][35, 10] * 51 + dicRptData["97"][35, 11] * 52 + dicRptData["97"][35, 12] * 53 + dicRptData["97"][35, 13] * 54 + dicRptData["97"][35, 14] * 55 + dicRptData["97"][35, 15] * 56 + dicRptData["97"][35, 16] * 57 + dicRptData["97"][35, 17] * 58 + dicRptData["97"][35, 18] * 59 + dicRptData["97"][35, 19] * 60 + dicRptData["97"][35, 20] * 61 + dicRptData["97"][35, 21] * 62 + dicRptData["97"][35, 22] * 63 + dicRptData["97"][35, 23] * 64 + dicRptData["97"][35, 24] * 65 + dicRptData["97"][35, 25] * 66;
			// A single negative "97" cell: "97"[36,22] = -1 gives -63, so the sum, and later the
			// ratio, can be negative.
			dicRptData["97"][36, 26] = dicRptData["96"][36,  4] * 20 + dicRptData["96"][36,  5] * 21 + dicRptData["96"][36,  6] * 22 + dicRptData["96"][36,  7] * 23 + dicRptData["96"][36,  8] * 24 + dicRptData["96"][36,  9] * 25 + dicRptData["96"][36, 10] * 26 + dicRptData["96"][36, 11] * 27 + dicRptData["96"][36, 12] * 28 + dicRptData["96"][36, 13] * 29 + dicRptData["96"][36, 14] * 30 + dicRptData["96"][36, 15] * 31 + dicRptData["96"][36, 16] * 32 + dicRptData["96"][36, 17] * 33 + dicRptData["96"][36, 18] * 34 + dicRptData["96"][36, 19] * 35 + dicRptData["96"][36, 20] * 36 + dicRptData["96"][36, 21] * 37 + dicRptData["96"][36, 22] * 38 + dicRptData["96"][36, 23] * 39 + dicRptData["96"][36, 24] * 40 + dicRptData["96"][36, 25] * 41 + dicRptData["96"][36, 26] * 42 + dicRptData["96"][36, 27] * 43 + dicRptData["97"][36,  3] * 44 + dicRptData["97"][36,  4] * 45 + dicRptData["97"][36,  5] * 46 + dicRptData["97"][36,  6] * 47 + dicRptData["97"][36,  7] * 48 + dicRptData["97"][36,  8] * 49 + dicRptData["97"][36,  9] * 50 + dicRptData["97"][36, 10] * 51 + dicRptData["97"][36, 11] * 52 + dicRptData["97"][36, 12] * 53 + dicRptData["97"][36, 13] * 54 + dicRptData["97"][36, 14] * 55 + dicRptData["97"][36, 15] * 56 + dicRptData["97"][36, 16] * 57 + dicRptData["97"][36, 17] * 58 + dicRptData["97"][36, 18] * 59 + dicRptData["97"][36, 19] * 60 + dicRptData["97"][36, 20] * 61 + dicRptData["97"][36, 21] * 62 + dicRptData["97"][36, 22] * 63 + dicRptData["97"][36, 23] * 64 + dicRptData["97"][36, 24] * 65 + dicRptData["97"][36, 25] * 66;
			// Worked example: "96"[37,16] = 4 gives 4 × 32 = 128.
			dicRptData["97"][37, 26] = dicRptData["96"][37,  4] * 20 + dicRptData["96"][37,  5] * 21 + dicRptData["96"][37,  6] * 22 + dicRptData["96"][37,  7] * 23 + dicRptData["96"][37,  8] * 24 + dicRptData["96"][37,  9] * 25 + dicRptData["96"][37, 10] * 26 + dicRptData["96"][37, 11] * 27 + dicRptData["96"][37, 12] * 28 + dicRptData["96"][37, 13] * 29 + dicRptData["96"][37, 14] * 30 + dicRptData["96"][37, 15] * 31 + dicRptData["96"][37, 16] * 32 + dicRptData["96"][37, 17] * 33 + dicRptData["96"][37, 18] * 34 + dicRptData["96"][37, 19] * 35 + dicRptData["96"][37, 20] * 36 + dicRptData["96"][37, 21] * 37 + dicRptData["96"][37, 22] * 38 + dicRptData["96"][37, 23] * 39 + dicRptData["96"][37, 24] * 40 + dicRptData["96"][37, 25] * 41 + dicRptData["96"][37, 26] * 42 + dicRptData["96"][37, 27] * 43 + dicRptData["97"][37,  3] * 44 + dicRptData["97"][37,  4] * 45 + dicRptData["97"][37,  5] * 46 + dicRptData["97"][37,  6] * 47 + dicRptData["97"][37,  7] * 48 + dicRptData["97"][37,  8] * 49 + dicRptData["97"][37,  9] * 50 + dicRptData["97"][37, 10] * 51 + dicRptData["97"][37, 11] * 52 + dicRptData["97"][37, 12] * 53 + dicRptData["97"][37, 13] * 54 + dicRptData["97"][37, 14] * 55 + dicRptData["97"][37, 15] * 56 + dicRptData["97"][37, 16] * 57 + dicRptData["97"][37, 17] * 58 + dicRptData["97"][37, 18] * 59 + dicRptData["97"][37, 19] * 60 + dicRptData["97"][37, 20] * 61 + dicRptData["97"][37, 21] * 62 + dicRptData["97"][37, 22] * 63 + dicRptData["97"][37, 23] * 64 + dicRptData["97"][37, 24] * 65 + dicRptData["97"][37, 25] * 66;
			// After this statement every row from 5 to 38 has its column 26 sum, which the
			// division blocks below need before they run.
			dicRptData["97"][38, 26] = dicRptData["96"][38,  4] * 20 + dicRptData["96"][38,  5] * 21 + dicRptData["96"][38,  6] * 22 + dicRptData["96"][38,  7] * 23 + dicRptData["96"][38,  8] * 24 + dicRptData["96"][38,  9] * 25 + dicRptData["96"][38, 10] * 26 + dicRptData["96"][38, 11] * 27 + dicRptData["96"][38, 12] * 28 + dicRptData["96"][38, 13] * 29 + dicRptData["96"][38, 14] * 30 + dicRptData["96"][38, 15] * 31 + dicRptData["96"][38, 16] * 32 + dicRptData["96"][38, 17] * 33 + dicRptData["96"][38, 18] * 34 + dicRptData["96"][38, 19] * 35 + dicRptData["96"][38, 20] * 36 + dicRptData["96"][38, 21] * 37 + dicRptData["96"][38, 22] * 38 + dicRptData["96"][38, 23] * 39 + dicRptData["96"][38, 24] * 40 + dicRptData["96"][38, 25] * 41 + dicRptData["96"][38, 26] * 42 + dicRptData["96"][38, 27] * 43 + dicRptData["97"][38,  3] * 44 + dicRptData["97"][38,  4] * 45 + dicRptData["97"][38,  5] * 46 + dicRptData["97"][38,  6] * 47 + dicRptData["97"][38,  7] * 48 + dicRptData["97"][38,  8] * 49 + dicRptData["97"][38,  9] * 50 + dicRptData["97"][38, 10] * 51 + dicRptData["97"][38, 11] * 52 + dicRptData["97"][38, 12] * 53 + dicRptData["97"][38, 13] * 54 + dicRptData["97"][38, 14] * 55 + dicRptData["97"][38, 15] * 56 + dicRptData["97"][38, 16] * 57 + dicRptData["97"][38, 17] * 58 + dicRptData["97"][38, 18] * 59 + dicRptData["97"][38, 19] * 60 + dicRptData["97"][38, 20] * 61 + dicRptData["97"][38, 21] * 62 + dicRptData["97"][38, 22] * 63 + dicRptData["97"][38, 23] * 64 + dicRptData["97"][38, 24] * 65 + dicRptData["97"][38, 25] * 66;
			// Each row has its own try/catch, so an exception while dividing one row zeroes only
			// that row's column 27, and the remaining rows are still computed. The bare catch
			// takes any exception type and records nothing about it.
			try
			{
				// Divides the sum by "96" column 3 of the same row and rounds to two decimals. For
				// example, a sum of 152 over a divisor of 3 gives 50.666…, which is stored as
				// 50.67.
				dicRptData["97"][5, 27] = System.Math.Round( dicRptData["97"][5, 26] / dicRptData["96"][5, 3], 2 );
			}
			catch
			{
				// Decimal division by zero throws DivideByZeroException, so a zero in "96"[5,3]
				// lands here and 0 is stored. The stored value looks exactly like a genuine zero
				// ratio.
				dicRptData["97"][5, 27] = 0;
			}
			// The divisor is not checked before dividing. The zero case is detected only through
			// the exception thrown inside this block.
			try
			{
				// Math.Round on decimal rounds halves to the even digit by default. A sum of 9.38
				// over 4 gives 2.345, stored as 2.34, while 2.355 would become 2.36.
				dicRptData["97"][6, 27] = System.Math.Round( dicRptData["97"][6, 26] / dicRptData["96"][6, 3], 2 );
			}
			catch
			{
				// Besides a zero divisor, this catch also absorbs an OverflowException, raised
				// when a large sum divided by a tiny divisor goes beyond the decimal range.
				dicRptData["97"][6, 27] = 0;
			}
			// Rounding never adds digits. A sum of 105 over a divisor of 2 gives 52.5, which
			// already has fewer than two decimals and is stored unchanged.
			try
			{
				// A negative divisor flips the sign. 105 divided by -2 gives -52.5, so column 27
				// can be negative even when every weighted input is positive.
				dicRptData["97"][7, 27] = System.Math.Round( dicRptData["97"][7, 26] / dicRptData["96"][7, 3], 2 );
			}
			catch
			{
				// This assignment sits outside any try, so if indexing "97" itself failed, the
				// exception from this line would leave the method.
				dicRptData["97"][7, 27] = 0;
			}
			// The divisor comes from "96", not from "97". Column 3 of "96" is the one "96" column
			// that is not part of the weighted sum.
			try
			{
				// If every input cell is non-negative and "96" column 3 holds the plain sum of the
				// 47 weighted cells, the ratio lies between 20 and 66. For example, all ones give
				// 2021 / 47 = 43.
				dicRptData["97"][8, 27] = System.Math.Round( dicRptData["97"][8, 26] / dicRptData["96"][8, 3], 2 );
			}
			catch
			{
				// For row 8, a zero in "96"[8,3] produces 0 here no matter how large the column 26
				// sum is.
				dicRptData["97"][8, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 100 over a divisor of 3 gives 33.333…, stored as 33.33.
				dicRptData["97"][9, 27] = System.Math.Round( dicRptData["97"][9, 26] / dicRptData["96"][9, 3], 2 );
			}
			catch
			{
				// The catch does not restore any earlier value; the previous content of "97"[9,27]
				// is replaced by 0.
				dicRptData["97"][9, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 200 over a divisor of 3 gives 66.666…, which rounds up
				// to 66.67.
				dicRptData["97"][10, 27] = System.Math.Round( dicRptData["97"][10, 26] / dicRptData["96"][10, 3], 2 );
			}
			catch
			{
				// The same zero fallback applies for row 10; its column 26 sum stays as computed
				// even when this branch runs.
				dicRptData["97"][10, 27] = 0;
			}
			try
			{
				// A halfway case: a sum of 1 over a divisor of 8 gives 0.125, which rounds to the
				// even digit, 0.12, not 0.13.
				dicRptData["97"][11, 27] = System.Math.Round( dicRptData["97"][11, 26] / dicRptData["96"][11, 3], 2 );
			}
			catch
			{
				// Each catch writes only the cell of its own row, so the ratios already computed
				// for rows 5 to 10 are unaffected.
				dicRptData["97"][11, 27] = 0;
			}
			try
			{
				// The other halfway direction: a sum of 3 over 8 gives 0.375, which rounds to 0.38
				// because 8 is the even neighbour.
				dicRptData["97"][12, 27] = System.Math.Round( dicRptData["97"][12, 26] / dicRptData["96"][12, 3], 2 );
			}
			catch
			{
				// For row 12, a zero divisor gives 0 even if column 26 is negative.
				dicRptData["97"][12, 27] = 0;
			}
			try
			{
				// A sum of 0 over a non-zero divisor gives 0 without entering the catch. A zero
				// result in column 27 therefore has more than one cause.
				dicRptData["97"][13, 27] = System.Math.Round( dicRptData["97"][13, 26] / dicRptData["96"][13, 3], 2 );
			}
			catch
			{
				// Row 13 falls back to 0 here whenever "96"[13,3] is zero.
				dicRptData["97"][13, 27] = 0;
			}
			try
			{
				// A fractional divisor scales the ratio up. A sum of 30 over 0.5 gives 60.
				dicRptData["97"][14, 27] = System.Math.Round( dicRptData["97"][14, 26] / dicRptData["96"][14, 3], 2 );
			}
			catch
			{
				// Row 14's fallback is the literal 0, converted implicitly to decimal.
				dicRptData["97"][14, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 176 over a divisor of 4 gives exactly 44.
				dicRptData["97"][15, 27] = System.Math.Round( dicRptData["97"][15, 26] / dicRptData["96"][15, 3], 2 );
			}
			catch
			{
				// Row 15 uses the same zero fallback.
				dicRptData["97"][15, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 87 over a divisor of 2 gives 43.5, which has one
				// decimal and stays as it is.
				dicRptData["97"][16, 27] = System.Math.Round( dicRptData["97"][16, 26] / dicRptData["96"][16, 3], 2 );
			}
			catch
			{
				// When this catch runs for row 16, the loss of the exception means callers cannot
				// tell a failed division from a true zero ratio.
				dicRptData["97"][16, 27] = 0;
			}
			try
			{
				// Because of rounding, multiplying column 27 by the divisor need not give back
				// column 26. For example, 10 over 3 is stored as 3.33, and 3.33 × 3 = 9.99.
				dicRptData["97"][17, 27] = System.Math.Round( dicRptData["97"][17, 26] / dicRptData["96"][17, 3], 2 );
			}
			catch
			{
				// Row 17 uses the same zero fallback.
				dicRptData["97"][17, 27] = 0;
			}
			try
			{
				// Worked example using only "97" cells: if all 23 are 1, the sum is 1265, and over
				// a divisor of 23 it gives exactly 55.
				dicRptData["97"][18, 27] = System.Math.Round( dicRptData["97"][18, 26] / dicRptData["96"][18, 3], 2 );
			}
			catch
			{
				// Row 18 uses the same zero fallback.
				dicRptData["97"][18, 27] = 0;
			}
			try
			{
				// Worked example using only "96" cells: if all 24 are 1, the sum is 756, and over
				// a divisor of 24 it gives 31.5.
				dicRptData["97"][19, 27] = System.Math.Round( dicRptData["97"][19, 26] / dicRptData["96"][19, 3], 2 );
			}
			catch
			{
				// Row 19 uses the same zero fallback.
				dicRptData["97"][19, 27] = 0;
			}
			try
			{
				// A small ratio: a sum of 1 over a divisor of 3 gives 0.333…, stored as 0.33.
				dicRptData["97"][20, 27] = System.Math.Round( dicRptData["97"][20, 26] / dicRptData["96"][20, 3], 2 );
			}
			catch
			{
				// Row 20 uses the same zero fallback.
				dicRptData["97"][20, 27] = 0;
			}
			try
			{
				// A negative sum over a positive divisor: -10 over 4 gives -2.5.
				dicRptData["97"][21, 27] = System.Math.Round( dicRptData["97"][21, 26] / dicRptData["96"][21, 3], 2 );
			}
			catch
			{
				// Row 21 uses the same zero fallback.
				dicRptData["97"][21, 27] = 0;
			}
			try
			{
				// Very small ratios can round to zero. A sum of 0.005 over 1 is a halfway case
				// that rounds to the even 0.00, so it reads as 0 with no exception.
				dicRptData["97"][22, 27] = System.Math.Round( dicRptData["97"][22, 26] / dicRptData["96"][22, 3], 2 );
			}
			catch
			{
				// Row 22 uses the same zero fallback.
				dicRptData["97"][22, 27] = 0;
			}
			try
			{
				// Contrast with the previous row: 0.015 over 1 rounds to 0.02, because 2 is the
				// even neighbour of that halfway value.
				dicRptData["97"][23, 27] = System.Math.Round( dicRptData["97"][23, 26] / dicRptData["96"][23, 3], 2 );
			}
			catch
			{
				// Row 23 uses the same zero fallback.
				dicRptData["97"][23, 27] = 0;
			}
			try
			{
				// A tiny divisor inflates the ratio. A sum of 5 over 0.001 gives 5000, still far
				// inside the decimal range, so the catch is not reached.
				dicRptData["97"][24, 27] = System.Math.Round( dicRptData["97"][24, 26] / dicRptData["96"][24, 3], 2 );
			}
			catch
			{
				// Row 24 uses the same zero fallback.
				dicRptData["97"][24, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 121.0 over a divisor of 2 gives 60.5.
				dicRptData["97"][25, 27] = System.Math.Round( dicRptData["97"][25, 26] / dicRptData["96"][25, 3], 2 );
			}
			catch
			{
				// Row 25 uses the same zero fallback.
				dicRptData["97"][25, 27] = 0;
			}
			try
			{
				// Row 26 divides the "97"[26,26] value written by the sum pass above by
				// "96"[26,3].
				dicRptData["97"][26, 27] = System.Math.Round( dicRptData["97"][26, 26] / dicRptData["96"][26, 3], 2 );
			}
			catch
			{
				// Row 26 uses the same zero fallback.
				dicRptData["97"][26, 27] = 0;
			}
			try
			{
				// A divisor of 1 returns the sum rounded to two decimals. For example, 66 stays
				// 66.
				dicRptData["97"][27, 27] = System.Math.Round( dicRptData["97"][27, 26] / dicRptData["96"][27, 3], 2 );
			}
			catch
			{
				// Row 27 uses the same zero fallback.
				dicRptData["97"][27, 27] = 0;
			}
			try
			{
				// For row 28, a sum that cancelled to 0 gives 0 here whenever the divisor is
				// non-zero.
				dicRptData["97"][28, 27] = System.Math.Round( dicRptData["97"][28, 26] / dicRptData["96"][28, 3], 2 );
			}
			catch
			{
				// Row 28 uses the same zero fallback.
				dicRptData["97"][28, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 171 over a divisor of 9 gives exactly 19.
				dicRptData["97"][29, 27] = System.Math.Round( dicRptData["97"][29, 26] / dicRptData["96"][29, 3], 2 );
			}
			catch
			{
				// Row 29 uses the same zero fallback.
				dicRptData["97"][29, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 12.50 over a divisor of 0.25 gives 50.
				dicRptData["97"][30, 27] = System.Math.Round( dicRptData["97"][30, 26] / dicRptData["96"][30, 3], 2 );
			}
			catch
			{
				// Row 30 uses the same zero fallback.
				dicRptData["97"][30, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 238 over a divisor of 7 gives exactly 34.
				dicRptData["97"][31, 27] = System.Math.Round( dicRptData["97"][31, 26] / dicRptData["96"][31, 3], 2 );
			}
			catch
			{
				// Row 31 uses the same zero fallback.
				dicRptData["97"][31, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 130 over a divisor of 2 gives 65.
				dicRptData["97"][32, 27] = System.Math.Round( dicRptData["97"][32, 26] / dicRptData["96"][32, 3], 2 );
			}
			catch
			{
				// Row 32 uses the same zero fallback.
				dicRptData["97"][32, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 66 over a divisor of 3 gives 22.
				dicRptData["97"][33, 27] = System.Math.Round( dicRptData["97"][33, 26] / dicRptData["96"][33, 3], 2 );
			}
			catch
			{
				// Row 33 uses the same zero fallback.
				dicRptData["97"][33, 27] = 0;
			}
			try
			{
				// Two negatives give a positive ratio. A sum of -63 over a divisor of -1 gives 63.
				dicRptData["97"][34, 27] = System.Math.Round( dicRptData["97"][34, 26] / dicRptData["96"][34, 3], 2 );
			}
			catch
			{
				// Row 34 uses the same zero fallback.
				dicRptData["97"][34, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 128 over a divisor of 4 gives 32.
				dicRptData["97"][35, 27] = System.Math.Round( dicRptData["97"][35, 26] / dicRptData["96"][35, 3], 2 );
			}
			catch
			{
				// Row 35 uses the same zero fallback.
				dicRptData["97"][35, 27] = 0;
			}
			try
			{
				// Rounding up: a sum of 2 over a divisor of 3 gives 0.666…, stored as 0.67.
				dicRptData["97"][36, 27] = System.Math.Round( dicRptData["97"][36, 26] / dicRptData["96"][36, 3], 2 );
			}
			catch
			{
				// Row 36 uses the same zero fallback.
				dicRptData["97"][36, 27] = 0;
			}
			try
			{
				// Worked example: a sum of 20 over a divisor of 6 gives 3.333…, stored as 3.33.
				dicRptData["97"][37, 27] = System.Math.Round( dicRptData["97"][37, 26] / dicRptData["96"][37, 3], 2 );
			}
			catch
			{
				// Row 37 uses the same zero fallback.
				dicRptData["97"][37, 27] = 0;
			}
			try
			{
				// The last row handled. Column 27 of any row past 38 is left untouched.
				dicRptData["97"][38, 27] = System.Math.Round( dicRptData["97"][38, 26] / dicRptData["96"][38, 3], 2 );
			}
			catch
			{
				// Row 38 uses the same zero fallback, which ends the division pass.
				dicRptData["97"][38, 27] = 0;
			}
// Returns the same dictionary object that was passed in, holding the same arrays, now with columns
// 26 and 27 of rows 5 to 38 of "97" filled in.
return dicRptData; 
	}
}
