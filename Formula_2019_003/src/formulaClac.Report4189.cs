public partial class formulaClac
{
    public decimal[,] ComputeN4189(decimal[,] arrRptData)
    {
        // Returns the caller's array reference itself, with no values changed.
        return arrRptData;
    }

    public string ComputeNExcel4189()
    {
        // Always returns an empty string.
        string strV = "";
        return strV;
    }
}
