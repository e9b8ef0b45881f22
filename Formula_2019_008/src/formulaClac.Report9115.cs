/*
 * Works on a dictionary of two-dimensional decimal grids keyed by strings, and on a text list of
 * row,column cell positions. ComputeW9115 fills row 7 of grid "15" with totals drawn from rows of
 * grids "15" and "16", changing the caller's dictionary in place. ComputeNExcel9115 reads no data
 * and shares no state with it; it returns a fixed colon-terminated list of positions. The two
 * methods touch overlapping cells: rows 8, 17 and 32 with columns 4 to 19, and column 15, which
 * ComputeW9115 leaves alone but the list covers in full.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

public partial class formulaClac
{
    /// <summary>
    /// Sets each of the fifteen cells [7,4]..[7,14] and [7,16]..[7,19] of grid "15" to the sum of
    /// the same column in rows 8, 17, 30, 31 and 32 of grid "15" and rows 7, 20 and 33 of grid
    /// "16". Keys "15" and "16" must both exist, or the indexer throws KeyNotFoundException, and
    /// each grid needs at least 34 rows and 20 columns, or an IndexOutOfRangeException is thrown. A
    /// sum outside the decimal range throws OverflowException. No target cell is read by any other
    /// line, so the statements can run in any order.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW9115(Dictionary<string, decimal[,]> dicRptData)
    {
        // Example: if the eight source cells in column 4 hold 1, 2, 3, 4, 5, 6, 7 and 8, cell
        // [7,4] of grid "15" becomes 36, and any value it held before is overwritten. Grid "16"
        // row 7 is only read, so it must already hold its final value before this call.
        dicRptData["15"][7, 4] = dicRptData["15"][8, 4] + dicRptData["15"][17, 4] + dicRptData["15"][30, 4] + dicRptData["15"][31, 4] + dicRptData["15"][32, 4] + dicRptData["16"][7, 4] + dicRptData["16"][20, 4] + dicRptData["16"][33, 4];

        dicRptData["15"][7, 5] = dicRptData["15"][8, 5] + dicRptData["15"][17, 5] + dicRptData["15"][30, 5] + dicRptData["15"][31, 5] + dicRptData["15"][32, 5] + dicRptData["16"][7, 5] + dicRptData["16"][20, 5] + dicRptData["16"][33, 5];

        dicRptData["15"][7, 6] = dicRptData["15"][8, 6] + dicRptData["15"][17, 6] + dicRptData["15"][30, 6] + dicRptData["15"][31, 6] + dicRptData["15"][32, 6] + dicRptData["16"][7, 6] + dicRptData["16"][20, 6] + dicRptData["16"][33, 6];

        dicRptData["15"][7, 7] = dicRptData["15"][8, 7] + dicRptData["15"][17, 7] + dicRptData["15"][30, 7] + dicRptData["15"][31, 7] + dicRptData["15"][32, 7] + dicRptData["16"][7, 7] + dicRptData["16"][20, 7] + dicRptData["16"][33, 7];

        dicRptData["15"][7, 8] = dicRptData["15"][8, 8] + dicRptData["15"][17, 8] + dicRptData["15"][30, 8] + dicRptData["15"][31, 8] + dicRptData["15"][32, 8] + dicRptData["16"][7, 8] + dicRptData["16"][20, 8] + dicRptData["16"][33, 8];

        dicRptData["15"][7, 9] = dicRptData["15"][8, 9] + dicRptData["15"][17, 9] + dicRptData["15"][30, 9] + dicRptData["15"][31, 9] + dicRptData["15"][32, 9] + dicRptData["16"][7, 9] + dicRptData["16"][20, 9] + dicRptData["16"][33, 9];

        dicRptData["15"][7, 10] = dicRptData["15"][8, 10] + dicRptData["15"][17, 10] + dicRptData["15"][30, 10] + dicRptData["15"][31, 10] + dicRptData["15"][32, 10] + dicRptData["16"][7, 10] + dicRptData["16"][20, 10] + dicRptData["16"][33, 10];

        dicRptData["15"][7, 11] = dicRptData["15"][8, 11] + dicRptData["15"][17, 11] + dicRptData["15"][30, 11] + dicRptData["15"][31, 11] + dicRptData["15"][32, 11] + dicRptData["16"][7, 11] + dicRptData["16"][20, 11] + dicRptData["16"][33, 11];

        dicRptData["15"][7, 12] = dicRptData["15"][8, 12] + dicRptData["15"][17, 12] + dicRptData["15"][30, 12] + dicRptData["15"][31, 12] + dicRptData["15"][32, 12] + dicRptData["16"][7, 12] + dicRptData["16"][20, 12] + dicRptData["16"][33, 12];

        dicRptData["15"][7, 13] = dicRptData["15"][8, 13] + dicRptData["15"][17, 13] + dicRptData["15"][30, 13] + dicRptData["15"][31, 13] + dicRptData["15"][32, 13] + dicRptData["16"][7, 13] + dicRptData["16"][20, 13] + dicRptData["16"][33, 13];

        // Column 15 comes next in the sequence but is never assigned here, so [7,15] keeps
        // whatever value it already has.
        dicRptData["15"][7, 14] = dicRptData["15"][8, 14] + dicRptData["15"][17, 14] + dicRptData["15"][30, 14] + dicRptData["15"][31, 14] + dicRptData["15"][32, 14] + dicRptData["16"][7, 14] + dicRptData["16"][20, 14] + dicRptData["16"][33, 14];

        dicRptData["15"][7, 16] = dicRptData["15"][8, 16] + dicRptData["15"][17, 16] + dicRptData["15"][30, 16] + dicRptData["15"][31, 16] + dicRptData["15"][32, 16] + dicRptData["16"][7, 16] + dicRptData["16"][20, 16] + dicRptData["16"][33, 16];

        dicRptData["15"][7, 17] = dicRptData["15"][8, 17] + dicRptData["15"][17, 17] + dicRptData["15"][30, 17] + dicRptData["15"][31, 17] + dicRptData["15"][32, 17] + dicRptData["16"][7, 17] + dicRptData["16"][20, 17] + dicRptData["16"][33, 17];

        dicRptData["15"][7, 18] = dicRptData["15"][8, 18] + dicRptData["15"][17, 18] + dicRptData["15"][30, 18] + dicRptData["15"][31, 18] + dicRptData["15"][32, 18] + dicRptData["16"][7, 18] + dicRptData["16"][20, 18] + dicRptData["16"][33, 18];

        dicRptData["15"][7, 19] = dicRptData["15"][8, 19] + dicRptData["15"][17, 19] + dicRptData["15"][30, 19] + dicRptData["15"][31, 19] + dicRptData["15"][32, 19] + dicRptData["16"][7, 19] + dicRptData["16"][20, 19] + dicRptData["16"][33, 19];
        // The same dictionary object is returned, not a copy, so the caller's grids already carry
        // the new totals.
        return dicRptData;
    }

    /// <summary>
    /// Builds a string of "row,column" pairs, each followed by a colon, in three groups. Nothing is
    /// read from report data, so every call returns the same 119 entries.
    /// </summary>
    public string ComputeNExcel9115()
    {
        string strExcelType = "";
        // First group: rows 8, 17 and 32, each over columns 4 to 14 and 16 to 19, the same column
        // set that ComputeW9115 writes in row 7.
        strExcelType += "8,4:";
        strExcelType += "8,5:";
        strExcelType += "8,6:";
        strExcelType += "8,7:";
        strExcelType += "8,8:";
        strExcelType += "8,9:";
        strExcelType += "8,10:";
        strExcelType += "8,11:";
        strExcelType += "8,12:";
        strExcelType += "8,13:";
        strExcelType += "8,14:";
        strExcelType += "8,16:";
        strExcelType += "8,17:";
        strExcelType += "8,18:";
        strExcelType += "8,19:";
        strExcelType += "17,4:";
        strExcelType += "17,5:";
        strExcelType += "17,6:";
        strExcelType += "17,7:";
        strExcelType += "17,8:";
        strExcelType += "17,9:";
        strExcelType += "17,10:";
        strExcelType += "17,11:";
        strExcelType += "17,12:";
        strExcelType += "17,13:";
        strExcelType += "17,14:";
        strExcelType += "17,16:";
        strExcelType += "17,17:";
        strExcelType += "17,18:";
        strExcelType += "17,19:";
        strExcelType += "32,4:";
        strExcelType += "32,5:";
        strExcelType += "32,6:";
        strExcelType += "32,7:";
        strExcelType += "32,8:";
        strExcelType += "32,9:";
        strExcelType += "32,10:";
        strExcelType += "32,11:";
        strExcelType += "32,12:";
        strExcelType += "32,13:";
        strExcelType += "32,14:";
        strExcelType += "32,16:";
        strExcelType += "32,17:";
        strExcelType += "32,18:";
        strExcelType += "32,19:";
        // Second group: column 6 for every row from 7 to 43. The pairs 8,6, 17,6 and 32,6 were
        // already added in the first group, so they occur twice in the result.
        strExcelType += "7,6:";
        strExcelType += "8,6:";
        strExcelType += "9,6:";
        strExcelType += "10,6:";
        strExcelType += "11,6:";
        strExcelType += "12,6:";
        strExcelType += "13,6:";
        strExcelType += "14,6:";
        strExcelType += "15,6:";
        strExcelType += "16,6:";
        strExcelType += "17,6:";
        strExcelType += "18,6:";
        strExcelType += "19,6:";
        strExcelType += "20,6:";
        strExcelType += "21,6:";
        strExcelType += "22,6:";
        strExcelType += "23,6:";
        strExcelType += "24,6:";
        strExcelType += "25,6:";
        strExcelType += "26,6:";
        strExcelType += "27,6:";
        strExcelType += "28,6:";
        strExcelType += "29,6:";
        strExcelType += "30,6:";
        strExcelType += "31,6:";
        strExcelType += "32,6:";
        strExcelType += "33,6:";
        strExcelType += "34,6:";
        strExcelType += "35,6:";
        strExcelType += "36,6:";
        strExcelType += "37,6:";
        strExcelType += "38,6:";
        strExcelType += "39,6:";
        strExcelType += "40,6:";
        strExcelType += "41,6:";
        strExcelType += "42,6:";
        strExcelType += "43,6:";
        // Third group: column 15 for rows 7 to 43, the column that the first group and
        // ComputeW9115 both leave out.
        strExcelType += "7,15:";
        strExcelType += "8,15:";
        strExcelType += "9,15:";
        strExcelType += "10,15:";
        strExcelType += "11,15:";
        strExcelType += "12,15:";
        strExcelType += "13,15:";
        strExcelType += "14,15:";
        strExcelType += "15,15:";
        strExcelType += "16,15:";
        strExcelType += "17,15:";
        strExcelType += "18,15:";
        strExcelType += "19,15:";
        strExcelType += "20,15:";
        strExcelType += "21,15:";
        strExcelType += "22,15:";
        strExcelType += "23,15:";
        strExcelType += "24,15:";
        strExcelType += "25,15:";
        strExcelType += "26,15:";
        strExcelType += "27,15:";
        strExcelType += "28,15:";
        strExcelType += "29,15:";
        strExcelType += "30,15:";
        strExcelType += "31,15:";
        strExcelType += "32,15:";
        strExcelType += "33,15:";
        strExcelType += "34,15:";
        strExcelType += "35,15:";
        strExcelType += "36,15:";
        strExcelType += "37,15:";
        strExcelType += "38,15:";
        strExcelType += "39,15:";
        strExcelType += "40,15:";
        strExcelType += "41,15:";
        strExcelType += "42,15:";
        strExcelType += "43,15:";
        // Every pair ends with a colon, so the string ends with one too, and splitting it on ':'
        // gives an empty final element after the 119 pairs.
        return strExcelType;
    }
}
