public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN5107(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel5107()
    {
        // The Excel formula text this method returns is always empty.
        string strFormula = "";

        return strFormula;
    }
}
