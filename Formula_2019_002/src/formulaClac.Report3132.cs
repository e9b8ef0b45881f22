public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN3132(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3132() {
        string result = "";
        return result;
    }
}
