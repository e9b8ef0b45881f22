public partial class formulaClac
{
    public decimal[,] ComputeN2415(decimal[,] arrRptData)
    {
        // Returns the caller's array reference itself, unchanged and not copied.
        return arrRptData;
    }
}
