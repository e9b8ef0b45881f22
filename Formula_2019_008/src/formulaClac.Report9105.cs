/*
 * Computes the derived cells of report 9105. ComputeW9105 overwrites row 7 of the sheet keyed "5"
 * with sums of eight cells drawn from the sheets keyed "5" and "6". ComputeNExcel9105 returns a
 * fixed list of "row,column" coordinates. The two methods share no state and can be called in
 * either order. ComputeW9105 changes its dictionary in place, so the caller's argument already
 * holds the results when it returns.
 */
using System.Collections.Generic;

/// <summary>
/// 公式集中管理的類別
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 公式(9105)
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public Dictionary<string, decimal[,]> ComputeW9105(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each line fills one column of row 7 on sheet "5" with the sum of rows 8, 17, 30, 31 and
        // 32 of sheet "5" and rows 7, 20 and 33 of sheet "6", all in that same column. The
        // dictionary must hold keys "5" and "6", or the lookup throws KeyNotFoundException. Each
        // array needs at least 34 rows and 20 columns, or indexing throws
        // IndexOutOfRangeException. Decimal addition throws OverflowException instead of wrapping.
        // Example: sheet "5" holds 1, 2, 3, 4, 5 in the five source rows and sheet "6" holds 10,
        // 20, 30, so [7,4] becomes 15 + 60 = 75.
        dicRptData["5"][7, 4] = dicRptData["5"][8, 4] + dicRptData["5"][17, 4] + dicRptData["5"][30, 4] + dicRptData["5"][31, 4] + dicRptData["5"][32, 4] + dicRptData["6"][7, 4] + dicRptData["6"][20, 4] + dicRptData["6"][33, 4];
        dicRptData["5"][7, 5] = dicRptData["5"][8, 5] + dicRptData["5"][17, 5] + dicRptData["5"][30, 5] + dicRptData["5"][31, 5] + dicRptData["5"][32, 5] + dicRptData["6"][7, 5] + dicRptData["6"][20, 5] + dicRptData["6"][33, 5];
        dicRptData["5"][7, 6] = dicRptData["5"][8, 6] + dicRptData["5"][17, 6] + dicRptData["5"][30, 6] + dicRptData["5"][31, 6] + dicRptData["5"][32, 6] + dicRptData["6"][7, 6] + dicRptData["6"][20, 6] + dicRptData["6"][33, 6];
        dicRptData["5"][7, 7] = dicRptData["5"][8, 7] + dicRptData["5"][17, 7] + dicRptData["5"][30, 7] + dicRptData["5"][31, 7] + dicRptData["5"][32, 7] + dicRptData["6"][7, 7] + dicRptData["6"][20, 7] + dicRptData["6"][33, 7];
        dicRptData["5"][7, 8] = dicRptData["5"][8, 8] + dicRptData["5"][17, 8] + dicRptData["5"][30, 8] + dicRptData["5"][31, 8] + dicRptData["5"][32, 8] + dicRptData["6"][7, 8] + dicRptData["6"][20, 8] + dicRptData["6"][33, 8];
        dicRptData["5"][7, 9] = dicRptData["5"][8, 9] + dicRptData["5"][17, 9] + dicRptData["5"][30, 9] + dicRptData["5"][31, 9] + dicRptData["5"][32, 9] + dicRptData["6"][7, 9] + dicRptData["6"][20, 9] + dicRptData["6"][33, 9];
        // Row 7 of sheet "5" is never read as a source, so these assignments do not depend on each
        // other and can be reordered freely.
        dicRptData["5"][7, 10] = dicRptData["5"][8, 10] + dicRptData["5"][17, 10] + dicRptData["5"][30, 10] + dicRptData["5"][31, 10] + dicRptData["5"][32, 10] + dicRptData["6"][7, 10] + dicRptData["6"][20, 10] + dicRptData["6"][33, 10];
        dicRptData["5"][7, 11] = dicRptData["5"][8, 11] + dicRptData["5"][17, 11] + dicRptData["5"][30, 11] + dicRptData["5"][31, 11] + dicRptData["5"][32, 11] + dicRptData["6"][7, 11] + dicRptData["6"][20, 11] + dicRptData["6"][33, 11];
        dicRptData["5"][7, 12] = dicRptData["5"][8, 12] + dicRptData["5"][17, 12] + dicRptData["5"][30, 12] + dicRptData["5"][31, 12] + dicRptData["5"][32, 12] + dicRptData["6"][7, 12] + dicRptData["6"][20, 12] + dicRptData["6"][33, 12];
        dicRptData["5"][7, 13] = dicRptData["5"][8, 13] + dicRptData["5"][17, 13] + dicRptData["5"][30, 13] + dicRptData["5"][31, 13] + dicRptData["5"][32, 13] + dicRptData["6"][7, 13] + dicRptData["6"][20, 13] + dicRptData["6"][33, 13];
        dicRptData["5"][7, 14] = dicRptData["5"][8, 14] + dicRptData["5"][17, 14] + dicRptData["5"][30, 14] + dicRptData["5"][31, 14] + dicRptData["5"][32, 14] + dicRptData["6"][7, 14] + dicRptData["6"][20, 14] + dicRptData["6"][33, 14];
        // Column 15 is skipped: the sequence jumps from 14 to 16, so row 7, column 15 of sheet "5"
        // keeps whatever value it held before the call.
        dicRptData["5"][7, 16] = dicRptData["5"][8, 16] + dicRptData["5"][17, 16] + dicRptData["5"][30, 16] + dicRptData["5"][31, 16] + dicRptData["5"][32, 16] + dicRptData["6"][7, 16] + dicRptData["6"][20, 16] + dicRptData["6"][33, 16];
        dicRptData["5"][7, 17] = dicRptData["5"][8, 17] + dicRptData["5"][17, 17] + dicRptData["5"][30, 17] + dicRptData["5"][31, 17] + dicRptData["5"][32, 17] + dicRptData["6"][7, 17] + dicRptData["6"][20, 17] + dicRptData["6"][33, 17];
        dicRptData["5"][7, 18] = dicRptData["5"][8, 18] + dicRptData["5"][17, 18] + dicRptData["5"][30, 18] + dicRptData["5"][31, 18] + dicRptData["5"][32, 18] + dicRptData["6"][7, 18] + dicRptData["6"][20, 18] + dicRptData["6"][33, 18];
        dicRptData["5"][7, 19] = dicRptData["5"][8, 19] + dicRptData["5"][17, 19] + dicRptData["5"][30, 19] + dicRptData["5"][31, 19] + dicRptData["5"][32, 19] + dicRptData["6"][7, 19] + dicRptData["6"][20, 19] + dicRptData["6"][33, 19];

        // Returns the same dictionary instance that was passed in, not a copy, so the caller's
        // data has already been overwritten.
        return dicRptData;
    }

    /// <summary>
    /// 公式(9105)
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel9105()
    {
        // Each entry is "row,column" followed by a colon, including the last one. The list has
        // five groups. The first three cover rows 8, 17 and 32, each across columns 4 to 14 and 16
        // to 19. The last two cover rows 7 to 43 in column 6 and in column 15. The groups overlap
        // at 8,6, 17,6 and 32,6, which therefore appear twice.
        string StrFormula = "8,4:"
            + "8,5:"
            + "8,6:"
            + "8,7:"
            + "8,8:"
            + "8,9:"
            + "8,10:"
            + "8,11:"
            + "8,12:"
            + "8,13:"
            + "8,14:"
            + "8,16:"
            + "8,17:"
            + "8,18:"
            + "8,19:"
            + "17,4:"
            + "17,5:"
            + "17,6:"
            + "17,7:"
            + "17,8:"
            + "17,9:"
            + "17,10:"
            + "17,11:"
            + "17,12:"
            + "17,13:"
            + "17,14:"
            + "17,16:"
            + "17,17:"
            + "17,18:"
            + "17,19:"
            + "32,4:"
            + "32,5:"
            + "32,6:"
            + "32,7:"
            + "32,8:"
            + "32,9:"
            + "32,10:"
            + "32,11:"
            + "32,12:"
            + "32,13:"
            + "32,14:"
            + "32,16:"
            + "32,17:"
            + "32,18:"
            + "32,19:"
            + "7,6:"
            + "8,6:"
            + "9,6:"
            + "10,6:"
            + "11,6:"
            + "12,6:"
            + "13,6:"
            + "14,6:"
            + "15,6:"
            + "16,6:"
            + "17,6:"
            + "18,6:"
            + "19,6:"
            + "20,6:"
            + "21,6:"
            + "22,6:"
            + "23,6:"
            + "24,6:"
            + "25,6:"
            + "26,6:"
            + "27,6:"
            + "28,6:"
            + "29,6:"
            + "30,6:"
            + "31,6:"
            + "32,6:"
            + "33,6:"
            + "34,6:"
            + "35,6:"
            + "36,6:"
            + "37,6:"
            + "38,6:"
            + "39,6:"
            + "40,6:"
            + "41,6:"
            + "42,6:"
            + "43,6:"
            + "7,15:"
            + "8,15:"
            + "9,15:"
            + "10,15:"
            + "11,15:"
            + "12,15:"
            + "13,15:"
            + "14,15:"
            + "15,15:"
            + "16,15:"
            + "17,15:"
            + "18,15:"
            + "19,15:"
            + "20,15:"
            + "21,15:"
            + "22,15:"
            + "23,15:"
            + "24,15:"
            + "25,15:"
            + "26,15:"
            + "27,15:"
            + "28,15:"
            + "29,15:"
            + "30,15:"
            + "31,15:"
            + "32,15:"
            + "33,15:"
            + "34,15:"
            + "35,15:"
            + "36,15:"
            + "37,15:"
            + "38,15:"
            + "39,15:"
            + "40,15:"
            + "41,15:"
            + "42,15:"
            + "43,15:";
        // The string takes no input, so every call returns identical text.
        return StrFormula;
    }
}
