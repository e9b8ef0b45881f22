public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN2358(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Result is always an empty string.
    /// </summary>
    public string ComputeNExcel2358()
    {
        string formula = "";
        return formula;
    }
}
