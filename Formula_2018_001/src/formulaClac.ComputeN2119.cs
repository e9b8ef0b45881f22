public partial class formulaClac
{
    public decimal[,] ComputeN2119(decimal[,] arrRptData)        
    {

        // Hands back the caller's own array untouched; a null argument passes straight through.
        return arrRptData;
    }
    
}
