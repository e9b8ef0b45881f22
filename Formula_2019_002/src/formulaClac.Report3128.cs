public partial class formulaClac
{
    /// <summary>
    /// Hands back the passed array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN3128(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3128()
    {
        string result = "";

        return result;
    }
}
