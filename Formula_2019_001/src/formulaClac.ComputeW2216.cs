public partial class formulaClac
{
    /// <summary>
    /// For each of rows 5 through 31, computes two derived columns of the array under key "116",
    /// reading the arrays under "115" and "116" from the same dictionary and writing the results
    /// back into it. The first block sets column 26 of each row to a weighted sum of 47 cells:
    /// "115" columns 4 to 27 with weights 20 to 43, then "116" columns 3 to 25 with weights 44 to
    /// 66, so the weights run without a gap from 20 to 66. The second block divides each row's new
    /// column 26 by "115" column 3 of the same row, rounds the quotient to two decimals, and stores
    /// it in column 27, or stores 0 when the division throws. The division block depends on the
    /// sums already being in place, but no statement reads a cell that this method writes. Both
    /// keys must be present, and each array must have at least 32 rows and 28 columns. The arrays
    /// are changed in place and the same dictionary is returned.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2216(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5. Each "115" cell is weighted by its column plus 16, and each "116" cell by its
        // column plus 41, so 115[5,27] gets 43 and 116[5,3] gets 44. Example: 115[5,4] = 2,
        // 116[5,25] = 1 and every other cell 0 give 2×20 + 1×66 = 106. A missing key or a short
        // array throws here, outside any try block. Rows already written keep their new values,
        // and later rows are left untouched.
        dicRptData["116"][5, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][5, 4] * 20) + (dicRptData["115"][5, 5] * 21)) + (dicRptData["115"][5, 6] * 22)) + (dicRptData["115"][5, 7] * 23)) + (dicRptData["115"][5, 8] * 24)) + (dicRptData["115"][5, 9] * 25)) + (dicRptData["115"][5, 10] * 26)) + (dicRptData["115"][5, 11] * 27)) + (dicRptData["115"][5, 12] * 28)) + (dicRptData["115"][5, 13] * 29)) + (dicRptData["115"][5, 14] * 30)) + (dicRptData["115"][5, 15] * 31)) + (dicRptData["115"][5, 16] * 32)) + (dicRptData["115"][5, 17] * 33)) + (dicRptData["115"][5, 18] * 34)) + (dicRptData["115"][5, 19] * 35)) + (dicRptData["115"][5, 20] * 36)) + (dicRptData["115"][5, 21] * 37)) + (dicRptData["115"][5, 22] * 38)) + (dicRptData["115"][5, 23] * 39)) + (dicRptData["115"][5, 24] * 40)) + (dicRptData["115"][5, 25] * 41)) + (dicRptData["115"][5, 26] * 42)) + (dicRptData["115"][5, 27] * 43)) + (dicRptData["116"][5, 3] * 44)) + (dicRptData["116"][5, 4] * 45)) + (dicRptData["116"][5, 5] * 46)) + (dicRptData["116"][5, 6] * 47)) + (dicRptData["116"][5, 7] * 48)) + (dicRptData["116"][5, 8] * 49)) + (dicRptData["116"][5, 9] * 50)) + (dicRptData["116"][5, 10] * 51)) + (dicRptData["116"][5, 11] * 52)) + (dicRptData["116"][5, 12] * 53)) + (dicRptData["116"][5, 13] * 54)) + (dicRptData["116"][5, 14] * 55)) + (dicRptData["116"][5, 15] * 56)) + (dicRptData["116"][5, 16] * 57)) + (dicRptData["116"][5, 17] * 58)) + (dicRptData["116"][5, 18] * 59)) + (dicRptData["116"][5, 19] * 60)) + (dicRptData["116"][5, 20] * 61)) + (dicRptData["116"][5, 21] * 62)) + (dicRptData["116"][5, 22] * 63)) + (dicRptData["116"][5, 23] * 64)) + (dicRptData["116"][5, 24] * 65)) + (dicRptData["116"][5, 25] * 66);
        // Row 6 uses the same 47-term layout as row 5, with only the row index changed. The "116"
        // columns it reads, 3 to 25, never include 26 or 27, so overwriting column 26 cannot feed
        // back into its own inputs. Example: 115[6,10] = 3 contributes 3×26 = 78.
        dicRptData["116"][6, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][6, 4] * 20) + (dicRptData["115"][6, 5] * 21)) + (dicRptData["115"][6, 6] * 22)) + (dicRptData["115"][6, 7] * 23)) + (dicRptData["115"][6, 8] * 24)) + (dicRptData["115"][6, 9] * 25)) + (dicRptData["115"][6, 10] * 26)) + (dicRptData["115"][6, 11] * 27)) + (dicRptData["115"][6, 12] * 28)) + (dicRptData["115"][6, 13] * 29)) + (dicRptData["115"][6, 14] * 30)) + (dicRptData["115"][6, 15] * 31)) + (dicRptData["115"][6, 16] * 32)) + (dicRptData["115"][6, 17] * 33)) + (dicRptData["115"][6, 18] * 34)) + (dicRptData["115"][6, 19] * 35)) + (dicRptData["115"][6, 20] * 36)) + (dicRptData["115"][6, 21] * 37)) + (dicRptData["115"][6, 22] * 38)) + (dicRptData["115"][6, 23] * 39)) + (dicRptData["115"][6, 24] * 40)) + (dicRptData["115"][6, 25] * 41)) + (dicRptData["115"][6, 26] * 42)) + (dicRptData["115"][6, 27] * 43)) + (dicRptData["116"][6, 3] * 44)) + (dicRptData["116"][6, 4] * 45)) + (dicRptData["116"][6, 5] * 46)) + (dicRptData["116"][6, 6] * 47)) + (dicRptData["116"][6, 7] * 48)) + (dicRptData["116"][6, 8] * 49)) + (dicRptData["116"][6, 9] * 50)) + (dicRptData["116"][6, 10] * 51)) + (dicRptData["116"][6, 11] * 52)) + (dicRptData["116"][6, 12] * 53)) + (dicRptData["116"][6, 13] * 54)) + (dicRptData["116"][6, 14] * 55)) + (dicRptData["116"][6, 15] * 56)) + (dicRptData["116"][6, 16] * 57)) + (dicRptData["116"][6, 17] * 58)) + (dicRptData["116"][6, 18] * 59)) + (dicRptData["116"][6, 19] * 60)) + (dicRptData["116"][6, 20] * 61)) + (dicRptData["116"][6, 21] * 62)) + (dicRptData["116"][6, 22] * 63)) + (dicRptData["116"][6, 23] * 64)) + (dicRptData["116"][6, 24] * 65)) + (dicRptData["116"][6, 25] * 66);
        // Row 7. Any earlier value in 116[7,26] is replaced, not added to, so running the method
        // twice on the same inputs gives the same column 26. Example: 115[7,27] = 1 and 116[7,3] =
        // 1 give 43 + 44 = 87, which shows the weight stepping by one across the boundary between
        // the two sheets.
        dicRptData["116"][7, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][7, 4] * 20) + (dicRptData["115"][7, 5] * 21)) + (dicRptData["115"][7, 6] * 22)) + (dicRptData["115"][7, 7] * 23)) + (dicRptData["115"][7, 8] * 24)) + (dicRptData["115"][7, 9] * 25)) + (dicRptData["115"][7, 10] * 26)) + (dicRptData["115"][7, 11] * 27)) + (dicRptData["115"][7, 12] * 28)) + (dicRptData["115"][7, 13] * 29)) + (dicRptData["115"][7, 14] * 30)) + (dicRptData["115"][7, 15] * 31)) + (dicRptData["115"][7, 16] * 32)) + (dicRptData["115"][7, 17] * 33)) + (dicRptData["115"][7, 18] * 34)) + (dicRptData["115"][7, 19] * 35)) + (dicRptData["115"][7, 20] * 36)) + (dicRptData["115"][7, 21] * 37)) + (dicRptData["115"][7, 22] * 38)) + (dicRptData["115"][7, 23] * 39)) + (dicRptData["115"][7, 24] * 40)) + (dicRptData["115"][7, 25] * 41)) + (dicRptData["115"][7, 26] * 42)) + (dicRptData["115"][7, 27] * 43)) + (dicRptData["116"][7, 3] * 44)) + (dicRptData["116"][7, 4] * 45)) + (dicRptData["116"][7, 5] * 46)) + (dicRptData["116"][7, 6] * 47)) + (dicRptData["116"][7, 7] * 48)) + (dicRptData["116"][7, 8] * 49)) + (dicRptData["116"][7, 9] * 50)) + (dicRptData["116"][7, 10] * 51)) + (dicRptData["116"][7, 11] * 52)) + (dicRptData["116"][7, 12] * 53)) + (dicRptData["116"][7, 13] * 54)) + (dicRptData["116"][7, 14] * 55)) + (dicRptData["116"][7, 15] * 56)) + (dicRptData["116"][7, 16] * 57)) + (dicRptData["116"][7, 17] * 58)) + (dicRptData["116"][7, 18] * 59)) + (dicRptData["116"][7, 19] * 60)) + (dicRptData["116"][7, 20] * 61)) + (dicRptData["116"][7, 21] * 62)) + (dicRptData["116"][7, 22] * 63)) + (dicRptData["116"][7, 23] * 64)) + (dicRptData["116"][7, 24] * 65)) + (dicRptData["116"][7, 25] * 66);
        // Row 8. The arithmetic is decimal, so fractional inputs keep exact base-10 digits; for
        // example, 115[8,4] = 0.5 contributes exactly 10. A product or running total that passes
        // the decimal range throws OverflowException, and nothing on these sum lines catches it.
        dicRptData["116"][8, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][8, 4] * 20) + (dicRptData["115"][8, 5] * 21)) + (dicRptData["115"][8, 6] * 22)) + (dicRptData["115"][8, 7] * 23)) + (dicRptData["115"][8, 8] * 24)) + (dicRptData["115"][8, 9] * 25)) + (dicRptData["115"][8, 10] * 26)) + (dicRptData["115"][8, 11] * 27)) + (dicRptData["115"][8, 12] * 28)) + (dicRptData["115"][8, 13] * 29)) + (dicRptData["115"][8, 14] * 30)) + (dicRptData["115"][8, 15] * 31)) + (dicRptData["115"][8, 16] * 32)) + (dicRptData["115"][8, 17] * 33)) + (dicRptData["115"][8, 18] * 34)) + (dicRptData["115"][8, 19] * 35)) + (dicRptData["115"][8, 20] * 36)) + (dicRptData["115"][8, 21] * 37)) + (dicRptData["115"][8, 22] * 38)) + (dicRptData["115"][8, 23] * 39)) + (dicRptData["115"][8, 24] * 40)) + (dicRptData["115"][8, 25] * 41)) + (dicRptData["115"][8, 26] * 42)) + (dicRptData["115"][8, 27] * 43)) + (dicRptData["116"][8, 3] * 44)) + (dicRptData["116"][8, 4] * 45)) + (dicRptData["116"][8, 5] * 46)) + (dicRptData["116"][8, 6] * 47)) + (dicRptData["116"][8, 7] * 48)) + (dicRptData["116"][8, 8] * 49)) + (dicRptData["116"][8, 9] * 50)) + (dicRptData["116"][8, 10] * 51)) + (dicRptData["116"][8, 11] * 52)) + (dicRptData["116"][8, 12] * 53)) + (dicRptData["116"][8, 13] * 54)) + (dicRptData["116"][8, 14] * 55)) + (dicRptData["116"][8, 15] * 56)) + (dicRptData["116"][8, 16] * 57)) + (dicRptData["116"][8, 17] * 58)) + (dicRptData["116"][8, 18] * 59)) + (dicRptData["116"][8, 19] * 60)) + (dicRptData["116"][8, 20] * 61)) + (dicRptData["116"][8, 21] * 62)) + (dicRptData["116"][8, 22] * 63)) + (dicRptData["116"][8, 23] * 64)) + (dicRptData["116"][8, 24] * 65)) + (dicRptData["116"][8, 25] * 66);
        // Row 9. Negative inputs are not filtered out, so they lower the total. Example: 115[9,4]
        // = 5 and 116[9,4] = -1 give 100 - 45 = 55.
        dicRptData["116"][9, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][9, 4] * 20) + (dicRptData["115"][9, 5] * 21)) + (dicRptData["115"][9, 6] * 22)) + (dicRptData["115"][9, 7] * 23)) + (dicRptData["115"][9, 8] * 24)) + (dicRptData["115"][9, 9] * 25)) + (dicRptData["115"][9, 10] * 26)) + (dicRptData["115"][9, 11] * 27)) + (dicRptData["115"][9, 12] * 28)) + (dicRptData["115"][9, 13] * 29)) + (dicRptData["115"][9, 14] * 30)) + (dicRptData["115"][9, 15] * 31)) + (dicRptData["115"][9, 16] * 32)) + (dicRptData["115"][9, 17] * 33)) + (dicRptData["115"][9, 18] * 34)) + (dicRptData["115"][9, 19] * 35)) + (dicRptData["115"][9, 20] * 36)) + (dicRptData["115"][9, 21] * 37)) + (dicRptData["115"][9, 22] * 38)) + (dicRptData["115"][9, 23] * 39)) + (dicRptData["115"][9, 24] * 40)) + (dicRptData["115"][9, 25] * 41)) + (dicRptData["115"][9, 26] * 42)) + (dicRptData["115"][9, 27] * 43)) + (dicRptData["116"][9, 3] * 44)) + (dicRptData["116"][9, 4] * 45)) + (dicRptData["116"][9, 5] * 46)) + (dicRptData["116"][9, 6] * 47)) + (dicRptData["116"][9, 7] * 48)) + (dicRptData["116"][9, 8] * 49)) + (dicRptData["116"][9, 9] * 50)) + (dicRptData["116"][9, 10] * 51)) + (dicRptData["116"][9, 11] * 52)) + (dicRptData["116"][9, 12] * 53)) + (dicRptData["116"][9, 13] * 54)) + (dicRptData["116"][9, 14] * 55)) + (dicRptData["116"][9, 15] * 56)) + (dicRptData["116"][9, 16] * 57)) + (dicRptData["116"][9, 17] * 58)) + (dicRptData["116"][9, 18] * 59)) + (dicRptData["116"][9, 19] * 60)) + (dicRptData["116"][9, 20] * 61)) + (dicRptData["116"][9, 21] * 62)) + (dicRptData["116"][9, 22] * 63)) + (dicRptData["116"][9, 23] * 64)) + (dicRptData["116"][9, 24] * 65)) + (dicRptData["116"][9, 25] * 66);
        // Row 10. The parentheses nest from the left, so terms are added in column order, all of
        // "115" first and then all of "116". With decimal, this order only matters when a running
        // total nears the limits of the type's range or precision. Example: 116[10,10] = 2
        // contributes 102.
        dicRptData["116"][10, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][10, 4] * 20) + (dicRptData["115"][10, 5] * 21)) + (dicRptData["115"][10, 6] * 22)) + (dicRptData["115"][10, 7] * 23)) + (dicRptData["115"][10, 8] * 24)) + (dicRptData["115"][10, 9] * 25)) + (dicRptData["115"][10, 10] * 26)) + (dicRptData["115"][10, 11] * 27)) + (dicRptData["115"][10, 12] * 28)) + (dicRptData["115"][10, 13] * 29)) + (dicRptData["115"][10, 14] * 30)) + (dicRptData["115"][10, 15] * 31)) + (dicRptData["115"][10, 16] * 32)) + (dicRptData["115"][10, 17] * 33)) + (dicRptData["115"][10, 18] * 34)) + (dicRptData["115"][10, 19] * 35)) + (dicRptData["115"][10, 20] * 36)) + (dicRptData["115"][10, 21] * 37)) + (dicRptData["115"][10, 22] * 38)) + (dicRptData["115"][10, 23] * 39)) + (dicRptData["115"][10, 24] * 40)) + (dicRptData["115"][10, 25] * 41)) + (dicRptData["115"][10, 26] * 42)) + (dicRptData["115"][10, 27] * 43)) + (dicRptData["116"][10, 3] * 44)) + (dicRptData["116"][10, 4] * 45)) + (dicRptData["116"][10, 5] * 46)) + (dicRptData["116"][10, 6] * 47)) + (dicRptData["116"][10, 7] * 48)) + (dicRptData["116"][10, 8] * 49)) + (dicRptData["116"][10, 9] * 50)) + (dicRptData["116"][10, 10] * 51)) + (dicRptData["116"][10, 11] * 52)) + (dicRptData["116"][10, 12] * 53)) + (dicRptData["116"][10, 13] * 54)) + (dicRptData["116"][10, 14] * 55)) + (dicRptData["116"][10, 15] * 56)) + (dicRptData["116"][10, 16] * 57)) + (dicRptData["116"][10, 17] * 58)) + (dicRptData["116"][10, 18] * 59)) + (dicRptData["116"][10, 19] * 60)) + (dicRptData["116"][10, 20] * 61)) + (dicRptData["116"][10, 21] * 62)) + (dicRptData["116"][10, 22] * 63)) + (dicRptData["116"][10, 23] * 64)) + (dicRptData["116"][10, 24] * 65)) + (dicRptData["116"][10, 25] * 66);
        // Row 11. When all 47 weighted cells are 0 the result is 0. If every one of them holds 1,
        // the result is 20 + 21 + ... + 66 = 43 × 47 = 2021.
        dicRptData["116"][11, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][11, 4] * 20) + (dicRptData["115"][11, 5] * 21)) + (dicRptData["115"][11, 6] * 22)) + (dicRptData["115"][11, 7] * 23)) + (dicRptData["115"][11, 8] * 24)) + (dicRptData["115"][11, 9] * 25)) + (dicRptData["115"][11, 10] * 26)) + (dicRptData["115"][11, 11] * 27)) + (dicRptData["115"][11, 12] * 28)) + (dicRptData["115"][11, 13] * 29)) + (dicRptData["115"][11, 14] * 30)) + (dicRptData["115"][11, 15] * 31)) + (dicRptData["115"][11, 16] * 32)) + (dicRptData["115"][11, 17] * 33)) + (dicRptData["115"][11, 18] * 34)) + (dicRptData["115"][11, 19] * 35)) + (dicRptData["115"][11, 20] * 36)) + (dicRptData["115"][11, 21] * 37)) + (dicRptData["115"][11, 22] * 38)) + (dicRptData["115"][11, 23] * 39)) + (dicRptData["115"][11, 24] * 40)) + (dicRptData["115"][11, 25] * 41)) + (dicRptData["115"][11, 26] * 42)) + (dicRptData["115"][11, 27] * 43)) + (dicRptData["116"][11, 3] * 44)) + (dicRptData["116"][11, 4] * 45)) + (dicRptData["116"][11, 5] * 46)) + (dicRptData["116"][11, 6] * 47)) + (dicRptData["116"][11, 7] * 48)) + (dicRptData["116"][11, 8] * 49)) + (dicRptData["116"][11, 9] * 50)) + (dicRptData["116"][11, 10] * 51)) + (dicRptData["116"][11, 11] * 52)) + (dicRptData["116"][11, 12] * 53)) + (dicRptData["116"][11, 13] * 54)) + (dicRptData["116"][11, 14] * 55)) + (dicRptData["116"][11, 15] * 56)) + (dicRptData["116"][11, 16] * 57)) + (dicRptData["116"][11, 17] * 58)) + (dicRptData["116"][11, 18] * 59)) + (dicRptData["116"][11, 19] * 60)) + (dicRptData["116"][11, 20] * 61)) + (dicRptData["116"][11, 21] * 62)) + (dicRptData["116"][11, 22] * 63)) + (dicRptData["116"][11, 23] * 64)) + (dicRptData["116"][11, 24] * 65)) + (dicRptData["116"][11, 25] * 66);
        // Row 12. 115[12,3] is not part of this sum; that cell is used only later, as the divisor.
        // By contrast, 116[12,3] is an input with weight 44. Example: 116[12,3] = 4 contributes
        // 176.
        dicRptData["116"][12, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][12, 4] * 20) + (dicRptData["115"][12, 5] * 21)) + (dicRptData["115"][12, 6] * 22)) + (dicRptData["115"][12, 7] * 23)) + (dicRptData["115"][12, 8] * 24)) + (dicRptData["115"][12, 9] * 25)) + (dicRptData["115"][12, 10] * 26)) + (dicRptData["115"][12, 11] * 27)) + (dicRptData["115"][12, 12] * 28)) + (dicRptData["115"][12, 13] * 29)) + (dicRptData["115"][12, 14] * 30)) + (dicRptData["115"][12, 15] * 31)) + (dicRptData["115"][12, 16] * 32)) + (dicRptData["115"][12, 17] * 33)) + (dicRptData["115"][12, 18] * 34)) + (dicRptData["115"][12, 19] * 35)) + (dicRptData["115"][12, 20] * 36)) + (dicRptData["115"][12, 21] * 37)) + (dicRptData["115"][12, 22] * 38)) + (dicRptData["115"][12, 23] * 39)) + (dicRptData["115"][12, 24] * 40)) + (dicRptData["115"][12, 25] * 41)) + (dicRptData["115"][12, 26] * 42)) + (dicRptData["115"][12, 27] * 43)) + (dicRptData["116"][12, 3] * 44)) + (dicRptData["116"][12, 4] * 45)) + (dicRptData["116"][12, 5] * 46)) + (dicRptData["116"][12, 6] * 47)) + (dicRptData["116"][12, 7] * 48)) + (dicRptData["116"][12, 8] * 49)) + (dicRptData["116"][12, 9] * 50)) + (dicRptData["116"][12, 10] * 51)) + (dicRptData["116"][12, 11] * 52)) + (dicRptData["116"][12, 12] * 53)) + (dicRptData["116"][12, 13] * 54)) + (dicRptData["116"][12, 14] * 55)) + (dicRptData["116"][12, 15] * 56)) + (dicRptData["116"][12, 16] * 57)) + (dicRptData["116"][12, 17] * 58)) + (dicRptData["116"][12, 18] * 59)) + (dicRptData["116"][12, 19] * 60)) + (dicRptData["116"][12, 20] * 61)) + (dicRptData["116"][12, 21] * 62)) + (dicRptData["116"][12, 22] * 63)) + (dicRptData["116"][12, 23] * 64)) + (dicRptData["116"][12, 24] * 65)) + (dicRptData["116"][12, 25] * 66);
        // Row 13. Column 26 of "115" is an input here with weight 42, while column 26 of "116" is
        // the output. The two arrays share column numbers, but those columns play different roles.
        // Example: 115[13,26] = 2 adds 84.
        dicRptData["116"][13, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][13, 4] * 20) + (dicRptData["115"][13, 5] * 21)) + (dicRptData["115"][13, 6] * 22)) + (dicRptData["115"][13, 7] * 23)) + (dicRptData["115"][13, 8] * 24)) + (dicRptData["115"][13, 9] * 25)) + (dicRptData["115"][13, 10] * 26)) + (dicRptData["115"][13, 11] * 27)) + (dicRptData["115"][13, 12] * 28)) + (dicRptData["115"][13, 13] * 29)) + (dicRptData["115"][13, 14] * 30)) + (dicRptData["115"][13, 15] * 31)) + (dicRptData["115"][13, 16] * 32)) + (dicRptData["115"][13, 17] * 33)) + (dicRptData["115"][13, 18] * 34)) + (dicRptData["115"][13, 19] * 35)) + (dicRptData["115"][13, 20] * 36)) + (dicRptData["115"][13, 21] * 37)) + (dicRptData["115"][13, 22] * 38)) + (dicRptData["115"][13, 23] * 39)) + (dicRptData["115"][13, 24] * 40)) + (dicRptData["115"][13, 25] * 41)) + (dicRptData["115"][13, 26] * 42)) + (dicRptData["115"][13, 27] * 43)) + (dicRptData["116"][13, 3] * 44)) + (dicRptData["116"][13, 4] * 45)) + (dicRptData["116"][13, 5] * 46)) + (dicRptData["116"][13, 6] * 47)) + (dicRptData["116"][13, 7] * 48)) + (dicRptData["116"][13, 8] * 49)) + (dicRptData["116"][13, 9] * 50)) + (dicRptData["116"][13, 10] * 51)) + (dicRptData["116"][13, 11] * 52)) + (dicRptData["116"][13, 12] * 53)) + (dicRptData["116"][13, 13] * 54)) + (dicRptData["116"][13, 14] * 55)) + (dicRptData["116"][13, 15] * 56)) + (dicRptData["116"][13, 16] * 57)) + (dicRptData["116"][13, 17] * 58)) + (dicRptData["116"][13, 18] * 59)) + (dicRptData["116"][13, 19] * 60)) + (dicRptData["116"][13, 20] * 61)) + (dicRptData["116"][13, 21] * 62)) + (dicRptData["116"][13, 22] * 63)) + (dicRptData["116"][13, 23] * 64)) + (dicRptData["116"][13, 24] * 65)) + (dicRptData["116"][13, 25] * 66);
        // Row 14, with mixed cells: 115[14,5] = 1 adds 21, 115[14,15] = 2 adds 62, and 116[14,20]
        // = 1 adds 61, giving 144 in total.
        dicRptData["116"][14, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][14, 4] * 20) + (dicRptData["115"][14, 5] * 21)) + (dicRptData["115"][14, 6] * 22)) + (dicRptData["115"][14, 7] * 23)) + (dicRptData["115"][14, 8] * 24)) + (dicRptData["115"][14, 9] * 25)) + (dicRptData["115"][14, 10] * 26)) + (dicRptData["115"][14, 11] * 27)) + (dicRptData["115"][14, 12] * 28)) + (dicRptData["115"][14, 13] * 29)) + (dicRptData["115"][14, 14] * 30)) + (dicRptData["115"][14, 15] * 31)) + (dicRptData["115"][14, 16] * 32)) + (dicRptData["115"][14, 17] * 33)) + (dicRptData["115"][14, 18] * 34)) + (dicRptData["115"][14, 19] * 35)) + (dicRptData["115"][14, 20] * 36)) + (dicRptData["115"][14, 21] * 37)) + (dicRptData["115"][14, 22] * 38)) + (dicRptData["115"][14, 23] * 39)) + (dicRptData["115"][14, 24] * 40)) + (dicRptData["115"][14, 25] * 41)) + (dicRptData["115"][14, 26] * 42)) + (dicRptData["115"][14, 27] * 43)) + (dicRptData["116"][14, 3] * 44)) + (dicRptData["116"][14, 4] * 45)) + (dicRptData["116"][14, 5] * 46)) + (dicRptData["116"][14, 6] * 47)) + (dicRptData["116"][14, 7] * 48)) + (dicRptData["116"][14, 8] * 49)) + (dicRptData["116"][14, 9] * 50)) + (dicRptData["116"][14, 10] * 51)) + (dicRptData["116"][14, 11] * 52)) + (dicRptData["116"][14, 12] * 53)) + (dicRptData["116"][14, 13] * 54)) + (dicRptData["116"][14, 14] * 55)) + (dicRptData["116"][14, 15] * 56)) + (dicRptData["116"][14, 16] * 57)) + (dicRptData["116"][14, 17] * 58)) + (dicRptData["116"][14, 18] * 59)) + (dicRptData["116"][14, 19] * 60)) + (dicRptData["116"][14, 20] * 61)) + (dicRptData["116"][14, 21] * 62)) + (dicRptData["116"][14, 22] * 63)) + (dicRptData["116"][14, 23] * 64)) + (dicRptData["116"][14, 24] * 65)) + (dicRptData["116"][14, 25] * 66);
        // Row 15. Each statement reads and writes only its own row in both arrays, so these 27 sum
        // statements could be reordered among themselves without changing any result. Example:
        // 116[15,24] = 3 adds 195.
        dicRptData["116"][15, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][15, 4] * 20) + (dicRptData["115"][15, 5] * 21)) + (dicRptData["115"][15, 6] * 22)) + (dicRptData["115"][15, 7] * 23)) + (dicRptData["115"][15, 8] * 24)) + (dicRptData["115"][15, 9] * 25)) + (dicRptData["115"][15, 10] * 26)) + (dicRptData["115"][15, 11] * 27)) + (dicRptData["115"][15, 12] * 28)) + (dicRptData["115"][15, 13] * 29)) + (dicRptData["115"][15, 14] * 30)) + (dicRptData["115"][15, 15] * 31)) + (dicRptData["115"][15, 16] * 32)) + (dicRptData["115"][15, 17] * 33)) + (dicRptData["115"][15, 18] * 34)) + (dicRptData["115"][15, 19] * 35)) + (dicRptData["115"][15, 20] * 36)) + (dicRptData["115"][15, 21] * 37)) + (dicRptData["115"][15, 22] * 38)) + (dicRptData["115"][15, 23] * 39)) + (dicRptData["115"][15, 24] * 40)) + (dicRptData["115"][15, 25] * 41)) + (dicRptData["115"][15, 26] * 42)) + (dicRptData["115"][15, 27] * 43)) + (dicRptData["116"][15, 3] * 44)) + (dicRptData["116"][15, 4] * 45)) + (dicRptData["116"][15, 5] * 46)) + (dicRptData["116"][15, 6] * 47)) + (dicRptData["116"][15, 7] * 48)) + (dicRptData["116"][15, 8] * 49)) + (dicRptData["116"][15, 9] * 50)) + (dicRptData["116"][15, 10] * 51)) + (dicRptData["116"][15, 11] * 52)) + (dicRptData["116"][15, 12] * 53)) + (dicRptData["116"][15, 13] * 54)) + (dicRptData["116"][15, 14] * 55)) + (dicRptData["116"][15, 15] * 56)) + (dicRptData["116"][15, 16] * 57)) + (dicRptData["116"][15, 17] * 58)) + (dicRptData["116"][15, 18] * 59)) + (dicRptData["116"][15, 19] * 60)) + (dicRptData["116"][15, 20] * 61)) + (dicRptData["116"][15, 21] * 62)) + (dicRptData["116"][15, 22] * 63)) + (dicRptData["116"][15, 23] * 64)) + (dicRptData["116"][15, 24] * 65)) + (dicRptData["116"][15, 25] * 66);
        // Row 16. For the same column number, "116" weights are 25 higher than "115" weights. So
        // 115[16,16] = 10 contributes 320, but the same 10 in 116[16,16] contributes 570.
        dicRptData["116"][16, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][16, 4] * 20) + (dicRptData["115"][16, 5] * 21)) + (dicRptData["115"][16, 6] * 22)) + (dicRptData["115"][16, 7] * 23)) + (dicRptData["115"][16, 8] * 24)) + (dicRptData["115"][16, 9] * 25)) + (dicRptData["115"][16, 10] * 26)) + (dicRptData["115"][16, 11] * 27)) + (dicRptData["115"][16, 12] * 28)) + (dicRptData["115"][16, 13] * 29)) + (dicRptData["115"][16, 14] * 30)) + (dicRptData["115"][16, 15] * 31)) + (dicRptData["115"][16, 16] * 32)) + (dicRptData["115"][16, 17] * 33)) + (dicRptData["115"][16, 18] * 34)) + (dicRptData["115"][16, 19] * 35)) + (dicRptData["115"][16, 20] * 36)) + (dicRptData["115"][16, 21] * 37)) + (dicRptData["115"][16, 22] * 38)) + (dicRptData["115"][16, 23] * 39)) + (dicRptData["115"][16, 24] * 40)) + (dicRptData["115"][16, 25] * 41)) + (dicRptData["115"][16, 26] * 42)) + (dicRptData["115"][16, 27] * 43)) + (dicRptData["116"][16, 3] * 44)) + (dicRptData["116"][16, 4] * 45)) + (dicRptData["116"][16, 5] * 46)) + (dicRptData["116"][16, 6] * 47)) + (dicRptData["116"][16, 7] * 48)) + (dicRptData["116"][16, 8] * 49)) + (dicRptData["116"][16, 9] * 50)) + (dicRptData["116"][16, 10] * 51)) + (dicRptData["116"][16, 11] * 52)) + (dicRptData["116"][16, 12] * 53)) + (dicRptData["116"][16, 13] * 54)) + (dicRptData["116"][16, 14] * 55)) + (dicRptData["116"][16, 15] * 56)) + (dicRptData["116"][16, 16] * 57)) + (dicRptData["116"][16, 17] * 58)) + (dicRptData["116"][16, 18] * 59)) + (dicRptData["116"][16, 19] * 60)) + (dicRptData["116"][16, 20] * 61)) + (dicRptData["116"][16, 21] * 62)) + (dicRptData["116"][16, 22] * 63)) + (dicRptData["116"][16, 23] * 64)) + (dicRptData["116"][16, 24] * 65)) + (dicRptData["116"][16, 25] * 66);
        // Row 17. A null array stored under either key throws NullReferenceException here, and a
        // missing key throws KeyNotFoundException; neither is caught. Example: 115[17,20] = 1
        // gives 36.
        dicRptData["116"][17, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][17, 4] * 20) + (dicRptData["115"][17, 5] * 21)) + (dicRptData["115"][17, 6] * 22)) + (dicRptData["115"][17, 7] * 23)) + (dicRptData["115"][17, 8] * 24)) + (dicRptData["115"][17, 9] * 25)) + (dicRptData["115"][17, 10] * 26)) + (dicRptData["115"][17, 11] * 27)) + (dicRptData["115"][17, 12] * 28)) + (dicRptData["115"][17, 13] * 29)) + (dicRptData["115"][17, 14] * 30)) + (dicRptData["115"][17, 15] * 31)) + (dicRptData["115"][17, 16] * 32)) + (dicRptData["115"][17, 17] * 33)) + (dicRptData["115"][17, 18] * 34)) + (dicRptData["115"][17, 19] * 35)) + (dicRptData["115"][17, 20] * 36)) + (dicRptData["115"][17, 21] * 37)) + (dicRptData["115"][17, 22] * 38)) + (dicRptData["115"][17, 23] * 39)) + (dicRptData["115"][17, 24] * 40)) + (dicRptData["115"][17, 25] * 41)) + (dicRptData["115"][17, 26] * 42)) + (dicRptData["115"][17, 27] * 43)) + (dicRptData["116"][17, 3] * 44)) + (dicRptData["116"][17, 4] * 45)) + (dicRptData["116"][17, 5] * 46)) + (dicRptData["116"][17, 6] * 47)) + (dicRptData["116"][17, 7] * 48)) + (dicRptData["116"][17, 8] * 49)) + (dicRptData["116"][17, 9] * 50)) + (dicRptData["116"][17, 10] * 51)) + (dicRptData["116"][17, 11] * 52)) + (dicRptData["116"][17, 12] * 53)) + (dicRptData["116"][17, 13] * 54)) + (dicRptData["116"][17, 14] * 55)) + (dicRptData["116"][17, 15] * 56)) + (dicRptData["116"][17, 16] * 57)) + (dicRptData["116"][17, 17] * 58)) + (dicRptData["116"][17, 18] * 59)) + (dicRptData["116"][17, 19] * 60)) + (dicRptData["116"][17, 20] * 61)) + (dicRptData["116"][17, 21] * 62)) + (dicRptData["116"][17, 22] * 63)) + (dicRptData["116"][17, 23] * 64)) + (dicRptData["116"][17, 24] * 65)) + (dicRptData["116"][17, 25] * 66);
        // Row 18. The result is linear in every input: doubling every cell of row 18 doubles
        // 116[18,26], and so also doubles the ratio later stored in 116[18,27]. Example:
        // 115[18,21] = 2 gives 74.
        dicRptData["116"][18, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][18, 4] * 20) + (dicRptData["115"][18, 5] * 21)) + (dicRptData["115"][18, 6] * 22)) + (dicRptData["115"][18, 7] * 23)) + (dicRptData["115"][18, 8] * 24)) + (dicRptData["115"][18, 9] * 25)) + (dicRptData["115"][18, 10] * 26)) + (dicRptData["115"][18, 11] * 27)) + (dicRptData["115"][18, 12] * 28)) + (dicRptData["115"][18, 13] * 29)) + (dicRptData["115"][18, 14] * 30)) + (dicRptData["115"][18, 15] * 31)) + (dicRptData["115"][18, 16] * 32)) + (dicRptData["115"][18, 17] * 33)) + (dicRptData["115"][18, 18] * 34)) + (dicRptData["115"][18, 19] * 35)) + (dicRptData["115"][18, 20] * 36)) + (dicRptData["115"][18, 21] * 37)) + (dicRptData["115"][18, 22] * 38)) + (dicRptData["115"][18, 23] * 39)) + (dicRptData["115"][18, 24] * 40)) + (dicRptData["115"][18, 25] * 41)) + (dicRptData["115"][18, 26] * 42)) + (dicRptData["115"][18, 27] * 43)) + (dicRptData["116"][18, 3] * 44)) + (dicRptData["116"][18, 4] * 45)) + (dicRptData["116"][18, 5] * 46)) + (dicRptData["116"][18, 6] * 47)) + (dicRptData["116"][18, 7] * 48)) + (dicRptData["116"][18, 8] * 49)) + (dicRptData["116"][18, 9] * 50)) + (dicRptData["116"][18, 10] * 51)) + (dicRptData["116"][18, 11] * 52)) + (dicRptData["116"][18, 12] * 53)) + (dicRptData["116"][18, 13] * 54)) + (dicRptData["116"][18, 14] * 55)) + (dicRptData["116"][18, 15] * 56)) + (dicRptData["116"][18, 16] * 57)) + (dicRptData["116"][18, 17] * 58)) + (dicRptData["116"][18, 18] * 59)) + (dicRptData["116"][18, 19] * 60)) + (dicRptData["116"][18, 20] * 61)) + (dicRptData["116"][18, 21] * 62)) + (dicRptData["116"][18, 22] * 63)) + (dicRptData["116"][18, 23] * 64)) + (dicRptData["116"][18, 24] * 65)) + (dicRptData["116"][18, 25] * 66);
        // Row 19. Example using the lowest and highest weights: 115[19,4] = 1 and 116[19,25] = 1
        // give 20 + 66 = 86.
        dicRptData["116"][19, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][19, 4] * 20) + (dicRptData["115"][19, 5] * 21)) + (dicRptData["115"][19, 6] * 22)) + (dicRptData["115"][19, 7] * 23)) + (dicRptData["115"][19, 8] * 24)) + (dicRptData["115"][19, 9] * 25)) + (dicRptData["115"][19, 10] * 26)) + (dicRptData["115"][19, 11] * 27)) + (dicRptData["115"][19, 12] * 28)) + (dicRptData["115"][19, 13] * 29)) + (dicRptData["115"][19, 14] * 30)) + (dicRptData["115"][19, 15] * 31)) + (dicRptData["115"][19, 16] * 32)) + (dicRptData["115"][19, 17] * 33)) + (dicRptData["115"][19, 18] * 34)) + (dicRptData["115"][19, 19] * 35)) + (dicRptData["115"][19, 20] * 36)) + (dicRptData["115"][19, 21] * 37)) + (dicRptData["115"][19, 22] * 38)) + (dicRptData["115"][19, 23] * 39)) + (dicRptData["115"][19, 24] * 40)) + (dicRptData["115"][19, 25] * 41)) + (dicRptData["115"][19, 26] * 42)) + (dicRptData["115"][19, 27] * 43)) + (dicRptData["116"][19, 3] * 44)) + (dicRptData["116"][19, 4] * 45)) + (dicRptData["116"][19, 5] * 46)) + (dicRptData["116"][19, 6] * 47)) + (dicRptData["116"][19, 7] * 48)) + (dicRptData["116"][19, 8] * 49)) + (dicRptData["116"][19, 9] * 50)) + (dicRptData["116"][19, 10] * 51)) + (dicRptData["116"][19, 11] * 52)) + (dicRptData["116"][19, 12] * 53)) + (dicRptData["116"][19, 13] * 54)) + (dicRptData["116"][19, 14] * 55)) + (dicRptData["116"][19, 15] * 56)) + (dicRptData["116"][19, 16] * 57)) + (dicRptData["116"][19, 17] * 58)) + (dicRptData["116"][19, 18] * 59)) + (dicRptData["116"][19, 19] * 60)) + (dicRptData["116"][19, 20] * 61)) + (dicRptData["116"][19, 21] * 62)) + (dicRptData["116"][19, 22] * 63)) + (dicRptData["116"][19, 23] * 64)) + (dicRptData["116"][19, 24] * 65)) + (dicRptData["116"][19, 25] * 66);
        // Row 20. Example: 115[20,20] = 1 contributes 36 and 116[20,20] = 1 contributes 61, for 97
        // together.
        dicRptData["116"][20, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][20, 4] * 20) + (dicRptData["115"][20, 5] * 21)) + (dicRptData["115"][20, 6] * 22)) + (dicRptData["115"][20, 7] * 23)) + (dicRptData["115"][20, 8] * 24)) + (dicRptData["115"][20, 9] * 25)) + (dicRptData["115"][20, 10] * 26)) + (dicRptData["115"][20, 11] * 27)) + (dicRptData["115"][20, 12] * 28)) + (dicRptData["115"][20, 13] * 29)) + (dicRptData["115"][20, 14] * 30)) + (dicRptData["115"][20, 15] * 31)) + (dicRptData["115"][20, 16] * 32)) + (dicRptData["115"][20, 17] * 33)) + (dicRptData["115"][20, 18] * 34)) + (dicRptData["115"][20, 19] * 35)) + (dicRptData["115"][20, 20] * 36)) + (dicRptData["115"][20, 21] * 37)) + (dicRptData["115"][20, 22] * 38)) + (dicRptData["115"][20, 23] * 39)) + (dicRptData["115"][20, 24] * 40)) + (dicRptData["115"][20, 25] * 41)) + (dicRptData["115"][20, 26] * 42)) + (dicRptData["115"][20, 27] * 43)) + (dicRptData["116"][20, 3] * 44)) + (dicRptData["116"][20, 4] * 45)) + (dicRptData["116"][20, 5] * 46)) + (dicRptData["116"][20, 6] * 47)) + (dicRptData["116"][20, 7] * 48)) + (dicRptData["116"][20, 8] * 49)) + (dicRptData["116"][20, 9] * 50)) + (dicRptData["116"][20, 10] * 51)) + (dicRptData["116"][20, 11] * 52)) + (dicRptData["116"][20, 12] * 53)) + (dicRptData["116"][20, 13] * 54)) + (dicRptData["116"][20, 14] * 55)) + (dicRptData["116"][20, 15] * 56)) + (dicRptData["116"][20, 16] * 57)) + (dicRptData["116"][20, 17] * 58)) + (dicRptData["116"][20, 18] * 59)) + (dicRptData["116"][20, 19] * 60)) + (dicRptData["116"][20, 20] * 61)) + (dicRptData["116"][20, 21] * 62)) + (dicRptData["116"][20, 22] * 63)) + (dicRptData["116"][20, 23] * 64)) + (dicRptData["116"][20, 24] * 65)) + (dicRptData["116"][20, 25] * 66);
        // Row 21. 116[21,3] through 116[21,25] are read as inputs, so anything that fills those
        // columns must run before this method; 116[21,26] is simply overwritten. Example:
        // 116[21,21] = 2 gives 124.
        dicRptData["116"][21, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][21, 4] * 20) + (dicRptData["115"][21, 5] * 21)) + (dicRptData["115"][21, 6] * 22)) + (dicRptData["115"][21, 7] * 23)) + (dicRptData["115"][21, 8] * 24)) + (dicRptData["115"][21, 9] * 25)) + (dicRptData["115"][21, 10] * 26)) + (dicRptData["115"][21, 11] * 27)) + (dicRptData["115"][21, 12] * 28)) + (dicRptData["115"][21, 13] * 29)) + (dicRptData["115"][21, 14] * 30)) + (dicRptData["115"][21, 15] * 31)) + (dicRptData["115"][21, 16] * 32)) + (dicRptData["115"][21, 17] * 33)) + (dicRptData["115"][21, 18] * 34)) + (dicRptData["115"][21, 19] * 35)) + (dicRptData["115"][21, 20] * 36)) + (dicRptData["115"][21, 21] * 37)) + (dicRptData["115"][21, 22] * 38)) + (dicRptData["115"][21, 23] * 39)) + (dicRptData["115"][21, 24] * 40)) + (dicRptData["115"][21, 25] * 41)) + (dicRptData["115"][21, 26] * 42)) + (dicRptData["115"][21, 27] * 43)) + (dicRptData["116"][21, 3] * 44)) + (dicRptData["116"][21, 4] * 45)) + (dicRptData["116"][21, 5] * 46)) + (dicRptData["116"][21, 6] * 47)) + (dicRptData["116"][21, 7] * 48)) + (dicRptData["116"][21, 8] * 49)) + (dicRptData["116"][21, 9] * 50)) + (dicRptData["116"][21, 10] * 51)) + (dicRptData["116"][21, 11] * 52)) + (dicRptData["116"][21, 12] * 53)) + (dicRptData["116"][21, 13] * 54)) + (dicRptData["116"][21, 14] * 55)) + (dicRptData["116"][21, 15] * 56)) + (dicRptData["116"][21, 16] * 57)) + (dicRptData["116"][21, 17] * 58)) + (dicRptData["116"][21, 18] * 59)) + (dicRptData["116"][21, 19] * 60)) + (dicRptData["116"][21, 20] * 61)) + (dicRptData["116"][21, 21] * 62)) + (dicRptData["116"][21, 22] * 63)) + (dicRptData["116"][21, 23] * 64)) + (dicRptData["116"][21, 24] * 65)) + (dicRptData["116"][21, 25] * 66);
        // Row 22. Example: 115[22,12] = 4 gives 112 and 116[22,12] = 1 gives 53, for a total of
        // 165.
        dicRptData["116"][22, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][22, 4] * 20) + (dicRptData["115"][22, 5] * 21)) + (dicRptData["115"][22, 6] * 22)) + (dicRptData["115"][22, 7] * 23)) + (dicRptData["115"][22, 8] * 24)) + (dicRptData["115"][22, 9] * 25)) + (dicRptData["115"][22, 10] * 26)) + (dicRptData["115"][22, 11] * 27)) + (dicRptData["115"][22, 12] * 28)) + (dicRptData["115"][22, 13] * 29)) + (dicRptData["115"][22, 14] * 30)) + (dicRptData["115"][22, 15] * 31)) + (dicRptData["115"][22, 16] * 32)) + (dicRptData["115"][22, 17] * 33)) + (dicRptData["115"][22, 18] * 34)) + (dicRptData["115"][22, 19] * 35)) + (dicRptData["115"][22, 20] * 36)) + (dicRptData["115"][22, 21] * 37)) + (dicRptData["115"][22, 22] * 38)) + (dicRptData["115"][22, 23] * 39)) + (dicRptData["115"][22, 24] * 40)) + (dicRptData["115"][22, 25] * 41)) + (dicRptData["115"][22, 26] * 42)) + (dicRptData["115"][22, 27] * 43)) + (dicRptData["116"][22, 3] * 44)) + (dicRptData["116"][22, 4] * 45)) + (dicRptData["116"][22, 5] * 46)) + (dicRptData["116"][22, 6] * 47)) + (dicRptData["116"][22, 7] * 48)) + (dicRptData["116"][22, 8] * 49)) + (dicRptData["116"][22, 9] * 50)) + (dicRptData["116"][22, 10] * 51)) + (dicRptData["116"][22, 11] * 52)) + (dicRptData["116"][22, 12] * 53)) + (dicRptData["116"][22, 13] * 54)) + (dicRptData["116"][22, 14] * 55)) + (dicRptData["116"][22, 15] * 56)) + (dicRptData["116"][22, 16] * 57)) + (dicRptData["116"][22, 17] * 58)) + (dicRptData["116"][22, 18] * 59)) + (dicRptData["116"][22, 19] * 60)) + (dicRptData["116"][22, 20] * 61)) + (dicRptData["116"][22, 21] * 62)) + (dicRptData["116"][22, 22] * 63)) + (dicRptData["116"][22, 23] * 64)) + (dicRptData["116"][22, 24] * 65)) + (dicRptData["116"][22, 25] * 66);
        // Row 23. Nothing is rounded at this stage; rounding applies only to column 27. Example:
        // 115[23,8] = 1.5 contributes 36.0 and 116[23,8] = 0.25 contributes 12.25, so column 26
        // becomes 48.25.
        dicRptData["116"][23, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][23, 4] * 20) + (dicRptData["115"][23, 5] * 21)) + (dicRptData["115"][23, 6] * 22)) + (dicRptData["115"][23, 7] * 23)) + (dicRptData["115"][23, 8] * 24)) + (dicRptData["115"][23, 9] * 25)) + (dicRptData["115"][23, 10] * 26)) + (dicRptData["115"][23, 11] * 27)) + (dicRptData["115"][23, 12] * 28)) + (dicRptData["115"][23, 13] * 29)) + (dicRptData["115"][23, 14] * 30)) + (dicRptData["115"][23, 15] * 31)) + (dicRptData["115"][23, 16] * 32)) + (dicRptData["115"][23, 17] * 33)) + (dicRptData["115"][23, 18] * 34)) + (dicRptData["115"][23, 19] * 35)) + (dicRptData["115"][23, 20] * 36)) + (dicRptData["115"][23, 21] * 37)) + (dicRptData["115"][23, 22] * 38)) + (dicRptData["115"][23, 23] * 39)) + (dicRptData["115"][23, 24] * 40)) + (dicRptData["115"][23, 25] * 41)) + (dicRptData["115"][23, 26] * 42)) + (dicRptData["115"][23, 27] * 43)) + (dicRptData["116"][23, 3] * 44)) + (dicRptData["116"][23, 4] * 45)) + (dicRptData["116"][23, 5] * 46)) + (dicRptData["116"][23, 6] * 47)) + (dicRptData["116"][23, 7] * 48)) + (dicRptData["116"][23, 8] * 49)) + (dicRptData["116"][23, 9] * 50)) + (dicRptData["116"][23, 10] * 51)) + (dicRptData["116"][23, 11] * 52)) + (dicRptData["116"][23, 12] * 53)) + (dicRptData["116"][23, 13] * 54)) + (dicRptData["116"][23, 14] * 55)) + (dicRptData["116"][23, 15] * 56)) + (dicRptData["116"][23, 16] * 57)) + (dicRptData["116"][23, 17] * 58)) + (dicRptData["116"][23, 18] * 59)) + (dicRptData["116"][23, 19] * 60)) + (dicRptData["116"][23, 20] * 61)) + (dicRptData["116"][23, 21] * 62)) + (dicRptData["116"][23, 22] * 63)) + (dicRptData["116"][23, 23] * 64)) + (dicRptData["116"][23, 24] * 65)) + (dicRptData["116"][23, 25] * 66);
        // Row 24. Example: 115[24,24] = 1 gives 40 and 116[24,24] = 1 gives 65, for 105 together.
        dicRptData["116"][24, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][24, 4] * 20) + (dicRptData["115"][24, 5] * 21)) + (dicRptData["115"][24, 6] * 22)) + (dicRptData["115"][24, 7] * 23)) + (dicRptData["115"][24, 8] * 24)) + (dicRptData["115"][24, 9] * 25)) + (dicRptData["115"][24, 10] * 26)) + (dicRptData["115"][24, 11] * 27)) + (dicRptData["115"][24, 12] * 28)) + (dicRptData["115"][24, 13] * 29)) + (dicRptData["115"][24, 14] * 30)) + (dicRptData["115"][24, 15] * 31)) + (dicRptData["115"][24, 16] * 32)) + (dicRptData["115"][24, 17] * 33)) + (dicRptData["115"][24, 18] * 34)) + (dicRptData["115"][24, 19] * 35)) + (dicRptData["115"][24, 20] * 36)) + (dicRptData["115"][24, 21] * 37)) + (dicRptData["115"][24, 22] * 38)) + (dicRptData["115"][24, 23] * 39)) + (dicRptData["115"][24, 24] * 40)) + (dicRptData["115"][24, 25] * 41)) + (dicRptData["115"][24, 26] * 42)) + (dicRptData["115"][24, 27] * 43)) + (dicRptData["116"][24, 3] * 44)) + (dicRptData["116"][24, 4] * 45)) + (dicRptData["116"][24, 5] * 46)) + (dicRptData["116"][24, 6] * 47)) + (dicRptData["116"][24, 7] * 48)) + (dicRptData["116"][24, 8] * 49)) + (dicRptData["116"][24, 9] * 50)) + (dicRptData["116"][24, 10] * 51)) + (dicRptData["116"][24, 11] * 52)) + (dicRptData["116"][24, 12] * 53)) + (dicRptData["116"][24, 13] * 54)) + (dicRptData["116"][24, 14] * 55)) + (dicRptData["116"][24, 15] * 56)) + (dicRptData["116"][24, 16] * 57)) + (dicRptData["116"][24, 17] * 58)) + (dicRptData["116"][24, 18] * 59)) + (dicRptData["116"][24, 19] * 60)) + (dicRptData["116"][24, 20] * 61)) + (dicRptData["116"][24, 21] * 62)) + (dicRptData["116"][24, 22] * 63)) + (dicRptData["116"][24, 23] * 64)) + (dicRptData["116"][24, 24] * 65)) + (dicRptData["116"][24, 25] * 66);
        // Row 25. Example: 116[25,5] = 3 contributes 3×46 = 138.
        dicRptData["116"][25, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][25, 4] * 20) + (dicRptData["115"][25, 5] * 21)) + (dicRptData["115"][25, 6] * 22)) + (dicRptData["115"][25, 7] * 23)) + (dicRptData["115"][25, 8] * 24)) + (dicRptData["115"][25, 9] * 25)) + (dicRptData["115"][25, 10] * 26)) + (dicRptData["115"][25, 11] * 27)) + (dicRptData["115"][25, 12] * 28)) + (dicRptData["115"][25, 13] * 29)) + (dicRptData["115"][25, 14] * 30)) + (dicRptData["115"][25, 15] * 31)) + (dicRptData["115"][25, 16] * 32)) + (dicRptData["115"][25, 17] * 33)) + (dicRptData["115"][25, 18] * 34)) + (dicRptData["115"][25, 19] * 35)) + (dicRptData["115"][25, 20] * 36)) + (dicRptData["115"][25, 21] * 37)) + (dicRptData["115"][25, 22] * 38)) + (dicRptData["115"][25, 23] * 39)) + (dicRptData["115"][25, 24] * 40)) + (dicRptData["115"][25, 25] * 41)) + (dicRptData["115"][25, 26] * 42)) + (dicRptData["115"][25, 27] * 43)) + (dicRptData["116"][25, 3] * 44)) + (dicRptData["116"][25, 4] * 45)) + (dicRptData["116"][25, 5] * 46)) + (dicRptData["116"][25, 6] * 47)) + (dicRptData["116"][25, 7] * 48)) + (dicRptData["116"][25, 8] * 49)) + (dicRptData["116"][25, 9] * 50)) + (dicRptData["116"][25, 10] * 51)) + (dicRptData["116"][25, 11] * 52)) + (dicRptData["116"][25, 12] * 53)) + (dicRptData["116"][25, 13] * 54)) + (dicRptData["116"][25, 14] * 55)) + (dicRptData["116"][25, 15] * 56)) + (dicRptData["116"][25, 16] * 57)) + (dicRptData["116"][25, 17] * 58)) + (dicRptData["116"][25, 18] * 59)) + (dicRptData["116"][25, 19] * 60)) + (dicRptData["116"][25, 20] * 61)) + (dicRptData["116"][25, 21] * 62)) + (dicRptData["116"][25, 22] * 63)) + (dicRptData["116"][25, 23] * 64)) + (dicRptData["116"][25, 24] * 65)) + (dicRptData["116"][25, 25] * 66);
        // Row 26. Example: 115[26,9] = 2 adds 50 and 116[26,9] = 2 adds 100, giving 150.
        dicRptData["116"][26, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][26, 4] * 20) + (dicRptData["115"][26, 5] * 21)) + (dicRptData["115"][26, 6] * 22)) + (dicRptData["115"][26, 7] * 23)) + (dicRptData["115"][26, 8] * 24)) + (dicRptData["115"][26, 9] * 25)) + (dicRptData["115"][26, 10] * 26)) + (dicRptData["115"][26, 11] * 27)) + (dicRptData["115"][26, 12] * 28)) + (dicRptData["115"][26, 13] * 29)) + (dicRptData["115"][26, 14] * 30)) + (dicRptData["115"][26, 15] * 31)) + (dicRptData["115"][26, 16] * 32)) + (dicRptData["115"][26, 17] * 33)) + (dicRptData["115"][26, 18] * 34)) + (dicRptData["115"][26, 19] * 35)) + (dicRptData["115"][26, 20] * 36)) + (dicRptData["115"][26, 21] * 37)) + (dicRptData["115"][26, 22] * 38)) + (dicRptData["115"][26, 23] * 39)) + (dicRptData["115"][26, 24] * 40)) + (dicRptData["115"][26, 25] * 41)) + (dicRptData["115"][26, 26] * 42)) + (dicRptData["115"][26, 27] * 43)) + (dicRptData["116"][26, 3] * 44)) + (dicRptData["116"][26, 4] * 45)) + (dicRptData["116"][26, 5] * 46)) + (dicRptData["116"][26, 6] * 47)) + (dicRptData["116"][26, 7] * 48)) + (dicRptData["116"][26, 8] * 49)) + (dicRptData["116"][26, 9] * 50)) + (dicRptData["116"][26, 10] * 51)) + (dicRptData["116"][26, 11] * 52)) + (dicRptData["116"][26, 12] * 53)) + (dicRptData["116"][26, 13] * 54)) + (dicRptData["116"][26, 14] * 55)) + (dicRptData["116"][26, 15] * 56)) + (dicRptData["116"][26, 16] * 57)) + (dicRptData["116"][26, 17] * 58)) + (dicRptData["116"][26, 18] * 59)) + (dicRptData["116"][26, 19] * 60)) + (dicRptData["116"][26, 20] * 61)) + (dicRptData["116"][26, 21] * 62)) + (dicRptData["116"][26, 22] * 63)) + (dicRptData["116"][26, 23] * 64)) + (dicRptData["116"][26, 24] * 65)) + (dicRptData["116"][26, 25] * 66);
        // Row 27. Example: 115[27,17] = 1 gives 33 and 116[27,17] = 1 gives 58, for a total of 91.
        dicRptData["116"][27, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][27, 4] * 20) + (dicRptData["115"][27, 5] * 21)) + (dicRptData["115"][27, 6] * 22)) + (dicRptData["115"][27, 7] * 23)) + (dicRptData["115"][27, 8] * 24)) + (dicRptData["115"][27, 9] * 25)) + (dicRptData["115"][27, 10] * 26)) + (dicRptData["115"][27, 11] * 27)) + (dicRptData["115"][27, 12] * 28)) + (dicRptData["115"][27, 13] * 29)) + (dicRptData["115"][27, 14] * 30)) + (dicRptData["115"][27, 15] * 31)) + (dicRptData["115"][27, 16] * 32)) + (dicRptData["115"][27, 17] * 33)) + (dicRptData["115"][27, 18] * 34)) + (dicRptData["115"][27, 19] * 35)) + (dicRptData["115"][27, 20] * 36)) + (dicRptData["115"][27, 21] * 37)) + (dicRptData["115"][27, 22] * 38)) + (dicRptData["115"][27, 23] * 39)) + (dicRptData["115"][27, 24] * 40)) + (dicRptData["115"][27, 25] * 41)) + (dicRptData["115"][27, 26] * 42)) + (dicRptData["115"][27, 27] * 43)) + (dicRptData["116"][27, 3] * 44)) + (dicRptData["116"][27, 4] * 45)) + (dicRptData["116"][27, 5] * 46)) + (dicRptData["116"][27, 6] * 47)) + (dicRptData["116"][27, 7] * 48)) + (dicRptData["116"][27, 8] * 49)) + (dicRptData["116"][27, 9] * 50)) + (dicRptData["116"][27, 10] * 51)) + (dicRptData["116"][27, 11] * 52)) + (dicRptData["116"][27, 12] * 53)) + (dicRptData["116"][27, 13] * 54)) + (dicRptData["116"][27, 14] * 55)) + (dicRptData["116"][27, 15] * 56)) + (dicRptData["116"][27, 16] * 57)) + (dicRptData["116"][27, 17] * 58)) + (dicRptData["116"][27, 18] * 59)) + (dicRptData["116"][27, 19] * 60)) + (dicRptData["116"][27, 20] * 61)) + (dicRptData["116"][27, 21] * 62)) + (dicRptData["116"][27, 22] * 63)) + (dicRptData["116"][27, 23] * 64)) + (dicRptData["116"][27, 24] * 65)) + (dicRptData["116"][27, 25] * 66);
        // Row 28. Example: 116[28,11] = 1 gives 52.
        dicRptData["116"][28, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][28, 4] * 20) + (dicRptData["115"][28, 5] * 21)) + (dicRptData["115"][28, 6] * 22)) + (dicRptData["115"][28, 7] * 23)) + (dicRptData["115"][28, 8] * 24)) + (dicRptData["115"][28, 9] * 25)) + (dicRptData["115"][28, 10] * 26)) + (dicRptData["115"][28, 11] * 27)) + (dicRptData["115"][28, 12] * 28)) + (dicRptData["115"][28, 13] * 29)) + (dicRptData["115"][28, 14] * 30)) + (dicRptData["115"][28, 15] * 31)) + (dicRptData["115"][28, 16] * 32)) + (dicRptData["115"][28, 17] * 33)) + (dicRptData["115"][28, 18] * 34)) + (dicRptData["115"][28, 19] * 35)) + (dicRptData["115"][28, 20] * 36)) + (dicRptData["115"][28, 21] * 37)) + (dicRptData["115"][28, 22] * 38)) + (dicRptData["115"][28, 23] * 39)) + (dicRptData["115"][28, 24] * 40)) + (dicRptData["115"][28, 25] * 41)) + (dicRptData["115"][28, 26] * 42)) + (dicRptData["115"][28, 27] * 43)) + (dicRptData["116"][28, 3] * 44)) + (dicRptData["116"][28, 4] * 45)) + (dicRptData["116"][28, 5] * 46)) + (dicRptData["116"][28, 6] * 47)) + (dicRptData["116"][28, 7] * 48)) + (dicRptData["116"][28, 8] * 49)) + (dicRptData["116"][28, 9] * 50)) + (dicRptData["116"][28, 10] * 51)) + (dicRptData["116"][28, 11] * 52)) + (dicRptData["116"][28, 12] * 53)) + (dicRptData["116"][28, 13] * 54)) + (dicRptData["116"][28, 14] * 55)) + (dicRptData["116"][28, 15] * 56)) + (dicRptData["116"][28, 16] * 57)) + (dicRptData["116"][28, 17] * 58)) + (dicRptData["116"][28, 18] * 59)) + (dicRptData["116"][28, 19] * 60)) + (dicRptData["116"][28, 20] * 61)) + (dicRptData["116"][28, 21] * 62)) + (dicRptData["116"][28, 22] * 63)) + (dicRptData["116"][28, 23] * 64)) + (dicRptData["116"][28, 24] * 65)) + (dicRptData["116"][28, 25] * 66);
        // Row 29. Example: 115[29,13] = 1 gives 29, since a "115" weight equals the column plus
        // 16.
        dicRptData["116"][29, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][29, 4] * 20) + (dicRptData["115"][29, 5] * 21)) + (dicRptData["115"][29, 6] * 22)) + (dicRptData["115"][29, 7] * 23)) + (dicRptData["115"][29, 8] * 24)) + (dicRptData["115"][29, 9] * 25)) + (dicRptData["115"][29, 10] * 26)) + (dicRptData["115"][29, 11] * 27)) + (dicRptData["115"][29, 12] * 28)) + (dicRptData["115"][29, 13] * 29)) + (dicRptData["115"][29, 14] * 30)) + (dicRptData["115"][29, 15] * 31)) + (dicRptData["115"][29, 16] * 32)) + (dicRptData["115"][29, 17] * 33)) + (dicRptData["115"][29, 18] * 34)) + (dicRptData["115"][29, 19] * 35)) + (dicRptData["115"][29, 20] * 36)) + (dicRptData["115"][29, 21] * 37)) + (dicRptData["115"][29, 22] * 38)) + (dicRptData["115"][29, 23] * 39)) + (dicRptData["115"][29, 24] * 40)) + (dicRptData["115"][29, 25] * 41)) + (dicRptData["115"][29, 26] * 42)) + (dicRptData["115"][29, 27] * 43)) + (dicRptData["116"][29, 3] * 44)) + (dicRptData["116"][29, 4] * 45)) + (dicRptData["116"][29, 5] * 46)) + (dicRptData["116"][29, 6] * 47)) + (dicRptData["116"][29, 7] * 48)) + (dicRptData["116"][29, 8] * 49)) + (dicRptData["116"][29, 9] * 50)) + (dicRptData["116"][29, 10] * 51)) + (dicRptData["116"][29, 11] * 52)) + (dicRptData["116"][29, 12] * 53)) + (dicRptData["116"][29, 13] * 54)) + (dicRptData["116"][29, 14] * 55)) + (dicRptData["116"][29, 15] * 56)) + (dicRptData["116"][29, 16] * 57)) + (dicRptData["116"][29, 17] * 58)) + (dicRptData["116"][29, 18] * 59)) + (dicRptData["116"][29, 19] * 60)) + (dicRptData["116"][29, 20] * 61)) + (dicRptData["116"][29, 21] * 62)) + (dicRptData["116"][29, 22] * 63)) + (dicRptData["116"][29, 23] * 64)) + (dicRptData["116"][29, 24] * 65)) + (dicRptData["116"][29, 25] * 66);
        // Row 30. Example: 115[30,22] = 2 gives 2×38 = 76.
        dicRptData["116"][30, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][30, 4] * 20) + (dicRptData["115"][30, 5] * 21)) + (dicRptData["115"][30, 6] * 22)) + (dicRptData["115"][30, 7] * 23)) + (dicRptData["115"][30, 8] * 24)) + (dicRptData["115"][30, 9] * 25)) + (dicRptData["115"][30, 10] * 26)) + (dicRptData["115"][30, 11] * 27)) + (dicRptData["115"][30, 12] * 28)) + (dicRptData["115"][30, 13] * 29)) + (dicRptData["115"][30, 14] * 30)) + (dicRptData["115"][30, 15] * 31)) + (dicRptData["115"][30, 16] * 32)) + (dicRptData["115"][30, 17] * 33)) + (dicRptData["115"][30, 18] * 34)) + (dicRptData["115"][30, 19] * 35)) + (dicRptData["115"][30, 20] * 36)) + (dicRptData["115"][30, 21] * 37)) + (dicRptData["115"][30, 22] * 38)) + (dicRptData["115"][30, 23] * 39)) + (dicRptData["115"][30, 24] * 40)) + (dicRptData["115"][30, 25] * 41)) + (dicRptData["115"][30, 26] * 42)) + (dicRptData["115"][30, 27] * 43)) + (dicRptData["116"][30, 3] * 44)) + (dicRptData["116"][30, 4] * 45)) + (dicRptData["116"][30, 5] * 46)) + (dicRptData["116"][30, 6] * 47)) + (dicRptData["116"][30, 7] * 48)) + (dicRptData["116"][30, 8] * 49)) + (dicRptData["116"][30, 9] * 50)) + (dicRptData["116"][30, 10] * 51)) + (dicRptData["116"][30, 11] * 52)) + (dicRptData["116"][30, 12] * 53)) + (dicRptData["116"][30, 13] * 54)) + (dicRptData["116"][30, 14] * 55)) + (dicRptData["116"][30, 15] * 56)) + (dicRptData["116"][30, 16] * 57)) + (dicRptData["116"][30, 17] * 58)) + (dicRptData["116"][30, 18] * 59)) + (dicRptData["116"][30, 19] * 60)) + (dicRptData["116"][30, 20] * 61)) + (dicRptData["116"][30, 21] * 62)) + (dicRptData["116"][30, 22] * 63)) + (dicRptData["116"][30, 23] * 64)) + (dicRptData["116"][30, 24] * 65)) + (dicRptData["116"][30, 25] * 66);
        // Row 31 is the last row summed. Rows 0 to 4 and every column other than 26 and 27 are
        // left as they were. This statement needs "115" columns up to 27 and "116" columns up to
        // 25 to exist in row 31.
        dicRptData["116"][31, 26] = ((((((((((((((((((((((((((((((((((((((((((((((dicRptData["115"][31, 4] * 20) + (dicRptData["115"][31, 5] * 21)) + (dicRptData["115"][31, 6] * 22)) + (dicRptData["115"][31, 7] * 23)) + (dicRptData["115"][31, 8] * 24)) + (dicRptData["115"][31, 9] * 25)) + (dicRptData["115"][31, 10] * 26)) + (dicRptData["115"][31, 11] * 27)) + (dicRptData["115"][31, 12] * 28)) + (dicRptData["115"][31, 13] * 29)) + (dicRptData["115"][31, 14] * 30)) + (dicRptData["115"][31, 15] * 31)) + (dicRptData["115"][31, 16] * 32)) + (dicRptData["115"][31, 17] * 33)) + (dicRptData["115"][31, 18] * 34)) + (dicRptData["115"][31, 19] * 35)) + (dicRptData["115"][31, 20] * 36)) + (dicRptData["115"][31, 21] * 37)) + (dicRptData["115"][31, 22] * 38)) + (dicRptData["115"][31, 23] * 39)) + (dicRptData["115"][31, 24] * 40)) + (dicRptData["115"][31, 25] * 41)) + (dicRptData["115"][31, 26] * 42)) + (dicRptData["115"][31, 27] * 43)) + (dicRptData["116"][31, 3] * 44)) + (dicRptData["116"][31, 4] * 45)) + (dicRptData["116"][31, 5] * 46)) + (dicRptData["116"][31, 6] * 47)) + (dicRptData["116"][31, 7] * 48)) + (dicRptData["116"][31, 8] * 49)) + (dicRptData["116"][31, 9] * 50)) + (dicRptData["116"][31, 10] * 51)) + (dicRptData["116"][31, 11] * 52)) + (dicRptData["116"][31, 12] * 53)) + (dicRptData["116"][31, 13] * 54)) + (dicRptData["116"][31, 14] * 55)) + (dicRptData["116"][31, 15] * 56)) + (dicRptData["116"][31, 16] * 57)) + (dicRptData["116"][31, 17] * 58)) + (dicRptData["116"][31, 18] * 59)) + (dicRptData["116"][31, 19] * 60)) + (dicRptData["116"][31, 20] * 61)) + (dicRptData["116"][31, 21] * 62)) + (dicRptData["116"][31, 22] * 63)) + (dicRptData["116"][31, 23] * 64)) + (dicRptData["116"][31, 24] * 65)) + (dicRptData["116"][31, 25] * 66);
        // Each ratio reads a column 26 value computed above, so all of these try blocks must stay
        // after the full set of sums.
        try
        {
            // Row 5 ratio. Math.Round on a decimal with 2 places uses its default to-even rule for
            // exact ties. Example: a sum of 61 with 115[5,3] = 3 gives 20.333…, stored as 20.33.
            dicRptData["116"][5, 27] = System.Math.Round((dicRptData["116"][5, 26] / dicRptData["115"][5, 3]), 2);
        }
        catch
        {
            // The bare catch takes any exception. Here that in practice means a zero divisor,
            // which throws DivideByZeroException, or a quotient outside the decimal range. Storing
            // 0 means the old cell value never survives a failure.
            dicRptData["116"][5, 27] = 0;
        }
        try
        {
            // Row 6. Exact ties go to the even last digit: a sum of 469 with divisor 200 gives
            // 2.345, stored as 2.34, while 471 / 200 = 2.355 is stored as 2.36.
            dicRptData["116"][6, 27] = System.Math.Round((dicRptData["116"][6, 26] / dicRptData["115"][6, 3]), 2);
        }
        catch
        {
            // A stored 0 can mean either a zero sum or a failed division; the cell itself does not
            // tell the two cases apart.
            dicRptData["116"][6, 27] = 0;
        }
        try
        {
            // Row 7. The sign of the divisor is kept, so a negative divisor gives a negative
            // ratio: 87 / -3 = -29.
            dicRptData["116"][7, 27] = System.Math.Round((dicRptData["116"][7, 26] / dicRptData["115"][7, 3]), 2);
        }
        catch
        {
            // Both branches write 116[7,27], so its earlier content is lost whether or not the
            // division succeeds.
            dicRptData["116"][7, 27] = 0;
        }
        try
        {
            // Row 8. A quotient that does not terminate is carried at decimal precision and then
            // rounded: 106 / 7 = 15.142857…, stored as 15.14.
            dicRptData["116"][8, 27] = System.Math.Round((dicRptData["116"][8, 26] / dicRptData["115"][8, 3]), 2);
        }
        catch
        {
            // No exception leaves this block, so later rows still get their ratios even when this
            // row's division fails.
            dicRptData["116"][8, 27] = 0;
        }
        try
        {
            // Row 9. A divisor of 1 stores the weighted sum itself, rounded to 2 places; a sum of
            // 55 stays 55.
            dicRptData["116"][9, 27] = System.Math.Round((dicRptData["116"][9, 26] / dicRptData["115"][9, 3]), 2);
        }
        catch
        {
            dicRptData["116"][9, 27] = 0;
        }
        try
        {
            // Row 10. Fractional divisors raise the result: 78 / 0.5 = 156.
            dicRptData["116"][10, 27] = System.Math.Round((dicRptData["116"][10, 26] / dicRptData["115"][10, 3]), 2);
        }
        catch
        {
            // An overflow example: a very large sum divided by a divisor such as 0.0000000001 can
            // pass the decimal maximum, and the catch then stores 0.
            dicRptData["116"][10, 27] = 0;
        }
        try
        {
            // Row 11. If all 47 weighted cells hold 1 (sum 2021) and 115[11,3] is 47, the ratio is
            // 2021 / 47 = 43, the middle weight of the 20 to 66 run.
            dicRptData["116"][11, 27] = System.Math.Round((dicRptData["116"][11, 26] / dicRptData["115"][11, 3]), 2);
        }
        catch
        {
            dicRptData["116"][11, 27] = 0;
        }
        try
        {
            // Row 12. Example: 176 / 3 = 58.666…, which rounds to 58.67.
            dicRptData["116"][12, 27] = System.Math.Round((dicRptData["116"][12, 26] / dicRptData["115"][12, 3]), 2);
        }
        catch
        {
            dicRptData["116"][12, 27] = 0;
        }
        try
        {
            // Row 13. Example: with 115[13,3] = 0, dividing a sum of 84 throws, and the catch
            // below writes 0 instead.
            dicRptData["116"][13, 27] = System.Math.Round((dicRptData["116"][13, 26] / dicRptData["115"][13, 3]), 2);
        }
        catch
        {
            // Same zero-divisor path as in the example above; the cell becomes 0 rather than being
            // left unset.
            dicRptData["116"][13, 27] = 0;
        }
        try
        {
            // Row 14. Example: 144 / 5 = 28.8 already has no more than two decimal places, so
            // rounding does not change its value.
            dicRptData["116"][14, 27] = System.Math.Round((dicRptData["116"][14, 26] / dicRptData["115"][14, 3]), 2);
        }
        catch
        {
            dicRptData["116"][14, 27] = 0;
        }
        try
        {
            // Row 15. A tie with an odd last kept digit rounds up: 195 / 8 = 24.375, stored as
            // 24.38.
            dicRptData["116"][15, 27] = System.Math.Round((dicRptData["116"][15, 26] / dicRptData["115"][15, 3]), 2);
        }
        catch
        {
            // As in every row, a failed division here still writes a 0, so this row's column 27
            // never keeps a value from before the call.
            dicRptData["116"][15, 27] = 0;
        }
        try
        {
            // Row 16. Example: 320 / 3 = 106.666…, stored as 106.67.
            dicRptData["116"][16, 27] = System.Math.Round((dicRptData["116"][16, 26] / dicRptData["115"][16, 3]), 2);
        }
        catch
        {
            dicRptData["116"][16, 27] = 0;
        }
        try
        {
            // Row 17. Small ratios round to 2 places as well: 36 / 1000 = 0.036, stored as 0.04.
            dicRptData["116"][17, 27] = System.Math.Round((dicRptData["116"][17, 26] / dicRptData["115"][17, 3]), 2);
        }
        catch
        {
            dicRptData["116"][17, 27] = 0;
        }
        try
        {
            // Row 18. Example: 74 / 9 = 8.222…, stored as 8.22.
            dicRptData["116"][18, 27] = System.Math.Round((dicRptData["116"][18, 26] / dicRptData["115"][18, 3]), 2);
        }
        catch
        {
            dicRptData["116"][18, 27] = 0;
        }
        try
        {
            // Row 19. Example: 86 / 2 = 43, an exact quotient with nothing to round.
            dicRptData["116"][19, 27] = System.Math.Round((dicRptData["116"][19, 26] / dicRptData["115"][19, 3]), 2);
        }
        catch
        {
            // A zero in 115[19,3] lands here, even when the sum in 116[19,26] is itself non-zero.
            dicRptData["116"][19, 27] = 0;
        }
        try
        {
            // Row 20. Example: 97 / 4 = 24.25, exact at two places.
            dicRptData["116"][20, 27] = System.Math.Round((dicRptData["116"][20, 26] / dicRptData["115"][20, 3]), 2);
        }
        catch
        {
            dicRptData["116"][20, 27] = 0;
        }
        try
        {
            // Row 21. Example: 124 / 8 = 15.5.
            dicRptData["116"][21, 27] = System.Math.Round((dicRptData["116"][21, 26] / dicRptData["115"][21, 3]), 2);
        }
        catch
        {
            dicRptData["116"][21, 27] = 0;
        }
        try
        {
            // Row 22. Example: 165 / 4 = 41.25.
            dicRptData["116"][22, 27] = System.Math.Round((dicRptData["116"][22, 26] / dicRptData["115"][22, 3]), 2);
        }
        catch
        {
            dicRptData["116"][22, 27] = 0;
        }
        try
        {
            // Row 23. A tie with an even last kept digit rounds down: 48.25 / 2 = 24.125, stored
            // as 24.12.
            dicRptData["116"][23, 27] = System.Math.Round((dicRptData["116"][23, 26] / dicRptData["115"][23, 3]), 2);
        }
        catch
        {
            dicRptData["116"][23, 27] = 0;
        }
        try
        {
            // Row 24. Example: 105 / 6 = 17.5.
            dicRptData["116"][24, 27] = System.Math.Round((dicRptData["116"][24, 26] / dicRptData["115"][24, 3]), 2);
        }
        catch
        {
            dicRptData["116"][24, 27] = 0;
        }
        try
        {
            // Row 25. Example: 138 / 9 = 15.333…, stored as 15.33.
            dicRptData["116"][25, 27] = System.Math.Round((dicRptData["116"][25, 26] / dicRptData["115"][25, 3]), 2);
        }
        catch
        {
            dicRptData["116"][25, 27] = 0;
        }
        try
        {
            // Row 26. Example: 150 / 7 = 21.428571…, stored as 21.43.
            dicRptData["116"][26, 27] = System.Math.Round((dicRptData["116"][26, 26] / dicRptData["115"][26, 3]), 2);
        }
        catch
        {
            dicRptData["116"][26, 27] = 0;
        }
        try
        {
            // Row 27. Example: 91 / 13 = 7.
            dicRptData["116"][27, 27] = System.Math.Round((dicRptData["116"][27, 26] / dicRptData["115"][27, 3]), 2);
        }
        catch
        {
            // A failure in row 27 affects only 116[27,27]; its column 26 sum stays as computed.
            dicRptData["116"][27, 27] = 0;
        }
        try
        {
            // Row 28. Tiny divisors scale the result up: 52 / 0.001 = 52000.
            dicRptData["116"][28, 27] = System.Math.Round((dicRptData["116"][28, 26] / dicRptData["115"][28, 3]), 2);
        }
        catch
        {
            dicRptData["116"][28, 27] = 0;
        }
        try
        {
            // Row 29. Example: 29 / 3 = 9.666…, stored as 9.67.
            dicRptData["116"][29, 27] = System.Math.Round((dicRptData["116"][29, 26] / dicRptData["115"][29, 3]), 2);
        }
        catch
        {
            dicRptData["116"][29, 27] = 0;
        }
        try
        {
            // Row 30. Example: 76 / -8 = -9.5.
            dicRptData["116"][30, 27] = System.Math.Round((dicRptData["116"][30, 26] / dicRptData["115"][30, 3]), 2);
        }
        catch
        {
            dicRptData["116"][30, 27] = 0;
        }
        try
        {
            // Row 31, the last ratio. A zero sum with a non-zero divisor, such as 0 / 5, stores 0
            // without reaching the catch.
            dicRptData["116"][31, 27] = System.Math.Round((dicRptData["116"][31, 26] / dicRptData["115"][31, 3]), 2);
        }
        catch
        {
            // The catch writes 0 here as well, so every column 27 cell from row 5 to 31 is written
            // on each call.
            dicRptData["116"][31, 27] = 0;
        }
        // The same dictionary object that was passed in is returned. A caller holding that
        // reference already sees the new columns 26 and 27 for rows 5 to 31.
        return dicRptData;
    }
}
