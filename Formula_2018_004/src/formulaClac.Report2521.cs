public partial class formulaClac
{
    /// <summary>
    /// Hands back the very array it receives, leaving every value unchanged.
    /// </summary>
    public decimal[,] ComputeN2521(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2521()
    {
        // Always yields an empty string.
        string result = "";
        return result;
    }

}
