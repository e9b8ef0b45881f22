/*
 * Fills two derived columns of the grid keyed "44" in a dictionary of decimal grids, for every row
 * index from 5 through 33. The first pass sets column 26 of each row to a weighted sum of 47 cells
 * from the same row: columns 4 to 27 of grid "43" with weights 20 to 43, then columns 3 to 25 of
 * grid "44" with weights 44 to 66. The second pass sets column 27 to that sum divided by column 3
 * of grid "43", rounded to two decimals, and writes 0 when the division fails. The second pass
 * reads the freshly written column 26, so it must run after the first. The grids are changed in
 * place, and the same dictionary is returned.
 */
using System;
using System.Collections.Generic;


public partial class formulaClac
{
    /// <summary>
    /// Expects entries "43" and "44" holding two-dimensional decimal grids indexed [row, column].
    /// Both grids are read, but only "44" is written. Both keys must exist, and each grid needs at
    /// least 34 rows and 28 columns, because indices reach [33, 27]. Otherwise the first pass
    /// throws a KeyNotFoundException or IndexOutOfRangeException that nothing here catches. Only
    /// columns 26 and 27 of rows 5 to 33 in "44" change. Every other cell, including rows 0 to 4,
    /// keeps its incoming value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2064(Dictionary<string, decimal[,]> dicRptData)
    {
        #region 被计算范围为:E_44_26----AB_44_26
        // The weight rises by exactly 1 per cell and carries over from one grid to the next. Grid
        // "43" column c gets weight c + 16 (column 4 → 20, column 27 → 43), and grid "44" column c
        // gets weight c + 41 (column 3 → 44, column 25 → 66), so the 47 terms use each weight from
        // 20 to 66 once. Example for row 5: "43"[5,4] = 1 and "43"[5,5] = 2 with every other input
        // cell 0 give 1×20 + 2×21 = 62.
        dicRptData["44"][5, 26] = dicRptData["43"][5, 4] * 20 + dicRptData["43"][5, 5] * 21 + dicRptData["43"][5, 6] * 22 + dicRptData["43"][5, 7] * 23 + dicRptData["43"][5, 8] * 24 + dicRptData["43"][5, 9] * 25 + dicRptData["43"][5, 10] * 26 + dicRptData["43"][5, 11] * 27 + dicRptData["43"][5, 12] * 28 + dicRptData["43"][5, 13] * 29 + dicRptData["43"][5, 14] * 30 + dicRptData["43"][5, 15] * 31 + dicRptData["43"][5, 16] * 32 + dicRptData["43"][5, 17] * 33 + dicRptData["43"][5, 18] * 34 + dicRptData["43"][5, 19] * 35 + dicRptData["43"][5, 20] * 36 + dicRptData["43"][5, 21] * 37 + dicRptData["43"][5, 22] * 38 + dicRptData["43"][5, 23] * 39 + dicRptData["43"][5, 24] * 40 + dicRptData["43"][5, 25] * 41 + dicRptData["43"][5, 26] * 42 + dicRptData["43"][5, 27] * 43 + dicRptData["44"][5, 3] * 44 + dicRptData["44"][5, 4] * 45 + dicRptData["44"][5, 5] * 46 + dicRptData["44"][5, 6] * 47 + dicRptData["44"][5, 7] * 48 + dicRptData["44"][5, 8] * 49 + dicRptData["44"][5, 9] * 50 + dicRptData["44"][5, 10] * 51 + dicRptData["44"][5, 11] * 52 + dicRptData["44"][5, 12] * 53 + dicRptData["44"][5, 13] * 54 + dicRptData["44"][5, 14] * 55 + dicRptData["44"][5, 15] * 56 + dicRptData["44"][5, 16] * 57 + dicRptData["44"][5, 17] * 58 + dicRptData["44"][5, 18] * 59 + dicRptData["44"][5, 19] * 60 + dicRptData["44"][5, 20] * 61 + dicRptData["44"][5, 21] * 62 + dicRptData["44"][5, 22] * 63 + dicRptData["44"][5, 23] * 64 + dicRptData["44"][5, 24] * 65 + dicRptData["44"][5, 25] * 66;
        // Each row reads cells of its own row only, in both grids, so no row's result depends on
        // another row and the statements can be reordered or turned into a loop without changing
        // any value. Example for row 6: "44"[6,3] = 2 and "44"[6,25] = 1 with all else 0 give 2×44
        // + 1×66 = 154.
        dicRptData["44"][6, 26] = dicRptData["43"][6, 4] * 20 + dicRptData["43"][6, 5] * 21 + dicRptData["43"][6, 6] * 22 + dicRptData["43"][6, 7] * 23 + dicRptData["43"][6, 8] * 24 + dicRptData["43"][6, 9] * 25 + dicRptData["43"][6, 10] * 26 + dicRptData["43"][6, 11] * 27 + dicRptData["43"][6, 12] * 28 + dicRptData["43"][6, 13] * 29 + dicRptData["43"][6, 14] * 30 + dicRptData["43"][6, 15] * 31 + dicRptData["43"][6, 16] * 32 + dicRptData["43"][6, 17] * 33 + dicRptData["43"][6, 18] * 34 + dicRptData["43"][6, 19] * 35 + dicRptData["43"][6, 20] * 36 + dicRptData["43"][6, 21] * 37 + dicRptData["43"][6, 22] * 38 + dicRptData["43"][6, 23] * 39 + dicRptData["43"][6, 24] * 40 + dicRptData["43"][6, 25] * 41 + dicRptData["43"][6, 26] * 42 + dicRptData["43"][6, 27] * 43 + dicRptData["44"][6, 3] * 44 + dicRptData["44"][6, 4] * 45 + dicRptData["44"][6, 5] * 46 + dicRptData["44"][6, 6] * 47 + dicRptData["44"][6, 7] * 48 + dicRptData["44"][6, 8] * 49 + dicRptData["44"][6, 9] * 50 + dicRptData["44"][6, 10] * 51 + dicRptData["44"][6, 11] * 52 + dicRptData["44"][6, 12] * 53 + dicRptData["44"][6, 13] * 54 + dicRptData["44"][6, 14] * 55 + dicRptData["44"][6, 15] * 56 + dicRptData["44"][6, 16] * 57 + dicRptData["44"][6, 17] * 58 + dicRptData["44"][6, 18] * 59 + dicRptData["44"][6, 19] * 60 + dicRptData["44"][6, 20] * 61 + dicRptData["44"][6, 21] * 62 + dicRptData["44"][6, 22] * 63 + dicRptData["44"][6, 23] * 64 + dicRptData["44"][6, 24] * 65 + dicRptData["44"][6, 25] * 66;
        // Column 3 of grid "43" is not among the terms; it is read only later, as the divisor for
        // column 27. Columns 26 and 27 of grid "44" are not read here either, so the sum never
        // feeds on its own earlier value. Running the method twice on the same data therefore
        // yields the same columns 26 and 27.
        dicRptData["44"][7, 26] = dicRptData["43"][7, 4] * 20 + dicRptData["43"][7, 5] * 21 + dicRptData["43"][7, 6] * 22 + dicRptData["43"][7, 7] * 23 + dicRptData["43"][7, 8] * 24 + dicRptData["43"][7, 9] * 25 + dicRptData["43"][7, 10] * 26 + dicRptData["43"][7, 11] * 27 + dicRptData["43"][7, 12] * 28 + dicRptData["43"][7, 13] * 29 + dicRptData["43"][7, 14] * 30 + dicRptData["43"][7, 15] * 31 + dicRptData["43"][7, 16] * 32 + dicRptData["43"][7, 17] * 33 + dicRptData["43"][7, 18] * 34 + dicRptData["43"][7, 19] * 35 + dicRptData["43"][7, 20] * 36 + dicRptData["43"][7, 21] * 37 + dicRptData["43"][7, 22] * 38 + dicRptData["43"][7, 23] * 39 + dicRptData["43"][7, 24] * 40 + dicRptData["43"][7, 25] * 41 + dicRptData["43"][7, 26] * 42 + dicRptData["43"][7, 27] * 43 + dicRptData["44"][7, 3] * 44 + dicRptData["44"][7, 4] * 45 + dicRptData["44"][7, 5] * 46 + dicRptData["44"][7, 6] * 47 + dicRptData["44"][7, 7] * 48 + dicRptData["44"][7, 8] * 49 + dicRptData["44"][7, 9] * 50 + dicRptData["44"][7, 10] * 51 + dicRptData["44"][7, 11] * 52 + dicRptData["44"][7, 12] * 53 + dicRptData["44"][7, 13] * 54 + dicRptData["44"][7, 14] * 55 + dicRptData["44"][7, 15] * 56 + dicRptData["44"][7, 16] * 57 + dicRptData["44"][7, 17] * 58 + dicRptData["44"][7, 18] * 59 + dicRptData["44"][7, 19] * 60 + dicRptData["44"][7, 20] * 61 + dicRptData["44"][7, 21] * 62 + dicRptData["44"][7, 22] * 63 + dicRptData["44"][7, 23] * 64 + dicRptData["44"][7, 24] * 65 + dicRptData["44"][7, 25] * 66;
        // Decimal multiplication and addition are exact within decimal's precision, and the sum is
        // not rounded; only column 27 gets rounded. Example for row 8: "43"[8,10] = 0.5 alone
        // gives 0.5×26 = 13.0, stored with the scale that decimal arithmetic carries.
        dicRptData["44"][8, 26] = dicRptData["43"][8, 4] * 20 + dicRptData["43"][8, 5] * 21 + dicRptData["43"][8, 6] * 22 + dicRptData["43"][8, 7] * 23 + dicRptData["43"][8, 8] * 24 + dicRptData["43"][8, 9] * 25 + dicRptData["43"][8, 10] * 26 + dicRptData["43"][8, 11] * 27 + dicRptData["43"][8, 12] * 28 + dicRptData["43"][8, 13] * 29 + dicRptData["43"][8, 14] * 30 + dicRptData["43"][8, 15] * 31 + dicRptData["43"][8, 16] * 32 + dicRptData["43"][8, 17] * 33 + dicRptData["43"][8, 18] * 34 + dicRptData["43"][8, 19] * 35 + dicRptData["43"][8, 20] * 36 + dicRptData["43"][8, 21] * 37 + dicRptData["43"][8, 22] * 38 + dicRptData["43"][8, 23] * 39 + dicRptData["43"][8, 24] * 40 + dicRptData["43"][8, 25] * 41 + dicRptData["43"][8, 26] * 42 + dicRptData["43"][8, 27] * 43 + dicRptData["44"][8, 3] * 44 + dicRptData["44"][8, 4] * 45 + dicRptData["44"][8, 5] * 46 + dicRptData["44"][8, 6] * 47 + dicRptData["44"][8, 7] * 48 + dicRptData["44"][8, 8] * 49 + dicRptData["44"][8, 9] * 50 + dicRptData["44"][8, 10] * 51 + dicRptData["44"][8, 11] * 52 + dicRptData["44"][8, 12] * 53 + dicRptData["44"][8, 13] * 54 + dicRptData["44"][8, 14] * 55 + dicRptData["44"][8, 15] * 56 + dicRptData["44"][8, 16] * 57 + dicRptData["44"][8, 17] * 58 + dicRptData["44"][8, 18] * 59 + dicRptData["44"][8, 19] * 60 + dicRptData["44"][8, 20] * 61 + dicRptData["44"][8, 21] * 62 + dicRptData["44"][8, 22] * 63 + dicRptData["44"][8, 23] * 64 + dicRptData["44"][8, 24] * 65 + dicRptData["44"][8, 25] * 66;
        // None of these sums is inside a try block. If a product or running total exceeds
        // decimal's range (about 7.9×10^28), an OverflowException leaves the method at that row.
        // Rows already assigned keep their new column 26, later rows keep their old one, and no
        // column 27 is written at all.
        dicRptData["44"][9, 26] = dicRptData["43"][9, 4] * 20 + dicRptData["43"][9, 5] * 21 + dicRptData["43"][9, 6] * 22 + dicRptData["43"][9, 7] * 23 + dicRptData["43"][9, 8] * 24 + dicRptData["43"][9, 9] * 25 + dicRptData["43"][9, 10] * 26 + dicRptData["43"][9, 11] * 27 + dicRptData["43"][9, 12] * 28 + dicRptData["43"][9, 13] * 29 + dicRptData["43"][9, 14] * 30 + dicRptData["43"][9, 15] * 31 + dicRptData["43"][9, 16] * 32 + dicRptData["43"][9, 17] * 33 + dicRptData["43"][9, 18] * 34 + dicRptData["43"][9, 19] * 35 + dicRptData["43"][9, 20] * 36 + dicRptData["43"][9, 21] * 37 + dicRptData["43"][9, 22] * 38 + dicRptData["43"][9, 23] * 39 + dicRptData["43"][9, 24] * 40 + dicRptData["43"][9, 25] * 41 + dicRptData["43"][9, 26] * 42 + dicRptData["43"][9, 27] * 43 + dicRptData["44"][9, 3] * 44 + dicRptData["44"][9, 4] * 45 + dicRptData["44"][9, 5] * 46 + dicRptData["44"][9, 6] * 47 + dicRptData["44"][9, 7] * 48 + dicRptData["44"][9, 8] * 49 + dicRptData["44"][9, 9] * 50 + dicRptData["44"][9, 10] * 51 + dicRptData["44"][9, 11] * 52 + dicRptData["44"][9, 12] * 53 + dicRptData["44"][9, 13] * 54 + dicRptData["44"][9, 14] * 55 + dicRptData["44"][9, 15] * 56 + dicRptData["44"][9, 16] * 57 + dicRptData["44"][9, 17] * 58 + dicRptData["44"][9, 18] * 59 + dicRptData["44"][9, 19] * 60 + dicRptData["44"][9, 20] * 61 + dicRptData["44"][9, 21] * 62 + dicRptData["44"][9, 22] * 63 + dicRptData["44"][9, 23] * 64 + dicRptData["44"][9, 24] * 65 + dicRptData["44"][9, 25] * 66;
        // Negative inputs are added as they stand, so column 26 can be zero or negative even when
        // cells are non-zero. Example for row 10: "43"[10,4] = 33 and "44"[10,3] = -15 give 33×20
        // + (-15)×44 = 660 − 660 = 0.
        dicRptData["44"][10, 26] = dicRptData["43"][10, 4] * 20 + dicRptData["43"][10, 5] * 21 + dicRptData["43"][10, 6] * 22 + dicRptData["43"][10, 7] * 23 + dicRptData["43"][10, 8] * 24 + dicRptData["43"][10, 9] * 25 + dicRptData["43"][10, 10] * 26 + dicRptData["43"][10, 11] * 27 + dicRptData["43"][10, 12] * 28 + dicRptData["43"][10, 13] * 29 + dicRptData["43"][10, 14] * 30 + dicRptData["43"][10, 15] * 31 + dicRptData["43"][10, 16] * 32 + dicRptData["43"][10, 17] * 33 + dicRptData["43"][10, 18] * 34 + dicRptData["43"][10, 19] * 35 + dicRptData["43"][10, 20] * 36 + dicRptData["43"][10, 21] * 37 + dicRptData["43"][10, 22] * 38 + dicRptData["43"][10, 23] * 39 + dicRptData["43"][10, 24] * 40 + dicRptData["43"][10, 25] * 41 + dicRptData["43"][10, 26] * 42 + dicRptData["43"][10, 27] * 43 + dicRptData["44"][10, 3] * 44 + dicRptData["44"][10, 4] * 45 + dicRptData["44"][10, 5] * 46 + dicRptData["44"][10, 6] * 47 + dicRptData["44"][10, 7] * 48 + dicRptData["44"][10, 8] * 49 + dicRptData["44"][10, 9] * 50 + dicRptData["44"][10, 10] * 51 + dicRptData["44"][10, 11] * 52 + dicRptData["44"][10, 12] * 53 + dicRptData["44"][10, 13] * 54 + dicRptData["44"][10, 14] * 55 + dicRptData["44"][10, 15] * 56 + dicRptData["44"][10, 16] * 57 + dicRptData["44"][10, 17] * 58 + dicRptData["44"][10, 18] * 59 + dicRptData["44"][10, 19] * 60 + dicRptData["44"][10, 20] * 61 + dicRptData["44"][10, 21] * 62 + dicRptData["44"][10, 22] * 63 + dicRptData["44"][10, 23] * 64 + dicRptData["44"][10, 24] * 65 + dicRptData["44"][10, 25] * 66;
        // Terms are evaluated left to right: the 24 grid "43" terms first, then the 23 grid "44"
        // terms. With decimal values this order affects the outcome only when the running total
        // grows past decimal's significant digits or its range.
        dicRptData["44"][11, 26] = dicRptData["43"][11, 4] * 20 + dicRptData["43"][11, 5] * 21 + dicRptData["43"][11, 6] * 22 + dicRptData["43"][11, 7] * 23 + dicRptData["43"][11, 8] * 24 + dicRptData["43"][11, 9] * 25 + dicRptData["43"][11, 10] * 26 + dicRptData["43"][11, 11] * 27 + dicRptData["43"][11, 12] * 28 + dicRptData["43"][11, 13] * 29 + dicRptData["43"][11, 14] * 30 + dicRptData["43"][11, 15] * 31 + dicRptData["43"][11, 16] * 32 + dicRptData["43"][11, 17] * 33 + dicRptData["43"][11, 18] * 34 + dicRptData["43"][11, 19] * 35 + dicRptData["43"][11, 20] * 36 + dicRptData["43"][11, 21] * 37 + dicRptData["43"][11, 22] * 38 + dicRptData["43"][11, 23] * 39 + dicRptData["43"][11, 24] * 40 + dicRptData["43"][11, 25] * 41 + dicRptData["43"][11, 26] * 42 + dicRptData["43"][11, 27] * 43 + dicRptData["44"][11, 3] * 44 + dicRptData["44"][11, 4] * 45 + dicRptData["44"][11, 5] * 46 + dicRptData["44"][11, 6] * 47 + dicRptData["44"][11, 7] * 48 + dicRptData["44"][11, 8] * 49 + dicRptData["44"][11, 9] * 50 + dicRptData["44"][11, 10] * 51 + dicRptData["44"][11, 11] * 52 + dicRptData["44"][11, 12] * 53 + dicRptData["44"][11, 13] * 54 + dicRptData["44"][11, 14] * 55 + dicRptData["44"][11, 15] * 56 + dicRptData["44"][11, 16] * 57 + dicRptData["44"][11, 17] * 58 + dicRptData["44"][11, 18] * 59 + dicRptData["44"][11, 19] * 60 + dicRptData["44"][11, 20] * 61 + dicRptData["44"][11, 21] * 62 + dicRptData["44"][11, 22] * 63 + dicRptData["44"][11, 23] * 64 + dicRptData["44"][11, 24] * 65 + dicRptData["44"][11, 25] * 66;
        // Example for row 12 with all 47 input cells equal to 1: the result is the sum of the
        // weights 20 through 66, which is 47 × (20 + 66) / 2 = 2021.
        dicRptData["44"][12, 26] = dicRptData["43"][12, 4] * 20 + dicRptData["43"][12, 5] * 21 + dicRptData["43"][12, 6] * 22 + dicRptData["43"][12, 7] * 23 + dicRptData["43"][12, 8] * 24 + dicRptData["43"][12, 9] * 25 + dicRptData["43"][12, 10] * 26 + dicRptData["43"][12, 11] * 27 + dicRptData["43"][12, 12] * 28 + dicRptData["43"][12, 13] * 29 + dicRptData["43"][12, 14] * 30 + dicRptData["43"][12, 15] * 31 + dicRptData["43"][12, 16] * 32 + dicRptData["43"][12, 17] * 33 + dicRptData["43"][12, 18] * 34 + dicRptData["43"][12, 19] * 35 + dicRptData["43"][12, 20] * 36 + dicRptData["43"][12, 21] * 37 + dicRptData["43"][12, 22] * 38 + dicRptData["43"][12, 23] * 39 + dicRptData["43"][12, 24] * 40 + dicRptData["43"][12, 25] * 41 + dicRptData["43"][12, 26] * 42 + dicRptData["43"][12, 27] * 43 + dicRptData["44"][12, 3] * 44 + dicRptData["44"][12, 4] * 45 + dicRptData["44"][12, 5] * 46 + dicRptData["44"][12, 6] * 47 + dicRptData["44"][12, 7] * 48 + dicRptData["44"][12, 8] * 49 + dicRptData["44"][12, 9] * 50 + dicRptData["44"][12, 10] * 51 + dicRptData["44"][12, 11] * 52 + dicRptData["44"][12, 12] * 53 + dicRptData["44"][12, 13] * 54 + dicRptData["44"][12, 14] * 55 + dicRptData["44"][12, 15] * 56 + dicRptData["44"][12, 16] * 57 + dicRptData["44"][12, 17] * 58 + dicRptData["44"][12, 18] * 59 + dicRptData["44"][12, 19] * 60 + dicRptData["44"][12, 20] * 61 + dicRptData["44"][12, 21] * 62 + dicRptData["44"][12, 22] * 63 + dicRptData["44"][12, 23] * 64 + dicRptData["44"][12, 24] * 65 + dicRptData["44"][12, 25] * 66;
        // Example for row 13: with only the grid "43" cells set to 1, the weights 20 to 43 add up
        // to 24 × 63 / 2 = 756. With only the grid "44" cells set to 1, the weights 44 to 66 add
        // up to 23 × 110 / 2 = 1265. Together they give 756 + 1265 = 2021.
        dicRptData["44"][13, 26] = dicRptData["43"][13, 4] * 20 + dicRptData["43"][13, 5] * 21 + dicRptData["43"][13, 6] * 22 + dicRptData["43"][13, 7] * 23 + dicRptData["43"][13, 8] * 24 + dicRptData["43"][13, 9] * 25 + dicRptData["43"][13, 10] * 26 + dicRptData["43"][13, 11] * 27 + dicRptData["43"][13, 12] * 28 + dicRptData["43"][13, 13] * 29 + dicRptData["43"][13, 14] * 30 + dicRptData["43"][13, 15] * 31 + dicRptData["43"][13, 16] * 32 + dicRptData["43"][13, 17] * 33 + dicRptData["43"][13, 18] * 34 + dicRptData["43"][13, 19] * 35 + dicRptData["43"][13, 20] * 36 + dicRptData["43"][13, 21] * 37 + dicRptData["43"][13, 22] * 38 + dicRptData["43"][13, 23] * 39 + dicRptData["43"][13, 24] * 40 + dicRptData["43"][13, 25] * 41 + dicRptData["43"][13, 26] * 42 + dicRptData["43"][13, 27] * 43 + dicRptData["44"][13, 3] * 44 + dicRptData["44"][13, 4] * 45 + dicRptData["44"][13, 5] * 46 + dicRptData["44"][13, 6] * 47 + dicRptData["44"][13, 7] * 48 + dicRptData["44"][13, 8] * 49 + dicRptData["44"][13, 9] * 50 + dicRptData["44"][13, 10] * 51 + dicRptData["44"][13, 11] * 52 + dicRptData["44"][13, 12] * 53 + dicRptData["44"][13, 13] * 54 + dicRptData["44"][13, 14] * 55 + dicRptData["44"][13, 15] * 56 + dicRptData["44"][13, 16] * 57 + dicRptData["44"][13, 17] * 58 + dicRptData["44"][13, 18] * 59 + dicRptData["44"][13, 19] * 60 + dicRptData["44"][13, 20] * 61 + dicRptData["44"][13, 21] * 62 + dicRptData["44"][13, 22] * 63 + dicRptData["44"][13, 23] * 64 + dicRptData["44"][13, 24] * 65 + dicRptData["44"][13, 25] * 66;
        // Every term is linear, so scaling a whole row by a factor scales column 26 by the same
        // factor. Example for row 14: all 47 cells set to 2 give 2 × 2021 = 4042.
        dicRptData["44"][14, 26] = dicRptData["43"][14, 4] * 20 + dicRptData["43"][14, 5] * 21 + dicRptData["43"][14, 6] * 22 + dicRptData["43"][14, 7] * 23 + dicRptData["43"][14, 8] * 24 + dicRptData["43"][14, 9] * 25 + dicRptData["43"][14, 10] * 26 + dicRptData["43"][14, 11] * 27 + dicRptData["43"][14, 12] * 28 + dicRptData["43"][14, 13] * 29 + dicRptData["43"][14, 14] * 30 + dicRptData["43"][14, 15] * 31 + dicRptData["43"][14, 16] * 32 + dicRptData["43"][14, 17] * 33 + dicRptData["43"][14, 18] * 34 + dicRptData["43"][14, 19] * 35 + dicRptData["43"][14, 20] * 36 + dicRptData["43"][14, 21] * 37 + dicRptData["43"][14, 22] * 38 + dicRptData["43"][14, 23] * 39 + dicRptData["43"][14, 24] * 40 + dicRptData["43"][14, 25] * 41 + dicRptData["43"][14, 26] * 42 + dicRptData["43"][14, 27] * 43 + dicRptData["44"][14, 3] * 44 + dicRptData["44"][14, 4] * 45 + dicRptData["44"][14, 5] * 46 + dicRptData["44"][14, 6] * 47 + dicRptData["44"][14, 7] * 48 + dicRptData["44"][14, 8] * 49 + dicRptData["44"][14, 9] * 50 + dicRptData["44"][14, 10] * 51 + dicRptData["44"][14, 11] * 52 + dicRptData["44"][14, 12] * 53 + dicRptData["44"][14, 13] * 54 + dicRptData["44"][14, 14] * 55 + dicRptData["44"][14, 15] * 56 + dicRptData["44"][14, 16] * 57 + dicRptData["44"][14, 17] * 58 + dicRptData["44"][14, 18] * 59 + dicRptData["44"][14, 19] * 60 + dicRptData["44"][14, 20] * 61 + dicRptData["44"][14, 21] * 62 + dicRptData["44"][14, 22] * 63 + dicRptData["44"][14, 23] * 64 + dicRptData["44"][14, 24] * 65 + dicRptData["44"][14, 25] * 66;
        // Example for row 15 with a single non-zero cell: "43"[15,27] = 3 alone gives 3×43 = 129,
        // the highest weight taken from grid "43".
        dicRptData["44"][15, 26] = dicRptData["43"][15, 4] * 20 + dicRptData["43"][15, 5] * 21 + dicRptData["43"][15, 6] * 22 + dicRptData["43"][15, 7] * 23 + dicRptData["43"][15, 8] * 24 + dicRptData["43"][15, 9] * 25 + dicRptData["43"][15, 10] * 26 + dicRptData["43"][15, 11] * 27 + dicRptData["43"][15, 12] * 28 + dicRptData["43"][15, 13] * 29 + dicRptData["43"][15, 14] * 30 + dicRptData["43"][15, 15] * 31 + dicRptData["43"][15, 16] * 32 + dicRptData["43"][15, 17] * 33 + dicRptData["43"][15, 18] * 34 + dicRptData["43"][15, 19] * 35 + dicRptData["43"][15, 20] * 36 + dicRptData["43"][15, 21] * 37 + dicRptData["43"][15, 22] * 38 + dicRptData["43"][15, 23] * 39 + dicRptData["43"][15, 24] * 40 + dicRptData["43"][15, 25] * 41 + dicRptData["43"][15, 26] * 42 + dicRptData["43"][15, 27] * 43 + dicRptData["44"][15, 3] * 44 + dicRptData["44"][15, 4] * 45 + dicRptData["44"][15, 5] * 46 + dicRptData["44"][15, 6] * 47 + dicRptData["44"][15, 7] * 48 + dicRptData["44"][15, 8] * 49 + dicRptData["44"][15, 9] * 50 + dicRptData["44"][15, 10] * 51 + dicRptData["44"][15, 11] * 52 + dicRptData["44"][15, 12] * 53 + dicRptData["44"][15, 13] * 54 + dicRptData["44"][15, 14] * 55 + dicRptData["44"][15, 15] * 56 + dicRptData["44"][15, 16] * 57 + dicRptData["44"][15, 17] * 58 + dicRptData["44"][15, 18] * 59 + dicRptData["44"][15, 19] * 60 + dicRptData["44"][15, 20] * 61 + dicRptData["44"][15, 21] * 62 + dicRptData["44"][15, 22] * 63 + dicRptData["44"][15, 23] * 64 + dicRptData["44"][15, 24] * 65 + dicRptData["44"][15, 25] * 66;
        // Example for row 16 at the seam between the grids: "43"[16,27] = 1 contributes 43 and
        // "44"[16,3] = 1 contributes 44, so these two cells alone give 87.
        dicRptData["44"][16, 26] = dicRptData["43"][16, 4] * 20 + dicRptData["43"][16, 5] * 21 + dicRptData["43"][16, 6] * 22 + dicRptData["43"][16, 7] * 23 + dicRptData["43"][16, 8] * 24 + dicRptData["43"][16, 9] * 25 + dicRptData["43"][16, 10] * 26 + dicRptData["43"][16, 11] * 27 + dicRptData["43"][16, 12] * 28 + dicRptData["43"][16, 13] * 29 + dicRptData["43"][16, 14] * 30 + dicRptData["43"][16, 15] * 31 + dicRptData["43"][16, 16] * 32 + dicRptData["43"][16, 17] * 33 + dicRptData["43"][16, 18] * 34 + dicRptData["43"][16, 19] * 35 + dicRptData["43"][16, 20] * 36 + dicRptData["43"][16, 21] * 37 + dicRptData["43"][16, 22] * 38 + dicRptData["43"][16, 23] * 39 + dicRptData["43"][16, 24] * 40 + dicRptData["43"][16, 25] * 41 + dicRptData["43"][16, 26] * 42 + dicRptData["43"][16, 27] * 43 + dicRptData["44"][16, 3] * 44 + dicRptData["44"][16, 4] * 45 + dicRptData["44"][16, 5] * 46 + dicRptData["44"][16, 6] * 47 + dicRptData["44"][16, 7] * 48 + dicRptData["44"][16, 8] * 49 + dicRptData["44"][16, 9] * 50 + dicRptData["44"][16, 10] * 51 + dicRptData["44"][16, 11] * 52 + dicRptData["44"][16, 12] * 53 + dicRptData["44"][16, 13] * 54 + dicRptData["44"][16, 14] * 55 + dicRptData["44"][16, 15] * 56 + dicRptData["44"][16, 16] * 57 + dicRptData["44"][16, 17] * 58 + dicRptData["44"][16, 18] * 59 + dicRptData["44"][16, 19] * 60 + dicRptData["44"][16, 20] * 61 + dicRptData["44"][16, 21] * 62 + dicRptData["44"][16, 22] * 63 + dicRptData["44"][16, 23] * 64 + dicRptData["44"][16, 24] * 65 + dicRptData["44"][16, 25] * 66;
        // Example for row 17 with a fraction: "44"[17,25] = 0.25 alone gives 0.25 × 66 = 16.50,
        // the top weight applied to a quarter.
        dicRptData["44"][17, 26] = dicRptData["43"][17, 4] * 20 + dicRptData["43"][17, 5] * 21 + dicRptData["43"][17, 6] * 22 + dicRptData["43"][17, 7] * 23 + dicRptData["43"][17, 8] * 24 + dicRptData["43"][17, 9] * 25 + dicRptData["43"][17, 10] * 26 + dicRptData["43"][17, 11] * 27 + dicRptData["43"][17, 12] * 28 + dicRptData["43"][17, 13] * 29 + dicRptData["43"][17, 14] * 30 + dicRptData["43"][17, 15] * 31 + dicRptData["43"][17, 16] * 32 + dicRptData["43"][17, 17] * 33 + dicRptData["43"][17, 18] * 34 + dicRptData["43"][17, 19] * 35 + dicRptData["43"][17, 20] * 36 + dicRptData["43"][17, 21] * 37 + dicRptData["43"][17, 22] * 38 + dicRptData["43"][17, 23] * 39 + dicRptData["43"][17, 24] * 40 + dicRptData["43"][17, 25] * 41 + dicRptData["43"][17, 26] * 42 + dicRptData["43"][17, 27] * 43 + dicRptData["44"][17, 3] * 44 + dicRptData["44"][17, 4] * 45 + dicRptData["44"][17, 5] * 46 + dicRptData["44"][17, 6] * 47 + dicRptData["44"][17, 7] * 48 + dicRptData["44"][17, 8] * 49 + dicRptData["44"][17, 9] * 50 + dicRptData["44"][17, 10] * 51 + dicRptData["44"][17, 11] * 52 + dicRptData["44"][17, 12] * 53 + dicRptData["44"][17, 13] * 54 + dicRptData["44"][17, 14] * 55 + dicRptData["44"][17, 15] * 56 + dicRptData["44"][17, 16] * 57 + dicRptData["44"][17, 17] * 58 + dicRptData["44"][17, 18] * 59 + dicRptData["44"][17, 19] * 60 + dicRptData["44"][17, 20] * 61 + dicRptData["44"][17, 21] * 62 + dicRptData["44"][17, 22] * 63 + dicRptData["44"][17, 23] * 64 + dicRptData["44"][17, 24] * 65 + dicRptData["44"][17, 25] * 66;
        // Cells left at 0 contribute nothing, and a newly allocated decimal[,] starts with every
        // cell at 0. A row whose 47 input cells were never filled therefore gets column 26 = 0.
        dicRptData["44"][18, 26] = dicRptData["43"][18, 4] * 20 + dicRptData["43"][18, 5] * 21 + dicRptData["43"][18, 6] * 22 + dicRptData["43"][18, 7] * 23 + dicRptData["43"][18, 8] * 24 + dicRptData["43"][18, 9] * 25 + dicRptData["43"][18, 10] * 26 + dicRptData["43"][18, 11] * 27 + dicRptData["43"][18, 12] * 28 + dicRptData["43"][18, 13] * 29 + dicRptData["43"][18, 14] * 30 + dicRptData["43"][18, 15] * 31 + dicRptData["43"][18, 16] * 32 + dicRptData["43"][18, 17] * 33 + dicRptData["43"][18, 18] * 34 + dicRptData["43"][18, 19] * 35 + dicRptData["43"][18, 20] * 36 + dicRptData["43"][18, 21] * 37 + dicRptData["43"][18, 22] * 38 + dicRptData["43"][18, 23] * 39 + dicRptData["43"][18, 24] * 40 + dicRptData["43"][18, 25] * 41 + dicRptData["43"][18, 26] * 42 + dicRptData["43"][18, 27] * 43 + dicRptData["44"][18, 3] * 44 + dicRptData["44"][18, 4] * 45 + dicRptData["44"][18, 5] * 46 + dicRptData["44"][18, 6] * 47 + dicRptData["44"][18, 7] * 48 + dicRptData["44"][18, 8] * 49 + dicRptData["44"][18, 9] * 50 + dicRptData["44"][18, 10] * 51 + dicRptData["44"][18, 11] * 52 + dicRptData["44"][18, 12] * 53 + dicRptData["44"][18, 13] * 54 + dicRptData["44"][18, 14] * 55 + dicRptData["44"][18, 15] * 56 + dicRptData["44"][18, 16] * 57 + dicRptData["44"][18, 17] * 58 + dicRptData["44"][18, 18] * 59 + dicRptData["44"][18, 19] * 60 + dicRptData["44"][18, 20] * 61 + dicRptData["44"][18, 21] * 62 + dicRptData["44"][18, 22] * 63 + dicRptData["44"][18, 23] * 64 + dicRptData["44"][18, 24] * 65 + dicRptData["44"][18, 25] * 66;
        // Example for row 19 using both grids: "43"[19,8] = 10 (weight 24) and "44"[19,14] = 4
        // (weight 55) give 240 + 220 = 460.
        dicRptData["44"][19, 26] = dicRptData["43"][19, 4] * 20 + dicRptData["43"][19, 5] * 21 + dicRptData["43"][19, 6] * 22 + dicRptData["43"][19, 7] * 23 + dicRptData["43"][19, 8] * 24 + dicRptData["43"][19, 9] * 25 + dicRptData["43"][19, 10] * 26 + dicRptData["43"][19, 11] * 27 + dicRptData["43"][19, 12] * 28 + dicRptData["43"][19, 13] * 29 + dicRptData["43"][19, 14] * 30 + dicRptData["43"][19, 15] * 31 + dicRptData["43"][19, 16] * 32 + dicRptData["43"][19, 17] * 33 + dicRptData["43"][19, 18] * 34 + dicRptData["43"][19, 19] * 35 + dicRptData["43"][19, 20] * 36 + dicRptData["43"][19, 21] * 37 + dicRptData["43"][19, 22] * 38 + dicRptData["43"][19, 23] * 39 + dicRptData["43"][19, 24] * 40 + dicRptData["43"][19, 25] * 41 + dicRptData["43"][19, 26] * 42 + dicRptData["43"][19, 27] * 43 + dicRptData["44"][19, 3] * 44 + dicRptData["44"][19, 4] * 45 + dicRptData["44"][19, 5] * 46 + dicRptData["44"][19, 6] * 47 + dicRptData["44"][19, 7] * 48 + dicRptData["44"][19, 8] * 49 + dicRptData["44"][19, 9] * 50 + dicRptData["44"][19, 10] * 51 + dicRptData["44"][19, 11] * 52 + dicRptData["44"][19, 12] * 53 + dicRptData["44"][19, 13] * 54 + dicRptData["44"][19, 14] * 55 + dicRptData["44"][19, 15] * 56 + dicRptData["44"][19, 16] * 57 + dicRptData["44"][19, 17] * 58 + dicRptData["44"][19, 18] * 59 + dicRptData["44"][19, 19] * 60 + dicRptData["44"][19, 20] * 61 + dicRptData["44"][19, 21] * 62 + dicRptData["44"][19, 22] * 63 + dicRptData["44"][19, 23] * 64 + dicRptData["44"][19, 24] * 65 + dicRptData["44"][19, 25] * 66;
        // All rows use the same column list and weight list; only the first index changes, and
        // that index also appears on the left-hand side. Any change to a weight or column has to
        // be repeated in all 29 rows to keep them consistent.
        dicRptData["44"][20, 26] = dicRptData["43"][20, 4] * 20 + dicRptData["43"][20, 5] * 21 + dicRptData["43"][20, 6] * 22 + dicRptData["43"][20, 7] * 23 + dicRptData["43"][20, 8] * 24 + dicRptData["43"][20, 9] * 25 + dicRptData["43"][20, 10] * 26 + dicRptData["43"][20, 11] * 27 + dicRptData["43"][20, 12] * 28 + dicRptData["43"][20, 13] * 29 + dicRptData["43"][20, 14] * 30 + dicRptData["43"][20, 15] * 31 + dicRptData["43"][20, 16] * 32 + dicRptData["43"][20, 17] * 33 + dicRptData["43"][20, 18] * 34 + dicRptData["43"][20, 19] * 35 + dicRptData["43"][20, 20] * 36 + dicRptData["43"][20, 21] * 37 + dicRptData["43"][20, 22] * 38 + dicRptData["43"][20, 23] * 39 + dicRptData["43"][20, 24] * 40 + dicRptData["43"][20, 25] * 41 + dicRptData["43"][20, 26] * 42 + dicRptData["43"][20, 27] * 43 + dicRptData["44"][20, 3] * 44 + dicRptData["44"][20, 4] * 45 + dicRptData["44"][20, 5] * 46 + dicRptData["44"][20, 6] * 47 + dicRptData["44"][20, 7] * 48 + dicRptData["44"][20, 8] * 49 + dicRptData["44"][20, 9] * 50 + dicRptData["44"][20, 10] * 51 + dicRptData["44"][20, 11] * 52 + dicRptData["44"][20, 12] * 53 + dicRptData["44"][20, 13] * 54 + dicRptData["44"][20, 14] * 55 + dicRptData["44"][20, 15] * 56 + dicRptData["44"][20, 16] * 57 + dicRptData["44"][20, 17] * 58 + dicRptData["44"][20, 18] * 59 + dicRptData["44"][20, 19] * 60 + dicRptData["44"][20, 20] * 61 + dicRptData["44"][20, 21] * 62 + dicRptData["44"][20, 22] * 63 + dicRptData["44"][20, 23] * 64 + dicRptData["44"][20, 24] * 65 + dicRptData["44"][20, 25] * 66;
        // Example for row 21: "43"[21,15] = 7 alone gives 7×31 = 217, since column 15 of grid "43"
        // carries weight 15 + 16 = 31.
        dicRptData["44"][21, 26] = dicRptData["43"][21, 4] * 20 + dicRptData["43"][21, 5] * 21 + dicRptData["43"][21, 6] * 22 + dicRptData["43"][21, 7] * 23 + dicRptData["43"][21, 8] * 24 + dicRptData["43"][21, 9] * 25 + dicRptData["43"][21, 10] * 26 + dicRptData["43"][21, 11] * 27 + dicRptData["43"][21, 12] * 28 + dicRptData["43"][21, 13] * 29 + dicRptData["43"][21, 14] * 30 + dicRptData["43"][21, 15] * 31 + dicRptData["43"][21, 16] * 32 + dicRptData["43"][21, 17] * 33 + dicRptData["43"][21, 18] * 34 + dicRptData["43"][21, 19] * 35 + dicRptData["43"][21, 20] * 36 + dicRptData["43"][21, 21] * 37 + dicRptData["43"][21, 22] * 38 + dicRptData["43"][21, 23] * 39 + dicRptData["43"][21, 24] * 40 + dicRptData["43"][21, 25] * 41 + dicRptData["43"][21, 26] * 42 + dicRptData["43"][21, 27] * 43 + dicRptData["44"][21, 3] * 44 + dicRptData["44"][21, 4] * 45 + dicRptData["44"][21, 5] * 46 + dicRptData["44"][21, 6] * 47 + dicRptData["44"][21, 7] * 48 + dicRptData["44"][21, 8] * 49 + dicRptData["44"][21, 9] * 50 + dicRptData["44"][21, 10] * 51 + dicRptData["44"][21, 11] * 52 + dicRptData["44"][21, 12] * 53 + dicRptData["44"][21, 13] * 54 + dicRptData["44"][21, 14] * 55 + dicRptData["44"][21, 15] * 56 + dicRptData["44"][21, 16] * 57 + dicRptData["44"][21, 17] * 58 + dicRptData["44"][21, 18] * 59 + dicRptData["44"][21, 19] * 60 + dicRptData["44"][21, 20] * 61 + dicRptData["44"][21, 21] * 62 + dicRptData["44"][21, 22] * 63 + dicRptData["44"][21, 23] * 64 + dicRptData["44"][21, 24] * 65 + dicRptData["44"][21, 25] * 66;
        // Grid "44" columns 3 to 25 are taken as the caller left them. Any step that fills those
        // columns has to run before this method, otherwise column 26 is built from the older
        // values.
        dicRptData["44"][22, 26] = dicRptData["43"][22, 4] * 20 + dicRptData["43"][22, 5] * 21 + dicRptData["43"][22, 6] * 22 + dicRptData["43"][22, 7] * 23 + dicRptData["43"][22, 8] * 24 + dicRptData["43"][22, 9] * 25 + dicRptData["43"][22, 10] * 26 + dicRptData["43"][22, 11] * 27 + dicRptData["43"][22, 12] * 28 + dicRptData["43"][22, 13] * 29 + dicRptData["43"][22, 14] * 30 + dicRptData["43"][22, 15] * 31 + dicRptData["43"][22, 16] * 32 + dicRptData["43"][22, 17] * 33 + dicRptData["43"][22, 18] * 34 + dicRptData["43"][22, 19] * 35 + dicRptData["43"][22, 20] * 36 + dicRptData["43"][22, 21] * 37 + dicRptData["43"][22, 22] * 38 + dicRptData["43"][22, 23] * 39 + dicRptData["43"][22, 24] * 40 + dicRptData["43"][22, 25] * 41 + dicRptData["43"][22, 26] * 42 + dicRptData["43"][22, 27] * 43 + dicRptData["44"][22, 3] * 44 + dicRptData["44"][22, 4] * 45 + dicRptData["44"][22, 5] * 46 + dicRptData["44"][22, 6] * 47 + dicRptData["44"][22, 7] * 48 + dicRptData["44"][22, 8] * 49 + dicRptData["44"][22, 9] * 50 + dicRptData["44"][22, 10] * 51 + dicRptData["44"][22, 11] * 52 + dicRptData["44"][22, 12] * 53 + dicRptData["44"][22, 13] * 54 + dicRptData["44"][22, 14] * 55 + dicRptData["44"][22, 15] * 56 + dicRptData["44"][22, 16] * 57 + dicRptData["44"][22, 17] * 58 + dicRptData["44"][22, 18] * 59 + dicRptData["44"][22, 19] * 60 + dicRptData["44"][22, 20] * 61 + dicRptData["44"][22, 21] * 62 + dicRptData["44"][22, 22] * 63 + dicRptData["44"][22, 23] * 64 + dicRptData["44"][22, 24] * 65 + dicRptData["44"][22, 25] * 66;
        // Example for row 23: "44"[23,20] = 1.5 alone gives 1.5 × 61 = 91.5, since grid "44"
        // column 20 carries weight 20 + 41 = 61.
        dicRptData["44"][23, 26] = dicRptData["43"][23, 4] * 20 + dicRptData["43"][23, 5] * 21 + dicRptData["43"][23, 6] * 22 + dicRptData["43"][23, 7] * 23 + dicRptData["43"][23, 8] * 24 + dicRptData["43"][23, 9] * 25 + dicRptData["43"][23, 10] * 26 + dicRptData["43"][23, 11] * 27 + dicRptData["43"][23, 12] * 28 + dicRptData["43"][23, 13] * 29 + dicRptData["43"][23, 14] * 30 + dicRptData["43"][23, 15] * 31 + dicRptData["43"][23, 16] * 32 + dicRptData["43"][23, 17] * 33 + dicRptData["43"][23, 18] * 34 + dicRptData["43"][23, 19] * 35 + dicRptData["43"][23, 20] * 36 + dicRptData["43"][23, 21] * 37 + dicRptData["43"][23, 22] * 38 + dicRptData["43"][23, 23] * 39 + dicRptData["43"][23, 24] * 40 + dicRptData["43"][23, 25] * 41 + dicRptData["43"][23, 26] * 42 + dicRptData["43"][23, 27] * 43 + dicRptData["44"][23, 3] * 44 + dicRptData["44"][23, 4] * 45 + dicRptData["44"][23, 5] * 46 + dicRptData["44"][23, 6] * 47 + dicRptData["44"][23, 7] * 48 + dicRptData["44"][23, 8] * 49 + dicRptData["44"][23, 9] * 50 + dicRptData["44"][23, 10] * 51 + dicRptData["44"][23, 11] * 52 + dicRptData["44"][23, 12] * 53 + dicRptData["44"][23, 13] * 54 + dicRptData["44"][23, 14] * 55 + dicRptData["44"][23, 15] * 56 + dicRptData["44"][23, 16] * 57 + dicRptData["44"][23, 17] * 58 + dicRptData["44"][23, 18] * 59 + dicRptData["44"][23, 19] * 60 + dicRptData["44"][23, 20] * 61 + dicRptData["44"][23, 21] * 62 + dicRptData["44"][23, 22] * 63 + dicRptData["44"][23, 23] * 64 + dicRptData["44"][23, 24] * 65 + dicRptData["44"][23, 25] * 66;
        // Example for row 24: one unit in "44"[24,25] (weight 66) counts 3.3 times as much as one
        // unit in "43"[24,4] (weight 20), because weights grow toward the right end of the span.
        dicRptData["44"][24, 26] = dicRptData["43"][24, 4] * 20 + dicRptData["43"][24, 5] * 21 + dicRptData["43"][24, 6] * 22 + dicRptData["43"][24, 7] * 23 + dicRptData["43"][24, 8] * 24 + dicRptData["43"][24, 9] * 25 + dicRptData["43"][24, 10] * 26 + dicRptData["43"][24, 11] * 27 + dicRptData["43"][24, 12] * 28 + dicRptData["43"][24, 13] * 29 + dicRptData["43"][24, 14] * 30 + dicRptData["43"][24, 15] * 31 + dicRptData["43"][24, 16] * 32 + dicRptData["43"][24, 17] * 33 + dicRptData["43"][24, 18] * 34 + dicRptData["43"][24, 19] * 35 + dicRptData["43"][24, 20] * 36 + dicRptData["43"][24, 21] * 37 + dicRptData["43"][24, 22] * 38 + dicRptData["43"][24, 23] * 39 + dicRptData["43"][24, 24] * 40 + dicRptData["43"][24, 25] * 41 + dicRptData["43"][24, 26] * 42 + dicRptData["43"][24, 27] * 43 + dicRptData["44"][24, 3] * 44 + dicRptData["44"][24, 4] * 45 + dicRptData["44"][24, 5] * 46 + dicRptData["44"][24, 6] * 47 + dicRptData["44"][24, 7] * 48 + dicRptData["44"][24, 8] * 49 + dicRptData["44"][24, 9] * 50 + dicRptData["44"][24, 10] * 51 + dicRptData["44"][24, 11] * 52 + dicRptData["44"][24, 12] * 53 + dicRptData["44"][24, 13] * 54 + dicRptData["44"][24, 14] * 55 + dicRptData["44"][24, 15] * 56 + dicRptData["44"][24, 16] * 57 + dicRptData["44"][24, 17] * 58 + dicRptData["44"][24, 18] * 59 + dicRptData["44"][24, 19] * 60 + dicRptData["44"][24, 20] * 61 + dicRptData["44"][24, 21] * 62 + dicRptData["44"][24, 22] * 63 + dicRptData["44"][24, 23] * 64 + dicRptData["44"][24, 24] * 65 + dicRptData["44"][24, 25] * 66;
        // Example for row 25: "43"[25,12] = 100 alone gives 100 × 28 = 2800.
        dicRptData["44"][25, 26] = dicRptData["43"][25, 4] * 20 + dicRptData["43"][25, 5] * 21 + dicRptData["43"][25, 6] * 22 + dicRptData["43"][25, 7] * 23 + dicRptData["43"][25, 8] * 24 + dicRptData["43"][25, 9] * 25 + dicRptData["43"][25, 10] * 26 + dicRptData["43"][25, 11] * 27 + dicRptData["43"][25, 12] * 28 + dicRptData["43"][25, 13] * 29 + dicRptData["43"][25, 14] * 30 + dicRptData["43"][25, 15] * 31 + dicRptData["43"][25, 16] * 32 + dicRptData["43"][25, 17] * 33 + dicRptData["43"][25, 18] * 34 + dicRptData["43"][25, 19] * 35 + dicRptData["43"][25, 20] * 36 + dicRptData["43"][25, 21] * 37 + dicRptData["43"][25, 22] * 38 + dicRptData["43"][25, 23] * 39 + dicRptData["43"][25, 24] * 40 + dicRptData["43"][25, 25] * 41 + dicRptData["43"][25, 26] * 42 + dicRptData["43"][25, 27] * 43 + dicRptData["44"][25, 3] * 44 + dicRptData["44"][25, 4] * 45 + dicRptData["44"][25, 5] * 46 + dicRptData["44"][25, 6] * 47 + dicRptData["44"][25, 7] * 48 + dicRptData["44"][25, 8] * 49 + dicRptData["44"][25, 9] * 50 + dicRptData["44"][25, 10] * 51 + dicRptData["44"][25, 11] * 52 + dicRptData["44"][25, 12] * 53 + dicRptData["44"][25, 13] * 54 + dicRptData["44"][25, 14] * 55 + dicRptData["44"][25, 15] * 56 + dicRptData["44"][25, 16] * 57 + dicRptData["44"][25, 17] * 58 + dicRptData["44"][25, 18] * 59 + dicRptData["44"][25, 19] * 60 + dicRptData["44"][25, 20] * 61 + dicRptData["44"][25, 21] * 62 + dicRptData["44"][25, 22] * 63 + dicRptData["44"][25, 23] * 64 + dicRptData["44"][25, 24] * 65 + dicRptData["44"][25, 25] * 66;
        // Example for row 26: "43"[26,26] = 2 and "44"[26,24] = 2 meet weights 42 and 65, giving
        // 84 + 130 = 214.
        dicRptData["44"][26, 26] = dicRptData["43"][26, 4] * 20 + dicRptData["43"][26, 5] * 21 + dicRptData["43"][26, 6] * 22 + dicRptData["43"][26, 7] * 23 + dicRptData["43"][26, 8] * 24 + dicRptData["43"][26, 9] * 25 + dicRptData["43"][26, 10] * 26 + dicRptData["43"][26, 11] * 27 + dicRptData["43"][26, 12] * 28 + dicRptData["43"][26, 13] * 29 + dicRptData["43"][26, 14] * 30 + dicRptData["43"][26, 15] * 31 + dicRptData["43"][26, 16] * 32 + dicRptData["43"][26, 17] * 33 + dicRptData["43"][26, 18] * 34 + dicRptData["43"][26, 19] * 35 + dicRptData["43"][26, 20] * 36 + dicRptData["43"][26, 21] * 37 + dicRptData["43"][26, 22] * 38 + dicRptData["43"][26, 23] * 39 + dicRptData["43"][26, 24] * 40 + dicRptData["43"][26, 25] * 41 + dicRptData["43"][26, 26] * 42 + dicRptData["43"][26, 27] * 43 + dicRptData["44"][26, 3] * 44 + dicRptData["44"][26, 4] * 45 + dicRptData["44"][26, 5] * 46 + dicRptData["44"][26, 6] * 47 + dicRptData["44"][26, 7] * 48 + dicRptData["44"][26, 8] * 49 + dicRptData["44"][26, 9] * 50 + dicRptData["44"][26, 10] * 51 + dicRptData["44"][26, 11] * 52 + dicRptData["44"][26, 12] * 53 + dicRptData["44"][26, 13] * 54 + dicRptData["44"][26, 14] * 55 + dicRptData["44"][26, 15] * 56 + dicRptData["44"][26, 16] * 57 + dicRptData["44"][26, 17] * 58 + dicRptData["44"][26, 18] * 59 + dicRptData["44"][26, 19] * 60 + dicRptData["44"][26, 20] * 61 + dicRptData["44"][26, 21] * 62 + dicRptData["44"][26, 22] * 63 + dicRptData["44"][26, 23] * 64 + dicRptData["44"][26, 24] * 65 + dicRptData["44"][26, 25] * 66;
        // Example for row 27 with a negative cell: "44"[27,9] = -2 alone gives -2 × 50 = -100, and
        // that negative sum carries into the ratio below.
        dicRptData["44"][27, 26] = dicRptData["43"][27, 4] * 20 + dicRptData["43"][27, 5] * 21 + dicRptData["43"][27, 6] * 22 + dicRptData["43"][27, 7] * 23 + dicRptData["43"][27, 8] * 24 + dicRptData["43"][27, 9] * 25 + dicRptData["43"][27, 10] * 26 + dicRptData["43"][27, 11] * 27 + dicRptData["43"][27, 12] * 28 + dicRptData["43"][27, 13] * 29 + dicRptData["43"][27, 14] * 30 + dicRptData["43"][27, 15] * 31 + dicRptData["43"][27, 16] * 32 + dicRptData["43"][27, 17] * 33 + dicRptData["43"][27, 18] * 34 + dicRptData["43"][27, 19] * 35 + dicRptData["43"][27, 20] * 36 + dicRptData["43"][27, 21] * 37 + dicRptData["43"][27, 22] * 38 + dicRptData["43"][27, 23] * 39 + dicRptData["43"][27, 24] * 40 + dicRptData["43"][27, 25] * 41 + dicRptData["43"][27, 26] * 42 + dicRptData["43"][27, 27] * 43 + dicRptData["44"][27, 3] * 44 + dicRptData["44"][27, 4] * 45 + dicRptData["44"][27, 5] * 46 + dicRptData["44"][27, 6] * 47 + dicRptData["44"][27, 7] * 48 + dicRptData["44"][27, 8] * 49 + dicRptData["44"][27, 9] * 50 + dicRptData["44"][27, 10] * 51 + dicRptData["44"][27, 11] * 52 + dicRptData["44"][27, 12] * 53 + dicRptData["44"][27, 13] * 54 + dicRptData["44"][27, 14] * 55 + dicRptData["44"][27, 15] * 56 + dicRptData["44"][27, 16] * 57 + dicRptData["44"][27, 17] * 58 + dicRptData["44"][27, 18] * 59 + dicRptData["44"][27, 19] * 60 + dicRptData["44"][27, 20] * 61 + dicRptData["44"][27, 21] * 62 + dicRptData["44"][27, 22] * 63 + dicRptData["44"][27, 23] * 64 + dicRptData["44"][27, 24] * 65 + dicRptData["44"][27, 25] * 66;
        // Decimal products keep the input's scale, so 1.00 × 20 yields 20.00. That changes only
        // how the value prints; 20.00 and 20 still compare equal.
        dicRptData["44"][28, 26] = dicRptData["43"][28, 4] * 20 + dicRptData["43"][28, 5] * 21 + dicRptData["43"][28, 6] * 22 + dicRptData["43"][28, 7] * 23 + dicRptData["43"][28, 8] * 24 + dicRptData["43"][28, 9] * 25 + dicRptData["43"][28, 10] * 26 + dicRptData["43"][28, 11] * 27 + dicRptData["43"][28, 12] * 28 + dicRptData["43"][28, 13] * 29 + dicRptData["43"][28, 14] * 30 + dicRptData["43"][28, 15] * 31 + dicRptData["43"][28, 16] * 32 + dicRptData["43"][28, 17] * 33 + dicRptData["43"][28, 18] * 34 + dicRptData["43"][28, 19] * 35 + dicRptData["43"][28, 20] * 36 + dicRptData["43"][28, 21] * 37 + dicRptData["43"][28, 22] * 38 + dicRptData["43"][28, 23] * 39 + dicRptData["43"][28, 24] * 40 + dicRptData["43"][28, 25] * 41 + dicRptData["43"][28, 26] * 42 + dicRptData["43"][28, 27] * 43 + dicRptData["44"][28, 3] * 44 + dicRptData["44"][28, 4] * 45 + dicRptData["44"][28, 5] * 46 + dicRptData["44"][28, 6] * 47 + dicRptData["44"][28, 7] * 48 + dicRptData["44"][28, 8] * 49 + dicRptData["44"][28, 9] * 50 + dicRptData["44"][28, 10] * 51 + dicRptData["44"][28, 11] * 52 + dicRptData["44"][28, 12] * 53 + dicRptData["44"][28, 13] * 54 + dicRptData["44"][28, 14] * 55 + dicRptData["44"][28, 15] * 56 + dicRptData["44"][28, 16] * 57 + dicRptData["44"][28, 17] * 58 + dicRptData["44"][28, 18] * 59 + dicRptData["44"][28, 19] * 60 + dicRptData["44"][28, 20] * 61 + dicRptData["44"][28, 21] * 62 + dicRptData["44"][28, 22] * 63 + dicRptData["44"][28, 23] * 64 + dicRptData["44"][28, 24] * 65 + dicRptData["44"][28, 25] * 66;
        // Example for row 29: "43"[29,20] = 5 and "43"[29,21] = 5 give 5×36 + 5×37 = 180 + 185 =
        // 365.
        dicRptData["44"][29, 26] = dicRptData["43"][29, 4] * 20 + dicRptData["43"][29, 5] * 21 + dicRptData["43"][29, 6] * 22 + dicRptData["43"][29, 7] * 23 + dicRptData["43"][29, 8] * 24 + dicRptData["43"][29, 9] * 25 + dicRptData["43"][29, 10] * 26 + dicRptData["43"][29, 11] * 27 + dicRptData["43"][29, 12] * 28 + dicRptData["43"][29, 13] * 29 + dicRptData["43"][29, 14] * 30 + dicRptData["43"][29, 15] * 31 + dicRptData["43"][29, 16] * 32 + dicRptData["43"][29, 17] * 33 + dicRptData["43"][29, 18] * 34 + dicRptData["43"][29, 19] * 35 + dicRptData["43"][29, 20] * 36 + dicRptData["43"][29, 21] * 37 + dicRptData["43"][29, 22] * 38 + dicRptData["43"][29, 23] * 39 + dicRptData["43"][29, 24] * 40 + dicRptData["43"][29, 25] * 41 + dicRptData["43"][29, 26] * 42 + dicRptData["43"][29, 27] * 43 + dicRptData["44"][29, 3] * 44 + dicRptData["44"][29, 4] * 45 + dicRptData["44"][29, 5] * 46 + dicRptData["44"][29, 6] * 47 + dicRptData["44"][29, 7] * 48 + dicRptData["44"][29, 8] * 49 + dicRptData["44"][29, 9] * 50 + dicRptData["44"][29, 10] * 51 + dicRptData["44"][29, 11] * 52 + dicRptData["44"][29, 12] * 53 + dicRptData["44"][29, 13] * 54 + dicRptData["44"][29, 14] * 55 + dicRptData["44"][29, 15] * 56 + dicRptData["44"][29, 16] * 57 + dicRptData["44"][29, 17] * 58 + dicRptData["44"][29, 18] * 59 + dicRptData["44"][29, 19] * 60 + dicRptData["44"][29, 20] * 61 + dicRptData["44"][29, 21] * 62 + dicRptData["44"][29, 22] * 63 + dicRptData["44"][29, 23] * 64 + dicRptData["44"][29, 24] * 65 + dicRptData["44"][29, 25] * 66;
        dicRptData["44"][30, 26] = dicRptData["43"][30, 4] * 20 + dicRptData["43"][30, 5] * 21 + dicRptData["43"][30, 6] * 22 + dicRptData["43"][30, 7] * 23 + dicRptData["43"][30, 8] * 24 + dicRptData["43"][30, 9] * 25 + dicRptData["43"][30, 10] * 26 + dicRptData["43"][30, 11] * 27 + dicRptData["43"][30, 12] * 28 + dicRptData["43"][30, 13] * 29 + dicRptData["43"][30, 14] * 30 + dicRptData["43"][30, 15] * 31 + dicRptData["43"][30, 16] * 32 + dicRptData["43"][30, 17] * 33 + dicRptData["43"][30, 18] * 34 + dicRptData["43"][30, 19] * 35 + dicRptData["43"][30, 20] * 36 + dicRptData["43"][30, 21] * 37 + dicRptData["43"][30, 22] * 38 + dicRptData["43"][30, 23] * 39 + dicRptData["43"][30, 24] * 40 + dicRptData["43"][30, 25] * 41 + dicRptData["43"][30, 26] * 42 + dicRptData["43"][30, 27] * 43 + dicRptData["44"][30, 3] * 44 + dicRptData["44"][30, 4] * 45 + dicRptData["44"][30, 5] * 46 + dicRptData["44"][30, 6] * 47 + dicRptData["44"][30, 7] * 48 + dicRptData["44"][30, 8] * 49 + dicRptData["44"][30, 9] * 50 + dicRptData["44"][30, 10] * 51 + dicRptData["44"][30, 11] * 52 + dicRptData["44"][30, 12] * 53 + dicRptData["44"][30, 13] * 54 + dicRptData["44"][30, 14] * 55 + dicRptData["44"][30, 15] * 56 + dicRptData["44"][30, 16] * 57 + dicRptData["44"][30, 17] * 58 + dicRptData["44"][30, 18] * 59 + dicRptData["44"][30, 19] * 60 + dicRptData["44"][30, 20] * 61 + dicRptData["44"][30, 21] * 62 + dicRptData["44"][30, 22] * 63 + dicRptData["44"][30, 23] * 64 + dicRptData["44"][30, 24] * 65 + dicRptData["44"][30, 25] * 66;
        // Example for row 31: "44"[31,7] = 10 alone gives 10 × 48 = 480.
        dicRptData["44"][31, 26] = dicRptData["43"][31, 4] * 20 + dicRptData["43"][31, 5] * 21 + dicRptData["43"][31, 6] * 22 + dicRptData["43"][31, 7] * 23 + dicRptData["43"][31, 8] * 24 + dicRptData["43"][31, 9] * 25 + dicRptData["43"][31, 10] * 26 + dicRptData["43"][31, 11] * 27 + dicRptData["43"][31, 12] * 28 + dicRptData["43"][31, 13] * 29 + dicRptData["43"][31, 14] * 30 + dicRptData["43"][31, 15] * 31 + dicRptData["43"][31, 16] * 32 + dicRptData["43"][31, 17] * 33 + dicRptData["43"][31, 18] * 34 + dicRptData["43"][31, 19] * 35 + dicRptData["43"][31, 20] * 36 + dicRptData["43"][31, 21] * 37 + dicRptData["43"][31, 22] * 38 + dicRptData["43"][31, 23] * 39 + dicRptData["43"][31, 24] * 40 + dicRptData["43"][31, 25] * 41 + dicRptData["43"][31, 26] * 42 + dicRptData["43"][31, 27] * 43 + dicRptData["44"][31, 3] * 44 + dicRptData["44"][31, 4] * 45 + dicRptData["44"][31, 5] * 46 + dicRptData["44"][31, 6] * 47 + dicRptData["44"][31, 7] * 48 + dicRptData["44"][31, 8] * 49 + dicRptData["44"][31, 9] * 50 + dicRptData["44"][31, 10] * 51 + dicRptData["44"][31, 11] * 52 + dicRptData["44"][31, 12] * 53 + dicRptData["44"][31, 13] * 54 + dicRptData["44"][31, 14] * 55 + dicRptData["44"][31, 15] * 56 + dicRptData["44"][31, 16] * 57 + dicRptData["44"][31, 17] * 58 + dicRptData["44"][31, 18] * 59 + dicRptData["44"][31, 19] * 60 + dicRptData["44"][31, 20] * 61 + dicRptData["44"][31, 21] * 62 + dicRptData["44"][31, 22] * 63 + dicRptData["44"][31, 23] * 64 + dicRptData["44"][31, 24] * 65 + dicRptData["44"][31, 25] * 66;
        // As for every row from 5 to 33, this row's column 26 is read back by the ratio step for
        // the same row further down.
        dicRptData["44"][32, 26] = dicRptData["43"][32, 4] * 20 + dicRptData["43"][32, 5] * 21 + dicRptData["43"][32, 6] * 22 + dicRptData["43"][32, 7] * 23 + dicRptData["43"][32, 8] * 24 + dicRptData["43"][32, 9] * 25 + dicRptData["43"][32, 10] * 26 + dicRptData["43"][32, 11] * 27 + dicRptData["43"][32, 12] * 28 + dicRptData["43"][32, 13] * 29 + dicRptData["43"][32, 14] * 30 + dicRptData["43"][32, 15] * 31 + dicRptData["43"][32, 16] * 32 + dicRptData["43"][32, 17] * 33 + dicRptData["43"][32, 18] * 34 + dicRptData["43"][32, 19] * 35 + dicRptData["43"][32, 20] * 36 + dicRptData["43"][32, 21] * 37 + dicRptData["43"][32, 22] * 38 + dicRptData["43"][32, 23] * 39 + dicRptData["43"][32, 24] * 40 + dicRptData["43"][32, 25] * 41 + dicRptData["43"][32, 26] * 42 + dicRptData["43"][32, 27] * 43 + dicRptData["44"][32, 3] * 44 + dicRptData["44"][32, 4] * 45 + dicRptData["44"][32, 5] * 46 + dicRptData["44"][32, 6] * 47 + dicRptData["44"][32, 7] * 48 + dicRptData["44"][32, 8] * 49 + dicRptData["44"][32, 9] * 50 + dicRptData["44"][32, 10] * 51 + dicRptData["44"][32, 11] * 52 + dicRptData["44"][32, 12] * 53 + dicRptData["44"][32, 13] * 54 + dicRptData["44"][32, 14] * 55 + dicRptData["44"][32, 15] * 56 + dicRptData["44"][32, 16] * 57 + dicRptData["44"][32, 17] * 58 + dicRptData["44"][32, 18] * 59 + dicRptData["44"][32, 19] * 60 + dicRptData["44"][32, 20] * 61 + dicRptData["44"][32, 21] * 62 + dicRptData["44"][32, 22] * 63 + dicRptData["44"][32, 23] * 64 + dicRptData["44"][32, 24] * 65 + dicRptData["44"][32, 25] * 66;
        // Row 33 is the last row filled. Together with the ratio step, which writes "44"[33,27],
        // it sets the minimum grid size of 34 rows by 28 columns for both entries.
        dicRptData["44"][33, 26] = dicRptData["43"][33, 4] * 20 + dicRptData["43"][33, 5] * 21 + dicRptData["43"][33, 6] * 22 + dicRptData["43"][33, 7] * 23 + dicRptData["43"][33, 8] * 24 + dicRptData["43"][33, 9] * 25 + dicRptData["43"][33, 10] * 26 + dicRptData["43"][33, 11] * 27 + dicRptData["43"][33, 12] * 28 + dicRptData["43"][33, 13] * 29 + dicRptData["43"][33, 14] * 30 + dicRptData["43"][33, 15] * 31 + dicRptData["43"][33, 16] * 32 + dicRptData["43"][33, 17] * 33 + dicRptData["43"][33, 18] * 34 + dicRptData["43"][33, 19] * 35 + dicRptData["43"][33, 20] * 36 + dicRptData["43"][33, 21] * 37 + dicRptData["43"][33, 22] * 38 + dicRptData["43"][33, 23] * 39 + dicRptData["43"][33, 24] * 40 + dicRptData["43"][33, 25] * 41 + dicRptData["43"][33, 26] * 42 + dicRptData["43"][33, 27] * 43 + dicRptData["44"][33, 3] * 44 + dicRptData["44"][33, 4] * 45 + dicRptData["44"][33, 5] * 46 + dicRptData["44"][33, 6] * 47 + dicRptData["44"][33, 7] * 48 + dicRptData["44"][33, 8] * 49 + dicRptData["44"][33, 9] * 50 + dicRptData["44"][33, 10] * 51 + dicRptData["44"][33, 11] * 52 + dicRptData["44"][33, 12] * 53 + dicRptData["44"][33, 13] * 54 + dicRptData["44"][33, 14] * 55 + dicRptData["44"][33, 15] * 56 + dicRptData["44"][33, 16] * 57 + dicRptData["44"][33, 17] * 58 + dicRptData["44"][33, 18] * 59 + dicRptData["44"][33, 19] * 60 + dicRptData["44"][33, 20] * 61 + dicRptData["44"][33, 21] * 62 + dicRptData["44"][33, 22] * 63 + dicRptData["44"][33, 23] * 64 + dicRptData["44"][33, 24] * 65 + dicRptData["44"][33, 25] * 66;
        #endregion

        #region 以下计算是:AD列用到
        // Each ratio has its own try block, so a failure in one row leaves the other rows' column
        // 27 to be computed normally. The first pass has already read both keys and indices at
        // least this large. The failures that can arise here therefore come from the division: a
        // zero divisor (DivideByZeroException) or a quotient beyond decimal's range
        // (OverflowException). The bare catch turns either into 0.
        try
        {
            // Math.Round with two decimals uses its default midpoint rule, which sends an exact
            // half to the even digit. Example for row 5: column 26 = 62 and "43"[5,3] = 3 give 62
            // / 3 = 20.666…, stored as 20.67.
            dicRptData["44"][5, 27] = Math.Round(dicRptData["44"][5, 26] / dicRptData["43"][5, 3], 2);
        }
        catch
        {
            // The 0 written after a failure looks the same in the grid as a genuine zero ratio,
            // such as a column 26 of 0 over a non-zero divisor. Code that needs to tell them apart
            // has to check "43"[row,3] itself. Example for row 5: divisor 0 →
            // DivideByZeroException → 0.
            dicRptData["44"][5, 27] = 0;
        }
        try
        {
            // Example for row 6: column 26 = 154 from the example above and "43"[6,3] = 4 give
            // exactly 38.5, which rounding to two decimals leaves as 38.5.
            dicRptData["44"][6, 27] = Math.Round(dicRptData["44"][6, 26] / dicRptData["43"][6, 3], 2);
        }
        catch
        {
            dicRptData["44"][6, 27] = 0;
        }
        try
        {
            // Signs follow ordinary division. Example for row 7: column 26 = -10 and divisor 3
            // give -3.333…, stored as -3.33; a negative divisor with a positive sum also gives a
            // negative ratio.
            dicRptData["44"][7, 27] = Math.Round(dicRptData["44"][7, 26] / dicRptData["43"][7, 3], 2);
        }
        catch
        {
            dicRptData["44"][7, 27] = 0;
        }
        try
        {
            // Example for row 8: column 26 = 13.0 from the example above and "43"[8,3] = 0.5 give
            // 26.
            dicRptData["44"][8, 27] = Math.Round(dicRptData["44"][8, 26] / dicRptData["43"][8, 3], 2);
        }
        catch
        {
            dicRptData["44"][8, 27] = 0;
        }
        try
        {
            // A very small divisor is used as stored. Example for row 9: column 26 = 5 and divisor
            // 0.0001 give 50000. The catch steps in only when the quotient no longer fits in a
            // decimal.
            dicRptData["44"][9, 27] = Math.Round(dicRptData["44"][9, 26] / dicRptData["43"][9, 3], 2);
        }
        catch
        {
            dicRptData["44"][9, 27] = 0;
        }
        try
        {
            // Example for row 10: column 26 = 0 from the example above gives 0 over any non-zero
            // divisor, and the catch also gives 0 when the divisor is 0.
            dicRptData["44"][10, 27] = Math.Round(dicRptData["44"][10, 26] / dicRptData["43"][10, 3], 2);
        }
        catch
        {
            dicRptData["44"][10, 27] = 0;
        }
        try
        {
            // Example for row 11 at a midpoint: column 26 = 0.25 and divisor 2 give 0.125, which
            // rounds to 0.12 because the half goes to the even digit. A quotient of 0.135 would
            // round to 0.14.
            dicRptData["44"][11, 27] = Math.Round(dicRptData["44"][11, 26] / dicRptData["43"][11, 3], 2);
        }
        catch
        {
            dicRptData["44"][11, 27] = 0;
        }
        try
        {
            // Example for row 12: all 47 cells at 1 give column 26 = 2021. With "43"[12,3] = 47,
            // the ratio is exactly 43, the mean of the weights 20 to 66.
            dicRptData["44"][12, 27] = Math.Round(dicRptData["44"][12, 26] / dicRptData["43"][12, 3], 2);
        }
        catch
        {
            dicRptData["44"][12, 27] = 0;
        }
        try
        {
            // Example for row 13: with only the grid "43" cells at 1, column 26 = 756, and a
            // divisor of 24 gives 31.5, the mean of the weights 20 to 43.
            dicRptData["44"][13, 27] = Math.Round(dicRptData["44"][13, 26] / dicRptData["43"][13, 3], 2);
        }
        catch
        {
            dicRptData["44"][13, 27] = 0;
        }
        try
        {
            // Example for row 14: column 26 = 4042 and divisor 3 give 1347.333…, stored as
            // 1347.33.
            dicRptData["44"][14, 27] = Math.Round(dicRptData["44"][14, 26] / dicRptData["43"][14, 3], 2);
        }
        catch
        {
            dicRptData["44"][14, 27] = 0;
        }
        try
        {
            // Example for row 15: column 26 = 129 and divisor 3 give exactly 43.
            dicRptData["44"][15, 27] = Math.Round(dicRptData["44"][15, 26] / dicRptData["43"][15, 3], 2);
        }
        catch
        {
            dicRptData["44"][15, 27] = 0;
        }
        try
        {
            // Example for row 16: column 26 = 87 and divisor 2 give 43.5, exactly the midpoint of
            // the two seam weights 43 and 44.
            dicRptData["44"][16, 27] = Math.Round(dicRptData["44"][16, 26] / dicRptData["43"][16, 3], 2);
        }
        catch
        {
            dicRptData["44"][16, 27] = 0;
        }
        try
        {
            // Example for row 17: column 26 = 16.50 and divisor 0.25 give exactly 66, the weight
            // of the single filled cell.
            dicRptData["44"][17, 27] = Math.Round(dicRptData["44"][17, 26] / dicRptData["43"][17, 3], 2);
        }
        catch
        {
            dicRptData["44"][17, 27] = 0;
        }
        try
        {
            dicRptData["44"][18, 27] = Math.Round(dicRptData["44"][18, 26] / dicRptData["43"][18, 3], 2);
        }
        catch
        {
            dicRptData["44"][18, 27] = 0;
        }
        try
        {
            // Example for row 19: column 26 = 460 and divisor 7 give 65.714285…, stored as 65.71.
            dicRptData["44"][19, 27] = Math.Round(dicRptData["44"][19, 26] / dicRptData["43"][19, 3], 2);
        }
        catch
        {
            dicRptData["44"][19, 27] = 0;
        }
        try
        {
            // Each block writes only its own row's column 27. After a caught failure here,
            // execution continues with row 21 as usual.
            dicRptData["44"][20, 27] = Math.Round(dicRptData["44"][20, 26] / dicRptData["43"][20, 3], 2);
        }
        catch
        {
            dicRptData["44"][20, 27] = 0;
        }
        try
        {
            // Example for row 21: column 26 = 217 and divisor 0 make decimal division throw, so
            // column 27 becomes 0.
            dicRptData["44"][21, 27] = Math.Round(dicRptData["44"][21, 26] / dicRptData["43"][21, 3], 2);
        }
        catch
        {
            dicRptData["44"][21, 27] = 0;
        }
        try
        {
            dicRptData["44"][22, 27] = Math.Round(dicRptData["44"][22, 26] / dicRptData["43"][22, 3], 2);
        }
        catch
        {
            dicRptData["44"][22, 27] = 0;
        }
        try
        {
            // Example for row 23: column 26 = 91.5 and divisor 2 give exactly 45.75, which already
            // has two decimals and is stored unchanged.
            dicRptData["44"][23, 27] = Math.Round(dicRptData["44"][23, 26] / dicRptData["43"][23, 3], 2);
        }
        catch
        {
            dicRptData["44"][23, 27] = 0;
        }
        try
        {
            dicRptData["44"][24, 27] = Math.Round(dicRptData["44"][24, 26] / dicRptData["43"][24, 3], 2);
        }
        catch
        {
            dicRptData["44"][24, 27] = 0;
        }
        try
        {
            // Example for row 25: column 26 = 2800 and divisor 3 give 933.333…, stored as 933.33.
            dicRptData["44"][25, 27] = Math.Round(dicRptData["44"][25, 26] / dicRptData["43"][25, 3], 2);
        }
        catch
        {
            dicRptData["44"][25, 27] = 0;
        }
        try
        {
            // Example for row 26: column 26 = 214 and divisor 4 give exactly 53.5.
            dicRptData["44"][26, 27] = Math.Round(dicRptData["44"][26, 26] / dicRptData["43"][26, 3], 2);
        }
        catch
        {
            dicRptData["44"][26, 27] = 0;
        }
        try
        {
            // Example for row 27: column 26 = -100 and divisor 8 give exactly -12.5.
            dicRptData["44"][27, 27] = Math.Round(dicRptData["44"][27, 26] / dicRptData["43"][27, 3], 2);
        }
        catch
        {
            dicRptData["44"][27, 27] = 0;
        }
        try
        {
            dicRptData["44"][28, 27] = Math.Round(dicRptData["44"][28, 26] / dicRptData["43"][28, 3], 2);
        }
        catch
        {
            dicRptData["44"][28, 27] = 0;
        }
        try
        {
            // Example for row 29: column 26 = 365 and divisor 10 give exactly 36.5.
            dicRptData["44"][29, 27] = Math.Round(dicRptData["44"][29, 26] / dicRptData["43"][29, 3], 2);
        }
        catch
        {
            dicRptData["44"][29, 27] = 0;
        }
        try
        {
            dicRptData["44"][30, 27] = Math.Round(dicRptData["44"][30, 26] / dicRptData["43"][30, 3], 2);
        }
        catch
        {
            dicRptData["44"][30, 27] = 0;
        }
        try
        {
            // Example for row 31: column 26 = 480 and divisor 6 give exactly 80.
            dicRptData["44"][31, 27] = Math.Round(dicRptData["44"][31, 26] / dicRptData["43"][31, 3], 2);
        }
        catch
        {
            dicRptData["44"][31, 27] = 0;
        }
        try
        {
            dicRptData["44"][32, 27] = Math.Round(dicRptData["44"][32, 26] / dicRptData["43"][32, 3], 2);
        }
        catch
        {
            dicRptData["44"][32, 27] = 0;
        }
        try
        {
            // Row 33 is the last ratio written. It reads "43"[33,3] and writes "44"[33,27], the
            // highest indices the method touches.
            dicRptData["44"][33, 27] = Math.Round(dicRptData["44"][33, 26] / dicRptData["43"][33, 3], 2);
        }
        catch
        {
            dicRptData["44"][33, 27] = 0;
        }

        #endregion
        // Returns the same dictionary instance it received, whose "44" grid now holds the updated
        // columns 26 and 27. Callers may use either the argument or the return value.
        return dicRptData;
    }
}
