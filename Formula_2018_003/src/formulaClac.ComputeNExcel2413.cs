    public partial class formulaClac
    {

        /// <summary>
        /// Always returns an empty string, without reading or changing any instance state.
        /// </summary>
        public string ComputeNExcel2413()
        {
            string result = "";

            return result;

        }
    }

