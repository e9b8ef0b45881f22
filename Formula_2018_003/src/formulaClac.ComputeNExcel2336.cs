public partial class formulaClac
{
	/// <summary>
	/// Always returns an empty string, whatever the object's state.
	/// </summary>
	public string ComputeNExcel2336()
	{
		 string strR = "";
		return strR; 
	}
}
