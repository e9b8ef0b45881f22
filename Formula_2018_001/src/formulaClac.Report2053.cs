public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2053(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2053()
    {
        // The formula string is returned exactly as initialised here.
        string formula = "";
        return formula;
    }
}
