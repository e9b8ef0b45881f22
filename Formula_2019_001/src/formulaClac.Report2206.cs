public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array reference, not a copy.
    /// </summary>
    public decimal[,] ComputeN2206(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2206() {
        string result = "";
        return result;
    }
}
