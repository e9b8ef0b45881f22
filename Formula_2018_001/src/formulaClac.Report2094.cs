/*
 * Passes report data through unchanged and supplies an empty Excel formula rule.
 */
using System.Security.Cryptography;

public partial class formulaClac
{
    public decimal[,] ComputeN2094(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, not a copy.
        return arrRptData;
    }



    public string ComputeNExcel2094()
    {
        string strExcelformulaRule = "";
        return strExcelformulaRule;
    }










}
