public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array reference with its contents untouched, including null.
    /// </summary>
    public decimal[,] ComputeN2259 (decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
