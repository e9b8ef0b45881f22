public partial class formulaClac
{
    public decimal[,] ComputeN4190(decimal[,] arrRptData)
    {
        // Returns the caller's same array instance, unchanged.
        return arrRptData;
    }

    public string ComputeNExcel4190()
    {
        // The result is always an empty string.
        string result = "";
        return result;
    }
}
