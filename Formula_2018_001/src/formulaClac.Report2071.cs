public partial class formulaClac
{
	/// <summary>
	/// Returns the same array reference it receives, with no values changed.
	/// </summary>
	public decimal[,] ComputeN2071(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	
	/// <summary>
	/// Always returns an empty string.
	/// </summary>
	public string ComputeNExcel2071()
	{
		string strformulaArray = "";
		return strformulaArray;
	}
}
