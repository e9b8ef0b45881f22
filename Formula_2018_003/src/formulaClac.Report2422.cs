public partial class formulaClac
{
    
    /// <summary>
    /// Passes the input through unchanged; the caller gets back its own array instance.
    /// </summary>
    public decimal[,] ComputeN2422(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2422()
    {
        // Nothing is added to this string before it is returned.
        string strOut = "";
        return strOut;
    }
}
