public partial class formulaClac
{
    public decimal[,] ComputeN2116(decimal[,] arrRptData)
    {
        // Hands back the caller's own array, unmodified and not copied.
        return arrRptData;
    }
    public string ComputeNExcel2116()
    {
        string computeNExcel2116 = "";

        // Always returns an empty string.
        return computeNExcel2116;
    }
}
