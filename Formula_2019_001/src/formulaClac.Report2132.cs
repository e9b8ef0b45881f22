public partial class formulaClac
{
    /// <summary>
    /// Returns the same array it was given, without reading or changing any element.
    /// </summary>
    public decimal [,] ComputeN2132(decimal [,] arrRptData)
    {
       
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2132()
    {
        string strNFormula = "";
        return strNFormula;
    }


}
