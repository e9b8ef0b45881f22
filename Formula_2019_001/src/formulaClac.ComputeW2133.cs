/*
 * Fills two derived columns of the table stored under key "33" for each row index from 5 through
 * 31, using cells of the tables under "32" and "33". First, column 26 of each such row gets a
 * weighted sum of 47 cells: columns 4–27 of "32" with weights 20–43, then columns 3–25 of "33"
 * with weights 44–66. Second, column 27 gets that sum divided by column 3 of "32", rounded to two
 * decimals, or 0 when the division throws. The second pass reads what the first wrote, so the
 * passes must keep this order, but no row reads another row. The dictionary's arrays are changed
 * in place and the same dictionary is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Requires keys "32" and "33" to be present and both arrays to reach at least index [31, 27].
	/// A missing key throws KeyNotFoundException and a smaller array throws
	/// IndexOutOfRangeException; both come from the first pass, which has no handler. Only columns
	/// 26 and 27 of "33" in rows 5–31 are written. Neither column is read by the sums, so a second
	/// call on unchanged inputs gives the same results.
	/// </summary>
	public Dictionary<string, Decimal[,]> ComputeW2133(Dictionary<string, Decimal[,]> dicRptData)
	{
		// ab is a ref local aliasing the cell "33"[5, 26], so assigning to it writes straight into
		// the array held by the dictionary and nothing has to be stored back. Each later pair of
		// statements declares a fresh alias for the next row.
		ref decimal ab = ref dicRptData["33"][5, 26];
		// Row 5's weighted sum. A "32" cell's weight is its column index plus 16, and a "33"
		// cell's weight is its column index plus 41, so together the weights run from 20 to 66
		// with no gap. Example: "32"[5,4] = 1, "32"[5,5] = 2 and "33"[5,3] = 1, with all other
		// cells 0, give 1×20 + 2×21 + 1×44 = 106. "32"[5,3] is not part of the sum; the second
		// pass uses it only as the divisor.
		ab = dicRptData["32"][5, 4] * 20 + dicRptData["32"][5, 5] * 21 + dicRptData["32"][5, 6] * 22 + dicRptData["32"][5, 7] * 23 + dicRptData["32"][5, 8] * 24 + dicRptData["32"][5, 9] * 25 + dicRptData["32"][5, 10] * 26 + dicRptData["32"][5, 11] * 27 + dicRptData["32"][5, 12] * 28 + dicRptData["32"][5, 13] * 29 + dicRptData["32"][5, 14] * 30 + dicRptData["32"][5, 15] * 31 + dicRptData["32"][5, 16] * 32 + dicRptData["32"][5, 17] * 33 + dicRptData["32"][5, 18] * 34 + dicRptData["32"][5, 19] * 35 + dicRptData["32"][5, 20] * 36 + dicRptData["32"][5, 21] * 37 + dicRptData["32"][5, 22] * 38 + dicRptData["32"][5, 23] * 39 + dicRptData["32"][5, 24] * 40 + dicRptData["32"][5, 25] * 41 + dicRptData["32"][5, 26] * 42 + dicRptData["32"][5, 27] * 43 + dicRptData["33"][5, 3] * 44 + dicRptData["33"][5, 4] * 45 + dicRptData["33"][5, 5] * 46 + dicRptData["33"][5, 6] * 47 + dicRptData["33"][5, 7] * 48 + dicRptData["33"][5, 8] * 49 + dicRptData["33"][5, 9] * 50 + dicRptData["33"][5, 10] * 51 + dicRptData["33"][5, 11] * 52 + dicRptData["33"][5, 12] * 53 + dicRptData["33"][5, 13] * 54 + dicRptData["33"][5, 14] * 55 + dicRptData["33"][5, 15] * 56 + dicRptData["33"][5, 16] * 57 + dicRptData["33"][5, 17] * 58 + dicRptData["33"][5, 18] * 59 + dicRptData["33"][5, 19] * 60 + dicRptData["33"][5, 20] * 61 + dicRptData["33"][5, 21] * 62 + dicRptData["33"][5, 22] * 63 + dicRptData["33"][5, 23] * 64 + dicRptData["33"][5, 24] * 65 + dicRptData["33"][5, 25] * 66;
		ref decimal ac = ref dicRptData["33"][6, 26];
		// Row 6 uses the same column-to-weight mapping. Example: if "32"[6,27] = 1 and every other
		// input cell in the row is 0, column 26 becomes 43, the largest weight on the "32" side.
		ac = dicRptData["32"][6, 4] * 20 + dicRptData["32"][6, 5] * 21 + dicRptData["32"][6, 6] * 22 + dicRptData["32"][6, 7] * 23 + dicRptData["32"][6, 8] * 24 + dicRptData["32"][6, 9] * 25 + dicRptData["32"][6, 10] * 26 + dicRptData["32"][6, 11] * 27 + dicRptData["32"][6, 12] * 28 + dicRptData["32"][6, 13] * 29 + dicRptData["32"][6, 14] * 30 + dicRptData["32"][6, 15] * 31 + dicRptData["32"][6, 16] * 32 + dicRptData["32"][6, 17] * 33 + dicRptData["32"][6, 18] * 34 + dicRptData["32"][6, 19] * 35 + dicRptData["32"][6, 20] * 36 + dicRptData["32"][6, 21] * 37 + dicRptData["32"][6, 22] * 38 + dicRptData["32"][6, 23] * 39 + dicRptData["32"][6, 24] * 40 + dicRptData["32"][6, 25] * 41 + dicRptData["32"][6, 26] * 42 + dicRptData["32"][6, 27] * 43 + dicRptData["33"][6, 3] * 44 + dicRptData["33"][6, 4] * 45 + dicRptData["33"][6, 5] * 46 + dicRptData["33"][6, 6] * 47 + dicRptData["33"][6, 7] * 48 + dicRptData["33"][6, 8] * 49 + dicRptData["33"][6, 9] * 50 + dicRptData["33"][6, 10] * 51 + dicRptData["33"][6, 11] * 52 + dicRptData["33"][6, 12] * 53 + dicRptData["33"][6, 13] * 54 + dicRptData["33"][6, 14] * 55 + dicRptData["33"][6, 15] * 56 + dicRptData["33"][6, 16] * 57 + dicRptData["33"][6, 17] * 58 + dicRptData["33"][6, 18] * 59 + dicRptData["33"][6, 19] * 60 + dicRptData["33"][6, 20] * 61 + dicRptData["33"][6, 21] * 62 + dicRptData["33"][6, 22] * 63 + dicRptData["33"][6, 23] * 64 + dicRptData["33"][6, 24] * 65 + dicRptData["33"][6, 25] * 66;
		ref decimal ad = ref dicRptData["33"][7, 26];
		// Row 7. Example: if "33"[7,25] = 1 and every other input cell is 0, the sum is 66, the
		// largest weight in the whole expression.
		ad = dicRptData["32"][7, 4] * 20 + dicRptData["32"][7, 5] * 21 + dicRptData["32"][7, 6] * 22 + dicRptData["32"][7, 7] * 23 + dicRptData["32"][7, 8] * 24 + dicRptData["32"][7, 9] * 25 + dicRptData["32"][7, 10] * 26 + dicRptData["32"][7, 11] * 27 + dicRptData["32"][7, 12] * 28 + dicRptData["32"][7, 13] * 29 + dicRptData["32"][7, 14] * 30 + dicRptData["32"][7, 15] * 31 + dicRptData["32"][7, 16] * 32 + dicRptData["32"][7, 17] * 33 + dicRptData["32"][7, 18] * 34 + dicRptData["32"][7, 19] * 35 + dicRptData["32"][7, 20] * 36 + dicRptData["32"][7, 21] * 37 + dicRptData["32"][7, 22] * 38 + dicRptData["32"][7, 23] * 39 + dicRptData["32"][7, 24] * 40 + dicRptData["32"][7, 25] * 41 + dicRptData["32"][7, 26] * 42 + dicRptData["32"][7, 27] * 43 + dicRptData["33"][7, 3] * 44 + dicRptData["33"][7, 4] * 45 + dicRptData["33"][7, 5] * 46 + dicRptData["33"][7, 6] * 47 + dicRptData["33"][7, 7] * 48 + dicRptData["33"][7, 8] * 49 + dicRptData["33"][7, 9] * 50 + dicRptData["33"][7, 10] * 51 + dicRptData["33"][7, 11] * 52 + dicRptData["33"][7, 12] * 53 + dicRptData["33"][7, 13] * 54 + dicRptData["33"][7, 14] * 55 + dicRptData["33"][7, 15] * 56 + dicRptData["33"][7, 16] * 57 + dicRptData["33"][7, 17] * 58 + dicRptData["33"][7, 18] * 59 + dicRptData["33"][7, 19] * 60 + dicRptData["33"][7, 20] * 61 + dicRptData["33"][7, 21] * 62 + dicRptData["33"][7, 22] * 63 + dicRptData["33"][7, 23] * 64 + dicRptData["33"][7, 24] * 65 + dicRptData["33"][7, 25] * 66;
		ref decimal ae = ref dicRptData["33"][8, 26];
		// Row 8. Since a "32" weight is the column index plus 16, "32"[8,10] is multiplied by 26,
		// and a value of 3 there adds 78.
		ae = dicRptData["32"][8, 4] * 20 + dicRptData["32"][8, 5] * 21 + dicRptData["32"][8, 6] * 22 + dicRptData["32"][8, 7] * 23 + dicRptData["32"][8, 8] * 24 + dicRptData["32"][8, 9] * 25 + dicRptData["32"][8, 10] * 26 + dicRptData["32"][8, 11] * 27 + dicRptData["32"][8, 12] * 28 + dicRptData["32"][8, 13] * 29 + dicRptData["32"][8, 14] * 30 + dicRptData["32"][8, 15] * 31 + dicRptData["32"][8, 16] * 32 + dicRptData["32"][8, 17] * 33 + dicRptData["32"][8, 18] * 34 + dicRptData["32"][8, 19] * 35 + dicRptData["32"][8, 20] * 36 + dicRptData["32"][8, 21] * 37 + dicRptData["32"][8, 22] * 38 + dicRptData["32"][8, 23] * 39 + dicRptData["32"][8, 24] * 40 + dicRptData["32"][8, 25] * 41 + dicRptData["32"][8, 26] * 42 + dicRptData["32"][8, 27] * 43 + dicRptData["33"][8, 3] * 44 + dicRptData["33"][8, 4] * 45 + dicRptData["33"][8, 5] * 46 + dicRptData["33"][8, 6] * 47 + dicRptData["33"][8, 7] * 48 + dicRptData["33"][8, 8] * 49 + dicRptData["33"][8, 9] * 50 + dicRptData["33"][8, 10] * 51 + dicRptData["33"][8, 11] * 52 + dicRptData["33"][8, 12] * 53 + dicRptData["33"][8, 13] * 54 + dicRptData["33"][8, 14] * 55 + dicRptData["33"][8, 15] * 56 + dicRptData["33"][8, 16] * 57 + dicRptData["33"][8, 17] * 58 + dicRptData["33"][8, 18] * 59 + dicRptData["33"][8, 19] * 60 + dicRptData["33"][8, 20] * 61 + dicRptData["33"][8, 21] * 62 + dicRptData["33"][8, 22] * 63 + dicRptData["33"][8, 23] * 64 + dicRptData["33"][8, 24] * 65 + dicRptData["33"][8, 25] * 66;
		ref decimal af = ref dicRptData["33"][9, 26];
		// Row 9. Since a "33" weight is the column index plus 41, "33"[9,10] is multiplied by 51,
		// so the same column index gets a different weight in each table.
		af = dicRptData["32"][9, 4] * 20 + dicRptData["32"][9, 5] * 21 + dicRptData["32"][9, 6] * 22 + dicRptData["32"][9, 7] * 23 + dicRptData["32"][9, 8] * 24 + dicRptData["32"][9, 9] * 25 + dicRptData["32"][9, 10] * 26 + dicRptData["32"][9, 11] * 27 + dicRptData["32"][9, 12] * 28 + dicRptData["32"][9, 13] * 29 + dicRptData["32"][9, 14] * 30 + dicRptData["32"][9, 15] * 31 + dicRptData["32"][9, 16] * 32 + dicRptData["32"][9, 17] * 33 + dicRptData["32"][9, 18] * 34 + dicRptData["32"][9, 19] * 35 + dicRptData["32"][9, 20] * 36 + dicRptData["32"][9, 21] * 37 + dicRptData["32"][9, 22] * 38 + dicRptData["32"][9, 23] * 39 + dicRptData["32"][9, 24] * 40 + dicRptData["32"][9, 25] * 41 + dicRptData["32"][9, 26] * 42 + dicRptData["32"][9, 27] * 43 + dicRptData["33"][9, 3] * 44 + dicRptData["33"][9, 4] * 45 + dicRptData["33"][9, 5] * 46 + dicRptData["33"][9, 6] * 47 + dicRptData["33"][9, 7] * 48 + dicRptData["33"][9, 8] * 49 + dicRptData["33"][9, 9] * 50 + dicRptData["33"][9, 10] * 51 + dicRptData["33"][9, 11] * 52 + dicRptData["33"][9, 12] * 53 + dicRptData["33"][9, 13] * 54 + dicRptData["33"][9, 14] * 55 + dicRptData["33"][9, 15] * 56 + dicRptData["33"][9, 16] * 57 + dicRptData["33"][9, 17] * 58 + dicRptData["33"][9, 18] * 59 + dicRptData["33"][9, 19] * 60 + dicRptData["33"][9, 20] * 61 + dicRptData["33"][9, 21] * 62 + dicRptData["33"][9, 22] * 63 + dicRptData["33"][9, 23] * 64 + dicRptData["33"][9, 24] * 65 + dicRptData["33"][9, 25] * 66;
		ref decimal ag = ref dicRptData["33"][10, 26];
		// Row 10. "32"[10,3] and "33"[10,26] do not appear on the right-hand side, so the sum
		// never depends on the divisor or on the cell being written.
		ag = dicRptData["32"][10, 4] * 20 + dicRptData["32"][10, 5] * 21 + dicRptData["32"][10, 6] * 22 + dicRptData["32"][10, 7] * 23 + dicRptData["32"][10, 8] * 24 + dicRptData["32"][10, 9] * 25 + dicRptData["32"][10, 10] * 26 + dicRptData["32"][10, 11] * 27 + dicRptData["32"][10, 12] * 28 + dicRptData["32"][10, 13] * 29 + dicRptData["32"][10, 14] * 30 + dicRptData["32"][10, 15] * 31 + dicRptData["32"][10, 16] * 32 + dicRptData["32"][10, 17] * 33 + dicRptData["32"][10, 18] * 34 + dicRptData["32"][10, 19] * 35 + dicRptData["32"][10, 20] * 36 + dicRptData["32"][10, 21] * 37 + dicRptData["32"][10, 22] * 38 + dicRptData["32"][10, 23] * 39 + dicRptData["32"][10, 24] * 40 + dicRptData["32"][10, 25] * 41 + dicRptData["32"][10, 26] * 42 + dicRptData["32"][10, 27] * 43 + dicRptData["33"][10, 3] * 44 + dicRptData["33"][10, 4] * 45 + dicRptData["33"][10, 5] * 46 + dicRptData["33"][10, 6] * 47 + dicRptData["33"][10, 7] * 48 + dicRptData["33"][10, 8] * 49 + dicRptData["33"][10, 9] * 50 + dicRptData["33"][10, 10] * 51 + dicRptData["33"][10, 11] * 52 + dicRptData["33"][10, 12] * 53 + dicRptData["33"][10, 13] * 54 + dicRptData["33"][10, 14] * 55 + dicRptData["33"][10, 15] * 56 + dicRptData["33"][10, 16] * 57 + dicRptData["33"][10, 17] * 58 + dicRptData["33"][10, 18] * 59 + dicRptData["33"][10, 19] * 60 + dicRptData["33"][10, 20] * 61 + dicRptData["33"][10, 21] * 62 + dicRptData["33"][10, 22] * 63 + dicRptData["33"][10, 23] * 64 + dicRptData["33"][10, 24] * 65 + dicRptData["33"][10, 25] * 66;
		ref decimal ah = ref dicRptData["33"][11, 26];
		// Row 11. The right-hand side is evaluated completely before the store through ah, and it
		// does not read column 26 or 27, so the old contents of those cells have no effect.
		ah = dicRptData["32"][11, 4] * 20 + dicRptData["32"][11, 5] * 21 + dicRptData["32"][11, 6] * 22 + dicRptData["32"][11, 7] * 23 + dicRptData["32"][11, 8] * 24 + dicRptData["32"][11, 9] * 25 + dicRptData["32"][11, 10] * 26 + dicRptData["32"][11, 11] * 27 + dicRptData["32"][11, 12] * 28 + dicRptData["32"][11, 13] * 29 + dicRptData["32"][11, 14] * 30 + dicRptData["32"][11, 15] * 31 + dicRptData["32"][11, 16] * 32 + dicRptData["32"][11, 17] * 33 + dicRptData["32"][11, 18] * 34 + dicRptData["32"][11, 19] * 35 + dicRptData["32"][11, 20] * 36 + dicRptData["32"][11, 21] * 37 + dicRptData["32"][11, 22] * 38 + dicRptData["32"][11, 23] * 39 + dicRptData["32"][11, 24] * 40 + dicRptData["32"][11, 25] * 41 + dicRptData["32"][11, 26] * 42 + dicRptData["32"][11, 27] * 43 + dicRptData["33"][11, 3] * 44 + dicRptData["33"][11, 4] * 45 + dicRptData["33"][11, 5] * 46 + dicRptData["33"][11, 6] * 47 + dicRptData["33"][11, 7] * 48 + dicRptData["33"][11, 8] * 49 + dicRptData["33"][11, 9] * 50 + dicRptData["33"][11, 10] * 51 + dicRptData["33"][11, 11] * 52 + dicRptData["33"][11, 12] * 53 + dicRptData["33"][11, 13] * 54 + dicRptData["33"][11, 14] * 55 + dicRptData["33"][11, 15] * 56 + dicRptData["33"][11, 16] * 57 + dicRptData["33"][11, 17] * 58 + dicRptData["33"][11, 18] * 59 + dicRptData["33"][11, 19] * 60 + dicRptData["33"][11, 20] * 61 + dicRptData["33"][11, 21] * 62 + dicRptData["33"][11, 22] * 63 + dicRptData["33"][11, 23] * 64 + dicRptData["33"][11, 24] * 65 + dicRptData["33"][11, 25] * 66;
		ref decimal ai = ref dicRptData["33"][12, 26];
		// Row 12. Negative cells subtract from the total. Example: "32"[12,4] = -1 with all else 0
		// gives -20.
		ai = dicRptData["32"][12, 4] * 20 + dicRptData["32"][12, 5] * 21 + dicRptData["32"][12, 6] * 22 + dicRptData["32"][12, 7] * 23 + dicRptData["32"][12, 8] * 24 + dicRptData["32"][12, 9] * 25 + dicRptData["32"][12, 10] * 26 + dicRptData["32"][12, 11] * 27 + dicRptData["32"][12, 12] * 28 + dicRptData["32"][12, 13] * 29 + dicRptData["32"][12, 14] * 30 + dicRptData["32"][12, 15] * 31 + dicRptData["32"][12, 16] * 32 + dicRptData["32"][12, 17] * 33 + dicRptData["32"][12, 18] * 34 + dicRptData["32"][12, 19] * 35 + dicRptData["32"][12, 20] * 36 + dicRptData["32"][12, 21] * 37 + dicRptData["32"][12, 22] * 38 + dicRptData["32"][12, 23] * 39 + dicRptData["32"][12, 24] * 40 + dicRptData["32"][12, 25] * 41 + dicRptData["32"][12, 26] * 42 + dicRptData["32"][12, 27] * 43 + dicRptData["33"][12, 3] * 44 + dicRptData["33"][12, 4] * 45 + dicRptData["33"][12, 5] * 46 + dicRptData["33"][12, 6] * 47 + dicRptData["33"][12, 7] * 48 + dicRptData["33"][12, 8] * 49 + dicRptData["33"][12, 9] * 50 + dicRptData["33"][12, 10] * 51 + dicRptData["33"][12, 11] * 52 + dicRptData["33"][12, 12] * 53 + dicRptData["33"][12, 13] * 54 + dicRptData["33"][12, 14] * 55 + dicRptData["33"][12, 15] * 56 + dicRptData["33"][12, 16] * 57 + dicRptData["33"][12, 17] * 58 + dicRptData["33"][12, 18] * 59 + dicRptData["33"][12, 19] * 60 + dicRptData["33"][12, 20] * 61 + dicRptData["33"][12, 21] * 62 + dicRptData["33"][12, 22] * 63 + dicRptData["33"][12, 23] * 64 + dicRptData["33"][12, 24] * 65 + dicRptData["33"][12, 25] * 66;
		ref decimal aj = ref dicRptData["33"][13, 26];
		// Row 13. If all 47 input cells are 0, the sum is 0, and in the second pass column 27 also
		// ends up 0 whether or not the divisor is 0.
		aj = dicRptData["32"][13, 4] * 20 + dicRptData["32"][13, 5] * 21 + dicRptData["32"][13, 6] * 22 + dicRptData["32"][13, 7] * 23 + dicRptData["32"][13, 8] * 24 + dicRptData["32"][13, 9] * 25 + dicRptData["32"][13, 10] * 26 + dicRptData["32"][13, 11] * 27 + dicRptData["32"][13, 12] * 28 + dicRptData["32"][13, 13] * 29 + dicRptData["32"][13, 14] * 30 + dicRptData["32"][13, 15] * 31 + dicRptData["32"][13, 16] * 32 + dicRptData["32"][13, 17] * 33 + dicRptData["32"][13, 18] * 34 + dicRptData["32"][13, 19] * 35 + dicRptData["32"][13, 20] * 36 + dicRptData["32"][13, 21] * 37 + dicRptData["32"][13, 22] * 38 + dicRptData["32"][13, 23] * 39 + dicRptData["32"][13, 24] * 40 + dicRptData["32"][13, 25] * 41 + dicRptData["32"][13, 26] * 42 + dicRptData["32"][13, 27] * 43 + dicRptData["33"][13, 3] * 44 + dicRptData["33"][13, 4] * 45 + dicRptData["33"][13, 5] * 46 + dicRptData["33"][13, 6] * 47 + dicRptData["33"][13, 7] * 48 + dicRptData["33"][13, 8] * 49 + dicRptData["33"][13, 9] * 50 + dicRptData["33"][13, 10] * 51 + dicRptData["33"][13, 11] * 52 + dicRptData["33"][13, 12] * 53 + dicRptData["33"][13, 13] * 54 + dicRptData["33"][13, 14] * 55 + dicRptData["33"][13, 15] * 56 + dicRptData["33"][13, 16] * 57 + dicRptData["33"][13, 17] * 58 + dicRptData["33"][13, 18] * 59 + dicRptData["33"][13, 19] * 60 + dicRptData["33"][13, 20] * 61 + dicRptData["33"][13, 21] * 62 + dicRptData["33"][13, 22] * 63 + dicRptData["33"][13, 23] * 64 + dicRptData["33"][13, 24] * 65 + dicRptData["33"][13, 25] * 66;
		ref decimal ak = ref dicRptData["33"][14, 26];
		// Row 14. If every one of the 47 input cells is 1, the sum is 20 + 21 + … + 66 = (20 + 66)
		// × 47 / 2 = 2021.
		ak = dicRptData["32"][14, 4] * 20 + dicRptData["32"][14, 5] * 21 + dicRptData["32"][14, 6] * 22 + dicRptData["32"][14, 7] * 23 + dicRptData["32"][14, 8] * 24 + dicRptData["32"][14, 9] * 25 + dicRptData["32"][14, 10] * 26 + dicRptData["32"][14, 11] * 27 + dicRptData["32"][14, 12] * 28 + dicRptData["32"][14, 13] * 29 + dicRptData["32"][14, 14] * 30 + dicRptData["32"][14, 15] * 31 + dicRptData["32"][14, 16] * 32 + dicRptData["32"][14, 17] * 33 + dicRptData["32"][14, 18] * 34 + dicRptData["32"][14, 19] * 35 + dicRptData["32"][14, 20] * 36 + dicRptData["32"][14, 21] * 37 + dicRptData["32"][14, 22] * 38 + dicRptData["32"][14, 23] * 39 + dicRptData["32"][14, 24] * 40 + dicRptData["32"][14, 25] * 41 + dicRptData["32"][14, 26] * 42 + dicRptData["32"][14, 27] * 43 + dicRptData["33"][14, 3] * 44 + dicRptData["33"][14, 4] * 45 + dicRptData["33"][14, 5] * 46 + dicRptData["33"][14, 6] * 47 + dicRptData["33"][14, 7] * 48 + dicRptData["33"][14, 8] * 49 + dicRptData["33"][14, 9] * 50 + dicRptData["33"][14, 10] * 51 + dicRptData["33"][14, 11] * 52 + dicRptData["33"][14, 12] * 53 + dicRptData["33"][14, 13] * 54 + dicRptData["33"][14, 14] * 55 + dicRptData["33"][14, 15] * 56 + dicRptData["33"][14, 16] * 57 + dicRptData["33"][14, 17] * 58 + dicRptData["33"][14, 18] * 59 + dicRptData["33"][14, 19] * 60 + dicRptData["33"][14, 20] * 61 + dicRptData["33"][14, 21] * 62 + dicRptData["33"][14, 22] * 63 + dicRptData["33"][14, 23] * 64 + dicRptData["33"][14, 24] * 65 + dicRptData["33"][14, 25] * 66;
		ref decimal al = ref dicRptData["33"][15, 26];
		// Row 15. Decimal arithmetic keeps fractional inputs exact. Example: "32"[15,5] = 0.5
		// contributes 0.5 × 21 = 10.5 with no binary rounding error.
		al = dicRptData["32"][15, 4] * 20 + dicRptData["32"][15, 5] * 21 + dicRptData["32"][15, 6] * 22 + dicRptData["32"][15, 7] * 23 + dicRptData["32"][15, 8] * 24 + dicRptData["32"][15, 9] * 25 + dicRptData["32"][15, 10] * 26 + dicRptData["32"][15, 11] * 27 + dicRptData["32"][15, 12] * 28 + dicRptData["32"][15, 13] * 29 + dicRptData["32"][15, 14] * 30 + dicRptData["32"][15, 15] * 31 + dicRptData["32"][15, 16] * 32 + dicRptData["32"][15, 17] * 33 + dicRptData["32"][15, 18] * 34 + dicRptData["32"][15, 19] * 35 + dicRptData["32"][15, 20] * 36 + dicRptData["32"][15, 21] * 37 + dicRptData["32"][15, 22] * 38 + dicRptData["32"][15, 23] * 39 + dicRptData["32"][15, 24] * 40 + dicRptData["32"][15, 25] * 41 + dicRptData["32"][15, 26] * 42 + dicRptData["32"][15, 27] * 43 + dicRptData["33"][15, 3] * 44 + dicRptData["33"][15, 4] * 45 + dicRptData["33"][15, 5] * 46 + dicRptData["33"][15, 6] * 47 + dicRptData["33"][15, 7] * 48 + dicRptData["33"][15, 8] * 49 + dicRptData["33"][15, 9] * 50 + dicRptData["33"][15, 10] * 51 + dicRptData["33"][15, 11] * 52 + dicRptData["33"][15, 12] * 53 + dicRptData["33"][15, 13] * 54 + dicRptData["33"][15, 14] * 55 + dicRptData["33"][15, 15] * 56 + dicRptData["33"][15, 16] * 57 + dicRptData["33"][15, 17] * 58 + dicRptData["33"][15, 18] * 59 + dicRptData["33"][15, 19] * 60 + dicRptData["33"][15, 20] * 61 + dicRptData["33"][15, 21] * 62 + dicRptData["33"][15, 22] * 63 + dicRptData["33"][15, 23] * 64 + dicRptData["33"][15, 24] * 65 + dicRptData["33"][15, 25] * 66;
		ref decimal am = ref dicRptData["33"][16, 26];
		// Row 16. If a product or partial sum exceeds the decimal range, an OverflowException
		// leaves the method here. Rows 5–15 keep their new column 26 values, and no column 27
		// value has been written yet.
		am = dicRptData["32"][16, 4] * 20 + dicRptData["32"][16, 5] * 21 + dicRptData["32"][16, 6] * 22 + dicRptData["32"][16, 7] * 23 + dicRptData["32"][16, 8] * 24 + dicRptData["32"][16, 9] * 25 + dicRptData["32"][16, 10] * 26 + dicRptData["32"][16, 11] * 27 + dicRptData["32"][16, 12] * 28 + dicRptData["32"][16, 13] * 29 + dicRptData["32"][16, 14] * 30 + dicRptData["32"][16, 15] * 31 + dicRptData["32"][16, 16] * 32 + dicRptData["32"][16, 17] * 33 + dicRptData["32"][16, 18] * 34 + dicRptData["32"][16, 19] * 35 + dicRptData["32"][16, 20] * 36 + dicRptData["32"][16, 21] * 37 + dicRptData["32"][16, 22] * 38 + dicRptData["32"][16, 23] * 39 + dicRptData["32"][16, 24] * 40 + dicRptData["32"][16, 25] * 41 + dicRptData["32"][16, 26] * 42 + dicRptData["32"][16, 27] * 43 + dicRptData["33"][16, 3] * 44 + dicRptData["33"][16, 4] * 45 + dicRptData["33"][16, 5] * 46 + dicRptData["33"][16, 6] * 47 + dicRptData["33"][16, 7] * 48 + dicRptData["33"][16, 8] * 49 + dicRptData["33"][16, 9] * 50 + dicRptData["33"][16, 10] * 51 + dicRptData["33"][16, 11] * 52 + dicRptData["33"][16, 12] * 53 + dicRptData["33"][16, 13] * 54 + dicRptData["33"][16, 14] * 55 + dicRptData["33"][16, 15] * 56 + dicRptData["33"][16, 16] * 57 + dicRptData["33"][16, 17] * 58 + dicRptData["33"][16, 18] * 59 + dicRptData["33"][16, 19] * 60 + dicRptData["33"][16, 20] * 61 + dicRptData["33"][16, 21] * 62 + dicRptData["33"][16, 22] * 63 + dicRptData["33"][16, 23] * 64 + dicRptData["33"][16, 24] * 65 + dicRptData["33"][16, 25] * 66;
		ref decimal an = ref dicRptData["33"][17, 26];
		// Row 17 reads only row 17 of each table. The statements for different rows could be
		// reordered without changing any result.
		an = dicRptData["32"][17, 4] * 20 + dicRptData["32"][17, 5] * 21 + dicRptData["32"][17, 6] * 22 + dicRptData["32"][17, 7] * 23 + dicRptData["32"][17, 8] * 24 + dicRptData["32"][17, 9] * 25 + dicRptData["32"][17, 10] * 26 + dicRptData["32"][17, 11] * 27 + dicRptData["32"][17, 12] * 28 + dicRptData["32"][17, 13] * 29 + dicRptData["32"][17, 14] * 30 + dicRptData["32"][17, 15] * 31 + dicRptData["32"][17, 16] * 32 + dicRptData["32"][17, 17] * 33 + dicRptData["32"][17, 18] * 34 + dicRptData["32"][17, 19] * 35 + dicRptData["32"][17, 20] * 36 + dicRptData["32"][17, 21] * 37 + dicRptData["32"][17, 22] * 38 + dicRptData["32"][17, 23] * 39 + dicRptData["32"][17, 24] * 40 + dicRptData["32"][17, 25] * 41 + dicRptData["32"][17, 26] * 42 + dicRptData["32"][17, 27] * 43 + dicRptData["33"][17, 3] * 44 + dicRptData["33"][17, 4] * 45 + dicRptData["33"][17, 5] * 46 + dicRptData["33"][17, 6] * 47 + dicRptData["33"][17, 7] * 48 + dicRptData["33"][17, 8] * 49 + dicRptData["33"][17, 9] * 50 + dicRptData["33"][17, 10] * 51 + dicRptData["33"][17, 11] * 52 + dicRptData["33"][17, 12] * 53 + dicRptData["33"][17, 13] * 54 + dicRptData["33"][17, 14] * 55 + dicRptData["33"][17, 15] * 56 + dicRptData["33"][17, 16] * 57 + dicRptData["33"][17, 17] * 58 + dicRptData["33"][17, 18] * 59 + dicRptData["33"][17, 19] * 60 + dicRptData["33"][17, 20] * 61 + dicRptData["33"][17, 21] * 62 + dicRptData["33"][17, 22] * 63 + dicRptData["33"][17, 23] * 64 + dicRptData["33"][17, 24] * 65 + dicRptData["33"][17, 25] * 66;
		ref decimal ao = ref dicRptData["33"][18, 26];
		// Row 18. The weights continue across tables: "32"[18,27] gets weight 43 and the next
		// term, "33"[18,3], gets 44.
		ao = dicRptData["32"][18, 4] * 20 + dicRptData["32"][18, 5] * 21 + dicRptData["32"][18, 6] * 22 + dicRptData["32"][18, 7] * 23 + dicRptData["32"][18, 8] * 24 + dicRptData["32"][18, 9] * 25 + dicRptData["32"][18, 10] * 26 + dicRptData["32"][18, 11] * 27 + dicRptData["32"][18, 12] * 28 + dicRptData["32"][18, 13] * 29 + dicRptData["32"][18, 14] * 30 + dicRptData["32"][18, 15] * 31 + dicRptData["32"][18, 16] * 32 + dicRptData["32"][18, 17] * 33 + dicRptData["32"][18, 18] * 34 + dicRptData["32"][18, 19] * 35 + dicRptData["32"][18, 20] * 36 + dicRptData["32"][18, 21] * 37 + dicRptData["32"][18, 22] * 38 + dicRptData["32"][18, 23] * 39 + dicRptData["32"][18, 24] * 40 + dicRptData["32"][18, 25] * 41 + dicRptData["32"][18, 26] * 42 + dicRptData["32"][18, 27] * 43 + dicRptData["33"][18, 3] * 44 + dicRptData["33"][18, 4] * 45 + dicRptData["33"][18, 5] * 46 + dicRptData["33"][18, 6] * 47 + dicRptData["33"][18, 7] * 48 + dicRptData["33"][18, 8] * 49 + dicRptData["33"][18, 9] * 50 + dicRptData["33"][18, 10] * 51 + dicRptData["33"][18, 11] * 52 + dicRptData["33"][18, 12] * 53 + dicRptData["33"][18, 13] * 54 + dicRptData["33"][18, 14] * 55 + dicRptData["33"][18, 15] * 56 + dicRptData["33"][18, 16] * 57 + dicRptData["33"][18, 17] * 58 + dicRptData["33"][18, 18] * 59 + dicRptData["33"][18, 19] * 60 + dicRptData["33"][18, 20] * 61 + dicRptData["33"][18, 21] * 62 + dicRptData["33"][18, 22] * 63 + dicRptData["33"][18, 23] * 64 + dicRptData["33"][18, 24] * 65 + dicRptData["33"][18, 25] * 66;
		ref decimal ap = ref dicRptData["33"][19, 26];
		// Row 19. Example: "32"[19,20] = 2 and "33"[19,20] = 1, with all else 0, give 2×36 + 1×61
		// = 133.
		ap = dicRptData["32"][19, 4] * 20 + dicRptData["32"][19, 5] * 21 + dicRptData["32"][19, 6] * 22 + dicRptData["32"][19, 7] * 23 + dicRptData["32"][19, 8] * 24 + dicRptData["32"][19, 9] * 25 + dicRptData["32"][19, 10] * 26 + dicRptData["32"][19, 11] * 27 + dicRptData["32"][19, 12] * 28 + dicRptData["32"][19, 13] * 29 + dicRptData["32"][19, 14] * 30 + dicRptData["32"][19, 15] * 31 + dicRptData["32"][19, 16] * 32 + dicRptData["32"][19, 17] * 33 + dicRptData["32"][19, 18] * 34 + dicRptData["32"][19, 19] * 35 + dicRptData["32"][19, 20] * 36 + dicRptData["32"][19, 21] * 37 + dicRptData["32"][19, 22] * 38 + dicRptData["32"][19, 23] * 39 + dicRptData["32"][19, 24] * 40 + dicRptData["32"][19, 25] * 41 + dicRptData["32"][19, 26] * 42 + dicRptData["32"][19, 27] * 43 + dicRptData["33"][19, 3] * 44 + dicRptData["33"][19, 4] * 45 + dicRptData["33"][19, 5] * 46 + dicRptData["33"][19, 6] * 47 + dicRptData["33"][19, 7] * 48 + dicRptData["33"][19, 8] * 49 + dicRptData["33"][19, 9] * 50 + dicRptData["33"][19, 10] * 51 + dicRptData["33"][19, 11] * 52 + dicRptData["33"][19, 12] * 53 + dicRptData["33"][19, 13] * 54 + dicRptData["33"][19, 14] * 55 + dicRptData["33"][19, 15] * 56 + dicRptData["33"][19, 16] * 57 + dicRptData["33"][19, 17] * 58 + dicRptData["33"][19, 18] * 59 + dicRptData["33"][19, 19] * 60 + dicRptData["33"][19, 20] * 61 + dicRptData["33"][19, 21] * 62 + dicRptData["33"][19, 22] * 63 + dicRptData["33"][19, 23] * 64 + dicRptData["33"][19, 24] * 65 + dicRptData["33"][19, 25] * 66;
		ref decimal aq = ref dicRptData["33"][20, 26];
		// Row 20. Example: "32"[20,26] = 3 alone gives 3 × 42 = 126.
		aq = dicRptData["32"][20, 4] * 20 + dicRptData["32"][20, 5] * 21 + dicRptData["32"][20, 6] * 22 + dicRptData["32"][20, 7] * 23 + dicRptData["32"][20, 8] * 24 + dicRptData["32"][20, 9] * 25 + dicRptData["32"][20, 10] * 26 + dicRptData["32"][20, 11] * 27 + dicRptData["32"][20, 12] * 28 + dicRptData["32"][20, 13] * 29 + dicRptData["32"][20, 14] * 30 + dicRptData["32"][20, 15] * 31 + dicRptData["32"][20, 16] * 32 + dicRptData["32"][20, 17] * 33 + dicRptData["32"][20, 18] * 34 + dicRptData["32"][20, 19] * 35 + dicRptData["32"][20, 20] * 36 + dicRptData["32"][20, 21] * 37 + dicRptData["32"][20, 22] * 38 + dicRptData["32"][20, 23] * 39 + dicRptData["32"][20, 24] * 40 + dicRptData["32"][20, 25] * 41 + dicRptData["32"][20, 26] * 42 + dicRptData["32"][20, 27] * 43 + dicRptData["33"][20, 3] * 44 + dicRptData["33"][20, 4] * 45 + dicRptData["33"][20, 5] * 46 + dicRptData["33"][20, 6] * 47 + dicRptData["33"][20, 7] * 48 + dicRptData["33"][20, 8] * 49 + dicRptData["33"][20, 9] * 50 + dicRptData["33"][20, 10] * 51 + dicRptData["33"][20, 11] * 52 + dicRptData["33"][20, 12] * 53 + dicRptData["33"][20, 13] * 54 + dicRptData["33"][20, 14] * 55 + dicRptData["33"][20, 15] * 56 + dicRptData["33"][20, 16] * 57 + dicRptData["33"][20, 17] * 58 + dicRptData["33"][20, 18] * 59 + dicRptData["33"][20, 19] * 60 + dicRptData["33"][20, 20] * 61 + dicRptData["33"][20, 21] * 62 + dicRptData["33"][20, 22] * 63 + dicRptData["33"][20, 23] * 64 + dicRptData["33"][20, 24] * 65 + dicRptData["33"][20, 25] * 66;
		ref decimal ar = ref dicRptData["33"][21, 26];
		// Row 21. The cell for ar is looked up once, at the ref declaration, and the assignment
		// then writes through that reference.
		ar = dicRptData["32"][21, 4] * 20 + dicRptData["32"][21, 5] * 21 + dicRptData["32"][21, 6] * 22 + dicRptData["32"][21, 7] * 23 + dicRptData["32"][21, 8] * 24 + dicRptData["32"][21, 9] * 25 + dicRptData["32"][21, 10] * 26 + dicRptData["32"][21, 11] * 27 + dicRptData["32"][21, 12] * 28 + dicRptData["32"][21, 13] * 29 + dicRptData["32"][21, 14] * 30 + dicRptData["32"][21, 15] * 31 + dicRptData["32"][21, 16] * 32 + dicRptData["32"][21, 17] * 33 + dicRptData["32"][21, 18] * 34 + dicRptData["32"][21, 19] * 35 + dicRptData["32"][21, 20] * 36 + dicRptData["32"][21, 21] * 37 + dicRptData["32"][21, 22] * 38 + dicRptData["32"][21, 23] * 39 + dicRptData["32"][21, 24] * 40 + dicRptData["32"][21, 25] * 41 + dicRptData["32"][21, 26] * 42 + dicRptData["32"][21, 27] * 43 + dicRptData["33"][21, 3] * 44 + dicRptData["33"][21, 4] * 45 + dicRptData["33"][21, 5] * 46 + dicRptData["33"][21, 6] * 47 + dicRptData["33"][21, 7] * 48 + dicRptData["33"][21, 8] * 49 + dicRptData["33"][21, 9] * 50 + dicRptData["33"][21, 10] * 51 + dicRptData["33"][21, 11] * 52 + dicRptData["33"][21, 12] * 53 + dicRptData["33"][21, 13] * 54 + dicRptData["33"][21, 14] * 55 + dicRptData["33"][21, 15] * 56 + dicRptData["33"][21, 16] * 57 + dicRptData["33"][21, 17] * 58 + dicRptData["33"][21, 18] * 59 + dicRptData["33"][21, 19] * 60 + dicRptData["33"][21, 20] * 61 + dicRptData["33"][21, 21] * 62 + dicRptData["33"][21, 22] * 63 + dicRptData["33"][21, 23] * 64 + dicRptData["33"][21, 24] * 65 + dicRptData["33"][21, 25] * 66;
		ref decimal @as = ref dicRptData["33"][22, 26];
		// Row 22. The alias needs the @ prefix because as is a C# keyword; @as is an ordinary
		// local name.
		@as = dicRptData["32"][22, 4] * 20 + dicRptData["32"][22, 5] * 21 + dicRptData["32"][22, 6] * 22 + dicRptData["32"][22, 7] * 23 + dicRptData["32"][22, 8] * 24 + dicRptData["32"][22, 9] * 25 + dicRptData["32"][22, 10] * 26 + dicRptData["32"][22, 11] * 27 + dicRptData["32"][22, 12] * 28 + dicRptData["32"][22, 13] * 29 + dicRptData["32"][22, 14] * 30 + dicRptData["32"][22, 15] * 31 + dicRptData["32"][22, 16] * 32 + dicRptData["32"][22, 17] * 33 + dicRptData["32"][22, 18] * 34 + dicRptData["32"][22, 19] * 35 + dicRptData["32"][22, 20] * 36 + dicRptData["32"][22, 21] * 37 + dicRptData["32"][22, 22] * 38 + dicRptData["32"][22, 23] * 39 + dicRptData["32"][22, 24] * 40 + dicRptData["32"][22, 25] * 41 + dicRptData["32"][22, 26] * 42 + dicRptData["32"][22, 27] * 43 + dicRptData["33"][22, 3] * 44 + dicRptData["33"][22, 4] * 45 + dicRptData["33"][22, 5] * 46 + dicRptData["33"][22, 6] * 47 + dicRptData["33"][22, 7] * 48 + dicRptData["33"][22, 8] * 49 + dicRptData["33"][22, 9] * 50 + dicRptData["33"][22, 10] * 51 + dicRptData["33"][22, 11] * 52 + dicRptData["33"][22, 12] * 53 + dicRptData["33"][22, 13] * 54 + dicRptData["33"][22, 14] * 55 + dicRptData["33"][22, 15] * 56 + dicRptData["33"][22, 16] * 57 + dicRptData["33"][22, 17] * 58 + dicRptData["33"][22, 18] * 59 + dicRptData["33"][22, 19] * 60 + dicRptData["33"][22, 20] * 61 + dicRptData["33"][22, 21] * 62 + dicRptData["33"][22, 22] * 63 + dicRptData["33"][22, 23] * 64 + dicRptData["33"][22, 24] * 65 + dicRptData["33"][22, 25] * 66;
		ref decimal at = ref dicRptData["33"][23, 26];
		// Row 23. Example: "33"[23,15] = 4 alone gives 4 × 56 = 224.
		at = dicRptData["32"][23, 4] * 20 + dicRptData["32"][23, 5] * 21 + dicRptData["32"][23, 6] * 22 + dicRptData["32"][23, 7] * 23 + dicRptData["32"][23, 8] * 24 + dicRptData["32"][23, 9] * 25 + dicRptData["32"][23, 10] * 26 + dicRptData["32"][23, 11] * 27 + dicRptData["32"][23, 12] * 28 + dicRptData["32"][23, 13] * 29 + dicRptData["32"][23, 14] * 30 + dicRptData["32"][23, 15] * 31 + dicRptData["32"][23, 16] * 32 + dicRptData["32"][23, 17] * 33 + dicRptData["32"][23, 18] * 34 + dicRptData["32"][23, 19] * 35 + dicRptData["32"][23, 20] * 36 + dicRptData["32"][23, 21] * 37 + dicRptData["32"][23, 22] * 38 + dicRptData["32"][23, 23] * 39 + dicRptData["32"][23, 24] * 40 + dicRptData["32"][23, 25] * 41 + dicRptData["32"][23, 26] * 42 + dicRptData["32"][23, 27] * 43 + dicRptData["33"][23, 3] * 44 + dicRptData["33"][23, 4] * 45 + dicRptData["33"][23, 5] * 46 + dicRptData["33"][23, 6] * 47 + dicRptData["33"][23, 7] * 48 + dicRptData["33"][23, 8] * 49 + dicRptData["33"][23, 9] * 50 + dicRptData["33"][23, 10] * 51 + dicRptData["33"][23, 11] * 52 + dicRptData["33"][23, 12] * 53 + dicRptData["33"][23, 13] * 54 + dicRptData["33"][23, 14] * 55 + dicRptData["33"][23, 15] * 56 + dicRptData["33"][23, 16] * 57 + dicRptData["33"][23, 17] * 58 + dicRptData["33"][23, 18] * 59 + dicRptData["33"][23, 19] * 60 + dicRptData["33"][23, 20] * 61 + dicRptData["33"][23, 21] * 62 + dicRptData["33"][23, 22] * 63 + dicRptData["33"][23, 23] * 64 + dicRptData["33"][23, 24] * 65 + dicRptData["33"][23, 25] * 66;
		ref decimal au = ref dicRptData["33"][24, 26];
		// Row 24. Reading "32"[24,27] requires the "32" array to have at least 28 columns.
		// Otherwise an IndexOutOfRangeException escapes, because this pass is not inside a try.
		au = dicRptData["32"][24, 4] * 20 + dicRptData["32"][24, 5] * 21 + dicRptData["32"][24, 6] * 22 + dicRptData["32"][24, 7] * 23 + dicRptData["32"][24, 8] * 24 + dicRptData["32"][24, 9] * 25 + dicRptData["32"][24, 10] * 26 + dicRptData["32"][24, 11] * 27 + dicRptData["32"][24, 12] * 28 + dicRptData["32"][24, 13] * 29 + dicRptData["32"][24, 14] * 30 + dicRptData["32"][24, 15] * 31 + dicRptData["32"][24, 16] * 32 + dicRptData["32"][24, 17] * 33 + dicRptData["32"][24, 18] * 34 + dicRptData["32"][24, 19] * 35 + dicRptData["32"][24, 20] * 36 + dicRptData["32"][24, 21] * 37 + dicRptData["32"][24, 22] * 38 + dicRptData["32"][24, 23] * 39 + dicRptData["32"][24, 24] * 40 + dicRptData["32"][24, 25] * 41 + dicRptData["32"][24, 26] * 42 + dicRptData["32"][24, 27] * 43 + dicRptData["33"][24, 3] * 44 + dicRptData["33"][24, 4] * 45 + dicRptData["33"][24, 5] * 46 + dicRptData["33"][24, 6] * 47 + dicRptData["33"][24, 7] * 48 + dicRptData["33"][24, 8] * 49 + dicRptData["33"][24, 9] * 50 + dicRptData["33"][24, 10] * 51 + dicRptData["33"][24, 11] * 52 + dicRptData["33"][24, 12] * 53 + dicRptData["33"][24, 13] * 54 + dicRptData["33"][24, 14] * 55 + dicRptData["33"][24, 15] * 56 + dicRptData["33"][24, 16] * 57 + dicRptData["33"][24, 17] * 58 + dicRptData["33"][24, 18] * 59 + dicRptData["33"][24, 19] * 60 + dicRptData["33"][24, 20] * 61 + dicRptData["33"][24, 21] * 62 + dicRptData["33"][24, 22] * 63 + dicRptData["33"][24, 23] * 64 + dicRptData["33"][24, 24] * 65 + dicRptData["33"][24, 25] * 66;
		ref decimal av = ref dicRptData["33"][25, 26];
		// Row 25 sums 24 cells from "32" (columns 4–27) and 23 cells from "33" (columns 3–25),
		// which makes the 47 terms.
		av = dicRptData["32"][25, 4] * 20 + dicRptData["32"][25, 5] * 21 + dicRptData["32"][25, 6] * 22 + dicRptData["32"][25, 7] * 23 + dicRptData["32"][25, 8] * 24 + dicRptData["32"][25, 9] * 25 + dicRptData["32"][25, 10] * 26 + dicRptData["32"][25, 11] * 27 + dicRptData["32"][25, 12] * 28 + dicRptData["32"][25, 13] * 29 + dicRptData["32"][25, 14] * 30 + dicRptData["32"][25, 15] * 31 + dicRptData["32"][25, 16] * 32 + dicRptData["32"][25, 17] * 33 + dicRptData["32"][25, 18] * 34 + dicRptData["32"][25, 19] * 35 + dicRptData["32"][25, 20] * 36 + dicRptData["32"][25, 21] * 37 + dicRptData["32"][25, 22] * 38 + dicRptData["32"][25, 23] * 39 + dicRptData["32"][25, 24] * 40 + dicRptData["32"][25, 25] * 41 + dicRptData["32"][25, 26] * 42 + dicRptData["32"][25, 27] * 43 + dicRptData["33"][25, 3] * 44 + dicRptData["33"][25, 4] * 45 + dicRptData["33"][25, 5] * 46 + dicRptData["33"][25, 6] * 47 + dicRptData["33"][25, 7] * 48 + dicRptData["33"][25, 8] * 49 + dicRptData["33"][25, 9] * 50 + dicRptData["33"][25, 10] * 51 + dicRptData["33"][25, 11] * 52 + dicRptData["33"][25, 12] * 53 + dicRptData["33"][25, 13] * 54 + dicRptData["33"][25, 14] * 55 + dicRptData["33"][25, 15] * 56 + dicRptData["33"][25, 16] * 57 + dicRptData["33"][25, 17] * 58 + dicRptData["33"][25, 18] * 59 + dicRptData["33"][25, 19] * 60 + dicRptData["33"][25, 20] * 61 + dicRptData["33"][25, 21] * 62 + dicRptData["33"][25, 22] * 63 + dicRptData["33"][25, 23] * 64 + dicRptData["33"][25, 24] * 65 + dicRptData["33"][25, 25] * 66;
		ref decimal aw = ref dicRptData["33"][26, 26];
		// Row 26. The target "33"[26,26] is this row's sum cell; the matching row and column
		// indices do not change the formula.
		aw = dicRptData["32"][26, 4] * 20 + dicRptData["32"][26, 5] * 21 + dicRptData["32"][26, 6] * 22 + dicRptData["32"][26, 7] * 23 + dicRptData["32"][26, 8] * 24 + dicRptData["32"][26, 9] * 25 + dicRptData["32"][26, 10] * 26 + dicRptData["32"][26, 11] * 27 + dicRptData["32"][26, 12] * 28 + dicRptData["32"][26, 13] * 29 + dicRptData["32"][26, 14] * 30 + dicRptData["32"][26, 15] * 31 + dicRptData["32"][26, 16] * 32 + dicRptData["32"][26, 17] * 33 + dicRptData["32"][26, 18] * 34 + dicRptData["32"][26, 19] * 35 + dicRptData["32"][26, 20] * 36 + dicRptData["32"][26, 21] * 37 + dicRptData["32"][26, 22] * 38 + dicRptData["32"][26, 23] * 39 + dicRptData["32"][26, 24] * 40 + dicRptData["32"][26, 25] * 41 + dicRptData["32"][26, 26] * 42 + dicRptData["32"][26, 27] * 43 + dicRptData["33"][26, 3] * 44 + dicRptData["33"][26, 4] * 45 + dicRptData["33"][26, 5] * 46 + dicRptData["33"][26, 6] * 47 + dicRptData["33"][26, 7] * 48 + dicRptData["33"][26, 8] * 49 + dicRptData["33"][26, 9] * 50 + dicRptData["33"][26, 10] * 51 + dicRptData["33"][26, 11] * 52 + dicRptData["33"][26, 12] * 53 + dicRptData["33"][26, 13] * 54 + dicRptData["33"][26, 14] * 55 + dicRptData["33"][26, 15] * 56 + dicRptData["33"][26, 16] * 57 + dicRptData["33"][26, 17] * 58 + dicRptData["33"][26, 18] * 59 + dicRptData["33"][26, 19] * 60 + dicRptData["33"][26, 20] * 61 + dicRptData["33"][26, 21] * 62 + dicRptData["33"][26, 22] * 63 + dicRptData["33"][26, 23] * 64 + dicRptData["33"][26, 24] * 65 + dicRptData["33"][26, 25] * 66;
		ref decimal ax = ref dicRptData["33"][27, 26];
		// Row 27. Example: "32"[27,4] = 1 and "33"[27,25] = 1 give 20 + 66 = 86.
		ax = dicRptData["32"][27, 4] * 20 + dicRptData["32"][27, 5] * 21 + dicRptData["32"][27, 6] * 22 + dicRptData["32"][27, 7] * 23 + dicRptData["32"][27, 8] * 24 + dicRptData["32"][27, 9] * 25 + dicRptData["32"][27, 10] * 26 + dicRptData["32"][27, 11] * 27 + dicRptData["32"][27, 12] * 28 + dicRptData["32"][27, 13] * 29 + dicRptData["32"][27, 14] * 30 + dicRptData["32"][27, 15] * 31 + dicRptData["32"][27, 16] * 32 + dicRptData["32"][27, 17] * 33 + dicRptData["32"][27, 18] * 34 + dicRptData["32"][27, 19] * 35 + dicRptData["32"][27, 20] * 36 + dicRptData["32"][27, 21] * 37 + dicRptData["32"][27, 22] * 38 + dicRptData["32"][27, 23] * 39 + dicRptData["32"][27, 24] * 40 + dicRptData["32"][27, 25] * 41 + dicRptData["32"][27, 26] * 42 + dicRptData["32"][27, 27] * 43 + dicRptData["33"][27, 3] * 44 + dicRptData["33"][27, 4] * 45 + dicRptData["33"][27, 5] * 46 + dicRptData["33"][27, 6] * 47 + dicRptData["33"][27, 7] * 48 + dicRptData["33"][27, 8] * 49 + dicRptData["33"][27, 9] * 50 + dicRptData["33"][27, 10] * 51 + dicRptData["33"][27, 11] * 52 + dicRptData["33"][27, 12] * 53 + dicRptData["33"][27, 13] * 54 + dicRptData["33"][27, 14] * 55 + dicRptData["33"][27, 15] * 56 + dicRptData["33"][27, 16] * 57 + dicRptData["33"][27, 17] * 58 + dicRptData["33"][27, 18] * 59 + dicRptData["33"][27, 19] * 60 + dicRptData["33"][27, 20] * 61 + dicRptData["33"][27, 21] * 62 + dicRptData["33"][27, 22] * 63 + dicRptData["33"][27, 23] * 64 + dicRptData["33"][27, 24] * 65 + dicRptData["33"][27, 25] * 66;
		ref decimal ay = ref dicRptData["33"][28, 26];
		// Row 28. Example: "32"[28,15] = 2 and "33"[28,4] = 2 give 2×31 + 2×45 = 152.
		ay = dicRptData["32"][28, 4] * 20 + dicRptData["32"][28, 5] * 21 + dicRptData["32"][28, 6] * 22 + dicRptData["32"][28, 7] * 23 + dicRptData["32"][28, 8] * 24 + dicRptData["32"][28, 9] * 25 + dicRptData["32"][28, 10] * 26 + dicRptData["32"][28, 11] * 27 + dicRptData["32"][28, 12] * 28 + dicRptData["32"][28, 13] * 29 + dicRptData["32"][28, 14] * 30 + dicRptData["32"][28, 15] * 31 + dicRptData["32"][28, 16] * 32 + dicRptData["32"][28, 17] * 33 + dicRptData["32"][28, 18] * 34 + dicRptData["32"][28, 19] * 35 + dicRptData["32"][28, 20] * 36 + dicRptData["32"][28, 21] * 37 + dicRptData["32"][28, 22] * 38 + dicRptData["32"][28, 23] * 39 + dicRptData["32"][28, 24] * 40 + dicRptData["32"][28, 25] * 41 + dicRptData["32"][28, 26] * 42 + dicRptData["32"][28, 27] * 43 + dicRptData["33"][28, 3] * 44 + dicRptData["33"][28, 4] * 45 + dicRptData["33"][28, 5] * 46 + dicRptData["33"][28, 6] * 47 + dicRptData["33"][28, 7] * 48 + dicRptData["33"][28, 8] * 49 + dicRptData["33"][28, 9] * 50 + dicRptData["33"][28, 10] * 51 + dicRptData["33"][28, 11] * 52 + dicRptData["33"][28, 12] * 53 + dicRptData["33"][28, 13] * 54 + dicRptData["33"][28, 14] * 55 + dicRptData["33"][28, 15] * 56 + dicRptData["33"][28, 16] * 57 + dicRptData["33"][28, 17] * 58 + dicRptData["33"][28, 18] * 59 + dicRptData["33"][28, 19] * 60 + dicRptData["33"][28, 20] * 61 + dicRptData["33"][28, 21] * 62 + dicRptData["33"][28, 22] * 63 + dicRptData["33"][28, 23] * 64 + dicRptData["33"][28, 24] * 65 + dicRptData["33"][28, 25] * 66;
		ref decimal az = ref dicRptData["33"][29, 26];
		// Row 29. Example: "32"[29,10] = 0.25 alone gives 6.5.
		az = dicRptData["32"][29, 4] * 20 + dicRptData["32"][29, 5] * 21 + dicRptData["32"][29, 6] * 22 + dicRptData["32"][29, 7] * 23 + dicRptData["32"][29, 8] * 24 + dicRptData["32"][29, 9] * 25 + dicRptData["32"][29, 10] * 26 + dicRptData["32"][29, 11] * 27 + dicRptData["32"][29, 12] * 28 + dicRptData["32"][29, 13] * 29 + dicRptData["32"][29, 14] * 30 + dicRptData["32"][29, 15] * 31 + dicRptData["32"][29, 16] * 32 + dicRptData["32"][29, 17] * 33 + dicRptData["32"][29, 18] * 34 + dicRptData["32"][29, 19] * 35 + dicRptData["32"][29, 20] * 36 + dicRptData["32"][29, 21] * 37 + dicRptData["32"][29, 22] * 38 + dicRptData["32"][29, 23] * 39 + dicRptData["32"][29, 24] * 40 + dicRptData["32"][29, 25] * 41 + dicRptData["32"][29, 26] * 42 + dicRptData["32"][29, 27] * 43 + dicRptData["33"][29, 3] * 44 + dicRptData["33"][29, 4] * 45 + dicRptData["33"][29, 5] * 46 + dicRptData["33"][29, 6] * 47 + dicRptData["33"][29, 7] * 48 + dicRptData["33"][29, 8] * 49 + dicRptData["33"][29, 9] * 50 + dicRptData["33"][29, 10] * 51 + dicRptData["33"][29, 11] * 52 + dicRptData["33"][29, 12] * 53 + dicRptData["33"][29, 13] * 54 + dicRptData["33"][29, 14] * 55 + dicRptData["33"][29, 15] * 56 + dicRptData["33"][29, 16] * 57 + dicRptData["33"][29, 17] * 58 + dicRptData["33"][29, 18] * 59 + dicRptData["33"][29, 19] * 60 + dicRptData["33"][29, 20] * 61 + dicRptData["33"][29, 21] * 62 + dicRptData["33"][29, 22] * 63 + dicRptData["33"][29, 23] * 64 + dicRptData["33"][29, 24] * 65 + dicRptData["33"][29, 25] * 66;
		ref decimal ba = ref dicRptData["33"][30, 26];
		// Row 30. The row index reaches 31 next, so both arrays need at least 32 rows.
		ba = dicRptData["32"][30, 4] * 20 + dicRptData["32"][30, 5] * 21 + dicRptData["32"][30, 6] * 22 + dicRptData["32"][30, 7] * 23 + dicRptData["32"][30, 8] * 24 + dicRptData["32"][30, 9] * 25 + dicRptData["32"][30, 10] * 26 + dicRptData["32"][30, 11] * 27 + dicRptData["32"][30, 12] * 28 + dicRptData["32"][30, 13] * 29 + dicRptData["32"][30, 14] * 30 + dicRptData["32"][30, 15] * 31 + dicRptData["32"][30, 16] * 32 + dicRptData["32"][30, 17] * 33 + dicRptData["32"][30, 18] * 34 + dicRptData["32"][30, 19] * 35 + dicRptData["32"][30, 20] * 36 + dicRptData["32"][30, 21] * 37 + dicRptData["32"][30, 22] * 38 + dicRptData["32"][30, 23] * 39 + dicRptData["32"][30, 24] * 40 + dicRptData["32"][30, 25] * 41 + dicRptData["32"][30, 26] * 42 + dicRptData["32"][30, 27] * 43 + dicRptData["33"][30, 3] * 44 + dicRptData["33"][30, 4] * 45 + dicRptData["33"][30, 5] * 46 + dicRptData["33"][30, 6] * 47 + dicRptData["33"][30, 7] * 48 + dicRptData["33"][30, 8] * 49 + dicRptData["33"][30, 9] * 50 + dicRptData["33"][30, 10] * 51 + dicRptData["33"][30, 11] * 52 + dicRptData["33"][30, 12] * 53 + dicRptData["33"][30, 13] * 54 + dicRptData["33"][30, 14] * 55 + dicRptData["33"][30, 15] * 56 + dicRptData["33"][30, 16] * 57 + dicRptData["33"][30, 17] * 58 + dicRptData["33"][30, 18] * 59 + dicRptData["33"][30, 19] * 60 + dicRptData["33"][30, 20] * 61 + dicRptData["33"][30, 21] * 62 + dicRptData["33"][30, 22] * 63 + dicRptData["33"][30, 23] * 64 + dicRptData["33"][30, 24] * 65 + dicRptData["33"][30, 25] * 66;
		ref decimal bb = ref dicRptData["33"][31, 26];
		// Row 31 is the last row. After this statement, column 26 holds a sum for every row from 5
		// to 31, which the ratio blocks below read.
		bb = dicRptData["32"][31, 4] * 20 + dicRptData["32"][31, 5] * 21 + dicRptData["32"][31, 6] * 22 + dicRptData["32"][31, 7] * 23 + dicRptData["32"][31, 8] * 24 + dicRptData["32"][31, 9] * 25 + dicRptData["32"][31, 10] * 26 + dicRptData["32"][31, 11] * 27 + dicRptData["32"][31, 12] * 28 + dicRptData["32"][31, 13] * 29 + dicRptData["32"][31, 14] * 30 + dicRptData["32"][31, 15] * 31 + dicRptData["32"][31, 16] * 32 + dicRptData["32"][31, 17] * 33 + dicRptData["32"][31, 18] * 34 + dicRptData["32"][31, 19] * 35 + dicRptData["32"][31, 20] * 36 + dicRptData["32"][31, 21] * 37 + dicRptData["32"][31, 22] * 38 + dicRptData["32"][31, 23] * 39 + dicRptData["32"][31, 24] * 40 + dicRptData["32"][31, 25] * 41 + dicRptData["32"][31, 26] * 42 + dicRptData["32"][31, 27] * 43 + dicRptData["33"][31, 3] * 44 + dicRptData["33"][31, 4] * 45 + dicRptData["33"][31, 5] * 46 + dicRptData["33"][31, 6] * 47 + dicRptData["33"][31, 7] * 48 + dicRptData["33"][31, 8] * 49 + dicRptData["33"][31, 9] * 50 + dicRptData["33"][31, 10] * 51 + dicRptData["33"][31, 11] * 52 + dicRptData["33"][31, 12] * 53 + dicRptData["33"][31, 13] * 54 + dicRptData["33"][31, 14] * 55 + dicRptData["33"][31, 15] * 56 + dicRptData["33"][31, 16] * 57 + dicRptData["33"][31, 17] * 58 + dicRptData["33"][31, 18] * 59 + dicRptData["33"][31, 19] * 60 + dicRptData["33"][31, 20] * 61 + dicRptData["33"][31, 21] * 62 + dicRptData["33"][31, 22] * 63 + dicRptData["33"][31, 23] * 64 + dicRptData["33"][31, 24] * 65 + dicRptData["33"][31, 25] * 66;
		// Second pass: for each row r from 5 to 31, column 27 of "33" becomes column 26 divided by
		// "32"[r, 3], rounded to two decimals. Each row has its own try/catch, so a failure in one
		// row sets only that row's cell to 0 and the following rows are still computed.
		try
		{
			// bc aliases the result cell. The assignment happens only if both the division and the
			// rounding complete, so when an exception occurs the catch has to write the cell
			// itself.
			ref decimal bc = ref dicRptData["33"][5, 27];
			// Decimal division by zero throws DivideByZeroException, and a quotient beyond the
			// decimal range throws OverflowException. Math.Round with two digits rounds midpoints
			// to the even digit by default. Example: row 5's sum 106 with "32"[5,3] = 4 gives
			// 26.5; with a divisor of 3 it gives 35.333…, stored as 35.33.
			bc = Math.Round(dicRptData["33"][5, 26] / dicRptData["32"][5, 3], 2);
		}
		catch
		{
			// The catch names no exception type, so any exception from the try body ends here and
			// the cell becomes 0. A 0 in column 27 can therefore mean a zero sum, a zero divisor
			// or an overflowing quotient.
			ref decimal bd = ref dicRptData["33"][5, 27];
			bd = 0;
		}
		// Row 6. Example: a sum of 10 and a divisor of 4 give exactly 2.5, which needs no
		// rounding.
		try
		{
			ref decimal be = ref dicRptData["33"][6, 27];
			be = Math.Round(dicRptData["33"][6, 26] / dicRptData["32"][6, 3], 2);
		}
		catch
		{
			// Row 6's fallback writes the same cell the try would have written, so column 27
			// always ends up with a value for this row.
			ref decimal bf = ref dicRptData["33"][6, 27];
			bf = 0;
		}
		// Row 7. Example: a sum of 1 and a divisor of 3 give 0.333…, stored as 0.33.
		try
		{
			ref decimal bg = ref dicRptData["33"][7, 27];
			bg = Math.Round(dicRptData["33"][7, 26] / dicRptData["32"][7, 3], 2);
		}
		catch
		{
			ref decimal bh = ref dicRptData["33"][7, 27];
			bh = 0;
		}
		// Row 8. Example: a sum of 2 and a divisor of 3 give 0.666…, stored as 0.67.
		try
		{
			ref decimal bi = ref dicRptData["33"][8, 27];
			bi = Math.Round(dicRptData["33"][8, 26] / dicRptData["32"][8, 3], 2);
		}
		catch
		{
			ref decimal bj = ref dicRptData["33"][8, 27];
			bj = 0;
		}
		// Row 9. Example: a sum of 1 and a divisor of 8 give exactly 0.125, a midpoint. Rounding
		// to even stores 0.12, not 0.13.
		try
		{
			ref decimal bk = ref dicRptData["33"][9, 27];
			bk = Math.Round(dicRptData["33"][9, 26] / dicRptData["32"][9, 3], 2);
		}
		catch
		{
			ref decimal bl = ref dicRptData["33"][9, 27];
			bl = 0;
		}
		// Row 10. Example: a sum of 3 and a divisor of 8 give 0.375. The midpoint rounds to the
		// even digit, giving 0.38.
		try
		{
			ref decimal bm = ref dicRptData["33"][10, 27];
			bm = Math.Round(dicRptData["33"][10, 26] / dicRptData["32"][10, 3], 2);
		}
		catch
		{
			ref decimal bn = ref dicRptData["33"][10, 27];
			bn = 0;
		}
		// Row 11. A negative result keeps its sign. Example: a sum of -7 and a divisor of 2 give
		// -3.5.
		try
		{
			ref decimal bo = ref dicRptData["33"][11, 27];
			bo = Math.Round(dicRptData["33"][11, 26] / dicRptData["32"][11, 3], 2);
		}
		catch
		{
			ref decimal bp = ref dicRptData["33"][11, 27];
			bp = 0;
		}
		// Row 12. A negative divisor flips the sign. Example: a sum of 106 and a divisor of -4
		// give -26.5.
		try
		{
			ref decimal bq = ref dicRptData["33"][12, 27];
			bq = Math.Round(dicRptData["33"][12, 26] / dicRptData["32"][12, 3], 2);
		}
		catch
		{
			ref decimal br = ref dicRptData["33"][12, 27];
			br = 0;
		}
		// Row 13. A zero sum with a nonzero divisor, such as 0 / 5, gives 0 without any exception,
		// so the catch is not entered.
		try
		{
			ref decimal bs = ref dicRptData["33"][13, 27];
			bs = Math.Round(dicRptData["33"][13, 26] / dicRptData["32"][13, 3], 2);
		}
		catch
		{
			ref decimal bt = ref dicRptData["33"][13, 27];
			bt = 0;
		}
		// Row 14. Example: the all-ones sum 2021 and a divisor of 47 give exactly 43.
		try
		{
			ref decimal bu = ref dicRptData["33"][14, 27];
			bu = Math.Round(dicRptData["33"][14, 26] / dicRptData["32"][14, 3], 2);
		}
		catch
		{
			// Row 14 reaches this fallback when "32"[14,3] is 0. The cell is then 0 even if the
			// sum in column 26 is large.
			ref decimal bv = ref dicRptData["33"][14, 27];
			bv = 0;
		}
		// Row 15. Example: a sum of 100 and a divisor of 7 give 14.2857…, stored as 14.29.
		try
		{
			ref decimal bw = ref dicRptData["33"][15, 27];
			bw = Math.Round(dicRptData["33"][15, 26] / dicRptData["32"][15, 3], 2);
		}
		catch
		{
			ref decimal bx = ref dicRptData["33"][15, 27];
			bx = 0;
		}
		// Row 16. Example: a sum of 5 and a divisor of 2 give 2.5, stored unchanged.
		try
		{
			// by aliases "33"[16, 27]. As in every block, the cell the catch writes is the same
			// one.
			ref decimal by = ref dicRptData["33"][16, 27];
			by = Math.Round(dicRptData["33"][16, 26] / dicRptData["32"][16, 3], 2);
		}
		catch
		{
			ref decimal bz = ref dicRptData["33"][16, 27];
			bz = 0;
		}
		// Row 17. A divisor below 1 enlarges the result. Example: a sum of 10 and a divisor of 0.5
		// give 20.
		try
		{
			ref decimal ca = ref dicRptData["33"][17, 27];
			ca = Math.Round(dicRptData["33"][17, 26] / dicRptData["32"][17, 3], 2);
		}
		catch
		{
			// Row 17's fallback also covers an OverflowException. That exception occurs when a
			// large sum is divided by a tiny divisor and the quotient exceeds the decimal maximum
			// of about 7.9 × 10^28.
			ref decimal cb = ref dicRptData["33"][17, 27];
			cb = 0;
		}
		// Row 18. Example: a sum of 0.005 and a divisor of 1 give 0.005, which rounds to the even
		// digit as 0.00.
		try
		{
			ref decimal cc = ref dicRptData["33"][18, 27];
			cc = Math.Round(dicRptData["33"][18, 26] / dicRptData["32"][18, 3], 2);
		}
		catch
		{
			ref decimal cd = ref dicRptData["33"][18, 27];
			cd = 0;
		}
		// Row 19. Example: a sum of 0.015 and a divisor of 1 give 0.015, which rounds to the even
		// digit as 0.02.
		try
		{
			ref decimal ce = ref dicRptData["33"][19, 27];
			ce = Math.Round(dicRptData["33"][19, 26] / dicRptData["32"][19, 3], 2);
		}
		catch
		{
			ref decimal cf = ref dicRptData["33"][19, 27];
			cf = 0;
		}
		// Row 20. Example: a sum of 0.025 and a divisor of 1 give 0.025, which rounds to the even
		// digit as 0.02.
		try
		{
			ref decimal cg = ref dicRptData["33"][20, 27];
			cg = Math.Round(dicRptData["33"][20, 26] / dicRptData["32"][20, 3], 2);
		}
		catch
		{
			ref decimal ch = ref dicRptData["33"][20, 27];
			ch = 0;
		}
		// Row 21. Example: a sum of 133 and a divisor of 10 give 13.3, which is already within two
		// decimals and is stored as is.
		try
		{
			ref decimal ci = ref dicRptData["33"][21, 27];
			ci = Math.Round(dicRptData["33"][21, 26] / dicRptData["32"][21, 3], 2);
		}
		catch
		{
			ref decimal cj = ref dicRptData["33"][21, 27];
			cj = 0;
		}
		// Row 22 divides "33"[22,26], the value written through @as, by "32"[22,3]. Example: 224 /
		// 9 = 24.888…, stored as 24.89.
		try
		{
			ref decimal ck = ref dicRptData["33"][22, 27];
			ck = Math.Round(dicRptData["33"][22, 26] / dicRptData["32"][22, 3], 2);
		}
		catch
		{
			ref decimal cl = ref dicRptData["33"][22, 27];
			cl = 0;
		}
		// Row 23. Example: a sum of 224 and a divisor of 56 give exactly 4.
		try
		{
			ref decimal cm = ref dicRptData["33"][23, 27];
			cm = Math.Round(dicRptData["33"][23, 26] / dicRptData["32"][23, 3], 2);
		}
		catch
		{
			ref decimal cn = ref dicRptData["33"][23, 27];
			cn = 0;
		}
		// Row 24. The divisor is read at division time, so a value set in "32"[24,3] before the
		// call is the one used.
		try
		{
			ref decimal co = ref dicRptData["33"][24, 27];
			co = Math.Round(dicRptData["33"][24, 26] / dicRptData["32"][24, 3], 2);
		}
		catch
		{
			ref decimal cp = ref dicRptData["33"][24, 27];
			cp = 0;
		}
		// Row 25. Example: a sum of 86 and a divisor of 2 give 43.
		try
		{
			ref decimal cq = ref dicRptData["33"][25, 27];
			cq = Math.Round(dicRptData["33"][25, 26] / dicRptData["32"][25, 3], 2);
		}
		catch
		{
			ref decimal cr = ref dicRptData["33"][25, 27];
			cr = 0;
		}
		// Row 26. Example: a sum of 152 and a divisor of 3 give 50.666…, stored as 50.67.
		try
		{
			ref decimal cs = ref dicRptData["33"][26, 27];
			cs = Math.Round(dicRptData["33"][26, 26] / dicRptData["32"][26, 3], 2);
		}
		catch
		{
			ref decimal ct = ref dicRptData["33"][26, 27];
			ct = 0;
		}
		// Row 27. Example: a sum of 6.5 and a divisor of 4 give exactly 1.625, a midpoint.
		// Rounding to even stores 1.62.
		try
		{
			ref decimal cu = ref dicRptData["33"][27, 27];
			cu = Math.Round(dicRptData["33"][27, 26] / dicRptData["32"][27, 3], 2);
		}
		catch
		{
			ref decimal cv = ref dicRptData["33"][27, 27];
			cv = 0;
		}
		// Row 28. Example: a sum of 20 and a divisor of 6 give 3.333…, stored as 3.33.
		try
		{
			ref decimal cw = ref dicRptData["33"][28, 27];
			cw = Math.Round(dicRptData["33"][28, 26] / dicRptData["32"][28, 3], 2);
		}
		catch
		{
			ref decimal cx = ref dicRptData["33"][28, 27];
			cx = 0;
		}
		// Row 29. Example: a sum of 2021 and a divisor of 1000 give 2.021, stored as 2.02.
		try
		{
			ref decimal cy = ref dicRptData["33"][29, 27];
			cy = Math.Round(dicRptData["33"][29, 26] / dicRptData["32"][29, 3], 2);
		}
		catch
		{
			ref decimal cz = ref dicRptData["33"][29, 27];
			cz = 0;
		}
		// Row 30. Example: a sum of 1 and a divisor of 1 give 1, with no rounding needed.
		try
		{
			ref decimal da = ref dicRptData["33"][30, 27];
			da = Math.Round(dicRptData["33"][30, 26] / dicRptData["32"][30, 3], 2);
		}
		catch
		{
			ref decimal db = ref dicRptData["33"][30, 27];
			db = 0;
		}
		// Row 31 is the last ratio block. After it, column 27 has a value for every row from 5 to
		// 31.
		try
		{
			ref decimal dc = ref dicRptData["33"][31, 27];
			dc = Math.Round(dicRptData["33"][31, 26] / dicRptData["32"][31, 3], 2);
		}
		catch
		{
			// Row 31's fallback also sets 0, so all 27 result cells are written whether or not any
			// division failed.
			ref decimal dd = ref dicRptData["33"][31, 27];
			dd = 0;
		}
		// Returns the same dictionary object that was passed in, with the arrays changed in place.
		// A caller may ignore the return value and still see the results through its own
		// reference.
		return dicRptData;
	}
}
