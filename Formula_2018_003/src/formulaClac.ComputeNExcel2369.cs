public partial class formulaClac
{
	/// <summary>
	/// Takes no input, reads no state, and always returns an empty string.
	/// </summary>
	public string ComputeNExcel2369()
	{
			return "";
	}
}
