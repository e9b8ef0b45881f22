public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's array instance itself, unmodified.
    /// </summary>
    public decimal[,] ComputeN4162(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel4162()
    {
        string fv = "";
        return fv;
    }
}
