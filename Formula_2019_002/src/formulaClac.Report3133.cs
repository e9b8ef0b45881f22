/*
 * Cross-checks two cells of table 33 against table 2 in the report dictionary and returns a
 * message for each mismatch. The compute method returns its array unchanged, and the Excel method
 * returns an empty string.
 */
using System;
using System.Collections.Generic;


public partial class formulaClac
{
    #region 3133系数表 计算
    #region 3133系数表 之校验1。
    /// <summary>
    /// 3133系数表 之校验1。
    /// </summary>
    public string checkW3133(Dictionary<string, decimal[,]> dicRptData)
    {
        // An empty result means both checks passed. Each mismatch appends one CRLF-terminated
        // line.
        string strRet = string.Empty;
        #region 数据校验
        Decimal num33;
        Decimal num2;
        // Keys "33" and "2" must both exist, or a KeyNotFoundException is thrown. Table 33 needs
        // at least 8 rows and 14 columns, and table 2 at least 8 rows and 9 columns, or indexing
        // throws.
        num33 = dicRptData["33"][7, 5];
        num2 = dicRptData["2"][7, 7];
        if (num33 != num2)
        {
            strRet += " 表33行7列5 = 表2行7列7 (" + num33.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }
        // This check runs whatever the first found, so both messages can accumulate.
        num33 = dicRptData["33"][7, 13];
        num2 = dicRptData["2"][7, 8];
        if (num33 != num2)
        {
            strRet += " 表33行7列13 = 表2行7列8 (" + num33.ToString() + "==" + num2.ToString() + ")" + "\r\n";
        }
        #endregion
        return strRet;
    }
    #endregion

    #region 系统计算case3_11
    /// <summary>
    /// 系统计算case3_11
    /// </summary>
    /// <param name="arrRptData">表格数据</param>
    public decimal[,] ComputeN3133(decimal[,] arrRptData)
    {
        // Returns the same array instance it was given, without computing anything.
        return arrRptData;
    }
    #endregion

    #region 转换为Excel公式
    /// <summary>
    /// 转换为Excel公式
    /// </summary>
    public string ComputeNExcel3133()
    {
        string strRet = "";


        return strRet;
    }
    #endregion
    #endregion
}
