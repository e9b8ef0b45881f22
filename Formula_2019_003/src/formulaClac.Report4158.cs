public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array instance unchanged; no copy is made.
    /// </summary>
    public decimal[,] ComputeN4158(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4158()
    {
        string result = "";
        return result;
    }
}
