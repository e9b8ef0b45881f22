/*
 * Fills two derived columns for rows 5 to 24 of the table stored under key "54" in the report
 * dictionary, reading from that table and from the one under key "53". For each row it first
 * writes a weighted sum into column 26. The weights rise by one from 20 to 66, first across "53"
 * columns 4–27 and then across "54" columns 3–25. Only after all twenty sums are written does it
 * put into column 27 that sum divided by "53" column 3, rounded to two decimals. The arrays are
 * changed in place and the same dictionary is returned, so callers see the results whether or not
 * they use the return value.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "53" and "54" must be present, and both arrays must accept row index 24 and column
    /// index 27. Otherwise the sum statements, which sit outside any try block, throw
    /// KeyNotFoundException or IndexOutOfRangeException out of the method. Rows summed before the
    /// failure stay updated, because every write goes straight into the caller's arrays. No input
    /// cell is written, so calling the method twice on the same data gives the same results.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2074(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. Each "53" column c from 4 to 27 is multiplied by c + 16 (column 4 →
        // 20, column 27 → 43). Each "54" column c from 3 to 25 is multiplied by c + 41 (column 3 →
        // 44, column 25 → 66). That gives 47 terms whose weights run from 20 to 66 with no gaps.
        // Example: "53"[5,4] = 2, "53"[5,5] = 1, "54"[5,3] = 1 and every other input 0 give 2×20 +
        // 1×21 + 1×44 = 105.
        dicRptData["54"][5, 26] = ((dicRptData["53"][5, 4] * 20) + (dicRptData["53"][5, 5] * 21) + (dicRptData["53"][5, 6] * 22) + (dicRptData["53"][5, 7] * 23)
                                + (dicRptData["53"][5, 8] * 24) + (dicRptData["53"][5, 9] * 25) + (dicRptData["53"][5, 10] * 26) + (dicRptData["53"][5, 11] * 27)
                                + (dicRptData["53"][5, 12] * 28) + (dicRptData["53"][5, 13] * 29) + (dicRptData["53"][5, 14] * 30) + (dicRptData["53"][5, 15] * 31)
                                + (dicRptData["53"][5, 16] * 32) + (dicRptData["53"][5, 17] * 33) + (dicRptData["53"][5, 18] * 34) + (dicRptData["53"][5, 19] * 35)
                                + (dicRptData["53"][5, 20] * 36) + (dicRptData["53"][5, 21] * 37) + (dicRptData["53"][5, 22] * 38) + (dicRptData["53"][5, 23] * 39)
                                + (dicRptData["53"][5, 24] * 40) + (dicRptData["53"][5, 25] * 41) + (dicRptData["53"][5, 26] * 42) + (dicRptData["53"][5, 27] * 43)
                                + (dicRptData["54"][5, 3] * 44) + (dicRptData["54"][5, 4] * 45) + (dicRptData["54"][5, 5] * 46) + (dicRptData["54"][5, 6] * 47)
                                + (dicRptData["54"][5, 7] * 48) + (dicRptData["54"][5, 8] * 49) + (dicRptData["54"][5, 9] * 50) + (dicRptData["54"][5, 10] * 51)
                                + (dicRptData["54"][5, 11] * 52) + (dicRptData["54"][5, 12] * 53) + (dicRptData["54"][5, 13] * 54) + (dicRptData["54"][5, 14] * 55)
                                + (dicRptData["54"][5, 15] * 56) + (dicRptData["54"][5, 16] * 57) + (dicRptData["54"][5, 17] * 58) + (dicRptData["54"][5, 18] * 59)
                                + (dicRptData["54"][5, 19] * 60) + (dicRptData["54"][5, 20] * 61) + (dicRptData["54"][5, 21] * 62) + (dicRptData["54"][5, 22] * 63)
                                + (dicRptData["54"][5, 23] * 64) + (dicRptData["54"][5, 24] * 65) + (dicRptData["54"][5, 25] * 66));
        // Row 6, same formula. The target, "54" column 26, is not among its own inputs, which stop
        // at "54" column 25, so the result never depends on a value left over from an earlier run.
        // Example: "53"[6,27] = 3 alone contributes 3 × 43 = 129, the largest weight on the "53"
        // side.
        dicRptData["54"][6, 26] = ((dicRptData["53"][6, 4] * 20) + (dicRptData["53"][6, 5] * 21) + (dicRptData["53"][6, 6] * 22) + (dicRptData["53"][6, 7] * 23)
                                + (dicRptData["53"][6, 8] * 24) + (dicRptData["53"][6, 9] * 25) + (dicRptData["53"][6, 10] * 26) + (dicRptData["53"][6, 11] * 27)
                                + (dicRptData["53"][6, 12] * 28) + (dicRptData["53"][6, 13] * 29) + (dicRptData["53"][6, 14] * 30) + (dicRptData["53"][6, 15] * 31)
                                + (dicRptData["53"][6, 16] * 32) + (dicRptData["53"][6, 17] * 33) + (dicRptData["53"][6, 18] * 34) + (dicRptData["53"][6, 19] * 35)
                                + (dicRptData["53"][6, 20] * 36) + (dicRptData["53"][6, 21] * 37) + (dicRptData["53"][6, 22] * 38) + (dicRptData["53"][6, 23] * 39)
                                + (dicRptData["53"][6, 24] * 40) + (dicRptData["53"][6, 25] * 41) + (dicRptData["53"][6, 26] * 42) + (dicRptData["53"][6, 27] * 43)
                                + (dicRptData["54"][6, 3] * 44) + (dicRptData["54"][6, 4] * 45) + (dicRptData["54"][6, 5] * 46) + (dicRptData["54"][6, 6] * 47)
                                + (dicRptData["54"][6, 7] * 48) + (dicRptData["54"][6, 8] * 49) + (dicRptData["54"][6, 9] * 50) + (dicRptData["54"][6, 10] * 51)
                                + (dicRptData["54"][6, 11] * 52) + (dicRptData["54"][6, 12] * 53) + (dicRptData["54"][6, 13] * 54) + (dicRptData["54"][6, 14] * 55)
                                + (dicRptData["54"][6, 15] * 56) + (dicRptData["54"][6, 16] * 57) + (dicRptData["54"][6, 17] * 58) + (dicRptData["54"][6, 18] * 59)
                                + (dicRptData["54"][6, 19] * 60) + (dicRptData["54"][6, 20] * 61) + (dicRptData["54"][6, 21] * 62) + (dicRptData["54"][6, 22] * 63)
                                + (dicRptData["54"][6, 23] * 64) + (dicRptData["54"][6, 24] * 65) + (dicRptData["54"][6, 25] * 66));
        // Row 7. Every multiplier is an integer literal converted to decimal, so fractional inputs
        // keep their digits. For example, "53"[7,10] = 1.5 contributes 1.5 × 26 = 39.0, and
        // "54"[7,25] = 0.25 contributes 0.25 × 66 = 16.50.
        dicRptData["54"][7, 26] = ((dicRptData["53"][7, 4] * 20) + (dicRptData["53"][7, 5] * 21) + (dicRptData["53"][7, 6] * 22) + (dicRptData["53"][7, 7] * 23)
                                + (dicRptData["53"][7, 8] * 24) + (dicRptData["53"][7, 9] * 25) + (dicRptData["53"][7, 10] * 26) + (dicRptData["53"][7, 11] * 27)
                                + (dicRptData["53"][7, 12] * 28) + (dicRptData["53"][7, 13] * 29) + (dicRptData["53"][7, 14] * 30) + (dicRptData["53"][7, 15] * 31)
                                + (dicRptData["53"][7, 16] * 32) + (dicRptData["53"][7, 17] * 33) + (dicRptData["53"][7, 18] * 34) + (dicRptData["53"][7, 19] * 35)
                                + (dicRptData["53"][7, 20] * 36) + (dicRptData["53"][7, 21] * 37) + (dicRptData["53"][7, 22] * 38) + (dicRptData["53"][7, 23] * 39)
                                + (dicRptData["53"][7, 24] * 40) + (dicRptData["53"][7, 25] * 41) + (dicRptData["53"][7, 26] * 42) + (dicRptData["53"][7, 27] * 43)
                                + (dicRptData["54"][7, 3] * 44) + (dicRptData["54"][7, 4] * 45) + (dicRptData["54"][7, 5] * 46) + (dicRptData["54"][7, 6] * 47)
                                + (dicRptData["54"][7, 7] * 48) + (dicRptData["54"][7, 8] * 49) + (dicRptData["54"][7, 9] * 50) + (dicRptData["54"][7, 10] * 51)
                                + (dicRptData["54"][7, 11] * 52) + (dicRptData["54"][7, 12] * 53) + (dicRptData["54"][7, 13] * 54) + (dicRptData["54"][7, 14] * 55)
                                + (dicRptData["54"][7, 15] * 56) + (dicRptData["54"][7, 16] * 57) + (dicRptData["54"][7, 17] * 58) + (dicRptData["54"][7, 18] * 59)
                                + (dicRptData["54"][7, 19] * 60) + (dicRptData["54"][7, 20] * 61) + (dicRptData["54"][7, 21] * 62) + (dicRptData["54"][7, 22] * 63)
                                + (dicRptData["54"][7, 23] * 64) + (dicRptData["54"][7, 24] * 65) + (dicRptData["54"][7, 25] * 66));
        // Row 8. Negative inputs are not filtered out and lower the sum. For example, "53"[8,4] =
        // 5 and "54"[8,4] = -1 give 5 × 20 − 1 × 45 = 55.
        dicRptData["54"][8, 26] = ((dicRptData["53"][8, 4] * 20) + (dicRptData["53"][8, 5] * 21) + (dicRptData["53"][8, 6] * 22) + (dicRptData["53"][8, 7] * 23)
                                + (dicRptData["53"][8, 8] * 24) + (dicRptData["53"][8, 9] * 25) + (dicRptData["53"][8, 10] * 26) + (dicRptData["53"][8, 11] * 27)
                                + (dicRptData["53"][8, 12] * 28) + (dicRptData["53"][8, 13] * 29) + (dicRptData["53"][8, 14] * 30) + (dicRptData["53"][8, 15] * 31)
                                + (dicRptData["53"][8, 16] * 32) + (dicRptData["53"][8, 17] * 33) + (dicRptData["53"][8, 18] * 34) + (dicRptData["53"][8, 19] * 35)
                                + (dicRptData["53"][8, 20] * 36) + (dicRptData["53"][8, 21] * 37) + (dicRptData["53"][8, 22] * 38) + (dicRptData["53"][8, 23] * 39)
                                + (dicRptData["53"][8, 24] * 40) + (dicRptData["53"][8, 25] * 41) + (dicRptData["53"][8, 26] * 42) + (dicRptData["53"][8, 27] * 43)
                                + (dicRptData["54"][8, 3] * 44) + (dicRptData["54"][8, 4] * 45) + (dicRptData["54"][8, 5] * 46) + (dicRptData["54"][8, 6] * 47)
                                + (dicRptData["54"][8, 7] * 48) + (dicRptData["54"][8, 8] * 49) + (dicRptData["54"][8, 9] * 50) + (dicRptData["54"][8, 10] * 51)
                                + (dicRptData["54"][8, 11] * 52) + (dicRptData["54"][8, 12] * 53) + (dicRptData["54"][8, 13] * 54) + (dicRptData["54"][8, 14] * 55)
                                + (dicRptData["54"][8, 15] * 56) + (dicRptData["54"][8, 16] * 57) + (dicRptData["54"][8, 17] * 58) + (dicRptData["54"][8, 18] * 59)
                                + (dicRptData["54"][8, 19] * 60) + (dicRptData["54"][8, 20] * 61) + (dicRptData["54"][8, 21] * 62) + (dicRptData["54"][8, 22] * 63)
                                + (dicRptData["54"][8, 23] * 64) + (dicRptData["54"][8, 24] * 65) + (dicRptData["54"][8, 25] * 66));
        // Row 9. Decimal arithmetic throws OverflowException instead of wrapping. A sum beyond
        // decimal's range therefore leaves the method at this point, because only the division
        // steps further down are inside try blocks.
        dicRptData["54"][9, 26] = ((dicRptData["53"][9, 4] * 20) + (dicRptData["53"][9, 5] * 21) + (dicRptData["53"][9, 6] * 22) + (dicRptData["53"][9, 7] * 23)
                                + (dicRptData["53"][9, 8] * 24) + (dicRptData["53"][9, 9] * 25) + (dicRptData["53"][9, 10] * 26) + (dicRptData["53"][9, 11] * 27)
                                + (dicRptData["53"][9, 12] * 28) + (dicRptData["53"][9, 13] * 29) + (dicRptData["53"][9, 14] * 30) + (dicRptData["53"][9, 15] * 31)
                                + (dicRptData["53"][9, 16] * 32) + (dicRptData["53"][9, 17] * 33) + (dicRptData["53"][9, 18] * 34) + (dicRptData["53"][9, 19] * 35)
                                + (dicRptData["53"][9, 20] * 36) + (dicRptData["53"][9, 21] * 37) + (dicRptData["53"][9, 22] * 38) + (dicRptData["53"][9, 23] * 39)
                                + (dicRptData["53"][9, 24] * 40) + (dicRptData["53"][9, 25] * 41) + (dicRptData["53"][9, 26] * 42) + (dicRptData["53"][9, 27] * 43)
                                + (dicRptData["54"][9, 3] * 44) + (dicRptData["54"][9, 4] * 45) + (dicRptData["54"][9, 5] * 46) + (dicRptData["54"][9, 6] * 47)
                                + (dicRptData["54"][9, 7] * 48) + (dicRptData["54"][9, 8] * 49) + (dicRptData["54"][9, 9] * 50) + (dicRptData["54"][9, 10] * 51)
                                + (dicRptData["54"][9, 11] * 52) + (dicRptData["54"][9, 12] * 53) + (dicRptData["54"][9, 13] * 54) + (dicRptData["54"][9, 14] * 55)
                                + (dicRptData["54"][9, 15] * 56) + (dicRptData["54"][9, 16] * 57) + (dicRptData["54"][9, 17] * 58) + (dicRptData["54"][9, 18] * 59)
                                + (dicRptData["54"][9, 19] * 60) + (dicRptData["54"][9, 20] * 61) + (dicRptData["54"][9, 21] * 62) + (dicRptData["54"][9, 22] * 63)
                                + (dicRptData["54"][9, 23] * 64) + (dicRptData["54"][9, 24] * 65) + (dicRptData["54"][9, 25] * 66));
        // Row 10. A weight depends only on the column, never on the row, so two rows with
        // identical inputs get identical sums. For example, "54"[10,15] = 2 yields 2 × 56 = 112
        // here, just as it would in any other row.
        dicRptData["54"][10, 26] = ((dicRptData["53"][10, 4] * 20) + (dicRptData["53"][10, 5] * 21) + (dicRptData["53"][10, 6] * 22) + (dicRptData["53"][10, 7] * 23)
                                + (dicRptData["53"][10, 8] * 24) + (dicRptData["53"][10, 9] * 25) + (dicRptData["53"][10, 10] * 26) + (dicRptData["53"][10, 11] * 27)
                                + (dicRptData["53"][10, 12] * 28) + (dicRptData["53"][10, 13] * 29) + (dicRptData["53"][10, 14] * 30) + (dicRptData["53"][10, 15] * 31)
                                + (dicRptData["53"][10, 16] * 32) + (dicRptData["53"][10, 17] * 33) + (dicRptData["53"][10, 18] * 34) + (dicRptData["53"][10, 19] * 35)
                                + (dicRptData["53"][10, 20] * 36) + (dicRptData["53"][10, 21] * 37) + (dicRptData["53"][10, 22] * 38) + (dicRptData["53"][10, 23] * 39)
                                + (dicRptData["53"][10, 24] * 40) + (dicRptData["53"][10, 25] * 41) + (dicRptData["53"][10, 26] * 42) + (dicRptData["53"][10, 27] * 43)
                                + (dicRptData["54"][10, 3] * 44) + (dicRptData["54"][10, 4] * 45) + (dicRptData["54"][10, 5] * 46) + (dicRptData["54"][10, 6] * 47)
                                + (dicRptData["54"][10, 7] * 48) + (dicRptData["54"][10, 8] * 49) + (dicRptData["54"][10, 9] * 50) + (dicRptData["54"][10, 10] * 51)
                                + (dicRptData["54"][10, 11] * 52) + (dicRptData["54"][10, 12] * 53) + (dicRptData["54"][10, 13] * 54) + (dicRptData["54"][10, 14] * 55)
                                + (dicRptData["54"][10, 15] * 56) + (dicRptData["54"][10, 16] * 57) + (dicRptData["54"][10, 17] * 58) + (dicRptData["54"][10, 18] * 59)
                                + (dicRptData["54"][10, 19] * 60) + (dicRptData["54"][10, 20] * 61) + (dicRptData["54"][10, 21] * 62) + (dicRptData["54"][10, 22] * 63)
                                + (dicRptData["54"][10, 23] * 64) + (dicRptData["54"][10, 24] * 65) + (dicRptData["54"][10, 25] * 66));
        // Row 11. An all-zero row yields 0 here, and its column 27 result then ends up 0 as well.
        // That happens either through 0 divided by a nonzero column 3, or through the catch when
        // column 3 is also 0.
        dicRptData["54"][11, 26] = ((dicRptData["53"][11, 4] * 20) + (dicRptData["53"][11, 5] * 21) + (dicRptData["53"][11, 6] * 22) + (dicRptData["53"][11, 7] * 23)
                                + (dicRptData["53"][11, 8] * 24) + (dicRptData["53"][11, 9] * 25) + (dicRptData["53"][11, 10] * 26) + (dicRptData["53"][11, 11] * 27)
                                + (dicRptData["53"][11, 12] * 28) + (dicRptData["53"][11, 13] * 29) + (dicRptData["53"][11, 14] * 30) + (dicRptData["53"][11, 15] * 31)
                                + (dicRptData["53"][11, 16] * 32) + (dicRptData["53"][11, 17] * 33) + (dicRptData["53"][11, 18] * 34) + (dicRptData["53"][11, 19] * 35)
                                + (dicRptData["53"][11, 20] * 36) + (dicRptData["53"][11, 21] * 37) + (dicRptData["53"][11, 22] * 38) + (dicRptData["53"][11, 23] * 39)
                                + (dicRptData["53"][11, 24] * 40) + (dicRptData["53"][11, 25] * 41) + (dicRptData["53"][11, 26] * 42) + (dicRptData["53"][11, 27] * 43)
                                + (dicRptData["54"][11, 3] * 44) + (dicRptData["54"][11, 4] * 45) + (dicRptData["54"][11, 5] * 46) + (dicRptData["54"][11, 6] * 47)
                                + (dicRptData["54"][11, 7] * 48) + (dicRptData["54"][11, 8] * 49) + (dicRptData["54"][11, 9] * 50) + (dicRptData["54"][11, 10] * 51)
                                + (dicRptData["54"][11, 11] * 52) + (dicRptData["54"][11, 12] * 53) + (dicRptData["54"][11, 13] * 54) + (dicRptData["54"][11, 14] * 55)
                                + (dicRptData["54"][11, 15] * 56) + (dicRptData["54"][11, 16] * 57) + (dicRptData["54"][11, 17] * 58) + (dicRptData["54"][11, 18] * 59)
                                + (dicRptData["54"][11, 19] * 60) + (dicRptData["54"][11, 20] * 61) + (dicRptData["54"][11, 21] * 62) + (dicRptData["54"][11, 22] * 63)
                                + (dicRptData["54"][11, 23] * 64) + (dicRptData["54"][11, 24] * 65) + (dicRptData["54"][11, 25] * 66));
        // Row 12. The "54" weights continue where the "53" weights end: "53"[12,27] carries 43 and
        // "54"[12,3] carries 44. Moving a value of 1 from the first cell to the second therefore
        // raises the sum by exactly 1.
        dicRptData["54"][12, 26] = ((dicRptData["53"][12, 4] * 20) + (dicRptData["53"][12, 5] * 21) + (dicRptData["53"][12, 6] * 22) + (dicRptData["53"][12, 7] * 23)
                                + (dicRptData["53"][12, 8] * 24) + (dicRptData["53"][12, 9] * 25) + (dicRptData["53"][12, 10] * 26) + (dicRptData["53"][12, 11] * 27)
                                + (dicRptData["53"][12, 12] * 28) + (dicRptData["53"][12, 13] * 29) + (dicRptData["53"][12, 14] * 30) + (dicRptData["53"][12, 15] * 31)
                                + (dicRptData["53"][12, 16] * 32) + (dicRptData["53"][12, 17] * 33) + (dicRptData["53"][12, 18] * 34) + (dicRptData["53"][12, 19] * 35)
                                + (dicRptData["53"][12, 20] * 36) + (dicRptData["53"][12, 21] * 37) + (dicRptData["53"][12, 22] * 38) + (dicRptData["53"][12, 23] * 39)
                                + (dicRptData["53"][12, 24] * 40) + (dicRptData["53"][12, 25] * 41) + (dicRptData["53"][12, 26] * 42) + (dicRptData["53"][12, 27] * 43)
                                + (dicRptData["54"][12, 3] * 44) + (dicRptData["54"][12, 4] * 45) + (dicRptData["54"][12, 5] * 46) + (dicRptData["54"][12, 6] * 47)
                                + (dicRptData["54"][12, 7] * 48) + (dicRptData["54"][12, 8] * 49) + (dicRptData["54"][12, 9] * 50) + (dicRptData["54"][12, 10] * 51)
                                + (dicRptData["54"][12, 11] * 52) + (dicRptData["54"][12, 12] * 53) + (dicRptData["54"][12, 13] * 54) + (dicRptData["54"][12, 14] * 55)
                                + (dicRptData["54"][12, 15] * 56) + (dicRptData["54"][12, 16] * 57) + (dicRptData["54"][12, 17] * 58) + (dicRptData["54"][12, 18] * 59)
                                + (dicRptData["54"][12, 19] * 60) + (dicRptData["54"][12, 20] * 61) + (dicRptData["54"][12, 21] * 62) + (dicRptData["54"][12, 22] * 63)
                                + (dicRptData["54"][12, 23] * 64) + (dicRptData["54"][12, 24] * 65) + (dicRptData["54"][12, 25] * 66));
        // Row 13 example with inputs spread over both tables: "53"[13,4] = 1, "53"[13,14] = 1,
        // "54"[13,14] = 1 and "54"[13,25] = 1 give 20 + 30 + 55 + 66 = 171.
        dicRptData["54"][13, 26] = ((dicRptData["53"][13, 4] * 20) + (dicRptData["53"][13, 5] * 21) + (dicRptData["53"][13, 6] * 22) + (dicRptData["53"][13, 7] * 23)
                                + (dicRptData["53"][13, 8] * 24) + (dicRptData["53"][13, 9] * 25) + (dicRptData["53"][13, 10] * 26) + (dicRptData["53"][13, 11] * 27)
                                + (dicRptData["53"][13, 12] * 28) + (dicRptData["53"][13, 13] * 29) + (dicRptData["53"][13, 14] * 30) + (dicRptData["53"][13, 15] * 31)
                                + (dicRptData["53"][13, 16] * 32) + (dicRptData["53"][13, 17] * 33) + (dicRptData["53"][13, 18] * 34) + (dicRptData["53"][13, 19] * 35)
                                + (dicRptData["53"][13, 20] * 36) + (dicRptData["53"][13, 21] * 37) + (dicRptData["53"][13, 22] * 38) + (dicRptData["53"][13, 23] * 39)
                                + (dicRptData["53"][13, 24] * 40) + (dicRptData["53"][13, 25] * 41) + (dicRptData["53"][13, 26] * 42) + (dicRptData["53"][13, 27] * 43)
                                + (dicRptData["54"][13, 3] * 44) + (dicRptData["54"][13, 4] * 45) + (dicRptData["54"][13, 5] * 46) + (dicRptData["54"][13, 6] * 47)
                                + (dicRptData["54"][13, 7] * 48) + (dicRptData["54"][13, 8] * 49) + (dicRptData["54"][13, 9] * 50) + (dicRptData["54"][13, 10] * 51)
                                + (dicRptData["54"][13, 11] * 52) + (dicRptData["54"][13, 12] * 53) + (dicRptData["54"][13, 13] * 54) + (dicRptData["54"][13, 14] * 55)
                                + (dicRptData["54"][13, 15] * 56) + (dicRptData["54"][13, 16] * 57) + (dicRptData["54"][13, 17] * 58) + (dicRptData["54"][13, 18] * 59)
                                + (dicRptData["54"][13, 19] * 60) + (dicRptData["54"][13, 20] * 61) + (dicRptData["54"][13, 21] * 62) + (dicRptData["54"][13, 22] * 63)
                                + (dicRptData["54"][13, 23] * 64) + (dicRptData["54"][13, 24] * 65) + (dicRptData["54"][13, 25] * 66));
        // Row 14. "53" column 3 is not one of the terms. It is read only as the divisor in the row
        // 14 division step further down, so changing it alters column 27 but never column 26.
        dicRptData["54"][14, 26] = ((dicRptData["53"][14, 4] * 20) + (dicRptData["53"][14, 5] * 21) + (dicRptData["53"][14, 6] * 22) + (dicRptData["53"][14, 7] * 23)
                                + (dicRptData["53"][14, 8] * 24) + (dicRptData["53"][14, 9] * 25) + (dicRptData["53"][14, 10] * 26) + (dicRptData["53"][14, 11] * 27)
                                + (dicRptData["53"][14, 12] * 28) + (dicRptData["53"][14, 13] * 29) + (dicRptData["53"][14, 14] * 30) + (dicRptData["53"][14, 15] * 31)
                                + (dicRptData["53"][14, 16] * 32) + (dicRptData["53"][14, 17] * 33) + (dicRptData["53"][14, 18] * 34) + (dicRptData["53"][14, 19] * 35)
                                + (dicRptData["53"][14, 20] * 36) + (dicRptData["53"][14, 21] * 37) + (dicRptData["53"][14, 22] * 38) + (dicRptData["53"][14, 23] * 39)
                                + (dicRptData["53"][14, 24] * 40) + (dicRptData["53"][14, 25] * 41) + (dicRptData["53"][14, 26] * 42) + (dicRptData["53"][14, 27] * 43)
                                + (dicRptData["54"][14, 3] * 44) + (dicRptData["54"][14, 4] * 45) + (dicRptData["54"][14, 5] * 46) + (dicRptData["54"][14, 6] * 47)
                                + (dicRptData["54"][14, 7] * 48) + (dicRptData["54"][14, 8] * 49) + (dicRptData["54"][14, 9] * 50) + (dicRptData["54"][14, 10] * 51)
                                + (dicRptData["54"][14, 11] * 52) + (dicRptData["54"][14, 12] * 53) + (dicRptData["54"][14, 13] * 54) + (dicRptData["54"][14, 14] * 55)
                                + (dicRptData["54"][14, 15] * 56) + (dicRptData["54"][14, 16] * 57) + (dicRptData["54"][14, 17] * 58) + (dicRptData["54"][14, 18] * 59)
                                + (dicRptData["54"][14, 19] * 60) + (dicRptData["54"][14, 20] * 61) + (dicRptData["54"][14, 21] * 62) + (dicRptData["54"][14, 22] * 63)
                                + (dicRptData["54"][14, 23] * 64) + (dicRptData["54"][14, 24] * 65) + (dicRptData["54"][14, 25] * 66));
        // Row 15. Each statement reads and writes only cells of its own row in both tables. Rows
        // are therefore independent of each other, and their statements could run in any order
        // among themselves, as long as every sum comes before its division.
        dicRptData["54"][15, 26] = ((dicRptData["53"][15, 4] * 20) + (dicRptData["53"][15, 5] * 21) + (dicRptData["53"][15, 6] * 22) + (dicRptData["53"][15, 7] * 23)
                                + (dicRptData["53"][15, 8] * 24) + (dicRptData["53"][15, 9] * 25) + (dicRptData["53"][15, 10] * 26) + (dicRptData["53"][15, 11] * 27)
                                + (dicRptData["53"][15, 12] * 28) + (dicRptData["53"][15, 13] * 29) + (dicRptData["53"][15, 14] * 30) + (dicRptData["53"][15, 15] * 31)
                                + (dicRptData["53"][15, 16] * 32) + (dicRptData["53"][15, 17] * 33) + (dicRptData["53"][15, 18] * 34) + (dicRptData["53"][15, 19] * 35)
                                + (dicRptData["53"][15, 20] * 36) + (dicRptData["53"][15, 21] * 37) + (dicRptData["53"][15, 22] * 38) + (dicRptData["53"][15, 23] * 39)
                                + (dicRptData["53"][15, 24] * 40) + (dicRptData["53"][15, 25] * 41) + (dicRptData["53"][15, 26] * 42) + (dicRptData["53"][15, 27] * 43)
                                + (dicRptData["54"][15, 3] * 44) + (dicRptData["54"][15, 4] * 45) + (dicRptData["54"][15, 5] * 46) + (dicRptData["54"][15, 6] * 47)
                                + (dicRptData["54"][15, 7] * 48) + (dicRptData["54"][15, 8] * 49) + (dicRptData["54"][15, 9] * 50) + (dicRptData["54"][15, 10] * 51)
                                + (dicRptData["54"][15, 11] * 52) + (dicRptData["54"][15, 12] * 53) + (dicRptData["54"][15, 13] * 54) + (dicRptData["54"][15, 14] * 55)
                                + (dicRptData["54"][15, 15] * 56) + (dicRptData["54"][15, 16] * 57) + (dicRptData["54"][15, 17] * 58) + (dicRptData["54"][15, 18] * 59)
                                + (dicRptData["54"][15, 19] * 60) + (dicRptData["54"][15, 20] * 61) + (dicRptData["54"][15, 21] * 62) + (dicRptData["54"][15, 22] * 63)
                                + (dicRptData["54"][15, 23] * 64) + (dicRptData["54"][15, 24] * 65) + (dicRptData["54"][15, 25] * 66));
        // Row 16. If every weighted cell held 1, the sum would be the total of the weights: 20 +
        // 21 + … + 66 = 47 × 43 = 2021.
        dicRptData["54"][16, 26] = ((dicRptData["53"][16, 4] * 20) + (dicRptData["53"][16, 5] * 21) + (dicRptData["53"][16, 6] * 22) + (dicRptData["53"][16, 7] * 23)
                                + (dicRptData["53"][16, 8] * 24) + (dicRptData["53"][16, 9] * 25) + (dicRptData["53"][16, 10] * 26) + (dicRptData["53"][16, 11] * 27)
                                + (dicRptData["53"][16, 12] * 28) + (dicRptData["53"][16, 13] * 29) + (dicRptData["53"][16, 14] * 30) + (dicRptData["53"][16, 15] * 31)
                                + (dicRptData["53"][16, 16] * 32) + (dicRptData["53"][16, 17] * 33) + (dicRptData["53"][16, 18] * 34) + (dicRptData["53"][16, 19] * 35)
                                + (dicRptData["53"][16, 20] * 36) + (dicRptData["53"][16, 21] * 37) + (dicRptData["53"][16, 22] * 38) + (dicRptData["53"][16, 23] * 39)
                                + (dicRptData["53"][16, 24] * 40) + (dicRptData["53"][16, 25] * 41) + (dicRptData["53"][16, 26] * 42) + (dicRptData["53"][16, 27] * 43)
                                + (dicRptData["54"][16, 3] * 44) + (dicRptData["54"][16, 4] * 45) + (dicRptData["54"][16, 5] * 46) + (dicRptData["54"][16, 6] * 47)
                                + (dicRptData["54"][16, 7] * 48) + (dicRptData["54"][16, 8] * 49) + (dicRptData["54"][16, 9] * 50) + (dicRptData["54"][16, 10] * 51)
                                + (dicRptData["54"][16, 11] * 52) + (dicRptData["54"][16, 12] * 53) + (dicRptData["54"][16, 13] * 54) + (dicRptData["54"][16, 14] * 55)
                                + (dicRptData["54"][16, 15] * 56) + (dicRptData["54"][16, 16] * 57) + (dicRptData["54"][16, 17] * 58) + (dicRptData["54"][16, 18] * 59)
                                + (dicRptData["54"][16, 19] * 60) + (dicRptData["54"][16, 20] * 61) + (dicRptData["54"][16, 21] * 62) + (dicRptData["54"][16, 22] * 63)
                                + (dicRptData["54"][16, 23] * 64) + (dicRptData["54"][16, 24] * 65) + (dicRptData["54"][16, 25] * 66));
        // Row 17. When only one "53" cell is set, the column 27 result equals that cell's weight
        // if column 3 holds the same value. For example, "53"[17,8] = 4 and "53"[17,3] = 4 give 96
        // here and 24.00 in the row 17 division step.
        dicRptData["54"][17, 26] = ((dicRptData["53"][17, 4] * 20) + (dicRptData["53"][17, 5] * 21) + (dicRptData["53"][17, 6] * 22) + (dicRptData["53"][17, 7] * 23)
                                + (dicRptData["53"][17, 8] * 24) + (dicRptData["53"][17, 9] * 25) + (dicRptData["53"][17, 10] * 26) + (dicRptData["53"][17, 11] * 27)
                                + (dicRptData["53"][17, 12] * 28) + (dicRptData["53"][17, 13] * 29) + (dicRptData["53"][17, 14] * 30) + (dicRptData["53"][17, 15] * 31)
                                + (dicRptData["53"][17, 16] * 32) + (dicRptData["53"][17, 17] * 33) + (dicRptData["53"][17, 18] * 34) + (dicRptData["53"][17, 19] * 35)
                                + (dicRptData["53"][17, 20] * 36) + (dicRptData["53"][17, 21] * 37) + (dicRptData["53"][17, 22] * 38) + (dicRptData["53"][17, 23] * 39)
                                + (dicRptData["53"][17, 24] * 40) + (dicRptData["53"][17, 25] * 41) + (dicRptData["53"][17, 26] * 42) + (dicRptData["53"][17, 27] * 43)
                                + (dicRptData["54"][17, 3] * 44) + (dicRptData["54"][17, 4] * 45) + (dicRptData["54"][17, 5] * 46) + (dicRptData["54"][17, 6] * 47)
                                + (dicRptData["54"][17, 7] * 48) + (dicRptData["54"][17, 8] * 49) + (dicRptData["54"][17, 9] * 50) + (dicRptData["54"][17, 10] * 51)
                                + (dicRptData["54"][17, 11] * 52) + (dicRptData["54"][17, 12] * 53) + (dicRptData["54"][17, 13] * 54) + (dicRptData["54"][17, 14] * 55)
                                + (dicRptData["54"][17, 15] * 56) + (dicRptData["54"][17, 16] * 57) + (dicRptData["54"][17, 17] * 58) + (dicRptData["54"][17, 18] * 59)
                                + (dicRptData["54"][17, 19] * 60) + (dicRptData["54"][17, 20] * 61) + (dicRptData["54"][17, 21] * 62) + (dicRptData["54"][17, 22] * 63)
                                + (dicRptData["54"][17, 23] * 64) + (dicRptData["54"][17, 24] * 65) + (dicRptData["54"][17, 25] * 66));
        // Row 18 example mixing both tables: "53"[18,20] = 2 (weight 36) and "54"[18,20] = 2
        // (weight 61) give 72 + 122 = 194.
        dicRptData["54"][18, 26] = ((dicRptData["53"][18, 4] * 20) + (dicRptData["53"][18, 5] * 21) + (dicRptData["53"][18, 6] * 22) + (dicRptData["53"][18, 7] * 23)
                                + (dicRptData["53"][18, 8] * 24) + (dicRptData["53"][18, 9] * 25) + (dicRptData["53"][18, 10] * 26) + (dicRptData["53"][18, 11] * 27)
                                + (dicRptData["53"][18, 12] * 28) + (dicRptData["53"][18, 13] * 29) + (dicRptData["53"][18, 14] * 30) + (dicRptData["53"][18, 15] * 31)
                                + (dicRptData["53"][18, 16] * 32) + (dicRptData["53"][18, 17] * 33) + (dicRptData["53"][18, 18] * 34) + (dicRptData["53"][18, 19] * 35)
                                + (dicRptData["53"][18, 20] * 36) + (dicRptData["53"][18, 21] * 37) + (dicRptData["53"][18, 22] * 38) + (dicRptData["53"][18, 23] * 39)
                                + (dicRptData["53"][18, 24] * 40) + (dicRptData["53"][18, 25] * 41) + (dicRptData["53"][18, 26] * 42) + (dicRptData["53"][18, 27] * 43)
                                + (dicRptData["54"][18, 3] * 44) + (dicRptData["54"][18, 4] * 45) + (dicRptData["54"][18, 5] * 46) + (dicRptData["54"][18, 6] * 47)
                                + (dicRptData["54"][18, 7] * 48) + (dicRptData["54"][18, 8] * 49) + (dicRptData["54"][18, 9] * 50) + (dicRptData["54"][18, 10] * 51)
                                + (dicRptData["54"][18, 11] * 52) + (dicRptData["54"][18, 12] * 53) + (dicRptData["54"][18, 13] * 54) + (dicRptData["54"][18, 14] * 55)
                                + (dicRptData["54"][18, 15] * 56) + (dicRptData["54"][18, 16] * 57) + (dicRptData["54"][18, 17] * 58) + (dicRptData["54"][18, 18] * 59)
                                + (dicRptData["54"][18, 19] * 60) + (dicRptData["54"][18, 20] * 61) + (dicRptData["54"][18, 21] * 62) + (dicRptData["54"][18, 22] * 63)
                                + (dicRptData["54"][18, 23] * 64) + (dicRptData["54"][18, 24] * 65) + (dicRptData["54"][18, 25] * 66));
        // Row 19. Cells of a decimal[,] cannot be null, and cells never assigned hold 0, so they
        // simply drop out of the sum. For example, with only "54"[19,9] = 3 set, the result is 3 ×
        // 50 = 150.
        dicRptData["54"][19, 26] = ((dicRptData["53"][19, 4] * 20) + (dicRptData["53"][19, 5] * 21) + (dicRptData["53"][19, 6] * 22) + (dicRptData["53"][19, 7] * 23)
                                + (dicRptData["53"][19, 8] * 24) + (dicRptData["53"][19, 9] * 25) + (dicRptData["53"][19, 10] * 26) + (dicRptData["53"][19, 11] * 27)
                                + (dicRptData["53"][19, 12] * 28) + (dicRptData["53"][19, 13] * 29) + (dicRptData["53"][19, 14] * 30) + (dicRptData["53"][19, 15] * 31)
                                + (dicRptData["53"][19, 16] * 32) + (dicRptData["53"][19, 17] * 33) + (dicRptData["53"][19, 18] * 34) + (dicRptData["53"][19, 19] * 35)
                                + (dicRptData["53"][19, 20] * 36) + (dicRptData["53"][19, 21] * 37) + (dicRptData["53"][19, 22] * 38) + (dicRptData["53"][19, 23] * 39)
                                + (dicRptData["53"][19, 24] * 40) + (dicRptData["53"][19, 25] * 41) + (dicRptData["53"][19, 26] * 42) + (dicRptData["53"][19, 27] * 43)
                                + (dicRptData["54"][19, 3] * 44) + (dicRptData["54"][19, 4] * 45) + (dicRptData["54"][19, 5] * 46) + (dicRptData["54"][19, 6] * 47)
                                + (dicRptData["54"][19, 7] * 48) + (dicRptData["54"][19, 8] * 49) + (dicRptData["54"][19, 9] * 50) + (dicRptData["54"][19, 10] * 51)
                                + (dicRptData["54"][19, 11] * 52) + (dicRptData["54"][19, 12] * 53) + (dicRptData["54"][19, 13] * 54) + (dicRptData["54"][19, 14] * 55)
                                + (dicRptData["54"][19, 15] * 56) + (dicRptData["54"][19, 16] * 57) + (dicRptData["54"][19, 17] * 58) + (dicRptData["54"][19, 18] * 59)
                                + (dicRptData["54"][19, 19] * 60) + (dicRptData["54"][19, 20] * 61) + (dicRptData["54"][19, 21] * 62) + (dicRptData["54"][19, 22] * 63)
                                + (dicRptData["54"][19, 23] * 64) + (dicRptData["54"][19, 24] * 65) + (dicRptData["54"][19, 25] * 66));
        // Row 20. The sum can be far larger than any single input: a value of 10 in "54"[20,24]
        // alone becomes 650. Column 26 is thus on a different scale from its inputs, and column 27
        // divides it back down by column 3.
        dicRptData["54"][20, 26] = ((dicRptData["53"][20, 4] * 20) + (dicRptData["53"][20, 5] * 21) + (dicRptData["53"][20, 6] * 22) + (dicRptData["53"][20, 7] * 23)
                                + (dicRptData["53"][20, 8] * 24) + (dicRptData["53"][20, 9] * 25) + (dicRptData["53"][20, 10] * 26) + (dicRptData["53"][20, 11] * 27)
                                + (dicRptData["53"][20, 12] * 28) + (dicRptData["53"][20, 13] * 29) + (dicRptData["53"][20, 14] * 30) + (dicRptData["53"][20, 15] * 31)
                                + (dicRptData["53"][20, 16] * 32) + (dicRptData["53"][20, 17] * 33) + (dicRptData["53"][20, 18] * 34) + (dicRptData["53"][20, 19] * 35)
                                + (dicRptData["53"][20, 20] * 36) + (dicRptData["53"][20, 21] * 37) + (dicRptData["53"][20, 22] * 38) + (dicRptData["53"][20, 23] * 39)
                                + (dicRptData["53"][20, 24] * 40) + (dicRptData["53"][20, 25] * 41) + (dicRptData["53"][20, 26] * 42) + (dicRptData["53"][20, 27] * 43)
                                + (dicRptData["54"][20, 3] * 44) + (dicRptData["54"][20, 4] * 45) + (dicRptData["54"][20, 5] * 46) + (dicRptData["54"][20, 6] * 47)
                                + (dicRptData["54"][20, 7] * 48) + (dicRptData["54"][20, 8] * 49) + (dicRptData["54"][20, 9] * 50) + (dicRptData["54"][20, 10] * 51)
                                + (dicRptData["54"][20, 11] * 52) + (dicRptData["54"][20, 12] * 53) + (dicRptData["54"][20, 13] * 54) + (dicRptData["54"][20, 14] * 55)
                                + (dicRptData["54"][20, 15] * 56) + (dicRptData["54"][20, 16] * 57) + (dicRptData["54"][20, 17] * 58) + (dicRptData["54"][20, 18] * 59)
                                + (dicRptData["54"][20, 19] * 60) + (dicRptData["54"][20, 20] * 61) + (dicRptData["54"][20, 21] * 62) + (dicRptData["54"][20, 22] * 63)
                                + (dicRptData["54"][20, 23] * 64) + (dicRptData["54"][20, 24] * 65) + (dicRptData["54"][20, 25] * 66));
        // Row 21 example: "53"[21,6] = 3 (weight 22) and "53"[21,7] = 1 (weight 23) give 66 + 23 =
        // 89.
        dicRptData["54"][21, 26] = ((dicRptData["53"][21, 4] * 20) + (dicRptData["53"][21, 5] * 21) + (dicRptData["53"][21, 6] * 22) + (dicRptData["53"][21, 7] * 23)
                                + (dicRptData["53"][21, 8] * 24) + (dicRptData["53"][21, 9] * 25) + (dicRptData["53"][21, 10] * 26) + (dicRptData["53"][21, 11] * 27)
                                + (dicRptData["53"][21, 12] * 28) + (dicRptData["53"][21, 13] * 29) + (dicRptData["53"][21, 14] * 30) + (dicRptData["53"][21, 15] * 31)
                                + (dicRptData["53"][21, 16] * 32) + (dicRptData["53"][21, 17] * 33) + (dicRptData["53"][21, 18] * 34) + (dicRptData["53"][21, 19] * 35)
                                + (dicRptData["53"][21, 20] * 36) + (dicRptData["53"][21, 21] * 37) + (dicRptData["53"][21, 22] * 38) + (dicRptData["53"][21, 23] * 39)
                                + (dicRptData["53"][21, 24] * 40) + (dicRptData["53"][21, 25] * 41) + (dicRptData["53"][21, 26] * 42) + (dicRptData["53"][21, 27] * 43)
                                + (dicRptData["54"][21, 3] * 44) + (dicRptData["54"][21, 4] * 45) + (dicRptData["54"][21, 5] * 46) + (dicRptData["54"][21, 6] * 47)
                                + (dicRptData["54"][21, 7] * 48) + (dicRptData["54"][21, 8] * 49) + (dicRptData["54"][21, 9] * 50) + (dicRptData["54"][21, 10] * 51)
                                + (dicRptData["54"][21, 11] * 52) + (dicRptData["54"][21, 12] * 53) + (dicRptData["54"][21, 13] * 54) + (dicRptData["54"][21, 14] * 55)
                                + (dicRptData["54"][21, 15] * 56) + (dicRptData["54"][21, 16] * 57) + (dicRptData["54"][21, 17] * 58) + (dicRptData["54"][21, 18] * 59)
                                + (dicRptData["54"][21, 19] * 60) + (dicRptData["54"][21, 20] * 61) + (dicRptData["54"][21, 21] * 62) + (dicRptData["54"][21, 22] * 63)
                                + (dicRptData["54"][21, 23] * 64) + (dicRptData["54"][21, 24] * 65) + (dicRptData["54"][21, 25] * 66));
        // Row 22. No coefficient table is shared between rows; each row's statement spells out its
        // own 47 weights. A change to one weight therefore has to be repeated in every row from 5
        // to 24, or those rows will disagree.
        dicRptData["54"][22, 26] = ((dicRptData["53"][22, 4] * 20) + (dicRptData["53"][22, 5] * 21) + (dicRptData["53"][22, 6] * 22) + (dicRptData["53"][22, 7] * 23)
                                + (dicRptData["53"][22, 8] * 24) + (dicRptData["53"][22, 9] * 25) + (dicRptData["53"][22, 10] * 26) + (dicRptData["53"][22, 11] * 27)
                                + (dicRptData["53"][22, 12] * 28) + (dicRptData["53"][22, 13] * 29) + (dicRptData["53"][22, 14] * 30) + (dicRptData["53"][22, 15] * 31)
                                + (dicRptData["53"][22, 16] * 32) + (dicRptData["53"][22, 17] * 33) + (dicRptData["53"][22, 18] * 34) + (dicRptData["53"][22, 19] * 35)
                                + (dicRptData["53"][22, 20] * 36) + (dicRptData["53"][22, 21] * 37) + (dicRptData["53"][22, 22] * 38) + (dicRptData["53"][22, 23] * 39)
                                + (dicRptData["53"][22, 24] * 40) + (dicRptData["53"][22, 25] * 41) + (dicRptData["53"][22, 26] * 42) + (dicRptData["53"][22, 27] * 43)
                                + (dicRptData["54"][22, 3] * 44) + (dicRptData["54"][22, 4] * 45) + (dicRptData["54"][22, 5] * 46) + (dicRptData["54"][22, 6] * 47)
                                + (dicRptData["54"][22, 7] * 48) + (dicRptData["54"][22, 8] * 49) + (dicRptData["54"][22, 9] * 50) + (dicRptData["54"][22, 10] * 51)
                                + (dicRptData["54"][22, 11] * 52) + (dicRptData["54"][22, 12] * 53) + (dicRptData["54"][22, 13] * 54) + (dicRptData["54"][22, 14] * 55)
                                + (dicRptData["54"][22, 15] * 56) + (dicRptData["54"][22, 16] * 57) + (dicRptData["54"][22, 17] * 58) + (dicRptData["54"][22, 18] * 59)
                                + (dicRptData["54"][22, 19] * 60) + (dicRptData["54"][22, 20] * 61) + (dicRptData["54"][22, 21] * 62) + (dicRptData["54"][22, 22] * 63)
                                + (dicRptData["54"][22, 23] * 64) + (dicRptData["54"][22, 24] * 65) + (dicRptData["54"][22, 25] * 66));
        // Row 23 example: "54"[23,23] = 1 and "54"[23,24] = 1 give 64 + 65 = 129.
        dicRptData["54"][23, 26] = ((dicRptData["53"][23, 4] * 20) + (dicRptData["53"][23, 5] * 21) + (dicRptData["53"][23, 6] * 22) + (dicRptData["53"][23, 7] * 23)
                                + (dicRptData["53"][23, 8] * 24) + (dicRptData["53"][23, 9] * 25) + (dicRptData["53"][23, 10] * 26) + (dicRptData["53"][23, 11] * 27)
                                + (dicRptData["53"][23, 12] * 28) + (dicRptData["53"][23, 13] * 29) + (dicRptData["53"][23, 14] * 30) + (dicRptData["53"][23, 15] * 31)
                                + (dicRptData["53"][23, 16] * 32) + (dicRptData["53"][23, 17] * 33) + (dicRptData["53"][23, 18] * 34) + (dicRptData["53"][23, 19] * 35)
                                + (dicRptData["53"][23, 20] * 36) + (dicRptData["53"][23, 21] * 37) + (dicRptData["53"][23, 22] * 38) + (dicRptData["53"][23, 23] * 39)
                                + (dicRptData["53"][23, 24] * 40) + (dicRptData["53"][23, 25] * 41) + (dicRptData["53"][23, 26] * 42) + (dicRptData["53"][23, 27] * 43)
                                + (dicRptData["54"][23, 3] * 44) + (dicRptData["54"][23, 4] * 45) + (dicRptData["54"][23, 5] * 46) + (dicRptData["54"][23, 6] * 47)
                                + (dicRptData["54"][23, 7] * 48) + (dicRptData["54"][23, 8] * 49) + (dicRptData["54"][23, 9] * 50) + (dicRptData["54"][23, 10] * 51)
                                + (dicRptData["54"][23, 11] * 52) + (dicRptData["54"][23, 12] * 53) + (dicRptData["54"][23, 13] * 54) + (dicRptData["54"][23, 14] * 55)
                                + (dicRptData["54"][23, 15] * 56) + (dicRptData["54"][23, 16] * 57) + (dicRptData["54"][23, 17] * 58) + (dicRptData["54"][23, 18] * 59)
                                + (dicRptData["54"][23, 19] * 60) + (dicRptData["54"][23, 20] * 61) + (dicRptData["54"][23, 21] * 62) + (dicRptData["54"][23, 22] * 63)
                                + (dicRptData["54"][23, 23] * 64) + (dicRptData["54"][23, 24] * 65) + (dicRptData["54"][23, 25] * 66));
        // Row 24 is the last row that gets a sum. Column 26 of "54" is left untouched for rows
        // before 5 and after 24.
        dicRptData["54"][24, 26] = ((dicRptData["53"][24, 4] * 20) + (dicRptData["53"][24, 5] * 21) + (dicRptData["53"][24, 6] * 22) + (dicRptData["53"][24, 7] * 23)
                                + (dicRptData["53"][24, 8] * 24) + (dicRptData["53"][24, 9] * 25) + (dicRptData["53"][24, 10] * 26) + (dicRptData["53"][24, 11] * 27)
                                + (dicRptData["53"][24, 12] * 28) + (dicRptData["53"][24, 13] * 29) + (dicRptData["53"][24, 14] * 30) + (dicRptData["53"][24, 15] * 31)
                                + (dicRptData["53"][24, 16] * 32) + (dicRptData["53"][24, 17] * 33) + (dicRptData["53"][24, 18] * 34) + (dicRptData["53"][24, 19] * 35)
                                + (dicRptData["53"][24, 20] * 36) + (dicRptData["53"][24, 21] * 37) + (dicRptData["53"][24, 22] * 38) + (dicRptData["53"][24, 23] * 39)
                                + (dicRptData["53"][24, 24] * 40) + (dicRptData["53"][24, 25] * 41) + (dicRptData["53"][24, 26] * 42) + (dicRptData["53"][24, 27] * 43)
                                + (dicRptData["54"][24, 3] * 44) + (dicRptData["54"][24, 4] * 45) + (dicRptData["54"][24, 5] * 46) + (dicRptData["54"][24, 6] * 47)
                                + (dicRptData["54"][24, 7] * 48) + (dicRptData["54"][24, 8] * 49) + (dicRptData["54"][24, 9] * 50) + (dicRptData["54"][24, 10] * 51)
                                + (dicRptData["54"][24, 11] * 52) + (dicRptData["54"][24, 12] * 53) + (dicRptData["54"][24, 13] * 54) + (dicRptData["54"][24, 14] * 55)
                                + (dicRptData["54"][24, 15] * 56) + (dicRptData["54"][24, 16] * 57) + (dicRptData["54"][24, 17] * 58) + (dicRptData["54"][24, 18] * 59)
                                + (dicRptData["54"][24, 19] * 60) + (dicRptData["54"][24, 20] * 61) + (dicRptData["54"][24, 21] * 62) + (dicRptData["54"][24, 22] * 63)
                                + (dicRptData["54"][24, 23] * 64) + (dicRptData["54"][24, 24] * 65) + (dicRptData["54"][24, 25] * 66));
        // The division steps start only here because each one reads column 26 of its row, written
        // above. Each row has its own try block, so a failure in one row does not stop the others
        // from being computed.
        try
        {
            // Row 5 ratio: column 26 divided by "53"[5,3], rounded to two decimals. Math.Round
            // with no mode rounds a midpoint to the even neighbour. Examples: 105 / 4 = 26.25
            // stays 26.25, and 105 / 8 = 13.125 becomes 13.12, not 13.13.
            dicRptData["54"][5, 27] = Math.Round((dicRptData["54"][5, 26] / dicRptData["53"][5, 3]), 2);
        }
        catch
        {
            // Decimal division by zero raises DivideByZeroException. The bare catch turns that,
            // and any other exception from this block, into 0 for this cell.
            dicRptData["54"][5, 27] = 0;
        }
        try
        {
            // Row 6 ratio. A sum of 129 over "53"[6,3] = 3 gives 43.00. A negative divisor passes
            // through unchecked: 129 / -3 = -43.00.
            dicRptData["54"][6, 27] = Math.Round((dicRptData["54"][6, 26] / dicRptData["53"][6, 3]), 2);
        }
        catch
        {
            // Row 6 fallback. A 0 stored here looks the same as a real zero quotient, such as 0 /
            // 5.
            dicRptData["54"][6, 27] = 0;
        }
        try
        {
            // Row 7 ratio. Quotients that do not end are cut to two places: 100 / 3 = 33.333…
            // becomes 33.33, and 200 / 3 = 66.666… becomes 66.67.
            dicRptData["54"][7, 27] = Math.Round((dicRptData["54"][7, 26] / dicRptData["53"][7, 3]), 2);
        }
        catch
        {
            // Row 7 fallback, reached for example when "53"[7,3] is 0.
            dicRptData["54"][7, 27] = 0;
        }
        try
        {
            // Row 8 ratio. Midpoints go to the even neighbour: a sum of 4.69 over divisor 2 is
            // 2.345 and becomes 2.34, while 4.71 / 2 = 2.355 becomes 2.36.
            dicRptData["54"][8, 27] = Math.Round((dicRptData["54"][8, 26] / dicRptData["53"][8, 3]), 2);
        }
        catch
        {
            dicRptData["54"][8, 27] = 0;
        }
        try
        {
            // Row 9 ratio. A divisor below 1 enlarges the value: 150 / 0.5 = 300.00. Rounding is
            // applied once, to the final quotient, not to the sum.
            dicRptData["54"][9, 27] = Math.Round((dicRptData["54"][9, 26] / dicRptData["53"][9, 3]), 2);
        }
        catch
        {
            dicRptData["54"][9, 27] = 0;
        }
        try
        {
            // Row 10 ratio. Column 27 is recomputed on every call from the current inputs, and it
            // is never an input itself.
            dicRptData["54"][10, 27] = Math.Round((dicRptData["54"][10, 26] / dicRptData["53"][10, 3]), 2);
        }
        catch
        {
            dicRptData["54"][10, 27] = 0;
        }
        try
        {
            // Row 11 ratio. For an all-zero row, 0 divided by a nonzero divisor gives 0 directly,
            // while 0 / 0 throws and is caught. Both paths leave 0 in this cell.
            dicRptData["54"][11, 27] = Math.Round((dicRptData["54"][11, 26] / dicRptData["53"][11, 3]), 2);
        }
        catch
        {
            dicRptData["54"][11, 27] = 0;
        }
        try
        {
            // Row 12 ratio. The divisor is the single "53" column 3, however many input cells were
            // nonzero. For example, a lone "54"[12,3] = 1 with divisor 1 gives 44.00.
            dicRptData["54"][12, 27] = Math.Round((dicRptData["54"][12, 26] / dicRptData["53"][12, 3]), 2);
        }
        catch
        {
            dicRptData["54"][12, 27] = 0;
        }
        try
        {
            // Row 13 ratio. Taking the sum 171 from the row 13 example with "53"[13,3] = 4 gives
            // 42.75, which needs no rounding.
            dicRptData["54"][13, 27] = Math.Round((dicRptData["54"][13, 26] / dicRptData["53"][13, 3]), 2);
        }
        catch
        {
            dicRptData["54"][13, 27] = 0;
        }
        try
        {
            // Row 14 ratio. The try covers only this statement, so a failure here keeps row 14's
            // column 26 sum and sets just column 27 to 0.
            dicRptData["54"][14, 27] = Math.Round((dicRptData["54"][14, 26] / dicRptData["53"][14, 3]), 2);
        }
        catch
        {
            dicRptData["54"][14, 27] = 0;
        }
        try
        {
            // Row 15 ratio. Example: 1000 / 7 = 142.857… becomes 142.86.
            dicRptData["54"][15, 27] = Math.Round((dicRptData["54"][15, 26] / dicRptData["53"][15, 3]), 2);
        }
        catch
        {
            dicRptData["54"][15, 27] = 0;
        }
        try
        {
            // Row 16 ratio. The all-ones sum of 2021 over divisor 47 gives exactly 43.00.
            dicRptData["54"][16, 27] = Math.Round((dicRptData["54"][16, 26] / dicRptData["53"][16, 3]), 2);
        }
        catch
        {
            dicRptData["54"][16, 27] = 0;
        }
        try
        {
            // Row 17 ratio: 96 / 4 = 24.00, the weight of "53" column 8, matching the single-cell
            // example in the row 17 sum.
            dicRptData["54"][17, 27] = Math.Round((dicRptData["54"][17, 26] / dicRptData["53"][17, 3]), 2);
        }
        catch
        {
            dicRptData["54"][17, 27] = 0;
        }
        try
        {
            // Row 18 ratio: 194 / 4 = 48.50. That lies halfway between the two contributing
            // weights, 36 and 61, because both inputs were equal.
            dicRptData["54"][18, 27] = Math.Round((dicRptData["54"][18, 26] / dicRptData["53"][18, 3]), 2);
        }
        catch
        {
            dicRptData["54"][18, 27] = 0;
        }
        try
        {
            // Row 19 ratio: 150 / 3 = 50.00 for the single "54"[19,9] = 3 example. With a divisor
            // of 2 the result would be 75.00, above every weight, since the divisor is not
            // compared with the inputs.
            dicRptData["54"][19, 27] = Math.Round((dicRptData["54"][19, 26] / dicRptData["53"][19, 3]), 2);
        }
        catch
        {
            dicRptData["54"][19, 27] = 0;
        }
        try
        {
            // Row 20 ratio: 650 / 10 = 65.00. The same sum over 9 gives 72.222… and rounds to
            // 72.22.
            dicRptData["54"][20, 27] = Math.Round((dicRptData["54"][20, 26] / dicRptData["53"][20, 3]), 2);
        }
        catch
        {
            dicRptData["54"][20, 27] = 0;
        }
        try
        {
            // Row 21 ratio: 89 / 4 = 22.25. That lies between weights 22 and 23, three quarters of
            // the way toward 22, following the three-to-one split of the inputs.
            dicRptData["54"][21, 27] = Math.Round((dicRptData["54"][21, 26] / dicRptData["53"][21, 3]), 2);
        }
        catch
        {
            dicRptData["54"][21, 27] = 0;
        }
        try
        {
            // Row 22 ratio. A quotient beyond decimal range throws OverflowException, which this
            // catch also turns into 0.
            dicRptData["54"][22, 27] = Math.Round((dicRptData["54"][22, 26] / dicRptData["53"][22, 3]), 2);
        }
        catch
        {
            dicRptData["54"][22, 27] = 0;
        }
        try
        {
            // Row 23 ratio: 129 / 2 = 64.50, the midpoint of weights 64 and 65 from the row 23 sum
            // example.
            dicRptData["54"][23, 27] = Math.Round((dicRptData["54"][23, 26] / dicRptData["53"][23, 3]), 2);
        }
        catch
        {
            dicRptData["54"][23, 27] = 0;
        }
        try
        {
            // Row 24 ratio, the last of the twenty division steps. Like the others, it writes only
            // "54"[24,27] and leaves "53" unchanged.
            dicRptData["54"][24, 27] = Math.Round((dicRptData["54"][24, 26] / dicRptData["53"][24, 3]), 2);
        }
        catch
        {
            dicRptData["54"][24, 27] = 0;
        }
        // Returns the same dictionary reference that was passed in. In "54", rows 5 to 24 now have
        // columns 26 and 27 overwritten; "53" has only been read.
        return dicRptData;
    }
}
