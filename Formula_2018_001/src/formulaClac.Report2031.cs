using System.Web;
using System.Web.Script.Serialization;

public partial class formulaClac
{

    public decimal[,] ComputeN2031(decimal[,] arrRptData)
    {
        // Same array reference is returned, so caller edits affect the input data.
        return arrRptData;
    }

    public string ComputeNExcel2031()
    {
        // Always empty; this line has no spreadsheet formula.
        string result = "";
        return result;
    }
}
