public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, reading no input or shared state.
    /// </summary>
    public string ComputeNExcel2064()
    {
        string a = "";
        return a;
    }
}
