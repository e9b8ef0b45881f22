public partial class formulaClac
{
    public decimal[,] ComputeN2525(decimal[,] arrRptData)
    {
        // Returns the caller's own array instance, so its values stay unchanged.
        return arrRptData;
    }

    public string ComputeNExcel2525()
    {
        string result = "";
        // Callers always get an empty string here.
        return result;
    }
}
