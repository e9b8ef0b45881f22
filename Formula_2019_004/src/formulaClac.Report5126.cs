public partial class formulaClac {
    /// <summary>
    /// Returns the same array instance it was given, unchanged.
    /// </summary>
    public decimal[,] ComputeN5126(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel5126() {
        string result = "";
        return result;
    }
}
