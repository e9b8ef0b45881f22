public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array, unchanged, so edits through either reference affect both.
    /// </summary>
    public decimal[,] ComputeN4117(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4117()
    {
        string strFunc = "";
        return strFunc;
    }
}
