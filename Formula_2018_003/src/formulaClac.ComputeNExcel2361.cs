public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, reading and changing no state.
    /// </summary>
    public string ComputeNExcel2361()
    {

        string x = "";
        return x;
    }


}
