/*
 * Fills two derived columns of the table keyed "99" for rows 5 through 33. For each row it first
 * stores in column 26 a weighted sum of 47 cells from that same row: columns 4–27 of table "98"
 * and columns 3–25 of table "99", with weights running from 20 to 66. It then stores in column 27
 * that sum divided by column 3 of table "98", rounded to two decimal places, or 0 when the
 * division throws. The division step reads the column-26 values that the first step has just
 * written, so every sum is computed before any quotient. Only table "99" is written; table "98" is
 * only read.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the dictionary of report arrays, writes columns 26 and 27 of the "99" array in place
    /// and hands back the same dictionary. Preconditions come from the indexing: both "98" and "99"
    /// must be present, and each array needs at least 34 rows and 28 columns, because row 33 and
    /// column 27 are the highest indexes touched. A null dictionary, a missing key or a smaller
    /// array throws in the first statement, which runs outside any try block. No instance state of
    /// the class is read or written, so the result depends only on the passed arrays.
    /// </summary>
    public Dictionary<String, Decimal[,]> ComputeW2119(Dictionary<String, Decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. The 24 cells from "98" columns 4 to 27 get weights 20 to 43, and the
        // 23 cells from "99" columns 3 to 25 carry on with weights 44 to 66, so the weight rises
        // by one per column across both tables. Only row 5 is read and written. Example: with
        // "98"[5,4] = 3, "99"[5,3] = 2 and every other weighted cell 0, the result is 3*20 + 2*44
        // = 60 + 88 = 148.
        dicRptData["99"][5, 26] = dicRptData["98"][5, 4] * 20 + dicRptData["98"][5, 5] * 21 + dicRptData["98"][5, 6] * 22 + dicRptData["98"][5, 7] * 23 + dicRptData["98"][5, 8] * 24 + dicRptData["98"][5, 9] * 25 + dicRptData["98"][5, 10] * 26 + dicRptData["98"][5, 11] * 27 + dicRptData["98"][5, 12] * 28 + dicRptData["98"][5, 13] * 29 + dicRptData["98"][5, 14] * 30 + dicRptData["98"][5, 15] * 31 + dicRptData["98"][5, 16] * 32 + dicRptData["98"][5, 17] * 33 + dicRptData["98"][5, 18] * 34 + dicRptData["98"][5, 19] * 35 + dicRptData["98"][5, 20] * 36 + dicRptData["98"][5, 21] * 37 + dicRptData["98"][5, 22] * 38 + dicRptData["98"][5, 23] * 39 + dicRptData["98"][5, 24] * 40 + dicRptData["98"][5, 25] * 41 + dicRptData["98"][5, 26] * 42 + dicRptData["98"][5, 27] * 43 + dicRptData["99"][5, 3] * 44 + dicRptData["99"][5, 4] * 45 + dicRptData["99"][5, 5] * 46 + dicRptData["99"][5, 6] * 47 + dicRptData["99"][5, 7] * 48 + dicRptData["99"][5, 8] * 49 + dicRptData["99"][5, 9] * 50 + dicRptData["99"][5, 10] * 51 + dicRptData["99"][5, 11] * 52 + dicRptData["99"][5, 12] * 53 + dicRptData["99"][5, 13] * 54 + dicRptData["99"][5, 14] * 55 + dicRptData["99"][5, 15] * 56 + dicRptData["99"][5, 16] * 57 + dicRptData["99"][5, 17] * 58 + dicRptData["99"][5, 18] * 59 + dicRptData["99"][5, 19] * 60 + dicRptData["99"][5, 20] * 61 + dicRptData["99"][5, 21] * 62 + dicRptData["99"][5, 22] * 63 + dicRptData["99"][5, 23] * 64 + dicRptData["99"][5, 24] * 65 + dicRptData["99"][5, 25] * 66;
        // Row 6 uses the same weights. For a "98" column c the weight is c + 16, and for a "99"
        // column c it is c + 41, so "98" column 27 (weight 43) and "99" column 3 (weight 44) sit
        // next to each other in the sequence. Example: "98"[6,10] = 5 with all other weighted
        // cells 0 gives 5*26 = 130.
        dicRptData["99"][6, 26] = dicRptData["98"][6, 4] * 20 + dicRptData["98"][6, 5] * 21 + dicRptData["98"][6, 6] * 22 + dicRptData["98"][6, 7] * 23 + dicRptData["98"][6, 8] * 24 + dicRptData["98"][6, 9] * 25 + dicRptData["98"][6, 10] * 26 + dicRptData["98"][6, 11] * 27 + dicRptData["98"][6, 12] * 28 + dicRptData["98"][6, 13] * 29 + dicRptData["98"][6, 14] * 30 + dicRptData["98"][6, 15] * 31 + dicRptData["98"][6, 16] * 32 + dicRptData["98"][6, 17] * 33 + dicRptData["98"][6, 18] * 34 + dicRptData["98"][6, 19] * 35 + dicRptData["98"][6, 20] * 36 + dicRptData["98"][6, 21] * 37 + dicRptData["98"][6, 22] * 38 + dicRptData["98"][6, 23] * 39 + dicRptData["98"][6, 24] * 40 + dicRptData["98"][6, 25] * 41 + dicRptData["98"][6, 26] * 42 + dicRptData["98"][6, 27] * 43 + dicRptData["99"][6, 3] * 44 + dicRptData["99"][6, 4] * 45 + dicRptData["99"][6, 5] * 46 + dicRptData["99"][6, 6] * 47 + dicRptData["99"][6, 7] * 48 + dicRptData["99"][6, 8] * 49 + dicRptData["99"][6, 9] * 50 + dicRptData["99"][6, 10] * 51 + dicRptData["99"][6, 11] * 52 + dicRptData["99"][6, 12] * 53 + dicRptData["99"][6, 13] * 54 + dicRptData["99"][6, 14] * 55 + dicRptData["99"][6, 15] * 56 + dicRptData["99"][6, 16] * 57 + dicRptData["99"][6, 17] * 58 + dicRptData["99"][6, 18] * 59 + dicRptData["99"][6, 19] * 60 + dicRptData["99"][6, 20] * 61 + dicRptData["99"][6, 21] * 62 + dicRptData["99"][6, 22] * 63 + dicRptData["99"][6, 23] * 64 + dicRptData["99"][6, 24] * 65 + dicRptData["99"][6, 25] * 66;
        // Row 7. All these sums run outside the try blocks below. A decimal OverflowException from
        // a multiplication or addition, or a KeyNotFoundException for a missing table key,
        // therefore leaves the method at once, and no column-27 value is written. Example:
        // "98"[7,27] = 1 and "99"[7,3] = 1 give 43 + 44 = 87.
        dicRptData["99"][7, 26] = dicRptData["98"][7, 4] * 20 + dicRptData["98"][7, 5] * 21 + dicRptData["98"][7, 6] * 22 + dicRptData["98"][7, 7] * 23 + dicRptData["98"][7, 8] * 24 + dicRptData["98"][7, 9] * 25 + dicRptData["98"][7, 10] * 26 + dicRptData["98"][7, 11] * 27 + dicRptData["98"][7, 12] * 28 + dicRptData["98"][7, 13] * 29 + dicRptData["98"][7, 14] * 30 + dicRptData["98"][7, 15] * 31 + dicRptData["98"][7, 16] * 32 + dicRptData["98"][7, 17] * 33 + dicRptData["98"][7, 18] * 34 + dicRptData["98"][7, 19] * 35 + dicRptData["98"][7, 20] * 36 + dicRptData["98"][7, 21] * 37 + dicRptData["98"][7, 22] * 38 + dicRptData["98"][7, 23] * 39 + dicRptData["98"][7, 24] * 40 + dicRptData["98"][7, 25] * 41 + dicRptData["98"][7, 26] * 42 + dicRptData["98"][7, 27] * 43 + dicRptData["99"][7, 3] * 44 + dicRptData["99"][7, 4] * 45 + dicRptData["99"][7, 5] * 46 + dicRptData["99"][7, 6] * 47 + dicRptData["99"][7, 7] * 48 + dicRptData["99"][7, 8] * 49 + dicRptData["99"][7, 9] * 50 + dicRptData["99"][7, 10] * 51 + dicRptData["99"][7, 11] * 52 + dicRptData["99"][7, 12] * 53 + dicRptData["99"][7, 13] * 54 + dicRptData["99"][7, 14] * 55 + dicRptData["99"][7, 15] * 56 + dicRptData["99"][7, 16] * 57 + dicRptData["99"][7, 17] * 58 + dicRptData["99"][7, 18] * 59 + dicRptData["99"][7, 19] * 60 + dicRptData["99"][7, 20] * 61 + dicRptData["99"][7, 21] * 62 + dicRptData["99"][7, 22] * 63 + dicRptData["99"][7, 23] * 64 + dicRptData["99"][7, 24] * 65 + dicRptData["99"][7, 25] * 66;
        // Row 8. "98" column 27 is read and "99" column 27 is written further down, so both arrays
        // need a second dimension of at least 28. Any shorter row dimension throws
        // IndexOutOfRangeException at the first access beyond it. Example: "98"[8,12] = 0 and
        // "98"[8,13] = 1 with the rest 0 give 29.
        dicRptData["99"][8, 26] = dicRptData["98"][8, 4] * 20 + dicRptData["98"][8, 5] * 21 + dicRptData["98"][8, 6] * 22 + dicRptData["98"][8, 7] * 23 + dicRptData["98"][8, 8] * 24 + dicRptData["98"][8, 9] * 25 + dicRptData["98"][8, 10] * 26 + dicRptData["98"][8, 11] * 27 + dicRptData["98"][8, 12] * 28 + dicRptData["98"][8, 13] * 29 + dicRptData["98"][8, 14] * 30 + dicRptData["98"][8, 15] * 31 + dicRptData["98"][8, 16] * 32 + dicRptData["98"][8, 17] * 33 + dicRptData["98"][8, 18] * 34 + dicRptData["98"][8, 19] * 35 + dicRptData["98"][8, 20] * 36 + dicRptData["98"][8, 21] * 37 + dicRptData["98"][8, 22] * 38 + dicRptData["98"][8, 23] * 39 + dicRptData["98"][8, 24] * 40 + dicRptData["98"][8, 25] * 41 + dicRptData["98"][8, 26] * 42 + dicRptData["98"][8, 27] * 43 + dicRptData["99"][8, 3] * 44 + dicRptData["99"][8, 4] * 45 + dicRptData["99"][8, 5] * 46 + dicRptData["99"][8, 6] * 47 + dicRptData["99"][8, 7] * 48 + dicRptData["99"][8, 8] * 49 + dicRptData["99"][8, 9] * 50 + dicRptData["99"][8, 10] * 51 + dicRptData["99"][8, 11] * 52 + dicRptData["99"][8, 12] * 53 + dicRptData["99"][8, 13] * 54 + dicRptData["99"][8, 14] * 55 + dicRptData["99"][8, 15] * 56 + dicRptData["99"][8, 16] * 57 + dicRptData["99"][8, 17] * 58 + dicRptData["99"][8, 18] * 59 + dicRptData["99"][8, 19] * 60 + dicRptData["99"][8, 20] * 61 + dicRptData["99"][8, 21] * 62 + dicRptData["99"][8, 22] * 63 + dicRptData["99"][8, 23] * 64 + dicRptData["99"][8, 24] * 65 + dicRptData["99"][8, 25] * 66;
        // Row 9. The target cell "99"[9,26] is not among its own inputs, which stop at "99" column
        // 25. Running the method again on unchanged inputs therefore gives the same value, and any
        // earlier content of the cell is simply overwritten. Example: if all 47 weighted cells are
        // 1, the sum is 20 + 21 + … + 66 = (20 + 66) * 47 / 2 = 2021.
        dicRptData["99"][9, 26] = dicRptData["98"][9, 4] * 20 + dicRptData["98"][9, 5] * 21 + dicRptData["98"][9, 6] * 22 + dicRptData["98"][9, 7] * 23 + dicRptData["98"][9, 8] * 24 + dicRptData["98"][9, 9] * 25 + dicRptData["98"][9, 10] * 26 + dicRptData["98"][9, 11] * 27 + dicRptData["98"][9, 12] * 28 + dicRptData["98"][9, 13] * 29 + dicRptData["98"][9, 14] * 30 + dicRptData["98"][9, 15] * 31 + dicRptData["98"][9, 16] * 32 + dicRptData["98"][9, 17] * 33 + dicRptData["98"][9, 18] * 34 + dicRptData["98"][9, 19] * 35 + dicRptData["98"][9, 20] * 36 + dicRptData["98"][9, 21] * 37 + dicRptData["98"][9, 22] * 38 + dicRptData["98"][9, 23] * 39 + dicRptData["98"][9, 24] * 40 + dicRptData["98"][9, 25] * 41 + dicRptData["98"][9, 26] * 42 + dicRptData["98"][9, 27] * 43 + dicRptData["99"][9, 3] * 44 + dicRptData["99"][9, 4] * 45 + dicRptData["99"][9, 5] * 46 + dicRptData["99"][9, 6] * 47 + dicRptData["99"][9, 7] * 48 + dicRptData["99"][9, 8] * 49 + dicRptData["99"][9, 9] * 50 + dicRptData["99"][9, 10] * 51 + dicRptData["99"][9, 11] * 52 + dicRptData["99"][9, 12] * 53 + dicRptData["99"][9, 13] * 54 + dicRptData["99"][9, 14] * 55 + dicRptData["99"][9, 15] * 56 + dicRptData["99"][9, 16] * 57 + dicRptData["99"][9, 17] * 58 + dicRptData["99"][9, 18] * 59 + dicRptData["99"][9, 19] * 60 + dicRptData["99"][9, 20] * 61 + dicRptData["99"][9, 21] * 62 + dicRptData["99"][9, 22] * 63 + dicRptData["99"][9, 23] * 64 + dicRptData["99"][9, 24] * 65 + dicRptData["99"][9, 25] * 66;
        // Row 10. Inputs are signed decimals, so negative cells subtract from the sum. Example:
        // "98"[10,5] = 4 and "99"[10,25] = -1 give 4*21 - 66 = 84 - 66 = 18.
        dicRptData["99"][10, 26] = dicRptData["98"][10, 4] * 20 + dicRptData["98"][10, 5] * 21 + dicRptData["98"][10, 6] * 22 + dicRptData["98"][10, 7] * 23 + dicRptData["98"][10, 8] * 24 + dicRptData["98"][10, 9] * 25 + dicRptData["98"][10, 10] * 26 + dicRptData["98"][10, 11] * 27 + dicRptData["98"][10, 12] * 28 + dicRptData["98"][10, 13] * 29 + dicRptData["98"][10, 14] * 30 + dicRptData["98"][10, 15] * 31 + dicRptData["98"][10, 16] * 32 + dicRptData["98"][10, 17] * 33 + dicRptData["98"][10, 18] * 34 + dicRptData["98"][10, 19] * 35 + dicRptData["98"][10, 20] * 36 + dicRptData["98"][10, 21] * 37 + dicRptData["98"][10, 22] * 38 + dicRptData["98"][10, 23] * 39 + dicRptData["98"][10, 24] * 40 + dicRptData["98"][10, 25] * 41 + dicRptData["98"][10, 26] * 42 + dicRptData["98"][10, 27] * 43 + dicRptData["99"][10, 3] * 44 + dicRptData["99"][10, 4] * 45 + dicRptData["99"][10, 5] * 46 + dicRptData["99"][10, 6] * 47 + dicRptData["99"][10, 7] * 48 + dicRptData["99"][10, 8] * 49 + dicRptData["99"][10, 9] * 50 + dicRptData["99"][10, 10] * 51 + dicRptData["99"][10, 11] * 52 + dicRptData["99"][10, 12] * 53 + dicRptData["99"][10, 13] * 54 + dicRptData["99"][10, 14] * 55 + dicRptData["99"][10, 15] * 56 + dicRptData["99"][10, 16] * 57 + dicRptData["99"][10, 17] * 58 + dicRptData["99"][10, 18] * 59 + dicRptData["99"][10, 19] * 60 + dicRptData["99"][10, 20] * 61 + dicRptData["99"][10, 21] * 62 + dicRptData["99"][10, 22] * 63 + dicRptData["99"][10, 23] * 64 + dicRptData["99"][10, 24] * 65 + dicRptData["99"][10, 25] * 66;
        // Row 11. When every weighted cell in the row is zero, the sum is 0. The value of
        // "98"[11,3] plays no part here; it is used only as the divisor in the second step.
        dicRptData["99"][11, 26] = dicRptData["98"][11, 4] * 20 + dicRptData["98"][11, 5] * 21 + dicRptData["98"][11, 6] * 22 + dicRptData["98"][11, 7] * 23 + dicRptData["98"][11, 8] * 24 + dicRptData["98"][11, 9] * 25 + dicRptData["98"][11, 10] * 26 + dicRptData["98"][11, 11] * 27 + dicRptData["98"][11, 12] * 28 + dicRptData["98"][11, 13] * 29 + dicRptData["98"][11, 14] * 30 + dicRptData["98"][11, 15] * 31 + dicRptData["98"][11, 16] * 32 + dicRptData["98"][11, 17] * 33 + dicRptData["98"][11, 18] * 34 + dicRptData["98"][11, 19] * 35 + dicRptData["98"][11, 20] * 36 + dicRptData["98"][11, 21] * 37 + dicRptData["98"][11, 22] * 38 + dicRptData["98"][11, 23] * 39 + dicRptData["98"][11, 24] * 40 + dicRptData["98"][11, 25] * 41 + dicRptData["98"][11, 26] * 42 + dicRptData["98"][11, 27] * 43 + dicRptData["99"][11, 3] * 44 + dicRptData["99"][11, 4] * 45 + dicRptData["99"][11, 5] * 46 + dicRptData["99"][11, 6] * 47 + dicRptData["99"][11, 7] * 48 + dicRptData["99"][11, 8] * 49 + dicRptData["99"][11, 9] * 50 + dicRptData["99"][11, 10] * 51 + dicRptData["99"][11, 11] * 52 + dicRptData["99"][11, 12] * 53 + dicRptData["99"][11, 13] * 54 + dicRptData["99"][11, 14] * 55 + dicRptData["99"][11, 15] * 56 + dicRptData["99"][11, 16] * 57 + dicRptData["99"][11, 17] * 58 + dicRptData["99"][11, 18] * 59 + dicRptData["99"][11, 19] * 60 + dicRptData["99"][11, 20] * 61 + dicRptData["99"][11, 21] * 62 + dicRptData["99"][11, 22] * 63 + dicRptData["99"][11, 23] * 64 + dicRptData["99"][11, 24] * 65 + dicRptData["99"][11, 25] * 66;
        // Row 12. Decimal arithmetic keeps fractional inputs exact and does no rounding in this
        // step; rounding happens only when column 27 is formed. Example: "98"[12,8] = 0.5 gives
        // 0.5*24 = 12.0.
        dicRptData["99"][12, 26] = dicRptData["98"][12, 4] * 20 + dicRptData["98"][12, 5] * 21 + dicRptData["98"][12, 6] * 22 + dicRptData["98"][12, 7] * 23 + dicRptData["98"][12, 8] * 24 + dicRptData["98"][12, 9] * 25 + dicRptData["98"][12, 10] * 26 + dicRptData["98"][12, 11] * 27 + dicRptData["98"][12, 12] * 28 + dicRptData["98"][12, 13] * 29 + dicRptData["98"][12, 14] * 30 + dicRptData["98"][12, 15] * 31 + dicRptData["98"][12, 16] * 32 + dicRptData["98"][12, 17] * 33 + dicRptData["98"][12, 18] * 34 + dicRptData["98"][12, 19] * 35 + dicRptData["98"][12, 20] * 36 + dicRptData["98"][12, 21] * 37 + dicRptData["98"][12, 22] * 38 + dicRptData["98"][12, 23] * 39 + dicRptData["98"][12, 24] * 40 + dicRptData["98"][12, 25] * 41 + dicRptData["98"][12, 26] * 42 + dicRptData["98"][12, 27] * 43 + dicRptData["99"][12, 3] * 44 + dicRptData["99"][12, 4] * 45 + dicRptData["99"][12, 5] * 46 + dicRptData["99"][12, 6] * 47 + dicRptData["99"][12, 7] * 48 + dicRptData["99"][12, 8] * 49 + dicRptData["99"][12, 9] * 50 + dicRptData["99"][12, 10] * 51 + dicRptData["99"][12, 11] * 52 + dicRptData["99"][12, 12] * 53 + dicRptData["99"][12, 13] * 54 + dicRptData["99"][12, 14] * 55 + dicRptData["99"][12, 15] * 56 + dicRptData["99"][12, 16] * 57 + dicRptData["99"][12, 17] * 58 + dicRptData["99"][12, 18] * 59 + dicRptData["99"][12, 19] * 60 + dicRptData["99"][12, 20] * 61 + dicRptData["99"][12, 21] * 62 + dicRptData["99"][12, 22] * 63 + dicRptData["99"][12, 23] * 64 + dicRptData["99"][12, 24] * 65 + dicRptData["99"][12, 25] * 66;
        // Row 13. Column 3 of "98" is left out of the sum and serves only as the divisor for
        // column 27, whereas column 3 of "99" is summed with weight 44. Columns 0 to 2 of either
        // table are never read by this method. Example: "99"[13,3] = 1 alone gives 44.
        dicRptData["99"][13, 26] = dicRptData["98"][13, 4] * 20 + dicRptData["98"][13, 5] * 21 + dicRptData["98"][13, 6] * 22 + dicRptData["98"][13, 7] * 23 + dicRptData["98"][13, 8] * 24 + dicRptData["98"][13, 9] * 25 + dicRptData["98"][13, 10] * 26 + dicRptData["98"][13, 11] * 27 + dicRptData["98"][13, 12] * 28 + dicRptData["98"][13, 13] * 29 + dicRptData["98"][13, 14] * 30 + dicRptData["98"][13, 15] * 31 + dicRptData["98"][13, 16] * 32 + dicRptData["98"][13, 17] * 33 + dicRptData["98"][13, 18] * 34 + dicRptData["98"][13, 19] * 35 + dicRptData["98"][13, 20] * 36 + dicRptData["98"][13, 21] * 37 + dicRptData["98"][13, 22] * 38 + dicRptData["98"][13, 23] * 39 + dicRptData["98"][13, 24] * 40 + dicRptData["98"][13, 25] * 41 + dicRptData["98"][13, 26] * 42 + dicRptData["98"][13, 27] * 43 + dicRptData["99"][13, 3] * 44 + dicRptData["99"][13, 4] * 45 + dicRptData["99"][13, 5] * 46 + dicRptData["99"][13, 6] * 47 + dicRptData["99"][13, 7] * 48 + dicRptData["99"][13, 8] * 49 + dicRptData["99"][13, 9] * 50 + dicRptData["99"][13, 10] * 51 + dicRptData["99"][13, 11] * 52 + dicRptData["99"][13, 12] * 53 + dicRptData["99"][13, 13] * 54 + dicRptData["99"][13, 14] * 55 + dicRptData["99"][13, 15] * 56 + dicRptData["99"][13, 16] * 57 + dicRptData["99"][13, 17] * 58 + dicRptData["99"][13, 18] * 59 + dicRptData["99"][13, 19] * 60 + dicRptData["99"][13, 20] * 61 + dicRptData["99"][13, 21] * 62 + dicRptData["99"][13, 22] * 63 + dicRptData["99"][13, 23] * 64 + dicRptData["99"][13, 24] * 65 + dicRptData["99"][13, 25] * 66;
        // Row 14. Example: "98"[14,15] = 2 and "99"[14,15] = 2 with the rest 0 give 2*31 + 2*56 =
        // 62 + 112 = 174. The same column index carries different weights in the two tables.
        dicRptData["99"][14, 26] = dicRptData["98"][14, 4] * 20 + dicRptData["98"][14, 5] * 21 + dicRptData["98"][14, 6] * 22 + dicRptData["98"][14, 7] * 23 + dicRptData["98"][14, 8] * 24 + dicRptData["98"][14, 9] * 25 + dicRptData["98"][14, 10] * 26 + dicRptData["98"][14, 11] * 27 + dicRptData["98"][14, 12] * 28 + dicRptData["98"][14, 13] * 29 + dicRptData["98"][14, 14] * 30 + dicRptData["98"][14, 15] * 31 + dicRptData["98"][14, 16] * 32 + dicRptData["98"][14, 17] * 33 + dicRptData["98"][14, 18] * 34 + dicRptData["98"][14, 19] * 35 + dicRptData["98"][14, 20] * 36 + dicRptData["98"][14, 21] * 37 + dicRptData["98"][14, 22] * 38 + dicRptData["98"][14, 23] * 39 + dicRptData["98"][14, 24] * 40 + dicRptData["98"][14, 25] * 41 + dicRptData["98"][14, 26] * 42 + dicRptData["98"][14, 27] * 43 + dicRptData["99"][14, 3] * 44 + dicRptData["99"][14, 4] * 45 + dicRptData["99"][14, 5] * 46 + dicRptData["99"][14, 6] * 47 + dicRptData["99"][14, 7] * 48 + dicRptData["99"][14, 8] * 49 + dicRptData["99"][14, 9] * 50 + dicRptData["99"][14, 10] * 51 + dicRptData["99"][14, 11] * 52 + dicRptData["99"][14, 12] * 53 + dicRptData["99"][14, 13] * 54 + dicRptData["99"][14, 14] * 55 + dicRptData["99"][14, 15] * 56 + dicRptData["99"][14, 16] * 57 + dicRptData["99"][14, 17] * 58 + dicRptData["99"][14, 18] * 59 + dicRptData["99"][14, 19] * 60 + dicRptData["99"][14, 20] * 61 + dicRptData["99"][14, 21] * 62 + dicRptData["99"][14, 22] * 63 + dicRptData["99"][14, 23] * 64 + dicRptData["99"][14, 24] * 65 + dicRptData["99"][14, 25] * 66;
        // Row 15. Each statement reads and writes only its own row index, so the order of these 29
        // sum statements among themselves does not change any result. Only the rule that a row's
        // sum comes before that row's division matters.
        dicRptData["99"][15, 26] = dicRptData["98"][15, 4] * 20 + dicRptData["98"][15, 5] * 21 + dicRptData["98"][15, 6] * 22 + dicRptData["98"][15, 7] * 23 + dicRptData["98"][15, 8] * 24 + dicRptData["98"][15, 9] * 25 + dicRptData["98"][15, 10] * 26 + dicRptData["98"][15, 11] * 27 + dicRptData["98"][15, 12] * 28 + dicRptData["98"][15, 13] * 29 + dicRptData["98"][15, 14] * 30 + dicRptData["98"][15, 15] * 31 + dicRptData["98"][15, 16] * 32 + dicRptData["98"][15, 17] * 33 + dicRptData["98"][15, 18] * 34 + dicRptData["98"][15, 19] * 35 + dicRptData["98"][15, 20] * 36 + dicRptData["98"][15, 21] * 37 + dicRptData["98"][15, 22] * 38 + dicRptData["98"][15, 23] * 39 + dicRptData["98"][15, 24] * 40 + dicRptData["98"][15, 25] * 41 + dicRptData["98"][15, 26] * 42 + dicRptData["98"][15, 27] * 43 + dicRptData["99"][15, 3] * 44 + dicRptData["99"][15, 4] * 45 + dicRptData["99"][15, 5] * 46 + dicRptData["99"][15, 6] * 47 + dicRptData["99"][15, 7] * 48 + dicRptData["99"][15, 8] * 49 + dicRptData["99"][15, 9] * 50 + dicRptData["99"][15, 10] * 51 + dicRptData["99"][15, 11] * 52 + dicRptData["99"][15, 12] * 53 + dicRptData["99"][15, 13] * 54 + dicRptData["99"][15, 14] * 55 + dicRptData["99"][15, 15] * 56 + dicRptData["99"][15, 16] * 57 + dicRptData["99"][15, 17] * 58 + dicRptData["99"][15, 18] * 59 + dicRptData["99"][15, 19] * 60 + dicRptData["99"][15, 20] * 61 + dicRptData["99"][15, 21] * 62 + dicRptData["99"][15, 22] * 63 + dicRptData["99"][15, 23] * 64 + dicRptData["99"][15, 24] * 65 + dicRptData["99"][15, 25] * 66;
        // Row 16. "99" columns 3 to 25 are inputs here and are not produced by this method, so
        // they must already hold their values when it is called. Otherwise the sum uses whatever
        // the array holds, which for a newly allocated decimal array is 0.
        dicRptData["99"][16, 26] = dicRptData["98"][16, 4] * 20 + dicRptData["98"][16, 5] * 21 + dicRptData["98"][16, 6] * 22 + dicRptData["98"][16, 7] * 23 + dicRptData["98"][16, 8] * 24 + dicRptData["98"][16, 9] * 25 + dicRptData["98"][16, 10] * 26 + dicRptData["98"][16, 11] * 27 + dicRptData["98"][16, 12] * 28 + dicRptData["98"][16, 13] * 29 + dicRptData["98"][16, 14] * 30 + dicRptData["98"][16, 15] * 31 + dicRptData["98"][16, 16] * 32 + dicRptData["98"][16, 17] * 33 + dicRptData["98"][16, 18] * 34 + dicRptData["98"][16, 19] * 35 + dicRptData["98"][16, 20] * 36 + dicRptData["98"][16, 21] * 37 + dicRptData["98"][16, 22] * 38 + dicRptData["98"][16, 23] * 39 + dicRptData["98"][16, 24] * 40 + dicRptData["98"][16, 25] * 41 + dicRptData["98"][16, 26] * 42 + dicRptData["98"][16, 27] * 43 + dicRptData["99"][16, 3] * 44 + dicRptData["99"][16, 4] * 45 + dicRptData["99"][16, 5] * 46 + dicRptData["99"][16, 6] * 47 + dicRptData["99"][16, 7] * 48 + dicRptData["99"][16, 8] * 49 + dicRptData["99"][16, 9] * 50 + dicRptData["99"][16, 10] * 51 + dicRptData["99"][16, 11] * 52 + dicRptData["99"][16, 12] * 53 + dicRptData["99"][16, 13] * 54 + dicRptData["99"][16, 14] * 55 + dicRptData["99"][16, 15] * 56 + dicRptData["99"][16, 16] * 57 + dicRptData["99"][16, 17] * 58 + dicRptData["99"][16, 18] * 59 + dicRptData["99"][16, 19] * 60 + dicRptData["99"][16, 20] * 61 + dicRptData["99"][16, 21] * 62 + dicRptData["99"][16, 22] * 63 + dicRptData["99"][16, 23] * 64 + dicRptData["99"][16, 24] * 65 + dicRptData["99"][16, 25] * 66;
        // Row 17. Example: "98"[17,27] = 1 and "99"[17,3] = 1 give 43 + 44 = 87, the two
        // neighbouring weights where the sequence moves from table "98" to table "99".
        dicRptData["99"][17, 26] = dicRptData["98"][17, 4] * 20 + dicRptData["98"][17, 5] * 21 + dicRptData["98"][17, 6] * 22 + dicRptData["98"][17, 7] * 23 + dicRptData["98"][17, 8] * 24 + dicRptData["98"][17, 9] * 25 + dicRptData["98"][17, 10] * 26 + dicRptData["98"][17, 11] * 27 + dicRptData["98"][17, 12] * 28 + dicRptData["98"][17, 13] * 29 + dicRptData["98"][17, 14] * 30 + dicRptData["98"][17, 15] * 31 + dicRptData["98"][17, 16] * 32 + dicRptData["98"][17, 17] * 33 + dicRptData["98"][17, 18] * 34 + dicRptData["98"][17, 19] * 35 + dicRptData["98"][17, 20] * 36 + dicRptData["98"][17, 21] * 37 + dicRptData["98"][17, 22] * 38 + dicRptData["98"][17, 23] * 39 + dicRptData["98"][17, 24] * 40 + dicRptData["98"][17, 25] * 41 + dicRptData["98"][17, 26] * 42 + dicRptData["98"][17, 27] * 43 + dicRptData["99"][17, 3] * 44 + dicRptData["99"][17, 4] * 45 + dicRptData["99"][17, 5] * 46 + dicRptData["99"][17, 6] * 47 + dicRptData["99"][17, 7] * 48 + dicRptData["99"][17, 8] * 49 + dicRptData["99"][17, 9] * 50 + dicRptData["99"][17, 10] * 51 + dicRptData["99"][17, 11] * 52 + dicRptData["99"][17, 12] * 53 + dicRptData["99"][17, 13] * 54 + dicRptData["99"][17, 14] * 55 + dicRptData["99"][17, 15] * 56 + dicRptData["99"][17, 16] * 57 + dicRptData["99"][17, 17] * 58 + dicRptData["99"][17, 18] * 59 + dicRptData["99"][17, 19] * 60 + dicRptData["99"][17, 20] * 61 + dicRptData["99"][17, 21] * 62 + dicRptData["99"][17, 22] * 63 + dicRptData["99"][17, 23] * 64 + dicRptData["99"][17, 24] * 65 + dicRptData["99"][17, 25] * 66;
        // Row 18. Only rows 5 to 33, 29 rows in all, receive values in columns 26 and 27. Rows 0
        // to 4, and any rows above 33, keep whatever those two columns held before.
        dicRptData["99"][18, 26] = dicRptData["98"][18, 4] * 20 + dicRptData["98"][18, 5] * 21 + dicRptData["98"][18, 6] * 22 + dicRptData["98"][18, 7] * 23 + dicRptData["98"][18, 8] * 24 + dicRptData["98"][18, 9] * 25 + dicRptData["98"][18, 10] * 26 + dicRptData["98"][18, 11] * 27 + dicRptData["98"][18, 12] * 28 + dicRptData["98"][18, 13] * 29 + dicRptData["98"][18, 14] * 30 + dicRptData["98"][18, 15] * 31 + dicRptData["98"][18, 16] * 32 + dicRptData["98"][18, 17] * 33 + dicRptData["98"][18, 18] * 34 + dicRptData["98"][18, 19] * 35 + dicRptData["98"][18, 20] * 36 + dicRptData["98"][18, 21] * 37 + dicRptData["98"][18, 22] * 38 + dicRptData["98"][18, 23] * 39 + dicRptData["98"][18, 24] * 40 + dicRptData["98"][18, 25] * 41 + dicRptData["98"][18, 26] * 42 + dicRptData["98"][18, 27] * 43 + dicRptData["99"][18, 3] * 44 + dicRptData["99"][18, 4] * 45 + dicRptData["99"][18, 5] * 46 + dicRptData["99"][18, 6] * 47 + dicRptData["99"][18, 7] * 48 + dicRptData["99"][18, 8] * 49 + dicRptData["99"][18, 9] * 50 + dicRptData["99"][18, 10] * 51 + dicRptData["99"][18, 11] * 52 + dicRptData["99"][18, 12] * 53 + dicRptData["99"][18, 13] * 54 + dicRptData["99"][18, 14] * 55 + dicRptData["99"][18, 15] * 56 + dicRptData["99"][18, 16] * 57 + dicRptData["99"][18, 17] * 58 + dicRptData["99"][18, 18] * 59 + dicRptData["99"][18, 19] * 60 + dicRptData["99"][18, 20] * 61 + dicRptData["99"][18, 21] * 62 + dicRptData["99"][18, 22] * 63 + dicRptData["99"][18, 23] * 64 + dicRptData["99"][18, 24] * 65 + dicRptData["99"][18, 25] * 66;
        // Row 19. Example: "98"[19,20] = 10 with all other weighted cells 0 gives 10*36 = 360.
        dicRptData["99"][19, 26] = dicRptData["98"][19, 4] * 20 + dicRptData["98"][19, 5] * 21 + dicRptData["98"][19, 6] * 22 + dicRptData["98"][19, 7] * 23 + dicRptData["98"][19, 8] * 24 + dicRptData["98"][19, 9] * 25 + dicRptData["98"][19, 10] * 26 + dicRptData["98"][19, 11] * 27 + dicRptData["98"][19, 12] * 28 + dicRptData["98"][19, 13] * 29 + dicRptData["98"][19, 14] * 30 + dicRptData["98"][19, 15] * 31 + dicRptData["98"][19, 16] * 32 + dicRptData["98"][19, 17] * 33 + dicRptData["98"][19, 18] * 34 + dicRptData["98"][19, 19] * 35 + dicRptData["98"][19, 20] * 36 + dicRptData["98"][19, 21] * 37 + dicRptData["98"][19, 22] * 38 + dicRptData["98"][19, 23] * 39 + dicRptData["98"][19, 24] * 40 + dicRptData["98"][19, 25] * 41 + dicRptData["98"][19, 26] * 42 + dicRptData["98"][19, 27] * 43 + dicRptData["99"][19, 3] * 44 + dicRptData["99"][19, 4] * 45 + dicRptData["99"][19, 5] * 46 + dicRptData["99"][19, 6] * 47 + dicRptData["99"][19, 7] * 48 + dicRptData["99"][19, 8] * 49 + dicRptData["99"][19, 9] * 50 + dicRptData["99"][19, 10] * 51 + dicRptData["99"][19, 11] * 52 + dicRptData["99"][19, 12] * 53 + dicRptData["99"][19, 13] * 54 + dicRptData["99"][19, 14] * 55 + dicRptData["99"][19, 15] * 56 + dicRptData["99"][19, 16] * 57 + dicRptData["99"][19, 17] * 58 + dicRptData["99"][19, 18] * 59 + dicRptData["99"][19, 19] * 60 + dicRptData["99"][19, 20] * 61 + dicRptData["99"][19, 21] * 62 + dicRptData["99"][19, 22] * 63 + dicRptData["99"][19, 23] * 64 + dicRptData["99"][19, 24] * 65 + dicRptData["99"][19, 25] * 66;
        // Row 20. Large inputs scale by up to 66. Example: "99"[20,25] = 1,000,000 alone adds
        // 66,000,000 to the sum, still far inside decimal's range of about 7.9 × 10^28.
        dicRptData["99"][20, 26] = dicRptData["98"][20, 4] * 20 + dicRptData["98"][20, 5] * 21 + dicRptData["98"][20, 6] * 22 + dicRptData["98"][20, 7] * 23 + dicRptData["98"][20, 8] * 24 + dicRptData["98"][20, 9] * 25 + dicRptData["98"][20, 10] * 26 + dicRptData["98"][20, 11] * 27 + dicRptData["98"][20, 12] * 28 + dicRptData["98"][20, 13] * 29 + dicRptData["98"][20, 14] * 30 + dicRptData["98"][20, 15] * 31 + dicRptData["98"][20, 16] * 32 + dicRptData["98"][20, 17] * 33 + dicRptData["98"][20, 18] * 34 + dicRptData["98"][20, 19] * 35 + dicRptData["98"][20, 20] * 36 + dicRptData["98"][20, 21] * 37 + dicRptData["98"][20, 22] * 38 + dicRptData["98"][20, 23] * 39 + dicRptData["98"][20, 24] * 40 + dicRptData["98"][20, 25] * 41 + dicRptData["98"][20, 26] * 42 + dicRptData["98"][20, 27] * 43 + dicRptData["99"][20, 3] * 44 + dicRptData["99"][20, 4] * 45 + dicRptData["99"][20, 5] * 46 + dicRptData["99"][20, 6] * 47 + dicRptData["99"][20, 7] * 48 + dicRptData["99"][20, 8] * 49 + dicRptData["99"][20, 9] * 50 + dicRptData["99"][20, 10] * 51 + dicRptData["99"][20, 11] * 52 + dicRptData["99"][20, 12] * 53 + dicRptData["99"][20, 13] * 54 + dicRptData["99"][20, 14] * 55 + dicRptData["99"][20, 15] * 56 + dicRptData["99"][20, 16] * 57 + dicRptData["99"][20, 17] * 58 + dicRptData["99"][20, 18] * 59 + dicRptData["99"][20, 19] * 60 + dicRptData["99"][20, 20] * 61 + dicRptData["99"][20, 21] * 62 + dicRptData["99"][20, 22] * 63 + dicRptData["99"][20, 23] * 64 + dicRptData["99"][20, 24] * 65 + dicRptData["99"][20, 25] * 66;
        // Row 21. Example: "98"[21,4] = 1 and "98"[21,5] = 1 give 20 + 21 = 41.
        dicRptData["99"][21, 26] = dicRptData["98"][21, 4] * 20 + dicRptData["98"][21, 5] * 21 + dicRptData["98"][21, 6] * 22 + dicRptData["98"][21, 7] * 23 + dicRptData["98"][21, 8] * 24 + dicRptData["98"][21, 9] * 25 + dicRptData["98"][21, 10] * 26 + dicRptData["98"][21, 11] * 27 + dicRptData["98"][21, 12] * 28 + dicRptData["98"][21, 13] * 29 + dicRptData["98"][21, 14] * 30 + dicRptData["98"][21, 15] * 31 + dicRptData["98"][21, 16] * 32 + dicRptData["98"][21, 17] * 33 + dicRptData["98"][21, 18] * 34 + dicRptData["98"][21, 19] * 35 + dicRptData["98"][21, 20] * 36 + dicRptData["98"][21, 21] * 37 + dicRptData["98"][21, 22] * 38 + dicRptData["98"][21, 23] * 39 + dicRptData["98"][21, 24] * 40 + dicRptData["98"][21, 25] * 41 + dicRptData["98"][21, 26] * 42 + dicRptData["98"][21, 27] * 43 + dicRptData["99"][21, 3] * 44 + dicRptData["99"][21, 4] * 45 + dicRptData["99"][21, 5] * 46 + dicRptData["99"][21, 6] * 47 + dicRptData["99"][21, 7] * 48 + dicRptData["99"][21, 8] * 49 + dicRptData["99"][21, 9] * 50 + dicRptData["99"][21, 10] * 51 + dicRptData["99"][21, 11] * 52 + dicRptData["99"][21, 12] * 53 + dicRptData["99"][21, 13] * 54 + dicRptData["99"][21, 14] * 55 + dicRptData["99"][21, 15] * 56 + dicRptData["99"][21, 16] * 57 + dicRptData["99"][21, 17] * 58 + dicRptData["99"][21, 18] * 59 + dicRptData["99"][21, 19] * 60 + dicRptData["99"][21, 20] * 61 + dicRptData["99"][21, 21] * 62 + dicRptData["99"][21, 22] * 63 + dicRptData["99"][21, 23] * 64 + dicRptData["99"][21, 24] * 65 + dicRptData["99"][21, 25] * 66;
        // Row 22. Example: "99"[22,10] = 3 gives 3*(10 + 41) = 3*51 = 153.
        dicRptData["99"][22, 26] = dicRptData["98"][22, 4] * 20 + dicRptData["98"][22, 5] * 21 + dicRptData["98"][22, 6] * 22 + dicRptData["98"][22, 7] * 23 + dicRptData["98"][22, 8] * 24 + dicRptData["98"][22, 9] * 25 + dicRptData["98"][22, 10] * 26 + dicRptData["98"][22, 11] * 27 + dicRptData["98"][22, 12] * 28 + dicRptData["98"][22, 13] * 29 + dicRptData["98"][22, 14] * 30 + dicRptData["98"][22, 15] * 31 + dicRptData["98"][22, 16] * 32 + dicRptData["98"][22, 17] * 33 + dicRptData["98"][22, 18] * 34 + dicRptData["98"][22, 19] * 35 + dicRptData["98"][22, 20] * 36 + dicRptData["98"][22, 21] * 37 + dicRptData["98"][22, 22] * 38 + dicRptData["98"][22, 23] * 39 + dicRptData["98"][22, 24] * 40 + dicRptData["98"][22, 25] * 41 + dicRptData["98"][22, 26] * 42 + dicRptData["98"][22, 27] * 43 + dicRptData["99"][22, 3] * 44 + dicRptData["99"][22, 4] * 45 + dicRptData["99"][22, 5] * 46 + dicRptData["99"][22, 6] * 47 + dicRptData["99"][22, 7] * 48 + dicRptData["99"][22, 8] * 49 + dicRptData["99"][22, 9] * 50 + dicRptData["99"][22, 10] * 51 + dicRptData["99"][22, 11] * 52 + dicRptData["99"][22, 12] * 53 + dicRptData["99"][22, 13] * 54 + dicRptData["99"][22, 14] * 55 + dicRptData["99"][22, 15] * 56 + dicRptData["99"][22, 16] * 57 + dicRptData["99"][22, 17] * 58 + dicRptData["99"][22, 18] * 59 + dicRptData["99"][22, 19] * 60 + dicRptData["99"][22, 20] * 61 + dicRptData["99"][22, 21] * 62 + dicRptData["99"][22, 22] * 63 + dicRptData["99"][22, 23] * 64 + dicRptData["99"][22, 24] * 65 + dicRptData["99"][22, 25] * 66;
        // Row 23. The integer weights convert implicitly to decimal, so the whole expression is
        // decimal arithmetic with no floating-point step. Inputs with a finite number of decimal
        // digits give an exact sum unless it overflows.
        dicRptData["99"][23, 26] = dicRptData["98"][23, 4] * 20 + dicRptData["98"][23, 5] * 21 + dicRptData["98"][23, 6] * 22 + dicRptData["98"][23, 7] * 23 + dicRptData["98"][23, 8] * 24 + dicRptData["98"][23, 9] * 25 + dicRptData["98"][23, 10] * 26 + dicRptData["98"][23, 11] * 27 + dicRptData["98"][23, 12] * 28 + dicRptData["98"][23, 13] * 29 + dicRptData["98"][23, 14] * 30 + dicRptData["98"][23, 15] * 31 + dicRptData["98"][23, 16] * 32 + dicRptData["98"][23, 17] * 33 + dicRptData["98"][23, 18] * 34 + dicRptData["98"][23, 19] * 35 + dicRptData["98"][23, 20] * 36 + dicRptData["98"][23, 21] * 37 + dicRptData["98"][23, 22] * 38 + dicRptData["98"][23, 23] * 39 + dicRptData["98"][23, 24] * 40 + dicRptData["98"][23, 25] * 41 + dicRptData["98"][23, 26] * 42 + dicRptData["98"][23, 27] * 43 + dicRptData["99"][23, 3] * 44 + dicRptData["99"][23, 4] * 45 + dicRptData["99"][23, 5] * 46 + dicRptData["99"][23, 6] * 47 + dicRptData["99"][23, 7] * 48 + dicRptData["99"][23, 8] * 49 + dicRptData["99"][23, 9] * 50 + dicRptData["99"][23, 10] * 51 + dicRptData["99"][23, 11] * 52 + dicRptData["99"][23, 12] * 53 + dicRptData["99"][23, 13] * 54 + dicRptData["99"][23, 14] * 55 + dicRptData["99"][23, 15] * 56 + dicRptData["99"][23, 16] * 57 + dicRptData["99"][23, 17] * 58 + dicRptData["99"][23, 18] * 59 + dicRptData["99"][23, 19] * 60 + dicRptData["99"][23, 20] * 61 + dicRptData["99"][23, 21] * 62 + dicRptData["99"][23, 22] * 63 + dicRptData["99"][23, 23] * 64 + dicRptData["99"][23, 24] * 65 + dicRptData["99"][23, 25] * 66;
        // Row 24. Example: "98"[24,24] = 2 and "99"[24,24] = 2 give 2*40 + 2*65 = 80 + 130 = 210.
        dicRptData["99"][24, 26] = dicRptData["98"][24, 4] * 20 + dicRptData["98"][24, 5] * 21 + dicRptData["98"][24, 6] * 22 + dicRptData["98"][24, 7] * 23 + dicRptData["98"][24, 8] * 24 + dicRptData["98"][24, 9] * 25 + dicRptData["98"][24, 10] * 26 + dicRptData["98"][24, 11] * 27 + dicRptData["98"][24, 12] * 28 + dicRptData["98"][24, 13] * 29 + dicRptData["98"][24, 14] * 30 + dicRptData["98"][24, 15] * 31 + dicRptData["98"][24, 16] * 32 + dicRptData["98"][24, 17] * 33 + dicRptData["98"][24, 18] * 34 + dicRptData["98"][24, 19] * 35 + dicRptData["98"][24, 20] * 36 + dicRptData["98"][24, 21] * 37 + dicRptData["98"][24, 22] * 38 + dicRptData["98"][24, 23] * 39 + dicRptData["98"][24, 24] * 40 + dicRptData["98"][24, 25] * 41 + dicRptData["98"][24, 26] * 42 + dicRptData["98"][24, 27] * 43 + dicRptData["99"][24, 3] * 44 + dicRptData["99"][24, 4] * 45 + dicRptData["99"][24, 5] * 46 + dicRptData["99"][24, 6] * 47 + dicRptData["99"][24, 7] * 48 + dicRptData["99"][24, 8] * 49 + dicRptData["99"][24, 9] * 50 + dicRptData["99"][24, 10] * 51 + dicRptData["99"][24, 11] * 52 + dicRptData["99"][24, 12] * 53 + dicRptData["99"][24, 13] * 54 + dicRptData["99"][24, 14] * 55 + dicRptData["99"][24, 15] * 56 + dicRptData["99"][24, 16] * 57 + dicRptData["99"][24, 17] * 58 + dicRptData["99"][24, 18] * 59 + dicRptData["99"][24, 19] * 60 + dicRptData["99"][24, 20] * 61 + dicRptData["99"][24, 21] * 62 + dicRptData["99"][24, 22] * 63 + dicRptData["99"][24, 23] * 64 + dicRptData["99"][24, 24] * 65 + dicRptData["99"][24, 25] * 66;
        // Row 25. The read range for "99" is columns 3 to 25 and the written column is 26, so
        // writing this cell cannot feed back into its own value or into any other row's sum.
        dicRptData["99"][25, 26] = dicRptData["98"][25, 4] * 20 + dicRptData["98"][25, 5] * 21 + dicRptData["98"][25, 6] * 22 + dicRptData["98"][25, 7] * 23 + dicRptData["98"][25, 8] * 24 + dicRptData["98"][25, 9] * 25 + dicRptData["98"][25, 10] * 26 + dicRptData["98"][25, 11] * 27 + dicRptData["98"][25, 12] * 28 + dicRptData["98"][25, 13] * 29 + dicRptData["98"][25, 14] * 30 + dicRptData["98"][25, 15] * 31 + dicRptData["98"][25, 16] * 32 + dicRptData["98"][25, 17] * 33 + dicRptData["98"][25, 18] * 34 + dicRptData["98"][25, 19] * 35 + dicRptData["98"][25, 20] * 36 + dicRptData["98"][25, 21] * 37 + dicRptData["98"][25, 22] * 38 + dicRptData["98"][25, 23] * 39 + dicRptData["98"][25, 24] * 40 + dicRptData["98"][25, 25] * 41 + dicRptData["98"][25, 26] * 42 + dicRptData["98"][25, 27] * 43 + dicRptData["99"][25, 3] * 44 + dicRptData["99"][25, 4] * 45 + dicRptData["99"][25, 5] * 46 + dicRptData["99"][25, 6] * 47 + dicRptData["99"][25, 7] * 48 + dicRptData["99"][25, 8] * 49 + dicRptData["99"][25, 9] * 50 + dicRptData["99"][25, 10] * 51 + dicRptData["99"][25, 11] * 52 + dicRptData["99"][25, 12] * 53 + dicRptData["99"][25, 13] * 54 + dicRptData["99"][25, 14] * 55 + dicRptData["99"][25, 15] * 56 + dicRptData["99"][25, 16] * 57 + dicRptData["99"][25, 17] * 58 + dicRptData["99"][25, 18] * 59 + dicRptData["99"][25, 19] * 60 + dicRptData["99"][25, 20] * 61 + dicRptData["99"][25, 21] * 62 + dicRptData["99"][25, 22] * 63 + dicRptData["99"][25, 23] * 64 + dicRptData["99"][25, 24] * 65 + dicRptData["99"][25, 25] * 66;
        // Row 26. Example: "98"[26,26] = 1 and "99"[26,22] = 1 give 42 + 63 = 105.
        dicRptData["99"][26, 26] = dicRptData["98"][26, 4] * 20 + dicRptData["98"][26, 5] * 21 + dicRptData["98"][26, 6] * 22 + dicRptData["98"][26, 7] * 23 + dicRptData["98"][26, 8] * 24 + dicRptData["98"][26, 9] * 25 + dicRptData["98"][26, 10] * 26 + dicRptData["98"][26, 11] * 27 + dicRptData["98"][26, 12] * 28 + dicRptData["98"][26, 13] * 29 + dicRptData["98"][26, 14] * 30 + dicRptData["98"][26, 15] * 31 + dicRptData["98"][26, 16] * 32 + dicRptData["98"][26, 17] * 33 + dicRptData["98"][26, 18] * 34 + dicRptData["98"][26, 19] * 35 + dicRptData["98"][26, 20] * 36 + dicRptData["98"][26, 21] * 37 + dicRptData["98"][26, 22] * 38 + dicRptData["98"][26, 23] * 39 + dicRptData["98"][26, 24] * 40 + dicRptData["98"][26, 25] * 41 + dicRptData["98"][26, 26] * 42 + dicRptData["98"][26, 27] * 43 + dicRptData["99"][26, 3] * 44 + dicRptData["99"][26, 4] * 45 + dicRptData["99"][26, 5] * 46 + dicRptData["99"][26, 6] * 47 + dicRptData["99"][26, 7] * 48 + dicRptData["99"][26, 8] * 49 + dicRptData["99"][26, 9] * 50 + dicRptData["99"][26, 10] * 51 + dicRptData["99"][26, 11] * 52 + dicRptData["99"][26, 12] * 53 + dicRptData["99"][26, 13] * 54 + dicRptData["99"][26, 14] * 55 + dicRptData["99"][26, 15] * 56 + dicRptData["99"][26, 16] * 57 + dicRptData["99"][26, 17] * 58 + dicRptData["99"][26, 18] * 59 + dicRptData["99"][26, 19] * 60 + dicRptData["99"][26, 20] * 61 + dicRptData["99"][26, 21] * 62 + dicRptData["99"][26, 22] * 63 + dicRptData["99"][26, 23] * 64 + dicRptData["99"][26, 24] * 65 + dicRptData["99"][26, 25] * 66;
        // Row 27. Example: "98"[27,12] = 7 gives 7*28 = 196.
        dicRptData["99"][27, 26] = dicRptData["98"][27, 4] * 20 + dicRptData["98"][27, 5] * 21 + dicRptData["98"][27, 6] * 22 + dicRptData["98"][27, 7] * 23 + dicRptData["98"][27, 8] * 24 + dicRptData["98"][27, 9] * 25 + dicRptData["98"][27, 10] * 26 + dicRptData["98"][27, 11] * 27 + dicRptData["98"][27, 12] * 28 + dicRptData["98"][27, 13] * 29 + dicRptData["98"][27, 14] * 30 + dicRptData["98"][27, 15] * 31 + dicRptData["98"][27, 16] * 32 + dicRptData["98"][27, 17] * 33 + dicRptData["98"][27, 18] * 34 + dicRptData["98"][27, 19] * 35 + dicRptData["98"][27, 20] * 36 + dicRptData["98"][27, 21] * 37 + dicRptData["98"][27, 22] * 38 + dicRptData["98"][27, 23] * 39 + dicRptData["98"][27, 24] * 40 + dicRptData["98"][27, 25] * 41 + dicRptData["98"][27, 26] * 42 + dicRptData["98"][27, 27] * 43 + dicRptData["99"][27, 3] * 44 + dicRptData["99"][27, 4] * 45 + dicRptData["99"][27, 5] * 46 + dicRptData["99"][27, 6] * 47 + dicRptData["99"][27, 7] * 48 + dicRptData["99"][27, 8] * 49 + dicRptData["99"][27, 9] * 50 + dicRptData["99"][27, 10] * 51 + dicRptData["99"][27, 11] * 52 + dicRptData["99"][27, 12] * 53 + dicRptData["99"][27, 13] * 54 + dicRptData["99"][27, 14] * 55 + dicRptData["99"][27, 15] * 56 + dicRptData["99"][27, 16] * 57 + dicRptData["99"][27, 17] * 58 + dicRptData["99"][27, 18] * 59 + dicRptData["99"][27, 19] * 60 + dicRptData["99"][27, 20] * 61 + dicRptData["99"][27, 21] * 62 + dicRptData["99"][27, 22] * 63 + dicRptData["99"][27, 23] * 64 + dicRptData["99"][27, 24] * 65 + dicRptData["99"][27, 25] * 66;
        // Row 28. Example: "99"[28,20] = 4 gives 4*61 = 244.
        dicRptData["99"][28, 26] = dicRptData["98"][28, 4] * 20 + dicRptData["98"][28, 5] * 21 + dicRptData["98"][28, 6] * 22 + dicRptData["98"][28, 7] * 23 + dicRptData["98"][28, 8] * 24 + dicRptData["98"][28, 9] * 25 + dicRptData["98"][28, 10] * 26 + dicRptData["98"][28, 11] * 27 + dicRptData["98"][28, 12] * 28 + dicRptData["98"][28, 13] * 29 + dicRptData["98"][28, 14] * 30 + dicRptData["98"][28, 15] * 31 + dicRptData["98"][28, 16] * 32 + dicRptData["98"][28, 17] * 33 + dicRptData["98"][28, 18] * 34 + dicRptData["98"][28, 19] * 35 + dicRptData["98"][28, 20] * 36 + dicRptData["98"][28, 21] * 37 + dicRptData["98"][28, 22] * 38 + dicRptData["98"][28, 23] * 39 + dicRptData["98"][28, 24] * 40 + dicRptData["98"][28, 25] * 41 + dicRptData["98"][28, 26] * 42 + dicRptData["98"][28, 27] * 43 + dicRptData["99"][28, 3] * 44 + dicRptData["99"][28, 4] * 45 + dicRptData["99"][28, 5] * 46 + dicRptData["99"][28, 6] * 47 + dicRptData["99"][28, 7] * 48 + dicRptData["99"][28, 8] * 49 + dicRptData["99"][28, 9] * 50 + dicRptData["99"][28, 10] * 51 + dicRptData["99"][28, 11] * 52 + dicRptData["99"][28, 12] * 53 + dicRptData["99"][28, 13] * 54 + dicRptData["99"][28, 14] * 55 + dicRptData["99"][28, 15] * 56 + dicRptData["99"][28, 16] * 57 + dicRptData["99"][28, 17] * 58 + dicRptData["99"][28, 18] * 59 + dicRptData["99"][28, 19] * 60 + dicRptData["99"][28, 20] * 61 + dicRptData["99"][28, 21] * 62 + dicRptData["99"][28, 22] * 63 + dicRptData["99"][28, 23] * 64 + dicRptData["99"][28, 24] * 65 + dicRptData["99"][28, 25] * 66;
        // Row 29. Example: "98"[29,9] = 1, "98"[29,19] = 1 and "99"[29,9] = 1 give 25 + 35 + 50 =
        // 110.
        dicRptData["99"][29, 26] = dicRptData["98"][29, 4] * 20 + dicRptData["98"][29, 5] * 21 + dicRptData["98"][29, 6] * 22 + dicRptData["98"][29, 7] * 23 + dicRptData["98"][29, 8] * 24 + dicRptData["98"][29, 9] * 25 + dicRptData["98"][29, 10] * 26 + dicRptData["98"][29, 11] * 27 + dicRptData["98"][29, 12] * 28 + dicRptData["98"][29, 13] * 29 + dicRptData["98"][29, 14] * 30 + dicRptData["98"][29, 15] * 31 + dicRptData["98"][29, 16] * 32 + dicRptData["98"][29, 17] * 33 + dicRptData["98"][29, 18] * 34 + dicRptData["98"][29, 19] * 35 + dicRptData["98"][29, 20] * 36 + dicRptData["98"][29, 21] * 37 + dicRptData["98"][29, 22] * 38 + dicRptData["98"][29, 23] * 39 + dicRptData["98"][29, 24] * 40 + dicRptData["98"][29, 25] * 41 + dicRptData["98"][29, 26] * 42 + dicRptData["98"][29, 27] * 43 + dicRptData["99"][29, 3] * 44 + dicRptData["99"][29, 4] * 45 + dicRptData["99"][29, 5] * 46 + dicRptData["99"][29, 6] * 47 + dicRptData["99"][29, 7] * 48 + dicRptData["99"][29, 8] * 49 + dicRptData["99"][29, 9] * 50 + dicRptData["99"][29, 10] * 51 + dicRptData["99"][29, 11] * 52 + dicRptData["99"][29, 12] * 53 + dicRptData["99"][29, 13] * 54 + dicRptData["99"][29, 14] * 55 + dicRptData["99"][29, 15] * 56 + dicRptData["99"][29, 16] * 57 + dicRptData["99"][29, 17] * 58 + dicRptData["99"][29, 18] * 59 + dicRptData["99"][29, 19] * 60 + dicRptData["99"][29, 20] * 61 + dicRptData["99"][29, 21] * 62 + dicRptData["99"][29, 22] * 63 + dicRptData["99"][29, 23] * 64 + dicRptData["99"][29, 24] * 65 + dicRptData["99"][29, 25] * 66;
        // Row 30. Example: "98"[30,16] = 3 gives 3*32 = 96.
        dicRptData["99"][30, 26] = dicRptData["98"][30, 4] * 20 + dicRptData["98"][30, 5] * 21 + dicRptData["98"][30, 6] * 22 + dicRptData["98"][30, 7] * 23 + dicRptData["98"][30, 8] * 24 + dicRptData["98"][30, 9] * 25 + dicRptData["98"][30, 10] * 26 + dicRptData["98"][30, 11] * 27 + dicRptData["98"][30, 12] * 28 + dicRptData["98"][30, 13] * 29 + dicRptData["98"][30, 14] * 30 + dicRptData["98"][30, 15] * 31 + dicRptData["98"][30, 16] * 32 + dicRptData["98"][30, 17] * 33 + dicRptData["98"][30, 18] * 34 + dicRptData["98"][30, 19] * 35 + dicRptData["98"][30, 20] * 36 + dicRptData["98"][30, 21] * 37 + dicRptData["98"][30, 22] * 38 + dicRptData["98"][30, 23] * 39 + dicRptData["98"][30, 24] * 40 + dicRptData["98"][30, 25] * 41 + dicRptData["98"][30, 26] * 42 + dicRptData["98"][30, 27] * 43 + dicRptData["99"][30, 3] * 44 + dicRptData["99"][30, 4] * 45 + dicRptData["99"][30, 5] * 46 + dicRptData["99"][30, 6] * 47 + dicRptData["99"][30, 7] * 48 + dicRptData["99"][30, 8] * 49 + dicRptData["99"][30, 9] * 50 + dicRptData["99"][30, 10] * 51 + dicRptData["99"][30, 11] * 52 + dicRptData["99"][30, 12] * 53 + dicRptData["99"][30, 13] * 54 + dicRptData["99"][30, 14] * 55 + dicRptData["99"][30, 15] * 56 + dicRptData["99"][30, 16] * 57 + dicRptData["99"][30, 17] * 58 + dicRptData["99"][30, 18] * 59 + dicRptData["99"][30, 19] * 60 + dicRptData["99"][30, 20] * 61 + dicRptData["99"][30, 21] * 62 + dicRptData["99"][30, 22] * 63 + dicRptData["99"][30, 23] * 64 + dicRptData["99"][30, 24] * 65 + dicRptData["99"][30, 25] * 66;
        // Row 31. Example: "99"[31,14] = 2 gives 2*55 = 110.
        dicRptData["99"][31, 26] = dicRptData["98"][31, 4] * 20 + dicRptData["98"][31, 5] * 21 + dicRptData["98"][31, 6] * 22 + dicRptData["98"][31, 7] * 23 + dicRptData["98"][31, 8] * 24 + dicRptData["98"][31, 9] * 25 + dicRptData["98"][31, 10] * 26 + dicRptData["98"][31, 11] * 27 + dicRptData["98"][31, 12] * 28 + dicRptData["98"][31, 13] * 29 + dicRptData["98"][31, 14] * 30 + dicRptData["98"][31, 15] * 31 + dicRptData["98"][31, 16] * 32 + dicRptData["98"][31, 17] * 33 + dicRptData["98"][31, 18] * 34 + dicRptData["98"][31, 19] * 35 + dicRptData["98"][31, 20] * 36 + dicRptData["98"][31, 21] * 37 + dicRptData["98"][31, 22] * 38 + dicRptData["98"][31, 23] * 39 + dicRptData["98"][31, 24] * 40 + dicRptData["98"][31, 25] * 41 + dicRptData["98"][31, 26] * 42 + dicRptData["98"][31, 27] * 43 + dicRptData["99"][31, 3] * 44 + dicRptData["99"][31, 4] * 45 + dicRptData["99"][31, 5] * 46 + dicRptData["99"][31, 6] * 47 + dicRptData["99"][31, 7] * 48 + dicRptData["99"][31, 8] * 49 + dicRptData["99"][31, 9] * 50 + dicRptData["99"][31, 10] * 51 + dicRptData["99"][31, 11] * 52 + dicRptData["99"][31, 12] * 53 + dicRptData["99"][31, 13] * 54 + dicRptData["99"][31, 14] * 55 + dicRptData["99"][31, 15] * 56 + dicRptData["99"][31, 16] * 57 + dicRptData["99"][31, 17] * 58 + dicRptData["99"][31, 18] * 59 + dicRptData["99"][31, 19] * 60 + dicRptData["99"][31, 20] * 61 + dicRptData["99"][31, 21] * 62 + dicRptData["99"][31, 22] * 63 + dicRptData["99"][31, 23] * 64 + dicRptData["99"][31, 24] * 65 + dicRptData["99"][31, 25] * 66;
        // Row 32. Example: "98"[32,23] = 1.5 gives 1.5*39 = 58.5, kept exactly as a decimal.
        dicRptData["99"][32, 26] = dicRptData["98"][32, 4] * 20 + dicRptData["98"][32, 5] * 21 + dicRptData["98"][32, 6] * 22 + dicRptData["98"][32, 7] * 23 + dicRptData["98"][32, 8] * 24 + dicRptData["98"][32, 9] * 25 + dicRptData["98"][32, 10] * 26 + dicRptData["98"][32, 11] * 27 + dicRptData["98"][32, 12] * 28 + dicRptData["98"][32, 13] * 29 + dicRptData["98"][32, 14] * 30 + dicRptData["98"][32, 15] * 31 + dicRptData["98"][32, 16] * 32 + dicRptData["98"][32, 17] * 33 + dicRptData["98"][32, 18] * 34 + dicRptData["98"][32, 19] * 35 + dicRptData["98"][32, 20] * 36 + dicRptData["98"][32, 21] * 37 + dicRptData["98"][32, 22] * 38 + dicRptData["98"][32, 23] * 39 + dicRptData["98"][32, 24] * 40 + dicRptData["98"][32, 25] * 41 + dicRptData["98"][32, 26] * 42 + dicRptData["98"][32, 27] * 43 + dicRptData["99"][32, 3] * 44 + dicRptData["99"][32, 4] * 45 + dicRptData["99"][32, 5] * 46 + dicRptData["99"][32, 6] * 47 + dicRptData["99"][32, 7] * 48 + dicRptData["99"][32, 8] * 49 + dicRptData["99"][32, 9] * 50 + dicRptData["99"][32, 10] * 51 + dicRptData["99"][32, 11] * 52 + dicRptData["99"][32, 12] * 53 + dicRptData["99"][32, 13] * 54 + dicRptData["99"][32, 14] * 55 + dicRptData["99"][32, 15] * 56 + dicRptData["99"][32, 16] * 57 + dicRptData["99"][32, 17] * 58 + dicRptData["99"][32, 18] * 59 + dicRptData["99"][32, 19] * 60 + dicRptData["99"][32, 20] * 61 + dicRptData["99"][32, 21] * 62 + dicRptData["99"][32, 22] * 63 + dicRptData["99"][32, 23] * 64 + dicRptData["99"][32, 24] * 65 + dicRptData["99"][32, 25] * 66;
        // Row 33 is the last and highest row index touched. After this statement every column-26
        // value in rows 5 to 33 is set, which is what the division blocks below depend on.
        dicRptData["99"][33, 26] = dicRptData["98"][33, 4] * 20 + dicRptData["98"][33, 5] * 21 + dicRptData["98"][33, 6] * 22 + dicRptData["98"][33, 7] * 23 + dicRptData["98"][33, 8] * 24 + dicRptData["98"][33, 9] * 25 + dicRptData["98"][33, 10] * 26 + dicRptData["98"][33, 11] * 27 + dicRptData["98"][33, 12] * 28 + dicRptData["98"][33, 13] * 29 + dicRptData["98"][33, 14] * 30 + dicRptData["98"][33, 15] * 31 + dicRptData["98"][33, 16] * 32 + dicRptData["98"][33, 17] * 33 + dicRptData["98"][33, 18] * 34 + dicRptData["98"][33, 19] * 35 + dicRptData["98"][33, 20] * 36 + dicRptData["98"][33, 21] * 37 + dicRptData["98"][33, 22] * 38 + dicRptData["98"][33, 23] * 39 + dicRptData["98"][33, 24] * 40 + dicRptData["98"][33, 25] * 41 + dicRptData["98"][33, 26] * 42 + dicRptData["98"][33, 27] * 43 + dicRptData["99"][33, 3] * 44 + dicRptData["99"][33, 4] * 45 + dicRptData["99"][33, 5] * 46 + dicRptData["99"][33, 6] * 47 + dicRptData["99"][33, 7] * 48 + dicRptData["99"][33, 8] * 49 + dicRptData["99"][33, 9] * 50 + dicRptData["99"][33, 10] * 51 + dicRptData["99"][33, 11] * 52 + dicRptData["99"][33, 12] * 53 + dicRptData["99"][33, 13] * 54 + dicRptData["99"][33, 14] * 55 + dicRptData["99"][33, 15] * 56 + dicRptData["99"][33, 16] * 57 + dicRptData["99"][33, 17] * 58 + dicRptData["99"][33, 18] * 59 + dicRptData["99"][33, 19] * 60 + dicRptData["99"][33, 20] * 61 + dicRptData["99"][33, 21] * 62 + dicRptData["99"][33, 22] * 63 + dicRptData["99"][33, 23] * 64 + dicRptData["99"][33, 24] * 65 + dicRptData["99"][33, 25] * 66;
        // Each row's quotient sits in its own try block with a bare catch, so a failure in one row
        // cannot stop the rows after it. The exceptions reachable at this point are
        // DivideByZeroException when the "98" column-3 divisor is 0, and OverflowException when
        // the quotient exceeds decimal's range; either one leaves 0 in column 27.
        try
        {
            // Divides the row 5 sum by "98"[5,3] and rounds to two decimals. Math.Round(decimal,
            // int) rounds midpoints to the even digit by default. Example: a sum of 106 over a
            // divisor of 4 is 26.5, stored as 26.5.
            dicRptData["99"][5, 27] = Math.Round(dicRptData["99"][5, 26] / dicRptData["98"][5, 3], 2);
        }
        catch
        {
            // Fallback for row 5. Both a zero divisor and a zero sum over a nonzero divisor end
            // with 0 in this cell.
            dicRptData["99"][5, 27] = 0;
        }

        try
        {
            // Row 6 example: with the sum of 130 from a single "98"[6,10] = 5 and a divisor of 5,
            // the stored value is 26.
            dicRptData["99"][6, 27] = Math.Round(dicRptData["99"][6, 26] / dicRptData["98"][6, 3], 2);
        }
        catch
        {
            // Same zero fallback for row 6 when its divisor is 0 or the quotient overflows.
            dicRptData["99"][6, 27] = 0;
        }

        try
        {
            // Row 7 example: a sum of 87 over a divisor of 2 gives 43.5.
            dicRptData["99"][7, 27] = Math.Round(dicRptData["99"][7, 26] / dicRptData["98"][7, 3], 2);
        }
        catch
        {
            dicRptData["99"][7, 27] = 0;
        }

        try
        {
            // Row 8 example: a sum of 10 over a divisor of 3 gives 3.333…, which rounds to 3.33.
            dicRptData["99"][8, 27] = Math.Round(dicRptData["99"][8, 26] / dicRptData["98"][8, 3], 2);
        }
        catch
        {
            dicRptData["99"][8, 27] = 0;
        }

        try
        {
            // Row 9 example: the all-ones row sums to 2021, and with a divisor of 47 the quotient
            // is exactly 43, the middle of the weight range 20 to 66.
            dicRptData["99"][9, 27] = Math.Round(dicRptData["99"][9, 26] / dicRptData["98"][9, 3], 2);
        }
        catch
        {
            dicRptData["99"][9, 27] = 0;
        }

        try
        {
            // Row 10 example: the sum of 18 from the negative-input case over a divisor of 4 gives
            // 4.5.
            dicRptData["99"][10, 27] = Math.Round(dicRptData["99"][10, 26] / dicRptData["98"][10, 3], 2);
        }
        catch
        {
            dicRptData["99"][10, 27] = 0;
        }

        try
        {
            // Row 11 example: a zero sum over a divisor of 5 stores 0, and a zero divisor stores 0
            // by way of the catch.
            dicRptData["99"][11, 27] = Math.Round(dicRptData["99"][11, 26] / dicRptData["98"][11, 3], 2);
        }
        catch
        {
            dicRptData["99"][11, 27] = 0;
        }

        try
        {
            // Row 12 example: the fractional sum of 12.0 over a divisor of 8 gives 1.5.
            dicRptData["99"][12, 27] = Math.Round(dicRptData["99"][12, 26] / dicRptData["98"][12, 3], 2);
        }
        catch
        {
            dicRptData["99"][12, 27] = 0;
        }

        try
        {
            // Row 13 example: a sum of 2 over a divisor of 3 gives 0.666…, which rounds up to
            // 0.67.
            dicRptData["99"][13, 27] = Math.Round(dicRptData["99"][13, 26] / dicRptData["98"][13, 3], 2);
        }
        catch
        {
            dicRptData["99"][13, 27] = 0;
        }

        try
        {
            // Row 14 example: the sum of 174 over a divisor of 4 gives 43.5.
            dicRptData["99"][14, 27] = Math.Round(dicRptData["99"][14, 26] / dicRptData["98"][14, 3], 2);
        }
        catch
        {
            dicRptData["99"][14, 27] = 0;
        }

        try
        {
            // Row 15 midpoint case: a sum of 1 over a divisor of 8 is 0.125, which rounds to 0.12
            // because midpoints go to the even final digit.
            dicRptData["99"][15, 27] = Math.Round(dicRptData["99"][15, 26] / dicRptData["98"][15, 3], 2);
        }
        catch
        {
            dicRptData["99"][15, 27] = 0;
        }

        try
        {
            // Row 16 midpoint case: a sum of 3 over a divisor of 8 is 0.375, which rounds to 0.38,
            // since 8 is the even neighbour.
            dicRptData["99"][16, 27] = Math.Round(dicRptData["99"][16, 26] / dicRptData["98"][16, 3], 2);
        }
        catch
        {
            dicRptData["99"][16, 27] = 0;
        }

        try
        {
            // Row 17 example: a sum of -7 over a divisor of 400 is -0.0175. It lies halfway
            // between -0.01 and -0.02 and rounds to the even -0.02.
            dicRptData["99"][17, 27] = Math.Round(dicRptData["99"][17, 26] / dicRptData["98"][17, 3], 2);
        }
        catch
        {
            dicRptData["99"][17, 27] = 0;
        }

        try
        {
            // Row 18 example: a negative divisor flips the sign, so a sum of 100 over -3 gives
            // -33.333…, stored as -33.33.
            dicRptData["99"][18, 27] = Math.Round(dicRptData["99"][18, 26] / dicRptData["98"][18, 3], 2);
        }
        catch
        {
            dicRptData["99"][18, 27] = 0;
        }

        try
        {
            // Row 19 example: the sum of 360 over a divisor of 7 is 51.428571…, which rounds to
            // 51.43.
            dicRptData["99"][19, 27] = Math.Round(dicRptData["99"][19, 26] / dicRptData["98"][19, 3], 2);
        }
        catch
        {
            dicRptData["99"][19, 27] = 0;
        }

        try
        {
            // Row 20. A very small nonzero divisor can push the quotient past about 7.9 × 10^28;
            // that OverflowException is caught here as well and stores 0.
            dicRptData["99"][20, 27] = Math.Round(dicRptData["99"][20, 26] / dicRptData["98"][20, 3], 2);
        }
        catch
        {
            dicRptData["99"][20, 27] = 0;
        }

        try
        {
            // Row 21 example: the sum of 41 over a divisor of 2 gives 20.5.
            dicRptData["99"][21, 27] = Math.Round(dicRptData["99"][21, 26] / dicRptData["98"][21, 3], 2);
        }
        catch
        {
            dicRptData["99"][21, 27] = 0;
        }

        try
        {
            // Row 22 example: the sum of 153 over a divisor of 9 gives exactly 17.
            dicRptData["99"][22, 27] = Math.Round(dicRptData["99"][22, 26] / dicRptData["98"][22, 3], 2);
        }
        catch
        {
            dicRptData["99"][22, 27] = 0;
        }

        try
        {
            // Row 23 example: a sum of 5 over a divisor of 16 is 0.3125, which is not a midpoint
            // at two decimals and rounds down to 0.31.
            dicRptData["99"][23, 27] = Math.Round(dicRptData["99"][23, 26] / dicRptData["98"][23, 3], 2);
        }
        catch
        {
            dicRptData["99"][23, 27] = 0;
        }

        try
        {
            // Row 24 example: the sum of 210 over a divisor of 4 gives 52.5.
            dicRptData["99"][24, 27] = Math.Round(dicRptData["99"][24, 26] / dicRptData["98"][24, 3], 2);
        }
        catch
        {
            dicRptData["99"][24, 27] = 0;
        }

        try
        {
            // Row 25 example: a sum of 1 over a divisor of 3 gives 0.33.
            dicRptData["99"][25, 27] = Math.Round(dicRptData["99"][25, 26] / dicRptData["98"][25, 3], 2);
        }
        catch
        {
            dicRptData["99"][25, 27] = 0;
        }

        try
        {
            // Row 26 example: the sum of 105 over a divisor of 2 gives 52.5.
            dicRptData["99"][26, 27] = Math.Round(dicRptData["99"][26, 26] / dicRptData["98"][26, 3], 2);
        }
        catch
        {
            dicRptData["99"][26, 27] = 0;
        }

        try
        {
            // Row 27 example: the sum of 196 over a divisor of 7 gives exactly 28.
            dicRptData["99"][27, 27] = Math.Round(dicRptData["99"][27, 26] / dicRptData["98"][27, 3], 2);
        }
        catch
        {
            dicRptData["99"][27, 27] = 0;
        }

        try
        {
            // Row 28 example: the sum of 244 over a divisor of 4 gives 61, the weight of "99"
            // column 20.
            dicRptData["99"][28, 27] = Math.Round(dicRptData["99"][28, 26] / dicRptData["98"][28, 3], 2);
        }
        catch
        {
            dicRptData["99"][28, 27] = 0;
        }

        try
        {
            // Row 29 example: the sum of 110 over a divisor of 3 is 36.666…, which rounds to
            // 36.67.
            dicRptData["99"][29, 27] = Math.Round(dicRptData["99"][29, 26] / dicRptData["98"][29, 3], 2);
        }
        catch
        {
            dicRptData["99"][29, 27] = 0;
        }

        try
        {
            // Row 30 example: the sum of 96 over a divisor of 3 gives 32, the weight of "98"
            // column 16.
            dicRptData["99"][30, 27] = Math.Round(dicRptData["99"][30, 26] / dicRptData["98"][30, 3], 2);
        }
        catch
        {
            dicRptData["99"][30, 27] = 0;
        }

        try
        {
            // Row 31 example: the sum of 110 over a divisor of 2 gives 55, the weight of "99"
            // column 14.
            dicRptData["99"][31, 27] = Math.Round(dicRptData["99"][31, 26] / dicRptData["98"][31, 3], 2);
        }
        catch
        {
            dicRptData["99"][31, 27] = 0;
        }

        try
        {
            // Row 32 example: the fractional sum of 58.5 over a fractional divisor of 1.5 gives
            // exactly 39.
            dicRptData["99"][32, 27] = Math.Round(dicRptData["99"][32, 26] / dicRptData["98"][32, 3], 2);
        }
        catch
        {
            dicRptData["99"][32, 27] = 0;
        }

        try
        {
            // Row 33 is the last quotient. Example: a sum of 1 over a divisor of 6 is 0.1666…,
            // which rounds to 0.17.
            dicRptData["99"][33, 27] = Math.Round(dicRptData["99"][33, 26] / dicRptData["98"][33, 3], 2);
        }
        catch
        {
            // Zero fallback for the final row. After this block every row from 5 to 33 has a value
            // in column 27.
            dicRptData["99"][33, 27] = 0;
        }

        // Returns the same dictionary object that was passed in. The "99" array was changed in
        // place, so a caller holding the original reference already sees the new columns.
        return dicRptData;
    }
}
