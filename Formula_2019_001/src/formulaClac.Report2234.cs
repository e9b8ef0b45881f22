public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array object unchanged, not a copy.
    /// </summary>
    public decimal[,] ComputeN2234(decimal[,] arrRptData) {
        return arrRptData;
    }


    /// <summary>
    /// Takes no input, so every call gives the same empty string.
    /// </summary>
    public string ComputeNExcel2234() {
        string val = "";
        return val;
    }
}
