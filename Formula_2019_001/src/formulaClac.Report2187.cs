    public partial class formulaClac
    {
        /// <summary>
        /// Hands back the same array it receives, unchanged, so callers see their own data.
        /// </summary>
        public decimal[,] ComputeN2187(decimal[,] arrRptData)
        {
            return arrRptData;
        }



        #region 出力処理2187

        /// <summary>
        /// Always returns an empty string without creating or writing any file.
        /// </summary>
        public string ComputeNExcel2187()
        {
            string filePath = "";
            return filePath;
        }
        #endregion
    }
