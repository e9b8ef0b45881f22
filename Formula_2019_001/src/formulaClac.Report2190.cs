public partial class formulaClac
{
    public decimal[,] ComputeN2190(decimal[,] arrRptData)
    {
        // Hands back the same array instance, unmodified.
        return arrRptData;
    }

    public string ComputeNExcel2190()
    {
        string strFormulaA = "";
        // Always empty; no formula text is built.
        return strFormulaA;
    }
}
