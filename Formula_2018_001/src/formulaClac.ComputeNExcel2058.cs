public partial class formulaClac
{
    /// <summary>
    /// Builds no value and always returns an empty string to the caller.
    /// </summary>
    public string ComputeNExcel2058()
    {
        string result = "";

        return result;
    }
}
