/*
 * Passes report data through ComputeN4194 with no computation.
 */
using System.Data.SqlClient;

public partial class formulaClac
{
    public decimal[,] ComputeN4194(decimal[,] arrRptData)
    {
        // Caller gets its own array reference back, not a copy.
        return arrRptData;
    }
}
