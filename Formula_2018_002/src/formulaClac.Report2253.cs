/*
 * Checks two cross-table rules: row 7 of table 33 must equal row 7 of table 2 in two column pairs,
 * with any mismatch appended to a returned report. The other two methods compute nothing: they
 * return their input array or an empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 第33张（表33)与第2张表有效性检验
    /// </summary>
    /// <param name="dicRptData">报表表号+报表列二维数组</param>
    /// <returns>返回string 不符合的语句</returns>
    public string checkW2253(Dictionary<string, decimal[,]> dicRptData)
    {
        string retStr = string.Empty;                                                           //返回的不符合的语句
        decimal valueCur = new decimal(0);                                                      //当前表校验列值
        decimal valueOri = new decimal(0);                                                      //源表值

        //表33行7列5 = 表2行7列7
        valueCur = dicRptData["33"][7, 5];
        // The dictionary indexer throws if key "33" or "2" is absent, and table 33 needs at least
        // 8 rows and 14 columns.
        valueOri = dicRptData["2"][7, 7];
        // Decimal equality ignores trailing-zero scale, so 5.0 and 5.00 pass.
        if (valueCur != valueOri)
        {
            // Values 3 and 4 would append " 表33行7列5 = 表2行7列7 (3==4)" plus CRLF.
            retStr += " 表33行7列5 = 表2行7列7 (" + valueCur.ToString() + "==" + valueOri.ToString() + ")" + '\r' + '\n';
        }
        //表33行7列13 = 表2行7列8
        valueCur = dicRptData["33"][7, 13];
        valueOri = dicRptData["2"][7, 8];
        if (valueCur != valueOri)
        {
            retStr += " 表33行7列13 = 表2行7列8 (" + valueCur.ToString() + "==" + valueOri.ToString() + ")" + '\r' + '\n';
        }
        // An empty string means both rules held.
        return retStr;
    }

    /// <summary>
    /// 此方法无效
    /// </summary>
    public decimal[,] ComputeN2253(decimal[,] arrRptData)
    {
        // Hands back the same array reference unchanged.
        return arrRptData;
    }

    /// <summary>
    /// 此方法无效
    /// </summary>
    public string ComputeNExcel2253()
    {
        string strExcelFormula = "";

        return strExcelFormula;
    }
}
