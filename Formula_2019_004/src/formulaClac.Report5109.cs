public partial class formulaClac
{
    /// <summary>
    /// Returns the same array instance it receives, unchanged.
    /// </summary>
    public decimal[,] ComputeN5109(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel5109()
    {
        // The result is always an empty string.
        string strResult = "";
        return strResult;
    }
}
