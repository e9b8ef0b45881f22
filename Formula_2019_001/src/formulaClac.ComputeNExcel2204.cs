    public partial class formulaClac
    {
        /// <summary>
        /// Returns an empty string on every call, with no side effects.
        /// </summary>
        public string ComputeNExcel2204()
        {
            string result = "";
            return result;
        }
    }
