public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so no cell value changes.
    /// </summary>
    public decimal[,] ComputeN3118(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel3118()
    {
        // Callers always receive an empty formula string.
        string newFormula = "";
        return newFormula;
    }
}
