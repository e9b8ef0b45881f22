public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's array itself, unmodified.
    /// </summary>
    public decimal[,] ComputeN2051(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2051() {
        string result = "";
        return result;
    }
}
