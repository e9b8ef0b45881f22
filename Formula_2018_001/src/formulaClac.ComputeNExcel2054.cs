/*
 * Contributes one method to the partial class, which always returns an empty string.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Web;

    public partial class formulaClac
    {
        public string ComputeNExcel2054()
        {
            string result = "";

            return result;
        }
    }
