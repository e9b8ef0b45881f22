public partial class formulaClac { 
  /// <summary>
  /// Returns the same array instance it was passed, with no changes.
  /// </summary>
  public decimal[,] ComputeN2252(decimal[,] arrRptData)
  {
    return arrRptData;
  }

  /// <summary>
  /// Always returns an empty string.
  /// </summary>
  public string ComputeNExcel2252()
  { 
     string vAllformula = ""; 
     return vAllformula;
  }

}
