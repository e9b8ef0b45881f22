public partial class formulaClac
{
	/// <summary>
	/// Hands back the same array instance unchanged, null included.
	/// </summary>
	public decimal[,] ComputeN2127(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	public string ComputeNExcel2127(){
		// Always yields an empty string.
		string result = "";
		return result;
	}
}
