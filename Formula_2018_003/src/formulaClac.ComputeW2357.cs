public partial class formulaClac
{
    /// <summary>
    /// Fills two derived columns, 26 and 27, of the sheet "37" grid for rows 5 through 25, using
    /// the report grids stored under keys "36" and "37". For each row it first writes into column
    /// 26 a weighted sum of 47 cells taken from both grids, with weights running from 20 to 66. It
    /// then divides that sum by column 3 of the same row in sheet "36", rounds the quotient to two
    /// decimals and stores it in column 27, or stores 0 when the division throws. The sum block
    /// must run before the division block, because each quotient reads the freshly written column
    /// 26. The arrays are changed in place and the same dictionary is returned.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2357(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5's weighted sum. Each sheet "36" cell in columns 4 to 27 is multiplied by its
        // column index plus 16, and each sheet "37" cell in columns 3 to 25 by its column index
        // plus 41. The weight therefore steps by one with no gap across the grid boundary: sheet
        // "36" column 27 gets 43 and sheet "37" column 3 gets 44. Sheet "36" column 3 is not in
        // the sum and serves only as the divisor below. Sheet "37" columns 26 and 27 are outputs,
        // so the expression never reads what it writes.
        dicRptData["37"][5, 26] = dicRptData["36"][5,4] * 20 + dicRptData["36"][5,5] * 21 + dicRptData["36"][5,6] * 22 + dicRptData["36"][5,7] * 23 + dicRptData["36"][5,8] * 24 + dicRptData["36"][5,9] * 25 + dicRptData["36"][5,10] * 26 + dicRptData["36"][5,11] * 27 + dicRptData["36"][5,12] * 28 + dicRptData["36"][5,13] * 29 + dicRptData["36"][5,14] * 30 + dicRptData["36"][5,15] * 31 + dicRptData["36"][5,16] * 32 + dicRptData["36"][5,17] * 33 + dicRptData["36"][5,18] * 34 + dicRptData["36"][5,19] * 35 + dicRptData["36"][5,20] * 36 + dicRptData["36"][5,21] * 37 + dicRptData["36"][5,22] * 38 + dicRptData["36"][5,23] * 39 + dicRptData["36"][5,24] * 40 + dicRptData["36"][5,25] * 41 + dicRptData["36"][5,26] * 42 + dicRptData["36"][5,27] * 43 + dicRptData["37"][5,3] * 44 + dicRptData["37"][5,4] * 45 + dicRptData["37"][5,5] * 46 + dicRptData["37"][5,6] * 47 + dicRptData["37"][5,7] * 48 + dicRptData["37"][5,8] * 49 + dicRptData["37"][5,9] * 50 + dicRptData["37"][5,10] * 51 + dicRptData["37"][5,11] * 52 + dicRptData["37"][5,12] * 53 + dicRptData["37"][5,13] * 54 + dicRptData["37"][5,14] * 55 + dicRptData["37"][5,15] * 56 + dicRptData["37"][5,16] * 57 + dicRptData["37"][5,17] * 58 + dicRptData["37"][5,18] * 59 + dicRptData["37"][5,19] * 60 + dicRptData["37"][5,20] * 61 + dicRptData["37"][5,21] * 62 + dicRptData["37"][5,22] * 63 + dicRptData["37"][5,23] * 64 + dicRptData["37"][5,24] * 65 + dicRptData["37"][5,25] * 66;
        // Worked example for row 6: with sheet "36" [6,4] = 2 and [6,5] = 1, sheet "37" [6,25] = 1
        // and every other summed cell 0, the sum is 2×20 + 1×21 + 1×66 = 127, which is stored in
        // [6,26].
        dicRptData["37"][6, 26] = dicRptData["36"][6,4] * 20 + dicRptData["36"][6,5] * 21 + dicRptData["36"][6,6] * 22 + dicRptData["36"][6,7] * 23 + dicRptData["36"][6,8] * 24 + dicRptData["36"][6,9] * 25 + dicRptData["36"][6,10] * 26 + dicRptData["36"][6,11] * 27 + dicRptData["36"][6,12] * 28 + dicRptData["36"][6,13] * 29 + dicRptData["36"][6,14] * 30 + dicRptData["36"][6,15] * 31 + dicRptData["36"][6,16] * 32 + dicRptData["36"][6,17] * 33 + dicRptData["36"][6,18] * 34 + dicRptData["36"][6,19] * 35 + dicRptData["36"][6,20] * 36 + dicRptData["36"][6,21] * 37 + dicRptData["36"][6,22] * 38 + dicRptData["36"][6,23] * 39 + dicRptData["36"][6,24] * 40 + dicRptData["36"][6,25] * 41 + dicRptData["36"][6,26] * 42 + dicRptData["36"][6,27] * 43 + dicRptData["37"][6,3] * 44 + dicRptData["37"][6,4] * 45 + dicRptData["37"][6,5] * 46 + dicRptData["37"][6,6] * 47 + dicRptData["37"][6,7] * 48 + dicRptData["37"][6,8] * 49 + dicRptData["37"][6,9] * 50 + dicRptData["37"][6,10] * 51 + dicRptData["37"][6,11] * 52 + dicRptData["37"][6,12] * 53 + dicRptData["37"][6,13] * 54 + dicRptData["37"][6,14] * 55 + dicRptData["37"][6,15] * 56 + dicRptData["37"][6,16] * 57 + dicRptData["37"][6,17] * 58 + dicRptData["37"][6,18] * 59 + dicRptData["37"][6,19] * 60 + dicRptData["37"][6,20] * 61 + dicRptData["37"][6,21] * 62 + dicRptData["37"][6,22] * 63 + dicRptData["37"][6,23] * 64 + dicRptData["37"][6,24] * 65 + dicRptData["37"][6,25] * 66;
        // Both grids must hold at least 26 rows and 28 columns, because row 25 and column 27 are
        // touched in each. A smaller array throws IndexOutOfRangeException and a missing key
        // throws KeyNotFoundException. Neither exception is caught in this part of the method.
        dicRptData["37"][7, 26] = dicRptData["36"][7,4] * 20 + dicRptData["36"][7,5] * 21 + dicRptData["36"][7,6] * 22 + dicRptData["36"][7,7] * 23 + dicRptData["36"][7,8] * 24 + dicRptData["36"][7,9] * 25 + dicRptData["36"][7,10] * 26 + dicRptData["36"][7,11] * 27 + dicRptData["36"][7,12] * 28 + dicRptData["36"][7,13] * 29 + dicRptData["36"][7,14] * 30 + dicRptData["36"][7,15] * 31 + dicRptData["36"][7,16] * 32 + dicRptData["36"][7,17] * 33 + dicRptData["36"][7,18] * 34 + dicRptData["36"][7,19] * 35 + dicRptData["36"][7,20] * 36 + dicRptData["36"][7,21] * 37 + dicRptData["36"][7,22] * 38 + dicRptData["36"][7,23] * 39 + dicRptData["36"][7,24] * 40 + dicRptData["36"][7,25] * 41 + dicRptData["36"][7,26] * 42 + dicRptData["36"][7,27] * 43 + dicRptData["37"][7,3] * 44 + dicRptData["37"][7,4] * 45 + dicRptData["37"][7,5] * 46 + dicRptData["37"][7,6] * 47 + dicRptData["37"][7,7] * 48 + dicRptData["37"][7,8] * 49 + dicRptData["37"][7,9] * 50 + dicRptData["37"][7,10] * 51 + dicRptData["37"][7,11] * 52 + dicRptData["37"][7,12] * 53 + dicRptData["37"][7,13] * 54 + dicRptData["37"][7,14] * 55 + dicRptData["37"][7,15] * 56 + dicRptData["37"][7,16] * 57 + dicRptData["37"][7,17] * 58 + dicRptData["37"][7,18] * 59 + dicRptData["37"][7,19] * 60 + dicRptData["37"][7,20] * 61 + dicRptData["37"][7,21] * 62 + dicRptData["37"][7,22] * 63 + dicRptData["37"][7,23] * 64 + dicRptData["37"][7,24] * 65 + dicRptData["37"][7,25] * 66;
        // These sums sit outside any try. An exception on any row therefore ends the method at
        // that point, including a decimal OverflowException when a weighted total passes about 7.9
        // × 10^28. Rows already assigned above keep their new column 26 values, while later rows
        // and all of column 27 stay as they were.
        dicRptData["37"][8, 26] = dicRptData["36"][8,4] * 20 + dicRptData["36"][8,5] * 21 + dicRptData["36"][8,6] * 22 + dicRptData["36"][8,7] * 23 + dicRptData["36"][8,8] * 24 + dicRptData["36"][8,9] * 25 + dicRptData["36"][8,10] * 26 + dicRptData["36"][8,11] * 27 + dicRptData["36"][8,12] * 28 + dicRptData["36"][8,13] * 29 + dicRptData["36"][8,14] * 30 + dicRptData["36"][8,15] * 31 + dicRptData["36"][8,16] * 32 + dicRptData["36"][8,17] * 33 + dicRptData["36"][8,18] * 34 + dicRptData["36"][8,19] * 35 + dicRptData["36"][8,20] * 36 + dicRptData["36"][8,21] * 37 + dicRptData["36"][8,22] * 38 + dicRptData["36"][8,23] * 39 + dicRptData["36"][8,24] * 40 + dicRptData["36"][8,25] * 41 + dicRptData["36"][8,26] * 42 + dicRptData["36"][8,27] * 43 + dicRptData["37"][8,3] * 44 + dicRptData["37"][8,4] * 45 + dicRptData["37"][8,5] * 46 + dicRptData["37"][8,6] * 47 + dicRptData["37"][8,7] * 48 + dicRptData["37"][8,8] * 49 + dicRptData["37"][8,9] * 50 + dicRptData["37"][8,10] * 51 + dicRptData["37"][8,11] * 52 + dicRptData["37"][8,12] * 53 + dicRptData["37"][8,13] * 54 + dicRptData["37"][8,14] * 55 + dicRptData["37"][8,15] * 56 + dicRptData["37"][8,16] * 57 + dicRptData["37"][8,17] * 58 + dicRptData["37"][8,18] * 59 + dicRptData["37"][8,19] * 60 + dicRptData["37"][8,20] * 61 + dicRptData["37"][8,21] * 62 + dicRptData["37"][8,22] * 63 + dicRptData["37"][8,23] * 64 + dicRptData["37"][8,24] * 65 + dicRptData["37"][8,25] * 66;
        // Each row reads only its own row index in both grids, so row 9 of sheet "37" is built
        // from row 9 of sheet "36". A row moved in one grid must be moved in the other for the sum
        // to keep combining the same row.
        dicRptData["37"][9, 26] = dicRptData["36"][9,4] * 20 + dicRptData["36"][9,5] * 21 + dicRptData["36"][9,6] * 22 + dicRptData["36"][9,7] * 23 + dicRptData["36"][9,8] * 24 + dicRptData["36"][9,9] * 25 + dicRptData["36"][9,10] * 26 + dicRptData["36"][9,11] * 27 + dicRptData["36"][9,12] * 28 + dicRptData["36"][9,13] * 29 + dicRptData["36"][9,14] * 30 + dicRptData["36"][9,15] * 31 + dicRptData["36"][9,16] * 32 + dicRptData["36"][9,17] * 33 + dicRptData["36"][9,18] * 34 + dicRptData["36"][9,19] * 35 + dicRptData["36"][9,20] * 36 + dicRptData["36"][9,21] * 37 + dicRptData["36"][9,22] * 38 + dicRptData["36"][9,23] * 39 + dicRptData["36"][9,24] * 40 + dicRptData["36"][9,25] * 41 + dicRptData["36"][9,26] * 42 + dicRptData["36"][9,27] * 43 + dicRptData["37"][9,3] * 44 + dicRptData["37"][9,4] * 45 + dicRptData["37"][9,5] * 46 + dicRptData["37"][9,6] * 47 + dicRptData["37"][9,7] * 48 + dicRptData["37"][9,8] * 49 + dicRptData["37"][9,9] * 50 + dicRptData["37"][9,10] * 51 + dicRptData["37"][9,11] * 52 + dicRptData["37"][9,12] * 53 + dicRptData["37"][9,13] * 54 + dicRptData["37"][9,14] * 55 + dicRptData["37"][9,15] * 56 + dicRptData["37"][9,16] * 57 + dicRptData["37"][9,17] * 58 + dicRptData["37"][9,18] * 59 + dicRptData["37"][9,19] * 60 + dicRptData["37"][9,20] * 61 + dicRptData["37"][9,21] * 62 + dicRptData["37"][9,22] * 63 + dicRptData["37"][9,23] * 64 + dicRptData["37"][9,24] * 65 + dicRptData["37"][9,25] * 66;
        // No output cell of one row feeds another row's sum, so these assignments can run in any
        // order. Running the method again on unchanged inputs writes the same values.
        dicRptData["37"][10, 26] = dicRptData["36"][10,4] * 20 + dicRptData["36"][10,5] * 21 + dicRptData["36"][10,6] * 22 + dicRptData["36"][10,7] * 23 + dicRptData["36"][10,8] * 24 + dicRptData["36"][10,9] * 25 + dicRptData["36"][10,10] * 26 + dicRptData["36"][10,11] * 27 + dicRptData["36"][10,12] * 28 + dicRptData["36"][10,13] * 29 + dicRptData["36"][10,14] * 30 + dicRptData["36"][10,15] * 31 + dicRptData["36"][10,16] * 32 + dicRptData["36"][10,17] * 33 + dicRptData["36"][10,18] * 34 + dicRptData["36"][10,19] * 35 + dicRptData["36"][10,20] * 36 + dicRptData["36"][10,21] * 37 + dicRptData["36"][10,22] * 38 + dicRptData["36"][10,23] * 39 + dicRptData["36"][10,24] * 40 + dicRptData["36"][10,25] * 41 + dicRptData["36"][10,26] * 42 + dicRptData["36"][10,27] * 43 + dicRptData["37"][10,3] * 44 + dicRptData["37"][10,4] * 45 + dicRptData["37"][10,5] * 46 + dicRptData["37"][10,6] * 47 + dicRptData["37"][10,7] * 48 + dicRptData["37"][10,8] * 49 + dicRptData["37"][10,9] * 50 + dicRptData["37"][10,10] * 51 + dicRptData["37"][10,11] * 52 + dicRptData["37"][10,12] * 53 + dicRptData["37"][10,13] * 54 + dicRptData["37"][10,14] * 55 + dicRptData["37"][10,15] * 56 + dicRptData["37"][10,16] * 57 + dicRptData["37"][10,17] * 58 + dicRptData["37"][10,18] * 59 + dicRptData["37"][10,19] * 60 + dicRptData["37"][10,20] * 61 + dicRptData["37"][10,21] * 62 + dicRptData["37"][10,22] * 63 + dicRptData["37"][10,23] * 64 + dicRptData["37"][10,24] * 65 + dicRptData["37"][10,25] * 66;
        // Zero cells add nothing and negative cells subtract from the total. Decimal is a value
        // type, so a cell can never be null, and an array created without explicit values starts
        // every cell at 0.
        dicRptData["37"][11, 26] = dicRptData["36"][11,4] * 20 + dicRptData["36"][11,5] * 21 + dicRptData["36"][11,6] * 22 + dicRptData["36"][11,7] * 23 + dicRptData["36"][11,8] * 24 + dicRptData["36"][11,9] * 25 + dicRptData["36"][11,10] * 26 + dicRptData["36"][11,11] * 27 + dicRptData["36"][11,12] * 28 + dicRptData["36"][11,13] * 29 + dicRptData["36"][11,14] * 30 + dicRptData["36"][11,15] * 31 + dicRptData["36"][11,16] * 32 + dicRptData["36"][11,17] * 33 + dicRptData["36"][11,18] * 34 + dicRptData["36"][11,19] * 35 + dicRptData["36"][11,20] * 36 + dicRptData["36"][11,21] * 37 + dicRptData["36"][11,22] * 38 + dicRptData["36"][11,23] * 39 + dicRptData["36"][11,24] * 40 + dicRptData["36"][11,25] * 41 + dicRptData["36"][11,26] * 42 + dicRptData["36"][11,27] * 43 + dicRptData["37"][11,3] * 44 + dicRptData["37"][11,4] * 45 + dicRptData["37"][11,5] * 46 + dicRptData["37"][11,6] * 47 + dicRptData["37"][11,7] * 48 + dicRptData["37"][11,8] * 49 + dicRptData["37"][11,9] * 50 + dicRptData["37"][11,10] * 51 + dicRptData["37"][11,11] * 52 + dicRptData["37"][11,12] * 53 + dicRptData["37"][11,13] * 54 + dicRptData["37"][11,14] * 55 + dicRptData["37"][11,15] * 56 + dicRptData["37"][11,16] * 57 + dicRptData["37"][11,17] * 58 + dicRptData["37"][11,18] * 59 + dicRptData["37"][11,19] * 60 + dicRptData["37"][11,20] * 61 + dicRptData["37"][11,21] * 62 + dicRptData["37"][11,22] * 63 + dicRptData["37"][11,23] * 64 + dicRptData["37"][11,24] * 65 + dicRptData["37"][11,25] * 66;
        // Decimal arithmetic with these integer weights is exact, so a fractional cell keeps its
        // precision. For example, sheet "36" [12,10] = 0.5 adds 0.5 × 26 = 13.0, and nothing is
        // rounded until column 27 is derived.
        dicRptData["37"][12, 26] = dicRptData["36"][12,4] * 20 + dicRptData["36"][12,5] * 21 + dicRptData["36"][12,6] * 22 + dicRptData["36"][12,7] * 23 + dicRptData["36"][12,8] * 24 + dicRptData["36"][12,9] * 25 + dicRptData["36"][12,10] * 26 + dicRptData["36"][12,11] * 27 + dicRptData["36"][12,12] * 28 + dicRptData["36"][12,13] * 29 + dicRptData["36"][12,14] * 30 + dicRptData["36"][12,15] * 31 + dicRptData["36"][12,16] * 32 + dicRptData["36"][12,17] * 33 + dicRptData["36"][12,18] * 34 + dicRptData["36"][12,19] * 35 + dicRptData["36"][12,20] * 36 + dicRptData["36"][12,21] * 37 + dicRptData["36"][12,22] * 38 + dicRptData["36"][12,23] * 39 + dicRptData["36"][12,24] * 40 + dicRptData["36"][12,25] * 41 + dicRptData["36"][12,26] * 42 + dicRptData["36"][12,27] * 43 + dicRptData["37"][12,3] * 44 + dicRptData["37"][12,4] * 45 + dicRptData["37"][12,5] * 46 + dicRptData["37"][12,6] * 47 + dicRptData["37"][12,7] * 48 + dicRptData["37"][12,8] * 49 + dicRptData["37"][12,9] * 50 + dicRptData["37"][12,10] * 51 + dicRptData["37"][12,11] * 52 + dicRptData["37"][12,12] * 53 + dicRptData["37"][12,13] * 54 + dicRptData["37"][12,14] * 55 + dicRptData["37"][12,15] * 56 + dicRptData["37"][12,16] * 57 + dicRptData["37"][12,17] * 58 + dicRptData["37"][12,18] * 59 + dicRptData["37"][12,19] * 60 + dicRptData["37"][12,20] * 61 + dicRptData["37"][12,21] * 62 + dicRptData["37"][12,22] * 63 + dicRptData["37"][12,23] * 64 + dicRptData["37"][12,24] * 65 + dicRptData["37"][12,25] * 66;
        // Example at the grid boundary for row 13: sheet "36" [13,27] = 1 and sheet "37" [13,3] =
        // 1 contribute 43 + 44 = 87.
        dicRptData["37"][13, 26] = dicRptData["36"][13,4] * 20 + dicRptData["36"][13,5] * 21 + dicRptData["36"][13,6] * 22 + dicRptData["36"][13,7] * 23 + dicRptData["36"][13,8] * 24 + dicRptData["36"][13,9] * 25 + dicRptData["36"][13,10] * 26 + dicRptData["36"][13,11] * 27 + dicRptData["36"][13,12] * 28 + dicRptData["36"][13,13] * 29 + dicRptData["36"][13,14] * 30 + dicRptData["36"][13,15] * 31 + dicRptData["36"][13,16] * 32 + dicRptData["36"][13,17] * 33 + dicRptData["36"][13,18] * 34 + dicRptData["36"][13,19] * 35 + dicRptData["36"][13,20] * 36 + dicRptData["36"][13,21] * 37 + dicRptData["36"][13,22] * 38 + dicRptData["36"][13,23] * 39 + dicRptData["36"][13,24] * 40 + dicRptData["36"][13,25] * 41 + dicRptData["36"][13,26] * 42 + dicRptData["36"][13,27] * 43 + dicRptData["37"][13,3] * 44 + dicRptData["37"][13,4] * 45 + dicRptData["37"][13,5] * 46 + dicRptData["37"][13,6] * 47 + dicRptData["37"][13,7] * 48 + dicRptData["37"][13,8] * 49 + dicRptData["37"][13,9] * 50 + dicRptData["37"][13,10] * 51 + dicRptData["37"][13,11] * 52 + dicRptData["37"][13,12] * 53 + dicRptData["37"][13,13] * 54 + dicRptData["37"][13,14] * 55 + dicRptData["37"][13,15] * 56 + dicRptData["37"][13,16] * 57 + dicRptData["37"][13,17] * 58 + dicRptData["37"][13,18] * 59 + dicRptData["37"][13,19] * 60 + dicRptData["37"][13,20] * 61 + dicRptData["37"][13,21] * 62 + dicRptData["37"][13,22] * 63 + dicRptData["37"][13,23] * 64 + dicRptData["37"][13,24] * 65 + dicRptData["37"][13,25] * 66;
        // The largest weight, 66, applies to sheet "37" column 25. A row 14 whose only nonzero
        // cell is sheet "37" [14,25] = 3 gets 198, while the same 3 placed in sheet "36" [14,4]
        // would give only 60.
        dicRptData["37"][14, 26] = dicRptData["36"][14,4] * 20 + dicRptData["36"][14,5] * 21 + dicRptData["36"][14,6] * 22 + dicRptData["36"][14,7] * 23 + dicRptData["36"][14,8] * 24 + dicRptData["36"][14,9] * 25 + dicRptData["36"][14,10] * 26 + dicRptData["36"][14,11] * 27 + dicRptData["36"][14,12] * 28 + dicRptData["36"][14,13] * 29 + dicRptData["36"][14,14] * 30 + dicRptData["36"][14,15] * 31 + dicRptData["36"][14,16] * 32 + dicRptData["36"][14,17] * 33 + dicRptData["36"][14,18] * 34 + dicRptData["36"][14,19] * 35 + dicRptData["36"][14,20] * 36 + dicRptData["36"][14,21] * 37 + dicRptData["36"][14,22] * 38 + dicRptData["36"][14,23] * 39 + dicRptData["36"][14,24] * 40 + dicRptData["36"][14,25] * 41 + dicRptData["36"][14,26] * 42 + dicRptData["36"][14,27] * 43 + dicRptData["37"][14,3] * 44 + dicRptData["37"][14,4] * 45 + dicRptData["37"][14,5] * 46 + dicRptData["37"][14,6] * 47 + dicRptData["37"][14,7] * 48 + dicRptData["37"][14,8] * 49 + dicRptData["37"][14,9] * 50 + dicRptData["37"][14,10] * 51 + dicRptData["37"][14,11] * 52 + dicRptData["37"][14,12] * 53 + dicRptData["37"][14,13] * 54 + dicRptData["37"][14,14] * 55 + dicRptData["37"][14,15] * 56 + dicRptData["37"][14,16] * 57 + dicRptData["37"][14,17] * 58 + dicRptData["37"][14,18] * 59 + dicRptData["37"][14,19] * 60 + dicRptData["37"][14,20] * 61 + dicRptData["37"][14,21] * 62 + dicRptData["37"][14,22] * 63 + dicRptData["37"][14,23] * 64 + dicRptData["37"][14,24] * 65 + dicRptData["37"][14,25] * 66;
        // Column 26 is overwritten outright, so whatever it held before the call is lost. The
        // division for row 15 further down reads this new value, not the old one.
        dicRptData["37"][15, 26] = dicRptData["36"][15,4] * 20 + dicRptData["36"][15,5] * 21 + dicRptData["36"][15,6] * 22 + dicRptData["36"][15,7] * 23 + dicRptData["36"][15,8] * 24 + dicRptData["36"][15,9] * 25 + dicRptData["36"][15,10] * 26 + dicRptData["36"][15,11] * 27 + dicRptData["36"][15,12] * 28 + dicRptData["36"][15,13] * 29 + dicRptData["36"][15,14] * 30 + dicRptData["36"][15,15] * 31 + dicRptData["36"][15,16] * 32 + dicRptData["36"][15,17] * 33 + dicRptData["36"][15,18] * 34 + dicRptData["36"][15,19] * 35 + dicRptData["36"][15,20] * 36 + dicRptData["36"][15,21] * 37 + dicRptData["36"][15,22] * 38 + dicRptData["36"][15,23] * 39 + dicRptData["36"][15,24] * 40 + dicRptData["36"][15,25] * 41 + dicRptData["36"][15,26] * 42 + dicRptData["36"][15,27] * 43 + dicRptData["37"][15,3] * 44 + dicRptData["37"][15,4] * 45 + dicRptData["37"][15,5] * 46 + dicRptData["37"][15,6] * 47 + dicRptData["37"][15,7] * 48 + dicRptData["37"][15,8] * 49 + dicRptData["37"][15,9] * 50 + dicRptData["37"][15,10] * 51 + dicRptData["37"][15,11] * 52 + dicRptData["37"][15,12] * 53 + dicRptData["37"][15,13] * 54 + dicRptData["37"][15,14] * 55 + dicRptData["37"][15,15] * 56 + dicRptData["37"][15,16] * 57 + dicRptData["37"][15,17] * 58 + dicRptData["37"][15,18] * 59 + dicRptData["37"][15,19] * 60 + dicRptData["37"][15,20] * 61 + dicRptData["37"][15,21] * 62 + dicRptData["37"][15,22] * 63 + dicRptData["37"][15,23] * 64 + dicRptData["37"][15,24] * 65 + dicRptData["37"][15,25] * 66;
        // A sum of 0 arises both when every summed cell is 0 and when cells cancel. For example,
        // sheet "36" [16,4] = 21 gives 420 and [16,5] = -20 gives -420, for a row 16 total of 0.
        dicRptData["37"][16, 26] = dicRptData["36"][16,4] * 20 + dicRptData["36"][16,5] * 21 + dicRptData["36"][16,6] * 22 + dicRptData["36"][16,7] * 23 + dicRptData["36"][16,8] * 24 + dicRptData["36"][16,9] * 25 + dicRptData["36"][16,10] * 26 + dicRptData["36"][16,11] * 27 + dicRptData["36"][16,12] * 28 + dicRptData["36"][16,13] * 29 + dicRptData["36"][16,14] * 30 + dicRptData["36"][16,15] * 31 + dicRptData["36"][16,16] * 32 + dicRptData["36"][16,17] * 33 + dicRptData["36"][16,18] * 34 + dicRptData["36"][16,19] * 35 + dicRptData["36"][16,20] * 36 + dicRptData["36"][16,21] * 37 + dicRptData["36"][16,22] * 38 + dicRptData["36"][16,23] * 39 + dicRptData["36"][16,24] * 40 + dicRptData["36"][16,25] * 41 + dicRptData["36"][16,26] * 42 + dicRptData["36"][16,27] * 43 + dicRptData["37"][16,3] * 44 + dicRptData["37"][16,4] * 45 + dicRptData["37"][16,5] * 46 + dicRptData["37"][16,6] * 47 + dicRptData["37"][16,7] * 48 + dicRptData["37"][16,8] * 49 + dicRptData["37"][16,9] * 50 + dicRptData["37"][16,10] * 51 + dicRptData["37"][16,11] * 52 + dicRptData["37"][16,12] * 53 + dicRptData["37"][16,13] * 54 + dicRptData["37"][16,14] * 55 + dicRptData["37"][16,15] * 56 + dicRptData["37"][16,16] * 57 + dicRptData["37"][16,17] * 58 + dicRptData["37"][16,18] * 59 + dicRptData["37"][16,19] * 60 + dicRptData["37"][16,20] * 61 + dicRptData["37"][16,21] * 62 + dicRptData["37"][16,22] * 63 + dicRptData["37"][16,23] * 64 + dicRptData["37"][16,24] * 65 + dicRptData["37"][16,25] * 66;
        // Weights rise by one per column, so moving a value one column to the right within the
        // summed range raises the sum by exactly that value. Sheet "36" [17,8] = 5 adds 120, and
        // the same 5 in [17,9] adds 125.
        dicRptData["37"][17, 26] = dicRptData["36"][17,4] * 20 + dicRptData["36"][17,5] * 21 + dicRptData["36"][17,6] * 22 + dicRptData["36"][17,7] * 23 + dicRptData["36"][17,8] * 24 + dicRptData["36"][17,9] * 25 + dicRptData["36"][17,10] * 26 + dicRptData["36"][17,11] * 27 + dicRptData["36"][17,12] * 28 + dicRptData["36"][17,13] * 29 + dicRptData["36"][17,14] * 30 + dicRptData["36"][17,15] * 31 + dicRptData["36"][17,16] * 32 + dicRptData["36"][17,17] * 33 + dicRptData["36"][17,18] * 34 + dicRptData["36"][17,19] * 35 + dicRptData["36"][17,20] * 36 + dicRptData["36"][17,21] * 37 + dicRptData["36"][17,22] * 38 + dicRptData["36"][17,23] * 39 + dicRptData["36"][17,24] * 40 + dicRptData["36"][17,25] * 41 + dicRptData["36"][17,26] * 42 + dicRptData["36"][17,27] * 43 + dicRptData["37"][17,3] * 44 + dicRptData["37"][17,4] * 45 + dicRptData["37"][17,5] * 46 + dicRptData["37"][17,6] * 47 + dicRptData["37"][17,7] * 48 + dicRptData["37"][17,8] * 49 + dicRptData["37"][17,9] * 50 + dicRptData["37"][17,10] * 51 + dicRptData["37"][17,11] * 52 + dicRptData["37"][17,12] * 53 + dicRptData["37"][17,13] * 54 + dicRptData["37"][17,14] * 55 + dicRptData["37"][17,15] * 56 + dicRptData["37"][17,16] * 57 + dicRptData["37"][17,17] * 58 + dicRptData["37"][17,18] * 59 + dicRptData["37"][17,19] * 60 + dicRptData["37"][17,20] * 61 + dicRptData["37"][17,21] * 62 + dicRptData["37"][17,22] * 63 + dicRptData["37"][17,23] * 64 + dicRptData["37"][17,24] * 65 + dicRptData["37"][17,25] * 66;
        // Scaling every summed cell of a row by the same factor scales the sum by it too. Doubling
        // all cells of row 18 doubles [18,26], and if [18,3] is doubled as well, [18,27] is
        // unchanged up to rounding.
        dicRptData["37"][18, 26] = dicRptData["36"][18,4] * 20 + dicRptData["36"][18,5] * 21 + dicRptData["36"][18,6] * 22 + dicRptData["36"][18,7] * 23 + dicRptData["36"][18,8] * 24 + dicRptData["36"][18,9] * 25 + dicRptData["36"][18,10] * 26 + dicRptData["36"][18,11] * 27 + dicRptData["36"][18,12] * 28 + dicRptData["36"][18,13] * 29 + dicRptData["36"][18,14] * 30 + dicRptData["36"][18,15] * 31 + dicRptData["36"][18,16] * 32 + dicRptData["36"][18,17] * 33 + dicRptData["36"][18,18] * 34 + dicRptData["36"][18,19] * 35 + dicRptData["36"][18,20] * 36 + dicRptData["36"][18,21] * 37 + dicRptData["36"][18,22] * 38 + dicRptData["36"][18,23] * 39 + dicRptData["36"][18,24] * 40 + dicRptData["36"][18,25] * 41 + dicRptData["36"][18,26] * 42 + dicRptData["36"][18,27] * 43 + dicRptData["37"][18,3] * 44 + dicRptData["37"][18,4] * 45 + dicRptData["37"][18,5] * 46 + dicRptData["37"][18,6] * 47 + dicRptData["37"][18,7] * 48 + dicRptData["37"][18,8] * 49 + dicRptData["37"][18,9] * 50 + dicRptData["37"][18,10] * 51 + dicRptData["37"][18,11] * 52 + dicRptData["37"][18,12] * 53 + dicRptData["37"][18,13] * 54 + dicRptData["37"][18,14] * 55 + dicRptData["37"][18,15] * 56 + dicRptData["37"][18,16] * 57 + dicRptData["37"][18,17] * 58 + dicRptData["37"][18,18] * 59 + dicRptData["37"][18,19] * 60 + dicRptData["37"][18,20] * 61 + dicRptData["37"][18,21] * 62 + dicRptData["37"][18,22] * 63 + dicRptData["37"][18,23] * 64 + dicRptData["37"][18,24] * 65 + dicRptData["37"][18,25] * 66;
        // Sheet "36" [19,26] and [19,27] are inputs here, with weights 42 and 43. They belong to
        // the sheet "36" grid, not to the outputs written at the same indices of sheet "37".
        dicRptData["37"][19, 26] = dicRptData["36"][19,4] * 20 + dicRptData["36"][19,5] * 21 + dicRptData["36"][19,6] * 22 + dicRptData["36"][19,7] * 23 + dicRptData["36"][19,8] * 24 + dicRptData["36"][19,9] * 25 + dicRptData["36"][19,10] * 26 + dicRptData["36"][19,11] * 27 + dicRptData["36"][19,12] * 28 + dicRptData["36"][19,13] * 29 + dicRptData["36"][19,14] * 30 + dicRptData["36"][19,15] * 31 + dicRptData["36"][19,16] * 32 + dicRptData["36"][19,17] * 33 + dicRptData["36"][19,18] * 34 + dicRptData["36"][19,19] * 35 + dicRptData["36"][19,20] * 36 + dicRptData["36"][19,21] * 37 + dicRptData["36"][19,22] * 38 + dicRptData["36"][19,23] * 39 + dicRptData["36"][19,24] * 40 + dicRptData["36"][19,25] * 41 + dicRptData["36"][19,26] * 42 + dicRptData["36"][19,27] * 43 + dicRptData["37"][19,3] * 44 + dicRptData["37"][19,4] * 45 + dicRptData["37"][19,5] * 46 + dicRptData["37"][19,6] * 47 + dicRptData["37"][19,7] * 48 + dicRptData["37"][19,8] * 49 + dicRptData["37"][19,9] * 50 + dicRptData["37"][19,10] * 51 + dicRptData["37"][19,11] * 52 + dicRptData["37"][19,12] * 53 + dicRptData["37"][19,13] * 54 + dicRptData["37"][19,14] * 55 + dicRptData["37"][19,15] * 56 + dicRptData["37"][19,16] * 57 + dicRptData["37"][19,17] * 58 + dicRptData["37"][19,18] * 59 + dicRptData["37"][19,19] * 60 + dicRptData["37"][19,20] * 61 + dicRptData["37"][19,21] * 62 + dicRptData["37"][19,22] * 63 + dicRptData["37"][19,23] * 64 + dicRptData["37"][19,24] * 65 + dicRptData["37"][19,25] * 66;
        // The weights 20 through 66 add up to 47 × 86 / 2 = 2021. A row 20 whose 47 summed cells
        // are all 1 therefore stores 2021 in column 26.
        dicRptData["37"][20, 26] = dicRptData["36"][20,4] * 20 + dicRptData["36"][20,5] * 21 + dicRptData["36"][20,6] * 22 + dicRptData["36"][20,7] * 23 + dicRptData["36"][20,8] * 24 + dicRptData["36"][20,9] * 25 + dicRptData["36"][20,10] * 26 + dicRptData["36"][20,11] * 27 + dicRptData["36"][20,12] * 28 + dicRptData["36"][20,13] * 29 + dicRptData["36"][20,14] * 30 + dicRptData["36"][20,15] * 31 + dicRptData["36"][20,16] * 32 + dicRptData["36"][20,17] * 33 + dicRptData["36"][20,18] * 34 + dicRptData["36"][20,19] * 35 + dicRptData["36"][20,20] * 36 + dicRptData["36"][20,21] * 37 + dicRptData["36"][20,22] * 38 + dicRptData["36"][20,23] * 39 + dicRptData["36"][20,24] * 40 + dicRptData["36"][20,25] * 41 + dicRptData["36"][20,26] * 42 + dicRptData["36"][20,27] * 43 + dicRptData["37"][20,3] * 44 + dicRptData["37"][20,4] * 45 + dicRptData["37"][20,5] * 46 + dicRptData["37"][20,6] * 47 + dicRptData["37"][20,7] * 48 + dicRptData["37"][20,8] * 49 + dicRptData["37"][20,9] * 50 + dicRptData["37"][20,10] * 51 + dicRptData["37"][20,11] * 52 + dicRptData["37"][20,12] * 53 + dicRptData["37"][20,13] * 54 + dicRptData["37"][20,14] * 55 + dicRptData["37"][20,15] * 56 + dicRptData["37"][20,16] * 57 + dicRptData["37"][20,17] * 58 + dicRptData["37"][20,18] * 59 + dicRptData["37"][20,19] * 60 + dicRptData["37"][20,20] * 61 + dicRptData["37"][20,21] * 62 + dicRptData["37"][20,22] * 63 + dicRptData["37"][20,23] * 64 + dicRptData["37"][20,24] * 65 + dicRptData["37"][20,25] * 66;
        dicRptData["37"][21, 26] = dicRptData["36"][21,4] * 20 + dicRptData["36"][21,5] * 21 + dicRptData["36"][21,6] * 22 + dicRptData["36"][21,7] * 23 + dicRptData["36"][21,8] * 24 + dicRptData["36"][21,9] * 25 + dicRptData["36"][21,10] * 26 + dicRptData["36"][21,11] * 27 + dicRptData["36"][21,12] * 28 + dicRptData["36"][21,13] * 29 + dicRptData["36"][21,14] * 30 + dicRptData["36"][21,15] * 31 + dicRptData["36"][21,16] * 32 + dicRptData["36"][21,17] * 33 + dicRptData["36"][21,18] * 34 + dicRptData["36"][21,19] * 35 + dicRptData["36"][21,20] * 36 + dicRptData["36"][21,21] * 37 + dicRptData["36"][21,22] * 38 + dicRptData["36"][21,23] * 39 + dicRptData["36"][21,24] * 40 + dicRptData["36"][21,25] * 41 + dicRptData["36"][21,26] * 42 + dicRptData["36"][21,27] * 43 + dicRptData["37"][21,3] * 44 + dicRptData["37"][21,4] * 45 + dicRptData["37"][21,5] * 46 + dicRptData["37"][21,6] * 47 + dicRptData["37"][21,7] * 48 + dicRptData["37"][21,8] * 49 + dicRptData["37"][21,9] * 50 + dicRptData["37"][21,10] * 51 + dicRptData["37"][21,11] * 52 + dicRptData["37"][21,12] * 53 + dicRptData["37"][21,13] * 54 + dicRptData["37"][21,14] * 55 + dicRptData["37"][21,15] * 56 + dicRptData["37"][21,16] * 57 + dicRptData["37"][21,17] * 58 + dicRptData["37"][21,18] * 59 + dicRptData["37"][21,19] * 60 + dicRptData["37"][21,20] * 61 + dicRptData["37"][21,21] * 62 + dicRptData["37"][21,22] * 63 + dicRptData["37"][21,23] * 64 + dicRptData["37"][21,24] * 65 + dicRptData["37"][21,25] * 66;
        // Every weight lies between 20 and 66. A row with only non-negative cells therefore has a
        // sum between 20 and 66 times its cell total: for row 22 with cells totalling 10, [22,26]
        // lands between 200 and 660.
        dicRptData["37"][22, 26] = dicRptData["36"][22,4] * 20 + dicRptData["36"][22,5] * 21 + dicRptData["36"][22,6] * 22 + dicRptData["36"][22,7] * 23 + dicRptData["36"][22,8] * 24 + dicRptData["36"][22,9] * 25 + dicRptData["36"][22,10] * 26 + dicRptData["36"][22,11] * 27 + dicRptData["36"][22,12] * 28 + dicRptData["36"][22,13] * 29 + dicRptData["36"][22,14] * 30 + dicRptData["36"][22,15] * 31 + dicRptData["36"][22,16] * 32 + dicRptData["36"][22,17] * 33 + dicRptData["36"][22,18] * 34 + dicRptData["36"][22,19] * 35 + dicRptData["36"][22,20] * 36 + dicRptData["36"][22,21] * 37 + dicRptData["36"][22,22] * 38 + dicRptData["36"][22,23] * 39 + dicRptData["36"][22,24] * 40 + dicRptData["36"][22,25] * 41 + dicRptData["36"][22,26] * 42 + dicRptData["36"][22,27] * 43 + dicRptData["37"][22,3] * 44 + dicRptData["37"][22,4] * 45 + dicRptData["37"][22,5] * 46 + dicRptData["37"][22,6] * 47 + dicRptData["37"][22,7] * 48 + dicRptData["37"][22,8] * 49 + dicRptData["37"][22,9] * 50 + dicRptData["37"][22,10] * 51 + dicRptData["37"][22,11] * 52 + dicRptData["37"][22,12] * 53 + dicRptData["37"][22,13] * 54 + dicRptData["37"][22,14] * 55 + dicRptData["37"][22,15] * 56 + dicRptData["37"][22,16] * 57 + dicRptData["37"][22,17] * 58 + dicRptData["37"][22,18] * 59 + dicRptData["37"][22,19] * 60 + dicRptData["37"][22,20] * 61 + dicRptData["37"][22,21] * 62 + dicRptData["37"][22,22] * 63 + dicRptData["37"][22,23] * 64 + dicRptData["37"][22,24] * 65 + dicRptData["37"][22,25] * 66;
        dicRptData["37"][23, 26] = dicRptData["36"][23,4] * 20 + dicRptData["36"][23,5] * 21 + dicRptData["36"][23,6] * 22 + dicRptData["36"][23,7] * 23 + dicRptData["36"][23,8] * 24 + dicRptData["36"][23,9] * 25 + dicRptData["36"][23,10] * 26 + dicRptData["36"][23,11] * 27 + dicRptData["36"][23,12] * 28 + dicRptData["36"][23,13] * 29 + dicRptData["36"][23,14] * 30 + dicRptData["36"][23,15] * 31 + dicRptData["36"][23,16] * 32 + dicRptData["36"][23,17] * 33 + dicRptData["36"][23,18] * 34 + dicRptData["36"][23,19] * 35 + dicRptData["36"][23,20] * 36 + dicRptData["36"][23,21] * 37 + dicRptData["36"][23,22] * 38 + dicRptData["36"][23,23] * 39 + dicRptData["36"][23,24] * 40 + dicRptData["36"][23,25] * 41 + dicRptData["36"][23,26] * 42 + dicRptData["36"][23,27] * 43 + dicRptData["37"][23,3] * 44 + dicRptData["37"][23,4] * 45 + dicRptData["37"][23,5] * 46 + dicRptData["37"][23,6] * 47 + dicRptData["37"][23,7] * 48 + dicRptData["37"][23,8] * 49 + dicRptData["37"][23,9] * 50 + dicRptData["37"][23,10] * 51 + dicRptData["37"][23,11] * 52 + dicRptData["37"][23,12] * 53 + dicRptData["37"][23,13] * 54 + dicRptData["37"][23,14] * 55 + dicRptData["37"][23,15] * 56 + dicRptData["37"][23,16] * 57 + dicRptData["37"][23,17] * 58 + dicRptData["37"][23,18] * 59 + dicRptData["37"][23,19] * 60 + dicRptData["37"][23,20] * 61 + dicRptData["37"][23,21] * 62 + dicRptData["37"][23,22] * 63 + dicRptData["37"][23,23] * 64 + dicRptData["37"][23,24] * 65 + dicRptData["37"][23,25] * 66;
        // An input with more than two decimal places passes through the sum unrounded. For
        // example, sheet "37" [24,10] = 0.125 contributes 0.125 × 51 = 6.375.
        dicRptData["37"][24, 26] = dicRptData["36"][24,4] * 20 + dicRptData["36"][24,5] * 21 + dicRptData["36"][24,6] * 22 + dicRptData["36"][24,7] * 23 + dicRptData["36"][24,8] * 24 + dicRptData["36"][24,9] * 25 + dicRptData["36"][24,10] * 26 + dicRptData["36"][24,11] * 27 + dicRptData["36"][24,12] * 28 + dicRptData["36"][24,13] * 29 + dicRptData["36"][24,14] * 30 + dicRptData["36"][24,15] * 31 + dicRptData["36"][24,16] * 32 + dicRptData["36"][24,17] * 33 + dicRptData["36"][24,18] * 34 + dicRptData["36"][24,19] * 35 + dicRptData["36"][24,20] * 36 + dicRptData["36"][24,21] * 37 + dicRptData["36"][24,22] * 38 + dicRptData["36"][24,23] * 39 + dicRptData["36"][24,24] * 40 + dicRptData["36"][24,25] * 41 + dicRptData["36"][24,26] * 42 + dicRptData["36"][24,27] * 43 + dicRptData["37"][24,3] * 44 + dicRptData["37"][24,4] * 45 + dicRptData["37"][24,5] * 46 + dicRptData["37"][24,6] * 47 + dicRptData["37"][24,7] * 48 + dicRptData["37"][24,8] * 49 + dicRptData["37"][24,9] * 50 + dicRptData["37"][24,10] * 51 + dicRptData["37"][24,11] * 52 + dicRptData["37"][24,12] * 53 + dicRptData["37"][24,13] * 54 + dicRptData["37"][24,14] * 55 + dicRptData["37"][24,15] * 56 + dicRptData["37"][24,16] * 57 + dicRptData["37"][24,17] * 58 + dicRptData["37"][24,18] * 59 + dicRptData["37"][24,19] * 60 + dicRptData["37"][24,20] * 61 + dicRptData["37"][24,21] * 62 + dicRptData["37"][24,22] * 63 + dicRptData["37"][24,23] * 64 + dicRptData["37"][24,24] * 65 + dicRptData["37"][24,25] * 66;
        // Row 25 is the last row handled. Rows outside 5 to 25 are neither read nor written, and
        // neither are columns 0 to 2 of either grid.
        dicRptData["37"][25, 26] = dicRptData["36"][25,4] * 20 + dicRptData["36"][25,5] * 21 + dicRptData["36"][25,6] * 22 + dicRptData["36"][25,7] * 23 + dicRptData["36"][25,8] * 24 + dicRptData["36"][25,9] * 25 + dicRptData["36"][25,10] * 26 + dicRptData["36"][25,11] * 27 + dicRptData["36"][25,12] * 28 + dicRptData["36"][25,13] * 29 + dicRptData["36"][25,14] * 30 + dicRptData["36"][25,15] * 31 + dicRptData["36"][25,16] * 32 + dicRptData["36"][25,17] * 33 + dicRptData["36"][25,18] * 34 + dicRptData["36"][25,19] * 35 + dicRptData["36"][25,20] * 36 + dicRptData["36"][25,21] * 37 + dicRptData["36"][25,22] * 38 + dicRptData["36"][25,23] * 39 + dicRptData["36"][25,24] * 40 + dicRptData["36"][25,25] * 41 + dicRptData["36"][25,26] * 42 + dicRptData["36"][25,27] * 43 + dicRptData["37"][25,3] * 44 + dicRptData["37"][25,4] * 45 + dicRptData["37"][25,5] * 46 + dicRptData["37"][25,6] * 47 + dicRptData["37"][25,7] * 48 + dicRptData["37"][25,8] * 49 + dicRptData["37"][25,9] * 50 + dicRptData["37"][25,10] * 51 + dicRptData["37"][25,11] * 52 + dicRptData["37"][25,12] * 53 + dicRptData["37"][25,13] * 54 + dicRptData["37"][25,14] * 55 + dicRptData["37"][25,15] * 56 + dicRptData["37"][25,16] * 57 + dicRptData["37"][25,17] * 58 + dicRptData["37"][25,18] * 59 + dicRptData["37"][25,19] * 60 + dicRptData["37"][25,20] * 61 + dicRptData["37"][25,21] * 62 + dicRptData["37"][25,22] * 63 + dicRptData["37"][25,23] * 64 + dicRptData["37"][25,24] * 65 + dicRptData["37"][25,25] * 66;
        // Each row's division has its own try, so a failure sets only that row's column 27 to 0
        // and the remaining rows through 25 are still computed. A single shared try would leave
        // every later row unwritten after the first failing divisor.
        try
        {
      // Divides row 5's weighted sum by sheet "36" [5,3] and rounds to two decimals.
      // Math.Round(decimal, int) rounds a midpoint to the even digit. A sum of 161 (sheet "36"
      // [5,4] = 7 and [5,5] = 1) over a divisor of 8 is 20.125, stored as 20.12, while 163 / 8 =
      // 20.375 becomes 20.38.
      dicRptData["37"][5, 27] = System.Math.Round(dicRptData["37"][5,26] / dicRptData["36"][5,3], 2);
    }
        catch
        {
      // Any exception from the division lands here and the row gets 0. The most direct case is
      // DivideByZeroException when sheet "36" [5,3] is 0; an OverflowException from a very small
      // divisor that pushes the quotient past the decimal range is caught too. A row whose sum is
      // itself 0 also yields 0, so the value alone does not show which case occurred.
      dicRptData["37"][5, 27] = 0;
    }
        try
        {
      // Continuing the row 6 example above: 127 divided by sheet "36" [6,3] = 4 gives 31.75, which
      // is stored unchanged because it already has two decimals.
      dicRptData["37"][6, 27] = System.Math.Round(dicRptData["37"][6,26] / dicRptData["36"][6,3], 2);
    }
        catch
        {
      // If sheet "36" [6,3] were 0 instead of 4 in the row 6 example, this branch would store 0
      // while [6,26] keeps 127. The two columns can therefore disagree after a fallback.
      dicRptData["37"][6, 27] = 0;
    }
        try
        {
      // If sheet "36" [7,3] equals the total of the 47 summed cells, the quotient is their
      // weighted mean. For example, cells [7,4] = 1 and [7,5] = 2 give 20 + 42 = 62, and a divisor
      // of 3 yields 20.666..., stored as 20.67. The code does not check that column 3 holds such a
      // total.
      dicRptData["37"][7, 27] = System.Math.Round(dicRptData["37"][7,26] / dicRptData["36"][7,3], 2);
    }
        catch
        {
      dicRptData["37"][7, 27] = 0;
    }
        try
        {
      // A negative divisor gets no special treatment. A row 8 sum of 62 over [8,3] = -4 gives
      // -15.5.
      dicRptData["37"][8, 27] = System.Math.Round(dicRptData["37"][8,26] / dicRptData["36"][8,3], 2);
    }
        catch
        {
      dicRptData["37"][8, 27] = 0;
    }
        try
        {
      // A fractional divisor scales the result up. A row 9 sum of 127 over [9,3] = 0.5 gives 254.
      dicRptData["37"][9, 27] = System.Math.Round(dicRptData["37"][9,26] / dicRptData["36"][9,3], 2);
    }
        catch
        {
      dicRptData["37"][9, 27] = 0;
    }
        try
        {
      // The quotient is rounded only here, so column 27 holds at most two decimal places while
      // column 26 keeps full precision.
      dicRptData["37"][10, 27] = System.Math.Round(dicRptData["37"][10,26] / dicRptData["36"][10,3], 2);
    }
        catch
        {
      dicRptData["37"][10, 27] = 0;
    }
        try
        {
      // Rounding is applied to the quotient only. A row 11 sum of 100 over 3 gives 33.333...,
      // stored as 33.33, and multiplying that back by 3 yields 99.99, not 100.
      dicRptData["37"][11, 27] = System.Math.Round(dicRptData["37"][11,26] / dicRptData["36"][11,3], 2);
    }
        catch
        {
      dicRptData["37"][11, 27] = 0;
    }
        try
        {
      // The dividend is the freshly written sheet "37" [12,26]. If this block ran above the sums,
      // it would divide whatever column 26 held before the call.
      dicRptData["37"][12, 27] = System.Math.Round(dicRptData["37"][12,26] / dicRptData["36"][12,3], 2);
    }
        catch
        {
      dicRptData["37"][12, 27] = 0;
    }
        try
        {
      // Continuing the row 13 boundary example, 87 over sheet "36" [13,3] = 2 gives 43.5, halfway
      // between the two weights that contributed.
      dicRptData["37"][13, 27] = System.Math.Round(dicRptData["37"][13,26] / dicRptData["36"][13,3], 2);
    }
        catch
        {
      dicRptData["37"][13, 27] = 0;
    }
        try
        {
      // Continuing the row 14 example, 198 over sheet "36" [14,3] = 3 is exactly 66. Any row with
      // a single nonzero cell, divided by that cell's value, gives that cell's weight.
      dicRptData["37"][14, 27] = System.Math.Round(dicRptData["37"][14,26] / dicRptData["36"][14,3], 2);
    }
        catch
        {
      dicRptData["37"][14, 27] = 0;
    }
        try
        {
      dicRptData["37"][15, 27] = System.Math.Round(dicRptData["37"][15,26] / dicRptData["36"][15,3], 2);
    }
        catch
        {
      dicRptData["37"][15, 27] = 0;
    }
        try
        {
      // For the cancelling row 16 example, 0 divided by a nonzero [16,3] gives 0 without entering
      // the catch.
      dicRptData["37"][16, 27] = System.Math.Round(dicRptData["37"][16,26] / dicRptData["36"][16,3], 2);
    }
        catch
        {
      dicRptData["37"][16, 27] = 0;
    }
        try
        {
      // Continuing the one-column-shift example for row 17, 125 over a divisor of 5 is 25, the
      // weight of [17,9].
      dicRptData["37"][17, 27] = System.Math.Round(dicRptData["37"][17,26] / dicRptData["36"][17,3], 2);
    }
        catch
        {
      dicRptData["37"][17, 27] = 0;
    }
        try
        {
      dicRptData["37"][18, 27] = System.Math.Round(dicRptData["37"][18,26] / dicRptData["36"][18,3], 2);
    }
        catch
        {
      dicRptData["37"][18, 27] = 0;
    }
        try
        {
      dicRptData["37"][19, 27] = System.Math.Round(dicRptData["37"][19,26] / dicRptData["36"][19,3], 2);
    }
        catch
        {
      dicRptData["37"][19, 27] = 0;
    }
        try
        {
      // For the all-ones row 20 example, 2021 over a divisor of 47 gives exactly 43, the midpoint
      // of the weights 20 to 66.
      dicRptData["37"][20, 27] = System.Math.Round(dicRptData["37"][20,26] / dicRptData["36"][20,3], 2);
    }
        catch
        {
      // A zero divisor for row 20 lands here, and its column 26 still holds 2021 from the sum
      // block.
      dicRptData["37"][20, 27] = 0;
    }
        try
        {
      dicRptData["37"][21, 27] = System.Math.Round(dicRptData["37"][21,26] / dicRptData["36"][21,3], 2);
    }
        catch
        {
      dicRptData["37"][21, 27] = 0;
    }
        try
        {
      // With the row 22 bounds above and a divisor equal to the cell total of 10, [22,27] lands
      // between 20 and 66.
      dicRptData["37"][22, 27] = System.Math.Round(dicRptData["37"][22,26] / dicRptData["36"][22,3], 2);
    }
        catch
        {
      dicRptData["37"][22, 27] = 0;
    }
        try
        {
      dicRptData["37"][23, 27] = System.Math.Round(dicRptData["37"][23,26] / dicRptData["36"][23,3], 2);
    }
        catch
        {
      dicRptData["37"][23, 27] = 0;
    }
        try
        {
      // The row 24 contribution of 6.375 alone, over a divisor of 1, is a midpoint at the third
      // decimal. It is stored as 6.38, the even neighbour of 6.37.
      dicRptData["37"][24, 27] = System.Math.Round(dicRptData["37"][24,26] / dicRptData["36"][24,3], 2);
    }
        catch
        {
      dicRptData["37"][24, 27] = 0;
    }
        try
        {
      // This is the last row. Once it finishes, every row from 5 to 25 has both column 26 and
      // column 27 set, with column 27 holding either a quotient or the fallback 0.
      dicRptData["37"][25, 27] = System.Math.Round(dicRptData["37"][25,26] / dicRptData["36"][25,3], 2);
    }
        catch
        {
      dicRptData["37"][25, 27] = 0;
    }
        // Returns the dictionary that was passed in, not a copy. The arrays were changed in place,
        // so a caller that ignores the return value still sees the new columns 26 and 27.
        return dicRptData;
    }
}
