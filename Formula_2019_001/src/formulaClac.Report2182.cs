public partial class formulaClac {
    /// <summary>
    /// Hands back the input array itself, so no cells change.
    /// </summary>
    public decimal[,] ComputeN2182(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2182() {
        string strComputeNExcel = "";

        return strComputeNExcel;
    }

}
