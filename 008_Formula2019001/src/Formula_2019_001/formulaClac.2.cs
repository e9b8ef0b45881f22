using System;

namespace Formula_2019_001
{
    public partial class formulaClac
    {
        /// <summary>
        /// Always returns an empty string, never null; callers get no value.
        /// </summary>
        public String ComputeNExcel2153()
        {
            String a = "";
            return a;
        }
    }
}
