public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's own array, with no values changed.
    /// </summary>
    public decimal[, ] ComputeN2083(decimal[, ] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2083()
    {
        string result = "";
        return result;
    }
}
