
public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string on every call and reads no fields of the class.
    /// </summary>
    public string ComputeNExcel2143()
    {
        string a = "";
        return a;
    }
}
