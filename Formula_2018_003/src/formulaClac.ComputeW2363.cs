public partial class formulaClac
{
    /// <summary>
    /// Writes columns 26 and 27 of rows 5 through 33 in the array under key "43", reading that
    /// array and the one under key "42". Both keys must exist, and each array needs at least 34
    /// rows and 28 columns, or the indexer throws partway through and any writes already made stay
    /// in place. The arrays are changed in place through the dictionary, so the caller sees the
    /// results even without the return value. Every column-26 sum below is written before any
    /// column-27 ratio is computed, and each ratio divides its own row's sum.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2363(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 column 26 becomes a weighted sum of 47 cells from the same row. Array "42" columns
        // 4 to 27 take weights 20 to 43 (weight = column + 16), then array "43" columns 3 to 25
        // take weights 44 to 66 (weight = column + 41), so the weights run without a gap from 20
        // to 66 across both arrays. Example: 42[5,4]=2 and 43[5,25]=1, all else 0, gives 2*20 +
        // 1*66 = 106. This line is outside any try, so a decimal overflow throws OverflowException
        // out of the method.
        dicRptData["43"][5, 26] = dicRptData["42"][5, 4] * 20 + dicRptData["42"][5, 5] * 21 + dicRptData["42"][5, 6] * 22 + dicRptData["42"][5, 7] * 23 + dicRptData["42"][5, 8] * 24 + dicRptData["42"][5, 9] * 25 + dicRptData["42"][5, 10] * 26 + dicRptData["42"][5, 11] * 27 + dicRptData["42"][5, 12] * 28 + dicRptData["42"][5, 13] * 29 + dicRptData["42"][5, 14] * 30 + dicRptData["42"][5, 15] * 31 + dicRptData["42"][5, 16] * 32 + dicRptData["42"][5, 17] * 33 + dicRptData["42"][5, 18] * 34 + dicRptData["42"][5, 19] * 35 + dicRptData["42"][5, 20] * 36 + dicRptData["42"][5, 21] * 37 + dicRptData["42"][5, 22] * 38 + dicRptData["42"][5, 23] * 39 + dicRptData["42"][5, 24] * 40 + dicRptData["42"][5, 25] * 41 + dicRptData["42"][5, 26] * 42 + dicRptData["42"][5, 27] * 43 + dicRptData["43"][5, 3] * 44 + dicRptData["43"][5, 4] * 45 + dicRptData["43"][5, 5] * 46 + dicRptData["43"][5, 6] * 47 + dicRptData["43"][5, 7] * 48 + dicRptData["43"][5, 8] * 49 + dicRptData["43"][5, 9] * 50 + dicRptData["43"][5, 10] * 51 + dicRptData["43"][5, 11] * 52 + dicRptData["43"][5, 12] * 53 + dicRptData["43"][5, 13] * 54 + dicRptData["43"][5, 14] * 55 + dicRptData["43"][5, 15] * 56 + dicRptData["43"][5, 16] * 57 + dicRptData["43"][5, 17] * 58 + dicRptData["43"][5, 18] * 59 + dicRptData["43"][5, 19] * 60 + dicRptData["43"][5, 20] * 61 + dicRptData["43"][5, 21] * 62 + dicRptData["43"][5, 22] * 63 + dicRptData["43"][5, 23] * 64 + dicRptData["43"][5, 24] * 65 + dicRptData["43"][5, 25] * 66;
        // Row 6, same weights. The sum reads array "43" only in columns 3 to 25 and never reads
        // column 26 or 27, so no row's sum depends on a sum written above it, and these sum lines
        // can run in any order among themselves.
        dicRptData["43"][6, 26] = dicRptData["42"][6, 4] * 20 + dicRptData["42"][6, 5] * 21 + dicRptData["42"][6, 6] * 22 + dicRptData["42"][6, 7] * 23 + dicRptData["42"][6, 8] * 24 + dicRptData["42"][6, 9] * 25 + dicRptData["42"][6, 10] * 26 + dicRptData["42"][6, 11] * 27 + dicRptData["42"][6, 12] * 28 + dicRptData["42"][6, 13] * 29 + dicRptData["42"][6, 14] * 30 + dicRptData["42"][6, 15] * 31 + dicRptData["42"][6, 16] * 32 + dicRptData["42"][6, 17] * 33 + dicRptData["42"][6, 18] * 34 + dicRptData["42"][6, 19] * 35 + dicRptData["42"][6, 20] * 36 + dicRptData["42"][6, 21] * 37 + dicRptData["42"][6, 22] * 38 + dicRptData["42"][6, 23] * 39 + dicRptData["42"][6, 24] * 40 + dicRptData["42"][6, 25] * 41 + dicRptData["42"][6, 26] * 42 + dicRptData["42"][6, 27] * 43 + dicRptData["43"][6, 3] * 44 + dicRptData["43"][6, 4] * 45 + dicRptData["43"][6, 5] * 46 + dicRptData["43"][6, 6] * 47 + dicRptData["43"][6, 7] * 48 + dicRptData["43"][6, 8] * 49 + dicRptData["43"][6, 9] * 50 + dicRptData["43"][6, 10] * 51 + dicRptData["43"][6, 11] * 52 + dicRptData["43"][6, 12] * 53 + dicRptData["43"][6, 13] * 54 + dicRptData["43"][6, 14] * 55 + dicRptData["43"][6, 15] * 56 + dicRptData["43"][6, 16] * 57 + dicRptData["43"][6, 17] * 58 + dicRptData["43"][6, 18] * 59 + dicRptData["43"][6, 19] * 60 + dicRptData["43"][6, 20] * 61 + dicRptData["43"][6, 21] * 62 + dicRptData["43"][6, 22] * 63 + dicRptData["43"][6, 23] * 64 + dicRptData["43"][6, 24] * 65 + dicRptData["43"][6, 25] * 66;
        // Row 7. Column 26 of array "42" is an input here with weight 42; only array "43" column
        // 26 is written. Example: 42[7,26]=1, all else 0, gives 42.
        dicRptData["43"][7, 26] = dicRptData["42"][7, 4] * 20 + dicRptData["42"][7, 5] * 21 + dicRptData["42"][7, 6] * 22 + dicRptData["42"][7, 7] * 23 + dicRptData["42"][7, 8] * 24 + dicRptData["42"][7, 9] * 25 + dicRptData["42"][7, 10] * 26 + dicRptData["42"][7, 11] * 27 + dicRptData["42"][7, 12] * 28 + dicRptData["42"][7, 13] * 29 + dicRptData["42"][7, 14] * 30 + dicRptData["42"][7, 15] * 31 + dicRptData["42"][7, 16] * 32 + dicRptData["42"][7, 17] * 33 + dicRptData["42"][7, 18] * 34 + dicRptData["42"][7, 19] * 35 + dicRptData["42"][7, 20] * 36 + dicRptData["42"][7, 21] * 37 + dicRptData["42"][7, 22] * 38 + dicRptData["42"][7, 23] * 39 + dicRptData["42"][7, 24] * 40 + dicRptData["42"][7, 25] * 41 + dicRptData["42"][7, 26] * 42 + dicRptData["42"][7, 27] * 43 + dicRptData["43"][7, 3] * 44 + dicRptData["43"][7, 4] * 45 + dicRptData["43"][7, 5] * 46 + dicRptData["43"][7, 6] * 47 + dicRptData["43"][7, 7] * 48 + dicRptData["43"][7, 8] * 49 + dicRptData["43"][7, 9] * 50 + dicRptData["43"][7, 10] * 51 + dicRptData["43"][7, 11] * 52 + dicRptData["43"][7, 12] * 53 + dicRptData["43"][7, 13] * 54 + dicRptData["43"][7, 14] * 55 + dicRptData["43"][7, 15] * 56 + dicRptData["43"][7, 16] * 57 + dicRptData["43"][7, 17] * 58 + dicRptData["43"][7, 18] * 59 + dicRptData["43"][7, 19] * 60 + dicRptData["43"][7, 20] * 61 + dicRptData["43"][7, 21] * 62 + dicRptData["43"][7, 22] * 63 + dicRptData["43"][7, 23] * 64 + dicRptData["43"][7, 24] * 65 + dicRptData["43"][7, 25] * 66;
        // Row 8. This shows where the weights cross from one array to the other: 42[8,27]=1 and
        // 43[8,3]=1, all else 0, gives 43 + 44 = 87.
        dicRptData["43"][8, 26] = dicRptData["42"][8, 4] * 20 + dicRptData["42"][8, 5] * 21 + dicRptData["42"][8, 6] * 22 + dicRptData["42"][8, 7] * 23 + dicRptData["42"][8, 8] * 24 + dicRptData["42"][8, 9] * 25 + dicRptData["42"][8, 10] * 26 + dicRptData["42"][8, 11] * 27 + dicRptData["42"][8, 12] * 28 + dicRptData["42"][8, 13] * 29 + dicRptData["42"][8, 14] * 30 + dicRptData["42"][8, 15] * 31 + dicRptData["42"][8, 16] * 32 + dicRptData["42"][8, 17] * 33 + dicRptData["42"][8, 18] * 34 + dicRptData["42"][8, 19] * 35 + dicRptData["42"][8, 20] * 36 + dicRptData["42"][8, 21] * 37 + dicRptData["42"][8, 22] * 38 + dicRptData["42"][8, 23] * 39 + dicRptData["42"][8, 24] * 40 + dicRptData["42"][8, 25] * 41 + dicRptData["42"][8, 26] * 42 + dicRptData["42"][8, 27] * 43 + dicRptData["43"][8, 3] * 44 + dicRptData["43"][8, 4] * 45 + dicRptData["43"][8, 5] * 46 + dicRptData["43"][8, 6] * 47 + dicRptData["43"][8, 7] * 48 + dicRptData["43"][8, 8] * 49 + dicRptData["43"][8, 9] * 50 + dicRptData["43"][8, 10] * 51 + dicRptData["43"][8, 11] * 52 + dicRptData["43"][8, 12] * 53 + dicRptData["43"][8, 13] * 54 + dicRptData["43"][8, 14] * 55 + dicRptData["43"][8, 15] * 56 + dicRptData["43"][8, 16] * 57 + dicRptData["43"][8, 17] * 58 + dicRptData["43"][8, 18] * 59 + dicRptData["43"][8, 19] * 60 + dicRptData["43"][8, 20] * 61 + dicRptData["43"][8, 21] * 62 + dicRptData["43"][8, 22] * 63 + dicRptData["43"][8, 23] * 64 + dicRptData["43"][8, 24] * 65 + dicRptData["43"][8, 25] * 66;
        // Row 9. Column 3 of array "42" is not part of the sum; it is the divisor for column 27
        // further down. Columns 0 to 2 of array "43" are not read at all.
        dicRptData["43"][9, 26] = dicRptData["42"][9, 4] * 20 + dicRptData["42"][9, 5] * 21 + dicRptData["42"][9, 6] * 22 + dicRptData["42"][9, 7] * 23 + dicRptData["42"][9, 8] * 24 + dicRptData["42"][9, 9] * 25 + dicRptData["42"][9, 10] * 26 + dicRptData["42"][9, 11] * 27 + dicRptData["42"][9, 12] * 28 + dicRptData["42"][9, 13] * 29 + dicRptData["42"][9, 14] * 30 + dicRptData["42"][9, 15] * 31 + dicRptData["42"][9, 16] * 32 + dicRptData["42"][9, 17] * 33 + dicRptData["42"][9, 18] * 34 + dicRptData["42"][9, 19] * 35 + dicRptData["42"][9, 20] * 36 + dicRptData["42"][9, 21] * 37 + dicRptData["42"][9, 22] * 38 + dicRptData["42"][9, 23] * 39 + dicRptData["42"][9, 24] * 40 + dicRptData["42"][9, 25] * 41 + dicRptData["42"][9, 26] * 42 + dicRptData["42"][9, 27] * 43 + dicRptData["43"][9, 3] * 44 + dicRptData["43"][9, 4] * 45 + dicRptData["43"][9, 5] * 46 + dicRptData["43"][9, 6] * 47 + dicRptData["43"][9, 7] * 48 + dicRptData["43"][9, 8] * 49 + dicRptData["43"][9, 9] * 50 + dicRptData["43"][9, 10] * 51 + dicRptData["43"][9, 11] * 52 + dicRptData["43"][9, 12] * 53 + dicRptData["43"][9, 13] * 54 + dicRptData["43"][9, 14] * 55 + dicRptData["43"][9, 15] * 56 + dicRptData["43"][9, 16] * 57 + dicRptData["43"][9, 17] * 58 + dicRptData["43"][9, 18] * 59 + dicRptData["43"][9, 19] * 60 + dicRptData["43"][9, 20] * 61 + dicRptData["43"][9, 21] * 62 + dicRptData["43"][9, 22] * 63 + dicRptData["43"][9, 23] * 64 + dicRptData["43"][9, 24] * 65 + dicRptData["43"][9, 25] * 66;
        // Row 10. Negative cells are summed as they are, with no clamping. Example: 42[10,4]=-1
        // and 42[10,5]=1 give -20 + 21 = 1.
        dicRptData["43"][10, 26] = dicRptData["42"][10, 4] * 20 + dicRptData["42"][10, 5] * 21 + dicRptData["42"][10, 6] * 22 + dicRptData["42"][10, 7] * 23 + dicRptData["42"][10, 8] * 24 + dicRptData["42"][10, 9] * 25 + dicRptData["42"][10, 10] * 26 + dicRptData["42"][10, 11] * 27 + dicRptData["42"][10, 12] * 28 + dicRptData["42"][10, 13] * 29 + dicRptData["42"][10, 14] * 30 + dicRptData["42"][10, 15] * 31 + dicRptData["42"][10, 16] * 32 + dicRptData["42"][10, 17] * 33 + dicRptData["42"][10, 18] * 34 + dicRptData["42"][10, 19] * 35 + dicRptData["42"][10, 20] * 36 + dicRptData["42"][10, 21] * 37 + dicRptData["42"][10, 22] * 38 + dicRptData["42"][10, 23] * 39 + dicRptData["42"][10, 24] * 40 + dicRptData["42"][10, 25] * 41 + dicRptData["42"][10, 26] * 42 + dicRptData["42"][10, 27] * 43 + dicRptData["43"][10, 3] * 44 + dicRptData["43"][10, 4] * 45 + dicRptData["43"][10, 5] * 46 + dicRptData["43"][10, 6] * 47 + dicRptData["43"][10, 7] * 48 + dicRptData["43"][10, 8] * 49 + dicRptData["43"][10, 9] * 50 + dicRptData["43"][10, 10] * 51 + dicRptData["43"][10, 11] * 52 + dicRptData["43"][10, 12] * 53 + dicRptData["43"][10, 13] * 54 + dicRptData["43"][10, 14] * 55 + dicRptData["43"][10, 15] * 56 + dicRptData["43"][10, 16] * 57 + dicRptData["43"][10, 17] * 58 + dicRptData["43"][10, 18] * 59 + dicRptData["43"][10, 19] * 60 + dicRptData["43"][10, 20] * 61 + dicRptData["43"][10, 21] * 62 + dicRptData["43"][10, 22] * 63 + dicRptData["43"][10, 23] * 64 + dicRptData["43"][10, 24] * 65 + dicRptData["43"][10, 25] * 66;
        // Row 11. If all 47 input cells are zero the sum is 0, and the later ratio is then 0 for
        // any nonzero divisor.
        dicRptData["43"][11, 26] = dicRptData["42"][11, 4] * 20 + dicRptData["42"][11, 5] * 21 + dicRptData["42"][11, 6] * 22 + dicRptData["42"][11, 7] * 23 + dicRptData["42"][11, 8] * 24 + dicRptData["42"][11, 9] * 25 + dicRptData["42"][11, 10] * 26 + dicRptData["42"][11, 11] * 27 + dicRptData["42"][11, 12] * 28 + dicRptData["42"][11, 13] * 29 + dicRptData["42"][11, 14] * 30 + dicRptData["42"][11, 15] * 31 + dicRptData["42"][11, 16] * 32 + dicRptData["42"][11, 17] * 33 + dicRptData["42"][11, 18] * 34 + dicRptData["42"][11, 19] * 35 + dicRptData["42"][11, 20] * 36 + dicRptData["42"][11, 21] * 37 + dicRptData["42"][11, 22] * 38 + dicRptData["42"][11, 23] * 39 + dicRptData["42"][11, 24] * 40 + dicRptData["42"][11, 25] * 41 + dicRptData["42"][11, 26] * 42 + dicRptData["42"][11, 27] * 43 + dicRptData["43"][11, 3] * 44 + dicRptData["43"][11, 4] * 45 + dicRptData["43"][11, 5] * 46 + dicRptData["43"][11, 6] * 47 + dicRptData["43"][11, 7] * 48 + dicRptData["43"][11, 8] * 49 + dicRptData["43"][11, 9] * 50 + dicRptData["43"][11, 10] * 51 + dicRptData["43"][11, 11] * 52 + dicRptData["43"][11, 12] * 53 + dicRptData["43"][11, 13] * 54 + dicRptData["43"][11, 14] * 55 + dicRptData["43"][11, 15] * 56 + dicRptData["43"][11, 16] * 57 + dicRptData["43"][11, 17] * 58 + dicRptData["43"][11, 18] * 59 + dicRptData["43"][11, 19] * 60 + dicRptData["43"][11, 20] * 61 + dicRptData["43"][11, 21] * 62 + dicRptData["43"][11, 22] * 63 + dicRptData["43"][11, 23] * 64 + dicRptData["43"][11, 24] * 65 + dicRptData["43"][11, 25] * 66;
        // Row 12. Decimal arithmetic keeps fractional inputs exact. Example: 42[12,6]=0.5, all
        // else 0, gives 0.5*22 = 11.
        dicRptData["43"][12, 26] = dicRptData["42"][12, 4] * 20 + dicRptData["42"][12, 5] * 21 + dicRptData["42"][12, 6] * 22 + dicRptData["42"][12, 7] * 23 + dicRptData["42"][12, 8] * 24 + dicRptData["42"][12, 9] * 25 + dicRptData["42"][12, 10] * 26 + dicRptData["42"][12, 11] * 27 + dicRptData["42"][12, 12] * 28 + dicRptData["42"][12, 13] * 29 + dicRptData["42"][12, 14] * 30 + dicRptData["42"][12, 15] * 31 + dicRptData["42"][12, 16] * 32 + dicRptData["42"][12, 17] * 33 + dicRptData["42"][12, 18] * 34 + dicRptData["42"][12, 19] * 35 + dicRptData["42"][12, 20] * 36 + dicRptData["42"][12, 21] * 37 + dicRptData["42"][12, 22] * 38 + dicRptData["42"][12, 23] * 39 + dicRptData["42"][12, 24] * 40 + dicRptData["42"][12, 25] * 41 + dicRptData["42"][12, 26] * 42 + dicRptData["42"][12, 27] * 43 + dicRptData["43"][12, 3] * 44 + dicRptData["43"][12, 4] * 45 + dicRptData["43"][12, 5] * 46 + dicRptData["43"][12, 6] * 47 + dicRptData["43"][12, 7] * 48 + dicRptData["43"][12, 8] * 49 + dicRptData["43"][12, 9] * 50 + dicRptData["43"][12, 10] * 51 + dicRptData["43"][12, 11] * 52 + dicRptData["43"][12, 12] * 53 + dicRptData["43"][12, 13] * 54 + dicRptData["43"][12, 14] * 55 + dicRptData["43"][12, 15] * 56 + dicRptData["43"][12, 16] * 57 + dicRptData["43"][12, 17] * 58 + dicRptData["43"][12, 18] * 59 + dicRptData["43"][12, 19] * 60 + dicRptData["43"][12, 20] * 61 + dicRptData["43"][12, 21] * 62 + dicRptData["43"][12, 22] * 63 + dicRptData["43"][12, 23] * 64 + dicRptData["43"][12, 24] * 65 + dicRptData["43"][12, 25] * 66;
        // Row 13. If every one of the 47 cells holds 1, the sum is 20+21+...+66 = (20+66)*47/2 =
        // 2021.
        dicRptData["43"][13, 26] = dicRptData["42"][13, 4] * 20 + dicRptData["42"][13, 5] * 21 + dicRptData["42"][13, 6] * 22 + dicRptData["42"][13, 7] * 23 + dicRptData["42"][13, 8] * 24 + dicRptData["42"][13, 9] * 25 + dicRptData["42"][13, 10] * 26 + dicRptData["42"][13, 11] * 27 + dicRptData["42"][13, 12] * 28 + dicRptData["42"][13, 13] * 29 + dicRptData["42"][13, 14] * 30 + dicRptData["42"][13, 15] * 31 + dicRptData["42"][13, 16] * 32 + dicRptData["42"][13, 17] * 33 + dicRptData["42"][13, 18] * 34 + dicRptData["42"][13, 19] * 35 + dicRptData["42"][13, 20] * 36 + dicRptData["42"][13, 21] * 37 + dicRptData["42"][13, 22] * 38 + dicRptData["42"][13, 23] * 39 + dicRptData["42"][13, 24] * 40 + dicRptData["42"][13, 25] * 41 + dicRptData["42"][13, 26] * 42 + dicRptData["42"][13, 27] * 43 + dicRptData["43"][13, 3] * 44 + dicRptData["43"][13, 4] * 45 + dicRptData["43"][13, 5] * 46 + dicRptData["43"][13, 6] * 47 + dicRptData["43"][13, 7] * 48 + dicRptData["43"][13, 8] * 49 + dicRptData["43"][13, 9] * 50 + dicRptData["43"][13, 10] * 51 + dicRptData["43"][13, 11] * 52 + dicRptData["43"][13, 12] * 53 + dicRptData["43"][13, 13] * 54 + dicRptData["43"][13, 14] * 55 + dicRptData["43"][13, 15] * 56 + dicRptData["43"][13, 16] * 57 + dicRptData["43"][13, 17] * 58 + dicRptData["43"][13, 18] * 59 + dicRptData["43"][13, 19] * 60 + dicRptData["43"][13, 20] * 61 + dicRptData["43"][13, 21] * 62 + dicRptData["43"][13, 22] * 63 + dicRptData["43"][13, 23] * 64 + dicRptData["43"][13, 24] * 65 + dicRptData["43"][13, 25] * 66;
        // Row 14. The old value in 43[14,26] is overwritten, not added to. With unchanged inputs,
        // a second call writes the same values again.
        dicRptData["43"][14, 26] = dicRptData["42"][14, 4] * 20 + dicRptData["42"][14, 5] * 21 + dicRptData["42"][14, 6] * 22 + dicRptData["42"][14, 7] * 23 + dicRptData["42"][14, 8] * 24 + dicRptData["42"][14, 9] * 25 + dicRptData["42"][14, 10] * 26 + dicRptData["42"][14, 11] * 27 + dicRptData["42"][14, 12] * 28 + dicRptData["42"][14, 13] * 29 + dicRptData["42"][14, 14] * 30 + dicRptData["42"][14, 15] * 31 + dicRptData["42"][14, 16] * 32 + dicRptData["42"][14, 17] * 33 + dicRptData["42"][14, 18] * 34 + dicRptData["42"][14, 19] * 35 + dicRptData["42"][14, 20] * 36 + dicRptData["42"][14, 21] * 37 + dicRptData["42"][14, 22] * 38 + dicRptData["42"][14, 23] * 39 + dicRptData["42"][14, 24] * 40 + dicRptData["42"][14, 25] * 41 + dicRptData["42"][14, 26] * 42 + dicRptData["42"][14, 27] * 43 + dicRptData["43"][14, 3] * 44 + dicRptData["43"][14, 4] * 45 + dicRptData["43"][14, 5] * 46 + dicRptData["43"][14, 6] * 47 + dicRptData["43"][14, 7] * 48 + dicRptData["43"][14, 8] * 49 + dicRptData["43"][14, 9] * 50 + dicRptData["43"][14, 10] * 51 + dicRptData["43"][14, 11] * 52 + dicRptData["43"][14, 12] * 53 + dicRptData["43"][14, 13] * 54 + dicRptData["43"][14, 14] * 55 + dicRptData["43"][14, 15] * 56 + dicRptData["43"][14, 16] * 57 + dicRptData["43"][14, 17] * 58 + dicRptData["43"][14, 18] * 59 + dicRptData["43"][14, 19] * 60 + dicRptData["43"][14, 20] * 61 + dicRptData["43"][14, 21] * 62 + dicRptData["43"][14, 22] * 63 + dicRptData["43"][14, 23] * 64 + dicRptData["43"][14, 24] * 65 + dicRptData["43"][14, 25] * 66;
        // Row 15. The largest weight is 66. Cell magnitudes would have to be near 10^27 before a
        // product or the running total leaves decimal's range and throws.
        dicRptData["43"][15, 26] = dicRptData["42"][15, 4] * 20 + dicRptData["42"][15, 5] * 21 + dicRptData["42"][15, 6] * 22 + dicRptData["42"][15, 7] * 23 + dicRptData["42"][15, 8] * 24 + dicRptData["42"][15, 9] * 25 + dicRptData["42"][15, 10] * 26 + dicRptData["42"][15, 11] * 27 + dicRptData["42"][15, 12] * 28 + dicRptData["42"][15, 13] * 29 + dicRptData["42"][15, 14] * 30 + dicRptData["42"][15, 15] * 31 + dicRptData["42"][15, 16] * 32 + dicRptData["42"][15, 17] * 33 + dicRptData["42"][15, 18] * 34 + dicRptData["42"][15, 19] * 35 + dicRptData["42"][15, 20] * 36 + dicRptData["42"][15, 21] * 37 + dicRptData["42"][15, 22] * 38 + dicRptData["42"][15, 23] * 39 + dicRptData["42"][15, 24] * 40 + dicRptData["42"][15, 25] * 41 + dicRptData["42"][15, 26] * 42 + dicRptData["42"][15, 27] * 43 + dicRptData["43"][15, 3] * 44 + dicRptData["43"][15, 4] * 45 + dicRptData["43"][15, 5] * 46 + dicRptData["43"][15, 6] * 47 + dicRptData["43"][15, 7] * 48 + dicRptData["43"][15, 8] * 49 + dicRptData["43"][15, 9] * 50 + dicRptData["43"][15, 10] * 51 + dicRptData["43"][15, 11] * 52 + dicRptData["43"][15, 12] * 53 + dicRptData["43"][15, 13] * 54 + dicRptData["43"][15, 14] * 55 + dicRptData["43"][15, 15] * 56 + dicRptData["43"][15, 16] * 57 + dicRptData["43"][15, 17] * 58 + dicRptData["43"][15, 18] * 59 + dicRptData["43"][15, 19] * 60 + dicRptData["43"][15, 20] * 61 + dicRptData["43"][15, 21] * 62 + dicRptData["43"][15, 22] * 63 + dicRptData["43"][15, 23] * 64 + dicRptData["43"][15, 24] * 65 + dicRptData["43"][15, 25] * 66;
        // Row 16. The 47 products are added left to right in a single expression. Example:
        // 42[16,13]=2, all else 0, gives 2*29 = 58.
        dicRptData["43"][16, 26] = dicRptData["42"][16, 4] * 20 + dicRptData["42"][16, 5] * 21 + dicRptData["42"][16, 6] * 22 + dicRptData["42"][16, 7] * 23 + dicRptData["42"][16, 8] * 24 + dicRptData["42"][16, 9] * 25 + dicRptData["42"][16, 10] * 26 + dicRptData["42"][16, 11] * 27 + dicRptData["42"][16, 12] * 28 + dicRptData["42"][16, 13] * 29 + dicRptData["42"][16, 14] * 30 + dicRptData["42"][16, 15] * 31 + dicRptData["42"][16, 16] * 32 + dicRptData["42"][16, 17] * 33 + dicRptData["42"][16, 18] * 34 + dicRptData["42"][16, 19] * 35 + dicRptData["42"][16, 20] * 36 + dicRptData["42"][16, 21] * 37 + dicRptData["42"][16, 22] * 38 + dicRptData["42"][16, 23] * 39 + dicRptData["42"][16, 24] * 40 + dicRptData["42"][16, 25] * 41 + dicRptData["42"][16, 26] * 42 + dicRptData["42"][16, 27] * 43 + dicRptData["43"][16, 3] * 44 + dicRptData["43"][16, 4] * 45 + dicRptData["43"][16, 5] * 46 + dicRptData["43"][16, 6] * 47 + dicRptData["43"][16, 7] * 48 + dicRptData["43"][16, 8] * 49 + dicRptData["43"][16, 9] * 50 + dicRptData["43"][16, 10] * 51 + dicRptData["43"][16, 11] * 52 + dicRptData["43"][16, 12] * 53 + dicRptData["43"][16, 13] * 54 + dicRptData["43"][16, 14] * 55 + dicRptData["43"][16, 15] * 56 + dicRptData["43"][16, 16] * 57 + dicRptData["43"][16, 17] * 58 + dicRptData["43"][16, 18] * 59 + dicRptData["43"][16, 19] * 60 + dicRptData["43"][16, 20] * 61 + dicRptData["43"][16, 21] * 62 + dicRptData["43"][16, 22] * 63 + dicRptData["43"][16, 23] * 64 + dicRptData["43"][16, 24] * 65 + dicRptData["43"][16, 25] * 66;
        // Row 17. Example: 43[17,10]=3, all else 0, gives 3*51 = 153.
        dicRptData["43"][17, 26] = dicRptData["42"][17, 4] * 20 + dicRptData["42"][17, 5] * 21 + dicRptData["42"][17, 6] * 22 + dicRptData["42"][17, 7] * 23 + dicRptData["42"][17, 8] * 24 + dicRptData["42"][17, 9] * 25 + dicRptData["42"][17, 10] * 26 + dicRptData["42"][17, 11] * 27 + dicRptData["42"][17, 12] * 28 + dicRptData["42"][17, 13] * 29 + dicRptData["42"][17, 14] * 30 + dicRptData["42"][17, 15] * 31 + dicRptData["42"][17, 16] * 32 + dicRptData["42"][17, 17] * 33 + dicRptData["42"][17, 18] * 34 + dicRptData["42"][17, 19] * 35 + dicRptData["42"][17, 20] * 36 + dicRptData["42"][17, 21] * 37 + dicRptData["42"][17, 22] * 38 + dicRptData["42"][17, 23] * 39 + dicRptData["42"][17, 24] * 40 + dicRptData["42"][17, 25] * 41 + dicRptData["42"][17, 26] * 42 + dicRptData["42"][17, 27] * 43 + dicRptData["43"][17, 3] * 44 + dicRptData["43"][17, 4] * 45 + dicRptData["43"][17, 5] * 46 + dicRptData["43"][17, 6] * 47 + dicRptData["43"][17, 7] * 48 + dicRptData["43"][17, 8] * 49 + dicRptData["43"][17, 9] * 50 + dicRptData["43"][17, 10] * 51 + dicRptData["43"][17, 11] * 52 + dicRptData["43"][17, 12] * 53 + dicRptData["43"][17, 13] * 54 + dicRptData["43"][17, 14] * 55 + dicRptData["43"][17, 15] * 56 + dicRptData["43"][17, 16] * 57 + dicRptData["43"][17, 17] * 58 + dicRptData["43"][17, 18] * 59 + dicRptData["43"][17, 19] * 60 + dicRptData["43"][17, 20] * 61 + dicRptData["43"][17, 21] * 62 + dicRptData["43"][17, 22] * 63 + dicRptData["43"][17, 23] * 64 + dicRptData["43"][17, 24] * 65 + dicRptData["43"][17, 25] * 66;
        // Row 18. Example: 42[18,15]=2, all else 0, gives 2*31 = 62.
        dicRptData["43"][18, 26] = dicRptData["42"][18, 4] * 20 + dicRptData["42"][18, 5] * 21 + dicRptData["42"][18, 6] * 22 + dicRptData["42"][18, 7] * 23 + dicRptData["42"][18, 8] * 24 + dicRptData["42"][18, 9] * 25 + dicRptData["42"][18, 10] * 26 + dicRptData["42"][18, 11] * 27 + dicRptData["42"][18, 12] * 28 + dicRptData["42"][18, 13] * 29 + dicRptData["42"][18, 14] * 30 + dicRptData["42"][18, 15] * 31 + dicRptData["42"][18, 16] * 32 + dicRptData["42"][18, 17] * 33 + dicRptData["42"][18, 18] * 34 + dicRptData["42"][18, 19] * 35 + dicRptData["42"][18, 20] * 36 + dicRptData["42"][18, 21] * 37 + dicRptData["42"][18, 22] * 38 + dicRptData["42"][18, 23] * 39 + dicRptData["42"][18, 24] * 40 + dicRptData["42"][18, 25] * 41 + dicRptData["42"][18, 26] * 42 + dicRptData["42"][18, 27] * 43 + dicRptData["43"][18, 3] * 44 + dicRptData["43"][18, 4] * 45 + dicRptData["43"][18, 5] * 46 + dicRptData["43"][18, 6] * 47 + dicRptData["43"][18, 7] * 48 + dicRptData["43"][18, 8] * 49 + dicRptData["43"][18, 9] * 50 + dicRptData["43"][18, 10] * 51 + dicRptData["43"][18, 11] * 52 + dicRptData["43"][18, 12] * 53 + dicRptData["43"][18, 13] * 54 + dicRptData["43"][18, 14] * 55 + dicRptData["43"][18, 15] * 56 + dicRptData["43"][18, 16] * 57 + dicRptData["43"][18, 17] * 58 + dicRptData["43"][18, 18] * 59 + dicRptData["43"][18, 19] * 60 + dicRptData["43"][18, 20] * 61 + dicRptData["43"][18, 21] * 62 + dicRptData["43"][18, 22] * 63 + dicRptData["43"][18, 23] * 64 + dicRptData["43"][18, 24] * 65 + dicRptData["43"][18, 25] * 66;
        // Row 19. The same column index has a different weight in each array. Example: 42[19,20]=1
        // and 43[19,20]=1 give 36 + 61 = 97.
        dicRptData["43"][19, 26] = dicRptData["42"][19, 4] * 20 + dicRptData["42"][19, 5] * 21 + dicRptData["42"][19, 6] * 22 + dicRptData["42"][19, 7] * 23 + dicRptData["42"][19, 8] * 24 + dicRptData["42"][19, 9] * 25 + dicRptData["42"][19, 10] * 26 + dicRptData["42"][19, 11] * 27 + dicRptData["42"][19, 12] * 28 + dicRptData["42"][19, 13] * 29 + dicRptData["42"][19, 14] * 30 + dicRptData["42"][19, 15] * 31 + dicRptData["42"][19, 16] * 32 + dicRptData["42"][19, 17] * 33 + dicRptData["42"][19, 18] * 34 + dicRptData["42"][19, 19] * 35 + dicRptData["42"][19, 20] * 36 + dicRptData["42"][19, 21] * 37 + dicRptData["42"][19, 22] * 38 + dicRptData["42"][19, 23] * 39 + dicRptData["42"][19, 24] * 40 + dicRptData["42"][19, 25] * 41 + dicRptData["42"][19, 26] * 42 + dicRptData["42"][19, 27] * 43 + dicRptData["43"][19, 3] * 44 + dicRptData["43"][19, 4] * 45 + dicRptData["43"][19, 5] * 46 + dicRptData["43"][19, 6] * 47 + dicRptData["43"][19, 7] * 48 + dicRptData["43"][19, 8] * 49 + dicRptData["43"][19, 9] * 50 + dicRptData["43"][19, 10] * 51 + dicRptData["43"][19, 11] * 52 + dicRptData["43"][19, 12] * 53 + dicRptData["43"][19, 13] * 54 + dicRptData["43"][19, 14] * 55 + dicRptData["43"][19, 15] * 56 + dicRptData["43"][19, 16] * 57 + dicRptData["43"][19, 17] * 58 + dicRptData["43"][19, 18] * 59 + dicRptData["43"][19, 19] * 60 + dicRptData["43"][19, 20] * 61 + dicRptData["43"][19, 21] * 62 + dicRptData["43"][19, 22] * 63 + dicRptData["43"][19, 23] * 64 + dicRptData["43"][19, 24] * 65 + dicRptData["43"][19, 25] * 66;
        // Row 20. Example: 43[20,14]=4, all else 0, gives 4*55 = 220.
        dicRptData["43"][20, 26] = dicRptData["42"][20, 4] * 20 + dicRptData["42"][20, 5] * 21 + dicRptData["42"][20, 6] * 22 + dicRptData["42"][20, 7] * 23 + dicRptData["42"][20, 8] * 24 + dicRptData["42"][20, 9] * 25 + dicRptData["42"][20, 10] * 26 + dicRptData["42"][20, 11] * 27 + dicRptData["42"][20, 12] * 28 + dicRptData["42"][20, 13] * 29 + dicRptData["42"][20, 14] * 30 + dicRptData["42"][20, 15] * 31 + dicRptData["42"][20, 16] * 32 + dicRptData["42"][20, 17] * 33 + dicRptData["42"][20, 18] * 34 + dicRptData["42"][20, 19] * 35 + dicRptData["42"][20, 20] * 36 + dicRptData["42"][20, 21] * 37 + dicRptData["42"][20, 22] * 38 + dicRptData["42"][20, 23] * 39 + dicRptData["42"][20, 24] * 40 + dicRptData["42"][20, 25] * 41 + dicRptData["42"][20, 26] * 42 + dicRptData["42"][20, 27] * 43 + dicRptData["43"][20, 3] * 44 + dicRptData["43"][20, 4] * 45 + dicRptData["43"][20, 5] * 46 + dicRptData["43"][20, 6] * 47 + dicRptData["43"][20, 7] * 48 + dicRptData["43"][20, 8] * 49 + dicRptData["43"][20, 9] * 50 + dicRptData["43"][20, 10] * 51 + dicRptData["43"][20, 11] * 52 + dicRptData["43"][20, 12] * 53 + dicRptData["43"][20, 13] * 54 + dicRptData["43"][20, 14] * 55 + dicRptData["43"][20, 15] * 56 + dicRptData["43"][20, 16] * 57 + dicRptData["43"][20, 17] * 58 + dicRptData["43"][20, 18] * 59 + dicRptData["43"][20, 19] * 60 + dicRptData["43"][20, 20] * 61 + dicRptData["43"][20, 21] * 62 + dicRptData["43"][20, 22] * 63 + dicRptData["43"][20, 23] * 64 + dicRptData["43"][20, 24] * 65 + dicRptData["43"][20, 25] * 66;
        // Row 21. Example: 42[21,9]=10, all else 0, gives 10*25 = 250.
        dicRptData["43"][21, 26] = dicRptData["42"][21, 4] * 20 + dicRptData["42"][21, 5] * 21 + dicRptData["42"][21, 6] * 22 + dicRptData["42"][21, 7] * 23 + dicRptData["42"][21, 8] * 24 + dicRptData["42"][21, 9] * 25 + dicRptData["42"][21, 10] * 26 + dicRptData["42"][21, 11] * 27 + dicRptData["42"][21, 12] * 28 + dicRptData["42"][21, 13] * 29 + dicRptData["42"][21, 14] * 30 + dicRptData["42"][21, 15] * 31 + dicRptData["42"][21, 16] * 32 + dicRptData["42"][21, 17] * 33 + dicRptData["42"][21, 18] * 34 + dicRptData["42"][21, 19] * 35 + dicRptData["42"][21, 20] * 36 + dicRptData["42"][21, 21] * 37 + dicRptData["42"][21, 22] * 38 + dicRptData["42"][21, 23] * 39 + dicRptData["42"][21, 24] * 40 + dicRptData["42"][21, 25] * 41 + dicRptData["42"][21, 26] * 42 + dicRptData["42"][21, 27] * 43 + dicRptData["43"][21, 3] * 44 + dicRptData["43"][21, 4] * 45 + dicRptData["43"][21, 5] * 46 + dicRptData["43"][21, 6] * 47 + dicRptData["43"][21, 7] * 48 + dicRptData["43"][21, 8] * 49 + dicRptData["43"][21, 9] * 50 + dicRptData["43"][21, 10] * 51 + dicRptData["43"][21, 11] * 52 + dicRptData["43"][21, 12] * 53 + dicRptData["43"][21, 13] * 54 + dicRptData["43"][21, 14] * 55 + dicRptData["43"][21, 15] * 56 + dicRptData["43"][21, 16] * 57 + dicRptData["43"][21, 17] * 58 + dicRptData["43"][21, 18] * 59 + dicRptData["43"][21, 19] * 60 + dicRptData["43"][21, 20] * 61 + dicRptData["43"][21, 21] * 62 + dicRptData["43"][21, 22] * 63 + dicRptData["43"][21, 23] * 64 + dicRptData["43"][21, 24] * 65 + dicRptData["43"][21, 25] * 66;
        // Row 22. The two ends of array "42"'s range: 42[22,4]=1 and 42[22,27]=1 give 20 + 43 =
        // 63.
        dicRptData["43"][22, 26] = dicRptData["42"][22, 4] * 20 + dicRptData["42"][22, 5] * 21 + dicRptData["42"][22, 6] * 22 + dicRptData["42"][22, 7] * 23 + dicRptData["42"][22, 8] * 24 + dicRptData["42"][22, 9] * 25 + dicRptData["42"][22, 10] * 26 + dicRptData["42"][22, 11] * 27 + dicRptData["42"][22, 12] * 28 + dicRptData["42"][22, 13] * 29 + dicRptData["42"][22, 14] * 30 + dicRptData["42"][22, 15] * 31 + dicRptData["42"][22, 16] * 32 + dicRptData["42"][22, 17] * 33 + dicRptData["42"][22, 18] * 34 + dicRptData["42"][22, 19] * 35 + dicRptData["42"][22, 20] * 36 + dicRptData["42"][22, 21] * 37 + dicRptData["42"][22, 22] * 38 + dicRptData["42"][22, 23] * 39 + dicRptData["42"][22, 24] * 40 + dicRptData["42"][22, 25] * 41 + dicRptData["42"][22, 26] * 42 + dicRptData["42"][22, 27] * 43 + dicRptData["43"][22, 3] * 44 + dicRptData["43"][22, 4] * 45 + dicRptData["43"][22, 5] * 46 + dicRptData["43"][22, 6] * 47 + dicRptData["43"][22, 7] * 48 + dicRptData["43"][22, 8] * 49 + dicRptData["43"][22, 9] * 50 + dicRptData["43"][22, 10] * 51 + dicRptData["43"][22, 11] * 52 + dicRptData["43"][22, 12] * 53 + dicRptData["43"][22, 13] * 54 + dicRptData["43"][22, 14] * 55 + dicRptData["43"][22, 15] * 56 + dicRptData["43"][22, 16] * 57 + dicRptData["43"][22, 17] * 58 + dicRptData["43"][22, 18] * 59 + dicRptData["43"][22, 19] * 60 + dicRptData["43"][22, 20] * 61 + dicRptData["43"][22, 21] * 62 + dicRptData["43"][22, 22] * 63 + dicRptData["43"][22, 23] * 64 + dicRptData["43"][22, 24] * 65 + dicRptData["43"][22, 25] * 66;
        // Row 23. The two ends of array "43"'s range: 43[23,3]=1 and 43[23,25]=1 give 44 + 66 =
        // 110.
        dicRptData["43"][23, 26] = dicRptData["42"][23, 4] * 20 + dicRptData["42"][23, 5] * 21 + dicRptData["42"][23, 6] * 22 + dicRptData["42"][23, 7] * 23 + dicRptData["42"][23, 8] * 24 + dicRptData["42"][23, 9] * 25 + dicRptData["42"][23, 10] * 26 + dicRptData["42"][23, 11] * 27 + dicRptData["42"][23, 12] * 28 + dicRptData["42"][23, 13] * 29 + dicRptData["42"][23, 14] * 30 + dicRptData["42"][23, 15] * 31 + dicRptData["42"][23, 16] * 32 + dicRptData["42"][23, 17] * 33 + dicRptData["42"][23, 18] * 34 + dicRptData["42"][23, 19] * 35 + dicRptData["42"][23, 20] * 36 + dicRptData["42"][23, 21] * 37 + dicRptData["42"][23, 22] * 38 + dicRptData["42"][23, 23] * 39 + dicRptData["42"][23, 24] * 40 + dicRptData["42"][23, 25] * 41 + dicRptData["42"][23, 26] * 42 + dicRptData["42"][23, 27] * 43 + dicRptData["43"][23, 3] * 44 + dicRptData["43"][23, 4] * 45 + dicRptData["43"][23, 5] * 46 + dicRptData["43"][23, 6] * 47 + dicRptData["43"][23, 7] * 48 + dicRptData["43"][23, 8] * 49 + dicRptData["43"][23, 9] * 50 + dicRptData["43"][23, 10] * 51 + dicRptData["43"][23, 11] * 52 + dicRptData["43"][23, 12] * 53 + dicRptData["43"][23, 13] * 54 + dicRptData["43"][23, 14] * 55 + dicRptData["43"][23, 15] * 56 + dicRptData["43"][23, 16] * 57 + dicRptData["43"][23, 17] * 58 + dicRptData["43"][23, 18] * 59 + dicRptData["43"][23, 19] * 60 + dicRptData["43"][23, 20] * 61 + dicRptData["43"][23, 21] * 62 + dicRptData["43"][23, 22] * 63 + dicRptData["43"][23, 23] * 64 + dicRptData["43"][23, 24] * 65 + dicRptData["43"][23, 25] * 66;
        // Row 24. Example: 42[24,12]=0.25, all else 0, gives 0.25*28 = 7.
        dicRptData["43"][24, 26] = dicRptData["42"][24, 4] * 20 + dicRptData["42"][24, 5] * 21 + dicRptData["42"][24, 6] * 22 + dicRptData["42"][24, 7] * 23 + dicRptData["42"][24, 8] * 24 + dicRptData["42"][24, 9] * 25 + dicRptData["42"][24, 10] * 26 + dicRptData["42"][24, 11] * 27 + dicRptData["42"][24, 12] * 28 + dicRptData["42"][24, 13] * 29 + dicRptData["42"][24, 14] * 30 + dicRptData["42"][24, 15] * 31 + dicRptData["42"][24, 16] * 32 + dicRptData["42"][24, 17] * 33 + dicRptData["42"][24, 18] * 34 + dicRptData["42"][24, 19] * 35 + dicRptData["42"][24, 20] * 36 + dicRptData["42"][24, 21] * 37 + dicRptData["42"][24, 22] * 38 + dicRptData["42"][24, 23] * 39 + dicRptData["42"][24, 24] * 40 + dicRptData["42"][24, 25] * 41 + dicRptData["42"][24, 26] * 42 + dicRptData["42"][24, 27] * 43 + dicRptData["43"][24, 3] * 44 + dicRptData["43"][24, 4] * 45 + dicRptData["43"][24, 5] * 46 + dicRptData["43"][24, 6] * 47 + dicRptData["43"][24, 7] * 48 + dicRptData["43"][24, 8] * 49 + dicRptData["43"][24, 9] * 50 + dicRptData["43"][24, 10] * 51 + dicRptData["43"][24, 11] * 52 + dicRptData["43"][24, 12] * 53 + dicRptData["43"][24, 13] * 54 + dicRptData["43"][24, 14] * 55 + dicRptData["43"][24, 15] * 56 + dicRptData["43"][24, 16] * 57 + dicRptData["43"][24, 17] * 58 + dicRptData["43"][24, 18] * 59 + dicRptData["43"][24, 19] * 60 + dicRptData["43"][24, 20] * 61 + dicRptData["43"][24, 21] * 62 + dicRptData["43"][24, 22] * 63 + dicRptData["43"][24, 23] * 64 + dicRptData["43"][24, 24] * 65 + dicRptData["43"][24, 25] * 66;
        // Row 25. Example: 42[25,26]=2, all else 0, gives 2*42 = 84.
        dicRptData["43"][25, 26] = dicRptData["42"][25, 4] * 20 + dicRptData["42"][25, 5] * 21 + dicRptData["42"][25, 6] * 22 + dicRptData["42"][25, 7] * 23 + dicRptData["42"][25, 8] * 24 + dicRptData["42"][25, 9] * 25 + dicRptData["42"][25, 10] * 26 + dicRptData["42"][25, 11] * 27 + dicRptData["42"][25, 12] * 28 + dicRptData["42"][25, 13] * 29 + dicRptData["42"][25, 14] * 30 + dicRptData["42"][25, 15] * 31 + dicRptData["42"][25, 16] * 32 + dicRptData["42"][25, 17] * 33 + dicRptData["42"][25, 18] * 34 + dicRptData["42"][25, 19] * 35 + dicRptData["42"][25, 20] * 36 + dicRptData["42"][25, 21] * 37 + dicRptData["42"][25, 22] * 38 + dicRptData["42"][25, 23] * 39 + dicRptData["42"][25, 24] * 40 + dicRptData["42"][25, 25] * 41 + dicRptData["42"][25, 26] * 42 + dicRptData["42"][25, 27] * 43 + dicRptData["43"][25, 3] * 44 + dicRptData["43"][25, 4] * 45 + dicRptData["43"][25, 5] * 46 + dicRptData["43"][25, 6] * 47 + dicRptData["43"][25, 7] * 48 + dicRptData["43"][25, 8] * 49 + dicRptData["43"][25, 9] * 50 + dicRptData["43"][25, 10] * 51 + dicRptData["43"][25, 11] * 52 + dicRptData["43"][25, 12] * 53 + dicRptData["43"][25, 13] * 54 + dicRptData["43"][25, 14] * 55 + dicRptData["43"][25, 15] * 56 + dicRptData["43"][25, 16] * 57 + dicRptData["43"][25, 17] * 58 + dicRptData["43"][25, 18] * 59 + dicRptData["43"][25, 19] * 60 + dicRptData["43"][25, 20] * 61 + dicRptData["43"][25, 21] * 62 + dicRptData["43"][25, 22] * 63 + dicRptData["43"][25, 23] * 64 + dicRptData["43"][25, 24] * 65 + dicRptData["43"][25, 25] * 66;
        // Row 26. Example: 42[26,18]=3, all else 0, gives 3*34 = 102.
        dicRptData["43"][26, 26] = dicRptData["42"][26, 4] * 20 + dicRptData["42"][26, 5] * 21 + dicRptData["42"][26, 6] * 22 + dicRptData["42"][26, 7] * 23 + dicRptData["42"][26, 8] * 24 + dicRptData["42"][26, 9] * 25 + dicRptData["42"][26, 10] * 26 + dicRptData["42"][26, 11] * 27 + dicRptData["42"][26, 12] * 28 + dicRptData["42"][26, 13] * 29 + dicRptData["42"][26, 14] * 30 + dicRptData["42"][26, 15] * 31 + dicRptData["42"][26, 16] * 32 + dicRptData["42"][26, 17] * 33 + dicRptData["42"][26, 18] * 34 + dicRptData["42"][26, 19] * 35 + dicRptData["42"][26, 20] * 36 + dicRptData["42"][26, 21] * 37 + dicRptData["42"][26, 22] * 38 + dicRptData["42"][26, 23] * 39 + dicRptData["42"][26, 24] * 40 + dicRptData["42"][26, 25] * 41 + dicRptData["42"][26, 26] * 42 + dicRptData["42"][26, 27] * 43 + dicRptData["43"][26, 3] * 44 + dicRptData["43"][26, 4] * 45 + dicRptData["43"][26, 5] * 46 + dicRptData["43"][26, 6] * 47 + dicRptData["43"][26, 7] * 48 + dicRptData["43"][26, 8] * 49 + dicRptData["43"][26, 9] * 50 + dicRptData["43"][26, 10] * 51 + dicRptData["43"][26, 11] * 52 + dicRptData["43"][26, 12] * 53 + dicRptData["43"][26, 13] * 54 + dicRptData["43"][26, 14] * 55 + dicRptData["43"][26, 15] * 56 + dicRptData["43"][26, 16] * 57 + dicRptData["43"][26, 17] * 58 + dicRptData["43"][26, 18] * 59 + dicRptData["43"][26, 19] * 60 + dicRptData["43"][26, 20] * 61 + dicRptData["43"][26, 21] * 62 + dicRptData["43"][26, 22] * 63 + dicRptData["43"][26, 23] * 64 + dicRptData["43"][26, 24] * 65 + dicRptData["43"][26, 25] * 66;
        // Row 27. Example: 43[27,7]=2, all else 0, gives 2*48 = 96.
        dicRptData["43"][27, 26] = dicRptData["42"][27, 4] * 20 + dicRptData["42"][27, 5] * 21 + dicRptData["42"][27, 6] * 22 + dicRptData["42"][27, 7] * 23 + dicRptData["42"][27, 8] * 24 + dicRptData["42"][27, 9] * 25 + dicRptData["42"][27, 10] * 26 + dicRptData["42"][27, 11] * 27 + dicRptData["42"][27, 12] * 28 + dicRptData["42"][27, 13] * 29 + dicRptData["42"][27, 14] * 30 + dicRptData["42"][27, 15] * 31 + dicRptData["42"][27, 16] * 32 + dicRptData["42"][27, 17] * 33 + dicRptData["42"][27, 18] * 34 + dicRptData["42"][27, 19] * 35 + dicRptData["42"][27, 20] * 36 + dicRptData["42"][27, 21] * 37 + dicRptData["42"][27, 22] * 38 + dicRptData["42"][27, 23] * 39 + dicRptData["42"][27, 24] * 40 + dicRptData["42"][27, 25] * 41 + dicRptData["42"][27, 26] * 42 + dicRptData["42"][27, 27] * 43 + dicRptData["43"][27, 3] * 44 + dicRptData["43"][27, 4] * 45 + dicRptData["43"][27, 5] * 46 + dicRptData["43"][27, 6] * 47 + dicRptData["43"][27, 7] * 48 + dicRptData["43"][27, 8] * 49 + dicRptData["43"][27, 9] * 50 + dicRptData["43"][27, 10] * 51 + dicRptData["43"][27, 11] * 52 + dicRptData["43"][27, 12] * 53 + dicRptData["43"][27, 13] * 54 + dicRptData["43"][27, 14] * 55 + dicRptData["43"][27, 15] * 56 + dicRptData["43"][27, 16] * 57 + dicRptData["43"][27, 17] * 58 + dicRptData["43"][27, 18] * 59 + dicRptData["43"][27, 19] * 60 + dicRptData["43"][27, 20] * 61 + dicRptData["43"][27, 21] * 62 + dicRptData["43"][27, 22] * 63 + dicRptData["43"][27, 23] * 64 + dicRptData["43"][27, 24] * 65 + dicRptData["43"][27, 25] * 66;
        // Row 28. Example: 42[28,24]=1 and 43[28,24]=1 give 40 + 65 = 105.
        dicRptData["43"][28, 26] = dicRptData["42"][28, 4] * 20 + dicRptData["42"][28, 5] * 21 + dicRptData["42"][28, 6] * 22 + dicRptData["42"][28, 7] * 23 + dicRptData["42"][28, 8] * 24 + dicRptData["42"][28, 9] * 25 + dicRptData["42"][28, 10] * 26 + dicRptData["42"][28, 11] * 27 + dicRptData["42"][28, 12] * 28 + dicRptData["42"][28, 13] * 29 + dicRptData["42"][28, 14] * 30 + dicRptData["42"][28, 15] * 31 + dicRptData["42"][28, 16] * 32 + dicRptData["42"][28, 17] * 33 + dicRptData["42"][28, 18] * 34 + dicRptData["42"][28, 19] * 35 + dicRptData["42"][28, 20] * 36 + dicRptData["42"][28, 21] * 37 + dicRptData["42"][28, 22] * 38 + dicRptData["42"][28, 23] * 39 + dicRptData["42"][28, 24] * 40 + dicRptData["42"][28, 25] * 41 + dicRptData["42"][28, 26] * 42 + dicRptData["42"][28, 27] * 43 + dicRptData["43"][28, 3] * 44 + dicRptData["43"][28, 4] * 45 + dicRptData["43"][28, 5] * 46 + dicRptData["43"][28, 6] * 47 + dicRptData["43"][28, 7] * 48 + dicRptData["43"][28, 8] * 49 + dicRptData["43"][28, 9] * 50 + dicRptData["43"][28, 10] * 51 + dicRptData["43"][28, 11] * 52 + dicRptData["43"][28, 12] * 53 + dicRptData["43"][28, 13] * 54 + dicRptData["43"][28, 14] * 55 + dicRptData["43"][28, 15] * 56 + dicRptData["43"][28, 16] * 57 + dicRptData["43"][28, 17] * 58 + dicRptData["43"][28, 18] * 59 + dicRptData["43"][28, 19] * 60 + dicRptData["43"][28, 20] * 61 + dicRptData["43"][28, 21] * 62 + dicRptData["43"][28, 22] * 63 + dicRptData["43"][28, 23] * 64 + dicRptData["43"][28, 24] * 65 + dicRptData["43"][28, 25] * 66;
        // Row 29. Example: 43[29,19]=5, all else 0, gives 5*60 = 300.
        dicRptData["43"][29, 26] = dicRptData["42"][29, 4] * 20 + dicRptData["42"][29, 5] * 21 + dicRptData["42"][29, 6] * 22 + dicRptData["42"][29, 7] * 23 + dicRptData["42"][29, 8] * 24 + dicRptData["42"][29, 9] * 25 + dicRptData["42"][29, 10] * 26 + dicRptData["42"][29, 11] * 27 + dicRptData["42"][29, 12] * 28 + dicRptData["42"][29, 13] * 29 + dicRptData["42"][29, 14] * 30 + dicRptData["42"][29, 15] * 31 + dicRptData["42"][29, 16] * 32 + dicRptData["42"][29, 17] * 33 + dicRptData["42"][29, 18] * 34 + dicRptData["42"][29, 19] * 35 + dicRptData["42"][29, 20] * 36 + dicRptData["42"][29, 21] * 37 + dicRptData["42"][29, 22] * 38 + dicRptData["42"][29, 23] * 39 + dicRptData["42"][29, 24] * 40 + dicRptData["42"][29, 25] * 41 + dicRptData["42"][29, 26] * 42 + dicRptData["42"][29, 27] * 43 + dicRptData["43"][29, 3] * 44 + dicRptData["43"][29, 4] * 45 + dicRptData["43"][29, 5] * 46 + dicRptData["43"][29, 6] * 47 + dicRptData["43"][29, 7] * 48 + dicRptData["43"][29, 8] * 49 + dicRptData["43"][29, 9] * 50 + dicRptData["43"][29, 10] * 51 + dicRptData["43"][29, 11] * 52 + dicRptData["43"][29, 12] * 53 + dicRptData["43"][29, 13] * 54 + dicRptData["43"][29, 14] * 55 + dicRptData["43"][29, 15] * 56 + dicRptData["43"][29, 16] * 57 + dicRptData["43"][29, 17] * 58 + dicRptData["43"][29, 18] * 59 + dicRptData["43"][29, 19] * 60 + dicRptData["43"][29, 20] * 61 + dicRptData["43"][29, 21] * 62 + dicRptData["43"][29, 22] * 63 + dicRptData["43"][29, 23] * 64 + dicRptData["43"][29, 24] * 65 + dicRptData["43"][29, 25] * 66;
        // Row 30. Example: 42[30,10]=-2, all else 0, gives -2*26 = -52.
        dicRptData["43"][30, 26] = dicRptData["42"][30, 4] * 20 + dicRptData["42"][30, 5] * 21 + dicRptData["42"][30, 6] * 22 + dicRptData["42"][30, 7] * 23 + dicRptData["42"][30, 8] * 24 + dicRptData["42"][30, 9] * 25 + dicRptData["42"][30, 10] * 26 + dicRptData["42"][30, 11] * 27 + dicRptData["42"][30, 12] * 28 + dicRptData["42"][30, 13] * 29 + dicRptData["42"][30, 14] * 30 + dicRptData["42"][30, 15] * 31 + dicRptData["42"][30, 16] * 32 + dicRptData["42"][30, 17] * 33 + dicRptData["42"][30, 18] * 34 + dicRptData["42"][30, 19] * 35 + dicRptData["42"][30, 20] * 36 + dicRptData["42"][30, 21] * 37 + dicRptData["42"][30, 22] * 38 + dicRptData["42"][30, 23] * 39 + dicRptData["42"][30, 24] * 40 + dicRptData["42"][30, 25] * 41 + dicRptData["42"][30, 26] * 42 + dicRptData["42"][30, 27] * 43 + dicRptData["43"][30, 3] * 44 + dicRptData["43"][30, 4] * 45 + dicRptData["43"][30, 5] * 46 + dicRptData["43"][30, 6] * 47 + dicRptData["43"][30, 7] * 48 + dicRptData["43"][30, 8] * 49 + dicRptData["43"][30, 9] * 50 + dicRptData["43"][30, 10] * 51 + dicRptData["43"][30, 11] * 52 + dicRptData["43"][30, 12] * 53 + dicRptData["43"][30, 13] * 54 + dicRptData["43"][30, 14] * 55 + dicRptData["43"][30, 15] * 56 + dicRptData["43"][30, 16] * 57 + dicRptData["43"][30, 17] * 58 + dicRptData["43"][30, 18] * 59 + dicRptData["43"][30, 19] * 60 + dicRptData["43"][30, 20] * 61 + dicRptData["43"][30, 21] * 62 + dicRptData["43"][30, 22] * 63 + dicRptData["43"][30, 23] * 64 + dicRptData["43"][30, 24] * 65 + dicRptData["43"][30, 25] * 66;
        // Row 31. Example: 42[31,21]=1, all else 0, gives 37.
        dicRptData["43"][31, 26] = dicRptData["42"][31, 4] * 20 + dicRptData["42"][31, 5] * 21 + dicRptData["42"][31, 6] * 22 + dicRptData["42"][31, 7] * 23 + dicRptData["42"][31, 8] * 24 + dicRptData["42"][31, 9] * 25 + dicRptData["42"][31, 10] * 26 + dicRptData["42"][31, 11] * 27 + dicRptData["42"][31, 12] * 28 + dicRptData["42"][31, 13] * 29 + dicRptData["42"][31, 14] * 30 + dicRptData["42"][31, 15] * 31 + dicRptData["42"][31, 16] * 32 + dicRptData["42"][31, 17] * 33 + dicRptData["42"][31, 18] * 34 + dicRptData["42"][31, 19] * 35 + dicRptData["42"][31, 20] * 36 + dicRptData["42"][31, 21] * 37 + dicRptData["42"][31, 22] * 38 + dicRptData["42"][31, 23] * 39 + dicRptData["42"][31, 24] * 40 + dicRptData["42"][31, 25] * 41 + dicRptData["42"][31, 26] * 42 + dicRptData["42"][31, 27] * 43 + dicRptData["43"][31, 3] * 44 + dicRptData["43"][31, 4] * 45 + dicRptData["43"][31, 5] * 46 + dicRptData["43"][31, 6] * 47 + dicRptData["43"][31, 7] * 48 + dicRptData["43"][31, 8] * 49 + dicRptData["43"][31, 9] * 50 + dicRptData["43"][31, 10] * 51 + dicRptData["43"][31, 11] * 52 + dicRptData["43"][31, 12] * 53 + dicRptData["43"][31, 13] * 54 + dicRptData["43"][31, 14] * 55 + dicRptData["43"][31, 15] * 56 + dicRptData["43"][31, 16] * 57 + dicRptData["43"][31, 17] * 58 + dicRptData["43"][31, 18] * 59 + dicRptData["43"][31, 19] * 60 + dicRptData["43"][31, 20] * 61 + dicRptData["43"][31, 21] * 62 + dicRptData["43"][31, 22] * 63 + dicRptData["43"][31, 23] * 64 + dicRptData["43"][31, 24] * 65 + dicRptData["43"][31, 25] * 66;
        // Row 32. Example: 43[32,22]=1, all else 0, gives 63.
        dicRptData["43"][32, 26] = dicRptData["42"][32, 4] * 20 + dicRptData["42"][32, 5] * 21 + dicRptData["42"][32, 6] * 22 + dicRptData["42"][32, 7] * 23 + dicRptData["42"][32, 8] * 24 + dicRptData["42"][32, 9] * 25 + dicRptData["42"][32, 10] * 26 + dicRptData["42"][32, 11] * 27 + dicRptData["42"][32, 12] * 28 + dicRptData["42"][32, 13] * 29 + dicRptData["42"][32, 14] * 30 + dicRptData["42"][32, 15] * 31 + dicRptData["42"][32, 16] * 32 + dicRptData["42"][32, 17] * 33 + dicRptData["42"][32, 18] * 34 + dicRptData["42"][32, 19] * 35 + dicRptData["42"][32, 20] * 36 + dicRptData["42"][32, 21] * 37 + dicRptData["42"][32, 22] * 38 + dicRptData["42"][32, 23] * 39 + dicRptData["42"][32, 24] * 40 + dicRptData["42"][32, 25] * 41 + dicRptData["42"][32, 26] * 42 + dicRptData["42"][32, 27] * 43 + dicRptData["43"][32, 3] * 44 + dicRptData["43"][32, 4] * 45 + dicRptData["43"][32, 5] * 46 + dicRptData["43"][32, 6] * 47 + dicRptData["43"][32, 7] * 48 + dicRptData["43"][32, 8] * 49 + dicRptData["43"][32, 9] * 50 + dicRptData["43"][32, 10] * 51 + dicRptData["43"][32, 11] * 52 + dicRptData["43"][32, 12] * 53 + dicRptData["43"][32, 13] * 54 + dicRptData["43"][32, 14] * 55 + dicRptData["43"][32, 15] * 56 + dicRptData["43"][32, 16] * 57 + dicRptData["43"][32, 17] * 58 + dicRptData["43"][32, 18] * 59 + dicRptData["43"][32, 19] * 60 + dicRptData["43"][32, 20] * 61 + dicRptData["43"][32, 21] * 62 + dicRptData["43"][32, 22] * 63 + dicRptData["43"][32, 23] * 64 + dicRptData["43"][32, 24] * 65 + dicRptData["43"][32, 25] * 66;
        // Row 33 is the last row written. Rows 0 to 4 and any rows past 33 keep whatever they
        // held. Example: 42[33,5]=4, all else 0, gives 4*21 = 84.
        dicRptData["43"][33, 26] = dicRptData["42"][33, 4] * 20 + dicRptData["42"][33, 5] * 21 + dicRptData["42"][33, 6] * 22 + dicRptData["42"][33, 7] * 23 + dicRptData["42"][33, 8] * 24 + dicRptData["42"][33, 9] * 25 + dicRptData["42"][33, 10] * 26 + dicRptData["42"][33, 11] * 27 + dicRptData["42"][33, 12] * 28 + dicRptData["42"][33, 13] * 29 + dicRptData["42"][33, 14] * 30 + dicRptData["42"][33, 15] * 31 + dicRptData["42"][33, 16] * 32 + dicRptData["42"][33, 17] * 33 + dicRptData["42"][33, 18] * 34 + dicRptData["42"][33, 19] * 35 + dicRptData["42"][33, 20] * 36 + dicRptData["42"][33, 21] * 37 + dicRptData["42"][33, 22] * 38 + dicRptData["42"][33, 23] * 39 + dicRptData["42"][33, 24] * 40 + dicRptData["42"][33, 25] * 41 + dicRptData["42"][33, 26] * 42 + dicRptData["42"][33, 27] * 43 + dicRptData["43"][33, 3] * 44 + dicRptData["43"][33, 4] * 45 + dicRptData["43"][33, 5] * 46 + dicRptData["43"][33, 6] * 47 + dicRptData["43"][33, 7] * 48 + dicRptData["43"][33, 8] * 49 + dicRptData["43"][33, 9] * 50 + dicRptData["43"][33, 10] * 51 + dicRptData["43"][33, 11] * 52 + dicRptData["43"][33, 12] * 53 + dicRptData["43"][33, 13] * 54 + dicRptData["43"][33, 14] * 55 + dicRptData["43"][33, 15] * 56 + dicRptData["43"][33, 16] * 57 + dicRptData["43"][33, 17] * 58 + dicRptData["43"][33, 18] * 59 + dicRptData["43"][33, 19] * 60 + dicRptData["43"][33, 20] * 61 + dicRptData["43"][33, 21] * 62 + dicRptData["43"][33, 22] * 63 + dicRptData["43"][33, 23] * 64 + dicRptData["43"][33, 24] * 65 + dicRptData["43"][33, 25] * 66;
        // Each try/catch block from here on handles one row, 5 to 33 in order. Every block runs
        // after all the sums above are in place, and a failure in one row does not stop the rows
        // after it.
        try
        {
            // Row 5 column 27 is the column-26 sum divided by 42[5,3], rounded to 2 decimal
            // places. Math.Round(decimal, int) rounds a midpoint to the even digit. Example: sum
            // 106 and divisor 4 give 26.5. If column 3 holds the total of the 47 weighted cells,
            // the result is their weighted average, a value between 20 and 66 when the cells are
            // nonnegative.
            dicRptData["43"][5, 27] = System.Math.Round(dicRptData["43"][5, 26] / dicRptData["42"][5, 3], 2);
        }
        catch
        {
            // The bare catch takes every exception type. A zero divisor makes decimal division
            // throw DivideByZeroException, and that ends here as 0 (so 0/0 gives 0 as well). A 0
            // in column 27 cannot be told apart from a real zero ratio. The column-26 sum is kept
            // either way.
            dicRptData["43"][5, 27] = 0;
        }
        try
        {
            // Row 6. Example: sum 62 and divisor 3 give 20.666..., which rounds to 20.67.
            dicRptData["43"][6, 27] = System.Math.Round(dicRptData["43"][6, 26] / dicRptData["42"][6, 3], 2);
        }
        catch
        {
            // Any earlier value in 43[6,27] is replaced with 0 here. The int literal converts
            // implicitly to decimal.
            dicRptData["43"][6, 27] = 0;
        }
        try
        {
            // Row 7. A midpoint rounds to even. Example: sum 9 and divisor 8 give 1.125, which
            // becomes 1.12, not 1.13.
            dicRptData["43"][7, 27] = System.Math.Round(dicRptData["43"][7, 26] / dicRptData["42"][7, 3], 2);
        }
        catch
        {
            dicRptData["43"][7, 27] = 0;
        }
        try
        {
            // Row 8. Example: sum 87 and divisor 2 give 43.5. Rounding to 2 places leaves it
            // unchanged.
            dicRptData["43"][8, 27] = System.Math.Round(dicRptData["43"][8, 26] / dicRptData["42"][8, 3], 2);
        }
        catch
        {
            dicRptData["43"][8, 27] = 0;
        }
        try
        {
            // Row 9. The sign of the divisor carries through. Example: sum 100 and divisor -4 give
            // -25.
            dicRptData["43"][9, 27] = System.Math.Round(dicRptData["43"][9, 26] / dicRptData["42"][9, 3], 2);
        }
        catch
        {
            dicRptData["43"][9, 27] = 0;
        }
        try
        {
            // Row 10. Example: sum 1 and divisor 3 give 0.333..., which rounds to 0.33.
            dicRptData["43"][10, 27] = System.Math.Round(dicRptData["43"][10, 26] / dicRptData["42"][10, 3], 2);
        }
        catch
        {
            dicRptData["43"][10, 27] = 0;
        }
        try
        {
            // Row 11. A zero sum with a nonzero divisor gives 0 without reaching the catch.
            // Example: sum 0 and divisor 5 give 0.
            dicRptData["43"][11, 27] = System.Math.Round(dicRptData["43"][11, 26] / dicRptData["42"][11, 3], 2);
        }
        catch
        {
            // Here, as in every row, the catch only sets column 27. Column 26 and both input
            // arrays stay as they were.
            dicRptData["43"][11, 27] = 0;
        }
        try
        {
            // Row 12. Example: sum 11 and divisor 4 give 2.75.
            dicRptData["43"][12, 27] = System.Math.Round(dicRptData["43"][12, 26] / dicRptData["42"][12, 3], 2);
        }
        catch
        {
            dicRptData["43"][12, 27] = 0;
        }
        try
        {
            // Row 13. Example: all 47 cells are 1, so the sum is 2021; with divisor 47 the result
            // is 43, the mean of the weights 20 to 66.
            dicRptData["43"][13, 27] = System.Math.Round(dicRptData["43"][13, 26] / dicRptData["42"][13, 3], 2);
        }
        catch
        {
            dicRptData["43"][13, 27] = 0;
        }
        try
        {
            // Row 14. A fractional divisor scales the result up. Example: sum 10 and divisor 0.5
            // give 20.
            dicRptData["43"][14, 27] = System.Math.Round(dicRptData["43"][14, 26] / dicRptData["42"][14, 3], 2);
        }
        catch
        {
            dicRptData["43"][14, 27] = 0;
        }
        try
        {
            // Row 15. A quotient too large for decimal throws OverflowException, and the catch
            // below turns it into 0. Example: sum 10^22 and divisor 10^-7 would give 10^29.
            dicRptData["43"][15, 27] = System.Math.Round(dicRptData["43"][15, 26] / dicRptData["42"][15, 3], 2);
        }
        catch
        {
            // Both outcomes already described reach this catch: an overflowing quotient and a zero
            // divisor.
            dicRptData["43"][15, 27] = 0;
        }
        try
        {
            // Row 16. A midpoint at the third decimal goes to the even neighbour. Example: sum 1
            // and divisor 200 give 0.005, which rounds to 0.00, not 0.01.
            dicRptData["43"][16, 27] = System.Math.Round(dicRptData["43"][16, 26] / dicRptData["42"][16, 3], 2);
        }
        catch
        {
            dicRptData["43"][16, 27] = 0;
        }
        try
        {
            // Row 17. Example: sum 153 and divisor 51 give 3.
            dicRptData["43"][17, 27] = System.Math.Round(dicRptData["43"][17, 26] / dicRptData["42"][17, 3], 2);
        }
        catch
        {
            dicRptData["43"][17, 27] = 0;
        }
        try
        {
            // Row 18. Example: sum 62 and divisor 31 give 2.
            dicRptData["43"][18, 27] = System.Math.Round(dicRptData["43"][18, 26] / dicRptData["42"][18, 3], 2);
        }
        catch
        {
            dicRptData["43"][18, 27] = 0;
        }
        try
        {
            // Row 19. Example: sum 97 and divisor 2 give 48.5.
            dicRptData["43"][19, 27] = System.Math.Round(dicRptData["43"][19, 26] / dicRptData["42"][19, 3], 2);
        }
        catch
        {
            dicRptData["43"][19, 27] = 0;
        }
        try
        {
            // Row 20. Example: sum 220 and divisor 3 give 73.333..., which rounds to 73.33.
            dicRptData["43"][20, 27] = System.Math.Round(dicRptData["43"][20, 26] / dicRptData["42"][20, 3], 2);
        }
        catch
        {
            dicRptData["43"][20, 27] = 0;
        }
        try
        {
            // Row 21. Example: sum 250 and divisor 10 give 25.
            dicRptData["43"][21, 27] = System.Math.Round(dicRptData["43"][21, 26] / dicRptData["42"][21, 3], 2);
        }
        catch
        {
            dicRptData["43"][21, 27] = 0;
        }
        try
        {
            // Row 22. Example: sum 63 and divisor 0 throw DivideByZeroException, so the catch
            // below stores 0.
            dicRptData["43"][22, 27] = System.Math.Round(dicRptData["43"][22, 26] / dicRptData["42"][22, 3], 2);
        }
        catch
        {
            // A zero divisor lands here even when the row's sum is nonzero, as in the row 22
            // example.
            dicRptData["43"][22, 27] = 0;
        }
        try
        {
            // Row 23. Example: sum 110 and divisor 4 give 27.5.
            dicRptData["43"][23, 27] = System.Math.Round(dicRptData["43"][23, 26] / dicRptData["42"][23, 3], 2);
        }
        catch
        {
            dicRptData["43"][23, 27] = 0;
        }
        try
        {
            // Row 24. Example: sum 7 and divisor 3 give 2.333..., which rounds to 2.33.
            dicRptData["43"][24, 27] = System.Math.Round(dicRptData["43"][24, 26] / dicRptData["42"][24, 3], 2);
        }
        catch
        {
            dicRptData["43"][24, 27] = 0;
        }
        try
        {
            // Row 25. Example: sum 84 and divisor 2 give 42.
            dicRptData["43"][25, 27] = System.Math.Round(dicRptData["43"][25, 26] / dicRptData["42"][25, 3], 2);
        }
        catch
        {
            dicRptData["43"][25, 27] = 0;
        }
        try
        {
            // Row 26. Example: sum 102 and divisor 6 give 17.
            dicRptData["43"][26, 27] = System.Math.Round(dicRptData["43"][26, 26] / dicRptData["42"][26, 3], 2);
        }
        catch
        {
            dicRptData["43"][26, 27] = 0;
        }
        try
        {
            // Row 27. Example: sum 96 and divisor 7 give 13.714285..., which rounds to 13.71.
            dicRptData["43"][27, 27] = System.Math.Round(dicRptData["43"][27, 26] / dicRptData["42"][27, 3], 2);
        }
        catch
        {
            dicRptData["43"][27, 27] = 0;
        }
        try
        {
            // Row 28. Example: sum 105 and divisor 2 give 52.5.
            dicRptData["43"][28, 27] = System.Math.Round(dicRptData["43"][28, 26] / dicRptData["42"][28, 3], 2);
        }
        catch
        {
            dicRptData["43"][28, 27] = 0;
        }
        try
        {
            // Row 29. Example: sum 300 and divisor 5 give 60.
            dicRptData["43"][29, 27] = System.Math.Round(dicRptData["43"][29, 26] / dicRptData["42"][29, 3], 2);
        }
        catch
        {
            dicRptData["43"][29, 27] = 0;
        }
        try
        {
            // Row 30. A negative sum gives a negative ratio. Example: sum -52 and divisor 4 give
            // -13.
            dicRptData["43"][30, 27] = System.Math.Round(dicRptData["43"][30, 26] / dicRptData["42"][30, 3], 2);
        }
        catch
        {
            dicRptData["43"][30, 27] = 0;
        }
        try
        {
            // Row 31. Example: sum 37 and divisor 8 give 4.625, an exact midpoint, which rounds to
            // even as 4.62.
            dicRptData["43"][31, 27] = System.Math.Round(dicRptData["43"][31, 26] / dicRptData["42"][31, 3], 2);
        }
        catch
        {
            dicRptData["43"][31, 27] = 0;
        }
        try
        {
            // Row 32. Example: sum 63 and divisor 9 give 7.
            dicRptData["43"][32, 27] = System.Math.Round(dicRptData["43"][32, 26] / dicRptData["42"][32, 3], 2);
        }
        catch
        {
            dicRptData["43"][32, 27] = 0;
        }
        try
        {
            // Row 33 is the last ratio written. Example: sum 84 and divisor 4 give 21.
            dicRptData["43"][33, 27] = System.Math.Round(dicRptData["43"][33, 26] / dicRptData["42"][33, 3], 2);
        }
        catch
        {
            // This is the last fallback. After it, column 27 is set for every row from 5 to 33,
            // either to a rounded ratio or to 0.
            dicRptData["43"][33, 27] = 0;
        }
        // Returns the same dictionary instance that was passed in. No new dictionary or arrays are
        // created. Other keys, and every cell outside columns 26 and 27 of rows 5 to 33 in array
        // "43", are left untouched.
        return dicRptData;
    }
}
