public partial class formulaClac
{
    //下面就是转换过来的函数
    public string  checkN4110(decimal[,] arrRptData)
    {
        // Err collects one line of text per failed rule and starts empty. A call where every rule
        // holds therefore returns an empty string, and any other result means at least one rule
        // failed. A failed rule never throws or returns early, so every rule runs on every call
        // and all failures come back together, in the order the rules appear below. Err is local,
        // so nothing is kept between calls and the result depends only on arrRptData.
        string Err = string.Empty;
        // v1 always holds the left side of a rule, either a single cell or a sum of cells. It is
        // overwritten at the start of every block before any comparison, so this initial zero is
        // never compared and no value carries over from one rule to the next.
        decimal v1 = new decimal(0);
        // v2 holds the right side of each rule and, like v1, is reassigned in every block before
        // use. Both are decimal, so the sums are exact base-10 arithmetic within decimal
        // precision. For example, 0.1 + 0.2 compares equal to 0.3 here. The equality rules use no
        // tolerance, so 100.00 against 99.99 is reported as a mismatch.
        decimal v2 = new decimal(0);
        // First group: for each column from 3 through 30, row 7 must equal the sum of rows 8 to
        // 15. Indices are read exactly as written, so arrRptData needs at least 31 rows and 31
        // columns. A smaller array throws IndexOutOfRangeException at the first read past its
        // bounds, and the messages gathered so far are lost because nothing is returned. A null
        // array throws on this first read, before any rule runs.
        v1=arrRptData[7 ,3];
        // Eight cells, rows 8 through 15 of column 3, are added into v2. Example: row 7 holds 100
        // and rows 8 to 15 hold 10, 20, 30, 0, 0, 0, 0, 40. The sum is 100, so no message is
        // written. If row 15 held 30 instead, v2 would be 90 and the rule fails.
        v2 =arrRptData[8,3] +arrRptData[9,3] +arrRptData[10,3] +arrRptData[11,3] +arrRptData[12,3] +arrRptData[13,3] +arrRptData[14,3] +arrRptData[15,3];
        // Only a real difference in value counts as a failure. Decimal equality ignores trailing
        // zeros, so 100 and 100.00 compare equal even though ToString would print them
        // differently.
        if (v1 != v2)
        {
            // The message names each cell by its row and column index, exactly as the code reads
            // them, then shows both computed values and ends with a CR LF pair. The "==" between
            // the values states the rule that should hold, not the outcome; with the example above
            // it reads "(100==90)". Values are formatted by decimal.ToString() under the current
            // culture, so the decimal separator can differ between machines.
            Err = Err + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 4 repeats the row-7 rule. Each column is its own independent check, so a mismatch
        // in column 3 neither stops column 4 from being checked nor changes its message.
        v1 = arrRptData[7, 4];
        // This is the same eight-row range as for column 3. Changing which rows feed the row-7
        // total means editing this range in every one of the 28 blocks for columns 3 to 30, and
        // editing the hand-written message text as well.
        v2 =arrRptData[8,4] +arrRptData[9,4] +arrRptData[10,4] +arrRptData[11,4] +arrRptData[12,4] +arrRptData[13,4] +arrRptData[14,4] +arrRptData[15,4];
        // The condition is strict inequality with no rounding. A column whose detail rows are
        // entered with more decimal places than the total, such as 33.333 three times against
        // 100.00, sums to 99.999 and fails.
        if (v1 != v2)
        {
            // The message text and the index expressions above are separate literals. If one is
            // edited without the other, the report will name cells that are not the ones actually
            // compared.
            Err = Err + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 5: negative values are added like any other. With row 7 at -50, row 8 at -20, row
        // 9 at -30 and rows 10 to 15 at 0, v2 is -50 and the rule holds.
        v1 = arrRptData[7, 5];
        // A cell left at zero adds nothing to the sum. If only row 7 is filled in, for example
        // with 80, v2 stays 0 and a message reading "(80==0)" is written.
        v2 =arrRptData[8,5] +arrRptData[9,5] +arrRptData[10,5] +arrRptData[11,5] +arrRptData[12,5] +arrRptData[13,5] +arrRptData[14,5] +arrRptData[15,5];
        if (v1 != v2)
        {
            Err = Err + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 6: decimal addition throws OverflowException if a running sum leaves decimal's
        // range of about plus or minus 7.9 times ten to the 28th. Because there is no catch here,
        // such a throw ends the whole call and returns no messages at all.
        v1 = arrRptData[7, 6];
        // Duplicate values are fine. Rows 8 and 9 both holding 50, with the other rows at zero,
        // give 100 and satisfy a row-7 value of 100.
        v2 =arrRptData[8,6] +arrRptData[9,6] +arrRptData[10,6] +arrRptData[11,6] +arrRptData[12,6] +arrRptData[13,6] +arrRptData[14,6] +arrRptData[15,6];
        if (v1 != v2)
        {
            Err = Err + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 7 is checked the same way. Whether the check passes does not depend on which
        // detail row carries the amount, only on the total: 100 in row 8 alone or 100 in row 15
        // alone both satisfy a row-7 value of 100.
        v1 = arrRptData[7, 7];
        // The addition runs from row 8 down to row 15 within one expression. For values inside
        // decimal precision the order does not change the result.
        v2 =arrRptData[8,7] +arrRptData[9,7] +arrRptData[10,7] +arrRptData[11,7] +arrRptData[12,7] +arrRptData[13,7] +arrRptData[14,7] +arrRptData[15,7];
        if (v1 != v2)
        {
            Err = Err + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 8. Rows 7 and 16 also reappear in the per-row rules further down, so one wrong
        // detail cell can produce a message in this group and another later in the same returned
        // string.
        v1 = arrRptData[7, 8];
        v2 =arrRptData[8,8] +arrRptData[9,8] +arrRptData[10,8] +arrRptData[11,8] +arrRptData[12,8] +arrRptData[13,8] +arrRptData[14,8] +arrRptData[15,8];
        if (v1 != v2)
        {
            Err = Err + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 9. The group has exactly one block per column from 3 to 30, 28 blocks in all.
        // Columns 0 to 2 are never read anywhere in the method.
        v1 = arrRptData[7, 9];
        v2 =arrRptData[8,9] +arrRptData[9,9] +arrRptData[10,9] +arrRptData[11,9] +arrRptData[12,9] +arrRptData[13,9] +arrRptData[14,9] +arrRptData[15,9];
        if (v1 != v2)
        {
            Err = Err + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 10. Row 7 in this column is also compared against row 7's column 3 later, where
        // column 3 must be at least column 10. A vertical mismatch here can therefore appear
        // together with a horizontal one for the same cell.
        v1 = arrRptData[7, 10];
        v2 =arrRptData[8,10] +arrRptData[9,10] +arrRptData[10,10] +arrRptData[11,10] +arrRptData[12,10] +arrRptData[13,10] +arrRptData[14,10] +arrRptData[15,10];
        if (v1 != v2)
        {
            // The column number appears twice in each term of this label. When adding a column,
            // each of the nine row/column pairs has to be written out by hand to match the indices
            // above.
            Err = Err + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 11. In the later rules this column must satisfy two conditions at once: it is
        // part of the four-column sum that must equal column 3, and it must be at least column 15
        // in the same row.
        v1 = arrRptData[7, 11];
        v2 =arrRptData[8,11] +arrRptData[9,11] +arrRptData[10,11] +arrRptData[11,11] +arrRptData[12,11] +arrRptData[13,11] +arrRptData[14,11] +arrRptData[15,11];
        if (v1 != v2)
        {
            Err = Err + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 12, the second of the four columns whose sum is later required to equal column 3.
        v1 = arrRptData[7, 12];
        v2 =arrRptData[8,12] +arrRptData[9,12] +arrRptData[10,12] +arrRptData[11,12] +arrRptData[12,12] +arrRptData[13,12] +arrRptData[14,12] +arrRptData[15,12];
        if (v1 != v2)
        {
            Err = Err + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 13. The vertical rule is checked here for each column on its own; the horizontal
        // rules further down are checked for each row. Both must hold for a fully consistent
        // array.
        v1 = arrRptData[7, 13];
        v2 =arrRptData[8,13] +arrRptData[9,13] +arrRptData[10,13] +arrRptData[11,13] +arrRptData[12,13] +arrRptData[13,13] +arrRptData[14,13] +arrRptData[15,13];
        if (v1 != v2)
        {
            Err = Err + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 14, the last of the four columns added against column 3 in a later group.
        v1 = arrRptData[7, 14];
        v2 =arrRptData[8,14] +arrRptData[9,14] +arrRptData[10,14] +arrRptData[11,14] +arrRptData[12,14] +arrRptData[13,14] +arrRptData[14,14] +arrRptData[15,14];
        if (v1 != v2)
        {
            Err = Err + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 15. This starts the second four-column range, 15 to 18, whose sum must also equal
        // column 3 row by row.
        v1 = arrRptData[7, 15];
        v2 =arrRptData[8,15] +arrRptData[9,15] +arrRptData[10,15] +arrRptData[11,15] +arrRptData[12,15] +arrRptData[13,15] +arrRptData[14,15] +arrRptData[15,15];
        if (v1 != v2)
        {
            Err = Err + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 16. Like every column here, it is compared with no tolerance; a total of 10
        // against details adding to 10.0001 fails.
        v1 = arrRptData[7, 16];
        v2 =arrRptData[8,16] +arrRptData[9,16] +arrRptData[10,16] +arrRptData[11,16] +arrRptData[12,16] +arrRptData[13,16] +arrRptData[14,16] +arrRptData[15,16];
        if (v1 != v2)
        {
            Err = Err + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 17. The cumulative rules at the end compare sums of columns 11 to 13 against sums
        // of columns 15 to 17, so this column is involved there as well.
        v1 = arrRptData[7, 17];
        v2 =arrRptData[8,17] +arrRptData[9,17] +arrRptData[10,17] +arrRptData[11,17] +arrRptData[12,17] +arrRptData[13,17] +arrRptData[14,17] +arrRptData[15,17];
        if (v1 != v2)
        {
            Err = Err + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 18, the last column of the 15-to-18 range.
        v1 = arrRptData[7, 18];
        v2 =arrRptData[8,18] +arrRptData[9,18] +arrRptData[10,18] +arrRptData[11,18] +arrRptData[12,18] +arrRptData[13,18] +arrRptData[14,18] +arrRptData[15,18];
        if (v1 != v2)
        {
            Err = Err + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 19 begins the ten-column range, 19 to 28, that a later group adds and requires to
        // equal column 3.
        v1 = arrRptData[7, 19];
        v2 =arrRptData[8,19] +arrRptData[9,19] +arrRptData[10,19] +arrRptData[11,19] +arrRptData[12,19] +arrRptData[13,19] +arrRptData[14,19] +arrRptData[15,19];
        if (v1 != v2)
        {
            Err = Err + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 20. If every detail row is empty and row 7 is also zero, 0 equals 0 and no
        // message is produced.
        v1 = arrRptData[7, 20];
        v2 =arrRptData[8,20] +arrRptData[9,20] +arrRptData[10,20] +arrRptData[11,20] +arrRptData[12,20] +arrRptData[13,20] +arrRptData[14,20] +arrRptData[15,20];
        if (v1 != v2)
        {
            Err = Err + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 21. The structure is identical to column 3's block, with only the second index
        // changed in every term and in the message.
        v1 = arrRptData[7, 21];
        v2 =arrRptData[8,21] +arrRptData[9,21] +arrRptData[10,21] +arrRptData[11,21] +arrRptData[12,21] +arrRptData[13,21] +arrRptData[14,21] +arrRptData[15,21];
        if (v1 != v2)
        {
            Err = Err + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 22 of the ten-column range.
        v1 = arrRptData[7, 22];
        v2 =arrRptData[8,22] +arrRptData[9,22] +arrRptData[10,22] +arrRptData[11,22] +arrRptData[12,22] +arrRptData[13,22] +arrRptData[14,22] +arrRptData[15,22];
        if (v1 != v2)
        {
            Err = Err + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 23. Each block reads nine cells, so this group reads 252 cells in total across
        // its 28 columns.
        v1 = arrRptData[7, 23];
        v2 =arrRptData[8,23] +arrRptData[9,23] +arrRptData[10,23] +arrRptData[11,23] +arrRptData[12,23] +arrRptData[13,23] +arrRptData[14,23] +arrRptData[15,23];
        if (v1 != v2)
        {
            Err = Err + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 24 of the ten-column range.
        v1 = arrRptData[7, 24];
        v2 =arrRptData[8,24] +arrRptData[9,24] +arrRptData[10,24] +arrRptData[11,24] +arrRptData[12,24] +arrRptData[13,24] +arrRptData[14,24] +arrRptData[15,24];
        if (v1 != v2)
        {
            Err = Err + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 25. A message here shows the row-7 value first and the computed sum second, for
        // example "(12.5==12)".
        v1 = arrRptData[7, 25];
        v2 =arrRptData[8,25] +arrRptData[9,25] +arrRptData[10,25] +arrRptData[11,25] +arrRptData[12,25] +arrRptData[13,25] +arrRptData[14,25] +arrRptData[15,25];
        if (v1 != v2)
        {
            Err = Err + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 26 of the ten-column range.
        v1 = arrRptData[7, 26];
        v2 =arrRptData[8,26] +arrRptData[9,26] +arrRptData[10,26] +arrRptData[11,26] +arrRptData[12,26] +arrRptData[13,26] +arrRptData[14,26] +arrRptData[15,26];
        if (v1 != v2)
        {
            Err = Err + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 27 of the ten-column range.
        v1 = arrRptData[7, 27];
        v2 =arrRptData[8,27] +arrRptData[9,27] +arrRptData[10,27] +arrRptData[11,27] +arrRptData[12,27] +arrRptData[13,27] +arrRptData[14,27] +arrRptData[15,27];
        if (v1 != v2)
        {
            Err = Err + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 28, the last column of the ten-column range 19 to 28.
        v1 = arrRptData[7, 28];
        v2 =arrRptData[8,28] +arrRptData[9,28] +arrRptData[10,28] +arrRptData[11,28] +arrRptData[12,28] +arrRptData[13,28] +arrRptData[14,28] +arrRptData[15,28];
        if (v1 != v2)
        {
            Err = Err + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 29. This column and column 30 form the two-column pair that a later group
        // requires to add up to column 3.
        v1 = arrRptData[7, 29];
        v2 =arrRptData[8,29] +arrRptData[9,29] +arrRptData[10,29] +arrRptData[11,29] +arrRptData[12,29] +arrRptData[13,29] +arrRptData[14,29] +arrRptData[15,29];
        if (v1 != v2)
        {
            Err = Err + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 30, the last block of the row-7 group. The row-16 group below starts again from
        // column 3.
        v1 = arrRptData[7, 30];
        v2 =arrRptData[8,30] +arrRptData[9,30] +arrRptData[10,30] +arrRptData[11,30] +arrRptData[12,30] +arrRptData[13,30] +arrRptData[14,30] +arrRptData[15,30];
        if (v1 != v2)
        {
            // This is the last message of the row-7 group. Up to 28 lines can be appended in this
            // group if every column is out of balance.
            Err = Err + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Second group: for each column from 3 to 30, row 16 must equal the sum of the twelve rows
        // 17 to 28. Rows 6, 29 and 30 are not covered by either vertical total; only the per-row
        // rules further down check them.
        v1 = arrRptData[16, 3];
        // Example: row 16 holds 1200 and rows 17 to 28 hold 100 each, so the sum is 1200 and the
        // rule holds. If row 28 were left at 0, v2 would be 1100 and the message would end with
        // "(1200==1100)".
        v2 =arrRptData[17,3] +arrRptData[18,3] +arrRptData[19,3] +arrRptData[20,3] +arrRptData[21,3] +arrRptData[22,3] +arrRptData[23,3] +arrRptData[24,3] +arrRptData[25,3] +arrRptData[26,3] +arrRptData[27,3] +arrRptData[28,3];
        // As in the first group, the only failure is a value difference. The text of any earlier
        // message has no effect on whether this one is written.
        if (v1 != v2)
        {
            // The label lists all twelve addends, rows 17 to 28, so this line is noticeably longer
            // than the row-7 messages. Its shape is still the same: target cell, bracketed sum,
            // then the two values.
            Err = Err + " 行16列3 =( 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 4. The row-7 total and the row-16 total are independent rules; neither group
        // refers to the other's result.
        v1 = arrRptData[16, 4];
        v2 =arrRptData[17,4] +arrRptData[18,4] +arrRptData[19,4] +arrRptData[20,4] +arrRptData[21,4] +arrRptData[22,4] +arrRptData[23,4] +arrRptData[24,4] +arrRptData[25,4] +arrRptData[26,4] +arrRptData[27,4] +arrRptData[28,4];
        if (v1 != v2)
        {
            Err = Err + " 行16列4 =( 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 5. Twelve decimal additions are performed per block, so an overflow is more
        // likely here than in the eight-row group only if the cells themselves are near the
        // decimal limit.
        v1 = arrRptData[16, 5];
        v2 =arrRptData[17,5] +arrRptData[18,5] +arrRptData[19,5] +arrRptData[20,5] +arrRptData[21,5] +arrRptData[22,5] +arrRptData[23,5] +arrRptData[24,5] +arrRptData[25,5] +arrRptData[26,5] +arrRptData[27,5] +arrRptData[28,5];
        if (v1 != v2)
        {
            Err = Err + " 行16列5 =( 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 6. The detail rows 17 to 28 do not overlap with rows 8 to 15 of the first group,
        // so each detail cell feeds at most one vertical total.
        v1 = arrRptData[16, 6];
        v2 =arrRptData[17,6] +arrRptData[18,6] +arrRptData[19,6] +arrRptData[20,6] +arrRptData[21,6] +arrRptData[22,6] +arrRptData[23,6] +arrRptData[24,6] +arrRptData[25,6] +arrRptData[26,6] +arrRptData[27,6] +arrRptData[28,6];
        if (v1 != v2)
        {
            Err = Err + " 行16列6 =( 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 7];
        v2 =arrRptData[17,7] +arrRptData[18,7] +arrRptData[19,7] +arrRptData[20,7] +arrRptData[21,7] +arrRptData[22,7] +arrRptData[23,7] +arrRptData[24,7] +arrRptData[25,7] +arrRptData[26,7] +arrRptData[27,7] +arrRptData[28,7];
        if (v1 != v2)
        {
            Err = Err + " 行16列7 =( 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 8. A detail value moved by mistake from row 28 to row 29 drops out of this sum,
        // because row 29 lies outside the range; the rule then fails by exactly that amount.
        v1 = arrRptData[16, 8];
        v2 =arrRptData[17,8] +arrRptData[18,8] +arrRptData[19,8] +arrRptData[20,8] +arrRptData[21,8] +arrRptData[22,8] +arrRptData[23,8] +arrRptData[24,8] +arrRptData[25,8] +arrRptData[26,8] +arrRptData[27,8] +arrRptData[28,8];
        if (v1 != v2)
        {
            Err = Err + " 行16列8 =( 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 9];
        v2 =arrRptData[17,9] +arrRptData[18,9] +arrRptData[19,9] +arrRptData[20,9] +arrRptData[21,9] +arrRptData[22,9] +arrRptData[23,9] +arrRptData[24,9] +arrRptData[25,9] +arrRptData[26,9] +arrRptData[27,9] +arrRptData[28,9];
        if (v1 != v2)
        {
            Err = Err + " 行16列9 =( 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 10. Row 16 in this column is also required later to be no larger than row 16's
        // column 3.
        v1 = arrRptData[16, 10];
        v2 =arrRptData[17,10] +arrRptData[18,10] +arrRptData[19,10] +arrRptData[20,10] +arrRptData[21,10] +arrRptData[22,10] +arrRptData[23,10] +arrRptData[24,10] +arrRptData[25,10] +arrRptData[26,10] +arrRptData[27,10] +arrRptData[28,10];
        if (v1 != v2)
        {
            Err = Err + " 行16列10 =( 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 11];
        v2 =arrRptData[17,11] +arrRptData[18,11] +arrRptData[19,11] +arrRptData[20,11] +arrRptData[21,11] +arrRptData[22,11] +arrRptData[23,11] +arrRptData[24,11] +arrRptData[25,11] +arrRptData[26,11] +arrRptData[27,11] +arrRptData[28,11];
        if (v1 != v2)
        {
            Err = Err + " 行16列11 =( 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 12. A negative detail can offset a positive one: rows 17 and 18 holding 30 and
        // -10 with the rest zero give 20, which matches a row-16 value of 20.
        v1 = arrRptData[16, 12];
        v2 =arrRptData[17,12] +arrRptData[18,12] +arrRptData[19,12] +arrRptData[20,12] +arrRptData[21,12] +arrRptData[22,12] +arrRptData[23,12] +arrRptData[24,12] +arrRptData[25,12] +arrRptData[26,12] +arrRptData[27,12] +arrRptData[28,12];
        if (v1 != v2)
        {
            Err = Err + " 行16列12 =( 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 13];
        v2 =arrRptData[17,13] +arrRptData[18,13] +arrRptData[19,13] +arrRptData[20,13] +arrRptData[21,13] +arrRptData[22,13] +arrRptData[23,13] +arrRptData[24,13] +arrRptData[25,13] +arrRptData[26,13] +arrRptData[27,13] +arrRptData[28,13];
        if (v1 != v2)
        {
            Err = Err + " 行16列13 =( 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 14, the last column of the 11-to-14 range, checked vertically for the row-16
        // total.
        v1 = arrRptData[16, 14];
        v2 =arrRptData[17,14] +arrRptData[18,14] +arrRptData[19,14] +arrRptData[20,14] +arrRptData[21,14] +arrRptData[22,14] +arrRptData[23,14] +arrRptData[24,14] +arrRptData[25,14] +arrRptData[26,14] +arrRptData[27,14] +arrRptData[28,14];
        if (v1 != v2)
        {
            Err = Err + " 行16列14 =( 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 15];
        v2 =arrRptData[17,15] +arrRptData[18,15] +arrRptData[19,15] +arrRptData[20,15] +arrRptData[21,15] +arrRptData[22,15] +arrRptData[23,15] +arrRptData[24,15] +arrRptData[25,15] +arrRptData[26,15] +arrRptData[27,15] +arrRptData[28,15];
        if (v1 != v2)
        {
            Err = Err + " 行16列15 =( 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 16. As everywhere in this method, the index and message literals must be changed
        // together if the row range moves.
        v1 = arrRptData[16, 16];
        v2 =arrRptData[17,16] +arrRptData[18,16] +arrRptData[19,16] +arrRptData[20,16] +arrRptData[21,16] +arrRptData[22,16] +arrRptData[23,16] +arrRptData[24,16] +arrRptData[25,16] +arrRptData[26,16] +arrRptData[27,16] +arrRptData[28,16];
        if (v1 != v2)
        {
            Err = Err + " 行16列16 =( 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 17];
        v2 =arrRptData[17,17] +arrRptData[18,17] +arrRptData[19,17] +arrRptData[20,17] +arrRptData[21,17] +arrRptData[22,17] +arrRptData[23,17] +arrRptData[24,17] +arrRptData[25,17] +arrRptData[26,17] +arrRptData[27,17] +arrRptData[28,17];
        if (v1 != v2)
        {
            Err = Err + " 行16列17 =( 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 18, the end of the 15-to-18 range.
        v1 = arrRptData[16, 18];
        v2 =arrRptData[17,18] +arrRptData[18,18] +arrRptData[19,18] +arrRptData[20,18] +arrRptData[21,18] +arrRptData[22,18] +arrRptData[23,18] +arrRptData[24,18] +arrRptData[25,18] +arrRptData[26,18] +arrRptData[27,18] +arrRptData[28,18];
        if (v1 != v2)
        {
            Err = Err + " 行16列18 =( 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 19];
        v2 =arrRptData[17,19] +arrRptData[18,19] +arrRptData[19,19] +arrRptData[20,19] +arrRptData[21,19] +arrRptData[22,19] +arrRptData[23,19] +arrRptData[24,19] +arrRptData[25,19] +arrRptData[26,19] +arrRptData[27,19] +arrRptData[28,19];
        if (v1 != v2)
        {
            Err = Err + " 行16列19 =( 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 20, inside the ten-column range 19 to 28.
        v1 = arrRptData[16, 20];
        v2 =arrRptData[17,20] +arrRptData[18,20] +arrRptData[19,20] +arrRptData[20,20] +arrRptData[21,20] +arrRptData[22,20] +arrRptData[23,20] +arrRptData[24,20] +arrRptData[25,20] +arrRptData[26,20] +arrRptData[27,20] +arrRptData[28,20];
        if (v1 != v2)
        {
            Err = Err + " 行16列20 =( 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 21];
        v2 =arrRptData[17,21] +arrRptData[18,21] +arrRptData[19,21] +arrRptData[20,21] +arrRptData[21,21] +arrRptData[22,21] +arrRptData[23,21] +arrRptData[24,21] +arrRptData[25,21] +arrRptData[26,21] +arrRptData[27,21] +arrRptData[28,21];
        if (v1 != v2)
        {
            Err = Err + " 行16列21 =( 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 22. The blocks are independent, so the order of columns matters only for the
        // order of lines in the returned text.
        v1 = arrRptData[16, 22];
        v2 =arrRptData[17,22] +arrRptData[18,22] +arrRptData[19,22] +arrRptData[20,22] +arrRptData[21,22] +arrRptData[22,22] +arrRptData[23,22] +arrRptData[24,22] +arrRptData[25,22] +arrRptData[26,22] +arrRptData[27,22] +arrRptData[28,22];
        if (v1 != v2)
        {
            Err = Err + " 行16列22 =( 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 23];
        v2 =arrRptData[17,23] +arrRptData[18,23] +arrRptData[19,23] +arrRptData[20,23] +arrRptData[21,23] +arrRptData[22,23] +arrRptData[23,23] +arrRptData[24,23] +arrRptData[25,23] +arrRptData[26,23] +arrRptData[27,23] +arrRptData[28,23];
        if (v1 != v2)
        {
            Err = Err + " 行16列23 =( 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 24. A message here reads, for example, "(500==499.5)" when the detail rows are
        // half a unit short.
        v1 = arrRptData[16, 24];
        v2 =arrRptData[17,24] +arrRptData[18,24] +arrRptData[19,24] +arrRptData[20,24] +arrRptData[21,24] +arrRptData[22,24] +arrRptData[23,24] +arrRptData[24,24] +arrRptData[25,24] +arrRptData[26,24] +arrRptData[27,24] +arrRptData[28,24];
        if (v1 != v2)
        {
            Err = Err + " 行16列24 =( 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 25];
        v2 =arrRptData[17,25] +arrRptData[18,25] +arrRptData[19,25] +arrRptData[20,25] +arrRptData[21,25] +arrRptData[22,25] +arrRptData[23,25] +arrRptData[24,25] +arrRptData[25,25] +arrRptData[26,25] +arrRptData[27,25] +arrRptData[28,25];
        if (v1 != v2)
        {
            Err = Err + " 行16列25 =( 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 26 of the ten-column range.
        v1 = arrRptData[16, 26];
        v2 =arrRptData[17,26] +arrRptData[18,26] +arrRptData[19,26] +arrRptData[20,26] +arrRptData[21,26] +arrRptData[22,26] +arrRptData[23,26] +arrRptData[24,26] +arrRptData[25,26] +arrRptData[26,26] +arrRptData[27,26] +arrRptData[28,26];
        if (v1 != v2)
        {
            Err = Err + " 行16列26 =( 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 27];
        v2 =arrRptData[17,27] +arrRptData[18,27] +arrRptData[19,27] +arrRptData[20,27] +arrRptData[21,27] +arrRptData[22,27] +arrRptData[23,27] +arrRptData[24,27] +arrRptData[25,27] +arrRptData[26,27] +arrRptData[27,27] +arrRptData[28,27];
        if (v1 != v2)
        {
            Err = Err + " 行16列27 =( 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 28, the last column of the ten-column range.
        v1 = arrRptData[16, 28];
        v2 =arrRptData[17,28] +arrRptData[18,28] +arrRptData[19,28] +arrRptData[20,28] +arrRptData[21,28] +arrRptData[22,28] +arrRptData[23,28] +arrRptData[24,28] +arrRptData[25,28] +arrRptData[26,28] +arrRptData[27,28] +arrRptData[28,28];
        if (v1 != v2)
        {
            Err = Err + " 行16列28 =( 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[16, 29];
        v2 =arrRptData[17,29] +arrRptData[18,29] +arrRptData[19,29] +arrRptData[20,29] +arrRptData[21,29] +arrRptData[22,29] +arrRptData[23,29] +arrRptData[24,29] +arrRptData[25,29] +arrRptData[26,29] +arrRptData[27,29] +arrRptData[28,29];
        if (v1 != v2)
        {
            Err = Err + " 行16列29 =( 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Column 30, the last block of the row-16 group. After it come the per-row rules, which
        // run across columns instead of down rows.
        v1 = arrRptData[16, 30];
        v2 =arrRptData[17,30] +arrRptData[18,30] +arrRptData[19,30] +arrRptData[20,30] +arrRptData[21,30] +arrRptData[22,30] +arrRptData[23,30] +arrRptData[24,30] +arrRptData[25,30] +arrRptData[26,30] +arrRptData[27,30] +arrRptData[28,30];
        if (v1 != v2)
        {
            // This is the final vertical-total message. From here on every rule compares cells
            // within a single row.
            Err = Err + " 行16列30 =( 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        
        // Third group: for each row from 6 to 30, column 3 must be at least column 4. The same
        // shape repeats in separate runs of 25 rows for columns 5, 6, 7, 8, 9 and 10. A single row
        // whose column 3 is too small can therefore produce up to seven messages, one per compared
        // column.
        v1 = arrRptData[6, 3];
        // Only one cell forms the right side here, so no addition takes place and this group
        // cannot overflow.
        v2 =arrRptData[6,4];
        // "!(v1 >= v2)" is true only when v1 is less than v2, so equal values pass. Example:
        // column 3 at 50 and column 4 at 50 pass; column 4 at 50.01 fails.
        if (!(v1 >= v2))
        {
            // The ">=" between the values states the required relation, not the outcome. With the
            // failing example above the message ends "(50>=50.01)".
            Err = Err + " 行6列3 >= 行6列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 7. Because row 7 is also the vertical total of rows 8 to 15, a wrong detail entry
        // can surface both in the row-7 group above and in these per-row comparisons.
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 8. Each row is compared only with itself; a row with a large column 3 cannot cover
        // another row's shortfall.
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 15, the last detail row of the row-7 total.
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16, the subtotal row of the second vertical group, checked here like any other row.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 17, the first detail row under the row-16 total.
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 28, the last detail row of the row-16 total.
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 29. It appears in no vertical total, so these per-row rules are the only checks on
        // it.
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,4];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row checked for column 4. Nothing in the method reads rows beyond 30.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,4];
        if (!(v1 >= v2))
        {
            // This ends the column-4 run of 25 blocks, rows 6 through 30.
            Err = Err + " 行30列3 >= 行30列4 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 5 run: rows 6 to 30, column 3 must be at least column 5. The rule is independent
        // of the column-4 run, so a row can pass one and fail the other.
        v1 = arrRptData[6, 3];
        // Example: column 3 at 200, column 4 at 150, column 5 at 210. The column-4 rule passes,
        // but this one fails, with "(200>=210)".
        v2 =arrRptData[6,5];
        if (!(v1 >= v2))
        {
            // The message format is identical to the column-4 run; only the column index in the
            // label differs.
            Err = Err + " 行6列3 >= 行6列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 5.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row of the column-5 run.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,5];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >= 行30列5 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 6 run: rows 6 to 30, column 3 must be at least column 6.
        v1 = arrRptData[6, 3];
        // Negative values follow plain ordering. Column 3 at -10 and column 6 at -5 fails, because
        // -10 is less than -5.
        v2 =arrRptData[6,6];
        if (!(v1 >= v2))
        {
            // The label shows the two cells compared; the row index is the same on both sides of
            // every rule in this group.
            Err = Err + " 行6列3 >= 行6列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 6.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the column-6 run.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,6];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >= 行30列6 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 7 run: rows 6 to 30, column 3 must be at least column 7. Columns 7, 8 and 9 are
        // also added together later and compared with column 3 as a group.
        v1 = arrRptData[6, 3];
        // This individual bound is not implied by the later sum rule when negatives occur. With
        // column 7 at 120 and column 8 at -30, the sum of 90 can pass against a column 3 of 100
        // while this rule fails.
        v2 =arrRptData[6,7];
        if (!(v1 >= v2))
        {
            // This message appears in addition to any message from the three-column sum rule for
            // the same row.
            Err = Err + " 行6列3 >= 行6列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 7.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the column-7 run.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,7];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >= 行30列7 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 8 run: rows 6 to 30, column 3 must be at least column 8.
        v1 = arrRptData[6, 3];
        // Zeros pass: column 3 at 0 and column 8 at 0 satisfy 0 >= 0.
        v2 =arrRptData[6,8];
        if (!(v1 >= v2))
        {
            // Same message layout as the other single-cell comparisons, ending with a CR LF pair.
            Err = Err + " 行6列3 >= 行6列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 8.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the column-8 run.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,8];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >= 行30列8 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 9 run: rows 6 to 30, column 3 must be at least column 9.
        v1 = arrRptData[6, 3];
        // Column 9 is the third term of the later three-column sum, so its individual bound here
        // is checked separately from that sum.
        v2 =arrRptData[6,9];
        if (!(v1 >= v2))
        {
            // The label shows column 9, matching the second index read above.
            Err = Err + " 行6列3 >= 行6列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 9.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the column-9 run.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >= 行30列9 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 10 run: rows 6 to 30, column 3 must be at least column 10. This is the last
        // single-cell bound on column 3; column 10 appears in no sum rule in this method.
        v1 = arrRptData[6, 3];
        // Example: column 3 at 75.5 and column 10 at 75.50 pass, since decimal comparison ignores
        // the trailing zero.
        v2 =arrRptData[6,10];
        if (!(v1 >= v2))
        {
            // Last message shape for the single-column bounds on column 3.
            Err = Err + " 行6列3 >= 行6列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >= 行7列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >= 行8列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >= 行9列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >= 行10列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >= 行11列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >= 行12列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >= 行13列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >= 行14列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >= 行15列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for column 10.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >= 行16列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >= 行17列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >= 行18列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >= 行19列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >= 行20列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >= 行21列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >= 行22列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >= 行23列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >= 行24列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >= 行25列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >= 行26列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >= 行27列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >= 行28列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,10];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >= 行29列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the final single-cell bound on column 3.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,10];
        if (!(v1 >= v2))
        {
            // After this block, every row from 6 to 30 has been compared with each of columns 4 to
            // 10, 175 comparisons in all.
            Err = Err + " 行30列3 >= 行30列10 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 3 must be at least the sum of columns 7, 8 and 9 in each row from 6 to 30. With
        // non-negative cells this implies the three separate bounds above, but it is stricter. For
        // example, column 3 at 100 with columns 7 to 9 at 60, 30 and 20 passes each separate rule,
        // yet here 110 exceeds 100.
        v1 = arrRptData[6, 3];
        // Three cells are added into v2. A row with columns 7 to 9 at 40, 30 and 20 gives 90,
        // which passes against a column 3 of 100.
        v2 =arrRptData[6,7] +arrRptData[6,8] +arrRptData[6,9];
        // Equality passes here too, so column 3 at 90 against a sum of 90 writes nothing.
        if (!(v1 >= v2))
        {
            // The label brackets the three addends and then shows column 3's value against the
            // computed sum, for example "(100>=110)".
            Err = Err + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,7] +arrRptData[7,8] +arrRptData[7,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,7] +arrRptData[8,8] +arrRptData[8,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,7] +arrRptData[9,8] +arrRptData[9,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,7] +arrRptData[10,8] +arrRptData[10,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,7] +arrRptData[11,8] +arrRptData[11,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,7] +arrRptData[12,8] +arrRptData[12,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,7] +arrRptData[13,8] +arrRptData[13,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,7] +arrRptData[14,8] +arrRptData[14,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,7] +arrRptData[15,8] +arrRptData[15,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 of the three-column sum rule.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,7] +arrRptData[16,8] +arrRptData[16,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,7] +arrRptData[17,8] +arrRptData[17,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,7] +arrRptData[18,8] +arrRptData[18,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,7] +arrRptData[19,8] +arrRptData[19,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,7] +arrRptData[20,8] +arrRptData[20,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,7] +arrRptData[21,8] +arrRptData[21,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,7] +arrRptData[22,8] +arrRptData[22,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,7] +arrRptData[23,8] +arrRptData[23,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,7] +arrRptData[24,8] +arrRptData[24,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,7] +arrRptData[25,8] +arrRptData[25,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,7] +arrRptData[26,8] +arrRptData[26,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,7] +arrRptData[27,8] +arrRptData[27,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,7] +arrRptData[28,8] +arrRptData[28,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,7] +arrRptData[29,8] +arrRptData[29,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row of the three-column sum rule.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,7] +arrRptData[30,8] +arrRptData[30,9];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 3 must equal the sum of columns 11 to 14 in each row from 6 to 30. This is an
        // exact equality, unlike the bounds above. The next group also requires column 3 to equal
        // columns 15 to 18, so when both pass the two four-column sums equal each other.
        v1 = arrRptData[6, 3];
        // Example: column 3 at 100 with columns 11 to 14 at 25 each gives v2 = 100, so the rule
        // holds. If column 14 were 24.99, v2 would be 99.99 and a message is written.
        v2 =arrRptData[6,11] +arrRptData[6,12] +arrRptData[6,13] +arrRptData[6,14];
        // Strict inequality with no tolerance, the same as the vertical totals.
        if (v1 != v2)
        {
            // The message uses "==" and shows column 3's value followed by the four-column sum.
            Err = Err + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,11] +arrRptData[7,12] +arrRptData[7,13] +arrRptData[7,14];
        if (v1 != v2)
        {
            Err = Err + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,11] +arrRptData[8,12] +arrRptData[8,13] +arrRptData[8,14];
        if (v1 != v2)
        {
            Err = Err + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,11] +arrRptData[9,12] +arrRptData[9,13] +arrRptData[9,14];
        if (v1 != v2)
        {
            Err = Err + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,11] +arrRptData[10,12] +arrRptData[10,13] +arrRptData[10,14];
        if (v1 != v2)
        {
            Err = Err + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,11] +arrRptData[11,12] +arrRptData[11,13] +arrRptData[11,14];
        if (v1 != v2)
        {
            Err = Err + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,11] +arrRptData[12,12] +arrRptData[12,13] +arrRptData[12,14];
        if (v1 != v2)
        {
            Err = Err + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,11] +arrRptData[13,12] +arrRptData[13,13] +arrRptData[13,14];
        if (v1 != v2)
        {
            Err = Err + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,11] +arrRptData[14,12] +arrRptData[14,13] +arrRptData[14,14];
        if (v1 != v2)
        {
            Err = Err + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,11] +arrRptData[15,12] +arrRptData[15,13] +arrRptData[15,14];
        if (v1 != v2)
        {
            Err = Err + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 of the columns 11-to-14 equality.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,11] +arrRptData[16,12] +arrRptData[16,13] +arrRptData[16,14];
        if (v1 != v2)
        {
            Err = Err + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,11] +arrRptData[17,12] +arrRptData[17,13] +arrRptData[17,14];
        if (v1 != v2)
        {
            Err = Err + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,11] +arrRptData[18,12] +arrRptData[18,13] +arrRptData[18,14];
        if (v1 != v2)
        {
            Err = Err + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,11] +arrRptData[19,12] +arrRptData[19,13] +arrRptData[19,14];
        if (v1 != v2)
        {
            Err = Err + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,11] +arrRptData[20,12] +arrRptData[20,13] +arrRptData[20,14];
        if (v1 != v2)
        {
            Err = Err + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,11] +arrRptData[21,12] +arrRptData[21,13] +arrRptData[21,14];
        if (v1 != v2)
        {
            Err = Err + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,11] +arrRptData[22,12] +arrRptData[22,13] +arrRptData[22,14];
        if (v1 != v2)
        {
            Err = Err + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,11] +arrRptData[23,12] +arrRptData[23,13] +arrRptData[23,14];
        if (v1 != v2)
        {
            Err = Err + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,11] +arrRptData[24,12] +arrRptData[24,13] +arrRptData[24,14];
        if (v1 != v2)
        {
            Err = Err + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,11] +arrRptData[25,12] +arrRptData[25,13] +arrRptData[25,14];
        if (v1 != v2)
        {
            Err = Err + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,11] +arrRptData[26,12] +arrRptData[26,13] +arrRptData[26,14];
        if (v1 != v2)
        {
            Err = Err + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,11] +arrRptData[27,12] +arrRptData[27,13] +arrRptData[27,14];
        if (v1 != v2)
        {
            Err = Err + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,11] +arrRptData[28,12] +arrRptData[28,13] +arrRptData[28,14];
        if (v1 != v2)
        {
            Err = Err + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,11] +arrRptData[29,12] +arrRptData[29,13] +arrRptData[29,14];
        if (v1 != v2)
        {
            Err = Err + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row of the columns 11-to-14 equality.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,11] +arrRptData[30,12] +arrRptData[30,13] +arrRptData[30,14];
        if (v1 != v2)
        {
            Err = Err + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 3 must equal the sum of columns 15 to 18 in each row from 6 to 30. Together with
        // the previous group this ties both four-column ranges to the same total.
        v1 = arrRptData[6, 3];
        // Example: columns 15 to 18 at 40, 30, 20 and 10 give 100 and match a column 3 of 100.
        v2 =arrRptData[6,15] +arrRptData[6,16] +arrRptData[6,17] +arrRptData[6,18];
        if (v1 != v2)
        {
            // Same layout as the previous group, naming columns 15 to 18.
            Err = Err + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,15] +arrRptData[7,16] +arrRptData[7,17] +arrRptData[7,18];
        if (v1 != v2)
        {
            Err = Err + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,15] +arrRptData[8,16] +arrRptData[8,17] +arrRptData[8,18];
        if (v1 != v2)
        {
            Err = Err + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,15] +arrRptData[9,16] +arrRptData[9,17] +arrRptData[9,18];
        if (v1 != v2)
        {
            Err = Err + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,15] +arrRptData[10,16] +arrRptData[10,17] +arrRptData[10,18];
        if (v1 != v2)
        {
            Err = Err + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,15] +arrRptData[11,16] +arrRptData[11,17] +arrRptData[11,18];
        if (v1 != v2)
        {
            Err = Err + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,15] +arrRptData[12,16] +arrRptData[12,17] +arrRptData[12,18];
        if (v1 != v2)
        {
            Err = Err + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,15] +arrRptData[13,16] +arrRptData[13,17] +arrRptData[13,18];
        if (v1 != v2)
        {
            Err = Err + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,15] +arrRptData[14,16] +arrRptData[14,17] +arrRptData[14,18];
        if (v1 != v2)
        {
            Err = Err + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,15] +arrRptData[15,16] +arrRptData[15,17] +arrRptData[15,18];
        if (v1 != v2)
        {
            Err = Err + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 of the columns 15-to-18 equality.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,15] +arrRptData[16,16] +arrRptData[16,17] +arrRptData[16,18];
        if (v1 != v2)
        {
            Err = Err + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,15] +arrRptData[17,16] +arrRptData[17,17] +arrRptData[17,18];
        if (v1 != v2)
        {
            Err = Err + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,15] +arrRptData[18,16] +arrRptData[18,17] +arrRptData[18,18];
        if (v1 != v2)
        {
            Err = Err + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,15] +arrRptData[19,16] +arrRptData[19,17] +arrRptData[19,18];
        if (v1 != v2)
        {
            Err = Err + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,15] +arrRptData[20,16] +arrRptData[20,17] +arrRptData[20,18];
        if (v1 != v2)
        {
            Err = Err + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,15] +arrRptData[21,16] +arrRptData[21,17] +arrRptData[21,18];
        if (v1 != v2)
        {
            Err = Err + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,15] +arrRptData[22,16] +arrRptData[22,17] +arrRptData[22,18];
        if (v1 != v2)
        {
            Err = Err + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,15] +arrRptData[23,16] +arrRptData[23,17] +arrRptData[23,18];
        if (v1 != v2)
        {
            Err = Err + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,15] +arrRptData[24,16] +arrRptData[24,17] +arrRptData[24,18];
        if (v1 != v2)
        {
            Err = Err + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,15] +arrRptData[25,16] +arrRptData[25,17] +arrRptData[25,18];
        if (v1 != v2)
        {
            Err = Err + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,15] +arrRptData[26,16] +arrRptData[26,17] +arrRptData[26,18];
        if (v1 != v2)
        {
            Err = Err + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,15] +arrRptData[27,16] +arrRptData[27,17] +arrRptData[27,18];
        if (v1 != v2)
        {
            Err = Err + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,15] +arrRptData[28,16] +arrRptData[28,17] +arrRptData[28,18];
        if (v1 != v2)
        {
            Err = Err + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,15] +arrRptData[29,16] +arrRptData[29,17] +arrRptData[29,18];
        if (v1 != v2)
        {
            Err = Err + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row of the columns 15-to-18 equality.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,15] +arrRptData[30,16] +arrRptData[30,17] +arrRptData[30,18];
        if (v1 != v2)
        {
            Err = Err + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 3 must equal the sum of the ten columns 19 to 28 in each row from 6 to 30. Ten
        // additions per row make this the widest horizontal sum in the method.
        v1 = arrRptData[6, 3];
        // Example: ten columns at 10 each give 100 and match a column 3 of 100. Leaving column 28
        // empty gives 90 and the rule fails.
        v2 =arrRptData[6,19] +arrRptData[6,20] +arrRptData[6,21] +arrRptData[6,22] +arrRptData[6,23] +arrRptData[6,24] +arrRptData[6,25] +arrRptData[6,26] +arrRptData[6,27] +arrRptData[6,28];
        if (v1 != v2)
        {
            // The label lists all ten addends before the values, so these messages are the longest
            // per-row lines in the result.
            Err = Err + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,19] +arrRptData[7,20] +arrRptData[7,21] +arrRptData[7,22] +arrRptData[7,23] +arrRptData[7,24] +arrRptData[7,25] +arrRptData[7,26] +arrRptData[7,27] +arrRptData[7,28];
        if (v1 != v2)
        {
            Err = Err + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,19] +arrRptData[8,20] +arrRptData[8,21] +arrRptData[8,22] +arrRptData[8,23] +arrRptData[8,24] +arrRptData[8,25] +arrRptData[8,26] +arrRptData[8,27] +arrRptData[8,28];
        if (v1 != v2)
        {
            Err = Err + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,19] +arrRptData[9,20] +arrRptData[9,21] +arrRptData[9,22] +arrRptData[9,23] +arrRptData[9,24] +arrRptData[9,25] +arrRptData[9,26] +arrRptData[9,27] +arrRptData[9,28];
        if (v1 != v2)
        {
            Err = Err + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,19] +arrRptData[10,20] +arrRptData[10,21] +arrRptData[10,22] +arrRptData[10,23] +arrRptData[10,24] +arrRptData[10,25] +arrRptData[10,26] +arrRptData[10,27] +arrRptData[10,28];
        if (v1 != v2)
        {
            Err = Err + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,19] +arrRptData[11,20] +arrRptData[11,21] +arrRptData[11,22] +arrRptData[11,23] +arrRptData[11,24] +arrRptData[11,25] +arrRptData[11,26] +arrRptData[11,27] +arrRptData[11,28];
        if (v1 != v2)
        {
            Err = Err + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,19] +arrRptData[12,20] +arrRptData[12,21] +arrRptData[12,22] +arrRptData[12,23] +arrRptData[12,24] +arrRptData[12,25] +arrRptData[12,26] +arrRptData[12,27] +arrRptData[12,28];
        if (v1 != v2)
        {
            Err = Err + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,19] +arrRptData[13,20] +arrRptData[13,21] +arrRptData[13,22] +arrRptData[13,23] +arrRptData[13,24] +arrRptData[13,25] +arrRptData[13,26] +arrRptData[13,27] +arrRptData[13,28];
        if (v1 != v2)
        {
            Err = Err + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,19] +arrRptData[14,20] +arrRptData[14,21] +arrRptData[14,22] +arrRptData[14,23] +arrRptData[14,24] +arrRptData[14,25] +arrRptData[14,26] +arrRptData[14,27] +arrRptData[14,28];
        if (v1 != v2)
        {
            Err = Err + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,19] +arrRptData[15,20] +arrRptData[15,21] +arrRptData[15,22] +arrRptData[15,23] +arrRptData[15,24] +arrRptData[15,25] +arrRptData[15,26] +arrRptData[15,27] +arrRptData[15,28];
        if (v1 != v2)
        {
            Err = Err + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 of the ten-column equality.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,19] +arrRptData[16,20] +arrRptData[16,21] +arrRptData[16,22] +arrRptData[16,23] +arrRptData[16,24] +arrRptData[16,25] +arrRptData[16,26] +arrRptData[16,27] +arrRptData[16,28];
        if (v1 != v2)
        {
            Err = Err + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,19] +arrRptData[17,20] +arrRptData[17,21] +arrRptData[17,22] +arrRptData[17,23] +arrRptData[17,24] +arrRptData[17,25] +arrRptData[17,26] +arrRptData[17,27] +arrRptData[17,28];
        if (v1 != v2)
        {
            Err = Err + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,19] +arrRptData[18,20] +arrRptData[18,21] +arrRptData[18,22] +arrRptData[18,23] +arrRptData[18,24] +arrRptData[18,25] +arrRptData[18,26] +arrRptData[18,27] +arrRptData[18,28];
        if (v1 != v2)
        {
            Err = Err + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,19] +arrRptData[19,20] +arrRptData[19,21] +arrRptData[19,22] +arrRptData[19,23] +arrRptData[19,24] +arrRptData[19,25] +arrRptData[19,26] +arrRptData[19,27] +arrRptData[19,28];
        if (v1 != v2)
        {
            Err = Err + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,19] +arrRptData[20,20] +arrRptData[20,21] +arrRptData[20,22] +arrRptData[20,23] +arrRptData[20,24] +arrRptData[20,25] +arrRptData[20,26] +arrRptData[20,27] +arrRptData[20,28];
        if (v1 != v2)
        {
            Err = Err + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,19] +arrRptData[21,20] +arrRptData[21,21] +arrRptData[21,22] +arrRptData[21,23] +arrRptData[21,24] +arrRptData[21,25] +arrRptData[21,26] +arrRptData[21,27] +arrRptData[21,28];
        if (v1 != v2)
        {
            Err = Err + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,19] +arrRptData[22,20] +arrRptData[22,21] +arrRptData[22,22] +arrRptData[22,23] +arrRptData[22,24] +arrRptData[22,25] +arrRptData[22,26] +arrRptData[22,27] +arrRptData[22,28];
        if (v1 != v2)
        {
            Err = Err + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,19] +arrRptData[23,20] +arrRptData[23,21] +arrRptData[23,22] +arrRptData[23,23] +arrRptData[23,24] +arrRptData[23,25] +arrRptData[23,26] +arrRptData[23,27] +arrRptData[23,28];
        if (v1 != v2)
        {
            Err = Err + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,19] +arrRptData[24,20] +arrRptData[24,21] +arrRptData[24,22] +arrRptData[24,23] +arrRptData[24,24] +arrRptData[24,25] +arrRptData[24,26] +arrRptData[24,27] +arrRptData[24,28];
        if (v1 != v2)
        {
            Err = Err + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,19] +arrRptData[25,20] +arrRptData[25,21] +arrRptData[25,22] +arrRptData[25,23] +arrRptData[25,24] +arrRptData[25,25] +arrRptData[25,26] +arrRptData[25,27] +arrRptData[25,28];
        if (v1 != v2)
        {
            Err = Err + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,19] +arrRptData[26,20] +arrRptData[26,21] +arrRptData[26,22] +arrRptData[26,23] +arrRptData[26,24] +arrRptData[26,25] +arrRptData[26,26] +arrRptData[26,27] +arrRptData[26,28];
        if (v1 != v2)
        {
            Err = Err + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,19] +arrRptData[27,20] +arrRptData[27,21] +arrRptData[27,22] +arrRptData[27,23] +arrRptData[27,24] +arrRptData[27,25] +arrRptData[27,26] +arrRptData[27,27] +arrRptData[27,28];
        if (v1 != v2)
        {
            Err = Err + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,19] +arrRptData[28,20] +arrRptData[28,21] +arrRptData[28,22] +arrRptData[28,23] +arrRptData[28,24] +arrRptData[28,25] +arrRptData[28,26] +arrRptData[28,27] +arrRptData[28,28];
        if (v1 != v2)
        {
            Err = Err + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,19] +arrRptData[29,20] +arrRptData[29,21] +arrRptData[29,22] +arrRptData[29,23] +arrRptData[29,24] +arrRptData[29,25] +arrRptData[29,26] +arrRptData[29,27] +arrRptData[29,28];
        if (v1 != v2)
        {
            Err = Err + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last row of the ten-column equality.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,19] +arrRptData[30,20] +arrRptData[30,21] +arrRptData[30,22] +arrRptData[30,23] +arrRptData[30,24] +arrRptData[30,25] +arrRptData[30,26] +arrRptData[30,27] +arrRptData[30,28];
        if (v1 != v2)
        {
            Err = Err + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 3 must equal column 29 plus column 30 in each row from 6 to 30. Columns 29 and 30
        // are also covered by the vertical totals for rows 7 and 16.
        v1 = arrRptData[6, 3];
        // Example: column 29 at 70 and column 30 at 30 give 100, matching a column 3 of 100.
        v2 =arrRptData[6,29] +arrRptData[6,30];
        if (v1 != v2)
        {
            // Two-term message, otherwise the same as the other equality messages.
            Err = Err + " 行6列3 =( 行6列29 + 行6列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 3];
        v2 =arrRptData[7,29] +arrRptData[7,30];
        if (v1 != v2)
        {
            Err = Err + " 行7列3 =( 行7列29 + 行7列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 3];
        v2 =arrRptData[8,29] +arrRptData[8,30];
        if (v1 != v2)
        {
            Err = Err + " 行8列3 =( 行8列29 + 行8列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 3];
        v2 =arrRptData[9,29] +arrRptData[9,30];
        if (v1 != v2)
        {
            Err = Err + " 行9列3 =( 行9列29 + 行9列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 3];
        v2 =arrRptData[10,29] +arrRptData[10,30];
        if (v1 != v2)
        {
            Err = Err + " 行10列3 =( 行10列29 + 行10列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 3];
        v2 =arrRptData[11,29] +arrRptData[11,30];
        if (v1 != v2)
        {
            Err = Err + " 行11列3 =( 行11列29 + 行11列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 3];
        v2 =arrRptData[12,29] +arrRptData[12,30];
        if (v1 != v2)
        {
            Err = Err + " 行12列3 =( 行12列29 + 行12列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 3];
        v2 =arrRptData[13,29] +arrRptData[13,30];
        if (v1 != v2)
        {
            Err = Err + " 行13列3 =( 行13列29 + 行13列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 3];
        v2 =arrRptData[14,29] +arrRptData[14,30];
        if (v1 != v2)
        {
            Err = Err + " 行14列3 =( 行14列29 + 行14列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 3];
        v2 =arrRptData[15,29] +arrRptData[15,30];
        if (v1 != v2)
        {
            Err = Err + " 行15列3 =( 行15列29 + 行15列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 of the columns 29-and-30 equality.
        v1 = arrRptData[16, 3];
        v2 =arrRptData[16,29] +arrRptData[16,30];
        if (v1 != v2)
        {
            Err = Err + " 行16列3 =( 行16列29 + 行16列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 3];
        v2 =arrRptData[17,29] +arrRptData[17,30];
        if (v1 != v2)
        {
            Err = Err + " 行17列3 =( 行17列29 + 行17列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 3];
        v2 =arrRptData[18,29] +arrRptData[18,30];
        if (v1 != v2)
        {
            Err = Err + " 行18列3 =( 行18列29 + 行18列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 3];
        v2 =arrRptData[19,29] +arrRptData[19,30];
        if (v1 != v2)
        {
            Err = Err + " 行19列3 =( 行19列29 + 行19列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 3];
        v2 =arrRptData[20,29] +arrRptData[20,30];
        if (v1 != v2)
        {
            Err = Err + " 行20列3 =( 行20列29 + 行20列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 3];
        v2 =arrRptData[21,29] +arrRptData[21,30];
        if (v1 != v2)
        {
            Err = Err + " 行21列3 =( 行21列29 + 行21列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 3];
        v2 =arrRptData[22,29] +arrRptData[22,30];
        if (v1 != v2)
        {
            Err = Err + " 行22列3 =( 行22列29 + 行22列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 3];
        v2 =arrRptData[23,29] +arrRptData[23,30];
        if (v1 != v2)
        {
            Err = Err + " 行23列3 =( 行23列29 + 行23列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 3];
        v2 =arrRptData[24,29] +arrRptData[24,30];
        if (v1 != v2)
        {
            Err = Err + " 行24列3 =( 行24列29 + 行24列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 3];
        v2 =arrRptData[25,29] +arrRptData[25,30];
        if (v1 != v2)
        {
            Err = Err + " 行25列3 =( 行25列29 + 行25列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 3];
        v2 =arrRptData[26,29] +arrRptData[26,30];
        if (v1 != v2)
        {
            Err = Err + " 行26列3 =( 行26列29 + 行26列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 3];
        v2 =arrRptData[27,29] +arrRptData[27,30];
        if (v1 != v2)
        {
            Err = Err + " 行27列3 =( 行27列29 + 行27列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 3];
        v2 =arrRptData[28,29] +arrRptData[28,30];
        if (v1 != v2)
        {
            Err = Err + " 行28列3 =( 行28列29 + 行28列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 3];
        v2 =arrRptData[29,29] +arrRptData[29,30];
        if (v1 != v2)
        {
            Err = Err + " 行29列3 =( 行29列29 + 行29列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last of the equality rules on column 3.
        v1 = arrRptData[30, 3];
        v2 =arrRptData[30,29] +arrRptData[30,30];
        if (v1 != v2)
        {
            Err = Err + " 行30列3 =( 行30列29 + 行30列30 )(" + v1.ToString() + "==" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Column 11 must be at least column 15 in each row from 6 to 30. This is the first of
        // three cumulative comparisons between the 11-to-13 range and the 15-to-17 range.
        v1 = arrRptData[6, 11];
        // Example: column 11 at 30 and column 15 at 25 pass; column 15 at 31 fails with
        // "(30>=31)".
        v2 =arrRptData[6,15];
        if (!(v1 >= v2))
        {
            // The label names column 11 on the left and column 15 on the right, matching the reads
            // above.
            Err = Err + " 行6列11 >= 行6列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 11];
        v2 =arrRptData[7,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行7列11 >= 行7列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 11];
        v2 =arrRptData[8,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行8列11 >= 行8列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 11];
        v2 =arrRptData[9,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行9列11 >= 行9列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 11];
        v2 =arrRptData[10,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行10列11 >= 行10列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 11];
        v2 =arrRptData[11,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行11列11 >= 行11列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 11];
        v2 =arrRptData[12,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行12列11 >= 行12列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 11];
        v2 =arrRptData[13,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行13列11 >= 行13列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 11];
        v2 =arrRptData[14,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行14列11 >= 行14列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 11];
        v2 =arrRptData[15,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行15列11 >= 行15列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for the column-11 against column-15 comparison.
        v1 = arrRptData[16, 11];
        v2 =arrRptData[16,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行16列11 >= 行16列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 11];
        v2 =arrRptData[17,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行17列11 >= 行17列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 11];
        v2 =arrRptData[18,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行18列11 >= 行18列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 11];
        v2 =arrRptData[19,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行19列11 >= 行19列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 11];
        v2 =arrRptData[20,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行20列11 >= 行20列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 11];
        v2 =arrRptData[21,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行21列11 >= 行21列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 11];
        v2 =arrRptData[22,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行22列11 >= 行22列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 11];
        v2 =arrRptData[23,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行23列11 >= 行23列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 11];
        v2 =arrRptData[24,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行24列11 >= 行24列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 11];
        v2 =arrRptData[25,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行25列11 >= 行25列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 11];
        v2 =arrRptData[26,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行26列11 >= 行26列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 11];
        v2 =arrRptData[27,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行27列11 >= 行27列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 11];
        v2 =arrRptData[28,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行28列11 >= 行28列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 11];
        v2 =arrRptData[29,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行29列11 >= 行29列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the single-column cumulative comparison.
        v1 = arrRptData[30, 11];
        v2 =arrRptData[30,15];
        if (!(v1 >= v2))
        {
            Err = Err + " 行30列11 >= 行30列15 (" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // The first two columns of each range are compared: columns 11 plus 12 must be at least
        // columns 15 plus 16. This is independent of the single-column rule above. With columns
        // 11, 12, 15 and 16 at 3, 4, 5 and 1, this rule passes (7 against 6) while the
        // single-column rule fails (3 against 5).
        v1 = arrRptData[6, 11] +arrRptData[6,12];
        // Both sides are sums here, so v1 is also built from two cells instead of a single read.
        v2 =arrRptData[6,15] +arrRptData[6,16];
        // Equal sums pass, so 7 against 7 writes nothing.
        if (!(v1 >= v2))
        {
            // Unlike the other messages, this label starts with "(" rather than a leading space,
            // because the left side is itself a bracketed sum.
            Err = Err + "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 11] +arrRptData[7,12];
        v2 =arrRptData[7,15] +arrRptData[7,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 11] +arrRptData[8,12];
        v2 =arrRptData[8,15] +arrRptData[8,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 11] +arrRptData[9,12];
        v2 =arrRptData[9,15] +arrRptData[9,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 11] +arrRptData[10,12];
        v2 =arrRptData[10,15] +arrRptData[10,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 11] +arrRptData[11,12];
        v2 =arrRptData[11,15] +arrRptData[11,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 11] +arrRptData[12,12];
        v2 =arrRptData[12,15] +arrRptData[12,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 11] +arrRptData[13,12];
        v2 =arrRptData[13,15] +arrRptData[13,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 11] +arrRptData[14,12];
        v2 =arrRptData[14,15] +arrRptData[14,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 11] +arrRptData[15,12];
        v2 =arrRptData[15,15] +arrRptData[15,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for the two-column cumulative comparison.
        v1 = arrRptData[16, 11] +arrRptData[16,12];
        v2 =arrRptData[16,15] +arrRptData[16,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 11] +arrRptData[17,12];
        v2 =arrRptData[17,15] +arrRptData[17,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 11] +arrRptData[18,12];
        v2 =arrRptData[18,15] +arrRptData[18,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 11] +arrRptData[19,12];
        v2 =arrRptData[19,15] +arrRptData[19,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 11] +arrRptData[20,12];
        v2 =arrRptData[20,15] +arrRptData[20,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 11] +arrRptData[21,12];
        v2 =arrRptData[21,15] +arrRptData[21,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 11] +arrRptData[22,12];
        v2 =arrRptData[22,15] +arrRptData[22,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 11] +arrRptData[23,12];
        v2 =arrRptData[23,15] +arrRptData[23,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 11] +arrRptData[24,12];
        v2 =arrRptData[24,15] +arrRptData[24,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 11] +arrRptData[25,12];
        v2 =arrRptData[25,15] +arrRptData[25,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 11] +arrRptData[26,12];
        v2 =arrRptData[26,15] +arrRptData[26,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 11] +arrRptData[27,12];
        v2 =arrRptData[27,15] +arrRptData[27,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 11] +arrRptData[28,12];
        v2 =arrRptData[28,15] +arrRptData[28,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 11] +arrRptData[29,12];
        v2 =arrRptData[29,15] +arrRptData[29,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the end of the two-column cumulative comparison.
        v1 = arrRptData[30, 11] +arrRptData[30,12];
        v2 =arrRptData[30,15] +arrRptData[30,16];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // The first three columns of each range are compared: columns 11 to 13 must be at least
        // columns 15 to 17. No four-column version appears; when both column-3 equalities pass,
        // columns 11 to 14 already sum to the same value as columns 15 to 18.
        v1 = arrRptData[6, 11] +arrRptData[6,12] +arrRptData[6,13];
        // Example: columns 11 to 13 at 10, 20 and 30 give 60, and columns 15 to 17 at 25, 25 and 5
        // give 55, so the rule passes.
        v2 =arrRptData[6,15] +arrRptData[6,16] +arrRptData[6,17];
        // A row fails only when its 15-to-17 sum is strictly greater, for example 60 against 60.5.
        if (!(v1 >= v2))
        {
            // Both sides are bracketed in the label, followed by the two sums, for example
            // "(60>=60.5)".
            Err = Err + "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[7, 11] +arrRptData[7,12] +arrRptData[7,13];
        v2 =arrRptData[7,15] +arrRptData[7,16] +arrRptData[7,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[8, 11] +arrRptData[8,12] +arrRptData[8,13];
        v2 =arrRptData[8,15] +arrRptData[8,16] +arrRptData[8,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[9, 11] +arrRptData[9,12] +arrRptData[9,13];
        v2 =arrRptData[9,15] +arrRptData[9,16] +arrRptData[9,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[10, 11] +arrRptData[10,12] +arrRptData[10,13];
        v2 =arrRptData[10,15] +arrRptData[10,16] +arrRptData[10,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[11, 11] +arrRptData[11,12] +arrRptData[11,13];
        v2 =arrRptData[11,15] +arrRptData[11,16] +arrRptData[11,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[12, 11] +arrRptData[12,12] +arrRptData[12,13];
        v2 =arrRptData[12,15] +arrRptData[12,16] +arrRptData[12,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[13, 11] +arrRptData[13,12] +arrRptData[13,13];
        v2 =arrRptData[13,15] +arrRptData[13,16] +arrRptData[13,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[14, 11] +arrRptData[14,12] +arrRptData[14,13];
        v2 =arrRptData[14,15] +arrRptData[14,16] +arrRptData[14,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[15, 11] +arrRptData[15,12] +arrRptData[15,13];
        v2 =arrRptData[15,15] +arrRptData[15,16] +arrRptData[15,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 16 for the three-column cumulative comparison.
        v1 = arrRptData[16, 11] +arrRptData[16,12] +arrRptData[16,13];
        v2 =arrRptData[16,15] +arrRptData[16,16] +arrRptData[16,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[17, 11] +arrRptData[17,12] +arrRptData[17,13];
        v2 =arrRptData[17,15] +arrRptData[17,16] +arrRptData[17,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[18, 11] +arrRptData[18,12] +arrRptData[18,13];
        v2 =arrRptData[18,15] +arrRptData[18,16] +arrRptData[18,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[19, 11] +arrRptData[19,12] +arrRptData[19,13];
        v2 =arrRptData[19,15] +arrRptData[19,16] +arrRptData[19,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[20, 11] +arrRptData[20,12] +arrRptData[20,13];
        v2 =arrRptData[20,15] +arrRptData[20,16] +arrRptData[20,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[21, 11] +arrRptData[21,12] +arrRptData[21,13];
        v2 =arrRptData[21,15] +arrRptData[21,16] +arrRptData[21,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[22, 11] +arrRptData[22,12] +arrRptData[22,13];
        v2 =arrRptData[22,15] +arrRptData[22,16] +arrRptData[22,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[23, 11] +arrRptData[23,12] +arrRptData[23,13];
        v2 =arrRptData[23,15] +arrRptData[23,16] +arrRptData[23,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[24, 11] +arrRptData[24,12] +arrRptData[24,13];
        v2 =arrRptData[24,15] +arrRptData[24,16] +arrRptData[24,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[25, 11] +arrRptData[25,12] +arrRptData[25,13];
        v2 =arrRptData[25,15] +arrRptData[25,16] +arrRptData[25,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[26, 11] +arrRptData[26,12] +arrRptData[26,13];
        v2 =arrRptData[26,15] +arrRptData[26,16] +arrRptData[26,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[27, 11] +arrRptData[27,12] +arrRptData[27,13];
        v2 =arrRptData[27,15] +arrRptData[27,16] +arrRptData[27,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[28, 11] +arrRptData[28,12] +arrRptData[28,13];
        v2 =arrRptData[28,15] +arrRptData[28,16] +arrRptData[28,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        v1 = arrRptData[29, 11] +arrRptData[29,12] +arrRptData[29,13];
        v2 =arrRptData[29,15] +arrRptData[29,16] +arrRptData[29,17];
        if (!(v1 >= v2))
        {
            Err = Err + "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        
        // Row 30, the last rule in the method.
        v1 = arrRptData[30, 11] +arrRptData[30,12] +arrRptData[30,13];
        v2 =arrRptData[30,15] +arrRptData[30,16] +arrRptData[30,17];
        if (!(v1 >= v2))
        {
            // This is the last possible appended line. Like every message it ends with CR LF, so a
            // non-empty result always ends with a line break.
            Err = Err + "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + v1.ToString() + ">=" + v2.ToString()  + ")" + '\r' + '\n';
        }
        // The result holds one CR LF-terminated line per failed rule, in check order, or is empty
        // when every rule passed.
        return Err ;
        
    }
} 
