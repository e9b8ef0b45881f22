/*
 * Fills two derived columns of sheet "15" for rows 5 through 24, using cells of sheets "14" and
 * "15" in the same report dictionary. First, each row's column 26 is set to a weighted sum of 47
 * cells: sheet "14" columns 4 to 27 with weights 20 to 43, then sheet "15" columns 3 to 25 with
 * weights 44 to 66. The weight therefore rises by one per cell across both sheets. Second, each
 * row's column 27 is set to that sum divided by sheet "14" column 3 of the same row, rounded to
 * two places, with 0 written when the division throws. The second pass reads what the first pass
 * wrote, so the two passes must stay in this order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Changes the arrays inside dicRptData in place and hands back the same dictionary, so callers
    /// see the new values through either reference. Both keys "14" and "15" must be present, or the
    /// indexer throws KeyNotFoundException before anything is written. Each array needs at least 25
    /// rows (indexes 0 to 24) and 28 columns (indexes 0 to 27). A smaller "14" array fails on the
    /// first sum. The sums are not wrapped in try, so an exception there propagates and leaves the
    /// rows already processed with their new column 26 values.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2235(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. The weight is the column index plus 16 for sheet "14" (column 4 gets
        // 20, column 27 gets 43) and the column index plus 41 for sheet "15" (column 3 gets 44,
        // column 25 gets 66). Sheet "15" columns 26 and 27 are outputs and are never among the
        // inputs, so this write does not feed back into its own sum. Example: if "14"[5,4] is 2,
        // "15"[5,3] is 1 and every other input is 0, the result is 2*20 + 1*44 = 84.
        dicRptData["15"][5, 26] = dicRptData["14"][5, 4] * 20 + dicRptData["14"][5, 5] * 21 + dicRptData["14"][5, 6] * 22 + dicRptData["14"][5, 7] * 23 + dicRptData["14"][5, 8] * 24 + dicRptData["14"][5, 9] * 25 + dicRptData["14"][5, 10] * 26 + dicRptData["14"][5, 11] * 27 + dicRptData["14"][5, 12] * 28 + dicRptData["14"][5, 13] * 29 + dicRptData["14"][5, 14] * 30 + dicRptData["14"][5, 15] * 31 + dicRptData["14"][5, 16] * 32 + dicRptData["14"][5, 17] * 33 + dicRptData["14"][5, 18] * 34 + dicRptData["14"][5, 19] * 35 + dicRptData["14"][5, 20] * 36 + dicRptData["14"][5, 21] * 37 + dicRptData["14"][5, 22] * 38 + dicRptData["14"][5, 23] * 39 + dicRptData["14"][5, 24] * 40 + dicRptData["14"][5, 25] * 41 + dicRptData["14"][5, 26] * 42 + dicRptData["14"][5, 27] * 43 + dicRptData["15"][5, 3] * 44 + dicRptData["15"][5, 4] * 45 + dicRptData["15"][5, 5] * 46 + dicRptData["15"][5, 6] * 47 + dicRptData["15"][5, 7] * 48 + dicRptData["15"][5, 8] * 49 + dicRptData["15"][5, 9] * 50 + dicRptData["15"][5, 10] * 51 + dicRptData["15"][5, 11] * 52 + dicRptData["15"][5, 12] * 53 + dicRptData["15"][5, 13] * 54 + dicRptData["15"][5, 14] * 55 + dicRptData["15"][5, 15] * 56 + dicRptData["15"][5, 16] * 57 + dicRptData["15"][5, 17] * 58 + dicRptData["15"][5, 18] * 59 + dicRptData["15"][5, 19] * 60 + dicRptData["15"][5, 20] * 61 + dicRptData["15"][5, 21] * 62 + dicRptData["15"][5, 22] * 63 + dicRptData["15"][5, 23] * 64 + dicRptData["15"][5, 24] * 65 + dicRptData["15"][5, 25] * 66;
        // Row 6 uses the same 47 weights as row 5. No row reads another row, so the order of these
        // row assignments does not change any result. Example: "14"[6,27] = 1 and "15"[6,25] = 1
        // give 43 + 66 = 109, the highest weight from each sheet.
        dicRptData["15"][6, 26] = dicRptData["14"][6, 4] * 20 + dicRptData["14"][6, 5] * 21 + dicRptData["14"][6, 6] * 22 + dicRptData["14"][6, 7] * 23 + dicRptData["14"][6, 8] * 24 + dicRptData["14"][6, 9] * 25 + dicRptData["14"][6, 10] * 26 + dicRptData["14"][6, 11] * 27 + dicRptData["14"][6, 12] * 28 + dicRptData["14"][6, 13] * 29 + dicRptData["14"][6, 14] * 30 + dicRptData["14"][6, 15] * 31 + dicRptData["14"][6, 16] * 32 + dicRptData["14"][6, 17] * 33 + dicRptData["14"][6, 18] * 34 + dicRptData["14"][6, 19] * 35 + dicRptData["14"][6, 20] * 36 + dicRptData["14"][6, 21] * 37 + dicRptData["14"][6, 22] * 38 + dicRptData["14"][6, 23] * 39 + dicRptData["14"][6, 24] * 40 + dicRptData["14"][6, 25] * 41 + dicRptData["14"][6, 26] * 42 + dicRptData["14"][6, 27] * 43 + dicRptData["15"][6, 3] * 44 + dicRptData["15"][6, 4] * 45 + dicRptData["15"][6, 5] * 46 + dicRptData["15"][6, 6] * 47 + dicRptData["15"][6, 7] * 48 + dicRptData["15"][6, 8] * 49 + dicRptData["15"][6, 9] * 50 + dicRptData["15"][6, 10] * 51 + dicRptData["15"][6, 11] * 52 + dicRptData["15"][6, 12] * 53 + dicRptData["15"][6, 13] * 54 + dicRptData["15"][6, 14] * 55 + dicRptData["15"][6, 15] * 56 + dicRptData["15"][6, 16] * 57 + dicRptData["15"][6, 17] * 58 + dicRptData["15"][6, 18] * 59 + dicRptData["15"][6, 19] * 60 + dicRptData["15"][6, 20] * 61 + dicRptData["15"][6, 21] * 62 + dicRptData["15"][6, 22] * 63 + dicRptData["15"][6, 23] * 64 + dicRptData["15"][6, 24] * 65 + dicRptData["15"][6, 25] * 66;
        // Row 7. Arithmetic is in decimal, so the weights apply exactly with no binary rounding;
        // the only rounding in this method happens later, in column 27. Example: "14"[7,10] = 0.5
        // contributes 0.5*26 = 13.0.
        dicRptData["15"][7, 26] = dicRptData["14"][7, 4] * 20 + dicRptData["14"][7, 5] * 21 + dicRptData["14"][7, 6] * 22 + dicRptData["14"][7, 7] * 23 + dicRptData["14"][7, 8] * 24 + dicRptData["14"][7, 9] * 25 + dicRptData["14"][7, 10] * 26 + dicRptData["14"][7, 11] * 27 + dicRptData["14"][7, 12] * 28 + dicRptData["14"][7, 13] * 29 + dicRptData["14"][7, 14] * 30 + dicRptData["14"][7, 15] * 31 + dicRptData["14"][7, 16] * 32 + dicRptData["14"][7, 17] * 33 + dicRptData["14"][7, 18] * 34 + dicRptData["14"][7, 19] * 35 + dicRptData["14"][7, 20] * 36 + dicRptData["14"][7, 21] * 37 + dicRptData["14"][7, 22] * 38 + dicRptData["14"][7, 23] * 39 + dicRptData["14"][7, 24] * 40 + dicRptData["14"][7, 25] * 41 + dicRptData["14"][7, 26] * 42 + dicRptData["14"][7, 27] * 43 + dicRptData["15"][7, 3] * 44 + dicRptData["15"][7, 4] * 45 + dicRptData["15"][7, 5] * 46 + dicRptData["15"][7, 6] * 47 + dicRptData["15"][7, 7] * 48 + dicRptData["15"][7, 8] * 49 + dicRptData["15"][7, 9] * 50 + dicRptData["15"][7, 10] * 51 + dicRptData["15"][7, 11] * 52 + dicRptData["15"][7, 12] * 53 + dicRptData["15"][7, 13] * 54 + dicRptData["15"][7, 14] * 55 + dicRptData["15"][7, 15] * 56 + dicRptData["15"][7, 16] * 57 + dicRptData["15"][7, 17] * 58 + dicRptData["15"][7, 18] * 59 + dicRptData["15"][7, 19] * 60 + dicRptData["15"][7, 20] * 61 + dicRptData["15"][7, 21] * 62 + dicRptData["15"][7, 22] * 63 + dicRptData["15"][7, 23] * 64 + dicRptData["15"][7, 24] * 65 + dicRptData["15"][7, 25] * 66;
        // Row 8. Negative inputs are not filtered and lower the sum. Example: "14"[8,5] = 3 and
        // "15"[8,4] = -1 give 3*21 - 45 = 18.
        dicRptData["15"][8, 26] = dicRptData["14"][8, 4] * 20 + dicRptData["14"][8, 5] * 21 + dicRptData["14"][8, 6] * 22 + dicRptData["14"][8, 7] * 23 + dicRptData["14"][8, 8] * 24 + dicRptData["14"][8, 9] * 25 + dicRptData["14"][8, 10] * 26 + dicRptData["14"][8, 11] * 27 + dicRptData["14"][8, 12] * 28 + dicRptData["14"][8, 13] * 29 + dicRptData["14"][8, 14] * 30 + dicRptData["14"][8, 15] * 31 + dicRptData["14"][8, 16] * 32 + dicRptData["14"][8, 17] * 33 + dicRptData["14"][8, 18] * 34 + dicRptData["14"][8, 19] * 35 + dicRptData["14"][8, 20] * 36 + dicRptData["14"][8, 21] * 37 + dicRptData["14"][8, 22] * 38 + dicRptData["14"][8, 23] * 39 + dicRptData["14"][8, 24] * 40 + dicRptData["14"][8, 25] * 41 + dicRptData["14"][8, 26] * 42 + dicRptData["14"][8, 27] * 43 + dicRptData["15"][8, 3] * 44 + dicRptData["15"][8, 4] * 45 + dicRptData["15"][8, 5] * 46 + dicRptData["15"][8, 6] * 47 + dicRptData["15"][8, 7] * 48 + dicRptData["15"][8, 8] * 49 + dicRptData["15"][8, 9] * 50 + dicRptData["15"][8, 10] * 51 + dicRptData["15"][8, 11] * 52 + dicRptData["15"][8, 12] * 53 + dicRptData["15"][8, 13] * 54 + dicRptData["15"][8, 14] * 55 + dicRptData["15"][8, 15] * 56 + dicRptData["15"][8, 16] * 57 + dicRptData["15"][8, 17] * 58 + dicRptData["15"][8, 18] * 59 + dicRptData["15"][8, 19] * 60 + dicRptData["15"][8, 20] * 61 + dicRptData["15"][8, 21] * 62 + dicRptData["15"][8, 22] * 63 + dicRptData["15"][8, 23] * 64 + dicRptData["15"][8, 24] * 65 + dicRptData["15"][8, 25] * 66;
        // Row 9. Decimal arithmetic ignores checked and unchecked contexts: a product or running
        // total beyond the decimal range always throws OverflowException. Nothing here catches it,
        // so it stops the method.
        dicRptData["15"][9, 26] = dicRptData["14"][9, 4] * 20 + dicRptData["14"][9, 5] * 21 + dicRptData["14"][9, 6] * 22 + dicRptData["14"][9, 7] * 23 + dicRptData["14"][9, 8] * 24 + dicRptData["14"][9, 9] * 25 + dicRptData["14"][9, 10] * 26 + dicRptData["14"][9, 11] * 27 + dicRptData["14"][9, 12] * 28 + dicRptData["14"][9, 13] * 29 + dicRptData["14"][9, 14] * 30 + dicRptData["14"][9, 15] * 31 + dicRptData["14"][9, 16] * 32 + dicRptData["14"][9, 17] * 33 + dicRptData["14"][9, 18] * 34 + dicRptData["14"][9, 19] * 35 + dicRptData["14"][9, 20] * 36 + dicRptData["14"][9, 21] * 37 + dicRptData["14"][9, 22] * 38 + dicRptData["14"][9, 23] * 39 + dicRptData["14"][9, 24] * 40 + dicRptData["14"][9, 25] * 41 + dicRptData["14"][9, 26] * 42 + dicRptData["14"][9, 27] * 43 + dicRptData["15"][9, 3] * 44 + dicRptData["15"][9, 4] * 45 + dicRptData["15"][9, 5] * 46 + dicRptData["15"][9, 6] * 47 + dicRptData["15"][9, 7] * 48 + dicRptData["15"][9, 8] * 49 + dicRptData["15"][9, 9] * 50 + dicRptData["15"][9, 10] * 51 + dicRptData["15"][9, 11] * 52 + dicRptData["15"][9, 12] * 53 + dicRptData["15"][9, 13] * 54 + dicRptData["15"][9, 14] * 55 + dicRptData["15"][9, 15] * 56 + dicRptData["15"][9, 16] * 57 + dicRptData["15"][9, 17] * 58 + dicRptData["15"][9, 18] * 59 + dicRptData["15"][9, 19] * 60 + dicRptData["15"][9, 20] * 61 + dicRptData["15"][9, 21] * 62 + dicRptData["15"][9, 22] * 63 + dicRptData["15"][9, 23] * 64 + dicRptData["15"][9, 24] * 65 + dicRptData["15"][9, 25] * 66;
        // Row 10. Any value already in "15"[10,26] is overwritten, not added to. Calling the
        // method twice on the same data gives the same column 26 and 27 values, because none of
        // the inputs changes between calls.
        dicRptData["15"][10, 26] = dicRptData["14"][10, 4] * 20 + dicRptData["14"][10, 5] * 21 + dicRptData["14"][10, 6] * 22 + dicRptData["14"][10, 7] * 23 + dicRptData["14"][10, 8] * 24 + dicRptData["14"][10, 9] * 25 + dicRptData["14"][10, 10] * 26 + dicRptData["14"][10, 11] * 27 + dicRptData["14"][10, 12] * 28 + dicRptData["14"][10, 13] * 29 + dicRptData["14"][10, 14] * 30 + dicRptData["14"][10, 15] * 31 + dicRptData["14"][10, 16] * 32 + dicRptData["14"][10, 17] * 33 + dicRptData["14"][10, 18] * 34 + dicRptData["14"][10, 19] * 35 + dicRptData["14"][10, 20] * 36 + dicRptData["14"][10, 21] * 37 + dicRptData["14"][10, 22] * 38 + dicRptData["14"][10, 23] * 39 + dicRptData["14"][10, 24] * 40 + dicRptData["14"][10, 25] * 41 + dicRptData["14"][10, 26] * 42 + dicRptData["14"][10, 27] * 43 + dicRptData["15"][10, 3] * 44 + dicRptData["15"][10, 4] * 45 + dicRptData["15"][10, 5] * 46 + dicRptData["15"][10, 6] * 47 + dicRptData["15"][10, 7] * 48 + dicRptData["15"][10, 8] * 49 + dicRptData["15"][10, 9] * 50 + dicRptData["15"][10, 10] * 51 + dicRptData["15"][10, 11] * 52 + dicRptData["15"][10, 12] * 53 + dicRptData["15"][10, 13] * 54 + dicRptData["15"][10, 14] * 55 + dicRptData["15"][10, 15] * 56 + dicRptData["15"][10, 16] * 57 + dicRptData["15"][10, 17] * 58 + dicRptData["15"][10, 18] * 59 + dicRptData["15"][10, 19] * 60 + dicRptData["15"][10, 20] * 61 + dicRptData["15"][10, 21] * 62 + dicRptData["15"][10, 22] * 63 + dicRptData["15"][10, 23] * 64 + dicRptData["15"][10, 24] * 65 + dicRptData["15"][10, 25] * 66;
        // Row 11. The same column index carries a weight 25 higher on sheet "15" than on sheet
        // "14", because the offsets are 41 and 16. Example: "14"[11,14] = 10 gives 300, and adding
        // "15"[11,14] = 10 gives another 550, for a total of 850.
        dicRptData["15"][11, 26] = dicRptData["14"][11, 4] * 20 + dicRptData["14"][11, 5] * 21 + dicRptData["14"][11, 6] * 22 + dicRptData["14"][11, 7] * 23 + dicRptData["14"][11, 8] * 24 + dicRptData["14"][11, 9] * 25 + dicRptData["14"][11, 10] * 26 + dicRptData["14"][11, 11] * 27 + dicRptData["14"][11, 12] * 28 + dicRptData["14"][11, 13] * 29 + dicRptData["14"][11, 14] * 30 + dicRptData["14"][11, 15] * 31 + dicRptData["14"][11, 16] * 32 + dicRptData["14"][11, 17] * 33 + dicRptData["14"][11, 18] * 34 + dicRptData["14"][11, 19] * 35 + dicRptData["14"][11, 20] * 36 + dicRptData["14"][11, 21] * 37 + dicRptData["14"][11, 22] * 38 + dicRptData["14"][11, 23] * 39 + dicRptData["14"][11, 24] * 40 + dicRptData["14"][11, 25] * 41 + dicRptData["14"][11, 26] * 42 + dicRptData["14"][11, 27] * 43 + dicRptData["15"][11, 3] * 44 + dicRptData["15"][11, 4] * 45 + dicRptData["15"][11, 5] * 46 + dicRptData["15"][11, 6] * 47 + dicRptData["15"][11, 7] * 48 + dicRptData["15"][11, 8] * 49 + dicRptData["15"][11, 9] * 50 + dicRptData["15"][11, 10] * 51 + dicRptData["15"][11, 11] * 52 + dicRptData["15"][11, 12] * 53 + dicRptData["15"][11, 13] * 54 + dicRptData["15"][11, 14] * 55 + dicRptData["15"][11, 15] * 56 + dicRptData["15"][11, 16] * 57 + dicRptData["15"][11, 17] * 58 + dicRptData["15"][11, 18] * 59 + dicRptData["15"][11, 19] * 60 + dicRptData["15"][11, 20] * 61 + dicRptData["15"][11, 21] * 62 + dicRptData["15"][11, 22] * 63 + dicRptData["15"][11, 23] * 64 + dicRptData["15"][11, 24] * 65 + dicRptData["15"][11, 25] * 66;
        // Row 12. Sheet "14" column 3 is left out of the sum; it is read only later, as the
        // divisor for column 27.
        dicRptData["15"][12, 26] = dicRptData["14"][12, 4] * 20 + dicRptData["14"][12, 5] * 21 + dicRptData["14"][12, 6] * 22 + dicRptData["14"][12, 7] * 23 + dicRptData["14"][12, 8] * 24 + dicRptData["14"][12, 9] * 25 + dicRptData["14"][12, 10] * 26 + dicRptData["14"][12, 11] * 27 + dicRptData["14"][12, 12] * 28 + dicRptData["14"][12, 13] * 29 + dicRptData["14"][12, 14] * 30 + dicRptData["14"][12, 15] * 31 + dicRptData["14"][12, 16] * 32 + dicRptData["14"][12, 17] * 33 + dicRptData["14"][12, 18] * 34 + dicRptData["14"][12, 19] * 35 + dicRptData["14"][12, 20] * 36 + dicRptData["14"][12, 21] * 37 + dicRptData["14"][12, 22] * 38 + dicRptData["14"][12, 23] * 39 + dicRptData["14"][12, 24] * 40 + dicRptData["14"][12, 25] * 41 + dicRptData["14"][12, 26] * 42 + dicRptData["14"][12, 27] * 43 + dicRptData["15"][12, 3] * 44 + dicRptData["15"][12, 4] * 45 + dicRptData["15"][12, 5] * 46 + dicRptData["15"][12, 6] * 47 + dicRptData["15"][12, 7] * 48 + dicRptData["15"][12, 8] * 49 + dicRptData["15"][12, 9] * 50 + dicRptData["15"][12, 10] * 51 + dicRptData["15"][12, 11] * 52 + dicRptData["15"][12, 12] * 53 + dicRptData["15"][12, 13] * 54 + dicRptData["15"][12, 14] * 55 + dicRptData["15"][12, 15] * 56 + dicRptData["15"][12, 16] * 57 + dicRptData["15"][12, 17] * 58 + dicRptData["15"][12, 18] * 59 + dicRptData["15"][12, 19] * 60 + dicRptData["15"][12, 20] * 61 + dicRptData["15"][12, 21] * 62 + dicRptData["15"][12, 22] * 63 + dicRptData["15"][12, 23] * 64 + dicRptData["15"][12, 24] * 65 + dicRptData["15"][12, 25] * 66;
        // Row 13. If every one of the 47 inputs is 1, the sum is 20 + 21 + ... + 66 = 43*47 =
        // 2021.
        dicRptData["15"][13, 26] = dicRptData["14"][13, 4] * 20 + dicRptData["14"][13, 5] * 21 + dicRptData["14"][13, 6] * 22 + dicRptData["14"][13, 7] * 23 + dicRptData["14"][13, 8] * 24 + dicRptData["14"][13, 9] * 25 + dicRptData["14"][13, 10] * 26 + dicRptData["14"][13, 11] * 27 + dicRptData["14"][13, 12] * 28 + dicRptData["14"][13, 13] * 29 + dicRptData["14"][13, 14] * 30 + dicRptData["14"][13, 15] * 31 + dicRptData["14"][13, 16] * 32 + dicRptData["14"][13, 17] * 33 + dicRptData["14"][13, 18] * 34 + dicRptData["14"][13, 19] * 35 + dicRptData["14"][13, 20] * 36 + dicRptData["14"][13, 21] * 37 + dicRptData["14"][13, 22] * 38 + dicRptData["14"][13, 23] * 39 + dicRptData["14"][13, 24] * 40 + dicRptData["14"][13, 25] * 41 + dicRptData["14"][13, 26] * 42 + dicRptData["14"][13, 27] * 43 + dicRptData["15"][13, 3] * 44 + dicRptData["15"][13, 4] * 45 + dicRptData["15"][13, 5] * 46 + dicRptData["15"][13, 6] * 47 + dicRptData["15"][13, 7] * 48 + dicRptData["15"][13, 8] * 49 + dicRptData["15"][13, 9] * 50 + dicRptData["15"][13, 10] * 51 + dicRptData["15"][13, 11] * 52 + dicRptData["15"][13, 12] * 53 + dicRptData["15"][13, 13] * 54 + dicRptData["15"][13, 14] * 55 + dicRptData["15"][13, 15] * 56 + dicRptData["15"][13, 16] * 57 + dicRptData["15"][13, 17] * 58 + dicRptData["15"][13, 18] * 59 + dicRptData["15"][13, 19] * 60 + dicRptData["15"][13, 20] * 61 + dicRptData["15"][13, 21] * 62 + dicRptData["15"][13, 22] * 63 + dicRptData["15"][13, 23] * 64 + dicRptData["15"][13, 24] * 65 + dicRptData["15"][13, 25] * 66;
        // Row 14. Columns 0 to 2 of both sheets never enter this method's arithmetic, and on sheet
        // "14" column 3 serves only as the divisor.
        dicRptData["15"][14, 26] = dicRptData["14"][14, 4] * 20 + dicRptData["14"][14, 5] * 21 + dicRptData["14"][14, 6] * 22 + dicRptData["14"][14, 7] * 23 + dicRptData["14"][14, 8] * 24 + dicRptData["14"][14, 9] * 25 + dicRptData["14"][14, 10] * 26 + dicRptData["14"][14, 11] * 27 + dicRptData["14"][14, 12] * 28 + dicRptData["14"][14, 13] * 29 + dicRptData["14"][14, 14] * 30 + dicRptData["14"][14, 15] * 31 + dicRptData["14"][14, 16] * 32 + dicRptData["14"][14, 17] * 33 + dicRptData["14"][14, 18] * 34 + dicRptData["14"][14, 19] * 35 + dicRptData["14"][14, 20] * 36 + dicRptData["14"][14, 21] * 37 + dicRptData["14"][14, 22] * 38 + dicRptData["14"][14, 23] * 39 + dicRptData["14"][14, 24] * 40 + dicRptData["14"][14, 25] * 41 + dicRptData["14"][14, 26] * 42 + dicRptData["14"][14, 27] * 43 + dicRptData["15"][14, 3] * 44 + dicRptData["15"][14, 4] * 45 + dicRptData["15"][14, 5] * 46 + dicRptData["15"][14, 6] * 47 + dicRptData["15"][14, 7] * 48 + dicRptData["15"][14, 8] * 49 + dicRptData["15"][14, 9] * 50 + dicRptData["15"][14, 10] * 51 + dicRptData["15"][14, 11] * 52 + dicRptData["15"][14, 12] * 53 + dicRptData["15"][14, 13] * 54 + dicRptData["15"][14, 14] * 55 + dicRptData["15"][14, 15] * 56 + dicRptData["15"][14, 16] * 57 + dicRptData["15"][14, 17] * 58 + dicRptData["15"][14, 18] * 59 + dicRptData["15"][14, 19] * 60 + dicRptData["15"][14, 20] * 61 + dicRptData["15"][14, 21] * 62 + dicRptData["15"][14, 22] * 63 + dicRptData["15"][14, 23] * 64 + dicRptData["15"][14, 24] * 65 + dicRptData["15"][14, 25] * 66;
        // Row 15. Example: "14"[15,20] = 4 and "15"[15,20] = 2 give 4*36 + 2*61 = 144 + 122 = 266.
        dicRptData["15"][15, 26] = dicRptData["14"][15, 4] * 20 + dicRptData["14"][15, 5] * 21 + dicRptData["14"][15, 6] * 22 + dicRptData["14"][15, 7] * 23 + dicRptData["14"][15, 8] * 24 + dicRptData["14"][15, 9] * 25 + dicRptData["14"][15, 10] * 26 + dicRptData["14"][15, 11] * 27 + dicRptData["14"][15, 12] * 28 + dicRptData["14"][15, 13] * 29 + dicRptData["14"][15, 14] * 30 + dicRptData["14"][15, 15] * 31 + dicRptData["14"][15, 16] * 32 + dicRptData["14"][15, 17] * 33 + dicRptData["14"][15, 18] * 34 + dicRptData["14"][15, 19] * 35 + dicRptData["14"][15, 20] * 36 + dicRptData["14"][15, 21] * 37 + dicRptData["14"][15, 22] * 38 + dicRptData["14"][15, 23] * 39 + dicRptData["14"][15, 24] * 40 + dicRptData["14"][15, 25] * 41 + dicRptData["14"][15, 26] * 42 + dicRptData["14"][15, 27] * 43 + dicRptData["15"][15, 3] * 44 + dicRptData["15"][15, 4] * 45 + dicRptData["15"][15, 5] * 46 + dicRptData["15"][15, 6] * 47 + dicRptData["15"][15, 7] * 48 + dicRptData["15"][15, 8] * 49 + dicRptData["15"][15, 9] * 50 + dicRptData["15"][15, 10] * 51 + dicRptData["15"][15, 11] * 52 + dicRptData["15"][15, 12] * 53 + dicRptData["15"][15, 13] * 54 + dicRptData["15"][15, 14] * 55 + dicRptData["15"][15, 15] * 56 + dicRptData["15"][15, 16] * 57 + dicRptData["15"][15, 17] * 58 + dicRptData["15"][15, 18] * 59 + dicRptData["15"][15, 19] * 60 + dicRptData["15"][15, 20] * 61 + dicRptData["15"][15, 21] * 62 + dicRptData["15"][15, 22] * 63 + dicRptData["15"][15, 23] * 64 + dicRptData["15"][15, 24] * 65 + dicRptData["15"][15, 25] * 66;
        // Row 16. A row whose 47 inputs are all 0 gets 0 here. Its column 27 then also comes out
        // as 0, whether or not the divisor is 0.
        dicRptData["15"][16, 26] = dicRptData["14"][16, 4] * 20 + dicRptData["14"][16, 5] * 21 + dicRptData["14"][16, 6] * 22 + dicRptData["14"][16, 7] * 23 + dicRptData["14"][16, 8] * 24 + dicRptData["14"][16, 9] * 25 + dicRptData["14"][16, 10] * 26 + dicRptData["14"][16, 11] * 27 + dicRptData["14"][16, 12] * 28 + dicRptData["14"][16, 13] * 29 + dicRptData["14"][16, 14] * 30 + dicRptData["14"][16, 15] * 31 + dicRptData["14"][16, 16] * 32 + dicRptData["14"][16, 17] * 33 + dicRptData["14"][16, 18] * 34 + dicRptData["14"][16, 19] * 35 + dicRptData["14"][16, 20] * 36 + dicRptData["14"][16, 21] * 37 + dicRptData["14"][16, 22] * 38 + dicRptData["14"][16, 23] * 39 + dicRptData["14"][16, 24] * 40 + dicRptData["14"][16, 25] * 41 + dicRptData["14"][16, 26] * 42 + dicRptData["14"][16, 27] * 43 + dicRptData["15"][16, 3] * 44 + dicRptData["15"][16, 4] * 45 + dicRptData["15"][16, 5] * 46 + dicRptData["15"][16, 6] * 47 + dicRptData["15"][16, 7] * 48 + dicRptData["15"][16, 8] * 49 + dicRptData["15"][16, 9] * 50 + dicRptData["15"][16, 10] * 51 + dicRptData["15"][16, 11] * 52 + dicRptData["15"][16, 12] * 53 + dicRptData["15"][16, 13] * 54 + dicRptData["15"][16, 14] * 55 + dicRptData["15"][16, 15] * 56 + dicRptData["15"][16, 16] * 57 + dicRptData["15"][16, 17] * 58 + dicRptData["15"][16, 18] * 59 + dicRptData["15"][16, 19] * 60 + dicRptData["15"][16, 20] * 61 + dicRptData["15"][16, 21] * 62 + dicRptData["15"][16, 22] * 63 + dicRptData["15"][16, 23] * 64 + dicRptData["15"][16, 24] * 65 + dicRptData["15"][16, 25] * 66;
        // Row 17. Example: "14"[17,8] = 1.25 gives 1.25*24 = 30.00; the decimal product keeps the
        // two fractional digits of its input.
        dicRptData["15"][17, 26] = dicRptData["14"][17, 4] * 20 + dicRptData["14"][17, 5] * 21 + dicRptData["14"][17, 6] * 22 + dicRptData["14"][17, 7] * 23 + dicRptData["14"][17, 8] * 24 + dicRptData["14"][17, 9] * 25 + dicRptData["14"][17, 10] * 26 + dicRptData["14"][17, 11] * 27 + dicRptData["14"][17, 12] * 28 + dicRptData["14"][17, 13] * 29 + dicRptData["14"][17, 14] * 30 + dicRptData["14"][17, 15] * 31 + dicRptData["14"][17, 16] * 32 + dicRptData["14"][17, 17] * 33 + dicRptData["14"][17, 18] * 34 + dicRptData["14"][17, 19] * 35 + dicRptData["14"][17, 20] * 36 + dicRptData["14"][17, 21] * 37 + dicRptData["14"][17, 22] * 38 + dicRptData["14"][17, 23] * 39 + dicRptData["14"][17, 24] * 40 + dicRptData["14"][17, 25] * 41 + dicRptData["14"][17, 26] * 42 + dicRptData["14"][17, 27] * 43 + dicRptData["15"][17, 3] * 44 + dicRptData["15"][17, 4] * 45 + dicRptData["15"][17, 5] * 46 + dicRptData["15"][17, 6] * 47 + dicRptData["15"][17, 7] * 48 + dicRptData["15"][17, 8] * 49 + dicRptData["15"][17, 9] * 50 + dicRptData["15"][17, 10] * 51 + dicRptData["15"][17, 11] * 52 + dicRptData["15"][17, 12] * 53 + dicRptData["15"][17, 13] * 54 + dicRptData["15"][17, 14] * 55 + dicRptData["15"][17, 15] * 56 + dicRptData["15"][17, 16] * 57 + dicRptData["15"][17, 17] * 58 + dicRptData["15"][17, 18] * 59 + dicRptData["15"][17, 19] * 60 + dicRptData["15"][17, 20] * 61 + dicRptData["15"][17, 21] * 62 + dicRptData["15"][17, 22] * 63 + dicRptData["15"][17, 23] * 64 + dicRptData["15"][17, 24] * 65 + dicRptData["15"][17, 25] * 66;
        // Row 18. The weights are fixed literals. Changing the column layout of either sheet means
        // editing all 20 of these rows by hand, keeping weight minus column equal to 16 on "14"
        // and 41 on "15".
        dicRptData["15"][18, 26] = dicRptData["14"][18, 4] * 20 + dicRptData["14"][18, 5] * 21 + dicRptData["14"][18, 6] * 22 + dicRptData["14"][18, 7] * 23 + dicRptData["14"][18, 8] * 24 + dicRptData["14"][18, 9] * 25 + dicRptData["14"][18, 10] * 26 + dicRptData["14"][18, 11] * 27 + dicRptData["14"][18, 12] * 28 + dicRptData["14"][18, 13] * 29 + dicRptData["14"][18, 14] * 30 + dicRptData["14"][18, 15] * 31 + dicRptData["14"][18, 16] * 32 + dicRptData["14"][18, 17] * 33 + dicRptData["14"][18, 18] * 34 + dicRptData["14"][18, 19] * 35 + dicRptData["14"][18, 20] * 36 + dicRptData["14"][18, 21] * 37 + dicRptData["14"][18, 22] * 38 + dicRptData["14"][18, 23] * 39 + dicRptData["14"][18, 24] * 40 + dicRptData["14"][18, 25] * 41 + dicRptData["14"][18, 26] * 42 + dicRptData["14"][18, 27] * 43 + dicRptData["15"][18, 3] * 44 + dicRptData["15"][18, 4] * 45 + dicRptData["15"][18, 5] * 46 + dicRptData["15"][18, 6] * 47 + dicRptData["15"][18, 7] * 48 + dicRptData["15"][18, 8] * 49 + dicRptData["15"][18, 9] * 50 + dicRptData["15"][18, 10] * 51 + dicRptData["15"][18, 11] * 52 + dicRptData["15"][18, 12] * 53 + dicRptData["15"][18, 13] * 54 + dicRptData["15"][18, 14] * 55 + dicRptData["15"][18, 15] * 56 + dicRptData["15"][18, 16] * 57 + dicRptData["15"][18, 17] * 58 + dicRptData["15"][18, 18] * 59 + dicRptData["15"][18, 19] * 60 + dicRptData["15"][18, 20] * 61 + dicRptData["15"][18, 21] * 62 + dicRptData["15"][18, 22] * 63 + dicRptData["15"][18, 23] * 64 + dicRptData["15"][18, 24] * 65 + dicRptData["15"][18, 25] * 66;
        // Row 19. Example: "15"[19,10] = 3 gives 3*51 = 153.
        dicRptData["15"][19, 26] = dicRptData["14"][19, 4] * 20 + dicRptData["14"][19, 5] * 21 + dicRptData["14"][19, 6] * 22 + dicRptData["14"][19, 7] * 23 + dicRptData["14"][19, 8] * 24 + dicRptData["14"][19, 9] * 25 + dicRptData["14"][19, 10] * 26 + dicRptData["14"][19, 11] * 27 + dicRptData["14"][19, 12] * 28 + dicRptData["14"][19, 13] * 29 + dicRptData["14"][19, 14] * 30 + dicRptData["14"][19, 15] * 31 + dicRptData["14"][19, 16] * 32 + dicRptData["14"][19, 17] * 33 + dicRptData["14"][19, 18] * 34 + dicRptData["14"][19, 19] * 35 + dicRptData["14"][19, 20] * 36 + dicRptData["14"][19, 21] * 37 + dicRptData["14"][19, 22] * 38 + dicRptData["14"][19, 23] * 39 + dicRptData["14"][19, 24] * 40 + dicRptData["14"][19, 25] * 41 + dicRptData["14"][19, 26] * 42 + dicRptData["14"][19, 27] * 43 + dicRptData["15"][19, 3] * 44 + dicRptData["15"][19, 4] * 45 + dicRptData["15"][19, 5] * 46 + dicRptData["15"][19, 6] * 47 + dicRptData["15"][19, 7] * 48 + dicRptData["15"][19, 8] * 49 + dicRptData["15"][19, 9] * 50 + dicRptData["15"][19, 10] * 51 + dicRptData["15"][19, 11] * 52 + dicRptData["15"][19, 12] * 53 + dicRptData["15"][19, 13] * 54 + dicRptData["15"][19, 14] * 55 + dicRptData["15"][19, 15] * 56 + dicRptData["15"][19, 16] * 57 + dicRptData["15"][19, 17] * 58 + dicRptData["15"][19, 18] * 59 + dicRptData["15"][19, 19] * 60 + dicRptData["15"][19, 20] * 61 + dicRptData["15"][19, 21] * 62 + dicRptData["15"][19, 22] * 63 + dicRptData["15"][19, 23] * 64 + dicRptData["15"][19, 24] * 65 + dicRptData["15"][19, 25] * 66;
        // Row 20. Sheet "15" columns 3 to 25 are read as they stand when the method is called. The
        // method never writes to them, so they must already hold their final values.
        dicRptData["15"][20, 26] = dicRptData["14"][20, 4] * 20 + dicRptData["14"][20, 5] * 21 + dicRptData["14"][20, 6] * 22 + dicRptData["14"][20, 7] * 23 + dicRptData["14"][20, 8] * 24 + dicRptData["14"][20, 9] * 25 + dicRptData["14"][20, 10] * 26 + dicRptData["14"][20, 11] * 27 + dicRptData["14"][20, 12] * 28 + dicRptData["14"][20, 13] * 29 + dicRptData["14"][20, 14] * 30 + dicRptData["14"][20, 15] * 31 + dicRptData["14"][20, 16] * 32 + dicRptData["14"][20, 17] * 33 + dicRptData["14"][20, 18] * 34 + dicRptData["14"][20, 19] * 35 + dicRptData["14"][20, 20] * 36 + dicRptData["14"][20, 21] * 37 + dicRptData["14"][20, 22] * 38 + dicRptData["14"][20, 23] * 39 + dicRptData["14"][20, 24] * 40 + dicRptData["14"][20, 25] * 41 + dicRptData["14"][20, 26] * 42 + dicRptData["14"][20, 27] * 43 + dicRptData["15"][20, 3] * 44 + dicRptData["15"][20, 4] * 45 + dicRptData["15"][20, 5] * 46 + dicRptData["15"][20, 6] * 47 + dicRptData["15"][20, 7] * 48 + dicRptData["15"][20, 8] * 49 + dicRptData["15"][20, 9] * 50 + dicRptData["15"][20, 10] * 51 + dicRptData["15"][20, 11] * 52 + dicRptData["15"][20, 12] * 53 + dicRptData["15"][20, 13] * 54 + dicRptData["15"][20, 14] * 55 + dicRptData["15"][20, 15] * 56 + dicRptData["15"][20, 16] * 57 + dicRptData["15"][20, 17] * 58 + dicRptData["15"][20, 18] * 59 + dicRptData["15"][20, 19] * 60 + dicRptData["15"][20, 20] * 61 + dicRptData["15"][20, 21] * 62 + dicRptData["15"][20, 22] * 63 + dicRptData["15"][20, 23] * 64 + dicRptData["15"][20, 24] * 65 + dicRptData["15"][20, 25] * 66;
        // Row 21. Example: "14"[21,27] = 2 and "15"[21,3] = 2 give 2*43 + 2*44 = 174, using the
        // two weights that meet at the boundary between the sheets.
        dicRptData["15"][21, 26] = dicRptData["14"][21, 4] * 20 + dicRptData["14"][21, 5] * 21 + dicRptData["14"][21, 6] * 22 + dicRptData["14"][21, 7] * 23 + dicRptData["14"][21, 8] * 24 + dicRptData["14"][21, 9] * 25 + dicRptData["14"][21, 10] * 26 + dicRptData["14"][21, 11] * 27 + dicRptData["14"][21, 12] * 28 + dicRptData["14"][21, 13] * 29 + dicRptData["14"][21, 14] * 30 + dicRptData["14"][21, 15] * 31 + dicRptData["14"][21, 16] * 32 + dicRptData["14"][21, 17] * 33 + dicRptData["14"][21, 18] * 34 + dicRptData["14"][21, 19] * 35 + dicRptData["14"][21, 20] * 36 + dicRptData["14"][21, 21] * 37 + dicRptData["14"][21, 22] * 38 + dicRptData["14"][21, 23] * 39 + dicRptData["14"][21, 24] * 40 + dicRptData["14"][21, 25] * 41 + dicRptData["14"][21, 26] * 42 + dicRptData["14"][21, 27] * 43 + dicRptData["15"][21, 3] * 44 + dicRptData["15"][21, 4] * 45 + dicRptData["15"][21, 5] * 46 + dicRptData["15"][21, 6] * 47 + dicRptData["15"][21, 7] * 48 + dicRptData["15"][21, 8] * 49 + dicRptData["15"][21, 9] * 50 + dicRptData["15"][21, 10] * 51 + dicRptData["15"][21, 11] * 52 + dicRptData["15"][21, 12] * 53 + dicRptData["15"][21, 13] * 54 + dicRptData["15"][21, 14] * 55 + dicRptData["15"][21, 15] * 56 + dicRptData["15"][21, 16] * 57 + dicRptData["15"][21, 17] * 58 + dicRptData["15"][21, 18] * 59 + dicRptData["15"][21, 19] * 60 + dicRptData["15"][21, 20] * 61 + dicRptData["15"][21, 21] * 62 + dicRptData["15"][21, 22] * 63 + dicRptData["15"][21, 23] * 64 + dicRptData["15"][21, 24] * 65 + dicRptData["15"][21, 25] * 66;
        // Row 22. Example of a large value: "15"[22,25] = 1000000 contributes 66000000, still far
        // inside the decimal range of about 7.9e28.
        dicRptData["15"][22, 26] = dicRptData["14"][22, 4] * 20 + dicRptData["14"][22, 5] * 21 + dicRptData["14"][22, 6] * 22 + dicRptData["14"][22, 7] * 23 + dicRptData["14"][22, 8] * 24 + dicRptData["14"][22, 9] * 25 + dicRptData["14"][22, 10] * 26 + dicRptData["14"][22, 11] * 27 + dicRptData["14"][22, 12] * 28 + dicRptData["14"][22, 13] * 29 + dicRptData["14"][22, 14] * 30 + dicRptData["14"][22, 15] * 31 + dicRptData["14"][22, 16] * 32 + dicRptData["14"][22, 17] * 33 + dicRptData["14"][22, 18] * 34 + dicRptData["14"][22, 19] * 35 + dicRptData["14"][22, 20] * 36 + dicRptData["14"][22, 21] * 37 + dicRptData["14"][22, 22] * 38 + dicRptData["14"][22, 23] * 39 + dicRptData["14"][22, 24] * 40 + dicRptData["14"][22, 25] * 41 + dicRptData["14"][22, 26] * 42 + dicRptData["14"][22, 27] * 43 + dicRptData["15"][22, 3] * 44 + dicRptData["15"][22, 4] * 45 + dicRptData["15"][22, 5] * 46 + dicRptData["15"][22, 6] * 47 + dicRptData["15"][22, 7] * 48 + dicRptData["15"][22, 8] * 49 + dicRptData["15"][22, 9] * 50 + dicRptData["15"][22, 10] * 51 + dicRptData["15"][22, 11] * 52 + dicRptData["15"][22, 12] * 53 + dicRptData["15"][22, 13] * 54 + dicRptData["15"][22, 14] * 55 + dicRptData["15"][22, 15] * 56 + dicRptData["15"][22, 16] * 57 + dicRptData["15"][22, 17] * 58 + dicRptData["15"][22, 18] * 59 + dicRptData["15"][22, 19] * 60 + dicRptData["15"][22, 20] * 61 + dicRptData["15"][22, 21] * 62 + dicRptData["15"][22, 22] * 63 + dicRptData["15"][22, 23] * 64 + dicRptData["15"][22, 24] * 65 + dicRptData["15"][22, 25] * 66;
        // Row 23. Cells of a decimal[,] default to 0, so cells that were never filled add nothing
        // to the sum.
        dicRptData["15"][23, 26] = dicRptData["14"][23, 4] * 20 + dicRptData["14"][23, 5] * 21 + dicRptData["14"][23, 6] * 22 + dicRptData["14"][23, 7] * 23 + dicRptData["14"][23, 8] * 24 + dicRptData["14"][23, 9] * 25 + dicRptData["14"][23, 10] * 26 + dicRptData["14"][23, 11] * 27 + dicRptData["14"][23, 12] * 28 + dicRptData["14"][23, 13] * 29 + dicRptData["14"][23, 14] * 30 + dicRptData["14"][23, 15] * 31 + dicRptData["14"][23, 16] * 32 + dicRptData["14"][23, 17] * 33 + dicRptData["14"][23, 18] * 34 + dicRptData["14"][23, 19] * 35 + dicRptData["14"][23, 20] * 36 + dicRptData["14"][23, 21] * 37 + dicRptData["14"][23, 22] * 38 + dicRptData["14"][23, 23] * 39 + dicRptData["14"][23, 24] * 40 + dicRptData["14"][23, 25] * 41 + dicRptData["14"][23, 26] * 42 + dicRptData["14"][23, 27] * 43 + dicRptData["15"][23, 3] * 44 + dicRptData["15"][23, 4] * 45 + dicRptData["15"][23, 5] * 46 + dicRptData["15"][23, 6] * 47 + dicRptData["15"][23, 7] * 48 + dicRptData["15"][23, 8] * 49 + dicRptData["15"][23, 9] * 50 + dicRptData["15"][23, 10] * 51 + dicRptData["15"][23, 11] * 52 + dicRptData["15"][23, 12] * 53 + dicRptData["15"][23, 13] * 54 + dicRptData["15"][23, 14] * 55 + dicRptData["15"][23, 15] * 56 + dicRptData["15"][23, 16] * 57 + dicRptData["15"][23, 17] * 58 + dicRptData["15"][23, 18] * 59 + dicRptData["15"][23, 19] * 60 + dicRptData["15"][23, 20] * 61 + dicRptData["15"][23, 21] * 62 + dicRptData["15"][23, 22] * 63 + dicRptData["15"][23, 23] * 64 + dicRptData["15"][23, 24] * 65 + dicRptData["15"][23, 25] * 66;
        // Row 24 is the last row handled. Rows 0 to 4 and any rows past 24 keep whatever values
        // columns 26 and 27 already held.
        dicRptData["15"][24, 26] = dicRptData["14"][24, 4] * 20 + dicRptData["14"][24, 5] * 21 + dicRptData["14"][24, 6] * 22 + dicRptData["14"][24, 7] * 23 + dicRptData["14"][24, 8] * 24 + dicRptData["14"][24, 9] * 25 + dicRptData["14"][24, 10] * 26 + dicRptData["14"][24, 11] * 27 + dicRptData["14"][24, 12] * 28 + dicRptData["14"][24, 13] * 29 + dicRptData["14"][24, 14] * 30 + dicRptData["14"][24, 15] * 31 + dicRptData["14"][24, 16] * 32 + dicRptData["14"][24, 17] * 33 + dicRptData["14"][24, 18] * 34 + dicRptData["14"][24, 19] * 35 + dicRptData["14"][24, 20] * 36 + dicRptData["14"][24, 21] * 37 + dicRptData["14"][24, 22] * 38 + dicRptData["14"][24, 23] * 39 + dicRptData["14"][24, 24] * 40 + dicRptData["14"][24, 25] * 41 + dicRptData["14"][24, 26] * 42 + dicRptData["14"][24, 27] * 43 + dicRptData["15"][24, 3] * 44 + dicRptData["15"][24, 4] * 45 + dicRptData["15"][24, 5] * 46 + dicRptData["15"][24, 6] * 47 + dicRptData["15"][24, 7] * 48 + dicRptData["15"][24, 8] * 49 + dicRptData["15"][24, 9] * 50 + dicRptData["15"][24, 10] * 51 + dicRptData["15"][24, 11] * 52 + dicRptData["15"][24, 12] * 53 + dicRptData["15"][24, 13] * 54 + dicRptData["15"][24, 14] * 55 + dicRptData["15"][24, 15] * 56 + dicRptData["15"][24, 16] * 57 + dicRptData["15"][24, 17] * 58 + dicRptData["15"][24, 18] * 59 + dicRptData["15"][24, 19] * 60 + dicRptData["15"][24, 20] * 61 + dicRptData["15"][24, 21] * 62 + dicRptData["15"][24, 22] * 63 + dicRptData["15"][24, 23] * 64 + dicRptData["15"][24, 24] * 65 + dicRptData["15"][24, 25] * 66;
        // Division step for row 5, which runs only after every column 26 value above has been
        // written. Decimal division by zero throws DivideByZeroException rather than giving
        // infinity. The bare catch turns that, or any other exception in the try, into 0 for this
        // cell. Each row has its own try, so a failing row does not stop the rows after it.
        try
        {
            // Math.Round with two digits and no MidpointRounding argument uses banker's rounding
            // on decimal, so 2.345 becomes 2.34. Example: with the row 5 sum of 84 and "14"[5,3] =
            // 4, the cell becomes 21; with a divisor of 9 it is 9.333..., rounded to 9.33.
            dicRptData["15"][5, 27] = Math.Round(dicRptData["15"][5, 26] / dicRptData["14"][5, 3], 2);
        }
        catch
        {
            // Reached when "14"[5,3] is 0, including a zero sum over a zero divisor, since decimal
            // 0/0 also throws. A 0 in column 27 can therefore mean either a zero sum or a zero
            // divisor.
            dicRptData["15"][5, 27] = 0;
        }
        try
        {
            // Row 6 example: the sum of 109 over a divisor of 2 gives 54.5, which rounding to two
            // places leaves unchanged.
            dicRptData["15"][6, 27] = Math.Round(dicRptData["15"][6, 26] / dicRptData["14"][6, 3], 2);
        }
        catch
        {
            dicRptData["15"][6, 27] = 0;
        }
        try
        {
            // Row 7: a negative divisor is allowed and flips the sign, so a sum of 13 over -4
            // gives -3.25.
            dicRptData["15"][7, 27] = Math.Round(dicRptData["15"][7, 26] / dicRptData["14"][7, 3], 2);
        }
        catch
        {
            dicRptData["15"][7, 27] = 0;
        }
        try
        {
            // Row 8: a sum of 18 over 7 is 2.5714..., rounded to 2.57.
            dicRptData["15"][8, 27] = Math.Round(dicRptData["15"][8, 26] / dicRptData["14"][8, 3], 2);
        }
        catch
        {
            dicRptData["15"][8, 27] = 0;
        }
        try
        {
            // Row 9: the quotient uses the freshly written column 26, not any value the cell held
            // on entry.
            dicRptData["15"][9, 27] = Math.Round(dicRptData["15"][9, 26] / dicRptData["14"][9, 3], 2);
        }
        catch
        {
            dicRptData["15"][9, 27] = 0;
        }
        try
        {
            // Row 10, midpoint example: a sum of 4.69 over 2 is 2.345, which banker's rounding
            // makes 2.34.
            dicRptData["15"][10, 27] = Math.Round(dicRptData["15"][10, 26] / dicRptData["14"][10, 3], 2);
        }
        catch
        {
            dicRptData["15"][10, 27] = 0;
        }
        try
        {
            // Row 11: the sum of 850 over a divisor of 17 gives exactly 50.
            dicRptData["15"][11, 27] = Math.Round(dicRptData["15"][11, 26] / dicRptData["14"][11, 3], 2);
        }
        catch
        {
            dicRptData["15"][11, 27] = 0;
        }
        try
        {
            // Row 12: the divisor is "14"[12,3], read from the sheet "14" array, not from sheet
            // "15".
            dicRptData["15"][12, 27] = Math.Round(dicRptData["15"][12, 26] / dicRptData["14"][12, 3], 2);
        }
        catch
        {
            dicRptData["15"][12, 27] = 0;
        }
        try
        {
            // Row 13, all-ones example: 2021 over 47 gives 43, the middle weight of 20 to 66.
            dicRptData["15"][13, 27] = Math.Round(dicRptData["15"][13, 26] / dicRptData["14"][13, 3], 2);
        }
        catch
        {
            dicRptData["15"][13, 27] = 0;
        }
        try
        {
            // Row 14: a very small divisor can push the quotient past the decimal range. The
            // resulting OverflowException also lands in the catch and gives 0.
            dicRptData["15"][14, 27] = Math.Round(dicRptData["15"][14, 26] / dicRptData["14"][14, 3], 2);
        }
        catch
        {
            dicRptData["15"][14, 27] = 0;
        }
        try
        {
            // Row 15: a sum of 266 over 3 is 88.666..., rounded to 88.67.
            dicRptData["15"][15, 27] = Math.Round(dicRptData["15"][15, 26] / dicRptData["14"][15, 3], 2);
        }
        catch
        {
            dicRptData["15"][15, 27] = 0;
        }
        try
        {
            // Row 16: an all-zero row over a nonzero divisor gets 0 from this line, not from the
            // catch.
            dicRptData["15"][16, 27] = Math.Round(dicRptData["15"][16, 26] / dicRptData["14"][16, 3], 2);
        }
        catch
        {
            dicRptData["15"][16, 27] = 0;
        }
        try
        {
            // Row 17: a sum of 30.00 over 8 is 3.75, which the rounding keeps as is.
            dicRptData["15"][17, 27] = Math.Round(dicRptData["15"][17, 26] / dicRptData["14"][17, 3], 2);
        }
        catch
        {
            dicRptData["15"][17, 27] = 0;
        }
        try
        {
            // Row 18: the catch covers only this row's division; it does not retry and does not
            // touch column 26.
            dicRptData["15"][18, 27] = Math.Round(dicRptData["15"][18, 26] / dicRptData["14"][18, 3], 2);
        }
        catch
        {
            dicRptData["15"][18, 27] = 0;
        }
        try
        {
            // Row 19: a sum of 153 over 6 is 25.5.
            dicRptData["15"][19, 27] = Math.Round(dicRptData["15"][19, 26] / dicRptData["14"][19, 3], 2);
        }
        catch
        {
            dicRptData["15"][19, 27] = 0;
        }
        try
        {
            // Row 20, second midpoint example: 2.355 rounds up to 2.36, because 6 is the even
            // neighbour.
            dicRptData["15"][20, 27] = Math.Round(dicRptData["15"][20, 26] / dicRptData["14"][20, 3], 2);
        }
        catch
        {
            dicRptData["15"][20, 27] = 0;
        }
        try
        {
            // Row 21: a sum of 174 over 4 is 43.5, midway between the boundary weights 43 and 44.
            dicRptData["15"][21, 27] = Math.Round(dicRptData["15"][21, 26] / dicRptData["14"][21, 3], 2);
        }
        catch
        {
            dicRptData["15"][21, 27] = 0;
        }
        try
        {
            // Row 22: a sum of 66000000 over 1000000 gives 66, the top weight.
            dicRptData["15"][22, 27] = Math.Round(dicRptData["15"][22, 26] / dicRptData["14"][22, 3], 2);
        }
        catch
        {
            dicRptData["15"][22, 27] = 0;
        }
        try
        {
            // Row 23: if "14" column 3 was never filled, it holds the decimal default 0, so this
            // row falls to the catch and gets 0.
            dicRptData["15"][23, 27] = Math.Round(dicRptData["15"][23, 26] / dicRptData["14"][23, 3], 2);
        }
        catch
        {
            dicRptData["15"][23, 27] = 0;
        }
        try
        {
            // Row 24, the last division: a sum of 100 over 3 gives 33.333..., rounded to 33.33.
            dicRptData["15"][24, 27] = Math.Round(dicRptData["15"][24, 26] / dicRptData["14"][24, 3], 2);
        }
        catch
        {
            dicRptData["15"][24, 27] = 0;
        }

        // Returns the same dictionary instance it was given, now with columns 26 and 27 of sheet
        // "15" filled for rows 5 to 24. No new arrays are created.
        return dicRptData;
    }
}
