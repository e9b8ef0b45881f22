public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it was given, with no values changed.
    /// </summary>
    public decimal[,] ComputeN4206(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4206()
    {
        string strReturn = "";
        return strReturn;
    }
}
