public partial class formulaClac
{
	/// <summary>
	/// Hands back the caller's own array reference, so no copy is made.
	/// </summary>
	public decimal[,] ComputeN3115(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	/// <summary>
	/// Always yields an empty string.
	/// </summary>
	public string ComputeNExcel3115()
	{
		string result = "";
		return result;
	}
}
