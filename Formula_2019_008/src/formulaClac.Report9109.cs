/*
 * Fills row 7 of the array keyed "9" with column-wise totals of eight other rows taken from the
 * arrays keyed "9" and "10". It also builds a fixed, colon-separated list of "row,column" cell
 * coordinates. The two methods share no state. The first works only on the dictionary it is given,
 * and the second takes no input at all. Because the totals are written into the caller's own
 * arrays, they reflect whatever the source cells hold at the moment of the call.
 */
using System.Collections.Generic;

public partial class formulaClac {
    /// <summary>
    /// Requires keys "9" and "10" to be present, and both arrays to have at least 34 rows and 20
    /// columns. Otherwise the lookup or the indexing throws before anything later is written.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW9109(Dictionary<string, decimal[,]> dicRptData) {
        // Each column c gets sheet 9 rows 8, 17, 30, 31 and 32 plus sheet 10 rows 7, 20 and 33.
        // For example, if those eight cells in column 4 are 1, 2, 3, 4, 5, 10, 20 and 30, then
        // [7,4] becomes 75. No statement reads a cell that another statement writes, so their
        // order does not matter. Any step that fills the source cells must run before this method.
        dicRptData["9"][7, 4] = dicRptData["9"][8, 4] + dicRptData["9"][17, 4] + dicRptData["9"][30, 4] + dicRptData["9"][31, 4] + dicRptData["9"][32, 4] + dicRptData["10"][7, 4] + dicRptData["10"][20, 4] + dicRptData["10"][33, 4];
        dicRptData["9"][7, 5] = dicRptData["9"][8, 5] + dicRptData["9"][17, 5] + dicRptData["9"][30, 5] + dicRptData["9"][31, 5] + dicRptData["9"][32, 5] + dicRptData["10"][7, 5] + dicRptData["10"][20, 5] + dicRptData["10"][33, 5];
        dicRptData["9"][7, 6] = dicRptData["9"][8, 6] + dicRptData["9"][17, 6] + dicRptData["9"][30, 6] + dicRptData["9"][31, 6] + dicRptData["9"][32, 6] + dicRptData["10"][7, 6] + dicRptData["10"][20, 6] + dicRptData["10"][33, 6];
        dicRptData["9"][7, 7] = dicRptData["9"][8, 7] + dicRptData["9"][17, 7] + dicRptData["9"][30, 7] + dicRptData["9"][31, 7] + dicRptData["9"][32, 7] + dicRptData["10"][7, 7] + dicRptData["10"][20, 7] + dicRptData["10"][33, 7];
        dicRptData["9"][7, 8] = dicRptData["9"][8, 8] + dicRptData["9"][17, 8] + dicRptData["9"][30, 8] + dicRptData["9"][31, 8] + dicRptData["9"][32, 8] + dicRptData["10"][7, 8] + dicRptData["10"][20, 8] + dicRptData["10"][33, 8];
        dicRptData["9"][7, 9] = dicRptData["9"][8, 9] + dicRptData["9"][17, 9] + dicRptData["9"][30, 9] + dicRptData["9"][31, 9] + dicRptData["9"][32, 9] + dicRptData["10"][7, 9] + dicRptData["10"][20, 9] + dicRptData["10"][33, 9];
        dicRptData["9"][7, 10] = dicRptData["9"][8, 10] + dicRptData["9"][17, 10] + dicRptData["9"][30, 10] + dicRptData["9"][31, 10] + dicRptData["9"][32, 10] + dicRptData["10"][7, 10] + dicRptData["10"][20, 10] + dicRptData["10"][33, 10];
        dicRptData["9"][7, 11] = dicRptData["9"][8, 11] + dicRptData["9"][17, 11] + dicRptData["9"][30, 11] + dicRptData["9"][31, 11] + dicRptData["9"][32, 11] + dicRptData["10"][7, 11] + dicRptData["10"][20, 11] + dicRptData["10"][33, 11];
        dicRptData["9"][7, 12] = dicRptData["9"][8, 12] + dicRptData["9"][17, 12] + dicRptData["9"][30, 12] + dicRptData["9"][31, 12] + dicRptData["9"][32, 12] + dicRptData["10"][7, 12] + dicRptData["10"][20, 12] + dicRptData["10"][33, 12];
        dicRptData["9"][7, 13] = dicRptData["9"][8, 13] + dicRptData["9"][17, 13] + dicRptData["9"][30, 13] + dicRptData["9"][31, 13] + dicRptData["9"][32, 13] + dicRptData["10"][7, 13] + dicRptData["10"][20, 13] + dicRptData["10"][33, 13];
        dicRptData["9"][7, 14] = dicRptData["9"][8, 14] + dicRptData["9"][17, 14] + dicRptData["9"][30, 14] + dicRptData["9"][31, 14] + dicRptData["9"][32, 14] + dicRptData["10"][7, 14] + dicRptData["10"][20, 14] + dicRptData["10"][33, 14];
        // Column 15 is not set here, so [7,15] keeps its prior value. The run of columns goes 4 to
        // 14 and then jumps to 16 to 19, for 15 totals in all.
        dicRptData["9"][7, 16] = dicRptData["9"][8, 16] + dicRptData["9"][17, 16] + dicRptData["9"][30, 16] + dicRptData["9"][31, 16] + dicRptData["9"][32, 16] + dicRptData["10"][7, 16] + dicRptData["10"][20, 16] + dicRptData["10"][33, 16];
        dicRptData["9"][7, 17] = dicRptData["9"][8, 17] + dicRptData["9"][17, 17] + dicRptData["9"][30, 17] + dicRptData["9"][31, 17] + dicRptData["9"][32, 17] + dicRptData["10"][7, 17] + dicRptData["10"][20, 17] + dicRptData["10"][33, 17];
        dicRptData["9"][7, 18] = dicRptData["9"][8, 18] + dicRptData["9"][17, 18] + dicRptData["9"][30, 18] + dicRptData["9"][31, 18] + dicRptData["9"][32, 18] + dicRptData["10"][7, 18] + dicRptData["10"][20, 18] + dicRptData["10"][33, 18];
        dicRptData["9"][7, 19] = dicRptData["9"][8, 19] + dicRptData["9"][17, 19] + dicRptData["9"][30, 19] + dicRptData["9"][31, 19] + dicRptData["9"][32, 19] + dicRptData["10"][7, 19] + dicRptData["10"][20, 19] + dicRptData["10"][33, 19];
        // The same dictionary instance is returned after being modified in place, so the caller's
        // reference already sees the new totals.
        return dicRptData;
    }

    #region ComputeN Dictionary
    /// <summary>
    /// Returns a constant string of "row,column:" tokens. Every token, including the last, ends in
    /// a colon, so splitting on ':' yields a final empty entry.
    /// </summary>
    public string ComputeNExcel9109() {
        string sMsg = "";
        #region Message box for excel file (.xlsx)
        // The first block lists rows 8, 17 and 32 over columns 4 to 14 and 16 to 19, which is 45
        // tokens. Rows 30 and 31, which the totals also read, are not in this block.
        sMsg += "8,4:";
        sMsg += "8,5:";
        sMsg += "8,6:";
        sMsg += "8,7:";
        sMsg += "8,8:";
        sMsg += "8,9:";
        sMsg += "8,10:";
        sMsg += "8,11:";
        sMsg += "8,12:";
        sMsg += "8,13:";
        sMsg += "8,14:";
        sMsg += "8,16:";
        sMsg += "8,17:";
        sMsg += "8,18:";
        sMsg += "8,19:";
        sMsg += "17,4:";
        sMsg += "17,5:";
        sMsg += "17,6:";
        sMsg += "17,7:";
        sMsg += "17,8:";
        sMsg += "17,9:";
        sMsg += "17,10:";
        sMsg += "17,11:";
        sMsg += "17,12:";
        sMsg += "17,13:";
        sMsg += "17,14:";
        sMsg += "17,16:";
        sMsg += "17,17:";
        sMsg += "17,18:";
        sMsg += "17,19:";
        sMsg += "32,4:";
        sMsg += "32,5:";
        sMsg += "32,6:";
        sMsg += "32,7:";
        sMsg += "32,8:";
        sMsg += "32,9:";
        sMsg += "32,10:";
        sMsg += "32,11:";
        sMsg += "32,12:";
        sMsg += "32,13:";
        sMsg += "32,14:";
        sMsg += "32,16:";
        sMsg += "32,17:";
        sMsg += "32,18:";
        sMsg += "32,19:";
        // The second block lists column 6 for every row from 7 to 43, which is 37 tokens. Tokens
        // "8,6", "17,6" and "32,6" were already added in the first block, so each of them appears
        // twice in the result.
        sMsg += "7,6:";
        sMsg += "8,6:";
        sMsg += "9,6:";
        sMsg += "10,6:";
        sMsg += "11,6:";
        sMsg += "12,6:";
        sMsg += "13,6:";
        sMsg += "14,6:";
        sMsg += "15,6:";
        sMsg += "16,6:";
        sMsg += "17,6:";
        sMsg += "18,6:";
        sMsg += "19,6:";
        sMsg += "20,6:";
        sMsg += "21,6:";
        sMsg += "22,6:";
        sMsg += "23,6:";
        sMsg += "24,6:";
        sMsg += "25,6:";
        sMsg += "26,6:";
        sMsg += "27,6:";
        sMsg += "28,6:";
        sMsg += "29,6:";
        sMsg += "30,6:";
        sMsg += "31,6:";
        sMsg += "32,6:";
        sMsg += "33,6:";
        sMsg += "34,6:";
        sMsg += "35,6:";
        sMsg += "36,6:";
        sMsg += "37,6:";
        sMsg += "38,6:";
        sMsg += "39,6:";
        sMsg += "40,6:";
        sMsg += "41,6:";
        sMsg += "42,6:";
        sMsg += "43,6:";
        // The third block lists column 15 for rows 7 to 43, which is another 37 tokens. This is
        // the only place column 15 appears, since the first block skips it.
        sMsg += "7,15:";
        sMsg += "8,15:";
        sMsg += "9,15:";
        sMsg += "10,15:";
        sMsg += "11,15:";
        sMsg += "12,15:";
        sMsg += "13,15:";
        sMsg += "14,15:";
        sMsg += "15,15:";
        sMsg += "16,15:";
        sMsg += "17,15:";
        sMsg += "18,15:";
        sMsg += "19,15:";
        sMsg += "20,15:";
        sMsg += "21,15:";
        sMsg += "22,15:";
        sMsg += "23,15:";
        sMsg += "24,15:";
        sMsg += "25,15:";
        sMsg += "26,15:";
        sMsg += "27,15:";
        sMsg += "28,15:";
        sMsg += "29,15:";
        sMsg += "30,15:";
        sMsg += "31,15:";
        sMsg += "32,15:";
        sMsg += "33,15:";
        sMsg += "34,15:";
        sMsg += "35,15:";
        sMsg += "36,15:";
        sMsg += "37,15:";
        sMsg += "38,15:";
        sMsg += "39,15:";
        sMsg += "40,15:";
        sMsg += "41,15:";
        sMsg += "42,15:";
        sMsg += "43,15:";
        #endregion
        // The result holds 119 tokens in total: 45 + 37 + 37.
        return sMsg;
    }
    #endregion
}
