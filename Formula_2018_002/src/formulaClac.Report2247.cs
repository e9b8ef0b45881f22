public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array instance, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2247(decimal[,] arrRptData)
    {
       return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2247()
    {
        string result = "";

        return result;
    }
}
