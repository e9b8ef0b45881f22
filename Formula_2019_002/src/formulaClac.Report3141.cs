public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array reference, with no values changed.
    /// </summary>
    public decimal[,] ComputeN3141(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel3141()
    {
        // Always returns an empty string.
        string strFormulas = "";
        return strFormulas;
    }
}
