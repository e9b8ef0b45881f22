/*
 * Passes the report data array through unchanged, computing nothing.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

    public partial class formulaClac
    {
       public decimal[,] ComputeN2353(decimal[,] arrRptData)
       {
            // Returns the same array reference, not a copy, so later edits show through both.
            return arrRptData;
       }
    }
