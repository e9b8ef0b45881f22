public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array, not a copy, with nothing changed.
    /// </summary>
    public decimal[,] ComputeN2166(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2166()
    {
        string strResult = "";
        return strResult;
    }
}
