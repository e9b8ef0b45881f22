/// <summary>
/// プログラムの概要
///
/// Excel4188を踏まえた実装
/// p.8
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Always returns empty text; callers get "" rather than null.
    /// </summary>
    public string ComputeNExcel4188()
    {
        string a = "";
        return a;
    }



}
