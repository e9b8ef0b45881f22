public partial class formulaClac
{
	#region compute item 
	public decimal[,] ComputeN4164(decimal[,] arrRptData)
	{
		// The same array reference is returned, with no values altered.
		return arrRptData;
	}
	public string ComputeNExcel4164()
	{
		string result = "";
		return result;
	}
	#endregion
}
