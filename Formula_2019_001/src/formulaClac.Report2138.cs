public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's own array, with every value unchanged.
    /// </summary>
    public decimal[,] ComputeN2138(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// The result is always an empty string.
    /// </summary>
    public string ComputeNExcel2138()
    {
        string formula = "";
        return formula;
    }

}
