public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it was given, unchanged.
    /// </summary>
    public decimal[,] ComputeN4101(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel4101()
    {
        // Stays empty, so the method always returns "".
        string strFormula = "";

        return strFormula;
    }
}
