public partial class formulaClac
{
    /// <summary>
    /// Returns the passed array reference unchanged, and no cells are recomputed.
    /// </summary>
    public decimal[,] ComputeN6147(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    public string ComputeNExcel6147()
    {

        string excelFormula = "";


        return excelFormula;
    }
    /// <summary>
    /// Yields an empty string for any input, null included.
    /// </summary>
    public string checkN6148(decimal[,] arrRptData)
    {

        string strRes = string.Empty;

        return strRes;
    }
}
