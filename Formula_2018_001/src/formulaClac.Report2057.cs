/*
 * Both methods compute nothing: the first returns the array it is given, the second an empty
 * string.
 */
using System;
using System.Data.SqlClient;

public partial class formulaClac
{
    public Decimal[,] ComputeN2057(Decimal[,] arrRptData)
    {
        // The caller's own array reference comes back, not a copy.
        return arrRptData;
    }

    public String ComputeNExcel2057()
    {
        String sRetVal = "";
        return sRetVal;
    }
}
