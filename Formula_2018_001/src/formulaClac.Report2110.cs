public partial class formulaClac
{
    public decimal[,] ComputeN2110(decimal[,] arrRptData)
    {
        // Hands back the caller's array itself, with no values changed.
        return arrRptData;
    }

    public string ComputeNExcel2110()
    {
        // The returned string is always empty.
        string result = "";

        return result;
    }
}
