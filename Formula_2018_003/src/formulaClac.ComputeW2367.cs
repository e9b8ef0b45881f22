/*
 * Computes, for each row index from 5 through 31, a weighted sum over 47 cells spread across two
 * report sheets, then divides that sum by a per-row divisor, writing both results back into the
 * sheet keyed "47". The method reads the arrays keyed "46" (columns 3 to 27) and "47" (columns 3
 * to 25) from the dictionary it is given. It stores each sum in "47" column 26 and the rounded
 * ratio in "47" column 27, then returns the same dictionary. Every sum is written before any ratio
 * is taken, because each ratio reads the column 26 value just written. Reading the cells left to
 * right, first across "46" and then across "47", the weights run from 20 to 66 with no gap.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Changes the arrays inside dicRptData in place and returns the same dictionary reference, so
    /// a caller can use either one. Both keys "46" and "47" must be present, and each array must
    /// accept row index 31 and column index 27, so at least [32, 28]. Otherwise the first sum,
    /// which has no try around it, lets a KeyNotFoundException or IndexOutOfRangeException escape.
    /// A null dictionary fails there too, with a NullReferenceException.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2367(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 sum. A "46" cell's weight is its column plus 16 (column 4 gets 20, column 27 gets
        // 43). A "47" cell's weight is its column plus 41 (column 3 gets 44, column 25 gets 66).
        // That makes 24 + 23 = 47 terms. "46" column 3 is left out because it is the divisor used
        // later, and "47" columns 26 and 27 are outputs. No sum therefore reads a value this
        // method writes, so the row lines can run in any order. A decimal overflow here is not
        // caught.
        dicRptData["47"][5, 26] = dicRptData["46"][5, 4] * 20 + dicRptData["46"][5, 5] * 21 + dicRptData["46"][5, 6] * 22 + dicRptData["46"][5, 7] * 23 + dicRptData["46"][5, 8] * 24 + dicRptData["46"][5, 9] * 25 + dicRptData["46"][5, 10] * 26 + dicRptData["46"][5, 11] * 27 + dicRptData["46"][5, 12] * 28 + dicRptData["46"][5, 13] * 29 + dicRptData["46"][5, 14] * 30 + dicRptData["46"][5, 15] * 31 + dicRptData["46"][5, 16] * 32 + dicRptData["46"][5, 17] * 33 + dicRptData["46"][5, 18] * 34 + dicRptData["46"][5, 19] * 35 + dicRptData["46"][5, 20] * 36 + dicRptData["46"][5, 21] * 37 + dicRptData["46"][5, 22] * 38 + dicRptData["46"][5, 23] * 39 + dicRptData["46"][5, 24] * 40 + dicRptData["46"][5, 25] * 41 + dicRptData["46"][5, 26] * 42 + dicRptData["46"][5, 27] * 43 + dicRptData["47"][5, 3] * 44 + dicRptData["47"][5, 4] * 45 + dicRptData["47"][5, 5] * 46 + dicRptData["47"][5, 6] * 47 + dicRptData["47"][5, 7] * 48 + dicRptData["47"][5, 8] * 49 + dicRptData["47"][5, 9] * 50 + dicRptData["47"][5, 10] * 51 + dicRptData["47"][5, 11] * 52 + dicRptData["47"][5, 12] * 53 + dicRptData["47"][5, 13] * 54 + dicRptData["47"][5, 14] * 55 + dicRptData["47"][5, 15] * 56 + dicRptData["47"][5, 16] * 57 + dicRptData["47"][5, 17] * 58 + dicRptData["47"][5, 18] * 59 + dicRptData["47"][5, 19] * 60 + dicRptData["47"][5, 20] * 61 + dicRptData["47"][5, 21] * 62 + dicRptData["47"][5, 22] * 63 + dicRptData["47"][5, 23] * 64 + dicRptData["47"][5, 24] * 65 + dicRptData["47"][5, 25] * 66;
        // Row 6 example: "46"[6,4] = 2 and "47"[6,25] = 1, with every other input 0, gives 2*20 +
        // 1*66 = 106. Whatever "47"[6,26] held before is replaced by this value, not added to it.
        dicRptData["47"][6, 26] = dicRptData["46"][6, 4] * 20 + dicRptData["46"][6, 5] * 21 + dicRptData["46"][6, 6] * 22 + dicRptData["46"][6, 7] * 23 + dicRptData["46"][6, 8] * 24 + dicRptData["46"][6, 9] * 25 + dicRptData["46"][6, 10] * 26 + dicRptData["46"][6, 11] * 27 + dicRptData["46"][6, 12] * 28 + dicRptData["46"][6, 13] * 29 + dicRptData["46"][6, 14] * 30 + dicRptData["46"][6, 15] * 31 + dicRptData["46"][6, 16] * 32 + dicRptData["46"][6, 17] * 33 + dicRptData["46"][6, 18] * 34 + dicRptData["46"][6, 19] * 35 + dicRptData["46"][6, 20] * 36 + dicRptData["46"][6, 21] * 37 + dicRptData["46"][6, 22] * 38 + dicRptData["46"][6, 23] * 39 + dicRptData["46"][6, 24] * 40 + dicRptData["46"][6, 25] * 41 + dicRptData["46"][6, 26] * 42 + dicRptData["46"][6, 27] * 43 + dicRptData["47"][6, 3] * 44 + dicRptData["47"][6, 4] * 45 + dicRptData["47"][6, 5] * 46 + dicRptData["47"][6, 6] * 47 + dicRptData["47"][6, 7] * 48 + dicRptData["47"][6, 8] * 49 + dicRptData["47"][6, 9] * 50 + dicRptData["47"][6, 10] * 51 + dicRptData["47"][6, 11] * 52 + dicRptData["47"][6, 12] * 53 + dicRptData["47"][6, 13] * 54 + dicRptData["47"][6, 14] * 55 + dicRptData["47"][6, 15] * 56 + dicRptData["47"][6, 16] * 57 + dicRptData["47"][6, 17] * 58 + dicRptData["47"][6, 18] * 59 + dicRptData["47"][6, 19] * 60 + dicRptData["47"][6, 20] * 61 + dicRptData["47"][6, 21] * 62 + dicRptData["47"][6, 22] * 63 + dicRptData["47"][6, 23] * 64 + dicRptData["47"][6, 24] * 65 + dicRptData["47"][6, 25] * 66;
        // Row 7 example: if all 47 input cells hold 1, the sum is 20 + 21 + ... + 66 = (20 + 66) *
        // 47 / 2 = 2021.
        dicRptData["47"][7, 26] = dicRptData["46"][7, 4] * 20 + dicRptData["46"][7, 5] * 21 + dicRptData["46"][7, 6] * 22 + dicRptData["46"][7, 7] * 23 + dicRptData["46"][7, 8] * 24 + dicRptData["46"][7, 9] * 25 + dicRptData["46"][7, 10] * 26 + dicRptData["46"][7, 11] * 27 + dicRptData["46"][7, 12] * 28 + dicRptData["46"][7, 13] * 29 + dicRptData["46"][7, 14] * 30 + dicRptData["46"][7, 15] * 31 + dicRptData["46"][7, 16] * 32 + dicRptData["46"][7, 17] * 33 + dicRptData["46"][7, 18] * 34 + dicRptData["46"][7, 19] * 35 + dicRptData["46"][7, 20] * 36 + dicRptData["46"][7, 21] * 37 + dicRptData["46"][7, 22] * 38 + dicRptData["46"][7, 23] * 39 + dicRptData["46"][7, 24] * 40 + dicRptData["46"][7, 25] * 41 + dicRptData["46"][7, 26] * 42 + dicRptData["46"][7, 27] * 43 + dicRptData["47"][7, 3] * 44 + dicRptData["47"][7, 4] * 45 + dicRptData["47"][7, 5] * 46 + dicRptData["47"][7, 6] * 47 + dicRptData["47"][7, 7] * 48 + dicRptData["47"][7, 8] * 49 + dicRptData["47"][7, 9] * 50 + dicRptData["47"][7, 10] * 51 + dicRptData["47"][7, 11] * 52 + dicRptData["47"][7, 12] * 53 + dicRptData["47"][7, 13] * 54 + dicRptData["47"][7, 14] * 55 + dicRptData["47"][7, 15] * 56 + dicRptData["47"][7, 16] * 57 + dicRptData["47"][7, 17] * 58 + dicRptData["47"][7, 18] * 59 + dicRptData["47"][7, 19] * 60 + dicRptData["47"][7, 20] * 61 + dicRptData["47"][7, 21] * 62 + dicRptData["47"][7, 22] * 63 + dicRptData["47"][7, 23] * 64 + dicRptData["47"][7, 24] * 65 + dicRptData["47"][7, 25] * 66;
        // Row 8: negative inputs subtract through the same weights. For example, "46"[8,10] = -1
        // adds -1 * (10 + 16) = -26.
        dicRptData["47"][8, 26] = dicRptData["46"][8, 4] * 20 + dicRptData["46"][8, 5] * 21 + dicRptData["46"][8, 6] * 22 + dicRptData["46"][8, 7] * 23 + dicRptData["46"][8, 8] * 24 + dicRptData["46"][8, 9] * 25 + dicRptData["46"][8, 10] * 26 + dicRptData["46"][8, 11] * 27 + dicRptData["46"][8, 12] * 28 + dicRptData["46"][8, 13] * 29 + dicRptData["46"][8, 14] * 30 + dicRptData["46"][8, 15] * 31 + dicRptData["46"][8, 16] * 32 + dicRptData["46"][8, 17] * 33 + dicRptData["46"][8, 18] * 34 + dicRptData["46"][8, 19] * 35 + dicRptData["46"][8, 20] * 36 + dicRptData["46"][8, 21] * 37 + dicRptData["46"][8, 22] * 38 + dicRptData["46"][8, 23] * 39 + dicRptData["46"][8, 24] * 40 + dicRptData["46"][8, 25] * 41 + dicRptData["46"][8, 26] * 42 + dicRptData["46"][8, 27] * 43 + dicRptData["47"][8, 3] * 44 + dicRptData["47"][8, 4] * 45 + dicRptData["47"][8, 5] * 46 + dicRptData["47"][8, 6] * 47 + dicRptData["47"][8, 7] * 48 + dicRptData["47"][8, 8] * 49 + dicRptData["47"][8, 9] * 50 + dicRptData["47"][8, 10] * 51 + dicRptData["47"][8, 11] * 52 + dicRptData["47"][8, 12] * 53 + dicRptData["47"][8, 13] * 54 + dicRptData["47"][8, 14] * 55 + dicRptData["47"][8, 15] * 56 + dicRptData["47"][8, 16] * 57 + dicRptData["47"][8, 17] * 58 + dicRptData["47"][8, 18] * 59 + dicRptData["47"][8, 19] * 60 + dicRptData["47"][8, 20] * 61 + dicRptData["47"][8, 21] * 62 + dicRptData["47"][8, 22] * 63 + dicRptData["47"][8, 23] * 64 + dicRptData["47"][8, 24] * 65 + dicRptData["47"][8, 25] * 66;
        // Row 9: decimal arithmetic keeps fractional inputs exact within decimal's precision. For
        // example, "47"[9,12] = 0.5 adds 0.5 * 53 = 26.5.
        dicRptData["47"][9, 26] = dicRptData["46"][9, 4] * 20 + dicRptData["46"][9, 5] * 21 + dicRptData["46"][9, 6] * 22 + dicRptData["46"][9, 7] * 23 + dicRptData["46"][9, 8] * 24 + dicRptData["46"][9, 9] * 25 + dicRptData["46"][9, 10] * 26 + dicRptData["46"][9, 11] * 27 + dicRptData["46"][9, 12] * 28 + dicRptData["46"][9, 13] * 29 + dicRptData["46"][9, 14] * 30 + dicRptData["46"][9, 15] * 31 + dicRptData["46"][9, 16] * 32 + dicRptData["46"][9, 17] * 33 + dicRptData["46"][9, 18] * 34 + dicRptData["46"][9, 19] * 35 + dicRptData["46"][9, 20] * 36 + dicRptData["46"][9, 21] * 37 + dicRptData["46"][9, 22] * 38 + dicRptData["46"][9, 23] * 39 + dicRptData["46"][9, 24] * 40 + dicRptData["46"][9, 25] * 41 + dicRptData["46"][9, 26] * 42 + dicRptData["46"][9, 27] * 43 + dicRptData["47"][9, 3] * 44 + dicRptData["47"][9, 4] * 45 + dicRptData["47"][9, 5] * 46 + dicRptData["47"][9, 6] * 47 + dicRptData["47"][9, 7] * 48 + dicRptData["47"][9, 8] * 49 + dicRptData["47"][9, 9] * 50 + dicRptData["47"][9, 10] * 51 + dicRptData["47"][9, 11] * 52 + dicRptData["47"][9, 12] * 53 + dicRptData["47"][9, 13] * 54 + dicRptData["47"][9, 14] * 55 + dicRptData["47"][9, 15] * 56 + dicRptData["47"][9, 16] * 57 + dicRptData["47"][9, 17] * 58 + dicRptData["47"][9, 18] * 59 + dicRptData["47"][9, 19] * 60 + dicRptData["47"][9, 20] * 61 + dicRptData["47"][9, 21] * 62 + dicRptData["47"][9, 22] * 63 + dicRptData["47"][9, 23] * 64 + dicRptData["47"][9, 24] * 65 + dicRptData["47"][9, 25] * 66;
        // Row 10: the weights continue across the sheet boundary. "46"[10,27] carries 43 and
        // "47"[10,3] carries 44, so one unit in each gives 43 + 44 = 87.
        dicRptData["47"][10, 26] = dicRptData["46"][10, 4] * 20 + dicRptData["46"][10, 5] * 21 + dicRptData["46"][10, 6] * 22 + dicRptData["46"][10, 7] * 23 + dicRptData["46"][10, 8] * 24 + dicRptData["46"][10, 9] * 25 + dicRptData["46"][10, 10] * 26 + dicRptData["46"][10, 11] * 27 + dicRptData["46"][10, 12] * 28 + dicRptData["46"][10, 13] * 29 + dicRptData["46"][10, 14] * 30 + dicRptData["46"][10, 15] * 31 + dicRptData["46"][10, 16] * 32 + dicRptData["46"][10, 17] * 33 + dicRptData["46"][10, 18] * 34 + dicRptData["46"][10, 19] * 35 + dicRptData["46"][10, 20] * 36 + dicRptData["46"][10, 21] * 37 + dicRptData["46"][10, 22] * 38 + dicRptData["46"][10, 23] * 39 + dicRptData["46"][10, 24] * 40 + dicRptData["46"][10, 25] * 41 + dicRptData["46"][10, 26] * 42 + dicRptData["46"][10, 27] * 43 + dicRptData["47"][10, 3] * 44 + dicRptData["47"][10, 4] * 45 + dicRptData["47"][10, 5] * 46 + dicRptData["47"][10, 6] * 47 + dicRptData["47"][10, 7] * 48 + dicRptData["47"][10, 8] * 49 + dicRptData["47"][10, 9] * 50 + dicRptData["47"][10, 10] * 51 + dicRptData["47"][10, 11] * 52 + dicRptData["47"][10, 12] * 53 + dicRptData["47"][10, 13] * 54 + dicRptData["47"][10, 14] * 55 + dicRptData["47"][10, 15] * 56 + dicRptData["47"][10, 16] * 57 + dicRptData["47"][10, 17] * 58 + dicRptData["47"][10, 18] * 59 + dicRptData["47"][10, 19] * 60 + dicRptData["47"][10, 20] * 61 + dicRptData["47"][10, 21] * 62 + dicRptData["47"][10, 22] * 63 + dicRptData["47"][10, 23] * 64 + dicRptData["47"][10, 24] * 65 + dicRptData["47"][10, 25] * 66;
        // Row 11: when every input is 0 the sum is 0. Column 27 then becomes 0 either by dividing
        // (nonzero divisor) or through the catch (zero divisor).
        dicRptData["47"][11, 26] = dicRptData["46"][11, 4] * 20 + dicRptData["46"][11, 5] * 21 + dicRptData["46"][11, 6] * 22 + dicRptData["46"][11, 7] * 23 + dicRptData["46"][11, 8] * 24 + dicRptData["46"][11, 9] * 25 + dicRptData["46"][11, 10] * 26 + dicRptData["46"][11, 11] * 27 + dicRptData["46"][11, 12] * 28 + dicRptData["46"][11, 13] * 29 + dicRptData["46"][11, 14] * 30 + dicRptData["46"][11, 15] * 31 + dicRptData["46"][11, 16] * 32 + dicRptData["46"][11, 17] * 33 + dicRptData["46"][11, 18] * 34 + dicRptData["46"][11, 19] * 35 + dicRptData["46"][11, 20] * 36 + dicRptData["46"][11, 21] * 37 + dicRptData["46"][11, 22] * 38 + dicRptData["46"][11, 23] * 39 + dicRptData["46"][11, 24] * 40 + dicRptData["46"][11, 25] * 41 + dicRptData["46"][11, 26] * 42 + dicRptData["46"][11, 27] * 43 + dicRptData["47"][11, 3] * 44 + dicRptData["47"][11, 4] * 45 + dicRptData["47"][11, 5] * 46 + dicRptData["47"][11, 6] * 47 + dicRptData["47"][11, 7] * 48 + dicRptData["47"][11, 8] * 49 + dicRptData["47"][11, 9] * 50 + dicRptData["47"][11, 10] * 51 + dicRptData["47"][11, 11] * 52 + dicRptData["47"][11, 12] * 53 + dicRptData["47"][11, 13] * 54 + dicRptData["47"][11, 14] * 55 + dicRptData["47"][11, 15] * 56 + dicRptData["47"][11, 16] * 57 + dicRptData["47"][11, 17] * 58 + dicRptData["47"][11, 18] * 59 + dicRptData["47"][11, 19] * 60 + dicRptData["47"][11, 20] * 61 + dicRptData["47"][11, 21] * 62 + dicRptData["47"][11, 22] * 63 + dicRptData["47"][11, 23] * 64 + dicRptData["47"][11, 24] * 65 + dicRptData["47"][11, 25] * 66;
        // Row 12: rows 5 to 31 share this exact pattern and differ only in the row index. A weight
        // or column edited on one line leaves every other row on the old formula.
        dicRptData["47"][12, 26] = dicRptData["46"][12, 4] * 20 + dicRptData["46"][12, 5] * 21 + dicRptData["46"][12, 6] * 22 + dicRptData["46"][12, 7] * 23 + dicRptData["46"][12, 8] * 24 + dicRptData["46"][12, 9] * 25 + dicRptData["46"][12, 10] * 26 + dicRptData["46"][12, 11] * 27 + dicRptData["46"][12, 12] * 28 + dicRptData["46"][12, 13] * 29 + dicRptData["46"][12, 14] * 30 + dicRptData["46"][12, 15] * 31 + dicRptData["46"][12, 16] * 32 + dicRptData["46"][12, 17] * 33 + dicRptData["46"][12, 18] * 34 + dicRptData["46"][12, 19] * 35 + dicRptData["46"][12, 20] * 36 + dicRptData["46"][12, 21] * 37 + dicRptData["46"][12, 22] * 38 + dicRptData["46"][12, 23] * 39 + dicRptData["46"][12, 24] * 40 + dicRptData["46"][12, 25] * 41 + dicRptData["46"][12, 26] * 42 + dicRptData["46"][12, 27] * 43 + dicRptData["47"][12, 3] * 44 + dicRptData["47"][12, 4] * 45 + dicRptData["47"][12, 5] * 46 + dicRptData["47"][12, 6] * 47 + dicRptData["47"][12, 7] * 48 + dicRptData["47"][12, 8] * 49 + dicRptData["47"][12, 9] * 50 + dicRptData["47"][12, 10] * 51 + dicRptData["47"][12, 11] * 52 + dicRptData["47"][12, 12] * 53 + dicRptData["47"][12, 13] * 54 + dicRptData["47"][12, 14] * 55 + dicRptData["47"][12, 15] * 56 + dicRptData["47"][12, 16] * 57 + dicRptData["47"][12, 17] * 58 + dicRptData["47"][12, 18] * 59 + dicRptData["47"][12, 19] * 60 + dicRptData["47"][12, 20] * 61 + dicRptData["47"][12, 21] * 62 + dicRptData["47"][12, 22] * 63 + dicRptData["47"][12, 23] * 64 + dicRptData["47"][12, 24] * 65 + dicRptData["47"][12, 25] * 66;
        // Row 13 example: "46"[13,20] = 3 with all else 0 gives 3 * (20 + 16) = 108.
        dicRptData["47"][13, 26] = dicRptData["46"][13, 4] * 20 + dicRptData["46"][13, 5] * 21 + dicRptData["46"][13, 6] * 22 + dicRptData["46"][13, 7] * 23 + dicRptData["46"][13, 8] * 24 + dicRptData["46"][13, 9] * 25 + dicRptData["46"][13, 10] * 26 + dicRptData["46"][13, 11] * 27 + dicRptData["46"][13, 12] * 28 + dicRptData["46"][13, 13] * 29 + dicRptData["46"][13, 14] * 30 + dicRptData["46"][13, 15] * 31 + dicRptData["46"][13, 16] * 32 + dicRptData["46"][13, 17] * 33 + dicRptData["46"][13, 18] * 34 + dicRptData["46"][13, 19] * 35 + dicRptData["46"][13, 20] * 36 + dicRptData["46"][13, 21] * 37 + dicRptData["46"][13, 22] * 38 + dicRptData["46"][13, 23] * 39 + dicRptData["46"][13, 24] * 40 + dicRptData["46"][13, 25] * 41 + dicRptData["46"][13, 26] * 42 + dicRptData["46"][13, 27] * 43 + dicRptData["47"][13, 3] * 44 + dicRptData["47"][13, 4] * 45 + dicRptData["47"][13, 5] * 46 + dicRptData["47"][13, 6] * 47 + dicRptData["47"][13, 7] * 48 + dicRptData["47"][13, 8] * 49 + dicRptData["47"][13, 9] * 50 + dicRptData["47"][13, 10] * 51 + dicRptData["47"][13, 11] * 52 + dicRptData["47"][13, 12] * 53 + dicRptData["47"][13, 13] * 54 + dicRptData["47"][13, 14] * 55 + dicRptData["47"][13, 15] * 56 + dicRptData["47"][13, 16] * 57 + dicRptData["47"][13, 17] * 58 + dicRptData["47"][13, 18] * 59 + dicRptData["47"][13, 19] * 60 + dicRptData["47"][13, 20] * 61 + dicRptData["47"][13, 21] * 62 + dicRptData["47"][13, 22] * 63 + dicRptData["47"][13, 23] * 64 + dicRptData["47"][13, 24] * 65 + dicRptData["47"][13, 25] * 66;
        // Row 14: the "47" array read here is the one later written at column 26. The dictionary
        // holds the array by reference, so the caller's "47" sheet sees the new values without any
        // copy-back.
        dicRptData["47"][14, 26] = dicRptData["46"][14, 4] * 20 + dicRptData["46"][14, 5] * 21 + dicRptData["46"][14, 6] * 22 + dicRptData["46"][14, 7] * 23 + dicRptData["46"][14, 8] * 24 + dicRptData["46"][14, 9] * 25 + dicRptData["46"][14, 10] * 26 + dicRptData["46"][14, 11] * 27 + dicRptData["46"][14, 12] * 28 + dicRptData["46"][14, 13] * 29 + dicRptData["46"][14, 14] * 30 + dicRptData["46"][14, 15] * 31 + dicRptData["46"][14, 16] * 32 + dicRptData["46"][14, 17] * 33 + dicRptData["46"][14, 18] * 34 + dicRptData["46"][14, 19] * 35 + dicRptData["46"][14, 20] * 36 + dicRptData["46"][14, 21] * 37 + dicRptData["46"][14, 22] * 38 + dicRptData["46"][14, 23] * 39 + dicRptData["46"][14, 24] * 40 + dicRptData["46"][14, 25] * 41 + dicRptData["46"][14, 26] * 42 + dicRptData["46"][14, 27] * 43 + dicRptData["47"][14, 3] * 44 + dicRptData["47"][14, 4] * 45 + dicRptData["47"][14, 5] * 46 + dicRptData["47"][14, 6] * 47 + dicRptData["47"][14, 7] * 48 + dicRptData["47"][14, 8] * 49 + dicRptData["47"][14, 9] * 50 + dicRptData["47"][14, 10] * 51 + dicRptData["47"][14, 11] * 52 + dicRptData["47"][14, 12] * 53 + dicRptData["47"][14, 13] * 54 + dicRptData["47"][14, 14] * 55 + dicRptData["47"][14, 15] * 56 + dicRptData["47"][14, 16] * 57 + dicRptData["47"][14, 17] * 58 + dicRptData["47"][14, 18] * 59 + dicRptData["47"][14, 19] * 60 + dicRptData["47"][14, 20] * 61 + dicRptData["47"][14, 21] * 62 + dicRptData["47"][14, 22] * 63 + dicRptData["47"][14, 23] * 64 + dicRptData["47"][14, 24] * 65 + dicRptData["47"][14, 25] * 66;
        // Row 15: the "47" cells read for this row stop at column 25. Column 26, written by this
        // very line, never feeds back into its own sum.
        dicRptData["47"][15, 26] = dicRptData["46"][15, 4] * 20 + dicRptData["46"][15, 5] * 21 + dicRptData["46"][15, 6] * 22 + dicRptData["46"][15, 7] * 23 + dicRptData["46"][15, 8] * 24 + dicRptData["46"][15, 9] * 25 + dicRptData["46"][15, 10] * 26 + dicRptData["46"][15, 11] * 27 + dicRptData["46"][15, 12] * 28 + dicRptData["46"][15, 13] * 29 + dicRptData["46"][15, 14] * 30 + dicRptData["46"][15, 15] * 31 + dicRptData["46"][15, 16] * 32 + dicRptData["46"][15, 17] * 33 + dicRptData["46"][15, 18] * 34 + dicRptData["46"][15, 19] * 35 + dicRptData["46"][15, 20] * 36 + dicRptData["46"][15, 21] * 37 + dicRptData["46"][15, 22] * 38 + dicRptData["46"][15, 23] * 39 + dicRptData["46"][15, 24] * 40 + dicRptData["46"][15, 25] * 41 + dicRptData["46"][15, 26] * 42 + dicRptData["46"][15, 27] * 43 + dicRptData["47"][15, 3] * 44 + dicRptData["47"][15, 4] * 45 + dicRptData["47"][15, 5] * 46 + dicRptData["47"][15, 6] * 47 + dicRptData["47"][15, 7] * 48 + dicRptData["47"][15, 8] * 49 + dicRptData["47"][15, 9] * 50 + dicRptData["47"][15, 10] * 51 + dicRptData["47"][15, 11] * 52 + dicRptData["47"][15, 12] * 53 + dicRptData["47"][15, 13] * 54 + dicRptData["47"][15, 14] * 55 + dicRptData["47"][15, 15] * 56 + dicRptData["47"][15, 16] * 57 + dicRptData["47"][15, 17] * 58 + dicRptData["47"][15, 18] * 59 + dicRptData["47"][15, 19] * 60 + dicRptData["47"][15, 20] * 61 + dicRptData["47"][15, 21] * 62 + dicRptData["47"][15, 22] * 63 + dicRptData["47"][15, 23] * 64 + dicRptData["47"][15, 24] * 65 + dicRptData["47"][15, 25] * 66;
        // Row 16 example: "47"[16,15] = 4 with all else 0 gives 4 * (15 + 41) = 224.
        dicRptData["47"][16, 26] = dicRptData["46"][16, 4] * 20 + dicRptData["46"][16, 5] * 21 + dicRptData["46"][16, 6] * 22 + dicRptData["46"][16, 7] * 23 + dicRptData["46"][16, 8] * 24 + dicRptData["46"][16, 9] * 25 + dicRptData["46"][16, 10] * 26 + dicRptData["46"][16, 11] * 27 + dicRptData["46"][16, 12] * 28 + dicRptData["46"][16, 13] * 29 + dicRptData["46"][16, 14] * 30 + dicRptData["46"][16, 15] * 31 + dicRptData["46"][16, 16] * 32 + dicRptData["46"][16, 17] * 33 + dicRptData["46"][16, 18] * 34 + dicRptData["46"][16, 19] * 35 + dicRptData["46"][16, 20] * 36 + dicRptData["46"][16, 21] * 37 + dicRptData["46"][16, 22] * 38 + dicRptData["46"][16, 23] * 39 + dicRptData["46"][16, 24] * 40 + dicRptData["46"][16, 25] * 41 + dicRptData["46"][16, 26] * 42 + dicRptData["46"][16, 27] * 43 + dicRptData["47"][16, 3] * 44 + dicRptData["47"][16, 4] * 45 + dicRptData["47"][16, 5] * 46 + dicRptData["47"][16, 6] * 47 + dicRptData["47"][16, 7] * 48 + dicRptData["47"][16, 8] * 49 + dicRptData["47"][16, 9] * 50 + dicRptData["47"][16, 10] * 51 + dicRptData["47"][16, 11] * 52 + dicRptData["47"][16, 12] * 53 + dicRptData["47"][16, 13] * 54 + dicRptData["47"][16, 14] * 55 + dicRptData["47"][16, 15] * 56 + dicRptData["47"][16, 16] * 57 + dicRptData["47"][16, 17] * 58 + dicRptData["47"][16, 18] * 59 + dicRptData["47"][16, 19] * 60 + dicRptData["47"][16, 20] * 61 + dicRptData["47"][16, 21] * 62 + dicRptData["47"][16, 22] * 63 + dicRptData["47"][16, 23] * 64 + dicRptData["47"][16, 24] * 65 + dicRptData["47"][16, 25] * 66;
        // Row 17 example: "46"[17,17] = 10 with all else 0 gives 10 * 33 = 330.
        dicRptData["47"][17, 26] = dicRptData["46"][17, 4] * 20 + dicRptData["46"][17, 5] * 21 + dicRptData["46"][17, 6] * 22 + dicRptData["46"][17, 7] * 23 + dicRptData["46"][17, 8] * 24 + dicRptData["46"][17, 9] * 25 + dicRptData["46"][17, 10] * 26 + dicRptData["46"][17, 11] * 27 + dicRptData["46"][17, 12] * 28 + dicRptData["46"][17, 13] * 29 + dicRptData["46"][17, 14] * 30 + dicRptData["46"][17, 15] * 31 + dicRptData["46"][17, 16] * 32 + dicRptData["46"][17, 17] * 33 + dicRptData["46"][17, 18] * 34 + dicRptData["46"][17, 19] * 35 + dicRptData["46"][17, 20] * 36 + dicRptData["46"][17, 21] * 37 + dicRptData["46"][17, 22] * 38 + dicRptData["46"][17, 23] * 39 + dicRptData["46"][17, 24] * 40 + dicRptData["46"][17, 25] * 41 + dicRptData["46"][17, 26] * 42 + dicRptData["46"][17, 27] * 43 + dicRptData["47"][17, 3] * 44 + dicRptData["47"][17, 4] * 45 + dicRptData["47"][17, 5] * 46 + dicRptData["47"][17, 6] * 47 + dicRptData["47"][17, 7] * 48 + dicRptData["47"][17, 8] * 49 + dicRptData["47"][17, 9] * 50 + dicRptData["47"][17, 10] * 51 + dicRptData["47"][17, 11] * 52 + dicRptData["47"][17, 12] * 53 + dicRptData["47"][17, 13] * 54 + dicRptData["47"][17, 14] * 55 + dicRptData["47"][17, 15] * 56 + dicRptData["47"][17, 16] * 57 + dicRptData["47"][17, 17] * 58 + dicRptData["47"][17, 18] * 59 + dicRptData["47"][17, 19] * 60 + dicRptData["47"][17, 20] * 61 + dicRptData["47"][17, 21] * 62 + dicRptData["47"][17, 22] * 63 + dicRptData["47"][17, 23] * 64 + dicRptData["47"][17, 24] * 65 + dicRptData["47"][17, 25] * 66;
        // Row 18 example: "47"[18,20] = 2 with all else 0 gives 2 * 61 = 122.
        dicRptData["47"][18, 26] = dicRptData["46"][18, 4] * 20 + dicRptData["46"][18, 5] * 21 + dicRptData["46"][18, 6] * 22 + dicRptData["46"][18, 7] * 23 + dicRptData["46"][18, 8] * 24 + dicRptData["46"][18, 9] * 25 + dicRptData["46"][18, 10] * 26 + dicRptData["46"][18, 11] * 27 + dicRptData["46"][18, 12] * 28 + dicRptData["46"][18, 13] * 29 + dicRptData["46"][18, 14] * 30 + dicRptData["46"][18, 15] * 31 + dicRptData["46"][18, 16] * 32 + dicRptData["46"][18, 17] * 33 + dicRptData["46"][18, 18] * 34 + dicRptData["46"][18, 19] * 35 + dicRptData["46"][18, 20] * 36 + dicRptData["46"][18, 21] * 37 + dicRptData["46"][18, 22] * 38 + dicRptData["46"][18, 23] * 39 + dicRptData["46"][18, 24] * 40 + dicRptData["46"][18, 25] * 41 + dicRptData["46"][18, 26] * 42 + dicRptData["46"][18, 27] * 43 + dicRptData["47"][18, 3] * 44 + dicRptData["47"][18, 4] * 45 + dicRptData["47"][18, 5] * 46 + dicRptData["47"][18, 6] * 47 + dicRptData["47"][18, 7] * 48 + dicRptData["47"][18, 8] * 49 + dicRptData["47"][18, 9] * 50 + dicRptData["47"][18, 10] * 51 + dicRptData["47"][18, 11] * 52 + dicRptData["47"][18, 12] * 53 + dicRptData["47"][18, 13] * 54 + dicRptData["47"][18, 14] * 55 + dicRptData["47"][18, 15] * 56 + dicRptData["47"][18, 16] * 57 + dicRptData["47"][18, 17] * 58 + dicRptData["47"][18, 18] * 59 + dicRptData["47"][18, 19] * 60 + dicRptData["47"][18, 20] * 61 + dicRptData["47"][18, 21] * 62 + dicRptData["47"][18, 22] * 63 + dicRptData["47"][18, 23] * 64 + dicRptData["47"][18, 24] * 65 + dicRptData["47"][18, 25] * 66;
        // Row 19: suppose "46"[19,3] equals the plain total of these 47 non-negative inputs. The
        // ratio computed later is then a weighted average of the weights and lies between 20 and
        // 66. For example, 1 at weight 20 and 1 at weight 66 sum to 86, and a divisor of 2 gives
        // 43.
        dicRptData["47"][19, 26] = dicRptData["46"][19, 4] * 20 + dicRptData["46"][19, 5] * 21 + dicRptData["46"][19, 6] * 22 + dicRptData["46"][19, 7] * 23 + dicRptData["46"][19, 8] * 24 + dicRptData["46"][19, 9] * 25 + dicRptData["46"][19, 10] * 26 + dicRptData["46"][19, 11] * 27 + dicRptData["46"][19, 12] * 28 + dicRptData["46"][19, 13] * 29 + dicRptData["46"][19, 14] * 30 + dicRptData["46"][19, 15] * 31 + dicRptData["46"][19, 16] * 32 + dicRptData["46"][19, 17] * 33 + dicRptData["46"][19, 18] * 34 + dicRptData["46"][19, 19] * 35 + dicRptData["46"][19, 20] * 36 + dicRptData["46"][19, 21] * 37 + dicRptData["46"][19, 22] * 38 + dicRptData["46"][19, 23] * 39 + dicRptData["46"][19, 24] * 40 + dicRptData["46"][19, 25] * 41 + dicRptData["46"][19, 26] * 42 + dicRptData["46"][19, 27] * 43 + dicRptData["47"][19, 3] * 44 + dicRptData["47"][19, 4] * 45 + dicRptData["47"][19, 5] * 46 + dicRptData["47"][19, 6] * 47 + dicRptData["47"][19, 7] * 48 + dicRptData["47"][19, 8] * 49 + dicRptData["47"][19, 9] * 50 + dicRptData["47"][19, 10] * 51 + dicRptData["47"][19, 11] * 52 + dicRptData["47"][19, 12] * 53 + dicRptData["47"][19, 13] * 54 + dicRptData["47"][19, 14] * 55 + dicRptData["47"][19, 15] * 56 + dicRptData["47"][19, 16] * 57 + dicRptData["47"][19, 17] * 58 + dicRptData["47"][19, 18] * 59 + dicRptData["47"][19, 19] * 60 + dicRptData["47"][19, 20] * 61 + dicRptData["47"][19, 21] * 62 + dicRptData["47"][19, 22] * 63 + dicRptData["47"][19, 23] * 64 + dicRptData["47"][19, 24] * 65 + dicRptData["47"][19, 25] * 66;
        // Row 20 example: "46"[20,5] = 1 and "46"[20,6] = 1 give 21 + 22 = 43.
        dicRptData["47"][20, 26] = dicRptData["46"][20, 4] * 20 + dicRptData["46"][20, 5] * 21 + dicRptData["46"][20, 6] * 22 + dicRptData["46"][20, 7] * 23 + dicRptData["46"][20, 8] * 24 + dicRptData["46"][20, 9] * 25 + dicRptData["46"][20, 10] * 26 + dicRptData["46"][20, 11] * 27 + dicRptData["46"][20, 12] * 28 + dicRptData["46"][20, 13] * 29 + dicRptData["46"][20, 14] * 30 + dicRptData["46"][20, 15] * 31 + dicRptData["46"][20, 16] * 32 + dicRptData["46"][20, 17] * 33 + dicRptData["46"][20, 18] * 34 + dicRptData["46"][20, 19] * 35 + dicRptData["46"][20, 20] * 36 + dicRptData["46"][20, 21] * 37 + dicRptData["46"][20, 22] * 38 + dicRptData["46"][20, 23] * 39 + dicRptData["46"][20, 24] * 40 + dicRptData["46"][20, 25] * 41 + dicRptData["46"][20, 26] * 42 + dicRptData["46"][20, 27] * 43 + dicRptData["47"][20, 3] * 44 + dicRptData["47"][20, 4] * 45 + dicRptData["47"][20, 5] * 46 + dicRptData["47"][20, 6] * 47 + dicRptData["47"][20, 7] * 48 + dicRptData["47"][20, 8] * 49 + dicRptData["47"][20, 9] * 50 + dicRptData["47"][20, 10] * 51 + dicRptData["47"][20, 11] * 52 + dicRptData["47"][20, 12] * 53 + dicRptData["47"][20, 13] * 54 + dicRptData["47"][20, 14] * 55 + dicRptData["47"][20, 15] * 56 + dicRptData["47"][20, 16] * 57 + dicRptData["47"][20, 17] * 58 + dicRptData["47"][20, 18] * 59 + dicRptData["47"][20, 19] * 60 + dicRptData["47"][20, 20] * 61 + dicRptData["47"][20, 21] * 62 + dicRptData["47"][20, 22] * 63 + dicRptData["47"][20, 23] * 64 + dicRptData["47"][20, 24] * 65 + dicRptData["47"][20, 25] * 66;
        // Row 21 example: "46"[21,26] = 2 with all else 0 gives 2 * (26 + 16) = 84.
        dicRptData["47"][21, 26] = dicRptData["46"][21, 4] * 20 + dicRptData["46"][21, 5] * 21 + dicRptData["46"][21, 6] * 22 + dicRptData["46"][21, 7] * 23 + dicRptData["46"][21, 8] * 24 + dicRptData["46"][21, 9] * 25 + dicRptData["46"][21, 10] * 26 + dicRptData["46"][21, 11] * 27 + dicRptData["46"][21, 12] * 28 + dicRptData["46"][21, 13] * 29 + dicRptData["46"][21, 14] * 30 + dicRptData["46"][21, 15] * 31 + dicRptData["46"][21, 16] * 32 + dicRptData["46"][21, 17] * 33 + dicRptData["46"][21, 18] * 34 + dicRptData["46"][21, 19] * 35 + dicRptData["46"][21, 20] * 36 + dicRptData["46"][21, 21] * 37 + dicRptData["46"][21, 22] * 38 + dicRptData["46"][21, 23] * 39 + dicRptData["46"][21, 24] * 40 + dicRptData["46"][21, 25] * 41 + dicRptData["46"][21, 26] * 42 + dicRptData["46"][21, 27] * 43 + dicRptData["47"][21, 3] * 44 + dicRptData["47"][21, 4] * 45 + dicRptData["47"][21, 5] * 46 + dicRptData["47"][21, 6] * 47 + dicRptData["47"][21, 7] * 48 + dicRptData["47"][21, 8] * 49 + dicRptData["47"][21, 9] * 50 + dicRptData["47"][21, 10] * 51 + dicRptData["47"][21, 11] * 52 + dicRptData["47"][21, 12] * 53 + dicRptData["47"][21, 13] * 54 + dicRptData["47"][21, 14] * 55 + dicRptData["47"][21, 15] * 56 + dicRptData["47"][21, 16] * 57 + dicRptData["47"][21, 17] * 58 + dicRptData["47"][21, 18] * 59 + dicRptData["47"][21, 19] * 60 + dicRptData["47"][21, 20] * 61 + dicRptData["47"][21, 21] * 62 + dicRptData["47"][21, 22] * 63 + dicRptData["47"][21, 23] * 64 + dicRptData["47"][21, 24] * 65 + dicRptData["47"][21, 25] * 66;
        // Row 22 example: "47"[22,8] = 3 with all else 0 gives 3 * (8 + 41) = 147.
        dicRptData["47"][22, 26] = dicRptData["46"][22, 4] * 20 + dicRptData["46"][22, 5] * 21 + dicRptData["46"][22, 6] * 22 + dicRptData["46"][22, 7] * 23 + dicRptData["46"][22, 8] * 24 + dicRptData["46"][22, 9] * 25 + dicRptData["46"][22, 10] * 26 + dicRptData["46"][22, 11] * 27 + dicRptData["46"][22, 12] * 28 + dicRptData["46"][22, 13] * 29 + dicRptData["46"][22, 14] * 30 + dicRptData["46"][22, 15] * 31 + dicRptData["46"][22, 16] * 32 + dicRptData["46"][22, 17] * 33 + dicRptData["46"][22, 18] * 34 + dicRptData["46"][22, 19] * 35 + dicRptData["46"][22, 20] * 36 + dicRptData["46"][22, 21] * 37 + dicRptData["46"][22, 22] * 38 + dicRptData["46"][22, 23] * 39 + dicRptData["46"][22, 24] * 40 + dicRptData["46"][22, 25] * 41 + dicRptData["46"][22, 26] * 42 + dicRptData["46"][22, 27] * 43 + dicRptData["47"][22, 3] * 44 + dicRptData["47"][22, 4] * 45 + dicRptData["47"][22, 5] * 46 + dicRptData["47"][22, 6] * 47 + dicRptData["47"][22, 7] * 48 + dicRptData["47"][22, 8] * 49 + dicRptData["47"][22, 9] * 50 + dicRptData["47"][22, 10] * 51 + dicRptData["47"][22, 11] * 52 + dicRptData["47"][22, 12] * 53 + dicRptData["47"][22, 13] * 54 + dicRptData["47"][22, 14] * 55 + dicRptData["47"][22, 15] * 56 + dicRptData["47"][22, 16] * 57 + dicRptData["47"][22, 17] * 58 + dicRptData["47"][22, 18] * 59 + dicRptData["47"][22, 19] * 60 + dicRptData["47"][22, 20] * 61 + dicRptData["47"][22, 21] * 62 + dicRptData["47"][22, 22] * 63 + dicRptData["47"][22, 23] * 64 + dicRptData["47"][22, 24] * 65 + dicRptData["47"][22, 25] * 66;
        // Row 23 example: "46"[23,9] = 0.25 with all else 0 gives 0.25 * 25 = 6.25.
        dicRptData["47"][23, 26] = dicRptData["46"][23, 4] * 20 + dicRptData["46"][23, 5] * 21 + dicRptData["46"][23, 6] * 22 + dicRptData["46"][23, 7] * 23 + dicRptData["46"][23, 8] * 24 + dicRptData["46"][23, 9] * 25 + dicRptData["46"][23, 10] * 26 + dicRptData["46"][23, 11] * 27 + dicRptData["46"][23, 12] * 28 + dicRptData["46"][23, 13] * 29 + dicRptData["46"][23, 14] * 30 + dicRptData["46"][23, 15] * 31 + dicRptData["46"][23, 16] * 32 + dicRptData["46"][23, 17] * 33 + dicRptData["46"][23, 18] * 34 + dicRptData["46"][23, 19] * 35 + dicRptData["46"][23, 20] * 36 + dicRptData["46"][23, 21] * 37 + dicRptData["46"][23, 22] * 38 + dicRptData["46"][23, 23] * 39 + dicRptData["46"][23, 24] * 40 + dicRptData["46"][23, 25] * 41 + dicRptData["46"][23, 26] * 42 + dicRptData["46"][23, 27] * 43 + dicRptData["47"][23, 3] * 44 + dicRptData["47"][23, 4] * 45 + dicRptData["47"][23, 5] * 46 + dicRptData["47"][23, 6] * 47 + dicRptData["47"][23, 7] * 48 + dicRptData["47"][23, 8] * 49 + dicRptData["47"][23, 9] * 50 + dicRptData["47"][23, 10] * 51 + dicRptData["47"][23, 11] * 52 + dicRptData["47"][23, 12] * 53 + dicRptData["47"][23, 13] * 54 + dicRptData["47"][23, 14] * 55 + dicRptData["47"][23, 15] * 56 + dicRptData["47"][23, 16] * 57 + dicRptData["47"][23, 17] * 58 + dicRptData["47"][23, 18] * 59 + dicRptData["47"][23, 19] * 60 + dicRptData["47"][23, 20] * 61 + dicRptData["47"][23, 21] * 62 + dicRptData["47"][23, 22] * 63 + dicRptData["47"][23, 23] * 64 + dicRptData["47"][23, 24] * 65 + dicRptData["47"][23, 25] * 66;
        // Row 24 example: the last two "47" inputs, "47"[24,24] = 1 and "47"[24,25] = 1, give 65 +
        // 66 = 131.
        dicRptData["47"][24, 26] = dicRptData["46"][24, 4] * 20 + dicRptData["46"][24, 5] * 21 + dicRptData["46"][24, 6] * 22 + dicRptData["46"][24, 7] * 23 + dicRptData["46"][24, 8] * 24 + dicRptData["46"][24, 9] * 25 + dicRptData["46"][24, 10] * 26 + dicRptData["46"][24, 11] * 27 + dicRptData["46"][24, 12] * 28 + dicRptData["46"][24, 13] * 29 + dicRptData["46"][24, 14] * 30 + dicRptData["46"][24, 15] * 31 + dicRptData["46"][24, 16] * 32 + dicRptData["46"][24, 17] * 33 + dicRptData["46"][24, 18] * 34 + dicRptData["46"][24, 19] * 35 + dicRptData["46"][24, 20] * 36 + dicRptData["46"][24, 21] * 37 + dicRptData["46"][24, 22] * 38 + dicRptData["46"][24, 23] * 39 + dicRptData["46"][24, 24] * 40 + dicRptData["46"][24, 25] * 41 + dicRptData["46"][24, 26] * 42 + dicRptData["46"][24, 27] * 43 + dicRptData["47"][24, 3] * 44 + dicRptData["47"][24, 4] * 45 + dicRptData["47"][24, 5] * 46 + dicRptData["47"][24, 6] * 47 + dicRptData["47"][24, 7] * 48 + dicRptData["47"][24, 8] * 49 + dicRptData["47"][24, 9] * 50 + dicRptData["47"][24, 10] * 51 + dicRptData["47"][24, 11] * 52 + dicRptData["47"][24, 12] * 53 + dicRptData["47"][24, 13] * 54 + dicRptData["47"][24, 14] * 55 + dicRptData["47"][24, 15] * 56 + dicRptData["47"][24, 16] * 57 + dicRptData["47"][24, 17] * 58 + dicRptData["47"][24, 18] * 59 + dicRptData["47"][24, 19] * 60 + dicRptData["47"][24, 20] * 61 + dicRptData["47"][24, 21] * 62 + dicRptData["47"][24, 22] * 63 + dicRptData["47"][24, 23] * 64 + dicRptData["47"][24, 24] * 65 + dicRptData["47"][24, 25] * 66;
        // Row 25 example: the first "46" input carries the smallest weight, so "46"[25,4] = 5
        // gives 5 * 20 = 100.
        dicRptData["47"][25, 26] = dicRptData["46"][25, 4] * 20 + dicRptData["46"][25, 5] * 21 + dicRptData["46"][25, 6] * 22 + dicRptData["46"][25, 7] * 23 + dicRptData["46"][25, 8] * 24 + dicRptData["46"][25, 9] * 25 + dicRptData["46"][25, 10] * 26 + dicRptData["46"][25, 11] * 27 + dicRptData["46"][25, 12] * 28 + dicRptData["46"][25, 13] * 29 + dicRptData["46"][25, 14] * 30 + dicRptData["46"][25, 15] * 31 + dicRptData["46"][25, 16] * 32 + dicRptData["46"][25, 17] * 33 + dicRptData["46"][25, 18] * 34 + dicRptData["46"][25, 19] * 35 + dicRptData["46"][25, 20] * 36 + dicRptData["46"][25, 21] * 37 + dicRptData["46"][25, 22] * 38 + dicRptData["46"][25, 23] * 39 + dicRptData["46"][25, 24] * 40 + dicRptData["46"][25, 25] * 41 + dicRptData["46"][25, 26] * 42 + dicRptData["46"][25, 27] * 43 + dicRptData["47"][25, 3] * 44 + dicRptData["47"][25, 4] * 45 + dicRptData["47"][25, 5] * 46 + dicRptData["47"][25, 6] * 47 + dicRptData["47"][25, 7] * 48 + dicRptData["47"][25, 8] * 49 + dicRptData["47"][25, 9] * 50 + dicRptData["47"][25, 10] * 51 + dicRptData["47"][25, 11] * 52 + dicRptData["47"][25, 12] * 53 + dicRptData["47"][25, 13] * 54 + dicRptData["47"][25, 14] * 55 + dicRptData["47"][25, 15] * 56 + dicRptData["47"][25, 16] * 57 + dicRptData["47"][25, 17] * 58 + dicRptData["47"][25, 18] * 59 + dicRptData["47"][25, 19] * 60 + dicRptData["47"][25, 20] * 61 + dicRptData["47"][25, 21] * 62 + dicRptData["47"][25, 22] * 63 + dicRptData["47"][25, 23] * 64 + dicRptData["47"][25, 24] * 65 + dicRptData["47"][25, 25] * 66;
        // Row 26: "46"[26,3] carries no weight in this sum. Changing it affects only this row's
        // ratio in column 27, never column 26.
        dicRptData["47"][26, 26] = dicRptData["46"][26, 4] * 20 + dicRptData["46"][26, 5] * 21 + dicRptData["46"][26, 6] * 22 + dicRptData["46"][26, 7] * 23 + dicRptData["46"][26, 8] * 24 + dicRptData["46"][26, 9] * 25 + dicRptData["46"][26, 10] * 26 + dicRptData["46"][26, 11] * 27 + dicRptData["46"][26, 12] * 28 + dicRptData["46"][26, 13] * 29 + dicRptData["46"][26, 14] * 30 + dicRptData["46"][26, 15] * 31 + dicRptData["46"][26, 16] * 32 + dicRptData["46"][26, 17] * 33 + dicRptData["46"][26, 18] * 34 + dicRptData["46"][26, 19] * 35 + dicRptData["46"][26, 20] * 36 + dicRptData["46"][26, 21] * 37 + dicRptData["46"][26, 22] * 38 + dicRptData["46"][26, 23] * 39 + dicRptData["46"][26, 24] * 40 + dicRptData["46"][26, 25] * 41 + dicRptData["46"][26, 26] * 42 + dicRptData["46"][26, 27] * 43 + dicRptData["47"][26, 3] * 44 + dicRptData["47"][26, 4] * 45 + dicRptData["47"][26, 5] * 46 + dicRptData["47"][26, 6] * 47 + dicRptData["47"][26, 7] * 48 + dicRptData["47"][26, 8] * 49 + dicRptData["47"][26, 9] * 50 + dicRptData["47"][26, 10] * 51 + dicRptData["47"][26, 11] * 52 + dicRptData["47"][26, 12] * 53 + dicRptData["47"][26, 13] * 54 + dicRptData["47"][26, 14] * 55 + dicRptData["47"][26, 15] * 56 + dicRptData["47"][26, 16] * 57 + dicRptData["47"][26, 17] * 58 + dicRptData["47"][26, 18] * 59 + dicRptData["47"][26, 19] * 60 + dicRptData["47"][26, 20] * 61 + dicRptData["47"][26, 21] * 62 + dicRptData["47"][26, 22] * 63 + dicRptData["47"][26, 23] * 64 + dicRptData["47"][26, 24] * 65 + dicRptData["47"][26, 25] * 66;
        // Row 27: "47"[27,3] is the first "47" column read and carries 44. It comes right after
        // "46"[27,27] at 43.
        dicRptData["47"][27, 26] = dicRptData["46"][27, 4] * 20 + dicRptData["46"][27, 5] * 21 + dicRptData["46"][27, 6] * 22 + dicRptData["46"][27, 7] * 23 + dicRptData["46"][27, 8] * 24 + dicRptData["46"][27, 9] * 25 + dicRptData["46"][27, 10] * 26 + dicRptData["46"][27, 11] * 27 + dicRptData["46"][27, 12] * 28 + dicRptData["46"][27, 13] * 29 + dicRptData["46"][27, 14] * 30 + dicRptData["46"][27, 15] * 31 + dicRptData["46"][27, 16] * 32 + dicRptData["46"][27, 17] * 33 + dicRptData["46"][27, 18] * 34 + dicRptData["46"][27, 19] * 35 + dicRptData["46"][27, 20] * 36 + dicRptData["46"][27, 21] * 37 + dicRptData["46"][27, 22] * 38 + dicRptData["46"][27, 23] * 39 + dicRptData["46"][27, 24] * 40 + dicRptData["46"][27, 25] * 41 + dicRptData["46"][27, 26] * 42 + dicRptData["46"][27, 27] * 43 + dicRptData["47"][27, 3] * 44 + dicRptData["47"][27, 4] * 45 + dicRptData["47"][27, 5] * 46 + dicRptData["47"][27, 6] * 47 + dicRptData["47"][27, 7] * 48 + dicRptData["47"][27, 8] * 49 + dicRptData["47"][27, 9] * 50 + dicRptData["47"][27, 10] * 51 + dicRptData["47"][27, 11] * 52 + dicRptData["47"][27, 12] * 53 + dicRptData["47"][27, 13] * 54 + dicRptData["47"][27, 14] * 55 + dicRptData["47"][27, 15] * 56 + dicRptData["47"][27, 16] * 57 + dicRptData["47"][27, 17] * 58 + dicRptData["47"][27, 18] * 59 + dicRptData["47"][27, 19] * 60 + dicRptData["47"][27, 20] * 61 + dicRptData["47"][27, 21] * 62 + dicRptData["47"][27, 22] * 63 + dicRptData["47"][27, 23] * 64 + dicRptData["47"][27, 24] * 65 + dicRptData["47"][27, 25] * 66;
        // Row 28 example: "47"[28,10] = 2 with all else 0 gives 2 * 51 = 102.
        dicRptData["47"][28, 26] = dicRptData["46"][28, 4] * 20 + dicRptData["46"][28, 5] * 21 + dicRptData["46"][28, 6] * 22 + dicRptData["46"][28, 7] * 23 + dicRptData["46"][28, 8] * 24 + dicRptData["46"][28, 9] * 25 + dicRptData["46"][28, 10] * 26 + dicRptData["46"][28, 11] * 27 + dicRptData["46"][28, 12] * 28 + dicRptData["46"][28, 13] * 29 + dicRptData["46"][28, 14] * 30 + dicRptData["46"][28, 15] * 31 + dicRptData["46"][28, 16] * 32 + dicRptData["46"][28, 17] * 33 + dicRptData["46"][28, 18] * 34 + dicRptData["46"][28, 19] * 35 + dicRptData["46"][28, 20] * 36 + dicRptData["46"][28, 21] * 37 + dicRptData["46"][28, 22] * 38 + dicRptData["46"][28, 23] * 39 + dicRptData["46"][28, 24] * 40 + dicRptData["46"][28, 25] * 41 + dicRptData["46"][28, 26] * 42 + dicRptData["46"][28, 27] * 43 + dicRptData["47"][28, 3] * 44 + dicRptData["47"][28, 4] * 45 + dicRptData["47"][28, 5] * 46 + dicRptData["47"][28, 6] * 47 + dicRptData["47"][28, 7] * 48 + dicRptData["47"][28, 8] * 49 + dicRptData["47"][28, 9] * 50 + dicRptData["47"][28, 10] * 51 + dicRptData["47"][28, 11] * 52 + dicRptData["47"][28, 12] * 53 + dicRptData["47"][28, 13] * 54 + dicRptData["47"][28, 14] * 55 + dicRptData["47"][28, 15] * 56 + dicRptData["47"][28, 16] * 57 + dicRptData["47"][28, 17] * 58 + dicRptData["47"][28, 18] * 59 + dicRptData["47"][28, 19] * 60 + dicRptData["47"][28, 20] * 61 + dicRptData["47"][28, 21] * 62 + dicRptData["47"][28, 22] * 63 + dicRptData["47"][28, 23] * 64 + dicRptData["47"][28, 24] * 65 + dicRptData["47"][28, 25] * 66;
        // Row 29: the same column index has a different weight on each sheet. "46"[29,14] = 1 and
        // "47"[29,14] = 1 give 30 + 55 = 85.
        dicRptData["47"][29, 26] = dicRptData["46"][29, 4] * 20 + dicRptData["46"][29, 5] * 21 + dicRptData["46"][29, 6] * 22 + dicRptData["46"][29, 7] * 23 + dicRptData["46"][29, 8] * 24 + dicRptData["46"][29, 9] * 25 + dicRptData["46"][29, 10] * 26 + dicRptData["46"][29, 11] * 27 + dicRptData["46"][29, 12] * 28 + dicRptData["46"][29, 13] * 29 + dicRptData["46"][29, 14] * 30 + dicRptData["46"][29, 15] * 31 + dicRptData["46"][29, 16] * 32 + dicRptData["46"][29, 17] * 33 + dicRptData["46"][29, 18] * 34 + dicRptData["46"][29, 19] * 35 + dicRptData["46"][29, 20] * 36 + dicRptData["46"][29, 21] * 37 + dicRptData["46"][29, 22] * 38 + dicRptData["46"][29, 23] * 39 + dicRptData["46"][29, 24] * 40 + dicRptData["46"][29, 25] * 41 + dicRptData["46"][29, 26] * 42 + dicRptData["46"][29, 27] * 43 + dicRptData["47"][29, 3] * 44 + dicRptData["47"][29, 4] * 45 + dicRptData["47"][29, 5] * 46 + dicRptData["47"][29, 6] * 47 + dicRptData["47"][29, 7] * 48 + dicRptData["47"][29, 8] * 49 + dicRptData["47"][29, 9] * 50 + dicRptData["47"][29, 10] * 51 + dicRptData["47"][29, 11] * 52 + dicRptData["47"][29, 12] * 53 + dicRptData["47"][29, 13] * 54 + dicRptData["47"][29, 14] * 55 + dicRptData["47"][29, 15] * 56 + dicRptData["47"][29, 16] * 57 + dicRptData["47"][29, 17] * 58 + dicRptData["47"][29, 18] * 59 + dicRptData["47"][29, 19] * 60 + dicRptData["47"][29, 20] * 61 + dicRptData["47"][29, 21] * 62 + dicRptData["47"][29, 22] * 63 + dicRptData["47"][29, 23] * 64 + dicRptData["47"][29, 24] * 65 + dicRptData["47"][29, 25] * 66;
        // Row 30 example: "46"[30,27] = -1 and "47"[30,3] = 1 give -43 + 44 = 1. Inputs of
        // opposite sign can nearly cancel.
        dicRptData["47"][30, 26] = dicRptData["46"][30, 4] * 20 + dicRptData["46"][30, 5] * 21 + dicRptData["46"][30, 6] * 22 + dicRptData["46"][30, 7] * 23 + dicRptData["46"][30, 8] * 24 + dicRptData["46"][30, 9] * 25 + dicRptData["46"][30, 10] * 26 + dicRptData["46"][30, 11] * 27 + dicRptData["46"][30, 12] * 28 + dicRptData["46"][30, 13] * 29 + dicRptData["46"][30, 14] * 30 + dicRptData["46"][30, 15] * 31 + dicRptData["46"][30, 16] * 32 + dicRptData["46"][30, 17] * 33 + dicRptData["46"][30, 18] * 34 + dicRptData["46"][30, 19] * 35 + dicRptData["46"][30, 20] * 36 + dicRptData["46"][30, 21] * 37 + dicRptData["46"][30, 22] * 38 + dicRptData["46"][30, 23] * 39 + dicRptData["46"][30, 24] * 40 + dicRptData["46"][30, 25] * 41 + dicRptData["46"][30, 26] * 42 + dicRptData["46"][30, 27] * 43 + dicRptData["47"][30, 3] * 44 + dicRptData["47"][30, 4] * 45 + dicRptData["47"][30, 5] * 46 + dicRptData["47"][30, 6] * 47 + dicRptData["47"][30, 7] * 48 + dicRptData["47"][30, 8] * 49 + dicRptData["47"][30, 9] * 50 + dicRptData["47"][30, 10] * 51 + dicRptData["47"][30, 11] * 52 + dicRptData["47"][30, 12] * 53 + dicRptData["47"][30, 13] * 54 + dicRptData["47"][30, 14] * 55 + dicRptData["47"][30, 15] * 56 + dicRptData["47"][30, 16] * 57 + dicRptData["47"][30, 17] * 58 + dicRptData["47"][30, 18] * 59 + dicRptData["47"][30, 19] * 60 + dicRptData["47"][30, 20] * 61 + dicRptData["47"][30, 21] * 62 + dicRptData["47"][30, 22] * 63 + dicRptData["47"][30, 23] * 64 + dicRptData["47"][30, 24] * 65 + dicRptData["47"][30, 25] * 66;
        // Row 31 is the last row summed. Column 26 of rows below 5 or above 31 is never written,
        // so whatever those cells hold stays as it was.
        dicRptData["47"][31, 26] = dicRptData["46"][31, 4] * 20 + dicRptData["46"][31, 5] * 21 + dicRptData["46"][31, 6] * 22 + dicRptData["46"][31, 7] * 23 + dicRptData["46"][31, 8] * 24 + dicRptData["46"][31, 9] * 25 + dicRptData["46"][31, 10] * 26 + dicRptData["46"][31, 11] * 27 + dicRptData["46"][31, 12] * 28 + dicRptData["46"][31, 13] * 29 + dicRptData["46"][31, 14] * 30 + dicRptData["46"][31, 15] * 31 + dicRptData["46"][31, 16] * 32 + dicRptData["46"][31, 17] * 33 + dicRptData["46"][31, 18] * 34 + dicRptData["46"][31, 19] * 35 + dicRptData["46"][31, 20] * 36 + dicRptData["46"][31, 21] * 37 + dicRptData["46"][31, 22] * 38 + dicRptData["46"][31, 23] * 39 + dicRptData["46"][31, 24] * 40 + dicRptData["46"][31, 25] * 41 + dicRptData["46"][31, 26] * 42 + dicRptData["46"][31, 27] * 43 + dicRptData["47"][31, 3] * 44 + dicRptData["47"][31, 4] * 45 + dicRptData["47"][31, 5] * 46 + dicRptData["47"][31, 6] * 47 + dicRptData["47"][31, 7] * 48 + dicRptData["47"][31, 8] * 49 + dicRptData["47"][31, 9] * 50 + dicRptData["47"][31, 10] * 51 + dicRptData["47"][31, 11] * 52 + dicRptData["47"][31, 12] * 53 + dicRptData["47"][31, 13] * 54 + dicRptData["47"][31, 14] * 55 + dicRptData["47"][31, 15] * 56 + dicRptData["47"][31, 16] * 57 + dicRptData["47"][31, 17] * 58 + dicRptData["47"][31, 18] * 59 + dicRptData["47"][31, 19] * 60 + dicRptData["47"][31, 20] * 61 + dicRptData["47"][31, 21] * 62 + dicRptData["47"][31, 22] * 63 + dicRptData["47"][31, 23] * 64 + dicRptData["47"][31, 24] * 65 + dicRptData["47"][31, 25] * 66;
        // Each row's ratio has its own try. A failure in one row sets only that row's column 27 to
        // 0, and the later rows are still computed.
        try
        {
            // Divides the row 5 sum by "46"[5,3] and rounds to 2 decimal places. Math.Round on a
            // decimal defaults to MidpointRounding.ToEven, so 1.125 becomes 1.12 and 1.135 becomes
            // 1.14. With the row 5 inputs from above, 106 / 4 = 26.5.
            dicRptData["47"][5, 27] = System.Math.Round(dicRptData["47"][5, 26] / dicRptData["46"][5, 3], 2);
        }
        catch
        {
            // Reached when the decimal division throws. A zero divisor raises
            // DivideByZeroException, and a quotient too large for decimal raises
            // OverflowException. The bare catch takes any exception and stores 0, so a real ratio
            // of 0 and a failed one look the same afterwards.
            dicRptData["47"][5, 27] = 0;
        }
        try
        {
            // Row 6 example: a sum of 106 divided by 3 is 35.333..., which rounds to 35.33.
            dicRptData["47"][6, 27] = System.Math.Round(dicRptData["47"][6, 26] / dicRptData["46"][6, 3], 2);
        }
        catch
        {
            dicRptData["47"][6, 27] = 0;
        }
        try
        {
            // Row 7 example: the all-ones sum of 2021 divided by a divisor of 47 gives exactly 43.
            dicRptData["47"][7, 27] = System.Math.Round(dicRptData["47"][7, 26] / dicRptData["46"][7, 3], 2);
        }
        catch
        {
            dicRptData["47"][7, 27] = 0;
        }
        try
        {
            // Row 8: a negative sum or divisor carries its sign into the result, so -26 / 4 gives
            // -6.5.
            dicRptData["47"][8, 27] = System.Math.Round(dicRptData["47"][8, 26] / dicRptData["46"][8, 3], 2);
        }
        catch
        {
            dicRptData["47"][8, 27] = 0;
        }
        try
        {
            // Row 9: half-way cases go to the even last digit. A ratio of 0.125 is stored as 0.12,
            // while 2.675 is stored as 2.68.
            dicRptData["47"][9, 27] = System.Math.Round(dicRptData["47"][9, 26] / dicRptData["46"][9, 3], 2);
        }
        catch
        {
            dicRptData["47"][9, 27] = 0;
        }
        try
        {
            // Row 10 example: the cross-sheet sum 87 divided by 2 gives 43.5.
            dicRptData["47"][10, 27] = System.Math.Round(dicRptData["47"][10, 26] / dicRptData["46"][10, 3], 2);
        }
        catch
        {
            dicRptData["47"][10, 27] = 0;
        }
        try
        {
            // Row 11: if "46"[11,3] is 0, decimal division throws DivideByZeroException and the
            // catch below stores 0.
            dicRptData["47"][11, 27] = System.Math.Round(dicRptData["47"][11, 26] / dicRptData["46"][11, 3], 2);
        }
        catch
        {
            dicRptData["47"][11, 27] = 0;
        }
        try
        {
            // Row 12 example: a sum of 100 over a divisor of 3 gives 33.33, and over 6 gives
            // 16.67, because 16.666... rounds up.
            dicRptData["47"][12, 27] = System.Math.Round(dicRptData["47"][12, 26] / dicRptData["46"][12, 3], 2);
        }
        catch
        {
            dicRptData["47"][12, 27] = 0;
        }
        try
        {
            // Row 13: nothing bounds the divisor to the inputs. 108 / 1 stores 108, outside the 20
            // to 66 weight range.
            dicRptData["47"][13, 27] = System.Math.Round(dicRptData["47"][13, 26] / dicRptData["46"][13, 3], 2);
        }
        catch
        {
            dicRptData["47"][13, 27] = 0;
        }
        try
        {
            // Row 14: a very small divisor against a large sum can exceed decimal's range. The
            // OverflowException lands in the catch and the row gets 0.
            dicRptData["47"][14, 27] = System.Math.Round(dicRptData["47"][14, 26] / dicRptData["46"][14, 3], 2);
        }
        catch
        {
            dicRptData["47"][14, 27] = 0;
        }
        try
        {
            // Row 15: this reads the column 26 value written by the row 15 sum. Running the ratio
            // blocks before the sums would divide whatever that cell held before the call.
            dicRptData["47"][15, 27] = System.Math.Round(dicRptData["47"][15, 26] / dicRptData["46"][15, 3], 2);
        }
        catch
        {
            dicRptData["47"][15, 27] = 0;
        }
        try
        {
            // Row 16 example: 224 / 7 gives exactly 32.
            dicRptData["47"][16, 27] = System.Math.Round(dicRptData["47"][16, 26] / dicRptData["46"][16, 3], 2);
        }
        catch
        {
            dicRptData["47"][16, 27] = 0;
        }
        try
        {
            // Row 17 example: 330 / 10 gives exactly 33.
            dicRptData["47"][17, 27] = System.Math.Round(dicRptData["47"][17, 26] / dicRptData["46"][17, 3], 2);
        }
        catch
        {
            dicRptData["47"][17, 27] = 0;
        }
        try
        {
            // Row 18 example: 122 / 4 gives 30.5.
            dicRptData["47"][18, 27] = System.Math.Round(dicRptData["47"][18, 26] / dicRptData["46"][18, 3], 2);
        }
        catch
        {
            dicRptData["47"][18, 27] = 0;
        }
        try
        {
            // Row 19 example: the weighted-average case, 86 / 2, gives 43.
            dicRptData["47"][19, 27] = System.Math.Round(dicRptData["47"][19, 26] / dicRptData["46"][19, 3], 2);
        }
        catch
        {
            dicRptData["47"][19, 27] = 0;
        }
        try
        {
            // Row 20 example: 43 / 2 gives 21.5.
            dicRptData["47"][20, 27] = System.Math.Round(dicRptData["47"][20, 26] / dicRptData["46"][20, 3], 2);
        }
        catch
        {
            dicRptData["47"][20, 27] = 0;
        }
        try
        {
            // Row 21 example: 84 / 4 gives 21.
            dicRptData["47"][21, 27] = System.Math.Round(dicRptData["47"][21, 26] / dicRptData["46"][21, 3], 2);
        }
        catch
        {
            dicRptData["47"][21, 27] = 0;
        }
        try
        {
            // Row 22 example: 147 / 7 gives 21, while 147 / 10 gives 14.7.
            dicRptData["47"][22, 27] = System.Math.Round(dicRptData["47"][22, 26] / dicRptData["46"][22, 3], 2);
        }
        catch
        {
            dicRptData["47"][22, 27] = 0;
        }
        try
        {
            // Row 23 example: 6.25 / 4 = 1.5625, which rounds to 1.56 because the dropped digits
            // 25 are below half.
            dicRptData["47"][23, 27] = System.Math.Round(dicRptData["47"][23, 26] / dicRptData["46"][23, 3], 2);
        }
        catch
        {
            dicRptData["47"][23, 27] = 0;
        }
        try
        {
            // Row 24 example: 131 / 2 gives 65.5.
            dicRptData["47"][24, 27] = System.Math.Round(dicRptData["47"][24, 26] / dicRptData["46"][24, 3], 2);
        }
        catch
        {
            dicRptData["47"][24, 27] = 0;
        }
        try
        {
            // Row 25 example: 100 / 3 = 33.333..., stored as 33.33.
            dicRptData["47"][25, 27] = System.Math.Round(dicRptData["47"][25, 26] / dicRptData["46"][25, 3], 2);
        }
        catch
        {
            dicRptData["47"][25, 27] = 0;
        }
        try
        {
            // Row 26: a sum of 0 with divisor 5 stores 0 by division. A sum of 0 with divisor 0
            // also stores 0, through the catch.
            dicRptData["47"][26, 27] = System.Math.Round(dicRptData["47"][26, 26] / dicRptData["46"][26, 3], 2);
        }
        catch
        {
            dicRptData["47"][26, 27] = 0;
        }
        try
        {
            // Row 27 example: 44 / 8 gives 5.5.
            dicRptData["47"][27, 27] = System.Math.Round(dicRptData["47"][27, 26] / dicRptData["46"][27, 3], 2);
        }
        catch
        {
            dicRptData["47"][27, 27] = 0;
        }
        try
        {
            // Row 28 example: 102 / 8 gives 12.75, already two decimals, so rounding leaves it as
            // is.
            dicRptData["47"][28, 27] = System.Math.Round(dicRptData["47"][28, 26] / dicRptData["46"][28, 3], 2);
        }
        catch
        {
            dicRptData["47"][28, 27] = 0;
        }
        try
        {
            // Row 29 example: 85 / 2 gives 42.5.
            dicRptData["47"][29, 27] = System.Math.Round(dicRptData["47"][29, 26] / dicRptData["46"][29, 3], 2);
        }
        catch
        {
            dicRptData["47"][29, 27] = 0;
        }
        try
        {
            // Row 30 example: the near-cancelling sum 1 over a divisor of 3 gives 0.33.
            dicRptData["47"][30, 27] = System.Math.Round(dicRptData["47"][30, 26] / dicRptData["46"][30, 3], 2);
        }
        catch
        {
            dicRptData["47"][30, 27] = 0;
        }
        try
        {
            // Row 31 example: 2 / 3 = 0.666..., stored as 0.67.
            dicRptData["47"][31, 27] = System.Math.Round(dicRptData["47"][31, 26] / dicRptData["46"][31, 3], 2);
        }
        catch
        {
            dicRptData["47"][31, 27] = 0;
        }
        // Returns the same dictionary instance that was passed in. Only "47" columns 26 and 27 of
        // rows 5 to 31 have been overwritten; every other cell in both sheets is left unchanged.
        return dicRptData;
    }
}
