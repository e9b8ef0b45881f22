/*
 * Report 2231 computations return the data grid unchanged and an empty Excel column header.
 */
using System.Web;

public partial class formulaClac
{
    public decimal[,] ComputeN2231(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2231()
    {
        string strColNameExcelHeader = "";
        return strColNameExcelHeader;

    }
}
