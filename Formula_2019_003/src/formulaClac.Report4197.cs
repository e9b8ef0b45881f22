public partial class formulaClac
{
    public decimal[,] ComputeN4197(decimal[,] arrRptData)
    {
        // Hands back the caller's own array unchanged, not a copy.
        return arrRptData;
    }

    public string ComputeNExcel4197()
    {
        string relativePath = "";
        // The returned path is always empty.
        return relativePath;
    }
}
