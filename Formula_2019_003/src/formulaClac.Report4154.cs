public partial class formulaClac {
    /// <summary>
    /// Hands back the same array instance, values unchanged.
    /// </summary>
    public decimal[,] ComputeN4154(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel4154() {
        string result = "";
        return result;
    }
}
