/*
 * Report 2527 calculation leaves the data grid unchanged and gives an empty Excel formula.
 */
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

//計算
public partial class formulaClac
{
    public decimal[,] ComputeN2527(decimal[,] arrRptData)
    {
        // Returns the caller's own array, not a copy.
        return arrRptData;
    }

    //エクセル式出力
    public string ComputeNExcel2527()
    {
        string formula = "";
        return formula;
    }
}
