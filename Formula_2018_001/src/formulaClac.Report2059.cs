public partial class formulaClac
{
    public decimal[,] ComputeN2059(decimal[,] arrRptData)
    {
        // Returns the same array unchanged; null comes back as null.
        return arrRptData;
    }

    public string ComputeNExcel2059()
    {
        string strNExcel = "";
        // Always returns an empty string.
        return strNExcel;
    }
}
