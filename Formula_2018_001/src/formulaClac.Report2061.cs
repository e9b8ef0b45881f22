/*
 * ComputeN2061 returns its input array unchanged; ComputeNExcel2061 returns an empty string.
 */
using System;


public partial class formulaClac
{
    public decimal[,] ComputeN2061(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public String ComputeNExcel2061()
    {
        string s = "";
        return s;
    }
}
