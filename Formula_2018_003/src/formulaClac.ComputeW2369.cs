/*
 * Fills two derived columns of report sheet "49" for rows 5 through 25, working in place on the
 * dictionary of two-dimensional decimal grids it receives. First, each row's column 26 gets a
 * weighted sum of 47 cells from that same row. Those cells are columns 4–27 of sheet "48" and
 * columns 3–25 of sheet "49", multiplied by the consecutive integers 20 to 66. Then column 27 of
 * the same row gets that sum divided by column 3 of sheet "48", rounded to two places, or 0 when
 * the division throws. All sums are written before any ratio is read, and the same dictionary is
 * returned.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 按照原来系统里的公式完整复现的版本
/// </summary>
public partial class formulaClac
{

    /// <summary>
    /// Changes the grids inside dicRptData and returns that same dictionary instance. Keys "48" and
    /// "49" must both be present. Each grid needs at least 26 rows and 28 columns, since row
    /// indices reach 25 and column indices reach 27. A missing key throws from this first
    /// weighted-sum statement, which sits outside any try, so nothing is written. A grid with too
    /// few rows throws partway through the sum statements, and the rows already done keep their new
    /// values.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2369(Dictionary<string, decimal[,]> dicRptData)
    {
        // 这些行不要改动 ==================开始=================

        dicRptData["49"][5,26] = dicRptData["48"][5,4] * 20 + dicRptData["48"][5,5] * 21 + dicRptData["48"][5,6] * 22 + dicRptData["48"][5,7] * 23 + dicRptData["48"][5,8] * 24 + dicRptData["48"][5,9] * 25 + dicRptData["48"][5,10] * 26 + dicRptData["48"][5,11] * 27 + dicRptData["48"][5,12] * 28 + dicRptData["48"][5,13] * 29 + dicRptData["48"][5,14] * 30 + dicRptData["48"][5,15] * 31 + dicRptData["48"][5,16] * 32 + dicRptData["48"][5,17] * 33 + dicRptData["48"][5,18] * 34 + dicRptData["48"][5,19] * 35 + dicRptData["48"][5,20] * 36 + dicRptData["48"][5,21] * 37 + dicRptData["48"][5,22] * 38 + dicRptData["48"][5,23] * 39 + dicRptData["48"][5,24] * 40 + dicRptData["48"][5,25] * 41 + dicRptData["48"][5,26] * 42 + dicRptData["48"][5,27] * 43 + dicRptData["49"][5,3] * 44 + dicRptData["49"][5,4] * 45 + dicRptData["49"][5,5] * 46 + dicRptData["49"][5,6] * 47 + dicRptData["49"][5,7] * 48 + dicRptData["49"][5,8] * 49 + dicRptData["49"][5,9] * 50 + dicRptData["49"][5,10] * 51 + dicRptData["49"][5,11] * 52 + dicRptData["49"][5,12] * 53 + dicRptData["49"][5,13] * 54 + dicRptData["49"][5,14] * 55 + dicRptData["49"][5,15] * 56 + dicRptData["49"][5,16] * 57 + dicRptData["49"][5,17] * 58 + dicRptData["49"][5,18] * 59 + dicRptData["49"][5,19] * 60 + dicRptData["49"][5,20] * 61 + dicRptData["49"][5,21] * 62 + dicRptData["49"][5,22] * 63 + dicRptData["49"][5,23] * 64 + dicRptData["49"][5,24] * 65 + dicRptData["49"][5,25] * 66;

        // Row 6 repeats the row-5 formula with only the row index changed. A running total beyond
        // the decimal range raises OverflowException, and because this statement has no try, that
        // exception leaves the method with row 5's sum already stored.
        dicRptData["49"][6,26] = dicRptData["48"][6,4] * 20 + dicRptData["48"][6,5] * 21 + dicRptData["48"][6,6] * 22 + dicRptData["48"][6,7] * 23 + dicRptData["48"][6,8] * 24 + dicRptData["48"][6,9] * 25 + dicRptData["48"][6,10] * 26 + dicRptData["48"][6,11] * 27 + dicRptData["48"][6,12] * 28 + dicRptData["48"][6,13] * 29 + dicRptData["48"][6,14] * 30 + dicRptData["48"][6,15] * 31 + dicRptData["48"][6,16] * 32 + dicRptData["48"][6,17] * 33 + dicRptData["48"][6,18] * 34 + dicRptData["48"][6,19] * 35 + dicRptData["48"][6,20] * 36 + dicRptData["48"][6,21] * 37 + dicRptData["48"][6,22] * 38 + dicRptData["48"][6,23] * 39 + dicRptData["48"][6,24] * 40 + dicRptData["48"][6,25] * 41 + dicRptData["48"][6,26] * 42 + dicRptData["48"][6,27] * 43 + dicRptData["49"][6,3] * 44 + dicRptData["49"][6,4] * 45 + dicRptData["49"][6,5] * 46 + dicRptData["49"][6,6] * 47 + dicRptData["49"][6,7] * 48 + dicRptData["49"][6,8] * 49 + dicRptData["49"][6,9] * 50 + dicRptData["49"][6,10] * 51 + dicRptData["49"][6,11] * 52 + dicRptData["49"][6,12] * 53 + dicRptData["49"][6,13] * 54 + dicRptData["49"][6,14] * 55 + dicRptData["49"][6,15] * 56 + dicRptData["49"][6,16] * 57 + dicRptData["49"][6,17] * 58 + dicRptData["49"][6,18] * 59 + dicRptData["49"][6,19] * 60 + dicRptData["49"][6,20] * 61 + dicRptData["49"][6,21] * 62 + dicRptData["49"][6,22] * 63 + dicRptData["49"][6,23] * 64 + dicRptData["49"][6,24] * 65 + dicRptData["49"][6,25] * 66;

        // Row 7: each sum statement reads only its own row in both sheets and writes only its own
        // column 26. The 21 sum statements are therefore independent of one another, and their
        // relative order does not change any result.
        dicRptData["49"][7,26] = dicRptData["48"][7,4] * 20 + dicRptData["48"][7,5] * 21 + dicRptData["48"][7,6] * 22 + dicRptData["48"][7,7] * 23 + dicRptData["48"][7,8] * 24 + dicRptData["48"][7,9] * 25 + dicRptData["48"][7,10] * 26 + dicRptData["48"][7,11] * 27 + dicRptData["48"][7,12] * 28 + dicRptData["48"][7,13] * 29 + dicRptData["48"][7,14] * 30 + dicRptData["48"][7,15] * 31 + dicRptData["48"][7,16] * 32 + dicRptData["48"][7,17] * 33 + dicRptData["48"][7,18] * 34 + dicRptData["48"][7,19] * 35 + dicRptData["48"][7,20] * 36 + dicRptData["48"][7,21] * 37 + dicRptData["48"][7,22] * 38 + dicRptData["48"][7,23] * 39 + dicRptData["48"][7,24] * 40 + dicRptData["48"][7,25] * 41 + dicRptData["48"][7,26] * 42 + dicRptData["48"][7,27] * 43 + dicRptData["49"][7,3] * 44 + dicRptData["49"][7,4] * 45 + dicRptData["49"][7,5] * 46 + dicRptData["49"][7,6] * 47 + dicRptData["49"][7,7] * 48 + dicRptData["49"][7,8] * 49 + dicRptData["49"][7,9] * 50 + dicRptData["49"][7,10] * 51 + dicRptData["49"][7,11] * 52 + dicRptData["49"][7,12] * 53 + dicRptData["49"][7,13] * 54 + dicRptData["49"][7,14] * 55 + dicRptData["49"][7,15] * 56 + dicRptData["49"][7,16] * 57 + dicRptData["49"][7,17] * 58 + dicRptData["49"][7,18] * 59 + dicRptData["49"][7,19] * 60 + dicRptData["49"][7,20] * 61 + dicRptData["49"][7,21] * 62 + dicRptData["49"][7,22] * 63 + dicRptData["49"][7,23] * 64 + dicRptData["49"][7,24] * 65 + dicRptData["49"][7,25] * 66;

        // Row 8: negative cells are weighted like any other, so a negative input lowers the sum.
        // For example, "48"[8,10] = -1 with every other input zero gives -26.
        dicRptData["49"][8,26] = dicRptData["48"][8,4] * 20 + dicRptData["48"][8,5] * 21 + dicRptData["48"][8,6] * 22 + dicRptData["48"][8,7] * 23 + dicRptData["48"][8,8] * 24 + dicRptData["48"][8,9] * 25 + dicRptData["48"][8,10] * 26 + dicRptData["48"][8,11] * 27 + dicRptData["48"][8,12] * 28 + dicRptData["48"][8,13] * 29 + dicRptData["48"][8,14] * 30 + dicRptData["48"][8,15] * 31 + dicRptData["48"][8,16] * 32 + dicRptData["48"][8,17] * 33 + dicRptData["48"][8,18] * 34 + dicRptData["48"][8,19] * 35 + dicRptData["48"][8,20] * 36 + dicRptData["48"][8,21] * 37 + dicRptData["48"][8,22] * 38 + dicRptData["48"][8,23] * 39 + dicRptData["48"][8,24] * 40 + dicRptData["48"][8,25] * 41 + dicRptData["48"][8,26] * 42 + dicRptData["48"][8,27] * 43 + dicRptData["49"][8,3] * 44 + dicRptData["49"][8,4] * 45 + dicRptData["49"][8,5] * 46 + dicRptData["49"][8,6] * 47 + dicRptData["49"][8,7] * 48 + dicRptData["49"][8,8] * 49 + dicRptData["49"][8,9] * 50 + dicRptData["49"][8,10] * 51 + dicRptData["49"][8,11] * 52 + dicRptData["49"][8,12] * 53 + dicRptData["49"][8,13] * 54 + dicRptData["49"][8,14] * 55 + dicRptData["49"][8,15] * 56 + dicRptData["49"][8,16] * 57 + dicRptData["49"][8,17] * 58 + dicRptData["49"][8,18] * 59 + dicRptData["49"][8,19] * 60 + dicRptData["49"][8,20] * 61 + dicRptData["49"][8,21] * 62 + dicRptData["49"][8,22] * 63 + dicRptData["49"][8,23] * 64 + dicRptData["49"][8,24] * 65 + dicRptData["49"][8,25] * 66;

        // Row 9 shows where the weight sequence crosses from the first sheet to the second:
        // "48"[9,27] = 1 contributes 43, and "49"[9,3] = 1 contributes 44.
        dicRptData["49"][9,26] = dicRptData["48"][9,4] * 20 + dicRptData["48"][9,5] * 21 + dicRptData["48"][9,6] * 22 + dicRptData["48"][9,7] * 23 + dicRptData["48"][9,8] * 24 + dicRptData["48"][9,9] * 25 + dicRptData["48"][9,10] * 26 + dicRptData["48"][9,11] * 27 + dicRptData["48"][9,12] * 28 + dicRptData["48"][9,13] * 29 + dicRptData["48"][9,14] * 30 + dicRptData["48"][9,15] * 31 + dicRptData["48"][9,16] * 32 + dicRptData["48"][9,17] * 33 + dicRptData["48"][9,18] * 34 + dicRptData["48"][9,19] * 35 + dicRptData["48"][9,20] * 36 + dicRptData["48"][9,21] * 37 + dicRptData["48"][9,22] * 38 + dicRptData["48"][9,23] * 39 + dicRptData["48"][9,24] * 40 + dicRptData["48"][9,25] * 41 + dicRptData["48"][9,26] * 42 + dicRptData["48"][9,27] * 43 + dicRptData["49"][9,3] * 44 + dicRptData["49"][9,4] * 45 + dicRptData["49"][9,5] * 46 + dicRptData["49"][9,6] * 47 + dicRptData["49"][9,7] * 48 + dicRptData["49"][9,8] * 49 + dicRptData["49"][9,9] * 50 + dicRptData["49"][9,10] * 51 + dicRptData["49"][9,11] * 52 + dicRptData["49"][9,12] * 53 + dicRptData["49"][9,13] * 54 + dicRptData["49"][9,14] * 55 + dicRptData["49"][9,15] * 56 + dicRptData["49"][9,16] * 57 + dicRptData["49"][9,17] * 58 + dicRptData["49"][9,18] * 59 + dicRptData["49"][9,19] * 60 + dicRptData["49"][9,20] * 61 + dicRptData["49"][9,21] * 62 + dicRptData["49"][9,22] * 63 + dicRptData["49"][9,23] * 64 + dicRptData["49"][9,24] * 65 + dicRptData["49"][9,25] * 66;

        // Row 10: if every one of the 47 input cells holds 1, the result is the sum of 20 through
        // 66, which is 47 × 86 / 2 = 2021.
        dicRptData["49"][10,26] = dicRptData["48"][10,4] * 20 + dicRptData["48"][10,5] * 21 + dicRptData["48"][10,6] * 22 + dicRptData["48"][10,7] * 23 + dicRptData["48"][10,8] * 24 + dicRptData["48"][10,9] * 25 + dicRptData["48"][10,10] * 26 + dicRptData["48"][10,11] * 27 + dicRptData["48"][10,12] * 28 + dicRptData["48"][10,13] * 29 + dicRptData["48"][10,14] * 30 + dicRptData["48"][10,15] * 31 + dicRptData["48"][10,16] * 32 + dicRptData["48"][10,17] * 33 + dicRptData["48"][10,18] * 34 + dicRptData["48"][10,19] * 35 + dicRptData["48"][10,20] * 36 + dicRptData["48"][10,21] * 37 + dicRptData["48"][10,22] * 38 + dicRptData["48"][10,23] * 39 + dicRptData["48"][10,24] * 40 + dicRptData["48"][10,25] * 41 + dicRptData["48"][10,26] * 42 + dicRptData["48"][10,27] * 43 + dicRptData["49"][10,3] * 44 + dicRptData["49"][10,4] * 45 + dicRptData["49"][10,5] * 46 + dicRptData["49"][10,6] * 47 + dicRptData["49"][10,7] * 48 + dicRptData["49"][10,8] * 49 + dicRptData["49"][10,9] * 50 + dicRptData["49"][10,10] * 51 + dicRptData["49"][10,11] * 52 + dicRptData["49"][10,12] * 53 + dicRptData["49"][10,13] * 54 + dicRptData["49"][10,14] * 55 + dicRptData["49"][10,15] * 56 + dicRptData["49"][10,16] * 57 + dicRptData["49"][10,17] * 58 + dicRptData["49"][10,18] * 59 + dicRptData["49"][10,19] * 60 + dicRptData["49"][10,20] * 61 + dicRptData["49"][10,21] * 62 + dicRptData["49"][10,22] * 63 + dicRptData["49"][10,23] * 64 + dicRptData["49"][10,24] * 65 + dicRptData["49"][10,25] * 66;

        // Row 11: column 3 of sheet "48" is not part of this sum; it is read only as the divisor
        // in the ratio step further down.
        dicRptData["49"][11,26] = dicRptData["48"][11,4] * 20 + dicRptData["48"][11,5] * 21 + dicRptData["48"][11,6] * 22 + dicRptData["48"][11,7] * 23 + dicRptData["48"][11,8] * 24 + dicRptData["48"][11,9] * 25 + dicRptData["48"][11,10] * 26 + dicRptData["48"][11,11] * 27 + dicRptData["48"][11,12] * 28 + dicRptData["48"][11,13] * 29 + dicRptData["48"][11,14] * 30 + dicRptData["48"][11,15] * 31 + dicRptData["48"][11,16] * 32 + dicRptData["48"][11,17] * 33 + dicRptData["48"][11,18] * 34 + dicRptData["48"][11,19] * 35 + dicRptData["48"][11,20] * 36 + dicRptData["48"][11,21] * 37 + dicRptData["48"][11,22] * 38 + dicRptData["48"][11,23] * 39 + dicRptData["48"][11,24] * 40 + dicRptData["48"][11,25] * 41 + dicRptData["48"][11,26] * 42 + dicRptData["48"][11,27] * 43 + dicRptData["49"][11,3] * 44 + dicRptData["49"][11,4] * 45 + dicRptData["49"][11,5] * 46 + dicRptData["49"][11,6] * 47 + dicRptData["49"][11,7] * 48 + dicRptData["49"][11,8] * 49 + dicRptData["49"][11,9] * 50 + dicRptData["49"][11,10] * 51 + dicRptData["49"][11,11] * 52 + dicRptData["49"][11,12] * 53 + dicRptData["49"][11,13] * 54 + dicRptData["49"][11,14] * 55 + dicRptData["49"][11,15] * 56 + dicRptData["49"][11,16] * 57 + dicRptData["49"][11,17] * 58 + dicRptData["49"][11,18] * 59 + dicRptData["49"][11,19] * 60 + dicRptData["49"][11,20] * 61 + dicRptData["49"][11,21] * 62 + dicRptData["49"][11,22] * 63 + dicRptData["49"][11,23] * 64 + dicRptData["49"][11,24] * 65 + dicRptData["49"][11,25] * 66;

        // Row 12: the target cell is overwritten unconditionally. Whatever column 26 held before
        // the call is lost, and if every input cell is zero the stored result is 0.
        dicRptData["49"][12,26] = dicRptData["48"][12,4] * 20 + dicRptData["48"][12,5] * 21 + dicRptData["48"][12,6] * 22 + dicRptData["48"][12,7] * 23 + dicRptData["48"][12,8] * 24 + dicRptData["48"][12,9] * 25 + dicRptData["48"][12,10] * 26 + dicRptData["48"][12,11] * 27 + dicRptData["48"][12,12] * 28 + dicRptData["48"][12,13] * 29 + dicRptData["48"][12,14] * 30 + dicRptData["48"][12,15] * 31 + dicRptData["48"][12,16] * 32 + dicRptData["48"][12,17] * 33 + dicRptData["48"][12,18] * 34 + dicRptData["48"][12,19] * 35 + dicRptData["48"][12,20] * 36 + dicRptData["48"][12,21] * 37 + dicRptData["48"][12,22] * 38 + dicRptData["48"][12,23] * 39 + dicRptData["48"][12,24] * 40 + dicRptData["48"][12,25] * 41 + dicRptData["48"][12,26] * 42 + dicRptData["48"][12,27] * 43 + dicRptData["49"][12,3] * 44 + dicRptData["49"][12,4] * 45 + dicRptData["49"][12,5] * 46 + dicRptData["49"][12,6] * 47 + dicRptData["49"][12,7] * 48 + dicRptData["49"][12,8] * 49 + dicRptData["49"][12,9] * 50 + dicRptData["49"][12,10] * 51 + dicRptData["49"][12,11] * 52 + dicRptData["49"][12,12] * 53 + dicRptData["49"][12,13] * 54 + dicRptData["49"][12,14] * 55 + dicRptData["49"][12,15] * 56 + dicRptData["49"][12,16] * 57 + dicRptData["49"][12,17] * 58 + dicRptData["49"][12,18] * 59 + dicRptData["49"][12,19] * 60 + dicRptData["49"][12,20] * 61 + dicRptData["49"][12,21] * 62 + dicRptData["49"][12,22] * 63 + dicRptData["49"][12,23] * 64 + dicRptData["49"][12,24] * 65 + dicRptData["49"][12,25] * 66;

        // Row 13: columns 0–2 of sheet "49" and columns 0–2 of sheet "48" never enter this or any
        // other sum in the method.
        dicRptData["49"][13,26] = dicRptData["48"][13,4] * 20 + dicRptData["48"][13,5] * 21 + dicRptData["48"][13,6] * 22 + dicRptData["48"][13,7] * 23 + dicRptData["48"][13,8] * 24 + dicRptData["48"][13,9] * 25 + dicRptData["48"][13,10] * 26 + dicRptData["48"][13,11] * 27 + dicRptData["48"][13,12] * 28 + dicRptData["48"][13,13] * 29 + dicRptData["48"][13,14] * 30 + dicRptData["48"][13,15] * 31 + dicRptData["48"][13,16] * 32 + dicRptData["48"][13,17] * 33 + dicRptData["48"][13,18] * 34 + dicRptData["48"][13,19] * 35 + dicRptData["48"][13,20] * 36 + dicRptData["48"][13,21] * 37 + dicRptData["48"][13,22] * 38 + dicRptData["48"][13,23] * 39 + dicRptData["48"][13,24] * 40 + dicRptData["48"][13,25] * 41 + dicRptData["48"][13,26] * 42 + dicRptData["48"][13,27] * 43 + dicRptData["49"][13,3] * 44 + dicRptData["49"][13,4] * 45 + dicRptData["49"][13,5] * 46 + dicRptData["49"][13,6] * 47 + dicRptData["49"][13,7] * 48 + dicRptData["49"][13,8] * 49 + dicRptData["49"][13,9] * 50 + dicRptData["49"][13,10] * 51 + dicRptData["49"][13,11] * 52 + dicRptData["49"][13,12] * 53 + dicRptData["49"][13,13] * 54 + dicRptData["49"][13,14] * 55 + dicRptData["49"][13,15] * 56 + dicRptData["49"][13,16] * 57 + dicRptData["49"][13,17] * 58 + dicRptData["49"][13,18] * 59 + dicRptData["49"][13,19] * 60 + dicRptData["49"][13,20] * 61 + dicRptData["49"][13,21] * 62 + dicRptData["49"][13,22] * 63 + dicRptData["49"][13,23] * 64 + dicRptData["49"][13,24] * 65 + dicRptData["49"][13,25] * 66;

        // Row 14, example with scattered values: "48"[14,5] = 3 gives 63 (weight 21), and
        // "49"[14,12] = 2 gives 106 (weight 53), for a total of 169.
        dicRptData["49"][14,26] = dicRptData["48"][14,4] * 20 + dicRptData["48"][14,5] * 21 + dicRptData["48"][14,6] * 22 + dicRptData["48"][14,7] * 23 + dicRptData["48"][14,8] * 24 + dicRptData["48"][14,9] * 25 + dicRptData["48"][14,10] * 26 + dicRptData["48"][14,11] * 27 + dicRptData["48"][14,12] * 28 + dicRptData["48"][14,13] * 29 + dicRptData["48"][14,14] * 30 + dicRptData["48"][14,15] * 31 + dicRptData["48"][14,16] * 32 + dicRptData["48"][14,17] * 33 + dicRptData["48"][14,18] * 34 + dicRptData["48"][14,19] * 35 + dicRptData["48"][14,20] * 36 + dicRptData["48"][14,21] * 37 + dicRptData["48"][14,22] * 38 + dicRptData["48"][14,23] * 39 + dicRptData["48"][14,24] * 40 + dicRptData["48"][14,25] * 41 + dicRptData["48"][14,26] * 42 + dicRptData["48"][14,27] * 43 + dicRptData["49"][14,3] * 44 + dicRptData["49"][14,4] * 45 + dicRptData["49"][14,5] * 46 + dicRptData["49"][14,6] * 47 + dicRptData["49"][14,7] * 48 + dicRptData["49"][14,8] * 49 + dicRptData["49"][14,9] * 50 + dicRptData["49"][14,10] * 51 + dicRptData["49"][14,11] * 52 + dicRptData["49"][14,12] * 53 + dicRptData["49"][14,13] * 54 + dicRptData["49"][14,14] * 55 + dicRptData["49"][14,15] * 56 + dicRptData["49"][14,16] * 57 + dicRptData["49"][14,17] * 58 + dicRptData["49"][14,18] * 59 + dicRptData["49"][14,19] * 60 + dicRptData["49"][14,20] * 61 + dicRptData["49"][14,21] * 62 + dicRptData["49"][14,22] * 63 + dicRptData["49"][14,23] * 64 + dicRptData["49"][14,24] * 65 + dicRptData["49"][14,25] * 66;

        // Row 15: fractional inputs pass straight into the product. For example, "48"[15,6] = 0.5
        // contributes 11.0, since its weight is 22.
        dicRptData["49"][15,26] = dicRptData["48"][15,4] * 20 + dicRptData["48"][15,5] * 21 + dicRptData["48"][15,6] * 22 + dicRptData["48"][15,7] * 23 + dicRptData["48"][15,8] * 24 + dicRptData["48"][15,9] * 25 + dicRptData["48"][15,10] * 26 + dicRptData["48"][15,11] * 27 + dicRptData["48"][15,12] * 28 + dicRptData["48"][15,13] * 29 + dicRptData["48"][15,14] * 30 + dicRptData["48"][15,15] * 31 + dicRptData["48"][15,16] * 32 + dicRptData["48"][15,17] * 33 + dicRptData["48"][15,18] * 34 + dicRptData["48"][15,19] * 35 + dicRptData["48"][15,20] * 36 + dicRptData["48"][15,21] * 37 + dicRptData["48"][15,22] * 38 + dicRptData["48"][15,23] * 39 + dicRptData["48"][15,24] * 40 + dicRptData["48"][15,25] * 41 + dicRptData["48"][15,26] * 42 + dicRptData["48"][15,27] * 43 + dicRptData["49"][15,3] * 44 + dicRptData["49"][15,4] * 45 + dicRptData["49"][15,5] * 46 + dicRptData["49"][15,6] * 47 + dicRptData["49"][15,7] * 48 + dicRptData["49"][15,8] * 49 + dicRptData["49"][15,9] * 50 + dicRptData["49"][15,10] * 51 + dicRptData["49"][15,11] * 52 + dicRptData["49"][15,12] * 53 + dicRptData["49"][15,13] * 54 + dicRptData["49"][15,14] * 55 + dicRptData["49"][15,15] * 56 + dicRptData["49"][15,16] * 57 + dicRptData["49"][15,17] * 58 + dicRptData["49"][15,18] * 59 + dicRptData["49"][15,19] * 60 + dicRptData["49"][15,20] * 61 + dicRptData["49"][15,21] * 62 + dicRptData["49"][15,22] * 63 + dicRptData["49"][15,23] * 64 + dicRptData["49"][15,24] * 65 + dicRptData["49"][15,25] * 66;

        // Row 16: only rows 5 to 25 are processed. A row outside that range, such as row 4 or row
        // 26, is left untouched by both the sum step and the ratio step.
        dicRptData["49"][16,26] = dicRptData["48"][16,4] * 20 + dicRptData["48"][16,5] * 21 + dicRptData["48"][16,6] * 22 + dicRptData["48"][16,7] * 23 + dicRptData["48"][16,8] * 24 + dicRptData["48"][16,9] * 25 + dicRptData["48"][16,10] * 26 + dicRptData["48"][16,11] * 27 + dicRptData["48"][16,12] * 28 + dicRptData["48"][16,13] * 29 + dicRptData["48"][16,14] * 30 + dicRptData["48"][16,15] * 31 + dicRptData["48"][16,16] * 32 + dicRptData["48"][16,17] * 33 + dicRptData["48"][16,18] * 34 + dicRptData["48"][16,19] * 35 + dicRptData["48"][16,20] * 36 + dicRptData["48"][16,21] * 37 + dicRptData["48"][16,22] * 38 + dicRptData["48"][16,23] * 39 + dicRptData["48"][16,24] * 40 + dicRptData["48"][16,25] * 41 + dicRptData["48"][16,26] * 42 + dicRptData["48"][16,27] * 43 + dicRptData["49"][16,3] * 44 + dicRptData["49"][16,4] * 45 + dicRptData["49"][16,5] * 46 + dicRptData["49"][16,6] * 47 + dicRptData["49"][16,7] * 48 + dicRptData["49"][16,8] * 49 + dicRptData["49"][16,9] * 50 + dicRptData["49"][16,10] * 51 + dicRptData["49"][16,11] * 52 + dicRptData["49"][16,12] * 53 + dicRptData["49"][16,13] * 54 + dicRptData["49"][16,14] * 55 + dicRptData["49"][16,15] * 56 + dicRptData["49"][16,16] * 57 + dicRptData["49"][16,17] * 58 + dicRptData["49"][16,18] * 59 + dicRptData["49"][16,19] * 60 + dicRptData["49"][16,20] * 61 + dicRptData["49"][16,21] * 62 + dicRptData["49"][16,22] * 63 + dicRptData["49"][16,23] * 64 + dicRptData["49"][16,24] * 65 + dicRptData["49"][16,25] * 66;

        // Row 17: a cell's weight depends only on its sheet and column, never on the row, so the
        // same cell position carries the same weight in all 21 rows.
        dicRptData["49"][17,26] = dicRptData["48"][17,4] * 20 + dicRptData["48"][17,5] * 21 + dicRptData["48"][17,6] * 22 + dicRptData["48"][17,7] * 23 + dicRptData["48"][17,8] * 24 + dicRptData["48"][17,9] * 25 + dicRptData["48"][17,10] * 26 + dicRptData["48"][17,11] * 27 + dicRptData["48"][17,12] * 28 + dicRptData["48"][17,13] * 29 + dicRptData["48"][17,14] * 30 + dicRptData["48"][17,15] * 31 + dicRptData["48"][17,16] * 32 + dicRptData["48"][17,17] * 33 + dicRptData["48"][17,18] * 34 + dicRptData["48"][17,19] * 35 + dicRptData["48"][17,20] * 36 + dicRptData["48"][17,21] * 37 + dicRptData["48"][17,22] * 38 + dicRptData["48"][17,23] * 39 + dicRptData["48"][17,24] * 40 + dicRptData["48"][17,25] * 41 + dicRptData["48"][17,26] * 42 + dicRptData["48"][17,27] * 43 + dicRptData["49"][17,3] * 44 + dicRptData["49"][17,4] * 45 + dicRptData["49"][17,5] * 46 + dicRptData["49"][17,6] * 47 + dicRptData["49"][17,7] * 48 + dicRptData["49"][17,8] * 49 + dicRptData["49"][17,9] * 50 + dicRptData["49"][17,10] * 51 + dicRptData["49"][17,11] * 52 + dicRptData["49"][17,12] * 53 + dicRptData["49"][17,13] * 54 + dicRptData["49"][17,14] * 55 + dicRptData["49"][17,15] * 56 + dicRptData["49"][17,16] * 57 + dicRptData["49"][17,17] * 58 + dicRptData["49"][17,18] * 59 + dicRptData["49"][17,19] * 60 + dicRptData["49"][17,20] * 61 + dicRptData["49"][17,21] * 62 + dicRptData["49"][17,22] * 63 + dicRptData["49"][17,23] * 64 + dicRptData["49"][17,24] * 65 + dicRptData["49"][17,25] * 66;

        // Row 18: changing one weight means editing the same term in all 21 sum statements;
        // otherwise rows would disagree for the same column.
        dicRptData["49"][18,26] = dicRptData["48"][18,4] * 20 + dicRptData["48"][18,5] * 21 + dicRptData["48"][18,6] * 22 + dicRptData["48"][18,7] * 23 + dicRptData["48"][18,8] * 24 + dicRptData["48"][18,9] * 25 + dicRptData["48"][18,10] * 26 + dicRptData["48"][18,11] * 27 + dicRptData["48"][18,12] * 28 + dicRptData["48"][18,13] * 29 + dicRptData["48"][18,14] * 30 + dicRptData["48"][18,15] * 31 + dicRptData["48"][18,16] * 32 + dicRptData["48"][18,17] * 33 + dicRptData["48"][18,18] * 34 + dicRptData["48"][18,19] * 35 + dicRptData["48"][18,20] * 36 + dicRptData["48"][18,21] * 37 + dicRptData["48"][18,22] * 38 + dicRptData["48"][18,23] * 39 + dicRptData["48"][18,24] * 40 + dicRptData["48"][18,25] * 41 + dicRptData["48"][18,26] * 42 + dicRptData["48"][18,27] * 43 + dicRptData["49"][18,3] * 44 + dicRptData["49"][18,4] * 45 + dicRptData["49"][18,5] * 46 + dicRptData["49"][18,6] * 47 + dicRptData["49"][18,7] * 48 + dicRptData["49"][18,8] * 49 + dicRptData["49"][18,9] * 50 + dicRptData["49"][18,10] * 51 + dicRptData["49"][18,11] * 52 + dicRptData["49"][18,12] * 53 + dicRptData["49"][18,13] * 54 + dicRptData["49"][18,14] * 55 + dicRptData["49"][18,15] * 56 + dicRptData["49"][18,16] * 57 + dicRptData["49"][18,17] * 58 + dicRptData["49"][18,18] * 59 + dicRptData["49"][18,19] * 60 + dicRptData["49"][18,20] * 61 + dicRptData["49"][18,21] * 62 + dicRptData["49"][18,22] * 63 + dicRptData["49"][18,23] * 64 + dicRptData["49"][18,24] * 65 + dicRptData["49"][18,25] * 66;

        // Row 19: the sheet "49" cells read here (columns 3–25) are never written by this method.
        // Their values come entirely from whatever filled the grid before the call.
        dicRptData["49"][19,26] = dicRptData["48"][19,4] * 20 + dicRptData["48"][19,5] * 21 + dicRptData["48"][19,6] * 22 + dicRptData["48"][19,7] * 23 + dicRptData["48"][19,8] * 24 + dicRptData["48"][19,9] * 25 + dicRptData["48"][19,10] * 26 + dicRptData["48"][19,11] * 27 + dicRptData["48"][19,12] * 28 + dicRptData["48"][19,13] * 29 + dicRptData["48"][19,14] * 30 + dicRptData["48"][19,15] * 31 + dicRptData["48"][19,16] * 32 + dicRptData["48"][19,17] * 33 + dicRptData["48"][19,18] * 34 + dicRptData["48"][19,19] * 35 + dicRptData["48"][19,20] * 36 + dicRptData["48"][19,21] * 37 + dicRptData["48"][19,22] * 38 + dicRptData["48"][19,23] * 39 + dicRptData["48"][19,24] * 40 + dicRptData["48"][19,25] * 41 + dicRptData["48"][19,26] * 42 + dicRptData["48"][19,27] * 43 + dicRptData["49"][19,3] * 44 + dicRptData["49"][19,4] * 45 + dicRptData["49"][19,5] * 46 + dicRptData["49"][19,6] * 47 + dicRptData["49"][19,7] * 48 + dicRptData["49"][19,8] * 49 + dicRptData["49"][19,9] * 50 + dicRptData["49"][19,10] * 51 + dicRptData["49"][19,11] * 52 + dicRptData["49"][19,12] * 53 + dicRptData["49"][19,13] * 54 + dicRptData["49"][19,14] * 55 + dicRptData["49"][19,15] * 56 + dicRptData["49"][19,16] * 57 + dicRptData["49"][19,17] * 58 + dicRptData["49"][19,18] * 59 + dicRptData["49"][19,19] * 60 + dicRptData["49"][19,20] * 61 + dicRptData["49"][19,21] * 62 + dicRptData["49"][19,22] * 63 + dicRptData["49"][19,23] * 64 + dicRptData["49"][19,24] * 65 + dicRptData["49"][19,25] * 66;

        // Row 20: the largest weight, 66, sits on "49"[20,25], so a change of 1 there moves the
        // sum by 66. The same change on "48"[20,4] moves it by only 20.
        dicRptData["49"][20,26] = dicRptData["48"][20,4] * 20 + dicRptData["48"][20,5] * 21 + dicRptData["48"][20,6] * 22 + dicRptData["48"][20,7] * 23 + dicRptData["48"][20,8] * 24 + dicRptData["48"][20,9] * 25 + dicRptData["48"][20,10] * 26 + dicRptData["48"][20,11] * 27 + dicRptData["48"][20,12] * 28 + dicRptData["48"][20,13] * 29 + dicRptData["48"][20,14] * 30 + dicRptData["48"][20,15] * 31 + dicRptData["48"][20,16] * 32 + dicRptData["48"][20,17] * 33 + dicRptData["48"][20,18] * 34 + dicRptData["48"][20,19] * 35 + dicRptData["48"][20,20] * 36 + dicRptData["48"][20,21] * 37 + dicRptData["48"][20,22] * 38 + dicRptData["48"][20,23] * 39 + dicRptData["48"][20,24] * 40 + dicRptData["48"][20,25] * 41 + dicRptData["48"][20,26] * 42 + dicRptData["48"][20,27] * 43 + dicRptData["49"][20,3] * 44 + dicRptData["49"][20,4] * 45 + dicRptData["49"][20,5] * 46 + dicRptData["49"][20,6] * 47 + dicRptData["49"][20,7] * 48 + dicRptData["49"][20,8] * 49 + dicRptData["49"][20,9] * 50 + dicRptData["49"][20,10] * 51 + dicRptData["49"][20,11] * 52 + dicRptData["49"][20,12] * 53 + dicRptData["49"][20,13] * 54 + dicRptData["49"][20,14] * 55 + dicRptData["49"][20,15] * 56 + dicRptData["49"][20,16] * 57 + dicRptData["49"][20,17] * 58 + dicRptData["49"][20,18] * 59 + dicRptData["49"][20,19] * 60 + dicRptData["49"][20,20] * 61 + dicRptData["49"][20,21] * 62 + dicRptData["49"][20,22] * 63 + dicRptData["49"][20,23] * 64 + dicRptData["49"][20,24] * 65 + dicRptData["49"][20,25] * 66;

        // Row 21, example with the two end columns of sheet "48": "48"[21,4] = 1 and "48"[21,27] =
        // 1 give 20 + 43 = 63.
        dicRptData["49"][21,26] = dicRptData["48"][21,4] * 20 + dicRptData["48"][21,5] * 21 + dicRptData["48"][21,6] * 22 + dicRptData["48"][21,7] * 23 + dicRptData["48"][21,8] * 24 + dicRptData["48"][21,9] * 25 + dicRptData["48"][21,10] * 26 + dicRptData["48"][21,11] * 27 + dicRptData["48"][21,12] * 28 + dicRptData["48"][21,13] * 29 + dicRptData["48"][21,14] * 30 + dicRptData["48"][21,15] * 31 + dicRptData["48"][21,16] * 32 + dicRptData["48"][21,17] * 33 + dicRptData["48"][21,18] * 34 + dicRptData["48"][21,19] * 35 + dicRptData["48"][21,20] * 36 + dicRptData["48"][21,21] * 37 + dicRptData["48"][21,22] * 38 + dicRptData["48"][21,23] * 39 + dicRptData["48"][21,24] * 40 + dicRptData["48"][21,25] * 41 + dicRptData["48"][21,26] * 42 + dicRptData["48"][21,27] * 43 + dicRptData["49"][21,3] * 44 + dicRptData["49"][21,4] * 45 + dicRptData["49"][21,5] * 46 + dicRptData["49"][21,6] * 47 + dicRptData["49"][21,7] * 48 + dicRptData["49"][21,8] * 49 + dicRptData["49"][21,9] * 50 + dicRptData["49"][21,10] * 51 + dicRptData["49"][21,11] * 52 + dicRptData["49"][21,12] * 53 + dicRptData["49"][21,13] * 54 + dicRptData["49"][21,14] * 55 + dicRptData["49"][21,15] * 56 + dicRptData["49"][21,16] * 57 + dicRptData["49"][21,17] * 58 + dicRptData["49"][21,18] * 59 + dicRptData["49"][21,19] * 60 + dicRptData["49"][21,20] * 61 + dicRptData["49"][21,21] * 62 + dicRptData["49"][21,22] * 63 + dicRptData["49"][21,23] * 64 + dicRptData["49"][21,24] * 65 + dicRptData["49"][21,25] * 66;

        // Row 22: an exception in any sum statement stops the method before any ratio is computed.
        // Column 27 then keeps its previous contents for all rows.
        dicRptData["49"][22,26] = dicRptData["48"][22,4] * 20 + dicRptData["48"][22,5] * 21 + dicRptData["48"][22,6] * 22 + dicRptData["48"][22,7] * 23 + dicRptData["48"][22,8] * 24 + dicRptData["48"][22,9] * 25 + dicRptData["48"][22,10] * 26 + dicRptData["48"][22,11] * 27 + dicRptData["48"][22,12] * 28 + dicRptData["48"][22,13] * 29 + dicRptData["48"][22,14] * 30 + dicRptData["48"][22,15] * 31 + dicRptData["48"][22,16] * 32 + dicRptData["48"][22,17] * 33 + dicRptData["48"][22,18] * 34 + dicRptData["48"][22,19] * 35 + dicRptData["48"][22,20] * 36 + dicRptData["48"][22,21] * 37 + dicRptData["48"][22,22] * 38 + dicRptData["48"][22,23] * 39 + dicRptData["48"][22,24] * 40 + dicRptData["48"][22,25] * 41 + dicRptData["48"][22,26] * 42 + dicRptData["48"][22,27] * 43 + dicRptData["49"][22,3] * 44 + dicRptData["49"][22,4] * 45 + dicRptData["49"][22,5] * 46 + dicRptData["49"][22,6] * 47 + dicRptData["49"][22,7] * 48 + dicRptData["49"][22,8] * 49 + dicRptData["49"][22,9] * 50 + dicRptData["49"][22,10] * 51 + dicRptData["49"][22,11] * 52 + dicRptData["49"][22,12] * 53 + dicRptData["49"][22,13] * 54 + dicRptData["49"][22,14] * 55 + dicRptData["49"][22,15] * 56 + dicRptData["49"][22,16] * 57 + dicRptData["49"][22,17] * 58 + dicRptData["49"][22,18] * 59 + dicRptData["49"][22,19] * 60 + dicRptData["49"][22,20] * 61 + dicRptData["49"][22,21] * 62 + dicRptData["49"][22,22] * 63 + dicRptData["49"][22,23] * 64 + dicRptData["49"][22,24] * 65 + dicRptData["49"][22,25] * 66;

        // Row 23: decimal products keep the combined scale of their operands. An input of 1.50 in
        // "48"[23,14], which has weight 30, contributes 45.00.
        dicRptData["49"][23,26] = dicRptData["48"][23,4] * 20 + dicRptData["48"][23,5] * 21 + dicRptData["48"][23,6] * 22 + dicRptData["48"][23,7] * 23 + dicRptData["48"][23,8] * 24 + dicRptData["48"][23,9] * 25 + dicRptData["48"][23,10] * 26 + dicRptData["48"][23,11] * 27 + dicRptData["48"][23,12] * 28 + dicRptData["48"][23,13] * 29 + dicRptData["48"][23,14] * 30 + dicRptData["48"][23,15] * 31 + dicRptData["48"][23,16] * 32 + dicRptData["48"][23,17] * 33 + dicRptData["48"][23,18] * 34 + dicRptData["48"][23,19] * 35 + dicRptData["48"][23,20] * 36 + dicRptData["48"][23,21] * 37 + dicRptData["48"][23,22] * 38 + dicRptData["48"][23,23] * 39 + dicRptData["48"][23,24] * 40 + dicRptData["48"][23,25] * 41 + dicRptData["48"][23,26] * 42 + dicRptData["48"][23,27] * 43 + dicRptData["49"][23,3] * 44 + dicRptData["49"][23,4] * 45 + dicRptData["49"][23,5] * 46 + dicRptData["49"][23,6] * 47 + dicRptData["49"][23,7] * 48 + dicRptData["49"][23,8] * 49 + dicRptData["49"][23,9] * 50 + dicRptData["49"][23,10] * 51 + dicRptData["49"][23,11] * 52 + dicRptData["49"][23,12] * 53 + dicRptData["49"][23,13] * 54 + dicRptData["49"][23,14] * 55 + dicRptData["49"][23,15] * 56 + dicRptData["49"][23,16] * 57 + dicRptData["49"][23,17] * 58 + dicRptData["49"][23,18] * 59 + dicRptData["49"][23,19] * 60 + dicRptData["49"][23,20] * 61 + dicRptData["49"][23,21] * 62 + dicRptData["49"][23,22] * 63 + dicRptData["49"][23,23] * 64 + dicRptData["49"][23,24] * 65 + dicRptData["49"][23,25] * 66;

        // Row 24: these statements touch only grid cells and no other state. The method's only
        // effects are the writes to columns 26 and 27 of sheet "49".
        dicRptData["49"][24,26] = dicRptData["48"][24,4] * 20 + dicRptData["48"][24,5] * 21 + dicRptData["48"][24,6] * 22 + dicRptData["48"][24,7] * 23 + dicRptData["48"][24,8] * 24 + dicRptData["48"][24,9] * 25 + dicRptData["48"][24,10] * 26 + dicRptData["48"][24,11] * 27 + dicRptData["48"][24,12] * 28 + dicRptData["48"][24,13] * 29 + dicRptData["48"][24,14] * 30 + dicRptData["48"][24,15] * 31 + dicRptData["48"][24,16] * 32 + dicRptData["48"][24,17] * 33 + dicRptData["48"][24,18] * 34 + dicRptData["48"][24,19] * 35 + dicRptData["48"][24,20] * 36 + dicRptData["48"][24,21] * 37 + dicRptData["48"][24,22] * 38 + dicRptData["48"][24,23] * 39 + dicRptData["48"][24,24] * 40 + dicRptData["48"][24,25] * 41 + dicRptData["48"][24,26] * 42 + dicRptData["48"][24,27] * 43 + dicRptData["49"][24,3] * 44 + dicRptData["49"][24,4] * 45 + dicRptData["49"][24,5] * 46 + dicRptData["49"][24,6] * 47 + dicRptData["49"][24,7] * 48 + dicRptData["49"][24,8] * 49 + dicRptData["49"][24,9] * 50 + dicRptData["49"][24,10] * 51 + dicRptData["49"][24,11] * 52 + dicRptData["49"][24,12] * 53 + dicRptData["49"][24,13] * 54 + dicRptData["49"][24,14] * 55 + dicRptData["49"][24,15] * 56 + dicRptData["49"][24,16] * 57 + dicRptData["49"][24,17] * 58 + dicRptData["49"][24,18] * 59 + dicRptData["49"][24,19] * 60 + dicRptData["49"][24,20] * 61 + dicRptData["49"][24,21] * 62 + dicRptData["49"][24,22] * 63 + dicRptData["49"][24,23] * 64 + dicRptData["49"][24,24] * 65 + dicRptData["49"][24,25] * 66;

        // Row 25 is the last sum. Once it completes, column 26 holds fresh values for rows 5–25.
        // The ratio blocks below need this, because each one divides the value written here.
        dicRptData["49"][25,26] = dicRptData["48"][25,4] * 20 + dicRptData["48"][25,5] * 21 + dicRptData["48"][25,6] * 22 + dicRptData["48"][25,7] * 23 + dicRptData["48"][25,8] * 24 + dicRptData["48"][25,9] * 25 + dicRptData["48"][25,10] * 26 + dicRptData["48"][25,11] * 27 + dicRptData["48"][25,12] * 28 + dicRptData["48"][25,13] * 29 + dicRptData["48"][25,14] * 30 + dicRptData["48"][25,15] * 31 + dicRptData["48"][25,16] * 32 + dicRptData["48"][25,17] * 33 + dicRptData["48"][25,18] * 34 + dicRptData["48"][25,19] * 35 + dicRptData["48"][25,20] * 36 + dicRptData["48"][25,21] * 37 + dicRptData["48"][25,22] * 38 + dicRptData["48"][25,23] * 39 + dicRptData["48"][25,24] * 40 + dicRptData["48"][25,25] * 41 + dicRptData["48"][25,26] * 42 + dicRptData["48"][25,27] * 43 + dicRptData["49"][25,3] * 44 + dicRptData["49"][25,4] * 45 + dicRptData["49"][25,5] * 46 + dicRptData["49"][25,6] * 47 + dicRptData["49"][25,7] * 48 + dicRptData["49"][25,8] * 49 + dicRptData["49"][25,9] * 50 + dicRptData["49"][25,10] * 51 + dicRptData["49"][25,11] * 52 + dicRptData["49"][25,12] * 53 + dicRptData["49"][25,13] * 54 + dicRptData["49"][25,14] * 55 + dicRptData["49"][25,15] * 56 + dicRptData["49"][25,16] * 57 + dicRptData["49"][25,17] * 58 + dicRptData["49"][25,18] * 59 + dicRptData["49"][25,19] * 60 + dicRptData["49"][25,20] * 61 + dicRptData["49"][25,21] * 62 + dicRptData["49"][25,22] * 63 + dicRptData["49"][25,23] * 64 + dicRptData["49"][25,24] * 65 + dicRptData["49"][25,25] * 66;

        // Column 27 of row 5 is the row's weighted sum from column 26 divided by "48"[5,3],
        // rounded to two decimals. Math.Round's default for decimal rounds halves to even, so
        // 2.345 becomes 2.34 and 2.355 becomes 2.36. A zero divisor throws DivideByZeroException,
        // and the catch turns that into 0. Example: a sum of 106 and a divisor of 10 give 10.6.
        try
{
         { dicRptData["49"][5,27] = Math.Round(dicRptData["49"][5,26] / dicRptData["48"][5,3], 2); }
}
catch
{
 { dicRptData["49"][5,27] = 0; }
}

        // Row 6: the catch has no exception type, so any exception raised in the block produces 0,
        // not just division by zero. An OverflowException from a quotient beyond the decimal
        // range, such as a very large sum divided by a tiny divisor, also yields 0.
        try
{
         { dicRptData["49"][6,27] = Math.Round(dicRptData["49"][6,26] / dicRptData["48"][6,3], 2); }
}
catch
{
 { dicRptData["49"][6,27] = 0; }
}

        // Row 7: because a failed division stores 0, a 0 in column 27 can mean either a zero
        // weighted sum or a zero divisor. To tell them apart, column 26 and "48"[7,3] have to be
        // checked.
        try
{
         { dicRptData["49"][7,27] = Math.Round(dicRptData["49"][7,26] / dicRptData["48"][7,3], 2); }
}
catch
{
 { dicRptData["49"][7,27] = 0; }
}

        // Row 8: a negative divisor gives a negative ratio. For example, a sum of 50 with
        // "48"[8,3] = -4 gives -12.5.
        try
{
         { dicRptData["49"][8,27] = Math.Round(dicRptData["49"][8,26] / dicRptData["48"][8,3], 2); }
}
catch
{
 { dicRptData["49"][8,27] = 0; }
}

        // Row 9: a zero sum with a non-zero divisor gives 0 without entering the catch, since 0 /
        // 5 is simply 0.
        try
{
         { dicRptData["49"][9,27] = Math.Round(dicRptData["49"][9,26] / dicRptData["48"][9,3], 2); }
}
catch
{
 { dicRptData["49"][9,27] = 0; }
}

        // Row 10: with the all-ones sum of 2021 and a divisor of 3, the quotient 673.666… is
        // stored as 673.67.
        try
{
         { dicRptData["49"][10,27] = Math.Round(dicRptData["49"][10,26] / dicRptData["48"][10,3], 2); }
}
catch
{
 { dicRptData["49"][10,27] = 0; }
}

        // Row 11: this block depends on column 26 having been written by the sum statements above.
        // Placed before them, it would divide whatever column 26 held before the call.
        try
{
         { dicRptData["49"][11,27] = Math.Round(dicRptData["49"][11,26] / dicRptData["48"][11,3], 2); }
}
catch
{
 { dicRptData["49"][11,27] = 0; }
}

        // Row 12: exact midpoints round half to even. A sum of 10 over a divisor of 8 gives 1.25,
        // which is kept, but 9 / 8 = 1.125 becomes 1.12 rather than 1.13.
        try
{
         { dicRptData["49"][12,27] = Math.Round(dicRptData["49"][12,26] / dicRptData["48"][12,3], 2); }
}
catch
{
 { dicRptData["49"][12,27] = 0; }
}

        // Row 13: each ratio block catches its own failure. A zero divisor in row 13 sets only
        // "49"[13,27] to 0, and the remaining rows are still computed.
        try
{
         { dicRptData["49"][13,27] = Math.Round(dicRptData["49"][13,26] / dicRptData["48"][13,3], 2); }
}
catch
{
 { dicRptData["49"][13,27] = 0; }
}

        // Row 14: the earlier example sum of 169 divided by a divisor of 13 gives exactly 13.
        try
{
         { dicRptData["49"][14,27] = Math.Round(dicRptData["49"][14,26] / dicRptData["48"][14,3], 2); }
}
catch
{
 { dicRptData["49"][14,27] = 0; }
}

        // Row 15: the divisor comes from column 3 of sheet "48", not sheet "49". Here "49"[15,3]
        // is instead one of the numerator's inputs, with weight 44.
        try
{
         { dicRptData["49"][15,27] = Math.Round(dicRptData["49"][15,26] / dicRptData["48"][15,3], 2); }
}
catch
{
 { dicRptData["49"][15,27] = 0; }
}

        // Row 16: this method never reads column 27 back, so the rounding here does not feed into
        // any other row's calculation.
        try
{
         { dicRptData["49"][16,27] = Math.Round(dicRptData["49"][16,26] / dicRptData["48"][16,3], 2); }
}
catch
{
 { dicRptData["49"][16,27] = 0; }
}

        // Row 17: a divisor between -1 and 1 makes the result larger than the sum. For example, 63
        // divided by 0.5 gives 126.
        try
{
         { dicRptData["49"][17,27] = Math.Round(dicRptData["49"][17,26] / dicRptData["48"][17,3], 2); }
}
catch
{
 { dicRptData["49"][17,27] = 0; }
}

        // Row 18: only the quotient is rounded, and column 26 keeps its full unrounded sum. The
        // stored ratio can therefore differ slightly from column 26 divided by the divisor.
        try
{
         { dicRptData["49"][18,27] = Math.Round(dicRptData["49"][18,26] / dicRptData["48"][18,3], 2); }
}
catch
{
 { dicRptData["49"][18,27] = 0; }
}

        // Row 19: the extra braces around the statements inside try and catch have no effect on
        // scope or behavior.
        try
{
         { dicRptData["49"][19,27] = Math.Round(dicRptData["49"][19,26] / dicRptData["48"][19,3], 2); }
}
catch
{
 { dicRptData["49"][19,27] = 0; }
}

        // Row 20: with a sum of 66 (only "49"[20,25] = 1) and a divisor of 7, the quotient
        // 9.428571… rounds to 9.43.
        try
{
         { dicRptData["49"][20,27] = Math.Round(dicRptData["49"][20,26] / dicRptData["48"][20,3], 2); }
}
catch
{
 { dicRptData["49"][20,27] = 0; }
}

        // Row 21: the sum of 63 from the two end columns of sheet "48", divided by 2, gives 31.5,
        // which already has fewer than two decimals and is stored as is.
        try
{
         { dicRptData["49"][21,27] = Math.Round(dicRptData["49"][21,26] / dicRptData["48"][21,3], 2); }
}
catch
{
 { dicRptData["49"][21,27] = 0; }
}

        // Row 22: if a sum statement threw earlier, execution never reaches this block, so the
        // catch here does not cover failures in the weighted sums.
        try
{
         { dicRptData["49"][22,27] = Math.Round(dicRptData["49"][22,26] / dicRptData["48"][22,3], 2); }
}
catch
{
 { dicRptData["49"][22,27] = 0; }
}

        // Row 23: the sum of 45.00 divided by 4 gives 11.25, which already has two decimals and is
        // kept as is.
        try
{
         { dicRptData["49"][23,27] = Math.Round(dicRptData["49"][23,26] / dicRptData["48"][23,3], 2); }
}
catch
{
 { dicRptData["49"][23,27] = 0; }
}

        // Row 24: a sum of 100 with a divisor of 3 gives 33.333…, stored as 33.33. Multiplying
        // back by 3 gives 99.99, so column 27 times the divisor need not reproduce column 26.
        try
{
         { dicRptData["49"][24,27] = Math.Round(dicRptData["49"][24,26] / dicRptData["48"][24,3], 2); }
}
catch
{
 { dicRptData["49"][24,27] = 0; }
}

        // Row 25 is the last ratio. After it, every row from 5 to 25 has column 26 set to its sum
        // and column 27 set either to the rounded ratio or to 0 when the division failed.
        try
{
         { dicRptData["49"][25,27] = Math.Round(dicRptData["49"][25,26] / dicRptData["48"][25,3], 2); }
}
catch
{
 { dicRptData["49"][25,27] = 0; }
}

        // Returns the same dictionary instance that was passed in, not a copy, so the caller's own
        // reference already reflects every write above.
        return dicRptData;
    }
}
