public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself unchanged, null included.
    /// </summary>
    public decimal[,] ComputeN5103(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel5103()
    {
        string strFormula = "";

        // Always returns an empty string.
        return strFormula;
    }
}
