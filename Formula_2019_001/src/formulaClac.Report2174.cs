public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array, with its values unchanged.
    /// </summary>
    public decimal[,] ComputeN2174(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2174() {
        string result = "";
        return result;
    }
}
