public partial class formulaClac
{
    /// <summary>
    /// Hands back the caller's own array instance unaltered; null passes straight through.
    /// </summary>
    public decimal[,] ComputeN2052(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
