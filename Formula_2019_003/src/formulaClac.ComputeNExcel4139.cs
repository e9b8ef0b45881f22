/// <summary>
/// 公式計算
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, never null, whatever the caller's state.
    /// </summary>
    public string ComputeNExcel4139()
    {
        string result = "";
        return result;
    }//ComputeNExcel4139
}
