public partial class formulaClac
{
    /// <summary>
    /// Returns the very array instance it receives, with no values changed.
    /// </summary>
    public decimal[,] ComputeN2262(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
