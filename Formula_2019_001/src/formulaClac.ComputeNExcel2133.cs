public partial class formulaClac
{
    /// <summary>
    /// Always returns an empty string, since nothing reassigns calculate before return.
    /// </summary>
    public string ComputeNExcel2133()
    {
        string calculate = "";

        return calculate;
    }


}
