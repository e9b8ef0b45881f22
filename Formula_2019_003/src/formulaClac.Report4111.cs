public partial class formulaClac {
    public decimal[,] ComputeN4111(decimal[,] arrRptData) 
    { 
        // Returns the caller's own array, with no cells changed.
        return arrRptData;
        }
    public string ComputeNExcel4111()
    { 
        string strFormula = "";
        // Always returns an empty string.
        return strFormula;
    }
}
