public partial class formulaClac
{
    /// <summary>
    /// Hands back the given array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN2131(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2131()
    {
        string strRet = "";
        return strRet;
    }
}
