/*
 * Returns the given report data array itself, unchanged and uncopied.
 */
using System;

public partial class formulaClac
{
    public Decimal[,] ComputeN4186(Decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
