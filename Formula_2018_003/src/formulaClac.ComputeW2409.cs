/*
 * Fills two derived columns of the 2-D decimal table stored under key "89" for every row from 5
 * through 33, using the same row of the tables under "88" and "89". First, column 26 of "89" gets
 * a weighted sum of 47 cells: "88" columns 4–27 with weights 20–43, then "89" columns 3–25 with
 * weights 44–66, so the weights form one unbroken run across both tables. Then column 27 of "89"
 * gets that sum divided by column 3 of "88", rounded to two places, or 0 when the division throws.
 * All the sums are written before any ratio reads them. The arrays are changed in place and the
 * same dictionary is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// The dictionary must hold arrays under both "88" and "89" with at least 34 rows and 28
	/// columns, because indexes reach [33, 27]. A missing key throws KeyNotFoundException and a
	/// smaller array throws IndexOutOfRangeException from the first sum statement, before any try
	/// block runs. Only rows 5–33 and columns 26–27 of "89" are assigned. Rows 0–4, every other
	/// column and every cell of "88" are never assigned here. The return value is the argument
	/// itself, so a caller that ignores it still sees the changes.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2409(Dictionary<string, decimal[,]> dicRptData)
	{
		// Row 5 weighted sum. Each cell's weight is its column plus 16 for "88" (column 4 → 20,
		// column 27 → 43) and its column plus 41 for "89" (column 3 → 44, column 25 → 66), so the
		// 47 terms use each weight from 20 to 66 once. Column 3 of "88" is not a term, because it
		// is the divisor used later. The target cell, "89" column 26, is not read, so an old value
		// left there cannot leak into the result. Example: "88"[5,4] = 2 and "89"[5,3] = 1, all
		// else 0, gives 2·20 + 1·44 = 84.
		dicRptData["89"][5, 26] = dicRptData["88"][5, 4] * 20 + dicRptData["88"][5, 5] * 21 +
			dicRptData["88"][5, 6] * 22 + dicRptData["88"][5, 7] * 23 + dicRptData["88"][5, 8] * 24 +
			dicRptData["88"][5, 9] * 25 + dicRptData["88"][5, 10] * 26 + dicRptData["88"][5, 11] * 27 +
			dicRptData["88"][5, 12] * 28 + dicRptData["88"][5, 13] * 29 + dicRptData["88"][5, 14] * 30 +
			dicRptData["88"][5, 15] * 31 + dicRptData["88"][5, 16] * 32 + dicRptData["88"][5, 17] * 33 +
			dicRptData["88"][5, 18] * 34 + dicRptData["88"][5, 19] * 35 + dicRptData["88"][5, 20] * 36 +
			dicRptData["88"][5, 21] * 37 + dicRptData["88"][5, 22] * 38 + dicRptData["88"][5, 23] * 39 +
			dicRptData["88"][5, 24] * 40 + dicRptData["88"][5, 25] * 41 + dicRptData["88"][5, 26] * 42 +
			dicRptData["88"][5, 27] * 43 +
			dicRptData["89"][5, 3] * 44 + dicRptData["89"][5, 4] * 45 + dicRptData["89"][5, 5] * 46 +
			dicRptData["89"][5, 6] * 47 + dicRptData["89"][5, 7] * 48 + dicRptData["89"][5, 8] * 49 +
			dicRptData["89"][5, 9] * 50 + dicRptData["89"][5, 10] * 51 + dicRptData["89"][5, 11] * 52 +
			dicRptData["89"][5, 12] * 53 + dicRptData["89"][5, 13] * 54 + dicRptData["89"][5, 14] * 55 +
			dicRptData["89"][5, 15] * 56 + dicRptData["89"][5, 16] * 57 + dicRptData["89"][5, 17] * 58 +
			dicRptData["89"][5, 18] * 59 + dicRptData["89"][5, 19] * 60 + dicRptData["89"][5, 20] * 61 +
			dicRptData["89"][5, 21] * 62 + dicRptData["89"][5, 22] * 63 + dicRptData["89"][5, 23] * 64 +
			dicRptData["89"][5, 24] * 65 + dicRptData["89"][5, 25] * 66;
		// Row 6, with the same formula and row index 6 in every term. Each row statement reads and
		// writes only its own row, so the 29 sum statements do not depend on one another's order;
		// only the ratio section further down must come after them. Example: "88"[6,27] = 1 alone
		// gives 43, the highest weight taken from the "88" table.
		dicRptData["89"][6, 26] = dicRptData["88"][6, 4] * 20 + dicRptData["88"][6, 5] * 21 +
			dicRptData["88"][6, 6] * 22 + dicRptData["88"][6, 7] * 23 + dicRptData["88"][6, 8] * 24 +
			dicRptData["88"][6, 9] * 25 + dicRptData["88"][6, 10] * 26 + dicRptData["88"][6, 11] * 27 +
			dicRptData["88"][6, 12] * 28 + dicRptData["88"][6, 13] * 29 + dicRptData["88"][6, 14] * 30 +
			dicRptData["88"][6, 15] * 31 + dicRptData["88"][6, 16] * 32 + dicRptData["88"][6, 17] * 33 +
			dicRptData["88"][6, 18] * 34 + dicRptData["88"][6, 19] * 35 + dicRptData["88"][6, 20] * 36 +
			dicRptData["88"][6, 21] * 37 + dicRptData["88"][6, 22] * 38 + dicRptData["88"][6, 23] * 39 +
			dicRptData["88"][6, 24] * 40 + dicRptData["88"][6, 25] * 41 + dicRptData["88"][6, 26] * 42 +
			dicRptData["88"][6, 27] * 43 +
			dicRptData["89"][6, 3] * 44 + dicRptData["89"][6, 4] * 45 + dicRptData["89"][6, 5] * 46 +
			dicRptData["89"][6, 6] * 47 + dicRptData["89"][6, 7] * 48 + dicRptData["89"][6, 8] * 49 +
			dicRptData["89"][6, 9] * 50 + dicRptData["89"][6, 10] * 51 + dicRptData["89"][6, 11] * 52 +
			dicRptData["89"][6, 12] * 53 + dicRptData["89"][6, 13] * 54 + dicRptData["89"][6, 14] * 55 +
			dicRptData["89"][6, 15] * 56 + dicRptData["89"][6, 16] * 57 + dicRptData["89"][6, 17] * 58 +
			dicRptData["89"][6, 18] * 59 + dicRptData["89"][6, 19] * 60 + dicRptData["89"][6, 20] * 61 +
			dicRptData["89"][6, 21] * 62 + dicRptData["89"][6, 22] * 63 + dicRptData["89"][6, 23] * 64 +
			dicRptData["89"][6, 24] * 65 + dicRptData["89"][6, 25] * 66;
		// Row 7. Each term is a decimal times an int constant, and the constant converts
		// implicitly to decimal, so no binary floating-point rounding enters the sum. Decimal
		// arithmetic is always checked. If a product or running total passes about 7.9 × 10^28, an
		// OverflowException escapes from this statement, because the sum statements sit outside
		// every try block.
		dicRptData["89"][7, 26] = dicRptData["88"][7, 4] * 20 + dicRptData["88"][7, 5] * 21 +
			dicRptData["88"][7, 6] * 22 + dicRptData["88"][7, 7] * 23 + dicRptData["88"][7, 8] * 24 +
			dicRptData["88"][7, 9] * 25 + dicRptData["88"][7, 10] * 26 + dicRptData["88"][7, 11] * 27 +
			dicRptData["88"][7, 12] * 28 + dicRptData["88"][7, 13] * 29 + dicRptData["88"][7, 14] * 30 +
			dicRptData["88"][7, 15] * 31 + dicRptData["88"][7, 16] * 32 + dicRptData["88"][7, 17] * 33 +
			dicRptData["88"][7, 18] * 34 + dicRptData["88"][7, 19] * 35 + dicRptData["88"][7, 20] * 36 +
			dicRptData["88"][7, 21] * 37 + dicRptData["88"][7, 22] * 38 + dicRptData["88"][7, 23] * 39 +
			dicRptData["88"][7, 24] * 40 + dicRptData["88"][7, 25] * 41 + dicRptData["88"][7, 26] * 42 +
			dicRptData["88"][7, 27] * 43 +
			dicRptData["89"][7, 3] * 44 + dicRptData["89"][7, 4] * 45 + dicRptData["89"][7, 5] * 46 +
			dicRptData["89"][7, 6] * 47 + dicRptData["89"][7, 7] * 48 + dicRptData["89"][7, 8] * 49 +
			dicRptData["89"][7, 9] * 50 + dicRptData["89"][7, 10] * 51 + dicRptData["89"][7, 11] * 52 +
			dicRptData["89"][7, 12] * 53 + dicRptData["89"][7, 13] * 54 + dicRptData["89"][7, 14] * 55 +
			dicRptData["89"][7, 15] * 56 + dicRptData["89"][7, 16] * 57 + dicRptData["89"][7, 17] * 58 +
			dicRptData["89"][7, 18] * 59 + dicRptData["89"][7, 19] * 60 + dicRptData["89"][7, 20] * 61 +
			dicRptData["89"][7, 21] * 62 + dicRptData["89"][7, 22] * 63 + dicRptData["89"][7, 23] * 64 +
			dicRptData["89"][7, 24] * 65 + dicRptData["89"][7, 25] * 66;
		// Row 8. Negative cells are added like any others and can make the total zero or negative;
		// nothing clamps the result. Example: "88"[8,5] = 1 (weight 21) and "89"[8,4] = −1 (weight
		// 45) give 21 − 45 = −24, and that negative value is what the ratio for row 8 later
		// divides.
		dicRptData["89"][8, 26] = dicRptData["88"][8, 4] * 20 + dicRptData["88"][8, 5] * 21 +
			dicRptData["88"][8, 6] * 22 + dicRptData["88"][8, 7] * 23 + dicRptData["88"][8, 8] * 24 +
			dicRptData["88"][8, 9] * 25 + dicRptData["88"][8, 10] * 26 + dicRptData["88"][8, 11] * 27 +
			dicRptData["88"][8, 12] * 28 + dicRptData["88"][8, 13] * 29 + dicRptData["88"][8, 14] * 30 +
			dicRptData["88"][8, 15] * 31 + dicRptData["88"][8, 16] * 32 + dicRptData["88"][8, 17] * 33 +
			dicRptData["88"][8, 18] * 34 + dicRptData["88"][8, 19] * 35 + dicRptData["88"][8, 20] * 36 +
			dicRptData["88"][8, 21] * 37 + dicRptData["88"][8, 22] * 38 + dicRptData["88"][8, 23] * 39 +
			dicRptData["88"][8, 24] * 40 + dicRptData["88"][8, 25] * 41 + dicRptData["88"][8, 26] * 42 +
			dicRptData["88"][8, 27] * 43 +
			dicRptData["89"][8, 3] * 44 + dicRptData["89"][8, 4] * 45 + dicRptData["89"][8, 5] * 46 +
			dicRptData["89"][8, 6] * 47 + dicRptData["89"][8, 7] * 48 + dicRptData["89"][8, 8] * 49 +
			dicRptData["89"][8, 9] * 50 + dicRptData["89"][8, 10] * 51 + dicRptData["89"][8, 11] * 52 +
			dicRptData["89"][8, 12] * 53 + dicRptData["89"][8, 13] * 54 + dicRptData["89"][8, 14] * 55 +
			dicRptData["89"][8, 15] * 56 + dicRptData["89"][8, 16] * 57 + dicRptData["89"][8, 17] * 58 +
			dicRptData["89"][8, 18] * 59 + dicRptData["89"][8, 19] * 60 + dicRptData["89"][8, 20] * 61 +
			dicRptData["89"][8, 21] * 62 + dicRptData["89"][8, 22] * 63 + dicRptData["89"][8, 23] * 64 +
			dicRptData["89"][8, 24] * 65 + dicRptData["89"][8, 25] * 66;
		// Row 9. The weights rise by one per column across the boundary between the tables: "88"
		// column 27 carries 43 and "89" column 3 carries 44. Widening or narrowing either column
		// range therefore means shifting the other range's weights to keep the run from 20 to 66
		// unbroken. Example: one unit in each of those two boundary cells gives 43 + 44 = 87.
		dicRptData["89"][9, 26] = dicRptData["88"][9, 4] * 20 + dicRptData["88"][9, 5] * 21 +
			dicRptData["88"][9, 6] * 22 + dicRptData["88"][9, 7] * 23 + dicRptData["88"][9, 8] * 24 +
			dicRptData["88"][9, 9] * 25 + dicRptData["88"][9, 10] * 26 + dicRptData["88"][9, 11] * 27 +
			dicRptData["88"][9, 12] * 28 + dicRptData["88"][9, 13] * 29 + dicRptData["88"][9, 14] * 30 +
			dicRptData["88"][9, 15] * 31 + dicRptData["88"][9, 16] * 32 + dicRptData["88"][9, 17] * 33 +
			dicRptData["88"][9, 18] * 34 + dicRptData["88"][9, 19] * 35 + dicRptData["88"][9, 20] * 36 +
			dicRptData["88"][9, 21] * 37 + dicRptData["88"][9, 22] * 38 + dicRptData["88"][9, 23] * 39 +
			dicRptData["88"][9, 24] * 40 + dicRptData["88"][9, 25] * 41 + dicRptData["88"][9, 26] * 42 +
			dicRptData["88"][9, 27] * 43 +
			dicRptData["89"][9, 3] * 44 + dicRptData["89"][9, 4] * 45 + dicRptData["89"][9, 5] * 46 +
			dicRptData["89"][9, 6] * 47 + dicRptData["89"][9, 7] * 48 + dicRptData["89"][9, 8] * 49 +
			dicRptData["89"][9, 9] * 50 + dicRptData["89"][9, 10] * 51 + dicRptData["89"][9, 11] * 52 +
			dicRptData["89"][9, 12] * 53 + dicRptData["89"][9, 13] * 54 + dicRptData["89"][9, 14] * 55 +
			dicRptData["89"][9, 15] * 56 + dicRptData["89"][9, 16] * 57 + dicRptData["89"][9, 17] * 58 +
			dicRptData["89"][9, 18] * 59 + dicRptData["89"][9, 19] * 60 + dicRptData["89"][9, 20] * 61 +
			dicRptData["89"][9, 21] * 62 + dicRptData["89"][9, 22] * 63 + dicRptData["89"][9, 23] * 64 +
			dicRptData["89"][9, 24] * 65 + dicRptData["89"][9, 25] * 66;
		// Row 10. Example with all 47 cells set to 1: the sum is 20 + 21 + … + 66, which is 47 ×
		// (20 + 66) / 2 = 2021. This is the largest sum one unit per cell can produce, and it is
		// useful as a quick check when any weight is edited.
		dicRptData["89"][10, 26] = dicRptData["88"][10, 4] * 20 + dicRptData["88"][10, 5] * 21 +
			dicRptData["88"][10, 6] * 22 + dicRptData["88"][10, 7] * 23 + dicRptData["88"][10, 8] * 24 +
			dicRptData["88"][10, 9] * 25 + dicRptData["88"][10, 10] * 26 + dicRptData["88"][10, 11] * 27 +
			dicRptData["88"][10, 12] * 28 + dicRptData["88"][10, 13] * 29 + dicRptData["88"][10, 14] * 30 +
			dicRptData["88"][10, 15] * 31 + dicRptData["88"][10, 16] * 32 + dicRptData["88"][10, 17] * 33 +
			dicRptData["88"][10, 18] * 34 + dicRptData["88"][10, 19] * 35 + dicRptData["88"][10, 20] * 36 +
			dicRptData["88"][10, 21] * 37 + dicRptData["88"][10, 22] * 38 + dicRptData["88"][10, 23] * 39 +
			dicRptData["88"][10, 24] * 40 + dicRptData["88"][10, 25] * 41 + dicRptData["88"][10, 26] * 42 +
			dicRptData["88"][10, 27] * 43 +
			dicRptData["89"][10, 3] * 44 + dicRptData["89"][10, 4] * 45 + dicRptData["89"][10, 5] * 46 +
			dicRptData["89"][10, 6] * 47 + dicRptData["89"][10, 7] * 48 + dicRptData["89"][10, 8] * 49 +
			dicRptData["89"][10, 9] * 50 + dicRptData["89"][10, 10] * 51 + dicRptData["89"][10, 11] * 52 +
			dicRptData["89"][10, 12] * 53 + dicRptData["89"][10, 13] * 54 + dicRptData["89"][10, 14] * 55 +
			dicRptData["89"][10, 15] * 56 + dicRptData["89"][10, 16] * 57 + dicRptData["89"][10, 17] * 58 +
			dicRptData["89"][10, 18] * 59 + dicRptData["89"][10, 19] * 60 + dicRptData["89"][10, 20] * 61 +
			dicRptData["89"][10, 21] * 62 + dicRptData["89"][10, 22] * 63 + dicRptData["89"][10, 23] * 64 +
			dicRptData["89"][10, 24] * 65 + dicRptData["89"][10, 25] * 66;
		// Row 11. The sum reads no column 26 or 27 of "89", so the values those cells held before
		// the call have no effect on what is written here or into the ratio for this row.
		dicRptData["89"][11, 26] = dicRptData["88"][11, 4] * 20 + dicRptData["88"][11, 5] * 21 +
			dicRptData["88"][11, 6] * 22 + dicRptData["88"][11, 7] * 23 + dicRptData["88"][11, 8] * 24 +
			dicRptData["88"][11, 9] * 25 + dicRptData["88"][11, 10] * 26 + dicRptData["88"][11, 11] * 27 +
			dicRptData["88"][11, 12] * 28 + dicRptData["88"][11, 13] * 29 + dicRptData["88"][11, 14] * 30 +
			dicRptData["88"][11, 15] * 31 + dicRptData["88"][11, 16] * 32 + dicRptData["88"][11, 17] * 33 +
			dicRptData["88"][11, 18] * 34 + dicRptData["88"][11, 19] * 35 + dicRptData["88"][11, 20] * 36 +
			dicRptData["88"][11, 21] * 37 + dicRptData["88"][11, 22] * 38 + dicRptData["88"][11, 23] * 39 +
			dicRptData["88"][11, 24] * 40 + dicRptData["88"][11, 25] * 41 + dicRptData["88"][11, 26] * 42 +
			dicRptData["88"][11, 27] * 43 +
			dicRptData["89"][11, 3] * 44 + dicRptData["89"][11, 4] * 45 + dicRptData["89"][11, 5] * 46 +
			dicRptData["89"][11, 6] * 47 + dicRptData["89"][11, 7] * 48 + dicRptData["89"][11, 8] * 49 +
			dicRptData["89"][11, 9] * 50 + dicRptData["89"][11, 10] * 51 + dicRptData["89"][11, 11] * 52 +
			dicRptData["89"][11, 12] * 53 + dicRptData["89"][11, 13] * 54 + dicRptData["89"][11, 14] * 55 +
			dicRptData["89"][11, 15] * 56 + dicRptData["89"][11, 16] * 57 + dicRptData["89"][11, 17] * 58 +
			dicRptData["89"][11, 18] * 59 + dicRptData["89"][11, 19] * 60 + dicRptData["89"][11, 20] * 61 +
			dicRptData["89"][11, 21] * 62 + dicRptData["89"][11, 22] * 63 + dicRptData["89"][11, 23] * 64 +
			dicRptData["89"][11, 24] * 65 + dicRptData["89"][11, 25] * 66;
		// Row 12. Example: "88"[12,10] = 3 (weight 26) and "89"[12,20] = 2 (weight 61) give 78 +
		// 122 = 200, which the ratio step later divides by "88"[12,3].
		dicRptData["89"][12, 26] = dicRptData["88"][12, 4] * 20 + dicRptData["88"][12, 5] * 21 +
			dicRptData["88"][12, 6] * 22 + dicRptData["88"][12, 7] * 23 + dicRptData["88"][12, 8] * 24 +
			dicRptData["88"][12, 9] * 25 + dicRptData["88"][12, 10] * 26 + dicRptData["88"][12, 11] * 27 +
			dicRptData["88"][12, 12] * 28 + dicRptData["88"][12, 13] * 29 + dicRptData["88"][12, 14] * 30 +
			dicRptData["88"][12, 15] * 31 + dicRptData["88"][12, 16] * 32 + dicRptData["88"][12, 17] * 33 +
			dicRptData["88"][12, 18] * 34 + dicRptData["88"][12, 19] * 35 + dicRptData["88"][12, 20] * 36 +
			dicRptData["88"][12, 21] * 37 + dicRptData["88"][12, 22] * 38 + dicRptData["88"][12, 23] * 39 +
			dicRptData["88"][12, 24] * 40 + dicRptData["88"][12, 25] * 41 + dicRptData["88"][12, 26] * 42 +
			dicRptData["88"][12, 27] * 43 +
			dicRptData["89"][12, 3] * 44 + dicRptData["89"][12, 4] * 45 + dicRptData["89"][12, 5] * 46 +
			dicRptData["89"][12, 6] * 47 + dicRptData["89"][12, 7] * 48 + dicRptData["89"][12, 8] * 49 +
			dicRptData["89"][12, 9] * 50 + dicRptData["89"][12, 10] * 51 + dicRptData["89"][12, 11] * 52 +
			dicRptData["89"][12, 12] * 53 + dicRptData["89"][12, 13] * 54 + dicRptData["89"][12, 14] * 55 +
			dicRptData["89"][12, 15] * 56 + dicRptData["89"][12, 16] * 57 + dicRptData["89"][12, 17] * 58 +
			dicRptData["89"][12, 18] * 59 + dicRptData["89"][12, 19] * 60 + dicRptData["89"][12, 20] * 61 +
			dicRptData["89"][12, 21] * 62 + dicRptData["89"][12, 22] * 63 + dicRptData["89"][12, 23] * 64 +
			dicRptData["89"][12, 24] * 65 + dicRptData["89"][12, 25] * 66;
		// Row 13. If all 47 cells are zero the sum is 0. The ratio below is then 0 either way: a
		// nonzero divisor gives 0 by plain division, and a zero divisor throws and the catch
		// writes 0.
		dicRptData["89"][13, 26] = dicRptData["88"][13, 4] * 20 + dicRptData["88"][13, 5] * 21 +
			dicRptData["88"][13, 6] * 22 + dicRptData["88"][13, 7] * 23 + dicRptData["88"][13, 8] * 24 +
			dicRptData["88"][13, 9] * 25 + dicRptData["88"][13, 10] * 26 + dicRptData["88"][13, 11] * 27 +
			dicRptData["88"][13, 12] * 28 + dicRptData["88"][13, 13] * 29 + dicRptData["88"][13, 14] * 30 +
			dicRptData["88"][13, 15] * 31 + dicRptData["88"][13, 16] * 32 + dicRptData["88"][13, 17] * 33 +
			dicRptData["88"][13, 18] * 34 + dicRptData["88"][13, 19] * 35 + dicRptData["88"][13, 20] * 36 +
			dicRptData["88"][13, 21] * 37 + dicRptData["88"][13, 22] * 38 + dicRptData["88"][13, 23] * 39 +
			dicRptData["88"][13, 24] * 40 + dicRptData["88"][13, 25] * 41 + dicRptData["88"][13, 26] * 42 +
			dicRptData["88"][13, 27] * 43 +
			dicRptData["89"][13, 3] * 44 + dicRptData["89"][13, 4] * 45 + dicRptData["89"][13, 5] * 46 +
			dicRptData["89"][13, 6] * 47 + dicRptData["89"][13, 7] * 48 + dicRptData["89"][13, 8] * 49 +
			dicRptData["89"][13, 9] * 50 + dicRptData["89"][13, 10] * 51 + dicRptData["89"][13, 11] * 52 +
			dicRptData["89"][13, 12] * 53 + dicRptData["89"][13, 13] * 54 + dicRptData["89"][13, 14] * 55 +
			dicRptData["89"][13, 15] * 56 + dicRptData["89"][13, 16] * 57 + dicRptData["89"][13, 17] * 58 +
			dicRptData["89"][13, 18] * 59 + dicRptData["89"][13, 19] * 60 + dicRptData["89"][13, 20] * 61 +
			dicRptData["89"][13, 21] * 62 + dicRptData["89"][13, 22] * 63 + dicRptData["89"][13, 23] * 64 +
			dicRptData["89"][13, 24] * 65 + dicRptData["89"][13, 25] * 66;
		// Row 14. Weight lookup for any cell: in "88" the weight is column + 16, in "89" it is
		// column + 41. So "88"[14,15] is weighted 31 while "89"[14,15], the same position in the
		// other table, is weighted 56.
		dicRptData["89"][14, 26] = dicRptData["88"][14, 4] * 20 + dicRptData["88"][14, 5] * 21 +
			dicRptData["88"][14, 6] * 22 + dicRptData["88"][14, 7] * 23 + dicRptData["88"][14, 8] * 24 +
			dicRptData["88"][14, 9] * 25 + dicRptData["88"][14, 10] * 26 + dicRptData["88"][14, 11] * 27 +
			dicRptData["88"][14, 12] * 28 + dicRptData["88"][14, 13] * 29 + dicRptData["88"][14, 14] * 30 +
			dicRptData["88"][14, 15] * 31 + dicRptData["88"][14, 16] * 32 + dicRptData["88"][14, 17] * 33 +
			dicRptData["88"][14, 18] * 34 + dicRptData["88"][14, 19] * 35 + dicRptData["88"][14, 20] * 36 +
			dicRptData["88"][14, 21] * 37 + dicRptData["88"][14, 22] * 38 + dicRptData["88"][14, 23] * 39 +
			dicRptData["88"][14, 24] * 40 + dicRptData["88"][14, 25] * 41 + dicRptData["88"][14, 26] * 42 +
			dicRptData["88"][14, 27] * 43 +
			dicRptData["89"][14, 3] * 44 + dicRptData["89"][14, 4] * 45 + dicRptData["89"][14, 5] * 46 +
			dicRptData["89"][14, 6] * 47 + dicRptData["89"][14, 7] * 48 + dicRptData["89"][14, 8] * 49 +
			dicRptData["89"][14, 9] * 50 + dicRptData["89"][14, 10] * 51 + dicRptData["89"][14, 11] * 52 +
			dicRptData["89"][14, 12] * 53 + dicRptData["89"][14, 13] * 54 + dicRptData["89"][14, 14] * 55 +
			dicRptData["89"][14, 15] * 56 + dicRptData["89"][14, 16] * 57 + dicRptData["89"][14, 17] * 58 +
			dicRptData["89"][14, 18] * 59 + dicRptData["89"][14, 19] * 60 + dicRptData["89"][14, 20] * 61 +
			dicRptData["89"][14, 21] * 62 + dicRptData["89"][14, 22] * 63 + dicRptData["89"][14, 23] * 64 +
			dicRptData["89"][14, 24] * 65 + dicRptData["89"][14, 25] * 66;
		// Row 15. Fractional cells keep their digits: "88"[15,6] = 0.5 (weight 22) contributes
		// 11.0. Decimal multiplication keeps the operands' scale, so column 26 may carry more
		// decimal places than the two the ratio is rounded to.
		dicRptData["89"][15, 26] = dicRptData["88"][15, 4] * 20 + dicRptData["88"][15, 5] * 21 +
			dicRptData["88"][15, 6] * 22 + dicRptData["88"][15, 7] * 23 + dicRptData["88"][15, 8] * 24 +
			dicRptData["88"][15, 9] * 25 + dicRptData["88"][15, 10] * 26 + dicRptData["88"][15, 11] * 27 +
			dicRptData["88"][15, 12] * 28 + dicRptData["88"][15, 13] * 29 + dicRptData["88"][15, 14] * 30 +
			dicRptData["88"][15, 15] * 31 + dicRptData["88"][15, 16] * 32 + dicRptData["88"][15, 17] * 33 +
			dicRptData["88"][15, 18] * 34 + dicRptData["88"][15, 19] * 35 + dicRptData["88"][15, 20] * 36 +
			dicRptData["88"][15, 21] * 37 + dicRptData["88"][15, 22] * 38 + dicRptData["88"][15, 23] * 39 +
			dicRptData["88"][15, 24] * 40 + dicRptData["88"][15, 25] * 41 + dicRptData["88"][15, 26] * 42 +
			dicRptData["88"][15, 27] * 43 +
			dicRptData["89"][15, 3] * 44 + dicRptData["89"][15, 4] * 45 + dicRptData["89"][15, 5] * 46 +
			dicRptData["89"][15, 6] * 47 + dicRptData["89"][15, 7] * 48 + dicRptData["89"][15, 8] * 49 +
			dicRptData["89"][15, 9] * 50 + dicRptData["89"][15, 10] * 51 + dicRptData["89"][15, 11] * 52 +
			dicRptData["89"][15, 12] * 53 + dicRptData["89"][15, 13] * 54 + dicRptData["89"][15, 14] * 55 +
			dicRptData["89"][15, 15] * 56 + dicRptData["89"][15, 16] * 57 + dicRptData["89"][15, 17] * 58 +
			dicRptData["89"][15, 18] * 59 + dicRptData["89"][15, 19] * 60 + dicRptData["89"][15, 20] * 61 +
			dicRptData["89"][15, 21] * 62 + dicRptData["89"][15, 22] * 63 + dicRptData["89"][15, 23] * 64 +
			dicRptData["89"][15, 24] * 65 + dicRptData["89"][15, 25] * 66;
		// Row 16. Each dicRptData["88"] or dicRptData["89"] is a fresh dictionary lookup that
		// yields the array reference stored under that key. The assignment therefore writes into
		// the array the dictionary holds, and any other holder of that array sees the new value.
		dicRptData["89"][16, 26] = dicRptData["88"][16, 4] * 20 + dicRptData["88"][16, 5] * 21 +
			dicRptData["88"][16, 6] * 22 + dicRptData["88"][16, 7] * 23 + dicRptData["88"][16, 8] * 24 +
			dicRptData["88"][16, 9] * 25 + dicRptData["88"][16, 10] * 26 + dicRptData["88"][16, 11] * 27 +
			dicRptData["88"][16, 12] * 28 + dicRptData["88"][16, 13] * 29 + dicRptData["88"][16, 14] * 30 +
			dicRptData["88"][16, 15] * 31 + dicRptData["88"][16, 16] * 32 + dicRptData["88"][16, 17] * 33 +
			dicRptData["88"][16, 18] * 34 + dicRptData["88"][16, 19] * 35 + dicRptData["88"][16, 20] * 36 +
			dicRptData["88"][16, 21] * 37 + dicRptData["88"][16, 22] * 38 + dicRptData["88"][16, 23] * 39 +
			dicRptData["88"][16, 24] * 40 + dicRptData["88"][16, 25] * 41 + dicRptData["88"][16, 26] * 42 +
			dicRptData["88"][16, 27] * 43 +
			dicRptData["89"][16, 3] * 44 + dicRptData["89"][16, 4] * 45 + dicRptData["89"][16, 5] * 46 +
			dicRptData["89"][16, 6] * 47 + dicRptData["89"][16, 7] * 48 + dicRptData["89"][16, 8] * 49 +
			dicRptData["89"][16, 9] * 50 + dicRptData["89"][16, 10] * 51 + dicRptData["89"][16, 11] * 52 +
			dicRptData["89"][16, 12] * 53 + dicRptData["89"][16, 13] * 54 + dicRptData["89"][16, 14] * 55 +
			dicRptData["89"][16, 15] * 56 + dicRptData["89"][16, 16] * 57 + dicRptData["89"][16, 17] * 58 +
			dicRptData["89"][16, 18] * 59 + dicRptData["89"][16, 19] * 60 + dicRptData["89"][16, 20] * 61 +
			dicRptData["89"][16, 21] * 62 + dicRptData["89"][16, 22] * 63 + dicRptData["89"][16, 23] * 64 +
			dicRptData["89"][16, 24] * 65 + dicRptData["89"][16, 25] * 66;
		// Row 17. Example: "88"[17,16] = 4 (weight 32) and "88"[17,17] = 1 (weight 33) give 128 +
		// 33 = 161. With "88"[17,3] = 5 the ratio step stores 32.2 in column 27.
		dicRptData["89"][17, 26] = dicRptData["88"][17, 4] * 20 + dicRptData["88"][17, 5] * 21 +
			dicRptData["88"][17, 6] * 22 + dicRptData["88"][17, 7] * 23 + dicRptData["88"][17, 8] * 24 +
			dicRptData["88"][17, 9] * 25 + dicRptData["88"][17, 10] * 26 + dicRptData["88"][17, 11] * 27 +
			dicRptData["88"][17, 12] * 28 + dicRptData["88"][17, 13] * 29 + dicRptData["88"][17, 14] * 30 +
			dicRptData["88"][17, 15] * 31 + dicRptData["88"][17, 16] * 32 + dicRptData["88"][17, 17] * 33 +
			dicRptData["88"][17, 18] * 34 + dicRptData["88"][17, 19] * 35 + dicRptData["88"][17, 20] * 36 +
			dicRptData["88"][17, 21] * 37 + dicRptData["88"][17, 22] * 38 + dicRptData["88"][17, 23] * 39 +
			dicRptData["88"][17, 24] * 40 + dicRptData["88"][17, 25] * 41 + dicRptData["88"][17, 26] * 42 +
			dicRptData["88"][17, 27] * 43 +
			dicRptData["89"][17, 3] * 44 + dicRptData["89"][17, 4] * 45 + dicRptData["89"][17, 5] * 46 +
			dicRptData["89"][17, 6] * 47 + dicRptData["89"][17, 7] * 48 + dicRptData["89"][17, 8] * 49 +
			dicRptData["89"][17, 9] * 50 + dicRptData["89"][17, 10] * 51 + dicRptData["89"][17, 11] * 52 +
			dicRptData["89"][17, 12] * 53 + dicRptData["89"][17, 13] * 54 + dicRptData["89"][17, 14] * 55 +
			dicRptData["89"][17, 15] * 56 + dicRptData["89"][17, 16] * 57 + dicRptData["89"][17, 17] * 58 +
			dicRptData["89"][17, 18] * 59 + dicRptData["89"][17, 19] * 60 + dicRptData["89"][17, 20] * 61 +
			dicRptData["89"][17, 21] * 62 + dicRptData["89"][17, 22] * 63 + dicRptData["89"][17, 23] * 64 +
			dicRptData["89"][17, 24] * 65 + dicRptData["89"][17, 25] * 66;
		// Row 18. Rows 5 through 33 are handled, 29 in all, each by its own statement. A row
		// outside that range keeps whatever values it already had in columns 26 and 27.
		dicRptData["89"][18, 26] = dicRptData["88"][18, 4] * 20 + dicRptData["88"][18, 5] * 21 +
			dicRptData["88"][18, 6] * 22 + dicRptData["88"][18, 7] * 23 + dicRptData["88"][18, 8] * 24 +
			dicRptData["88"][18, 9] * 25 + dicRptData["88"][18, 10] * 26 + dicRptData["88"][18, 11] * 27 +
			dicRptData["88"][18, 12] * 28 + dicRptData["88"][18, 13] * 29 + dicRptData["88"][18, 14] * 30 +
			dicRptData["88"][18, 15] * 31 + dicRptData["88"][18, 16] * 32 + dicRptData["88"][18, 17] * 33 +
			dicRptData["88"][18, 18] * 34 + dicRptData["88"][18, 19] * 35 + dicRptData["88"][18, 20] * 36 +
			dicRptData["88"][18, 21] * 37 + dicRptData["88"][18, 22] * 38 + dicRptData["88"][18, 23] * 39 +
			dicRptData["88"][18, 24] * 40 + dicRptData["88"][18, 25] * 41 + dicRptData["88"][18, 26] * 42 +
			dicRptData["88"][18, 27] * 43 +
			dicRptData["89"][18, 3] * 44 + dicRptData["89"][18, 4] * 45 + dicRptData["89"][18, 5] * 46 +
			dicRptData["89"][18, 6] * 47 + dicRptData["89"][18, 7] * 48 + dicRptData["89"][18, 8] * 49 +
			dicRptData["89"][18, 9] * 50 + dicRptData["89"][18, 10] * 51 + dicRptData["89"][18, 11] * 52 +
			dicRptData["89"][18, 12] * 53 + dicRptData["89"][18, 13] * 54 + dicRptData["89"][18, 14] * 55 +
			dicRptData["89"][18, 15] * 56 + dicRptData["89"][18, 16] * 57 + dicRptData["89"][18, 17] * 58 +
			dicRptData["89"][18, 18] * 59 + dicRptData["89"][18, 19] * 60 + dicRptData["89"][18, 20] * 61 +
			dicRptData["89"][18, 21] * 62 + dicRptData["89"][18, 22] * 63 + dicRptData["89"][18, 23] * 64 +
			dicRptData["89"][18, 24] * 65 + dicRptData["89"][18, 25] * 66;
		// Row 19. Example where only "89" cells are set: "89"[19,24] = 1 and "89"[19,25] = 1 give
		// 65 + 66 = 131. The "88" range contributes nothing in this case.
		dicRptData["89"][19, 26] = dicRptData["88"][19, 4] * 20 + dicRptData["88"][19, 5] * 21 +
			dicRptData["88"][19, 6] * 22 + dicRptData["88"][19, 7] * 23 + dicRptData["88"][19, 8] * 24 +
			dicRptData["88"][19, 9] * 25 + dicRptData["88"][19, 10] * 26 + dicRptData["88"][19, 11] * 27 +
			dicRptData["88"][19, 12] * 28 + dicRptData["88"][19, 13] * 29 + dicRptData["88"][19, 14] * 30 +
			dicRptData["88"][19, 15] * 31 + dicRptData["88"][19, 16] * 32 + dicRptData["88"][19, 17] * 33 +
			dicRptData["88"][19, 18] * 34 + dicRptData["88"][19, 19] * 35 + dicRptData["88"][19, 20] * 36 +
			dicRptData["88"][19, 21] * 37 + dicRptData["88"][19, 22] * 38 + dicRptData["88"][19, 23] * 39 +
			dicRptData["88"][19, 24] * 40 + dicRptData["88"][19, 25] * 41 + dicRptData["88"][19, 26] * 42 +
			dicRptData["88"][19, 27] * 43 +
			dicRptData["89"][19, 3] * 44 + dicRptData["89"][19, 4] * 45 + dicRptData["89"][19, 5] * 46 +
			dicRptData["89"][19, 6] * 47 + dicRptData["89"][19, 7] * 48 + dicRptData["89"][19, 8] * 49 +
			dicRptData["89"][19, 9] * 50 + dicRptData["89"][19, 10] * 51 + dicRptData["89"][19, 11] * 52 +
			dicRptData["89"][19, 12] * 53 + dicRptData["89"][19, 13] * 54 + dicRptData["89"][19, 14] * 55 +
			dicRptData["89"][19, 15] * 56 + dicRptData["89"][19, 16] * 57 + dicRptData["89"][19, 17] * 58 +
			dicRptData["89"][19, 18] * 59 + dicRptData["89"][19, 19] * 60 + dicRptData["89"][19, 20] * 61 +
			dicRptData["89"][19, 21] * 62 + dicRptData["89"][19, 22] * 63 + dicRptData["89"][19, 23] * 64 +
			dicRptData["89"][19, 24] * 65 + dicRptData["89"][19, 25] * 66;
		// Row 20. A single unit in "88" column c adds c + 16, and a single unit in "89" column c
		// adds c + 41. Example: "88"[20,20] = 1 adds 36 and "89"[20,20] = 1 adds 61, for a total
		// of 97.
		dicRptData["89"][20, 26] = dicRptData["88"][20, 4] * 20 + dicRptData["88"][20, 5] * 21 +
			dicRptData["88"][20, 6] * 22 + dicRptData["88"][20, 7] * 23 + dicRptData["88"][20, 8] * 24 +
			dicRptData["88"][20, 9] * 25 + dicRptData["88"][20, 10] * 26 + dicRptData["88"][20, 11] * 27 +
			dicRptData["88"][20, 12] * 28 + dicRptData["88"][20, 13] * 29 + dicRptData["88"][20, 14] * 30 +
			dicRptData["88"][20, 15] * 31 + dicRptData["88"][20, 16] * 32 + dicRptData["88"][20, 17] * 33 +
			dicRptData["88"][20, 18] * 34 + dicRptData["88"][20, 19] * 35 + dicRptData["88"][20, 20] * 36 +
			dicRptData["88"][20, 21] * 37 + dicRptData["88"][20, 22] * 38 + dicRptData["88"][20, 23] * 39 +
			dicRptData["88"][20, 24] * 40 + dicRptData["88"][20, 25] * 41 + dicRptData["88"][20, 26] * 42 +
			dicRptData["88"][20, 27] * 43 +
			dicRptData["89"][20, 3] * 44 + dicRptData["89"][20, 4] * 45 + dicRptData["89"][20, 5] * 46 +
			dicRptData["89"][20, 6] * 47 + dicRptData["89"][20, 7] * 48 + dicRptData["89"][20, 8] * 49 +
			dicRptData["89"][20, 9] * 50 + dicRptData["89"][20, 10] * 51 + dicRptData["89"][20, 11] * 52 +
			dicRptData["89"][20, 12] * 53 + dicRptData["89"][20, 13] * 54 + dicRptData["89"][20, 14] * 55 +
			dicRptData["89"][20, 15] * 56 + dicRptData["89"][20, 16] * 57 + dicRptData["89"][20, 17] * 58 +
			dicRptData["89"][20, 18] * 59 + dicRptData["89"][20, 19] * 60 + dicRptData["89"][20, 20] * 61 +
			dicRptData["89"][20, 21] * 62 + dicRptData["89"][20, 22] * 63 + dicRptData["89"][20, 23] * 64 +
			dicRptData["89"][20, 24] * 65 + dicRptData["89"][20, 25] * 66;
		// Row 21. Example: "88"[21,8] = 10 (weight 24) alone gives 240. With "88"[21,3] = 10 the
		// ratio is exactly 24, which is the weight of the only filled column.
		dicRptData["89"][21, 26] = dicRptData["88"][21, 4] * 20 + dicRptData["88"][21, 5] * 21 +
			dicRptData["88"][21, 6] * 22 + dicRptData["88"][21, 7] * 23 + dicRptData["88"][21, 8] * 24 +
			dicRptData["88"][21, 9] * 25 + dicRptData["88"][21, 10] * 26 + dicRptData["88"][21, 11] * 27 +
			dicRptData["88"][21, 12] * 28 + dicRptData["88"][21, 13] * 29 + dicRptData["88"][21, 14] * 30 +
			dicRptData["88"][21, 15] * 31 + dicRptData["88"][21, 16] * 32 + dicRptData["88"][21, 17] * 33 +
			dicRptData["88"][21, 18] * 34 + dicRptData["88"][21, 19] * 35 + dicRptData["88"][21, 20] * 36 +
			dicRptData["88"][21, 21] * 37 + dicRptData["88"][21, 22] * 38 + dicRptData["88"][21, 23] * 39 +
			dicRptData["88"][21, 24] * 40 + dicRptData["88"][21, 25] * 41 + dicRptData["88"][21, 26] * 42 +
			dicRptData["88"][21, 27] * 43 +
			dicRptData["89"][21, 3] * 44 + dicRptData["89"][21, 4] * 45 + dicRptData["89"][21, 5] * 46 +
			dicRptData["89"][21, 6] * 47 + dicRptData["89"][21, 7] * 48 + dicRptData["89"][21, 8] * 49 +
			dicRptData["89"][21, 9] * 50 + dicRptData["89"][21, 10] * 51 + dicRptData["89"][21, 11] * 52 +
			dicRptData["89"][21, 12] * 53 + dicRptData["89"][21, 13] * 54 + dicRptData["89"][21, 14] * 55 +
			dicRptData["89"][21, 15] * 56 + dicRptData["89"][21, 16] * 57 + dicRptData["89"][21, 17] * 58 +
			dicRptData["89"][21, 18] * 59 + dicRptData["89"][21, 19] * 60 + dicRptData["89"][21, 20] * 61 +
			dicRptData["89"][21, 21] * 62 + dicRptData["89"][21, 22] * 63 + dicRptData["89"][21, 23] * 64 +
			dicRptData["89"][21, 24] * 65 + dicRptData["89"][21, 25] * 66;
		// Row 22. Example: "88"[22,4] = 1 and "88"[22,27] = 1, the two ends of the "88" range,
		// give 20 + 43 = 63. With divisor 2 the ratio step stores 31.5.
		dicRptData["89"][22, 26] = dicRptData["88"][22, 4] * 20 + dicRptData["88"][22, 5] * 21 +
			dicRptData["88"][22, 6] * 22 + dicRptData["88"][22, 7] * 23 + dicRptData["88"][22, 8] * 24 +
			dicRptData["88"][22, 9] * 25 + dicRptData["88"][22, 10] * 26 + dicRptData["88"][22, 11] * 27 +
			dicRptData["88"][22, 12] * 28 + dicRptData["88"][22, 13] * 29 + dicRptData["88"][22, 14] * 30 +
			dicRptData["88"][22, 15] * 31 + dicRptData["88"][22, 16] * 32 + dicRptData["88"][22, 17] * 33 +
			dicRptData["88"][22, 18] * 34 + dicRptData["88"][22, 19] * 35 + dicRptData["88"][22, 20] * 36 +
			dicRptData["88"][22, 21] * 37 + dicRptData["88"][22, 22] * 38 + dicRptData["88"][22, 23] * 39 +
			dicRptData["88"][22, 24] * 40 + dicRptData["88"][22, 25] * 41 + dicRptData["88"][22, 26] * 42 +
			dicRptData["88"][22, 27] * 43 +
			dicRptData["89"][22, 3] * 44 + dicRptData["89"][22, 4] * 45 + dicRptData["89"][22, 5] * 46 +
			dicRptData["89"][22, 6] * 47 + dicRptData["89"][22, 7] * 48 + dicRptData["89"][22, 8] * 49 +
			dicRptData["89"][22, 9] * 50 + dicRptData["89"][22, 10] * 51 + dicRptData["89"][22, 11] * 52 +
			dicRptData["89"][22, 12] * 53 + dicRptData["89"][22, 13] * 54 + dicRptData["89"][22, 14] * 55 +
			dicRptData["89"][22, 15] * 56 + dicRptData["89"][22, 16] * 57 + dicRptData["89"][22, 17] * 58 +
			dicRptData["89"][22, 18] * 59 + dicRptData["89"][22, 19] * 60 + dicRptData["89"][22, 20] * 61 +
			dicRptData["89"][22, 21] * 62 + dicRptData["89"][22, 22] * 63 + dicRptData["89"][22, 23] * 64 +
			dicRptData["89"][22, 24] * 65 + dicRptData["89"][22, 25] * 66;
		// Row 23. Example: "89"[23,3] = 1 and "89"[23,25] = 1, the two ends of the "89" range,
		// give 44 + 66 = 110.
		dicRptData["89"][23, 26] = dicRptData["88"][23, 4] * 20 + dicRptData["88"][23, 5] * 21 +
			dicRptData["88"][23, 6] * 22 + dicRptData["88"][23, 7] * 23 + dicRptData["88"][23, 8] * 24 +
			dicRptData["88"][23, 9] * 25 + dicRptData["88"][23, 10] * 26 + dicRptData["88"][23, 11] * 27 +
			dicRptData["88"][23, 12] * 28 + dicRptData["88"][23, 13] * 29 + dicRptData["88"][23, 14] * 30 +
			dicRptData["88"][23, 15] * 31 + dicRptData["88"][23, 16] * 32 + dicRptData["88"][23, 17] * 33 +
			dicRptData["88"][23, 18] * 34 + dicRptData["88"][23, 19] * 35 + dicRptData["88"][23, 20] * 36 +
			dicRptData["88"][23, 21] * 37 + dicRptData["88"][23, 22] * 38 + dicRptData["88"][23, 23] * 39 +
			dicRptData["88"][23, 24] * 40 + dicRptData["88"][23, 25] * 41 + dicRptData["88"][23, 26] * 42 +
			dicRptData["88"][23, 27] * 43 +
			dicRptData["89"][23, 3] * 44 + dicRptData["89"][23, 4] * 45 + dicRptData["89"][23, 5] * 46 +
			dicRptData["89"][23, 6] * 47 + dicRptData["89"][23, 7] * 48 + dicRptData["89"][23, 8] * 49 +
			dicRptData["89"][23, 9] * 50 + dicRptData["89"][23, 10] * 51 + dicRptData["89"][23, 11] * 52 +
			dicRptData["89"][23, 12] * 53 + dicRptData["89"][23, 13] * 54 + dicRptData["89"][23, 14] * 55 +
			dicRptData["89"][23, 15] * 56 + dicRptData["89"][23, 16] * 57 + dicRptData["89"][23, 17] * 58 +
			dicRptData["89"][23, 18] * 59 + dicRptData["89"][23, 19] * 60 + dicRptData["89"][23, 20] * 61 +
			dicRptData["89"][23, 21] * 62 + dicRptData["89"][23, 22] * 63 + dicRptData["89"][23, 23] * 64 +
			dicRptData["89"][23, 24] * 65 + dicRptData["89"][23, 25] * 66;
		// Row 24. Example: "88"[24,12] = 2.5 (weight 28) gives 70.0. With divisor "88"[24,3] = 3
		// the quotient is 23.333…, which is stored as 23.33.
		dicRptData["89"][24, 26] = dicRptData["88"][24, 4] * 20 + dicRptData["88"][24, 5] * 21 +
			dicRptData["88"][24, 6] * 22 + dicRptData["88"][24, 7] * 23 + dicRptData["88"][24, 8] * 24 +
			dicRptData["88"][24, 9] * 25 + dicRptData["88"][24, 10] * 26 + dicRptData["88"][24, 11] * 27 +
			dicRptData["88"][24, 12] * 28 + dicRptData["88"][24, 13] * 29 + dicRptData["88"][24, 14] * 30 +
			dicRptData["88"][24, 15] * 31 + dicRptData["88"][24, 16] * 32 + dicRptData["88"][24, 17] * 33 +
			dicRptData["88"][24, 18] * 34 + dicRptData["88"][24, 19] * 35 + dicRptData["88"][24, 20] * 36 +
			dicRptData["88"][24, 21] * 37 + dicRptData["88"][24, 22] * 38 + dicRptData["88"][24, 23] * 39 +
			dicRptData["88"][24, 24] * 40 + dicRptData["88"][24, 25] * 41 + dicRptData["88"][24, 26] * 42 +
			dicRptData["88"][24, 27] * 43 +
			dicRptData["89"][24, 3] * 44 + dicRptData["89"][24, 4] * 45 + dicRptData["89"][24, 5] * 46 +
			dicRptData["89"][24, 6] * 47 + dicRptData["89"][24, 7] * 48 + dicRptData["89"][24, 8] * 49 +
			dicRptData["89"][24, 9] * 50 + dicRptData["89"][24, 10] * 51 + dicRptData["89"][24, 11] * 52 +
			dicRptData["89"][24, 12] * 53 + dicRptData["89"][24, 13] * 54 + dicRptData["89"][24, 14] * 55 +
			dicRptData["89"][24, 15] * 56 + dicRptData["89"][24, 16] * 57 + dicRptData["89"][24, 17] * 58 +
			dicRptData["89"][24, 18] * 59 + dicRptData["89"][24, 19] * 60 + dicRptData["89"][24, 20] * 61 +
			dicRptData["89"][24, 21] * 62 + dicRptData["89"][24, 22] * 63 + dicRptData["89"][24, 23] * 64 +
			dicRptData["89"][24, 24] * 65 + dicRptData["89"][24, 25] * 66;
		// Row 25. If "88"[25,3] equals the total of the 47 counted cells, the later quotient is
		// the mean of the weights 20–66 those cells stand against. For example, 2 in "88" column 4
		// and 2 in "88" column 6 with divisor 4 give (40 + 44) / 4 = 21.
		dicRptData["89"][25, 26] = dicRptData["88"][25, 4] * 20 + dicRptData["88"][25, 5] * 21 +
			dicRptData["88"][25, 6] * 22 + dicRptData["88"][25, 7] * 23 + dicRptData["88"][25, 8] * 24 +
			dicRptData["88"][25, 9] * 25 + dicRptData["88"][25, 10] * 26 + dicRptData["88"][25, 11] * 27 +
			dicRptData["88"][25, 12] * 28 + dicRptData["88"][25, 13] * 29 + dicRptData["88"][25, 14] * 30 +
			dicRptData["88"][25, 15] * 31 + dicRptData["88"][25, 16] * 32 + dicRptData["88"][25, 17] * 33 +
			dicRptData["88"][25, 18] * 34 + dicRptData["88"][25, 19] * 35 + dicRptData["88"][25, 20] * 36 +
			dicRptData["88"][25, 21] * 37 + dicRptData["88"][25, 22] * 38 + dicRptData["88"][25, 23] * 39 +
			dicRptData["88"][25, 24] * 40 + dicRptData["88"][25, 25] * 41 + dicRptData["88"][25, 26] * 42 +
			dicRptData["88"][25, 27] * 43 +
			dicRptData["89"][25, 3] * 44 + dicRptData["89"][25, 4] * 45 + dicRptData["89"][25, 5] * 46 +
			dicRptData["89"][25, 6] * 47 + dicRptData["89"][25, 7] * 48 + dicRptData["89"][25, 8] * 49 +
			dicRptData["89"][25, 9] * 50 + dicRptData["89"][25, 10] * 51 + dicRptData["89"][25, 11] * 52 +
			dicRptData["89"][25, 12] * 53 + dicRptData["89"][25, 13] * 54 + dicRptData["89"][25, 14] * 55 +
			dicRptData["89"][25, 15] * 56 + dicRptData["89"][25, 16] * 57 + dicRptData["89"][25, 17] * 58 +
			dicRptData["89"][25, 18] * 59 + dicRptData["89"][25, 19] * 60 + dicRptData["89"][25, 20] * 61 +
			dicRptData["89"][25, 21] * 62 + dicRptData["89"][25, 22] * 63 + dicRptData["89"][25, 23] * 64 +
			dicRptData["89"][25, 24] * 65 + dicRptData["89"][25, 25] * 66;
		// Row 26. The row index and the target column share the number 26 here, but they are
		// independent. This statement still writes "89"[26,26] from row 26's cells and reads
		// "88"[26,26] as an ordinary term with weight 42.
		dicRptData["89"][26, 26] = dicRptData["88"][26, 4] * 20 + dicRptData["88"][26, 5] * 21 +
			dicRptData["88"][26, 6] * 22 + dicRptData["88"][26, 7] * 23 + dicRptData["88"][26, 8] * 24 +
			dicRptData["88"][26, 9] * 25 + dicRptData["88"][26, 10] * 26 + dicRptData["88"][26, 11] * 27 +
			dicRptData["88"][26, 12] * 28 + dicRptData["88"][26, 13] * 29 + dicRptData["88"][26, 14] * 30 +
			dicRptData["88"][26, 15] * 31 + dicRptData["88"][26, 16] * 32 + dicRptData["88"][26, 17] * 33 +
			dicRptData["88"][26, 18] * 34 + dicRptData["88"][26, 19] * 35 + dicRptData["88"][26, 20] * 36 +
			dicRptData["88"][26, 21] * 37 + dicRptData["88"][26, 22] * 38 + dicRptData["88"][26, 23] * 39 +
			dicRptData["88"][26, 24] * 40 + dicRptData["88"][26, 25] * 41 + dicRptData["88"][26, 26] * 42 +
			dicRptData["88"][26, 27] * 43 +
			dicRptData["89"][26, 3] * 44 + dicRptData["89"][26, 4] * 45 + dicRptData["89"][26, 5] * 46 +
			dicRptData["89"][26, 6] * 47 + dicRptData["89"][26, 7] * 48 + dicRptData["89"][26, 8] * 49 +
			dicRptData["89"][26, 9] * 50 + dicRptData["89"][26, 10] * 51 + dicRptData["89"][26, 11] * 52 +
			dicRptData["89"][26, 12] * 53 + dicRptData["89"][26, 13] * 54 + dicRptData["89"][26, 14] * 55 +
			dicRptData["89"][26, 15] * 56 + dicRptData["89"][26, 16] * 57 + dicRptData["89"][26, 17] * 58 +
			dicRptData["89"][26, 18] * 59 + dicRptData["89"][26, 19] * 60 + dicRptData["89"][26, 20] * 61 +
			dicRptData["89"][26, 21] * 62 + dicRptData["89"][26, 22] * 63 + dicRptData["89"][26, 23] * 64 +
			dicRptData["89"][26, 24] * 65 + dicRptData["89"][26, 25] * 66;
		// Row 27. Likewise, "88"[27,27] is read as a term with weight 43, while column 27 of "89"
		// is the ratio column written further down. The column 27s of the two tables play
		// different roles.
		dicRptData["89"][27, 26] = dicRptData["88"][27, 4] * 20 + dicRptData["88"][27, 5] * 21 +
			dicRptData["88"][27, 6] * 22 + dicRptData["88"][27, 7] * 23 + dicRptData["88"][27, 8] * 24 +
			dicRptData["88"][27, 9] * 25 + dicRptData["88"][27, 10] * 26 + dicRptData["88"][27, 11] * 27 +
			dicRptData["88"][27, 12] * 28 + dicRptData["88"][27, 13] * 29 + dicRptData["88"][27, 14] * 30 +
			dicRptData["88"][27, 15] * 31 + dicRptData["88"][27, 16] * 32 + dicRptData["88"][27, 17] * 33 +
			dicRptData["88"][27, 18] * 34 + dicRptData["88"][27, 19] * 35 + dicRptData["88"][27, 20] * 36 +
			dicRptData["88"][27, 21] * 37 + dicRptData["88"][27, 22] * 38 + dicRptData["88"][27, 23] * 39 +
			dicRptData["88"][27, 24] * 40 + dicRptData["88"][27, 25] * 41 + dicRptData["88"][27, 26] * 42 +
			dicRptData["88"][27, 27] * 43 +
			dicRptData["89"][27, 3] * 44 + dicRptData["89"][27, 4] * 45 + dicRptData["89"][27, 5] * 46 +
			dicRptData["89"][27, 6] * 47 + dicRptData["89"][27, 7] * 48 + dicRptData["89"][27, 8] * 49 +
			dicRptData["89"][27, 9] * 50 + dicRptData["89"][27, 10] * 51 + dicRptData["89"][27, 11] * 52 +
			dicRptData["89"][27, 12] * 53 + dicRptData["89"][27, 13] * 54 + dicRptData["89"][27, 14] * 55 +
			dicRptData["89"][27, 15] * 56 + dicRptData["89"][27, 16] * 57 + dicRptData["89"][27, 17] * 58 +
			dicRptData["89"][27, 18] * 59 + dicRptData["89"][27, 19] * 60 + dicRptData["89"][27, 20] * 61 +
			dicRptData["89"][27, 21] * 62 + dicRptData["89"][27, 22] * 63 + dicRptData["89"][27, 23] * 64 +
			dicRptData["89"][27, 24] * 65 + dicRptData["89"][27, 25] * 66;
		// Row 28. Example: "89"[28,14] = 1 (weight 55) and "88"[28,14] = 1 (weight 30) give 85.
		// The same column number always carries a weight 25 higher in "89" than in "88".
		dicRptData["89"][28, 26] = dicRptData["88"][28, 4] * 20 + dicRptData["88"][28, 5] * 21 +
			dicRptData["88"][28, 6] * 22 + dicRptData["88"][28, 7] * 23 + dicRptData["88"][28, 8] * 24 +
			dicRptData["88"][28, 9] * 25 + dicRptData["88"][28, 10] * 26 + dicRptData["88"][28, 11] * 27 +
			dicRptData["88"][28, 12] * 28 + dicRptData["88"][28, 13] * 29 + dicRptData["88"][28, 14] * 30 +
			dicRptData["88"][28, 15] * 31 + dicRptData["88"][28, 16] * 32 + dicRptData["88"][28, 17] * 33 +
			dicRptData["88"][28, 18] * 34 + dicRptData["88"][28, 19] * 35 + dicRptData["88"][28, 20] * 36 +
			dicRptData["88"][28, 21] * 37 + dicRptData["88"][28, 22] * 38 + dicRptData["88"][28, 23] * 39 +
			dicRptData["88"][28, 24] * 40 + dicRptData["88"][28, 25] * 41 + dicRptData["88"][28, 26] * 42 +
			dicRptData["88"][28, 27] * 43 +
			dicRptData["89"][28, 3] * 44 + dicRptData["89"][28, 4] * 45 + dicRptData["89"][28, 5] * 46 +
			dicRptData["89"][28, 6] * 47 + dicRptData["89"][28, 7] * 48 + dicRptData["89"][28, 8] * 49 +
			dicRptData["89"][28, 9] * 50 + dicRptData["89"][28, 10] * 51 + dicRptData["89"][28, 11] * 52 +
			dicRptData["89"][28, 12] * 53 + dicRptData["89"][28, 13] * 54 + dicRptData["89"][28, 14] * 55 +
			dicRptData["89"][28, 15] * 56 + dicRptData["89"][28, 16] * 57 + dicRptData["89"][28, 17] * 58 +
			dicRptData["89"][28, 18] * 59 + dicRptData["89"][28, 19] * 60 + dicRptData["89"][28, 20] * 61 +
			dicRptData["89"][28, 21] * 62 + dicRptData["89"][28, 22] * 63 + dicRptData["89"][28, 23] * 64 +
			dicRptData["89"][28, 24] * 65 + dicRptData["89"][28, 25] * 66;
		// Row 29. Example: "88"[29,9] = 100 (weight 25) gives 2500, and divisor "88"[29,3] = 100
		// makes the ratio 25.
		dicRptData["89"][29, 26] = dicRptData["88"][29, 4] * 20 + dicRptData["88"][29, 5] * 21 +
			dicRptData["88"][29, 6] * 22 + dicRptData["88"][29, 7] * 23 + dicRptData["88"][29, 8] * 24 +
			dicRptData["88"][29, 9] * 25 + dicRptData["88"][29, 10] * 26 + dicRptData["88"][29, 11] * 27 +
			dicRptData["88"][29, 12] * 28 + dicRptData["88"][29, 13] * 29 + dicRptData["88"][29, 14] * 30 +
			dicRptData["88"][29, 15] * 31 + dicRptData["88"][29, 16] * 32 + dicRptData["88"][29, 17] * 33 +
			dicRptData["88"][29, 18] * 34 + dicRptData["88"][29, 19] * 35 + dicRptData["88"][29, 20] * 36 +
			dicRptData["88"][29, 21] * 37 + dicRptData["88"][29, 22] * 38 + dicRptData["88"][29, 23] * 39 +
			dicRptData["88"][29, 24] * 40 + dicRptData["88"][29, 25] * 41 + dicRptData["88"][29, 26] * 42 +
			dicRptData["88"][29, 27] * 43 +
			dicRptData["89"][29, 3] * 44 + dicRptData["89"][29, 4] * 45 + dicRptData["89"][29, 5] * 46 +
			dicRptData["89"][29, 6] * 47 + dicRptData["89"][29, 7] * 48 + dicRptData["89"][29, 8] * 49 +
			dicRptData["89"][29, 9] * 50 + dicRptData["89"][29, 10] * 51 + dicRptData["89"][29, 11] * 52 +
			dicRptData["89"][29, 12] * 53 + dicRptData["89"][29, 13] * 54 + dicRptData["89"][29, 14] * 55 +
			dicRptData["89"][29, 15] * 56 + dicRptData["89"][29, 16] * 57 + dicRptData["89"][29, 17] * 58 +
			dicRptData["89"][29, 18] * 59 + dicRptData["89"][29, 19] * 60 + dicRptData["89"][29, 20] * 61 +
			dicRptData["89"][29, 21] * 62 + dicRptData["89"][29, 22] * 63 + dicRptData["89"][29, 23] * 64 +
			dicRptData["89"][29, 24] * 65 + dicRptData["89"][29, 25] * 66;
		// Row 30. Example with mixed signs: "89"[30,10] = 2 (weight 51) and "88"[30,11] = −1
		// (weight 27) give 102 − 27 = 75.
		dicRptData["89"][30, 26] = dicRptData["88"][30, 4] * 20 + dicRptData["88"][30, 5] * 21 +
			dicRptData["88"][30, 6] * 22 + dicRptData["88"][30, 7] * 23 + dicRptData["88"][30, 8] * 24 +
			dicRptData["88"][30, 9] * 25 + dicRptData["88"][30, 10] * 26 + dicRptData["88"][30, 11] * 27 +
			dicRptData["88"][30, 12] * 28 + dicRptData["88"][30, 13] * 29 + dicRptData["88"][30, 14] * 30 +
			dicRptData["88"][30, 15] * 31 + dicRptData["88"][30, 16] * 32 + dicRptData["88"][30, 17] * 33 +
			dicRptData["88"][30, 18] * 34 + dicRptData["88"][30, 19] * 35 + dicRptData["88"][30, 20] * 36 +
			dicRptData["88"][30, 21] * 37 + dicRptData["88"][30, 22] * 38 + dicRptData["88"][30, 23] * 39 +
			dicRptData["88"][30, 24] * 40 + dicRptData["88"][30, 25] * 41 + dicRptData["88"][30, 26] * 42 +
			dicRptData["88"][30, 27] * 43 +
			dicRptData["89"][30, 3] * 44 + dicRptData["89"][30, 4] * 45 + dicRptData["89"][30, 5] * 46 +
			dicRptData["89"][30, 6] * 47 + dicRptData["89"][30, 7] * 48 + dicRptData["89"][30, 8] * 49 +
			dicRptData["89"][30, 9] * 50 + dicRptData["89"][30, 10] * 51 + dicRptData["89"][30, 11] * 52 +
			dicRptData["89"][30, 12] * 53 + dicRptData["89"][30, 13] * 54 + dicRptData["89"][30, 14] * 55 +
			dicRptData["89"][30, 15] * 56 + dicRptData["89"][30, 16] * 57 + dicRptData["89"][30, 17] * 58 +
			dicRptData["89"][30, 18] * 59 + dicRptData["89"][30, 19] * 60 + dicRptData["89"][30, 20] * 61 +
			dicRptData["89"][30, 21] * 62 + dicRptData["89"][30, 22] * 63 + dicRptData["89"][30, 23] * 64 +
			dicRptData["89"][30, 24] * 65 + dicRptData["89"][30, 25] * 66;
		// Row 31. Example: "88"[31,25] = 1 (weight 41) and "89"[31,5] = 1 (weight 46) give 87.
		// With divisor 2 the ratio step stores 43.5.
		dicRptData["89"][31, 26] = dicRptData["88"][31, 4] * 20 + dicRptData["88"][31, 5] * 21 +
			dicRptData["88"][31, 6] * 22 + dicRptData["88"][31, 7] * 23 + dicRptData["88"][31, 8] * 24 +
			dicRptData["88"][31, 9] * 25 + dicRptData["88"][31, 10] * 26 + dicRptData["88"][31, 11] * 27 +
			dicRptData["88"][31, 12] * 28 + dicRptData["88"][31, 13] * 29 + dicRptData["88"][31, 14] * 30 +
			dicRptData["88"][31, 15] * 31 + dicRptData["88"][31, 16] * 32 + dicRptData["88"][31, 17] * 33 +
			dicRptData["88"][31, 18] * 34 + dicRptData["88"][31, 19] * 35 + dicRptData["88"][31, 20] * 36 +
			dicRptData["88"][31, 21] * 37 + dicRptData["88"][31, 22] * 38 + dicRptData["88"][31, 23] * 39 +
			dicRptData["88"][31, 24] * 40 + dicRptData["88"][31, 25] * 41 + dicRptData["88"][31, 26] * 42 +
			dicRptData["88"][31, 27] * 43 +
			dicRptData["89"][31, 3] * 44 + dicRptData["89"][31, 4] * 45 + dicRptData["89"][31, 5] * 46 +
			dicRptData["89"][31, 6] * 47 + dicRptData["89"][31, 7] * 48 + dicRptData["89"][31, 8] * 49 +
			dicRptData["89"][31, 9] * 50 + dicRptData["89"][31, 10] * 51 + dicRptData["89"][31, 11] * 52 +
			dicRptData["89"][31, 12] * 53 + dicRptData["89"][31, 13] * 54 + dicRptData["89"][31, 14] * 55 +
			dicRptData["89"][31, 15] * 56 + dicRptData["89"][31, 16] * 57 + dicRptData["89"][31, 17] * 58 +
			dicRptData["89"][31, 18] * 59 + dicRptData["89"][31, 19] * 60 + dicRptData["89"][31, 20] * 61 +
			dicRptData["89"][31, 21] * 62 + dicRptData["89"][31, 22] * 63 + dicRptData["89"][31, 23] * 64 +
			dicRptData["89"][31, 24] * 65 + dicRptData["89"][31, 25] * 66;
		// Row 32. Example: every "88" term set to 1 and every "89" term set to 0 gives 20 + … + 43
		// = 24 × 63 / 2 = 756.
		dicRptData["89"][32, 26] = dicRptData["88"][32, 4] * 20 + dicRptData["88"][32, 5] * 21 +
			dicRptData["88"][32, 6] * 22 + dicRptData["88"][32, 7] * 23 + dicRptData["88"][32, 8] * 24 +
			dicRptData["88"][32, 9] * 25 + dicRptData["88"][32, 10] * 26 + dicRptData["88"][32, 11] * 27 +
			dicRptData["88"][32, 12] * 28 + dicRptData["88"][32, 13] * 29 + dicRptData["88"][32, 14] * 30 +
			dicRptData["88"][32, 15] * 31 + dicRptData["88"][32, 16] * 32 + dicRptData["88"][32, 17] * 33 +
			dicRptData["88"][32, 18] * 34 + dicRptData["88"][32, 19] * 35 + dicRptData["88"][32, 20] * 36 +
			dicRptData["88"][32, 21] * 37 + dicRptData["88"][32, 22] * 38 + dicRptData["88"][32, 23] * 39 +
			dicRptData["88"][32, 24] * 40 + dicRptData["88"][32, 25] * 41 + dicRptData["88"][32, 26] * 42 +
			dicRptData["88"][32, 27] * 43 +
			dicRptData["89"][32, 3] * 44 + dicRptData["89"][32, 4] * 45 + dicRptData["89"][32, 5] * 46 +
			dicRptData["89"][32, 6] * 47 + dicRptData["89"][32, 7] * 48 + dicRptData["89"][32, 8] * 49 +
			dicRptData["89"][32, 9] * 50 + dicRptData["89"][32, 10] * 51 + dicRptData["89"][32, 11] * 52 +
			dicRptData["89"][32, 12] * 53 + dicRptData["89"][32, 13] * 54 + dicRptData["89"][32, 14] * 55 +
			dicRptData["89"][32, 15] * 56 + dicRptData["89"][32, 16] * 57 + dicRptData["89"][32, 17] * 58 +
			dicRptData["89"][32, 18] * 59 + dicRptData["89"][32, 19] * 60 + dicRptData["89"][32, 20] * 61 +
			dicRptData["89"][32, 21] * 62 + dicRptData["89"][32, 22] * 63 + dicRptData["89"][32, 23] * 64 +
			dicRptData["89"][32, 24] * 65 + dicRptData["89"][32, 25] * 66;
		// Row 33 is the last row written, and it is the one that requires arrays at least 34 rows
		// tall. Example: every "89" term set to 1 and every "88" term set to 0 gives 44 + … + 66 =
		// 23 × 110 / 2 = 1265. Together with the 756 from the "88" range, that makes up the
		// all-ones total of 2021.
		dicRptData["89"][33, 26] = dicRptData["88"][33, 4] * 20 + dicRptData["88"][33, 5] * 21 +
			dicRptData["88"][33, 6] * 22 + dicRptData["88"][33, 7] * 23 + dicRptData["88"][33, 8] * 24 +
			dicRptData["88"][33, 9] * 25 + dicRptData["88"][33, 10] * 26 + dicRptData["88"][33, 11] * 27 +
			dicRptData["88"][33, 12] * 28 + dicRptData["88"][33, 13] * 29 + dicRptData["88"][33, 14] * 30 +
			dicRptData["88"][33, 15] * 31 + dicRptData["88"][33, 16] * 32 + dicRptData["88"][33, 17] * 33 +
			dicRptData["88"][33, 18] * 34 + dicRptData["88"][33, 19] * 35 + dicRptData["88"][33, 20] * 36 +
			dicRptData["88"][33, 21] * 37 + dicRptData["88"][33, 22] * 38 + dicRptData["88"][33, 23] * 39 +
			dicRptData["88"][33, 24] * 40 + dicRptData["88"][33, 25] * 41 + dicRptData["88"][33, 26] * 42 +
			dicRptData["88"][33, 27] * 43 +
			dicRptData["89"][33, 3] * 44 + dicRptData["89"][33, 4] * 45 + dicRptData["89"][33, 5] * 46 +
			dicRptData["89"][33, 6] * 47 + dicRptData["89"][33, 7] * 48 + dicRptData["89"][33, 8] * 49 +
			dicRptData["89"][33, 9] * 50 + dicRptData["89"][33, 10] * 51 + dicRptData["89"][33, 11] * 52 +
			dicRptData["89"][33, 12] * 53 + dicRptData["89"][33, 13] * 54 + dicRptData["89"][33, 14] * 55 +
			dicRptData["89"][33, 15] * 56 + dicRptData["89"][33, 16] * 57 + dicRptData["89"][33, 17] * 58 +
			dicRptData["89"][33, 18] * 59 + dicRptData["89"][33, 19] * 60 + dicRptData["89"][33, 20] * 61 +
			dicRptData["89"][33, 21] * 62 + dicRptData["89"][33, 22] * 63 + dicRptData["89"][33, 23] * 64 +
			dicRptData["89"][33, 24] * 65 + dicRptData["89"][33, 25] * 66;

		// Ratio pass. For each row 5–33, column 27 of "89" gets column 26 of "89" divided by
		// column 3 of "88", rounded to two decimals. It has to run after every sum statement, or
		// it would divide the value column 26 held before the call. Each row has its own try, so a
		// failure in one row sets only that row's ratio to 0 and the later rows are still
		// computed.
		try {
			// Math.Round(decimal, 2) with no mode rounds midpoints to even: 2.345 becomes 2.34 and
			// 2.355 becomes 2.36. Example: a sum of 100 over a divisor of 3 is 33.333… and is
			// stored as 33.33, while 84 over 3 is exactly 28.
			dicRptData["89"][5, 27] = Math.Round(dicRptData["89"][5, 26] / dicRptData["88"][5, 3], 2);
		} catch {
			// A zero decimal divisor throws DivideByZeroException, and a quotient beyond the
			// decimal range throws OverflowException. The bare catch turns any such failure into
			// 0, so a stored 0 looks the same whether the divisor was zero or the sum itself was
			// zero.
			dicRptData["89"][5, 27] = 0;
		}
		// Row 6. Only the division and rounding are inside the try. The same keys and indexes were
		// already read by the sums above, so in practice the catch is reached through the
		// arithmetic.
		try {
			// A negative divisor gets no special handling: a sum of 50 over −4 gives −12.5.
			dicRptData["89"][6, 27] = Math.Round(dicRptData["89"][6, 26] / dicRptData["88"][6, 3], 2);
		} catch {
			dicRptData["89"][6, 27] = 0;
		}
		try {
			// Row 7. A small divisor is divided normally: a sum of 10 over 0.3 gives 33.333…,
			// stored as 33.33. Only an exact zero, or a quotient too large for decimal, falls into
			// the catch.
			dicRptData["89"][7, 27] = Math.Round(dicRptData["89"][7, 26] / dicRptData["88"][7, 3], 2);
		} catch {
			dicRptData["89"][7, 27] = 0;
		}
		try {
			dicRptData["89"][8, 27] = Math.Round(dicRptData["89"][8, 26] / dicRptData["88"][8, 3], 2);
		} catch {
			// Row 8 fallback. The 0 is written even when the failure was an overflow rather than a
			// zero divisor, for example a very large column 26 divided by 0.0000001.
			dicRptData["89"][8, 27] = 0;
		}
		try {
			// Row 9. Example: a sum of 2021 (all 47 cells set to 1) over a divisor of 47 gives
			// exactly 43, the midpoint of the weights 20 and 66.
			dicRptData["89"][9, 27] = Math.Round(dicRptData["89"][9, 26] / dicRptData["88"][9, 3], 2);
		} catch {
			dicRptData["89"][9, 27] = 0;
		}
		try {
			dicRptData["89"][10, 27] = Math.Round(dicRptData["89"][10, 26] / dicRptData["88"][10, 3], 2);
		} catch {
			dicRptData["89"][10, 27] = 0;
		}
		try {
			// Row 11. The quotient is first computed to the full precision decimal allows and only
			// then rounded, so 200 / 7 = 28.571428… becomes 28.57.
			dicRptData["89"][11, 27] = Math.Round(dicRptData["89"][11, 26] / dicRptData["88"][11, 3], 2);
		} catch {
			dicRptData["89"][11, 27] = 0;
		}
		try {
			dicRptData["89"][12, 27] = Math.Round(dicRptData["89"][12, 26] / dicRptData["88"][12, 3], 2);
		} catch {
			dicRptData["89"][12, 27] = 0;
		}
		try {
			// Row 13. When column 26 is 0 and the divisor is nonzero, the stored value is 0, the
			// same result the catch gives for a zero divisor.
			dicRptData["89"][13, 27] = Math.Round(dicRptData["89"][13, 26] / dicRptData["88"][13, 3], 2);
		} catch {
			dicRptData["89"][13, 27] = 0;
		}
		try {
			dicRptData["89"][14, 27] = Math.Round(dicRptData["89"][14, 26] / dicRptData["88"][14, 3], 2);
		} catch {
			dicRptData["89"][14, 27] = 0;
		}
		try {
			dicRptData["89"][15, 27] = Math.Round(dicRptData["89"][15, 26] / dicRptData["88"][15, 3], 2);
		} catch {
			dicRptData["89"][15, 27] = 0;
		}
		try {
			// Row 16. Midpoint example: a sum of 1 over a divisor of 8 is 0.125, which rounds to
			// 0.12 (even digit), not 0.13.
			dicRptData["89"][16, 27] = Math.Round(dicRptData["89"][16, 26] / dicRptData["88"][16, 3], 2);
		} catch {
			dicRptData["89"][16, 27] = 0;
		}
		try {
			dicRptData["89"][17, 27] = Math.Round(dicRptData["89"][17, 26] / dicRptData["88"][17, 3], 2);
		} catch {
			dicRptData["89"][17, 27] = 0;
		}
		try {
			dicRptData["89"][18, 27] = Math.Round(dicRptData["89"][18, 26] / dicRptData["88"][18, 3], 2);
		} catch {
			dicRptData["89"][18, 27] = 0;
		}
		try {
			// Row 19. Each row pairs its own column 26 with its own "88" column 3; no row uses a
			// sum or divisor from a neighbouring row.
			dicRptData["89"][19, 27] = Math.Round(dicRptData["89"][19, 26] / dicRptData["88"][19, 3], 2);
		} catch {
			dicRptData["89"][19, 27] = 0;
		}
		try {
			dicRptData["89"][20, 27] = Math.Round(dicRptData["89"][20, 26] / dicRptData["88"][20, 3], 2);
		} catch {
			dicRptData["89"][20, 27] = 0;
		}
		try {
			dicRptData["89"][21, 27] = Math.Round(dicRptData["89"][21, 26] / dicRptData["88"][21, 3], 2);
		} catch {
			dicRptData["89"][21, 27] = 0;
		}
		try {
			// Row 22. Example: a sum of 63 over a divisor of 2 is 31.5, kept as is because it has
			// fewer than two decimal places.
			dicRptData["89"][22, 27] = Math.Round(dicRptData["89"][22, 26] / dicRptData["88"][22, 3], 2);
		} catch {
			dicRptData["89"][22, 27] = 0;
		}
		try {
			dicRptData["89"][23, 27] = Math.Round(dicRptData["89"][23, 26] / dicRptData["88"][23, 3], 2);
		} catch {
			dicRptData["89"][23, 27] = 0;
		}
		try {
			dicRptData["89"][24, 27] = Math.Round(dicRptData["89"][24, 26] / dicRptData["88"][24, 3], 2);
		} catch {
			dicRptData["89"][24, 27] = 0;
		}
		try {
			// Row 25. Example: a sum of 84 over a divisor of 4 gives 21, the weighted-mean case
			// traced for the row 25 sum.
			dicRptData["89"][25, 27] = Math.Round(dicRptData["89"][25, 26] / dicRptData["88"][25, 3], 2);
		} catch {
			dicRptData["89"][25, 27] = 0;
		}
		try {
			dicRptData["89"][26, 27] = Math.Round(dicRptData["89"][26, 26] / dicRptData["88"][26, 3], 2);
		} catch {
			dicRptData["89"][26, 27] = 0;
		}
		try {
			dicRptData["89"][27, 27] = Math.Round(dicRptData["89"][27, 26] / dicRptData["88"][27, 3], 2);
		} catch {
			dicRptData["89"][27, 27] = 0;
		}
		try {
			// Row 28. Example: a sum of 85 over a divisor of 3 is 28.333…, stored as 28.33.
			dicRptData["89"][28, 27] = Math.Round(dicRptData["89"][28, 26] / dicRptData["88"][28, 3], 2);
		} catch {
			dicRptData["89"][28, 27] = 0;
		}
		try {
			dicRptData["89"][29, 27] = Math.Round(dicRptData["89"][29, 26] / dicRptData["88"][29, 3], 2);
		} catch {
			dicRptData["89"][29, 27] = 0;
		}
		try {
			dicRptData["89"][30, 27] = Math.Round(dicRptData["89"][30, 26] / dicRptData["88"][30, 3], 2);
		} catch {
			dicRptData["89"][30, 27] = 0;
		}
		try {
			// Row 31. Example: a sum of 87 over a divisor of 2 is 43.5, stored unchanged.
			dicRptData["89"][31, 27] = Math.Round(dicRptData["89"][31, 26] / dicRptData["88"][31, 3], 2);
		} catch {
			dicRptData["89"][31, 27] = 0;
		}
		try {
			dicRptData["89"][32, 27] = Math.Round(dicRptData["89"][32, 26] / dicRptData["88"][32, 3], 2);
		} catch {
			dicRptData["89"][32, 27] = 0;
		}
		try {
			// Row 33, the last ratio. Nothing after this reads columns 26 or 27, so the values
			// written here are what the caller receives.
			dicRptData["89"][33, 27] = Math.Round(dicRptData["89"][33, 26] / dicRptData["88"][33, 3], 2);
		} catch {
			// Row 33 fallback. Like every other catch in this method, it writes 0 and lets
			// execution continue to the return.
			dicRptData["89"][33, 27] = 0;
		}
		// Returns the dictionary that was passed in, now holding the 29 sums in column 26 and the
		// 29 ratios in column 27 of "89". No new dictionary or array is created.
		return dicRptData;
	}
}
