public partial class formulaClac {
    /// <summary>
    /// Returns the given array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN2230(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2230() {
        string result = "";
        return result;
    }
}
