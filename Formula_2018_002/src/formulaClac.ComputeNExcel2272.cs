public partial class formulaClac {
    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2272() {
        // Declaration
        string result;

        // Init
        result = "";

        return result;
    }
}
