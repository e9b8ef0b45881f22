public partial class formulaClac {
    /// <summary>
    /// Hands back the caller's own array unchanged; no cell is recomputed or copied.
    /// </summary>
    public decimal[,] ComputeN2658(decimal[,] arrRptData) {
        return arrRptData;
    }
}
