public partial class formulaClac
{
    /// <summary>
    /// Returns the received array instance itself, unchanged.
    /// </summary>
    public decimal[,] ComputeN4132(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4132()
    {
        string result = "";
        return result;
    }
}
