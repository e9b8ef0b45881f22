/*
 * Hands the report data array back unchanged, as the same reference, with no computation.
 */
using System.Data;
using DataTable = System.Data.DataTable;

public partial class formulaClac
{
    public decimal[,] ComputeN2064(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
