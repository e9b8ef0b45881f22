public partial class formulaClac
{
    /// <summary>
    /// Hands back the very array it receives, unchanged; null passes straight through.
    /// </summary>
    public decimal[,] ComputeN5108(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
