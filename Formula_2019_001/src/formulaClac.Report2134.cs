public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array object with its values unchanged.
    /// </summary>
    public decimal[,] ComputeN2134(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// The result is always an empty string.
    /// </summary>
    public string ComputeNExcel2134() {
        string formula = "";
        return formula;
    }
}
