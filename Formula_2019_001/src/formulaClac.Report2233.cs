public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's array unchanged, as the same reference.
    /// </summary>
    public decimal[,] ComputeN2233(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2233()
    {
        string result = "";
        return result;
    }
}
