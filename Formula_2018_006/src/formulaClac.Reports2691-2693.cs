using System.Windows.Forms;

public partial class formulaClac
{
    /// <summary>
    /// N2691
    /// 控制对比值指标数据计算
    /// </summary> 
    public decimal[,] ComputeN2691(decimal[,] arrRptData)
    {
        // Returns the same array reference, not a copy; callers see report data unchanged, and any
        // later edit by a caller affects the original.
        return arrRptData;
    }

    /// <summary>
    /// N2691
    /// 控制对比值指标数据计算
    /// </summary> 
    public string ComputeNExcel2691()
    {
        // An empty formula string means no spreadsheet formula is written for this indicator.
        string strFormula = "";

        return strFormula;
    }

    /// <summary>
    /// 增减结转自保砖产量
    /// N2693
    /// </summary>
    public string checkN2693(decimal[,] arrRptData)
    {
        // An empty result means the check found no errors.
        string strValid = string.Empty;

        return strValid;
    }
}
