public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2199(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2199() {
        string result = "";
        return result;
    }
}
