/*
 * Computes, for rows 5 to 29 of the grid keyed "35", a weighted total in column 26 and a
 * two-decimal ratio of that total in column 27, reading only from the same row of the grids keyed
 * "34" and "35" in the shared dictionary. The weights form one continuous scale split across both
 * grids: columns 4 to 27 of "34" carry weights 20 to 43, and columns 3 to 25 of "35" carry 44 to
 * 66. Every column-26 total is written first. Each column-27 value then divides its row's total by
 * column 3 of "34", storing 0 when that step throws. The dictionary is changed in place and the
 * same instance is returned.
 */
using System;
public partial class formulaClac
{
    /// <summary>
    /// The dictionary must already hold decimal grids under "34" and "35", each with at least 30
    /// rows and 28 columns, since rows up to 29 and columns up to 27 are indexed. A missing key
    /// throws KeyNotFoundException and a smaller grid throws IndexOutOfRangeException; both come
    /// from the unguarded summation lines and leave the method. No arrays are created, so anyone
    /// holding either grid sees the new values even without using the return value.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW4135(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {

        // Row 5 total: 47 terms whose weight rises by one per column. The weight is column + 16 on
        // "34" (column 4 gives 20, column 27 gives 43) and column + 41 on "35" (column 3 gives 44,
        // column 25 gives 66). Column 26 of "35" is the output here, while column 26 of "34" is an
        // input with weight 42, so the two grids must not be swapped when editing. Example:
        // "34"[5,4] = 2 and "35"[5,25] = 1, all else 0, gives 2×20 + 1×66 = 106.
        dicRptData["35"][5, 26] = dicRptData["34"][5, 4] * 20 + dicRptData["34"][5, 5] * 21 + dicRptData["34"][5, 6] * 22 + dicRptData["34"][5, 7] * 23 + dicRptData["34"][5, 8] * 24 + dicRptData["34"][5, 9] * 25 + dicRptData["34"][5, 10] * 26 + dicRptData["34"][5, 11] * 27 + dicRptData["34"][5, 12] * 28 + dicRptData["34"][5, 13] * 29 + dicRptData["34"][5, 14] * 30 + dicRptData["34"][5, 15] * 31 + dicRptData["34"][5, 16] * 32 + dicRptData["34"][5, 17] * 33 + dicRptData["34"][5, 18] * 34 + dicRptData["34"][5, 19] * 35 + dicRptData["34"][5, 20] * 36 + dicRptData["34"][5, 21] * 37 + dicRptData["34"][5, 22] * 38 + dicRptData["34"][5, 23] * 39 + dicRptData["34"][5, 24] * 40 + dicRptData["34"][5, 25] * 41 + dicRptData["34"][5, 26] * 42 + dicRptData["34"][5, 27] * 43 + dicRptData["35"][5, 3] * 44 + dicRptData["35"][5, 4] * 45 + dicRptData["35"][5, 5] * 46 + dicRptData["35"][5, 6] * 47 + dicRptData["35"][5, 7] * 48 + dicRptData["35"][5, 8] * 49 + dicRptData["35"][5, 9] * 50 + dicRptData["35"][5, 10] * 51 + dicRptData["35"][5, 11] * 52 + dicRptData["35"][5, 12] * 53 + dicRptData["35"][5, 13] * 54 + dicRptData["35"][5, 14] * 55 + dicRptData["35"][5, 15] * 56 + dicRptData["35"][5, 16] * 57 + dicRptData["35"][5, 17] * 58 + dicRptData["35"][5, 18] * 59 + dicRptData["35"][5, 19] * 60 + dicRptData["35"][5, 20] * 61 + dicRptData["35"][5, 21] * 62 + dicRptData["35"][5, 22] * 63 + dicRptData["35"][5, 23] * 64 + dicRptData["35"][5, 24] * 65 + dicRptData["35"][5, 25] * 66;
        // Row 6 uses the same coefficients. Column 3 of "34" is left out of the sum because that
        // cell is the divisor used later for column 27, whereas column 3 of "35" is the first term
        // on that grid. Example across the grid boundary: "34"[6,27] = 1 and "35"[6,3] = 1 give 43
        // + 44 = 87.
        dicRptData["35"][6, 26] = dicRptData["34"][6, 4] * 20 + dicRptData["34"][6, 5] * 21 + dicRptData["34"][6, 6] * 22 + dicRptData["34"][6, 7] * 23 + dicRptData["34"][6, 8] * 24 + dicRptData["34"][6, 9] * 25 + dicRptData["34"][6, 10] * 26 + dicRptData["34"][6, 11] * 27 + dicRptData["34"][6, 12] * 28 + dicRptData["34"][6, 13] * 29 + dicRptData["34"][6, 14] * 30 + dicRptData["34"][6, 15] * 31 + dicRptData["34"][6, 16] * 32 + dicRptData["34"][6, 17] * 33 + dicRptData["34"][6, 18] * 34 + dicRptData["34"][6, 19] * 35 + dicRptData["34"][6, 20] * 36 + dicRptData["34"][6, 21] * 37 + dicRptData["34"][6, 22] * 38 + dicRptData["34"][6, 23] * 39 + dicRptData["34"][6, 24] * 40 + dicRptData["34"][6, 25] * 41 + dicRptData["34"][6, 26] * 42 + dicRptData["34"][6, 27] * 43 + dicRptData["35"][6, 3] * 44 + dicRptData["35"][6, 4] * 45 + dicRptData["35"][6, 5] * 46 + dicRptData["35"][6, 6] * 47 + dicRptData["35"][6, 7] * 48 + dicRptData["35"][6, 8] * 49 + dicRptData["35"][6, 9] * 50 + dicRptData["35"][6, 10] * 51 + dicRptData["35"][6, 11] * 52 + dicRptData["35"][6, 12] * 53 + dicRptData["35"][6, 13] * 54 + dicRptData["35"][6, 14] * 55 + dicRptData["35"][6, 15] * 56 + dicRptData["35"][6, 16] * 57 + dicRptData["35"][6, 17] * 58 + dicRptData["35"][6, 18] * 59 + dicRptData["35"][6, 19] * 60 + dicRptData["35"][6, 20] * 61 + dicRptData["35"][6, 21] * 62 + dicRptData["35"][6, 22] * 63 + dicRptData["35"][6, 23] * 64 + dicRptData["35"][6, 24] * 65 + dicRptData["35"][6, 25] * 66;
        // Decimal arithmetic keeps each product exact, but a sum beyond decimal's range throws
        // OverflowException. Because this line is outside any try block, that exception leaves the
        // method with rows 5 and 6 already written and everything after them untouched. Example:
        // "34"[7,10] = 3 contributes 3×26 = 78.
        dicRptData["35"][7, 26] = dicRptData["34"][7, 4] * 20 + dicRptData["34"][7, 5] * 21 + dicRptData["34"][7, 6] * 22 + dicRptData["34"][7, 7] * 23 + dicRptData["34"][7, 8] * 24 + dicRptData["34"][7, 9] * 25 + dicRptData["34"][7, 10] * 26 + dicRptData["34"][7, 11] * 27 + dicRptData["34"][7, 12] * 28 + dicRptData["34"][7, 13] * 29 + dicRptData["34"][7, 14] * 30 + dicRptData["34"][7, 15] * 31 + dicRptData["34"][7, 16] * 32 + dicRptData["34"][7, 17] * 33 + dicRptData["34"][7, 18] * 34 + dicRptData["34"][7, 19] * 35 + dicRptData["34"][7, 20] * 36 + dicRptData["34"][7, 21] * 37 + dicRptData["34"][7, 22] * 38 + dicRptData["34"][7, 23] * 39 + dicRptData["34"][7, 24] * 40 + dicRptData["34"][7, 25] * 41 + dicRptData["34"][7, 26] * 42 + dicRptData["34"][7, 27] * 43 + dicRptData["35"][7, 3] * 44 + dicRptData["35"][7, 4] * 45 + dicRptData["35"][7, 5] * 46 + dicRptData["35"][7, 6] * 47 + dicRptData["35"][7, 7] * 48 + dicRptData["35"][7, 8] * 49 + dicRptData["35"][7, 9] * 50 + dicRptData["35"][7, 10] * 51 + dicRptData["35"][7, 11] * 52 + dicRptData["35"][7, 12] * 53 + dicRptData["35"][7, 13] * 54 + dicRptData["35"][7, 14] * 55 + dicRptData["35"][7, 15] * 56 + dicRptData["35"][7, 16] * 57 + dicRptData["35"][7, 17] * 58 + dicRptData["35"][7, 18] * 59 + dicRptData["35"][7, 19] * 60 + dicRptData["35"][7, 20] * 61 + dicRptData["35"][7, 21] * 62 + dicRptData["35"][7, 22] * 63 + dicRptData["35"][7, 23] * 64 + dicRptData["35"][7, 24] * 65 + dicRptData["35"][7, 25] * 66;
        // The "35" cells read on each line are columns 3 to 25, never 26 or 27. No total depends
        // on another total, so these 25 row assignments can run in any order among themselves.
        // Example: "35"[8,3] = 5 and "35"[8,4] = 1 give 5×44 + 1×45 = 265.
        dicRptData["35"][8, 26] = dicRptData["34"][8, 4] * 20 + dicRptData["34"][8, 5] * 21 + dicRptData["34"][8, 6] * 22 + dicRptData["34"][8, 7] * 23 + dicRptData["34"][8, 8] * 24 + dicRptData["34"][8, 9] * 25 + dicRptData["34"][8, 10] * 26 + dicRptData["34"][8, 11] * 27 + dicRptData["34"][8, 12] * 28 + dicRptData["34"][8, 13] * 29 + dicRptData["34"][8, 14] * 30 + dicRptData["34"][8, 15] * 31 + dicRptData["34"][8, 16] * 32 + dicRptData["34"][8, 17] * 33 + dicRptData["34"][8, 18] * 34 + dicRptData["34"][8, 19] * 35 + dicRptData["34"][8, 20] * 36 + dicRptData["34"][8, 21] * 37 + dicRptData["34"][8, 22] * 38 + dicRptData["34"][8, 23] * 39 + dicRptData["34"][8, 24] * 40 + dicRptData["34"][8, 25] * 41 + dicRptData["34"][8, 26] * 42 + dicRptData["34"][8, 27] * 43 + dicRptData["35"][8, 3] * 44 + dicRptData["35"][8, 4] * 45 + dicRptData["35"][8, 5] * 46 + dicRptData["35"][8, 6] * 47 + dicRptData["35"][8, 7] * 48 + dicRptData["35"][8, 8] * 49 + dicRptData["35"][8, 9] * 50 + dicRptData["35"][8, 10] * 51 + dicRptData["35"][8, 11] * 52 + dicRptData["35"][8, 12] * 53 + dicRptData["35"][8, 13] * 54 + dicRptData["35"][8, 14] * 55 + dicRptData["35"][8, 15] * 56 + dicRptData["35"][8, 16] * 57 + dicRptData["35"][8, 17] * 58 + dicRptData["35"][8, 18] * 59 + dicRptData["35"][8, 19] * 60 + dicRptData["35"][8, 20] * 61 + dicRptData["35"][8, 21] * 62 + dicRptData["35"][8, 22] * 63 + dicRptData["35"][8, 23] * 64 + dicRptData["35"][8, 24] * 65 + dicRptData["35"][8, 25] * 66;
        // Negative inputs are not rejected; they subtract from the total. Example: "34"[9,27] = −1
        // and "35"[9,25] = 1 give −43 + 66 = 23.
        dicRptData["35"][9, 26] = dicRptData["34"][9, 4] * 20 + dicRptData["34"][9, 5] * 21 + dicRptData["34"][9, 6] * 22 + dicRptData["34"][9, 7] * 23 + dicRptData["34"][9, 8] * 24 + dicRptData["34"][9, 9] * 25 + dicRptData["34"][9, 10] * 26 + dicRptData["34"][9, 11] * 27 + dicRptData["34"][9, 12] * 28 + dicRptData["34"][9, 13] * 29 + dicRptData["34"][9, 14] * 30 + dicRptData["34"][9, 15] * 31 + dicRptData["34"][9, 16] * 32 + dicRptData["34"][9, 17] * 33 + dicRptData["34"][9, 18] * 34 + dicRptData["34"][9, 19] * 35 + dicRptData["34"][9, 20] * 36 + dicRptData["34"][9, 21] * 37 + dicRptData["34"][9, 22] * 38 + dicRptData["34"][9, 23] * 39 + dicRptData["34"][9, 24] * 40 + dicRptData["34"][9, 25] * 41 + dicRptData["34"][9, 26] * 42 + dicRptData["34"][9, 27] * 43 + dicRptData["35"][9, 3] * 44 + dicRptData["35"][9, 4] * 45 + dicRptData["35"][9, 5] * 46 + dicRptData["35"][9, 6] * 47 + dicRptData["35"][9, 7] * 48 + dicRptData["35"][9, 8] * 49 + dicRptData["35"][9, 9] * 50 + dicRptData["35"][9, 10] * 51 + dicRptData["35"][9, 11] * 52 + dicRptData["35"][9, 12] * 53 + dicRptData["35"][9, 13] * 54 + dicRptData["35"][9, 14] * 55 + dicRptData["35"][9, 15] * 56 + dicRptData["35"][9, 16] * 57 + dicRptData["35"][9, 17] * 58 + dicRptData["35"][9, 18] * 59 + dicRptData["35"][9, 19] * 60 + dicRptData["35"][9, 20] * 61 + dicRptData["35"][9, 21] * 62 + dicRptData["35"][9, 22] * 63 + dicRptData["35"][9, 23] * 64 + dicRptData["35"][9, 24] * 65 + dicRptData["35"][9, 25] * 66;
        // Empty cells hold decimal zero and contribute nothing. A row of all zeros therefore
        // totals 0, and its column 27 ends as 0 whether the divisor is non-zero (0 divided by it)
        // or zero (the fallback).
        dicRptData["35"][10, 26] = dicRptData["34"][10, 4] * 20 + dicRptData["34"][10, 5] * 21 + dicRptData["34"][10, 6] * 22 + dicRptData["34"][10, 7] * 23 + dicRptData["34"][10, 8] * 24 + dicRptData["34"][10, 9] * 25 + dicRptData["34"][10, 10] * 26 + dicRptData["34"][10, 11] * 27 + dicRptData["34"][10, 12] * 28 + dicRptData["34"][10, 13] * 29 + dicRptData["34"][10, 14] * 30 + dicRptData["34"][10, 15] * 31 + dicRptData["34"][10, 16] * 32 + dicRptData["34"][10, 17] * 33 + dicRptData["34"][10, 18] * 34 + dicRptData["34"][10, 19] * 35 + dicRptData["34"][10, 20] * 36 + dicRptData["34"][10, 21] * 37 + dicRptData["34"][10, 22] * 38 + dicRptData["34"][10, 23] * 39 + dicRptData["34"][10, 24] * 40 + dicRptData["34"][10, 25] * 41 + dicRptData["34"][10, 26] * 42 + dicRptData["34"][10, 27] * 43 + dicRptData["35"][10, 3] * 44 + dicRptData["35"][10, 4] * 45 + dicRptData["35"][10, 5] * 46 + dicRptData["35"][10, 6] * 47 + dicRptData["35"][10, 7] * 48 + dicRptData["35"][10, 8] * 49 + dicRptData["35"][10, 9] * 50 + dicRptData["35"][10, 10] * 51 + dicRptData["35"][10, 11] * 52 + dicRptData["35"][10, 12] * 53 + dicRptData["35"][10, 13] * 54 + dicRptData["35"][10, 14] * 55 + dicRptData["35"][10, 15] * 56 + dicRptData["35"][10, 16] * 57 + dicRptData["35"][10, 17] * 58 + dicRptData["35"][10, 18] * 59 + dicRptData["35"][10, 19] * 60 + dicRptData["35"][10, 20] * 61 + dicRptData["35"][10, 21] * 62 + dicRptData["35"][10, 22] * 63 + dicRptData["35"][10, 23] * 64 + dicRptData["35"][10, 24] * 65 + dicRptData["35"][10, 25] * 66;
        // Fractional inputs keep their fraction. Example: "34"[11,8] = 0.5 contributes 0.5×24 =
        // 12.0, and decimal keeps the trailing digit in the stored value.
        dicRptData["35"][11, 26] = dicRptData["34"][11, 4] * 20 + dicRptData["34"][11, 5] * 21 + dicRptData["34"][11, 6] * 22 + dicRptData["34"][11, 7] * 23 + dicRptData["34"][11, 8] * 24 + dicRptData["34"][11, 9] * 25 + dicRptData["34"][11, 10] * 26 + dicRptData["34"][11, 11] * 27 + dicRptData["34"][11, 12] * 28 + dicRptData["34"][11, 13] * 29 + dicRptData["34"][11, 14] * 30 + dicRptData["34"][11, 15] * 31 + dicRptData["34"][11, 16] * 32 + dicRptData["34"][11, 17] * 33 + dicRptData["34"][11, 18] * 34 + dicRptData["34"][11, 19] * 35 + dicRptData["34"][11, 20] * 36 + dicRptData["34"][11, 21] * 37 + dicRptData["34"][11, 22] * 38 + dicRptData["34"][11, 23] * 39 + dicRptData["34"][11, 24] * 40 + dicRptData["34"][11, 25] * 41 + dicRptData["34"][11, 26] * 42 + dicRptData["34"][11, 27] * 43 + dicRptData["35"][11, 3] * 44 + dicRptData["35"][11, 4] * 45 + dicRptData["35"][11, 5] * 46 + dicRptData["35"][11, 6] * 47 + dicRptData["35"][11, 7] * 48 + dicRptData["35"][11, 8] * 49 + dicRptData["35"][11, 9] * 50 + dicRptData["35"][11, 10] * 51 + dicRptData["35"][11, 11] * 52 + dicRptData["35"][11, 12] * 53 + dicRptData["35"][11, 13] * 54 + dicRptData["35"][11, 14] * 55 + dicRptData["35"][11, 15] * 56 + dicRptData["35"][11, 16] * 57 + dicRptData["35"][11, 17] * 58 + dicRptData["35"][11, 18] * 59 + dicRptData["35"][11, 19] * 60 + dicRptData["35"][11, 20] * 61 + dicRptData["35"][11, 21] * 62 + dicRptData["35"][11, 22] * 63 + dicRptData["35"][11, 23] * 64 + dicRptData["35"][11, 24] * 65 + dicRptData["35"][11, 25] * 66;
        // With non-negative cells, and with column 3 of "34" equal to the sum of the 47 weighted
        // cells, the later ratio is a weighted mean between 20 and 66. Example: 4 in "34" column
        // 14 (weight 30) and 4 in "35" column 9 (weight 50) give 120 + 200 = 320.
        dicRptData["35"][12, 26] = dicRptData["34"][12, 4] * 20 + dicRptData["34"][12, 5] * 21 + dicRptData["34"][12, 6] * 22 + dicRptData["34"][12, 7] * 23 + dicRptData["34"][12, 8] * 24 + dicRptData["34"][12, 9] * 25 + dicRptData["34"][12, 10] * 26 + dicRptData["34"][12, 11] * 27 + dicRptData["34"][12, 12] * 28 + dicRptData["34"][12, 13] * 29 + dicRptData["34"][12, 14] * 30 + dicRptData["34"][12, 15] * 31 + dicRptData["34"][12, 16] * 32 + dicRptData["34"][12, 17] * 33 + dicRptData["34"][12, 18] * 34 + dicRptData["34"][12, 19] * 35 + dicRptData["34"][12, 20] * 36 + dicRptData["34"][12, 21] * 37 + dicRptData["34"][12, 22] * 38 + dicRptData["34"][12, 23] * 39 + dicRptData["34"][12, 24] * 40 + dicRptData["34"][12, 25] * 41 + dicRptData["34"][12, 26] * 42 + dicRptData["34"][12, 27] * 43 + dicRptData["35"][12, 3] * 44 + dicRptData["35"][12, 4] * 45 + dicRptData["35"][12, 5] * 46 + dicRptData["35"][12, 6] * 47 + dicRptData["35"][12, 7] * 48 + dicRptData["35"][12, 8] * 49 + dicRptData["35"][12, 9] * 50 + dicRptData["35"][12, 10] * 51 + dicRptData["35"][12, 11] * 52 + dicRptData["35"][12, 12] * 53 + dicRptData["35"][12, 13] * 54 + dicRptData["35"][12, 14] * 55 + dicRptData["35"][12, 15] * 56 + dicRptData["35"][12, 16] * 57 + dicRptData["35"][12, 17] * 58 + dicRptData["35"][12, 18] * 59 + dicRptData["35"][12, 19] * 60 + dicRptData["35"][12, 20] * 61 + dicRptData["35"][12, 21] * 62 + dicRptData["35"][12, 22] * 63 + dicRptData["35"][12, 23] * 64 + dicRptData["35"][12, 24] * 65 + dicRptData["35"][12, 25] * 66;
        // Each of these 25 lines hard-codes all 47 coefficients. Changing the scale, or adding a
        // column to it, means editing every line the same way so the rows stay consistent.
        // Example: "34"[13,20] = 1 gives weight 36 alone.
        dicRptData["35"][13, 26] = dicRptData["34"][13, 4] * 20 + dicRptData["34"][13, 5] * 21 + dicRptData["34"][13, 6] * 22 + dicRptData["34"][13, 7] * 23 + dicRptData["34"][13, 8] * 24 + dicRptData["34"][13, 9] * 25 + dicRptData["34"][13, 10] * 26 + dicRptData["34"][13, 11] * 27 + dicRptData["34"][13, 12] * 28 + dicRptData["34"][13, 13] * 29 + dicRptData["34"][13, 14] * 30 + dicRptData["34"][13, 15] * 31 + dicRptData["34"][13, 16] * 32 + dicRptData["34"][13, 17] * 33 + dicRptData["34"][13, 18] * 34 + dicRptData["34"][13, 19] * 35 + dicRptData["34"][13, 20] * 36 + dicRptData["34"][13, 21] * 37 + dicRptData["34"][13, 22] * 38 + dicRptData["34"][13, 23] * 39 + dicRptData["34"][13, 24] * 40 + dicRptData["34"][13, 25] * 41 + dicRptData["34"][13, 26] * 42 + dicRptData["34"][13, 27] * 43 + dicRptData["35"][13, 3] * 44 + dicRptData["35"][13, 4] * 45 + dicRptData["35"][13, 5] * 46 + dicRptData["35"][13, 6] * 47 + dicRptData["35"][13, 7] * 48 + dicRptData["35"][13, 8] * 49 + dicRptData["35"][13, 9] * 50 + dicRptData["35"][13, 10] * 51 + dicRptData["35"][13, 11] * 52 + dicRptData["35"][13, 12] * 53 + dicRptData["35"][13, 13] * 54 + dicRptData["35"][13, 14] * 55 + dicRptData["35"][13, 15] * 56 + dicRptData["35"][13, 16] * 57 + dicRptData["35"][13, 17] * 58 + dicRptData["35"][13, 18] * 59 + dicRptData["35"][13, 19] * 60 + dicRptData["35"][13, 20] * 61 + dicRptData["35"][13, 21] * 62 + dicRptData["35"][13, 22] * 63 + dicRptData["35"][13, 23] * 64 + dicRptData["35"][13, 24] * 65 + dicRptData["35"][13, 25] * 66;
        // Example: "35"[14,12] = 2 contributes 2×53 = 106. Row 14 follows the same
        // column-to-weight rule as every other row.
        dicRptData["35"][14, 26] = dicRptData["34"][14, 4] * 20 + dicRptData["34"][14, 5] * 21 + dicRptData["34"][14, 6] * 22 + dicRptData["34"][14, 7] * 23 + dicRptData["34"][14, 8] * 24 + dicRptData["34"][14, 9] * 25 + dicRptData["34"][14, 10] * 26 + dicRptData["34"][14, 11] * 27 + dicRptData["34"][14, 12] * 28 + dicRptData["34"][14, 13] * 29 + dicRptData["34"][14, 14] * 30 + dicRptData["34"][14, 15] * 31 + dicRptData["34"][14, 16] * 32 + dicRptData["34"][14, 17] * 33 + dicRptData["34"][14, 18] * 34 + dicRptData["34"][14, 19] * 35 + dicRptData["34"][14, 20] * 36 + dicRptData["34"][14, 21] * 37 + dicRptData["34"][14, 22] * 38 + dicRptData["34"][14, 23] * 39 + dicRptData["34"][14, 24] * 40 + dicRptData["34"][14, 25] * 41 + dicRptData["34"][14, 26] * 42 + dicRptData["34"][14, 27] * 43 + dicRptData["35"][14, 3] * 44 + dicRptData["35"][14, 4] * 45 + dicRptData["35"][14, 5] * 46 + dicRptData["35"][14, 6] * 47 + dicRptData["35"][14, 7] * 48 + dicRptData["35"][14, 8] * 49 + dicRptData["35"][14, 9] * 50 + dicRptData["35"][14, 10] * 51 + dicRptData["35"][14, 11] * 52 + dicRptData["35"][14, 12] * 53 + dicRptData["35"][14, 13] * 54 + dicRptData["35"][14, 14] * 55 + dicRptData["35"][14, 15] * 56 + dicRptData["35"][14, 16] * 57 + dicRptData["35"][14, 17] * 58 + dicRptData["35"][14, 18] * 59 + dicRptData["35"][14, 19] * 60 + dicRptData["35"][14, 20] * 61 + dicRptData["35"][14, 21] * 62 + dicRptData["35"][14, 22] * 63 + dicRptData["35"][14, 23] * 64 + dicRptData["35"][14, 24] * 65 + dicRptData["35"][14, 25] * 66;
        // Neighbouring columns differ by one in weight. Example: "34"[15,5] = 1 and "34"[15,6] = 1
        // give 21 + 22 = 43.
        dicRptData["35"][15, 26] = dicRptData["34"][15, 4] * 20 + dicRptData["34"][15, 5] * 21 + dicRptData["34"][15, 6] * 22 + dicRptData["34"][15, 7] * 23 + dicRptData["34"][15, 8] * 24 + dicRptData["34"][15, 9] * 25 + dicRptData["34"][15, 10] * 26 + dicRptData["34"][15, 11] * 27 + dicRptData["34"][15, 12] * 28 + dicRptData["34"][15, 13] * 29 + dicRptData["34"][15, 14] * 30 + dicRptData["34"][15, 15] * 31 + dicRptData["34"][15, 16] * 32 + dicRptData["34"][15, 17] * 33 + dicRptData["34"][15, 18] * 34 + dicRptData["34"][15, 19] * 35 + dicRptData["34"][15, 20] * 36 + dicRptData["34"][15, 21] * 37 + dicRptData["34"][15, 22] * 38 + dicRptData["34"][15, 23] * 39 + dicRptData["34"][15, 24] * 40 + dicRptData["34"][15, 25] * 41 + dicRptData["34"][15, 26] * 42 + dicRptData["34"][15, 27] * 43 + dicRptData["35"][15, 3] * 44 + dicRptData["35"][15, 4] * 45 + dicRptData["35"][15, 5] * 46 + dicRptData["35"][15, 6] * 47 + dicRptData["35"][15, 7] * 48 + dicRptData["35"][15, 8] * 49 + dicRptData["35"][15, 9] * 50 + dicRptData["35"][15, 10] * 51 + dicRptData["35"][15, 11] * 52 + dicRptData["35"][15, 12] * 53 + dicRptData["35"][15, 13] * 54 + dicRptData["35"][15, 14] * 55 + dicRptData["35"][15, 15] * 56 + dicRptData["35"][15, 16] * 57 + dicRptData["35"][15, 17] * 58 + dicRptData["35"][15, 18] * 59 + dicRptData["35"][15, 19] * 60 + dicRptData["35"][15, 20] * 61 + dicRptData["35"][15, 21] * 62 + dicRptData["35"][15, 22] * 63 + dicRptData["35"][15, 23] * 64 + dicRptData["35"][15, 24] * 65 + dicRptData["35"][15, 25] * 66;
        // Example: "35"[16,15] = 3 contributes 3×56 = 168. Only row 16's cells are read, so values
        // in other rows never leak into this total.
        dicRptData["35"][16, 26] = dicRptData["34"][16, 4] * 20 + dicRptData["34"][16, 5] * 21 + dicRptData["34"][16, 6] * 22 + dicRptData["34"][16, 7] * 23 + dicRptData["34"][16, 8] * 24 + dicRptData["34"][16, 9] * 25 + dicRptData["34"][16, 10] * 26 + dicRptData["34"][16, 11] * 27 + dicRptData["34"][16, 12] * 28 + dicRptData["34"][16, 13] * 29 + dicRptData["34"][16, 14] * 30 + dicRptData["34"][16, 15] * 31 + dicRptData["34"][16, 16] * 32 + dicRptData["34"][16, 17] * 33 + dicRptData["34"][16, 18] * 34 + dicRptData["34"][16, 19] * 35 + dicRptData["34"][16, 20] * 36 + dicRptData["34"][16, 21] * 37 + dicRptData["34"][16, 22] * 38 + dicRptData["34"][16, 23] * 39 + dicRptData["34"][16, 24] * 40 + dicRptData["34"][16, 25] * 41 + dicRptData["34"][16, 26] * 42 + dicRptData["34"][16, 27] * 43 + dicRptData["35"][16, 3] * 44 + dicRptData["35"][16, 4] * 45 + dicRptData["35"][16, 5] * 46 + dicRptData["35"][16, 6] * 47 + dicRptData["35"][16, 7] * 48 + dicRptData["35"][16, 8] * 49 + dicRptData["35"][16, 9] * 50 + dicRptData["35"][16, 10] * 51 + dicRptData["35"][16, 11] * 52 + dicRptData["35"][16, 12] * 53 + dicRptData["35"][16, 13] * 54 + dicRptData["35"][16, 14] * 55 + dicRptData["35"][16, 15] * 56 + dicRptData["35"][16, 16] * 57 + dicRptData["35"][16, 17] * 58 + dicRptData["35"][16, 18] * 59 + dicRptData["35"][16, 19] * 60 + dicRptData["35"][16, 20] * 61 + dicRptData["35"][16, 21] * 62 + dicRptData["35"][16, 22] * 63 + dicRptData["35"][16, 23] * 64 + dicRptData["35"][16, 24] * 65 + dicRptData["35"][16, 25] * 66;
        // Example: "34"[17,11] = 7 gives 7×27 = 189. The result is written over whatever column 26
        // of "35" held before; any earlier value is not read.
        dicRptData["35"][17, 26] = dicRptData["34"][17, 4] * 20 + dicRptData["34"][17, 5] * 21 + dicRptData["34"][17, 6] * 22 + dicRptData["34"][17, 7] * 23 + dicRptData["34"][17, 8] * 24 + dicRptData["34"][17, 9] * 25 + dicRptData["34"][17, 10] * 26 + dicRptData["34"][17, 11] * 27 + dicRptData["34"][17, 12] * 28 + dicRptData["34"][17, 13] * 29 + dicRptData["34"][17, 14] * 30 + dicRptData["34"][17, 15] * 31 + dicRptData["34"][17, 16] * 32 + dicRptData["34"][17, 17] * 33 + dicRptData["34"][17, 18] * 34 + dicRptData["34"][17, 19] * 35 + dicRptData["34"][17, 20] * 36 + dicRptData["34"][17, 21] * 37 + dicRptData["34"][17, 22] * 38 + dicRptData["34"][17, 23] * 39 + dicRptData["34"][17, 24] * 40 + dicRptData["34"][17, 25] * 41 + dicRptData["34"][17, 26] * 42 + dicRptData["34"][17, 27] * 43 + dicRptData["35"][17, 3] * 44 + dicRptData["35"][17, 4] * 45 + dicRptData["35"][17, 5] * 46 + dicRptData["35"][17, 6] * 47 + dicRptData["35"][17, 7] * 48 + dicRptData["35"][17, 8] * 49 + dicRptData["35"][17, 9] * 50 + dicRptData["35"][17, 10] * 51 + dicRptData["35"][17, 11] * 52 + dicRptData["35"][17, 12] * 53 + dicRptData["35"][17, 13] * 54 + dicRptData["35"][17, 14] * 55 + dicRptData["35"][17, 15] * 56 + dicRptData["35"][17, 16] * 57 + dicRptData["35"][17, 17] * 58 + dicRptData["35"][17, 18] * 59 + dicRptData["35"][17, 19] * 60 + dicRptData["35"][17, 20] * 61 + dicRptData["35"][17, 21] * 62 + dicRptData["35"][17, 22] * 63 + dicRptData["35"][17, 23] * 64 + dicRptData["35"][17, 24] * 65 + dicRptData["35"][17, 25] * 66;
        // Example: "35"[18,20] = 1 and "35"[18,21] = 1 give 61 + 62 = 123.
        dicRptData["35"][18, 26] = dicRptData["34"][18, 4] * 20 + dicRptData["34"][18, 5] * 21 + dicRptData["34"][18, 6] * 22 + dicRptData["34"][18, 7] * 23 + dicRptData["34"][18, 8] * 24 + dicRptData["34"][18, 9] * 25 + dicRptData["34"][18, 10] * 26 + dicRptData["34"][18, 11] * 27 + dicRptData["34"][18, 12] * 28 + dicRptData["34"][18, 13] * 29 + dicRptData["34"][18, 14] * 30 + dicRptData["34"][18, 15] * 31 + dicRptData["34"][18, 16] * 32 + dicRptData["34"][18, 17] * 33 + dicRptData["34"][18, 18] * 34 + dicRptData["34"][18, 19] * 35 + dicRptData["34"][18, 20] * 36 + dicRptData["34"][18, 21] * 37 + dicRptData["34"][18, 22] * 38 + dicRptData["34"][18, 23] * 39 + dicRptData["34"][18, 24] * 40 + dicRptData["34"][18, 25] * 41 + dicRptData["34"][18, 26] * 42 + dicRptData["34"][18, 27] * 43 + dicRptData["35"][18, 3] * 44 + dicRptData["35"][18, 4] * 45 + dicRptData["35"][18, 5] * 46 + dicRptData["35"][18, 6] * 47 + dicRptData["35"][18, 7] * 48 + dicRptData["35"][18, 8] * 49 + dicRptData["35"][18, 9] * 50 + dicRptData["35"][18, 10] * 51 + dicRptData["35"][18, 11] * 52 + dicRptData["35"][18, 12] * 53 + dicRptData["35"][18, 13] * 54 + dicRptData["35"][18, 14] * 55 + dicRptData["35"][18, 15] * 56 + dicRptData["35"][18, 16] * 57 + dicRptData["35"][18, 17] * 58 + dicRptData["35"][18, 18] * 59 + dicRptData["35"][18, 19] * 60 + dicRptData["35"][18, 20] * 61 + dicRptData["35"][18, 21] * 62 + dicRptData["35"][18, 22] * 63 + dicRptData["35"][18, 23] * 64 + dicRptData["35"][18, 24] * 65 + dicRptData["35"][18, 25] * 66;
        // Fractional example used later for the midpoint rounding case: "34"[19,4] = 0.05 gives
        // 0.05×20 = 1.00.
        dicRptData["35"][19, 26] = dicRptData["34"][19, 4] * 20 + dicRptData["34"][19, 5] * 21 + dicRptData["34"][19, 6] * 22 + dicRptData["34"][19, 7] * 23 + dicRptData["34"][19, 8] * 24 + dicRptData["34"][19, 9] * 25 + dicRptData["34"][19, 10] * 26 + dicRptData["34"][19, 11] * 27 + dicRptData["34"][19, 12] * 28 + dicRptData["34"][19, 13] * 29 + dicRptData["34"][19, 14] * 30 + dicRptData["34"][19, 15] * 31 + dicRptData["34"][19, 16] * 32 + dicRptData["34"][19, 17] * 33 + dicRptData["34"][19, 18] * 34 + dicRptData["34"][19, 19] * 35 + dicRptData["34"][19, 20] * 36 + dicRptData["34"][19, 21] * 37 + dicRptData["34"][19, 22] * 38 + dicRptData["34"][19, 23] * 39 + dicRptData["34"][19, 24] * 40 + dicRptData["34"][19, 25] * 41 + dicRptData["34"][19, 26] * 42 + dicRptData["34"][19, 27] * 43 + dicRptData["35"][19, 3] * 44 + dicRptData["35"][19, 4] * 45 + dicRptData["35"][19, 5] * 46 + dicRptData["35"][19, 6] * 47 + dicRptData["35"][19, 7] * 48 + dicRptData["35"][19, 8] * 49 + dicRptData["35"][19, 9] * 50 + dicRptData["35"][19, 10] * 51 + dicRptData["35"][19, 11] * 52 + dicRptData["35"][19, 12] * 53 + dicRptData["35"][19, 13] * 54 + dicRptData["35"][19, 14] * 55 + dicRptData["35"][19, 15] * 56 + dicRptData["35"][19, 16] * 57 + dicRptData["35"][19, 17] * 58 + dicRptData["35"][19, 18] * 59 + dicRptData["35"][19, 19] * 60 + dicRptData["35"][19, 20] * 61 + dicRptData["35"][19, 21] * 62 + dicRptData["35"][19, 22] * 63 + dicRptData["35"][19, 23] * 64 + dicRptData["35"][19, 24] * 65 + dicRptData["35"][19, 25] * 66;
        // Example: "34"[20,22] = 2 contributes 2×38 = 76. The total is still written even when
        // this row's divisor is 0; only column 27 is affected by that.
        dicRptData["35"][20, 26] = dicRptData["34"][20, 4] * 20 + dicRptData["34"][20, 5] * 21 + dicRptData["34"][20, 6] * 22 + dicRptData["34"][20, 7] * 23 + dicRptData["34"][20, 8] * 24 + dicRptData["34"][20, 9] * 25 + dicRptData["34"][20, 10] * 26 + dicRptData["34"][20, 11] * 27 + dicRptData["34"][20, 12] * 28 + dicRptData["34"][20, 13] * 29 + dicRptData["34"][20, 14] * 30 + dicRptData["34"][20, 15] * 31 + dicRptData["34"][20, 16] * 32 + dicRptData["34"][20, 17] * 33 + dicRptData["34"][20, 18] * 34 + dicRptData["34"][20, 19] * 35 + dicRptData["34"][20, 20] * 36 + dicRptData["34"][20, 21] * 37 + dicRptData["34"][20, 22] * 38 + dicRptData["34"][20, 23] * 39 + dicRptData["34"][20, 24] * 40 + dicRptData["34"][20, 25] * 41 + dicRptData["34"][20, 26] * 42 + dicRptData["34"][20, 27] * 43 + dicRptData["35"][20, 3] * 44 + dicRptData["35"][20, 4] * 45 + dicRptData["35"][20, 5] * 46 + dicRptData["35"][20, 6] * 47 + dicRptData["35"][20, 7] * 48 + dicRptData["35"][20, 8] * 49 + dicRptData["35"][20, 9] * 50 + dicRptData["35"][20, 10] * 51 + dicRptData["35"][20, 11] * 52 + dicRptData["35"][20, 12] * 53 + dicRptData["35"][20, 13] * 54 + dicRptData["35"][20, 14] * 55 + dicRptData["35"][20, 15] * 56 + dicRptData["35"][20, 16] * 57 + dicRptData["35"][20, 17] * 58 + dicRptData["35"][20, 18] * 59 + dicRptData["35"][20, 19] * 60 + dicRptData["35"][20, 20] * 61 + dicRptData["35"][20, 21] * 62 + dicRptData["35"][20, 22] * 63 + dicRptData["35"][20, 23] * 64 + dicRptData["35"][20, 24] * 65 + dicRptData["35"][20, 25] * 66;
        // Example: "35"[21,7] = 1 contributes 48.
        dicRptData["35"][21, 26] = dicRptData["34"][21, 4] * 20 + dicRptData["34"][21, 5] * 21 + dicRptData["34"][21, 6] * 22 + dicRptData["34"][21, 7] * 23 + dicRptData["34"][21, 8] * 24 + dicRptData["34"][21, 9] * 25 + dicRptData["34"][21, 10] * 26 + dicRptData["34"][21, 11] * 27 + dicRptData["34"][21, 12] * 28 + dicRptData["34"][21, 13] * 29 + dicRptData["34"][21, 14] * 30 + dicRptData["34"][21, 15] * 31 + dicRptData["34"][21, 16] * 32 + dicRptData["34"][21, 17] * 33 + dicRptData["34"][21, 18] * 34 + dicRptData["34"][21, 19] * 35 + dicRptData["34"][21, 20] * 36 + dicRptData["34"][21, 21] * 37 + dicRptData["34"][21, 22] * 38 + dicRptData["34"][21, 23] * 39 + dicRptData["34"][21, 24] * 40 + dicRptData["34"][21, 25] * 41 + dicRptData["34"][21, 26] * 42 + dicRptData["34"][21, 27] * 43 + dicRptData["35"][21, 3] * 44 + dicRptData["35"][21, 4] * 45 + dicRptData["35"][21, 5] * 46 + dicRptData["35"][21, 6] * 47 + dicRptData["35"][21, 7] * 48 + dicRptData["35"][21, 8] * 49 + dicRptData["35"][21, 9] * 50 + dicRptData["35"][21, 10] * 51 + dicRptData["35"][21, 11] * 52 + dicRptData["35"][21, 12] * 53 + dicRptData["35"][21, 13] * 54 + dicRptData["35"][21, 14] * 55 + dicRptData["35"][21, 15] * 56 + dicRptData["35"][21, 16] * 57 + dicRptData["35"][21, 17] * 58 + dicRptData["35"][21, 18] * 59 + dicRptData["35"][21, 19] * 60 + dicRptData["35"][21, 20] * 61 + dicRptData["35"][21, 21] * 62 + dicRptData["35"][21, 22] * 63 + dicRptData["35"][21, 23] * 64 + dicRptData["35"][21, 24] * 65 + dicRptData["35"][21, 25] * 66;
        // Second fractional example for midpoint rounding: "34"[22,4] = 0.15 gives 0.15×20 = 3.00.
        dicRptData["35"][22, 26] = dicRptData["34"][22, 4] * 20 + dicRptData["34"][22, 5] * 21 + dicRptData["34"][22, 6] * 22 + dicRptData["34"][22, 7] * 23 + dicRptData["34"][22, 8] * 24 + dicRptData["34"][22, 9] * 25 + dicRptData["34"][22, 10] * 26 + dicRptData["34"][22, 11] * 27 + dicRptData["34"][22, 12] * 28 + dicRptData["34"][22, 13] * 29 + dicRptData["34"][22, 14] * 30 + dicRptData["34"][22, 15] * 31 + dicRptData["34"][22, 16] * 32 + dicRptData["34"][22, 17] * 33 + dicRptData["34"][22, 18] * 34 + dicRptData["34"][22, 19] * 35 + dicRptData["34"][22, 20] * 36 + dicRptData["34"][22, 21] * 37 + dicRptData["34"][22, 22] * 38 + dicRptData["34"][22, 23] * 39 + dicRptData["34"][22, 24] * 40 + dicRptData["34"][22, 25] * 41 + dicRptData["34"][22, 26] * 42 + dicRptData["34"][22, 27] * 43 + dicRptData["35"][22, 3] * 44 + dicRptData["35"][22, 4] * 45 + dicRptData["35"][22, 5] * 46 + dicRptData["35"][22, 6] * 47 + dicRptData["35"][22, 7] * 48 + dicRptData["35"][22, 8] * 49 + dicRptData["35"][22, 9] * 50 + dicRptData["35"][22, 10] * 51 + dicRptData["35"][22, 11] * 52 + dicRptData["35"][22, 12] * 53 + dicRptData["35"][22, 13] * 54 + dicRptData["35"][22, 14] * 55 + dicRptData["35"][22, 15] * 56 + dicRptData["35"][22, 16] * 57 + dicRptData["35"][22, 17] * 58 + dicRptData["35"][22, 18] * 59 + dicRptData["35"][22, 19] * 60 + dicRptData["35"][22, 20] * 61 + dicRptData["35"][22, 21] * 62 + dicRptData["35"][22, 22] * 63 + dicRptData["35"][22, 23] * 64 + dicRptData["35"][22, 24] * 65 + dicRptData["35"][22, 25] * 66;
        // Example: "35"[23,24] = 10 contributes 10×65 = 650.
        dicRptData["35"][23, 26] = dicRptData["34"][23, 4] * 20 + dicRptData["34"][23, 5] * 21 + dicRptData["34"][23, 6] * 22 + dicRptData["34"][23, 7] * 23 + dicRptData["34"][23, 8] * 24 + dicRptData["34"][23, 9] * 25 + dicRptData["34"][23, 10] * 26 + dicRptData["34"][23, 11] * 27 + dicRptData["34"][23, 12] * 28 + dicRptData["34"][23, 13] * 29 + dicRptData["34"][23, 14] * 30 + dicRptData["34"][23, 15] * 31 + dicRptData["34"][23, 16] * 32 + dicRptData["34"][23, 17] * 33 + dicRptData["34"][23, 18] * 34 + dicRptData["34"][23, 19] * 35 + dicRptData["34"][23, 20] * 36 + dicRptData["34"][23, 21] * 37 + dicRptData["34"][23, 22] * 38 + dicRptData["34"][23, 23] * 39 + dicRptData["34"][23, 24] * 40 + dicRptData["34"][23, 25] * 41 + dicRptData["34"][23, 26] * 42 + dicRptData["34"][23, 27] * 43 + dicRptData["35"][23, 3] * 44 + dicRptData["35"][23, 4] * 45 + dicRptData["35"][23, 5] * 46 + dicRptData["35"][23, 6] * 47 + dicRptData["35"][23, 7] * 48 + dicRptData["35"][23, 8] * 49 + dicRptData["35"][23, 9] * 50 + dicRptData["35"][23, 10] * 51 + dicRptData["35"][23, 11] * 52 + dicRptData["35"][23, 12] * 53 + dicRptData["35"][23, 13] * 54 + dicRptData["35"][23, 14] * 55 + dicRptData["35"][23, 15] * 56 + dicRptData["35"][23, 16] * 57 + dicRptData["35"][23, 17] * 58 + dicRptData["35"][23, 18] * 59 + dicRptData["35"][23, 19] * 60 + dicRptData["35"][23, 20] * 61 + dicRptData["35"][23, 21] * 62 + dicRptData["35"][23, 22] * 63 + dicRptData["35"][23, 23] * 64 + dicRptData["35"][23, 24] * 65 + dicRptData["35"][23, 25] * 66;
        // The same column index carries different weights on the two grids, 16 + column on "34"
        // and 41 + column on "35". Example: "34"[24,16] = 1 and "35"[24,16] = 1 give 32 + 57 = 89.
        dicRptData["35"][24, 26] = dicRptData["34"][24, 4] * 20 + dicRptData["34"][24, 5] * 21 + dicRptData["34"][24, 6] * 22 + dicRptData["34"][24, 7] * 23 + dicRptData["34"][24, 8] * 24 + dicRptData["34"][24, 9] * 25 + dicRptData["34"][24, 10] * 26 + dicRptData["34"][24, 11] * 27 + dicRptData["34"][24, 12] * 28 + dicRptData["34"][24, 13] * 29 + dicRptData["34"][24, 14] * 30 + dicRptData["34"][24, 15] * 31 + dicRptData["34"][24, 16] * 32 + dicRptData["34"][24, 17] * 33 + dicRptData["34"][24, 18] * 34 + dicRptData["34"][24, 19] * 35 + dicRptData["34"][24, 20] * 36 + dicRptData["34"][24, 21] * 37 + dicRptData["34"][24, 22] * 38 + dicRptData["34"][24, 23] * 39 + dicRptData["34"][24, 24] * 40 + dicRptData["34"][24, 25] * 41 + dicRptData["34"][24, 26] * 42 + dicRptData["34"][24, 27] * 43 + dicRptData["35"][24, 3] * 44 + dicRptData["35"][24, 4] * 45 + dicRptData["35"][24, 5] * 46 + dicRptData["35"][24, 6] * 47 + dicRptData["35"][24, 7] * 48 + dicRptData["35"][24, 8] * 49 + dicRptData["35"][24, 9] * 50 + dicRptData["35"][24, 10] * 51 + dicRptData["35"][24, 11] * 52 + dicRptData["35"][24, 12] * 53 + dicRptData["35"][24, 13] * 54 + dicRptData["35"][24, 14] * 55 + dicRptData["35"][24, 15] * 56 + dicRptData["35"][24, 16] * 57 + dicRptData["35"][24, 17] * 58 + dicRptData["35"][24, 18] * 59 + dicRptData["35"][24, 19] * 60 + dicRptData["35"][24, 20] * 61 + dicRptData["35"][24, 21] * 62 + dicRptData["35"][24, 22] * 63 + dicRptData["35"][24, 23] * 64 + dicRptData["35"][24, 24] * 65 + dicRptData["35"][24, 25] * 66;
        // Example: "34"[25,9] = 4 contributes 4×25 = 100.
        dicRptData["35"][25, 26] = dicRptData["34"][25, 4] * 20 + dicRptData["34"][25, 5] * 21 + dicRptData["34"][25, 6] * 22 + dicRptData["34"][25, 7] * 23 + dicRptData["34"][25, 8] * 24 + dicRptData["34"][25, 9] * 25 + dicRptData["34"][25, 10] * 26 + dicRptData["34"][25, 11] * 27 + dicRptData["34"][25, 12] * 28 + dicRptData["34"][25, 13] * 29 + dicRptData["34"][25, 14] * 30 + dicRptData["34"][25, 15] * 31 + dicRptData["34"][25, 16] * 32 + dicRptData["34"][25, 17] * 33 + dicRptData["34"][25, 18] * 34 + dicRptData["34"][25, 19] * 35 + dicRptData["34"][25, 20] * 36 + dicRptData["34"][25, 21] * 37 + dicRptData["34"][25, 22] * 38 + dicRptData["34"][25, 23] * 39 + dicRptData["34"][25, 24] * 40 + dicRptData["34"][25, 25] * 41 + dicRptData["34"][25, 26] * 42 + dicRptData["34"][25, 27] * 43 + dicRptData["35"][25, 3] * 44 + dicRptData["35"][25, 4] * 45 + dicRptData["35"][25, 5] * 46 + dicRptData["35"][25, 6] * 47 + dicRptData["35"][25, 7] * 48 + dicRptData["35"][25, 8] * 49 + dicRptData["35"][25, 9] * 50 + dicRptData["35"][25, 10] * 51 + dicRptData["35"][25, 11] * 52 + dicRptData["35"][25, 12] * 53 + dicRptData["35"][25, 13] * 54 + dicRptData["35"][25, 14] * 55 + dicRptData["35"][25, 15] * 56 + dicRptData["35"][25, 16] * 57 + dicRptData["35"][25, 17] * 58 + dicRptData["35"][25, 18] * 59 + dicRptData["35"][25, 19] * 60 + dicRptData["35"][25, 20] * 61 + dicRptData["35"][25, 21] * 62 + dicRptData["35"][25, 22] * 63 + dicRptData["35"][25, 23] * 64 + dicRptData["35"][25, 24] * 65 + dicRptData["35"][25, 25] * 66;
        // Both ends of the "34" range can appear together. Example: "34"[26,13] = 1 and
        // "34"[26,26] = 1 give 29 + 42 = 71.
        dicRptData["35"][26, 26] = dicRptData["34"][26, 4] * 20 + dicRptData["34"][26, 5] * 21 + dicRptData["34"][26, 6] * 22 + dicRptData["34"][26, 7] * 23 + dicRptData["34"][26, 8] * 24 + dicRptData["34"][26, 9] * 25 + dicRptData["34"][26, 10] * 26 + dicRptData["34"][26, 11] * 27 + dicRptData["34"][26, 12] * 28 + dicRptData["34"][26, 13] * 29 + dicRptData["34"][26, 14] * 30 + dicRptData["34"][26, 15] * 31 + dicRptData["34"][26, 16] * 32 + dicRptData["34"][26, 17] * 33 + dicRptData["34"][26, 18] * 34 + dicRptData["34"][26, 19] * 35 + dicRptData["34"][26, 20] * 36 + dicRptData["34"][26, 21] * 37 + dicRptData["34"][26, 22] * 38 + dicRptData["34"][26, 23] * 39 + dicRptData["34"][26, 24] * 40 + dicRptData["34"][26, 25] * 41 + dicRptData["34"][26, 26] * 42 + dicRptData["34"][26, 27] * 43 + dicRptData["35"][26, 3] * 44 + dicRptData["35"][26, 4] * 45 + dicRptData["35"][26, 5] * 46 + dicRptData["35"][26, 6] * 47 + dicRptData["35"][26, 7] * 48 + dicRptData["35"][26, 8] * 49 + dicRptData["35"][26, 9] * 50 + dicRptData["35"][26, 10] * 51 + dicRptData["35"][26, 11] * 52 + dicRptData["35"][26, 12] * 53 + dicRptData["35"][26, 13] * 54 + dicRptData["35"][26, 14] * 55 + dicRptData["35"][26, 15] * 56 + dicRptData["35"][26, 16] * 57 + dicRptData["35"][26, 17] * 58 + dicRptData["35"][26, 18] * 59 + dicRptData["35"][26, 19] * 60 + dicRptData["35"][26, 20] * 61 + dicRptData["35"][26, 21] * 62 + dicRptData["35"][26, 22] * 63 + dicRptData["35"][26, 23] * 64 + dicRptData["35"][26, 24] * 65 + dicRptData["35"][26, 25] * 66;
        // Example: "35"[27,10] = 2 contributes 2×51 = 102.
        dicRptData["35"][27, 26] = dicRptData["34"][27, 4] * 20 + dicRptData["34"][27, 5] * 21 + dicRptData["34"][27, 6] * 22 + dicRptData["34"][27, 7] * 23 + dicRptData["34"][27, 8] * 24 + dicRptData["34"][27, 9] * 25 + dicRptData["34"][27, 10] * 26 + dicRptData["34"][27, 11] * 27 + dicRptData["34"][27, 12] * 28 + dicRptData["34"][27, 13] * 29 + dicRptData["34"][27, 14] * 30 + dicRptData["34"][27, 15] * 31 + dicRptData["34"][27, 16] * 32 + dicRptData["34"][27, 17] * 33 + dicRptData["34"][27, 18] * 34 + dicRptData["34"][27, 19] * 35 + dicRptData["34"][27, 20] * 36 + dicRptData["34"][27, 21] * 37 + dicRptData["34"][27, 22] * 38 + dicRptData["34"][27, 23] * 39 + dicRptData["34"][27, 24] * 40 + dicRptData["34"][27, 25] * 41 + dicRptData["34"][27, 26] * 42 + dicRptData["34"][27, 27] * 43 + dicRptData["35"][27, 3] * 44 + dicRptData["35"][27, 4] * 45 + dicRptData["35"][27, 5] * 46 + dicRptData["35"][27, 6] * 47 + dicRptData["35"][27, 7] * 48 + dicRptData["35"][27, 8] * 49 + dicRptData["35"][27, 9] * 50 + dicRptData["35"][27, 10] * 51 + dicRptData["35"][27, 11] * 52 + dicRptData["35"][27, 12] * 53 + dicRptData["35"][27, 13] * 54 + dicRptData["35"][27, 14] * 55 + dicRptData["35"][27, 15] * 56 + dicRptData["35"][27, 16] * 57 + dicRptData["35"][27, 17] * 58 + dicRptData["35"][27, 18] * 59 + dicRptData["35"][27, 19] * 60 + dicRptData["35"][27, 20] * 61 + dicRptData["35"][27, 21] * 62 + dicRptData["35"][27, 22] * 63 + dicRptData["35"][27, 23] * 64 + dicRptData["35"][27, 24] * 65 + dicRptData["35"][27, 25] * 66;
        // Example: "34"[28,25] = 3 contributes 3×41 = 123.
        dicRptData["35"][28, 26] = dicRptData["34"][28, 4] * 20 + dicRptData["34"][28, 5] * 21 + dicRptData["34"][28, 6] * 22 + dicRptData["34"][28, 7] * 23 + dicRptData["34"][28, 8] * 24 + dicRptData["34"][28, 9] * 25 + dicRptData["34"][28, 10] * 26 + dicRptData["34"][28, 11] * 27 + dicRptData["34"][28, 12] * 28 + dicRptData["34"][28, 13] * 29 + dicRptData["34"][28, 14] * 30 + dicRptData["34"][28, 15] * 31 + dicRptData["34"][28, 16] * 32 + dicRptData["34"][28, 17] * 33 + dicRptData["34"][28, 18] * 34 + dicRptData["34"][28, 19] * 35 + dicRptData["34"][28, 20] * 36 + dicRptData["34"][28, 21] * 37 + dicRptData["34"][28, 22] * 38 + dicRptData["34"][28, 23] * 39 + dicRptData["34"][28, 24] * 40 + dicRptData["34"][28, 25] * 41 + dicRptData["34"][28, 26] * 42 + dicRptData["34"][28, 27] * 43 + dicRptData["35"][28, 3] * 44 + dicRptData["35"][28, 4] * 45 + dicRptData["35"][28, 5] * 46 + dicRptData["35"][28, 6] * 47 + dicRptData["35"][28, 7] * 48 + dicRptData["35"][28, 8] * 49 + dicRptData["35"][28, 9] * 50 + dicRptData["35"][28, 10] * 51 + dicRptData["35"][28, 11] * 52 + dicRptData["35"][28, 12] * 53 + dicRptData["35"][28, 13] * 54 + dicRptData["35"][28, 14] * 55 + dicRptData["35"][28, 15] * 56 + dicRptData["35"][28, 16] * 57 + dicRptData["35"][28, 17] * 58 + dicRptData["35"][28, 18] * 59 + dicRptData["35"][28, 19] * 60 + dicRptData["35"][28, 20] * 61 + dicRptData["35"][28, 21] * 62 + dicRptData["35"][28, 22] * 63 + dicRptData["35"][28, 23] * 64 + dicRptData["35"][28, 24] * 65 + dicRptData["35"][28, 25] * 66;
        // Row 29 is the last row computed and needs grids of at least 30 rows. Example using both
        // ends of the scale: "34"[29,4] = 1 and "35"[29,25] = 1 give 20 + 66 = 86.
        dicRptData["35"][29, 26] = dicRptData["34"][29, 4] * 20 + dicRptData["34"][29, 5] * 21 + dicRptData["34"][29, 6] * 22 + dicRptData["34"][29, 7] * 23 + dicRptData["34"][29, 8] * 24 + dicRptData["34"][29, 9] * 25 + dicRptData["34"][29, 10] * 26 + dicRptData["34"][29, 11] * 27 + dicRptData["34"][29, 12] * 28 + dicRptData["34"][29, 13] * 29 + dicRptData["34"][29, 14] * 30 + dicRptData["34"][29, 15] * 31 + dicRptData["34"][29, 16] * 32 + dicRptData["34"][29, 17] * 33 + dicRptData["34"][29, 18] * 34 + dicRptData["34"][29, 19] * 35 + dicRptData["34"][29, 20] * 36 + dicRptData["34"][29, 21] * 37 + dicRptData["34"][29, 22] * 38 + dicRptData["34"][29, 23] * 39 + dicRptData["34"][29, 24] * 40 + dicRptData["34"][29, 25] * 41 + dicRptData["34"][29, 26] * 42 + dicRptData["34"][29, 27] * 43 + dicRptData["35"][29, 3] * 44 + dicRptData["35"][29, 4] * 45 + dicRptData["35"][29, 5] * 46 + dicRptData["35"][29, 6] * 47 + dicRptData["35"][29, 7] * 48 + dicRptData["35"][29, 8] * 49 + dicRptData["35"][29, 9] * 50 + dicRptData["35"][29, 10] * 51 + dicRptData["35"][29, 11] * 52 + dicRptData["35"][29, 12] * 53 + dicRptData["35"][29, 13] * 54 + dicRptData["35"][29, 14] * 55 + dicRptData["35"][29, 15] * 56 + dicRptData["35"][29, 16] * 57 + dicRptData["35"][29, 17] * 58 + dicRptData["35"][29, 18] * 59 + dicRptData["35"][29, 19] * 60 + dicRptData["35"][29, 20] * 61 + dicRptData["35"][29, 21] * 62 + dicRptData["35"][29, 22] * 63 + dicRptData["35"][29, 23] * 64 + dicRptData["35"][29, 24] * 65 + dicRptData["35"][29, 25] * 66;
        // Column 27 is filled only after every column-26 total exists, because each ratio reads
        // its row's total. Running these blocks before the sums would divide stale values. Each
        // row has its own try, so a failure in one row sets only that row's result to 0 and the
        // remaining rows still run.
        try
        {
            // Math.Round on a decimal with two digits uses the default midpoint rule, round half
            // to even. Continuing row 5, total 106 over "34"[5,3] = 3 gives 35.333…, stored as
            // 35.33.
            dicRptData["35"][5, 27] = Math.Round(dicRptData["35"][5, 26] / dicRptData["34"][5, 3], 2);
        }
        catch
        {
            // Decimal division by zero throws DivideByZeroException and lands here when "34"[5,3]
            // is 0. The bare catch also takes any other exception raised inside the try, such as
            // OverflowException from a large total over a very small divisor. In all of these
            // cases 0 is stored.
            dicRptData["35"][5, 27] = 0;
        }

        // A 0 written by a fallback looks the same as a true ratio of 0, which comes from a zero
        // total over a non-zero divisor. Readers of column 27 cannot tell the two apart.
        try
        {
            // Row 6 example: total 87 over divisor 2 gives 43.5. That value is already within two
            // decimals, so rounding leaves it as is.
            dicRptData["35"][6, 27] = Math.Round(dicRptData["35"][6, 26] / dicRptData["34"][6, 3], 2);
        }
        catch
        {
            // When "34"[6,3] is 0, column 27 becomes 0 here, while row 6's column-26 total,
            // written earlier, keeps its computed value.
            dicRptData["35"][6, 27] = 0;
        }

        try
        {
            // Row 7 example: total 78 over divisor 3 gives exactly 26.
            dicRptData["35"][7, 27] = Math.Round(dicRptData["35"][7, 26] / dicRptData["34"][7, 3], 2);
        }
        catch
        {
            dicRptData["35"][7, 27] = 0;
        }

        try
        {
            // Row 8 example: total 265 over divisor 6 gives 44.1666…; the third decimal 6 rounds
            // up to 44.17.
            dicRptData["35"][8, 27] = Math.Round(dicRptData["35"][8, 26] / dicRptData["34"][8, 3], 2);
        }
        catch
        {
            dicRptData["35"][8, 27] = 0;
        }

        try
        {
            // Row 9 example: a non-zero total of 23 still ends as 0 if "34"[9,3] is 0, because the
            // division throws and the catch below runs.
            dicRptData["35"][9, 27] = Math.Round(dicRptData["35"][9, 26] / dicRptData["34"][9, 3], 2);
        }
        catch
        {
            // Reached for row 9 on a zero divisor; the total of 23 in column 26 stays as written.
            dicRptData["35"][9, 27] = 0;
        }

        try
        {
            // Row 10 example: an all-zero total over divisor 5 gives 0. The same row with divisor
            // 0 also yields 0, but through the catch.
            dicRptData["35"][10, 27] = Math.Round(dicRptData["35"][10, 26] / dicRptData["34"][10, 3], 2);
        }
        catch
        {
            dicRptData["35"][10, 27] = 0;
        }

        try
        {
            // Row 11 example: total 12.0 over divisor 0.5 gives 24. Divisors below 1 enlarge the
            // ratio, which is how overflow can arise inside this try.
            dicRptData["35"][11, 27] = Math.Round(dicRptData["35"][11, 26] / dicRptData["34"][11, 3], 2);
        }
        catch
        {
            dicRptData["35"][11, 27] = 0;
        }

        try
        {
            // Row 12 example: total 320 over divisor 8 gives 40, the weighted mean of weights 30
            // and 50 with equal counts.
            dicRptData["35"][12, 27] = Math.Round(dicRptData["35"][12, 26] / dicRptData["34"][12, 3], 2);
        }
        catch
        {
            dicRptData["35"][12, 27] = 0;
        }

        try
        {
            // Row 13 example: total 36 over divisor 1 returns the weight itself, 36.
            dicRptData["35"][13, 27] = Math.Round(dicRptData["35"][13, 26] / dicRptData["34"][13, 3], 2);
        }
        catch
        {
            dicRptData["35"][13, 27] = 0;
        }

        try
        {
            // Row 14 example: total 106 over divisor 4 gives 26.5.
            dicRptData["35"][14, 27] = Math.Round(dicRptData["35"][14, 26] / dicRptData["34"][14, 3], 2);
        }
        catch
        {
            dicRptData["35"][14, 27] = 0;
        }

        try
        {
            // Row 15 example: total 43 over divisor 3 gives 14.333…, stored as 14.33.
            dicRptData["35"][15, 27] = Math.Round(dicRptData["35"][15, 26] / dicRptData["34"][15, 3], 2);
        }
        catch
        {
            dicRptData["35"][15, 27] = 0;
        }

        try
        {
            // Row 16 example: total 168 over divisor 5 gives 33.6.
            dicRptData["35"][16, 27] = Math.Round(dicRptData["35"][16, 26] / dicRptData["34"][16, 3], 2);
        }
        catch
        {
            dicRptData["35"][16, 27] = 0;
        }

        try
        {
            // Row 17 example: total 189 over divisor 7 gives exactly 27.
            dicRptData["35"][17, 27] = Math.Round(dicRptData["35"][17, 26] / dicRptData["34"][17, 3], 2);
        }
        catch
        {
            dicRptData["35"][17, 27] = 0;
        }

        try
        {
            // Row 18 example: total 123 over divisor 2 gives 61.5.
            dicRptData["35"][18, 27] = Math.Round(dicRptData["35"][18, 26] / dicRptData["34"][18, 3], 2);
        }
        catch
        {
            dicRptData["35"][18, 27] = 0;
        }

        try
        {
            // Row 19 midpoint example: total 1.00 over divisor 8 gives 0.125. Half to even keeps
            // the even second digit, so 0.12 is stored, not 0.13.
            dicRptData["35"][19, 27] = Math.Round(dicRptData["35"][19, 26] / dicRptData["34"][19, 3], 2);
        }
        catch
        {
            dicRptData["35"][19, 27] = 0;
        }

        try
        {
            // Row 20 example: total 76 with "34"[20,3] = 0 throws, so the catch below stores 0.
            dicRptData["35"][20, 27] = Math.Round(dicRptData["35"][20, 26] / dicRptData["34"][20, 3], 2);
        }
        catch
        {
            // Catches the row 20 division failure; the stored 0 does not reflect the non-zero
            // total in column 26.
            dicRptData["35"][20, 27] = 0;
        }

        try
        {
            // Row 21 example: total 48 over divisor 9 gives 5.333…, stored as 5.33.
            dicRptData["35"][21, 27] = Math.Round(dicRptData["35"][21, 26] / dicRptData["34"][21, 3], 2);
        }
        catch
        {
            dicRptData["35"][21, 27] = 0;
        }

        try
        {
            // Row 22 midpoint example: total 3.00 over divisor 8 gives 0.375. Half to even moves
            // to the even digit 8, so 0.38 is stored.
            dicRptData["35"][22, 27] = Math.Round(dicRptData["35"][22, 26] / dicRptData["34"][22, 3], 2);
        }
        catch
        {
            dicRptData["35"][22, 27] = 0;
        }

        try
        {
            // Row 23 example: total 650 over divisor 10 gives 65, the top of the sheet "35"
            // weights apart from 66.
            dicRptData["35"][23, 27] = Math.Round(dicRptData["35"][23, 26] / dicRptData["34"][23, 3], 2);
        }
        catch
        {
            dicRptData["35"][23, 27] = 0;
        }

        try
        {
            // Row 24 example: total 89 over divisor 2 gives 44.5.
            dicRptData["35"][24, 27] = Math.Round(dicRptData["35"][24, 26] / dicRptData["34"][24, 3], 2);
        }
        catch
        {
            dicRptData["35"][24, 27] = 0;
        }

        try
        {
            // Row 25 example: a negative divisor is accepted. Total 100 over −3 gives −33.333…,
            // stored as −33.33.
            dicRptData["35"][25, 27] = Math.Round(dicRptData["35"][25, 26] / dicRptData["34"][25, 3], 2);
        }
        catch
        {
            dicRptData["35"][25, 27] = 0;
        }

        try
        {
            // Row 26 example: total 71 over divisor 1 gives 71.
            dicRptData["35"][26, 27] = Math.Round(dicRptData["35"][26, 26] / dicRptData["34"][26, 3], 2);
        }
        catch
        {
            dicRptData["35"][26, 27] = 0;
        }

        try
        {
            // Row 27 example: total 102 over divisor 6 gives exactly 17.
            dicRptData["35"][27, 27] = Math.Round(dicRptData["35"][27, 26] / dicRptData["34"][27, 3], 2);
        }
        catch
        {
            dicRptData["35"][27, 27] = 0;
        }

        try
        {
            // Row 28 example: total 123 over divisor 4 gives 30.75.
            dicRptData["35"][28, 27] = Math.Round(dicRptData["35"][28, 26] / dicRptData["34"][28, 3], 2);
        }
        catch
        {
            // Row 28 fallback; like every catch here, it writes only the column-27 cell of its own
            // row.
            dicRptData["35"][28, 27] = 0;
        }

        try
        {
            // Row 29 example: total 86 over divisor 2 gives 43. This is the last ratio; no later
            // step reads column 27.
            dicRptData["35"][29, 27] = Math.Round(dicRptData["35"][29, 26] / dicRptData["34"][29, 3], 2);
        }
        catch
        {
            // Last fallback. After it, rows 5 to 29 of "35" all have a column-27 value, either a
            // rounded ratio or 0.
            dicRptData["35"][29, 27] = 0;
        }
        // Returns the same dictionary instance that was passed in, now holding columns 26 and 27
        // for rows 5 to 29 of "35". No other cell in either grid is written.
        return dicRptData;
    }
}
