/*
 * Report 2067's computation returns its input array as is, with no formula applied, and its Excel
 * formula text is always blank.
 */
using System.Dynamic;

public partial class formulaClac
{
    #region Formula Computations

    public decimal[,] ComputeN2067(decimal[,] arrRptData)
    {
        #region Recon formula 2067
        // Hands back the caller's own array instance rather than a copy.
        return arrRptData;
        #endregion
    }
    public string ComputeNExcel2067()
    {
        string excelFormula = "";
        return excelFormula;
    }


    #endregion
}
