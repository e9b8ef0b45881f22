    /// <summary>
    ///formulaClac 的摘要说明
    /// </summary>
    public partial class formulaClac
    {
        /// <summary>
        /// Checks a report grid against eight rule groups and appends one CRLF-terminated message
        /// for each failing cell or row, so an empty result means every check passed. The array
        /// must accept indices up to [26, 29]. A smaller grid throws IndexOutOfRangeException.
        /// Messages appear in the order the loops run, and a bad row can appear once per rule group
        /// it breaks.
        /// </summary>
        public string checkN2336(decimal[,] arrRptData)
        {
            //default literal result is empty string
            string literal = string.Empty;
            // The two variables hold the left and right sides of each comparison and are reused by
            // every loop below.
            decimal l_sum = 0;
            decimal l_totalSum_i = 0;

            // 行7 = 行8 + ... + 行26 (列3 至 列29)
            for (int col = 3; col <= 29; col++)
            {
                // Row 7 holds the expected total for each column from 3 to 29.
                l_sum = arrRptData[7, col];
                // For col 5 this adds the 19 cells [8,5] through [26,5].
                l_totalSum_i = SumColumnN2336(arrRptData, col, 8, 26);

                // Decimal comparison is exact, so any difference at all, however small, is
                // reported.
                if (l_sum != l_totalSum_i)
                {
                    // The message repeats the formula as text, then the actual and expected
                    // values.
                    literal += " 行7列" + col.ToString() + " =( " + ColumnTermsN2336(col, 8, 26) + " )(" + l_sum.ToString() + "==" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列3 >= 列4 至 列11 (行6 至 行26)
            for (int col = 4; col <= 11; col++)
            {
                // Rows are the inner loop, so messages for this rule are grouped by column, then
                // by row.
                for (int row = 6; row <= 26; row++)
                {
                    l_sum = arrRptData[row, 3];
                    l_totalSum_i = arrRptData[row, col];

                    // The test is strict, so equal values pass and only a smaller column 3 is
                    // reported.
                    if (l_sum < l_totalSum_i)
                    {
                        literal += " 行" + row.ToString() + "列3 >= 行" + row.ToString() + "列" + col.ToString() + " (" + l_sum.ToString() + ">=" + l_totalSum_i.ToString() + ")\r\n";
                    }
                }
            }

            // 列3 >= 列7 + 列8 + 列9
            for (int row = 6; row <= 26; row++)
            {
                l_sum = arrRptData[row, 3];
                // This is [row,7] + [row,8] + [row,9].
                l_totalSum_i = SumRowN2336(arrRptData, row, 7, 9);

                if (l_sum < l_totalSum_i)
                {
                    literal += " 行" + row.ToString() + "列3 >=( " + RowTermsN2336(row, 7, 9) + " )(" + l_sum.ToString() + ">=" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列3 = 列12 + ... + 列15
            for (int row = 6; row <= 26; row++)
            {
                l_sum = arrRptData[row, 3];
                l_totalSum_i = SumRowN2336(arrRptData, row, 12, 15);

                if (l_sum != l_totalSum_i)
                {
                    literal += " 行" + row.ToString() + "列3 =( " + RowTermsN2336(row, 12, 15) + " )(" + l_sum.ToString() + "==" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列3 = 列16 + ... + 列19
            for (int row = 6; row <= 26; row++)
            {
                l_sum = arrRptData[row, 3];
                l_totalSum_i = SumRowN2336(arrRptData, row, 16, 19);

                if (l_sum != l_totalSum_i)
                {
                    literal += " 行" + row.ToString() + "列3 =( " + RowTermsN2336(row, 16, 19) + " )(" + l_sum.ToString() + "==" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列3 = 列20 + ... + 列29
            for (int row = 6; row <= 26; row++)
            {
                l_sum = arrRptData[row, 3];
                // Each of the three equality rules above compares column 3 against a different
                // block of columns.
                l_totalSum_i = SumRowN2336(arrRptData, row, 20, 29);

                if (l_sum != l_totalSum_i)
                {
                    literal += " 行" + row.ToString() + "列3 =( " + RowTermsN2336(row, 20, 29) + " )(" + l_sum.ToString() + "==" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列12 >= 列16
            for (int row = 6; row <= 26; row++)
            {
                l_sum = arrRptData[row, 12];
                l_totalSum_i = arrRptData[row, 16];

                if (l_sum < l_totalSum_i)
                {
                    literal += " 行" + row.ToString() + "列12 >= 行" + row.ToString() + "列16 (" + l_sum.ToString() + ">=" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列12 + 列13 >= 列16 + 列17
            for (int row = 6; row <= 26; row++)
            {
                // These checks build up: 12 against 16, then 12–13 against 16–17, then 12–14
                // against 16–18.
                l_sum = SumRowN2336(arrRptData, row, 12, 13);
                l_totalSum_i = SumRowN2336(arrRptData, row, 16, 17);

                if (l_sum < l_totalSum_i)
                {
                    // Unlike the other messages, there is no leading cell label, because the term
                    // lists already name the row.
                    literal += "( " + RowTermsN2336(row, 12, 13) + " )>=( " + RowTermsN2336(row, 16, 17) + " )(" + l_sum.ToString() + ">=" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // 列12 + 列13 + 列14 >= 列16 + 列17 + 列18
            for (int row = 6; row <= 26; row++)
            {
                l_sum = SumRowN2336(arrRptData, row, 12, 14);
                l_totalSum_i = SumRowN2336(arrRptData, row, 16, 18);

                if (l_sum < l_totalSum_i)
                {
                    literal += "( " + RowTermsN2336(row, 12, 14) + " )>=( " + RowTermsN2336(row, 16, 18) + " )(" + l_sum.ToString() + ">=" + l_totalSum_i.ToString() + ")\r\n";
                }
            }

            // When nothing failed, this is still string.Empty.
            return literal;
        }

        /// <summary>
        /// Starts from the first cell, so when fromRow equals toRow the result is that single cell.
        /// If toRow is less than fromRow, the loop does not run and only [fromRow, col] is
        /// returned.
        /// </summary>
        private static decimal SumColumnN2336(decimal[,] arrRptData, int col, int fromRow, int toRow)
        {
            decimal total = arrRptData[fromRow, col];
            for (int row = fromRow + 1; row <= toRow; row++)
            {
                total += arrRptData[row, col];
            }
            return total;
        }

        /// <summary>
        /// Works the same way across columns: for fromCol 12 and toCol 13 it returns [row,12] +
        /// [row,13].
        /// </summary>
        private static decimal SumRowN2336(decimal[,] arrRptData, int row, int fromCol, int toCol)
        {
            decimal total = arrRptData[row, fromCol];
            for (int col = fromCol + 1; col <= toCol; col++)
            {
                total += arrRptData[row, col];
            }
            return total;
        }

        /// <summary>
        /// Builds only the label text and reads no data. For col 3 with rows 8 to 10 it gives "行8列3
        /// + 行9列3 + 行10列3".
        /// </summary>
        private static string ColumnTermsN2336(int col, int fromRow, int toRow)
        {
            string terms = "行" + fromRow.ToString() + "列" + col.ToString();
            for (int row = fromRow + 1; row <= toRow; row++)
            {
                terms += " + 行" + row.ToString() + "列" + col.ToString();
            }
            return terms;
        }

        /// <summary>
        /// Produces the row-wise label that matches SumRowN2336, so each message lists exactly the
        /// cells that were added.
        /// </summary>
        private static string RowTermsN2336(int row, int fromCol, int toCol)
        {
            string terms = "行" + row.ToString() + "列" + fromCol.ToString();
            for (int col = fromCol + 1; col <= toCol; col++)
            {
                terms += " + 行" + row.ToString() + "列" + col.ToString();
            }
            return terms;
        }
    }
