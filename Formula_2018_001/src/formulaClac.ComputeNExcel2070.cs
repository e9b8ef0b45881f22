public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, because ans is never changed before returning.
    /// </summary>
    public string ComputeNExcel2070()
    {
        string ans = "";

        return (ans);
    }
}
