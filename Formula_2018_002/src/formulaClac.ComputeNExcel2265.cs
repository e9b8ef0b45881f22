/// <summary>
/// 實作 Excel 公式 (|) 的函數
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, whatever the cell's inputs are.
    /// </summary>
    public string ComputeNExcel2265()
    {
        string rst = "";

        return rst;
    }
}
