/*
 * Passes the report data array back unchanged, without reading or editing it.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;

public partial class formulaClac
{
    public decimal[,] ComputeN2359(decimal[,] arrRptData)
    {
        // This is the caller's own array, not a copy.
        return arrRptData;
    }
}
