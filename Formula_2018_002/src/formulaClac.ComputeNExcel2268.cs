public partial class formulaClac
{
    /// <summary>
    /// Takes no input and always returns an empty string, never null.
    /// </summary>
    public string  ComputeNExcel2268()
    {
        string result = "";

        return result;
    }
}
