public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference unchanged, so the caller's data is not copied.
    /// </summary>
    public decimal[,] ComputeN2136(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2136() {
        string excelFormula = "";
        return excelFormula;
    }
}
