/*
 * Fills the derived cells of one report grid held in a decimal[,] that is changed in place and
 * returned as the same reference. Rows 18 to 25 are summed into row 17 and rows 27 to 37 into row
 * 26. Rows 8, 17 and 26 are then summed into row 7, column by column over columns 3 to 14 and 16
 * to 19. Next, column 6 of every row from 7 to 37 is rebuilt from that row's columns 7 to 14.
 * Last, column 15 is set from columns 5 and 6, with 0 when that division fails. Each stage reads
 * cells written by the stages before it, so the blocks must keep this order.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// The grid needs at least 38 rows and 20 columns; a smaller one throws
    /// IndexOutOfRangeException on the first assignment, and a null grid throws
    /// NullReferenceException. Columns 0 to 2 and rows before 7 are never read or written. Every
    /// written cell is recomputed from input cells or cells written earlier in the same pass, so a
    /// second call on the same grid gives the same values.
    /// </summary>
    public decimal[,] ComputeN9120(decimal[,] arrRptData)
    {
        //10
        arrRptData[17, 3] = arrRptData[18, 3] +  arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
        // Row 17 gets, column by column, the sum of the eight rows 18 to 25. For example, if each
        // of those rows holds 2 in column 4, row 17 column 4 becomes 16. The old value in row 17
        // is overwritten, not added to.
        arrRptData[17, 4] = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        arrRptData[17, 5] = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        // This column 6 sum does not survive: the row-wise block further down replaces it. Only
        // the column 7 to 14 sums from this block decide row 17's final column 6.
        arrRptData[17, 6] = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        arrRptData[17, 7] = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        arrRptData[17, 8] = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        arrRptData[17, 9] = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        // Columns 7 to 14 of row 17 must be complete before the column 6 rebuild reads them.
        arrRptData[17, 10] = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        arrRptData[17, 11] = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        arrRptData[17, 12] = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        arrRptData[17, 13] = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        arrRptData[17, 14] = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        // Sums continue past column 14 up to column 19, the highest column this method writes,
        // which is why the grid needs at least 20 columns.
        arrRptData[17, 16] = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        arrRptData[17, 17] = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        arrRptData[17, 18] = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        arrRptData[17, 19] = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        //11
        arrRptData[26, 3] = arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3];
        // Row 26 works like row 17, but over the eleven rows 27 to 37. Together the two group
        // blocks put every row from 18 to 37 into exactly one group total.
        arrRptData[26, 4] = arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4];
        arrRptData[26, 5] = arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5];
        arrRptData[26, 6] = arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6];
        arrRptData[26, 7] = arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7];
        arrRptData[26, 8] = arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8];
        arrRptData[26, 9] = arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9];
        arrRptData[26, 10] = arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10];
        arrRptData[26, 11] = arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11];
        arrRptData[26, 12] = arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12];
        arrRptData[26, 13] = arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13];
        arrRptData[26, 14] = arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14];
        arrRptData[26, 16] = arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16];
        arrRptData[26, 17] = arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17];
        arrRptData[26, 18] = arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18] + arrRptData[32, 18] + arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18] + arrRptData[36, 18] + arrRptData[37, 18];
        // Both group rows must be finished here, because the row 7 block below reads rows 17 and
        // 26. Moving that block above these two would make row 7 use the values rows 17 and 26
        // held on entry.
        arrRptData[26, 19] = arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19] + arrRptData[32, 19] + arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19] + arrRptData[36, 19] + arrRptData[37, 19];
        //8
        arrRptData[7, 3] = arrRptData[8, 3] + arrRptData[17, 3] + arrRptData[26, 3];
        // Row 7 is the grand-total row. For each column it adds rows 8, 17 and 26. Column 15 is
        // left out here and in both group blocks above. That column holds a per-thousand rate, and
        // rates are not additive, so each row gets its own rate in the last step.
        arrRptData[7, 4] = arrRptData[8, 4] + arrRptData[17, 4] + arrRptData[26, 4];
        // Rows 17 and 26 already hold their members' sums, so row 7 ends up as row 8 plus every
        // row from 18 to 37. Rows 9 to 16 feed no total in this method; they only get their own
        // column 6 and column 15 values further down.
        arrRptData[7, 5] = arrRptData[8, 5] + arrRptData[17, 5] + arrRptData[26, 5];
        arrRptData[7, 6] = arrRptData[8, 6] + arrRptData[17, 6] + arrRptData[26, 6];
        arrRptData[7, 7] = arrRptData[8, 7] + arrRptData[17, 7] + arrRptData[26, 7];
        arrRptData[7, 8] = arrRptData[8, 8] + arrRptData[17, 8] + arrRptData[26, 8];
        arrRptData[7, 9] = arrRptData[8, 9] + arrRptData[17, 9] + arrRptData[26, 9];
        arrRptData[7, 10] = arrRptData[8, 10] + arrRptData[17, 10] + arrRptData[26, 10];
        arrRptData[7, 11] = arrRptData[8, 11] + arrRptData[17, 11] + arrRptData[26, 11];
        arrRptData[7, 12] = arrRptData[8, 12] + arrRptData[17, 12] + arrRptData[26, 12];
        arrRptData[7, 13] = arrRptData[8, 13] + arrRptData[17, 13] + arrRptData[26, 13];
        arrRptData[7, 14] = arrRptData[8, 14] + arrRptData[17, 14] + arrRptData[26, 14];
        // Columns 16 to 19 of row 7 are final after these lines; no later step writes them again.
        arrRptData[7, 16] = arrRptData[8, 16] + arrRptData[17, 16] + arrRptData[26, 16];
        arrRptData[7, 17] = arrRptData[8, 17] + arrRptData[17, 17] + arrRptData[26, 17];
        arrRptData[7, 18] = arrRptData[8, 18] + arrRptData[17, 18] + arrRptData[26, 18];
        arrRptData[7, 19] = arrRptData[8, 19] + arrRptData[17, 19] + arrRptData[26, 19];

        
        // Column 6 of row 7, and then of each row down to 37, becomes the sum of the eight cells
        // in columns 7 to 14 of the same row. This replaces both the input value and the column 6
        // totals from the blocks above. For example, a row holding 1, 2, 0, 0, 3, 0, 0, 4 in
        // columns 7 to 14 gets 10 in column 6.
        arrRptData[7, 6] = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        // Row 8 is not built from other rows, so its columns 7 to 14 are used exactly as passed
        // in, and only its column 6 is derived.
        arrRptData[8, 6] = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        arrRptData[9, 6] = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        arrRptData[10, 6] = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        arrRptData[11, 6] = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        arrRptData[12, 6] = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        arrRptData[13, 6] = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        arrRptData[14, 6] = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        arrRptData[15, 6] = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        arrRptData[16, 6] = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        // For rows 17 and 26 this result equals the total of their members' columns 7 to 14,
        // because those columns were already summed by the group blocks.
        arrRptData[17, 6] = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        arrRptData[18, 6] = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        arrRptData[19, 6] = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        arrRptData[20, 6] = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        arrRptData[21, 6] = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        arrRptData[22, 6] = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        arrRptData[23, 6] = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        arrRptData[24, 6] = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        arrRptData[25, 6] = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        arrRptData[26, 6] = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        arrRptData[27, 6] = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        arrRptData[28, 6] = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
        arrRptData[29, 6] = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
        arrRptData[30, 6] = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
        arrRptData[31, 6] = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14];
        arrRptData[32, 6] = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14];
        arrRptData[33, 6] = arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13] + arrRptData[33, 14];
        arrRptData[34, 6] = arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13] + arrRptData[34, 14];
        arrRptData[35, 6] = arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11] + arrRptData[35, 12] + arrRptData[35, 13] + arrRptData[35, 14];
        arrRptData[36, 6] = arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10] + arrRptData[36, 11] + arrRptData[36, 12] + arrRptData[36, 13] + arrRptData[36, 14];
        // Row 37 must be rebuilt before the column 15 step, which reads column 6 of every row from
        // 7 to 37.
        arrRptData[37, 6] = arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37, 10] + arrRptData[37, 11] + arrRptData[37, 12] + arrRptData[37, 13] + arrRptData[37, 14];




        // Column 15 of each row from 7 to 37 becomes column 6 times 1000 divided by column 5,
        // rounded to a whole number. Math.Round on a decimal with 0 digits rounds a half to the
        // even neighbour. With column 6 = 3 and column 5 = 2000, the quotient 1.5 becomes 2; with
        // 1 and 2000, the quotient 0.5 becomes 0.
        try 
        { 
            // The multiply happens before the divide. So column 6 = 7 and column 5 = 3 give 7000 /
            // 3 = 2333.33..., which is stored as 2333.
            arrRptData[7, 15] = Math.Round((arrRptData[7, 6] * 1000 / arrRptData[7, 5]), 0); 
        }
        catch 
        {
            // A zero in column 5 makes the decimal division throw DivideByZeroException, and a
            // very large column 6 can make the multiply throw OverflowException. The bare catch
            // takes these and any other exception and stores 0. A 0 in column 15 can therefore
            // mean either a true result of 0 or a failed division.
            arrRptData[7, 15] = 0;
        }
        // Each row has its own try block, so a failure in one row leaves the other rows' column 15
        // values unaffected.
        try
        {
            arrRptData[8, 15] = Math.Round((arrRptData[8, 6] * 1000 / arrRptData[8, 5]), 0);
        }
        catch
        {
            arrRptData[8, 15] = 0;
        }
        try
        {
            // Column 5 is summed only for rows 7, 17 and 26. For rows 9 to 16, as for every
            // non-total row, the divisor is the column 5 value passed in.
            arrRptData[9, 15] = Math.Round((arrRptData[9, 6] * 1000 / arrRptData[9, 5]), 0);
        }
        catch
        {
            arrRptData[9, 15] = 0;
        }
        try
        {
            arrRptData[10, 15] = Math.Round((arrRptData[10, 6] * 1000 / arrRptData[10, 5]), 0);
        }
        catch
        {
            arrRptData[10, 15] = 0;
        }
        try
        {
            arrRptData[11, 15] = Math.Round((arrRptData[11, 6] * 1000 / arrRptData[11, 5]), 0);
        }
        catch
        {
            arrRptData[11, 15] = 0;
        }
        try
        {
            arrRptData[12, 15] = Math.Round((arrRptData[12, 6] * 1000 / arrRptData[12, 5]), 0);
        }
        catch
        {
            arrRptData[12, 15] = 0;
        }
        try
        {
            arrRptData[13, 15] = Math.Round((arrRptData[13, 6] * 1000 / arrRptData[13, 5]), 0);
        }
        catch
        {
            arrRptData[13, 15] = 0;
        }
        try
        {
            arrRptData[14, 15] = Math.Round((arrRptData[14, 6] * 1000 / arrRptData[14, 5]), 0);
        }
        catch
        {
            arrRptData[14, 15] = 0;
        }
        try
        {
            arrRptData[15, 15] = Math.Round((arrRptData[15, 6] * 1000 / arrRptData[15, 5]), 0);
        }
        catch
        {
            arrRptData[15, 15] = 0;
        }
        try
        {
            arrRptData[16, 15] = Math.Round((arrRptData[16, 6] * 1000 / arrRptData[16, 5]), 0);
        }
        catch
        {
            arrRptData[16, 15] = 0;
        }
        try
        {
            // Row 17's value comes from its summed columns 5 and 6, not from the values of its
            // member rows. For example, members with 1 over 1000 (giving 1) and 30 over 3000
            // (giving 10) make a group of 31 over 4000. That is 7.75, which rounds to 8, not the
            // 5.5 average of 1 and 10.
            arrRptData[17, 15] = Math.Round((arrRptData[17, 6] * 1000 / arrRptData[17, 5]), 0);
        }
        catch
        {
            arrRptData[17, 15] = 0;
        }
        try
        {
            arrRptData[18, 15] = Math.Round((arrRptData[18, 6] * 1000 / arrRptData[18, 5]), 0);
        }
        catch
        {
            arrRptData[18, 15] = 0;
        }
        try
        {
            arrRptData[19, 15] = Math.Round((arrRptData[19, 6] * 1000 / arrRptData[19, 5]), 0);
        }
        catch
        {
            arrRptData[19, 15] = 0;
        }
        try
        {
            arrRptData[20, 15] = Math.Round((arrRptData[20, 6] * 1000 / arrRptData[20, 5]), 0);
        }
        catch
        {
            arrRptData[20, 15] = 0;
        }
        try
        {
            // The guard works per cell. A zero in column 5 of row 21 gives 0 only here, while row
            // 17's sums still include row 21's columns 5 and 6 as they are.
            arrRptData[21, 15] = Math.Round((arrRptData[21, 6] * 1000 / arrRptData[21, 5]), 0);
        }
        catch
        {
            arrRptData[21, 15] = 0;
        }
        try
        {
            arrRptData[22, 15] = Math.Round((arrRptData[22, 6] * 1000 / arrRptData[22, 5]), 0);
        }
        catch
        {
            arrRptData[22, 15] = 0;
        }
        try
        {
            arrRptData[23, 15] = Math.Round((arrRptData[23, 6] * 1000 / arrRptData[23, 5]), 0);
        }
        catch
        {
            arrRptData[23, 15] = 0;
        }
        try
        {
            arrRptData[24, 15] = Math.Round((arrRptData[24, 6] * 1000 / arrRptData[24, 5]), 0);
        }
        catch
        {
            arrRptData[24, 15] = 0;
        }
        try
        {
            arrRptData[25, 15] = Math.Round((arrRptData[25, 6] * 1000 / arrRptData[25, 5]), 0);
        }
        catch
        {
            arrRptData[25, 15] = 0;
        }
        try
        {
            // Row 26 likewise divides its own summed columns, which at this point include all
            // eleven rows 27 to 37.
            arrRptData[26, 15] = Math.Round((arrRptData[26, 6] * 1000 / arrRptData[26, 5]), 0);
        }
        catch
        {
            arrRptData[26, 15] = 0;
        }
        try
        {
            arrRptData[27, 15] = Math.Round((arrRptData[27, 6] * 1000 / arrRptData[27, 5]), 0);
        }
        catch
        {
            arrRptData[27, 15] = 0;
        }
        try
        {
            arrRptData[28, 15] = Math.Round((arrRptData[28, 6] * 1000 / arrRptData[28, 5]), 0);
        }
        catch
        {
            arrRptData[28, 15] = 0;
        }
        try
        {
            arrRptData[29, 15] = Math.Round((arrRptData[29, 6] * 1000 / arrRptData[29, 5]), 0);
        }
        catch
        {
            arrRptData[29, 15] = 0;
        }
        try
        {
            // The values written for rows 27 to 37 do not feed back into row 26's column 15, which
            // was computed from column sums rather than from these results.
            arrRptData[30, 15] = Math.Round((arrRptData[30, 6] * 1000 / arrRptData[30, 5]), 0);
        }
        catch
        {
            arrRptData[30, 15] = 0;
        }
        try
        {
            arrRptData[31, 15] = Math.Round((arrRptData[31, 6] * 1000 / arrRptData[31, 5]), 0);
        }
        catch
        {
            arrRptData[31, 15] = 0;
        }
        try
        {
            arrRptData[32, 15] = Math.Round((arrRptData[32, 6] * 1000 / arrRptData[32, 5]), 0);
        }
        catch
        {
            arrRptData[32, 15] = 0;
        }
        try
        {
            arrRptData[33, 15] = Math.Round((arrRptData[33, 6] * 1000 / arrRptData[33, 5]), 0);
        }
        catch
        {
            arrRptData[33, 15] = 0;
        }
        try
        {
            arrRptData[34, 15] = Math.Round((arrRptData[34, 6] * 1000 / arrRptData[34, 5]), 0);
        }
        catch
        {
            arrRptData[34, 15] = 0;
        }
        try
        {
            arrRptData[35, 15] = Math.Round((arrRptData[35, 6] * 1000 / arrRptData[35, 5]), 0);
        }
        catch
        {
            arrRptData[35, 15] = 0;
        }
        try
        {
            arrRptData[36, 15] = Math.Round((arrRptData[36, 6] * 1000 / arrRptData[36, 5]), 0);
        }
        catch
        {
            arrRptData[36, 15] = 0;
        }
        try
        {
            // Row 37 is the last row written; its column 15 depends only on cells of its own row.
            arrRptData[37, 15] = Math.Round((arrRptData[37, 6] * 1000 / arrRptData[37, 5]), 0);
        }
        catch
        {
            arrRptData[37, 15] = 0;
        }


        // The returned reference is the argument itself, so a caller that ignores the return value
        // still sees every change.
        return arrRptData;

    }
}
