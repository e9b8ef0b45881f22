/*
 * One method hands back the report array it is given, and the other returns an empty string.
 */
using Microsoft.VisualBasic;
using System;
using static System.Environment;

public partial class formulaClac
{
    public  decimal[,] ComputeN2211(decimal[,] arrRptData)
    {
        // The same array reference comes back, not a copy.
        return arrRptData;
        
    }
    public string ComputeNExcel2211()
    {
        string sReturn = "";

        return sReturn;
     
    }


}
