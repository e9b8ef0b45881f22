public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array itself, unchanged and uncopied.
    /// </summary>
    public decimal[,] ComputeN5101(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel5101() {
        string result = "";
        return result;
    }
}
