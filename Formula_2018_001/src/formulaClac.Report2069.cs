public partial class formulaClac
{
    /// <summary>
    /// Returns the input array unchanged, with nothing computed.
    /// </summary>
    public decimal[,] ComputeN2069(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2069()
    {
        string strFormula = "";
        return strFormula;
    }
}
