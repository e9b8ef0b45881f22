/*
 * Passes the report data array straight through, returning the same array reference unchanged.
 */
using System;
using System.Windows.Forms;

public partial class formulaClac
{
        public Decimal[,] ComputeN2437(Decimal[,] arrRptData)
	    {
	    return arrRptData;
	    }
}
