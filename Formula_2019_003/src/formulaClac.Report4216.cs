public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array with no values changed.
    /// </summary>
    public decimal[,] ComputeN4216(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel4216()
    {
        // The returned formula is always an empty string.
        string excelFormula = "";
        return excelFormula;
    }
}
