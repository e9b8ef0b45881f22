public partial class formulaClac {
    /// <summary>
    /// Hands back the same array instance it was given, unchanged.
    /// </summary>
    public decimal[,] ComputeN2529(decimal[,] arrRptData) {    
        return arrRptData;
    }

    public string ComputeNExcel2529() {
        string formula = "";

        // Returns an empty string, never null.
        return formula;
    }
}
