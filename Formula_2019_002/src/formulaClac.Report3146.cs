public partial class formulaClac
{
    /// <summary>
    /// Returns the given array instance itself, unmodified.
    /// </summary>
    public decimal[,] ComputeN3146(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel3146()
    {
        string strRowFormula = "";
        return strRowFormula;
    }
}
