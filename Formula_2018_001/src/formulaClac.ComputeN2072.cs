/*
 * Hands report data straight back, changing no values.
 */
using System.Data.SqlClient;

public partial class formulaClac
{
    public decimal[,] ComputeN2072(decimal[,] arrRptData)
    {
        // Returns the same array reference, so a null input gives null.
        return arrRptData;
    }
}
