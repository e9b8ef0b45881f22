

public partial class formulaClac
{
	/// <summary>
	/// Returns the caller's array itself rather than a copy; a null argument comes back as null.
	/// </summary>
	public decimal[,] ComputeN2532(decimal[,] arrRptData)
	{
		return arrRptData;
	}
}
