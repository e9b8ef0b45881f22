/*
 * Returns report data unchanged and an empty Excel formula string.
 */
using System.Runtime.CompilerServices;
using System.Data.OleDb;

public partial class formulaClac
{
    public decimal[,] ComputeN2178(decimal[,] arrRptData)
    {

        // The caller gets back the same array instance, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel2178()
    {
        string Sformula = "";

        return Sformula;
    }
}
