/*
 * Fills two derived columns of the table under key "111" for rows 5 to 33, reading from the tables
 * under keys "110" and "111" in the same dictionary. For each row, column 26 becomes a weighted
 * sum of 47 cells: "110" columns 4 to 27 with weights 20 to 43, then "111" columns 3 to 25 with
 * weights 44 to 66, so the weight rises by one per column across both tables. Column 27 then
 * becomes that sum divided by "110" column 3 of the same row, rounded to two decimals, or 0 when
 * that step throws. All 29 sums are written before any ratio is taken, and each ratio reads only
 * its own row's sum, so the sum block has to stay ahead of the ratio block. The arrays are changed
 * in place and the same dictionary is handed back.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "110" and "111" must be present, and each array must accept row index 33 and
    /// column index 27, or an indexer throws before any try block is reached. Only columns 26 and
    /// 27 of rows 5 to 33 in "111" are written; every other cell in "111", and every cell in "110",
    /// is only read. The sum statements are not guarded, so an OverflowException from decimal
    /// arithmetic there ends the method with the rows before it already written.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2131(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. Each "110" cell in column c is multiplied by c + 16 (column 4 gives
        // 20, column 27 gives 43), and each "111" cell in column c by c + 41 (column 3 gives 44,
        // column 25 gives 66). The 47 products are added left to right in decimal, and the total
        // replaces whatever was in "111" column 26.
        dicRptData["111"][5, 26] = dicRptData["110"][5, 4] * 20M + dicRptData["110"][5, 5] * 21M + dicRptData["110"][5, 6] * 22M + dicRptData["110"][5, 7] * 23M + dicRptData["110"][5, 8] * 24M + dicRptData["110"][5, 9] * 25M + dicRptData["110"][5, 10] * 26M + dicRptData["110"][5, 11] * 27M + dicRptData["110"][5, 12] * 28M + dicRptData["110"][5, 13] * 29M + dicRptData["110"][5, 14] * 30M + dicRptData["110"][5, 15] * 31M + dicRptData["110"][5, 16] * 32M + dicRptData["110"][5, 17] * 33M + dicRptData["110"][5, 18] * 34M + dicRptData["110"][5, 19] * 35M + dicRptData["110"][5, 20] * 36M + dicRptData["110"][5, 21] * 37M + dicRptData["110"][5, 22] * 38M + dicRptData["110"][5, 23] * 39M + dicRptData["110"][5, 24] * 40M + dicRptData["110"][5, 25] * 41M + dicRptData["110"][5, 26] * 42M + dicRptData["110"][5, 27] * 43M + dicRptData["111"][5, 3] * 44M + dicRptData["111"][5, 4] * 45M + dicRptData["111"][5, 5] * 46M + dicRptData["111"][5, 6] * 47M + dicRptData["111"][5, 7] * 48M + dicRptData["111"][5, 8] * 49M + dicRptData["111"][5, 9] * 50M + dicRptData["111"][5, 10] * 51M + dicRptData["111"][5, 11] * 52M + dicRptData["111"][5, 12] * 53M + dicRptData["111"][5, 13] * 54M + dicRptData["111"][5, 14] * 55M + dicRptData["111"][5, 15] * 56M + dicRptData["111"][5, 16] * 57M + dicRptData["111"][5, 17] * 58M + dicRptData["111"][5, 18] * 59M + dicRptData["111"][5, 19] * 60M + dicRptData["111"][5, 20] * 61M + dicRptData["111"][5, 21] * 62M + dicRptData["111"][5, 22] * 63M + dicRptData["111"][5, 23] * 64M + dicRptData["111"][5, 24] * 65M + dicRptData["111"][5, 25] * 66M;
        // Row 6 worked example: with "110"[6,4] = 1, "111"[6,3] = 2 and every other input 0, the
        // sum is 1 × 20 + 2 × 44 = 108. The ratio block further down divides this by "110"[6,3].
        dicRptData["111"][6, 26] = dicRptData["110"][6, 4] * 20M + dicRptData["110"][6, 5] * 21M + dicRptData["110"][6, 6] * 22M + dicRptData["110"][6, 7] * 23M + dicRptData["110"][6, 8] * 24M + dicRptData["110"][6, 9] * 25M + dicRptData["110"][6, 10] * 26M + dicRptData["110"][6, 11] * 27M + dicRptData["110"][6, 12] * 28M + dicRptData["110"][6, 13] * 29M + dicRptData["110"][6, 14] * 30M + dicRptData["110"][6, 15] * 31M + dicRptData["110"][6, 16] * 32M + dicRptData["110"][6, 17] * 33M + dicRptData["110"][6, 18] * 34M + dicRptData["110"][6, 19] * 35M + dicRptData["110"][6, 20] * 36M + dicRptData["110"][6, 21] * 37M + dicRptData["110"][6, 22] * 38M + dicRptData["110"][6, 23] * 39M + dicRptData["110"][6, 24] * 40M + dicRptData["110"][6, 25] * 41M + dicRptData["110"][6, 26] * 42M + dicRptData["110"][6, 27] * 43M + dicRptData["111"][6, 3] * 44M + dicRptData["111"][6, 4] * 45M + dicRptData["111"][6, 5] * 46M + dicRptData["111"][6, 6] * 47M + dicRptData["111"][6, 7] * 48M + dicRptData["111"][6, 8] * 49M + dicRptData["111"][6, 9] * 50M + dicRptData["111"][6, 10] * 51M + dicRptData["111"][6, 11] * 52M + dicRptData["111"][6, 12] * 53M + dicRptData["111"][6, 13] * 54M + dicRptData["111"][6, 14] * 55M + dicRptData["111"][6, 15] * 56M + dicRptData["111"][6, 16] * 57M + dicRptData["111"][6, 17] * 58M + dicRptData["111"][6, 18] * 59M + dicRptData["111"][6, 19] * 60M + dicRptData["111"][6, 20] * 61M + dicRptData["111"][6, 21] * 62M + dicRptData["111"][6, 22] * 63M + dicRptData["111"][6, 23] * 64M + dicRptData["111"][6, 24] * 65M + dicRptData["111"][6, 25] * 66M;
        // Row 7. Columns 26 and 27 of "111" are never inputs to the sum, so running the method
        // again with the same inputs writes the same value, and any value stored there beforehand
        // is simply discarded.
        dicRptData["111"][7, 26] = dicRptData["110"][7, 4] * 20M + dicRptData["110"][7, 5] * 21M + dicRptData["110"][7, 6] * 22M + dicRptData["110"][7, 7] * 23M + dicRptData["110"][7, 8] * 24M + dicRptData["110"][7, 9] * 25M + dicRptData["110"][7, 10] * 26M + dicRptData["110"][7, 11] * 27M + dicRptData["110"][7, 12] * 28M + dicRptData["110"][7, 13] * 29M + dicRptData["110"][7, 14] * 30M + dicRptData["110"][7, 15] * 31M + dicRptData["110"][7, 16] * 32M + dicRptData["110"][7, 17] * 33M + dicRptData["110"][7, 18] * 34M + dicRptData["110"][7, 19] * 35M + dicRptData["110"][7, 20] * 36M + dicRptData["110"][7, 21] * 37M + dicRptData["110"][7, 22] * 38M + dicRptData["110"][7, 23] * 39M + dicRptData["110"][7, 24] * 40M + dicRptData["110"][7, 25] * 41M + dicRptData["110"][7, 26] * 42M + dicRptData["110"][7, 27] * 43M + dicRptData["111"][7, 3] * 44M + dicRptData["111"][7, 4] * 45M + dicRptData["111"][7, 5] * 46M + dicRptData["111"][7, 6] * 47M + dicRptData["111"][7, 7] * 48M + dicRptData["111"][7, 8] * 49M + dicRptData["111"][7, 9] * 50M + dicRptData["111"][7, 10] * 51M + dicRptData["111"][7, 11] * 52M + dicRptData["111"][7, 12] * 53M + dicRptData["111"][7, 13] * 54M + dicRptData["111"][7, 14] * 55M + dicRptData["111"][7, 15] * 56M + dicRptData["111"][7, 16] * 57M + dicRptData["111"][7, 17] * 58M + dicRptData["111"][7, 18] * 59M + dicRptData["111"][7, 19] * 60M + dicRptData["111"][7, 20] * 61M + dicRptData["111"][7, 21] * 62M + dicRptData["111"][7, 22] * 63M + dicRptData["111"][7, 23] * 64M + dicRptData["111"][7, 24] * 65M + dicRptData["111"][7, 25] * 66M;
        // Row 8 worked example: if all 47 input cells hold 1, the sum is 20 + 21 + … + 66 = 47 ×
        // 43 = 2021, the largest weight total a row can reach with unit inputs.
        dicRptData["111"][8, 26] = dicRptData["110"][8, 4] * 20M + dicRptData["110"][8, 5] * 21M + dicRptData["110"][8, 6] * 22M + dicRptData["110"][8, 7] * 23M + dicRptData["110"][8, 8] * 24M + dicRptData["110"][8, 9] * 25M + dicRptData["110"][8, 10] * 26M + dicRptData["110"][8, 11] * 27M + dicRptData["110"][8, 12] * 28M + dicRptData["110"][8, 13] * 29M + dicRptData["110"][8, 14] * 30M + dicRptData["110"][8, 15] * 31M + dicRptData["110"][8, 16] * 32M + dicRptData["110"][8, 17] * 33M + dicRptData["110"][8, 18] * 34M + dicRptData["110"][8, 19] * 35M + dicRptData["110"][8, 20] * 36M + dicRptData["110"][8, 21] * 37M + dicRptData["110"][8, 22] * 38M + dicRptData["110"][8, 23] * 39M + dicRptData["110"][8, 24] * 40M + dicRptData["110"][8, 25] * 41M + dicRptData["110"][8, 26] * 42M + dicRptData["110"][8, 27] * 43M + dicRptData["111"][8, 3] * 44M + dicRptData["111"][8, 4] * 45M + dicRptData["111"][8, 5] * 46M + dicRptData["111"][8, 6] * 47M + dicRptData["111"][8, 7] * 48M + dicRptData["111"][8, 8] * 49M + dicRptData["111"][8, 9] * 50M + dicRptData["111"][8, 10] * 51M + dicRptData["111"][8, 11] * 52M + dicRptData["111"][8, 12] * 53M + dicRptData["111"][8, 13] * 54M + dicRptData["111"][8, 14] * 55M + dicRptData["111"][8, 15] * 56M + dicRptData["111"][8, 16] * 57M + dicRptData["111"][8, 17] * 58M + dicRptData["111"][8, 18] * 59M + dicRptData["111"][8, 19] * 60M + dicRptData["111"][8, 20] * 61M + dicRptData["111"][8, 21] * 62M + dicRptData["111"][8, 22] * 63M + dicRptData["111"][8, 23] * 64M + dicRptData["111"][8, 24] * 65M + dicRptData["111"][8, 25] * 66M;
        // Row 9. A row whose input cells are all 0 gets 0 here, and its ratio then becomes 0
        // either from 0 divided by a nonzero divisor or from the catch branch when the divisor is
        // also 0.
        dicRptData["111"][9, 26] = dicRptData["110"][9, 4] * 20M + dicRptData["110"][9, 5] * 21M + dicRptData["110"][9, 6] * 22M + dicRptData["110"][9, 7] * 23M + dicRptData["110"][9, 8] * 24M + dicRptData["110"][9, 9] * 25M + dicRptData["110"][9, 10] * 26M + dicRptData["110"][9, 11] * 27M + dicRptData["110"][9, 12] * 28M + dicRptData["110"][9, 13] * 29M + dicRptData["110"][9, 14] * 30M + dicRptData["110"][9, 15] * 31M + dicRptData["110"][9, 16] * 32M + dicRptData["110"][9, 17] * 33M + dicRptData["110"][9, 18] * 34M + dicRptData["110"][9, 19] * 35M + dicRptData["110"][9, 20] * 36M + dicRptData["110"][9, 21] * 37M + dicRptData["110"][9, 22] * 38M + dicRptData["110"][9, 23] * 39M + dicRptData["110"][9, 24] * 40M + dicRptData["110"][9, 25] * 41M + dicRptData["110"][9, 26] * 42M + dicRptData["110"][9, 27] * 43M + dicRptData["111"][9, 3] * 44M + dicRptData["111"][9, 4] * 45M + dicRptData["111"][9, 5] * 46M + dicRptData["111"][9, 6] * 47M + dicRptData["111"][9, 7] * 48M + dicRptData["111"][9, 8] * 49M + dicRptData["111"][9, 9] * 50M + dicRptData["111"][9, 10] * 51M + dicRptData["111"][9, 11] * 52M + dicRptData["111"][9, 12] * 53M + dicRptData["111"][9, 13] * 54M + dicRptData["111"][9, 14] * 55M + dicRptData["111"][9, 15] * 56M + dicRptData["111"][9, 16] * 57M + dicRptData["111"][9, 17] * 58M + dicRptData["111"][9, 18] * 59M + dicRptData["111"][9, 19] * 60M + dicRptData["111"][9, 20] * 61M + dicRptData["111"][9, 21] * 62M + dicRptData["111"][9, 22] * 63M + dicRptData["111"][9, 23] * 64M + dicRptData["111"][9, 24] * 65M + dicRptData["111"][9, 25] * 66M;
        // Row 10 worked example: "110"[10,27] = 5 with the rest 0 gives 5 × 43 = 215; column 27 is
        // the last "110" column read and carries the highest "110" weight.
        dicRptData["111"][10, 26] = dicRptData["110"][10, 4] * 20M + dicRptData["110"][10, 5] * 21M + dicRptData["110"][10, 6] * 22M + dicRptData["110"][10, 7] * 23M + dicRptData["110"][10, 8] * 24M + dicRptData["110"][10, 9] * 25M + dicRptData["110"][10, 10] * 26M + dicRptData["110"][10, 11] * 27M + dicRptData["110"][10, 12] * 28M + dicRptData["110"][10, 13] * 29M + dicRptData["110"][10, 14] * 30M + dicRptData["110"][10, 15] * 31M + dicRptData["110"][10, 16] * 32M + dicRptData["110"][10, 17] * 33M + dicRptData["110"][10, 18] * 34M + dicRptData["110"][10, 19] * 35M + dicRptData["110"][10, 20] * 36M + dicRptData["110"][10, 21] * 37M + dicRptData["110"][10, 22] * 38M + dicRptData["110"][10, 23] * 39M + dicRptData["110"][10, 24] * 40M + dicRptData["110"][10, 25] * 41M + dicRptData["110"][10, 26] * 42M + dicRptData["110"][10, 27] * 43M + dicRptData["111"][10, 3] * 44M + dicRptData["111"][10, 4] * 45M + dicRptData["111"][10, 5] * 46M + dicRptData["111"][10, 6] * 47M + dicRptData["111"][10, 7] * 48M + dicRptData["111"][10, 8] * 49M + dicRptData["111"][10, 9] * 50M + dicRptData["111"][10, 10] * 51M + dicRptData["111"][10, 11] * 52M + dicRptData["111"][10, 12] * 53M + dicRptData["111"][10, 13] * 54M + dicRptData["111"][10, 14] * 55M + dicRptData["111"][10, 15] * 56M + dicRptData["111"][10, 16] * 57M + dicRptData["111"][10, 17] * 58M + dicRptData["111"][10, 18] * 59M + dicRptData["111"][10, 19] * 60M + dicRptData["111"][10, 20] * 61M + dicRptData["111"][10, 21] * 62M + dicRptData["111"][10, 22] * 63M + dicRptData["111"][10, 23] * 64M + dicRptData["111"][10, 24] * 65M + dicRptData["111"][10, 25] * 66M;
        // Row 11. Decimal keeps fractional inputs exact at these sizes: "110"[11,4] = 0.5
        // contributes 0.5 × 20 = 10.0, with no binary floating-point error entering the sum.
        dicRptData["111"][11, 26] = dicRptData["110"][11, 4] * 20M + dicRptData["110"][11, 5] * 21M + dicRptData["110"][11, 6] * 22M + dicRptData["110"][11, 7] * 23M + dicRptData["110"][11, 8] * 24M + dicRptData["110"][11, 9] * 25M + dicRptData["110"][11, 10] * 26M + dicRptData["110"][11, 11] * 27M + dicRptData["110"][11, 12] * 28M + dicRptData["110"][11, 13] * 29M + dicRptData["110"][11, 14] * 30M + dicRptData["110"][11, 15] * 31M + dicRptData["110"][11, 16] * 32M + dicRptData["110"][11, 17] * 33M + dicRptData["110"][11, 18] * 34M + dicRptData["110"][11, 19] * 35M + dicRptData["110"][11, 20] * 36M + dicRptData["110"][11, 21] * 37M + dicRptData["110"][11, 22] * 38M + dicRptData["110"][11, 23] * 39M + dicRptData["110"][11, 24] * 40M + dicRptData["110"][11, 25] * 41M + dicRptData["110"][11, 26] * 42M + dicRptData["110"][11, 27] * 43M + dicRptData["111"][11, 3] * 44M + dicRptData["111"][11, 4] * 45M + dicRptData["111"][11, 5] * 46M + dicRptData["111"][11, 6] * 47M + dicRptData["111"][11, 7] * 48M + dicRptData["111"][11, 8] * 49M + dicRptData["111"][11, 9] * 50M + dicRptData["111"][11, 10] * 51M + dicRptData["111"][11, 11] * 52M + dicRptData["111"][11, 12] * 53M + dicRptData["111"][11, 13] * 54M + dicRptData["111"][11, 14] * 55M + dicRptData["111"][11, 15] * 56M + dicRptData["111"][11, 16] * 57M + dicRptData["111"][11, 17] * 58M + dicRptData["111"][11, 18] * 59M + dicRptData["111"][11, 19] * 60M + dicRptData["111"][11, 20] * 61M + dicRptData["111"][11, 21] * 62M + dicRptData["111"][11, 22] * 63M + dicRptData["111"][11, 23] * 64M + dicRptData["111"][11, 24] * 65M + dicRptData["111"][11, 25] * 66M;
        // Row 12. Negative cells are not filtered out: "110"[12,5] = -2 and "111"[12,6] = 1 give
        // -2 × 21 + 1 × 47 = 5, so positive and negative contributions can cancel.
        dicRptData["111"][12, 26] = dicRptData["110"][12, 4] * 20M + dicRptData["110"][12, 5] * 21M + dicRptData["110"][12, 6] * 22M + dicRptData["110"][12, 7] * 23M + dicRptData["110"][12, 8] * 24M + dicRptData["110"][12, 9] * 25M + dicRptData["110"][12, 10] * 26M + dicRptData["110"][12, 11] * 27M + dicRptData["110"][12, 12] * 28M + dicRptData["110"][12, 13] * 29M + dicRptData["110"][12, 14] * 30M + dicRptData["110"][12, 15] * 31M + dicRptData["110"][12, 16] * 32M + dicRptData["110"][12, 17] * 33M + dicRptData["110"][12, 18] * 34M + dicRptData["110"][12, 19] * 35M + dicRptData["110"][12, 20] * 36M + dicRptData["110"][12, 21] * 37M + dicRptData["110"][12, 22] * 38M + dicRptData["110"][12, 23] * 39M + dicRptData["110"][12, 24] * 40M + dicRptData["110"][12, 25] * 41M + dicRptData["110"][12, 26] * 42M + dicRptData["110"][12, 27] * 43M + dicRptData["111"][12, 3] * 44M + dicRptData["111"][12, 4] * 45M + dicRptData["111"][12, 5] * 46M + dicRptData["111"][12, 6] * 47M + dicRptData["111"][12, 7] * 48M + dicRptData["111"][12, 8] * 49M + dicRptData["111"][12, 9] * 50M + dicRptData["111"][12, 10] * 51M + dicRptData["111"][12, 11] * 52M + dicRptData["111"][12, 12] * 53M + dicRptData["111"][12, 13] * 54M + dicRptData["111"][12, 14] * 55M + dicRptData["111"][12, 15] * 56M + dicRptData["111"][12, 16] * 57M + dicRptData["111"][12, 17] * 58M + dicRptData["111"][12, 18] * 59M + dicRptData["111"][12, 19] * 60M + dicRptData["111"][12, 20] * 61M + dicRptData["111"][12, 21] * 62M + dicRptData["111"][12, 22] * 63M + dicRptData["111"][12, 23] * 64M + dicRptData["111"][12, 24] * 65M + dicRptData["111"][12, 25] * 66M;
        // Row 13 worked example: "111"[13,25] = 3 with the rest 0 gives 3 × 66 = 198; column 25 is
        // the last "111" column read and carries the highest weight overall.
        dicRptData["111"][13, 26] = dicRptData["110"][13, 4] * 20M + dicRptData["110"][13, 5] * 21M + dicRptData["110"][13, 6] * 22M + dicRptData["110"][13, 7] * 23M + dicRptData["110"][13, 8] * 24M + dicRptData["110"][13, 9] * 25M + dicRptData["110"][13, 10] * 26M + dicRptData["110"][13, 11] * 27M + dicRptData["110"][13, 12] * 28M + dicRptData["110"][13, 13] * 29M + dicRptData["110"][13, 14] * 30M + dicRptData["110"][13, 15] * 31M + dicRptData["110"][13, 16] * 32M + dicRptData["110"][13, 17] * 33M + dicRptData["110"][13, 18] * 34M + dicRptData["110"][13, 19] * 35M + dicRptData["110"][13, 20] * 36M + dicRptData["110"][13, 21] * 37M + dicRptData["110"][13, 22] * 38M + dicRptData["110"][13, 23] * 39M + dicRptData["110"][13, 24] * 40M + dicRptData["110"][13, 25] * 41M + dicRptData["110"][13, 26] * 42M + dicRptData["110"][13, 27] * 43M + dicRptData["111"][13, 3] * 44M + dicRptData["111"][13, 4] * 45M + dicRptData["111"][13, 5] * 46M + dicRptData["111"][13, 6] * 47M + dicRptData["111"][13, 7] * 48M + dicRptData["111"][13, 8] * 49M + dicRptData["111"][13, 9] * 50M + dicRptData["111"][13, 10] * 51M + dicRptData["111"][13, 11] * 52M + dicRptData["111"][13, 12] * 53M + dicRptData["111"][13, 13] * 54M + dicRptData["111"][13, 14] * 55M + dicRptData["111"][13, 15] * 56M + dicRptData["111"][13, 16] * 57M + dicRptData["111"][13, 17] * 58M + dicRptData["111"][13, 18] * 59M + dicRptData["111"][13, 19] * 60M + dicRptData["111"][13, 20] * 61M + dicRptData["111"][13, 21] * 62M + dicRptData["111"][13, 22] * 63M + dicRptData["111"][13, 23] * 64M + dicRptData["111"][13, 24] * 65M + dicRptData["111"][13, 25] * 66M;
        // Row 14. No sum statement reads another row, so these 29 statements can run in any order
        // among themselves; what matters is only that each one runs before the ratio for its row.
        dicRptData["111"][14, 26] = dicRptData["110"][14, 4] * 20M + dicRptData["110"][14, 5] * 21M + dicRptData["110"][14, 6] * 22M + dicRptData["110"][14, 7] * 23M + dicRptData["110"][14, 8] * 24M + dicRptData["110"][14, 9] * 25M + dicRptData["110"][14, 10] * 26M + dicRptData["110"][14, 11] * 27M + dicRptData["110"][14, 12] * 28M + dicRptData["110"][14, 13] * 29M + dicRptData["110"][14, 14] * 30M + dicRptData["110"][14, 15] * 31M + dicRptData["110"][14, 16] * 32M + dicRptData["110"][14, 17] * 33M + dicRptData["110"][14, 18] * 34M + dicRptData["110"][14, 19] * 35M + dicRptData["110"][14, 20] * 36M + dicRptData["110"][14, 21] * 37M + dicRptData["110"][14, 22] * 38M + dicRptData["110"][14, 23] * 39M + dicRptData["110"][14, 24] * 40M + dicRptData["110"][14, 25] * 41M + dicRptData["110"][14, 26] * 42M + dicRptData["110"][14, 27] * 43M + dicRptData["111"][14, 3] * 44M + dicRptData["111"][14, 4] * 45M + dicRptData["111"][14, 5] * 46M + dicRptData["111"][14, 6] * 47M + dicRptData["111"][14, 7] * 48M + dicRptData["111"][14, 8] * 49M + dicRptData["111"][14, 9] * 50M + dicRptData["111"][14, 10] * 51M + dicRptData["111"][14, 11] * 52M + dicRptData["111"][14, 12] * 53M + dicRptData["111"][14, 13] * 54M + dicRptData["111"][14, 14] * 55M + dicRptData["111"][14, 15] * 56M + dicRptData["111"][14, 16] * 57M + dicRptData["111"][14, 17] * 58M + dicRptData["111"][14, 18] * 59M + dicRptData["111"][14, 19] * 60M + dicRptData["111"][14, 20] * 61M + dicRptData["111"][14, 21] * 62M + dicRptData["111"][14, 22] * 63M + dicRptData["111"][14, 23] * 64M + dicRptData["111"][14, 24] * 65M + dicRptData["111"][14, 25] * 66M;
        // Row 15. "110" column 3 is not part of the sum; it is read only later as the divisor.
        // With "110"[15,3] = 7 and every weighted cell 0, this sum is 0 and the ratio is 0 / 7 =
        // 0.
        dicRptData["111"][15, 26] = dicRptData["110"][15, 4] * 20M + dicRptData["110"][15, 5] * 21M + dicRptData["110"][15, 6] * 22M + dicRptData["110"][15, 7] * 23M + dicRptData["110"][15, 8] * 24M + dicRptData["110"][15, 9] * 25M + dicRptData["110"][15, 10] * 26M + dicRptData["110"][15, 11] * 27M + dicRptData["110"][15, 12] * 28M + dicRptData["110"][15, 13] * 29M + dicRptData["110"][15, 14] * 30M + dicRptData["110"][15, 15] * 31M + dicRptData["110"][15, 16] * 32M + dicRptData["110"][15, 17] * 33M + dicRptData["110"][15, 18] * 34M + dicRptData["110"][15, 19] * 35M + dicRptData["110"][15, 20] * 36M + dicRptData["110"][15, 21] * 37M + dicRptData["110"][15, 22] * 38M + dicRptData["110"][15, 23] * 39M + dicRptData["110"][15, 24] * 40M + dicRptData["110"][15, 25] * 41M + dicRptData["110"][15, 26] * 42M + dicRptData["110"][15, 27] * 43M + dicRptData["111"][15, 3] * 44M + dicRptData["111"][15, 4] * 45M + dicRptData["111"][15, 5] * 46M + dicRptData["111"][15, 6] * 47M + dicRptData["111"][15, 7] * 48M + dicRptData["111"][15, 8] * 49M + dicRptData["111"][15, 9] * 50M + dicRptData["111"][15, 10] * 51M + dicRptData["111"][15, 11] * 52M + dicRptData["111"][15, 12] * 53M + dicRptData["111"][15, 13] * 54M + dicRptData["111"][15, 14] * 55M + dicRptData["111"][15, 15] * 56M + dicRptData["111"][15, 16] * 57M + dicRptData["111"][15, 17] * 58M + dicRptData["111"][15, 18] * 59M + dicRptData["111"][15, 19] * 60M + dicRptData["111"][15, 20] * 61M + dicRptData["111"][15, 21] * 62M + dicRptData["111"][15, 22] * 63M + dicRptData["111"][15, 23] * 64M + dicRptData["111"][15, 24] * 65M + dicRptData["111"][15, 25] * 66M;
        // Row 16 worked example: "110"[16,10] = 2 with the rest 0 gives 2 × (10 + 16) = 2 × 26 =
        // 52.
        dicRptData["111"][16, 26] = dicRptData["110"][16, 4] * 20M + dicRptData["110"][16, 5] * 21M + dicRptData["110"][16, 6] * 22M + dicRptData["110"][16, 7] * 23M + dicRptData["110"][16, 8] * 24M + dicRptData["110"][16, 9] * 25M + dicRptData["110"][16, 10] * 26M + dicRptData["110"][16, 11] * 27M + dicRptData["110"][16, 12] * 28M + dicRptData["110"][16, 13] * 29M + dicRptData["110"][16, 14] * 30M + dicRptData["110"][16, 15] * 31M + dicRptData["110"][16, 16] * 32M + dicRptData["110"][16, 17] * 33M + dicRptData["110"][16, 18] * 34M + dicRptData["110"][16, 19] * 35M + dicRptData["110"][16, 20] * 36M + dicRptData["110"][16, 21] * 37M + dicRptData["110"][16, 22] * 38M + dicRptData["110"][16, 23] * 39M + dicRptData["110"][16, 24] * 40M + dicRptData["110"][16, 25] * 41M + dicRptData["110"][16, 26] * 42M + dicRptData["110"][16, 27] * 43M + dicRptData["111"][16, 3] * 44M + dicRptData["111"][16, 4] * 45M + dicRptData["111"][16, 5] * 46M + dicRptData["111"][16, 6] * 47M + dicRptData["111"][16, 7] * 48M + dicRptData["111"][16, 8] * 49M + dicRptData["111"][16, 9] * 50M + dicRptData["111"][16, 10] * 51M + dicRptData["111"][16, 11] * 52M + dicRptData["111"][16, 12] * 53M + dicRptData["111"][16, 13] * 54M + dicRptData["111"][16, 14] * 55M + dicRptData["111"][16, 15] * 56M + dicRptData["111"][16, 16] * 57M + dicRptData["111"][16, 17] * 58M + dicRptData["111"][16, 18] * 59M + dicRptData["111"][16, 19] * 60M + dicRptData["111"][16, 20] * 61M + dicRptData["111"][16, 21] * 62M + dicRptData["111"][16, 22] * 63M + dicRptData["111"][16, 23] * 64M + dicRptData["111"][16, 24] * 65M + dicRptData["111"][16, 25] * 66M;
        // Row 17 worked example: "111"[17,10] = 1 with the rest 0 gives 10 + 41 = 51, so the same
        // column index carries a weight 25 higher in "111" than in "110".
        dicRptData["111"][17, 26] = dicRptData["110"][17, 4] * 20M + dicRptData["110"][17, 5] * 21M + dicRptData["110"][17, 6] * 22M + dicRptData["110"][17, 7] * 23M + dicRptData["110"][17, 8] * 24M + dicRptData["110"][17, 9] * 25M + dicRptData["110"][17, 10] * 26M + dicRptData["110"][17, 11] * 27M + dicRptData["110"][17, 12] * 28M + dicRptData["110"][17, 13] * 29M + dicRptData["110"][17, 14] * 30M + dicRptData["110"][17, 15] * 31M + dicRptData["110"][17, 16] * 32M + dicRptData["110"][17, 17] * 33M + dicRptData["110"][17, 18] * 34M + dicRptData["110"][17, 19] * 35M + dicRptData["110"][17, 20] * 36M + dicRptData["110"][17, 21] * 37M + dicRptData["110"][17, 22] * 38M + dicRptData["110"][17, 23] * 39M + dicRptData["110"][17, 24] * 40M + dicRptData["110"][17, 25] * 41M + dicRptData["110"][17, 26] * 42M + dicRptData["110"][17, 27] * 43M + dicRptData["111"][17, 3] * 44M + dicRptData["111"][17, 4] * 45M + dicRptData["111"][17, 5] * 46M + dicRptData["111"][17, 6] * 47M + dicRptData["111"][17, 7] * 48M + dicRptData["111"][17, 8] * 49M + dicRptData["111"][17, 9] * 50M + dicRptData["111"][17, 10] * 51M + dicRptData["111"][17, 11] * 52M + dicRptData["111"][17, 12] * 53M + dicRptData["111"][17, 13] * 54M + dicRptData["111"][17, 14] * 55M + dicRptData["111"][17, 15] * 56M + dicRptData["111"][17, 16] * 57M + dicRptData["111"][17, 17] * 58M + dicRptData["111"][17, 18] * 59M + dicRptData["111"][17, 19] * 60M + dicRptData["111"][17, 20] * 61M + dicRptData["111"][17, 21] * 62M + dicRptData["111"][17, 22] * 63M + dicRptData["111"][17, 23] * 64M + dicRptData["111"][17, 24] * 65M + dicRptData["111"][17, 25] * 66M;
        // Row 18. "110"[18,5] (weight 21) and "111"[18,5] (weight 46) share an index but not a
        // weight; with both set to 1 and the rest 0 the sum is 67.
        dicRptData["111"][18, 26] = dicRptData["110"][18, 4] * 20M + dicRptData["110"][18, 5] * 21M + dicRptData["110"][18, 6] * 22M + dicRptData["110"][18, 7] * 23M + dicRptData["110"][18, 8] * 24M + dicRptData["110"][18, 9] * 25M + dicRptData["110"][18, 10] * 26M + dicRptData["110"][18, 11] * 27M + dicRptData["110"][18, 12] * 28M + dicRptData["110"][18, 13] * 29M + dicRptData["110"][18, 14] * 30M + dicRptData["110"][18, 15] * 31M + dicRptData["110"][18, 16] * 32M + dicRptData["110"][18, 17] * 33M + dicRptData["110"][18, 18] * 34M + dicRptData["110"][18, 19] * 35M + dicRptData["110"][18, 20] * 36M + dicRptData["110"][18, 21] * 37M + dicRptData["110"][18, 22] * 38M + dicRptData["110"][18, 23] * 39M + dicRptData["110"][18, 24] * 40M + dicRptData["110"][18, 25] * 41M + dicRptData["110"][18, 26] * 42M + dicRptData["110"][18, 27] * 43M + dicRptData["111"][18, 3] * 44M + dicRptData["111"][18, 4] * 45M + dicRptData["111"][18, 5] * 46M + dicRptData["111"][18, 6] * 47M + dicRptData["111"][18, 7] * 48M + dicRptData["111"][18, 8] * 49M + dicRptData["111"][18, 9] * 50M + dicRptData["111"][18, 10] * 51M + dicRptData["111"][18, 11] * 52M + dicRptData["111"][18, 12] * 53M + dicRptData["111"][18, 13] * 54M + dicRptData["111"][18, 14] * 55M + dicRptData["111"][18, 15] * 56M + dicRptData["111"][18, 16] * 57M + dicRptData["111"][18, 17] * 58M + dicRptData["111"][18, 18] * 59M + dicRptData["111"][18, 19] * 60M + dicRptData["111"][18, 20] * 61M + dicRptData["111"][18, 21] * 62M + dicRptData["111"][18, 22] * 63M + dicRptData["111"][18, 23] * 64M + dicRptData["111"][18, 24] * 65M + dicRptData["111"][18, 25] * 66M;
        // Row 19. Decimal arithmetic throws OverflowException instead of wrapping once a product
        // or partial sum exceeds about 7.9 × 10^28; nothing here catches it, so rows 5 to 18 would
        // keep their new sums and later rows would not be computed.
        dicRptData["111"][19, 26] = dicRptData["110"][19, 4] * 20M + dicRptData["110"][19, 5] * 21M + dicRptData["110"][19, 6] * 22M + dicRptData["110"][19, 7] * 23M + dicRptData["110"][19, 8] * 24M + dicRptData["110"][19, 9] * 25M + dicRptData["110"][19, 10] * 26M + dicRptData["110"][19, 11] * 27M + dicRptData["110"][19, 12] * 28M + dicRptData["110"][19, 13] * 29M + dicRptData["110"][19, 14] * 30M + dicRptData["110"][19, 15] * 31M + dicRptData["110"][19, 16] * 32M + dicRptData["110"][19, 17] * 33M + dicRptData["110"][19, 18] * 34M + dicRptData["110"][19, 19] * 35M + dicRptData["110"][19, 20] * 36M + dicRptData["110"][19, 21] * 37M + dicRptData["110"][19, 22] * 38M + dicRptData["110"][19, 23] * 39M + dicRptData["110"][19, 24] * 40M + dicRptData["110"][19, 25] * 41M + dicRptData["110"][19, 26] * 42M + dicRptData["110"][19, 27] * 43M + dicRptData["111"][19, 3] * 44M + dicRptData["111"][19, 4] * 45M + dicRptData["111"][19, 5] * 46M + dicRptData["111"][19, 6] * 47M + dicRptData["111"][19, 7] * 48M + dicRptData["111"][19, 8] * 49M + dicRptData["111"][19, 9] * 50M + dicRptData["111"][19, 10] * 51M + dicRptData["111"][19, 11] * 52M + dicRptData["111"][19, 12] * 53M + dicRptData["111"][19, 13] * 54M + dicRptData["111"][19, 14] * 55M + dicRptData["111"][19, 15] * 56M + dicRptData["111"][19, 16] * 57M + dicRptData["111"][19, 17] * 58M + dicRptData["111"][19, 18] * 59M + dicRptData["111"][19, 19] * 60M + dicRptData["111"][19, 20] * 61M + dicRptData["111"][19, 21] * 62M + dicRptData["111"][19, 22] * 63M + dicRptData["111"][19, 23] * 64M + dicRptData["111"][19, 24] * 65M + dicRptData["111"][19, 25] * 66M;
        // Row 20 worked example: "110"[20,20] = 1 and "111"[20,20] = 1 with the rest 0 give 36 +
        // 61 = 97.
        dicRptData["111"][20, 26] = dicRptData["110"][20, 4] * 20M + dicRptData["110"][20, 5] * 21M + dicRptData["110"][20, 6] * 22M + dicRptData["110"][20, 7] * 23M + dicRptData["110"][20, 8] * 24M + dicRptData["110"][20, 9] * 25M + dicRptData["110"][20, 10] * 26M + dicRptData["110"][20, 11] * 27M + dicRptData["110"][20, 12] * 28M + dicRptData["110"][20, 13] * 29M + dicRptData["110"][20, 14] * 30M + dicRptData["110"][20, 15] * 31M + dicRptData["110"][20, 16] * 32M + dicRptData["110"][20, 17] * 33M + dicRptData["110"][20, 18] * 34M + dicRptData["110"][20, 19] * 35M + dicRptData["110"][20, 20] * 36M + dicRptData["110"][20, 21] * 37M + dicRptData["110"][20, 22] * 38M + dicRptData["110"][20, 23] * 39M + dicRptData["110"][20, 24] * 40M + dicRptData["110"][20, 25] * 41M + dicRptData["110"][20, 26] * 42M + dicRptData["110"][20, 27] * 43M + dicRptData["111"][20, 3] * 44M + dicRptData["111"][20, 4] * 45M + dicRptData["111"][20, 5] * 46M + dicRptData["111"][20, 6] * 47M + dicRptData["111"][20, 7] * 48M + dicRptData["111"][20, 8] * 49M + dicRptData["111"][20, 9] * 50M + dicRptData["111"][20, 10] * 51M + dicRptData["111"][20, 11] * 52M + dicRptData["111"][20, 12] * 53M + dicRptData["111"][20, 13] * 54M + dicRptData["111"][20, 14] * 55M + dicRptData["111"][20, 15] * 56M + dicRptData["111"][20, 16] * 57M + dicRptData["111"][20, 17] * 58M + dicRptData["111"][20, 18] * 59M + dicRptData["111"][20, 19] * 60M + dicRptData["111"][20, 20] * 61M + dicRptData["111"][20, 21] * 62M + dicRptData["111"][20, 22] * 63M + dicRptData["111"][20, 23] * 64M + dicRptData["111"][20, 24] * 65M + dicRptData["111"][20, 25] * 66M;
        // Row 21 worked example: "111"[21,4] = 1.25 with the rest 0 gives 1.25 × 45 = 56.25, kept
        // exactly with its two decimal places.
        dicRptData["111"][21, 26] = dicRptData["110"][21, 4] * 20M + dicRptData["110"][21, 5] * 21M + dicRptData["110"][21, 6] * 22M + dicRptData["110"][21, 7] * 23M + dicRptData["110"][21, 8] * 24M + dicRptData["110"][21, 9] * 25M + dicRptData["110"][21, 10] * 26M + dicRptData["110"][21, 11] * 27M + dicRptData["110"][21, 12] * 28M + dicRptData["110"][21, 13] * 29M + dicRptData["110"][21, 14] * 30M + dicRptData["110"][21, 15] * 31M + dicRptData["110"][21, 16] * 32M + dicRptData["110"][21, 17] * 33M + dicRptData["110"][21, 18] * 34M + dicRptData["110"][21, 19] * 35M + dicRptData["110"][21, 20] * 36M + dicRptData["110"][21, 21] * 37M + dicRptData["110"][21, 22] * 38M + dicRptData["110"][21, 23] * 39M + dicRptData["110"][21, 24] * 40M + dicRptData["110"][21, 25] * 41M + dicRptData["110"][21, 26] * 42M + dicRptData["110"][21, 27] * 43M + dicRptData["111"][21, 3] * 44M + dicRptData["111"][21, 4] * 45M + dicRptData["111"][21, 5] * 46M + dicRptData["111"][21, 6] * 47M + dicRptData["111"][21, 7] * 48M + dicRptData["111"][21, 8] * 49M + dicRptData["111"][21, 9] * 50M + dicRptData["111"][21, 10] * 51M + dicRptData["111"][21, 11] * 52M + dicRptData["111"][21, 12] * 53M + dicRptData["111"][21, 13] * 54M + dicRptData["111"][21, 14] * 55M + dicRptData["111"][21, 15] * 56M + dicRptData["111"][21, 16] * 57M + dicRptData["111"][21, 17] * 58M + dicRptData["111"][21, 18] * 59M + dicRptData["111"][21, 19] * 60M + dicRptData["111"][21, 20] * 61M + dicRptData["111"][21, 21] * 62M + dicRptData["111"][21, 22] * 63M + dicRptData["111"][21, 23] * 64M + dicRptData["111"][21, 24] * 65M + dicRptData["111"][21, 25] * 66M;
        // Row 22 worked example: "110"[22,24] = 10 with the rest 0 gives 10 × 40 = 400.
        dicRptData["111"][22, 26] = dicRptData["110"][22, 4] * 20M + dicRptData["110"][22, 5] * 21M + dicRptData["110"][22, 6] * 22M + dicRptData["110"][22, 7] * 23M + dicRptData["110"][22, 8] * 24M + dicRptData["110"][22, 9] * 25M + dicRptData["110"][22, 10] * 26M + dicRptData["110"][22, 11] * 27M + dicRptData["110"][22, 12] * 28M + dicRptData["110"][22, 13] * 29M + dicRptData["110"][22, 14] * 30M + dicRptData["110"][22, 15] * 31M + dicRptData["110"][22, 16] * 32M + dicRptData["110"][22, 17] * 33M + dicRptData["110"][22, 18] * 34M + dicRptData["110"][22, 19] * 35M + dicRptData["110"][22, 20] * 36M + dicRptData["110"][22, 21] * 37M + dicRptData["110"][22, 22] * 38M + dicRptData["110"][22, 23] * 39M + dicRptData["110"][22, 24] * 40M + dicRptData["110"][22, 25] * 41M + dicRptData["110"][22, 26] * 42M + dicRptData["110"][22, 27] * 43M + dicRptData["111"][22, 3] * 44M + dicRptData["111"][22, 4] * 45M + dicRptData["111"][22, 5] * 46M + dicRptData["111"][22, 6] * 47M + dicRptData["111"][22, 7] * 48M + dicRptData["111"][22, 8] * 49M + dicRptData["111"][22, 9] * 50M + dicRptData["111"][22, 10] * 51M + dicRptData["111"][22, 11] * 52M + dicRptData["111"][22, 12] * 53M + dicRptData["111"][22, 13] * 54M + dicRptData["111"][22, 14] * 55M + dicRptData["111"][22, 15] * 56M + dicRptData["111"][22, 16] * 57M + dicRptData["111"][22, 17] * 58M + dicRptData["111"][22, 18] * 59M + dicRptData["111"][22, 19] * 60M + dicRptData["111"][22, 20] * 61M + dicRptData["111"][22, 21] * 62M + dicRptData["111"][22, 22] * 63M + dicRptData["111"][22, 23] * 64M + dicRptData["111"][22, 24] * 65M + dicRptData["111"][22, 25] * 66M;
        // Row 23. Each row draws 24 cells from "110" (columns 4 to 27) and 23 from "111" (columns
        // 3 to 25); "111" column 3 with weight 44 picks up the sequence right after "110" column
        // 27 with weight 43.
        dicRptData["111"][23, 26] = dicRptData["110"][23, 4] * 20M + dicRptData["110"][23, 5] * 21M + dicRptData["110"][23, 6] * 22M + dicRptData["110"][23, 7] * 23M + dicRptData["110"][23, 8] * 24M + dicRptData["110"][23, 9] * 25M + dicRptData["110"][23, 10] * 26M + dicRptData["110"][23, 11] * 27M + dicRptData["110"][23, 12] * 28M + dicRptData["110"][23, 13] * 29M + dicRptData["110"][23, 14] * 30M + dicRptData["110"][23, 15] * 31M + dicRptData["110"][23, 16] * 32M + dicRptData["110"][23, 17] * 33M + dicRptData["110"][23, 18] * 34M + dicRptData["110"][23, 19] * 35M + dicRptData["110"][23, 20] * 36M + dicRptData["110"][23, 21] * 37M + dicRptData["110"][23, 22] * 38M + dicRptData["110"][23, 23] * 39M + dicRptData["110"][23, 24] * 40M + dicRptData["110"][23, 25] * 41M + dicRptData["110"][23, 26] * 42M + dicRptData["110"][23, 27] * 43M + dicRptData["111"][23, 3] * 44M + dicRptData["111"][23, 4] * 45M + dicRptData["111"][23, 5] * 46M + dicRptData["111"][23, 6] * 47M + dicRptData["111"][23, 7] * 48M + dicRptData["111"][23, 8] * 49M + dicRptData["111"][23, 9] * 50M + dicRptData["111"][23, 10] * 51M + dicRptData["111"][23, 11] * 52M + dicRptData["111"][23, 12] * 53M + dicRptData["111"][23, 13] * 54M + dicRptData["111"][23, 14] * 55M + dicRptData["111"][23, 15] * 56M + dicRptData["111"][23, 16] * 57M + dicRptData["111"][23, 17] * 58M + dicRptData["111"][23, 18] * 59M + dicRptData["111"][23, 19] * 60M + dicRptData["111"][23, 20] * 61M + dicRptData["111"][23, 21] * 62M + dicRptData["111"][23, 22] * 63M + dicRptData["111"][23, 23] * 64M + dicRptData["111"][23, 24] * 65M + dicRptData["111"][23, 25] * 66M;
        // Row 24 worked example: "111"[24,24] = 2 with the rest 0 gives 2 × 65 = 130.
        dicRptData["111"][24, 26] = dicRptData["110"][24, 4] * 20M + dicRptData["110"][24, 5] * 21M + dicRptData["110"][24, 6] * 22M + dicRptData["110"][24, 7] * 23M + dicRptData["110"][24, 8] * 24M + dicRptData["110"][24, 9] * 25M + dicRptData["110"][24, 10] * 26M + dicRptData["110"][24, 11] * 27M + dicRptData["110"][24, 12] * 28M + dicRptData["110"][24, 13] * 29M + dicRptData["110"][24, 14] * 30M + dicRptData["110"][24, 15] * 31M + dicRptData["110"][24, 16] * 32M + dicRptData["110"][24, 17] * 33M + dicRptData["110"][24, 18] * 34M + dicRptData["110"][24, 19] * 35M + dicRptData["110"][24, 20] * 36M + dicRptData["110"][24, 21] * 37M + dicRptData["110"][24, 22] * 38M + dicRptData["110"][24, 23] * 39M + dicRptData["110"][24, 24] * 40M + dicRptData["110"][24, 25] * 41M + dicRptData["110"][24, 26] * 42M + dicRptData["110"][24, 27] * 43M + dicRptData["111"][24, 3] * 44M + dicRptData["111"][24, 4] * 45M + dicRptData["111"][24, 5] * 46M + dicRptData["111"][24, 6] * 47M + dicRptData["111"][24, 7] * 48M + dicRptData["111"][24, 8] * 49M + dicRptData["111"][24, 9] * 50M + dicRptData["111"][24, 10] * 51M + dicRptData["111"][24, 11] * 52M + dicRptData["111"][24, 12] * 53M + dicRptData["111"][24, 13] * 54M + dicRptData["111"][24, 14] * 55M + dicRptData["111"][24, 15] * 56M + dicRptData["111"][24, 16] * 57M + dicRptData["111"][24, 17] * 58M + dicRptData["111"][24, 18] * 59M + dicRptData["111"][24, 19] * 60M + dicRptData["111"][24, 20] * 61M + dicRptData["111"][24, 21] * 62M + dicRptData["111"][24, 22] * 63M + dicRptData["111"][24, 23] * 64M + dicRptData["111"][24, 24] * 65M + dicRptData["111"][24, 25] * 66M;
        // Row 25 worked example: "110"[25,12] = 3 with the rest 0 gives 3 × 28 = 84.
        dicRptData["111"][25, 26] = dicRptData["110"][25, 4] * 20M + dicRptData["110"][25, 5] * 21M + dicRptData["110"][25, 6] * 22M + dicRptData["110"][25, 7] * 23M + dicRptData["110"][25, 8] * 24M + dicRptData["110"][25, 9] * 25M + dicRptData["110"][25, 10] * 26M + dicRptData["110"][25, 11] * 27M + dicRptData["110"][25, 12] * 28M + dicRptData["110"][25, 13] * 29M + dicRptData["110"][25, 14] * 30M + dicRptData["110"][25, 15] * 31M + dicRptData["110"][25, 16] * 32M + dicRptData["110"][25, 17] * 33M + dicRptData["110"][25, 18] * 34M + dicRptData["110"][25, 19] * 35M + dicRptData["110"][25, 20] * 36M + dicRptData["110"][25, 21] * 37M + dicRptData["110"][25, 22] * 38M + dicRptData["110"][25, 23] * 39M + dicRptData["110"][25, 24] * 40M + dicRptData["110"][25, 25] * 41M + dicRptData["110"][25, 26] * 42M + dicRptData["110"][25, 27] * 43M + dicRptData["111"][25, 3] * 44M + dicRptData["111"][25, 4] * 45M + dicRptData["111"][25, 5] * 46M + dicRptData["111"][25, 6] * 47M + dicRptData["111"][25, 7] * 48M + dicRptData["111"][25, 8] * 49M + dicRptData["111"][25, 9] * 50M + dicRptData["111"][25, 10] * 51M + dicRptData["111"][25, 11] * 52M + dicRptData["111"][25, 12] * 53M + dicRptData["111"][25, 13] * 54M + dicRptData["111"][25, 14] * 55M + dicRptData["111"][25, 15] * 56M + dicRptData["111"][25, 16] * 57M + dicRptData["111"][25, 17] * 58M + dicRptData["111"][25, 18] * 59M + dicRptData["111"][25, 19] * 60M + dicRptData["111"][25, 20] * 61M + dicRptData["111"][25, 21] * 62M + dicRptData["111"][25, 22] * 63M + dicRptData["111"][25, 23] * 64M + dicRptData["111"][25, 24] * 65M + dicRptData["111"][25, 25] * 66M;
        // Row 26. The target "111"[26,26] and the input "110"[26,26] (weight 42) share indices but
        // lie in different tables, so the cell being written is not among its own inputs;
        // "110"[26,26] = 1 alone yields 42.
        dicRptData["111"][26, 26] = dicRptData["110"][26, 4] * 20M + dicRptData["110"][26, 5] * 21M + dicRptData["110"][26, 6] * 22M + dicRptData["110"][26, 7] * 23M + dicRptData["110"][26, 8] * 24M + dicRptData["110"][26, 9] * 25M + dicRptData["110"][26, 10] * 26M + dicRptData["110"][26, 11] * 27M + dicRptData["110"][26, 12] * 28M + dicRptData["110"][26, 13] * 29M + dicRptData["110"][26, 14] * 30M + dicRptData["110"][26, 15] * 31M + dicRptData["110"][26, 16] * 32M + dicRptData["110"][26, 17] * 33M + dicRptData["110"][26, 18] * 34M + dicRptData["110"][26, 19] * 35M + dicRptData["110"][26, 20] * 36M + dicRptData["110"][26, 21] * 37M + dicRptData["110"][26, 22] * 38M + dicRptData["110"][26, 23] * 39M + dicRptData["110"][26, 24] * 40M + dicRptData["110"][26, 25] * 41M + dicRptData["110"][26, 26] * 42M + dicRptData["110"][26, 27] * 43M + dicRptData["111"][26, 3] * 44M + dicRptData["111"][26, 4] * 45M + dicRptData["111"][26, 5] * 46M + dicRptData["111"][26, 6] * 47M + dicRptData["111"][26, 7] * 48M + dicRptData["111"][26, 8] * 49M + dicRptData["111"][26, 9] * 50M + dicRptData["111"][26, 10] * 51M + dicRptData["111"][26, 11] * 52M + dicRptData["111"][26, 12] * 53M + dicRptData["111"][26, 13] * 54M + dicRptData["111"][26, 14] * 55M + dicRptData["111"][26, 15] * 56M + dicRptData["111"][26, 16] * 57M + dicRptData["111"][26, 17] * 58M + dicRptData["111"][26, 18] * 59M + dicRptData["111"][26, 19] * 60M + dicRptData["111"][26, 20] * 61M + dicRptData["111"][26, 21] * 62M + dicRptData["111"][26, 22] * 63M + dicRptData["111"][26, 23] * 64M + dicRptData["111"][26, 24] * 65M + dicRptData["111"][26, 25] * 66M;
        // Row 27 worked example: "110"[27,27] = 1 and "111"[27,3] = 1 with the rest 0 give 43 + 44
        // = 87, the two weights that meet at the border between the tables.
        dicRptData["111"][27, 26] = dicRptData["110"][27, 4] * 20M + dicRptData["110"][27, 5] * 21M + dicRptData["110"][27, 6] * 22M + dicRptData["110"][27, 7] * 23M + dicRptData["110"][27, 8] * 24M + dicRptData["110"][27, 9] * 25M + dicRptData["110"][27, 10] * 26M + dicRptData["110"][27, 11] * 27M + dicRptData["110"][27, 12] * 28M + dicRptData["110"][27, 13] * 29M + dicRptData["110"][27, 14] * 30M + dicRptData["110"][27, 15] * 31M + dicRptData["110"][27, 16] * 32M + dicRptData["110"][27, 17] * 33M + dicRptData["110"][27, 18] * 34M + dicRptData["110"][27, 19] * 35M + dicRptData["110"][27, 20] * 36M + dicRptData["110"][27, 21] * 37M + dicRptData["110"][27, 22] * 38M + dicRptData["110"][27, 23] * 39M + dicRptData["110"][27, 24] * 40M + dicRptData["110"][27, 25] * 41M + dicRptData["110"][27, 26] * 42M + dicRptData["110"][27, 27] * 43M + dicRptData["111"][27, 3] * 44M + dicRptData["111"][27, 4] * 45M + dicRptData["111"][27, 5] * 46M + dicRptData["111"][27, 6] * 47M + dicRptData["111"][27, 7] * 48M + dicRptData["111"][27, 8] * 49M + dicRptData["111"][27, 9] * 50M + dicRptData["111"][27, 10] * 51M + dicRptData["111"][27, 11] * 52M + dicRptData["111"][27, 12] * 53M + dicRptData["111"][27, 13] * 54M + dicRptData["111"][27, 14] * 55M + dicRptData["111"][27, 15] * 56M + dicRptData["111"][27, 16] * 57M + dicRptData["111"][27, 17] * 58M + dicRptData["111"][27, 18] * 59M + dicRptData["111"][27, 19] * 60M + dicRptData["111"][27, 20] * 61M + dicRptData["111"][27, 21] * 62M + dicRptData["111"][27, 22] * 63M + dicRptData["111"][27, 23] * 64M + dicRptData["111"][27, 24] * 65M + dicRptData["111"][27, 25] * 66M;
        // Row 28 worked example: every "110" input 1 and every "111" input 0 gives 20 + … + 43 =
        // 24 × 63 / 2 = 756.
        dicRptData["111"][28, 26] = dicRptData["110"][28, 4] * 20M + dicRptData["110"][28, 5] * 21M + dicRptData["110"][28, 6] * 22M + dicRptData["110"][28, 7] * 23M + dicRptData["110"][28, 8] * 24M + dicRptData["110"][28, 9] * 25M + dicRptData["110"][28, 10] * 26M + dicRptData["110"][28, 11] * 27M + dicRptData["110"][28, 12] * 28M + dicRptData["110"][28, 13] * 29M + dicRptData["110"][28, 14] * 30M + dicRptData["110"][28, 15] * 31M + dicRptData["110"][28, 16] * 32M + dicRptData["110"][28, 17] * 33M + dicRptData["110"][28, 18] * 34M + dicRptData["110"][28, 19] * 35M + dicRptData["110"][28, 20] * 36M + dicRptData["110"][28, 21] * 37M + dicRptData["110"][28, 22] * 38M + dicRptData["110"][28, 23] * 39M + dicRptData["110"][28, 24] * 40M + dicRptData["110"][28, 25] * 41M + dicRptData["110"][28, 26] * 42M + dicRptData["110"][28, 27] * 43M + dicRptData["111"][28, 3] * 44M + dicRptData["111"][28, 4] * 45M + dicRptData["111"][28, 5] * 46M + dicRptData["111"][28, 6] * 47M + dicRptData["111"][28, 7] * 48M + dicRptData["111"][28, 8] * 49M + dicRptData["111"][28, 9] * 50M + dicRptData["111"][28, 10] * 51M + dicRptData["111"][28, 11] * 52M + dicRptData["111"][28, 12] * 53M + dicRptData["111"][28, 13] * 54M + dicRptData["111"][28, 14] * 55M + dicRptData["111"][28, 15] * 56M + dicRptData["111"][28, 16] * 57M + dicRptData["111"][28, 17] * 58M + dicRptData["111"][28, 18] * 59M + dicRptData["111"][28, 19] * 60M + dicRptData["111"][28, 20] * 61M + dicRptData["111"][28, 21] * 62M + dicRptData["111"][28, 22] * 63M + dicRptData["111"][28, 23] * 64M + dicRptData["111"][28, 24] * 65M + dicRptData["111"][28, 25] * 66M;
        // Row 29 worked example: every "111" input 1 and every "110" input 0 gives 44 + … + 66 =
        // 23 × 110 / 2 = 1265; with the 756 from the "110" side this adds back up to the all-ones
        // total of 2021.
        dicRptData["111"][29, 26] = dicRptData["110"][29, 4] * 20M + dicRptData["110"][29, 5] * 21M + dicRptData["110"][29, 6] * 22M + dicRptData["110"][29, 7] * 23M + dicRptData["110"][29, 8] * 24M + dicRptData["110"][29, 9] * 25M + dicRptData["110"][29, 10] * 26M + dicRptData["110"][29, 11] * 27M + dicRptData["110"][29, 12] * 28M + dicRptData["110"][29, 13] * 29M + dicRptData["110"][29, 14] * 30M + dicRptData["110"][29, 15] * 31M + dicRptData["110"][29, 16] * 32M + dicRptData["110"][29, 17] * 33M + dicRptData["110"][29, 18] * 34M + dicRptData["110"][29, 19] * 35M + dicRptData["110"][29, 20] * 36M + dicRptData["110"][29, 21] * 37M + dicRptData["110"][29, 22] * 38M + dicRptData["110"][29, 23] * 39M + dicRptData["110"][29, 24] * 40M + dicRptData["110"][29, 25] * 41M + dicRptData["110"][29, 26] * 42M + dicRptData["110"][29, 27] * 43M + dicRptData["111"][29, 3] * 44M + dicRptData["111"][29, 4] * 45M + dicRptData["111"][29, 5] * 46M + dicRptData["111"][29, 6] * 47M + dicRptData["111"][29, 7] * 48M + dicRptData["111"][29, 8] * 49M + dicRptData["111"][29, 9] * 50M + dicRptData["111"][29, 10] * 51M + dicRptData["111"][29, 11] * 52M + dicRptData["111"][29, 12] * 53M + dicRptData["111"][29, 13] * 54M + dicRptData["111"][29, 14] * 55M + dicRptData["111"][29, 15] * 56M + dicRptData["111"][29, 16] * 57M + dicRptData["111"][29, 17] * 58M + dicRptData["111"][29, 18] * 59M + dicRptData["111"][29, 19] * 60M + dicRptData["111"][29, 20] * 61M + dicRptData["111"][29, 21] * 62M + dicRptData["111"][29, 22] * 63M + dicRptData["111"][29, 23] * 64M + dicRptData["111"][29, 24] * 65M + dicRptData["111"][29, 25] * 66M;
        // Row 30 worked example: "110"[30,15] = 4 with the rest 0 gives 4 × 31 = 124.
        dicRptData["111"][30, 26] = dicRptData["110"][30, 4] * 20M + dicRptData["110"][30, 5] * 21M + dicRptData["110"][30, 6] * 22M + dicRptData["110"][30, 7] * 23M + dicRptData["110"][30, 8] * 24M + dicRptData["110"][30, 9] * 25M + dicRptData["110"][30, 10] * 26M + dicRptData["110"][30, 11] * 27M + dicRptData["110"][30, 12] * 28M + dicRptData["110"][30, 13] * 29M + dicRptData["110"][30, 14] * 30M + dicRptData["110"][30, 15] * 31M + dicRptData["110"][30, 16] * 32M + dicRptData["110"][30, 17] * 33M + dicRptData["110"][30, 18] * 34M + dicRptData["110"][30, 19] * 35M + dicRptData["110"][30, 20] * 36M + dicRptData["110"][30, 21] * 37M + dicRptData["110"][30, 22] * 38M + dicRptData["110"][30, 23] * 39M + dicRptData["110"][30, 24] * 40M + dicRptData["110"][30, 25] * 41M + dicRptData["110"][30, 26] * 42M + dicRptData["110"][30, 27] * 43M + dicRptData["111"][30, 3] * 44M + dicRptData["111"][30, 4] * 45M + dicRptData["111"][30, 5] * 46M + dicRptData["111"][30, 6] * 47M + dicRptData["111"][30, 7] * 48M + dicRptData["111"][30, 8] * 49M + dicRptData["111"][30, 9] * 50M + dicRptData["111"][30, 10] * 51M + dicRptData["111"][30, 11] * 52M + dicRptData["111"][30, 12] * 53M + dicRptData["111"][30, 13] * 54M + dicRptData["111"][30, 14] * 55M + dicRptData["111"][30, 15] * 56M + dicRptData["111"][30, 16] * 57M + dicRptData["111"][30, 17] * 58M + dicRptData["111"][30, 18] * 59M + dicRptData["111"][30, 19] * 60M + dicRptData["111"][30, 20] * 61M + dicRptData["111"][30, 21] * 62M + dicRptData["111"][30, 22] * 63M + dicRptData["111"][30, 23] * 64M + dicRptData["111"][30, 24] * 65M + dicRptData["111"][30, 25] * 66M;
        // Row 31 worked example: "111"[31,15] = 4 with the rest 0 gives 4 × 56 = 224, exactly 100
        // more than the matching "110" cell would give.
        dicRptData["111"][31, 26] = dicRptData["110"][31, 4] * 20M + dicRptData["110"][31, 5] * 21M + dicRptData["110"][31, 6] * 22M + dicRptData["110"][31, 7] * 23M + dicRptData["110"][31, 8] * 24M + dicRptData["110"][31, 9] * 25M + dicRptData["110"][31, 10] * 26M + dicRptData["110"][31, 11] * 27M + dicRptData["110"][31, 12] * 28M + dicRptData["110"][31, 13] * 29M + dicRptData["110"][31, 14] * 30M + dicRptData["110"][31, 15] * 31M + dicRptData["110"][31, 16] * 32M + dicRptData["110"][31, 17] * 33M + dicRptData["110"][31, 18] * 34M + dicRptData["110"][31, 19] * 35M + dicRptData["110"][31, 20] * 36M + dicRptData["110"][31, 21] * 37M + dicRptData["110"][31, 22] * 38M + dicRptData["110"][31, 23] * 39M + dicRptData["110"][31, 24] * 40M + dicRptData["110"][31, 25] * 41M + dicRptData["110"][31, 26] * 42M + dicRptData["110"][31, 27] * 43M + dicRptData["111"][31, 3] * 44M + dicRptData["111"][31, 4] * 45M + dicRptData["111"][31, 5] * 46M + dicRptData["111"][31, 6] * 47M + dicRptData["111"][31, 7] * 48M + dicRptData["111"][31, 8] * 49M + dicRptData["111"][31, 9] * 50M + dicRptData["111"][31, 10] * 51M + dicRptData["111"][31, 11] * 52M + dicRptData["111"][31, 12] * 53M + dicRptData["111"][31, 13] * 54M + dicRptData["111"][31, 14] * 55M + dicRptData["111"][31, 15] * 56M + dicRptData["111"][31, 16] * 57M + dicRptData["111"][31, 17] * 58M + dicRptData["111"][31, 18] * 59M + dicRptData["111"][31, 19] * 60M + dicRptData["111"][31, 20] * 61M + dicRptData["111"][31, 21] * 62M + dicRptData["111"][31, 22] * 63M + dicRptData["111"][31, 23] * 64M + dicRptData["111"][31, 24] * 65M + dicRptData["111"][31, 25] * 66M;
        // Row 32 worked example: "110"[32,8] = 1 and "111"[32,8] = 1 with the rest 0 give 24 + 49
        // = 73.
        dicRptData["111"][32, 26] = dicRptData["110"][32, 4] * 20M + dicRptData["110"][32, 5] * 21M + dicRptData["110"][32, 6] * 22M + dicRptData["110"][32, 7] * 23M + dicRptData["110"][32, 8] * 24M + dicRptData["110"][32, 9] * 25M + dicRptData["110"][32, 10] * 26M + dicRptData["110"][32, 11] * 27M + dicRptData["110"][32, 12] * 28M + dicRptData["110"][32, 13] * 29M + dicRptData["110"][32, 14] * 30M + dicRptData["110"][32, 15] * 31M + dicRptData["110"][32, 16] * 32M + dicRptData["110"][32, 17] * 33M + dicRptData["110"][32, 18] * 34M + dicRptData["110"][32, 19] * 35M + dicRptData["110"][32, 20] * 36M + dicRptData["110"][32, 21] * 37M + dicRptData["110"][32, 22] * 38M + dicRptData["110"][32, 23] * 39M + dicRptData["110"][32, 24] * 40M + dicRptData["110"][32, 25] * 41M + dicRptData["110"][32, 26] * 42M + dicRptData["110"][32, 27] * 43M + dicRptData["111"][32, 3] * 44M + dicRptData["111"][32, 4] * 45M + dicRptData["111"][32, 5] * 46M + dicRptData["111"][32, 6] * 47M + dicRptData["111"][32, 7] * 48M + dicRptData["111"][32, 8] * 49M + dicRptData["111"][32, 9] * 50M + dicRptData["111"][32, 10] * 51M + dicRptData["111"][32, 11] * 52M + dicRptData["111"][32, 12] * 53M + dicRptData["111"][32, 13] * 54M + dicRptData["111"][32, 14] * 55M + dicRptData["111"][32, 15] * 56M + dicRptData["111"][32, 16] * 57M + dicRptData["111"][32, 17] * 58M + dicRptData["111"][32, 18] * 59M + dicRptData["111"][32, 19] * 60M + dicRptData["111"][32, 20] * 61M + dicRptData["111"][32, 21] * 62M + dicRptData["111"][32, 22] * 63M + dicRptData["111"][32, 23] * 64M + dicRptData["111"][32, 24] * 65M + dicRptData["111"][32, 25] * 66M;
        // Row 33 is the last row summed; rows below 5 and above 33 in "111" are left untouched,
        // and both arrays need at least 34 rows for these indices to be valid.
        dicRptData["111"][33, 26] = dicRptData["110"][33, 4] * 20M + dicRptData["110"][33, 5] * 21M + dicRptData["110"][33, 6] * 22M + dicRptData["110"][33, 7] * 23M + dicRptData["110"][33, 8] * 24M + dicRptData["110"][33, 9] * 25M + dicRptData["110"][33, 10] * 26M + dicRptData["110"][33, 11] * 27M + dicRptData["110"][33, 12] * 28M + dicRptData["110"][33, 13] * 29M + dicRptData["110"][33, 14] * 30M + dicRptData["110"][33, 15] * 31M + dicRptData["110"][33, 16] * 32M + dicRptData["110"][33, 17] * 33M + dicRptData["110"][33, 18] * 34M + dicRptData["110"][33, 19] * 35M + dicRptData["110"][33, 20] * 36M + dicRptData["110"][33, 21] * 37M + dicRptData["110"][33, 22] * 38M + dicRptData["110"][33, 23] * 39M + dicRptData["110"][33, 24] * 40M + dicRptData["110"][33, 25] * 41M + dicRptData["110"][33, 26] * 42M + dicRptData["110"][33, 27] * 43M + dicRptData["111"][33, 3] * 44M + dicRptData["111"][33, 4] * 45M + dicRptData["111"][33, 5] * 46M + dicRptData["111"][33, 6] * 47M + dicRptData["111"][33, 7] * 48M + dicRptData["111"][33, 8] * 49M + dicRptData["111"][33, 9] * 50M + dicRptData["111"][33, 10] * 51M + dicRptData["111"][33, 11] * 52M + dicRptData["111"][33, 12] * 53M + dicRptData["111"][33, 13] * 54M + dicRptData["111"][33, 14] * 55M + dicRptData["111"][33, 15] * 56M + dicRptData["111"][33, 16] * 57M + dicRptData["111"][33, 17] * 58M + dicRptData["111"][33, 18] * 59M + dicRptData["111"][33, 19] * 60M + dicRptData["111"][33, 20] * 61M + dicRptData["111"][33, 21] * 62M + dicRptData["111"][33, 22] * 63M + dicRptData["111"][33, 23] * 64M + dicRptData["111"][33, 24] * 65M + dicRptData["111"][33, 25] * 66M;
        // The ratio phase starts only here, after every column 26 sum is in place; moving any
        // ratio above its row's sum would divide the value left over from before the call.
        try
        {
            // Row 5 ratio: column 26 divided by "110"[5,3], then Math.Round to two decimals.
            // Continuing the 108 example with a divisor of 4 gives 27.
            dicRptData["111"][5, 27] = System.Math.Round(dicRptData["111"][5, 26] / dicRptData["110"][5, 3], 2);
        }
        catch
        {
            // Any exception raised by the division or the rounding lands here and stores 0, so
            // column 27 never keeps the value it held before the call for this row.
            dicRptData["111"][5, 27] = 0;
        }
        // Each row has its own try block, so a zero divisor in row 6 sets only row 6 to 0 and the
        // rows after it are still computed.
        try
        {
            // Row 6 ratio. Math.Round(decimal, int) rounds half to even by default: a sum of 2021
            // over a divisor of 8 is 252.625, which rounds to 252.62 because the kept digit 2 is
            // even.
            dicRptData["111"][6, 27] = System.Math.Round(dicRptData["111"][6, 26] / dicRptData["110"][6, 3], 2);
        }
        catch
        {
            dicRptData["111"][6, 27] = 0;
        }
        try
        {
            // Row 7 ratio. A divisor that does not go evenly is cut to two places: a sum of 1 over
            // a divisor of 3 gives 0.333… and is stored as 0.33.
            dicRptData["111"][7, 27] = System.Math.Round(dicRptData["111"][7, 26] / dicRptData["110"][7, 3], 2);
        }
        catch
        {
            // A divisor of 0 makes decimal division throw DivideByZeroException, and the row gets
            // 0 here; 0 over 0 ends the same way rather than giving a not-a-number value.
            dicRptData["111"][7, 27] = 0;
        }
        try
        {
            // Row 8 ratio. Rounding can go up: a sum of 2 over a divisor of 3 gives 0.666… and is
            // stored as 0.67.
            dicRptData["111"][8, 27] = System.Math.Round(dicRptData["111"][8, 26] / dicRptData["110"][8, 3], 2);
        }
        catch
        {
            // A 0 written here cannot be told apart in column 27 from a real ratio of 0, such as a
            // zero sum over a nonzero divisor.
            dicRptData["111"][8, 27] = 0;
        }
        try
        {
            // Row 9 ratio. Negative divisors are divided as they are: a sum of 108 over -4 gives
            // -27.
            dicRptData["111"][9, 27] = System.Math.Round(dicRptData["111"][9, 26] / dicRptData["110"][9, 3], 2);
        }
        catch
        {
            dicRptData["111"][9, 27] = 0;
        }
        try
        {
            // Row 10 ratio. Half-to-even applies to negatives too: a sum of -1 over 8 is -0.125
            // and is stored as -0.12.
            dicRptData["111"][10, 27] = System.Math.Round(dicRptData["111"][10, 26] / dicRptData["110"][10, 3], 2);
        }
        catch
        {
            dicRptData["111"][10, 27] = 0;
        }
        try
        {
            // Row 11 ratio. With an odd kept digit the midpoint goes up: a sum of 3 over 8 is
            // 0.375 and is stored as 0.38.
            dicRptData["111"][11, 27] = System.Math.Round(dicRptData["111"][11, 26] / dicRptData["110"][11, 3], 2);
        }
        catch
        {
            dicRptData["111"][11, 27] = 0;
        }
        try
        {
            // Row 12 ratio. Division can overflow as well as divide by zero: a sum of 10^28 over a
            // divisor of 0.1 would be 10^29, past the decimal range, and the OverflowException
            // sends the row to the catch branch.
            dicRptData["111"][12, 27] = System.Math.Round(dicRptData["111"][12, 26] / dicRptData["110"][12, 3], 2);
        }
        catch
        {
            dicRptData["111"][12, 27] = 0;
        }
        try
        {
            // Row 13 ratio. The divisor comes from "110" column 3, the one column in each table's
            // start that the weighted sum leaves out, so it does not feed into its own numerator.
            dicRptData["111"][13, 27] = System.Math.Round(dicRptData["111"][13, 26] / dicRptData["110"][13, 3], 2);
        }
        catch
        {
            dicRptData["111"][13, 27] = 0;
        }
        try
        {
            // Row 14 ratio. Results with two or fewer decimals pass through rounding unchanged: a
            // sum of 5 over 2 gives 2.5.
            dicRptData["111"][14, 27] = System.Math.Round(dicRptData["111"][14, 26] / dicRptData["110"][14, 3], 2);
        }
        catch
        {
            dicRptData["111"][14, 27] = 0;
        }
        try
        {
            // Row 15 ratio. Only column 27 is rounded; column 26 keeps the unrounded weighted sum,
            // so later reads of column 26 see full precision.
            dicRptData["111"][15, 27] = System.Math.Round(dicRptData["111"][15, 26] / dicRptData["110"][15, 3], 2);
        }
        catch
        {
            dicRptData["111"][15, 27] = 0;
        }
        try
        {
            // Row 16 ratio. Continuing the row 28 style example, a sum of 756 over a divisor of 24
            // gives 31.5.
            dicRptData["111"][16, 27] = System.Math.Round(dicRptData["111"][16, 26] / dicRptData["110"][16, 3], 2);
        }
        catch
        {
            dicRptData["111"][16, 27] = 0;
        }
        try
        {
            // Row 17 ratio. With every weighted cell 1 and a divisor of 47 (the number of weighted
            // cells), 2021 / 47 gives exactly 43, the middle weight of 20 to 66.
            dicRptData["111"][17, 27] = System.Math.Round(dicRptData["111"][17, 26] / dicRptData["110"][17, 3], 2);
        }
        catch
        {
            dicRptData["111"][17, 27] = 0;
        }
        try
        {
            // Row 18 ratio. A sum of 1265 over a divisor of 23 gives exactly 55, the middle of the
            // "111" weights 44 to 66.
            dicRptData["111"][18, 27] = System.Math.Round(dicRptData["111"][18, 26] / dicRptData["110"][18, 3], 2);
        }
        catch
        {
            dicRptData["111"][18, 27] = 0;
        }
        try
        {
            // Row 19 ratio. A sum of 97 over a divisor of 2 gives 48.5.
            dicRptData["111"][19, 27] = System.Math.Round(dicRptData["111"][19, 26] / dicRptData["110"][19, 3], 2);
        }
        catch
        {
            dicRptData["111"][19, 27] = 0;
        }
        try
        {
            // Row 20 ratio. The try covers only this division and rounding; exceptions in the sum
            // statements above are outside any try block and are not turned into 0.
            dicRptData["111"][20, 27] = System.Math.Round(dicRptData["111"][20, 26] / dicRptData["110"][20, 3], 2);
        }
        catch
        {
            dicRptData["111"][20, 27] = 0;
        }
        try
        {
            // Row 21 ratio. A small positive divisor scales the sum up: a sum of 1 over 0.001
            // gives 1000.
            dicRptData["111"][21, 27] = System.Math.Round(dicRptData["111"][21, 26] / dicRptData["110"][21, 3], 2);
        }
        catch
        {
            dicRptData["111"][21, 27] = 0;
        }
        try
        {
            // Row 22 ratio. A midpoint that rounds to zero: a sum of 0.01 over 2 is 0.005, stored
            // as 0.00 because the kept digit 0 is even.
            dicRptData["111"][22, 27] = System.Math.Round(dicRptData["111"][22, 26] / dicRptData["110"][22, 3], 2);
        }
        catch
        {
            dicRptData["111"][22, 27] = 0;
        }
        try
        {
            // Row 23 ratio. The neighbouring midpoint rounds up: a sum of 0.03 over 2 is 0.015,
            // stored as 0.02 because the kept digit 1 is odd.
            dicRptData["111"][23, 27] = System.Math.Round(dicRptData["111"][23, 26] / dicRptData["110"][23, 3], 2);
        }
        catch
        {
            dicRptData["111"][23, 27] = 0;
        }
        try
        {
            // Row 24 ratio. A sum equal to its divisor gives 1, for example 7 over 7.
            dicRptData["111"][24, 27] = System.Math.Round(dicRptData["111"][24, 26] / dicRptData["110"][24, 3], 2);
        }
        catch
        {
            dicRptData["111"][24, 27] = 0;
        }
        try
        {
            // Row 25 ratio. A sum of 84 over a divisor of 4 gives 21.
            dicRptData["111"][25, 27] = System.Math.Round(dicRptData["111"][25, 26] / dicRptData["110"][25, 3], 2);
        }
        catch
        {
            dicRptData["111"][25, 27] = 0;
        }
        try
        {
            // Row 26 ratio. It reads "111"[26,26], written by the row 26 sum above, and divides by
            // "110"[26,3]; a sum of 42 over 3 gives 14.
            dicRptData["111"][26, 27] = System.Math.Round(dicRptData["111"][26, 26] / dicRptData["110"][26, 3], 2);
        }
        catch
        {
            dicRptData["111"][26, 27] = 0;
        }
        try
        {
            // Row 27 ratio. A sum of 87 over a divisor of 2 gives 43.5.
            dicRptData["111"][27, 27] = System.Math.Round(dicRptData["111"][27, 26] / dicRptData["110"][27, 3], 2);
        }
        catch
        {
            dicRptData["111"][27, 27] = 0;
        }
        try
        {
            // Row 28 ratio. A negative sum over a positive divisor keeps its sign: -10 over 4
            // gives -2.5.
            dicRptData["111"][28, 27] = System.Math.Round(dicRptData["111"][28, 26] / dicRptData["110"][28, 3], 2);
        }
        catch
        {
            dicRptData["111"][28, 27] = 0;
        }
        try
        {
            // Row 29 ratio. A sum of 1265 over 5 gives 253.
            dicRptData["111"][29, 27] = System.Math.Round(dicRptData["111"][29, 26] / dicRptData["110"][29, 3], 2);
        }
        catch
        {
            dicRptData["111"][29, 27] = 0;
        }
        try
        {
            // Row 30 ratio. A sum of 124 over 3 gives 41.333… and is stored as 41.33.
            dicRptData["111"][30, 27] = System.Math.Round(dicRptData["111"][30, 26] / dicRptData["110"][30, 3], 2);
        }
        catch
        {
            dicRptData["111"][30, 27] = 0;
        }
        try
        {
            // Row 31 ratio. A sum of 224 over 3 gives 74.666… and is stored as 74.67.
            dicRptData["111"][31, 27] = System.Math.Round(dicRptData["111"][31, 26] / dicRptData["110"][31, 3], 2);
        }
        catch
        {
            dicRptData["111"][31, 27] = 0;
        }
        try
        {
            // Row 32 ratio. A sum of 73 over 8 is 9.125, stored as 9.12 under half-to-even
            // rounding.
            dicRptData["111"][32, 27] = System.Math.Round(dicRptData["111"][32, 26] / dicRptData["110"][32, 3], 2);
        }
        catch
        {
            dicRptData["111"][32, 27] = 0;
        }
        // Row 33 is the last ratio; after it no cell of either table is touched again before the
        // dictionary is returned.
        try
        {
            // Row 33 ratio, the same division of column 26 by "110" column 3 as every row above,
            // rounded to two decimals.
            dicRptData["111"][33, 27] = System.Math.Round(dicRptData["111"][33, 26] / dicRptData["110"][33, 3], 2);
        }
        catch
        {
            dicRptData["111"][33, 27] = 0;
        }
        // The same dictionary object that came in is returned, so a caller holding the argument
        // already sees the new column 26 and 27 values whether or not it uses the return value.
        return dicRptData;
    }
}
