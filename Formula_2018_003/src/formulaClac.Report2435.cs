public partial class formulaClac {
    /// <summary>
    /// Hands back the same array it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN2435(decimal[,] arrRptData) {
        return arrRptData;
    }
    
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2435() {
        string formula = "";
        return formula;
    }
}
