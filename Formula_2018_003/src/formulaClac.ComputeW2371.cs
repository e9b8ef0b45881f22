/*
 * Fills two derived columns of table "51" for rows 5 to 33 of the report data. For each row it
 * first stores in column 26 a weighted sum of 47 cells from the same row: table "50" columns 4 to
 * 27 weighted 20 to 43, then table "51" columns 3 to 25 weighted 44 to 66. The weights therefore
 * run on without a gap across the two tables. Once all 29 sums are stored, column 27 of each row
 * gets that sum divided by table "50" column 3 of the same row, rounded to two decimals, or 0 when
 * the division throws. The arrays are changed in place and the same dictionary is returned, so the
 * sums must be written before the ratios read them.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects dicRptData to hold the keys "50" and "51", each a decimal array with at least 34
    /// rows and 28 columns, because rows up to 33 and columns up to 27 are indexed. A missing key
    /// or a smaller array throws during the sums, before any division is reached, and that
    /// exception is not caught. A null dictionary throws on the first lookup. Only "51" columns 26
    /// and 27 of rows 5 to 33 are written; every other cell keeps its value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2371(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 sum. Each "50" cell in column c is weighted c + 16 and each "51" cell in column c
        // is weighted c + 41, giving 24 plus 23 terms. The next 28 lines repeat this pattern,
        // changing only the row index.
        dicRptData["51"][5, 26] = dicRptData["50"][5, 4] * 20 + dicRptData["50"][5, 5] * 21 + dicRptData["50"][5, 6] * 22 + dicRptData["50"][5, 7] * 23 + dicRptData["50"][5, 8] * 24 + dicRptData["50"][5, 9] * 25 + dicRptData["50"][5, 10] * 26 + dicRptData["50"][5, 11] * 27 + dicRptData["50"][5, 12] * 28 + dicRptData["50"][5, 13] * 29 + dicRptData["50"][5, 14] * 30 + dicRptData["50"][5, 15] * 31 + dicRptData["50"][5, 16] * 32 + dicRptData["50"][5, 17] * 33 + dicRptData["50"][5, 18] * 34 + dicRptData["50"][5, 19] * 35 + dicRptData["50"][5, 20] * 36 + dicRptData["50"][5, 21] * 37 + dicRptData["50"][5, 22] * 38 + dicRptData["50"][5, 23] * 39 + dicRptData["50"][5, 24] * 40 + dicRptData["50"][5, 25] * 41 + dicRptData["50"][5, 26] * 42 + dicRptData["50"][5, 27] * 43 + dicRptData["51"][5, 3] * 44 + dicRptData["51"][5, 4] * 45 + dicRptData["51"][5, 5] * 46 + dicRptData["51"][5, 6] * 47 + dicRptData["51"][5, 7] * 48 + dicRptData["51"][5, 8] * 49 + dicRptData["51"][5, 9] * 50 + dicRptData["51"][5, 10] * 51 + dicRptData["51"][5, 11] * 52 + dicRptData["51"][5, 12] * 53 + dicRptData["51"][5, 13] * 54 + dicRptData["51"][5, 14] * 55 + dicRptData["51"][5, 15] * 56 + dicRptData["51"][5, 16] * 57 + dicRptData["51"][5, 17] * 58 + dicRptData["51"][5, 18] * 59 + dicRptData["51"][5, 19] * 60 + dicRptData["51"][5, 20] * 61 + dicRptData["51"][5, 21] * 62 + dicRptData["51"][5, 22] * 63 + dicRptData["51"][5, 23] * 64 + dicRptData["51"][5, 24] * 65 + dicRptData["51"][5, 25] * 66;
        // The weights are consecutive across the table boundary: "50" column 27 carries 43 and
        // "51" column 3 carries 44. The 47 source cells thus act as one ordered sequence weighted
        // 20 through 66. Inserting or removing a source column means shifting every later weight
        // on all 29 rows.
        dicRptData["51"][6, 26] = dicRptData["50"][6, 4] * 20 + dicRptData["50"][6, 5] * 21 + dicRptData["50"][6, 6] * 22 + dicRptData["50"][6, 7] * 23 + dicRptData["50"][6, 8] * 24 + dicRptData["50"][6, 9] * 25 + dicRptData["50"][6, 10] * 26 + dicRptData["50"][6, 11] * 27 + dicRptData["50"][6, 12] * 28 + dicRptData["50"][6, 13] * 29 + dicRptData["50"][6, 14] * 30 + dicRptData["50"][6, 15] * 31 + dicRptData["50"][6, 16] * 32 + dicRptData["50"][6, 17] * 33 + dicRptData["50"][6, 18] * 34 + dicRptData["50"][6, 19] * 35 + dicRptData["50"][6, 20] * 36 + dicRptData["50"][6, 21] * 37 + dicRptData["50"][6, 22] * 38 + dicRptData["50"][6, 23] * 39 + dicRptData["50"][6, 24] * 40 + dicRptData["50"][6, 25] * 41 + dicRptData["50"][6, 26] * 42 + dicRptData["50"][6, 27] * 43 + dicRptData["51"][6, 3] * 44 + dicRptData["51"][6, 4] * 45 + dicRptData["51"][6, 5] * 46 + dicRptData["51"][6, 6] * 47 + dicRptData["51"][6, 7] * 48 + dicRptData["51"][6, 8] * 49 + dicRptData["51"][6, 9] * 50 + dicRptData["51"][6, 10] * 51 + dicRptData["51"][6, 11] * 52 + dicRptData["51"][6, 12] * 53 + dicRptData["51"][6, 13] * 54 + dicRptData["51"][6, 14] * 55 + dicRptData["51"][6, 15] * 56 + dicRptData["51"][6, 16] * 57 + dicRptData["51"][6, 17] * 58 + dicRptData["51"][6, 18] * 59 + dicRptData["51"][6, 19] * 60 + dicRptData["51"][6, 20] * 61 + dicRptData["51"][6, 21] * 62 + dicRptData["51"][6, 22] * 63 + dicRptData["51"][6, 23] * 64 + dicRptData["51"][6, 24] * 65 + dicRptData["51"][6, 25] * 66;
        // The sums read "51" only from columns 3 to 25 and write column 26, so no row's sum
        // depends on another row or on a value this method writes. These 29 statements could run
        // in any order among themselves with the same result.
        dicRptData["51"][7, 26] = dicRptData["50"][7, 4] * 20 + dicRptData["50"][7, 5] * 21 + dicRptData["50"][7, 6] * 22 + dicRptData["50"][7, 7] * 23 + dicRptData["50"][7, 8] * 24 + dicRptData["50"][7, 9] * 25 + dicRptData["50"][7, 10] * 26 + dicRptData["50"][7, 11] * 27 + dicRptData["50"][7, 12] * 28 + dicRptData["50"][7, 13] * 29 + dicRptData["50"][7, 14] * 30 + dicRptData["50"][7, 15] * 31 + dicRptData["50"][7, 16] * 32 + dicRptData["50"][7, 17] * 33 + dicRptData["50"][7, 18] * 34 + dicRptData["50"][7, 19] * 35 + dicRptData["50"][7, 20] * 36 + dicRptData["50"][7, 21] * 37 + dicRptData["50"][7, 22] * 38 + dicRptData["50"][7, 23] * 39 + dicRptData["50"][7, 24] * 40 + dicRptData["50"][7, 25] * 41 + dicRptData["50"][7, 26] * 42 + dicRptData["50"][7, 27] * 43 + dicRptData["51"][7, 3] * 44 + dicRptData["51"][7, 4] * 45 + dicRptData["51"][7, 5] * 46 + dicRptData["51"][7, 6] * 47 + dicRptData["51"][7, 7] * 48 + dicRptData["51"][7, 8] * 49 + dicRptData["51"][7, 9] * 50 + dicRptData["51"][7, 10] * 51 + dicRptData["51"][7, 11] * 52 + dicRptData["51"][7, 12] * 53 + dicRptData["51"][7, 13] * 54 + dicRptData["51"][7, 14] * 55 + dicRptData["51"][7, 15] * 56 + dicRptData["51"][7, 16] * 57 + dicRptData["51"][7, 17] * 58 + dicRptData["51"][7, 18] * 59 + dicRptData["51"][7, 19] * 60 + dicRptData["51"][7, 20] * 61 + dicRptData["51"][7, 21] * 62 + dicRptData["51"][7, 22] * 63 + dicRptData["51"][7, 23] * 64 + dicRptData["51"][7, 24] * 65 + dicRptData["51"][7, 25] * 66;
        // This arithmetic is outside any try block. An OverflowException from a product or running
        // total beyond the decimal range therefore propagates to the caller. The failing row and
        // all rows after it keep their old column 26 values, the whole ratio section is skipped,
        // and earlier rows keep their new sums.
        dicRptData["51"][8, 26] = dicRptData["50"][8, 4] * 20 + dicRptData["50"][8, 5] * 21 + dicRptData["50"][8, 6] * 22 + dicRptData["50"][8, 7] * 23 + dicRptData["50"][8, 8] * 24 + dicRptData["50"][8, 9] * 25 + dicRptData["50"][8, 10] * 26 + dicRptData["50"][8, 11] * 27 + dicRptData["50"][8, 12] * 28 + dicRptData["50"][8, 13] * 29 + dicRptData["50"][8, 14] * 30 + dicRptData["50"][8, 15] * 31 + dicRptData["50"][8, 16] * 32 + dicRptData["50"][8, 17] * 33 + dicRptData["50"][8, 18] * 34 + dicRptData["50"][8, 19] * 35 + dicRptData["50"][8, 20] * 36 + dicRptData["50"][8, 21] * 37 + dicRptData["50"][8, 22] * 38 + dicRptData["50"][8, 23] * 39 + dicRptData["50"][8, 24] * 40 + dicRptData["50"][8, 25] * 41 + dicRptData["50"][8, 26] * 42 + dicRptData["50"][8, 27] * 43 + dicRptData["51"][8, 3] * 44 + dicRptData["51"][8, 4] * 45 + dicRptData["51"][8, 5] * 46 + dicRptData["51"][8, 6] * 47 + dicRptData["51"][8, 7] * 48 + dicRptData["51"][8, 8] * 49 + dicRptData["51"][8, 9] * 50 + dicRptData["51"][8, 10] * 51 + dicRptData["51"][8, 11] * 52 + dicRptData["51"][8, 12] * 53 + dicRptData["51"][8, 13] * 54 + dicRptData["51"][8, 14] * 55 + dicRptData["51"][8, 15] * 56 + dicRptData["51"][8, 16] * 57 + dicRptData["51"][8, 17] * 58 + dicRptData["51"][8, 18] * 59 + dicRptData["51"][8, 19] * 60 + dicRptData["51"][8, 20] * 61 + dicRptData["51"][8, 21] * 62 + dicRptData["51"][8, 22] * 63 + dicRptData["51"][8, 23] * 64 + dicRptData["51"][8, 24] * 65 + dicRptData["51"][8, 25] * 66;
        // Worked example for row 9: if "50"[9,4] is 2, "50"[9,27] is 1, "51"[9,3] is 1 and every
        // other source cell is 0, the sum is 2*20 + 1*43 + 1*44 = 127.
        dicRptData["51"][9, 26] = dicRptData["50"][9, 4] * 20 + dicRptData["50"][9, 5] * 21 + dicRptData["50"][9, 6] * 22 + dicRptData["50"][9, 7] * 23 + dicRptData["50"][9, 8] * 24 + dicRptData["50"][9, 9] * 25 + dicRptData["50"][9, 10] * 26 + dicRptData["50"][9, 11] * 27 + dicRptData["50"][9, 12] * 28 + dicRptData["50"][9, 13] * 29 + dicRptData["50"][9, 14] * 30 + dicRptData["50"][9, 15] * 31 + dicRptData["50"][9, 16] * 32 + dicRptData["50"][9, 17] * 33 + dicRptData["50"][9, 18] * 34 + dicRptData["50"][9, 19] * 35 + dicRptData["50"][9, 20] * 36 + dicRptData["50"][9, 21] * 37 + dicRptData["50"][9, 22] * 38 + dicRptData["50"][9, 23] * 39 + dicRptData["50"][9, 24] * 40 + dicRptData["50"][9, 25] * 41 + dicRptData["50"][9, 26] * 42 + dicRptData["50"][9, 27] * 43 + dicRptData["51"][9, 3] * 44 + dicRptData["51"][9, 4] * 45 + dicRptData["51"][9, 5] * 46 + dicRptData["51"][9, 6] * 47 + dicRptData["51"][9, 7] * 48 + dicRptData["51"][9, 8] * 49 + dicRptData["51"][9, 9] * 50 + dicRptData["51"][9, 10] * 51 + dicRptData["51"][9, 11] * 52 + dicRptData["51"][9, 12] * 53 + dicRptData["51"][9, 13] * 54 + dicRptData["51"][9, 14] * 55 + dicRptData["51"][9, 15] * 56 + dicRptData["51"][9, 16] * 57 + dicRptData["51"][9, 17] * 58 + dicRptData["51"][9, 18] * 59 + dicRptData["51"][9, 19] * 60 + dicRptData["51"][9, 20] * 61 + dicRptData["51"][9, 21] * 62 + dicRptData["51"][9, 22] * 63 + dicRptData["51"][9, 23] * 64 + dicRptData["51"][9, 24] * 65 + dicRptData["51"][9, 25] * 66;
        // When every source cell of a row is 0, the sum is 0 whatever the weights are. A previous
        // value in column 26 is overwritten, not added to.
        dicRptData["51"][10, 26] = dicRptData["50"][10, 4] * 20 + dicRptData["50"][10, 5] * 21 + dicRptData["50"][10, 6] * 22 + dicRptData["50"][10, 7] * 23 + dicRptData["50"][10, 8] * 24 + dicRptData["50"][10, 9] * 25 + dicRptData["50"][10, 10] * 26 + dicRptData["50"][10, 11] * 27 + dicRptData["50"][10, 12] * 28 + dicRptData["50"][10, 13] * 29 + dicRptData["50"][10, 14] * 30 + dicRptData["50"][10, 15] * 31 + dicRptData["50"][10, 16] * 32 + dicRptData["50"][10, 17] * 33 + dicRptData["50"][10, 18] * 34 + dicRptData["50"][10, 19] * 35 + dicRptData["50"][10, 20] * 36 + dicRptData["50"][10, 21] * 37 + dicRptData["50"][10, 22] * 38 + dicRptData["50"][10, 23] * 39 + dicRptData["50"][10, 24] * 40 + dicRptData["50"][10, 25] * 41 + dicRptData["50"][10, 26] * 42 + dicRptData["50"][10, 27] * 43 + dicRptData["51"][10, 3] * 44 + dicRptData["51"][10, 4] * 45 + dicRptData["51"][10, 5] * 46 + dicRptData["51"][10, 6] * 47 + dicRptData["51"][10, 7] * 48 + dicRptData["51"][10, 8] * 49 + dicRptData["51"][10, 9] * 50 + dicRptData["51"][10, 10] * 51 + dicRptData["51"][10, 11] * 52 + dicRptData["51"][10, 12] * 53 + dicRptData["51"][10, 13] * 54 + dicRptData["51"][10, 14] * 55 + dicRptData["51"][10, 15] * 56 + dicRptData["51"][10, 16] * 57 + dicRptData["51"][10, 17] * 58 + dicRptData["51"][10, 18] * 59 + dicRptData["51"][10, 19] * 60 + dicRptData["51"][10, 20] * 61 + dicRptData["51"][10, 21] * 62 + dicRptData["51"][10, 22] * 63 + dicRptData["51"][10, 23] * 64 + dicRptData["51"][10, 24] * 65 + dicRptData["51"][10, 25] * 66;
        // Table "50" columns 0 to 3 and table "51" columns 0 to 2 are not part of the sum. "50"
        // column 3 is used only later, as the divisor for the same row.
        dicRptData["51"][11, 26] = dicRptData["50"][11, 4] * 20 + dicRptData["50"][11, 5] * 21 + dicRptData["50"][11, 6] * 22 + dicRptData["50"][11, 7] * 23 + dicRptData["50"][11, 8] * 24 + dicRptData["50"][11, 9] * 25 + dicRptData["50"][11, 10] * 26 + dicRptData["50"][11, 11] * 27 + dicRptData["50"][11, 12] * 28 + dicRptData["50"][11, 13] * 29 + dicRptData["50"][11, 14] * 30 + dicRptData["50"][11, 15] * 31 + dicRptData["50"][11, 16] * 32 + dicRptData["50"][11, 17] * 33 + dicRptData["50"][11, 18] * 34 + dicRptData["50"][11, 19] * 35 + dicRptData["50"][11, 20] * 36 + dicRptData["50"][11, 21] * 37 + dicRptData["50"][11, 22] * 38 + dicRptData["50"][11, 23] * 39 + dicRptData["50"][11, 24] * 40 + dicRptData["50"][11, 25] * 41 + dicRptData["50"][11, 26] * 42 + dicRptData["50"][11, 27] * 43 + dicRptData["51"][11, 3] * 44 + dicRptData["51"][11, 4] * 45 + dicRptData["51"][11, 5] * 46 + dicRptData["51"][11, 6] * 47 + dicRptData["51"][11, 7] * 48 + dicRptData["51"][11, 8] * 49 + dicRptData["51"][11, 9] * 50 + dicRptData["51"][11, 10] * 51 + dicRptData["51"][11, 11] * 52 + dicRptData["51"][11, 12] * 53 + dicRptData["51"][11, 13] * 54 + dicRptData["51"][11, 14] * 55 + dicRptData["51"][11, 15] * 56 + dicRptData["51"][11, 16] * 57 + dicRptData["51"][11, 17] * 58 + dicRptData["51"][11, 18] * 59 + dicRptData["51"][11, 19] * 60 + dicRptData["51"][11, 20] * 61 + dicRptData["51"][11, 21] * 62 + dicRptData["51"][11, 22] * 63 + dicRptData["51"][11, 23] * 64 + dicRptData["51"][11, 24] * 65 + dicRptData["51"][11, 25] * 66;
        // There is no clamping or sign check, so negative source values reduce the sum and the
        // value stored in column 26 can be negative.
        dicRptData["51"][12, 26] = dicRptData["50"][12, 4] * 20 + dicRptData["50"][12, 5] * 21 + dicRptData["50"][12, 6] * 22 + dicRptData["50"][12, 7] * 23 + dicRptData["50"][12, 8] * 24 + dicRptData["50"][12, 9] * 25 + dicRptData["50"][12, 10] * 26 + dicRptData["50"][12, 11] * 27 + dicRptData["50"][12, 12] * 28 + dicRptData["50"][12, 13] * 29 + dicRptData["50"][12, 14] * 30 + dicRptData["50"][12, 15] * 31 + dicRptData["50"][12, 16] * 32 + dicRptData["50"][12, 17] * 33 + dicRptData["50"][12, 18] * 34 + dicRptData["50"][12, 19] * 35 + dicRptData["50"][12, 20] * 36 + dicRptData["50"][12, 21] * 37 + dicRptData["50"][12, 22] * 38 + dicRptData["50"][12, 23] * 39 + dicRptData["50"][12, 24] * 40 + dicRptData["50"][12, 25] * 41 + dicRptData["50"][12, 26] * 42 + dicRptData["50"][12, 27] * 43 + dicRptData["51"][12, 3] * 44 + dicRptData["51"][12, 4] * 45 + dicRptData["51"][12, 5] * 46 + dicRptData["51"][12, 6] * 47 + dicRptData["51"][12, 7] * 48 + dicRptData["51"][12, 8] * 49 + dicRptData["51"][12, 9] * 50 + dicRptData["51"][12, 10] * 51 + dicRptData["51"][12, 11] * 52 + dicRptData["51"][12, 12] * 53 + dicRptData["51"][12, 13] * 54 + dicRptData["51"][12, 14] * 55 + dicRptData["51"][12, 15] * 56 + dicRptData["51"][12, 16] * 57 + dicRptData["51"][12, 17] * 58 + dicRptData["51"][12, 18] * 59 + dicRptData["51"][12, 19] * 60 + dicRptData["51"][12, 20] * 61 + dicRptData["51"][12, 21] * 62 + dicRptData["51"][12, 22] * 63 + dicRptData["51"][12, 23] * 64 + dicRptData["51"][12, 24] * 65 + dicRptData["51"][12, 25] * 66;
        // If every one of the 47 source cells holds 1, the sum equals the total of the weights 20
        // through 66, which is (20 + 66) * 47 / 2 = 2021.
        dicRptData["51"][13, 26] = dicRptData["50"][13, 4] * 20 + dicRptData["50"][13, 5] * 21 + dicRptData["50"][13, 6] * 22 + dicRptData["50"][13, 7] * 23 + dicRptData["50"][13, 8] * 24 + dicRptData["50"][13, 9] * 25 + dicRptData["50"][13, 10] * 26 + dicRptData["50"][13, 11] * 27 + dicRptData["50"][13, 12] * 28 + dicRptData["50"][13, 13] * 29 + dicRptData["50"][13, 14] * 30 + dicRptData["50"][13, 15] * 31 + dicRptData["50"][13, 16] * 32 + dicRptData["50"][13, 17] * 33 + dicRptData["50"][13, 18] * 34 + dicRptData["50"][13, 19] * 35 + dicRptData["50"][13, 20] * 36 + dicRptData["50"][13, 21] * 37 + dicRptData["50"][13, 22] * 38 + dicRptData["50"][13, 23] * 39 + dicRptData["50"][13, 24] * 40 + dicRptData["50"][13, 25] * 41 + dicRptData["50"][13, 26] * 42 + dicRptData["50"][13, 27] * 43 + dicRptData["51"][13, 3] * 44 + dicRptData["51"][13, 4] * 45 + dicRptData["51"][13, 5] * 46 + dicRptData["51"][13, 6] * 47 + dicRptData["51"][13, 7] * 48 + dicRptData["51"][13, 8] * 49 + dicRptData["51"][13, 9] * 50 + dicRptData["51"][13, 10] * 51 + dicRptData["51"][13, 11] * 52 + dicRptData["51"][13, 12] * 53 + dicRptData["51"][13, 13] * 54 + dicRptData["51"][13, 14] * 55 + dicRptData["51"][13, 15] * 56 + dicRptData["51"][13, 16] * 57 + dicRptData["51"][13, 17] * 58 + dicRptData["51"][13, 18] * 59 + dicRptData["51"][13, 19] * 60 + dicRptData["51"][13, 20] * 61 + dicRptData["51"][13, 21] * 62 + dicRptData["51"][13, 22] * 63 + dicRptData["51"][13, 23] * 64 + dicRptData["51"][13, 24] * 65 + dicRptData["51"][13, 25] * 66;
        // Fractional inputs keep their precision. For row 14, with "50"[14,10] = 0.5, "51"[14,25]
        // = 0.25 and everything else 0, the sum is 0.5*26 + 0.25*66 = 13 + 16.5 = 29.5.
        dicRptData["51"][14, 26] = dicRptData["50"][14, 4] * 20 + dicRptData["50"][14, 5] * 21 + dicRptData["50"][14, 6] * 22 + dicRptData["50"][14, 7] * 23 + dicRptData["50"][14, 8] * 24 + dicRptData["50"][14, 9] * 25 + dicRptData["50"][14, 10] * 26 + dicRptData["50"][14, 11] * 27 + dicRptData["50"][14, 12] * 28 + dicRptData["50"][14, 13] * 29 + dicRptData["50"][14, 14] * 30 + dicRptData["50"][14, 15] * 31 + dicRptData["50"][14, 16] * 32 + dicRptData["50"][14, 17] * 33 + dicRptData["50"][14, 18] * 34 + dicRptData["50"][14, 19] * 35 + dicRptData["50"][14, 20] * 36 + dicRptData["50"][14, 21] * 37 + dicRptData["50"][14, 22] * 38 + dicRptData["50"][14, 23] * 39 + dicRptData["50"][14, 24] * 40 + dicRptData["50"][14, 25] * 41 + dicRptData["50"][14, 26] * 42 + dicRptData["50"][14, 27] * 43 + dicRptData["51"][14, 3] * 44 + dicRptData["51"][14, 4] * 45 + dicRptData["51"][14, 5] * 46 + dicRptData["51"][14, 6] * 47 + dicRptData["51"][14, 7] * 48 + dicRptData["51"][14, 8] * 49 + dicRptData["51"][14, 9] * 50 + dicRptData["51"][14, 10] * 51 + dicRptData["51"][14, 11] * 52 + dicRptData["51"][14, 12] * 53 + dicRptData["51"][14, 13] * 54 + dicRptData["51"][14, 14] * 55 + dicRptData["51"][14, 15] * 56 + dicRptData["51"][14, 16] * 57 + dicRptData["51"][14, 17] * 58 + dicRptData["51"][14, 18] * 59 + dicRptData["51"][14, 19] * 60 + dicRptData["51"][14, 20] * 61 + dicRptData["51"][14, 21] * 62 + dicRptData["51"][14, 22] * 63 + dicRptData["51"][14, 23] * 64 + dicRptData["51"][14, 24] * 65 + dicRptData["51"][14, 25] * 66;
        // Each term uses the same row index on both tables, so the code pairs row 15 of "50" only
        // with row 15 of "51" and never mixes rows.
        dicRptData["51"][15, 26] = dicRptData["50"][15, 4] * 20 + dicRptData["50"][15, 5] * 21 + dicRptData["50"][15, 6] * 22 + dicRptData["50"][15, 7] * 23 + dicRptData["50"][15, 8] * 24 + dicRptData["50"][15, 9] * 25 + dicRptData["50"][15, 10] * 26 + dicRptData["50"][15, 11] * 27 + dicRptData["50"][15, 12] * 28 + dicRptData["50"][15, 13] * 29 + dicRptData["50"][15, 14] * 30 + dicRptData["50"][15, 15] * 31 + dicRptData["50"][15, 16] * 32 + dicRptData["50"][15, 17] * 33 + dicRptData["50"][15, 18] * 34 + dicRptData["50"][15, 19] * 35 + dicRptData["50"][15, 20] * 36 + dicRptData["50"][15, 21] * 37 + dicRptData["50"][15, 22] * 38 + dicRptData["50"][15, 23] * 39 + dicRptData["50"][15, 24] * 40 + dicRptData["50"][15, 25] * 41 + dicRptData["50"][15, 26] * 42 + dicRptData["50"][15, 27] * 43 + dicRptData["51"][15, 3] * 44 + dicRptData["51"][15, 4] * 45 + dicRptData["51"][15, 5] * 46 + dicRptData["51"][15, 6] * 47 + dicRptData["51"][15, 7] * 48 + dicRptData["51"][15, 8] * 49 + dicRptData["51"][15, 9] * 50 + dicRptData["51"][15, 10] * 51 + dicRptData["51"][15, 11] * 52 + dicRptData["51"][15, 12] * 53 + dicRptData["51"][15, 13] * 54 + dicRptData["51"][15, 14] * 55 + dicRptData["51"][15, 15] * 56 + dicRptData["51"][15, 16] * 57 + dicRptData["51"][15, 17] * 58 + dicRptData["51"][15, 18] * 59 + dicRptData["51"][15, 19] * 60 + dicRptData["51"][15, 20] * 61 + dicRptData["51"][15, 21] * 62 + dicRptData["51"][15, 22] * 63 + dicRptData["51"][15, 23] * 64 + dicRptData["51"][15, 24] * 65 + dicRptData["51"][15, 25] * 66;
        // The largest weight, 66, applies to "51" column 25, so a change of 1 in that cell moves
        // the row 16 sum by 66. A change of 1 in "50" column 4 moves it by only 20.
        dicRptData["51"][16, 26] = dicRptData["50"][16, 4] * 20 + dicRptData["50"][16, 5] * 21 + dicRptData["50"][16, 6] * 22 + dicRptData["50"][16, 7] * 23 + dicRptData["50"][16, 8] * 24 + dicRptData["50"][16, 9] * 25 + dicRptData["50"][16, 10] * 26 + dicRptData["50"][16, 11] * 27 + dicRptData["50"][16, 12] * 28 + dicRptData["50"][16, 13] * 29 + dicRptData["50"][16, 14] * 30 + dicRptData["50"][16, 15] * 31 + dicRptData["50"][16, 16] * 32 + dicRptData["50"][16, 17] * 33 + dicRptData["50"][16, 18] * 34 + dicRptData["50"][16, 19] * 35 + dicRptData["50"][16, 20] * 36 + dicRptData["50"][16, 21] * 37 + dicRptData["50"][16, 22] * 38 + dicRptData["50"][16, 23] * 39 + dicRptData["50"][16, 24] * 40 + dicRptData["50"][16, 25] * 41 + dicRptData["50"][16, 26] * 42 + dicRptData["50"][16, 27] * 43 + dicRptData["51"][16, 3] * 44 + dicRptData["51"][16, 4] * 45 + dicRptData["51"][16, 5] * 46 + dicRptData["51"][16, 6] * 47 + dicRptData["51"][16, 7] * 48 + dicRptData["51"][16, 8] * 49 + dicRptData["51"][16, 9] * 50 + dicRptData["51"][16, 10] * 51 + dicRptData["51"][16, 11] * 52 + dicRptData["51"][16, 12] * 53 + dicRptData["51"][16, 13] * 54 + dicRptData["51"][16, 14] * 55 + dicRptData["51"][16, 15] * 56 + dicRptData["51"][16, 16] * 57 + dicRptData["51"][16, 17] * 58 + dicRptData["51"][16, 18] * 59 + dicRptData["51"][16, 19] * 60 + dicRptData["51"][16, 20] * 61 + dicRptData["51"][16, 21] * 62 + dicRptData["51"][16, 22] * 63 + dicRptData["51"][16, 23] * 64 + dicRptData["51"][16, 24] * 65 + dicRptData["51"][16, 25] * 66;
        // Rows 5 to 33 are written one by one. Rows below 5 and above 33 in "51" columns 26 and 27
        // are never touched by this method.
        dicRptData["51"][17, 26] = dicRptData["50"][17, 4] * 20 + dicRptData["50"][17, 5] * 21 + dicRptData["50"][17, 6] * 22 + dicRptData["50"][17, 7] * 23 + dicRptData["50"][17, 8] * 24 + dicRptData["50"][17, 9] * 25 + dicRptData["50"][17, 10] * 26 + dicRptData["50"][17, 11] * 27 + dicRptData["50"][17, 12] * 28 + dicRptData["50"][17, 13] * 29 + dicRptData["50"][17, 14] * 30 + dicRptData["50"][17, 15] * 31 + dicRptData["50"][17, 16] * 32 + dicRptData["50"][17, 17] * 33 + dicRptData["50"][17, 18] * 34 + dicRptData["50"][17, 19] * 35 + dicRptData["50"][17, 20] * 36 + dicRptData["50"][17, 21] * 37 + dicRptData["50"][17, 22] * 38 + dicRptData["50"][17, 23] * 39 + dicRptData["50"][17, 24] * 40 + dicRptData["50"][17, 25] * 41 + dicRptData["50"][17, 26] * 42 + dicRptData["50"][17, 27] * 43 + dicRptData["51"][17, 3] * 44 + dicRptData["51"][17, 4] * 45 + dicRptData["51"][17, 5] * 46 + dicRptData["51"][17, 6] * 47 + dicRptData["51"][17, 7] * 48 + dicRptData["51"][17, 8] * 49 + dicRptData["51"][17, 9] * 50 + dicRptData["51"][17, 10] * 51 + dicRptData["51"][17, 11] * 52 + dicRptData["51"][17, 12] * 53 + dicRptData["51"][17, 13] * 54 + dicRptData["51"][17, 14] * 55 + dicRptData["51"][17, 15] * 56 + dicRptData["51"][17, 16] * 57 + dicRptData["51"][17, 17] * 58 + dicRptData["51"][17, 18] * 59 + dicRptData["51"][17, 19] * 60 + dicRptData["51"][17, 20] * 61 + dicRptData["51"][17, 21] * 62 + dicRptData["51"][17, 22] * 63 + dicRptData["51"][17, 23] * 64 + dicRptData["51"][17, 24] * 65 + dicRptData["51"][17, 25] * 66;
        // Decimal arithmetic is exact for these integer weights as long as the result fits within
        // its 28 to 29 significant digits. The sum therefore gathers no binary rounding error, and
        // digits are lost only beyond that precision.
        dicRptData["51"][18, 26] = dicRptData["50"][18, 4] * 20 + dicRptData["50"][18, 5] * 21 + dicRptData["50"][18, 6] * 22 + dicRptData["50"][18, 7] * 23 + dicRptData["50"][18, 8] * 24 + dicRptData["50"][18, 9] * 25 + dicRptData["50"][18, 10] * 26 + dicRptData["50"][18, 11] * 27 + dicRptData["50"][18, 12] * 28 + dicRptData["50"][18, 13] * 29 + dicRptData["50"][18, 14] * 30 + dicRptData["50"][18, 15] * 31 + dicRptData["50"][18, 16] * 32 + dicRptData["50"][18, 17] * 33 + dicRptData["50"][18, 18] * 34 + dicRptData["50"][18, 19] * 35 + dicRptData["50"][18, 20] * 36 + dicRptData["50"][18, 21] * 37 + dicRptData["50"][18, 22] * 38 + dicRptData["50"][18, 23] * 39 + dicRptData["50"][18, 24] * 40 + dicRptData["50"][18, 25] * 41 + dicRptData["50"][18, 26] * 42 + dicRptData["50"][18, 27] * 43 + dicRptData["51"][18, 3] * 44 + dicRptData["51"][18, 4] * 45 + dicRptData["51"][18, 5] * 46 + dicRptData["51"][18, 6] * 47 + dicRptData["51"][18, 7] * 48 + dicRptData["51"][18, 8] * 49 + dicRptData["51"][18, 9] * 50 + dicRptData["51"][18, 10] * 51 + dicRptData["51"][18, 11] * 52 + dicRptData["51"][18, 12] * 53 + dicRptData["51"][18, 13] * 54 + dicRptData["51"][18, 14] * 55 + dicRptData["51"][18, 15] * 56 + dicRptData["51"][18, 16] * 57 + dicRptData["51"][18, 17] * 58 + dicRptData["51"][18, 18] * 59 + dicRptData["51"][18, 19] * 60 + dicRptData["51"][18, 20] * 61 + dicRptData["51"][18, 21] * 62 + dicRptData["51"][18, 22] * 63 + dicRptData["51"][18, 23] * 64 + dicRptData["51"][18, 24] * 65 + dicRptData["51"][18, 25] * 66;
        // The source columns are never among the cells this method writes. Running it twice on the
        // same data therefore recomputes identical values in columns 26 and 27.
        dicRptData["51"][19, 26] = dicRptData["50"][19, 4] * 20 + dicRptData["50"][19, 5] * 21 + dicRptData["50"][19, 6] * 22 + dicRptData["50"][19, 7] * 23 + dicRptData["50"][19, 8] * 24 + dicRptData["50"][19, 9] * 25 + dicRptData["50"][19, 10] * 26 + dicRptData["50"][19, 11] * 27 + dicRptData["50"][19, 12] * 28 + dicRptData["50"][19, 13] * 29 + dicRptData["50"][19, 14] * 30 + dicRptData["50"][19, 15] * 31 + dicRptData["50"][19, 16] * 32 + dicRptData["50"][19, 17] * 33 + dicRptData["50"][19, 18] * 34 + dicRptData["50"][19, 19] * 35 + dicRptData["50"][19, 20] * 36 + dicRptData["50"][19, 21] * 37 + dicRptData["50"][19, 22] * 38 + dicRptData["50"][19, 23] * 39 + dicRptData["50"][19, 24] * 40 + dicRptData["50"][19, 25] * 41 + dicRptData["50"][19, 26] * 42 + dicRptData["50"][19, 27] * 43 + dicRptData["51"][19, 3] * 44 + dicRptData["51"][19, 4] * 45 + dicRptData["51"][19, 5] * 46 + dicRptData["51"][19, 6] * 47 + dicRptData["51"][19, 7] * 48 + dicRptData["51"][19, 8] * 49 + dicRptData["51"][19, 9] * 50 + dicRptData["51"][19, 10] * 51 + dicRptData["51"][19, 11] * 52 + dicRptData["51"][19, 12] * 53 + dicRptData["51"][19, 13] * 54 + dicRptData["51"][19, 14] * 55 + dicRptData["51"][19, 15] * 56 + dicRptData["51"][19, 16] * 57 + dicRptData["51"][19, 17] * 58 + dicRptData["51"][19, 18] * 59 + dicRptData["51"][19, 19] * 60 + dicRptData["51"][19, 20] * 61 + dicRptData["51"][19, 21] * 62 + dicRptData["51"][19, 22] * 63 + dicRptData["51"][19, 23] * 64 + dicRptData["51"][19, 24] * 65 + dicRptData["51"][19, 25] * 66;
        // Worked example for row 20: "50"[20,15] = 3 contributes 3*31 = 93 and "51"[20,10] = 2
        // contributes 2*51 = 102, so with all else 0 the sum is 195.
        dicRptData["51"][20, 26] = dicRptData["50"][20, 4] * 20 + dicRptData["50"][20, 5] * 21 + dicRptData["50"][20, 6] * 22 + dicRptData["50"][20, 7] * 23 + dicRptData["50"][20, 8] * 24 + dicRptData["50"][20, 9] * 25 + dicRptData["50"][20, 10] * 26 + dicRptData["50"][20, 11] * 27 + dicRptData["50"][20, 12] * 28 + dicRptData["50"][20, 13] * 29 + dicRptData["50"][20, 14] * 30 + dicRptData["50"][20, 15] * 31 + dicRptData["50"][20, 16] * 32 + dicRptData["50"][20, 17] * 33 + dicRptData["50"][20, 18] * 34 + dicRptData["50"][20, 19] * 35 + dicRptData["50"][20, 20] * 36 + dicRptData["50"][20, 21] * 37 + dicRptData["50"][20, 22] * 38 + dicRptData["50"][20, 23] * 39 + dicRptData["50"][20, 24] * 40 + dicRptData["50"][20, 25] * 41 + dicRptData["50"][20, 26] * 42 + dicRptData["50"][20, 27] * 43 + dicRptData["51"][20, 3] * 44 + dicRptData["51"][20, 4] * 45 + dicRptData["51"][20, 5] * 46 + dicRptData["51"][20, 6] * 47 + dicRptData["51"][20, 7] * 48 + dicRptData["51"][20, 8] * 49 + dicRptData["51"][20, 9] * 50 + dicRptData["51"][20, 10] * 51 + dicRptData["51"][20, 11] * 52 + dicRptData["51"][20, 12] * 53 + dicRptData["51"][20, 13] * 54 + dicRptData["51"][20, 14] * 55 + dicRptData["51"][20, 15] * 56 + dicRptData["51"][20, 16] * 57 + dicRptData["51"][20, 17] * 58 + dicRptData["51"][20, 18] * 59 + dicRptData["51"][20, 19] * 60 + dicRptData["51"][20, 20] * 61 + dicRptData["51"][20, 21] * 62 + dicRptData["51"][20, 22] * 63 + dicRptData["51"][20, 23] * 64 + dicRptData["51"][20, 24] * 65 + dicRptData["51"][20, 25] * 66;
        // Row 21 follows the same template as every other row. When editing one line, check its
        // weights against the c + 16 and c + 41 pattern, because a changed weight on a single line
        // affects only that row.
        dicRptData["51"][21, 26] = dicRptData["50"][21, 4] * 20 + dicRptData["50"][21, 5] * 21 + dicRptData["50"][21, 6] * 22 + dicRptData["50"][21, 7] * 23 + dicRptData["50"][21, 8] * 24 + dicRptData["50"][21, 9] * 25 + dicRptData["50"][21, 10] * 26 + dicRptData["50"][21, 11] * 27 + dicRptData["50"][21, 12] * 28 + dicRptData["50"][21, 13] * 29 + dicRptData["50"][21, 14] * 30 + dicRptData["50"][21, 15] * 31 + dicRptData["50"][21, 16] * 32 + dicRptData["50"][21, 17] * 33 + dicRptData["50"][21, 18] * 34 + dicRptData["50"][21, 19] * 35 + dicRptData["50"][21, 20] * 36 + dicRptData["50"][21, 21] * 37 + dicRptData["50"][21, 22] * 38 + dicRptData["50"][21, 23] * 39 + dicRptData["50"][21, 24] * 40 + dicRptData["50"][21, 25] * 41 + dicRptData["50"][21, 26] * 42 + dicRptData["50"][21, 27] * 43 + dicRptData["51"][21, 3] * 44 + dicRptData["51"][21, 4] * 45 + dicRptData["51"][21, 5] * 46 + dicRptData["51"][21, 6] * 47 + dicRptData["51"][21, 7] * 48 + dicRptData["51"][21, 8] * 49 + dicRptData["51"][21, 9] * 50 + dicRptData["51"][21, 10] * 51 + dicRptData["51"][21, 11] * 52 + dicRptData["51"][21, 12] * 53 + dicRptData["51"][21, 13] * 54 + dicRptData["51"][21, 14] * 55 + dicRptData["51"][21, 15] * 56 + dicRptData["51"][21, 16] * 57 + dicRptData["51"][21, 17] * 58 + dicRptData["51"][21, 18] * 59 + dicRptData["51"][21, 19] * 60 + dicRptData["51"][21, 20] * 61 + dicRptData["51"][21, 21] * 62 + dicRptData["51"][21, 22] * 63 + dicRptData["51"][21, 23] * 64 + dicRptData["51"][21, 24] * 65 + dicRptData["51"][21, 25] * 66;
        // Each dicRptData["50"] or dicRptData["51"] indexer is a separate dictionary lookup
        // returning the same array reference every time. The order in which the 47 reads happen
        // does not change the result.
        dicRptData["51"][22, 26] = dicRptData["50"][22, 4] * 20 + dicRptData["50"][22, 5] * 21 + dicRptData["50"][22, 6] * 22 + dicRptData["50"][22, 7] * 23 + dicRptData["50"][22, 8] * 24 + dicRptData["50"][22, 9] * 25 + dicRptData["50"][22, 10] * 26 + dicRptData["50"][22, 11] * 27 + dicRptData["50"][22, 12] * 28 + dicRptData["50"][22, 13] * 29 + dicRptData["50"][22, 14] * 30 + dicRptData["50"][22, 15] * 31 + dicRptData["50"][22, 16] * 32 + dicRptData["50"][22, 17] * 33 + dicRptData["50"][22, 18] * 34 + dicRptData["50"][22, 19] * 35 + dicRptData["50"][22, 20] * 36 + dicRptData["50"][22, 21] * 37 + dicRptData["50"][22, 22] * 38 + dicRptData["50"][22, 23] * 39 + dicRptData["50"][22, 24] * 40 + dicRptData["50"][22, 25] * 41 + dicRptData["50"][22, 26] * 42 + dicRptData["50"][22, 27] * 43 + dicRptData["51"][22, 3] * 44 + dicRptData["51"][22, 4] * 45 + dicRptData["51"][22, 5] * 46 + dicRptData["51"][22, 6] * 47 + dicRptData["51"][22, 7] * 48 + dicRptData["51"][22, 8] * 49 + dicRptData["51"][22, 9] * 50 + dicRptData["51"][22, 10] * 51 + dicRptData["51"][22, 11] * 52 + dicRptData["51"][22, 12] * 53 + dicRptData["51"][22, 13] * 54 + dicRptData["51"][22, 14] * 55 + dicRptData["51"][22, 15] * 56 + dicRptData["51"][22, 16] * 57 + dicRptData["51"][22, 17] * 58 + dicRptData["51"][22, 18] * 59 + dicRptData["51"][22, 19] * 60 + dicRptData["51"][22, 20] * 61 + dicRptData["51"][22, 21] * 62 + dicRptData["51"][22, 22] * 63 + dicRptData["51"][22, 23] * 64 + dicRptData["51"][22, 24] * 65 + dicRptData["51"][22, 25] * 66;
        // Every term is linear, so scaling every source cell of row 23 by a factor k scales the
        // stored sum by k; doubling all inputs doubles column 26.
        dicRptData["51"][23, 26] = dicRptData["50"][23, 4] * 20 + dicRptData["50"][23, 5] * 21 + dicRptData["50"][23, 6] * 22 + dicRptData["50"][23, 7] * 23 + dicRptData["50"][23, 8] * 24 + dicRptData["50"][23, 9] * 25 + dicRptData["50"][23, 10] * 26 + dicRptData["50"][23, 11] * 27 + dicRptData["50"][23, 12] * 28 + dicRptData["50"][23, 13] * 29 + dicRptData["50"][23, 14] * 30 + dicRptData["50"][23, 15] * 31 + dicRptData["50"][23, 16] * 32 + dicRptData["50"][23, 17] * 33 + dicRptData["50"][23, 18] * 34 + dicRptData["50"][23, 19] * 35 + dicRptData["50"][23, 20] * 36 + dicRptData["50"][23, 21] * 37 + dicRptData["50"][23, 22] * 38 + dicRptData["50"][23, 23] * 39 + dicRptData["50"][23, 24] * 40 + dicRptData["50"][23, 25] * 41 + dicRptData["50"][23, 26] * 42 + dicRptData["50"][23, 27] * 43 + dicRptData["51"][23, 3] * 44 + dicRptData["51"][23, 4] * 45 + dicRptData["51"][23, 5] * 46 + dicRptData["51"][23, 6] * 47 + dicRptData["51"][23, 7] * 48 + dicRptData["51"][23, 8] * 49 + dicRptData["51"][23, 9] * 50 + dicRptData["51"][23, 10] * 51 + dicRptData["51"][23, 11] * 52 + dicRptData["51"][23, 12] * 53 + dicRptData["51"][23, 13] * 54 + dicRptData["51"][23, 14] * 55 + dicRptData["51"][23, 15] * 56 + dicRptData["51"][23, 16] * 57 + dicRptData["51"][23, 17] * 58 + dicRptData["51"][23, 18] * 59 + dicRptData["51"][23, 19] * 60 + dicRptData["51"][23, 20] * 61 + dicRptData["51"][23, 21] * 62 + dicRptData["51"][23, 22] * 63 + dicRptData["51"][23, 23] * 64 + dicRptData["51"][23, 24] * 65 + dicRptData["51"][23, 25] * 66;
        // Worked example for row 24: "50"[24,27] = 4 and "51"[24,3] = 4 contribute 4*43 + 4*44 =
        // 172 + 176 = 348. These are the adjacent weights on either side of the table boundary.
        dicRptData["51"][24, 26] = dicRptData["50"][24, 4] * 20 + dicRptData["50"][24, 5] * 21 + dicRptData["50"][24, 6] * 22 + dicRptData["50"][24, 7] * 23 + dicRptData["50"][24, 8] * 24 + dicRptData["50"][24, 9] * 25 + dicRptData["50"][24, 10] * 26 + dicRptData["50"][24, 11] * 27 + dicRptData["50"][24, 12] * 28 + dicRptData["50"][24, 13] * 29 + dicRptData["50"][24, 14] * 30 + dicRptData["50"][24, 15] * 31 + dicRptData["50"][24, 16] * 32 + dicRptData["50"][24, 17] * 33 + dicRptData["50"][24, 18] * 34 + dicRptData["50"][24, 19] * 35 + dicRptData["50"][24, 20] * 36 + dicRptData["50"][24, 21] * 37 + dicRptData["50"][24, 22] * 38 + dicRptData["50"][24, 23] * 39 + dicRptData["50"][24, 24] * 40 + dicRptData["50"][24, 25] * 41 + dicRptData["50"][24, 26] * 42 + dicRptData["50"][24, 27] * 43 + dicRptData["51"][24, 3] * 44 + dicRptData["51"][24, 4] * 45 + dicRptData["51"][24, 5] * 46 + dicRptData["51"][24, 6] * 47 + dicRptData["51"][24, 7] * 48 + dicRptData["51"][24, 8] * 49 + dicRptData["51"][24, 9] * 50 + dicRptData["51"][24, 10] * 51 + dicRptData["51"][24, 11] * 52 + dicRptData["51"][24, 12] * 53 + dicRptData["51"][24, 13] * 54 + dicRptData["51"][24, 14] * 55 + dicRptData["51"][24, 15] * 56 + dicRptData["51"][24, 16] * 57 + dicRptData["51"][24, 17] * 58 + dicRptData["51"][24, 18] * 59 + dicRptData["51"][24, 19] * 60 + dicRptData["51"][24, 20] * 61 + dicRptData["51"][24, 21] * 62 + dicRptData["51"][24, 22] * 63 + dicRptData["51"][24, 23] * 64 + dicRptData["51"][24, 24] * 65 + dicRptData["51"][24, 25] * 66;
        // A value of 1 in every "50" source cell and 0 in every "51" source cell gives the total
        // of the weights 20 through 43: (20 + 43) * 24 / 2 = 756.
        dicRptData["51"][25, 26] = dicRptData["50"][25, 4] * 20 + dicRptData["50"][25, 5] * 21 + dicRptData["50"][25, 6] * 22 + dicRptData["50"][25, 7] * 23 + dicRptData["50"][25, 8] * 24 + dicRptData["50"][25, 9] * 25 + dicRptData["50"][25, 10] * 26 + dicRptData["50"][25, 11] * 27 + dicRptData["50"][25, 12] * 28 + dicRptData["50"][25, 13] * 29 + dicRptData["50"][25, 14] * 30 + dicRptData["50"][25, 15] * 31 + dicRptData["50"][25, 16] * 32 + dicRptData["50"][25, 17] * 33 + dicRptData["50"][25, 18] * 34 + dicRptData["50"][25, 19] * 35 + dicRptData["50"][25, 20] * 36 + dicRptData["50"][25, 21] * 37 + dicRptData["50"][25, 22] * 38 + dicRptData["50"][25, 23] * 39 + dicRptData["50"][25, 24] * 40 + dicRptData["50"][25, 25] * 41 + dicRptData["50"][25, 26] * 42 + dicRptData["50"][25, 27] * 43 + dicRptData["51"][25, 3] * 44 + dicRptData["51"][25, 4] * 45 + dicRptData["51"][25, 5] * 46 + dicRptData["51"][25, 6] * 47 + dicRptData["51"][25, 7] * 48 + dicRptData["51"][25, 8] * 49 + dicRptData["51"][25, 9] * 50 + dicRptData["51"][25, 10] * 51 + dicRptData["51"][25, 11] * 52 + dicRptData["51"][25, 12] * 53 + dicRptData["51"][25, 13] * 54 + dicRptData["51"][25, 14] * 55 + dicRptData["51"][25, 15] * 56 + dicRptData["51"][25, 16] * 57 + dicRptData["51"][25, 17] * 58 + dicRptData["51"][25, 18] * 59 + dicRptData["51"][25, 19] * 60 + dicRptData["51"][25, 20] * 61 + dicRptData["51"][25, 21] * 62 + dicRptData["51"][25, 22] * 63 + dicRptData["51"][25, 23] * 64 + dicRptData["51"][25, 24] * 65 + dicRptData["51"][25, 25] * 66;
        // Conversely, 1 in every "51" source cell and 0 in every "50" cell gives the weights 44
        // through 66: (44 + 66) * 23 / 2 = 1265. Together with 756 this makes the 2021 total for
        // all 47 cells.
        dicRptData["51"][26, 26] = dicRptData["50"][26, 4] * 20 + dicRptData["50"][26, 5] * 21 + dicRptData["50"][26, 6] * 22 + dicRptData["50"][26, 7] * 23 + dicRptData["50"][26, 8] * 24 + dicRptData["50"][26, 9] * 25 + dicRptData["50"][26, 10] * 26 + dicRptData["50"][26, 11] * 27 + dicRptData["50"][26, 12] * 28 + dicRptData["50"][26, 13] * 29 + dicRptData["50"][26, 14] * 30 + dicRptData["50"][26, 15] * 31 + dicRptData["50"][26, 16] * 32 + dicRptData["50"][26, 17] * 33 + dicRptData["50"][26, 18] * 34 + dicRptData["50"][26, 19] * 35 + dicRptData["50"][26, 20] * 36 + dicRptData["50"][26, 21] * 37 + dicRptData["50"][26, 22] * 38 + dicRptData["50"][26, 23] * 39 + dicRptData["50"][26, 24] * 40 + dicRptData["50"][26, 25] * 41 + dicRptData["50"][26, 26] * 42 + dicRptData["50"][26, 27] * 43 + dicRptData["51"][26, 3] * 44 + dicRptData["51"][26, 4] * 45 + dicRptData["51"][26, 5] * 46 + dicRptData["51"][26, 6] * 47 + dicRptData["51"][26, 7] * 48 + dicRptData["51"][26, 8] * 49 + dicRptData["51"][26, 9] * 50 + dicRptData["51"][26, 10] * 51 + dicRptData["51"][26, 11] * 52 + dicRptData["51"][26, 12] * 53 + dicRptData["51"][26, 13] * 54 + dicRptData["51"][26, 14] * 55 + dicRptData["51"][26, 15] * 56 + dicRptData["51"][26, 16] * 57 + dicRptData["51"][26, 17] * 58 + dicRptData["51"][26, 18] * 59 + dicRptData["51"][26, 19] * 60 + dicRptData["51"][26, 20] * 61 + dicRptData["51"][26, 21] * 62 + dicRptData["51"][26, 22] * 63 + dicRptData["51"][26, 23] * 64 + dicRptData["51"][26, 24] * 65 + dicRptData["51"][26, 25] * 66;
        // The term "50"[27,27] has equal row and column indexes, but it is an ordinary source cell
        // weighted 43 like column 27 on every other row.
        dicRptData["51"][27, 26] = dicRptData["50"][27, 4] * 20 + dicRptData["50"][27, 5] * 21 + dicRptData["50"][27, 6] * 22 + dicRptData["50"][27, 7] * 23 + dicRptData["50"][27, 8] * 24 + dicRptData["50"][27, 9] * 25 + dicRptData["50"][27, 10] * 26 + dicRptData["50"][27, 11] * 27 + dicRptData["50"][27, 12] * 28 + dicRptData["50"][27, 13] * 29 + dicRptData["50"][27, 14] * 30 + dicRptData["50"][27, 15] * 31 + dicRptData["50"][27, 16] * 32 + dicRptData["50"][27, 17] * 33 + dicRptData["50"][27, 18] * 34 + dicRptData["50"][27, 19] * 35 + dicRptData["50"][27, 20] * 36 + dicRptData["50"][27, 21] * 37 + dicRptData["50"][27, 22] * 38 + dicRptData["50"][27, 23] * 39 + dicRptData["50"][27, 24] * 40 + dicRptData["50"][27, 25] * 41 + dicRptData["50"][27, 26] * 42 + dicRptData["50"][27, 27] * 43 + dicRptData["51"][27, 3] * 44 + dicRptData["51"][27, 4] * 45 + dicRptData["51"][27, 5] * 46 + dicRptData["51"][27, 6] * 47 + dicRptData["51"][27, 7] * 48 + dicRptData["51"][27, 8] * 49 + dicRptData["51"][27, 9] * 50 + dicRptData["51"][27, 10] * 51 + dicRptData["51"][27, 11] * 52 + dicRptData["51"][27, 12] * 53 + dicRptData["51"][27, 13] * 54 + dicRptData["51"][27, 14] * 55 + dicRptData["51"][27, 15] * 56 + dicRptData["51"][27, 16] * 57 + dicRptData["51"][27, 17] * 58 + dicRptData["51"][27, 18] * 59 + dicRptData["51"][27, 19] * 60 + dicRptData["51"][27, 20] * 61 + dicRptData["51"][27, 21] * 62 + dicRptData["51"][27, 22] * 63 + dicRptData["51"][27, 23] * 64 + dicRptData["51"][27, 24] * 65 + dicRptData["51"][27, 25] * 66;
        // Overflow can come from a single term. Any one source cell larger than about 1.2e27,
        // which is the decimal maximum divided by 66, already overflows its own product in the
        // last "51" term.
        dicRptData["51"][28, 26] = dicRptData["50"][28, 4] * 20 + dicRptData["50"][28, 5] * 21 + dicRptData["50"][28, 6] * 22 + dicRptData["50"][28, 7] * 23 + dicRptData["50"][28, 8] * 24 + dicRptData["50"][28, 9] * 25 + dicRptData["50"][28, 10] * 26 + dicRptData["50"][28, 11] * 27 + dicRptData["50"][28, 12] * 28 + dicRptData["50"][28, 13] * 29 + dicRptData["50"][28, 14] * 30 + dicRptData["50"][28, 15] * 31 + dicRptData["50"][28, 16] * 32 + dicRptData["50"][28, 17] * 33 + dicRptData["50"][28, 18] * 34 + dicRptData["50"][28, 19] * 35 + dicRptData["50"][28, 20] * 36 + dicRptData["50"][28, 21] * 37 + dicRptData["50"][28, 22] * 38 + dicRptData["50"][28, 23] * 39 + dicRptData["50"][28, 24] * 40 + dicRptData["50"][28, 25] * 41 + dicRptData["50"][28, 26] * 42 + dicRptData["50"][28, 27] * 43 + dicRptData["51"][28, 3] * 44 + dicRptData["51"][28, 4] * 45 + dicRptData["51"][28, 5] * 46 + dicRptData["51"][28, 6] * 47 + dicRptData["51"][28, 7] * 48 + dicRptData["51"][28, 8] * 49 + dicRptData["51"][28, 9] * 50 + dicRptData["51"][28, 10] * 51 + dicRptData["51"][28, 11] * 52 + dicRptData["51"][28, 12] * 53 + dicRptData["51"][28, 13] * 54 + dicRptData["51"][28, 14] * 55 + dicRptData["51"][28, 15] * 56 + dicRptData["51"][28, 16] * 57 + dicRptData["51"][28, 17] * 58 + dicRptData["51"][28, 18] * 59 + dicRptData["51"][28, 19] * 60 + dicRptData["51"][28, 20] * 61 + dicRptData["51"][28, 21] * 62 + dicRptData["51"][28, 22] * 63 + dicRptData["51"][28, 23] * 64 + dicRptData["51"][28, 24] * 65 + dicRptData["51"][28, 25] * 66;
        // The sum stored here is the numerator for the row 29 ratio below. It is read back from
        // the array there, not recomputed, so any later change to the source cells needs a new
        // call to update both columns.
        dicRptData["51"][29, 26] = dicRptData["50"][29, 4] * 20 + dicRptData["50"][29, 5] * 21 + dicRptData["50"][29, 6] * 22 + dicRptData["50"][29, 7] * 23 + dicRptData["50"][29, 8] * 24 + dicRptData["50"][29, 9] * 25 + dicRptData["50"][29, 10] * 26 + dicRptData["50"][29, 11] * 27 + dicRptData["50"][29, 12] * 28 + dicRptData["50"][29, 13] * 29 + dicRptData["50"][29, 14] * 30 + dicRptData["50"][29, 15] * 31 + dicRptData["50"][29, 16] * 32 + dicRptData["50"][29, 17] * 33 + dicRptData["50"][29, 18] * 34 + dicRptData["50"][29, 19] * 35 + dicRptData["50"][29, 20] * 36 + dicRptData["50"][29, 21] * 37 + dicRptData["50"][29, 22] * 38 + dicRptData["50"][29, 23] * 39 + dicRptData["50"][29, 24] * 40 + dicRptData["50"][29, 25] * 41 + dicRptData["50"][29, 26] * 42 + dicRptData["50"][29, 27] * 43 + dicRptData["51"][29, 3] * 44 + dicRptData["51"][29, 4] * 45 + dicRptData["51"][29, 5] * 46 + dicRptData["51"][29, 6] * 47 + dicRptData["51"][29, 7] * 48 + dicRptData["51"][29, 8] * 49 + dicRptData["51"][29, 9] * 50 + dicRptData["51"][29, 10] * 51 + dicRptData["51"][29, 11] * 52 + dicRptData["51"][29, 12] * 53 + dicRptData["51"][29, 13] * 54 + dicRptData["51"][29, 14] * 55 + dicRptData["51"][29, 15] * 56 + dicRptData["51"][29, 16] * 57 + dicRptData["51"][29, 17] * 58 + dicRptData["51"][29, 18] * 59 + dicRptData["51"][29, 19] * 60 + dicRptData["51"][29, 20] * 61 + dicRptData["51"][29, 21] * 62 + dicRptData["51"][29, 22] * 63 + dicRptData["51"][29, 23] * 64 + dicRptData["51"][29, 24] * 65 + dicRptData["51"][29, 25] * 66;
        // Worked example with mixed signs for row 30: "50"[30,5] = -1 and "51"[30,5] = 1 give -21
        // + 46 = 25. Equal and opposite cells in the two tables do not cancel, because their
        // weights differ.
        dicRptData["51"][30, 26] = dicRptData["50"][30, 4] * 20 + dicRptData["50"][30, 5] * 21 + dicRptData["50"][30, 6] * 22 + dicRptData["50"][30, 7] * 23 + dicRptData["50"][30, 8] * 24 + dicRptData["50"][30, 9] * 25 + dicRptData["50"][30, 10] * 26 + dicRptData["50"][30, 11] * 27 + dicRptData["50"][30, 12] * 28 + dicRptData["50"][30, 13] * 29 + dicRptData["50"][30, 14] * 30 + dicRptData["50"][30, 15] * 31 + dicRptData["50"][30, 16] * 32 + dicRptData["50"][30, 17] * 33 + dicRptData["50"][30, 18] * 34 + dicRptData["50"][30, 19] * 35 + dicRptData["50"][30, 20] * 36 + dicRptData["50"][30, 21] * 37 + dicRptData["50"][30, 22] * 38 + dicRptData["50"][30, 23] * 39 + dicRptData["50"][30, 24] * 40 + dicRptData["50"][30, 25] * 41 + dicRptData["50"][30, 26] * 42 + dicRptData["50"][30, 27] * 43 + dicRptData["51"][30, 3] * 44 + dicRptData["51"][30, 4] * 45 + dicRptData["51"][30, 5] * 46 + dicRptData["51"][30, 6] * 47 + dicRptData["51"][30, 7] * 48 + dicRptData["51"][30, 8] * 49 + dicRptData["51"][30, 9] * 50 + dicRptData["51"][30, 10] * 51 + dicRptData["51"][30, 11] * 52 + dicRptData["51"][30, 12] * 53 + dicRptData["51"][30, 13] * 54 + dicRptData["51"][30, 14] * 55 + dicRptData["51"][30, 15] * 56 + dicRptData["51"][30, 16] * 57 + dicRptData["51"][30, 17] * 58 + dicRptData["51"][30, 18] * 59 + dicRptData["51"][30, 19] * 60 + dicRptData["51"][30, 20] * 61 + dicRptData["51"][30, 21] * 62 + dicRptData["51"][30, 22] * 63 + dicRptData["51"][30, 23] * 64 + dicRptData["51"][30, 24] * 65 + dicRptData["51"][30, 25] * 66;
        // Each of these lines equals the loop form: the sum over c = 4..27 of "50"[r,c]*(c+16),
        // plus the sum over c = 3..25 of "51"[r,c]*(c+41), here with r = 31. This is a compact way
        // to check any single line.
        dicRptData["51"][31, 26] = dicRptData["50"][31, 4] * 20 + dicRptData["50"][31, 5] * 21 + dicRptData["50"][31, 6] * 22 + dicRptData["50"][31, 7] * 23 + dicRptData["50"][31, 8] * 24 + dicRptData["50"][31, 9] * 25 + dicRptData["50"][31, 10] * 26 + dicRptData["50"][31, 11] * 27 + dicRptData["50"][31, 12] * 28 + dicRptData["50"][31, 13] * 29 + dicRptData["50"][31, 14] * 30 + dicRptData["50"][31, 15] * 31 + dicRptData["50"][31, 16] * 32 + dicRptData["50"][31, 17] * 33 + dicRptData["50"][31, 18] * 34 + dicRptData["50"][31, 19] * 35 + dicRptData["50"][31, 20] * 36 + dicRptData["50"][31, 21] * 37 + dicRptData["50"][31, 22] * 38 + dicRptData["50"][31, 23] * 39 + dicRptData["50"][31, 24] * 40 + dicRptData["50"][31, 25] * 41 + dicRptData["50"][31, 26] * 42 + dicRptData["50"][31, 27] * 43 + dicRptData["51"][31, 3] * 44 + dicRptData["51"][31, 4] * 45 + dicRptData["51"][31, 5] * 46 + dicRptData["51"][31, 6] * 47 + dicRptData["51"][31, 7] * 48 + dicRptData["51"][31, 8] * 49 + dicRptData["51"][31, 9] * 50 + dicRptData["51"][31, 10] * 51 + dicRptData["51"][31, 11] * 52 + dicRptData["51"][31, 12] * 53 + dicRptData["51"][31, 13] * 54 + dicRptData["51"][31, 14] * 55 + dicRptData["51"][31, 15] * 56 + dicRptData["51"][31, 16] * 57 + dicRptData["51"][31, 17] * 58 + dicRptData["51"][31, 18] * 59 + dicRptData["51"][31, 19] * 60 + dicRptData["51"][31, 20] * 61 + dicRptData["51"][31, 21] * 62 + dicRptData["51"][31, 22] * 63 + dicRptData["51"][31, 23] * 64 + dicRptData["51"][31, 24] * 65 + dicRptData["51"][31, 25] * 66;
        // The ratio section below covers exactly the same rows, 5 to 33, so each row summed here
        // has one matching division there.
        dicRptData["51"][32, 26] = dicRptData["50"][32, 4] * 20 + dicRptData["50"][32, 5] * 21 + dicRptData["50"][32, 6] * 22 + dicRptData["50"][32, 7] * 23 + dicRptData["50"][32, 8] * 24 + dicRptData["50"][32, 9] * 25 + dicRptData["50"][32, 10] * 26 + dicRptData["50"][32, 11] * 27 + dicRptData["50"][32, 12] * 28 + dicRptData["50"][32, 13] * 29 + dicRptData["50"][32, 14] * 30 + dicRptData["50"][32, 15] * 31 + dicRptData["50"][32, 16] * 32 + dicRptData["50"][32, 17] * 33 + dicRptData["50"][32, 18] * 34 + dicRptData["50"][32, 19] * 35 + dicRptData["50"][32, 20] * 36 + dicRptData["50"][32, 21] * 37 + dicRptData["50"][32, 22] * 38 + dicRptData["50"][32, 23] * 39 + dicRptData["50"][32, 24] * 40 + dicRptData["50"][32, 25] * 41 + dicRptData["50"][32, 26] * 42 + dicRptData["50"][32, 27] * 43 + dicRptData["51"][32, 3] * 44 + dicRptData["51"][32, 4] * 45 + dicRptData["51"][32, 5] * 46 + dicRptData["51"][32, 6] * 47 + dicRptData["51"][32, 7] * 48 + dicRptData["51"][32, 8] * 49 + dicRptData["51"][32, 9] * 50 + dicRptData["51"][32, 10] * 51 + dicRptData["51"][32, 11] * 52 + dicRptData["51"][32, 12] * 53 + dicRptData["51"][32, 13] * 54 + dicRptData["51"][32, 14] * 55 + dicRptData["51"][32, 15] * 56 + dicRptData["51"][32, 16] * 57 + dicRptData["51"][32, 17] * 58 + dicRptData["51"][32, 18] * 59 + dicRptData["51"][32, 19] * 60 + dicRptData["51"][32, 20] * 61 + dicRptData["51"][32, 21] * 62 + dicRptData["51"][32, 22] * 63 + dicRptData["51"][32, 23] * 64 + dicRptData["51"][32, 24] * 65 + dicRptData["51"][32, 25] * 66;
        // Row 33 is the last row written and is why each array needs at least 34 rows. All 29 sums
        // are complete after this statement, and the ratio blocks below rely on that.
        dicRptData["51"][33, 26] = dicRptData["50"][33, 4] * 20 + dicRptData["50"][33, 5] * 21 + dicRptData["50"][33, 6] * 22 + dicRptData["50"][33, 7] * 23 + dicRptData["50"][33, 8] * 24 + dicRptData["50"][33, 9] * 25 + dicRptData["50"][33, 10] * 26 + dicRptData["50"][33, 11] * 27 + dicRptData["50"][33, 12] * 28 + dicRptData["50"][33, 13] * 29 + dicRptData["50"][33, 14] * 30 + dicRptData["50"][33, 15] * 31 + dicRptData["50"][33, 16] * 32 + dicRptData["50"][33, 17] * 33 + dicRptData["50"][33, 18] * 34 + dicRptData["50"][33, 19] * 35 + dicRptData["50"][33, 20] * 36 + dicRptData["50"][33, 21] * 37 + dicRptData["50"][33, 22] * 38 + dicRptData["50"][33, 23] * 39 + dicRptData["50"][33, 24] * 40 + dicRptData["50"][33, 25] * 41 + dicRptData["50"][33, 26] * 42 + dicRptData["50"][33, 27] * 43 + dicRptData["51"][33, 3] * 44 + dicRptData["51"][33, 4] * 45 + dicRptData["51"][33, 5] * 46 + dicRptData["51"][33, 6] * 47 + dicRptData["51"][33, 7] * 48 + dicRptData["51"][33, 8] * 49 + dicRptData["51"][33, 9] * 50 + dicRptData["51"][33, 10] * 51 + dicRptData["51"][33, 11] * 52 + dicRptData["51"][33, 12] * 53 + dicRptData["51"][33, 13] * 54 + dicRptData["51"][33, 14] * 55 + dicRptData["51"][33, 15] * 56 + dicRptData["51"][33, 16] * 57 + dicRptData["51"][33, 17] * 58 + dicRptData["51"][33, 18] * 59 + dicRptData["51"][33, 19] * 60 + dicRptData["51"][33, 20] * 61 + dicRptData["51"][33, 21] * 62 + dicRptData["51"][33, 22] * 63 + dicRptData["51"][33, 23] * 64 + dicRptData["51"][33, 24] * 65 + dicRptData["51"][33, 25] * 66;
        // Ratio section. Each row divides its column 26 sum by "50" column 3 of the same row,
        // rounds to two decimals and stores the result in column 27. Every row has its own try
        // block, so a failed division sets only that row to 0 and the remaining rows are still
        // computed.
        try
        {
            // Math.Round on a decimal with 2 digits rounds midpoints to even. For example, 127 / 5
            // = 25.4 stays 25.4, 10 / 3 = 3.333... becomes 3.33, 2.345 becomes 2.34 and 2.355
            // becomes 2.36.
            dicRptData["51"][5, 27] = Math.Round((dicRptData["51"][5, 26] / dicRptData["50"][5, 3]), 2);
        }
        catch
        {
            // The bare catch handles any exception from the try block, including
            // DivideByZeroException when "50"[5,3] is 0. A row with a zero divisor ends with 0 in
            // column 27 instead of stopping the method.
            dicRptData["51"][5, 27] = 0;
        }
        try
        {
            // An OverflowException is also caught when the quotient exceeds the decimal range, for
            // example a very large sum divided by a divisor such as 0.0000001. That row then gets
            // 0 as well.
            dicRptData["51"][6, 27] = Math.Round((dicRptData["51"][6, 26] / dicRptData["50"][6, 3]), 2);
        }
        catch
        {
            // A stored 0 looks the same as a real ratio of 0, which occurs whenever the row 6 sum
            // is 0 and the divisor is nonzero.
            dicRptData["51"][6, 27] = 0;
        }
        try
        {
            // Worked example: with the 2021 sum from all-ones sources and "50"[7,3] = 47, the
            // quotient is exactly 43, the mean of the weights 20 through 66.
            dicRptData["51"][7, 27] = Math.Round((dicRptData["51"][7, 26] / dicRptData["50"][7, 3]), 2);
        }
        catch
        {
            dicRptData["51"][7, 27] = 0;
        }
        try
        {
            // If "50"[8,3] equals the total of the 47 non-negative source cells, the quotient is
            // their weighted mean and lies between 20 and 66. With any other divisor it has no
            // such bound.
            dicRptData["51"][8, 27] = Math.Round((dicRptData["51"][8, 26] / dicRptData["50"][8, 3]), 2);
        }
        catch
        {
            dicRptData["51"][8, 27] = 0;
        }
        try
        {
            // A negative divisor flips the sign: a sum of 127 with "50"[9,3] = -5 stores -25.4.
            dicRptData["51"][9, 27] = Math.Round((dicRptData["51"][9, 26] / dicRptData["50"][9, 3]), 2);
        }
        catch
        {
            dicRptData["51"][9, 27] = 0;
        }
        try
        {
            // Rounding happens once, after the full-precision division. For example, 1000 / 7 =
            // 142.857142... becomes 142.86.
            dicRptData["51"][10, 27] = Math.Round((dicRptData["51"][10, 26] / dicRptData["50"][10, 3]), 2);
        }
        catch
        {
            dicRptData["51"][10, 27] = 0;
        }
        try
        {
            // Each ratio reads the column 26 value written earlier in the same call; the division
            // does not recompute the sum from the source cells.
            dicRptData["51"][11, 27] = Math.Round((dicRptData["51"][11, 26] / dicRptData["50"][11, 3]), 2);
        }
        catch
        {
            dicRptData["51"][11, 27] = 0;
        }
        try
        {
            // Midpoint-to-even rounding shows at exact midpoints: a sum of 1 with divisor 8 gives
            // 0.125, which rounds to 0.12, not 0.13.
            dicRptData["51"][12, 27] = Math.Round((dicRptData["51"][12, 26] / dicRptData["50"][12, 3]), 2);
        }
        catch
        {
            // Column 27 is overwritten in either branch, with the rounded ratio or with this 0, so
            // no earlier value survives for row 12.
            dicRptData["51"][12, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 195 with "50"[13,3] = 4 gives 48.75, which already has two
            // decimals and is stored unchanged.
            dicRptData["51"][13, 27] = Math.Round((dicRptData["51"][13, 26] / dicRptData["50"][13, 3]), 2);
        }
        catch
        {
            dicRptData["51"][13, 27] = 0;
        }
        try
        {
            // Small divisors are not treated as zero: a sum of 1 divided by 0.001 stores 1000.
            // Only an exact 0 divisor, or an overflowing quotient, reaches the fallback.
            dicRptData["51"][14, 27] = Math.Round((dicRptData["51"][14, 26] / dicRptData["50"][14, 3]), 2);
        }
        catch
        {
            dicRptData["51"][14, 27] = 0;
        }
        try
        {
            // 0 divided by 0 also throws DivideByZeroException in decimal arithmetic, so a row
            // with an all-zero sum and a zero divisor also lands in the catch.
            dicRptData["51"][15, 27] = Math.Round((dicRptData["51"][15, 26] / dicRptData["50"][15, 3]), 2);
        }
        catch
        {
            dicRptData["51"][15, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 29.5 with divisor 3 gives 9.8333..., rounded to 9.83.
            dicRptData["51"][16, 27] = Math.Round((dicRptData["51"][16, 26] / dicRptData["50"][16, 3]), 2);
        }
        catch
        {
            dicRptData["51"][16, 27] = 0;
        }
        try
        {
            // Rows are processed in order from 5 to 33 here too, but each ratio uses only its own
            // row, so the order has no effect on the stored values.
            dicRptData["51"][17, 27] = Math.Round((dicRptData["51"][17, 26] / dicRptData["50"][17, 3]), 2);
        }
        catch
        {
            dicRptData["51"][17, 27] = 0;
        }
        try
        {
            // Worked midpoint example: a sum of 1265 divided by 200 gives 6.325, which rounds to
            // 6.32 because 2 is the even neighbour.
            dicRptData["51"][18, 27] = Math.Round((dicRptData["51"][18, 26] / dicRptData["50"][18, 3]), 2);
        }
        catch
        {
            dicRptData["51"][18, 27] = 0;
        }
        try
        {
            // A fractional divisor raises the result: a sum of 756 with "50"[19,3] = 0.5 stores
            // 1512.
            dicRptData["51"][19, 27] = Math.Round((dicRptData["51"][19, 26] / dicRptData["50"][19, 3]), 2);
        }
        catch
        {
            dicRptData["51"][19, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 195 with divisor 7 gives 27.857142..., rounded to 27.86.
            dicRptData["51"][20, 27] = Math.Round((dicRptData["51"][20, 26] / dicRptData["50"][20, 3]), 2);
        }
        catch
        {
            dicRptData["51"][20, 27] = 0;
        }
        try
        {
            // Rounding a decimal that is already in range to 2 places does not throw, so any
            // exception caught in this block comes from the division.
            dicRptData["51"][21, 27] = Math.Round((dicRptData["51"][21, 26] / dicRptData["50"][21, 3]), 2);
        }
        catch
        {
            dicRptData["51"][21, 27] = 0;
        }
        try
        {
            // Midpoints go to the even hundredth in both directions: 0.135 becomes 0.14 and 0.145
            // also becomes 0.14.
            dicRptData["51"][22, 27] = Math.Round((dicRptData["51"][22, 26] / dicRptData["50"][22, 3]), 2);
        }
        catch
        {
            dicRptData["51"][22, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 348 with divisor 8 gives 43.5, stored as is because it
            // needs only one decimal.
            dicRptData["51"][23, 27] = Math.Round((dicRptData["51"][23, 26] / dicRptData["50"][23, 3]), 2);
        }
        catch
        {
            dicRptData["51"][23, 27] = 0;
        }
        try
        {
            // A negative sum over a positive divisor keeps its sign: -21 with divisor 4 gives
            // -5.25.
            dicRptData["51"][24, 27] = Math.Round((dicRptData["51"][24, 26] / dicRptData["50"][24, 3]), 2);
        }
        catch
        {
            dicRptData["51"][24, 27] = 0;
        }
        try
        {
            // Negative midpoints also round to even: -0.125 becomes -0.12.
            dicRptData["51"][25, 27] = Math.Round((dicRptData["51"][25, 26] / dicRptData["50"][25, 3]), 2);
        }
        catch
        {
            dicRptData["51"][25, 27] = 0;
        }
        try
        {
            // Worked example: the mixed-sign sum of 25 with divisor 3 gives 8.333..., stored as
            // 8.33.
            dicRptData["51"][26, 27] = Math.Round((dicRptData["51"][26, 26] / dicRptData["50"][26, 3]), 2);
        }
        catch
        {
            dicRptData["51"][26, 27] = 0;
        }
        try
        {
            // A row can therefore end with a nonzero sum in column 26 and 0 in column 27 whenever
            // its divisor in "50" column 3 is 0.
            dicRptData["51"][27, 27] = Math.Round((dicRptData["51"][27, 26] / dicRptData["50"][27, 3]), 2);
        }
        catch
        {
            dicRptData["51"][27, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 2021 with divisor 100 gives 20.21, already at two decimals.
            dicRptData["51"][28, 27] = Math.Round((dicRptData["51"][28, 26] / dicRptData["50"][28, 3]), 2);
        }
        catch
        {
            dicRptData["51"][28, 27] = 0;
        }
        try
        {
            // Large results stay exact within decimal precision: a sum of 1000000 with divisor 3
            // gives 333333.333..., stored as 333333.33.
            dicRptData["51"][29, 27] = Math.Round((dicRptData["51"][29, 26] / dicRptData["50"][29, 3]), 2);
        }
        catch
        {
            dicRptData["51"][29, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 93 with divisor 31 gives exactly 3.
            dicRptData["51"][30, 27] = Math.Round((dicRptData["51"][30, 26] / dicRptData["50"][30, 3]), 2);
        }
        catch
        {
            dicRptData["51"][30, 27] = 0;
        }
        try
        {
            // With a divisor of 1, column 27 is just the column 26 sum rounded to two decimals.
            // For example, 29.505 becomes 29.5 in value, since 0 is the even neighbour.
            dicRptData["51"][31, 27] = Math.Round((dicRptData["51"][31, 26] / dicRptData["50"][31, 3]), 2);
        }
        catch
        {
            dicRptData["51"][31, 27] = 0;
        }
        try
        {
            // Worked example: a sum of 127 with divisor 0.5 gives 254.
            dicRptData["51"][32, 27] = Math.Round((dicRptData["51"][32, 26] / dicRptData["50"][32, 3]), 2);
        }
        catch
        {
            dicRptData["51"][32, 27] = 0;
        }
        try
        {
            // Row 33 is the last ratio; like the others it divides the sum stored for the same row
            // at the end of the first section.
            dicRptData["51"][33, 27] = Math.Round((dicRptData["51"][33, 26] / dicRptData["50"][33, 3]), 2);
        }
        catch
        {
            // After this block, every row from 5 to 33 holds a value in column 27: its rounded
            // ratio or 0.
            dicRptData["51"][33, 27] = 0;
        }
        // Returns the same dictionary that was passed in. The changes are already visible through
        // the caller's own reference.
        return dicRptData;
    }

}
