public partial class formulaClac
{
	/// <summary>
	/// Hands back the given array unchanged.
	/// </summary>
	public decimal[,] ComputeN3152(decimal[,] arrRptData) 
	{
		return arrRptData;
	}

	public string ComputeNExcel3152() 
	{
		string strFmlExcel = "";
		// Always returns an empty string.
		return strFmlExcel;
	}
}
