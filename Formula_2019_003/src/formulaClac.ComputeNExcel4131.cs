public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string on every call and changes no state.
    /// </summary>
    public string ComputeNExcel4131()
    {
        string a = "";
		return a;
    }
}
