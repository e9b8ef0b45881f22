public partial class formulaClac {
    public decimal[,] ComputeN2221(decimal[,] arrRptData) {
        // Returns the same array reference, unchanged.
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel2221() {
        string result = "";
        return result;
    }
}
