public partial class formulaClac
{
      /// <summary>
      /// Runs four groups of cross-checks on the report grid arrRptData, indexed [row, col], and
      /// returns one line per failed check, each ending in CR LF; an empty string means every check
      /// passed. Each line names the cells involved as 行row列col and shows the two compared values.
      /// Rows 0 to 30 and columns 0 to 33 must exist, or the indexing throws
      /// IndexOutOfRangeException.
      /// </summary>
      public string checkN4156(decimal[,] arrRptData)
      {
            string strResult=string.Empty;
            decimal DecLeft = 0;
            decimal DecRight = 0;
            string strExpr = string.Empty;
            string strLeft = string.Empty;
            string strRight = string.Empty;
            // For each top row (19, then 7), each of columns 3 to 33 must equal the sum of the
            // eleven rows below it; e.g. top row 7 is checked against rows 8 through 18, and top
            // row 19 against rows 20 through 30.
            int[] arrTopRows = new int[] { 19, 7 };
            foreach (int topRow in arrTopRows)
            {
                  for (int col = 3; col <= 33; col++)
                  {
                        DecLeft = arrRptData[topRow, col];
                        DecRight = 0;
                        strExpr = string.Empty;
                        // strExpr is rebuilt for each column, and its first term is written
                        // without a leading plus.
                        for (int row = topRow + 1; row <= topRow + 11; row++)
                        {
                              DecRight += arrRptData[row, col];
                              strExpr += (row == topRow + 1 ? " 行" : " + 行") + row.ToString() + "列" + col.ToString();
                        }
                        // Decimal equality is exact, so any difference, however small, is
                        // reported.
                        if ((DecLeft != DecRight))
                        {
                              strResult += (" 行" + topRow.ToString() + "列" + col.ToString() + " =(" + strExpr + " )(" + DecLeft.ToString() + "==" + DecRight.ToString() + ")" + '\r' + '\n');
                        }
                  }
            }
            // Each pair (left, right) requires the left column to be at least the right one in
            // rows 7 to 30; e.g. pair {7, 8} reports row 10 if column 7 holds 4 and column 8 holds
            // 5. Equal values pass.
            int[,] arrPairCols = new int[,] { { 3, 4 }, { 3, 5 }, { 3, 6 }, { 3, 7 }, { 7, 8 } };
            for (int pair = 0; pair < arrPairCols.GetLength(0); pair++)
            {
                  int leftCol = arrPairCols[pair, 0];
                  int rightCol = arrPairCols[pair, 1];
                  for (int row = 7; row <= 30; row++)
                  {
                        DecLeft = arrRptData[row, leftCol];
                        DecRight = arrRptData[row, rightCol];
                        if ((DecLeft < DecRight))
                        {
                              strResult += (" 行" + row.ToString() + "列" + leftCol.ToString() + " >= 行" + row.ToString() + "列" + rightCol.ToString() + " (" + DecLeft.ToString() + ">=" + DecRight.ToString() + ")" + '\r' + '\n');
                        }
                  }
            }
            // For rows 7 to 30, column 3 must equal each of four column-range sums in turn: 8..15,
            // 16..19, 20..23 and 24..31, so one row can produce up to four messages.
            int[,] arrSumCols = new int[,] { { 8, 15 }, { 16, 19 }, { 20, 23 }, { 24, 31 } };
            for (int range = 0; range < arrSumCols.GetLength(0); range++)
            {
                  int fromCol = arrSumCols[range, 0];
                  int toCol = arrSumCols[range, 1];
                  for (int row = 7; row <= 30; row++)
                  {
                        DecLeft = arrRptData[row, 3];
                        DecRight = 0;
                        strExpr = string.Empty;
                        for (int col = fromCol; col <= toCol; col++)
                        {
                              DecRight += arrRptData[row, col];
                              strExpr += (col == fromCol ? " 行" : " + 行") + row.ToString() + "列" + col.ToString();
                        }
                        if ((DecLeft != DecRight))
                        {
                              // Column 3 is written as a literal here because DecLeft always comes
                              // from column 3.
                              strResult += (" 行" + row.ToString() + "列3 =(" + strExpr + " )(" + DecLeft.ToString() + "==" + DecRight.ToString() + ")" + '\r' + '\n');
                        }
                  }
            }
            // Compares growing prefixes of columns 16 to 18 with those of columns 20 to 22; e.g.
            // for count 2, row r checks column 16 plus column 17 against column 20 plus column 21
            // and reports only when the left sum is smaller.
            for (int count = 1; count <= 3; count++)
            {
                  for (int row = 7; row <= 30; row++)
                  {
                        DecLeft = 0;
                        DecRight = 0;
                        strLeft = string.Empty;
                        strRight = string.Empty;
                        for (int offset = 0; offset < count; offset++)
                        {
                              DecLeft += arrRptData[row, 16 + offset];
                              DecRight += arrRptData[row, 20 + offset];
                              strLeft += (offset == 0 ? " 行" : " + 行") + row.ToString() + "列" + (16 + offset).ToString();
                              strRight += (offset == 0 ? " 行" : " + 行") + row.ToString() + "列" + (20 + offset).ToString();
                        }
                        if ((DecLeft < DecRight))
                        {
                              // A single-term comparison is written without parentheses; longer
                              // sums are wrapped in them.
                              if (count == 1)
                              {
                                    strResult += (strLeft + " >=" + strRight + " (" + DecLeft.ToString() + ">=" + DecRight.ToString() + ")" + '\r' + '\n');
                              }
                              else
                              {
                                    strResult += ("(" + strLeft + " )>=(" + strRight + " )(" + DecLeft.ToString() + ">=" + DecRight.ToString() + ")" + '\r' + '\n');
                              }
                        }
                  }
            }
            return strResult;
      }
}
