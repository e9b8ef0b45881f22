/*
 * Extends formulaClac with 2143 members returning their input unchanged or an empty string.
 */
using System.Data.SqlClient;


public partial class formulaClac
{
    
    public decimal[,] ComputeN2143(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, not a copy.
        return arrRptData;
    }
    public string ComputeNExcel2143()
    {
        string f = "";
        return f;
    }
}
