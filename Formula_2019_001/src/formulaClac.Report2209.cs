/*
 * Hands report 2209 data back unchanged and builds no Excel formula.
 */
using System.Windows.Forms;

public partial class formulaClac
{
    #region Input processing

    public decimal[,] ComputeN2209(decimal[,] arrRptData)
    {
        // Same array instance as the input, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel2209()
    {
        string strFormula = "";
        return strFormula;
    }

    #endregion
}
