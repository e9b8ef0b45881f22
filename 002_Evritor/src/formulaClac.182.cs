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
        // An empty prefix means the export adds nothing before this line's data.
        string strPrefixExcelDATA = "";
        return strPrefixExcelDATA;
    } // End of ComputeNExcel2124
    #endregion N2124

}
