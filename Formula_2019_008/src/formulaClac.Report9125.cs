public partial class formulaClac
{
    public decimal[,] ComputeN9125(decimal[,] arrRptData)
    {
        // Returns the caller's own array, with every entry unchanged.
        return arrRptData;
    }

    public string ComputeNExcel9125()
    {
        string st_x = "";

        // Always an empty string.
        return st_x;
    }


}
