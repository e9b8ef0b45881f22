public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN4193(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel4193() {
        string result = "";
        return result;
    }
}
