public partial class formulaClac
{
	#region Compute N 2129

	/// <summary>
	/// Returns the caller's own array unchanged, so any edit to the result also changes the input.
	/// </summary>
	public decimal[,] ComputeN2129(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	#endregion
}
