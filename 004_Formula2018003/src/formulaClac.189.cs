using CarverDialogs;
using Common;
using System.Data.SqlClient;
using DataMoudle.DAO;
using DataMoudle.DBO;
using DataMoudle;

public class formulaClac
{
    /// <summary>
    /// Returns the same array reference, so caller edits affect the input.
    /// </summary>
    public decimal[,] ComputeN2425(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
