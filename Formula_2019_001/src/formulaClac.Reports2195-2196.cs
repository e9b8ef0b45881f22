/*
 * Fills total cells in a set of report grids and lists the cells those totals read. ComputeW2195
 * works in place on the dictionary it is given. It reads the grids stored under "95", "96" and
 * "97" and writes sums into row 6 and column 4 of the "95" grid, in two passes whose order
 * matters, then returns the same dictionary. ComputeNExcel2195 builds a fixed, colon-terminated
 * list of row,column pairs. That list matches the "95" cells the two passes read. checkN2196
 * accepts a single grid but returns String.Empty without reading it, and no state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
    public partial class formulaClac
    {
        //按N2195添加公式
        public Dictionary<string, decimal[,]> ComputeW2195(Dictionary<string, decimal[,]> dicRptData)
        {
            // First pass, one line per column from 4 to 36: row 6 of "95" becomes the sum of rows
            // 7, 12, 17 and 22 of "95" (every fifth row from 7) plus rows 6, 11, 16, 21 and 26 of
            // "97" in the same column. A missing key throws KeyNotFoundException, a grid that is
            // too small throws IndexOutOfRangeException, and decimal addition throws
            // OverflowException instead of wrapping.
            dicRptData["95"][6, 4] = dicRptData["95"][7, 4] + dicRptData["95"][12, 4] + dicRptData["95"][17, 4] + dicRptData["95"][22, 4] + (dicRptData["97"][6, 4] + dicRptData["97"][11, 4] + dicRptData["97"][16, 4] + dicRptData["97"][21, 4] + dicRptData["97"][26, 4]);
            // Worked example for column 5: if "95" rows 7, 12, 17 and 22 hold 1, 2, 3 and 4, and
            // each of the five "97" cells holds 10, then "95"[6,5] becomes 10 + 50 = 60. The
            // second pass later reads this cell when it builds "95"[6,4].
            dicRptData["95"][6, 5] = dicRptData["95"][7, 5] + dicRptData["95"][12, 5] + dicRptData["95"][17, 5] + dicRptData["95"][22, 5] + (dicRptData["97"][6, 5] + dicRptData["97"][11, 5] + dicRptData["97"][16, 5] + dicRptData["97"][21, 5] + dicRptData["97"][26, 5]);
            // Every line up to column 36 repeats the column-5 formula with only the column index
            // changed. The rows listed in ComputeNExcel2195 repeat rows 7, 12, 17 and 22 as
            // literal text, so an edit to this row set is not reflected there.
            dicRptData["95"][6, 6] = dicRptData["95"][7, 6] + dicRptData["95"][12, 6] + dicRptData["95"][17, 6] + dicRptData["95"][22, 6] + (dicRptData["97"][6, 6] + dicRptData["97"][11, 6] + dicRptData["97"][16, 6] + dicRptData["97"][21, 6] + dicRptData["97"][26, 6]);
            dicRptData["95"][6, 7] = dicRptData["95"][7, 7] + dicRptData["95"][12, 7] + dicRptData["95"][17, 7] + dicRptData["95"][22, 7] + (dicRptData["97"][6, 7] + dicRptData["97"][11, 7] + dicRptData["97"][16, 7] + dicRptData["97"][21, 7] + dicRptData["97"][26, 7]);
            // Row-6 cells in columns 5, 13, 21 and 29, written on this line and its counterparts,
            // are inputs to the second pass. Changing their formulas changes "95"[6,4] as well.
            dicRptData["95"][6, 8] = dicRptData["95"][7, 8] + dicRptData["95"][12, 8] + dicRptData["95"][17, 8] + dicRptData["95"][22, 8] + (dicRptData["97"][6, 8] + dicRptData["97"][11, 8] + dicRptData["97"][16, 8] + dicRptData["97"][21, 8] + dicRptData["97"][26, 8]);
            dicRptData["95"][6, 9] = dicRptData["95"][7, 9] + dicRptData["95"][12, 9] + dicRptData["95"][17, 9] + dicRptData["95"][22, 9] + (dicRptData["97"][6, 9] + dicRptData["97"][11, 9] + dicRptData["97"][16, 9] + dicRptData["97"][21, 9] + dicRptData["97"][26, 9]);
            dicRptData["95"][6, 10] = dicRptData["95"][7, 10] + dicRptData["95"][12, 10] + dicRptData["95"][17, 10] + dicRptData["95"][22, 10] + (dicRptData["97"][6, 10] + dicRptData["97"][11, 10] + dicRptData["97"][16, 10] + dicRptData["97"][21, 10] + dicRptData["97"][26, 10]);
            dicRptData["95"][6, 11] = dicRptData["95"][7, 11] + dicRptData["95"][12, 11] + dicRptData["95"][17, 11] + dicRptData["95"][22, 11] + (dicRptData["97"][6, 11] + dicRptData["97"][11, 11] + dicRptData["97"][16, 11] + dicRptData["97"][21, 11] + dicRptData["97"][26, 11]);
            dicRptData["95"][6, 12] = dicRptData["95"][7, 12] + dicRptData["95"][12, 12] + dicRptData["95"][17, 12] + dicRptData["95"][22, 12] + (dicRptData["97"][6, 12] + dicRptData["97"][11, 12] + dicRptData["97"][16, 12] + dicRptData["97"][21, 12] + dicRptData["97"][26, 12]);
            dicRptData["95"][6, 13] = dicRptData["95"][7, 13] + dicRptData["95"][12, 13] + dicRptData["95"][17, 13] + dicRptData["95"][22, 13] + (dicRptData["97"][6, 13] + dicRptData["97"][11, 13] + dicRptData["97"][16, 13] + dicRptData["97"][21, 13] + dicRptData["97"][26, 13]);
            dicRptData["95"][6, 14] = dicRptData["95"][7, 14] + dicRptData["95"][12, 14] + dicRptData["95"][17, 14] + dicRptData["95"][22, 14] + (dicRptData["97"][6, 14] + dicRptData["97"][11, 14] + dicRptData["97"][16, 14] + dicRptData["97"][21, 14] + dicRptData["97"][26, 14]);
            dicRptData["95"][6, 15] = dicRptData["95"][7, 15] + dicRptData["95"][12, 15] + dicRptData["95"][17, 15] + dicRptData["95"][22, 15] + (dicRptData["97"][6, 15] + dicRptData["97"][11, 15] + dicRptData["97"][16, 15] + dicRptData["97"][21, 15] + dicRptData["97"][26, 15]);
            dicRptData["95"][6, 16] = dicRptData["95"][7, 16] + dicRptData["95"][12, 16] + dicRptData["95"][17, 16] + dicRptData["95"][22, 16] + (dicRptData["97"][6, 16] + dicRptData["97"][11, 16] + dicRptData["97"][16, 16] + dicRptData["97"][21, 16] + dicRptData["97"][26, 16]);
            dicRptData["95"][6, 17] = dicRptData["95"][7, 17] + dicRptData["95"][12, 17] + dicRptData["95"][17, 17] + dicRptData["95"][22, 17] + (dicRptData["97"][6, 17] + dicRptData["97"][11, 17] + dicRptData["97"][16, 17] + dicRptData["97"][21, 17] + dicRptData["97"][26, 17]);
            dicRptData["95"][6, 18] = dicRptData["95"][7, 18] + dicRptData["95"][12, 18] + dicRptData["95"][17, 18] + dicRptData["95"][22, 18] + (dicRptData["97"][6, 18] + dicRptData["97"][11, 18] + dicRptData["97"][16, 18] + dicRptData["97"][21, 18] + dicRptData["97"][26, 18]);
            dicRptData["95"][6, 19] = dicRptData["95"][7, 19] + dicRptData["95"][12, 19] + dicRptData["95"][17, 19] + dicRptData["95"][22, 19] + (dicRptData["97"][6, 19] + dicRptData["97"][11, 19] + dicRptData["97"][16, 19] + dicRptData["97"][21, 19] + dicRptData["97"][26, 19]);
            dicRptData["95"][6, 20] = dicRptData["95"][7, 20] + dicRptData["95"][12, 20] + dicRptData["95"][17, 20] + dicRptData["95"][22, 20] + (dicRptData["97"][6, 20] + dicRptData["97"][11, 20] + dicRptData["97"][16, 20] + dicRptData["97"][21, 20] + dicRptData["97"][26, 20]);
            dicRptData["95"][6, 21] = dicRptData["95"][7, 21] + dicRptData["95"][12, 21] + dicRptData["95"][17, 21] + dicRptData["95"][22, 21] + (dicRptData["97"][6, 21] + dicRptData["97"][11, 21] + dicRptData["97"][16, 21] + dicRptData["97"][21, 21] + dicRptData["97"][26, 21]);
            dicRptData["95"][6, 22] = dicRptData["95"][7, 22] + dicRptData["95"][12, 22] + dicRptData["95"][17, 22] + dicRptData["95"][22, 22] + (dicRptData["97"][6, 22] + dicRptData["97"][11, 22] + dicRptData["97"][16, 22] + dicRptData["97"][21, 22] + dicRptData["97"][26, 22]);
            dicRptData["95"][6, 23] = dicRptData["95"][7, 23] + dicRptData["95"][12, 23] + dicRptData["95"][17, 23] + dicRptData["95"][22, 23] + (dicRptData["97"][6, 23] + dicRptData["97"][11, 23] + dicRptData["97"][16, 23] + dicRptData["97"][21, 23] + dicRptData["97"][26, 23]);
            dicRptData["95"][6, 24] = dicRptData["95"][7, 24] + dicRptData["95"][12, 24] + dicRptData["95"][17, 24] + dicRptData["95"][22, 24] + (dicRptData["97"][6, 24] + dicRptData["97"][11, 24] + dicRptData["97"][16, 24] + dicRptData["97"][21, 24] + dicRptData["97"][26, 24]);
            dicRptData["95"][6, 25] = dicRptData["95"][7, 25] + dicRptData["95"][12, 25] + dicRptData["95"][17, 25] + dicRptData["95"][22, 25] + (dicRptData["97"][6, 25] + dicRptData["97"][11, 25] + dicRptData["97"][16, 25] + dicRptData["97"][21, 25] + dicRptData["97"][26, 25]);
            dicRptData["95"][6, 26] = dicRptData["95"][7, 26] + dicRptData["95"][12, 26] + dicRptData["95"][17, 26] + dicRptData["95"][22, 26] + (dicRptData["97"][6, 26] + dicRptData["97"][11, 26] + dicRptData["97"][16, 26] + dicRptData["97"][21, 26] + dicRptData["97"][26, 26]);
            dicRptData["95"][6, 27] = dicRptData["95"][7, 27] + dicRptData["95"][12, 27] + dicRptData["95"][17, 27] + dicRptData["95"][22, 27] + (dicRptData["97"][6, 27] + dicRptData["97"][11, 27] + dicRptData["97"][16, 27] + dicRptData["97"][21, 27] + dicRptData["97"][26, 27]);
            dicRptData["95"][6, 28] = dicRptData["95"][7, 28] + dicRptData["95"][12, 28] + dicRptData["95"][17, 28] + dicRptData["95"][22, 28] + (dicRptData["97"][6, 28] + dicRptData["97"][11, 28] + dicRptData["97"][16, 28] + dicRptData["97"][21, 28] + dicRptData["97"][26, 28]);
            dicRptData["95"][6, 29] = dicRptData["95"][7, 29] + dicRptData["95"][12, 29] + dicRptData["95"][17, 29] + dicRptData["95"][22, 29] + (dicRptData["97"][6, 29] + dicRptData["97"][11, 29] + dicRptData["97"][16, 29] + dicRptData["97"][21, 29] + dicRptData["97"][26, 29]);
            dicRptData["95"][6, 30] = dicRptData["95"][7, 30] + dicRptData["95"][12, 30] + dicRptData["95"][17, 30] + dicRptData["95"][22, 30] + (dicRptData["97"][6, 30] + dicRptData["97"][11, 30] + dicRptData["97"][16, 30] + dicRptData["97"][21, 30] + dicRptData["97"][26, 30]);
            dicRptData["95"][6, 31] = dicRptData["95"][7, 31] + dicRptData["95"][12, 31] + dicRptData["95"][17, 31] + dicRptData["95"][22, 31] + (dicRptData["97"][6, 31] + dicRptData["97"][11, 31] + dicRptData["97"][16, 31] + dicRptData["97"][21, 31] + dicRptData["97"][26, 31]);
            dicRptData["95"][6, 32] = dicRptData["95"][7, 32] + dicRptData["95"][12, 32] + dicRptData["95"][17, 32] + dicRptData["95"][22, 32] + (dicRptData["97"][6, 32] + dicRptData["97"][11, 32] + dicRptData["97"][16, 32] + dicRptData["97"][21, 32] + dicRptData["97"][26, 32]);
            dicRptData["95"][6, 33] = dicRptData["95"][7, 33] + dicRptData["95"][12, 33] + dicRptData["95"][17, 33] + dicRptData["95"][22, 33] + (dicRptData["97"][6, 33] + dicRptData["97"][11, 33] + dicRptData["97"][16, 33] + dicRptData["97"][21, 33] + dicRptData["97"][26, 33]);
            dicRptData["95"][6, 34] = dicRptData["95"][7, 34] + dicRptData["95"][12, 34] + dicRptData["95"][17, 34] + dicRptData["95"][22, 34] + (dicRptData["97"][6, 34] + dicRptData["97"][11, 34] + dicRptData["97"][16, 34] + dicRptData["97"][21, 34] + dicRptData["97"][26, 34]);
            dicRptData["95"][6, 35] = dicRptData["95"][7, 35] + dicRptData["95"][12, 35] + dicRptData["95"][17, 35] + dicRptData["95"][22, 35] + (dicRptData["97"][6, 35] + dicRptData["97"][11, 35] + dicRptData["97"][16, 35] + dicRptData["97"][21, 35] + dicRptData["97"][26, 35]);
            // Column 36 is the last one filled, so the "95" and "97" grids need at least 37
            // columns (indices 0 to 36). Reading row 26 of "97" means that grid also needs at
            // least 27 rows.
            dicRptData["95"][6, 36] = dicRptData["95"][7, 36] + dicRptData["95"][12, 36] + dicRptData["95"][17, 36] + dicRptData["95"][22, 36] + (dicRptData["97"][6, 36] + dicRptData["97"][11, 36] + dicRptData["97"][16, 36] + dicRptData["97"][21, 36] + dicRptData["97"][26, 36]);
            // Second pass, one line per row from 6 to 26: column 4 of "95" becomes the sum of
            // columns 5, 13, 21 and 29 of "95" (every eighth column from 5) plus columns 4, 12, 20
            // and 28 of "96" in the same row. This row-6 line reads the row-6 totals just written
            // by the first pass, so the passes cannot be swapped. Its result replaces the value
            // the first pass stored in "95"[6,4], and this second value is the one left in the
            // grid.
            dicRptData["95"][6, 4] = dicRptData["95"][6, 5] + dicRptData["95"][6, 13] + dicRptData["95"][6, 21] + dicRptData["95"][6, 29] + (dicRptData["96"][6, 4] + dicRptData["96"][6, 12] + dicRptData["96"][6, 20] + dicRptData["96"][6, 28]);
            // From row 7 on, the "95" cells read here in columns 5, 13, 21 and 29 are not written
            // by this method, so these rows depend only on incoming data. Column 4 of rows 7, 12,
            // 17 and 22 gets its new value on these lines, after the first pass has already read
            // the old one.
            dicRptData["95"][7, 4] = dicRptData["95"][7, 5] + dicRptData["95"][7, 13] + dicRptData["95"][7, 21] + dicRptData["95"][7, 29] + (dicRptData["96"][7, 4] + dicRptData["96"][7, 12] + dicRptData["96"][7, 20] + dicRptData["96"][7, 28]);
            // Worked example for row 8: if "95" columns 5, 13, 21 and 29 hold 2 each and "96"
            // columns 4, 12, 20 and 28 hold 1 each, then "95"[8,4] becomes 8 + 4 = 12.
            dicRptData["95"][8, 4] = dicRptData["95"][8, 5] + dicRptData["95"][8, 13] + dicRptData["95"][8, 21] + dicRptData["95"][8, 29] + (dicRptData["96"][8, 4] + dicRptData["96"][8, 12] + dicRptData["96"][8, 20] + dicRptData["96"][8, 28]);
            dicRptData["95"][9, 4] = dicRptData["95"][9, 5] + dicRptData["95"][9, 13] + dicRptData["95"][9, 21] + dicRptData["95"][9, 29] + (dicRptData["96"][9, 4] + dicRptData["96"][9, 12] + dicRptData["96"][9, 20] + dicRptData["96"][9, 28]);
            dicRptData["95"][10, 4] = dicRptData["95"][10, 5] + dicRptData["95"][10, 13] + dicRptData["95"][10, 21] + dicRptData["95"][10, 29] + (dicRptData["96"][10, 4] + dicRptData["96"][10, 12] + dicRptData["96"][10, 20] + dicRptData["96"][10, 28]);
            dicRptData["95"][11, 4] = dicRptData["95"][11, 5] + dicRptData["95"][11, 13] + dicRptData["95"][11, 21] + dicRptData["95"][11, 29] + (dicRptData["96"][11, 4] + dicRptData["96"][11, 12] + dicRptData["96"][11, 20] + dicRptData["96"][11, 28]);
            dicRptData["95"][12, 4] = dicRptData["95"][12, 5] + dicRptData["95"][12, 13] + dicRptData["95"][12, 21] + dicRptData["95"][12, 29] + (dicRptData["96"][12, 4] + dicRptData["96"][12, 12] + dicRptData["96"][12, 20] + dicRptData["96"][12, 28]);
            dicRptData["95"][13, 4] = dicRptData["95"][13, 5] + dicRptData["95"][13, 13] + dicRptData["95"][13, 21] + dicRptData["95"][13, 29] + (dicRptData["96"][13, 4] + dicRptData["96"][13, 12] + dicRptData["96"][13, 20] + dicRptData["96"][13, 28]);
            dicRptData["95"][14, 4] = dicRptData["95"][14, 5] + dicRptData["95"][14, 13] + dicRptData["95"][14, 21] + dicRptData["95"][14, 29] + (dicRptData["96"][14, 4] + dicRptData["96"][14, 12] + dicRptData["96"][14, 20] + dicRptData["96"][14, 28]);
            dicRptData["95"][15, 4] = dicRptData["95"][15, 5] + dicRptData["95"][15, 13] + dicRptData["95"][15, 21] + dicRptData["95"][15, 29] + (dicRptData["96"][15, 4] + dicRptData["96"][15, 12] + dicRptData["96"][15, 20] + dicRptData["96"][15, 28]);
            dicRptData["95"][16, 4] = dicRptData["95"][16, 5] + dicRptData["95"][16, 13] + dicRptData["95"][16, 21] + dicRptData["95"][16, 29] + (dicRptData["96"][16, 4] + dicRptData["96"][16, 12] + dicRptData["96"][16, 20] + dicRptData["96"][16, 28]);
            dicRptData["95"][17, 4] = dicRptData["95"][17, 5] + dicRptData["95"][17, 13] + dicRptData["95"][17, 21] + dicRptData["95"][17, 29] + (dicRptData["96"][17, 4] + dicRptData["96"][17, 12] + dicRptData["96"][17, 20] + dicRptData["96"][17, 28]);
            dicRptData["95"][18, 4] = dicRptData["95"][18, 5] + dicRptData["95"][18, 13] + dicRptData["95"][18, 21] + dicRptData["95"][18, 29] + (dicRptData["96"][18, 4] + dicRptData["96"][18, 12] + dicRptData["96"][18, 20] + dicRptData["96"][18, 28]);
            dicRptData["95"][19, 4] = dicRptData["95"][19, 5] + dicRptData["95"][19, 13] + dicRptData["95"][19, 21] + dicRptData["95"][19, 29] + (dicRptData["96"][19, 4] + dicRptData["96"][19, 12] + dicRptData["96"][19, 20] + dicRptData["96"][19, 28]);
            dicRptData["95"][20, 4] = dicRptData["95"][20, 5] + dicRptData["95"][20, 13] + dicRptData["95"][20, 21] + dicRptData["95"][20, 29] + (dicRptData["96"][20, 4] + dicRptData["96"][20, 12] + dicRptData["96"][20, 20] + dicRptData["96"][20, 28]);
            dicRptData["95"][21, 4] = dicRptData["95"][21, 5] + dicRptData["95"][21, 13] + dicRptData["95"][21, 21] + dicRptData["95"][21, 29] + (dicRptData["96"][21, 4] + dicRptData["96"][21, 12] + dicRptData["96"][21, 20] + dicRptData["96"][21, 28]);
            dicRptData["95"][22, 4] = dicRptData["95"][22, 5] + dicRptData["95"][22, 13] + dicRptData["95"][22, 21] + dicRptData["95"][22, 29] + (dicRptData["96"][22, 4] + dicRptData["96"][22, 12] + dicRptData["96"][22, 20] + dicRptData["96"][22, 28]);
            dicRptData["95"][23, 4] = dicRptData["95"][23, 5] + dicRptData["95"][23, 13] + dicRptData["95"][23, 21] + dicRptData["95"][23, 29] + (dicRptData["96"][23, 4] + dicRptData["96"][23, 12] + dicRptData["96"][23, 20] + dicRptData["96"][23, 28]);
            dicRptData["95"][24, 4] = dicRptData["95"][24, 5] + dicRptData["95"][24, 13] + dicRptData["95"][24, 21] + dicRptData["95"][24, 29] + (dicRptData["96"][24, 4] + dicRptData["96"][24, 12] + dicRptData["96"][24, 20] + dicRptData["96"][24, 28]);
            dicRptData["95"][25, 4] = dicRptData["95"][25, 5] + dicRptData["95"][25, 13] + dicRptData["95"][25, 21] + dicRptData["95"][25, 29] + (dicRptData["96"][25, 4] + dicRptData["96"][25, 12] + dicRptData["96"][25, 20] + dicRptData["96"][25, 28]);
            // Row 26 is the last row filled. "96" is read up to row 26 and column 28, so that grid
            // needs at least 27 rows and 29 columns.
            dicRptData["95"][26, 4] = dicRptData["95"][26, 5] + dicRptData["95"][26, 13] + dicRptData["95"][26, 21] + dicRptData["95"][26, 29] + (dicRptData["96"][26, 4] + dicRptData["96"][26, 12] + dicRptData["96"][26, 20] + dicRptData["96"][26, 28]);
            // The same dictionary instance is returned, and its arrays have already been changed
            // in place. A caller holding the argument sees the new totals whether or not it uses
            // the return value.
            return dicRptData;
        }



        //按N2195添加公式
        public String ComputeNExcel2195()
        {
            // Builds the list by repeated concatenation. Each entry is "row,column:" with the
            // colon as a terminator, not a separator, so the result ends with a colon and a split
            // on ':' yields an empty last piece.
            String str = "";
            // First group: row 7 for columns 4 to 36, the same coordinates the first pass of
            // ComputeW2195 reads from "95" row 7. Rows 12, 17 and 22 follow in the same shape, 33
            // entries per row and 132 in all.
            str += "7,4:";
            str += "7,5:";
            str += "7,6:";
            str += "7,7:";
            str += "7,8:";
            str += "7,9:";
            str += "7,10:";
            str += "7,11:";
            str += "7,12:";
            str += "7,13:";
            str += "7,14:";
            str += "7,15:";
            str += "7,16:";
            str += "7,17:";
            str += "7,18:";
            str += "7,19:";
            str += "7,20:";
            str += "7,21:";
            str += "7,22:";
            str += "7,23:";
            str += "7,24:";
            str += "7,25:";
            str += "7,26:";
            str += "7,27:";
            str += "7,28:";
            str += "7,29:";
            str += "7,30:";
            str += "7,31:";
            str += "7,32:";
            str += "7,33:";
            str += "7,34:";
            str += "7,35:";
            str += "7,36:";
            // Row 12, columns 4 to 36, matching the second of the four "95" rows summed into row
            // 6.
            str += "12,4:";
            str += "12,5:";
            str += "12,6:";
            str += "12,7:";
            str += "12,8:";
            str += "12,9:";
            str += "12,10:";
            str += "12,11:";
            str += "12,12:";
            str += "12,13:";
            str += "12,14:";
            str += "12,15:";
            str += "12,16:";
            str += "12,17:";
            str += "12,18:";
            str += "12,19:";
            str += "12,20:";
            str += "12,21:";
            str += "12,22:";
            str += "12,23:";
            str += "12,24:";
            str += "12,25:";
            str += "12,26:";
            str += "12,27:";
            str += "12,28:";
            str += "12,29:";
            str += "12,30:";
            str += "12,31:";
            str += "12,32:";
            str += "12,33:";
            str += "12,34:";
            str += "12,35:";
            str += "12,36:";
            // Row 17, columns 4 to 36, matching the third of the four "95" rows summed into row 6.
            str += "17,4:";
            str += "17,5:";
            str += "17,6:";
            str += "17,7:";
            str += "17,8:";
            str += "17,9:";
            str += "17,10:";
            str += "17,11:";
            str += "17,12:";
            str += "17,13:";
            str += "17,14:";
            str += "17,15:";
            str += "17,16:";
            str += "17,17:";
            str += "17,18:";
            str += "17,19:";
            str += "17,20:";
            str += "17,21:";
            str += "17,22:";
            str += "17,23:";
            str += "17,24:";
            str += "17,25:";
            str += "17,26:";
            str += "17,27:";
            str += "17,28:";
            str += "17,29:";
            str += "17,30:";
            str += "17,31:";
            str += "17,32:";
            str += "17,33:";
            str += "17,34:";
            str += "17,35:";
            str += "17,36:";
            // Row 22, columns 4 to 36, the last row group. After it the string holds 132 entries.
            str += "22,4:";
            str += "22,5:";
            str += "22,6:";
            str += "22,7:";
            str += "22,8:";
            str += "22,9:";
            str += "22,10:";
            str += "22,11:";
            str += "22,12:";
            str += "22,13:";
            str += "22,14:";
            str += "22,15:";
            str += "22,16:";
            str += "22,17:";
            str += "22,18:";
            str += "22,19:";
            str += "22,20:";
            str += "22,21:";
            str += "22,22:";
            str += "22,23:";
            str += "22,24:";
            str += "22,25:";
            str += "22,26:";
            str += "22,27:";
            str += "22,28:";
            str += "22,29:";
            str += "22,30:";
            str += "22,31:";
            str += "22,32:";
            str += "22,33:";
            str += "22,34:";
            str += "22,35:";
            str += "22,36:";
            // Second group: column 5 for rows 6 to 26, the coordinates the second pass reads from
            // "95" column 5. Columns 13, 21 and 29 follow with 21 entries each, 84 in all. Pairs
            // where rows 7, 12, 17 or 22 meet columns 5, 13, 21 or 29, such as "7,5", appear once
            // in each group, so 16 of the 216 entries are repeats.
            str += "6,5:";
            str += "7,5:";
            str += "8,5:";
            str += "9,5:";
            str += "10,5:";
            str += "11,5:";
            str += "12,5:";
            str += "13,5:";
            str += "14,5:";
            str += "15,5:";
            str += "16,5:";
            str += "17,5:";
            str += "18,5:";
            str += "19,5:";
            str += "20,5:";
            str += "21,5:";
            str += "22,5:";
            str += "23,5:";
            str += "24,5:";
            str += "25,5:";
            str += "26,5:";
            // Column 13, rows 6 to 26, matching the second "95" column summed into column 4.
            str += "6,13:";
            str += "7,13:";
            str += "8,13:";
            str += "9,13:";
            str += "10,13:";
            str += "11,13:";
            str += "12,13:";
            str += "13,13:";
            str += "14,13:";
            str += "15,13:";
            str += "16,13:";
            str += "17,13:";
            str += "18,13:";
            str += "19,13:";
            str += "20,13:";
            str += "21,13:";
            str += "22,13:";
            str += "23,13:";
            str += "24,13:";
            str += "25,13:";
            str += "26,13:";
            // Column 21, rows 6 to 26, matching the third "95" column summed into column 4.
            str += "6,21:";
            str += "7,21:";
            str += "8,21:";
            str += "9,21:";
            str += "10,21:";
            str += "11,21:";
            str += "12,21:";
            str += "13,21:";
            str += "14,21:";
            str += "15,21:";
            str += "16,21:";
            str += "17,21:";
            str += "18,21:";
            str += "19,21:";
            str += "20,21:";
            str += "21,21:";
            str += "22,21:";
            str += "23,21:";
            str += "24,21:";
            str += "25,21:";
            str += "26,21:";
            // Column 29, rows 6 to 26, the last column group. Its "6,29" entry names a cell that
            // the first pass of ComputeW2195 itself writes.
            str += "6,29:";
            str += "7,29:";
            str += "8,29:";
            str += "9,29:";
            str += "10,29:";
            str += "11,29:";
            str += "12,29:";
            str += "13,29:";
            str += "14,29:";
            str += "15,29:";
            str += "16,29:";
            str += "17,29:";
            str += "18,29:";
            str += "19,29:";
            str += "20,29:";
            str += "21,29:";
            str += "22,29:";
            str += "23,29:";
            str += "24,29:";
            str += "25,29:";
            str += "26,29:";
            // The method takes no input and reads no grid, so every call rebuilds and returns the
            // same fixed string.
            return str;
        }

        //按N2196添加校验
        public String checkN2196(decimal[,] arrRptData)
        {
            // The argument is never read, so a null array or a grid of any size gives the same
            // result.
            String addstr = String.Empty;
            // Returns String.Empty on every call. No cell of the grid is compared with anything
            // here.
            return addstr;
        }


    }
