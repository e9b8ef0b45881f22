public partial class formulaClac {

    /// <summary>
    /// Returns the same array instance it receives, with no changes.
    /// </summary>
    public decimal[,] ComputeN2240(decimal[,] arrRptData) {

        return arrRptData;
    }
    public string ComputeNExcel2240() {

        // The method always returns an empty string.
        string sExcel = "";

        return sExcel;
    }
}
