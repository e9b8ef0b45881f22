public partial class formulaClac
{
  /// <summary>
  /// Always returns the fixed string "wrong"; it reads no fields and computes nothing.
  /// </summary>
  public string ComputeNExcel4141()
  {
    string result_ComputeNExcel4141 = "wrong";
    
    return result_ComputeNExcel4141;
  }
}
