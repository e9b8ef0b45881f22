public partial class formulaClac {

    /// <summary>
    /// Returns an empty string every time, without reading any input or state.
    /// </summary>
    public string ComputeNExcel2062() {
        string a = "";
        return a;
    }

}
