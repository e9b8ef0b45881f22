using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;


public partial class formulaClac {
    public decimal[,] ComputeN2194(decimal[,] arrRptData) {
        //   this is a do-nothing formula that does not change the lines.
        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string, so no spreadsheet formula is supplied for this line.
    /// </summary>
    public string ComputeNExcel2194() {
        string rt_txt = "";
        return rt_txt;
    }

    /// <summary>
    /// Always returns an empty string, meaning no validation errors for this line.
    /// </summary>
    public string checkN2195(decimal[,] arrRptData) {
        string tmpError = string.Empty;
        
        return tmpError;
    }   
}
