public partial class formulaClac
{
    /// <summary>
    /// Returns the array it receives, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN2408(decimal[,] arrRptData)
    {

        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2408()
    {
        string strResult = "";

        return strResult;
    }
}
