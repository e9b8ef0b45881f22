public partial class formulaClac {
    /// <summary>
    /// Returns the caller's array itself, so later edits affect both.
    /// </summary>
    public decimal[,] ComputeN2115(decimal[,] arrRptData) {
        return arrRptData;
    }
    
    public string ComputeNExcel2115() {
        // Result is always an empty string.
        string result = "";
        return result;
    }
}
