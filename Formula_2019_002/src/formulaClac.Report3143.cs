public partial class formulaClac
{

    /// <summary>
    /// Returns the given array instance itself, with no element changed.
    /// </summary>
    public decimal[,] ComputeN3143(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3143()
    {
        string strFormulaResult = "";

        return strFormulaResult;
    }

}
