public partial class formulaClac {
    /// <summary>
    /// Returns the same array instance unchanged, computing no values.
    /// </summary>
    public decimal[,] ComputeN9121(decimal[,] arrRptData) {
        return arrRptData;
    }
    
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel9121() {
        string result = "";
        return result;
    }
}
