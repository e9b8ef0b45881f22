    public partial class formulaClac
    { 
        /// <summary>
        /// Returns an empty string every time, using no parameters or fields.
        /// </summary>
        public string ComputeNExcel2371()
        {
            string formula = "";

            return formula;
        }
    }
