public partial class formulaClac {
    /// <summary>
    /// Returns the very array it receives, neither changed nor copied.
    /// </summary>
    public decimal[,] ComputeN2133(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2133() {
        string result = "";
        return result;
    }
}
