/*
 * Hands report 2270 data back unchanged and gives an empty Excel formula string.
 */
using System;

public partial class formulaClac
{
	#region ComputeN2270
	public System.Decimal[,] ComputeN2270(System.Decimal[,] arrRptData)
	{
		// Returns the caller's own array instance, not a copy.
		return arrRptData;
	}
	#endregion ComputeN2270
	#region ComputeNExcel2270
	public System.String ComputeNExcel2270()
	{
		System.String strFormula = "";
		return strFormula;
	}
	#endregion ComputeNExcel2270
}
