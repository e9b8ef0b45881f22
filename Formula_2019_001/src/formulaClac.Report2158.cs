public partial class formulaClac
{
    /// <summary>
    /// Compares thirteen cells of table "58" in dicRptData with cells of table "1" and returns one
    /// CRLF-terminated line per mismatch, or an empty string when every pair matches. Both keys
    /// must be present and each array must reach at least index 19 in its first dimension and index
    /// 7 in its second; otherwise the indexer throws.
    /// </summary>
    public string checkW2158(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Mismatch lines are appended in the order the checks are written, so the output lists
        // failing rows from top to bottom.
        string msg = string.Empty;
        decimal val1 = 0;
        decimal val2 = 0;

        // The comparison uses decimal equality, so 2.0 and 2.00 count as equal even though their
        // ToString texts differ.
        val1 = dicRptData["58"][7, 4];
        val2 = dicRptData["1"][8, 6];
        // For example, with val1 = 5 and val2 = 3, this appends " 表58行7列4 = 表1行8列6 (5==3)"
        // followed by CRLF.
        if (val1 != val2) msg = msg + " 表58行7列4 = 表1行8列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        // Row 8 of table 58 is checked against column 7 of table 1 row 8. Table 1 row 8 therefore
        // feeds two checks, through column 6 above and column 7 here.
        val1 = dicRptData["58"][8, 4];
        val2 = dicRptData["1"][8, 7];
        if (val1 != val2) msg = msg + " 表58行8列4 = 表1行8列7 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        // From here on, each check pairs row n, column 4 of table 58 with the same row n, column 6
        // of table 1, for rows 9 through 19.
        val1 = dicRptData["58"][9, 4];
        val2 = dicRptData["1"][9, 6];
        if (val1 != val2) msg = msg + " 表58行9列4 = 表1行9列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][10, 4];
        val2 = dicRptData["1"][10, 6];
        if (val1 != val2) msg = msg + " 表58行10列4 = 表1行10列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][11, 4];
        val2 = dicRptData["1"][11, 6];
        if (val1 != val2) msg = msg + " 表58行11列4 = 表1行11列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][12, 4];
        val2 = dicRptData["1"][12, 6];
        if (val1 != val2) msg = msg + " 表58行12列4 = 表1行12列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][13, 4];
        val2 = dicRptData["1"][13, 6];
        if (val1 != val2) msg = msg + " 表58行13列4 = 表1行13列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][14, 4];
        val2 = dicRptData["1"][14, 6];
        if (val1 != val2) msg = msg + " 表58行14列4 = 表1行14列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        
        val1 = dicRptData["58"][15, 4];
        val2 = dicRptData["1"][15, 6];
        if (val1 != val2) msg = msg + " 表58行15列4 = 表1行15列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][16, 4];
        val2 = dicRptData["1"][16, 6];
        if (val1 != val2) msg = msg + " 表58行16列4 = 表1行16列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][17, 4];
        val2 = dicRptData["1"][17, 6];
        if (val1 != val2) msg = msg + " 表58行17列4 = 表1行17列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][18, 4];
        val2 = dicRptData["1"][18, 6];
        if (val1 != val2) msg = msg + " 表58行18列4 = 表1行18列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        val1 = dicRptData["58"][19, 4];
        val2 = dicRptData["1"][19, 6];
        if (val1 != val2) msg = msg + " 表58行19列4 = 表1行19列6 (" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';

        // An empty result means every listed pair agreed.
        return msg;
    }

    /// <summary>
    /// Returns the same array reference it was given, with no cell changed.
    /// </summary>
    public decimal[,] ComputeN2158(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2158()
    {
        string retStr = "";
        return retStr;
    }

} //end class formulaClac
