public partial class formulaClac {
    public decimal[,] ComputeN4145(decimal[,] arrRptData) {
            // Hands back the caller's own array unchanged; nothing is computed or copied.
            return arrRptData;
    }
}
