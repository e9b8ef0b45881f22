public partial class formulaClac
{
	/// <summary>
	/// Hands back the passed array itself, unchanged.
	/// </summary>
	public decimal[,] ComputeN2139(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	
	/// <summary>
	/// Always returns an empty string.
	/// </summary>
	public string ComputeNExcel2139()
    {
        string strReturn = "";
        return strReturn;
    }
}
