public partial class formulaClac
{
    public decimal[,] ComputeN2142(decimal[,] arrRptData)
    {
        // Hands back the same array instance with no values changed.
        return arrRptData;
    }
    public string ComputeNExcel2142()
    {
        string result = "";
        // Always returns an empty string.
        return result;
    }
}
