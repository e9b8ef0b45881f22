/*
 * Fills derived cells of the report grids for one product category. ComputeN9139 changes a single
 * grid in place in three steps. It totals rows 9 to 16 into row 8. It then sets column 15 of rows
 * 7 to 31 to a per-thousand ratio of column 6 over column 5. Last, it replaces column 6 of those
 * rows with the sum of columns 7 to 14, and the ratio must be taken before column 6 is
 * overwritten. ComputeNExcel9139 lists exactly the cells ComputeN9139 writes, while ComputeW9139
 * works on a dictionary of grids keyed "39" and "40" and fills row 7 of grid "39" from both grids.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{

    /*
    庫存前十大品牌
    品類：9139-閘道器-轉換器
    1.週資料、月資料，運算相同 --> 只有日期格式不一樣，運算邏輯相同
    2.庫存依照品牌加總
    */
    public decimal[,] ComputeN9139(decimal[,] arrRptData)
    {
        //20200312，否則分母為0會導致後續指標全部除以0而沒被計算

        arrRptData[8, 4] = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // Row 8 is rebuilt as the column total of the eight rows 9 to 16, for columns 4 to 14 and
        // 16 to 19, and any earlier row 8 values are discarded. For example, if rows 9 to 16 hold
        // 1, 2, 0, 0, 0, 0, 0 and 3 in column 5, then row 8 column 5 becomes 6. Rows 9 to 16 are
        // only read here.
        arrRptData[8, 5] = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        arrRptData[8, 6] = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        arrRptData[8, 7] = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        arrRptData[8, 8] = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        arrRptData[8, 9] = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        arrRptData[8, 10] = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        arrRptData[8, 11] = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        arrRptData[8, 12] = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        arrRptData[8, 13] = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        arrRptData[8, 14] = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        // Column 15 is left out of this run because the ratio step below overwrites row 8 column
        // 15 anyway.
        arrRptData[8, 16] = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        arrRptData[8, 17] = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        arrRptData[8, 18] = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        // These totals must exist before the ratio step, because row 8's column 15 divides its
        // freshly summed column 6 by its freshly summed column 5.
        arrRptData[8, 19] = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];

        // Each block sets column 15 of one row to column 6 times 1000 divided by column 5, rounded
        // to a whole number. Math.Round on a decimal with 0 digits rounds halves to even, so 1
        // over 2000 gives 0.5, which becomes 0, and 1 over 3 gives 333.33, which becomes 333. A
        // zero in column 5 throws DivideByZeroException, and the bare catch turns it, or an
        // overflow, into 0, so the remaining rows are still processed.
        try
        {
            // Row 7 is not totalled by this method, so its ratio uses whatever row 7 already holds
            // in columns 5 and 6.
            arrRptData[7, 15] = Math.Round((arrRptData[7, 6] * 1000) / arrRptData[7, 5], 0);
        }
        catch { arrRptData[7, 15] = 0; }
        try
        {
            // The row 8 ratio is a ratio of sums, not a sum of ratios. For example, if row 9 has
            // 10 and 2 in columns 6 and 5 and row 10 has 0 and 8, then row 8 gets 10000 / 10 =
            // 1000.
            arrRptData[8, 15] = Math.Round((arrRptData[8, 6] * 1000) / arrRptData[8, 5], 0);
        }
        catch { arrRptData[8, 15] = 0; }
        try
        {
            arrRptData[9, 15] = Math.Round((arrRptData[9, 6] * 1000) / arrRptData[9, 5], 0);
        }
        catch { arrRptData[9, 15] = 0; }
        try
        {
            arrRptData[10, 15] = Math.Round((arrRptData[10, 6] * 1000) / arrRptData[10, 5], 0);
        }
        catch { arrRptData[10, 15] = 0; }
        try
        {
            arrRptData[11, 15] = Math.Round((arrRptData[11, 6] * 1000) / arrRptData[11, 5], 0);
        }
        catch { arrRptData[11, 15] = 0; }
        try
        {
            arrRptData[12, 15] = Math.Round((arrRptData[12, 6] * 1000) / arrRptData[12, 5], 0);
        }
        catch { arrRptData[12, 15] = 0; }
        try
        {
            arrRptData[13, 15] = Math.Round((arrRptData[13, 6] * 1000) / arrRptData[13, 5], 0);
        }
        catch { arrRptData[13, 15] = 0; }
        try
        {
            arrRptData[14, 15] = Math.Round((arrRptData[14, 6] * 1000) / arrRptData[14, 5], 0);
        }
        catch { arrRptData[14, 15] = 0; }
        try
        {
            arrRptData[15, 15] = Math.Round((arrRptData[15, 6] * 1000) / arrRptData[15, 5], 0);
        }
        catch { arrRptData[15, 15] = 0; }
        try
        {
            arrRptData[16, 15] = Math.Round((arrRptData[16, 6] * 1000) / arrRptData[16, 5], 0);
        }
        catch { arrRptData[16, 15] = 0; }
        try
        {
            // Rows 17 to 31 lie outside the range totalled into row 8, but they get the same ratio
            // from their own columns 6 and 5.
            arrRptData[17, 15] = Math.Round((arrRptData[17, 6] * 1000) / arrRptData[17, 5], 0);
        }
        catch { arrRptData[17, 15] = 0; }
        try
        {
            arrRptData[18, 15] = Math.Round((arrRptData[18, 6] * 1000) / arrRptData[18, 5], 0);
        }
        catch { arrRptData[18, 15] = 0; }
        try
        {
            arrRptData[19, 15] = Math.Round((arrRptData[19, 6] * 1000) / arrRptData[19, 5], 0);
        }
        catch { arrRptData[19, 15] = 0; }
        try
        {
            arrRptData[20, 15] = Math.Round((arrRptData[20, 6] * 1000) / arrRptData[20, 5], 0);
        }
        catch { arrRptData[20, 15] = 0; }
        try
        {
            arrRptData[21, 15] = Math.Round((arrRptData[21, 6] * 1000) / arrRptData[21, 5], 0);
        }
        catch { arrRptData[21, 15] = 0; }
        try
        {
            arrRptData[22, 15] = Math.Round((arrRptData[22, 6] * 1000) / arrRptData[22, 5], 0);
        }
        catch { arrRptData[22, 15] = 0; }
        try
        {
            arrRptData[23, 15] = Math.Round((arrRptData[23, 6] * 1000) / arrRptData[23, 5], 0);
        }
        catch { arrRptData[23, 15] = 0; }
        try
        {
            arrRptData[24, 15] = Math.Round((arrRptData[24, 6] * 1000) / arrRptData[24, 5], 0);
        }
        catch { arrRptData[24, 15] = 0; }
        try
        {
            arrRptData[25, 15] = Math.Round((arrRptData[25, 6] * 1000) / arrRptData[25, 5], 0);
        }
        catch { arrRptData[25, 15] = 0; }
        try
        {
            arrRptData[26, 15] = Math.Round((arrRptData[26, 6] * 1000) / arrRptData[26, 5], 0);
        }
        catch { arrRptData[26, 15] = 0; }
        try
        {
            arrRptData[27, 15] = Math.Round((arrRptData[27, 6] * 1000) / arrRptData[27, 5], 0);
        }
        catch { arrRptData[27, 15] = 0; }
        try
        {
            arrRptData[28, 15] = Math.Round((arrRptData[28, 6] * 1000) / arrRptData[28, 5], 0);
        }
        catch { arrRptData[28, 15] = 0; }
        try
        {
            arrRptData[29, 15] = Math.Round((arrRptData[29, 6] * 1000) / arrRptData[29, 5], 0);
        }
        catch { arrRptData[29, 15] = 0; }
        try
        {
            arrRptData[30, 15] = Math.Round((arrRptData[30, 6] * 1000) / arrRptData[30, 5], 0);
        }
        catch { arrRptData[30, 15] = 0; }
        try
        {
            // Row 31 is the last row given a ratio. If the grid has fewer than 32 rows, the index
            // error is caught here, and the catch's own write to the same cell then throws
            // IndexOutOfRangeException out of the method.
            arrRptData[31, 15] = Math.Round((arrRptData[31, 6] * 1000) / arrRptData[31, 5], 0);
        }
        catch { arrRptData[31, 15] = 0; }

        // Column 6 of rows 7 to 31 is now overwritten with the sum of columns 7 to 14 of the same
        // row, for example 100, 50, 0, 0, 0, 0, 0 and 25 give 175. This step must follow the
        // ratios, which read the earlier column 6. For row 8 it replaces the total from the first
        // step, and because row 8's columns 7 to 14 are already totals of rows 9 to 16, the new
        // value equals the sum of those rows' columns 7 to 14.
        arrRptData[7, 6] = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        arrRptData[8, 6] = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        arrRptData[9, 6] = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        arrRptData[10, 6] = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        arrRptData[11, 6] = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        arrRptData[12, 6] = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        arrRptData[13, 6] = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        arrRptData[14, 6] = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        arrRptData[15, 6] = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        arrRptData[16, 6] = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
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

        // The same array instance that came in is returned, so the caller's grid already holds
        // every result.
        return arrRptData;
    }
    /* 
    20200812，轉換器-多重界面
    1.ComputeW9139、ComputeM9139運算邏輯一樣
    */
    public Dictionary<string, decimal[,]> ComputeW9139(Dictionary<string, decimal[,]> dicRptData)
    {
        // 所有庫存金額/數量計算，需拿閘道器跟轉換器做加總
        ref decimal t39stkamt = ref dicRptData["39"][7, 4];
        // Row 7 of grid "39" becomes, for each column, the sum of rows 8, 17, 30 and 31 of grid
        // "39" plus rows 7 and 20 of grid "40". For example, source values 10, 20, 0, 5, 30 and 1
        // give 66. The ref local writes straight into the array cell. A missing "39" or "40" key
        // raises KeyNotFoundException before anything is written.
        t39stkamt = dicRptData["39"][8, 4] + dicRptData["39"][17, 4] + dicRptData["39"][30, 4] + dicRptData["39"][31, 4] + dicRptData["40"][7, 4] + dicRptData["40"][20, 4];
        ref decimal t39stkqty = ref dicRptData["39"][7, 5];
        // Column 5 uses the same six source cells as column 4, only one column over.
        t39stkqty = dicRptData["39"][8, 5] + dicRptData["39"][17, 5] + dicRptData["39"][30, 5] + dicRptData["39"][31, 5] + dicRptData["40"][7, 5] + dicRptData["40"][20, 5];
        //------------------------------------------------------------
        // 消化日數
        ref decimal t39digest = ref dicRptData["39"][7, 6];
        // Unlike ComputeN9139, column 6 is summed from the six source rows rather than rebuilt
        // from columns 7 to 14, so it reflects whatever those rows hold in column 6.
        t39digest = dicRptData["39"][8, 6] + dicRptData["39"][17, 6] + dicRptData["39"][30, 6] + dicRptData["39"][31, 6] + dicRptData["40"][7, 6] + dicRptData["40"][20, 6];
        //------------------------------------------------------------
        // 庫存金額
        ref decimal t39agingamt7 = ref dicRptData["39"][7, 7];
        t39agingamt7 = dicRptData["39"][8, 7] + dicRptData["39"][17, 7] + dicRptData["39"][30, 7] + dicRptData["39"][31, 7] + dicRptData["40"][7, 7] + dicRptData["40"][20, 7];
        //------------------------------------------------------------
        // O~180天庫存金額
        ref decimal t39agingamt15 = ref dicRptData["39"][7, 8];
        // Columns 8 to 14 repeat the six-row sum. Each ref local targets its own column, and every
        // source index on the right must match that column, or one column would be filled from
        // another column's data.
        t39agingamt15 = dicRptData["39"][8, 8] + dicRptData["39"][17, 8] + dicRptData["39"][30, 8] + dicRptData["39"][31, 8] + dicRptData["40"][7, 8] + dicRptData["40"][20, 8];
        ref decimal t39agingamt23 = ref dicRptData["39"][7, 9];
        t39agingamt23 = dicRptData["39"][8, 9] + dicRptData["39"][17, 9] + dicRptData["39"][30, 9] + dicRptData["39"][31, 9] + dicRptData["40"][7, 9] + dicRptData["40"][20, 9];
        ref decimal t39agingamt31 = ref dicRptData["39"][7, 10];
        t39agingamt31 = dicRptData["39"][8, 10] + dicRptData["39"][17, 10] + dicRptData["39"][30, 10] + dicRptData["39"][31, 10] + dicRptData["40"][7, 10] + dicRptData["40"][20, 10];
        ref decimal t39agingamt63 = ref dicRptData["39"][7, 11];
        t39agingamt63 = dicRptData["39"][8, 11] + dicRptData["39"][17, 11] + dicRptData["39"][30, 11] + dicRptData["39"][31, 11] + dicRptData["40"][7, 11] + dicRptData["40"][20, 11];
        ref decimal t39agingamt95 = ref dicRptData["39"][7, 12];
        t39agingamt95 = dicRptData["39"][8, 12] + dicRptData["39"][17, 12] + dicRptData["39"][30, 12] + dicRptData["39"][31, 12] + dicRptData["40"][7, 12] + dicRptData["40"][20, 12];
        ref decimal t39agingamt127 = ref dicRptData["39"][7, 13];
        t39agingamt127 = dicRptData["39"][8, 13] + dicRptData["39"][17, 13] + dicRptData["39"][30, 13] + dicRptData["39"][31, 13] + dicRptData["40"][7, 13] + dicRptData["40"][20, 13];
        ref decimal t39agingamt179 = ref dicRptData["39"][7, 14];
        t39agingamt179 = dicRptData["39"][8, 14] + dicRptData["39"][17, 14] + dicRptData["39"][30, 14] + dicRptData["39"][31, 14] + dicRptData["40"][7, 14] + dicRptData["40"][20, 14];
        //------------------------------------------------------------
        // 庫存週轉率
        ref decimal t39wks = ref dicRptData["39"][7, 16];
        // Column 15 is skipped and no ratio is computed in this method, so column 15 of row 7 in
        // grid "39" keeps its incoming value.
        t39wks = dicRptData["39"][8, 16] + dicRptData["39"][17, 16] + dicRptData["39"][30, 16] + dicRptData["39"][31, 16] + dicRptData["40"][7, 16] + dicRptData["40"][20, 16];
        //------------------------------------------------------------
        // O~360天庫存金額
        ref decimal t39amt30 = ref dicRptData["39"][7, 17];
        // Columns 17 to 19 follow the same six-row rule as the columns above.
        t39amt30 = dicRptData["39"][8, 17] + dicRptData["39"][17, 17] + dicRptData["39"][30, 17] + dicRptData["39"][31, 17] + dicRptData["40"][7, 17] + dicRptData["40"][20, 17];
        ref decimal t39amt90 = ref dicRptData["39"][7, 18];
        t39amt90 = dicRptData["39"][8, 18] + dicRptData["39"][17, 18] + dicRptData["39"][30, 18] + dicRptData["39"][31, 18] + dicRptData["40"][7, 18] + dicRptData["40"][20, 18];
        ref decimal t39amt180 = ref dicRptData["39"][7, 19];
        // Row 7 of grid "39" is not among its own sources, so calling the method again on
        // unchanged input gives the same result. All other rows of both grids are only read.
        t39amt180 = dicRptData["39"][8, 19] + dicRptData["39"][17, 19] + dicRptData["39"][30, 19] + dicRptData["39"][31, 19] + dicRptData["40"][7, 19] + dicRptData["40"][20, 19];
        //------------------------------------------------------------
        return dicRptData;
    }

    /// <summary>
    /// Returns the cells ComputeN9139 writes as "row,col" pairs, in three groups: row 8 columns 4
    /// to 14 and 16 to 19, then column 15 of rows 7 to 31, then column 6 of rows 7 to 31. That
    /// makes 15 + 25 + 25 = 65 entries. Every entry, the last one included, ends with ':', so
    /// String.Split(':') on the result gives 66 parts, the last of them empty.
    /// </summary>
    public string ComputeNExcel9139()
    {
        // Starting from an empty string means the result has no leading separator, and the first
        // pair begins the text.
        string strFields = "";
        strFields += "8,4:";
        strFields += "8,5:";
        strFields += "8,6:";
        strFields += "8,7:";
        strFields += "8,8:";
        strFields += "8,9:";
        strFields += "8,10:";
        strFields += "8,11:";
        strFields += "8,12:";
        strFields += "8,13:";
        strFields += "8,14:";
        // Column 15 is left out of the row-8 group, matching the summing step. Row 8 column 15
        // appears in the ratio group instead.
        strFields += "8,16:";
        strFields += "8,17:";
        strFields += "8,18:";
        strFields += "8,19:";
        // The ratio group follows the ratio step row for row, starting at row 7, which
        // ComputeN9139 does not total.
        strFields += "7,15:";
        strFields += "8,15:";
        strFields += "9,15:";
        strFields += "10,15:";
        strFields += "11,15:";
        strFields += "12,15:";
        strFields += "13,15:";
        strFields += "14,15:";
        strFields += "15,15:";
        strFields += "16,15:";
        strFields += "17,15:";
        strFields += "18,15:";
        strFields += "19,15:";
        strFields += "20,15:";
        strFields += "21,15:";
        strFields += "22,15:";
        strFields += "23,15:";
        strFields += "24,15:";
        strFields += "25,15:";
        strFields += "26,15:";
        strFields += "27,15:";
        strFields += "28,15:";
        strFields += "29,15:";
        strFields += "30,15:";
        strFields += "31,15:";

        // The column 6 group matches the final per-row sums. "8,6" appears both here and in the
        // row-8 group because ComputeN9139 writes that cell in both steps, so a reader of this
        // list that does not drop repeats will see it twice.
        strFields += "7,6:";
        strFields += "8,6:";
        strFields += "9,6:";
        strFields += "10,6:";
        strFields += "11,6:";
        strFields += "12,6:";
        strFields += "13,6:";
        strFields += "14,6:";
        strFields += "15,6:";
        strFields += "16,6:";
        strFields += "17,6:";
        strFields += "18,6:";
        strFields += "19,6:";
        strFields += "20,6:";
        strFields += "21,6:";
        strFields += "22,6:";
        strFields += "23,6:";
        strFields += "24,6:";
        strFields += "25,6:";
        strFields += "26,6:";
        strFields += "27,6:";
        strFields += "28,6:";
        strFields += "29,6:";
        strFields += "30,6:";
        strFields += "31,6:";
        // The text depends on no input and is rebuilt by concatenation on each call, so every call
        // returns the same list in the same order.
        return strFields;
    }


}
