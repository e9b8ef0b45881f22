public partial class formulaClac
{
  /// <summary>
  /// Hands back the same array it receives, with no cell changed.
  /// </summary>
  public decimal[,] ComputeN4213(decimal[,] arrRptData)
  {
    
    return arrRptData;
  }
  
  public string ComputeNExcel4213()
  {
    
      // Nothing is added, so the caller always gets an empty string.
      string c = "";
      
      
      
      return c;
  } 

}
