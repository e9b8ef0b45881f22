public partial class formulaClac
{
    /// <summary>
    /// Returns the passed array itself, unchanged; a null input yields null.
    /// </summary>
    public decimal[,] ComputeN4168(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4168()
    {
        string result = "";
        return result;
    }
}
