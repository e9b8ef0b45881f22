/*
 * Fills two derived columns of the grid stored under key "8" in a dictionary of decimal tables,
 * writing in place into the arrays the caller passes. For each of rows 5 through 25, column 21
 * receives a weighted sum of that same row across sheet "7" (columns 4 to 23) and sheet "8" itself
 * (columns 4 to 20), with integer weights that climb by one per column from 30 to 66. Column 22 of
 * the row then receives that sum divided by column 4 of sheet "5" two rows further down, rounded
 * to two decimal places, or 0 when that step throws. Every ratio reads the sum written earlier, so
 * the whole summing pass runs before the first division, and the same dictionary instance is
 * returned at the end.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Writes results straight into the array stored under key "8", so a caller that keeps its own
    /// reference to the dictionary sees the changes even without using the return value. Keys "5",
    /// "7" and "8" must all be present. Only the division steps sit inside try blocks, so a missing
    /// key in the summing pass raises KeyNotFoundException out of this method. The indices used
    /// here need sheet "7" to have at least 26 rows and 24 columns, sheet "8" at least 26 rows and
    /// 23 columns, and sheet "5" at least 28 rows and 5 columns.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2528(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 sum: 37 products in all, 20 from sheet "7" and 17 from sheet "8". On sheet "7" the
        // weight is the column plus 26 (column 4 → 30, column 23 → 49). On sheet "8" it is the
        // column plus 46 (column 4 → 50, column 20 → 66), so the weights run unbroken from 30 to
        // 66. Example: if only sheet "7"[5,4] = 2 and sheet "8"[5,20] = 1 are nonzero, the cell
        // becomes 2 × 30 + 1 × 66 = 126. No sheet "8" input reads column 21, so the prior content
        // of the target cell does not enter the sum.
        dicRptData["8"][5, 21] = dicRptData["7"][5, 4] * 30 + dicRptData["7"][5, 5] * 31 + dicRptData["7"][5, 6] * 32 + dicRptData["7"][5, 7] * 33 + dicRptData["7"][5, 8] * 34 + dicRptData["7"][5, 9] * 35 + dicRptData["7"][5, 10] * 36 + dicRptData["7"][5, 11] * 37 + dicRptData["7"][5, 12] * 38 + dicRptData["7"][5, 13] * 39 + dicRptData["7"][5, 14] * 40 + dicRptData["7"][5, 15] * 41 + dicRptData["7"][5, 16] * 42 + dicRptData["7"][5, 17] * 43 + dicRptData["7"][5, 18] * 44 + dicRptData["7"][5, 19] * 45 + dicRptData["7"][5, 20] * 46 + dicRptData["7"][5, 21] * 47 + dicRptData["7"][5, 22] * 48 + dicRptData["7"][5, 23] * 49 + dicRptData["8"][5, 4] * 50 + dicRptData["8"][5, 5] * 51 + dicRptData["8"][5, 6] * 52 + dicRptData["8"][5, 7] * 53 + dicRptData["8"][5, 8] * 54 + dicRptData["8"][5, 9] * 55 + dicRptData["8"][5, 10] * 56 + dicRptData["8"][5, 11] * 57 + dicRptData["8"][5, 12] * 58 + dicRptData["8"][5, 13] * 59 + dicRptData["8"][5, 14] * 60 + dicRptData["8"][5, 15] * 61 + dicRptData["8"][5, 16] * 62 + dicRptData["8"][5, 17] * 63 + dicRptData["8"][5, 18] * 64 + dicRptData["8"][5, 19] * 65 + dicRptData["8"][5, 20] * 66;
        // Row 6 repeats the row 5 formula with only the row index changed. Every row from 5 to 25
        // uses the identical column set and weights, so changing one weight means changing it in
        // all 21 row assignments to keep the rows computed alike.
        dicRptData["8"][6, 21] = dicRptData["7"][6, 4] * 30 + dicRptData["7"][6, 5] * 31 + dicRptData["7"][6, 6] * 32 + dicRptData["7"][6, 7] * 33 + dicRptData["7"][6, 8] * 34 + dicRptData["7"][6, 9] * 35 + dicRptData["7"][6, 10] * 36 + dicRptData["7"][6, 11] * 37 + dicRptData["7"][6, 12] * 38 + dicRptData["7"][6, 13] * 39 + dicRptData["7"][6, 14] * 40 + dicRptData["7"][6, 15] * 41 + dicRptData["7"][6, 16] * 42 + dicRptData["7"][6, 17] * 43 + dicRptData["7"][6, 18] * 44 + dicRptData["7"][6, 19] * 45 + dicRptData["7"][6, 20] * 46 + dicRptData["7"][6, 21] * 47 + dicRptData["7"][6, 22] * 48 + dicRptData["7"][6, 23] * 49 + dicRptData["8"][6, 4] * 50 + dicRptData["8"][6, 5] * 51 + dicRptData["8"][6, 6] * 52 + dicRptData["8"][6, 7] * 53 + dicRptData["8"][6, 8] * 54 + dicRptData["8"][6, 9] * 55 + dicRptData["8"][6, 10] * 56 + dicRptData["8"][6, 11] * 57 + dicRptData["8"][6, 12] * 58 + dicRptData["8"][6, 13] * 59 + dicRptData["8"][6, 14] * 60 + dicRptData["8"][6, 15] * 61 + dicRptData["8"][6, 16] * 62 + dicRptData["8"][6, 17] * 63 + dicRptData["8"][6, 18] * 64 + dicRptData["8"][6, 19] * 65 + dicRptData["8"][6, 20] * 66;
        // Each assignment reads only its own row index on both source sheets. The rows are
        // therefore independent of one another, and the order of these row assignments among
        // themselves does not change any result.
        dicRptData["8"][7, 21] = dicRptData["7"][7, 4] * 30 + dicRptData["7"][7, 5] * 31 + dicRptData["7"][7, 6] * 32 + dicRptData["7"][7, 7] * 33 + dicRptData["7"][7, 8] * 34 + dicRptData["7"][7, 9] * 35 + dicRptData["7"][7, 10] * 36 + dicRptData["7"][7, 11] * 37 + dicRptData["7"][7, 12] * 38 + dicRptData["7"][7, 13] * 39 + dicRptData["7"][7, 14] * 40 + dicRptData["7"][7, 15] * 41 + dicRptData["7"][7, 16] * 42 + dicRptData["7"][7, 17] * 43 + dicRptData["7"][7, 18] * 44 + dicRptData["7"][7, 19] * 45 + dicRptData["7"][7, 20] * 46 + dicRptData["7"][7, 21] * 47 + dicRptData["7"][7, 22] * 48 + dicRptData["7"][7, 23] * 49 + dicRptData["8"][7, 4] * 50 + dicRptData["8"][7, 5] * 51 + dicRptData["8"][7, 6] * 52 + dicRptData["8"][7, 7] * 53 + dicRptData["8"][7, 8] * 54 + dicRptData["8"][7, 9] * 55 + dicRptData["8"][7, 10] * 56 + dicRptData["8"][7, 11] * 57 + dicRptData["8"][7, 12] * 58 + dicRptData["8"][7, 13] * 59 + dicRptData["8"][7, 14] * 60 + dicRptData["8"][7, 15] * 61 + dicRptData["8"][7, 16] * 62 + dicRptData["8"][7, 17] * 63 + dicRptData["8"][7, 18] * 64 + dicRptData["8"][7, 19] * 65 + dicRptData["8"][7, 20] * 66;
        // The arithmetic is System.Decimal, which multiplies and adds exactly until a value
        // exceeds about 7.9 × 10^28. Past that an OverflowException leaves the method from here,
        // because the summing pass has no try/catch around it.
        dicRptData["8"][8, 21] = dicRptData["7"][8, 4] * 30 + dicRptData["7"][8, 5] * 31 + dicRptData["7"][8, 6] * 32 + dicRptData["7"][8, 7] * 33 + dicRptData["7"][8, 8] * 34 + dicRptData["7"][8, 9] * 35 + dicRptData["7"][8, 10] * 36 + dicRptData["7"][8, 11] * 37 + dicRptData["7"][8, 12] * 38 + dicRptData["7"][8, 13] * 39 + dicRptData["7"][8, 14] * 40 + dicRptData["7"][8, 15] * 41 + dicRptData["7"][8, 16] * 42 + dicRptData["7"][8, 17] * 43 + dicRptData["7"][8, 18] * 44 + dicRptData["7"][8, 19] * 45 + dicRptData["7"][8, 20] * 46 + dicRptData["7"][8, 21] * 47 + dicRptData["7"][8, 22] * 48 + dicRptData["7"][8, 23] * 49 + dicRptData["8"][8, 4] * 50 + dicRptData["8"][8, 5] * 51 + dicRptData["8"][8, 6] * 52 + dicRptData["8"][8, 7] * 53 + dicRptData["8"][8, 8] * 54 + dicRptData["8"][8, 9] * 55 + dicRptData["8"][8, 10] * 56 + dicRptData["8"][8, 11] * 57 + dicRptData["8"][8, 12] * 58 + dicRptData["8"][8, 13] * 59 + dicRptData["8"][8, 14] * 60 + dicRptData["8"][8, 15] * 61 + dicRptData["8"][8, 16] * 62 + dicRptData["8"][8, 17] * 63 + dicRptData["8"][8, 18] * 64 + dicRptData["8"][8, 19] * 65 + dicRptData["8"][8, 20] * 66;
        // Negative inputs are not filtered out. A negative cell on either sheet lowers the total
        // by its value times its weight; for example, sheet "7"[9,10] = −1 subtracts 36 from this
        // row's sum.
        dicRptData["8"][9, 21] = dicRptData["7"][9, 4] * 30 + dicRptData["7"][9, 5] * 31 + dicRptData["7"][9, 6] * 32 + dicRptData["7"][9, 7] * 33 + dicRptData["7"][9, 8] * 34 + dicRptData["7"][9, 9] * 35 + dicRptData["7"][9, 10] * 36 + dicRptData["7"][9, 11] * 37 + dicRptData["7"][9, 12] * 38 + dicRptData["7"][9, 13] * 39 + dicRptData["7"][9, 14] * 40 + dicRptData["7"][9, 15] * 41 + dicRptData["7"][9, 16] * 42 + dicRptData["7"][9, 17] * 43 + dicRptData["7"][9, 18] * 44 + dicRptData["7"][9, 19] * 45 + dicRptData["7"][9, 20] * 46 + dicRptData["7"][9, 21] * 47 + dicRptData["7"][9, 22] * 48 + dicRptData["7"][9, 23] * 49 + dicRptData["8"][9, 4] * 50 + dicRptData["8"][9, 5] * 51 + dicRptData["8"][9, 6] * 52 + dicRptData["8"][9, 7] * 53 + dicRptData["8"][9, 8] * 54 + dicRptData["8"][9, 9] * 55 + dicRptData["8"][9, 10] * 56 + dicRptData["8"][9, 11] * 57 + dicRptData["8"][9, 12] * 58 + dicRptData["8"][9, 13] * 59 + dicRptData["8"][9, 14] * 60 + dicRptData["8"][9, 15] * 61 + dicRptData["8"][9, 16] * 62 + dicRptData["8"][9, 17] * 63 + dicRptData["8"][9, 18] * 64 + dicRptData["8"][9, 19] * 65 + dicRptData["8"][9, 20] * 66;
        // Sheet "8" is both read (columns 4 to 20) and written (column 21) in this statement. C#
        // evaluates the whole right-hand side before the store, so every read sees the values as
        // they were before this assignment.
        dicRptData["8"][10, 21] = dicRptData["7"][10, 4] * 30 + dicRptData["7"][10, 5] * 31 + dicRptData["7"][10, 6] * 32 + dicRptData["7"][10, 7] * 33 + dicRptData["7"][10, 8] * 34 + dicRptData["7"][10, 9] * 35 + dicRptData["7"][10, 10] * 36 + dicRptData["7"][10, 11] * 37 + dicRptData["7"][10, 12] * 38 + dicRptData["7"][10, 13] * 39 + dicRptData["7"][10, 14] * 40 + dicRptData["7"][10, 15] * 41 + dicRptData["7"][10, 16] * 42 + dicRptData["7"][10, 17] * 43 + dicRptData["7"][10, 18] * 44 + dicRptData["7"][10, 19] * 45 + dicRptData["7"][10, 20] * 46 + dicRptData["7"][10, 21] * 47 + dicRptData["7"][10, 22] * 48 + dicRptData["7"][10, 23] * 49 + dicRptData["8"][10, 4] * 50 + dicRptData["8"][10, 5] * 51 + dicRptData["8"][10, 6] * 52 + dicRptData["8"][10, 7] * 53 + dicRptData["8"][10, 8] * 54 + dicRptData["8"][10, 9] * 55 + dicRptData["8"][10, 10] * 56 + dicRptData["8"][10, 11] * 57 + dicRptData["8"][10, 12] * 58 + dicRptData["8"][10, 13] * 59 + dicRptData["8"][10, 14] * 60 + dicRptData["8"][10, 15] * 61 + dicRptData["8"][10, 16] * 62 + dicRptData["8"][10, 17] * 63 + dicRptData["8"][10, 18] * 64 + dicRptData["8"][10, 19] * 65 + dicRptData["8"][10, 20] * 66;
        // Row 11 follows the same pattern. Its sheet "8" inputs stop at column 20, three columns
        // short of the sheet "7" range, which ends at column 23.
        dicRptData["8"][11, 21] = dicRptData["7"][11, 4] * 30 + dicRptData["7"][11, 5] * 31 + dicRptData["7"][11, 6] * 32 + dicRptData["7"][11, 7] * 33 + dicRptData["7"][11, 8] * 34 + dicRptData["7"][11, 9] * 35 + dicRptData["7"][11, 10] * 36 + dicRptData["7"][11, 11] * 37 + dicRptData["7"][11, 12] * 38 + dicRptData["7"][11, 13] * 39 + dicRptData["7"][11, 14] * 40 + dicRptData["7"][11, 15] * 41 + dicRptData["7"][11, 16] * 42 + dicRptData["7"][11, 17] * 43 + dicRptData["7"][11, 18] * 44 + dicRptData["7"][11, 19] * 45 + dicRptData["7"][11, 20] * 46 + dicRptData["7"][11, 21] * 47 + dicRptData["7"][11, 22] * 48 + dicRptData["7"][11, 23] * 49 + dicRptData["8"][11, 4] * 50 + dicRptData["8"][11, 5] * 51 + dicRptData["8"][11, 6] * 52 + dicRptData["8"][11, 7] * 53 + dicRptData["8"][11, 8] * 54 + dicRptData["8"][11, 9] * 55 + dicRptData["8"][11, 10] * 56 + dicRptData["8"][11, 11] * 57 + dicRptData["8"][11, 12] * 58 + dicRptData["8"][11, 13] * 59 + dicRptData["8"][11, 14] * 60 + dicRptData["8"][11, 15] * 61 + dicRptData["8"][11, 16] * 62 + dicRptData["8"][11, 17] * 63 + dicRptData["8"][11, 18] * 64 + dicRptData["8"][11, 19] * 65 + dicRptData["8"][11, 20] * 66;
        // Unset elements of a decimal[,] hold 0m and add nothing to the sum. A row whose inputs
        // are all zero yields 0 here, and it later gets 0 in column 22 too: by plain division when
        // the divisor is nonzero, and through the catch when the divisor is zero.
        dicRptData["8"][12, 21] = dicRptData["7"][12, 4] * 30 + dicRptData["7"][12, 5] * 31 + dicRptData["7"][12, 6] * 32 + dicRptData["7"][12, 7] * 33 + dicRptData["7"][12, 8] * 34 + dicRptData["7"][12, 9] * 35 + dicRptData["7"][12, 10] * 36 + dicRptData["7"][12, 11] * 37 + dicRptData["7"][12, 12] * 38 + dicRptData["7"][12, 13] * 39 + dicRptData["7"][12, 14] * 40 + dicRptData["7"][12, 15] * 41 + dicRptData["7"][12, 16] * 42 + dicRptData["7"][12, 17] * 43 + dicRptData["7"][12, 18] * 44 + dicRptData["7"][12, 19] * 45 + dicRptData["7"][12, 20] * 46 + dicRptData["7"][12, 21] * 47 + dicRptData["7"][12, 22] * 48 + dicRptData["7"][12, 23] * 49 + dicRptData["8"][12, 4] * 50 + dicRptData["8"][12, 5] * 51 + dicRptData["8"][12, 6] * 52 + dicRptData["8"][12, 7] * 53 + dicRptData["8"][12, 8] * 54 + dicRptData["8"][12, 9] * 55 + dicRptData["8"][12, 10] * 56 + dicRptData["8"][12, 11] * 57 + dicRptData["8"][12, 12] * 58 + dicRptData["8"][12, 13] * 59 + dicRptData["8"][12, 14] * 60 + dicRptData["8"][12, 15] * 61 + dicRptData["8"][12, 16] * 62 + dicRptData["8"][12, 17] * 63 + dicRptData["8"][12, 18] * 64 + dicRptData["8"][12, 19] * 65 + dicRptData["8"][12, 20] * 66;
        dicRptData["8"][13, 21] = dicRptData["7"][13, 4] * 30 + dicRptData["7"][13, 5] * 31 + dicRptData["7"][13, 6] * 32 + dicRptData["7"][13, 7] * 33 + dicRptData["7"][13, 8] * 34 + dicRptData["7"][13, 9] * 35 + dicRptData["7"][13, 10] * 36 + dicRptData["7"][13, 11] * 37 + dicRptData["7"][13, 12] * 38 + dicRptData["7"][13, 13] * 39 + dicRptData["7"][13, 14] * 40 + dicRptData["7"][13, 15] * 41 + dicRptData["7"][13, 16] * 42 + dicRptData["7"][13, 17] * 43 + dicRptData["7"][13, 18] * 44 + dicRptData["7"][13, 19] * 45 + dicRptData["7"][13, 20] * 46 + dicRptData["7"][13, 21] * 47 + dicRptData["7"][13, 22] * 48 + dicRptData["7"][13, 23] * 49 + dicRptData["8"][13, 4] * 50 + dicRptData["8"][13, 5] * 51 + dicRptData["8"][13, 6] * 52 + dicRptData["8"][13, 7] * 53 + dicRptData["8"][13, 8] * 54 + dicRptData["8"][13, 9] * 55 + dicRptData["8"][13, 10] * 56 + dicRptData["8"][13, 11] * 57 + dicRptData["8"][13, 12] * 58 + dicRptData["8"][13, 13] * 59 + dicRptData["8"][13, 14] * 60 + dicRptData["8"][13, 15] * 61 + dicRptData["8"][13, 16] * 62 + dicRptData["8"][13, 17] * 63 + dicRptData["8"][13, 18] * 64 + dicRptData["8"][13, 19] * 65 + dicRptData["8"][13, 20] * 66;
        // Row 14 sum. Each unit in a sheet "8" cell outweighs any unit in a sheet "7" cell,
        // because the lowest sheet "8" weight (50) is above the highest sheet "7" weight (49).
        dicRptData["8"][14, 21] = dicRptData["7"][14, 4] * 30 + dicRptData["7"][14, 5] * 31 + dicRptData["7"][14, 6] * 32 + dicRptData["7"][14, 7] * 33 + dicRptData["7"][14, 8] * 34 + dicRptData["7"][14, 9] * 35 + dicRptData["7"][14, 10] * 36 + dicRptData["7"][14, 11] * 37 + dicRptData["7"][14, 12] * 38 + dicRptData["7"][14, 13] * 39 + dicRptData["7"][14, 14] * 40 + dicRptData["7"][14, 15] * 41 + dicRptData["7"][14, 16] * 42 + dicRptData["7"][14, 17] * 43 + dicRptData["7"][14, 18] * 44 + dicRptData["7"][14, 19] * 45 + dicRptData["7"][14, 20] * 46 + dicRptData["7"][14, 21] * 47 + dicRptData["7"][14, 22] * 48 + dicRptData["7"][14, 23] * 49 + dicRptData["8"][14, 4] * 50 + dicRptData["8"][14, 5] * 51 + dicRptData["8"][14, 6] * 52 + dicRptData["8"][14, 7] * 53 + dicRptData["8"][14, 8] * 54 + dicRptData["8"][14, 9] * 55 + dicRptData["8"][14, 10] * 56 + dicRptData["8"][14, 11] * 57 + dicRptData["8"][14, 12] * 58 + dicRptData["8"][14, 13] * 59 + dicRptData["8"][14, 14] * 60 + dicRptData["8"][14, 15] * 61 + dicRptData["8"][14, 16] * 62 + dicRptData["8"][14, 17] * 63 + dicRptData["8"][14, 18] * 64 + dicRptData["8"][14, 19] * 65 + dicRptData["8"][14, 20] * 66;
        dicRptData["8"][15, 21] = dicRptData["7"][15, 4] * 30 + dicRptData["7"][15, 5] * 31 + dicRptData["7"][15, 6] * 32 + dicRptData["7"][15, 7] * 33 + dicRptData["7"][15, 8] * 34 + dicRptData["7"][15, 9] * 35 + dicRptData["7"][15, 10] * 36 + dicRptData["7"][15, 11] * 37 + dicRptData["7"][15, 12] * 38 + dicRptData["7"][15, 13] * 39 + dicRptData["7"][15, 14] * 40 + dicRptData["7"][15, 15] * 41 + dicRptData["7"][15, 16] * 42 + dicRptData["7"][15, 17] * 43 + dicRptData["7"][15, 18] * 44 + dicRptData["7"][15, 19] * 45 + dicRptData["7"][15, 20] * 46 + dicRptData["7"][15, 21] * 47 + dicRptData["7"][15, 22] * 48 + dicRptData["7"][15, 23] * 49 + dicRptData["8"][15, 4] * 50 + dicRptData["8"][15, 5] * 51 + dicRptData["8"][15, 6] * 52 + dicRptData["8"][15, 7] * 53 + dicRptData["8"][15, 8] * 54 + dicRptData["8"][15, 9] * 55 + dicRptData["8"][15, 10] * 56 + dicRptData["8"][15, 11] * 57 + dicRptData["8"][15, 12] * 58 + dicRptData["8"][15, 13] * 59 + dicRptData["8"][15, 14] * 60 + dicRptData["8"][15, 15] * 61 + dicRptData["8"][15, 16] * 62 + dicRptData["8"][15, 17] * 63 + dicRptData["8"][15, 18] * 64 + dicRptData["8"][15, 19] * 65 + dicRptData["8"][15, 20] * 66;
        // The weights grow toward the right. A unit in sheet "8" column 20 (weight 66) counts 2.2
        // times as much as a unit in sheet "7" column 4 (weight 30).
        dicRptData["8"][16, 21] = dicRptData["7"][16, 4] * 30 + dicRptData["7"][16, 5] * 31 + dicRptData["7"][16, 6] * 32 + dicRptData["7"][16, 7] * 33 + dicRptData["7"][16, 8] * 34 + dicRptData["7"][16, 9] * 35 + dicRptData["7"][16, 10] * 36 + dicRptData["7"][16, 11] * 37 + dicRptData["7"][16, 12] * 38 + dicRptData["7"][16, 13] * 39 + dicRptData["7"][16, 14] * 40 + dicRptData["7"][16, 15] * 41 + dicRptData["7"][16, 16] * 42 + dicRptData["7"][16, 17] * 43 + dicRptData["7"][16, 18] * 44 + dicRptData["7"][16, 19] * 45 + dicRptData["7"][16, 20] * 46 + dicRptData["7"][16, 21] * 47 + dicRptData["7"][16, 22] * 48 + dicRptData["7"][16, 23] * 49 + dicRptData["8"][16, 4] * 50 + dicRptData["8"][16, 5] * 51 + dicRptData["8"][16, 6] * 52 + dicRptData["8"][16, 7] * 53 + dicRptData["8"][16, 8] * 54 + dicRptData["8"][16, 9] * 55 + dicRptData["8"][16, 10] * 56 + dicRptData["8"][16, 11] * 57 + dicRptData["8"][16, 12] * 58 + dicRptData["8"][16, 13] * 59 + dicRptData["8"][16, 14] * 60 + dicRptData["8"][16, 15] * 61 + dicRptData["8"][16, 16] * 62 + dicRptData["8"][16, 17] * 63 + dicRptData["8"][16, 18] * 64 + dicRptData["8"][16, 19] * 65 + dicRptData["8"][16, 20] * 66;
        dicRptData["8"][17, 21] = dicRptData["7"][17, 4] * 30 + dicRptData["7"][17, 5] * 31 + dicRptData["7"][17, 6] * 32 + dicRptData["7"][17, 7] * 33 + dicRptData["7"][17, 8] * 34 + dicRptData["7"][17, 9] * 35 + dicRptData["7"][17, 10] * 36 + dicRptData["7"][17, 11] * 37 + dicRptData["7"][17, 12] * 38 + dicRptData["7"][17, 13] * 39 + dicRptData["7"][17, 14] * 40 + dicRptData["7"][17, 15] * 41 + dicRptData["7"][17, 16] * 42 + dicRptData["7"][17, 17] * 43 + dicRptData["7"][17, 18] * 44 + dicRptData["7"][17, 19] * 45 + dicRptData["7"][17, 20] * 46 + dicRptData["7"][17, 21] * 47 + dicRptData["7"][17, 22] * 48 + dicRptData["7"][17, 23] * 49 + dicRptData["8"][17, 4] * 50 + dicRptData["8"][17, 5] * 51 + dicRptData["8"][17, 6] * 52 + dicRptData["8"][17, 7] * 53 + dicRptData["8"][17, 8] * 54 + dicRptData["8"][17, 9] * 55 + dicRptData["8"][17, 10] * 56 + dicRptData["8"][17, 11] * 57 + dicRptData["8"][17, 12] * 58 + dicRptData["8"][17, 13] * 59 + dicRptData["8"][17, 14] * 60 + dicRptData["8"][17, 15] * 61 + dicRptData["8"][17, 16] * 62 + dicRptData["8"][17, 17] * 63 + dicRptData["8"][17, 18] * 64 + dicRptData["8"][17, 19] * 65 + dicRptData["8"][17, 20] * 66;
        // Row 18 sum. It uses the same 37 terms, so a row where every input equals 1 totals the
        // sum of 30 through 66, which is 1776.
        dicRptData["8"][18, 21] = dicRptData["7"][18, 4] * 30 + dicRptData["7"][18, 5] * 31 + dicRptData["7"][18, 6] * 32 + dicRptData["7"][18, 7] * 33 + dicRptData["7"][18, 8] * 34 + dicRptData["7"][18, 9] * 35 + dicRptData["7"][18, 10] * 36 + dicRptData["7"][18, 11] * 37 + dicRptData["7"][18, 12] * 38 + dicRptData["7"][18, 13] * 39 + dicRptData["7"][18, 14] * 40 + dicRptData["7"][18, 15] * 41 + dicRptData["7"][18, 16] * 42 + dicRptData["7"][18, 17] * 43 + dicRptData["7"][18, 18] * 44 + dicRptData["7"][18, 19] * 45 + dicRptData["7"][18, 20] * 46 + dicRptData["7"][18, 21] * 47 + dicRptData["7"][18, 22] * 48 + dicRptData["7"][18, 23] * 49 + dicRptData["8"][18, 4] * 50 + dicRptData["8"][18, 5] * 51 + dicRptData["8"][18, 6] * 52 + dicRptData["8"][18, 7] * 53 + dicRptData["8"][18, 8] * 54 + dicRptData["8"][18, 9] * 55 + dicRptData["8"][18, 10] * 56 + dicRptData["8"][18, 11] * 57 + dicRptData["8"][18, 12] * 58 + dicRptData["8"][18, 13] * 59 + dicRptData["8"][18, 14] * 60 + dicRptData["8"][18, 15] * 61 + dicRptData["8"][18, 16] * 62 + dicRptData["8"][18, 17] * 63 + dicRptData["8"][18, 18] * 64 + dicRptData["8"][18, 19] * 65 + dicRptData["8"][18, 20] * 66;
        dicRptData["8"][19, 21] = dicRptData["7"][19, 4] * 30 + dicRptData["7"][19, 5] * 31 + dicRptData["7"][19, 6] * 32 + dicRptData["7"][19, 7] * 33 + dicRptData["7"][19, 8] * 34 + dicRptData["7"][19, 9] * 35 + dicRptData["7"][19, 10] * 36 + dicRptData["7"][19, 11] * 37 + dicRptData["7"][19, 12] * 38 + dicRptData["7"][19, 13] * 39 + dicRptData["7"][19, 14] * 40 + dicRptData["7"][19, 15] * 41 + dicRptData["7"][19, 16] * 42 + dicRptData["7"][19, 17] * 43 + dicRptData["7"][19, 18] * 44 + dicRptData["7"][19, 19] * 45 + dicRptData["7"][19, 20] * 46 + dicRptData["7"][19, 21] * 47 + dicRptData["7"][19, 22] * 48 + dicRptData["7"][19, 23] * 49 + dicRptData["8"][19, 4] * 50 + dicRptData["8"][19, 5] * 51 + dicRptData["8"][19, 6] * 52 + dicRptData["8"][19, 7] * 53 + dicRptData["8"][19, 8] * 54 + dicRptData["8"][19, 9] * 55 + dicRptData["8"][19, 10] * 56 + dicRptData["8"][19, 11] * 57 + dicRptData["8"][19, 12] * 58 + dicRptData["8"][19, 13] * 59 + dicRptData["8"][19, 14] * 60 + dicRptData["8"][19, 15] * 61 + dicRptData["8"][19, 16] * 62 + dicRptData["8"][19, 17] * 63 + dicRptData["8"][19, 18] * 64 + dicRptData["8"][19, 19] * 65 + dicRptData["8"][19, 20] * 66;
        dicRptData["8"][20, 21] = dicRptData["7"][20, 4] * 30 + dicRptData["7"][20, 5] * 31 + dicRptData["7"][20, 6] * 32 + dicRptData["7"][20, 7] * 33 + dicRptData["7"][20, 8] * 34 + dicRptData["7"][20, 9] * 35 + dicRptData["7"][20, 10] * 36 + dicRptData["7"][20, 11] * 37 + dicRptData["7"][20, 12] * 38 + dicRptData["7"][20, 13] * 39 + dicRptData["7"][20, 14] * 40 + dicRptData["7"][20, 15] * 41 + dicRptData["7"][20, 16] * 42 + dicRptData["7"][20, 17] * 43 + dicRptData["7"][20, 18] * 44 + dicRptData["7"][20, 19] * 45 + dicRptData["7"][20, 20] * 46 + dicRptData["7"][20, 21] * 47 + dicRptData["7"][20, 22] * 48 + dicRptData["7"][20, 23] * 49 + dicRptData["8"][20, 4] * 50 + dicRptData["8"][20, 5] * 51 + dicRptData["8"][20, 6] * 52 + dicRptData["8"][20, 7] * 53 + dicRptData["8"][20, 8] * 54 + dicRptData["8"][20, 9] * 55 + dicRptData["8"][20, 10] * 56 + dicRptData["8"][20, 11] * 57 + dicRptData["8"][20, 12] * 58 + dicRptData["8"][20, 13] * 59 + dicRptData["8"][20, 14] * 60 + dicRptData["8"][20, 15] * 61 + dicRptData["8"][20, 16] * 62 + dicRptData["8"][20, 17] * 63 + dicRptData["8"][20, 18] * 64 + dicRptData["8"][20, 19] * 65 + dicRptData["8"][20, 20] * 66;
        // Row 21 also reads sheet "7"[21,21] with weight 47. That cell is simply the diagonal of
        // the same pattern and gets no special handling.
        dicRptData["8"][21, 21] = dicRptData["7"][21, 4] * 30 + dicRptData["7"][21, 5] * 31 + dicRptData["7"][21, 6] * 32 + dicRptData["7"][21, 7] * 33 + dicRptData["7"][21, 8] * 34 + dicRptData["7"][21, 9] * 35 + dicRptData["7"][21, 10] * 36 + dicRptData["7"][21, 11] * 37 + dicRptData["7"][21, 12] * 38 + dicRptData["7"][21, 13] * 39 + dicRptData["7"][21, 14] * 40 + dicRptData["7"][21, 15] * 41 + dicRptData["7"][21, 16] * 42 + dicRptData["7"][21, 17] * 43 + dicRptData["7"][21, 18] * 44 + dicRptData["7"][21, 19] * 45 + dicRptData["7"][21, 20] * 46 + dicRptData["7"][21, 21] * 47 + dicRptData["7"][21, 22] * 48 + dicRptData["7"][21, 23] * 49 + dicRptData["8"][21, 4] * 50 + dicRptData["8"][21, 5] * 51 + dicRptData["8"][21, 6] * 52 + dicRptData["8"][21, 7] * 53 + dicRptData["8"][21, 8] * 54 + dicRptData["8"][21, 9] * 55 + dicRptData["8"][21, 10] * 56 + dicRptData["8"][21, 11] * 57 + dicRptData["8"][21, 12] * 58 + dicRptData["8"][21, 13] * 59 + dicRptData["8"][21, 14] * 60 + dicRptData["8"][21, 15] * 61 + dicRptData["8"][21, 16] * 62 + dicRptData["8"][21, 17] * 63 + dicRptData["8"][21, 18] * 64 + dicRptData["8"][21, 19] * 65 + dicRptData["8"][21, 20] * 66;
        dicRptData["8"][22, 21] = dicRptData["7"][22, 4] * 30 + dicRptData["7"][22, 5] * 31 + dicRptData["7"][22, 6] * 32 + dicRptData["7"][22, 7] * 33 + dicRptData["7"][22, 8] * 34 + dicRptData["7"][22, 9] * 35 + dicRptData["7"][22, 10] * 36 + dicRptData["7"][22, 11] * 37 + dicRptData["7"][22, 12] * 38 + dicRptData["7"][22, 13] * 39 + dicRptData["7"][22, 14] * 40 + dicRptData["7"][22, 15] * 41 + dicRptData["7"][22, 16] * 42 + dicRptData["7"][22, 17] * 43 + dicRptData["7"][22, 18] * 44 + dicRptData["7"][22, 19] * 45 + dicRptData["7"][22, 20] * 46 + dicRptData["7"][22, 21] * 47 + dicRptData["7"][22, 22] * 48 + dicRptData["7"][22, 23] * 49 + dicRptData["8"][22, 4] * 50 + dicRptData["8"][22, 5] * 51 + dicRptData["8"][22, 6] * 52 + dicRptData["8"][22, 7] * 53 + dicRptData["8"][22, 8] * 54 + dicRptData["8"][22, 9] * 55 + dicRptData["8"][22, 10] * 56 + dicRptData["8"][22, 11] * 57 + dicRptData["8"][22, 12] * 58 + dicRptData["8"][22, 13] * 59 + dicRptData["8"][22, 14] * 60 + dicRptData["8"][22, 15] * 61 + dicRptData["8"][22, 16] * 62 + dicRptData["8"][22, 17] * 63 + dicRptData["8"][22, 18] * 64 + dicRptData["8"][22, 19] * 65 + dicRptData["8"][22, 20] * 66;
        // Row 23 sum. Like every row here, this value is later divided by a sheet "5" cell two
        // rows lower, in this case row 25.
        dicRptData["8"][23, 21] = dicRptData["7"][23, 4] * 30 + dicRptData["7"][23, 5] * 31 + dicRptData["7"][23, 6] * 32 + dicRptData["7"][23, 7] * 33 + dicRptData["7"][23, 8] * 34 + dicRptData["7"][23, 9] * 35 + dicRptData["7"][23, 10] * 36 + dicRptData["7"][23, 11] * 37 + dicRptData["7"][23, 12] * 38 + dicRptData["7"][23, 13] * 39 + dicRptData["7"][23, 14] * 40 + dicRptData["7"][23, 15] * 41 + dicRptData["7"][23, 16] * 42 + dicRptData["7"][23, 17] * 43 + dicRptData["7"][23, 18] * 44 + dicRptData["7"][23, 19] * 45 + dicRptData["7"][23, 20] * 46 + dicRptData["7"][23, 21] * 47 + dicRptData["7"][23, 22] * 48 + dicRptData["7"][23, 23] * 49 + dicRptData["8"][23, 4] * 50 + dicRptData["8"][23, 5] * 51 + dicRptData["8"][23, 6] * 52 + dicRptData["8"][23, 7] * 53 + dicRptData["8"][23, 8] * 54 + dicRptData["8"][23, 9] * 55 + dicRptData["8"][23, 10] * 56 + dicRptData["8"][23, 11] * 57 + dicRptData["8"][23, 12] * 58 + dicRptData["8"][23, 13] * 59 + dicRptData["8"][23, 14] * 60 + dicRptData["8"][23, 15] * 61 + dicRptData["8"][23, 16] * 62 + dicRptData["8"][23, 17] * 63 + dicRptData["8"][23, 18] * 64 + dicRptData["8"][23, 19] * 65 + dicRptData["8"][23, 20] * 66;
        dicRptData["8"][24, 21] = dicRptData["7"][24, 4] * 30 + dicRptData["7"][24, 5] * 31 + dicRptData["7"][24, 6] * 32 + dicRptData["7"][24, 7] * 33 + dicRptData["7"][24, 8] * 34 + dicRptData["7"][24, 9] * 35 + dicRptData["7"][24, 10] * 36 + dicRptData["7"][24, 11] * 37 + dicRptData["7"][24, 12] * 38 + dicRptData["7"][24, 13] * 39 + dicRptData["7"][24, 14] * 40 + dicRptData["7"][24, 15] * 41 + dicRptData["7"][24, 16] * 42 + dicRptData["7"][24, 17] * 43 + dicRptData["7"][24, 18] * 44 + dicRptData["7"][24, 19] * 45 + dicRptData["7"][24, 20] * 46 + dicRptData["7"][24, 21] * 47 + dicRptData["7"][24, 22] * 48 + dicRptData["7"][24, 23] * 49 + dicRptData["8"][24, 4] * 50 + dicRptData["8"][24, 5] * 51 + dicRptData["8"][24, 6] * 52 + dicRptData["8"][24, 7] * 53 + dicRptData["8"][24, 8] * 54 + dicRptData["8"][24, 9] * 55 + dicRptData["8"][24, 10] * 56 + dicRptData["8"][24, 11] * 57 + dicRptData["8"][24, 12] * 58 + dicRptData["8"][24, 13] * 59 + dicRptData["8"][24, 14] * 60 + dicRptData["8"][24, 15] * 61 + dicRptData["8"][24, 16] * 62 + dicRptData["8"][24, 17] * 63 + dicRptData["8"][24, 18] * 64 + dicRptData["8"][24, 19] * 65 + dicRptData["8"][24, 20] * 66;
        // Row 25 is the last sum. The division pass below needs every row from 5 to 25 filled
        // before it starts.
        dicRptData["8"][25, 21] = dicRptData["7"][25, 4] * 30 + dicRptData["7"][25, 5] * 31 + dicRptData["7"][25, 6] * 32 + dicRptData["7"][25, 7] * 33 + dicRptData["7"][25, 8] * 34 + dicRptData["7"][25, 9] * 35 + dicRptData["7"][25, 10] * 36 + dicRptData["7"][25, 11] * 37 + dicRptData["7"][25, 12] * 38 + dicRptData["7"][25, 13] * 39 + dicRptData["7"][25, 14] * 40 + dicRptData["7"][25, 15] * 41 + dicRptData["7"][25, 16] * 42 + dicRptData["7"][25, 17] * 43 + dicRptData["7"][25, 18] * 44 + dicRptData["7"][25, 19] * 45 + dicRptData["7"][25, 20] * 46 + dicRptData["7"][25, 21] * 47 + dicRptData["7"][25, 22] * 48 + dicRptData["7"][25, 23] * 49 + dicRptData["8"][25, 4] * 50 + dicRptData["8"][25, 5] * 51 + dicRptData["8"][25, 6] * 52 + dicRptData["8"][25, 7] * 53 + dicRptData["8"][25, 8] * 54 + dicRptData["8"][25, 9] * 55 + dicRptData["8"][25, 10] * 56 + dicRptData["8"][25, 11] * 57 + dicRptData["8"][25, 12] * 58 + dicRptData["8"][25, 13] * 59 + dicRptData["8"][25, 14] * 60 + dicRptData["8"][25, 15] * 61 + dicRptData["8"][25, 16] * 62 + dicRptData["8"][25, 17] * 63 + dicRptData["8"][25, 18] * 64 + dicRptData["8"][25, 19] * 65 + dicRptData["8"][25, 20] * 66;
        // Division pass. Each row's ratio sits in its own try block, so a failure on one row sets
        // only that row's column 22 to 0, and the remaining rows are still computed.
        try
        {
            // Divides the row 5 sum by sheet "5"[7,4]. The divisor row is always the sheet "8" row
            // plus 2 (5 → 7, 25 → 27), and the divisor column is always 4. Continuing the earlier
            // example, 126 / 4 gives 31.5. Math.Round(decimal, int) uses banker's rounding, so
            // 2.345 becomes 2.34 and 2.355 becomes 2.36 rather than always rounding half up.
            dicRptData["8"][5, 22] = System.Math.Round(dicRptData["8"][5, 21] / dicRptData["5"][7, 4], 2);
        }
        catch
        {
            // A zero divisor makes decimal division throw DivideByZeroException, and the bare
            // catch turns it into 0. An OverflowException from a quotient too large for decimal,
            // or a failed key or index lookup inside the try, lands in the same branch. A 0 in
            // column 22 can therefore come from a true zero ratio or from a computation that
            // threw.
            dicRptData["8"][5, 22] = 0;
        }
        try
        {
            // Row 6 uses sheet "5"[8,4]. For example, a sum of 10 over a divisor of 3 gives
            // 3.333…, stored as 3.33. A negative divisor gives a negative ratio, since nothing
            // here takes an absolute value.
            dicRptData["8"][6, 22] = System.Math.Round(dicRptData["8"][6, 21] / dicRptData["5"][8, 4], 2);
        }
        catch
        {
            // Same fallback as row 5. The target cell is overwritten on both the success path and
            // the failure path.
            dicRptData["8"][6, 22] = 0;
        }
        try
        {
            // The catch wraps each quotient rather than the whole pass, which keeps the rows
            // independent. A zero in sheet "5"[9,4] affects row 7 alone.
            dicRptData["8"][7, 22] = System.Math.Round(dicRptData["8"][7, 21] / dicRptData["5"][9, 4], 2);
        }
        catch
        {
            dicRptData["8"][7, 22] = 0;
        }
        try
        {
            // Reads the column 21 value written in the summing pass above. If this block ran
            // before that pass, it would divide whatever the cell held on entry instead of the
            // fresh sum.
            dicRptData["8"][8, 22] = System.Math.Round(dicRptData["8"][8, 21] / dicRptData["5"][10, 4], 2);
        }
        catch
        {
            dicRptData["8"][8, 22] = 0;
        }
        try
        {
            // Column 21 itself stays unrounded; only the quotient stored in column 22 is cut to
            // two places.
            dicRptData["8"][9, 22] = System.Math.Round(dicRptData["8"][9, 21] / dicRptData["5"][11, 4], 2);
        }
        catch
        {
            dicRptData["8"][9, 22] = 0;
        }
        try
        {
            // Decimal division keeps up to 28–29 significant digits before Math.Round trims the
            // quotient to two places. For example, 1 / 7 = 0.142857… becomes 0.14.
            dicRptData["8"][10, 22] = System.Math.Round(dicRptData["8"][10, 21] / dicRptData["5"][12, 4], 2);
        }
        catch
        {
            dicRptData["8"][10, 22] = 0;
        }
        try
        {
            // Row 11 pairs with sheet "5"[13,4]. The pairing comes only from the literal indices,
            // so each block's divisor row has to be kept in step by hand.
            dicRptData["8"][11, 22] = System.Math.Round(dicRptData["8"][11, 21] / dicRptData["5"][13, 4], 2);
        }
        catch
        {
            dicRptData["8"][11, 22] = 0;
        }
        try
        {
            // Row 12 pairs with sheet "5"[14,4]. Keeping the +2 row offset when adding or moving
            // rows is what ties each ratio to its intended divisor.
            dicRptData["8"][12, 22] = System.Math.Round(dicRptData["8"][12, 21] / dicRptData["5"][14, 4], 2);
        }
        catch
        {
            dicRptData["8"][12, 22] = 0;
        }
        try
        {
            // Row 13 over sheet "5"[15,4]. A sum of 0 over a nonzero divisor yields 0 without
            // entering the catch.
            dicRptData["8"][13, 22] = System.Math.Round(dicRptData["8"][13, 21] / dicRptData["5"][15, 4], 2);
        }
        catch
        {
            dicRptData["8"][13, 22] = 0;
        }
        try
        {
            // A divisor of very small magnitude gives a large ratio rather than an exception; for
            // example, a sum of 5 over 0.001 yields 5000. Only an exactly zero divisor, an
            // out-of-range quotient or a failed lookup reaches the catch.
            dicRptData["8"][14, 22] = System.Math.Round(dicRptData["8"][14, 21] / dicRptData["5"][16, 4], 2);
        }
        catch
        {
            dicRptData["8"][14, 22] = 0;
        }
        try
        {
            // Row 15 over sheet "5"[17,4].
            dicRptData["8"][15, 22] = System.Math.Round(dicRptData["8"][15, 21] / dicRptData["5"][17, 4], 2);
        }
        catch
        {
            dicRptData["8"][15, 22] = 0;
        }
        try
        {
            // Row 16 over sheet "5"[18,4]. Banker's rounding treats negatives the same way, so
            // −2.345 becomes −2.34.
            dicRptData["8"][16, 22] = System.Math.Round(dicRptData["8"][16, 21] / dicRptData["5"][18, 4], 2);
        }
        catch
        {
            dicRptData["8"][16, 22] = 0;
        }
        try
        {
            // Row 17 over sheet "5"[19,4]. The rounding step cannot itself overflow, because its
            // input is already a valid decimal.
            dicRptData["8"][17, 22] = System.Math.Round(dicRptData["8"][17, 21] / dicRptData["5"][19, 4], 2);
        }
        catch
        {
            dicRptData["8"][17, 22] = 0;
        }
        try
        {
            // Row 18 over sheet "5"[20,4]. Round keeps the quotient's own scale when that is
            // already two places or fewer, so 7 / 2 stays 3.5.
            dicRptData["8"][18, 22] = System.Math.Round(dicRptData["8"][18, 21] / dicRptData["5"][20, 4], 2);
        }
        catch
        {
            dicRptData["8"][18, 22] = 0;
        }
        try
        {
            // Row 19 over sheet "5"[21,4].
            dicRptData["8"][19, 22] = System.Math.Round(dicRptData["8"][19, 21] / dicRptData["5"][21, 4], 2);
        }
        catch
        {
            dicRptData["8"][19, 22] = 0;
        }
        try
        {
            // Row 20 over sheet "5"[22,4]. As in every block, nothing is logged or rethrown, so
            // the only visible result of a failure is the 0 left in the cell.
            dicRptData["8"][20, 22] = System.Math.Round(dicRptData["8"][20, 21] / dicRptData["5"][22, 4], 2);
        }
        catch
        {
            dicRptData["8"][20, 22] = 0;
        }
        try
        {
            // Row 21 over sheet "5"[23,4].
            dicRptData["8"][21, 22] = System.Math.Round(dicRptData["8"][21, 21] / dicRptData["5"][23, 4], 2);
        }
        catch
        {
            dicRptData["8"][21, 22] = 0;
        }
        try
        {
            // Row 22 over sheet "5"[24,4].
            dicRptData["8"][22, 22] = System.Math.Round(dicRptData["8"][22, 21] / dicRptData["5"][24, 4], 2);
        }
        catch
        {
            dicRptData["8"][22, 22] = 0;
        }
        try
        {
            // Row 23 over sheet "5"[25,4].
            dicRptData["8"][23, 22] = System.Math.Round(dicRptData["8"][23, 21] / dicRptData["5"][25, 4], 2);
        }
        catch
        {
            dicRptData["8"][23, 22] = 0;
        }
        try
        {
            // Row 24 over sheet "5"[26,4].
            dicRptData["8"][24, 22] = System.Math.Round(dicRptData["8"][24, 21] / dicRptData["5"][26, 4], 2);
        }
        catch
        {
            dicRptData["8"][24, 22] = 0;
        }
        try
        {
            // Last ratio: row 25 over sheet "5"[27,4], the deepest sheet "5" row this method
            // reads.
            dicRptData["8"][25, 22] = System.Math.Round(dicRptData["8"][25, 21] / dicRptData["5"][27, 4], 2);
        }
        catch
        {
            // Fallback for the final row, the same as for every earlier row.
            dicRptData["8"][25, 22] = 0;
        }
        // Returns the same dictionary instance that was passed in, now holding new column 21 and
        // 22 values for rows 5 to 25 of sheet "8". No copy is made, so the argument and the return
        // value refer to the same arrays.
        return dicRptData;
    }
}
