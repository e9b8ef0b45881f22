public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, regardless of any state in this partial class.
    /// </summary>
    public string ComputeNExcel4186()
    {
        string result = "";
        return result;
    }
}
