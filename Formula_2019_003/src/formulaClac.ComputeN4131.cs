public partial class formulaClac
{
    /// <summary>
    /// レポートタイプ.4131
    /// </summary>
    public decimal[,] ComputeN4131(decimal[,] arrRptData)
    {
        // Returns the caller's own array unchanged, so no values are computed here.
        return arrRptData;
    }
}
