/*
 * Report 3129 methods for formulaClac: the array comes back unchanged and the Excel string is
 * empty.
 */
using System.Data.OleDb;
using System.Collections.Generic;        // List 泛型
using System.Messaging;
using System.Web;


public partial class formulaClac
{
    public decimal[,] ComputeN3129(decimal[,] arrRptData)
    {
        return arrRptData;

    }

    public string ComputeNExcel3129()
    {
        string strReturn = "";

        return strReturn;
    }
}
