/*
 * Passes the report data array back without computing anything.
 */
using System.Web;

public partial class formulaClac
{
    public decimal[,] ComputeN2133(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, not a copy.
        return arrRptData;
    }
}
