/// <summary>
/// 功能公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 计算生成新表
    /// </summary>
    /// <param name="arrRptData">数据矩阵</param>
    /// <returns>数据矩阵</returns>
    public decimal[,] ComputeN2219(decimal[,] arrRptData)
    {
        // Returns the caller's own array, not a copy, so later edits affect both.
        return arrRptData;
    }
}
