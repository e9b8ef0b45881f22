public partial class formulaClac
	{
	/// <summary>
	/// Reads no fields or arguments, so every call returns the same fixed text.
	/// </summary>
	public string ComputeNExcel2407() 
		{
        string dt1;

        dt1 = "";

        return dt1.ToString();
        }

    }
