public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, whatever state the instance holds.
    /// </summary>
    public string ComputeNExcel2239()
    {
        string result;

        result = "";

        return result;
    }
}
