using System;

using Int = System.Int32;
using Float = System.Double;
using Decimal = System.Decimal;
using String = System.String;
using Char = System.Char;
using Bool = System.Boolean;

public partial class formulaClac
{


    /// <summary>
    /// Formula 2357: returns the report data unchanged.
    /// </summary>
    public decimal[,] ComputeN2357(decimal[,] arrRptData)
    {


        // The same array instance is returned, not a copy, so caller edits affect both references.
        return arrRptData;
    }


}
