public partial class formulaClac {
    public decimal[,] ComputeN4156(decimal[,] arrRptData) {
        // Returns the caller's own array unchanged.
        return arrRptData;
    }
    public string ComputeNExcel4156() {
        string result = "";
        // Always returns an empty string.
        return result;
    }
}
