public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so later edits to either reference affect both.
    /// </summary>
    public decimal[,] ComputeN4207(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
