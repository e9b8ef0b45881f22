public partial class formulaClac
{
	/// <summary>
	/// Returns the same array it receives, without changing any values.
	/// </summary>
	public decimal[,] ComputeN2331(decimal[,] arrRptData)
	{
        return arrRptData;
	}

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2331()
    {

        string strFormula = "";

        return strFormula;
    }
}
