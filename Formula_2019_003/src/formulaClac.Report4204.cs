public partial class formulaClac
{
    /// <summary>
    /// Returns the given array itself, with its values unchanged.
    /// </summary>
    public decimal[,] ComputeN4204(decimal[,] arrRptData)
    {

        return arrRptData;
    }
    
    public string ComputeNExcel4204()
    {
        // Nothing is added, so the result is always an empty string.
        string formulastr = "";
    
        return formulastr;
    }
}
