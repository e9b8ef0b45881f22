public partial class formulaClac
{
    #region 오피스타텔
    /// <summary>
    /// Hands back the same array reference it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN4172(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Builds no file; the returned name keeps its initial value.
    /// </summary>
    public string ComputeNExcel4172()
    {
        string creFileNm = "";
        return creFileNm;
    }
    #endregion
}
