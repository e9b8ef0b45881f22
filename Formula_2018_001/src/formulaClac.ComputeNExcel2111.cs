/*
 * ComputeNExcel2111 performs no calculation and always returns an empty string.
 */
using System.Windows.Forms;

public partial class formulaClac
{
        public string ComputeNExcel2111()
        {
            string result = "";
            return result;
        }
}
