/*
 * Fills two derived columns of the "53" grid, for rows 5 through 31, from cells of the same row in
 * the "52" and "53" grids. First, for each row, column 26 gets a weighted sum of 47 cells: "52"
 * columns 4 to 27 with weights 20 to 43, then "53" columns 3 to 25 with weights 44 to 66. Then
 * column 27 gets that sum divided by "52" column 3, rounded to two decimals, or 0 when the
 * division throws. The second step reads what the first wrote, so all sums must be done before any
 * quotient. No row reads another row, and both arrays are changed in place and handed back.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Changes the caller's arrays in place and returns the same dictionary object, so the caller
    /// sees the new cells whether or not it uses the return value. Both keys "52" and "53" must
    /// exist. Each array needs GetLength(0) of at least 32 and GetLength(1) of at least 28, because
    /// row 31 and column 27 are indexed. Otherwise the first sum throws, since the sum blocks are
    /// not inside try. Running it twice gives the same values, because the sums never read columns
    /// 26 or 27 of "53".
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2153(Dictionary<string, decimal[,]> dicRptData)
    {




        // Row 5 sum. Every later block repeats this layout with its own row index. The weight is
        // the column plus 16 for "52" cells and the column plus 41 for "53" cells, so the weights
        // run from 20 to 66 with no gaps. With all 47 inputs at 1 the result is 43 × 47 = 2021.
        // The trailing * 1 does not change the value. Decimal arithmetic always checks for
        // overflow, so a sum that is too large throws OverflowException here, and nothing catches
        // it.
        dicRptData["53"][5, 26] =
    (
    dicRptData["52"][5, 4] * 20 +
        dicRptData["52"][5, 5] * 21 +
        dicRptData["52"][5, 6] * 22 +
        dicRptData["52"][5, 7] * 23 +
        dicRptData["52"][5, 8] * 24 +
        dicRptData["52"][5, 9] * 25 +
        dicRptData["52"][5, 10] * 26 +
        dicRptData["52"][5, 11] * 27 +
        dicRptData["52"][5, 12] * 28 +
        dicRptData["52"][5, 13] * 29 +
        dicRptData["52"][5, 14] * 30 +
        dicRptData["52"][5, 15] * 31 +
        dicRptData["52"][5, 16] * 32 +
        dicRptData["52"][5, 17] * 33 +
        dicRptData["52"][5, 18] * 34 +
        dicRptData["52"][5, 19] * 35 +
        dicRptData["52"][5, 20] * 36 +
        dicRptData["52"][5, 21] * 37 +
        dicRptData["52"][5, 22] * 38 +
        dicRptData["52"][5, 23] * 39 +
        dicRptData["52"][5, 24] * 40 +
        dicRptData["52"][5, 25] * 41 +
        dicRptData["52"][5, 26] * 42 +
        dicRptData["52"][5, 27] * 43 +
        dicRptData["53"][5, 3] * 44 +
        dicRptData["53"][5, 4] * 45 +
        dicRptData["53"][5, 5] * 46 +
        dicRptData["53"][5, 6] * 47 +
        dicRptData["53"][5, 7] * 48 +
        dicRptData["53"][5, 8] * 49 +
        dicRptData["53"][5, 9] * 50 +
        dicRptData["53"][5, 10] * 51 +
        dicRptData["53"][5, 11] * 52 +
        dicRptData["53"][5, 12] * 53 +
        dicRptData["53"][5, 13] * 54 +
        dicRptData["53"][5, 14] * 55 +
        dicRptData["53"][5, 15] * 56 +
        dicRptData["53"][5, 16] * 57 +
        dicRptData["53"][5, 17] * 58 +
        dicRptData["53"][5, 18] * 59 +
        dicRptData["53"][5, 19] * 60 +
        dicRptData["53"][5, 20] * 61 +
        dicRptData["53"][5, 21] * 62 +
        dicRptData["53"][5, 22] * 63 +
        dicRptData["53"][5, 23] * 64 +
        dicRptData["53"][5, 24] * 65 +
        dicRptData["53"][5, 25] * 66
    ) * 1;





        // Row 6 uses the same weights as row 5 but reads only row 6 cells. Because no block reads
        // another row, reordering or dropping one block leaves the other rows' results unchanged.
        // Example: "52"[6,4] = 3 with every other input 0 gives 3 × 20 = 60.
        dicRptData["53"][6, 26] =
                                           (
        dicRptData["52"][6, 4] * 20 +
        dicRptData["52"][6, 5] * 21 +
        dicRptData["52"][6, 6] * 22 +
        dicRptData["52"][6, 7] * 23 +
        dicRptData["52"][6, 8] * 24 +
        dicRptData["52"][6, 9] * 25 +
        dicRptData["52"][6, 10] * 26 +
        dicRptData["52"][6, 11] * 27 +
        dicRptData["52"][6, 12] * 28 +
        dicRptData["52"][6, 13] * 29 +
        dicRptData["52"][6, 14] * 30 +
        dicRptData["52"][6, 15] * 31 +
        dicRptData["52"][6, 16] * 32 +
        dicRptData["52"][6, 17] * 33 +
        dicRptData["52"][6, 18] * 34 +
        dicRptData["52"][6, 19] * 35 +
        dicRptData["52"][6, 20] * 36 +
        dicRptData["52"][6, 21] * 37 +
        dicRptData["52"][6, 22] * 38 +
        dicRptData["52"][6, 23] * 39 +
        dicRptData["52"][6, 24] * 40 +
        dicRptData["52"][6, 25] * 41 +
        dicRptData["52"][6, 26] * 42 +
        dicRptData["52"][6, 27] * 43 +
        dicRptData["53"][6, 3] * 44 +
        dicRptData["53"][6, 4] * 45 +
        dicRptData["53"][6, 5] * 46 +
        dicRptData["53"][6, 6] * 47 +
        dicRptData["53"][6, 7] * 48 +
        dicRptData["53"][6, 8] * 49 +
        dicRptData["53"][6, 9] * 50 +
        dicRptData["53"][6, 10] * 51 +
        dicRptData["53"][6, 11] * 52 +
        dicRptData["53"][6, 12] * 53 +
        dicRptData["53"][6, 13] * 54 +
        dicRptData["53"][6, 14] * 55 +
        dicRptData["53"][6, 15] * 56 +
        dicRptData["53"][6, 16] * 57 +
        dicRptData["53"][6, 17] * 58 +
        dicRptData["53"][6, 18] * 59 +
        dicRptData["53"][6, 19] * 60 +
        dicRptData["53"][6, 20] * 61 +
        dicRptData["53"][6, 21] * 62 +
        dicRptData["53"][6, 22] * 63 +
        dicRptData["53"][6, 23] * 64 +
        dicRptData["53"][6, 24] * 65 +
        dicRptData["53"][6, 25] * 66
    ) * 1;





        // Row 7. The "52" part has weights 20 to 43, which add up to 756. The "53" part has
        // weights 44 to 66, which add up to 1265. So if every "52" input in row 7 is 1 and every
        // "53" input is 0, the cell gets 756, and with the reverse it gets 1265.
        dicRptData["53"][7, 26] =
                                           (
        dicRptData["52"][7, 4] * 20 +
        dicRptData["52"][7, 5] * 21 +
        dicRptData["52"][7, 6] * 22 +
        dicRptData["52"][7, 7] * 23 +
        dicRptData["52"][7, 8] * 24 +
        dicRptData["52"][7, 9] * 25 +
        dicRptData["52"][7, 10] * 26 +
        dicRptData["52"][7, 11] * 27 +
        dicRptData["52"][7, 12] * 28 +
        dicRptData["52"][7, 13] * 29 +
        dicRptData["52"][7, 14] * 30 +
        dicRptData["52"][7, 15] * 31 +
        dicRptData["52"][7, 16] * 32 +
        dicRptData["52"][7, 17] * 33 +
        dicRptData["52"][7, 18] * 34 +
        dicRptData["52"][7, 19] * 35 +
        dicRptData["52"][7, 20] * 36 +
        dicRptData["52"][7, 21] * 37 +
        dicRptData["52"][7, 22] * 38 +
        dicRptData["52"][7, 23] * 39 +
        dicRptData["52"][7, 24] * 40 +
        dicRptData["52"][7, 25] * 41 +
        dicRptData["52"][7, 26] * 42 +
        dicRptData["52"][7, 27] * 43 +
        dicRptData["53"][7, 3] * 44 +
        dicRptData["53"][7, 4] * 45 +
        dicRptData["53"][7, 5] * 46 +
        dicRptData["53"][7, 6] * 47 +
        dicRptData["53"][7, 7] * 48 +
        dicRptData["53"][7, 8] * 49 +
        dicRptData["53"][7, 9] * 50 +
        dicRptData["53"][7, 10] * 51 +
        dicRptData["53"][7, 11] * 52 +
        dicRptData["53"][7, 12] * 53 +
        dicRptData["53"][7, 13] * 54 +
        dicRptData["53"][7, 14] * 55 +
        dicRptData["53"][7, 15] * 56 +
        dicRptData["53"][7, 16] * 57 +
        dicRptData["53"][7, 17] * 58 +
        dicRptData["53"][7, 18] * 59 +
        dicRptData["53"][7, 19] * 60 +
        dicRptData["53"][7, 20] * 61 +
        dicRptData["53"][7, 21] * 62 +
        dicRptData["53"][7, 22] * 63 +
        dicRptData["53"][7, 23] * 64 +
        dicRptData["53"][7, 24] * 65 +
        dicRptData["53"][7, 25] * 66
    ) * 1;





        // Row 8. The "53" cells in columns 3 to 25 are read once and never written by this method.
        // They must therefore already hold their final values when this method is called. Example:
        // "53"[8,25] = 10 alone gives 10 × 66 = 660.
        dicRptData["53"][8, 26] =
                                           (
        dicRptData["52"][8, 4] * 20 +
        dicRptData["52"][8, 5] * 21 +
        dicRptData["52"][8, 6] * 22 +
        dicRptData["52"][8, 7] * 23 +
        dicRptData["52"][8, 8] * 24 +
        dicRptData["52"][8, 9] * 25 +
        dicRptData["52"][8, 10] * 26 +
        dicRptData["52"][8, 11] * 27 +
        dicRptData["52"][8, 12] * 28 +
        dicRptData["52"][8, 13] * 29 +
        dicRptData["52"][8, 14] * 30 +
        dicRptData["52"][8, 15] * 31 +
        dicRptData["52"][8, 16] * 32 +
        dicRptData["52"][8, 17] * 33 +
        dicRptData["52"][8, 18] * 34 +
        dicRptData["52"][8, 19] * 35 +
        dicRptData["52"][8, 20] * 36 +
        dicRptData["52"][8, 21] * 37 +
        dicRptData["52"][8, 22] * 38 +
        dicRptData["52"][8, 23] * 39 +
        dicRptData["52"][8, 24] * 40 +
        dicRptData["52"][8, 25] * 41 +
        dicRptData["52"][8, 26] * 42 +
        dicRptData["52"][8, 27] * 43 +
        dicRptData["53"][8, 3] * 44 +
        dicRptData["53"][8, 4] * 45 +
        dicRptData["53"][8, 5] * 46 +
        dicRptData["53"][8, 6] * 47 +
        dicRptData["53"][8, 7] * 48 +
        dicRptData["53"][8, 8] * 49 +
        dicRptData["53"][8, 9] * 50 +
        dicRptData["53"][8, 10] * 51 +
        dicRptData["53"][8, 11] * 52 +
        dicRptData["53"][8, 12] * 53 +
        dicRptData["53"][8, 13] * 54 +
        dicRptData["53"][8, 14] * 55 +
        dicRptData["53"][8, 15] * 56 +
        dicRptData["53"][8, 16] * 57 +
        dicRptData["53"][8, 17] * 58 +
        dicRptData["53"][8, 18] * 59 +
        dicRptData["53"][8, 19] * 60 +
        dicRptData["53"][8, 20] * 61 +
        dicRptData["53"][8, 21] * 62 +
        dicRptData["53"][8, 22] * 63 +
        dicRptData["53"][8, 23] * 64 +
        dicRptData["53"][8, 24] * 65 +
        dicRptData["53"][8, 25] * 66
    ) * 1;





        // Row 9. Column 26 of "53" is left out of its own inputs, so the target never feeds back
        // into itself. The "52"[9,26] term, weight 42, comes from the other grid and is read
        // normally. Example: "52"[9,26] = 1 alone gives 42.
        dicRptData["53"][9, 26] =
                                           (
        dicRptData["52"][9, 4] * 20 +
        dicRptData["52"][9, 5] * 21 +
        dicRptData["52"][9, 6] * 22 +
        dicRptData["52"][9, 7] * 23 +
        dicRptData["52"][9, 8] * 24 +
        dicRptData["52"][9, 9] * 25 +
        dicRptData["52"][9, 10] * 26 +
        dicRptData["52"][9, 11] * 27 +
        dicRptData["52"][9, 12] * 28 +
        dicRptData["52"][9, 13] * 29 +
        dicRptData["52"][9, 14] * 30 +
        dicRptData["52"][9, 15] * 31 +
        dicRptData["52"][9, 16] * 32 +
        dicRptData["52"][9, 17] * 33 +
        dicRptData["52"][9, 18] * 34 +
        dicRptData["52"][9, 19] * 35 +
        dicRptData["52"][9, 20] * 36 +
        dicRptData["52"][9, 21] * 37 +
        dicRptData["52"][9, 22] * 38 +
        dicRptData["52"][9, 23] * 39 +
        dicRptData["52"][9, 24] * 40 +
        dicRptData["52"][9, 25] * 41 +
        dicRptData["52"][9, 26] * 42 +
        dicRptData["52"][9, 27] * 43 +
        dicRptData["53"][9, 3] * 44 +
        dicRptData["53"][9, 4] * 45 +
        dicRptData["53"][9, 5] * 46 +
        dicRptData["53"][9, 6] * 47 +
        dicRptData["53"][9, 7] * 48 +
        dicRptData["53"][9, 8] * 49 +
        dicRptData["53"][9, 9] * 50 +
        dicRptData["53"][9, 10] * 51 +
        dicRptData["53"][9, 11] * 52 +
        dicRptData["53"][9, 12] * 53 +
        dicRptData["53"][9, 13] * 54 +
        dicRptData["53"][9, 14] * 55 +
        dicRptData["53"][9, 15] * 56 +
        dicRptData["53"][9, 16] * 57 +
        dicRptData["53"][9, 17] * 58 +
        dicRptData["53"][9, 18] * 59 +
        dicRptData["53"][9, 19] * 60 +
        dicRptData["53"][9, 20] * 61 +
        dicRptData["53"][9, 21] * 62 +
        dicRptData["53"][9, 22] * 63 +
        dicRptData["53"][9, 23] * 64 +
        dicRptData["53"][9, 24] * 65 +
        dicRptData["53"][9, 25] * 66
    ) * 1;





        // Row 10. Inputs are not checked for sign, so a negative cell lowers the sum. Example:
        // "52"[10,27] = 2 and "53"[10,3] = 1 give 86 + 44 = 130. Changing "53"[10,3] to -1 gives
        // 86 - 44 = 42.
        dicRptData["53"][10, 26] =
                                            (
        dicRptData["52"][10, 4] * 20 +
        dicRptData["52"][10, 5] * 21 +
        dicRptData["52"][10, 6] * 22 +
        dicRptData["52"][10, 7] * 23 +
        dicRptData["52"][10, 8] * 24 +
        dicRptData["52"][10, 9] * 25 +
        dicRptData["52"][10, 10] * 26 +
        dicRptData["52"][10, 11] * 27 +
        dicRptData["52"][10, 12] * 28 +
        dicRptData["52"][10, 13] * 29 +
        dicRptData["52"][10, 14] * 30 +
        dicRptData["52"][10, 15] * 31 +
        dicRptData["52"][10, 16] * 32 +
        dicRptData["52"][10, 17] * 33 +
        dicRptData["52"][10, 18] * 34 +
        dicRptData["52"][10, 19] * 35 +
        dicRptData["52"][10, 20] * 36 +
        dicRptData["52"][10, 21] * 37 +
        dicRptData["52"][10, 22] * 38 +
        dicRptData["52"][10, 23] * 39 +
        dicRptData["52"][10, 24] * 40 +
        dicRptData["52"][10, 25] * 41 +
        dicRptData["52"][10, 26] * 42 +
        dicRptData["52"][10, 27] * 43 +
        dicRptData["53"][10, 3] * 44 +
        dicRptData["53"][10, 4] * 45 +
        dicRptData["53"][10, 5] * 46 +
        dicRptData["53"][10, 6] * 47 +
        dicRptData["53"][10, 7] * 48 +
        dicRptData["53"][10, 8] * 49 +
        dicRptData["53"][10, 9] * 50 +
        dicRptData["53"][10, 10] * 51 +
        dicRptData["53"][10, 11] * 52 +
        dicRptData["53"][10, 12] * 53 +
        dicRptData["53"][10, 13] * 54 +
        dicRptData["53"][10, 14] * 55 +
        dicRptData["53"][10, 15] * 56 +
        dicRptData["53"][10, 16] * 57 +
        dicRptData["53"][10, 17] * 58 +
        dicRptData["53"][10, 18] * 59 +
        dicRptData["53"][10, 19] * 60 +
        dicRptData["53"][10, 20] * 61 +
        dicRptData["53"][10, 21] * 62 +
        dicRptData["53"][10, 22] * 63 +
        dicRptData["53"][10, 23] * 64 +
        dicRptData["53"][10, 24] * 65 +
        dicRptData["53"][10, 25] * 66
    ) * 1;





        // Row 11. Fractional decimals keep their exact digits through multiplication and addition,
        // with no binary rounding. Example: "52"[11,5] = 0.5 alone gives 21 × 0.5 = 10.5.
        dicRptData["53"][11, 26] =
                                            (
        dicRptData["52"][11, 4] * 20 +
        dicRptData["52"][11, 5] * 21 +
        dicRptData["52"][11, 6] * 22 +
        dicRptData["52"][11, 7] * 23 +
        dicRptData["52"][11, 8] * 24 +
        dicRptData["52"][11, 9] * 25 +
        dicRptData["52"][11, 10] * 26 +
        dicRptData["52"][11, 11] * 27 +
        dicRptData["52"][11, 12] * 28 +
        dicRptData["52"][11, 13] * 29 +
        dicRptData["52"][11, 14] * 30 +
        dicRptData["52"][11, 15] * 31 +
        dicRptData["52"][11, 16] * 32 +
        dicRptData["52"][11, 17] * 33 +
        dicRptData["52"][11, 18] * 34 +
        dicRptData["52"][11, 19] * 35 +
        dicRptData["52"][11, 20] * 36 +
        dicRptData["52"][11, 21] * 37 +
        dicRptData["52"][11, 22] * 38 +
        dicRptData["52"][11, 23] * 39 +
        dicRptData["52"][11, 24] * 40 +
        dicRptData["52"][11, 25] * 41 +
        dicRptData["52"][11, 26] * 42 +
        dicRptData["52"][11, 27] * 43 +
        dicRptData["53"][11, 3] * 44 +
        dicRptData["53"][11, 4] * 45 +
        dicRptData["53"][11, 5] * 46 +
        dicRptData["53"][11, 6] * 47 +
        dicRptData["53"][11, 7] * 48 +
        dicRptData["53"][11, 8] * 49 +
        dicRptData["53"][11, 9] * 50 +
        dicRptData["53"][11, 10] * 51 +
        dicRptData["53"][11, 11] * 52 +
        dicRptData["53"][11, 12] * 53 +
        dicRptData["53"][11, 13] * 54 +
        dicRptData["53"][11, 14] * 55 +
        dicRptData["53"][11, 15] * 56 +
        dicRptData["53"][11, 16] * 57 +
        dicRptData["53"][11, 17] * 58 +
        dicRptData["53"][11, 18] * 59 +
        dicRptData["53"][11, 19] * 60 +
        dicRptData["53"][11, 20] * 61 +
        dicRptData["53"][11, 21] * 62 +
        dicRptData["53"][11, 22] * 63 +
        dicRptData["53"][11, 23] * 64 +
        dicRptData["53"][11, 24] * 65 +
        dicRptData["53"][11, 25] * 66
    ) * 1;





        // Row 12. The weights keep counting across the two grids: "52" column 27 has weight 43,
        // and the next term, "53" column 3, has weight 44. Example: both of those cells at 1 and
        // the rest at 0 gives 87.
        dicRptData["53"][12, 26] =
                                            (
        dicRptData["52"][12, 4] * 20 +
        dicRptData["52"][12, 5] * 21 +
        dicRptData["52"][12, 6] * 22 +
        dicRptData["52"][12, 7] * 23 +
        dicRptData["52"][12, 8] * 24 +
        dicRptData["52"][12, 9] * 25 +
        dicRptData["52"][12, 10] * 26 +
        dicRptData["52"][12, 11] * 27 +
        dicRptData["52"][12, 12] * 28 +
        dicRptData["52"][12, 13] * 29 +
        dicRptData["52"][12, 14] * 30 +
        dicRptData["52"][12, 15] * 31 +
        dicRptData["52"][12, 16] * 32 +
        dicRptData["52"][12, 17] * 33 +
        dicRptData["52"][12, 18] * 34 +
        dicRptData["52"][12, 19] * 35 +
        dicRptData["52"][12, 20] * 36 +
        dicRptData["52"][12, 21] * 37 +
        dicRptData["52"][12, 22] * 38 +
        dicRptData["52"][12, 23] * 39 +
        dicRptData["52"][12, 24] * 40 +
        dicRptData["52"][12, 25] * 41 +
        dicRptData["52"][12, 26] * 42 +
        dicRptData["52"][12, 27] * 43 +
        dicRptData["53"][12, 3] * 44 +
        dicRptData["53"][12, 4] * 45 +
        dicRptData["53"][12, 5] * 46 +
        dicRptData["53"][12, 6] * 47 +
        dicRptData["53"][12, 7] * 48 +
        dicRptData["53"][12, 8] * 49 +
        dicRptData["53"][12, 9] * 50 +
        dicRptData["53"][12, 10] * 51 +
        dicRptData["53"][12, 11] * 52 +
        dicRptData["53"][12, 12] * 53 +
        dicRptData["53"][12, 13] * 54 +
        dicRptData["53"][12, 14] * 55 +
        dicRptData["53"][12, 15] * 56 +
        dicRptData["53"][12, 16] * 57 +
        dicRptData["53"][12, 17] * 58 +
        dicRptData["53"][12, 18] * 59 +
        dicRptData["53"][12, 19] * 60 +
        dicRptData["53"][12, 20] * 61 +
        dicRptData["53"][12, 21] * 62 +
        dicRptData["53"][12, 22] * 63 +
        dicRptData["53"][12, 23] * 64 +
        dicRptData["53"][12, 24] * 65 +
        dicRptData["53"][12, 25] * 66
    ) * 1;





        // Row 13. "53"[13,26] is overwritten whatever it held before, so a value placed there by
        // earlier code is lost. Example: all 47 inputs at 2 gives 2 × 2021 = 4042.
        dicRptData["53"][13, 26] =
                                            (
        dicRptData["52"][13, 4] * 20 +
        dicRptData["52"][13, 5] * 21 +
        dicRptData["52"][13, 6] * 22 +
        dicRptData["52"][13, 7] * 23 +
        dicRptData["52"][13, 8] * 24 +
        dicRptData["52"][13, 9] * 25 +
        dicRptData["52"][13, 10] * 26 +
        dicRptData["52"][13, 11] * 27 +
        dicRptData["52"][13, 12] * 28 +
        dicRptData["52"][13, 13] * 29 +
        dicRptData["52"][13, 14] * 30 +
        dicRptData["52"][13, 15] * 31 +
        dicRptData["52"][13, 16] * 32 +
        dicRptData["52"][13, 17] * 33 +
        dicRptData["52"][13, 18] * 34 +
        dicRptData["52"][13, 19] * 35 +
        dicRptData["52"][13, 20] * 36 +
        dicRptData["52"][13, 21] * 37 +
        dicRptData["52"][13, 22] * 38 +
        dicRptData["52"][13, 23] * 39 +
        dicRptData["52"][13, 24] * 40 +
        dicRptData["52"][13, 25] * 41 +
        dicRptData["52"][13, 26] * 42 +
        dicRptData["52"][13, 27] * 43 +
        dicRptData["53"][13, 3] * 44 +
        dicRptData["53"][13, 4] * 45 +
        dicRptData["53"][13, 5] * 46 +
        dicRptData["53"][13, 6] * 47 +
        dicRptData["53"][13, 7] * 48 +
        dicRptData["53"][13, 8] * 49 +
        dicRptData["53"][13, 9] * 50 +
        dicRptData["53"][13, 10] * 51 +
        dicRptData["53"][13, 11] * 52 +
        dicRptData["53"][13, 12] * 53 +
        dicRptData["53"][13, 13] * 54 +
        dicRptData["53"][13, 14] * 55 +
        dicRptData["53"][13, 15] * 56 +
        dicRptData["53"][13, 16] * 57 +
        dicRptData["53"][13, 17] * 58 +
        dicRptData["53"][13, 18] * 59 +
        dicRptData["53"][13, 19] * 60 +
        dicRptData["53"][13, 20] * 61 +
        dicRptData["53"][13, 21] * 62 +
        dicRptData["53"][13, 22] * 63 +
        dicRptData["53"][13, 23] * 64 +
        dicRptData["53"][13, 24] * 65 +
        dicRptData["53"][13, 25] * 66
    ) * 1;





        // Row 14. With whole-number inputs the result is an exact integer. Example: "52"[14,10] =
        // 5 alone gives 5 × 26 = 130, since column 10 plus 16 is 26.
        dicRptData["53"][14, 26] =
                                            (
        dicRptData["52"][14, 4] * 20 +
        dicRptData["52"][14, 5] * 21 +
        dicRptData["52"][14, 6] * 22 +
        dicRptData["52"][14, 7] * 23 +
        dicRptData["52"][14, 8] * 24 +
        dicRptData["52"][14, 9] * 25 +
        dicRptData["52"][14, 10] * 26 +
        dicRptData["52"][14, 11] * 27 +
        dicRptData["52"][14, 12] * 28 +
        dicRptData["52"][14, 13] * 29 +
        dicRptData["52"][14, 14] * 30 +
        dicRptData["52"][14, 15] * 31 +
        dicRptData["52"][14, 16] * 32 +
        dicRptData["52"][14, 17] * 33 +
        dicRptData["52"][14, 18] * 34 +
        dicRptData["52"][14, 19] * 35 +
        dicRptData["52"][14, 20] * 36 +
        dicRptData["52"][14, 21] * 37 +
        dicRptData["52"][14, 22] * 38 +
        dicRptData["52"][14, 23] * 39 +
        dicRptData["52"][14, 24] * 40 +
        dicRptData["52"][14, 25] * 41 +
        dicRptData["52"][14, 26] * 42 +
        dicRptData["52"][14, 27] * 43 +
        dicRptData["53"][14, 3] * 44 +
        dicRptData["53"][14, 4] * 45 +
        dicRptData["53"][14, 5] * 46 +
        dicRptData["53"][14, 6] * 47 +
        dicRptData["53"][14, 7] * 48 +
        dicRptData["53"][14, 8] * 49 +
        dicRptData["53"][14, 9] * 50 +
        dicRptData["53"][14, 10] * 51 +
        dicRptData["53"][14, 11] * 52 +
        dicRptData["53"][14, 12] * 53 +
        dicRptData["53"][14, 13] * 54 +
        dicRptData["53"][14, 14] * 55 +
        dicRptData["53"][14, 15] * 56 +
        dicRptData["53"][14, 16] * 57 +
        dicRptData["53"][14, 17] * 58 +
        dicRptData["53"][14, 18] * 59 +
        dicRptData["53"][14, 19] * 60 +
        dicRptData["53"][14, 20] * 61 +
        dicRptData["53"][14, 21] * 62 +
        dicRptData["53"][14, 22] * 63 +
        dicRptData["53"][14, 23] * 64 +
        dicRptData["53"][14, 24] * 65 +
        dicRptData["53"][14, 25] * 66
    ) * 1;





        // Row 15. When all 47 inputs are 0 the sum is 0. The later quotient is then 0 when
        // "52"[15,3] is not zero. It is also 0, through the catch, when that divisor is zero.
        dicRptData["53"][15, 26] =
                                            (
        dicRptData["52"][15, 4] * 20 +
        dicRptData["52"][15, 5] * 21 +
        dicRptData["52"][15, 6] * 22 +
        dicRptData["52"][15, 7] * 23 +
        dicRptData["52"][15, 8] * 24 +
        dicRptData["52"][15, 9] * 25 +
        dicRptData["52"][15, 10] * 26 +
        dicRptData["52"][15, 11] * 27 +
        dicRptData["52"][15, 12] * 28 +
        dicRptData["52"][15, 13] * 29 +
        dicRptData["52"][15, 14] * 30 +
        dicRptData["52"][15, 15] * 31 +
        dicRptData["52"][15, 16] * 32 +
        dicRptData["52"][15, 17] * 33 +
        dicRptData["52"][15, 18] * 34 +
        dicRptData["52"][15, 19] * 35 +
        dicRptData["52"][15, 20] * 36 +
        dicRptData["52"][15, 21] * 37 +
        dicRptData["52"][15, 22] * 38 +
        dicRptData["52"][15, 23] * 39 +
        dicRptData["52"][15, 24] * 40 +
        dicRptData["52"][15, 25] * 41 +
        dicRptData["52"][15, 26] * 42 +
        dicRptData["52"][15, 27] * 43 +
        dicRptData["53"][15, 3] * 44 +
        dicRptData["53"][15, 4] * 45 +
        dicRptData["53"][15, 5] * 46 +
        dicRptData["53"][15, 6] * 47 +
        dicRptData["53"][15, 7] * 48 +
        dicRptData["53"][15, 8] * 49 +
        dicRptData["53"][15, 9] * 50 +
        dicRptData["53"][15, 10] * 51 +
        dicRptData["53"][15, 11] * 52 +
        dicRptData["53"][15, 12] * 53 +
        dicRptData["53"][15, 13] * 54 +
        dicRptData["53"][15, 14] * 55 +
        dicRptData["53"][15, 15] * 56 +
        dicRptData["53"][15, 16] * 57 +
        dicRptData["53"][15, 17] * 58 +
        dicRptData["53"][15, 18] * 59 +
        dicRptData["53"][15, 19] * 60 +
        dicRptData["53"][15, 20] * 61 +
        dicRptData["53"][15, 21] * 62 +
        dicRptData["53"][15, 22] * 63 +
        dicRptData["53"][15, 23] * 64 +
        dicRptData["53"][15, 24] * 65 +
        dicRptData["53"][15, 25] * 66
    ) * 1;





        // Row 16. "53" weights are the column plus 41. Example: "53"[16,14] = 4 alone gives 4 × 55
        // = 220.
        dicRptData["53"][16, 26] =
                                            (
        dicRptData["52"][16, 4] * 20 +
        dicRptData["52"][16, 5] * 21 +
        dicRptData["52"][16, 6] * 22 +
        dicRptData["52"][16, 7] * 23 +
        dicRptData["52"][16, 8] * 24 +
        dicRptData["52"][16, 9] * 25 +
        dicRptData["52"][16, 10] * 26 +
        dicRptData["52"][16, 11] * 27 +
        dicRptData["52"][16, 12] * 28 +
        dicRptData["52"][16, 13] * 29 +
        dicRptData["52"][16, 14] * 30 +
        dicRptData["52"][16, 15] * 31 +
        dicRptData["52"][16, 16] * 32 +
        dicRptData["52"][16, 17] * 33 +
        dicRptData["52"][16, 18] * 34 +
        dicRptData["52"][16, 19] * 35 +
        dicRptData["52"][16, 20] * 36 +
        dicRptData["52"][16, 21] * 37 +
        dicRptData["52"][16, 22] * 38 +
        dicRptData["52"][16, 23] * 39 +
        dicRptData["52"][16, 24] * 40 +
        dicRptData["52"][16, 25] * 41 +
        dicRptData["52"][16, 26] * 42 +
        dicRptData["52"][16, 27] * 43 +
        dicRptData["53"][16, 3] * 44 +
        dicRptData["53"][16, 4] * 45 +
        dicRptData["53"][16, 5] * 46 +
        dicRptData["53"][16, 6] * 47 +
        dicRptData["53"][16, 7] * 48 +
        dicRptData["53"][16, 8] * 49 +
        dicRptData["53"][16, 9] * 50 +
        dicRptData["53"][16, 10] * 51 +
        dicRptData["53"][16, 11] * 52 +
        dicRptData["53"][16, 12] * 53 +
        dicRptData["53"][16, 13] * 54 +
        dicRptData["53"][16, 14] * 55 +
        dicRptData["53"][16, 15] * 56 +
        dicRptData["53"][16, 16] * 57 +
        dicRptData["53"][16, 17] * 58 +
        dicRptData["53"][16, 18] * 59 +
        dicRptData["53"][16, 19] * 60 +
        dicRptData["53"][16, 20] * 61 +
        dicRptData["53"][16, 21] * 62 +
        dicRptData["53"][16, 22] * 63 +
        dicRptData["53"][16, 23] * 64 +
        dicRptData["53"][16, 24] * 65 +
        dicRptData["53"][16, 25] * 66
    ) * 1;





        // Row 17. "52"[17,3] is not one of the sum's inputs; it is used only later, as the
        // divisor. Example: "52"[17,15] = 2 alone gives 2 × 31 = 62.
        dicRptData["53"][17, 26] =
                                            (
        dicRptData["52"][17, 4] * 20 +
        dicRptData["52"][17, 5] * 21 +
        dicRptData["52"][17, 6] * 22 +
        dicRptData["52"][17, 7] * 23 +
        dicRptData["52"][17, 8] * 24 +
        dicRptData["52"][17, 9] * 25 +
        dicRptData["52"][17, 10] * 26 +
        dicRptData["52"][17, 11] * 27 +
        dicRptData["52"][17, 12] * 28 +
        dicRptData["52"][17, 13] * 29 +
        dicRptData["52"][17, 14] * 30 +
        dicRptData["52"][17, 15] * 31 +
        dicRptData["52"][17, 16] * 32 +
        dicRptData["52"][17, 17] * 33 +
        dicRptData["52"][17, 18] * 34 +
        dicRptData["52"][17, 19] * 35 +
        dicRptData["52"][17, 20] * 36 +
        dicRptData["52"][17, 21] * 37 +
        dicRptData["52"][17, 22] * 38 +
        dicRptData["52"][17, 23] * 39 +
        dicRptData["52"][17, 24] * 40 +
        dicRptData["52"][17, 25] * 41 +
        dicRptData["52"][17, 26] * 42 +
        dicRptData["52"][17, 27] * 43 +
        dicRptData["53"][17, 3] * 44 +
        dicRptData["53"][17, 4] * 45 +
        dicRptData["53"][17, 5] * 46 +
        dicRptData["53"][17, 6] * 47 +
        dicRptData["53"][17, 7] * 48 +
        dicRptData["53"][17, 8] * 49 +
        dicRptData["53"][17, 9] * 50 +
        dicRptData["53"][17, 10] * 51 +
        dicRptData["53"][17, 11] * 52 +
        dicRptData["53"][17, 12] * 53 +
        dicRptData["53"][17, 13] * 54 +
        dicRptData["53"][17, 14] * 55 +
        dicRptData["53"][17, 15] * 56 +
        dicRptData["53"][17, 16] * 57 +
        dicRptData["53"][17, 17] * 58 +
        dicRptData["53"][17, 18] * 59 +
        dicRptData["53"][17, 19] * 60 +
        dicRptData["53"][17, 20] * 61 +
        dicRptData["53"][17, 21] * 62 +
        dicRptData["53"][17, 22] * 63 +
        dicRptData["53"][17, 23] * 64 +
        dicRptData["53"][17, 24] * 65 +
        dicRptData["53"][17, 25] * 66
    ) * 1;





        // Row 18. The same column index in the two grids gets weights 25 apart, because the
        // offsets are 16 and 41. Example: "52"[18,20] = 1 and "53"[18,20] = 1 give 36 + 61 = 97.
        dicRptData["53"][18, 26] =
                                            (
        dicRptData["52"][18, 4] * 20 +
        dicRptData["52"][18, 5] * 21 +
        dicRptData["52"][18, 6] * 22 +
        dicRptData["52"][18, 7] * 23 +
        dicRptData["52"][18, 8] * 24 +
        dicRptData["52"][18, 9] * 25 +
        dicRptData["52"][18, 10] * 26 +
        dicRptData["52"][18, 11] * 27 +
        dicRptData["52"][18, 12] * 28 +
        dicRptData["52"][18, 13] * 29 +
        dicRptData["52"][18, 14] * 30 +
        dicRptData["52"][18, 15] * 31 +
        dicRptData["52"][18, 16] * 32 +
        dicRptData["52"][18, 17] * 33 +
        dicRptData["52"][18, 18] * 34 +
        dicRptData["52"][18, 19] * 35 +
        dicRptData["52"][18, 20] * 36 +
        dicRptData["52"][18, 21] * 37 +
        dicRptData["52"][18, 22] * 38 +
        dicRptData["52"][18, 23] * 39 +
        dicRptData["52"][18, 24] * 40 +
        dicRptData["52"][18, 25] * 41 +
        dicRptData["52"][18, 26] * 42 +
        dicRptData["52"][18, 27] * 43 +
        dicRptData["53"][18, 3] * 44 +
        dicRptData["53"][18, 4] * 45 +
        dicRptData["53"][18, 5] * 46 +
        dicRptData["53"][18, 6] * 47 +
        dicRptData["53"][18, 7] * 48 +
        dicRptData["53"][18, 8] * 49 +
        dicRptData["53"][18, 9] * 50 +
        dicRptData["53"][18, 10] * 51 +
        dicRptData["53"][18, 11] * 52 +
        dicRptData["53"][18, 12] * 53 +
        dicRptData["53"][18, 13] * 54 +
        dicRptData["53"][18, 14] * 55 +
        dicRptData["53"][18, 15] * 56 +
        dicRptData["53"][18, 16] * 57 +
        dicRptData["53"][18, 17] * 58 +
        dicRptData["53"][18, 18] * 59 +
        dicRptData["53"][18, 19] * 60 +
        dicRptData["53"][18, 20] * 61 +
        dicRptData["53"][18, 21] * 62 +
        dicRptData["53"][18, 22] * 63 +
        dicRptData["53"][18, 23] * 64 +
        dicRptData["53"][18, 24] * 65 +
        dicRptData["53"][18, 25] * 66
    ) * 1;





        // Row 19. Each cell here is a snapshot: after an input changes, the method must be run
        // again, and that run recomputes every row. Example: "53"[19,9] = 3 alone gives 3 × 50 =
        // 150.
        dicRptData["53"][19, 26] =
                                            (
        dicRptData["52"][19, 4] * 20 +
        dicRptData["52"][19, 5] * 21 +
        dicRptData["52"][19, 6] * 22 +
        dicRptData["52"][19, 7] * 23 +
        dicRptData["52"][19, 8] * 24 +
        dicRptData["52"][19, 9] * 25 +
        dicRptData["52"][19, 10] * 26 +
        dicRptData["52"][19, 11] * 27 +
        dicRptData["52"][19, 12] * 28 +
        dicRptData["52"][19, 13] * 29 +
        dicRptData["52"][19, 14] * 30 +
        dicRptData["52"][19, 15] * 31 +
        dicRptData["52"][19, 16] * 32 +
        dicRptData["52"][19, 17] * 33 +
        dicRptData["52"][19, 18] * 34 +
        dicRptData["52"][19, 19] * 35 +
        dicRptData["52"][19, 20] * 36 +
        dicRptData["52"][19, 21] * 37 +
        dicRptData["52"][19, 22] * 38 +
        dicRptData["52"][19, 23] * 39 +
        dicRptData["52"][19, 24] * 40 +
        dicRptData["52"][19, 25] * 41 +
        dicRptData["52"][19, 26] * 42 +
        dicRptData["52"][19, 27] * 43 +
        dicRptData["53"][19, 3] * 44 +
        dicRptData["53"][19, 4] * 45 +
        dicRptData["53"][19, 5] * 46 +
        dicRptData["53"][19, 6] * 47 +
        dicRptData["53"][19, 7] * 48 +
        dicRptData["53"][19, 8] * 49 +
        dicRptData["53"][19, 9] * 50 +
        dicRptData["53"][19, 10] * 51 +
        dicRptData["53"][19, 11] * 52 +
        dicRptData["53"][19, 12] * 53 +
        dicRptData["53"][19, 13] * 54 +
        dicRptData["53"][19, 14] * 55 +
        dicRptData["53"][19, 15] * 56 +
        dicRptData["53"][19, 16] * 57 +
        dicRptData["53"][19, 17] * 58 +
        dicRptData["53"][19, 18] * 59 +
        dicRptData["53"][19, 19] * 60 +
        dicRptData["53"][19, 20] * 61 +
        dicRptData["53"][19, 21] * 62 +
        dicRptData["53"][19, 22] * 63 +
        dicRptData["53"][19, 23] * 64 +
        dicRptData["53"][19, 24] * 65 +
        dicRptData["53"][19, 25] * 66
    ) * 1;





        // Row 20. Example: "52"[20,20] = 7 alone gives 7 × 36 = 252, which the later step divides
        // by "52"[20,3].
        dicRptData["53"][20, 26] =
                                            (
        dicRptData["52"][20, 4] * 20 +
        dicRptData["52"][20, 5] * 21 +
        dicRptData["52"][20, 6] * 22 +
        dicRptData["52"][20, 7] * 23 +
        dicRptData["52"][20, 8] * 24 +
        dicRptData["52"][20, 9] * 25 +
        dicRptData["52"][20, 10] * 26 +
        dicRptData["52"][20, 11] * 27 +
        dicRptData["52"][20, 12] * 28 +
        dicRptData["52"][20, 13] * 29 +
        dicRptData["52"][20, 14] * 30 +
        dicRptData["52"][20, 15] * 31 +
        dicRptData["52"][20, 16] * 32 +
        dicRptData["52"][20, 17] * 33 +
        dicRptData["52"][20, 18] * 34 +
        dicRptData["52"][20, 19] * 35 +
        dicRptData["52"][20, 20] * 36 +
        dicRptData["52"][20, 21] * 37 +
        dicRptData["52"][20, 22] * 38 +
        dicRptData["52"][20, 23] * 39 +
        dicRptData["52"][20, 24] * 40 +
        dicRptData["52"][20, 25] * 41 +
        dicRptData["52"][20, 26] * 42 +
        dicRptData["52"][20, 27] * 43 +
        dicRptData["53"][20, 3] * 44 +
        dicRptData["53"][20, 4] * 45 +
        dicRptData["53"][20, 5] * 46 +
        dicRptData["53"][20, 6] * 47 +
        dicRptData["53"][20, 7] * 48 +
        dicRptData["53"][20, 8] * 49 +
        dicRptData["53"][20, 9] * 50 +
        dicRptData["53"][20, 10] * 51 +
        dicRptData["53"][20, 11] * 52 +
        dicRptData["53"][20, 12] * 53 +
        dicRptData["53"][20, 13] * 54 +
        dicRptData["53"][20, 14] * 55 +
        dicRptData["53"][20, 15] * 56 +
        dicRptData["53"][20, 16] * 57 +
        dicRptData["53"][20, 17] * 58 +
        dicRptData["53"][20, 18] * 59 +
        dicRptData["53"][20, 19] * 60 +
        dicRptData["53"][20, 20] * 61 +
        dicRptData["53"][20, 21] * 62 +
        dicRptData["53"][20, 22] * 63 +
        dicRptData["53"][20, 23] * 64 +
        dicRptData["53"][20, 24] * 65 +
        dicRptData["53"][20, 25] * 66
    ) * 1;





        // Row 21. Example: "52"[21,21] = 1 and "53"[21,21] = 1 give 37 + 62 = 99.
        dicRptData["53"][21, 26] =
                                            (
        dicRptData["52"][21, 4] * 20 +
        dicRptData["52"][21, 5] * 21 +
        dicRptData["52"][21, 6] * 22 +
        dicRptData["52"][21, 7] * 23 +
        dicRptData["52"][21, 8] * 24 +
        dicRptData["52"][21, 9] * 25 +
        dicRptData["52"][21, 10] * 26 +
        dicRptData["52"][21, 11] * 27 +
        dicRptData["52"][21, 12] * 28 +
        dicRptData["52"][21, 13] * 29 +
        dicRptData["52"][21, 14] * 30 +
        dicRptData["52"][21, 15] * 31 +
        dicRptData["52"][21, 16] * 32 +
        dicRptData["52"][21, 17] * 33 +
        dicRptData["52"][21, 18] * 34 +
        dicRptData["52"][21, 19] * 35 +
        dicRptData["52"][21, 20] * 36 +
        dicRptData["52"][21, 21] * 37 +
        dicRptData["52"][21, 22] * 38 +
        dicRptData["52"][21, 23] * 39 +
        dicRptData["52"][21, 24] * 40 +
        dicRptData["52"][21, 25] * 41 +
        dicRptData["52"][21, 26] * 42 +
        dicRptData["52"][21, 27] * 43 +
        dicRptData["53"][21, 3] * 44 +
        dicRptData["53"][21, 4] * 45 +
        dicRptData["53"][21, 5] * 46 +
        dicRptData["53"][21, 6] * 47 +
        dicRptData["53"][21, 7] * 48 +
        dicRptData["53"][21, 8] * 49 +
        dicRptData["53"][21, 9] * 50 +
        dicRptData["53"][21, 10] * 51 +
        dicRptData["53"][21, 11] * 52 +
        dicRptData["53"][21, 12] * 53 +
        dicRptData["53"][21, 13] * 54 +
        dicRptData["53"][21, 14] * 55 +
        dicRptData["53"][21, 15] * 56 +
        dicRptData["53"][21, 16] * 57 +
        dicRptData["53"][21, 17] * 58 +
        dicRptData["53"][21, 18] * 59 +
        dicRptData["53"][21, 19] * 60 +
        dicRptData["53"][21, 20] * 61 +
        dicRptData["53"][21, 21] * 62 +
        dicRptData["53"][21, 22] * 63 +
        dicRptData["53"][21, 23] * 64 +
        dicRptData["53"][21, 24] * 65 +
        dicRptData["53"][21, 25] * 66
    ) * 1;





        // Row 22. The product keeps the input's decimal places. Example: "52"[22,22] = 1.25 alone
        // gives 38 × 1.25 = 47.50.
        dicRptData["53"][22, 26] =
                                            (
        dicRptData["52"][22, 4] * 20 +
        dicRptData["52"][22, 5] * 21 +
        dicRptData["52"][22, 6] * 22 +
        dicRptData["52"][22, 7] * 23 +
        dicRptData["52"][22, 8] * 24 +
        dicRptData["52"][22, 9] * 25 +
        dicRptData["52"][22, 10] * 26 +
        dicRptData["52"][22, 11] * 27 +
        dicRptData["52"][22, 12] * 28 +
        dicRptData["52"][22, 13] * 29 +
        dicRptData["52"][22, 14] * 30 +
        dicRptData["52"][22, 15] * 31 +
        dicRptData["52"][22, 16] * 32 +
        dicRptData["52"][22, 17] * 33 +
        dicRptData["52"][22, 18] * 34 +
        dicRptData["52"][22, 19] * 35 +
        dicRptData["52"][22, 20] * 36 +
        dicRptData["52"][22, 21] * 37 +
        dicRptData["52"][22, 22] * 38 +
        dicRptData["52"][22, 23] * 39 +
        dicRptData["52"][22, 24] * 40 +
        dicRptData["52"][22, 25] * 41 +
        dicRptData["52"][22, 26] * 42 +
        dicRptData["52"][22, 27] * 43 +
        dicRptData["53"][22, 3] * 44 +
        dicRptData["53"][22, 4] * 45 +
        dicRptData["53"][22, 5] * 46 +
        dicRptData["53"][22, 6] * 47 +
        dicRptData["53"][22, 7] * 48 +
        dicRptData["53"][22, 8] * 49 +
        dicRptData["53"][22, 9] * 50 +
        dicRptData["53"][22, 10] * 51 +
        dicRptData["53"][22, 11] * 52 +
        dicRptData["53"][22, 12] * 53 +
        dicRptData["53"][22, 13] * 54 +
        dicRptData["53"][22, 14] * 55 +
        dicRptData["53"][22, 15] * 56 +
        dicRptData["53"][22, 16] * 57 +
        dicRptData["53"][22, 17] * 58 +
        dicRptData["53"][22, 18] * 59 +
        dicRptData["53"][22, 19] * 60 +
        dicRptData["53"][22, 20] * 61 +
        dicRptData["53"][22, 21] * 62 +
        dicRptData["53"][22, 22] * 63 +
        dicRptData["53"][22, 23] * 64 +
        dicRptData["53"][22, 24] * 65 +
        dicRptData["53"][22, 25] * 66
    ) * 1;





        // Row 23. Example: "53"[23,23] = 1 alone gives 64, while "52"[23,23] = 1 alone gives 39.
        dicRptData["53"][23, 26] =
                                            (
        dicRptData["52"][23, 4] * 20 +
        dicRptData["52"][23, 5] * 21 +
        dicRptData["52"][23, 6] * 22 +
        dicRptData["52"][23, 7] * 23 +
        dicRptData["52"][23, 8] * 24 +
        dicRptData["52"][23, 9] * 25 +
        dicRptData["52"][23, 10] * 26 +
        dicRptData["52"][23, 11] * 27 +
        dicRptData["52"][23, 12] * 28 +
        dicRptData["52"][23, 13] * 29 +
        dicRptData["52"][23, 14] * 30 +
        dicRptData["52"][23, 15] * 31 +
        dicRptData["52"][23, 16] * 32 +
        dicRptData["52"][23, 17] * 33 +
        dicRptData["52"][23, 18] * 34 +
        dicRptData["52"][23, 19] * 35 +
        dicRptData["52"][23, 20] * 36 +
        dicRptData["52"][23, 21] * 37 +
        dicRptData["52"][23, 22] * 38 +
        dicRptData["52"][23, 23] * 39 +
        dicRptData["52"][23, 24] * 40 +
        dicRptData["52"][23, 25] * 41 +
        dicRptData["52"][23, 26] * 42 +
        dicRptData["52"][23, 27] * 43 +
        dicRptData["53"][23, 3] * 44 +
        dicRptData["53"][23, 4] * 45 +
        dicRptData["53"][23, 5] * 46 +
        dicRptData["53"][23, 6] * 47 +
        dicRptData["53"][23, 7] * 48 +
        dicRptData["53"][23, 8] * 49 +
        dicRptData["53"][23, 9] * 50 +
        dicRptData["53"][23, 10] * 51 +
        dicRptData["53"][23, 11] * 52 +
        dicRptData["53"][23, 12] * 53 +
        dicRptData["53"][23, 13] * 54 +
        dicRptData["53"][23, 14] * 55 +
        dicRptData["53"][23, 15] * 56 +
        dicRptData["53"][23, 16] * 57 +
        dicRptData["53"][23, 17] * 58 +
        dicRptData["53"][23, 18] * 59 +
        dicRptData["53"][23, 19] * 60 +
        dicRptData["53"][23, 20] * 61 +
        dicRptData["53"][23, 21] * 62 +
        dicRptData["53"][23, 22] * 63 +
        dicRptData["53"][23, 23] * 64 +
        dicRptData["53"][23, 24] * 65 +
        dicRptData["53"][23, 25] * 66
    ) * 1;





        // Row 24. Example: "53"[24,24] = 2 alone gives 2 × 65 = 130.
        dicRptData["53"][24, 26] =
                                            (
        dicRptData["52"][24, 4] * 20 +
        dicRptData["52"][24, 5] * 21 +
        dicRptData["52"][24, 6] * 22 +
        dicRptData["52"][24, 7] * 23 +
        dicRptData["52"][24, 8] * 24 +
        dicRptData["52"][24, 9] * 25 +
        dicRptData["52"][24, 10] * 26 +
        dicRptData["52"][24, 11] * 27 +
        dicRptData["52"][24, 12] * 28 +
        dicRptData["52"][24, 13] * 29 +
        dicRptData["52"][24, 14] * 30 +
        dicRptData["52"][24, 15] * 31 +
        dicRptData["52"][24, 16] * 32 +
        dicRptData["52"][24, 17] * 33 +
        dicRptData["52"][24, 18] * 34 +
        dicRptData["52"][24, 19] * 35 +
        dicRptData["52"][24, 20] * 36 +
        dicRptData["52"][24, 21] * 37 +
        dicRptData["52"][24, 22] * 38 +
        dicRptData["52"][24, 23] * 39 +
        dicRptData["52"][24, 24] * 40 +
        dicRptData["52"][24, 25] * 41 +
        dicRptData["52"][24, 26] * 42 +
        dicRptData["52"][24, 27] * 43 +
        dicRptData["53"][24, 3] * 44 +
        dicRptData["53"][24, 4] * 45 +
        dicRptData["53"][24, 5] * 46 +
        dicRptData["53"][24, 6] * 47 +
        dicRptData["53"][24, 7] * 48 +
        dicRptData["53"][24, 8] * 49 +
        dicRptData["53"][24, 9] * 50 +
        dicRptData["53"][24, 10] * 51 +
        dicRptData["53"][24, 11] * 52 +
        dicRptData["53"][24, 12] * 53 +
        dicRptData["53"][24, 13] * 54 +
        dicRptData["53"][24, 14] * 55 +
        dicRptData["53"][24, 15] * 56 +
        dicRptData["53"][24, 16] * 57 +
        dicRptData["53"][24, 17] * 58 +
        dicRptData["53"][24, 18] * 59 +
        dicRptData["53"][24, 19] * 60 +
        dicRptData["53"][24, 20] * 61 +
        dicRptData["53"][24, 21] * 62 +
        dicRptData["53"][24, 22] * 63 +
        dicRptData["53"][24, 23] * 64 +
        dicRptData["53"][24, 24] * 65 +
        dicRptData["53"][24, 25] * 66
    ) * 1;





        // Row 25. Column 25 is the last "53" input, with the highest weight, 66. The same column
        // in "52" gets weight 41. Example: both at 1 gives 107.
        dicRptData["53"][25, 26] =
                                            (
        dicRptData["52"][25, 4] * 20 +
        dicRptData["52"][25, 5] * 21 +
        dicRptData["52"][25, 6] * 22 +
        dicRptData["52"][25, 7] * 23 +
        dicRptData["52"][25, 8] * 24 +
        dicRptData["52"][25, 9] * 25 +
        dicRptData["52"][25, 10] * 26 +
        dicRptData["52"][25, 11] * 27 +
        dicRptData["52"][25, 12] * 28 +
        dicRptData["52"][25, 13] * 29 +
        dicRptData["52"][25, 14] * 30 +
        dicRptData["52"][25, 15] * 31 +
        dicRptData["52"][25, 16] * 32 +
        dicRptData["52"][25, 17] * 33 +
        dicRptData["52"][25, 18] * 34 +
        dicRptData["52"][25, 19] * 35 +
        dicRptData["52"][25, 20] * 36 +
        dicRptData["52"][25, 21] * 37 +
        dicRptData["52"][25, 22] * 38 +
        dicRptData["52"][25, 23] * 39 +
        dicRptData["52"][25, 24] * 40 +
        dicRptData["52"][25, 25] * 41 +
        dicRptData["52"][25, 26] * 42 +
        dicRptData["52"][25, 27] * 43 +
        dicRptData["53"][25, 3] * 44 +
        dicRptData["53"][25, 4] * 45 +
        dicRptData["53"][25, 5] * 46 +
        dicRptData["53"][25, 6] * 47 +
        dicRptData["53"][25, 7] * 48 +
        dicRptData["53"][25, 8] * 49 +
        dicRptData["53"][25, 9] * 50 +
        dicRptData["53"][25, 10] * 51 +
        dicRptData["53"][25, 11] * 52 +
        dicRptData["53"][25, 12] * 53 +
        dicRptData["53"][25, 13] * 54 +
        dicRptData["53"][25, 14] * 55 +
        dicRptData["53"][25, 15] * 56 +
        dicRptData["53"][25, 16] * 57 +
        dicRptData["53"][25, 17] * 58 +
        dicRptData["53"][25, 18] * 59 +
        dicRptData["53"][25, 19] * 60 +
        dicRptData["53"][25, 20] * 61 +
        dicRptData["53"][25, 21] * 62 +
        dicRptData["53"][25, 22] * 63 +
        dicRptData["53"][25, 23] * 64 +
        dicRptData["53"][25, 24] * 65 +
        dicRptData["53"][25, 25] * 66
    ) * 1;





        // Row 26. Here the row index matches the target column only by number. "53"[26,26] is the
        // target and is not read, while "52"[26,26] is an input with weight 42.
        dicRptData["53"][26, 26] =
                                            (
        dicRptData["52"][26, 4] * 20 +
        dicRptData["52"][26, 5] * 21 +
        dicRptData["52"][26, 6] * 22 +
        dicRptData["52"][26, 7] * 23 +
        dicRptData["52"][26, 8] * 24 +
        dicRptData["52"][26, 9] * 25 +
        dicRptData["52"][26, 10] * 26 +
        dicRptData["52"][26, 11] * 27 +
        dicRptData["52"][26, 12] * 28 +
        dicRptData["52"][26, 13] * 29 +
        dicRptData["52"][26, 14] * 30 +
        dicRptData["52"][26, 15] * 31 +
        dicRptData["52"][26, 16] * 32 +
        dicRptData["52"][26, 17] * 33 +
        dicRptData["52"][26, 18] * 34 +
        dicRptData["52"][26, 19] * 35 +
        dicRptData["52"][26, 20] * 36 +
        dicRptData["52"][26, 21] * 37 +
        dicRptData["52"][26, 22] * 38 +
        dicRptData["52"][26, 23] * 39 +
        dicRptData["52"][26, 24] * 40 +
        dicRptData["52"][26, 25] * 41 +
        dicRptData["52"][26, 26] * 42 +
        dicRptData["52"][26, 27] * 43 +
        dicRptData["53"][26, 3] * 44 +
        dicRptData["53"][26, 4] * 45 +
        dicRptData["53"][26, 5] * 46 +
        dicRptData["53"][26, 6] * 47 +
        dicRptData["53"][26, 7] * 48 +
        dicRptData["53"][26, 8] * 49 +
        dicRptData["53"][26, 9] * 50 +
        dicRptData["53"][26, 10] * 51 +
        dicRptData["53"][26, 11] * 52 +
        dicRptData["53"][26, 12] * 53 +
        dicRptData["53"][26, 13] * 54 +
        dicRptData["53"][26, 14] * 55 +
        dicRptData["53"][26, 15] * 56 +
        dicRptData["53"][26, 16] * 57 +
        dicRptData["53"][26, 17] * 58 +
        dicRptData["53"][26, 18] * 59 +
        dicRptData["53"][26, 19] * 60 +
        dicRptData["53"][26, 20] * 61 +
        dicRptData["53"][26, 21] * 62 +
        dicRptData["53"][26, 22] * 63 +
        dicRptData["53"][26, 23] * 64 +
        dicRptData["53"][26, 24] * 65 +
        dicRptData["53"][26, 25] * 66
    ) * 1;





        // Row 27. "52"[27,27] is read as the last "52" input, with weight 43. "53"[27,27] is not
        // read here; it is written only by the quotient step below.
        dicRptData["53"][27, 26] =
                                            (
        dicRptData["52"][27, 4] * 20 +
        dicRptData["52"][27, 5] * 21 +
        dicRptData["52"][27, 6] * 22 +
        dicRptData["52"][27, 7] * 23 +
        dicRptData["52"][27, 8] * 24 +
        dicRptData["52"][27, 9] * 25 +
        dicRptData["52"][27, 10] * 26 +
        dicRptData["52"][27, 11] * 27 +
        dicRptData["52"][27, 12] * 28 +
        dicRptData["52"][27, 13] * 29 +
        dicRptData["52"][27, 14] * 30 +
        dicRptData["52"][27, 15] * 31 +
        dicRptData["52"][27, 16] * 32 +
        dicRptData["52"][27, 17] * 33 +
        dicRptData["52"][27, 18] * 34 +
        dicRptData["52"][27, 19] * 35 +
        dicRptData["52"][27, 20] * 36 +
        dicRptData["52"][27, 21] * 37 +
        dicRptData["52"][27, 22] * 38 +
        dicRptData["52"][27, 23] * 39 +
        dicRptData["52"][27, 24] * 40 +
        dicRptData["52"][27, 25] * 41 +
        dicRptData["52"][27, 26] * 42 +
        dicRptData["52"][27, 27] * 43 +
        dicRptData["53"][27, 3] * 44 +
        dicRptData["53"][27, 4] * 45 +
        dicRptData["53"][27, 5] * 46 +
        dicRptData["53"][27, 6] * 47 +
        dicRptData["53"][27, 7] * 48 +
        dicRptData["53"][27, 8] * 49 +
        dicRptData["53"][27, 9] * 50 +
        dicRptData["53"][27, 10] * 51 +
        dicRptData["53"][27, 11] * 52 +
        dicRptData["53"][27, 12] * 53 +
        dicRptData["53"][27, 13] * 54 +
        dicRptData["53"][27, 14] * 55 +
        dicRptData["53"][27, 15] * 56 +
        dicRptData["53"][27, 16] * 57 +
        dicRptData["53"][27, 17] * 58 +
        dicRptData["53"][27, 18] * 59 +
        dicRptData["53"][27, 19] * 60 +
        dicRptData["53"][27, 20] * 61 +
        dicRptData["53"][27, 21] * 62 +
        dicRptData["53"][27, 22] * 63 +
        dicRptData["53"][27, 23] * 64 +
        dicRptData["53"][27, 24] * 65 +
        dicRptData["53"][27, 25] * 66
    ) * 1;





        // Row 28. Example: every "53" input at 1 and every "52" input at 0 gives 1265, the total
        // of weights 44 to 66.
        dicRptData["53"][28, 26] =
                                            (
        dicRptData["52"][28, 4] * 20 +
        dicRptData["52"][28, 5] * 21 +
        dicRptData["52"][28, 6] * 22 +
        dicRptData["52"][28, 7] * 23 +
        dicRptData["52"][28, 8] * 24 +
        dicRptData["52"][28, 9] * 25 +
        dicRptData["52"][28, 10] * 26 +
        dicRptData["52"][28, 11] * 27 +
        dicRptData["52"][28, 12] * 28 +
        dicRptData["52"][28, 13] * 29 +
        dicRptData["52"][28, 14] * 30 +
        dicRptData["52"][28, 15] * 31 +
        dicRptData["52"][28, 16] * 32 +
        dicRptData["52"][28, 17] * 33 +
        dicRptData["52"][28, 18] * 34 +
        dicRptData["52"][28, 19] * 35 +
        dicRptData["52"][28, 20] * 36 +
        dicRptData["52"][28, 21] * 37 +
        dicRptData["52"][28, 22] * 38 +
        dicRptData["52"][28, 23] * 39 +
        dicRptData["52"][28, 24] * 40 +
        dicRptData["52"][28, 25] * 41 +
        dicRptData["52"][28, 26] * 42 +
        dicRptData["52"][28, 27] * 43 +
        dicRptData["53"][28, 3] * 44 +
        dicRptData["53"][28, 4] * 45 +
        dicRptData["53"][28, 5] * 46 +
        dicRptData["53"][28, 6] * 47 +
        dicRptData["53"][28, 7] * 48 +
        dicRptData["53"][28, 8] * 49 +
        dicRptData["53"][28, 9] * 50 +
        dicRptData["53"][28, 10] * 51 +
        dicRptData["53"][28, 11] * 52 +
        dicRptData["53"][28, 12] * 53 +
        dicRptData["53"][28, 13] * 54 +
        dicRptData["53"][28, 14] * 55 +
        dicRptData["53"][28, 15] * 56 +
        dicRptData["53"][28, 16] * 57 +
        dicRptData["53"][28, 17] * 58 +
        dicRptData["53"][28, 18] * 59 +
        dicRptData["53"][28, 19] * 60 +
        dicRptData["53"][28, 20] * 61 +
        dicRptData["53"][28, 21] * 62 +
        dicRptData["53"][28, 22] * 63 +
        dicRptData["53"][28, 23] * 64 +
        dicRptData["53"][28, 24] * 65 +
        dicRptData["53"][28, 25] * 66
    ) * 1;





        // Row 29. Example: "52"[29,4] = 1 and "53"[29,25] = 1 give the lowest weight plus the
        // highest, 20 + 66 = 86.
        dicRptData["53"][29, 26] =
                                            (
        dicRptData["52"][29, 4] * 20 +
        dicRptData["52"][29, 5] * 21 +
        dicRptData["52"][29, 6] * 22 +
        dicRptData["52"][29, 7] * 23 +
        dicRptData["52"][29, 8] * 24 +
        dicRptData["52"][29, 9] * 25 +
        dicRptData["52"][29, 10] * 26 +
        dicRptData["52"][29, 11] * 27 +
        dicRptData["52"][29, 12] * 28 +
        dicRptData["52"][29, 13] * 29 +
        dicRptData["52"][29, 14] * 30 +
        dicRptData["52"][29, 15] * 31 +
        dicRptData["52"][29, 16] * 32 +
        dicRptData["52"][29, 17] * 33 +
        dicRptData["52"][29, 18] * 34 +
        dicRptData["52"][29, 19] * 35 +
        dicRptData["52"][29, 20] * 36 +
        dicRptData["52"][29, 21] * 37 +
        dicRptData["52"][29, 22] * 38 +
        dicRptData["52"][29, 23] * 39 +
        dicRptData["52"][29, 24] * 40 +
        dicRptData["52"][29, 25] * 41 +
        dicRptData["52"][29, 26] * 42 +
        dicRptData["52"][29, 27] * 43 +
        dicRptData["53"][29, 3] * 44 +
        dicRptData["53"][29, 4] * 45 +
        dicRptData["53"][29, 5] * 46 +
        dicRptData["53"][29, 6] * 47 +
        dicRptData["53"][29, 7] * 48 +
        dicRptData["53"][29, 8] * 49 +
        dicRptData["53"][29, 9] * 50 +
        dicRptData["53"][29, 10] * 51 +
        dicRptData["53"][29, 11] * 52 +
        dicRptData["53"][29, 12] * 53 +
        dicRptData["53"][29, 13] * 54 +
        dicRptData["53"][29, 14] * 55 +
        dicRptData["53"][29, 15] * 56 +
        dicRptData["53"][29, 16] * 57 +
        dicRptData["53"][29, 17] * 58 +
        dicRptData["53"][29, 18] * 59 +
        dicRptData["53"][29, 19] * 60 +
        dicRptData["53"][29, 20] * 61 +
        dicRptData["53"][29, 21] * 62 +
        dicRptData["53"][29, 22] * 63 +
        dicRptData["53"][29, 23] * 64 +
        dicRptData["53"][29, 24] * 65 +
        dicRptData["53"][29, 25] * 66
    ) * 1;





        // Row 30. The decimal maximum is about 7.9e28, so a single input of 2e27 in a weight-66
        // column overflows. The method then stops, with rows 5 to 29 already written and row 30,
        // row 31 and every quotient left as they were.
        dicRptData["53"][30, 26] =
                                            (
        dicRptData["52"][30, 4] * 20 +
        dicRptData["52"][30, 5] * 21 +
        dicRptData["52"][30, 6] * 22 +
        dicRptData["52"][30, 7] * 23 +
        dicRptData["52"][30, 8] * 24 +
        dicRptData["52"][30, 9] * 25 +
        dicRptData["52"][30, 10] * 26 +
        dicRptData["52"][30, 11] * 27 +
        dicRptData["52"][30, 12] * 28 +
        dicRptData["52"][30, 13] * 29 +
        dicRptData["52"][30, 14] * 30 +
        dicRptData["52"][30, 15] * 31 +
        dicRptData["52"][30, 16] * 32 +
        dicRptData["52"][30, 17] * 33 +
        dicRptData["52"][30, 18] * 34 +
        dicRptData["52"][30, 19] * 35 +
        dicRptData["52"][30, 20] * 36 +
        dicRptData["52"][30, 21] * 37 +
        dicRptData["52"][30, 22] * 38 +
        dicRptData["52"][30, 23] * 39 +
        dicRptData["52"][30, 24] * 40 +
        dicRptData["52"][30, 25] * 41 +
        dicRptData["52"][30, 26] * 42 +
        dicRptData["52"][30, 27] * 43 +
        dicRptData["53"][30, 3] * 44 +
        dicRptData["53"][30, 4] * 45 +
        dicRptData["53"][30, 5] * 46 +
        dicRptData["53"][30, 6] * 47 +
        dicRptData["53"][30, 7] * 48 +
        dicRptData["53"][30, 8] * 49 +
        dicRptData["53"][30, 9] * 50 +
        dicRptData["53"][30, 10] * 51 +
        dicRptData["53"][30, 11] * 52 +
        dicRptData["53"][30, 12] * 53 +
        dicRptData["53"][30, 13] * 54 +
        dicRptData["53"][30, 14] * 55 +
        dicRptData["53"][30, 15] * 56 +
        dicRptData["53"][30, 16] * 57 +
        dicRptData["53"][30, 17] * 58 +
        dicRptData["53"][30, 18] * 59 +
        dicRptData["53"][30, 19] * 60 +
        dicRptData["53"][30, 20] * 61 +
        dicRptData["53"][30, 21] * 62 +
        dicRptData["53"][30, 22] * 63 +
        dicRptData["53"][30, 23] * 64 +
        dicRptData["53"][30, 24] * 65 +
        dicRptData["53"][30, 25] * 66
    ) * 1;





        // Row 31 is the last sum. All sums are complete after this block, which is what the
        // quotient lines below need. Example: all inputs at 1 gives 2021.
        dicRptData["53"][31, 26] =
                                            (
        dicRptData["52"][31, 4] * 20 +
        dicRptData["52"][31, 5] * 21 +
        dicRptData["52"][31, 6] * 22 +
        dicRptData["52"][31, 7] * 23 +
        dicRptData["52"][31, 8] * 24 +
        dicRptData["52"][31, 9] * 25 +
        dicRptData["52"][31, 10] * 26 +
        dicRptData["52"][31, 11] * 27 +
        dicRptData["52"][31, 12] * 28 +
        dicRptData["52"][31, 13] * 29 +
        dicRptData["52"][31, 14] * 30 +
        dicRptData["52"][31, 15] * 31 +
        dicRptData["52"][31, 16] * 32 +
        dicRptData["52"][31, 17] * 33 +
        dicRptData["52"][31, 18] * 34 +
        dicRptData["52"][31, 19] * 35 +
        dicRptData["52"][31, 20] * 36 +
        dicRptData["52"][31, 21] * 37 +
        dicRptData["52"][31, 22] * 38 +
        dicRptData["52"][31, 23] * 39 +
        dicRptData["52"][31, 24] * 40 +
        dicRptData["52"][31, 25] * 41 +
        dicRptData["52"][31, 26] * 42 +
        dicRptData["52"][31, 27] * 43 +
        dicRptData["53"][31, 3] * 44 +
        dicRptData["53"][31, 4] * 45 +
        dicRptData["53"][31, 5] * 46 +
        dicRptData["53"][31, 6] * 47 +
        dicRptData["53"][31, 7] * 48 +
        dicRptData["53"][31, 8] * 49 +
        dicRptData["53"][31, 9] * 50 +
        dicRptData["53"][31, 10] * 51 +
        dicRptData["53"][31, 11] * 52 +
        dicRptData["53"][31, 12] * 53 +
        dicRptData["53"][31, 13] * 54 +
        dicRptData["53"][31, 14] * 55 +
        dicRptData["53"][31, 15] * 56 +
        dicRptData["53"][31, 16] * 57 +
        dicRptData["53"][31, 17] * 58 +
        dicRptData["53"][31, 18] * 59 +
        dicRptData["53"][31, 19] * 60 +
        dicRptData["53"][31, 20] * 61 +
        dicRptData["53"][31, 21] * 62 +
        dicRptData["53"][31, 22] * 63 +
        dicRptData["53"][31, 23] * 64 +
        dicRptData["53"][31, 24] * 65 +
        dicRptData["53"][31, 25] * 66
    ) * 1;







        //w52 w53 的格子的運算
        try { dicRptData["53"][5, 27] = Math.Round(dicRptData["53"][5, 26] / dicRptData["52"][5, 3], 2); } catch { dicRptData["53"][5, 27] = 0; }
        // Row 6 quotient, the same form as the row 5 line just above: the row's column 26 sum
        // divided by "52"[6,3], rounded to 2 decimals. Example: 2021 / 47 gives exactly 43.
        try { dicRptData["53"][6, 27] = Math.Round(dicRptData["53"][6, 26] / dicRptData["52"][6, 3], 2); } catch { dicRptData["53"][6, 27] = 0; }
        // Row 7. If "52"[7,3] is 0, decimal division throws DivideByZeroException. The catch then
        // stores 0, so a zero divisor produces 0 and the method carries on.
        try { dicRptData["53"][7, 27] = Math.Round(dicRptData["53"][7, 26] / dicRptData["52"][7, 3], 2); } catch { dicRptData["53"][7, 27] = 0; }
        // Row 8. Math.Round(decimal, int) rounds midpoints to the even digit
        // (MidpointRounding.ToEven). Example: 5 / 8 = 0.625 becomes 0.62, not 0.63.
        try { dicRptData["53"][8, 27] = Math.Round(dicRptData["53"][8, 26] / dicRptData["52"][8, 3], 2); } catch { dicRptData["53"][8, 27] = 0; }
        // Row 9. Under the same even-digit rule, 7 / 8 = 0.875 becomes 0.88, because the kept
        // digit 7 is odd and rounds up.
        try { dicRptData["53"][9, 27] = Math.Round(dicRptData["53"][9, 26] / dicRptData["52"][9, 3], 2); } catch { dicRptData["53"][9, 27] = 0; }
        // Row 10. Example: a sum of 130 and a divisor of 3 give 43.333..., stored as 43.33.
        try { dicRptData["53"][10, 27] = Math.Round(dicRptData["53"][10, 26] / dicRptData["52"][10, 3], 2); } catch { dicRptData["53"][10, 27] = 0; }
        // Row 11. The catch has no exception type, so any throw inside the try stores 0, not only
        // division by zero. A sum near 7e28 divided by 0.1 overflows and also becomes 0.
        try { dicRptData["53"][11, 27] = Math.Round(dicRptData["53"][11, 26] / dicRptData["52"][11, 3], 2); } catch { dicRptData["53"][11, 27] = 0; }
        // Row 12. The dividend is the value the row 12 block wrote above. Moving this line above
        // that block would divide whatever column 26 held before.
        try { dicRptData["53"][12, 27] = Math.Round(dicRptData["53"][12, 26] / dicRptData["52"][12, 3], 2); } catch { dicRptData["53"][12, 27] = 0; }
        // Row 13. A negative divisor is not rejected and gives a negative result. Example: 100 /
        // -8 = -12.5.
        try { dicRptData["53"][13, 27] = Math.Round(dicRptData["53"][13, 26] / dicRptData["52"][13, 3], 2); } catch { dicRptData["53"][13, 27] = 0; }
        // Row 14. A zero sum over a non-zero divisor also gives 0, the same value the catch
        // writes. So a 0 in column 27 does not show which case happened.
        try { dicRptData["53"][14, 27] = Math.Round(dicRptData["53"][14, 26] / dicRptData["52"][14, 3], 2); } catch { dicRptData["53"][14, 27] = 0; }
        // Row 15. The cell is written on both paths, a quotient or 0, so a value from an earlier
        // run never stays in column 27.
        try { dicRptData["53"][15, 27] = Math.Round(dicRptData["53"][15, 26] / dicRptData["52"][15, 3], 2); } catch { dicRptData["53"][15, 27] = 0; }
        // Row 16. Example: a sum of 660 over a divisor of 10 gives 66.
        try { dicRptData["53"][16, 27] = Math.Round(dicRptData["53"][16, 26] / dicRptData["52"][16, 3], 2); } catch { dicRptData["53"][16, 27] = 0; }
        // Row 17. The divisor can be fractional. Example: 60 / 0.7 = 85.714285... is stored as
        // 85.71.
        try { dicRptData["53"][17, 27] = Math.Round(dicRptData["53"][17, 26] / dicRptData["52"][17, 3], 2); } catch { dicRptData["53"][17, 27] = 0; }
        // Row 18. Rounding changes only results with more than two decimals. Example: 97 / 2 =
        // 48.5 stays 48.5.
        try { dicRptData["53"][18, 27] = Math.Round(dicRptData["53"][18, 26] / dicRptData["52"][18, 3], 2); } catch { dicRptData["53"][18, 27] = 0; }
        // Row 19. Example: 150 / 7 = 21.428571... is stored as 21.43.
        try { dicRptData["53"][19, 27] = Math.Round(dicRptData["53"][19, 26] / dicRptData["52"][19, 3], 2); } catch { dicRptData["53"][19, 27] = 0; }
        // Row 20. Example: 252 / 9 = 28, an exact quotient, so rounding has no effect.
        try { dicRptData["53"][20, 27] = Math.Round(dicRptData["53"][20, 26] / dicRptData["52"][20, 3], 2); } catch { dicRptData["53"][20, 27] = 0; }
        // Row 21. Example: 99 / 4 = 24.75 already has two decimals and is kept as is.
        try { dicRptData["53"][21, 27] = Math.Round(dicRptData["53"][21, 26] / dicRptData["52"][21, 3], 2); } catch { dicRptData["53"][21, 27] = 0; }
        // Row 22. Example: 47.50 / 1 stays 47.50, since division by 1 gives the dividend and
        // rounding to 2 places leaves it alone.
        try { dicRptData["53"][22, 27] = Math.Round(dicRptData["53"][22, 26] / dicRptData["52"][22, 3], 2); } catch { dicRptData["53"][22, 27] = 0; }
        // Row 23. Each row has its own try, so a throw here affects only "53"[23,27] and the
        // following rows still run. Example: 64 / 3 is stored as 21.33.
        try { dicRptData["53"][23, 27] = Math.Round(dicRptData["53"][23, 26] / dicRptData["52"][23, 3], 2); } catch { dicRptData["53"][23, 27] = 0; }
        // Row 24. Example: 130 / 16 = 8.125 rounds to 8.12 under even-digit rounding, while 130 /
        // 8 = 16.25 is kept as is.
        try { dicRptData["53"][24, 27] = Math.Round(dicRptData["53"][24, 26] / dicRptData["52"][24, 3], 2); } catch { dicRptData["53"][24, 27] = 0; }
        // Row 25. Example: 41 / 6 = 6.8333... is stored as 6.83.
        try { dicRptData["53"][25, 27] = Math.Round(dicRptData["53"][25, 26] / dicRptData["52"][25, 3], 2); } catch { dicRptData["53"][25, 27] = 0; }
        // Row 26. Example: a sum of 42 with "52"[26,3] = 0 throws inside the try, and the catch
        // stores 0.
        try { dicRptData["53"][26, 27] = Math.Round(dicRptData["53"][26, 26] / dicRptData["52"][26, 3], 2); } catch { dicRptData["53"][26, 27] = 0; }
        // Row 27. A divisor below 1 makes the quotient larger than the sum. Example: 43 / 0.5 =
        // 86.
        try { dicRptData["53"][27, 27] = Math.Round(dicRptData["53"][27, 26] / dicRptData["52"][27, 3], 2); } catch { dicRptData["53"][27, 27] = 0; }
        // Row 28. Example: 1265 / 23 = 55 exactly.
        try { dicRptData["53"][28, 27] = Math.Round(dicRptData["53"][28, 26] / dicRptData["52"][28, 3], 2); } catch { dicRptData["53"][28, 27] = 0; }
        // Row 29. Example: 86 / 2 = 43.
        try { dicRptData["53"][29, 27] = Math.Round(dicRptData["53"][29, 26] / dicRptData["52"][29, 3], 2); } catch { dicRptData["53"][29, 27] = 0; }
        // Row 30. This try covers only the division and rounding. Any failure in row 30's sum
        // above would already have ended the method before this line.
        try { dicRptData["53"][30, 27] = Math.Round(dicRptData["53"][30, 26] / dicRptData["52"][30, 3], 2); } catch { dicRptData["53"][30, 27] = 0; }
        // Row 31 is the last quotient and the method's last write. Example: 2021 / 43 = 47.
        try { dicRptData["53"][31, 27] = Math.Round(dicRptData["53"][31, 26] / dicRptData["52"][31, 3], 2); } catch { dicRptData["53"][31, 27] = 0; }
        //然後可以回傳了
        return dicRptData;
    }
}
