public partial class formulaClac
    {
        /// <summary>
        /// Runs a fixed list of 358 consistency rules over a grid of decimal report values indexed
        /// as [row, column], and returns text that lists every rule that fails. It reads rows 7 to
        /// 31 and columns 3 to 31. The array therefore needs at least 32 rows and 32 columns;
        /// otherwise the first read past a bound throws IndexOutOfRangeException, and a null array
        /// throws NullReferenceException on the first read. Rows 0 to 6 and columns 0 to 2 are
        /// never read. No rule stops the others: every check runs, and each failure adds one line
        /// in check order.
        /// </summary>
        public string checkN2174(decimal[,] arrRptData)
        {
            // Starts empty and only grows by concatenation, so an empty return value means every
            // rule held. Each failing rule adds exactly one line ending in "\r\n", so a caller can
            // test for success with an emptiness check and split the text on CRLF to get one entry
            // per failed rule.
            string Result = string.Empty;

            // Holds the left side of the current rule. Every check assigns both decL and decR
            // before comparing, so no value carries from one check to the next. A new check added
            // to this method must also assign both, or it would silently compare a value left over
            // from the check before it.
            decimal decL = 0;
            // Holds the right side of the current rule, either a single cell or a sum of cells.
            // Decimal addition throws OverflowException when a sum leaves the decimal range. That
            // would abort the whole method, and the failure lines collected so far would never be
            // returned.
            decimal decR = 0;


            // Rules 1 to 29 require row 7 to be the total of rows 8 through 18, with one rule for
            // each column from 3 to 31. The comparison uses decimal value equality, so 5.0 and
            // 5.00 count as equal. There is no tolerance, though: a total of 100.00 against parts
            // summing to 99.99 fails.
            decL = arrRptData[7,3];
            // Sums eleven cells, rows 8 to 18. Row 19 and the rows after it are excluded because
            // they form the second block, checked from rule 30. Cells are not checked for sign, so
            // a negative part can offset another and the rule still passes. Example: rows 8 to 18
            // holding 10, 20, 30 and eight zeros sum to 60, and row 7 column 3 must then hold
            // exactly 60.
            decR = arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3];

            //no. 1
            if (decL != decR)
            {
                // On a mismatch, the line names the rule with row and column numbers that match
                // the array indices, then shows the actual values as (left==right) even though
                // they differ. For a total of 100 against parts of 95, the tail reads "(100==95)".
                // decimal.ToString keeps the stored scale and uses the current culture's number
                // format, so 10.50 prints as "10.50" and may show a comma separator under some
                // cultures.
                Result = Result + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the same row-7 total rule to column 4. Each column is evaluated on its own,
            // so a single wrong detail cell in column 4 produces exactly one line from this block.
            // That row may still produce more lines from the per-row rules later.
            decL = arrRptData[7,4];
            decR = arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4];

            //no. 2
            if (decL != decR)
            {
                Result = Result + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 5. An all-zero column passes, since 0 equals a sum of
            // zeros. If row 7 is left at 0 while row 12 holds 3 and the other detail rows are 0,
            // the rule fails with "(0==3)".
            decL = arrRptData[7,5];
            decR = arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5];

            //no. 3
            if (decL != decR)
            {
                Result = Result + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 6. Equality has no direction, so a total larger than its
            // parts fails just as a smaller one does. With parts adding to 18, totals of 20 and of
            // 16 both add a line.
            decL = arrRptData[7,6];
            decR = arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6];

            //no. 4
            if (decL != decR)
            {
                Result = Result + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 7. Suppose every detail row keeps column 3 at least
            // column 7 and both columns balance here. Then row 7 keeps that order as well, because
            // sums preserve it. Rule 134 still checks row 7 separately and reports on its own.
            decL = arrRptData[7,7];
            decR = arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7];

            //no. 5
            if (decL != decR)
            {
                Result = Result + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 8, the first of the eight columns that must add up to
            // column 3 on each row from rule 184 on. The same cells are therefore tied into both a
            // vertical and a horizontal sum.
            decL = arrRptData[7,8];
            decR = arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8];

            //no. 6
            if (decL != decR)
            {
                Result = Result + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 9. Fractional values compare exactly at this size: row 7
            // at 1.5 with parts 0.75 and 0.75 passes, because decimal adds these base-ten
            // fractions without the binary rounding that double would introduce.
            decL = arrRptData[7,9];
            decR = arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9];

            //no. 7
            if (decL != decR)
            {
                Result = Result + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 10. The number 10 also falls in the detail row range, so
            // arrRptData[10,10] on the next line is simply the row-10 part of this column and not
            // a special diagonal cell.
            decL = arrRptData[7,10];
            decR = arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10];

            //no. 8
            if (decL != decR)
            {
                Result = Result + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 11. As with column 10, arrRptData[11,11] below is only
            // the row-11 part of this column.
            decL = arrRptData[7,11];
            decR = arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11];

            //no. 9
            if (decL != decR)
            {
                Result = Result + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,12];
            decR = arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12];

            //no. 10
            if (decL != decR)
            {
                Result = Result + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 13. Each rule reads only its own column, so rules in this
            // block can be reordered or removed without changing the result of any other rule.
            // Only the order of lines in the output would change.
            decL = arrRptData[7,13];
            decR = arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13];

            //no. 11
            if (decL != decR)
            {
                Result = Result + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,14];
            decR = arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14];

            //no. 12
            if (decL != decR)
            {
                Result = Result + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,15];
            decR = arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15];

            //no. 13
            if (decL != decR)
            {
                Result = Result + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 16. This column is also the first of the four that rules
            // 284 to 358 compare against columns 20 to 23, so its row-7 value is bound both here
            // and by those cross-column rules.
            decL = arrRptData[7,16];
            decR = arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16];

            //no. 14
            if (decL != decR)
            {
                Result = Result + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,17];
            decR = arrRptData[8,17] + arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17];

            //no. 15
            if (decL != decR)
            {
                Result = Result + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,18];
            decR = arrRptData[8,18] + arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18];

            //no. 16
            if (decL != decR)
            {
                Result = Result + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,19];
            decR = arrRptData[8,19] + arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19];

            //no. 17
            if (decL != decR)
            {
                Result = Result + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 20, the first of the four columns that rules 284 onward
            // require to stay at or below the matching running totals of columns 16 to 19.
            decL = arrRptData[7,20];
            decR = arrRptData[8,20] + arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20];

            //no. 18
            if (decL != decR)
            {
                Result = Result + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,21];
            decR = arrRptData[8,21] + arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21] + arrRptData[18,21];

            //no. 19
            if (decL != decR)
            {
                Result = Result + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,22];
            decR = arrRptData[8,22] + arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22] + arrRptData[18,22];

            //no. 20
            if (decL != decR)
            {
                Result = Result + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,23];
            decR = arrRptData[8,23] + arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23] + arrRptData[18,23];

            //no. 21
            if (decL != decR)
            {
                Result = Result + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 24, the first of the eight columns that rules 259 to 283
            // require to add up to column 3 on each row.
            decL = arrRptData[7,24];
            decR = arrRptData[8,24] + arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24] + arrRptData[18,24];

            //no. 22
            if (decL != decR)
            {
                Result = Result + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,25];
            decR = arrRptData[8,25] + arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25] + arrRptData[18,25];

            //no. 23
            if (decL != decR)
            {
                Result = Result + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,26];
            decR = arrRptData[8,26] + arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26] + arrRptData[18,26];

            //no. 24
            if (decL != decR)
            {
                Result = Result + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,27];
            decR = arrRptData[8,27] + arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27] + arrRptData[18,27];

            //no. 25
            if (decL != decR)
            {
                Result = Result + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,28];
            decR = arrRptData[8,28] + arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28] + arrRptData[18,28];

            //no. 26
            if (decL != decR)
            {
                Result = Result + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,29];
            decR = arrRptData[8,29] + arrRptData[9,29] + arrRptData[10,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29] + arrRptData[15,29] + arrRptData[16,29] + arrRptData[17,29] + arrRptData[18,29];

            //no. 27
            if (decL != decR)
            {
                Result = Result + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[7,30];
            decR = arrRptData[8,30] + arrRptData[9,30] + arrRptData[10,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30] + arrRptData[15,30] + arrRptData[16,30] + arrRptData[17,30] + arrRptData[18,30];

            //no. 28
            if (decL != decR)
            {
                Result = Result + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Column 31 is the highest column index read anywhere in this method. This rule closes
            // the row-7 block, and the next rule moves to the second vertical block.
            decL = arrRptData[7,31];
            decR = arrRptData[8,31] + arrRptData[9,31] + arrRptData[10,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31] + arrRptData[15,31] + arrRptData[16,31] + arrRptData[17,31] + arrRptData[18,31];

            //no. 29
            if (decL != decR)
            {
                Result = Result + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 30 to 58 repeat the pattern for a second block: row 19 must equal the sum of
            // rows 20 through 30, again for columns 3 to 31. No rule relates row 7 to row 19, so
            // each block balances independently. Row 31 belongs to neither block; it is covered
            // only by the per-row rules later.
            decL = arrRptData[19,3];
            // Sums eleven cells again, rows 20 to 30. Example: row 19 column 3 at 40 passes with
            // rows 20 to 30 holding 15, 25 and nine zeros. With 15 and 20 instead, the sum is 35,
            // and a line ending "(40==35)" is added.
            decR = arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3] + arrRptData[29,3] + arrRptData[30,3];

            //no. 30
            if (decL != decR)
            {
                // Uses the same message layout as the first block, so the two blocks can be told
                // apart in the output only by the row numbers in the text, 19 here against 7
                // above.
                Result = Result + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the row-19 total rule to column 4. As in the first block, one bad detail
            // cell in this column yields exactly one line here.
            decL = arrRptData[19,4];
            decR = arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4] + arrRptData[29,4] + arrRptData[30,4];

            //no. 31
            if (decL != decR)
            {
                Result = Result + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,5];
            decR = arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5] + arrRptData[29,5] + arrRptData[30,5];

            //no. 32
            if (decL != decR)
            {
                Result = Result + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,6];
            decR = arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6] + arrRptData[29,6] + arrRptData[30,6];

            //no. 33
            if (decL != decR)
            {
                Result = Result + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 7. Together with the per-row rules, if column 3 is at
            // least column 7 on every row from 20 to 30 and both columns balance here, row 19 also
            // passes rule 146.
            decL = arrRptData[19,7];
            decR = arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7] + arrRptData[29,7] + arrRptData[30,7];

            //no. 34
            if (decL != decR)
            {
                Result = Result + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,8];
            decR = arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8] + arrRptData[29,8] + arrRptData[30,8];

            //no. 35
            if (decL != decR)
            {
                Result = Result + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,9];
            decR = arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9] + arrRptData[29,9] + arrRptData[30,9];

            //no. 36
            if (decL != decR)
            {
                Result = Result + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 10. arrRptData[10,10] does not appear in this sum; the
            // parts of this block are rows 20 to 30 only.
            decL = arrRptData[19,10];
            decR = arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10] + arrRptData[29,10] + arrRptData[30,10];

            //no. 37
            if (decL != decR)
            {
                Result = Result + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,11];
            decR = arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11] + arrRptData[29,11] + arrRptData[30,11];

            //no. 38
            if (decL != decR)
            {
                Result = Result + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,12];
            decR = arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12] + arrRptData[29,12] + arrRptData[30,12];

            //no. 39
            if (decL != decR)
            {
                Result = Result + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,13];
            decR = arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13] + arrRptData[27,13] + arrRptData[28,13] + arrRptData[29,13] + arrRptData[30,13];

            //no. 40
            if (decL != decR)
            {
                Result = Result + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,14];
            decR = arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14] + arrRptData[27,14] + arrRptData[28,14] + arrRptData[29,14] + arrRptData[30,14];

            //no. 41
            if (decL != decR)
            {
                Result = Result + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,15];
            decR = arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15] + arrRptData[27,15] + arrRptData[28,15] + arrRptData[29,15] + arrRptData[30,15];

            //no. 42
            if (decL != decR)
            {
                Result = Result + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 16. Row 19 values in columns 16 to 22 later feed rules
            // 296, 321 and 346, so a detail error in this column can surface in several places.
            decL = arrRptData[19,16];
            decR = arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16] + arrRptData[27,16] + arrRptData[28,16] + arrRptData[29,16] + arrRptData[30,16];

            //no. 43
            if (decL != decR)
            {
                Result = Result + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,17];
            decR = arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17] + arrRptData[27,17] + arrRptData[28,17] + arrRptData[29,17] + arrRptData[30,17];

            //no. 44
            if (decL != decR)
            {
                Result = Result + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,18];
            decR = arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18] + arrRptData[27,18] + arrRptData[28,18] + arrRptData[29,18] + arrRptData[30,18];

            //no. 45
            if (decL != decR)
            {
                Result = Result + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,19];
            decR = arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19] + arrRptData[27,19] + arrRptData[28,19] + arrRptData[29,19] + arrRptData[30,19];

            //no. 46
            if (decL != decR)
            {
                Result = Result + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 20. Rows 20 to 30 appear here as parts while the column
            // is 20 as well, so arrRptData[20,20] below is the first part of this column.
            decL = arrRptData[19,20];
            decR = arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20] + arrRptData[27,20] + arrRptData[28,20] + arrRptData[29,20] + arrRptData[30,20];

            //no. 47
            if (decL != decR)
            {
                Result = Result + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,21];
            decR = arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21] + arrRptData[27,21] + arrRptData[28,21] + arrRptData[29,21] + arrRptData[30,21];

            //no. 48
            if (decL != decR)
            {
                Result = Result + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,22];
            decR = arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22] + arrRptData[27,22] + arrRptData[28,22] + arrRptData[29,22] + arrRptData[30,22];

            //no. 49
            if (decL != decR)
            {
                Result = Result + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,23];
            decR = arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23] + arrRptData[27,23] + arrRptData[28,23] + arrRptData[29,23] + arrRptData[30,23];

            //no. 50
            if (decL != decR)
            {
                Result = Result + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Applies the rule to column 24. A mismatch here and a mismatch in the same row's
            // horizontal split (rule 271 for row 19) are reported as separate lines, even when one
            // wrong cell causes both.
            decL = arrRptData[19,24];
            decR = arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24] + arrRptData[27,24] + arrRptData[28,24] + arrRptData[29,24] + arrRptData[30,24];

            //no. 51
            if (decL != decR)
            {
                Result = Result + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,25];
            decR = arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25] + arrRptData[27,25] + arrRptData[28,25] + arrRptData[29,25] + arrRptData[30,25];

            //no. 52
            if (decL != decR)
            {
                Result = Result + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,26];
            decR = arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26] + arrRptData[27,26] + arrRptData[28,26] + arrRptData[29,26] + arrRptData[30,26];

            //no. 53
            if (decL != decR)
            {
                Result = Result + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,27];
            decR = arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27] + arrRptData[27,27] + arrRptData[28,27] + arrRptData[29,27] + arrRptData[30,27];

            //no. 54
            if (decL != decR)
            {
                Result = Result + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,28];
            decR = arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28] + arrRptData[27,28] + arrRptData[28,28] + arrRptData[29,28] + arrRptData[30,28];

            //no. 55
            if (decL != decR)
            {
                Result = Result + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,29];
            decR = arrRptData[20,29] + arrRptData[21,29] + arrRptData[22,29] + arrRptData[23,29] + arrRptData[24,29] + arrRptData[25,29] + arrRptData[26,29] + arrRptData[27,29] + arrRptData[28,29] + arrRptData[29,29] + arrRptData[30,29];

            //no. 56
            if (decL != decR)
            {
                Result = Result + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[19,30];
            decR = arrRptData[20,30] + arrRptData[21,30] + arrRptData[22,30] + arrRptData[23,30] + arrRptData[24,30] + arrRptData[25,30] + arrRptData[26,30] + arrRptData[27,30] + arrRptData[28,30] + arrRptData[29,30] + arrRptData[30,30];

            //no. 57
            if (decL != decR)
            {
                Result = Result + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // This is the last vertical rule. Everything from the next check on compares cells
            // within a single row.
            decL = arrRptData[19,31];
            decR = arrRptData[20,31] + arrRptData[21,31] + arrRptData[22,31] + arrRptData[23,31] + arrRptData[24,31] + arrRptData[25,31] + arrRptData[26,31] + arrRptData[27,31] + arrRptData[28,31] + arrRptData[29,31] + arrRptData[30,31];

            //no. 58
            if (decL != decR)
            {
                Result = Result + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 59 to 83 switch to per-row checks: on each row from 7 to 31, column 3 must be
            // at least column 4. A failure needs the left side to be strictly smaller, so equal
            // values pass. These rules also run on the total rows 7 and 19 and on row 31, not only
            // on the detail rows.
            decL = arrRptData[7,3];
            // Reads a single cell, with no sum. A negative value in column 4 always passes against
            // a non-negative column 3, because nothing here bounds column 4 from below.
            decR = arrRptData[7,4];

            //no. 59
            if (decL < decR)
            {
                // The message states the required relation "left >= right", then repeats the
                // actual values in the same form. If column 3 holds 3 and column 4 holds 5, the
                // tail reads "(3>=5)". The part in parentheses is the data, not a true statement.
                Result = Result + " 行7列3 >= 行7列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 8, the first detail row of the first block. Example: column 3 at 40 and column 4
            // at 40 passes; column 4 at 40.01 fails.
            decL = arrRptData[8,3];
            decR = arrRptData[8,4];

            //no. 60
            if (decL < decR)
            {
                Result = Result + " 行8列3 >= 行8列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,4];

            //no. 61
            if (decL < decR)
            {
                Result = Result + " 行9列3 >= 行9列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,4];

            //no. 62
            if (decL < decR)
            {
                Result = Result + " 行10列3 >= 行10列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,4];

            //no. 63
            if (decL < decR)
            {
                Result = Result + " 行11列3 >= 行11列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,4];

            //no. 64
            if (decL < decR)
            {
                Result = Result + " 行12列3 >= 行12列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,4];

            //no. 65
            if (decL < decR)
            {
                Result = Result + " 行13列3 >= 行13列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,4];

            //no. 66
            if (decL < decR)
            {
                Result = Result + " 行14列3 >= 行14列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,4];

            //no. 67
            if (decL < decR)
            {
                Result = Result + " 行15列3 >= 行15列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,4];

            //no. 68
            if (decL < decR)
            {
                Result = Result + " 行16列3 >= 行16列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,4];

            //no. 69
            if (decL < decR)
            {
                Result = Result + " 行17列3 >= 行17列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,4];

            //no. 70
            if (decL < decR)
            {
                Result = Result + " 行18列3 >= 行18列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19 is a total row, yet it gets the same per-row rule. If rows 20 to 30 all pass
            // and columns 3 and 4 balance vertically, this rule passes too, but it is still
            // evaluated and reported on its own.
            decL = arrRptData[19,3];
            decR = arrRptData[19,4];

            //no. 71
            if (decL < decR)
            {
                Result = Result + " 行19列3 >= 行19列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 20, the first detail row of the second block. A failure here usually comes with
            // vertical mismatches on row 19 only when that row's totals were not adjusted to
            // match.
            decL = arrRptData[20,3];
            decR = arrRptData[20,4];

            //no. 72
            if (decL < decR)
            {
                Result = Result + " 行20列3 >= 行20列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,4];

            //no. 73
            if (decL < decR)
            {
                Result = Result + " 行21列3 >= 行21列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,4];

            //no. 74
            if (decL < decR)
            {
                Result = Result + " 行22列3 >= 行22列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,4];

            //no. 75
            if (decL < decR)
            {
                Result = Result + " 行23列3 >= 行23列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,4];

            //no. 76
            if (decL < decR)
            {
                Result = Result + " 行24列3 >= 行24列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,4];

            //no. 77
            if (decL < decR)
            {
                Result = Result + " 行25列3 >= 行25列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,4];

            //no. 78
            if (decL < decR)
            {
                Result = Result + " 行26列3 >= 行26列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,4];

            //no. 79
            if (decL < decR)
            {
                Result = Result + " 行27列3 >= 行27列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,4];

            //no. 80
            if (decL < decR)
            {
                Result = Result + " 行28列3 >= 行28列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,4];

            //no. 81
            if (decL < decR)
            {
                Result = Result + " 行29列3 >= 行29列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,4];

            //no. 82
            if (decL < decR)
            {
                Result = Result + " 行30列3 >= 行30列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 is the last row read and lies outside both vertical sum blocks. Its cells are
            // never part of any total; they face only the per-row rules of each group.
            decL = arrRptData[31,3];
            decR = arrRptData[31,4];

            //no. 83
            if (decL < decR)
            {
                Result = Result + " 行31列3 >= 行31列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 84 to 108 require column 3 to be at least column 5 on each row from 7 to 31.
            // Across the groups starting at rules 59, 84, 109 and 134, column 3 bounds each of
            // columns 4, 5, 6 and 7 separately. No rule limits their combined sum.
            decL = arrRptData[7,3];
            // Reads a single cell again. Example: row 10 with column 3 at 7 and column 5 at 7.5
            // fails with the tail "(7>=7.5)".
            decR = arrRptData[7,5];

            //no. 84
            if (decL < decR)
            {
                // Uses the same message layout as rules 59 to 83. Only the second column number in
                // the text, 5 here, tells the two groups apart.
                Result = Result + " 行7列3 >= 行7列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,5];

            //no. 85
            if (decL < decR)
            {
                Result = Result + " 行8列3 >= 行8列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,5];

            //no. 86
            if (decL < decR)
            {
                Result = Result + " 行9列3 >= 行9列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,5];

            //no. 87
            if (decL < decR)
            {
                Result = Result + " 行10列3 >= 行10列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,5];

            //no. 88
            if (decL < decR)
            {
                Result = Result + " 行11列3 >= 行11列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,5];

            //no. 89
            if (decL < decR)
            {
                Result = Result + " 行12列3 >= 行12列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,5];

            //no. 90
            if (decL < decR)
            {
                Result = Result + " 行13列3 >= 行13列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,5];

            //no. 91
            if (decL < decR)
            {
                Result = Result + " 行14列3 >= 行14列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,5];

            //no. 92
            if (decL < decR)
            {
                Result = Result + " 行15列3 >= 行15列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,5];

            //no. 93
            if (decL < decR)
            {
                Result = Result + " 行16列3 >= 行16列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,5];

            //no. 94
            if (decL < decR)
            {
                Result = Result + " 行17列3 >= 行17列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,5];

            //no. 95
            if (decL < decR)
            {
                Result = Result + " 行18列3 >= 行18列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. This rule is implied by the detail rows and the vertical totals for columns
            // 3 and 5, in the same way as rule 71 for column 4, but it is still checked and
            // reported separately.
            decL = arrRptData[19,3];
            decR = arrRptData[19,5];

            //no. 96
            if (decL < decR)
            {
                Result = Result + " 行19列3 >= 行19列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,5];

            //no. 97
            if (decL < decR)
            {
                Result = Result + " 行20列3 >= 行20列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,5];

            //no. 98
            if (decL < decR)
            {
                Result = Result + " 行21列3 >= 行21列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,5];

            //no. 99
            if (decL < decR)
            {
                Result = Result + " 行22列3 >= 行22列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,5];

            //no. 100
            if (decL < decR)
            {
                Result = Result + " 行23列3 >= 行23列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,5];

            //no. 101
            if (decL < decR)
            {
                Result = Result + " 行24列3 >= 行24列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,5];

            //no. 102
            if (decL < decR)
            {
                Result = Result + " 行25列3 >= 行25列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,5];

            //no. 103
            if (decL < decR)
            {
                Result = Result + " 行26列3 >= 行26列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,5];

            //no. 104
            if (decL < decR)
            {
                Result = Result + " 行27列3 >= 行27列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,5];

            //no. 105
            if (decL < decR)
            {
                Result = Result + " 行28列3 >= 行28列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,5];

            //no. 106
            if (decL < decR)
            {
                Result = Result + " 行29列3 >= 行29列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,5];

            //no. 107
            if (decL < decR)
            {
                Result = Result + " 行30列3 >= 行30列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 closes this group. It is outside both vertical blocks, so this rule is
            // checked only against its own row.
            decL = arrRptData[31,3];
            decR = arrRptData[31,5];

            //no. 108
            if (decL < decR)
            {
                Result = Result + " 行31列3 >= 行31列5 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 109 to 133 require column 3 to be at least column 6 on each row. Example: row
            // 12 with column 3 at 80 and column 6 at 80 passes, because only a strictly smaller
            // left side fails.
            decL = arrRptData[7,3];
            // Reads a single cell. Column 6 has no rule tying it to any other column except column
            // 3, here, and its own vertical totals.
            decR = arrRptData[7,6];

            //no. 109
            if (decL < decR)
            {
                // On failure, appends a line naming columns 3 and 6 with the row number, followed
                // by the two actual values.
                Result = Result + " 行7列3 >= 行7列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,6];

            //no. 110
            if (decL < decR)
            {
                Result = Result + " 行8列3 >= 行8列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,6];

            //no. 111
            if (decL < decR)
            {
                Result = Result + " 行9列3 >= 行9列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,6];

            //no. 112
            if (decL < decR)
            {
                Result = Result + " 行10列3 >= 行10列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,6];

            //no. 113
            if (decL < decR)
            {
                Result = Result + " 行11列3 >= 行11列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,6];

            //no. 114
            if (decL < decR)
            {
                Result = Result + " 行12列3 >= 行12列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,6];

            //no. 115
            if (decL < decR)
            {
                Result = Result + " 行13列3 >= 行13列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,6];

            //no. 116
            if (decL < decR)
            {
                Result = Result + " 行14列3 >= 行14列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,6];

            //no. 117
            if (decL < decR)
            {
                Result = Result + " 行15列3 >= 行15列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,6];

            //no. 118
            if (decL < decR)
            {
                Result = Result + " 行16列3 >= 行16列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,6];

            //no. 119
            if (decL < decR)
            {
                Result = Result + " 行17列3 >= 行17列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,6];

            //no. 120
            if (decL < decR)
            {
                Result = Result + " 行18列3 >= 行18列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19 again gets a separate per-row rule, even though its values are totals of rows
            // 20 to 30.
            decL = arrRptData[19,3];
            decR = arrRptData[19,6];

            //no. 121
            if (decL < decR)
            {
                Result = Result + " 行19列3 >= 行19列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,6];

            //no. 122
            if (decL < decR)
            {
                Result = Result + " 行20列3 >= 行20列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,6];

            //no. 123
            if (decL < decR)
            {
                Result = Result + " 行21列3 >= 行21列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,6];

            //no. 124
            if (decL < decR)
            {
                Result = Result + " 行22列3 >= 行22列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,6];

            //no. 125
            if (decL < decR)
            {
                Result = Result + " 行23列3 >= 行23列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,6];

            //no. 126
            if (decL < decR)
            {
                Result = Result + " 行24列3 >= 行24列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,6];

            //no. 127
            if (decL < decR)
            {
                Result = Result + " 行25列3 >= 行25列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,6];

            //no. 128
            if (decL < decR)
            {
                Result = Result + " 行26列3 >= 行26列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,6];

            //no. 129
            if (decL < decR)
            {
                Result = Result + " 行27列3 >= 行27列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,6];

            //no. 130
            if (decL < decR)
            {
                Result = Result + " 行28列3 >= 行28列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,6];

            //no. 131
            if (decL < decR)
            {
                Result = Result + " 行29列3 >= 行29列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,6];

            //no. 132
            if (decL < decR)
            {
                Result = Result + " 行30列3 >= 行30列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31, the last rule comparing columns 3 and 6.
            decL = arrRptData[31,3];
            decR = arrRptData[31,6];

            //no. 133
            if (decL < decR)
            {
                Result = Result + " 行31列3 >= 行31列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 134 to 158 require column 3 to be at least column 7 on each row. Column 7 is
            // then bounded again by rules 159 to 183, which compare it with column 8.
            decL = arrRptData[7,3];
            // Reads a single cell. Example: row 14 with column 3 at 25 and column 7 at 30 fails
            // with the tail "(25>=30)".
            decR = arrRptData[7,7];

            //no. 134
            if (decL < decR)
            {
                // On failure, appends one line for this row. A row that fails several per-row
                // groups produces one line for each group.
                Result = Result + " 行7列3 >= 行7列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,7];

            //no. 135
            if (decL < decR)
            {
                Result = Result + " 行8列3 >= 行8列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,7];

            //no. 136
            if (decL < decR)
            {
                Result = Result + " 行9列3 >= 行9列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,7];

            //no. 137
            if (decL < decR)
            {
                Result = Result + " 行10列3 >= 行10列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,7];

            //no. 138
            if (decL < decR)
            {
                Result = Result + " 行11列3 >= 行11列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,7];

            //no. 139
            if (decL < decR)
            {
                Result = Result + " 行12列3 >= 行12列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,7];

            //no. 140
            if (decL < decR)
            {
                Result = Result + " 行13列3 >= 行13列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,7];

            //no. 141
            if (decL < decR)
            {
                Result = Result + " 行14列3 >= 行14列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,7];

            //no. 142
            if (decL < decR)
            {
                Result = Result + " 行15列3 >= 行15列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,7];

            //no. 143
            if (decL < decR)
            {
                Result = Result + " 行16列3 >= 行16列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,7];

            //no. 144
            if (decL < decR)
            {
                Result = Result + " 行17列3 >= 行17列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,7];

            //no. 145
            if (decL < decR)
            {
                Result = Result + " 行18列3 >= 行18列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. If all detail rows 20 to 30 pass and columns 3 and 7 balance vertically,
            // this rule holds automatically, yet it is still checked separately.
            decL = arrRptData[19,3];
            decR = arrRptData[19,7];

            //no. 146
            if (decL < decR)
            {
                Result = Result + " 行19列3 >= 行19列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,7];

            //no. 147
            if (decL < decR)
            {
                Result = Result + " 行20列3 >= 行20列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,7];

            //no. 148
            if (decL < decR)
            {
                Result = Result + " 行21列3 >= 行21列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,7];

            //no. 149
            if (decL < decR)
            {
                Result = Result + " 行22列3 >= 行22列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,7];

            //no. 150
            if (decL < decR)
            {
                Result = Result + " 行23列3 >= 行23列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,7];

            //no. 151
            if (decL < decR)
            {
                Result = Result + " 行24列3 >= 行24列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,7];

            //no. 152
            if (decL < decR)
            {
                Result = Result + " 行25列3 >= 行25列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,7];

            //no. 153
            if (decL < decR)
            {
                Result = Result + " 行26列3 >= 行26列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,7];

            //no. 154
            if (decL < decR)
            {
                Result = Result + " 行27列3 >= 行27列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,7];

            //no. 155
            if (decL < decR)
            {
                Result = Result + " 行28列3 >= 行28列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,7];

            //no. 156
            if (decL < decR)
            {
                Result = Result + " 行29列3 >= 行29列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,7];

            //no. 157
            if (decL < decR)
            {
                Result = Result + " 行30列3 >= 行30列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 closes the comparisons of columns 3 and 7.
            decL = arrRptData[31,3];
            decR = arrRptData[31,7];

            //no. 158
            if (decL < decR)
            {
                Result = Result + " 行31列3 >= 行31列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 159 to 183 compare column 7 with column 8 instead of column 3, forming a chain
            // on each row: column 3 at least column 7, and column 7 at least column 8. Each link
            // is checked on its own. Columns 3, 7 and 8 at 10, 5 and 8 fail only this rule, while
            // 10, 12 and 8 fail only the earlier rule.
            decL = arrRptData[7,7];
            // Reads a single cell. Column 8 is also the first part of the eight-column split of
            // column 3 checked from rule 184.
            decR = arrRptData[7,8];

            //no. 159
            if (decL < decR)
            {
                // The message names columns 7 and 8 for this row and shows the two actual values,
                // for example "(5>=8)".
                Result = Result + " 行7列7 >= 行7列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,7];
            decR = arrRptData[8,8];

            //no. 160
            if (decL < decR)
            {
                Result = Result + " 行8列7 >= 行8列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,7];
            decR = arrRptData[9,8];

            //no. 161
            if (decL < decR)
            {
                Result = Result + " 行9列7 >= 行9列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,7];
            decR = arrRptData[10,8];

            //no. 162
            if (decL < decR)
            {
                Result = Result + " 行10列7 >= 行10列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,7];
            decR = arrRptData[11,8];

            //no. 163
            if (decL < decR)
            {
                Result = Result + " 行11列7 >= 行11列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,7];
            decR = arrRptData[12,8];

            //no. 164
            if (decL < decR)
            {
                Result = Result + " 行12列7 >= 行12列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,7];
            decR = arrRptData[13,8];

            //no. 165
            if (decL < decR)
            {
                Result = Result + " 行13列7 >= 行13列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,7];
            decR = arrRptData[14,8];

            //no. 166
            if (decL < decR)
            {
                Result = Result + " 行14列7 >= 行14列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,7];
            decR = arrRptData[15,8];

            //no. 167
            if (decL < decR)
            {
                Result = Result + " 行15列7 >= 行15列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,7];
            decR = arrRptData[16,8];

            //no. 168
            if (decL < decR)
            {
                Result = Result + " 行16列7 >= 行16列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,7];
            decR = arrRptData[17,8];

            //no. 169
            if (decL < decR)
            {
                Result = Result + " 行17列7 >= 行17列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,7];
            decR = arrRptData[18,8];

            //no. 170
            if (decL < decR)
            {
                Result = Result + " 行18列7 >= 行18列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. As with the other per-row rules, this one follows from the detail rows and
            // the vertical totals for columns 7 and 8, but it is still reported independently.
            decL = arrRptData[19,7];
            decR = arrRptData[19,8];

            //no. 171
            if (decL < decR)
            {
                Result = Result + " 行19列7 >= 行19列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,7];
            decR = arrRptData[20,8];

            //no. 172
            if (decL < decR)
            {
                Result = Result + " 行20列7 >= 行20列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,7];
            decR = arrRptData[21,8];

            //no. 173
            if (decL < decR)
            {
                Result = Result + " 行21列7 >= 行21列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,7];
            decR = arrRptData[22,8];

            //no. 174
            if (decL < decR)
            {
                Result = Result + " 行22列7 >= 行22列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,7];
            decR = arrRptData[23,8];

            //no. 175
            if (decL < decR)
            {
                Result = Result + " 行23列7 >= 行23列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,7];
            decR = arrRptData[24,8];

            //no. 176
            if (decL < decR)
            {
                Result = Result + " 行24列7 >= 行24列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,7];
            decR = arrRptData[25,8];

            //no. 177
            if (decL < decR)
            {
                Result = Result + " 行25列7 >= 行25列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,7];
            decR = arrRptData[26,8];

            //no. 178
            if (decL < decR)
            {
                Result = Result + " 行26列7 >= 行26列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,7];
            decR = arrRptData[27,8];

            //no. 179
            if (decL < decR)
            {
                Result = Result + " 行27列7 >= 行27列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,7];
            decR = arrRptData[28,8];

            //no. 180
            if (decL < decR)
            {
                Result = Result + " 行28列7 >= 行28列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,7];
            decR = arrRptData[29,8];

            //no. 181
            if (decL < decR)
            {
                Result = Result + " 行29列7 >= 行29列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,7];
            decR = arrRptData[30,8];

            //no. 182
            if (decL < decR)
            {
                Result = Result + " 行30列7 >= 行30列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 closes the chain checks and the last group of single-cell comparisons before
            // the horizontal sums.
            decL = arrRptData[31,7];
            decR = arrRptData[31,8];

            //no. 183
            if (decL < decR)
            {
                Result = Result + " 行31列7 >= 行31列8 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 184 to 208 split column 3 horizontally: on each row from 7 to 31, column 3
            // must equal the sum of columns 8 through 15. Column 8 therefore appears both here as
            // a part and in rules 159 to 183 as bounded by column 7.
            decL = arrRptData[7,3];
            // Sums eight cells, columns 8 to 15. Example: row 9 with column 3 at 50 passes with
            // columns 8 to 15 holding 10, 10, 10, 20 and four zeros. Changing one 10 to 9 gives 49
            // and adds a line ending "(50==49)".
            decR = arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15];

            //no. 184
            if (decL != decR)
            {
                // The message has the same shape as the vertical rules, "cell =( parts
                // )(left==right)", but every cell listed sits on a single row.
                Result = Result + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 8. A wrong value in one of columns 8 to 15 here can also break the row-7 total
            // for that column, so one bad cell can produce two lines.
            decL = arrRptData[8,3];
            decR = arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15];

            //no. 185
            if (decL != decR)
            {
                Result = Result + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15];

            //no. 186
            if (decL != decR)
            {
                Result = Result + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15];

            //no. 187
            if (decL != decR)
            {
                Result = Result + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15];

            //no. 188
            if (decL != decR)
            {
                Result = Result + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15];

            //no. 189
            if (decL != decR)
            {
                Result = Result + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15];

            //no. 190
            if (decL != decR)
            {
                Result = Result + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15];

            //no. 191
            if (decL != decR)
            {
                Result = Result + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15];

            //no. 192
            if (decL != decR)
            {
                Result = Result + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15];

            //no. 193
            if (decL != decR)
            {
                Result = Result + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15];

            //no. 194
            if (decL != decR)
            {
                Result = Result + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15];

            //no. 195
            if (decL != decR)
            {
                Result = Result + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. If the vertical rules for columns 3 and 8 to 15 and this rule on rows 20 to
            // 30 all pass, this one passes as well. It is still evaluated and reported on its own.
            decL = arrRptData[19,3];
            decR = arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15];

            //no. 196
            if (decL != decR)
            {
                Result = Result + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15];

            //no. 197
            if (decL != decR)
            {
                Result = Result + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15];

            //no. 198
            if (decL != decR)
            {
                Result = Result + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15];

            //no. 199
            if (decL != decR)
            {
                Result = Result + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15];

            //no. 200
            if (decL != decR)
            {
                Result = Result + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15];

            //no. 201
            if (decL != decR)
            {
                Result = Result + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15];

            //no. 202
            if (decL != decR)
            {
                Result = Result + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15];

            //no. 203
            if (decL != decR)
            {
                Result = Result + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,8] + arrRptData[27,9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14] + arrRptData[27,15];

            //no. 204
            if (decL != decR)
            {
                Result = Result + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,8] + arrRptData[28,9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14] + arrRptData[28,15];

            //no. 205
            if (decL != decR)
            {
                Result = Result + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,8] + arrRptData[29,9] + arrRptData[29,10] + arrRptData[29,11] + arrRptData[29,12] + arrRptData[29,13] + arrRptData[29,14] + arrRptData[29,15];

            //no. 206
            if (decL != decR)
            {
                Result = Result + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,8] + arrRptData[30,9] + arrRptData[30,10] + arrRptData[30,11] + arrRptData[30,12] + arrRptData[30,13] + arrRptData[30,14] + arrRptData[30,15];

            //no. 207
            if (decL != decR)
            {
                Result = Result + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends this split. Its columns 8 to 15 are not part of any vertical total, so
            // this rule is the only sum that row 31's columns enter.
            decL = arrRptData[31,3];
            decR = arrRptData[31,8] + arrRptData[31,9] + arrRptData[31,10] + arrRptData[31,11] + arrRptData[31,12] + arrRptData[31,13] + arrRptData[31,14] + arrRptData[31,15];

            //no. 208
            if (decL != decR)
            {
                Result = Result + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 209 to 233 require column 3 to equal the sum of columns 16 to 19 as well.
            // Column 3 is therefore split four separate ways, into columns 8–15, 16–19, 20–23 and
            // 24–31. Each split must add up to the same column 3 value independently.
            decL = arrRptData[7,3];
            // Sums four cells. Example: column 3 at 12 passes with columns 16 to 19 at 3 each.
            // Values of 3, 3, 3 and 2 give 11 and add a line ending "(12==11)".
            decR = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19];

            //no. 209
            if (decL != decR)
            {
                // On failure, appends one line listing the four parts of this row.
                Result = Result + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19];

            //no. 210
            if (decL != decR)
            {
                Result = Result + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19];

            //no. 211
            if (decL != decR)
            {
                Result = Result + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19];

            //no. 212
            if (decL != decR)
            {
                Result = Result + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19];

            //no. 213
            if (decL != decR)
            {
                Result = Result + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19];

            //no. 214
            if (decL != decR)
            {
                Result = Result + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19];

            //no. 215
            if (decL != decR)
            {
                Result = Result + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19];

            //no. 216
            if (decL != decR)
            {
                Result = Result + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19];

            //no. 217
            if (decL != decR)
            {
                Result = Result + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19];

            //no. 218
            if (decL != decR)
            {
                Result = Result + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19];

            //no. 219
            if (decL != decR)
            {
                Result = Result + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19];

            //no. 220
            if (decL != decR)
            {
                Result = Result + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. This rule follows from the vertical totals of columns 3 and 16 to 19 when
            // the detail rows pass, but it is still checked.
            decL = arrRptData[19,3];
            decR = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19];

            //no. 221
            if (decL != decR)
            {
                Result = Result + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19];

            //no. 222
            if (decL != decR)
            {
                Result = Result + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19];

            //no. 223
            if (decL != decR)
            {
                Result = Result + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19];

            //no. 224
            if (decL != decR)
            {
                Result = Result + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19];

            //no. 225
            if (decL != decR)
            {
                Result = Result + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19];

            //no. 226
            if (decL != decR)
            {
                Result = Result + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19];

            //no. 227
            if (decL != decR)
            {
                Result = Result + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19];

            //no. 228
            if (decL != decR)
            {
                Result = Result + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18] + arrRptData[27,19];

            //no. 229
            if (decL != decR)
            {
                Result = Result + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18] + arrRptData[28,19];

            //no. 230
            if (decL != decR)
            {
                Result = Result + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18] + arrRptData[29,19];

            //no. 231
            if (decL != decR)
            {
                Result = Result + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18] + arrRptData[30,19];

            //no. 232
            if (decL != decR)
            {
                Result = Result + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends the columns 16 to 19 split. Rules 284 to 358 later compare these same
            // four columns with columns 20 to 23, position by position.
            decL = arrRptData[31,3];
            decR = arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18] + arrRptData[31,19];

            //no. 233
            if (decL != decR)
            {
                Result = Result + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 234 to 258 require column 3 to equal the sum of columns 20 to 23. Both this
            // split and the previous one then total column 3, and the prefix rules from 284 on
            // compare them cell by cell.
            decL = arrRptData[7,3];
            // Sums four cells. Example: column 3 at 10 passes with columns 20 to 23 at 3, 3, 3 and
            // 1. Changing the last value to 2 gives 11 and fails with "(10==11)".
            decR = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23];

            //no. 234
            if (decL != decR)
            {
                // On failure, appends one line with this row's four parts and the two actual
                // values.
                Result = Result + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23];

            //no. 235
            if (decL != decR)
            {
                Result = Result + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23];

            //no. 236
            if (decL != decR)
            {
                Result = Result + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23];

            //no. 237
            if (decL != decR)
            {
                Result = Result + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23];

            //no. 238
            if (decL != decR)
            {
                Result = Result + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23];

            //no. 239
            if (decL != decR)
            {
                Result = Result + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23];

            //no. 240
            if (decL != decR)
            {
                Result = Result + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23];

            //no. 241
            if (decL != decR)
            {
                Result = Result + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23];

            //no. 242
            if (decL != decR)
            {
                Result = Result + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23];

            //no. 243
            if (decL != decR)
            {
                Result = Result + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23];

            //no. 244
            if (decL != decR)
            {
                Result = Result + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23];

            //no. 245
            if (decL != decR)
            {
                Result = Result + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19, implied by the detail rows and the vertical totals of columns 3 and 20 to
            // 23, yet still reported separately.
            decL = arrRptData[19,3];
            decR = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23];

            //no. 246
            if (decL != decR)
            {
                Result = Result + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23];

            //no. 247
            if (decL != decR)
            {
                Result = Result + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23];

            //no. 248
            if (decL != decR)
            {
                Result = Result + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23];

            //no. 249
            if (decL != decR)
            {
                Result = Result + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23];

            //no. 250
            if (decL != decR)
            {
                Result = Result + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23];

            //no. 251
            if (decL != decR)
            {
                Result = Result + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23];

            //no. 252
            if (decL != decR)
            {
                Result = Result + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23];

            //no. 253
            if (decL != decR)
            {
                Result = Result + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22] + arrRptData[27,23];

            //no. 254
            if (decL != decR)
            {
                Result = Result + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22] + arrRptData[28,23];

            //no. 255
            if (decL != decR)
            {
                Result = Result + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22] + arrRptData[29,23];

            //no. 256
            if (decL != decR)
            {
                Result = Result + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22] + arrRptData[30,23];

            //no. 257
            if (decL != decR)
            {
                Result = Result + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends the columns 20 to 23 split.
            decL = arrRptData[31,3];
            decR = arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22] + arrRptData[31,23];

            //no. 258
            if (decL != decR)
            {
                Result = Result + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 259 to 283 require column 3 to equal the sum of the last eight columns, 24 to
            // 31. These columns are not bounded by any other rule in this method apart from this
            // split and their vertical totals.
            decL = arrRptData[7,3];
            // Sums eight cells. Example: column 3 at 8 passes with columns 24 to 31 at 1 each. A
            // negative entry such as -1 in column 25, balanced by 3 in column 26, still passes,
            // because only the sum is compared.
            decR = arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31];

            //no. 259
            if (decL != decR)
            {
                // On failure, appends one line listing all eight parts of this row.
                Result = Result + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,3];
            decR = arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31];

            //no. 260
            if (decL != decR)
            {
                Result = Result + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,3];
            decR = arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31];

            //no. 261
            if (decL != decR)
            {
                Result = Result + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,3];
            decR = arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31];

            //no. 262
            if (decL != decR)
            {
                Result = Result + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,3];
            decR = arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31];

            //no. 263
            if (decL != decR)
            {
                Result = Result + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,3];
            decR = arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31];

            //no. 264
            if (decL != decR)
            {
                Result = Result + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,3];
            decR = arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31];

            //no. 265
            if (decL != decR)
            {
                Result = Result + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,3];
            decR = arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31];

            //no. 266
            if (decL != decR)
            {
                Result = Result + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,3];
            decR = arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31];

            //no. 267
            if (decL != decR)
            {
                Result = Result + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,3];
            decR = arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31];

            //no. 268
            if (decL != decR)
            {
                Result = Result + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,3];
            decR = arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31];

            //no. 269
            if (decL != decR)
            {
                Result = Result + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,3];
            decR = arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28] + arrRptData[18,29] + arrRptData[18,30] + arrRptData[18,31];

            //no. 270
            if (decL != decR)
            {
                Result = Result + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19, implied by the vertical totals of columns 3 and 24 to 31 when rows 20 to 30
            // pass, yet still checked.
            decL = arrRptData[19,3];
            decR = arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28] + arrRptData[19,29] + arrRptData[19,30] + arrRptData[19,31];

            //no. 271
            if (decL != decR)
            {
                Result = Result + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,3];
            decR = arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28] + arrRptData[20,29] + arrRptData[20,30] + arrRptData[20,31];

            //no. 272
            if (decL != decR)
            {
                Result = Result + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,3];
            decR = arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28] + arrRptData[21,29] + arrRptData[21,30] + arrRptData[21,31];

            //no. 273
            if (decL != decR)
            {
                Result = Result + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,3];
            decR = arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28] + arrRptData[22,29] + arrRptData[22,30] + arrRptData[22,31];

            //no. 274
            if (decL != decR)
            {
                Result = Result + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,3];
            decR = arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28] + arrRptData[23,29] + arrRptData[23,30] + arrRptData[23,31];

            //no. 275
            if (decL != decR)
            {
                Result = Result + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,3];
            decR = arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28] + arrRptData[24,29] + arrRptData[24,30] + arrRptData[24,31];

            //no. 276
            if (decL != decR)
            {
                Result = Result + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,3];
            decR = arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28] + arrRptData[25,29] + arrRptData[25,30] + arrRptData[25,31];

            //no. 277
            if (decL != decR)
            {
                Result = Result + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,3];
            decR = arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28] + arrRptData[26,29] + arrRptData[26,30] + arrRptData[26,31];

            //no. 278
            if (decL != decR)
            {
                Result = Result + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,3];
            decR = arrRptData[27,24] + arrRptData[27,25] + arrRptData[27,26] + arrRptData[27,27] + arrRptData[27,28] + arrRptData[27,29] + arrRptData[27,30] + arrRptData[27,31];

            //no. 279
            if (decL != decR)
            {
                Result = Result + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,3];
            decR = arrRptData[28,24] + arrRptData[28,25] + arrRptData[28,26] + arrRptData[28,27] + arrRptData[28,28] + arrRptData[28,29] + arrRptData[28,30] + arrRptData[28,31];

            //no. 280
            if (decL != decR)
            {
                Result = Result + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,3];
            decR = arrRptData[29,24] + arrRptData[29,25] + arrRptData[29,26] + arrRptData[29,27] + arrRptData[29,28] + arrRptData[29,29] + arrRptData[29,30] + arrRptData[29,31];

            //no. 281
            if (decL != decR)
            {
                Result = Result + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,3];
            decR = arrRptData[30,24] + arrRptData[30,25] + arrRptData[30,26] + arrRptData[30,27] + arrRptData[30,28] + arrRptData[30,29] + arrRptData[30,30] + arrRptData[30,31];

            //no. 282
            if (decL != decR)
            {
                Result = Result + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends the last equality group. All remaining rules are "at least" comparisons
            // between the 16–19 and 20–23 splits.
            decL = arrRptData[31,3];
            decR = arrRptData[31,24] + arrRptData[31,25] + arrRptData[31,26] + arrRptData[31,27] + arrRptData[31,28] + arrRptData[31,29] + arrRptData[31,30] + arrRptData[31,31];

            //no. 283
            if (decL != decR)
            {
                Result = Result + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + decL.ToString() + "==" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 284 to 308 start comparing the two four-column splits position by position: on
            // each row, column 16 must be at least column 20. Rules 309 to 358 extend this to the
            // first two and first three columns of each split.
            decL = arrRptData[7,16];
            // Reads a single cell. Example: row 7 with column 16 at 4 and column 20 at 5 fails
            // with "(4>=5)". Equal values pass.
            decR = arrRptData[7,20];

            //no. 284
            if (decL < decR)
            {
                // On failure, the line names columns 16 and 20 for this row and shows the actual
                // values.
                Result = Result + " 行7列16 >= 行7列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,16];
            decR = arrRptData[8,20];

            //no. 285
            if (decL < decR)
            {
                Result = Result + " 行8列16 >= 行8列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,16];
            decR = arrRptData[9,20];

            //no. 286
            if (decL < decR)
            {
                Result = Result + " 行9列16 >= 行9列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,16];
            decR = arrRptData[10,20];

            //no. 287
            if (decL < decR)
            {
                Result = Result + " 行10列16 >= 行10列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,16];
            decR = arrRptData[11,20];

            //no. 288
            if (decL < decR)
            {
                Result = Result + " 行11列16 >= 行11列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,16];
            decR = arrRptData[12,20];

            //no. 289
            if (decL < decR)
            {
                Result = Result + " 行12列16 >= 行12列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,16];
            decR = arrRptData[13,20];

            //no. 290
            if (decL < decR)
            {
                Result = Result + " 行13列16 >= 行13列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,16];
            decR = arrRptData[14,20];

            //no. 291
            if (decL < decR)
            {
                Result = Result + " 行14列16 >= 行14列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,16];
            decR = arrRptData[15,20];

            //no. 292
            if (decL < decR)
            {
                Result = Result + " 行15列16 >= 行15列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,16];
            decR = arrRptData[16,20];

            //no. 293
            if (decL < decR)
            {
                Result = Result + " 行16列16 >= 行16列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,16];
            decR = arrRptData[17,20];

            //no. 294
            if (decL < decR)
            {
                Result = Result + " 行17列16 >= 行17列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,16];
            decR = arrRptData[18,20];

            //no. 295
            if (decL < decR)
            {
                Result = Result + " 行18列16 >= 行18列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. Like the other total rows, it is compared directly rather than derived from
            // rows 20 to 30.
            decL = arrRptData[19,16];
            decR = arrRptData[19,20];

            //no. 296
            if (decL < decR)
            {
                Result = Result + " 行19列16 >= 行19列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,16];
            decR = arrRptData[20,20];

            //no. 297
            if (decL < decR)
            {
                Result = Result + " 行20列16 >= 行20列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,16];
            decR = arrRptData[21,20];

            //no. 298
            if (decL < decR)
            {
                Result = Result + " 行21列16 >= 行21列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,16];
            decR = arrRptData[22,20];

            //no. 299
            if (decL < decR)
            {
                Result = Result + " 行22列16 >= 行22列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,16];
            decR = arrRptData[23,20];

            //no. 300
            if (decL < decR)
            {
                Result = Result + " 行23列16 >= 行23列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,16];
            decR = arrRptData[24,20];

            //no. 301
            if (decL < decR)
            {
                Result = Result + " 行24列16 >= 行24列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,16];
            decR = arrRptData[25,20];

            //no. 302
            if (decL < decR)
            {
                Result = Result + " 行25列16 >= 行25列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,16];
            decR = arrRptData[26,20];

            //no. 303
            if (decL < decR)
            {
                Result = Result + " 行26列16 >= 行26列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,16];
            decR = arrRptData[27,20];

            //no. 304
            if (decL < decR)
            {
                Result = Result + " 行27列16 >= 行27列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,16];
            decR = arrRptData[28,20];

            //no. 305
            if (decL < decR)
            {
                Result = Result + " 行28列16 >= 行28列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,16];
            decR = arrRptData[29,20];

            //no. 306
            if (decL < decR)
            {
                Result = Result + " 行29列16 >= 行29列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,16];
            decR = arrRptData[30,20];

            //no. 307
            if (decL < decR)
            {
                Result = Result + " 行30列16 >= 行30列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends the single-column prefix comparisons.
            decL = arrRptData[31,16];
            decR = arrRptData[31,20];

            //no. 308
            if (decL < decR)
            {
                Result = Result + " 行31列16 >= 行31列20 (" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 309 to 333 compare running totals: columns 16 and 17 against columns 20 and
            // 21. Passing the previous group does not imply this one. With columns 16 and 17 at 5
            // and 1, and columns 20 and 21 at 4 and 3, column 16 wins (5 ≥ 4) but the pair loses
            // (6 < 7).
            decL = arrRptData[7,16] + arrRptData[7,17];
            // Sums the matching two-column prefix of the other split, so both sides always cover
            // the same number of positions.
            decR = arrRptData[7,20] + arrRptData[7,21];

            //no. 309
            if (decL < decR)
            {
                // These messages start with "(" rather than a leading space, unlike the
                // single-cell and equality messages, so any parsing of the output that relies on
                // the leading space would miss them.
                Result = Result + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,16] + arrRptData[8,17];
            decR = arrRptData[8,20] + arrRptData[8,21];

            //no. 310
            if (decL < decR)
            {
                Result = Result + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,16] + arrRptData[9,17];
            decR = arrRptData[9,20] + arrRptData[9,21];

            //no. 311
            if (decL < decR)
            {
                Result = Result + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,16] + arrRptData[10,17];
            decR = arrRptData[10,20] + arrRptData[10,21];

            //no. 312
            if (decL < decR)
            {
                Result = Result + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,16] + arrRptData[11,17];
            decR = arrRptData[11,20] + arrRptData[11,21];

            //no. 313
            if (decL < decR)
            {
                Result = Result + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,16] + arrRptData[12,17];
            decR = arrRptData[12,20] + arrRptData[12,21];

            //no. 314
            if (decL < decR)
            {
                Result = Result + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,16] + arrRptData[13,17];
            decR = arrRptData[13,20] + arrRptData[13,21];

            //no. 315
            if (decL < decR)
            {
                Result = Result + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,16] + arrRptData[14,17];
            decR = arrRptData[14,20] + arrRptData[14,21];

            //no. 316
            if (decL < decR)
            {
                Result = Result + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,16] + arrRptData[15,17];
            decR = arrRptData[15,20] + arrRptData[15,21];

            //no. 317
            if (decL < decR)
            {
                Result = Result + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,16] + arrRptData[16,17];
            decR = arrRptData[16,20] + arrRptData[16,21];

            //no. 318
            if (decL < decR)
            {
                Result = Result + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,16] + arrRptData[17,17];
            decR = arrRptData[17,20] + arrRptData[17,21];

            //no. 319
            if (decL < decR)
            {
                Result = Result + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,16] + arrRptData[18,17];
            decR = arrRptData[18,20] + arrRptData[18,21];

            //no. 320
            if (decL < decR)
            {
                Result = Result + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19. It is compared directly on its stored totals, so a mismatch here can occur
            // even when every detail row passes if the vertical totals of columns 16, 17, 20 or 21
            // are off.
            decL = arrRptData[19,16] + arrRptData[19,17];
            decR = arrRptData[19,20] + arrRptData[19,21];

            //no. 321
            if (decL < decR)
            {
                Result = Result + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,16] + arrRptData[20,17];
            decR = arrRptData[20,20] + arrRptData[20,21];

            //no. 322
            if (decL < decR)
            {
                Result = Result + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,16] + arrRptData[21,17];
            decR = arrRptData[21,20] + arrRptData[21,21];

            //no. 323
            if (decL < decR)
            {
                Result = Result + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,16] + arrRptData[22,17];
            decR = arrRptData[22,20] + arrRptData[22,21];

            //no. 324
            if (decL < decR)
            {
                Result = Result + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,16] + arrRptData[23,17];
            decR = arrRptData[23,20] + arrRptData[23,21];

            //no. 325
            if (decL < decR)
            {
                Result = Result + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,16] + arrRptData[24,17];
            decR = arrRptData[24,20] + arrRptData[24,21];

            //no. 326
            if (decL < decR)
            {
                Result = Result + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,16] + arrRptData[25,17];
            decR = arrRptData[25,20] + arrRptData[25,21];

            //no. 327
            if (decL < decR)
            {
                Result = Result + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,16] + arrRptData[26,17];
            decR = arrRptData[26,20] + arrRptData[26,21];

            //no. 328
            if (decL < decR)
            {
                Result = Result + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,16] + arrRptData[27,17];
            decR = arrRptData[27,20] + arrRptData[27,21];

            //no. 329
            if (decL < decR)
            {
                Result = Result + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,16] + arrRptData[28,17];
            decR = arrRptData[28,20] + arrRptData[28,21];

            //no. 330
            if (decL < decR)
            {
                Result = Result + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,16] + arrRptData[29,17];
            decR = arrRptData[29,20] + arrRptData[29,21];

            //no. 331
            if (decL < decR)
            {
                Result = Result + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,16] + arrRptData[30,17];
            decR = arrRptData[30,20] + arrRptData[30,21];

            //no. 332
            if (decL < decR)
            {
                Result = Result + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31 ends the two-column prefix comparisons.
            decL = arrRptData[31,16] + arrRptData[31,17];
            decR = arrRptData[31,20] + arrRptData[31,21];

            //no. 333
            if (decL < decR)
            {
                Result = Result + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Rules 334 to 358 compare the three-column prefixes. Rules 209 and 234 already force
            // both four-column groups to total column 3. So when all three prefix rules pass on a
            // row, each running total of columns 16–19 is at least the matching running total of
            // columns 20–23, and the full totals are equal. Example: columns 16–19 at 4, 3, 2, 1
            // and columns 20–23 at 3, 3, 3, 1 give running totals 4, 7, 9, 10 against 3, 6, 9, 10,
            // which pass.
            decL = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18];
            // Sums the first three columns of the second split, matching the three columns on the
            // left side.
            decR = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22];

            //no. 334
            if (decL < decR)
            {
                // On failure, the line shows both three-column sums. For 4, 3, 1 against 3, 3, 3
                // the tail reads "(8>=9)".
                Result = Result + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18];
            decR = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22];

            //no. 335
            if (decL < decR)
            {
                Result = Result + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18];
            decR = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22];

            //no. 336
            if (decL < decR)
            {
                Result = Result + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18];
            decR = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22];

            //no. 337
            if (decL < decR)
            {
                Result = Result + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18];
            decR = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22];

            //no. 338
            if (decL < decR)
            {
                Result = Result + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18];
            decR = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22];

            //no. 339
            if (decL < decR)
            {
                Result = Result + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18];
            decR = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22];

            //no. 340
            if (decL < decR)
            {
                Result = Result + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18];
            decR = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22];

            //no. 341
            if (decL < decR)
            {
                Result = Result + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18];
            decR = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22];

            //no. 342
            if (decL < decR)
            {
                Result = Result + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18];
            decR = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22];

            //no. 343
            if (decL < decR)
            {
                Result = Result + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18];
            decR = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22];

            //no. 344
            if (decL < decR)
            {
                Result = Result + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18];
            decR = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22];

            //no. 345
            if (decL < decR)
            {
                Result = Result + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 19 is checked like a detail row here as well. Passing rows 20 to 30 plus
            // balanced vertical totals of columns 16 to 18 and 20 to 22 would imply a pass.
            decL = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18];
            decR = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22];

            //no. 346
            if (decL < decR)
            {
                Result = Result + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18];
            decR = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22];

            //no. 347
            if (decL < decR)
            {
                Result = Result + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18];
            decR = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22];

            //no. 348
            if (decL < decR)
            {
                Result = Result + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18];
            decR = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22];

            //no. 349
            if (decL < decR)
            {
                Result = Result + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18];
            decR = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22];

            //no. 350
            if (decL < decR)
            {
                Result = Result + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18];
            decR = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22];

            //no. 351
            if (decL < decR)
            {
                Result = Result + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18];
            decR = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22];

            //no. 352
            if (decL < decR)
            {
                Result = Result + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18];
            decR = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22];

            //no. 353
            if (decL < decR)
            {
                Result = Result + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18];
            decR = arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22];

            //no. 354
            if (decL < decR)
            {
                Result = Result + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18];
            decR = arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22];

            //no. 355
            if (decL < decR)
            {
                Result = Result + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18];
            decR = arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22];

            //no. 356
            if (decL < decR)
            {
                Result = Result + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            decL = arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18];
            decR = arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22];

            //no. 357
            if (decL < decR)
            {
                Result = Result + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }



            // Row 31, the last rule evaluated. After it, no further check reads the array.
            decL = arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18];
            decR = arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22];

            //no. 358
            if (decL < decR)
            {
                Result = Result + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + decL.ToString() + ">=" + decR.ToString() + ")" + "\r\n";
            }




            // Returns the accumulated text, which is empty when no rule failed. The lines follow
            // check order: the vertical totals first, then the per-row bounds, then the horizontal
            // splits, then the prefix comparisons.
            return Result;



        }



    }
