/*
 * Extends formulaClac with a method that hands back its decimal grid unchanged and one that
 * returns an empty string.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;


public partial class formulaClac
{
    public decimal[,] ComputeN4201(decimal[,] arrRptData)
    {
       
        // The caller gets the same array instance back, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel4201()
    {
        string line = "";

        return line;
    }

} 
