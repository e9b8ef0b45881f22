public partial class formulaClac
{
    /// <summary>
    /// Returns the passed array itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN4202(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel4202()
    {
        // The method always returns this empty string.
        string nExcel = "";
        return nExcel;
    }
}
