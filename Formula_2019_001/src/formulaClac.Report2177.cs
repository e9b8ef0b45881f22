public partial class formulaClac
{
    #region 入力セル不要単体関数

    /// <summary>
    /// Returns the caller's array reference as given, so no cells of this report are computed here.
    /// </summary>
    public decimal[,] ComputeN2177(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    #endregion

    #region データ出力

    /// <summary>
    /// 入力セル不要単体関数の計算式設定（C#ソース出力用）
    /// </summary>
    public string ComputeNExcel2177()
    {
        // Returns an empty string, so no formula source is produced for this report.
        string sRtnStr = "";
        return sRtnStr;
    }
    #endregion
}
