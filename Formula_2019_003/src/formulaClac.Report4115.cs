public partial class formulaClac
{
    public decimal[,] ComputeN4115(decimal[,] arrRptData)
    {
        // Hands back the same array it receives, with no values changed.
        return arrRptData;
    }

    public string ComputeNExcel4115()
    {
        string strFormulaOriginal = "";
        // Always returns an empty string.
        return strFormulaOriginal;
    }
}
