public partial class formulaClac 
{
    /// <summary>
    /// Returns the same array instance it receives, unmodified, even if null.
    /// </summary>
    public decimal[,] ComputeN5127 (decimal[,] arrRptData)
    {

        return arrRptData;

    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel5127()
    {
        string str_FormulaN = "";
        return str_FormulaN;
    }

}
