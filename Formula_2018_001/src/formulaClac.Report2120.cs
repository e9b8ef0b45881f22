public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's own array unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN2120(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2120()
    {
        // The result is always an empty string.
        string result = "";
        return result;
    }
}
