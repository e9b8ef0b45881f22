/*
 * Fills derived cells of decimal report grids indexed [row, column] in place and returns the same
 * grid reference, so callers holding the array see every change. ComputeN9145 and ComputeN9146
 * first build sums and then a per-thousand ratio, rounded to a whole number, with 0 stored when
 * the division throws. ComputeW9145 copies a block from the grid keyed "44" into the grid keyed
 * "45", one row higher. The ComputeNExcel methods return fixed colon-terminated "row,col:" lists
 * of cells, and both check methods return an empty message.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Builds a fixed string of "row,col:" entries, each ending in a colon, so splitting on ':'
    /// leaves an empty last element. It lists rows 7–17 of columns 13, 20, 27, 3, 4, 5, 7, 8 and 6,
    /// then row 7 of columns 4–8, 11–15, 18–22 and 25–29, then rows 7–17 of columns 9, 16, 23 and
    /// 30. Some entries occur twice, such as "7,4" and "7,13", and the string keeps both copies.
    /// </summary>
    public string ComputeNExcel9144()
    {
        string relatedCells = "";
        relatedCells += "7,13:";
        relatedCells += "8,13:";
        relatedCells += "9,13:";
        relatedCells += "10,13:";
        relatedCells += "11,13:";
        relatedCells += "12,13:";
        relatedCells += "13,13:";
        relatedCells += "14,13:";
        relatedCells += "15,13:";
        relatedCells += "16,13:";
        relatedCells += "17,13:";
        relatedCells += "7,20:";
        relatedCells += "8,20:";
        relatedCells += "9,20:";
        relatedCells += "10,20:";
        relatedCells += "11,20:";
        relatedCells += "12,20:";
        relatedCells += "13,20:";
        relatedCells += "14,20:";
        relatedCells += "15,20:";
        relatedCells += "16,20:";
        relatedCells += "17,20:";
        relatedCells += "7,27:";
        relatedCells += "8,27:";
        relatedCells += "9,27:";
        relatedCells += "10,27:";
        relatedCells += "11,27:";
        relatedCells += "12,27:";
        relatedCells += "13,27:";
        relatedCells += "14,27:";
        relatedCells += "15,27:";
        relatedCells += "16,27:";
        relatedCells += "17,27:";
        // The rows 7–17 entries for columns 3 to 9 cover the same block that ComputeW9145 reads
        // from the "44" grid.
        relatedCells += "7,3:";
        relatedCells += "8,3:";
        relatedCells += "9,3:";
        relatedCells += "10,3:";
        relatedCells += "11,3:";
        relatedCells += "12,3:";
        relatedCells += "13,3:";
        relatedCells += "14,3:";
        relatedCells += "15,3:";
        relatedCells += "16,3:";
        relatedCells += "17,3:";
        relatedCells += "7,4:";
        relatedCells += "8,4:";
        relatedCells += "9,4:";
        relatedCells += "10,4:";
        relatedCells += "11,4:";
        relatedCells += "12,4:";
        relatedCells += "13,4:";
        relatedCells += "14,4:";
        relatedCells += "15,4:";
        relatedCells += "16,4:";
        relatedCells += "17,4:";
        relatedCells += "7,5:";
        relatedCells += "8,5:";
        relatedCells += "9,5:";
        relatedCells += "10,5:";
        relatedCells += "11,5:";
        relatedCells += "12,5:";
        relatedCells += "13,5:";
        relatedCells += "14,5:";
        relatedCells += "15,5:";
        relatedCells += "16,5:";
        relatedCells += "17,5:";
        relatedCells += "7,7:";
        relatedCells += "8,7:";
        relatedCells += "9,7:";
        relatedCells += "10,7:";
        relatedCells += "11,7:";
        relatedCells += "12,7:";
        relatedCells += "13,7:";
        relatedCells += "14,7:";
        relatedCells += "15,7:";
        relatedCells += "16,7:";
        relatedCells += "17,7:";
        relatedCells += "7,8:";
        relatedCells += "8,8:";
        relatedCells += "9,8:";
        relatedCells += "10,8:";
        relatedCells += "11,8:";
        relatedCells += "12,8:";
        relatedCells += "13,8:";
        relatedCells += "14,8:";
        relatedCells += "15,8:";
        relatedCells += "16,8:";
        relatedCells += "17,8:";
        relatedCells += "7,6:";
        relatedCells += "8,6:";
        relatedCells += "9,6:";
        relatedCells += "10,6:";
        relatedCells += "11,6:";
        relatedCells += "12,6:";
        relatedCells += "13,6:";
        relatedCells += "14,6:";
        relatedCells += "15,6:";
        relatedCells += "16,6:";
        relatedCells += "17,6:";
        // Row 7 entries for columns 4–8 and 13, 20 and 27 were already added by the column blocks
        // above, so these appends repeat them.
        relatedCells += "7,4:";
        relatedCells += "7,5:";
        relatedCells += "7,6:";
        relatedCells += "7,7:";
        relatedCells += "7,8:";
        relatedCells += "7,11:";
        relatedCells += "7,12:";
        relatedCells += "7,13:";
        relatedCells += "7,14:";
        relatedCells += "7,15:";
        relatedCells += "7,18:";
        relatedCells += "7,19:";
        relatedCells += "7,20:";
        relatedCells += "7,21:";
        relatedCells += "7,22:";
        relatedCells += "7,25:";
        relatedCells += "7,26:";
        relatedCells += "7,27:";
        relatedCells += "7,28:";
        relatedCells += "7,29:";
        relatedCells += "7,9:";
        relatedCells += "8,9:";
        relatedCells += "9,9:";
        relatedCells += "10,9:";
        relatedCells += "11,9:";
        relatedCells += "12,9:";
        relatedCells += "13,9:";
        relatedCells += "14,9:";
        relatedCells += "15,9:";
        relatedCells += "16,9:";
        relatedCells += "17,9:";
        relatedCells += "7,16:";
        relatedCells += "8,16:";
        relatedCells += "9,16:";
        relatedCells += "10,16:";
        relatedCells += "11,16:";
        relatedCells += "12,16:";
        relatedCells += "13,16:";
        relatedCells += "14,16:";
        relatedCells += "15,16:";
        relatedCells += "16,16:";
        relatedCells += "17,16:";
        relatedCells += "7,23:";
        relatedCells += "8,23:";
        relatedCells += "9,23:";
        relatedCells += "10,23:";
        relatedCells += "11,23:";
        relatedCells += "12,23:";
        relatedCells += "13,23:";
        relatedCells += "14,23:";
        relatedCells += "15,23:";
        relatedCells += "16,23:";
        relatedCells += "17,23:";
        relatedCells += "7,30:";
        relatedCells += "8,30:";
        relatedCells += "9,30:";
        relatedCells += "10,30:";
        relatedCells += "11,30:";
        relatedCells += "12,30:";
        relatedCells += "13,30:";
        relatedCells += "14,30:";
        relatedCells += "15,30:";
        relatedCells += "16,30:";
        relatedCells += "17,30:";
        return relatedCells;
    }

    /// <summary>
    /// Always returns an empty message, whatever grid is passed, including null, because the
    /// argument is never read.
    /// </summary>
    public string checkN9145(decimal[,] arrRptData)
    {
        string rptValueValidationGroupsErrMsg = string.Empty;
        return rptValueValidationGroupsErrMsg;
    }

    /// <summary>
    /// Works on rows 6–16 in three passes whose order matters: row 6 totals, then column 6 per row,
    /// then the column 9 ratio that reads both. The grid needs at least 17 rows and 10 columns, or
    /// the sum lines throw IndexOutOfRangeException. The array is changed in place and the same
    /// reference is returned.
    /// </summary>
    public decimal[,] ComputeN9145(decimal[,] arrRptData)
    {
        // Row 6 acts as a total row: each of columns 4–8 receives the sum of rows 7–16. A decimal
        // overflow in these sums throws OverflowException, which nothing here catches.
        arrRptData[6, 4] = arrRptData[7, 4] +
arrRptData[8, 4] +
arrRptData[9, 4] +
arrRptData[10, 4] +
arrRptData[11, 4] +
arrRptData[12, 4] +
arrRptData[13, 4] +
arrRptData[14, 4] +
arrRptData[15, 4] +
arrRptData[16, 4]
;
        arrRptData[6, 5] = arrRptData[7, 5] +
arrRptData[8, 5] +
arrRptData[9, 5] +
arrRptData[10, 5] +
arrRptData[11, 5] +
arrRptData[12, 5] +
arrRptData[13, 5] +
arrRptData[14, 5] +
arrRptData[15, 5] +
arrRptData[16, 5]
;
        arrRptData[6, 6] = arrRptData[7, 6] +
arrRptData[8, 6] +
arrRptData[9, 6] +
arrRptData[10, 6] +
arrRptData[11, 6] +
arrRptData[12, 6] +
arrRptData[13, 6] +
arrRptData[14, 6] +
arrRptData[15, 6] +
arrRptData[16, 6]
;
        arrRptData[6, 7] = arrRptData[7, 7] +
arrRptData[8, 7] +
arrRptData[9, 7] +
arrRptData[10, 7] +
arrRptData[11, 7] +
arrRptData[12, 7] +
arrRptData[13, 7] +
arrRptData[14, 7] +
arrRptData[15, 7] +
arrRptData[16, 7]
;
        arrRptData[6, 8] = arrRptData[7, 8] +
arrRptData[8, 8] +
arrRptData[9, 8] +
arrRptData[10, 8] +
arrRptData[11, 8] +
arrRptData[12, 8] +
arrRptData[13, 8] +
arrRptData[14, 8] +
arrRptData[15, 8] +
arrRptData[16, 8]
;
        // Overwrites the column 6 total computed above with row 6's columns 7 plus 8. Those two
        // totals come from the same rows, so the result equals the sum of the per-row column 6
        // values rebuilt below. For example, rows holding (10, 5) and (3, 2) in columns 7 and 8
        // give 15 and 5, and a total of 20.
        arrRptData[6, 6] = arrRptData[6, 7] +
arrRptData[6, 8]
;
        // Column 6 of each detail row becomes column 7 plus column 8 and replaces whatever input
        // it held. The ratio pass below reads these new values.
        arrRptData[7, 6] = arrRptData[7, 7] +
arrRptData[7, 8]
;
        arrRptData[8, 6] = arrRptData[8, 7] +
arrRptData[8, 8]
;
        arrRptData[9, 6] = arrRptData[9, 7] +
arrRptData[9, 8]
;
        arrRptData[10, 6] = arrRptData[10, 7] +
arrRptData[10, 8]
;
        arrRptData[11, 6] = arrRptData[11, 7] +
arrRptData[11, 8]
;
        arrRptData[12, 6] = arrRptData[12, 7] +
arrRptData[12, 8]
;
        arrRptData[13, 6] = arrRptData[13, 7] +
arrRptData[13, 8]
;
        arrRptData[14, 6] = arrRptData[14, 7] +
arrRptData[14, 8]
;
        arrRptData[15, 6] = arrRptData[15, 7] +
arrRptData[15, 8]
;
        arrRptData[16, 6] = arrRptData[16, 7] +
arrRptData[16, 8]
;
        // Column 9 is column 6 per thousand of column 5, rounded to zero decimals with
        // Math.Round's default to-even rule. With 250 and 3 it computes 250000/3 = 83333.33,
        // giving 83333. With 1 and 2000 it computes 0.5, giving 0. A zero in column 5
        // (DivideByZeroException) or an overflowing product (OverflowException) is caught and
        // stores 0. Row 6 divides the totals, so it is a ratio of sums, not a sum of ratios.
        try { arrRptData[6, 9] = Math.Round((arrRptData[6, 6] * 1000) / (arrRptData[6, 5]), 0); } catch { arrRptData[6, 9] = 0; }
        try { arrRptData[7, 9] = Math.Round((arrRptData[7, 6] * 1000) / (arrRptData[7, 5]), 0); } catch { arrRptData[7, 9] = 0; }
        try { arrRptData[8, 9] = Math.Round((arrRptData[8, 6] * 1000) / (arrRptData[8, 5]), 0); } catch { arrRptData[8, 9] = 0; }
        try { arrRptData[9, 9] = Math.Round((arrRptData[9, 6] * 1000) / (arrRptData[9, 5]), 0); } catch { arrRptData[9, 9] = 0; }
        try { arrRptData[10, 9] = Math.Round((arrRptData[10, 6] * 1000) / (arrRptData[10, 5]), 0); } catch { arrRptData[10, 9] = 0; }
        try { arrRptData[11, 9] = Math.Round((arrRptData[11, 6] * 1000) / (arrRptData[11, 5]), 0); } catch { arrRptData[11, 9] = 0; }
        try { arrRptData[12, 9] = Math.Round((arrRptData[12, 6] * 1000) / (arrRptData[12, 5]), 0); } catch { arrRptData[12, 9] = 0; }
        try { arrRptData[13, 9] = Math.Round((arrRptData[13, 6] * 1000) / (arrRptData[13, 5]), 0); } catch { arrRptData[13, 9] = 0; }
        try { arrRptData[14, 9] = Math.Round((arrRptData[14, 6] * 1000) / (arrRptData[14, 5]), 0); } catch { arrRptData[14, 9] = 0; }
        try { arrRptData[15, 9] = Math.Round((arrRptData[15, 6] * 1000) / (arrRptData[15, 5]), 0); } catch { arrRptData[15, 9] = 0; }
        try { arrRptData[16, 9] = Math.Round((arrRptData[16, 6] * 1000) / (arrRptData[16, 5]), 0); } catch { arrRptData[16, 9] = 0; }
        return arrRptData;
    }

    /// <summary>
    /// Copies columns 3–9 from rows 7–17 of the grid keyed "44" into rows 6–16 of the grid keyed
    /// "45", moving each value up one row. For example, "44"[17,9] lands in "45"[16,9]. A missing
    /// key throws KeyNotFoundException. The "45" array held by the dictionary is written in place,
    /// and the same dictionary is returned. Columns 4–9 are also outputs of ComputeN9145, so when
    /// both run on the same grid, the later call decides those cells.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW9145(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Column 3 is not written by ComputeN9145, so these copied values stay whatever the order
        // of calls.
        dicRptData["45"][6, 3] = dicRptData["44"][7, 3];
        dicRptData["45"][7, 3] = dicRptData["44"][8, 3];
        dicRptData["45"][8, 3] = dicRptData["44"][9, 3];
        dicRptData["45"][9, 3] = dicRptData["44"][10, 3];
        dicRptData["45"][10, 3] = dicRptData["44"][11, 3];
        dicRptData["45"][11, 3] = dicRptData["44"][12, 3];
        dicRptData["45"][12, 3] = dicRptData["44"][13, 3];
        dicRptData["45"][13, 3] = dicRptData["44"][14, 3];
        dicRptData["45"][14, 3] = dicRptData["44"][15, 3];
        dicRptData["45"][15, 3] = dicRptData["44"][16, 3];
        dicRptData["45"][16, 3] = dicRptData["44"][17, 3];
        dicRptData["45"][6, 4] = dicRptData["44"][7, 4];
        dicRptData["45"][7, 4] = dicRptData["44"][8, 4];
        dicRptData["45"][8, 4] = dicRptData["44"][9, 4];
        dicRptData["45"][9, 4] = dicRptData["44"][10, 4];
        dicRptData["45"][10, 4] = dicRptData["44"][11, 4];
        dicRptData["45"][11, 4] = dicRptData["44"][12, 4];
        dicRptData["45"][12, 4] = dicRptData["44"][13, 4];
        dicRptData["45"][13, 4] = dicRptData["44"][14, 4];
        dicRptData["45"][14, 4] = dicRptData["44"][15, 4];
        dicRptData["45"][15, 4] = dicRptData["44"][16, 4];
        dicRptData["45"][16, 4] = dicRptData["44"][17, 4];
        dicRptData["45"][6, 5] = dicRptData["44"][7, 5];
        dicRptData["45"][7, 5] = dicRptData["44"][8, 5];
        dicRptData["45"][8, 5] = dicRptData["44"][9, 5];
        dicRptData["45"][9, 5] = dicRptData["44"][10, 5];
        dicRptData["45"][10, 5] = dicRptData["44"][11, 5];
        dicRptData["45"][11, 5] = dicRptData["44"][12, 5];
        dicRptData["45"][12, 5] = dicRptData["44"][13, 5];
        dicRptData["45"][13, 5] = dicRptData["44"][14, 5];
        dicRptData["45"][14, 5] = dicRptData["44"][15, 5];
        dicRptData["45"][15, 5] = dicRptData["44"][16, 5];
        dicRptData["45"][16, 5] = dicRptData["44"][17, 5];
        dicRptData["45"][6, 6] = dicRptData["44"][7, 6];
        dicRptData["45"][7, 6] = dicRptData["44"][8, 6];
        dicRptData["45"][8, 6] = dicRptData["44"][9, 6];
        dicRptData["45"][9, 6] = dicRptData["44"][10, 6];
        dicRptData["45"][10, 6] = dicRptData["44"][11, 6];
        dicRptData["45"][11, 6] = dicRptData["44"][12, 6];
        dicRptData["45"][12, 6] = dicRptData["44"][13, 6];
        dicRptData["45"][13, 6] = dicRptData["44"][14, 6];
        dicRptData["45"][14, 6] = dicRptData["44"][15, 6];
        dicRptData["45"][15, 6] = dicRptData["44"][16, 6];
        dicRptData["45"][16, 6] = dicRptData["44"][17, 6];
        dicRptData["45"][6, 7] = dicRptData["44"][7, 7];
        dicRptData["45"][7, 7] = dicRptData["44"][8, 7];
        dicRptData["45"][8, 7] = dicRptData["44"][9, 7];
        dicRptData["45"][9, 7] = dicRptData["44"][10, 7];
        dicRptData["45"][10, 7] = dicRptData["44"][11, 7];
        dicRptData["45"][11, 7] = dicRptData["44"][12, 7];
        dicRptData["45"][12, 7] = dicRptData["44"][13, 7];
        dicRptData["45"][13, 7] = dicRptData["44"][14, 7];
        dicRptData["45"][14, 7] = dicRptData["44"][15, 7];
        dicRptData["45"][15, 7] = dicRptData["44"][16, 7];
        dicRptData["45"][16, 7] = dicRptData["44"][17, 7];
        dicRptData["45"][6, 8] = dicRptData["44"][7, 8];
        dicRptData["45"][7, 8] = dicRptData["44"][8, 8];
        dicRptData["45"][8, 8] = dicRptData["44"][9, 8];
        dicRptData["45"][9, 8] = dicRptData["44"][10, 8];
        dicRptData["45"][10, 8] = dicRptData["44"][11, 8];
        dicRptData["45"][11, 8] = dicRptData["44"][12, 8];
        dicRptData["45"][12, 8] = dicRptData["44"][13, 8];
        dicRptData["45"][13, 8] = dicRptData["44"][14, 8];
        dicRptData["45"][14, 8] = dicRptData["44"][15, 8];
        dicRptData["45"][15, 8] = dicRptData["44"][16, 8];
        dicRptData["45"][16, 8] = dicRptData["44"][17, 8];
        // Copies the "44" ratio column as it stands in that grid, without recomputing it from the
        // copied columns 5 and 6.
        dicRptData["45"][6, 9] = dicRptData["44"][7, 9];
        dicRptData["45"][7, 9] = dicRptData["44"][8, 9];
        dicRptData["45"][8, 9] = dicRptData["44"][9, 9];
        dicRptData["45"][9, 9] = dicRptData["44"][10, 9];
        dicRptData["45"][10, 9] = dicRptData["44"][11, 9];
        dicRptData["45"][11, 9] = dicRptData["44"][12, 9];
        dicRptData["45"][12, 9] = dicRptData["44"][13, 9];
        dicRptData["45"][13, 9] = dicRptData["44"][14, 9];
        dicRptData["45"][14, 9] = dicRptData["44"][15, 9];
        dicRptData["45"][15, 9] = dicRptData["44"][16, 9];
        dicRptData["45"][16, 9] = dicRptData["44"][17, 9];
        return dicRptData;
    }

    /// <summary>
    /// Lists exactly the cells ComputeN9145 writes, in the order they are written. "6,6" appears
    /// twice because that cell is assigned twice.
    /// </summary>
    public string ComputeNExcel9145()
    {
        string relatedCells = "";
        relatedCells += "6,4:";
        relatedCells += "6,5:";
        relatedCells += "6,6:";
        relatedCells += "6,7:";
        relatedCells += "6,8:";
        relatedCells += "6,6:";
        relatedCells += "7,6:";
        relatedCells += "8,6:";
        relatedCells += "9,6:";
        relatedCells += "10,6:";
        relatedCells += "11,6:";
        relatedCells += "12,6:";
        relatedCells += "13,6:";
        relatedCells += "14,6:";
        relatedCells += "15,6:";
        relatedCells += "16,6:";
        relatedCells += "6,9:";
        relatedCells += "7,9:";
        relatedCells += "8,9:";
        relatedCells += "9,9:";
        relatedCells += "10,9:";
        relatedCells += "11,9:";
        relatedCells += "12,9:";
        relatedCells += "13,9:";
        relatedCells += "14,9:";
        relatedCells += "15,9:";
        relatedCells += "16,9:";
        return relatedCells;
    }

    /// <summary>
    /// Always returns an empty message, including for a null grid, since the argument is never
    /// read.
    /// </summary>
    public string checkN9146(decimal[,] arrRptData)
    {
        string rptValueValidationGroupsErrMsg = string.Empty;
        return rptValueValidationGroupsErrMsg;
    }

    /// <summary>
    /// Handles rows 7–11 only, with no total row: column 6 becomes the sum of columns 7–14, then
    /// column 15 becomes column 6 per thousand of column 5. Column 5 is read but never written
    /// here, so it must already hold the divisor. The grid needs at least 12 rows and 16 columns.
    /// </summary>
    public decimal[,] ComputeN9146(decimal[,] arrRptData)
    {
        // Replaces any input in column 6. For example, columns 7–14 holding 1, 2, 0, 0, 0, 0, 0, 3
        // give 6. An overflowing sum throws uncaught.
        arrRptData[7, 6] = arrRptData[7, 7] +
arrRptData[7, 8] +
arrRptData[7, 9] +
arrRptData[7, 10] +
arrRptData[7, 11] +
arrRptData[7, 12] +
arrRptData[7, 13] +
arrRptData[7, 14]
;
        arrRptData[8, 6] = arrRptData[8, 7] +
arrRptData[8, 8] +
arrRptData[8, 9] +
arrRptData[8, 10] +
arrRptData[8, 11] +
arrRptData[8, 12] +
arrRptData[8, 13] +
arrRptData[8, 14]
;
        arrRptData[9, 6] = arrRptData[9, 7] +
arrRptData[9, 8] +
arrRptData[9, 9] +
arrRptData[9, 10] +
arrRptData[9, 11] +
arrRptData[9, 12] +
arrRptData[9, 13] +
arrRptData[9, 14]
;
        arrRptData[10, 6] = arrRptData[10, 7] +
arrRptData[10, 8] +
arrRptData[10, 9] +
arrRptData[10, 10] +
arrRptData[10, 11] +
arrRptData[10, 12] +
arrRptData[10, 13] +
arrRptData[10, 14]
;
        arrRptData[11, 6] = arrRptData[11, 7] +
arrRptData[11, 8] +
arrRptData[11, 9] +
arrRptData[11, 10] +
arrRptData[11, 11] +
arrRptData[11, 12] +
arrRptData[11, 13] +
arrRptData[11, 14]
;
        // Runs after the row sums because it reads column 6. For example, 6 in column 6 and 40 in
        // column 5 give 6000/40 = 150. A zero in column 5 or an overflow is caught and stores 0.
        // Rounding is to even at midpoints.
        try { arrRptData[7, 15] = Math.Round((arrRptData[7, 6] * 1000) / (arrRptData[7, 5]), 0); } catch { arrRptData[7, 15] = 0; }
        try { arrRptData[8, 15] = Math.Round((arrRptData[8, 6] * 1000) / (arrRptData[8, 5]), 0); } catch { arrRptData[8, 15] = 0; }
        try { arrRptData[9, 15] = Math.Round((arrRptData[9, 6] * 1000) / (arrRptData[9, 5]), 0); } catch { arrRptData[9, 15] = 0; }
        try { arrRptData[10, 15] = Math.Round((arrRptData[10, 6] * 1000) / (arrRptData[10, 5]), 0); } catch { arrRptData[10, 15] = 0; }
        try { arrRptData[11, 15] = Math.Round((arrRptData[11, 6] * 1000) / (arrRptData[11, 5]), 0); } catch { arrRptData[11, 15] = 0; }
        return arrRptData;
    }

    /// <summary>
    /// Lists the ten cells ComputeN9146 writes: column 6 and then column 15 for rows 7–11, with no
    /// repeats.
    /// </summary>
    public string ComputeNExcel9146()
    {
        string relatedCells = "";
        relatedCells += "7,6:";
        relatedCells += "8,6:";
        relatedCells += "9,6:";
        relatedCells += "10,6:";
        relatedCells += "11,6:";
        relatedCells += "7,15:";
        relatedCells += "8,15:";
        relatedCells += "9,15:";
        relatedCells += "10,15:";
        relatedCells += "11,15:";
        return relatedCells;
    }
}
