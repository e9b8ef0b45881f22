/*
 * Checks that two rows of report 83 do not exceed figures taken from report 81, and supplies empty
 * calculation hooks for report 2103. checkW2103 reads both reports' decimal grids from one
 * dictionary keyed by report number. It compares report 83 row 34 with report 81 row 15, and
 * report 83 row 35 with the sum of report 81 rows 16 and 25, over columns 3 through 23. It
 * collects one message line for each failing cell. ComputeN2103 returns the grid it was given,
 * ComputeNExcel2103 returns empty formula text, and the methods share no state, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    #region 表83 與 表81 數值比對
    /// <summary>
    /// 表83 第34、35行各欄數值不得大於 表81 對應行之數值
    /// 【檢查類型】：僅 (W)
    /// </summary>
    /// <param name="dicRptData">關連報表數值陣列</param>
    /// <returns>檢查結果訊息，檢查通過時，結果為空字串</returns>
    public string checkW2103(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Messages are appended in a fixed order: all row 34 columns first, then all row 35
        // columns, each from column 3 to 23. A caller can split the result on Environment.NewLine
        // to get one failure per line.
        string rtnMsg = string.Empty;     // 檢查結果訊息，檢查通過時，結果為空字串
        // d1 holds the report 83 cell under test and d2 holds the report 81 limit; both are
        // overwritten before every comparison, so their zero start values are never compared.
        decimal d1 = 0; // 報表數值
        decimal d2 = 0; // 報表數值

        // Indexing the dictionary throws KeyNotFoundException if key "83" or "81" is absent. The
        // arrays are indexed directly, so report 83 needs at least 36 rows and report 81 at least
        // 26 rows, both with at least 24 columns. Otherwise an IndexOutOfRangeException ends the
        // check and no partial message is returned.
        d1 = dicRptData["83"][34, 3];
        // Report 83 row 34 is paired with report 81 row 15, not with a row of the same number,
        // while the column index is the same on both sides.
        d2 = dicRptData["81"][15, 3];
        // Only a strictly larger value fails, so equal values pass; for example, 表83[34,3] = 120
        // against 表81[15,3] = 100 fails, while 100 against 100 passes.
        if (d1 > d2)
        {
            // The text states the rule that should hold, followed by the actual values; for the
            // example above it adds " 表83行34列3 <= 表81行15列3 (120<=100)" and a newline. Each line
            // starts with a space, and decimal.ToString formats with the current culture.
            rtnMsg = rtnMsg + " 表83行34列3 <= 表81行15列3 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // The same pattern repeats for every column through 23. Each block is independent, so a
        // failing column does not stop later columns from being checked.
        d1 = dicRptData["83"][34, 4];
        d2 = dicRptData["81"][15, 4];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列4 <= 表81行15列4 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 5];
        d2 = dicRptData["81"][15, 5];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列5 <= 表81行15列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 6];
        d2 = dicRptData["81"][15, 6];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列6 <= 表81行15列6 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 7];
        d2 = dicRptData["81"][15, 7];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列7 <= 表81行15列7 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 8];
        d2 = dicRptData["81"][15, 8];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列8 <= 表81行15列8 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 9];
        d2 = dicRptData["81"][15, 9];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列9 <= 表81行15列9 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 10];
        d2 = dicRptData["81"][15, 10];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列10 <= 表81行15列10 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 11];
        d2 = dicRptData["81"][15, 11];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列11 <= 表81行15列11 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 12];
        d2 = dicRptData["81"][15, 12];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列12 <= 表81行15列12 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 13];
        d2 = dicRptData["81"][15, 13];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列13 <= 表81行15列13 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 14];
        d2 = dicRptData["81"][15, 14];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列14 <= 表81行15列14 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // When a column is added or removed, change the index pair and the column number typed
        // into the message text together, because the text is written by hand and not built from
        // the index.
        d1 = dicRptData["83"][34, 15];
        d2 = dicRptData["81"][15, 15];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列15 <= 表81行15列15 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 16];
        d2 = dicRptData["81"][15, 16];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列16 <= 表81行15列16 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 17];
        d2 = dicRptData["81"][15, 17];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列17 <= 表81行15列17 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 18];
        d2 = dicRptData["81"][15, 18];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列18 <= 表81行15列18 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 19];
        d2 = dicRptData["81"][15, 19];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列19 <= 表81行15列19 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 20];
        d2 = dicRptData["81"][15, 20];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列20 <= 表81行15列20 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 21];
        d2 = dicRptData["81"][15, 21];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列21 <= 表81行15列21 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][34, 22];
        d2 = dicRptData["81"][15, 22];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列22 <= 表81行15列22 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // Column 23 is the last column compared for row 34.
        d1 = dicRptData["83"][34, 23];
        d2 = dicRptData["81"][15, 23];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行34列23 <= 表81行15列23 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // The row 35 checks start here, and the limit for each column is the sum of two report 81
        // rows, not a single cell.
        d1 = dicRptData["83"][35, 3];
        // Example: 表81[16,3] = 40 and 表81[25,3] = 30 give d2 = 70, so 表83[35,3] = 70 passes and 71
        // fails. Decimal addition throws OverflowException if the sum leaves decimal's range,
        // which ends the whole check.
        d2 = dicRptData["81"][16, 3] + dicRptData["81"][25, 3];
        if (d1 > d2)
        {
            // The message names both summed report 81 cells but shows only their total as the
            // right-hand value, for example (71<=70), not the two addends.
            rtnMsg = rtnMsg + " 表83行35列3 <= 表81行16列3 + 表81行25列3 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 4];
        d2 = dicRptData["81"][16, 4] + dicRptData["81"][25, 4];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列4 <= 表81行16列4 + 表81行25列4 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 5];
        d2 = dicRptData["81"][16, 5] + dicRptData["81"][25, 5];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列5 <= 表81行16列5 + 表81行25列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 6];
        d2 = dicRptData["81"][16, 6] + dicRptData["81"][25, 6];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列6 <= 表81行16列6 + 表81行25列6 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 7];
        d2 = dicRptData["81"][16, 7] + dicRptData["81"][25, 7];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列7 <= 表81行16列7 + 表81行25列7 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 8];
        d2 = dicRptData["81"][16, 8] + dicRptData["81"][25, 8];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列8 <= 表81行16列8 + 表81行25列8 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 9];
        d2 = dicRptData["81"][16, 9] + dicRptData["81"][25, 9];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列9 <= 表81行16列9 + 表81行25列9 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 10];
        d2 = dicRptData["81"][16, 10] + dicRptData["81"][25, 10];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列10 <= 表81行16列10 + 表81行25列10 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 11];
        d2 = dicRptData["81"][16, 11] + dicRptData["81"][25, 11];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列11 <= 表81行16列11 + 表81行25列11 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 12];
        d2 = dicRptData["81"][16, 12] + dicRptData["81"][25, 12];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列12 <= 表81行16列12 + 表81行25列12 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 13];
        d2 = dicRptData["81"][16, 13] + dicRptData["81"][25, 13];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列13 <= 表81行16列13 + 表81行25列13 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 14];
        d2 = dicRptData["81"][16, 14] + dicRptData["81"][25, 14];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列14 <= 表81行16列14 + 表81行25列14 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 15];
        d2 = dicRptData["81"][16, 15] + dicRptData["81"][25, 15];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列15 <= 表81行16列15 + 表81行25列15 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 16];
        d2 = dicRptData["81"][16, 16] + dicRptData["81"][25, 16];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列16 <= 表81行16列16 + 表81行25列16 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 17];
        d2 = dicRptData["81"][16, 17] + dicRptData["81"][25, 17];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列17 <= 表81行16列17 + 表81行25列17 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 18];
        d2 = dicRptData["81"][16, 18] + dicRptData["81"][25, 18];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列18 <= 表81行16列18 + 表81行25列18 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 19];
        d2 = dicRptData["81"][16, 19] + dicRptData["81"][25, 19];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列19 <= 表81行16列19 + 表81行25列19 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 20];
        d2 = dicRptData["81"][16, 20] + dicRptData["81"][25, 20];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列20 <= 表81行16列20 + 表81行25列20 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 21];
        d2 = dicRptData["81"][16, 21] + dicRptData["81"][25, 21];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列21 <= 表81行16列21 + 表81行25列21 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        d1 = dicRptData["83"][35, 22];
        d2 = dicRptData["81"][16, 22] + dicRptData["81"][25, 22];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列22 <= 表81行16列22 + 表81行25列22 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // This is the last comparison; after it, rtnMsg holds every failing row 34 and row 35
        // column in order.
        d1 = dicRptData["83"][35, 23];
        d2 = dicRptData["81"][16, 23] + dicRptData["81"][25, 23];
        if (d1 > d2)
        {
            rtnMsg = rtnMsg + " 表83行35列23 <= 表81行16列23 + 表81行25列23 (" + d1.ToString() + "<=" + d2.ToString() + ")" + Environment.NewLine;
        }

        // Callers detect a pass by the empty string. A non-empty result always ends with a
        // newline, because every appended line carries one.
        return rtnMsg;
    }
    #endregion

    #region 表2103 計算
    /// <summary>
    /// 表2103：計算
    /// 【檢查類型】：僅 (N)
    /// </summary>
    /// <param name="arrRptData">本表報表數值陣列</param>
    /// <returns>計算結果</returns>
    public decimal[,] ComputeN2103(decimal[,] arrRptData)
    {
        // 無固定欄位對應，不需計算

        return arrRptData;
    }

    /// <summary>
    /// 顯示 Excel 公式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2103()
    {
        // An empty formula string is returned on every call, because this report has no fixed cell
        // mapping to describe. This matches ComputeN2103, which returns the same array reference
        // it receives without changing it.
        string rtnMsg = "";
        // 無固定欄位對應，不需計算

        return rtnMsg;
    }
    #endregion
}
