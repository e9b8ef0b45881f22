public partial class formulaClac
{
    public decimal[,] ComputeN4144(decimal[,] arrRptData)
    {
        // Returns the caller's own array unchanged, not a copy.
        return arrRptData;
    }
    public string ComputeNExcel4144()
    {
        string excelRange = "";
        // Always returns an empty range string.
        return excelRange;
    }

}
