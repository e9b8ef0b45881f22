/*
 * Fills two derived columns of sheet "31" for rows 5 through 31 of a dictionary of decimal grids
 * keyed by sheet. First, each row's column 26 gets a weighted sum of 47 cells: sheet "30" columns
 * 4 to 27 with weights 20 to 43, then sheet "31" columns 3 to 25 with weights 44 to 66, so the
 * weight climbs by one across both sheets. Next, column 27 of that row gets the sum divided by
 * sheet "30" column 3, rounded to two decimals, or 0 when that step throws. The grids are changed
 * in place and the same dictionary is returned, so every sum must be written before the quotient
 * that reads it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
public partial class formulaClac 
{
/// <summary>
/// Needs keys "30" and "31", each mapped to a grid of at least 32 rows and 28 columns, because
/// indexes reach row 31 and column 27. A missing key or a smaller grid throws in the weighted-sum
/// part, which has no try block, so the exception reaches the caller. Cells outside rows 5 to 31
/// and outside columns 26 and 27 of sheet "31" are read but never written.
/// </summary>
public Dictionary<string, decimal[,]> ComputeW2351(Dictionary<string, decimal[,]> dicRptData)
{
    // Row 5 shows the weight rule used on every row: on sheet "30" the weight is column plus 16
    // (column 4 gives 20, column 27 gives 43); on sheet "31" it is column plus 41 (column 3 gives
    // 44, column 25 gives 66). Example: ["30"][5,4] = 2 and ["31"][5,25] = 1, all other terms 0,
    // gives 2*20 + 1*66 = 106.
    dicRptData["31"][5, 26] = dicRptData["30"][5, 4] * 20M + dicRptData["30"][5, 5] * 21M + dicRptData["30"][5, 6] * 22M + dicRptData["30"][5, 7] * 23M + dicRptData["30"][5, 8] * 24M + dicRptData["30"][5, 9] * 25M + dicRptData["30"][5, 10] * 26M + dicRptData["30"][5, 11] * 27M + dicRptData["30"][5, 12] * 28M + dicRptData["30"][5, 13] * 29M + dicRptData["30"][5, 14] * 30M + dicRptData["30"][5, 15] * 31M + dicRptData["30"][5, 16] * 32M + dicRptData["30"][5, 17] * 33M + dicRptData["30"][5, 18] * 34M + dicRptData["30"][5, 19] * 35M + dicRptData["30"][5, 20] * 36M + dicRptData["30"][5, 21] * 37M + dicRptData["30"][5, 22] * 38M + dicRptData["30"][5, 23] * 39M + dicRptData["30"][5, 24] * 40M + dicRptData["30"][5, 25] * 41M + dicRptData["30"][5, 26] * 42M + dicRptData["30"][5, 27] * 43M + dicRptData["31"][5, 3] * 44M + dicRptData["31"][5, 4] * 45M + dicRptData["31"][5, 5] * 46M + dicRptData["31"][5, 6] * 47M + dicRptData["31"][5, 7] * 48M + dicRptData["31"][5, 8] * 49M + dicRptData["31"][5, 9] * 50M + dicRptData["31"][5, 10] * 51M + dicRptData["31"][5, 11] * 52M + dicRptData["31"][5, 12] * 53M + dicRptData["31"][5, 13] * 54M + dicRptData["31"][5, 14] * 55M + dicRptData["31"][5, 15] * 56M + dicRptData["31"][5, 16] * 57M + dicRptData["31"][5, 17] * 58M + dicRptData["31"][5, 18] * 59M + dicRptData["31"][5, 19] * 60M + dicRptData["31"][5, 20] * 61M + dicRptData["31"][5, 21] * 62M + dicRptData["31"][5, 22] * 63M + dicRptData["31"][5, 23] * 64M + dicRptData["31"][5, 24] * 65M + dicRptData["31"][5, 25] * 66M;
    // Row 6, same 47 terms. Example: ["30"][6,4] = 3 and ["31"][6,3] = 2, the rest 0, gives 3*20 +
    // 2*44 = 60 + 88 = 148. Any earlier value in ["31"][6,26] is overwritten, not added to.
    dicRptData["31"][6, 26] = dicRptData["30"][6, 4] * 20M + dicRptData["30"][6, 5] * 21M + dicRptData["30"][6, 6] * 22M + dicRptData["30"][6, 7] * 23M + dicRptData["30"][6, 8] * 24M + dicRptData["30"][6, 9] * 25M + dicRptData["30"][6, 10] * 26M + dicRptData["30"][6, 11] * 27M + dicRptData["30"][6, 12] * 28M + dicRptData["30"][6, 13] * 29M + dicRptData["30"][6, 14] * 30M + dicRptData["30"][6, 15] * 31M + dicRptData["30"][6, 16] * 32M + dicRptData["30"][6, 17] * 33M + dicRptData["30"][6, 18] * 34M + dicRptData["30"][6, 19] * 35M + dicRptData["30"][6, 20] * 36M + dicRptData["30"][6, 21] * 37M + dicRptData["30"][6, 22] * 38M + dicRptData["30"][6, 23] * 39M + dicRptData["30"][6, 24] * 40M + dicRptData["30"][6, 25] * 41M + dicRptData["30"][6, 26] * 42M + dicRptData["30"][6, 27] * 43M + dicRptData["31"][6, 3] * 44M + dicRptData["31"][6, 4] * 45M + dicRptData["31"][6, 5] * 46M + dicRptData["31"][6, 6] * 47M + dicRptData["31"][6, 7] * 48M + dicRptData["31"][6, 8] * 49M + dicRptData["31"][6, 9] * 50M + dicRptData["31"][6, 10] * 51M + dicRptData["31"][6, 11] * 52M + dicRptData["31"][6, 12] * 53M + dicRptData["31"][6, 13] * 54M + dicRptData["31"][6, 14] * 55M + dicRptData["31"][6, 15] * 56M + dicRptData["31"][6, 16] * 57M + dicRptData["31"][6, 17] * 58M + dicRptData["31"][6, 18] * 59M + dicRptData["31"][6, 19] * 60M + dicRptData["31"][6, 20] * 61M + dicRptData["31"][6, 21] * 62M + dicRptData["31"][6, 22] * 63M + dicRptData["31"][6, 23] * 64M + dicRptData["31"][6, 24] * 65M + dicRptData["31"][6, 25] * 66M;
    // Row 7. With every one of the 47 input cells set to 1, the sum is 20 + 21 + ... + 66 = 47 *
    // 86 / 2 = 2021, the largest total a row of ones can reach.
    dicRptData["31"][7, 26] = dicRptData["30"][7, 4] * 20M + dicRptData["30"][7, 5] * 21M + dicRptData["30"][7, 6] * 22M + dicRptData["30"][7, 7] * 23M + dicRptData["30"][7, 8] * 24M + dicRptData["30"][7, 9] * 25M + dicRptData["30"][7, 10] * 26M + dicRptData["30"][7, 11] * 27M + dicRptData["30"][7, 12] * 28M + dicRptData["30"][7, 13] * 29M + dicRptData["30"][7, 14] * 30M + dicRptData["30"][7, 15] * 31M + dicRptData["30"][7, 16] * 32M + dicRptData["30"][7, 17] * 33M + dicRptData["30"][7, 18] * 34M + dicRptData["30"][7, 19] * 35M + dicRptData["30"][7, 20] * 36M + dicRptData["30"][7, 21] * 37M + dicRptData["30"][7, 22] * 38M + dicRptData["30"][7, 23] * 39M + dicRptData["30"][7, 24] * 40M + dicRptData["30"][7, 25] * 41M + dicRptData["30"][7, 26] * 42M + dicRptData["30"][7, 27] * 43M + dicRptData["31"][7, 3] * 44M + dicRptData["31"][7, 4] * 45M + dicRptData["31"][7, 5] * 46M + dicRptData["31"][7, 6] * 47M + dicRptData["31"][7, 7] * 48M + dicRptData["31"][7, 8] * 49M + dicRptData["31"][7, 9] * 50M + dicRptData["31"][7, 10] * 51M + dicRptData["31"][7, 11] * 52M + dicRptData["31"][7, 12] * 53M + dicRptData["31"][7, 13] * 54M + dicRptData["31"][7, 14] * 55M + dicRptData["31"][7, 15] * 56M + dicRptData["31"][7, 16] * 57M + dicRptData["31"][7, 17] * 58M + dicRptData["31"][7, 18] * 59M + dicRptData["31"][7, 19] * 60M + dicRptData["31"][7, 20] * 61M + dicRptData["31"][7, 21] * 62M + dicRptData["31"][7, 22] * 63M + dicRptData["31"][7, 23] * 64M + dicRptData["31"][7, 24] * 65M + dicRptData["31"][7, 25] * 66M;
    // Row 8. The weights run on from one sheet to the other: ["30"][8,27] = 1 adds 43 and
    // ["31"][8,3] = 1 adds 44, so the two sheets act as one row of 47 weighted cells. The sum is
    // not checked for range; past about 7.9e28 decimal arithmetic throws OverflowException, which
    // this unguarded statement passes to the caller, leaving rows 5 to 7 already updated and later
    // rows untouched.
    dicRptData["31"][8, 26] = dicRptData["30"][8, 4] * 20M + dicRptData["30"][8, 5] * 21M + dicRptData["30"][8, 6] * 22M + dicRptData["30"][8, 7] * 23M + dicRptData["30"][8, 8] * 24M + dicRptData["30"][8, 9] * 25M + dicRptData["30"][8, 10] * 26M + dicRptData["30"][8, 11] * 27M + dicRptData["30"][8, 12] * 28M + dicRptData["30"][8, 13] * 29M + dicRptData["30"][8, 14] * 30M + dicRptData["30"][8, 15] * 31M + dicRptData["30"][8, 16] * 32M + dicRptData["30"][8, 17] * 33M + dicRptData["30"][8, 18] * 34M + dicRptData["30"][8, 19] * 35M + dicRptData["30"][8, 20] * 36M + dicRptData["30"][8, 21] * 37M + dicRptData["30"][8, 22] * 38M + dicRptData["30"][8, 23] * 39M + dicRptData["30"][8, 24] * 40M + dicRptData["30"][8, 25] * 41M + dicRptData["30"][8, 26] * 42M + dicRptData["30"][8, 27] * 43M + dicRptData["31"][8, 3] * 44M + dicRptData["31"][8, 4] * 45M + dicRptData["31"][8, 5] * 46M + dicRptData["31"][8, 6] * 47M + dicRptData["31"][8, 7] * 48M + dicRptData["31"][8, 8] * 49M + dicRptData["31"][8, 9] * 50M + dicRptData["31"][8, 10] * 51M + dicRptData["31"][8, 11] * 52M + dicRptData["31"][8, 12] * 53M + dicRptData["31"][8, 13] * 54M + dicRptData["31"][8, 14] * 55M + dicRptData["31"][8, 15] * 56M + dicRptData["31"][8, 16] * 57M + dicRptData["31"][8, 17] * 58M + dicRptData["31"][8, 18] * 59M + dicRptData["31"][8, 19] * 60M + dicRptData["31"][8, 20] * 61M + dicRptData["31"][8, 21] * 62M + dicRptData["31"][8, 22] * 63M + dicRptData["31"][8, 23] * 64M + dicRptData["31"][8, 24] * 65M + dicRptData["31"][8, 25] * 66M;
    // Row 9. Columns 26 and 27 of sheet "31" are outputs and never inputs, so running the method
    // twice on unchanged inputs writes the same values both times.
    dicRptData["31"][9, 26] = dicRptData["30"][9, 4] * 20M + dicRptData["30"][9, 5] * 21M + dicRptData["30"][9, 6] * 22M + dicRptData["30"][9, 7] * 23M + dicRptData["30"][9, 8] * 24M + dicRptData["30"][9, 9] * 25M + dicRptData["30"][9, 10] * 26M + dicRptData["30"][9, 11] * 27M + dicRptData["30"][9, 12] * 28M + dicRptData["30"][9, 13] * 29M + dicRptData["30"][9, 14] * 30M + dicRptData["30"][9, 15] * 31M + dicRptData["30"][9, 16] * 32M + dicRptData["30"][9, 17] * 33M + dicRptData["30"][9, 18] * 34M + dicRptData["30"][9, 19] * 35M + dicRptData["30"][9, 20] * 36M + dicRptData["30"][9, 21] * 37M + dicRptData["30"][9, 22] * 38M + dicRptData["30"][9, 23] * 39M + dicRptData["30"][9, 24] * 40M + dicRptData["30"][9, 25] * 41M + dicRptData["30"][9, 26] * 42M + dicRptData["30"][9, 27] * 43M + dicRptData["31"][9, 3] * 44M + dicRptData["31"][9, 4] * 45M + dicRptData["31"][9, 5] * 46M + dicRptData["31"][9, 6] * 47M + dicRptData["31"][9, 7] * 48M + dicRptData["31"][9, 8] * 49M + dicRptData["31"][9, 9] * 50M + dicRptData["31"][9, 10] * 51M + dicRptData["31"][9, 11] * 52M + dicRptData["31"][9, 12] * 53M + dicRptData["31"][9, 13] * 54M + dicRptData["31"][9, 14] * 55M + dicRptData["31"][9, 15] * 56M + dicRptData["31"][9, 16] * 57M + dicRptData["31"][9, 17] * 58M + dicRptData["31"][9, 18] * 59M + dicRptData["31"][9, 19] * 60M + dicRptData["31"][9, 20] * 61M + dicRptData["31"][9, 21] * 62M + dicRptData["31"][9, 22] * 63M + dicRptData["31"][9, 23] * 64M + dicRptData["31"][9, 24] * 65M + dicRptData["31"][9, 25] * 66M;
    // Row 10. Column 3 of sheet "30" is left out of the sum because it is the divisor used for
    // column 27. Column 3 of sheet "31" is included, with weight 44.
    dicRptData["31"][10, 26] = dicRptData["30"][10, 4] * 20M + dicRptData["30"][10, 5] * 21M + dicRptData["30"][10, 6] * 22M + dicRptData["30"][10, 7] * 23M + dicRptData["30"][10, 8] * 24M + dicRptData["30"][10, 9] * 25M + dicRptData["30"][10, 10] * 26M + dicRptData["30"][10, 11] * 27M + dicRptData["30"][10, 12] * 28M + dicRptData["30"][10, 13] * 29M + dicRptData["30"][10, 14] * 30M + dicRptData["30"][10, 15] * 31M + dicRptData["30"][10, 16] * 32M + dicRptData["30"][10, 17] * 33M + dicRptData["30"][10, 18] * 34M + dicRptData["30"][10, 19] * 35M + dicRptData["30"][10, 20] * 36M + dicRptData["30"][10, 21] * 37M + dicRptData["30"][10, 22] * 38M + dicRptData["30"][10, 23] * 39M + dicRptData["30"][10, 24] * 40M + dicRptData["30"][10, 25] * 41M + dicRptData["30"][10, 26] * 42M + dicRptData["30"][10, 27] * 43M + dicRptData["31"][10, 3] * 44M + dicRptData["31"][10, 4] * 45M + dicRptData["31"][10, 5] * 46M + dicRptData["31"][10, 6] * 47M + dicRptData["31"][10, 7] * 48M + dicRptData["31"][10, 8] * 49M + dicRptData["31"][10, 9] * 50M + dicRptData["31"][10, 10] * 51M + dicRptData["31"][10, 11] * 52M + dicRptData["31"][10, 12] * 53M + dicRptData["31"][10, 13] * 54M + dicRptData["31"][10, 14] * 55M + dicRptData["31"][10, 15] * 56M + dicRptData["31"][10, 16] * 57M + dicRptData["31"][10, 17] * 58M + dicRptData["31"][10, 18] * 59M + dicRptData["31"][10, 19] * 60M + dicRptData["31"][10, 20] * 61M + dicRptData["31"][10, 21] * 62M + dicRptData["31"][10, 22] * 63M + dicRptData["31"][10, 23] * 64M + dicRptData["31"][10, 24] * 65M + dicRptData["31"][10, 25] * 66M;
    // Row 11. Signs are not checked: ["30"][11,5] = -1 (weight 21) with ["31"][11,25] = 1 (weight
    // 66) gives -21 + 66 = 45, and a negative total is stored as is.
    dicRptData["31"][11, 26] = dicRptData["30"][11, 4] * 20M + dicRptData["30"][11, 5] * 21M + dicRptData["30"][11, 6] * 22M + dicRptData["30"][11, 7] * 23M + dicRptData["30"][11, 8] * 24M + dicRptData["30"][11, 9] * 25M + dicRptData["30"][11, 10] * 26M + dicRptData["30"][11, 11] * 27M + dicRptData["30"][11, 12] * 28M + dicRptData["30"][11, 13] * 29M + dicRptData["30"][11, 14] * 30M + dicRptData["30"][11, 15] * 31M + dicRptData["30"][11, 16] * 32M + dicRptData["30"][11, 17] * 33M + dicRptData["30"][11, 18] * 34M + dicRptData["30"][11, 19] * 35M + dicRptData["30"][11, 20] * 36M + dicRptData["30"][11, 21] * 37M + dicRptData["30"][11, 22] * 38M + dicRptData["30"][11, 23] * 39M + dicRptData["30"][11, 24] * 40M + dicRptData["30"][11, 25] * 41M + dicRptData["30"][11, 26] * 42M + dicRptData["30"][11, 27] * 43M + dicRptData["31"][11, 3] * 44M + dicRptData["31"][11, 4] * 45M + dicRptData["31"][11, 5] * 46M + dicRptData["31"][11, 6] * 47M + dicRptData["31"][11, 7] * 48M + dicRptData["31"][11, 8] * 49M + dicRptData["31"][11, 9] * 50M + dicRptData["31"][11, 10] * 51M + dicRptData["31"][11, 11] * 52M + dicRptData["31"][11, 12] * 53M + dicRptData["31"][11, 13] * 54M + dicRptData["31"][11, 14] * 55M + dicRptData["31"][11, 15] * 56M + dicRptData["31"][11, 16] * 57M + dicRptData["31"][11, 17] * 58M + dicRptData["31"][11, 18] * 59M + dicRptData["31"][11, 19] * 60M + dicRptData["31"][11, 20] * 61M + dicRptData["31"][11, 21] * 62M + dicRptData["31"][11, 22] * 63M + dicRptData["31"][11, 23] * 64M + dicRptData["31"][11, 24] * 65M + dicRptData["31"][11, 25] * 66M;
    // Row 12. Fractional inputs stay exact in decimal, for example ["30"][12,6] = 0.5 adds 22 *
    // 0.5 = 11. No rounding is applied to the sum; rounding happens only in column 27.
    dicRptData["31"][12, 26] = dicRptData["30"][12, 4] * 20M + dicRptData["30"][12, 5] * 21M + dicRptData["30"][12, 6] * 22M + dicRptData["30"][12, 7] * 23M + dicRptData["30"][12, 8] * 24M + dicRptData["30"][12, 9] * 25M + dicRptData["30"][12, 10] * 26M + dicRptData["30"][12, 11] * 27M + dicRptData["30"][12, 12] * 28M + dicRptData["30"][12, 13] * 29M + dicRptData["30"][12, 14] * 30M + dicRptData["30"][12, 15] * 31M + dicRptData["30"][12, 16] * 32M + dicRptData["30"][12, 17] * 33M + dicRptData["30"][12, 18] * 34M + dicRptData["30"][12, 19] * 35M + dicRptData["30"][12, 20] * 36M + dicRptData["30"][12, 21] * 37M + dicRptData["30"][12, 22] * 38M + dicRptData["30"][12, 23] * 39M + dicRptData["30"][12, 24] * 40M + dicRptData["30"][12, 25] * 41M + dicRptData["30"][12, 26] * 42M + dicRptData["30"][12, 27] * 43M + dicRptData["31"][12, 3] * 44M + dicRptData["31"][12, 4] * 45M + dicRptData["31"][12, 5] * 46M + dicRptData["31"][12, 6] * 47M + dicRptData["31"][12, 7] * 48M + dicRptData["31"][12, 8] * 49M + dicRptData["31"][12, 9] * 50M + dicRptData["31"][12, 10] * 51M + dicRptData["31"][12, 11] * 52M + dicRptData["31"][12, 12] * 53M + dicRptData["31"][12, 13] * 54M + dicRptData["31"][12, 14] * 55M + dicRptData["31"][12, 15] * 56M + dicRptData["31"][12, 16] * 57M + dicRptData["31"][12, 17] * 58M + dicRptData["31"][12, 18] * 59M + dicRptData["31"][12, 19] * 60M + dicRptData["31"][12, 20] * 61M + dicRptData["31"][12, 21] * 62M + dicRptData["31"][12, 22] * 63M + dicRptData["31"][12, 23] * 64M + dicRptData["31"][12, 24] * 65M + dicRptData["31"][12, 25] * 66M;
    // Row 13. Products are added left to right, sheet "30" terms first, then sheet "31" terms, all
    // in decimal, so no binary floating-point error is introduced for typical report values.
    dicRptData["31"][13, 26] = dicRptData["30"][13, 4] * 20M + dicRptData["30"][13, 5] * 21M + dicRptData["30"][13, 6] * 22M + dicRptData["30"][13, 7] * 23M + dicRptData["30"][13, 8] * 24M + dicRptData["30"][13, 9] * 25M + dicRptData["30"][13, 10] * 26M + dicRptData["30"][13, 11] * 27M + dicRptData["30"][13, 12] * 28M + dicRptData["30"][13, 13] * 29M + dicRptData["30"][13, 14] * 30M + dicRptData["30"][13, 15] * 31M + dicRptData["30"][13, 16] * 32M + dicRptData["30"][13, 17] * 33M + dicRptData["30"][13, 18] * 34M + dicRptData["30"][13, 19] * 35M + dicRptData["30"][13, 20] * 36M + dicRptData["30"][13, 21] * 37M + dicRptData["30"][13, 22] * 38M + dicRptData["30"][13, 23] * 39M + dicRptData["30"][13, 24] * 40M + dicRptData["30"][13, 25] * 41M + dicRptData["30"][13, 26] * 42M + dicRptData["30"][13, 27] * 43M + dicRptData["31"][13, 3] * 44M + dicRptData["31"][13, 4] * 45M + dicRptData["31"][13, 5] * 46M + dicRptData["31"][13, 6] * 47M + dicRptData["31"][13, 7] * 48M + dicRptData["31"][13, 8] * 49M + dicRptData["31"][13, 9] * 50M + dicRptData["31"][13, 10] * 51M + dicRptData["31"][13, 11] * 52M + dicRptData["31"][13, 12] * 53M + dicRptData["31"][13, 13] * 54M + dicRptData["31"][13, 14] * 55M + dicRptData["31"][13, 15] * 56M + dicRptData["31"][13, 16] * 57M + dicRptData["31"][13, 17] * 58M + dicRptData["31"][13, 18] * 59M + dicRptData["31"][13, 19] * 60M + dicRptData["31"][13, 20] * 61M + dicRptData["31"][13, 21] * 62M + dicRptData["31"][13, 22] * 63M + dicRptData["31"][13, 23] * 64M + dicRptData["31"][13, 24] * 65M + dicRptData["31"][13, 25] * 66M;
    // Row 14. The same column index weighs differently on the two sheets: column 10 gives 26 on
    // sheet "30" and 51 on sheet "31", a constant gap of 25 for every shared column from 4 to 25.
    dicRptData["31"][14, 26] = dicRptData["30"][14, 4] * 20M + dicRptData["30"][14, 5] * 21M + dicRptData["30"][14, 6] * 22M + dicRptData["30"][14, 7] * 23M + dicRptData["30"][14, 8] * 24M + dicRptData["30"][14, 9] * 25M + dicRptData["30"][14, 10] * 26M + dicRptData["30"][14, 11] * 27M + dicRptData["30"][14, 12] * 28M + dicRptData["30"][14, 13] * 29M + dicRptData["30"][14, 14] * 30M + dicRptData["30"][14, 15] * 31M + dicRptData["30"][14, 16] * 32M + dicRptData["30"][14, 17] * 33M + dicRptData["30"][14, 18] * 34M + dicRptData["30"][14, 19] * 35M + dicRptData["30"][14, 20] * 36M + dicRptData["30"][14, 21] * 37M + dicRptData["30"][14, 22] * 38M + dicRptData["30"][14, 23] * 39M + dicRptData["30"][14, 24] * 40M + dicRptData["30"][14, 25] * 41M + dicRptData["30"][14, 26] * 42M + dicRptData["30"][14, 27] * 43M + dicRptData["31"][14, 3] * 44M + dicRptData["31"][14, 4] * 45M + dicRptData["31"][14, 5] * 46M + dicRptData["31"][14, 6] * 47M + dicRptData["31"][14, 7] * 48M + dicRptData["31"][14, 8] * 49M + dicRptData["31"][14, 9] * 50M + dicRptData["31"][14, 10] * 51M + dicRptData["31"][14, 11] * 52M + dicRptData["31"][14, 12] * 53M + dicRptData["31"][14, 13] * 54M + dicRptData["31"][14, 14] * 55M + dicRptData["31"][14, 15] * 56M + dicRptData["31"][14, 16] * 57M + dicRptData["31"][14, 17] * 58M + dicRptData["31"][14, 18] * 59M + dicRptData["31"][14, 19] * 60M + dicRptData["31"][14, 20] * 61M + dicRptData["31"][14, 21] * 62M + dicRptData["31"][14, 22] * 63M + dicRptData["31"][14, 23] * 64M + dicRptData["31"][14, 24] * 65M + dicRptData["31"][14, 25] * 66M;
    // Row 15. If all 47 inputs are 0 the sum is 0; column 27 then becomes 0 either way, as 0
    // divided by a nonzero value or through the catch when the divisor is also 0.
    dicRptData["31"][15, 26] = dicRptData["30"][15, 4] * 20M + dicRptData["30"][15, 5] * 21M + dicRptData["30"][15, 6] * 22M + dicRptData["30"][15, 7] * 23M + dicRptData["30"][15, 8] * 24M + dicRptData["30"][15, 9] * 25M + dicRptData["30"][15, 10] * 26M + dicRptData["30"][15, 11] * 27M + dicRptData["30"][15, 12] * 28M + dicRptData["30"][15, 13] * 29M + dicRptData["30"][15, 14] * 30M + dicRptData["30"][15, 15] * 31M + dicRptData["30"][15, 16] * 32M + dicRptData["30"][15, 17] * 33M + dicRptData["30"][15, 18] * 34M + dicRptData["30"][15, 19] * 35M + dicRptData["30"][15, 20] * 36M + dicRptData["30"][15, 21] * 37M + dicRptData["30"][15, 22] * 38M + dicRptData["30"][15, 23] * 39M + dicRptData["30"][15, 24] * 40M + dicRptData["30"][15, 25] * 41M + dicRptData["30"][15, 26] * 42M + dicRptData["30"][15, 27] * 43M + dicRptData["31"][15, 3] * 44M + dicRptData["31"][15, 4] * 45M + dicRptData["31"][15, 5] * 46M + dicRptData["31"][15, 6] * 47M + dicRptData["31"][15, 7] * 48M + dicRptData["31"][15, 8] * 49M + dicRptData["31"][15, 9] * 50M + dicRptData["31"][15, 10] * 51M + dicRptData["31"][15, 11] * 52M + dicRptData["31"][15, 12] * 53M + dicRptData["31"][15, 13] * 54M + dicRptData["31"][15, 14] * 55M + dicRptData["31"][15, 15] * 56M + dicRptData["31"][15, 16] * 57M + dicRptData["31"][15, 17] * 58M + dicRptData["31"][15, 18] * 59M + dicRptData["31"][15, 19] * 60M + dicRptData["31"][15, 20] * 61M + dicRptData["31"][15, 21] * 62M + dicRptData["31"][15, 22] * 63M + dicRptData["31"][15, 23] * 64M + dicRptData["31"][15, 24] * 65M + dicRptData["31"][15, 25] * 66M;
    // Row 16. Example: ["31"][16,14] = 4 and all else 0 gives 55 * 4 = 220. No row reads another
    // row, so the order of these row statements does not matter as long as each comes before its
    // quotient.
    dicRptData["31"][16, 26] = dicRptData["30"][16, 4] * 20M + dicRptData["30"][16, 5] * 21M + dicRptData["30"][16, 6] * 22M + dicRptData["30"][16, 7] * 23M + dicRptData["30"][16, 8] * 24M + dicRptData["30"][16, 9] * 25M + dicRptData["30"][16, 10] * 26M + dicRptData["30"][16, 11] * 27M + dicRptData["30"][16, 12] * 28M + dicRptData["30"][16, 13] * 29M + dicRptData["30"][16, 14] * 30M + dicRptData["30"][16, 15] * 31M + dicRptData["30"][16, 16] * 32M + dicRptData["30"][16, 17] * 33M + dicRptData["30"][16, 18] * 34M + dicRptData["30"][16, 19] * 35M + dicRptData["30"][16, 20] * 36M + dicRptData["30"][16, 21] * 37M + dicRptData["30"][16, 22] * 38M + dicRptData["30"][16, 23] * 39M + dicRptData["30"][16, 24] * 40M + dicRptData["30"][16, 25] * 41M + dicRptData["30"][16, 26] * 42M + dicRptData["30"][16, 27] * 43M + dicRptData["31"][16, 3] * 44M + dicRptData["31"][16, 4] * 45M + dicRptData["31"][16, 5] * 46M + dicRptData["31"][16, 6] * 47M + dicRptData["31"][16, 7] * 48M + dicRptData["31"][16, 8] * 49M + dicRptData["31"][16, 9] * 50M + dicRptData["31"][16, 10] * 51M + dicRptData["31"][16, 11] * 52M + dicRptData["31"][16, 12] * 53M + dicRptData["31"][16, 13] * 54M + dicRptData["31"][16, 14] * 55M + dicRptData["31"][16, 15] * 56M + dicRptData["31"][16, 16] * 57M + dicRptData["31"][16, 17] * 58M + dicRptData["31"][16, 18] * 59M + dicRptData["31"][16, 19] * 60M + dicRptData["31"][16, 20] * 61M + dicRptData["31"][16, 21] * 62M + dicRptData["31"][16, 22] * 63M + dicRptData["31"][16, 23] * 64M + dicRptData["31"][16, 24] * 65M + dicRptData["31"][16, 25] * 66M;
    // Row 17. Example: ["30"][17,20] = 2 (weight 36) and ["31"][17,20] = 1 (weight 61) give 72 +
    // 61 = 133.
    dicRptData["31"][17, 26] = dicRptData["30"][17, 4] * 20M + dicRptData["30"][17, 5] * 21M + dicRptData["30"][17, 6] * 22M + dicRptData["30"][17, 7] * 23M + dicRptData["30"][17, 8] * 24M + dicRptData["30"][17, 9] * 25M + dicRptData["30"][17, 10] * 26M + dicRptData["30"][17, 11] * 27M + dicRptData["30"][17, 12] * 28M + dicRptData["30"][17, 13] * 29M + dicRptData["30"][17, 14] * 30M + dicRptData["30"][17, 15] * 31M + dicRptData["30"][17, 16] * 32M + dicRptData["30"][17, 17] * 33M + dicRptData["30"][17, 18] * 34M + dicRptData["30"][17, 19] * 35M + dicRptData["30"][17, 20] * 36M + dicRptData["30"][17, 21] * 37M + dicRptData["30"][17, 22] * 38M + dicRptData["30"][17, 23] * 39M + dicRptData["30"][17, 24] * 40M + dicRptData["30"][17, 25] * 41M + dicRptData["30"][17, 26] * 42M + dicRptData["30"][17, 27] * 43M + dicRptData["31"][17, 3] * 44M + dicRptData["31"][17, 4] * 45M + dicRptData["31"][17, 5] * 46M + dicRptData["31"][17, 6] * 47M + dicRptData["31"][17, 7] * 48M + dicRptData["31"][17, 8] * 49M + dicRptData["31"][17, 9] * 50M + dicRptData["31"][17, 10] * 51M + dicRptData["31"][17, 11] * 52M + dicRptData["31"][17, 12] * 53M + dicRptData["31"][17, 13] * 54M + dicRptData["31"][17, 14] * 55M + dicRptData["31"][17, 15] * 56M + dicRptData["31"][17, 16] * 57M + dicRptData["31"][17, 17] * 58M + dicRptData["31"][17, 18] * 59M + dicRptData["31"][17, 19] * 60M + dicRptData["31"][17, 20] * 61M + dicRptData["31"][17, 21] * 62M + dicRptData["31"][17, 22] * 63M + dicRptData["31"][17, 23] * 64M + dicRptData["31"][17, 24] * 65M + dicRptData["31"][17, 25] * 66M;
    // Row 18. Only rows 5 to 31 are filled, 27 rows in all; rows 0 to 4 and any row past 31 keep
    // whatever columns 26 and 27 already held.
    dicRptData["31"][18, 26] = dicRptData["30"][18, 4] * 20M + dicRptData["30"][18, 5] * 21M + dicRptData["30"][18, 6] * 22M + dicRptData["30"][18, 7] * 23M + dicRptData["30"][18, 8] * 24M + dicRptData["30"][18, 9] * 25M + dicRptData["30"][18, 10] * 26M + dicRptData["30"][18, 11] * 27M + dicRptData["30"][18, 12] * 28M + dicRptData["30"][18, 13] * 29M + dicRptData["30"][18, 14] * 30M + dicRptData["30"][18, 15] * 31M + dicRptData["30"][18, 16] * 32M + dicRptData["30"][18, 17] * 33M + dicRptData["30"][18, 18] * 34M + dicRptData["30"][18, 19] * 35M + dicRptData["30"][18, 20] * 36M + dicRptData["30"][18, 21] * 37M + dicRptData["30"][18, 22] * 38M + dicRptData["30"][18, 23] * 39M + dicRptData["30"][18, 24] * 40M + dicRptData["30"][18, 25] * 41M + dicRptData["30"][18, 26] * 42M + dicRptData["30"][18, 27] * 43M + dicRptData["31"][18, 3] * 44M + dicRptData["31"][18, 4] * 45M + dicRptData["31"][18, 5] * 46M + dicRptData["31"][18, 6] * 47M + dicRptData["31"][18, 7] * 48M + dicRptData["31"][18, 8] * 49M + dicRptData["31"][18, 9] * 50M + dicRptData["31"][18, 10] * 51M + dicRptData["31"][18, 11] * 52M + dicRptData["31"][18, 12] * 53M + dicRptData["31"][18, 13] * 54M + dicRptData["31"][18, 14] * 55M + dicRptData["31"][18, 15] * 56M + dicRptData["31"][18, 16] * 57M + dicRptData["31"][18, 17] * 58M + dicRptData["31"][18, 18] * 59M + dicRptData["31"][18, 19] * 60M + dicRptData["31"][18, 20] * 61M + dicRptData["31"][18, 21] * 62M + dicRptData["31"][18, 22] * 63M + dicRptData["31"][18, 23] * 64M + dicRptData["31"][18, 24] * 65M + dicRptData["31"][18, 25] * 66M;
    // Row 19. Example: ["31"][19,9] = 3 alone gives 50 * 3 = 150.
    dicRptData["31"][19, 26] = dicRptData["30"][19, 4] * 20M + dicRptData["30"][19, 5] * 21M + dicRptData["30"][19, 6] * 22M + dicRptData["30"][19, 7] * 23M + dicRptData["30"][19, 8] * 24M + dicRptData["30"][19, 9] * 25M + dicRptData["30"][19, 10] * 26M + dicRptData["30"][19, 11] * 27M + dicRptData["30"][19, 12] * 28M + dicRptData["30"][19, 13] * 29M + dicRptData["30"][19, 14] * 30M + dicRptData["30"][19, 15] * 31M + dicRptData["30"][19, 16] * 32M + dicRptData["30"][19, 17] * 33M + dicRptData["30"][19, 18] * 34M + dicRptData["30"][19, 19] * 35M + dicRptData["30"][19, 20] * 36M + dicRptData["30"][19, 21] * 37M + dicRptData["30"][19, 22] * 38M + dicRptData["30"][19, 23] * 39M + dicRptData["30"][19, 24] * 40M + dicRptData["30"][19, 25] * 41M + dicRptData["30"][19, 26] * 42M + dicRptData["30"][19, 27] * 43M + dicRptData["31"][19, 3] * 44M + dicRptData["31"][19, 4] * 45M + dicRptData["31"][19, 5] * 46M + dicRptData["31"][19, 6] * 47M + dicRptData["31"][19, 7] * 48M + dicRptData["31"][19, 8] * 49M + dicRptData["31"][19, 9] * 50M + dicRptData["31"][19, 10] * 51M + dicRptData["31"][19, 11] * 52M + dicRptData["31"][19, 12] * 53M + dicRptData["31"][19, 13] * 54M + dicRptData["31"][19, 14] * 55M + dicRptData["31"][19, 15] * 56M + dicRptData["31"][19, 16] * 57M + dicRptData["31"][19, 17] * 58M + dicRptData["31"][19, 18] * 59M + dicRptData["31"][19, 19] * 60M + dicRptData["31"][19, 20] * 61M + dicRptData["31"][19, 21] * 62M + dicRptData["31"][19, 22] * 63M + dicRptData["31"][19, 23] * 64M + dicRptData["31"][19, 24] * 65M + dicRptData["31"][19, 25] * 66M;
    // Row 20. Example: ["30"][20,24] = 1 alone gives weight 40, since 24 + 16 = 40.
    dicRptData["31"][20, 26] = dicRptData["30"][20, 4] * 20M + dicRptData["30"][20, 5] * 21M + dicRptData["30"][20, 6] * 22M + dicRptData["30"][20, 7] * 23M + dicRptData["30"][20, 8] * 24M + dicRptData["30"][20, 9] * 25M + dicRptData["30"][20, 10] * 26M + dicRptData["30"][20, 11] * 27M + dicRptData["30"][20, 12] * 28M + dicRptData["30"][20, 13] * 29M + dicRptData["30"][20, 14] * 30M + dicRptData["30"][20, 15] * 31M + dicRptData["30"][20, 16] * 32M + dicRptData["30"][20, 17] * 33M + dicRptData["30"][20, 18] * 34M + dicRptData["30"][20, 19] * 35M + dicRptData["30"][20, 20] * 36M + dicRptData["30"][20, 21] * 37M + dicRptData["30"][20, 22] * 38M + dicRptData["30"][20, 23] * 39M + dicRptData["30"][20, 24] * 40M + dicRptData["30"][20, 25] * 41M + dicRptData["30"][20, 26] * 42M + dicRptData["30"][20, 27] * 43M + dicRptData["31"][20, 3] * 44M + dicRptData["31"][20, 4] * 45M + dicRptData["31"][20, 5] * 46M + dicRptData["31"][20, 6] * 47M + dicRptData["31"][20, 7] * 48M + dicRptData["31"][20, 8] * 49M + dicRptData["31"][20, 9] * 50M + dicRptData["31"][20, 10] * 51M + dicRptData["31"][20, 11] * 52M + dicRptData["31"][20, 12] * 53M + dicRptData["31"][20, 13] * 54M + dicRptData["31"][20, 14] * 55M + dicRptData["31"][20, 15] * 56M + dicRptData["31"][20, 16] * 57M + dicRptData["31"][20, 17] * 58M + dicRptData["31"][20, 18] * 59M + dicRptData["31"][20, 19] * 60M + dicRptData["31"][20, 20] * 61M + dicRptData["31"][20, 21] * 62M + dicRptData["31"][20, 22] * 63M + dicRptData["31"][20, 23] * 64M + dicRptData["31"][20, 24] * 65M + dicRptData["31"][20, 25] * 66M;
    // Row 21. Example: ["30"][21,8] = 1 (weight 24) and ["31"][21,8] = 1 (weight 49) give 73.
    dicRptData["31"][21, 26] = dicRptData["30"][21, 4] * 20M + dicRptData["30"][21, 5] * 21M + dicRptData["30"][21, 6] * 22M + dicRptData["30"][21, 7] * 23M + dicRptData["30"][21, 8] * 24M + dicRptData["30"][21, 9] * 25M + dicRptData["30"][21, 10] * 26M + dicRptData["30"][21, 11] * 27M + dicRptData["30"][21, 12] * 28M + dicRptData["30"][21, 13] * 29M + dicRptData["30"][21, 14] * 30M + dicRptData["30"][21, 15] * 31M + dicRptData["30"][21, 16] * 32M + dicRptData["30"][21, 17] * 33M + dicRptData["30"][21, 18] * 34M + dicRptData["30"][21, 19] * 35M + dicRptData["30"][21, 20] * 36M + dicRptData["30"][21, 21] * 37M + dicRptData["30"][21, 22] * 38M + dicRptData["30"][21, 23] * 39M + dicRptData["30"][21, 24] * 40M + dicRptData["30"][21, 25] * 41M + dicRptData["30"][21, 26] * 42M + dicRptData["30"][21, 27] * 43M + dicRptData["31"][21, 3] * 44M + dicRptData["31"][21, 4] * 45M + dicRptData["31"][21, 5] * 46M + dicRptData["31"][21, 6] * 47M + dicRptData["31"][21, 7] * 48M + dicRptData["31"][21, 8] * 49M + dicRptData["31"][21, 9] * 50M + dicRptData["31"][21, 10] * 51M + dicRptData["31"][21, 11] * 52M + dicRptData["31"][21, 12] * 53M + dicRptData["31"][21, 13] * 54M + dicRptData["31"][21, 14] * 55M + dicRptData["31"][21, 15] * 56M + dicRptData["31"][21, 16] * 57M + dicRptData["31"][21, 17] * 58M + dicRptData["31"][21, 18] * 59M + dicRptData["31"][21, 19] * 60M + dicRptData["31"][21, 20] * 61M + dicRptData["31"][21, 21] * 62M + dicRptData["31"][21, 22] * 63M + dicRptData["31"][21, 23] * 64M + dicRptData["31"][21, 24] * 65M + dicRptData["31"][21, 25] * 66M;
    // Row 22. If ["30"][22,3] happens to hold the plain total of these 47 cells, the later
    // quotient is an average weight and falls between 20 and 66; the code itself does not check
    // how column 3 relates to the cells summed here.
    dicRptData["31"][22, 26] = dicRptData["30"][22, 4] * 20M + dicRptData["30"][22, 5] * 21M + dicRptData["30"][22, 6] * 22M + dicRptData["30"][22, 7] * 23M + dicRptData["30"][22, 8] * 24M + dicRptData["30"][22, 9] * 25M + dicRptData["30"][22, 10] * 26M + dicRptData["30"][22, 11] * 27M + dicRptData["30"][22, 12] * 28M + dicRptData["30"][22, 13] * 29M + dicRptData["30"][22, 14] * 30M + dicRptData["30"][22, 15] * 31M + dicRptData["30"][22, 16] * 32M + dicRptData["30"][22, 17] * 33M + dicRptData["30"][22, 18] * 34M + dicRptData["30"][22, 19] * 35M + dicRptData["30"][22, 20] * 36M + dicRptData["30"][22, 21] * 37M + dicRptData["30"][22, 22] * 38M + dicRptData["30"][22, 23] * 39M + dicRptData["30"][22, 24] * 40M + dicRptData["30"][22, 25] * 41M + dicRptData["30"][22, 26] * 42M + dicRptData["30"][22, 27] * 43M + dicRptData["31"][22, 3] * 44M + dicRptData["31"][22, 4] * 45M + dicRptData["31"][22, 5] * 46M + dicRptData["31"][22, 6] * 47M + dicRptData["31"][22, 7] * 48M + dicRptData["31"][22, 8] * 49M + dicRptData["31"][22, 9] * 50M + dicRptData["31"][22, 10] * 51M + dicRptData["31"][22, 11] * 52M + dicRptData["31"][22, 12] * 53M + dicRptData["31"][22, 13] * 54M + dicRptData["31"][22, 14] * 55M + dicRptData["31"][22, 15] * 56M + dicRptData["31"][22, 16] * 57M + dicRptData["31"][22, 17] * 58M + dicRptData["31"][22, 18] * 59M + dicRptData["31"][22, 19] * 60M + dicRptData["31"][22, 20] * 61M + dicRptData["31"][22, 21] * 62M + dicRptData["31"][22, 22] * 63M + dicRptData["31"][22, 23] * 64M + dicRptData["31"][22, 24] * 65M + dicRptData["31"][22, 25] * 66M;
    // Row 23. Example: ["30"][23,4] = 1 and ["31"][23,25] = 1, the two end weights, give 20 + 66 =
    // 86.
    dicRptData["31"][23, 26] = dicRptData["30"][23, 4] * 20M + dicRptData["30"][23, 5] * 21M + dicRptData["30"][23, 6] * 22M + dicRptData["30"][23, 7] * 23M + dicRptData["30"][23, 8] * 24M + dicRptData["30"][23, 9] * 25M + dicRptData["30"][23, 10] * 26M + dicRptData["30"][23, 11] * 27M + dicRptData["30"][23, 12] * 28M + dicRptData["30"][23, 13] * 29M + dicRptData["30"][23, 14] * 30M + dicRptData["30"][23, 15] * 31M + dicRptData["30"][23, 16] * 32M + dicRptData["30"][23, 17] * 33M + dicRptData["30"][23, 18] * 34M + dicRptData["30"][23, 19] * 35M + dicRptData["30"][23, 20] * 36M + dicRptData["30"][23, 21] * 37M + dicRptData["30"][23, 22] * 38M + dicRptData["30"][23, 23] * 39M + dicRptData["30"][23, 24] * 40M + dicRptData["30"][23, 25] * 41M + dicRptData["30"][23, 26] * 42M + dicRptData["30"][23, 27] * 43M + dicRptData["31"][23, 3] * 44M + dicRptData["31"][23, 4] * 45M + dicRptData["31"][23, 5] * 46M + dicRptData["31"][23, 6] * 47M + dicRptData["31"][23, 7] * 48M + dicRptData["31"][23, 8] * 49M + dicRptData["31"][23, 9] * 50M + dicRptData["31"][23, 10] * 51M + dicRptData["31"][23, 11] * 52M + dicRptData["31"][23, 12] * 53M + dicRptData["31"][23, 13] * 54M + dicRptData["31"][23, 14] * 55M + dicRptData["31"][23, 15] * 56M + dicRptData["31"][23, 16] * 57M + dicRptData["31"][23, 17] * 58M + dicRptData["31"][23, 18] * 59M + dicRptData["31"][23, 19] * 60M + dicRptData["31"][23, 20] * 61M + dicRptData["31"][23, 21] * 62M + dicRptData["31"][23, 22] * 63M + dicRptData["31"][23, 23] * 64M + dicRptData["31"][23, 24] * 65M + dicRptData["31"][23, 25] * 66M;
    // Row 24. Example: ["31"][24,12] = 2 alone gives 53 * 2 = 106.
    dicRptData["31"][24, 26] = dicRptData["30"][24, 4] * 20M + dicRptData["30"][24, 5] * 21M + dicRptData["30"][24, 6] * 22M + dicRptData["30"][24, 7] * 23M + dicRptData["30"][24, 8] * 24M + dicRptData["30"][24, 9] * 25M + dicRptData["30"][24, 10] * 26M + dicRptData["30"][24, 11] * 27M + dicRptData["30"][24, 12] * 28M + dicRptData["30"][24, 13] * 29M + dicRptData["30"][24, 14] * 30M + dicRptData["30"][24, 15] * 31M + dicRptData["30"][24, 16] * 32M + dicRptData["30"][24, 17] * 33M + dicRptData["30"][24, 18] * 34M + dicRptData["30"][24, 19] * 35M + dicRptData["30"][24, 20] * 36M + dicRptData["30"][24, 21] * 37M + dicRptData["30"][24, 22] * 38M + dicRptData["30"][24, 23] * 39M + dicRptData["30"][24, 24] * 40M + dicRptData["30"][24, 25] * 41M + dicRptData["30"][24, 26] * 42M + dicRptData["30"][24, 27] * 43M + dicRptData["31"][24, 3] * 44M + dicRptData["31"][24, 4] * 45M + dicRptData["31"][24, 5] * 46M + dicRptData["31"][24, 6] * 47M + dicRptData["31"][24, 7] * 48M + dicRptData["31"][24, 8] * 49M + dicRptData["31"][24, 9] * 50M + dicRptData["31"][24, 10] * 51M + dicRptData["31"][24, 11] * 52M + dicRptData["31"][24, 12] * 53M + dicRptData["31"][24, 13] * 54M + dicRptData["31"][24, 14] * 55M + dicRptData["31"][24, 15] * 56M + dicRptData["31"][24, 16] * 57M + dicRptData["31"][24, 17] * 58M + dicRptData["31"][24, 18] * 59M + dicRptData["31"][24, 19] * 60M + dicRptData["31"][24, 20] * 61M + dicRptData["31"][24, 21] * 62M + dicRptData["31"][24, 22] * 63M + dicRptData["31"][24, 23] * 64M + dicRptData["31"][24, 24] * 65M + dicRptData["31"][24, 25] * 66M;
    // Row 25. Example: a large count ["30"][25,27] = 1000 gives 43 * 1000 = 43000; sizes like this
    // stay far below the decimal limit.
    dicRptData["31"][25, 26] = dicRptData["30"][25, 4] * 20M + dicRptData["30"][25, 5] * 21M + dicRptData["30"][25, 6] * 22M + dicRptData["30"][25, 7] * 23M + dicRptData["30"][25, 8] * 24M + dicRptData["30"][25, 9] * 25M + dicRptData["30"][25, 10] * 26M + dicRptData["30"][25, 11] * 27M + dicRptData["30"][25, 12] * 28M + dicRptData["30"][25, 13] * 29M + dicRptData["30"][25, 14] * 30M + dicRptData["30"][25, 15] * 31M + dicRptData["30"][25, 16] * 32M + dicRptData["30"][25, 17] * 33M + dicRptData["30"][25, 18] * 34M + dicRptData["30"][25, 19] * 35M + dicRptData["30"][25, 20] * 36M + dicRptData["30"][25, 21] * 37M + dicRptData["30"][25, 22] * 38M + dicRptData["30"][25, 23] * 39M + dicRptData["30"][25, 24] * 40M + dicRptData["30"][25, 25] * 41M + dicRptData["30"][25, 26] * 42M + dicRptData["30"][25, 27] * 43M + dicRptData["31"][25, 3] * 44M + dicRptData["31"][25, 4] * 45M + dicRptData["31"][25, 5] * 46M + dicRptData["31"][25, 6] * 47M + dicRptData["31"][25, 7] * 48M + dicRptData["31"][25, 8] * 49M + dicRptData["31"][25, 9] * 50M + dicRptData["31"][25, 10] * 51M + dicRptData["31"][25, 11] * 52M + dicRptData["31"][25, 12] * 53M + dicRptData["31"][25, 13] * 54M + dicRptData["31"][25, 14] * 55M + dicRptData["31"][25, 15] * 56M + dicRptData["31"][25, 16] * 57M + dicRptData["31"][25, 17] * 58M + dicRptData["31"][25, 18] * 59M + dicRptData["31"][25, 19] * 60M + dicRptData["31"][25, 20] * 61M + dicRptData["31"][25, 21] * 62M + dicRptData["31"][25, 22] * 63M + dicRptData["31"][25, 23] * 64M + dicRptData["31"][25, 24] * 65M + dicRptData["31"][25, 25] * 66M;
    // Row 26. Example: ["30"][26,15] = 10 alone gives 31 * 10 = 310.
    dicRptData["31"][26, 26] = dicRptData["30"][26, 4] * 20M + dicRptData["30"][26, 5] * 21M + dicRptData["30"][26, 6] * 22M + dicRptData["30"][26, 7] * 23M + dicRptData["30"][26, 8] * 24M + dicRptData["30"][26, 9] * 25M + dicRptData["30"][26, 10] * 26M + dicRptData["30"][26, 11] * 27M + dicRptData["30"][26, 12] * 28M + dicRptData["30"][26, 13] * 29M + dicRptData["30"][26, 14] * 30M + dicRptData["30"][26, 15] * 31M + dicRptData["30"][26, 16] * 32M + dicRptData["30"][26, 17] * 33M + dicRptData["30"][26, 18] * 34M + dicRptData["30"][26, 19] * 35M + dicRptData["30"][26, 20] * 36M + dicRptData["30"][26, 21] * 37M + dicRptData["30"][26, 22] * 38M + dicRptData["30"][26, 23] * 39M + dicRptData["30"][26, 24] * 40M + dicRptData["30"][26, 25] * 41M + dicRptData["30"][26, 26] * 42M + dicRptData["30"][26, 27] * 43M + dicRptData["31"][26, 3] * 44M + dicRptData["31"][26, 4] * 45M + dicRptData["31"][26, 5] * 46M + dicRptData["31"][26, 6] * 47M + dicRptData["31"][26, 7] * 48M + dicRptData["31"][26, 8] * 49M + dicRptData["31"][26, 9] * 50M + dicRptData["31"][26, 10] * 51M + dicRptData["31"][26, 11] * 52M + dicRptData["31"][26, 12] * 53M + dicRptData["31"][26, 13] * 54M + dicRptData["31"][26, 14] * 55M + dicRptData["31"][26, 15] * 56M + dicRptData["31"][26, 16] * 57M + dicRptData["31"][26, 17] * 58M + dicRptData["31"][26, 18] * 59M + dicRptData["31"][26, 19] * 60M + dicRptData["31"][26, 20] * 61M + dicRptData["31"][26, 21] * 62M + dicRptData["31"][26, 22] * 63M + dicRptData["31"][26, 23] * 64M + dicRptData["31"][26, 24] * 65M + dicRptData["31"][26, 25] * 66M;
    // Row 27, same formula with row index 27. Example: ["30"][27,11] = 1 alone adds 27, as 11 + 16
    // = 27.
    dicRptData["31"][27, 26] = dicRptData["30"][27, 4] * 20M + dicRptData["30"][27, 5] * 21M + dicRptData["30"][27, 6] * 22M + dicRptData["30"][27, 7] * 23M + dicRptData["30"][27, 8] * 24M + dicRptData["30"][27, 9] * 25M + dicRptData["30"][27, 10] * 26M + dicRptData["30"][27, 11] * 27M + dicRptData["30"][27, 12] * 28M + dicRptData["30"][27, 13] * 29M + dicRptData["30"][27, 14] * 30M + dicRptData["30"][27, 15] * 31M + dicRptData["30"][27, 16] * 32M + dicRptData["30"][27, 17] * 33M + dicRptData["30"][27, 18] * 34M + dicRptData["30"][27, 19] * 35M + dicRptData["30"][27, 20] * 36M + dicRptData["30"][27, 21] * 37M + dicRptData["30"][27, 22] * 38M + dicRptData["30"][27, 23] * 39M + dicRptData["30"][27, 24] * 40M + dicRptData["30"][27, 25] * 41M + dicRptData["30"][27, 26] * 42M + dicRptData["30"][27, 27] * 43M + dicRptData["31"][27, 3] * 44M + dicRptData["31"][27, 4] * 45M + dicRptData["31"][27, 5] * 46M + dicRptData["31"][27, 6] * 47M + dicRptData["31"][27, 7] * 48M + dicRptData["31"][27, 8] * 49M + dicRptData["31"][27, 9] * 50M + dicRptData["31"][27, 10] * 51M + dicRptData["31"][27, 11] * 52M + dicRptData["31"][27, 12] * 53M + dicRptData["31"][27, 13] * 54M + dicRptData["31"][27, 14] * 55M + dicRptData["31"][27, 15] * 56M + dicRptData["31"][27, 16] * 57M + dicRptData["31"][27, 17] * 58M + dicRptData["31"][27, 18] * 59M + dicRptData["31"][27, 19] * 60M + dicRptData["31"][27, 20] * 61M + dicRptData["31"][27, 21] * 62M + dicRptData["31"][27, 22] * 63M + dicRptData["31"][27, 23] * 64M + dicRptData["31"][27, 24] * 65M + dicRptData["31"][27, 25] * 66M;
    // Row 28. Example: ["31"][28,5] = 2 alone gives 46 * 2 = 92.
    dicRptData["31"][28, 26] = dicRptData["30"][28, 4] * 20M + dicRptData["30"][28, 5] * 21M + dicRptData["30"][28, 6] * 22M + dicRptData["30"][28, 7] * 23M + dicRptData["30"][28, 8] * 24M + dicRptData["30"][28, 9] * 25M + dicRptData["30"][28, 10] * 26M + dicRptData["30"][28, 11] * 27M + dicRptData["30"][28, 12] * 28M + dicRptData["30"][28, 13] * 29M + dicRptData["30"][28, 14] * 30M + dicRptData["30"][28, 15] * 31M + dicRptData["30"][28, 16] * 32M + dicRptData["30"][28, 17] * 33M + dicRptData["30"][28, 18] * 34M + dicRptData["30"][28, 19] * 35M + dicRptData["30"][28, 20] * 36M + dicRptData["30"][28, 21] * 37M + dicRptData["30"][28, 22] * 38M + dicRptData["30"][28, 23] * 39M + dicRptData["30"][28, 24] * 40M + dicRptData["30"][28, 25] * 41M + dicRptData["30"][28, 26] * 42M + dicRptData["30"][28, 27] * 43M + dicRptData["31"][28, 3] * 44M + dicRptData["31"][28, 4] * 45M + dicRptData["31"][28, 5] * 46M + dicRptData["31"][28, 6] * 47M + dicRptData["31"][28, 7] * 48M + dicRptData["31"][28, 8] * 49M + dicRptData["31"][28, 9] * 50M + dicRptData["31"][28, 10] * 51M + dicRptData["31"][28, 11] * 52M + dicRptData["31"][28, 12] * 53M + dicRptData["31"][28, 13] * 54M + dicRptData["31"][28, 14] * 55M + dicRptData["31"][28, 15] * 56M + dicRptData["31"][28, 16] * 57M + dicRptData["31"][28, 17] * 58M + dicRptData["31"][28, 18] * 59M + dicRptData["31"][28, 19] * 60M + dicRptData["31"][28, 20] * 61M + dicRptData["31"][28, 21] * 62M + dicRptData["31"][28, 22] * 63M + dicRptData["31"][28, 23] * 64M + dicRptData["31"][28, 24] * 65M + dicRptData["31"][28, 25] * 66M;
    // Row 29. Example: ["30"][29,13] = 1 and ["31"][29,13] = 1 give 29 + 54 = 83.
    dicRptData["31"][29, 26] = dicRptData["30"][29, 4] * 20M + dicRptData["30"][29, 5] * 21M + dicRptData["30"][29, 6] * 22M + dicRptData["30"][29, 7] * 23M + dicRptData["30"][29, 8] * 24M + dicRptData["30"][29, 9] * 25M + dicRptData["30"][29, 10] * 26M + dicRptData["30"][29, 11] * 27M + dicRptData["30"][29, 12] * 28M + dicRptData["30"][29, 13] * 29M + dicRptData["30"][29, 14] * 30M + dicRptData["30"][29, 15] * 31M + dicRptData["30"][29, 16] * 32M + dicRptData["30"][29, 17] * 33M + dicRptData["30"][29, 18] * 34M + dicRptData["30"][29, 19] * 35M + dicRptData["30"][29, 20] * 36M + dicRptData["30"][29, 21] * 37M + dicRptData["30"][29, 22] * 38M + dicRptData["30"][29, 23] * 39M + dicRptData["30"][29, 24] * 40M + dicRptData["30"][29, 25] * 41M + dicRptData["30"][29, 26] * 42M + dicRptData["30"][29, 27] * 43M + dicRptData["31"][29, 3] * 44M + dicRptData["31"][29, 4] * 45M + dicRptData["31"][29, 5] * 46M + dicRptData["31"][29, 6] * 47M + dicRptData["31"][29, 7] * 48M + dicRptData["31"][29, 8] * 49M + dicRptData["31"][29, 9] * 50M + dicRptData["31"][29, 10] * 51M + dicRptData["31"][29, 11] * 52M + dicRptData["31"][29, 12] * 53M + dicRptData["31"][29, 13] * 54M + dicRptData["31"][29, 14] * 55M + dicRptData["31"][29, 15] * 56M + dicRptData["31"][29, 16] * 57M + dicRptData["31"][29, 17] * 58M + dicRptData["31"][29, 18] * 59M + dicRptData["31"][29, 19] * 60M + dicRptData["31"][29, 20] * 61M + dicRptData["31"][29, 21] * 62M + dicRptData["31"][29, 22] * 63M + dicRptData["31"][29, 23] * 64M + dicRptData["31"][29, 24] * 65M + dicRptData["31"][29, 25] * 66M;
    // Row 30. Example: ["31"][30,22] = 1 alone gives 63.
    dicRptData["31"][30, 26] = dicRptData["30"][30, 4] * 20M + dicRptData["30"][30, 5] * 21M + dicRptData["30"][30, 6] * 22M + dicRptData["30"][30, 7] * 23M + dicRptData["30"][30, 8] * 24M + dicRptData["30"][30, 9] * 25M + dicRptData["30"][30, 10] * 26M + dicRptData["30"][30, 11] * 27M + dicRptData["30"][30, 12] * 28M + dicRptData["30"][30, 13] * 29M + dicRptData["30"][30, 14] * 30M + dicRptData["30"][30, 15] * 31M + dicRptData["30"][30, 16] * 32M + dicRptData["30"][30, 17] * 33M + dicRptData["30"][30, 18] * 34M + dicRptData["30"][30, 19] * 35M + dicRptData["30"][30, 20] * 36M + dicRptData["30"][30, 21] * 37M + dicRptData["30"][30, 22] * 38M + dicRptData["30"][30, 23] * 39M + dicRptData["30"][30, 24] * 40M + dicRptData["30"][30, 25] * 41M + dicRptData["30"][30, 26] * 42M + dicRptData["30"][30, 27] * 43M + dicRptData["31"][30, 3] * 44M + dicRptData["31"][30, 4] * 45M + dicRptData["31"][30, 5] * 46M + dicRptData["31"][30, 6] * 47M + dicRptData["31"][30, 7] * 48M + dicRptData["31"][30, 8] * 49M + dicRptData["31"][30, 9] * 50M + dicRptData["31"][30, 10] * 51M + dicRptData["31"][30, 11] * 52M + dicRptData["31"][30, 12] * 53M + dicRptData["31"][30, 13] * 54M + dicRptData["31"][30, 14] * 55M + dicRptData["31"][30, 15] * 56M + dicRptData["31"][30, 16] * 57M + dicRptData["31"][30, 17] * 58M + dicRptData["31"][30, 18] * 59M + dicRptData["31"][30, 19] * 60M + dicRptData["31"][30, 20] * 61M + dicRptData["31"][30, 21] * 62M + dicRptData["31"][30, 22] * 63M + dicRptData["31"][30, 23] * 64M + dicRptData["31"][30, 24] * 65M + dicRptData["31"][30, 25] * 66M;
    // Row 31 is the last weighted sum; once it runs, all 27 cells of sheet "31" column 26 hold
    // fresh values for the quotients below to read.
    dicRptData["31"][31, 26] = dicRptData["30"][31, 4] * 20M + dicRptData["30"][31, 5] * 21M + dicRptData["30"][31, 6] * 22M + dicRptData["30"][31, 7] * 23M + dicRptData["30"][31, 8] * 24M + dicRptData["30"][31, 9] * 25M + dicRptData["30"][31, 10] * 26M + dicRptData["30"][31, 11] * 27M + dicRptData["30"][31, 12] * 28M + dicRptData["30"][31, 13] * 29M + dicRptData["30"][31, 14] * 30M + dicRptData["30"][31, 15] * 31M + dicRptData["30"][31, 16] * 32M + dicRptData["30"][31, 17] * 33M + dicRptData["30"][31, 18] * 34M + dicRptData["30"][31, 19] * 35M + dicRptData["30"][31, 20] * 36M + dicRptData["30"][31, 21] * 37M + dicRptData["30"][31, 22] * 38M + dicRptData["30"][31, 23] * 39M + dicRptData["30"][31, 24] * 40M + dicRptData["30"][31, 25] * 41M + dicRptData["30"][31, 26] * 42M + dicRptData["30"][31, 27] * 43M + dicRptData["31"][31, 3] * 44M + dicRptData["31"][31, 4] * 45M + dicRptData["31"][31, 5] * 46M + dicRptData["31"][31, 6] * 47M + dicRptData["31"][31, 7] * 48M + dicRptData["31"][31, 8] * 49M + dicRptData["31"][31, 9] * 50M + dicRptData["31"][31, 10] * 51M + dicRptData["31"][31, 11] * 52M + dicRptData["31"][31, 12] * 53M + dicRptData["31"][31, 13] * 54M + dicRptData["31"][31, 14] * 55M + dicRptData["31"][31, 15] * 56M + dicRptData["31"][31, 16] * 57M + dicRptData["31"][31, 17] * 58M + dicRptData["31"][31, 18] * 59M + dicRptData["31"][31, 19] * 60M + dicRptData["31"][31, 20] * 61M + dicRptData["31"][31, 21] * 62M + dicRptData["31"][31, 22] * 63M + dicRptData["31"][31, 23] * 64M + dicRptData["31"][31, 24] * 65M + dicRptData["31"][31, 25] * 66M;
    // Each row's quotient has its own try, so a failure in one row sets only that row to 0 and the
    // following rows still run. The bare catch accepts any exception, chiefly
    // DivideByZeroException when ["30"][r,3] is 0, but also OverflowException from the division.
    try
    {
        // Math.Round with two digits on decimal rounds a midpoint to the even neighbour. Row 5
        // example: sum 106 and ["30"][5,3] = 3 give 35.333... which becomes 35.33.
        dicRptData["31"][5, 27] = Math.Round(dicRptData["31"][5, 26] / dicRptData["30"][5, 3], 2);
    }
    catch
    {
        // A 0 here can mean a zero sum or a failed division; the two cases are not told apart.
        dicRptData["31"][5, 27] = 0M;
    }
    try
    {
        // Row 6 example: sum 148 and divisor 5 give 29.6, which two-digit rounding leaves
        // unchanged.
        dicRptData["31"][6, 27] = Math.Round(dicRptData["31"][6, 26] / dicRptData["30"][6, 3], 2);
    }
    catch
    {
        // The previous content of ["31"][6,27] is replaced even on failure, so a stale quotient
        // never survives.
        dicRptData["31"][6, 27] = 0M;
    }
    try
    {
        // Row 7 example: sum 2021 and divisor 47 give exactly 43.
        dicRptData["31"][7, 27] = Math.Round(dicRptData["31"][7, 26] / dicRptData["30"][7, 3], 2);
    }
    catch
    {
        dicRptData["31"][7, 27] = 0M;
    }
    try
    {
        // Row 8 midpoint case: sum 9 and divisor 8 give 1.125, which rounds to 1.12 because 2 is
        // the even neighbour, not to 1.13.
        dicRptData["31"][8, 27] = Math.Round(dicRptData["31"][8, 26] / dicRptData["30"][8, 3], 2);
    }
    catch
    {
        dicRptData["31"][8, 27] = 0M;
    }
    try
    {
        // Row 9: negative divisors are accepted, for example 90 / -4 = -22.5.
        dicRptData["31"][9, 27] = Math.Round(dicRptData["31"][9, 26] / dicRptData["30"][9, 3], 2);
    }
    catch
    {
        dicRptData["31"][9, 27] = 0M;
    }
    try
    {
        // Row 10 example: sum 1 and divisor 3 give 0.333..., stored as 0.33.
        dicRptData["31"][10, 27] = Math.Round(dicRptData["31"][10, 26] / dicRptData["30"][10, 3], 2);
    }
    catch
    {
        dicRptData["31"][10, 27] = 0M;
    }
    try
    {
        // Row 11 example: the sum of 45 from the negative-input case above, divided by 2, gives
        // 22.5.
        dicRptData["31"][11, 27] = Math.Round(dicRptData["31"][11, 26] / dicRptData["30"][11, 3], 2);
    }
    catch
    {
        dicRptData["31"][11, 27] = 0M;
    }
    try
    {
        // Row 12 midpoint the other way: sum 27 and divisor 200 give 0.135, which rounds up to
        // 0.14 because 4 is the even neighbour.
        dicRptData["31"][12, 27] = Math.Round(dicRptData["31"][12, 26] / dicRptData["30"][12, 3], 2);
    }
    catch
    {
        dicRptData["31"][12, 27] = 0M;
    }
    try
    {
        // Row 13: a very large sum over a very small divisor can exceed the decimal range; the
        // OverflowException is caught and the cell becomes 0.
        dicRptData["31"][13, 27] = Math.Round(dicRptData["31"][13, 26] / dicRptData["30"][13, 3], 2);
    }
    catch
    {
        dicRptData["31"][13, 27] = 0M;
    }
    try
    {
        // Row 14 example: sum 11 and divisor 0.5 give 22; fractional divisors are allowed.
        dicRptData["31"][14, 27] = Math.Round(dicRptData["31"][14, 26] / dicRptData["30"][14, 3], 2);
    }
    catch
    {
        dicRptData["31"][14, 27] = 0M;
    }
    try
    {
        // Row 15 reads the column-26 value written in the weighted-sum part, so moving this block
        // above that statement would divide a stale value.
        dicRptData["31"][15, 27] = Math.Round(dicRptData["31"][15, 26] / dicRptData["30"][15, 3], 2);
    }
    catch
    {
        dicRptData["31"][15, 27] = 0M;
    }
    try
    {
        // Row 16 example: sum 220 and divisor 3 give 73.333..., stored as 73.33.
        dicRptData["31"][16, 27] = Math.Round(dicRptData["31"][16, 26] / dicRptData["30"][16, 3], 2);
    }
    catch
    {
        dicRptData["31"][16, 27] = 0M;
    }
    try
    {
        // Row 17 example: sum 133 and divisor 7 give exactly 19.
        dicRptData["31"][17, 27] = Math.Round(dicRptData["31"][17, 26] / dicRptData["30"][17, 3], 2);
    }
    catch
    {
        dicRptData["31"][17, 27] = 0M;
    }
    try
    {
        dicRptData["31"][18, 27] = Math.Round(dicRptData["31"][18, 26] / dicRptData["30"][18, 3], 2);
    }
    catch
    {
        dicRptData["31"][18, 27] = 0M;
    }
    try
    {
        // Row 19: with sum 0 and divisor 0, decimal division throws rather than yielding NaN, so
        // this row lands in the catch.
        dicRptData["31"][19, 27] = Math.Round(dicRptData["31"][19, 26] / dicRptData["30"][19, 3], 2);
    }
    catch
    {
        // Decimal has no NaN or infinity, which is why a zero divisor needs this fallback at all.
        dicRptData["31"][19, 27] = 0M;
    }
    try
    {
        // Row 20 example: sum 40 and divisor 1 give 40; a divisor of 1 passes the sum through
        // unchanged.
        dicRptData["31"][20, 27] = Math.Round(dicRptData["31"][20, 26] / dicRptData["30"][20, 3], 2);
    }
    catch
    {
        dicRptData["31"][20, 27] = 0M;
    }
    try
    {
        // Row 21 example: sum 310 and divisor 4 give 77.5.
        dicRptData["31"][21, 27] = Math.Round(dicRptData["31"][21, 26] / dicRptData["30"][21, 3], 2);
    }
    catch
    {
        dicRptData["31"][21, 27] = 0M;
    }
    try
    {
        // Row 22: when the divisor equals the total of the 47 cells, the result lies between 20
        // and 66, for example cells 1 at weight 20 and 1 at weight 66 give 86 / 2 = 43.
        dicRptData["31"][22, 27] = Math.Round(dicRptData["31"][22, 26] / dicRptData["30"][22, 3], 2);
    }
    catch
    {
        dicRptData["31"][22, 27] = 0M;
    }
    try
    {
        dicRptData["31"][23, 27] = Math.Round(dicRptData["31"][23, 26] / dicRptData["30"][23, 3], 2);
    }
    catch
    {
        dicRptData["31"][23, 27] = 0M;
    }
    try
    {
        // Row 24 example: sum 40 and divisor 3 give 13.333..., stored as 13.33.
        dicRptData["31"][24, 27] = Math.Round(dicRptData["31"][24, 26] / dicRptData["30"][24, 3], 2);
    }
    catch
    {
        dicRptData["31"][24, 27] = 0M;
    }
    try
    {
        // Row 25 example: sum 73 and divisor 2 give 36.5.
        dicRptData["31"][25, 27] = Math.Round(dicRptData["31"][25, 26] / dicRptData["30"][25, 3], 2);
    }
    catch
    {
        dicRptData["31"][25, 27] = 0M;
    }
    try
    {
        dicRptData["31"][26, 27] = Math.Round(dicRptData["31"][26, 26] / dicRptData["30"][26, 3], 2);
    }
    catch
    {
        dicRptData["31"][26, 27] = 0M;
    }
    try
    {
        // Row 27 example: sum 86 and divisor 2 give 43.
        dicRptData["31"][27, 27] = Math.Round(dicRptData["31"][27, 26] / dicRptData["30"][27, 3], 2);
    }
    catch
    {
        dicRptData["31"][27, 27] = 0M;
    }
    try
    {
        dicRptData["31"][28, 27] = Math.Round(dicRptData["31"][28, 26] / dicRptData["30"][28, 3], 2);
    }
    catch
    {
        dicRptData["31"][28, 27] = 0M;
    }
    try
    {
        // Row 29 example: sum 83 and divisor 10 give 8.3.
        dicRptData["31"][29, 27] = Math.Round(dicRptData["31"][29, 26] / dicRptData["30"][29, 3], 2);
    }
    catch
    {
        dicRptData["31"][29, 27] = 0M;
    }
    try
    {
        dicRptData["31"][30, 27] = Math.Round(dicRptData["31"][30, 26] / dicRptData["30"][30, 3], 2);
    }
    catch
    {
        dicRptData["31"][30, 27] = 0M;
    }
    try
    {
        // Row 31 is the last quotient; when it finishes, every row from 5 to 31 has both derived
        // cells set.
        dicRptData["31"][31, 27] = Math.Round(dicRptData["31"][31, 26] / dicRptData["30"][31, 3], 2);
    }
    catch
    {
        // Even here the fallback writes 0, so after a normal return no row in the range keeps an
        // older column-27 value.
        dicRptData["31"][31, 27] = 0M;
    }
    // The same dictionary object passed in is returned, so the caller's grids already hold the new
    // values whether or not the return value is used.
    return dicRptData;
}
}
