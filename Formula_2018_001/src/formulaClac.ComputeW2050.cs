/*
 * Computes, for rows 5 to 38, a weighted total of sheet "29" and sheet "30" values into column 26
 * of sheet "30", then that total divided by sheet "29" column 3 into column 27; the arrays are
 * changed in place.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 計算 W-2051, 合計, 模組1
    /// </summary>
    /// <param name="dicRptData">key=已填報的sheetName, value=填報過的2051數值陣列</param>
    /// <returns></returns>
    public Dictionary<string, decimal[,]> ComputeW2050(Dictionary<string, decimal[,]> dicRptData)
    {
        var arr29Source = dicRptData["29"];
        var arr30Source = dicRptData["30"];

        // 2.計算各欄位數值
        for (int row = 5; row <= 38; row++)
        {
            decimal sum = 0;
            for (int col = 4; col <= 27; col++)
            {
                // Weights here run from 20 (col 4) to 43 (col 27).
                sum += arr29Source[row, col] * (col + 16);
            }
            for (int col = 3; col <= 25; col++)
            {
                // Weights continue from 44 (col 3) to 66 (col 25).
                sum += arr30Source[row, col] * (col + 41);
            }
            arr30Source[row, 26] = sum;
        }

        // 3.計算
        #region 第30地合計除以第29地基準量
        for (int row = 5; row <= 38; row++)
        {
            try
            {
                arr30Source[row, 27] = Math.Round(arr30Source[row, 26] / arr29Source[row, 3], 2);
            }
            catch
            {
                // A zero base in column 3 makes the division throw, so the ratio becomes 0.
                arr30Source[row, 27] = 0;
            }
        }
        #endregion

        return dicRptData;
    }
}
