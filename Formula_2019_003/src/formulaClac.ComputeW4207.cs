/*
 * Fills two derived columns of the report table stored under key "107" for rows 5 through 29,
 * reading the table under key "106" and earlier columns of "107" itself. For each row, column 26
 * receives a weighted sum over 47 cells taken as one run: "106" columns 4 to 27 followed by "107"
 * columns 3 to 25, with integer weights rising by one from 20 to 66. Column 27 then receives that
 * sum divided by column 3 of the same "106" row, rounded to two places, or 0 when the division
 * throws. Every weighted sum is written before any quotient, and the quotients read those sums, so
 * the two blocks must keep this order. The dictionary is changed in place and the same instance is
 * returned.
 */
using System;
using System.Collections.Generic;

/// <summary> formula class </summary>
public partial class formulaClac
{
    /// <summary> Compute W4207 formula </summary>
    public Dictionary<string, decimal[,]> ComputeW4207(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. Each cell's weight is tied to its column. A "106" column c gets c +
        // 16, so column 4 gets 20 and column 27 gets 43. A "107" column c gets c + 41, so column 3
        // gets 44 and column 25 gets 66. Together the 47 weights form one unbroken run 20..66
        // across the two tables. Only columns 3 to 25 of "107" are read, never 26 or 27, so the
        // target cell never feeds its own sum. Both arrays need at least 30 rows and 28 columns,
        // or this line throws IndexOutOfRangeException.
        dicRptData["107"][5, 26] = dicRptData["106"][5, 4] * 20 + dicRptData["106"][5, 5] * 21 + dicRptData["106"][5, 6] * 22 + dicRptData["106"][5, 7] * 23 + dicRptData["106"][5, 8] * 24 + dicRptData["106"][5, 9] * 25 + dicRptData["106"][5, 10] * 26 + dicRptData["106"][5, 11] * 27 + dicRptData["106"][5, 12] * 28 + dicRptData["106"][5, 13] * 29 + dicRptData["106"][5, 14] * 30 + dicRptData["106"][5, 15] * 31 + dicRptData["106"][5, 16] * 32 + dicRptData["106"][5, 17] * 33 + dicRptData["106"][5, 18] * 34 + dicRptData["106"][5, 19] * 35 + dicRptData["106"][5, 20] * 36 + dicRptData["106"][5, 21] * 37 + dicRptData["106"][5, 22] * 38 + dicRptData["106"][5, 23] * 39 + dicRptData["106"][5, 24] * 40 + dicRptData["106"][5, 25] * 41 + dicRptData["106"][5, 26] * 42 + dicRptData["106"][5, 27] * 43 + dicRptData["107"][5, 3] * 44 + dicRptData["107"][5, 4] * 45 + dicRptData["107"][5, 5] * 46 + dicRptData["107"][5, 6] * 47 + dicRptData["107"][5, 7] * 48 + dicRptData["107"][5, 8] * 49 + dicRptData["107"][5, 9] * 50 + dicRptData["107"][5, 10] * 51 + dicRptData["107"][5, 11] * 52 + dicRptData["107"][5, 12] * 53 + dicRptData["107"][5, 13] * 54 + dicRptData["107"][5, 14] * 55 + dicRptData["107"][5, 15] * 56 + dicRptData["107"][5, 16] * 57 + dicRptData["107"][5, 17] * 58 + dicRptData["107"][5, 18] * 59 + dicRptData["107"][5, 19] * 60 + dicRptData["107"][5, 20] * 61 + dicRptData["107"][5, 21] * 62 + dicRptData["107"][5, 22] * 63 + dicRptData["107"][5, 23] * 64 + dicRptData["107"][5, 24] * 65 + dicRptData["107"][5, 25] * 66;
        // Row 6 uses the same term list as row 5, with only the row index changed. Example: if
        // "106"[6,4] is 3, "107"[6,25] is 2 and every other term is 0, the sum is 3*20 + 2*66 = 60
        // + 132 = 192.
        dicRptData["107"][6, 26] = dicRptData["106"][6, 4] * 20 + dicRptData["106"][6, 5] * 21 + dicRptData["106"][6, 6] * 22 + dicRptData["106"][6, 7] * 23 + dicRptData["106"][6, 8] * 24 + dicRptData["106"][6, 9] * 25 + dicRptData["106"][6, 10] * 26 + dicRptData["106"][6, 11] * 27 + dicRptData["106"][6, 12] * 28 + dicRptData["106"][6, 13] * 29 + dicRptData["106"][6, 14] * 30 + dicRptData["106"][6, 15] * 31 + dicRptData["106"][6, 16] * 32 + dicRptData["106"][6, 17] * 33 + dicRptData["106"][6, 18] * 34 + dicRptData["106"][6, 19] * 35 + dicRptData["106"][6, 20] * 36 + dicRptData["106"][6, 21] * 37 + dicRptData["106"][6, 22] * 38 + dicRptData["106"][6, 23] * 39 + dicRptData["106"][6, 24] * 40 + dicRptData["106"][6, 25] * 41 + dicRptData["106"][6, 26] * 42 + dicRptData["106"][6, 27] * 43 + dicRptData["107"][6, 3] * 44 + dicRptData["107"][6, 4] * 45 + dicRptData["107"][6, 5] * 46 + dicRptData["107"][6, 6] * 47 + dicRptData["107"][6, 7] * 48 + dicRptData["107"][6, 8] * 49 + dicRptData["107"][6, 9] * 50 + dicRptData["107"][6, 10] * 51 + dicRptData["107"][6, 11] * 52 + dicRptData["107"][6, 12] * 53 + dicRptData["107"][6, 13] * 54 + dicRptData["107"][6, 14] * 55 + dicRptData["107"][6, 15] * 56 + dicRptData["107"][6, 16] * 57 + dicRptData["107"][6, 17] * 58 + dicRptData["107"][6, 18] * 59 + dicRptData["107"][6, 19] * 60 + dicRptData["107"][6, 20] * 61 + dicRptData["107"][6, 21] * 62 + dicRptData["107"][6, 22] * 63 + dicRptData["107"][6, 23] * 64 + dicRptData["107"][6, 24] * 65 + dicRptData["107"][6, 25] * 66;
        // Row 7. Each of the 25 rows is independent of the others, because a row's sum reads only
        // cells of that same row. These lines could therefore be reordered among themselves
        // without changing any result.
        dicRptData["107"][7, 26] = dicRptData["106"][7, 4] * 20 + dicRptData["106"][7, 5] * 21 + dicRptData["106"][7, 6] * 22 + dicRptData["106"][7, 7] * 23 + dicRptData["106"][7, 8] * 24 + dicRptData["106"][7, 9] * 25 + dicRptData["106"][7, 10] * 26 + dicRptData["106"][7, 11] * 27 + dicRptData["106"][7, 12] * 28 + dicRptData["106"][7, 13] * 29 + dicRptData["106"][7, 14] * 30 + dicRptData["106"][7, 15] * 31 + dicRptData["106"][7, 16] * 32 + dicRptData["106"][7, 17] * 33 + dicRptData["106"][7, 18] * 34 + dicRptData["106"][7, 19] * 35 + dicRptData["106"][7, 20] * 36 + dicRptData["106"][7, 21] * 37 + dicRptData["106"][7, 22] * 38 + dicRptData["106"][7, 23] * 39 + dicRptData["106"][7, 24] * 40 + dicRptData["106"][7, 25] * 41 + dicRptData["106"][7, 26] * 42 + dicRptData["106"][7, 27] * 43 + dicRptData["107"][7, 3] * 44 + dicRptData["107"][7, 4] * 45 + dicRptData["107"][7, 5] * 46 + dicRptData["107"][7, 6] * 47 + dicRptData["107"][7, 7] * 48 + dicRptData["107"][7, 8] * 49 + dicRptData["107"][7, 9] * 50 + dicRptData["107"][7, 10] * 51 + dicRptData["107"][7, 11] * 52 + dicRptData["107"][7, 12] * 53 + dicRptData["107"][7, 13] * 54 + dicRptData["107"][7, 14] * 55 + dicRptData["107"][7, 15] * 56 + dicRptData["107"][7, 16] * 57 + dicRptData["107"][7, 17] * 58 + dicRptData["107"][7, 18] * 59 + dicRptData["107"][7, 19] * 60 + dicRptData["107"][7, 20] * 61 + dicRptData["107"][7, 21] * 62 + dicRptData["107"][7, 22] * 63 + dicRptData["107"][7, 23] * 64 + dicRptData["107"][7, 24] * 65 + dicRptData["107"][7, 25] * 66;
        // Row 8. The integer weights are converted to decimal before multiplying, so fractional
        // cell values keep their digits. For example, "106"[8,10] = 1.5 contributes 1.5 * 26 =
        // 39.0 to the sum.
        dicRptData["107"][8, 26] = dicRptData["106"][8, 4] * 20 + dicRptData["106"][8, 5] * 21 + dicRptData["106"][8, 6] * 22 + dicRptData["106"][8, 7] * 23 + dicRptData["106"][8, 8] * 24 + dicRptData["106"][8, 9] * 25 + dicRptData["106"][8, 10] * 26 + dicRptData["106"][8, 11] * 27 + dicRptData["106"][8, 12] * 28 + dicRptData["106"][8, 13] * 29 + dicRptData["106"][8, 14] * 30 + dicRptData["106"][8, 15] * 31 + dicRptData["106"][8, 16] * 32 + dicRptData["106"][8, 17] * 33 + dicRptData["106"][8, 18] * 34 + dicRptData["106"][8, 19] * 35 + dicRptData["106"][8, 20] * 36 + dicRptData["106"][8, 21] * 37 + dicRptData["106"][8, 22] * 38 + dicRptData["106"][8, 23] * 39 + dicRptData["106"][8, 24] * 40 + dicRptData["106"][8, 25] * 41 + dicRptData["106"][8, 26] * 42 + dicRptData["106"][8, 27] * 43 + dicRptData["107"][8, 3] * 44 + dicRptData["107"][8, 4] * 45 + dicRptData["107"][8, 5] * 46 + dicRptData["107"][8, 6] * 47 + dicRptData["107"][8, 7] * 48 + dicRptData["107"][8, 8] * 49 + dicRptData["107"][8, 9] * 50 + dicRptData["107"][8, 10] * 51 + dicRptData["107"][8, 11] * 52 + dicRptData["107"][8, 12] * 53 + dicRptData["107"][8, 13] * 54 + dicRptData["107"][8, 14] * 55 + dicRptData["107"][8, 15] * 56 + dicRptData["107"][8, 16] * 57 + dicRptData["107"][8, 17] * 58 + dicRptData["107"][8, 18] * 59 + dicRptData["107"][8, 19] * 60 + dicRptData["107"][8, 20] * 61 + dicRptData["107"][8, 21] * 62 + dicRptData["107"][8, 22] * 63 + dicRptData["107"][8, 23] * 64 + dicRptData["107"][8, 24] * 65 + dicRptData["107"][8, 25] * 66;
        // Row 9. The sum is stored unrounded, and rounding happens only in the quotient written
        // later to column 27. Example: "107"[9,3] = 0.25 adds exactly 0.25 * 44 = 11.00.
        dicRptData["107"][9, 26] = dicRptData["106"][9, 4] * 20 + dicRptData["106"][9, 5] * 21 + dicRptData["106"][9, 6] * 22 + dicRptData["106"][9, 7] * 23 + dicRptData["106"][9, 8] * 24 + dicRptData["106"][9, 9] * 25 + dicRptData["106"][9, 10] * 26 + dicRptData["106"][9, 11] * 27 + dicRptData["106"][9, 12] * 28 + dicRptData["106"][9, 13] * 29 + dicRptData["106"][9, 14] * 30 + dicRptData["106"][9, 15] * 31 + dicRptData["106"][9, 16] * 32 + dicRptData["106"][9, 17] * 33 + dicRptData["106"][9, 18] * 34 + dicRptData["106"][9, 19] * 35 + dicRptData["106"][9, 20] * 36 + dicRptData["106"][9, 21] * 37 + dicRptData["106"][9, 22] * 38 + dicRptData["106"][9, 23] * 39 + dicRptData["106"][9, 24] * 40 + dicRptData["106"][9, 25] * 41 + dicRptData["106"][9, 26] * 42 + dicRptData["106"][9, 27] * 43 + dicRptData["107"][9, 3] * 44 + dicRptData["107"][9, 4] * 45 + dicRptData["107"][9, 5] * 46 + dicRptData["107"][9, 6] * 47 + dicRptData["107"][9, 7] * 48 + dicRptData["107"][9, 8] * 49 + dicRptData["107"][9, 9] * 50 + dicRptData["107"][9, 10] * 51 + dicRptData["107"][9, 11] * 52 + dicRptData["107"][9, 12] * 53 + dicRptData["107"][9, 13] * 54 + dicRptData["107"][9, 14] * 55 + dicRptData["107"][9, 15] * 56 + dicRptData["107"][9, 16] * 57 + dicRptData["107"][9, 17] * 58 + dicRptData["107"][9, 18] * 59 + dicRptData["107"][9, 19] * 60 + dicRptData["107"][9, 20] * 61 + dicRptData["107"][9, 21] * 62 + dicRptData["107"][9, 22] * 63 + dicRptData["107"][9, 23] * 64 + dicRptData["107"][9, 24] * 65 + dicRptData["107"][9, 25] * 66;
        // Row 10. Negative cell values are not filtered, so they subtract from the sum. For
        // example, "106"[10,4] = -1 and "106"[10,5] = 1 give -20 + 21 = 1.
        dicRptData["107"][10, 26] = dicRptData["106"][10, 4] * 20 + dicRptData["106"][10, 5] * 21 + dicRptData["106"][10, 6] * 22 + dicRptData["106"][10, 7] * 23 + dicRptData["106"][10, 8] * 24 + dicRptData["106"][10, 9] * 25 + dicRptData["106"][10, 10] * 26 + dicRptData["106"][10, 11] * 27 + dicRptData["106"][10, 12] * 28 + dicRptData["106"][10, 13] * 29 + dicRptData["106"][10, 14] * 30 + dicRptData["106"][10, 15] * 31 + dicRptData["106"][10, 16] * 32 + dicRptData["106"][10, 17] * 33 + dicRptData["106"][10, 18] * 34 + dicRptData["106"][10, 19] * 35 + dicRptData["106"][10, 20] * 36 + dicRptData["106"][10, 21] * 37 + dicRptData["106"][10, 22] * 38 + dicRptData["106"][10, 23] * 39 + dicRptData["106"][10, 24] * 40 + dicRptData["106"][10, 25] * 41 + dicRptData["106"][10, 26] * 42 + dicRptData["106"][10, 27] * 43 + dicRptData["107"][10, 3] * 44 + dicRptData["107"][10, 4] * 45 + dicRptData["107"][10, 5] * 46 + dicRptData["107"][10, 6] * 47 + dicRptData["107"][10, 7] * 48 + dicRptData["107"][10, 8] * 49 + dicRptData["107"][10, 9] * 50 + dicRptData["107"][10, 10] * 51 + dicRptData["107"][10, 11] * 52 + dicRptData["107"][10, 12] * 53 + dicRptData["107"][10, 13] * 54 + dicRptData["107"][10, 14] * 55 + dicRptData["107"][10, 15] * 56 + dicRptData["107"][10, 16] * 57 + dicRptData["107"][10, 17] * 58 + dicRptData["107"][10, 18] * 59 + dicRptData["107"][10, 19] * 60 + dicRptData["107"][10, 20] * 61 + dicRptData["107"][10, 21] * 62 + dicRptData["107"][10, 22] * 63 + dicRptData["107"][10, 23] * 64 + dicRptData["107"][10, 24] * 65 + dicRptData["107"][10, 25] * 66;
        // Row 11. If every one of the 47 input cells equals 1, the sum is the total of the weights
        // 20 through 66, which is 47 * (20 + 66) / 2 = 2021.
        dicRptData["107"][11, 26] = dicRptData["106"][11, 4] * 20 + dicRptData["106"][11, 5] * 21 + dicRptData["106"][11, 6] * 22 + dicRptData["106"][11, 7] * 23 + dicRptData["106"][11, 8] * 24 + dicRptData["106"][11, 9] * 25 + dicRptData["106"][11, 10] * 26 + dicRptData["106"][11, 11] * 27 + dicRptData["106"][11, 12] * 28 + dicRptData["106"][11, 13] * 29 + dicRptData["106"][11, 14] * 30 + dicRptData["106"][11, 15] * 31 + dicRptData["106"][11, 16] * 32 + dicRptData["106"][11, 17] * 33 + dicRptData["106"][11, 18] * 34 + dicRptData["106"][11, 19] * 35 + dicRptData["106"][11, 20] * 36 + dicRptData["106"][11, 21] * 37 + dicRptData["106"][11, 22] * 38 + dicRptData["106"][11, 23] * 39 + dicRptData["106"][11, 24] * 40 + dicRptData["106"][11, 25] * 41 + dicRptData["106"][11, 26] * 42 + dicRptData["106"][11, 27] * 43 + dicRptData["107"][11, 3] * 44 + dicRptData["107"][11, 4] * 45 + dicRptData["107"][11, 5] * 46 + dicRptData["107"][11, 6] * 47 + dicRptData["107"][11, 7] * 48 + dicRptData["107"][11, 8] * 49 + dicRptData["107"][11, 9] * 50 + dicRptData["107"][11, 10] * 51 + dicRptData["107"][11, 11] * 52 + dicRptData["107"][11, 12] * 53 + dicRptData["107"][11, 13] * 54 + dicRptData["107"][11, 14] * 55 + dicRptData["107"][11, 15] * 56 + dicRptData["107"][11, 16] * 57 + dicRptData["107"][11, 17] * 58 + dicRptData["107"][11, 18] * 59 + dicRptData["107"][11, 19] * 60 + dicRptData["107"][11, 20] * 61 + dicRptData["107"][11, 21] * 62 + dicRptData["107"][11, 22] * 63 + dicRptData["107"][11, 23] * 64 + dicRptData["107"][11, 24] * 65 + dicRptData["107"][11, 25] * 66;
        // Row 12. The new value replaces whatever column 26 held before, and the old content is
        // never read. Running the method twice on unchanged inputs therefore writes the same
        // column 26 and 27 values both times.
        dicRptData["107"][12, 26] = dicRptData["106"][12, 4] * 20 + dicRptData["106"][12, 5] * 21 + dicRptData["106"][12, 6] * 22 + dicRptData["106"][12, 7] * 23 + dicRptData["106"][12, 8] * 24 + dicRptData["106"][12, 9] * 25 + dicRptData["106"][12, 10] * 26 + dicRptData["106"][12, 11] * 27 + dicRptData["106"][12, 12] * 28 + dicRptData["106"][12, 13] * 29 + dicRptData["106"][12, 14] * 30 + dicRptData["106"][12, 15] * 31 + dicRptData["106"][12, 16] * 32 + dicRptData["106"][12, 17] * 33 + dicRptData["106"][12, 18] * 34 + dicRptData["106"][12, 19] * 35 + dicRptData["106"][12, 20] * 36 + dicRptData["106"][12, 21] * 37 + dicRptData["106"][12, 22] * 38 + dicRptData["106"][12, 23] * 39 + dicRptData["106"][12, 24] * 40 + dicRptData["106"][12, 25] * 41 + dicRptData["106"][12, 26] * 42 + dicRptData["106"][12, 27] * 43 + dicRptData["107"][12, 3] * 44 + dicRptData["107"][12, 4] * 45 + dicRptData["107"][12, 5] * 46 + dicRptData["107"][12, 6] * 47 + dicRptData["107"][12, 7] * 48 + dicRptData["107"][12, 8] * 49 + dicRptData["107"][12, 9] * 50 + dicRptData["107"][12, 10] * 51 + dicRptData["107"][12, 11] * 52 + dicRptData["107"][12, 12] * 53 + dicRptData["107"][12, 13] * 54 + dicRptData["107"][12, 14] * 55 + dicRptData["107"][12, 15] * 56 + dicRptData["107"][12, 16] * 57 + dicRptData["107"][12, 17] * 58 + dicRptData["107"][12, 18] * 59 + dicRptData["107"][12, 19] * 60 + dicRptData["107"][12, 20] * 61 + dicRptData["107"][12, 21] * 62 + dicRptData["107"][12, 22] * 63 + dicRptData["107"][12, 23] * 64 + dicRptData["107"][12, 24] * 65 + dicRptData["107"][12, 25] * 66;
        // Row 13, with both tables contributing. "106"[13,27] = 1 and "107"[13,3] = 1 are
        // neighbours in the weight run, giving 43 + 44 = 87.
        dicRptData["107"][13, 26] = dicRptData["106"][13, 4] * 20 + dicRptData["106"][13, 5] * 21 + dicRptData["106"][13, 6] * 22 + dicRptData["106"][13, 7] * 23 + dicRptData["106"][13, 8] * 24 + dicRptData["106"][13, 9] * 25 + dicRptData["106"][13, 10] * 26 + dicRptData["106"][13, 11] * 27 + dicRptData["106"][13, 12] * 28 + dicRptData["106"][13, 13] * 29 + dicRptData["106"][13, 14] * 30 + dicRptData["106"][13, 15] * 31 + dicRptData["106"][13, 16] * 32 + dicRptData["106"][13, 17] * 33 + dicRptData["106"][13, 18] * 34 + dicRptData["106"][13, 19] * 35 + dicRptData["106"][13, 20] * 36 + dicRptData["106"][13, 21] * 37 + dicRptData["106"][13, 22] * 38 + dicRptData["106"][13, 23] * 39 + dicRptData["106"][13, 24] * 40 + dicRptData["106"][13, 25] * 41 + dicRptData["106"][13, 26] * 42 + dicRptData["106"][13, 27] * 43 + dicRptData["107"][13, 3] * 44 + dicRptData["107"][13, 4] * 45 + dicRptData["107"][13, 5] * 46 + dicRptData["107"][13, 6] * 47 + dicRptData["107"][13, 7] * 48 + dicRptData["107"][13, 8] * 49 + dicRptData["107"][13, 9] * 50 + dicRptData["107"][13, 10] * 51 + dicRptData["107"][13, 11] * 52 + dicRptData["107"][13, 12] * 53 + dicRptData["107"][13, 13] * 54 + dicRptData["107"][13, 14] * 55 + dicRptData["107"][13, 15] * 56 + dicRptData["107"][13, 16] * 57 + dicRptData["107"][13, 17] * 58 + dicRptData["107"][13, 18] * 59 + dicRptData["107"][13, 19] * 60 + dicRptData["107"][13, 20] * 61 + dicRptData["107"][13, 21] * 62 + dicRptData["107"][13, 22] * 63 + dicRptData["107"][13, 23] * 64 + dicRptData["107"][13, 24] * 65 + dicRptData["107"][13, 25] * 66;
        // Row 14. If a product or the running total exceeds the decimal range, decimal arithmetic
        // throws OverflowException. That exception is not caught here, because these sum lines sit
        // outside any try block, and rows already written before this point stay changed.
        dicRptData["107"][14, 26] = dicRptData["106"][14, 4] * 20 + dicRptData["106"][14, 5] * 21 + dicRptData["106"][14, 6] * 22 + dicRptData["106"][14, 7] * 23 + dicRptData["106"][14, 8] * 24 + dicRptData["106"][14, 9] * 25 + dicRptData["106"][14, 10] * 26 + dicRptData["106"][14, 11] * 27 + dicRptData["106"][14, 12] * 28 + dicRptData["106"][14, 13] * 29 + dicRptData["106"][14, 14] * 30 + dicRptData["106"][14, 15] * 31 + dicRptData["106"][14, 16] * 32 + dicRptData["106"][14, 17] * 33 + dicRptData["106"][14, 18] * 34 + dicRptData["106"][14, 19] * 35 + dicRptData["106"][14, 20] * 36 + dicRptData["106"][14, 21] * 37 + dicRptData["106"][14, 22] * 38 + dicRptData["106"][14, 23] * 39 + dicRptData["106"][14, 24] * 40 + dicRptData["106"][14, 25] * 41 + dicRptData["106"][14, 26] * 42 + dicRptData["106"][14, 27] * 43 + dicRptData["107"][14, 3] * 44 + dicRptData["107"][14, 4] * 45 + dicRptData["107"][14, 5] * 46 + dicRptData["107"][14, 6] * 47 + dicRptData["107"][14, 7] * 48 + dicRptData["107"][14, 8] * 49 + dicRptData["107"][14, 9] * 50 + dicRptData["107"][14, 10] * 51 + dicRptData["107"][14, 11] * 52 + dicRptData["107"][14, 12] * 53 + dicRptData["107"][14, 13] * 54 + dicRptData["107"][14, 14] * 55 + dicRptData["107"][14, 15] * 56 + dicRptData["107"][14, 16] * 57 + dicRptData["107"][14, 17] * 58 + dicRptData["107"][14, 18] * 59 + dicRptData["107"][14, 19] * 60 + dicRptData["107"][14, 20] * 61 + dicRptData["107"][14, 21] * 62 + dicRptData["107"][14, 22] * 63 + dicRptData["107"][14, 23] * 64 + dicRptData["107"][14, 24] * 65 + dicRptData["107"][14, 25] * 66;
        // Row 15. A row whose 47 input cells are all 0 gets a sum of 0. Its later quotient is then
        // 0 through normal division, provided its "106" column 3 is nonzero.
        dicRptData["107"][15, 26] = dicRptData["106"][15, 4] * 20 + dicRptData["106"][15, 5] * 21 + dicRptData["106"][15, 6] * 22 + dicRptData["106"][15, 7] * 23 + dicRptData["106"][15, 8] * 24 + dicRptData["106"][15, 9] * 25 + dicRptData["106"][15, 10] * 26 + dicRptData["106"][15, 11] * 27 + dicRptData["106"][15, 12] * 28 + dicRptData["106"][15, 13] * 29 + dicRptData["106"][15, 14] * 30 + dicRptData["106"][15, 15] * 31 + dicRptData["106"][15, 16] * 32 + dicRptData["106"][15, 17] * 33 + dicRptData["106"][15, 18] * 34 + dicRptData["106"][15, 19] * 35 + dicRptData["106"][15, 20] * 36 + dicRptData["106"][15, 21] * 37 + dicRptData["106"][15, 22] * 38 + dicRptData["106"][15, 23] * 39 + dicRptData["106"][15, 24] * 40 + dicRptData["106"][15, 25] * 41 + dicRptData["106"][15, 26] * 42 + dicRptData["106"][15, 27] * 43 + dicRptData["107"][15, 3] * 44 + dicRptData["107"][15, 4] * 45 + dicRptData["107"][15, 5] * 46 + dicRptData["107"][15, 6] * 47 + dicRptData["107"][15, 7] * 48 + dicRptData["107"][15, 8] * 49 + dicRptData["107"][15, 9] * 50 + dicRptData["107"][15, 10] * 51 + dicRptData["107"][15, 11] * 52 + dicRptData["107"][15, 12] * 53 + dicRptData["107"][15, 13] * 54 + dicRptData["107"][15, 14] * 55 + dicRptData["107"][15, 15] * 56 + dicRptData["107"][15, 16] * 57 + dicRptData["107"][15, 17] * 58 + dicRptData["107"][15, 18] * 59 + dicRptData["107"][15, 19] * 60 + dicRptData["107"][15, 20] * 61 + dicRptData["107"][15, 21] * 62 + dicRptData["107"][15, 22] * 63 + dicRptData["107"][15, 23] * 64 + dicRptData["107"][15, 24] * 65 + dicRptData["107"][15, 25] * 66;
        // Row 16. "106"[16,20] = 2 and "107"[16,20] = 2 share a column index but not a weight,
        // giving 2*36 + 2*61 = 72 + 122 = 194.
        dicRptData["107"][16, 26] = dicRptData["106"][16, 4] * 20 + dicRptData["106"][16, 5] * 21 + dicRptData["106"][16, 6] * 22 + dicRptData["106"][16, 7] * 23 + dicRptData["106"][16, 8] * 24 + dicRptData["106"][16, 9] * 25 + dicRptData["106"][16, 10] * 26 + dicRptData["106"][16, 11] * 27 + dicRptData["106"][16, 12] * 28 + dicRptData["106"][16, 13] * 29 + dicRptData["106"][16, 14] * 30 + dicRptData["106"][16, 15] * 31 + dicRptData["106"][16, 16] * 32 + dicRptData["106"][16, 17] * 33 + dicRptData["106"][16, 18] * 34 + dicRptData["106"][16, 19] * 35 + dicRptData["106"][16, 20] * 36 + dicRptData["106"][16, 21] * 37 + dicRptData["106"][16, 22] * 38 + dicRptData["106"][16, 23] * 39 + dicRptData["106"][16, 24] * 40 + dicRptData["106"][16, 25] * 41 + dicRptData["106"][16, 26] * 42 + dicRptData["106"][16, 27] * 43 + dicRptData["107"][16, 3] * 44 + dicRptData["107"][16, 4] * 45 + dicRptData["107"][16, 5] * 46 + dicRptData["107"][16, 6] * 47 + dicRptData["107"][16, 7] * 48 + dicRptData["107"][16, 8] * 49 + dicRptData["107"][16, 9] * 50 + dicRptData["107"][16, 10] * 51 + dicRptData["107"][16, 11] * 52 + dicRptData["107"][16, 12] * 53 + dicRptData["107"][16, 13] * 54 + dicRptData["107"][16, 14] * 55 + dicRptData["107"][16, 15] * 56 + dicRptData["107"][16, 16] * 57 + dicRptData["107"][16, 17] * 58 + dicRptData["107"][16, 18] * 59 + dicRptData["107"][16, 19] * 60 + dicRptData["107"][16, 20] * 61 + dicRptData["107"][16, 21] * 62 + dicRptData["107"][16, 22] * 63 + dicRptData["107"][16, 23] * 64 + dicRptData["107"][16, 24] * 65 + dicRptData["107"][16, 25] * 66;
        // Row 17. Column 3 of "106" is not part of this sum; it is used only as the divisor for
        // column 27. Column 3 of "107", by contrast, is the first "107" term here.
        dicRptData["107"][17, 26] = dicRptData["106"][17, 4] * 20 + dicRptData["106"][17, 5] * 21 + dicRptData["106"][17, 6] * 22 + dicRptData["106"][17, 7] * 23 + dicRptData["106"][17, 8] * 24 + dicRptData["106"][17, 9] * 25 + dicRptData["106"][17, 10] * 26 + dicRptData["106"][17, 11] * 27 + dicRptData["106"][17, 12] * 28 + dicRptData["106"][17, 13] * 29 + dicRptData["106"][17, 14] * 30 + dicRptData["106"][17, 15] * 31 + dicRptData["106"][17, 16] * 32 + dicRptData["106"][17, 17] * 33 + dicRptData["106"][17, 18] * 34 + dicRptData["106"][17, 19] * 35 + dicRptData["106"][17, 20] * 36 + dicRptData["106"][17, 21] * 37 + dicRptData["106"][17, 22] * 38 + dicRptData["106"][17, 23] * 39 + dicRptData["106"][17, 24] * 40 + dicRptData["106"][17, 25] * 41 + dicRptData["106"][17, 26] * 42 + dicRptData["106"][17, 27] * 43 + dicRptData["107"][17, 3] * 44 + dicRptData["107"][17, 4] * 45 + dicRptData["107"][17, 5] * 46 + dicRptData["107"][17, 6] * 47 + dicRptData["107"][17, 7] * 48 + dicRptData["107"][17, 8] * 49 + dicRptData["107"][17, 9] * 50 + dicRptData["107"][17, 10] * 51 + dicRptData["107"][17, 11] * 52 + dicRptData["107"][17, 12] * 53 + dicRptData["107"][17, 13] * 54 + dicRptData["107"][17, 14] * 55 + dicRptData["107"][17, 15] * 56 + dicRptData["107"][17, 16] * 57 + dicRptData["107"][17, 17] * 58 + dicRptData["107"][17, 18] * 59 + dicRptData["107"][17, 19] * 60 + dicRptData["107"][17, 20] * 61 + dicRptData["107"][17, 21] * 62 + dicRptData["107"][17, 22] * 63 + dicRptData["107"][17, 23] * 64 + dicRptData["107"][17, 24] * 65 + dicRptData["107"][17, 25] * 66;
        // Row 18. Example: "106"[18,12] = 10 on its own gives 10 * 28 = 280.
        dicRptData["107"][18, 26] = dicRptData["106"][18, 4] * 20 + dicRptData["106"][18, 5] * 21 + dicRptData["106"][18, 6] * 22 + dicRptData["106"][18, 7] * 23 + dicRptData["106"][18, 8] * 24 + dicRptData["106"][18, 9] * 25 + dicRptData["106"][18, 10] * 26 + dicRptData["106"][18, 11] * 27 + dicRptData["106"][18, 12] * 28 + dicRptData["106"][18, 13] * 29 + dicRptData["106"][18, 14] * 30 + dicRptData["106"][18, 15] * 31 + dicRptData["106"][18, 16] * 32 + dicRptData["106"][18, 17] * 33 + dicRptData["106"][18, 18] * 34 + dicRptData["106"][18, 19] * 35 + dicRptData["106"][18, 20] * 36 + dicRptData["106"][18, 21] * 37 + dicRptData["106"][18, 22] * 38 + dicRptData["106"][18, 23] * 39 + dicRptData["106"][18, 24] * 40 + dicRptData["106"][18, 25] * 41 + dicRptData["106"][18, 26] * 42 + dicRptData["106"][18, 27] * 43 + dicRptData["107"][18, 3] * 44 + dicRptData["107"][18, 4] * 45 + dicRptData["107"][18, 5] * 46 + dicRptData["107"][18, 6] * 47 + dicRptData["107"][18, 7] * 48 + dicRptData["107"][18, 8] * 49 + dicRptData["107"][18, 9] * 50 + dicRptData["107"][18, 10] * 51 + dicRptData["107"][18, 11] * 52 + dicRptData["107"][18, 12] * 53 + dicRptData["107"][18, 13] * 54 + dicRptData["107"][18, 14] * 55 + dicRptData["107"][18, 15] * 56 + dicRptData["107"][18, 16] * 57 + dicRptData["107"][18, 17] * 58 + dicRptData["107"][18, 18] * 59 + dicRptData["107"][18, 19] * 60 + dicRptData["107"][18, 20] * 61 + dicRptData["107"][18, 21] * 62 + dicRptData["107"][18, 22] * 63 + dicRptData["107"][18, 23] * 64 + dicRptData["107"][18, 24] * 65 + dicRptData["107"][18, 25] * 66;
        // Row 19. Indexing is zero-based, so row 19 is the twentieth row of each array. Rows 0 to
        // 4, and any rows after 29, are left untouched by this method.
        dicRptData["107"][19, 26] = dicRptData["106"][19, 4] * 20 + dicRptData["106"][19, 5] * 21 + dicRptData["106"][19, 6] * 22 + dicRptData["106"][19, 7] * 23 + dicRptData["106"][19, 8] * 24 + dicRptData["106"][19, 9] * 25 + dicRptData["106"][19, 10] * 26 + dicRptData["106"][19, 11] * 27 + dicRptData["106"][19, 12] * 28 + dicRptData["106"][19, 13] * 29 + dicRptData["106"][19, 14] * 30 + dicRptData["106"][19, 15] * 31 + dicRptData["106"][19, 16] * 32 + dicRptData["106"][19, 17] * 33 + dicRptData["106"][19, 18] * 34 + dicRptData["106"][19, 19] * 35 + dicRptData["106"][19, 20] * 36 + dicRptData["106"][19, 21] * 37 + dicRptData["106"][19, 22] * 38 + dicRptData["106"][19, 23] * 39 + dicRptData["106"][19, 24] * 40 + dicRptData["106"][19, 25] * 41 + dicRptData["106"][19, 26] * 42 + dicRptData["106"][19, 27] * 43 + dicRptData["107"][19, 3] * 44 + dicRptData["107"][19, 4] * 45 + dicRptData["107"][19, 5] * 46 + dicRptData["107"][19, 6] * 47 + dicRptData["107"][19, 7] * 48 + dicRptData["107"][19, 8] * 49 + dicRptData["107"][19, 9] * 50 + dicRptData["107"][19, 10] * 51 + dicRptData["107"][19, 11] * 52 + dicRptData["107"][19, 12] * 53 + dicRptData["107"][19, 13] * 54 + dicRptData["107"][19, 14] * 55 + dicRptData["107"][19, 15] * 56 + dicRptData["107"][19, 16] * 57 + dicRptData["107"][19, 17] * 58 + dicRptData["107"][19, 18] * 59 + dicRptData["107"][19, 19] * 60 + dicRptData["107"][19, 20] * 61 + dicRptData["107"][19, 21] * 62 + dicRptData["107"][19, 22] * 63 + dicRptData["107"][19, 23] * 64 + dicRptData["107"][19, 24] * 65 + dicRptData["107"][19, 25] * 66;
        // Row 20. Example: "107"[20,10] = 4 and "107"[20,11] = 1 give 4*51 + 1*52 = 204 + 52 =
        // 256.
        dicRptData["107"][20, 26] = dicRptData["106"][20, 4] * 20 + dicRptData["106"][20, 5] * 21 + dicRptData["106"][20, 6] * 22 + dicRptData["106"][20, 7] * 23 + dicRptData["106"][20, 8] * 24 + dicRptData["106"][20, 9] * 25 + dicRptData["106"][20, 10] * 26 + dicRptData["106"][20, 11] * 27 + dicRptData["106"][20, 12] * 28 + dicRptData["106"][20, 13] * 29 + dicRptData["106"][20, 14] * 30 + dicRptData["106"][20, 15] * 31 + dicRptData["106"][20, 16] * 32 + dicRptData["106"][20, 17] * 33 + dicRptData["106"][20, 18] * 34 + dicRptData["106"][20, 19] * 35 + dicRptData["106"][20, 20] * 36 + dicRptData["106"][20, 21] * 37 + dicRptData["106"][20, 22] * 38 + dicRptData["106"][20, 23] * 39 + dicRptData["106"][20, 24] * 40 + dicRptData["106"][20, 25] * 41 + dicRptData["106"][20, 26] * 42 + dicRptData["106"][20, 27] * 43 + dicRptData["107"][20, 3] * 44 + dicRptData["107"][20, 4] * 45 + dicRptData["107"][20, 5] * 46 + dicRptData["107"][20, 6] * 47 + dicRptData["107"][20, 7] * 48 + dicRptData["107"][20, 8] * 49 + dicRptData["107"][20, 9] * 50 + dicRptData["107"][20, 10] * 51 + dicRptData["107"][20, 11] * 52 + dicRptData["107"][20, 12] * 53 + dicRptData["107"][20, 13] * 54 + dicRptData["107"][20, 14] * 55 + dicRptData["107"][20, 15] * 56 + dicRptData["107"][20, 16] * 57 + dicRptData["107"][20, 17] * 58 + dicRptData["107"][20, 18] * 59 + dicRptData["107"][20, 19] * 60 + dicRptData["107"][20, 20] * 61 + dicRptData["107"][20, 21] * 62 + dicRptData["107"][20, 22] * 63 + dicRptData["107"][20, 23] * 64 + dicRptData["107"][20, 24] * 65 + dicRptData["107"][20, 25] * 66;
        // Row 21. Example: "106"[21,6] = 2.5 gives 2.5 * 22 = 55.0, and adding "107"[21,4] = 1
        // brings the sum to 55.0 + 45 = 100.0.
        dicRptData["107"][21, 26] = dicRptData["106"][21, 4] * 20 + dicRptData["106"][21, 5] * 21 + dicRptData["106"][21, 6] * 22 + dicRptData["106"][21, 7] * 23 + dicRptData["106"][21, 8] * 24 + dicRptData["106"][21, 9] * 25 + dicRptData["106"][21, 10] * 26 + dicRptData["106"][21, 11] * 27 + dicRptData["106"][21, 12] * 28 + dicRptData["106"][21, 13] * 29 + dicRptData["106"][21, 14] * 30 + dicRptData["106"][21, 15] * 31 + dicRptData["106"][21, 16] * 32 + dicRptData["106"][21, 17] * 33 + dicRptData["106"][21, 18] * 34 + dicRptData["106"][21, 19] * 35 + dicRptData["106"][21, 20] * 36 + dicRptData["106"][21, 21] * 37 + dicRptData["106"][21, 22] * 38 + dicRptData["106"][21, 23] * 39 + dicRptData["106"][21, 24] * 40 + dicRptData["106"][21, 25] * 41 + dicRptData["106"][21, 26] * 42 + dicRptData["106"][21, 27] * 43 + dicRptData["107"][21, 3] * 44 + dicRptData["107"][21, 4] * 45 + dicRptData["107"][21, 5] * 46 + dicRptData["107"][21, 6] * 47 + dicRptData["107"][21, 7] * 48 + dicRptData["107"][21, 8] * 49 + dicRptData["107"][21, 9] * 50 + dicRptData["107"][21, 10] * 51 + dicRptData["107"][21, 11] * 52 + dicRptData["107"][21, 12] * 53 + dicRptData["107"][21, 13] * 54 + dicRptData["107"][21, 14] * 55 + dicRptData["107"][21, 15] * 56 + dicRptData["107"][21, 16] * 57 + dicRptData["107"][21, 17] * 58 + dicRptData["107"][21, 18] * 59 + dicRptData["107"][21, 19] * 60 + dicRptData["107"][21, 20] * 61 + dicRptData["107"][21, 21] * 62 + dicRptData["107"][21, 22] * 63 + dicRptData["107"][21, 23] * 64 + dicRptData["107"][21, 24] * 65 + dicRptData["107"][21, 25] * 66;
        // Row 22. The "106" and "107" keys are looked up again for every term. The method never
        // adds or removes dictionary entries, so each lookup returns the same array as the first.
        dicRptData["107"][22, 26] = dicRptData["106"][22, 4] * 20 + dicRptData["106"][22, 5] * 21 + dicRptData["106"][22, 6] * 22 + dicRptData["106"][22, 7] * 23 + dicRptData["106"][22, 8] * 24 + dicRptData["106"][22, 9] * 25 + dicRptData["106"][22, 10] * 26 + dicRptData["106"][22, 11] * 27 + dicRptData["106"][22, 12] * 28 + dicRptData["106"][22, 13] * 29 + dicRptData["106"][22, 14] * 30 + dicRptData["106"][22, 15] * 31 + dicRptData["106"][22, 16] * 32 + dicRptData["106"][22, 17] * 33 + dicRptData["106"][22, 18] * 34 + dicRptData["106"][22, 19] * 35 + dicRptData["106"][22, 20] * 36 + dicRptData["106"][22, 21] * 37 + dicRptData["106"][22, 22] * 38 + dicRptData["106"][22, 23] * 39 + dicRptData["106"][22, 24] * 40 + dicRptData["106"][22, 25] * 41 + dicRptData["106"][22, 26] * 42 + dicRptData["106"][22, 27] * 43 + dicRptData["107"][22, 3] * 44 + dicRptData["107"][22, 4] * 45 + dicRptData["107"][22, 5] * 46 + dicRptData["107"][22, 6] * 47 + dicRptData["107"][22, 7] * 48 + dicRptData["107"][22, 8] * 49 + dicRptData["107"][22, 9] * 50 + dicRptData["107"][22, 10] * 51 + dicRptData["107"][22, 11] * 52 + dicRptData["107"][22, 12] * 53 + dicRptData["107"][22, 13] * 54 + dicRptData["107"][22, 14] * 55 + dicRptData["107"][22, 15] * 56 + dicRptData["107"][22, 16] * 57 + dicRptData["107"][22, 17] * 58 + dicRptData["107"][22, 18] * 59 + dicRptData["107"][22, 19] * 60 + dicRptData["107"][22, 20] * 61 + dicRptData["107"][22, 21] * 62 + dicRptData["107"][22, 22] * 63 + dicRptData["107"][22, 23] * 64 + dicRptData["107"][22, 24] * 65 + dicRptData["107"][22, 25] * 66;
        // Row 23. Example: "106"[23,26] = 1 and "106"[23,27] = 1 give 42 + 43 = 85.
        dicRptData["107"][23, 26] = dicRptData["106"][23, 4] * 20 + dicRptData["106"][23, 5] * 21 + dicRptData["106"][23, 6] * 22 + dicRptData["106"][23, 7] * 23 + dicRptData["106"][23, 8] * 24 + dicRptData["106"][23, 9] * 25 + dicRptData["106"][23, 10] * 26 + dicRptData["106"][23, 11] * 27 + dicRptData["106"][23, 12] * 28 + dicRptData["106"][23, 13] * 29 + dicRptData["106"][23, 14] * 30 + dicRptData["106"][23, 15] * 31 + dicRptData["106"][23, 16] * 32 + dicRptData["106"][23, 17] * 33 + dicRptData["106"][23, 18] * 34 + dicRptData["106"][23, 19] * 35 + dicRptData["106"][23, 20] * 36 + dicRptData["106"][23, 21] * 37 + dicRptData["106"][23, 22] * 38 + dicRptData["106"][23, 23] * 39 + dicRptData["106"][23, 24] * 40 + dicRptData["106"][23, 25] * 41 + dicRptData["106"][23, 26] * 42 + dicRptData["106"][23, 27] * 43 + dicRptData["107"][23, 3] * 44 + dicRptData["107"][23, 4] * 45 + dicRptData["107"][23, 5] * 46 + dicRptData["107"][23, 6] * 47 + dicRptData["107"][23, 7] * 48 + dicRptData["107"][23, 8] * 49 + dicRptData["107"][23, 9] * 50 + dicRptData["107"][23, 10] * 51 + dicRptData["107"][23, 11] * 52 + dicRptData["107"][23, 12] * 53 + dicRptData["107"][23, 13] * 54 + dicRptData["107"][23, 14] * 55 + dicRptData["107"][23, 15] * 56 + dicRptData["107"][23, 16] * 57 + dicRptData["107"][23, 17] * 58 + dicRptData["107"][23, 18] * 59 + dicRptData["107"][23, 19] * 60 + dicRptData["107"][23, 20] * 61 + dicRptData["107"][23, 21] * 62 + dicRptData["107"][23, 22] * 63 + dicRptData["107"][23, 23] * 64 + dicRptData["107"][23, 24] * 65 + dicRptData["107"][23, 25] * 66;
        // Row 24. If either key is missing, the first sum line of the method already throws
        // KeyNotFoundException. No row is therefore ever reached with a missing table, and no cell
        // has been written at that point.
        dicRptData["107"][24, 26] = dicRptData["106"][24, 4] * 20 + dicRptData["106"][24, 5] * 21 + dicRptData["106"][24, 6] * 22 + dicRptData["106"][24, 7] * 23 + dicRptData["106"][24, 8] * 24 + dicRptData["106"][24, 9] * 25 + dicRptData["106"][24, 10] * 26 + dicRptData["106"][24, 11] * 27 + dicRptData["106"][24, 12] * 28 + dicRptData["106"][24, 13] * 29 + dicRptData["106"][24, 14] * 30 + dicRptData["106"][24, 15] * 31 + dicRptData["106"][24, 16] * 32 + dicRptData["106"][24, 17] * 33 + dicRptData["106"][24, 18] * 34 + dicRptData["106"][24, 19] * 35 + dicRptData["106"][24, 20] * 36 + dicRptData["106"][24, 21] * 37 + dicRptData["106"][24, 22] * 38 + dicRptData["106"][24, 23] * 39 + dicRptData["106"][24, 24] * 40 + dicRptData["106"][24, 25] * 41 + dicRptData["106"][24, 26] * 42 + dicRptData["106"][24, 27] * 43 + dicRptData["107"][24, 3] * 44 + dicRptData["107"][24, 4] * 45 + dicRptData["107"][24, 5] * 46 + dicRptData["107"][24, 6] * 47 + dicRptData["107"][24, 7] * 48 + dicRptData["107"][24, 8] * 49 + dicRptData["107"][24, 9] * 50 + dicRptData["107"][24, 10] * 51 + dicRptData["107"][24, 11] * 52 + dicRptData["107"][24, 12] * 53 + dicRptData["107"][24, 13] * 54 + dicRptData["107"][24, 14] * 55 + dicRptData["107"][24, 15] * 56 + dicRptData["107"][24, 16] * 57 + dicRptData["107"][24, 17] * 58 + dicRptData["107"][24, 18] * 59 + dicRptData["107"][24, 19] * 60 + dicRptData["107"][24, 20] * 61 + dicRptData["107"][24, 21] * 62 + dicRptData["107"][24, 22] * 63 + dicRptData["107"][24, 23] * 64 + dicRptData["107"][24, 24] * 65 + dicRptData["107"][24, 25] * 66;
        // Row 25. Example: "107"[25,24] = 3 gives 3 * 65 = 195, the sum reused in the row 25
        // quotient example below.
        dicRptData["107"][25, 26] = dicRptData["106"][25, 4] * 20 + dicRptData["106"][25, 5] * 21 + dicRptData["106"][25, 6] * 22 + dicRptData["106"][25, 7] * 23 + dicRptData["106"][25, 8] * 24 + dicRptData["106"][25, 9] * 25 + dicRptData["106"][25, 10] * 26 + dicRptData["106"][25, 11] * 27 + dicRptData["106"][25, 12] * 28 + dicRptData["106"][25, 13] * 29 + dicRptData["106"][25, 14] * 30 + dicRptData["106"][25, 15] * 31 + dicRptData["106"][25, 16] * 32 + dicRptData["106"][25, 17] * 33 + dicRptData["106"][25, 18] * 34 + dicRptData["106"][25, 19] * 35 + dicRptData["106"][25, 20] * 36 + dicRptData["106"][25, 21] * 37 + dicRptData["106"][25, 22] * 38 + dicRptData["106"][25, 23] * 39 + dicRptData["106"][25, 24] * 40 + dicRptData["106"][25, 25] * 41 + dicRptData["106"][25, 26] * 42 + dicRptData["106"][25, 27] * 43 + dicRptData["107"][25, 3] * 44 + dicRptData["107"][25, 4] * 45 + dicRptData["107"][25, 5] * 46 + dicRptData["107"][25, 6] * 47 + dicRptData["107"][25, 7] * 48 + dicRptData["107"][25, 8] * 49 + dicRptData["107"][25, 9] * 50 + dicRptData["107"][25, 10] * 51 + dicRptData["107"][25, 11] * 52 + dicRptData["107"][25, 12] * 53 + dicRptData["107"][25, 13] * 54 + dicRptData["107"][25, 14] * 55 + dicRptData["107"][25, 15] * 56 + dicRptData["107"][25, 16] * 57 + dicRptData["107"][25, 17] * 58 + dicRptData["107"][25, 18] * 59 + dicRptData["107"][25, 19] * 60 + dicRptData["107"][25, 20] * 61 + dicRptData["107"][25, 21] * 62 + dicRptData["107"][25, 22] * 63 + dicRptData["107"][25, 23] * 64 + dicRptData["107"][25, 24] * 65 + dicRptData["107"][25, 25] * 66;
        // Row 26. Example: "106"[26,8], "106"[26,9] and "106"[26,10] each equal to 1 give 24 + 25
        // + 26 = 75.
        dicRptData["107"][26, 26] = dicRptData["106"][26, 4] * 20 + dicRptData["106"][26, 5] * 21 + dicRptData["106"][26, 6] * 22 + dicRptData["106"][26, 7] * 23 + dicRptData["106"][26, 8] * 24 + dicRptData["106"][26, 9] * 25 + dicRptData["106"][26, 10] * 26 + dicRptData["106"][26, 11] * 27 + dicRptData["106"][26, 12] * 28 + dicRptData["106"][26, 13] * 29 + dicRptData["106"][26, 14] * 30 + dicRptData["106"][26, 15] * 31 + dicRptData["106"][26, 16] * 32 + dicRptData["106"][26, 17] * 33 + dicRptData["106"][26, 18] * 34 + dicRptData["106"][26, 19] * 35 + dicRptData["106"][26, 20] * 36 + dicRptData["106"][26, 21] * 37 + dicRptData["106"][26, 22] * 38 + dicRptData["106"][26, 23] * 39 + dicRptData["106"][26, 24] * 40 + dicRptData["106"][26, 25] * 41 + dicRptData["106"][26, 26] * 42 + dicRptData["106"][26, 27] * 43 + dicRptData["107"][26, 3] * 44 + dicRptData["107"][26, 4] * 45 + dicRptData["107"][26, 5] * 46 + dicRptData["107"][26, 6] * 47 + dicRptData["107"][26, 7] * 48 + dicRptData["107"][26, 8] * 49 + dicRptData["107"][26, 9] * 50 + dicRptData["107"][26, 10] * 51 + dicRptData["107"][26, 11] * 52 + dicRptData["107"][26, 12] * 53 + dicRptData["107"][26, 13] * 54 + dicRptData["107"][26, 14] * 55 + dicRptData["107"][26, 15] * 56 + dicRptData["107"][26, 16] * 57 + dicRptData["107"][26, 17] * 58 + dicRptData["107"][26, 18] * 59 + dicRptData["107"][26, 19] * 60 + dicRptData["107"][26, 20] * 61 + dicRptData["107"][26, 21] * 62 + dicRptData["107"][26, 22] * 63 + dicRptData["107"][26, 23] * 64 + dicRptData["107"][26, 24] * 65 + dicRptData["107"][26, 25] * 66;
        // Row 27. Example: "107"[27,15] = 0.5 gives 0.5 * 56 = 28.0.
        dicRptData["107"][27, 26] = dicRptData["106"][27, 4] * 20 + dicRptData["106"][27, 5] * 21 + dicRptData["106"][27, 6] * 22 + dicRptData["106"][27, 7] * 23 + dicRptData["106"][27, 8] * 24 + dicRptData["106"][27, 9] * 25 + dicRptData["106"][27, 10] * 26 + dicRptData["106"][27, 11] * 27 + dicRptData["106"][27, 12] * 28 + dicRptData["106"][27, 13] * 29 + dicRptData["106"][27, 14] * 30 + dicRptData["106"][27, 15] * 31 + dicRptData["106"][27, 16] * 32 + dicRptData["106"][27, 17] * 33 + dicRptData["106"][27, 18] * 34 + dicRptData["106"][27, 19] * 35 + dicRptData["106"][27, 20] * 36 + dicRptData["106"][27, 21] * 37 + dicRptData["106"][27, 22] * 38 + dicRptData["106"][27, 23] * 39 + dicRptData["106"][27, 24] * 40 + dicRptData["106"][27, 25] * 41 + dicRptData["106"][27, 26] * 42 + dicRptData["106"][27, 27] * 43 + dicRptData["107"][27, 3] * 44 + dicRptData["107"][27, 4] * 45 + dicRptData["107"][27, 5] * 46 + dicRptData["107"][27, 6] * 47 + dicRptData["107"][27, 7] * 48 + dicRptData["107"][27, 8] * 49 + dicRptData["107"][27, 9] * 50 + dicRptData["107"][27, 10] * 51 + dicRptData["107"][27, 11] * 52 + dicRptData["107"][27, 12] * 53 + dicRptData["107"][27, 13] * 54 + dicRptData["107"][27, 14] * 55 + dicRptData["107"][27, 15] * 56 + dicRptData["107"][27, 16] * 57 + dicRptData["107"][27, 17] * 58 + dicRptData["107"][27, 18] * 59 + dicRptData["107"][27, 19] * 60 + dicRptData["107"][27, 20] * 61 + dicRptData["107"][27, 21] * 62 + dicRptData["107"][27, 22] * 63 + dicRptData["107"][27, 23] * 64 + dicRptData["107"][27, 24] * 65 + dicRptData["107"][27, 25] * 66;
        // Row 28. "106"[28,4] = 1 and "107"[28,25] = 1, the first and last terms of the run, give
        // 20 + 66 = 86.
        dicRptData["107"][28, 26] = dicRptData["106"][28, 4] * 20 + dicRptData["106"][28, 5] * 21 + dicRptData["106"][28, 6] * 22 + dicRptData["106"][28, 7] * 23 + dicRptData["106"][28, 8] * 24 + dicRptData["106"][28, 9] * 25 + dicRptData["106"][28, 10] * 26 + dicRptData["106"][28, 11] * 27 + dicRptData["106"][28, 12] * 28 + dicRptData["106"][28, 13] * 29 + dicRptData["106"][28, 14] * 30 + dicRptData["106"][28, 15] * 31 + dicRptData["106"][28, 16] * 32 + dicRptData["106"][28, 17] * 33 + dicRptData["106"][28, 18] * 34 + dicRptData["106"][28, 19] * 35 + dicRptData["106"][28, 20] * 36 + dicRptData["106"][28, 21] * 37 + dicRptData["106"][28, 22] * 38 + dicRptData["106"][28, 23] * 39 + dicRptData["106"][28, 24] * 40 + dicRptData["106"][28, 25] * 41 + dicRptData["106"][28, 26] * 42 + dicRptData["106"][28, 27] * 43 + dicRptData["107"][28, 3] * 44 + dicRptData["107"][28, 4] * 45 + dicRptData["107"][28, 5] * 46 + dicRptData["107"][28, 6] * 47 + dicRptData["107"][28, 7] * 48 + dicRptData["107"][28, 8] * 49 + dicRptData["107"][28, 9] * 50 + dicRptData["107"][28, 10] * 51 + dicRptData["107"][28, 11] * 52 + dicRptData["107"][28, 12] * 53 + dicRptData["107"][28, 13] * 54 + dicRptData["107"][28, 14] * 55 + dicRptData["107"][28, 15] * 56 + dicRptData["107"][28, 16] * 57 + dicRptData["107"][28, 17] * 58 + dicRptData["107"][28, 18] * 59 + dicRptData["107"][28, 19] * 60 + dicRptData["107"][28, 20] * 61 + dicRptData["107"][28, 21] * 62 + dicRptData["107"][28, 22] * 63 + dicRptData["107"][28, 23] * 64 + dicRptData["107"][28, 24] * 65 + dicRptData["107"][28, 25] * 66;
        // Row 29 is the last row handled. After this line every column 26 value from row 5 to row
        // 29 is in place, and the quotient blocks below rely on that.
        dicRptData["107"][29, 26] = dicRptData["106"][29, 4] * 20 + dicRptData["106"][29, 5] * 21 + dicRptData["106"][29, 6] * 22 + dicRptData["106"][29, 7] * 23 + dicRptData["106"][29, 8] * 24 + dicRptData["106"][29, 9] * 25 + dicRptData["106"][29, 10] * 26 + dicRptData["106"][29, 11] * 27 + dicRptData["106"][29, 12] * 28 + dicRptData["106"][29, 13] * 29 + dicRptData["106"][29, 14] * 30 + dicRptData["106"][29, 15] * 31 + dicRptData["106"][29, 16] * 32 + dicRptData["106"][29, 17] * 33 + dicRptData["106"][29, 18] * 34 + dicRptData["106"][29, 19] * 35 + dicRptData["106"][29, 20] * 36 + dicRptData["106"][29, 21] * 37 + dicRptData["106"][29, 22] * 38 + dicRptData["106"][29, 23] * 39 + dicRptData["106"][29, 24] * 40 + dicRptData["106"][29, 25] * 41 + dicRptData["106"][29, 26] * 42 + dicRptData["106"][29, 27] * 43 + dicRptData["107"][29, 3] * 44 + dicRptData["107"][29, 4] * 45 + dicRptData["107"][29, 5] * 46 + dicRptData["107"][29, 6] * 47 + dicRptData["107"][29, 7] * 48 + dicRptData["107"][29, 8] * 49 + dicRptData["107"][29, 9] * 50 + dicRptData["107"][29, 10] * 51 + dicRptData["107"][29, 11] * 52 + dicRptData["107"][29, 12] * 53 + dicRptData["107"][29, 13] * 54 + dicRptData["107"][29, 14] * 55 + dicRptData["107"][29, 15] * 56 + dicRptData["107"][29, 16] * 57 + dicRptData["107"][29, 17] * 58 + dicRptData["107"][29, 18] * 59 + dicRptData["107"][29, 19] * 60 + dicRptData["107"][29, 20] * 61 + dicRptData["107"][29, 21] * 62 + dicRptData["107"][29, 22] * 63 + dicRptData["107"][29, 23] * 64 + dicRptData["107"][29, 24] * 65 + dicRptData["107"][29, 25] * 66;
        // Each row from here on gets its own try block. A failed division in one row therefore
        // sets only that row's column 27 to 0, and the remaining rows are still computed. The
        // catch names no exception type, so it handles anything raised inside. That is most
        // plainly DivideByZeroException when "106"[r,3] is 0, and OverflowException when the
        // quotient falls outside the decimal range.
        try
        {
            // Quotient for row 5: the column 26 sum divided by "106"[5,3]. Math.Round on a decimal
            // with two digits rounds half to even by default, so 2.345 becomes 2.34 and 2.355
            // becomes 2.36. Example: a sum of 206 with a divisor of 10 gives 20.6.
            dicRptData["107"][5, 27] = Math.Round(dicRptData["107"][5, 26] / dicRptData["106"][5, 3], 2);
        }
        catch
        {
            // Fallback value when the division or rounding throws. A stored 0 therefore has two
            // possible sources: a zero sum with a nonzero divisor, or a failed division. Later
            // readers of column 27 cannot tell these apart from the value alone.
            dicRptData["107"][5, 27] = 0;
        }
        // Row 6 follows the same pattern as row 5. The sum is read from column 26 as written by
        // the sum block above, not recomputed.
        try
        {
            // Example: the row 6 sum of 192 from above, divided by "106"[6,3] = 7, gives
            // 27.428571..., which rounds to 27.43.
            dicRptData["107"][6, 27] = Math.Round(dicRptData["107"][6, 26] / dicRptData["106"][6, 3], 2);
        }
        catch
        {
            // A zero divisor such as "106"[6,3] = 0 lands here, and row 6 gets 0 instead of an
            // exception reaching the caller.
            dicRptData["107"][6, 27] = 0;
        }
        try
        {
            // Row 7. A negative divisor gets no special handling: a sum of 100 with "106"[7,3] =
            // -4 gives -25.
            dicRptData["107"][7, 27] = Math.Round(dicRptData["107"][7, 26] / dicRptData["106"][7, 3], 2);
        }
        catch
        {
            // Row 7 fallback. The value written here is a plain decimal 0, with no scale digits.
            dicRptData["107"][7, 27] = 0;
        }
        try
        {
            // Row 8. Example: the sum of 39.0 from the row 8 example above, divided by "106"[8,3]
            // = 2, gives 19.5.
            dicRptData["107"][8, 27] = Math.Round(dicRptData["107"][8, 26] / dicRptData["106"][8, 3], 2);
        }
        catch
        {
            dicRptData["107"][8, 27] = 0;
        }
        try
        {
            // Row 9. Example: a sum of 11.00 with "106"[9,3] = 3 gives 3.6666..., which rounds to
            // 3.67.
            dicRptData["107"][9, 27] = Math.Round(dicRptData["107"][9, 26] / dicRptData["106"][9, 3], 2);
        }
        catch
        {
            // Row 9 fallback. It is reached only through an exception, never through a comparison
            // against zero beforehand.
            dicRptData["107"][9, 27] = 0;
        }
        try
        {
            // Row 10. Example: a sum of 1 with "106"[10,3] = 8 gives 0.125. That value is a
            // midpoint at the third digit, and rounding half to even keeps 0.12.
            dicRptData["107"][10, 27] = Math.Round(dicRptData["107"][10, 26] / dicRptData["106"][10, 3], 2);
        }
        catch
        {
            dicRptData["107"][10, 27] = 0;
        }
        try
        {
            // Row 11. Example: the all-ones sum of 2021 with "106"[11,3] = 47 gives exactly 43,
            // the middle of the weight run 20..66.
            dicRptData["107"][11, 27] = Math.Round(dicRptData["107"][11, 26] / dicRptData["106"][11, 3], 2);
        }
        catch
        {
            // Row 11 fallback. The loss of the row's quotient is silent: nothing is logged or
            // rethrown.
            dicRptData["107"][11, 27] = 0;
        }
        try
        {
            // Row 12. The divisor is read from "106", not "107"; column 3 of "107" only ever
            // contributes to the sum.
            dicRptData["107"][12, 27] = Math.Round(dicRptData["107"][12, 26] / dicRptData["106"][12, 3], 2);
        }
        catch
        {
            dicRptData["107"][12, 27] = 0;
        }
        try
        {
            // Row 13. Example: the sum of 87 from above with "106"[13,3] = 2 gives 43.5.
            dicRptData["107"][13, 27] = Math.Round(dicRptData["107"][13, 26] / dicRptData["106"][13, 3], 2);
        }
        catch
        {
            // Row 13 fallback, reached for example when "106"[13,3] is 0.
            dicRptData["107"][13, 27] = 0;
        }
        try
        {
            // Row 14. A very small divisor can push the quotient past the decimal range. The
            // resulting OverflowException is caught here, unlike an overflow in the sum lines
            // above.
            dicRptData["107"][14, 27] = Math.Round(dicRptData["107"][14, 26] / dicRptData["106"][14, 3], 2);
        }
        catch
        {
            dicRptData["107"][14, 27] = 0;
        }
        try
        {
            // Row 15. A zero sum with a nonzero divisor yields 0 through normal division rather
            // than through the catch.
            dicRptData["107"][15, 27] = Math.Round(dicRptData["107"][15, 26] / dicRptData["106"][15, 3], 2);
        }
        catch
        {
            // Row 15 fallback. A zero sum with a zero divisor also ends here, since 0 divided by 0
            // throws for decimal.
            dicRptData["107"][15, 27] = 0;
        }
        try
        {
            // Row 16. Example: the sum of 194 from above with "106"[16,3] = 4 gives 48.5.
            dicRptData["107"][16, 27] = Math.Round(dicRptData["107"][16, 26] / dicRptData["106"][16, 3], 2);
        }
        catch
        {
            dicRptData["107"][16, 27] = 0;
        }
        try
        {
            // Row 17. Example: a sum of 100 with "106"[17,3] = 3 gives 33.333..., which rounds to
            // 33.33.
            dicRptData["107"][17, 27] = Math.Round(dicRptData["107"][17, 26] / dicRptData["106"][17, 3], 2);
        }
        catch
        {
            dicRptData["107"][17, 27] = 0;
        }
        try
        {
            // Row 18. Example: the sum of 280 with "106"[18,3] = 10 gives 28. When a single
            // nonzero cell equals the divisor, the quotient is always that cell's weight.
            dicRptData["107"][18, 27] = Math.Round(dicRptData["107"][18, 26] / dicRptData["106"][18, 3], 2);
        }
        catch
        {
            dicRptData["107"][18, 27] = 0;
        }
        try
        {
            // Row 19. Example: a sum of 5 with "106"[19,3] = 8 gives 0.625, which rounds half to
            // even to 0.62.
            dicRptData["107"][19, 27] = Math.Round(dicRptData["107"][19, 26] / dicRptData["106"][19, 3], 2);
        }
        catch
        {
            dicRptData["107"][19, 27] = 0;
        }
        try
        {
            // Row 20. Example: the sum of 256 from above with "106"[20,3] = 5 gives 51.2.
            dicRptData["107"][20, 27] = Math.Round(dicRptData["107"][20, 26] / dicRptData["106"][20, 3], 2);
        }
        catch
        {
            dicRptData["107"][20, 27] = 0;
        }
        try
        {
            // Row 21. Example: the sum of 100.0 from above with "106"[21,3] = 4 gives 25.
            dicRptData["107"][21, 27] = Math.Round(dicRptData["107"][21, 26] / dicRptData["106"][21, 3], 2);
        }
        catch
        {
            dicRptData["107"][21, 27] = 0;
        }
        try
        {
            // Row 22. Each row reads its own divisor, so a zero in one row's column 3 does not
            // affect the rows around it.
            dicRptData["107"][22, 27] = Math.Round(dicRptData["107"][22, 26] / dicRptData["106"][22, 3], 2);
        }
        catch
        {
            dicRptData["107"][22, 27] = 0;
        }
        try
        {
            // Row 23. Example: the sum of 85 from above with "106"[23,3] = 2 gives 42.5.
            dicRptData["107"][23, 27] = Math.Round(dicRptData["107"][23, 26] / dicRptData["106"][23, 3], 2);
        }
        catch
        {
            dicRptData["107"][23, 27] = 0;
        }
        try
        {
            // Row 24. Example: a sum of 1 with "106"[24,3] = 3 gives 0.333..., which rounds to
            // 0.33.
            dicRptData["107"][24, 27] = Math.Round(dicRptData["107"][24, 26] / dicRptData["106"][24, 3], 2);
        }
        catch
        {
            dicRptData["107"][24, 27] = 0;
        }
        try
        {
            // Row 25. Example: the row 25 sum of 195 divided by "106"[25,3] = 5 gives 39.
            dicRptData["107"][25, 27] = Math.Round(dicRptData["107"][25, 26] / dicRptData["106"][25, 3], 2);
        }
        catch
        {
            dicRptData["107"][25, 27] = 0;
        }
        try
        {
            // Row 26. Example: the sum of 75 from above with "106"[26,3] = 3 gives 25.
            dicRptData["107"][26, 27] = Math.Round(dicRptData["107"][26, 26] / dicRptData["106"][26, 3], 2);
        }
        catch
        {
            dicRptData["107"][26, 27] = 0;
        }
        try
        {
            // Row 27. Example: the sum of 28.0 from above with "106"[27,3] = 0.5 gives 56. A
            // fractional divisor raises the quotient above the sum.
            dicRptData["107"][27, 27] = Math.Round(dicRptData["107"][27, 26] / dicRptData["106"][27, 3], 2);
        }
        catch
        {
            dicRptData["107"][27, 27] = 0;
        }
        try
        {
            // Row 28. Example: the sum of 86 from above with "106"[28,3] = 2 gives 43.
            dicRptData["107"][28, 27] = Math.Round(dicRptData["107"][28, 26] / dicRptData["106"][28, 3], 2);
        }
        catch
        {
            dicRptData["107"][28, 27] = 0;
        }
        try
        {
            // Row 29, the last quotient. It reads the column 26 value written by the final sum
            // line.
            dicRptData["107"][29, 27] = Math.Round(dicRptData["107"][29, 26] / dicRptData["106"][29, 3], 2);
        }
        catch
        {
            // Row 29 fallback. Once this block finishes, every row from 5 to 29 holds a value in
            // column 27, either a rounded quotient or 0.
            dicRptData["107"][29, 27] = 0;
        }
        // The dictionary passed in is returned as the same instance, with its "107" array changed
        // in place. A caller still holding the argument already sees the new columns 26 and 27,
        // because no new dictionary or array is created.
        return dicRptData;
    }
}
