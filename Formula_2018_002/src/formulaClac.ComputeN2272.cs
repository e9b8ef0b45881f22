/*
 * Adds a ComputeN2272 step to the partial formulaClac class that returns the report data array it
 * is given, unchanged.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using Microsoft.VisualBasic; 
using System.Net.Mail;

public partial class formulaClac
{
	/// <summary>
	/// The caller gets back the same array object rather than a copy, and a null argument comes
	/// back as null.
	/// </summary>
	public decimal[,] ComputeN2272(decimal[,] arrRptData)
                {
                    return arrRptData;
                }

}
