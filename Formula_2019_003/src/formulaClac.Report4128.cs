public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN4128(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    public string ComputeNExcel4128()
    {
        string formula = "";
        return formula;
    }
}
