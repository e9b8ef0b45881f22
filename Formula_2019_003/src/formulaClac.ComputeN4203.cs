public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it receives, unchanged; null in gives null out.
    /// </summary>
    public decimal[,] ComputeN4203(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
