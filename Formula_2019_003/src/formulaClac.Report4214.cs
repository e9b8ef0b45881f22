public partial class formulaClac
{
    /// <summary>
    /// Returns the received array itself, with no cells changed.
    /// </summary>
    public decimal[,] ComputeN4214(decimal[,] arrRptData )
    {
        return arrRptData;
    }
    
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4214()
    {
        string _SFormula = "";

        return _SFormula;
    }

}
