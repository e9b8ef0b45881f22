/*
 * Cross-checks cells of table "31" against cells of tables "2" and "1" in a dictionary keyed by
 * table name, where each value is a decimal array indexed [row, column]. Each broken rule adds one
 * line with the rule text and both compared values. An empty result means every rule held.
 * ComputeN3131 hands its input back unchanged, and ComputeNExcel3131 returns an empty file name.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
/// <summary>
/// 表总计算公式
/// </summary>
public partial class formulaClac
{
    #region 校验公式
    /// <summary>
    /// 校验公式_W3131
    /// </summary>　
    /// <param name="dicRptData">表存储结构</param>
    /// <returns>校验结果</returns>
    public string checkW3131(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Messages accumulate rather than returning early, so one call reports every broken rule.
        string strErrMsg = string.Empty;

        // Both variables are reused by every block, and each block overwrites them before
        // comparing.
        Decimal dec主营业务收入 = 0;
        Decimal dec累计实现 = 0;
        #region 
        // A missing table key throws KeyNotFoundException. Table "31" needs at least 8 rows and 37
        // columns, or a later block throws IndexOutOfRangeException.
        dec主营业务收入 = dicRptData["31"][7, 26];
        // Two cells are summed: for example, 30 plus 12 gives 42, which must equal table 31 row 7
        // column 26.
        dec累计实现 = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        //判断条件1
        if (dec主营业务收入 != dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列26 =( 表2行7列19 + 表2行7列23 )" +
            "(" + dec主营业务收入.ToString() + "==" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        dec主营业务收入 = dicRptData["31"][7, 30];
        dec累计实现 = dicRptData["2"][7, 12];
        //判断条件1
        if (dec主营业务收入 != dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列30 = 表2行7列12 " +
            "(" + dec主营业务收入.ToString() + "==" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        dec主营业务收入 = dicRptData["31"][7, 31];
        dec累计实现 = dicRptData["2"][7, 13];
        //判断条件1
        if (dec主营业务收入 != dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列31 = 表2行7列13 " +
            "(" + dec主营业务收入.ToString() + "==" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        // This block and the next check only an upper bound, so equal values such as 5 and 5 add
        // no message.
        dec主营业务收入 = dicRptData["31"][7, 32];
        dec累计实现 = dicRptData["2"][7, 18];
        //判断条件1
        if (dec主营业务收入 > dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列32 <= 表2行7列18 " +
            "(" + dec主营业务收入.ToString() + "<=" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        dec主营业务收入 = dicRptData["31"][7, 33];
        dec累计实现 = dicRptData["2"][7, 22];
        //判断条件1
        if (dec主营业务收入 > dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列33 <= 表2行7列22 " +
            "(" + dec主营业务收入.ToString() + "<=" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        dec主营业务收入 = dicRptData["31"][7, 35];
        dec累计实现 = dicRptData["1"][8, 9];
        //判断条件1
        if (dec主营业务收入 != dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列35 = 表1行8列9 " +
            "(" + dec主营业务收入.ToString() + "==" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion
        #region 
        dec主营业务收入 = dicRptData["31"][7, 36];
        dec累计实现 = dicRptData["1"][8, 10];
        //判断条件1
        if (dec主营业务收入 != dec累计实现)
        {
            strErrMsg = strErrMsg + " 表31行7列36 = 表1行8列10 " +
            "(" + dec主营业务收入.ToString() + "==" + dec累计实现.ToString() + ")" + "\r\n";
        }
        #endregion

        // Every message ends in CRLF, so a non-empty result has a trailing line break.
        return strErrMsg;
    }
    #endregion
    #region 计算公式
    /// <summary>
    /// 计算公式N-3131
    /// </summary>
    /// <param name="arrRptData">数据</param>
    /// <returns>数据</returns>
    public Decimal[,] ComputeN3131(Decimal[,] arrRptData)
    {
        // Returns the same array reference without changing any cell.
        return arrRptData;
    }

    /// <summary>
    /// 生成明细表计算关系的excel文件
    /// </summary>
    /// <returns>生成excel文件名</returns>
    public string ComputeNExcel3131()
    {
        // No file is produced, so callers always get an empty name.
        string strFileName = "";
        return strFileName;
    }
    #endregion
}
