    public partial class formulaClac
    {
        /// <summary>
        /// The logic to run
        /// </summary>
        public string ComputeNExcel2415()
        {
            // Every call returns an empty string, never null, with no inputs read.
            string b = "";
            return b;
        }
    }
