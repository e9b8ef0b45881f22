public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's array unchanged; no copy is made.
    /// </summary>
    public decimal[,] ComputeN2420(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2420() {
        string strExcelFormula = "";
        return strExcelFormula;
    }
}
