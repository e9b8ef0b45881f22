
public partial class formulaClac
{
    public decimal[,] ComputeN4188(decimal[,] arrRptData)
    {

        // Hands back the caller's own array instance unchanged, so null input yields null.
        return arrRptData;
    }
}
