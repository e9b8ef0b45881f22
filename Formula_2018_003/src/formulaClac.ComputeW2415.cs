/*
 * Fills two result columns of the "95" table for rows 5 through 33, working in place on the
 * dictionary it is given. For each of those rows it first writes column 26 as a weighted sum of 47
 * cells on that same row: "94" columns 4 to 27 with weights 20 to 43, then "95" columns 3 to 25
 * with weights 44 to 66. It then writes column 27 as column 26 divided by "94" column 3 of the
 * same row, rounded to two decimals. Any exception during a division, such as a zero divisor, sets
 * that row's column 27 to 0 instead. All 29 sums are written before the first division runs, and
 * the dictionary that came in is the one returned.
 */
using System;
using System.Collections.Generic;


public partial class formulaClac
{
    /// <summary>
    /// Needs entries under both "94" and "95" whose arrays have at least 34 rows and 28 columns,
    /// since row 33 and column 27 are touched on both. A missing key, a null entry or a smaller
    /// array throws before any division runs, and nothing catches it there. Results go straight
    /// into the existing "95" array, so the caller sees them whether or not it uses the return
    /// value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2415(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. Each weight equals the column index plus 16 for "94" cells and plus
        // 41 for "95" cells, so together they run 20, 21 … 66 with no gap. For example, if
        // "94"[5,4] is 3, "95"[5,3] is 2 and "95"[5,25] is 1, and every other input on the row is
        // zero, then 3·20 + 2·44 + 1·66 = 214 is written to "95"[5,26].
        dicRptData["95"][5, 26] = dicRptData["94"][5, 4] * 20 + dicRptData["94"][5, 5] * 21 + dicRptData["94"][5, 6] * 22 + dicRptData["94"][5, 7] * 23 + dicRptData["94"][5, 8] * 24 + dicRptData["94"][5, 9] * 25 + dicRptData["94"][5, 10] * 26 + dicRptData["94"][5, 11] * 27 + dicRptData["94"][5, 12] * 28 + dicRptData["94"][5, 13] * 29 + dicRptData["94"][5, 14] * 30 + dicRptData["94"][5, 15] * 31 + dicRptData["94"][5, 16] * 32 + dicRptData["94"][5, 17] * 33 + dicRptData["94"][5, 18] * 34 + dicRptData["94"][5, 19] * 35 + dicRptData["94"][5, 20] * 36 + dicRptData["94"][5, 21] * 37 + dicRptData["94"][5, 22] * 38 + dicRptData["94"][5, 23] * 39 + dicRptData["94"][5, 24] * 40 + dicRptData["94"][5, 25] * 41 + dicRptData["94"][5, 26] * 42 + dicRptData["94"][5, 27] * 43 + dicRptData["95"][5, 3] * 44 + dicRptData["95"][5, 4] * 45 + dicRptData["95"][5, 5] * 46 + dicRptData["95"][5, 6] * 47 + dicRptData["95"][5, 7] * 48 + dicRptData["95"][5, 8] * 49 + dicRptData["95"][5, 9] * 50 + dicRptData["95"][5, 10] * 51 + dicRptData["95"][5, 11] * 52 + dicRptData["95"][5, 12] * 53 + dicRptData["95"][5, 13] * 54 + dicRptData["95"][5, 14] * 55 + dicRptData["95"][5, 15] * 56 + dicRptData["95"][5, 16] * 57 + dicRptData["95"][5, 17] * 58 + dicRptData["95"][5, 18] * 59 + dicRptData["95"][5, 19] * 60 + dicRptData["95"][5, 20] * 61 + dicRptData["95"][5, 21] * 62 + dicRptData["95"][5, 22] * 63 + dicRptData["95"][5, 23] * 64 + dicRptData["95"][5, 24] * 65 + dicRptData["95"][5, 25] * 66;
        // Row 6, with the same pattern as row 5. On the "94" side, column c carries weight c + 16,
        // so column 4 counts 20 times and column 27 counts 43 times. "94"[6,3] is deliberately
        // left out of the sum because it is the divisor used for column 27 further down.
        dicRptData["95"][6, 26] = dicRptData["94"][6, 4] * 20 + dicRptData["94"][6, 5] * 21 + dicRptData["94"][6, 6] * 22 + dicRptData["94"][6, 7] * 23 + dicRptData["94"][6, 8] * 24 + dicRptData["94"][6, 9] * 25 + dicRptData["94"][6, 10] * 26 + dicRptData["94"][6, 11] * 27 + dicRptData["94"][6, 12] * 28 + dicRptData["94"][6, 13] * 29 + dicRptData["94"][6, 14] * 30 + dicRptData["94"][6, 15] * 31 + dicRptData["94"][6, 16] * 32 + dicRptData["94"][6, 17] * 33 + dicRptData["94"][6, 18] * 34 + dicRptData["94"][6, 19] * 35 + dicRptData["94"][6, 20] * 36 + dicRptData["94"][6, 21] * 37 + dicRptData["94"][6, 22] * 38 + dicRptData["94"][6, 23] * 39 + dicRptData["94"][6, 24] * 40 + dicRptData["94"][6, 25] * 41 + dicRptData["94"][6, 26] * 42 + dicRptData["94"][6, 27] * 43 + dicRptData["95"][6, 3] * 44 + dicRptData["95"][6, 4] * 45 + dicRptData["95"][6, 5] * 46 + dicRptData["95"][6, 6] * 47 + dicRptData["95"][6, 7] * 48 + dicRptData["95"][6, 8] * 49 + dicRptData["95"][6, 9] * 50 + dicRptData["95"][6, 10] * 51 + dicRptData["95"][6, 11] * 52 + dicRptData["95"][6, 12] * 53 + dicRptData["95"][6, 13] * 54 + dicRptData["95"][6, 14] * 55 + dicRptData["95"][6, 15] * 56 + dicRptData["95"][6, 16] * 57 + dicRptData["95"][6, 17] * 58 + dicRptData["95"][6, 18] * 59 + dicRptData["95"][6, 19] * 60 + dicRptData["95"][6, 20] * 61 + dicRptData["95"][6, 21] * 62 + dicRptData["95"][6, 22] * 63 + dicRptData["95"][6, 23] * 64 + dicRptData["95"][6, 24] * 65 + dicRptData["95"][6, 25] * 66;
        // Row 7. On the "95" side, column c carries weight c + 41, so column 3 counts 44 times and
        // column 25 counts 66 times. "95" columns 0 to 2 are never read for this sum.
        dicRptData["95"][7, 26] = dicRptData["94"][7, 4] * 20 + dicRptData["94"][7, 5] * 21 + dicRptData["94"][7, 6] * 22 + dicRptData["94"][7, 7] * 23 + dicRptData["94"][7, 8] * 24 + dicRptData["94"][7, 9] * 25 + dicRptData["94"][7, 10] * 26 + dicRptData["94"][7, 11] * 27 + dicRptData["94"][7, 12] * 28 + dicRptData["94"][7, 13] * 29 + dicRptData["94"][7, 14] * 30 + dicRptData["94"][7, 15] * 31 + dicRptData["94"][7, 16] * 32 + dicRptData["94"][7, 17] * 33 + dicRptData["94"][7, 18] * 34 + dicRptData["94"][7, 19] * 35 + dicRptData["94"][7, 20] * 36 + dicRptData["94"][7, 21] * 37 + dicRptData["94"][7, 22] * 38 + dicRptData["94"][7, 23] * 39 + dicRptData["94"][7, 24] * 40 + dicRptData["94"][7, 25] * 41 + dicRptData["94"][7, 26] * 42 + dicRptData["94"][7, 27] * 43 + dicRptData["95"][7, 3] * 44 + dicRptData["95"][7, 4] * 45 + dicRptData["95"][7, 5] * 46 + dicRptData["95"][7, 6] * 47 + dicRptData["95"][7, 7] * 48 + dicRptData["95"][7, 8] * 49 + dicRptData["95"][7, 9] * 50 + dicRptData["95"][7, 10] * 51 + dicRptData["95"][7, 11] * 52 + dicRptData["95"][7, 12] * 53 + dicRptData["95"][7, 13] * 54 + dicRptData["95"][7, 14] * 55 + dicRptData["95"][7, 15] * 56 + dicRptData["95"][7, 16] * 57 + dicRptData["95"][7, 17] * 58 + dicRptData["95"][7, 18] * 59 + dicRptData["95"][7, 19] * 60 + dicRptData["95"][7, 20] * 61 + dicRptData["95"][7, 21] * 62 + dicRptData["95"][7, 22] * 63 + dicRptData["95"][7, 23] * 64 + dicRptData["95"][7, 24] * 65 + dicRptData["95"][7, 25] * 66;
        // Row 8. Each row's sum has 47 terms, 24 from "94" and 23 from "95", and their weights are
        // the unbroken run 20 to 66. Changing the weighting means editing this expression
        // identically on every one of the 29 rows.
        dicRptData["95"][8, 26] = dicRptData["94"][8, 4] * 20 + dicRptData["94"][8, 5] * 21 + dicRptData["94"][8, 6] * 22 + dicRptData["94"][8, 7] * 23 + dicRptData["94"][8, 8] * 24 + dicRptData["94"][8, 9] * 25 + dicRptData["94"][8, 10] * 26 + dicRptData["94"][8, 11] * 27 + dicRptData["94"][8, 12] * 28 + dicRptData["94"][8, 13] * 29 + dicRptData["94"][8, 14] * 30 + dicRptData["94"][8, 15] * 31 + dicRptData["94"][8, 16] * 32 + dicRptData["94"][8, 17] * 33 + dicRptData["94"][8, 18] * 34 + dicRptData["94"][8, 19] * 35 + dicRptData["94"][8, 20] * 36 + dicRptData["94"][8, 21] * 37 + dicRptData["94"][8, 22] * 38 + dicRptData["94"][8, 23] * 39 + dicRptData["94"][8, 24] * 40 + dicRptData["94"][8, 25] * 41 + dicRptData["94"][8, 26] * 42 + dicRptData["94"][8, 27] * 43 + dicRptData["95"][8, 3] * 44 + dicRptData["95"][8, 4] * 45 + dicRptData["95"][8, 5] * 46 + dicRptData["95"][8, 6] * 47 + dicRptData["95"][8, 7] * 48 + dicRptData["95"][8, 8] * 49 + dicRptData["95"][8, 9] * 50 + dicRptData["95"][8, 10] * 51 + dicRptData["95"][8, 11] * 52 + dicRptData["95"][8, 12] * 53 + dicRptData["95"][8, 13] * 54 + dicRptData["95"][8, 14] * 55 + dicRptData["95"][8, 15] * 56 + dicRptData["95"][8, 16] * 57 + dicRptData["95"][8, 17] * 58 + dicRptData["95"][8, 18] * 59 + dicRptData["95"][8, 19] * 60 + dicRptData["95"][8, 20] * 61 + dicRptData["95"][8, 21] * 62 + dicRptData["95"][8, 22] * 63 + dicRptData["95"][8, 23] * 64 + dicRptData["95"][8, 24] * 65 + dicRptData["95"][8, 25] * 66;
        // Row 9. Only row 9 cells are read here. Rows of "94" and "95" line up index for index,
        // and no value from another row leaks into this total.
        dicRptData["95"][9, 26] = dicRptData["94"][9, 4] * 20 + dicRptData["94"][9, 5] * 21 + dicRptData["94"][9, 6] * 22 + dicRptData["94"][9, 7] * 23 + dicRptData["94"][9, 8] * 24 + dicRptData["94"][9, 9] * 25 + dicRptData["94"][9, 10] * 26 + dicRptData["94"][9, 11] * 27 + dicRptData["94"][9, 12] * 28 + dicRptData["94"][9, 13] * 29 + dicRptData["94"][9, 14] * 30 + dicRptData["94"][9, 15] * 31 + dicRptData["94"][9, 16] * 32 + dicRptData["94"][9, 17] * 33 + dicRptData["94"][9, 18] * 34 + dicRptData["94"][9, 19] * 35 + dicRptData["94"][9, 20] * 36 + dicRptData["94"][9, 21] * 37 + dicRptData["94"][9, 22] * 38 + dicRptData["94"][9, 23] * 39 + dicRptData["94"][9, 24] * 40 + dicRptData["94"][9, 25] * 41 + dicRptData["94"][9, 26] * 42 + dicRptData["94"][9, 27] * 43 + dicRptData["95"][9, 3] * 44 + dicRptData["95"][9, 4] * 45 + dicRptData["95"][9, 5] * 46 + dicRptData["95"][9, 6] * 47 + dicRptData["95"][9, 7] * 48 + dicRptData["95"][9, 8] * 49 + dicRptData["95"][9, 9] * 50 + dicRptData["95"][9, 10] * 51 + dicRptData["95"][9, 11] * 52 + dicRptData["95"][9, 12] * 53 + dicRptData["95"][9, 13] * 54 + dicRptData["95"][9, 14] * 55 + dicRptData["95"][9, 15] * 56 + dicRptData["95"][9, 16] * 57 + dicRptData["95"][9, 17] * 58 + dicRptData["95"][9, 18] * 59 + dicRptData["95"][9, 19] * 60 + dicRptData["95"][9, 20] * 61 + dicRptData["95"][9, 21] * 62 + dicRptData["95"][9, 22] * 63 + dicRptData["95"][9, 23] * 64 + dicRptData["95"][9, 24] * 65 + dicRptData["95"][9, 25] * 66;
        // Row 10. The sum reads "95" columns 3 to 25 but never 26 or 27, the two columns this
        // method writes. Calling the method twice on unchanged inputs therefore produces the same
        // results rather than compounding them.
        dicRptData["95"][10, 26] = dicRptData["94"][10, 4] * 20 + dicRptData["94"][10, 5] * 21 + dicRptData["94"][10, 6] * 22 + dicRptData["94"][10, 7] * 23 + dicRptData["94"][10, 8] * 24 + dicRptData["94"][10, 9] * 25 + dicRptData["94"][10, 10] * 26 + dicRptData["94"][10, 11] * 27 + dicRptData["94"][10, 12] * 28 + dicRptData["94"][10, 13] * 29 + dicRptData["94"][10, 14] * 30 + dicRptData["94"][10, 15] * 31 + dicRptData["94"][10, 16] * 32 + dicRptData["94"][10, 17] * 33 + dicRptData["94"][10, 18] * 34 + dicRptData["94"][10, 19] * 35 + dicRptData["94"][10, 20] * 36 + dicRptData["94"][10, 21] * 37 + dicRptData["94"][10, 22] * 38 + dicRptData["94"][10, 23] * 39 + dicRptData["94"][10, 24] * 40 + dicRptData["94"][10, 25] * 41 + dicRptData["94"][10, 26] * 42 + dicRptData["94"][10, 27] * 43 + dicRptData["95"][10, 3] * 44 + dicRptData["95"][10, 4] * 45 + dicRptData["95"][10, 5] * 46 + dicRptData["95"][10, 6] * 47 + dicRptData["95"][10, 7] * 48 + dicRptData["95"][10, 8] * 49 + dicRptData["95"][10, 9] * 50 + dicRptData["95"][10, 10] * 51 + dicRptData["95"][10, 11] * 52 + dicRptData["95"][10, 12] * 53 + dicRptData["95"][10, 13] * 54 + dicRptData["95"][10, 14] * 55 + dicRptData["95"][10, 15] * 56 + dicRptData["95"][10, 16] * 57 + dicRptData["95"][10, 17] * 58 + dicRptData["95"][10, 18] * 59 + dicRptData["95"][10, 19] * 60 + dicRptData["95"][10, 20] * 61 + dicRptData["95"][10, 21] * 62 + dicRptData["95"][10, 22] * 63 + dicRptData["95"][10, 23] * 64 + dicRptData["95"][10, 24] * 65 + dicRptData["95"][10, 25] * 66;
        // Row 11 example: "94"[11,10] = 5 gives 5·26 = 130 and "95"[11,20] = 2 gives 2·61 = 122.
        // With everything else zero, "95"[11,26] becomes 252.
        dicRptData["95"][11, 26] = dicRptData["94"][11, 4] * 20 + dicRptData["94"][11, 5] * 21 + dicRptData["94"][11, 6] * 22 + dicRptData["94"][11, 7] * 23 + dicRptData["94"][11, 8] * 24 + dicRptData["94"][11, 9] * 25 + dicRptData["94"][11, 10] * 26 + dicRptData["94"][11, 11] * 27 + dicRptData["94"][11, 12] * 28 + dicRptData["94"][11, 13] * 29 + dicRptData["94"][11, 14] * 30 + dicRptData["94"][11, 15] * 31 + dicRptData["94"][11, 16] * 32 + dicRptData["94"][11, 17] * 33 + dicRptData["94"][11, 18] * 34 + dicRptData["94"][11, 19] * 35 + dicRptData["94"][11, 20] * 36 + dicRptData["94"][11, 21] * 37 + dicRptData["94"][11, 22] * 38 + dicRptData["94"][11, 23] * 39 + dicRptData["94"][11, 24] * 40 + dicRptData["94"][11, 25] * 41 + dicRptData["94"][11, 26] * 42 + dicRptData["94"][11, 27] * 43 + dicRptData["95"][11, 3] * 44 + dicRptData["95"][11, 4] * 45 + dicRptData["95"][11, 5] * 46 + dicRptData["95"][11, 6] * 47 + dicRptData["95"][11, 7] * 48 + dicRptData["95"][11, 8] * 49 + dicRptData["95"][11, 9] * 50 + dicRptData["95"][11, 10] * 51 + dicRptData["95"][11, 11] * 52 + dicRptData["95"][11, 12] * 53 + dicRptData["95"][11, 13] * 54 + dicRptData["95"][11, 14] * 55 + dicRptData["95"][11, 15] * 56 + dicRptData["95"][11, 16] * 57 + dicRptData["95"][11, 17] * 58 + dicRptData["95"][11, 18] * 59 + dicRptData["95"][11, 19] * 60 + dicRptData["95"][11, 20] * 61 + dicRptData["95"][11, 21] * 62 + dicRptData["95"][11, 22] * 63 + dicRptData["95"][11, 23] * 64 + dicRptData["95"][11, 24] * 65 + dicRptData["95"][11, 25] * 66;
        // Row 12. If all 47 inputs are zero, the sum is 0. Column 27 then ends up 0 either way: 0
        // divided by a non-zero divisor is 0, and 0 divided by 0 throws and falls into the catch
        // that writes 0.
        dicRptData["95"][12, 26] = dicRptData["94"][12, 4] * 20 + dicRptData["94"][12, 5] * 21 + dicRptData["94"][12, 6] * 22 + dicRptData["94"][12, 7] * 23 + dicRptData["94"][12, 8] * 24 + dicRptData["94"][12, 9] * 25 + dicRptData["94"][12, 10] * 26 + dicRptData["94"][12, 11] * 27 + dicRptData["94"][12, 12] * 28 + dicRptData["94"][12, 13] * 29 + dicRptData["94"][12, 14] * 30 + dicRptData["94"][12, 15] * 31 + dicRptData["94"][12, 16] * 32 + dicRptData["94"][12, 17] * 33 + dicRptData["94"][12, 18] * 34 + dicRptData["94"][12, 19] * 35 + dicRptData["94"][12, 20] * 36 + dicRptData["94"][12, 21] * 37 + dicRptData["94"][12, 22] * 38 + dicRptData["94"][12, 23] * 39 + dicRptData["94"][12, 24] * 40 + dicRptData["94"][12, 25] * 41 + dicRptData["94"][12, 26] * 42 + dicRptData["94"][12, 27] * 43 + dicRptData["95"][12, 3] * 44 + dicRptData["95"][12, 4] * 45 + dicRptData["95"][12, 5] * 46 + dicRptData["95"][12, 6] * 47 + dicRptData["95"][12, 7] * 48 + dicRptData["95"][12, 8] * 49 + dicRptData["95"][12, 9] * 50 + dicRptData["95"][12, 10] * 51 + dicRptData["95"][12, 11] * 52 + dicRptData["95"][12, 12] * 53 + dicRptData["95"][12, 13] * 54 + dicRptData["95"][12, 14] * 55 + dicRptData["95"][12, 15] * 56 + dicRptData["95"][12, 16] * 57 + dicRptData["95"][12, 17] * 58 + dicRptData["95"][12, 18] * 59 + dicRptData["95"][12, 19] * 60 + dicRptData["95"][12, 20] * 61 + dicRptData["95"][12, 21] * 62 + dicRptData["95"][12, 22] * 63 + dicRptData["95"][12, 23] * 64 + dicRptData["95"][12, 24] * 65 + dicRptData["95"][12, 25] * 66;
        // Row 13. Negative cells are not filtered or clamped. A value of -1 in "94"[13,4]
        // subtracts 20 from the total, so the sum can come out negative.
        dicRptData["95"][13, 26] = dicRptData["94"][13, 4] * 20 + dicRptData["94"][13, 5] * 21 + dicRptData["94"][13, 6] * 22 + dicRptData["94"][13, 7] * 23 + dicRptData["94"][13, 8] * 24 + dicRptData["94"][13, 9] * 25 + dicRptData["94"][13, 10] * 26 + dicRptData["94"][13, 11] * 27 + dicRptData["94"][13, 12] * 28 + dicRptData["94"][13, 13] * 29 + dicRptData["94"][13, 14] * 30 + dicRptData["94"][13, 15] * 31 + dicRptData["94"][13, 16] * 32 + dicRptData["94"][13, 17] * 33 + dicRptData["94"][13, 18] * 34 + dicRptData["94"][13, 19] * 35 + dicRptData["94"][13, 20] * 36 + dicRptData["94"][13, 21] * 37 + dicRptData["94"][13, 22] * 38 + dicRptData["94"][13, 23] * 39 + dicRptData["94"][13, 24] * 40 + dicRptData["94"][13, 25] * 41 + dicRptData["94"][13, 26] * 42 + dicRptData["94"][13, 27] * 43 + dicRptData["95"][13, 3] * 44 + dicRptData["95"][13, 4] * 45 + dicRptData["95"][13, 5] * 46 + dicRptData["95"][13, 6] * 47 + dicRptData["95"][13, 7] * 48 + dicRptData["95"][13, 8] * 49 + dicRptData["95"][13, 9] * 50 + dicRptData["95"][13, 10] * 51 + dicRptData["95"][13, 11] * 52 + dicRptData["95"][13, 12] * 53 + dicRptData["95"][13, 13] * 54 + dicRptData["95"][13, 14] * 55 + dicRptData["95"][13, 15] * 56 + dicRptData["95"][13, 16] * 57 + dicRptData["95"][13, 17] * 58 + dicRptData["95"][13, 18] * 59 + dicRptData["95"][13, 19] * 60 + dicRptData["95"][13, 20] * 61 + dicRptData["95"][13, 21] * 62 + dicRptData["95"][13, 22] * 63 + dicRptData["95"][13, 23] * 64 + dicRptData["95"][13, 24] * 65 + dicRptData["95"][13, 25] * 66;
        // Row 14. The arithmetic is decimal throughout, so fractional inputs stay exact. For
        // example, 0.5 in "95"[14,25] contributes exactly 33.0 to the sum.
        dicRptData["95"][14, 26] = dicRptData["94"][14, 4] * 20 + dicRptData["94"][14, 5] * 21 + dicRptData["94"][14, 6] * 22 + dicRptData["94"][14, 7] * 23 + dicRptData["94"][14, 8] * 24 + dicRptData["94"][14, 9] * 25 + dicRptData["94"][14, 10] * 26 + dicRptData["94"][14, 11] * 27 + dicRptData["94"][14, 12] * 28 + dicRptData["94"][14, 13] * 29 + dicRptData["94"][14, 14] * 30 + dicRptData["94"][14, 15] * 31 + dicRptData["94"][14, 16] * 32 + dicRptData["94"][14, 17] * 33 + dicRptData["94"][14, 18] * 34 + dicRptData["94"][14, 19] * 35 + dicRptData["94"][14, 20] * 36 + dicRptData["94"][14, 21] * 37 + dicRptData["94"][14, 22] * 38 + dicRptData["94"][14, 23] * 39 + dicRptData["94"][14, 24] * 40 + dicRptData["94"][14, 25] * 41 + dicRptData["94"][14, 26] * 42 + dicRptData["94"][14, 27] * 43 + dicRptData["95"][14, 3] * 44 + dicRptData["95"][14, 4] * 45 + dicRptData["95"][14, 5] * 46 + dicRptData["95"][14, 6] * 47 + dicRptData["95"][14, 7] * 48 + dicRptData["95"][14, 8] * 49 + dicRptData["95"][14, 9] * 50 + dicRptData["95"][14, 10] * 51 + dicRptData["95"][14, 11] * 52 + dicRptData["95"][14, 12] * 53 + dicRptData["95"][14, 13] * 54 + dicRptData["95"][14, 14] * 55 + dicRptData["95"][14, 15] * 56 + dicRptData["95"][14, 16] * 57 + dicRptData["95"][14, 17] * 58 + dicRptData["95"][14, 18] * 59 + dicRptData["95"][14, 19] * 60 + dicRptData["95"][14, 20] * 61 + dicRptData["95"][14, 21] * 62 + dicRptData["95"][14, 22] * 63 + dicRptData["95"][14, 23] * 64 + dicRptData["95"][14, 24] * 65 + dicRptData["95"][14, 25] * 66;
        // Row 15. The sum is stored unrounded. Rounding to two places happens only when column 27
        // is derived from it.
        dicRptData["95"][15, 26] = dicRptData["94"][15, 4] * 20 + dicRptData["94"][15, 5] * 21 + dicRptData["94"][15, 6] * 22 + dicRptData["94"][15, 7] * 23 + dicRptData["94"][15, 8] * 24 + dicRptData["94"][15, 9] * 25 + dicRptData["94"][15, 10] * 26 + dicRptData["94"][15, 11] * 27 + dicRptData["94"][15, 12] * 28 + dicRptData["94"][15, 13] * 29 + dicRptData["94"][15, 14] * 30 + dicRptData["94"][15, 15] * 31 + dicRptData["94"][15, 16] * 32 + dicRptData["94"][15, 17] * 33 + dicRptData["94"][15, 18] * 34 + dicRptData["94"][15, 19] * 35 + dicRptData["94"][15, 20] * 36 + dicRptData["94"][15, 21] * 37 + dicRptData["94"][15, 22] * 38 + dicRptData["94"][15, 23] * 39 + dicRptData["94"][15, 24] * 40 + dicRptData["94"][15, 25] * 41 + dicRptData["94"][15, 26] * 42 + dicRptData["94"][15, 27] * 43 + dicRptData["95"][15, 3] * 44 + dicRptData["95"][15, 4] * 45 + dicRptData["95"][15, 5] * 46 + dicRptData["95"][15, 6] * 47 + dicRptData["95"][15, 7] * 48 + dicRptData["95"][15, 8] * 49 + dicRptData["95"][15, 9] * 50 + dicRptData["95"][15, 10] * 51 + dicRptData["95"][15, 11] * 52 + dicRptData["95"][15, 12] * 53 + dicRptData["95"][15, 13] * 54 + dicRptData["95"][15, 14] * 55 + dicRptData["95"][15, 15] * 56 + dicRptData["95"][15, 16] * 57 + dicRptData["95"][15, 17] * 58 + dicRptData["95"][15, 18] * 59 + dicRptData["95"][15, 19] * 60 + dicRptData["95"][15, 20] * 61 + dicRptData["95"][15, 21] * 62 + dicRptData["95"][15, 22] * 63 + dicRptData["95"][15, 23] * 64 + dicRptData["95"][15, 24] * 65 + dicRptData["95"][15, 25] * 66;
        // Row 16. An OverflowException from a decimal multiply or add in any of these sums is not
        // caught. It leaves the earlier rows' column 26 already overwritten, and every row's
        // column 27 untouched, because the divisions only start after the last sum.
        dicRptData["95"][16, 26] = dicRptData["94"][16, 4] * 20 + dicRptData["94"][16, 5] * 21 + dicRptData["94"][16, 6] * 22 + dicRptData["94"][16, 7] * 23 + dicRptData["94"][16, 8] * 24 + dicRptData["94"][16, 9] * 25 + dicRptData["94"][16, 10] * 26 + dicRptData["94"][16, 11] * 27 + dicRptData["94"][16, 12] * 28 + dicRptData["94"][16, 13] * 29 + dicRptData["94"][16, 14] * 30 + dicRptData["94"][16, 15] * 31 + dicRptData["94"][16, 16] * 32 + dicRptData["94"][16, 17] * 33 + dicRptData["94"][16, 18] * 34 + dicRptData["94"][16, 19] * 35 + dicRptData["94"][16, 20] * 36 + dicRptData["94"][16, 21] * 37 + dicRptData["94"][16, 22] * 38 + dicRptData["94"][16, 23] * 39 + dicRptData["94"][16, 24] * 40 + dicRptData["94"][16, 25] * 41 + dicRptData["94"][16, 26] * 42 + dicRptData["94"][16, 27] * 43 + dicRptData["95"][16, 3] * 44 + dicRptData["95"][16, 4] * 45 + dicRptData["95"][16, 5] * 46 + dicRptData["95"][16, 6] * 47 + dicRptData["95"][16, 7] * 48 + dicRptData["95"][16, 8] * 49 + dicRptData["95"][16, 9] * 50 + dicRptData["95"][16, 10] * 51 + dicRptData["95"][16, 11] * 52 + dicRptData["95"][16, 12] * 53 + dicRptData["95"][16, 13] * 54 + dicRptData["95"][16, 14] * 55 + dicRptData["95"][16, 15] * 56 + dicRptData["95"][16, 16] * 57 + dicRptData["95"][16, 17] * 58 + dicRptData["95"][16, 18] * 59 + dicRptData["95"][16, 19] * 60 + dicRptData["95"][16, 20] * 61 + dicRptData["95"][16, 21] * 62 + dicRptData["95"][16, 22] * 63 + dicRptData["95"][16, 23] * 64 + dicRptData["95"][16, 24] * 65 + dicRptData["95"][16, 25] * 66;
        // Row 17. The row index is the only thing that differs from one of these statements to the
        // next. Both the "94" and "95" reads use row 17, and so does the target cell.
        dicRptData["95"][17, 26] = dicRptData["94"][17, 4] * 20 + dicRptData["94"][17, 5] * 21 + dicRptData["94"][17, 6] * 22 + dicRptData["94"][17, 7] * 23 + dicRptData["94"][17, 8] * 24 + dicRptData["94"][17, 9] * 25 + dicRptData["94"][17, 10] * 26 + dicRptData["94"][17, 11] * 27 + dicRptData["94"][17, 12] * 28 + dicRptData["94"][17, 13] * 29 + dicRptData["94"][17, 14] * 30 + dicRptData["94"][17, 15] * 31 + dicRptData["94"][17, 16] * 32 + dicRptData["94"][17, 17] * 33 + dicRptData["94"][17, 18] * 34 + dicRptData["94"][17, 19] * 35 + dicRptData["94"][17, 20] * 36 + dicRptData["94"][17, 21] * 37 + dicRptData["94"][17, 22] * 38 + dicRptData["94"][17, 23] * 39 + dicRptData["94"][17, 24] * 40 + dicRptData["94"][17, 25] * 41 + dicRptData["94"][17, 26] * 42 + dicRptData["94"][17, 27] * 43 + dicRptData["95"][17, 3] * 44 + dicRptData["95"][17, 4] * 45 + dicRptData["95"][17, 5] * 46 + dicRptData["95"][17, 6] * 47 + dicRptData["95"][17, 7] * 48 + dicRptData["95"][17, 8] * 49 + dicRptData["95"][17, 9] * 50 + dicRptData["95"][17, 10] * 51 + dicRptData["95"][17, 11] * 52 + dicRptData["95"][17, 12] * 53 + dicRptData["95"][17, 13] * 54 + dicRptData["95"][17, 14] * 55 + dicRptData["95"][17, 15] * 56 + dicRptData["95"][17, 16] * 57 + dicRptData["95"][17, 17] * 58 + dicRptData["95"][17, 18] * 59 + dicRptData["95"][17, 19] * 60 + dicRptData["95"][17, 20] * 61 + dicRptData["95"][17, 21] * 62 + dicRptData["95"][17, 22] * 63 + dicRptData["95"][17, 23] * 64 + dicRptData["95"][17, 24] * 65 + dicRptData["95"][17, 25] * 66;
        // Row 18 check value: if all 47 inputs are 1, the total is the sum of 20 through 66. That
        // is (20 + 66) · 47 / 2 = 2021.
        dicRptData["95"][18, 26] = dicRptData["94"][18, 4] * 20 + dicRptData["94"][18, 5] * 21 + dicRptData["94"][18, 6] * 22 + dicRptData["94"][18, 7] * 23 + dicRptData["94"][18, 8] * 24 + dicRptData["94"][18, 9] * 25 + dicRptData["94"][18, 10] * 26 + dicRptData["94"][18, 11] * 27 + dicRptData["94"][18, 12] * 28 + dicRptData["94"][18, 13] * 29 + dicRptData["94"][18, 14] * 30 + dicRptData["94"][18, 15] * 31 + dicRptData["94"][18, 16] * 32 + dicRptData["94"][18, 17] * 33 + dicRptData["94"][18, 18] * 34 + dicRptData["94"][18, 19] * 35 + dicRptData["94"][18, 20] * 36 + dicRptData["94"][18, 21] * 37 + dicRptData["94"][18, 22] * 38 + dicRptData["94"][18, 23] * 39 + dicRptData["94"][18, 24] * 40 + dicRptData["94"][18, 25] * 41 + dicRptData["94"][18, 26] * 42 + dicRptData["94"][18, 27] * 43 + dicRptData["95"][18, 3] * 44 + dicRptData["95"][18, 4] * 45 + dicRptData["95"][18, 5] * 46 + dicRptData["95"][18, 6] * 47 + dicRptData["95"][18, 7] * 48 + dicRptData["95"][18, 8] * 49 + dicRptData["95"][18, 9] * 50 + dicRptData["95"][18, 10] * 51 + dicRptData["95"][18, 11] * 52 + dicRptData["95"][18, 12] * 53 + dicRptData["95"][18, 13] * 54 + dicRptData["95"][18, 14] * 55 + dicRptData["95"][18, 15] * 56 + dicRptData["95"][18, 16] * 57 + dicRptData["95"][18, 17] * 58 + dicRptData["95"][18, 18] * 59 + dicRptData["95"][18, 19] * 60 + dicRptData["95"][18, 20] * 61 + dicRptData["95"][18, 21] * 62 + dicRptData["95"][18, 22] * 63 + dicRptData["95"][18, 23] * 64 + dicRptData["95"][18, 24] * 65 + dicRptData["95"][18, 25] * 66;
        // Row 19. Continuing that check, with all inputs 1 and "94"[19,3] = 47, column 27 later
        // becomes 2021 / 47 = 43 exactly.
        dicRptData["95"][19, 26] = dicRptData["94"][19, 4] * 20 + dicRptData["94"][19, 5] * 21 + dicRptData["94"][19, 6] * 22 + dicRptData["94"][19, 7] * 23 + dicRptData["94"][19, 8] * 24 + dicRptData["94"][19, 9] * 25 + dicRptData["94"][19, 10] * 26 + dicRptData["94"][19, 11] * 27 + dicRptData["94"][19, 12] * 28 + dicRptData["94"][19, 13] * 29 + dicRptData["94"][19, 14] * 30 + dicRptData["94"][19, 15] * 31 + dicRptData["94"][19, 16] * 32 + dicRptData["94"][19, 17] * 33 + dicRptData["94"][19, 18] * 34 + dicRptData["94"][19, 19] * 35 + dicRptData["94"][19, 20] * 36 + dicRptData["94"][19, 21] * 37 + dicRptData["94"][19, 22] * 38 + dicRptData["94"][19, 23] * 39 + dicRptData["94"][19, 24] * 40 + dicRptData["94"][19, 25] * 41 + dicRptData["94"][19, 26] * 42 + dicRptData["94"][19, 27] * 43 + dicRptData["95"][19, 3] * 44 + dicRptData["95"][19, 4] * 45 + dicRptData["95"][19, 5] * 46 + dicRptData["95"][19, 6] * 47 + dicRptData["95"][19, 7] * 48 + dicRptData["95"][19, 8] * 49 + dicRptData["95"][19, 9] * 50 + dicRptData["95"][19, 10] * 51 + dicRptData["95"][19, 11] * 52 + dicRptData["95"][19, 12] * 53 + dicRptData["95"][19, 13] * 54 + dicRptData["95"][19, 14] * 55 + dicRptData["95"][19, 15] * 56 + dicRptData["95"][19, 16] * 57 + dicRptData["95"][19, 17] * 58 + dicRptData["95"][19, 18] * 59 + dicRptData["95"][19, 19] * 60 + dicRptData["95"][19, 20] * 61 + dicRptData["95"][19, 21] * 62 + dicRptData["95"][19, 22] * 63 + dicRptData["95"][19, 23] * 64 + dicRptData["95"][19, 24] * 65 + dicRptData["95"][19, 25] * 66;
        // Row 20. At the junction between the two arrays the weights are consecutive: "94"[20,27]
        // is weighted 43 and "95"[20,3] is weighted 44. So 2 and 1 in those cells give 86 + 44 =
        // 130.
        dicRptData["95"][20, 26] = dicRptData["94"][20, 4] * 20 + dicRptData["94"][20, 5] * 21 + dicRptData["94"][20, 6] * 22 + dicRptData["94"][20, 7] * 23 + dicRptData["94"][20, 8] * 24 + dicRptData["94"][20, 9] * 25 + dicRptData["94"][20, 10] * 26 + dicRptData["94"][20, 11] * 27 + dicRptData["94"][20, 12] * 28 + dicRptData["94"][20, 13] * 29 + dicRptData["94"][20, 14] * 30 + dicRptData["94"][20, 15] * 31 + dicRptData["94"][20, 16] * 32 + dicRptData["94"][20, 17] * 33 + dicRptData["94"][20, 18] * 34 + dicRptData["94"][20, 19] * 35 + dicRptData["94"][20, 20] * 36 + dicRptData["94"][20, 21] * 37 + dicRptData["94"][20, 22] * 38 + dicRptData["94"][20, 23] * 39 + dicRptData["94"][20, 24] * 40 + dicRptData["94"][20, 25] * 41 + dicRptData["94"][20, 26] * 42 + dicRptData["94"][20, 27] * 43 + dicRptData["95"][20, 3] * 44 + dicRptData["95"][20, 4] * 45 + dicRptData["95"][20, 5] * 46 + dicRptData["95"][20, 6] * 47 + dicRptData["95"][20, 7] * 48 + dicRptData["95"][20, 8] * 49 + dicRptData["95"][20, 9] * 50 + dicRptData["95"][20, 10] * 51 + dicRptData["95"][20, 11] * 52 + dicRptData["95"][20, 12] * 53 + dicRptData["95"][20, 13] * 54 + dicRptData["95"][20, 14] * 55 + dicRptData["95"][20, 15] * 56 + dicRptData["95"][20, 16] * 57 + dicRptData["95"][20, 17] * 58 + dicRptData["95"][20, 18] * 59 + dicRptData["95"][20, 19] * 60 + dicRptData["95"][20, 20] * 61 + dicRptData["95"][20, 21] * 62 + dicRptData["95"][20, 22] * 63 + dicRptData["95"][20, 23] * 64 + dicRptData["95"][20, 24] * 65 + dicRptData["95"][20, 25] * 66;
        // Row 21. The term order is the same as on every other row: the "94" block in ascending
        // column order first, then the "95" block. This order matters only for where an overflow
        // would surface, since decimal addition of these values is otherwise exact.
        dicRptData["95"][21, 26] = dicRptData["94"][21, 4] * 20 + dicRptData["94"][21, 5] * 21 + dicRptData["94"][21, 6] * 22 + dicRptData["94"][21, 7] * 23 + dicRptData["94"][21, 8] * 24 + dicRptData["94"][21, 9] * 25 + dicRptData["94"][21, 10] * 26 + dicRptData["94"][21, 11] * 27 + dicRptData["94"][21, 12] * 28 + dicRptData["94"][21, 13] * 29 + dicRptData["94"][21, 14] * 30 + dicRptData["94"][21, 15] * 31 + dicRptData["94"][21, 16] * 32 + dicRptData["94"][21, 17] * 33 + dicRptData["94"][21, 18] * 34 + dicRptData["94"][21, 19] * 35 + dicRptData["94"][21, 20] * 36 + dicRptData["94"][21, 21] * 37 + dicRptData["94"][21, 22] * 38 + dicRptData["94"][21, 23] * 39 + dicRptData["94"][21, 24] * 40 + dicRptData["94"][21, 25] * 41 + dicRptData["94"][21, 26] * 42 + dicRptData["94"][21, 27] * 43 + dicRptData["95"][21, 3] * 44 + dicRptData["95"][21, 4] * 45 + dicRptData["95"][21, 5] * 46 + dicRptData["95"][21, 6] * 47 + dicRptData["95"][21, 7] * 48 + dicRptData["95"][21, 8] * 49 + dicRptData["95"][21, 9] * 50 + dicRptData["95"][21, 10] * 51 + dicRptData["95"][21, 11] * 52 + dicRptData["95"][21, 12] * 53 + dicRptData["95"][21, 13] * 54 + dicRptData["95"][21, 14] * 55 + dicRptData["95"][21, 15] * 56 + dicRptData["95"][21, 16] * 57 + dicRptData["95"][21, 17] * 58 + dicRptData["95"][21, 18] * 59 + dicRptData["95"][21, 19] * 60 + dicRptData["95"][21, 20] * 61 + dicRptData["95"][21, 21] * 62 + dicRptData["95"][21, 22] * 63 + dicRptData["95"][21, 23] * 64 + dicRptData["95"][21, 24] * 65 + dicRptData["95"][21, 25] * 66;
        // Row 22. "95" is both a source and a destination here. The destination, column 26, lies
        // outside the source range 3 to 25, so writing it cannot change any term of this or any
        // later row's sum.
        dicRptData["95"][22, 26] = dicRptData["94"][22, 4] * 20 + dicRptData["94"][22, 5] * 21 + dicRptData["94"][22, 6] * 22 + dicRptData["94"][22, 7] * 23 + dicRptData["94"][22, 8] * 24 + dicRptData["94"][22, 9] * 25 + dicRptData["94"][22, 10] * 26 + dicRptData["94"][22, 11] * 27 + dicRptData["94"][22, 12] * 28 + dicRptData["94"][22, 13] * 29 + dicRptData["94"][22, 14] * 30 + dicRptData["94"][22, 15] * 31 + dicRptData["94"][22, 16] * 32 + dicRptData["94"][22, 17] * 33 + dicRptData["94"][22, 18] * 34 + dicRptData["94"][22, 19] * 35 + dicRptData["94"][22, 20] * 36 + dicRptData["94"][22, 21] * 37 + dicRptData["94"][22, 22] * 38 + dicRptData["94"][22, 23] * 39 + dicRptData["94"][22, 24] * 40 + dicRptData["94"][22, 25] * 41 + dicRptData["94"][22, 26] * 42 + dicRptData["94"][22, 27] * 43 + dicRptData["95"][22, 3] * 44 + dicRptData["95"][22, 4] * 45 + dicRptData["95"][22, 5] * 46 + dicRptData["95"][22, 6] * 47 + dicRptData["95"][22, 7] * 48 + dicRptData["95"][22, 8] * 49 + dicRptData["95"][22, 9] * 50 + dicRptData["95"][22, 10] * 51 + dicRptData["95"][22, 11] * 52 + dicRptData["95"][22, 12] * 53 + dicRptData["95"][22, 13] * 54 + dicRptData["95"][22, 14] * 55 + dicRptData["95"][22, 15] * 56 + dicRptData["95"][22, 16] * 57 + dicRptData["95"][22, 17] * 58 + dicRptData["95"][22, 18] * 59 + dicRptData["95"][22, 19] * 60 + dicRptData["95"][22, 20] * 61 + dicRptData["95"][22, 21] * 62 + dicRptData["95"][22, 22] * 63 + dicRptData["95"][22, 23] * 64 + dicRptData["95"][22, 24] * 65 + dicRptData["95"][22, 25] * 66;
        // Row 23. Rows 0 to 4 and any rows above 33 are neither read nor written by this method,
        // so values there pass through unchanged.
        dicRptData["95"][23, 26] = dicRptData["94"][23, 4] * 20 + dicRptData["94"][23, 5] * 21 + dicRptData["94"][23, 6] * 22 + dicRptData["94"][23, 7] * 23 + dicRptData["94"][23, 8] * 24 + dicRptData["94"][23, 9] * 25 + dicRptData["94"][23, 10] * 26 + dicRptData["94"][23, 11] * 27 + dicRptData["94"][23, 12] * 28 + dicRptData["94"][23, 13] * 29 + dicRptData["94"][23, 14] * 30 + dicRptData["94"][23, 15] * 31 + dicRptData["94"][23, 16] * 32 + dicRptData["94"][23, 17] * 33 + dicRptData["94"][23, 18] * 34 + dicRptData["94"][23, 19] * 35 + dicRptData["94"][23, 20] * 36 + dicRptData["94"][23, 21] * 37 + dicRptData["94"][23, 22] * 38 + dicRptData["94"][23, 23] * 39 + dicRptData["94"][23, 24] * 40 + dicRptData["94"][23, 25] * 41 + dicRptData["94"][23, 26] * 42 + dicRptData["94"][23, 27] * 43 + dicRptData["95"][23, 3] * 44 + dicRptData["95"][23, 4] * 45 + dicRptData["95"][23, 5] * 46 + dicRptData["95"][23, 6] * 47 + dicRptData["95"][23, 7] * 48 + dicRptData["95"][23, 8] * 49 + dicRptData["95"][23, 9] * 50 + dicRptData["95"][23, 10] * 51 + dicRptData["95"][23, 11] * 52 + dicRptData["95"][23, 12] * 53 + dicRptData["95"][23, 13] * 54 + dicRptData["95"][23, 14] * 55 + dicRptData["95"][23, 15] * 56 + dicRptData["95"][23, 16] * 57 + dicRptData["95"][23, 17] * 58 + dicRptData["95"][23, 18] * 59 + dicRptData["95"][23, 19] * 60 + dicRptData["95"][23, 20] * 61 + dicRptData["95"][23, 21] * 62 + dicRptData["95"][23, 22] * 63 + dicRptData["95"][23, 23] * 64 + dicRptData["95"][23, 24] * 65 + dicRptData["95"][23, 25] * 66;
        // Row 24 example: "94"[24,15] = 4 gives 4·31 = 124 and "95"[24,9] = 3 gives 3·50 = 150.
        // With everything else zero, the total is 274.
        dicRptData["95"][24, 26] = dicRptData["94"][24, 4] * 20 + dicRptData["94"][24, 5] * 21 + dicRptData["94"][24, 6] * 22 + dicRptData["94"][24, 7] * 23 + dicRptData["94"][24, 8] * 24 + dicRptData["94"][24, 9] * 25 + dicRptData["94"][24, 10] * 26 + dicRptData["94"][24, 11] * 27 + dicRptData["94"][24, 12] * 28 + dicRptData["94"][24, 13] * 29 + dicRptData["94"][24, 14] * 30 + dicRptData["94"][24, 15] * 31 + dicRptData["94"][24, 16] * 32 + dicRptData["94"][24, 17] * 33 + dicRptData["94"][24, 18] * 34 + dicRptData["94"][24, 19] * 35 + dicRptData["94"][24, 20] * 36 + dicRptData["94"][24, 21] * 37 + dicRptData["94"][24, 22] * 38 + dicRptData["94"][24, 23] * 39 + dicRptData["94"][24, 24] * 40 + dicRptData["94"][24, 25] * 41 + dicRptData["94"][24, 26] * 42 + dicRptData["94"][24, 27] * 43 + dicRptData["95"][24, 3] * 44 + dicRptData["95"][24, 4] * 45 + dicRptData["95"][24, 5] * 46 + dicRptData["95"][24, 6] * 47 + dicRptData["95"][24, 7] * 48 + dicRptData["95"][24, 8] * 49 + dicRptData["95"][24, 9] * 50 + dicRptData["95"][24, 10] * 51 + dicRptData["95"][24, 11] * 52 + dicRptData["95"][24, 12] * 53 + dicRptData["95"][24, 13] * 54 + dicRptData["95"][24, 14] * 55 + dicRptData["95"][24, 15] * 56 + dicRptData["95"][24, 16] * 57 + dicRptData["95"][24, 17] * 58 + dicRptData["95"][24, 18] * 59 + dicRptData["95"][24, 19] * 60 + dicRptData["95"][24, 20] * 61 + dicRptData["95"][24, 21] * 62 + dicRptData["95"][24, 22] * 63 + dicRptData["95"][24, 23] * 64 + dicRptData["95"][24, 24] * 65 + dicRptData["95"][24, 25] * 66;
        // Row 25. The statement overwrites whatever "95"[25,26] held before. Any value placed
        // there by earlier processing is lost, not added to.
        dicRptData["95"][25, 26] = dicRptData["94"][25, 4] * 20 + dicRptData["94"][25, 5] * 21 + dicRptData["94"][25, 6] * 22 + dicRptData["94"][25, 7] * 23 + dicRptData["94"][25, 8] * 24 + dicRptData["94"][25, 9] * 25 + dicRptData["94"][25, 10] * 26 + dicRptData["94"][25, 11] * 27 + dicRptData["94"][25, 12] * 28 + dicRptData["94"][25, 13] * 29 + dicRptData["94"][25, 14] * 30 + dicRptData["94"][25, 15] * 31 + dicRptData["94"][25, 16] * 32 + dicRptData["94"][25, 17] * 33 + dicRptData["94"][25, 18] * 34 + dicRptData["94"][25, 19] * 35 + dicRptData["94"][25, 20] * 36 + dicRptData["94"][25, 21] * 37 + dicRptData["94"][25, 22] * 38 + dicRptData["94"][25, 23] * 39 + dicRptData["94"][25, 24] * 40 + dicRptData["94"][25, 25] * 41 + dicRptData["94"][25, 26] * 42 + dicRptData["94"][25, 27] * 43 + dicRptData["95"][25, 3] * 44 + dicRptData["95"][25, 4] * 45 + dicRptData["95"][25, 5] * 46 + dicRptData["95"][25, 6] * 47 + dicRptData["95"][25, 7] * 48 + dicRptData["95"][25, 8] * 49 + dicRptData["95"][25, 9] * 50 + dicRptData["95"][25, 10] * 51 + dicRptData["95"][25, 11] * 52 + dicRptData["95"][25, 12] * 53 + dicRptData["95"][25, 13] * 54 + dicRptData["95"][25, 14] * 55 + dicRptData["95"][25, 15] * 56 + dicRptData["95"][25, 16] * 57 + dicRptData["95"][25, 17] * 58 + dicRptData["95"][25, 18] * 59 + dicRptData["95"][25, 19] * 60 + dicRptData["95"][25, 20] * 61 + dicRptData["95"][25, 21] * 62 + dicRptData["95"][25, 22] * 63 + dicRptData["95"][25, 23] * 64 + dicRptData["95"][25, 24] * 65 + dicRptData["95"][25, 25] * 66;
        // Row 26. "94"[26,26] is an input with weight 42, while "95"[26,26] is the destination and
        // not an input. The same indices mean different roles in the two arrays.
        dicRptData["95"][26, 26] = dicRptData["94"][26, 4] * 20 + dicRptData["94"][26, 5] * 21 + dicRptData["94"][26, 6] * 22 + dicRptData["94"][26, 7] * 23 + dicRptData["94"][26, 8] * 24 + dicRptData["94"][26, 9] * 25 + dicRptData["94"][26, 10] * 26 + dicRptData["94"][26, 11] * 27 + dicRptData["94"][26, 12] * 28 + dicRptData["94"][26, 13] * 29 + dicRptData["94"][26, 14] * 30 + dicRptData["94"][26, 15] * 31 + dicRptData["94"][26, 16] * 32 + dicRptData["94"][26, 17] * 33 + dicRptData["94"][26, 18] * 34 + dicRptData["94"][26, 19] * 35 + dicRptData["94"][26, 20] * 36 + dicRptData["94"][26, 21] * 37 + dicRptData["94"][26, 22] * 38 + dicRptData["94"][26, 23] * 39 + dicRptData["94"][26, 24] * 40 + dicRptData["94"][26, 25] * 41 + dicRptData["94"][26, 26] * 42 + dicRptData["94"][26, 27] * 43 + dicRptData["95"][26, 3] * 44 + dicRptData["95"][26, 4] * 45 + dicRptData["95"][26, 5] * 46 + dicRptData["95"][26, 6] * 47 + dicRptData["95"][26, 7] * 48 + dicRptData["95"][26, 8] * 49 + dicRptData["95"][26, 9] * 50 + dicRptData["95"][26, 10] * 51 + dicRptData["95"][26, 11] * 52 + dicRptData["95"][26, 12] * 53 + dicRptData["95"][26, 13] * 54 + dicRptData["95"][26, 14] * 55 + dicRptData["95"][26, 15] * 56 + dicRptData["95"][26, 16] * 57 + dicRptData["95"][26, 17] * 58 + dicRptData["95"][26, 18] * 59 + dicRptData["95"][26, 19] * 60 + dicRptData["95"][26, 20] * 61 + dicRptData["95"][26, 21] * 62 + dicRptData["95"][26, 22] * 63 + dicRptData["95"][26, 23] * 64 + dicRptData["95"][26, 24] * 65 + dicRptData["95"][26, 25] * 66;
        // Row 27. "94"[27,27] is the last "94" term, with weight 43. "95"[27,27] is not read here;
        // it receives the rounded ratio further down.
        dicRptData["95"][27, 26] = dicRptData["94"][27, 4] * 20 + dicRptData["94"][27, 5] * 21 + dicRptData["94"][27, 6] * 22 + dicRptData["94"][27, 7] * 23 + dicRptData["94"][27, 8] * 24 + dicRptData["94"][27, 9] * 25 + dicRptData["94"][27, 10] * 26 + dicRptData["94"][27, 11] * 27 + dicRptData["94"][27, 12] * 28 + dicRptData["94"][27, 13] * 29 + dicRptData["94"][27, 14] * 30 + dicRptData["94"][27, 15] * 31 + dicRptData["94"][27, 16] * 32 + dicRptData["94"][27, 17] * 33 + dicRptData["94"][27, 18] * 34 + dicRptData["94"][27, 19] * 35 + dicRptData["94"][27, 20] * 36 + dicRptData["94"][27, 21] * 37 + dicRptData["94"][27, 22] * 38 + dicRptData["94"][27, 23] * 39 + dicRptData["94"][27, 24] * 40 + dicRptData["94"][27, 25] * 41 + dicRptData["94"][27, 26] * 42 + dicRptData["94"][27, 27] * 43 + dicRptData["95"][27, 3] * 44 + dicRptData["95"][27, 4] * 45 + dicRptData["95"][27, 5] * 46 + dicRptData["95"][27, 6] * 47 + dicRptData["95"][27, 7] * 48 + dicRptData["95"][27, 8] * 49 + dicRptData["95"][27, 9] * 50 + dicRptData["95"][27, 10] * 51 + dicRptData["95"][27, 11] * 52 + dicRptData["95"][27, 12] * 53 + dicRptData["95"][27, 13] * 54 + dicRptData["95"][27, 14] * 55 + dicRptData["95"][27, 15] * 56 + dicRptData["95"][27, 16] * 57 + dicRptData["95"][27, 17] * 58 + dicRptData["95"][27, 18] * 59 + dicRptData["95"][27, 19] * 60 + dicRptData["95"][27, 20] * 61 + dicRptData["95"][27, 21] * 62 + dicRptData["95"][27, 22] * 63 + dicRptData["95"][27, 23] * 64 + dicRptData["95"][27, 24] * 65 + dicRptData["95"][27, 25] * 66;
        // Row 28. Large inputs scale the total linearly; for example, 1000 in "95"[28,25] alone
        // contributes 66000. Decimal's range of roughly 7.9e28 leaves wide headroom before
        // overflow.
        dicRptData["95"][28, 26] = dicRptData["94"][28, 4] * 20 + dicRptData["94"][28, 5] * 21 + dicRptData["94"][28, 6] * 22 + dicRptData["94"][28, 7] * 23 + dicRptData["94"][28, 8] * 24 + dicRptData["94"][28, 9] * 25 + dicRptData["94"][28, 10] * 26 + dicRptData["94"][28, 11] * 27 + dicRptData["94"][28, 12] * 28 + dicRptData["94"][28, 13] * 29 + dicRptData["94"][28, 14] * 30 + dicRptData["94"][28, 15] * 31 + dicRptData["94"][28, 16] * 32 + dicRptData["94"][28, 17] * 33 + dicRptData["94"][28, 18] * 34 + dicRptData["94"][28, 19] * 35 + dicRptData["94"][28, 20] * 36 + dicRptData["94"][28, 21] * 37 + dicRptData["94"][28, 22] * 38 + dicRptData["94"][28, 23] * 39 + dicRptData["94"][28, 24] * 40 + dicRptData["94"][28, 25] * 41 + dicRptData["94"][28, 26] * 42 + dicRptData["94"][28, 27] * 43 + dicRptData["95"][28, 3] * 44 + dicRptData["95"][28, 4] * 45 + dicRptData["95"][28, 5] * 46 + dicRptData["95"][28, 6] * 47 + dicRptData["95"][28, 7] * 48 + dicRptData["95"][28, 8] * 49 + dicRptData["95"][28, 9] * 50 + dicRptData["95"][28, 10] * 51 + dicRptData["95"][28, 11] * 52 + dicRptData["95"][28, 12] * 53 + dicRptData["95"][28, 13] * 54 + dicRptData["95"][28, 14] * 55 + dicRptData["95"][28, 15] * 56 + dicRptData["95"][28, 16] * 57 + dicRptData["95"][28, 17] * 58 + dicRptData["95"][28, 18] * 59 + dicRptData["95"][28, 19] * 60 + dicRptData["95"][28, 20] * 61 + dicRptData["95"][28, 21] * 62 + dicRptData["95"][28, 22] * 63 + dicRptData["95"][28, 23] * 64 + dicRptData["95"][28, 24] * 65 + dicRptData["95"][28, 25] * 66;
        // Row 29. If either dictionary entry held a null array, this line would throw a
        // NullReferenceException. It would not be caught and would end the method with only rows 5
        // to 28 of column 26 written.
        dicRptData["95"][29, 26] = dicRptData["94"][29, 4] * 20 + dicRptData["94"][29, 5] * 21 + dicRptData["94"][29, 6] * 22 + dicRptData["94"][29, 7] * 23 + dicRptData["94"][29, 8] * 24 + dicRptData["94"][29, 9] * 25 + dicRptData["94"][29, 10] * 26 + dicRptData["94"][29, 11] * 27 + dicRptData["94"][29, 12] * 28 + dicRptData["94"][29, 13] * 29 + dicRptData["94"][29, 14] * 30 + dicRptData["94"][29, 15] * 31 + dicRptData["94"][29, 16] * 32 + dicRptData["94"][29, 17] * 33 + dicRptData["94"][29, 18] * 34 + dicRptData["94"][29, 19] * 35 + dicRptData["94"][29, 20] * 36 + dicRptData["94"][29, 21] * 37 + dicRptData["94"][29, 22] * 38 + dicRptData["94"][29, 23] * 39 + dicRptData["94"][29, 24] * 40 + dicRptData["94"][29, 25] * 41 + dicRptData["94"][29, 26] * 42 + dicRptData["94"][29, 27] * 43 + dicRptData["95"][29, 3] * 44 + dicRptData["95"][29, 4] * 45 + dicRptData["95"][29, 5] * 46 + dicRptData["95"][29, 6] * 47 + dicRptData["95"][29, 7] * 48 + dicRptData["95"][29, 8] * 49 + dicRptData["95"][29, 9] * 50 + dicRptData["95"][29, 10] * 51 + dicRptData["95"][29, 11] * 52 + dicRptData["95"][29, 12] * 53 + dicRptData["95"][29, 13] * 54 + dicRptData["95"][29, 14] * 55 + dicRptData["95"][29, 15] * 56 + dicRptData["95"][29, 16] * 57 + dicRptData["95"][29, 17] * 58 + dicRptData["95"][29, 18] * 59 + dicRptData["95"][29, 19] * 60 + dicRptData["95"][29, 20] * 61 + dicRptData["95"][29, 21] * 62 + dicRptData["95"][29, 22] * 63 + dicRptData["95"][29, 23] * 64 + dicRptData["95"][29, 24] * 65 + dicRptData["95"][29, 25] * 66;
        // Row 30. Opposite-signed inputs can cancel: -1 in "94"[30,4] (−20) and 1 in "94"[30,4+ …
        // ] aside, a 1 in "95"[30,4] (45) nets to 25 when combined with that -1 and nothing else.
        dicRptData["95"][30, 26] = dicRptData["94"][30, 4] * 20 + dicRptData["94"][30, 5] * 21 + dicRptData["94"][30, 6] * 22 + dicRptData["94"][30, 7] * 23 + dicRptData["94"][30, 8] * 24 + dicRptData["94"][30, 9] * 25 + dicRptData["94"][30, 10] * 26 + dicRptData["94"][30, 11] * 27 + dicRptData["94"][30, 12] * 28 + dicRptData["94"][30, 13] * 29 + dicRptData["94"][30, 14] * 30 + dicRptData["94"][30, 15] * 31 + dicRptData["94"][30, 16] * 32 + dicRptData["94"][30, 17] * 33 + dicRptData["94"][30, 18] * 34 + dicRptData["94"][30, 19] * 35 + dicRptData["94"][30, 20] * 36 + dicRptData["94"][30, 21] * 37 + dicRptData["94"][30, 22] * 38 + dicRptData["94"][30, 23] * 39 + dicRptData["94"][30, 24] * 40 + dicRptData["94"][30, 25] * 41 + dicRptData["94"][30, 26] * 42 + dicRptData["94"][30, 27] * 43 + dicRptData["95"][30, 3] * 44 + dicRptData["95"][30, 4] * 45 + dicRptData["95"][30, 5] * 46 + dicRptData["95"][30, 6] * 47 + dicRptData["95"][30, 7] * 48 + dicRptData["95"][30, 8] * 49 + dicRptData["95"][30, 9] * 50 + dicRptData["95"][30, 10] * 51 + dicRptData["95"][30, 11] * 52 + dicRptData["95"][30, 12] * 53 + dicRptData["95"][30, 13] * 54 + dicRptData["95"][30, 14] * 55 + dicRptData["95"][30, 15] * 56 + dicRptData["95"][30, 16] * 57 + dicRptData["95"][30, 17] * 58 + dicRptData["95"][30, 18] * 59 + dicRptData["95"][30, 19] * 60 + dicRptData["95"][30, 20] * 61 + dicRptData["95"][30, 21] * 62 + dicRptData["95"][30, 22] * 63 + dicRptData["95"][30, 23] * 64 + dicRptData["95"][30, 24] * 65 + dicRptData["95"][30, 25] * 66;
        // Row 31. This uses the same 47 weighted terms as every row above. Only row 31 of each
        // array is read.
        dicRptData["95"][31, 26] = dicRptData["94"][31, 4] * 20 + dicRptData["94"][31, 5] * 21 + dicRptData["94"][31, 6] * 22 + dicRptData["94"][31, 7] * 23 + dicRptData["94"][31, 8] * 24 + dicRptData["94"][31, 9] * 25 + dicRptData["94"][31, 10] * 26 + dicRptData["94"][31, 11] * 27 + dicRptData["94"][31, 12] * 28 + dicRptData["94"][31, 13] * 29 + dicRptData["94"][31, 14] * 30 + dicRptData["94"][31, 15] * 31 + dicRptData["94"][31, 16] * 32 + dicRptData["94"][31, 17] * 33 + dicRptData["94"][31, 18] * 34 + dicRptData["94"][31, 19] * 35 + dicRptData["94"][31, 20] * 36 + dicRptData["94"][31, 21] * 37 + dicRptData["94"][31, 22] * 38 + dicRptData["94"][31, 23] * 39 + dicRptData["94"][31, 24] * 40 + dicRptData["94"][31, 25] * 41 + dicRptData["94"][31, 26] * 42 + dicRptData["94"][31, 27] * 43 + dicRptData["95"][31, 3] * 44 + dicRptData["95"][31, 4] * 45 + dicRptData["95"][31, 5] * 46 + dicRptData["95"][31, 6] * 47 + dicRptData["95"][31, 7] * 48 + dicRptData["95"][31, 8] * 49 + dicRptData["95"][31, 9] * 50 + dicRptData["95"][31, 10] * 51 + dicRptData["95"][31, 11] * 52 + dicRptData["95"][31, 12] * 53 + dicRptData["95"][31, 13] * 54 + dicRptData["95"][31, 14] * 55 + dicRptData["95"][31, 15] * 56 + dicRptData["95"][31, 16] * 57 + dicRptData["95"][31, 17] * 58 + dicRptData["95"][31, 18] * 59 + dicRptData["95"][31, 19] * 60 + dicRptData["95"][31, 20] * 61 + dicRptData["95"][31, 21] * 62 + dicRptData["95"][31, 22] * 63 + dicRptData["95"][31, 23] * 64 + dicRptData["95"][31, 24] * 65 + dicRptData["95"][31, 25] * 66;
        // Row 33 is the last row summed. Column 26 is now filled for rows 5 to 33, which the
        // divisions below rely on.
        dicRptData["95"][32, 26] = dicRptData["94"][32, 4] * 20 + dicRptData["94"][32, 5] * 21 + dicRptData["94"][32, 6] * 22 + dicRptData["94"][32, 7] * 23 + dicRptData["94"][32, 8] * 24 + dicRptData["94"][32, 9] * 25 + dicRptData["94"][32, 10] * 26 + dicRptData["94"][32, 11] * 27 + dicRptData["94"][32, 12] * 28 + dicRptData["94"][32, 13] * 29 + dicRptData["94"][32, 14] * 30 + dicRptData["94"][32, 15] * 31 + dicRptData["94"][32, 16] * 32 + dicRptData["94"][32, 17] * 33 + dicRptData["94"][32, 18] * 34 + dicRptData["94"][32, 19] * 35 + dicRptData["94"][32, 20] * 36 + dicRptData["94"][32, 21] * 37 + dicRptData["94"][32, 22] * 38 + dicRptData["94"][32, 23] * 39 + dicRptData["94"][32, 24] * 40 + dicRptData["94"][32, 25] * 41 + dicRptData["94"][32, 26] * 42 + dicRptData["94"][32, 27] * 43 + dicRptData["95"][32, 3] * 44 + dicRptData["95"][32, 4] * 45 + dicRptData["95"][32, 5] * 46 + dicRptData["95"][32, 6] * 47 + dicRptData["95"][32, 7] * 48 + dicRptData["95"][32, 8] * 49 + dicRptData["95"][32, 9] * 50 + dicRptData["95"][32, 10] * 51 + dicRptData["95"][32, 11] * 52 + dicRptData["95"][32, 12] * 53 + dicRptData["95"][32, 13] * 54 + dicRptData["95"][32, 14] * 55 + dicRptData["95"][32, 15] * 56 + dicRptData["95"][32, 16] * 57 + dicRptData["95"][32, 17] * 58 + dicRptData["95"][32, 18] * 59 + dicRptData["95"][32, 19] * 60 + dicRptData["95"][32, 20] * 61 + dicRptData["95"][32, 21] * 62 + dicRptData["95"][32, 22] * 63 + dicRptData["95"][32, 23] * 64 + dicRptData["95"][32, 24] * 65 + dicRptData["95"][32, 25] * 66;
        dicRptData["95"][33, 26] = dicRptData["94"][33, 4] * 20 + dicRptData["94"][33, 5] * 21 + dicRptData["94"][33, 6] * 22 + dicRptData["94"][33, 7] * 23 + dicRptData["94"][33, 8] * 24 + dicRptData["94"][33, 9] * 25 + dicRptData["94"][33, 10] * 26 + dicRptData["94"][33, 11] * 27 + dicRptData["94"][33, 12] * 28 + dicRptData["94"][33, 13] * 29 + dicRptData["94"][33, 14] * 30 + dicRptData["94"][33, 15] * 31 + dicRptData["94"][33, 16] * 32 + dicRptData["94"][33, 17] * 33 + dicRptData["94"][33, 18] * 34 + dicRptData["94"][33, 19] * 35 + dicRptData["94"][33, 20] * 36 + dicRptData["94"][33, 21] * 37 + dicRptData["94"][33, 22] * 38 + dicRptData["94"][33, 23] * 39 + dicRptData["94"][33, 24] * 40 + dicRptData["94"][33, 25] * 41 + dicRptData["94"][33, 26] * 42 + dicRptData["94"][33, 27] * 43 + dicRptData["95"][33, 3] * 44 + dicRptData["95"][33, 4] * 45 + dicRptData["95"][33, 5] * 46 + dicRptData["95"][33, 6] * 47 + dicRptData["95"][33, 7] * 48 + dicRptData["95"][33, 8] * 49 + dicRptData["95"][33, 9] * 50 + dicRptData["95"][33, 10] * 51 + dicRptData["95"][33, 11] * 52 + dicRptData["95"][33, 12] * 53 + dicRptData["95"][33, 13] * 54 + dicRptData["95"][33, 14] * 55 + dicRptData["95"][33, 15] * 56 + dicRptData["95"][33, 16] * 57 + dicRptData["95"][33, 17] * 58 + dicRptData["95"][33, 18] * 59 + dicRptData["95"][33, 19] * 60 + dicRptData["95"][33, 20] * 61 + dicRptData["95"][33, 21] * 62 + dicRptData["95"][33, 22] * 63 + dicRptData["95"][33, 23] * 64 + dicRptData["95"][33, 24] * 65 + dicRptData["95"][33, 25] * 66;

        // From here on, column 27 of each row is its column 26 total divided by "94" column 3 of
        // the same row. Each division sits in its own try block, so one failing row does not stop
        // the others.
        try
        {
            // Example for row 5: a total of 214 with "94"[5,3] = 6 gives 35.666…, which rounds to
            // 35.67. Math.Round on decimal with two digits uses round-half-to-even by default, so
            // 2.345 becomes 2.34 and 2.355 becomes 2.36.
            dicRptData["95"][5, 27] = Math.Round(dicRptData["95"][5, 26] / dicRptData["94"][5, 3], 2);
        }
        catch
        {
            // Reached when "94"[5,3] is 0, because decimal division by zero throws
            // DivideByZeroException. The bare catch also takes any other exception, so a 0 here
            // can come from a genuine zero quotient or from a failed division.
            dicRptData["95"][5, 27] = 0;
        }

        // Row 6. Same guarded division; only the row index changes from block to block.
        try
        {
            // A negative divisor is not special-cased, so a positive total over a negative
            // "94"[6,3] stores a negative ratio.
            dicRptData["95"][6, 27] = Math.Round(dicRptData["95"][6, 26] / dicRptData["94"][6, 3], 2);
        }
        catch
        {
            // Writing 0 in the catch overwrites any value already in "95"[6,27], so no stale
            // result survives a failed division.
            dicRptData["95"][6, 27] = 0;
        }

        try
        {
            // Row 7. A fractional divisor enlarges the result: a total of 130 over 0.5 gives 260.
            dicRptData["95"][7, 27] = Math.Round(dicRptData["95"][7, 26] / dicRptData["94"][7, 3], 2);
        }
        catch
        {
            // Row 7 falls back to 0 on any exception from its division or rounding.
            dicRptData["95"][7, 27] = 0;
        }

        try
        {
            // Row 8. The quotient is computed to decimal's full precision before rounding; for
            // example, 1 over 3 is 0.3333… to about 28 digits, and then rounds to 0.33.
            dicRptData["95"][8, 27] = Math.Round(dicRptData["95"][8, 26] / dicRptData["94"][8, 3], 2);
        }
        catch
        {
            // An OverflowException also ends up here, for example when a very large total is
            // divided by a tiny divisor such as 0.0000001 and the quotient exceeds decimal's
            // range.
            dicRptData["95"][8, 27] = 0;
        }

        try
        {
            // Row 9. A total of 2021 over 47 is exactly 43, so rounding leaves it unchanged.
            dicRptData["95"][9, 27] = Math.Round(dicRptData["95"][9, 26] / dicRptData["94"][9, 3], 2);
        }
        catch
        {
            // Row 9 fallback: the exception is discarded without any record, and only the 0
            // remains.
            dicRptData["95"][9, 27] = 0;
        }

        try
        {
            // Row 10. The divisor is always column 3 of "94", never a "95" cell. "94"[10,3] must
            // be filled before this method runs for the ratio to be meaningful.
            dicRptData["95"][10, 27] = Math.Round(dicRptData["95"][10, 26] / dicRptData["94"][10, 3], 2);
        }
        catch
        {
            // Row 10 zero fallback, which keeps the method running on to row 11.
            dicRptData["95"][10, 27] = 0;
        }

        try
        {
            // Row 11. With the earlier example total of 252 and "94"[11,3] = 8, the result is
            // 31.5.
            dicRptData["95"][11, 27] = Math.Round(dicRptData["95"][11, 26] / dicRptData["94"][11, 3], 2);
        }
        catch
        {
            // Row 11 fallback to 0.
            dicRptData["95"][11, 27] = 0;
        }

        try
        {
            // Row 12. Midpoint case: a total of 25 over 8 is 3.125, which rounds half to even to
            // 3.12 rather than 3.13.
            dicRptData["95"][12, 27] = Math.Round(dicRptData["95"][12, 26] / dicRptData["94"][12, 3], 2);
        }
        catch
        {
            // Row 12 fallback to 0.
            dicRptData["95"][12, 27] = 0;
        }

        try
        {
            // Row 13. A negative total over a positive divisor stays negative: -20 over 3 is
            // -6.666…, which becomes -6.67.
            dicRptData["95"][13, 27] = Math.Round(dicRptData["95"][13, 26] / dicRptData["94"][13, 3], 2);
        }
        catch
        {
            // Row 13 fallback to 0.
            dicRptData["95"][13, 27] = 0;
        }

        try
        {
            // Row 14. Midpoint the other way: 3.135 rounds to the even neighbour 3.14.
            dicRptData["95"][14, 27] = Math.Round(dicRptData["95"][14, 26] / dicRptData["94"][14, 3], 2);
        }
        catch
        {
            // Row 14 fallback to 0.
            dicRptData["95"][14, 27] = 0;
        }

        try
        {
            // Row 15. The unrounded total stored in column 26 is what gets divided, so no rounding
            // error from column 26 carries into column 27.
            dicRptData["95"][15, 27] = Math.Round(dicRptData["95"][15, 26] / dicRptData["94"][15, 3], 2);
        }
        catch
        {
            // Row 15 fallback to 0.
            dicRptData["95"][15, 27] = 0;
        }

        try
        {
            // Row 16. This block runs only if every sum above completed without overflow;
            // otherwise the method has already exited before any division.
            dicRptData["95"][16, 27] = Math.Round(dicRptData["95"][16, 26] / dicRptData["94"][16, 3], 2);
        }
        catch
        {
            // Row 16 fallback to 0.
            dicRptData["95"][16, 27] = 0;
        }

        try
        {
            // Row 17. A divisor larger than the total gives a value below 1: 214 over 1000 is
            // 0.214, which rounds to 0.21.
            dicRptData["95"][17, 27] = Math.Round(dicRptData["95"][17, 26] / dicRptData["94"][17, 3], 2);
        }
        catch
        {
            // Row 17 fallback to 0.
            dicRptData["95"][17, 27] = 0;
        }

        try
        {
            // Row 18. A tiny result can round to zero: 1 over 300 is 0.00333…, which becomes 0.00.
            dicRptData["95"][18, 27] = Math.Round(dicRptData["95"][18, 26] / dicRptData["94"][18, 3], 2);
        }
        catch
        {
            // Row 18 fallback to 0.
            dicRptData["95"][18, 27] = 0;
        }

        try
        {
            // Row 19. Continuing the all-ones check from the sum section, 2021 over 47 gives 43.
            dicRptData["95"][19, 27] = Math.Round(dicRptData["95"][19, 26] / dicRptData["94"][19, 3], 2);
        }
        catch
        {
            // Row 19 fallback to 0.
            dicRptData["95"][19, 27] = 0;
        }

        try
        {
            // Row 20. With the earlier total of 130 and "94"[20,3] = 3, the result is 43.333…,
            // which becomes 43.33.
            dicRptData["95"][20, 27] = Math.Round(dicRptData["95"][20, 26] / dicRptData["94"][20, 3], 2);
        }
        catch
        {
            // Row 20 fallback to 0.
            dicRptData["95"][20, 27] = 0;
        }

        try
        {
            // Row 21. Each row's division reads only that row's own total and divisor, so the
            // order of these blocks does not affect any result.
            dicRptData["95"][21, 27] = Math.Round(dicRptData["95"][21, 26] / dicRptData["94"][21, 3], 2);
        }
        catch
        {
            // Row 21 fallback to 0.
            dicRptData["95"][21, 27] = 0;
        }

        try
        {
            // Row 22. Zero over a non-zero divisor is a plain 0 and does not enter the catch.
            dicRptData["95"][22, 27] = Math.Round(dicRptData["95"][22, 26] / dicRptData["94"][22, 3], 2);
        }
        catch
        {
            // Row 22 fallback to 0.
            dicRptData["95"][22, 27] = 0;
        }

        try
        {
            // Row 23. The rounding uses the default midpoint mode; passing
            // MidpointRounding.AwayFromZero would change results such as 3.125 to 3.13.
            dicRptData["95"][23, 27] = Math.Round(dicRptData["95"][23, 26] / dicRptData["94"][23, 3], 2);
        }
        catch
        {
            // Row 23 fallback to 0.
            dicRptData["95"][23, 27] = 0;
        }

        try
        {
            // Row 24. With the earlier total of 274 and "94"[24,3] = 7, the result is 39.142…,
            // which becomes 39.14.
            dicRptData["95"][24, 27] = Math.Round(dicRptData["95"][24, 26] / dicRptData["94"][24, 3], 2);
        }
        catch
        {
            // Row 24 fallback to 0.
            dicRptData["95"][24, 27] = 0;
        }

        try
        {
            // Row 25. Because the catch has no exception filter, anything thrown between reading
            // the cells and storing the rounded value lands in the catch below.
            dicRptData["95"][25, 27] = Math.Round(dicRptData["95"][25, 26] / dicRptData["94"][25, 3], 2);
        }
        catch
        {
            // Row 25 fallback to 0.
            dicRptData["95"][25, 27] = 0;
        }

        try
        {
            // Row 26. The divisor read here is "94"[26,3]; the "94"[26,26] that fed the sum is a
            // different cell.
            dicRptData["95"][26, 27] = Math.Round(dicRptData["95"][26, 26] / dicRptData["94"][26, 3], 2);
        }
        catch
        {
            // Row 26 fallback to 0.
            dicRptData["95"][26, 27] = 0;
        }

        try
        {
            // Row 27. The target "95"[27,27] was not an input to anything above, so overwriting it
            // affects no other row.
            dicRptData["95"][27, 27] = Math.Round(dicRptData["95"][27, 26] / dicRptData["94"][27, 3], 2);
        }
        catch
        {
            // Row 27 fallback to 0.
            dicRptData["95"][27, 27] = 0;
        }

        try
        {
            // Row 28. A total of 66000 over 1000 gives exactly 66.
            dicRptData["95"][28, 27] = Math.Round(dicRptData["95"][28, 26] / dicRptData["94"][28, 3], 2);
        }
        catch
        {
            // Row 28 fallback to 0.
            dicRptData["95"][28, 27] = 0;
        }

        try
        {
            // Row 29. A result of 0 leaves no trace of whether the divisor was zero; checking
            // "94"[29,3] directly is the only way to tell.
            dicRptData["95"][29, 27] = Math.Round(dicRptData["95"][29, 26] / dicRptData["94"][29, 3], 2);
        }
        catch
        {
            // Row 29 fallback to 0.
            dicRptData["95"][29, 27] = 0;
        }

        try
        {
            // Row 30. With the netted total of 25 and "94"[30,3] = 2, the result is 12.5.
            dicRptData["95"][30, 27] = Math.Round(dicRptData["95"][30, 26] / dicRptData["94"][30, 3], 2);
        }
        catch
        {
            // Row 30 fallback to 0.
            dicRptData["95"][30, 27] = 0;
        }

        try
        {
            // Row 31. Same division and two-decimal rounding as every row above.
            dicRptData["95"][31, 27] = Math.Round(dicRptData["95"][31, 26] / dicRptData["94"][31, 3], 2);
        }
        catch
        {
            // Row 31 fallback to 0.
            dicRptData["95"][31, 27] = 0;
        }

        try
        {
            // Row 32. Same guarded division; the row index is the only change.
            dicRptData["95"][32, 27] = Math.Round(dicRptData["95"][32, 26] / dicRptData["94"][32, 3], 2);
        }
        catch
        {
            // Row 32 fallback to 0.
            dicRptData["95"][32, 27] = 0;
        }

        try
        {
            // Row 33 is the last ratio; after it, column 27 holds a value for every row from 5 to
            // 33.
            dicRptData["95"][33, 27] = Math.Round(dicRptData["95"][33, 26] / dicRptData["94"][33, 3], 2);
        }
        catch
        {
            // Row 33 fallback to 0.
            dicRptData["95"][33, 27] = 0;
        }


        // Returns the same dictionary object that was passed in, with its "95" array already
        // modified in place, so the argument and the return value refer to the same data.
        return dicRptData;
    }
}
