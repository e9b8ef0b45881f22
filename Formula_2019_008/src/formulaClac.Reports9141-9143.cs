/*
 * Validates and fills in the 2019_008 report grids N9141, N9142 and N9143, each held as a
 * decimal[,] indexed [row, column], where the code works on rows 6 to 16 and columns 3 to 9. For
 * N9141 and N9142, the compute method writes column 9 of rows 6 to 16 as column 6 times 1000
 * divided by column 5, rounded to a whole number. The matching ComputeNExcel method returns those
 * same eleven cell addresses as text. The check methods only read the grid and return one text
 * line per broken rule, so an empty string means every rule held. Running the compute method
 * before the check keeps the row 6 column 9 comparison consistent, because both use the same
 * formula.
 */
using System;
public partial class formulaClac
{

    /// <summary>
    /// 2019_008 系統檢核(N9141)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN9141(decimal[,] arrRptData)
    {
        // Mismatch lines are appended here in the order the rules run. Nothing is appended when a
        // rule holds, so this empty start value is what a fully consistent grid returns.
        string _errMsg = string.Empty;
        // x holds the stored value on the left of each rule and y the value rebuilt from other
        // cells. Both are reused for every rule that follows.
        decimal x = 0, y = 0;
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 3];
        // Row 6 must equal the sum of rows 7 to 16 in the same column, and the block repeats this
        // for columns 3 to 8. Decimal addition of report values does not drift, so there is no
        // tolerance: 10.5 + 4.5 gives exactly 15, and a stored total of 15.01 fails. The grid
        // needs at least 17 rows and 10 columns, or this indexing throws.
        y = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        // The line names the rule, then shows the stored and rebuilt values as (x==y). For
        // example, a stored 100 against a sum of 98 prints (100==98). Decimal equality ignores
        // scale, so 100.0 and 100 pass, but ToString keeps the scale whenever a line is printed.
        if (x != y) _errMsg += @" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 4];
        y = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        if (x != y) _errMsg += @" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 5];
        // Column 5 matters twice: here as a summed column, and below as the divisor of the column
        // 9 ratio.
        y = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (x != y) _errMsg += @" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 6];
        y = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (x != y) _errMsg += @" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 7];
        y = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (x != y) _errMsg += @" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 8];
        y = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (x != y) _errMsg += @" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 9];
        // Column 9 is read as stored and compared with the row 6 ratio, computed the way
        // ComputeN9141 computes it.
        y = arrRptData[6, 5] == 0 ? 0 : Math.Round(arrRptData[6, 6] * 1000 / arrRptData[6, 5], 0);
        // The zero guard expects 0 when column 5 is 0, which matches the catch branch in
        // ComputeN9141. Math.Round on a decimal with 0 digits rounds midpoints to even. Column 6 =
        // 1 and column 5 = 2000 give 0.5, which becomes 0, while 3 and 2000 give 1.5, which
        // becomes 2. Only row 6 is compared for column 9; rows 7 to 16 of column 9 are not
        // compared here.
        if (x != y) _errMsg += @" 行6列9 =( 行6列6 * 1000 / 行6列5 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[6, 6];
        // From here on, each of rows 6 to 16 must have column 6 equal to column 7 plus column 8.
        // For example, 40 and 60 require a stored 100. Row 6 column 6 is therefore tied both to
        // its own columns 7 and 8 and to the column 6 sum of rows 7 to 16.
        y = arrRptData[6, 7] + arrRptData[6, 8];
        if (x != y) _errMsg += @" 行6列6 =( 行6列7 + 行6列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[7, 6];
        y = arrRptData[7, 7] + arrRptData[7, 8];
        if (x != y) _errMsg += @" 行7列6 =( 行7列7 + 行7列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[8, 6];
        y = arrRptData[8, 7] + arrRptData[8, 8];
        if (x != y) _errMsg += @" 行8列6 =( 行8列7 + 行8列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[9, 6];
        y = arrRptData[9, 7] + arrRptData[9, 8];
        if (x != y) _errMsg += @" 行9列6 =( 行9列7 + 行9列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[10, 6];
        y = arrRptData[10, 7] + arrRptData[10, 8];
        if (x != y) _errMsg += @" 行10列6 =( 行10列7 + 行10列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[11, 6];
        y = arrRptData[11, 7] + arrRptData[11, 8];
        if (x != y) _errMsg += @" 行11列6 =( 行11列7 + 行11列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[12, 6];
        y = arrRptData[12, 7] + arrRptData[12, 8];
        if (x != y) _errMsg += @" 行12列6 =( 行12列7 + 行12列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[13, 6];
        y = arrRptData[13, 7] + arrRptData[13, 8];
        if (x != y) _errMsg += @" 行13列6 =( 行13列7 + 行13列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[14, 6];
        y = arrRptData[14, 7] + arrRptData[14, 8];
        if (x != y) _errMsg += @" 行14列6 =( 行14列7 + 行14列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[15, 6];
        y = arrRptData[15, 7] + arrRptData[15, 8];
        if (x != y) _errMsg += @" 行15列6 =( 行15列7 + 行15列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[16, 6];
        y = arrRptData[16, 7] + arrRptData[16, 8];
        if (x != y) _errMsg += @" 行16列6 =( 行16列7 + 行16列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";


        // Each broken rule adds exactly one line ending in \r\n, so the number of lines equals the
        // number of failed rules.
        return _errMsg;
    }
    /// <summary>
    /// 2019_008 系統計算(N9141)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN9141(decimal[,] arrRptData)
    {
        //行6列9 = 行6列6 * 1000 / 行6列5;
        try
        {
            // The grid passed in is written in place, and the same reference is returned. Decimal
            // division by zero throws, and the bare catch turns that, or any other exception such
            // as an overflow of column 6 times 1000, into 0 for this cell. For example, column 6 =
            // 250 and column 5 = 8000 give 250000 / 8000 = 31.25, stored as 31.
            arrRptData[6, 9] = Math.Round(arrRptData[6, 6] * 1000 / arrRptData[6, 5], 0);
        }
        catch
        {
            // For a zero divisor, this 0 is the same value checkN9141 expects for row 6 column 9,
            // so compute and check agree on that case.
            arrRptData[6, 9] = 0;
        }
        //行7列9 = 行7列6 * 1000 / 行7列5;
        try
        {
            // Rows 7 to 16 repeat the same formula row by row. Each cell has its own try block, so
            // a zero divisor in one row still leaves the other rows computed.
            arrRptData[7, 9] = Math.Round(arrRptData[7, 6] * 1000 / arrRptData[7, 5], 0);
        }
        catch
        {
            arrRptData[7, 9] = 0;
        }
        //行8列9 = 行8列6 * 1000 / 行8列5;
        try
        {
            arrRptData[8, 9] = Math.Round(arrRptData[8, 6] * 1000 / arrRptData[8, 5], 0);
        }
        catch
        {
            arrRptData[8, 9] = 0;
        }
        //行9列9 = 行9列6 * 1000 / 行9列5;
        try
        {
            arrRptData[9, 9] = Math.Round(arrRptData[9, 6] * 1000 / arrRptData[9, 5], 0);
        }
        catch
        {
            arrRptData[9, 9] = 0;
        }
        //行10列9 = 行10列6 * 1000 / 行10列5;
        try
        {
            arrRptData[10, 9] = Math.Round(arrRptData[10, 6] * 1000 / arrRptData[10, 5], 0);
        }
        catch
        {
            arrRptData[10, 9] = 0;
        }
        //行11列9 = 行11列6 * 1000 / 行11列5;
        try
        {
            arrRptData[11, 9] = Math.Round(arrRptData[11, 6] * 1000 / arrRptData[11, 5], 0);
        }
        catch
        {
            arrRptData[11, 9] = 0;
        }
        //行12列9 = 行12列6 * 1000 / 行12列5;
        try
        {
            arrRptData[12, 9] = Math.Round(arrRptData[12, 6] * 1000 / arrRptData[12, 5], 0);
        }
        catch
        {
            arrRptData[12, 9] = 0;
        }
        //行13列9 = 行13列6 * 1000 / 行13列5;
        try
        {
            arrRptData[13, 9] = Math.Round(arrRptData[13, 6] * 1000 / arrRptData[13, 5], 0);
        }
        catch
        {
            arrRptData[13, 9] = 0;
        }
        //行14列9 = 行14列6 * 1000 / 行14列5;
        try
        {
            arrRptData[14, 9] = Math.Round(arrRptData[14, 6] * 1000 / arrRptData[14, 5], 0);
        }
        catch
        {
            arrRptData[14, 9] = 0;
        }
        //行15列9 = 行15列6 * 1000 / 行15列5;
        try
        {
            arrRptData[15, 9] = Math.Round(arrRptData[15, 6] * 1000 / arrRptData[15, 5], 0);
        }
        catch
        {
            arrRptData[15, 9] = 0;
        }
        //行16列9 = 行16列6 * 1000 / 行16列5;
        try
        {
            arrRptData[16, 9] = Math.Round(arrRptData[16, 6] * 1000 / arrRptData[16, 5], 0);
        }
        catch
        {
            arrRptData[16, 9] = 0;
        }
        // Only column 9 of rows 6 to 16 changes. The column 5 and 6 inputs and every other cell
        // keep their values.
        return arrRptData;

    }
    /// <summary>
    /// 2019_008 系統計算指定欄位(N9141)
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel9141()
    {
        // Builds the list of cells that ComputeN9141 fills, each written as row,column followed by
        // a colon, in the same order as the compute steps.
        string _Str = "";
        _Str += "6,9:";
        _Str += "7,9:";
        _Str += "8,9:";
        _Str += "9,9:";
        _Str += "10,9:";
        _Str += "11,9:";
        _Str += "12,9:";
        _Str += "13,9:";
        _Str += "14,9:";
        _Str += "15,9:";
        _Str += "16,9:";
        // The result is "6,9:7,9:...:16,9:", with a colon after the last cell too, so a plain
        // String.Split on ':' yields an empty final entry.
        return _Str;
    }
    #region N9142

    /// <summary>
    /// 2019_008 系統檢核(N9142)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN9142(decimal[,] arrRptData)
    {
        // Runs the same rules as checkN9141 on the N9142 grid. Row 6 is checked against the sum of
        // rows 7 to 16 for columns 3 to 8, then the row 6 column 9 ratio, then column 6 = column 7
        // + column 8 for rows 6 to 16.
        string _errMsg = string.Empty;
        decimal x = 0, y = 0;
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 3];
        y = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        if (x != y) _errMsg += @" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 4];
        y = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        if (x != y) _errMsg += @" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 5];
        y = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (x != y) _errMsg += @" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 6];
        y = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (x != y) _errMsg += @" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 7];
        y = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (x != y) _errMsg += @" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 8];
        y = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (x != y) _errMsg += @" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        //檢核 行6列 == (行7列 + 行8列 + 行9列 + 行10列 + 行11列 + 行12列 + 行13列 + 行14列 + 行15列 + 行16列);
        x = arrRptData[6, 9];
        // As in N9141, the stored column 9 value is compared with the row 6 ratio, computed the
        // way ComputeN9142 computes it.
        y = arrRptData[6, 5] == 0 ? 0 : Math.Round(arrRptData[6, 6] * 1000 / arrRptData[6, 5], 0);
        // This rebuilds the expected value exactly as ComputeN9142 does, with the same
        // midpoint-to-even rounding and 0 when column 5 is 0. A grid just run through
        // ComputeN9142, with columns 5 and 6 unchanged, therefore agrees here.
        if (x != y) _errMsg += @" 行6列9 =( 行6列6 * 1000 / 行6列5 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[6, 6];
        // Row 6 column 6 is checked again as column 7 + column 8 of the same row, separately from
        // the column sum check above. Both must hold for no message to appear.
        y = arrRptData[6, 7] + arrRptData[6, 8];
        if (x != y) _errMsg += @" 行6列6 =( 行6列7 + 行6列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[7, 6];
        y = arrRptData[7, 7] + arrRptData[7, 8];
        if (x != y) _errMsg += @" 行7列6 =( 行7列7 + 行7列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[8, 6];
        y = arrRptData[8, 7] + arrRptData[8, 8];
        if (x != y) _errMsg += @" 行8列6 =( 行8列7 + 行8列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[9, 6];
        y = arrRptData[9, 7] + arrRptData[9, 8];
        if (x != y) _errMsg += @" 行9列6 =( 行9列7 + 行9列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[10, 6];
        y = arrRptData[10, 7] + arrRptData[10, 8];
        if (x != y) _errMsg += @" 行10列6 =( 行10列7 + 行10列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[11, 6];
        y = arrRptData[11, 7] + arrRptData[11, 8];
        if (x != y) _errMsg += @" 行11列6 =( 行11列7 + 行11列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[12, 6];
        y = arrRptData[12, 7] + arrRptData[12, 8];
        if (x != y) _errMsg += @" 行12列6 =( 行12列7 + 行12列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[13, 6];
        y = arrRptData[13, 7] + arrRptData[13, 8];
        if (x != y) _errMsg += @" 行13列6 =( 行13列7 + 行13列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[14, 6];
        y = arrRptData[14, 7] + arrRptData[14, 8];
        if (x != y) _errMsg += @" 行14列6 =( 行14列7 + 行14列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[15, 6];
        y = arrRptData[15, 7] + arrRptData[15, 8];
        if (x != y) _errMsg += @" 行15列6 =( 行15列7 + 行15列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";
        x = arrRptData[16, 6];
        y = arrRptData[16, 7] + arrRptData[16, 8];
        if (x != y) _errMsg += @" 行16列6 =( 行16列7 + 行16列8 )(" + x.ToString() + @"==" + y.ToString() + ")\r\n";


        // An empty string means every rule above held for the N9142 grid.
        return _errMsg;
    }
    /// <summary>
    /// 2019_008 系統計算(N9142)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN9142(decimal[,] arrRptData)
    {
        //行6列9 = 行6列6 * 1000 / 行6列5;
        try
        {
            // Writes into the caller's grid. Division by zero, or an overflow, lands in the catch
            // and stores 0. For example, column 6 = 3 and column 5 = 2000 give 1.5, which rounds
            // to even as 2.
            arrRptData[6, 9] = Math.Round(arrRptData[6, 6] * 1000 / arrRptData[6, 5], 0);
        }
        catch
        {
            // With each row in its own try block, a 0 written here for row 6 does not stop rows 7
            // to 16 from being computed.
            arrRptData[6, 9] = 0;
        }
        //行7列9 = 行7列6 * 1000 / 行7列5;
        try
        {
            arrRptData[7, 9] = Math.Round(arrRptData[7, 6] * 1000 / arrRptData[7, 5], 0);
        }
        catch
        {
            arrRptData[7, 9] = 0;
        }
        //行8列9 = 行8列6 * 1000 / 行8列5;
        try
        {
            arrRptData[8, 9] = Math.Round(arrRptData[8, 6] * 1000 / arrRptData[8, 5], 0);
        }
        catch
        {
            arrRptData[8, 9] = 0;
        }
        //行9列9 = 行9列6 * 1000 / 行9列5;
        try
        {
            arrRptData[9, 9] = Math.Round(arrRptData[9, 6] * 1000 / arrRptData[9, 5], 0);
        }
        catch
        {
            arrRptData[9, 9] = 0;
        }
        //行10列9 = 行10列6 * 1000 / 行10列5;
        try
        {
            arrRptData[10, 9] = Math.Round(arrRptData[10, 6] * 1000 / arrRptData[10, 5], 0);
        }
        catch
        {
            arrRptData[10, 9] = 0;
        }
        //行11列9 = 行11列6 * 1000 / 行11列5;
        try
        {
            arrRptData[11, 9] = Math.Round(arrRptData[11, 6] * 1000 / arrRptData[11, 5], 0);
        }
        catch
        {
            arrRptData[11, 9] = 0;
        }
        //行12列9 = 行12列6 * 1000 / 行12列5;
        try
        {
            arrRptData[12, 9] = Math.Round(arrRptData[12, 6] * 1000 / arrRptData[12, 5], 0);
        }
        catch
        {
            arrRptData[12, 9] = 0;
        }
        //行13列9 = 行13列6 * 1000 / 行13列5;
        try
        {
            arrRptData[13, 9] = Math.Round(arrRptData[13, 6] * 1000 / arrRptData[13, 5], 0);
        }
        catch
        {
            arrRptData[13, 9] = 0;
        }
        //行14列9 = 行14列6 * 1000 / 行14列5;
        try
        {
            arrRptData[14, 9] = Math.Round(arrRptData[14, 6] * 1000 / arrRptData[14, 5], 0);
        }
        catch
        {
            arrRptData[14, 9] = 0;
        }
        //行15列9 = 行15列6 * 1000 / 行15列5;
        try
        {
            arrRptData[15, 9] = Math.Round(arrRptData[15, 6] * 1000 / arrRptData[15, 5], 0);
        }
        catch
        {
            arrRptData[15, 9] = 0;
        }
        //行16列9 = 行16列6 * 1000 / 行16列5;
        try
        {
            arrRptData[16, 9] = Math.Round(arrRptData[16, 6] * 1000 / arrRptData[16, 5], 0);
        }
        catch
        {
            arrRptData[16, 9] = 0;
        }
        // Returns the same array reference as the argument, now with column 9 of rows 6 to 16
        // filled.
        return arrRptData;

    }
    /// <summary>
    /// 2019_008 系統計算指定欄位(N9142)
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel9142()
    {
        // Holds the same eleven cell addresses as ComputeNExcel9141, in the order ComputeN9142
        // writes them.
        string _Str = "";
        _Str += "6,9:";
        _Str += "7,9:";
        _Str += "8,9:";
        _Str += "9,9:";
        _Str += "10,9:";
        _Str += "11,9:";
        _Str += "12,9:";
        _Str += "13,9:";
        _Str += "14,9:";
        _Str += "15,9:";
        _Str += "16,9:";
        // The string ends with a colon after "16,9", just like the N9141 list.
        return _Str;
    }
    #endregion

    #region N9143

    /// <summary>
    /// 2019_008 系統檢核(N9143)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN9143(decimal[,] arrRptData)
    {
        // No rule is checked for N9143, and the grid is never read. Any argument, including null,
        // yields the empty string that the other checks return when every rule holds.
        string _errMsg = string.Empty;
        
        return _errMsg;
    }


    #endregion
}
