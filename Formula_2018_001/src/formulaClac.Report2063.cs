public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array instance unchanged; no values are computed or copied.
    /// </summary>
    public decimal[,] ComputeN2063(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2063()
    {
        string strNExcel = "" ;
        return strNExcel;
    }
}
