public partial class formulaClac {
    /// <summary>
    /// Returns the passed array itself, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2193(decimal[,] arrRptData) {
        return arrRptData;
    }
    public string ComputeNExcel2193() {
        // No formula text is built; the initial value is returned.
        string formula = "";
        return formula;
    }
}
