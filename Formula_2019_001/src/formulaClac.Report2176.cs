public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's own array, not a copy.
    /// </summary>
    public decimal[,] ComputeN2176(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2176()
    {
        // The result is always an empty string.
        string formulaExcel = "";
        return formulaExcel;
    }
}
