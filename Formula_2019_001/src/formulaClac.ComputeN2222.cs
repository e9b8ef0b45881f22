    public partial class formulaClac
    {
        /// <summary>
        ///     新たな取扱商品品目追加（スタート）のみ
        ///     N2222
        /// </summary>
        public decimal[,] ComputeN2222(decimal[,] arrRptData)
        {
            // Hands back the caller's array object itself, with no cell changed here.
            return arrRptData;
        }
    }
