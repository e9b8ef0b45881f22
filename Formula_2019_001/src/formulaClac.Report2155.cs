public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference unchanged.
    /// </summary>
    public decimal[,] ComputeN2155(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2155()
    {
        string formula = "";
        return formula;
    }
}
