public partial class formulaClac
{
	/// <summary>
	/// Returns an empty string on every call, reading and changing no state.
	/// </summary>
	public string ComputeNExcel4127()
    {
		string finalResult = "";
		
		return finalResult;
    }
}
