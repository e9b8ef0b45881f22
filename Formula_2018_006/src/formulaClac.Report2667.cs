/*
 * Checks one cross-table rule between two report tables and returns the violations as text. The
 * tables arrive as two-dimensional decimal arrays in a dictionary keyed by table number.
 * checkW2667 compares 51 cells of table 57 against column 5 of the same row in table 46: rows 6 to
 * 22 in each of columns 5, 11 and 16. Each failed comparison adds one message line. The region at
 * the end holds two special-table hooks, one that hands its input array straight back and one that
 * returns an empty string. The three methods share no state and need no call order.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;

public partial class formulaClac
{
    // ================== 規則檢查函數 =====================
    //2667規則：表57所列金額≦表46對應行第5列
    public string checkW2667(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each violation appends one line to this string, so an empty string on return means all
        // 51 comparisons passed. Every appended line ends with CR LF, so a caller can split the
        // result into one message per failed cell.
        string expStr = string.Empty;
        // valR57 and valR46 are reused for every pair, so each pair loads both values before its
        // comparison and nothing carries over from the previous pair.
        decimal valR57;
        decimal valR46;

        // Indexing needs both keys "57" and "46" in the dictionary, and both arrays must allow row
        // index 22 and column index 16. Otherwise a KeyNotFoundException or
        // IndexOutOfRangeException leaves the method and no partial message is returned. This
        // first block compares column 5 of table 57 with column 5 of table 46, row by row, for
        // rows 6 through 22.
        valR57 = dicRptData["57"][6, 5];
        valR46 = dicRptData["46"][6, 5];
        // The test is strictly greater-than, so equal values pass. For example, with table 57 row
        // 6 column 5 at 120 and table 46 row 6 column 5 at 100, this appends " 表57行6列5 <= 表46行6列5
        // (120<=100)". The text states the rule that was expected, followed by the actual values
        // that broke it. decimal.ToString() uses the current culture and keeps the stored scale,
        // so 100.00 prints as 100.00.
        if (valR57 > valR46)
            expStr += " 表57行6列5 <= 表46行6列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][7, 5];
        valR46 = dicRptData["46"][7, 5];
        if (valR57 > valR46)
            expStr += " 表57行7列5 <= 表46行7列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][8, 5];
        valR46 = dicRptData["46"][8, 5];
        if (valR57 > valR46)
            expStr += " 表57行8列5 <= 表46行8列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][9, 5];
        valR46 = dicRptData["46"][9, 5];
        if (valR57 > valR46)
            expStr += " 表57行9列5 <= 表46行9列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][10, 5];
        valR46 = dicRptData["46"][10, 5];
        if (valR57 > valR46)
            expStr += " 表57行10列5 <= 表46行10列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][11, 5];
        valR46 = dicRptData["46"][11, 5];
        if (valR57 > valR46)
            expStr += " 表57行11列5 <= 表46行11列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][12, 5];
        valR46 = dicRptData["46"][12, 5];
        if (valR57 > valR46)
            expStr += " 表57行12列5 <= 表46行12列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][13, 5];
        valR46 = dicRptData["46"][13, 5];
        if (valR57 > valR46)
            expStr += " 表57行13列5 <= 表46行13列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][14, 5];
        valR46 = dicRptData["46"][14, 5];
        if (valR57 > valR46)
            expStr += " 表57行14列5 <= 表46行14列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][15, 5];
        valR46 = dicRptData["46"][15, 5];
        if (valR57 > valR46)
            expStr += " 表57行15列5 <= 表46行15列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][16, 5];
        valR46 = dicRptData["46"][16, 5];
        if (valR57 > valR46)
            expStr += " 表57行16列5 <= 表46行16列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][17, 5];
        valR46 = dicRptData["46"][17, 5];
        if (valR57 > valR46)
            expStr += " 表57行17列5 <= 表46行17列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][18, 5];
        valR46 = dicRptData["46"][18, 5];
        if (valR57 > valR46)
            expStr += " 表57行18列5 <= 表46行18列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][19, 5];
        valR46 = dicRptData["46"][19, 5];
        if (valR57 > valR46)
            expStr += " 表57行19列5 <= 表46行19列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][20, 5];
        valR46 = dicRptData["46"][20, 5];
        if (valR57 > valR46)
            expStr += " 表57行20列5 <= 表46行20列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][21, 5];
        valR46 = dicRptData["46"][21, 5];
        if (valR57 > valR46)
            expStr += " 表57行21列5 <= 表46行21列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][22, 5];
        valR46 = dicRptData["46"][22, 5];
        if (valR57 > valR46)
            expStr += " 表57行22列5 <= 表46行22列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';

        // The second block compares column 11 of table 57 with the same column 5 of table 46,
        // again for rows 6 through 22. One value in table 46 therefore caps columns 5, 11 and 16
        // of table 57 separately, never their sum.
        valR57 = dicRptData["57"][6, 11];
        // Table 46 column 5 is read again here although the first block already read the same
        // cells. The values are the same unless the arrays change between reads.
        valR46 = dicRptData["46"][6, 5];
        if (valR57 > valR46)
            expStr += " 表57行6列11 <= 表46行6列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][7, 11];
        valR46 = dicRptData["46"][7, 5];
        if (valR57 > valR46)
            expStr += " 表57行7列11 <= 表46行7列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][8, 11];
        valR46 = dicRptData["46"][8, 5];
        if (valR57 > valR46)
            expStr += " 表57行8列11 <= 表46行8列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][9, 11];
        valR46 = dicRptData["46"][9, 5];
        if (valR57 > valR46)
            expStr += " 表57行9列11 <= 表46行9列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][10, 11];
        valR46 = dicRptData["46"][10, 5];
        if (valR57 > valR46)
            expStr += " 表57行10列11 <= 表46行10列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][11, 11];
        valR46 = dicRptData["46"][11, 5];
        if (valR57 > valR46)
            expStr += " 表57行11列11 <= 表46行11列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][12, 11];
        valR46 = dicRptData["46"][12, 5];
        if (valR57 > valR46)
            expStr += " 表57行12列11 <= 表46行12列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][13, 11];
        valR46 = dicRptData["46"][13, 5];
        if (valR57 > valR46)
            expStr += " 表57行13列11 <= 表46行13列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][14, 11];
        valR46 = dicRptData["46"][14, 5];
        if (valR57 > valR46)
            expStr += " 表57行14列11 <= 表46行14列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][15, 11];
        valR46 = dicRptData["46"][15, 5];
        if (valR57 > valR46)
            expStr += " 表57行15列11 <= 表46行15列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][16, 11];
        valR46 = dicRptData["46"][16, 5];
        if (valR57 > valR46)
            expStr += " 表57行16列11 <= 表46行16列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][17, 11];
        valR46 = dicRptData["46"][17, 5];
        if (valR57 > valR46)
            expStr += " 表57行17列11 <= 表46行17列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][18, 11];
        valR46 = dicRptData["46"][18, 5];
        if (valR57 > valR46)
            expStr += " 表57行18列11 <= 表46行18列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][19, 11];
        valR46 = dicRptData["46"][19, 5];
        if (valR57 > valR46)
            expStr += " 表57行19列11 <= 表46行19列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][20, 11];
        valR46 = dicRptData["46"][20, 5];
        if (valR57 > valR46)
            expStr += " 表57行20列11 <= 表46行20列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][21, 11];
        valR46 = dicRptData["46"][21, 5];
        if (valR57 > valR46)
            expStr += " 表57行21列11 <= 表46行21列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][22, 11];
        valR46 = dicRptData["46"][22, 5];
        if (valR57 > valR46)
            expStr += " 表57行22列11 <= 表46行22列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';

        // The third block applies the same cap to column 16 of table 57. For example, with table
        // 46 row 10 column 5 at 50 and table 57 row 10 holding 30, 40 and 60 in columns 5, 11 and
        // 16, only the column 16 check fails, although the three add up to 130.
        valR57 = dicRptData["57"][6, 16];
        valR46 = dicRptData["46"][6, 5];
        if (valR57 > valR46)
            expStr += " 表57行6列16 <= 表46行6列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][7, 16];
        valR46 = dicRptData["46"][7, 5];
        if (valR57 > valR46)
            expStr += " 表57行7列16 <= 表46行7列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][8, 16];
        valR46 = dicRptData["46"][8, 5];
        if (valR57 > valR46)
            expStr += " 表57行8列16 <= 表46行8列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][9, 16];
        valR46 = dicRptData["46"][9, 5];
        if (valR57 > valR46)
            expStr += " 表57行9列16 <= 表46行9列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][10, 16];
        valR46 = dicRptData["46"][10, 5];
        if (valR57 > valR46)
            expStr += " 表57行10列16 <= 表46行10列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][11, 16];
        valR46 = dicRptData["46"][11, 5];
        if (valR57 > valR46)
            expStr += " 表57行11列16 <= 表46行11列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][12, 16];
        valR46 = dicRptData["46"][12, 5];
        if (valR57 > valR46)
            expStr += " 表57行12列16 <= 表46行12列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][13, 16];
        valR46 = dicRptData["46"][13, 5];
        if (valR57 > valR46)
            expStr += " 表57行13列16 <= 表46行13列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][14, 16];
        valR46 = dicRptData["46"][14, 5];
        if (valR57 > valR46)
            expStr += " 表57行14列16 <= 表46行14列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][15, 16];
        valR46 = dicRptData["46"][15, 5];
        if (valR57 > valR46)
            expStr += " 表57行15列16 <= 表46行15列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][16, 16];
        valR46 = dicRptData["46"][16, 5];
        if (valR57 > valR46)
            expStr += " 表57行16列16 <= 表46行16列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][17, 16];
        valR46 = dicRptData["46"][17, 5];
        if (valR57 > valR46)
            expStr += " 表57行17列16 <= 表46行17列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][18, 16];
        valR46 = dicRptData["46"][18, 5];
        if (valR57 > valR46)
            expStr += " 表57行18列16 <= 表46行18列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][19, 16];
        valR46 = dicRptData["46"][19, 5];
        if (valR57 > valR46)
            expStr += " 表57行19列16 <= 表46行19列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][20, 16];
        valR46 = dicRptData["46"][20, 5];
        if (valR57 > valR46)
            expStr += " 表57行20列16 <= 表46行20列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][21, 16];
        valR46 = dicRptData["46"][21, 5];
        if (valR57 > valR46)
            expStr += " 表57行21列16 <= 表46行21列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';
        valR57 = dicRptData["57"][22, 16];
        valR46 = dicRptData["46"][22, 5];
        // This is the last of the 51 comparisons: 17 rows, 6 through 22, times 3 columns of table
        // 57.
        if (valR57 > valR46)
            expStr += " 表57行22列16 <= 表46行22列5 (" + valR57.ToString() + "<=" + valR46.ToString() + ")" + '\r' + '\n';

        // Messages come out grouped by column of table 57 (5, then 11, then 16), and ascending by
        // row within each group. One bad row can therefore produce up to three lines spread
        // through the text.
        return expStr;
    }

    #region 特殊表格(填入非通用表格)
    /// <summary>
    /// The array is returned as the same reference it arrived as, with no cell read or changed, so
    /// any later change a caller makes to the result also shows in the array it passed in.
    /// </summary>
    public decimal[,] ComputeN2667(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// This always returns an empty string. A caller that builds text from it gets nothing added.
    /// </summary>
    public string ComputeNExcel2667() {
        string excelStr = "";
        return excelStr;
    }
    #endregion
}
