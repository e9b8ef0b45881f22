public partial class formulaClac
{
    /// <summary>
    /// Returns the same array instance unchanged, including null; nothing is copied.
    /// </summary>
    public decimal[,] ComputeN2528(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
