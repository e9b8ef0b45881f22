/*
 * Fills two derived columns of sheet "105" for rows 5 through 25, working on the arrays in place:
 * column 26 gets a weighted sum and column 27 gets that sum divided by column 3 of sheet "104",
 * rounded to two places. Each weighted sum reads columns 4–27 of sheet "104" with weights 20 to
 * 43, then columns 3–25 of sheet "105" with weights 44 to 66, so 47 cells carry one unbroken run
 * of weights across the two sheets. All 21 sums are written before any division, and each division
 * reads only the column-26 value and the divisor of its own row.
 */
using System;
using System.Collections.Generic;
using System.Web;

/// <summary>
/// formulaClac 的摘要描述
/// </summary>
public partial class formulaClac
{

    /// <summary>
    /// Expects keys "104" and "105", each mapping to an array with at least 26 rows and 28 columns,
    /// because rows 5 to 25 and columns up to 27 are used. The sum statements have no try/catch. A
    /// missing key therefore throws KeyNotFoundException and a smaller array throws
    /// IndexOutOfRangeException there, after any earlier rows have already been overwritten. Only
    /// cells [5..25, 26] and [5..25, 27] of sheet "105" are written, and the method returns the
    /// same dictionary object it was given.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2425(Dictionary<string, decimal[,]> dicRptData)
    {
        // Weighted sum for row 5. Each cell of sheet "104" in columns 4 to 27 is weighted by its
        // column index plus 16, and each cell of sheet "105" in columns 3 to 25 by its column
        // index plus 41. Example: 104[5,4] = 2, 104[5,5] = 1 and 105[5,25] = 1, with all else 0,
        // gives 2*20 + 1*21 + 1*66 = 127. Column 3 of sheet "104" is left out of the sum and
        // serves later as the divisor.
        dicRptData["105"][5, 26] = dicRptData["104"][5, 4] * 20 + dicRptData["104"][5, 5] * 21 + dicRptData["104"][5, 6] * 22 + dicRptData["104"][5, 7] * 23 + dicRptData["104"][5, 8] * 24 + dicRptData["104"][5, 9] * 25 + dicRptData["104"][5, 10] * 26 + dicRptData["104"][5, 11] * 27 + dicRptData["104"][5, 12] * 28 + dicRptData["104"][5, 13] * 29 + dicRptData["104"][5, 14] * 30 + dicRptData["104"][5, 15] * 31 + dicRptData["104"][5, 16] * 32 + dicRptData["104"][5, 17] * 33 + dicRptData["104"][5, 18] * 34 + dicRptData["104"][5, 19] * 35 + dicRptData["104"][5, 20] * 36 + dicRptData["104"][5, 21] * 37 + dicRptData["104"][5, 22] * 38 + dicRptData["104"][5, 23] * 39 + dicRptData["104"][5, 24] * 40 + dicRptData["104"][5, 25] * 41 + dicRptData["104"][5, 26] * 42 + dicRptData["104"][5, 27] * 43 + dicRptData["105"][5, 3] * 44 + dicRptData["105"][5, 4] * 45 + dicRptData["105"][5, 5] * 46 + dicRptData["105"][5, 6] * 47 + dicRptData["105"][5, 7] * 48 + dicRptData["105"][5, 8] * 49 + dicRptData["105"][5, 9] * 50 + dicRptData["105"][5, 10] * 51 + dicRptData["105"][5, 11] * 52 + dicRptData["105"][5, 12] * 53 + dicRptData["105"][5, 13] * 54 + dicRptData["105"][5, 14] * 55 + dicRptData["105"][5, 15] * 56 + dicRptData["105"][5, 16] * 57 + dicRptData["105"][5, 17] * 58 + dicRptData["105"][5, 18] * 59 + dicRptData["105"][5, 19] * 60 + dicRptData["105"][5, 20] * 61 + dicRptData["105"][5, 21] * 62 + dicRptData["105"][5, 22] * 63 + dicRptData["105"][5, 23] * 64 + dicRptData["105"][5, 24] * 65 + dicRptData["105"][5, 25] * 66;
        // Row 6 uses the same pattern, and the sheet boundary lies between 104[6,27], weighted 43,
        // and 105[6,3], weighted 44. Example: both set to 1 and all else 0 gives 43 + 44 = 87. The
        // sum never reads columns 26 or 27 of sheet "105", so running the method again gives the
        // same column-26 values rather than building on its own output.
        dicRptData["105"][6, 26] = dicRptData["104"][6, 4] * 20 + dicRptData["104"][6, 5] * 21 + dicRptData["104"][6, 6] * 22 + dicRptData["104"][6, 7] * 23 + dicRptData["104"][6, 8] * 24 + dicRptData["104"][6, 9] * 25 + dicRptData["104"][6, 10] * 26 + dicRptData["104"][6, 11] * 27 + dicRptData["104"][6, 12] * 28 + dicRptData["104"][6, 13] * 29 + dicRptData["104"][6, 14] * 30 + dicRptData["104"][6, 15] * 31 + dicRptData["104"][6, 16] * 32 + dicRptData["104"][6, 17] * 33 + dicRptData["104"][6, 18] * 34 + dicRptData["104"][6, 19] * 35 + dicRptData["104"][6, 20] * 36 + dicRptData["104"][6, 21] * 37 + dicRptData["104"][6, 22] * 38 + dicRptData["104"][6, 23] * 39 + dicRptData["104"][6, 24] * 40 + dicRptData["104"][6, 25] * 41 + dicRptData["104"][6, 26] * 42 + dicRptData["104"][6, 27] * 43 + dicRptData["105"][6, 3] * 44 + dicRptData["105"][6, 4] * 45 + dicRptData["105"][6, 5] * 46 + dicRptData["105"][6, 6] * 47 + dicRptData["105"][6, 7] * 48 + dicRptData["105"][6, 8] * 49 + dicRptData["105"][6, 9] * 50 + dicRptData["105"][6, 10] * 51 + dicRptData["105"][6, 11] * 52 + dicRptData["105"][6, 12] * 53 + dicRptData["105"][6, 13] * 54 + dicRptData["105"][6, 14] * 55 + dicRptData["105"][6, 15] * 56 + dicRptData["105"][6, 16] * 57 + dicRptData["105"][6, 17] * 58 + dicRptData["105"][6, 18] * 59 + dicRptData["105"][6, 19] * 60 + dicRptData["105"][6, 20] * 61 + dicRptData["105"][6, 21] * 62 + dicRptData["105"][6, 22] * 63 + dicRptData["105"][6, 23] * 64 + dicRptData["105"][6, 24] * 65 + dicRptData["105"][6, 25] * 66;
        // Decimal arithmetic throws OverflowException if a product or the running total goes past
        // the decimal range. Nothing here catches it, so the method would stop with rows 5 and 6
        // already updated and later rows untouched.
        dicRptData["105"][7, 26] = dicRptData["104"][7, 4] * 20 + dicRptData["104"][7, 5] * 21 + dicRptData["104"][7, 6] * 22 + dicRptData["104"][7, 7] * 23 + dicRptData["104"][7, 8] * 24 + dicRptData["104"][7, 9] * 25 + dicRptData["104"][7, 10] * 26 + dicRptData["104"][7, 11] * 27 + dicRptData["104"][7, 12] * 28 + dicRptData["104"][7, 13] * 29 + dicRptData["104"][7, 14] * 30 + dicRptData["104"][7, 15] * 31 + dicRptData["104"][7, 16] * 32 + dicRptData["104"][7, 17] * 33 + dicRptData["104"][7, 18] * 34 + dicRptData["104"][7, 19] * 35 + dicRptData["104"][7, 20] * 36 + dicRptData["104"][7, 21] * 37 + dicRptData["104"][7, 22] * 38 + dicRptData["104"][7, 23] * 39 + dicRptData["104"][7, 24] * 40 + dicRptData["104"][7, 25] * 41 + dicRptData["104"][7, 26] * 42 + dicRptData["104"][7, 27] * 43 + dicRptData["105"][7, 3] * 44 + dicRptData["105"][7, 4] * 45 + dicRptData["105"][7, 5] * 46 + dicRptData["105"][7, 6] * 47 + dicRptData["105"][7, 7] * 48 + dicRptData["105"][7, 8] * 49 + dicRptData["105"][7, 9] * 50 + dicRptData["105"][7, 10] * 51 + dicRptData["105"][7, 11] * 52 + dicRptData["105"][7, 12] * 53 + dicRptData["105"][7, 13] * 54 + dicRptData["105"][7, 14] * 55 + dicRptData["105"][7, 15] * 56 + dicRptData["105"][7, 16] * 57 + dicRptData["105"][7, 17] * 58 + dicRptData["105"][7, 18] * 59 + dicRptData["105"][7, 19] * 60 + dicRptData["105"][7, 20] * 61 + dicRptData["105"][7, 21] * 62 + dicRptData["105"][7, 22] * 63 + dicRptData["105"][7, 23] * 64 + dicRptData["105"][7, 24] * 65 + dicRptData["105"][7, 25] * 66;
        // No input is clamped. A negative cell lowers the sum by its weight times its size:
        // 104[8,10] = -1 subtracts 26, so column 26 can come out zero or negative.
        dicRptData["105"][8, 26] = dicRptData["104"][8, 4] * 20 + dicRptData["104"][8, 5] * 21 + dicRptData["104"][8, 6] * 22 + dicRptData["104"][8, 7] * 23 + dicRptData["104"][8, 8] * 24 + dicRptData["104"][8, 9] * 25 + dicRptData["104"][8, 10] * 26 + dicRptData["104"][8, 11] * 27 + dicRptData["104"][8, 12] * 28 + dicRptData["104"][8, 13] * 29 + dicRptData["104"][8, 14] * 30 + dicRptData["104"][8, 15] * 31 + dicRptData["104"][8, 16] * 32 + dicRptData["104"][8, 17] * 33 + dicRptData["104"][8, 18] * 34 + dicRptData["104"][8, 19] * 35 + dicRptData["104"][8, 20] * 36 + dicRptData["104"][8, 21] * 37 + dicRptData["104"][8, 22] * 38 + dicRptData["104"][8, 23] * 39 + dicRptData["104"][8, 24] * 40 + dicRptData["104"][8, 25] * 41 + dicRptData["104"][8, 26] * 42 + dicRptData["104"][8, 27] * 43 + dicRptData["105"][8, 3] * 44 + dicRptData["105"][8, 4] * 45 + dicRptData["105"][8, 5] * 46 + dicRptData["105"][8, 6] * 47 + dicRptData["105"][8, 7] * 48 + dicRptData["105"][8, 8] * 49 + dicRptData["105"][8, 9] * 50 + dicRptData["105"][8, 10] * 51 + dicRptData["105"][8, 11] * 52 + dicRptData["105"][8, 12] * 53 + dicRptData["105"][8, 13] * 54 + dicRptData["105"][8, 14] * 55 + dicRptData["105"][8, 15] * 56 + dicRptData["105"][8, 16] * 57 + dicRptData["105"][8, 17] * 58 + dicRptData["105"][8, 18] * 59 + dicRptData["105"][8, 19] * 60 + dicRptData["105"][8, 20] * 61 + dicRptData["105"][8, 21] * 62 + dicRptData["105"][8, 22] * 63 + dicRptData["105"][8, 23] * 64 + dicRptData["105"][8, 24] * 65 + dicRptData["105"][8, 25] * 66;
        // A row whose 47 source cells are all zero gets 0 here. Its column 27 then becomes 0
        // either from 0 divided by a nonzero divisor or from the catch when the divisor is also
        // zero.
        dicRptData["105"][9, 26] = dicRptData["104"][9, 4] * 20 + dicRptData["104"][9, 5] * 21 + dicRptData["104"][9, 6] * 22 + dicRptData["104"][9, 7] * 23 + dicRptData["104"][9, 8] * 24 + dicRptData["104"][9, 9] * 25 + dicRptData["104"][9, 10] * 26 + dicRptData["104"][9, 11] * 27 + dicRptData["104"][9, 12] * 28 + dicRptData["104"][9, 13] * 29 + dicRptData["104"][9, 14] * 30 + dicRptData["104"][9, 15] * 31 + dicRptData["104"][9, 16] * 32 + dicRptData["104"][9, 17] * 33 + dicRptData["104"][9, 18] * 34 + dicRptData["104"][9, 19] * 35 + dicRptData["104"][9, 20] * 36 + dicRptData["104"][9, 21] * 37 + dicRptData["104"][9, 22] * 38 + dicRptData["104"][9, 23] * 39 + dicRptData["104"][9, 24] * 40 + dicRptData["104"][9, 25] * 41 + dicRptData["104"][9, 26] * 42 + dicRptData["104"][9, 27] * 43 + dicRptData["105"][9, 3] * 44 + dicRptData["105"][9, 4] * 45 + dicRptData["105"][9, 5] * 46 + dicRptData["105"][9, 6] * 47 + dicRptData["105"][9, 7] * 48 + dicRptData["105"][9, 8] * 49 + dicRptData["105"][9, 9] * 50 + dicRptData["105"][9, 10] * 51 + dicRptData["105"][9, 11] * 52 + dicRptData["105"][9, 12] * 53 + dicRptData["105"][9, 13] * 54 + dicRptData["105"][9, 14] * 55 + dicRptData["105"][9, 15] * 56 + dicRptData["105"][9, 16] * 57 + dicRptData["105"][9, 17] * 58 + dicRptData["105"][9, 18] * 59 + dicRptData["105"][9, 19] * 60 + dicRptData["105"][9, 20] * 61 + dicRptData["105"][9, 21] * 62 + dicRptData["105"][9, 22] * 63 + dicRptData["105"][9, 23] * 64 + dicRptData["105"][9, 24] * 65 + dicRptData["105"][9, 25] * 66;
        // Fractional inputs are kept exactly in decimal. 104[10,4] = 0.5 contributes 10.0 and
        // 105[10,3] = 0.25 contributes 11.00, so no binary rounding error is carried into the
        // later division.
        dicRptData["105"][10, 26] = dicRptData["104"][10, 4] * 20 + dicRptData["104"][10, 5] * 21 + dicRptData["104"][10, 6] * 22 + dicRptData["104"][10, 7] * 23 + dicRptData["104"][10, 8] * 24 + dicRptData["104"][10, 9] * 25 + dicRptData["104"][10, 10] * 26 + dicRptData["104"][10, 11] * 27 + dicRptData["104"][10, 12] * 28 + dicRptData["104"][10, 13] * 29 + dicRptData["104"][10, 14] * 30 + dicRptData["104"][10, 15] * 31 + dicRptData["104"][10, 16] * 32 + dicRptData["104"][10, 17] * 33 + dicRptData["104"][10, 18] * 34 + dicRptData["104"][10, 19] * 35 + dicRptData["104"][10, 20] * 36 + dicRptData["104"][10, 21] * 37 + dicRptData["104"][10, 22] * 38 + dicRptData["104"][10, 23] * 39 + dicRptData["104"][10, 24] * 40 + dicRptData["104"][10, 25] * 41 + dicRptData["104"][10, 26] * 42 + dicRptData["104"][10, 27] * 43 + dicRptData["105"][10, 3] * 44 + dicRptData["105"][10, 4] * 45 + dicRptData["105"][10, 5] * 46 + dicRptData["105"][10, 6] * 47 + dicRptData["105"][10, 7] * 48 + dicRptData["105"][10, 8] * 49 + dicRptData["105"][10, 9] * 50 + dicRptData["105"][10, 10] * 51 + dicRptData["105"][10, 11] * 52 + dicRptData["105"][10, 12] * 53 + dicRptData["105"][10, 13] * 54 + dicRptData["105"][10, 14] * 55 + dicRptData["105"][10, 15] * 56 + dicRptData["105"][10, 16] * 57 + dicRptData["105"][10, 17] * 58 + dicRptData["105"][10, 18] * 59 + dicRptData["105"][10, 19] * 60 + dicRptData["105"][10, 20] * 61 + dicRptData["105"][10, 21] * 62 + dicRptData["105"][10, 22] * 63 + dicRptData["105"][10, 23] * 64 + dicRptData["105"][10, 24] * 65 + dicRptData["105"][10, 25] * 66;
        // Each statement reads only its own row index in both sheets, so the order of these 21
        // sums among themselves changes no result. Example for row 11: 105[11,12] = 3 alone gives
        // 3 * 53 = 159.
        dicRptData["105"][11, 26] = dicRptData["104"][11, 4] * 20 + dicRptData["104"][11, 5] * 21 + dicRptData["104"][11, 6] * 22 + dicRptData["104"][11, 7] * 23 + dicRptData["104"][11, 8] * 24 + dicRptData["104"][11, 9] * 25 + dicRptData["104"][11, 10] * 26 + dicRptData["104"][11, 11] * 27 + dicRptData["104"][11, 12] * 28 + dicRptData["104"][11, 13] * 29 + dicRptData["104"][11, 14] * 30 + dicRptData["104"][11, 15] * 31 + dicRptData["104"][11, 16] * 32 + dicRptData["104"][11, 17] * 33 + dicRptData["104"][11, 18] * 34 + dicRptData["104"][11, 19] * 35 + dicRptData["104"][11, 20] * 36 + dicRptData["104"][11, 21] * 37 + dicRptData["104"][11, 22] * 38 + dicRptData["104"][11, 23] * 39 + dicRptData["104"][11, 24] * 40 + dicRptData["104"][11, 25] * 41 + dicRptData["104"][11, 26] * 42 + dicRptData["104"][11, 27] * 43 + dicRptData["105"][11, 3] * 44 + dicRptData["105"][11, 4] * 45 + dicRptData["105"][11, 5] * 46 + dicRptData["105"][11, 6] * 47 + dicRptData["105"][11, 7] * 48 + dicRptData["105"][11, 8] * 49 + dicRptData["105"][11, 9] * 50 + dicRptData["105"][11, 10] * 51 + dicRptData["105"][11, 11] * 52 + dicRptData["105"][11, 12] * 53 + dicRptData["105"][11, 13] * 54 + dicRptData["105"][11, 14] * 55 + dicRptData["105"][11, 15] * 56 + dicRptData["105"][11, 16] * 57 + dicRptData["105"][11, 17] * 58 + dicRptData["105"][11, 18] * 59 + dicRptData["105"][11, 19] * 60 + dicRptData["105"][11, 20] * 61 + dicRptData["105"][11, 21] * 62 + dicRptData["105"][11, 22] * 63 + dicRptData["105"][11, 23] * 64 + dicRptData["105"][11, 24] * 65 + dicRptData["105"][11, 25] * 66;
        // A weight for a sheet "104" cell is its column plus 16. 104[12,18] has weight 34, so a
        // value of 5 there adds 170.
        dicRptData["105"][12, 26] = dicRptData["104"][12, 4] * 20 + dicRptData["104"][12, 5] * 21 + dicRptData["104"][12, 6] * 22 + dicRptData["104"][12, 7] * 23 + dicRptData["104"][12, 8] * 24 + dicRptData["104"][12, 9] * 25 + dicRptData["104"][12, 10] * 26 + dicRptData["104"][12, 11] * 27 + dicRptData["104"][12, 12] * 28 + dicRptData["104"][12, 13] * 29 + dicRptData["104"][12, 14] * 30 + dicRptData["104"][12, 15] * 31 + dicRptData["104"][12, 16] * 32 + dicRptData["104"][12, 17] * 33 + dicRptData["104"][12, 18] * 34 + dicRptData["104"][12, 19] * 35 + dicRptData["104"][12, 20] * 36 + dicRptData["104"][12, 21] * 37 + dicRptData["104"][12, 22] * 38 + dicRptData["104"][12, 23] * 39 + dicRptData["104"][12, 24] * 40 + dicRptData["104"][12, 25] * 41 + dicRptData["104"][12, 26] * 42 + dicRptData["104"][12, 27] * 43 + dicRptData["105"][12, 3] * 44 + dicRptData["105"][12, 4] * 45 + dicRptData["105"][12, 5] * 46 + dicRptData["105"][12, 6] * 47 + dicRptData["105"][12, 7] * 48 + dicRptData["105"][12, 8] * 49 + dicRptData["105"][12, 9] * 50 + dicRptData["105"][12, 10] * 51 + dicRptData["105"][12, 11] * 52 + dicRptData["105"][12, 12] * 53 + dicRptData["105"][12, 13] * 54 + dicRptData["105"][12, 14] * 55 + dicRptData["105"][12, 15] * 56 + dicRptData["105"][12, 16] * 57 + dicRptData["105"][12, 17] * 58 + dicRptData["105"][12, 18] * 59 + dicRptData["105"][12, 19] * 60 + dicRptData["105"][12, 20] * 61 + dicRptData["105"][12, 21] * 62 + dicRptData["105"][12, 22] * 63 + dicRptData["105"][12, 23] * 64 + dicRptData["105"][12, 24] * 65 + dicRptData["105"][12, 25] * 66;
        // Source cells must already hold their final values when this runs. Each sum is computed
        // once and is not refreshed if those cells change afterwards.
        dicRptData["105"][13, 26] = dicRptData["104"][13, 4] * 20 + dicRptData["104"][13, 5] * 21 + dicRptData["104"][13, 6] * 22 + dicRptData["104"][13, 7] * 23 + dicRptData["104"][13, 8] * 24 + dicRptData["104"][13, 9] * 25 + dicRptData["104"][13, 10] * 26 + dicRptData["104"][13, 11] * 27 + dicRptData["104"][13, 12] * 28 + dicRptData["104"][13, 13] * 29 + dicRptData["104"][13, 14] * 30 + dicRptData["104"][13, 15] * 31 + dicRptData["104"][13, 16] * 32 + dicRptData["104"][13, 17] * 33 + dicRptData["104"][13, 18] * 34 + dicRptData["104"][13, 19] * 35 + dicRptData["104"][13, 20] * 36 + dicRptData["104"][13, 21] * 37 + dicRptData["104"][13, 22] * 38 + dicRptData["104"][13, 23] * 39 + dicRptData["104"][13, 24] * 40 + dicRptData["104"][13, 25] * 41 + dicRptData["104"][13, 26] * 42 + dicRptData["104"][13, 27] * 43 + dicRptData["105"][13, 3] * 44 + dicRptData["105"][13, 4] * 45 + dicRptData["105"][13, 5] * 46 + dicRptData["105"][13, 6] * 47 + dicRptData["105"][13, 7] * 48 + dicRptData["105"][13, 8] * 49 + dicRptData["105"][13, 9] * 50 + dicRptData["105"][13, 10] * 51 + dicRptData["105"][13, 11] * 52 + dicRptData["105"][13, 12] * 53 + dicRptData["105"][13, 13] * 54 + dicRptData["105"][13, 14] * 55 + dicRptData["105"][13, 15] * 56 + dicRptData["105"][13, 16] * 57 + dicRptData["105"][13, 17] * 58 + dicRptData["105"][13, 18] * 59 + dicRptData["105"][13, 19] * 60 + dicRptData["105"][13, 20] * 61 + dicRptData["105"][13, 21] * 62 + dicRptData["105"][13, 22] * 63 + dicRptData["105"][13, 23] * 64 + dicRptData["105"][13, 24] * 65 + dicRptData["105"][13, 25] * 66;
        dicRptData["105"][14, 26] = dicRptData["104"][14, 4] * 20 + dicRptData["104"][14, 5] * 21 + dicRptData["104"][14, 6] * 22 + dicRptData["104"][14, 7] * 23 + dicRptData["104"][14, 8] * 24 + dicRptData["104"][14, 9] * 25 + dicRptData["104"][14, 10] * 26 + dicRptData["104"][14, 11] * 27 + dicRptData["104"][14, 12] * 28 + dicRptData["104"][14, 13] * 29 + dicRptData["104"][14, 14] * 30 + dicRptData["104"][14, 15] * 31 + dicRptData["104"][14, 16] * 32 + dicRptData["104"][14, 17] * 33 + dicRptData["104"][14, 18] * 34 + dicRptData["104"][14, 19] * 35 + dicRptData["104"][14, 20] * 36 + dicRptData["104"][14, 21] * 37 + dicRptData["104"][14, 22] * 38 + dicRptData["104"][14, 23] * 39 + dicRptData["104"][14, 24] * 40 + dicRptData["104"][14, 25] * 41 + dicRptData["104"][14, 26] * 42 + dicRptData["104"][14, 27] * 43 + dicRptData["105"][14, 3] * 44 + dicRptData["105"][14, 4] * 45 + dicRptData["105"][14, 5] * 46 + dicRptData["105"][14, 6] * 47 + dicRptData["105"][14, 7] * 48 + dicRptData["105"][14, 8] * 49 + dicRptData["105"][14, 9] * 50 + dicRptData["105"][14, 10] * 51 + dicRptData["105"][14, 11] * 52 + dicRptData["105"][14, 12] * 53 + dicRptData["105"][14, 13] * 54 + dicRptData["105"][14, 14] * 55 + dicRptData["105"][14, 15] * 56 + dicRptData["105"][14, 16] * 57 + dicRptData["105"][14, 17] * 58 + dicRptData["105"][14, 18] * 59 + dicRptData["105"][14, 19] * 60 + dicRptData["105"][14, 20] * 61 + dicRptData["105"][14, 21] * 62 + dicRptData["105"][14, 22] * 63 + dicRptData["105"][14, 23] * 64 + dicRptData["105"][14, 24] * 65 + dicRptData["105"][14, 25] * 66;
        dicRptData["105"][15, 26] = dicRptData["104"][15, 4] * 20 + dicRptData["104"][15, 5] * 21 + dicRptData["104"][15, 6] * 22 + dicRptData["104"][15, 7] * 23 + dicRptData["104"][15, 8] * 24 + dicRptData["104"][15, 9] * 25 + dicRptData["104"][15, 10] * 26 + dicRptData["104"][15, 11] * 27 + dicRptData["104"][15, 12] * 28 + dicRptData["104"][15, 13] * 29 + dicRptData["104"][15, 14] * 30 + dicRptData["104"][15, 15] * 31 + dicRptData["104"][15, 16] * 32 + dicRptData["104"][15, 17] * 33 + dicRptData["104"][15, 18] * 34 + dicRptData["104"][15, 19] * 35 + dicRptData["104"][15, 20] * 36 + dicRptData["104"][15, 21] * 37 + dicRptData["104"][15, 22] * 38 + dicRptData["104"][15, 23] * 39 + dicRptData["104"][15, 24] * 40 + dicRptData["104"][15, 25] * 41 + dicRptData["104"][15, 26] * 42 + dicRptData["104"][15, 27] * 43 + dicRptData["105"][15, 3] * 44 + dicRptData["105"][15, 4] * 45 + dicRptData["105"][15, 5] * 46 + dicRptData["105"][15, 6] * 47 + dicRptData["105"][15, 7] * 48 + dicRptData["105"][15, 8] * 49 + dicRptData["105"][15, 9] * 50 + dicRptData["105"][15, 10] * 51 + dicRptData["105"][15, 11] * 52 + dicRptData["105"][15, 12] * 53 + dicRptData["105"][15, 13] * 54 + dicRptData["105"][15, 14] * 55 + dicRptData["105"][15, 15] * 56 + dicRptData["105"][15, 16] * 57 + dicRptData["105"][15, 17] * 58 + dicRptData["105"][15, 18] * 59 + dicRptData["105"][15, 19] * 60 + dicRptData["105"][15, 20] * 61 + dicRptData["105"][15, 21] * 62 + dicRptData["105"][15, 22] * 63 + dicRptData["105"][15, 23] * 64 + dicRptData["105"][15, 24] * 65 + dicRptData["105"][15, 25] * 66;
        dicRptData["105"][16, 26] = dicRptData["104"][16, 4] * 20 + dicRptData["104"][16, 5] * 21 + dicRptData["104"][16, 6] * 22 + dicRptData["104"][16, 7] * 23 + dicRptData["104"][16, 8] * 24 + dicRptData["104"][16, 9] * 25 + dicRptData["104"][16, 10] * 26 + dicRptData["104"][16, 11] * 27 + dicRptData["104"][16, 12] * 28 + dicRptData["104"][16, 13] * 29 + dicRptData["104"][16, 14] * 30 + dicRptData["104"][16, 15] * 31 + dicRptData["104"][16, 16] * 32 + dicRptData["104"][16, 17] * 33 + dicRptData["104"][16, 18] * 34 + dicRptData["104"][16, 19] * 35 + dicRptData["104"][16, 20] * 36 + dicRptData["104"][16, 21] * 37 + dicRptData["104"][16, 22] * 38 + dicRptData["104"][16, 23] * 39 + dicRptData["104"][16, 24] * 40 + dicRptData["104"][16, 25] * 41 + dicRptData["104"][16, 26] * 42 + dicRptData["104"][16, 27] * 43 + dicRptData["105"][16, 3] * 44 + dicRptData["105"][16, 4] * 45 + dicRptData["105"][16, 5] * 46 + dicRptData["105"][16, 6] * 47 + dicRptData["105"][16, 7] * 48 + dicRptData["105"][16, 8] * 49 + dicRptData["105"][16, 9] * 50 + dicRptData["105"][16, 10] * 51 + dicRptData["105"][16, 11] * 52 + dicRptData["105"][16, 12] * 53 + dicRptData["105"][16, 13] * 54 + dicRptData["105"][16, 14] * 55 + dicRptData["105"][16, 15] * 56 + dicRptData["105"][16, 16] * 57 + dicRptData["105"][16, 17] * 58 + dicRptData["105"][16, 18] * 59 + dicRptData["105"][16, 19] * 60 + dicRptData["105"][16, 20] * 61 + dicRptData["105"][16, 21] * 62 + dicRptData["105"][16, 22] * 63 + dicRptData["105"][16, 23] * 64 + dicRptData["105"][16, 24] * 65 + dicRptData["105"][16, 25] * 66;
        // Example mixing both sheets: 104[17,15] = 4 and 105[17,15] = 4 give 4*31 + 4*56 = 124 +
        // 224 = 348. The same column index carries a weight 25 higher in sheet "105" than in sheet
        // "104".
        dicRptData["105"][17, 26] = dicRptData["104"][17, 4] * 20 + dicRptData["104"][17, 5] * 21 + dicRptData["104"][17, 6] * 22 + dicRptData["104"][17, 7] * 23 + dicRptData["104"][17, 8] * 24 + dicRptData["104"][17, 9] * 25 + dicRptData["104"][17, 10] * 26 + dicRptData["104"][17, 11] * 27 + dicRptData["104"][17, 12] * 28 + dicRptData["104"][17, 13] * 29 + dicRptData["104"][17, 14] * 30 + dicRptData["104"][17, 15] * 31 + dicRptData["104"][17, 16] * 32 + dicRptData["104"][17, 17] * 33 + dicRptData["104"][17, 18] * 34 + dicRptData["104"][17, 19] * 35 + dicRptData["104"][17, 20] * 36 + dicRptData["104"][17, 21] * 37 + dicRptData["104"][17, 22] * 38 + dicRptData["104"][17, 23] * 39 + dicRptData["104"][17, 24] * 40 + dicRptData["104"][17, 25] * 41 + dicRptData["104"][17, 26] * 42 + dicRptData["104"][17, 27] * 43 + dicRptData["105"][17, 3] * 44 + dicRptData["105"][17, 4] * 45 + dicRptData["105"][17, 5] * 46 + dicRptData["105"][17, 6] * 47 + dicRptData["105"][17, 7] * 48 + dicRptData["105"][17, 8] * 49 + dicRptData["105"][17, 9] * 50 + dicRptData["105"][17, 10] * 51 + dicRptData["105"][17, 11] * 52 + dicRptData["105"][17, 12] * 53 + dicRptData["105"][17, 13] * 54 + dicRptData["105"][17, 14] * 55 + dicRptData["105"][17, 15] * 56 + dicRptData["105"][17, 16] * 57 + dicRptData["105"][17, 17] * 58 + dicRptData["105"][17, 18] * 59 + dicRptData["105"][17, 19] * 60 + dicRptData["105"][17, 20] * 61 + dicRptData["105"][17, 21] * 62 + dicRptData["105"][17, 22] * 63 + dicRptData["105"][17, 23] * 64 + dicRptData["105"][17, 24] * 65 + dicRptData["105"][17, 25] * 66;
        dicRptData["105"][18, 26] = dicRptData["104"][18, 4] * 20 + dicRptData["104"][18, 5] * 21 + dicRptData["104"][18, 6] * 22 + dicRptData["104"][18, 7] * 23 + dicRptData["104"][18, 8] * 24 + dicRptData["104"][18, 9] * 25 + dicRptData["104"][18, 10] * 26 + dicRptData["104"][18, 11] * 27 + dicRptData["104"][18, 12] * 28 + dicRptData["104"][18, 13] * 29 + dicRptData["104"][18, 14] * 30 + dicRptData["104"][18, 15] * 31 + dicRptData["104"][18, 16] * 32 + dicRptData["104"][18, 17] * 33 + dicRptData["104"][18, 18] * 34 + dicRptData["104"][18, 19] * 35 + dicRptData["104"][18, 20] * 36 + dicRptData["104"][18, 21] * 37 + dicRptData["104"][18, 22] * 38 + dicRptData["104"][18, 23] * 39 + dicRptData["104"][18, 24] * 40 + dicRptData["104"][18, 25] * 41 + dicRptData["104"][18, 26] * 42 + dicRptData["104"][18, 27] * 43 + dicRptData["105"][18, 3] * 44 + dicRptData["105"][18, 4] * 45 + dicRptData["105"][18, 5] * 46 + dicRptData["105"][18, 6] * 47 + dicRptData["105"][18, 7] * 48 + dicRptData["105"][18, 8] * 49 + dicRptData["105"][18, 9] * 50 + dicRptData["105"][18, 10] * 51 + dicRptData["105"][18, 11] * 52 + dicRptData["105"][18, 12] * 53 + dicRptData["105"][18, 13] * 54 + dicRptData["105"][18, 14] * 55 + dicRptData["105"][18, 15] * 56 + dicRptData["105"][18, 16] * 57 + dicRptData["105"][18, 17] * 58 + dicRptData["105"][18, 18] * 59 + dicRptData["105"][18, 19] * 60 + dicRptData["105"][18, 20] * 61 + dicRptData["105"][18, 21] * 62 + dicRptData["105"][18, 22] * 63 + dicRptData["105"][18, 23] * 64 + dicRptData["105"][18, 24] * 65 + dicRptData["105"][18, 25] * 66;
        // Every one of the 47 source cells has a weight of at least 20, so a single nonzero cell
        // always makes the row's sum nonzero.
        dicRptData["105"][19, 26] = dicRptData["104"][19, 4] * 20 + dicRptData["104"][19, 5] * 21 + dicRptData["104"][19, 6] * 22 + dicRptData["104"][19, 7] * 23 + dicRptData["104"][19, 8] * 24 + dicRptData["104"][19, 9] * 25 + dicRptData["104"][19, 10] * 26 + dicRptData["104"][19, 11] * 27 + dicRptData["104"][19, 12] * 28 + dicRptData["104"][19, 13] * 29 + dicRptData["104"][19, 14] * 30 + dicRptData["104"][19, 15] * 31 + dicRptData["104"][19, 16] * 32 + dicRptData["104"][19, 17] * 33 + dicRptData["104"][19, 18] * 34 + dicRptData["104"][19, 19] * 35 + dicRptData["104"][19, 20] * 36 + dicRptData["104"][19, 21] * 37 + dicRptData["104"][19, 22] * 38 + dicRptData["104"][19, 23] * 39 + dicRptData["104"][19, 24] * 40 + dicRptData["104"][19, 25] * 41 + dicRptData["104"][19, 26] * 42 + dicRptData["104"][19, 27] * 43 + dicRptData["105"][19, 3] * 44 + dicRptData["105"][19, 4] * 45 + dicRptData["105"][19, 5] * 46 + dicRptData["105"][19, 6] * 47 + dicRptData["105"][19, 7] * 48 + dicRptData["105"][19, 8] * 49 + dicRptData["105"][19, 9] * 50 + dicRptData["105"][19, 10] * 51 + dicRptData["105"][19, 11] * 52 + dicRptData["105"][19, 12] * 53 + dicRptData["105"][19, 13] * 54 + dicRptData["105"][19, 14] * 55 + dicRptData["105"][19, 15] * 56 + dicRptData["105"][19, 16] * 57 + dicRptData["105"][19, 17] * 58 + dicRptData["105"][19, 18] * 59 + dicRptData["105"][19, 19] * 60 + dicRptData["105"][19, 20] * 61 + dicRptData["105"][19, 21] * 62 + dicRptData["105"][19, 22] * 63 + dicRptData["105"][19, 23] * 64 + dicRptData["105"][19, 24] * 65 + dicRptData["105"][19, 25] * 66;
        dicRptData["105"][20, 26] = dicRptData["104"][20, 4] * 20 + dicRptData["104"][20, 5] * 21 + dicRptData["104"][20, 6] * 22 + dicRptData["104"][20, 7] * 23 + dicRptData["104"][20, 8] * 24 + dicRptData["104"][20, 9] * 25 + dicRptData["104"][20, 10] * 26 + dicRptData["104"][20, 11] * 27 + dicRptData["104"][20, 12] * 28 + dicRptData["104"][20, 13] * 29 + dicRptData["104"][20, 14] * 30 + dicRptData["104"][20, 15] * 31 + dicRptData["104"][20, 16] * 32 + dicRptData["104"][20, 17] * 33 + dicRptData["104"][20, 18] * 34 + dicRptData["104"][20, 19] * 35 + dicRptData["104"][20, 20] * 36 + dicRptData["104"][20, 21] * 37 + dicRptData["104"][20, 22] * 38 + dicRptData["104"][20, 23] * 39 + dicRptData["104"][20, 24] * 40 + dicRptData["104"][20, 25] * 41 + dicRptData["104"][20, 26] * 42 + dicRptData["104"][20, 27] * 43 + dicRptData["105"][20, 3] * 44 + dicRptData["105"][20, 4] * 45 + dicRptData["105"][20, 5] * 46 + dicRptData["105"][20, 6] * 47 + dicRptData["105"][20, 7] * 48 + dicRptData["105"][20, 8] * 49 + dicRptData["105"][20, 9] * 50 + dicRptData["105"][20, 10] * 51 + dicRptData["105"][20, 11] * 52 + dicRptData["105"][20, 12] * 53 + dicRptData["105"][20, 13] * 54 + dicRptData["105"][20, 14] * 55 + dicRptData["105"][20, 15] * 56 + dicRptData["105"][20, 16] * 57 + dicRptData["105"][20, 17] * 58 + dicRptData["105"][20, 18] * 59 + dicRptData["105"][20, 19] * 60 + dicRptData["105"][20, 20] * 61 + dicRptData["105"][20, 21] * 62 + dicRptData["105"][20, 22] * 63 + dicRptData["105"][20, 23] * 64 + dicRptData["105"][20, 24] * 65 + dicRptData["105"][20, 25] * 66;
        // Example with the extreme weights: 104[21,4] = 1 and 105[21,25] = 1 give 20 + 66 = 86,
        // the smallest plus the largest weight in the formula.
        dicRptData["105"][21, 26] = dicRptData["104"][21, 4] * 20 + dicRptData["104"][21, 5] * 21 + dicRptData["104"][21, 6] * 22 + dicRptData["104"][21, 7] * 23 + dicRptData["104"][21, 8] * 24 + dicRptData["104"][21, 9] * 25 + dicRptData["104"][21, 10] * 26 + dicRptData["104"][21, 11] * 27 + dicRptData["104"][21, 12] * 28 + dicRptData["104"][21, 13] * 29 + dicRptData["104"][21, 14] * 30 + dicRptData["104"][21, 15] * 31 + dicRptData["104"][21, 16] * 32 + dicRptData["104"][21, 17] * 33 + dicRptData["104"][21, 18] * 34 + dicRptData["104"][21, 19] * 35 + dicRptData["104"][21, 20] * 36 + dicRptData["104"][21, 21] * 37 + dicRptData["104"][21, 22] * 38 + dicRptData["104"][21, 23] * 39 + dicRptData["104"][21, 24] * 40 + dicRptData["104"][21, 25] * 41 + dicRptData["104"][21, 26] * 42 + dicRptData["104"][21, 27] * 43 + dicRptData["105"][21, 3] * 44 + dicRptData["105"][21, 4] * 45 + dicRptData["105"][21, 5] * 46 + dicRptData["105"][21, 6] * 47 + dicRptData["105"][21, 7] * 48 + dicRptData["105"][21, 8] * 49 + dicRptData["105"][21, 9] * 50 + dicRptData["105"][21, 10] * 51 + dicRptData["105"][21, 11] * 52 + dicRptData["105"][21, 12] * 53 + dicRptData["105"][21, 13] * 54 + dicRptData["105"][21, 14] * 55 + dicRptData["105"][21, 15] * 56 + dicRptData["105"][21, 16] * 57 + dicRptData["105"][21, 17] * 58 + dicRptData["105"][21, 18] * 59 + dicRptData["105"][21, 19] * 60 + dicRptData["105"][21, 20] * 61 + dicRptData["105"][21, 21] * 62 + dicRptData["105"][21, 22] * 63 + dicRptData["105"][21, 23] * 64 + dicRptData["105"][21, 24] * 65 + dicRptData["105"][21, 25] * 66;
        dicRptData["105"][22, 26] = dicRptData["104"][22, 4] * 20 + dicRptData["104"][22, 5] * 21 + dicRptData["104"][22, 6] * 22 + dicRptData["104"][22, 7] * 23 + dicRptData["104"][22, 8] * 24 + dicRptData["104"][22, 9] * 25 + dicRptData["104"][22, 10] * 26 + dicRptData["104"][22, 11] * 27 + dicRptData["104"][22, 12] * 28 + dicRptData["104"][22, 13] * 29 + dicRptData["104"][22, 14] * 30 + dicRptData["104"][22, 15] * 31 + dicRptData["104"][22, 16] * 32 + dicRptData["104"][22, 17] * 33 + dicRptData["104"][22, 18] * 34 + dicRptData["104"][22, 19] * 35 + dicRptData["104"][22, 20] * 36 + dicRptData["104"][22, 21] * 37 + dicRptData["104"][22, 22] * 38 + dicRptData["104"][22, 23] * 39 + dicRptData["104"][22, 24] * 40 + dicRptData["104"][22, 25] * 41 + dicRptData["104"][22, 26] * 42 + dicRptData["104"][22, 27] * 43 + dicRptData["105"][22, 3] * 44 + dicRptData["105"][22, 4] * 45 + dicRptData["105"][22, 5] * 46 + dicRptData["105"][22, 6] * 47 + dicRptData["105"][22, 7] * 48 + dicRptData["105"][22, 8] * 49 + dicRptData["105"][22, 9] * 50 + dicRptData["105"][22, 10] * 51 + dicRptData["105"][22, 11] * 52 + dicRptData["105"][22, 12] * 53 + dicRptData["105"][22, 13] * 54 + dicRptData["105"][22, 14] * 55 + dicRptData["105"][22, 15] * 56 + dicRptData["105"][22, 16] * 57 + dicRptData["105"][22, 17] * 58 + dicRptData["105"][22, 18] * 59 + dicRptData["105"][22, 19] * 60 + dicRptData["105"][22, 20] * 61 + dicRptData["105"][22, 21] * 62 + dicRptData["105"][22, 22] * 63 + dicRptData["105"][22, 23] * 64 + dicRptData["105"][22, 24] * 65 + dicRptData["105"][22, 25] * 66;
        // Example with a larger count: 104[23,24] = 10 contributes 10 * 40 = 400, since column 24
        // of sheet "104" carries weight 24 + 16 = 40.
        dicRptData["105"][23, 26] = dicRptData["104"][23, 4] * 20 + dicRptData["104"][23, 5] * 21 + dicRptData["104"][23, 6] * 22 + dicRptData["104"][23, 7] * 23 + dicRptData["104"][23, 8] * 24 + dicRptData["104"][23, 9] * 25 + dicRptData["104"][23, 10] * 26 + dicRptData["104"][23, 11] * 27 + dicRptData["104"][23, 12] * 28 + dicRptData["104"][23, 13] * 29 + dicRptData["104"][23, 14] * 30 + dicRptData["104"][23, 15] * 31 + dicRptData["104"][23, 16] * 32 + dicRptData["104"][23, 17] * 33 + dicRptData["104"][23, 18] * 34 + dicRptData["104"][23, 19] * 35 + dicRptData["104"][23, 20] * 36 + dicRptData["104"][23, 21] * 37 + dicRptData["104"][23, 22] * 38 + dicRptData["104"][23, 23] * 39 + dicRptData["104"][23, 24] * 40 + dicRptData["104"][23, 25] * 41 + dicRptData["104"][23, 26] * 42 + dicRptData["104"][23, 27] * 43 + dicRptData["105"][23, 3] * 44 + dicRptData["105"][23, 4] * 45 + dicRptData["105"][23, 5] * 46 + dicRptData["105"][23, 6] * 47 + dicRptData["105"][23, 7] * 48 + dicRptData["105"][23, 8] * 49 + dicRptData["105"][23, 9] * 50 + dicRptData["105"][23, 10] * 51 + dicRptData["105"][23, 11] * 52 + dicRptData["105"][23, 12] * 53 + dicRptData["105"][23, 13] * 54 + dicRptData["105"][23, 14] * 55 + dicRptData["105"][23, 15] * 56 + dicRptData["105"][23, 16] * 57 + dicRptData["105"][23, 17] * 58 + dicRptData["105"][23, 18] * 59 + dicRptData["105"][23, 19] * 60 + dicRptData["105"][23, 20] * 61 + dicRptData["105"][23, 21] * 62 + dicRptData["105"][23, 22] * 63 + dicRptData["105"][23, 23] * 64 + dicRptData["105"][23, 24] * 65 + dicRptData["105"][23, 25] * 66;
        dicRptData["105"][24, 26] = dicRptData["104"][24, 4] * 20 + dicRptData["104"][24, 5] * 21 + dicRptData["104"][24, 6] * 22 + dicRptData["104"][24, 7] * 23 + dicRptData["104"][24, 8] * 24 + dicRptData["104"][24, 9] * 25 + dicRptData["104"][24, 10] * 26 + dicRptData["104"][24, 11] * 27 + dicRptData["104"][24, 12] * 28 + dicRptData["104"][24, 13] * 29 + dicRptData["104"][24, 14] * 30 + dicRptData["104"][24, 15] * 31 + dicRptData["104"][24, 16] * 32 + dicRptData["104"][24, 17] * 33 + dicRptData["104"][24, 18] * 34 + dicRptData["104"][24, 19] * 35 + dicRptData["104"][24, 20] * 36 + dicRptData["104"][24, 21] * 37 + dicRptData["104"][24, 22] * 38 + dicRptData["104"][24, 23] * 39 + dicRptData["104"][24, 24] * 40 + dicRptData["104"][24, 25] * 41 + dicRptData["104"][24, 26] * 42 + dicRptData["104"][24, 27] * 43 + dicRptData["105"][24, 3] * 44 + dicRptData["105"][24, 4] * 45 + dicRptData["105"][24, 5] * 46 + dicRptData["105"][24, 6] * 47 + dicRptData["105"][24, 7] * 48 + dicRptData["105"][24, 8] * 49 + dicRptData["105"][24, 9] * 50 + dicRptData["105"][24, 10] * 51 + dicRptData["105"][24, 11] * 52 + dicRptData["105"][24, 12] * 53 + dicRptData["105"][24, 13] * 54 + dicRptData["105"][24, 14] * 55 + dicRptData["105"][24, 15] * 56 + dicRptData["105"][24, 16] * 57 + dicRptData["105"][24, 17] * 58 + dicRptData["105"][24, 18] * 59 + dicRptData["105"][24, 19] * 60 + dicRptData["105"][24, 20] * 61 + dicRptData["105"][24, 21] * 62 + dicRptData["105"][24, 22] * 63 + dicRptData["105"][24, 23] * 64 + dicRptData["105"][24, 24] * 65 + dicRptData["105"][24, 25] * 66;
        // Row 25 is the last row filled. In column 26 of sheet "105", rows below 5 and above 25
        // keep whatever values they had.
        dicRptData["105"][25, 26] = dicRptData["104"][25, 4] * 20 + dicRptData["104"][25, 5] * 21 + dicRptData["104"][25, 6] * 22 + dicRptData["104"][25, 7] * 23 + dicRptData["104"][25, 8] * 24 + dicRptData["104"][25, 9] * 25 + dicRptData["104"][25, 10] * 26 + dicRptData["104"][25, 11] * 27 + dicRptData["104"][25, 12] * 28 + dicRptData["104"][25, 13] * 29 + dicRptData["104"][25, 14] * 30 + dicRptData["104"][25, 15] * 31 + dicRptData["104"][25, 16] * 32 + dicRptData["104"][25, 17] * 33 + dicRptData["104"][25, 18] * 34 + dicRptData["104"][25, 19] * 35 + dicRptData["104"][25, 20] * 36 + dicRptData["104"][25, 21] * 37 + dicRptData["104"][25, 22] * 38 + dicRptData["104"][25, 23] * 39 + dicRptData["104"][25, 24] * 40 + dicRptData["104"][25, 25] * 41 + dicRptData["104"][25, 26] * 42 + dicRptData["104"][25, 27] * 43 + dicRptData["105"][25, 3] * 44 + dicRptData["105"][25, 4] * 45 + dicRptData["105"][25, 5] * 46 + dicRptData["105"][25, 6] * 47 + dicRptData["105"][25, 7] * 48 + dicRptData["105"][25, 8] * 49 + dicRptData["105"][25, 9] * 50 + dicRptData["105"][25, 10] * 51 + dicRptData["105"][25, 11] * 52 + dicRptData["105"][25, 12] * 53 + dicRptData["105"][25, 13] * 54 + dicRptData["105"][25, 14] * 55 + dicRptData["105"][25, 15] * 56 + dicRptData["105"][25, 16] * 57 + dicRptData["105"][25, 17] * 58 + dicRptData["105"][25, 18] * 59 + dicRptData["105"][25, 19] * 60 + dicRptData["105"][25, 20] * 61 + dicRptData["105"][25, 21] * 62 + dicRptData["105"][25, 22] * 63 + dicRptData["105"][25, 23] * 64 + dicRptData["105"][25, 24] * 65 + dicRptData["105"][25, 25] * 66;


        // Each quotient sits in its own try block, so a failing row sets only that row to 0 and
        // the remaining rows are still computed. This pass has to run after all 21 sums, because
        // it reads the column-26 values written above.
        try
        {
            // Divides the row's weighted sum by column 3 of sheet "104" and rounds to two decimal
            // places. Math.Round on decimal without a MidpointRounding argument rounds halves to
            // even, so 5.625 becomes 5.62 while 5.635 becomes 5.64. Using the row 5 example: 127 /
            // 4 = 31.75 is kept as is, and 127 / 3 = 42.333… becomes 42.33.
            dicRptData["105"][5, 27] = Math.Round(dicRptData["105"][5, 26] / dicRptData["104"][5, 3], 2);
        }
        catch
        {
            // A zero divisor makes decimal division throw DivideByZeroException, which lands here.
            // The bare catch also turns any other failure inside the try, such as a quotient too
            // large for decimal, into 0. A 0 in column 27 can therefore come from a zero sum or
            // from a failed division.
            dicRptData["105"][5, 27] =0;        
        }
        try
        {
            // Using the row 6 example: 87 / 2 = 43.5. A negative divisor only flips the sign, so
            // 87 / -2 = -43.5, and it does not reach the catch.
            dicRptData["105"][6, 27] = Math.Round(dicRptData["105"][6, 26] / dicRptData["104"][6, 3], 2);
        }
        catch
        {
            // Reached when 104[6,3] is 0: a sum of 87 over a divisor of 0 stores 0 instead of
            // raising an error.
            dicRptData["105"][6, 27] = 0;
        }
        try
        {
            // A divisor between 0 and 1 enlarges the result: a sum of 40 over 0.5 gives 80.
            // Nothing limits column 27 to the range of the weights.
            dicRptData["105"][7, 27] = Math.Round(dicRptData["105"][7, 26] / dicRptData["104"][7, 3], 2);
        }
        catch
        {
            dicRptData["105"][7, 27] = 0;
        }
        try
        {
            // Rounding happens once, on the final quotient. A sum of 200 over 3 is 66.666… and is
            // stored as 66.67; the sum itself is never rounded.
            dicRptData["105"][8, 27] = Math.Round(dicRptData["105"][8, 26] / dicRptData["104"][8, 3], 2);
        }
        catch
        {
            dicRptData["105"][8, 27] = 0;
        }
        try
        {
            // Each quotient uses the divisor from the same row of sheet "104". Row 9 reads
            // 104[9,3] and never a neighbouring row's divisor.
            dicRptData["105"][9, 27] = Math.Round(dicRptData["105"][9, 26] / dicRptData["104"][9, 3], 2);
        }
        catch
        {
            dicRptData["105"][9, 27] = 0;
        }
        try
        {
            // An exact quotient needs no rounding: a sum of 150 over 6 gives 25.
            dicRptData["105"][10, 27] = Math.Round(dicRptData["105"][10, 26] / dicRptData["104"][10, 3], 2);
        }
        catch
        {
            dicRptData["105"][10, 27] = 0;
        }
        try
        {
            // Using the row 11 example: 159 / 3 = 53 exactly.
            dicRptData["105"][11, 27] = Math.Round(dicRptData["105"][11, 26] / dicRptData["104"][11, 3], 2);
        }
        catch
        {
            dicRptData["105"][11, 27] = 0;
        }
        try
        {
            // Halves at the third decimal go to the even digit: 1 / 8 = 0.125 is stored as 0.12,
            // while 3 / 8 = 0.375 is stored as 0.38.
            dicRptData["105"][12, 27] = Math.Round(dicRptData["105"][12, 26] / dicRptData["104"][12, 3], 2);
        }
        catch
        {
            dicRptData["105"][12, 27] = 0;
        }
        try
        {
            dicRptData["105"][13, 27] = Math.Round(dicRptData["105"][13, 26] / dicRptData["104"][13, 3], 2);
        }
        catch
        {
            dicRptData["105"][13, 27] = 0;
        }
        try
        {
            // If 104[14,3] is 0, this row's try fails and column 27 becomes 0, yet rows 15 to 25
            // still get their own quotients.
            dicRptData["105"][14, 27] = Math.Round(dicRptData["105"][14, 26] / dicRptData["104"][14, 3], 2);
        }
        catch
        {
            dicRptData["105"][14, 27] = 0;
        }
        try
        {
            // A negative sum over a positive divisor gives a negative quotient: -26 / 4 = -6.5.
            dicRptData["105"][15, 27] = Math.Round(dicRptData["105"][15, 26] / dicRptData["104"][15, 3], 2);
        }
        catch
        {
            dicRptData["105"][15, 27] = 0;
        }
        try
        {
            dicRptData["105"][16, 27] = Math.Round(dicRptData["105"][16, 26] / dicRptData["104"][16, 3], 2);
        }
        catch
        {
            dicRptData["105"][16, 27] = 0;
        }
        try
        {
            // Using the row 17 example: 348 / 8 = 43.5.
            dicRptData["105"][17, 27] = Math.Round(dicRptData["105"][17, 26] / dicRptData["104"][17, 3], 2);
        }
        catch
        {
            dicRptData["105"][17, 27] = 0;
        }
        try
        {
            dicRptData["105"][18, 27] = Math.Round(dicRptData["105"][18, 26] / dicRptData["104"][18, 3], 2);
        }
        catch
        {
            dicRptData["105"][18, 27] = 0;
        }
        try
        {
            // The divisor need not be an integer: a sum of 100 over 7 is 14.2857… and is stored as
            // 14.29, and 100 over 1.5 is stored as 66.67.
            dicRptData["105"][19, 27] = Math.Round(dicRptData["105"][19, 26] / dicRptData["104"][19, 3], 2);
        }
        catch
        {
            dicRptData["105"][19, 27] = 0;
        }
        try
        {
            dicRptData["105"][20, 27] = Math.Round(dicRptData["105"][20, 26] / dicRptData["104"][20, 3], 2);
        }
        catch
        {
            dicRptData["105"][20, 27] = 0;
        }
        try
        {
            // Using the row 21 example: 86 / 2 = 43.
            dicRptData["105"][21, 27] = Math.Round(dicRptData["105"][21, 26] / dicRptData["104"][21, 3], 2);
        }
        catch
        {
            dicRptData["105"][21, 27] = 0;
        }
        try
        {
            dicRptData["105"][22, 27] = Math.Round(dicRptData["105"][22, 26] / dicRptData["104"][22, 3], 2);
        }
        catch
        {
            dicRptData["105"][22, 27] = 0;
        }
        try
        {
            // Using the row 23 example: 400 / 10 = 40, the weight of the single filled column.
            dicRptData["105"][23, 27] = Math.Round(dicRptData["105"][23, 26] / dicRptData["104"][23, 3], 2);
        }
        catch
        {
            dicRptData["105"][23, 27] = 0;
        }
        try
        {
            dicRptData["105"][24, 27] = Math.Round(dicRptData["105"][24, 26] / dicRptData["104"][24, 3], 2);
        }
        catch
        {
            dicRptData["105"][24, 27] = 0;
        }
        try
        {
            // Last quotient. In column 27 of sheet "105", rows outside 5 to 25 are left as they
            // were.
            dicRptData["105"][25, 27] = Math.Round(dicRptData["105"][25, 26] / dicRptData["104"][25, 3], 2);
        }
        catch
        {
            // The exception is neither rethrown nor recorded here, so callers see only the 0 in
            // this cell.
            dicRptData["105"][25, 27] = 0;
        }
        // The arrays inside the dictionary were changed in place, so a caller holding the argument
        // already sees columns 26 and 27 filled, whether or not it uses this return value.
        return dicRptData;
    }
}
