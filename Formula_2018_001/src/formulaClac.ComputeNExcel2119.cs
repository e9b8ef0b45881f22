public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, reading no arguments or shared state.
    /// </summary>
    public string ComputeNExcel2119()
    {
        string result = "";
        return result;
    }
}
