public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it was given, with no cells changed.
    /// </summary>
    public decimal[,] ComputeN5119(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel5119()
    {
        // Nothing is appended, so callers always receive an empty string.
        string strFormula = "";

        return strFormula;
    }
}
