public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array unchanged; null passes straight through.
    /// </summary>
    public decimal[,] ComputeN4171(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4171() {
        string result = "";
        return result;
    }
}
