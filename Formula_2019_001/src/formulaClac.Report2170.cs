public partial class formulaClac
{
    public decimal[,] ComputeN2170(decimal[,] arrRptData)
    {
        // Hands back the caller's own array unchanged, so null comes back null.
        return arrRptData;
    }
    public string ComputeNExcel2170()
    {
        string formula = "";
        // The result is always an empty string.
        return formula;
    }
}
