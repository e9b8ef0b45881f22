/*
 * For rows 5 through 33, fills columns 26 and 27 of the grid stored under key "52", using that
 * grid and the grid under "51". The first pass sets column 26 to a weighted sum of 47 cells from
 * the same row: "51" columns 4 to 27 with weights 20 to 43, then "52" columns 3 to 25 with weights
 * 44 to 66, so each cell's weight is one more than the last. The second pass divides each sum by
 * column 3 of the matching "51" row, rounds the quotient to two decimals and stores it in column
 * 27, writing 0 whenever that step throws. The second pass must run after the first, because it
 * reads back the column 26 values the first pass has just stored. All writes land in the "52" grid
 * in place, and the same dictionary is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Requires both keys "51" and "52" to be present, with each grid reaching at least index 33 in
    /// its first dimension and index 27 in its second. If not, KeyNotFoundException or
    /// IndexOutOfRangeException leaves from the first pass, which has no try. The caller gets back
    /// the dictionary it passed in, with "52" changed in place, so it must not expect an untouched
    /// copy of its input.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2072(Dictionary<string, decimal[,]> dicRptData)
    {
        // array refers to the grid stored under "52" and is not a copy, since C# arrays are
        // reference types. Every write through array is therefore visible through
        // dicRptData["52"], which is how the second pass can read column 26 back under that key.
        // Reads and writes here touch the same grid, but the reads stop at column 25, so no sum
        // ever includes its own output.
        decimal[,] array = dicRptData["52"];
        // Row 5: column 26 becomes the sum of 47 products. For "51" the weight is the source
        // column plus 16 (column 4 gives 20, column 27 gives 43). For "52" it is the source column
        // plus 41 (column 3 gives 44, column 25 gives 66). Example: if "51"[5,4] is 2, "52"[5,3]
        // is 1 and every other term is 0, the result is 2 × 20 + 1 × 44 = 84.
        array[5, 26] = dicRptData["51"][5, 4] * 20m + dicRptData["51"][5, 5] * 21m + dicRptData["51"][5, 6] * 22m + dicRptData["51"][5, 7] * 23m + dicRptData["51"][5, 8] * 24m + dicRptData["51"][5, 9] * 25m + dicRptData["51"][5, 10] * 26m + dicRptData["51"][5, 11] * 27m + dicRptData["51"][5, 12] * 28m + dicRptData["51"][5, 13] * 29m + dicRptData["51"][5, 14] * 30m + dicRptData["51"][5, 15] * 31m + dicRptData["51"][5, 16] * 32m + dicRptData["51"][5, 17] * 33m + dicRptData["51"][5, 18] * 34m + dicRptData["51"][5, 19] * 35m + dicRptData["51"][5, 20] * 36m + dicRptData["51"][5, 21] * 37m + dicRptData["51"][5, 22] * 38m + dicRptData["51"][5, 23] * 39m + dicRptData["51"][5, 24] * 40m + dicRptData["51"][5, 25] * 41m + dicRptData["51"][5, 26] * 42m + dicRptData["51"][5, 27] * 43m + dicRptData["52"][5, 3] * 44m + dicRptData["52"][5, 4] * 45m + dicRptData["52"][5, 5] * 46m + dicRptData["52"][5, 6] * 47m + dicRptData["52"][5, 7] * 48m + dicRptData["52"][5, 8] * 49m + dicRptData["52"][5, 9] * 50m + dicRptData["52"][5, 10] * 51m + dicRptData["52"][5, 11] * 52m + dicRptData["52"][5, 12] * 53m + dicRptData["52"][5, 13] * 54m + dicRptData["52"][5, 14] * 55m + dicRptData["52"][5, 15] * 56m + dicRptData["52"][5, 16] * 57m + dicRptData["52"][5, 17] * 58m + dicRptData["52"][5, 18] * 59m + dicRptData["52"][5, 19] * 60m + dicRptData["52"][5, 20] * 61m + dicRptData["52"][5, 21] * 62m + dicRptData["52"][5, 22] * 63m + dicRptData["52"][5, 23] * 64m + dicRptData["52"][5, 24] * 65m + dicRptData["52"][5, 25] * 66m;
        // Row 6 repeats the row 5 formula with only the first index changed. Nothing shares the
        // formula, so any change to a weight or a column must be copied into all 29 rows by hand.
        // Example: "51"[6,15] = 3 adds 3 × 31 = 93, and "52"[6,14] = 3 adds 3 × 55 = 165.
        array[6, 26] = dicRptData["51"][6, 4] * 20m + dicRptData["51"][6, 5] * 21m + dicRptData["51"][6, 6] * 22m + dicRptData["51"][6, 7] * 23m + dicRptData["51"][6, 8] * 24m + dicRptData["51"][6, 9] * 25m + dicRptData["51"][6, 10] * 26m + dicRptData["51"][6, 11] * 27m + dicRptData["51"][6, 12] * 28m + dicRptData["51"][6, 13] * 29m + dicRptData["51"][6, 14] * 30m + dicRptData["51"][6, 15] * 31m + dicRptData["51"][6, 16] * 32m + dicRptData["51"][6, 17] * 33m + dicRptData["51"][6, 18] * 34m + dicRptData["51"][6, 19] * 35m + dicRptData["51"][6, 20] * 36m + dicRptData["51"][6, 21] * 37m + dicRptData["51"][6, 22] * 38m + dicRptData["51"][6, 23] * 39m + dicRptData["51"][6, 24] * 40m + dicRptData["51"][6, 25] * 41m + dicRptData["51"][6, 26] * 42m + dicRptData["51"][6, 27] * 43m + dicRptData["52"][6, 3] * 44m + dicRptData["52"][6, 4] * 45m + dicRptData["52"][6, 5] * 46m + dicRptData["52"][6, 6] * 47m + dicRptData["52"][6, 7] * 48m + dicRptData["52"][6, 8] * 49m + dicRptData["52"][6, 9] * 50m + dicRptData["52"][6, 10] * 51m + dicRptData["52"][6, 11] * 52m + dicRptData["52"][6, 12] * 53m + dicRptData["52"][6, 13] * 54m + dicRptData["52"][6, 14] * 55m + dicRptData["52"][6, 15] * 56m + dicRptData["52"][6, 16] * 57m + dicRptData["52"][6, 17] * 58m + dicRptData["52"][6, 18] * 59m + dicRptData["52"][6, 19] * 60m + dicRptData["52"][6, 20] * 61m + dicRptData["52"][6, 21] * 62m + dicRptData["52"][6, 22] * 63m + dicRptData["52"][6, 23] * 64m + dicRptData["52"][6, 24] * 65m + dicRptData["52"][6, 25] * 66m;
        // Row 7: decimal products are exact, so fractional inputs are not rounded here, and
        // rounding happens only in the second pass. Example: "51"[7,10] = 0.5 adds 0.5 × 26 = 13,
        // and "52"[7,25] = 0.25 adds 0.25 × 66 = 16.5.
        array[7, 26] = dicRptData["51"][7, 4] * 20m + dicRptData["51"][7, 5] * 21m + dicRptData["51"][7, 6] * 22m + dicRptData["51"][7, 7] * 23m + dicRptData["51"][7, 8] * 24m + dicRptData["51"][7, 9] * 25m + dicRptData["51"][7, 10] * 26m + dicRptData["51"][7, 11] * 27m + dicRptData["51"][7, 12] * 28m + dicRptData["51"][7, 13] * 29m + dicRptData["51"][7, 14] * 30m + dicRptData["51"][7, 15] * 31m + dicRptData["51"][7, 16] * 32m + dicRptData["51"][7, 17] * 33m + dicRptData["51"][7, 18] * 34m + dicRptData["51"][7, 19] * 35m + dicRptData["51"][7, 20] * 36m + dicRptData["51"][7, 21] * 37m + dicRptData["51"][7, 22] * 38m + dicRptData["51"][7, 23] * 39m + dicRptData["51"][7, 24] * 40m + dicRptData["51"][7, 25] * 41m + dicRptData["51"][7, 26] * 42m + dicRptData["51"][7, 27] * 43m + dicRptData["52"][7, 3] * 44m + dicRptData["52"][7, 4] * 45m + dicRptData["52"][7, 5] * 46m + dicRptData["52"][7, 6] * 47m + dicRptData["52"][7, 7] * 48m + dicRptData["52"][7, 8] * 49m + dicRptData["52"][7, 9] * 50m + dicRptData["52"][7, 10] * 51m + dicRptData["52"][7, 11] * 52m + dicRptData["52"][7, 12] * 53m + dicRptData["52"][7, 13] * 54m + dicRptData["52"][7, 14] * 55m + dicRptData["52"][7, 15] * 56m + dicRptData["52"][7, 16] * 57m + dicRptData["52"][7, 17] * 58m + dicRptData["52"][7, 18] * 59m + dicRptData["52"][7, 19] * 60m + dicRptData["52"][7, 20] * 61m + dicRptData["52"][7, 21] * 62m + dicRptData["52"][7, 22] * 63m + dicRptData["52"][7, 23] * 64m + dicRptData["52"][7, 24] * 65m + dicRptData["52"][7, 25] * 66m;
        // Row 8: negative inputs are not filtered out, so they lower the sum. Example: "51"[8,27]
        // = 1 adds 43 and "52"[8,4] = -1 subtracts 45, which leaves -2 when every other cell is 0.
        array[8, 26] = dicRptData["51"][8, 4] * 20m + dicRptData["51"][8, 5] * 21m + dicRptData["51"][8, 6] * 22m + dicRptData["51"][8, 7] * 23m + dicRptData["51"][8, 8] * 24m + dicRptData["51"][8, 9] * 25m + dicRptData["51"][8, 10] * 26m + dicRptData["51"][8, 11] * 27m + dicRptData["51"][8, 12] * 28m + dicRptData["51"][8, 13] * 29m + dicRptData["51"][8, 14] * 30m + dicRptData["51"][8, 15] * 31m + dicRptData["51"][8, 16] * 32m + dicRptData["51"][8, 17] * 33m + dicRptData["51"][8, 18] * 34m + dicRptData["51"][8, 19] * 35m + dicRptData["51"][8, 20] * 36m + dicRptData["51"][8, 21] * 37m + dicRptData["51"][8, 22] * 38m + dicRptData["51"][8, 23] * 39m + dicRptData["51"][8, 24] * 40m + dicRptData["51"][8, 25] * 41m + dicRptData["51"][8, 26] * 42m + dicRptData["51"][8, 27] * 43m + dicRptData["52"][8, 3] * 44m + dicRptData["52"][8, 4] * 45m + dicRptData["52"][8, 5] * 46m + dicRptData["52"][8, 6] * 47m + dicRptData["52"][8, 7] * 48m + dicRptData["52"][8, 8] * 49m + dicRptData["52"][8, 9] * 50m + dicRptData["52"][8, 10] * 51m + dicRptData["52"][8, 11] * 52m + dicRptData["52"][8, 12] * 53m + dicRptData["52"][8, 13] * 54m + dicRptData["52"][8, 14] * 55m + dicRptData["52"][8, 15] * 56m + dicRptData["52"][8, 16] * 57m + dicRptData["52"][8, 17] * 58m + dicRptData["52"][8, 18] * 59m + dicRptData["52"][8, 19] * 60m + dicRptData["52"][8, 20] * 61m + dicRptData["52"][8, 21] * 62m + dicRptData["52"][8, 22] * 63m + dicRptData["52"][8, 23] * 64m + dicRptData["52"][8, 24] * 65m + dicRptData["52"][8, 25] * 66m;
        // Row 9: column 3 of "51" is not part of the sum; it is used later only as the divisor for
        // column 27. Column 26 of "52" is not read either, so whatever column 26 held before is
        // replaced outright, not added to.
        array[9, 26] = dicRptData["51"][9, 4] * 20m + dicRptData["51"][9, 5] * 21m + dicRptData["51"][9, 6] * 22m + dicRptData["51"][9, 7] * 23m + dicRptData["51"][9, 8] * 24m + dicRptData["51"][9, 9] * 25m + dicRptData["51"][9, 10] * 26m + dicRptData["51"][9, 11] * 27m + dicRptData["51"][9, 12] * 28m + dicRptData["51"][9, 13] * 29m + dicRptData["51"][9, 14] * 30m + dicRptData["51"][9, 15] * 31m + dicRptData["51"][9, 16] * 32m + dicRptData["51"][9, 17] * 33m + dicRptData["51"][9, 18] * 34m + dicRptData["51"][9, 19] * 35m + dicRptData["51"][9, 20] * 36m + dicRptData["51"][9, 21] * 37m + dicRptData["51"][9, 22] * 38m + dicRptData["51"][9, 23] * 39m + dicRptData["51"][9, 24] * 40m + dicRptData["51"][9, 25] * 41m + dicRptData["51"][9, 26] * 42m + dicRptData["51"][9, 27] * 43m + dicRptData["52"][9, 3] * 44m + dicRptData["52"][9, 4] * 45m + dicRptData["52"][9, 5] * 46m + dicRptData["52"][9, 6] * 47m + dicRptData["52"][9, 7] * 48m + dicRptData["52"][9, 8] * 49m + dicRptData["52"][9, 9] * 50m + dicRptData["52"][9, 10] * 51m + dicRptData["52"][9, 11] * 52m + dicRptData["52"][9, 12] * 53m + dicRptData["52"][9, 13] * 54m + dicRptData["52"][9, 14] * 55m + dicRptData["52"][9, 15] * 56m + dicRptData["52"][9, 16] * 57m + dicRptData["52"][9, 17] * 58m + dicRptData["52"][9, 18] * 59m + dicRptData["52"][9, 19] * 60m + dicRptData["52"][9, 20] * 61m + dicRptData["52"][9, 21] * 62m + dicRptData["52"][9, 22] * 63m + dicRptData["52"][9, 23] * 64m + dicRptData["52"][9, 24] * 65m + dicRptData["52"][9, 25] * 66m;
        // Row 10: if the row is zero in both grids, this stores 0. The second pass then gives 0
        // when the divisor is non-zero, and also writes 0 through its catch when the divisor is 0
        // as well, so a 0 in column 27 can come from either path.
        array[10, 26] = dicRptData["51"][10, 4] * 20m + dicRptData["51"][10, 5] * 21m + dicRptData["51"][10, 6] * 22m + dicRptData["51"][10, 7] * 23m + dicRptData["51"][10, 8] * 24m + dicRptData["51"][10, 9] * 25m + dicRptData["51"][10, 10] * 26m + dicRptData["51"][10, 11] * 27m + dicRptData["51"][10, 12] * 28m + dicRptData["51"][10, 13] * 29m + dicRptData["51"][10, 14] * 30m + dicRptData["51"][10, 15] * 31m + dicRptData["51"][10, 16] * 32m + dicRptData["51"][10, 17] * 33m + dicRptData["51"][10, 18] * 34m + dicRptData["51"][10, 19] * 35m + dicRptData["51"][10, 20] * 36m + dicRptData["51"][10, 21] * 37m + dicRptData["51"][10, 22] * 38m + dicRptData["51"][10, 23] * 39m + dicRptData["51"][10, 24] * 40m + dicRptData["51"][10, 25] * 41m + dicRptData["51"][10, 26] * 42m + dicRptData["51"][10, 27] * 43m + dicRptData["52"][10, 3] * 44m + dicRptData["52"][10, 4] * 45m + dicRptData["52"][10, 5] * 46m + dicRptData["52"][10, 6] * 47m + dicRptData["52"][10, 7] * 48m + dicRptData["52"][10, 8] * 49m + dicRptData["52"][10, 9] * 50m + dicRptData["52"][10, 10] * 51m + dicRptData["52"][10, 11] * 52m + dicRptData["52"][10, 12] * 53m + dicRptData["52"][10, 13] * 54m + dicRptData["52"][10, 14] * 55m + dicRptData["52"][10, 15] * 56m + dicRptData["52"][10, 16] * 57m + dicRptData["52"][10, 17] * 58m + dicRptData["52"][10, 18] * 59m + dicRptData["52"][10, 19] * 60m + dicRptData["52"][10, 20] * 61m + dicRptData["52"][10, 21] * 62m + dicRptData["52"][10, 22] * 63m + dicRptData["52"][10, 23] * 64m + dicRptData["52"][10, 24] * 65m + dicRptData["52"][10, 25] * 66m;
        // Row 11: the "51" part covers 24 columns (4 to 27) and the "52" part covers 23 columns (3
        // to 25), 47 terms in all. Example: with all 47 cells equal to 1, the result is the sum of
        // 20 through 66, which is 47 × 43 = 2021.
        array[11, 26] = dicRptData["51"][11, 4] * 20m + dicRptData["51"][11, 5] * 21m + dicRptData["51"][11, 6] * 22m + dicRptData["51"][11, 7] * 23m + dicRptData["51"][11, 8] * 24m + dicRptData["51"][11, 9] * 25m + dicRptData["51"][11, 10] * 26m + dicRptData["51"][11, 11] * 27m + dicRptData["51"][11, 12] * 28m + dicRptData["51"][11, 13] * 29m + dicRptData["51"][11, 14] * 30m + dicRptData["51"][11, 15] * 31m + dicRptData["51"][11, 16] * 32m + dicRptData["51"][11, 17] * 33m + dicRptData["51"][11, 18] * 34m + dicRptData["51"][11, 19] * 35m + dicRptData["51"][11, 20] * 36m + dicRptData["51"][11, 21] * 37m + dicRptData["51"][11, 22] * 38m + dicRptData["51"][11, 23] * 39m + dicRptData["51"][11, 24] * 40m + dicRptData["51"][11, 25] * 41m + dicRptData["51"][11, 26] * 42m + dicRptData["51"][11, 27] * 43m + dicRptData["52"][11, 3] * 44m + dicRptData["52"][11, 4] * 45m + dicRptData["52"][11, 5] * 46m + dicRptData["52"][11, 6] * 47m + dicRptData["52"][11, 7] * 48m + dicRptData["52"][11, 8] * 49m + dicRptData["52"][11, 9] * 50m + dicRptData["52"][11, 10] * 51m + dicRptData["52"][11, 11] * 52m + dicRptData["52"][11, 12] * 53m + dicRptData["52"][11, 13] * 54m + dicRptData["52"][11, 14] * 55m + dicRptData["52"][11, 15] * 56m + dicRptData["52"][11, 16] * 57m + dicRptData["52"][11, 17] * 58m + dicRptData["52"][11, 18] * 59m + dicRptData["52"][11, 19] * 60m + dicRptData["52"][11, 20] * 61m + dicRptData["52"][11, 21] * 62m + dicRptData["52"][11, 22] * 63m + dicRptData["52"][11, 23] * 64m + dicRptData["52"][11, 24] * 65m + dicRptData["52"][11, 25] * 66m;
        // Row 12: with all 47 cells equal to 1 and "51"[12,3] = 47, column 27 later becomes 2021 /
        // 47 = 43, the middle weight. If one cell holds everything, say "51"[12,12] = 5 with
        // "51"[12,3] = 5, the ratio is 5 × 28 / 5 = 28, the weight of that cell.
        array[12, 26] = dicRptData["51"][12, 4] * 20m + dicRptData["51"][12, 5] * 21m + dicRptData["51"][12, 6] * 22m + dicRptData["51"][12, 7] * 23m + dicRptData["51"][12, 8] * 24m + dicRptData["51"][12, 9] * 25m + dicRptData["51"][12, 10] * 26m + dicRptData["51"][12, 11] * 27m + dicRptData["51"][12, 12] * 28m + dicRptData["51"][12, 13] * 29m + dicRptData["51"][12, 14] * 30m + dicRptData["51"][12, 15] * 31m + dicRptData["51"][12, 16] * 32m + dicRptData["51"][12, 17] * 33m + dicRptData["51"][12, 18] * 34m + dicRptData["51"][12, 19] * 35m + dicRptData["51"][12, 20] * 36m + dicRptData["51"][12, 21] * 37m + dicRptData["51"][12, 22] * 38m + dicRptData["51"][12, 23] * 39m + dicRptData["51"][12, 24] * 40m + dicRptData["51"][12, 25] * 41m + dicRptData["51"][12, 26] * 42m + dicRptData["51"][12, 27] * 43m + dicRptData["52"][12, 3] * 44m + dicRptData["52"][12, 4] * 45m + dicRptData["52"][12, 5] * 46m + dicRptData["52"][12, 6] * 47m + dicRptData["52"][12, 7] * 48m + dicRptData["52"][12, 8] * 49m + dicRptData["52"][12, 9] * 50m + dicRptData["52"][12, 10] * 51m + dicRptData["52"][12, 11] * 52m + dicRptData["52"][12, 12] * 53m + dicRptData["52"][12, 13] * 54m + dicRptData["52"][12, 14] * 55m + dicRptData["52"][12, 15] * 56m + dicRptData["52"][12, 16] * 57m + dicRptData["52"][12, 17] * 58m + dicRptData["52"][12, 18] * 59m + dicRptData["52"][12, 19] * 60m + dicRptData["52"][12, 20] * 61m + dicRptData["52"][12, 21] * 62m + dicRptData["52"][12, 22] * 63m + dicRptData["52"][12, 23] * 64m + dicRptData["52"][12, 24] * 65m + dicRptData["52"][12, 25] * 66m;
        // Row 13: the "52" cells read here come from the same grid that receives the result.
        // Writes go only to columns 26 and 27, which no sum reads, so the rows could be computed
        // in any order without one row's output feeding another row's sum.
        array[13, 26] = dicRptData["51"][13, 4] * 20m + dicRptData["51"][13, 5] * 21m + dicRptData["51"][13, 6] * 22m + dicRptData["51"][13, 7] * 23m + dicRptData["51"][13, 8] * 24m + dicRptData["51"][13, 9] * 25m + dicRptData["51"][13, 10] * 26m + dicRptData["51"][13, 11] * 27m + dicRptData["51"][13, 12] * 28m + dicRptData["51"][13, 13] * 29m + dicRptData["51"][13, 14] * 30m + dicRptData["51"][13, 15] * 31m + dicRptData["51"][13, 16] * 32m + dicRptData["51"][13, 17] * 33m + dicRptData["51"][13, 18] * 34m + dicRptData["51"][13, 19] * 35m + dicRptData["51"][13, 20] * 36m + dicRptData["51"][13, 21] * 37m + dicRptData["51"][13, 22] * 38m + dicRptData["51"][13, 23] * 39m + dicRptData["51"][13, 24] * 40m + dicRptData["51"][13, 25] * 41m + dicRptData["51"][13, 26] * 42m + dicRptData["51"][13, 27] * 43m + dicRptData["52"][13, 3] * 44m + dicRptData["52"][13, 4] * 45m + dicRptData["52"][13, 5] * 46m + dicRptData["52"][13, 6] * 47m + dicRptData["52"][13, 7] * 48m + dicRptData["52"][13, 8] * 49m + dicRptData["52"][13, 9] * 50m + dicRptData["52"][13, 10] * 51m + dicRptData["52"][13, 11] * 52m + dicRptData["52"][13, 12] * 53m + dicRptData["52"][13, 13] * 54m + dicRptData["52"][13, 14] * 55m + dicRptData["52"][13, 15] * 56m + dicRptData["52"][13, 16] * 57m + dicRptData["52"][13, 17] * 58m + dicRptData["52"][13, 18] * 59m + dicRptData["52"][13, 19] * 60m + dicRptData["52"][13, 20] * 61m + dicRptData["52"][13, 21] * 62m + dicRptData["52"][13, 22] * 63m + dicRptData["52"][13, 23] * 64m + dicRptData["52"][13, 24] * 65m + dicRptData["52"][13, 25] * 66m;
        // Row 14: an OverflowException in any product, or in the running sum, is not caught in
        // this pass. If one row throws, the rows before it keep their new column 26 values, that
        // row and every row after it keep their old ones, and no column 27 value is computed.
        array[14, 26] = dicRptData["51"][14, 4] * 20m + dicRptData["51"][14, 5] * 21m + dicRptData["51"][14, 6] * 22m + dicRptData["51"][14, 7] * 23m + dicRptData["51"][14, 8] * 24m + dicRptData["51"][14, 9] * 25m + dicRptData["51"][14, 10] * 26m + dicRptData["51"][14, 11] * 27m + dicRptData["51"][14, 12] * 28m + dicRptData["51"][14, 13] * 29m + dicRptData["51"][14, 14] * 30m + dicRptData["51"][14, 15] * 31m + dicRptData["51"][14, 16] * 32m + dicRptData["51"][14, 17] * 33m + dicRptData["51"][14, 18] * 34m + dicRptData["51"][14, 19] * 35m + dicRptData["51"][14, 20] * 36m + dicRptData["51"][14, 21] * 37m + dicRptData["51"][14, 22] * 38m + dicRptData["51"][14, 23] * 39m + dicRptData["51"][14, 24] * 40m + dicRptData["51"][14, 25] * 41m + dicRptData["51"][14, 26] * 42m + dicRptData["51"][14, 27] * 43m + dicRptData["52"][14, 3] * 44m + dicRptData["52"][14, 4] * 45m + dicRptData["52"][14, 5] * 46m + dicRptData["52"][14, 6] * 47m + dicRptData["52"][14, 7] * 48m + dicRptData["52"][14, 8] * 49m + dicRptData["52"][14, 9] * 50m + dicRptData["52"][14, 10] * 51m + dicRptData["52"][14, 11] * 52m + dicRptData["52"][14, 12] * 53m + dicRptData["52"][14, 13] * 54m + dicRptData["52"][14, 14] * 55m + dicRptData["52"][14, 15] * 56m + dicRptData["52"][14, 16] * 57m + dicRptData["52"][14, 17] * 58m + dicRptData["52"][14, 18] * 59m + dicRptData["52"][14, 19] * 60m + dicRptData["52"][14, 20] * 61m + dicRptData["52"][14, 21] * 62m + dicRptData["52"][14, 22] * 63m + dicRptData["52"][14, 23] * 64m + dicRptData["52"][14, 24] * 65m + dicRptData["52"][14, 25] * 66m;
        // Row 15: example: "51"[15,20] = 4 adds 4 × 36 = 144, and "52"[15,20] = 4 adds 4 × 61 =
        // 244. The same column number carries weights 25 apart in the two grids, because "51"
        // weights are the column plus 16 and "52" weights are the column plus 41.
        array[15, 26] = dicRptData["51"][15, 4] * 20m + dicRptData["51"][15, 5] * 21m + dicRptData["51"][15, 6] * 22m + dicRptData["51"][15, 7] * 23m + dicRptData["51"][15, 8] * 24m + dicRptData["51"][15, 9] * 25m + dicRptData["51"][15, 10] * 26m + dicRptData["51"][15, 11] * 27m + dicRptData["51"][15, 12] * 28m + dicRptData["51"][15, 13] * 29m + dicRptData["51"][15, 14] * 30m + dicRptData["51"][15, 15] * 31m + dicRptData["51"][15, 16] * 32m + dicRptData["51"][15, 17] * 33m + dicRptData["51"][15, 18] * 34m + dicRptData["51"][15, 19] * 35m + dicRptData["51"][15, 20] * 36m + dicRptData["51"][15, 21] * 37m + dicRptData["51"][15, 22] * 38m + dicRptData["51"][15, 23] * 39m + dicRptData["51"][15, 24] * 40m + dicRptData["51"][15, 25] * 41m + dicRptData["51"][15, 26] * 42m + dicRptData["51"][15, 27] * 43m + dicRptData["52"][15, 3] * 44m + dicRptData["52"][15, 4] * 45m + dicRptData["52"][15, 5] * 46m + dicRptData["52"][15, 6] * 47m + dicRptData["52"][15, 7] * 48m + dicRptData["52"][15, 8] * 49m + dicRptData["52"][15, 9] * 50m + dicRptData["52"][15, 10] * 51m + dicRptData["52"][15, 11] * 52m + dicRptData["52"][15, 12] * 53m + dicRptData["52"][15, 13] * 54m + dicRptData["52"][15, 14] * 55m + dicRptData["52"][15, 15] * 56m + dicRptData["52"][15, 16] * 57m + dicRptData["52"][15, 17] * 58m + dicRptData["52"][15, 18] * 59m + dicRptData["52"][15, 19] * 60m + dicRptData["52"][15, 20] * 61m + dicRptData["52"][15, 21] * 62m + dicRptData["52"][15, 22] * 63m + dicRptData["52"][15, 23] * 64m + dicRptData["52"][15, 24] * 65m + dicRptData["52"][15, 25] * 66m;
        // Row 16: the highest "51" weight (43, column 27) and the lowest "52" weight (44, column
        // 3) are next to each other, so the two grids, read left to right, form one unbroken run
        // of weights. Example: "51"[16,27] = 1 and "52"[16,3] = 1 give 43 + 44 = 87.
        array[16, 26] = dicRptData["51"][16, 4] * 20m + dicRptData["51"][16, 5] * 21m + dicRptData["51"][16, 6] * 22m + dicRptData["51"][16, 7] * 23m + dicRptData["51"][16, 8] * 24m + dicRptData["51"][16, 9] * 25m + dicRptData["51"][16, 10] * 26m + dicRptData["51"][16, 11] * 27m + dicRptData["51"][16, 12] * 28m + dicRptData["51"][16, 13] * 29m + dicRptData["51"][16, 14] * 30m + dicRptData["51"][16, 15] * 31m + dicRptData["51"][16, 16] * 32m + dicRptData["51"][16, 17] * 33m + dicRptData["51"][16, 18] * 34m + dicRptData["51"][16, 19] * 35m + dicRptData["51"][16, 20] * 36m + dicRptData["51"][16, 21] * 37m + dicRptData["51"][16, 22] * 38m + dicRptData["51"][16, 23] * 39m + dicRptData["51"][16, 24] * 40m + dicRptData["51"][16, 25] * 41m + dicRptData["51"][16, 26] * 42m + dicRptData["51"][16, 27] * 43m + dicRptData["52"][16, 3] * 44m + dicRptData["52"][16, 4] * 45m + dicRptData["52"][16, 5] * 46m + dicRptData["52"][16, 6] * 47m + dicRptData["52"][16, 7] * 48m + dicRptData["52"][16, 8] * 49m + dicRptData["52"][16, 9] * 50m + dicRptData["52"][16, 10] * 51m + dicRptData["52"][16, 11] * 52m + dicRptData["52"][16, 12] * 53m + dicRptData["52"][16, 13] * 54m + dicRptData["52"][16, 14] * 55m + dicRptData["52"][16, 15] * 56m + dicRptData["52"][16, 16] * 57m + dicRptData["52"][16, 17] * 58m + dicRptData["52"][16, 18] * 59m + dicRptData["52"][16, 19] * 60m + dicRptData["52"][16, 20] * 61m + dicRptData["52"][16, 21] * 62m + dicRptData["52"][16, 22] * 63m + dicRptData["52"][16, 23] * 64m + dicRptData["52"][16, 24] * 65m + dicRptData["52"][16, 25] * 66m;
        // Row 17: each of the 47 terms does its own dictionary lookup by key, so one row costs 47
        // lookups and the whole first pass 29 × 47 = 1363. The lookups only read the dictionary;
        // only the array cells are written.
        array[17, 26] = dicRptData["51"][17, 4] * 20m + dicRptData["51"][17, 5] * 21m + dicRptData["51"][17, 6] * 22m + dicRptData["51"][17, 7] * 23m + dicRptData["51"][17, 8] * 24m + dicRptData["51"][17, 9] * 25m + dicRptData["51"][17, 10] * 26m + dicRptData["51"][17, 11] * 27m + dicRptData["51"][17, 12] * 28m + dicRptData["51"][17, 13] * 29m + dicRptData["51"][17, 14] * 30m + dicRptData["51"][17, 15] * 31m + dicRptData["51"][17, 16] * 32m + dicRptData["51"][17, 17] * 33m + dicRptData["51"][17, 18] * 34m + dicRptData["51"][17, 19] * 35m + dicRptData["51"][17, 20] * 36m + dicRptData["51"][17, 21] * 37m + dicRptData["51"][17, 22] * 38m + dicRptData["51"][17, 23] * 39m + dicRptData["51"][17, 24] * 40m + dicRptData["51"][17, 25] * 41m + dicRptData["51"][17, 26] * 42m + dicRptData["51"][17, 27] * 43m + dicRptData["52"][17, 3] * 44m + dicRptData["52"][17, 4] * 45m + dicRptData["52"][17, 5] * 46m + dicRptData["52"][17, 6] * 47m + dicRptData["52"][17, 7] * 48m + dicRptData["52"][17, 8] * 49m + dicRptData["52"][17, 9] * 50m + dicRptData["52"][17, 10] * 51m + dicRptData["52"][17, 11] * 52m + dicRptData["52"][17, 12] * 53m + dicRptData["52"][17, 13] * 54m + dicRptData["52"][17, 14] * 55m + dicRptData["52"][17, 15] * 56m + dicRptData["52"][17, 16] * 57m + dicRptData["52"][17, 17] * 58m + dicRptData["52"][17, 18] * 59m + dicRptData["52"][17, 19] * 60m + dicRptData["52"][17, 20] * 61m + dicRptData["52"][17, 21] * 62m + dicRptData["52"][17, 22] * 63m + dicRptData["52"][17, 23] * 64m + dicRptData["52"][17, 24] * 65m + dicRptData["52"][17, 25] * 66m;
        // Row 18: example: "51"[18,5] = 1.5 adds 1.5 × 21 = 31.5 and "52"[18,24] = 2 adds 2 × 65 =
        // 130, a total of 161.5 when everything else is 0. With "51"[18,3] = 3.5, column 27 later
        // becomes 161.5 / 3.5 = 46.142857…, stored as 46.14.
        array[18, 26] = dicRptData["51"][18, 4] * 20m + dicRptData["51"][18, 5] * 21m + dicRptData["51"][18, 6] * 22m + dicRptData["51"][18, 7] * 23m + dicRptData["51"][18, 8] * 24m + dicRptData["51"][18, 9] * 25m + dicRptData["51"][18, 10] * 26m + dicRptData["51"][18, 11] * 27m + dicRptData["51"][18, 12] * 28m + dicRptData["51"][18, 13] * 29m + dicRptData["51"][18, 14] * 30m + dicRptData["51"][18, 15] * 31m + dicRptData["51"][18, 16] * 32m + dicRptData["51"][18, 17] * 33m + dicRptData["51"][18, 18] * 34m + dicRptData["51"][18, 19] * 35m + dicRptData["51"][18, 20] * 36m + dicRptData["51"][18, 21] * 37m + dicRptData["51"][18, 22] * 38m + dicRptData["51"][18, 23] * 39m + dicRptData["51"][18, 24] * 40m + dicRptData["51"][18, 25] * 41m + dicRptData["51"][18, 26] * 42m + dicRptData["51"][18, 27] * 43m + dicRptData["52"][18, 3] * 44m + dicRptData["52"][18, 4] * 45m + dicRptData["52"][18, 5] * 46m + dicRptData["52"][18, 6] * 47m + dicRptData["52"][18, 7] * 48m + dicRptData["52"][18, 8] * 49m + dicRptData["52"][18, 9] * 50m + dicRptData["52"][18, 10] * 51m + dicRptData["52"][18, 11] * 52m + dicRptData["52"][18, 12] * 53m + dicRptData["52"][18, 13] * 54m + dicRptData["52"][18, 14] * 55m + dicRptData["52"][18, 15] * 56m + dicRptData["52"][18, 16] * 57m + dicRptData["52"][18, 17] * 58m + dicRptData["52"][18, 18] * 59m + dicRptData["52"][18, 19] * 60m + dicRptData["52"][18, 20] * 61m + dicRptData["52"][18, 21] * 62m + dicRptData["52"][18, 22] * 63m + dicRptData["52"][18, 23] * 64m + dicRptData["52"][18, 24] * 65m + dicRptData["52"][18, 25] * 66m;
        // Row 19: the result depends only on row 19 of the two grids, and no cell from another row
        // is read. Changing one row's inputs and running again therefore affects only that row's
        // columns 26 and 27.
        array[19, 26] = dicRptData["51"][19, 4] * 20m + dicRptData["51"][19, 5] * 21m + dicRptData["51"][19, 6] * 22m + dicRptData["51"][19, 7] * 23m + dicRptData["51"][19, 8] * 24m + dicRptData["51"][19, 9] * 25m + dicRptData["51"][19, 10] * 26m + dicRptData["51"][19, 11] * 27m + dicRptData["51"][19, 12] * 28m + dicRptData["51"][19, 13] * 29m + dicRptData["51"][19, 14] * 30m + dicRptData["51"][19, 15] * 31m + dicRptData["51"][19, 16] * 32m + dicRptData["51"][19, 17] * 33m + dicRptData["51"][19, 18] * 34m + dicRptData["51"][19, 19] * 35m + dicRptData["51"][19, 20] * 36m + dicRptData["51"][19, 21] * 37m + dicRptData["51"][19, 22] * 38m + dicRptData["51"][19, 23] * 39m + dicRptData["51"][19, 24] * 40m + dicRptData["51"][19, 25] * 41m + dicRptData["51"][19, 26] * 42m + dicRptData["51"][19, 27] * 43m + dicRptData["52"][19, 3] * 44m + dicRptData["52"][19, 4] * 45m + dicRptData["52"][19, 5] * 46m + dicRptData["52"][19, 6] * 47m + dicRptData["52"][19, 7] * 48m + dicRptData["52"][19, 8] * 49m + dicRptData["52"][19, 9] * 50m + dicRptData["52"][19, 10] * 51m + dicRptData["52"][19, 11] * 52m + dicRptData["52"][19, 12] * 53m + dicRptData["52"][19, 13] * 54m + dicRptData["52"][19, 14] * 55m + dicRptData["52"][19, 15] * 56m + dicRptData["52"][19, 16] * 57m + dicRptData["52"][19, 17] * 58m + dicRptData["52"][19, 18] * 59m + dicRptData["52"][19, 19] * 60m + dicRptData["52"][19, 20] * 61m + dicRptData["52"][19, 21] * 62m + dicRptData["52"][19, 22] * 63m + dicRptData["52"][19, 23] * 64m + dicRptData["52"][19, 24] * 65m + dicRptData["52"][19, 25] * 66m;
        // Row 20: example: "51"[20,8] = 10 adds 240 and "51"[20,9] = 10 adds 250, a total of 490.
        // With "51"[20,3] = 20, the later ratio is 24.5, halfway between the two weights 24 and
        // 25.
        array[20, 26] = dicRptData["51"][20, 4] * 20m + dicRptData["51"][20, 5] * 21m + dicRptData["51"][20, 6] * 22m + dicRptData["51"][20, 7] * 23m + dicRptData["51"][20, 8] * 24m + dicRptData["51"][20, 9] * 25m + dicRptData["51"][20, 10] * 26m + dicRptData["51"][20, 11] * 27m + dicRptData["51"][20, 12] * 28m + dicRptData["51"][20, 13] * 29m + dicRptData["51"][20, 14] * 30m + dicRptData["51"][20, 15] * 31m + dicRptData["51"][20, 16] * 32m + dicRptData["51"][20, 17] * 33m + dicRptData["51"][20, 18] * 34m + dicRptData["51"][20, 19] * 35m + dicRptData["51"][20, 20] * 36m + dicRptData["51"][20, 21] * 37m + dicRptData["51"][20, 22] * 38m + dicRptData["51"][20, 23] * 39m + dicRptData["51"][20, 24] * 40m + dicRptData["51"][20, 25] * 41m + dicRptData["51"][20, 26] * 42m + dicRptData["51"][20, 27] * 43m + dicRptData["52"][20, 3] * 44m + dicRptData["52"][20, 4] * 45m + dicRptData["52"][20, 5] * 46m + dicRptData["52"][20, 6] * 47m + dicRptData["52"][20, 7] * 48m + dicRptData["52"][20, 8] * 49m + dicRptData["52"][20, 9] * 50m + dicRptData["52"][20, 10] * 51m + dicRptData["52"][20, 11] * 52m + dicRptData["52"][20, 12] * 53m + dicRptData["52"][20, 13] * 54m + dicRptData["52"][20, 14] * 55m + dicRptData["52"][20, 15] * 56m + dicRptData["52"][20, 16] * 57m + dicRptData["52"][20, 17] * 58m + dicRptData["52"][20, 18] * 59m + dicRptData["52"][20, 19] * 60m + dicRptData["52"][20, 20] * 61m + dicRptData["52"][20, 21] * 62m + dicRptData["52"][20, 22] * 63m + dicRptData["52"][20, 23] * 64m + dicRptData["52"][20, 24] * 65m + dicRptData["52"][20, 25] * 66m;
        // Row 21: an input of 1 in "52"[21,25] alone gives 66, the largest single weight. With
        // "51"[21,3] = 1 the ratio becomes 66, and with "51"[21,3] = 2 it becomes 33.
        array[21, 26] = dicRptData["51"][21, 4] * 20m + dicRptData["51"][21, 5] * 21m + dicRptData["51"][21, 6] * 22m + dicRptData["51"][21, 7] * 23m + dicRptData["51"][21, 8] * 24m + dicRptData["51"][21, 9] * 25m + dicRptData["51"][21, 10] * 26m + dicRptData["51"][21, 11] * 27m + dicRptData["51"][21, 12] * 28m + dicRptData["51"][21, 13] * 29m + dicRptData["51"][21, 14] * 30m + dicRptData["51"][21, 15] * 31m + dicRptData["51"][21, 16] * 32m + dicRptData["51"][21, 17] * 33m + dicRptData["51"][21, 18] * 34m + dicRptData["51"][21, 19] * 35m + dicRptData["51"][21, 20] * 36m + dicRptData["51"][21, 21] * 37m + dicRptData["51"][21, 22] * 38m + dicRptData["51"][21, 23] * 39m + dicRptData["51"][21, 24] * 40m + dicRptData["51"][21, 25] * 41m + dicRptData["51"][21, 26] * 42m + dicRptData["51"][21, 27] * 43m + dicRptData["52"][21, 3] * 44m + dicRptData["52"][21, 4] * 45m + dicRptData["52"][21, 5] * 46m + dicRptData["52"][21, 6] * 47m + dicRptData["52"][21, 7] * 48m + dicRptData["52"][21, 8] * 49m + dicRptData["52"][21, 9] * 50m + dicRptData["52"][21, 10] * 51m + dicRptData["52"][21, 11] * 52m + dicRptData["52"][21, 12] * 53m + dicRptData["52"][21, 13] * 54m + dicRptData["52"][21, 14] * 55m + dicRptData["52"][21, 15] * 56m + dicRptData["52"][21, 16] * 57m + dicRptData["52"][21, 17] * 58m + dicRptData["52"][21, 18] * 59m + dicRptData["52"][21, 19] * 60m + dicRptData["52"][21, 20] * 61m + dicRptData["52"][21, 21] * 62m + dicRptData["52"][21, 22] * 63m + dicRptData["52"][21, 23] * 64m + dicRptData["52"][21, 24] * 65m + dicRptData["52"][21, 25] * 66m;
        // Row 22: the first pass never reads column 27 of either grid, so a column 27 value left
        // from an earlier run has no effect on the new sums. The second pass then replaces it.
        array[22, 26] = dicRptData["51"][22, 4] * 20m + dicRptData["51"][22, 5] * 21m + dicRptData["51"][22, 6] * 22m + dicRptData["51"][22, 7] * 23m + dicRptData["51"][22, 8] * 24m + dicRptData["51"][22, 9] * 25m + dicRptData["51"][22, 10] * 26m + dicRptData["51"][22, 11] * 27m + dicRptData["51"][22, 12] * 28m + dicRptData["51"][22, 13] * 29m + dicRptData["51"][22, 14] * 30m + dicRptData["51"][22, 15] * 31m + dicRptData["51"][22, 16] * 32m + dicRptData["51"][22, 17] * 33m + dicRptData["51"][22, 18] * 34m + dicRptData["51"][22, 19] * 35m + dicRptData["51"][22, 20] * 36m + dicRptData["51"][22, 21] * 37m + dicRptData["51"][22, 22] * 38m + dicRptData["51"][22, 23] * 39m + dicRptData["51"][22, 24] * 40m + dicRptData["51"][22, 25] * 41m + dicRptData["51"][22, 26] * 42m + dicRptData["51"][22, 27] * 43m + dicRptData["52"][22, 3] * 44m + dicRptData["52"][22, 4] * 45m + dicRptData["52"][22, 5] * 46m + dicRptData["52"][22, 6] * 47m + dicRptData["52"][22, 7] * 48m + dicRptData["52"][22, 8] * 49m + dicRptData["52"][22, 9] * 50m + dicRptData["52"][22, 10] * 51m + dicRptData["52"][22, 11] * 52m + dicRptData["52"][22, 12] * 53m + dicRptData["52"][22, 13] * 54m + dicRptData["52"][22, 14] * 55m + dicRptData["52"][22, 15] * 56m + dicRptData["52"][22, 16] * 57m + dicRptData["52"][22, 17] * 58m + dicRptData["52"][22, 18] * 59m + dicRptData["52"][22, 19] * 60m + dicRptData["52"][22, 20] * 61m + dicRptData["52"][22, 21] * 62m + dicRptData["52"][22, 22] * 63m + dicRptData["52"][22, 23] * 64m + dicRptData["52"][22, 24] * 65m + dicRptData["52"][22, 25] * 66m;
        // Row 23: example: "51"[23,13] = 7 adds 7 × 29 = 203 and "52"[23,13] = 7 adds 7 × 54 =
        // 378, a total of 581. With "51"[23,3] = 14 the ratio is 41.5.
        array[23, 26] = dicRptData["51"][23, 4] * 20m + dicRptData["51"][23, 5] * 21m + dicRptData["51"][23, 6] * 22m + dicRptData["51"][23, 7] * 23m + dicRptData["51"][23, 8] * 24m + dicRptData["51"][23, 9] * 25m + dicRptData["51"][23, 10] * 26m + dicRptData["51"][23, 11] * 27m + dicRptData["51"][23, 12] * 28m + dicRptData["51"][23, 13] * 29m + dicRptData["51"][23, 14] * 30m + dicRptData["51"][23, 15] * 31m + dicRptData["51"][23, 16] * 32m + dicRptData["51"][23, 17] * 33m + dicRptData["51"][23, 18] * 34m + dicRptData["51"][23, 19] * 35m + dicRptData["51"][23, 20] * 36m + dicRptData["51"][23, 21] * 37m + dicRptData["51"][23, 22] * 38m + dicRptData["51"][23, 23] * 39m + dicRptData["51"][23, 24] * 40m + dicRptData["51"][23, 25] * 41m + dicRptData["51"][23, 26] * 42m + dicRptData["51"][23, 27] * 43m + dicRptData["52"][23, 3] * 44m + dicRptData["52"][23, 4] * 45m + dicRptData["52"][23, 5] * 46m + dicRptData["52"][23, 6] * 47m + dicRptData["52"][23, 7] * 48m + dicRptData["52"][23, 8] * 49m + dicRptData["52"][23, 9] * 50m + dicRptData["52"][23, 10] * 51m + dicRptData["52"][23, 11] * 52m + dicRptData["52"][23, 12] * 53m + dicRptData["52"][23, 13] * 54m + dicRptData["52"][23, 14] * 55m + dicRptData["52"][23, 15] * 56m + dicRptData["52"][23, 16] * 57m + dicRptData["52"][23, 17] * 58m + dicRptData["52"][23, 18] * 59m + dicRptData["52"][23, 19] * 60m + dicRptData["52"][23, 20] * 61m + dicRptData["52"][23, 21] * 62m + dicRptData["52"][23, 22] * 63m + dicRptData["52"][23, 23] * 64m + dicRptData["52"][23, 24] * 65m + dicRptData["52"][23, 25] * 66m;
        // Row 24: all 47 products are added in a single expression before the one store. Column 26
        // therefore never holds a partial sum: if the expression throws, the old value stays.
        array[24, 26] = dicRptData["51"][24, 4] * 20m + dicRptData["51"][24, 5] * 21m + dicRptData["51"][24, 6] * 22m + dicRptData["51"][24, 7] * 23m + dicRptData["51"][24, 8] * 24m + dicRptData["51"][24, 9] * 25m + dicRptData["51"][24, 10] * 26m + dicRptData["51"][24, 11] * 27m + dicRptData["51"][24, 12] * 28m + dicRptData["51"][24, 13] * 29m + dicRptData["51"][24, 14] * 30m + dicRptData["51"][24, 15] * 31m + dicRptData["51"][24, 16] * 32m + dicRptData["51"][24, 17] * 33m + dicRptData["51"][24, 18] * 34m + dicRptData["51"][24, 19] * 35m + dicRptData["51"][24, 20] * 36m + dicRptData["51"][24, 21] * 37m + dicRptData["51"][24, 22] * 38m + dicRptData["51"][24, 23] * 39m + dicRptData["51"][24, 24] * 40m + dicRptData["51"][24, 25] * 41m + dicRptData["51"][24, 26] * 42m + dicRptData["51"][24, 27] * 43m + dicRptData["52"][24, 3] * 44m + dicRptData["52"][24, 4] * 45m + dicRptData["52"][24, 5] * 46m + dicRptData["52"][24, 6] * 47m + dicRptData["52"][24, 7] * 48m + dicRptData["52"][24, 8] * 49m + dicRptData["52"][24, 9] * 50m + dicRptData["52"][24, 10] * 51m + dicRptData["52"][24, 11] * 52m + dicRptData["52"][24, 12] * 53m + dicRptData["52"][24, 13] * 54m + dicRptData["52"][24, 14] * 55m + dicRptData["52"][24, 15] * 56m + dicRptData["52"][24, 16] * 57m + dicRptData["52"][24, 17] * 58m + dicRptData["52"][24, 18] * 59m + dicRptData["52"][24, 19] * 60m + dicRptData["52"][24, 20] * 61m + dicRptData["52"][24, 21] * 62m + dicRptData["52"][24, 22] * 63m + dicRptData["52"][24, 23] * 64m + dicRptData["52"][24, 24] * 65m + dicRptData["52"][24, 25] * 66m;
        // Row 25: columns 0 to 2 of "52" and columns 0 to 3 of "51" are outside the summed ranges.
        // Example: "51"[25,25] = 1 and "52"[25,1] = 100 give just 41, because column 1 of "52" is
        // never read.
        array[25, 26] = dicRptData["51"][25, 4] * 20m + dicRptData["51"][25, 5] * 21m + dicRptData["51"][25, 6] * 22m + dicRptData["51"][25, 7] * 23m + dicRptData["51"][25, 8] * 24m + dicRptData["51"][25, 9] * 25m + dicRptData["51"][25, 10] * 26m + dicRptData["51"][25, 11] * 27m + dicRptData["51"][25, 12] * 28m + dicRptData["51"][25, 13] * 29m + dicRptData["51"][25, 14] * 30m + dicRptData["51"][25, 15] * 31m + dicRptData["51"][25, 16] * 32m + dicRptData["51"][25, 17] * 33m + dicRptData["51"][25, 18] * 34m + dicRptData["51"][25, 19] * 35m + dicRptData["51"][25, 20] * 36m + dicRptData["51"][25, 21] * 37m + dicRptData["51"][25, 22] * 38m + dicRptData["51"][25, 23] * 39m + dicRptData["51"][25, 24] * 40m + dicRptData["51"][25, 25] * 41m + dicRptData["51"][25, 26] * 42m + dicRptData["51"][25, 27] * 43m + dicRptData["52"][25, 3] * 44m + dicRptData["52"][25, 4] * 45m + dicRptData["52"][25, 5] * 46m + dicRptData["52"][25, 6] * 47m + dicRptData["52"][25, 7] * 48m + dicRptData["52"][25, 8] * 49m + dicRptData["52"][25, 9] * 50m + dicRptData["52"][25, 10] * 51m + dicRptData["52"][25, 11] * 52m + dicRptData["52"][25, 12] * 53m + dicRptData["52"][25, 13] * 54m + dicRptData["52"][25, 14] * 55m + dicRptData["52"][25, 15] * 56m + dicRptData["52"][25, 16] * 57m + dicRptData["52"][25, 17] * 58m + dicRptData["52"][25, 18] * 59m + dicRptData["52"][25, 19] * 60m + dicRptData["52"][25, 20] * 61m + dicRptData["52"][25, 21] * 62m + dicRptData["52"][25, 22] * 63m + dicRptData["52"][25, 23] * 64m + dicRptData["52"][25, 24] * 65m + dicRptData["52"][25, 25] * 66m;
        // Row 26: the row index equals the target column index here, so array[26, 26] is simply
        // row 26's column 26 and not a special case. "51"[26,26] is an ordinary input with weight
        // 42.
        array[26, 26] = dicRptData["51"][26, 4] * 20m + dicRptData["51"][26, 5] * 21m + dicRptData["51"][26, 6] * 22m + dicRptData["51"][26, 7] * 23m + dicRptData["51"][26, 8] * 24m + dicRptData["51"][26, 9] * 25m + dicRptData["51"][26, 10] * 26m + dicRptData["51"][26, 11] * 27m + dicRptData["51"][26, 12] * 28m + dicRptData["51"][26, 13] * 29m + dicRptData["51"][26, 14] * 30m + dicRptData["51"][26, 15] * 31m + dicRptData["51"][26, 16] * 32m + dicRptData["51"][26, 17] * 33m + dicRptData["51"][26, 18] * 34m + dicRptData["51"][26, 19] * 35m + dicRptData["51"][26, 20] * 36m + dicRptData["51"][26, 21] * 37m + dicRptData["51"][26, 22] * 38m + dicRptData["51"][26, 23] * 39m + dicRptData["51"][26, 24] * 40m + dicRptData["51"][26, 25] * 41m + dicRptData["51"][26, 26] * 42m + dicRptData["51"][26, 27] * 43m + dicRptData["52"][26, 3] * 44m + dicRptData["52"][26, 4] * 45m + dicRptData["52"][26, 5] * 46m + dicRptData["52"][26, 6] * 47m + dicRptData["52"][26, 7] * 48m + dicRptData["52"][26, 8] * 49m + dicRptData["52"][26, 9] * 50m + dicRptData["52"][26, 10] * 51m + dicRptData["52"][26, 11] * 52m + dicRptData["52"][26, 12] * 53m + dicRptData["52"][26, 13] * 54m + dicRptData["52"][26, 14] * 55m + dicRptData["52"][26, 15] * 56m + dicRptData["52"][26, 16] * 57m + dicRptData["52"][26, 17] * 58m + dicRptData["52"][26, 18] * 59m + dicRptData["52"][26, 19] * 60m + dicRptData["52"][26, 20] * 61m + dicRptData["52"][26, 21] * 62m + dicRptData["52"][26, 22] * 63m + dicRptData["52"][26, 23] * 64m + dicRptData["52"][26, 24] * 65m + dicRptData["52"][26, 25] * 66m;
        // Row 27: example: "51"[27,6] = 2, "51"[27,7] = 2 and "52"[27,6] = 1 give 44 + 46 + 47 =
        // 137. With "51"[27,3] = 5 the ratio is 27.4.
        array[27, 26] = dicRptData["51"][27, 4] * 20m + dicRptData["51"][27, 5] * 21m + dicRptData["51"][27, 6] * 22m + dicRptData["51"][27, 7] * 23m + dicRptData["51"][27, 8] * 24m + dicRptData["51"][27, 9] * 25m + dicRptData["51"][27, 10] * 26m + dicRptData["51"][27, 11] * 27m + dicRptData["51"][27, 12] * 28m + dicRptData["51"][27, 13] * 29m + dicRptData["51"][27, 14] * 30m + dicRptData["51"][27, 15] * 31m + dicRptData["51"][27, 16] * 32m + dicRptData["51"][27, 17] * 33m + dicRptData["51"][27, 18] * 34m + dicRptData["51"][27, 19] * 35m + dicRptData["51"][27, 20] * 36m + dicRptData["51"][27, 21] * 37m + dicRptData["51"][27, 22] * 38m + dicRptData["51"][27, 23] * 39m + dicRptData["51"][27, 24] * 40m + dicRptData["51"][27, 25] * 41m + dicRptData["51"][27, 26] * 42m + dicRptData["51"][27, 27] * 43m + dicRptData["52"][27, 3] * 44m + dicRptData["52"][27, 4] * 45m + dicRptData["52"][27, 5] * 46m + dicRptData["52"][27, 6] * 47m + dicRptData["52"][27, 7] * 48m + dicRptData["52"][27, 8] * 49m + dicRptData["52"][27, 9] * 50m + dicRptData["52"][27, 10] * 51m + dicRptData["52"][27, 11] * 52m + dicRptData["52"][27, 12] * 53m + dicRptData["52"][27, 13] * 54m + dicRptData["52"][27, 14] * 55m + dicRptData["52"][27, 15] * 56m + dicRptData["52"][27, 16] * 57m + dicRptData["52"][27, 17] * 58m + dicRptData["52"][27, 18] * 59m + dicRptData["52"][27, 19] * 60m + dicRptData["52"][27, 20] * 61m + dicRptData["52"][27, 21] * 62m + dicRptData["52"][27, 22] * 63m + dicRptData["52"][27, 23] * 64m + dicRptData["52"][27, 24] * 65m + dicRptData["52"][27, 25] * 66m;
        // Row 28: example: "52"[28,9] = 3 and "52"[28,10] = 3 give 3 × 50 + 3 × 51 = 303. With
        // "51"[28,3] = 6 the ratio is 50.5.
        array[28, 26] = dicRptData["51"][28, 4] * 20m + dicRptData["51"][28, 5] * 21m + dicRptData["51"][28, 6] * 22m + dicRptData["51"][28, 7] * 23m + dicRptData["51"][28, 8] * 24m + dicRptData["51"][28, 9] * 25m + dicRptData["51"][28, 10] * 26m + dicRptData["51"][28, 11] * 27m + dicRptData["51"][28, 12] * 28m + dicRptData["51"][28, 13] * 29m + dicRptData["51"][28, 14] * 30m + dicRptData["51"][28, 15] * 31m + dicRptData["51"][28, 16] * 32m + dicRptData["51"][28, 17] * 33m + dicRptData["51"][28, 18] * 34m + dicRptData["51"][28, 19] * 35m + dicRptData["51"][28, 20] * 36m + dicRptData["51"][28, 21] * 37m + dicRptData["51"][28, 22] * 38m + dicRptData["51"][28, 23] * 39m + dicRptData["51"][28, 24] * 40m + dicRptData["51"][28, 25] * 41m + dicRptData["51"][28, 26] * 42m + dicRptData["51"][28, 27] * 43m + dicRptData["52"][28, 3] * 44m + dicRptData["52"][28, 4] * 45m + dicRptData["52"][28, 5] * 46m + dicRptData["52"][28, 6] * 47m + dicRptData["52"][28, 7] * 48m + dicRptData["52"][28, 8] * 49m + dicRptData["52"][28, 9] * 50m + dicRptData["52"][28, 10] * 51m + dicRptData["52"][28, 11] * 52m + dicRptData["52"][28, 12] * 53m + dicRptData["52"][28, 13] * 54m + dicRptData["52"][28, 14] * 55m + dicRptData["52"][28, 15] * 56m + dicRptData["52"][28, 16] * 57m + dicRptData["52"][28, 17] * 58m + dicRptData["52"][28, 18] * 59m + dicRptData["52"][28, 19] * 60m + dicRptData["52"][28, 20] * 61m + dicRptData["52"][28, 21] * 62m + dicRptData["52"][28, 22] * 63m + dicRptData["52"][28, 23] * 64m + dicRptData["52"][28, 24] * 65m + dicRptData["52"][28, 25] * 66m;
        // Row 29: the sum is signed, so cells can cancel. Example: "51"[29,4] = 11 adds 220 and
        // "52"[29,7] = -5 adds -240, a result of -20. A negative divisor, "51"[29,3] = -4, then
        // makes the ratio 5.
        array[29, 26] = dicRptData["51"][29, 4] * 20m + dicRptData["51"][29, 5] * 21m + dicRptData["51"][29, 6] * 22m + dicRptData["51"][29, 7] * 23m + dicRptData["51"][29, 8] * 24m + dicRptData["51"][29, 9] * 25m + dicRptData["51"][29, 10] * 26m + dicRptData["51"][29, 11] * 27m + dicRptData["51"][29, 12] * 28m + dicRptData["51"][29, 13] * 29m + dicRptData["51"][29, 14] * 30m + dicRptData["51"][29, 15] * 31m + dicRptData["51"][29, 16] * 32m + dicRptData["51"][29, 17] * 33m + dicRptData["51"][29, 18] * 34m + dicRptData["51"][29, 19] * 35m + dicRptData["51"][29, 20] * 36m + dicRptData["51"][29, 21] * 37m + dicRptData["51"][29, 22] * 38m + dicRptData["51"][29, 23] * 39m + dicRptData["51"][29, 24] * 40m + dicRptData["51"][29, 25] * 41m + dicRptData["51"][29, 26] * 42m + dicRptData["51"][29, 27] * 43m + dicRptData["52"][29, 3] * 44m + dicRptData["52"][29, 4] * 45m + dicRptData["52"][29, 5] * 46m + dicRptData["52"][29, 6] * 47m + dicRptData["52"][29, 7] * 48m + dicRptData["52"][29, 8] * 49m + dicRptData["52"][29, 9] * 50m + dicRptData["52"][29, 10] * 51m + dicRptData["52"][29, 11] * 52m + dicRptData["52"][29, 12] * 53m + dicRptData["52"][29, 13] * 54m + dicRptData["52"][29, 14] * 55m + dicRptData["52"][29, 15] * 56m + dicRptData["52"][29, 16] * 57m + dicRptData["52"][29, 17] * 58m + dicRptData["52"][29, 18] * 59m + dicRptData["52"][29, 19] * 60m + dicRptData["52"][29, 20] * 61m + dicRptData["52"][29, 21] * 62m + dicRptData["52"][29, 22] * 63m + dicRptData["52"][29, 23] * 64m + dicRptData["52"][29, 24] * 65m + dicRptData["52"][29, 25] * 66m;
        // Row 30: example: "51"[30,18] = 1 adds 34 and "51"[30,19] = 1 adds 35, a total of 69.
        // With "51"[30,3] = 2 the quotient 34.5 is exact, so rounding leaves it as is.
        array[30, 26] = dicRptData["51"][30, 4] * 20m + dicRptData["51"][30, 5] * 21m + dicRptData["51"][30, 6] * 22m + dicRptData["51"][30, 7] * 23m + dicRptData["51"][30, 8] * 24m + dicRptData["51"][30, 9] * 25m + dicRptData["51"][30, 10] * 26m + dicRptData["51"][30, 11] * 27m + dicRptData["51"][30, 12] * 28m + dicRptData["51"][30, 13] * 29m + dicRptData["51"][30, 14] * 30m + dicRptData["51"][30, 15] * 31m + dicRptData["51"][30, 16] * 32m + dicRptData["51"][30, 17] * 33m + dicRptData["51"][30, 18] * 34m + dicRptData["51"][30, 19] * 35m + dicRptData["51"][30, 20] * 36m + dicRptData["51"][30, 21] * 37m + dicRptData["51"][30, 22] * 38m + dicRptData["51"][30, 23] * 39m + dicRptData["51"][30, 24] * 40m + dicRptData["51"][30, 25] * 41m + dicRptData["51"][30, 26] * 42m + dicRptData["51"][30, 27] * 43m + dicRptData["52"][30, 3] * 44m + dicRptData["52"][30, 4] * 45m + dicRptData["52"][30, 5] * 46m + dicRptData["52"][30, 6] * 47m + dicRptData["52"][30, 7] * 48m + dicRptData["52"][30, 8] * 49m + dicRptData["52"][30, 9] * 50m + dicRptData["52"][30, 10] * 51m + dicRptData["52"][30, 11] * 52m + dicRptData["52"][30, 12] * 53m + dicRptData["52"][30, 13] * 54m + dicRptData["52"][30, 14] * 55m + dicRptData["52"][30, 15] * 56m + dicRptData["52"][30, 16] * 57m + dicRptData["52"][30, 17] * 58m + dicRptData["52"][30, 18] * 59m + dicRptData["52"][30, 19] * 60m + dicRptData["52"][30, 20] * 61m + dicRptData["52"][30, 21] * 62m + dicRptData["52"][30, 22] * 63m + dicRptData["52"][30, 23] * 64m + dicRptData["52"][30, 24] * 65m + dicRptData["52"][30, 25] * 66m;
        // Row 31: example: "52"[31,15] = 1 adds 56 and "52"[31,16] = 2 adds 114, a total of 170.
        // With "51"[31,3] = 3 the quotient is 56.666…, which rounds to 56.67.
        array[31, 26] = dicRptData["51"][31, 4] * 20m + dicRptData["51"][31, 5] * 21m + dicRptData["51"][31, 6] * 22m + dicRptData["51"][31, 7] * 23m + dicRptData["51"][31, 8] * 24m + dicRptData["51"][31, 9] * 25m + dicRptData["51"][31, 10] * 26m + dicRptData["51"][31, 11] * 27m + dicRptData["51"][31, 12] * 28m + dicRptData["51"][31, 13] * 29m + dicRptData["51"][31, 14] * 30m + dicRptData["51"][31, 15] * 31m + dicRptData["51"][31, 16] * 32m + dicRptData["51"][31, 17] * 33m + dicRptData["51"][31, 18] * 34m + dicRptData["51"][31, 19] * 35m + dicRptData["51"][31, 20] * 36m + dicRptData["51"][31, 21] * 37m + dicRptData["51"][31, 22] * 38m + dicRptData["51"][31, 23] * 39m + dicRptData["51"][31, 24] * 40m + dicRptData["51"][31, 25] * 41m + dicRptData["51"][31, 26] * 42m + dicRptData["51"][31, 27] * 43m + dicRptData["52"][31, 3] * 44m + dicRptData["52"][31, 4] * 45m + dicRptData["52"][31, 5] * 46m + dicRptData["52"][31, 6] * 47m + dicRptData["52"][31, 7] * 48m + dicRptData["52"][31, 8] * 49m + dicRptData["52"][31, 9] * 50m + dicRptData["52"][31, 10] * 51m + dicRptData["52"][31, 11] * 52m + dicRptData["52"][31, 12] * 53m + dicRptData["52"][31, 13] * 54m + dicRptData["52"][31, 14] * 55m + dicRptData["52"][31, 15] * 56m + dicRptData["52"][31, 16] * 57m + dicRptData["52"][31, 17] * 58m + dicRptData["52"][31, 18] * 59m + dicRptData["52"][31, 19] * 60m + dicRptData["52"][31, 20] * 61m + dicRptData["52"][31, 21] * 62m + dicRptData["52"][31, 22] * 63m + dicRptData["52"][31, 23] * 64m + dicRptData["52"][31, 24] * 65m + dicRptData["52"][31, 25] * 66m;
        // Row 32: very small inputs still count. "51"[32,22] = 0.01 adds 0.38, and with "51"[32,3]
        // = 0.01 the ratio becomes 38, because decimal division keeps the full precision.
        array[32, 26] = dicRptData["51"][32, 4] * 20m + dicRptData["51"][32, 5] * 21m + dicRptData["51"][32, 6] * 22m + dicRptData["51"][32, 7] * 23m + dicRptData["51"][32, 8] * 24m + dicRptData["51"][32, 9] * 25m + dicRptData["51"][32, 10] * 26m + dicRptData["51"][32, 11] * 27m + dicRptData["51"][32, 12] * 28m + dicRptData["51"][32, 13] * 29m + dicRptData["51"][32, 14] * 30m + dicRptData["51"][32, 15] * 31m + dicRptData["51"][32, 16] * 32m + dicRptData["51"][32, 17] * 33m + dicRptData["51"][32, 18] * 34m + dicRptData["51"][32, 19] * 35m + dicRptData["51"][32, 20] * 36m + dicRptData["51"][32, 21] * 37m + dicRptData["51"][32, 22] * 38m + dicRptData["51"][32, 23] * 39m + dicRptData["51"][32, 24] * 40m + dicRptData["51"][32, 25] * 41m + dicRptData["51"][32, 26] * 42m + dicRptData["51"][32, 27] * 43m + dicRptData["52"][32, 3] * 44m + dicRptData["52"][32, 4] * 45m + dicRptData["52"][32, 5] * 46m + dicRptData["52"][32, 6] * 47m + dicRptData["52"][32, 7] * 48m + dicRptData["52"][32, 8] * 49m + dicRptData["52"][32, 9] * 50m + dicRptData["52"][32, 10] * 51m + dicRptData["52"][32, 11] * 52m + dicRptData["52"][32, 12] * 53m + dicRptData["52"][32, 13] * 54m + dicRptData["52"][32, 14] * 55m + dicRptData["52"][32, 15] * 56m + dicRptData["52"][32, 16] * 57m + dicRptData["52"][32, 17] * 58m + dicRptData["52"][32, 18] * 59m + dicRptData["52"][32, 19] * 60m + dicRptData["52"][32, 20] * 61m + dicRptData["52"][32, 21] * 62m + dicRptData["52"][32, 22] * 63m + dicRptData["52"][32, 23] * 64m + dicRptData["52"][32, 24] * 65m + dicRptData["52"][32, 25] * 66m;
        // Row 33 is the last row of the first pass; rows 0 to 4, and any rows after 33, keep
        // whatever column 26 held before. Example: "51"[33,24] = 1 adds 40.
        array[33, 26] = dicRptData["51"][33, 4] * 20m + dicRptData["51"][33, 5] * 21m + dicRptData["51"][33, 6] * 22m + dicRptData["51"][33, 7] * 23m + dicRptData["51"][33, 8] * 24m + dicRptData["51"][33, 9] * 25m + dicRptData["51"][33, 10] * 26m + dicRptData["51"][33, 11] * 27m + dicRptData["51"][33, 12] * 28m + dicRptData["51"][33, 13] * 29m + dicRptData["51"][33, 14] * 30m + dicRptData["51"][33, 15] * 31m + dicRptData["51"][33, 16] * 32m + dicRptData["51"][33, 17] * 33m + dicRptData["51"][33, 18] * 34m + dicRptData["51"][33, 19] * 35m + dicRptData["51"][33, 20] * 36m + dicRptData["51"][33, 21] * 37m + dicRptData["51"][33, 22] * 38m + dicRptData["51"][33, 23] * 39m + dicRptData["51"][33, 24] * 40m + dicRptData["51"][33, 25] * 41m + dicRptData["51"][33, 26] * 42m + dicRptData["51"][33, 27] * 43m + dicRptData["52"][33, 3] * 44m + dicRptData["52"][33, 4] * 45m + dicRptData["52"][33, 5] * 46m + dicRptData["52"][33, 6] * 47m + dicRptData["52"][33, 7] * 48m + dicRptData["52"][33, 8] * 49m + dicRptData["52"][33, 9] * 50m + dicRptData["52"][33, 10] * 51m + dicRptData["52"][33, 11] * 52m + dicRptData["52"][33, 12] * 53m + dicRptData["52"][33, 13] * 54m + dicRptData["52"][33, 14] * 55m + dicRptData["52"][33, 15] * 56m + dicRptData["52"][33, 16] * 57m + dicRptData["52"][33, 17] * 58m + dicRptData["52"][33, 18] * 59m + dicRptData["52"][33, 19] * 60m + dicRptData["52"][33, 20] * 61m + dicRptData["52"][33, 21] * 62m + dicRptData["52"][33, 22] * 63m + dicRptData["52"][33, 23] * 64m + dicRptData["52"][33, 24] * 65m + dicRptData["52"][33, 25] * 66m;
        // The second pass starts here and must follow the first. Each row has its own try, so a
        // failure in one row zeroes only that row's column 27, and execution continues with the
        // next row's block.
        try
        {
            // Column 26 is read back through the dictionary and holds the value the first pass
            // stored, because array and dicRptData["52"] are the same grid. Math.Round(decimal,
            // int) rounds a half to the even digit, so a quotient of 0.125 gives 0.12, while 0.135
            // gives 0.14.
            array[5, 27] = Math.Round(dicRptData["52"][5, 26] / dicRptData["51"][5, 3], 2);
        }
        catch
        {
            // Reached when the divisor "51"[5,3] is 0, since decimal division by zero throws
            // DivideByZeroException. The bare catch also takes any other exception from the block,
            // such as an OverflowException when a very small divisor pushes the quotient past the
            // decimal range.
            array[5, 27] = 0m;
        }
        // The divisor is column 3 of "51" for the same row. Column 3 of "52" is one of the summed
        // inputs, not the divisor, so column 3 plays a different role in each grid.
        try
        {
            // Row 6 example: column 26 = 100 with "51"[6,3] = 3 gives 33.333…, stored as 33.33.
            // The same sum with a divisor of -3 gives -33.33, because rounding keeps the sign.
            array[6, 27] = Math.Round(dicRptData["52"][6, 26] / dicRptData["51"][6, 3], 2);
        }
        catch
        {
            // 0 is written explicitly so that the cell never keeps a column 27 value from an
            // earlier run after its division fails.
            array[6, 27] = 0m;
        }
        try
        {
            array[7, 27] = Math.Round(dicRptData["52"][7, 26] / dicRptData["51"][7, 3], 2);
        }
        catch
        {
            array[7, 27] = 0m;
        }
        try
        {
            // Row 8: the quotient is rounded, not truncated, to two decimals. Example: a sum of 2
            // with divisor 3 gives 0.6666…, which becomes 0.67, not 0.66.
            array[8, 27] = Math.Round(dicRptData["52"][8, 26] / dicRptData["51"][8, 3], 2);
        }
        catch
        {
            array[8, 27] = 0m;
        }
        try
        {
            // Row 9: rounding applies only to the quotient. Column 26 keeps its full precision, so
            // a sum of 161.5 stays 161.5 even though column 27 has at most two decimals.
            array[9, 27] = Math.Round(dicRptData["52"][9, 26] / dicRptData["51"][9, 3], 2);
        }
        catch
        {
            // Row 9 also ends here when "51"[9,3] is 0 and column 26 is 0 as well, since 0 / 0
            // gets no special handling and throws like any other division by zero.
            array[9, 27] = 0m;
        }
        try
        {
            array[10, 27] = Math.Round(dicRptData["52"][10, 26] / dicRptData["51"][10, 3], 2);
        }
        catch
        {
            array[10, 27] = 0m;
        }
        try
        {
            // Row 11, ties to even: a sum of 6.03 with divisor 2 gives 3.015, which rounds up to
            // 3.02 because 1 is odd. A sum of 2.01 with divisor 2 gives 1.005, which rounds down
            // to 1 because 0 is even.
            array[11, 27] = Math.Round(dicRptData["52"][11, 26] / dicRptData["51"][11, 3], 2);
        }
        catch
        {
            array[11, 27] = 0m;
        }
        try
        {
            array[12, 27] = Math.Round(dicRptData["52"][12, 26] / dicRptData["51"][12, 3], 2);
        }
        catch
        {
            array[12, 27] = 0m;
        }
        try
        {
            // Row 13: a divisor much larger than the sum gives a small ratio. Example: a sum of 5
            // with divisor 400 gives 0.0125, stored as 0.01.
            array[13, 27] = Math.Round(dicRptData["52"][13, 26] / dicRptData["51"][13, 3], 2);
        }
        catch
        {
            array[13, 27] = 0m;
        }
        try
        {
            array[14, 27] = Math.Round(dicRptData["52"][14, 26] / dicRptData["51"][14, 3], 2);
        }
        catch
        {
            array[14, 27] = 0m;
        }
        try
        {
            // Row 15: a quotient below 0.005 rounds to 0. Example: a sum of 1 with divisor 300
            // gives 0.00333…, stored as 0, the same value the catch writes.
            array[15, 27] = Math.Round(dicRptData["52"][15, 26] / dicRptData["51"][15, 3], 2);
        }
        catch
        {
            array[15, 27] = 0m;
        }
        try
        {
            array[16, 27] = Math.Round(dicRptData["52"][16, 26] / dicRptData["51"][16, 3], 2);
        }
        catch
        {
            array[16, 27] = 0m;
        }
        try
        {
            // Row 17: the try guards only this one assignment. If it fails, nothing else in the
            // row is undone, and column 26 keeps the sum from the first pass.
            array[17, 27] = Math.Round(dicRptData["52"][17, 26] / dicRptData["51"][17, 3], 2);
        }
        catch
        {
            array[17, 27] = 0m;
        }
        try
        {
            array[18, 27] = Math.Round(dicRptData["52"][18, 26] / dicRptData["51"][18, 3], 2);
        }
        catch
        {
            array[18, 27] = 0m;
        }
        try
        {
            // Row 19: with every summed cell equal to 1, column 26 is 2021; with "51"[19,3] = 47,
            // this gives exactly 43, so rounding changes nothing.
            array[19, 27] = Math.Round(dicRptData["52"][19, 26] / dicRptData["51"][19, 3], 2);
        }
        catch
        {
            array[19, 27] = 0m;
        }
        try
        {
            array[20, 27] = Math.Round(dicRptData["52"][20, 26] / dicRptData["51"][20, 3], 2);
        }
        catch
        {
            array[20, 27] = 0m;
        }
        try
        {
            array[21, 27] = Math.Round(dicRptData["52"][21, 26] / dicRptData["51"][21, 3], 2);
        }
        catch
        {
            array[21, 27] = 0m;
        }
        try
        {
            array[22, 27] = Math.Round(dicRptData["52"][22, 26] / dicRptData["51"][22, 3], 2);
        }
        catch
        {
            array[22, 27] = 0m;
        }
        try
        {
            // Row 23: a divisor between 0 and 1 makes the ratio larger than the sum. Example: a
            // sum of 10 with divisor 0.4 gives 25.
            array[23, 27] = Math.Round(dicRptData["52"][23, 26] / dicRptData["51"][23, 3], 2);
        }
        catch
        {
            array[23, 27] = 0m;
        }
        try
        {
            array[24, 27] = Math.Round(dicRptData["52"][24, 26] / dicRptData["51"][24, 3], 2);
        }
        catch
        {
            array[24, 27] = 0m;
        }
        try
        {
            // Row 25: a quotient that already has two decimals passes through unchanged. Example:
            // a sum of 41 with divisor 4 gives 10.25.
            array[25, 27] = Math.Round(dicRptData["52"][25, 26] / dicRptData["51"][25, 3], 2);
        }
        catch
        {
            array[25, 27] = 0m;
        }
        try
        {
            array[26, 27] = Math.Round(dicRptData["52"][26, 26] / dicRptData["51"][26, 3], 2);
        }
        catch
        {
            array[26, 27] = 0m;
        }
        try
        {
            // Row 27: example: a sum of 100 with divisor 7 gives 14.285714…, stored as 14.29.
            array[27, 27] = Math.Round(dicRptData["52"][27, 26] / dicRptData["51"][27, 3], 2);
        }
        catch
        {
            array[27, 27] = 0m;
        }
        try
        {
            array[28, 27] = Math.Round(dicRptData["52"][28, 26] / dicRptData["51"][28, 3], 2);
        }
        catch
        {
            array[28, 27] = 0m;
        }
        try
        {
            // Row 29: negative ties round the same way as positive ones. A sum of -4.69 with
            // divisor 2 gives -2.345, which becomes -2.34 because 4 is even.
            array[29, 27] = Math.Round(dicRptData["52"][29, 26] / dicRptData["51"][29, 3], 2);
        }
        catch
        {
            array[29, 27] = 0m;
        }
        try
        {
            array[30, 27] = Math.Round(dicRptData["52"][30, 26] / dicRptData["51"][30, 3], 2);
        }
        catch
        {
            array[30, 27] = 0m;
        }
        try
        {
            // Row 31: example: a sum of 1 with divisor 6 gives 0.1666…, stored as 0.17.
            array[31, 27] = Math.Round(dicRptData["52"][31, 26] / dicRptData["51"][31, 3], 2);
        }
        catch
        {
            array[31, 27] = 0m;
        }
        try
        {
            array[32, 27] = Math.Round(dicRptData["52"][32, 26] / dicRptData["51"][32, 3], 2);
        }
        catch
        {
            array[32, 27] = 0m;
        }
        try
        {
            // Last ratio written. Rows outside 5 to 33 keep their old column 27 values, and
            // nothing is read from or written to them.
            array[33, 27] = Math.Round(dicRptData["52"][33, 26] / dicRptData["51"][33, 3], 2);
        }
        catch
        {
            // Row 33 gets 0 on failure like every earlier row; execution then falls through to the
            // return.
            array[33, 27] = 0m;
        }
        // Returns the same dictionary object that was passed in. The "51" grid is unchanged, and
        // the "52" grid now holds the new columns 26 and 27 for rows 5 to 33, so any caller
        // holding either reference sees the update.
        return dicRptData;
    }
}
