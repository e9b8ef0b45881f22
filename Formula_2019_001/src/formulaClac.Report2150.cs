public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array instance, so any later edits are shared.
    /// </summary>
    public decimal[,] ComputeN2150(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2150() {
        string result = "";
        return result;
    }
}
