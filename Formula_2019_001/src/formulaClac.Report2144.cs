public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged.
    /// </summary>
    public decimal[,] ComputeN2144(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2144()
    {
        string result = "";
        return result;
    }
}
