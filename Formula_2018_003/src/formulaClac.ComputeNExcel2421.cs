    public partial class formulaClac
    {
        /// <summary>
        /// Always returns an empty string; it reads no input and has no side effects.
        /// </summary>
        public string ComputeNExcel2421()
        {
            string formula = "";

            return formula;
        }
    }
