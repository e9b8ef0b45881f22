
    //年度报表N表
    public partial class formulaClac
    {
        /// <summary>
        /// Checks a grid of decimal figures against fixed sum rules and returns a text report
        /// listing each rule that does not hold. An empty string means every rule passed. Rows up
        /// to 25 and columns up to 18 are read, so the array must be at least 26 by 19. A smaller
        /// array throws IndexOutOfRangeException at the first out-of-range read, and a null array
        /// throws on its first access; in both cases no partial report is returned. Rows 0 to 5 and
        /// columns 0 to 2 are never read.
        /// </summary>
        public string checkN4163(decimal[,] arrRptData)
        {
            // Accumulates the report. Each failed rule appends exactly one CRLF-terminated line,
            // so the number of lines equals the number of broken rules. Because a cell can take
            // part in more than one rule, a single wrong entry may produce several lines.
            string strREM = string.Empty;
            // x holds the stated total and y the computed sum for the current rule. Every block
            // reassigns both before comparing, so no value carries over from one rule to the next
            // and these initial zeros are never compared.
            decimal x = 0;
            decimal y = 0;

            // First rule set, for columns 3 to 18 in turn: the row 7 cell must equal the sum of
            // rows 8 through 13 of the same column.
            x = arrRptData[7, 3];
            // Sums six cells, rows 8 to 13. Example for column 3: rows 8 to 13 holding 10, 20, 0,
            // 5, 15 and 50 give y = 100, so [7,3] must be exactly 100. If a sum exceeds the
            // decimal range, decimal addition throws OverflowException rather than wrapping.
            y = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
            // The comparison is exact, with no rounding tolerance. Decimal equality compares
            // numeric value, so 100 and 100.00 count as equal, but 100 against 99.99 is reported.
            if (x != y)
            {
                // Each failure line has a leading space, then the rule written with row and column
                // labels that use the same indices as the array. Next come the stated total and
                // the computed sum in parentheses, joined by the literal text ==, for example
                // (100==99.99), followed by CRLF. ToString uses the current culture, so the
                // decimal separator in the report follows the machine's settings.
                strREM += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Each following block applies the same rule one column further right, changing only
            // the second index. The read, the sum and the message text of a block must keep the
            // same column number so that the report names the cells that were actually compared.
            x = arrRptData[7, 4];
            y = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
            // Only a difference adds a line. A zero total whose addends are all zero passes, so an
            // all-zero grid yields an empty report.
            if (x != y)
            {
                strREM += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 5];
            y = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
            if (x != y)
            {
                strREM += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 6];
            y = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
            if (x != y)
            {
                strREM += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 7];
            y = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
            if (x != y)
            {
                strREM += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 8];
            y = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
            if (x != y)
            {
                strREM += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 9];
            y = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
            if (x != y)
            {
                strREM += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Columns 10 and 11 fall under the same vertical rule as the other columns. The split
            // into columns 3 to 10 and 11 to 18 matters only for the horizontal rules further
            // down.
            x = arrRptData[7, 10];
            y = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
            if (x != y)
            {
                strREM += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 11];
            y = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
            if (x != y)
            {
                strREM += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 12];
            y = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
            if (x != y)
            {
                strREM += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 13];
            y = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
            if (x != y)
            {
                strREM += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 14];
            y = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
            if (x != y)
            {
                strREM += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 15];
            y = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
            if (x != y)
            {
                strREM += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 16];
            y = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
            if (x != y)
            {
                strREM += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[7, 17];
            y = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
            if (x != y)
            {
                strREM += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Column 18 is the highest column index the method reads, which is why the array's
            // second dimension must be at least 19.
            x = arrRptData[7, 18];
            y = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
            if (x != y)
            {
                strREM += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Second rule set, again for columns 3 to 18: the row 14 cell must equal the sum of
            // rows 15 through 25. The two vertical rule sets use separate row ranges, 7 to 13 and
            // 14 to 25, and no rule sums row 7 and row 14 together.
            x =
          arrRptData[14, 3];
            // Sums eleven cells, rows 15 to 25. Example: if rows 15 to 24 of column 3 each hold 1
            // and row 25 holds 4, y = 10 + 4 = 14, so [14,3] must be 14.
            y = arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
            if (x != y)
            {
                // Uses the same line layout as the first rule set. The message names all eleven
                // addend cells, so its text matches the eleven-term sum on the line above.
                strREM += " 行14列3 =( 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 4];
            y = arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
            if (x != y)
            {
                strREM += " 行14列4 =( 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 5];
            y = arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
            if (x != y)
            {
                strREM += " 行14列5 =( 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 6];
            y = arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
            if (x != y)
            {
                strREM += " 行14列6 =( 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 7];
            y = arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
            if (x != y)
            {
                strREM += " 行14列7 =( 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 8];
            y = arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
            if (x != y)
            {
                strREM += " 行14列8 =( 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 9];
            y = arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
            if (x != y)
            {
                strREM += " 行14列9 =( 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // The row 14 rule continues through columns 10 to 18 with the same eleven-row sum,
            // covering all sixteen columns from 3 to 18 just as the row 7 rule does.
            x = arrRptData[14, 10];
            y = arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
            if (x != y)
            {
                strREM += " 行14列10 =( 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 11];
            y = arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
            if (x != y)
            {
                strREM += " 行14列11 =( 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 12];
            y = arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
            if (x != y)
            {
                strREM += " 行14列12 =( 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 13];
            y = arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
            if (x != y)
            {
                strREM += " 行14列13 =( 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 14];
            y = arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
            if (x != y)
            {
                strREM += " 行14列14 =( 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 15];
            y = arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
            if (x != y)
            {
                strREM += " 行14列15 =( 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 16];
            y = arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
            if (x != y)
            {
                strREM += " 行14列16 =( 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            x = arrRptData[14, 17];
            y = arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
            if (x != y)
            {
                strREM += " 行14列17 =( 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Row 25 is the highest row index read anywhere in the method, which sets the minimum
            // first dimension of 26.
            x = arrRptData[14, 18];
            y = arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
            if (x != y)
            {
                strREM += " 行14列18 =( 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }

            // Third rule set, for rows 6 to 25 in turn: column 3 must equal the sum of columns 4
            // through 10 in the same row. Row 6 appears only in horizontal rules; no vertical rule
            // above reads it.
            x = arrRptData[6, 3];
            // Sums seven cells, columns 4 to 10. Example: values 1, 2, 3, 4, 5, 6 and 7 give y =
            // 28, so [6,3] must be 28.
            y = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
            if (x != y)
            {
                strREM += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // [7,3] was already checked against its column in the first rule set and is now
            // checked against its row. If [8,3] is 5 too high, the column 3 rule for row 7 and the
            // row 8 rule here both fail, so one bad cell yields two report lines.
            x = arrRptData[7, 3];
            y = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
            if (x != y)
            {
                strREM += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[8, 3];
            y = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
            if (x != y)
            {
                strREM += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[9, 3];
            y = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
            if (x != y)
            {
                strREM += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[10, 3];
            y = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
            if (x != y)
            {
                strREM += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[11, 3];
            y = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
            if (x != y)
            {
                strREM += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[12, 3];
            y = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
            if (x != y)
            {
                strREM += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[13, 3];
            y = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
            if (x != y)
            {
                strREM += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // [14,3] is the total of both the second rule set's column 3 and this row rule, so it
            // must satisfy both. When rows 15 to 25 each pass their own row rule, the sum of their
            // column 3 values equals the sum of their columns 4 to 10.
            x = arrRptData[14, 3];
            y = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
            if (x != y)
            {
                strREM += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[15, 3];
            y = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
            if (x != y)
            {
                strREM += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[16, 3];
            y = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
            if (x != y)
            {
                strREM += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[17, 3];
            y = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
            if (x != y)
            {
                strREM += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[18, 3];
            y = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
            if (x != y)
            {
                strREM += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[19, 3];
            y = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
            if (x != y)
            {
                strREM += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[20, 3];
            y = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
            if (x != y)
            {
                strREM += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[21, 3];
            y = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
            if (x != y)
            {
                strREM += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[22, 3];
            y = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
            if (x != y)
            {
                strREM += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[23, 3];
            y = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10];
            if (x != y)
            {
                strREM += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[24, 3];
            y = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10];
            if (x != y)
            {
                strREM += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // This is the last row of the third rule set. Rows 6 to 25 are covered without gaps,
            // in twenty blocks.
            x = arrRptData[25, 3];
            y = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10];
            if (x != y)
            {
                strREM += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // Fourth rule set, for rows 6 to 25 again: column 11 must equal the sum of columns 12
            // through 18 in the same row. Column 11 is not among the column 3 addends, so the two
            // horizontal totals cover separate ranges, columns 4 to 10 and 12 to 18.
            x = arrRptData[6, 11];
            y = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
            if (x != y)
            {
                strREM += " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // [7,11] is checked here by row and in the first rule set by column, the same double
            // coverage as [7,3]. A wrong value in [9,15], for instance, breaks both the column 15
            // rule for row 7 and the row 9 rule of this set.
            x = arrRptData[7, 11];
            y = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
            if (x != y)
            {
                strREM += " 行7列11 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[8, 11];
            y = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
            if (x != y)
            {
                strREM += " 行8列11 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[9, 11];
            y = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
            if (x != y)
            {
                strREM += " 行9列11 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[10, 11];
            y = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
            if (x != y)
            {
                strREM += " 行10列11 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[11, 11];
            y = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
            if (x != y)
            {
                strREM += " 行11列11 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[12, 11];
            y = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
            if (x != y)
            {
                strREM += " 行12列11 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[13, 11];
            y = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
            if (x != y)
            {
                strREM += " 行13列11 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // [14,11] is also the column 11 total in the second rule set. Every cell in rows 7 and
            // 14 at columns 3 and 11 serves as a total in one vertical rule and one horizontal
            // rule.
            x = arrRptData[14, 11];
            y = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
            if (x != y)
            {
                strREM += " 行14列11 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[15, 11];
            y = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
            if (x != y)
            {
                strREM += " 行15列11 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[16, 11];
            y = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
            if (x != y)
            {
                strREM += " 行16列11 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[17, 11];
            y = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
            if (x != y)
            {
                strREM += " 行17列11 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[18, 11];
            y = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
            if (x != y)
            {
                strREM += " 行18列11 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[19, 11];
            y = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
            if (x != y)
            {
                strREM += " 行19列11 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[20, 11];
            y = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
            if (x != y)
            {
                strREM += " 行20列11 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[21, 11];
            y = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
            if (x != y)
            {
                strREM += " 行21列11 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[22, 11];
            y = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
            if (x != y)
            {
                strREM += " 行22列11 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[23, 11];
            y = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
            if (x != y)
            {
                strREM += " 行23列11 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            x = arrRptData[24, 11];
            y = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
            if (x != y)
            {
                strREM += " 行24列11 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // This is the final rule. The rules run in a fixed order: the row 7 totals, the row 14
            // totals, the column 3 totals, then the column 11 totals. Report lines therefore
            // appear grouped that way, ascending by column or by row within each group.
            x = arrRptData[25, 11];
            y = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
            if (x != y)
            {
                strREM += " 行25列11 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + x.ToString() + "==" + y.ToString() + ")" + "\r\n";
            }
            // Returns the accumulated report, which ends with CRLF when it is not empty, so
            // string.Empty signals that all rules passed. Failed rules are only reported in the
            // string, never thrown. The method throws only for an out-of-range index, a null array
            // or decimal overflow.
            return strREM;
        }
    }
