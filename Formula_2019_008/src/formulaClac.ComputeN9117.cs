public partial class formulaClac
{
    /// <summary>
    /// Fills the derived cells of a report grid in arrRptData and returns that same array object,
    /// so the caller's array changes in place whether or not the return value is used. The work
    /// runs in three passes, and their order matters. First come group subtotals down three blocks
    /// of rows, then a row total in column 6 for rows 7 to 43, then a per-thousand ratio in column
    /// 15 for those rows. The grid needs at least 44 rows and 20 columns. A smaller grid throws
    /// IndexOutOfRangeException in the first pass, and a null argument throws
    /// NullReferenceException; neither is caught.
    /// </summary>
    public decimal[,] ComputeN9117(decimal[,] arrRptData)
    {
        // First block: row 8 gets the column sum of rows 9 through 16, and the same eight-row sum
        // repeats for columns 4 to 14 and 16 to 19. For example, if rows 9..16 of column 4 hold
        // 1,2,3,4,5,6,7,8, row 8 column 4 becomes 36. Whatever row 8 held before is overwritten,
        // not added to. A decimal overflow in any of these sums throws OverflowException, which
        // nothing in this method catches.
        arrRptData[8, 4] = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // This column-5 subtotal is needed beyond the block, because it becomes the divisor for
        // row 8's ratio in column 15 in the last pass.
        arrRptData[8, 5] = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        // Column 6 of row 8 is summed here from the children's column 6 as they stand on entry.
        // The row-total pass below sets row 8 column 6 again from row 8's own columns 7 to 14, and
        // that later value is the one the method returns.
        arrRptData[8, 6] = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        arrRptData[8, 7] = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        arrRptData[8, 8] = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        arrRptData[8, 9] = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        arrRptData[8, 10] = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        arrRptData[8, 11] = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        arrRptData[8, 12] = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        arrRptData[8, 13] = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        arrRptData[8, 14] = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        // Column 15 is skipped in every group sum because it holds a ratio, and a sum of ratios is
        // not the ratio of the sums. The ratio pass instead computes column 15 of each subtotal
        // row from that row's own summed columns 6 and 5.
        arrRptData[8, 16] = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        arrRptData[8, 17] = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        arrRptData[8, 18] = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        arrRptData[8, 19] = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        // Second block: row 17 gets the sum of the twelve rows 18 through 29, again for columns 4
        // to 14 and 16 to 19. Rows 30 and 31 sit between this block and the next and belong to no
        // group, so their values reach no subtotal.
        arrRptData[17, 4] = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        // Row 17's column-5 subtotal must be in place before the ratio pass, because it is the
        // divisor for row 17's column 15.
        arrRptData[17, 5] = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        arrRptData[17, 6] = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        arrRptData[17, 7] = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        arrRptData[17, 8] = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        arrRptData[17, 9] = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        arrRptData[17, 10] = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        arrRptData[17, 11] = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        arrRptData[17, 12] = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        arrRptData[17, 13] = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        arrRptData[17, 14] = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        arrRptData[17, 16] = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        arrRptData[17, 17] = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        arrRptData[17, 18] = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
        arrRptData[17, 19] = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
        // Third block: row 32 gets the sum of the eleven rows 33 through 43. None of the subtotal
        // rows 8, 17 and 32 lies inside another block's range. So these three blocks could run in
        // any order relative to each other and give the same result.
        arrRptData[32, 4] = arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4] + arrRptData[40, 4] + arrRptData[41, 4] + arrRptData[42, 4] + arrRptData[43, 4];
        arrRptData[32, 5] = arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5] + arrRptData[40, 5] + arrRptData[41, 5] + arrRptData[42, 5] + arrRptData[43, 5];
        arrRptData[32, 6] = arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6] + arrRptData[40, 6] + arrRptData[41, 6] + arrRptData[42, 6] + arrRptData[43, 6];
        arrRptData[32, 7] = arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7] + arrRptData[40, 7] + arrRptData[41, 7] + arrRptData[42, 7] + arrRptData[43, 7];
        arrRptData[32, 8] = arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8] + arrRptData[40, 8] + arrRptData[41, 8] + arrRptData[42, 8] + arrRptData[43, 8];
        arrRptData[32, 9] = arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9] + arrRptData[40, 9] + arrRptData[41, 9] + arrRptData[42, 9] + arrRptData[43, 9];
        arrRptData[32, 10] = arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10] + arrRptData[40, 10] + arrRptData[41, 10] + arrRptData[42, 10] + arrRptData[43, 10];
        arrRptData[32, 11] = arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11] + arrRptData[40, 11] + arrRptData[41, 11] + arrRptData[42, 11] + arrRptData[43, 11];
        arrRptData[32, 12] = arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12] + arrRptData[40, 12] + arrRptData[41, 12] + arrRptData[42, 12] + arrRptData[43, 12];
        arrRptData[32, 13] = arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13] + arrRptData[40, 13] + arrRptData[41, 13] + arrRptData[42, 13] + arrRptData[43, 13];
        arrRptData[32, 14] = arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14] + arrRptData[40, 14] + arrRptData[41, 14] + arrRptData[42, 14] + arrRptData[43, 14];
        arrRptData[32, 16] = arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16] + arrRptData[40, 16] + arrRptData[41, 16] + arrRptData[42, 16] + arrRptData[43, 16];
        arrRptData[32, 17] = arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17] + arrRptData[36, 17] + arrRptData[37, 17] + arrRptData[38, 17] + arrRptData[39, 17] + arrRptData[40, 17] + arrRptData[41, 17] + arrRptData[42, 17] + arrRptData[43, 17];
        arrRptData[32, 18] = arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18] + arrRptData[36, 18] + arrRptData[37, 18] + arrRptData[38, 18] + arrRptData[39, 18] + arrRptData[40, 18] + arrRptData[41, 18] + arrRptData[42, 18] + arrRptData[43, 18];
        // Columns 16 to 19 are only summed downward. They take no part in the row total or the
        // ratio, so on the child rows they stay exactly as passed in.
        arrRptData[32, 19] = arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19] + arrRptData[36, 19] + arrRptData[37, 19] + arrRptData[38, 19] + arrRptData[39, 19] + arrRptData[40, 19] + arrRptData[41, 19] + arrRptData[42, 19] + arrRptData[43, 19];
        // Second pass: column 6 of each row from 7 to 43 becomes the sum of that row's columns 7
        // through 14. For example, a row holding 10, 0, 5, 0, 0, 20, 0, 15 in columns 7..14 gets
        // 50 in column 6. Column 6 is overwritten, not accumulated, and columns 4 and 5 are not
        // part of this total. Row 7 is not the subtotal of any block here, so its columns 7 to 14
        // are used as passed in.
        arrRptData[7, 6] = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        // This total for row 8 relies on the first pass having already written row 8's columns 7
        // to 14 as block subtotals. Run before the group sums, it would total the row-8 values as
        // they came in. Because addition is linear, the result equals the sum of the column-6
        // totals that rows 9 to 16 receive just after.
        arrRptData[8, 6] = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        arrRptData[9, 6] = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        arrRptData[10, 6] = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        arrRptData[11, 6] = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        arrRptData[12, 6] = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        arrRptData[13, 6] = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        arrRptData[14, 6] = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        arrRptData[15, 6] = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        arrRptData[16, 6] = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        // Row 17 is a subtotal row, so its total is built from the block sums in its columns 7 to
        // 14. It therefore matches the sum of the column-6 totals of rows 18 to 29.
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
        // Rows 30 and 31 get a row total like every other row, even though no block subtotal
        // includes them.
        arrRptData[30, 6] = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
        arrRptData[31, 6] = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14];
        // Row 32 is the third subtotal row, and its total likewise comes from its block sums in
        // columns 7 to 14.
        arrRptData[32, 6] = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14];
        arrRptData[33, 6] = arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13] + arrRptData[33, 14];
        arrRptData[34, 6] = arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13] + arrRptData[34, 14];
        arrRptData[35, 6] = arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11] + arrRptData[35, 12] + arrRptData[35, 13] + arrRptData[35, 14];
        arrRptData[36, 6] = arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 9] + arrRptData[36, 10] + arrRptData[36, 11] + arrRptData[36, 12] + arrRptData[36, 13] + arrRptData[36, 14];
        arrRptData[37, 6] = arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 9] + arrRptData[37, 10] + arrRptData[37, 11] + arrRptData[37, 12] + arrRptData[37, 13] + arrRptData[37, 14];
        arrRptData[38, 6] = arrRptData[38, 7] + arrRptData[38, 8] + arrRptData[38, 9] + arrRptData[38, 10] + arrRptData[38, 11] + arrRptData[38, 12] + arrRptData[38, 13] + arrRptData[38, 14];
        arrRptData[39, 6] = arrRptData[39, 7] + arrRptData[39, 8] + arrRptData[39, 9] + arrRptData[39, 10] + arrRptData[39, 11] + arrRptData[39, 12] + arrRptData[39, 13] + arrRptData[39, 14];
        arrRptData[40, 6] = arrRptData[40, 7] + arrRptData[40, 8] + arrRptData[40, 9] + arrRptData[40, 10] + arrRptData[40, 11] + arrRptData[40, 12] + arrRptData[40, 13] + arrRptData[40, 14];
        arrRptData[41, 6] = arrRptData[41, 7] + arrRptData[41, 8] + arrRptData[41, 9] + arrRptData[41, 10] + arrRptData[41, 11] + arrRptData[41, 12] + arrRptData[41, 13] + arrRptData[41, 14];
        arrRptData[42, 6] = arrRptData[42, 7] + arrRptData[42, 8] + arrRptData[42, 9] + arrRptData[42, 10] + arrRptData[42, 11] + arrRptData[42, 12] + arrRptData[42, 13] + arrRptData[42, 14];
        // Row 43 is the last row touched by every pass. Once this step is done, column 6 is final
        // for all rows 7 to 43 and the ratio pass can read it. Rows beyond 43 in a larger grid are
        // never read or written.
        arrRptData[43, 6] = arrRptData[43, 7] + arrRptData[43, 8] + arrRptData[43, 9] + arrRptData[43, 10] + arrRptData[43, 11] + arrRptData[43, 12] + arrRptData[43, 13] + arrRptData[43, 14];
        // Third pass: column 15 of each row from 7 to 43 becomes column 6 × 1000 ÷ column 5,
        // rounded to a whole number, which is a per-thousand ratio of the row total to column 5.
        // Each row has its own try, so a failure on one row leaves the others computed. For
        // example, 25 over 8 gives 25000 ÷ 8 = 3125, and 1 over 3 gives 333.33… and stores 333.
        try
        {
            // Math.Round on a decimal with 0 digits rounds halves to the nearest even number. A
            // quotient of exactly 0.5 becomes 0 and 1.5 becomes 2. For example, column 6 = 3 and
            // column 5 = 2000 give 1.5 and store 2, while column 6 = 1 and column 5 = 2000 give
            // 0.5 and store 0.
            arrRptData[7, 15] = System.Math.Round(arrRptData[7, 6] * 1000 / arrRptData[7, 5], 0);
        }
        catch
        {
            // A zero in column 5 makes decimal division throw DivideByZeroException, which lands
            // here and stores 0. The row then shows a ratio of 0 and the method goes on to the
            // next row. The bare catch also turns an OverflowException from the multiply or divide
            // into 0, for example a very large column 6 over a tiny column 5.
            arrRptData[7, 15] = 0;
        }
        try
        {
            // Row 8's divisor is the column-5 block subtotal from the first pass, and its dividend
            // is the column-6 row total from the second. The ratio is therefore the ratio of
            // summed values, not a sum of child ratios. For example, children with (column 6,
            // column 5) of (10, 4) and (30, 6) give 40·1000/10 = 4000, while their own ratios are
            // 2500 and 5000.
            arrRptData[8, 15] = System.Math.Round(arrRptData[8, 6] * 1000 / arrRptData[8, 5], 0);
        }
        catch
        {
            // A column-5 subtotal of zero also lands here and gives 0. That happens when every
            // child row's column 5 is zero or when positive and negative values cancel out.
            arrRptData[8, 15] = 0;
        }
        try
        {
            // Row 9 is a child of the row-8 block. Its ratio uses its own column 5 as passed in
            // and its column 6 from the row-total pass. The subtotal computed above does not
            // affect it.
            arrRptData[9, 15] = System.Math.Round(arrRptData[9, 6] * 1000 / arrRptData[9, 5], 0);
        }
        catch
        {
            arrRptData[9, 15] = 0;
        }
        try
        {
            arrRptData[10, 15] = System.Math.Round(arrRptData[10, 6] * 1000 / arrRptData[10, 5], 0);
        }
        catch
        {
            arrRptData[10, 15] = 0;
        }
        try
        {
            arrRptData[11, 15] = System.Math.Round(arrRptData[11, 6] * 1000 / arrRptData[11, 5], 0);
        }
        catch
        {
            arrRptData[11, 15] = 0;
        }
        try
        {
            arrRptData[12, 15] = System.Math.Round(arrRptData[12, 6] * 1000 / arrRptData[12, 5], 0);
        }
        catch
        {
            arrRptData[12, 15] = 0;
        }
        try
        {
            arrRptData[13, 15] = System.Math.Round(arrRptData[13, 6] * 1000 / arrRptData[13, 5], 0);
        }
        catch
        {
            arrRptData[13, 15] = 0;
        }
        try
        {
            arrRptData[14, 15] = System.Math.Round(arrRptData[14, 6] * 1000 / arrRptData[14, 5], 0);
        }
        catch
        {
            arrRptData[14, 15] = 0;
        }
        try
        {
            arrRptData[15, 15] = System.Math.Round(arrRptData[15, 6] * 1000 / arrRptData[15, 5], 0);
        }
        catch
        {
            arrRptData[15, 15] = 0;
        }
        try
        {
            arrRptData[16, 15] = System.Math.Round(arrRptData[16, 6] * 1000 / arrRptData[16, 5], 0);
        }
        catch
        {
            arrRptData[16, 15] = 0;
        }
        try
        {
            // Row 17's ratio divides its own block sums, rows 18 to 29 in column 5 and the
            // column-6 total built from its block columns, as with row 8.
            arrRptData[17, 15] = System.Math.Round(arrRptData[17, 6] * 1000 / arrRptData[17, 5], 0);
        }
        catch
        {
            arrRptData[17, 15] = 0;
        }
        try
        {
            arrRptData[18, 15] = System.Math.Round(arrRptData[18, 6] * 1000 / arrRptData[18, 5], 0);
        }
        catch
        {
            arrRptData[18, 15] = 0;
        }
        try
        {
            arrRptData[19, 15] = System.Math.Round(arrRptData[19, 6] * 1000 / arrRptData[19, 5], 0);
        }
        catch
        {
            arrRptData[19, 15] = 0;
        }
        try
        {
            arrRptData[20, 15] = System.Math.Round(arrRptData[20, 6] * 1000 / arrRptData[20, 5], 0);
        }
        catch
        {
            arrRptData[20, 15] = 0;
        }
        try
        {
            arrRptData[21, 15] = System.Math.Round(arrRptData[21, 6] * 1000 / arrRptData[21, 5], 0);
        }
        catch
        {
            arrRptData[21, 15] = 0;
        }
        try
        {
            arrRptData[22, 15] = System.Math.Round(arrRptData[22, 6] * 1000 / arrRptData[22, 5], 0);
        }
        catch
        {
            arrRptData[22, 15] = 0;
        }
        try
        {
            arrRptData[23, 15] = System.Math.Round(arrRptData[23, 6] * 1000 / arrRptData[23, 5], 0);
        }
        catch
        {
            arrRptData[23, 15] = 0;
        }
        try
        {
            arrRptData[24, 15] = System.Math.Round(arrRptData[24, 6] * 1000 / arrRptData[24, 5], 0);
        }
        catch
        {
            arrRptData[24, 15] = 0;
        }
        try
        {
            arrRptData[25, 15] = System.Math.Round(arrRptData[25, 6] * 1000 / arrRptData[25, 5], 0);
        }
        catch
        {
            arrRptData[25, 15] = 0;
        }
        try
        {
            arrRptData[26, 15] = System.Math.Round(arrRptData[26, 6] * 1000 / arrRptData[26, 5], 0);
        }
        catch
        {
            arrRptData[26, 15] = 0;
        }
        try
        {
            arrRptData[27, 15] = System.Math.Round(arrRptData[27, 6] * 1000 / arrRptData[27, 5], 0);
        }
        catch
        {
            arrRptData[27, 15] = 0;
        }
        try
        {
            arrRptData[28, 15] = System.Math.Round(arrRptData[28, 6] * 1000 / arrRptData[28, 5], 0);
        }
        catch
        {
            arrRptData[28, 15] = 0;
        }
        try
        {
            arrRptData[29, 15] = System.Math.Round(arrRptData[29, 6] * 1000 / arrRptData[29, 5], 0);
        }
        catch
        {
            arrRptData[29, 15] = 0;
        }
        try
        {
            // Rows 30 and 31 belong to no block, so their ratio uses column 5 exactly as passed in
            // and the column-6 total from the second pass.
            arrRptData[30, 15] = System.Math.Round(arrRptData[30, 6] * 1000 / arrRptData[30, 5], 0);
        }
        catch
        {
            arrRptData[30, 15] = 0;
        }
        try
        {
            arrRptData[31, 15] = System.Math.Round(arrRptData[31, 6] * 1000 / arrRptData[31, 5], 0);
        }
        catch
        {
            arrRptData[31, 15] = 0;
        }
        try
        {
            // Row 32's ratio uses the column-5 subtotal of rows 33 to 43 as its divisor, so a zero
            // there sends this row to the catch and gives 0.
            arrRptData[32, 15] = System.Math.Round(arrRptData[32, 6] * 1000 / arrRptData[32, 5], 0);
        }
        catch
        {
            arrRptData[32, 15] = 0;
        }
        try
        {
            arrRptData[33, 15] = System.Math.Round(arrRptData[33, 6] * 1000 / arrRptData[33, 5], 0);
        }
        catch
        {
            arrRptData[33, 15] = 0;
        }
        try
        {
            arrRptData[34, 15] = System.Math.Round(arrRptData[34, 6] * 1000 / arrRptData[34, 5], 0);
        }
        catch
        {
            arrRptData[34, 15] = 0;
        }
        try
        {
            arrRptData[35, 15] = System.Math.Round(arrRptData[35, 6] * 1000 / arrRptData[35, 5], 0);
        }
        catch
        {
            arrRptData[35, 15] = 0;
        }
        try
        {
            arrRptData[36, 15] = System.Math.Round(arrRptData[36, 6] * 1000 / arrRptData[36, 5], 0);
        }
        catch
        {
            arrRptData[36, 15] = 0;
        }
        try
        {
            arrRptData[37, 15] = System.Math.Round(arrRptData[37, 6] * 1000 / arrRptData[37, 5], 0);
        }
        catch
        {
            arrRptData[37, 15] = 0;
        }
        try
        {
            arrRptData[38, 15] = System.Math.Round(arrRptData[38, 6] * 1000 / arrRptData[38, 5], 0);
        }
        catch
        {
            arrRptData[38, 15] = 0;
        }
        try
        {
            arrRptData[39, 15] = System.Math.Round(arrRptData[39, 6] * 1000 / arrRptData[39, 5], 0);
        }
        catch
        {
            arrRptData[39, 15] = 0;
        }
        try
        {
            arrRptData[40, 15] = System.Math.Round(arrRptData[40, 6] * 1000 / arrRptData[40, 5], 0);
        }
        catch
        {
            arrRptData[40, 15] = 0;
        }
        try
        {
            arrRptData[41, 15] = System.Math.Round(arrRptData[41, 6] * 1000 / arrRptData[41, 5], 0);
        }
        catch
        {
            arrRptData[41, 15] = 0;
        }
        try
        {
            arrRptData[42, 15] = System.Math.Round(arrRptData[42, 6] * 1000 / arrRptData[42, 5], 0);
        }
        catch
        {
            arrRptData[42, 15] = 0;
        }
        try
        {
            // Negative values keep their sign through the division. For example, column 6 = -7 and
            // column 5 = 2 store -3500, and a negative midpoint such as -2.5 rounds to the even
            // value -2.
            arrRptData[43, 15] = System.Math.Round(arrRptData[43, 6] * 1000 / arrRptData[43, 5], 0);
        }
        catch
        {
            arrRptData[43, 15] = 0;
        }

        // The returned reference is the argument itself, so callers already holding arrRptData see
        // every write above. New decimal arrays start at 0, so cells the caller never filled count
        // as 0 in every sum, and a 0 in column 5 gives a ratio of 0.
        return arrRptData;
    }


}
