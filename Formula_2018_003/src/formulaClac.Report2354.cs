public partial class formulaClac
{
    /// <summary>
    /// Returns the same array object it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2354(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always yields an empty formula string.
    /// </summary>
    public string ComputeNExcel2354()
    {
        string formula = "";
        return formula;
    }
}
