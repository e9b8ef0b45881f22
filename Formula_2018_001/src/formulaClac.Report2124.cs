//***********************************************************
// Purpose: Calculate Formulas
//***********************************************************

public partial class formulaClac
{
    #region N2124

    /// <summary>
    /// Returns the caller's grid itself, not a copy, so any later change to it shows in the
    /// caller's data.
    /// </summary>
    public decimal[,] ComputeN2124(decimal[,] arrRptData)
    {
        return arrRptData;
    } // End of ComputeN2124

    public string ComputeNExcel2124()
    {
        // Always empty: this line has no spreadsheet formula.
        string result = "";
        return result;
    } // End of ComputeNExcel2124
    #endregion N2124

}
