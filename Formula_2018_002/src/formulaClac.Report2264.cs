public partial class formulaClac
{
  /// <summary>
  /// Returns the caller's own array reference, with no values changed.
  /// </summary>
  public decimal[,] ComputeN2264(decimal[,] arrRptData)
  {
    return  arrRptData;
  }

  /// <summary>
  /// Always yields an empty string.
  /// </summary>
  public string ComputeNExcel2264()
  {
    var sAll =  "";

    return  sAll;
  }
}
