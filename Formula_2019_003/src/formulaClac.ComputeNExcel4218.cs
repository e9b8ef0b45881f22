public partial class formulaClac
{
    /// <summary>
    /// Takes no input and always returns an empty string to callers.
    /// </summary>
    public string ComputeNExcel4218()
    {
        string a = "";
        return a;
    }
}
