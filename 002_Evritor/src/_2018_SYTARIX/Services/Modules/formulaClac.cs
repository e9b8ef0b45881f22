using Ionic.Zlib;
using System.Runtime.InteropServices.ComTypes;
using System.Web;
using Kendo.Mvc.Extensions;
using _2018_SYTARIX.Services.DAL;
using _2018_SYTARIX.Services.Modules.Excel;
using excel = Microsoft.Office.Interop.Excel;
using Excel;
using excelUI = Microsoft.Office.Interop.Excel;

namespace _2018_SYTARIX.Services.Modules
{
    public partial class formulaClac
    {
        /// <summary>
        /// Always returns an empty string; callers get no computed value from this entry point and
        /// must handle empty text.
        /// </summary>
        public string ComputeNExcel2054()
        {
            string result = "";

            return result;
        }
    }
}
