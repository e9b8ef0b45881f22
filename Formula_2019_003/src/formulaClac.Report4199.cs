/*
 * Part of the formulaClac class for report 4199: returns the report data array unchanged and a
 * formula string.
 */
using System.Windows;

public partial class formulaClac
{
    /// <summary>
    /// The caller gets back the same array reference it passed in, not a copy.
    /// </summary>
    public decimal[,] ComputeN4199(decimal[,] arrRptData)
    {   
        return arrRptData; //要更新工作表 返回值
    }

    public string ComputeNExcel4199()
    {
        string strFormula = ""; //临时变量

        return strFormula; //返回公式
    }
}
