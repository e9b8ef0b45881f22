public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array reference unchanged, without copying it.
    /// </summary>
    public decimal[,] ComputeN2255(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2255() {
        string result = "";
        return result;
    }
}
