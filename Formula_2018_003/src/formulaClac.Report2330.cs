/*
 * Checks report 2330's figures for columns 3 through 31. For each column, row 6 of table "10" must
 * equal row 7 of table "10" plus rows 6, 19, 31 and 32 of table "11" at the same column index.
 * Each failing column adds one line of text to the result. None of the three methods reads or
 * writes a field, so they can be called in any order. ComputeN2330 returns the array it receives
 * with no cell changed, and ComputeNExcel2330 returns an empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 2330/申報書/檢查
    /// </summary>
    public string checkW2330(Dictionary<string, decimal[,]> dicRptData)
    {
        // The result grows with one line per failed column. An empty string means every check
        // passed, so callers can test the return value for emptiness to decide whether the input
        // is consistent.
        string strMessage = string.Empty;
        // The zero starting values are never read. Each check assigns both param1 and param2
        // before it compares them, so no value carries from one column's check into the next.
        decimal param1 = 0;
        decimal param2 = 0;
        #region C01040-自辦債券-當月銷售─新台幣

        // The key "10" must be present in dicRptData, otherwise the dictionary throws
        // KeyNotFoundException. Both tables are indexed up to row 32 and column 31 across all the
        // checks, so each array needs at least 33 rows and 32 columns or an
        // IndexOutOfRangeException stops the whole method.
        param1 = dicRptData["10"][6, 3];
        // The expected total adds five cells taken from the same column. Example: if table 10 row
        // 7 is 40 and table 11 rows 6, 19, 31 and 32 are 30, 20, 5 and 0, param2 is 95. Decimal
        // addition throws OverflowException instead of wrapping if the sum passes decimal's range.
        param2 = dicRptData["10"][7, 3] + dicRptData["11"][6, 3] + dicRptData["11"][19, 3] + dicRptData["11"][31, 3] + dicRptData["11"][32, 3];
        // The comparison uses exact decimal equality with no tolerance, so a difference of 0.01
        // from rounding upstream is reported. Values that differ only in scale, such as 1.0 and
        // 1.00, compare equal and pass.
        if (param1 != param2)
        {
            // Each message starts with a space, shows the rule with the table key, row and column
            // indexes exactly as the code uses them, and ends with CRLF. With the numbers above
            // and a row 6 value of 100, the tail reads "(100==95)". The "==" separates the two
            // compared values even though they differ. The operands are printed with ToString, so
            // the number format follows the current culture.
            strMessage = strMessage + " 表10行6列3 = 表10行7列3 + 表11行6列3 + 表11行19列3 + 表11行31列3 + 表11行32列3 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        // Each following block repeats the same rule for the next column index, up to column 31.
        // Every block runs whether or not an earlier one failed, so one call reports every failing
        // column at once rather than stopping at the first.
        param1 = dicRptData["10"][6, 4];
        param2 = dicRptData["10"][7, 4] + dicRptData["11"][6, 4] + dicRptData["11"][19, 4] + dicRptData["11"][31, 4] + dicRptData["11"][32, 4];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列4 = 表10行7列4 + 表11行6列4 + 表11行19列4 + 表11行31列4 + 表11行32列4 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 5];
        param2 = dicRptData["10"][7, 5] + dicRptData["11"][6, 5] + dicRptData["11"][19, 5] + dicRptData["11"][31, 5] + dicRptData["11"][32, 5];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列5 = 表10行7列5 + 表11行6列5 + 表11行19列5 + 表11行31列5 + 表11行32列5 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 6];
        param2 = dicRptData["10"][7, 6] + dicRptData["11"][6, 6] + dicRptData["11"][19, 6] + dicRptData["11"][31, 6] + dicRptData["11"][32, 6];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列6 = 表10行7列6 + 表11行6列6 + 表11行19列6 + 表11行31列6 + 表11行32列6 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 7];
        param2 = dicRptData["10"][7, 7] + dicRptData["11"][6, 7] + dicRptData["11"][19, 7] + dicRptData["11"][31, 7] + dicRptData["11"][32, 7];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列7 = 表10行7列7 + 表11行6列7 + 表11行19列7 + 表11行31列7 + 表11行32列7 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 8];
        param2 = dicRptData["10"][7, 8] + dicRptData["11"][6, 8] + dicRptData["11"][19, 8] + dicRptData["11"][31, 8] + dicRptData["11"][32, 8];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列8 = 表10行7列8 + 表11行6列8 + 表11行19列8 + 表11行31列8 + 表11行32列8 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 9];
        param2 = dicRptData["10"][7, 9] + dicRptData["11"][6, 9] + dicRptData["11"][19, 9] + dicRptData["11"][31, 9] + dicRptData["11"][32, 9];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列9 = 表10行7列9 + 表11行6列9 + 表11行19列9 + 表11行31列9 + 表11行32列9 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        // From column 10 onward the column number in the message has two digits. Anything that
        // parses these lines by position has to allow for this.
        param1 = dicRptData["10"][6, 10];
        param2 = dicRptData["10"][7, 10] + dicRptData["11"][6, 10] + dicRptData["11"][19, 10] + dicRptData["11"][31, 10] + dicRptData["11"][32, 10];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列10 = 表10行7列10 + 表11行6列10 + 表11行19列10 + 表11行31列10 + 表11行32列10 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 11];
        param2 = dicRptData["10"][7, 11] + dicRptData["11"][6, 11] + dicRptData["11"][19, 11] + dicRptData["11"][31, 11] + dicRptData["11"][32, 11];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列11 = 表10行7列11 + 表11行6列11 + 表11行19列11 + 表11行31列11 + 表11行32列11 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 12];
        param2 = dicRptData["10"][7, 12] + dicRptData["11"][6, 12] + dicRptData["11"][19, 12] + dicRptData["11"][31, 12] + dicRptData["11"][32, 12];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列12 = 表10行7列12 + 表11行6列12 + 表11行19列12 + 表11行31列12 + 表11行32列12 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 13];
        param2 = dicRptData["10"][7, 13] + dicRptData["11"][6, 13] + dicRptData["11"][19, 13] + dicRptData["11"][31, 13] + dicRptData["11"][32, 13];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列13 = 表10行7列13 + 表11行6列13 + 表11行19列13 + 表11行31列13 + 表11行32列13 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 14];
        param2 = dicRptData["10"][7, 14] + dicRptData["11"][6, 14] + dicRptData["11"][19, 14] + dicRptData["11"][31, 14] + dicRptData["11"][32, 14];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列14 = 表10行7列14 + 表11行6列14 + 表11行19列14 + 表11行31列14 + 表11行32列14 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 15];
        param2 = dicRptData["10"][7, 15] + dicRptData["11"][6, 15] + dicRptData["11"][19, 15] + dicRptData["11"][31, 15] + dicRptData["11"][32, 15];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列15 = 表10行7列15 + 表11行6列15 + 表11行19列15 + 表11行31列15 + 表11行32列15 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 16];
        param2 = dicRptData["10"][7, 16] + dicRptData["11"][6, 16] + dicRptData["11"][19, 16] + dicRptData["11"][31, 16] + dicRptData["11"][32, 16];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列16 = 表10行7列16 + 表11行6列16 + 表11行19列16 + 表11行31列16 + 表11行32列16 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 17];
        param2 = dicRptData["10"][7, 17] + dicRptData["11"][6, 17] + dicRptData["11"][19, 17] + dicRptData["11"][31, 17] + dicRptData["11"][32, 17];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列17 = 表10行7列17 + 表11行6列17 + 表11行19列17 + 表11行31列17 + 表11行32列17 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 18];
        param2 = dicRptData["10"][7, 18] + dicRptData["11"][6, 18] + dicRptData["11"][19, 18] + dicRptData["11"][31, 18] + dicRptData["11"][32, 18];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列18 = 表10行7列18 + 表11行6列18 + 表11行19列18 + 表11行31列18 + 表11行32列18 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        // In this column the sum reads table 11 row 19 at column 19. It is still the same row set
        // as every other column, so any change to the rule must be made in all 29 blocks and their
        // messages together.
        param1 = dicRptData["10"][6, 19];
        param2 = dicRptData["10"][7, 19] + dicRptData["11"][6, 19] + dicRptData["11"][19, 19] + dicRptData["11"][31, 19] + dicRptData["11"][32, 19];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列19 = 表10行7列19 + 表11行6列19 + 表11行19列19 + 表11行31列19 + 表11行32列19 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 20];
        param2 = dicRptData["10"][7, 20] + dicRptData["11"][6, 20] + dicRptData["11"][19, 20] + dicRptData["11"][31, 20] + dicRptData["11"][32, 20];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列20 = 表10行7列20 + 表11行6列20 + 表11行19列20 + 表11行31列20 + 表11行32列20 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 21];
        param2 = dicRptData["10"][7, 21] + dicRptData["11"][6, 21] + dicRptData["11"][19, 21] + dicRptData["11"][31, 21] + dicRptData["11"][32, 21];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列21 = 表10行7列21 + 表11行6列21 + 表11行19列21 + 表11行31列21 + 表11行32列21 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 22];
        param2 = dicRptData["10"][7, 22] + dicRptData["11"][6, 22] + dicRptData["11"][19, 22] + dicRptData["11"][31, 22] + dicRptData["11"][32, 22];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列22 = 表10行7列22 + 表11行6列22 + 表11行19列22 + 表11行31列22 + 表11行32列22 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 23];
        param2 = dicRptData["10"][7, 23] + dicRptData["11"][6, 23] + dicRptData["11"][19, 23] + dicRptData["11"][31, 23] + dicRptData["11"][32, 23];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列23 = 表10行7列23 + 表11行6列23 + 表11行19列23 + 表11行31列23 + 表11行32列23 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 24];
        param2 = dicRptData["10"][7, 24] + dicRptData["11"][6, 24] + dicRptData["11"][19, 24] + dicRptData["11"][31, 24] + dicRptData["11"][32, 24];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列24 = 表10行7列24 + 表11行6列24 + 表11行19列24 + 表11行31列24 + 表11行32列24 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 25];
        param2 = dicRptData["10"][7, 25] + dicRptData["11"][6, 25] + dicRptData["11"][19, 25] + dicRptData["11"][31, 25] + dicRptData["11"][32, 25];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列25 = 表10行7列25 + 表11行6列25 + 表11行19列25 + 表11行31列25 + 表11行32列25 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 26];
        param2 = dicRptData["10"][7, 26] + dicRptData["11"][6, 26] + dicRptData["11"][19, 26] + dicRptData["11"][31, 26] + dicRptData["11"][32, 26];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列26 = 表10行7列26 + 表11行6列26 + 表11行19列26 + 表11行31列26 + 表11行32列26 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 27];
        param2 = dicRptData["10"][7, 27] + dicRptData["11"][6, 27] + dicRptData["11"][19, 27] + dicRptData["11"][31, 27] + dicRptData["11"][32, 27];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列27 = 表10行7列27 + 表11行6列27 + 表11行19列27 + 表11行31列27 + 表11行32列27 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 28];
        param2 = dicRptData["10"][7, 28] + dicRptData["11"][6, 28] + dicRptData["11"][19, 28] + dicRptData["11"][31, 28] + dicRptData["11"][32, 28];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列28 = 表10行7列28 + 表11行6列28 + 表11行19列28 + 表11行31列28 + 表11行32列28 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 29];
        param2 = dicRptData["10"][7, 29] + dicRptData["11"][6, 29] + dicRptData["11"][19, 29] + dicRptData["11"][31, 29] + dicRptData["11"][32, 29];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列29 = 表10行7列29 + 表11行6列29 + 表11行19列29 + 表11行31列29 + 表11行32列29 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        param1 = dicRptData["10"][6, 30];
        param2 = dicRptData["10"][7, 30] + dicRptData["11"][6, 30] + dicRptData["11"][19, 30] + dicRptData["11"][31, 30] + dicRptData["11"][32, 30];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列30 = 表10行7列30 + 表11行6列30 + 表11行19列30 + 表11行31列30 + 表11行32列30 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }

        // This last check reads table 11 at [31, 31], the highest column index used. That sets the
        // column bound for the arrays.
        param1 = dicRptData["10"][6, 31];
        param2 = dicRptData["10"][7, 31] + dicRptData["11"][6, 31] + dicRptData["11"][19, 31] + dicRptData["11"][31, 31] + dicRptData["11"][32, 31];
        if (param1 != param2)
        {
            strMessage = strMessage + " 表10行6列31 = 表10行7列31 + 表11行6列31 + 表11行19列31 + 表11行31列31 + 表11行32列31 (" + param1.ToString() + "==" + param2.ToString() + ")" + "\r\n";
        }
        #endregion
        // All results come back as one concatenated string, not a list. A caller that wants
        // separate entries has to split on CRLF and trim the leading space of each line.
        return strMessage;
    }

    /// <summary>
    /// 2330/日報表/運算
    /// </summary>
    public decimal[,] ComputeN2330(decimal[,] arrRptData)
    {

        // The same array reference goes back to the caller unchanged. Any change a caller makes
        // through the returned value is also visible through the argument it passed in.
        return arrRptData;
    }

    /// <summary>
    /// 2330/日報表/運算excel
    /// </summary>
    public string ComputeNExcel2330()
    {

        // The formula text starts empty and nothing is added before it is returned.
        string strFormula = "";

        // Callers always get an empty string here, never null, so they can check its length
        // without a null test.
        return strFormula;
    }
}
