public partial class formulaClac
{
    public decimal[,] ComputeN4113(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, unmodified.
        return arrRptData;
    }

    public string ComputeNExcel4113() {
        // Result is always an empty string.
        string result = "";
        return result;
    }
}
