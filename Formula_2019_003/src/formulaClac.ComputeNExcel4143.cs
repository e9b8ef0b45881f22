    public partial class formulaClac
    {
        /// <summary>
        /// Always returns an empty string, without reading any input or class state.
        /// </summary>
        public string ComputeNExcel4143()
        {
            string a = "";
            
            return a;
        }

    }

