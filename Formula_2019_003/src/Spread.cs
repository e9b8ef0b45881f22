/*
 * Declares class Spread, which has only a parameterless constructor with an empty body and no
 * other members.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using System.Data.SqlClient;


/// <summary>
/// Spread 的摘要描述
/// </summary>
public class Spread
{
	public Spread()
	{
	}

	
}
