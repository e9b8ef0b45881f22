
public partial class formulaClac
{
/// <summary>
/// Takes no input and always returns a string holding one space character.
/// </summary>
public string ComputeNExcel2528()
{
string a = " ";
return a;
}
}
