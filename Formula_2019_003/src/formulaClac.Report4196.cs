public partial class formulaClac {
    /// <summary>
    /// Returns the given array itself, leaving every cell unchanged.
    /// </summary>
    public decimal[,] ComputeN4196(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4196() {
        string result = "";
        return result;
    }
}
