public partial class formulaClac {
    /// <summary>
    /// Hands back the given array itself, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN3116(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel3116() {
        string formula = "";
        return formula;
    }
}
