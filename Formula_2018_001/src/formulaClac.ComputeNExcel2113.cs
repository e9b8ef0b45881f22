public partial class formulaClac {
    /// <summary>
    /// Always returns an empty string, and nothing is computed before returning.
    /// </summary>
    public string ComputeNExcel2113() {
        string result = "";
        return result;
    }
}
