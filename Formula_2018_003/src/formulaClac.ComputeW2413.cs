/*
 * Fills two derived columns for rows 5 to 25 of the array stored under key "93", using counts read
 * from the arrays under "92" and "93". A first pass writes column 26 of each row as a weighted sum
 * of 47 cells. Those cells are columns 4 to 27 of "92", weighted 20 to 43, followed by columns 3
 * to 25 of "93", weighted 44 to 66, so the weights run on without a gap across the two arrays. A
 * second pass divides each sum by column 3 of the same row in "92" and stores the quotient,
 * rounded to two places, in column 27. When that division throws, it stores 0 instead. The second
 * pass must come after the first because it reads the sums just written, and the dictionary is
 * changed in place and returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects dicRptData to hold keys "92" and "93" whose arrays have at least 26 rows and 28
    /// columns. A missing key throws KeyNotFoundException and a smaller array throws
    /// IndexOutOfRangeException during the first pass, where nothing is caught, so rows already
    /// written keep their new values. Rows 0 to 4, rows past 25 and every column of "93" other than
    /// 26 and 27 are left untouched. The return value is the argument itself, so callers holding
    /// the dictionary see the new values whether or not they use the result.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2413(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5: a cell's weight is its column plus 16 in "92" and its column plus 41 in "93",
        // giving 20 at "92"[5,4] and 66 at "93"[5,25]. Worked example: with "92"[5,4]=2,
        // "92"[5,5]=3, "93"[5,25]=1 and every other input 0, the sum is 2*20 + 3*21 + 1*66 = 40 +
        // 63 + 66 = 169. Decimal arithmetic keeps whole-number results exact. A sum beyond the
        // decimal range throws OverflowException, which is not caught in this pass.
        dicRptData["93"][5, 26] = dicRptData["92"][5, 4] * 20 + dicRptData["92"][5, 5] * 21 + dicRptData["92"][5, 6] * 22 +
            dicRptData["92"][5, 7] * 23 + dicRptData["92"][5, 8] * 24 + dicRptData["92"][5, 9] * 25 +
            dicRptData["92"][5, 10] * 26 + dicRptData["92"][5, 11] * 27 + dicRptData["92"][5, 12] * 28 +
            dicRptData["92"][5, 13] * 29 + dicRptData["92"][5, 14] * 30 + dicRptData["92"][5, 15] * 31 +
            dicRptData["92"][5, 16] * 32 + dicRptData["92"][5, 17] * 33 + dicRptData["92"][5, 18] * 34 +
            dicRptData["92"][5, 19] * 35 + dicRptData["92"][5, 20] * 36 + dicRptData["92"][5, 21] * 37 +
            dicRptData["92"][5, 22] * 38 + dicRptData["92"][5, 23] * 39 + dicRptData["92"][5, 24] * 40 +
            dicRptData["92"][5, 25] * 41 + dicRptData["92"][5, 26] * 42 + dicRptData["92"][5, 27] * 43 +
            dicRptData["93"][5, 3] * 44 + dicRptData["93"][5, 4] * 45 + dicRptData["93"][5, 5] * 46 +
            dicRptData["93"][5, 6] * 47 + dicRptData["93"][5, 7] * 48 + dicRptData["93"][5, 8] * 49 +
            dicRptData["93"][5, 9] * 50 + dicRptData["93"][5, 10] * 51 + dicRptData["93"][5, 11] * 52 +
            dicRptData["93"][5, 12] * 53 + dicRptData["93"][5, 13] * 54 + dicRptData["93"][5, 14] * 55 +
            dicRptData["93"][5, 15] * 56 + dicRptData["93"][5, 16] * 57 + dicRptData["93"][5, 17] * 58 +
            dicRptData["93"][5, 18] * 59 + dicRptData["93"][5, 19] * 60 + dicRptData["93"][5, 20] * 61 +
            dicRptData["93"][5, 21] * 62 + dicRptData["93"][5, 22] * 63 + dicRptData["93"][5, 23] * 64 +
            dicRptData["93"][5, 24] * 65 + dicRptData["93"][5, 25] * 66;
        // Row 6 uses the same 47 cells and weights as row 5; only the first index changes. Within
        // the "93" array the inputs stop at column 25 and the result goes to column 26, so the
        // value written here is never one of this row's own terms.
        dicRptData["93"][6, 26] = dicRptData["92"][6, 4] * 20 + dicRptData["92"][6, 5] * 21 + dicRptData["92"][6, 6] * 22 +
            dicRptData["92"][6, 7] * 23 + dicRptData["92"][6, 8] * 24 + dicRptData["92"][6, 9] * 25 +
            dicRptData["92"][6, 10] * 26 + dicRptData["92"][6, 11] * 27 + dicRptData["92"][6, 12] * 28 +
            dicRptData["92"][6, 13] * 29 + dicRptData["92"][6, 14] * 30 + dicRptData["92"][6, 15] * 31 +
            dicRptData["92"][6, 16] * 32 + dicRptData["92"][6, 17] * 33 + dicRptData["92"][6, 18] * 34 +
            dicRptData["92"][6, 19] * 35 + dicRptData["92"][6, 20] * 36 + dicRptData["92"][6, 21] * 37 +
            dicRptData["92"][6, 22] * 38 + dicRptData["92"][6, 23] * 39 + dicRptData["92"][6, 24] * 40 +
            dicRptData["92"][6, 25] * 41 + dicRptData["92"][6, 26] * 42 + dicRptData["92"][6, 27] * 43 +
            dicRptData["93"][6, 3] * 44 + dicRptData["93"][6, 4] * 45 + dicRptData["93"][6, 5] * 46 +
            dicRptData["93"][6, 6] * 47 + dicRptData["93"][6, 7] * 48 + dicRptData["93"][6, 8] * 49 +
            dicRptData["93"][6, 9] * 50 + dicRptData["93"][6, 10] * 51 + dicRptData["93"][6, 11] * 52 +
            dicRptData["93"][6, 12] * 53 + dicRptData["93"][6, 13] * 54 + dicRptData["93"][6, 14] * 55 +
            dicRptData["93"][6, 15] * 56 + dicRptData["93"][6, 16] * 57 + dicRptData["93"][6, 17] * 58 +
            dicRptData["93"][6, 18] * 59 + dicRptData["93"][6, 19] * 60 + dicRptData["93"][6, 20] * 61 +
            dicRptData["93"][6, 21] * 62 + dicRptData["93"][6, 22] * 63 + dicRptData["93"][6, 23] * 64 +
            dicRptData["93"][6, 24] * 65 + dicRptData["93"][6, 25] * 66;
        // Row 7: the 24 terms from "92" cover weights 20 to 43 and the 23 terms from "93" cover
        // weights 44 to 66. Column 3 of "92" is not a term of the sum; the second pass reads it
        // later as this row's divisor.
        dicRptData["93"][7, 26] = dicRptData["92"][7, 4] * 20 + dicRptData["92"][7, 5] * 21 + dicRptData["92"][7, 6] * 22 +
            dicRptData["92"][7, 7] * 23 + dicRptData["92"][7, 8] * 24 + dicRptData["92"][7, 9] * 25 +
            dicRptData["92"][7, 10] * 26 + dicRptData["92"][7, 11] * 27 + dicRptData["92"][7, 12] * 28 +
            dicRptData["92"][7, 13] * 29 + dicRptData["92"][7, 14] * 30 + dicRptData["92"][7, 15] * 31 +
            dicRptData["92"][7, 16] * 32 + dicRptData["92"][7, 17] * 33 + dicRptData["92"][7, 18] * 34 +
            dicRptData["92"][7, 19] * 35 + dicRptData["92"][7, 20] * 36 + dicRptData["92"][7, 21] * 37 +
            dicRptData["92"][7, 22] * 38 + dicRptData["92"][7, 23] * 39 + dicRptData["92"][7, 24] * 40 +
            dicRptData["92"][7, 25] * 41 + dicRptData["92"][7, 26] * 42 + dicRptData["92"][7, 27] * 43 +
            dicRptData["93"][7, 3] * 44 + dicRptData["93"][7, 4] * 45 + dicRptData["93"][7, 5] * 46 +
            dicRptData["93"][7, 6] * 47 + dicRptData["93"][7, 7] * 48 + dicRptData["93"][7, 8] * 49 +
            dicRptData["93"][7, 9] * 50 + dicRptData["93"][7, 10] * 51 + dicRptData["93"][7, 11] * 52 +
            dicRptData["93"][7, 12] * 53 + dicRptData["93"][7, 13] * 54 + dicRptData["93"][7, 14] * 55 +
            dicRptData["93"][7, 15] * 56 + dicRptData["93"][7, 16] * 57 + dicRptData["93"][7, 17] * 58 +
            dicRptData["93"][7, 18] * 59 + dicRptData["93"][7, 19] * 60 + dicRptData["93"][7, 20] * 61 +
            dicRptData["93"][7, 21] * 62 + dicRptData["93"][7, 22] * 63 + dicRptData["93"][7, 23] * 64 +
            dicRptData["93"][7, 24] * 65 + dicRptData["93"][7, 25] * 66;
        // Row 8: with every one of the 47 inputs equal to 1, the sum is 20 + 21 + … + 66 = 47 * 43
        // = 2021. With every input equal to 0 it is 0.
        dicRptData["93"][8, 26] = dicRptData["92"][8, 4] * 20 + dicRptData["92"][8, 5] * 21 + dicRptData["92"][8, 6] * 22 +
            dicRptData["92"][8, 7] * 23 + dicRptData["92"][8, 8] * 24 + dicRptData["92"][8, 9] * 25 +
            dicRptData["92"][8, 10] * 26 + dicRptData["92"][8, 11] * 27 + dicRptData["92"][8, 12] * 28 +
            dicRptData["92"][8, 13] * 29 + dicRptData["92"][8, 14] * 30 + dicRptData["92"][8, 15] * 31 +
            dicRptData["92"][8, 16] * 32 + dicRptData["92"][8, 17] * 33 + dicRptData["92"][8, 18] * 34 +
            dicRptData["92"][8, 19] * 35 + dicRptData["92"][8, 20] * 36 + dicRptData["92"][8, 21] * 37 +
            dicRptData["92"][8, 22] * 38 + dicRptData["92"][8, 23] * 39 + dicRptData["92"][8, 24] * 40 +
            dicRptData["92"][8, 25] * 41 + dicRptData["92"][8, 26] * 42 + dicRptData["92"][8, 27] * 43 +
            dicRptData["93"][8, 3] * 44 + dicRptData["93"][8, 4] * 45 + dicRptData["93"][8, 5] * 46 +
            dicRptData["93"][8, 6] * 47 + dicRptData["93"][8, 7] * 48 + dicRptData["93"][8, 8] * 49 +
            dicRptData["93"][8, 9] * 50 + dicRptData["93"][8, 10] * 51 + dicRptData["93"][8, 11] * 52 +
            dicRptData["93"][8, 12] * 53 + dicRptData["93"][8, 13] * 54 + dicRptData["93"][8, 14] * 55 +
            dicRptData["93"][8, 15] * 56 + dicRptData["93"][8, 16] * 57 + dicRptData["93"][8, 17] * 58 +
            dicRptData["93"][8, 18] * 59 + dicRptData["93"][8, 19] * 60 + dicRptData["93"][8, 20] * 61 +
            dicRptData["93"][8, 21] * 62 + dicRptData["93"][8, 22] * 63 + dicRptData["93"][8, 23] * 64 +
            dicRptData["93"][8, 24] * 65 + dicRptData["93"][8, 25] * 66;
        // Row 9: the sum is linear in each cell, so adding one to "93"[9,10] raises the result by
        // exactly 51. Negative inputs are not rejected; they simply pull the sum down by their
        // weighted amount.
        dicRptData["93"][9, 26] = dicRptData["92"][9, 4] * 20 + dicRptData["92"][9, 5] * 21 + dicRptData["92"][9, 6] * 22 +
            dicRptData["92"][9, 7] * 23 + dicRptData["92"][9, 8] * 24 + dicRptData["92"][9, 9] * 25 +
            dicRptData["92"][9, 10] * 26 + dicRptData["92"][9, 11] * 27 + dicRptData["92"][9, 12] * 28 +
            dicRptData["92"][9, 13] * 29 + dicRptData["92"][9, 14] * 30 + dicRptData["92"][9, 15] * 31 +
            dicRptData["92"][9, 16] * 32 + dicRptData["92"][9, 17] * 33 + dicRptData["92"][9, 18] * 34 +
            dicRptData["92"][9, 19] * 35 + dicRptData["92"][9, 20] * 36 + dicRptData["92"][9, 21] * 37 +
            dicRptData["92"][9, 22] * 38 + dicRptData["92"][9, 23] * 39 + dicRptData["92"][9, 24] * 40 +
            dicRptData["92"][9, 25] * 41 + dicRptData["92"][9, 26] * 42 + dicRptData["92"][9, 27] * 43 +
            dicRptData["93"][9, 3] * 44 + dicRptData["93"][9, 4] * 45 + dicRptData["93"][9, 5] * 46 +
            dicRptData["93"][9, 6] * 47 + dicRptData["93"][9, 7] * 48 + dicRptData["93"][9, 8] * 49 +
            dicRptData["93"][9, 9] * 50 + dicRptData["93"][9, 10] * 51 + dicRptData["93"][9, 11] * 52 +
            dicRptData["93"][9, 12] * 53 + dicRptData["93"][9, 13] * 54 + dicRptData["93"][9, 14] * 55 +
            dicRptData["93"][9, 15] * 56 + dicRptData["93"][9, 16] * 57 + dicRptData["93"][9, 17] * 58 +
            dicRptData["93"][9, 18] * 59 + dicRptData["93"][9, 19] * 60 + dicRptData["93"][9, 20] * 61 +
            dicRptData["93"][9, 21] * 62 + dicRptData["93"][9, 22] * 63 + dicRptData["93"][9, 23] * 64 +
            dicRptData["93"][9, 24] * 65 + dicRptData["93"][9, 25] * 66;
        // Row 10: whatever "93"[10,26] held before the call is overwritten, not added to, so the
        // stored value depends only on the 47 inputs read here.
        dicRptData["93"][10, 26] = dicRptData["92"][10, 4] * 20 + dicRptData["92"][10, 5] * 21 + dicRptData["92"][10, 6] * 22 +
            dicRptData["92"][10, 7] * 23 + dicRptData["92"][10, 8] * 24 + dicRptData["92"][10, 9] * 25 +
            dicRptData["92"][10, 10] * 26 + dicRptData["92"][10, 11] * 27 + dicRptData["92"][10, 12] * 28 +
            dicRptData["92"][10, 13] * 29 + dicRptData["92"][10, 14] * 30 + dicRptData["92"][10, 15] * 31 +
            dicRptData["92"][10, 16] * 32 + dicRptData["92"][10, 17] * 33 + dicRptData["92"][10, 18] * 34 +
            dicRptData["92"][10, 19] * 35 + dicRptData["92"][10, 20] * 36 + dicRptData["92"][10, 21] * 37 +
            dicRptData["92"][10, 22] * 38 + dicRptData["92"][10, 23] * 39 + dicRptData["92"][10, 24] * 40 +
            dicRptData["92"][10, 25] * 41 + dicRptData["92"][10, 26] * 42 + dicRptData["92"][10, 27] * 43 +
            dicRptData["93"][10, 3] * 44 + dicRptData["93"][10, 4] * 45 + dicRptData["93"][10, 5] * 46 +
            dicRptData["93"][10, 6] * 47 + dicRptData["93"][10, 7] * 48 + dicRptData["93"][10, 8] * 49 +
            dicRptData["93"][10, 9] * 50 + dicRptData["93"][10, 10] * 51 + dicRptData["93"][10, 11] * 52 +
            dicRptData["93"][10, 12] * 53 + dicRptData["93"][10, 13] * 54 + dicRptData["93"][10, 14] * 55 +
            dicRptData["93"][10, 15] * 56 + dicRptData["93"][10, 16] * 57 + dicRptData["93"][10, 17] * 58 +
            dicRptData["93"][10, 18] * 59 + dicRptData["93"][10, 19] * 60 + dicRptData["93"][10, 20] * 61 +
            dicRptData["93"][10, 21] * 62 + dicRptData["93"][10, 22] * 63 + dicRptData["93"][10, 23] * 64 +
            dicRptData["93"][10, 24] * 65 + dicRptData["93"][10, 25] * 66;
        // Row 11: an exception in any of these row statements ends the method. In that case rows 5
        // to 10 keep their new column 26 values, while this row, later rows and every column 27
        // cell keep whatever they held before the call.
        dicRptData["93"][11, 26] = dicRptData["92"][11, 4] * 20 + dicRptData["92"][11, 5] * 21 + dicRptData["92"][11, 6] * 22 +
            dicRptData["92"][11, 7] * 23 + dicRptData["92"][11, 8] * 24 + dicRptData["92"][11, 9] * 25 +
            dicRptData["92"][11, 10] * 26 + dicRptData["92"][11, 11] * 27 + dicRptData["92"][11, 12] * 28 +
            dicRptData["92"][11, 13] * 29 + dicRptData["92"][11, 14] * 30 + dicRptData["92"][11, 15] * 31 +
            dicRptData["92"][11, 16] * 32 + dicRptData["92"][11, 17] * 33 + dicRptData["92"][11, 18] * 34 +
            dicRptData["92"][11, 19] * 35 + dicRptData["92"][11, 20] * 36 + dicRptData["92"][11, 21] * 37 +
            dicRptData["92"][11, 22] * 38 + dicRptData["92"][11, 23] * 39 + dicRptData["92"][11, 24] * 40 +
            dicRptData["92"][11, 25] * 41 + dicRptData["92"][11, 26] * 42 + dicRptData["92"][11, 27] * 43 +
            dicRptData["93"][11, 3] * 44 + dicRptData["93"][11, 4] * 45 + dicRptData["93"][11, 5] * 46 +
            dicRptData["93"][11, 6] * 47 + dicRptData["93"][11, 7] * 48 + dicRptData["93"][11, 8] * 49 +
            dicRptData["93"][11, 9] * 50 + dicRptData["93"][11, 10] * 51 + dicRptData["93"][11, 11] * 52 +
            dicRptData["93"][11, 12] * 53 + dicRptData["93"][11, 13] * 54 + dicRptData["93"][11, 14] * 55 +
            dicRptData["93"][11, 15] * 56 + dicRptData["93"][11, 16] * 57 + dicRptData["93"][11, 17] * 58 +
            dicRptData["93"][11, 18] * 59 + dicRptData["93"][11, 19] * 60 + dicRptData["93"][11, 20] * 61 +
            dicRptData["93"][11, 21] * 62 + dicRptData["93"][11, 22] * 63 + dicRptData["93"][11, 23] * 64 +
            dicRptData["93"][11, 24] * 65 + dicRptData["93"][11, 25] * 66;
        // Row 12: the weights continue across the two arrays. For example, "92"[12,27]=1 and
        // "93"[12,3]=1 with all else 0 give 43 + 44 = 87.
        dicRptData["93"][12, 26] = dicRptData["92"][12, 4] * 20 + dicRptData["92"][12, 5] * 21 + dicRptData["92"][12, 6] * 22 +
            dicRptData["92"][12, 7] * 23 + dicRptData["92"][12, 8] * 24 + dicRptData["92"][12, 9] * 25 +
            dicRptData["92"][12, 10] * 26 + dicRptData["92"][12, 11] * 27 + dicRptData["92"][12, 12] * 28 +
            dicRptData["92"][12, 13] * 29 + dicRptData["92"][12, 14] * 30 + dicRptData["92"][12, 15] * 31 +
            dicRptData["92"][12, 16] * 32 + dicRptData["92"][12, 17] * 33 + dicRptData["92"][12, 18] * 34 +
            dicRptData["92"][12, 19] * 35 + dicRptData["92"][12, 20] * 36 + dicRptData["92"][12, 21] * 37 +
            dicRptData["92"][12, 22] * 38 + dicRptData["92"][12, 23] * 39 + dicRptData["92"][12, 24] * 40 +
            dicRptData["92"][12, 25] * 41 + dicRptData["92"][12, 26] * 42 + dicRptData["92"][12, 27] * 43 +
            dicRptData["93"][12, 3] * 44 + dicRptData["93"][12, 4] * 45 + dicRptData["93"][12, 5] * 46 +
            dicRptData["93"][12, 6] * 47 + dicRptData["93"][12, 7] * 48 + dicRptData["93"][12, 8] * 49 +
            dicRptData["93"][12, 9] * 50 + dicRptData["93"][12, 10] * 51 + dicRptData["93"][12, 11] * 52 +
            dicRptData["93"][12, 12] * 53 + dicRptData["93"][12, 13] * 54 + dicRptData["93"][12, 14] * 55 +
            dicRptData["93"][12, 15] * 56 + dicRptData["93"][12, 16] * 57 + dicRptData["93"][12, 17] * 58 +
            dicRptData["93"][12, 18] * 59 + dicRptData["93"][12, 19] * 60 + dicRptData["93"][12, 20] * 61 +
            dicRptData["93"][12, 21] * 62 + dicRptData["93"][12, 22] * 63 + dicRptData["93"][12, 23] * 64 +
            dicRptData["93"][12, 24] * 65 + dicRptData["93"][12, 25] * 66;
        // Row 13: the twenty-one row statements are written out separately with literal weights.
        // Changing a weight in this statement changes only row 13, so a change meant for every row
        // has to be repeated in each statement.
        dicRptData["93"][13, 26] = dicRptData["92"][13, 4] * 20 + dicRptData["92"][13, 5] * 21 + dicRptData["92"][13, 6] * 22 +
            dicRptData["92"][13, 7] * 23 + dicRptData["92"][13, 8] * 24 + dicRptData["92"][13, 9] * 25 +
            dicRptData["92"][13, 10] * 26 + dicRptData["92"][13, 11] * 27 + dicRptData["92"][13, 12] * 28 +
            dicRptData["92"][13, 13] * 29 + dicRptData["92"][13, 14] * 30 + dicRptData["92"][13, 15] * 31 +
            dicRptData["92"][13, 16] * 32 + dicRptData["92"][13, 17] * 33 + dicRptData["92"][13, 18] * 34 +
            dicRptData["92"][13, 19] * 35 + dicRptData["92"][13, 20] * 36 + dicRptData["92"][13, 21] * 37 +
            dicRptData["92"][13, 22] * 38 + dicRptData["92"][13, 23] * 39 + dicRptData["92"][13, 24] * 40 +
            dicRptData["92"][13, 25] * 41 + dicRptData["92"][13, 26] * 42 + dicRptData["92"][13, 27] * 43 +
            dicRptData["93"][13, 3] * 44 + dicRptData["93"][13, 4] * 45 + dicRptData["93"][13, 5] * 46 +
            dicRptData["93"][13, 6] * 47 + dicRptData["93"][13, 7] * 48 + dicRptData["93"][13, 8] * 49 +
            dicRptData["93"][13, 9] * 50 + dicRptData["93"][13, 10] * 51 + dicRptData["93"][13, 11] * 52 +
            dicRptData["93"][13, 12] * 53 + dicRptData["93"][13, 13] * 54 + dicRptData["93"][13, 14] * 55 +
            dicRptData["93"][13, 15] * 56 + dicRptData["93"][13, 16] * 57 + dicRptData["93"][13, 17] * 58 +
            dicRptData["93"][13, 18] * 59 + dicRptData["93"][13, 19] * 60 + dicRptData["93"][13, 20] * 61 +
            dicRptData["93"][13, 21] * 62 + dicRptData["93"][13, 22] * 63 + dicRptData["93"][13, 23] * 64 +
            dicRptData["93"][13, 24] * 65 + dicRptData["93"][13, 25] * 66;
        // Row 14: inputs need not be whole numbers. A value of 0.5 at "92"[14,4] contributes 0.5 *
        // 20 = 10.0 to the sum.
        dicRptData["93"][14, 26] = dicRptData["92"][14, 4] * 20 + dicRptData["92"][14, 5] * 21 + dicRptData["92"][14, 6] * 22 +
            dicRptData["92"][14, 7] * 23 + dicRptData["92"][14, 8] * 24 + dicRptData["92"][14, 9] * 25 +
            dicRptData["92"][14, 10] * 26 + dicRptData["92"][14, 11] * 27 + dicRptData["92"][14, 12] * 28 +
            dicRptData["92"][14, 13] * 29 + dicRptData["92"][14, 14] * 30 + dicRptData["92"][14, 15] * 31 +
            dicRptData["92"][14, 16] * 32 + dicRptData["92"][14, 17] * 33 + dicRptData["92"][14, 18] * 34 +
            dicRptData["92"][14, 19] * 35 + dicRptData["92"][14, 20] * 36 + dicRptData["92"][14, 21] * 37 +
            dicRptData["92"][14, 22] * 38 + dicRptData["92"][14, 23] * 39 + dicRptData["92"][14, 24] * 40 +
            dicRptData["92"][14, 25] * 41 + dicRptData["92"][14, 26] * 42 + dicRptData["92"][14, 27] * 43 +
            dicRptData["93"][14, 3] * 44 + dicRptData["93"][14, 4] * 45 + dicRptData["93"][14, 5] * 46 +
            dicRptData["93"][14, 6] * 47 + dicRptData["93"][14, 7] * 48 + dicRptData["93"][14, 8] * 49 +
            dicRptData["93"][14, 9] * 50 + dicRptData["93"][14, 10] * 51 + dicRptData["93"][14, 11] * 52 +
            dicRptData["93"][14, 12] * 53 + dicRptData["93"][14, 13] * 54 + dicRptData["93"][14, 14] * 55 +
            dicRptData["93"][14, 15] * 56 + dicRptData["93"][14, 16] * 57 + dicRptData["93"][14, 17] * 58 +
            dicRptData["93"][14, 18] * 59 + dicRptData["93"][14, 19] * 60 + dicRptData["93"][14, 20] * 61 +
            dicRptData["93"][14, 21] * 62 + dicRptData["93"][14, 22] * 63 + dicRptData["93"][14, 23] * 64 +
            dicRptData["93"][14, 24] * 65 + dicRptData["93"][14, 25] * 66;
        // Row 15: both arrays are read at the same first index, so this sum always pairs row 15 of
        // "92" with row 15 of "93". Data placed one row off in either array would mix counts from
        // different rows.
        dicRptData["93"][15, 26] = dicRptData["92"][15, 4] * 20 + dicRptData["92"][15, 5] * 21 + dicRptData["92"][15, 6] * 22 +
            dicRptData["92"][15, 7] * 23 + dicRptData["92"][15, 8] * 24 + dicRptData["92"][15, 9] * 25 +
            dicRptData["92"][15, 10] * 26 + dicRptData["92"][15, 11] * 27 + dicRptData["92"][15, 12] * 28 +
            dicRptData["92"][15, 13] * 29 + dicRptData["92"][15, 14] * 30 + dicRptData["92"][15, 15] * 31 +
            dicRptData["92"][15, 16] * 32 + dicRptData["92"][15, 17] * 33 + dicRptData["92"][15, 18] * 34 +
            dicRptData["92"][15, 19] * 35 + dicRptData["92"][15, 20] * 36 + dicRptData["92"][15, 21] * 37 +
            dicRptData["92"][15, 22] * 38 + dicRptData["92"][15, 23] * 39 + dicRptData["92"][15, 24] * 40 +
            dicRptData["92"][15, 25] * 41 + dicRptData["92"][15, 26] * 42 + dicRptData["92"][15, 27] * 43 +
            dicRptData["93"][15, 3] * 44 + dicRptData["93"][15, 4] * 45 + dicRptData["93"][15, 5] * 46 +
            dicRptData["93"][15, 6] * 47 + dicRptData["93"][15, 7] * 48 + dicRptData["93"][15, 8] * 49 +
            dicRptData["93"][15, 9] * 50 + dicRptData["93"][15, 10] * 51 + dicRptData["93"][15, 11] * 52 +
            dicRptData["93"][15, 12] * 53 + dicRptData["93"][15, 13] * 54 + dicRptData["93"][15, 14] * 55 +
            dicRptData["93"][15, 15] * 56 + dicRptData["93"][15, 16] * 57 + dicRptData["93"][15, 17] * 58 +
            dicRptData["93"][15, 18] * 59 + dicRptData["93"][15, 19] * 60 + dicRptData["93"][15, 20] * 61 +
            dicRptData["93"][15, 21] * 62 + dicRptData["93"][15, 22] * 63 + dicRptData["93"][15, 23] * 64 +
            dicRptData["93"][15, 24] * 65 + dicRptData["93"][15, 25] * 66;
        // Row 16: the divisor "92"[16,3] plays no part in the sum, so column 26 is filled even for
        // a row whose divisor is 0.
        dicRptData["93"][16, 26] = dicRptData["92"][16, 4] * 20 + dicRptData["92"][16, 5] * 21 + dicRptData["92"][16, 6] * 22 +
            dicRptData["92"][16, 7] * 23 + dicRptData["92"][16, 8] * 24 + dicRptData["92"][16, 9] * 25 +
            dicRptData["92"][16, 10] * 26 + dicRptData["92"][16, 11] * 27 + dicRptData["92"][16, 12] * 28 +
            dicRptData["92"][16, 13] * 29 + dicRptData["92"][16, 14] * 30 + dicRptData["92"][16, 15] * 31 +
            dicRptData["92"][16, 16] * 32 + dicRptData["92"][16, 17] * 33 + dicRptData["92"][16, 18] * 34 +
            dicRptData["92"][16, 19] * 35 + dicRptData["92"][16, 20] * 36 + dicRptData["92"][16, 21] * 37 +
            dicRptData["92"][16, 22] * 38 + dicRptData["92"][16, 23] * 39 + dicRptData["92"][16, 24] * 40 +
            dicRptData["92"][16, 25] * 41 + dicRptData["92"][16, 26] * 42 + dicRptData["92"][16, 27] * 43 +
            dicRptData["93"][16, 3] * 44 + dicRptData["93"][16, 4] * 45 + dicRptData["93"][16, 5] * 46 +
            dicRptData["93"][16, 6] * 47 + dicRptData["93"][16, 7] * 48 + dicRptData["93"][16, 8] * 49 +
            dicRptData["93"][16, 9] * 50 + dicRptData["93"][16, 10] * 51 + dicRptData["93"][16, 11] * 52 +
            dicRptData["93"][16, 12] * 53 + dicRptData["93"][16, 13] * 54 + dicRptData["93"][16, 14] * 55 +
            dicRptData["93"][16, 15] * 56 + dicRptData["93"][16, 16] * 57 + dicRptData["93"][16, 17] * 58 +
            dicRptData["93"][16, 18] * 59 + dicRptData["93"][16, 19] * 60 + dicRptData["93"][16, 20] * 61 +
            dicRptData["93"][16, 21] * 62 + dicRptData["93"][16, 22] * 63 + dicRptData["93"][16, 23] * 64 +
            dicRptData["93"][16, 24] * 65 + dicRptData["93"][16, 25] * 66;
        // Row 17: the weight rule can be checked on the diagonal cells. "92"[17,17] is weighted 33
        // = 17 + 16, and "93"[17,17] is weighted 58 = 17 + 41.
        dicRptData["93"][17, 26] = dicRptData["92"][17, 4] * 20 + dicRptData["92"][17, 5] * 21 + dicRptData["92"][17, 6] * 22 +
            dicRptData["92"][17, 7] * 23 + dicRptData["92"][17, 8] * 24 + dicRptData["92"][17, 9] * 25 +
            dicRptData["92"][17, 10] * 26 + dicRptData["92"][17, 11] * 27 + dicRptData["92"][17, 12] * 28 +
            dicRptData["92"][17, 13] * 29 + dicRptData["92"][17, 14] * 30 + dicRptData["92"][17, 15] * 31 +
            dicRptData["92"][17, 16] * 32 + dicRptData["92"][17, 17] * 33 + dicRptData["92"][17, 18] * 34 +
            dicRptData["92"][17, 19] * 35 + dicRptData["92"][17, 20] * 36 + dicRptData["92"][17, 21] * 37 +
            dicRptData["92"][17, 22] * 38 + dicRptData["92"][17, 23] * 39 + dicRptData["92"][17, 24] * 40 +
            dicRptData["92"][17, 25] * 41 + dicRptData["92"][17, 26] * 42 + dicRptData["92"][17, 27] * 43 +
            dicRptData["93"][17, 3] * 44 + dicRptData["93"][17, 4] * 45 + dicRptData["93"][17, 5] * 46 +
            dicRptData["93"][17, 6] * 47 + dicRptData["93"][17, 7] * 48 + dicRptData["93"][17, 8] * 49 +
            dicRptData["93"][17, 9] * 50 + dicRptData["93"][17, 10] * 51 + dicRptData["93"][17, 11] * 52 +
            dicRptData["93"][17, 12] * 53 + dicRptData["93"][17, 13] * 54 + dicRptData["93"][17, 14] * 55 +
            dicRptData["93"][17, 15] * 56 + dicRptData["93"][17, 16] * 57 + dicRptData["93"][17, 17] * 58 +
            dicRptData["93"][17, 18] * 59 + dicRptData["93"][17, 19] * 60 + dicRptData["93"][17, 20] * 61 +
            dicRptData["93"][17, 21] * 62 + dicRptData["93"][17, 22] * 63 + dicRptData["93"][17, 23] * 64 +
            dicRptData["93"][17, 24] * 65 + dicRptData["93"][17, 25] * 66;
        // Row 18: for whole-number inputs within the decimal range, every product and partial sum
        // is exact, so the result does not depend on the order in which the 47 terms are added.
        dicRptData["93"][18, 26] = dicRptData["92"][18, 4] * 20 + dicRptData["92"][18, 5] * 21 + dicRptData["92"][18, 6] * 22 +
            dicRptData["92"][18, 7] * 23 + dicRptData["92"][18, 8] * 24 + dicRptData["92"][18, 9] * 25 +
            dicRptData["92"][18, 10] * 26 + dicRptData["92"][18, 11] * 27 + dicRptData["92"][18, 12] * 28 +
            dicRptData["92"][18, 13] * 29 + dicRptData["92"][18, 14] * 30 + dicRptData["92"][18, 15] * 31 +
            dicRptData["92"][18, 16] * 32 + dicRptData["92"][18, 17] * 33 + dicRptData["92"][18, 18] * 34 +
            dicRptData["92"][18, 19] * 35 + dicRptData["92"][18, 20] * 36 + dicRptData["92"][18, 21] * 37 +
            dicRptData["92"][18, 22] * 38 + dicRptData["92"][18, 23] * 39 + dicRptData["92"][18, 24] * 40 +
            dicRptData["92"][18, 25] * 41 + dicRptData["92"][18, 26] * 42 + dicRptData["92"][18, 27] * 43 +
            dicRptData["93"][18, 3] * 44 + dicRptData["93"][18, 4] * 45 + dicRptData["93"][18, 5] * 46 +
            dicRptData["93"][18, 6] * 47 + dicRptData["93"][18, 7] * 48 + dicRptData["93"][18, 8] * 49 +
            dicRptData["93"][18, 9] * 50 + dicRptData["93"][18, 10] * 51 + dicRptData["93"][18, 11] * 52 +
            dicRptData["93"][18, 12] * 53 + dicRptData["93"][18, 13] * 54 + dicRptData["93"][18, 14] * 55 +
            dicRptData["93"][18, 15] * 56 + dicRptData["93"][18, 16] * 57 + dicRptData["93"][18, 17] * 58 +
            dicRptData["93"][18, 18] * 59 + dicRptData["93"][18, 19] * 60 + dicRptData["93"][18, 20] * 61 +
            dicRptData["93"][18, 21] * 62 + dicRptData["93"][18, 22] * 63 + dicRptData["93"][18, 23] * 64 +
            dicRptData["93"][18, 24] * 65 + dicRptData["93"][18, 25] * 66;
        // Row 19: worked example with "92"[19,10]=4, "93"[19,20]=2 and all else 0 gives 4*26 +
        // 2*61 = 104 + 122 = 226.
        dicRptData["93"][19, 26] = dicRptData["92"][19, 4] * 20 + dicRptData["92"][19, 5] * 21 + dicRptData["92"][19, 6] * 22 +
            dicRptData["92"][19, 7] * 23 + dicRptData["92"][19, 8] * 24 + dicRptData["92"][19, 9] * 25 +
            dicRptData["92"][19, 10] * 26 + dicRptData["92"][19, 11] * 27 + dicRptData["92"][19, 12] * 28 +
            dicRptData["92"][19, 13] * 29 + dicRptData["92"][19, 14] * 30 + dicRptData["92"][19, 15] * 31 +
            dicRptData["92"][19, 16] * 32 + dicRptData["92"][19, 17] * 33 + dicRptData["92"][19, 18] * 34 +
            dicRptData["92"][19, 19] * 35 + dicRptData["92"][19, 20] * 36 + dicRptData["92"][19, 21] * 37 +
            dicRptData["92"][19, 22] * 38 + dicRptData["92"][19, 23] * 39 + dicRptData["92"][19, 24] * 40 +
            dicRptData["92"][19, 25] * 41 + dicRptData["92"][19, 26] * 42 + dicRptData["92"][19, 27] * 43 +
            dicRptData["93"][19, 3] * 44 + dicRptData["93"][19, 4] * 45 + dicRptData["93"][19, 5] * 46 +
            dicRptData["93"][19, 6] * 47 + dicRptData["93"][19, 7] * 48 + dicRptData["93"][19, 8] * 49 +
            dicRptData["93"][19, 9] * 50 + dicRptData["93"][19, 10] * 51 + dicRptData["93"][19, 11] * 52 +
            dicRptData["93"][19, 12] * 53 + dicRptData["93"][19, 13] * 54 + dicRptData["93"][19, 14] * 55 +
            dicRptData["93"][19, 15] * 56 + dicRptData["93"][19, 16] * 57 + dicRptData["93"][19, 17] * 58 +
            dicRptData["93"][19, 18] * 59 + dicRptData["93"][19, 19] * 60 + dicRptData["93"][19, 20] * 61 +
            dicRptData["93"][19, 21] * 62 + dicRptData["93"][19, 22] * 63 + dicRptData["93"][19, 23] * 64 +
            dicRptData["93"][19, 24] * 65 + dicRptData["93"][19, 25] * 66;
        // Row 20: the expression is a single chain of additions evaluated left to right. Each
        // product is formed before it is added, and no rounding step is applied to the sum itself.
        dicRptData["93"][20, 26] = dicRptData["92"][20, 4] * 20 + dicRptData["92"][20, 5] * 21 + dicRptData["92"][20, 6] * 22 +
            dicRptData["92"][20, 7] * 23 + dicRptData["92"][20, 8] * 24 + dicRptData["92"][20, 9] * 25 +
            dicRptData["92"][20, 10] * 26 + dicRptData["92"][20, 11] * 27 + dicRptData["92"][20, 12] * 28 +
            dicRptData["92"][20, 13] * 29 + dicRptData["92"][20, 14] * 30 + dicRptData["92"][20, 15] * 31 +
            dicRptData["92"][20, 16] * 32 + dicRptData["92"][20, 17] * 33 + dicRptData["92"][20, 18] * 34 +
            dicRptData["92"][20, 19] * 35 + dicRptData["92"][20, 20] * 36 + dicRptData["92"][20, 21] * 37 +
            dicRptData["92"][20, 22] * 38 + dicRptData["92"][20, 23] * 39 + dicRptData["92"][20, 24] * 40 +
            dicRptData["92"][20, 25] * 41 + dicRptData["92"][20, 26] * 42 + dicRptData["92"][20, 27] * 43 +
            dicRptData["93"][20, 3] * 44 + dicRptData["93"][20, 4] * 45 + dicRptData["93"][20, 5] * 46 +
            dicRptData["93"][20, 6] * 47 + dicRptData["93"][20, 7] * 48 + dicRptData["93"][20, 8] * 49 +
            dicRptData["93"][20, 9] * 50 + dicRptData["93"][20, 10] * 51 + dicRptData["93"][20, 11] * 52 +
            dicRptData["93"][20, 12] * 53 + dicRptData["93"][20, 13] * 54 + dicRptData["93"][20, 14] * 55 +
            dicRptData["93"][20, 15] * 56 + dicRptData["93"][20, 16] * 57 + dicRptData["93"][20, 17] * 58 +
            dicRptData["93"][20, 18] * 59 + dicRptData["93"][20, 19] * 60 + dicRptData["93"][20, 20] * 61 +
            dicRptData["93"][20, 21] * 62 + dicRptData["93"][20, 22] * 63 + dicRptData["93"][20, 23] * 64 +
            dicRptData["93"][20, 24] * 65 + dicRptData["93"][20, 25] * 66;
        // Row 21: a row whose 47 inputs are all zero gets 0 in column 26. Its later division then
        // yields 0 or throws, depending only on the divisor.
        dicRptData["93"][21, 26] = dicRptData["92"][21, 4] * 20 + dicRptData["92"][21, 5] * 21 + dicRptData["92"][21, 6] * 22 +
            dicRptData["92"][21, 7] * 23 + dicRptData["92"][21, 8] * 24 + dicRptData["92"][21, 9] * 25 +
            dicRptData["92"][21, 10] * 26 + dicRptData["92"][21, 11] * 27 + dicRptData["92"][21, 12] * 28 +
            dicRptData["92"][21, 13] * 29 + dicRptData["92"][21, 14] * 30 + dicRptData["92"][21, 15] * 31 +
            dicRptData["92"][21, 16] * 32 + dicRptData["92"][21, 17] * 33 + dicRptData["92"][21, 18] * 34 +
            dicRptData["92"][21, 19] * 35 + dicRptData["92"][21, 20] * 36 + dicRptData["92"][21, 21] * 37 +
            dicRptData["92"][21, 22] * 38 + dicRptData["92"][21, 23] * 39 + dicRptData["92"][21, 24] * 40 +
            dicRptData["92"][21, 25] * 41 + dicRptData["92"][21, 26] * 42 + dicRptData["92"][21, 27] * 43 +
            dicRptData["93"][21, 3] * 44 + dicRptData["93"][21, 4] * 45 + dicRptData["93"][21, 5] * 46 +
            dicRptData["93"][21, 6] * 47 + dicRptData["93"][21, 7] * 48 + dicRptData["93"][21, 8] * 49 +
            dicRptData["93"][21, 9] * 50 + dicRptData["93"][21, 10] * 51 + dicRptData["93"][21, 11] * 52 +
            dicRptData["93"][21, 12] * 53 + dicRptData["93"][21, 13] * 54 + dicRptData["93"][21, 14] * 55 +
            dicRptData["93"][21, 15] * 56 + dicRptData["93"][21, 16] * 57 + dicRptData["93"][21, 17] * 58 +
            dicRptData["93"][21, 18] * 59 + dicRptData["93"][21, 19] * 60 + dicRptData["93"][21, 20] * 61 +
            dicRptData["93"][21, 21] * 62 + dicRptData["93"][21, 22] * 63 + dicRptData["93"][21, 23] * 64 +
            dicRptData["93"][21, 24] * 65 + dicRptData["93"][21, 25] * 66;
        // Row 22: a single non-zero cell gives its value times its weight. For example,
        // "93"[22,3]=5 alone gives 5 * 44 = 220.
        dicRptData["93"][22, 26] = dicRptData["92"][22, 4] * 20 + dicRptData["92"][22, 5] * 21 + dicRptData["92"][22, 6] * 22 +
            dicRptData["92"][22, 7] * 23 + dicRptData["92"][22, 8] * 24 + dicRptData["92"][22, 9] * 25 +
            dicRptData["92"][22, 10] * 26 + dicRptData["92"][22, 11] * 27 + dicRptData["92"][22, 12] * 28 +
            dicRptData["92"][22, 13] * 29 + dicRptData["92"][22, 14] * 30 + dicRptData["92"][22, 15] * 31 +
            dicRptData["92"][22, 16] * 32 + dicRptData["92"][22, 17] * 33 + dicRptData["92"][22, 18] * 34 +
            dicRptData["92"][22, 19] * 35 + dicRptData["92"][22, 20] * 36 + dicRptData["92"][22, 21] * 37 +
            dicRptData["92"][22, 22] * 38 + dicRptData["92"][22, 23] * 39 + dicRptData["92"][22, 24] * 40 +
            dicRptData["92"][22, 25] * 41 + dicRptData["92"][22, 26] * 42 + dicRptData["92"][22, 27] * 43 +
            dicRptData["93"][22, 3] * 44 + dicRptData["93"][22, 4] * 45 + dicRptData["93"][22, 5] * 46 +
            dicRptData["93"][22, 6] * 47 + dicRptData["93"][22, 7] * 48 + dicRptData["93"][22, 8] * 49 +
            dicRptData["93"][22, 9] * 50 + dicRptData["93"][22, 10] * 51 + dicRptData["93"][22, 11] * 52 +
            dicRptData["93"][22, 12] * 53 + dicRptData["93"][22, 13] * 54 + dicRptData["93"][22, 14] * 55 +
            dicRptData["93"][22, 15] * 56 + dicRptData["93"][22, 16] * 57 + dicRptData["93"][22, 17] * 58 +
            dicRptData["93"][22, 18] * 59 + dicRptData["93"][22, 19] * 60 + dicRptData["93"][22, 20] * 61 +
            dicRptData["93"][22, 21] * 62 + dicRptData["93"][22, 22] * 63 + dicRptData["93"][22, 23] * 64 +
            dicRptData["93"][22, 24] * 65 + dicRptData["93"][22, 25] * 66;
        // Row 23: each term repeats the dictionary lookup for "92" or "93". Nothing inside the
        // expression writes to either array, so every lookup sees the same data.
        dicRptData["93"][23, 26] = dicRptData["92"][23, 4] * 20 + dicRptData["92"][23, 5] * 21 + dicRptData["92"][23, 6] * 22 +
            dicRptData["92"][23, 7] * 23 + dicRptData["92"][23, 8] * 24 + dicRptData["92"][23, 9] * 25 +
            dicRptData["92"][23, 10] * 26 + dicRptData["92"][23, 11] * 27 + dicRptData["92"][23, 12] * 28 +
            dicRptData["92"][23, 13] * 29 + dicRptData["92"][23, 14] * 30 + dicRptData["92"][23, 15] * 31 +
            dicRptData["92"][23, 16] * 32 + dicRptData["92"][23, 17] * 33 + dicRptData["92"][23, 18] * 34 +
            dicRptData["92"][23, 19] * 35 + dicRptData["92"][23, 20] * 36 + dicRptData["92"][23, 21] * 37 +
            dicRptData["92"][23, 22] * 38 + dicRptData["92"][23, 23] * 39 + dicRptData["92"][23, 24] * 40 +
            dicRptData["92"][23, 25] * 41 + dicRptData["92"][23, 26] * 42 + dicRptData["92"][23, 27] * 43 +
            dicRptData["93"][23, 3] * 44 + dicRptData["93"][23, 4] * 45 + dicRptData["93"][23, 5] * 46 +
            dicRptData["93"][23, 6] * 47 + dicRptData["93"][23, 7] * 48 + dicRptData["93"][23, 8] * 49 +
            dicRptData["93"][23, 9] * 50 + dicRptData["93"][23, 10] * 51 + dicRptData["93"][23, 11] * 52 +
            dicRptData["93"][23, 12] * 53 + dicRptData["93"][23, 13] * 54 + dicRptData["93"][23, 14] * 55 +
            dicRptData["93"][23, 15] * 56 + dicRptData["93"][23, 16] * 57 + dicRptData["93"][23, 17] * 58 +
            dicRptData["93"][23, 18] * 59 + dicRptData["93"][23, 19] * 60 + dicRptData["93"][23, 20] * 61 +
            dicRptData["93"][23, 21] * 62 + dicRptData["93"][23, 22] * 63 + dicRptData["93"][23, 23] * 64 +
            dicRptData["93"][23, 24] * 65 + dicRptData["93"][23, 25] * 66;
        // Row 24: moving one unit from "92"[24,27] (weight 43) to "93"[24,3] (weight 44) raises
        // the sum by 1. That is the same step as moving a unit between any two neighbouring
        // columns within one array.
        dicRptData["93"][24, 26] = dicRptData["92"][24, 4] * 20 + dicRptData["92"][24, 5] * 21 + dicRptData["92"][24, 6] * 22 +
            dicRptData["92"][24, 7] * 23 + dicRptData["92"][24, 8] * 24 + dicRptData["92"][24, 9] * 25 +
            dicRptData["92"][24, 10] * 26 + dicRptData["92"][24, 11] * 27 + dicRptData["92"][24, 12] * 28 +
            dicRptData["92"][24, 13] * 29 + dicRptData["92"][24, 14] * 30 + dicRptData["92"][24, 15] * 31 +
            dicRptData["92"][24, 16] * 32 + dicRptData["92"][24, 17] * 33 + dicRptData["92"][24, 18] * 34 +
            dicRptData["92"][24, 19] * 35 + dicRptData["92"][24, 20] * 36 + dicRptData["92"][24, 21] * 37 +
            dicRptData["92"][24, 22] * 38 + dicRptData["92"][24, 23] * 39 + dicRptData["92"][24, 24] * 40 +
            dicRptData["92"][24, 25] * 41 + dicRptData["92"][24, 26] * 42 + dicRptData["92"][24, 27] * 43 +
            dicRptData["93"][24, 3] * 44 + dicRptData["93"][24, 4] * 45 + dicRptData["93"][24, 5] * 46 +
            dicRptData["93"][24, 6] * 47 + dicRptData["93"][24, 7] * 48 + dicRptData["93"][24, 8] * 49 +
            dicRptData["93"][24, 9] * 50 + dicRptData["93"][24, 10] * 51 + dicRptData["93"][24, 11] * 52 +
            dicRptData["93"][24, 12] * 53 + dicRptData["93"][24, 13] * 54 + dicRptData["93"][24, 14] * 55 +
            dicRptData["93"][24, 15] * 56 + dicRptData["93"][24, 16] * 57 + dicRptData["93"][24, 17] * 58 +
            dicRptData["93"][24, 18] * 59 + dicRptData["93"][24, 19] * 60 + dicRptData["93"][24, 20] * 61 +
            dicRptData["93"][24, 21] * 62 + dicRptData["93"][24, 22] * 63 + dicRptData["93"][24, 23] * 64 +
            dicRptData["93"][24, 24] * 65 + dicRptData["93"][24, 25] * 66;
        // Row 25 is the last row filled. It needs both arrays to have at least 26 rows, and
        // reading "92"[25,27] needs at least 28 columns, which the later writes to column 27 of
        // "93" also need.
        dicRptData["93"][25, 26] = dicRptData["92"][25, 4] * 20 + dicRptData["92"][25, 5] * 21 + dicRptData["92"][25, 6] * 22 +
            dicRptData["92"][25, 7] * 23 + dicRptData["92"][25, 8] * 24 + dicRptData["92"][25, 9] * 25 +
            dicRptData["92"][25, 10] * 26 + dicRptData["92"][25, 11] * 27 + dicRptData["92"][25, 12] * 28 +
            dicRptData["92"][25, 13] * 29 + dicRptData["92"][25, 14] * 30 + dicRptData["92"][25, 15] * 31 +
            dicRptData["92"][25, 16] * 32 + dicRptData["92"][25, 17] * 33 + dicRptData["92"][25, 18] * 34 +
            dicRptData["92"][25, 19] * 35 + dicRptData["92"][25, 20] * 36 + dicRptData["92"][25, 21] * 37 +
            dicRptData["92"][25, 22] * 38 + dicRptData["92"][25, 23] * 39 + dicRptData["92"][25, 24] * 40 +
            dicRptData["92"][25, 25] * 41 + dicRptData["92"][25, 26] * 42 + dicRptData["92"][25, 27] * 43 +
            dicRptData["93"][25, 3] * 44 + dicRptData["93"][25, 4] * 45 + dicRptData["93"][25, 5] * 46 +
            dicRptData["93"][25, 6] * 47 + dicRptData["93"][25, 7] * 48 + dicRptData["93"][25, 8] * 49 +
            dicRptData["93"][25, 9] * 50 + dicRptData["93"][25, 10] * 51 + dicRptData["93"][25, 11] * 52 +
            dicRptData["93"][25, 12] * 53 + dicRptData["93"][25, 13] * 54 + dicRptData["93"][25, 14] * 55 +
            dicRptData["93"][25, 15] * 56 + dicRptData["93"][25, 16] * 57 + dicRptData["93"][25, 17] * 58 +
            dicRptData["93"][25, 18] * 59 + dicRptData["93"][25, 19] * 60 + dicRptData["93"][25, 20] * 61 +
            dicRptData["93"][25, 21] * 62 + dicRptData["93"][25, 22] * 63 + dicRptData["93"][25, 23] * 64 +
            dicRptData["93"][25, 24] * 65 + dicRptData["93"][25, 25] * 66;
        // Second pass: each row has its own try block. A failed division in one row sets only that
        // row's column 27 to 0, and the remaining rows are still computed.
        try
        {
            // Row 5 quotient: Math.Round on a decimal with two places rounds a midpoint to the
            // even digit by default, so 0.125 becomes 0.12 while 0.135 becomes 0.14. With the
            // earlier sum, 169 / 6 = 28.1666… is stored as 28.17. Decimal division by zero throws
            // DivideByZeroException even when the numerator is also 0, so a row with a zero
            // divisor always reaches the catch.
            dicRptData["93"][5, 27] = Math.Round(dicRptData["93"][5, 26] / dicRptData["92"][5, 3], 2);
        }
        catch (Exception)
        {
            // Any exception from the division or the rounding lands here, not only division by
            // zero. The cell is set to 0 so that it does not keep its value from before the call.
            // A 0 here reads the same as a quotient that really is 0, such as a zero sum over a
            // non-zero divisor.
            dicRptData["93"][5, 27] = 0;
        }
        try
        {
            // Row 6: the divisor is "92"[6,3] of the same row. If it equals the number of units
            // summed into column 26, the quotient is a weighted mean between 20 and 66. For
            // example, one unit each at weights 20, 21 and 22 gives 63 / 3 = 21.
            dicRptData["93"][6, 27] = Math.Round(dicRptData["93"][6, 26] / dicRptData["92"][6, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][6, 27] = 0;
        }
        try
        {
            dicRptData["93"][7, 27] = Math.Round(dicRptData["93"][7, 26] / dicRptData["92"][7, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][7, 27] = 0;
        }
        try
        {
            // Row 8: a negative divisor gives a negative quotient without error. Only a zero
            // divisor or a result outside the decimal range triggers the catch.
            dicRptData["93"][8, 27] = Math.Round(dicRptData["93"][8, 26] / dicRptData["92"][8, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][8, 27] = 0;
        }
        try
        {
            dicRptData["93"][9, 27] = Math.Round(dicRptData["93"][9, 26] / dicRptData["92"][9, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][9, 27] = 0;
        }
        try
        {
            // Row 10: the numerator is read back from "93"[10,26], so it is the sum written
            // earlier in this same call. Running this pass before the first would divide the old
            // contents of column 26 instead.
            dicRptData["93"][10, 27] = Math.Round(dicRptData["93"][10, 26] / dicRptData["92"][10, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][10, 27] = 0;
        }
        try
        {
            dicRptData["93"][11, 27] = Math.Round(dicRptData["93"][11, 26] / dicRptData["92"][11, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][11, 27] = 0;
        }
        try
        {
            // Row 12: with the earlier sum of 87 and a divisor of 2, the quotient is 43.5. It
            // already fits in two decimal places, so rounding leaves its value unchanged.
            dicRptData["93"][12, 27] = Math.Round(dicRptData["93"][12, 26] / dicRptData["92"][12, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][12, 27] = 0;
        }
        try
        {
            dicRptData["93"][13, 27] = Math.Round(dicRptData["93"][13, 26] / dicRptData["92"][13, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][13, 27] = 0;
        }
        try
        {
            // Row 14: rounding happens once, after the division. For example, 1000 / 3 = 333.333…
            // is stored as 333.33, while the unrounded sum in column 26 stays as it was.
            dicRptData["93"][14, 27] = Math.Round(dicRptData["93"][14, 26] / dicRptData["92"][14, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][14, 27] = 0;
        }
        try
        {
            dicRptData["93"][15, 27] = Math.Round(dicRptData["93"][15, 26] / dicRptData["92"][15, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][15, 27] = 0;
        }
        try
        {
            // Row 16: if "92"[16,3] is 0, the division throws and 0 is written to column 27, while
            // "93"[16,26] keeps the sum from the first pass.
            dicRptData["93"][16, 27] = Math.Round(dicRptData["93"][16, 26] / dicRptData["92"][16, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][16, 27] = 0;
        }
        try
        {
            dicRptData["93"][17, 27] = Math.Round(dicRptData["93"][17, 26] / dicRptData["92"][17, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][17, 27] = 0;
        }
        try
        {
            // Row 18: a midpoint case. A sum of 2021 over a divisor of 8 is 252.625, which rounds
            // to the even digit and is stored as 252.62.
            dicRptData["93"][18, 27] = Math.Round(dicRptData["93"][18, 26] / dicRptData["92"][18, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][18, 27] = 0;
        }
        try
        {
            dicRptData["93"][19, 27] = Math.Round(dicRptData["93"][19, 26] / dicRptData["92"][19, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][19, 27] = 0;
        }
        try
        {
            // Row 20: a divisor smaller than 1 makes the quotient larger than the sum. For
            // example, 40 / 0.5 = 80, and the code places no bound on the result.
            dicRptData["93"][20, 27] = Math.Round(dicRptData["93"][20, 26] / dicRptData["92"][20, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][20, 27] = 0;
        }
        try
        {
            dicRptData["93"][21, 27] = Math.Round(dicRptData["93"][21, 26] / dicRptData["92"][21, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][21, 27] = 0;
        }
        try
        {
            // Row 22: with the earlier single-cell sum of 220 and a divisor of 5, the quotient is
            // 220 / 5 = 44, exactly that cell's weight.
            dicRptData["93"][22, 27] = Math.Round(dicRptData["93"][22, 26] / dicRptData["92"][22, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][22, 27] = 0;
        }
        try
        {
            dicRptData["93"][23, 27] = Math.Round(dicRptData["93"][23, 26] / dicRptData["92"][23, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][23, 27] = 0;
        }
        try
        {
            // Row 24: catching Exception rather than only DivideByZeroException means an
            // OverflowException from a very small divisor is also turned into 0.
            dicRptData["93"][24, 27] = Math.Round(dicRptData["93"][24, 26] / dicRptData["92"][24, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][24, 27] = 0;
        }
        try
        {
            // Row 25 is the last quotient. Once it is done, every row from 5 to 25 has both column
            // 26 and column 27 set by this call.
            dicRptData["93"][25, 27] = Math.Round(dicRptData["93"][25, 26] / dicRptData["92"][25, 3], 2);
        }
        catch (Exception)
        {
            dicRptData["93"][25, 27] = 0;
        }
        // Returns the same dictionary object that was passed in, with its "93" array changed in
        // place; the method makes no copy.
        return dicRptData;
    }
}
