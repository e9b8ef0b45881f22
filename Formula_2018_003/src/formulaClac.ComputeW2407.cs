/*
 * Fills two derived columns of table "87" for rows 5 through 25 of the report data. For each row,
 * column 26 gets a weighted sum of 47 input cells: columns 4 to 27 of table "86" and columns 3 to
 * 25 of table "87", multiplied by the consecutive weights 20 to 66. Column 27 then gets that sum
 * divided by column 3 of table "86" in the same row, rounded to two decimals, or 0 when the
 * division throws. All sums are written before any ratio is computed, because each ratio reads the
 * column 26 value just written for its row. The dictionary's arrays are changed in place, and the
 * same dictionary is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects dicRptData to hold the keys "86" and "87", each mapped to a two-dimensional array
    /// with at least 26 rows and 28 columns, since rows 5 to 25 and columns 3 to 27 are addressed.
    /// A missing key raises KeyNotFoundException and a smaller array raises
    /// IndexOutOfRangeException in the weighted-sum statements. Those statements sit outside any
    /// try, so the exception reaches the caller, and some rows may already have been written. Only
    /// columns 26 and 27 of table "87" are written; table "86" is only read.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2407(Dictionary<string, decimal[,]> dicRptData)
    {
        // Weighted sum for row 5, where each of the 47 cells gets its own weight. A cell in column
        // c of table "86" (c from 4 to 27) is multiplied by c + 16, and a cell in column c of
        // table "87" (c from 3 to 25) by c + 41. For example, with "86"[5,4] = 2, "87"[5,25] = 1
        // and every other input 0, the result is 2 × 20 + 1 × 66 = 106.
        dicRptData["87"][5, 26] = dicRptData["86"][5, 04] * 20 + dicRptData["86"][5, 05] * 21 + dicRptData["86"][5, 06] * 22 + dicRptData["86"][5, 07] * 23 + dicRptData["86"][5, 08] * 24 + dicRptData["86"][5, 09] * 25 + dicRptData["86"][5, 10] * 26 + dicRptData["86"][5, 11] * 27 + dicRptData["86"][5, 12] * 28 + dicRptData["86"][5, 13] * 29 + dicRptData["86"][5, 14] * 30 + dicRptData["86"][5, 15] * 31 + dicRptData["86"][5, 16] * 32 + dicRptData["86"][5, 17] * 33 + dicRptData["86"][5, 18] * 34 + dicRptData["86"][5, 19] * 35 + dicRptData["86"][5, 20] * 36 + dicRptData["86"][5, 21] * 37 + dicRptData["86"][5, 22] * 38 + dicRptData["86"][5, 23] * 39 + dicRptData["86"][5, 24] * 40 + dicRptData["86"][5, 25] * 41 + dicRptData["86"][5, 26] * 42 + dicRptData["86"][5, 27] * 43 + dicRptData["87"][5, 03] * 44 + dicRptData["87"][5, 04] * 45 + dicRptData["87"][5, 05] * 46 + dicRptData["87"][5, 06] * 47 + dicRptData["87"][5, 07] * 48 + dicRptData["87"][5, 08] * 49 + dicRptData["87"][5, 09] * 50 + dicRptData["87"][5, 10] * 51 + dicRptData["87"][5, 11] * 52 + dicRptData["87"][5, 12] * 53 + dicRptData["87"][5, 13] * 54 + dicRptData["87"][5, 14] * 55 + dicRptData["87"][5, 15] * 56 + dicRptData["87"][5, 16] * 57 + dicRptData["87"][5, 17] * 58 + dicRptData["87"][5, 18] * 59 + dicRptData["87"][5, 19] * 60 + dicRptData["87"][5, 20] * 61 + dicRptData["87"][5, 21] * 62 + dicRptData["87"][5, 22] * 63 + dicRptData["87"][5, 23] * 64 + dicRptData["87"][5, 24] * 65 + dicRptData["87"][5, 25] * 66;
        // The weights run without a gap across the two tables: column 27 of table "86" ends at 43
        // and column 3 of table "87" starts at 44, so the 47 inputs form one scale from 20 to 66.
        // Column 3 of table "86" is not part of the sum; it is used only as the divisor for column
        // 27 below. With only "86"[6,4] = 1 and "86"[6,27] = 1, row 6 gets 20 + 43 = 63.
        dicRptData["87"][6, 26] = dicRptData["86"][6, 04] * 20 + dicRptData["86"][6, 05] * 21 + dicRptData["86"][6, 06] * 22 + dicRptData["86"][6, 07] * 23 + dicRptData["86"][6, 08] * 24 + dicRptData["86"][6, 09] * 25 + dicRptData["86"][6, 10] * 26 + dicRptData["86"][6, 11] * 27 + dicRptData["86"][6, 12] * 28 + dicRptData["86"][6, 13] * 29 + dicRptData["86"][6, 14] * 30 + dicRptData["86"][6, 15] * 31 + dicRptData["86"][6, 16] * 32 + dicRptData["86"][6, 17] * 33 + dicRptData["86"][6, 18] * 34 + dicRptData["86"][6, 19] * 35 + dicRptData["86"][6, 20] * 36 + dicRptData["86"][6, 21] * 37 + dicRptData["86"][6, 22] * 38 + dicRptData["86"][6, 23] * 39 + dicRptData["86"][6, 24] * 40 + dicRptData["86"][6, 25] * 41 + dicRptData["86"][6, 26] * 42 + dicRptData["86"][6, 27] * 43 + dicRptData["87"][6, 03] * 44 + dicRptData["87"][6, 04] * 45 + dicRptData["87"][6, 05] * 46 + dicRptData["87"][6, 06] * 47 + dicRptData["87"][6, 07] * 48 + dicRptData["87"][6, 08] * 49 + dicRptData["87"][6, 09] * 50 + dicRptData["87"][6, 10] * 51 + dicRptData["87"][6, 11] * 52 + dicRptData["87"][6, 12] * 53 + dicRptData["87"][6, 13] * 54 + dicRptData["87"][6, 14] * 55 + dicRptData["87"][6, 15] * 56 + dicRptData["87"][6, 16] * 57 + dicRptData["87"][6, 17] * 58 + dicRptData["87"][6, 18] * 59 + dicRptData["87"][6, 19] * 60 + dicRptData["87"][6, 20] * 61 + dicRptData["87"][6, 21] * 62 + dicRptData["87"][6, 22] * 63 + dicRptData["87"][6, 23] * 64 + dicRptData["87"][6, 24] * 65 + dicRptData["87"][6, 25] * 66;
        // Row 7 example: "86"[7,27] = 1 and "87"[7,3] = 2, all else 0, gives 1 × 43 + 2 × 44 =
        // 131, which shows the step from the last cell of table "86" to the first cell of table
        // "87".
        dicRptData["87"][7, 26] = dicRptData["86"][7, 04] * 20 + dicRptData["86"][7, 05] * 21 + dicRptData["86"][7, 06] * 22 + dicRptData["86"][7, 07] * 23 + dicRptData["86"][7, 08] * 24 + dicRptData["86"][7, 09] * 25 + dicRptData["86"][7, 10] * 26 + dicRptData["86"][7, 11] * 27 + dicRptData["86"][7, 12] * 28 + dicRptData["86"][7, 13] * 29 + dicRptData["86"][7, 14] * 30 + dicRptData["86"][7, 15] * 31 + dicRptData["86"][7, 16] * 32 + dicRptData["86"][7, 17] * 33 + dicRptData["86"][7, 18] * 34 + dicRptData["86"][7, 19] * 35 + dicRptData["86"][7, 20] * 36 + dicRptData["86"][7, 21] * 37 + dicRptData["86"][7, 22] * 38 + dicRptData["86"][7, 23] * 39 + dicRptData["86"][7, 24] * 40 + dicRptData["86"][7, 25] * 41 + dicRptData["86"][7, 26] * 42 + dicRptData["86"][7, 27] * 43 + dicRptData["87"][7, 03] * 44 + dicRptData["87"][7, 04] * 45 + dicRptData["87"][7, 05] * 46 + dicRptData["87"][7, 06] * 47 + dicRptData["87"][7, 07] * 48 + dicRptData["87"][7, 08] * 49 + dicRptData["87"][7, 09] * 50 + dicRptData["87"][7, 10] * 51 + dicRptData["87"][7, 11] * 52 + dicRptData["87"][7, 12] * 53 + dicRptData["87"][7, 13] * 54 + dicRptData["87"][7, 14] * 55 + dicRptData["87"][7, 15] * 56 + dicRptData["87"][7, 16] * 57 + dicRptData["87"][7, 17] * 58 + dicRptData["87"][7, 18] * 59 + dicRptData["87"][7, 19] * 60 + dicRptData["87"][7, 20] * 61 + dicRptData["87"][7, 21] * 62 + dicRptData["87"][7, 22] * 63 + dicRptData["87"][7, 23] * 64 + dicRptData["87"][7, 24] * 65 + dicRptData["87"][7, 25] * 66;
        // If columns 4 to 27 of row 8 in table "86" all hold 1, they add 20 + 21 + … + 43 = 24 ×
        // 63 / 2 = 756 to the result.
        dicRptData["87"][8, 26] = dicRptData["86"][8, 04] * 20 + dicRptData["86"][8, 05] * 21 + dicRptData["86"][8, 06] * 22 + dicRptData["86"][8, 07] * 23 + dicRptData["86"][8, 08] * 24 + dicRptData["86"][8, 09] * 25 + dicRptData["86"][8, 10] * 26 + dicRptData["86"][8, 11] * 27 + dicRptData["86"][8, 12] * 28 + dicRptData["86"][8, 13] * 29 + dicRptData["86"][8, 14] * 30 + dicRptData["86"][8, 15] * 31 + dicRptData["86"][8, 16] * 32 + dicRptData["86"][8, 17] * 33 + dicRptData["86"][8, 18] * 34 + dicRptData["86"][8, 19] * 35 + dicRptData["86"][8, 20] * 36 + dicRptData["86"][8, 21] * 37 + dicRptData["86"][8, 22] * 38 + dicRptData["86"][8, 23] * 39 + dicRptData["86"][8, 24] * 40 + dicRptData["86"][8, 25] * 41 + dicRptData["86"][8, 26] * 42 + dicRptData["86"][8, 27] * 43 + dicRptData["87"][8, 03] * 44 + dicRptData["87"][8, 04] * 45 + dicRptData["87"][8, 05] * 46 + dicRptData["87"][8, 06] * 47 + dicRptData["87"][8, 07] * 48 + dicRptData["87"][8, 08] * 49 + dicRptData["87"][8, 09] * 50 + dicRptData["87"][8, 10] * 51 + dicRptData["87"][8, 11] * 52 + dicRptData["87"][8, 12] * 53 + dicRptData["87"][8, 13] * 54 + dicRptData["87"][8, 14] * 55 + dicRptData["87"][8, 15] * 56 + dicRptData["87"][8, 16] * 57 + dicRptData["87"][8, 17] * 58 + dicRptData["87"][8, 18] * 59 + dicRptData["87"][8, 19] * 60 + dicRptData["87"][8, 20] * 61 + dicRptData["87"][8, 21] * 62 + dicRptData["87"][8, 22] * 63 + dicRptData["87"][8, 23] * 64 + dicRptData["87"][8, 24] * 65 + dicRptData["87"][8, 25] * 66;
        // On the table "87" side, columns 3 to 25 all holding 1 add 44 + … + 66 = 23 × 110 / 2 =
        // 1265. A row with every one of its 47 inputs equal to 1 therefore gets 756 + 1265 = 2021
        // in column 26.
        dicRptData["87"][9, 26] = dicRptData["86"][9, 04] * 20 + dicRptData["86"][9, 05] * 21 + dicRptData["86"][9, 06] * 22 + dicRptData["86"][9, 07] * 23 + dicRptData["86"][9, 08] * 24 + dicRptData["86"][9, 09] * 25 + dicRptData["86"][9, 10] * 26 + dicRptData["86"][9, 11] * 27 + dicRptData["86"][9, 12] * 28 + dicRptData["86"][9, 13] * 29 + dicRptData["86"][9, 14] * 30 + dicRptData["86"][9, 15] * 31 + dicRptData["86"][9, 16] * 32 + dicRptData["86"][9, 17] * 33 + dicRptData["86"][9, 18] * 34 + dicRptData["86"][9, 19] * 35 + dicRptData["86"][9, 20] * 36 + dicRptData["86"][9, 21] * 37 + dicRptData["86"][9, 22] * 38 + dicRptData["86"][9, 23] * 39 + dicRptData["86"][9, 24] * 40 + dicRptData["86"][9, 25] * 41 + dicRptData["86"][9, 26] * 42 + dicRptData["86"][9, 27] * 43 + dicRptData["87"][9, 03] * 44 + dicRptData["87"][9, 04] * 45 + dicRptData["87"][9, 05] * 46 + dicRptData["87"][9, 06] * 47 + dicRptData["87"][9, 07] * 48 + dicRptData["87"][9, 08] * 49 + dicRptData["87"][9, 09] * 50 + dicRptData["87"][9, 10] * 51 + dicRptData["87"][9, 11] * 52 + dicRptData["87"][9, 12] * 53 + dicRptData["87"][9, 13] * 54 + dicRptData["87"][9, 14] * 55 + dicRptData["87"][9, 15] * 56 + dicRptData["87"][9, 16] * 57 + dicRptData["87"][9, 17] * 58 + dicRptData["87"][9, 18] * 59 + dicRptData["87"][9, 19] * 60 + dicRptData["87"][9, 20] * 61 + dicRptData["87"][9, 21] * 62 + dicRptData["87"][9, 22] * 63 + dicRptData["87"][9, 23] * 64 + dicRptData["87"][9, 24] * 65 + dicRptData["87"][9, 25] * 66;
        // Inputs are decimals and need not be whole numbers: "86"[10,10] = 0.5 contributes 0.5 ×
        // 26 = 13.0. Multiplying by these small integer weights stays exact as long as the result
        // fits within decimal's 28 to 29 significant digits.
        dicRptData["87"][10, 26] = dicRptData["86"][10, 04] * 20 + dicRptData["86"][10, 05] * 21 + dicRptData["86"][10, 06] * 22 + dicRptData["86"][10, 07] * 23 + dicRptData["86"][10, 08] * 24 + dicRptData["86"][10, 09] * 25 + dicRptData["86"][10, 10] * 26 + dicRptData["86"][10, 11] * 27 + dicRptData["86"][10, 12] * 28 + dicRptData["86"][10, 13] * 29 + dicRptData["86"][10, 14] * 30 + dicRptData["86"][10, 15] * 31 + dicRptData["86"][10, 16] * 32 + dicRptData["86"][10, 17] * 33 + dicRptData["86"][10, 18] * 34 + dicRptData["86"][10, 19] * 35 + dicRptData["86"][10, 20] * 36 + dicRptData["86"][10, 21] * 37 + dicRptData["86"][10, 22] * 38 + dicRptData["86"][10, 23] * 39 + dicRptData["86"][10, 24] * 40 + dicRptData["86"][10, 25] * 41 + dicRptData["86"][10, 26] * 42 + dicRptData["86"][10, 27] * 43 + dicRptData["87"][10, 03] * 44 + dicRptData["87"][10, 04] * 45 + dicRptData["87"][10, 05] * 46 + dicRptData["87"][10, 06] * 47 + dicRptData["87"][10, 07] * 48 + dicRptData["87"][10, 08] * 49 + dicRptData["87"][10, 09] * 50 + dicRptData["87"][10, 10] * 51 + dicRptData["87"][10, 11] * 52 + dicRptData["87"][10, 12] * 53 + dicRptData["87"][10, 13] * 54 + dicRptData["87"][10, 14] * 55 + dicRptData["87"][10, 15] * 56 + dicRptData["87"][10, 16] * 57 + dicRptData["87"][10, 17] * 58 + dicRptData["87"][10, 18] * 59 + dicRptData["87"][10, 19] * 60 + dicRptData["87"][10, 20] * 61 + dicRptData["87"][10, 21] * 62 + dicRptData["87"][10, 22] * 63 + dicRptData["87"][10, 23] * 64 + dicRptData["87"][10, 24] * 65 + dicRptData["87"][10, 25] * 66;
        // Negative inputs are summed as they are, with no clamping: "87"[11,12] = -1 subtracts 53,
        // so column 26 can come out negative or zero even when some inputs are positive.
        dicRptData["87"][11, 26] = dicRptData["86"][11, 04] * 20 + dicRptData["86"][11, 05] * 21 + dicRptData["86"][11, 06] * 22 + dicRptData["86"][11, 07] * 23 + dicRptData["86"][11, 08] * 24 + dicRptData["86"][11, 09] * 25 + dicRptData["86"][11, 10] * 26 + dicRptData["86"][11, 11] * 27 + dicRptData["86"][11, 12] * 28 + dicRptData["86"][11, 13] * 29 + dicRptData["86"][11, 14] * 30 + dicRptData["86"][11, 15] * 31 + dicRptData["86"][11, 16] * 32 + dicRptData["86"][11, 17] * 33 + dicRptData["86"][11, 18] * 34 + dicRptData["86"][11, 19] * 35 + dicRptData["86"][11, 20] * 36 + dicRptData["86"][11, 21] * 37 + dicRptData["86"][11, 22] * 38 + dicRptData["86"][11, 23] * 39 + dicRptData["86"][11, 24] * 40 + dicRptData["86"][11, 25] * 41 + dicRptData["86"][11, 26] * 42 + dicRptData["86"][11, 27] * 43 + dicRptData["87"][11, 03] * 44 + dicRptData["87"][11, 04] * 45 + dicRptData["87"][11, 05] * 46 + dicRptData["87"][11, 06] * 47 + dicRptData["87"][11, 07] * 48 + dicRptData["87"][11, 08] * 49 + dicRptData["87"][11, 09] * 50 + dicRptData["87"][11, 10] * 51 + dicRptData["87"][11, 11] * 52 + dicRptData["87"][11, 12] * 53 + dicRptData["87"][11, 13] * 54 + dicRptData["87"][11, 14] * 55 + dicRptData["87"][11, 15] * 56 + dicRptData["87"][11, 16] * 57 + dicRptData["87"][11, 17] * 58 + dicRptData["87"][11, 18] * 59 + dicRptData["87"][11, 19] * 60 + dicRptData["87"][11, 20] * 61 + dicRptData["87"][11, 21] * 62 + dicRptData["87"][11, 22] * 63 + dicRptData["87"][11, 23] * 64 + dicRptData["87"][11, 24] * 65 + dicRptData["87"][11, 25] * 66;
        // The sum never reads column 26 or 27 of table "87", so writing column 26 here does not
        // feed back into its own formula. Calling the method again on unchanged inputs reproduces
        // the same values.
        dicRptData["87"][12, 26] = dicRptData["86"][12, 04] * 20 + dicRptData["86"][12, 05] * 21 + dicRptData["86"][12, 06] * 22 + dicRptData["86"][12, 07] * 23 + dicRptData["86"][12, 08] * 24 + dicRptData["86"][12, 09] * 25 + dicRptData["86"][12, 10] * 26 + dicRptData["86"][12, 11] * 27 + dicRptData["86"][12, 12] * 28 + dicRptData["86"][12, 13] * 29 + dicRptData["86"][12, 14] * 30 + dicRptData["86"][12, 15] * 31 + dicRptData["86"][12, 16] * 32 + dicRptData["86"][12, 17] * 33 + dicRptData["86"][12, 18] * 34 + dicRptData["86"][12, 19] * 35 + dicRptData["86"][12, 20] * 36 + dicRptData["86"][12, 21] * 37 + dicRptData["86"][12, 22] * 38 + dicRptData["86"][12, 23] * 39 + dicRptData["86"][12, 24] * 40 + dicRptData["86"][12, 25] * 41 + dicRptData["86"][12, 26] * 42 + dicRptData["86"][12, 27] * 43 + dicRptData["87"][12, 03] * 44 + dicRptData["87"][12, 04] * 45 + dicRptData["87"][12, 05] * 46 + dicRptData["87"][12, 06] * 47 + dicRptData["87"][12, 07] * 48 + dicRptData["87"][12, 08] * 49 + dicRptData["87"][12, 09] * 50 + dicRptData["87"][12, 10] * 51 + dicRptData["87"][12, 11] * 52 + dicRptData["87"][12, 12] * 53 + dicRptData["87"][12, 13] * 54 + dicRptData["87"][12, 14] * 55 + dicRptData["87"][12, 15] * 56 + dicRptData["87"][12, 16] * 57 + dicRptData["87"][12, 17] * 58 + dicRptData["87"][12, 18] * 59 + dicRptData["87"][12, 19] * 60 + dicRptData["87"][12, 20] * 61 + dicRptData["87"][12, 21] * 62 + dicRptData["87"][12, 22] * 63 + dicRptData["87"][12, 23] * 64 + dicRptData["87"][12, 24] * 65 + dicRptData["87"][12, 25] * 66;
        // Each statement reads and writes only its own row index, so the rows are independent of
        // one another, and their order among themselves does not affect any result. What matters
        // is that all of them run before the divisions further down.
        dicRptData["87"][13, 26] = dicRptData["86"][13, 04] * 20 + dicRptData["86"][13, 05] * 21 + dicRptData["86"][13, 06] * 22 + dicRptData["86"][13, 07] * 23 + dicRptData["86"][13, 08] * 24 + dicRptData["86"][13, 09] * 25 + dicRptData["86"][13, 10] * 26 + dicRptData["86"][13, 11] * 27 + dicRptData["86"][13, 12] * 28 + dicRptData["86"][13, 13] * 29 + dicRptData["86"][13, 14] * 30 + dicRptData["86"][13, 15] * 31 + dicRptData["86"][13, 16] * 32 + dicRptData["86"][13, 17] * 33 + dicRptData["86"][13, 18] * 34 + dicRptData["86"][13, 19] * 35 + dicRptData["86"][13, 20] * 36 + dicRptData["86"][13, 21] * 37 + dicRptData["86"][13, 22] * 38 + dicRptData["86"][13, 23] * 39 + dicRptData["86"][13, 24] * 40 + dicRptData["86"][13, 25] * 41 + dicRptData["86"][13, 26] * 42 + dicRptData["86"][13, 27] * 43 + dicRptData["87"][13, 03] * 44 + dicRptData["87"][13, 04] * 45 + dicRptData["87"][13, 05] * 46 + dicRptData["87"][13, 06] * 47 + dicRptData["87"][13, 07] * 48 + dicRptData["87"][13, 08] * 49 + dicRptData["87"][13, 09] * 50 + dicRptData["87"][13, 10] * 51 + dicRptData["87"][13, 11] * 52 + dicRptData["87"][13, 12] * 53 + dicRptData["87"][13, 13] * 54 + dicRptData["87"][13, 14] * 55 + dicRptData["87"][13, 15] * 56 + dicRptData["87"][13, 16] * 57 + dicRptData["87"][13, 17] * 58 + dicRptData["87"][13, 18] * 59 + dicRptData["87"][13, 19] * 60 + dicRptData["87"][13, 20] * 61 + dicRptData["87"][13, 21] * 62 + dicRptData["87"][13, 22] * 63 + dicRptData["87"][13, 23] * 64 + dicRptData["87"][13, 24] * 65 + dicRptData["87"][13, 25] * 66;
        dicRptData["87"][14, 26] = dicRptData["86"][14, 04] * 20 + dicRptData["86"][14, 05] * 21 + dicRptData["86"][14, 06] * 22 + dicRptData["86"][14, 07] * 23 + dicRptData["86"][14, 08] * 24 + dicRptData["86"][14, 09] * 25 + dicRptData["86"][14, 10] * 26 + dicRptData["86"][14, 11] * 27 + dicRptData["86"][14, 12] * 28 + dicRptData["86"][14, 13] * 29 + dicRptData["86"][14, 14] * 30 + dicRptData["86"][14, 15] * 31 + dicRptData["86"][14, 16] * 32 + dicRptData["86"][14, 17] * 33 + dicRptData["86"][14, 18] * 34 + dicRptData["86"][14, 19] * 35 + dicRptData["86"][14, 20] * 36 + dicRptData["86"][14, 21] * 37 + dicRptData["86"][14, 22] * 38 + dicRptData["86"][14, 23] * 39 + dicRptData["86"][14, 24] * 40 + dicRptData["86"][14, 25] * 41 + dicRptData["86"][14, 26] * 42 + dicRptData["86"][14, 27] * 43 + dicRptData["87"][14, 03] * 44 + dicRptData["87"][14, 04] * 45 + dicRptData["87"][14, 05] * 46 + dicRptData["87"][14, 06] * 47 + dicRptData["87"][14, 07] * 48 + dicRptData["87"][14, 08] * 49 + dicRptData["87"][14, 09] * 50 + dicRptData["87"][14, 10] * 51 + dicRptData["87"][14, 11] * 52 + dicRptData["87"][14, 12] * 53 + dicRptData["87"][14, 13] * 54 + dicRptData["87"][14, 14] * 55 + dicRptData["87"][14, 15] * 56 + dicRptData["87"][14, 16] * 57 + dicRptData["87"][14, 17] * 58 + dicRptData["87"][14, 18] * 59 + dicRptData["87"][14, 19] * 60 + dicRptData["87"][14, 20] * 61 + dicRptData["87"][14, 21] * 62 + dicRptData["87"][14, 22] * 63 + dicRptData["87"][14, 23] * 64 + dicRptData["87"][14, 24] * 65 + dicRptData["87"][14, 25] * 66;
        // These statements are outside the try blocks. If a weighted sum exceeds the range of
        // decimal (about 7.9 × 10^28), the OverflowException thrown here is not caught inside this
        // method, and columns 26 and 27 of the later rows are left unwritten.
        dicRptData["87"][15, 26] = dicRptData["86"][15, 04] * 20 + dicRptData["86"][15, 05] * 21 + dicRptData["86"][15, 06] * 22 + dicRptData["86"][15, 07] * 23 + dicRptData["86"][15, 08] * 24 + dicRptData["86"][15, 09] * 25 + dicRptData["86"][15, 10] * 26 + dicRptData["86"][15, 11] * 27 + dicRptData["86"][15, 12] * 28 + dicRptData["86"][15, 13] * 29 + dicRptData["86"][15, 14] * 30 + dicRptData["86"][15, 15] * 31 + dicRptData["86"][15, 16] * 32 + dicRptData["86"][15, 17] * 33 + dicRptData["86"][15, 18] * 34 + dicRptData["86"][15, 19] * 35 + dicRptData["86"][15, 20] * 36 + dicRptData["86"][15, 21] * 37 + dicRptData["86"][15, 22] * 38 + dicRptData["86"][15, 23] * 39 + dicRptData["86"][15, 24] * 40 + dicRptData["86"][15, 25] * 41 + dicRptData["86"][15, 26] * 42 + dicRptData["86"][15, 27] * 43 + dicRptData["87"][15, 03] * 44 + dicRptData["87"][15, 04] * 45 + dicRptData["87"][15, 05] * 46 + dicRptData["87"][15, 06] * 47 + dicRptData["87"][15, 07] * 48 + dicRptData["87"][15, 08] * 49 + dicRptData["87"][15, 09] * 50 + dicRptData["87"][15, 10] * 51 + dicRptData["87"][15, 11] * 52 + dicRptData["87"][15, 12] * 53 + dicRptData["87"][15, 13] * 54 + dicRptData["87"][15, 14] * 55 + dicRptData["87"][15, 15] * 56 + dicRptData["87"][15, 16] * 57 + dicRptData["87"][15, 17] * 58 + dicRptData["87"][15, 18] * 59 + dicRptData["87"][15, 19] * 60 + dicRptData["87"][15, 20] * 61 + dicRptData["87"][15, 21] * 62 + dicRptData["87"][15, 22] * 63 + dicRptData["87"][15, 23] * 64 + dicRptData["87"][15, 24] * 65 + dicRptData["87"][15, 25] * 66;
        // Row 16 example: a single value of 5 in "87"[16,10] gives 5 × 51 = 255, since any "87"
        // column's weight is its index plus 41.
        dicRptData["87"][16, 26] = dicRptData["86"][16, 04] * 20 + dicRptData["86"][16, 05] * 21 + dicRptData["86"][16, 06] * 22 + dicRptData["86"][16, 07] * 23 + dicRptData["86"][16, 08] * 24 + dicRptData["86"][16, 09] * 25 + dicRptData["86"][16, 10] * 26 + dicRptData["86"][16, 11] * 27 + dicRptData["86"][16, 12] * 28 + dicRptData["86"][16, 13] * 29 + dicRptData["86"][16, 14] * 30 + dicRptData["86"][16, 15] * 31 + dicRptData["86"][16, 16] * 32 + dicRptData["86"][16, 17] * 33 + dicRptData["86"][16, 18] * 34 + dicRptData["86"][16, 19] * 35 + dicRptData["86"][16, 20] * 36 + dicRptData["86"][16, 21] * 37 + dicRptData["86"][16, 22] * 38 + dicRptData["86"][16, 23] * 39 + dicRptData["86"][16, 24] * 40 + dicRptData["86"][16, 25] * 41 + dicRptData["86"][16, 26] * 42 + dicRptData["86"][16, 27] * 43 + dicRptData["87"][16, 03] * 44 + dicRptData["87"][16, 04] * 45 + dicRptData["87"][16, 05] * 46 + dicRptData["87"][16, 06] * 47 + dicRptData["87"][16, 07] * 48 + dicRptData["87"][16, 08] * 49 + dicRptData["87"][16, 09] * 50 + dicRptData["87"][16, 10] * 51 + dicRptData["87"][16, 11] * 52 + dicRptData["87"][16, 12] * 53 + dicRptData["87"][16, 13] * 54 + dicRptData["87"][16, 14] * 55 + dicRptData["87"][16, 15] * 56 + dicRptData["87"][16, 16] * 57 + dicRptData["87"][16, 17] * 58 + dicRptData["87"][16, 18] * 59 + dicRptData["87"][16, 19] * 60 + dicRptData["87"][16, 20] * 61 + dicRptData["87"][16, 21] * 62 + dicRptData["87"][16, 22] * 63 + dicRptData["87"][16, 23] * 64 + dicRptData["87"][16, 24] * 65 + dicRptData["87"][16, 25] * 66;
        dicRptData["87"][17, 26] = dicRptData["86"][17, 04] * 20 + dicRptData["86"][17, 05] * 21 + dicRptData["86"][17, 06] * 22 + dicRptData["86"][17, 07] * 23 + dicRptData["86"][17, 08] * 24 + dicRptData["86"][17, 09] * 25 + dicRptData["86"][17, 10] * 26 + dicRptData["86"][17, 11] * 27 + dicRptData["86"][17, 12] * 28 + dicRptData["86"][17, 13] * 29 + dicRptData["86"][17, 14] * 30 + dicRptData["86"][17, 15] * 31 + dicRptData["86"][17, 16] * 32 + dicRptData["86"][17, 17] * 33 + dicRptData["86"][17, 18] * 34 + dicRptData["86"][17, 19] * 35 + dicRptData["86"][17, 20] * 36 + dicRptData["86"][17, 21] * 37 + dicRptData["86"][17, 22] * 38 + dicRptData["86"][17, 23] * 39 + dicRptData["86"][17, 24] * 40 + dicRptData["86"][17, 25] * 41 + dicRptData["86"][17, 26] * 42 + dicRptData["86"][17, 27] * 43 + dicRptData["87"][17, 03] * 44 + dicRptData["87"][17, 04] * 45 + dicRptData["87"][17, 05] * 46 + dicRptData["87"][17, 06] * 47 + dicRptData["87"][17, 07] * 48 + dicRptData["87"][17, 08] * 49 + dicRptData["87"][17, 09] * 50 + dicRptData["87"][17, 10] * 51 + dicRptData["87"][17, 11] * 52 + dicRptData["87"][17, 12] * 53 + dicRptData["87"][17, 13] * 54 + dicRptData["87"][17, 14] * 55 + dicRptData["87"][17, 15] * 56 + dicRptData["87"][17, 16] * 57 + dicRptData["87"][17, 17] * 58 + dicRptData["87"][17, 18] * 59 + dicRptData["87"][17, 19] * 60 + dicRptData["87"][17, 20] * 61 + dicRptData["87"][17, 21] * 62 + dicRptData["87"][17, 22] * 63 + dicRptData["87"][17, 23] * 64 + dicRptData["87"][17, 24] * 65 + dicRptData["87"][17, 25] * 66;
        // Row 18 example with one cell from the middle of each table: "86"[18,15] = 3 gives 3 × 31
        // = 93 and "87"[18,15] = 3 gives 3 × 56 = 168, so column 26 becomes 261. The same column
        // index carries a weight 25 higher in table "87" than in table "86".
        dicRptData["87"][18, 26] = dicRptData["86"][18, 04] * 20 + dicRptData["86"][18, 05] * 21 + dicRptData["86"][18, 06] * 22 + dicRptData["86"][18, 07] * 23 + dicRptData["86"][18, 08] * 24 + dicRptData["86"][18, 09] * 25 + dicRptData["86"][18, 10] * 26 + dicRptData["86"][18, 11] * 27 + dicRptData["86"][18, 12] * 28 + dicRptData["86"][18, 13] * 29 + dicRptData["86"][18, 14] * 30 + dicRptData["86"][18, 15] * 31 + dicRptData["86"][18, 16] * 32 + dicRptData["86"][18, 17] * 33 + dicRptData["86"][18, 18] * 34 + dicRptData["86"][18, 19] * 35 + dicRptData["86"][18, 20] * 36 + dicRptData["86"][18, 21] * 37 + dicRptData["86"][18, 22] * 38 + dicRptData["86"][18, 23] * 39 + dicRptData["86"][18, 24] * 40 + dicRptData["86"][18, 25] * 41 + dicRptData["86"][18, 26] * 42 + dicRptData["86"][18, 27] * 43 + dicRptData["87"][18, 03] * 44 + dicRptData["87"][18, 04] * 45 + dicRptData["87"][18, 05] * 46 + dicRptData["87"][18, 06] * 47 + dicRptData["87"][18, 07] * 48 + dicRptData["87"][18, 08] * 49 + dicRptData["87"][18, 09] * 50 + dicRptData["87"][18, 10] * 51 + dicRptData["87"][18, 11] * 52 + dicRptData["87"][18, 12] * 53 + dicRptData["87"][18, 13] * 54 + dicRptData["87"][18, 14] * 55 + dicRptData["87"][18, 15] * 56 + dicRptData["87"][18, 16] * 57 + dicRptData["87"][18, 17] * 58 + dicRptData["87"][18, 18] * 59 + dicRptData["87"][18, 19] * 60 + dicRptData["87"][18, 20] * 61 + dicRptData["87"][18, 21] * 62 + dicRptData["87"][18, 22] * 63 + dicRptData["87"][18, 23] * 64 + dicRptData["87"][18, 24] * 65 + dicRptData["87"][18, 25] * 66;
        dicRptData["87"][19, 26] = dicRptData["86"][19, 04] * 20 + dicRptData["86"][19, 05] * 21 + dicRptData["86"][19, 06] * 22 + dicRptData["86"][19, 07] * 23 + dicRptData["86"][19, 08] * 24 + dicRptData["86"][19, 09] * 25 + dicRptData["86"][19, 10] * 26 + dicRptData["86"][19, 11] * 27 + dicRptData["86"][19, 12] * 28 + dicRptData["86"][19, 13] * 29 + dicRptData["86"][19, 14] * 30 + dicRptData["86"][19, 15] * 31 + dicRptData["86"][19, 16] * 32 + dicRptData["86"][19, 17] * 33 + dicRptData["86"][19, 18] * 34 + dicRptData["86"][19, 19] * 35 + dicRptData["86"][19, 20] * 36 + dicRptData["86"][19, 21] * 37 + dicRptData["86"][19, 22] * 38 + dicRptData["86"][19, 23] * 39 + dicRptData["86"][19, 24] * 40 + dicRptData["86"][19, 25] * 41 + dicRptData["86"][19, 26] * 42 + dicRptData["86"][19, 27] * 43 + dicRptData["87"][19, 03] * 44 + dicRptData["87"][19, 04] * 45 + dicRptData["87"][19, 05] * 46 + dicRptData["87"][19, 06] * 47 + dicRptData["87"][19, 07] * 48 + dicRptData["87"][19, 08] * 49 + dicRptData["87"][19, 09] * 50 + dicRptData["87"][19, 10] * 51 + dicRptData["87"][19, 11] * 52 + dicRptData["87"][19, 12] * 53 + dicRptData["87"][19, 13] * 54 + dicRptData["87"][19, 14] * 55 + dicRptData["87"][19, 15] * 56 + dicRptData["87"][19, 16] * 57 + dicRptData["87"][19, 17] * 58 + dicRptData["87"][19, 18] * 59 + dicRptData["87"][19, 19] * 60 + dicRptData["87"][19, 20] * 61 + dicRptData["87"][19, 21] * 62 + dicRptData["87"][19, 22] * 63 + dicRptData["87"][19, 23] * 64 + dicRptData["87"][19, 24] * 65 + dicRptData["87"][19, 25] * 66;
        dicRptData["87"][20, 26] = dicRptData["86"][20, 04] * 20 + dicRptData["86"][20, 05] * 21 + dicRptData["86"][20, 06] * 22 + dicRptData["86"][20, 07] * 23 + dicRptData["86"][20, 08] * 24 + dicRptData["86"][20, 09] * 25 + dicRptData["86"][20, 10] * 26 + dicRptData["86"][20, 11] * 27 + dicRptData["86"][20, 12] * 28 + dicRptData["86"][20, 13] * 29 + dicRptData["86"][20, 14] * 30 + dicRptData["86"][20, 15] * 31 + dicRptData["86"][20, 16] * 32 + dicRptData["86"][20, 17] * 33 + dicRptData["86"][20, 18] * 34 + dicRptData["86"][20, 19] * 35 + dicRptData["86"][20, 20] * 36 + dicRptData["86"][20, 21] * 37 + dicRptData["86"][20, 22] * 38 + dicRptData["86"][20, 23] * 39 + dicRptData["86"][20, 24] * 40 + dicRptData["86"][20, 25] * 41 + dicRptData["86"][20, 26] * 42 + dicRptData["86"][20, 27] * 43 + dicRptData["87"][20, 03] * 44 + dicRptData["87"][20, 04] * 45 + dicRptData["87"][20, 05] * 46 + dicRptData["87"][20, 06] * 47 + dicRptData["87"][20, 07] * 48 + dicRptData["87"][20, 08] * 49 + dicRptData["87"][20, 09] * 50 + dicRptData["87"][20, 10] * 51 + dicRptData["87"][20, 11] * 52 + dicRptData["87"][20, 12] * 53 + dicRptData["87"][20, 13] * 54 + dicRptData["87"][20, 14] * 55 + dicRptData["87"][20, 15] * 56 + dicRptData["87"][20, 16] * 57 + dicRptData["87"][20, 17] * 58 + dicRptData["87"][20, 18] * 59 + dicRptData["87"][20, 19] * 60 + dicRptData["87"][20, 20] * 61 + dicRptData["87"][20, 21] * 62 + dicRptData["87"][20, 22] * 63 + dicRptData["87"][20, 23] * 64 + dicRptData["87"][20, 24] * 65 + dicRptData["87"][20, 25] * 66;
        // Row 21 example: "87"[21,24] = 4 and "86"[21,9] = 2 give 4 × 65 + 2 × 25 = 310.
        dicRptData["87"][21, 26] = dicRptData["86"][21, 04] * 20 + dicRptData["86"][21, 05] * 21 + dicRptData["86"][21, 06] * 22 + dicRptData["86"][21, 07] * 23 + dicRptData["86"][21, 08] * 24 + dicRptData["86"][21, 09] * 25 + dicRptData["86"][21, 10] * 26 + dicRptData["86"][21, 11] * 27 + dicRptData["86"][21, 12] * 28 + dicRptData["86"][21, 13] * 29 + dicRptData["86"][21, 14] * 30 + dicRptData["86"][21, 15] * 31 + dicRptData["86"][21, 16] * 32 + dicRptData["86"][21, 17] * 33 + dicRptData["86"][21, 18] * 34 + dicRptData["86"][21, 19] * 35 + dicRptData["86"][21, 20] * 36 + dicRptData["86"][21, 21] * 37 + dicRptData["86"][21, 22] * 38 + dicRptData["86"][21, 23] * 39 + dicRptData["86"][21, 24] * 40 + dicRptData["86"][21, 25] * 41 + dicRptData["86"][21, 26] * 42 + dicRptData["86"][21, 27] * 43 + dicRptData["87"][21, 03] * 44 + dicRptData["87"][21, 04] * 45 + dicRptData["87"][21, 05] * 46 + dicRptData["87"][21, 06] * 47 + dicRptData["87"][21, 07] * 48 + dicRptData["87"][21, 08] * 49 + dicRptData["87"][21, 09] * 50 + dicRptData["87"][21, 10] * 51 + dicRptData["87"][21, 11] * 52 + dicRptData["87"][21, 12] * 53 + dicRptData["87"][21, 13] * 54 + dicRptData["87"][21, 14] * 55 + dicRptData["87"][21, 15] * 56 + dicRptData["87"][21, 16] * 57 + dicRptData["87"][21, 17] * 58 + dicRptData["87"][21, 18] * 59 + dicRptData["87"][21, 19] * 60 + dicRptData["87"][21, 20] * 61 + dicRptData["87"][21, 21] * 62 + dicRptData["87"][21, 22] * 63 + dicRptData["87"][21, 23] * 64 + dicRptData["87"][21, 24] * 65 + dicRptData["87"][21, 25] * 66;
        dicRptData["87"][22, 26] = dicRptData["86"][22, 04] * 20 + dicRptData["86"][22, 05] * 21 + dicRptData["86"][22, 06] * 22 + dicRptData["86"][22, 07] * 23 + dicRptData["86"][22, 08] * 24 + dicRptData["86"][22, 09] * 25 + dicRptData["86"][22, 10] * 26 + dicRptData["86"][22, 11] * 27 + dicRptData["86"][22, 12] * 28 + dicRptData["86"][22, 13] * 29 + dicRptData["86"][22, 14] * 30 + dicRptData["86"][22, 15] * 31 + dicRptData["86"][22, 16] * 32 + dicRptData["86"][22, 17] * 33 + dicRptData["86"][22, 18] * 34 + dicRptData["86"][22, 19] * 35 + dicRptData["86"][22, 20] * 36 + dicRptData["86"][22, 21] * 37 + dicRptData["86"][22, 22] * 38 + dicRptData["86"][22, 23] * 39 + dicRptData["86"][22, 24] * 40 + dicRptData["86"][22, 25] * 41 + dicRptData["86"][22, 26] * 42 + dicRptData["86"][22, 27] * 43 + dicRptData["87"][22, 03] * 44 + dicRptData["87"][22, 04] * 45 + dicRptData["87"][22, 05] * 46 + dicRptData["87"][22, 06] * 47 + dicRptData["87"][22, 07] * 48 + dicRptData["87"][22, 08] * 49 + dicRptData["87"][22, 09] * 50 + dicRptData["87"][22, 10] * 51 + dicRptData["87"][22, 11] * 52 + dicRptData["87"][22, 12] * 53 + dicRptData["87"][22, 13] * 54 + dicRptData["87"][22, 14] * 55 + dicRptData["87"][22, 15] * 56 + dicRptData["87"][22, 16] * 57 + dicRptData["87"][22, 17] * 58 + dicRptData["87"][22, 18] * 59 + dicRptData["87"][22, 19] * 60 + dicRptData["87"][22, 20] * 61 + dicRptData["87"][22, 21] * 62 + dicRptData["87"][22, 22] * 63 + dicRptData["87"][22, 23] * 64 + dicRptData["87"][22, 24] * 65 + dicRptData["87"][22, 25] * 66;
        // Row 23: a row with all 47 inputs at 0 gets 0 here, and the division below then yields 0
        // whenever its divisor is nonzero.
        dicRptData["87"][23, 26] = dicRptData["86"][23, 04] * 20 + dicRptData["86"][23, 05] * 21 + dicRptData["86"][23, 06] * 22 + dicRptData["86"][23, 07] * 23 + dicRptData["86"][23, 08] * 24 + dicRptData["86"][23, 09] * 25 + dicRptData["86"][23, 10] * 26 + dicRptData["86"][23, 11] * 27 + dicRptData["86"][23, 12] * 28 + dicRptData["86"][23, 13] * 29 + dicRptData["86"][23, 14] * 30 + dicRptData["86"][23, 15] * 31 + dicRptData["86"][23, 16] * 32 + dicRptData["86"][23, 17] * 33 + dicRptData["86"][23, 18] * 34 + dicRptData["86"][23, 19] * 35 + dicRptData["86"][23, 20] * 36 + dicRptData["86"][23, 21] * 37 + dicRptData["86"][23, 22] * 38 + dicRptData["86"][23, 23] * 39 + dicRptData["86"][23, 24] * 40 + dicRptData["86"][23, 25] * 41 + dicRptData["86"][23, 26] * 42 + dicRptData["86"][23, 27] * 43 + dicRptData["87"][23, 03] * 44 + dicRptData["87"][23, 04] * 45 + dicRptData["87"][23, 05] * 46 + dicRptData["87"][23, 06] * 47 + dicRptData["87"][23, 07] * 48 + dicRptData["87"][23, 08] * 49 + dicRptData["87"][23, 09] * 50 + dicRptData["87"][23, 10] * 51 + dicRptData["87"][23, 11] * 52 + dicRptData["87"][23, 12] * 53 + dicRptData["87"][23, 13] * 54 + dicRptData["87"][23, 14] * 55 + dicRptData["87"][23, 15] * 56 + dicRptData["87"][23, 16] * 57 + dicRptData["87"][23, 17] * 58 + dicRptData["87"][23, 18] * 59 + dicRptData["87"][23, 19] * 60 + dicRptData["87"][23, 20] * 61 + dicRptData["87"][23, 21] * 62 + dicRptData["87"][23, 22] * 63 + dicRptData["87"][23, 23] * 64 + dicRptData["87"][23, 24] * 65 + dicRptData["87"][23, 25] * 66;
        dicRptData["87"][24, 26] = dicRptData["86"][24, 04] * 20 + dicRptData["86"][24, 05] * 21 + dicRptData["86"][24, 06] * 22 + dicRptData["86"][24, 07] * 23 + dicRptData["86"][24, 08] * 24 + dicRptData["86"][24, 09] * 25 + dicRptData["86"][24, 10] * 26 + dicRptData["86"][24, 11] * 27 + dicRptData["86"][24, 12] * 28 + dicRptData["86"][24, 13] * 29 + dicRptData["86"][24, 14] * 30 + dicRptData["86"][24, 15] * 31 + dicRptData["86"][24, 16] * 32 + dicRptData["86"][24, 17] * 33 + dicRptData["86"][24, 18] * 34 + dicRptData["86"][24, 19] * 35 + dicRptData["86"][24, 20] * 36 + dicRptData["86"][24, 21] * 37 + dicRptData["86"][24, 22] * 38 + dicRptData["86"][24, 23] * 39 + dicRptData["86"][24, 24] * 40 + dicRptData["86"][24, 25] * 41 + dicRptData["86"][24, 26] * 42 + dicRptData["86"][24, 27] * 43 + dicRptData["87"][24, 03] * 44 + dicRptData["87"][24, 04] * 45 + dicRptData["87"][24, 05] * 46 + dicRptData["87"][24, 06] * 47 + dicRptData["87"][24, 07] * 48 + dicRptData["87"][24, 08] * 49 + dicRptData["87"][24, 09] * 50 + dicRptData["87"][24, 10] * 51 + dicRptData["87"][24, 11] * 52 + dicRptData["87"][24, 12] * 53 + dicRptData["87"][24, 13] * 54 + dicRptData["87"][24, 14] * 55 + dicRptData["87"][24, 15] * 56 + dicRptData["87"][24, 16] * 57 + dicRptData["87"][24, 17] * 58 + dicRptData["87"][24, 18] * 59 + dicRptData["87"][24, 19] * 60 + dicRptData["87"][24, 20] * 61 + dicRptData["87"][24, 21] * 62 + dicRptData["87"][24, 22] * 63 + dicRptData["87"][24, 23] * 64 + dicRptData["87"][24, 24] * 65 + dicRptData["87"][24, 25] * 66;
        // Row 25 is the last row written. Rows below 5 and above 25, and all columns other than 26
        // and 27 of table "87", keep whatever values they held on entry.
        dicRptData["87"][25, 26] = dicRptData["86"][25, 04] * 20 + dicRptData["86"][25, 05] * 21 + dicRptData["86"][25, 06] * 22 + dicRptData["86"][25, 07] * 23 + dicRptData["86"][25, 08] * 24 + dicRptData["86"][25, 09] * 25 + dicRptData["86"][25, 10] * 26 + dicRptData["86"][25, 11] * 27 + dicRptData["86"][25, 12] * 28 + dicRptData["86"][25, 13] * 29 + dicRptData["86"][25, 14] * 30 + dicRptData["86"][25, 15] * 31 + dicRptData["86"][25, 16] * 32 + dicRptData["86"][25, 17] * 33 + dicRptData["86"][25, 18] * 34 + dicRptData["86"][25, 19] * 35 + dicRptData["86"][25, 20] * 36 + dicRptData["86"][25, 21] * 37 + dicRptData["86"][25, 22] * 38 + dicRptData["86"][25, 23] * 39 + dicRptData["86"][25, 24] * 40 + dicRptData["86"][25, 25] * 41 + dicRptData["86"][25, 26] * 42 + dicRptData["86"][25, 27] * 43 + dicRptData["87"][25, 03] * 44 + dicRptData["87"][25, 04] * 45 + dicRptData["87"][25, 05] * 46 + dicRptData["87"][25, 06] * 47 + dicRptData["87"][25, 07] * 48 + dicRptData["87"][25, 08] * 49 + dicRptData["87"][25, 09] * 50 + dicRptData["87"][25, 10] * 51 + dicRptData["87"][25, 11] * 52 + dicRptData["87"][25, 12] * 53 + dicRptData["87"][25, 13] * 54 + dicRptData["87"][25, 14] * 55 + dicRptData["87"][25, 15] * 56 + dicRptData["87"][25, 16] * 57 + dicRptData["87"][25, 17] * 58 + dicRptData["87"][25, 18] * 59 + dicRptData["87"][25, 19] * 60 + dicRptData["87"][25, 20] * 61 + dicRptData["87"][25, 21] * 62 + dicRptData["87"][25, 22] * 63 + dicRptData["87"][25, 23] * 64 + dicRptData["87"][25, 24] * 65 + dicRptData["87"][25, 25] * 66;

        // Each row's ratio sits in its own try, so a failure such as a zero divisor sets only that
        // row's column 27 to 0, and the remaining rows are still computed. The bare catch handles
        // any exception the statement throws, not only division by zero.
        try
        {
            // Row 5 ratio: the column 26 value just written is divided by "86"[5,3] and rounded to
            // 2 decimals. Continuing the earlier example, 106 / 3 = 35.333… becomes 35.33.
            // Math.Round with a decimal and a digit count rounds half to even, so 21 / 8 = 2.625
            // gives 2.62 while 23 / 8 = 2.875 gives 2.88.
            dicRptData["87"][5, 27] = Math.Round(dicRptData["87"][5, 26] / dicRptData["86"][5, 03], 2);
        }
        catch
        {
            // A zero in "86"[5,3] makes decimal division throw DivideByZeroException, which lands
            // here and stores 0. A zero numerator over a nonzero divisor also yields 0, so a 0 in
            // column 27 does not by itself tell the two cases apart.
            dicRptData["87"][5, 27] = 0;
        }
        try
        {
            // Row 6 uses column 3 of table "86" in row 6 as its divisor, never another row's. With
            // the row 6 example sum of 63 and a divisor of 2, the result is 31.5.
            dicRptData["87"][6, 27] = Math.Round(dicRptData["87"][6, 26] / dicRptData["86"][6, 03], 2);
        }
        catch
        {
            // On failure the cell is overwritten with 0 rather than keeping whatever "87"[6,27]
            // held before the call.
            dicRptData["87"][6, 27] = 0;
        }
        try
        {
            // A negative divisor flips the sign: a sum of 131 over "86"[7,3] = -2 gives -65.5.
            dicRptData["87"][7, 27] = Math.Round(dicRptData["87"][7, 26] / dicRptData["86"][7, 03], 2);
        }
        catch
        {
            dicRptData["87"][7, 27] = 0;
        }
        try
        {
            // With every table "86" input of row 8 equal to 1, the sum is 756; a divisor of 24
            // gives exactly 31.5 and a divisor of 7 gives exactly 108.
            dicRptData["87"][8, 27] = Math.Round(dicRptData["87"][8, 26] / dicRptData["86"][8, 03], 2);
        }
        catch
        {
            dicRptData["87"][8, 27] = 0;
        }
        try
        {
            // With all 47 inputs of row 9 equal to 1, the sum 2021 over a divisor of 47 is exactly
            // 43, the midpoint of the weight scale 20 to 66.
            dicRptData["87"][9, 27] = Math.Round(dicRptData["87"][9, 26] / dicRptData["86"][9, 03], 2);
        }
        catch
        {
            dicRptData["87"][9, 27] = 0;
        }
        try
        {
            // Rounding is applied once, to the full decimal quotient. Column 26 itself is stored
            // unrounded, so it may keep fractional digits from inputs such as the 0.5 in the row
            // 10 example.
            dicRptData["87"][10, 27] = Math.Round(dicRptData["87"][10, 26] / dicRptData["86"][10, 03], 2);
        }
        catch
        {
            dicRptData["87"][10, 27] = 0;
        }
        try
        {
            // A divisor small enough to push the quotient past the decimal range throws
            // OverflowException rather than DivideByZeroException, and the bare catch below turns
            // that case into 0 as well.
            dicRptData["87"][11, 27] = Math.Round(dicRptData["87"][11, 26] / dicRptData["86"][11, 03], 2);
        }
        catch
        {
            dicRptData["87"][11, 27] = 0;
        }
        try
        {
            // Because only the rounded quotient is stored, column 27 times the divisor need not
            // give back column 26: 1 / 3 is stored as 0.33, and 0.33 × 3 is 0.99.
            dicRptData["87"][12, 27] = Math.Round(dicRptData["87"][12, 26] / dicRptData["86"][12, 03], 2);
        }
        catch
        {
            dicRptData["87"][12, 27] = 0;
        }
        try
        {
            // Row 13: when an empty row's sum is 0 and the divisor is also 0, decimal 0 / 0 still
            // throws DivideByZeroException, so the 0 stored comes from the catch.
            dicRptData["87"][13, 27] = Math.Round(dicRptData["87"][13, 26] / dicRptData["86"][13, 03], 2);
        }
        catch
        {
            dicRptData["87"][13, 27] = 0;
        }
        try
        {
            // Row 14 examples: a sum of 100 with a divisor of 6 gives 16.666…, stored as 16.67;
            // with a divisor of 8, the quotient 12.5 is exact and kept.
            dicRptData["87"][14, 27] = Math.Round(dicRptData["87"][14, 26] / dicRptData["86"][14, 03], 2);
        }
        catch
        {
            dicRptData["87"][14, 27] = 0;
        }
        try
        {
            dicRptData["87"][15, 27] = Math.Round(dicRptData["87"][15, 26] / dicRptData["86"][15, 03], 2);
        }
        catch
        {
            dicRptData["87"][15, 27] = 0;
        }
        try
        {
            // Row 16: a negative sum, such as one carrying the -53 contribution shown for row 11,
            // over a positive divisor gives a negative ratio. Negative midpoints also round to
            // even, so -2.625 becomes -2.62.
            dicRptData["87"][16, 27] = Math.Round(dicRptData["87"][16, 26] / dicRptData["86"][16, 03], 2);
        }
        catch
        {
            dicRptData["87"][16, 27] = 0;
        }
        try
        {
            dicRptData["87"][17, 27] = Math.Round(dicRptData["87"][17, 26] / dicRptData["86"][17, 03], 2);
        }
        catch
        {
            dicRptData["87"][17, 27] = 0;
        }
        try
        {
            // Row 18, continuing the sum of 261: a divisor of 9 gives exactly 29, and a divisor of
            // 10 gives 26.1.
            dicRptData["87"][18, 27] = Math.Round(dicRptData["87"][18, 26] / dicRptData["86"][18, 03], 2);
        }
        catch
        {
            dicRptData["87"][18, 27] = 0;
        }
        try
        {
            dicRptData["87"][19, 27] = Math.Round(dicRptData["87"][19, 26] / dicRptData["86"][19, 03], 2);
        }
        catch
        {
            dicRptData["87"][19, 27] = 0;
        }
        try
        {
            // Row 20: the try covers only this one assignment, so an exception here cannot skip
            // the following rows, and control continues to the next try block.
            dicRptData["87"][20, 27] = Math.Round(dicRptData["87"][20, 26] / dicRptData["86"][20, 03], 2);
        }
        catch
        {
            dicRptData["87"][20, 27] = 0;
        }
        try
        {
            // Row 21, using the example sum of 310: a divisor of 4 gives 77.5 and a divisor of 3
            // gives 103.333…, rounded to 103.33.
            dicRptData["87"][21, 27] = Math.Round(dicRptData["87"][21, 26] / dicRptData["86"][21, 03], 2);
        }
        catch
        {
            dicRptData["87"][21, 27] = 0;
        }
        try
        {
            // Row 22: a fractional divisor such as 0.5 doubles the sum instead of shrinking it,
            // and no bound is applied to the result.
            dicRptData["87"][22, 27] = Math.Round(dicRptData["87"][22, 26] / dicRptData["86"][22, 03], 2);
        }
        catch
        {
            dicRptData["87"][22, 27] = 0;
        }
        try
        {
            // Row 23: after the empty-row case above, 0 divided by a nonzero divisor gives 0
            // without entering the catch.
            dicRptData["87"][23, 27] = Math.Round(dicRptData["87"][23, 26] / dicRptData["86"][23, 03], 2);
        }
        catch
        {
            dicRptData["87"][23, 27] = 0;
        }
        try
        {
            // Row 24: a quotient of 0.005 rounds half to even to 0.00, so a very small nonzero
            // ratio can also be stored as 0.
            dicRptData["87"][24, 27] = Math.Round(dicRptData["87"][24, 26] / dicRptData["86"][24, 03], 2);
        }
        catch
        {
            dicRptData["87"][24, 27] = 0;
        }
        try
        {
            // Last ratio, for row 25, matching the last weighted-sum row; rows 5 to 25 are the
            // only rows that receive a column 27 value.
            dicRptData["87"][25, 27] = Math.Round(dicRptData["87"][25, 26] / dicRptData["86"][25, 03], 2);
        }
        catch
        {
            // As in each block above, a failed division for row 25 leaves 0 in "87"[25,27].
            dicRptData["87"][25, 27] = 0;
        }

        // Returns the same dictionary object that was passed in. Its arrays were changed in place,
        // so a caller holding the original reference already sees the new columns 26 and 27.
        return dicRptData;
    }
}
