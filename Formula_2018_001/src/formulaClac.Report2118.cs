public partial class formulaClac {
    /// <summary>
    /// Hands back the same array it receives, unchanged and not copied.
    /// </summary>
    public decimal[,] ComputeN2118(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2118() {
        string result = "";
        return result;
    }
}
