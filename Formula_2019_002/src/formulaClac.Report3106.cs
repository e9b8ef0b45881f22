/*
 * Checks report 3106 by comparing one cell of table 6 with one cell of table 2; the compute
 * methods do no work.
 */
using System.Collections.Generic;
using System.Windows.Forms;


/// <summary>
/// 表3106：与表2的差异校验
/// </summary>
public partial class formulaClac
{
    public string checkW3106(Dictionary<string, decimal[,]> dicRptData)
    {
        string strErrResult = string.Empty;
        decimal val1, val2;

        // Throws KeyNotFoundException if table "6" or "2" is missing.
        val1 = dicRptData["6"][6, 3];
        val2 = dicRptData["2"][11, 28];
        // An empty result means the two values matched.
        if (val1 != val2) strErrResult += " 表6行6列3 = 表2行11列28 (" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";
        return strErrResult;
    }
    /// <summary>
    /// 只有校验没有计算
    /// </summary>
    public decimal[,] ComputeN3106(decimal[,] arrRptData)
    {

        // The same array is handed back unchanged.
        return arrRptData;

    }

    public string ComputeNExcel3106()
    {
        string strResult = "";

        return strResult;
    }

}
