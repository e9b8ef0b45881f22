/*
 * Computes subtotals on report sheets that are held as decimal grids keyed by sheet id, and lists
 * the sheet-79 cells those subtotals read. ComputeW4179 changes the dictionary in place in two
 * passes. The column pass fills row 6 of sheet 79, columns 4 to 36, from sheet-79 rows 7, 12, 17
 * and 22 plus sheet-81 rows 11 and 16. The row pass then fills column 4, rows 6 to 26, from
 * sheet-79 columns 5, 13, 21 and 29 and sheet-80 columns 4, 12, 20 and 28. ComputeNExcel4179
 * returns those same sheet-79 input positions as a colon-terminated "row,col" string, and
 * checkN4180 returns an empty string; the three methods share no state and do not call each other.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Writes into the arrays of the passed dictionary and returns that same dictionary, so the
    /// caller's grids change even if the return value is ignored. Keys "79", "80" and "81" must all
    /// be present, or the indexer throws KeyNotFoundException. Sheet 79 must reach index [26,36],
    /// sheet 80 index [26,28] and sheet 81 index [16,36], or an IndexOutOfRangeException is thrown.
    /// A throw partway through leaves the cells assigned before it already overwritten. Decimal
    /// addition throws OverflowException instead of wrapping if a sum exceeds decimal range.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW4179(
        Dictionary<string, decimal[,]> dicRptData)
    {


        //=====表單(空白表單) start
        dicRptData["79"][6, 4]
            = dicRptData["79"][7, 4] + dicRptData["79"][12, 4] + dicRptData["79"][17, 4] + dicRptData["79"][22, 4] + dicRptData["81"][11, 4] + dicRptData["81"][16, 4];

        // Column pass: each column c from 4 to 36 gets the same six-term sum into row 6. For
        // example, if 79[7,5]=10, 79[12,5]=20, 79[17,5]=30, 79[22,5]=40, 81[11,5]=5 and
        // 81[16,5]=5, then 79[6,5] becomes 110. The source rows on sheet 79 are five apart (7, 12,
        // 17, 22), and sheet 81 adds two more rows (11 and 16) from the same column.
        dicRptData["79"][6, 5]
            = dicRptData["79"][7, 5] + dicRptData["79"][12, 5] + dicRptData["79"][17, 5] + dicRptData["79"][22, 5] + dicRptData["81"][11, 5] + dicRptData["81"][16, 5];

        dicRptData["79"][6, 6]
            = dicRptData["79"][7, 6] + dicRptData["79"][12, 6] + dicRptData["79"][17, 6] + dicRptData["79"][22, 6] + dicRptData["81"][11, 6] + dicRptData["81"][16, 6];

        dicRptData["79"][6, 7]
            = dicRptData["79"][7, 7] + dicRptData["79"][12, 7] + dicRptData["79"][17, 7] + dicRptData["79"][22, 7] + dicRptData["81"][11, 7] + dicRptData["81"][16, 7];

        dicRptData["79"][6, 8]
            = dicRptData["79"][7, 8] + dicRptData["79"][12, 8] + dicRptData["79"][17, 8] + dicRptData["79"][22, 8] + dicRptData["81"][11, 8] + dicRptData["81"][16, 8];

        dicRptData["79"][6, 9]
            = dicRptData["79"][7, 9] + dicRptData["79"][12, 9] + dicRptData["79"][17, 9] + dicRptData["79"][22, 9] + dicRptData["81"][11, 9] + dicRptData["81"][16, 9];

        dicRptData["79"][6, 10]
            = dicRptData["79"][7, 10] + dicRptData["79"][12, 10] + dicRptData["79"][17, 10] + dicRptData["79"][22, 10] + dicRptData["81"][11, 10] + dicRptData["81"][16, 10];

        dicRptData["79"][6, 11]
            = dicRptData["79"][7, 11] + dicRptData["79"][12, 11] + dicRptData["79"][17, 11] + dicRptData["79"][22, 11] + dicRptData["81"][11, 11] + dicRptData["81"][16, 11];

        dicRptData["79"][6, 12]
            = dicRptData["79"][7, 12] + dicRptData["79"][12, 12] + dicRptData["79"][17, 12] + dicRptData["79"][22, 12] + dicRptData["81"][11, 12] + dicRptData["81"][16, 12];

        dicRptData["79"][6, 13]
            = dicRptData["79"][7, 13] + dicRptData["79"][12, 13] + dicRptData["79"][17, 13] + dicRptData["79"][22, 13] + dicRptData["81"][11, 13] + dicRptData["81"][16, 13];

        dicRptData["79"][6, 14]
            = dicRptData["79"][7, 14] + dicRptData["79"][12, 14] + dicRptData["79"][17, 14] + dicRptData["79"][22, 14] + dicRptData["81"][11, 14] + dicRptData["81"][16, 14];

        // Each statement reads only rows 7, 12, 17 and 22 of sheet 79 and never row 6, so the
        // statements in this pass do not depend on one another and could run in any order.
        dicRptData["79"][6, 15]
            = dicRptData["79"][7, 15] + dicRptData["79"][12, 15] + dicRptData["79"][17, 15] + dicRptData["79"][22, 15] + dicRptData["81"][11, 15] + dicRptData["81"][16, 15];

        dicRptData["79"][6, 16]
            = dicRptData["79"][7, 16] + dicRptData["79"][12, 16] + dicRptData["79"][17, 16] + dicRptData["79"][22, 16] + dicRptData["81"][11, 16] + dicRptData["81"][16, 16];

        dicRptData["79"][6, 17]
            = dicRptData["79"][7, 17] + dicRptData["79"][12, 17] + dicRptData["79"][17, 17] + dicRptData["79"][22, 17] + dicRptData["81"][11, 17] + dicRptData["81"][16, 17];

        dicRptData["79"][6, 18]
            = dicRptData["79"][7, 18] + dicRptData["79"][12, 18] + dicRptData["79"][17, 18] + dicRptData["79"][22, 18] + dicRptData["81"][11, 18] + dicRptData["81"][16, 18];

        dicRptData["79"][6, 19]
            = dicRptData["79"][7, 19] + dicRptData["79"][12, 19] + dicRptData["79"][17, 19] + dicRptData["79"][22, 19] + dicRptData["81"][11, 19] + dicRptData["81"][16, 19];

        dicRptData["79"][6, 20]
            = dicRptData["79"][7, 20] + dicRptData["79"][12, 20] + dicRptData["79"][17, 20] + dicRptData["79"][22, 20] + dicRptData["81"][11, 20] + dicRptData["81"][16, 20];

        dicRptData["79"][6, 21]
            = dicRptData["79"][7, 21] + dicRptData["79"][12, 21] + dicRptData["79"][17, 21] + dicRptData["79"][22, 21] + dicRptData["81"][11, 21] + dicRptData["81"][16, 21];

        dicRptData["79"][6, 22]
            = dicRptData["79"][7, 22] + dicRptData["79"][12, 22] + dicRptData["79"][17, 22] + dicRptData["79"][22, 22] + dicRptData["81"][11, 22] + dicRptData["81"][16, 22];

        dicRptData["79"][6, 23]
            = dicRptData["79"][7, 23] + dicRptData["79"][12, 23] + dicRptData["79"][17, 23] + dicRptData["79"][22, 23] + dicRptData["81"][11, 23] + dicRptData["81"][16, 23];

        // Sheet 81 is read here but never written, so repeated calls give the same row-6 values as
        // long as the source rows are unchanged.
        dicRptData["79"][6, 24]
            = dicRptData["79"][7, 24] + dicRptData["79"][12, 24] + dicRptData["79"][17, 24] + dicRptData["79"][22, 24] + dicRptData["81"][11, 24] + dicRptData["81"][16, 24];

        dicRptData["79"][6, 25]
            = dicRptData["79"][7, 25] + dicRptData["79"][12, 25] + dicRptData["79"][17, 25] + dicRptData["79"][22, 25] + dicRptData["81"][11, 25] + dicRptData["81"][16, 25];

        dicRptData["79"][6, 26]
            = dicRptData["79"][7, 26] + dicRptData["79"][12, 26] + dicRptData["79"][17, 26] + dicRptData["79"][22, 26] + dicRptData["81"][11, 26] + dicRptData["81"][16, 26];

        dicRptData["79"][6, 27]
            = dicRptData["79"][7, 27] + dicRptData["79"][12, 27] + dicRptData["79"][17, 27] + dicRptData["79"][22, 27] + dicRptData["81"][11, 27] + dicRptData["81"][16, 27];

        dicRptData["79"][6, 28]
            = dicRptData["79"][7, 28] + dicRptData["79"][12, 28] + dicRptData["79"][17, 28] + dicRptData["79"][22, 28] + dicRptData["81"][11, 28] + dicRptData["81"][16, 28];

        dicRptData["79"][6, 29]
            = dicRptData["79"][7, 29] + dicRptData["79"][12, 29] + dicRptData["79"][17, 29] + dicRptData["79"][22, 29] + dicRptData["81"][11, 29] + dicRptData["81"][16, 29];

        dicRptData["79"][6, 30]
            = dicRptData["79"][7, 30] + dicRptData["79"][12, 30] + dicRptData["79"][17, 30] + dicRptData["79"][22, 30] + dicRptData["81"][11, 30] + dicRptData["81"][16, 30];

        dicRptData["79"][6, 31]
            = dicRptData["79"][7, 31] + dicRptData["79"][12, 31] + dicRptData["79"][17, 31] + dicRptData["79"][22, 31] + dicRptData["81"][11, 31] + dicRptData["81"][16, 31];

        dicRptData["79"][6, 32]
            = dicRptData["79"][7, 32] + dicRptData["79"][12, 32] + dicRptData["79"][17, 32] + dicRptData["79"][22, 32] + dicRptData["81"][11, 32] + dicRptData["81"][16, 32];

        dicRptData["79"][6, 33]
            = dicRptData["79"][7, 33] + dicRptData["79"][12, 33] + dicRptData["79"][17, 33] + dicRptData["79"][22, 33] + dicRptData["81"][11, 33] + dicRptData["81"][16, 33];

        dicRptData["79"][6, 34]
            = dicRptData["79"][7, 34] + dicRptData["79"][12, 34] + dicRptData["79"][17, 34] + dicRptData["79"][22, 34] + dicRptData["81"][11, 34] + dicRptData["81"][16, 34];

        dicRptData["79"][6, 35]
            = dicRptData["79"][7, 35] + dicRptData["79"][12, 35] + dicRptData["79"][17, 35] + dicRptData["79"][22, 35] + dicRptData["81"][11, 35] + dicRptData["81"][16, 35];

        // Column 36 is the last column in the pass. Row 6 cells past column 36, and every other
        // row of sheet 79, keep the values they came in with.
        dicRptData["79"][6, 36]
            = dicRptData["79"][7, 36] + dicRptData["79"][12, 36] + dicRptData["79"][17, 36] + dicRptData["79"][22, 36] + dicRptData["81"][11, 36] + dicRptData["81"][16, 36];

        // Row pass: column 4 of each row from 6 to 26 becomes the sum of four sheet-79 columns
        // spaced eight apart (5, 13, 21, 29) and four sheet-80 columns spaced eight apart (4, 12,
        // 20, 28). For row 6 the four sheet-79 terms are the cells the column pass has just
        // filled. This pass must therefore run after the column pass, or row 6 column 4 would add
        // the values the caller passed in. This formula also sets the final value of 79[6,4].
        dicRptData["79"][6, 4]
            = dicRptData["79"][6, 5] + dicRptData["79"][6, 13] + dicRptData["79"][6, 21] + dicRptData["79"][6, 29] + dicRptData["80"][6, 4] + dicRptData["80"][6, 12] + dicRptData["80"][6, 20] + dicRptData["80"][6, 28];

        // For example, if row 8 holds 79[8,5]=1, 79[8,13]=2, 79[8,21]=3, 79[8,29]=4, 80[8,4]=5,
        // 80[8,12]=6, 80[8,20]=7 and 80[8,28]=8, then 79[8,4] becomes 36. No statement in this
        // pass reads column 4 of sheet 79, so the row statements are independent of each other.
        dicRptData["79"][7, 4]
            = dicRptData["79"][7, 5] + dicRptData["79"][7, 13] + dicRptData["79"][7, 21] + dicRptData["79"][7, 29] + dicRptData["80"][7, 4] + dicRptData["80"][7, 12] + dicRptData["80"][7, 20] + dicRptData["80"][7, 28];

        dicRptData["79"][8, 4]
            = dicRptData["79"][8, 5] + dicRptData["79"][8, 13] + dicRptData["79"][8, 21] + dicRptData["79"][8, 29] + dicRptData["80"][8, 4] + dicRptData["80"][8, 12] + dicRptData["80"][8, 20] + dicRptData["80"][8, 28];

        dicRptData["79"][9, 4]
            = dicRptData["79"][9, 5] + dicRptData["79"][9, 13] + dicRptData["79"][9, 21] + dicRptData["79"][9, 29] + dicRptData["80"][9, 4] + dicRptData["80"][9, 12] + dicRptData["80"][9, 20] + dicRptData["80"][9, 28];

        dicRptData["79"][10, 4]
            = dicRptData["79"][10, 5] + dicRptData["79"][10, 13] + dicRptData["79"][10, 21] + dicRptData["79"][10, 29] + dicRptData["80"][10, 4] + dicRptData["80"][10, 12] + dicRptData["80"][10, 20] + dicRptData["80"][10, 28];

        dicRptData["79"][11, 4]
            = dicRptData["79"][11, 5] + dicRptData["79"][11, 13] + dicRptData["79"][11, 21] + dicRptData["79"][11, 29] + dicRptData["80"][11, 4] + dicRptData["80"][11, 12] + dicRptData["80"][11, 20] + dicRptData["80"][11, 28];

        // Sheet 80 is read but never written. It supplies the same four column offsets for each
        // row that sheet 79 uses, shifted one column to the left (4 instead of 5).
        dicRptData["79"][12, 4]
            = dicRptData["79"][12, 5] + dicRptData["79"][12, 13] + dicRptData["79"][12, 21] + dicRptData["79"][12, 29] + dicRptData["80"][12, 4] + dicRptData["80"][12, 12] + dicRptData["80"][12, 20] + dicRptData["80"][12, 28];

        dicRptData["79"][13, 4]
            = dicRptData["79"][13, 5] + dicRptData["79"][13, 13] + dicRptData["79"][13, 21] + dicRptData["79"][13, 29] + dicRptData["80"][13, 4] + dicRptData["80"][13, 12] + dicRptData["80"][13, 20] + dicRptData["80"][13, 28];

        dicRptData["79"][14, 4]
            = dicRptData["79"][14, 5] + dicRptData["79"][14, 13] + dicRptData["79"][14, 21] + dicRptData["79"][14, 29] + dicRptData["80"][14, 4] + dicRptData["80"][14, 12] + dicRptData["80"][14, 20] + dicRptData["80"][14, 28];

        dicRptData["79"][15, 4]
            = dicRptData["79"][15, 5] + dicRptData["79"][15, 13] + dicRptData["79"][15, 21] + dicRptData["79"][15, 29] + dicRptData["80"][15, 4] + dicRptData["80"][15, 12] + dicRptData["80"][15, 20] + dicRptData["80"][15, 28];

        dicRptData["79"][16, 4]
            = dicRptData["79"][16, 5] + dicRptData["79"][16, 13] + dicRptData["79"][16, 21] + dicRptData["79"][16, 29] + dicRptData["80"][16, 4] + dicRptData["80"][16, 12] + dicRptData["80"][16, 20] + dicRptData["80"][16, 28];

        dicRptData["79"][17, 4]
            = dicRptData["79"][17, 5] + dicRptData["79"][17, 13] + dicRptData["79"][17, 21] + dicRptData["79"][17, 29] + dicRptData["80"][17, 4] + dicRptData["80"][17, 12] + dicRptData["80"][17, 20] + dicRptData["80"][17, 28];

        dicRptData["79"][18, 4]
            = dicRptData["79"][18, 5] + dicRptData["79"][18, 13] + dicRptData["79"][18, 21] + dicRptData["79"][18, 29] + dicRptData["80"][18, 4] + dicRptData["80"][18, 12] + dicRptData["80"][18, 20] + dicRptData["80"][18, 28];

        dicRptData["79"][19, 4]
            = dicRptData["79"][19, 5] + dicRptData["79"][19, 13] + dicRptData["79"][19, 21] + dicRptData["79"][19, 29] + dicRptData["80"][19, 4] + dicRptData["80"][19, 12] + dicRptData["80"][19, 20] + dicRptData["80"][19, 28];

        dicRptData["79"][20, 4]
            = dicRptData["79"][20, 5] + dicRptData["79"][20, 13] + dicRptData["79"][20, 21] + dicRptData["79"][20, 29] + dicRptData["80"][20, 4] + dicRptData["80"][20, 12] + dicRptData["80"][20, 20] + dicRptData["80"][20, 28];

        dicRptData["79"][21, 4]
            = dicRptData["79"][21, 5] + dicRptData["79"][21, 13] + dicRptData["79"][21, 21] + dicRptData["79"][21, 29] + dicRptData["80"][21, 4] + dicRptData["80"][21, 12] + dicRptData["80"][21, 20] + dicRptData["80"][21, 28];

        dicRptData["79"][22, 4]
            = dicRptData["79"][22, 5] + dicRptData["79"][22, 13] + dicRptData["79"][22, 21] + dicRptData["79"][22, 29] + dicRptData["80"][22, 4] + dicRptData["80"][22, 12] + dicRptData["80"][22, 20] + dicRptData["80"][22, 28];

        dicRptData["79"][23, 4]
            = dicRptData["79"][23, 5] + dicRptData["79"][23, 13] + dicRptData["79"][23, 21] + dicRptData["79"][23, 29] + dicRptData["80"][23, 4] + dicRptData["80"][23, 12] + dicRptData["80"][23, 20] + dicRptData["80"][23, 28];

        dicRptData["79"][24, 4]
            = dicRptData["79"][24, 5] + dicRptData["79"][24, 13] + dicRptData["79"][24, 21] + dicRptData["79"][24, 29] + dicRptData["80"][24, 4] + dicRptData["80"][24, 12] + dicRptData["80"][24, 20] + dicRptData["80"][24, 28];

        dicRptData["79"][25, 4]
            = dicRptData["79"][25, 5] + dicRptData["79"][25, 13] + dicRptData["79"][25, 21] + dicRptData["79"][25, 29] + dicRptData["80"][25, 4] + dicRptData["80"][25, 12] + dicRptData["80"][25, 20] + dicRptData["80"][25, 28];

        // Row 26 is the last row the pass touches. Column 4 of rows outside 6 to 26 is left as
        // passed in.
        dicRptData["79"][26, 4]
            = dicRptData["79"][26, 5] + dicRptData["79"][26, 13] + dicRptData["79"][26, 21] + dicRptData["79"][26, 29] + dicRptData["80"][26, 4] + dicRptData["80"][26, 12] + dicRptData["80"][26, 20] + dicRptData["80"][26, 28];
        //=====表單(空白表單) end

        return dicRptData;
    }

    /// <summary>
    /// N07讀取表[儲存格]
    /// </summary>
    public string ComputeNExcel4179()
    {
        // Entries take the form "row,col:" and use the same row and column indices as the arrays
        // in ComputeW4179. Every entry, including the last, ends in a colon, so the result ends
        // with ':' and String.Split(':') on it yields one trailing empty element.
        string tmpCell = "";

        //=====表單(空白表單) start
        tmpCell += "7,4:";
        // First group: row 7, columns 4 to 36, which is 33 entries counting "7,4:" above. These
        // are the row-7 cells the column pass of ComputeW4179 reads from sheet 79.
        tmpCell += "7,5:";
        tmpCell += "7,6:";
        tmpCell += "7,7:";
        tmpCell += "7,8:";
        tmpCell += "7,9:";
        tmpCell += "7,10:";
        tmpCell += "7,11:";
        tmpCell += "7,12:";
        tmpCell += "7,13:";
        tmpCell += "7,14:";
        tmpCell += "7,15:";
        tmpCell += "7,16:";
        tmpCell += "7,17:";
        tmpCell += "7,18:";
        tmpCell += "7,19:";
        tmpCell += "7,20:";
        tmpCell += "7,21:";
        tmpCell += "7,22:";
        tmpCell += "7,23:";
        tmpCell += "7,24:";
        tmpCell += "7,25:";
        tmpCell += "7,26:";
        tmpCell += "7,27:";
        tmpCell += "7,28:";
        tmpCell += "7,29:";
        tmpCell += "7,30:";
        tmpCell += "7,31:";
        tmpCell += "7,32:";
        tmpCell += "7,33:";
        tmpCell += "7,34:";
        tmpCell += "7,35:";
        tmpCell += "7,36:";
        // Row 12, columns 4 to 36, which is another 33 entries. It matches the second sheet-79
        // source row of the column pass.
        tmpCell += "12,4:";
        tmpCell += "12,5:";
        tmpCell += "12,6:";
        tmpCell += "12,7:";
        tmpCell += "12,8:";
        tmpCell += "12,9:";
        tmpCell += "12,10:";
        tmpCell += "12,11:";
        tmpCell += "12,12:";
        tmpCell += "12,13:";
        tmpCell += "12,14:";
        tmpCell += "12,15:";
        tmpCell += "12,16:";
        tmpCell += "12,17:";
        tmpCell += "12,18:";
        tmpCell += "12,19:";
        tmpCell += "12,20:";
        tmpCell += "12,21:";
        tmpCell += "12,22:";
        tmpCell += "12,23:";
        tmpCell += "12,24:";
        tmpCell += "12,25:";
        tmpCell += "12,26:";
        tmpCell += "12,27:";
        tmpCell += "12,28:";
        tmpCell += "12,29:";
        tmpCell += "12,30:";
        tmpCell += "12,31:";
        tmpCell += "12,32:";
        tmpCell += "12,33:";
        tmpCell += "12,34:";
        tmpCell += "12,35:";
        tmpCell += "12,36:";
        // Row 17, columns 4 to 36, which is another 33 entries. It matches the third sheet-79
        // source row of the column pass.
        tmpCell += "17,4:";
        tmpCell += "17,5:";
        tmpCell += "17,6:";
        tmpCell += "17,7:";
        tmpCell += "17,8:";
        tmpCell += "17,9:";
        tmpCell += "17,10:";
        tmpCell += "17,11:";
        tmpCell += "17,12:";
        tmpCell += "17,13:";
        tmpCell += "17,14:";
        tmpCell += "17,15:";
        tmpCell += "17,16:";
        tmpCell += "17,17:";
        tmpCell += "17,18:";
        tmpCell += "17,19:";
        tmpCell += "17,20:";
        tmpCell += "17,21:";
        tmpCell += "17,22:";
        tmpCell += "17,23:";
        tmpCell += "17,24:";
        tmpCell += "17,25:";
        tmpCell += "17,26:";
        tmpCell += "17,27:";
        tmpCell += "17,28:";
        tmpCell += "17,29:";
        tmpCell += "17,30:";
        tmpCell += "17,31:";
        tmpCell += "17,32:";
        tmpCell += "17,33:";
        tmpCell += "17,34:";
        tmpCell += "17,35:";
        tmpCell += "17,36:";
        // Row 22, columns 4 to 36, which is another 33 entries. This closes the 132 column-pass
        // positions. None of the sheet-81 inputs appear in this string.
        tmpCell += "22,4:";
        tmpCell += "22,5:";
        tmpCell += "22,6:";
        tmpCell += "22,7:";
        tmpCell += "22,8:";
        tmpCell += "22,9:";
        tmpCell += "22,10:";
        tmpCell += "22,11:";
        tmpCell += "22,12:";
        tmpCell += "22,13:";
        tmpCell += "22,14:";
        tmpCell += "22,15:";
        tmpCell += "22,16:";
        tmpCell += "22,17:";
        tmpCell += "22,18:";
        tmpCell += "22,19:";
        tmpCell += "22,20:";
        tmpCell += "22,21:";
        tmpCell += "22,22:";
        tmpCell += "22,23:";
        tmpCell += "22,24:";
        tmpCell += "22,25:";
        tmpCell += "22,26:";
        tmpCell += "22,27:";
        tmpCell += "22,28:";
        tmpCell += "22,29:";
        tmpCell += "22,30:";
        tmpCell += "22,31:";
        tmpCell += "22,32:";
        tmpCell += "22,33:";
        tmpCell += "22,34:";
        tmpCell += "22,35:";
        tmpCell += "22,36:";
        // Second group: column 5, rows 6 to 26, which is 21 entries. The four column runs in this
        // group cover the sheet-79 cells read by the row pass. Entries such as "7,5:" appear in
        // both groups, so the string holds 216 entries but only 200 distinct cells. The row-6
        // entries here are also cells the column pass writes before the row pass reads them.
        tmpCell += "6,5:";
        tmpCell += "7,5:";
        tmpCell += "8,5:";
        tmpCell += "9,5:";
        tmpCell += "10,5:";
        tmpCell += "11,5:";
        tmpCell += "12,5:";
        tmpCell += "13,5:";
        tmpCell += "14,5:";
        tmpCell += "15,5:";
        tmpCell += "16,5:";
        tmpCell += "17,5:";
        tmpCell += "18,5:";
        tmpCell += "19,5:";
        tmpCell += "20,5:";
        tmpCell += "21,5:";
        tmpCell += "22,5:";
        tmpCell += "23,5:";
        tmpCell += "24,5:";
        tmpCell += "25,5:";
        tmpCell += "26,5:";
        // Column 13, rows 6 to 26, which is 21 entries. It is the second sheet-79 column of the
        // row pass, eight columns after 5.
        tmpCell += "6,13:";
        tmpCell += "7,13:";
        tmpCell += "8,13:";
        tmpCell += "9,13:";
        tmpCell += "10,13:";
        tmpCell += "11,13:";
        tmpCell += "12,13:";
        tmpCell += "13,13:";
        tmpCell += "14,13:";
        tmpCell += "15,13:";
        tmpCell += "16,13:";
        tmpCell += "17,13:";
        tmpCell += "18,13:";
        tmpCell += "19,13:";
        tmpCell += "20,13:";
        tmpCell += "21,13:";
        tmpCell += "22,13:";
        tmpCell += "23,13:";
        tmpCell += "24,13:";
        tmpCell += "25,13:";
        tmpCell += "26,13:";
        // Column 21, rows 6 to 26, which is 21 entries. Rows 7, 12, 17 and 22 of this column
        // repeat positions already listed in the first group.
        tmpCell += "6,21:";
        tmpCell += "7,21:";
        tmpCell += "8,21:";
        tmpCell += "9,21:";
        tmpCell += "10,21:";
        tmpCell += "11,21:";
        tmpCell += "12,21:";
        tmpCell += "13,21:";
        tmpCell += "14,21:";
        tmpCell += "15,21:";
        tmpCell += "16,21:";
        tmpCell += "17,21:";
        tmpCell += "18,21:";
        tmpCell += "19,21:";
        tmpCell += "20,21:";
        tmpCell += "21,21:";
        tmpCell += "22,21:";
        tmpCell += "23,21:";
        tmpCell += "24,21:";
        tmpCell += "25,21:";
        tmpCell += "26,21:";
        // Column 29, rows 6 to 26, which is 21 entries. It is the last of the four eight-apart
        // columns the row pass reads.
        tmpCell += "6,29:";
        tmpCell += "7,29:";
        tmpCell += "8,29:";
        tmpCell += "9,29:";
        tmpCell += "10,29:";
        tmpCell += "11,29:";
        tmpCell += "12,29:";
        tmpCell += "13,29:";
        tmpCell += "14,29:";
        tmpCell += "15,29:";
        tmpCell += "16,29:";
        tmpCell += "17,29:";
        tmpCell += "18,29:";
        tmpCell += "19,29:";
        tmpCell += "20,29:";
        tmpCell += "21,29:";
        tmpCell += "22,29:";
        tmpCell += "23,29:";
        tmpCell += "24,29:";
        tmpCell += "25,29:";
        // Last entry. It keeps the colon terminator like all the others, and the method returns
        // the built string without trimming it.
        tmpCell += "26,29:";
        //=====表單(空白表單) end

        return tmpCell;
    }

    /// <summary>
    /// N07檢查欄位4180
    /// </summary>
    public string checkN4180(decimal[,] arrRptData)
    {
        // Nothing below appends to this value, so the method returns string.Empty for any
        // arrRptData, including null.
        string errMsg = string.Empty;


        // A caller that treats an empty string as meaning no messages gets that result from every
        // call.
        return errMsg;
    }

}
