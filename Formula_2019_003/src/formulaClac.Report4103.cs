/*
 * Cross-checks report table 3 against table 2 for rows 7 to 16, requiring column 4 of table 3 to
 * equal column 28 of table 2 in each row, and returns one text line per mismatch. The two compute
 * methods do no work: one hands its array back and the other returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /***
    表3行7列4 = 表2行7列28，表3行8列4 = 表2行8列28，表3行9列4 = 表2行9列28，表3行10列4 = 表2行10列28，表3行11列4 = 表2行11列28，表3行12列4 = 表2行12列28，表3行13列4 = 表2行13列28，表3行14列4 = 表2行14列28，表3行15列4 = 表2行15列28，表3行16列4 = 表2行16列28，
    ***/
    public string checkW4103(Dictionary<string, decimal[,]> dicRptData)
    {
        // An empty return means all ten row pairs matched.
        string strReturn = string.Empty;
        decimal dValue1 = 0;
        decimal dValue2 = 0;
        // Keys "3" and "2" must both be present, and the arrays must reach index 16 in the first
        // dimension and index 4 or 28 in the second, or the lookup throws. Indices are used as
        // written, so row 7 is index 7.
        dValue1 = dicRptData["3"][7, 4];//表3行7列4 取值
        dValue2 = dicRptData["2"][7, 28];//表2行7列28 取值
        // This is exact decimal equality with no tolerance, so 10.0 and 10.00 match but 10.001 and
        // 10 are reported.
        if (dValue1 != dValue2)
        {
            // For example, values 5 and 3 produce " 表3行7列4 = 表2行7列28 (5==3)" followed by CRLF, so
            // mismatches stack one per line.
            strReturn += " 表3行7列4 = 表2行7列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][8, 4];//表3行8列4 取值
        dValue2 = dicRptData["2"][8, 28];//表2行8列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行8列4 = 表2行8列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][9, 4];//表3行9列4 取值
        dValue2 = dicRptData["2"][9, 28];//表2行9列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行9列4 = 表2行9列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][10, 4];//表3行10列4 取值
        dValue2 = dicRptData["2"][10, 28];//表2行10列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行10列4 = 表2行10列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][11, 4];//表3行11列4 取值
        dValue2 = dicRptData["2"][11, 28];//表2行11列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行11列4 = 表2行11列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][12, 4];//表3行12列4 取值
        dValue2 = dicRptData["2"][12, 28];//表2行12列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行12列4 = 表2行12列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][13, 4];//表3行13列4 取值
        dValue2 = dicRptData["2"][13, 28];//表2行13列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行13列4 = 表2行13列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][14, 4];//表3行14列4 取值
        dValue2 = dicRptData["2"][14, 28];//表2行14列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行14列4 = 表2行14列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][15, 4];//表3行15列4 取值
        dValue2 = dicRptData["2"][15, 28];//表2行15列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行15列4 = 表2行15列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        dValue1 = dicRptData["3"][16, 4];//表3行16列4 取值
        dValue2 = dicRptData["2"][16, 28];//表2行16列28 取值
        if (dValue1 != dValue2)
        {
            strReturn += " 表3行16列4 = 表2行16列28 (" + dValue1.ToString() + "==" + dValue2.ToString() + ")" + '\r' + '\n';
        }
        return strReturn;
    }

    /// <summary>
    /// 计算表3
    /// </summary>
    public decimal[,] ComputeN4103(decimal[,] arrRptData)
    {
        // The same array reference comes back unchanged, and no table 3 cells are computed.
        return arrRptData;
    }

    public string ComputeNExcel4103()
    {
        // This always returns an empty string.
        string strReturn = "";

        return strReturn;
    }
}
