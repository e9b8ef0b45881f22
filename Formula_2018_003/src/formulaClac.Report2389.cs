public partial class formulaClac {
    /// <summary>
    /// Ignores dicRptData; the returned formula text is always empty.
    /// </summary>
    public string checkW2389(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData) {
        string formula = "";

        return formula;
    }
    /// <summary>
    /// Hands back the same array instance, unchanged.
    /// </summary>
    public decimal[,] ComputeN2389(decimal[,] arrRptData) {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2389() {
        var formula = "";
        return formula;        
    }
}
