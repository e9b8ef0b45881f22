public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged and uncopied, so null yields null.
    /// </summary>
    public decimal[,] ComputeN2613(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
