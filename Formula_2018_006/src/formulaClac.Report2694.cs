public partial class formulaClac
{
	public decimal [,] ComputeN2694(decimal [,] arrRptData)
	{
		// Returns the caller's own array unchanged; no values are recomputed.
		return arrRptData;
	}

	public string ComputeNExcel2694()
	{
		// Always returns an empty string, never null.
		string excelFormula = "";
		return excelFormula;
	}
}
