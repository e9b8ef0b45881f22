/*
 * Passes the report data array through unchanged, returning the same instance it receives.
 */
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

public partial class formulaClac
{
    public decimal[,] ComputeN2265(decimal[,] arrRptData) 
    {
        return arrRptData;
    }
}
