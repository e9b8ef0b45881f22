public partial class formulaClac
{
	/// <summary>
	/// Returns the same array it was given, unchanged.
	/// </summary>
	public decimal[,] ComputeN4166(decimal[,] arrRptData)
    {
    	return arrRptData;
    }
    
    public string ComputeNExcel4166()
    {
    	// Always yields an empty string.
    	var cVar = "";
        return cVar;
    }
}
