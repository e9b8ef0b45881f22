/*
 * ComputeN2192 hands back the array it receives without changing it, and ComputeNExcel2192 always
 * returns an empty string.
 */
using System.Security.Cryptography;


/// <summary>
/// 报表公式计算2019规则
/// </summary>
public partial class formulaClac
{
    public decimal[,] ComputeN2192(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// 2192专精特新报表的特殊公式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2192()
    { 
        string sql = "";
        return sql;

    }

}
