/*
 * Checks that cell [7,8] of table 34 equals cell [7,9] of table 2, returning a mismatch line or an
 * empty string; the compute methods change nothing.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    //格式检验4
    public string checkW2254(Dictionary<string, decimal[,]> dicRptData)
    {
        string result = string.Empty;

        decimal left=0;//表格34坐标:7,8数值 
        decimal right;//表格 2坐标:7,9以下类似

        // Throws if either table key is missing or an array is too small for these indexes.
        left = dicRptData["34"][7, 8];
        right = dicRptData["2"][7, 9];
        if (left != right)
        {
            result = result + " 表34行7列8 = 表2行7列9 (" + left + "==" + right + ")" + "\r\n";
        }

        return result;

    }

    //计算1 无
    public decimal[,] ComputeN2254(decimal[,] arrRptData)
    {
        // Returns the same array instance, unmodified.
        return arrRptData;
    }

    //计算2 无
    public string ComputeNExcel2254()
    {
        string result;

        result = "";

        return result;
    }
}
