public partial class formulaClac {
    /// <summary>
    /// Returns the same array it received, unchanged.
    /// </summary>
    public decimal[,] ComputeN2065(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2065() {
        string result = "";
        return result;
    }
}
