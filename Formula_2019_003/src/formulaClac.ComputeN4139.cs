
public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array instance it receives, with no changes.
    /// </summary>
    public decimal[,] ComputeN4139(decimal[,] arrRptData)
    {
        return arrRptData;
    }
}
