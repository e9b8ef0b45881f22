/*
 * Both methods pass data through: the array comes back as given, the string empty.
 */
using System.Runtime.InteropServices.ComTypes;

public partial class formulaClac
{
    public decimal[,] ComputeN2261(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2261()
    {
        string result = "";
        return result;
    }
}
