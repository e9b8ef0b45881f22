/*
 * Hands the report array back unchanged, and supplies empty formula text for the same report.
 */
using System.Data.SqlClient;
using System.Transactions;

public partial class formulaClac
{
    public decimal[,] ComputeN2542(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2542()
    {
        string formula = "";

        return formula;
    }
}
