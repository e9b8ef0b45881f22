public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array, neither copied nor altered.
    /// </summary>
    public decimal[,] ComputeN4109(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4109()
    {
        string result = "";
        return result;
    }
}
