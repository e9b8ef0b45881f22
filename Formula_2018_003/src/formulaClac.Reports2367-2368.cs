public partial class formulaClac
{
    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2367()
    {
        string result = "";
        return result;
    }

    /// <summary>
    /// Ignores arrRptData and always returns string.Empty.
    /// </summary>
    public string checkN2368(decimal[,] arrRptData)
    {
        string result = string.Empty;
        return result;
    }
}
