public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference, unchanged.
    /// </summary>
    public decimal[,] ComputeN3101(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3101() {
        string result = "";
        return result;
    }
}
