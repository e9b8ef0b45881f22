public partial class formulaClac {
    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel4209() {
        string formula = "";

        return formula;
    }
}
