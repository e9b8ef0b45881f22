public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's array unchanged, as the same instance.
    /// </summary>
    public decimal[,] ComputeN5115(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel5115() {
        string result = "";
        return result;
    }
}
