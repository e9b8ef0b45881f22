public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it receives, with no cells changed.
    /// </summary>
    public decimal[,] ComputeN3135(decimal[,] arrRptData)
    {

        return arrRptData;


    }

    /// <summary>
    /// Always returns an empty formula string.
    /// </summary>
    public string ComputeNExcel3135()
    {
        string strformula = "";

        return strformula;

    }

}
