/*
 * Cross-checks report 31 against reports 1 and 2 for the GBZB_JSB_31 settlement table, and
 * supplies the N-type compute hooks for the same report. checkW2251 reads fixed cells from the
 * report arrays in the dictionary, tests each rule in turn, and appends one CRLF-terminated line
 * for every rule that fails. ComputeN2251 and ComputeNExcel2251 compute nothing.
 */
using System;
using System.Collections.Generic;

/// <summary>
///结算表 31 核对关系计算方式(GBZB_JSB_31)
/// </summary>
public partial class formulaClac
{
    public String checkW2251(Dictionary<String, decimal[,]> dicRptData)
    {
        // Stays empty when every rule holds, so callers get an empty string for a passing report.
        // A missing report key throws KeyNotFoundException, and an array too small for an index
        // throws IndexOutOfRangeException.
        String checkNRstr = string.Empty;
        decimal dcmFrom = new decimal(0);//目标值（表31）
        decimal dcmTo = new decimal(0);//计算值（表）

        #region 表31行7列26 =表2行7列19 + 表2行7列23
        // dcmFrom and dcmTo are reused by every region, and each region overwrites both before
        // comparing them.
        dcmFrom = dicRptData["31"][7, 26];
        dcmTo = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        if (dcmFrom != dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列26 = 表2行7列19 + 表2行7列23 (" + dcmFrom.ToString() + "==" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion


        #region 表31行7列30 =表2行7列12
        dcmFrom = dicRptData["31"][7, 30];
        dcmTo = dicRptData["2"][7, 12];
        if (dcmFrom != dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列30 = 表2行7列12 (" + dcmFrom.ToString() + "==" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表31行7列31 =表2行7列13
        dcmFrom = dicRptData["31"][7, 31];
        dcmTo = dicRptData["2"][7, 13];
        if (dcmFrom != dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列31 = 表2行7列13 (" + dcmFrom.ToString() + "==" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion


        #region 表31行7列32 <=表2行7列18
        // For inequality rules, only dcmFrom > dcmTo is reported. With 120 and 100, the line shows
        // the expected rule and the actual values as "(120<=100)".
        dcmFrom = dicRptData["31"][7, 32];
        dcmTo = dicRptData["2"][7, 18];
        if (dcmFrom > dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列32 <= 表2行7列18 (" + dcmFrom.ToString() + "<=" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion



        #region 表31行7列33 <=表2行7列22
        dcmFrom = dicRptData["31"][7, 33];
        dcmTo = dicRptData["2"][7, 22];
        if (dcmFrom > dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列33 <= 表2行7列22 (" + dcmFrom.ToString() + "<=" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion


        #region 表31行7列35 =表1行8列9
        // These rules read row 8 of report 1, not row 7 like the report 2 rules.
        dcmFrom = dicRptData["31"][7, 35];
        dcmTo = dicRptData["1"][8, 9];
        if (dcmFrom != dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列35 = 表1行8列9 (" + dcmFrom.ToString() + "==" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion


        #region 表31行7列36 =表1行8列10
        dcmFrom = dicRptData["31"][7, 36];
        dcmTo = dicRptData["1"][8, 10];
        if (dcmFrom != dcmTo)
        {
            checkNRstr = checkNRstr + " 表31行7列36 = 表1行8列10 (" + dcmFrom.ToString() + "==" + dcmTo.ToString() + ")" + '\r' + '\n';
        }
        #endregion
        // Each failure adds its own line, so three failed rules give three lines.
        return checkNRstr;
    }

    //N类型-----begin----

    /// <summary>
    /// 报表计算关系
    /// </summary>
    /// <param name="arrRptData">当前项目的报表数据</param>
    /// <returns>校验结果</returns>
    public decimal[,] ComputeN2251(decimal[,] arrRptData)
    {
        // Returns the same array reference unchanged.
        return arrRptData;
    }

    /// <summary>
    /// 报表计算关系Excel
    /// </summary>
    /// <returns>校验结果</returns>
    public String ComputeNExcel2251()
    {
        // Always returns an empty string.
        String compNExcel = "";
        return compNExcel;
    }

    //N类型-----End-------
}
