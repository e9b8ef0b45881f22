/*
 * Both methods are pass-throughs: the grid comes back unchanged and the Excel formula text is
 * empty.
 */
using System.Windows;
using System.Runtime.Serialization.Json;

public partial class formulaClac
{

    public decimal[,] ComputeN3120(decimal[,] arrRptData)
    {

        // Returns the caller's own array instance, so later edits are seen by both.
        return arrRptData;

    }





    public string ComputeNExcel3120()
    {
        string strExcelF;

        strExcelF = "";

        return strExcelF;
    }
}
