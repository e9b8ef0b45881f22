public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string on every call, reading no state or input.
    /// </summary>
    public string ComputeNExcel2149()
    {
        string result = "";
        return result;
    }
}
