public partial class formulaClac
    {
      /// <summary>
      /// Returns the same array reference it receives, with no change to any cell; a null argument
      /// comes back as null.
      /// </summary>
      public decimal[,]  ComputeN2172 (
            decimal[,] arrRptData
            )
        {
            #region 函数块
            return arrRptData;
          
            #endregion
        }
        public string ComputeNExcel2172()
        {
            #region 函数块
         // The result is always an empty string.
         string b="";
            return b;
           

            #endregion
        }

    }
