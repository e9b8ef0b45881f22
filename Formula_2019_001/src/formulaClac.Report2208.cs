public partial class formulaClac {
    /// <summary>
    /// Hands back the given array itself, with no values altered.
    /// </summary>
    public decimal[,] ComputeN2208(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2208() {
        string result = "";
        return result;
    }
}
