using System;

public partial class formulaClac
{
    public decimal[,] ComputeN2200(decimal[,] arrRptData)
    {
        // Returns the caller's array itself, so changes show through both references.
        return arrRptData;
    }

    public String ComputeNExcel2200()
    {
        // The method always returns this empty string.
        String str = "";

        return str;
    }

}
