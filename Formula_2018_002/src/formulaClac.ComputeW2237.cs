/*
 * Fills two derived columns in rows 5 through 26 of the array stored under key "17", reading cells
 * from the arrays under "16" and "17". First every row gets a weighted sum in column 26: "16"
 * columns 4–27 followed by "17" columns 3–25 act as one run of 47 cells, weighted 20 up to 66.
 * Only after all 22 sums exist does each row's column 27 become that sum divided by column 3 of
 * the same row in "16", rounded to two places, or 0 if that step throws. The dictionary is changed
 * in place and the same instance is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Preconditions: both keys "16" and "17" must be present, and both arrays need at least 27
    /// rows (index 26) and 28 columns (index 27). The sum statements sit outside any try, so a
    /// missing key, a null argument or a too-small array throws here to the caller. Rows written
    /// before the failure keep their new column 26 values, because nothing is undone. The returned
    /// reference is the argument itself, so ignoring the return value loses nothing.
    /// </summary>
    public Dictionary<String, decimal[,]> ComputeW2237(Dictionary<String, decimal[,]> dicRptData)
    {
        // The weight for a cell is its column plus 16 in "16" and its column plus 41 in "17", so
        // the weights run without a gap from 20 to 66. Example for row 5: "16"[5,4] = 1 and
        // "17"[5,25] = 2 with all else zero gives 1*20 + 2*66 = 152. Columns 0–3 of "16", columns
        // 0–2 of "17" and the target's own columns 26 and 27 are not read. Running the method
        // twice on unchanged inputs therefore gives the same result.
        dicRptData["17"][5, 26] = dicRptData["16"][5, 4] * 20 + dicRptData["16"][5, 5] * 21 + dicRptData["16"][5, 6] * 22 + dicRptData["16"][5, 7] * 23 + dicRptData["16"][5, 8] * 24 + dicRptData["16"][5, 9] * 25 + dicRptData["16"][5, 10] * 26 + dicRptData["16"][5, 11] * 27 + dicRptData["16"][5, 12] * 28 + dicRptData["16"][5, 13] * 29 + dicRptData["16"][5, 14] * 30 + dicRptData["16"][5, 15] * 31 + dicRptData["16"][5, 16] * 32 + dicRptData["16"][5, 17] * 33 + dicRptData["16"][5, 18] * 34 + dicRptData["16"][5, 19] * 35 + dicRptData["16"][5, 20] * 36 + dicRptData["16"][5, 21] * 37 + dicRptData["16"][5, 22] * 38 + dicRptData["16"][5, 23] * 39 + dicRptData["16"][5, 24] * 40 + dicRptData["16"][5, 25] * 41 + dicRptData["16"][5, 26] * 42 + dicRptData["16"][5, 27] * 43 + dicRptData["17"][5, 3] * 44 + dicRptData["17"][5, 4] * 45 + dicRptData["17"][5, 5] * 46 + dicRptData["17"][5, 6] * 47 + dicRptData["17"][5, 7] * 48 + dicRptData["17"][5, 8] * 49 + dicRptData["17"][5, 9] * 50 + dicRptData["17"][5, 10] * 51 + dicRptData["17"][5, 11] * 52 + dicRptData["17"][5, 12] * 53 + dicRptData["17"][5, 13] * 54 + dicRptData["17"][5, 14] * 55 + dicRptData["17"][5, 15] * 56 + dicRptData["17"][5, 16] * 57 + dicRptData["17"][5, 17] * 58 + dicRptData["17"][5, 18] * 59 + dicRptData["17"][5, 19] * 60 + dicRptData["17"][5, 20] * 61 + dicRptData["17"][5, 21] * 62 + dicRptData["17"][5, 22] * 63 + dicRptData["17"][5, 23] * 64 + dicRptData["17"][5, 24] * 65 + dicRptData["17"][5, 25] * 66;
        // The join between the two arrays is where the weights cross over: "16"[6,27] takes weight
        // 43 and "17"[6,3] takes 44. With both cells 1 and all else zero, row 6's sum is 87.
        // Moving that split means shifting every weight after it by the same amount, or the run
        // stops being continuous.
        dicRptData["17"][6, 26] = dicRptData["16"][6, 4] * 20 + dicRptData["16"][6, 5] * 21 + dicRptData["16"][6, 6] * 22 + dicRptData["16"][6, 7] * 23 + dicRptData["16"][6, 8] * 24 + dicRptData["16"][6, 9] * 25 + dicRptData["16"][6, 10] * 26 + dicRptData["16"][6, 11] * 27 + dicRptData["16"][6, 12] * 28 + dicRptData["16"][6, 13] * 29 + dicRptData["16"][6, 14] * 30 + dicRptData["16"][6, 15] * 31 + dicRptData["16"][6, 16] * 32 + dicRptData["16"][6, 17] * 33 + dicRptData["16"][6, 18] * 34 + dicRptData["16"][6, 19] * 35 + dicRptData["16"][6, 20] * 36 + dicRptData["16"][6, 21] * 37 + dicRptData["16"][6, 22] * 38 + dicRptData["16"][6, 23] * 39 + dicRptData["16"][6, 24] * 40 + dicRptData["16"][6, 25] * 41 + dicRptData["16"][6, 26] * 42 + dicRptData["16"][6, 27] * 43 + dicRptData["17"][6, 3] * 44 + dicRptData["17"][6, 4] * 45 + dicRptData["17"][6, 5] * 46 + dicRptData["17"][6, 6] * 47 + dicRptData["17"][6, 7] * 48 + dicRptData["17"][6, 8] * 49 + dicRptData["17"][6, 9] * 50 + dicRptData["17"][6, 10] * 51 + dicRptData["17"][6, 11] * 52 + dicRptData["17"][6, 12] * 53 + dicRptData["17"][6, 13] * 54 + dicRptData["17"][6, 14] * 55 + dicRptData["17"][6, 15] * 56 + dicRptData["17"][6, 16] * 57 + dicRptData["17"][6, 17] * 58 + dicRptData["17"][6, 18] * 59 + dicRptData["17"][6, 19] * 60 + dicRptData["17"][6, 20] * 61 + dicRptData["17"][6, 21] * 62 + dicRptData["17"][6, 22] * 63 + dicRptData["17"][6, 23] * 64 + dicRptData["17"][6, 24] * 65 + dicRptData["17"][6, 25] * 66;
        // Cells are decimal, so fractional counts weigh exactly. Example: "16"[7,10] = 0.5 and all
        // else zero gives 0.5*26 = 13, with no binary rounding error.
        dicRptData["17"][7, 26] = dicRptData["16"][7, 4] * 20 + dicRptData["16"][7, 5] * 21 + dicRptData["16"][7, 6] * 22 + dicRptData["16"][7, 7] * 23 + dicRptData["16"][7, 8] * 24 + dicRptData["16"][7, 9] * 25 + dicRptData["16"][7, 10] * 26 + dicRptData["16"][7, 11] * 27 + dicRptData["16"][7, 12] * 28 + dicRptData["16"][7, 13] * 29 + dicRptData["16"][7, 14] * 30 + dicRptData["16"][7, 15] * 31 + dicRptData["16"][7, 16] * 32 + dicRptData["16"][7, 17] * 33 + dicRptData["16"][7, 18] * 34 + dicRptData["16"][7, 19] * 35 + dicRptData["16"][7, 20] * 36 + dicRptData["16"][7, 21] * 37 + dicRptData["16"][7, 22] * 38 + dicRptData["16"][7, 23] * 39 + dicRptData["16"][7, 24] * 40 + dicRptData["16"][7, 25] * 41 + dicRptData["16"][7, 26] * 42 + dicRptData["16"][7, 27] * 43 + dicRptData["17"][7, 3] * 44 + dicRptData["17"][7, 4] * 45 + dicRptData["17"][7, 5] * 46 + dicRptData["17"][7, 6] * 47 + dicRptData["17"][7, 7] * 48 + dicRptData["17"][7, 8] * 49 + dicRptData["17"][7, 9] * 50 + dicRptData["17"][7, 10] * 51 + dicRptData["17"][7, 11] * 52 + dicRptData["17"][7, 12] * 53 + dicRptData["17"][7, 13] * 54 + dicRptData["17"][7, 14] * 55 + dicRptData["17"][7, 15] * 56 + dicRptData["17"][7, 16] * 57 + dicRptData["17"][7, 17] * 58 + dicRptData["17"][7, 18] * 59 + dicRptData["17"][7, 19] * 60 + dicRptData["17"][7, 20] * 61 + dicRptData["17"][7, 21] * 62 + dicRptData["17"][7, 22] * 63 + dicRptData["17"][7, 23] * 64 + dicRptData["17"][7, 24] * 65 + dicRptData["17"][7, 25] * 66;
        // Negative cells subtract from the sum and are not rejected. Example: "16"[8,4] = 3 and
        // "17"[8,4] = -1 give 60 - 45 = 15.
        dicRptData["17"][8, 26] = dicRptData["16"][8, 4] * 20 + dicRptData["16"][8, 5] * 21 + dicRptData["16"][8, 6] * 22 + dicRptData["16"][8, 7] * 23 + dicRptData["16"][8, 8] * 24 + dicRptData["16"][8, 9] * 25 + dicRptData["16"][8, 10] * 26 + dicRptData["16"][8, 11] * 27 + dicRptData["16"][8, 12] * 28 + dicRptData["16"][8, 13] * 29 + dicRptData["16"][8, 14] * 30 + dicRptData["16"][8, 15] * 31 + dicRptData["16"][8, 16] * 32 + dicRptData["16"][8, 17] * 33 + dicRptData["16"][8, 18] * 34 + dicRptData["16"][8, 19] * 35 + dicRptData["16"][8, 20] * 36 + dicRptData["16"][8, 21] * 37 + dicRptData["16"][8, 22] * 38 + dicRptData["16"][8, 23] * 39 + dicRptData["16"][8, 24] * 40 + dicRptData["16"][8, 25] * 41 + dicRptData["16"][8, 26] * 42 + dicRptData["16"][8, 27] * 43 + dicRptData["17"][8, 3] * 44 + dicRptData["17"][8, 4] * 45 + dicRptData["17"][8, 5] * 46 + dicRptData["17"][8, 6] * 47 + dicRptData["17"][8, 7] * 48 + dicRptData["17"][8, 8] * 49 + dicRptData["17"][8, 9] * 50 + dicRptData["17"][8, 10] * 51 + dicRptData["17"][8, 11] * 52 + dicRptData["17"][8, 12] * 53 + dicRptData["17"][8, 13] * 54 + dicRptData["17"][8, 14] * 55 + dicRptData["17"][8, 15] * 56 + dicRptData["17"][8, 16] * 57 + dicRptData["17"][8, 17] * 58 + dicRptData["17"][8, 18] * 59 + dicRptData["17"][8, 19] * 60 + dicRptData["17"][8, 20] * 61 + dicRptData["17"][8, 21] * 62 + dicRptData["17"][8, 22] * 63 + dicRptData["17"][8, 23] * 64 + dicRptData["17"][8, 24] * 65 + dicRptData["17"][8, 25] * 66;
        // Each statement reads and writes only its own row index, and none of them reads column 26
        // of "17". So the 22 sum lines can be reordered among themselves without changing any
        // result.
        dicRptData["17"][9, 26] = dicRptData["16"][9, 4] * 20 + dicRptData["16"][9, 5] * 21 + dicRptData["16"][9, 6] * 22 + dicRptData["16"][9, 7] * 23 + dicRptData["16"][9, 8] * 24 + dicRptData["16"][9, 9] * 25 + dicRptData["16"][9, 10] * 26 + dicRptData["16"][9, 11] * 27 + dicRptData["16"][9, 12] * 28 + dicRptData["16"][9, 13] * 29 + dicRptData["16"][9, 14] * 30 + dicRptData["16"][9, 15] * 31 + dicRptData["16"][9, 16] * 32 + dicRptData["16"][9, 17] * 33 + dicRptData["16"][9, 18] * 34 + dicRptData["16"][9, 19] * 35 + dicRptData["16"][9, 20] * 36 + dicRptData["16"][9, 21] * 37 + dicRptData["16"][9, 22] * 38 + dicRptData["16"][9, 23] * 39 + dicRptData["16"][9, 24] * 40 + dicRptData["16"][9, 25] * 41 + dicRptData["16"][9, 26] * 42 + dicRptData["16"][9, 27] * 43 + dicRptData["17"][9, 3] * 44 + dicRptData["17"][9, 4] * 45 + dicRptData["17"][9, 5] * 46 + dicRptData["17"][9, 6] * 47 + dicRptData["17"][9, 7] * 48 + dicRptData["17"][9, 8] * 49 + dicRptData["17"][9, 9] * 50 + dicRptData["17"][9, 10] * 51 + dicRptData["17"][9, 11] * 52 + dicRptData["17"][9, 12] * 53 + dicRptData["17"][9, 13] * 54 + dicRptData["17"][9, 14] * 55 + dicRptData["17"][9, 15] * 56 + dicRptData["17"][9, 16] * 57 + dicRptData["17"][9, 17] * 58 + dicRptData["17"][9, 18] * 59 + dicRptData["17"][9, 19] * 60 + dicRptData["17"][9, 20] * 61 + dicRptData["17"][9, 21] * 62 + dicRptData["17"][9, 22] * 63 + dicRptData["17"][9, 23] * 64 + dicRptData["17"][9, 24] * 65 + dicRptData["17"][9, 25] * 66;
        // When all 47 weighted cells hold 1, the sum equals the total of the weights 20..66, which
        // is 47 * (20 + 66) / 2 = 2021. That figure is a handy check for the coefficient list.
        dicRptData["17"][10, 26] = dicRptData["16"][10, 4] * 20 + dicRptData["16"][10, 5] * 21 + dicRptData["16"][10, 6] * 22 + dicRptData["16"][10, 7] * 23 + dicRptData["16"][10, 8] * 24 + dicRptData["16"][10, 9] * 25 + dicRptData["16"][10, 10] * 26 + dicRptData["16"][10, 11] * 27 + dicRptData["16"][10, 12] * 28 + dicRptData["16"][10, 13] * 29 + dicRptData["16"][10, 14] * 30 + dicRptData["16"][10, 15] * 31 + dicRptData["16"][10, 16] * 32 + dicRptData["16"][10, 17] * 33 + dicRptData["16"][10, 18] * 34 + dicRptData["16"][10, 19] * 35 + dicRptData["16"][10, 20] * 36 + dicRptData["16"][10, 21] * 37 + dicRptData["16"][10, 22] * 38 + dicRptData["16"][10, 23] * 39 + dicRptData["16"][10, 24] * 40 + dicRptData["16"][10, 25] * 41 + dicRptData["16"][10, 26] * 42 + dicRptData["16"][10, 27] * 43 + dicRptData["17"][10, 3] * 44 + dicRptData["17"][10, 4] * 45 + dicRptData["17"][10, 5] * 46 + dicRptData["17"][10, 6] * 47 + dicRptData["17"][10, 7] * 48 + dicRptData["17"][10, 8] * 49 + dicRptData["17"][10, 9] * 50 + dicRptData["17"][10, 10] * 51 + dicRptData["17"][10, 11] * 52 + dicRptData["17"][10, 12] * 53 + dicRptData["17"][10, 13] * 54 + dicRptData["17"][10, 14] * 55 + dicRptData["17"][10, 15] * 56 + dicRptData["17"][10, 16] * 57 + dicRptData["17"][10, 17] * 58 + dicRptData["17"][10, 18] * 59 + dicRptData["17"][10, 19] * 60 + dicRptData["17"][10, 20] * 61 + dicRptData["17"][10, 21] * 62 + dicRptData["17"][10, 22] * 63 + dicRptData["17"][10, 23] * 64 + dicRptData["17"][10, 24] * 65 + dicRptData["17"][10, 25] * 66;
        // Decimal products and sums throw OverflowException if they exceed about 7.9e28. No try
        // covers this line, so such a value aborts the whole method.
        dicRptData["17"][11, 26] = dicRptData["16"][11, 4] * 20 + dicRptData["16"][11, 5] * 21 + dicRptData["16"][11, 6] * 22 + dicRptData["16"][11, 7] * 23 + dicRptData["16"][11, 8] * 24 + dicRptData["16"][11, 9] * 25 + dicRptData["16"][11, 10] * 26 + dicRptData["16"][11, 11] * 27 + dicRptData["16"][11, 12] * 28 + dicRptData["16"][11, 13] * 29 + dicRptData["16"][11, 14] * 30 + dicRptData["16"][11, 15] * 31 + dicRptData["16"][11, 16] * 32 + dicRptData["16"][11, 17] * 33 + dicRptData["16"][11, 18] * 34 + dicRptData["16"][11, 19] * 35 + dicRptData["16"][11, 20] * 36 + dicRptData["16"][11, 21] * 37 + dicRptData["16"][11, 22] * 38 + dicRptData["16"][11, 23] * 39 + dicRptData["16"][11, 24] * 40 + dicRptData["16"][11, 25] * 41 + dicRptData["16"][11, 26] * 42 + dicRptData["16"][11, 27] * 43 + dicRptData["17"][11, 3] * 44 + dicRptData["17"][11, 4] * 45 + dicRptData["17"][11, 5] * 46 + dicRptData["17"][11, 6] * 47 + dicRptData["17"][11, 7] * 48 + dicRptData["17"][11, 8] * 49 + dicRptData["17"][11, 9] * 50 + dicRptData["17"][11, 10] * 51 + dicRptData["17"][11, 11] * 52 + dicRptData["17"][11, 12] * 53 + dicRptData["17"][11, 13] * 54 + dicRptData["17"][11, 14] * 55 + dicRptData["17"][11, 15] * 56 + dicRptData["17"][11, 16] * 57 + dicRptData["17"][11, 17] * 58 + dicRptData["17"][11, 18] * 59 + dicRptData["17"][11, 19] * 60 + dicRptData["17"][11, 20] * 61 + dicRptData["17"][11, 21] * 62 + dicRptData["17"][11, 22] * 63 + dicRptData["17"][11, 23] * 64 + dicRptData["17"][11, 24] * 65 + dicRptData["17"][11, 25] * 66;
        dicRptData["17"][12, 26] = dicRptData["16"][12, 4] * 20 + dicRptData["16"][12, 5] * 21 + dicRptData["16"][12, 6] * 22 + dicRptData["16"][12, 7] * 23 + dicRptData["16"][12, 8] * 24 + dicRptData["16"][12, 9] * 25 + dicRptData["16"][12, 10] * 26 + dicRptData["16"][12, 11] * 27 + dicRptData["16"][12, 12] * 28 + dicRptData["16"][12, 13] * 29 + dicRptData["16"][12, 14] * 30 + dicRptData["16"][12, 15] * 31 + dicRptData["16"][12, 16] * 32 + dicRptData["16"][12, 17] * 33 + dicRptData["16"][12, 18] * 34 + dicRptData["16"][12, 19] * 35 + dicRptData["16"][12, 20] * 36 + dicRptData["16"][12, 21] * 37 + dicRptData["16"][12, 22] * 38 + dicRptData["16"][12, 23] * 39 + dicRptData["16"][12, 24] * 40 + dicRptData["16"][12, 25] * 41 + dicRptData["16"][12, 26] * 42 + dicRptData["16"][12, 27] * 43 + dicRptData["17"][12, 3] * 44 + dicRptData["17"][12, 4] * 45 + dicRptData["17"][12, 5] * 46 + dicRptData["17"][12, 6] * 47 + dicRptData["17"][12, 7] * 48 + dicRptData["17"][12, 8] * 49 + dicRptData["17"][12, 9] * 50 + dicRptData["17"][12, 10] * 51 + dicRptData["17"][12, 11] * 52 + dicRptData["17"][12, 12] * 53 + dicRptData["17"][12, 13] * 54 + dicRptData["17"][12, 14] * 55 + dicRptData["17"][12, 15] * 56 + dicRptData["17"][12, 16] * 57 + dicRptData["17"][12, 17] * 58 + dicRptData["17"][12, 18] * 59 + dicRptData["17"][12, 19] * 60 + dicRptData["17"][12, 20] * 61 + dicRptData["17"][12, 21] * 62 + dicRptData["17"][12, 22] * 63 + dicRptData["17"][12, 23] * 64 + dicRptData["17"][12, 24] * 65 + dicRptData["17"][12, 25] * 66;
        // Example for a single middle cell: "16"[13,15] = 4 with all else zero gives 4 * 31 = 124.
        // That is because column 15 in "16" carries weight 15 + 16.
        dicRptData["17"][13, 26] = dicRptData["16"][13, 4] * 20 + dicRptData["16"][13, 5] * 21 + dicRptData["16"][13, 6] * 22 + dicRptData["16"][13, 7] * 23 + dicRptData["16"][13, 8] * 24 + dicRptData["16"][13, 9] * 25 + dicRptData["16"][13, 10] * 26 + dicRptData["16"][13, 11] * 27 + dicRptData["16"][13, 12] * 28 + dicRptData["16"][13, 13] * 29 + dicRptData["16"][13, 14] * 30 + dicRptData["16"][13, 15] * 31 + dicRptData["16"][13, 16] * 32 + dicRptData["16"][13, 17] * 33 + dicRptData["16"][13, 18] * 34 + dicRptData["16"][13, 19] * 35 + dicRptData["16"][13, 20] * 36 + dicRptData["16"][13, 21] * 37 + dicRptData["16"][13, 22] * 38 + dicRptData["16"][13, 23] * 39 + dicRptData["16"][13, 24] * 40 + dicRptData["16"][13, 25] * 41 + dicRptData["16"][13, 26] * 42 + dicRptData["16"][13, 27] * 43 + dicRptData["17"][13, 3] * 44 + dicRptData["17"][13, 4] * 45 + dicRptData["17"][13, 5] * 46 + dicRptData["17"][13, 6] * 47 + dicRptData["17"][13, 7] * 48 + dicRptData["17"][13, 8] * 49 + dicRptData["17"][13, 9] * 50 + dicRptData["17"][13, 10] * 51 + dicRptData["17"][13, 11] * 52 + dicRptData["17"][13, 12] * 53 + dicRptData["17"][13, 13] * 54 + dicRptData["17"][13, 14] * 55 + dicRptData["17"][13, 15] * 56 + dicRptData["17"][13, 16] * 57 + dicRptData["17"][13, 17] * 58 + dicRptData["17"][13, 18] * 59 + dicRptData["17"][13, 19] * 60 + dicRptData["17"][13, 20] * 61 + dicRptData["17"][13, 21] * 62 + dicRptData["17"][13, 22] * 63 + dicRptData["17"][13, 23] * 64 + dicRptData["17"][13, 24] * 65 + dicRptData["17"][13, 25] * 66;
        dicRptData["17"][14, 26] = dicRptData["16"][14, 4] * 20 + dicRptData["16"][14, 5] * 21 + dicRptData["16"][14, 6] * 22 + dicRptData["16"][14, 7] * 23 + dicRptData["16"][14, 8] * 24 + dicRptData["16"][14, 9] * 25 + dicRptData["16"][14, 10] * 26 + dicRptData["16"][14, 11] * 27 + dicRptData["16"][14, 12] * 28 + dicRptData["16"][14, 13] * 29 + dicRptData["16"][14, 14] * 30 + dicRptData["16"][14, 15] * 31 + dicRptData["16"][14, 16] * 32 + dicRptData["16"][14, 17] * 33 + dicRptData["16"][14, 18] * 34 + dicRptData["16"][14, 19] * 35 + dicRptData["16"][14, 20] * 36 + dicRptData["16"][14, 21] * 37 + dicRptData["16"][14, 22] * 38 + dicRptData["16"][14, 23] * 39 + dicRptData["16"][14, 24] * 40 + dicRptData["16"][14, 25] * 41 + dicRptData["16"][14, 26] * 42 + dicRptData["16"][14, 27] * 43 + dicRptData["17"][14, 3] * 44 + dicRptData["17"][14, 4] * 45 + dicRptData["17"][14, 5] * 46 + dicRptData["17"][14, 6] * 47 + dicRptData["17"][14, 7] * 48 + dicRptData["17"][14, 8] * 49 + dicRptData["17"][14, 9] * 50 + dicRptData["17"][14, 10] * 51 + dicRptData["17"][14, 11] * 52 + dicRptData["17"][14, 12] * 53 + dicRptData["17"][14, 13] * 54 + dicRptData["17"][14, 14] * 55 + dicRptData["17"][14, 15] * 56 + dicRptData["17"][14, 16] * 57 + dicRptData["17"][14, 17] * 58 + dicRptData["17"][14, 18] * 59 + dicRptData["17"][14, 19] * 60 + dicRptData["17"][14, 20] * 61 + dicRptData["17"][14, 21] * 62 + dicRptData["17"][14, 22] * 63 + dicRptData["17"][14, 23] * 64 + dicRptData["17"][14, 24] * 65 + dicRptData["17"][14, 25] * 66;
        dicRptData["17"][15, 26] = dicRptData["16"][15, 4] * 20 + dicRptData["16"][15, 5] * 21 + dicRptData["16"][15, 6] * 22 + dicRptData["16"][15, 7] * 23 + dicRptData["16"][15, 8] * 24 + dicRptData["16"][15, 9] * 25 + dicRptData["16"][15, 10] * 26 + dicRptData["16"][15, 11] * 27 + dicRptData["16"][15, 12] * 28 + dicRptData["16"][15, 13] * 29 + dicRptData["16"][15, 14] * 30 + dicRptData["16"][15, 15] * 31 + dicRptData["16"][15, 16] * 32 + dicRptData["16"][15, 17] * 33 + dicRptData["16"][15, 18] * 34 + dicRptData["16"][15, 19] * 35 + dicRptData["16"][15, 20] * 36 + dicRptData["16"][15, 21] * 37 + dicRptData["16"][15, 22] * 38 + dicRptData["16"][15, 23] * 39 + dicRptData["16"][15, 24] * 40 + dicRptData["16"][15, 25] * 41 + dicRptData["16"][15, 26] * 42 + dicRptData["16"][15, 27] * 43 + dicRptData["17"][15, 3] * 44 + dicRptData["17"][15, 4] * 45 + dicRptData["17"][15, 5] * 46 + dicRptData["17"][15, 6] * 47 + dicRptData["17"][15, 7] * 48 + dicRptData["17"][15, 8] * 49 + dicRptData["17"][15, 9] * 50 + dicRptData["17"][15, 10] * 51 + dicRptData["17"][15, 11] * 52 + dicRptData["17"][15, 12] * 53 + dicRptData["17"][15, 13] * 54 + dicRptData["17"][15, 14] * 55 + dicRptData["17"][15, 15] * 56 + dicRptData["17"][15, 16] * 57 + dicRptData["17"][15, 17] * 58 + dicRptData["17"][15, 18] * 59 + dicRptData["17"][15, 19] * 60 + dicRptData["17"][15, 20] * 61 + dicRptData["17"][15, 21] * 62 + dicRptData["17"][15, 22] * 63 + dicRptData["17"][15, 23] * 64 + dicRptData["17"][15, 24] * 65 + dicRptData["17"][15, 25] * 66;
        // Example from the second array: "17"[16,14] = 2 with all else zero gives 2 * 55 = 110.
        // That is because column 14 in "17" carries weight 14 + 41.
        dicRptData["17"][16, 26] = dicRptData["16"][16, 4] * 20 + dicRptData["16"][16, 5] * 21 + dicRptData["16"][16, 6] * 22 + dicRptData["16"][16, 7] * 23 + dicRptData["16"][16, 8] * 24 + dicRptData["16"][16, 9] * 25 + dicRptData["16"][16, 10] * 26 + dicRptData["16"][16, 11] * 27 + dicRptData["16"][16, 12] * 28 + dicRptData["16"][16, 13] * 29 + dicRptData["16"][16, 14] * 30 + dicRptData["16"][16, 15] * 31 + dicRptData["16"][16, 16] * 32 + dicRptData["16"][16, 17] * 33 + dicRptData["16"][16, 18] * 34 + dicRptData["16"][16, 19] * 35 + dicRptData["16"][16, 20] * 36 + dicRptData["16"][16, 21] * 37 + dicRptData["16"][16, 22] * 38 + dicRptData["16"][16, 23] * 39 + dicRptData["16"][16, 24] * 40 + dicRptData["16"][16, 25] * 41 + dicRptData["16"][16, 26] * 42 + dicRptData["16"][16, 27] * 43 + dicRptData["17"][16, 3] * 44 + dicRptData["17"][16, 4] * 45 + dicRptData["17"][16, 5] * 46 + dicRptData["17"][16, 6] * 47 + dicRptData["17"][16, 7] * 48 + dicRptData["17"][16, 8] * 49 + dicRptData["17"][16, 9] * 50 + dicRptData["17"][16, 10] * 51 + dicRptData["17"][16, 11] * 52 + dicRptData["17"][16, 12] * 53 + dicRptData["17"][16, 13] * 54 + dicRptData["17"][16, 14] * 55 + dicRptData["17"][16, 15] * 56 + dicRptData["17"][16, 16] * 57 + dicRptData["17"][16, 17] * 58 + dicRptData["17"][16, 18] * 59 + dicRptData["17"][16, 19] * 60 + dicRptData["17"][16, 20] * 61 + dicRptData["17"][16, 21] * 62 + dicRptData["17"][16, 22] * 63 + dicRptData["17"][16, 23] * 64 + dicRptData["17"][16, 24] * 65 + dicRptData["17"][16, 25] * 66;
        dicRptData["17"][17, 26] = dicRptData["16"][17, 4] * 20 + dicRptData["16"][17, 5] * 21 + dicRptData["16"][17, 6] * 22 + dicRptData["16"][17, 7] * 23 + dicRptData["16"][17, 8] * 24 + dicRptData["16"][17, 9] * 25 + dicRptData["16"][17, 10] * 26 + dicRptData["16"][17, 11] * 27 + dicRptData["16"][17, 12] * 28 + dicRptData["16"][17, 13] * 29 + dicRptData["16"][17, 14] * 30 + dicRptData["16"][17, 15] * 31 + dicRptData["16"][17, 16] * 32 + dicRptData["16"][17, 17] * 33 + dicRptData["16"][17, 18] * 34 + dicRptData["16"][17, 19] * 35 + dicRptData["16"][17, 20] * 36 + dicRptData["16"][17, 21] * 37 + dicRptData["16"][17, 22] * 38 + dicRptData["16"][17, 23] * 39 + dicRptData["16"][17, 24] * 40 + dicRptData["16"][17, 25] * 41 + dicRptData["16"][17, 26] * 42 + dicRptData["16"][17, 27] * 43 + dicRptData["17"][17, 3] * 44 + dicRptData["17"][17, 4] * 45 + dicRptData["17"][17, 5] * 46 + dicRptData["17"][17, 6] * 47 + dicRptData["17"][17, 7] * 48 + dicRptData["17"][17, 8] * 49 + dicRptData["17"][17, 9] * 50 + dicRptData["17"][17, 10] * 51 + dicRptData["17"][17, 11] * 52 + dicRptData["17"][17, 12] * 53 + dicRptData["17"][17, 13] * 54 + dicRptData["17"][17, 14] * 55 + dicRptData["17"][17, 15] * 56 + dicRptData["17"][17, 16] * 57 + dicRptData["17"][17, 17] * 58 + dicRptData["17"][17, 18] * 59 + dicRptData["17"][17, 19] * 60 + dicRptData["17"][17, 20] * 61 + dicRptData["17"][17, 21] * 62 + dicRptData["17"][17, 22] * 63 + dicRptData["17"][17, 23] * 64 + dicRptData["17"][17, 24] * 65 + dicRptData["17"][17, 25] * 66;
        dicRptData["17"][18, 26] = dicRptData["16"][18, 4] * 20 + dicRptData["16"][18, 5] * 21 + dicRptData["16"][18, 6] * 22 + dicRptData["16"][18, 7] * 23 + dicRptData["16"][18, 8] * 24 + dicRptData["16"][18, 9] * 25 + dicRptData["16"][18, 10] * 26 + dicRptData["16"][18, 11] * 27 + dicRptData["16"][18, 12] * 28 + dicRptData["16"][18, 13] * 29 + dicRptData["16"][18, 14] * 30 + dicRptData["16"][18, 15] * 31 + dicRptData["16"][18, 16] * 32 + dicRptData["16"][18, 17] * 33 + dicRptData["16"][18, 18] * 34 + dicRptData["16"][18, 19] * 35 + dicRptData["16"][18, 20] * 36 + dicRptData["16"][18, 21] * 37 + dicRptData["16"][18, 22] * 38 + dicRptData["16"][18, 23] * 39 + dicRptData["16"][18, 24] * 40 + dicRptData["16"][18, 25] * 41 + dicRptData["16"][18, 26] * 42 + dicRptData["16"][18, 27] * 43 + dicRptData["17"][18, 3] * 44 + dicRptData["17"][18, 4] * 45 + dicRptData["17"][18, 5] * 46 + dicRptData["17"][18, 6] * 47 + dicRptData["17"][18, 7] * 48 + dicRptData["17"][18, 8] * 49 + dicRptData["17"][18, 9] * 50 + dicRptData["17"][18, 10] * 51 + dicRptData["17"][18, 11] * 52 + dicRptData["17"][18, 12] * 53 + dicRptData["17"][18, 13] * 54 + dicRptData["17"][18, 14] * 55 + dicRptData["17"][18, 15] * 56 + dicRptData["17"][18, 16] * 57 + dicRptData["17"][18, 17] * 58 + dicRptData["17"][18, 18] * 59 + dicRptData["17"][18, 19] * 60 + dicRptData["17"][18, 20] * 61 + dicRptData["17"][18, 21] * 62 + dicRptData["17"][18, 22] * 63 + dicRptData["17"][18, 23] * 64 + dicRptData["17"][18, 24] * 65 + dicRptData["17"][18, 25] * 66;
        // A row whose 47 input cells are all zero, such as a newly allocated decimal array, gets 0
        // here. It then gets 0 again in column 27 whatever its divisor is.
        dicRptData["17"][19, 26] = dicRptData["16"][19, 4] * 20 + dicRptData["16"][19, 5] * 21 + dicRptData["16"][19, 6] * 22 + dicRptData["16"][19, 7] * 23 + dicRptData["16"][19, 8] * 24 + dicRptData["16"][19, 9] * 25 + dicRptData["16"][19, 10] * 26 + dicRptData["16"][19, 11] * 27 + dicRptData["16"][19, 12] * 28 + dicRptData["16"][19, 13] * 29 + dicRptData["16"][19, 14] * 30 + dicRptData["16"][19, 15] * 31 + dicRptData["16"][19, 16] * 32 + dicRptData["16"][19, 17] * 33 + dicRptData["16"][19, 18] * 34 + dicRptData["16"][19, 19] * 35 + dicRptData["16"][19, 20] * 36 + dicRptData["16"][19, 21] * 37 + dicRptData["16"][19, 22] * 38 + dicRptData["16"][19, 23] * 39 + dicRptData["16"][19, 24] * 40 + dicRptData["16"][19, 25] * 41 + dicRptData["16"][19, 26] * 42 + dicRptData["16"][19, 27] * 43 + dicRptData["17"][19, 3] * 44 + dicRptData["17"][19, 4] * 45 + dicRptData["17"][19, 5] * 46 + dicRptData["17"][19, 6] * 47 + dicRptData["17"][19, 7] * 48 + dicRptData["17"][19, 8] * 49 + dicRptData["17"][19, 9] * 50 + dicRptData["17"][19, 10] * 51 + dicRptData["17"][19, 11] * 52 + dicRptData["17"][19, 12] * 53 + dicRptData["17"][19, 13] * 54 + dicRptData["17"][19, 14] * 55 + dicRptData["17"][19, 15] * 56 + dicRptData["17"][19, 16] * 57 + dicRptData["17"][19, 17] * 58 + dicRptData["17"][19, 18] * 59 + dicRptData["17"][19, 19] * 60 + dicRptData["17"][19, 20] * 61 + dicRptData["17"][19, 21] * 62 + dicRptData["17"][19, 22] * 63 + dicRptData["17"][19, 23] * 64 + dicRptData["17"][19, 24] * 65 + dicRptData["17"][19, 25] * 66;
        dicRptData["17"][20, 26] = dicRptData["16"][20, 4] * 20 + dicRptData["16"][20, 5] * 21 + dicRptData["16"][20, 6] * 22 + dicRptData["16"][20, 7] * 23 + dicRptData["16"][20, 8] * 24 + dicRptData["16"][20, 9] * 25 + dicRptData["16"][20, 10] * 26 + dicRptData["16"][20, 11] * 27 + dicRptData["16"][20, 12] * 28 + dicRptData["16"][20, 13] * 29 + dicRptData["16"][20, 14] * 30 + dicRptData["16"][20, 15] * 31 + dicRptData["16"][20, 16] * 32 + dicRptData["16"][20, 17] * 33 + dicRptData["16"][20, 18] * 34 + dicRptData["16"][20, 19] * 35 + dicRptData["16"][20, 20] * 36 + dicRptData["16"][20, 21] * 37 + dicRptData["16"][20, 22] * 38 + dicRptData["16"][20, 23] * 39 + dicRptData["16"][20, 24] * 40 + dicRptData["16"][20, 25] * 41 + dicRptData["16"][20, 26] * 42 + dicRptData["16"][20, 27] * 43 + dicRptData["17"][20, 3] * 44 + dicRptData["17"][20, 4] * 45 + dicRptData["17"][20, 5] * 46 + dicRptData["17"][20, 6] * 47 + dicRptData["17"][20, 7] * 48 + dicRptData["17"][20, 8] * 49 + dicRptData["17"][20, 9] * 50 + dicRptData["17"][20, 10] * 51 + dicRptData["17"][20, 11] * 52 + dicRptData["17"][20, 12] * 53 + dicRptData["17"][20, 13] * 54 + dicRptData["17"][20, 14] * 55 + dicRptData["17"][20, 15] * 56 + dicRptData["17"][20, 16] * 57 + dicRptData["17"][20, 17] * 58 + dicRptData["17"][20, 18] * 59 + dicRptData["17"][20, 19] * 60 + dicRptData["17"][20, 20] * 61 + dicRptData["17"][20, 21] * 62 + dicRptData["17"][20, 22] * 63 + dicRptData["17"][20, 23] * 64 + dicRptData["17"][20, 24] * 65 + dicRptData["17"][20, 25] * 66;
        dicRptData["17"][21, 26] = dicRptData["16"][21, 4] * 20 + dicRptData["16"][21, 5] * 21 + dicRptData["16"][21, 6] * 22 + dicRptData["16"][21, 7] * 23 + dicRptData["16"][21, 8] * 24 + dicRptData["16"][21, 9] * 25 + dicRptData["16"][21, 10] * 26 + dicRptData["16"][21, 11] * 27 + dicRptData["16"][21, 12] * 28 + dicRptData["16"][21, 13] * 29 + dicRptData["16"][21, 14] * 30 + dicRptData["16"][21, 15] * 31 + dicRptData["16"][21, 16] * 32 + dicRptData["16"][21, 17] * 33 + dicRptData["16"][21, 18] * 34 + dicRptData["16"][21, 19] * 35 + dicRptData["16"][21, 20] * 36 + dicRptData["16"][21, 21] * 37 + dicRptData["16"][21, 22] * 38 + dicRptData["16"][21, 23] * 39 + dicRptData["16"][21, 24] * 40 + dicRptData["16"][21, 25] * 41 + dicRptData["16"][21, 26] * 42 + dicRptData["16"][21, 27] * 43 + dicRptData["17"][21, 3] * 44 + dicRptData["17"][21, 4] * 45 + dicRptData["17"][21, 5] * 46 + dicRptData["17"][21, 6] * 47 + dicRptData["17"][21, 7] * 48 + dicRptData["17"][21, 8] * 49 + dicRptData["17"][21, 9] * 50 + dicRptData["17"][21, 10] * 51 + dicRptData["17"][21, 11] * 52 + dicRptData["17"][21, 12] * 53 + dicRptData["17"][21, 13] * 54 + dicRptData["17"][21, 14] * 55 + dicRptData["17"][21, 15] * 56 + dicRptData["17"][21, 16] * 57 + dicRptData["17"][21, 17] * 58 + dicRptData["17"][21, 18] * 59 + dicRptData["17"][21, 19] * 60 + dicRptData["17"][21, 20] * 61 + dicRptData["17"][21, 21] * 62 + dicRptData["17"][21, 22] * 63 + dicRptData["17"][21, 23] * 64 + dicRptData["17"][21, 24] * 65 + dicRptData["17"][21, 25] * 66;
        // Rows keep the same shape throughout; only the first index changes from line to line.
        // Adding a row means adding both a sum line here and a matching division block below,
        // since the two loops of work are written out row by row.
        dicRptData["17"][22, 26] = dicRptData["16"][22, 4] * 20 + dicRptData["16"][22, 5] * 21 + dicRptData["16"][22, 6] * 22 + dicRptData["16"][22, 7] * 23 + dicRptData["16"][22, 8] * 24 + dicRptData["16"][22, 9] * 25 + dicRptData["16"][22, 10] * 26 + dicRptData["16"][22, 11] * 27 + dicRptData["16"][22, 12] * 28 + dicRptData["16"][22, 13] * 29 + dicRptData["16"][22, 14] * 30 + dicRptData["16"][22, 15] * 31 + dicRptData["16"][22, 16] * 32 + dicRptData["16"][22, 17] * 33 + dicRptData["16"][22, 18] * 34 + dicRptData["16"][22, 19] * 35 + dicRptData["16"][22, 20] * 36 + dicRptData["16"][22, 21] * 37 + dicRptData["16"][22, 22] * 38 + dicRptData["16"][22, 23] * 39 + dicRptData["16"][22, 24] * 40 + dicRptData["16"][22, 25] * 41 + dicRptData["16"][22, 26] * 42 + dicRptData["16"][22, 27] * 43 + dicRptData["17"][22, 3] * 44 + dicRptData["17"][22, 4] * 45 + dicRptData["17"][22, 5] * 46 + dicRptData["17"][22, 6] * 47 + dicRptData["17"][22, 7] * 48 + dicRptData["17"][22, 8] * 49 + dicRptData["17"][22, 9] * 50 + dicRptData["17"][22, 10] * 51 + dicRptData["17"][22, 11] * 52 + dicRptData["17"][22, 12] * 53 + dicRptData["17"][22, 13] * 54 + dicRptData["17"][22, 14] * 55 + dicRptData["17"][22, 15] * 56 + dicRptData["17"][22, 16] * 57 + dicRptData["17"][22, 17] * 58 + dicRptData["17"][22, 18] * 59 + dicRptData["17"][22, 19] * 60 + dicRptData["17"][22, 20] * 61 + dicRptData["17"][22, 21] * 62 + dicRptData["17"][22, 22] * 63 + dicRptData["17"][22, 23] * 64 + dicRptData["17"][22, 24] * 65 + dicRptData["17"][22, 25] * 66;
        dicRptData["17"][23, 26] = dicRptData["16"][23, 4] * 20 + dicRptData["16"][23, 5] * 21 + dicRptData["16"][23, 6] * 22 + dicRptData["16"][23, 7] * 23 + dicRptData["16"][23, 8] * 24 + dicRptData["16"][23, 9] * 25 + dicRptData["16"][23, 10] * 26 + dicRptData["16"][23, 11] * 27 + dicRptData["16"][23, 12] * 28 + dicRptData["16"][23, 13] * 29 + dicRptData["16"][23, 14] * 30 + dicRptData["16"][23, 15] * 31 + dicRptData["16"][23, 16] * 32 + dicRptData["16"][23, 17] * 33 + dicRptData["16"][23, 18] * 34 + dicRptData["16"][23, 19] * 35 + dicRptData["16"][23, 20] * 36 + dicRptData["16"][23, 21] * 37 + dicRptData["16"][23, 22] * 38 + dicRptData["16"][23, 23] * 39 + dicRptData["16"][23, 24] * 40 + dicRptData["16"][23, 25] * 41 + dicRptData["16"][23, 26] * 42 + dicRptData["16"][23, 27] * 43 + dicRptData["17"][23, 3] * 44 + dicRptData["17"][23, 4] * 45 + dicRptData["17"][23, 5] * 46 + dicRptData["17"][23, 6] * 47 + dicRptData["17"][23, 7] * 48 + dicRptData["17"][23, 8] * 49 + dicRptData["17"][23, 9] * 50 + dicRptData["17"][23, 10] * 51 + dicRptData["17"][23, 11] * 52 + dicRptData["17"][23, 12] * 53 + dicRptData["17"][23, 13] * 54 + dicRptData["17"][23, 14] * 55 + dicRptData["17"][23, 15] * 56 + dicRptData["17"][23, 16] * 57 + dicRptData["17"][23, 17] * 58 + dicRptData["17"][23, 18] * 59 + dicRptData["17"][23, 19] * 60 + dicRptData["17"][23, 20] * 61 + dicRptData["17"][23, 21] * 62 + dicRptData["17"][23, 22] * 63 + dicRptData["17"][23, 23] * 64 + dicRptData["17"][23, 24] * 65 + dicRptData["17"][23, 25] * 66;
        dicRptData["17"][24, 26] = dicRptData["16"][24, 4] * 20 + dicRptData["16"][24, 5] * 21 + dicRptData["16"][24, 6] * 22 + dicRptData["16"][24, 7] * 23 + dicRptData["16"][24, 8] * 24 + dicRptData["16"][24, 9] * 25 + dicRptData["16"][24, 10] * 26 + dicRptData["16"][24, 11] * 27 + dicRptData["16"][24, 12] * 28 + dicRptData["16"][24, 13] * 29 + dicRptData["16"][24, 14] * 30 + dicRptData["16"][24, 15] * 31 + dicRptData["16"][24, 16] * 32 + dicRptData["16"][24, 17] * 33 + dicRptData["16"][24, 18] * 34 + dicRptData["16"][24, 19] * 35 + dicRptData["16"][24, 20] * 36 + dicRptData["16"][24, 21] * 37 + dicRptData["16"][24, 22] * 38 + dicRptData["16"][24, 23] * 39 + dicRptData["16"][24, 24] * 40 + dicRptData["16"][24, 25] * 41 + dicRptData["16"][24, 26] * 42 + dicRptData["16"][24, 27] * 43 + dicRptData["17"][24, 3] * 44 + dicRptData["17"][24, 4] * 45 + dicRptData["17"][24, 5] * 46 + dicRptData["17"][24, 6] * 47 + dicRptData["17"][24, 7] * 48 + dicRptData["17"][24, 8] * 49 + dicRptData["17"][24, 9] * 50 + dicRptData["17"][24, 10] * 51 + dicRptData["17"][24, 11] * 52 + dicRptData["17"][24, 12] * 53 + dicRptData["17"][24, 13] * 54 + dicRptData["17"][24, 14] * 55 + dicRptData["17"][24, 15] * 56 + dicRptData["17"][24, 16] * 57 + dicRptData["17"][24, 17] * 58 + dicRptData["17"][24, 18] * 59 + dicRptData["17"][24, 19] * 60 + dicRptData["17"][24, 20] * 61 + dicRptData["17"][24, 21] * 62 + dicRptData["17"][24, 22] * 63 + dicRptData["17"][24, 23] * 64 + dicRptData["17"][24, 24] * 65 + dicRptData["17"][24, 25] * 66;
        dicRptData["17"][25, 26] = dicRptData["16"][25, 4] * 20 + dicRptData["16"][25, 5] * 21 + dicRptData["16"][25, 6] * 22 + dicRptData["16"][25, 7] * 23 + dicRptData["16"][25, 8] * 24 + dicRptData["16"][25, 9] * 25 + dicRptData["16"][25, 10] * 26 + dicRptData["16"][25, 11] * 27 + dicRptData["16"][25, 12] * 28 + dicRptData["16"][25, 13] * 29 + dicRptData["16"][25, 14] * 30 + dicRptData["16"][25, 15] * 31 + dicRptData["16"][25, 16] * 32 + dicRptData["16"][25, 17] * 33 + dicRptData["16"][25, 18] * 34 + dicRptData["16"][25, 19] * 35 + dicRptData["16"][25, 20] * 36 + dicRptData["16"][25, 21] * 37 + dicRptData["16"][25, 22] * 38 + dicRptData["16"][25, 23] * 39 + dicRptData["16"][25, 24] * 40 + dicRptData["16"][25, 25] * 41 + dicRptData["16"][25, 26] * 42 + dicRptData["16"][25, 27] * 43 + dicRptData["17"][25, 3] * 44 + dicRptData["17"][25, 4] * 45 + dicRptData["17"][25, 5] * 46 + dicRptData["17"][25, 6] * 47 + dicRptData["17"][25, 7] * 48 + dicRptData["17"][25, 8] * 49 + dicRptData["17"][25, 9] * 50 + dicRptData["17"][25, 10] * 51 + dicRptData["17"][25, 11] * 52 + dicRptData["17"][25, 12] * 53 + dicRptData["17"][25, 13] * 54 + dicRptData["17"][25, 14] * 55 + dicRptData["17"][25, 15] * 56 + dicRptData["17"][25, 16] * 57 + dicRptData["17"][25, 17] * 58 + dicRptData["17"][25, 18] * 59 + dicRptData["17"][25, 19] * 60 + dicRptData["17"][25, 20] * 61 + dicRptData["17"][25, 21] * 62 + dicRptData["17"][25, 22] * 63 + dicRptData["17"][25, 23] * 64 + dicRptData["17"][25, 24] * 65 + dicRptData["17"][25, 25] * 66;
        // Row 26 is the last row written. Row 26 of both arrays must exist, along with column 27
        // of "16" read just above, or the method fails before any column 27 is filled.
        dicRptData["17"][26, 26] = dicRptData["16"][26, 4] * 20 + dicRptData["16"][26, 5] * 21 + dicRptData["16"][26, 6] * 22 + dicRptData["16"][26, 7] * 23 + dicRptData["16"][26, 8] * 24 + dicRptData["16"][26, 9] * 25 + dicRptData["16"][26, 10] * 26 + dicRptData["16"][26, 11] * 27 + dicRptData["16"][26, 12] * 28 + dicRptData["16"][26, 13] * 29 + dicRptData["16"][26, 14] * 30 + dicRptData["16"][26, 15] * 31 + dicRptData["16"][26, 16] * 32 + dicRptData["16"][26, 17] * 33 + dicRptData["16"][26, 18] * 34 + dicRptData["16"][26, 19] * 35 + dicRptData["16"][26, 20] * 36 + dicRptData["16"][26, 21] * 37 + dicRptData["16"][26, 22] * 38 + dicRptData["16"][26, 23] * 39 + dicRptData["16"][26, 24] * 40 + dicRptData["16"][26, 25] * 41 + dicRptData["16"][26, 26] * 42 + dicRptData["16"][26, 27] * 43 + dicRptData["17"][26, 3] * 44 + dicRptData["17"][26, 4] * 45 + dicRptData["17"][26, 5] * 46 + dicRptData["17"][26, 6] * 47 + dicRptData["17"][26, 7] * 48 + dicRptData["17"][26, 8] * 49 + dicRptData["17"][26, 9] * 50 + dicRptData["17"][26, 10] * 51 + dicRptData["17"][26, 11] * 52 + dicRptData["17"][26, 12] * 53 + dicRptData["17"][26, 13] * 54 + dicRptData["17"][26, 14] * 55 + dicRptData["17"][26, 15] * 56 + dicRptData["17"][26, 16] * 57 + dicRptData["17"][26, 17] * 58 + dicRptData["17"][26, 18] * 59 + dicRptData["17"][26, 19] * 60 + dicRptData["17"][26, 20] * 61 + dicRptData["17"][26, 21] * 62 + dicRptData["17"][26, 22] * 63 + dicRptData["17"][26, 23] * 64 + dicRptData["17"][26, 24] * 65 + dicRptData["17"][26, 25] * 66;
        // The division blocks come after all the sums on purpose. Each reads column 26, which the
        // lines above have just written, so moving a block above its sum line would divide a stale
        // or zero value.
        try
        {
            // Math.Round on decimal with 2 digits rounds a midpoint to the even neighbour.
            // Example: a sum of 152 with "16"[5,3] = 3 gives 50.666… and stores 50.67, while a
            // quotient of exactly 0.125 would store 0.12, not 0.13.
            dicRptData["17"][5, 27] = Math.Round(dicRptData["17"][5, 26] / dicRptData["16"][5, 3], 2);
        }
        catch
        {
            // The bare catch turns any exception inside the try into 0. Most often that is
            // DivideByZeroException when "16"[5,3] is 0. The stored 0 looks the same as a true
            // zero quotient, so later readers cannot tell a missing divisor from a zero sum.
            dicRptData["17"][5, 27] = 0;
        }
        try
        {
            // Example: a sum of 87 with "16"[6,3] = 2 gives 43.5, which needs no rounding.
            dicRptData["17"][6, 27] = Math.Round(dicRptData["17"][6, 26] / dicRptData["16"][6, 3], 2);
        }
        catch
        {
            // Because the fallback catches every exception, not only division by zero, a later
            // change that adds code to these try blocks would also turn its own failures into 0.
            dicRptData["17"][6, 27] = 0;
        }
        try
        {
            // Example of rounding to the even neighbour: a sum of 1 over a divisor of 8 is 0.125
            // and becomes 0.12. A sum of 3 over 8 is 0.375 and becomes 0.38, since 8 is even.
            dicRptData["17"][7, 27] = Math.Round(dicRptData["17"][7, 26] / dicRptData["16"][7, 3], 2);
        }
        catch
        {
            dicRptData["17"][7, 27] = 0;
        }
        try
        {
            // A negative divisor is not filtered out. Example: a sum of 15 with "16"[8,3] = -3
            // gives -5.
            dicRptData["17"][8, 27] = Math.Round(dicRptData["17"][8, 26] / dicRptData["16"][8, 3], 2);
        }
        catch
        {
            dicRptData["17"][8, 27] = 0;
        }
        try
        {
            // When "16"[9,3] is 0, decimal division throws DivideByZeroException rather than
            // giving infinity. Control reaches the catch below, which stores 0 for row 9.
            dicRptData["17"][9, 27] = Math.Round(dicRptData["17"][9, 26] / dicRptData["16"][9, 3], 2);
        }
        catch
        {
            dicRptData["17"][9, 27] = 0;
        }
        try
        {
            // If "16"[10,3] holds the total of the 47 weighted cells, the quotient is their mean
            // weight. With all 47 cells at 1 and the divisor at 47, 2021 / 47 stores exactly 43.
            dicRptData["17"][10, 27] = Math.Round(dicRptData["17"][10, 26] / dicRptData["16"][10, 3], 2);
        }
        catch
        {
            dicRptData["17"][10, 27] = 0;
        }
        try
        {
            // Example with a non-terminating quotient: a sum of 100 over a divisor of -3 gives
            // -33.333… and stores -33.33.
            dicRptData["17"][11, 27] = Math.Round(dicRptData["17"][11, 26] / dicRptData["16"][11, 3], 2);
        }
        catch
        {
            dicRptData["17"][11, 27] = 0;
        }
        try
        {
            dicRptData["17"][12, 27] = Math.Round(dicRptData["17"][12, 26] / dicRptData["16"][12, 3], 2);
        }
        catch
        {
            dicRptData["17"][12, 27] = 0;
        }
        try
        {
            // With the single-cell example above (sum 124, "16"[13,3] = 4), the quotient is
            // exactly 31, the weight of "16" column 15.
            dicRptData["17"][13, 27] = Math.Round(dicRptData["17"][13, 26] / dicRptData["16"][13, 3], 2);
        }
        catch
        {
            dicRptData["17"][13, 27] = 0;
        }
        try
        {
            dicRptData["17"][14, 27] = Math.Round(dicRptData["17"][14, 26] / dicRptData["16"][14, 3], 2);
        }
        catch
        {
            dicRptData["17"][14, 27] = 0;
        }
        try
        {
            dicRptData["17"][15, 27] = Math.Round(dicRptData["17"][15, 26] / dicRptData["16"][15, 3], 2);
        }
        catch
        {
            dicRptData["17"][15, 27] = 0;
        }
        try
        {
            // A zero sum over a nonzero divisor stores 0 through the normal path. This is the same
            // value the catch writes when the divisor is 0.
            dicRptData["17"][16, 27] = Math.Round(dicRptData["17"][16, 26] / dicRptData["16"][16, 3], 2);
        }
        catch
        {
            dicRptData["17"][16, 27] = 0;
        }
        try
        {
            dicRptData["17"][17, 27] = Math.Round(dicRptData["17"][17, 26] / dicRptData["16"][17, 3], 2);
        }
        catch
        {
            dicRptData["17"][17, 27] = 0;
        }
        try
        {
            dicRptData["17"][18, 27] = Math.Round(dicRptData["17"][18, 26] / dicRptData["16"][18, 3], 2);
        }
        catch
        {
            dicRptData["17"][18, 27] = 0;
        }
        try
        {
            // A very small nonzero divisor can push the quotient past the decimal range. Example:
            // 152 over 0.0000000000000000000000000001 is about 1.52e30, which throws
            // OverflowException. The catch below then stores 0 instead of a huge value.
            dicRptData["17"][19, 27] = Math.Round(dicRptData["17"][19, 26] / dicRptData["16"][19, 3], 2);
        }
        catch
        {
            dicRptData["17"][19, 27] = 0;
        }
        try
        {
            // Each block handles only its own row, so one failing division (row 20 here) does not
            // stop the blocks that follow from running.
            dicRptData["17"][20, 27] = Math.Round(dicRptData["17"][20, 26] / dicRptData["16"][20, 3], 2);
        }
        catch
        {
            dicRptData["17"][20, 27] = 0;
        }
        try
        {
            dicRptData["17"][21, 27] = Math.Round(dicRptData["17"][21, 26] / dicRptData["16"][21, 3], 2);
        }
        catch
        {
            dicRptData["17"][21, 27] = 0;
        }
        try
        {
            dicRptData["17"][22, 27] = Math.Round(dicRptData["17"][22, 26] / dicRptData["16"][22, 3], 2);
        }
        catch
        {
            dicRptData["17"][22, 27] = 0;
        }
        try
        {
            // Only column 27 is written inside these try blocks. Column 26 of the same row keeps
            // its sum even when the division falls back to 0.
            dicRptData["17"][23, 27] = Math.Round(dicRptData["17"][23, 26] / dicRptData["16"][23, 3], 2);
        }
        catch
        {
            dicRptData["17"][23, 27] = 0;
        }
        try
        {
            dicRptData["17"][24, 27] = Math.Round(dicRptData["17"][24, 26] / dicRptData["16"][24, 3], 2);
        }
        catch
        {
            dicRptData["17"][24, 27] = 0;
        }
        try
        {
            dicRptData["17"][25, 27] = Math.Round(dicRptData["17"][25, 26] / dicRptData["16"][25, 3], 2);
        }
        catch
        {
            dicRptData["17"][25, 27] = 0;
        }
        try
        {
            // Row 26 is the last quotient written. After this block every row from 5 to 26 has
            // both column 26 and column 27 set by this method.
            dicRptData["17"][26, 27] = Math.Round(dicRptData["17"][26, 26] / dicRptData["16"][26, 3], 2);
        }
        catch
        {
            // The fallback for the final row is the same as for the others; no row reports its
            // failure to the caller.
            dicRptData["17"][26, 27] = 0;
        }
        // The same dictionary instance that came in is returned, now holding the updated columns
        // 26 and 27 of "17" for rows 5–26. Nothing else in either array is changed.
        return dicRptData;
    }
}
