/*
 * Fills two derived columns of sheet "48" for rows 5 through 21, writing directly into the arrays
 * stored in the dictionary. For each row it first builds a weighted sum in column 22 from 37
 * cells: sheet "47" columns 6..25 with weights 30..49, then sheet "48" columns 5..21 with weights
 * 50..66. It then divides that sum by sheet "47" column 5 of the same row and rounds to two
 * decimals into column 23. Every sum is written before any quotient is computed. A failed quotient
 * stores 0 instead of ending the call.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Changes the arrays held under keys "47" and "48" and returns the same dictionary instance,
    /// so callers see the new values whether or not they use the return value. Both keys must
    /// exist, and both arrays need at least 22 rows (indices 0..21). Sheet "47" needs at least 26
    /// columns and sheet "48" at least 24. Otherwise the first block throws KeyNotFoundException or
    /// IndexOutOfRangeException out of the method. Rows 0..4, rows above 21 and all other columns
    /// are left as they were.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2658(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 weighted sum. Weights rise by one per column and carry on across the two sheets.
        // On sheet "47" the weight is column + 24 (column 6 gives 30, column 25 gives 49). On
        // sheet "48" it is column + 45 (column 5 gives 50, column 21 gives 66). Example: with
        // 47[5,6] = 2, 48[5,21] = 1 and every other source cell 0, 48[5,22] = 2*30 + 1*66 = 126.
        // Sheet "47" column 5 is not part of this sum; it is the divisor used later.
        dicRptData["48"][5, 22] = dicRptData["47"][5, 6] * 30 + dicRptData["47"][5, 7] * 31 + dicRptData["47"][5, 8] * 32 + dicRptData["47"][5, 9] * 33 + dicRptData["47"][5, 10] * 34 + dicRptData["47"][5, 11] * 35 + dicRptData["47"][5, 12] * 36 + dicRptData["47"][5, 13] * 37 + dicRptData["47"][5, 14] * 38 + dicRptData["47"][5, 15] * 39 + dicRptData["47"][5, 16] * 40 + dicRptData["47"][5, 17] * 41 + dicRptData["47"][5, 18] * 42 + dicRptData["47"][5, 19] * 43 + dicRptData["47"][5, 20] * 44 + dicRptData["47"][5, 21] * 45 + dicRptData["47"][5, 22] * 46 + dicRptData["47"][5, 23] * 47 + dicRptData["47"][5, 24] * 48 + dicRptData["47"][5, 25] * 49 + dicRptData["48"][5, 5] * 50 + dicRptData["48"][5, 6] * 51 + dicRptData["48"][5, 7] * 52 + dicRptData["48"][5, 8] * 53 + dicRptData["48"][5, 9] * 54 + dicRptData["48"][5, 10] * 55 + dicRptData["48"][5, 11] * 56 + dicRptData["48"][5, 12] * 57 + dicRptData["48"][5, 13] * 58 + dicRptData["48"][5, 14] * 59 + dicRptData["48"][5, 15] * 60 + dicRptData["48"][5, 16] * 61 + dicRptData["48"][5, 17] * 62 + dicRptData["48"][5, 18] * 63 + dicRptData["48"][5, 19] * 64 + dicRptData["48"][5, 20] * 65 + dicRptData["48"][5, 21] * 66;
        // Each following row repeats the row-5 pattern with only the row index changed, so any
        // change to the weights or column ranges has to be made in all 17 assignments the same
        // way. Column 22 on sheet "48" lies outside that sheet's read range of 5..21. The sum
        // therefore never reads its own earlier value, and the order of the terms cannot change
        // the result.
        dicRptData["48"][6, 22] = dicRptData["47"][6, 6] * 30 + dicRptData["47"][6, 7] * 31 + dicRptData["47"][6, 8] * 32 + dicRptData["47"][6, 9] * 33 + dicRptData["47"][6, 10] * 34 + dicRptData["47"][6, 11] * 35 + dicRptData["47"][6, 12] * 36 + dicRptData["47"][6, 13] * 37 + dicRptData["47"][6, 14] * 38 + dicRptData["47"][6, 15] * 39 + dicRptData["47"][6, 16] * 40 + dicRptData["47"][6, 17] * 41 + dicRptData["47"][6, 18] * 42 + dicRptData["47"][6, 19] * 43 + dicRptData["47"][6, 20] * 44 + dicRptData["47"][6, 21] * 45 + dicRptData["47"][6, 22] * 46 + dicRptData["47"][6, 23] * 47 + dicRptData["47"][6, 24] * 48 + dicRptData["47"][6, 25] * 49 + dicRptData["48"][6, 5] * 50 + dicRptData["48"][6, 6] * 51 + dicRptData["48"][6, 7] * 52 + dicRptData["48"][6, 8] * 53 + dicRptData["48"][6, 9] * 54 + dicRptData["48"][6, 10] * 55 + dicRptData["48"][6, 11] * 56 + dicRptData["48"][6, 12] * 57 + dicRptData["48"][6, 13] * 58 + dicRptData["48"][6, 14] * 59 + dicRptData["48"][6, 15] * 60 + dicRptData["48"][6, 16] * 61 + dicRptData["48"][6, 17] * 62 + dicRptData["48"][6, 18] * 63 + dicRptData["48"][6, 19] * 64 + dicRptData["48"][6, 20] * 65 + dicRptData["48"][6, 21] * 66;
        dicRptData["48"][7, 22] = dicRptData["47"][7, 6] * 30 + dicRptData["47"][7, 7] * 31 + dicRptData["47"][7, 8] * 32 + dicRptData["47"][7, 9] * 33 + dicRptData["47"][7, 10] * 34 + dicRptData["47"][7, 11] * 35 + dicRptData["47"][7, 12] * 36 + dicRptData["47"][7, 13] * 37 + dicRptData["47"][7, 14] * 38 + dicRptData["47"][7, 15] * 39 + dicRptData["47"][7, 16] * 40 + dicRptData["47"][7, 17] * 41 + dicRptData["47"][7, 18] * 42 + dicRptData["47"][7, 19] * 43 + dicRptData["47"][7, 20] * 44 + dicRptData["47"][7, 21] * 45 + dicRptData["47"][7, 22] * 46 + dicRptData["47"][7, 23] * 47 + dicRptData["47"][7, 24] * 48 + dicRptData["47"][7, 25] * 49 + dicRptData["48"][7, 5] * 50 + dicRptData["48"][7, 6] * 51 + dicRptData["48"][7, 7] * 52 + dicRptData["48"][7, 8] * 53 + dicRptData["48"][7, 9] * 54 + dicRptData["48"][7, 10] * 55 + dicRptData["48"][7, 11] * 56 + dicRptData["48"][7, 12] * 57 + dicRptData["48"][7, 13] * 58 + dicRptData["48"][7, 14] * 59 + dicRptData["48"][7, 15] * 60 + dicRptData["48"][7, 16] * 61 + dicRptData["48"][7, 17] * 62 + dicRptData["48"][7, 18] * 63 + dicRptData["48"][7, 19] * 64 + dicRptData["48"][7, 20] * 65 + dicRptData["48"][7, 21] * 66;
        dicRptData["48"][8, 22] = dicRptData["47"][8, 6] * 30 + dicRptData["47"][8, 7] * 31 + dicRptData["47"][8, 8] * 32 + dicRptData["47"][8, 9] * 33 + dicRptData["47"][8, 10] * 34 + dicRptData["47"][8, 11] * 35 + dicRptData["47"][8, 12] * 36 + dicRptData["47"][8, 13] * 37 + dicRptData["47"][8, 14] * 38 + dicRptData["47"][8, 15] * 39 + dicRptData["47"][8, 16] * 40 + dicRptData["47"][8, 17] * 41 + dicRptData["47"][8, 18] * 42 + dicRptData["47"][8, 19] * 43 + dicRptData["47"][8, 20] * 44 + dicRptData["47"][8, 21] * 45 + dicRptData["47"][8, 22] * 46 + dicRptData["47"][8, 23] * 47 + dicRptData["47"][8, 24] * 48 + dicRptData["47"][8, 25] * 49 + dicRptData["48"][8, 5] * 50 + dicRptData["48"][8, 6] * 51 + dicRptData["48"][8, 7] * 52 + dicRptData["48"][8, 8] * 53 + dicRptData["48"][8, 9] * 54 + dicRptData["48"][8, 10] * 55 + dicRptData["48"][8, 11] * 56 + dicRptData["48"][8, 12] * 57 + dicRptData["48"][8, 13] * 58 + dicRptData["48"][8, 14] * 59 + dicRptData["48"][8, 15] * 60 + dicRptData["48"][8, 16] * 61 + dicRptData["48"][8, 17] * 62 + dicRptData["48"][8, 18] * 63 + dicRptData["48"][8, 19] * 64 + dicRptData["48"][8, 20] * 65 + dicRptData["48"][8, 21] * 66;
        dicRptData["48"][9, 22] = dicRptData["47"][9, 6] * 30 + dicRptData["47"][9, 7] * 31 + dicRptData["47"][9, 8] * 32 + dicRptData["47"][9, 9] * 33 + dicRptData["47"][9, 10] * 34 + dicRptData["47"][9, 11] * 35 + dicRptData["47"][9, 12] * 36 + dicRptData["47"][9, 13] * 37 + dicRptData["47"][9, 14] * 38 + dicRptData["47"][9, 15] * 39 + dicRptData["47"][9, 16] * 40 + dicRptData["47"][9, 17] * 41 + dicRptData["47"][9, 18] * 42 + dicRptData["47"][9, 19] * 43 + dicRptData["47"][9, 20] * 44 + dicRptData["47"][9, 21] * 45 + dicRptData["47"][9, 22] * 46 + dicRptData["47"][9, 23] * 47 + dicRptData["47"][9, 24] * 48 + dicRptData["47"][9, 25] * 49 + dicRptData["48"][9, 5] * 50 + dicRptData["48"][9, 6] * 51 + dicRptData["48"][9, 7] * 52 + dicRptData["48"][9, 8] * 53 + dicRptData["48"][9, 9] * 54 + dicRptData["48"][9, 10] * 55 + dicRptData["48"][9, 11] * 56 + dicRptData["48"][9, 12] * 57 + dicRptData["48"][9, 13] * 58 + dicRptData["48"][9, 14] * 59 + dicRptData["48"][9, 15] * 60 + dicRptData["48"][9, 16] * 61 + dicRptData["48"][9, 17] * 62 + dicRptData["48"][9, 18] * 63 + dicRptData["48"][9, 19] * 64 + dicRptData["48"][9, 20] * 65 + dicRptData["48"][9, 21] * 66;
        // These sum assignments are not inside any try block, unlike the quotients below. A
        // decimal overflow in a product or running total (beyond about 7.9e28) therefore throws
        // OverflowException and aborts the method. Earlier rows are then already updated and later
        // rows are not. Negative cell values are added as they are, with no clamping, so they
        // lower the sum.
        dicRptData["48"][10, 22] = dicRptData["47"][10, 6] * 30 + dicRptData["47"][10, 7] * 31 + dicRptData["47"][10, 8] * 32 + dicRptData["47"][10, 9] * 33 + dicRptData["47"][10, 10] * 34 + dicRptData["47"][10, 11] * 35 + dicRptData["47"][10, 12] * 36 + dicRptData["47"][10, 13] * 37 + dicRptData["47"][10, 14] * 38 + dicRptData["47"][10, 15] * 39 + dicRptData["47"][10, 16] * 40 + dicRptData["47"][10, 17] * 41 + dicRptData["47"][10, 18] * 42 + dicRptData["47"][10, 19] * 43 + dicRptData["47"][10, 20] * 44 + dicRptData["47"][10, 21] * 45 + dicRptData["47"][10, 22] * 46 + dicRptData["47"][10, 23] * 47 + dicRptData["47"][10, 24] * 48 + dicRptData["47"][10, 25] * 49 + dicRptData["48"][10, 5] * 50 + dicRptData["48"][10, 6] * 51 + dicRptData["48"][10, 7] * 52 + dicRptData["48"][10, 8] * 53 + dicRptData["48"][10, 9] * 54 + dicRptData["48"][10, 10] * 55 + dicRptData["48"][10, 11] * 56 + dicRptData["48"][10, 12] * 57 + dicRptData["48"][10, 13] * 58 + dicRptData["48"][10, 14] * 59 + dicRptData["48"][10, 15] * 60 + dicRptData["48"][10, 16] * 61 + dicRptData["48"][10, 17] * 62 + dicRptData["48"][10, 18] * 63 + dicRptData["48"][10, 19] * 64 + dicRptData["48"][10, 20] * 65 + dicRptData["48"][10, 21] * 66;
        dicRptData["48"][11, 22] = dicRptData["47"][11, 6] * 30 + dicRptData["47"][11, 7] * 31 + dicRptData["47"][11, 8] * 32 + dicRptData["47"][11, 9] * 33 + dicRptData["47"][11, 10] * 34 + dicRptData["47"][11, 11] * 35 + dicRptData["47"][11, 12] * 36 + dicRptData["47"][11, 13] * 37 + dicRptData["47"][11, 14] * 38 + dicRptData["47"][11, 15] * 39 + dicRptData["47"][11, 16] * 40 + dicRptData["47"][11, 17] * 41 + dicRptData["47"][11, 18] * 42 + dicRptData["47"][11, 19] * 43 + dicRptData["47"][11, 20] * 44 + dicRptData["47"][11, 21] * 45 + dicRptData["47"][11, 22] * 46 + dicRptData["47"][11, 23] * 47 + dicRptData["47"][11, 24] * 48 + dicRptData["47"][11, 25] * 49 + dicRptData["48"][11, 5] * 50 + dicRptData["48"][11, 6] * 51 + dicRptData["48"][11, 7] * 52 + dicRptData["48"][11, 8] * 53 + dicRptData["48"][11, 9] * 54 + dicRptData["48"][11, 10] * 55 + dicRptData["48"][11, 11] * 56 + dicRptData["48"][11, 12] * 57 + dicRptData["48"][11, 13] * 58 + dicRptData["48"][11, 14] * 59 + dicRptData["48"][11, 15] * 60 + dicRptData["48"][11, 16] * 61 + dicRptData["48"][11, 17] * 62 + dicRptData["48"][11, 18] * 63 + dicRptData["48"][11, 19] * 64 + dicRptData["48"][11, 20] * 65 + dicRptData["48"][11, 21] * 66;
        dicRptData["48"][12, 22] = dicRptData["47"][12, 6] * 30 + dicRptData["47"][12, 7] * 31 + dicRptData["47"][12, 8] * 32 + dicRptData["47"][12, 9] * 33 + dicRptData["47"][12, 10] * 34 + dicRptData["47"][12, 11] * 35 + dicRptData["47"][12, 12] * 36 + dicRptData["47"][12, 13] * 37 + dicRptData["47"][12, 14] * 38 + dicRptData["47"][12, 15] * 39 + dicRptData["47"][12, 16] * 40 + dicRptData["47"][12, 17] * 41 + dicRptData["47"][12, 18] * 42 + dicRptData["47"][12, 19] * 43 + dicRptData["47"][12, 20] * 44 + dicRptData["47"][12, 21] * 45 + dicRptData["47"][12, 22] * 46 + dicRptData["47"][12, 23] * 47 + dicRptData["47"][12, 24] * 48 + dicRptData["47"][12, 25] * 49 + dicRptData["48"][12, 5] * 50 + dicRptData["48"][12, 6] * 51 + dicRptData["48"][12, 7] * 52 + dicRptData["48"][12, 8] * 53 + dicRptData["48"][12, 9] * 54 + dicRptData["48"][12, 10] * 55 + dicRptData["48"][12, 11] * 56 + dicRptData["48"][12, 12] * 57 + dicRptData["48"][12, 13] * 58 + dicRptData["48"][12, 14] * 59 + dicRptData["48"][12, 15] * 60 + dicRptData["48"][12, 16] * 61 + dicRptData["48"][12, 17] * 62 + dicRptData["48"][12, 18] * 63 + dicRptData["48"][12, 19] * 64 + dicRptData["48"][12, 20] * 65 + dicRptData["48"][12, 21] * 66;
        // Example for row 13 with cells from both sheets: 47[13,10] = 3 carries weight 34 and
        // 48[13,10] = 2 carries weight 55. Together they give 48[13,22] = 102 + 110 = 212. The
        // same column index has different weights on the two sheets because each sheet uses its
        // own offset.
        dicRptData["48"][13, 22] = dicRptData["47"][13, 6] * 30 + dicRptData["47"][13, 7] * 31 + dicRptData["47"][13, 8] * 32 + dicRptData["47"][13, 9] * 33 + dicRptData["47"][13, 10] * 34 + dicRptData["47"][13, 11] * 35 + dicRptData["47"][13, 12] * 36 + dicRptData["47"][13, 13] * 37 + dicRptData["47"][13, 14] * 38 + dicRptData["47"][13, 15] * 39 + dicRptData["47"][13, 16] * 40 + dicRptData["47"][13, 17] * 41 + dicRptData["47"][13, 18] * 42 + dicRptData["47"][13, 19] * 43 + dicRptData["47"][13, 20] * 44 + dicRptData["47"][13, 21] * 45 + dicRptData["47"][13, 22] * 46 + dicRptData["47"][13, 23] * 47 + dicRptData["47"][13, 24] * 48 + dicRptData["47"][13, 25] * 49 + dicRptData["48"][13, 5] * 50 + dicRptData["48"][13, 6] * 51 + dicRptData["48"][13, 7] * 52 + dicRptData["48"][13, 8] * 53 + dicRptData["48"][13, 9] * 54 + dicRptData["48"][13, 10] * 55 + dicRptData["48"][13, 11] * 56 + dicRptData["48"][13, 12] * 57 + dicRptData["48"][13, 13] * 58 + dicRptData["48"][13, 14] * 59 + dicRptData["48"][13, 15] * 60 + dicRptData["48"][13, 16] * 61 + dicRptData["48"][13, 17] * 62 + dicRptData["48"][13, 18] * 63 + dicRptData["48"][13, 19] * 64 + dicRptData["48"][13, 20] * 65 + dicRptData["48"][13, 21] * 66;
        dicRptData["48"][14, 22] = dicRptData["47"][14, 6] * 30 + dicRptData["47"][14, 7] * 31 + dicRptData["47"][14, 8] * 32 + dicRptData["47"][14, 9] * 33 + dicRptData["47"][14, 10] * 34 + dicRptData["47"][14, 11] * 35 + dicRptData["47"][14, 12] * 36 + dicRptData["47"][14, 13] * 37 + dicRptData["47"][14, 14] * 38 + dicRptData["47"][14, 15] * 39 + dicRptData["47"][14, 16] * 40 + dicRptData["47"][14, 17] * 41 + dicRptData["47"][14, 18] * 42 + dicRptData["47"][14, 19] * 43 + dicRptData["47"][14, 20] * 44 + dicRptData["47"][14, 21] * 45 + dicRptData["47"][14, 22] * 46 + dicRptData["47"][14, 23] * 47 + dicRptData["47"][14, 24] * 48 + dicRptData["47"][14, 25] * 49 + dicRptData["48"][14, 5] * 50 + dicRptData["48"][14, 6] * 51 + dicRptData["48"][14, 7] * 52 + dicRptData["48"][14, 8] * 53 + dicRptData["48"][14, 9] * 54 + dicRptData["48"][14, 10] * 55 + dicRptData["48"][14, 11] * 56 + dicRptData["48"][14, 12] * 57 + dicRptData["48"][14, 13] * 58 + dicRptData["48"][14, 14] * 59 + dicRptData["48"][14, 15] * 60 + dicRptData["48"][14, 16] * 61 + dicRptData["48"][14, 17] * 62 + dicRptData["48"][14, 18] * 63 + dicRptData["48"][14, 19] * 64 + dicRptData["48"][14, 20] * 65 + dicRptData["48"][14, 21] * 66;
        dicRptData["48"][15, 22] = dicRptData["47"][15, 6] * 30 + dicRptData["47"][15, 7] * 31 + dicRptData["47"][15, 8] * 32 + dicRptData["47"][15, 9] * 33 + dicRptData["47"][15, 10] * 34 + dicRptData["47"][15, 11] * 35 + dicRptData["47"][15, 12] * 36 + dicRptData["47"][15, 13] * 37 + dicRptData["47"][15, 14] * 38 + dicRptData["47"][15, 15] * 39 + dicRptData["47"][15, 16] * 40 + dicRptData["47"][15, 17] * 41 + dicRptData["47"][15, 18] * 42 + dicRptData["47"][15, 19] * 43 + dicRptData["47"][15, 20] * 44 + dicRptData["47"][15, 21] * 45 + dicRptData["47"][15, 22] * 46 + dicRptData["47"][15, 23] * 47 + dicRptData["47"][15, 24] * 48 + dicRptData["47"][15, 25] * 49 + dicRptData["48"][15, 5] * 50 + dicRptData["48"][15, 6] * 51 + dicRptData["48"][15, 7] * 52 + dicRptData["48"][15, 8] * 53 + dicRptData["48"][15, 9] * 54 + dicRptData["48"][15, 10] * 55 + dicRptData["48"][15, 11] * 56 + dicRptData["48"][15, 12] * 57 + dicRptData["48"][15, 13] * 58 + dicRptData["48"][15, 14] * 59 + dicRptData["48"][15, 15] * 60 + dicRptData["48"][15, 16] * 61 + dicRptData["48"][15, 17] * 62 + dicRptData["48"][15, 18] * 63 + dicRptData["48"][15, 19] * 64 + dicRptData["48"][15, 20] * 65 + dicRptData["48"][15, 21] * 66;
        dicRptData["48"][16, 22] = dicRptData["47"][16, 6] * 30 + dicRptData["47"][16, 7] * 31 + dicRptData["47"][16, 8] * 32 + dicRptData["47"][16, 9] * 33 + dicRptData["47"][16, 10] * 34 + dicRptData["47"][16, 11] * 35 + dicRptData["47"][16, 12] * 36 + dicRptData["47"][16, 13] * 37 + dicRptData["47"][16, 14] * 38 + dicRptData["47"][16, 15] * 39 + dicRptData["47"][16, 16] * 40 + dicRptData["47"][16, 17] * 41 + dicRptData["47"][16, 18] * 42 + dicRptData["47"][16, 19] * 43 + dicRptData["47"][16, 20] * 44 + dicRptData["47"][16, 21] * 45 + dicRptData["47"][16, 22] * 46 + dicRptData["47"][16, 23] * 47 + dicRptData["47"][16, 24] * 48 + dicRptData["47"][16, 25] * 49 + dicRptData["48"][16, 5] * 50 + dicRptData["48"][16, 6] * 51 + dicRptData["48"][16, 7] * 52 + dicRptData["48"][16, 8] * 53 + dicRptData["48"][16, 9] * 54 + dicRptData["48"][16, 10] * 55 + dicRptData["48"][16, 11] * 56 + dicRptData["48"][16, 12] * 57 + dicRptData["48"][16, 13] * 58 + dicRptData["48"][16, 14] * 59 + dicRptData["48"][16, 15] * 60 + dicRptData["48"][16, 16] * 61 + dicRptData["48"][16, 17] * 62 + dicRptData["48"][16, 18] * 63 + dicRptData["48"][16, 19] * 64 + dicRptData["48"][16, 20] * 65 + dicRptData["48"][16, 21] * 66;
        // The 37 weights run without a gap from 30 to 66, 20 on sheet "47" and 17 on sheet "48".
        // Adding a source column at either end shifts the weight sequence and would need every
        // row's expression rewritten.
        dicRptData["48"][17, 22] = dicRptData["47"][17, 6] * 30 + dicRptData["47"][17, 7] * 31 + dicRptData["47"][17, 8] * 32 + dicRptData["47"][17, 9] * 33 + dicRptData["47"][17, 10] * 34 + dicRptData["47"][17, 11] * 35 + dicRptData["47"][17, 12] * 36 + dicRptData["47"][17, 13] * 37 + dicRptData["47"][17, 14] * 38 + dicRptData["47"][17, 15] * 39 + dicRptData["47"][17, 16] * 40 + dicRptData["47"][17, 17] * 41 + dicRptData["47"][17, 18] * 42 + dicRptData["47"][17, 19] * 43 + dicRptData["47"][17, 20] * 44 + dicRptData["47"][17, 21] * 45 + dicRptData["47"][17, 22] * 46 + dicRptData["47"][17, 23] * 47 + dicRptData["47"][17, 24] * 48 + dicRptData["47"][17, 25] * 49 + dicRptData["48"][17, 5] * 50 + dicRptData["48"][17, 6] * 51 + dicRptData["48"][17, 7] * 52 + dicRptData["48"][17, 8] * 53 + dicRptData["48"][17, 9] * 54 + dicRptData["48"][17, 10] * 55 + dicRptData["48"][17, 11] * 56 + dicRptData["48"][17, 12] * 57 + dicRptData["48"][17, 13] * 58 + dicRptData["48"][17, 14] * 59 + dicRptData["48"][17, 15] * 60 + dicRptData["48"][17, 16] * 61 + dicRptData["48"][17, 17] * 62 + dicRptData["48"][17, 18] * 63 + dicRptData["48"][17, 19] * 64 + dicRptData["48"][17, 20] * 65 + dicRptData["48"][17, 21] * 66;
        dicRptData["48"][18, 22] = dicRptData["47"][18, 6] * 30 + dicRptData["47"][18, 7] * 31 + dicRptData["47"][18, 8] * 32 + dicRptData["47"][18, 9] * 33 + dicRptData["47"][18, 10] * 34 + dicRptData["47"][18, 11] * 35 + dicRptData["47"][18, 12] * 36 + dicRptData["47"][18, 13] * 37 + dicRptData["47"][18, 14] * 38 + dicRptData["47"][18, 15] * 39 + dicRptData["47"][18, 16] * 40 + dicRptData["47"][18, 17] * 41 + dicRptData["47"][18, 18] * 42 + dicRptData["47"][18, 19] * 43 + dicRptData["47"][18, 20] * 44 + dicRptData["47"][18, 21] * 45 + dicRptData["47"][18, 22] * 46 + dicRptData["47"][18, 23] * 47 + dicRptData["47"][18, 24] * 48 + dicRptData["47"][18, 25] * 49 + dicRptData["48"][18, 5] * 50 + dicRptData["48"][18, 6] * 51 + dicRptData["48"][18, 7] * 52 + dicRptData["48"][18, 8] * 53 + dicRptData["48"][18, 9] * 54 + dicRptData["48"][18, 10] * 55 + dicRptData["48"][18, 11] * 56 + dicRptData["48"][18, 12] * 57 + dicRptData["48"][18, 13] * 58 + dicRptData["48"][18, 14] * 59 + dicRptData["48"][18, 15] * 60 + dicRptData["48"][18, 16] * 61 + dicRptData["48"][18, 17] * 62 + dicRptData["48"][18, 18] * 63 + dicRptData["48"][18, 19] * 64 + dicRptData["48"][18, 20] * 65 + dicRptData["48"][18, 21] * 66;
        dicRptData["48"][19, 22] = dicRptData["47"][19, 6] * 30 + dicRptData["47"][19, 7] * 31 + dicRptData["47"][19, 8] * 32 + dicRptData["47"][19, 9] * 33 + dicRptData["47"][19, 10] * 34 + dicRptData["47"][19, 11] * 35 + dicRptData["47"][19, 12] * 36 + dicRptData["47"][19, 13] * 37 + dicRptData["47"][19, 14] * 38 + dicRptData["47"][19, 15] * 39 + dicRptData["47"][19, 16] * 40 + dicRptData["47"][19, 17] * 41 + dicRptData["47"][19, 18] * 42 + dicRptData["47"][19, 19] * 43 + dicRptData["47"][19, 20] * 44 + dicRptData["47"][19, 21] * 45 + dicRptData["47"][19, 22] * 46 + dicRptData["47"][19, 23] * 47 + dicRptData["47"][19, 24] * 48 + dicRptData["47"][19, 25] * 49 + dicRptData["48"][19, 5] * 50 + dicRptData["48"][19, 6] * 51 + dicRptData["48"][19, 7] * 52 + dicRptData["48"][19, 8] * 53 + dicRptData["48"][19, 9] * 54 + dicRptData["48"][19, 10] * 55 + dicRptData["48"][19, 11] * 56 + dicRptData["48"][19, 12] * 57 + dicRptData["48"][19, 13] * 58 + dicRptData["48"][19, 14] * 59 + dicRptData["48"][19, 15] * 60 + dicRptData["48"][19, 16] * 61 + dicRptData["48"][19, 17] * 62 + dicRptData["48"][19, 18] * 63 + dicRptData["48"][19, 19] * 64 + dicRptData["48"][19, 20] * 65 + dicRptData["48"][19, 21] * 66;
        dicRptData["48"][20, 22] = dicRptData["47"][20, 6] * 30 + dicRptData["47"][20, 7] * 31 + dicRptData["47"][20, 8] * 32 + dicRptData["47"][20, 9] * 33 + dicRptData["47"][20, 10] * 34 + dicRptData["47"][20, 11] * 35 + dicRptData["47"][20, 12] * 36 + dicRptData["47"][20, 13] * 37 + dicRptData["47"][20, 14] * 38 + dicRptData["47"][20, 15] * 39 + dicRptData["47"][20, 16] * 40 + dicRptData["47"][20, 17] * 41 + dicRptData["47"][20, 18] * 42 + dicRptData["47"][20, 19] * 43 + dicRptData["47"][20, 20] * 44 + dicRptData["47"][20, 21] * 45 + dicRptData["47"][20, 22] * 46 + dicRptData["47"][20, 23] * 47 + dicRptData["47"][20, 24] * 48 + dicRptData["47"][20, 25] * 49 + dicRptData["48"][20, 5] * 50 + dicRptData["48"][20, 6] * 51 + dicRptData["48"][20, 7] * 52 + dicRptData["48"][20, 8] * 53 + dicRptData["48"][20, 9] * 54 + dicRptData["48"][20, 10] * 55 + dicRptData["48"][20, 11] * 56 + dicRptData["48"][20, 12] * 57 + dicRptData["48"][20, 13] * 58 + dicRptData["48"][20, 14] * 59 + dicRptData["48"][20, 15] * 60 + dicRptData["48"][20, 16] * 61 + dicRptData["48"][20, 17] * 62 + dicRptData["48"][20, 18] * 63 + dicRptData["48"][20, 19] * 64 + dicRptData["48"][20, 20] * 65 + dicRptData["48"][20, 21] * 66;
        // Row 21 is the last row handled. Nothing at row 22 or beyond on either sheet is read or
        // written here, so the arrays may be larger without any effect on the results.
        dicRptData["48"][21, 22] = dicRptData["47"][21, 6] * 30 + dicRptData["47"][21, 7] * 31 + dicRptData["47"][21, 8] * 32 + dicRptData["47"][21, 9] * 33 + dicRptData["47"][21, 10] * 34 + dicRptData["47"][21, 11] * 35 + dicRptData["47"][21, 12] * 36 + dicRptData["47"][21, 13] * 37 + dicRptData["47"][21, 14] * 38 + dicRptData["47"][21, 15] * 39 + dicRptData["47"][21, 16] * 40 + dicRptData["47"][21, 17] * 41 + dicRptData["47"][21, 18] * 42 + dicRptData["47"][21, 19] * 43 + dicRptData["47"][21, 20] * 44 + dicRptData["47"][21, 21] * 45 + dicRptData["47"][21, 22] * 46 + dicRptData["47"][21, 23] * 47 + dicRptData["47"][21, 24] * 48 + dicRptData["47"][21, 25] * 49 + dicRptData["48"][21, 5] * 50 + dicRptData["48"][21, 6] * 51 + dicRptData["48"][21, 7] * 52 + dicRptData["48"][21, 8] * 53 + dicRptData["48"][21, 9] * 54 + dicRptData["48"][21, 10] * 55 + dicRptData["48"][21, 11] * 56 + dicRptData["48"][21, 12] * 57 + dicRptData["48"][21, 13] * 58 + dicRptData["48"][21, 14] * 59 + dicRptData["48"][21, 15] * 60 + dicRptData["48"][21, 16] * 61 + dicRptData["48"][21, 17] * 62 + dicRptData["48"][21, 18] * 63 + dicRptData["48"][21, 19] * 64 + dicRptData["48"][21, 20] * 65 + dicRptData["48"][21, 21] * 66;
        // Quotients start only after all 17 sums exist, because each reads the column 22 value of
        // its row that was just written above. Each row has its own try, so a failure in one row
        // sets only that row's result to 0 and the other rows are still computed.
        try {
            // Column 23 is column 22 divided by sheet "47" column 5 of the same row, rounded to
            // two decimals. Math.Round(decimal, int) uses banker's rounding by default, so a
            // midpoint goes to the even digit: 2.345 becomes 2.34 and 2.355 becomes 2.36. Example:
            // a sum of 126 with 47[5,5] = 4 gives 31.5, stored as 31.50. With 47[5,5] = 3 the
            // result, 42, is exact.
            dicRptData["48"][5, 23] = Math.Round(dicRptData["48"][5, 22] / dicRptData["47"][5, 5], 2);
        }
        catch {
            // A zero in 47[5,5] makes decimal division throw DivideByZeroException, which lands
            // here and stores 0. The bare catch takes any exception from the try. An overflow from
            // dividing a large sum by a very small divisor also gives 0. A stored 0 therefore
            // cannot be told apart from a genuine zero quotient, such as an all-zero row with a
            // nonzero divisor.
            dicRptData["48"][5, 23] = 0;
        }
        try {
            // Signs pass through unchanged: a sum of 126 with 47[6,5] = -4 stores -31.50.
            dicRptData["48"][6, 23] = Math.Round(dicRptData["48"][6, 22] / dicRptData["47"][6, 5], 2);
        }
        catch {
            dicRptData["48"][6, 23] = 0;
        }
        try {
            // The divisor always comes from sheet "47" column 5 and never from sheet "48". The
            // cell 48[r,5] enters only the sum, with weight 50. Example for row 7: a sum of 200
            // with divisor 3 gives 66.666..., stored as 66.67.
            dicRptData["48"][7, 23] = Math.Round(dicRptData["48"][7, 22] / dicRptData["47"][7, 5], 2);
        }
        catch {
            dicRptData["48"][7, 23] = 0;
        }
        try {
            dicRptData["48"][8, 23] = Math.Round(dicRptData["48"][8, 22] / dicRptData["47"][8, 5], 2);
        }
        catch {
            dicRptData["48"][8, 23] = 0;
        }
        try {
            // Quotients that do not terminate are cut to two places by the rounding. For example,
            // 10 / 3 = 3.333... is stored as 3.33, and 100 / 7 = 14.2857... as 14.29.
            dicRptData["48"][9, 23] = Math.Round(dicRptData["48"][9, 22] / dicRptData["47"][9, 5], 2);
        }
        catch {
            dicRptData["48"][9, 23] = 0;
        }
        try {
            dicRptData["48"][10, 23] = Math.Round(dicRptData["48"][10, 22] / dicRptData["47"][10, 5], 2);
        }
        catch {
            dicRptData["48"][10, 23] = 0;
        }
        try {
            // The catch writes only column 23. Column 22 keeps its computed sum even when the
            // quotient falls back to 0, so later code can still read the sum for a row whose
            // divisor is zero.
            dicRptData["48"][11, 23] = Math.Round(dicRptData["48"][11, 22] / dicRptData["47"][11, 5], 2);
        }
        catch {
            dicRptData["48"][11, 23] = 0;
        }
        try {
            dicRptData["48"][12, 23] = Math.Round(dicRptData["48"][12, 22] / dicRptData["47"][12, 5], 2);
        }
        catch {
            dicRptData["48"][12, 23] = 0;
        }
        try {
            dicRptData["48"][13, 23] = Math.Round(dicRptData["48"][13, 22] / dicRptData["47"][13, 5], 2);
        }
        catch {
            dicRptData["48"][13, 23] = 0;
        }
        try {
            dicRptData["48"][14, 23] = Math.Round(dicRptData["48"][14, 22] / dicRptData["47"][14, 5], 2);
        }
        catch {
            dicRptData["48"][14, 23] = 0;
        }
        try {
            // The arithmetic is decimal throughout, so exact midpoints really occur: 1 / 8 = 0.125
            // is stored as 0.12, not 0.13, because banker's rounding keeps the even second digit.
            dicRptData["48"][15, 23] = Math.Round(dicRptData["48"][15, 22] / dicRptData["47"][15, 5], 2);
        }
        catch {
            dicRptData["48"][15, 23] = 0;
        }
        try {
            dicRptData["48"][16, 23] = Math.Round(dicRptData["48"][16, 22] / dicRptData["47"][16, 5], 2);
        }
        catch {
            dicRptData["48"][16, 23] = 0;
        }
        try {
            dicRptData["48"][17, 23] = Math.Round(dicRptData["48"][17, 22] / dicRptData["47"][17, 5], 2);
        }
        catch {
            dicRptData["48"][17, 23] = 0;
        }
        try {
            dicRptData["48"][18, 23] = Math.Round(dicRptData["48"][18, 22] / dicRptData["47"][18, 5], 2);
        }
        catch {
            dicRptData["48"][18, 23] = 0;
        }
        try {
            // Rows are independent. Each quotient uses only its own row's column 22 and sheet "47"
            // column 5, so reordering these blocks would not change any result. Moving one of them
            // above the sum assignments would instead divide whatever column 22 held before this
            // method ran.
            dicRptData["48"][19, 23] = Math.Round(dicRptData["48"][19, 22] / dicRptData["47"][19, 5], 2);
        }
        catch {
            dicRptData["48"][19, 23] = 0;
        }
        try {
            dicRptData["48"][20, 23] = Math.Round(dicRptData["48"][20, 22] / dicRptData["47"][20, 5], 2);
        }
        catch {
            dicRptData["48"][20, 23] = 0;
        }
        // Row 21 is the last quotient, matching the last sum row. Rows 5..21 are covered in both
        // phases, so every column 23 written here has a freshly computed column 22 behind it.
        try {
            dicRptData["48"][21, 23] = Math.Round(dicRptData["48"][21, 22] / dicRptData["47"][21, 5], 2);
        }
        catch {
            dicRptData["48"][21, 23] = 0;
        }
        // Returns the same reference it received, with no copy made. The caller's dictionary has
        // already been updated by the time control comes back.
        return dicRptData;
    }
}
