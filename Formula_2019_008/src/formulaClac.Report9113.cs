/*
 * Fills row 7 of table "13" in a W9113 report with the sum of eight source rows from tables "13"
 * and "14", one sum per column, and builds a fixed text list of row,column cell positions.
 * ComputeW9113 writes into the arrays of the dictionary it is given and returns that same
 * dictionary. ComputeNExcel9113 reads no data and returns the same string on every call, so the
 * two methods can be called in either order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    
    #region W9113

    /// <summary>
    /// Both keys "13" and "14" must be present, or the indexer throws KeyNotFoundException. Each
    /// array needs at least 34 rows and 20 columns, since the code reads row 33 and column 19. A
    /// decimal sum too large for the type throws OverflowException.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW9113(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 7 of "13" is the sum of rows 8, 17, 30, 31 and 32 of "13" and rows 7, 20 and 33 of
        // "14". For example, with 1 and 2 in rows 8 and 17, 3 in each of rows 30 to 32, and 4, 5
        // and 6 in the rows of "14", column 4 gets 1+2+9+4+5+6 = 27. Row 7 of "13" is not among
        // the source cells, so the old value there is simply overwritten.
        dicRptData["13"][7, 4] = dicRptData["13"][8, 4] + dicRptData["13"][17, 4] + dicRptData["13"][30, 4] + dicRptData["13"][31, 4] + dicRptData["13"][32, 4] + dicRptData["14"][7, 4] + dicRptData["14"][20, 4] + dicRptData["14"][33, 4];
        dicRptData["13"][7, 5] = dicRptData["13"][8, 5] + dicRptData["13"][17, 5] + dicRptData["13"][30, 5] + dicRptData["13"][31, 5] + dicRptData["13"][32, 5] + dicRptData["14"][7, 5] + dicRptData["14"][20, 5] + dicRptData["14"][33, 5];
        dicRptData["13"][7, 6] = dicRptData["13"][8, 6] + dicRptData["13"][17, 6] + dicRptData["13"][30, 6] + dicRptData["13"][31, 6] + dicRptData["13"][32, 6] + dicRptData["14"][7, 6] + dicRptData["14"][20, 6] + dicRptData["14"][33, 6];
        dicRptData["13"][7, 7] = dicRptData["13"][8, 7] + dicRptData["13"][17, 7] + dicRptData["13"][30, 7] + dicRptData["13"][31, 7] + dicRptData["13"][32, 7] + dicRptData["14"][7, 7] + dicRptData["14"][20, 7] + dicRptData["14"][33, 7];
        dicRptData["13"][7, 8] = dicRptData["13"][8, 8] + dicRptData["13"][17, 8] + dicRptData["13"][30, 8] + dicRptData["13"][31, 8] + dicRptData["13"][32, 8] + dicRptData["14"][7, 8] + dicRptData["14"][20, 8] + dicRptData["14"][33, 8];
        dicRptData["13"][7, 9] = dicRptData["13"][8, 9] + dicRptData["13"][17, 9] + dicRptData["13"][30, 9] + dicRptData["13"][31, 9] + dicRptData["13"][32, 9] + dicRptData["14"][7, 9] + dicRptData["14"][20, 9] + dicRptData["14"][33, 9];
        dicRptData["13"][7, 10] = dicRptData["13"][8, 10] + dicRptData["13"][17, 10] + dicRptData["13"][30, 10] + dicRptData["13"][31, 10] + dicRptData["13"][32, 10] + dicRptData["14"][7, 10] + dicRptData["14"][20, 10] + dicRptData["14"][33, 10];
        dicRptData["13"][7, 11] = dicRptData["13"][8, 11] + dicRptData["13"][17, 11] + dicRptData["13"][30, 11] + dicRptData["13"][31, 11] + dicRptData["13"][32, 11] + dicRptData["14"][7, 11] + dicRptData["14"][20, 11] + dicRptData["14"][33, 11];
        dicRptData["13"][7, 12] = dicRptData["13"][8, 12] + dicRptData["13"][17, 12] + dicRptData["13"][30, 12] + dicRptData["13"][31, 12] + dicRptData["13"][32, 12] + dicRptData["14"][7, 12] + dicRptData["14"][20, 12] + dicRptData["14"][33, 12];
        dicRptData["13"][7, 13] = dicRptData["13"][8, 13] + dicRptData["13"][17, 13] + dicRptData["13"][30, 13] + dicRptData["13"][31, 13] + dicRptData["13"][32, 13] + dicRptData["14"][7, 13] + dicRptData["14"][20, 13] + dicRptData["14"][33, 13];
        dicRptData["13"][7, 14] = dicRptData["13"][8, 14] + dicRptData["13"][17, 14] + dicRptData["13"][30, 14] + dicRptData["13"][31, 14] + dicRptData["13"][32, 14] + dicRptData["14"][7, 14] + dicRptData["14"][20, 14] + dicRptData["14"][33, 14];
        // Column 15 is skipped, so the sums cover columns 4 to 14 and 16 to 19, and row 7, column
        // 15 keeps whatever value it had.
        dicRptData["13"][7, 16] = dicRptData["13"][8, 16] + dicRptData["13"][17, 16] + dicRptData["13"][30, 16] + dicRptData["13"][31, 16] + dicRptData["13"][32, 16] + dicRptData["14"][7, 16] + dicRptData["14"][20, 16] + dicRptData["14"][33, 16];
        dicRptData["13"][7, 17] = dicRptData["13"][8, 17] + dicRptData["13"][17, 17] + dicRptData["13"][30, 17] + dicRptData["13"][31, 17] + dicRptData["13"][32, 17] + dicRptData["14"][7, 17] + dicRptData["14"][20, 17] + dicRptData["14"][33, 17];
        dicRptData["13"][7, 18] = dicRptData["13"][8, 18] + dicRptData["13"][17, 18] + dicRptData["13"][30, 18] + dicRptData["13"][31, 18] + dicRptData["13"][32, 18] + dicRptData["14"][7, 18] + dicRptData["14"][20, 18] + dicRptData["14"][33, 18];
        dicRptData["13"][7, 19] = dicRptData["13"][8, 19] + dicRptData["13"][17, 19] + dicRptData["13"][30, 19] + dicRptData["13"][31, 19] + dicRptData["13"][32, 19] + dicRptData["14"][7, 19] + dicRptData["14"][20, 19] + dicRptData["14"][33, 19];

        // The returned reference is the argument itself, so the caller's dictionary already holds
        // the new totals.
        return dicRptData;
    }

    /// <summary>
    /// Returns a constant list of cell positions, each written as row,column and ended by a colon,
    /// including the last one.
    /// </summary>
    public string ComputeNExcel9113()
    {
        // Starts from an empty string and appends fixed pieces, so the result never depends on any
        // input.
        string N = "";
        N += "8,4:";
        N += "8,5:";
        N += "8,6:";
        N += "8,7:";
        N += "8,8:";
        N += "8,9:";
        N += "8,10:";
        N += "8,11:";
        N += "8,12:";
        N += "8,13:";
        N += "8,14:";
        N += "8,16:";
        N += "8,17:";
        N += "8,18:";
        N += "8,19:";
        // Rows 8, 17 and 32 each list columns 4 to 19 without column 15, the same column set that
        // ComputeW9113 sums.
        N += "17,4:";
        N += "17,5:";
        N += "17,6:";
        N += "17,7:";
        N += "17,8:";
        N += "17,9:";
        N += "17,10:";
        N += "17,11:";
        N += "17,12:";
        N += "17,13:";
        N += "17,14:";
        N += "17,16:";
        N += "17,17:";
        N += "17,18:";
        N += "17,19:";
        // Row 32 is the only one of rows 30 to 32 listed here, even though ComputeW9113 sums all
        // three.
        N += "32,4:";
        N += "32,5:";
        N += "32,6:";
        N += "32,7:";
        N += "32,8:";
        N += "32,9:";
        N += "32,10:";
        N += "32,11:";
        N += "32,12:";
        N += "32,13:";
        N += "32,14:";
        N += "32,16:";
        N += "32,17:";
        N += "32,18:";
        N += "32,19:";
        // Column 6 is then listed for every row from 7 to 43, so positions such as 8,6, 17,6 and
        // 32,6 appear twice in the result.
        N += "7,6:";
        N += "8,6:";
        N += "9,6:";
        N += "10,6:";
        N += "11,6:";
        N += "12,6:";
        N += "13,6:";
        N += "14,6:";
        N += "15,6:";
        N += "16,6:";
        N += "17,6:";
        N += "18,6:";
        N += "19,6:";
        N += "20,6:";
        N += "21,6:";
        N += "22,6:";
        N += "23,6:";
        N += "24,6:";
        N += "25,6:";
        N += "26,6:";
        N += "27,6:";
        N += "28,6:";
        N += "29,6:";
        N += "30,6:";
        N += "31,6:";
        N += "32,6:";
        N += "33,6:";
        N += "34,6:";
        N += "35,6:";
        N += "36,6:";
        N += "37,6:";
        N += "38,6:";
        N += "39,6:";
        N += "40,6:";
        N += "41,6:";
        N += "42,6:";
        N += "43,6:";
        // Column 15, which ComputeW9113 leaves out, is listed for every row from 7 to 43.
        N += "7,15:";
        N += "8,15:";
        N += "9,15:";
        N += "10,15:";
        N += "11,15:";
        N += "12,15:";
        N += "13,15:";
        N += "14,15:";
        N += "15,15:";
        N += "16,15:";
        N += "17,15:";
        N += "18,15:";
        N += "19,15:";
        N += "20,15:";
        N += "21,15:";
        N += "22,15:";
        N += "23,15:";
        N += "24,15:";
        N += "25,15:";
        N += "26,15:";
        N += "27,15:";
        N += "28,15:";
        N += "29,15:";
        N += "30,15:";
        N += "31,15:";
        N += "32,15:";
        N += "33,15:";
        N += "34,15:";
        N += "35,15:";
        N += "36,15:";
        N += "37,15:";
        N += "38,15:";
        N += "39,15:";
        N += "40,15:";
        N += "41,15:";
        N += "42,15:";
        N += "43,15:";

        // The string ends with a colon, so splitting it on ':' gives an empty last element.
        return N;
    }

    #endregion W9113

}
