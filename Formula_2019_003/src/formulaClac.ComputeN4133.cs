public partial class formulaClac
{
    /// <summary>
    /// Hands back the very array instance it receives, unchanged; a null argument returns null.
    /// </summary>
    public decimal[,] ComputeN4133(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
