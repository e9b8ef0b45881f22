public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's own array reference unchanged, with no computation.
    /// </summary>
    public decimal[,] ComputeN2188(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2188() {
        string result = "";
        return result;
    }
}
