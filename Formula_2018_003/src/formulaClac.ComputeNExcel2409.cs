public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string and reads or changes no state.
    /// </summary>
    public string ComputeNExcel2409()
    {
        string a="";
        return a;
    }
}
