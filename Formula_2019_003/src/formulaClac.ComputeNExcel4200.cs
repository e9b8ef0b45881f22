public partial class formulaClac
{
    public string ComputeNExcel4200()
    {
        string result = "";



        // Nothing reassigns result, so every call returns an empty string.
        return result;
    }
}
