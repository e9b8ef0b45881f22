public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string every time, without reading any fields or input.
    /// </summary>
    public string ComputeNExcel4145()
    {
        string returnValue = "";
        return returnValue;
    }
}
