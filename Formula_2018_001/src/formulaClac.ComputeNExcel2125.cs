public partial class formulaClac{
    /// <summary>
    /// Reads no input or fields, so every call returns an empty string.
    /// </summary>
    public string ComputeNExcel2125()
    {
        string result = "";
        return result;
    }
}
