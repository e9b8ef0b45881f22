/// <summary>
/// Formula calculator class
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Returns the upper-half-template grid
    /// </summary>
    /// <param name="arrRptData">reference to the input array</param>
    /// <returns>the unmodified input array</returns>
    public decimal[,] ComputeN3139(decimal[,] arrRptData)
    {
        // Hands back the same array reference, not a copy, so changes the caller makes afterwards
        // also appear in the returned grid.
        return arrRptData;
    }

    /// <summary>
    /// Spreadsheet formula for an upper-half-template cell
    /// </summary>
    /// <returns>Excel spreadsheet cell formula</returns>
    public string ComputeNExcel3139()
    {
        // Sums the seven cells C33 through C39; rows added outside that range are not included.
        const string ILanguageRpt = "=SUM(C33:C39)";
        return ILanguageRpt;
    }
}
