public partial class formulaClac {
    /// <summary>
    /// Returns the same array it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2112(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel2112() {
        // The result is always an empty string.
        string result = "";
        return result;
    }
}
