public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it receives, with no changes.
    /// </summary>
    public decimal[,] ComputeN2236(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2236()
    {
        string cell = "";
        return cell;
    }
}
