/*
 * Returns the given array itself, uncopied, and ComputeNExcel2085 always returns an empty string.
 */
using System;

public partial class formulaClac
{
    public Decimal[,] ComputeN2085(Decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2085()
    {
        string result = "";

        return result;
    }
}
