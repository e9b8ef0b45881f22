/*
 * Checks one set of cross-table totals in a dictionary of report grids and reports any that do not
 * balance. checkW2137 compares row 7 of table "117" against the sum of row 30 across tables "63",
 * "65", "67", "69", "71" and "73", for each column from 3 through 31. Each column that does not
 * balance adds one text line, so an empty result means all 29 columns matched. ComputeN2137 hands
 * back the array it is given, and ComputeNExcel2137 returns an empty string; neither reads any
 * state shared with the check.
 */
using System.Collections.Generic;
using System.Web;

/// <summary>
/// 計算公式邏輯/公開式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// The tables are looked up by string key, so all seven keys must be present or the dictionary
    /// indexer throws KeyNotFoundException. Table "117" needs at least 8 rows and 32 columns, and
    /// each summed table needs at least 31 rows and 32 columns, or the array indexer throws
    /// IndexOutOfRangeException. Because the method stops at the first throw, no partial message is
    /// returned in either case.
    /// </summary>
    public string checkW2137(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed column, in column order. It stays empty when every column
        // balances, and callers can test for that.
        string strM = string.Empty;
        // Holds the table 117 side of the current column. The zero is never read, because every
        // block assigns this value before comparing it.
        decimal D1_Value = 0;
        // Holds the six-table sum for the current column. Each block overwrites it, so no total
        // carries over from one column to the next.
        decimal D23_Value = 0;
        //表117行7列3 = 表63行30列3 + 表65行30列3 + 表67行30列3 + 表69行30列3 + 表71行30列3 + 表73行30列3檢齊
        D1_Value = dicRptData["117"][7, 3];
        // The six row-30 cells are added in table order. Decimal addition is always checked, so a
        // sum outside the decimal range throws OverflowException rather than wrapping around.
        D23_Value = dicRptData["63"][30, 3] + dicRptData["65"][30, 3] + dicRptData["67"][30, 3] + dicRptData["69"][30, 3] + dicRptData["71"][30, 3] + dicRptData["73"][30, 3];
        // Decimal equality compares numeric value, not scale, so 5.0 and 5.00 count as equal.
        // There is no tolerance, and a difference in the last stored digit is enough to report the
        // column.
        if (D1_Value != D23_Value)
        {
            // Example: if table 117 holds 100 in row 7, column 3, and the six tables hold 20, 30,
            // 10, 10, 15 and 10, the sum is 95 and the line ends with " (100==95)" and then CR LF.
            // The stored value always comes first and the computed sum second. Both are formatted
            // with decimal.ToString() under the current culture.
            strM += " 表117行7列3 = 表63行30列3 + 表65行30列3 + 表67行30列3 + 表69行30列3 + 表71行30列3 + 表73行30列3" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列4 = 表63行30列4 + 表65行30列4 + 表67行30列4 + 表69行30列4 + 表71行30列4 + 表73行30列4檢齊
        D1_Value = dicRptData["117"][7, 4];
        // Column 4 repeats the column 3 pattern. The row indexes stay fixed at 7 and 30 in every
        // block, and only the column index changes.
        D23_Value = dicRptData["63"][30, 4] + dicRptData["65"][30, 4] + dicRptData["67"][30, 4] + dicRptData["69"][30, 4] + dicRptData["71"][30, 4] + dicRptData["73"][30, 4];
        if (D1_Value != D23_Value)
        {
            // The char literals are joined as text only because the expression to their left is
            // already a string. On their own, '\r' + '\n' would add up as integers.
            strM += " 表117行7列4 = 表63行30列4 + 表65行30列4 + 表67行30列4 + 表69行30列4 + 表71行30列4 + 表73行30列4" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列5 = 表63行30列5 + 表65行30列5 + 表67行30列5 + 表69行30列5 + 表71行30列5 + 表73行30列5檢齊
        D1_Value = dicRptData["117"][7, 5];
        D23_Value = dicRptData["63"][30, 5] + dicRptData["65"][30, 5] + dicRptData["67"][30, 5] + dicRptData["69"][30, 5] + dicRptData["71"][30, 5] + dicRptData["73"][30, 5];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列5 = 表63行30列5 + 表65行30列5 + 表67行30列5 + 表69行30列5 + 表71行30列5 + 表73行30列5" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列6 = 表63行30列6 + 表65行30列6 + 表67行30列6 + 表69行30列6 + 表71行30列6 + 表73行30列6檢齊
        D1_Value = dicRptData["117"][7, 6];
        // Column 6 sum. Every block re-reads the dictionary instead of caching the arrays, so each
        // check looks up all seven keys again.
        D23_Value = dicRptData["63"][30, 6] + dicRptData["65"][30, 6] + dicRptData["67"][30, 6] + dicRptData["69"][30, 6] + dicRptData["71"][30, 6] + dicRptData["73"][30, 6];
        if (D1_Value != D23_Value)
        {
            // The formula text in each message is hard-coded. If a column index is changed in the
            // arithmetic above, the label here must be changed to match, or the report will name
            // the wrong cell.
            strM += " 表117行7列6 = 表63行30列6 + 表65行30列6 + 表67行30列6 + 表69行30列6 + 表71行30列6 + 表73行30列6" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列7 = 表63行30列7 + 表65行30列7 + 表67行30列7 + 表69行30列7 + 表71行30列7 + 表73行30列7檢齊
        D1_Value = dicRptData["117"][7, 7];
        D23_Value = dicRptData["63"][30, 7] + dicRptData["65"][30, 7] + dicRptData["67"][30, 7] + dicRptData["69"][30, 7] + dicRptData["71"][30, 7] + dicRptData["73"][30, 7];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列7 = 表63行30列7 + 表65行30列7 + 表67行30列7 + 表69行30列7 + 表71行30列7 + 表73行30列7" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列8 = 表63行30列8 + 表65行30列8 + 表67行30列8 + 表69行30列8 + 表71行30列8 + 表73行30列8檢齊
        D1_Value = dicRptData["117"][7, 8];
        D23_Value = dicRptData["63"][30, 8] + dicRptData["65"][30, 8] + dicRptData["67"][30, 8] + dicRptData["69"][30, 8] + dicRptData["71"][30, 8] + dicRptData["73"][30, 8];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列8 = 表63行30列8 + 表65行30列8 + 表67行30列8 + 表69行30列8 + 表71行30列8 + 表73行30列8" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列9 = 表63行30列9 + 表65行30列9 + 表67行30列9 + 表69行30列9 + 表71行30列9 + 表73行30列9檢齊
        D1_Value = dicRptData["117"][7, 9];
        D23_Value = dicRptData["63"][30, 9] + dicRptData["65"][30, 9] + dicRptData["67"][30, 9] + dicRptData["69"][30, 9] + dicRptData["71"][30, 9] + dicRptData["73"][30, 9];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列9 = 表63行30列9 + 表65行30列9 + 表67行30列9 + 表69行30列9 + 表71行30列9 + 表73行30列9" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列10 = 表63行30列10 + 表65行30列10 + 表67行30列10 + 表69行30列10 + 表71行30列10 + 表73行30列10檢齊
        D1_Value = dicRptData["117"][7, 10];
        // Column 10 follows the same rule as the earlier blocks, and its message is appended after
        // any message for columns 3 through 9.
        D23_Value = dicRptData["63"][30, 10] + dicRptData["65"][30, 10] + dicRptData["67"][30, 10] + dicRptData["69"][30, 10] + dicRptData["71"][30, 10] + dicRptData["73"][30, 10];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列10 = 表63行30列10 + 表65行30列10 + 表67行30列10 + 表69行30列10 + 表71行30列10 + 表73行30列10" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列11 = 表63行30列11 + 表65行30列11 + 表67行30列11 + 表69行30列11 + 表71行30列11 + 表73行30列11檢齊
        D1_Value = dicRptData["117"][7, 11];
        D23_Value = dicRptData["63"][30, 11] + dicRptData["65"][30, 11] + dicRptData["67"][30, 11] + dicRptData["69"][30, 11] + dicRptData["71"][30, 11] + dicRptData["73"][30, 11];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列11 = 表63行30列11 + 表65行30列11 + 表67行30列11 + 表69行30列11 + 表71行30列11 + 表73行30列11" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列12 = 表63行30列12 + 表65行30列12 + 表67行30列12 + 表69行30列12 + 表71行30列12 + 表73行30列12檢齊
        D1_Value = dicRptData["117"][7, 12];
        D23_Value = dicRptData["63"][30, 12] + dicRptData["65"][30, 12] + dicRptData["67"][30, 12] + dicRptData["69"][30, 12] + dicRptData["71"][30, 12] + dicRptData["73"][30, 12];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列12 = 表63行30列12 + 表65行30列12 + 表67行30列12 + 表69行30列12 + 表71行30列12 + 表73行30列12" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列13 = 表63行30列13 + 表65行30列13 + 表67行30列13 + 表69行30列13 + 表71行30列13 + 表73行30列13檢齊
        D1_Value = dicRptData["117"][7, 13];
        D23_Value = dicRptData["63"][30, 13] + dicRptData["65"][30, 13] + dicRptData["67"][30, 13] + dicRptData["69"][30, 13] + dicRptData["71"][30, 13] + dicRptData["73"][30, 13];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列13 = 表63行30列13 + 表65行30列13 + 表67行30列13 + 表69行30列13 + 表71行30列13 + 表73行30列13" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列14 = 表63行30列14 + 表65行30列14 + 表67行30列14 + 表69行30列14 + 表71行30列14 + 表73行30列14檢齊
        D1_Value = dicRptData["117"][7, 14];
        D23_Value = dicRptData["63"][30, 14] + dicRptData["65"][30, 14] + dicRptData["67"][30, 14] + dicRptData["69"][30, 14] + dicRptData["71"][30, 14] + dicRptData["73"][30, 14];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列14 = 表63行30列14 + 表65行30列14 + 表67行30列14 + 表69行30列14 + 表71行30列14 + 表73行30列14" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列15 = 表63行30列15 + 表65行30列15 + 表67行30列15 + 表69行30列15 + 表71行30列15 + 表73行30列15檢齊
        D1_Value = dicRptData["117"][7, 15];
        // Column 15 sum. A blank cell in any of the six tables contributes decimal's default of
        // zero, since a decimal[,] has no null entries.
        D23_Value = dicRptData["63"][30, 15] + dicRptData["65"][30, 15] + dicRptData["67"][30, 15] + dicRptData["69"][30, 15] + dicRptData["71"][30, 15] + dicRptData["73"][30, 15];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列15 = 表63行30列15 + 表65行30列15 + 表67行30列15 + 表69行30列15 + 表71行30列15 + 表73行30列15" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列16 = 表63行30列16 + 表65行30列16 + 表67行30列16 + 表69行30列16 + 表71行30列16 + 表73行30列16檢齊
        D1_Value = dicRptData["117"][7, 16];
        D23_Value = dicRptData["63"][30, 16] + dicRptData["65"][30, 16] + dicRptData["67"][30, 16] + dicRptData["69"][30, 16] + dicRptData["71"][30, 16] + dicRptData["73"][30, 16];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列16 = 表63行30列16 + 表65行30列16 + 表67行30列16 + 表69行30列16 + 表71行30列16 + 表73行30列16" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列17 = 表63行30列17 + 表65行30列17 + 表67行30列17 + 表69行30列17 + 表71行30列17 + 表73行30列17檢齊
        D1_Value = dicRptData["117"][7, 17];
        D23_Value = dicRptData["63"][30, 17] + dicRptData["65"][30, 17] + dicRptData["67"][30, 17] + dicRptData["69"][30, 17] + dicRptData["71"][30, 17] + dicRptData["73"][30, 17];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列17 = 表63行30列17 + 表65行30列17 + 表67行30列17 + 表69行30列17 + 表71行30列17 + 表73行30列17" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列18 = 表63行30列18 + 表65行30列18 + 表67行30列18 + 表69行30列18 + 表71行30列18 + 表73行30列18檢齊
        D1_Value = dicRptData["117"][7, 18];
        D23_Value = dicRptData["63"][30, 18] + dicRptData["65"][30, 18] + dicRptData["67"][30, 18] + dicRptData["69"][30, 18] + dicRptData["71"][30, 18] + dicRptData["73"][30, 18];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列18 = 表63行30列18 + 表65行30列18 + 表67行30列18 + 表69行30列18 + 表71行30列18 + 表73行30列18" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列19 = 表63行30列19 + 表65行30列19 + 表67行30列19 + 表69行30列19 + 表71行30列19 + 表73行30列19檢齊
        D1_Value = dicRptData["117"][7, 19];
        D23_Value = dicRptData["63"][30, 19] + dicRptData["65"][30, 19] + dicRptData["67"][30, 19] + dicRptData["69"][30, 19] + dicRptData["71"][30, 19] + dicRptData["73"][30, 19];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列19 = 表63行30列19 + 表65行30列19 + 表67行30列19 + 表69行30列19 + 表71行30列19 + 表73行30列19" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列20 = 表63行30列20 + 表65行30列20 + 表67行30列20 + 表69行30列20 + 表71行30列20 + 表73行30列20檢齊
        D1_Value = dicRptData["117"][7, 20];
        // Column 20 repeats the same six-table sum. When one table is short of data, every column
        // from 3 to 31 can fail, which gives up to 29 report lines.
        D23_Value = dicRptData["63"][30, 20] + dicRptData["65"][30, 20] + dicRptData["67"][30, 20] + dicRptData["69"][30, 20] + dicRptData["71"][30, 20] + dicRptData["73"][30, 20];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列20 = 表63行30列20 + 表65行30列20 + 表67行30列20 + 表69行30列20 + 表71行30列20 + 表73行30列20" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列21 = 表63行30列21 + 表65行30列21 + 表67行30列21 + 表69行30列21 + 表71行30列21 + 表73行30列21檢齊
        D1_Value = dicRptData["117"][7, 21];
        D23_Value = dicRptData["63"][30, 21] + dicRptData["65"][30, 21] + dicRptData["67"][30, 21] + dicRptData["69"][30, 21] + dicRptData["71"][30, 21] + dicRptData["73"][30, 21];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列21 = 表63行30列21 + 表65行30列21 + 表67行30列21 + 表69行30列21 + 表71行30列21 + 表73行30列21" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列22 = 表63行30列22 + 表65行30列22 + 表67行30列22 + 表69行30列22 + 表71行30列22 + 表73行30列22檢齊
        D1_Value = dicRptData["117"][7, 22];
        D23_Value = dicRptData["63"][30, 22] + dicRptData["65"][30, 22] + dicRptData["67"][30, 22] + dicRptData["69"][30, 22] + dicRptData["71"][30, 22] + dicRptData["73"][30, 22];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列22 = 表63行30列22 + 表65行30列22 + 表67行30列22 + 表69行30列22 + 表71行30列22 + 表73行30列22" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列23 = 表63行30列23 + 表65行30列23 + 表67行30列23 + 表69行30列23 + 表71行30列23 + 表73行30列23檢齊
        D1_Value = dicRptData["117"][7, 23];
        D23_Value = dicRptData["63"][30, 23] + dicRptData["65"][30, 23] + dicRptData["67"][30, 23] + dicRptData["69"][30, 23] + dicRptData["71"][30, 23] + dicRptData["73"][30, 23];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列23 = 表63行30列23 + 表65行30列23 + 表67行30列23 + 表69行30列23 + 表71行30列23 + 表73行30列23" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列24 = 表63行30列24 + 表65行30列24 + 表67行30列24 + 表69行30列24 + 表71行30列24 + 表73行30列24檢齊
        D1_Value = dicRptData["117"][7, 24];
        D23_Value = dicRptData["63"][30, 24] + dicRptData["65"][30, 24] + dicRptData["67"][30, 24] + dicRptData["69"][30, 24] + dicRptData["71"][30, 24] + dicRptData["73"][30, 24];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列24 = 表63行30列24 + 表65行30列24 + 表67行30列24 + 表69行30列24 + 表71行30列24 + 表73行30列24" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列25 = 表63行30列25 + 表65行30列25 + 表67行30列25 + 表69行30列25 + 表71行30列25 + 表73行30列25檢齊
        D1_Value = dicRptData["117"][7, 25];
        // Column 25. Adding a new column check means copying all three parts together: the read
        // from table 117, the six-term sum, and the matching label.
        D23_Value = dicRptData["63"][30, 25] + dicRptData["65"][30, 25] + dicRptData["67"][30, 25] + dicRptData["69"][30, 25] + dicRptData["71"][30, 25] + dicRptData["73"][30, 25];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列25 = 表63行30列25 + 表65行30列25 + 表67行30列25 + 表69行30列25 + 表71行30列25 + 表73行30列25" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列26 = 表63行30列26 + 表65行30列26 + 表67行30列26 + 表69行30列26 + 表71行30列26 + 表73行30列26檢齊
        D1_Value = dicRptData["117"][7, 26];
        D23_Value = dicRptData["63"][30, 26] + dicRptData["65"][30, 26] + dicRptData["67"][30, 26] + dicRptData["69"][30, 26] + dicRptData["71"][30, 26] + dicRptData["73"][30, 26];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列26 = 表63行30列26 + 表65行30列26 + 表67行30列26 + 表69行30列26 + 表71行30列26 + 表73行30列26" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列27 = 表63行30列27 + 表65行30列27 + 表67行30列27 + 表69行30列27 + 表71行30列27 + 表73行30列27檢齊
        D1_Value = dicRptData["117"][7, 27];
        D23_Value = dicRptData["63"][30, 27] + dicRptData["65"][30, 27] + dicRptData["67"][30, 27] + dicRptData["69"][30, 27] + dicRptData["71"][30, 27] + dicRptData["73"][30, 27];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列27 = 表63行30列27 + 表65行30列27 + 表67行30列27 + 表69行30列27 + 表71行30列27 + 表73行30列27" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列28 = 表63行30列28 + 表65行30列28 + 表67行30列28 + 表69行30列28 + 表71行30列28 + 表73行30列28檢齊
        D1_Value = dicRptData["117"][7, 28];
        D23_Value = dicRptData["63"][30, 28] + dicRptData["65"][30, 28] + dicRptData["67"][30, 28] + dicRptData["69"][30, 28] + dicRptData["71"][30, 28] + dicRptData["73"][30, 28];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列28 = 表63行30列28 + 表65行30列28 + 表67行30列28 + 表69行30列28 + 表71行30列28 + 表73行30列28" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列29 = 表63行30列29 + 表65行30列29 + 表67行30列29 + 表69行30列29 + 表71行30列29 + 表73行30列29檢齊
        D1_Value = dicRptData["117"][7, 29];
        D23_Value = dicRptData["63"][30, 29] + dicRptData["65"][30, 29] + dicRptData["67"][30, 29] + dicRptData["69"][30, 29] + dicRptData["71"][30, 29] + dicRptData["73"][30, 29];
        if (D1_Value != D23_Value)
        {
            strM += " 表117行7列29 = 表63行30列29 + 表65行30列29 + 表67行30列29 + 表69行30列29 + 表71行30列29 + 表73行30列29" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列30 = 表63行30列30 + 表65行30列30 + 表67行30列30 + 表69行30列30 + 表71行30列30 + 表73行30列30檢齊
        D1_Value = dicRptData["117"][7, 30];
        // In column 30 the row index and the column index are both 30 in the summed tables. Only
        // the position inside the index pair tells them apart.
        D23_Value = dicRptData["63"][30, 30] + dicRptData["65"][30, 30] + dicRptData["67"][30, 30] + dicRptData["69"][30, 30] + dicRptData["71"][30, 30] + dicRptData["73"][30, 30];
        if (D1_Value != D23_Value)
        {
            // The label for column 30 matches the indexes read above, where [30, 30] is row 30,
            // column 30.
            strM += " 表117行7列30 = 表63行30列30 + 表65行30列30 + 表67行30列30 + 表69行30列30 + 表71行30列30 + 表73行30列30" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        //表117行7列31 = 表63行30列31 + 表65行30列31 + 表67行30列31 + 表69行30列31 + 表71行30列31 + 表73行30列31檢齊
        D1_Value = dicRptData["117"][7, 31];
        // Column 31 is the highest index read, which is why each array must have at least 32
        // columns.
        D23_Value = dicRptData["63"][30, 31] + dicRptData["65"][30, 31] + dicRptData["67"][30, 31] + dicRptData["69"][30, 31] + dicRptData["71"][30, 31] + dicRptData["73"][30, 31];
        if (D1_Value != D23_Value)
        {
            // This is the last possible message line, and it still ends with CR LF. A non-empty
            // result therefore always ends in a line break.
            strM += " 表117行7列31 = 表63行30列31 + 表65行30列31 + 表67行30列31 + 表69行30列31 + 表71行30列31 + 表73行30列31" + " (" + D1_Value.ToString() + "==" + D23_Value.ToString() + ")" + '\r' + '\n';
        }
        // Returns "" when all 29 columns balance. Otherwise it returns the mismatch lines joined
        // in column order, each starting with a space.
        return strM;
    }

    /// <summary>
    /// Returns the same array reference it receives, without copying it or changing any cell. Any
    /// change the caller later makes through the result also appears in the argument.
    /// </summary>
    public decimal[,] ComputeN2137(decimal[,] arrRptData)
    {
        //計算表
        return arrRptData;
    }

    public string ComputeNExcel2137()
    {
        // The method returns this empty string unchanged on every call, and it takes no input.
        string strM = "";
        //Excel計算表
        return strM;
    }
}
