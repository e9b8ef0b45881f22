public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, because formula is never reassigned before returning.
    /// </summary>
    public string ComputeNExcel2439()
    {
        string formula = "";

        return formula;
    }
}
