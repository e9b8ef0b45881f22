/*
 * Hands the report data array back unchanged, with no calculation.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Transactions;


public partial class formulaClac
{
    public decimal[,] ComputeN2239(decimal[,] arrRptData )
    {
        // Returns the same instance, so null input comes back null.
        return arrRptData;
    }

}
