public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN2370(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel2370() {
        // Always returns this empty string.
        string result = "";
        return result;
    }
}
