public partial class formulaClac {
    /// <summary>
    /// Returns the same fixed text on every call, with no input or calculation.
    /// </summary>
    public string ComputeNExcel2353()
    {
        string formula = "This is it.";
        return formula;
    }
}
