public partial class formulaClac { 
    /// <summary>
    /// Hands back the same array reference, unchanged.
    /// </summary>
    public decimal[,] ComputeN2168(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2168() {
        string result = "";
        return result;
    }
}
