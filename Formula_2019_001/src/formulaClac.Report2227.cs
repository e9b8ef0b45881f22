public partial class formulaClac {
    public decimal[,] ComputeN2227(decimal[,] arrRptData) {
        // Hands back the same array it received, without changes.
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2227() {
        string result = "";
        return result;
    }
}
