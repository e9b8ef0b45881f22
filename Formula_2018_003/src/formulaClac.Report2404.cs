public partial class formulaClac
{
	/// <summary>
	/// Hands back the caller's own array, not a copy, with no values changed.
	/// </summary>
	public decimal [,] ComputeN2404(decimal [,] arrRptData)
	{
        return arrRptData;
	}
    public string ComputeNExcel2404()
    {
        string ExcelFormula = "";
        return ExcelFormula;
    }

}
