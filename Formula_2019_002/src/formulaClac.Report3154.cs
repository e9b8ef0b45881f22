public partial class formulaClac {
    /// <summary>
    /// Returns the same array reference, so caller edits to the result also change arrRptData.
    /// </summary>
    public decimal[,] ComputeN3154(decimal[,] arrRptData) {
        //neutral value return
        return arrRptData;

    }
    /// <summary>
    /// Empty string means no Excel formula is produced for this cell.
    /// </summary>
    public string ComputeNExcel3154() {
        //neutral value return
        string NCellReturn = "";
        return NCellReturn;
    }
}
