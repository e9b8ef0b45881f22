public partial class formulaClac
{
    public decimal[,] ComputeN2362(decimal[,] arrRptData)
    {
        // Hands back the caller's own array, unchanged and not copied.
        return arrRptData;
    }

    public string ComputeNExcel2362()
    {
        string formulaValue = "";
        // Always returns an empty string.
        return formulaValue;
    }
}
