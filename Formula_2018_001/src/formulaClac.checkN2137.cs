    public partial class formulaClac
    {
        /// <summary>
        /// 健保署醫療給付費用點值表純值表相關業務專用支出項目明細表
        /// </summary>
        /// <param name="arrRptData"></param>
        /// <returns></returns>
        public string checkN2137(decimal[,] arrRptData)
        {
            // Collects every failed rule as one text line, in the order the checks run. If all
            // checks pass it stays empty, so the caller can treat an empty result as a pass. The
            // method only reads arrRptData and never writes to it. A null array throws on the
            // first read. An array smaller than 14 in its first dimension or 32 in its second
            // throws IndexOutOfRangeException, because rows 7 to 13 and columns 3 to 31 are read.
            // Rows 0 to 6 and columns 0 to 2 are never looked at.
            string strChkResult = string.Empty;
            // decX holds the left side of each rule and decY the right side. Both are reused by
            // every check. Each check assigns both before it compares them, so the zero start
            // values are never used. A new check must also set both, or it would compare a value
            // left over from the check before it.
            decimal decX = 0;
            decimal decY = 0;
            /*
台端申報「全民健康保險醫療給付費用點值表純值計算相關報告」表件，其編審規則如下，惠請貴院協助檢查填列內容是否符合規定。
***********************
＊6.加總性檢查規則 (以標準表5之格式為例)欄A＝(欄B＋欄C＋欄D)
＊7.比較性檢查規則 (以附五之格式為例)欄B≥欄C
***********************
            */
            #region 表A，表B
            // 6.加總性檢查規則  (以標準表5之格式為例)欄A＝(欄B＋欄C＋欄D)
            #region 表A
            //行7列3 (第7格) =SUM(行8列3:行13列3)
            decX = arrRptData[7, 3];
            // First group of sum checks: in each column, row 7 must equal the sum of rows 8 to 13.
            // This block does column 3, and the blocks after it repeat the rule for every column
            // from 3 to 31, which is 29 checks in all. For example, if [7,3] is 100 and rows 8 to
            // 13 hold 20, 20, 20, 20, 10 and 5, then decY is 95 and the rule fails. Decimal
            // addition is checked arithmetic, so sums too large for decimal throw
            // OverflowException instead of wrapping around.
            decY = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];

            // The comparison is exact decimal equality with no tolerance, so a difference of 0.01
            // already fails. Decimal == ignores trailing zeros, so 1.0 and 1.00 count as equal.
            // The message names the cells as 行 followed by the first index and 列 followed by the
            // second. It then shows the two actual values between "==", and '\r' plus '\n' end it
            // with CRLF. For the example above it ends in "(100==95)" and a line break.
            if (decX != decY) { strChkResult += $" 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Same rule for column 4. Each block uses its column index in three places: the decX
            // read, the six decY terms and the message text. When one is changed, the other two
            // must change with it, or the message will point at the wrong cell.
            decX = arrRptData[7, 4];
            decY = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
            if (decX != decY) { strChkResult += $" 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 5];
            decY = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
            if (decX != decY) { strChkResult += $" 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 6];
            decY = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
            if (decX != decY) { strChkResult += $" 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 7];
            decY = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
            if (decX != decY) { strChkResult += $" 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 8];
            decY = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
            if (decX != decY) { strChkResult += $" 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 9];
            decY = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
            if (decX != decY) { strChkResult += $" 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Column 10 total. The sums of rows 8 to 13 in columns 8 to 15 checked here also feed
            // the row-wise sums against column 3 further down. So a wrong cell in this range can
            // show up in both places.
            decX = arrRptData[7, 10];
            decY = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
            if (decX != decY) { strChkResult += $" 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 11];
            decY = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
            if (decX != decY) { strChkResult += $" 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 12];
            decY = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
            if (decX != decY) { strChkResult += $" 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 13];
            decY = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
            if (decX != decY) { strChkResult += $" 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 14];
            decY = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
            if (decX != decY) { strChkResult += $" 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 15];
            decY = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
            if (decX != decY) { strChkResult += $" 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 16];
            decY = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
            if (decX != decY) { strChkResult += $" 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 17];
            decY = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
            if (decX != decY) { strChkResult += $" 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Column 18 total. Columns 16 to 19 are summed row by row in a later check, and 16 to
            // 18 also take part in the cumulative comparisons near the end.
            decX = arrRptData[7, 18];
            decY = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
            if (decX != decY) { strChkResult += $" 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 19];
            decY = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
            if (decX != decY) { strChkResult += $" 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 20];
            decY = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
            if (decX != decY) { strChkResult += $" 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 21];
            decY = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
            if (decX != decY) { strChkResult += $" 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }



            // Column 22 total. It sits between column 21 and column 23 like the other blocks, and
            // only the index differs.
            decX = arrRptData[7, 22];
            decY = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
            if (decX != decY) { strChkResult += $" 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 23];
            decY = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
            if (decX != decY) { strChkResult += $" 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 24];
            decY = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
            if (decX != decY) { strChkResult += $" 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 25];
            decY = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25];
            if (decX != decY) { strChkResult += $" 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 26];
            decY = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26];
            if (decX != decY) { strChkResult += $" 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 27];
            decY = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27];
            if (decX != decY) { strChkResult += $" 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 28];
            decY = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28];
            if (decX != decY) { strChkResult += $" 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 29];
            decY = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29];
            if (decX != decY) { strChkResult += $" 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[7, 30];
            decY = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30];
            if (decX != decY) { strChkResult += $" 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Last column of the sum group. Column 31 is the highest second index read anywhere in
            // the method, which is why the array's second dimension needs a length of at least 32.
            decX = arrRptData[7, 31];
            decY = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31];
            if (decX != decY) { strChkResult += $" 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }

            #endregion


            // 7.比較性檢查規則  (以標準表5之格式為例)欄B≥欄C
            #region 表B
            decX = arrRptData[7, 3]; decY = arrRptData[7, 4]; if (decX < decY) { strChkResult += $" 行7列3 >= 行7列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            // Comparison rules for rows 7 to 13: column 3 must not be smaller than column 4 in the
            // same row. The check for row 7 is the line just above. Only a strictly smaller left
            // value fails, so equal values pass. For example, [8,3] = 50 and [8,4] = 60 gives 50 <
            // 60, and the message ends in "(50>=60)". It shows the rule that was expected, filled
            // with the actual values.
            decX = arrRptData[8, 3]; decY = arrRptData[8, 4]; if (decX < decY) { strChkResult += $" 行8列3 >= 行8列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 3]; decY = arrRptData[9, 4]; if (decX < decY) { strChkResult += $" 行9列3 >= 行9列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 3]; decY = arrRptData[10, 4]; if (decX < decY) { strChkResult += $" 行10列3 >= 行10列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 3]; decY = arrRptData[11, 4]; if (decX < decY) { strChkResult += $" 行11列3 >= 行11列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 3]; decY = arrRptData[12, 4]; if (decX < decY) { strChkResult += $" 行12列3 >= 行12列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 3]; decY = arrRptData[13, 4]; if (decX < decY) { strChkResult += $" 行13列3 >= 行13列4 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            // Same row-by-row comparison with column 5 on the right side. Column 3 on the left
            // stays fixed for this run of seven lines.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 5]; if (decX < decY) { strChkResult += $" 行7列3 >= 行7列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 3]; decY = arrRptData[8, 5]; if (decX < decY) { strChkResult += $" 行8列3 >= 行8列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 3]; decY = arrRptData[9, 5]; if (decX < decY) { strChkResult += $" 行9列3 >= 行9列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 3]; decY = arrRptData[10, 5]; if (decX < decY) { strChkResult += $" 行10列3 >= 行10列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 3]; decY = arrRptData[11, 5]; if (decX < decY) { strChkResult += $" 行11列3 >= 行11列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 3]; decY = arrRptData[12, 5]; if (decX < decY) { strChkResult += $" 行12列3 >= 行12列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 3]; decY = arrRptData[13, 5]; if (decX < decY) { strChkResult += $" 行13列3 >= 行13列5 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }


            // Same comparison with column 6 on the right, again for each row from 7 to 13.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 6]; if (decX < decY) { strChkResult += $" 行7列3 >= 行7列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 3]; decY = arrRptData[8, 6]; if (decX < decY) { strChkResult += $" 行8列3 >= 行8列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 3]; decY = arrRptData[9, 6]; if (decX < decY) { strChkResult += $" 行9列3 >= 行9列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 3]; decY = arrRptData[10, 6]; if (decX < decY) { strChkResult += $" 行10列3 >= 行10列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 3]; decY = arrRptData[11, 6]; if (decX < decY) { strChkResult += $" 行11列3 >= 行11列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 3]; decY = arrRptData[12, 6]; if (decX < decY) { strChkResult += $" 行12列3 >= 行12列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 3]; decY = arrRptData[13, 6]; if (decX < decY) { strChkResult += $" 行13列3 >= 行13列6 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            // Same comparison with column 7 on the right. Together with the run below, it forms a
            // chain for each row: column 3 ≥ column 7 ≥ column 8.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 7]; if (decX < decY) { strChkResult += $" 行7列3 >= 行7列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 3]; decY = arrRptData[8, 7]; if (decX < decY) { strChkResult += $" 行8列3 >= 行8列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 3]; decY = arrRptData[9, 7]; if (decX < decY) { strChkResult += $" 行9列3 >= 行9列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 3]; decY = arrRptData[10, 7]; if (decX < decY) { strChkResult += $" 行10列3 >= 行10列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 3]; decY = arrRptData[11, 7]; if (decX < decY) { strChkResult += $" 行11列3 >= 行11列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 3]; decY = arrRptData[12, 7]; if (decX < decY) { strChkResult += $" 行12列3 >= 行12列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 3]; decY = arrRptData[13, 7]; if (decX < decY) { strChkResult += $" 行13列3 >= 行13列7 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }




            // Here the left side moves to column 7, which must be at least column 8 in each row.
            // Because of the chain noted above, a row that passes both runs also has column 3 ≥
            // column 8, although that pair is not tested on its own.
            decX = arrRptData[7, 7]; decY = arrRptData[7, 8]; if (decX < decY) { strChkResult += $" 行7列7 >= 行7列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 7]; decY = arrRptData[8, 8]; if (decX < decY) { strChkResult += $" 行8列7 >= 行8列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 7]; decY = arrRptData[9, 8]; if (decX < decY) { strChkResult += $" 行9列7 >= 行9列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 7]; decY = arrRptData[10, 8]; if (decX < decY) { strChkResult += $" 行10列7 >= 行10列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 7]; decY = arrRptData[11, 8]; if (decX < decY) { strChkResult += $" 行11列7 >= 行11列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 7]; decY = arrRptData[12, 8]; if (decX < decY) { strChkResult += $" 行12列7 >= 行12列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 7]; decY = arrRptData[13, 8]; if (decX < decY) { strChkResult += $" 行13列7 >= 行13列8 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }


            // Row-wise sum rule: in each row from 7 to 13, column 3 must equal the sum of columns
            // 8 to 15. For example, [7,3] = 80 with columns 8 to 15 holding 10 each gives decY =
            // 80, so the rule passes. If one of them were 9, decY would be 79 and a message would
            // be added.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
            // The message lists all eight added cells and then the actual total and the sum.
            // Unlike the column totals above, this one reads across a row.
            if (decX != decY) { strChkResult += $" 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }

            // One bad cell can add several messages. For example, if [8,9] is wrong, this row
            // check can fail, and so can the column-9 total check, which also includes [8,9]. When
            // reading the output, one underlying error may appear more than once.
            decX = arrRptData[8, 3]; decY = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
            if (decX != decY) { strChkResult += $" 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[9, 3]; decY = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
            if (decX != decY) { strChkResult += $" 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[10, 3]; decY = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
            if (decX != decY) { strChkResult += $" 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[11, 3]; decY = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
            if (decX != decY) { strChkResult += $" 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[12, 3]; decY = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
            if (decX != decY) { strChkResult += $" 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[13, 3]; decY = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
            if (decX != decY) { strChkResult += $" 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }



            // Second split of column 3: in each row, column 3 must also equal the sum of columns
            // 16 to 19.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
            // Same format as the other sum messages: the four cells, then the two actual values
            // joined by "==".
            if (decX != decY) { strChkResult += $" 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[8, 3]; decY = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
            if (decX != decY) { strChkResult += $" 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[9, 3]; decY = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
            if (decX != decY) { strChkResult += $" 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[10, 3]; decY = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
            if (decX != decY) { strChkResult += $" 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[11, 3]; decY = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
            if (decX != decY) { strChkResult += $" 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[12, 3]; decY = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
            if (decX != decY) { strChkResult += $" 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[13, 3]; decY = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
            if (decX != decY) { strChkResult += $" 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }



            // Third split: column 3 must equal the sum of columns 20 to 23 in each row. With the
            // previous group passing as well, this means the sum of columns 16 to 19 equals the
            // sum of columns 20 to 23 in that row.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
            if (decX != decY) { strChkResult += $" 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[8, 3]; decY = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
            if (decX != decY) { strChkResult += $" 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[9, 3]; decY = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
            if (decX != decY) { strChkResult += $" 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[10, 3]; decY = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
            if (decX != decY) { strChkResult += $" 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[11, 3]; decY = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
            if (decX != decY) { strChkResult += $" 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[12, 3]; decY = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
            if (decX != decY) { strChkResult += $" 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[13, 3]; decY = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
            if (decX != decY) { strChkResult += $" 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Fourth split: column 3 must equal the sum of the eight columns 24 to 31 in each row.
            // Column 3 is therefore checked against four separate groups of columns. A row can
            // fail any mix of them, and each failed group adds its own message.
            decX = arrRptData[7, 3]; decY = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
            if (decX != decY) { strChkResult += $" 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[8, 3]; decY = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
            if (decX != decY) { strChkResult += $" 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[9, 3]; decY = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
            if (decX != decY) { strChkResult += $" 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[10, 3]; decY = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
            if (decX != decY) { strChkResult += $" 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[11, 3]; decY = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
            if (decX != decY) { strChkResult += $" 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            decX = arrRptData[12, 3]; decY = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
            if (decX != decY) { strChkResult += $" 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }


            // Last row of the fourth split. Row 13 is the highest first index read anywhere in the
            // method.
            decX = arrRptData[13, 3]; decY = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
            if (decX != decY) { strChkResult += $" 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )({decX.ToString()}=={decY.ToString()}){'\r'}{'\n'}"; }





            // Cumulative comparisons between the 16 to 19 group and the 20 to 23 group, row by
            // row. First, column 16 must be at least column 20. Failing means column 20 is
            // strictly greater than column 16.
            decX = arrRptData[7, 16]; decY = arrRptData[7, 20]; if (decX < decY) { strChkResult += $" 行7列16 >= 行7列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 16]; decY = arrRptData[8, 20]; if (decX < decY) { strChkResult += $" 行8列16 >= 行8列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 16]; decY = arrRptData[9, 20]; if (decX < decY) { strChkResult += $" 行9列16 >= 行9列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 16]; decY = arrRptData[10, 20]; if (decX < decY) { strChkResult += $" 行10列16 >= 行10列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 16]; decY = arrRptData[11, 20]; if (decX < decY) { strChkResult += $" 行11列16 >= 行11列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 16]; decY = arrRptData[12, 20]; if (decX < decY) { strChkResult += $" 行12列16 >= 行12列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[13, 16]; decY = arrRptData[13, 20]; if (decX < decY) { strChkResult += $" 行13列16 >= 行13列20 ({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            // Now the first two columns of each group are compared: 16 + 17 must be at least 20 +
            // 21. For example, with [9,16] = 30, [9,17] = 10, [9,20] = 25 and [9,21] = 20, the
            // line above passes (30 ≥ 25). This line fails because 40 < 45, and the message ends
            // in "(40>=45)".
            decX = arrRptData[7, 16] + arrRptData[7, 17]; decY = arrRptData[7, 20] + arrRptData[7, 21]; if (decX < decY) { strChkResult += $"( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[8, 16] + arrRptData[8, 17]; decY = arrRptData[8, 20] + arrRptData[8, 21]; if (decX < decY) { strChkResult += $"( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[9, 16] + arrRptData[9, 17]; decY = arrRptData[9, 20] + arrRptData[9, 21]; if (decX < decY) { strChkResult += $"( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[10, 16] + arrRptData[10, 17]; decY = arrRptData[10, 20] + arrRptData[10, 21]; if (decX < decY) { strChkResult += $"( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[11, 16] + arrRptData[11, 17]; decY = arrRptData[11, 20] + arrRptData[11, 21]; if (decX < decY) { strChkResult += $"( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            decX = arrRptData[12, 16] + arrRptData[12, 17]; decY = arrRptData[12, 20] + arrRptData[12, 21]; if (decX < decY) { strChkResult += $"( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            // Row 13 of the two-column comparison. These messages start with the opening
            // parenthesis of the left sum and show the two sums, not the single cell values.
            decX = arrRptData[13, 16] + arrRptData[13, 17]; decY = arrRptData[13, 20] + arrRptData[13, 21]; if (decX < decY) { strChkResult += $"( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }




            // Three-column step: 16 + 17 + 18 must be at least 20 + 21 + 22. There is no
            // four-column step. Once the checks of column 3 against columns 16 to 19 and against
            // columns 20 to 23 both pass, the four-column sums are equal, so a fourth step could
            // only fail together with one of those.
            decX = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]; decY = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
            // Like the other comparisons, only a strictly smaller left sum adds a message. The
            // message shows the two three-term sums.
            if (decX < decY) { strChkResult += $"( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            decX = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]; decY = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
            if (decX < decY) { strChkResult += $"( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            decX = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]; decY = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
            if (decX < decY) { strChkResult += $"( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            decX = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]; decY = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
            if (decX < decY) { strChkResult += $"( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            decX = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]; decY = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
            if (decX < decY) { strChkResult += $"( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            decX = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]; decY = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
            if (decX < decY) { strChkResult += $"( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }

            // Last row of the cumulative comparisons. It is also the last check the method runs,
            // so its message, if any, is at the end of the result.
            decX = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]; decY = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
            if (decX < decY) { strChkResult += $"( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )({decX.ToString()}>={decY.ToString()}){'\r'}{'\n'}"; }
            #endregion
            #endregion

            // Returns every message in the order the checks ran. Each one ends with CRLF, so
            // splitting on line breaks gives one failed rule per line. An empty string means the
            // array passed every sum and comparison check in this method.
            return strChkResult;
        }


    }
