public partial class formulaClac
{
  /// <summary>
  /// Returns the given array itself, unchanged.
  /// </summary>
  public decimal[,] ComputeN4148(decimal[,] arrRptData)
  {
    return arrRptData;
  }

  /// <summary>
  /// Always returns an empty string.
  /// </summary>
  public string ComputeNExcel4148()
  {
    string str = "";
    return str;
  }
}
