public partial class formulaClac
{
    /// <summary>
    /// Takes no input and returns an empty string on every call.
    /// </summary>
    public string ComputeNExcel2210()
    {
        string result = "";
        return result;
    }
}
