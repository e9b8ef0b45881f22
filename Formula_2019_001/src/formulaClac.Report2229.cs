public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array reference, with its values unchanged.
    /// </summary>
    public decimal[,] ComputeN2229(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2229()
    {
        // Always returned empty.
        string result = "";
        return result;
    }
}
