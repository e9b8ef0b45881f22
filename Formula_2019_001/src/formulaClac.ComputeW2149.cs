/*
 * Fills two derived columns of the table stored under key "49" for rows 5 through 31, using that
 * table and the one under key "48". Each row first gets a weighted sum in column 26. The inputs
 * are table "48" columns 4 to 27, with weights 20 to 43, then table "49" columns 3 to 25, with
 * weights 44 to 66, so the weights run without a gap from 20 to 66. That sum is then divided by
 * table "48" column 3 of the same row and rounded to two places into column 27. Any exception
 * raised during a division step stores 0. The arrays are changed in place, and the same dictionary
 * is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects the dictionary to hold both keys "48" and "49", each with a decimal[,] at least 32
    /// rows by 28 columns; otherwise the first sum throws KeyNotFoundException or
    /// IndexOutOfRangeException and nothing is written. Table "48" is only read. In table "49",
    /// columns 3 to 25 are read and only columns 26 and 27 are written. All 27 sums are done before
    /// any quotient, but each quotient reads only its own row's sum. Moving a row's quotient ahead
    /// of its own sum would read a stale column 26 value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2149(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 sets the pattern every row below repeats. The table "48" weight is column + 16
        // (column 4 → 20, column 27 → 43), and the table "49" weight is column + 41 (column 3 →
        // 44, column 25 → 66). That makes 47 terms whose weights total 2021, so a row of all ones
        // gives 2021. Each int weight is converted to decimal, so no rounding happens here. An
        // OverflowException from this sum is not caught.
        dicRptData["49"][5, 26] = dicRptData["48"][5, 4] * 20 + dicRptData["48"][5, 5] * 21 + dicRptData["48"][5, 6] * 22 + dicRptData["48"][5, 7] * 23 + dicRptData["48"][5, 8] * 24 + dicRptData["48"][5, 9] * 25 + dicRptData["48"][5, 10] * 26 + dicRptData["48"][5, 11] * 27 + dicRptData["48"][5, 12] * 28 + dicRptData["48"][5, 13] * 29 + dicRptData["48"][5, 14] * 30 + dicRptData["48"][5, 15] * 31 + dicRptData["48"][5, 16] * 32 + dicRptData["48"][5, 17] * 33 + dicRptData["48"][5, 18] * 34 + dicRptData["48"][5, 19] * 35 + dicRptData["48"][5, 20] * 36 + dicRptData["48"][5, 21] * 37 + dicRptData["48"][5, 22] * 38 + dicRptData["48"][5, 23] * 39 + dicRptData["48"][5, 24] * 40 + dicRptData["48"][5, 25] * 41 + dicRptData["48"][5, 26] * 42 + dicRptData["48"][5, 27] * 43 + dicRptData["49"][5, 3] * 44 + dicRptData["49"][5, 4] * 45 + dicRptData["49"][5, 5] * 46 + dicRptData["49"][5, 6] * 47 + dicRptData["49"][5, 7] * 48 + dicRptData["49"][5, 8] * 49 + dicRptData["49"][5, 9] * 50 + dicRptData["49"][5, 10] * 51 + dicRptData["49"][5, 11] * 52 + dicRptData["49"][5, 12] * 53 + dicRptData["49"][5, 13] * 54 + dicRptData["49"][5, 14] * 55 + dicRptData["49"][5, 15] * 56 + dicRptData["49"][5, 16] * 57 + dicRptData["49"][5, 17] * 58 + dicRptData["49"][5, 18] * 59 + dicRptData["49"][5, 19] * 60 + dicRptData["49"][5, 20] * 61 + dicRptData["49"][5, 21] * 62 + dicRptData["49"][5, 22] * 63 + dicRptData["49"][5, 23] * 64 + dicRptData["49"][5, 24] * 65 + dicRptData["49"][5, 25] * 66;
        // Example for row 6: if only table "48" [6,4] is 1, the sum is 1 × 20 = 20. If only table
        // "49" [6,25] is 1, it is 1 × 66 = 66. If both are 1, the sum is 86.
        dicRptData["49"][6, 26] = dicRptData["48"][6, 4] * 20 + dicRptData["48"][6, 5] * 21 + dicRptData["48"][6, 6] * 22 + dicRptData["48"][6, 7] * 23 + dicRptData["48"][6, 8] * 24 + dicRptData["48"][6, 9] * 25 + dicRptData["48"][6, 10] * 26 + dicRptData["48"][6, 11] * 27 + dicRptData["48"][6, 12] * 28 + dicRptData["48"][6, 13] * 29 + dicRptData["48"][6, 14] * 30 + dicRptData["48"][6, 15] * 31 + dicRptData["48"][6, 16] * 32 + dicRptData["48"][6, 17] * 33 + dicRptData["48"][6, 18] * 34 + dicRptData["48"][6, 19] * 35 + dicRptData["48"][6, 20] * 36 + dicRptData["48"][6, 21] * 37 + dicRptData["48"][6, 22] * 38 + dicRptData["48"][6, 23] * 39 + dicRptData["48"][6, 24] * 40 + dicRptData["48"][6, 25] * 41 + dicRptData["48"][6, 26] * 42 + dicRptData["48"][6, 27] * 43 + dicRptData["49"][6, 3] * 44 + dicRptData["49"][6, 4] * 45 + dicRptData["49"][6, 5] * 46 + dicRptData["49"][6, 6] * 47 + dicRptData["49"][6, 7] * 48 + dicRptData["49"][6, 8] * 49 + dicRptData["49"][6, 9] * 50 + dicRptData["49"][6, 10] * 51 + dicRptData["49"][6, 11] * 52 + dicRptData["49"][6, 12] * 53 + dicRptData["49"][6, 13] * 54 + dicRptData["49"][6, 14] * 55 + dicRptData["49"][6, 15] * 56 + dicRptData["49"][6, 16] * 57 + dicRptData["49"][6, 17] * 58 + dicRptData["49"][6, 18] * 59 + dicRptData["49"][6, 19] * 60 + dicRptData["49"][6, 20] * 61 + dicRptData["49"][6, 21] * 62 + dicRptData["49"][6, 22] * 63 + dicRptData["49"][6, 23] * 64 + dicRptData["49"][6, 24] * 65 + dicRptData["49"][6, 25] * 66;
        // The two tables join where table "48" column 27 (weight 43) is followed by table "49"
        // column 3 (weight 44). With [7,27] = 2 in "48" and [7,3] = 1 in "49", row 7 gets 2 × 43 +
        // 1 × 44 = 130.
        dicRptData["49"][7, 26] = dicRptData["48"][7, 4] * 20 + dicRptData["48"][7, 5] * 21 + dicRptData["48"][7, 6] * 22 + dicRptData["48"][7, 7] * 23 + dicRptData["48"][7, 8] * 24 + dicRptData["48"][7, 9] * 25 + dicRptData["48"][7, 10] * 26 + dicRptData["48"][7, 11] * 27 + dicRptData["48"][7, 12] * 28 + dicRptData["48"][7, 13] * 29 + dicRptData["48"][7, 14] * 30 + dicRptData["48"][7, 15] * 31 + dicRptData["48"][7, 16] * 32 + dicRptData["48"][7, 17] * 33 + dicRptData["48"][7, 18] * 34 + dicRptData["48"][7, 19] * 35 + dicRptData["48"][7, 20] * 36 + dicRptData["48"][7, 21] * 37 + dicRptData["48"][7, 22] * 38 + dicRptData["48"][7, 23] * 39 + dicRptData["48"][7, 24] * 40 + dicRptData["48"][7, 25] * 41 + dicRptData["48"][7, 26] * 42 + dicRptData["48"][7, 27] * 43 + dicRptData["49"][7, 3] * 44 + dicRptData["49"][7, 4] * 45 + dicRptData["49"][7, 5] * 46 + dicRptData["49"][7, 6] * 47 + dicRptData["49"][7, 7] * 48 + dicRptData["49"][7, 8] * 49 + dicRptData["49"][7, 9] * 50 + dicRptData["49"][7, 10] * 51 + dicRptData["49"][7, 11] * 52 + dicRptData["49"][7, 12] * 53 + dicRptData["49"][7, 13] * 54 + dicRptData["49"][7, 14] * 55 + dicRptData["49"][7, 15] * 56 + dicRptData["49"][7, 16] * 57 + dicRptData["49"][7, 17] * 58 + dicRptData["49"][7, 18] * 59 + dicRptData["49"][7, 19] * 60 + dicRptData["49"][7, 20] * 61 + dicRptData["49"][7, 21] * 62 + dicRptData["49"][7, 22] * 63 + dicRptData["49"][7, 23] * 64 + dicRptData["49"][7, 24] * 65 + dicRptData["49"][7, 25] * 66;
        // Table "49" columns 26 and 27 are never inputs. Writing row 5's result therefore cannot
        // change row 8's sum, and the rows could be computed in any order.
        dicRptData["49"][8, 26] = dicRptData["48"][8, 4] * 20 + dicRptData["48"][8, 5] * 21 + dicRptData["48"][8, 6] * 22 + dicRptData["48"][8, 7] * 23 + dicRptData["48"][8, 8] * 24 + dicRptData["48"][8, 9] * 25 + dicRptData["48"][8, 10] * 26 + dicRptData["48"][8, 11] * 27 + dicRptData["48"][8, 12] * 28 + dicRptData["48"][8, 13] * 29 + dicRptData["48"][8, 14] * 30 + dicRptData["48"][8, 15] * 31 + dicRptData["48"][8, 16] * 32 + dicRptData["48"][8, 17] * 33 + dicRptData["48"][8, 18] * 34 + dicRptData["48"][8, 19] * 35 + dicRptData["48"][8, 20] * 36 + dicRptData["48"][8, 21] * 37 + dicRptData["48"][8, 22] * 38 + dicRptData["48"][8, 23] * 39 + dicRptData["48"][8, 24] * 40 + dicRptData["48"][8, 25] * 41 + dicRptData["48"][8, 26] * 42 + dicRptData["48"][8, 27] * 43 + dicRptData["49"][8, 3] * 44 + dicRptData["49"][8, 4] * 45 + dicRptData["49"][8, 5] * 46 + dicRptData["49"][8, 6] * 47 + dicRptData["49"][8, 7] * 48 + dicRptData["49"][8, 8] * 49 + dicRptData["49"][8, 9] * 50 + dicRptData["49"][8, 10] * 51 + dicRptData["49"][8, 11] * 52 + dicRptData["49"][8, 12] * 53 + dicRptData["49"][8, 13] * 54 + dicRptData["49"][8, 14] * 55 + dicRptData["49"][8, 15] * 56 + dicRptData["49"][8, 16] * 57 + dicRptData["49"][8, 17] * 58 + dicRptData["49"][8, 18] * 59 + dicRptData["49"][8, 19] * 60 + dicRptData["49"][8, 20] * 61 + dicRptData["49"][8, 21] * 62 + dicRptData["49"][8, 22] * 63 + dicRptData["49"][8, 23] * 64 + dicRptData["49"][8, 24] * 65 + dicRptData["49"][8, 25] * 66;
        // Decimal arithmetic throws OverflowException instead of wrapping. If a product or partial
        // sum here goes past the decimal range, the exception leaves the method. Rows 5 to 8 keep
        // their new column 26 values, and every later cell keeps its old value.
        dicRptData["49"][9, 26] = dicRptData["48"][9, 4] * 20 + dicRptData["48"][9, 5] * 21 + dicRptData["48"][9, 6] * 22 + dicRptData["48"][9, 7] * 23 + dicRptData["48"][9, 8] * 24 + dicRptData["48"][9, 9] * 25 + dicRptData["48"][9, 10] * 26 + dicRptData["48"][9, 11] * 27 + dicRptData["48"][9, 12] * 28 + dicRptData["48"][9, 13] * 29 + dicRptData["48"][9, 14] * 30 + dicRptData["48"][9, 15] * 31 + dicRptData["48"][9, 16] * 32 + dicRptData["48"][9, 17] * 33 + dicRptData["48"][9, 18] * 34 + dicRptData["48"][9, 19] * 35 + dicRptData["48"][9, 20] * 36 + dicRptData["48"][9, 21] * 37 + dicRptData["48"][9, 22] * 38 + dicRptData["48"][9, 23] * 39 + dicRptData["48"][9, 24] * 40 + dicRptData["48"][9, 25] * 41 + dicRptData["48"][9, 26] * 42 + dicRptData["48"][9, 27] * 43 + dicRptData["49"][9, 3] * 44 + dicRptData["49"][9, 4] * 45 + dicRptData["49"][9, 5] * 46 + dicRptData["49"][9, 6] * 47 + dicRptData["49"][9, 7] * 48 + dicRptData["49"][9, 8] * 49 + dicRptData["49"][9, 9] * 50 + dicRptData["49"][9, 10] * 51 + dicRptData["49"][9, 11] * 52 + dicRptData["49"][9, 12] * 53 + dicRptData["49"][9, 13] * 54 + dicRptData["49"][9, 14] * 55 + dicRptData["49"][9, 15] * 56 + dicRptData["49"][9, 16] * 57 + dicRptData["49"][9, 17] * 58 + dicRptData["49"][9, 18] * 59 + dicRptData["49"][9, 19] * 60 + dicRptData["49"][9, 20] * 61 + dicRptData["49"][9, 21] * 62 + dicRptData["49"][9, 22] * 63 + dicRptData["49"][9, 23] * 64 + dicRptData["49"][9, 24] * 65 + dicRptData["49"][9, 25] * 66;
        // Example for row 10: with only table "48" [10,10] = 5, the weight for column 10 is 10 +
        // 16 = 26, so the sum is 130.
        dicRptData["49"][10, 26] = dicRptData["48"][10, 4] * 20 + dicRptData["48"][10, 5] * 21 + dicRptData["48"][10, 6] * 22 + dicRptData["48"][10, 7] * 23 + dicRptData["48"][10, 8] * 24 + dicRptData["48"][10, 9] * 25 + dicRptData["48"][10, 10] * 26 + dicRptData["48"][10, 11] * 27 + dicRptData["48"][10, 12] * 28 + dicRptData["48"][10, 13] * 29 + dicRptData["48"][10, 14] * 30 + dicRptData["48"][10, 15] * 31 + dicRptData["48"][10, 16] * 32 + dicRptData["48"][10, 17] * 33 + dicRptData["48"][10, 18] * 34 + dicRptData["48"][10, 19] * 35 + dicRptData["48"][10, 20] * 36 + dicRptData["48"][10, 21] * 37 + dicRptData["48"][10, 22] * 38 + dicRptData["48"][10, 23] * 39 + dicRptData["48"][10, 24] * 40 + dicRptData["48"][10, 25] * 41 + dicRptData["48"][10, 26] * 42 + dicRptData["48"][10, 27] * 43 + dicRptData["49"][10, 3] * 44 + dicRptData["49"][10, 4] * 45 + dicRptData["49"][10, 5] * 46 + dicRptData["49"][10, 6] * 47 + dicRptData["49"][10, 7] * 48 + dicRptData["49"][10, 8] * 49 + dicRptData["49"][10, 9] * 50 + dicRptData["49"][10, 10] * 51 + dicRptData["49"][10, 11] * 52 + dicRptData["49"][10, 12] * 53 + dicRptData["49"][10, 13] * 54 + dicRptData["49"][10, 14] * 55 + dicRptData["49"][10, 15] * 56 + dicRptData["49"][10, 16] * 57 + dicRptData["49"][10, 17] * 58 + dicRptData["49"][10, 18] * 59 + dicRptData["49"][10, 19] * 60 + dicRptData["49"][10, 20] * 61 + dicRptData["49"][10, 21] * 62 + dicRptData["49"][10, 22] * 63 + dicRptData["49"][10, 23] * 64 + dicRptData["49"][10, 24] * 65 + dicRptData["49"][10, 25] * 66;
        // Negative inputs can cancel each other. With table "48" [11,4] = -1 and table "49" [11,3]
        // = 1, row 11 gets -20 + 44 = 24.
        dicRptData["49"][11, 26] = dicRptData["48"][11, 4] * 20 + dicRptData["48"][11, 5] * 21 + dicRptData["48"][11, 6] * 22 + dicRptData["48"][11, 7] * 23 + dicRptData["48"][11, 8] * 24 + dicRptData["48"][11, 9] * 25 + dicRptData["48"][11, 10] * 26 + dicRptData["48"][11, 11] * 27 + dicRptData["48"][11, 12] * 28 + dicRptData["48"][11, 13] * 29 + dicRptData["48"][11, 14] * 30 + dicRptData["48"][11, 15] * 31 + dicRptData["48"][11, 16] * 32 + dicRptData["48"][11, 17] * 33 + dicRptData["48"][11, 18] * 34 + dicRptData["48"][11, 19] * 35 + dicRptData["48"][11, 20] * 36 + dicRptData["48"][11, 21] * 37 + dicRptData["48"][11, 22] * 38 + dicRptData["48"][11, 23] * 39 + dicRptData["48"][11, 24] * 40 + dicRptData["48"][11, 25] * 41 + dicRptData["48"][11, 26] * 42 + dicRptData["48"][11, 27] * 43 + dicRptData["49"][11, 3] * 44 + dicRptData["49"][11, 4] * 45 + dicRptData["49"][11, 5] * 46 + dicRptData["49"][11, 6] * 47 + dicRptData["49"][11, 7] * 48 + dicRptData["49"][11, 8] * 49 + dicRptData["49"][11, 9] * 50 + dicRptData["49"][11, 10] * 51 + dicRptData["49"][11, 11] * 52 + dicRptData["49"][11, 12] * 53 + dicRptData["49"][11, 13] * 54 + dicRptData["49"][11, 14] * 55 + dicRptData["49"][11, 15] * 56 + dicRptData["49"][11, 16] * 57 + dicRptData["49"][11, 17] * 58 + dicRptData["49"][11, 18] * 59 + dicRptData["49"][11, 19] * 60 + dicRptData["49"][11, 20] * 61 + dicRptData["49"][11, 21] * 62 + dicRptData["49"][11, 22] * 63 + dicRptData["49"][11, 23] * 64 + dicRptData["49"][11, 24] * 65 + dicRptData["49"][11, 25] * 66;
        // Fractions stay exact. Table "49" [12,10] = 0.5 at weight 51 gives 25.5, and nothing is
        // truncated before the division step.
        dicRptData["49"][12, 26] = dicRptData["48"][12, 4] * 20 + dicRptData["48"][12, 5] * 21 + dicRptData["48"][12, 6] * 22 + dicRptData["48"][12, 7] * 23 + dicRptData["48"][12, 8] * 24 + dicRptData["48"][12, 9] * 25 + dicRptData["48"][12, 10] * 26 + dicRptData["48"][12, 11] * 27 + dicRptData["48"][12, 12] * 28 + dicRptData["48"][12, 13] * 29 + dicRptData["48"][12, 14] * 30 + dicRptData["48"][12, 15] * 31 + dicRptData["48"][12, 16] * 32 + dicRptData["48"][12, 17] * 33 + dicRptData["48"][12, 18] * 34 + dicRptData["48"][12, 19] * 35 + dicRptData["48"][12, 20] * 36 + dicRptData["48"][12, 21] * 37 + dicRptData["48"][12, 22] * 38 + dicRptData["48"][12, 23] * 39 + dicRptData["48"][12, 24] * 40 + dicRptData["48"][12, 25] * 41 + dicRptData["48"][12, 26] * 42 + dicRptData["48"][12, 27] * 43 + dicRptData["49"][12, 3] * 44 + dicRptData["49"][12, 4] * 45 + dicRptData["49"][12, 5] * 46 + dicRptData["49"][12, 6] * 47 + dicRptData["49"][12, 7] * 48 + dicRptData["49"][12, 8] * 49 + dicRptData["49"][12, 9] * 50 + dicRptData["49"][12, 10] * 51 + dicRptData["49"][12, 11] * 52 + dicRptData["49"][12, 12] * 53 + dicRptData["49"][12, 13] * 54 + dicRptData["49"][12, 14] * 55 + dicRptData["49"][12, 15] * 56 + dicRptData["49"][12, 16] * 57 + dicRptData["49"][12, 17] * 58 + dicRptData["49"][12, 18] * 59 + dicRptData["49"][12, 19] * 60 + dicRptData["49"][12, 20] * 61 + dicRptData["49"][12, 21] * 62 + dicRptData["49"][12, 22] * 63 + dicRptData["49"][12, 23] * 64 + dicRptData["49"][12, 24] * 65 + dicRptData["49"][12, 25] * 66;
        // When every input cell of row 13 is zero, column 26 becomes 0. The following division
        // then gives 0 if the divisor is nonzero, or falls into the catch if the divisor is zero.
        dicRptData["49"][13, 26] = dicRptData["48"][13, 4] * 20 + dicRptData["48"][13, 5] * 21 + dicRptData["48"][13, 6] * 22 + dicRptData["48"][13, 7] * 23 + dicRptData["48"][13, 8] * 24 + dicRptData["48"][13, 9] * 25 + dicRptData["48"][13, 10] * 26 + dicRptData["48"][13, 11] * 27 + dicRptData["48"][13, 12] * 28 + dicRptData["48"][13, 13] * 29 + dicRptData["48"][13, 14] * 30 + dicRptData["48"][13, 15] * 31 + dicRptData["48"][13, 16] * 32 + dicRptData["48"][13, 17] * 33 + dicRptData["48"][13, 18] * 34 + dicRptData["48"][13, 19] * 35 + dicRptData["48"][13, 20] * 36 + dicRptData["48"][13, 21] * 37 + dicRptData["48"][13, 22] * 38 + dicRptData["48"][13, 23] * 39 + dicRptData["48"][13, 24] * 40 + dicRptData["48"][13, 25] * 41 + dicRptData["48"][13, 26] * 42 + dicRptData["48"][13, 27] * 43 + dicRptData["49"][13, 3] * 44 + dicRptData["49"][13, 4] * 45 + dicRptData["49"][13, 5] * 46 + dicRptData["49"][13, 6] * 47 + dicRptData["49"][13, 7] * 48 + dicRptData["49"][13, 8] * 49 + dicRptData["49"][13, 9] * 50 + dicRptData["49"][13, 10] * 51 + dicRptData["49"][13, 11] * 52 + dicRptData["49"][13, 12] * 53 + dicRptData["49"][13, 13] * 54 + dicRptData["49"][13, 14] * 55 + dicRptData["49"][13, 15] * 56 + dicRptData["49"][13, 16] * 57 + dicRptData["49"][13, 17] * 58 + dicRptData["49"][13, 18] * 59 + dicRptData["49"][13, 19] * 60 + dicRptData["49"][13, 20] * 61 + dicRptData["49"][13, 21] * 62 + dicRptData["49"][13, 22] * 63 + dicRptData["49"][13, 23] * 64 + dicRptData["49"][13, 24] * 65 + dicRptData["49"][13, 25] * 66;
        // Table "48" column 3 is left out of this sum because it is the divisor used later for
        // column 27. Table "48" columns 0 to 2 and table "49" columns 0 to 2 are not read at all.
        dicRptData["49"][14, 26] = dicRptData["48"][14, 4] * 20 + dicRptData["48"][14, 5] * 21 + dicRptData["48"][14, 6] * 22 + dicRptData["48"][14, 7] * 23 + dicRptData["48"][14, 8] * 24 + dicRptData["48"][14, 9] * 25 + dicRptData["48"][14, 10] * 26 + dicRptData["48"][14, 11] * 27 + dicRptData["48"][14, 12] * 28 + dicRptData["48"][14, 13] * 29 + dicRptData["48"][14, 14] * 30 + dicRptData["48"][14, 15] * 31 + dicRptData["48"][14, 16] * 32 + dicRptData["48"][14, 17] * 33 + dicRptData["48"][14, 18] * 34 + dicRptData["48"][14, 19] * 35 + dicRptData["48"][14, 20] * 36 + dicRptData["48"][14, 21] * 37 + dicRptData["48"][14, 22] * 38 + dicRptData["48"][14, 23] * 39 + dicRptData["48"][14, 24] * 40 + dicRptData["48"][14, 25] * 41 + dicRptData["48"][14, 26] * 42 + dicRptData["48"][14, 27] * 43 + dicRptData["49"][14, 3] * 44 + dicRptData["49"][14, 4] * 45 + dicRptData["49"][14, 5] * 46 + dicRptData["49"][14, 6] * 47 + dicRptData["49"][14, 7] * 48 + dicRptData["49"][14, 8] * 49 + dicRptData["49"][14, 9] * 50 + dicRptData["49"][14, 10] * 51 + dicRptData["49"][14, 11] * 52 + dicRptData["49"][14, 12] * 53 + dicRptData["49"][14, 13] * 54 + dicRptData["49"][14, 14] * 55 + dicRptData["49"][14, 15] * 56 + dicRptData["49"][14, 16] * 57 + dicRptData["49"][14, 17] * 58 + dicRptData["49"][14, 18] * 59 + dicRptData["49"][14, 19] * 60 + dicRptData["49"][14, 20] * 61 + dicRptData["49"][14, 21] * 62 + dicRptData["49"][14, 22] * 63 + dicRptData["49"][14, 23] * 64 + dicRptData["49"][14, 24] * 65 + dicRptData["49"][14, 25] * 66;
        // Example for row 15: table "48" [15,15] = 4 at weight 31 gives 124.
        dicRptData["49"][15, 26] = dicRptData["48"][15, 4] * 20 + dicRptData["48"][15, 5] * 21 + dicRptData["48"][15, 6] * 22 + dicRptData["48"][15, 7] * 23 + dicRptData["48"][15, 8] * 24 + dicRptData["48"][15, 9] * 25 + dicRptData["48"][15, 10] * 26 + dicRptData["48"][15, 11] * 27 + dicRptData["48"][15, 12] * 28 + dicRptData["48"][15, 13] * 29 + dicRptData["48"][15, 14] * 30 + dicRptData["48"][15, 15] * 31 + dicRptData["48"][15, 16] * 32 + dicRptData["48"][15, 17] * 33 + dicRptData["48"][15, 18] * 34 + dicRptData["48"][15, 19] * 35 + dicRptData["48"][15, 20] * 36 + dicRptData["48"][15, 21] * 37 + dicRptData["48"][15, 22] * 38 + dicRptData["48"][15, 23] * 39 + dicRptData["48"][15, 24] * 40 + dicRptData["48"][15, 25] * 41 + dicRptData["48"][15, 26] * 42 + dicRptData["48"][15, 27] * 43 + dicRptData["49"][15, 3] * 44 + dicRptData["49"][15, 4] * 45 + dicRptData["49"][15, 5] * 46 + dicRptData["49"][15, 6] * 47 + dicRptData["49"][15, 7] * 48 + dicRptData["49"][15, 8] * 49 + dicRptData["49"][15, 9] * 50 + dicRptData["49"][15, 10] * 51 + dicRptData["49"][15, 11] * 52 + dicRptData["49"][15, 12] * 53 + dicRptData["49"][15, 13] * 54 + dicRptData["49"][15, 14] * 55 + dicRptData["49"][15, 15] * 56 + dicRptData["49"][15, 16] * 57 + dicRptData["49"][15, 17] * 58 + dicRptData["49"][15, 18] * 59 + dicRptData["49"][15, 19] * 60 + dicRptData["49"][15, 20] * 61 + dicRptData["49"][15, 21] * 62 + dicRptData["49"][15, 22] * 63 + dicRptData["49"][15, 23] * 64 + dicRptData["49"][15, 24] * 65 + dicRptData["49"][15, 25] * 66;
        // Example for row 16: table "49" [16,16] = 2 at weight 57 gives 114.
        dicRptData["49"][16, 26] = dicRptData["48"][16, 4] * 20 + dicRptData["48"][16, 5] * 21 + dicRptData["48"][16, 6] * 22 + dicRptData["48"][16, 7] * 23 + dicRptData["48"][16, 8] * 24 + dicRptData["48"][16, 9] * 25 + dicRptData["48"][16, 10] * 26 + dicRptData["48"][16, 11] * 27 + dicRptData["48"][16, 12] * 28 + dicRptData["48"][16, 13] * 29 + dicRptData["48"][16, 14] * 30 + dicRptData["48"][16, 15] * 31 + dicRptData["48"][16, 16] * 32 + dicRptData["48"][16, 17] * 33 + dicRptData["48"][16, 18] * 34 + dicRptData["48"][16, 19] * 35 + dicRptData["48"][16, 20] * 36 + dicRptData["48"][16, 21] * 37 + dicRptData["48"][16, 22] * 38 + dicRptData["48"][16, 23] * 39 + dicRptData["48"][16, 24] * 40 + dicRptData["48"][16, 25] * 41 + dicRptData["48"][16, 26] * 42 + dicRptData["48"][16, 27] * 43 + dicRptData["49"][16, 3] * 44 + dicRptData["49"][16, 4] * 45 + dicRptData["49"][16, 5] * 46 + dicRptData["49"][16, 6] * 47 + dicRptData["49"][16, 7] * 48 + dicRptData["49"][16, 8] * 49 + dicRptData["49"][16, 9] * 50 + dicRptData["49"][16, 10] * 51 + dicRptData["49"][16, 11] * 52 + dicRptData["49"][16, 12] * 53 + dicRptData["49"][16, 13] * 54 + dicRptData["49"][16, 14] * 55 + dicRptData["49"][16, 15] * 56 + dicRptData["49"][16, 16] * 57 + dicRptData["49"][16, 17] * 58 + dicRptData["49"][16, 18] * 59 + dicRptData["49"][16, 19] * 60 + dicRptData["49"][16, 20] * 61 + dicRptData["49"][16, 21] * 62 + dicRptData["49"][16, 22] * 63 + dicRptData["49"][16, 23] * 64 + dicRptData["49"][16, 24] * 65 + dicRptData["49"][16, 25] * 66;
        // Every term indexes the dictionary again by "48" or "49", so the keys must hold the same
        // arrays for the whole method. Replacing an entry would only change which array later rows
        // read.
        dicRptData["49"][17, 26] = dicRptData["48"][17, 4] * 20 + dicRptData["48"][17, 5] * 21 + dicRptData["48"][17, 6] * 22 + dicRptData["48"][17, 7] * 23 + dicRptData["48"][17, 8] * 24 + dicRptData["48"][17, 9] * 25 + dicRptData["48"][17, 10] * 26 + dicRptData["48"][17, 11] * 27 + dicRptData["48"][17, 12] * 28 + dicRptData["48"][17, 13] * 29 + dicRptData["48"][17, 14] * 30 + dicRptData["48"][17, 15] * 31 + dicRptData["48"][17, 16] * 32 + dicRptData["48"][17, 17] * 33 + dicRptData["48"][17, 18] * 34 + dicRptData["48"][17, 19] * 35 + dicRptData["48"][17, 20] * 36 + dicRptData["48"][17, 21] * 37 + dicRptData["48"][17, 22] * 38 + dicRptData["48"][17, 23] * 39 + dicRptData["48"][17, 24] * 40 + dicRptData["48"][17, 25] * 41 + dicRptData["48"][17, 26] * 42 + dicRptData["48"][17, 27] * 43 + dicRptData["49"][17, 3] * 44 + dicRptData["49"][17, 4] * 45 + dicRptData["49"][17, 5] * 46 + dicRptData["49"][17, 6] * 47 + dicRptData["49"][17, 7] * 48 + dicRptData["49"][17, 8] * 49 + dicRptData["49"][17, 9] * 50 + dicRptData["49"][17, 10] * 51 + dicRptData["49"][17, 11] * 52 + dicRptData["49"][17, 12] * 53 + dicRptData["49"][17, 13] * 54 + dicRptData["49"][17, 14] * 55 + dicRptData["49"][17, 15] * 56 + dicRptData["49"][17, 16] * 57 + dicRptData["49"][17, 17] * 58 + dicRptData["49"][17, 18] * 59 + dicRptData["49"][17, 19] * 60 + dicRptData["49"][17, 20] * 61 + dicRptData["49"][17, 21] * 62 + dicRptData["49"][17, 22] * 63 + dicRptData["49"][17, 23] * 64 + dicRptData["49"][17, 24] * 65 + dicRptData["49"][17, 25] * 66;
        // The same column number carries different weights in the two tables. Column 18 is weight
        // 34 in "48" and 59 in "49", so ones in both give 93 for row 18.
        dicRptData["49"][18, 26] = dicRptData["48"][18, 4] * 20 + dicRptData["48"][18, 5] * 21 + dicRptData["48"][18, 6] * 22 + dicRptData["48"][18, 7] * 23 + dicRptData["48"][18, 8] * 24 + dicRptData["48"][18, 9] * 25 + dicRptData["48"][18, 10] * 26 + dicRptData["48"][18, 11] * 27 + dicRptData["48"][18, 12] * 28 + dicRptData["48"][18, 13] * 29 + dicRptData["48"][18, 14] * 30 + dicRptData["48"][18, 15] * 31 + dicRptData["48"][18, 16] * 32 + dicRptData["48"][18, 17] * 33 + dicRptData["48"][18, 18] * 34 + dicRptData["48"][18, 19] * 35 + dicRptData["48"][18, 20] * 36 + dicRptData["48"][18, 21] * 37 + dicRptData["48"][18, 22] * 38 + dicRptData["48"][18, 23] * 39 + dicRptData["48"][18, 24] * 40 + dicRptData["48"][18, 25] * 41 + dicRptData["48"][18, 26] * 42 + dicRptData["48"][18, 27] * 43 + dicRptData["49"][18, 3] * 44 + dicRptData["49"][18, 4] * 45 + dicRptData["49"][18, 5] * 46 + dicRptData["49"][18, 6] * 47 + dicRptData["49"][18, 7] * 48 + dicRptData["49"][18, 8] * 49 + dicRptData["49"][18, 9] * 50 + dicRptData["49"][18, 10] * 51 + dicRptData["49"][18, 11] * 52 + dicRptData["49"][18, 12] * 53 + dicRptData["49"][18, 13] * 54 + dicRptData["49"][18, 14] * 55 + dicRptData["49"][18, 15] * 56 + dicRptData["49"][18, 16] * 57 + dicRptData["49"][18, 17] * 58 + dicRptData["49"][18, 18] * 59 + dicRptData["49"][18, 19] * 60 + dicRptData["49"][18, 20] * 61 + dicRptData["49"][18, 21] * 62 + dicRptData["49"][18, 22] * 63 + dicRptData["49"][18, 23] * 64 + dicRptData["49"][18, 24] * 65 + dicRptData["49"][18, 25] * 66;
        // Example for row 19: table "48" [19,20] = 3 at weight 36 gives 108.
        dicRptData["49"][19, 26] = dicRptData["48"][19, 4] * 20 + dicRptData["48"][19, 5] * 21 + dicRptData["48"][19, 6] * 22 + dicRptData["48"][19, 7] * 23 + dicRptData["48"][19, 8] * 24 + dicRptData["48"][19, 9] * 25 + dicRptData["48"][19, 10] * 26 + dicRptData["48"][19, 11] * 27 + dicRptData["48"][19, 12] * 28 + dicRptData["48"][19, 13] * 29 + dicRptData["48"][19, 14] * 30 + dicRptData["48"][19, 15] * 31 + dicRptData["48"][19, 16] * 32 + dicRptData["48"][19, 17] * 33 + dicRptData["48"][19, 18] * 34 + dicRptData["48"][19, 19] * 35 + dicRptData["48"][19, 20] * 36 + dicRptData["48"][19, 21] * 37 + dicRptData["48"][19, 22] * 38 + dicRptData["48"][19, 23] * 39 + dicRptData["48"][19, 24] * 40 + dicRptData["48"][19, 25] * 41 + dicRptData["48"][19, 26] * 42 + dicRptData["48"][19, 27] * 43 + dicRptData["49"][19, 3] * 44 + dicRptData["49"][19, 4] * 45 + dicRptData["49"][19, 5] * 46 + dicRptData["49"][19, 6] * 47 + dicRptData["49"][19, 7] * 48 + dicRptData["49"][19, 8] * 49 + dicRptData["49"][19, 9] * 50 + dicRptData["49"][19, 10] * 51 + dicRptData["49"][19, 11] * 52 + dicRptData["49"][19, 12] * 53 + dicRptData["49"][19, 13] * 54 + dicRptData["49"][19, 14] * 55 + dicRptData["49"][19, 15] * 56 + dicRptData["49"][19, 16] * 57 + dicRptData["49"][19, 17] * 58 + dicRptData["49"][19, 18] * 59 + dicRptData["49"][19, 19] * 60 + dicRptData["49"][19, 20] * 61 + dicRptData["49"][19, 21] * 62 + dicRptData["49"][19, 22] * 63 + dicRptData["49"][19, 23] * 64 + dicRptData["49"][19, 24] * 65 + dicRptData["49"][19, 25] * 66;
        // Example for row 20: table "49" [20,20] = 1 at weight 61 gives 61.
        dicRptData["49"][20, 26] = dicRptData["48"][20, 4] * 20 + dicRptData["48"][20, 5] * 21 + dicRptData["48"][20, 6] * 22 + dicRptData["48"][20, 7] * 23 + dicRptData["48"][20, 8] * 24 + dicRptData["48"][20, 9] * 25 + dicRptData["48"][20, 10] * 26 + dicRptData["48"][20, 11] * 27 + dicRptData["48"][20, 12] * 28 + dicRptData["48"][20, 13] * 29 + dicRptData["48"][20, 14] * 30 + dicRptData["48"][20, 15] * 31 + dicRptData["48"][20, 16] * 32 + dicRptData["48"][20, 17] * 33 + dicRptData["48"][20, 18] * 34 + dicRptData["48"][20, 19] * 35 + dicRptData["48"][20, 20] * 36 + dicRptData["48"][20, 21] * 37 + dicRptData["48"][20, 22] * 38 + dicRptData["48"][20, 23] * 39 + dicRptData["48"][20, 24] * 40 + dicRptData["48"][20, 25] * 41 + dicRptData["48"][20, 26] * 42 + dicRptData["48"][20, 27] * 43 + dicRptData["49"][20, 3] * 44 + dicRptData["49"][20, 4] * 45 + dicRptData["49"][20, 5] * 46 + dicRptData["49"][20, 6] * 47 + dicRptData["49"][20, 7] * 48 + dicRptData["49"][20, 8] * 49 + dicRptData["49"][20, 9] * 50 + dicRptData["49"][20, 10] * 51 + dicRptData["49"][20, 11] * 52 + dicRptData["49"][20, 12] * 53 + dicRptData["49"][20, 13] * 54 + dicRptData["49"][20, 14] * 55 + dicRptData["49"][20, 15] * 56 + dicRptData["49"][20, 16] * 57 + dicRptData["49"][20, 17] * 58 + dicRptData["49"][20, 18] * 59 + dicRptData["49"][20, 19] * 60 + dicRptData["49"][20, 20] * 61 + dicRptData["49"][20, 21] * 62 + dicRptData["49"][20, 22] * 63 + dicRptData["49"][20, 23] * 64 + dicRptData["49"][20, 24] * 65 + dicRptData["49"][20, 25] * 66;
        // The weights go up by exactly one per column and continue across the two tables. A column
        // added at either end would have to carry on that run, and the same edit is needed on all
        // 27 rows.
        dicRptData["49"][21, 26] = dicRptData["48"][21, 4] * 20 + dicRptData["48"][21, 5] * 21 + dicRptData["48"][21, 6] * 22 + dicRptData["48"][21, 7] * 23 + dicRptData["48"][21, 8] * 24 + dicRptData["48"][21, 9] * 25 + dicRptData["48"][21, 10] * 26 + dicRptData["48"][21, 11] * 27 + dicRptData["48"][21, 12] * 28 + dicRptData["48"][21, 13] * 29 + dicRptData["48"][21, 14] * 30 + dicRptData["48"][21, 15] * 31 + dicRptData["48"][21, 16] * 32 + dicRptData["48"][21, 17] * 33 + dicRptData["48"][21, 18] * 34 + dicRptData["48"][21, 19] * 35 + dicRptData["48"][21, 20] * 36 + dicRptData["48"][21, 21] * 37 + dicRptData["48"][21, 22] * 38 + dicRptData["48"][21, 23] * 39 + dicRptData["48"][21, 24] * 40 + dicRptData["48"][21, 25] * 41 + dicRptData["48"][21, 26] * 42 + dicRptData["48"][21, 27] * 43 + dicRptData["49"][21, 3] * 44 + dicRptData["49"][21, 4] * 45 + dicRptData["49"][21, 5] * 46 + dicRptData["49"][21, 6] * 47 + dicRptData["49"][21, 7] * 48 + dicRptData["49"][21, 8] * 49 + dicRptData["49"][21, 9] * 50 + dicRptData["49"][21, 10] * 51 + dicRptData["49"][21, 11] * 52 + dicRptData["49"][21, 12] * 53 + dicRptData["49"][21, 13] * 54 + dicRptData["49"][21, 14] * 55 + dicRptData["49"][21, 15] * 56 + dicRptData["49"][21, 16] * 57 + dicRptData["49"][21, 17] * 58 + dicRptData["49"][21, 18] * 59 + dicRptData["49"][21, 19] * 60 + dicRptData["49"][21, 20] * 61 + dicRptData["49"][21, 21] * 62 + dicRptData["49"][21, 22] * 63 + dicRptData["49"][21, 23] * 64 + dicRptData["49"][21, 24] * 65 + dicRptData["49"][21, 25] * 66;
        // Example for row 22: table "48" [22,22] = 10 at weight 38 gives 380.
        dicRptData["49"][22, 26] = dicRptData["48"][22, 4] * 20 + dicRptData["48"][22, 5] * 21 + dicRptData["48"][22, 6] * 22 + dicRptData["48"][22, 7] * 23 + dicRptData["48"][22, 8] * 24 + dicRptData["48"][22, 9] * 25 + dicRptData["48"][22, 10] * 26 + dicRptData["48"][22, 11] * 27 + dicRptData["48"][22, 12] * 28 + dicRptData["48"][22, 13] * 29 + dicRptData["48"][22, 14] * 30 + dicRptData["48"][22, 15] * 31 + dicRptData["48"][22, 16] * 32 + dicRptData["48"][22, 17] * 33 + dicRptData["48"][22, 18] * 34 + dicRptData["48"][22, 19] * 35 + dicRptData["48"][22, 20] * 36 + dicRptData["48"][22, 21] * 37 + dicRptData["48"][22, 22] * 38 + dicRptData["48"][22, 23] * 39 + dicRptData["48"][22, 24] * 40 + dicRptData["48"][22, 25] * 41 + dicRptData["48"][22, 26] * 42 + dicRptData["48"][22, 27] * 43 + dicRptData["49"][22, 3] * 44 + dicRptData["49"][22, 4] * 45 + dicRptData["49"][22, 5] * 46 + dicRptData["49"][22, 6] * 47 + dicRptData["49"][22, 7] * 48 + dicRptData["49"][22, 8] * 49 + dicRptData["49"][22, 9] * 50 + dicRptData["49"][22, 10] * 51 + dicRptData["49"][22, 11] * 52 + dicRptData["49"][22, 12] * 53 + dicRptData["49"][22, 13] * 54 + dicRptData["49"][22, 14] * 55 + dicRptData["49"][22, 15] * 56 + dicRptData["49"][22, 16] * 57 + dicRptData["49"][22, 17] * 58 + dicRptData["49"][22, 18] * 59 + dicRptData["49"][22, 19] * 60 + dicRptData["49"][22, 20] * 61 + dicRptData["49"][22, 21] * 62 + dicRptData["49"][22, 22] * 63 + dicRptData["49"][22, 23] * 64 + dicRptData["49"][22, 24] * 65 + dicRptData["49"][22, 25] * 66;
        // Example for row 23: table "49" [23,23] = 2 at weight 64 gives 128.
        dicRptData["49"][23, 26] = dicRptData["48"][23, 4] * 20 + dicRptData["48"][23, 5] * 21 + dicRptData["48"][23, 6] * 22 + dicRptData["48"][23, 7] * 23 + dicRptData["48"][23, 8] * 24 + dicRptData["48"][23, 9] * 25 + dicRptData["48"][23, 10] * 26 + dicRptData["48"][23, 11] * 27 + dicRptData["48"][23, 12] * 28 + dicRptData["48"][23, 13] * 29 + dicRptData["48"][23, 14] * 30 + dicRptData["48"][23, 15] * 31 + dicRptData["48"][23, 16] * 32 + dicRptData["48"][23, 17] * 33 + dicRptData["48"][23, 18] * 34 + dicRptData["48"][23, 19] * 35 + dicRptData["48"][23, 20] * 36 + dicRptData["48"][23, 21] * 37 + dicRptData["48"][23, 22] * 38 + dicRptData["48"][23, 23] * 39 + dicRptData["48"][23, 24] * 40 + dicRptData["48"][23, 25] * 41 + dicRptData["48"][23, 26] * 42 + dicRptData["48"][23, 27] * 43 + dicRptData["49"][23, 3] * 44 + dicRptData["49"][23, 4] * 45 + dicRptData["49"][23, 5] * 46 + dicRptData["49"][23, 6] * 47 + dicRptData["49"][23, 7] * 48 + dicRptData["49"][23, 8] * 49 + dicRptData["49"][23, 9] * 50 + dicRptData["49"][23, 10] * 51 + dicRptData["49"][23, 11] * 52 + dicRptData["49"][23, 12] * 53 + dicRptData["49"][23, 13] * 54 + dicRptData["49"][23, 14] * 55 + dicRptData["49"][23, 15] * 56 + dicRptData["49"][23, 16] * 57 + dicRptData["49"][23, 17] * 58 + dicRptData["49"][23, 18] * 59 + dicRptData["49"][23, 19] * 60 + dicRptData["49"][23, 20] * 61 + dicRptData["49"][23, 21] * 62 + dicRptData["49"][23, 22] * 63 + dicRptData["49"][23, 23] * 64 + dicRptData["49"][23, 24] * 65 + dicRptData["49"][23, 25] * 66;
        // With table "48" [24,24] = 1 (weight 40) and table "49" [24,24] = 1 (weight 65), row 24
        // gets 105.
        dicRptData["49"][24, 26] = dicRptData["48"][24, 4] * 20 + dicRptData["48"][24, 5] * 21 + dicRptData["48"][24, 6] * 22 + dicRptData["48"][24, 7] * 23 + dicRptData["48"][24, 8] * 24 + dicRptData["48"][24, 9] * 25 + dicRptData["48"][24, 10] * 26 + dicRptData["48"][24, 11] * 27 + dicRptData["48"][24, 12] * 28 + dicRptData["48"][24, 13] * 29 + dicRptData["48"][24, 14] * 30 + dicRptData["48"][24, 15] * 31 + dicRptData["48"][24, 16] * 32 + dicRptData["48"][24, 17] * 33 + dicRptData["48"][24, 18] * 34 + dicRptData["48"][24, 19] * 35 + dicRptData["48"][24, 20] * 36 + dicRptData["48"][24, 21] * 37 + dicRptData["48"][24, 22] * 38 + dicRptData["48"][24, 23] * 39 + dicRptData["48"][24, 24] * 40 + dicRptData["48"][24, 25] * 41 + dicRptData["48"][24, 26] * 42 + dicRptData["48"][24, 27] * 43 + dicRptData["49"][24, 3] * 44 + dicRptData["49"][24, 4] * 45 + dicRptData["49"][24, 5] * 46 + dicRptData["49"][24, 6] * 47 + dicRptData["49"][24, 7] * 48 + dicRptData["49"][24, 8] * 49 + dicRptData["49"][24, 9] * 50 + dicRptData["49"][24, 10] * 51 + dicRptData["49"][24, 11] * 52 + dicRptData["49"][24, 12] * 53 + dicRptData["49"][24, 13] * 54 + dicRptData["49"][24, 14] * 55 + dicRptData["49"][24, 15] * 56 + dicRptData["49"][24, 16] * 57 + dicRptData["49"][24, 17] * 58 + dicRptData["49"][24, 18] * 59 + dicRptData["49"][24, 19] * 60 + dicRptData["49"][24, 20] * 61 + dicRptData["49"][24, 21] * 62 + dicRptData["49"][24, 22] * 63 + dicRptData["49"][24, 23] * 64 + dicRptData["49"][24, 24] * 65 + dicRptData["49"][24, 25] * 66;
        // Example for row 25: table "48" [25,25] = 2 at weight 41 gives 82.
        dicRptData["49"][25, 26] = dicRptData["48"][25, 4] * 20 + dicRptData["48"][25, 5] * 21 + dicRptData["48"][25, 6] * 22 + dicRptData["48"][25, 7] * 23 + dicRptData["48"][25, 8] * 24 + dicRptData["48"][25, 9] * 25 + dicRptData["48"][25, 10] * 26 + dicRptData["48"][25, 11] * 27 + dicRptData["48"][25, 12] * 28 + dicRptData["48"][25, 13] * 29 + dicRptData["48"][25, 14] * 30 + dicRptData["48"][25, 15] * 31 + dicRptData["48"][25, 16] * 32 + dicRptData["48"][25, 17] * 33 + dicRptData["48"][25, 18] * 34 + dicRptData["48"][25, 19] * 35 + dicRptData["48"][25, 20] * 36 + dicRptData["48"][25, 21] * 37 + dicRptData["48"][25, 22] * 38 + dicRptData["48"][25, 23] * 39 + dicRptData["48"][25, 24] * 40 + dicRptData["48"][25, 25] * 41 + dicRptData["48"][25, 26] * 42 + dicRptData["48"][25, 27] * 43 + dicRptData["49"][25, 3] * 44 + dicRptData["49"][25, 4] * 45 + dicRptData["49"][25, 5] * 46 + dicRptData["49"][25, 6] * 47 + dicRptData["49"][25, 7] * 48 + dicRptData["49"][25, 8] * 49 + dicRptData["49"][25, 9] * 50 + dicRptData["49"][25, 10] * 51 + dicRptData["49"][25, 11] * 52 + dicRptData["49"][25, 12] * 53 + dicRptData["49"][25, 13] * 54 + dicRptData["49"][25, 14] * 55 + dicRptData["49"][25, 15] * 56 + dicRptData["49"][25, 16] * 57 + dicRptData["49"][25, 17] * 58 + dicRptData["49"][25, 18] * 59 + dicRptData["49"][25, 19] * 60 + dicRptData["49"][25, 20] * 61 + dicRptData["49"][25, 21] * 62 + dicRptData["49"][25, 22] * 63 + dicRptData["49"][25, 23] * 64 + dicRptData["49"][25, 24] * 65 + dicRptData["49"][25, 25] * 66;
        // The target cell, table "49" [26,26], is not among the inputs, since the sum stops at
        // column 25. Its old value is overwritten and has no effect on the result.
        dicRptData["49"][26, 26] = dicRptData["48"][26, 4] * 20 + dicRptData["48"][26, 5] * 21 + dicRptData["48"][26, 6] * 22 + dicRptData["48"][26, 7] * 23 + dicRptData["48"][26, 8] * 24 + dicRptData["48"][26, 9] * 25 + dicRptData["48"][26, 10] * 26 + dicRptData["48"][26, 11] * 27 + dicRptData["48"][26, 12] * 28 + dicRptData["48"][26, 13] * 29 + dicRptData["48"][26, 14] * 30 + dicRptData["48"][26, 15] * 31 + dicRptData["48"][26, 16] * 32 + dicRptData["48"][26, 17] * 33 + dicRptData["48"][26, 18] * 34 + dicRptData["48"][26, 19] * 35 + dicRptData["48"][26, 20] * 36 + dicRptData["48"][26, 21] * 37 + dicRptData["48"][26, 22] * 38 + dicRptData["48"][26, 23] * 39 + dicRptData["48"][26, 24] * 40 + dicRptData["48"][26, 25] * 41 + dicRptData["48"][26, 26] * 42 + dicRptData["48"][26, 27] * 43 + dicRptData["49"][26, 3] * 44 + dicRptData["49"][26, 4] * 45 + dicRptData["49"][26, 5] * 46 + dicRptData["49"][26, 6] * 47 + dicRptData["49"][26, 7] * 48 + dicRptData["49"][26, 8] * 49 + dicRptData["49"][26, 9] * 50 + dicRptData["49"][26, 10] * 51 + dicRptData["49"][26, 11] * 52 + dicRptData["49"][26, 12] * 53 + dicRptData["49"][26, 13] * 54 + dicRptData["49"][26, 14] * 55 + dicRptData["49"][26, 15] * 56 + dicRptData["49"][26, 16] * 57 + dicRptData["49"][26, 17] * 58 + dicRptData["49"][26, 18] * 59 + dicRptData["49"][26, 19] * 60 + dicRptData["49"][26, 20] * 61 + dicRptData["49"][26, 21] * 62 + dicRptData["49"][26, 22] * 63 + dicRptData["49"][26, 23] * 64 + dicRptData["49"][26, 24] * 65 + dicRptData["49"][26, 25] * 66;
        // Example for row 27: table "48" [27,27] = 1 at weight 43, the largest weight from table
        // "48", gives 43.
        dicRptData["49"][27, 26] = dicRptData["48"][27, 4] * 20 + dicRptData["48"][27, 5] * 21 + dicRptData["48"][27, 6] * 22 + dicRptData["48"][27, 7] * 23 + dicRptData["48"][27, 8] * 24 + dicRptData["48"][27, 9] * 25 + dicRptData["48"][27, 10] * 26 + dicRptData["48"][27, 11] * 27 + dicRptData["48"][27, 12] * 28 + dicRptData["48"][27, 13] * 29 + dicRptData["48"][27, 14] * 30 + dicRptData["48"][27, 15] * 31 + dicRptData["48"][27, 16] * 32 + dicRptData["48"][27, 17] * 33 + dicRptData["48"][27, 18] * 34 + dicRptData["48"][27, 19] * 35 + dicRptData["48"][27, 20] * 36 + dicRptData["48"][27, 21] * 37 + dicRptData["48"][27, 22] * 38 + dicRptData["48"][27, 23] * 39 + dicRptData["48"][27, 24] * 40 + dicRptData["48"][27, 25] * 41 + dicRptData["48"][27, 26] * 42 + dicRptData["48"][27, 27] * 43 + dicRptData["49"][27, 3] * 44 + dicRptData["49"][27, 4] * 45 + dicRptData["49"][27, 5] * 46 + dicRptData["49"][27, 6] * 47 + dicRptData["49"][27, 7] * 48 + dicRptData["49"][27, 8] * 49 + dicRptData["49"][27, 9] * 50 + dicRptData["49"][27, 10] * 51 + dicRptData["49"][27, 11] * 52 + dicRptData["49"][27, 12] * 53 + dicRptData["49"][27, 13] * 54 + dicRptData["49"][27, 14] * 55 + dicRptData["49"][27, 15] * 56 + dicRptData["49"][27, 16] * 57 + dicRptData["49"][27, 17] * 58 + dicRptData["49"][27, 18] * 59 + dicRptData["49"][27, 19] * 60 + dicRptData["49"][27, 20] * 61 + dicRptData["49"][27, 21] * 62 + dicRptData["49"][27, 22] * 63 + dicRptData["49"][27, 23] * 64 + dicRptData["49"][27, 24] * 65 + dicRptData["49"][27, 25] * 66;
        // Row 28 needs the same bounds as every other row: row index 31 and column index 27 must
        // exist in both arrays. A shorter array throws here before any ratio is written.
        dicRptData["49"][28, 26] = dicRptData["48"][28, 4] * 20 + dicRptData["48"][28, 5] * 21 + dicRptData["48"][28, 6] * 22 + dicRptData["48"][28, 7] * 23 + dicRptData["48"][28, 8] * 24 + dicRptData["48"][28, 9] * 25 + dicRptData["48"][28, 10] * 26 + dicRptData["48"][28, 11] * 27 + dicRptData["48"][28, 12] * 28 + dicRptData["48"][28, 13] * 29 + dicRptData["48"][28, 14] * 30 + dicRptData["48"][28, 15] * 31 + dicRptData["48"][28, 16] * 32 + dicRptData["48"][28, 17] * 33 + dicRptData["48"][28, 18] * 34 + dicRptData["48"][28, 19] * 35 + dicRptData["48"][28, 20] * 36 + dicRptData["48"][28, 21] * 37 + dicRptData["48"][28, 22] * 38 + dicRptData["48"][28, 23] * 39 + dicRptData["48"][28, 24] * 40 + dicRptData["48"][28, 25] * 41 + dicRptData["48"][28, 26] * 42 + dicRptData["48"][28, 27] * 43 + dicRptData["49"][28, 3] * 44 + dicRptData["49"][28, 4] * 45 + dicRptData["49"][28, 5] * 46 + dicRptData["49"][28, 6] * 47 + dicRptData["49"][28, 7] * 48 + dicRptData["49"][28, 8] * 49 + dicRptData["49"][28, 9] * 50 + dicRptData["49"][28, 10] * 51 + dicRptData["49"][28, 11] * 52 + dicRptData["49"][28, 12] * 53 + dicRptData["49"][28, 13] * 54 + dicRptData["49"][28, 14] * 55 + dicRptData["49"][28, 15] * 56 + dicRptData["49"][28, 16] * 57 + dicRptData["49"][28, 17] * 58 + dicRptData["49"][28, 18] * 59 + dicRptData["49"][28, 19] * 60 + dicRptData["49"][28, 20] * 61 + dicRptData["49"][28, 21] * 62 + dicRptData["49"][28, 22] * 63 + dicRptData["49"][28, 23] * 64 + dicRptData["49"][28, 24] * 65 + dicRptData["49"][28, 25] * 66;
        // If table "48" columns 4 to 27 are all 1 and table "49" inputs are 0, row 29 gets 20 + 21
        // + … + 43 = 756. The table "49" half contributes the remaining 1265 of the 2021 total.
        dicRptData["49"][29, 26] = dicRptData["48"][29, 4] * 20 + dicRptData["48"][29, 5] * 21 + dicRptData["48"][29, 6] * 22 + dicRptData["48"][29, 7] * 23 + dicRptData["48"][29, 8] * 24 + dicRptData["48"][29, 9] * 25 + dicRptData["48"][29, 10] * 26 + dicRptData["48"][29, 11] * 27 + dicRptData["48"][29, 12] * 28 + dicRptData["48"][29, 13] * 29 + dicRptData["48"][29, 14] * 30 + dicRptData["48"][29, 15] * 31 + dicRptData["48"][29, 16] * 32 + dicRptData["48"][29, 17] * 33 + dicRptData["48"][29, 18] * 34 + dicRptData["48"][29, 19] * 35 + dicRptData["48"][29, 20] * 36 + dicRptData["48"][29, 21] * 37 + dicRptData["48"][29, 22] * 38 + dicRptData["48"][29, 23] * 39 + dicRptData["48"][29, 24] * 40 + dicRptData["48"][29, 25] * 41 + dicRptData["48"][29, 26] * 42 + dicRptData["48"][29, 27] * 43 + dicRptData["49"][29, 3] * 44 + dicRptData["49"][29, 4] * 45 + dicRptData["49"][29, 5] * 46 + dicRptData["49"][29, 6] * 47 + dicRptData["49"][29, 7] * 48 + dicRptData["49"][29, 8] * 49 + dicRptData["49"][29, 9] * 50 + dicRptData["49"][29, 10] * 51 + dicRptData["49"][29, 11] * 52 + dicRptData["49"][29, 12] * 53 + dicRptData["49"][29, 13] * 54 + dicRptData["49"][29, 14] * 55 + dicRptData["49"][29, 15] * 56 + dicRptData["49"][29, 16] * 57 + dicRptData["49"][29, 17] * 58 + dicRptData["49"][29, 18] * 59 + dicRptData["49"][29, 19] * 60 + dicRptData["49"][29, 20] * 61 + dicRptData["49"][29, 21] * 62 + dicRptData["49"][29, 22] * 63 + dicRptData["49"][29, 23] * 64 + dicRptData["49"][29, 24] * 65 + dicRptData["49"][29, 25] * 66;
        // If only the table "49" inputs of row 30 are 1, the sum is 44 + 45 + … + 66 = 1265.
        dicRptData["49"][30, 26] = dicRptData["48"][30, 4] * 20 + dicRptData["48"][30, 5] * 21 + dicRptData["48"][30, 6] * 22 + dicRptData["48"][30, 7] * 23 + dicRptData["48"][30, 8] * 24 + dicRptData["48"][30, 9] * 25 + dicRptData["48"][30, 10] * 26 + dicRptData["48"][30, 11] * 27 + dicRptData["48"][30, 12] * 28 + dicRptData["48"][30, 13] * 29 + dicRptData["48"][30, 14] * 30 + dicRptData["48"][30, 15] * 31 + dicRptData["48"][30, 16] * 32 + dicRptData["48"][30, 17] * 33 + dicRptData["48"][30, 18] * 34 + dicRptData["48"][30, 19] * 35 + dicRptData["48"][30, 20] * 36 + dicRptData["48"][30, 21] * 37 + dicRptData["48"][30, 22] * 38 + dicRptData["48"][30, 23] * 39 + dicRptData["48"][30, 24] * 40 + dicRptData["48"][30, 25] * 41 + dicRptData["48"][30, 26] * 42 + dicRptData["48"][30, 27] * 43 + dicRptData["49"][30, 3] * 44 + dicRptData["49"][30, 4] * 45 + dicRptData["49"][30, 5] * 46 + dicRptData["49"][30, 6] * 47 + dicRptData["49"][30, 7] * 48 + dicRptData["49"][30, 8] * 49 + dicRptData["49"][30, 9] * 50 + dicRptData["49"][30, 10] * 51 + dicRptData["49"][30, 11] * 52 + dicRptData["49"][30, 12] * 53 + dicRptData["49"][30, 13] * 54 + dicRptData["49"][30, 14] * 55 + dicRptData["49"][30, 15] * 56 + dicRptData["49"][30, 16] * 57 + dicRptData["49"][30, 17] * 58 + dicRptData["49"][30, 18] * 59 + dicRptData["49"][30, 19] * 60 + dicRptData["49"][30, 20] * 61 + dicRptData["49"][30, 21] * 62 + dicRptData["49"][30, 22] * 63 + dicRptData["49"][30, 23] * 64 + dicRptData["49"][30, 24] * 65 + dicRptData["49"][30, 25] * 66;
        // Row 31 is the last row filled. Rows 0 to 4 and any rows past 31 keep whatever column 26
        // held before.
        dicRptData["49"][31, 26] = dicRptData["48"][31, 4] * 20 + dicRptData["48"][31, 5] * 21 + dicRptData["48"][31, 6] * 22 + dicRptData["48"][31, 7] * 23 + dicRptData["48"][31, 8] * 24 + dicRptData["48"][31, 9] * 25 + dicRptData["48"][31, 10] * 26 + dicRptData["48"][31, 11] * 27 + dicRptData["48"][31, 12] * 28 + dicRptData["48"][31, 13] * 29 + dicRptData["48"][31, 14] * 30 + dicRptData["48"][31, 15] * 31 + dicRptData["48"][31, 16] * 32 + dicRptData["48"][31, 17] * 33 + dicRptData["48"][31, 18] * 34 + dicRptData["48"][31, 19] * 35 + dicRptData["48"][31, 20] * 36 + dicRptData["48"][31, 21] * 37 + dicRptData["48"][31, 22] * 38 + dicRptData["48"][31, 23] * 39 + dicRptData["48"][31, 24] * 40 + dicRptData["48"][31, 25] * 41 + dicRptData["48"][31, 26] * 42 + dicRptData["48"][31, 27] * 43 + dicRptData["49"][31, 3] * 44 + dicRptData["49"][31, 4] * 45 + dicRptData["49"][31, 5] * 46 + dicRptData["49"][31, 6] * 47 + dicRptData["49"][31, 7] * 48 + dicRptData["49"][31, 8] * 49 + dicRptData["49"][31, 9] * 50 + dicRptData["49"][31, 10] * 51 + dicRptData["49"][31, 11] * 52 + dicRptData["49"][31, 12] * 53 + dicRptData["49"][31, 13] * 54 + dicRptData["49"][31, 14] * 55 + dicRptData["49"][31, 15] * 56 + dicRptData["49"][31, 16] * 57 + dicRptData["49"][31, 17] * 58 + dicRptData["49"][31, 18] * 59 + dicRptData["49"][31, 19] * 60 + dicRptData["49"][31, 20] * 61 + dicRptData["49"][31, 21] * 62 + dicRptData["49"][31, 22] * 63 + dicRptData["49"][31, 23] * 64 + dicRptData["49"][31, 24] * 65 + dicRptData["49"][31, 25] * 66;
        // Each ratio sits in its own try, so a failure in one row stores 0 for that row only, and
        // the remaining rows are still computed.
        try
        {
            // Column 27 is the row's weighted sum divided by table "48" column 3, rounded with
            // Math.Round(decimal, 2), which rounds halves to even. Example: a sum of 2021 with
            // divisor 47 gives 43.
            dicRptData["49"][5, 27] = Math.Round(dicRptData["49"][5, 26] / dicRptData["48"][5, 3], 2);
        }
        catch
        {
            // The bare catch takes any exception, chiefly DivideByZeroException when table "48"
            // [5,3] is 0, and stores 0 in place of a quotient.
            dicRptData["49"][5, 27] = 0;
        }
        try
        {
            // Example for row 6: a sum of 86 with divisor 2 gives 43.
            dicRptData["49"][6, 27] = Math.Round(dicRptData["49"][6, 26] / dicRptData["48"][6, 3], 2);
        }
        catch
        {
            dicRptData["49"][6, 27] = 0;
        }
        try
        {
            // Example for row 7: 130 / 3 = 43.333…, which rounds to 43.33.
            dicRptData["49"][7, 27] = Math.Round(dicRptData["49"][7, 26] / dicRptData["48"][7, 3], 2);
        }
        catch
        {
            // A zero divisor in row 7 gives 0 here, which cannot be told apart from a real
            // quotient of 0.
            dicRptData["49"][7, 27] = 0;
        }
        try
        {
            // Half-to-even rounding in action: a sum of 4.69 with divisor 2 gives exactly 2.345,
            // which rounds to 2.34 because 4 is even.
            dicRptData["49"][8, 27] = Math.Round(dicRptData["49"][8, 26] / dicRptData["48"][8, 3], 2);
        }
        catch
        {
            dicRptData["49"][8, 27] = 0;
        }
        try
        {
            // The opposite case: 4.71 / 2 = 2.355 rounds up to 2.36 because the kept digit would
            // otherwise be odd.
            dicRptData["49"][9, 27] = Math.Round(dicRptData["49"][9, 26] / dicRptData["48"][9, 3], 2);
        }
        catch
        {
            dicRptData["49"][9, 27] = 0;
        }
        try
        {
            // Example for row 10: 130 / 5 = 26.
            dicRptData["49"][10, 27] = Math.Round(dicRptData["49"][10, 26] / dicRptData["48"][10, 3], 2);
        }
        catch
        {
            // After the catch, row 10 still has its column 26 sum. Only column 27 is replaced by
            // 0.
            dicRptData["49"][10, 27] = 0;
        }
        try
        {
            // A negative divisor is allowed: 24 / -2 gives -12, and no exception is raised.
            dicRptData["49"][11, 27] = Math.Round(dicRptData["49"][11, 26] / dicRptData["48"][11, 3], 2);
        }
        catch
        {
            dicRptData["49"][11, 27] = 0;
        }
        try
        {
            // A fractional divisor increases the result: 25.5 / 0.5 = 51.
            dicRptData["49"][12, 27] = Math.Round(dicRptData["49"][12, 26] / dicRptData["48"][12, 3], 2);
        }
        catch
        {
            // Any exception type reaches this catch, not just division by zero, so every failure
            // in row 12's division leaves 0 in column 27.
            dicRptData["49"][12, 27] = 0;
        }
        try
        {
            // When table "48" [13,3] is 0, decimal division throws DivideByZeroException even if
            // the sum is also 0. Control then moves to the catch.
            dicRptData["49"][13, 27] = Math.Round(dicRptData["49"][13, 26] / dicRptData["48"][13, 3], 2);
        }
        catch
        {
            // This is the path a zero divisor takes for row 13, storing 0.
            dicRptData["49"][13, 27] = 0;
        }
        try
        {
            // 0 divided by a nonzero divisor, such as 0 / 5, gives 0 without an exception. 0 / 0
            // throws and reaches the catch, so both cases store 0.
            dicRptData["49"][14, 27] = Math.Round(dicRptData["49"][14, 26] / dicRptData["48"][14, 3], 2);
        }
        catch
        {
            dicRptData["49"][14, 27] = 0;
        }
        try
        {
            // Example for row 15: 124 / 4 = 31.
            dicRptData["49"][15, 27] = Math.Round(dicRptData["49"][15, 26] / dicRptData["48"][15, 3], 2);
        }
        catch
        {
            dicRptData["49"][15, 27] = 0;
        }
        try
        {
            // Example for row 16: 114 / 2 = 57.
            dicRptData["49"][16, 27] = Math.Round(dicRptData["49"][16, 26] / dicRptData["48"][16, 3], 2);
        }
        catch
        {
            dicRptData["49"][16, 27] = 0;
        }
        try
        {
            // Repeating decimals are cut to two places: 100 / 3 gives 33.33, and 200 / 3 gives
            // 66.67.
            dicRptData["49"][17, 27] = Math.Round(dicRptData["49"][17, 26] / dicRptData["48"][17, 3], 2);
        }
        catch
        {
            dicRptData["49"][17, 27] = 0;
        }
        try
        {
            // Example for row 18: 93 / 2 = 46.5. Math.Round does not add trailing zeros, so the
            // stored value is 46.5.
            dicRptData["49"][18, 27] = Math.Round(dicRptData["49"][18, 26] / dicRptData["48"][18, 3], 2);
        }
        catch
        {
            dicRptData["49"][18, 27] = 0;
        }
        try
        {
            // Example for row 19: 108 / 3 = 36.
            dicRptData["49"][19, 27] = Math.Round(dicRptData["49"][19, 26] / dicRptData["48"][19, 3], 2);
        }
        catch
        {
            // As with every row, a failure here does not stop the rows after 19 from being
            // computed.
            dicRptData["49"][19, 27] = 0;
        }
        try
        {
            // Example for row 20: 61 / 4 = 15.25, which already has two places, so it is stored
            // unchanged.
            dicRptData["49"][20, 27] = Math.Round(dicRptData["49"][20, 26] / dicRptData["48"][20, 3], 2);
        }
        catch
        {
            dicRptData["49"][20, 27] = 0;
        }
        try
        {
            // Small quotients keep two places: a sum of 1 with divisor 3 gives 0.33.
            dicRptData["49"][21, 27] = Math.Round(dicRptData["49"][21, 26] / dicRptData["48"][21, 3], 2);
        }
        catch
        {
            dicRptData["49"][21, 27] = 0;
        }
        try
        {
            // Example for row 22: 380 / 10 = 38.
            dicRptData["49"][22, 27] = Math.Round(dicRptData["49"][22, 26] / dicRptData["48"][22, 3], 2);
        }
        catch
        {
            dicRptData["49"][22, 27] = 0;
        }
        try
        {
            // Example for row 23: 128 / 2 = 64.
            dicRptData["49"][23, 27] = Math.Round(dicRptData["49"][23, 26] / dicRptData["48"][23, 3], 2);
        }
        catch
        {
            dicRptData["49"][23, 27] = 0;
        }
        try
        {
            // Example for row 24: 105 / 2 = 52.5.
            dicRptData["49"][24, 27] = Math.Round(dicRptData["49"][24, 26] / dicRptData["48"][24, 3], 2);
        }
        catch
        {
            dicRptData["49"][24, 27] = 0;
        }
        try
        {
            // Example for row 25: 82 / 2 = 41.
            dicRptData["49"][25, 27] = Math.Round(dicRptData["49"][25, 26] / dicRptData["48"][25, 3], 2);
        }
        catch
        {
            dicRptData["49"][25, 27] = 0;
        }
        try
        {
            // A very small divisor can push the quotient past the decimal range. For example, 1e22
            // / 0.0000001 would be 1e29, which exceeds about 7.9e28. That throws
            // OverflowException, and the catch then stores 0.
            dicRptData["49"][26, 27] = Math.Round(dicRptData["49"][26, 26] / dicRptData["48"][26, 3], 2);
        }
        catch
        {
            // Row 26 lands here when its divisor is either zero or too small, and column 27
            // becomes 0.
            dicRptData["49"][26, 27] = 0;
        }
        try
        {
            // Example for row 27: 43 / 1 = 43.
            dicRptData["49"][27, 27] = Math.Round(dicRptData["49"][27, 26] / dicRptData["48"][27, 3], 2);
        }
        catch
        {
            dicRptData["49"][27, 27] = 0;
        }
        try
        {
            // Example for row 28: 756 / 24 = 31.5.
            dicRptData["49"][28, 27] = Math.Round(dicRptData["49"][28, 26] / dicRptData["48"][28, 3], 2);
        }
        catch
        {
            dicRptData["49"][28, 27] = 0;
        }
        try
        {
            // Example for row 29: 1265 / 23 = 55.
            dicRptData["49"][29, 27] = Math.Round(dicRptData["49"][29, 26] / dicRptData["48"][29, 3], 2);
        }
        catch
        {
            dicRptData["49"][29, 27] = 0;
        }
        try
        {
            // Rounding to even can reach zero: 0.005 rounds to 0.00, while 0.015 rounds to 0.02.
            dicRptData["49"][30, 27] = Math.Round(dicRptData["49"][30, 26] / dicRptData["48"][30, 3], 2);
        }
        catch
        {
            dicRptData["49"][30, 27] = 0;
        }
        try
        {
            // Row 31 is the last ratio written. Column 27 of rows outside 5 to 31 is left as it
            // was.
            dicRptData["49"][31, 27] = Math.Round(dicRptData["49"][31, 26] / dicRptData["48"][31, 3], 2);
        }
        catch
        {
            // The final catch follows the same rule as the rest: any exception in row 31's
            // division stores 0.
            dicRptData["49"][31, 27] = 0;
        }
        // The same dictionary instance passed in is returned, with its arrays already changed, so
        // callers holding the original reference see the new values too.
        return dicRptData;
    }
}
