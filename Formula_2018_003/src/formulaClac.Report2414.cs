public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2414(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2414() {
        string result = "";
        return result;
    }
}
