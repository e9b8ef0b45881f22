/*
 * Passes report data through unchanged and builds a ratio formula string.
 */
using System;

public partial class formulaClac{
	
	public decimal[,] ComputeN4205(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	public string ComputeNExcel4205()
	{

		// Summed R110 of both sources divided by summed R140; division by zero is possible.
		String strExcel = "((@N42:01[R110:00] + @N42:02[R110:00]) / " +
			"(@N42:01[R140:00] + @N42:02[R140:00])) ";

		return strExcel;

	}


}
