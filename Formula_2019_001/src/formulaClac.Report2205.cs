public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN2205(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2205() {
        string result = "";
        return result;
    }
}
