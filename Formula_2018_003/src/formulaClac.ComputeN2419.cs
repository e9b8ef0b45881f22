public partial class formulaClac
{
    public decimal[,] ComputeN2419(decimal[,] arrRptData)
    {
        // Returns the caller's array itself, not a copy, with no values changed.
        return arrRptData;
    }
}
