public partial class formulaClac
{
    /// <summary>
    /// Returns the array it is passed, with no entries changed.
    /// </summary>
    public decimal[,] ComputeN4134(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4134() {
        string nExcel4134 = "";

        return nExcel4134;
    }
} // end of class definition
