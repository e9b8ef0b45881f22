public partial class formulaClac {
    /// <summary>
    /// Fills row 6 of the "80" grid, columns 4 through 35, with a per-column total of four rows
    /// from "80" (7, 12, 17, 22) and two rows from "82" (11, 16). The dictionary is changed in
    /// place and the same instance is returned, so the caller's own reference already sees the
    /// totals. Both keys must be present or the indexer throws KeyNotFoundException. "80" needs at
    /// least 23 rows, "82" at least 17 rows, and each at least 36 columns, or an
    /// IndexOutOfRangeException stops the method partway with earlier columns already written.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW4180(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData) {
        // Row 6 is never one of the summed rows, so each assignment reads only inputs: the lines
        // can run in any order, and calling the method twice gives the same result. Worked example
        // for column 4: if "80" holds 10, 20, 0 and 5 in rows 7, 12, 17 and 22, and "82" holds 3
        // and 2 in rows 11 and 16, cell [6,4] becomes 40. Whatever [6,4] held before is
        // overwritten, not added to.
        dicRptData["80"][6, 4] = dicRptData["80"][7, 4] + dicRptData["80"][12, 4] + dicRptData["80"][17, 4] + dicRptData["80"][22, 4] + dicRptData["82"][11, 4] + dicRptData["82"][16, 4];
        // Each following line repeats the same six-cell formula for the next column, 32 columns in
        // all from 4 to 35, so a change to the set of summed rows must be made on every line to
        // keep the columns consistent. Decimal addition throws OverflowException rather than
        // wrapping if a sum exceeds decimal's range.
        dicRptData["80"][6, 5] = dicRptData["80"][7, 5] + dicRptData["80"][12, 5] + dicRptData["80"][17, 5] + dicRptData["80"][22, 5] + dicRptData["82"][11, 5] + dicRptData["82"][16, 5];
        dicRptData["80"][6, 6] = dicRptData["80"][7, 6] + dicRptData["80"][12, 6] + dicRptData["80"][17, 6] + dicRptData["80"][22, 6] + dicRptData["82"][11, 6] + dicRptData["82"][16, 6];
        dicRptData["80"][6, 7] = dicRptData["80"][7, 7] + dicRptData["80"][12, 7] + dicRptData["80"][17, 7] + dicRptData["80"][22, 7] + dicRptData["82"][11, 7] + dicRptData["82"][16, 7];
        dicRptData["80"][6, 8] = dicRptData["80"][7, 8] + dicRptData["80"][12, 8] + dicRptData["80"][17, 8] + dicRptData["80"][22, 8] + dicRptData["82"][11, 8] + dicRptData["82"][16, 8];
        dicRptData["80"][6, 9] = dicRptData["80"][7, 9] + dicRptData["80"][12, 9] + dicRptData["80"][17, 9] + dicRptData["80"][22, 9] + dicRptData["82"][11, 9] + dicRptData["82"][16, 9];
        dicRptData["80"][6, 10] = dicRptData["80"][7, 10] + dicRptData["80"][12, 10] + dicRptData["80"][17, 10] + dicRptData["80"][22, 10] + dicRptData["82"][11, 10] + dicRptData["82"][16, 10];
        dicRptData["80"][6, 11] = dicRptData["80"][7, 11] + dicRptData["80"][12, 11] + dicRptData["80"][17, 11] + dicRptData["80"][22, 11] + dicRptData["82"][11, 11] + dicRptData["82"][16, 11];
        dicRptData["80"][6, 12] = dicRptData["80"][7, 12] + dicRptData["80"][12, 12] + dicRptData["80"][17, 12] + dicRptData["80"][22, 12] + dicRptData["82"][11, 12] + dicRptData["82"][16, 12];
        dicRptData["80"][6, 13] = dicRptData["80"][7, 13] + dicRptData["80"][12, 13] + dicRptData["80"][17, 13] + dicRptData["80"][22, 13] + dicRptData["82"][11, 13] + dicRptData["82"][16, 13];
        dicRptData["80"][6, 14] = dicRptData["80"][7, 14] + dicRptData["80"][12, 14] + dicRptData["80"][17, 14] + dicRptData["80"][22, 14] + dicRptData["82"][11, 14] + dicRptData["82"][16, 14];
        dicRptData["80"][6, 15] = dicRptData["80"][7, 15] + dicRptData["80"][12, 15] + dicRptData["80"][17, 15] + dicRptData["80"][22, 15] + dicRptData["82"][11, 15] + dicRptData["82"][16, 15];
        dicRptData["80"][6, 16] = dicRptData["80"][7, 16] + dicRptData["80"][12, 16] + dicRptData["80"][17, 16] + dicRptData["80"][22, 16] + dicRptData["82"][11, 16] + dicRptData["82"][16, 16];
        dicRptData["80"][6, 17] = dicRptData["80"][7, 17] + dicRptData["80"][12, 17] + dicRptData["80"][17, 17] + dicRptData["80"][22, 17] + dicRptData["82"][11, 17] + dicRptData["82"][16, 17];
        dicRptData["80"][6, 18] = dicRptData["80"][7, 18] + dicRptData["80"][12, 18] + dicRptData["80"][17, 18] + dicRptData["80"][22, 18] + dicRptData["82"][11, 18] + dicRptData["82"][16, 18];
        dicRptData["80"][6, 19] = dicRptData["80"][7, 19] + dicRptData["80"][12, 19] + dicRptData["80"][17, 19] + dicRptData["80"][22, 19] + dicRptData["82"][11, 19] + dicRptData["82"][16, 19];
        dicRptData["80"][6, 20] = dicRptData["80"][7, 20] + dicRptData["80"][12, 20] + dicRptData["80"][17, 20] + dicRptData["80"][22, 20] + dicRptData["82"][11, 20] + dicRptData["82"][16, 20];
        dicRptData["80"][6, 21] = dicRptData["80"][7, 21] + dicRptData["80"][12, 21] + dicRptData["80"][17, 21] + dicRptData["80"][22, 21] + dicRptData["82"][11, 21] + dicRptData["82"][16, 21];
        dicRptData["80"][6, 22] = dicRptData["80"][7, 22] + dicRptData["80"][12, 22] + dicRptData["80"][17, 22] + dicRptData["80"][22, 22] + dicRptData["82"][11, 22] + dicRptData["82"][16, 22];
        dicRptData["80"][6, 23] = dicRptData["80"][7, 23] + dicRptData["80"][12, 23] + dicRptData["80"][17, 23] + dicRptData["80"][22, 23] + dicRptData["82"][11, 23] + dicRptData["82"][16, 23];
        dicRptData["80"][6, 24] = dicRptData["80"][7, 24] + dicRptData["80"][12, 24] + dicRptData["80"][17, 24] + dicRptData["80"][22, 24] + dicRptData["82"][11, 24] + dicRptData["82"][16, 24];
        dicRptData["80"][6, 25] = dicRptData["80"][7, 25] + dicRptData["80"][12, 25] + dicRptData["80"][17, 25] + dicRptData["80"][22, 25] + dicRptData["82"][11, 25] + dicRptData["82"][16, 25];
        dicRptData["80"][6, 26] = dicRptData["80"][7, 26] + dicRptData["80"][12, 26] + dicRptData["80"][17, 26] + dicRptData["80"][22, 26] + dicRptData["82"][11, 26] + dicRptData["82"][16, 26];
        dicRptData["80"][6, 27] = dicRptData["80"][7, 27] + dicRptData["80"][12, 27] + dicRptData["80"][17, 27] + dicRptData["80"][22, 27] + dicRptData["82"][11, 27] + dicRptData["82"][16, 27];
        dicRptData["80"][6, 28] = dicRptData["80"][7, 28] + dicRptData["80"][12, 28] + dicRptData["80"][17, 28] + dicRptData["80"][22, 28] + dicRptData["82"][11, 28] + dicRptData["82"][16, 28];
        dicRptData["80"][6, 29] = dicRptData["80"][7, 29] + dicRptData["80"][12, 29] + dicRptData["80"][17, 29] + dicRptData["80"][22, 29] + dicRptData["82"][11, 29] + dicRptData["82"][16, 29];
        dicRptData["80"][6, 30] = dicRptData["80"][7, 30] + dicRptData["80"][12, 30] + dicRptData["80"][17, 30] + dicRptData["80"][22, 30] + dicRptData["82"][11, 30] + dicRptData["82"][16, 30];
        dicRptData["80"][6, 31] = dicRptData["80"][7, 31] + dicRptData["80"][12, 31] + dicRptData["80"][17, 31] + dicRptData["80"][22, 31] + dicRptData["82"][11, 31] + dicRptData["82"][16, 31];
        dicRptData["80"][6, 32] = dicRptData["80"][7, 32] + dicRptData["80"][12, 32] + dicRptData["80"][17, 32] + dicRptData["80"][22, 32] + dicRptData["82"][11, 32] + dicRptData["82"][16, 32];
        dicRptData["80"][6, 33] = dicRptData["80"][7, 33] + dicRptData["80"][12, 33] + dicRptData["80"][17, 33] + dicRptData["80"][22, 33] + dicRptData["82"][11, 33] + dicRptData["82"][16, 33];
        dicRptData["80"][6, 34] = dicRptData["80"][7, 34] + dicRptData["80"][12, 34] + dicRptData["80"][17, 34] + dicRptData["80"][22, 34] + dicRptData["82"][11, 34] + dicRptData["82"][16, 34];
        dicRptData["80"][6, 35] = dicRptData["80"][7, 35] + dicRptData["80"][12, 35] + dicRptData["80"][17, 35] + dicRptData["80"][22, 35] + dicRptData["82"][11, 35] + dicRptData["82"][16, 35];
        // The returned value is the argument itself, not a copy, and the arrays inside it are the
        // same arrays the caller passed in.
        return dicRptData;
    }
    /// <summary>
    /// Returns one string of "row,column" pairs, each followed by a colon, in a fixed order and
    /// with no sheet key attached. Splitting the result on ':' gives 212 pairs plus one empty
    /// trailing element, because the string ends with a colon. The method reads no instance state
    /// and does not depend on ComputeW4180 having run.
    /// </summary>
    public string ComputeNExcel4180() {
        // Built by repeated concatenation starting from an empty string, so the result is never
        // null.
        string strExcel = "";
        // The first block covers rows 7, 12, 17 and 22 across columns 4 to 35, which is 32 pairs
        // per row and 128 in all. These are exactly the "80" cells that ComputeW4180 reads. The
        // "82" rows 11 and 16 that it also reads are not listed, and row 6, which it writes,
        // appears only in the second block.
        strExcel += "7,4:";
        strExcel += "7,5:";
        strExcel += "7,6:";
        strExcel += "7,7:";
        strExcel += "7,8:";
        strExcel += "7,9:";
        strExcel += "7,10:";
        strExcel += "7,11:";
        strExcel += "7,12:";
        strExcel += "7,13:";
        strExcel += "7,14:";
        strExcel += "7,15:";
        strExcel += "7,16:";
        strExcel += "7,17:";
        strExcel += "7,18:";
        strExcel += "7,19:";
        strExcel += "7,20:";
        strExcel += "7,21:";
        strExcel += "7,22:";
        strExcel += "7,23:";
        strExcel += "7,24:";
        strExcel += "7,25:";
        strExcel += "7,26:";
        strExcel += "7,27:";
        strExcel += "7,28:";
        strExcel += "7,29:";
        strExcel += "7,30:";
        strExcel += "7,31:";
        strExcel += "7,32:";
        strExcel += "7,33:";
        strExcel += "7,34:";
        strExcel += "7,35:";
        // Next row of the first block. Each row runs through columns 4 to 35 in ascending order,
        // the same column range ComputeW4180 totals over.
        strExcel += "12,4:";
        strExcel += "12,5:";
        strExcel += "12,6:";
        strExcel += "12,7:";
        strExcel += "12,8:";
        strExcel += "12,9:";
        strExcel += "12,10:";
        strExcel += "12,11:";
        strExcel += "12,12:";
        strExcel += "12,13:";
        strExcel += "12,14:";
        strExcel += "12,15:";
        strExcel += "12,16:";
        strExcel += "12,17:";
        strExcel += "12,18:";
        strExcel += "12,19:";
        strExcel += "12,20:";
        strExcel += "12,21:";
        strExcel += "12,22:";
        strExcel += "12,23:";
        strExcel += "12,24:";
        strExcel += "12,25:";
        strExcel += "12,26:";
        strExcel += "12,27:";
        strExcel += "12,28:";
        strExcel += "12,29:";
        strExcel += "12,30:";
        strExcel += "12,31:";
        strExcel += "12,32:";
        strExcel += "12,33:";
        strExcel += "12,34:";
        strExcel += "12,35:";
        strExcel += "17,4:";
        strExcel += "17,5:";
        strExcel += "17,6:";
        strExcel += "17,7:";
        strExcel += "17,8:";
        strExcel += "17,9:";
        strExcel += "17,10:";
        strExcel += "17,11:";
        strExcel += "17,12:";
        strExcel += "17,13:";
        strExcel += "17,14:";
        strExcel += "17,15:";
        strExcel += "17,16:";
        strExcel += "17,17:";
        strExcel += "17,18:";
        strExcel += "17,19:";
        strExcel += "17,20:";
        strExcel += "17,21:";
        strExcel += "17,22:";
        strExcel += "17,23:";
        strExcel += "17,24:";
        strExcel += "17,25:";
        strExcel += "17,26:";
        strExcel += "17,27:";
        strExcel += "17,28:";
        strExcel += "17,29:";
        strExcel += "17,30:";
        strExcel += "17,31:";
        strExcel += "17,32:";
        strExcel += "17,33:";
        strExcel += "17,34:";
        strExcel += "17,35:";
        strExcel += "22,4:";
        strExcel += "22,5:";
        strExcel += "22,6:";
        strExcel += "22,7:";
        strExcel += "22,8:";
        strExcel += "22,9:";
        strExcel += "22,10:";
        strExcel += "22,11:";
        strExcel += "22,12:";
        strExcel += "22,13:";
        strExcel += "22,14:";
        strExcel += "22,15:";
        strExcel += "22,16:";
        strExcel += "22,17:";
        strExcel += "22,18:";
        strExcel += "22,19:";
        strExcel += "22,20:";
        strExcel += "22,21:";
        strExcel += "22,22:";
        strExcel += "22,23:";
        strExcel += "22,24:";
        strExcel += "22,25:";
        strExcel += "22,26:";
        strExcel += "22,27:";
        strExcel += "22,28:";
        strExcel += "22,29:";
        strExcel += "22,30:";
        strExcel += "22,31:";
        strExcel += "22,32:";
        strExcel += "22,33:";
        strExcel += "22,34:";
        strExcel += "22,35:";
        // The second block switches to column-major order: rows 6 to 26 go down each of columns 4,
        // 12, 20 and 28. That is 21 pairs per column and 84 in all, and it includes row 6, the
        // total row ComputeW4180 writes.
        strExcel += "6,4:";
        // Pairs from the two blocks overlap. "7,4" was already emitted in the first block, and
        // each of rows 7, 12, 17 and 22 recurs in all four of these columns. The string therefore
        // holds 16 pairs twice, and a consumer that splits it gets both copies.
        strExcel += "7,4:";
        strExcel += "8,4:";
        strExcel += "9,4:";
        strExcel += "10,4:";
        strExcel += "11,4:";
        strExcel += "12,4:";
        strExcel += "13,4:";
        strExcel += "14,4:";
        strExcel += "15,4:";
        strExcel += "16,4:";
        strExcel += "17,4:";
        strExcel += "18,4:";
        strExcel += "19,4:";
        strExcel += "20,4:";
        strExcel += "21,4:";
        strExcel += "22,4:";
        strExcel += "23,4:";
        strExcel += "24,4:";
        strExcel += "25,4:";
        strExcel += "26,4:";
        // Same rows 6 to 26, now for column 12. The later runs use columns 20 and 28, so the four
        // listed columns are eight apart.
        strExcel += "6,12:";
        strExcel += "7,12:";
        strExcel += "8,12:";
        strExcel += "9,12:";
        strExcel += "10,12:";
        strExcel += "11,12:";
        strExcel += "12,12:";
        strExcel += "13,12:";
        strExcel += "14,12:";
        strExcel += "15,12:";
        strExcel += "16,12:";
        strExcel += "17,12:";
        strExcel += "18,12:";
        strExcel += "19,12:";
        strExcel += "20,12:";
        strExcel += "21,12:";
        strExcel += "22,12:";
        strExcel += "23,12:";
        strExcel += "24,12:";
        strExcel += "25,12:";
        strExcel += "26,12:";
        strExcel += "6,20:";
        strExcel += "7,20:";
        strExcel += "8,20:";
        strExcel += "9,20:";
        strExcel += "10,20:";
        strExcel += "11,20:";
        strExcel += "12,20:";
        strExcel += "13,20:";
        strExcel += "14,20:";
        strExcel += "15,20:";
        strExcel += "16,20:";
        strExcel += "17,20:";
        strExcel += "18,20:";
        strExcel += "19,20:";
        strExcel += "20,20:";
        strExcel += "21,20:";
        strExcel += "22,20:";
        strExcel += "23,20:";
        strExcel += "24,20:";
        strExcel += "25,20:";
        strExcel += "26,20:";
        strExcel += "6,28:";
        strExcel += "7,28:";
        strExcel += "8,28:";
        strExcel += "9,28:";
        strExcel += "10,28:";
        strExcel += "11,28:";
        strExcel += "12,28:";
        strExcel += "13,28:";
        strExcel += "14,28:";
        strExcel += "15,28:";
        strExcel += "16,28:";
        strExcel += "17,28:";
        strExcel += "18,28:";
        strExcel += "19,28:";
        strExcel += "20,28:";
        strExcel += "21,28:";
        strExcel += "22,28:";
        strExcel += "23,28:";
        strExcel += "24,28:";
        strExcel += "25,28:";
        strExcel += "26,28:";
        // The final pair keeps its colon, so the last character of the returned string is always
        // ':'.
        return strExcel;
    }
    /// <summary>
    /// Never reads arrRptData and always returns string.Empty, so any input, null included,
    /// produces an empty message. No cell of the array is read or bounds-checked.
    /// </summary>
    public string checkN4181(decimal[,] arrRptData) {
        string strErrorMess = string.Empty;
        // Returned unchanged from its initialization, because no path adds text to it.
        return strErrorMess;
    }
}
