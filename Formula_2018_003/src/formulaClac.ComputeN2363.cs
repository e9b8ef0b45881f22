public partial class formulaClac
{
    #region N2363: Section A - Income Tax

    /// <summary>
    /// Past Review - Income Tax (6.4.2a)
    /// </summary>
    /// <param name="arrRptData">Report data array</param>
    /// <returns>arrRptData</returns>
    public decimal[,] ComputeN2363(decimal[,] arrRptData)
    {
        // Returns the same array instance without changes; callers see no computed values for this
        // line.
        return arrRptData;
    }

    #endregion
}
