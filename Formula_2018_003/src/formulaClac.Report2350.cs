public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's own array unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN2350(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel2350() {
        // This empty string is always the result.
        string excelFormula = "";
        return excelFormula;
    }
}
