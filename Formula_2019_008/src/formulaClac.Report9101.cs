/*
 * Computes, for report rows 7 through 43, column 6 scaled by 1000 and divided by column 5, and
 * lists the cells it writes. ComputeN9101 reads columns 5 and 6 of each row and writes the rounded
 * result into column 15 of the same row, changing the passed array in place. ComputeNExcel9101
 * takes no input and returns the coordinates of those same 37 cells, in the same order, as
 * colon-terminated text. The two methods share nothing but this fixed row and column layout.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Every row block has the same form, and each row is handled independently, so a failure in
    /// one row leaves the others alone. The array must have at least 44 rows and 16 columns. If it
    /// is smaller, the catch block writes to the same out-of-range cell, throws again, and the
    /// exception leaves the method.
    /// </summary>
    public decimal[,] ComputeN9101(decimal[,] arrRptData)
    {
        // Multiplying by 1000 before dividing keeps decimal precision. For example, column 6 = 3
        // and column 5 = 7 gives 3000 / 7 = 428.571..., which rounds to 429. Math.Round(decimal,
        // 0) uses to-even rounding at midpoints, so 2.5 becomes 2 and 3.5 becomes 4.
        try
        {
            arrRptData[7, 15] = Math.Round(arrRptData[7, 6] * 1000 / arrRptData[7, 5], 0);
        }
        catch
        {
            // Any exception from the division ends up here. That includes a zero in column 5,
            // which throws DivideByZeroException even when column 6 is also zero, and a column 6
            // so large that multiplying it by 1000 throws OverflowException. In both cases column
            // 15 is stored as 0, so a failed row looks the same as a real zero result.
            arrRptData[7, 15] = 0;
        }
        // Row 8 repeats the row 7 pattern. Any row added or removed here must also change
        // ComputeNExcel9101 so the two lists still match.
        try
        {
            arrRptData[8, 15] = Math.Round(arrRptData[8, 6] * 1000 / arrRptData[8, 5], 0);
        }
        catch
        {
            arrRptData[8, 15] = 0;
        }
        try
        {
            arrRptData[9, 15] = Math.Round(arrRptData[9, 6] * 1000 / arrRptData[9, 5], 0);
        }
        catch
        {
            arrRptData[9, 15] = 0;
        }
        try
        {
            arrRptData[10, 15] = Math.Round(arrRptData[10, 6] * 1000 / arrRptData[10, 5], 0);
        }
        catch
        {
            arrRptData[10, 15] = 0;
        }
        try
        {
            arrRptData[11, 15] = Math.Round(arrRptData[11, 6] * 1000 / arrRptData[11, 5], 0);
        }
        catch
        {
            arrRptData[11, 15] = 0;
        }
        try
        {
            arrRptData[12, 15] = Math.Round(arrRptData[12, 6] * 1000 / arrRptData[12, 5], 0);
        }
        catch
        {
            arrRptData[12, 15] = 0;
        }
        try
        {
            arrRptData[13, 15] = Math.Round(arrRptData[13, 6] * 1000 / arrRptData[13, 5], 0);
        }
        catch
        {
            arrRptData[13, 15] = 0;
        }
        try
        {
            arrRptData[14, 15] = Math.Round(arrRptData[14, 6] * 1000 / arrRptData[14, 5], 0);
        }
        catch
        {
            arrRptData[14, 15] = 0;
        }
        try
        {
            arrRptData[15, 15] = Math.Round(arrRptData[15, 6] * 1000 / arrRptData[15, 5], 0);
        }
        catch
        {
            arrRptData[15, 15] = 0;
        }
        try
        {
            arrRptData[16, 15] = Math.Round(arrRptData[16, 6] * 1000 / arrRptData[16, 5], 0);
        }
        catch
        {
            arrRptData[16, 15] = 0;
        }
        try
        {
            arrRptData[17, 15] = Math.Round(arrRptData[17, 6] * 1000 / arrRptData[17, 5], 0);
        }
        catch
        {
            arrRptData[17, 15] = 0;
        }
        try
        {
            arrRptData[18, 15] = Math.Round(arrRptData[18, 6] * 1000 / arrRptData[18, 5], 0);
        }
        catch
        {
            arrRptData[18, 15] = 0;
        }
        try
        {
            arrRptData[19, 15] = Math.Round(arrRptData[19, 6] * 1000 / arrRptData[19, 5], 0);
        }
        catch
        {
            arrRptData[19, 15] = 0;
        }
        try
        {
            arrRptData[20, 15] = Math.Round(arrRptData[20, 6] * 1000 / arrRptData[20, 5], 0);
        }
        catch
        {
            arrRptData[20, 15] = 0;
        }
        try
        {
            arrRptData[21, 15] = Math.Round(arrRptData[21, 6] * 1000 / arrRptData[21, 5], 0);
        }
        catch
        {
            arrRptData[21, 15] = 0;
        }
        try
        {
            arrRptData[22, 15] = Math.Round(arrRptData[22, 6] * 1000 / arrRptData[22, 5], 0);
        }
        catch
        {
            arrRptData[22, 15] = 0;
        }
        try
        {
            arrRptData[23, 15] = Math.Round(arrRptData[23, 6] * 1000 / arrRptData[23, 5], 0);
        }
        catch
        {
            arrRptData[23, 15] = 0;
        }
        try
        {
            arrRptData[24, 15] = Math.Round(arrRptData[24, 6] * 1000 / arrRptData[24, 5], 0);
        }
        catch
        {
            arrRptData[24, 15] = 0;
        }
        try
        {
            // Each row reads only its own row's columns 5 and 6, so the blocks can run in any
            // order. Column 15 is never an input, so reruns give the same output.
            arrRptData[25, 15] = Math.Round(arrRptData[25, 6] * 1000 / arrRptData[25, 5], 0);
        }
        catch
        {
            arrRptData[25, 15] = 0;
        }
        try
        {
            arrRptData[26, 15] = Math.Round(arrRptData[26, 6] * 1000 / arrRptData[26, 5], 0);
        }
        catch
        {
            arrRptData[26, 15] = 0;
        }
        try
        {
            arrRptData[27, 15] = Math.Round(arrRptData[27, 6] * 1000 / arrRptData[27, 5], 0);
        }
        catch
        {
            arrRptData[27, 15] = 0;
        }
        try
        {
            arrRptData[28, 15] = Math.Round(arrRptData[28, 6] * 1000 / arrRptData[28, 5], 0);
        }
        catch
        {
            arrRptData[28, 15] = 0;
        }
        try
        {
            arrRptData[29, 15] = Math.Round(arrRptData[29, 6] * 1000 / arrRptData[29, 5], 0);
        }
        catch
        {
            arrRptData[29, 15] = 0;
        }
        try
        {
            arrRptData[30, 15] = Math.Round(arrRptData[30, 6] * 1000 / arrRptData[30, 5], 0);
        }
        catch
        {
            arrRptData[30, 15] = 0;
        }
        try
        {
            arrRptData[31, 15] = Math.Round(arrRptData[31, 6] * 1000 / arrRptData[31, 5], 0);
        }
        catch
        {
            arrRptData[31, 15] = 0;
        }
        try
        {
            arrRptData[32, 15] = Math.Round(arrRptData[32, 6] * 1000 / arrRptData[32, 5], 0);
        }
        catch
        {
            arrRptData[32, 15] = 0;
        }
        try
        {
            arrRptData[33, 15] = Math.Round(arrRptData[33, 6] * 1000 / arrRptData[33, 5], 0);
        }
        catch
        {
            arrRptData[33, 15] = 0;
        }
        try
        {
            arrRptData[34, 15] = Math.Round(arrRptData[34, 6] * 1000 / arrRptData[34, 5], 0);
        }
        catch
        {
            arrRptData[34, 15] = 0;
        }
        try
        {
            arrRptData[35, 15] = Math.Round(arrRptData[35, 6] * 1000 / arrRptData[35, 5], 0);
        }
        catch
        {
            arrRptData[35, 15] = 0;
        }
        try
        {
            arrRptData[36, 15] = Math.Round(arrRptData[36, 6] * 1000 / arrRptData[36, 5], 0);
        }
        catch
        {
            arrRptData[36, 15] = 0;
        }
        try
        {
            arrRptData[37, 15] = Math.Round(arrRptData[37, 6] * 1000 / arrRptData[37, 5], 0);
        }
        catch
        {
            arrRptData[37, 15] = 0;
        }
        try
        {
            arrRptData[38, 15] = Math.Round(arrRptData[38, 6] * 1000 / arrRptData[38, 5], 0);
        }
        catch
        {
            arrRptData[38, 15] = 0;
        }
        try
        {
            arrRptData[39, 15] = Math.Round(arrRptData[39, 6] * 1000 / arrRptData[39, 5], 0);
        }
        catch
        {
            arrRptData[39, 15] = 0;
        }
        try
        {
            arrRptData[40, 15] = Math.Round(arrRptData[40, 6] * 1000 / arrRptData[40, 5], 0);
        }
        catch
        {
            arrRptData[40, 15] = 0;
        }
        try
        {
            arrRptData[41, 15] = Math.Round(arrRptData[41, 6] * 1000 / arrRptData[41, 5], 0);
        }
        catch
        {
            arrRptData[41, 15] = 0;
        }
        try
        {
            arrRptData[42, 15] = Math.Round(arrRptData[42, 6] * 1000 / arrRptData[42, 5], 0);
        }
        catch
        {
            arrRptData[42, 15] = 0;
        }
        try
        {
            // Row 43 is the last row written. Rows outside 7 through 43 keep whatever values they
            // had before the call.
            arrRptData[43, 15] = Math.Round(arrRptData[43, 6] * 1000 / arrRptData[43, 5], 0);
        }
        catch
        {
            arrRptData[43, 15] = 0;
        }
        // The caller's array is returned itself, not a copy, so the caller sees the changes
        // whether or not it uses the return value.
        return arrRptData;
    }

    /// <summary>
    /// Returns the cells that ComputeN9101 fills, as "row,column:" pairs joined together. It reads
    /// no report data, so the result is the same on every call.
    /// </summary>
    public string ComputeNExcel9101()
    {
        // The result starts empty and grows by one coordinate per line. Each pair ends with a
        // colon rather than being separated by one. So the full text is "7,15:8,15:...43,15:", and
        // splitting it on ':' gives an empty final element after the 37 pairs.
        string ExcelResult = "";
        ExcelResult = ExcelResult + "7,15:"; ;
        ExcelResult = ExcelResult + "8,15:"; ;
        ExcelResult = ExcelResult + "9,15:"; ;
        ExcelResult = ExcelResult + "10,15:"; ;
        ExcelResult = ExcelResult + "11,15:"; ;
        ExcelResult = ExcelResult + "12,15:"; ;
        ExcelResult = ExcelResult + "13,15:"; ;
        ExcelResult = ExcelResult + "14,15:"; ;
        ExcelResult = ExcelResult + "15,15:"; ;
        ExcelResult = ExcelResult + "16,15:"; ;
        ExcelResult = ExcelResult + "17,15:"; ;
        ExcelResult = ExcelResult + "18,15:"; ;
        ExcelResult = ExcelResult + "19,15:"; ;
        ExcelResult = ExcelResult + "20,15:"; ;
        ExcelResult = ExcelResult + "21,15:"; ;
        ExcelResult = ExcelResult + "22,15:"; ;
        ExcelResult = ExcelResult + "23,15:"; ;
        ExcelResult = ExcelResult + "24,15:"; ;
        ExcelResult = ExcelResult + "25,15:"; ;
        ExcelResult = ExcelResult + "26,15:"; ;
        ExcelResult = ExcelResult + "27,15:"; ;
        ExcelResult = ExcelResult + "28,15:"; ;
        ExcelResult = ExcelResult + "29,15:"; ;
        ExcelResult = ExcelResult + "30,15:"; ;
        ExcelResult = ExcelResult + "31,15:"; ;
        ExcelResult = ExcelResult + "32,15:"; ;
        ExcelResult = ExcelResult + "33,15:"; ;
        ExcelResult = ExcelResult + "34,15:"; ;
        ExcelResult = ExcelResult + "35,15:"; ;
        ExcelResult = ExcelResult + "36,15:"; ;
        ExcelResult = ExcelResult + "37,15:"; ;
        ExcelResult = ExcelResult + "38,15:"; ;
        ExcelResult = ExcelResult + "39,15:"; ;
        ExcelResult = ExcelResult + "40,15:"; ;
        ExcelResult = ExcelResult + "41,15:"; ;
        ExcelResult = ExcelResult + "42,15:"; ;
        // The last entry, row 43 column 15, matches the last row block in ComputeN9101.
        ExcelResult = ExcelResult + "43,15:"; ;
        // The returned string holds 37 pairs, one for each row from 7 to 43, all in column 15.
        return ExcelResult;
    }
}
