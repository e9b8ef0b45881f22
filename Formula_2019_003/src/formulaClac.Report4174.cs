public partial class formulaClac
{
    /// <summary>
    /// Hands back the given array itself; no cell is read or changed.
    /// </summary>
    public decimal[,] ComputeN4174(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always yields an empty string.
    /// </summary>
    public string ComputeNExcel4174()
    {
        string strcomputeResult = "";
        return strcomputeResult;
    }

}
