/*
 * Checks that report 9 row 6 column 3 equals report 2 row 14 column 28, returning a one-line
 * message on mismatch and an empty string otherwise; the other two methods return their input or
 * an empty string unchanged.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 校验表9行6列3 = 表2行14列28 正确性并返回输出信息
    /// </summary>
    /// <param name="dicRptData">报表数据</param>
    /// <returns>返回输出信息</returns>
    public string checkW3109(Dictionary<string, decimal[,]> dicRptData)
    {
        string strOutInfo = string.Empty;
        decimal value_1;
        decimal value_2;
        // Missing key "9" or "2", or arrays too small for these indices, throw rather than report.
        value_1 = dicRptData["9"][6, 3];
        value_2 = dicRptData["2"][14, 28];
        // Decimal equality ignores scale, so 5.0 and 5.00 pass.
        if (!(value_1 == value_2))
        {
            strOutInfo = strOutInfo + " " + "表9行6列3" + " "
                                    + "=" + " "
                                    + "表2行14列28" + " "
                                    + "(" + value_1.ToString() + "" + "==" + "" + value_2.ToString() + ")"
                                    + "\r" + "\n";
        }

        return strOutInfo;
    }

    /// <summary>
    /// 返回表数据
    /// </summary>
    /// <param name="arrRptData">表数据</param>
    /// <returns>表数据</returns>
    public decimal[,] ComputeN3109(decimal[,] arrRptData)
    {
        // Returns the same array reference, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel3109()
    {
        string strRes = "";

        return strRes;
    }
}
