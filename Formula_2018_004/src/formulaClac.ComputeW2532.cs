public partial class formulaClac
{
    /// <summary>
    /// Fills two derived columns of the table stored under key "12" for rows 5 to 25. It changes
    /// the dictionary in place and returns it. First, column 21 of each row becomes a weighted sum
    /// of 37 cells from that same row: columns 4 to 23 of table "11" with weights 30 to 49, then
    /// columns 4 to 20 of table "12" with weights 50 to 66. Next, column 22 becomes column 21
    /// divided by column 4 of table "9" two rows further down, rounded to two places, or 0 when
    /// that step throws. All sums are written before any ratio reads them.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2532(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Each weight is a fixed offset from its column: 26 plus the column for table "11" (column
        // 4 gets 30, column 23 gets 49) and 46 plus the column for table "12" (column 4 gets 50,
        // column 20 gets 66). The weights therefore run 30 to 66 with no gap across the two
        // tables. Example: if only "11"[5,4] is 1 and "12"[5,20] is 2, the row total is 1×30 +
        // 2×66 = 162.
        dicRptData["12"][5, 21] = dicRptData["11"][5, 4] * 30 + dicRptData["11"][5, 5] * 31 + dicRptData["11"][5, 6] * 32 + dicRptData["11"][5, 7] * 33 + dicRptData["11"][5, 8] * 34 + dicRptData["11"][5, 9] * 35 + dicRptData["11"][5, 10] * 36 + dicRptData["11"][5, 11] * 37 + dicRptData["11"][5, 12] * 38 + dicRptData["11"][5, 13] * 39 + dicRptData["11"][5, 14] * 40 + dicRptData["11"][5, 15] * 41 + dicRptData["11"][5, 16] * 42 + dicRptData["11"][5, 17] * 43 + dicRptData["11"][5, 18] * 44 + dicRptData["11"][5, 19] * 45 + dicRptData["11"][5, 20] * 46 + dicRptData["11"][5, 21] * 47 + dicRptData["11"][5, 22] * 48 + dicRptData["11"][5, 23] * 49 + dicRptData["12"][5, 4] * 50 + dicRptData["12"][5, 5] * 51 + dicRptData["12"][5, 6] * 52 + dicRptData["12"][5, 7] * 53 + dicRptData["12"][5, 8] * 54 + dicRptData["12"][5, 9] * 55 + dicRptData["12"][5, 10] * 56 + dicRptData["12"][5, 11] * 57 + dicRptData["12"][5, 12] * 58 + dicRptData["12"][5, 13] * 59 + dicRptData["12"][5, 14] * 60 + dicRptData["12"][5, 15] * 61 + dicRptData["12"][5, 16] * 62 + dicRptData["12"][5, 17] * 63 + dicRptData["12"][5, 18] * 64 + dicRptData["12"][5, 19] * 65 + dicRptData["12"][5, 20] * 66;
        // Only columns 4 to 20 of table "12" are read, never 21 or 22. The value written here
        // therefore never feeds back into its own sum, and the order of the row statements among
        // themselves does not matter. Adding column 21 or later to the "12" part would make the
        // result depend on what the cell held before the call.
        dicRptData["12"][6, 21] = dicRptData["11"][6, 4] * 30 + dicRptData["11"][6, 5] * 31 + dicRptData["11"][6, 6] * 32 + dicRptData["11"][6, 7] * 33 + dicRptData["11"][6, 8] * 34 + dicRptData["11"][6, 9] * 35 + dicRptData["11"][6, 10] * 36 + dicRptData["11"][6, 11] * 37 + dicRptData["11"][6, 12] * 38 + dicRptData["11"][6, 13] * 39 + dicRptData["11"][6, 14] * 40 + dicRptData["11"][6, 15] * 41 + dicRptData["11"][6, 16] * 42 + dicRptData["11"][6, 17] * 43 + dicRptData["11"][6, 18] * 44 + dicRptData["11"][6, 19] * 45 + dicRptData["11"][6, 20] * 46 + dicRptData["11"][6, 21] * 47 + dicRptData["11"][6, 22] * 48 + dicRptData["11"][6, 23] * 49 + dicRptData["12"][6, 4] * 50 + dicRptData["12"][6, 5] * 51 + dicRptData["12"][6, 6] * 52 + dicRptData["12"][6, 7] * 53 + dicRptData["12"][6, 8] * 54 + dicRptData["12"][6, 9] * 55 + dicRptData["12"][6, 10] * 56 + dicRptData["12"][6, 11] * 57 + dicRptData["12"][6, 12] * 58 + dicRptData["12"][6, 13] * 59 + dicRptData["12"][6, 14] * 60 + dicRptData["12"][6, 15] * 61 + dicRptData["12"][6, 16] * 62 + dicRptData["12"][6, 17] * 63 + dicRptData["12"][6, 18] * 64 + dicRptData["12"][6, 19] * 65 + dicRptData["12"][6, 20] * 66;
        // This sum is outside any try block. A missing key, an array too small for column 23 of
        // table "11" or column 21 of table "12", or a decimal overflow while adding the 37
        // products throws straight out of the method. Rows above this one have already been
        // written when that happens.
        dicRptData["12"][7, 21] = dicRptData["11"][7, 4] * 30 + dicRptData["11"][7, 5] * 31 + dicRptData["11"][7, 6] * 32 + dicRptData["11"][7, 7] * 33 + dicRptData["11"][7, 8] * 34 + dicRptData["11"][7, 9] * 35 + dicRptData["11"][7, 10] * 36 + dicRptData["11"][7, 11] * 37 + dicRptData["11"][7, 12] * 38 + dicRptData["11"][7, 13] * 39 + dicRptData["11"][7, 14] * 40 + dicRptData["11"][7, 15] * 41 + dicRptData["11"][7, 16] * 42 + dicRptData["11"][7, 17] * 43 + dicRptData["11"][7, 18] * 44 + dicRptData["11"][7, 19] * 45 + dicRptData["11"][7, 20] * 46 + dicRptData["11"][7, 21] * 47 + dicRptData["11"][7, 22] * 48 + dicRptData["11"][7, 23] * 49 + dicRptData["12"][7, 4] * 50 + dicRptData["12"][7, 5] * 51 + dicRptData["12"][7, 6] * 52 + dicRptData["12"][7, 7] * 53 + dicRptData["12"][7, 8] * 54 + dicRptData["12"][7, 9] * 55 + dicRptData["12"][7, 10] * 56 + dicRptData["12"][7, 11] * 57 + dicRptData["12"][7, 12] * 58 + dicRptData["12"][7, 13] * 59 + dicRptData["12"][7, 14] * 60 + dicRptData["12"][7, 15] * 61 + dicRptData["12"][7, 16] * 62 + dicRptData["12"][7, 17] * 63 + dicRptData["12"][7, 18] * 64 + dicRptData["12"][7, 19] * 65 + dicRptData["12"][7, 20] * 66;
        // Cells that were never set count as zero because decimal array elements default to 0. A
        // row with no source data gets 0 here, and later a ratio of 0 whenever its divisor in
        // table "9" is non-zero.
        dicRptData["12"][8, 21] = dicRptData["11"][8, 4] * 30 + dicRptData["11"][8, 5] * 31 + dicRptData["11"][8, 6] * 32 + dicRptData["11"][8, 7] * 33 + dicRptData["11"][8, 8] * 34 + dicRptData["11"][8, 9] * 35 + dicRptData["11"][8, 10] * 36 + dicRptData["11"][8, 11] * 37 + dicRptData["11"][8, 12] * 38 + dicRptData["11"][8, 13] * 39 + dicRptData["11"][8, 14] * 40 + dicRptData["11"][8, 15] * 41 + dicRptData["11"][8, 16] * 42 + dicRptData["11"][8, 17] * 43 + dicRptData["11"][8, 18] * 44 + dicRptData["11"][8, 19] * 45 + dicRptData["11"][8, 20] * 46 + dicRptData["11"][8, 21] * 47 + dicRptData["11"][8, 22] * 48 + dicRptData["11"][8, 23] * 49 + dicRptData["12"][8, 4] * 50 + dicRptData["12"][8, 5] * 51 + dicRptData["12"][8, 6] * 52 + dicRptData["12"][8, 7] * 53 + dicRptData["12"][8, 8] * 54 + dicRptData["12"][8, 9] * 55 + dicRptData["12"][8, 10] * 56 + dicRptData["12"][8, 11] * 57 + dicRptData["12"][8, 12] * 58 + dicRptData["12"][8, 13] * 59 + dicRptData["12"][8, 14] * 60 + dicRptData["12"][8, 15] * 61 + dicRptData["12"][8, 16] * 62 + dicRptData["12"][8, 17] * 63 + dicRptData["12"][8, 18] * 64 + dicRptData["12"][8, 19] * 65 + dicRptData["12"][8, 20] * 66;
        // The integer weights are converted to decimal, so the products stay exact in base ten: a
        // cell of 12.5 at "11"[9,5] contributes 12.5 × 31 = 387.5 with no binary rounding.
        dicRptData["12"][9, 21] = dicRptData["11"][9, 4] * 30 + dicRptData["11"][9, 5] * 31 + dicRptData["11"][9, 6] * 32 + dicRptData["11"][9, 7] * 33 + dicRptData["11"][9, 8] * 34 + dicRptData["11"][9, 9] * 35 + dicRptData["11"][9, 10] * 36 + dicRptData["11"][9, 11] * 37 + dicRptData["11"][9, 12] * 38 + dicRptData["11"][9, 13] * 39 + dicRptData["11"][9, 14] * 40 + dicRptData["11"][9, 15] * 41 + dicRptData["11"][9, 16] * 42 + dicRptData["11"][9, 17] * 43 + dicRptData["11"][9, 18] * 44 + dicRptData["11"][9, 19] * 45 + dicRptData["11"][9, 20] * 46 + dicRptData["11"][9, 21] * 47 + dicRptData["11"][9, 22] * 48 + dicRptData["11"][9, 23] * 49 + dicRptData["12"][9, 4] * 50 + dicRptData["12"][9, 5] * 51 + dicRptData["12"][9, 6] * 52 + dicRptData["12"][9, 7] * 53 + dicRptData["12"][9, 8] * 54 + dicRptData["12"][9, 9] * 55 + dicRptData["12"][9, 10] * 56 + dicRptData["12"][9, 11] * 57 + dicRptData["12"][9, 12] * 58 + dicRptData["12"][9, 13] * 59 + dicRptData["12"][9, 14] * 60 + dicRptData["12"][9, 15] * 61 + dicRptData["12"][9, 16] * 62 + dicRptData["12"][9, 17] * 63 + dicRptData["12"][9, 18] * 64 + dicRptData["12"][9, 19] * 65 + dicRptData["12"][9, 20] * 66;
        // Negative source values are not filtered, so the total can be negative. For example,
        // "11"[10,6] = -2 and "12"[10,6] = 1 give -2×32 + 1×52 = -12.
        dicRptData["12"][10, 21] = dicRptData["11"][10, 4] * 30 + dicRptData["11"][10, 5] * 31 + dicRptData["11"][10, 6] * 32 + dicRptData["11"][10, 7] * 33 + dicRptData["11"][10, 8] * 34 + dicRptData["11"][10, 9] * 35 + dicRptData["11"][10, 10] * 36 + dicRptData["11"][10, 11] * 37 + dicRptData["11"][10, 12] * 38 + dicRptData["11"][10, 13] * 39 + dicRptData["11"][10, 14] * 40 + dicRptData["11"][10, 15] * 41 + dicRptData["11"][10, 16] * 42 + dicRptData["11"][10, 17] * 43 + dicRptData["11"][10, 18] * 44 + dicRptData["11"][10, 19] * 45 + dicRptData["11"][10, 20] * 46 + dicRptData["11"][10, 21] * 47 + dicRptData["11"][10, 22] * 48 + dicRptData["11"][10, 23] * 49 + dicRptData["12"][10, 4] * 50 + dicRptData["12"][10, 5] * 51 + dicRptData["12"][10, 6] * 52 + dicRptData["12"][10, 7] * 53 + dicRptData["12"][10, 8] * 54 + dicRptData["12"][10, 9] * 55 + dicRptData["12"][10, 10] * 56 + dicRptData["12"][10, 11] * 57 + dicRptData["12"][10, 12] * 58 + dicRptData["12"][10, 13] * 59 + dicRptData["12"][10, 14] * 60 + dicRptData["12"][10, 15] * 61 + dicRptData["12"][10, 16] * 62 + dicRptData["12"][10, 17] * 63 + dicRptData["12"][10, 18] * 64 + dicRptData["12"][10, 19] * 65 + dicRptData["12"][10, 20] * 66;
        // The 21 row statements share no loop or helper. Changing the column range of either table
        // means shifting the weights of the terms after it to keep the series unbroken, and
        // repeating the same edit in every row statement.
        dicRptData["12"][11, 21] = dicRptData["11"][11, 4] * 30 + dicRptData["11"][11, 5] * 31 + dicRptData["11"][11, 6] * 32 + dicRptData["11"][11, 7] * 33 + dicRptData["11"][11, 8] * 34 + dicRptData["11"][11, 9] * 35 + dicRptData["11"][11, 10] * 36 + dicRptData["11"][11, 11] * 37 + dicRptData["11"][11, 12] * 38 + dicRptData["11"][11, 13] * 39 + dicRptData["11"][11, 14] * 40 + dicRptData["11"][11, 15] * 41 + dicRptData["11"][11, 16] * 42 + dicRptData["11"][11, 17] * 43 + dicRptData["11"][11, 18] * 44 + dicRptData["11"][11, 19] * 45 + dicRptData["11"][11, 20] * 46 + dicRptData["11"][11, 21] * 47 + dicRptData["11"][11, 22] * 48 + dicRptData["11"][11, 23] * 49 + dicRptData["12"][11, 4] * 50 + dicRptData["12"][11, 5] * 51 + dicRptData["12"][11, 6] * 52 + dicRptData["12"][11, 7] * 53 + dicRptData["12"][11, 8] * 54 + dicRptData["12"][11, 9] * 55 + dicRptData["12"][11, 10] * 56 + dicRptData["12"][11, 11] * 57 + dicRptData["12"][11, 12] * 58 + dicRptData["12"][11, 13] * 59 + dicRptData["12"][11, 14] * 60 + dicRptData["12"][11, 15] * 61 + dicRptData["12"][11, 16] * 62 + dicRptData["12"][11, 17] * 63 + dicRptData["12"][11, 18] * 64 + dicRptData["12"][11, 19] * 65 + dicRptData["12"][11, 20] * 66;
        // Every term and the target in one statement use the same first index. When editing, check
        // that all 37 terms still name this row, because a mixed-up row number would quietly blend
        // two rows into one total.
        dicRptData["12"][12, 21] = dicRptData["11"][12, 4] * 30 + dicRptData["11"][12, 5] * 31 + dicRptData["11"][12, 6] * 32 + dicRptData["11"][12, 7] * 33 + dicRptData["11"][12, 8] * 34 + dicRptData["11"][12, 9] * 35 + dicRptData["11"][12, 10] * 36 + dicRptData["11"][12, 11] * 37 + dicRptData["11"][12, 12] * 38 + dicRptData["11"][12, 13] * 39 + dicRptData["11"][12, 14] * 40 + dicRptData["11"][12, 15] * 41 + dicRptData["11"][12, 16] * 42 + dicRptData["11"][12, 17] * 43 + dicRptData["11"][12, 18] * 44 + dicRptData["11"][12, 19] * 45 + dicRptData["11"][12, 20] * 46 + dicRptData["11"][12, 21] * 47 + dicRptData["11"][12, 22] * 48 + dicRptData["11"][12, 23] * 49 + dicRptData["12"][12, 4] * 50 + dicRptData["12"][12, 5] * 51 + dicRptData["12"][12, 6] * 52 + dicRptData["12"][12, 7] * 53 + dicRptData["12"][12, 8] * 54 + dicRptData["12"][12, 9] * 55 + dicRptData["12"][12, 10] * 56 + dicRptData["12"][12, 11] * 57 + dicRptData["12"][12, 12] * 58 + dicRptData["12"][12, 13] * 59 + dicRptData["12"][12, 14] * 60 + dicRptData["12"][12, 15] * 61 + dicRptData["12"][12, 16] * 62 + dicRptData["12"][12, 17] * 63 + dicRptData["12"][12, 18] * 64 + dicRptData["12"][12, 19] * 65 + dicRptData["12"][12, 20] * 66;
        // With every source cell in row 13 equal to 1, the total is the sum of the weights 30 to
        // 66: 37 terms averaging 48, giving 1776.
        dicRptData["12"][13, 21] = dicRptData["11"][13, 4] * 30 + dicRptData["11"][13, 5] * 31 + dicRptData["11"][13, 6] * 32 + dicRptData["11"][13, 7] * 33 + dicRptData["11"][13, 8] * 34 + dicRptData["11"][13, 9] * 35 + dicRptData["11"][13, 10] * 36 + dicRptData["11"][13, 11] * 37 + dicRptData["11"][13, 12] * 38 + dicRptData["11"][13, 13] * 39 + dicRptData["11"][13, 14] * 40 + dicRptData["11"][13, 15] * 41 + dicRptData["11"][13, 16] * 42 + dicRptData["11"][13, 17] * 43 + dicRptData["11"][13, 18] * 44 + dicRptData["11"][13, 19] * 45 + dicRptData["11"][13, 20] * 46 + dicRptData["11"][13, 21] * 47 + dicRptData["11"][13, 22] * 48 + dicRptData["11"][13, 23] * 49 + dicRptData["12"][13, 4] * 50 + dicRptData["12"][13, 5] * 51 + dicRptData["12"][13, 6] * 52 + dicRptData["12"][13, 7] * 53 + dicRptData["12"][13, 8] * 54 + dicRptData["12"][13, 9] * 55 + dicRptData["12"][13, 10] * 56 + dicRptData["12"][13, 11] * 57 + dicRptData["12"][13, 12] * 58 + dicRptData["12"][13, 13] * 59 + dicRptData["12"][13, 14] * 60 + dicRptData["12"][13, 15] * 61 + dicRptData["12"][13, 16] * 62 + dicRptData["12"][13, 17] * 63 + dicRptData["12"][13, 18] * 64 + dicRptData["12"][13, 19] * 65 + dicRptData["12"][13, 20] * 66;
        // Whatever "12"[14,21] held on entry is overwritten without being read. A figure preloaded
        // into column 21 of rows 5 to 25 does not survive the call.
        dicRptData["12"][14, 21] = dicRptData["11"][14, 4] * 30 + dicRptData["11"][14, 5] * 31 + dicRptData["11"][14, 6] * 32 + dicRptData["11"][14, 7] * 33 + dicRptData["11"][14, 8] * 34 + dicRptData["11"][14, 9] * 35 + dicRptData["11"][14, 10] * 36 + dicRptData["11"][14, 11] * 37 + dicRptData["11"][14, 12] * 38 + dicRptData["11"][14, 13] * 39 + dicRptData["11"][14, 14] * 40 + dicRptData["11"][14, 15] * 41 + dicRptData["11"][14, 16] * 42 + dicRptData["11"][14, 17] * 43 + dicRptData["11"][14, 18] * 44 + dicRptData["11"][14, 19] * 45 + dicRptData["11"][14, 20] * 46 + dicRptData["11"][14, 21] * 47 + dicRptData["11"][14, 22] * 48 + dicRptData["11"][14, 23] * 49 + dicRptData["12"][14, 4] * 50 + dicRptData["12"][14, 5] * 51 + dicRptData["12"][14, 6] * 52 + dicRptData["12"][14, 7] * 53 + dicRptData["12"][14, 8] * 54 + dicRptData["12"][14, 9] * 55 + dicRptData["12"][14, 10] * 56 + dicRptData["12"][14, 11] * 57 + dicRptData["12"][14, 12] * 58 + dicRptData["12"][14, 13] * 59 + dicRptData["12"][14, 14] * 60 + dicRptData["12"][14, 15] * 61 + dicRptData["12"][14, 16] * 62 + dicRptData["12"][14, 17] * 63 + dicRptData["12"][14, 18] * 64 + dicRptData["12"][14, 19] * 65 + dicRptData["12"][14, 20] * 66;
        // Table "9" plays no part in the sums; it is used only as the divisor in the ratio step
        // below.
        dicRptData["12"][15, 21] = dicRptData["11"][15, 4] * 30 + dicRptData["11"][15, 5] * 31 + dicRptData["11"][15, 6] * 32 + dicRptData["11"][15, 7] * 33 + dicRptData["11"][15, 8] * 34 + dicRptData["11"][15, 9] * 35 + dicRptData["11"][15, 10] * 36 + dicRptData["11"][15, 11] * 37 + dicRptData["11"][15, 12] * 38 + dicRptData["11"][15, 13] * 39 + dicRptData["11"][15, 14] * 40 + dicRptData["11"][15, 15] * 41 + dicRptData["11"][15, 16] * 42 + dicRptData["11"][15, 17] * 43 + dicRptData["11"][15, 18] * 44 + dicRptData["11"][15, 19] * 45 + dicRptData["11"][15, 20] * 46 + dicRptData["11"][15, 21] * 47 + dicRptData["11"][15, 22] * 48 + dicRptData["11"][15, 23] * 49 + dicRptData["12"][15, 4] * 50 + dicRptData["12"][15, 5] * 51 + dicRptData["12"][15, 6] * 52 + dicRptData["12"][15, 7] * 53 + dicRptData["12"][15, 8] * 54 + dicRptData["12"][15, 9] * 55 + dicRptData["12"][15, 10] * 56 + dicRptData["12"][15, 11] * 57 + dicRptData["12"][15, 12] * 58 + dicRptData["12"][15, 13] * 59 + dicRptData["12"][15, 14] * 60 + dicRptData["12"][15, 15] * 61 + dicRptData["12"][15, 16] * 62 + dicRptData["12"][15, 17] * 63 + dicRptData["12"][15, 18] * 64 + dicRptData["12"][15, 19] * 65 + dicRptData["12"][15, 20] * 66;
        // Decimal tops out near 7.9×10^28, so a single cell around 2×10^27 multiplied by 66
        // already overflows. That OverflowException escapes the method uncaught.
        dicRptData["12"][16, 21] = dicRptData["11"][16, 4] * 30 + dicRptData["11"][16, 5] * 31 + dicRptData["11"][16, 6] * 32 + dicRptData["11"][16, 7] * 33 + dicRptData["11"][16, 8] * 34 + dicRptData["11"][16, 9] * 35 + dicRptData["11"][16, 10] * 36 + dicRptData["11"][16, 11] * 37 + dicRptData["11"][16, 12] * 38 + dicRptData["11"][16, 13] * 39 + dicRptData["11"][16, 14] * 40 + dicRptData["11"][16, 15] * 41 + dicRptData["11"][16, 16] * 42 + dicRptData["11"][16, 17] * 43 + dicRptData["11"][16, 18] * 44 + dicRptData["11"][16, 19] * 45 + dicRptData["11"][16, 20] * 46 + dicRptData["11"][16, 21] * 47 + dicRptData["11"][16, 22] * 48 + dicRptData["11"][16, 23] * 49 + dicRptData["12"][16, 4] * 50 + dicRptData["12"][16, 5] * 51 + dicRptData["12"][16, 6] * 52 + dicRptData["12"][16, 7] * 53 + dicRptData["12"][16, 8] * 54 + dicRptData["12"][16, 9] * 55 + dicRptData["12"][16, 10] * 56 + dicRptData["12"][16, 11] * 57 + dicRptData["12"][16, 12] * 58 + dicRptData["12"][16, 13] * 59 + dicRptData["12"][16, 14] * 60 + dicRptData["12"][16, 15] * 61 + dicRptData["12"][16, 16] * 62 + dicRptData["12"][16, 17] * 63 + dicRptData["12"][16, 18] * 64 + dicRptData["12"][16, 19] * 65 + dicRptData["12"][16, 20] * 66;
        // The last table "11" term and the first table "12" term meet here with consecutive
        // weights. "11"[17,23] = 1 adds 49, and "12"[17,4] = 1 adds 50.
        dicRptData["12"][17, 21] = dicRptData["11"][17, 4] * 30 + dicRptData["11"][17, 5] * 31 + dicRptData["11"][17, 6] * 32 + dicRptData["11"][17, 7] * 33 + dicRptData["11"][17, 8] * 34 + dicRptData["11"][17, 9] * 35 + dicRptData["11"][17, 10] * 36 + dicRptData["11"][17, 11] * 37 + dicRptData["11"][17, 12] * 38 + dicRptData["11"][17, 13] * 39 + dicRptData["11"][17, 14] * 40 + dicRptData["11"][17, 15] * 41 + dicRptData["11"][17, 16] * 42 + dicRptData["11"][17, 17] * 43 + dicRptData["11"][17, 18] * 44 + dicRptData["11"][17, 19] * 45 + dicRptData["11"][17, 20] * 46 + dicRptData["11"][17, 21] * 47 + dicRptData["11"][17, 22] * 48 + dicRptData["11"][17, 23] * 49 + dicRptData["12"][17, 4] * 50 + dicRptData["12"][17, 5] * 51 + dicRptData["12"][17, 6] * 52 + dicRptData["12"][17, 7] * 53 + dicRptData["12"][17, 8] * 54 + dicRptData["12"][17, 9] * 55 + dicRptData["12"][17, 10] * 56 + dicRptData["12"][17, 11] * 57 + dicRptData["12"][17, 12] * 58 + dicRptData["12"][17, 13] * 59 + dicRptData["12"][17, 14] * 60 + dicRptData["12"][17, 15] * 61 + dicRptData["12"][17, 16] * 62 + dicRptData["12"][17, 17] * 63 + dicRptData["12"][17, 18] * 64 + dicRptData["12"][17, 19] * 65 + dicRptData["12"][17, 20] * 66;
        // Columns 21 to 23 of table "11" are ordinary inputs. This differs from table "12", where
        // column 21 and column 22 are outputs and column 23 is never touched.
        dicRptData["12"][18, 21] = dicRptData["11"][18, 4] * 30 + dicRptData["11"][18, 5] * 31 + dicRptData["11"][18, 6] * 32 + dicRptData["11"][18, 7] * 33 + dicRptData["11"][18, 8] * 34 + dicRptData["11"][18, 9] * 35 + dicRptData["11"][18, 10] * 36 + dicRptData["11"][18, 11] * 37 + dicRptData["11"][18, 12] * 38 + dicRptData["11"][18, 13] * 39 + dicRptData["11"][18, 14] * 40 + dicRptData["11"][18, 15] * 41 + dicRptData["11"][18, 16] * 42 + dicRptData["11"][18, 17] * 43 + dicRptData["11"][18, 18] * 44 + dicRptData["11"][18, 19] * 45 + dicRptData["11"][18, 20] * 46 + dicRptData["11"][18, 21] * 47 + dicRptData["11"][18, 22] * 48 + dicRptData["11"][18, 23] * 49 + dicRptData["12"][18, 4] * 50 + dicRptData["12"][18, 5] * 51 + dicRptData["12"][18, 6] * 52 + dicRptData["12"][18, 7] * 53 + dicRptData["12"][18, 8] * 54 + dicRptData["12"][18, 9] * 55 + dicRptData["12"][18, 10] * 56 + dicRptData["12"][18, 11] * 57 + dicRptData["12"][18, 12] * 58 + dicRptData["12"][18, 13] * 59 + dicRptData["12"][18, 14] * 60 + dicRptData["12"][18, 15] * 61 + dicRptData["12"][18, 16] * 62 + dicRptData["12"][18, 17] * 63 + dicRptData["12"][18, 18] * 64 + dicRptData["12"][18, 19] * 65 + dicRptData["12"][18, 20] * 66;
        // Only rows 5 to 25 are processed. Column 21 outside that range keeps its incoming value,
        // and columns 4 to 20 of table "12" are only read, never changed.
        dicRptData["12"][19, 21] = dicRptData["11"][19, 4] * 30 + dicRptData["11"][19, 5] * 31 + dicRptData["11"][19, 6] * 32 + dicRptData["11"][19, 7] * 33 + dicRptData["11"][19, 8] * 34 + dicRptData["11"][19, 9] * 35 + dicRptData["11"][19, 10] * 36 + dicRptData["11"][19, 11] * 37 + dicRptData["11"][19, 12] * 38 + dicRptData["11"][19, 13] * 39 + dicRptData["11"][19, 14] * 40 + dicRptData["11"][19, 15] * 41 + dicRptData["11"][19, 16] * 42 + dicRptData["11"][19, 17] * 43 + dicRptData["11"][19, 18] * 44 + dicRptData["11"][19, 19] * 45 + dicRptData["11"][19, 20] * 46 + dicRptData["11"][19, 21] * 47 + dicRptData["11"][19, 22] * 48 + dicRptData["11"][19, 23] * 49 + dicRptData["12"][19, 4] * 50 + dicRptData["12"][19, 5] * 51 + dicRptData["12"][19, 6] * 52 + dicRptData["12"][19, 7] * 53 + dicRptData["12"][19, 8] * 54 + dicRptData["12"][19, 9] * 55 + dicRptData["12"][19, 10] * 56 + dicRptData["12"][19, 11] * 57 + dicRptData["12"][19, 12] * 58 + dicRptData["12"][19, 13] * 59 + dicRptData["12"][19, 14] * 60 + dicRptData["12"][19, 15] * 61 + dicRptData["12"][19, 16] * 62 + dicRptData["12"][19, 17] * 63 + dicRptData["12"][19, 18] * 64 + dicRptData["12"][19, 19] * 65 + dicRptData["12"][19, 20] * 66;
        dicRptData["12"][20, 21] = dicRptData["11"][20, 4] * 30 + dicRptData["11"][20, 5] * 31 + dicRptData["11"][20, 6] * 32 + dicRptData["11"][20, 7] * 33 + dicRptData["11"][20, 8] * 34 + dicRptData["11"][20, 9] * 35 + dicRptData["11"][20, 10] * 36 + dicRptData["11"][20, 11] * 37 + dicRptData["11"][20, 12] * 38 + dicRptData["11"][20, 13] * 39 + dicRptData["11"][20, 14] * 40 + dicRptData["11"][20, 15] * 41 + dicRptData["11"][20, 16] * 42 + dicRptData["11"][20, 17] * 43 + dicRptData["11"][20, 18] * 44 + dicRptData["11"][20, 19] * 45 + dicRptData["11"][20, 20] * 46 + dicRptData["11"][20, 21] * 47 + dicRptData["11"][20, 22] * 48 + dicRptData["11"][20, 23] * 49 + dicRptData["12"][20, 4] * 50 + dicRptData["12"][20, 5] * 51 + dicRptData["12"][20, 6] * 52 + dicRptData["12"][20, 7] * 53 + dicRptData["12"][20, 8] * 54 + dicRptData["12"][20, 9] * 55 + dicRptData["12"][20, 10] * 56 + dicRptData["12"][20, 11] * 57 + dicRptData["12"][20, 12] * 58 + dicRptData["12"][20, 13] * 59 + dicRptData["12"][20, 14] * 60 + dicRptData["12"][20, 15] * 61 + dicRptData["12"][20, 16] * 62 + dicRptData["12"][20, 17] * 63 + dicRptData["12"][20, 18] * 64 + dicRptData["12"][20, 19] * 65 + dicRptData["12"][20, 20] * 66;
        dicRptData["12"][21, 21] = dicRptData["11"][21, 4] * 30 + dicRptData["11"][21, 5] * 31 + dicRptData["11"][21, 6] * 32 + dicRptData["11"][21, 7] * 33 + dicRptData["11"][21, 8] * 34 + dicRptData["11"][21, 9] * 35 + dicRptData["11"][21, 10] * 36 + dicRptData["11"][21, 11] * 37 + dicRptData["11"][21, 12] * 38 + dicRptData["11"][21, 13] * 39 + dicRptData["11"][21, 14] * 40 + dicRptData["11"][21, 15] * 41 + dicRptData["11"][21, 16] * 42 + dicRptData["11"][21, 17] * 43 + dicRptData["11"][21, 18] * 44 + dicRptData["11"][21, 19] * 45 + dicRptData["11"][21, 20] * 46 + dicRptData["11"][21, 21] * 47 + dicRptData["11"][21, 22] * 48 + dicRptData["11"][21, 23] * 49 + dicRptData["12"][21, 4] * 50 + dicRptData["12"][21, 5] * 51 + dicRptData["12"][21, 6] * 52 + dicRptData["12"][21, 7] * 53 + dicRptData["12"][21, 8] * 54 + dicRptData["12"][21, 9] * 55 + dicRptData["12"][21, 10] * 56 + dicRptData["12"][21, 11] * 57 + dicRptData["12"][21, 12] * 58 + dicRptData["12"][21, 13] * 59 + dicRptData["12"][21, 14] * 60 + dicRptData["12"][21, 15] * 61 + dicRptData["12"][21, 16] * 62 + dicRptData["12"][21, 17] * 63 + dicRptData["12"][21, 18] * 64 + dicRptData["12"][21, 19] * 65 + dicRptData["12"][21, 20] * 66;
        dicRptData["12"][22, 21] = dicRptData["11"][22, 4] * 30 + dicRptData["11"][22, 5] * 31 + dicRptData["11"][22, 6] * 32 + dicRptData["11"][22, 7] * 33 + dicRptData["11"][22, 8] * 34 + dicRptData["11"][22, 9] * 35 + dicRptData["11"][22, 10] * 36 + dicRptData["11"][22, 11] * 37 + dicRptData["11"][22, 12] * 38 + dicRptData["11"][22, 13] * 39 + dicRptData["11"][22, 14] * 40 + dicRptData["11"][22, 15] * 41 + dicRptData["11"][22, 16] * 42 + dicRptData["11"][22, 17] * 43 + dicRptData["11"][22, 18] * 44 + dicRptData["11"][22, 19] * 45 + dicRptData["11"][22, 20] * 46 + dicRptData["11"][22, 21] * 47 + dicRptData["11"][22, 22] * 48 + dicRptData["11"][22, 23] * 49 + dicRptData["12"][22, 4] * 50 + dicRptData["12"][22, 5] * 51 + dicRptData["12"][22, 6] * 52 + dicRptData["12"][22, 7] * 53 + dicRptData["12"][22, 8] * 54 + dicRptData["12"][22, 9] * 55 + dicRptData["12"][22, 10] * 56 + dicRptData["12"][22, 11] * 57 + dicRptData["12"][22, 12] * 58 + dicRptData["12"][22, 13] * 59 + dicRptData["12"][22, 14] * 60 + dicRptData["12"][22, 15] * 61 + dicRptData["12"][22, 16] * 62 + dicRptData["12"][22, 17] * 63 + dicRptData["12"][22, 18] * 64 + dicRptData["12"][22, 19] * 65 + dicRptData["12"][22, 20] * 66;
        dicRptData["12"][23, 21] = dicRptData["11"][23, 4] * 30 + dicRptData["11"][23, 5] * 31 + dicRptData["11"][23, 6] * 32 + dicRptData["11"][23, 7] * 33 + dicRptData["11"][23, 8] * 34 + dicRptData["11"][23, 9] * 35 + dicRptData["11"][23, 10] * 36 + dicRptData["11"][23, 11] * 37 + dicRptData["11"][23, 12] * 38 + dicRptData["11"][23, 13] * 39 + dicRptData["11"][23, 14] * 40 + dicRptData["11"][23, 15] * 41 + dicRptData["11"][23, 16] * 42 + dicRptData["11"][23, 17] * 43 + dicRptData["11"][23, 18] * 44 + dicRptData["11"][23, 19] * 45 + dicRptData["11"][23, 20] * 46 + dicRptData["11"][23, 21] * 47 + dicRptData["11"][23, 22] * 48 + dicRptData["11"][23, 23] * 49 + dicRptData["12"][23, 4] * 50 + dicRptData["12"][23, 5] * 51 + dicRptData["12"][23, 6] * 52 + dicRptData["12"][23, 7] * 53 + dicRptData["12"][23, 8] * 54 + dicRptData["12"][23, 9] * 55 + dicRptData["12"][23, 10] * 56 + dicRptData["12"][23, 11] * 57 + dicRptData["12"][23, 12] * 58 + dicRptData["12"][23, 13] * 59 + dicRptData["12"][23, 14] * 60 + dicRptData["12"][23, 15] * 61 + dicRptData["12"][23, 16] * 62 + dicRptData["12"][23, 17] * 63 + dicRptData["12"][23, 18] * 64 + dicRptData["12"][23, 19] * 65 + dicRptData["12"][23, 20] * 66;
        dicRptData["12"][24, 21] = dicRptData["11"][24, 4] * 30 + dicRptData["11"][24, 5] * 31 + dicRptData["11"][24, 6] * 32 + dicRptData["11"][24, 7] * 33 + dicRptData["11"][24, 8] * 34 + dicRptData["11"][24, 9] * 35 + dicRptData["11"][24, 10] * 36 + dicRptData["11"][24, 11] * 37 + dicRptData["11"][24, 12] * 38 + dicRptData["11"][24, 13] * 39 + dicRptData["11"][24, 14] * 40 + dicRptData["11"][24, 15] * 41 + dicRptData["11"][24, 16] * 42 + dicRptData["11"][24, 17] * 43 + dicRptData["11"][24, 18] * 44 + dicRptData["11"][24, 19] * 45 + dicRptData["11"][24, 20] * 46 + dicRptData["11"][24, 21] * 47 + dicRptData["11"][24, 22] * 48 + dicRptData["11"][24, 23] * 49 + dicRptData["12"][24, 4] * 50 + dicRptData["12"][24, 5] * 51 + dicRptData["12"][24, 6] * 52 + dicRptData["12"][24, 7] * 53 + dicRptData["12"][24, 8] * 54 + dicRptData["12"][24, 9] * 55 + dicRptData["12"][24, 10] * 56 + dicRptData["12"][24, 11] * 57 + dicRptData["12"][24, 12] * 58 + dicRptData["12"][24, 13] * 59 + dicRptData["12"][24, 14] * 60 + dicRptData["12"][24, 15] * 61 + dicRptData["12"][24, 16] * 62 + dicRptData["12"][24, 17] * 63 + dicRptData["12"][24, 18] * 64 + dicRptData["12"][24, 19] * 65 + dicRptData["12"][24, 20] * 66;
        // This is the last sum row. The ratio block below needs all 21 totals in place, because
        // each division reads column 21 of its row and would otherwise see the value from before
        // the call.
        dicRptData["12"][25, 21] = dicRptData["11"][25, 4] * 30 + dicRptData["11"][25, 5] * 31 + dicRptData["11"][25, 6] * 32 + dicRptData["11"][25, 7] * 33 + dicRptData["11"][25, 8] * 34 + dicRptData["11"][25, 9] * 35 + dicRptData["11"][25, 10] * 36 + dicRptData["11"][25, 11] * 37 + dicRptData["11"][25, 12] * 38 + dicRptData["11"][25, 13] * 39 + dicRptData["11"][25, 14] * 40 + dicRptData["11"][25, 15] * 41 + dicRptData["11"][25, 16] * 42 + dicRptData["11"][25, 17] * 43 + dicRptData["11"][25, 18] * 44 + dicRptData["11"][25, 19] * 45 + dicRptData["11"][25, 20] * 46 + dicRptData["11"][25, 21] * 47 + dicRptData["11"][25, 22] * 48 + dicRptData["11"][25, 23] * 49 + dicRptData["12"][25, 4] * 50 + dicRptData["12"][25, 5] * 51 + dicRptData["12"][25, 6] * 52 + dicRptData["12"][25, 7] * 53 + dicRptData["12"][25, 8] * 54 + dicRptData["12"][25, 9] * 55 + dicRptData["12"][25, 10] * 56 + dicRptData["12"][25, 11] * 57 + dicRptData["12"][25, 12] * 58 + dicRptData["12"][25, 13] * 59 + dicRptData["12"][25, 14] * 60 + dicRptData["12"][25, 15] * 61 + dicRptData["12"][25, 16] * 62 + dicRptData["12"][25, 17] * 63 + dicRptData["12"][25, 18] * 64 + dicRptData["12"][25, 19] * 65 + dicRptData["12"][25, 20] * 66;
        // Each ratio has its own try block. A failing division yields 0 for that row only, and the
        // rows after it are still computed.
        try
        {
            // Table "9" is read two rows lower than table "12" throughout: row 5 pairs with 7, row
            // 25 with 27. Math.Round on a decimal with two places rounds half to even. For
            // example, 162 / 4 = 40.5 stays 40.5, while a quotient of 0.125 becomes 0.12, not
            // 0.13.
            dicRptData["12"][5, 22] = System.Math.Round(dicRptData["12"][5, 21] / dicRptData["9"][7, 4], 2);
        }
        catch
        {
            // The bare catch takes every exception, not only DivideByZeroException from a zero
            // divisor. A missing "9" key, a table "9" too short or too narrow for [7,4], and a
            // quotient overflowing decimal all end here as 0. A 0 in column 22 therefore looks the
            // same as a genuine zero ratio.
            dicRptData["12"][5, 22] = 0;
        }
        try
        {
            // Row 6 divides by "9"[8,4]. With a total of 100 and a divisor of 3, the quotient
            // 33.333… is stored as 33.33.
            dicRptData["12"][6, 22] = System.Math.Round(dicRptData["12"][6, 21] / dicRptData["9"][8, 4], 2);
        }
        catch
        {
            // If table "12" has no column 22, the index error raised inside the try is raised
            // again by this assignment and escapes the method.
            dicRptData["12"][6, 22] = 0;
        }
        try
        {
            // Row 7 divides by "9"[9,4]. Signs carry through, so a total of -10 over 3 stores
            // -3.33.
            dicRptData["12"][7, 22] = System.Math.Round(dicRptData["12"][7, 21] / dicRptData["9"][9, 4], 2);
        }
        catch
        {
            dicRptData["12"][7, 22] = 0;
        }
        try
        {
            // Row 8 divides by "9"[10,4]. A fractional divisor scales the total up: 81 / 0.5 =
            // 162.
            dicRptData["12"][8, 22] = System.Math.Round(dicRptData["12"][8, 21] / dicRptData["9"][10, 4], 2);
        }
        catch
        {
            dicRptData["12"][8, 22] = 0;
        }
        try
        {
            // Row 9 divides by "9"[11,4]. A total of 9.38 over 4 gives 2.345, which rounds half to
            // even to 2.34. A quotient of 2.355 would round to 2.36.
            dicRptData["12"][9, 22] = System.Math.Round(dicRptData["12"][9, 21] / dicRptData["9"][11, 4], 2);
        }
        catch
        {
            dicRptData["12"][9, 22] = 0;
        }
        try
        {
            // Decimal division by zero throws instead of returning infinity, so a zero divisor
            // always reaches the catch. For example, a total of 500 over "9"[12,4] = 0 stores 0.
            dicRptData["12"][10, 22] = System.Math.Round(dicRptData["12"][10, 21] / dicRptData["9"][12, 4], 2);
        }
        catch
        {
            dicRptData["12"][10, 22] = 0;
        }
        try
        {
            // Rounding applies only to column 22. Column 21 keeps full precision, so multiplying a
            // rounded ratio back by its divisor need not reproduce the total.
            dicRptData["12"][11, 22] = System.Math.Round(dicRptData["12"][11, 21] / dicRptData["9"][13, 4], 2);
        }
        catch
        {
            dicRptData["12"][11, 22] = 0;
        }
        try
        {
            // The quotient is formed at full decimal precision before the single rounding step.
            // For example, 2 / 3 = 0.6666… is stored as 0.67.
            dicRptData["12"][12, 22] = System.Math.Round(dicRptData["12"][12, 21] / dicRptData["9"][14, 4], 2);
        }
        catch
        {
            dicRptData["12"][12, 22] = 0;
        }
        try
        {
            dicRptData["12"][13, 22] = System.Math.Round(dicRptData["12"][13, 21] / dicRptData["9"][15, 4], 2);
        }
        catch
        {
            dicRptData["12"][13, 22] = 0;
        }
        try
        {
            // Row 14 pairs with "9"[16,4]. The constant +2 row offset aligns each total with its
            // divisor; changing it in one block would divide that row by a neighbouring row's
            // figure.
            dicRptData["12"][14, 22] = System.Math.Round(dicRptData["12"][14, 21] / dicRptData["9"][16, 4], 2);
        }
        catch
        {
            dicRptData["12"][14, 22] = 0;
        }
        try
        {
            dicRptData["12"][15, 22] = System.Math.Round(dicRptData["12"][15, 21] / dicRptData["9"][17, 4], 2);
        }
        catch
        {
            dicRptData["12"][15, 22] = 0;
        }
        try
        {
            dicRptData["12"][16, 22] = System.Math.Round(dicRptData["12"][16, 21] / dicRptData["9"][18, 4], 2);
        }
        catch
        {
            dicRptData["12"][16, 22] = 0;
        }
        try
        {
            dicRptData["12"][17, 22] = System.Math.Round(dicRptData["12"][17, 21] / dicRptData["9"][19, 4], 2);
        }
        catch
        {
            dicRptData["12"][17, 22] = 0;
        }
        try
        {
            // Row 18 divides by "9"[20,4]. As in every block, the divisor comes from column 4
            // only.
            dicRptData["12"][18, 22] = System.Math.Round(dicRptData["12"][18, 21] / dicRptData["9"][20, 4], 2);
        }
        catch
        {
            dicRptData["12"][18, 22] = 0;
        }
        try
        {
            dicRptData["12"][19, 22] = System.Math.Round(dicRptData["12"][19, 21] / dicRptData["9"][21, 4], 2);
        }
        catch
        {
            dicRptData["12"][19, 22] = 0;
        }
        try
        {
            dicRptData["12"][20, 22] = System.Math.Round(dicRptData["12"][20, 21] / dicRptData["9"][22, 4], 2);
        }
        catch
        {
            dicRptData["12"][20, 22] = 0;
        }
        try
        {
            // Row 21 divides by "9"[23,4]. A missing or zero divisor here affects this row alone,
            // because the try is local to it.
            dicRptData["12"][21, 22] = System.Math.Round(dicRptData["12"][21, 21] / dicRptData["9"][23, 4], 2);
        }
        catch
        {
            dicRptData["12"][21, 22] = 0;
        }
        try
        {
            dicRptData["12"][22, 22] = System.Math.Round(dicRptData["12"][22, 21] / dicRptData["9"][24, 4], 2);
        }
        catch
        {
            dicRptData["12"][22, 22] = 0;
        }
        try
        {
            dicRptData["12"][23, 22] = System.Math.Round(dicRptData["12"][23, 21] / dicRptData["9"][25, 4], 2);
        }
        catch
        {
            dicRptData["12"][23, 22] = 0;
        }
        try
        {
            // Row 24 reads "9"[26,4]. The divisor rows for the last two ratios lie beyond row 25,
            // so table "9" must reach further down than the processed range of table "12".
            dicRptData["12"][24, 22] = System.Math.Round(dicRptData["12"][24, 21] / dicRptData["9"][26, 4], 2);
        }
        catch
        {
            dicRptData["12"][24, 22] = 0;
        }
        try
        {
            // The last ratio reads "9"[27,4]. Table "9" needs at least 28 rows and 5 columns for
            // row 25 to receive a real ratio rather than 0.
            dicRptData["12"][25, 22] = System.Math.Round(dicRptData["12"][25, 21] / dicRptData["9"][27, 4], 2);
        }
        catch
        {
            dicRptData["12"][25, 22] = 0;
        }
        // The same dictionary instance that was passed in is returned. The method writes only
        // through the "12" key, in columns 21 and 22 of rows 5 to 25, so a caller holding the
        // original reference sees the changes even without using the return value.
        return dicRptData;
    }
}
