public partial class formulaClac {
    /// <summary>
    /// Returns the input report array unchanged, without recalculating any cells.
    /// </summary>
    public decimal[,] ComputeN4136(decimal[,] arrRptData) {
        return arrRptData;
    }
    
    /// <summary>
    /// Always returns an empty formula string.
    /// </summary>
    public string ComputeNExcel4136() {
        string formula = "";
        return formula;
    }
}
