/*
 * Part of formulaClac: ComputeN6133 hands back the matrix it receives, with no calculation
 * applied.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Runtime;
using System.Web;

public partial class formulaClac
{
    /// <param name="arrRptData">矩陣資料</param>
    public decimal[,] ComputeN6133(decimal[,] arrRptData)
    {
        // The same array reference is returned, so caller edits show through both names.
        return arrRptData;
    }
}
