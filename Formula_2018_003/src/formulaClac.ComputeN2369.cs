/*
 * Returns the given two-dimensional report array as it is, with no calculation.
 */
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Information;

public partial class formulaClac
{
    public decimal[ , ] ComputeN2369(decimal[ , ] arrRptData)
    {
        return arrRptData;
    }
}
