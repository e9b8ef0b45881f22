public partial class formulaClac {
    /// <summary>
    /// Hands back the same array reference unchanged, including null input.
    /// </summary>
    public decimal[,] ComputeN2268(decimal[,] arrRptData) {

        return arrRptData;
    }
}
