public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN5128(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel5128()
    {
        string result="";
        return result;
    }
}
