public partial class formulaClac
{
    /// <summary>
    /// Fills row 7 of the array under key "11" in place, as a sum of eight rows taken from the
    /// arrays under keys "11" and "12", and returns the same dictionary object it was given. Both
    /// keys must be present, or the lookup throws KeyNotFoundException. Each array needs at least
    /// 34 rows and 20 columns, or indexing throws IndexOutOfRangeException.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW9111(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Each column gets the same sum: rows 8, 17, 30, 31 and 32 of "11", plus rows 7, 20 and 33
        // of "12". For example, if column 4 holds 10, 5, 1, 0 and 2 in the "11" rows and 3, 4 and
        // 0 in the "12" rows, the result is 25. Decimal addition throws OverflowException if a
        // total leaves the decimal range.
        dicRptData["11"][7, 4] = dicRptData["11"][8, 4] + dicRptData["11"][17, 4] + dicRptData["11"][30, 4] + dicRptData["11"][31, 4] + dicRptData["11"][32, 4] + dicRptData["12"][7, 4] + dicRptData["12"][20, 4] + dicRptData["12"][33, 4];
        dicRptData["11"][7, 5] = dicRptData["11"][8, 5] + dicRptData["11"][17, 5] + dicRptData["11"][30, 5] + dicRptData["11"][31, 5] + dicRptData["11"][32, 5] + dicRptData["12"][7, 5] + dicRptData["12"][20, 5] + dicRptData["12"][33, 5];
        dicRptData["11"][7, 6] = dicRptData["11"][8, 6] + dicRptData["11"][17, 6] + dicRptData["11"][30, 6] + dicRptData["11"][31, 6] + dicRptData["11"][32, 6] + dicRptData["12"][7, 6] + dicRptData["12"][20, 6] + dicRptData["12"][33, 6];
        dicRptData["11"][7, 7] = dicRptData["11"][8, 7] + dicRptData["11"][17, 7] + dicRptData["11"][30, 7] + dicRptData["11"][31, 7] + dicRptData["11"][32, 7] + dicRptData["12"][7, 7] + dicRptData["12"][20, 7] + dicRptData["12"][33, 7];
        dicRptData["11"][7, 8] = dicRptData["11"][8, 8] + dicRptData["11"][17, 8] + dicRptData["11"][30, 8] + dicRptData["11"][31, 8] + dicRptData["11"][32, 8] + dicRptData["12"][7, 8] + dicRptData["12"][20, 8] + dicRptData["12"][33, 8];
        dicRptData["11"][7, 9] = dicRptData["11"][8, 9] + dicRptData["11"][17, 9] + dicRptData["11"][30, 9] + dicRptData["11"][31, 9] + dicRptData["11"][32, 9] + dicRptData["12"][7, 9] + dicRptData["12"][20, 9] + dicRptData["12"][33, 9];
        dicRptData["11"][7, 10] = dicRptData["11"][8, 10] + dicRptData["11"][17, 10] + dicRptData["11"][30, 10] + dicRptData["11"][31, 10] + dicRptData["11"][32, 10] + dicRptData["12"][7, 10] + dicRptData["12"][20, 10] + dicRptData["12"][33, 10];
        dicRptData["11"][7, 11] = dicRptData["11"][8, 11] + dicRptData["11"][17, 11] + dicRptData["11"][30, 11] + dicRptData["11"][31, 11] + dicRptData["11"][32, 11] + dicRptData["12"][7, 11] + dicRptData["12"][20, 11] + dicRptData["12"][33, 11];
        dicRptData["11"][7, 12] = dicRptData["11"][8, 12] + dicRptData["11"][17, 12] + dicRptData["11"][30, 12] + dicRptData["11"][31, 12] + dicRptData["11"][32, 12] + dicRptData["12"][7, 12] + dicRptData["12"][20, 12] + dicRptData["12"][33, 12];
        dicRptData["11"][7, 13] = dicRptData["11"][8, 13] + dicRptData["11"][17, 13] + dicRptData["11"][30, 13] + dicRptData["11"][31, 13] + dicRptData["11"][32, 13] + dicRptData["12"][7, 13] + dicRptData["12"][20, 13] + dicRptData["12"][33, 13];
        dicRptData["11"][7, 14] = dicRptData["11"][8, 14] + dicRptData["11"][17, 14] + dicRptData["11"][30, 14] + dicRptData["11"][31, 14] + dicRptData["11"][32, 14] + dicRptData["12"][7, 14] + dicRptData["12"][20, 14] + dicRptData["12"][33, 14];
        // Column 15 is skipped, so whatever row 7 of "11" already holds there is left unchanged.
        // Only columns 4 to 14 and 16 to 19 are written.
        dicRptData["11"][7, 16] = dicRptData["11"][8, 16] + dicRptData["11"][17, 16] + dicRptData["11"][30, 16] + dicRptData["11"][31, 16] + dicRptData["11"][32, 16] + dicRptData["12"][7, 16] + dicRptData["12"][20, 16] + dicRptData["12"][33, 16];
        dicRptData["11"][7, 17] = dicRptData["11"][8, 17] + dicRptData["11"][17, 17] + dicRptData["11"][30, 17] + dicRptData["11"][31, 17] + dicRptData["11"][32, 17] + dicRptData["12"][7, 17] + dicRptData["12"][20, 17] + dicRptData["12"][33, 17];
        dicRptData["11"][7, 18] = dicRptData["11"][8, 18] + dicRptData["11"][17, 18] + dicRptData["11"][30, 18] + dicRptData["11"][31, 18] + dicRptData["11"][32, 18] + dicRptData["12"][7, 18] + dicRptData["12"][20, 18] + dicRptData["12"][33, 18];
        dicRptData["11"][7, 19] = dicRptData["11"][8, 19] + dicRptData["11"][17, 19] + dicRptData["11"][30, 19] + dicRptData["11"][31, 19] + dicRptData["11"][32, 19] + dicRptData["12"][7, 19] + dicRptData["12"][20, 19] + dicRptData["12"][33, 19];
        // The return value is the caller's own dictionary, already changed, not a copy. Callers
        // can use either the argument or the return value.
        return dicRptData;
    }

    /// <summary>
    /// Builds a fixed list of "row,column" cell addresses, each ending in a colon, and returns the
    /// same text on every call because it reads no state. A caller that splits the text on ':' gets
    /// an empty last element, because the text ends with a colon.
    /// </summary>
    public string ComputeNExcel9111()
    {
        string str = "";
        // The first group covers rows 8, 17 and 32 over the same fifteen columns that ComputeW9111
        // writes: 4 to 14 and 16 to 19. That gives 45 entries.
        str = str + "8,4:";
        str = str + "8,5:";
        str = str + "8,6:";
        str = str + "8,7:";
        str = str + "8,8:";
        str = str + "8,9:";
        str = str + "8,10:";
        str = str + "8,11:";
        str = str + "8,12:";
        str = str + "8,13:";
        str = str + "8,14:";
        str = str + "8,16:";
        str = str + "8,17:";
        str = str + "8,18:";
        str = str + "8,19:";
        // This second block of the row group uses row 17. Row 17 is also one of the rows that
        // ComputeW9111 adds up.
        str = str + "17,4:";
        str = str + "17,5:";
        str = str + "17,6:";
        str = str + "17,7:";
        str = str + "17,8:";
        str = str + "17,9:";
        str = str + "17,10:";
        str = str + "17,11:";
        str = str + "17,12:";
        str = str + "17,13:";
        str = str + "17,14:";
        str = str + "17,16:";
        str = str + "17,17:";
        str = str + "17,18:";
        str = str + "17,19:";
        // Row 32 finishes the row group. This row is also read by ComputeW9111, but rows 30 and
        // 31, which that method also reads, are not listed here.
        str = str + "32,4:";
        str = str + "32,5:";
        str = str + "32,6:";
        str = str + "32,7:";
        str = str + "32,8:";
        str = str + "32,9:";
        str = str + "32,10:";
        str = str + "32,11:";
        str = str + "32,12:";
        str = str + "32,13:";
        str = str + "32,14:";
        str = str + "32,16:";
        str = str + "32,17:";
        str = str + "32,18:";
        str = str + "32,19:";
        // The next group lists every row from 7 to 43 in column 6, which is 37 entries. Addresses
        // 8,6, 17,6 and 32,6 already appeared in the row group, so each of them is in the text
        // twice.
        str = str + "7,6:";
        str = str + "8,6:";
        str = str + "9,6:";
        str = str + "10,6:";
        str = str + "11,6:";
        str = str + "12,6:";
        str = str + "13,6:";
        str = str + "14,6:";
        str = str + "15,6:";
        str = str + "16,6:";
        str = str + "17,6:";
        str = str + "18,6:";
        str = str + "19,6:";
        str = str + "20,6:";
        str = str + "21,6:";
        str = str + "22,6:";
        str = str + "23,6:";
        str = str + "24,6:";
        str = str + "25,6:";
        str = str + "26,6:";
        str = str + "27,6:";
        str = str + "28,6:";
        str = str + "29,6:";
        str = str + "30,6:";
        str = str + "31,6:";
        str = str + "32,6:";
        str = str + "33,6:";
        str = str + "34,6:";
        str = str + "35,6:";
        str = str + "36,6:";
        str = str + "37,6:";
        str = str + "38,6:";
        str = str + "39,6:";
        str = str + "40,6:";
        str = str + "41,6:";
        str = str + "42,6:";
        str = str + "43,6:";
        // The last group lists every row from 7 to 43 in column 15, which is another 37 entries.
        // This is the column that ComputeW9111 leaves out, so the full text holds 119 entries in
        // all.
        str = str + "7,15:";
        str = str + "8,15:";
        str = str + "9,15:";
        str = str + "10,15:";
        str = str + "11,15:";
        str = str + "12,15:";
        str = str + "13,15:";
        str = str + "14,15:";
        str = str + "15,15:";
        str = str + "16,15:";
        str = str + "17,15:";
        str = str + "18,15:";
        str = str + "19,15:";
        str = str + "20,15:";
        str = str + "21,15:";
        str = str + "22,15:";
        str = str + "23,15:";
        str = str + "24,15:";
        str = str + "25,15:";
        str = str + "26,15:";
        str = str + "27,15:";
        str = str + "28,15:";
        str = str + "29,15:";
        str = str + "30,15:";
        str = str + "31,15:";
        str = str + "32,15:";
        str = str + "33,15:";
        str = str + "34,15:";
        str = str + "35,15:";
        str = str + "36,15:";
        str = str + "37,15:";
        str = str + "38,15:";
        str = str + "39,15:";
        str = str + "40,15:";
        str = str + "41,15:";
        str = str + "42,15:";
        str = str + "43,15:";
        // The text is built by repeated concatenation, and each step makes a new string. The
        // entries come back in the order they were appended: the row group first, then column 6,
        // then column 15.
        return str;
    }
}
