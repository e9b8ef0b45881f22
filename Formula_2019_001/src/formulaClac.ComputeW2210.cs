/*
 * Derives two result columns of the "110" table for each of rows 5 through 31, working in place on
 * the two-dimensional decimal arrays stored under the keys "109" and "110". The first pass fills
 * column 26 with a weighted sum of 47 cells from the same row: "109" columns 4 to 27 with weights
 * 20 to 43, then "110" columns 3 to 25 with weights 44 to 66. The second pass divides that sum by
 * "109" column 3 of the same row, rounds it to two places and stores it in column 27, writing 0
 * when the division throws. The second pass reads what the first pass wrote, so the two passes
 * must keep this order. No row reads another row.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Keys "109" and "110" must both exist, and both arrays need at least 32 rows and 28 columns,
    /// because indexes up to 31 and 27 are used. A null dictionary, a missing key
    /// (KeyNotFoundException) or a short array (IndexOutOfRangeException) fails in the first pass,
    /// which has no try block. The arrays are changed in place, so a caller that ignores the return
    /// value still sees the results. The method writes only columns 26 and 27 of "110" in rows 5 to
    /// 31. Every other cell of both arrays keeps its value, and no field of the class is read or
    /// written.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2210(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 of the weighted sum. Each term's weight is its column plus 16 for "109" (column 4
        // gets 20, column 27 gets 43) and its column plus 41 for "110" (column 3 gets 44, column
        // 25 gets 66), so the weights run from 20 to 66 with no gap. "109" column 3 is left out
        // because it is the divisor in the second pass. "110" column 26 is left out because it is
        // the target, so its old value never feeds the new one. If all 47 source cells hold 1, the
        // result is 20+21+…+66 = 2021.
        dicRptData["110"][5, 26] = dicRptData["109"][5, 4] * 20 + dicRptData["109"][5, 5] * 21 + dicRptData["109"][5, 6] * 22 + dicRptData["109"][5, 7] * 23 + dicRptData["109"][5, 8] * 24 + dicRptData["109"][5, 9] * 25 + dicRptData["109"][5, 10] * 26 + dicRptData["109"][5, 11] * 27 + dicRptData["109"][5, 12] * 28 + dicRptData["109"][5, 13] * 29 + dicRptData["109"][5, 14] * 30 + dicRptData["109"][5, 15] * 31 + dicRptData["109"][5, 16] * 32 + dicRptData["109"][5, 17] * 33 + dicRptData["109"][5, 18] * 34 + dicRptData["109"][5, 19] * 35 + dicRptData["109"][5, 20] * 36 + dicRptData["109"][5, 21] * 37 + dicRptData["109"][5, 22] * 38 + dicRptData["109"][5, 23] * 39 + dicRptData["109"][5, 24] * 40 + dicRptData["109"][5, 25] * 41 + dicRptData["109"][5, 26] * 42 + dicRptData["109"][5, 27] * 43 + dicRptData["110"][5, 3] * 44 + dicRptData["110"][5, 4] * 45 + dicRptData["110"][5, 5] * 46 + dicRptData["110"][5, 6] * 47 + dicRptData["110"][5, 7] * 48 + dicRptData["110"][5, 8] * 49 + dicRptData["110"][5, 9] * 50 + dicRptData["110"][5, 10] * 51 + dicRptData["110"][5, 11] * 52 + dicRptData["110"][5, 12] * 53 + dicRptData["110"][5, 13] * 54 + dicRptData["110"][5, 14] * 55 + dicRptData["110"][5, 15] * 56 + dicRptData["110"][5, 16] * 57 + dicRptData["110"][5, 17] * 58 + dicRptData["110"][5, 18] * 59 + dicRptData["110"][5, 19] * 60 + dicRptData["110"][5, 20] * 61 + dicRptData["110"][5, 21] * 62 + dicRptData["110"][5, 22] * 63 + dicRptData["110"][5, 23] * 64 + dicRptData["110"][5, 24] * 65 + dicRptData["110"][5, 25] * 66;
        // Row 6 uses the same terms with only the row index changed. With "109"[6,4] = 3 and every
        // other source cell 0, the sum is 3 × 20 = 60.
        dicRptData["110"][6, 26] = dicRptData["109"][6, 4] * 20 + dicRptData["109"][6, 5] * 21 + dicRptData["109"][6, 6] * 22 + dicRptData["109"][6, 7] * 23 + dicRptData["109"][6, 8] * 24 + dicRptData["109"][6, 9] * 25 + dicRptData["109"][6, 10] * 26 + dicRptData["109"][6, 11] * 27 + dicRptData["109"][6, 12] * 28 + dicRptData["109"][6, 13] * 29 + dicRptData["109"][6, 14] * 30 + dicRptData["109"][6, 15] * 31 + dicRptData["109"][6, 16] * 32 + dicRptData["109"][6, 17] * 33 + dicRptData["109"][6, 18] * 34 + dicRptData["109"][6, 19] * 35 + dicRptData["109"][6, 20] * 36 + dicRptData["109"][6, 21] * 37 + dicRptData["109"][6, 22] * 38 + dicRptData["109"][6, 23] * 39 + dicRptData["109"][6, 24] * 40 + dicRptData["109"][6, 25] * 41 + dicRptData["109"][6, 26] * 42 + dicRptData["109"][6, 27] * 43 + dicRptData["110"][6, 3] * 44 + dicRptData["110"][6, 4] * 45 + dicRptData["110"][6, 5] * 46 + dicRptData["110"][6, 6] * 47 + dicRptData["110"][6, 7] * 48 + dicRptData["110"][6, 8] * 49 + dicRptData["110"][6, 9] * 50 + dicRptData["110"][6, 10] * 51 + dicRptData["110"][6, 11] * 52 + dicRptData["110"][6, 12] * 53 + dicRptData["110"][6, 13] * 54 + dicRptData["110"][6, 14] * 55 + dicRptData["110"][6, 15] * 56 + dicRptData["110"][6, 16] * 57 + dicRptData["110"][6, 17] * 58 + dicRptData["110"][6, 18] * 59 + dicRptData["110"][6, 19] * 60 + dicRptData["110"][6, 20] * 61 + dicRptData["110"][6, 21] * 62 + dicRptData["110"][6, 22] * 63 + dicRptData["110"][6, 23] * 64 + dicRptData["110"][6, 24] * 65 + dicRptData["110"][6, 25] * 66;
        // Row 7: the "109" part alone, with all 24 cells at 1, adds 20 through 43, which is 756.
        // The "110" part is then added on top of that.
        dicRptData["110"][7, 26] = dicRptData["109"][7, 4] * 20 + dicRptData["109"][7, 5] * 21 + dicRptData["109"][7, 6] * 22 + dicRptData["109"][7, 7] * 23 + dicRptData["109"][7, 8] * 24 + dicRptData["109"][7, 9] * 25 + dicRptData["109"][7, 10] * 26 + dicRptData["109"][7, 11] * 27 + dicRptData["109"][7, 12] * 28 + dicRptData["109"][7, 13] * 29 + dicRptData["109"][7, 14] * 30 + dicRptData["109"][7, 15] * 31 + dicRptData["109"][7, 16] * 32 + dicRptData["109"][7, 17] * 33 + dicRptData["109"][7, 18] * 34 + dicRptData["109"][7, 19] * 35 + dicRptData["109"][7, 20] * 36 + dicRptData["109"][7, 21] * 37 + dicRptData["109"][7, 22] * 38 + dicRptData["109"][7, 23] * 39 + dicRptData["109"][7, 24] * 40 + dicRptData["109"][7, 25] * 41 + dicRptData["109"][7, 26] * 42 + dicRptData["109"][7, 27] * 43 + dicRptData["110"][7, 3] * 44 + dicRptData["110"][7, 4] * 45 + dicRptData["110"][7, 5] * 46 + dicRptData["110"][7, 6] * 47 + dicRptData["110"][7, 7] * 48 + dicRptData["110"][7, 8] * 49 + dicRptData["110"][7, 9] * 50 + dicRptData["110"][7, 10] * 51 + dicRptData["110"][7, 11] * 52 + dicRptData["110"][7, 12] * 53 + dicRptData["110"][7, 13] * 54 + dicRptData["110"][7, 14] * 55 + dicRptData["110"][7, 15] * 56 + dicRptData["110"][7, 16] * 57 + dicRptData["110"][7, 17] * 58 + dicRptData["110"][7, 18] * 59 + dicRptData["110"][7, 19] * 60 + dicRptData["110"][7, 20] * 61 + dicRptData["110"][7, 21] * 62 + dicRptData["110"][7, 22] * 63 + dicRptData["110"][7, 23] * 64 + dicRptData["110"][7, 24] * 65 + dicRptData["110"][7, 25] * 66;
        // Row 8: the "110" part alone, with all 23 cells at 1, adds 44 through 66, which is 1265.
        dicRptData["110"][8, 26] = dicRptData["109"][8, 4] * 20 + dicRptData["109"][8, 5] * 21 + dicRptData["109"][8, 6] * 22 + dicRptData["109"][8, 7] * 23 + dicRptData["109"][8, 8] * 24 + dicRptData["109"][8, 9] * 25 + dicRptData["109"][8, 10] * 26 + dicRptData["109"][8, 11] * 27 + dicRptData["109"][8, 12] * 28 + dicRptData["109"][8, 13] * 29 + dicRptData["109"][8, 14] * 30 + dicRptData["109"][8, 15] * 31 + dicRptData["109"][8, 16] * 32 + dicRptData["109"][8, 17] * 33 + dicRptData["109"][8, 18] * 34 + dicRptData["109"][8, 19] * 35 + dicRptData["109"][8, 20] * 36 + dicRptData["109"][8, 21] * 37 + dicRptData["109"][8, 22] * 38 + dicRptData["109"][8, 23] * 39 + dicRptData["109"][8, 24] * 40 + dicRptData["109"][8, 25] * 41 + dicRptData["109"][8, 26] * 42 + dicRptData["109"][8, 27] * 43 + dicRptData["110"][8, 3] * 44 + dicRptData["110"][8, 4] * 45 + dicRptData["110"][8, 5] * 46 + dicRptData["110"][8, 6] * 47 + dicRptData["110"][8, 7] * 48 + dicRptData["110"][8, 8] * 49 + dicRptData["110"][8, 9] * 50 + dicRptData["110"][8, 10] * 51 + dicRptData["110"][8, 11] * 52 + dicRptData["110"][8, 12] * 53 + dicRptData["110"][8, 13] * 54 + dicRptData["110"][8, 14] * 55 + dicRptData["110"][8, 15] * 56 + dicRptData["110"][8, 16] * 57 + dicRptData["110"][8, 17] * 58 + dicRptData["110"][8, 18] * 59 + dicRptData["110"][8, 19] * 60 + dicRptData["110"][8, 20] * 61 + dicRptData["110"][8, 21] * 62 + dicRptData["110"][8, 22] * 63 + dicRptData["110"][8, 23] * 64 + dicRptData["110"][8, 24] * 65 + dicRptData["110"][8, 25] * 66;
        // Row 9: nothing clamps negative amounts, so a negative source cell lowers the sum. For
        // example, "109"[9,10] = -2 contributes -2 × 26 = -52.
        dicRptData["110"][9, 26] = dicRptData["109"][9, 4] * 20 + dicRptData["109"][9, 5] * 21 + dicRptData["109"][9, 6] * 22 + dicRptData["109"][9, 7] * 23 + dicRptData["109"][9, 8] * 24 + dicRptData["109"][9, 9] * 25 + dicRptData["109"][9, 10] * 26 + dicRptData["109"][9, 11] * 27 + dicRptData["109"][9, 12] * 28 + dicRptData["109"][9, 13] * 29 + dicRptData["109"][9, 14] * 30 + dicRptData["109"][9, 15] * 31 + dicRptData["109"][9, 16] * 32 + dicRptData["109"][9, 17] * 33 + dicRptData["109"][9, 18] * 34 + dicRptData["109"][9, 19] * 35 + dicRptData["109"][9, 20] * 36 + dicRptData["109"][9, 21] * 37 + dicRptData["109"][9, 22] * 38 + dicRptData["109"][9, 23] * 39 + dicRptData["109"][9, 24] * 40 + dicRptData["109"][9, 25] * 41 + dicRptData["109"][9, 26] * 42 + dicRptData["109"][9, 27] * 43 + dicRptData["110"][9, 3] * 44 + dicRptData["110"][9, 4] * 45 + dicRptData["110"][9, 5] * 46 + dicRptData["110"][9, 6] * 47 + dicRptData["110"][9, 7] * 48 + dicRptData["110"][9, 8] * 49 + dicRptData["110"][9, 9] * 50 + dicRptData["110"][9, 10] * 51 + dicRptData["110"][9, 11] * 52 + dicRptData["110"][9, 12] * 53 + dicRptData["110"][9, 13] * 54 + dicRptData["110"][9, 14] * 55 + dicRptData["110"][9, 15] * 56 + dicRptData["110"][9, 16] * 57 + dicRptData["110"][9, 17] * 58 + dicRptData["110"][9, 18] * 59 + dicRptData["110"][9, 19] * 60 + dicRptData["110"][9, 20] * 61 + dicRptData["110"][9, 21] * 62 + dicRptData["110"][9, 22] * 63 + dicRptData["110"][9, 23] * 64 + dicRptData["110"][9, 24] * 65 + dicRptData["110"][9, 25] * 66;
        // Row 10: decimal arithmetic keeps fractional inputs exact, so "110"[10,3] = 0.5 adds
        // exactly 22, with no binary floating-point error.
        dicRptData["110"][10, 26] = dicRptData["109"][10, 4] * 20 + dicRptData["109"][10, 5] * 21 + dicRptData["109"][10, 6] * 22 + dicRptData["109"][10, 7] * 23 + dicRptData["109"][10, 8] * 24 + dicRptData["109"][10, 9] * 25 + dicRptData["109"][10, 10] * 26 + dicRptData["109"][10, 11] * 27 + dicRptData["109"][10, 12] * 28 + dicRptData["109"][10, 13] * 29 + dicRptData["109"][10, 14] * 30 + dicRptData["109"][10, 15] * 31 + dicRptData["109"][10, 16] * 32 + dicRptData["109"][10, 17] * 33 + dicRptData["109"][10, 18] * 34 + dicRptData["109"][10, 19] * 35 + dicRptData["109"][10, 20] * 36 + dicRptData["109"][10, 21] * 37 + dicRptData["109"][10, 22] * 38 + dicRptData["109"][10, 23] * 39 + dicRptData["109"][10, 24] * 40 + dicRptData["109"][10, 25] * 41 + dicRptData["109"][10, 26] * 42 + dicRptData["109"][10, 27] * 43 + dicRptData["110"][10, 3] * 44 + dicRptData["110"][10, 4] * 45 + dicRptData["110"][10, 5] * 46 + dicRptData["110"][10, 6] * 47 + dicRptData["110"][10, 7] * 48 + dicRptData["110"][10, 8] * 49 + dicRptData["110"][10, 9] * 50 + dicRptData["110"][10, 10] * 51 + dicRptData["110"][10, 11] * 52 + dicRptData["110"][10, 12] * 53 + dicRptData["110"][10, 13] * 54 + dicRptData["110"][10, 14] * 55 + dicRptData["110"][10, 15] * 56 + dicRptData["110"][10, 16] * 57 + dicRptData["110"][10, 17] * 58 + dicRptData["110"][10, 18] * 59 + dicRptData["110"][10, 19] * 60 + dicRptData["110"][10, 20] * 61 + dicRptData["110"][10, 21] * 62 + dicRptData["110"][10, 22] * 63 + dicRptData["110"][10, 23] * 64 + dicRptData["110"][10, 24] * 65 + dicRptData["110"][10, 25] * 66;
        // Row 11: every statement reads only its own row index in both arrays. Reordering these 27
        // statements would not change any result.
        dicRptData["110"][11, 26] = dicRptData["109"][11, 4] * 20 + dicRptData["109"][11, 5] * 21 + dicRptData["109"][11, 6] * 22 + dicRptData["109"][11, 7] * 23 + dicRptData["109"][11, 8] * 24 + dicRptData["109"][11, 9] * 25 + dicRptData["109"][11, 10] * 26 + dicRptData["109"][11, 11] * 27 + dicRptData["109"][11, 12] * 28 + dicRptData["109"][11, 13] * 29 + dicRptData["109"][11, 14] * 30 + dicRptData["109"][11, 15] * 31 + dicRptData["109"][11, 16] * 32 + dicRptData["109"][11, 17] * 33 + dicRptData["109"][11, 18] * 34 + dicRptData["109"][11, 19] * 35 + dicRptData["109"][11, 20] * 36 + dicRptData["109"][11, 21] * 37 + dicRptData["109"][11, 22] * 38 + dicRptData["109"][11, 23] * 39 + dicRptData["109"][11, 24] * 40 + dicRptData["109"][11, 25] * 41 + dicRptData["109"][11, 26] * 42 + dicRptData["109"][11, 27] * 43 + dicRptData["110"][11, 3] * 44 + dicRptData["110"][11, 4] * 45 + dicRptData["110"][11, 5] * 46 + dicRptData["110"][11, 6] * 47 + dicRptData["110"][11, 7] * 48 + dicRptData["110"][11, 8] * 49 + dicRptData["110"][11, 9] * 50 + dicRptData["110"][11, 10] * 51 + dicRptData["110"][11, 11] * 52 + dicRptData["110"][11, 12] * 53 + dicRptData["110"][11, 13] * 54 + dicRptData["110"][11, 14] * 55 + dicRptData["110"][11, 15] * 56 + dicRptData["110"][11, 16] * 57 + dicRptData["110"][11, 17] * 58 + dicRptData["110"][11, 18] * 59 + dicRptData["110"][11, 19] * 60 + dicRptData["110"][11, 20] * 61 + dicRptData["110"][11, 21] * 62 + dicRptData["110"][11, 22] * 63 + dicRptData["110"][11, 23] * 64 + dicRptData["110"][11, 24] * 65 + dicRptData["110"][11, 25] * 66;
        // Row 12: "109"[12,27], the last "109" column, carries weight 43. The next term,
        // "110"[12,3], carries 44, so the weights continue from one array into the other.
        dicRptData["110"][12, 26] = dicRptData["109"][12, 4] * 20 + dicRptData["109"][12, 5] * 21 + dicRptData["109"][12, 6] * 22 + dicRptData["109"][12, 7] * 23 + dicRptData["109"][12, 8] * 24 + dicRptData["109"][12, 9] * 25 + dicRptData["109"][12, 10] * 26 + dicRptData["109"][12, 11] * 27 + dicRptData["109"][12, 12] * 28 + dicRptData["109"][12, 13] * 29 + dicRptData["109"][12, 14] * 30 + dicRptData["109"][12, 15] * 31 + dicRptData["109"][12, 16] * 32 + dicRptData["109"][12, 17] * 33 + dicRptData["109"][12, 18] * 34 + dicRptData["109"][12, 19] * 35 + dicRptData["109"][12, 20] * 36 + dicRptData["109"][12, 21] * 37 + dicRptData["109"][12, 22] * 38 + dicRptData["109"][12, 23] * 39 + dicRptData["109"][12, 24] * 40 + dicRptData["109"][12, 25] * 41 + dicRptData["109"][12, 26] * 42 + dicRptData["109"][12, 27] * 43 + dicRptData["110"][12, 3] * 44 + dicRptData["110"][12, 4] * 45 + dicRptData["110"][12, 5] * 46 + dicRptData["110"][12, 6] * 47 + dicRptData["110"][12, 7] * 48 + dicRptData["110"][12, 8] * 49 + dicRptData["110"][12, 9] * 50 + dicRptData["110"][12, 10] * 51 + dicRptData["110"][12, 11] * 52 + dicRptData["110"][12, 12] * 53 + dicRptData["110"][12, 13] * 54 + dicRptData["110"][12, 14] * 55 + dicRptData["110"][12, 15] * 56 + dicRptData["110"][12, 16] * 57 + dicRptData["110"][12, 17] * 58 + dicRptData["110"][12, 18] * 59 + dicRptData["110"][12, 19] * 60 + dicRptData["110"][12, 20] * 61 + dicRptData["110"][12, 21] * 62 + dicRptData["110"][12, 22] * 63 + dicRptData["110"][12, 23] * 64 + dicRptData["110"][12, 24] * 65 + dicRptData["110"][12, 25] * 66;
        // Row 13: an all-zero row yields 0 here. That 0 reaches the second pass as the numerator,
        // so the quotient is 0 whenever "109"[13,3] is non-zero.
        dicRptData["110"][13, 26] = dicRptData["109"][13, 4] * 20 + dicRptData["109"][13, 5] * 21 + dicRptData["109"][13, 6] * 22 + dicRptData["109"][13, 7] * 23 + dicRptData["109"][13, 8] * 24 + dicRptData["109"][13, 9] * 25 + dicRptData["109"][13, 10] * 26 + dicRptData["109"][13, 11] * 27 + dicRptData["109"][13, 12] * 28 + dicRptData["109"][13, 13] * 29 + dicRptData["109"][13, 14] * 30 + dicRptData["109"][13, 15] * 31 + dicRptData["109"][13, 16] * 32 + dicRptData["109"][13, 17] * 33 + dicRptData["109"][13, 18] * 34 + dicRptData["109"][13, 19] * 35 + dicRptData["109"][13, 20] * 36 + dicRptData["109"][13, 21] * 37 + dicRptData["109"][13, 22] * 38 + dicRptData["109"][13, 23] * 39 + dicRptData["109"][13, 24] * 40 + dicRptData["109"][13, 25] * 41 + dicRptData["109"][13, 26] * 42 + dicRptData["109"][13, 27] * 43 + dicRptData["110"][13, 3] * 44 + dicRptData["110"][13, 4] * 45 + dicRptData["110"][13, 5] * 46 + dicRptData["110"][13, 6] * 47 + dicRptData["110"][13, 7] * 48 + dicRptData["110"][13, 8] * 49 + dicRptData["110"][13, 9] * 50 + dicRptData["110"][13, 10] * 51 + dicRptData["110"][13, 11] * 52 + dicRptData["110"][13, 12] * 53 + dicRptData["110"][13, 13] * 54 + dicRptData["110"][13, 14] * 55 + dicRptData["110"][13, 15] * 56 + dicRptData["110"][13, 16] * 57 + dicRptData["110"][13, 17] * 58 + dicRptData["110"][13, 18] * 59 + dicRptData["110"][13, 19] * 60 + dicRptData["110"][13, 20] * 61 + dicRptData["110"][13, 21] * 62 + dicRptData["110"][13, 22] * 63 + dicRptData["110"][13, 23] * 64 + dicRptData["110"][13, 24] * 65 + dicRptData["110"][13, 25] * 66;
        // Row 14: any value already in "110"[14,26] is replaced outright, not added to, because
        // column 26 is not among the terms.
        dicRptData["110"][14, 26] = dicRptData["109"][14, 4] * 20 + dicRptData["109"][14, 5] * 21 + dicRptData["109"][14, 6] * 22 + dicRptData["109"][14, 7] * 23 + dicRptData["109"][14, 8] * 24 + dicRptData["109"][14, 9] * 25 + dicRptData["109"][14, 10] * 26 + dicRptData["109"][14, 11] * 27 + dicRptData["109"][14, 12] * 28 + dicRptData["109"][14, 13] * 29 + dicRptData["109"][14, 14] * 30 + dicRptData["109"][14, 15] * 31 + dicRptData["109"][14, 16] * 32 + dicRptData["109"][14, 17] * 33 + dicRptData["109"][14, 18] * 34 + dicRptData["109"][14, 19] * 35 + dicRptData["109"][14, 20] * 36 + dicRptData["109"][14, 21] * 37 + dicRptData["109"][14, 22] * 38 + dicRptData["109"][14, 23] * 39 + dicRptData["109"][14, 24] * 40 + dicRptData["109"][14, 25] * 41 + dicRptData["109"][14, 26] * 42 + dicRptData["109"][14, 27] * 43 + dicRptData["110"][14, 3] * 44 + dicRptData["110"][14, 4] * 45 + dicRptData["110"][14, 5] * 46 + dicRptData["110"][14, 6] * 47 + dicRptData["110"][14, 7] * 48 + dicRptData["110"][14, 8] * 49 + dicRptData["110"][14, 9] * 50 + dicRptData["110"][14, 10] * 51 + dicRptData["110"][14, 11] * 52 + dicRptData["110"][14, 12] * 53 + dicRptData["110"][14, 13] * 54 + dicRptData["110"][14, 14] * 55 + dicRptData["110"][14, 15] * 56 + dicRptData["110"][14, 16] * 57 + dicRptData["110"][14, 17] * 58 + dicRptData["110"][14, 18] * 59 + dicRptData["110"][14, 19] * 60 + dicRptData["110"][14, 20] * 61 + dicRptData["110"][14, 21] * 62 + dicRptData["110"][14, 22] * 63 + dicRptData["110"][14, 23] * 64 + dicRptData["110"][14, 24] * 65 + dicRptData["110"][14, 25] * 66;
        // Row 15: a single large cell can dominate the sum. "110"[15,25] = 10 contributes 10 × 66
        // = 660, eleven times the 60 that "109"[15,4] = 3 gives.
        dicRptData["110"][15, 26] = dicRptData["109"][15, 4] * 20 + dicRptData["109"][15, 5] * 21 + dicRptData["109"][15, 6] * 22 + dicRptData["109"][15, 7] * 23 + dicRptData["109"][15, 8] * 24 + dicRptData["109"][15, 9] * 25 + dicRptData["109"][15, 10] * 26 + dicRptData["109"][15, 11] * 27 + dicRptData["109"][15, 12] * 28 + dicRptData["109"][15, 13] * 29 + dicRptData["109"][15, 14] * 30 + dicRptData["109"][15, 15] * 31 + dicRptData["109"][15, 16] * 32 + dicRptData["109"][15, 17] * 33 + dicRptData["109"][15, 18] * 34 + dicRptData["109"][15, 19] * 35 + dicRptData["109"][15, 20] * 36 + dicRptData["109"][15, 21] * 37 + dicRptData["109"][15, 22] * 38 + dicRptData["109"][15, 23] * 39 + dicRptData["109"][15, 24] * 40 + dicRptData["109"][15, 25] * 41 + dicRptData["109"][15, 26] * 42 + dicRptData["109"][15, 27] * 43 + dicRptData["110"][15, 3] * 44 + dicRptData["110"][15, 4] * 45 + dicRptData["110"][15, 5] * 46 + dicRptData["110"][15, 6] * 47 + dicRptData["110"][15, 7] * 48 + dicRptData["110"][15, 8] * 49 + dicRptData["110"][15, 9] * 50 + dicRptData["110"][15, 10] * 51 + dicRptData["110"][15, 11] * 52 + dicRptData["110"][15, 12] * 53 + dicRptData["110"][15, 13] * 54 + dicRptData["110"][15, 14] * 55 + dicRptData["110"][15, 15] * 56 + dicRptData["110"][15, 16] * 57 + dicRptData["110"][15, 17] * 58 + dicRptData["110"][15, 18] * 59 + dicRptData["110"][15, 19] * 60 + dicRptData["110"][15, 20] * 61 + dicRptData["110"][15, 21] * 62 + dicRptData["110"][15, 22] * 63 + dicRptData["110"][15, 23] * 64 + dicRptData["110"][15, 24] * 65 + dicRptData["110"][15, 25] * 66;
        // Row 16: these multiplications and additions are not inside a try block. An
        // OverflowException from an extreme decimal value therefore stops the method before the
        // second pass starts for any row.
        dicRptData["110"][16, 26] = dicRptData["109"][16, 4] * 20 + dicRptData["109"][16, 5] * 21 + dicRptData["109"][16, 6] * 22 + dicRptData["109"][16, 7] * 23 + dicRptData["109"][16, 8] * 24 + dicRptData["109"][16, 9] * 25 + dicRptData["109"][16, 10] * 26 + dicRptData["109"][16, 11] * 27 + dicRptData["109"][16, 12] * 28 + dicRptData["109"][16, 13] * 29 + dicRptData["109"][16, 14] * 30 + dicRptData["109"][16, 15] * 31 + dicRptData["109"][16, 16] * 32 + dicRptData["109"][16, 17] * 33 + dicRptData["109"][16, 18] * 34 + dicRptData["109"][16, 19] * 35 + dicRptData["109"][16, 20] * 36 + dicRptData["109"][16, 21] * 37 + dicRptData["109"][16, 22] * 38 + dicRptData["109"][16, 23] * 39 + dicRptData["109"][16, 24] * 40 + dicRptData["109"][16, 25] * 41 + dicRptData["109"][16, 26] * 42 + dicRptData["109"][16, 27] * 43 + dicRptData["110"][16, 3] * 44 + dicRptData["110"][16, 4] * 45 + dicRptData["110"][16, 5] * 46 + dicRptData["110"][16, 6] * 47 + dicRptData["110"][16, 7] * 48 + dicRptData["110"][16, 8] * 49 + dicRptData["110"][16, 9] * 50 + dicRptData["110"][16, 10] * 51 + dicRptData["110"][16, 11] * 52 + dicRptData["110"][16, 12] * 53 + dicRptData["110"][16, 13] * 54 + dicRptData["110"][16, 14] * 55 + dicRptData["110"][16, 15] * 56 + dicRptData["110"][16, 16] * 57 + dicRptData["110"][16, 17] * 58 + dicRptData["110"][16, 18] * 59 + dicRptData["110"][16, 19] * 60 + dicRptData["110"][16, 20] * 61 + dicRptData["110"][16, 21] * 62 + dicRptData["110"][16, 22] * 63 + dicRptData["110"][16, 23] * 64 + dicRptData["110"][16, 24] * 65 + dicRptData["110"][16, 25] * 66;
        // Row 17: the same column index gets different weights in the two arrays. "109"[17,15] = 2
        // gives 2 × 31 = 62 and "110"[17,15] = 2 gives 2 × 56 = 112, for a sum of 174.
        dicRptData["110"][17, 26] = dicRptData["109"][17, 4] * 20 + dicRptData["109"][17, 5] * 21 + dicRptData["109"][17, 6] * 22 + dicRptData["109"][17, 7] * 23 + dicRptData["109"][17, 8] * 24 + dicRptData["109"][17, 9] * 25 + dicRptData["109"][17, 10] * 26 + dicRptData["109"][17, 11] * 27 + dicRptData["109"][17, 12] * 28 + dicRptData["109"][17, 13] * 29 + dicRptData["109"][17, 14] * 30 + dicRptData["109"][17, 15] * 31 + dicRptData["109"][17, 16] * 32 + dicRptData["109"][17, 17] * 33 + dicRptData["109"][17, 18] * 34 + dicRptData["109"][17, 19] * 35 + dicRptData["109"][17, 20] * 36 + dicRptData["109"][17, 21] * 37 + dicRptData["109"][17, 22] * 38 + dicRptData["109"][17, 23] * 39 + dicRptData["109"][17, 24] * 40 + dicRptData["109"][17, 25] * 41 + dicRptData["109"][17, 26] * 42 + dicRptData["109"][17, 27] * 43 + dicRptData["110"][17, 3] * 44 + dicRptData["110"][17, 4] * 45 + dicRptData["110"][17, 5] * 46 + dicRptData["110"][17, 6] * 47 + dicRptData["110"][17, 7] * 48 + dicRptData["110"][17, 8] * 49 + dicRptData["110"][17, 9] * 50 + dicRptData["110"][17, 10] * 51 + dicRptData["110"][17, 11] * 52 + dicRptData["110"][17, 12] * 53 + dicRptData["110"][17, 13] * 54 + dicRptData["110"][17, 14] * 55 + dicRptData["110"][17, 15] * 56 + dicRptData["110"][17, 16] * 57 + dicRptData["110"][17, 17] * 58 + dicRptData["110"][17, 18] * 59 + dicRptData["110"][17, 19] * 60 + dicRptData["110"][17, 20] * 61 + dicRptData["110"][17, 21] * 62 + dicRptData["110"][17, 22] * 63 + dicRptData["110"][17, 23] * 64 + dicRptData["110"][17, 24] * 65 + dicRptData["110"][17, 25] * 66;
        // Row 18: columns 0 to 2 of both arrays take no part in this sum or in the division.
        // Whatever they hold has no effect on columns 26 and 27.
        dicRptData["110"][18, 26] = dicRptData["109"][18, 4] * 20 + dicRptData["109"][18, 5] * 21 + dicRptData["109"][18, 6] * 22 + dicRptData["109"][18, 7] * 23 + dicRptData["109"][18, 8] * 24 + dicRptData["109"][18, 9] * 25 + dicRptData["109"][18, 10] * 26 + dicRptData["109"][18, 11] * 27 + dicRptData["109"][18, 12] * 28 + dicRptData["109"][18, 13] * 29 + dicRptData["109"][18, 14] * 30 + dicRptData["109"][18, 15] * 31 + dicRptData["109"][18, 16] * 32 + dicRptData["109"][18, 17] * 33 + dicRptData["109"][18, 18] * 34 + dicRptData["109"][18, 19] * 35 + dicRptData["109"][18, 20] * 36 + dicRptData["109"][18, 21] * 37 + dicRptData["109"][18, 22] * 38 + dicRptData["109"][18, 23] * 39 + dicRptData["109"][18, 24] * 40 + dicRptData["109"][18, 25] * 41 + dicRptData["109"][18, 26] * 42 + dicRptData["109"][18, 27] * 43 + dicRptData["110"][18, 3] * 44 + dicRptData["110"][18, 4] * 45 + dicRptData["110"][18, 5] * 46 + dicRptData["110"][18, 6] * 47 + dicRptData["110"][18, 7] * 48 + dicRptData["110"][18, 8] * 49 + dicRptData["110"][18, 9] * 50 + dicRptData["110"][18, 10] * 51 + dicRptData["110"][18, 11] * 52 + dicRptData["110"][18, 12] * 53 + dicRptData["110"][18, 13] * 54 + dicRptData["110"][18, 14] * 55 + dicRptData["110"][18, 15] * 56 + dicRptData["110"][18, 16] * 57 + dicRptData["110"][18, 17] * 58 + dicRptData["110"][18, 18] * 59 + dicRptData["110"][18, 19] * 60 + dicRptData["110"][18, 20] * 61 + dicRptData["110"][18, 21] * 62 + dicRptData["110"][18, 22] * 63 + dicRptData["110"][18, 23] * 64 + dicRptData["110"][18, 24] * 65 + dicRptData["110"][18, 25] * 66;
        // Row 19: because the weights are consecutive integers, moving one unit to the next column
        // in the chain raises the sum by exactly 1. Moving it from "109"[19,27] (43) to
        // "110"[19,3] (44) is one case.
        dicRptData["110"][19, 26] = dicRptData["109"][19, 4] * 20 + dicRptData["109"][19, 5] * 21 + dicRptData["109"][19, 6] * 22 + dicRptData["109"][19, 7] * 23 + dicRptData["109"][19, 8] * 24 + dicRptData["109"][19, 9] * 25 + dicRptData["109"][19, 10] * 26 + dicRptData["109"][19, 11] * 27 + dicRptData["109"][19, 12] * 28 + dicRptData["109"][19, 13] * 29 + dicRptData["109"][19, 14] * 30 + dicRptData["109"][19, 15] * 31 + dicRptData["109"][19, 16] * 32 + dicRptData["109"][19, 17] * 33 + dicRptData["109"][19, 18] * 34 + dicRptData["109"][19, 19] * 35 + dicRptData["109"][19, 20] * 36 + dicRptData["109"][19, 21] * 37 + dicRptData["109"][19, 22] * 38 + dicRptData["109"][19, 23] * 39 + dicRptData["109"][19, 24] * 40 + dicRptData["109"][19, 25] * 41 + dicRptData["109"][19, 26] * 42 + dicRptData["109"][19, 27] * 43 + dicRptData["110"][19, 3] * 44 + dicRptData["110"][19, 4] * 45 + dicRptData["110"][19, 5] * 46 + dicRptData["110"][19, 6] * 47 + dicRptData["110"][19, 7] * 48 + dicRptData["110"][19, 8] * 49 + dicRptData["110"][19, 9] * 50 + dicRptData["110"][19, 10] * 51 + dicRptData["110"][19, 11] * 52 + dicRptData["110"][19, 12] * 53 + dicRptData["110"][19, 13] * 54 + dicRptData["110"][19, 14] * 55 + dicRptData["110"][19, 15] * 56 + dicRptData["110"][19, 16] * 57 + dicRptData["110"][19, 17] * 58 + dicRptData["110"][19, 18] * 59 + dicRptData["110"][19, 19] * 60 + dicRptData["110"][19, 20] * 61 + dicRptData["110"][19, 21] * 62 + dicRptData["110"][19, 22] * 63 + dicRptData["110"][19, 23] * 64 + dicRptData["110"][19, 24] * 65 + dicRptData["110"][19, 25] * 66;
        // Row 20: the sum depends only on the current contents of the source cells. Running the
        // method twice on unchanged inputs writes the same value both times.
        dicRptData["110"][20, 26] = dicRptData["109"][20, 4] * 20 + dicRptData["109"][20, 5] * 21 + dicRptData["109"][20, 6] * 22 + dicRptData["109"][20, 7] * 23 + dicRptData["109"][20, 8] * 24 + dicRptData["109"][20, 9] * 25 + dicRptData["109"][20, 10] * 26 + dicRptData["109"][20, 11] * 27 + dicRptData["109"][20, 12] * 28 + dicRptData["109"][20, 13] * 29 + dicRptData["109"][20, 14] * 30 + dicRptData["109"][20, 15] * 31 + dicRptData["109"][20, 16] * 32 + dicRptData["109"][20, 17] * 33 + dicRptData["109"][20, 18] * 34 + dicRptData["109"][20, 19] * 35 + dicRptData["109"][20, 20] * 36 + dicRptData["109"][20, 21] * 37 + dicRptData["109"][20, 22] * 38 + dicRptData["109"][20, 23] * 39 + dicRptData["109"][20, 24] * 40 + dicRptData["109"][20, 25] * 41 + dicRptData["109"][20, 26] * 42 + dicRptData["109"][20, 27] * 43 + dicRptData["110"][20, 3] * 44 + dicRptData["110"][20, 4] * 45 + dicRptData["110"][20, 5] * 46 + dicRptData["110"][20, 6] * 47 + dicRptData["110"][20, 7] * 48 + dicRptData["110"][20, 8] * 49 + dicRptData["110"][20, 9] * 50 + dicRptData["110"][20, 10] * 51 + dicRptData["110"][20, 11] * 52 + dicRptData["110"][20, 12] * 53 + dicRptData["110"][20, 13] * 54 + dicRptData["110"][20, 14] * 55 + dicRptData["110"][20, 15] * 56 + dicRptData["110"][20, 16] * 57 + dicRptData["110"][20, 17] * 58 + dicRptData["110"][20, 18] * 59 + dicRptData["110"][20, 19] * 60 + dicRptData["110"][20, 20] * 61 + dicRptData["110"][20, 21] * 62 + dicRptData["110"][20, 22] * 63 + dicRptData["110"][20, 23] * 64 + dicRptData["110"][20, 24] * 65 + dicRptData["110"][20, 25] * 66;
        // Row 21: "109"[21,20] = 4 and "110"[21,20] = 1 give 4 × 36 + 1 × 61 = 205.
        dicRptData["110"][21, 26] = dicRptData["109"][21, 4] * 20 + dicRptData["109"][21, 5] * 21 + dicRptData["109"][21, 6] * 22 + dicRptData["109"][21, 7] * 23 + dicRptData["109"][21, 8] * 24 + dicRptData["109"][21, 9] * 25 + dicRptData["109"][21, 10] * 26 + dicRptData["109"][21, 11] * 27 + dicRptData["109"][21, 12] * 28 + dicRptData["109"][21, 13] * 29 + dicRptData["109"][21, 14] * 30 + dicRptData["109"][21, 15] * 31 + dicRptData["109"][21, 16] * 32 + dicRptData["109"][21, 17] * 33 + dicRptData["109"][21, 18] * 34 + dicRptData["109"][21, 19] * 35 + dicRptData["109"][21, 20] * 36 + dicRptData["109"][21, 21] * 37 + dicRptData["109"][21, 22] * 38 + dicRptData["109"][21, 23] * 39 + dicRptData["109"][21, 24] * 40 + dicRptData["109"][21, 25] * 41 + dicRptData["109"][21, 26] * 42 + dicRptData["109"][21, 27] * 43 + dicRptData["110"][21, 3] * 44 + dicRptData["110"][21, 4] * 45 + dicRptData["110"][21, 5] * 46 + dicRptData["110"][21, 6] * 47 + dicRptData["110"][21, 7] * 48 + dicRptData["110"][21, 8] * 49 + dicRptData["110"][21, 9] * 50 + dicRptData["110"][21, 10] * 51 + dicRptData["110"][21, 11] * 52 + dicRptData["110"][21, 12] * 53 + dicRptData["110"][21, 13] * 54 + dicRptData["110"][21, 14] * 55 + dicRptData["110"][21, 15] * 56 + dicRptData["110"][21, 16] * 57 + dicRptData["110"][21, 17] * 58 + dicRptData["110"][21, 18] * 59 + dicRptData["110"][21, 19] * 60 + dicRptData["110"][21, 20] * 61 + dicRptData["110"][21, 21] * 62 + dicRptData["110"][21, 22] * 63 + dicRptData["110"][21, 23] * 64 + dicRptData["110"][21, 24] * 65 + dicRptData["110"][21, 25] * 66;
        // Row 22: decimal keeps the scale of its operands in a product. "109"[22,14] = 1.25
        // therefore adds 1.25 × 30 = 37.50, and ordinary amounts stay exact within decimal's 28 to
        // 29 significant digits.
        dicRptData["110"][22, 26] = dicRptData["109"][22, 4] * 20 + dicRptData["109"][22, 5] * 21 + dicRptData["109"][22, 6] * 22 + dicRptData["109"][22, 7] * 23 + dicRptData["109"][22, 8] * 24 + dicRptData["109"][22, 9] * 25 + dicRptData["109"][22, 10] * 26 + dicRptData["109"][22, 11] * 27 + dicRptData["109"][22, 12] * 28 + dicRptData["109"][22, 13] * 29 + dicRptData["109"][22, 14] * 30 + dicRptData["109"][22, 15] * 31 + dicRptData["109"][22, 16] * 32 + dicRptData["109"][22, 17] * 33 + dicRptData["109"][22, 18] * 34 + dicRptData["109"][22, 19] * 35 + dicRptData["109"][22, 20] * 36 + dicRptData["109"][22, 21] * 37 + dicRptData["109"][22, 22] * 38 + dicRptData["109"][22, 23] * 39 + dicRptData["109"][22, 24] * 40 + dicRptData["109"][22, 25] * 41 + dicRptData["109"][22, 26] * 42 + dicRptData["109"][22, 27] * 43 + dicRptData["110"][22, 3] * 44 + dicRptData["110"][22, 4] * 45 + dicRptData["110"][22, 5] * 46 + dicRptData["110"][22, 6] * 47 + dicRptData["110"][22, 7] * 48 + dicRptData["110"][22, 8] * 49 + dicRptData["110"][22, 9] * 50 + dicRptData["110"][22, 10] * 51 + dicRptData["110"][22, 11] * 52 + dicRptData["110"][22, 12] * 53 + dicRptData["110"][22, 13] * 54 + dicRptData["110"][22, 14] * 55 + dicRptData["110"][22, 15] * 56 + dicRptData["110"][22, 16] * 57 + dicRptData["110"][22, 17] * 58 + dicRptData["110"][22, 18] * 59 + dicRptData["110"][22, 19] * 60 + dicRptData["110"][22, 20] * 61 + dicRptData["110"][22, 21] * 62 + dicRptData["110"][22, 22] * 63 + dicRptData["110"][22, 23] * 64 + dicRptData["110"][22, 24] * 65 + dicRptData["110"][22, 25] * 66;
        // Row 23: if every source cell holds the same value v, the sum is 2021 × v. A divisor of
        // 47 × v in "109"[23,3] then makes column 27 equal 43, the middle weight.
        dicRptData["110"][23, 26] = dicRptData["109"][23, 4] * 20 + dicRptData["109"][23, 5] * 21 + dicRptData["109"][23, 6] * 22 + dicRptData["109"][23, 7] * 23 + dicRptData["109"][23, 8] * 24 + dicRptData["109"][23, 9] * 25 + dicRptData["109"][23, 10] * 26 + dicRptData["109"][23, 11] * 27 + dicRptData["109"][23, 12] * 28 + dicRptData["109"][23, 13] * 29 + dicRptData["109"][23, 14] * 30 + dicRptData["109"][23, 15] * 31 + dicRptData["109"][23, 16] * 32 + dicRptData["109"][23, 17] * 33 + dicRptData["109"][23, 18] * 34 + dicRptData["109"][23, 19] * 35 + dicRptData["109"][23, 20] * 36 + dicRptData["109"][23, 21] * 37 + dicRptData["109"][23, 22] * 38 + dicRptData["109"][23, 23] * 39 + dicRptData["109"][23, 24] * 40 + dicRptData["109"][23, 25] * 41 + dicRptData["109"][23, 26] * 42 + dicRptData["109"][23, 27] * 43 + dicRptData["110"][23, 3] * 44 + dicRptData["110"][23, 4] * 45 + dicRptData["110"][23, 5] * 46 + dicRptData["110"][23, 6] * 47 + dicRptData["110"][23, 7] * 48 + dicRptData["110"][23, 8] * 49 + dicRptData["110"][23, 9] * 50 + dicRptData["110"][23, 10] * 51 + dicRptData["110"][23, 11] * 52 + dicRptData["110"][23, 12] * 53 + dicRptData["110"][23, 13] * 54 + dicRptData["110"][23, 14] * 55 + dicRptData["110"][23, 15] * 56 + dicRptData["110"][23, 16] * 57 + dicRptData["110"][23, 17] * 58 + dicRptData["110"][23, 18] * 59 + dicRptData["110"][23, 19] * 60 + dicRptData["110"][23, 20] * 61 + dicRptData["110"][23, 21] * 62 + dicRptData["110"][23, 22] * 63 + dicRptData["110"][23, 23] * 64 + dicRptData["110"][23, 24] * 65 + dicRptData["110"][23, 25] * 66;
        // Row 24: one cell per array, "109"[24,5] = 1 (weight 21) and "110"[24,24] = 1 (weight
        // 65), gives 86.
        dicRptData["110"][24, 26] = dicRptData["109"][24, 4] * 20 + dicRptData["109"][24, 5] * 21 + dicRptData["109"][24, 6] * 22 + dicRptData["109"][24, 7] * 23 + dicRptData["109"][24, 8] * 24 + dicRptData["109"][24, 9] * 25 + dicRptData["109"][24, 10] * 26 + dicRptData["109"][24, 11] * 27 + dicRptData["109"][24, 12] * 28 + dicRptData["109"][24, 13] * 29 + dicRptData["109"][24, 14] * 30 + dicRptData["109"][24, 15] * 31 + dicRptData["109"][24, 16] * 32 + dicRptData["109"][24, 17] * 33 + dicRptData["109"][24, 18] * 34 + dicRptData["109"][24, 19] * 35 + dicRptData["109"][24, 20] * 36 + dicRptData["109"][24, 21] * 37 + dicRptData["109"][24, 22] * 38 + dicRptData["109"][24, 23] * 39 + dicRptData["109"][24, 24] * 40 + dicRptData["109"][24, 25] * 41 + dicRptData["109"][24, 26] * 42 + dicRptData["109"][24, 27] * 43 + dicRptData["110"][24, 3] * 44 + dicRptData["110"][24, 4] * 45 + dicRptData["110"][24, 5] * 46 + dicRptData["110"][24, 6] * 47 + dicRptData["110"][24, 7] * 48 + dicRptData["110"][24, 8] * 49 + dicRptData["110"][24, 9] * 50 + dicRptData["110"][24, 10] * 51 + dicRptData["110"][24, 11] * 52 + dicRptData["110"][24, 12] * 53 + dicRptData["110"][24, 13] * 54 + dicRptData["110"][24, 14] * 55 + dicRptData["110"][24, 15] * 56 + dicRptData["110"][24, 16] * 57 + dicRptData["110"][24, 17] * 58 + dicRptData["110"][24, 18] * 59 + dicRptData["110"][24, 19] * 60 + dicRptData["110"][24, 20] * 61 + dicRptData["110"][24, 21] * 62 + dicRptData["110"][24, 22] * 63 + dicRptData["110"][24, 23] * 64 + dicRptData["110"][24, 24] * 65 + dicRptData["110"][24, 25] * 66;
        // Row 25: amounts can cancel, so a zero sum does not mean the row is empty. "109"[25,4] =
        // 11 and "110"[25,3] = -5 give 220 - 220 = 0.
        dicRptData["110"][25, 26] = dicRptData["109"][25, 4] * 20 + dicRptData["109"][25, 5] * 21 + dicRptData["109"][25, 6] * 22 + dicRptData["109"][25, 7] * 23 + dicRptData["109"][25, 8] * 24 + dicRptData["109"][25, 9] * 25 + dicRptData["109"][25, 10] * 26 + dicRptData["109"][25, 11] * 27 + dicRptData["109"][25, 12] * 28 + dicRptData["109"][25, 13] * 29 + dicRptData["109"][25, 14] * 30 + dicRptData["109"][25, 15] * 31 + dicRptData["109"][25, 16] * 32 + dicRptData["109"][25, 17] * 33 + dicRptData["109"][25, 18] * 34 + dicRptData["109"][25, 19] * 35 + dicRptData["109"][25, 20] * 36 + dicRptData["109"][25, 21] * 37 + dicRptData["109"][25, 22] * 38 + dicRptData["109"][25, 23] * 39 + dicRptData["109"][25, 24] * 40 + dicRptData["109"][25, 25] * 41 + dicRptData["109"][25, 26] * 42 + dicRptData["109"][25, 27] * 43 + dicRptData["110"][25, 3] * 44 + dicRptData["110"][25, 4] * 45 + dicRptData["110"][25, 5] * 46 + dicRptData["110"][25, 6] * 47 + dicRptData["110"][25, 7] * 48 + dicRptData["110"][25, 8] * 49 + dicRptData["110"][25, 9] * 50 + dicRptData["110"][25, 10] * 51 + dicRptData["110"][25, 11] * 52 + dicRptData["110"][25, 12] * 53 + dicRptData["110"][25, 13] * 54 + dicRptData["110"][25, 14] * 55 + dicRptData["110"][25, 15] * 56 + dicRptData["110"][25, 16] * 57 + dicRptData["110"][25, 17] * 58 + dicRptData["110"][25, 18] * 59 + dicRptData["110"][25, 19] * 60 + dicRptData["110"][25, 20] * 61 + dicRptData["110"][25, 21] * 62 + dicRptData["110"][25, 22] * 63 + dicRptData["110"][25, 23] * 64 + dicRptData["110"][25, 24] * 65 + dicRptData["110"][25, 25] * 66;
        // Row 26: the target "110"[26,26] is still column 26 and is not among its own terms.
        // "109"[26,26] is read as usual with weight 42.
        dicRptData["110"][26, 26] = dicRptData["109"][26, 4] * 20 + dicRptData["109"][26, 5] * 21 + dicRptData["109"][26, 6] * 22 + dicRptData["109"][26, 7] * 23 + dicRptData["109"][26, 8] * 24 + dicRptData["109"][26, 9] * 25 + dicRptData["109"][26, 10] * 26 + dicRptData["109"][26, 11] * 27 + dicRptData["109"][26, 12] * 28 + dicRptData["109"][26, 13] * 29 + dicRptData["109"][26, 14] * 30 + dicRptData["109"][26, 15] * 31 + dicRptData["109"][26, 16] * 32 + dicRptData["109"][26, 17] * 33 + dicRptData["109"][26, 18] * 34 + dicRptData["109"][26, 19] * 35 + dicRptData["109"][26, 20] * 36 + dicRptData["109"][26, 21] * 37 + dicRptData["109"][26, 22] * 38 + dicRptData["109"][26, 23] * 39 + dicRptData["109"][26, 24] * 40 + dicRptData["109"][26, 25] * 41 + dicRptData["109"][26, 26] * 42 + dicRptData["109"][26, 27] * 43 + dicRptData["110"][26, 3] * 44 + dicRptData["110"][26, 4] * 45 + dicRptData["110"][26, 5] * 46 + dicRptData["110"][26, 6] * 47 + dicRptData["110"][26, 7] * 48 + dicRptData["110"][26, 8] * 49 + dicRptData["110"][26, 9] * 50 + dicRptData["110"][26, 10] * 51 + dicRptData["110"][26, 11] * 52 + dicRptData["110"][26, 12] * 53 + dicRptData["110"][26, 13] * 54 + dicRptData["110"][26, 14] * 55 + dicRptData["110"][26, 15] * 56 + dicRptData["110"][26, 16] * 57 + dicRptData["110"][26, 17] * 58 + dicRptData["110"][26, 18] * 59 + dicRptData["110"][26, 19] * 60 + dicRptData["110"][26, 20] * 61 + dicRptData["110"][26, 21] * 62 + dicRptData["110"][26, 22] * 63 + dicRptData["110"][26, 23] * 64 + dicRptData["110"][26, 24] * 65 + dicRptData["110"][26, 25] * 66;
        // Row 27: "109"[27,27] enters with weight 43. "110"[27,27] is not read here, and the
        // second pass overwrites it.
        dicRptData["110"][27, 26] = dicRptData["109"][27, 4] * 20 + dicRptData["109"][27, 5] * 21 + dicRptData["109"][27, 6] * 22 + dicRptData["109"][27, 7] * 23 + dicRptData["109"][27, 8] * 24 + dicRptData["109"][27, 9] * 25 + dicRptData["109"][27, 10] * 26 + dicRptData["109"][27, 11] * 27 + dicRptData["109"][27, 12] * 28 + dicRptData["109"][27, 13] * 29 + dicRptData["109"][27, 14] * 30 + dicRptData["109"][27, 15] * 31 + dicRptData["109"][27, 16] * 32 + dicRptData["109"][27, 17] * 33 + dicRptData["109"][27, 18] * 34 + dicRptData["109"][27, 19] * 35 + dicRptData["109"][27, 20] * 36 + dicRptData["109"][27, 21] * 37 + dicRptData["109"][27, 22] * 38 + dicRptData["109"][27, 23] * 39 + dicRptData["109"][27, 24] * 40 + dicRptData["109"][27, 25] * 41 + dicRptData["109"][27, 26] * 42 + dicRptData["109"][27, 27] * 43 + dicRptData["110"][27, 3] * 44 + dicRptData["110"][27, 4] * 45 + dicRptData["110"][27, 5] * 46 + dicRptData["110"][27, 6] * 47 + dicRptData["110"][27, 7] * 48 + dicRptData["110"][27, 8] * 49 + dicRptData["110"][27, 9] * 50 + dicRptData["110"][27, 10] * 51 + dicRptData["110"][27, 11] * 52 + dicRptData["110"][27, 12] * 53 + dicRptData["110"][27, 13] * 54 + dicRptData["110"][27, 14] * 55 + dicRptData["110"][27, 15] * 56 + dicRptData["110"][27, 16] * 57 + dicRptData["110"][27, 17] * 58 + dicRptData["110"][27, 18] * 59 + dicRptData["110"][27, 19] * 60 + dicRptData["110"][27, 20] * 61 + dicRptData["110"][27, 21] * 62 + dicRptData["110"][27, 22] * 63 + dicRptData["110"][27, 23] * 64 + dicRptData["110"][27, 24] * 65 + dicRptData["110"][27, 25] * 66;
        // Row 28: a row whose only entry is "110"[28,12] = 7 gives 7 × 53 = 371.
        dicRptData["110"][28, 26] = dicRptData["109"][28, 4] * 20 + dicRptData["109"][28, 5] * 21 + dicRptData["109"][28, 6] * 22 + dicRptData["109"][28, 7] * 23 + dicRptData["109"][28, 8] * 24 + dicRptData["109"][28, 9] * 25 + dicRptData["109"][28, 10] * 26 + dicRptData["109"][28, 11] * 27 + dicRptData["109"][28, 12] * 28 + dicRptData["109"][28, 13] * 29 + dicRptData["109"][28, 14] * 30 + dicRptData["109"][28, 15] * 31 + dicRptData["109"][28, 16] * 32 + dicRptData["109"][28, 17] * 33 + dicRptData["109"][28, 18] * 34 + dicRptData["109"][28, 19] * 35 + dicRptData["109"][28, 20] * 36 + dicRptData["109"][28, 21] * 37 + dicRptData["109"][28, 22] * 38 + dicRptData["109"][28, 23] * 39 + dicRptData["109"][28, 24] * 40 + dicRptData["109"][28, 25] * 41 + dicRptData["109"][28, 26] * 42 + dicRptData["109"][28, 27] * 43 + dicRptData["110"][28, 3] * 44 + dicRptData["110"][28, 4] * 45 + dicRptData["110"][28, 5] * 46 + dicRptData["110"][28, 6] * 47 + dicRptData["110"][28, 7] * 48 + dicRptData["110"][28, 8] * 49 + dicRptData["110"][28, 9] * 50 + dicRptData["110"][28, 10] * 51 + dicRptData["110"][28, 11] * 52 + dicRptData["110"][28, 12] * 53 + dicRptData["110"][28, 13] * 54 + dicRptData["110"][28, 14] * 55 + dicRptData["110"][28, 15] * 56 + dicRptData["110"][28, 16] * 57 + dicRptData["110"][28, 17] * 58 + dicRptData["110"][28, 18] * 59 + dicRptData["110"][28, 19] * 60 + dicRptData["110"][28, 20] * 61 + dicRptData["110"][28, 21] * 62 + dicRptData["110"][28, 22] * 63 + dicRptData["110"][28, 23] * 64 + dicRptData["110"][28, 24] * 65 + dicRptData["110"][28, 25] * 66;
        // Row 29: a row whose only entries are "109"[29,8] = 2 and "109"[29,9] = 2 gives 2 × 24 +
        // 2 × 25 = 98.
        dicRptData["110"][29, 26] = dicRptData["109"][29, 4] * 20 + dicRptData["109"][29, 5] * 21 + dicRptData["109"][29, 6] * 22 + dicRptData["109"][29, 7] * 23 + dicRptData["109"][29, 8] * 24 + dicRptData["109"][29, 9] * 25 + dicRptData["109"][29, 10] * 26 + dicRptData["109"][29, 11] * 27 + dicRptData["109"][29, 12] * 28 + dicRptData["109"][29, 13] * 29 + dicRptData["109"][29, 14] * 30 + dicRptData["109"][29, 15] * 31 + dicRptData["109"][29, 16] * 32 + dicRptData["109"][29, 17] * 33 + dicRptData["109"][29, 18] * 34 + dicRptData["109"][29, 19] * 35 + dicRptData["109"][29, 20] * 36 + dicRptData["109"][29, 21] * 37 + dicRptData["109"][29, 22] * 38 + dicRptData["109"][29, 23] * 39 + dicRptData["109"][29, 24] * 40 + dicRptData["109"][29, 25] * 41 + dicRptData["109"][29, 26] * 42 + dicRptData["109"][29, 27] * 43 + dicRptData["110"][29, 3] * 44 + dicRptData["110"][29, 4] * 45 + dicRptData["110"][29, 5] * 46 + dicRptData["110"][29, 6] * 47 + dicRptData["110"][29, 7] * 48 + dicRptData["110"][29, 8] * 49 + dicRptData["110"][29, 9] * 50 + dicRptData["110"][29, 10] * 51 + dicRptData["110"][29, 11] * 52 + dicRptData["110"][29, 12] * 53 + dicRptData["110"][29, 13] * 54 + dicRptData["110"][29, 14] * 55 + dicRptData["110"][29, 15] * 56 + dicRptData["110"][29, 16] * 57 + dicRptData["110"][29, 17] * 58 + dicRptData["110"][29, 18] * 59 + dicRptData["110"][29, 19] * 60 + dicRptData["110"][29, 20] * 61 + dicRptData["110"][29, 21] * 62 + dicRptData["110"][29, 22] * 63 + dicRptData["110"][29, 23] * 64 + dicRptData["110"][29, 24] * 65 + dicRptData["110"][29, 25] * 66;
        // Row 30: the sum is linear in its inputs, so all 47 cells at 2 give 2 × 2021 = 4042.
        // Scaling every input by a factor scales the sum by the same factor.
        dicRptData["110"][30, 26] = dicRptData["109"][30, 4] * 20 + dicRptData["109"][30, 5] * 21 + dicRptData["109"][30, 6] * 22 + dicRptData["109"][30, 7] * 23 + dicRptData["109"][30, 8] * 24 + dicRptData["109"][30, 9] * 25 + dicRptData["109"][30, 10] * 26 + dicRptData["109"][30, 11] * 27 + dicRptData["109"][30, 12] * 28 + dicRptData["109"][30, 13] * 29 + dicRptData["109"][30, 14] * 30 + dicRptData["109"][30, 15] * 31 + dicRptData["109"][30, 16] * 32 + dicRptData["109"][30, 17] * 33 + dicRptData["109"][30, 18] * 34 + dicRptData["109"][30, 19] * 35 + dicRptData["109"][30, 20] * 36 + dicRptData["109"][30, 21] * 37 + dicRptData["109"][30, 22] * 38 + dicRptData["109"][30, 23] * 39 + dicRptData["109"][30, 24] * 40 + dicRptData["109"][30, 25] * 41 + dicRptData["109"][30, 26] * 42 + dicRptData["109"][30, 27] * 43 + dicRptData["110"][30, 3] * 44 + dicRptData["110"][30, 4] * 45 + dicRptData["110"][30, 5] * 46 + dicRptData["110"][30, 6] * 47 + dicRptData["110"][30, 7] * 48 + dicRptData["110"][30, 8] * 49 + dicRptData["110"][30, 9] * 50 + dicRptData["110"][30, 10] * 51 + dicRptData["110"][30, 11] * 52 + dicRptData["110"][30, 12] * 53 + dicRptData["110"][30, 13] * 54 + dicRptData["110"][30, 14] * 55 + dicRptData["110"][30, 15] * 56 + dicRptData["110"][30, 16] * 57 + dicRptData["110"][30, 17] * 58 + dicRptData["110"][30, 18] * 59 + dicRptData["110"][30, 19] * 60 + dicRptData["110"][30, 20] * 61 + dicRptData["110"][30, 21] * 62 + dicRptData["110"][30, 22] * 63 + dicRptData["110"][30, 23] * 64 + dicRptData["110"][30, 24] * 65 + dicRptData["110"][30, 25] * 66;
        // Row 31 is the last row the method writes. Rows 32 and beyond, if the arrays have them,
        // keep their previous contents in columns 26 and 27.
        dicRptData["110"][31, 26] = dicRptData["109"][31, 4] * 20 + dicRptData["109"][31, 5] * 21 + dicRptData["109"][31, 6] * 22 + dicRptData["109"][31, 7] * 23 + dicRptData["109"][31, 8] * 24 + dicRptData["109"][31, 9] * 25 + dicRptData["109"][31, 10] * 26 + dicRptData["109"][31, 11] * 27 + dicRptData["109"][31, 12] * 28 + dicRptData["109"][31, 13] * 29 + dicRptData["109"][31, 14] * 30 + dicRptData["109"][31, 15] * 31 + dicRptData["109"][31, 16] * 32 + dicRptData["109"][31, 17] * 33 + dicRptData["109"][31, 18] * 34 + dicRptData["109"][31, 19] * 35 + dicRptData["109"][31, 20] * 36 + dicRptData["109"][31, 21] * 37 + dicRptData["109"][31, 22] * 38 + dicRptData["109"][31, 23] * 39 + dicRptData["109"][31, 24] * 40 + dicRptData["109"][31, 25] * 41 + dicRptData["109"][31, 26] * 42 + dicRptData["109"][31, 27] * 43 + dicRptData["110"][31, 3] * 44 + dicRptData["110"][31, 4] * 45 + dicRptData["110"][31, 5] * 46 + dicRptData["110"][31, 6] * 47 + dicRptData["110"][31, 7] * 48 + dicRptData["110"][31, 8] * 49 + dicRptData["110"][31, 9] * 50 + dicRptData["110"][31, 10] * 51 + dicRptData["110"][31, 11] * 52 + dicRptData["110"][31, 12] * 53 + dicRptData["110"][31, 13] * 54 + dicRptData["110"][31, 14] * 55 + dicRptData["110"][31, 15] * 56 + dicRptData["110"][31, 16] * 57 + dicRptData["110"][31, 17] * 58 + dicRptData["110"][31, 18] * 59 + dicRptData["110"][31, 19] * 60 + dicRptData["110"][31, 20] * 61 + dicRptData["110"][31, 21] * 62 + dicRptData["110"][31, 22] * 63 + dicRptData["110"][31, 23] * 64 + dicRptData["110"][31, 24] * 65 + dicRptData["110"][31, 25] * 66;
        // Each row's quotient has its own try block, so a failure in one row sets only that row's
        // column 27 to 0 and the other rows are still computed. With decimal operands, a zero
        // divisor throws DivideByZeroException and a quotient beyond the decimal range throws
        // OverflowException. The bare catch handles both.
        try
        {
            // Math.Round with two digits and no MidpointRounding argument rounds a midpoint to the
            // even neighbour, so 2.345 becomes 2.34 and 2.355 becomes 2.36. A column 26 of 172 (2
            // × 20 + 3 × 44) over a divisor of 5 gives 34.4. A value with fewer than two decimals
            // is left as it is.
            dicRptData["110"][5, 27] = Math.Round(dicRptData["110"][5, 26] / dicRptData["109"][5, 3], 2);
        }
        catch
        {
            // Downstream code sees the same 0 for a zero divisor as for a zero sum over a non-zero
            // divisor, such as 0 over 5.
            dicRptData["110"][5, 27] = 0;
        }
        // The block for row 6 runs even when row 5 fell into its catch, since each block stands
        // alone.
        try
        {
            // Row 6: a sum of 60 over a divisor of 3 gives 20. That is what a row holding 3 in
            // both "109"[6,4] and "109"[6,3] produces.
            dicRptData["110"][6, 27] = Math.Round(dicRptData["110"][6, 26] / dicRptData["109"][6, 3], 2);
        }
        catch
        {
            // Row 6 falls back to 0 whenever "109"[6,3] is 0, however large column 26 is.
            dicRptData["110"][6, 27] = 0;
        }
        try
        {
            // Row 7: a negative divisor is not an error. 756 over -24 gives -31.5, which is stored
            // unchanged.
            dicRptData["110"][7, 27] = Math.Round(dicRptData["110"][7, 26] / dicRptData["109"][7, 3], 2);
        }
        catch
        {
            // Row 7's catch overwrites any earlier value in column 27, so the cell never keeps a
            // quotient from a previous call.
            dicRptData["110"][7, 27] = 0;
        }
        try
        {
            // Row 8: 1265 (the "110" weights with all cells at 1) over 23 gives exactly 55.
            dicRptData["110"][8, 27] = Math.Round(dicRptData["110"][8, 26] / dicRptData["109"][8, 3], 2);
        }
        catch
        {
            dicRptData["110"][8, 27] = 0;
        }
        try
        {
            // Row 9: 100 over 3 gives a repeating quotient that is stored as 33.33 after rounding.
            dicRptData["110"][9, 27] = Math.Round(dicRptData["110"][9, 26] / dicRptData["109"][9, 3], 2);
        }
        catch
        {
            // Row 9 writes 0 instead of leaving the old value, so the cell always reflects this
            // call.
            dicRptData["110"][9, 27] = 0;
        }
        try
        {
            // Row 10: 1 over 8 is 0.125, a midpoint at the third place, which rounds to the even
            // neighbour 0.12.
            dicRptData["110"][10, 27] = Math.Round(dicRptData["110"][10, 26] / dicRptData["109"][10, 3], 2);
        }
        catch
        {
            dicRptData["110"][10, 27] = 0;
        }
        try
        {
            // Row 11: 5 over 8 is 0.625, which rounds to 0.62 rather than 0.63 under the default
            // rounding.
            dicRptData["110"][11, 27] = Math.Round(dicRptData["110"][11, 26] / dicRptData["109"][11, 3], 2);
        }
        catch
        {
            dicRptData["110"][11, 27] = 0;
        }
        try
        {
            // Row 12: 3 over 8 is 0.375, which rounds up to 0.38 because 8 is the even digit.
            dicRptData["110"][12, 27] = Math.Round(dicRptData["110"][12, 26] / dicRptData["109"][12, 3], 2);
        }
        catch
        {
            dicRptData["110"][12, 27] = 0;
        }
        try
        {
            // Row 13: a numerator of 0 over any non-zero divisor gives 0 without entering the
            // catch.
            dicRptData["110"][13, 27] = Math.Round(dicRptData["110"][13, 26] / dicRptData["109"][13, 3], 2);
        }
        catch
        {
            // Row 13 also ends at 0 when both column 26 and the divisor are 0, since 0 / 0 on
            // decimal throws like any other division by zero.
            dicRptData["110"][13, 27] = 0;
        }
        try
        {
            // Row 14: a fractional divisor raises the quotient, so 86 over 0.5 gives 172.
            dicRptData["110"][14, 27] = Math.Round(dicRptData["110"][14, 26] / dicRptData["109"][14, 3], 2);
        }
        catch
        {
            dicRptData["110"][14, 27] = 0;
        }
        try
        {
            // Row 15: 174 over 4 gives 43.5. Rounding to two places leaves a one-place value
            // unchanged.
            dicRptData["110"][15, 27] = Math.Round(dicRptData["110"][15, 26] / dicRptData["109"][15, 3], 2);
        }
        catch
        {
            dicRptData["110"][15, 27] = 0;
        }
        try
        {
            // Row 16: if a weighted sum threw in the first pass, control never reaches this block,
            // because the first pass sits outside any try.
            dicRptData["110"][16, 27] = Math.Round(dicRptData["110"][16, 26] / dicRptData["109"][16, 3], 2);
        }
        catch
        {
            dicRptData["110"][16, 27] = 0;
        }
        try
        {
            // Row 17: 205 over 5 gives exactly 41, so no rounding takes place.
            dicRptData["110"][17, 27] = Math.Round(dicRptData["110"][17, 26] / dicRptData["109"][17, 3], 2);
        }
        catch
        {
            dicRptData["110"][17, 27] = 0;
        }
        try
        {
            // Row 18: 2 over 3 is not a midpoint, so it rounds to the nearer value 0.67.
            dicRptData["110"][18, 27] = Math.Round(dicRptData["110"][18, 26] / dicRptData["109"][18, 3], 2);
        }
        catch
        {
            dicRptData["110"][18, 27] = 0;
        }
        try
        {
            // Row 19: a tiny divisor such as 0.0000000001 with a large sum can push the quotient
            // past the decimal maximum of about 7.9 × 10^28. The resulting OverflowException also
            // ends in the catch.
            dicRptData["110"][19, 27] = Math.Round(dicRptData["110"][19, 26] / dicRptData["109"][19, 3], 2);
        }
        catch
        {
            // Row 19's catch covers that overflow as well as a zero divisor, and both leave 0.
            dicRptData["110"][19, 27] = 0;
        }
        try
        {
            // Row 20: -10 over 4 is -2.5, left unchanged. A negative midpoint such as -0.125
            // rounds to -0.12.
            dicRptData["110"][20, 27] = Math.Round(dicRptData["110"][20, 26] / dicRptData["109"][20, 3], 2);
        }
        catch
        {
            dicRptData["110"][20, 27] = 0;
        }
        try
        {
            // Row 21: the divisor comes from the same row of "109". A value in "109" column 3 of
            // any other row has no effect here.
            dicRptData["110"][21, 27] = Math.Round(dicRptData["110"][21, 26] / dicRptData["109"][21, 3], 2);
        }
        catch
        {
            dicRptData["110"][21, 27] = 0;
        }
        try
        {
            // Row 22: 1 over 3 rounds to 0.33, and 0.33 × 3 gives 0.99, not 1. Column 27 therefore
            // cannot recover column 26 exactly.
            dicRptData["110"][22, 27] = Math.Round(dicRptData["110"][22, 26] / dicRptData["109"][22, 3], 2);
        }
        catch
        {
            dicRptData["110"][22, 27] = 0;
        }
        try
        {
            // Row 23: 4042 over 94 gives 43, the same as 2021 over 47, because doubling both
            // operands leaves the quotient unchanged.
            dicRptData["110"][23, 27] = Math.Round(dicRptData["110"][23, 26] / dicRptData["109"][23, 3], 2);
        }
        catch
        {
            dicRptData["110"][23, 27] = 0;
        }
        try
        {
            // Row 24: 86 over 2 gives 43, the mean of weights 21 and 65 when each of those cells
            // holds 1 and the divisor is 2.
            dicRptData["110"][24, 27] = Math.Round(dicRptData["110"][24, 26] / dicRptData["109"][24, 3], 2);
        }
        catch
        {
            dicRptData["110"][24, 27] = 0;
        }
        try
        {
            // Row 25: a column 26 of 0 from cancelling amounts, over a divisor of 6, gives 0
            // without an exception.
            dicRptData["110"][25, 27] = Math.Round(dicRptData["110"][25, 26] / dicRptData["109"][25, 3], 2);
        }
        catch
        {
            dicRptData["110"][25, 27] = 0;
        }
        try
        {
            // Row 26: the result goes to "110"[26,27], directly to the right of the column 26 cell
            // written for this row.
            dicRptData["110"][26, 27] = Math.Round(dicRptData["110"][26, 26] / dicRptData["109"][26, 3], 2);
        }
        catch
        {
            dicRptData["110"][26, 27] = 0;
        }
        try
        {
            // Row 27: the value "110"[27,27] held before the call is lost here. The first pass did
            // not read it, so nothing else depends on it.
            dicRptData["110"][27, 27] = Math.Round(dicRptData["110"][27, 26] / dicRptData["109"][27, 3], 2);
        }
        catch
        {
            dicRptData["110"][27, 27] = 0;
        }
        try
        {
            // Row 28: 371 over 7 gives exactly 53.
            dicRptData["110"][28, 27] = Math.Round(dicRptData["110"][28, 26] / dicRptData["109"][28, 3], 2);
        }
        catch
        {
            dicRptData["110"][28, 27] = 0;
        }
        try
        {
            // Row 29: 98 over 4 gives 24.5.
            dicRptData["110"][29, 27] = Math.Round(dicRptData["110"][29, 26] / dicRptData["109"][29, 3], 2);
        }
        catch
        {
            dicRptData["110"][29, 27] = 0;
        }
        try
        {
            // Row 30: 4042 over 3 gives a repeating quotient that is stored as 1347.33.
            dicRptData["110"][30, 27] = Math.Round(dicRptData["110"][30, 26] / dicRptData["109"][30, 3], 2);
        }
        catch
        {
            dicRptData["110"][30, 27] = 0;
        }
        try
        {
            // Row 31 gets the last quotient, and no further cell is touched after it.
            dicRptData["110"][31, 27] = Math.Round(dicRptData["110"][31, 26] / dicRptData["109"][31, 3], 2);
        }
        catch
        {
            // Row 31 uses the same 0 fallback as every other row. A caller cannot tell from column
            // 27 alone which rows hit a zero divisor.
            dicRptData["110"][31, 27] = 0;
        }
        // Returns the same dictionary object that was passed in. Its "109" array is unchanged, and
        // its "110" array now holds new columns 26 and 27 for rows 5 to 31.
        return dicRptData;
    }

}
