/*
 * Fills two derived columns of the array under key "27" for rows 5 through 29, reading from the
 * arrays under keys "26" and "27". First, each row's column 26 becomes a weighted sum of 47 cells
 * in that row: columns 4–27 of "26", then columns 3–25 of "27", weighted 20 up to 66 in one
 * continuous run. Then each row's column 27 becomes that sum divided by column 3 of the same row
 * in "26", rounded to two places, or 0 when the division throws. All sums are written before any
 * ratio is taken, because each ratio reads its row's sum.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    #region ComputeW4127
    /// <summary>
    /// Requires dicRptData to hold keys "26" and "27" whose arrays have at least 30 rows and 28
    /// columns, because both are indexed up to row 29 and column 27. A missing key raises
    /// KeyNotFoundException and a short array raises IndexOutOfRangeException. Either one fires in
    /// the first sum, which sits outside any try, so it reaches the caller. The arrays are written
    /// in place, and the returned reference is the argument itself, so the caller sees the changes
    /// even if it ignores the return value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW4127(Dictionary<string, decimal[,]> dicRptData)
    {
        // The weight of a "26" cell is its column plus 16 (column 4 → 20, column 27 → 43). The
        // weight of a "27" cell is its column plus 41 (column 3 → 44, column 25 → 66). Read in
        // order, the 24 cells from "26" and then the 23 from "27" take the consecutive weights 20
        // to 66. Example for row 5: if "26"[5,4] is 2, "26"[5,5] is 3 and every other input is 0,
        // the result is 2 × 20 + 3 × 21 = 103.
        dicRptData["27"][5 , 26] = dicRptData["26"][5 , 4] * 20 + dicRptData["26"][5 , 5] * 21 + dicRptData["26"][5 , 6] * 22 + dicRptData["26"][5 , 7] * 23 + dicRptData["26"][5 , 8] * 24 + dicRptData["26"][5 , 9] * 25 + dicRptData["26"][5 , 10] * 26 + dicRptData["26"][5 , 11] * 27 + dicRptData["26"][5 , 12] * 28 + dicRptData["26"][5 , 13] * 29 + dicRptData["26"][5 , 14] * 30 + dicRptData["26"][5 , 15] * 31 + dicRptData["26"][5 , 16] * 32 + dicRptData["26"][5 , 17] * 33 + dicRptData["26"][5 , 18] * 34 + dicRptData["26"][5 , 19] * 35 + dicRptData["26"][5 , 20] * 36 + dicRptData["26"][5 , 21] * 37 + dicRptData["26"][5 , 22] * 38 + dicRptData["26"][5 , 23] * 39 + dicRptData["26"][5 , 24] * 40 + dicRptData["26"][5 , 25] * 41 + dicRptData["26"][5 , 26] * 42 + dicRptData["26"][5 , 27] * 43 + dicRptData["27"][5 , 3] * 44 + dicRptData["27"][5 , 4] * 45 + dicRptData["27"][5 , 5] * 46 + dicRptData["27"][5 , 6] * 47 + dicRptData["27"][5 , 7] * 48 + dicRptData["27"][5 , 8] * 49 + dicRptData["27"][5 , 9] * 50 + dicRptData["27"][5 , 10] * 51 + dicRptData["27"][5 , 11] * 52 + dicRptData["27"][5 , 12] * 53 + dicRptData["27"][5 , 13] * 54 + dicRptData["27"][5 , 14] * 55 + dicRptData["27"][5 , 15] * 56 + dicRptData["27"][5 , 16] * 57 + dicRptData["27"][5 , 17] * 58 + dicRptData["27"][5 , 18] * 59 + dicRptData["27"][5 , 19] * 60 + dicRptData["27"][5 , 20] * 61 + dicRptData["27"][5 , 21] * 62 + dicRptData["27"][5 , 22] * 63 + dicRptData["27"][5 , 23] * 64 + dicRptData["27"][5 , 24] * 65 + dicRptData["27"][5 , 25] * 66;
        // Each statement reads only cells of its own row, so the 25 row statements do not depend
        // on one another and could run in any order. Only the ratios later in the method need
        // these sums to exist first.
        dicRptData["27"][6 , 26] = dicRptData["26"][6 , 4] * 20 + dicRptData["26"][6 , 5] * 21 + dicRptData["26"][6 , 6] * 22 + dicRptData["26"][6 , 7] * 23 + dicRptData["26"][6 , 8] * 24 + dicRptData["26"][6 , 9] * 25 + dicRptData["26"][6 , 10] * 26 + dicRptData["26"][6 , 11] * 27 + dicRptData["26"][6 , 12] * 28 + dicRptData["26"][6 , 13] * 29 + dicRptData["26"][6 , 14] * 30 + dicRptData["26"][6 , 15] * 31 + dicRptData["26"][6 , 16] * 32 + dicRptData["26"][6 , 17] * 33 + dicRptData["26"][6 , 18] * 34 + dicRptData["26"][6 , 19] * 35 + dicRptData["26"][6 , 20] * 36 + dicRptData["26"][6 , 21] * 37 + dicRptData["26"][6 , 22] * 38 + dicRptData["26"][6 , 23] * 39 + dicRptData["26"][6 , 24] * 40 + dicRptData["26"][6 , 25] * 41 + dicRptData["26"][6 , 26] * 42 + dicRptData["26"][6 , 27] * 43 + dicRptData["27"][6 , 3] * 44 + dicRptData["27"][6 , 4] * 45 + dicRptData["27"][6 , 5] * 46 + dicRptData["27"][6 , 6] * 47 + dicRptData["27"][6 , 7] * 48 + dicRptData["27"][6 , 8] * 49 + dicRptData["27"][6 , 9] * 50 + dicRptData["27"][6 , 10] * 51 + dicRptData["27"][6 , 11] * 52 + dicRptData["27"][6 , 12] * 53 + dicRptData["27"][6 , 13] * 54 + dicRptData["27"][6 , 14] * 55 + dicRptData["27"][6 , 15] * 56 + dicRptData["27"][6 , 16] * 57 + dicRptData["27"][6 , 17] * 58 + dicRptData["27"][6 , 18] * 59 + dicRptData["27"][6 , 19] * 60 + dicRptData["27"][6 , 20] * 61 + dicRptData["27"][6 , 21] * 62 + dicRptData["27"][6 , 22] * 63 + dicRptData["27"][6 , 23] * 64 + dicRptData["27"][6 , 24] * 65 + dicRptData["27"][6 , 25] * 66;
        // The inputs from "27" stop at column 25, so neither column 26 nor column 27, both written
        // by this method, feeds a sum. Running the method twice on unchanged inputs therefore
        // writes the same values again.
        dicRptData["27"][7 , 26] = dicRptData["26"][7 , 4] * 20 + dicRptData["26"][7 , 5] * 21 + dicRptData["26"][7 , 6] * 22 + dicRptData["26"][7 , 7] * 23 + dicRptData["26"][7 , 8] * 24 + dicRptData["26"][7 , 9] * 25 + dicRptData["26"][7 , 10] * 26 + dicRptData["26"][7 , 11] * 27 + dicRptData["26"][7 , 12] * 28 + dicRptData["26"][7 , 13] * 29 + dicRptData["26"][7 , 14] * 30 + dicRptData["26"][7 , 15] * 31 + dicRptData["26"][7 , 16] * 32 + dicRptData["26"][7 , 17] * 33 + dicRptData["26"][7 , 18] * 34 + dicRptData["26"][7 , 19] * 35 + dicRptData["26"][7 , 20] * 36 + dicRptData["26"][7 , 21] * 37 + dicRptData["26"][7 , 22] * 38 + dicRptData["26"][7 , 23] * 39 + dicRptData["26"][7 , 24] * 40 + dicRptData["26"][7 , 25] * 41 + dicRptData["26"][7 , 26] * 42 + dicRptData["26"][7 , 27] * 43 + dicRptData["27"][7 , 3] * 44 + dicRptData["27"][7 , 4] * 45 + dicRptData["27"][7 , 5] * 46 + dicRptData["27"][7 , 6] * 47 + dicRptData["27"][7 , 7] * 48 + dicRptData["27"][7 , 8] * 49 + dicRptData["27"][7 , 9] * 50 + dicRptData["27"][7 , 10] * 51 + dicRptData["27"][7 , 11] * 52 + dicRptData["27"][7 , 12] * 53 + dicRptData["27"][7 , 13] * 54 + dicRptData["27"][7 , 14] * 55 + dicRptData["27"][7 , 15] * 56 + dicRptData["27"][7 , 16] * 57 + dicRptData["27"][7 , 17] * 58 + dicRptData["27"][7 , 18] * 59 + dicRptData["27"][7 , 19] * 60 + dicRptData["27"][7 , 20] * 61 + dicRptData["27"][7 , 21] * 62 + dicRptData["27"][7 , 22] * 63 + dicRptData["27"][7 , 23] * 64 + dicRptData["27"][7 , 24] * 65 + dicRptData["27"][7 , 25] * 66;
        // Example for row 8: with "27"[8,25] equal to 1 and every other input 0, this writes 66,
        // the largest single weight. With only "26"[8,4] equal to 1 it writes 20, the smallest.
        dicRptData["27"][8 , 26] = dicRptData["26"][8 , 4] * 20 + dicRptData["26"][8 , 5] * 21 + dicRptData["26"][8 , 6] * 22 + dicRptData["26"][8 , 7] * 23 + dicRptData["26"][8 , 8] * 24 + dicRptData["26"][8 , 9] * 25 + dicRptData["26"][8 , 10] * 26 + dicRptData["26"][8 , 11] * 27 + dicRptData["26"][8 , 12] * 28 + dicRptData["26"][8 , 13] * 29 + dicRptData["26"][8 , 14] * 30 + dicRptData["26"][8 , 15] * 31 + dicRptData["26"][8 , 16] * 32 + dicRptData["26"][8 , 17] * 33 + dicRptData["26"][8 , 18] * 34 + dicRptData["26"][8 , 19] * 35 + dicRptData["26"][8 , 20] * 36 + dicRptData["26"][8 , 21] * 37 + dicRptData["26"][8 , 22] * 38 + dicRptData["26"][8 , 23] * 39 + dicRptData["26"][8 , 24] * 40 + dicRptData["26"][8 , 25] * 41 + dicRptData["26"][8 , 26] * 42 + dicRptData["26"][8 , 27] * 43 + dicRptData["27"][8 , 3] * 44 + dicRptData["27"][8 , 4] * 45 + dicRptData["27"][8 , 5] * 46 + dicRptData["27"][8 , 6] * 47 + dicRptData["27"][8 , 7] * 48 + dicRptData["27"][8 , 8] * 49 + dicRptData["27"][8 , 9] * 50 + dicRptData["27"][8 , 10] * 51 + dicRptData["27"][8 , 11] * 52 + dicRptData["27"][8 , 12] * 53 + dicRptData["27"][8 , 13] * 54 + dicRptData["27"][8 , 14] * 55 + dicRptData["27"][8 , 15] * 56 + dicRptData["27"][8 , 16] * 57 + dicRptData["27"][8 , 17] * 58 + dicRptData["27"][8 , 18] * 59 + dicRptData["27"][8 , 19] * 60 + dicRptData["27"][8 , 20] * 61 + dicRptData["27"][8 , 21] * 62 + dicRptData["27"][8 , 22] * 63 + dicRptData["27"][8 , 23] * 64 + dicRptData["27"][8 , 24] * 65 + dicRptData["27"][8 , 25] * 66;
        // The weights meet across the two arrays: "26" column 27 carries 43 and "27" column 3
        // carries 44. The run stays continuous only while every term keeps the column-plus-16 or
        // column-plus-41 rule, so a weight and its column index belong together.
        dicRptData["27"][9 , 26] = dicRptData["26"][9 , 4] * 20 + dicRptData["26"][9 , 5] * 21 + dicRptData["26"][9 , 6] * 22 + dicRptData["26"][9 , 7] * 23 + dicRptData["26"][9 , 8] * 24 + dicRptData["26"][9 , 9] * 25 + dicRptData["26"][9 , 10] * 26 + dicRptData["26"][9 , 11] * 27 + dicRptData["26"][9 , 12] * 28 + dicRptData["26"][9 , 13] * 29 + dicRptData["26"][9 , 14] * 30 + dicRptData["26"][9 , 15] * 31 + dicRptData["26"][9 , 16] * 32 + dicRptData["26"][9 , 17] * 33 + dicRptData["26"][9 , 18] * 34 + dicRptData["26"][9 , 19] * 35 + dicRptData["26"][9 , 20] * 36 + dicRptData["26"][9 , 21] * 37 + dicRptData["26"][9 , 22] * 38 + dicRptData["26"][9 , 23] * 39 + dicRptData["26"][9 , 24] * 40 + dicRptData["26"][9 , 25] * 41 + dicRptData["26"][9 , 26] * 42 + dicRptData["26"][9 , 27] * 43 + dicRptData["27"][9 , 3] * 44 + dicRptData["27"][9 , 4] * 45 + dicRptData["27"][9 , 5] * 46 + dicRptData["27"][9 , 6] * 47 + dicRptData["27"][9 , 7] * 48 + dicRptData["27"][9 , 8] * 49 + dicRptData["27"][9 , 9] * 50 + dicRptData["27"][9 , 10] * 51 + dicRptData["27"][9 , 11] * 52 + dicRptData["27"][9 , 12] * 53 + dicRptData["27"][9 , 13] * 54 + dicRptData["27"][9 , 14] * 55 + dicRptData["27"][9 , 15] * 56 + dicRptData["27"][9 , 16] * 57 + dicRptData["27"][9 , 17] * 58 + dicRptData["27"][9 , 18] * 59 + dicRptData["27"][9 , 19] * 60 + dicRptData["27"][9 , 20] * 61 + dicRptData["27"][9 , 21] * 62 + dicRptData["27"][9 , 22] * 63 + dicRptData["27"][9 , 23] * 64 + dicRptData["27"][9 , 24] * 65 + dicRptData["27"][9 , 25] * 66;
        // Columns 0 to 3 of "26" and columns 0 to 2 of "27" are left out of the sum. Column 3 of
        // "26" is used instead, further down, as the divisor for this row's ratio.
        dicRptData["27"][10 , 26] = dicRptData["26"][10 , 4] * 20 + dicRptData["26"][10 , 5] * 21 + dicRptData["26"][10 , 6] * 22 + dicRptData["26"][10 , 7] * 23 + dicRptData["26"][10 , 8] * 24 + dicRptData["26"][10 , 9] * 25 + dicRptData["26"][10 , 10] * 26 + dicRptData["26"][10 , 11] * 27 + dicRptData["26"][10 , 12] * 28 + dicRptData["26"][10 , 13] * 29 + dicRptData["26"][10 , 14] * 30 + dicRptData["26"][10 , 15] * 31 + dicRptData["26"][10 , 16] * 32 + dicRptData["26"][10 , 17] * 33 + dicRptData["26"][10 , 18] * 34 + dicRptData["26"][10 , 19] * 35 + dicRptData["26"][10 , 20] * 36 + dicRptData["26"][10 , 21] * 37 + dicRptData["26"][10 , 22] * 38 + dicRptData["26"][10 , 23] * 39 + dicRptData["26"][10 , 24] * 40 + dicRptData["26"][10 , 25] * 41 + dicRptData["26"][10 , 26] * 42 + dicRptData["26"][10 , 27] * 43 + dicRptData["27"][10 , 3] * 44 + dicRptData["27"][10 , 4] * 45 + dicRptData["27"][10 , 5] * 46 + dicRptData["27"][10 , 6] * 47 + dicRptData["27"][10 , 7] * 48 + dicRptData["27"][10 , 8] * 49 + dicRptData["27"][10 , 9] * 50 + dicRptData["27"][10 , 10] * 51 + dicRptData["27"][10 , 11] * 52 + dicRptData["27"][10 , 12] * 53 + dicRptData["27"][10 , 13] * 54 + dicRptData["27"][10 , 14] * 55 + dicRptData["27"][10 , 15] * 56 + dicRptData["27"][10 , 16] * 57 + dicRptData["27"][10 , 17] * 58 + dicRptData["27"][10 , 18] * 59 + dicRptData["27"][10 , 19] * 60 + dicRptData["27"][10 , 20] * 61 + dicRptData["27"][10 , 21] * 62 + dicRptData["27"][10 , 22] * 63 + dicRptData["27"][10 , 23] * 64 + dicRptData["27"][10 , 24] * 65 + dicRptData["27"][10 , 25] * 66;
        // Decimal arithmetic is always checked, so a product or running total beyond about 7.9 ×
        // 10^28 throws OverflowException here. With no try around the sums, the exception leaves
        // the method. Rows above this one keep their new column 26 values, the rest keep their old
        // ones, and no column 27 ratio is written.
        dicRptData["27"][11 , 26] = dicRptData["26"][11 , 4] * 20 + dicRptData["26"][11 , 5] * 21 + dicRptData["26"][11 , 6] * 22 + dicRptData["26"][11 , 7] * 23 + dicRptData["26"][11 , 8] * 24 + dicRptData["26"][11 , 9] * 25 + dicRptData["26"][11 , 10] * 26 + dicRptData["26"][11 , 11] * 27 + dicRptData["26"][11 , 12] * 28 + dicRptData["26"][11 , 13] * 29 + dicRptData["26"][11 , 14] * 30 + dicRptData["26"][11 , 15] * 31 + dicRptData["26"][11 , 16] * 32 + dicRptData["26"][11 , 17] * 33 + dicRptData["26"][11 , 18] * 34 + dicRptData["26"][11 , 19] * 35 + dicRptData["26"][11 , 20] * 36 + dicRptData["26"][11 , 21] * 37 + dicRptData["26"][11 , 22] * 38 + dicRptData["26"][11 , 23] * 39 + dicRptData["26"][11 , 24] * 40 + dicRptData["26"][11 , 25] * 41 + dicRptData["26"][11 , 26] * 42 + dicRptData["26"][11 , 27] * 43 + dicRptData["27"][11 , 3] * 44 + dicRptData["27"][11 , 4] * 45 + dicRptData["27"][11 , 5] * 46 + dicRptData["27"][11 , 6] * 47 + dicRptData["27"][11 , 7] * 48 + dicRptData["27"][11 , 8] * 49 + dicRptData["27"][11 , 9] * 50 + dicRptData["27"][11 , 10] * 51 + dicRptData["27"][11 , 11] * 52 + dicRptData["27"][11 , 12] * 53 + dicRptData["27"][11 , 13] * 54 + dicRptData["27"][11 , 14] * 55 + dicRptData["27"][11 , 15] * 56 + dicRptData["27"][11 , 16] * 57 + dicRptData["27"][11 , 17] * 58 + dicRptData["27"][11 , 18] * 59 + dicRptData["27"][11 , 19] * 60 + dicRptData["27"][11 , 20] * 61 + dicRptData["27"][11 , 21] * 62 + dicRptData["27"][11 , 22] * 63 + dicRptData["27"][11 , 23] * 64 + dicRptData["27"][11 , 24] * 65 + dicRptData["27"][11 , 25] * 66;
        // Inputs are not checked for sign, so a negative cell lowers the total by its value times
        // its weight. For row 12, "26"[12,10] = -1 alone gives -26.
        dicRptData["27"][12 , 26] = dicRptData["26"][12 , 4] * 20 + dicRptData["26"][12 , 5] * 21 + dicRptData["26"][12 , 6] * 22 + dicRptData["26"][12 , 7] * 23 + dicRptData["26"][12 , 8] * 24 + dicRptData["26"][12 , 9] * 25 + dicRptData["26"][12 , 10] * 26 + dicRptData["26"][12 , 11] * 27 + dicRptData["26"][12 , 12] * 28 + dicRptData["26"][12 , 13] * 29 + dicRptData["26"][12 , 14] * 30 + dicRptData["26"][12 , 15] * 31 + dicRptData["26"][12 , 16] * 32 + dicRptData["26"][12 , 17] * 33 + dicRptData["26"][12 , 18] * 34 + dicRptData["26"][12 , 19] * 35 + dicRptData["26"][12 , 20] * 36 + dicRptData["26"][12 , 21] * 37 + dicRptData["26"][12 , 22] * 38 + dicRptData["26"][12 , 23] * 39 + dicRptData["26"][12 , 24] * 40 + dicRptData["26"][12 , 25] * 41 + dicRptData["26"][12 , 26] * 42 + dicRptData["26"][12 , 27] * 43 + dicRptData["27"][12 , 3] * 44 + dicRptData["27"][12 , 4] * 45 + dicRptData["27"][12 , 5] * 46 + dicRptData["27"][12 , 6] * 47 + dicRptData["27"][12 , 7] * 48 + dicRptData["27"][12 , 8] * 49 + dicRptData["27"][12 , 9] * 50 + dicRptData["27"][12 , 10] * 51 + dicRptData["27"][12 , 11] * 52 + dicRptData["27"][12 , 12] * 53 + dicRptData["27"][12 , 13] * 54 + dicRptData["27"][12 , 14] * 55 + dicRptData["27"][12 , 15] * 56 + dicRptData["27"][12 , 16] * 57 + dicRptData["27"][12 , 17] * 58 + dicRptData["27"][12 , 18] * 59 + dicRptData["27"][12 , 19] * 60 + dicRptData["27"][12 , 20] * 61 + dicRptData["27"][12 , 21] * 62 + dicRptData["27"][12 , 22] * 63 + dicRptData["27"][12 , 23] * 64 + dicRptData["27"][12 , 24] * 65 + dicRptData["27"][12 , 25] * 66;
        // The integer weights convert implicitly to decimal, so the products avoid binary
        // floating-point error. For row 13, "26"[13,6] = 0.25 contributes exactly 0.25 × 22 = 5.5.
        dicRptData["27"][13 , 26] = dicRptData["26"][13 , 4] * 20 + dicRptData["26"][13 , 5] * 21 + dicRptData["26"][13 , 6] * 22 + dicRptData["26"][13 , 7] * 23 + dicRptData["26"][13 , 8] * 24 + dicRptData["26"][13 , 9] * 25 + dicRptData["26"][13 , 10] * 26 + dicRptData["26"][13 , 11] * 27 + dicRptData["26"][13 , 12] * 28 + dicRptData["26"][13 , 13] * 29 + dicRptData["26"][13 , 14] * 30 + dicRptData["26"][13 , 15] * 31 + dicRptData["26"][13 , 16] * 32 + dicRptData["26"][13 , 17] * 33 + dicRptData["26"][13 , 18] * 34 + dicRptData["26"][13 , 19] * 35 + dicRptData["26"][13 , 20] * 36 + dicRptData["26"][13 , 21] * 37 + dicRptData["26"][13 , 22] * 38 + dicRptData["26"][13 , 23] * 39 + dicRptData["26"][13 , 24] * 40 + dicRptData["26"][13 , 25] * 41 + dicRptData["26"][13 , 26] * 42 + dicRptData["26"][13 , 27] * 43 + dicRptData["27"][13 , 3] * 44 + dicRptData["27"][13 , 4] * 45 + dicRptData["27"][13 , 5] * 46 + dicRptData["27"][13 , 6] * 47 + dicRptData["27"][13 , 7] * 48 + dicRptData["27"][13 , 8] * 49 + dicRptData["27"][13 , 9] * 50 + dicRptData["27"][13 , 10] * 51 + dicRptData["27"][13 , 11] * 52 + dicRptData["27"][13 , 12] * 53 + dicRptData["27"][13 , 13] * 54 + dicRptData["27"][13 , 14] * 55 + dicRptData["27"][13 , 15] * 56 + dicRptData["27"][13 , 16] * 57 + dicRptData["27"][13 , 17] * 58 + dicRptData["27"][13 , 18] * 59 + dicRptData["27"][13 , 19] * 60 + dicRptData["27"][13 , 20] * 61 + dicRptData["27"][13 , 21] * 62 + dicRptData["27"][13 , 22] * 63 + dicRptData["27"][13 , 23] * 64 + dicRptData["27"][13 , 24] * 65 + dicRptData["27"][13 , 25] * 66;
        // Number the 47 cells from 1 in the order written. Each weight then equals its position
        // plus 19: position 1 ("26" column 4) has 20 and position 47 ("27" column 25) has 66.
        dicRptData["27"][14 , 26] = dicRptData["26"][14 , 4] * 20 + dicRptData["26"][14 , 5] * 21 + dicRptData["26"][14 , 6] * 22 + dicRptData["26"][14 , 7] * 23 + dicRptData["26"][14 , 8] * 24 + dicRptData["26"][14 , 9] * 25 + dicRptData["26"][14 , 10] * 26 + dicRptData["26"][14 , 11] * 27 + dicRptData["26"][14 , 12] * 28 + dicRptData["26"][14 , 13] * 29 + dicRptData["26"][14 , 14] * 30 + dicRptData["26"][14 , 15] * 31 + dicRptData["26"][14 , 16] * 32 + dicRptData["26"][14 , 17] * 33 + dicRptData["26"][14 , 18] * 34 + dicRptData["26"][14 , 19] * 35 + dicRptData["26"][14 , 20] * 36 + dicRptData["26"][14 , 21] * 37 + dicRptData["26"][14 , 22] * 38 + dicRptData["26"][14 , 23] * 39 + dicRptData["26"][14 , 24] * 40 + dicRptData["26"][14 , 25] * 41 + dicRptData["26"][14 , 26] * 42 + dicRptData["26"][14 , 27] * 43 + dicRptData["27"][14 , 3] * 44 + dicRptData["27"][14 , 4] * 45 + dicRptData["27"][14 , 5] * 46 + dicRptData["27"][14 , 6] * 47 + dicRptData["27"][14 , 7] * 48 + dicRptData["27"][14 , 8] * 49 + dicRptData["27"][14 , 9] * 50 + dicRptData["27"][14 , 10] * 51 + dicRptData["27"][14 , 11] * 52 + dicRptData["27"][14 , 12] * 53 + dicRptData["27"][14 , 13] * 54 + dicRptData["27"][14 , 14] * 55 + dicRptData["27"][14 , 15] * 56 + dicRptData["27"][14 , 16] * 57 + dicRptData["27"][14 , 17] * 58 + dicRptData["27"][14 , 18] * 59 + dicRptData["27"][14 , 19] * 60 + dicRptData["27"][14 , 20] * 61 + dicRptData["27"][14 , 21] * 62 + dicRptData["27"][14 , 22] * 63 + dicRptData["27"][14 , 23] * 64 + dicRptData["27"][14 , 24] * 65 + dicRptData["27"][14 , 25] * 66;
        // Any value already in "27"[15,26] is overwritten without being read, so column 26 of
        // these rows cannot carry data into the method.
        dicRptData["27"][15 , 26] = dicRptData["26"][15 , 4] * 20 + dicRptData["26"][15 , 5] * 21 + dicRptData["26"][15 , 6] * 22 + dicRptData["26"][15 , 7] * 23 + dicRptData["26"][15 , 8] * 24 + dicRptData["26"][15 , 9] * 25 + dicRptData["26"][15 , 10] * 26 + dicRptData["26"][15 , 11] * 27 + dicRptData["26"][15 , 12] * 28 + dicRptData["26"][15 , 13] * 29 + dicRptData["26"][15 , 14] * 30 + dicRptData["26"][15 , 15] * 31 + dicRptData["26"][15 , 16] * 32 + dicRptData["26"][15 , 17] * 33 + dicRptData["26"][15 , 18] * 34 + dicRptData["26"][15 , 19] * 35 + dicRptData["26"][15 , 20] * 36 + dicRptData["26"][15 , 21] * 37 + dicRptData["26"][15 , 22] * 38 + dicRptData["26"][15 , 23] * 39 + dicRptData["26"][15 , 24] * 40 + dicRptData["26"][15 , 25] * 41 + dicRptData["26"][15 , 26] * 42 + dicRptData["26"][15 , 27] * 43 + dicRptData["27"][15 , 3] * 44 + dicRptData["27"][15 , 4] * 45 + dicRptData["27"][15 , 5] * 46 + dicRptData["27"][15 , 6] * 47 + dicRptData["27"][15 , 7] * 48 + dicRptData["27"][15 , 8] * 49 + dicRptData["27"][15 , 9] * 50 + dicRptData["27"][15 , 10] * 51 + dicRptData["27"][15 , 11] * 52 + dicRptData["27"][15 , 12] * 53 + dicRptData["27"][15 , 13] * 54 + dicRptData["27"][15 , 14] * 55 + dicRptData["27"][15 , 15] * 56 + dicRptData["27"][15 , 16] * 57 + dicRptData["27"][15 , 17] * 58 + dicRptData["27"][15 , 18] * 59 + dicRptData["27"][15 , 19] * 60 + dicRptData["27"][15 , 20] * 61 + dicRptData["27"][15 , 21] * 62 + dicRptData["27"][15 , 22] * 63 + dicRptData["27"][15 , 23] * 64 + dicRptData["27"][15 , 24] * 65 + dicRptData["27"][15 , 25] * 66;
        // Two-cell example for row 16: "26"[16,10] = 1.5 and "27"[16,10] = 2 give 1.5 × 26 + 2 ×
        // 51 = 39 + 102 = 141.
        dicRptData["27"][16 , 26] = dicRptData["26"][16 , 4] * 20 + dicRptData["26"][16 , 5] * 21 + dicRptData["26"][16 , 6] * 22 + dicRptData["26"][16 , 7] * 23 + dicRptData["26"][16 , 8] * 24 + dicRptData["26"][16 , 9] * 25 + dicRptData["26"][16 , 10] * 26 + dicRptData["26"][16 , 11] * 27 + dicRptData["26"][16 , 12] * 28 + dicRptData["26"][16 , 13] * 29 + dicRptData["26"][16 , 14] * 30 + dicRptData["26"][16 , 15] * 31 + dicRptData["26"][16 , 16] * 32 + dicRptData["26"][16 , 17] * 33 + dicRptData["26"][16 , 18] * 34 + dicRptData["26"][16 , 19] * 35 + dicRptData["26"][16 , 20] * 36 + dicRptData["26"][16 , 21] * 37 + dicRptData["26"][16 , 22] * 38 + dicRptData["26"][16 , 23] * 39 + dicRptData["26"][16 , 24] * 40 + dicRptData["26"][16 , 25] * 41 + dicRptData["26"][16 , 26] * 42 + dicRptData["26"][16 , 27] * 43 + dicRptData["27"][16 , 3] * 44 + dicRptData["27"][16 , 4] * 45 + dicRptData["27"][16 , 5] * 46 + dicRptData["27"][16 , 6] * 47 + dicRptData["27"][16 , 7] * 48 + dicRptData["27"][16 , 8] * 49 + dicRptData["27"][16 , 9] * 50 + dicRptData["27"][16 , 10] * 51 + dicRptData["27"][16 , 11] * 52 + dicRptData["27"][16 , 12] * 53 + dicRptData["27"][16 , 13] * 54 + dicRptData["27"][16 , 14] * 55 + dicRptData["27"][16 , 15] * 56 + dicRptData["27"][16 , 16] * 57 + dicRptData["27"][16 , 17] * 58 + dicRptData["27"][16 , 18] * 59 + dicRptData["27"][16 , 19] * 60 + dicRptData["27"][16 , 20] * 61 + dicRptData["27"][16 , 21] * 62 + dicRptData["27"][16 , 22] * 63 + dicRptData["27"][16 , 23] * 64 + dicRptData["27"][16 , 24] * 65 + dicRptData["27"][16 , 25] * 66;
        // Raising any single input by 1 raises the total by exactly that cell's weight. For row
        // 17, adding 1 to "26"[17,15] adds 31.
        dicRptData["27"][17 , 26] = dicRptData["26"][17 , 4] * 20 + dicRptData["26"][17 , 5] * 21 + dicRptData["26"][17 , 6] * 22 + dicRptData["26"][17 , 7] * 23 + dicRptData["26"][17 , 8] * 24 + dicRptData["26"][17 , 9] * 25 + dicRptData["26"][17 , 10] * 26 + dicRptData["26"][17 , 11] * 27 + dicRptData["26"][17 , 12] * 28 + dicRptData["26"][17 , 13] * 29 + dicRptData["26"][17 , 14] * 30 + dicRptData["26"][17 , 15] * 31 + dicRptData["26"][17 , 16] * 32 + dicRptData["26"][17 , 17] * 33 + dicRptData["26"][17 , 18] * 34 + dicRptData["26"][17 , 19] * 35 + dicRptData["26"][17 , 20] * 36 + dicRptData["26"][17 , 21] * 37 + dicRptData["26"][17 , 22] * 38 + dicRptData["26"][17 , 23] * 39 + dicRptData["26"][17 , 24] * 40 + dicRptData["26"][17 , 25] * 41 + dicRptData["26"][17 , 26] * 42 + dicRptData["26"][17 , 27] * 43 + dicRptData["27"][17 , 3] * 44 + dicRptData["27"][17 , 4] * 45 + dicRptData["27"][17 , 5] * 46 + dicRptData["27"][17 , 6] * 47 + dicRptData["27"][17 , 7] * 48 + dicRptData["27"][17 , 8] * 49 + dicRptData["27"][17 , 9] * 50 + dicRptData["27"][17 , 10] * 51 + dicRptData["27"][17 , 11] * 52 + dicRptData["27"][17 , 12] * 53 + dicRptData["27"][17 , 13] * 54 + dicRptData["27"][17 , 14] * 55 + dicRptData["27"][17 , 15] * 56 + dicRptData["27"][17 , 16] * 57 + dicRptData["27"][17 , 17] * 58 + dicRptData["27"][17 , 18] * 59 + dicRptData["27"][17 , 19] * 60 + dicRptData["27"][17 , 20] * 61 + dicRptData["27"][17 , 21] * 62 + dicRptData["27"][17 , 22] * 63 + dicRptData["27"][17 , 23] * 64 + dicRptData["27"][17 , 24] * 65 + dicRptData["27"][17 , 25] * 66;
        // The sum is linear in its inputs: doubling all 47 inputs of row 18 doubles it. With the
        // divisor in "26"[18,3] unchanged, the rounded ratio roughly doubles as well.
        dicRptData["27"][18 , 26] = dicRptData["26"][18 , 4] * 20 + dicRptData["26"][18 , 5] * 21 + dicRptData["26"][18 , 6] * 22 + dicRptData["26"][18 , 7] * 23 + dicRptData["26"][18 , 8] * 24 + dicRptData["26"][18 , 9] * 25 + dicRptData["26"][18 , 10] * 26 + dicRptData["26"][18 , 11] * 27 + dicRptData["26"][18 , 12] * 28 + dicRptData["26"][18 , 13] * 29 + dicRptData["26"][18 , 14] * 30 + dicRptData["26"][18 , 15] * 31 + dicRptData["26"][18 , 16] * 32 + dicRptData["26"][18 , 17] * 33 + dicRptData["26"][18 , 18] * 34 + dicRptData["26"][18 , 19] * 35 + dicRptData["26"][18 , 20] * 36 + dicRptData["26"][18 , 21] * 37 + dicRptData["26"][18 , 22] * 38 + dicRptData["26"][18 , 23] * 39 + dicRptData["26"][18 , 24] * 40 + dicRptData["26"][18 , 25] * 41 + dicRptData["26"][18 , 26] * 42 + dicRptData["26"][18 , 27] * 43 + dicRptData["27"][18 , 3] * 44 + dicRptData["27"][18 , 4] * 45 + dicRptData["27"][18 , 5] * 46 + dicRptData["27"][18 , 6] * 47 + dicRptData["27"][18 , 7] * 48 + dicRptData["27"][18 , 8] * 49 + dicRptData["27"][18 , 9] * 50 + dicRptData["27"][18 , 10] * 51 + dicRptData["27"][18 , 11] * 52 + dicRptData["27"][18 , 12] * 53 + dicRptData["27"][18 , 13] * 54 + dicRptData["27"][18 , 14] * 55 + dicRptData["27"][18 , 15] * 56 + dicRptData["27"][18 , 16] * 57 + dicRptData["27"][18 , 17] * 58 + dicRptData["27"][18 , 18] * 59 + dicRptData["27"][18 , 19] * 60 + dicRptData["27"][18 , 20] * 61 + dicRptData["27"][18 , 21] * 62 + dicRptData["27"][18 , 22] * 63 + dicRptData["27"][18 , 23] * 64 + dicRptData["27"][18 , 24] * 65 + dicRptData["27"][18 , 25] * 66;
        // If all 47 inputs of row 19 equal 1, the sum is 20 + 21 + … + 66 = 47 × (20 + 66) / 2 =
        // 2021.
        dicRptData["27"][19 , 26] = dicRptData["26"][19 , 4] * 20 + dicRptData["26"][19 , 5] * 21 + dicRptData["26"][19 , 6] * 22 + dicRptData["26"][19 , 7] * 23 + dicRptData["26"][19 , 8] * 24 + dicRptData["26"][19 , 9] * 25 + dicRptData["26"][19 , 10] * 26 + dicRptData["26"][19 , 11] * 27 + dicRptData["26"][19 , 12] * 28 + dicRptData["26"][19 , 13] * 29 + dicRptData["26"][19 , 14] * 30 + dicRptData["26"][19 , 15] * 31 + dicRptData["26"][19 , 16] * 32 + dicRptData["26"][19 , 17] * 33 + dicRptData["26"][19 , 18] * 34 + dicRptData["26"][19 , 19] * 35 + dicRptData["26"][19 , 20] * 36 + dicRptData["26"][19 , 21] * 37 + dicRptData["26"][19 , 22] * 38 + dicRptData["26"][19 , 23] * 39 + dicRptData["26"][19 , 24] * 40 + dicRptData["26"][19 , 25] * 41 + dicRptData["26"][19 , 26] * 42 + dicRptData["26"][19 , 27] * 43 + dicRptData["27"][19 , 3] * 44 + dicRptData["27"][19 , 4] * 45 + dicRptData["27"][19 , 5] * 46 + dicRptData["27"][19 , 6] * 47 + dicRptData["27"][19 , 7] * 48 + dicRptData["27"][19 , 8] * 49 + dicRptData["27"][19 , 9] * 50 + dicRptData["27"][19 , 10] * 51 + dicRptData["27"][19 , 11] * 52 + dicRptData["27"][19 , 12] * 53 + dicRptData["27"][19 , 13] * 54 + dicRptData["27"][19 , 14] * 55 + dicRptData["27"][19 , 15] * 56 + dicRptData["27"][19 , 16] * 57 + dicRptData["27"][19 , 17] * 58 + dicRptData["27"][19 , 18] * 59 + dicRptData["27"][19 , 19] * 60 + dicRptData["27"][19 , 20] * 61 + dicRptData["27"][19 , 21] * 62 + dicRptData["27"][19 , 22] * 63 + dicRptData["27"][19 , 23] * 64 + dicRptData["27"][19 , 24] * 65 + dicRptData["27"][19 , 25] * 66;
        // Only rows 5 through 29 are filled, 25 rows in all. Rows 0 to 4 and any rows past 29 of
        // "27" keep whatever columns 26 and 27 held before.
        dicRptData["27"][20 , 26] = dicRptData["26"][20 , 4] * 20 + dicRptData["26"][20 , 5] * 21 + dicRptData["26"][20 , 6] * 22 + dicRptData["26"][20 , 7] * 23 + dicRptData["26"][20 , 8] * 24 + dicRptData["26"][20 , 9] * 25 + dicRptData["26"][20 , 10] * 26 + dicRptData["26"][20 , 11] * 27 + dicRptData["26"][20 , 12] * 28 + dicRptData["26"][20 , 13] * 29 + dicRptData["26"][20 , 14] * 30 + dicRptData["26"][20 , 15] * 31 + dicRptData["26"][20 , 16] * 32 + dicRptData["26"][20 , 17] * 33 + dicRptData["26"][20 , 18] * 34 + dicRptData["26"][20 , 19] * 35 + dicRptData["26"][20 , 20] * 36 + dicRptData["26"][20 , 21] * 37 + dicRptData["26"][20 , 22] * 38 + dicRptData["26"][20 , 23] * 39 + dicRptData["26"][20 , 24] * 40 + dicRptData["26"][20 , 25] * 41 + dicRptData["26"][20 , 26] * 42 + dicRptData["26"][20 , 27] * 43 + dicRptData["27"][20 , 3] * 44 + dicRptData["27"][20 , 4] * 45 + dicRptData["27"][20 , 5] * 46 + dicRptData["27"][20 , 6] * 47 + dicRptData["27"][20 , 7] * 48 + dicRptData["27"][20 , 8] * 49 + dicRptData["27"][20 , 9] * 50 + dicRptData["27"][20 , 10] * 51 + dicRptData["27"][20 , 11] * 52 + dicRptData["27"][20 , 12] * 53 + dicRptData["27"][20 , 13] * 54 + dicRptData["27"][20 , 14] * 55 + dicRptData["27"][20 , 15] * 56 + dicRptData["27"][20 , 16] * 57 + dicRptData["27"][20 , 17] * 58 + dicRptData["27"][20 , 18] * 59 + dicRptData["27"][20 , 19] * 60 + dicRptData["27"][20 , 20] * 61 + dicRptData["27"][20 , 21] * 62 + dicRptData["27"][20 , 22] * 63 + dicRptData["27"][20 , 23] * 64 + dicRptData["27"][20 , 24] * 65 + dicRptData["27"][20 , 25] * 66;
        // Example for row 21 with a single input from "27": "27"[21,20] = 4 gives 4 × 61 = 244.
        dicRptData["27"][21 , 26] = dicRptData["26"][21 , 4] * 20 + dicRptData["26"][21 , 5] * 21 + dicRptData["26"][21 , 6] * 22 + dicRptData["26"][21 , 7] * 23 + dicRptData["26"][21 , 8] * 24 + dicRptData["26"][21 , 9] * 25 + dicRptData["26"][21 , 10] * 26 + dicRptData["26"][21 , 11] * 27 + dicRptData["26"][21 , 12] * 28 + dicRptData["26"][21 , 13] * 29 + dicRptData["26"][21 , 14] * 30 + dicRptData["26"][21 , 15] * 31 + dicRptData["26"][21 , 16] * 32 + dicRptData["26"][21 , 17] * 33 + dicRptData["26"][21 , 18] * 34 + dicRptData["26"][21 , 19] * 35 + dicRptData["26"][21 , 20] * 36 + dicRptData["26"][21 , 21] * 37 + dicRptData["26"][21 , 22] * 38 + dicRptData["26"][21 , 23] * 39 + dicRptData["26"][21 , 24] * 40 + dicRptData["26"][21 , 25] * 41 + dicRptData["26"][21 , 26] * 42 + dicRptData["26"][21 , 27] * 43 + dicRptData["27"][21 , 3] * 44 + dicRptData["27"][21 , 4] * 45 + dicRptData["27"][21 , 5] * 46 + dicRptData["27"][21 , 6] * 47 + dicRptData["27"][21 , 7] * 48 + dicRptData["27"][21 , 8] * 49 + dicRptData["27"][21 , 9] * 50 + dicRptData["27"][21 , 10] * 51 + dicRptData["27"][21 , 11] * 52 + dicRptData["27"][21 , 12] * 53 + dicRptData["27"][21 , 13] * 54 + dicRptData["27"][21 , 14] * 55 + dicRptData["27"][21 , 15] * 56 + dicRptData["27"][21 , 16] * 57 + dicRptData["27"][21 , 17] * 58 + dicRptData["27"][21 , 18] * 59 + dicRptData["27"][21 , 19] * 60 + dicRptData["27"][21 , 20] * 61 + dicRptData["27"][21 , 21] * 62 + dicRptData["27"][21 , 22] * 63 + dicRptData["27"][21 , 23] * 64 + dicRptData["27"][21 , 24] * 65 + dicRptData["27"][21 , 25] * 66;
        // When all 47 inputs of row 22 are 0, the sum is 0. The ratio below then becomes 0 as
        // well: by dividing 0 by a nonzero divisor, or through the catch when the divisor is also
        // 0.
        dicRptData["27"][22 , 26] = dicRptData["26"][22 , 4] * 20 + dicRptData["26"][22 , 5] * 21 + dicRptData["26"][22 , 6] * 22 + dicRptData["26"][22 , 7] * 23 + dicRptData["26"][22 , 8] * 24 + dicRptData["26"][22 , 9] * 25 + dicRptData["26"][22 , 10] * 26 + dicRptData["26"][22 , 11] * 27 + dicRptData["26"][22 , 12] * 28 + dicRptData["26"][22 , 13] * 29 + dicRptData["26"][22 , 14] * 30 + dicRptData["26"][22 , 15] * 31 + dicRptData["26"][22 , 16] * 32 + dicRptData["26"][22 , 17] * 33 + dicRptData["26"][22 , 18] * 34 + dicRptData["26"][22 , 19] * 35 + dicRptData["26"][22 , 20] * 36 + dicRptData["26"][22 , 21] * 37 + dicRptData["26"][22 , 22] * 38 + dicRptData["26"][22 , 23] * 39 + dicRptData["26"][22 , 24] * 40 + dicRptData["26"][22 , 25] * 41 + dicRptData["26"][22 , 26] * 42 + dicRptData["26"][22 , 27] * 43 + dicRptData["27"][22 , 3] * 44 + dicRptData["27"][22 , 4] * 45 + dicRptData["27"][22 , 5] * 46 + dicRptData["27"][22 , 6] * 47 + dicRptData["27"][22 , 7] * 48 + dicRptData["27"][22 , 8] * 49 + dicRptData["27"][22 , 9] * 50 + dicRptData["27"][22 , 10] * 51 + dicRptData["27"][22 , 11] * 52 + dicRptData["27"][22 , 12] * 53 + dicRptData["27"][22 , 13] * 54 + dicRptData["27"][22 , 14] * 55 + dicRptData["27"][22 , 15] * 56 + dicRptData["27"][22 , 16] * 57 + dicRptData["27"][22 , 17] * 58 + dicRptData["27"][22 , 18] * 59 + dicRptData["27"][22 , 19] * 60 + dicRptData["27"][22 , 20] * 61 + dicRptData["27"][22 , 21] * 62 + dicRptData["27"][22 , 22] * 63 + dicRptData["27"][22 , 23] * 64 + dicRptData["27"][22 , 24] * 65 + dicRptData["27"][22 , 25] * 66;
        // Sheet "26" column 26 is an input here: row 23 reads "26"[23,26] with weight 42. Although
        // it shares indices with the output "27"[23,26], it is a cell of a different array, so
        // there is no self-reference.
        dicRptData["27"][23 , 26] = dicRptData["26"][23 , 4] * 20 + dicRptData["26"][23 , 5] * 21 + dicRptData["26"][23 , 6] * 22 + dicRptData["26"][23 , 7] * 23 + dicRptData["26"][23 , 8] * 24 + dicRptData["26"][23 , 9] * 25 + dicRptData["26"][23 , 10] * 26 + dicRptData["26"][23 , 11] * 27 + dicRptData["26"][23 , 12] * 28 + dicRptData["26"][23 , 13] * 29 + dicRptData["26"][23 , 14] * 30 + dicRptData["26"][23 , 15] * 31 + dicRptData["26"][23 , 16] * 32 + dicRptData["26"][23 , 17] * 33 + dicRptData["26"][23 , 18] * 34 + dicRptData["26"][23 , 19] * 35 + dicRptData["26"][23 , 20] * 36 + dicRptData["26"][23 , 21] * 37 + dicRptData["26"][23 , 22] * 38 + dicRptData["26"][23 , 23] * 39 + dicRptData["26"][23 , 24] * 40 + dicRptData["26"][23 , 25] * 41 + dicRptData["26"][23 , 26] * 42 + dicRptData["26"][23 , 27] * 43 + dicRptData["27"][23 , 3] * 44 + dicRptData["27"][23 , 4] * 45 + dicRptData["27"][23 , 5] * 46 + dicRptData["27"][23 , 6] * 47 + dicRptData["27"][23 , 7] * 48 + dicRptData["27"][23 , 8] * 49 + dicRptData["27"][23 , 9] * 50 + dicRptData["27"][23 , 10] * 51 + dicRptData["27"][23 , 11] * 52 + dicRptData["27"][23 , 12] * 53 + dicRptData["27"][23 , 13] * 54 + dicRptData["27"][23 , 14] * 55 + dicRptData["27"][23 , 15] * 56 + dicRptData["27"][23 , 16] * 57 + dicRptData["27"][23 , 17] * 58 + dicRptData["27"][23 , 18] * 59 + dicRptData["27"][23 , 19] * 60 + dicRptData["27"][23 , 20] * 61 + dicRptData["27"][23 , 21] * 62 + dicRptData["27"][23 , 22] * 63 + dicRptData["27"][23 , 23] * 64 + dicRptData["27"][23 , 24] * 65 + dicRptData["27"][23 , 25] * 66;
        // Example using the top weight of each array in row 24: "26"[24,27] = 1 and "27"[24,25] =
        // 1 give 43 + 66 = 109.
        dicRptData["27"][24 , 26] = dicRptData["26"][24 , 4] * 20 + dicRptData["26"][24 , 5] * 21 + dicRptData["26"][24 , 6] * 22 + dicRptData["26"][24 , 7] * 23 + dicRptData["26"][24 , 8] * 24 + dicRptData["26"][24 , 9] * 25 + dicRptData["26"][24 , 10] * 26 + dicRptData["26"][24 , 11] * 27 + dicRptData["26"][24 , 12] * 28 + dicRptData["26"][24 , 13] * 29 + dicRptData["26"][24 , 14] * 30 + dicRptData["26"][24 , 15] * 31 + dicRptData["26"][24 , 16] * 32 + dicRptData["26"][24 , 17] * 33 + dicRptData["26"][24 , 18] * 34 + dicRptData["26"][24 , 19] * 35 + dicRptData["26"][24 , 20] * 36 + dicRptData["26"][24 , 21] * 37 + dicRptData["26"][24 , 22] * 38 + dicRptData["26"][24 , 23] * 39 + dicRptData["26"][24 , 24] * 40 + dicRptData["26"][24 , 25] * 41 + dicRptData["26"][24 , 26] * 42 + dicRptData["26"][24 , 27] * 43 + dicRptData["27"][24 , 3] * 44 + dicRptData["27"][24 , 4] * 45 + dicRptData["27"][24 , 5] * 46 + dicRptData["27"][24 , 6] * 47 + dicRptData["27"][24 , 7] * 48 + dicRptData["27"][24 , 8] * 49 + dicRptData["27"][24 , 9] * 50 + dicRptData["27"][24 , 10] * 51 + dicRptData["27"][24 , 11] * 52 + dicRptData["27"][24 , 12] * 53 + dicRptData["27"][24 , 13] * 54 + dicRptData["27"][24 , 14] * 55 + dicRptData["27"][24 , 15] * 56 + dicRptData["27"][24 , 16] * 57 + dicRptData["27"][24 , 17] * 58 + dicRptData["27"][24 , 18] * 59 + dicRptData["27"][24 , 19] * 60 + dicRptData["27"][24 , 20] * 61 + dicRptData["27"][24 , 21] * 62 + dicRptData["27"][24 , 22] * 63 + dicRptData["27"][24 , 23] * 64 + dicRptData["27"][24 , 24] * 65 + dicRptData["27"][24 , 25] * 66;
        // The two ranges add up separately. The "26" part spans weights 20 to 43, totalling 24 ×
        // 63 / 2 = 756. The "27" part spans 44 to 66, totalling 23 × 110 / 2 = 1265. Together they
        // make 2021, matching the all-ones case above.
        dicRptData["27"][25 , 26] = dicRptData["26"][25 , 4] * 20 + dicRptData["26"][25 , 5] * 21 + dicRptData["26"][25 , 6] * 22 + dicRptData["26"][25 , 7] * 23 + dicRptData["26"][25 , 8] * 24 + dicRptData["26"][25 , 9] * 25 + dicRptData["26"][25 , 10] * 26 + dicRptData["26"][25 , 11] * 27 + dicRptData["26"][25 , 12] * 28 + dicRptData["26"][25 , 13] * 29 + dicRptData["26"][25 , 14] * 30 + dicRptData["26"][25 , 15] * 31 + dicRptData["26"][25 , 16] * 32 + dicRptData["26"][25 , 17] * 33 + dicRptData["26"][25 , 18] * 34 + dicRptData["26"][25 , 19] * 35 + dicRptData["26"][25 , 20] * 36 + dicRptData["26"][25 , 21] * 37 + dicRptData["26"][25 , 22] * 38 + dicRptData["26"][25 , 23] * 39 + dicRptData["26"][25 , 24] * 40 + dicRptData["26"][25 , 25] * 41 + dicRptData["26"][25 , 26] * 42 + dicRptData["26"][25 , 27] * 43 + dicRptData["27"][25 , 3] * 44 + dicRptData["27"][25 , 4] * 45 + dicRptData["27"][25 , 5] * 46 + dicRptData["27"][25 , 6] * 47 + dicRptData["27"][25 , 7] * 48 + dicRptData["27"][25 , 8] * 49 + dicRptData["27"][25 , 9] * 50 + dicRptData["27"][25 , 10] * 51 + dicRptData["27"][25 , 11] * 52 + dicRptData["27"][25 , 12] * 53 + dicRptData["27"][25 , 13] * 54 + dicRptData["27"][25 , 14] * 55 + dicRptData["27"][25 , 15] * 56 + dicRptData["27"][25 , 16] * 57 + dicRptData["27"][25 , 17] * 58 + dicRptData["27"][25 , 18] * 59 + dicRptData["27"][25 , 19] * 60 + dicRptData["27"][25 , 20] * 61 + dicRptData["27"][25 , 21] * 62 + dicRptData["27"][25 , 22] * 63 + dicRptData["27"][25 , 23] * 64 + dicRptData["27"][25 , 24] * 65 + dicRptData["27"][25 , 25] * 66;
        // Row 26 reads "27"[26,3] to "27"[26,25] from the same array it writes. It only reads
        // columns below 26, so the write at the end of this statement cannot change its own
        // inputs.
        dicRptData["27"][26 , 26] = dicRptData["26"][26 , 4] * 20 + dicRptData["26"][26 , 5] * 21 + dicRptData["26"][26 , 6] * 22 + dicRptData["26"][26 , 7] * 23 + dicRptData["26"][26 , 8] * 24 + dicRptData["26"][26 , 9] * 25 + dicRptData["26"][26 , 10] * 26 + dicRptData["26"][26 , 11] * 27 + dicRptData["26"][26 , 12] * 28 + dicRptData["26"][26 , 13] * 29 + dicRptData["26"][26 , 14] * 30 + dicRptData["26"][26 , 15] * 31 + dicRptData["26"][26 , 16] * 32 + dicRptData["26"][26 , 17] * 33 + dicRptData["26"][26 , 18] * 34 + dicRptData["26"][26 , 19] * 35 + dicRptData["26"][26 , 20] * 36 + dicRptData["26"][26 , 21] * 37 + dicRptData["26"][26 , 22] * 38 + dicRptData["26"][26 , 23] * 39 + dicRptData["26"][26 , 24] * 40 + dicRptData["26"][26 , 25] * 41 + dicRptData["26"][26 , 26] * 42 + dicRptData["26"][26 , 27] * 43 + dicRptData["27"][26 , 3] * 44 + dicRptData["27"][26 , 4] * 45 + dicRptData["27"][26 , 5] * 46 + dicRptData["27"][26 , 6] * 47 + dicRptData["27"][26 , 7] * 48 + dicRptData["27"][26 , 8] * 49 + dicRptData["27"][26 , 9] * 50 + dicRptData["27"][26 , 10] * 51 + dicRptData["27"][26 , 11] * 52 + dicRptData["27"][26 , 12] * 53 + dicRptData["27"][26 , 13] * 54 + dicRptData["27"][26 , 14] * 55 + dicRptData["27"][26 , 15] * 56 + dicRptData["27"][26 , 16] * 57 + dicRptData["27"][26 , 17] * 58 + dicRptData["27"][26 , 18] * 59 + dicRptData["27"][26 , 19] * 60 + dicRptData["27"][26 , 20] * 61 + dicRptData["27"][26 , 21] * 62 + dicRptData["27"][26 , 22] * 63 + dicRptData["27"][26 , 23] * 64 + dicRptData["27"][26 , 24] * 65 + dicRptData["27"][26 , 25] * 66;
        // Fractional inputs keep their scale in the total: "26"[27,8] = 0.1 with weight 24
        // contributes 2.4 to row 27. The sum keeps every decimal digit until the ratio below is
        // rounded.
        dicRptData["27"][27 , 26] = dicRptData["26"][27 , 4] * 20 + dicRptData["26"][27 , 5] * 21 + dicRptData["26"][27 , 6] * 22 + dicRptData["26"][27 , 7] * 23 + dicRptData["26"][27 , 8] * 24 + dicRptData["26"][27 , 9] * 25 + dicRptData["26"][27 , 10] * 26 + dicRptData["26"][27 , 11] * 27 + dicRptData["26"][27 , 12] * 28 + dicRptData["26"][27 , 13] * 29 + dicRptData["26"][27 , 14] * 30 + dicRptData["26"][27 , 15] * 31 + dicRptData["26"][27 , 16] * 32 + dicRptData["26"][27 , 17] * 33 + dicRptData["26"][27 , 18] * 34 + dicRptData["26"][27 , 19] * 35 + dicRptData["26"][27 , 20] * 36 + dicRptData["26"][27 , 21] * 37 + dicRptData["26"][27 , 22] * 38 + dicRptData["26"][27 , 23] * 39 + dicRptData["26"][27 , 24] * 40 + dicRptData["26"][27 , 25] * 41 + dicRptData["26"][27 , 26] * 42 + dicRptData["26"][27 , 27] * 43 + dicRptData["27"][27 , 3] * 44 + dicRptData["27"][27 , 4] * 45 + dicRptData["27"][27 , 5] * 46 + dicRptData["27"][27 , 6] * 47 + dicRptData["27"][27 , 7] * 48 + dicRptData["27"][27 , 8] * 49 + dicRptData["27"][27 , 9] * 50 + dicRptData["27"][27 , 10] * 51 + dicRptData["27"][27 , 11] * 52 + dicRptData["27"][27 , 12] * 53 + dicRptData["27"][27 , 13] * 54 + dicRptData["27"][27 , 14] * 55 + dicRptData["27"][27 , 15] * 56 + dicRptData["27"][27 , 16] * 57 + dicRptData["27"][27 , 17] * 58 + dicRptData["27"][27 , 18] * 59 + dicRptData["27"][27 , 19] * 60 + dicRptData["27"][27 , 20] * 61 + dicRptData["27"][27 , 21] * 62 + dicRptData["27"][27 , 22] * 63 + dicRptData["27"][27 , 23] * 64 + dicRptData["27"][27 , 24] * 65 + dicRptData["27"][27 , 25] * 66;
        // Example for row 28 that uses only the first input: "26"[28,4] = 10 gives 200.
        dicRptData["27"][28 , 26] = dicRptData["26"][28 , 4] * 20 + dicRptData["26"][28 , 5] * 21 + dicRptData["26"][28 , 6] * 22 + dicRptData["26"][28 , 7] * 23 + dicRptData["26"][28 , 8] * 24 + dicRptData["26"][28 , 9] * 25 + dicRptData["26"][28 , 10] * 26 + dicRptData["26"][28 , 11] * 27 + dicRptData["26"][28 , 12] * 28 + dicRptData["26"][28 , 13] * 29 + dicRptData["26"][28 , 14] * 30 + dicRptData["26"][28 , 15] * 31 + dicRptData["26"][28 , 16] * 32 + dicRptData["26"][28 , 17] * 33 + dicRptData["26"][28 , 18] * 34 + dicRptData["26"][28 , 19] * 35 + dicRptData["26"][28 , 20] * 36 + dicRptData["26"][28 , 21] * 37 + dicRptData["26"][28 , 22] * 38 + dicRptData["26"][28 , 23] * 39 + dicRptData["26"][28 , 24] * 40 + dicRptData["26"][28 , 25] * 41 + dicRptData["26"][28 , 26] * 42 + dicRptData["26"][28 , 27] * 43 + dicRptData["27"][28 , 3] * 44 + dicRptData["27"][28 , 4] * 45 + dicRptData["27"][28 , 5] * 46 + dicRptData["27"][28 , 6] * 47 + dicRptData["27"][28 , 7] * 48 + dicRptData["27"][28 , 8] * 49 + dicRptData["27"][28 , 9] * 50 + dicRptData["27"][28 , 10] * 51 + dicRptData["27"][28 , 11] * 52 + dicRptData["27"][28 , 12] * 53 + dicRptData["27"][28 , 13] * 54 + dicRptData["27"][28 , 14] * 55 + dicRptData["27"][28 , 15] * 56 + dicRptData["27"][28 , 16] * 57 + dicRptData["27"][28 , 17] * 58 + dicRptData["27"][28 , 18] * 59 + dicRptData["27"][28 , 19] * 60 + dicRptData["27"][28 , 20] * 61 + dicRptData["27"][28 , 21] * 62 + dicRptData["27"][28 , 22] * 63 + dicRptData["27"][28 , 23] * 64 + dicRptData["27"][28 , 24] * 65 + dicRptData["27"][28 , 25] * 66;
        // This is the last sum. After it, every row from 5 to 29 has a fresh column 26, which the
        // divisions that follow rely on.
        dicRptData["27"][29 , 26] = dicRptData["26"][29 , 4] * 20 + dicRptData["26"][29 , 5] * 21 + dicRptData["26"][29 , 6] * 22 + dicRptData["26"][29 , 7] * 23 + dicRptData["26"][29 , 8] * 24 + dicRptData["26"][29 , 9] * 25 + dicRptData["26"][29 , 10] * 26 + dicRptData["26"][29 , 11] * 27 + dicRptData["26"][29 , 12] * 28 + dicRptData["26"][29 , 13] * 29 + dicRptData["26"][29 , 14] * 30 + dicRptData["26"][29 , 15] * 31 + dicRptData["26"][29 , 16] * 32 + dicRptData["26"][29 , 17] * 33 + dicRptData["26"][29 , 18] * 34 + dicRptData["26"][29 , 19] * 35 + dicRptData["26"][29 , 20] * 36 + dicRptData["26"][29 , 21] * 37 + dicRptData["26"][29 , 22] * 38 + dicRptData["26"][29 , 23] * 39 + dicRptData["26"][29 , 24] * 40 + dicRptData["26"][29 , 25] * 41 + dicRptData["26"][29 , 26] * 42 + dicRptData["26"][29 , 27] * 43 + dicRptData["27"][29 , 3] * 44 + dicRptData["27"][29 , 4] * 45 + dicRptData["27"][29 , 5] * 46 + dicRptData["27"][29 , 6] * 47 + dicRptData["27"][29 , 7] * 48 + dicRptData["27"][29 , 8] * 49 + dicRptData["27"][29 , 9] * 50 + dicRptData["27"][29 , 10] * 51 + dicRptData["27"][29 , 11] * 52 + dicRptData["27"][29 , 12] * 53 + dicRptData["27"][29 , 13] * 54 + dicRptData["27"][29 , 14] * 55 + dicRptData["27"][29 , 15] * 56 + dicRptData["27"][29 , 16] * 57 + dicRptData["27"][29 , 17] * 58 + dicRptData["27"][29 , 18] * 59 + dicRptData["27"][29 , 19] * 60 + dicRptData["27"][29 , 20] * 61 + dicRptData["27"][29 , 21] * 62 + dicRptData["27"][29 , 22] * 63 + dicRptData["27"][29 , 23] * 64 + dicRptData["27"][29 , 24] * 65 + dicRptData["27"][29 , 25] * 66;
        // Only the ratio sits inside try, and the catch names no exception type. Any exception
        // raised while computing it, including DivideByZeroException and OverflowException,
        // therefore results in 0 instead of leaving the method.
        try
        {
            // Reads the sum just written for row 5 and divides it by "26"[5,3]. With the sum 103
            // from the example above and a divisor of 5, the quotient is 20.6 and is stored as
            // 20.6.
            dicRptData["27"][5 , 27] = Math.Round(dicRptData["27"][5 , 26] / dicRptData["26"][5 , 3], 2);
        }
        catch
        {
            // A zero in "26"[5,3] makes the decimal division throw DivideByZeroException, which
            // lands here. The stored 0 looks the same as a ratio that is genuinely 0 because the
            // sum was 0.
            dicRptData["27"][5 , 27] = 0;
        }
        try
        {
            // Math.Round with a decimal and 2 digits rounds halves to the even neighbour: 12.345
            // becomes 12.34, while 12.355 becomes 12.36.
            dicRptData["27"][6 , 27] = Math.Round(dicRptData["27"][6 , 26] / dicRptData["26"][6 , 3], 2);
        }
        catch
        {
            dicRptData["27"][6 , 27] = 0;
        }
        try
        {
            // A negative divisor or sum yields a negative ratio, and nothing clamps it: a sum of
            // -103 over 5 stores -20.6.
            dicRptData["27"][7 , 27] = Math.Round(dicRptData["27"][7 , 26] / dicRptData["26"][7 , 3], 2);
        }
        catch
        {
            dicRptData["27"][7 , 27] = 0;
        }
        try
        {
            // Quotients that do not terminate are cut to two places. A sum of 1000 over a divisor
            // of 30 gives 33.333… and is stored as 33.33. The all-ones sum 2021 over 3 gives
            // 673.666… and is stored as 673.67.
            dicRptData["27"][8 , 27] = Math.Round(dicRptData["27"][8 , 26] / dicRptData["26"][8 , 3], 2);
        }
        catch
        {
            dicRptData["27"][8 , 27] = 0;
        }
        try
        {
            // A very small divisor can push the quotient past the decimal range. For example,
            // 10^27 / 0.01 would be 10^29, so OverflowException is thrown and this row's column 27
            // becomes 0.
            dicRptData["27"][9 , 27] = Math.Round(dicRptData["27"][9 , 26] / dicRptData["26"][9 , 3], 2);
        }
        catch
        {
            dicRptData["27"][9 , 27] = 0;
        }
        try
        {
            // Depends on "27"[10,26] having been written by the row 10 sum earlier in this method.
            // Running these blocks before the sums would divide whatever that cell held before.
            dicRptData["27"][10 , 27] = Math.Round(dicRptData["27"][10 , 26] / dicRptData["26"][10 , 3], 2);
        }
        catch
        {
            dicRptData["27"][10 , 27] = 0;
        }
        try
        {
            // The divisor is always column 3 of "26" in the same row, a cell the weighted sum does
            // not include.
            dicRptData["27"][11 , 27] = Math.Round(dicRptData["27"][11 , 26] / dicRptData["26"][11 , 3], 2);
        }
        catch
        {
            // Because the catch writes 0, column 27 of every row from 5 to 29 holds a value after
            // the method, even for a row whose division failed.
            dicRptData["27"][11 , 27] = 0;
        }
        try
        {
            dicRptData["27"][12 , 27] = Math.Round(dicRptData["27"][12 , 26] / dicRptData["26"][12 , 3], 2);
        }
        catch
        {
            // A divisor of 1 leaves the sum unchanged apart from rounding. A sum of 141.005 over 1
            // is stored as 141.00 under the half-to-even rule.
            dicRptData["27"][12 , 27] = 0;
        }
        try
        {
            dicRptData["27"][13 , 27] = Math.Round(dicRptData["27"][13 , 26] / dicRptData["26"][13 , 3], 2);
        }
        catch
        {
            // Each try covers one row, so a failure in row 13 sets only this cell to 0. The rows
            // after it still get their own ratios.
            dicRptData["27"][13 , 27] = 0;
        }
        try
        {
            dicRptData["27"][14 , 27] = Math.Round(dicRptData["27"][14 , 26] / dicRptData["26"][14 , 3], 2);
        }
        catch
        {
            dicRptData["27"][14 , 27] = 0;
        }
        try
        {
            dicRptData["27"][15 , 27] = Math.Round(dicRptData["27"][15 , 26] / dicRptData["26"][15 , 3], 2);
        }
        catch
        {
            dicRptData["27"][15 , 27] = 0;
        }
        try
        {
            // Row 16's example sum of 141, divided by 4, gives 35.25. It already has two places
            // and is stored unchanged.
            dicRptData["27"][16 , 27] = Math.Round(dicRptData["27"][16 , 26] / dicRptData["26"][16 , 3], 2);
        }
        catch
        {
            dicRptData["27"][16 , 27] = 0;
        }
        try
        {
            dicRptData["27"][17 , 27] = Math.Round(dicRptData["27"][17 , 26] / dicRptData["26"][17 , 3], 2);
        }
        catch
        {
            dicRptData["27"][17 , 27] = 0;
        }
        try
        {
            dicRptData["27"][18 , 27] = Math.Round(dicRptData["27"][18 , 26] / dicRptData["26"][18 , 3], 2);
        }
        catch
        {
            dicRptData["27"][18 , 27] = 0;
        }
        try
        {
            // With the all-ones case for row 19 (sum 2021) and "26"[19,3] = 47, the ratio is
            // exactly 43, the midpoint of the weights 20 and 66.
            dicRptData["27"][19 , 27] = Math.Round(dicRptData["27"][19 , 26] / dicRptData["26"][19 , 3], 2);
        }
        catch
        {
            dicRptData["27"][19 , 27] = 0;
        }
        try
        {
            dicRptData["27"][20 , 27] = Math.Round(dicRptData["27"][20 , 26] / dicRptData["26"][20 , 3], 2);
        }
        catch
        {
            dicRptData["27"][20 , 27] = 0;
        }
        try
        {
            // Row 21's example sum of 244 over a divisor of 3 gives 81.333… and is stored as
            // 81.33.
            dicRptData["27"][21 , 27] = Math.Round(dicRptData["27"][21 , 26] / dicRptData["26"][21 , 3], 2);
        }
        catch
        {
            dicRptData["27"][21 , 27] = 0;
        }
        try
        {
            // Row 22 with all inputs 0 and a nonzero divisor stores 0 from this line, not from the
            // catch.
            dicRptData["27"][22 , 27] = Math.Round(dicRptData["27"][22 , 26] / dicRptData["26"][22 , 3], 2);
        }
        catch
        {
            dicRptData["27"][22 , 27] = 0;
        }
        try
        {
            dicRptData["27"][23 , 27] = Math.Round(dicRptData["27"][23 , 26] / dicRptData["26"][23 , 3], 2);
        }
        catch
        {
            dicRptData["27"][23 , 27] = 0;
        }
        try
        {
            dicRptData["27"][24 , 27] = Math.Round(dicRptData["27"][24 , 26] / dicRptData["26"][24 , 3], 2);
        }
        catch
        {
            dicRptData["27"][24 , 27] = 0;
        }
        try
        {
            dicRptData["27"][25 , 27] = Math.Round(dicRptData["27"][25 , 26] / dicRptData["26"][25 , 3], 2);
        }
        catch
        {
            dicRptData["27"][25 , 27] = 0;
        }
        try
        {
            // The divisor is used as it stands, so a value below 1 enlarges the result: a sum of 7
            // over 0.5 stores 14.
            dicRptData["27"][26 , 27] = Math.Round(dicRptData["27"][26 , 26] / dicRptData["26"][26 , 3], 2);
        }
        catch
        {
            dicRptData["27"][26 , 27] = 0;
        }
        try
        {
            dicRptData["27"][27 , 27] = Math.Round(dicRptData["27"][27 , 26] / dicRptData["26"][27 , 3], 2);
        }
        catch
        {
            dicRptData["27"][27 , 27] = 0;
        }
        try
        {
            // Row 28's example sum of 200 over a divisor of 7 gives 28.571428… and is stored as
            // 28.57.
            dicRptData["27"][28 , 27] = Math.Round(dicRptData["27"][28 , 26] / dicRptData["26"][28 , 3], 2);
        }
        catch
        {
            dicRptData["27"][28 , 27] = 0;
        }
        try
        {
            dicRptData["27"][29 , 27] = Math.Round(dicRptData["27"][29 , 26] / dicRptData["26"][29 , 3], 2);
        }
        catch
        {
            // Once row 29 is finished, columns 26 and 27 are filled for all 25 rows before the
            // dictionary is returned.
            dicRptData["27"][29 , 27] = 0;
        }

        // Returns the same dictionary instance that was passed in, with the new values in the "27"
        // array; nothing is copied.
        return dicRptData;
    }

    #endregion
}
