public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array instance, with no values changed.
    /// </summary>
    public decimal[,] ComputeN3114(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel3114() {
        string result = "";
        return result;
    }
}
