public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it receives, with every value unchanged.
    /// </summary>
    public decimal[,] ComputeN2140(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2140()
    {
        string strExcel2140 = "";

        return strExcel2140;
    }

}
