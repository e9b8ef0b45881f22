public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN2151(decimal[,] arrRptData)
    {
        return arrRptData;
    }
 
    public string ComputeNExcel2151()
    {
        // Always returns an empty string.
        string formula = "";
        return formula;
    }
}
