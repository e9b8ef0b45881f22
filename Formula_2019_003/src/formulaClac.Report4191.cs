public partial class formulaClac
{
	/// <summary>
	/// Hands back the caller's array itself, with no entries changed.
	/// </summary>
	public decimal[,] ComputeN4191( decimal[,] arrRptData)
    {
		return arrRptData;
    }
	/// <summary>
	/// Always returns an empty string.
	/// </summary>
	public string ComputeNExcel4191()
	{
		string formula="";
		return formula;
	}
}
