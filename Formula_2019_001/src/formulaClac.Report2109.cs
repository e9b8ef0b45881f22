public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2109(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2109()
    {
        string strSum = "";
        return strSum;
    }
}
