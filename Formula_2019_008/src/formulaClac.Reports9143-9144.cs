/*
 * Fills derived cells of a two-dimensional decimal report grid and lists the cells it fills.
 * ComputeN9143 works on the caller's array in place. It totals rows 7 to 16 into row 6 for columns
 * 4 to 8, then sets column 6 of rows 6 to 16 to column 7 plus column 8. It then sets column 9 to a
 * per-thousand ratio of column 6 over column 5. ComputeNExcel9143 returns the "row,col:" addresses
 * of those same writes, in the same order.
 */
using System;
using System.Web;

public partial class formulaClac
{
    #region 9143 計算
    /// <summary>
    /// arrRptData must be at least 17 by 10, or the unguarded sums throw IndexOutOfRangeException.
    /// The same array instance is returned.
    /// </summary>
    public decimal[,] ComputeN9143(decimal[,] arrRptData)
    {        
        // Row 6 gets the column totals of rows 7 to 16. These must run before the column 6 step,
        // because [6,6] there reads the totals [6,7] and [6,8].
        arrRptData[6, 4] = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4]+
                arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] +
                arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        arrRptData[6, 5] = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] +
                arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] +
                arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        arrRptData[6, 6] = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] +
                arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] +
                arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        arrRptData[6, 7] = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] +
                arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] +
                arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        arrRptData[6, 8] = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] +
                arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] +
                arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        // Column 6 is rebuilt from columns 7 and 8, so the row 6 sum written into [6,6] above is
        // replaced. The final [6,6] is the column 7 total plus the column 8 total, and column 9
        // below reads these new values.
        arrRptData[6, 6] = arrRptData[6, 7] + arrRptData[6, 8];
        arrRptData[7, 6] = arrRptData[7, 7] + arrRptData[7, 8];
        arrRptData[8, 6] = arrRptData[8, 7] + arrRptData[8, 8];
        arrRptData[9, 6] = arrRptData[9, 7] + arrRptData[9, 8];
        arrRptData[10, 6] = arrRptData[10, 7] + arrRptData[10, 8];
        arrRptData[11, 6] = arrRptData[11, 7] + arrRptData[11, 8];
        arrRptData[12, 6] = arrRptData[12, 7] + arrRptData[12, 8];
        arrRptData[13, 6] = arrRptData[13, 7] + arrRptData[13, 8];
        arrRptData[14, 6] = arrRptData[14, 7] + arrRptData[14, 8];
        arrRptData[15, 6] = arrRptData[15, 7] + arrRptData[15, 8];
        arrRptData[16, 6] = arrRptData[16, 7] + arrRptData[16, 8];        
        // Column 9 is column 6 × 1000 / column 5, rounded to a whole number using decimal
        // Math.Round's default to-even midpoint rule. For example, 3 over 8 gives 375, while 5
        // over 2000 gives 2.5, which rounds to 2. A zero in column 5 throws DivideByZeroException,
        // and the catch stores 0; any other exception, such as an overflow, also gives 0.
        try { arrRptData[6, 9] = Math.Round(arrRptData[6, 6] * 1000 / arrRptData[6, 5], 0); } catch {
            arrRptData[6, 9] = 0;
        }
        try { arrRptData[7, 9] = Math.Round(arrRptData[7, 6] * 1000 / arrRptData[7, 5], 0); } catch {
            arrRptData[7, 9] = 0;
        }
        try { arrRptData[8, 9] = Math.Round(arrRptData[8, 6] * 1000 / arrRptData[8, 5], 0); } catch {
            arrRptData[8, 9] = 0;
        }
        try { arrRptData[9, 9] = Math.Round(arrRptData[9, 6] * 1000 / arrRptData[9, 5], 0); } catch {
            arrRptData[9, 9] = 0;
        }
        try { arrRptData[10, 9] = Math.Round(arrRptData[10, 6] * 1000 / arrRptData[10, 5], 0); } catch {
            arrRptData[10, 9] = 0;
        }
        try { arrRptData[11, 9] = Math.Round(arrRptData[11, 6] * 1000 / arrRptData[11, 5], 0); } catch {
            arrRptData[11, 9] = 0;
        }
        try { arrRptData[12, 9] = Math.Round(arrRptData[12, 6] * 1000 / arrRptData[12, 5], 0); } catch {
            arrRptData[12, 9] = 0;
        }
        try { arrRptData[13, 9] = Math.Round(arrRptData[13, 6] * 1000 / arrRptData[13, 5], 0); } catch {
            arrRptData[13, 9] = 0;
        }
        try { arrRptData[14, 9] = Math.Round(arrRptData[14, 6] * 1000 / arrRptData[14, 5], 0); } catch {
            arrRptData[14, 9] = 0;
        }
        try { arrRptData[15, 9] = Math.Round(arrRptData[15, 6] * 1000 / arrRptData[15, 5], 0); } catch {
            arrRptData[15, 9] = 0;
        }
        try { arrRptData[16, 9] = Math.Round(arrRptData[16, 6] * 1000 / arrRptData[16, 5], 0); } catch {
            arrRptData[16, 9] = 0;
        }
        return arrRptData;
    }

    /// <summary>
    /// Each entry has the form "row,col:" with a trailing colon, the last one included. "6,6"
    /// appears twice because ComputeN9143 writes that cell twice, so keep this list in step with
    /// that method's assignments.
    /// </summary>
    public string ComputeNExcel9143()
    {
        string strExcelPosition = "";
        strExcelPosition += "6,4:";
        strExcelPosition += "6,5:";
        strExcelPosition += "6,6:";
        strExcelPosition += "6,7:";
        strExcelPosition += "6,8:";
        strExcelPosition += "6,6:";
        strExcelPosition += "7,6:";
        strExcelPosition += "8,6:";
        strExcelPosition += "9,6:";
        strExcelPosition += "10,6:";
        strExcelPosition += "11,6:";
        strExcelPosition += "12,6:";
        strExcelPosition += "13,6:";
        strExcelPosition += "14,6:";
        strExcelPosition += "15,6:";
        strExcelPosition += "16,6:";
        strExcelPosition += "6,9:";
        strExcelPosition += "7,9:";
        strExcelPosition += "8,9:";
        strExcelPosition += "9,9:";
        strExcelPosition += "10,9:";
        strExcelPosition += "11,9:";
        strExcelPosition += "12,9:";
        strExcelPosition += "13,9:";
        strExcelPosition += "14,9:";
        strExcelPosition += "15,9:";
        strExcelPosition += "16,9:";
        return strExcelPosition;
    }
    /// <summary>
    /// Returns string.Empty for every input without reading arrRptData.
    /// </summary>
    public string checkN9144(decimal[,] arrRptData)
    {
        string strMsg = string.Empty;

        return strMsg;
    }
    #endregion
}
