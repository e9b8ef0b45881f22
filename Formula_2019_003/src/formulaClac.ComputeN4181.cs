public partial class formulaClac
{

    //#region - N4181-债券托管收入表 -
    public decimal[,] ComputeN4181(decimal[,] arrRptData)
    {
        //#region - 行赋值 - - 上交所债券 -
        //#region - 第6行
        arrRptData[6, 4] = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        // Row 6 is filled column by column with the sum of the four rows directly below it, rows 7
        // to 10, for every column from 4 to 36. For example, if column 6 holds 1, 2, 3 and 4 in
        // rows 7 to 10, row 6 gets 10 there. The array is changed in place, so the values row 6
        // held on entry are lost. The caller must pass a non-null array with at least 21 rows and
        // 37 columns; otherwise the first access throws a NullReferenceException or an
        // IndexOutOfRangeException.
        arrRptData[6, 5] = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
        // Column 6 is one of the detail columns, 6 to 12, that the column step further down adds
        // into column 5. The row subtotal is computed first so that row 6 already holds the summed
        // detail values when that later step adds across the row.
        arrRptData[6, 6] = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
        arrRptData[6, 7] = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
        arrRptData[6, 8] = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
        arrRptData[6, 9] = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
        arrRptData[6, 10] = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
        arrRptData[6, 11] = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
        // Column 12 is the last detail column of the first group of seven, 6 to 12. Columns 14 to
        // 20, 22 to 28 and 30 to 36 form the other three groups, each added into the column just
        // before it.
        arrRptData[6, 12] = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
        arrRptData[6, 13] = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
        arrRptData[6, 14] = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
        arrRptData[6, 15] = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
        arrRptData[6, 16] = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
        arrRptData[6, 17] = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
        arrRptData[6, 18] = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18];
        arrRptData[6, 19] = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19];
        arrRptData[6, 20] = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20];
        arrRptData[6, 21] = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21];
        arrRptData[6, 22] = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22];
        arrRptData[6, 23] = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23];
        arrRptData[6, 24] = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24];
        arrRptData[6, 25] = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25];
        arrRptData[6, 26] = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26];
        arrRptData[6, 27] = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27];
        arrRptData[6, 28] = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28];
        // The rule stays the same through the last group of columns. Each cell of row 6 depends
        // only on the same column in rows 7 to 10, so the order of these assignments makes no
        // difference to the result.
        arrRptData[6, 29] = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29];
        arrRptData[6, 30] = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30];
        arrRptData[6, 31] = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31];
        arrRptData[6, 32] = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32];
        arrRptData[6, 33] = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33];
        arrRptData[6, 34] = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34];
        arrRptData[6, 35] = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35];
        // Column 36 is the highest column this method reads or writes. Any columns beyond it, and
        // columns 0 to 3, are returned exactly as the caller passed them.
        arrRptData[6, 36] = arrRptData[7, 36] + arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36];
        //#endregion
        //#region - 第11行
        arrRptData[11, 4] = arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        // Row 11 follows the same rule over rows 12 to 15. No subtotal row (6, 11 or 16) falls
        // inside another subtotal's range of four rows, so these three row blocks are independent
        // and could run in any order.
        arrRptData[11, 5] = arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        // As an example, if rows 12 to 15 hold 5, 0, 2 and 3 in column 6, row 11 gets 10 in column
        // 6. That value later feeds row 11's column 5 total.
        arrRptData[11, 6] = arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        arrRptData[11, 7] = arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        arrRptData[11, 8] = arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        arrRptData[11, 9] = arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        arrRptData[11, 10] = arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        arrRptData[11, 11] = arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        arrRptData[11, 12] = arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        arrRptData[11, 13] = arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
        arrRptData[11, 14] = arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
        arrRptData[11, 15] = arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
        arrRptData[11, 16] = arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
        arrRptData[11, 17] = arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
        arrRptData[11, 18] = arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
        arrRptData[11, 19] = arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
        arrRptData[11, 20] = arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
        arrRptData[11, 21] = arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
        arrRptData[11, 22] = arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
        arrRptData[11, 23] = arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
        arrRptData[11, 24] = arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
        arrRptData[11, 25] = arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
        arrRptData[11, 26] = arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
        arrRptData[11, 27] = arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
        arrRptData[11, 28] = arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
        arrRptData[11, 29] = arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29];
        arrRptData[11, 30] = arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30];
        arrRptData[11, 31] = arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31];
        arrRptData[11, 32] = arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32];
        arrRptData[11, 33] = arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33];
        arrRptData[11, 34] = arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34];
        arrRptData[11, 35] = arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35];
        // This completes row 11 across columns 4 to 36. Column 4 is summed only in this row step
        // and is never part of the column step below, so for detail rows column 4 keeps its input
        // value.
        arrRptData[11, 36] = arrRptData[12, 36] + arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36];
        //#endregion
        //#region - 第16行
        arrRptData[16, 4] = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4];
        // Row 16 sums rows 17 to 20 in the same way. Row 20 is the highest row the method touches,
        // so rows 0 to 5 and any rows after 20 pass through unchanged.
        arrRptData[16, 5] = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5];
        arrRptData[16, 6] = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6];
        arrRptData[16, 7] = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7];
        arrRptData[16, 8] = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8];
        arrRptData[16, 9] = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9];
        arrRptData[16, 10] = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10];
        arrRptData[16, 11] = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11];
        arrRptData[16, 12] = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12];
        arrRptData[16, 13] = arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13];
        arrRptData[16, 14] = arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14];
        arrRptData[16, 15] = arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15];
        arrRptData[16, 16] = arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16];
        arrRptData[16, 17] = arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17];
        arrRptData[16, 18] = arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18];
        arrRptData[16, 19] = arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19];
        arrRptData[16, 20] = arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20];
        arrRptData[16, 21] = arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21];
        arrRptData[16, 22] = arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22];
        arrRptData[16, 23] = arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23];
        arrRptData[16, 24] = arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24];
        arrRptData[16, 25] = arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25];
        arrRptData[16, 26] = arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26];
        arrRptData[16, 27] = arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27];
        arrRptData[16, 28] = arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28];
        arrRptData[16, 29] = arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29];
        arrRptData[16, 30] = arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30];
        arrRptData[16, 31] = arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31];
        arrRptData[16, 32] = arrRptData[17, 32] + arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32];
        arrRptData[16, 33] = arrRptData[17, 33] + arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33];
        arrRptData[16, 34] = arrRptData[17, 34] + arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34];
        arrRptData[16, 35] = arrRptData[17, 35] + arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35];
        // After this, all three subtotal rows hold their summed detail columns. The column step
        // below depends on that, because it adds across rows 6, 11 and 16 using those freshly
        // computed cells.
        arrRptData[16, 36] = arrRptData[17, 36] + arrRptData[18, 36] + arrRptData[19, 36] + arrRptData[20, 36];
        //#endregion
        //#endregion
        //#region - 列赋值 - - 上交所债券 -
        //#region - (1)
        //#region -第5列
        arrRptData[6, 5] = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Row 6's column 5 was set just above from its subtotal cells in columns 6 to 12. Each
        // detail row now gets its own column 5 as the sum of its columns 6 to 12. For example,
        // values 1 to 7 in row 7 give 28.
        arrRptData[7, 5] = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        arrRptData[8, 5] = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        arrRptData[9, 5] = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        arrRptData[10, 5] = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        // For row 11 the seven cells added here are the subtotals of rows 12 to 15, so the result
        // is a total over a four-by-seven block. If every detail cell in that block is 1, each
        // detail row's column 5 becomes 7, and row 11's column 5 becomes 28, which matches the sum
        // of those four detail totals.
        arrRptData[11, 5] = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        arrRptData[12, 5] = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        arrRptData[13, 5] = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        arrRptData[14, 5] = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        arrRptData[15, 5] = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        // Row 16 gets the same block total over rows 17 to 20 and columns 6 to 12. Within this
        // column-5 step no assignment reads column 5, so the rows can be processed in any order.
        arrRptData[16, 5] = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        arrRptData[17, 5] = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        arrRptData[18, 5] = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        arrRptData[19, 5] = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        // Row 20 is the last row with a column 5 total. The step reads only columns 6 to 12, which
        // the row step above has already finalized.
        arrRptData[20, 5] = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        //#endregion
        //#region - 第13列
        arrRptData[6, 13] = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        // Column 13 is the total of the second group, columns 14 to 20. For example, values 2, 2,
        // 2, 2, 2, 2 and 2 in row 6 give 14. Because row 6 was filled first, this becomes the
        // block total over rows 7 to 10.
        arrRptData[7, 13] = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        arrRptData[8, 13] = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        arrRptData[9, 13] = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        arrRptData[10, 13] = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        // Row 11 again adds its own subtotal cells, giving the total over rows 12 to 15 and
        // columns 14 to 20.
        arrRptData[11, 13] = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        arrRptData[12, 13] = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        arrRptData[13, 13] = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        arrRptData[14, 13] = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        arrRptData[15, 13] = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        // Row 16 does the same over rows 17 to 20. None of the summed columns is a group total
        // column, so the result does not depend on the column-5 step above.
        arrRptData[16, 13] = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        arrRptData[17, 13] = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        arrRptData[18, 13] = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        arrRptData[19, 13] = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        // This closes the column 13 group for the detail rows of the third row block.
        arrRptData[20, 13] = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        //#endregion
        //#region - 第21列
        arrRptData[6, 21] = arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        // Column 21 is the total of the third group, columns 22 to 28. The total columns 5, 13, 21
        // and 29 never fall inside another group's range of seven, so the four column steps do not
        // read each other's output and could be reordered.
        arrRptData[7, 21] = arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        arrRptData[8, 21] = arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        arrRptData[9, 21] = arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        arrRptData[10, 21] = arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        arrRptData[11, 21] = arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        arrRptData[12, 21] = arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        arrRptData[13, 21] = arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        arrRptData[14, 21] = arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        arrRptData[15, 21] = arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        // For row 16 this gives the total over rows 17 to 20 and columns 22 to 28, built from the
        // subtotals computed in the row step.
        arrRptData[16, 21] = arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        arrRptData[17, 21] = arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        arrRptData[18, 21] = arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        arrRptData[19, 21] = arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        // This ends the column 21 group. Columns 22 to 28 of each row are read only, never changed
        // here.
        arrRptData[20, 21] = arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        //#endregion
        //#region - 第29列
        arrRptData[6, 29] = arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35] + arrRptData[6, 36];
        // Column 29 is the total of the last group, columns 30 to 36. For example, row 7 values of
        // 10, 0, 0, 5, 0, 0 and 1 give 16.
        arrRptData[7, 29] = arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36];
        arrRptData[8, 29] = arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36];
        arrRptData[9, 29] = arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36];
        arrRptData[10, 29] = arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36];
        // Row 11's column 29 uses its subtotal cells, so it equals the total over rows 12 to 15
        // and columns 30 to 36.
        arrRptData[11, 29] = arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36];
        arrRptData[12, 29] = arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36];
        arrRptData[13, 29] = arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36];
        arrRptData[14, 29] = arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36];
        arrRptData[15, 29] = arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36];
        // Row 16's column 29 is the total over rows 17 to 20 and columns 30 to 36.
        arrRptData[16, 29] = arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36];
        arrRptData[17, 29] = arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36];
        arrRptData[18, 29] = arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36];
        arrRptData[19, 29] = arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36];
        // This is the final assignment. Decimal addition throws an OverflowException if any sum
        // exceeds the decimal range. In that case the cells written before the failing step are
        // already changed in the caller's array. On success, the same array reference that was
        // passed in is returned.
        arrRptData[20, 29] = arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35] + arrRptData[20, 36];
        //#endregion
        //#endregion
        //#endregion
        return arrRptData;
    }
    //#endregion
}
