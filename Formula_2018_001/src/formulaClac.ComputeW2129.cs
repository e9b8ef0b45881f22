/*
 * Fills two derived columns of the table stored under key "109", rows 5 through 38, from cells of
 * the "108" and "109" tables in the same dictionary. For each row it first stores a weighted sum
 * of 47 cells from that same row in column 26. These are columns 4 to 27 of "108", weighted 20 to
 * 43, followed by columns 3 to 25 of "109", weighted 44 to 66. Once all 34 sums are written, it
 * sets column 27 of each row to that sum divided by column 3 of "108", rounded to two decimals, or
 * to 0 when the division throws. The arrays are changed in place and the same dictionary is
 * returned.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Works directly on the caller's arrays, so the caller sees the new values whether or not it
    /// uses the return value. Both keys "108" and "109" must be present, and both arrays must allow
    /// row index 38 and column index 27. An absent key throws KeyNotFoundException at the first
    /// statement, before any cell changes. An array with fewer than 39 rows lets the earlier rows
    /// be written and then throws IndexOutOfRangeException, leaving "109" partly updated. Rows 0 to
    /// 4, rows past 38 and every "109" column except 26 and 27 are never touched.
    /// </summary>
    public Dictionary<string, Decimal[,]> ComputeW2129(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Row 5 sum. Each weight is tied to its column: a "108" cell at column c is multiplied by
        // c + 16, and a "109" cell at column c by c + 41. Read as one run of 47 cells, the weights
        // climb by one from 20 to 66, with no gap between "108" column 27 (weight 43) and "109"
        // column 3 (weight 44). Example: 108[5,4] = 2 and 109[5,3] = 1, with every other cell 0,
        // give 2 × 20 + 1 × 44 = 84. Column 3 of "108" is left out of the sum because it is the
        // divisor used further down.
        dicRptData["109"][5, 26] = dicRptData["108"][5, 4] * 20 + dicRptData["108"][5, 5] * 21 + dicRptData["108"][5, 6] * 22 + dicRptData["108"][5, 7] * 23 + dicRptData["108"][5, 8] * 24 + dicRptData["108"][5, 9] * 25 + dicRptData["108"][5, 10] * 26 + dicRptData["108"][5, 11] * 27 + dicRptData["108"][5, 12] * 28 + dicRptData["108"][5, 13] * 29 + dicRptData["108"][5, 14] * 30 + dicRptData["108"][5, 15] * 31 + dicRptData["108"][5, 16] * 32 + dicRptData["108"][5, 17] * 33 + dicRptData["108"][5, 18] * 34 + dicRptData["108"][5, 19] * 35 + dicRptData["108"][5, 20] * 36 + dicRptData["108"][5, 21] * 37 + dicRptData["108"][5, 22] * 38 + dicRptData["108"][5, 23] * 39 + dicRptData["108"][5, 24] * 40 + dicRptData["108"][5, 25] * 41 + dicRptData["108"][5, 26] * 42 + dicRptData["108"][5, 27] * 43 + dicRptData["109"][5, 3] * 44 + dicRptData["109"][5, 4] * 45 + dicRptData["109"][5, 5] * 46 + dicRptData["109"][5, 6] * 47 + dicRptData["109"][5, 7] * 48 + dicRptData["109"][5, 8] * 49 + dicRptData["109"][5, 9] * 50 + dicRptData["109"][5, 10] * 51 + dicRptData["109"][5, 11] * 52 + dicRptData["109"][5, 12] * 53 + dicRptData["109"][5, 13] * 54 + dicRptData["109"][5, 14] * 55 + dicRptData["109"][5, 15] * 56 + dicRptData["109"][5, 16] * 57 + dicRptData["109"][5, 17] * 58 + dicRptData["109"][5, 18] * 59 + dicRptData["109"][5, 19] * 60 + dicRptData["109"][5, 20] * 61 + dicRptData["109"][5, 21] * 62 + dicRptData["109"][5, 22] * 63 + dicRptData["109"][5, 23] * 64 + dicRptData["109"][5, 24] * 65 + dicRptData["109"][5, 25] * 66;
        // Row 6 uses the same pattern. Each statement reads only its own row index in both tables,
        // so no row's sum depends on another row's result. Worked case: 108[6,27] = 2 and
        // 109[6,25] = 1, others 0, give 2 × 43 + 1 × 66 = 86 + 66 = 152.
        dicRptData["109"][6, 26] = dicRptData["108"][6, 4] * 20 + dicRptData["108"][6, 5] * 21 + dicRptData["108"][6, 6] * 22 + dicRptData["108"][6, 7] * 23 + dicRptData["108"][6, 8] * 24 + dicRptData["108"][6, 9] * 25 + dicRptData["108"][6, 10] * 26 + dicRptData["108"][6, 11] * 27 + dicRptData["108"][6, 12] * 28 + dicRptData["108"][6, 13] * 29 + dicRptData["108"][6, 14] * 30 + dicRptData["108"][6, 15] * 31 + dicRptData["108"][6, 16] * 32 + dicRptData["108"][6, 17] * 33 + dicRptData["108"][6, 18] * 34 + dicRptData["108"][6, 19] * 35 + dicRptData["108"][6, 20] * 36 + dicRptData["108"][6, 21] * 37 + dicRptData["108"][6, 22] * 38 + dicRptData["108"][6, 23] * 39 + dicRptData["108"][6, 24] * 40 + dicRptData["108"][6, 25] * 41 + dicRptData["108"][6, 26] * 42 + dicRptData["108"][6, 27] * 43 + dicRptData["109"][6, 3] * 44 + dicRptData["109"][6, 4] * 45 + dicRptData["109"][6, 5] * 46 + dicRptData["109"][6, 6] * 47 + dicRptData["109"][6, 7] * 48 + dicRptData["109"][6, 8] * 49 + dicRptData["109"][6, 9] * 50 + dicRptData["109"][6, 10] * 51 + dicRptData["109"][6, 11] * 52 + dicRptData["109"][6, 12] * 53 + dicRptData["109"][6, 13] * 54 + dicRptData["109"][6, 14] * 55 + dicRptData["109"][6, 15] * 56 + dicRptData["109"][6, 16] * 57 + dicRptData["109"][6, 17] * 58 + dicRptData["109"][6, 18] * 59 + dicRptData["109"][6, 19] * 60 + dicRptData["109"][6, 20] * 61 + dicRptData["109"][6, 21] * 62 + dicRptData["109"][6, 22] * 63 + dicRptData["109"][6, 23] * 64 + dicRptData["109"][6, 24] * 65 + dicRptData["109"][6, 25] * 66;
        // Row 7. Whatever 109[7,26] held on input is never read, only overwritten, so a leftover
        // value in column 26 cannot feed into the new sum. With 108[7,10] = 3 (weight 26) and
        // 109[7,10] = 3 (weight 51), the sum is 78 + 153 = 231.
        dicRptData["109"][7, 26] = dicRptData["108"][7, 4] * 20 + dicRptData["108"][7, 5] * 21 + dicRptData["108"][7, 6] * 22 + dicRptData["108"][7, 7] * 23 + dicRptData["108"][7, 8] * 24 + dicRptData["108"][7, 9] * 25 + dicRptData["108"][7, 10] * 26 + dicRptData["108"][7, 11] * 27 + dicRptData["108"][7, 12] * 28 + dicRptData["108"][7, 13] * 29 + dicRptData["108"][7, 14] * 30 + dicRptData["108"][7, 15] * 31 + dicRptData["108"][7, 16] * 32 + dicRptData["108"][7, 17] * 33 + dicRptData["108"][7, 18] * 34 + dicRptData["108"][7, 19] * 35 + dicRptData["108"][7, 20] * 36 + dicRptData["108"][7, 21] * 37 + dicRptData["108"][7, 22] * 38 + dicRptData["108"][7, 23] * 39 + dicRptData["108"][7, 24] * 40 + dicRptData["108"][7, 25] * 41 + dicRptData["108"][7, 26] * 42 + dicRptData["108"][7, 27] * 43 + dicRptData["109"][7, 3] * 44 + dicRptData["109"][7, 4] * 45 + dicRptData["109"][7, 5] * 46 + dicRptData["109"][7, 6] * 47 + dicRptData["109"][7, 7] * 48 + dicRptData["109"][7, 8] * 49 + dicRptData["109"][7, 9] * 50 + dicRptData["109"][7, 10] * 51 + dicRptData["109"][7, 11] * 52 + dicRptData["109"][7, 12] * 53 + dicRptData["109"][7, 13] * 54 + dicRptData["109"][7, 14] * 55 + dicRptData["109"][7, 15] * 56 + dicRptData["109"][7, 16] * 57 + dicRptData["109"][7, 17] * 58 + dicRptData["109"][7, 18] * 59 + dicRptData["109"][7, 19] * 60 + dicRptData["109"][7, 20] * 61 + dicRptData["109"][7, 21] * 62 + dicRptData["109"][7, 22] * 63 + dicRptData["109"][7, 23] * 64 + dicRptData["109"][7, 24] * 65 + dicRptData["109"][7, 25] * 66;
        // Row 8. An all-zero row gives a sum of 0. Its later division yields 0 when 108[8,3] is
        // non-zero, and throws and is caught to 0 when it is zero too, so column 27 ends as 0
        // either way.
        dicRptData["109"][8, 26] = dicRptData["108"][8, 4] * 20 + dicRptData["108"][8, 5] * 21 + dicRptData["108"][8, 6] * 22 + dicRptData["108"][8, 7] * 23 + dicRptData["108"][8, 8] * 24 + dicRptData["108"][8, 9] * 25 + dicRptData["108"][8, 10] * 26 + dicRptData["108"][8, 11] * 27 + dicRptData["108"][8, 12] * 28 + dicRptData["108"][8, 13] * 29 + dicRptData["108"][8, 14] * 30 + dicRptData["108"][8, 15] * 31 + dicRptData["108"][8, 16] * 32 + dicRptData["108"][8, 17] * 33 + dicRptData["108"][8, 18] * 34 + dicRptData["108"][8, 19] * 35 + dicRptData["108"][8, 20] * 36 + dicRptData["108"][8, 21] * 37 + dicRptData["108"][8, 22] * 38 + dicRptData["108"][8, 23] * 39 + dicRptData["108"][8, 24] * 40 + dicRptData["108"][8, 25] * 41 + dicRptData["108"][8, 26] * 42 + dicRptData["108"][8, 27] * 43 + dicRptData["109"][8, 3] * 44 + dicRptData["109"][8, 4] * 45 + dicRptData["109"][8, 5] * 46 + dicRptData["109"][8, 6] * 47 + dicRptData["109"][8, 7] * 48 + dicRptData["109"][8, 8] * 49 + dicRptData["109"][8, 9] * 50 + dicRptData["109"][8, 10] * 51 + dicRptData["109"][8, 11] * 52 + dicRptData["109"][8, 12] * 53 + dicRptData["109"][8, 13] * 54 + dicRptData["109"][8, 14] * 55 + dicRptData["109"][8, 15] * 56 + dicRptData["109"][8, 16] * 57 + dicRptData["109"][8, 17] * 58 + dicRptData["109"][8, 18] * 59 + dicRptData["109"][8, 19] * 60 + dicRptData["109"][8, 20] * 61 + dicRptData["109"][8, 21] * 62 + dicRptData["109"][8, 22] * 63 + dicRptData["109"][8, 23] * 64 + dicRptData["109"][8, 24] * 65 + dicRptData["109"][8, 25] * 66;
        // Row 9. The int weights are converted to decimal before multiplying, so this is exact
        // decimal arithmetic with no binary floating-point error. Fractional cells keep their
        // digits: 108[9,5] = 0.5 gives 0.5 × 21 = 10.5.
        dicRptData["109"][9, 26] = dicRptData["108"][9, 4] * 20 + dicRptData["108"][9, 5] * 21 + dicRptData["108"][9, 6] * 22 + dicRptData["108"][9, 7] * 23 + dicRptData["108"][9, 8] * 24 + dicRptData["108"][9, 9] * 25 + dicRptData["108"][9, 10] * 26 + dicRptData["108"][9, 11] * 27 + dicRptData["108"][9, 12] * 28 + dicRptData["108"][9, 13] * 29 + dicRptData["108"][9, 14] * 30 + dicRptData["108"][9, 15] * 31 + dicRptData["108"][9, 16] * 32 + dicRptData["108"][9, 17] * 33 + dicRptData["108"][9, 18] * 34 + dicRptData["108"][9, 19] * 35 + dicRptData["108"][9, 20] * 36 + dicRptData["108"][9, 21] * 37 + dicRptData["108"][9, 22] * 38 + dicRptData["108"][9, 23] * 39 + dicRptData["108"][9, 24] * 40 + dicRptData["108"][9, 25] * 41 + dicRptData["108"][9, 26] * 42 + dicRptData["108"][9, 27] * 43 + dicRptData["109"][9, 3] * 44 + dicRptData["109"][9, 4] * 45 + dicRptData["109"][9, 5] * 46 + dicRptData["109"][9, 6] * 47 + dicRptData["109"][9, 7] * 48 + dicRptData["109"][9, 8] * 49 + dicRptData["109"][9, 9] * 50 + dicRptData["109"][9, 10] * 51 + dicRptData["109"][9, 11] * 52 + dicRptData["109"][9, 12] * 53 + dicRptData["109"][9, 13] * 54 + dicRptData["109"][9, 14] * 55 + dicRptData["109"][9, 15] * 56 + dicRptData["109"][9, 16] * 57 + dicRptData["109"][9, 17] * 58 + dicRptData["109"][9, 18] * 59 + dicRptData["109"][9, 19] * 60 + dicRptData["109"][9, 20] * 61 + dicRptData["109"][9, 21] * 62 + dicRptData["109"][9, 22] * 63 + dicRptData["109"][9, 23] * 64 + dicRptData["109"][9, 24] * 65 + dicRptData["109"][9, 25] * 66;
        // Row 10. Negative cells reduce the sum rather than being skipped: 108[10,4] = 5 and
        // 109[10,3] = -1 give 100 − 44 = 56.
        dicRptData["109"][10, 26] = dicRptData["108"][10, 4] * 20 + dicRptData["108"][10, 5] * 21 + dicRptData["108"][10, 6] * 22 + dicRptData["108"][10, 7] * 23 + dicRptData["108"][10, 8] * 24 + dicRptData["108"][10, 9] * 25 + dicRptData["108"][10, 10] * 26 + dicRptData["108"][10, 11] * 27 + dicRptData["108"][10, 12] * 28 + dicRptData["108"][10, 13] * 29 + dicRptData["108"][10, 14] * 30 + dicRptData["108"][10, 15] * 31 + dicRptData["108"][10, 16] * 32 + dicRptData["108"][10, 17] * 33 + dicRptData["108"][10, 18] * 34 + dicRptData["108"][10, 19] * 35 + dicRptData["108"][10, 20] * 36 + dicRptData["108"][10, 21] * 37 + dicRptData["108"][10, 22] * 38 + dicRptData["108"][10, 23] * 39 + dicRptData["108"][10, 24] * 40 + dicRptData["108"][10, 25] * 41 + dicRptData["108"][10, 26] * 42 + dicRptData["108"][10, 27] * 43 + dicRptData["109"][10, 3] * 44 + dicRptData["109"][10, 4] * 45 + dicRptData["109"][10, 5] * 46 + dicRptData["109"][10, 6] * 47 + dicRptData["109"][10, 7] * 48 + dicRptData["109"][10, 8] * 49 + dicRptData["109"][10, 9] * 50 + dicRptData["109"][10, 10] * 51 + dicRptData["109"][10, 11] * 52 + dicRptData["109"][10, 12] * 53 + dicRptData["109"][10, 13] * 54 + dicRptData["109"][10, 14] * 55 + dicRptData["109"][10, 15] * 56 + dicRptData["109"][10, 16] * 57 + dicRptData["109"][10, 17] * 58 + dicRptData["109"][10, 18] * 59 + dicRptData["109"][10, 19] * 60 + dicRptData["109"][10, 20] * 61 + dicRptData["109"][10, 21] * 62 + dicRptData["109"][10, 22] * 63 + dicRptData["109"][10, 23] * 64 + dicRptData["109"][10, 24] * 65 + dicRptData["109"][10, 25] * 66;
        // Row 11. The sum is evaluated left to right as one expression outside any try block. A
        // decimal overflow (a running total past about 7.9 × 10^28) therefore throws
        // OverflowException out of the method. Rows 12 onward and every column 27 are then left
        // unwritten.
        dicRptData["109"][11, 26] = dicRptData["108"][11, 4] * 20 + dicRptData["108"][11, 5] * 21 + dicRptData["108"][11, 6] * 22 + dicRptData["108"][11, 7] * 23 + dicRptData["108"][11, 8] * 24 + dicRptData["108"][11, 9] * 25 + dicRptData["108"][11, 10] * 26 + dicRptData["108"][11, 11] * 27 + dicRptData["108"][11, 12] * 28 + dicRptData["108"][11, 13] * 29 + dicRptData["108"][11, 14] * 30 + dicRptData["108"][11, 15] * 31 + dicRptData["108"][11, 16] * 32 + dicRptData["108"][11, 17] * 33 + dicRptData["108"][11, 18] * 34 + dicRptData["108"][11, 19] * 35 + dicRptData["108"][11, 20] * 36 + dicRptData["108"][11, 21] * 37 + dicRptData["108"][11, 22] * 38 + dicRptData["108"][11, 23] * 39 + dicRptData["108"][11, 24] * 40 + dicRptData["108"][11, 25] * 41 + dicRptData["108"][11, 26] * 42 + dicRptData["108"][11, 27] * 43 + dicRptData["109"][11, 3] * 44 + dicRptData["109"][11, 4] * 45 + dicRptData["109"][11, 5] * 46 + dicRptData["109"][11, 6] * 47 + dicRptData["109"][11, 7] * 48 + dicRptData["109"][11, 8] * 49 + dicRptData["109"][11, 9] * 50 + dicRptData["109"][11, 10] * 51 + dicRptData["109"][11, 11] * 52 + dicRptData["109"][11, 12] * 53 + dicRptData["109"][11, 13] * 54 + dicRptData["109"][11, 14] * 55 + dicRptData["109"][11, 15] * 56 + dicRptData["109"][11, 16] * 57 + dicRptData["109"][11, 17] * 58 + dicRptData["109"][11, 18] * 59 + dicRptData["109"][11, 19] * 60 + dicRptData["109"][11, 20] * 61 + dicRptData["109"][11, 21] * 62 + dicRptData["109"][11, 22] * 63 + dicRptData["109"][11, 23] * 64 + dicRptData["109"][11, 24] * 65 + dicRptData["109"][11, 25] * 66;
        // Row 12. The same column index gets weights 25 apart in the two tables, because the "108"
        // offset is 16 and the "109" offset is 41. For example, 108[12,15] = 1 (weight 31) and
        // 109[12,15] = 1 (weight 56) add up to 87.
        dicRptData["109"][12, 26] = dicRptData["108"][12, 4] * 20 + dicRptData["108"][12, 5] * 21 + dicRptData["108"][12, 6] * 22 + dicRptData["108"][12, 7] * 23 + dicRptData["108"][12, 8] * 24 + dicRptData["108"][12, 9] * 25 + dicRptData["108"][12, 10] * 26 + dicRptData["108"][12, 11] * 27 + dicRptData["108"][12, 12] * 28 + dicRptData["108"][12, 13] * 29 + dicRptData["108"][12, 14] * 30 + dicRptData["108"][12, 15] * 31 + dicRptData["108"][12, 16] * 32 + dicRptData["108"][12, 17] * 33 + dicRptData["108"][12, 18] * 34 + dicRptData["108"][12, 19] * 35 + dicRptData["108"][12, 20] * 36 + dicRptData["108"][12, 21] * 37 + dicRptData["108"][12, 22] * 38 + dicRptData["108"][12, 23] * 39 + dicRptData["108"][12, 24] * 40 + dicRptData["108"][12, 25] * 41 + dicRptData["108"][12, 26] * 42 + dicRptData["108"][12, 27] * 43 + dicRptData["109"][12, 3] * 44 + dicRptData["109"][12, 4] * 45 + dicRptData["109"][12, 5] * 46 + dicRptData["109"][12, 6] * 47 + dicRptData["109"][12, 7] * 48 + dicRptData["109"][12, 8] * 49 + dicRptData["109"][12, 9] * 50 + dicRptData["109"][12, 10] * 51 + dicRptData["109"][12, 11] * 52 + dicRptData["109"][12, 12] * 53 + dicRptData["109"][12, 13] * 54 + dicRptData["109"][12, 14] * 55 + dicRptData["109"][12, 15] * 56 + dicRptData["109"][12, 16] * 57 + dicRptData["109"][12, 17] * 58 + dicRptData["109"][12, 18] * 59 + dicRptData["109"][12, 19] * 60 + dicRptData["109"][12, 20] * 61 + dicRptData["109"][12, 21] * 62 + dicRptData["109"][12, 22] * 63 + dicRptData["109"][12, 23] * 64 + dicRptData["109"][12, 24] * 65 + dicRptData["109"][12, 25] * 66;
        // Row 13. If all 47 cells are 1, the sum is the total of 20 through 66, which is (20 + 66)
        // × 47 / 2 = 2021. This total is a quick check that every weight in a line matches its
        // column.
        dicRptData["109"][13, 26] = dicRptData["108"][13, 4] * 20 + dicRptData["108"][13, 5] * 21 + dicRptData["108"][13, 6] * 22 + dicRptData["108"][13, 7] * 23 + dicRptData["108"][13, 8] * 24 + dicRptData["108"][13, 9] * 25 + dicRptData["108"][13, 10] * 26 + dicRptData["108"][13, 11] * 27 + dicRptData["108"][13, 12] * 28 + dicRptData["108"][13, 13] * 29 + dicRptData["108"][13, 14] * 30 + dicRptData["108"][13, 15] * 31 + dicRptData["108"][13, 16] * 32 + dicRptData["108"][13, 17] * 33 + dicRptData["108"][13, 18] * 34 + dicRptData["108"][13, 19] * 35 + dicRptData["108"][13, 20] * 36 + dicRptData["108"][13, 21] * 37 + dicRptData["108"][13, 22] * 38 + dicRptData["108"][13, 23] * 39 + dicRptData["108"][13, 24] * 40 + dicRptData["108"][13, 25] * 41 + dicRptData["108"][13, 26] * 42 + dicRptData["108"][13, 27] * 43 + dicRptData["109"][13, 3] * 44 + dicRptData["109"][13, 4] * 45 + dicRptData["109"][13, 5] * 46 + dicRptData["109"][13, 6] * 47 + dicRptData["109"][13, 7] * 48 + dicRptData["109"][13, 8] * 49 + dicRptData["109"][13, 9] * 50 + dicRptData["109"][13, 10] * 51 + dicRptData["109"][13, 11] * 52 + dicRptData["109"][13, 12] * 53 + dicRptData["109"][13, 13] * 54 + dicRptData["109"][13, 14] * 55 + dicRptData["109"][13, 15] * 56 + dicRptData["109"][13, 16] * 57 + dicRptData["109"][13, 17] * 58 + dicRptData["109"][13, 18] * 59 + dicRptData["109"][13, 19] * 60 + dicRptData["109"][13, 20] * 61 + dicRptData["109"][13, 21] * 62 + dicRptData["109"][13, 22] * 63 + dicRptData["109"][13, 23] * 64 + dicRptData["109"][13, 24] * 65 + dicRptData["109"][13, 25] * 66;
        // Row 14. The "108" part alone, with 108[14,4..27] all 1 and the "109" cells 0,
        // contributes 20 + … + 43 = (20 + 43) × 24 / 2 = 756.
        dicRptData["109"][14, 26] = dicRptData["108"][14, 4] * 20 + dicRptData["108"][14, 5] * 21 + dicRptData["108"][14, 6] * 22 + dicRptData["108"][14, 7] * 23 + dicRptData["108"][14, 8] * 24 + dicRptData["108"][14, 9] * 25 + dicRptData["108"][14, 10] * 26 + dicRptData["108"][14, 11] * 27 + dicRptData["108"][14, 12] * 28 + dicRptData["108"][14, 13] * 29 + dicRptData["108"][14, 14] * 30 + dicRptData["108"][14, 15] * 31 + dicRptData["108"][14, 16] * 32 + dicRptData["108"][14, 17] * 33 + dicRptData["108"][14, 18] * 34 + dicRptData["108"][14, 19] * 35 + dicRptData["108"][14, 20] * 36 + dicRptData["108"][14, 21] * 37 + dicRptData["108"][14, 22] * 38 + dicRptData["108"][14, 23] * 39 + dicRptData["108"][14, 24] * 40 + dicRptData["108"][14, 25] * 41 + dicRptData["108"][14, 26] * 42 + dicRptData["108"][14, 27] * 43 + dicRptData["109"][14, 3] * 44 + dicRptData["109"][14, 4] * 45 + dicRptData["109"][14, 5] * 46 + dicRptData["109"][14, 6] * 47 + dicRptData["109"][14, 7] * 48 + dicRptData["109"][14, 8] * 49 + dicRptData["109"][14, 9] * 50 + dicRptData["109"][14, 10] * 51 + dicRptData["109"][14, 11] * 52 + dicRptData["109"][14, 12] * 53 + dicRptData["109"][14, 13] * 54 + dicRptData["109"][14, 14] * 55 + dicRptData["109"][14, 15] * 56 + dicRptData["109"][14, 16] * 57 + dicRptData["109"][14, 17] * 58 + dicRptData["109"][14, 18] * 59 + dicRptData["109"][14, 19] * 60 + dicRptData["109"][14, 20] * 61 + dicRptData["109"][14, 21] * 62 + dicRptData["109"][14, 22] * 63 + dicRptData["109"][14, 23] * 64 + dicRptData["109"][14, 24] * 65 + dicRptData["109"][14, 25] * 66;
        // Row 15. The "109" part alone, with 109[15,3..25] all 1, contributes 44 + … + 66 = (44 +
        // 66) × 23 / 2 = 1265. Together with the 756 from the "108" part, this makes up the 2021
        // total.
        dicRptData["109"][15, 26] = dicRptData["108"][15, 4] * 20 + dicRptData["108"][15, 5] * 21 + dicRptData["108"][15, 6] * 22 + dicRptData["108"][15, 7] * 23 + dicRptData["108"][15, 8] * 24 + dicRptData["108"][15, 9] * 25 + dicRptData["108"][15, 10] * 26 + dicRptData["108"][15, 11] * 27 + dicRptData["108"][15, 12] * 28 + dicRptData["108"][15, 13] * 29 + dicRptData["108"][15, 14] * 30 + dicRptData["108"][15, 15] * 31 + dicRptData["108"][15, 16] * 32 + dicRptData["108"][15, 17] * 33 + dicRptData["108"][15, 18] * 34 + dicRptData["108"][15, 19] * 35 + dicRptData["108"][15, 20] * 36 + dicRptData["108"][15, 21] * 37 + dicRptData["108"][15, 22] * 38 + dicRptData["108"][15, 23] * 39 + dicRptData["108"][15, 24] * 40 + dicRptData["108"][15, 25] * 41 + dicRptData["108"][15, 26] * 42 + dicRptData["108"][15, 27] * 43 + dicRptData["109"][15, 3] * 44 + dicRptData["109"][15, 4] * 45 + dicRptData["109"][15, 5] * 46 + dicRptData["109"][15, 6] * 47 + dicRptData["109"][15, 7] * 48 + dicRptData["109"][15, 8] * 49 + dicRptData["109"][15, 9] * 50 + dicRptData["109"][15, 10] * 51 + dicRptData["109"][15, 11] * 52 + dicRptData["109"][15, 12] * 53 + dicRptData["109"][15, 13] * 54 + dicRptData["109"][15, 14] * 55 + dicRptData["109"][15, 15] * 56 + dicRptData["109"][15, 16] * 57 + dicRptData["109"][15, 17] * 58 + dicRptData["109"][15, 18] * 59 + dicRptData["109"][15, 19] * 60 + dicRptData["109"][15, 20] * 61 + dicRptData["109"][15, 21] * 62 + dicRptData["109"][15, 22] * 63 + dicRptData["109"][15, 23] * 64 + dicRptData["109"][15, 24] * 65 + dicRptData["109"][15, 25] * 66;
        // Row 16. Every term pairs a column index with a weight derived from it: c + 16 for "108"
        // and c + 41 for "109". A term whose weight does not follow that rule shifts this row's
        // sum and, through it, the quotient in column 27.
        dicRptData["109"][16, 26] = dicRptData["108"][16, 4] * 20 + dicRptData["108"][16, 5] * 21 + dicRptData["108"][16, 6] * 22 + dicRptData["108"][16, 7] * 23 + dicRptData["108"][16, 8] * 24 + dicRptData["108"][16, 9] * 25 + dicRptData["108"][16, 10] * 26 + dicRptData["108"][16, 11] * 27 + dicRptData["108"][16, 12] * 28 + dicRptData["108"][16, 13] * 29 + dicRptData["108"][16, 14] * 30 + dicRptData["108"][16, 15] * 31 + dicRptData["108"][16, 16] * 32 + dicRptData["108"][16, 17] * 33 + dicRptData["108"][16, 18] * 34 + dicRptData["108"][16, 19] * 35 + dicRptData["108"][16, 20] * 36 + dicRptData["108"][16, 21] * 37 + dicRptData["108"][16, 22] * 38 + dicRptData["108"][16, 23] * 39 + dicRptData["108"][16, 24] * 40 + dicRptData["108"][16, 25] * 41 + dicRptData["108"][16, 26] * 42 + dicRptData["108"][16, 27] * 43 + dicRptData["109"][16, 3] * 44 + dicRptData["109"][16, 4] * 45 + dicRptData["109"][16, 5] * 46 + dicRptData["109"][16, 6] * 47 + dicRptData["109"][16, 7] * 48 + dicRptData["109"][16, 8] * 49 + dicRptData["109"][16, 9] * 50 + dicRptData["109"][16, 10] * 51 + dicRptData["109"][16, 11] * 52 + dicRptData["109"][16, 12] * 53 + dicRptData["109"][16, 13] * 54 + dicRptData["109"][16, 14] * 55 + dicRptData["109"][16, 15] * 56 + dicRptData["109"][16, 16] * 57 + dicRptData["109"][16, 17] * 58 + dicRptData["109"][16, 18] * 59 + dicRptData["109"][16, 19] * 60 + dicRptData["109"][16, 20] * 61 + dicRptData["109"][16, 21] * 62 + dicRptData["109"][16, 22] * 63 + dicRptData["109"][16, 23] * 64 + dicRptData["109"][16, 24] * 65 + dicRptData["109"][16, 25] * 66;
        // Row 17. Example: 108[17,8] = 4 (weight 24) gives 96, and 109[17,20] = 2 (weight 61)
        // gives 122, for a sum of 218.
        dicRptData["109"][17, 26] = dicRptData["108"][17, 4] * 20 + dicRptData["108"][17, 5] * 21 + dicRptData["108"][17, 6] * 22 + dicRptData["108"][17, 7] * 23 + dicRptData["108"][17, 8] * 24 + dicRptData["108"][17, 9] * 25 + dicRptData["108"][17, 10] * 26 + dicRptData["108"][17, 11] * 27 + dicRptData["108"][17, 12] * 28 + dicRptData["108"][17, 13] * 29 + dicRptData["108"][17, 14] * 30 + dicRptData["108"][17, 15] * 31 + dicRptData["108"][17, 16] * 32 + dicRptData["108"][17, 17] * 33 + dicRptData["108"][17, 18] * 34 + dicRptData["108"][17, 19] * 35 + dicRptData["108"][17, 20] * 36 + dicRptData["108"][17, 21] * 37 + dicRptData["108"][17, 22] * 38 + dicRptData["108"][17, 23] * 39 + dicRptData["108"][17, 24] * 40 + dicRptData["108"][17, 25] * 41 + dicRptData["108"][17, 26] * 42 + dicRptData["108"][17, 27] * 43 + dicRptData["109"][17, 3] * 44 + dicRptData["109"][17, 4] * 45 + dicRptData["109"][17, 5] * 46 + dicRptData["109"][17, 6] * 47 + dicRptData["109"][17, 7] * 48 + dicRptData["109"][17, 8] * 49 + dicRptData["109"][17, 9] * 50 + dicRptData["109"][17, 10] * 51 + dicRptData["109"][17, 11] * 52 + dicRptData["109"][17, 12] * 53 + dicRptData["109"][17, 13] * 54 + dicRptData["109"][17, 14] * 55 + dicRptData["109"][17, 15] * 56 + dicRptData["109"][17, 16] * 57 + dicRptData["109"][17, 17] * 58 + dicRptData["109"][17, 18] * 59 + dicRptData["109"][17, 19] * 60 + dicRptData["109"][17, 20] * 61 + dicRptData["109"][17, 21] * 62 + dicRptData["109"][17, 22] * 63 + dicRptData["109"][17, 23] * 64 + dicRptData["109"][17, 24] * 65 + dicRptData["109"][17, 25] * 66;
        // Row 18. Columns 26 and 27 of "108" are read here with weights 42 and 43. They belong to
        // the other table, not to the "109" columns 26 and 27 that this method writes.
        dicRptData["109"][18, 26] = dicRptData["108"][18, 4] * 20 + dicRptData["108"][18, 5] * 21 + dicRptData["108"][18, 6] * 22 + dicRptData["108"][18, 7] * 23 + dicRptData["108"][18, 8] * 24 + dicRptData["108"][18, 9] * 25 + dicRptData["108"][18, 10] * 26 + dicRptData["108"][18, 11] * 27 + dicRptData["108"][18, 12] * 28 + dicRptData["108"][18, 13] * 29 + dicRptData["108"][18, 14] * 30 + dicRptData["108"][18, 15] * 31 + dicRptData["108"][18, 16] * 32 + dicRptData["108"][18, 17] * 33 + dicRptData["108"][18, 18] * 34 + dicRptData["108"][18, 19] * 35 + dicRptData["108"][18, 20] * 36 + dicRptData["108"][18, 21] * 37 + dicRptData["108"][18, 22] * 38 + dicRptData["108"][18, 23] * 39 + dicRptData["108"][18, 24] * 40 + dicRptData["108"][18, 25] * 41 + dicRptData["108"][18, 26] * 42 + dicRptData["108"][18, 27] * 43 + dicRptData["109"][18, 3] * 44 + dicRptData["109"][18, 4] * 45 + dicRptData["109"][18, 5] * 46 + dicRptData["109"][18, 6] * 47 + dicRptData["109"][18, 7] * 48 + dicRptData["109"][18, 8] * 49 + dicRptData["109"][18, 9] * 50 + dicRptData["109"][18, 10] * 51 + dicRptData["109"][18, 11] * 52 + dicRptData["109"][18, 12] * 53 + dicRptData["109"][18, 13] * 54 + dicRptData["109"][18, 14] * 55 + dicRptData["109"][18, 15] * 56 + dicRptData["109"][18, 16] * 57 + dicRptData["109"][18, 17] * 58 + dicRptData["109"][18, 18] * 59 + dicRptData["109"][18, 19] * 60 + dicRptData["109"][18, 20] * 61 + dicRptData["109"][18, 21] * 62 + dicRptData["109"][18, 22] * 63 + dicRptData["109"][18, 23] * 64 + dicRptData["109"][18, 24] * 65 + dicRptData["109"][18, 25] * 66;
        // Row 19. Example: 108[19,12] = 10 (weight 28), others 0, gives 280.
        dicRptData["109"][19, 26] = dicRptData["108"][19, 4] * 20 + dicRptData["108"][19, 5] * 21 + dicRptData["108"][19, 6] * 22 + dicRptData["108"][19, 7] * 23 + dicRptData["108"][19, 8] * 24 + dicRptData["108"][19, 9] * 25 + dicRptData["108"][19, 10] * 26 + dicRptData["108"][19, 11] * 27 + dicRptData["108"][19, 12] * 28 + dicRptData["108"][19, 13] * 29 + dicRptData["108"][19, 14] * 30 + dicRptData["108"][19, 15] * 31 + dicRptData["108"][19, 16] * 32 + dicRptData["108"][19, 17] * 33 + dicRptData["108"][19, 18] * 34 + dicRptData["108"][19, 19] * 35 + dicRptData["108"][19, 20] * 36 + dicRptData["108"][19, 21] * 37 + dicRptData["108"][19, 22] * 38 + dicRptData["108"][19, 23] * 39 + dicRptData["108"][19, 24] * 40 + dicRptData["108"][19, 25] * 41 + dicRptData["108"][19, 26] * 42 + dicRptData["108"][19, 27] * 43 + dicRptData["109"][19, 3] * 44 + dicRptData["109"][19, 4] * 45 + dicRptData["109"][19, 5] * 46 + dicRptData["109"][19, 6] * 47 + dicRptData["109"][19, 7] * 48 + dicRptData["109"][19, 8] * 49 + dicRptData["109"][19, 9] * 50 + dicRptData["109"][19, 10] * 51 + dicRptData["109"][19, 11] * 52 + dicRptData["109"][19, 12] * 53 + dicRptData["109"][19, 13] * 54 + dicRptData["109"][19, 14] * 55 + dicRptData["109"][19, 15] * 56 + dicRptData["109"][19, 16] * 57 + dicRptData["109"][19, 17] * 58 + dicRptData["109"][19, 18] * 59 + dicRptData["109"][19, 19] * 60 + dicRptData["109"][19, 20] * 61 + dicRptData["109"][19, 21] * 62 + dicRptData["109"][19, 22] * 63 + dicRptData["109"][19, 23] * 64 + dicRptData["109"][19, 24] * 65 + dicRptData["109"][19, 25] * 66;
        // Row 20. 108[20,20] carries weight 36 while 109[20,20] carries weight 61, so both set to
        // 1 give 97.
        dicRptData["109"][20, 26] = dicRptData["108"][20, 4] * 20 + dicRptData["108"][20, 5] * 21 + dicRptData["108"][20, 6] * 22 + dicRptData["108"][20, 7] * 23 + dicRptData["108"][20, 8] * 24 + dicRptData["108"][20, 9] * 25 + dicRptData["108"][20, 10] * 26 + dicRptData["108"][20, 11] * 27 + dicRptData["108"][20, 12] * 28 + dicRptData["108"][20, 13] * 29 + dicRptData["108"][20, 14] * 30 + dicRptData["108"][20, 15] * 31 + dicRptData["108"][20, 16] * 32 + dicRptData["108"][20, 17] * 33 + dicRptData["108"][20, 18] * 34 + dicRptData["108"][20, 19] * 35 + dicRptData["108"][20, 20] * 36 + dicRptData["108"][20, 21] * 37 + dicRptData["108"][20, 22] * 38 + dicRptData["108"][20, 23] * 39 + dicRptData["108"][20, 24] * 40 + dicRptData["108"][20, 25] * 41 + dicRptData["108"][20, 26] * 42 + dicRptData["108"][20, 27] * 43 + dicRptData["109"][20, 3] * 44 + dicRptData["109"][20, 4] * 45 + dicRptData["109"][20, 5] * 46 + dicRptData["109"][20, 6] * 47 + dicRptData["109"][20, 7] * 48 + dicRptData["109"][20, 8] * 49 + dicRptData["109"][20, 9] * 50 + dicRptData["109"][20, 10] * 51 + dicRptData["109"][20, 11] * 52 + dicRptData["109"][20, 12] * 53 + dicRptData["109"][20, 13] * 54 + dicRptData["109"][20, 14] * 55 + dicRptData["109"][20, 15] * 56 + dicRptData["109"][20, 16] * 57 + dicRptData["109"][20, 17] * 58 + dicRptData["109"][20, 18] * 59 + dicRptData["109"][20, 19] * 60 + dicRptData["109"][20, 20] * 61 + dicRptData["109"][20, 21] * 62 + dicRptData["109"][20, 22] * 63 + dicRptData["109"][20, 23] * 64 + dicRptData["109"][20, 24] * 65 + dicRptData["109"][20, 25] * 66;
        // Row 21. Example: 108[21,6] = 3 (weight 22) gives 66 and 109[21,6] = 3 (weight 47) gives
        // 141, for a sum of 207.
        dicRptData["109"][21, 26] = dicRptData["108"][21, 4] * 20 + dicRptData["108"][21, 5] * 21 + dicRptData["108"][21, 6] * 22 + dicRptData["108"][21, 7] * 23 + dicRptData["108"][21, 8] * 24 + dicRptData["108"][21, 9] * 25 + dicRptData["108"][21, 10] * 26 + dicRptData["108"][21, 11] * 27 + dicRptData["108"][21, 12] * 28 + dicRptData["108"][21, 13] * 29 + dicRptData["108"][21, 14] * 30 + dicRptData["108"][21, 15] * 31 + dicRptData["108"][21, 16] * 32 + dicRptData["108"][21, 17] * 33 + dicRptData["108"][21, 18] * 34 + dicRptData["108"][21, 19] * 35 + dicRptData["108"][21, 20] * 36 + dicRptData["108"][21, 21] * 37 + dicRptData["108"][21, 22] * 38 + dicRptData["108"][21, 23] * 39 + dicRptData["108"][21, 24] * 40 + dicRptData["108"][21, 25] * 41 + dicRptData["108"][21, 26] * 42 + dicRptData["108"][21, 27] * 43 + dicRptData["109"][21, 3] * 44 + dicRptData["109"][21, 4] * 45 + dicRptData["109"][21, 5] * 46 + dicRptData["109"][21, 6] * 47 + dicRptData["109"][21, 7] * 48 + dicRptData["109"][21, 8] * 49 + dicRptData["109"][21, 9] * 50 + dicRptData["109"][21, 10] * 51 + dicRptData["109"][21, 11] * 52 + dicRptData["109"][21, 12] * 53 + dicRptData["109"][21, 13] * 54 + dicRptData["109"][21, 14] * 55 + dicRptData["109"][21, 15] * 56 + dicRptData["109"][21, 16] * 57 + dicRptData["109"][21, 17] * 58 + dicRptData["109"][21, 18] * 59 + dicRptData["109"][21, 19] * 60 + dicRptData["109"][21, 20] * 61 + dicRptData["109"][21, 21] * 62 + dicRptData["109"][21, 22] * 63 + dicRptData["109"][21, 23] * 64 + dicRptData["109"][21, 24] * 65 + dicRptData["109"][21, 25] * 66;
        // Row 22. Example: 109[22,24] = 2 (weight 65), others 0, gives 130.
        dicRptData["109"][22, 26] = dicRptData["108"][22, 4] * 20 + dicRptData["108"][22, 5] * 21 + dicRptData["108"][22, 6] * 22 + dicRptData["108"][22, 7] * 23 + dicRptData["108"][22, 8] * 24 + dicRptData["108"][22, 9] * 25 + dicRptData["108"][22, 10] * 26 + dicRptData["108"][22, 11] * 27 + dicRptData["108"][22, 12] * 28 + dicRptData["108"][22, 13] * 29 + dicRptData["108"][22, 14] * 30 + dicRptData["108"][22, 15] * 31 + dicRptData["108"][22, 16] * 32 + dicRptData["108"][22, 17] * 33 + dicRptData["108"][22, 18] * 34 + dicRptData["108"][22, 19] * 35 + dicRptData["108"][22, 20] * 36 + dicRptData["108"][22, 21] * 37 + dicRptData["108"][22, 22] * 38 + dicRptData["108"][22, 23] * 39 + dicRptData["108"][22, 24] * 40 + dicRptData["108"][22, 25] * 41 + dicRptData["108"][22, 26] * 42 + dicRptData["108"][22, 27] * 43 + dicRptData["109"][22, 3] * 44 + dicRptData["109"][22, 4] * 45 + dicRptData["109"][22, 5] * 46 + dicRptData["109"][22, 6] * 47 + dicRptData["109"][22, 7] * 48 + dicRptData["109"][22, 8] * 49 + dicRptData["109"][22, 9] * 50 + dicRptData["109"][22, 10] * 51 + dicRptData["109"][22, 11] * 52 + dicRptData["109"][22, 12] * 53 + dicRptData["109"][22, 13] * 54 + dicRptData["109"][22, 14] * 55 + dicRptData["109"][22, 15] * 56 + dicRptData["109"][22, 16] * 57 + dicRptData["109"][22, 17] * 58 + dicRptData["109"][22, 18] * 59 + dicRptData["109"][22, 19] * 60 + dicRptData["109"][22, 20] * 61 + dicRptData["109"][22, 21] * 62 + dicRptData["109"][22, 22] * 63 + dicRptData["109"][22, 23] * 64 + dicRptData["109"][22, 24] * 65 + dicRptData["109"][22, 25] * 66;
        // Row 23. Example: 108[23,9] = 1.2 (weight 25), others 0, gives 30. Decimal multiplication
        // keeps the fractional input exact.
        dicRptData["109"][23, 26] = dicRptData["108"][23, 4] * 20 + dicRptData["108"][23, 5] * 21 + dicRptData["108"][23, 6] * 22 + dicRptData["108"][23, 7] * 23 + dicRptData["108"][23, 8] * 24 + dicRptData["108"][23, 9] * 25 + dicRptData["108"][23, 10] * 26 + dicRptData["108"][23, 11] * 27 + dicRptData["108"][23, 12] * 28 + dicRptData["108"][23, 13] * 29 + dicRptData["108"][23, 14] * 30 + dicRptData["108"][23, 15] * 31 + dicRptData["108"][23, 16] * 32 + dicRptData["108"][23, 17] * 33 + dicRptData["108"][23, 18] * 34 + dicRptData["108"][23, 19] * 35 + dicRptData["108"][23, 20] * 36 + dicRptData["108"][23, 21] * 37 + dicRptData["108"][23, 22] * 38 + dicRptData["108"][23, 23] * 39 + dicRptData["108"][23, 24] * 40 + dicRptData["108"][23, 25] * 41 + dicRptData["108"][23, 26] * 42 + dicRptData["108"][23, 27] * 43 + dicRptData["109"][23, 3] * 44 + dicRptData["109"][23, 4] * 45 + dicRptData["109"][23, 5] * 46 + dicRptData["109"][23, 6] * 47 + dicRptData["109"][23, 7] * 48 + dicRptData["109"][23, 8] * 49 + dicRptData["109"][23, 9] * 50 + dicRptData["109"][23, 10] * 51 + dicRptData["109"][23, 11] * 52 + dicRptData["109"][23, 12] * 53 + dicRptData["109"][23, 13] * 54 + dicRptData["109"][23, 14] * 55 + dicRptData["109"][23, 15] * 56 + dicRptData["109"][23, 16] * 57 + dicRptData["109"][23, 17] * 58 + dicRptData["109"][23, 18] * 59 + dicRptData["109"][23, 19] * 60 + dicRptData["109"][23, 20] * 61 + dicRptData["109"][23, 21] * 62 + dicRptData["109"][23, 22] * 63 + dicRptData["109"][23, 23] * 64 + dicRptData["109"][23, 24] * 65 + dicRptData["109"][23, 25] * 66;
        // Row 24. Example: 108[24,24] = 1 (weight 40) and 109[24,24] = 1 (weight 65) give 105.
        dicRptData["109"][24, 26] = dicRptData["108"][24, 4] * 20 + dicRptData["108"][24, 5] * 21 + dicRptData["108"][24, 6] * 22 + dicRptData["108"][24, 7] * 23 + dicRptData["108"][24, 8] * 24 + dicRptData["108"][24, 9] * 25 + dicRptData["108"][24, 10] * 26 + dicRptData["108"][24, 11] * 27 + dicRptData["108"][24, 12] * 28 + dicRptData["108"][24, 13] * 29 + dicRptData["108"][24, 14] * 30 + dicRptData["108"][24, 15] * 31 + dicRptData["108"][24, 16] * 32 + dicRptData["108"][24, 17] * 33 + dicRptData["108"][24, 18] * 34 + dicRptData["108"][24, 19] * 35 + dicRptData["108"][24, 20] * 36 + dicRptData["108"][24, 21] * 37 + dicRptData["108"][24, 22] * 38 + dicRptData["108"][24, 23] * 39 + dicRptData["108"][24, 24] * 40 + dicRptData["108"][24, 25] * 41 + dicRptData["108"][24, 26] * 42 + dicRptData["108"][24, 27] * 43 + dicRptData["109"][24, 3] * 44 + dicRptData["109"][24, 4] * 45 + dicRptData["109"][24, 5] * 46 + dicRptData["109"][24, 6] * 47 + dicRptData["109"][24, 7] * 48 + dicRptData["109"][24, 8] * 49 + dicRptData["109"][24, 9] * 50 + dicRptData["109"][24, 10] * 51 + dicRptData["109"][24, 11] * 52 + dicRptData["109"][24, 12] * 53 + dicRptData["109"][24, 13] * 54 + dicRptData["109"][24, 14] * 55 + dicRptData["109"][24, 15] * 56 + dicRptData["109"][24, 16] * 57 + dicRptData["109"][24, 17] * 58 + dicRptData["109"][24, 18] * 59 + dicRptData["109"][24, 19] * 60 + dicRptData["109"][24, 20] * 61 + dicRptData["109"][24, 21] * 62 + dicRptData["109"][24, 22] * 63 + dicRptData["109"][24, 23] * 64 + dicRptData["109"][24, 24] * 65 + dicRptData["109"][24, 25] * 66;
        // Row 25. Example: 108[25,5] = -2 (weight 21) gives -42 and 109[25,5] = 1 (weight 46)
        // gives 46, for a sum of 4.
        dicRptData["109"][25, 26] = dicRptData["108"][25, 4] * 20 + dicRptData["108"][25, 5] * 21 + dicRptData["108"][25, 6] * 22 + dicRptData["108"][25, 7] * 23 + dicRptData["108"][25, 8] * 24 + dicRptData["108"][25, 9] * 25 + dicRptData["108"][25, 10] * 26 + dicRptData["108"][25, 11] * 27 + dicRptData["108"][25, 12] * 28 + dicRptData["108"][25, 13] * 29 + dicRptData["108"][25, 14] * 30 + dicRptData["108"][25, 15] * 31 + dicRptData["108"][25, 16] * 32 + dicRptData["108"][25, 17] * 33 + dicRptData["108"][25, 18] * 34 + dicRptData["108"][25, 19] * 35 + dicRptData["108"][25, 20] * 36 + dicRptData["108"][25, 21] * 37 + dicRptData["108"][25, 22] * 38 + dicRptData["108"][25, 23] * 39 + dicRptData["108"][25, 24] * 40 + dicRptData["108"][25, 25] * 41 + dicRptData["108"][25, 26] * 42 + dicRptData["108"][25, 27] * 43 + dicRptData["109"][25, 3] * 44 + dicRptData["109"][25, 4] * 45 + dicRptData["109"][25, 5] * 46 + dicRptData["109"][25, 6] * 47 + dicRptData["109"][25, 7] * 48 + dicRptData["109"][25, 8] * 49 + dicRptData["109"][25, 9] * 50 + dicRptData["109"][25, 10] * 51 + dicRptData["109"][25, 11] * 52 + dicRptData["109"][25, 12] * 53 + dicRptData["109"][25, 13] * 54 + dicRptData["109"][25, 14] * 55 + dicRptData["109"][25, 15] * 56 + dicRptData["109"][25, 16] * 57 + dicRptData["109"][25, 17] * 58 + dicRptData["109"][25, 18] * 59 + dicRptData["109"][25, 19] * 60 + dicRptData["109"][25, 20] * 61 + dicRptData["109"][25, 21] * 62 + dicRptData["109"][25, 22] * 63 + dicRptData["109"][25, 23] * 64 + dicRptData["109"][25, 24] * 65 + dicRptData["109"][25, 25] * 66;
        // Row 26. Example: 108[26,26] = 1 (weight 42) and 109[26,4] = 1 (weight 45) give 87.
        dicRptData["109"][26, 26] = dicRptData["108"][26, 4] * 20 + dicRptData["108"][26, 5] * 21 + dicRptData["108"][26, 6] * 22 + dicRptData["108"][26, 7] * 23 + dicRptData["108"][26, 8] * 24 + dicRptData["108"][26, 9] * 25 + dicRptData["108"][26, 10] * 26 + dicRptData["108"][26, 11] * 27 + dicRptData["108"][26, 12] * 28 + dicRptData["108"][26, 13] * 29 + dicRptData["108"][26, 14] * 30 + dicRptData["108"][26, 15] * 31 + dicRptData["108"][26, 16] * 32 + dicRptData["108"][26, 17] * 33 + dicRptData["108"][26, 18] * 34 + dicRptData["108"][26, 19] * 35 + dicRptData["108"][26, 20] * 36 + dicRptData["108"][26, 21] * 37 + dicRptData["108"][26, 22] * 38 + dicRptData["108"][26, 23] * 39 + dicRptData["108"][26, 24] * 40 + dicRptData["108"][26, 25] * 41 + dicRptData["108"][26, 26] * 42 + dicRptData["108"][26, 27] * 43 + dicRptData["109"][26, 3] * 44 + dicRptData["109"][26, 4] * 45 + dicRptData["109"][26, 5] * 46 + dicRptData["109"][26, 6] * 47 + dicRptData["109"][26, 7] * 48 + dicRptData["109"][26, 8] * 49 + dicRptData["109"][26, 9] * 50 + dicRptData["109"][26, 10] * 51 + dicRptData["109"][26, 11] * 52 + dicRptData["109"][26, 12] * 53 + dicRptData["109"][26, 13] * 54 + dicRptData["109"][26, 14] * 55 + dicRptData["109"][26, 15] * 56 + dicRptData["109"][26, 16] * 57 + dicRptData["109"][26, 17] * 58 + dicRptData["109"][26, 18] * 59 + dicRptData["109"][26, 19] * 60 + dicRptData["109"][26, 20] * 61 + dicRptData["109"][26, 21] * 62 + dicRptData["109"][26, 22] * 63 + dicRptData["109"][26, 23] * 64 + dicRptData["109"][26, 24] * 65 + dicRptData["109"][26, 25] * 66;
        // Row 27. Example: 109[27,13] = 4 (weight 54), others 0, gives 216.
        dicRptData["109"][27, 26] = dicRptData["108"][27, 4] * 20 + dicRptData["108"][27, 5] * 21 + dicRptData["108"][27, 6] * 22 + dicRptData["108"][27, 7] * 23 + dicRptData["108"][27, 8] * 24 + dicRptData["108"][27, 9] * 25 + dicRptData["108"][27, 10] * 26 + dicRptData["108"][27, 11] * 27 + dicRptData["108"][27, 12] * 28 + dicRptData["108"][27, 13] * 29 + dicRptData["108"][27, 14] * 30 + dicRptData["108"][27, 15] * 31 + dicRptData["108"][27, 16] * 32 + dicRptData["108"][27, 17] * 33 + dicRptData["108"][27, 18] * 34 + dicRptData["108"][27, 19] * 35 + dicRptData["108"][27, 20] * 36 + dicRptData["108"][27, 21] * 37 + dicRptData["108"][27, 22] * 38 + dicRptData["108"][27, 23] * 39 + dicRptData["108"][27, 24] * 40 + dicRptData["108"][27, 25] * 41 + dicRptData["108"][27, 26] * 42 + dicRptData["108"][27, 27] * 43 + dicRptData["109"][27, 3] * 44 + dicRptData["109"][27, 4] * 45 + dicRptData["109"][27, 5] * 46 + dicRptData["109"][27, 6] * 47 + dicRptData["109"][27, 7] * 48 + dicRptData["109"][27, 8] * 49 + dicRptData["109"][27, 9] * 50 + dicRptData["109"][27, 10] * 51 + dicRptData["109"][27, 11] * 52 + dicRptData["109"][27, 12] * 53 + dicRptData["109"][27, 13] * 54 + dicRptData["109"][27, 14] * 55 + dicRptData["109"][27, 15] * 56 + dicRptData["109"][27, 16] * 57 + dicRptData["109"][27, 17] * 58 + dicRptData["109"][27, 18] * 59 + dicRptData["109"][27, 19] * 60 + dicRptData["109"][27, 20] * 61 + dicRptData["109"][27, 21] * 62 + dicRptData["109"][27, 22] * 63 + dicRptData["109"][27, 23] * 64 + dicRptData["109"][27, 24] * 65 + dicRptData["109"][27, 25] * 66;
        // Row 28. Example: 108[28,18] = 5 (weight 34), others 0, gives 170.
        dicRptData["109"][28, 26] = dicRptData["108"][28, 4] * 20 + dicRptData["108"][28, 5] * 21 + dicRptData["108"][28, 6] * 22 + dicRptData["108"][28, 7] * 23 + dicRptData["108"][28, 8] * 24 + dicRptData["108"][28, 9] * 25 + dicRptData["108"][28, 10] * 26 + dicRptData["108"][28, 11] * 27 + dicRptData["108"][28, 12] * 28 + dicRptData["108"][28, 13] * 29 + dicRptData["108"][28, 14] * 30 + dicRptData["108"][28, 15] * 31 + dicRptData["108"][28, 16] * 32 + dicRptData["108"][28, 17] * 33 + dicRptData["108"][28, 18] * 34 + dicRptData["108"][28, 19] * 35 + dicRptData["108"][28, 20] * 36 + dicRptData["108"][28, 21] * 37 + dicRptData["108"][28, 22] * 38 + dicRptData["108"][28, 23] * 39 + dicRptData["108"][28, 24] * 40 + dicRptData["108"][28, 25] * 41 + dicRptData["108"][28, 26] * 42 + dicRptData["108"][28, 27] * 43 + dicRptData["109"][28, 3] * 44 + dicRptData["109"][28, 4] * 45 + dicRptData["109"][28, 5] * 46 + dicRptData["109"][28, 6] * 47 + dicRptData["109"][28, 7] * 48 + dicRptData["109"][28, 8] * 49 + dicRptData["109"][28, 9] * 50 + dicRptData["109"][28, 10] * 51 + dicRptData["109"][28, 11] * 52 + dicRptData["109"][28, 12] * 53 + dicRptData["109"][28, 13] * 54 + dicRptData["109"][28, 14] * 55 + dicRptData["109"][28, 15] * 56 + dicRptData["109"][28, 16] * 57 + dicRptData["109"][28, 17] * 58 + dicRptData["109"][28, 18] * 59 + dicRptData["109"][28, 19] * 60 + dicRptData["109"][28, 20] * 61 + dicRptData["109"][28, 21] * 62 + dicRptData["109"][28, 22] * 63 + dicRptData["109"][28, 23] * 64 + dicRptData["109"][28, 24] * 65 + dicRptData["109"][28, 25] * 66;
        // Row 29. Example: 108[29,7] = 1 (weight 23) and 108[29,8] = 1 (weight 24) give 47,
        // showing that neighbouring columns differ in weight by exactly one.
        dicRptData["109"][29, 26] = dicRptData["108"][29, 4] * 20 + dicRptData["108"][29, 5] * 21 + dicRptData["108"][29, 6] * 22 + dicRptData["108"][29, 7] * 23 + dicRptData["108"][29, 8] * 24 + dicRptData["108"][29, 9] * 25 + dicRptData["108"][29, 10] * 26 + dicRptData["108"][29, 11] * 27 + dicRptData["108"][29, 12] * 28 + dicRptData["108"][29, 13] * 29 + dicRptData["108"][29, 14] * 30 + dicRptData["108"][29, 15] * 31 + dicRptData["108"][29, 16] * 32 + dicRptData["108"][29, 17] * 33 + dicRptData["108"][29, 18] * 34 + dicRptData["108"][29, 19] * 35 + dicRptData["108"][29, 20] * 36 + dicRptData["108"][29, 21] * 37 + dicRptData["108"][29, 22] * 38 + dicRptData["108"][29, 23] * 39 + dicRptData["108"][29, 24] * 40 + dicRptData["108"][29, 25] * 41 + dicRptData["108"][29, 26] * 42 + dicRptData["108"][29, 27] * 43 + dicRptData["109"][29, 3] * 44 + dicRptData["109"][29, 4] * 45 + dicRptData["109"][29, 5] * 46 + dicRptData["109"][29, 6] * 47 + dicRptData["109"][29, 7] * 48 + dicRptData["109"][29, 8] * 49 + dicRptData["109"][29, 9] * 50 + dicRptData["109"][29, 10] * 51 + dicRptData["109"][29, 11] * 52 + dicRptData["109"][29, 12] * 53 + dicRptData["109"][29, 13] * 54 + dicRptData["109"][29, 14] * 55 + dicRptData["109"][29, 15] * 56 + dicRptData["109"][29, 16] * 57 + dicRptData["109"][29, 17] * 58 + dicRptData["109"][29, 18] * 59 + dicRptData["109"][29, 19] * 60 + dicRptData["109"][29, 20] * 61 + dicRptData["109"][29, 21] * 62 + dicRptData["109"][29, 22] * 63 + dicRptData["109"][29, 23] * 64 + dicRptData["109"][29, 24] * 65 + dicRptData["109"][29, 25] * 66;
        // Row 30. Example: 108[30,14] = 2 (weight 30) gives 60 and 109[30,9] = 1 (weight 50) gives
        // 50, for a sum of 110.
        dicRptData["109"][30, 26] = dicRptData["108"][30, 4] * 20 + dicRptData["108"][30, 5] * 21 + dicRptData["108"][30, 6] * 22 + dicRptData["108"][30, 7] * 23 + dicRptData["108"][30, 8] * 24 + dicRptData["108"][30, 9] * 25 + dicRptData["108"][30, 10] * 26 + dicRptData["108"][30, 11] * 27 + dicRptData["108"][30, 12] * 28 + dicRptData["108"][30, 13] * 29 + dicRptData["108"][30, 14] * 30 + dicRptData["108"][30, 15] * 31 + dicRptData["108"][30, 16] * 32 + dicRptData["108"][30, 17] * 33 + dicRptData["108"][30, 18] * 34 + dicRptData["108"][30, 19] * 35 + dicRptData["108"][30, 20] * 36 + dicRptData["108"][30, 21] * 37 + dicRptData["108"][30, 22] * 38 + dicRptData["108"][30, 23] * 39 + dicRptData["108"][30, 24] * 40 + dicRptData["108"][30, 25] * 41 + dicRptData["108"][30, 26] * 42 + dicRptData["108"][30, 27] * 43 + dicRptData["109"][30, 3] * 44 + dicRptData["109"][30, 4] * 45 + dicRptData["109"][30, 5] * 46 + dicRptData["109"][30, 6] * 47 + dicRptData["109"][30, 7] * 48 + dicRptData["109"][30, 8] * 49 + dicRptData["109"][30, 9] * 50 + dicRptData["109"][30, 10] * 51 + dicRptData["109"][30, 11] * 52 + dicRptData["109"][30, 12] * 53 + dicRptData["109"][30, 13] * 54 + dicRptData["109"][30, 14] * 55 + dicRptData["109"][30, 15] * 56 + dicRptData["109"][30, 16] * 57 + dicRptData["109"][30, 17] * 58 + dicRptData["109"][30, 18] * 59 + dicRptData["109"][30, 19] * 60 + dicRptData["109"][30, 20] * 61 + dicRptData["109"][30, 21] * 62 + dicRptData["109"][30, 22] * 63 + dicRptData["109"][30, 23] * 64 + dicRptData["109"][30, 24] * 65 + dicRptData["109"][30, 25] * 66;
        // Row 31. Example: 109[31,18] = 3 (weight 59), others 0, gives 177.
        dicRptData["109"][31, 26] = dicRptData["108"][31, 4] * 20 + dicRptData["108"][31, 5] * 21 + dicRptData["108"][31, 6] * 22 + dicRptData["108"][31, 7] * 23 + dicRptData["108"][31, 8] * 24 + dicRptData["108"][31, 9] * 25 + dicRptData["108"][31, 10] * 26 + dicRptData["108"][31, 11] * 27 + dicRptData["108"][31, 12] * 28 + dicRptData["108"][31, 13] * 29 + dicRptData["108"][31, 14] * 30 + dicRptData["108"][31, 15] * 31 + dicRptData["108"][31, 16] * 32 + dicRptData["108"][31, 17] * 33 + dicRptData["108"][31, 18] * 34 + dicRptData["108"][31, 19] * 35 + dicRptData["108"][31, 20] * 36 + dicRptData["108"][31, 21] * 37 + dicRptData["108"][31, 22] * 38 + dicRptData["108"][31, 23] * 39 + dicRptData["108"][31, 24] * 40 + dicRptData["108"][31, 25] * 41 + dicRptData["108"][31, 26] * 42 + dicRptData["108"][31, 27] * 43 + dicRptData["109"][31, 3] * 44 + dicRptData["109"][31, 4] * 45 + dicRptData["109"][31, 5] * 46 + dicRptData["109"][31, 6] * 47 + dicRptData["109"][31, 7] * 48 + dicRptData["109"][31, 8] * 49 + dicRptData["109"][31, 9] * 50 + dicRptData["109"][31, 10] * 51 + dicRptData["109"][31, 11] * 52 + dicRptData["109"][31, 12] * 53 + dicRptData["109"][31, 13] * 54 + dicRptData["109"][31, 14] * 55 + dicRptData["109"][31, 15] * 56 + dicRptData["109"][31, 16] * 57 + dicRptData["109"][31, 17] * 58 + dicRptData["109"][31, 18] * 59 + dicRptData["109"][31, 19] * 60 + dicRptData["109"][31, 20] * 61 + dicRptData["109"][31, 21] * 62 + dicRptData["109"][31, 22] * 63 + dicRptData["109"][31, 23] * 64 + dicRptData["109"][31, 24] * 65 + dicRptData["109"][31, 25] * 66;
        // Row 32. Example: 108[32,22] = 1 (weight 38) and 109[32,22] = 1 (weight 63) give 101.
        dicRptData["109"][32, 26] = dicRptData["108"][32, 4] * 20 + dicRptData["108"][32, 5] * 21 + dicRptData["108"][32, 6] * 22 + dicRptData["108"][32, 7] * 23 + dicRptData["108"][32, 8] * 24 + dicRptData["108"][32, 9] * 25 + dicRptData["108"][32, 10] * 26 + dicRptData["108"][32, 11] * 27 + dicRptData["108"][32, 12] * 28 + dicRptData["108"][32, 13] * 29 + dicRptData["108"][32, 14] * 30 + dicRptData["108"][32, 15] * 31 + dicRptData["108"][32, 16] * 32 + dicRptData["108"][32, 17] * 33 + dicRptData["108"][32, 18] * 34 + dicRptData["108"][32, 19] * 35 + dicRptData["108"][32, 20] * 36 + dicRptData["108"][32, 21] * 37 + dicRptData["108"][32, 22] * 38 + dicRptData["108"][32, 23] * 39 + dicRptData["108"][32, 24] * 40 + dicRptData["108"][32, 25] * 41 + dicRptData["108"][32, 26] * 42 + dicRptData["108"][32, 27] * 43 + dicRptData["109"][32, 3] * 44 + dicRptData["109"][32, 4] * 45 + dicRptData["109"][32, 5] * 46 + dicRptData["109"][32, 6] * 47 + dicRptData["109"][32, 7] * 48 + dicRptData["109"][32, 8] * 49 + dicRptData["109"][32, 9] * 50 + dicRptData["109"][32, 10] * 51 + dicRptData["109"][32, 11] * 52 + dicRptData["109"][32, 12] * 53 + dicRptData["109"][32, 13] * 54 + dicRptData["109"][32, 14] * 55 + dicRptData["109"][32, 15] * 56 + dicRptData["109"][32, 16] * 57 + dicRptData["109"][32, 17] * 58 + dicRptData["109"][32, 18] * 59 + dicRptData["109"][32, 19] * 60 + dicRptData["109"][32, 20] * 61 + dicRptData["109"][32, 21] * 62 + dicRptData["109"][32, 22] * 63 + dicRptData["109"][32, 23] * 64 + dicRptData["109"][32, 24] * 65 + dicRptData["109"][32, 25] * 66;
        // Row 33. Example: 108[33,11] = 6 (weight 27), others 0, gives 162.
        dicRptData["109"][33, 26] = dicRptData["108"][33, 4] * 20 + dicRptData["108"][33, 5] * 21 + dicRptData["108"][33, 6] * 22 + dicRptData["108"][33, 7] * 23 + dicRptData["108"][33, 8] * 24 + dicRptData["108"][33, 9] * 25 + dicRptData["108"][33, 10] * 26 + dicRptData["108"][33, 11] * 27 + dicRptData["108"][33, 12] * 28 + dicRptData["108"][33, 13] * 29 + dicRptData["108"][33, 14] * 30 + dicRptData["108"][33, 15] * 31 + dicRptData["108"][33, 16] * 32 + dicRptData["108"][33, 17] * 33 + dicRptData["108"][33, 18] * 34 + dicRptData["108"][33, 19] * 35 + dicRptData["108"][33, 20] * 36 + dicRptData["108"][33, 21] * 37 + dicRptData["108"][33, 22] * 38 + dicRptData["108"][33, 23] * 39 + dicRptData["108"][33, 24] * 40 + dicRptData["108"][33, 25] * 41 + dicRptData["108"][33, 26] * 42 + dicRptData["108"][33, 27] * 43 + dicRptData["109"][33, 3] * 44 + dicRptData["109"][33, 4] * 45 + dicRptData["109"][33, 5] * 46 + dicRptData["109"][33, 6] * 47 + dicRptData["109"][33, 7] * 48 + dicRptData["109"][33, 8] * 49 + dicRptData["109"][33, 9] * 50 + dicRptData["109"][33, 10] * 51 + dicRptData["109"][33, 11] * 52 + dicRptData["109"][33, 12] * 53 + dicRptData["109"][33, 13] * 54 + dicRptData["109"][33, 14] * 55 + dicRptData["109"][33, 15] * 56 + dicRptData["109"][33, 16] * 57 + dicRptData["109"][33, 17] * 58 + dicRptData["109"][33, 18] * 59 + dicRptData["109"][33, 19] * 60 + dicRptData["109"][33, 20] * 61 + dicRptData["109"][33, 21] * 62 + dicRptData["109"][33, 22] * 63 + dicRptData["109"][33, 23] * 64 + dicRptData["109"][33, 24] * 65 + dicRptData["109"][33, 25] * 66;
        // Row 34. Example: 109[34,7] = 2 (weight 48), others 0, gives 96.
        dicRptData["109"][34, 26] = dicRptData["108"][34, 4] * 20 + dicRptData["108"][34, 5] * 21 + dicRptData["108"][34, 6] * 22 + dicRptData["108"][34, 7] * 23 + dicRptData["108"][34, 8] * 24 + dicRptData["108"][34, 9] * 25 + dicRptData["108"][34, 10] * 26 + dicRptData["108"][34, 11] * 27 + dicRptData["108"][34, 12] * 28 + dicRptData["108"][34, 13] * 29 + dicRptData["108"][34, 14] * 30 + dicRptData["108"][34, 15] * 31 + dicRptData["108"][34, 16] * 32 + dicRptData["108"][34, 17] * 33 + dicRptData["108"][34, 18] * 34 + dicRptData["108"][34, 19] * 35 + dicRptData["108"][34, 20] * 36 + dicRptData["108"][34, 21] * 37 + dicRptData["108"][34, 22] * 38 + dicRptData["108"][34, 23] * 39 + dicRptData["108"][34, 24] * 40 + dicRptData["108"][34, 25] * 41 + dicRptData["108"][34, 26] * 42 + dicRptData["108"][34, 27] * 43 + dicRptData["109"][34, 3] * 44 + dicRptData["109"][34, 4] * 45 + dicRptData["109"][34, 5] * 46 + dicRptData["109"][34, 6] * 47 + dicRptData["109"][34, 7] * 48 + dicRptData["109"][34, 8] * 49 + dicRptData["109"][34, 9] * 50 + dicRptData["109"][34, 10] * 51 + dicRptData["109"][34, 11] * 52 + dicRptData["109"][34, 12] * 53 + dicRptData["109"][34, 13] * 54 + dicRptData["109"][34, 14] * 55 + dicRptData["109"][34, 15] * 56 + dicRptData["109"][34, 16] * 57 + dicRptData["109"][34, 17] * 58 + dicRptData["109"][34, 18] * 59 + dicRptData["109"][34, 19] * 60 + dicRptData["109"][34, 20] * 61 + dicRptData["109"][34, 21] * 62 + dicRptData["109"][34, 22] * 63 + dicRptData["109"][34, 23] * 64 + dicRptData["109"][34, 24] * 65 + dicRptData["109"][34, 25] * 66;
        // Row 35. Example: 108[35,25] = 1 (weight 41) and 109[35,25] = 1 (weight 66) give 107.
        dicRptData["109"][35, 26] = dicRptData["108"][35, 4] * 20 + dicRptData["108"][35, 5] * 21 + dicRptData["108"][35, 6] * 22 + dicRptData["108"][35, 7] * 23 + dicRptData["108"][35, 8] * 24 + dicRptData["108"][35, 9] * 25 + dicRptData["108"][35, 10] * 26 + dicRptData["108"][35, 11] * 27 + dicRptData["108"][35, 12] * 28 + dicRptData["108"][35, 13] * 29 + dicRptData["108"][35, 14] * 30 + dicRptData["108"][35, 15] * 31 + dicRptData["108"][35, 16] * 32 + dicRptData["108"][35, 17] * 33 + dicRptData["108"][35, 18] * 34 + dicRptData["108"][35, 19] * 35 + dicRptData["108"][35, 20] * 36 + dicRptData["108"][35, 21] * 37 + dicRptData["108"][35, 22] * 38 + dicRptData["108"][35, 23] * 39 + dicRptData["108"][35, 24] * 40 + dicRptData["108"][35, 25] * 41 + dicRptData["108"][35, 26] * 42 + dicRptData["108"][35, 27] * 43 + dicRptData["109"][35, 3] * 44 + dicRptData["109"][35, 4] * 45 + dicRptData["109"][35, 5] * 46 + dicRptData["109"][35, 6] * 47 + dicRptData["109"][35, 7] * 48 + dicRptData["109"][35, 8] * 49 + dicRptData["109"][35, 9] * 50 + dicRptData["109"][35, 10] * 51 + dicRptData["109"][35, 11] * 52 + dicRptData["109"][35, 12] * 53 + dicRptData["109"][35, 13] * 54 + dicRptData["109"][35, 14] * 55 + dicRptData["109"][35, 15] * 56 + dicRptData["109"][35, 16] * 57 + dicRptData["109"][35, 17] * 58 + dicRptData["109"][35, 18] * 59 + dicRptData["109"][35, 19] * 60 + dicRptData["109"][35, 20] * 61 + dicRptData["109"][35, 21] * 62 + dicRptData["109"][35, 22] * 63 + dicRptData["109"][35, 23] * 64 + dicRptData["109"][35, 24] * 65 + dicRptData["109"][35, 25] * 66;
        // Row 36. Example: 108[36,16] = 2 (weight 32) gives 64 and 109[36,11] = 1 (weight 52)
        // gives 52, for a sum of 116.
        dicRptData["109"][36, 26] = dicRptData["108"][36, 4] * 20 + dicRptData["108"][36, 5] * 21 + dicRptData["108"][36, 6] * 22 + dicRptData["108"][36, 7] * 23 + dicRptData["108"][36, 8] * 24 + dicRptData["108"][36, 9] * 25 + dicRptData["108"][36, 10] * 26 + dicRptData["108"][36, 11] * 27 + dicRptData["108"][36, 12] * 28 + dicRptData["108"][36, 13] * 29 + dicRptData["108"][36, 14] * 30 + dicRptData["108"][36, 15] * 31 + dicRptData["108"][36, 16] * 32 + dicRptData["108"][36, 17] * 33 + dicRptData["108"][36, 18] * 34 + dicRptData["108"][36, 19] * 35 + dicRptData["108"][36, 20] * 36 + dicRptData["108"][36, 21] * 37 + dicRptData["108"][36, 22] * 38 + dicRptData["108"][36, 23] * 39 + dicRptData["108"][36, 24] * 40 + dicRptData["108"][36, 25] * 41 + dicRptData["108"][36, 26] * 42 + dicRptData["108"][36, 27] * 43 + dicRptData["109"][36, 3] * 44 + dicRptData["109"][36, 4] * 45 + dicRptData["109"][36, 5] * 46 + dicRptData["109"][36, 6] * 47 + dicRptData["109"][36, 7] * 48 + dicRptData["109"][36, 8] * 49 + dicRptData["109"][36, 9] * 50 + dicRptData["109"][36, 10] * 51 + dicRptData["109"][36, 11] * 52 + dicRptData["109"][36, 12] * 53 + dicRptData["109"][36, 13] * 54 + dicRptData["109"][36, 14] * 55 + dicRptData["109"][36, 15] * 56 + dicRptData["109"][36, 16] * 57 + dicRptData["109"][36, 17] * 58 + dicRptData["109"][36, 18] * 59 + dicRptData["109"][36, 19] * 60 + dicRptData["109"][36, 20] * 61 + dicRptData["109"][36, 21] * 62 + dicRptData["109"][36, 22] * 63 + dicRptData["109"][36, 23] * 64 + dicRptData["109"][36, 24] * 65 + dicRptData["109"][36, 25] * 66;
        // Row 37. Example: 108[37,13] = 1 (weight 29) and 109[37,19] = 1 (weight 60) give 89.
        dicRptData["109"][37, 26] = dicRptData["108"][37, 4] * 20 + dicRptData["108"][37, 5] * 21 + dicRptData["108"][37, 6] * 22 + dicRptData["108"][37, 7] * 23 + dicRptData["108"][37, 8] * 24 + dicRptData["108"][37, 9] * 25 + dicRptData["108"][37, 10] * 26 + dicRptData["108"][37, 11] * 27 + dicRptData["108"][37, 12] * 28 + dicRptData["108"][37, 13] * 29 + dicRptData["108"][37, 14] * 30 + dicRptData["108"][37, 15] * 31 + dicRptData["108"][37, 16] * 32 + dicRptData["108"][37, 17] * 33 + dicRptData["108"][37, 18] * 34 + dicRptData["108"][37, 19] * 35 + dicRptData["108"][37, 20] * 36 + dicRptData["108"][37, 21] * 37 + dicRptData["108"][37, 22] * 38 + dicRptData["108"][37, 23] * 39 + dicRptData["108"][37, 24] * 40 + dicRptData["108"][37, 25] * 41 + dicRptData["108"][37, 26] * 42 + dicRptData["108"][37, 27] * 43 + dicRptData["109"][37, 3] * 44 + dicRptData["109"][37, 4] * 45 + dicRptData["109"][37, 5] * 46 + dicRptData["109"][37, 6] * 47 + dicRptData["109"][37, 7] * 48 + dicRptData["109"][37, 8] * 49 + dicRptData["109"][37, 9] * 50 + dicRptData["109"][37, 10] * 51 + dicRptData["109"][37, 11] * 52 + dicRptData["109"][37, 12] * 53 + dicRptData["109"][37, 13] * 54 + dicRptData["109"][37, 14] * 55 + dicRptData["109"][37, 15] * 56 + dicRptData["109"][37, 16] * 57 + dicRptData["109"][37, 17] * 58 + dicRptData["109"][37, 18] * 59 + dicRptData["109"][37, 19] * 60 + dicRptData["109"][37, 20] * 61 + dicRptData["109"][37, 21] * 62 + dicRptData["109"][37, 22] * 63 + dicRptData["109"][37, 23] * 64 + dicRptData["109"][37, 24] * 65 + dicRptData["109"][37, 25] * 66;
        // Row 38 is the last sum. Every division below reads a column 26 value set in this block,
        // so the whole block has to finish before the first division. Example: 108[38,21] = 2
        // (weight 37), others 0, gives 74.
        dicRptData["109"][38, 26] = dicRptData["108"][38, 4] * 20 + dicRptData["108"][38, 5] * 21 + dicRptData["108"][38, 6] * 22 + dicRptData["108"][38, 7] * 23 + dicRptData["108"][38, 8] * 24 + dicRptData["108"][38, 9] * 25 + dicRptData["108"][38, 10] * 26 + dicRptData["108"][38, 11] * 27 + dicRptData["108"][38, 12] * 28 + dicRptData["108"][38, 13] * 29 + dicRptData["108"][38, 14] * 30 + dicRptData["108"][38, 15] * 31 + dicRptData["108"][38, 16] * 32 + dicRptData["108"][38, 17] * 33 + dicRptData["108"][38, 18] * 34 + dicRptData["108"][38, 19] * 35 + dicRptData["108"][38, 20] * 36 + dicRptData["108"][38, 21] * 37 + dicRptData["108"][38, 22] * 38 + dicRptData["108"][38, 23] * 39 + dicRptData["108"][38, 24] * 40 + dicRptData["108"][38, 25] * 41 + dicRptData["108"][38, 26] * 42 + dicRptData["108"][38, 27] * 43 + dicRptData["109"][38, 3] * 44 + dicRptData["109"][38, 4] * 45 + dicRptData["109"][38, 5] * 46 + dicRptData["109"][38, 6] * 47 + dicRptData["109"][38, 7] * 48 + dicRptData["109"][38, 8] * 49 + dicRptData["109"][38, 9] * 50 + dicRptData["109"][38, 10] * 51 + dicRptData["109"][38, 11] * 52 + dicRptData["109"][38, 12] * 53 + dicRptData["109"][38, 13] * 54 + dicRptData["109"][38, 14] * 55 + dicRptData["109"][38, 15] * 56 + dicRptData["109"][38, 16] * 57 + dicRptData["109"][38, 17] * 58 + dicRptData["109"][38, 18] * 59 + dicRptData["109"][38, 19] * 60 + dicRptData["109"][38, 20] * 61 + dicRptData["109"][38, 21] * 62 + dicRptData["109"][38, 22] * 63 + dicRptData["109"][38, 23] * 64 + dicRptData["109"][38, 24] * 65 + dicRptData["109"][38, 25] * 66;
        // Each row's division sits in its own try, so a failure in one row only sets that row's
        // column 27 to 0 and the following rows still run. Each quotient reads the column 26 value
        // written above. A division placed before its row's sum statement would instead divide
        // whatever column 26 held on input.
        try
        {
            // Row 5: with the sum of 84 from the example above and 108[5,3] = 4, the quotient is
            // 21. Math.Round on a decimal with a digit count rounds a midpoint to the even
            // neighbour, so 0.625 becomes 0.62 and 0.875 becomes 0.88.
            dicRptData["109"][5, 27] = Math.Round(dicRptData["109"][5, 26] / dicRptData["108"][5, 3], 2);
        }
        catch
        {
            // Decimal division by zero throws DivideByZeroException rather than producing an
            // infinity. A 0 in 108[5,3] therefore ends here, and column 27 is set to 0 instead of
            // keeping its input value. The bare catch handles any exception from the try line, not
            // only that one.
            dicRptData["109"][5, 27] = 0;
        }
        try
        {
            // Row 6: with the sum of 152 and 108[6,3] = 3, the quotient is 50.666…, which rounds
            // to 50.67.
            dicRptData["109"][6, 27] = Math.Round(dicRptData["109"][6, 26] / dicRptData["108"][6, 3], 2);
        }
        catch
        {
            // The same zero fallback applies to row 6. A 0 written here looks the same as a real
            // quotient of 0, such as a zero sum over a non-zero divisor.
            dicRptData["109"][6, 27] = 0;
        }
        try
        {
            // Row 7: with the sum of 231 and 108[7,3] = 6, the quotient is exactly 38.5, so
            // rounding to two places leaves it unchanged.
            dicRptData["109"][7, 27] = Math.Round(dicRptData["109"][7, 26] / dicRptData["108"][7, 3], 2);
        }
        catch
        {
            // The catch's own assignment is not protected. If "109" has no column 27, the
            // exception it raises leaves the method.
            dicRptData["109"][7, 27] = 0;
        }
        try
        {
            // Row 8: an all-zero sum over 108[8,3] = 5 gives 0. Over a divisor of 0, decimal 0 / 0
            // throws as well and the catch below also gives 0.
            dicRptData["109"][8, 27] = Math.Round(dicRptData["109"][8, 26] / dicRptData["108"][8, 3], 2);
        }
        catch
        {
            // A zero divisor is the usual way into this branch, and the result matches the
            // quotient of a zero sum.
            dicRptData["109"][8, 27] = 0;
        }
        try
        {
            // Row 9: with the sum of 10.5 and 108[9,3] = 4, the quotient is 2.625. This is a
            // midpoint, so it rounds to the even neighbour 2.62, not 2.63.
            dicRptData["109"][9, 27] = Math.Round(dicRptData["109"][9, 26] / dicRptData["108"][9, 3], 2);
        }
        catch
        {
            dicRptData["109"][9, 27] = 0;
        }
        try
        {
            // Row 10: with the sum of 56 and 108[10,3] = -7, the quotient is -8. A negative
            // divisor is not treated specially and passes through with its sign.
            dicRptData["109"][10, 27] = Math.Round(dicRptData["109"][10, 26] / dicRptData["108"][10, 3], 2);
        }
        catch
        {
            // Only a thrown exception reaches this branch. A negative or fractional divisor
            // divides normally.
            dicRptData["109"][10, 27] = 0;
        }
        try
        {
            // Row 11: dividing a very large sum by a divisor below 1 can overflow decimal's range.
            // That throws OverflowException inside the try and, unlike an overflow in the sum
            // block, is turned into 0.
            dicRptData["109"][11, 27] = Math.Round(dicRptData["109"][11, 26] / dicRptData["108"][11, 3], 2);
        }
        catch
        {
            // This branch also covers the overflow case above, so a 0 here can come from a zero
            // divisor or an out-of-range quotient.
            dicRptData["109"][11, 27] = 0;
        }
        try
        {
            // Row 12: with the sum of 87 and 108[12,3] = 2, the quotient is 43.5.
            dicRptData["109"][12, 27] = Math.Round(dicRptData["109"][12, 26] / dicRptData["108"][12, 3], 2);
        }
        catch
        {
            dicRptData["109"][12, 27] = 0;
        }
        try
        {
            // Row 13: with every cell 1 the sum is 2021, and a divisor of 47 (the number of cells
            // in the sum) gives exactly 43, the middle of the 20 to 66 weight range.
            dicRptData["109"][13, 27] = Math.Round(dicRptData["109"][13, 26] / dicRptData["108"][13, 3], 2);
        }
        catch
        {
            dicRptData["109"][13, 27] = 0;
        }
        try
        {
            // Row 14: with the sum of 756 and 108[14,3] = 24, the quotient is 31.5.
            dicRptData["109"][14, 27] = Math.Round(dicRptData["109"][14, 26] / dicRptData["108"][14, 3], 2);
        }
        catch
        {
            dicRptData["109"][14, 27] = 0;
        }
        try
        {
            // Row 15: with the sum of 1265 and 108[15,3] = 23, the quotient is exactly 55.
            dicRptData["109"][15, 27] = Math.Round(dicRptData["109"][15, 26] / dicRptData["108"][15, 3], 2);
        }
        catch
        {
            dicRptData["109"][15, 27] = 0;
        }
        try
        {
            // Row 16: a divisor below 1 makes the quotient larger than the sum. A sum of 10 over
            // 0.4 gives 25.
            dicRptData["109"][16, 27] = Math.Round(dicRptData["109"][16, 26] / dicRptData["108"][16, 3], 2);
        }
        catch
        {
            dicRptData["109"][16, 27] = 0;
        }
        try
        {
            // Row 17: with the sum of 218 and 108[17,3] = 6, the quotient is 36.333…, which rounds
            // to 36.33.
            dicRptData["109"][17, 27] = Math.Round(dicRptData["109"][17, 26] / dicRptData["108"][17, 3], 2);
        }
        catch
        {
            dicRptData["109"][17, 27] = 0;
        }
        try
        {
            // Row 18: the divisor always comes from column 3 of "108"; no "109" cell is ever used
            // as a divisor here.
            dicRptData["109"][18, 27] = Math.Round(dicRptData["109"][18, 26] / dicRptData["108"][18, 3], 2);
        }
        catch
        {
            dicRptData["109"][18, 27] = 0;
        }
        try
        {
            // Row 19: with the sum of 280 and 108[19,3] = 10, the quotient is 28.
            dicRptData["109"][19, 27] = Math.Round(dicRptData["109"][19, 26] / dicRptData["108"][19, 3], 2);
        }
        catch
        {
            dicRptData["109"][19, 27] = 0;
        }
        try
        {
            // Row 20: with the sum of 97 and 108[20,3] = 2, the quotient is 48.5.
            dicRptData["109"][20, 27] = Math.Round(dicRptData["109"][20, 26] / dicRptData["108"][20, 3], 2);
        }
        catch
        {
            dicRptData["109"][20, 27] = 0;
        }
        try
        {
            // Row 21: with the sum of 207 and 108[21,3] = 6, the quotient is 34.5.
            dicRptData["109"][21, 27] = Math.Round(dicRptData["109"][21, 26] / dicRptData["108"][21, 3], 2);
        }
        catch
        {
            dicRptData["109"][21, 27] = 0;
        }
        try
        {
            // Row 22: with the sum of 130 and 108[22,3] = 3, the quotient is 43.333…, which rounds
            // to 43.33.
            dicRptData["109"][22, 27] = Math.Round(dicRptData["109"][22, 26] / dicRptData["108"][22, 3], 2);
        }
        catch
        {
            dicRptData["109"][22, 27] = 0;
        }
        try
        {
            // Row 23: with the sum of 30 and 108[23,3] = 7, the quotient is 4.2857…, which rounds
            // to 4.29.
            dicRptData["109"][23, 27] = Math.Round(dicRptData["109"][23, 26] / dicRptData["108"][23, 3], 2);
        }
        catch
        {
            dicRptData["109"][23, 27] = 0;
        }
        try
        {
            // Row 24: with the sum of 105 and 108[24,3] = 2, the quotient is 52.5.
            dicRptData["109"][24, 27] = Math.Round(dicRptData["109"][24, 26] / dicRptData["108"][24, 3], 2);
        }
        catch
        {
            dicRptData["109"][24, 27] = 0;
        }
        try
        {
            // Row 25: with the sum of 4 and 108[25,3] = 3, the quotient is 1.333…, which rounds to
            // 1.33.
            dicRptData["109"][25, 27] = Math.Round(dicRptData["109"][25, 26] / dicRptData["108"][25, 3], 2);
        }
        catch
        {
            dicRptData["109"][25, 27] = 0;
        }
        try
        {
            // Row 26: with the sum of 87 and 108[26,3] = 40, the quotient is the midpoint 2.175,
            // which rounds to the even neighbour 2.18.
            dicRptData["109"][26, 27] = Math.Round(dicRptData["109"][26, 26] / dicRptData["108"][26, 3], 2);
        }
        catch
        {
            dicRptData["109"][26, 27] = 0;
        }
        try
        {
            // Row 27: with the sum of 216 and 108[27,3] = 4, the quotient is 54.
            dicRptData["109"][27, 27] = Math.Round(dicRptData["109"][27, 26] / dicRptData["108"][27, 3], 2);
        }
        catch
        {
            dicRptData["109"][27, 27] = 0;
        }
        try
        {
            // Row 28: with the sum of 170 and 108[28,3] = 8, the quotient is 21.25, already at two
            // decimals.
            dicRptData["109"][28, 27] = Math.Round(dicRptData["109"][28, 26] / dicRptData["108"][28, 3], 2);
        }
        catch
        {
            dicRptData["109"][28, 27] = 0;
        }
        try
        {
            // Row 29: with the sum of 47 and 108[29,3] = 2, the quotient is 23.5.
            dicRptData["109"][29, 27] = Math.Round(dicRptData["109"][29, 26] / dicRptData["108"][29, 3], 2);
        }
        catch
        {
            dicRptData["109"][29, 27] = 0;
        }
        try
        {
            // Row 30: with the sum of 110 and 108[30,3] = 4, the quotient is 27.5.
            dicRptData["109"][30, 27] = Math.Round(dicRptData["109"][30, 26] / dicRptData["108"][30, 3], 2);
        }
        catch
        {
            dicRptData["109"][30, 27] = 0;
        }
        try
        {
            // Row 31: with the sum of 177 and 108[31,3] = 3, the quotient is 59.
            dicRptData["109"][31, 27] = Math.Round(dicRptData["109"][31, 26] / dicRptData["108"][31, 3], 2);
        }
        catch
        {
            dicRptData["109"][31, 27] = 0;
        }
        try
        {
            // Row 32: with the sum of 101 and 108[32,3] = 8, the quotient is the midpoint 12.625,
            // which rounds to the even neighbour 12.62.
            dicRptData["109"][32, 27] = Math.Round(dicRptData["109"][32, 26] / dicRptData["108"][32, 3], 2);
        }
        catch
        {
            dicRptData["109"][32, 27] = 0;
        }
        try
        {
            // Row 33: with the sum of 162 and 108[33,3] = 6, the quotient is 27.
            dicRptData["109"][33, 27] = Math.Round(dicRptData["109"][33, 26] / dicRptData["108"][33, 3], 2);
        }
        catch
        {
            dicRptData["109"][33, 27] = 0;
        }
        try
        {
            // Row 34: with the sum of 96 and 108[34,3] = 4, the quotient is 24.
            dicRptData["109"][34, 27] = Math.Round(dicRptData["109"][34, 26] / dicRptData["108"][34, 3], 2);
        }
        catch
        {
            dicRptData["109"][34, 27] = 0;
        }
        try
        {
            // Row 35: with the sum of 107 and 108[35,3] = 3, the quotient is 35.666…, which rounds
            // to 35.67.
            dicRptData["109"][35, 27] = Math.Round(dicRptData["109"][35, 26] / dicRptData["108"][35, 3], 2);
        }
        catch
        {
            dicRptData["109"][35, 27] = 0;
        }
        try
        {
            // Row 36: with the sum of 116 and 108[36,3] = 8, the quotient is 14.5.
            dicRptData["109"][36, 27] = Math.Round(dicRptData["109"][36, 26] / dicRptData["108"][36, 3], 2);
        }
        catch
        {
            dicRptData["109"][36, 27] = 0;
        }
        try
        {
            // Row 37: with the sum of 89 and 108[37,3] = 2, the quotient is 44.5.
            dicRptData["109"][37, 27] = Math.Round(dicRptData["109"][37, 26] / dicRptData["108"][37, 3], 2);
        }
        catch
        {
            dicRptData["109"][37, 27] = 0;
        }
        try
        {
            // Row 38 is the last division. With the sum of 74 and 108[38,3] = 3, the quotient is
            // 24.666…, which rounds to 24.67. After this, rows 5 to 38 all have both column 26 and
            // column 27 set.
            dicRptData["109"][38, 27] = Math.Round(dicRptData["109"][38, 26] / dicRptData["108"][38, 3], 2);
        } catch
        {
            // The last zero fallback. From here on no division error can leave the method, though
            // an overflow in the sum block would already have left it before any division ran.
            dicRptData["109"][38, 27] = 0;
        }
        // Returns the same dictionary instance that was passed in, now holding the updated "109"
        // array; nothing new is allocated.
        return dicRptData;
    }
}
