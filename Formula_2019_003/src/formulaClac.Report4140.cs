/*
 * Hands the report array back unchanged, and the Excel-named method always returns an empty
 * string.
 */
using System.Windows;
using System.Data.SqlClient;

public partial class formulaClac
{
    #region N4140

    public decimal[,] ComputeN4140(decimal[,] arrRptData)
    {


        // Returns the caller's own array instance, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel4140()
    {
        string fStr = "";

        return fStr;
    }
    #endregion
}
