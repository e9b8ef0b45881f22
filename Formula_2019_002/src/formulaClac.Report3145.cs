public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN3145(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3145() {
        string result = "";
        return result;
    }
}
