    public partial class formulaClac
    {
        /// <summary>
        /// Cross-checks subtotals in a decimal grid and returns a text report of every mismatch, or
        /// string.Empty when all checks pass. It reads only rows 6 to 35 and columns 4 to 35, so
        /// both dimensions need an upper bound of at least 35. A smaller array throws
        /// IndexOutOfRangeException at the first read past its bound, and a null argument throws
        /// NullReferenceException at the first read. A failed check does not stop the later ones,
        /// so one bad cell can appear in more than one message. The array is only read, never
        /// written.
        /// </summary>
        public string checkN2194(decimal[,] arrRptData)
        {
            // Collects one line per failed check, each ending in a carriage return and a line
            // feed. It stays string.Empty when every equation holds, which is how a caller can
            // tell the grid passed.
            var strMsg = string.Empty;
            // Holds the stored total of whichever check is running. Every check assigns it before
            // reading it, so no value carries over from one check to the next.
            decimal l_s_amt1;


            // First of five vertical groups: row 6 must equal the sum of rows 7 to 11 in the same
            // column, for columns 4 through 35 in turn. With [6,4]=100 and rows 7 to 11 holding
            // 20, 30, 10, 25 and 15, the sum is 100 and nothing is added.
            l_s_amt1 = arrRptData[6, 4];
            // Decimal equality ignores scale, so a total of 100.00 matches parts that sum to 100.
            // There is no rounding tolerance, though: a gap of even 0.01 fails. Adding five cells
            // can throw OverflowException if the result exceeds decimal's range.
            if (l_s_amt1 != arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4])
                strMsg = strMsg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4]).ToString() + ")" + '\r' + '\n';
            // Column 5. If [6,5]=50 but rows 7 to 11 sum to 48, the report gets ' 行6列5 =( 行7列5 +
            // 行8列5 + 行9列5 + 行10列5 + 行11列5 )(50==48)' followed by CRLF.
            l_s_amt1 = arrRptData[6, 5];
            // The message shows the stored total first and the recomputed sum second. The '=='
            // between them is only a separator; the message is built only when the two values
            // differ.
            if (l_s_amt1 != arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5])
                strMsg = strMsg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5]).ToString() + ")" + '\r' + '\n';
            // Column 6. The 行 (row) and 列 (column) numbers in the message are the array indexes,
            // so '行6列6' names arrRptData[6, 6].
            l_s_amt1 = arrRptData[6, 6];
            if (l_s_amt1 != arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6])
                strMsg = strMsg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6]).ToString() + ")" + '\r' + '\n';
            // Column 7. A negative part lowers the sum, so [6,7]=10 with parts 15, -5, 0, 0, 0
            // passes.
            l_s_amt1 = arrRptData[6, 7];
            if (l_s_amt1 != arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7])
                strMsg = strMsg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7]).ToString() + ")" + '\r' + '\n';
            // Column 8. A column whose six cells are all zero passes, since 0 equals 0 + 0 + 0 + 0
            // + 0.
            l_s_amt1 = arrRptData[6, 8];
            if (l_s_amt1 != arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8])
                strMsg = strMsg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8]).ToString() + ")" + '\r' + '\n';
            // Column 9. ToString() formats with the current culture, so the numbers in the message
            // may use a comma as the decimal separator on some systems.
            l_s_amt1 = arrRptData[6, 9];
            if (l_s_amt1 != arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9])
                strMsg = strMsg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9]).ToString() + ")" + '\r' + '\n';
            // Column 10. The sum is computed once for the comparison and again for the message;
            // both give the same value because nothing writes to the array in between.
            l_s_amt1 = arrRptData[6, 10];
            if (l_s_amt1 != arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10])
                strMsg = strMsg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10]).ToString() + ")" + '\r' + '\n';
            // Column 11 is the last of the columns that the later horizontal checks add into
            // column 4. A wrong cell here can therefore fail both that check and this one.
            l_s_amt1 = arrRptData[6, 11];
            if (l_s_amt1 != arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11])
                strMsg = strMsg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11]).ToString() + ")" + '\r' + '\n';
            // Column 12 is itself a horizontal total of columns 13 to 19, checked further down.
            // This check also requires its row 6 to be the sum of rows 7 to 11.
            l_s_amt1 = arrRptData[6, 12];
            if (l_s_amt1 != arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12])
                strMsg = strMsg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12]).ToString() + ")" + '\r' + '\n';
            // Column 13. Five parts of 0.25 sum to 1.25, so a stored total of 1.25 or 1.250
            // passes, while 1.2 fails with '(1.2==1.25)'.
            l_s_amt1 = arrRptData[6, 13];
            if (l_s_amt1 != arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13])
                strMsg = strMsg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13]).ToString() + ")" + '\r' + '\n';
            // Column 14. The comparison is exact because decimal holds base-ten fractions without
            // binary rounding, so 0.1 + 0.2 really equals 0.3 here.
            l_s_amt1 = arrRptData[6, 14];
            if (l_s_amt1 != arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14])
                strMsg = strMsg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14]).ToString() + ")" + '\r' + '\n';
            // Column 15. A failure here adds a line but does not skip column 16, so several
            // failures in one row group produce several consecutive lines.
            l_s_amt1 = arrRptData[6, 15];
            if (l_s_amt1 != arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15])
                strMsg = strMsg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15]).ToString() + ")" + '\r' + '\n';
            // Column 16. With [6,16]=7 and parts 1, 1, 1, 1, 1 the sum is 5, and the line ends
            // with '(7==5)'.
            l_s_amt1 = arrRptData[6, 16];
            if (l_s_amt1 != arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16])
                strMsg = strMsg + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16]).ToString() + ")" + '\r' + '\n';
            // Column 17. One part entered as -4 instead of 4 moves the sum by 8 and produces a
            // message.
            l_s_amt1 = arrRptData[6, 17];
            if (l_s_amt1 != arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17])
                strMsg = strMsg + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17]).ToString() + ")" + '\r' + '\n';
            // Column 18. The total cell [6,18] is also one of the parts in the later horizontal
            // check that makes [6,12] the sum of columns 13 to 19.
            l_s_amt1 = arrRptData[6, 18];
            if (l_s_amt1 != arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18])
                strMsg = strMsg + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18]).ToString() + ")" + '\r' + '\n';
            // Column 19 is the last column added into column 12 by the horizontal checks.
            l_s_amt1 = arrRptData[6, 19];
            if (l_s_amt1 != arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19])
                strMsg = strMsg + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19]).ToString() + ")" + '\r' + '\n';
            // Column 20 is a horizontal total of columns 21 to 27 in a later block; here its row 6
            // must match rows 7 to 11.
            l_s_amt1 = arrRptData[6, 20];
            if (l_s_amt1 != arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20])
                strMsg = strMsg + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20]).ToString() + ")" + '\r' + '\n';
            // Column 21. [6,21]=0 with parts 3, -3, 0, 0, 0 passes, because only the net sum is
            // compared.
            l_s_amt1 = arrRptData[6, 21];
            if (l_s_amt1 != arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21])
                strMsg = strMsg + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21]).ToString() + ")" + '\r' + '\n';
            // Column 22. The message label is fixed text, so changing which rows are added means
            // editing both the condition and the label by hand.
            l_s_amt1 = arrRptData[6, 22];
            if (l_s_amt1 != arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22])
                strMsg = strMsg + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22]).ToString() + ")" + '\r' + '\n';
            // Column 23. Rows 7 to 11 here are the same cells that later checks compare across the
            // row against column 20.
            l_s_amt1 = arrRptData[6, 23];
            if (l_s_amt1 != arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23])
                strMsg = strMsg + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23]).ToString() + ")" + '\r' + '\n';
            // Column 24. [6,24]=12.5 with five parts of 2.5 sums to 12.5 and passes.
            l_s_amt1 = arrRptData[6, 24];
            if (l_s_amt1 != arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24])
                strMsg = strMsg + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24]).ToString() + ")" + '\r' + '\n';
            // Column 25. [6,25]=3 with parts 1, 1, 1, 0, 0 passes, since only the total of the
            // five rows is compared.
            l_s_amt1 = arrRptData[6, 25];
            if (l_s_amt1 != arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25])
                strMsg = strMsg + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25]).ToString() + ")" + '\r' + '\n';
            // Column 26. [6,26]=9 with parts 2, 2, 2, 2, 2 gives '(9==10)'.
            l_s_amt1 = arrRptData[6, 26];
            if (l_s_amt1 != arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26])
                strMsg = strMsg + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26]).ToString() + ")" + '\r' + '\n';
            // Column 27 is the last column added into column 20 by the horizontal checks.
            l_s_amt1 = arrRptData[6, 27];
            if (l_s_amt1 != arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27])
                strMsg = strMsg + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27]).ToString() + ")" + '\r' + '\n';
            // Column 28 is a horizontal total of columns 29 to 35 further down; its row 6 must
            // also match rows 7 to 11.
            l_s_amt1 = arrRptData[6, 28];
            if (l_s_amt1 != arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28])
                strMsg = strMsg + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28]).ToString() + ")" + '\r' + '\n';
            // Column 29. With [6,29]=1000 and parts 200, 200, 200, 200, 150 the sum is 950, so the
            // report gets a line ending '(1000==950)'.
            l_s_amt1 = arrRptData[6, 29];
            if (l_s_amt1 != arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29])
                strMsg = strMsg + " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29]).ToString() + ")" + '\r' + '\n';
            // Column 30. An array with more than 36 columns is accepted; columns above 35 are
            // never read.
            l_s_amt1 = arrRptData[6, 30];
            if (l_s_amt1 != arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30])
                strMsg = strMsg + " 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30]).ToString() + ")" + '\r' + '\n';
            // Column 31. Columns 29 to 35 feed the horizontal check of column 28, which compares
            // these same row-6 cells across the row.
            l_s_amt1 = arrRptData[6, 31];
            if (l_s_amt1 != arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31])
                strMsg = strMsg + " 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31]).ToString() + ")" + '\r' + '\n';
            // Column 32. The message label is fixed text naming row 6 and column 32 by array
            // index, so '行9列32' is arrRptData[9, 32].
            l_s_amt1 = arrRptData[6, 32];
            if (l_s_amt1 != arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32])
                strMsg = strMsg + " 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32]).ToString() + ")" + '\r' + '\n';
            // Column 33. A total of 5 with parts 1, 1, 1, 1, 1 passes, while 5.01 fails and prints
            // '(5.01==5)'.
            l_s_amt1 = arrRptData[6, 33];
            if (l_s_amt1 != arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33])
                strMsg = strMsg + " 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33]).ToString() + ")" + '\r' + '\n';
            // Column 34. Rows 0 to 5 are never read, so their values have no effect on this or any
            // later check.
            l_s_amt1 = arrRptData[6, 34];
            if (l_s_amt1 != arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34])
                strMsg = strMsg + " 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34]).ToString() + ")" + '\r' + '\n';
            // Column 35 is the highest column the method reads. An array with fewer than 36
            // columns throws here before any row-12 check runs, and the report built so far is
            // never returned.
            l_s_amt1 = arrRptData[6, 35];
            if (l_s_amt1 != arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35])
                strMsg = strMsg + " 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35]).ToString() + ")" + '\r' + '\n';
            // Second vertical group: row 12 must equal the sum of rows 13 to 17, again for columns
            // 4 through 35. It shares no cells with the first group, and no check ties row 12 to
            // row 6.
            l_s_amt1 = arrRptData[12, 4];
            // Same exact comparison as the first group. For [12,4]=60 with parts 10, 20, 0, 15, 15
            // the sum is 60 and nothing is added.
            if (l_s_amt1 != arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4])
                strMsg = strMsg + " 行12列4 =( 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4]).ToString() + ")" + '\r' + '\n';
            // Column 5. If [12,5]=40 but the parts sum to 44, the line reads ' 行12列5 =( 行13列5 +
            // 行14列5 + 行15列5 + 行16列5 + 行17列5 )(40==44)' plus CRLF.
            l_s_amt1 = arrRptData[12, 5];
            if (l_s_amt1 != arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5])
                strMsg = strMsg + " 行12列5 =( 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5]).ToString() + ")" + '\r' + '\n';
            // Column 6. Each appended line starts with a space, which the caller sees at the front
            // of every reported mismatch.
            l_s_amt1 = arrRptData[12, 6];
            if (l_s_amt1 != arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6])
                strMsg = strMsg + " 行12列6 =( 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6]).ToString() + ")" + '\r' + '\n';
            // Column 7. [12,7] is also one of the parts in the row-12 horizontal check into column
            // 4, so one wrong digit in it can yield two report lines.
            l_s_amt1 = arrRptData[12, 7];
            if (l_s_amt1 != arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7])
                strMsg = strMsg + " 行12列7 =( 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7]).ToString() + ")" + '\r' + '\n';
            // Column 8. With all six cells at 0 the check passes, since 0 equals 0 + 0 + 0 + 0 +
            // 0.
            l_s_amt1 = arrRptData[12, 8];
            if (l_s_amt1 != arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8])
                strMsg = strMsg + " 行12列8 =( 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8]).ToString() + ")" + '\r' + '\n';
            // Column 9. If parts 1.0, 1.2, 1.2, 0, 0 sum to 3.4 and [12,9] holds 3.500, the line
            // ends '(3.500==3.4)', because decimal keeps each value's scale when printed.
            l_s_amt1 = arrRptData[12, 9];
            if (l_s_amt1 != arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9])
                strMsg = strMsg + " 行12列9 =( 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9]).ToString() + ")" + '\r' + '\n';
            // Column 10. The report does not say which part is wrong, only that the total and the
            // recomputed sum differ, so rows 13 to 17 must be inspected by hand.
            l_s_amt1 = arrRptData[12, 10];
            if (l_s_amt1 != arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10])
                strMsg = strMsg + " 行12列10 =( 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10]).ToString() + ")" + '\r' + '\n';
            // Column 11 is the last column also covered by the row-12 horizontal check into column
            // 4.
            l_s_amt1 = arrRptData[12, 11];
            if (l_s_amt1 != arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11])
                strMsg = strMsg + " 行12列11 =( 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11]).ToString() + ")" + '\r' + '\n';
            // Column 12. [12,12] is a vertical total here and later the horizontal total of
            // [12,13] to [12,19], so it must satisfy both equations.
            l_s_amt1 = arrRptData[12, 12];
            if (l_s_amt1 != arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12])
                strMsg = strMsg + " 行12列12 =( 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12]).ToString() + ")" + '\r' + '\n';
            // Column 13. [12,13]=9 with parts 2, 2, 2, 2, 2 gives a sum of 10 and a line ending
            // '(9==10)'.
            l_s_amt1 = arrRptData[12, 13];
            if (l_s_amt1 != arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13])
                strMsg = strMsg + " 行12列13 =( 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13]).ToString() + ")" + '\r' + '\n';
            // Column 14. [12,14]=0.6 with parts 0.1, 0.2, 0.3, 0, 0 passes, because decimal sums
            // these tenths exactly.
            l_s_amt1 = arrRptData[12, 14];
            if (l_s_amt1 != arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14])
                strMsg = strMsg + " 行12列14 =( 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14]).ToString() + ")" + '\r' + '\n';
            // Column 15. A failure here is reported after any column-14 failure and before column
            // 16, following the column order.
            l_s_amt1 = arrRptData[12, 15];
            if (l_s_amt1 != arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15])
                strMsg = strMsg + " 行12列15 =( 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15]).ToString() + ")" + '\r' + '\n';
            // Column 16. [12,16]=-8 with parts -2, -2, -2, -2, 0 passes.
            l_s_amt1 = arrRptData[12, 16];
            if (l_s_amt1 != arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16])
                strMsg = strMsg + " 行12列16 =( 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16]).ToString() + ")" + '\r' + '\n';
            // Column 17. Rows 13 to 17 of this column are also parts of their own horizontal
            // checks into column 12.
            l_s_amt1 = arrRptData[12, 17];
            if (l_s_amt1 != arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17])
                strMsg = strMsg + " 行12列17 =( 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17]).ToString() + ")" + '\r' + '\n';
            // Column 18. [12,18]=5 with parts 5, 0, 0, 0, 1 gives '(5==6)'.
            l_s_amt1 = arrRptData[12, 18];
            if (l_s_amt1 != arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18])
                strMsg = strMsg + " 行12列18 =( 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18]).ToString() + ")" + '\r' + '\n';
            // Column 19 is the last part of the [12,12] horizontal sum.
            l_s_amt1 = arrRptData[12, 19];
            if (l_s_amt1 != arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19])
                strMsg = strMsg + " 行12列19 =( 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19]).ToString() + ")" + '\r' + '\n';
            // Column 20. [12,20] is also the horizontal total of [12,21] to [12,27].
            l_s_amt1 = arrRptData[12, 20];
            if (l_s_amt1 != arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20])
                strMsg = strMsg + " 行12列20 =( 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20]).ToString() + ")" + '\r' + '\n';
            // Column 21. [12,21]=33 with parts 6, 6, 7, 7, 7 passes.
            l_s_amt1 = arrRptData[12, 21];
            if (l_s_amt1 != arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21])
                strMsg = strMsg + " 行12列21 =( 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21]).ToString() + ")" + '\r' + '\n';
            // Column 22. [12,22]=1 with five parts of 0.2 sums to 1.0 and passes.
            l_s_amt1 = arrRptData[12, 22];
            if (l_s_amt1 != arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22])
                strMsg = strMsg + " 行12列22 =( 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22]).ToString() + ")" + '\r' + '\n';
            // Column 23. A caller that only tests whether the result is empty cannot tell which
            // cell failed; the individual lines carry that detail.
            l_s_amt1 = arrRptData[12, 23];
            if (l_s_amt1 != arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23])
                strMsg = strMsg + " 行12列23 =( 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23]).ToString() + ")" + '\r' + '\n';
            // Column 24. [12,24]=0 with parts 0, 0, 0, 0, -0.5 gives '(0==-0.5)'.
            l_s_amt1 = arrRptData[12, 24];
            if (l_s_amt1 != arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24])
                strMsg = strMsg + " 行12列24 =( 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24]).ToString() + ")" + '\r' + '\n';
            // Column 25. Only the five rows directly below row 12 count, so row 18 is not part of
            // this sum.
            l_s_amt1 = arrRptData[12, 25];
            if (l_s_amt1 != arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25])
                strMsg = strMsg + " 行12列25 =( 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25]).ToString() + ")" + '\r' + '\n';
            // Column 26. [12,26]=16 with parts 4, 4, 4, 4, 0 passes.
            l_s_amt1 = arrRptData[12, 26];
            if (l_s_amt1 != arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26])
                strMsg = strMsg + " 行12列26 =( 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26]).ToString() + ")" + '\r' + '\n';
            // Column 27 is the last part of the [12,20] horizontal sum.
            l_s_amt1 = arrRptData[12, 27];
            if (l_s_amt1 != arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27])
                strMsg = strMsg + " 行12列27 =( 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27]).ToString() + ")" + '\r' + '\n';
            // Column 28. [12,28] is also the horizontal total of [12,29] to [12,35].
            l_s_amt1 = arrRptData[12, 28];
            if (l_s_amt1 != arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28])
                strMsg = strMsg + " 行12列28 =( 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28]).ToString() + ")" + '\r' + '\n';
            // Column 29. [12,29]=2.2 with parts 1.1, 1.1, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[12, 29];
            if (l_s_amt1 != arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29])
                strMsg = strMsg + " 行12列29 =( 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29]).ToString() + ")" + '\r' + '\n';
            // Column 30. [12,30]=25 with parts summing to 24 gives '(25==24)'.
            l_s_amt1 = arrRptData[12, 30];
            if (l_s_amt1 != arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30])
                strMsg = strMsg + " 行12列30 =( 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30]).ToString() + ")" + '\r' + '\n';
            // Column 31. The message for a failure here lists 行13列31 through 行17列31.
            l_s_amt1 = arrRptData[12, 31];
            if (l_s_amt1 != arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31])
                strMsg = strMsg + " 行12列31 =( 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31]).ToString() + ")" + '\r' + '\n';
            // Column 32. [12,32]=-1 with parts 1, -1, -1, 0, 0 passes.
            l_s_amt1 = arrRptData[12, 32];
            if (l_s_amt1 != arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32])
                strMsg = strMsg + " 行12列32 =( 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32]).ToString() + ")" + '\r' + '\n';
            // Column 33. Nothing is cached between checks, so each one reads its cells fresh from
            // the array.
            l_s_amt1 = arrRptData[12, 33];
            if (l_s_amt1 != arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33])
                strMsg = strMsg + " 行12列33 =( 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33]).ToString() + ")" + '\r' + '\n';
            // Column 34. [12,34]=4 with five parts of 0.8 passes.
            l_s_amt1 = arrRptData[12, 34];
            if (l_s_amt1 != arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34])
                strMsg = strMsg + " 行12列34 =( 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34]).ToString() + ")" + '\r' + '\n';
            // Column 35 closes the row-12 group.
            l_s_amt1 = arrRptData[12, 35];
            if (l_s_amt1 != arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35])
                strMsg = strMsg + " 行12列35 =( 行13列35 + 行14列35 + 行15列35 + 行16列35 + 行17列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35]).ToString() + ")" + '\r' + '\n';
            // Third vertical group: row 18 must equal the sum of rows 19 to 23 for columns 4 to
            // 35. Rows 12 to 17 from the group above play no part here.
            l_s_amt1 = arrRptData[18, 4];
            // For [18,4]=250 with five parts of 50 the sum is 250 and the check passes. One part
            // at 49 makes the sum 249 and adds '(250==249)'.
            if (l_s_amt1 != arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4])
                strMsg = strMsg + " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4]).ToString() + ")" + '\r' + '\n';
            // Column 5. [18,5] also feeds the horizontal check of [18,4], so the vertical and
            // horizontal totals of row 18 are tied through this cell.
            l_s_amt1 = arrRptData[18, 5];
            if (l_s_amt1 != arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5])
                strMsg = strMsg + " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5]).ToString() + ")" + '\r' + '\n';
            // Column 6. Parts -10, 5, 5, 0, 0 cancel to 0, so a total of 0 passes even though
            // three parts are non-zero.
            l_s_amt1 = arrRptData[18, 6];
            if (l_s_amt1 != arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6])
                strMsg = strMsg + " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6]).ToString() + ")" + '\r' + '\n';
            // Column 7. Each failed check builds a new string by concatenation, keeping the
            // earlier lines in front.
            l_s_amt1 = arrRptData[18, 7];
            if (l_s_amt1 != arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7])
                strMsg = strMsg + " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7]).ToString() + ")" + '\r' + '\n';
            // Column 8. A total of 0.0 matches parts summing to 0, since decimal comparison
            // ignores trailing zeros.
            l_s_amt1 = arrRptData[18, 8];
            if (l_s_amt1 != arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8])
                strMsg = strMsg + " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8]).ToString() + ")" + '\r' + '\n';
            // Column 9. With [18,9]=15 and parts 3, 3, 3, 3, 2 the sum is 14 and the line ends
            // '(15==14)'.
            l_s_amt1 = arrRptData[18, 9];
            if (l_s_amt1 != arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9])
                strMsg = strMsg + " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9]).ToString() + ")" + '\r' + '\n';
            // Column 10. Nothing rounds, so five parts of 0.333 sum to 1.665, which a total of
            // 1.67 does not match.
            l_s_amt1 = arrRptData[18, 10];
            if (l_s_amt1 != arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10])
                strMsg = strMsg + " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10]).ToString() + ")" + '\r' + '\n';
            // Column 11 is the last column in the range that the row-18 horizontal check adds into
            // column 4.
            l_s_amt1 = arrRptData[18, 11];
            if (l_s_amt1 != arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11])
                strMsg = strMsg + " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11]).ToString() + ")" + '\r' + '\n';
            // Column 12. [18,12] is both this vertical total and the horizontal total of [18,13]
            // to [18,19].
            l_s_amt1 = arrRptData[18, 12];
            if (l_s_amt1 != arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12])
                strMsg = strMsg + " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12]).ToString() + ")" + '\r' + '\n';
            // Column 13. [18,13]=100 with parts 99.99, 0, 0, 0, 0 gives '(100==99.99)'; a one-cent
            // gap still counts as a failure.
            l_s_amt1 = arrRptData[18, 13];
            if (l_s_amt1 != arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13])
                strMsg = strMsg + " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13]).ToString() + ")" + '\r' + '\n';
            // Column 14. The check reads six cells of the same column, so only column 14 of rows
            // 18 to 23 affects the result.
            l_s_amt1 = arrRptData[18, 14];
            if (l_s_amt1 != arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14])
                strMsg = strMsg + " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14]).ToString() + ")" + '\r' + '\n';
            // Column 15. A very large part, near decimal's maximum of about 7.9e28, can make the
            // sum throw OverflowException and end the whole method.
            l_s_amt1 = arrRptData[18, 15];
            if (l_s_amt1 != arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15])
                strMsg = strMsg + " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15]).ToString() + ")" + '\r' + '\n';
            // Column 16. If [18,16]=8 and the parts are 2, 2, 2, 2, 0, the sum is 8 and nothing is
            // written, even though one part is zero.
            l_s_amt1 = arrRptData[18, 16];
            if (l_s_amt1 != arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16])
                strMsg = strMsg + " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16]).ToString() + ")" + '\r' + '\n';
            // Column 17. The label is ' 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )',
            // followed by both values in parentheses.
            l_s_amt1 = arrRptData[18, 17];
            if (l_s_amt1 != arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17])
                strMsg = strMsg + " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17]).ToString() + ")" + '\r' + '\n';
            // Column 18 meets row 18 at [18,18], which is a vertical total here and one of the
            // parts in the [18,12] horizontal check.
            l_s_amt1 = arrRptData[18, 18];
            if (l_s_amt1 != arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18])
                strMsg = strMsg + " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18]).ToString() + ")" + '\r' + '\n';
            // Column 19 is the last part of the [18,12] horizontal sum. With parts 4, 4, 4, 4, 4 a
            // total of 20 passes.
            l_s_amt1 = arrRptData[18, 19];
            if (l_s_amt1 != arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19])
                strMsg = strMsg + " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19]).ToString() + ")" + '\r' + '\n';
            // Column 20. [18,20] is also the horizontal total of [18,21] to [18,27].
            l_s_amt1 = arrRptData[18, 20];
            if (l_s_amt1 != arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20])
                strMsg = strMsg + " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20]).ToString() + ")" + '\r' + '\n';
            // Column 21. [18,21]=-5 with five parts of -1 passes; negative totals are compared the
            // same way as positive ones.
            l_s_amt1 = arrRptData[18, 21];
            if (l_s_amt1 != arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21])
                strMsg = strMsg + " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21]).ToString() + ")" + '\r' + '\n';
            // Column 22. The numbers in the message come from ToString(), which follows the
            // current culture's decimal separator.
            l_s_amt1 = arrRptData[18, 22];
            if (l_s_amt1 != arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22])
                strMsg = strMsg + " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22]).ToString() + ")" + '\r' + '\n';
            // Column 23. A failure here and one at column 24 yield two adjacent report lines, in
            // column order.
            l_s_amt1 = arrRptData[18, 23];
            if (l_s_amt1 != arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23])
                strMsg = strMsg + " 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23]).ToString() + ")" + '\r' + '\n';
            // Column 24. With [18,24]=30 and parts 10, 10, 5, 5, 5 the sum is 35 and the line ends
            // '(30==35)'.
            l_s_amt1 = arrRptData[18, 24];
            if (l_s_amt1 != arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24])
                strMsg = strMsg + " 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24]).ToString() + ")" + '\r' + '\n';
            // Column 25. Only the five cells directly below row 18 count, so row 24 from the next
            // group is not part of this sum.
            l_s_amt1 = arrRptData[18, 25];
            if (l_s_amt1 != arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25])
                strMsg = strMsg + " 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25]).ToString() + ")" + '\r' + '\n';
            // Column 26. The sum is computed again for the message, so the six cells are read
            // twice per failure.
            l_s_amt1 = arrRptData[18, 26];
            if (l_s_amt1 != arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26])
                strMsg = strMsg + " 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26]).ToString() + ")" + '\r' + '\n';
            // Column 27 is the last part of the [18,20] horizontal sum further down.
            l_s_amt1 = arrRptData[18, 27];
            if (l_s_amt1 != arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27])
                strMsg = strMsg + " 行18列27 =( 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27]).ToString() + ")" + '\r' + '\n';
            // Column 28. [18,28] is also the horizontal total of [18,29] to [18,35].
            l_s_amt1 = arrRptData[18, 28];
            if (l_s_amt1 != arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28])
                strMsg = strMsg + " 行18列28 =( 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28]).ToString() + ")" + '\r' + '\n';
            // Column 29. With [18,29]=0.5 and five parts of 0.1 the sum is 0.5 and the check
            // passes exactly.
            l_s_amt1 = arrRptData[18, 29];
            if (l_s_amt1 != arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29])
                strMsg = strMsg + " 行18列29 =( 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29]).ToString() + ")" + '\r' + '\n';
            // Column 30. A failing row-18 check does not stop the row-24 group from running.
            l_s_amt1 = arrRptData[18, 30];
            if (l_s_amt1 != arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30])
                strMsg = strMsg + " 行18列30 =( 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30]).ToString() + ")" + '\r' + '\n';
            // Column 31. Parts 7, 0, 0, 0, 0 against a total of 0 report '(0==7)'.
            l_s_amt1 = arrRptData[18, 31];
            if (l_s_amt1 != arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31])
                strMsg = strMsg + " 行18列31 =( 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31]).ToString() + ")" + '\r' + '\n';
            // Column 32. The message names cells by array index, so '行20列32' is arrRptData[20,
            // 32].
            l_s_amt1 = arrRptData[18, 32];
            if (l_s_amt1 != arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32])
                strMsg = strMsg + " 行18列32 =( 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32]).ToString() + ")" + '\r' + '\n';
            // Column 33. Rows 19 to 23 here are read again by their own horizontal checks into
            // column 28.
            l_s_amt1 = arrRptData[18, 33];
            if (l_s_amt1 != arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33])
                strMsg = strMsg + " 行18列33 =( 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33]).ToString() + ")" + '\r' + '\n';
            // Column 34. [18,34]=1 with five parts of 0.2 sums to 1.0 and passes.
            l_s_amt1 = arrRptData[18, 34];
            if (l_s_amt1 != arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34])
                strMsg = strMsg + " 行18列34 =( 行19列34 + 行20列34 + 行21列34 + 行22列34 + 行23列34 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34]).ToString() + ")" + '\r' + '\n';
            // Column 35 closes the row-18 group; the highest index read is again 35.
            l_s_amt1 = arrRptData[18, 35];
            if (l_s_amt1 != arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35])
                strMsg = strMsg + " 行18列35 =( 行19列35 + 行20列35 + 行21列35 + 行22列35 + 行23列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35]).ToString() + ")" + '\r' + '\n';
            // Fourth vertical group: row 24 must equal the sum of rows 25 to 29 for columns 4 to
            // 35. It is the same five-part rule, shifted six rows down from the row-18 group.
            l_s_amt1 = arrRptData[24, 4];
            // For [24,4]=18 with five parts of 3 the sum is 15, and the report gains a ' 行24列4 =(
            // … )(18==15)' line plus CRLF.
            if (l_s_amt1 != arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4])
                strMsg = strMsg + " 行24列4 =( 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4]).ToString() + ")" + '\r' + '\n';
            // Column 5. [24,5] is also one of the parts in the row-24 horizontal check into
            // [24,4].
            l_s_amt1 = arrRptData[24, 5];
            if (l_s_amt1 != arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5])
                strMsg = strMsg + " 行24列5 =( 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5]).ToString() + ")" + '\r' + '\n';
            // Column 6. Parts 100, -50, -50, 0, 0 sum to 0, so a total of 0 passes.
            l_s_amt1 = arrRptData[24, 6];
            if (l_s_amt1 != arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6])
                strMsg = strMsg + " 行24列6 =( 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6]).ToString() + ")" + '\r' + '\n';
            // Column 7. There is no tolerance, so [24,7]=2.000001 against a sum of 2 fails.
            l_s_amt1 = arrRptData[24, 7];
            if (l_s_amt1 != arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7])
                strMsg = strMsg + " 行24列7 =( 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7]).ToString() + ")" + '\r' + '\n';
            // Column 8. Each line ends with a carriage return and then a line feed, appended as
            // two separate char values.
            l_s_amt1 = arrRptData[24, 8];
            if (l_s_amt1 != arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8])
                strMsg = strMsg + " 行24列8 =( 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8]).ToString() + ")" + '\r' + '\n';
            // Column 9. [24,9]=45 with five parts of 9 passes.
            l_s_amt1 = arrRptData[24, 9];
            if (l_s_amt1 != arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9])
                strMsg = strMsg + " 行24列9 =( 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9]).ToString() + ")" + '\r' + '\n';
            // Column 10. Rows 25 to 29 are read but never changed, so a failed check leaves the
            // grid as it was.
            l_s_amt1 = arrRptData[24, 10];
            if (l_s_amt1 != arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10])
                strMsg = strMsg + " 行24列10 =( 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10]).ToString() + ")" + '\r' + '\n';
            // Column 11 ends the block of columns that the [24,4] horizontal check adds.
            l_s_amt1 = arrRptData[24, 11];
            if (l_s_amt1 != arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11])
                strMsg = strMsg + " 行24列11 =( 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11]).ToString() + ")" + '\r' + '\n';
            // Column 12. [24,12] must also equal columns 13 to 19 of row 24 in the later
            // horizontal block.
            l_s_amt1 = arrRptData[24, 12];
            if (l_s_amt1 != arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12])
                strMsg = strMsg + " 行24列12 =( 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12]).ToString() + ")" + '\r' + '\n';
            // Column 13. [24,13]=6 with parts 1, 2, 3, 0, 0 passes, since 1 + 2 + 3 = 6.
            l_s_amt1 = arrRptData[24, 13];
            if (l_s_amt1 != arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13])
                strMsg = strMsg + " 行24列13 =( 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13]).ToString() + ")" + '\r' + '\n';
            // Column 14. Equal parts are still added separately, so parts 5, 5, 0, 0, 0 need a
            // total of 10.
            l_s_amt1 = arrRptData[24, 14];
            if (l_s_amt1 != arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14])
                strMsg = strMsg + " 行24列14 =( 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14]).ToString() + ")" + '\r' + '\n';
            // Column 15. [24,15]=12 with parts summing to 13 produces '(12==13)'.
            l_s_amt1 = arrRptData[24, 15];
            if (l_s_amt1 != arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15])
                strMsg = strMsg + " 行24列15 =( 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15]).ToString() + ")" + '\r' + '\n';
            // Column 16. The failure line lists all five part labels even if only one part holds a
            // non-zero value.
            l_s_amt1 = arrRptData[24, 16];
            if (l_s_amt1 != arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16])
                strMsg = strMsg + " 行24列16 =( 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16]).ToString() + ")" + '\r' + '\n';
            // Column 17. A total of -3 with parts -1, -1, -1, 0, 0 passes.
            l_s_amt1 = arrRptData[24, 17];
            if (l_s_amt1 != arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17])
                strMsg = strMsg + " 行24列17 =( 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17]).ToString() + ")" + '\r' + '\n';
            // Column 18. Row 24 of this column is read again in the [24,12] horizontal check, so
            // these cells are constrained in two directions.
            l_s_amt1 = arrRptData[24, 18];
            if (l_s_amt1 != arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18])
                strMsg = strMsg + " 行24列18 =( 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18]).ToString() + ")" + '\r' + '\n';
            // Column 19 is the last part of the [24,12] horizontal sum.
            l_s_amt1 = arrRptData[24, 19];
            if (l_s_amt1 != arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19])
                strMsg = strMsg + " 行24列19 =( 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19]).ToString() + ")" + '\r' + '\n';
            // Column 20. [24,20] is also the horizontal total of [24,21] to [24,27].
            l_s_amt1 = arrRptData[24, 20];
            if (l_s_amt1 != arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20])
                strMsg = strMsg + " 行24列20 =( 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20]).ToString() + ")" + '\r' + '\n';
            // Column 21. [24,21]=0.75 with parts 0.25, 0.25, 0.25, 0, 0 passes.
            l_s_amt1 = arrRptData[24, 21];
            if (l_s_amt1 != arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21])
                strMsg = strMsg + " 行24列21 =( 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21]).ToString() + ")" + '\r' + '\n';
            // Column 22. [24,22]=1 passes against parts summing to 1.00, because scale is ignored
            // in the comparison.
            l_s_amt1 = arrRptData[24, 22];
            if (l_s_amt1 != arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22])
                strMsg = strMsg + " 行24列22 =( 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22]).ToString() + ")" + '\r' + '\n';
            // Column 23. Failures found before this one stay in strMsg, since the string is only
            // ever extended.
            l_s_amt1 = arrRptData[24, 23];
            if (l_s_amt1 != arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23])
                strMsg = strMsg + " 行24列23 =( 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23]).ToString() + ")" + '\r' + '\n';
            // Column 24 meets row 24 at [24,24], which is a vertical total here and one of the
            // parts in the [24,20] horizontal sum.
            l_s_amt1 = arrRptData[24, 24];
            if (l_s_amt1 != arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24])
                strMsg = strMsg + " 行24列24 =( 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24]).ToString() + ")" + '\r' + '\n';
            // Column 25. With [24,25]=40 and parts 8, 8, 8, 8, 7 the line ends '(40==39)'.
            l_s_amt1 = arrRptData[24, 25];
            if (l_s_amt1 != arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25])
                strMsg = strMsg + " 行24列25 =( 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25]).ToString() + ")" + '\r' + '\n';
            // Column 26. Rows 25 to 29 here are the same cells that the horizontal checks of rows
            // 25 to 29 add into column 20.
            l_s_amt1 = arrRptData[24, 26];
            if (l_s_amt1 != arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26])
                strMsg = strMsg + " 行24列26 =( 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26]).ToString() + ")" + '\r' + '\n';
            // Column 27 is the last part of the [24,20] horizontal sum.
            l_s_amt1 = arrRptData[24, 27];
            if (l_s_amt1 != arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27])
                strMsg = strMsg + " 行24列27 =( 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27]).ToString() + ")" + '\r' + '\n';
            // Column 28. [24,28] is also the horizontal total of [24,29] to [24,35].
            l_s_amt1 = arrRptData[24, 28];
            if (l_s_amt1 != arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28])
                strMsg = strMsg + " 行24列28 =( 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28]).ToString() + ")" + '\r' + '\n';
            // Column 29. [24,29]=2 with five parts of 0.4 sums to 2.0 and passes.
            l_s_amt1 = arrRptData[24, 29];
            if (l_s_amt1 != arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29])
                strMsg = strMsg + " 行24列29 =( 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29]).ToString() + ")" + '\r' + '\n';
            // Column 30. A zero total with parts 0, 0, 0, 0, 0.01 fails and prints '(0==0.01)'.
            l_s_amt1 = arrRptData[24, 30];
            if (l_s_amt1 != arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30])
                strMsg = strMsg + " 行24列30 =( 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30]).ToString() + ")" + '\r' + '\n';
            // Column 31. Overflow here is possible only if the five parts together exceed
            // decimal's range.
            l_s_amt1 = arrRptData[24, 31];
            if (l_s_amt1 != arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31])
                strMsg = strMsg + " 行24列31 =( 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31]).ToString() + ")" + '\r' + '\n';
            // Column 32. [24,32]=11 with parts 2, 2, 2, 2, 3 passes.
            l_s_amt1 = arrRptData[24, 32];
            if (l_s_amt1 != arrRptData[25, 32] + arrRptData[26, 32] + arrRptData[27, 32] + arrRptData[28, 32] + arrRptData[29, 32])
                strMsg = strMsg + " 行24列32 =( 行25列32 + 行26列32 + 行27列32 + 行28列32 + 行29列32 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 32] + arrRptData[26, 32] + arrRptData[27, 32] + arrRptData[28, 32] + arrRptData[29, 32]).ToString() + ")" + '\r' + '\n';
            // Column 33. Every failure line holds both numbers, so the gap can be computed as
            // total minus sum.
            l_s_amt1 = arrRptData[24, 33];
            if (l_s_amt1 != arrRptData[25, 33] + arrRptData[26, 33] + arrRptData[27, 33] + arrRptData[28, 33] + arrRptData[29, 33])
                strMsg = strMsg + " 行24列33 =( 行25列33 + 行26列33 + 行27列33 + 行28列33 + 行29列33 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 33] + arrRptData[26, 33] + arrRptData[27, 33] + arrRptData[28, 33] + arrRptData[29, 33]).ToString() + ")" + '\r' + '\n';
            // Column 34. [24,34]=5 with parts 1, 1, 1, 1, 2 gives a sum of 6 and '(5==6)'.
            l_s_amt1 = arrRptData[24, 34];
            if (l_s_amt1 != arrRptData[25, 34] + arrRptData[26, 34] + arrRptData[27, 34] + arrRptData[28, 34] + arrRptData[29, 34])
                strMsg = strMsg + " 行24列34 =( 行25列34 + 行26列34 + 行27列34 + 行28列34 + 行29列34 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 34] + arrRptData[26, 34] + arrRptData[27, 34] + arrRptData[28, 34] + arrRptData[29, 34]).ToString() + ")" + '\r' + '\n';
            // Column 35 ends the row-24 group.
            l_s_amt1 = arrRptData[24, 35];
            if (l_s_amt1 != arrRptData[25, 35] + arrRptData[26, 35] + arrRptData[27, 35] + arrRptData[28, 35] + arrRptData[29, 35])
                strMsg = strMsg + " 行24列35 =( 行25列35 + 行26列35 + 行27列35 + 行28列35 + 行29列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 35] + arrRptData[26, 35] + arrRptData[27, 35] + arrRptData[28, 35] + arrRptData[29, 35]).ToString() + ")" + '\r' + '\n';
            // Fifth and last vertical group: row 30 must equal the sum of rows 31 to 35, the
            // highest rows read, for columns 4 to 35. An array with fewer than 36 rows throws in
            // this group at the first read past its last row.
            l_s_amt1 = arrRptData[30, 4];
            // For [30,4]=70 with five parts of 14 the sum is 70 and nothing is added.
            if (l_s_amt1 != arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4])
                strMsg = strMsg + " 行30列4 =( 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4]).ToString() + ")" + '\r' + '\n';
            // Column 5. [30,5] is also one of the parts in the [30,4] horizontal check.
            l_s_amt1 = arrRptData[30, 5];
            if (l_s_amt1 != arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5])
                strMsg = strMsg + " 行30列5 =( 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5]).ToString() + ")" + '\r' + '\n';
            // Column 6. [30,6]=3 with parts 1, 1, 1, 1, 1 yields '(3==5)'.
            l_s_amt1 = arrRptData[30, 6];
            if (l_s_amt1 != arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6])
                strMsg = strMsg + " 行30列6 =( 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6]).ToString() + ")" + '\r' + '\n';
            // Column 7. Rows 31 to 35 here are read again by their own horizontal checks into
            // column 4.
            l_s_amt1 = arrRptData[30, 7];
            if (l_s_amt1 != arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7])
                strMsg = strMsg + " 行30列7 =( 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7]).ToString() + ")" + '\r' + '\n';
            // Column 8. A total and parts that are all 0 pass.
            l_s_amt1 = arrRptData[30, 8];
            if (l_s_amt1 != arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8])
                strMsg = strMsg + " 行30列8 =( 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8]).ToString() + ")" + '\r' + '\n';
            // Column 9. [30,9]=2.5 with five parts of 0.5 passes.
            l_s_amt1 = arrRptData[30, 9];
            if (l_s_amt1 != arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9])
                strMsg = strMsg + " 行30列9 =( 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9]).ToString() + ")" + '\r' + '\n';
            // Column 10. The row-30 checks run after the four earlier groups, so their lines
            // appear after any earlier vertical failures in the report.
            l_s_amt1 = arrRptData[30, 10];
            if (l_s_amt1 != arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10])
                strMsg = strMsg + " 行30列10 =( 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10]).ToString() + ")" + '\r' + '\n';
            // Column 11 is the last part of the [30,4] horizontal sum.
            l_s_amt1 = arrRptData[30, 11];
            if (l_s_amt1 != arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11])
                strMsg = strMsg + " 行30列11 =( 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11]).ToString() + ")" + '\r' + '\n';
            // Column 12. [30,12] is also the horizontal total of [30,13] to [30,19].
            l_s_amt1 = arrRptData[30, 12];
            if (l_s_amt1 != arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12])
                strMsg = strMsg + " 行30列12 =( 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12]).ToString() + ")" + '\r' + '\n';
            // Column 13. [30,13]=10 with parts 10, 0, 0, 0, 0 passes; it does not matter which row
            // holds the amount.
            l_s_amt1 = arrRptData[30, 13];
            if (l_s_amt1 != arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13])
                strMsg = strMsg + " 行30列13 =( 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13]).ToString() + ")" + '\r' + '\n';
            // Column 14. [30,14]=-2 with parts -1, -1, 1, -1, 0 sums to -2 and passes.
            l_s_amt1 = arrRptData[30, 14];
            if (l_s_amt1 != arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14])
                strMsg = strMsg + " 行30列14 =( 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14]).ToString() + ")" + '\r' + '\n';
            // Column 15. The message for this cell is ' 行30列15 =( 行31列15 + 行32列15 + 行33列15 +
            // 行34列15 + 行35列15 )' followed by the total and the sum.
            l_s_amt1 = arrRptData[30, 15];
            if (l_s_amt1 != arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15])
                strMsg = strMsg + " 行30列15 =( 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15]).ToString() + ")" + '\r' + '\n';
            // Column 16. [30,16]=0 with parts 0.001, 0, 0, 0, 0 fails; even a thousandth counts.
            l_s_amt1 = arrRptData[30, 16];
            if (l_s_amt1 != arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16])
                strMsg = strMsg + " 行30列16 =( 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16]).ToString() + ")" + '\r' + '\n';
            // Column 17. A failure here leaves no state behind for the next check, because the
            // following line overwrites l_s_amt1.
            l_s_amt1 = arrRptData[30, 17];
            if (l_s_amt1 != arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17])
                strMsg = strMsg + " 行30列17 =( 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 17] + arrRptData[32, 17] + arrRptData[33, 17] + arrRptData[34, 17] + arrRptData[35, 17]).ToString() + ")" + '\r' + '\n';
            // Column 18. [30,18]=21 with parts 1, 2, 3, 4, 5 gives a sum of 15 and '(21==15)'.
            l_s_amt1 = arrRptData[30, 18];
            if (l_s_amt1 != arrRptData[31, 18] + arrRptData[32, 18] + arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18])
                strMsg = strMsg + " 行30列18 =( 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 18] + arrRptData[32, 18] + arrRptData[33, 18] + arrRptData[34, 18] + arrRptData[35, 18]).ToString() + ")" + '\r' + '\n';
            // Column 19 is the last part of the [30,12] horizontal sum.
            l_s_amt1 = arrRptData[30, 19];
            if (l_s_amt1 != arrRptData[31, 19] + arrRptData[32, 19] + arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19])
                strMsg = strMsg + " 行30列19 =( 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 19] + arrRptData[32, 19] + arrRptData[33, 19] + arrRptData[34, 19] + arrRptData[35, 19]).ToString() + ")" + '\r' + '\n';
            // Column 20. [30,20] is also the horizontal total of [30,21] to [30,27].
            l_s_amt1 = arrRptData[30, 20];
            if (l_s_amt1 != arrRptData[31, 20] + arrRptData[32, 20] + arrRptData[33, 20] + arrRptData[34, 20] + arrRptData[35, 20])
                strMsg = strMsg + " 行30列20 =( 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 20] + arrRptData[32, 20] + arrRptData[33, 20] + arrRptData[34, 20] + arrRptData[35, 20]).ToString() + ")" + '\r' + '\n';
            // Column 21. [30,21]=100 with five parts of 20 passes.
            l_s_amt1 = arrRptData[30, 21];
            if (l_s_amt1 != arrRptData[31, 21] + arrRptData[32, 21] + arrRptData[33, 21] + arrRptData[34, 21] + arrRptData[35, 21])
                strMsg = strMsg + " 行30列21 =( 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 21] + arrRptData[32, 21] + arrRptData[33, 21] + arrRptData[34, 21] + arrRptData[35, 21]).ToString() + ")" + '\r' + '\n';
            // Column 22. Three parts of 0.3333 plus 0 and 0 sum to 0.9999, which does not match a
            // total of 1.
            l_s_amt1 = arrRptData[30, 22];
            if (l_s_amt1 != arrRptData[31, 22] + arrRptData[32, 22] + arrRptData[33, 22] + arrRptData[34, 22] + arrRptData[35, 22])
                strMsg = strMsg + " 行30列22 =( 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 22] + arrRptData[32, 22] + arrRptData[33, 22] + arrRptData[34, 22] + arrRptData[35, 22]).ToString() + ")" + '\r' + '\n';
            // Column 23. With [30,23]=9 and parts 3, 3, 3, 0, 0 the check passes.
            l_s_amt1 = arrRptData[30, 23];
            if (l_s_amt1 != arrRptData[31, 23] + arrRptData[32, 23] + arrRptData[33, 23] + arrRptData[34, 23] + arrRptData[35, 23])
                strMsg = strMsg + " 行30列23 =( 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 23] + arrRptData[32, 23] + arrRptData[33, 23] + arrRptData[34, 23] + arrRptData[35, 23]).ToString() + ")" + '\r' + '\n';
            // Column 24. The sum reads rows 31 to 35 in order, and the label lists them in the
            // same order.
            l_s_amt1 = arrRptData[30, 24];
            if (l_s_amt1 != arrRptData[31, 24] + arrRptData[32, 24] + arrRptData[33, 24] + arrRptData[34, 24] + arrRptData[35, 24])
                strMsg = strMsg + " 行30列24 =( 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 24] + arrRptData[32, 24] + arrRptData[33, 24] + arrRptData[34, 24] + arrRptData[35, 24]).ToString() + ")" + '\r' + '\n';
            // Column 25. [30,25]=12.34 with parts 12.30, 0.04, 0, 0, 0 passes, since 12.30 + 0.04
            // = 12.34.
            l_s_amt1 = arrRptData[30, 25];
            if (l_s_amt1 != arrRptData[31, 25] + arrRptData[32, 25] + arrRptData[33, 25] + arrRptData[34, 25] + arrRptData[35, 25])
                strMsg = strMsg + " 行30列25 =( 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 25] + arrRptData[32, 25] + arrRptData[33, 25] + arrRptData[34, 25] + arrRptData[35, 25]).ToString() + ")" + '\r' + '\n';
            // Column 26. One part mistyped as 80 instead of 8 shifts the sum by 72, and the
            // message shows the gap.
            l_s_amt1 = arrRptData[30, 26];
            if (l_s_amt1 != arrRptData[31, 26] + arrRptData[32, 26] + arrRptData[33, 26] + arrRptData[34, 26] + arrRptData[35, 26])
                strMsg = strMsg + " 行30列26 =( 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 26] + arrRptData[32, 26] + arrRptData[33, 26] + arrRptData[34, 26] + arrRptData[35, 26]).ToString() + ")" + '\r' + '\n';
            // Column 27 is the last part of the [30,20] horizontal sum.
            l_s_amt1 = arrRptData[30, 27];
            if (l_s_amt1 != arrRptData[31, 27] + arrRptData[32, 27] + arrRptData[33, 27] + arrRptData[34, 27] + arrRptData[35, 27])
                strMsg = strMsg + " 行30列27 =( 行31列27 + 行32列27 + 行33列27 + 行34列27 + 行35列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 27] + arrRptData[32, 27] + arrRptData[33, 27] + arrRptData[34, 27] + arrRptData[35, 27]).ToString() + ")" + '\r' + '\n';
            // Column 28. [30,28] is also the horizontal total of [30,29] to [30,35].
            l_s_amt1 = arrRptData[30, 28];
            if (l_s_amt1 != arrRptData[31, 28] + arrRptData[32, 28] + arrRptData[33, 28] + arrRptData[34, 28] + arrRptData[35, 28])
                strMsg = strMsg + " 行30列28 =( 行31列28 + 行32列28 + 行33列28 + 行34列28 + 行35列28 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 28] + arrRptData[32, 28] + arrRptData[33, 28] + arrRptData[34, 28] + arrRptData[35, 28]).ToString() + ")" + '\r' + '\n';
            // Column 29. [30,29]=4 with parts 1, 1, 1, 1, 0 passes.
            l_s_amt1 = arrRptData[30, 29];
            if (l_s_amt1 != arrRptData[31, 29] + arrRptData[32, 29] + arrRptData[33, 29] + arrRptData[34, 29] + arrRptData[35, 29])
                strMsg = strMsg + " 行30列29 =( 行31列29 + 行32列29 + 行33列29 + 行34列29 + 行35列29 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 29] + arrRptData[32, 29] + arrRptData[33, 29] + arrRptData[34, 29] + arrRptData[35, 29]).ToString() + ")" + '\r' + '\n';
            // Column 30. Here [30,30] is the row-30 total of its own column.
            l_s_amt1 = arrRptData[30, 30];
            if (l_s_amt1 != arrRptData[31, 30] + arrRptData[32, 30] + arrRptData[33, 30] + arrRptData[34, 30] + arrRptData[35, 30])
                strMsg = strMsg + " 行30列30 =( 行31列30 + 行32列30 + 行33列30 + 行34列30 + 行35列30 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 30] + arrRptData[32, 30] + arrRptData[33, 30] + arrRptData[34, 30] + arrRptData[35, 30]).ToString() + ")" + '\r' + '\n';
            // Column 31. [30,31]=50 with parts 10, 10, 10, 10, 9 gives '(50==49)'.
            l_s_amt1 = arrRptData[30, 31];
            if (l_s_amt1 != arrRptData[31, 31] + arrRptData[32, 31] + arrRptData[33, 31] + arrRptData[34, 31] + arrRptData[35, 31])
                strMsg = strMsg + " 行30列31 =( 行31列31 + 行32列31 + 行33列31 + 行34列31 + 行35列31 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 31] + arrRptData[32, 31] + arrRptData[33, 31] + arrRptData[34, 31] + arrRptData[35, 31]).ToString() + ")" + '\r' + '\n';
            // Column 32. [30,32] is also one of the parts in the [30,28] horizontal check.
            l_s_amt1 = arrRptData[30, 32];
            if (l_s_amt1 != arrRptData[31, 32] + arrRptData[32, 32] + arrRptData[33, 32] + arrRptData[34, 32] + arrRptData[35, 32])
                strMsg = strMsg + " 行30列32 =( 行31列32 + 行32列32 + 行33列32 + 行34列32 + 行35列32 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 32] + arrRptData[32, 32] + arrRptData[33, 32] + arrRptData[34, 32] + arrRptData[35, 32]).ToString() + ")" + '\r' + '\n';
            // Column 33. Five parts of 0.5 sum to 2.5 and need a total of 2.5.
            l_s_amt1 = arrRptData[30, 33];
            if (l_s_amt1 != arrRptData[31, 33] + arrRptData[32, 33] + arrRptData[33, 33] + arrRptData[34, 33] + arrRptData[35, 33])
                strMsg = strMsg + " 行30列33 =( 行31列33 + 行32列33 + 行33列33 + 行34列33 + 行35列33 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 33] + arrRptData[32, 33] + arrRptData[33, 33] + arrRptData[34, 33] + arrRptData[35, 33]).ToString() + ")" + '\r' + '\n';
            // Column 34. Any vertical failure found so far is already in strMsg, and the
            // horizontal blocks that follow add to the same string.
            l_s_amt1 = arrRptData[30, 34];
            if (l_s_amt1 != arrRptData[31, 34] + arrRptData[32, 34] + arrRptData[33, 34] + arrRptData[34, 34] + arrRptData[35, 34])
                strMsg = strMsg + " 行30列34 =( 行31列34 + 行32列34 + 行33列34 + 行34列34 + 行35列34 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 34] + arrRptData[32, 34] + arrRptData[33, 34] + arrRptData[34, 34] + arrRptData[35, 34]).ToString() + ")" + '\r' + '\n';
            // Column 35 is the last vertical check; [35,35] is the bottom-right cell the method
            // reads.
            l_s_amt1 = arrRptData[30, 35];
            if (l_s_amt1 != arrRptData[31, 35] + arrRptData[32, 35] + arrRptData[33, 35] + arrRptData[34, 35] + arrRptData[35, 35])
                strMsg = strMsg + " 行30列35 =( 行31列35 + 行32列35 + 行33列35 + 行34列35 + 行35列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 35] + arrRptData[32, 35] + arrRptData[33, 35] + arrRptData[34, 35] + arrRptData[35, 35]).ToString() + ")" + '\r' + '\n';
            // Horizontal checks begin: for rows 6 to 35, column 4 must equal the sum of columns 5
            // to 11 in the same row, seven parts instead of five. [6,4] was already checked as a
            // vertical total at the top, so it now has to satisfy both equations.
            l_s_amt1 = arrRptData[6, 4];
            // For [6,4]=70 with columns 5 to 11 holding 10 each, the sum is 70 and nothing is
            // added. A 9 in column 11 gives '(70==69)'.
            if (l_s_amt1 != arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11])
                strMsg = strMsg + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11]).ToString() + ")" + '\r' + '\n';
            // Row 7 is a part row of the first vertical group, yet it still has its own horizontal
            // total in column 4.
            l_s_amt1 = arrRptData[7, 4];
            if (l_s_amt1 != arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11])
                strMsg = strMsg + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11]).ToString() + ")" + '\r' + '\n';
            // Row 8. [8,4]=0 with seven zero parts passes.
            l_s_amt1 = arrRptData[8, 4];
            if (l_s_amt1 != arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11])
                strMsg = strMsg + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11]).ToString() + ")" + '\r' + '\n';
            // Row 9. [9,4]=21 with parts 1, 2, 3, 4, 5, 6, 0 passes, since they sum to 21.
            l_s_amt1 = arrRptData[9, 4];
            if (l_s_amt1 != arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11])
                strMsg = strMsg + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11]).ToString() + ")" + '\r' + '\n';
            // Row 10. A failure line for this row lists seven labels, 行10列5 through 行10列11.
            l_s_amt1 = arrRptData[10, 4];
            if (l_s_amt1 != arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11])
                strMsg = strMsg + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11]).ToString() + ")" + '\r' + '\n';
            // Row 11 is the last part row of the first vertical group.
            l_s_amt1 = arrRptData[11, 4];
            if (l_s_amt1 != arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11])
                strMsg = strMsg + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11]).ToString() + ")" + '\r' + '\n';
            // Row 12 is a vertical total row, and here its column 4 must also be the sum of its
            // columns 5 to 11.
            l_s_amt1 = arrRptData[12, 4];
            if (l_s_amt1 != arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11])
                strMsg = strMsg + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11]).ToString() + ")" + '\r' + '\n';
            // Row 13. [13,4]=14 with seven parts of 2 sums to 14 and passes.
            l_s_amt1 = arrRptData[13, 4];
            if (l_s_amt1 != arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11])
                strMsg = strMsg + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11]).ToString() + ")" + '\r' + '\n';
            // Row 14. [14,4]=3.5 with seven parts of 0.5 passes.
            l_s_amt1 = arrRptData[14, 4];
            if (l_s_amt1 != arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11])
                strMsg = strMsg + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11]).ToString() + ")" + '\r' + '\n';
            // Row 15. [15,4]=8 against seven parts of 1 gives '(8==7)'.
            l_s_amt1 = arrRptData[15, 4];
            if (l_s_amt1 != arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11])
                strMsg = strMsg + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11]).ToString() + ")" + '\r' + '\n';
            // Row 16. The columns summed here, 5 to 11, are the same ones checked vertically in
            // the row-12 group.
            l_s_amt1 = arrRptData[16, 4];
            if (l_s_amt1 != arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11])
                strMsg = strMsg + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11]).ToString() + ")" + '\r' + '\n';
            // Row 17 is the last part row of the row-12 group.
            l_s_amt1 = arrRptData[17, 4];
            if (l_s_amt1 != arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11])
                strMsg = strMsg + " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11]).ToString() + ")" + '\r' + '\n';
            // Row 18 is a vertical total row and gets the same horizontal rule.
            l_s_amt1 = arrRptData[18, 4];
            if (l_s_amt1 != arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11])
                strMsg = strMsg + " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11]).ToString() + ")" + '\r' + '\n';
            // Row 19. Negative parts are allowed, so [19,4]=0 with parts 5, -5, 0, 0, 0, 0, 0
            // passes.
            l_s_amt1 = arrRptData[19, 4];
            if (l_s_amt1 != arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11])
                strMsg = strMsg + " 行19列4 =( 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11]).ToString() + ")" + '\r' + '\n';
            // Row 20. If only [20,8] is wrong, both the row-20 horizontal check and the column-8
            // vertical check of the row-18 group report it.
            l_s_amt1 = arrRptData[20, 4];
            if (l_s_amt1 != arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11])
                strMsg = strMsg + " 行20列4 =( 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11]).ToString() + ")" + '\r' + '\n';
            // Row 21. [21,4]=35 with seven parts of 5 passes.
            l_s_amt1 = arrRptData[21, 4];
            if (l_s_amt1 != arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11])
                strMsg = strMsg + " 行21列4 =( 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11]).ToString() + ")" + '\r' + '\n';
            // Row 22. [22,4]=10 with parts summing to 10.5 prints '(10==10.5)'.
            l_s_amt1 = arrRptData[22, 4];
            if (l_s_amt1 != arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11])
                strMsg = strMsg + " 行22列4 =( 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11]).ToString() + ")" + '\r' + '\n';
            // Row 23 is the last part row of the row-18 group.
            l_s_amt1 = arrRptData[23, 4];
            if (l_s_amt1 != arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11])
                strMsg = strMsg + " 行23列4 =( 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11]).ToString() + ")" + '\r' + '\n';
            // Row 24 is the total row of the fourth vertical group.
            l_s_amt1 = arrRptData[24, 4];
            if (l_s_amt1 != arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11])
                strMsg = strMsg + " 行24列4 =( 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11]).ToString() + ")" + '\r' + '\n';
            // Row 25. [25,4]=1.4 with seven parts of 0.2 passes; 7 × 0.2 is exactly 1.4 in
            // decimal.
            l_s_amt1 = arrRptData[25, 4];
            if (l_s_amt1 != arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11])
                strMsg = strMsg + " 行25列4 =( 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11]).ToString() + ")" + '\r' + '\n';
            // Row 26. The sum prints with the largest scale among its parts, so parts of 1.50 and
            // 2 plus five zeros print as 3.50.
            l_s_amt1 = arrRptData[26, 4];
            if (l_s_amt1 != arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11])
                strMsg = strMsg + " 行26列4 =( 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11]).ToString() + ")" + '\r' + '\n';
            // Row 27. [27,4]=6 with seven parts of 1 gives '(6==7)'.
            l_s_amt1 = arrRptData[27, 4];
            if (l_s_amt1 != arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11])
                strMsg = strMsg + " 行27列4 =( 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11]).ToString() + ")" + '\r' + '\n';
            // Row 28. Only column 4 of this row is checked against columns 5 to 11 here; columns
            // 12 onward follow in later blocks.
            l_s_amt1 = arrRptData[28, 4];
            if (l_s_amt1 != arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11])
                strMsg = strMsg + " 行28列4 =( 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11]).ToString() + ")" + '\r' + '\n';
            // Row 29 is the last part row of the row-24 group.
            l_s_amt1 = arrRptData[29, 4];
            if (l_s_amt1 != arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11])
                strMsg = strMsg + " 行29列4 =( 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11]).ToString() + ")" + '\r' + '\n';
            // Row 30 is the total row of the last vertical group.
            l_s_amt1 = arrRptData[30, 4];
            if (l_s_amt1 != arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11])
                strMsg = strMsg + " 行30列4 =( 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11]).ToString() + ")" + '\r' + '\n';
            // Row 31. [31,4]=49 with seven parts of 7 passes.
            l_s_amt1 = arrRptData[31, 4];
            if (l_s_amt1 != arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11])
                strMsg = strMsg + " 行31列4 =( 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11]).ToString() + ")" + '\r' + '\n';
            // Row 32. A failure here is listed after any row-31 failure, matching the row order of
            // the checks.
            l_s_amt1 = arrRptData[32, 4];
            if (l_s_amt1 != arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11])
                strMsg = strMsg + " 行32列4 =( 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11]).ToString() + ")" + '\r' + '\n';
            // Row 33. [33,4]=0 with parts 0, 0, 0, 0, 0, 0, -1 gives '(0==-1)'.
            l_s_amt1 = arrRptData[33, 4];
            if (l_s_amt1 != arrRptData[33, 5] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11])
                strMsg = strMsg + " 行33列4 =( 行33列5 + 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[33, 5] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11]).ToString() + ")" + '\r' + '\n';
            // Row 34. [34,4]=2 with parts 0.25, 0.25, 0.5, 0.5, 0.5, 0, 0 passes.
            l_s_amt1 = arrRptData[34, 4];
            if (l_s_amt1 != arrRptData[34, 5] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11])
                strMsg = strMsg + " 行34列4 =( 行34列5 + 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[34, 5] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11]).ToString() + ")" + '\r' + '\n';
            // Row 35 ends the column-4 block; the next blocks repeat the rule for columns 12, 20
            // and 28.
            l_s_amt1 = arrRptData[35, 4];
            if (l_s_amt1 != arrRptData[35, 5] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11])
                strMsg = strMsg + " 行35列4 =( 行35列5 + 行35列6 + 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 )(" + l_s_amt1.ToString() + "==" + (arrRptData[35, 5] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 9] + arrRptData[35, 10] + arrRptData[35, 11]).ToString() + ")" + '\r' + '\n';
            // Second horizontal block: column 12 must equal the sum of columns 13 to 19 in each of
            // rows 6 to 35. Column 12 was also checked vertically, so [6,12], [12,12], [18,12],
            // [24,12] and [30,12] each face both a vertical and a horizontal equation.
            l_s_amt1 = arrRptData[6, 12];
            // For [6,12]=28 with seven parts of 4 the sum is 28 and nothing is added.
            if (l_s_amt1 != arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19])
                strMsg = strMsg + " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19]).ToString() + ")" + '\r' + '\n';
            // Row 7. [7,12]=27 with parts 1, 2, 3, 4, 5, 6, 7 gives '(27==28)'.
            l_s_amt1 = arrRptData[7, 12];
            if (l_s_amt1 != arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19])
                strMsg = strMsg + " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19]).ToString() + ")" + '\r' + '\n';
            // Row 8. In a failure line the seven labels run from 行8列13 to 行8列19.
            l_s_amt1 = arrRptData[8, 12];
            if (l_s_amt1 != arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19])
                strMsg = strMsg + " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19]).ToString() + ")" + '\r' + '\n';
            // Row 9. [9,12]=0.7 with seven parts of 0.1 passes.
            l_s_amt1 = arrRptData[9, 12];
            if (l_s_amt1 != arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19])
                strMsg = strMsg + " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19]).ToString() + ")" + '\r' + '\n';
            // Row 10. [10,12]=5 with parts 5, 0, 0, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[10, 12];
            if (l_s_amt1 != arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19])
                strMsg = strMsg + " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19]).ToString() + ")" + '\r' + '\n';
            // Row 11 is the last part row of the first vertical group, checked here under the
            // column-12 rule.
            l_s_amt1 = arrRptData[11, 12];
            if (l_s_amt1 != arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19])
                strMsg = strMsg + " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19]).ToString() + ")" + '\r' + '\n';
            // Row 12. [12,12] sits where the row-12 total row crosses the column-12 total column,
            // so it must satisfy both.
            l_s_amt1 = arrRptData[12, 12];
            if (l_s_amt1 != arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19])
                strMsg = strMsg + " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19]).ToString() + ")" + '\r' + '\n';
            // Row 13. [13,12]=-7 with seven parts of -1 passes.
            l_s_amt1 = arrRptData[13, 12];
            if (l_s_amt1 != arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19])
                strMsg = strMsg + " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19]).ToString() + ")" + '\r' + '\n';
            // Row 14. [14,12]=100 with parts summing to 99 prints '(100==99)'.
            l_s_amt1 = arrRptData[14, 12];
            if (l_s_amt1 != arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19])
                strMsg = strMsg + " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19]).ToString() + ")" + '\r' + '\n';
            // Row 15. Columns 13 to 19 of this row were checked vertically into [12,13] to [12,19]
            // earlier.
            l_s_amt1 = arrRptData[15, 12];
            if (l_s_amt1 != arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19])
                strMsg = strMsg + " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19]).ToString() + ")" + '\r' + '\n';
            // Row 16. [16,12]=3 with parts 3.0, 0, 0, 0, 0, 0, 0 passes; the difference in scale
            // is ignored.
            l_s_amt1 = arrRptData[16, 12];
            if (l_s_amt1 != arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19])
                strMsg = strMsg + " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19]).ToString() + ")" + '\r' + '\n';
            // Row 17 is the last part row of the row-12 group.
            l_s_amt1 = arrRptData[17, 12];
            if (l_s_amt1 != arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19])
                strMsg = strMsg + " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19]).ToString() + ")" + '\r' + '\n';
            // Row 18. [18,12] is a vertical total and also a horizontal total here.
            l_s_amt1 = arrRptData[18, 12];
            if (l_s_amt1 != arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19])
                strMsg = strMsg + " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19]).ToString() + ")" + '\r' + '\n';
            // Row 19. [19,12]=14 with parts 2, 2, 2, 2, 2, 2, 3 gives '(14==15)'.
            l_s_amt1 = arrRptData[19, 12];
            if (l_s_amt1 != arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19])
                strMsg = strMsg + " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19]).ToString() + ")" + '\r' + '\n';
            // Row 20. The report line for this row starts ' 行20列12 =( 行20列13 + …', followed by
            // both values.
            l_s_amt1 = arrRptData[20, 12];
            if (l_s_amt1 != arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19])
                strMsg = strMsg + " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19]).ToString() + ")" + '\r' + '\n';
            // Row 21. [21,12]=7 with seven parts of 1 passes.
            l_s_amt1 = arrRptData[21, 12];
            if (l_s_amt1 != arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19])
                strMsg = strMsg + " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19]).ToString() + ")" + '\r' + '\n';
            // Row 22. This check reads only cells in row 22.
            l_s_amt1 = arrRptData[22, 12];
            if (l_s_amt1 != arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19])
                strMsg = strMsg + " 行22列12 =( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19]).ToString() + ")" + '\r' + '\n';
            // Row 23 is the last part row of the row-18 group.
            l_s_amt1 = arrRptData[23, 12];
            if (l_s_amt1 != arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19])
                strMsg = strMsg + " 行23列12 =( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19]).ToString() + ")" + '\r' + '\n';
            // Row 24. [24,12] must match both rows 25 to 29 below it and columns 13 to 19 beside
            // it.
            l_s_amt1 = arrRptData[24, 12];
            if (l_s_amt1 != arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19])
                strMsg = strMsg + " 行24列12 =( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19]).ToString() + ")" + '\r' + '\n';
            // Row 25. [25,12]=0 with parts 0, 0, 0, 0, 0, 0, 0.01 gives '(0==0.01)'.
            l_s_amt1 = arrRptData[25, 12];
            if (l_s_amt1 != arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19])
                strMsg = strMsg + " 行25列12 =( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19]).ToString() + ")" + '\r' + '\n';
            // Row 26. [26,12]=21 with seven parts of 3 passes.
            l_s_amt1 = arrRptData[26, 12];
            if (l_s_amt1 != arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19])
                strMsg = strMsg + " 行26列12 =( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19]).ToString() + ")" + '\r' + '\n';
            // Row 27. A large negative part can bring the sum below zero, and that sum is compared
            // like any other value.
            l_s_amt1 = arrRptData[27, 12];
            if (l_s_amt1 != arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19])
                strMsg = strMsg + " 行27列12 =( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19]).ToString() + ")" + '\r' + '\n';
            // Row 28. [28,12]=1.75 with seven parts of 0.25 passes.
            l_s_amt1 = arrRptData[28, 12];
            if (l_s_amt1 != arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19])
                strMsg = strMsg + " 行28列12 =( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19]).ToString() + ")" + '\r' + '\n';
            // Row 29 is the last part row of the row-24 group.
            l_s_amt1 = arrRptData[29, 12];
            if (l_s_amt1 != arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19])
                strMsg = strMsg + " 行29列12 =( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19]).ToString() + ")" + '\r' + '\n';
            // Row 30. [30,12] is also the vertical total of rows 31 to 35 in column 12.
            l_s_amt1 = arrRptData[30, 12];
            if (l_s_amt1 != arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19])
                strMsg = strMsg + " 行30列12 =( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19]).ToString() + ")" + '\r' + '\n';
            // Row 31. [31,12]=8 with parts summing to 8.5 prints '(8==8.5)'.
            l_s_amt1 = arrRptData[31, 12];
            if (l_s_amt1 != arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19])
                strMsg = strMsg + " 行31列12 =( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19]).ToString() + ")" + '\r' + '\n';
            // Row 32. [32,12]=0 with seven zeros passes.
            l_s_amt1 = arrRptData[32, 12];
            if (l_s_amt1 != arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18] + arrRptData[32, 19])
                strMsg = strMsg + " 行32列12 =( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 + 行32列18 + 行32列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18] + arrRptData[32, 19]).ToString() + ")" + '\r' + '\n';
            // Row 33. [33,12]=4 with parts 1, 1, 1, 1, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[33, 12];
            if (l_s_amt1 != arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17] + arrRptData[33, 18] + arrRptData[33, 19])
                strMsg = strMsg + " 行33列12 =( 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 + 行33列18 + 行33列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17] + arrRptData[33, 18] + arrRptData[33, 19]).ToString() + ")" + '\r' + '\n';
            // Row 34. A failure here follows any row-33 failure in the report.
            l_s_amt1 = arrRptData[34, 12];
            if (l_s_amt1 != arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17] + arrRptData[34, 18] + arrRptData[34, 19])
                strMsg = strMsg + " 行34列12 =( 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 + 行34列18 + 行34列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17] + arrRptData[34, 18] + arrRptData[34, 19]).ToString() + ")" + '\r' + '\n';
            // Row 35 ends the column-12 block.
            l_s_amt1 = arrRptData[35, 12];
            if (l_s_amt1 != arrRptData[35, 13] + arrRptData[35, 14] + arrRptData[35, 15] + arrRptData[35, 16] + arrRptData[35, 17] + arrRptData[35, 18] + arrRptData[35, 19])
                strMsg = strMsg + " 行35列12 =( 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 + 行35列18 + 行35列19 )(" + l_s_amt1.ToString() + "==" + (arrRptData[35, 13] + arrRptData[35, 14] + arrRptData[35, 15] + arrRptData[35, 16] + arrRptData[35, 17] + arrRptData[35, 18] + arrRptData[35, 19]).ToString() + ")" + '\r' + '\n';
            // Third horizontal block: column 20 must equal the sum of columns 21 to 27 in each of
            // rows 6 to 35. It is the same seven-part rule, shifted eight columns to the right.
            l_s_amt1 = arrRptData[6, 20];
            // For [6,20]=56 with seven parts of 8 the sum is 56 and the check passes. A 7 in
            // column 27 gives '(56==55)'.
            if (l_s_amt1 != arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27])
                strMsg = strMsg + " 行6列20 =( 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27]).ToString() + ")" + '\r' + '\n';
            // Row 7. [7,20]=0 with parts 1, -1, 2, -2, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[7, 20];
            if (l_s_amt1 != arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27])
                strMsg = strMsg + " 行7列20 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27]).ToString() + ")" + '\r' + '\n';
            // Row 8. [8,20]=10 with parts 10, 0, 0, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[8, 20];
            if (l_s_amt1 != arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27])
                strMsg = strMsg + " 行8列20 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27]).ToString() + ")" + '\r' + '\n';
            // Row 9. Columns 21 to 27 of this row are also parts of the row-6 vertical checks for
            // those columns.
            l_s_amt1 = arrRptData[9, 20];
            if (l_s_amt1 != arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27])
                strMsg = strMsg + " 行9列20 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27]).ToString() + ")" + '\r' + '\n';
            // Row 10. [10,20]=6.3 with seven parts of 0.9 passes.
            l_s_amt1 = arrRptData[10, 20];
            if (l_s_amt1 != arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27])
                strMsg = strMsg + " 行10列20 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27]).ToString() + ")" + '\r' + '\n';
            // Row 11 is the last part row of the row-6 group.
            l_s_amt1 = arrRptData[11, 20];
            if (l_s_amt1 != arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27])
                strMsg = strMsg + " 行11列20 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27]).ToString() + ")" + '\r' + '\n';
            // Row 12. [12,20] faces this horizontal rule and the vertical rule over rows 13 to 17.
            l_s_amt1 = arrRptData[12, 20];
            if (l_s_amt1 != arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27])
                strMsg = strMsg + " 行12列20 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27]).ToString() + ")" + '\r' + '\n';
            // Row 13. [13,20]=15 with seven parts of 2 gives '(15==14)'.
            l_s_amt1 = arrRptData[13, 20];
            if (l_s_amt1 != arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27])
                strMsg = strMsg + " 行13列20 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27]).ToString() + ")" + '\r' + '\n';
            // Row 14. A failure line lists 行14列21 through 行14列27.
            l_s_amt1 = arrRptData[14, 20];
            if (l_s_amt1 != arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27])
                strMsg = strMsg + " 行14列20 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27]).ToString() + ")" + '\r' + '\n';
            // Row 15. [15,20]=-14 with seven parts of -2 passes.
            l_s_amt1 = arrRptData[15, 20];
            if (l_s_amt1 != arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27])
                strMsg = strMsg + " 行15列20 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27]).ToString() + ")" + '\r' + '\n';
            // Row 16. [16,20]=3 with parts 0.5, 0.5, 0.5, 0.5, 0.5, 0.5, 0 passes.
            l_s_amt1 = arrRptData[16, 20];
            if (l_s_amt1 != arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27])
                strMsg = strMsg + " 行16列20 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27]).ToString() + ")" + '\r' + '\n';
            // Row 17 is the last part row of the row-12 group.
            l_s_amt1 = arrRptData[17, 20];
            if (l_s_amt1 != arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27])
                strMsg = strMsg + " 行17列20 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27]).ToString() + ")" + '\r' + '\n';
            // Row 18. [18,20] sits where the row-18 total row meets the column-20 total column.
            l_s_amt1 = arrRptData[18, 20];
            if (l_s_amt1 != arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27])
                strMsg = strMsg + " 行18列20 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27]).ToString() + ")" + '\r' + '\n';
            // Row 19. [19,20]=1 with parts summing to 1.01 prints '(1==1.01)'.
            l_s_amt1 = arrRptData[19, 20];
            if (l_s_amt1 != arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27])
                strMsg = strMsg + " 行19列20 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27]).ToString() + ")" + '\r' + '\n';
            // Row 20. [20,20] is the total here and is not itself one of the parts.
            l_s_amt1 = arrRptData[20, 20];
            if (l_s_amt1 != arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27])
                strMsg = strMsg + " 行20列20 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27]).ToString() + ")" + '\r' + '\n';
            // Row 21. [21,20]=70 with seven parts of 10 passes.
            l_s_amt1 = arrRptData[21, 20];
            if (l_s_amt1 != arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27])
                strMsg = strMsg + " 行21列20 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27]).ToString() + ")" + '\r' + '\n';
            // Row 22. A difference in any single column from 21 to 27 is enough to add a line.
            l_s_amt1 = arrRptData[22, 20];
            if (l_s_amt1 != arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27])
                strMsg = strMsg + " 行22列20 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27]).ToString() + ")" + '\r' + '\n';
            // Row 23 is the last part row of the row-18 group.
            l_s_amt1 = arrRptData[23, 20];
            if (l_s_amt1 != arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27])
                strMsg = strMsg + " 行23列20 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27]).ToString() + ")" + '\r' + '\n';
            // Row 24. [24,20] must also match rows 25 to 29 in column 20.
            l_s_amt1 = arrRptData[24, 20];
            if (l_s_amt1 != arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27])
                strMsg = strMsg + " 行24列20 =( 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27]).ToString() + ")" + '\r' + '\n';
            // Row 25. [25,20]=0.07 with seven parts of 0.01 passes.
            l_s_amt1 = arrRptData[25, 20];
            if (l_s_amt1 != arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27])
                strMsg = strMsg + " 行25列20 =( 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27]).ToString() + ")" + '\r' + '\n';
            // Row 26. [26,20]=12 with seven parts of 2 gives '(12==14)'.
            l_s_amt1 = arrRptData[26, 20];
            if (l_s_amt1 != arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27])
                strMsg = strMsg + " 行26列20 =( 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27]).ToString() + ")" + '\r' + '\n';
            // Row 27. [27,20]=0 with seven zeros passes.
            l_s_amt1 = arrRptData[27, 20];
            if (l_s_amt1 != arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27])
                strMsg = strMsg + " 行27列20 =( 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27]).ToString() + ")" + '\r' + '\n';
            // Row 28. This row's columns 21 to 27 are also read by the row-24 vertical checks of
            // those columns.
            l_s_amt1 = arrRptData[28, 20];
            if (l_s_amt1 != arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27])
                strMsg = strMsg + " 行28列20 =( 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27]).ToString() + ")" + '\r' + '\n';
            // Row 29 is the last part row of the row-24 group.
            l_s_amt1 = arrRptData[29, 20];
            if (l_s_amt1 != arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27])
                strMsg = strMsg + " 行29列20 =( 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27]).ToString() + ")" + '\r' + '\n';
            // Row 30. [30,20] is also the vertical total of rows 31 to 35 in column 20.
            l_s_amt1 = arrRptData[30, 20];
            if (l_s_amt1 != arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27])
                strMsg = strMsg + " 行30列20 =( 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27]).ToString() + ")" + '\r' + '\n';
            // Row 31. [31,20]=35 with seven parts of 5 passes.
            l_s_amt1 = arrRptData[31, 20];
            if (l_s_amt1 != arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27])
                strMsg = strMsg + " 行31列20 =( 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27]).ToString() + ")" + '\r' + '\n';
            // Row 32. [32,20]=9 with parts summing to 9.99 prints '(9==9.99)'.
            l_s_amt1 = arrRptData[32, 20];
            if (l_s_amt1 != arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27])
                strMsg = strMsg + " 行32列20 =( 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27]).ToString() + ")" + '\r' + '\n';
            // Row 33. [33,20]=2 with parts 1, 1, 0, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[33, 20];
            if (l_s_amt1 != arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27])
                strMsg = strMsg + " 行33列20 =( 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27]).ToString() + ")" + '\r' + '\n';
            // Row 34. [34,20]=-1 with parts 0, 0, 0, 0, 0, 0, -1 passes.
            l_s_amt1 = arrRptData[34, 20];
            if (l_s_amt1 != arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27])
                strMsg = strMsg + " 行34列20 =( 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27]).ToString() + ")" + '\r' + '\n';
            // Row 35 ends the column-20 block.
            l_s_amt1 = arrRptData[35, 20];
            if (l_s_amt1 != arrRptData[35, 21] + arrRptData[35, 22] + arrRptData[35, 23] + arrRptData[35, 24] + arrRptData[35, 25] + arrRptData[35, 26] + arrRptData[35, 27])
                strMsg = strMsg + " 行35列20 =( 行35列21 + 行35列22 + 行35列23 + 行35列24 + 行35列25 + 行35列26 + 行35列27 )(" + l_s_amt1.ToString() + "==" + (arrRptData[35, 21] + arrRptData[35, 22] + arrRptData[35, 23] + arrRptData[35, 24] + arrRptData[35, 25] + arrRptData[35, 26] + arrRptData[35, 27]).ToString() + ")" + '\r' + '\n';
            // Last horizontal block: column 28 must equal the sum of columns 29 to 35, the highest
            // columns read, in each of rows 6 to 35.
            l_s_amt1 = arrRptData[6, 28];
            // For [6,28]=7 with seven parts of 1 the sum is 7 and nothing is added.
            if (l_s_amt1 != arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35])
                strMsg = strMsg + " 行6列28 =( 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35]).ToString() + ")" + '\r' + '\n';
            // Row 7. [7,28]=0.14 with seven parts of 0.02 passes.
            l_s_amt1 = arrRptData[7, 28];
            if (l_s_amt1 != arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35])
                strMsg = strMsg + " 行7列28 =( 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35]).ToString() + ")" + '\r' + '\n';
            // Row 8. [8,28]=20 with seven parts of 3 gives '(20==21)'.
            l_s_amt1 = arrRptData[8, 28];
            if (l_s_amt1 != arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35])
                strMsg = strMsg + " 行8列28 =( 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35]).ToString() + ")" + '\r' + '\n';
            // Row 9. Columns 29 to 35 of this row are also parts of the row-6 vertical checks for
            // those columns.
            l_s_amt1 = arrRptData[9, 28];
            if (l_s_amt1 != arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35])
                strMsg = strMsg + " 行9列28 =( 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35]).ToString() + ")" + '\r' + '\n';
            // Row 10. [10,28]=5 with parts 5, 0, 0, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[10, 28];
            if (l_s_amt1 != arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35])
                strMsg = strMsg + " 行10列28 =( 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35]).ToString() + ")" + '\r' + '\n';
            // Row 11 is the last part row of the row-6 group.
            l_s_amt1 = arrRptData[11, 28];
            if (l_s_amt1 != arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35])
                strMsg = strMsg + " 行11列28 =( 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35]).ToString() + ")" + '\r' + '\n';
            // Row 12. [12,28] also has to match rows 13 to 17 in column 28.
            l_s_amt1 = arrRptData[12, 28];
            if (l_s_amt1 != arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35])
                strMsg = strMsg + " 行12列28 =( 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35]).ToString() + ")" + '\r' + '\n';
            // Row 13. [13,28]=-3.5 with seven parts of -0.5 passes.
            l_s_amt1 = arrRptData[13, 28];
            if (l_s_amt1 != arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35])
                strMsg = strMsg + " 行13列28 =( 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35]).ToString() + ")" + '\r' + '\n';
            // Row 14. [14,28]=1 with parts summing to 0.99 prints '(1==0.99)'.
            l_s_amt1 = arrRptData[14, 28];
            if (l_s_amt1 != arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35])
                strMsg = strMsg + " 行14列28 =( 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35]).ToString() + ")" + '\r' + '\n';
            // Row 15. [15,28]=42 with seven parts of 6 passes.
            l_s_amt1 = arrRptData[15, 28];
            if (l_s_amt1 != arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35])
                strMsg = strMsg + " 行15列28 =( 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35]).ToString() + ")" + '\r' + '\n';
            // Row 16. A failure line names 行16列29 through 行16列35.
            l_s_amt1 = arrRptData[16, 28];
            if (l_s_amt1 != arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35])
                strMsg = strMsg + " 行16列28 =( 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35]).ToString() + ")" + '\r' + '\n';
            // Row 17 is the last part row of the row-12 group.
            l_s_amt1 = arrRptData[17, 28];
            if (l_s_amt1 != arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35])
                strMsg = strMsg + " 行17列28 =( 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35]).ToString() + ")" + '\r' + '\n';
            // Row 18. [18,28] also has to match rows 19 to 23 in column 28.
            l_s_amt1 = arrRptData[18, 28];
            if (l_s_amt1 != arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35])
                strMsg = strMsg + " 行18列28 =( 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35]).ToString() + ")" + '\r' + '\n';
            // Row 19. [19,28]=0 with parts 2, -1, -1, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[19, 28];
            if (l_s_amt1 != arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35])
                strMsg = strMsg + " 行19列28 =( 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35]).ToString() + ")" + '\r' + '\n';
            // Row 20. [20,28]=16 with seven parts of 2 gives '(16==14)'.
            l_s_amt1 = arrRptData[20, 28];
            if (l_s_amt1 != arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35])
                strMsg = strMsg + " 行20列28 =( 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35]).ToString() + ")" + '\r' + '\n';
            // Row 21. [21,28]=2.1 with seven parts of 0.3 passes.
            l_s_amt1 = arrRptData[21, 28];
            if (l_s_amt1 != arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35])
                strMsg = strMsg + " 行21列28 =( 行21列29 + 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35]).ToString() + ")" + '\r' + '\n';
            // Row 22. A wrong value in [22,35] shows up here and in the row-18 vertical check of
            // column 35.
            l_s_amt1 = arrRptData[22, 28];
            if (l_s_amt1 != arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35])
                strMsg = strMsg + " 行22列28 =( 行22列29 + 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35]).ToString() + ")" + '\r' + '\n';
            // Row 23 is the last part row of the row-18 group.
            l_s_amt1 = arrRptData[23, 28];
            if (l_s_amt1 != arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35])
                strMsg = strMsg + " 行23列28 =( 行23列29 + 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35]).ToString() + ")" + '\r' + '\n';
            // Row 24. [24,28] also has to match rows 25 to 29 in column 28.
            l_s_amt1 = arrRptData[24, 28];
            if (l_s_amt1 != arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34] + arrRptData[24, 35])
                strMsg = strMsg + " 行24列28 =( 行24列29 + 行24列30 + 行24列31 + 行24列32 + 行24列33 + 行24列34 + 行24列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34] + arrRptData[24, 35]).ToString() + ")" + '\r' + '\n';
            // Row 25. [25,28]=0 with seven zeros passes.
            l_s_amt1 = arrRptData[25, 28];
            if (l_s_amt1 != arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31] + arrRptData[25, 32] + arrRptData[25, 33] + arrRptData[25, 34] + arrRptData[25, 35])
                strMsg = strMsg + " 行25列28 =( 行25列29 + 行25列30 + 行25列31 + 行25列32 + 行25列33 + 行25列34 + 行25列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31] + arrRptData[25, 32] + arrRptData[25, 33] + arrRptData[25, 34] + arrRptData[25, 35]).ToString() + ")" + '\r' + '\n';
            // Row 26. [26,28]=7.7 with seven parts of 1.1 passes.
            l_s_amt1 = arrRptData[26, 28];
            if (l_s_amt1 != arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31] + arrRptData[26, 32] + arrRptData[26, 33] + arrRptData[26, 34] + arrRptData[26, 35])
                strMsg = strMsg + " 行26列28 =( 行26列29 + 行26列30 + 行26列31 + 行26列32 + 行26列33 + 行26列34 + 行26列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31] + arrRptData[26, 32] + arrRptData[26, 33] + arrRptData[26, 34] + arrRptData[26, 35]).ToString() + ")" + '\r' + '\n';
            // Row 27. [27,28]=3 with parts summing to 3.5 prints '(3==3.5)'.
            l_s_amt1 = arrRptData[27, 28];
            if (l_s_amt1 != arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31] + arrRptData[27, 32] + arrRptData[27, 33] + arrRptData[27, 34] + arrRptData[27, 35])
                strMsg = strMsg + " 行27列28 =( 行27列29 + 行27列30 + 行27列31 + 行27列32 + 行27列33 + 行27列34 + 行27列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31] + arrRptData[27, 32] + arrRptData[27, 33] + arrRptData[27, 34] + arrRptData[27, 35]).ToString() + ")" + '\r' + '\n';
            // Row 28. [28,28] is the total here and is not one of the seven parts.
            l_s_amt1 = arrRptData[28, 28];
            if (l_s_amt1 != arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31] + arrRptData[28, 32] + arrRptData[28, 33] + arrRptData[28, 34] + arrRptData[28, 35])
                strMsg = strMsg + " 行28列28 =( 行28列29 + 行28列30 + 行28列31 + 行28列32 + 行28列33 + 行28列34 + 行28列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31] + arrRptData[28, 32] + arrRptData[28, 33] + arrRptData[28, 34] + arrRptData[28, 35]).ToString() + ")" + '\r' + '\n';
            // Row 29 is the last part row of the row-24 group.
            l_s_amt1 = arrRptData[29, 28];
            if (l_s_amt1 != arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31] + arrRptData[29, 32] + arrRptData[29, 33] + arrRptData[29, 34] + arrRptData[29, 35])
                strMsg = strMsg + " 行29列28 =( 行29列29 + 行29列30 + 行29列31 + 行29列32 + 行29列33 + 行29列34 + 行29列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31] + arrRptData[29, 32] + arrRptData[29, 33] + arrRptData[29, 34] + arrRptData[29, 35]).ToString() + ")" + '\r' + '\n';
            // Row 30. [30,28] also has to match rows 31 to 35 in column 28.
            l_s_amt1 = arrRptData[30, 28];
            if (l_s_amt1 != arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31] + arrRptData[30, 32] + arrRptData[30, 33] + arrRptData[30, 34] + arrRptData[30, 35])
                strMsg = strMsg + " 行30列28 =( 行30列29 + 行30列30 + 行30列31 + 行30列32 + 行30列33 + 行30列34 + 行30列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31] + arrRptData[30, 32] + arrRptData[30, 33] + arrRptData[30, 34] + arrRptData[30, 35]).ToString() + ")" + '\r' + '\n';
            // Row 31. [31,28]=63 with seven parts of 9 passes.
            l_s_amt1 = arrRptData[31, 28];
            if (l_s_amt1 != arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31] + arrRptData[31, 32] + arrRptData[31, 33] + arrRptData[31, 34] + arrRptData[31, 35])
                strMsg = strMsg + " 行31列28 =( 行31列29 + 行31列30 + 行31列31 + 行31列32 + 行31列33 + 行31列34 + 行31列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31] + arrRptData[31, 32] + arrRptData[31, 33] + arrRptData[31, 34] + arrRptData[31, 35]).ToString() + ")" + '\r' + '\n';
            // Row 32. [32,28]=1 with parts 0.5, 0.5, 0, 0, 0, 0, 0 passes.
            l_s_amt1 = arrRptData[32, 28];
            if (l_s_amt1 != arrRptData[32, 29] + arrRptData[32, 30] + arrRptData[32, 31] + arrRptData[32, 32] + arrRptData[32, 33] + arrRptData[32, 34] + arrRptData[32, 35])
                strMsg = strMsg + " 行32列28 =( 行32列29 + 行32列30 + 行32列31 + 行32列32 + 行32列33 + 行32列34 + 行32列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[32, 29] + arrRptData[32, 30] + arrRptData[32, 31] + arrRptData[32, 32] + arrRptData[32, 33] + arrRptData[32, 34] + arrRptData[32, 35]).ToString() + ")" + '\r' + '\n';
            // Row 33. [33,28]=10 with seven parts of 1 gives '(10==7)'.
            l_s_amt1 = arrRptData[33, 28];
            if (l_s_amt1 != arrRptData[33, 29] + arrRptData[33, 30] + arrRptData[33, 31] + arrRptData[33, 32] + arrRptData[33, 33] + arrRptData[33, 34] + arrRptData[33, 35])
                strMsg = strMsg + " 行33列28 =( 行33列29 + 行33列30 + 行33列31 + 行33列32 + 行33列33 + 行33列34 + 行33列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[33, 29] + arrRptData[33, 30] + arrRptData[33, 31] + arrRptData[33, 32] + arrRptData[33, 33] + arrRptData[33, 34] + arrRptData[33, 35]).ToString() + ")" + '\r' + '\n';
            // Row 34. [34,28]=-7 with seven parts of -1 passes.
            l_s_amt1 = arrRptData[34, 28];
            if (l_s_amt1 != arrRptData[34, 29] + arrRptData[34, 30] + arrRptData[34, 31] + arrRptData[34, 32] + arrRptData[34, 33] + arrRptData[34, 34] + arrRptData[34, 35])
                strMsg = strMsg + " 行34列28 =( 行34列29 + 行34列30 + 行34列31 + 行34列32 + 行34列33 + 行34列34 + 行34列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[34, 29] + arrRptData[34, 30] + arrRptData[34, 31] + arrRptData[34, 32] + arrRptData[34, 33] + arrRptData[34, 34] + arrRptData[34, 35]).ToString() + ")" + '\r' + '\n';
            // Row 35 is the last of the 280 checks: [35,28] against [35,29] to [35,35].
            l_s_amt1 = arrRptData[35, 28];
            if (l_s_amt1 != arrRptData[35, 29] + arrRptData[35, 30] + arrRptData[35, 31] + arrRptData[35, 32] + arrRptData[35, 33] + arrRptData[35, 34] + arrRptData[35, 35])
                strMsg = strMsg + " 行35列28 =( 行35列29 + 行35列30 + 行35列31 + 行35列32 + 行35列33 + 行35列34 + 行35列35 )(" + l_s_amt1.ToString() + "==" + (arrRptData[35, 29] + arrRptData[35, 30] + arrRptData[35, 31] + arrRptData[35, 32] + arrRptData[35, 33] + arrRptData[35, 34] + arrRptData[35, 35]).ToString() + ")" + '\r' + '\n';
            // Returns string.Empty when all 280 equations hold. Otherwise it returns one
            // CRLF-terminated line per failure, at most 280 lines, in the order the checks ran.
            return strMsg;
        }
    }
