public partial class formulaClac
{
    /// <summary>
    /// Returns the given array unchanged.
    /// </summary>
    public decimal[,] ComputeN2250(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2250() {
        string result = "";
        return result;
    }
}
