public partial class formulaClac
{
  /// <summary>
  /// Returns the caller's own array, unchanged and not copied.
  /// </summary>
  public decimal[,] ComputeN2029(decimal[,] arrRptData)
  {
    return arrRptData;
  }

  public string ComputeNExcel2029()
  {
    // Every call yields an empty string.
    string result="";
    return result;

  }
} 
