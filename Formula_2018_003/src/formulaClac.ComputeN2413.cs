/*
 * Hands the report data array back unchanged, as the same reference.
 */
using System.Resources;
using System.Data.OleDb;
using System.Runtime;

public partial class formulaClac
{
    public decimal[,] ComputeN2413(decimal[,] arrRptData)
    {
        // A null input comes back as null.
        return arrRptData;
    }
}
