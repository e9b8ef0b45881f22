public partial class formulaClac {
    /// <summary>
    /// Returns the passed array itself, unchanged, including null.
    /// </summary>
    public decimal[,] ComputeN4217(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel4217()
    {
        // Nothing is appended, so callers always get an empty string.
        string strExcelFormula = "";
        
        return strExcelFormula;
    }

}
