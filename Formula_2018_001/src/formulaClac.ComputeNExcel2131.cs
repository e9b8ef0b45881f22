public partial class formulaClac {
  /// <summary>
  /// Takes no input and returns a unchanged, doing no other work.
  /// </summary>
  public string ComputeNExcel2131() {
    string a = "";
    return a;
  }
}
