public partial class formulaClac
{
    public decimal[,] ComputeN2117(decimal[,] arrRptData)
    {
         
        // Hands back the caller's own array, not a copy, with every element unchanged.
        return arrRptData;
    }
}
