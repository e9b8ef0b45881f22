public partial class formulaClac
{
    /// <summary>
    /// Returns the very array passed in, so callers share one instance.
    /// </summary>
    public decimal[,] ComputeN2191(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2191()
    {
        string result = "";
        return result;
    }
}
