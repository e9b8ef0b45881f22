    public partial class formulaClac
    {
        /// <summary>
        /// Takes no input and always returns an empty string.
        /// </summary>
        public string ComputeNExcel2365()
        {
            string result = "";
            return result;
        }
    }
