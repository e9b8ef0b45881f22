public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string on every call, whatever the object's state.
    /// </summary>
    public string ComputeNExcel2524()
    {
        string result = "";
        return result;
    }
}
