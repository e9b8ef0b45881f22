/*
 * Adds two members to formulaClac: one returns the report data array it receives, the other
 * returns a string as initialised.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class formulaClac
{
   


    /// <summary>
    /// The same array reference comes back, not a copy, so later writes through the result also
    /// change the caller's arrRptData.
    /// </summary>
    public decimal[,] ComputeN2152(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    //N21.52
    public string ComputeNExcel2152()
    {
        string strExcel = "";
        return strExcel;
    }
}
