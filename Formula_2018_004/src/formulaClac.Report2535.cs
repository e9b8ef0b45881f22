public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array itself, unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN2535(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty string on every call.
    /// </summary>
    public string ComputeNExcel2535() {
        string result = "";
        return result;
    }
}
