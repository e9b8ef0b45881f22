public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, reading no fields and taking no input.
    /// </summary>
    public string ComputeNExcel2145()
    {
        string res = "";
        return res;
    }
}
