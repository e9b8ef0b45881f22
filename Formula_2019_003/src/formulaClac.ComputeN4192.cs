/*
 * Hands the caller's report array back unmodified, as the same reference.
 */
using System.Windows;


public partial class formulaClac
{
    public decimal[,] ComputeN4192(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
