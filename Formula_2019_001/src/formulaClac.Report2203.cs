/*
 * Both 2203 methods are pass-throughs: the input array comes back unchanged and the Excel string
 * comes back empty.
 */
using System.Data.OleDb;


public partial class formulaClac
{
    public decimal[,] ComputeN2203(decimal[,] arrRptData)
    {
        // The caller gets back the same array it passed in, not a copy.
        return arrRptData;
    }
    public string ComputeNExcel2203()
    {
        string strRstValue = "";
        return strRstValue;
    }
}
