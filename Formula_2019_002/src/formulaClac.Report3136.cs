public partial class formulaClac
{
    /// <summary>
    /// Returns the same array passed in, unmodified.
    /// </summary>
    public decimal[,] ComputeN3136(decimal[,] arrRptData)
    {
return arrRptData;

    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3136()
    {
        string exFormula = "";

        return exFormula;

    }
}
