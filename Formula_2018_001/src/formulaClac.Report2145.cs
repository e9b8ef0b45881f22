public partial class formulaClac{
	/// <summary>
	/// Returns the same array it receives, unchanged.
	/// </summary>
	public decimal[,] ComputeN2145(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	
	public string ComputeNExcel2145()
	{
		// Never reassigned, so the method always returns an empty string.
		string strFormulaReturn = "";
		
		return strFormulaReturn;	
	}
}
