public partial class formulaClac
{
	/// <summary>
	/// Returns the same array object it receives, leaving every value unchanged.
	/// </summary>
	public decimal[,] ComputeN4220(decimal[,] arrRptData)
	{
		return arrRptData;
	}


}
