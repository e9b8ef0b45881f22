public partial class formulaClac
{
    /// <summary>
    /// Returns the same array reference it was given, with nothing changed.
    /// </summary>
    public decimal[,] ComputeN2266(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2266()
    {
        // The caller always receives an empty formula.
        string formula = "";
        return formula;
    }
}
