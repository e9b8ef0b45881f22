public partial class formulaClac {
    /// <summary>
    /// Returns the received array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN4219(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel4219() {
        // Always returns an empty string.
        string result = "";
        return result;
    }
}
