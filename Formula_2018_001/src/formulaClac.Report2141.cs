public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array instance, values untouched.
    /// </summary>
    public decimal[,] ComputeN2141(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2141()
    {
        // Always yields an empty string.
        string result = "";
        return result;
    }
}
