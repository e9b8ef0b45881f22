public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array, so later writes to it change the input.
    /// </summary>
    public decimal[,] ComputeN2202(decimal[,] arrRptData) {
        return arrRptData;  // Return the same array without changing any values
    }

    public string ComputeNExcel2202() {
        string result = "";  // Return an empty string
        return result;
    }
}
