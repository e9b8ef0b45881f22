public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, unchanged, so callers share one reference.
    /// </summary>
    public decimal[,] ComputeN2055(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2055()
    {
        string strResult = "";
        return strResult;
    }
}
