public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array object unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN4130(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel4130() {
        // Nothing is added, so every call returns an empty string.
        string result = "";
        return result;
    }
}
