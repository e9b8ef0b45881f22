public partial class formulaClac {

  /// <summary>
  /// Returns an empty string on every call, reading no inputs or state.
  /// </summary>
  public string ComputeNExcel2693() {

    var formula = "";
    
    return formula;
  }
}
